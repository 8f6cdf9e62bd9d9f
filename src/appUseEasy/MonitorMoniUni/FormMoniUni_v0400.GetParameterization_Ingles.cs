/*
 * Builds a five-column DataTable (ID, Parametro, Subparametro, Descricao, Valor) that captures the
 * parameter settings currently shown on the form's controls, one row per parameter. The method
 * reads radio buttons, combo boxes, numeric up-downs and a text box in a fixed sequence and
 * appends rows with hard-coded IDs, codes and English descriptions, so row order follows statement
 * order. Many rows are added only while their control is enabled, so the table reflects only what
 * the form currently makes editable. On/off, enabled/disabled, automatic-speed and parity texts
 * come from ClassLanguages.RetornaMensagem, while most combo values are cut out of the item's
 * display text around its first ']'.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Reads the form's controls directly, so it must run after the controls are created and
        /// filled, normally on the UI thread that owns them; the returned table is new on every
        /// call and is not kept by the form.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // The column order defined here is the contract for every Rows.Add call below, which
            // passes values positionally: ID, parameter code, sub-parameter code, description,
            // value.
            DataTable Parameterizacao = new DataTable();
            // ID is typed int, so each Rows.Add passes an integer literal first; every other
            // column is a string, which is why numeric control values are converted with ToString
            // before being stored.
            Parameterizacao.Columns.Add("ID", typeof(int));
            Parameterizacao.Columns.Add("Parametro", typeof(string));
            Parameterizacao.Columns.Add("Subparametro", typeof(string));
            Parameterizacao.Columns.Add("Descricao", typeof(string));
            Parameterizacao.Columns.Add("Valor", typeof(string));

            // Valor is reused for every text-valued row; each block overwrites it before adding
            // its row, so no value carries over between parameters.
            string Valor = "";

            // The first six on/off rows (three sensors, three differentials) are added
            // unconditionally: the value is the localized "on" text when the "on" radio button is
            // checked and the localized "off" text otherwise, including when neither button is
            // checked.
            Valor = rdbOnSEN1.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            // Rows.Add with an object array fills the columns in order; the sub-parameter
            // distinguishes rows that share the same parameter code, here SEN1, SEN2 and SEN3
            // under "SEN".
            Parameterizacao.Rows.Add(1, "SEN", "SEN1", "Enable Sensor 1", Valor);

            Valor = rdbOnSEN2.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(2, "SEN", "SEN2", "Enable Sensor 2", Valor);

            Valor = rdbOnSEN3.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(3, "SEN", "SEN3", "Enable Sensor 3", Valor);

            // The differential enables use the pair names as sub-parameters (1E2, 1E3, 2E3), the
            // same naming later reused by the alarm, set-point, hysteresis and analog-range
            // groups.
            Valor = rdbOn1E2.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(4, "DIF", "1E2", "Enable Differential 1E2", Valor);

            Valor = rdbOn1E3.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(5, "DIF", "1E3", "Enable Differential 1E3", Valor);

            Valor = rdbOn2E3.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(6, "DIF", "2E3", "Enable Differential 2E3", Valor);

            // Separador holds the pieces of the most recently split combo text and, like Valor, is
            // reassigned by each combo block before use.
            String[] Separador;
            // Control.Enabled also reports false when a parent container is disabled, so disabling
            // the panel holding these combos drops all of their rows; a disabled combo contributes
            // nothing, leaving a gap in the ID sequence.
            if (cmbTSEN1.Enabled == true)
            {
                // Requires a selected item whose text contains at least one ']' followed by more
                // text; with no selection SelectedItem is null and ToString throws, and with no
                // ']' the split yields one piece and index 1 is out of range.
                Separador = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Takes the text between the first and second ']' and trims it; for an item
                // displayed as "[2] Type A" the split gives "[2" and " Type A", so the stored
                // value is "Type A". Any text after a second ']' is dropped.
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(7, "TSEN", "SEN1", "Input Type Sensor 1", Valor);
            }

            if (cmbTSEN2.Enabled == true)
            {
                Separador = cmbTSEN2.SelectedItem.ToString().Split(']');
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(8, "TSEN", "SEN2", "Input Type Sensor 2", Valor);
            }

            if (cmbTSEN3.Enabled == true)
            {
                Separador = cmbTSEN3.SelectedItem.ToString().Split(']');
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(9, "TSEN", "SEN3", "Input Type Sensor 3", Valor);
            }

            // Decimal-point settings use the same split-and-trim rule as the input types, storing
            // the label after the bracketed prefix rather than the prefix itself.
            if (cmbPDECSEN1.Enabled == true)
            {
                Separador = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(10, "PDEC", "SEN1", "Decimal point in the Sensor 1 Display", Valor);
            }

            if (cmbPDECSEN2.Enabled == true)
            {
                Separador = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(11, "PDEC", "SEN2", "Decimal point in the Sensor 2 Display", Valor);
            }

            if (cmbPDECSEN3.Enabled == true)
            {
                Separador = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                Valor = Separador[1].Trim();
                Parameterizacao.Rows.Add(12, "PDEC", "SEN3", "Decimal point in the Sensor 3 Display", Valor);
            }

            // NumericUpDown.Value is a decimal, and decimal.ToString uses the current culture, so
            // the stored text can contain a comma as the decimal separator; anything reading this
            // column back must parse with the same culture.
            if (nudFLSMinSEN1.Enabled == true)
                Parameterizacao.Rows.Add(13, "FLS", "MIN SEN1", "Reading Range Sensor 1",
                    nudFLSMinSEN1.Value.ToString());

            // Minimum and maximum of the same sensor share one description and are told apart only
            // by the "MIN"/"MAX" prefix in the sub-parameter, giving six FLS rows (IDs 13 to 18)
            // when all are enabled.
            if (nudFLSMaxSEN1.Enabled == true)
                Parameterizacao.Rows.Add(14, "FLS", "MAX SEN1", "Reading Range Sensor 1",
                    nudFLSMaxSEN1.Value.ToString());

            if (nudFLSMinSEN2.Enabled == true)
                Parameterizacao.Rows.Add(15, "FLS", "MIN SEN2", "Reading Range Sensor 2",
                    nudFLSMinSEN2.Value.ToString());

            if (nudFLSMaxSEN2.Enabled == true)
                Parameterizacao.Rows.Add(16, "FLS", "MAX SEN2", "Reading Range Sensor 2",
                    nudFLSMaxSEN2.Value.ToString());

            if (nudFLSMinSEN3.Enabled == true)
                Parameterizacao.Rows.Add(17, "FLS", "MIN SEN3", "Reading Range Sensor 3",
                    nudFLSMinSEN3.Value.ToString());

            if (nudFLSMaxSEN3.Enabled == true)
                Parameterizacao.Rows.Add(18, "FLS", "MAX SEN3", "Reading Range Sensor 3",
                    nudFLSMaxSEN3.Value.ToString());

            // Offsets are written as plain decimal text with no unit, one row per sensor, each
            // gated on its own control's Enabled state.
            if (nudOF7SSEN1.Enabled == true)
                Parameterizacao.Rows.Add(19, "OF7S", "SEN1", "Reading Offset Sensor 1", nudOF7SSEN1.Value.ToString());

            if (nudOF7SSEN2.Enabled == true)
                Parameterizacao.Rows.Add(20, "OF7S", "SEN2", "Reading Offset Sensor 2", nudOF7SSEN2.Value.ToString());

            if (nudOF7SSEN3.Enabled == true)
                Parameterizacao.Rows.Add(21, "OF7S", "SEN3", "Reading Offset Sensor 3", nudOF7SSEN3.Value.ToString());

            // The display mode combo is read unconditionally, so an item must be selected; unlike
            // the input-type combos it keeps the text before the first ']' instead of the text
            // after it.
            Separador = cmbDSPT.SelectedItem.ToString().Split(']');
            // Substring(2) drops the first two characters of that leading part, so it must be at
            // least two characters long or Substring throws; a leading part of four characters
            // keeps its last two, and one of exactly two characters yields an empty value.
            Valor = Separador[0].Substring(2);
            Parameterizacao.Rows.Add(22, "DSPT", "---", "Show Mode Display", Valor);

            // Alarm rows check Enabled to decide whether a row exists and Checked to decide its
            // value, so an enabled alarm whose "on" button is unchecked still produces a row with
            // the localized "off" text.
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // Each alarm block builds its value with the same localized on/off choice used for
                // the sensor enables, so changing that text changes all of these rows alike.
                Valor = rdbOnAL1SEN1.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(23, "AL", "AL1 SEN1", "Enable Alarm 1. Sensor 1", Valor);
            }

            if (rdbOnAL1SEN2.Enabled == true)
            {
                Valor = rdbOnAL1SEN2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(24, "AL", "AL1 SEN2", "Enable Alarm 1. Sensor 2", Valor);
            }

            if (rdbOnAL1SEN3.Enabled == true)
            {
                Valor = rdbOnAL1SEN3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(25, "AL", "AL1 SEN3", "Enable Alarm 1. Sensor 3", Valor);
            }

            // The differential alarms for alarm 1 follow the three sensor alarms, keeping the same
            // sensor-then-differential order used in every alarm group below.
            if (rdbOnAL11E2.Enabled == true)
            {
                Valor = rdbOnAL11E2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(26, "AL", "AL1 1E2", "Enable Alarm 1. Differential 1E2", Valor);
            }

            if (rdbOnAL11E3.Enabled == true)
            {
                Valor = rdbOnAL11E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(27, "AL", "AL1 1E3", "Enable Alarm 1. Differential 1E3", Valor);
            }

            if (rdbOnAL12E3.Enabled == true)
            {
                Valor = rdbOnAL12E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(28, "AL", "AL1 2E3", "Enable Alarm 1. Differential 2E3", Valor);
            }

            // Alarm 2 repeats the alarm 1 pattern for the same six targets, with its own radio
            // buttons and sub-parameters prefixed "AL2".
            if (rdbOnAL2SEN1.Enabled == true)
            {
                Valor = rdbOnAL2SEN1.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(29, "AL", "AL2 SEN1", "Enable Alarm 2. Sensor 1", Valor);
            }

            if (rdbOnAL2SEN2.Enabled == true)
            {
                Valor = rdbOnAL2SEN2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(30, "AL", "AL2 SEN2", "Enable Alarm 2. Sensor 2", Valor);
            }

            if (rdbOnAL2SEN3.Enabled == true)
            {
                Valor = rdbOnAL2SEN3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(31, "AL", "AL2 SEN3", "Enable Alarm 2. Sensor 3", Valor);
            }

            if (rdbOnAL21E2.Enabled == true)
            {
                Valor = rdbOnAL21E2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(32, "AL", "AL2 1E2", "Enable Alarm 2. Differential 1E2", Valor);
            }

            if (rdbOnAL21E3.Enabled == true)
            {
                Valor = rdbOnAL21E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(33, "AL", "AL2 1E3", "Enable Alarm 2. Differential 1E3", Valor);
            }

            if (rdbOnAL22E3.Enabled == true)
            {
                Valor = rdbOnAL22E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(34, "AL", "AL2 2E3", "Enable Alarm 2. Differential 2E3", Valor);
            }

            // Alarm 3 repeats the same six-target pattern with sub-parameters prefixed "AL3"; its
            // IDs are literals like all others, so renumbering any row means editing the literal
            // here.
            if (rdbOnAL3SEN1.Enabled == true)
            {
                Valor = rdbOnAL3SEN1.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(34, "AL", "AL3 SEN1", "Enable Alarm 3. Sensor 1", Valor);
            }

            if (rdbOnAL3SEN2.Enabled == true)
            {
                Valor = rdbOnAL3SEN2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(35, "AL", "AL3 SEN2", "Enable Alarm 3. Sensor 2", Valor);
            }

            if (rdbOnAL3SEN3.Enabled == true)
            {
                Valor = rdbOnAL3SEN3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(36, "AL", "AL3 SEN3", "Enable Alarm 3. Sensor 3", Valor);
            }

            if (rdbOnAL31E2.Enabled == true)
            {
                Valor = rdbOnAL31E2.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(37, "AL", "AL3 1E2", "Enable Alarm 3. Differential 1E2", Valor);
            }

            if (rdbOnAL31E3.Enabled == true)
            {
                Valor = rdbOnAL31E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(38, "AL", "AL3 1E3", "Enable Alarm 3. Differential 1E3", Valor);
            }

            if (rdbOnAL32E3.Enabled == true)
            {
                Valor = rdbOnAL32E3.Checked
                    ? ClassLanguages.RetornaMensagem("Ligado")
                    : ClassLanguages.RetornaMensagem("Desligado");
                Parameterizacao.Rows.Add(39, "AL", "AL3 2E3", "Enable Alarm 3. Differential 2E3", Valor);
            }

            // Set points form 18 rows (IDs 40 to 57): three alarms times six targets, ordered by
            // alarm first and then sensor 1 to 3 followed by the three differentials.
            if (nudSPAAL1SEN1.Enabled == true)
                Parameterizacao.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point Alarm 1. Sensor 1",
                    nudSPAAL1SEN1.Value.ToString());

            if (nudSPAAL1SEN2.Enabled == true)
                Parameterizacao.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point Alarm 1. Sensor 2",
                    nudSPAAL1SEN2.Value.ToString());

            if (nudSPAAL1SEN3.Enabled == true)
                Parameterizacao.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point Alarm 1. Sensor 3",
                    nudSPAAL1SEN3.Value.ToString());

            if (nudSPAAL11E2.Enabled == true)
                Parameterizacao.Rows.Add(43, "SPA", "AL1 1E2", "Set Point Alarm 1. Differential 1E2",
                    nudSPAAL11E2.Value.ToString());

            if (nudSPAAL11E3.Enabled == true)
                Parameterizacao.Rows.Add(44, "SPA", "AL1 1E3", "Set Point Alarm 1. Differential 1E3",
                    nudSPAAL11E3.Value.ToString());

            if (nudSPAAL12E3.Enabled == true)
                Parameterizacao.Rows.Add(45, "SPA", "AL1 2E3", "Set Point Alarm 1. Differential 2E3",
                    nudSPAAL12E3.Value.ToString());

            // Alarm 2 set points continue the same ordering; each row depends only on its own
            // control being enabled, not on the matching alarm enable radio button.
            if (nudSPAAL2SEN1.Enabled == true)
                Parameterizacao.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point Alarm 2. Sensor 1",
                    nudSPAAL2SEN1.Value.ToString());

            if (nudSPAAL2SEN2.Enabled == true)
                Parameterizacao.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point Alarm 2. Sensor 2",
                    nudSPAAL2SEN2.Value.ToString());

            if (nudSPAAL2SEN3.Enabled == true)
                Parameterizacao.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point Alarm 2. Sensor 3",
                    nudSPAAL2SEN3.Value.ToString());

            if (nudSPAAL21E2.Enabled == true)
                Parameterizacao.Rows.Add(49, "SPA", "AL2 1E2", "Set Point Alarm 2. Differential 1E2",
                    nudSPAAL21E2.Value.ToString());

            if (nudSPAAL21E3.Enabled == true)
                Parameterizacao.Rows.Add(50, "SPA", "AL2 1E3", "Set Point Alarm 2. Differential 1E3",
                    nudSPAAL21E3.Value.ToString());

            if (nudSPAAL22E3.Enabled == true)
                Parameterizacao.Rows.Add(51, "SPA", "AL2 2E3", "Set Point Alarm 2. Differential 2E3",
                    nudSPAAL22E3.Value.ToString());

            if (nudSPAAL3SEN1.Enabled == true)
                Parameterizacao.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point Alarm 3. Sensor 1",
                    nudSPAAL3SEN1.Value.ToString());

            if (nudSPAAL3SEN2.Enabled == true)
                Parameterizacao.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point Alarm 3. Sensor 2",
                    nudSPAAL3SEN2.Value.ToString());

            if (nudSPAAL3SEN3.Enabled == true)
                Parameterizacao.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point Alarm 3. Sensor 3",
                    nudSPAAL3SEN3.Value.ToString());

            if (nudSPAAL31E2.Enabled == true)
                Parameterizacao.Rows.Add(55, "SPA", "AL3 1E2", "Set Point Alarm 3. Differential 1E2",
                    nudSPAAL31E2.Value.ToString());

            if (nudSPAAL31E3.Enabled == true)
                Parameterizacao.Rows.Add(56, "SPA", "AL3 1E3", "Set Point Alarm 3. Differential 1E3",
                    nudSPAAL31E3.Value.ToString());

            if (nudSPAAL32E3.Enabled == true)
                Parameterizacao.Rows.Add(57, "SPA", "AL3 2E3", "Set Point Alarm 3. Differential 2E3",
                    nudSPAAL32E3.Value.ToString());

            // Hysteresis values use the same 18-row layout as the set points (IDs 58 to 75), so
            // the sub-parameter "AL2 SEN3" means the same alarm and target in both groups.
            if (nudHRAAL1SEN1.Enabled == true)
                Parameterizacao.Rows.Add(58, "HRA", "AL1 SEN1", "Hysteresis to Deactivating Alarm 1. Sensor 1",
                    nudHRAAL1SEN1.Value.ToString());

            if (nudHRAAL1SEN2.Enabled == true)
                Parameterizacao.Rows.Add(59, "HRA", "AL1 SEN2", "Hysteresis to Deactivating Alarm 1. Sensor 2",
                    nudHRAAL1SEN2.Value.ToString());

            if (nudHRAAL1SEN3.Enabled == true)
                Parameterizacao.Rows.Add(60, "HRA", "AL1 SEN3", "Hysteresis to Deactivating Alarm 1. Sensor 3",
                    nudHRAAL1SEN3.Value.ToString());

            if (nudHRAAL11E2.Enabled == true)
                Parameterizacao.Rows.Add(61, "HRA", "AL1 1E2", "Hysteresis to Deactivating Alarm 1. Differential 1E2",
                    nudHRAAL11E2.Value.ToString());

            if (nudHRAAL11E3.Enabled == true)
                Parameterizacao.Rows.Add(62, "HRA", "AL1 1E3", "Hysteresis to Deactivating Alarm 1. Differential 1E3",
                    nudHRAAL11E3.Value.ToString());

            if (nudHRAAL12E3.Enabled == true)
                Parameterizacao.Rows.Add(63, "HRA", "AL1 2E3", "Hysteresis to Deactivating Alarm 1. Differential 2E3",
                    nudHRAAL12E3.Value.ToString());

            // The alarm 2 hysteresis block mirrors the set-point block above it entry for entry; a
            // control left disabled simply omits its row.
            if (nudHRAAL2SEN1.Enabled == true)
                Parameterizacao.Rows.Add(64, "HRA", "AL2 SEN1", "Hysteresis to Deactivating Alarm 2. Sensor 1",
                    nudHRAAL2SEN1.Value.ToString());

            if (nudHRAAL2SEN2.Enabled == true)
                Parameterizacao.Rows.Add(65, "HRA", "AL2 SEN2", "Hysteresis to Deactivating Alarm 2. Sensor 2",
                    nudHRAAL2SEN2.Value.ToString());

            if (nudHRAAL2SEN3.Enabled == true)
                Parameterizacao.Rows.Add(66, "HRA", "AL2 SEN3", "Hysteresis to Deactivating Alarm 2. Sensor 3",
                    nudHRAAL2SEN3.Value.ToString());

            if (nudHRAAL21E2.Enabled == true)
                Parameterizacao.Rows.Add(67, "HRA", "AL2 1E2", "Hysteresis to Deactivating Alarm 2. Differential 1E2",
                    nudHRAAL21E2.Value.ToString());

            if (nudHRAAL21E3.Enabled == true)
                Parameterizacao.Rows.Add(68, "HRA", "AL2 1E3", "Hysteresis to Deactivating Alarm 2. Differential 1E3",
                    nudHRAAL21E3.Value.ToString());

            if (nudHRAAL22E3.Enabled == true)
                Parameterizacao.Rows.Add(69, "HRA", "AL2 2E3", "Hysteresis to Deactivating Alarm 2. Differential 2E3",
                    nudHRAAL22E3.Value.ToString());

            if (nudHRAAL3SEN1.Enabled == true)
                Parameterizacao.Rows.Add(70, "HRA", "AL3 SEN1", "Hysteresis to Deactivating Alarm 3. Sensor 1",
                    nudHRAAL3SEN1.Value.ToString());

            if (nudHRAAL3SEN2.Enabled == true)
                Parameterizacao.Rows.Add(71, "HRA", "AL3 SEN2", "Hysteresis to Deactivating Alarm 3. Sensor 2",
                    nudHRAAL3SEN2.Value.ToString());

            if (nudHRAAL3SEN3.Enabled == true)
                Parameterizacao.Rows.Add(72, "HRA", "AL3 SEN3", "Hysteresis to Deactivating Alarm 3. Sensor 3",
                    nudHRAAL3SEN3.Value.ToString());

            if (nudHRAAL31E2.Enabled == true)
                Parameterizacao.Rows.Add(73, "HRA", "AL3 1E2", "Hysteresis to Deactivating Alarm 3. Differential 1E2",
                    nudHRAAL31E2.Value.ToString());

            if (nudHRAAL31E3.Enabled == true)
                Parameterizacao.Rows.Add(74, "HRA", "AL3 1E3", "Hysteresis to Deactivating Alarm 3. Differential 1E3",
                    nudHRAAL31E3.Value.ToString());

            if (nudHRAAL32E3.Enabled == true)
                Parameterizacao.Rows.Add(75, "HRA", "AL3 2E3", "Hysteresis to Deactivating Alarm 3. Differential 2E3",
                    nudHRAAL32E3.Value.ToString());

            // The three actuation-logic combos are read unconditionally, so each must have a
            // selected item containing ']' with text after it; the value is the trimmed text after
            // the first ']'.
            Separador = cmbLAASEN1.SelectedItem.ToString().Split(']');
            Valor = Separador[1].Trim();
            // The sub-parameter names a sensor while the description names an alarm number; rows
            // 76 to 78 pair SEN1 with alarm 1, SEN2 with alarm 2 and SEN3 with alarm 3.
            Parameterizacao.Rows.Add(76, "LAA", "SEN1", "Alarms Actuation Logic. Alarm 1", Valor);

            Separador = cmbLAASEN2.SelectedItem.ToString().Split(']');
            Valor = Separador[1].Trim();
            Parameterizacao.Rows.Add(77, "LAA", "SEN2", "Alarms Actuation Logic. Alarm 2", Valor);

            Separador = cmbLAASEN3.SelectedItem.ToString().Split(']');
            Valor = Separador[1].Trim();
            Parameterizacao.Rows.Add(78, "LAA", "SEN3", "Alarms Actuation Logic. Alarm 3", Valor);

            // The positive differential group uses the parameter code "DIF+" and the same 18-row
            // alarm-by-target layout, IDs 79 to 96.
            if (nudDIFPlusAL1SEN1.Enabled == true)
                Parameterizacao.Rows.Add(79, "DIF+", "AL1 SEN1", "Differential + Alarm 1. Sensor 1",
                    nudDIFPlusAL1SEN1.Value.ToString());

            if (nudDIFPlusAL1SEN2.Enabled == true)
                Parameterizacao.Rows.Add(80, "DIF+", "AL1 SEN2", "Differential + Alarm 1. Sensor 2",
                    nudDIFPlusAL1SEN2.Value.ToString());

            if (nudDIFPlusAL1SEN3.Enabled == true)
                Parameterizacao.Rows.Add(81, "DIF+", "AL1 SEN3", "Differential + Alarm 1. Sensor 3",
                    nudDIFPlusAL1SEN3.Value.ToString());

            if (nudDIFPlusAL11E2.Enabled == true)
                Parameterizacao.Rows.Add(82, "DIF+", "AL1 1E2", "Differential + Alarm 1. Differential 1E2",
                    nudDIFPlusAL11E2.Value.ToString());

            if (nudDIFPlusAL11E3.Enabled == true)
                Parameterizacao.Rows.Add(83, "DIF+", "AL1 1E3", "Differential + Alarm 1. Differential 1E3",
                    nudDIFPlusAL11E3.Value.ToString());

            if (nudDIFPlusAL12E3.Enabled == true)
                Parameterizacao.Rows.Add(84, "DIF+", "AL1 2E3", "Differential + Alarm 1. Differential 2E3",
                    nudDIFPlusAL12E3.Value.ToString());

            // Alarm 2 positive differentials follow with sub-parameters "AL2 SEN1" through "AL2
            // 2E3", each gated on its own control.
            if (nudDIFPlusAL2SEN1.Enabled == true)
                Parameterizacao.Rows.Add(85, "DIF+", "AL2 SEN1", "Differential + Alarm 2. Sensor 1",
                    nudDIFPlusAL2SEN1.Value.ToString());

            if (nudDIFPlusAL2SEN2.Enabled == true)
                Parameterizacao.Rows.Add(86, "DIF+", "AL2 SEN2", "Differential + Alarm 2. Sensor 2",
                    nudDIFPlusAL2SEN2.Value.ToString());

            if (nudDIFPlusAL2SEN3.Enabled == true)
                Parameterizacao.Rows.Add(87, "DIF+", "AL2 SEN3", "Differential + Alarm 2. Sensor 3",
                    nudDIFPlusAL2SEN3.Value.ToString());

            if (nudDIFPlusAL21E2.Enabled == true)
                Parameterizacao.Rows.Add(88, "DIF+", "AL2 1E2", "Differential + Alarm 2. Differential 1E2",
                    nudDIFPlusAL21E2.Value.ToString());

            if (nudDIFPlusAL21E3.Enabled == true)
                Parameterizacao.Rows.Add(89, "DIF+", "AL2 1E3", "Differential + Alarm 2. Differential 1E3",
                    nudDIFPlusAL21E3.Value.ToString());

            if (nudDIFPlusAL22E3.Enabled == true)
                Parameterizacao.Rows.Add(90, "DIF+", "AL2 2E3", "Differential + Alarm 2. Differential 2E3",
                    nudDIFPlusAL22E3.Value.ToString());

            if (nudDIFPlusAL3SEN1.Enabled == true)
                Parameterizacao.Rows.Add(91, "DIF+", "AL3 SEN1", "Differential + Alarm 3. Sensor 1",
                    nudDIFPlusAL3SEN1.Value.ToString());

            if (nudDIFPlusAL3SEN2.Enabled == true)
                Parameterizacao.Rows.Add(92, "DIF+", "AL3 SEN2", "Differential + Alarm 3. Sensor 2",
                    nudDIFPlusAL3SEN2.Value.ToString());

            if (nudDIFPlusAL3SEN3.Enabled == true)
                Parameterizacao.Rows.Add(93, "DIF+", "AL3 SEN3", "Differential + Alarm 3. Sensor 3",
                    nudDIFPlusAL3SEN3.Value.ToString());

            if (nudDIFPlusAL31E2.Enabled == true)
                Parameterizacao.Rows.Add(94, "DIF+", "AL3 1E2", "Differential + Alarm 3. Differential 1E2",
                    nudDIFPlusAL31E2.Value.ToString());

            if (nudDIFPlusAL31E3.Enabled == true)
                Parameterizacao.Rows.Add(95, "DIF+", "AL3 1E3", "Differential + Alarm 3. Differential 1E3",
                    nudDIFPlusAL31E3.Value.ToString());

            if (nudDIFPlusAL32E3.Enabled == true)
                Parameterizacao.Rows.Add(96, "DIF+", "AL3 2E3", "Differential + Alarm 3. Differential 2E3",
                    nudDIFPlusAL32E3.Value.ToString());

            // The negative differential group uses the code "DIF-" and IDs 97 to 114, so it is
            // distinguished from the "DIF+" group only by the parameter code, not by the
            // sub-parameters.
            if (nudDIFLessAL1SEN1.Enabled == true)
                Parameterizacao.Rows.Add(97, "DIF-", "AL1 SEN1", "Differential - Alarm 1. Sensor 1",
                    nudDIFLessAL1SEN1.Value.ToString());

            if (nudDIFLessAL1SEN2.Enabled == true)
                Parameterizacao.Rows.Add(98, "DIF-", "AL1 SEN2", "Differential - Alarm 1. Sensor 2",
                    nudDIFLessAL1SEN2.Value.ToString());

            if (nudDIFLessAL1SEN3.Enabled == true)
                Parameterizacao.Rows.Add(99, "DIF-", "AL1 SEN3", "Differential - Alarm 1. Sensor 3",
                    nudDIFLessAL1SEN3.Value.ToString());

            if (nudDIFLessAL11E2.Enabled == true)
                Parameterizacao.Rows.Add(100, "DIF-", "AL1 1E2", "Differential - Alarm 1. Differential 1E2",
                    nudDIFLessAL11E2.Value.ToString());

            if (nudDIFLessAL11E3.Enabled == true)
                Parameterizacao.Rows.Add(101, "DIF-", "AL1 1E3", "Differential - Alarm 1. Differential 1E3",
                    nudDIFLessAL11E3.Value.ToString());

            if (nudDIFLessAL12E3.Enabled == true)
                Parameterizacao.Rows.Add(102, "DIF-", "AL1 2E3", "Differential - Alarm 1. Differential 2E3",
                    nudDIFLessAL12E3.Value.ToString());

            // Alarm 2 negative differentials repeat the same targets; a consumer looking up one
            // value needs both the parameter code and the sub-parameter.
            if (nudDIFLessAL2SEN1.Enabled == true)
                Parameterizacao.Rows.Add(103, "DIF-", "AL2 SEN1", "Differential - Alarm 2. Sensor 1",
                    nudDIFLessAL2SEN1.Value.ToString());

            if (nudDIFLessAL2SEN2.Enabled == true)
                Parameterizacao.Rows.Add(104, "DIF-", "AL2 SEN2", "Differential - Alarm 2. Sensor 2",
                    nudDIFLessAL2SEN2.Value.ToString());

            if (nudDIFLessAL2SEN3.Enabled == true)
                Parameterizacao.Rows.Add(105, "DIF-", "AL2 SEN3", "Differential - Alarm 2. Sensor 3",
                    nudDIFLessAL2SEN3.Value.ToString());

            if (nudDIFLessAL21E2.Enabled == true)
                Parameterizacao.Rows.Add(106, "DIF-", "AL2 1E2", "Differential - Alarm 2. Differential 1E2",
                    nudDIFLessAL21E2.Value.ToString());

            if (nudDIFLessAL21E3.Enabled == true)
                Parameterizacao.Rows.Add(107, "DIF-", "AL2 1E3", "Differential - Alarm 2. Differential 1E3",
                    nudDIFLessAL21E3.Value.ToString());

            if (nudDIFLessAL22E3.Enabled == true)
                Parameterizacao.Rows.Add(108, "DIF-", "AL2 2E3", "Differential - Alarm 2. Differential 2E3",
                    nudDIFLessAL22E3.Value.ToString());

            if (nudDIFLessAL3SEN1.Enabled == true)
                Parameterizacao.Rows.Add(109, "DIF-", "AL3 SEN1", "Differential - Alarm 3. Sensor 1",
                    nudDIFLessAL3SEN1.Value.ToString());

            if (nudDIFLessAL3SEN2.Enabled == true)
                Parameterizacao.Rows.Add(110, "DIF-", "AL3 SEN2", "Differential - Alarm 3. Sensor 2",
                    nudDIFLessAL3SEN2.Value.ToString());

            if (nudDIFLessAL3SEN3.Enabled == true)
                Parameterizacao.Rows.Add(111, "DIF-", "AL3 SEN3", "Differential - Alarm 3. Sensor 3",
                    nudDIFLessAL3SEN3.Value.ToString());

            if (nudDIFLessAL31E2.Enabled == true)
                Parameterizacao.Rows.Add(112, "DIF-", "AL3 1E2", "Differential - Alarm 3. Differential 1E2",
                    nudDIFLessAL31E2.Value.ToString());

            if (nudDIFLessAL31E3.Enabled == true)
                Parameterizacao.Rows.Add(113, "DIF-", "AL3 1E3", "Differential - Alarm 3. Differential 1E3",
                    nudDIFLessAL31E3.Value.ToString());

            if (nudDIFLessAL32E3.Enabled == true)
                Parameterizacao.Rows.Add(114, "DIF-", "AL3 2E3", "Differential - Alarm 3. Differential 2E3",
                    nudDIFLessAL32E3.Value.ToString());

            // Activation delays are added for all three alarms regardless of the controls' Enabled
            // state, so these rows are always present.
            Parameterizacao.Rows.Add(115, "TRAA", "AL1", "Delay Time Activation Alarm 1", nudTRAA_AL1.Value.ToString());

            Parameterizacao.Rows.Add(116, "TRAA", "AL2", "Delay Time Activation Alarm 2", nudTRAA_AL2.Value.ToString());

            Parameterizacao.Rows.Add(117, "TRAA", "AL3", "Delay Time Activation Alarm 3", nudTRAA_AL3.Value.ToString());

            // Deactivation delays are likewise unconditional, giving a fixed block of IDs 118 to
            // 120 with one row per alarm.
            Parameterizacao.Rows.Add(118, "TRDA", "AL1", "Delay Time of Deactivating the Alarm 1",
                nudTRDA_AL1.Value.ToString());

            Parameterizacao.Rows.Add(119, "TRDA", "AL2", "Delay Time of Deactivating the Alarm 2",
                nudTRDA_AL2.Value.ToString());

            Parameterizacao.Rows.Add(120, "TRDA", "AL3", "Delay Time of Deactivating the Alarm 3",
                nudTRDA_AL3.Value.ToString());

            // Relay logic rows are unconditional, one per relay; the fourth relay is labeled as
            // the failure relay rather than an alarm relay.
            Valor = rdbREL1On.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            // These rows reuse the localized on/off texts, so the value reports the checked state
            // of the "on" button, not a separate logic name.
            Parameterizacao.Rows.Add(121, "LORL", "REL1", "Relays logic. Alarm 1", Valor);

            Valor = rdbREL2On.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(122, "LORL", "REL2", "Relays logic. Alarm 2", Valor);

            Valor = rdbREL3On.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(123, "LORL", "REL3", "Relays logic. Alarm 3", Valor);

            Valor = rdbREL4On.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(124, "LORL", "REL4", "Relays logic. Failure", Valor);

            // The alarm return logic is also recorded for all four entries; the fourth uses the
            // sub-parameter "FAIL" instead of an alarm number.
            Valor = rdbLRAOnAL1.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(125, "LRA", "AL1", "Alarms Return of the logic. Alarm 1", Valor);

            Valor = rdbLRAOnAL2.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(126, "LRA", "AL2", "Alarms Return of the logic. Alarm 2", Valor);

            Valor = rdbLRAOnAL3.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(127, "LRA", "AL3", "Alarms Return of the logic. Alarm 3", Valor);

            Valor = rdbLRAOnAL4.Checked
                ? ClassLanguages.RetornaMensagem("Ligado")
                : ClassLanguages.RetornaMensagem("Desligado");
            Parameterizacao.Rows.Add(128, "LRA", "FAIL", "Alarms Return of the logic. Failure", Valor);

            // Analog output mirroring rows are gated on Enabled and use the same leading-part
            // Substring(2) rule as the display mode combo, so an enabled combo must have a
            // selection whose text before ']' has at least two characters.
            if (cmbOUT1.Enabled == true)
            {
                Separador = cmbOUT1.SelectedItem.ToString().Split(']');
                Valor = Separador[0].Substring(2);
                Parameterizacao.Rows.Add(129, "OUTC", "OUT1", "Mirroring Analog Output. Current 1", Valor);
            }

            if (cmbOUT2.Enabled == true)
            {
                Separador = cmbOUT2.SelectedItem.ToString().Split(']');
                Valor = Separador[0].Substring(2);
                Parameterizacao.Rows.Add(130, "OUTC", "OUT2", "Mirroring Analog Output. Current 2", Valor);
            }

            if (cmbOUT3.Enabled == true)
            {
                Separador = cmbOUT3.SelectedItem.ToString().Split(']');
                Valor = Separador[0].Substring(2);
                Parameterizacao.Rows.Add(131, "OUTC", "OUT3", "Mirroring Analog Output. Current 3", Valor);
            }

            // Current offsets follow the outputs one to three and are written as culture-formatted
            // decimal text like the other numeric values.
            if (nudOF7COUT1.Enabled == true)
                Parameterizacao.Rows.Add(132, "OF7C", "OUT1", "Current Offset. Output of Current 1",
                    nudOF7COUT1.Value.ToString());

            if (nudOF7COUT2.Enabled == true)
                Parameterizacao.Rows.Add(133, "OF7C", "OUT2", "Current Offset. Output of Current 2",
                    nudOF7COUT2.Value.ToString());

            if (nudOF7COUT3.Enabled == true)
                Parameterizacao.Rows.Add(134, "OF7C", "OUT3", "Current Offset. Output of Current 3",
                    nudOF7COUT3.Value.ToString());

            // The analog output type combo is read unconditionally and uses the split-and-trim
            // rule, so it must always have a selected item containing ']' with text after it.
            Separador = cmbRASA.SelectedItem.ToString().Split(']');
            Valor = Separador[1].Trim();
            Parameterizacao.Rows.Add(135, "RASA", "---", "Type analog outputs", Valor);

            // Analog range limits are 12 rows (IDs 136 to 147): minimum and maximum for each of
            // the three sensors, then for each of the three differentials.
            if (nudRANGMinSEN1.Enabled == true)
                Parameterizacao.Rows.Add(136, "RANG", "MIN SEN1", "Range of Analog Outputs. Minimum Sensor 1",
                    nudRANGMinSEN1.Value.ToString());

            if (nudRANGMaxSEN1.Enabled == true)
                Parameterizacao.Rows.Add(137, "RANG", "MAX SEN1", "Range of Analog Outputs. Maximum Sensor 1",
                    nudRANGMaxSEN1.Value.ToString());

            if (nudRANGMinSEN2.Enabled == true)
                Parameterizacao.Rows.Add(138, "RANG", "MIN SEN2", "Range of Analog Outputs. Minimum Sensor 2",
                    nudRANGMinSEN2.Value.ToString());

            if (nudRANGMaxSEN2.Enabled == true)
                Parameterizacao.Rows.Add(139, "RANG", "MAX SEN2", "Range of Analog Outputs. Maximum Sensor 2",
                    nudRANGMaxSEN2.Value.ToString());

            if (nudRANGMinSEN3.Enabled == true)
                Parameterizacao.Rows.Add(140, "RANG", "MIN SEN3", "Range of Analog Outputs. Minimum sensor 3",
                    nudRANGMinSEN3.Value.ToString());

            if (nudRANGMaxSEN3.Enabled == true)
                Parameterizacao.Rows.Add(141, "RANG", "MAX SEN3", "Range of Analog Outputs. Maximum Sensor 3",
                    nudRANGMaxSEN3.Value.ToString());

            // The differential ranges use sub-parameters such as "MIN 1E2", keeping the MIN/MAX
            // prefix convention used by the sensor ranges above.
            if (nudRANGMin1E2.Enabled == true)
                Parameterizacao.Rows.Add(142, "RANG", "MIN 1E2", "Range of Analog Outputs. Minimum Differential 1E2",
                    nudRANGMin1E2.Value.ToString());

            if (nudRANGMax1E2.Enabled == true)
                Parameterizacao.Rows.Add(143, "RANG", "MAX 1E2", "Range of Analog Outputs. Maximum Differential 1E2",
                    nudRANGMax1E2.Value.ToString());

            if (nudRANGMin1E3.Enabled == true)
                Parameterizacao.Rows.Add(144, "RANG", "MIN 1E3", "Range of Analog Outputs. Minimum Differential 1E3",
                    nudRANGMin1E3.Value.ToString());

            if (nudRANGMax1E3.Enabled == true)
                Parameterizacao.Rows.Add(145, "RANG", "MAX 1E3", "Range of Analog Outputs. Maximum Differential 1E3",
                    nudRANGMax1E3.Value.ToString());

            if (nudRANGMin2E3.Enabled == true)
                Parameterizacao.Rows.Add(146, "RANG", "MIN 2E3", "Range of Analog Outputs. Minimum Differential 2E3",
                    nudRANGMin2E3.Value.ToString());

            if (nudRANGMax2E3.Enabled == true)
                Parameterizacao.Rows.Add(147, "RANG", "MAX 2E3", "Range of Analog Outputs. Maximum Differential 2E3",
                    nudRANGMax2E3.Value.ToString());

            // The serial speed is chosen by selected index rather than by parsing item text, so
            // the stored text depends only on the position of the selection, not on how items are
            // displayed.
            string Texto = "";
            // Index 0 maps to the localized "automatic" text; indexes 1 to 7 map to fixed rates
            // from 1200 to 57600 bps.
            if (cmbVCS.SelectedIndex == 0)
                Texto = ClassLanguages.RetornaMensagem("Automatico");
            // Any index outside 0 to 7, including -1 when nothing is selected, matches no branch
            // and leaves Texto empty, so the row is still added with an empty value.
            if (cmbVCS.SelectedIndex == 1) Texto = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) Texto = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) Texto = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) Texto = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) Texto = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) Texto = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) Texto = "57600 bps";
            // Unlike most rows, the speed row is added unconditionally, using "---" as the
            // sub-parameter as every single-valued setting does.
            Parameterizacao.Rows.Add(148, "VCS", "---", "Communication Speed Serial", Texto);

            // The serial network address is stored as the decimal text of the numeric control's
            // value and is always present.
            Parameterizacao.Rows.Add(149, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());

            // The protocol is "DNP3.0" only when the DNP radio button is checked; in every other
            // case, including neither button checked, the row records "MODBUS".
            Parameterizacao.Rows.Add(150, "PROT", "---", "Communication Protocol",
                rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            // Parity is also mapped by index: 0, 1 and 2 give the localized none, even and odd
            // texts, and any other index leaves Paridade empty while the row is still added.
            string Paridade = "";
            if (cmbParidade.SelectedIndex == 0)
                Paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                Paridade = ClassLanguages.RetornaMensagem("Impar");
            Parameterizacao.Rows.Add(151, "PARI", "---", "Communication parity", Paridade);

            // The text box content is copied as entered, with no trimming or conversion.
            Parameterizacao.Rows.Add(152, "PASS", "---", "Password Reminder", txtPassword.Text);

            // This setting uses the "Habilitado"/"Desabilitado" message keys instead of the
            // "Ligado"/"Desligado" keys used by the other boolean rows, so its value text can
            // differ from theirs.
            Valor = rdbPCAPOn.Checked
                ? ClassLanguages.RetornaMensagem("Habilitado")
                : ClassLanguages.RetornaMensagem("Desabilitado");
            Parameterizacao.Rows.Add(153, "PCAP", "---", "Protect Against Alteration of Parameters", Valor);

            // Naming the table lets it be written with DataTable.WriteXml, which requires a table
            // name, and gives it a recognizable name if it is added to a DataSet.
            Parameterizacao.TableName = "ParameterizationTable";

            // The caller receives a new table on each call and owns it; rows were added in
            // statement order, so the row order matches the order of the code above.
            return Parameterizacao;
        }
    }
}
