/*
 * Turns the current state of the parameter settings controls on this form into a DataTable of five
 * string-or-int columns, one row per parameter, and returns it under the name
 * ParameterizationTable. On/off radio buttons become translated on/off or enabled/disabled text
 * through ClassLanguages. Combo boxes whose items look like "[code] label" are split on ']' to
 * report either the label or the digits of the code. Numeric boxes report their decimal Value as
 * text. Many rows are guarded by the control's Enabled state, while others are added on every call
 * that gets that far. Rows appear in code order, and a parsing exception on any combo stops the
 * whole method before the table is returned.
 */
using appUseEasySettings;
using appUseEasySettings.Model;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Builds one row per parameter the settings screen currently offers. Controls that are
        /// disabled produce no row, so the row count changes with the device model or options. IDs
        /// are fixed per parameter, not renumbered, so gaps in the ID sequence are expected.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // The table is created fresh on each call and the caller owns it. Nothing here keeps a
            // reference to it.
            DataTable dt = new DataTable();

            // Defina as colunas
            dt.Columns.Add("ID", typeof(int));
            // Rows.Add with an object array is positional, so every array below must list ID,
            // Parametro, Subparametro, Descricao and Valor in exactly this column order.
            // Reordering or inserting a column silently shifts values into the wrong fields.
            dt.Columns.Add("Parametro", typeof(string));
            // Subparametro holds the sub-code that narrows Parametro, such as SEN1, 1E2, AL1 SEN2
            // or MIN SEN1. Parameters with a single value use the literal "---" here instead of an
            // empty string.
            dt.Columns.Add("Subparametro", typeof(string));
            // Descricao is a fixed Portuguese literal typed separately on each row and never
            // passed through ClassLanguages. Editing a Subparametro does not change its Descricao,
            // and the reverse also holds.
            dt.Columns.Add("Descricao", typeof(string));
            // Valor is a string for every row because it holds translated on/off text, combo
            // labels and numbers alike. A consumer must parse it if it needs a number.
            dt.Columns.Add("Valor", typeof(string));

            // Reused by most sections below. Each section assigns it before adding its row, so no
            // value carries over from an earlier section.
            string txt_value = "";

            //01. SENx
            txt_value = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The on/off text goes through ClassLanguages, so the report shows it in the active UI
            // language while Descricao stays in Portuguese.
            dt.Rows.Add(new object[] { 1, "SEN", "SEN1", "Habilitar Sensor 1", txt_value });

            // The sensor toggles read only Checked and never Enabled, so rows 1 to 6 are added on
            // every call. When the On button is not checked, for whatever reason, the row reports
            // the translated "Desligado" text.
            txt_value = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 2, "SEN", "SEN2", "Habilitar Sensor 2", txt_value });

            // Same pattern for sensor 3. The On radio button alone decides the text, and the Off
            // button of the pair is never read.
            txt_value = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 3, "SEN", "SEN3", "Habilitar Sensor 3", txt_value });

            //02. DIFx
            txt_value = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The differential sub-codes 1E2, 1E3 and 2E3 introduced here recur in the AL, SPA,
            // HRA, DIF+, DIF- and RANG sections. The same string appears in each of those
            // Subparametro values.
            dt.Rows.Add(new object[] { 4, "DIF", "1E2", "Habilitar Diferencial 1E2", txt_value });

            txt_value = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 5 covers the 1E3 pair. Like rows 4 and 6 it has no Enabled guard.
            dt.Rows.Add(new object[] { 5, "DIF", "1E3", "Habilitar Diferencial 1E3", txt_value });

            txt_value = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 6 is the last unconditional toggle row before the guarded combo sections begin.
            dt.Rows.Add(new object[] { 6, "DIF", "2E3", "Habilitar Diferencial 2E3", txt_value });

            //03. TSENx
            string[] arrs;
            // The combo is read only while enabled. A disabled combo may have no selection, and
            // SelectedItem would then be null and make ToString throw.
            if (cmbTSEN1.Enabled)
            {
                // Combo items are expected to look like "[code] label". Splitting on ']' keeps the
                // label in arrs[1]. For example "[01] Pt100" gives arrs[1] = " Pt100", which Trim
                // turns into "Pt100". An item without ']' leaves arrs with one element, and
                // arrs[1] throws IndexOutOfRangeException.
                arrs = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Any text after a second ']' goes into arrs[2] and is dropped. For example "[02]
                // A]B" gives arrs[1] = " A", which becomes "A". A label that is only spaces
                // becomes an empty Valor.
                txt_value = arrs[1].Trim();
                // ID 7 exists in the table only when cmbTSEN1 is enabled. A consumer that looks
                // rows up by ID must allow it to be missing.
                dt.Rows.Add(new object[] { 7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", txt_value });
            }
            // Each sensor combo is tested on its own, so sensor 2 can be reported while sensor 1
            // is skipped. The table then has ID 8 without ID 7.
            if (cmbTSEN2.Enabled)
            {
                // arrs is overwritten here. The split from sensor 1 does not affect this row even
                // when sensor 1 was skipped.
                arrs = cmbTSEN2.SelectedItem.ToString().Split(']');
                txt_value = arrs[1].Trim();
                dt.Rows.Add(new object[] { 8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", txt_value });
            }
            // Sensor 3 uses the same label extraction. A selected item such as "[05] 4-20mA" would
            // give the Valor "4-20mA".
            if (cmbTSEN3.Enabled)
            {
                arrs = cmbTSEN3.SelectedItem.ToString().Split(']');
                txt_value = arrs[1].Trim();
                dt.Rows.Add(new object[] { 9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", txt_value });
            }

            //04. PDECx - Ponto Decimal no display.
            if (cmbPDECSEN1.Enabled)
            {
                // Same "[code] label" format as the input-type combos. Only the label after ']' is
                // reported.
                arrs = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                // The decimal point setting is reported as the label text the user sees, not as
                // the bracketed code, so the Valor depends on how the combo items are worded.
                txt_value = arrs[1].Trim();
                dt.Rows.Add(new object[] { 10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", txt_value });
            }
            // Guarded like sensor 1. When cmbPDECSEN2 is disabled, ID 11 is absent and nothing is
            // read from the combo.
            if (cmbPDECSEN2.Enabled)
            {
                arrs = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                txt_value = arrs[1].Trim();
                dt.Rows.Add(new object[] { 11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", txt_value });
            }
            // The last decimal point combo. The three PDEC rows are independent of the TSEN rows
            // above, so a sensor can have a decimal point row without an input type row.
            if (cmbPDECSEN3.Enabled)
            {
                arrs = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                txt_value = arrs[1].Trim();
                dt.Rows.Add(new object[] { 12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", txt_value });
            }

            //05. FLSx
            if (nudFLSMinSEN1.Enabled) dt.Rows.Add(new object[] { 13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString() });
            // NumericUpDown.Value is a decimal, so ToString uses the current culture. A value like
            // 12.5 is written as "12,5" under a Portuguese culture, and the report shows whatever
            // the running culture produces.
            if (nudFLSMaxSEN1.Enabled) dt.Rows.Add(new object[] { 14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString() });
            // Each MIN and MAX bound is guarded by its own Enabled flag, so a table can hold one
            // bound of a pair without the other. Both rows of a pair share Descricao, and only
            // Subparametro tells them apart.
            if (nudFLSMinSEN2.Enabled) dt.Rows.Add(new object[] { 15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString() });
            if (nudFLSMaxSEN2.Enabled) dt.Rows.Add(new object[] { 16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString() });
            // Sensor 3 reading range, with the same per-bound guarding. A value such as -10 is
            // written as "-10" with no formatting beyond decimal.ToString.
            if (nudFLSMinSEN3.Enabled) dt.Rows.Add(new object[] { 17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString() });
            if (nudFLSMaxSEN3.Enabled) dt.Rows.Add(new object[] { 18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString() });

            //07. OF7Sx
            if (nudOF7SSEN1.Enabled) dt.Rows.Add(new object[] { 19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString() });
            // Offsets for sensors 2 and 3 follow sensor 1. A negative offset keeps its minus sign
            // in the text, and trailing zeros kept by the decimal, as in 1.50, stay in the string.
            if (nudOF7SSEN2.Enabled) dt.Rows.Add(new object[] { 20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString() });
            if (nudOF7SSEN3.Enabled) dt.Rows.Add(new object[] { 21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString() });

            //10. DSPT
            arrs = cmbDSPT.SelectedItem.ToString().Split(']');
            // Substring(2) drops the first two characters of the bracketed code. For "[01] text",
            // arrs[0] is "[01" and the result is "1". A code part shorter than two characters
            // makes Substring throw ArgumentOutOfRangeException.
            txt_value = arrs[0].Substring(2);
            // The DSPT row has no Enabled guard and is added whenever the split above succeeds.
            // Its Valor is the code digits left after Substring, not the label.
            dt.Rows.Add(new object[] { 22, "DSPT", "---", "Modo de apresentação Display", txt_value });

            //12. ALx ALxSENx
            if (rdbOnAL1SEN1.Enabled)
            {
                // Alarm toggles are guarded by the Enabled state of the On radio button, and the
                // text is then chosen by its Checked state. A disabled On button drops the row
                // even if it is checked.
                txt_value = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Subparametro joins the alarm number and the source with a space, so "AL1 SEN1"
                // is alarm 1 on sensor 1. The same form is used in SPA, HRA, DIF+ and DIF-.
                dt.Rows.Add(new object[] { 23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", txt_value });
            }
            if (rdbOnAL1SEN2.Enabled)
            {
                txt_value = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Alarm 1 on sensor 2 is reported independently of alarm 1 on sensor 1. The two
                // rows can appear in any combination.
                dt.Rows.Add(new object[] { 24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", txt_value });
            }
            if (rdbOnAL1SEN3.Enabled)
            {
                txt_value = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", txt_value });
            }

            // Alarm 1 on the differential sources. Whether these rows exist depends only on the
            // Enabled state of the matching rdbOnAL1xEx buttons.
            if (rdbOnAL11E2.Enabled)
            {
                txt_value = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", txt_value });
            }
            if (rdbOnAL11E3.Enabled)
            {
                txt_value = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", txt_value });
            }
            if (rdbOnAL12E3.Enabled)
            {
                txt_value = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", txt_value });
            }

            // Alarm 2 repeats the six-source pattern of alarm 1 (three sensors, then three
            // differentials), with its own set of radio buttons.
            if (rdbOnAL2SEN1.Enabled)
            {
                txt_value = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", txt_value });
            }
            if (rdbOnAL2SEN2.Enabled)
            {
                txt_value = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", txt_value });
            }
            if (rdbOnAL2SEN3.Enabled)
            {
                txt_value = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", txt_value });
            }

            // Differential sources for alarm 2, in the same 1E2, 1E3, 2E3 order as alarm 1.
            if (rdbOnAL21E2.Enabled)
            {
                txt_value = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", txt_value });
            }
            if (rdbOnAL21E3.Enabled)
            {
                txt_value = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", txt_value });
            }
            if (rdbOnAL22E3.Enabled)
            {
                txt_value = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", txt_value });
            }

            // Alarm 3 repeats the same six-source pattern with the rdbOnAL3 buttons.
            if (rdbOnAL3SEN1.Enabled)
            {
                txt_value = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", txt_value });
            }
            if (rdbOnAL3SEN2.Enabled)
            {
                txt_value = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", txt_value });
            }
            if (rdbOnAL3SEN3.Enabled)
            {
                txt_value = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", txt_value });
            }

            // Differential sources for alarm 3. This is the last block of alarm toggles before the
            // set point values.
            if (rdbOnAL31E2.Enabled)
            {
                txt_value = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", txt_value });
            }
            if (rdbOnAL31E3.Enabled)
            {
                txt_value = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", txt_value });
            }
            if (rdbOnAL32E3.Enabled)
            {
                txt_value = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(new object[] { 39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", txt_value });
            }

            //13. SPAx
            if (nudSPAAL1SEN1.Enabled) dt.Rows.Add(new object[] { 40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString() });
            // Set point rows write the raw decimal of each numeric box. Any limits on the value
            // come from the control's Minimum and Maximum, since nothing here checks or clamps it.
            if (nudSPAAL1SEN2.Enabled) dt.Rows.Add(new object[] { 41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN2.Value.ToString() });
            if (nudSPAAL1SEN3.Enabled) dt.Rows.Add(new object[] { 42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN3.Value.ToString() });

            // Differential set points for alarm 1. Each is guarded by the Enabled flag of its own
            // numeric box, not by the matching alarm toggle, so a set point row can appear while
            // its toggle row is absent.
            if (nudSPAAL11E2.Enabled) dt.Rows.Add(new object[] { 43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString() });
            if (nudSPAAL11E3.Enabled) dt.Rows.Add(new object[] { 44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString() });
            if (nudSPAAL12E3.Enabled) dt.Rows.Add(new object[] { 45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString() });

            // Set points for alarm 2 on the three sensors.
            if (nudSPAAL2SEN1.Enabled) dt.Rows.Add(new object[] { 46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString() });
            if (nudSPAAL2SEN2.Enabled) dt.Rows.Add(new object[] { 47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString() });
            if (nudSPAAL2SEN3.Enabled) dt.Rows.Add(new object[] { 48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString() });

            if (nudSPAAL21E2.Enabled) dt.Rows.Add(new object[] { 49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString() });
            if (nudSPAAL21E3.Enabled) dt.Rows.Add(new object[] { 50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString() });
            if (nudSPAAL22E3.Enabled) dt.Rows.Add(new object[] { 51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString() }); 

            // Set points for alarm 3. The 18 set point rows span IDs 40 to 57 in alarm, then
            // source order.
            if (nudSPAAL3SEN1.Enabled) dt.Rows.Add(new object[] { 52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString() });
            if (nudSPAAL3SEN2.Enabled) dt.Rows.Add(new object[] { 53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString() });
            if (nudSPAAL3SEN3.Enabled) dt.Rows.Add(new object[] { 54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString() });
            
            if (nudSPAAL31E2.Enabled) dt.Rows.Add(new object[] { 55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString() });
            if (nudSPAAL31E3.Enabled) dt.Rows.Add(new object[] { 56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString() });
            if (nudSPAAL32E3.Enabled) dt.Rows.Add(new object[] { 57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString() });

            //14. HRAlx Histereses dos Alarmes.
            if (nudHRAAL1SEN1.Enabled) dt.Rows.Add(new object[] { 58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString() });
            // Hysteresis rows follow the same alarm and source grid as the set points, with IDs 58
            // to 75. Each is guarded by its own numeric box.
            if (nudHRAAL1SEN2.Enabled) dt.Rows.Add(new object[] { 59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString() });
            if (nudHRAAL1SEN3.Enabled) dt.Rows.Add(new object[] { 60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString() });

            if (nudHRAAL11E2.Enabled) dt.Rows.Add(new object[] { 61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString() });
            if (nudHRAAL11E3.Enabled) dt.Rows.Add(new object[] { 62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString() });
            if (nudHRAAL12E3.Enabled) dt.Rows.Add(new object[] { 63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString() });

            // Hysteresis for alarm 2, reported as the box's decimal text in the current culture.
            if (nudHRAAL2SEN1.Enabled) dt.Rows.Add(new object[] { 64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString() });
            if (nudHRAAL2SEN2.Enabled) dt.Rows.Add(new object[] { 65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString() });
            if (nudHRAAL2SEN3.Enabled) dt.Rows.Add(new object[] { 66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString() });

            if (nudHRAAL21E2.Enabled) dt.Rows.Add(new object[] { 67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString() });
            if (nudHRAAL21E3.Enabled) dt.Rows.Add(new object[] { 68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString() });
            if (nudHRAAL22E3.Enabled) dt.Rows.Add(new object[] { 69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString() });

            // Hysteresis for alarm 3, sensors then differentials below.
            if (nudHRAAL3SEN1.Enabled) dt.Rows.Add(new object[] { 70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString() });
            if (nudHRAAL3SEN2.Enabled) dt.Rows.Add(new object[] { 71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString() });
            if (nudHRAAL3SEN3.Enabled) dt.Rows.Add(new object[] { 72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString() });

            if (nudHRAAL31E2.Enabled) dt.Rows.Add(new object[] { 73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString() });
            if (nudHRAAL31E3.Enabled) dt.Rows.Add(new object[] { 74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString() });
            if (nudHRAAL32E3.Enabled) dt.Rows.Add(new object[] { 75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString() });

            //19. LAAx
            arrs = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // Unlike TSEN and PDEC, the LAA combos are read without an Enabled check. Each call
            // therefore needs an item selected in cmbLAASEN1 to 3, since a null SelectedItem
            // throws NullReferenceException, and the item needs a ']' so that arrs[1] exists.
            txt_value = arrs[1].Trim();
            // The sub-code says SEN1 while the description names alarm 1. Both strings are kept as
            // written, and consumers match on them literally.
            dt.Rows.Add(new object[] { 76, "LAA", "SEN1", "Lógica de acionamento dos Alarmes. Alarme 1", txt_value });

            arrs = cmbLAASEN2.SelectedItem.ToString().Split(']');
            txt_value = arrs[1].Trim();
            // Row 77 reads cmbLAASEN2 and is added on every call that gets this far.
            dt.Rows.Add(new object[] { 77, "LAA", "SEN2", "Lógica de acionamento dos Alarmes. Alarme 2", txt_value });

            arrs = cmbLAASEN3.SelectedItem.ToString().Split(']');
            txt_value = arrs[1].Trim();
            dt.Rows.Add(new object[] { 78, "LAA", "SEN3", "Lógica de acionamento dos Alarmes. Alarme 3", txt_value });

            //20. DIF+x
            if (nudDIFPlusAL1SEN1.Enabled) dt.Rows.Add(new object[] { 79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString() });
            // DIF+ rows use the same alarm and source grid as SPA, with IDs 79 to 96. The plus
            // sign is part of the Parametro string "DIF+", so lookups must include it.
            if (nudDIFPlusAL1SEN2.Enabled) dt.Rows.Add(new object[] { 80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString() });
            if (nudDIFPlusAL1SEN3.Enabled) dt.Rows.Add(new object[] { 81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString() });

            if (nudDIFPlusAL11E2.Enabled) dt.Rows.Add(new object[] { 82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString() });
            if (nudDIFPlusAL11E3.Enabled) dt.Rows.Add(new object[] { 83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString() });
            if (nudDIFPlusAL12E3.Enabled) dt.Rows.Add(new object[] { 84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString() });

            // DIF+ for alarm 2. Each row depends only on the Enabled state of its own numeric box.
            if (nudDIFPlusAL2SEN1.Enabled) dt.Rows.Add(new object[] { 85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString() });
            if (nudDIFPlusAL2SEN2.Enabled) dt.Rows.Add(new object[] { 86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString() });
            if (nudDIFPlusAL2SEN3.Enabled) dt.Rows.Add(new object[] { 87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString() });

            if (nudDIFPlusAL21E2.Enabled) dt.Rows.Add(new object[] { 88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString() });
            if (nudDIFPlusAL21E3.Enabled) dt.Rows.Add(new object[] { 89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString() });
            if (nudDIFPlusAL22E3.Enabled) dt.Rows.Add(new object[] { 90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString() });

            if (nudDIFPlusAL3SEN1.Enabled) dt.Rows.Add(new object[] { 91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString() });
            if (nudDIFPlusAL3SEN2.Enabled) dt.Rows.Add(new object[] { 92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString() });
            if (nudDIFPlusAL3SEN3.Enabled) dt.Rows.Add(new object[] { 93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString() });

            if (nudDIFPlusAL31E2.Enabled) dt.Rows.Add(new object[] { 94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString() });
            if (nudDIFPlusAL31E3.Enabled) dt.Rows.Add(new object[] { 95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString() });
            if (nudDIFPlusAL32E3.Enabled) dt.Rows.Add(new object[] { 96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString() });

            //21. DIF-x
            if (nudDIFLessAL1SEN1.Enabled) dt.Rows.Add(new object[] { 97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString() });
            // DIF- mirrors DIF+ with IDs 97 to 114. The Parametro string is "DIF-" with a minus
            // sign.
            if (nudDIFLessAL1SEN2.Enabled) dt.Rows.Add(new object[] { 98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString() });
            if (nudDIFLessAL1SEN3.Enabled) dt.Rows.Add(new object[] { 99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString() });

            if (nudDIFLessAL11E2.Enabled) dt.Rows.Add(new object[] { 100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString() });
            if (nudDIFLessAL11E3.Enabled) dt.Rows.Add(new object[] { 101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString() });
            if (nudDIFLessAL12E3.Enabled) dt.Rows.Add(new object[] { 102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString() });

            // DIF- for alarm 2 on the three sensors.
            if (nudDIFLessAL2SEN1.Enabled) dt.Rows.Add(new object[] { 103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString() });
            if (nudDIFLessAL2SEN2.Enabled) dt.Rows.Add(new object[] { 104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString() });
            if (nudDIFLessAL2SEN3.Enabled) dt.Rows.Add(new object[] { 105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString() });

            if (nudDIFLessAL21E2.Enabled) dt.Rows.Add(new object[] { 106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString() });
            if (nudDIFLessAL21E3.Enabled) dt.Rows.Add(new object[] { 107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString() });
            if (nudDIFLessAL22E3.Enabled) dt.Rows.Add(new object[] { 108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString() });

            // DIF- for alarm 3. These are the last guarded alarm values before the delay rows.
            if (nudDIFLessAL3SEN1.Enabled) dt.Rows.Add(new object[] { 109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString() });
            if (nudDIFLessAL3SEN2.Enabled) dt.Rows.Add(new object[] { 110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString() });
            if (nudDIFLessAL3SEN3.Enabled) dt.Rows.Add(new object[] { 111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString() });

            if (nudDIFLessAL31E2.Enabled) dt.Rows.Add(new object[] { 112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString() });
            if (nudDIFLessAL31E3.Enabled) dt.Rows.Add(new object[] { 113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString() });
            if (nudDIFLessAL32E3.Enabled) dt.Rows.Add(new object[] { 114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString() });

            //26. TRAAx
            dt.Rows.Add(new object[] { 115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString() });
            // The delay rows have no Enabled guard, so rows 115 to 117 are added whenever
            // execution reaches them. The Valor is the raw number with no unit attached.
            dt.Rows.Add(new object[] { 116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString() });
            dt.Rows.Add(new object[] { 117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString() });

            //27. TRDAx
            dt.Rows.Add(new object[] { 118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString() });
            // Release delays for alarms 2 and 3, added unconditionally like the activation delays
            // above.
            dt.Rows.Add(new object[] { 119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString() });
            dt.Rows.Add(new object[] { 120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString() });

            //29. LORLx
            txt_value = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Relay logic reads rdbRELxOn.Checked only. These rows use the on/off texts, so the
            // Valor shows the translated "Ligado" or "Desligado" and not a relay state name.
            dt.Rows.Add(new object[] { 121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", txt_value });

            txt_value = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", txt_value });

            txt_value = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", txt_value });

            txt_value = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // REL4 is tied to the failure function rather than to an alarm, as the description
            // states.
            dt.Rows.Add(new object[] { 124, "LORL", "REL4", "Lógica dos Relés. Falha", txt_value });

            //30. LRAx
            txt_value = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // LRA rows are unconditional and use the same translated on/off texts. The sub-codes
            // AL1 to AL3 name alarms, not sensors.
            dt.Rows.Add(new object[] { 125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", txt_value });

            txt_value = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", txt_value });

            txt_value = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(new object[] { 127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", txt_value });

            txt_value = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The FAIL row reads the fourth LRA radio button. Its sub-code is FAIL instead of AL4.
            dt.Rows.Add(new object[] { 128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", txt_value });

            //41. OUTCx - Espelhamento da Saida Analógica Corrente.
            if (cmbOUT1.Enabled)
            {
                // Reports the code part of the item, stripped of its first two characters, the
                // same way as DSPT. It is read only while the output combo is enabled.
                arrs = cmbOUT1.SelectedItem.ToString().Split(']');
                // For example "[03] Sensor 3" gives arrs[0] = "[03", and Substring(2) leaves "3".
                // A three-digit code such as "[103" would leave "03", so the result is always the
                // code minus its first two characters.
                txt_value = arrs[0].Substring(2);
                // The OUTC rows report a code, while TSEN and PDEC report labels. A consumer
                // reading Valor must know which form each Parametro uses.
                dt.Rows.Add(new object[] { 129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", txt_value });
            }
            if (cmbOUT2.Enabled)
            {
                arrs = cmbOUT2.SelectedItem.ToString().Split(']');
                txt_value = arrs[0].Substring(2);
                dt.Rows.Add(new object[] { 130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", txt_value });
            }
            if (cmbOUT3.Enabled)
            {
                arrs = cmbOUT3.SelectedItem.ToString().Split(']');
                txt_value = arrs[0].Substring(2);
                dt.Rows.Add(new object[] { 131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", txt_value });
            }

            //42. OF7Cx
            if (nudOF7COUT1.Enabled) dt.Rows.Add(new object[] { 132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString() });
            // Current output offsets for outputs 2 and 3, guarded one by one like OUT1.
            if (nudOF7COUT2.Enabled) dt.Rows.Add(new object[] { 133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString() });
            if (nudOF7COUT3.Enabled) dt.Rows.Add(new object[] { 134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString() });

            //43. RASAx
            arrs = cmbRASA.SelectedItem.ToString().Split(']');
            // RASA takes the label part after ']' and has no Enabled check, so cmbRASA must have a
            // selected item with a ']' on every call.
            txt_value = arrs[1].Trim();
            // A parameter with a single value, so Subparametro is "---".
            dt.Rows.Add(new object[] { 135, "RASA", "---", "Tipo de Saídas analógicas", txt_value });

            //44. RANGMinx
            if (nudRANGMinSEN1.Enabled) dt.Rows.Add(new object[] { 136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString() });
            // Range rows for each sensor come as a MIN and MAX pair, each guarded separately. If
            // only one is enabled, the table holds half of the range.
            if (nudRANGMaxSEN1.Enabled) dt.Rows.Add(new object[] { 137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString() });

            if (nudRANGMinSEN2.Enabled) dt.Rows.Add(new object[] { 138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString() });
            if (nudRANGMaxSEN2.Enabled) dt.Rows.Add(new object[] { 139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString() });

            if (nudRANGMinSEN3.Enabled) dt.Rows.Add(new object[] { 140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString() });
            if (nudRANGMaxSEN3.Enabled) dt.Rows.Add(new object[] { 141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString() });

            // Ranges for the differential pairs use the same MIN/MAX sub-code form, with IDs 142
            // to 147.
            if (nudRANGMin1E2.Enabled) dt.Rows.Add(new object[] { 142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString() });
            if (nudRANGMax1E2.Enabled) dt.Rows.Add(new object[] { 143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString() });

            if (nudRANGMin1E3.Enabled) dt.Rows.Add(new object[] { 144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString() });
            if (nudRANGMax1E3.Enabled) dt.Rows.Add(new object[] { 145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString() });

            // The 2E3 range closes the analog output section at ID 147.
            if (nudRANGMin2E3.Enabled) dt.Rows.Add(new object[] { 146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString() });
            if (nudRANGMax2E3.Enabled) dt.Rows.Add(new object[] { 147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString() });

            //35. VCS
            string velocidade = "";
            // The combo index maps to the text shown: 0 is the translated "automatic" text, and 1
            // to 7 map to 1200 through 57600 bps. Any other index, including -1 when nothing is
            // selected, leaves velocidade empty, and the row is still added with that empty value.
            // The list must stay in sync with the order of the items in cmbVCS.
            if (cmbVCS.SelectedIndex == 0) velocidade = ClassLanguages.RetornaMensagem("Automatico");
            // The checks are separate ifs rather than else-if, but SelectedIndex has a single
            // value, so at most one assignment runs. Index 4, for example, sets "9600 bps".
            if (cmbVCS.SelectedIndex == 1) velocidade = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) velocidade = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) velocidade = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) velocidade = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) velocidade = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) velocidade = "38400 bps";
            // Index 7 is the highest one mapped. An eighth item added to cmbVCS would report an
            // empty speed until a line is added here.
            if (cmbVCS.SelectedIndex == 7) velocidade = "57600 bps";
            // The baud-rate text is built here and is not taken from the combo's item, so
            // relabelling the combo does not change the report.
            dt.Rows.Add(new object[] { 148, "VCS", "---", "Velocidade da Comunicação Serial", velocidade });

            //36. ERS
            dt.Rows.Add(new object[] { 149, "ERS", "---", "Endereço de Rede Serial", nudERS.Value.ToString() });

            //37. PROT
            dt.Rows.Add(new object[] { 150, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });

            //38. PARI
            string paridade = "";
            // The parity index maps 0, 1 and 2 to the translated none, even and odd texts. Any
            // other index, including -1, leaves the value empty.
            if (cmbParidade.SelectedIndex == 0) paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            // The parity texts go through ClassLanguages. The PROT row above is different: it
            // writes untranslated literals, and any state other than rdbProtocoloDNP being checked
            // gives "MODBUS".
            if (cmbParidade.SelectedIndex == 1) paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) paridade = ClassLanguages.RetornaMensagem("Impar");
            // The parity row is added even when paridade stayed empty, so ID 151 is always present
            // with possibly blank Valor.
            dt.Rows.Add(new object[] { 151, "PARI", "---", "Paridade no protocolo de comunicação", paridade });

            //39. PASS
            dt.Rows.Add(new object[] { 152, "PASS", "---", "Lembrete de senha", txtPassword.Text });

            //41. PCAP
            txt_value = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // PCAP uses the "Habilitado"/"Desabilitado" message keys instead of
            // "Ligado"/"Desligado". The PASS row above copies txtPassword.Text unchanged, with no
            // translation or parsing.
            dt.Rows.Add(new object[] { 153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", txt_value });

            // Consumers that look the table up by name depend on this exact string.
            dt.TableName = "ParameterizationTable";
            // Rows come back in the order added, which is ascending ID apart from skipped guarded
            // rows. Callers that need another order must sort the table themselves.
            return dt;
        }
    }
}
