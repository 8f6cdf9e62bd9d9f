/*
 * Builds a five-column DataTable of the form's current parameter settings, one row per parameter,
 * for a report whose descriptions are fixed English text. The single method reads the controls in
 * a fixed order and turns each one into a Valor string in one of four ways: an "On" radio button's
 * Checked state mapped to language-table text, part of a combo item's text split at ']', a numeric
 * control's Value as a string, or a combo's SelectedIndex mapped through a fixed list. Many rows
 * are added only while their control is Enabled, so which rows appear depends on how the rest of
 * the form has enabled its controls before this runs. The controls are only read here, and the
 * finished table is returned to the caller with its TableName set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Builds the English report table from the current state of the form's controls, one row
        /// per parameter, with columns ID, Parametro, Subparametro, Descricao and Valor. Nothing is
        /// read from the device; the values are whatever the controls hold when this runs.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // The column order set below is positional: every Rows.Add call passes its values in
            // this order, so reordering or inserting a column changes the meaning of every row.
            DataTable tableParameterization = new DataTable();

            // ID is typed int, so a DataView sorted on this column orders 10 after 9, not after 1
            // as a string column would. Each Rows.Add below passes an int literal here, so no
            // conversion is involved.
            tableParameterization.Columns.Add("ID", typeof(int));
            // Parametro holds a group code that several rows share, for example "SEN" for the
            // first three rows, and Subparametro on the next line is what tells those rows apart.
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            // Descricao is always a literal English string in this method. Of the five columns
            // only Valor can take its text from the language table.
            tableParameterization.Columns.Add("Descricao", typeof(string));
            // Valor is a string column for every row, so numbers reach the table already formatted
            // as text, and anything that wants to compare or total them has to parse them back.
            tableParameterization.Columns.Add("Valor", typeof(string));

            // retValue is a single local shared by every block that builds text. Each block
            // assigns it before its own Rows.Add, so a row never carries the previous row's value.
            string retValue = "";

            // The On/Off text comes from the language table rather than a literal, so the value
            // column follows the active language even though the descriptions are fixed English.
            retValue = (rdbOnSEN1.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Rows.Add with a list of values creates a new row and fills the columns in the order
            // they were added above. Passing more values than there are columns throws an
            // ArgumentException.
            tableParameterization.Rows.Add(1, "SEN", "SEN1", "Enable Sensor 1", retValue);

            // As with sensor 1, only the "On" button is tested, so a pair with neither button
            // checked is reported as Off rather than as missing.
            retValue = (rdbOnSEN2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(2, "SEN", "SEN2", "Enable Sensor 2", retValue);

            retValue = (rdbOnSEN3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(3, "SEN", "SEN3", "Enable Sensor 3", retValue);

            // The three DIF rows use the pairings 1E2, 1E3 and 2E3 in that order, which is the
            // same order the alarm, set point, hysteresis and range blocks use further down.
            retValue = (rdbOn1E2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(4, "DIF", "1E2", "Enable Differential 1E2", retValue);

            // Like the SEN rows, these DIF rows have no Enabled guard, so IDs 1 to 6 are present
            // in every table this method returns.
            retValue = (rdbOn1E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(5, "DIF", "1E3", "Enable Differential 1E3", retValue);

            retValue = (rdbOn2E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(6, "DIF", "2E3", "Enable Differential 2E3", retValue);

            // Rows guarded by Enabled are left out of the table entirely when the control is
            // disabled, so the ID sequence in the result can have gaps. Anything that reads the
            // table must not assume contiguous IDs or a fixed row count.
            if (cmbTSEN1.Enabled == true)
            {
                // Combo items are expected to carry a bracketed code followed by a label.
                // Splitting on ']' and taking index 1 keeps only the text after the first ']'. An
                // item with no ']' yields a one-element array and index 1 throws, and a null
                // SelectedItem throws before the split.
                string[] typeinput = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Trim drops the space that usually follows the bracket. For example, "[2] Label"
                // splits to "[2" and " Label", and the report gets "Label".
                retValue = typeinput[1].Trim();
                // ID 7 appears only while cmbTSEN1 is enabled. The row is built and added inside
                // the guard, so a disabled combo's selection is never read and cannot throw.
                tableParameterization.Rows.Add(7, "TSEN", "SEN1", "Input Type Sensor 1", retValue);
            }

            // Each sensor is guarded on its own. For example, with only cmbTSEN2 disabled, the
            // table goes straight from ID 7 to ID 9.
            if (cmbTSEN2.Enabled == true)
            {
                // typeinput is declared again inside each block, so every block splits its own
                // combo and no array is carried from one block to the next.
                string[] typeinput = cmbTSEN2.SelectedItem.ToString().Split(']');
                retValue = typeinput[1].Trim();
                tableParameterization.Rows.Add(8, "TSEN", "SEN2", "Input Type Sensor 2", retValue);
            }

            if (cmbTSEN3.Enabled == true)
            {
                string[] typeinput = cmbTSEN3.SelectedItem.ToString().Split(']');
                retValue = typeinput[1].Trim();
                tableParameterization.Rows.Add(9, "TSEN", "SEN3", "Input Type Sensor 3", retValue);
            }

            // The decimal point combos use the same extraction as the input type combos: the text
            // after the first ']', trimmed of spaces.
            if (cmbPDECSEN1.Enabled == true)
            {
                string[] typeinput = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                retValue = typeinput[1].Trim();
                // For example, if cmbPDECSEN1 holds an item such as "[1] 0.0", this row's Valor is
                // "0.0".
                tableParameterization.Rows.Add(10, "PDEC", "SEN1", "Decimal point in the Sensor 1 Display", retValue);
            }

            // Decimal point rows 11 and 12 follow the same pattern for sensors 2 and 3, each
            // guarded by its own combo.
            if (cmbPDECSEN2.Enabled == true)
            {
                string[] typeinput = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                retValue = typeinput[1].Trim();
                tableParameterization.Rows.Add(11, "PDEC", "SEN2", "Decimal point in the Sensor 2 Display", retValue);
            }

            if (cmbPDECSEN3.Enabled == true)
            {
                string[] typeinput = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                retValue = typeinput[1].Trim();
                tableParameterization.Rows.Add(12, "PDEC", "SEN3", "Decimal point in the Sensor 3 Display", retValue);
            }

            // Numeric values are written with decimal.ToString() under the current culture, so the
            // decimal separator in the report follows the machine's regional settings.
            if (nudFLSMinSEN1.Enabled == true)
                tableParameterization.Rows.Add(13, "FLS", "MIN SEN1", "Reading Range Sensor 1", nudFLSMinSEN1.Value.ToString());

            // MIN and MAX rows share the same description text, so only Subparametro ("MIN SEN1"
            // against "MAX SEN1") tells them apart. As a worked case, a value of 12.5 prints as
            // "12.5" under a culture that uses a point and as "12,5" under one that uses a comma.
            if (nudFLSMaxSEN1.Enabled == true)
                tableParameterization.Rows.Add(14, "FLS", "MAX SEN1", "Reading Range Sensor 1", nudFLSMaxSEN1.Value.ToString());

            // The MIN and MAX rows for a sensor have separate guards, so a table can hold one
            // bound of a sensor's range without the other.
            if (nudFLSMinSEN2.Enabled == true)
                tableParameterization.Rows.Add(15, "FLS", "MIN SEN2", "Reading Range Sensor 2", nudFLSMinSEN2.Value.ToString());

            if (nudFLSMaxSEN2.Enabled == true)
                tableParameterization.Rows.Add(16, "FLS", "MAX SEN2", "Reading Range Sensor 2", nudFLSMaxSEN2.Value.ToString());

            if (nudFLSMinSEN3.Enabled == true)
                tableParameterization.Rows.Add(17, "FLS", "MIN SEN3", "Reading Range Sensor 3", nudFLSMinSEN3.Value.ToString());

            if (nudFLSMaxSEN3.Enabled == true)
                tableParameterization.Rows.Add(18, "FLS", "MAX SEN3", "Reading Range Sensor 3", nudFLSMaxSEN3.Value.ToString());
            
            // The offset rows pass Value straight to ToString, so a negative offset prints with
            // the current culture's minus sign and nothing is added in front of a positive one.
            if (nudOF7SSEN1.Enabled == true)
                tableParameterization.Rows.Add(19, "OF7S", "SEN1", "Reading Offset Sensor 1", nudOF7SSEN1.Value.ToString());

            if (nudOF7SSEN2.Enabled == true)
                tableParameterization.Rows.Add(20, "OF7S", "SEN2", "Reading Offset Sensor 2", nudOF7SSEN2.Value.ToString());

            if (nudOF7SSEN3.Enabled == true)
                tableParameterization.Rows.Add(21, "OF7S", "SEN3", "Reading Offset Sensor 3", nudOF7SSEN3.Value.ToString());

            // This field reports the code inside the brackets rather than the label. Index 0 is
            // the text before the first ']', and Substring(2) drops its first two characters. For
            // example, "[ 3] Label" gives "[ 3", which becomes "3". A part shorter than two
            // characters makes Substring throw.
            string[] modeshow = cmbDSPT.SelectedItem.ToString().Split(']');
            // The two characters skipped are counted from the start of the item text, so this only
            // works while every item of this combo keeps the same leading layout before the code.
            retValue = modeshow[0].Substring(2);
            // This row has no Enabled guard, so cmbDSPT must always have a selection. Subparametro
            // "---" marks a parameter that is not split per sensor or per pairing, as in rows 135
            // and 148 to 153.
            tableParameterization.Rows.Add(22, "DSPT", "---", "Show Mode Display", retValue);

            // Alarm enable rows use the radio button's Enabled state as the inclusion test and its
            // Checked state as the value, so a disabled but checked button produces no row at all.
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // Here retValue is set only inside the guard, so when rdbOnAL1SEN1 is disabled
                // neither the lookup nor the row happens.
                retValue = (rdbOnAL1SEN1.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The alarm enable block runs alarm 1 first through its six sources, sensors 1 to
                // 3 and then the pairings 1E2, 1E3 and 2E3, and then repeats that order for alarms
                // 2 and 3.
                tableParameterization.Rows.Add(23, "AL", "AL1 SEN1", "Enable Alarm 1. Sensor 1", retValue);
            }

            if (rdbOnAL1SEN2.Enabled == true)
            {
                retValue = (rdbOnAL1SEN2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(24, "AL", "AL1 SEN2", "Enable Alarm 1. Sensor 2", retValue);
            }

            if (rdbOnAL1SEN3.Enabled == true)
            {
                retValue = (rdbOnAL1SEN3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(25, "AL", "AL1 SEN3", "Enable Alarm 1. Sensor 3", retValue);
            }

            // From here the alarm 1 rows cover the differential pairings rather than single
            // sensors, each with its own radio button and guard.
            if (rdbOnAL11E2.Enabled == true)
            {
                retValue = (rdbOnAL11E2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(26, "AL", "AL1 1E2", "Enable Alarm 1. Differential 1E2", retValue);
            }

            if (rdbOnAL11E3.Enabled == true)
            {
                retValue = (rdbOnAL11E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(27, "AL", "AL1 1E3", "Enable Alarm 1. Differential 1E3", retValue);
            }

            if (rdbOnAL12E3.Enabled == true)
            {
                retValue = (rdbOnAL12E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(28, "AL", "AL1 2E3", "Enable Alarm 1. Differential 2E3", retValue);
            }

            // The alarm 2 block repeats the alarm 1 pattern with its own set of radio buttons, in
            // the same order of sources.
            if (rdbOnAL2SEN1.Enabled == true)
            {
                retValue = (rdbOnAL2SEN1.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(29, "AL", "AL2 SEN1", "Enable Alarm 2. Sensor 1", retValue);
            }

            if (rdbOnAL2SEN2.Enabled == true)
            {
                retValue = (rdbOnAL2SEN2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(30, "AL", "AL2 SEN2", "Enable Alarm 2. Sensor 2", retValue);
            }

            if (rdbOnAL2SEN3.Enabled == true)
            {
                retValue = (rdbOnAL2SEN3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(31, "AL", "AL2 SEN3", "Enable Alarm 2. Sensor 3", retValue);
            }

            if (rdbOnAL21E2.Enabled == true)
            {
                retValue = (rdbOnAL21E2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(32, "AL", "AL2 1E2", "Enable Alarm 2. Differential 1E2", retValue);
            }

            if (rdbOnAL21E3.Enabled == true)
            {
                retValue = (rdbOnAL21E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(33, "AL", "AL2 1E3", "Enable Alarm 2. Differential 1E3", retValue);
            }

            if (rdbOnAL22E3.Enabled == true)
            {
                retValue = (rdbOnAL22E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(34, "AL", "AL2 2E3", "Enable Alarm 2. Differential 2E3", retValue);
            }

            // The alarm 3 block follows the same source order with its own radio buttons.
            if (rdbOnAL3SEN1.Enabled == true)
            {
                retValue = (rdbOnAL3SEN1.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(34, "AL", "AL3 SEN1", "Enable Alarm 3. Sensor 1", retValue);
            }

            if (rdbOnAL3SEN2.Enabled == true)
            {
                retValue = (rdbOnAL3SEN2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(35, "AL", "AL3 SEN2", "Enable Alarm 3. Sensor 2", retValue);
            }

            if (rdbOnAL3SEN3.Enabled == true)
            {
                retValue = (rdbOnAL3SEN3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(36, "AL", "AL3 SEN3", "Enable Alarm 3. Sensor 3", retValue);
            }

            if (rdbOnAL31E2.Enabled == true)
            {
                retValue = (rdbOnAL31E2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(37, "AL", "AL3 1E2", "Enable Alarm 3. Differential 1E2", retValue);
            }

            if (rdbOnAL31E3.Enabled == true)
            {
                retValue = (rdbOnAL31E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(38, "AL", "AL3 1E3", "Enable Alarm 3. Differential 1E3", retValue);
            }

            if (rdbOnAL32E3.Enabled == true)
            {
                retValue = (rdbOnAL32E3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                tableParameterization.Rows.Add(39, "AL", "AL3 2E3", "Enable Alarm 3. Differential 2E3", retValue);
            }

            // The set point rows take the numeric control's Value as text, and each row is
            // included only while that control is Enabled. They keep the alarm-then-source order
            // of the enable block above.
            if (nudSPAAL1SEN1.Enabled == true)
                tableParameterization.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point Alarm 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());

            if (nudSPAAL1SEN2.Enabled == true)
                tableParameterization.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point Alarm 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());

            if (nudSPAAL1SEN3.Enabled == true)
                tableParameterization.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point Alarm 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());

            if (nudSPAAL11E2.Enabled == true)
                tableParameterization.Rows.Add(43, "SPA", "AL1 1E2", "Set Point Alarm 1. Differential 1E2", nudSPAAL11E2.Value.ToString());

            if (nudSPAAL11E3.Enabled == true)
                tableParameterization.Rows.Add(44, "SPA", "AL1 1E3", "Set Point Alarm 1. Differential 1E3", nudSPAAL11E3.Value.ToString());

            if (nudSPAAL12E3.Enabled == true)
                tableParameterization.Rows.Add(45, "SPA", "AL1 2E3", "Set Point Alarm 1. Differential 2E3", nudSPAAL12E3.Value.ToString());

            // Alarm 2 set points run sensors 1 to 3 and then 1E2, 1E3, 2E3, matching the alarm 1
            // rows just above.
            if (nudSPAAL2SEN1.Enabled == true)
                tableParameterization.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point Alarm 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());

            if (nudSPAAL2SEN2.Enabled == true)
                tableParameterization.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point Alarm 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());

            if (nudSPAAL2SEN3.Enabled == true)
                tableParameterization.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point Alarm 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            if (nudSPAAL21E2.Enabled == true)
                tableParameterization.Rows.Add(49, "SPA", "AL2 1E2", "Set Point Alarm 2. Differential 1E2", nudSPAAL21E2.Value.ToString());

            if (nudSPAAL21E3.Enabled == true)
                tableParameterization.Rows.Add(50, "SPA", "AL2 1E3", "Set Point Alarm 2. Differential 1E3", nudSPAAL21E3.Value.ToString());

            if (nudSPAAL22E3.Enabled == true)
                tableParameterization.Rows.Add(51, "SPA", "AL2 2E3", "Set Point Alarm 2. Differential 2E3", nudSPAAL22E3.Value.ToString());

            // Alarm 3 set points close the SPA group with the same source order.
            if (nudSPAAL3SEN1.Enabled == true)
                tableParameterization.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point Alarm 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());

            if (nudSPAAL3SEN2.Enabled == true)
                tableParameterization.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point Alarm 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());

            if (nudSPAAL3SEN3.Enabled == true)
                tableParameterization.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point Alarm 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            if (nudSPAAL31E2.Enabled == true)
                tableParameterization.Rows.Add(55, "SPA", "AL3 1E2", "Set Point Alarm 3. Differential 1E2", nudSPAAL31E2.Value.ToString());

            if (nudSPAAL31E3.Enabled == true)
                tableParameterization.Rows.Add(56, "SPA", "AL3 1E3", "Set Point Alarm 3. Differential 1E3", nudSPAAL31E3.Value.ToString());

            if (nudSPAAL32E3.Enabled == true)
                tableParameterization.Rows.Add(57, "SPA", "AL3 2E3", "Set Point Alarm 3. Differential 2E3", nudSPAAL32E3.Value.ToString());

            // The HRA rows have the same eighteen positions as the SPA rows, three alarms by six
            // sources, each behind its own Enabled guard.
            if (nudHRAAL1SEN1.Enabled == true)
                tableParameterization.Rows.Add(58, "HRA", "AL1 SEN1", "Hysteresis to Deactivating Alarm 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());

            if (nudHRAAL1SEN2.Enabled == true)
                tableParameterization.Rows.Add(59, "HRA", "AL1 SEN2", "Hysteresis to Deactivating Alarm 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());

            if (nudHRAAL1SEN3.Enabled == true)
                tableParameterization.Rows.Add(60, "HRA", "AL1 SEN3", "Hysteresis to Deactivating Alarm 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            if (nudHRAAL11E2.Enabled == true)
                tableParameterization.Rows.Add(61, "HRA", "AL1 1E2", "Hysteresis to Deactivating Alarm 1. Differential 1E2", nudHRAAL11E2.Value.ToString());

            if (nudHRAAL11E3.Enabled == true)
                tableParameterization.Rows.Add(62, "HRA", "AL1 1E3", "Hysteresis to Deactivating Alarm 1. Differential 1E3", nudHRAAL11E3.Value.ToString());

            if (nudHRAAL12E3.Enabled == true)
                tableParameterization.Rows.Add(63, "HRA", "AL1 2E3", "Hysteresis to Deactivating Alarm 1. Differential 2E3", nudHRAAL12E3.Value.ToString());

            // Alarm 2 hysteresis rows follow, in the same source order as alarm 1.
            if (nudHRAAL2SEN1.Enabled == true)
                tableParameterization.Rows.Add(64, "HRA", "AL2 SEN1", "Hysteresis to Deactivating Alarm 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());

            if (nudHRAAL2SEN2.Enabled == true)
                tableParameterization.Rows.Add(65, "HRA", "AL2 SEN2", "Hysteresis to Deactivating Alarm 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());

            if (nudHRAAL2SEN3.Enabled == true)
                tableParameterization.Rows.Add(66, "HRA", "AL2 SEN3", "Hysteresis to Deactivating Alarm 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            if (nudHRAAL21E2.Enabled == true)
                tableParameterization.Rows.Add(67, "HRA", "AL2 1E2", "Hysteresis to Deactivating Alarm 2. Differential 1E2", nudHRAAL21E2.Value.ToString());

            if (nudHRAAL21E3.Enabled == true)
                tableParameterization.Rows.Add(68, "HRA", "AL2 1E3", "Hysteresis to Deactivating Alarm 2. Differential 1E3", nudHRAAL21E3.Value.ToString());

            if (nudHRAAL22E3.Enabled == true)
                tableParameterization.Rows.Add(69, "HRA", "AL2 2E3", "Hysteresis to Deactivating Alarm 2. Differential 2E3", nudHRAAL22E3.Value.ToString());

            // Alarm 3 hysteresis rows close the HRA group.
            if (nudHRAAL3SEN1.Enabled == true)
                tableParameterization.Rows.Add(70, "HRA", "AL3 SEN1", "Hysteresis to Deactivating Alarm 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());

            if (nudHRAAL3SEN2.Enabled == true)
                tableParameterization.Rows.Add(71, "HRA", "AL3 SEN2", "Hysteresis to Deactivating Alarm 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());

            if (nudHRAAL3SEN3.Enabled == true)
                tableParameterization.Rows.Add(72, "HRA", "AL3 SEN3", "Hysteresis to Deactivating Alarm 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            if (nudHRAAL31E2.Enabled == true)
                tableParameterization.Rows.Add(73, "HRA", "AL3 1E2", "Hysteresis to Deactivating Alarm 3. Differential 1E2", nudHRAAL31E2.Value.ToString());

            if (nudHRAAL31E3.Enabled == true)
                tableParameterization.Rows.Add(74, "HRA", "AL3 1E3", "Hysteresis to Deactivating Alarm 3. Differential 1E3", nudHRAAL31E3.Value.ToString());

            if (nudHRAAL32E3.Enabled == true)
                tableParameterization.Rows.Add(75, "HRA", "AL3 2E3", "Hysteresis to Deactivating Alarm 3. Differential 2E3", nudHRAAL32E3.Value.ToString());


            // Unlike the sensor type rows, the actuation logic rows have no Enabled guard and are
            // always added. Each of these three combos must have a selection whose text contains
            // ']', or this throws.
            string[] logicalabalarms = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // Like the sensor type combos, these take the label after the first ']' with its
            // surrounding spaces trimmed, not the bracketed code.
            retValue = logicalabalarms[1].Trim();
            // Subparametro here is SEN1 to SEN3 while the description names Alarm 1 to Alarm 3;
            // both are literal text fixed in this method.
            tableParameterization.Rows.Add(76, "LAA", "SEN1", "Alarms Actuation Logic. Alarm 1", retValue);

            // The logicalabalarms array is reassigned for each combo, so every row uses the split
            // of its own selection.
            logicalabalarms = cmbLAASEN2.SelectedItem.ToString().Split(']');
            retValue = logicalabalarms[1].Trim();
            tableParameterization.Rows.Add(77, "LAA", "SEN2", "Alarms Actuation Logic. Alarm 2", retValue);

            logicalabalarms = cmbLAASEN3.SelectedItem.ToString().Split(']');
            retValue = logicalabalarms[1].Trim();
            tableParameterization.Rows.Add(78, "LAA", "SEN3", "Alarms Actuation Logic. Alarm 3", retValue);

            // The DIF+ rows repeat the same three-alarms-by-six-sources layout as SPA and HRA,
            // each row behind its own Enabled guard.
            if (nudDIFPlusAL1SEN1.Enabled == true)
                tableParameterization.Rows.Add(79, "DIF+", "AL1 SEN1", "Differential + Alarm 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());

            if (nudDIFPlusAL1SEN2.Enabled == true)
                tableParameterization.Rows.Add(80, "DIF+", "AL1 SEN2", "Differential + Alarm 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());

            if (nudDIFPlusAL1SEN3.Enabled == true)
                tableParameterization.Rows.Add(81, "DIF+", "AL1 SEN3", "Differential + Alarm 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            if (nudDIFPlusAL11E2.Enabled == true)
                tableParameterization.Rows.Add(82, "DIF+", "AL1 1E2", "Differential + Alarm 1. Differential 1E2", nudDIFPlusAL11E2.Value.ToString());

            if (nudDIFPlusAL11E3.Enabled == true)
                tableParameterization.Rows.Add(83, "DIF+", "AL1 1E3", "Differential + Alarm 1. Differential 1E3", nudDIFPlusAL11E3.Value.ToString());

            if (nudDIFPlusAL12E3.Enabled == true)
                tableParameterization.Rows.Add(84, "DIF+", "AL1 2E3", "Differential + Alarm 1. Differential 2E3", nudDIFPlusAL12E3.Value.ToString());

            // Alarm 2 rows of the DIF+ group follow, in the same source order.
            if (nudDIFPlusAL2SEN1.Enabled == true)
                tableParameterization.Rows.Add(85, "DIF+", "AL2 SEN1", "Differential + Alarm 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());

            if (nudDIFPlusAL2SEN2.Enabled == true)
                tableParameterization.Rows.Add(86, "DIF+", "AL2 SEN2", "Differential + Alarm 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());

            if (nudDIFPlusAL2SEN3.Enabled == true)
                tableParameterization.Rows.Add(87, "DIF+", "AL2 SEN3", "Differential + Alarm 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            if (nudDIFPlusAL21E2.Enabled == true)
                tableParameterization.Rows.Add(88, "DIF+", "AL2 1E2", "Differential + Alarm 2. Differential 1E2", nudDIFPlusAL21E2.Value.ToString());

            if (nudDIFPlusAL21E3.Enabled == true)
                tableParameterization.Rows.Add(89, "DIF+", "AL2 1E3", "Differential + Alarm 2. Differential 1E3", nudDIFPlusAL21E3.Value.ToString());

            if (nudDIFPlusAL22E3.Enabled == true)
                tableParameterization.Rows.Add(90, "DIF+", "AL2 2E3", "Differential + Alarm 2. Differential 2E3", nudDIFPlusAL22E3.Value.ToString());

            // Alarm 3 rows of the DIF+ group follow, in the same source order.
            if (nudDIFPlusAL3SEN1.Enabled == true)
                tableParameterization.Rows.Add(91, "DIF+", "AL3 SEN1", "Differential + Alarm 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());

            if (nudDIFPlusAL3SEN2.Enabled == true)
                tableParameterization.Rows.Add(92, "DIF+", "AL3 SEN2", "Differential + Alarm 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());

            if (nudDIFPlusAL3SEN3.Enabled == true)
                tableParameterization.Rows.Add(93, "DIF+", "AL3 SEN3", "Differential + Alarm 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            if (nudDIFPlusAL31E2.Enabled == true)
                tableParameterization.Rows.Add(94, "DIF+", "AL3 1E2", "Differential + Alarm 3. Differential 1E2", nudDIFPlusAL31E2.Value.ToString());

            if (nudDIFPlusAL31E3.Enabled == true)
                tableParameterization.Rows.Add(95, "DIF+", "AL3 1E3", "Differential + Alarm 3. Differential 1E3", nudDIFPlusAL31E3.Value.ToString());

            if (nudDIFPlusAL32E3.Enabled == true)
                tableParameterization.Rows.Add(96, "DIF+", "AL3 2E3", "Differential + Alarm 3. Differential 2E3", nudDIFPlusAL32E3.Value.ToString());

            // The DIF- rows mirror the DIF+ rows position for position, with their own numeric
            // controls.
            if (nudDIFLessAL1SEN1.Enabled == true)
                tableParameterization.Rows.Add(97, "DIF-", "AL1 SEN1", "Differential - Alarm 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());

            if (nudDIFLessAL1SEN2.Enabled == true)
                tableParameterization.Rows.Add(98, "DIF-", "AL1 SEN2", "Differential - Alarm 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());

            if (nudDIFLessAL1SEN3.Enabled == true)
                tableParameterization.Rows.Add(99, "DIF-", "AL1 SEN3", "Differential - Alarm 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            if (nudDIFLessAL11E2.Enabled == true)
                tableParameterization.Rows.Add(100, "DIF-", "AL1 1E2", "Differential - Alarm 1. Differential 1E2", nudDIFLessAL11E2.Value.ToString());

            if (nudDIFLessAL11E3.Enabled == true)
                tableParameterization.Rows.Add(101, "DIF-", "AL1 1E3", "Differential - Alarm 1. Differential 1E3", nudDIFLessAL11E3.Value.ToString());

            if (nudDIFLessAL12E3.Enabled == true)
                tableParameterization.Rows.Add(102, "DIF-", "AL1 2E3", "Differential - Alarm 1. Differential 2E3", nudDIFLessAL12E3.Value.ToString());

            // Alarm 2 rows of the DIF- group follow.
            if (nudDIFLessAL2SEN1.Enabled == true)
                tableParameterization.Rows.Add(103, "DIF-", "AL2 SEN1", "Differential - Alarm 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());

            if (nudDIFLessAL2SEN2.Enabled == true)
                tableParameterization.Rows.Add(104, "DIF-", "AL2 SEN2", "Differential - Alarm 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());

            if (nudDIFLessAL2SEN3.Enabled == true)
                tableParameterization.Rows.Add(105, "DIF-", "AL2 SEN3", "Differential - Alarm 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            if (nudDIFLessAL21E2.Enabled == true)
                tableParameterization.Rows.Add(106, "DIF-", "AL2 1E2", "Differential - Alarm 2. Differential 1E2", nudDIFLessAL21E2.Value.ToString());
            
            if (nudDIFLessAL21E3.Enabled == true)
                tableParameterization.Rows.Add(107, "DIF-", "AL2 1E3", "Differential - Alarm 2. Differential 1E3", nudDIFLessAL21E3.Value.ToString());
           
            if (nudDIFLessAL22E3.Enabled == true)
                tableParameterization.Rows.Add(108, "DIF-", "AL2 2E3", "Differential - Alarm 2. Differential 2E3", nudDIFLessAL22E3.Value.ToString());
           
            // Alarm 3 rows of the DIF- group close the alarm parameter groups.
            if (nudDIFLessAL3SEN1.Enabled == true)
                tableParameterization.Rows.Add(109, "DIF-", "AL3 SEN1", "Differential - Alarm 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());

            if (nudDIFLessAL3SEN2.Enabled == true)
                tableParameterization.Rows.Add(110, "DIF-", "AL3 SEN2", "Differential - Alarm 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());

            if (nudDIFLessAL3SEN3.Enabled == true)
                tableParameterization.Rows.Add(111, "DIF-", "AL3 SEN3", "Differential - Alarm 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            if (nudDIFLessAL31E2.Enabled == true)
                tableParameterization.Rows.Add(112, "DIF-", "AL3 1E2", "Differential - Alarm 3. Differential 1E2", nudDIFLessAL31E2.Value.ToString());

            if (nudDIFLessAL31E3.Enabled == true)
                tableParameterization.Rows.Add(113, "DIF-", "AL3 1E3", "Differential - Alarm 3. Differential 1E3", nudDIFLessAL31E3.Value.ToString());

            if (nudDIFLessAL32E3.Enabled == true)
                tableParameterization.Rows.Add(114, "DIF-", "AL3 2E3", "Differential - Alarm 3. Differential 2E3", nudDIFLessAL32E3.Value.ToString());

            // The delay time rows are unconditional and always present, whatever the alarm enables
            // are set to.
            tableParameterization.Rows.Add(115, "TRAA", "AL1", "Delay Time Activation Alarm 1", nudTRAA_AL1.Value.ToString());

            // Like alarm 1's TRAA row, the alarm 2 and alarm 3 delay values are written with the
            // culture-dependent Value.ToString().
            tableParameterization.Rows.Add(116, "TRAA", "AL2", "Delay Time Activation Alarm 2", nudTRAA_AL2.Value.ToString());

            tableParameterization.Rows.Add(117, "TRAA", "AL3", "Delay Time Activation Alarm 3", nudTRAA_AL3.Value.ToString());

            // The TRDA rows follow the three TRAA rows in the same AL1, AL2, AL3 order, and none
            // of the six delay rows is guarded.
            tableParameterization.Rows.Add(118, "TRDA", "AL1", "Delay Time of Deactivating the Alarm 1", nudTRDA_AL1.Value.ToString());

            tableParameterization.Rows.Add(119, "TRDA", "AL2", "Delay Time of Deactivating the Alarm 2", nudTRDA_AL2.Value.ToString());

            tableParameterization.Rows.Add(120, "TRDA", "AL3", "Delay Time of Deactivating the Alarm 3", nudTRDA_AL3.Value.ToString());

            // The relay logic and return logic rows report only whether the "On" button is
            // checked. Any other state, including none of the pair being checked, prints as Off.
            retValue = (rdbREL1On.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The four LORL rows and the four LRA rows use the same On/Off language keys as the
            // sensor enable rows at the top.
            tableParameterization.Rows.Add(121, "LORL", "REL1", "Relays logic. Alarm 1", retValue);

            retValue = (rdbREL2On.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(122, "LORL", "REL2", "Relays logic. Alarm 2", retValue);

            retValue = (rdbREL3On.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(123, "LORL", "REL3", "Relays logic. Alarm 3", retValue);

            retValue = (rdbREL4On.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The fourth relay row is described as Failure rather than as an alarm number; its
            // Subparametro is still REL4.
            tableParameterization.Rows.Add(124, "LORL", "REL4", "Relays logic. Failure", retValue);

            retValue = (rdbLRAOnAL1.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The LRA rows use AL1 to AL3 for the alarms and FAIL for the fourth, failure, entry.
            tableParameterization.Rows.Add(125, "LRA", "AL1", "Alarms Return of the logic. Alarm 1", retValue);

            retValue = (rdbLRAOnAL2.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(126, "LRA", "AL2", "Alarms Return of the logic. Alarm 2", retValue);

            retValue = (rdbLRAOnAL3.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tableParameterization.Rows.Add(127, "LRA", "AL3", "Alarms Return of the logic. Alarm 3", retValue);

            retValue = (rdbLRAOnAL4.Checked == true) ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Like the relay rows, these four return logic rows have no Enabled guard and are
            // always added.
            tableParameterization.Rows.Add(128, "LRA", "FAIL", "Alarms Return of the logic. Failure", retValue);

            // The analog output mirroring rows report the bracketed code, like the display mode
            // row, not the label text after ']'.
            if (cmbOUT1.Enabled == true)
            {
                // Worked case: an item such as "[ 1] Label" splits at the first ']' into "[ 1" and
                // " Label"; Substring(2) on the first part drops "[ " and leaves "1".
                string[] outcurrent = cmbOUT1.SelectedItem.ToString().Split(']');
                retValue = outcurrent[0].Substring(2);
                // Rows 129 to 131 appear only for the output combos that are enabled, and the
                // selection of a disabled combo is never read.
                tableParameterization.Rows.Add(129, "OUTC", "OUT1", "Mirroring Analog Output. Current 1", retValue);
            }

            if (cmbOUT2.Enabled == true)
            {
                string[] outcurrent = cmbOUT2.SelectedItem.ToString().Split(']');
                retValue = outcurrent[0].Substring(2);
                tableParameterization.Rows.Add(130, "OUTC", "OUT2", "Mirroring Analog Output. Current 2", retValue);
            }

            if (cmbOUT3.Enabled == true)
            {
                string[] outcurrent = cmbOUT3.SelectedItem.ToString().Split(']');
                retValue = outcurrent[0].Substring(2);
                tableParameterization.Rows.Add(131, "OUTC", "OUT3", "Mirroring Analog Output. Current 3", retValue);
            }

            // The OF7C current offset rows are numeric and guarded like the sensor offset rows
            // earlier.
            if (nudOF7COUT1.Enabled == true)
                tableParameterization.Rows.Add(132, "OF7C", "OUT1", "Current Offset. Output of Current 1", nudOF7COUT1.Value.ToString());

            if (nudOF7COUT2.Enabled == true)
                tableParameterization.Rows.Add(133, "OF7C", "OUT2", "Current Offset. Output of Current 2", nudOF7COUT2.Value.ToString());

            if (nudOF7COUT3.Enabled == true)
                tableParameterization.Rows.Add(134, "OF7C", "OUT3", "Current Offset. Output of Current 3", nudOF7COUT3.Value.ToString());

            // The output type row takes the label after ']', matching the sensor type rows, and is
            // always added.
            string[] typeanalogoutput = cmbRASA.SelectedItem.ToString().Split(']');
            // For example, an item such as "[0] Label" gives "Label". This combo is read with no
            // Enabled guard, so it must always have an item selected whose text contains ']'.
            retValue = typeanalogoutput[1].Trim();
            tableParameterization.Rows.Add(135, "RASA", "---", "Type analog outputs", retValue);

            // The range limits are reported as separate MIN and MAX rows. No check is made here
            // that the minimum is below the maximum.
            if (nudRANGMinSEN1.Enabled == true)
                tableParameterization.Rows.Add(136, "RANG", "MIN SEN1", "Range of Analog Outputs. Minimum Sensor 1", nudRANGMinSEN1.Value.ToString());

            // Each bound of each range row has its own guard, so the table can hold a minimum
            // without its maximum or the reverse.
            if (nudRANGMaxSEN1.Enabled == true)
                tableParameterization.Rows.Add(137, "RANG", "MAX SEN1", "Range of Analog Outputs. Maximum Sensor 1", nudRANGMaxSEN1.Value.ToString());

            if (nudRANGMinSEN2.Enabled == true)
                tableParameterization.Rows.Add(138, "RANG", "MIN SEN2", "Range of Analog Outputs. Minimum Sensor 2", nudRANGMinSEN2.Value.ToString());

            if (nudRANGMaxSEN2.Enabled == true)
                tableParameterization.Rows.Add(139, "RANG", "MAX SEN2", "Range of Analog Outputs. Maximum Sensor 2", nudRANGMaxSEN2.Value.ToString());

            if (nudRANGMinSEN3.Enabled == true)
                tableParameterization.Rows.Add(140, "RANG", "MIN SEN3", "Range of Analog Outputs. Minimum sensor 3", nudRANGMinSEN3.Value.ToString());

            if (nudRANGMaxSEN3.Enabled == true)
                tableParameterization.Rows.Add(141, "RANG", "MAX SEN3", "Range of Analog Outputs. Maximum Sensor 3", nudRANGMaxSEN3.Value.ToString());

            // From here the range rows cover the differential pairings 1E2, 1E3 and 2E3, again as
            // separate MIN and MAX rows.
            if (nudRANGMin1E2.Enabled == true)
                tableParameterization.Rows.Add(142, "RANG", "MIN 1E2", "Range of Analog Outputs. Minimum Differential 1E2", nudRANGMin1E2.Value.ToString());

            if (nudRANGMax1E2.Enabled == true)
                tableParameterization.Rows.Add(143, "RANG", "MAX 1E2", "Range of Analog Outputs. Maximum Differential 1E2", nudRANGMax1E2.Value.ToString());

            if (nudRANGMin1E3.Enabled == true)
                tableParameterization.Rows.Add(144, "RANG", "MIN 1E3", "Range of Analog Outputs. Minimum Differential 1E3", nudRANGMin1E3.Value.ToString());

            if (nudRANGMax1E3.Enabled == true)
                tableParameterization.Rows.Add(145, "RANG", "MAX 1E3", "Range of Analog Outputs. Maximum Differential 1E3", nudRANGMax1E3.Value.ToString());

            if (nudRANGMin2E3.Enabled == true)
                tableParameterization.Rows.Add(146, "RANG", "MIN 2E3", "Range of Analog Outputs. Minimum Differential 2E3", nudRANGMin2E3.Value.ToString());

            if (nudRANGMax2E3.Enabled == true)
                tableParameterization.Rows.Add(147, "RANG", "MAX 2E3", "Range of Analog Outputs. Maximum Differential 2E3", nudRANGMax2E3.Value.ToString());

            // The serial speed text is mapped from the selected index, not read from the item
            // text, so this list must stay aligned with the order of the items in the combo. An
            // index outside 0–7, including -1 when nothing is selected, leaves the value empty.
            string vcsindex = "";
            // Index 0 is the automatic setting and is the only speed entry taken from the language
            // table; the bps rates are fixed strings.
            if (cmbVCS.SelectedIndex == 0) vcsindex = ClassLanguages.RetornaMensagem("Automatico");
            // Indexes 1 to 7 give fixed rate strings with a " bps" suffix, which are not looked up
            // in the language table.
            if (cmbVCS.SelectedIndex == 1) vcsindex = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) vcsindex = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) vcsindex = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) vcsindex = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) vcsindex = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) vcsindex = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) vcsindex = "57600 bps";
            // Worked case: with SelectedIndex 4 this row's Valor is "9600 bps", and with
            // SelectedIndex 0 it is whatever the language table returns for "Automatico".
            tableParameterization.Rows.Add(148, "VCS", "---", "Communication Speed Serial", vcsindex);

            // The serial address is the numeric control's Value as text, added with no Enabled
            // guard.
            tableParameterization.Rows.Add(149, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());

            // The protocol is decided by the DNP radio button alone. Whenever it is not checked,
            // the report shows MODBUS.
            var valueContent = rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS";
            // The two protocol names are literal strings and do not pass through the language
            // table.
            tableParameterization.Rows.Add(150, "PROT", "---", "Communication Protocol", valueContent);

            // Parity is also mapped by index: 0 is none, 1 is even, 2 is odd, all taken from the
            // language table. Any other index leaves the value empty.
            string parity = "";
            // Each index test assigns parity on its own, so only the branch matching the current
            // SelectedIndex takes effect.
            if (cmbParidade.SelectedIndex == 0) parity = ClassLanguages.RetornaMensagem("Nenhuma"); ;
            if (cmbParidade.SelectedIndex == 1) parity = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) parity = ClassLanguages.RetornaMensagem("Impar");
            // Worked case: with SelectedIndex 2 the Valor is the language-table text for "Impar",
            // and with index 0 it is the text for "Nenhuma".
            tableParameterization.Rows.Add(151, "PARI", "---", "Communication parity", parity);

            // The value is copied exactly as it appears in the text box, with no formatting
            // applied.
            tableParameterization.Rows.Add(152, "PASS", "---", "Password Reminder", txtPassword.Text);
                
            // This row uses the enabled/disabled wording instead of on/off, so it looks up
            // different language keys.
            retValue = (rdbPCAPOn.Checked == true) ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // Only the "On" button is tested here too, so a state in which rdbPCAPOn is not
            // checked reports the "Desabilitado" text.
            tableParameterization.Rows.Add(153, "PCAP", "---", "Protect Against Alteration of Parameters", retValue);

            // The table name is set last, after all rows are added; whatever consumes the table
            // for the report may look it up by this name.
            tableParameterization.TableName = "ParameterizationTable";

            // A new DataTable is built on each call and the rows are kept in the order they were
            // added. This method keeps no reference to the table, so each call's result is
            // separate from any earlier one.
            return tableParameterization;
        }
    }
}
