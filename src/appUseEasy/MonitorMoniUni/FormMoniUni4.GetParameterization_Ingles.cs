/*
 * Reads the current state of the form's radio buttons, combo boxes, numeric spinners and text
 * boxes, and flattens it into a five-column DataTable with one row per parameter, which the method
 * returns. Rows are appended in a fixed order, grouped by parameter code: sensor and differential
 * enables, input types, decimal points, reading ranges, offsets, display mode, alarm enables, set
 * points, hysteresis, plus and minus differentials, delays, relay and return logic, analog outputs
 * and serial settings. Many rows appear only when their control is Enabled, so the set of rows
 * follows whatever enabling the rest of the form has applied. On/off and list values are turned
 * into text through ClassLanguages.RetornaMensagem, while the descriptions are fixed English
 * literals.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Builds a new table on every call, and the method writes no form field itself. The ID
        /// column is a running code, not a dense index. Skipped rows leave gaps in it, so code
        /// reading the result should find a row by its Parametro and Subparametro rather than by
        /// counting rows.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // Column order matters because every Rows.Add call below passes its values by
            // position: ID, parameter code, subparameter, English description, value. Valor is
            // typed string, so spinner values are stored as their ToString text, not as numbers.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            // v is reused as scratch space for every converted value, and each use overwrites it
            // just before its Rows.Add, so no value carries over from one row to the next.
            string v = "";

            // Each on/off pair is read through its "On" radio only. If that radio is checked the
            // value is the text for key "Ligado"; anything else, including neither button checked,
            // gives "Desligado". These six enable rows are always added, whether or not the radios
            // are enabled.
            v = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(1, "SEN", "SEN1", "Enable Sensor 1", v);
            v = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(2, "SEN", "SEN2", "Enable Sensor 2", v);
            v = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(3, "SEN", "SEN3", "Enable Sensor 3", v);
            v = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(4, "DIF", "1E2", "Enable Differential 1E2", v);
            v = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(5, "DIF", "1E3", "Enable Differential 1E3", v);
            v = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(6, "DIF", "2E3", "Enable Differential 2E3", v);

            string[] vv;

            // For these combos the value is the label after the first ']'. Split(']') cuts at
            // every bracket, and vv[1].Trim() keeps the second piece, so "[2] Label" becomes
            // "Label". If the label itself contains ']', only the part before it is kept. An
            // enabled combo must have a selected item whose text contains ']'; otherwise
            // SelectedItem is null or vv has a single element, and the lookup throws.
            if (cmbTSEN1.Enabled)
            {
                vv = cmbTSEN1.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(7, "TSEN", "SEN1", "Input Type Sensor 1", v);
            }
            if (cmbTSEN2.Enabled)
            {
                vv = cmbTSEN2.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(8, "TSEN", "SEN2", "Input Type Sensor 2", v);
            }
            if (cmbTSEN3.Enabled)
            {
                vv = cmbTSEN3.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(9, "TSEN", "SEN3", "Input Type Sensor 3", v);
            }
            // Decimal-point rows use the same label extraction as the input types. Each is gated
            // by its own combo's Enabled flag, so a disabled sensor simply adds no PDEC row.
            if (cmbPDECSEN1.Enabled)
            {
                vv = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(10, "PDEC", "SEN1", "Decimal point in the Sensor 1 Display", v);
            }
            if (cmbPDECSEN2.Enabled)
            {
                vv = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(11, "PDEC", "SEN2", "Decimal point in the Sensor 2 Display", v);
            }
            if (cmbPDECSEN3.Enabled)
            {
                vv = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                v = vv[1].Trim();
                dt.Rows.Add(12, "PDEC", "SEN3", "Decimal point in the Sensor 3 Display", v);
            }
            // Minimum and maximum are gated separately, so the table can hold a MIN row without
            // its matching MAX row. decimal.ToString() uses the current culture, so a value of
            // 12.5 may appear as "12,5", depending on the machine's regional settings.
            if (nudFLSMinSEN1.Enabled)
                dt.Rows.Add(13, "FLS", "MIN SEN1", "Reading Range Sensor 1", nudFLSMinSEN1.Value.ToString());
            if (nudFLSMaxSEN1.Enabled)
                dt.Rows.Add(14, "FLS", "MAX SEN1", "Reading Range Sensor 1", nudFLSMaxSEN1.Value.ToString());
            if (nudFLSMinSEN2.Enabled)
                dt.Rows.Add(15, "FLS", "MIN SEN2", "Reading Range Sensor 2", nudFLSMinSEN2.Value.ToString());
            if (nudFLSMaxSEN2.Enabled)
                dt.Rows.Add(16, "FLS", "MAX SEN2", "Reading Range Sensor 2", nudFLSMaxSEN2.Value.ToString());
            if (nudFLSMinSEN3.Enabled)
                dt.Rows.Add(17, "FLS", "MIN SEN3", "Reading Range Sensor 3", nudFLSMinSEN3.Value.ToString());
            if (nudFLSMaxSEN3.Enabled)
                dt.Rows.Add(18, "FLS", "MAX SEN3", "Reading Range Sensor 3", nudFLSMaxSEN3.Value.ToString());
            // Reading offsets follow the same pattern: one row per enabled spinner, with IDs 19 to
            // 21, and no row when a spinner is disabled.
            if (nudOF7SSEN1.Enabled)
                dt.Rows.Add(19, "OF7S", "SEN1", "Reading Offset Sensor 1", nudOF7SSEN1.Value.ToString());
            if (nudOF7SSEN2.Enabled)
                dt.Rows.Add(20, "OF7S", "SEN2", "Reading Offset Sensor 2", nudOF7SSEN2.Value.ToString());
            if (nudOF7SSEN3.Enabled)
                dt.Rows.Add(21, "OF7S", "SEN3", "Reading Offset Sensor 3", nudOF7SSEN3.Value.ToString());

            // Unlike most combos here, the display mode keeps the text before the first ']' and
            // drops its first two characters. For an item "[A3] Label", vv[0] is "[A3" and
            // Substring(2) yields "3". That leading part must be at least two characters long or
            // Substring throws. This row is written even when the combo is disabled.
            vv = cmbDSPT.SelectedItem.ToString().Split(']');
            v = vv[0].Substring(2);
            dt.Rows.Add(22, "DSPT", "---", "Show Mode Display", v);

            // Alarm enable rows are gated on the Enabled state of the On radio but take their
            // value from its Checked state. A disabled alarm therefore adds no row, while an
            // enabled but unchecked one reports the "Desligado" text. The block covers three
            // alarms, each for three sensors and the pairs 1E2, 1E3 and 2E3.
            if (rdbOnAL1SEN1.Enabled)
            {
                v = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(23, "AL", "AL1 SEN1", "Enable Alarm 1. Sensor 1", v);
            }
            if (rdbOnAL1SEN2.Enabled)
            {
                v = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(24, "AL", "AL1 SEN2", "Enable Alarm 1. Sensor 2", v);
            }
            if (rdbOnAL1SEN3.Enabled)
            {
                v = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(25, "AL", "AL1 SEN3", "Enable Alarm 1. Sensor 3", v);
            }
            if (rdbOnAL11E2.Enabled)
            {
                v = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(26, "AL", "AL1 1E2", "Enable Alarm 1. Differential 1E2", v);
            }
            if (rdbOnAL11E3.Enabled)
            {
                v = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(27, "AL", "AL1 1E3", "Enable Alarm 1. Differential 1E3", v);
            }
            if (rdbOnAL12E3.Enabled)
            {
                v = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(28, "AL", "AL1 2E3", "Enable Alarm 1. Differential 2E3", v);
            }
            // Alarm 2 repeats the alarm 1 layout in the same source order: sensors 1 to 3, then
            // differentials 1E2, 1E3 and 2E3.
            if (rdbOnAL2SEN1.Enabled)
            {
                v = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(29, "AL", "AL2 SEN1", "Enable Alarm 2. Sensor 1", v);
            }
            if (rdbOnAL2SEN2.Enabled)
            {
                v = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(30, "AL", "AL2 SEN2", "Enable Alarm 2. Sensor 2", v);
            }
            if (rdbOnAL2SEN3.Enabled)
            {
                v = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(31, "AL", "AL2 SEN3", "Enable Alarm 2. Sensor 3", v);
            }
            if (rdbOnAL21E2.Enabled)
            {
                v = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(32, "AL", "AL2 1E2", "Enable Alarm 2. Differential 1E2", v);
            }
            if (rdbOnAL21E3.Enabled)
            {
                v = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(33, "AL", "AL2 1E3", "Enable Alarm 2. Differential 1E3", v);
            }
            if (rdbOnAL22E3.Enabled)
            {
                v = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(34, "AL", "AL2 2E3", "Enable Alarm 2. Differential 2E3", v);
            }
            // Alarm 3 rows follow the same gating and source order as alarms 1 and 2.
            if (rdbOnAL3SEN1.Enabled)
            {
                v = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(34, "AL", "AL3 SEN1", "Enable Alarm 3. Sensor 1", v);
            }
            if (rdbOnAL3SEN2.Enabled)
            {
                v = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(35, "AL", "AL3 SEN2", "Enable Alarm 3. Sensor 2", v);
            }
            if (rdbOnAL3SEN3.Enabled)
            {
                v = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(36, "AL", "AL3 SEN3", "Enable Alarm 3. Sensor 3", v);
            }
            if (rdbOnAL31E2.Enabled)
            {
                v = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(37, "AL", "AL3 1E2", "Enable Alarm 3. Differential 1E2", v);
            }
            if (rdbOnAL31E3.Enabled)
            {
                v = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(38, "AL", "AL3 1E3", "Enable Alarm 3. Differential 1E3", v);
            }
            if (rdbOnAL32E3.Enabled)
            {
                v = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(39, "AL", "AL3 2E3", "Enable Alarm 3. Differential 2E3", v);
            }
            // Set points are copied straight from the spinners, with no check of range or order
            // against each other. Whatever Minimum and Maximum the NumericUpDown controls enforce
            // are the only bounds on these values.
            if (nudSPAAL1SEN1.Enabled)
                dt.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point Alarm 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            if (nudSPAAL1SEN2.Enabled)
                dt.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point Alarm 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            if (nudSPAAL1SEN3.Enabled)
                dt.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point Alarm 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());
            if (nudSPAAL11E2.Enabled)
                dt.Rows.Add(43, "SPA", "AL1 1E2", "Set Point Alarm 1. Differential 1E2", nudSPAAL11E2.Value.ToString());
            if (nudSPAAL11E3.Enabled)
                dt.Rows.Add(44, "SPA", "AL1 1E3", "Set Point Alarm 1. Differential 1E3", nudSPAAL11E3.Value.ToString());
            if (nudSPAAL12E3.Enabled)
                dt.Rows.Add(45, "SPA", "AL1 2E3", "Set Point Alarm 1. Differential 2E3", nudSPAAL12E3.Value.ToString());
            if (nudSPAAL2SEN1.Enabled)
                dt.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point Alarm 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            if (nudSPAAL2SEN2.Enabled)
                dt.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point Alarm 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            if (nudSPAAL2SEN3.Enabled)
                dt.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point Alarm 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());
            if (nudSPAAL21E2.Enabled)
                dt.Rows.Add(49, "SPA", "AL2 1E2", "Set Point Alarm 2. Differential 1E2", nudSPAAL21E2.Value.ToString());
            if (nudSPAAL21E3.Enabled)
                dt.Rows.Add(50, "SPA", "AL2 1E3", "Set Point Alarm 2. Differential 1E3", nudSPAAL21E3.Value.ToString());
            if (nudSPAAL22E3.Enabled)
                dt.Rows.Add(51, "SPA", "AL2 2E3", "Set Point Alarm 2. Differential 2E3", nudSPAAL22E3.Value.ToString());
            if (nudSPAAL3SEN1.Enabled)
                dt.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point Alarm 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            if (nudSPAAL3SEN2.Enabled)
                dt.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point Alarm 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            if (nudSPAAL3SEN3.Enabled)
                dt.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point Alarm 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());
            if (nudSPAAL31E2.Enabled)
                dt.Rows.Add(55, "SPA", "AL3 1E2", "Set Point Alarm 3. Differential 1E2", nudSPAAL31E2.Value.ToString());
            if (nudSPAAL31E3.Enabled)
                dt.Rows.Add(56, "SPA", "AL3 1E3", "Set Point Alarm 3. Differential 1E3", nudSPAAL31E3.Value.ToString());
            if (nudSPAAL32E3.Enabled)
                dt.Rows.Add(57, "SPA", "AL3 2E3", "Set Point Alarm 3. Differential 2E3", nudSPAAL32E3.Value.ToString());
            // Hysteresis rows mirror the 18 set-point rows one for one, in the same alarm and
            // source order. A given alarm and source therefore gets both an SPA and an HRA row
            // only when both spinners are enabled.
            if (nudHRAAL1SEN1.Enabled)
                dt.Rows.Add(58, "HRA", "AL1 SEN1", "Hysteresis to Deactivating Alarm 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            if (nudHRAAL1SEN2.Enabled)
                dt.Rows.Add(59, "HRA", "AL1 SEN2", "Hysteresis to Deactivating Alarm 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            if (nudHRAAL1SEN3.Enabled)
                dt.Rows.Add(60, "HRA", "AL1 SEN3", "Hysteresis to Deactivating Alarm 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            if (nudHRAAL11E2.Enabled)
                dt.Rows.Add(61, "HRA", "AL1 1E2", "Hysteresis to Deactivating Alarm 1. Differential 1E2", nudHRAAL11E2.Value.ToString());
            if (nudHRAAL11E3.Enabled)
                dt.Rows.Add(62, "HRA", "AL1 1E3", "Hysteresis to Deactivating Alarm 1. Differential 1E3", nudHRAAL11E3.Value.ToString());
            if (nudHRAAL12E3.Enabled)
                dt.Rows.Add(63, "HRA", "AL1 2E3", "Hysteresis to Deactivating Alarm 1. Differential 2E3", nudHRAAL12E3.Value.ToString());
            if (nudHRAAL2SEN1.Enabled)
                dt.Rows.Add(64, "HRA", "AL2 SEN1", "Hysteresis to Deactivating Alarm 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            if (nudHRAAL2SEN2.Enabled)
                dt.Rows.Add(65, "HRA", "AL2 SEN2", "Hysteresis to Deactivating Alarm 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            if (nudHRAAL2SEN3.Enabled)
                dt.Rows.Add(66, "HRA", "AL2 SEN3", "Hysteresis to Deactivating Alarm 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            if (nudHRAAL21E2.Enabled)
                dt.Rows.Add(67, "HRA", "AL2 1E2", "Hysteresis to Deactivating Alarm 2. Differential 1E2", nudHRAAL21E2.Value.ToString());
            if (nudHRAAL21E3.Enabled)
                dt.Rows.Add(68, "HRA", "AL2 1E3", "Hysteresis to Deactivating Alarm 2. Differential 1E3", nudHRAAL21E3.Value.ToString());
            if (nudHRAAL22E3.Enabled)
                dt.Rows.Add(69, "HRA", "AL2 2E3", "Hysteresis to Deactivating Alarm 2. Differential 2E3", nudHRAAL22E3.Value.ToString());
            if (nudHRAAL3SEN1.Enabled)
                dt.Rows.Add(70, "HRA", "AL3 SEN1", "Hysteresis to Deactivating Alarm 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            if (nudHRAAL3SEN2.Enabled)
                dt.Rows.Add(71, "HRA", "AL3 SEN2", "Hysteresis to Deactivating Alarm 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            if (nudHRAAL3SEN3.Enabled)
                dt.Rows.Add(72, "HRA", "AL3 SEN3", "Hysteresis to Deactivating Alarm 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            if (nudHRAAL31E2.Enabled)
                dt.Rows.Add(73, "HRA", "AL3 1E2", "Hysteresis to Deactivating Alarm 3. Differential 1E2", nudHRAAL31E2.Value.ToString());
            if (nudHRAAL31E3.Enabled)
                dt.Rows.Add(74, "HRA", "AL3 1E3", "Hysteresis to Deactivating Alarm 3. Differential 1E3", nudHRAAL31E3.Value.ToString());
            if (nudHRAAL32E3.Enabled)
                dt.Rows.Add(75, "HRA", "AL3 2E3", "Hysteresis to Deactivating Alarm 3. Differential 2E3", nudHRAAL32E3.Value.ToString());

            // Actuation logic is read from three combos with no Enabled check, so all three rows
            // are always present. Each combo must have a selected item with a ']' in its text, or
            // the Split indexing throws.
            vv = cmbLAASEN1.SelectedItem.ToString().Split(']');
            v = vv[1].Trim();
            dt.Rows.Add(76, "LAA", "SEN1", "Alarms Actuation Logic. Alarm 1", v);
            vv = cmbLAASEN2.SelectedItem.ToString().Split(']');
            v = vv[1].Trim();
            dt.Rows.Add(77, "LAA", "SEN2", "Alarms Actuation Logic. Alarm 2", v);
            vv = cmbLAASEN3.SelectedItem.ToString().Split(']');
            v = vv[1].Trim();
            dt.Rows.Add(78, "LAA", "SEN3", "Alarms Actuation Logic. Alarm 3", v);

            // The DIF+ block (IDs 79 to 96) and the DIF- block (IDs 97 to 114) each cover the same
            // 18 alarm and source combinations as the set points. Every row again appears only
            // when its own spinner is enabled.
            if (nudDIFPlusAL1SEN1.Enabled)
                dt.Rows.Add(79, "DIF+", "AL1 SEN1", "Differential + Alarm 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            if (nudDIFPlusAL1SEN2.Enabled)
                dt.Rows.Add(80, "DIF+", "AL1 SEN2", "Differential + Alarm 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            if (nudDIFPlusAL1SEN3.Enabled)
                dt.Rows.Add(81, "DIF+", "AL1 SEN3", "Differential + Alarm 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());
            if (nudDIFPlusAL11E2.Enabled)
                dt.Rows.Add(82, "DIF+", "AL1 1E2", "Differential + Alarm 1. Differential 1E2", nudDIFPlusAL11E2.Value.ToString());
            if (nudDIFPlusAL11E3.Enabled)
                dt.Rows.Add(83, "DIF+", "AL1 1E3", "Differential + Alarm 1. Differential 1E3", nudDIFPlusAL11E3.Value.ToString());
            if (nudDIFPlusAL12E3.Enabled)
                dt.Rows.Add(84, "DIF+", "AL1 2E3", "Differential + Alarm 1. Differential 2E3", nudDIFPlusAL12E3.Value.ToString());
            if (nudDIFPlusAL2SEN1.Enabled)
                dt.Rows.Add(85, "DIF+", "AL2 SEN1", "Differential + Alarm 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            if (nudDIFPlusAL2SEN2.Enabled)
                dt.Rows.Add(86, "DIF+", "AL2 SEN2", "Differential + Alarm 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            if (nudDIFPlusAL2SEN3.Enabled)
                dt.Rows.Add(87, "DIF+", "AL2 SEN3", "Differential + Alarm 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());
            if (nudDIFPlusAL21E2.Enabled)
                dt.Rows.Add(88, "DIF+", "AL2 1E2", "Differential + Alarm 2. Differential 1E2", nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled)
                dt.Rows.Add(89, "DIF+", "AL2 1E3", "Differential + Alarm 2. Differential 1E3", nudDIFPlusAL21E3.Value.ToString());
            if (nudDIFPlusAL22E3.Enabled)
                dt.Rows.Add(90, "DIF+", "AL2 2E3", "Differential + Alarm 2. Differential 2E3", nudDIFPlusAL22E3.Value.ToString());
            if (nudDIFPlusAL3SEN1.Enabled)
                dt.Rows.Add(91, "DIF+", "AL3 SEN1", "Differential + Alarm 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled)
                dt.Rows.Add(92, "DIF+", "AL3 SEN2", "Differential + Alarm 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            if (nudDIFPlusAL3SEN3.Enabled)
                dt.Rows.Add(93, "DIF+", "AL3 SEN3", "Differential + Alarm 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());
            if (nudDIFPlusAL31E2.Enabled)
                dt.Rows.Add(94, "DIF+", "AL3 1E2", "Differential + Alarm 3. Differential 1E2", nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled)
                dt.Rows.Add(95, "DIF+", "AL3 1E3", "Differential + Alarm 3. Differential 1E3", nudDIFPlusAL31E3.Value.ToString());
            if (nudDIFPlusAL32E3.Enabled)
                dt.Rows.Add(96, "DIF+", "AL3 2E3", "Differential + Alarm 3. Differential 2E3", nudDIFPlusAL32E3.Value.ToString());
            // The minus differentials repeat the plus block's order exactly, so a maintainer
            // adding a source must extend both blocks and their ID runs together.
            if (nudDIFLessAL1SEN1.Enabled)
                dt.Rows.Add(97, "DIF-", "AL1 SEN1", "Differential - Alarm 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            if (nudDIFLessAL1SEN2.Enabled)
                dt.Rows.Add(98, "DIF-", "AL1 SEN2", "Differential - Alarm 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            if (nudDIFLessAL1SEN3.Enabled)
                dt.Rows.Add(99, "DIF-", "AL1 SEN3", "Differential - Alarm 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            if (nudDIFLessAL11E2.Enabled)
                dt.Rows.Add(100, "DIF-", "AL1 1E2", "Differential - Alarm 1. Differential 1E2", nudDIFLessAL11E2.Value.ToString());
            if (nudDIFLessAL11E3.Enabled)
                dt.Rows.Add(101, "DIF-", "AL1 1E3", "Differential - Alarm 1. Differential 1E3", nudDIFLessAL11E3.Value.ToString());
            if (nudDIFLessAL12E3.Enabled)
                dt.Rows.Add(102, "DIF-", "AL1 2E3", "Differential - Alarm 1. Differential 2E3", nudDIFLessAL12E3.Value.ToString());
            if (nudDIFLessAL2SEN1.Enabled)
                dt.Rows.Add(103, "DIF-", "AL2 SEN1", "Differential - Alarm 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled)
                dt.Rows.Add(104, "DIF-", "AL2 SEN2", "Differential - Alarm 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            if (nudDIFLessAL2SEN3.Enabled)
                dt.Rows.Add(105, "DIF-", "AL2 SEN3", "Differential - Alarm 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            if (nudDIFLessAL21E2.Enabled)
                dt.Rows.Add(106, "DIF-", "AL2 1E2", "Differential - Alarm 2. Differential 1E2", nudDIFLessAL21E2.Value.ToString());
            if (nudDIFLessAL21E3.Enabled)
                dt.Rows.Add(107, "DIF-", "AL2 1E3", "Differential - Alarm 2. Differential 1E3", nudDIFLessAL21E3.Value.ToString());
            if (nudDIFLessAL22E3.Enabled)
                dt.Rows.Add(108, "DIF-", "AL2 2E3", "Differential - Alarm 2. Differential 2E3", nudDIFLessAL22E3.Value.ToString());
            if (nudDIFLessAL3SEN1.Enabled)
                dt.Rows.Add(109, "DIF-", "AL3 SEN1", "Differential - Alarm 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled)
                dt.Rows.Add(110, "DIF-", "AL3 SEN2", "Differential - Alarm 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            if (nudDIFLessAL3SEN3.Enabled)
                dt.Rows.Add(111, "DIF-", "AL3 SEN3", "Differential - Alarm 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            if (nudDIFLessAL31E2.Enabled)
                dt.Rows.Add(112, "DIF-", "AL3 1E2", "Differential - Alarm 3. Differential 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled)
                dt.Rows.Add(113, "DIF-", "AL3 1E3", "Differential - Alarm 3. Differential 1E3", nudDIFLessAL31E3.Value.ToString());
            if (nudDIFLessAL32E3.Enabled)
                dt.Rows.Add(114, "DIF-", "AL3 2E3", "Differential - Alarm 3. Differential 2E3", nudDIFLessAL32E3.Value.ToString());
            // Delay times are always written, for the three alarms only, with no per-sensor
            // breakdown and no Enabled check: activation delays first, then deactivation delays.
            dt.Rows.Add(115, "TRAA", "AL1", "Delay Time Activation Alarm 1", nudTRAA_AL1.Value.ToString());
            dt.Rows.Add(116, "TRAA", "AL2", "Delay Time Activation Alarm 2", nudTRAA_AL2.Value.ToString());
            dt.Rows.Add(117, "TRAA", "AL3", "Delay Time Activation Alarm 3", nudTRAA_AL3.Value.ToString());
            dt.Rows.Add(118, "TRDA", "AL1", "Delay Time of Deactivating the Alarm 1", nudTRDA_AL1.Value.ToString());
            dt.Rows.Add(119, "TRDA", "AL2", "Delay Time of Deactivating the Alarm 2", nudTRDA_AL2.Value.ToString());
            dt.Rows.Add(120, "TRDA", "AL3", "Delay Time of Deactivating the Alarm 3", nudTRDA_AL3.Value.ToString());

            // Relay logic uses the same On-radio test as the enable rows, and all four rows are
            // always added. The fourth relay's description refers to failure rather than to an
            // alarm.
            v = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(121, "LORL", "REL1", "Relays logic. Alarm 1", v);
            v = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(122, "LORL", "REL2", "Relays logic. Alarm 2", v);
            v = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(123, "LORL", "REL3", "Relays logic. Alarm 3", v);
            v = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(124, "LORL", "REL4", "Relays logic. Failure", v);

            // Alarm return logic is likewise always written for four entries. The fourth row's
            // subparameter is FAIL, while its value still comes from the On radio's Checked state.
            v = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(125, "LRA", "AL1", "Alarms Return of the logic. Alarm 1", v);
            v = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(126, "LRA", "AL2", "Alarms Return of the logic. Alarm 2", v);
            v = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(127, "LRA", "AL3", "Alarms Return of the logic. Alarm 3", v);
            v = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(128, "LRA", "FAIL", "Alarms Return of the logic. Failure", v);

            // Analog output mirroring takes the text before ']' minus its first two characters, as
            // for the display mode, but only for combos that are enabled. Each enabled combo needs
            // a selected item and a leading part of at least two characters.
            if (cmbOUT1.Enabled)
            {
                vv = cmbOUT1.SelectedItem.ToString().Split(']');
                v = vv[0].Substring(2);
                dt.Rows.Add(129, "OUTC", "OUT1", "Mirroring Analog Output. Current 1", v);
            }
            if (cmbOUT2.Enabled)
            {
                vv = cmbOUT2.SelectedItem.ToString().Split(']');
                v = vv[0].Substring(2);
                dt.Rows.Add(130, "OUTC", "OUT2", "Mirroring Analog Output. Current 2", v);
            }
            if (cmbOUT3.Enabled)
            {
                vv = cmbOUT3.SelectedItem.ToString().Split(']');
                v = vv[0].Substring(2);
                dt.Rows.Add(131, "OUTC", "OUT3", "Mirroring Analog Output. Current 3", v);
            }

            // Current offsets add one row per enabled output spinner, and nothing for a disabled
            // output.
            if (nudOF7COUT1.Enabled)
                dt.Rows.Add(132, "OF7C", "OUT1", "Current Offset. Output of Current 1", nudOF7COUT1.Value.ToString());
            if (nudOF7COUT2.Enabled)
                dt.Rows.Add(133, "OF7C", "OUT2", "Current Offset. Output of Current 2", nudOF7COUT2.Value.ToString());
            if (nudOF7COUT3.Enabled)
                dt.Rows.Add(134, "OF7C", "OUT3", "Current Offset. Output of Current 3", nudOF7COUT3.Value.ToString());

            // The analog output type takes the label after ']' and is always written, so cmbRASA
            // must have a selected item containing ']'.
            vv = cmbRASA.SelectedItem.ToString().Split(']');
            v = vv[1].Trim();
            dt.Rows.Add(135, "RASA", "---", "Type analog outputs", v);

            // Output ranges cover three sensors and three differential pairs, with minimum and
            // maximum gated separately, for at most 12 rows (IDs 136 to 147).
            if (nudRANGMinSEN1.Enabled)
                dt.Rows.Add(136, "RANG", "MIN SEN1", "Range of Analog Outputs. Minimum Sensor 1", nudRANGMinSEN1.Value.ToString());
            if (nudRANGMaxSEN1.Enabled)
                dt.Rows.Add(137, "RANG", "MAX SEN1", "Range of Analog Outputs. Maximum Sensor 1", nudRANGMaxSEN1.Value.ToString());
            if (nudRANGMinSEN2.Enabled)
                dt.Rows.Add(138, "RANG", "MIN SEN2", "Range of Analog Outputs. Minimum Sensor 2", nudRANGMinSEN2.Value.ToString());
            if (nudRANGMaxSEN2.Enabled)
                dt.Rows.Add(139, "RANG", "MAX SEN2", "Range of Analog Outputs. Maximum Sensor 2", nudRANGMaxSEN2.Value.ToString());
            if (nudRANGMinSEN3.Enabled)
                dt.Rows.Add(140, "RANG", "MIN SEN3", "Range of Analog Outputs. Minimum sensor 3", nudRANGMinSEN3.Value.ToString());
            if (nudRANGMaxSEN3.Enabled)
                dt.Rows.Add(141, "RANG", "MAX SEN3", "Range of Analog Outputs. Maximum Sensor 3", nudRANGMaxSEN3.Value.ToString());
            if (nudRANGMin1E2.Enabled)
                dt.Rows.Add(142, "RANG", "MIN 1E2", "Range of Analog Outputs. Minimum Differential 1E2", nudRANGMin1E2.Value.ToString());
            if (nudRANGMax1E2.Enabled)
                dt.Rows.Add(143, "RANG", "MAX 1E2", "Range of Analog Outputs. Maximum Differential 1E2", nudRANGMax1E2.Value.ToString());
            if (nudRANGMin1E3.Enabled)
                dt.Rows.Add(144, "RANG", "MIN 1E3", "Range of Analog Outputs. Minimum Differential 1E3", nudRANGMin1E3.Value.ToString());
            if (nudRANGMax1E3.Enabled)
                dt.Rows.Add(145, "RANG", "MAX 1E3", "Range of Analog Outputs. Maximum Differential 1E3", nudRANGMax1E3.Value.ToString());
            if (nudRANGMin2E3.Enabled)
                dt.Rows.Add(146, "RANG", "MIN 2E3", "Range of Analog Outputs. Minimum Differential 2E3", nudRANGMin2E3.Value.ToString());
            if (nudRANGMax2E3.Enabled)
                dt.Rows.Add(147, "RANG", "MAX 2E3", "Range of Analog Outputs. Maximum Differential 2E3", nudRANGMax2E3.Value.ToString());

            string s = "";

            // The baud rate is mapped from the selected index, not the item text, so the combo's
            // item order must stay in step with these lines. Index 0 gives the text for key
            // "Automatico", and index 4 gives "9600 bps". Any other index, including -1 when
            // nothing is selected, leaves s at its initial value, and the row is still added.
            if (cmbVCS.SelectedIndex == 0) s = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) s = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) s = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) s = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) s = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) s = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) s = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) s = "57600 bps";
            dt.Rows.Add(148, "VCS", "---", "Communication Speed Serial", s);

            // The network address is always written, as the spinner's culture-formatted decimal
            // text.
            dt.Rows.Add(149, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());
            // Only the DNP radio is tested. If it is checked the protocol is "DNP3.0"; otherwise
            // it is "MODBUS", whatever state the other radio is in.
            dt.Rows.Add(150, "PROT", "---", "Communication Protocol", (rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"));

            string xx = "";
            // Parity is also mapped by index: 0, 1 and 2 select the texts for keys "Nenhuma",
            // "Par" and "Impar". Any other index leaves xx at its initial value, and the row is
            // still written.
            if (cmbParidade.SelectedIndex == 0) xx = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) xx = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) xx = ClassLanguages.RetornaMensagem("Impar");

            dt.Rows.Add(151, "PARI", "---", "Communication parity", xx);
            // The password text box content is copied verbatim as the row value.
            dt.Rows.Add(152, "PASS", "---", "Password Reminder", txtPassword.Text);
            // Protection uses the keys "Habilitado" and "Desabilitado" instead of "Ligado" and
            // "Desligado", so its value text can differ from the other on/off rows.
            v = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            dt.Rows.Add(153, "PCAP", "---", "Protect Against Alteration of Parameters", v);

            // A non-empty TableName is needed if the table is written with DataTable.WriteXml, and
            // it names the table if it is added to a DataSet.
            dt.TableName = "ParameterizationTable";
            return dt;
        }
    }
}
