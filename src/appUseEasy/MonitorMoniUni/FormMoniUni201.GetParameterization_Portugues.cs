/*
 * Turns the current settings on the FormMoniUni201 controls into a DataTable of parameter rows.
 * Each row holds a numeric ID, a parameter code, a sub-code, a Portuguese description and the
 * value as text. Radio buttons become the message text that ClassLanguages.RetornaMensagem returns
 * for an on or off key, and combo box items are cut apart around their first ']'. Numeric up-down
 * values are written with ToString, and two combo boxes are mapped by SelectedIndex. Many rows are
 * added only when their control is Enabled, so the rows depend on what the form has enabled when
 * the method runs, and the table is named and handed back at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasy;
using appUseEasy.MonitorMoniUni;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Builds a fresh table on every call and reads the controls as they stand at that moment,
        /// so it belongs on the thread that owns the form, since WinForms controls are not meant to
        /// be read from another thread. Rows are appended in the fixed order the code lists them,
        /// grouped by parameter code, so a reader walking the table meets the SEN rows first and
        /// the PCAP row last.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // The table starts empty with no schema. The five columns below must exist before any
            // Rows.Add call, because Rows.Add matches its arguments to columns by position.
            DataTable dataParameters = new DataTable();
            // ID is the only numeric column, and every Rows.Add call below passes an int literal
            // first. IDs are not contiguous in the result, because a disabled control skips its
            // row and leaves a gap. For example, with cmbTSEN1 and cmbTSEN3 enabled and cmbTSEN2
            // disabled, the row with ID 7 is followed by the row with ID 9.
            dataParameters.Columns.Add("ID", typeof(int));
            // Parametro holds the short code shared by a group of rows (SEN, DIF, TSEN, FLS and so
            // on), and Subparametro narrows it to one sensor, differential, alarm, relay or
            // output. Together they name the setting, so code reading this table can pick a row by
            // this pair rather than by its position.
            dataParameters.Columns.Add("Parametro", typeof(string));
            dataParameters.Columns.Add("Subparametro", typeof(string));
            // Descricao is a fixed Portuguese label written into each Rows.Add call. It does not
            // pass through ClassLanguages, unlike the on/off values that go into Valor.
            dataParameters.Columns.Add("Descricao", typeof(string));
            // Valor is a string column, so every value is turned into text before it is added.
            // Decimal values go through ToString, which follows the current culture's decimal
            // separator, and combo and radio choices become text pieces or messages.
            dataParameters.Columns.Add("Valor", typeof(string));
            // Holds the pieces of a combo box item's text after Split(']'). It is reused by every
            // combo section, and each section overwrites it before reading it.
            string[] vectorData;

            // Sensores Habilitados
            string value = "";
            // Only the "On" radio button is read. When it is not Checked, whatever else is
            // selected in its group, the row gets the "Desligado" message. The row itself is added
            // whatever the button's Enabled state, unlike the alarm enables further down.
            if (rdbOnSEN1.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            // IDs 1 to 3 are the three sensor enables and are always present. The value is the
            // text RetornaMensagem gives for the chosen key, not a boolean, so a reader testing it
            // must compare against that same message text.
            dataParameters.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", value);

            if (rdbOnSEN2.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", value);

            if (rdbOnSEN3.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", value);

            // Diferenciais Habilitados
            if (rdbOn1E2.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            // The differential enables 1E2, 1E3 and 2E3 follow the same pattern with IDs 4 to 6,
            // also without an Enabled check. Rows 1 to 6 therefore appear in every table this
            // method returns.
            dataParameters.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", value);

            if (rdbOn1E3.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", value);

            if (rdbOn2E3.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", value);


            // Tipo de entrada do Sensor 1
            if (cmbTSEN1.Enabled == true)
            {
                // The item text is split at each ']' and the part after the first ']' becomes the
                // value. For an item such as "[2] Text", the split gives "[2" and " Text", and
                // Trim leaves "Text". An item with no ']' gives a one-element array, so reading
                // index 1 throws IndexOutOfRangeException. A null SelectedItem throws
                // NullReferenceException before the split.
                vectorData = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Only index 1 is read, so any text after a second ']' is dropped: "[1] a]b"
                // yields "a". Trim removes the white space on both ends of that piece.
                value = vectorData[1].Trim();
                // The row is added inside the Enabled block. A disabled sensor-type combo
                // therefore leaves no TSEN row at all, rather than a row with an empty value.
                dataParameters.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", value);
            }

            // Tipo de entrada do Sensor 2
            if (cmbTSEN2.Enabled == true)
            {
                vectorData = cmbTSEN2.SelectedItem.ToString().Split(']');
                value = vectorData[1].Trim();
                dataParameters.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", value);
            }

            // Tipo de entrada do Sensor 3
            if (cmbTSEN3.Enabled == true)
            {
                vectorData = cmbTSEN3.SelectedItem.ToString().Split(']');
                value = vectorData[1].Trim();
                dataParameters.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", value);
            }

            // Ponto Decimal do Sensor 1
            if (cmbPDECSEN1.Enabled == true)
            {
                // PDEC rows read their combo box the same way as TSEN: the text after the first
                // ']' is trimmed and stored. The item text therefore needs a ']' here too whenever
                // the combo is enabled.
                vectorData = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                value = vectorData[1].Trim();
                dataParameters.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", value);
            }

            // Ponto Decimal do Sensor 2
            if (cmbPDECSEN2.Enabled == true)
            {
                vectorData = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                value = vectorData[1].Trim();
                dataParameters.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", value);
            }

            // Ponto Decimal do Sensor 3
            if (cmbPDECSEN3.Enabled == true)
            {
                vectorData = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                value = vectorData[1].Trim();
                dataParameters.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", value);
            }

            // Faixa de Leitura  do Sensor 1 (MIN)
            if (nudFLSMinSEN1.Enabled == true)
            {
                // NumericUpDown.Value is a decimal whose parameterless ToString uses the current
                // culture. A value of 12.5 is written as "12.5" under a culture with a point
                // separator and as "12,5" under one with a comma.
                dataParameters.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            }

            // Faixa de Leitura do Sensor 1 (MAX)
            if (nudFLSMaxSEN1.Enabled == true)
            {
                // MIN and MAX of each reading range are separate rows with their own Enabled
                // checks, so a table can hold one without the other. Both share the same
                // description, so the Subparametro "MIN SEN1" or "MAX SEN1" is what tells them
                // apart.
                dataParameters.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());
            }

            // Faixa de Leitura do Sensor 2 (MIN)
            if (nudFLSMinSEN2.Enabled == true)
            {
                dataParameters.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            }

            // Faixa de Leitura do Sensor 2 (MAX)
            if (nudFLSMaxSEN2.Enabled == true)
            {
                dataParameters.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());
            }

            // Faixa de Leitura do Sensor 3 (MIN)
            if (nudFLSMinSEN3.Enabled == true)
            {
                dataParameters.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            }

            // Faixa de Leitura do Sensor 3 (MAX)
            if (nudFLSMaxSEN3.Enabled == true)
            {
                dataParameters.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());
            }

            // Offset da Leitura do Sensor 1
            if (nudOF7SSEN1.Enabled == true)
            {
                // OF7S offset rows, IDs 19 to 21, take the up-down value directly. No range or
                // sign test is made here, so whatever the control accepts between its Minimum and
                // Maximum goes into the table.
                dataParameters.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            }

            // Offset da Leitura do Sensor 2
            if (nudOF7SSEN2.Enabled == true)
            {
                dataParameters.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            }

            // Offset da Leitura do Sensor 3
            if (nudOF7SSEN3.Enabled == true)
            {
                dataParameters.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());
            }

            // Modo de apresentação Display
            // cmbDSPT
            vectorData = cmbDSPT.SelectedItem.ToString().Split(']');
            // Unlike the sections that keep the text after ']', this one keeps the text before it
            // and drops its first two characters. For an item like "[ 3] Text", the part before
            // ']' is "[ 3", and Substring(2) leaves "3". A part shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException, and exactly two characters gives an
            // empty string.
            value = vectorData[0].Substring(2);
            // The DSPT row has no Enabled check and no sub-code, so it is always added with "---"
            // in Subparametro. The same placeholder is used later by RASA, VCS, ERS, PROT, PARI,
            // PASS and PCAP.
            dataParameters.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", value);

            // Habilita Alarme 1. Sensor 1
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // Alarm enables are gated twice. The row exists only when the "On" button is
                // Enabled, and then its Checked state picks the "Ligado" or "Desligado" message. A
                // disabled button therefore removes the row instead of reporting the alarm as off.
                if (rdbOnAL1SEN1.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado"); 
                // Subparametro combines the alarm number and the target, as in "AL1 SEN1". The
                // same pairs reappear in the SPA, HRA, DIF+ and DIF- groups, so one alarm's
                // settings can be gathered across groups by this sub-code.
                dataParameters.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", value);
            }

            // Habilita Alarme 1. Sensor 2
            if (rdbOnAL1SEN2.Enabled == true)
            {
                if (rdbOnAL1SEN2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado"); 
                dataParameters.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", value);
            }

            // Habilita Alarme 1 . Sensor 3
            if (rdbOnAL1SEN3.Enabled == true)
            {
                if (rdbOnAL1SEN3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", value);
            }

            // Habilita Alarme 1. Diferencial 1E2
            if (rdbOnAL11E2.Enabled == true)
            {
                if (rdbOnAL11E2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                // For each alarm, the differential targets 1E2, 1E3 and 2E3 follow the three
                // sensors. Each alarm thus contributes up to six AL rows: three for sensors and
                // three for differentials.
                dataParameters.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", value);
            }

            // Habilita Alarme 1. Diferencial 1E3
            if (rdbOnAL11E3.Enabled == true)
            {
                if (rdbOnAL11E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", value);
            }

            // Habilita Alarme 1. Diferencial 2E3
            if (rdbOnAL12E3.Enabled == true)
            {
                if (rdbOnAL12E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", value);
            }

            // Habilita Alarme 2. Sensor 1
            if (rdbOnAL2SEN1.Enabled == true)
            {
                if (rdbOnAL2SEN1.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                // Alarm 2 repeats the six-target layout. The order is alarm first, then target, so
                // adding a target means inserting a row into each alarm block and into each later
                // group that uses the same pairs.
                dataParameters.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", value);
            }

            // Habilita Alarme 2. Sensor 2
            if (rdbOnAL2SEN2.Enabled == true)
            {
                if (rdbOnAL2SEN2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", value);
            }

            // Habilita Alarme 2. Sensor 3
            if (rdbOnAL2SEN3.Enabled == true)
            {
                if (rdbOnAL2SEN3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", value);
            }

            // Habilita Alarme 2. Diferencial 1E2
            if (rdbOnAL21E2.Enabled == true)
            {
                if (rdbOnAL21E2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", value);
            }

            // Habilita Alarme 2. Diferencial 1E3
            if (rdbOnAL21E3.Enabled == true)
            {
                if (rdbOnAL21E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", value);
            }

            // Habilita Alarme 2. Diferencial 2E3
            if (rdbOnAL22E3.Enabled == true)
            {
                if (rdbOnAL22E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", value);
            }

            // Habilita Alarme 3. Sensor 1
            if (rdbOnAL3SEN1.Enabled == true)
            {
                if (rdbOnAL3SEN1.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", value);
            }

            // Habilita Alarme 3. Sensor 2
            if (rdbOnAL3SEN2.Enabled == true)
            {
                if (rdbOnAL3SEN2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", value);
            }

            // Habilita Alarme 3. Sensor 3
            if (rdbOnAL3SEN3.Enabled == true)
            {
                if (rdbOnAL3SEN3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", value);
            }

            // Habilita Alarme 3. Diferencial 1E2
            if (rdbOnAL31E2.Enabled == true)
            {
                if (rdbOnAL31E2.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", value);
            }

            // Habilita Alarme 3. Diferencial 1E3
            if (rdbOnAL31E3.Enabled == true)
            {
                if (rdbOnAL31E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", value);
            }

            // Habilita Alarme 3. Diferencial 2E3
            if (rdbOnAL32E3.Enabled == true)
            {
                if (rdbOnAL32E3.Checked)
                    value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    value = ClassLanguages.RetornaMensagem("Desligado");
                dataParameters.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", value);
            }



            // Setpoint do Alarme 1. Sensor 1
            if (nudSPAAL1SEN1.Enabled == true)
            {
                // Set points (SPA) follow the same alarm-by-target layout as the AL rows, but the
                // value is the up-down's number instead of an on/off message. Because SPA and AL
                // rows are gated by different controls, an alarm target can have an AL row and no
                // SPA row.
                dataParameters.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            }

            // Setpoint do Alarme 1. Sensor 2
            if (nudSPAAL1SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            }

            // Setpoint do Alarme 1. Sensor 3
            if (nudSPAAL1SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());
            }

            // Setpoint do Alarme 1. Diferencial 1E2
            if (nudSPAAL11E2.Enabled == true)
            {
                dataParameters.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            }

            // Setpoint do Alarme 1. Diferencial 1E3
            if (nudSPAAL11E3.Enabled == true)
            {
                dataParameters.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            }

            // Setpoint do Alarme 1. Diferencial 2E3
            if (nudSPAAL12E3.Enabled == true)
            {
                dataParameters.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());
            }


            // Setpoint do Alarme 2. Sensor 1
            if (nudSPAAL2SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            }

            // Setpoint do Alarme 2. Sensor 2
            if (nudSPAAL2SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            }

            // Setpoint do Alarme 2. Sensor 3
            if (nudSPAAL2SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());
            }

            // Setpoint do Alarme 2. Diferencial 1E2
            if (nudSPAAL21E2.Enabled == true)
            {
                dataParameters.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            }

            // Setpoint do Alarme 2. Diferencial 1E3
            if (nudSPAAL21E3.Enabled == true)
            {
                dataParameters.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            }

            // Setpoint do Alarme 2. Diferencial 2E3
            if (nudSPAAL22E3.Enabled == true)
            {
                dataParameters.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());
            }


            // Setpoint do Alarme 3. Sensor 1
            if (nudSPAAL3SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            }

            // Setpoint do Alarme 3. Sensor 2
            if (nudSPAAL3SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            }

            // Setpoint do Alarme 3. Sensor 3
            if (nudSPAAL3SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());
            }

            // Setpoint do Alarme 3. Diferencial 1E2
            if (nudSPAAL31E2.Enabled == true)
            {
                dataParameters.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            }

            // Setpoint do Alarme 3. Diferencial 1E3
            if (nudSPAAL31E3.Enabled == true)
            {
                dataParameters.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            }

            // Setpoint do Alarme 3. Diferencial 2E3
            if (nudSPAAL32E3.Enabled == true)
            {
                dataParameters.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Sensor 1
            if (nudHRAAL1SEN1.Enabled == true)
            {
                // HRA rows, IDs 58 to 75, hold the hysteresis value for each alarm and target.
                // Each is gated by its own up-down's Enabled state and written with decimal
                // ToString like the other numeric rows.
                dataParameters.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Sensor 2
            if (nudHRAAL1SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Sensor 3
            if (nudHRAAL1SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Diferencial 1E2
            if (nudHRAAL11E2.Enabled == true)
            {
                dataParameters.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Diferencial 1E3
            if (nudHRAAL11E3.Enabled == true)
            {
                dataParameters.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 1. Diferencial 2E3
            if (nudHRAAL12E3.Enabled == true)
            {
                dataParameters.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Sensor 1
            if (nudHRAAL2SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Sensor 2
            if (nudHRAAL2SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Sensor 3
            if (nudHRAAL2SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Diferencial 1E2
            if (nudHRAAL21E2.Enabled == true)
            {
                dataParameters.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Diferencial 1E3
            if (nudHRAAL21E3.Enabled == true)
            {
                dataParameters.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 2. Diferencial 2E3
            if (nudHRAAL22E3.Enabled == true)
            {
                dataParameters.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Sensor 1
            if (nudHRAAL3SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Sensor 2
            if (nudHRAAL3SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Sensor 3
            if (nudHRAAL3SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Diferencial 1E2
            if (nudHRAAL31E2.Enabled == true)
            {
                dataParameters.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Diferencial 1E3
            if (nudHRAAL31E3.Enabled == true)
            {
                dataParameters.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            }

            // Histerese para desacionar Alarme 3. Diferencial 2E3
            if (nudHRAAL32E3.Enabled == true)
            {
                dataParameters.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());
            }

            // Lógica de acionamento dos Alarmes. Alarme 1
            vectorData = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // LAA rows are added without an Enabled check. Their combo boxes therefore need a
            // selected item whose text contains ']' whenever this method runs; otherwise the split
            // or the index throws and no table is returned.
            value = vectorData[1].Trim();
            // The sub-codes here are SEN1 to SEN3 while the descriptions name alarms 1 to 3. The
            // combo named for sensor N thus supplies the row described for alarm N.
            dataParameters.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamento dos Alarmes. Alarme 1", value);

            // Lógica de acionamento dos Alarmes. Alarme 2
            vectorData = cmbLAASEN2.SelectedItem.ToString().Split(']');
            value = vectorData[1].Trim();
            dataParameters.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamento dos Alarmes. Alarme 2", value);

            // Lógica de acionamento dos Alarmes. Alarme 3
            vectorData = cmbLAASEN3.SelectedItem.ToString().Split(']');
            value = vectorData[1].Trim();
            dataParameters.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamento dos Alarmes. Alarme 3", value);

            // Diferencial + do Alarme 1. Sensor 1
            if (nudDIFPlusAL1SEN1.Enabled == true)
            {
                // DIF+ rows, IDs 79 to 96, cover the same eighteen alarm-target pairs as SPA and
                // HRA, in the same order. That order is alarm 1 to 3, and within each alarm SEN1,
                // SEN2, SEN3, 1E2, 1E3 and 2E3.
                dataParameters.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            }

            // Diferencial + do Alarme 1. Sensor 2
            if (nudDIFPlusAL1SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            }

            // Diferencial + do Alarme 1. Sensor 3
            if (nudDIFPlusAL1SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());
            }

            // Diferencial + do Alarme 1. Diferencial 1E2
            if (nudDIFPlusAL11E2.Enabled == true)
            {
                dataParameters.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            }

            // Diferencial + do Alarme 1. Diferencial 1E3
            if (nudDIFPlusAL11E3.Enabled == true)
            {
                dataParameters.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            }

            // Diferencial + do Alarme 1. Diferencial 2E3
            if (nudDIFPlusAL12E3.Enabled == true)
            {
                dataParameters.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());
            }

            // Diferencial + do Alarme 2. Sensor 1
            if (nudDIFPlusAL2SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            }

            // Diferencial + do Alarme 2. Sensor 2
            if (nudDIFPlusAL2SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            }

            // Diferencial + do Alarme 2. Sensor 3
            if (nudDIFPlusAL2SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());
            }

            // Diferencial + do Alarme 2. Diferencial 1E2
            if (nudDIFPlusAL21E2.Enabled == true)
            {
                dataParameters.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            }

            // Diferencial + do Alarme 2. Diferencial 1E3
            if (nudDIFPlusAL21E3.Enabled == true)
            {
                dataParameters.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            }

            // Diferencial + do Alarme 2. Diferencial 2E3
            if (nudDIFPlusAL22E3.Enabled == true)
            {
                dataParameters.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());
            }

            // Diferencial + do Alarme 3. Sensor 1
            if (nudDIFPlusAL3SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            }

            // Diferencial + do Alarme 3. Sensor 2
            if (nudDIFPlusAL3SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            }

            // Diferencial + do Alarme 3. Sensor 3
            if (nudDIFPlusAL3SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());
            }

            // Diferencial + do Alarme 3. Diferencial 1E2
            if (nudDIFPlusAL31E2.Enabled == true)
            {
                dataParameters.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            }

            // Diferencial + do Alarme 3. Diferencial 1E3
            if (nudDIFPlusAL31E3.Enabled == true)
            {
                dataParameters.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            }

            // Diferencial + do Alarme 3. Diferencial 2E3
            if (nudDIFPlusAL32E3.Enabled == true)
            {
                dataParameters.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());
            }


            // Diferencial - do Alarme 1. Sensor 1
            if (nudDIFLessAL1SEN1.Enabled == true)
            {
                // DIF- rows, IDs 97 to 114, mirror the DIF+ block pair for pair. Each needs its
                // own control enabled, so a pair can have a DIF+ row with no matching DIF- row.
                dataParameters.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            }

            // Diferencial - do Alarme 1. Sensor 2
            if (nudDIFLessAL1SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            }

            // Diferencial - do Alarme 1. Sensor 3
            if (nudDIFLessAL1SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            }

            // Diferencial - do Alarme 1. Diferencial 1E2
            if (nudDIFLessAL11E2.Enabled == true)
            {
                dataParameters.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            }

            // Diferencial - do Alarme 1. Diferencial 1E3
            if (nudDIFLessAL11E3.Enabled == true)
            {
                dataParameters.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            }

            // Diferencial - do Alarme 1. Diferencial 2E3
            if (nudDIFLessAL12E3.Enabled == true)
            {
                dataParameters.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());
            }

            // Diferencial - do Alarme 2. Sensor 1
            if (nudDIFLessAL2SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            }

            // Diferencial - do Alarme 2. Sensor 2
            if (nudDIFLessAL2SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            }

            // Diferencial - do Alarme 2. Sensor 3
            if (nudDIFLessAL2SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            }

            // Diferencial - do Alarme 2. Diferencial 1E2
            if (nudDIFLessAL21E2.Enabled == true)
            {
                dataParameters.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            }

            // Diferencial - do Alarme 2. Diferencial 1E3
            if (nudDIFLessAL21E3.Enabled == true)
            {
                dataParameters.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            }

            // Diferencial - do Alarme 2. Diferencial 2E3
            if (nudDIFLessAL22E3.Enabled == true)
            {
                dataParameters.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());
            }

            // Diferencial - do Alarme 3. Sensor 1
            if (nudDIFLessAL3SEN1.Enabled == true)
            {
                dataParameters.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            }

            // Diferencial - do Alarme 3. Sensor 2
            if (nudDIFLessAL3SEN2.Enabled == true)
            {
                dataParameters.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            }

            // Diferencial - do Alarme 3. Sensor 3
            if (nudDIFLessAL3SEN3.Enabled == true)
            {
                dataParameters.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            }

            // Diferencial - do Alarme 3. Diferencial 1E2
            if (nudDIFLessAL31E2.Enabled == true)
            {
                dataParameters.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            }

            // Diferencial - do Alarme 3. Diferencial 1E3
            if (nudDIFLessAL31E3.Enabled == true)
            {
                dataParameters.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            }

            // Diferencial - do Alarme 3. Diferencial 2E3
            if (nudDIFLessAL32E3.Enabled == true)
            {
                // This is the last Enabled-gated alarm row. The TRAA and TRDA delay rows that
                // follow (IDs 115 to 120) are added on every call from nudTRAA_AL1..3 and
                // nudTRDA_AL1..3, one row per alarm, with only "AL1", "AL2" or "AL3" as the
                // sub-code.
                dataParameters.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());
            }

            // Tempo de Retardo de Acionamento do Alarme 1
            dataParameters.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());

            // Tempo de Retardo de Acionamento do Alarme 2
            dataParameters.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());

            // Tempo de Retardo de Acionamento do Alarme 3
            dataParameters.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());


            // Tempo de Retardo de Desacionamento do Alarme 1
            dataParameters.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());

            // Tempo de Retardo de Desacionamento do Alarme 2
            dataParameters.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());

            // Tempo de Retardo de Desacionamento do Alarme 3
            dataParameters.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());


            // Lógica dos Relés. Alarme 1
            if (rdbREL1On.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            // Relay logic rows LORL, IDs 121 to 124, are added on every call and read only the
            // "On" radio of each relay. REL4 is the relay described as Falha, and its row follows
            // the three alarm relays.
            dataParameters.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", value);

            // Lógica dos Relés. Alarme 2
            if (rdbREL2On.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", value);

            // Lógica dos Relés. Alarme 3
            if (rdbREL3On.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", value);


            // Lógica dos Relés. Falha
            if (rdbREL4On.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", value);


            // Lógica dos Retorno dos Alarmes. Alarme 1
            if (rdbLRAOnAL1.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            // LRA rows, IDs 125 to 128, use the same Checked test. The fourth one reads
            // rdbLRAOnAL4 but is stored with sub-code "FAIL", so a lookup by sub-code must use
            // FAIL, not AL4.
            dataParameters.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", value);

            // Lógica dos Retorno dos Alarmes. Alarme 2
            if (rdbLRAOnAL2.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", value);

            // Lógica dos Retorno dos Alarmes. Alarme 3
            if (rdbLRAOnAL3.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", value);

            // Lógica dos Retorno dos Alarmes. Falha
            if (rdbLRAOnAL4.Checked)
                value = ClassLanguages.RetornaMensagem("Ligado");
            else
                value = ClassLanguages.RetornaMensagem("Desligado"); 
            dataParameters.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", value);



            // Espelhamento da Saída Analógica. Corrente 1
            if (cmbOUT1.Enabled)
            {
                vectorData = cmbOUT1.SelectedItem.ToString().Split(']');
                // Analog output mirroring takes the text before ']' minus its first two
                // characters, as in the DSPT row, so "[ 1] Text" becomes "1". These three rows,
                // IDs 129 to 131, are added only while their combo is Enabled.
                value = vectorData[0].Substring(2);
                dataParameters.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", value);
            }

            // Espelhamento da Saída Analógica. Corrente 2
            if (cmbOUT2.Enabled)
            {
                vectorData = cmbOUT2.SelectedItem.ToString().Split(']');
                value = vectorData[0].Substring(2);
                dataParameters.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", value);
            }

            // Espelhamento da Saída Analógica. Corrente 3
            if (cmbOUT3.Enabled)
            {
                vectorData = cmbOUT3.SelectedItem.ToString().Split(']');
                value = vectorData[0].Substring(2);
                dataParameters.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", value);
            }


            // Offset da Corrente. Saída da Corrente 1
            if (nudOF7COUT1.Enabled == true)
            {
                // OF7C current offsets, IDs 132 to 134, are keyed by output (OUT1 to OUT3) rather
                // than by sensor, matching the OUTC rows above.
                dataParameters.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            }

            // Offset da Corrente. Saída da Corrente 2
            if (nudOF7COUT2.Enabled == true)
            {
                dataParameters.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            }

            // Offset da Corrente. Saída da Corrente 3
            if (nudOF7COUT3.Enabled == true)
            {
                dataParameters.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());
            }

            // Tipo de Saídas analógicas
            vectorData = cmbRASA.SelectedItem.ToString().Split(']');
            // RASA keeps the trimmed text after ']', like TSEN, but has no Enabled check. cmbRASA
            // must therefore have a selected item containing ']' for the method to finish.
            value = vectorData[1].Trim();
            dataParameters.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", value);

            // Range das Saídas Analógica. Minímo do Sensor 1
            if (nudRANGMinSEN1.Enabled == true)
            {
                // RANG rows, IDs 136 to 147, come in MIN/MAX pairs, first for the three sensors
                // and then for the three differentials. Each bound has its own Enabled check, so a
                // range can appear with only one of its two rows.
                dataParameters.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Sensor 1
            if (nudRANGMaxSEN1.Enabled == true)
            {
                dataParameters.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());
            }

            // Range das Saídas Analógica. Minímo do Sensor 2
            if (nudRANGMinSEN2.Enabled == true)
            {
                dataParameters.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Sensor 2
            if (nudRANGMaxSEN2.Enabled == true)
            {
                dataParameters.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());
            }

            // Range das Saídas Analógica. Minímo do Sensor 3
            if (nudRANGMinSEN3.Enabled == true)
            {
                dataParameters.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Sensor 3
            if (nudRANGMaxSEN3.Enabled == true)
            {
                dataParameters.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());
            }


            // Range das Saídas Analógica. Minímo do Diferencial 1E2
            if (nudRANGMin1E2.Enabled == true)
            {
                dataParameters.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Diferencial 1E2
            if (nudRANGMax1E2.Enabled == true)
            {
                dataParameters.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());
            }

            // Range das Saídas Analógica. Minímo do Diferencial 1E3
            if (nudRANGMin1E3.Enabled == true)
            {
                dataParameters.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Diferencial 1E3
            if (nudRANGMax1E3.Enabled == true)
            {
                dataParameters.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());
            }

            // Range das Saídas Analógica. Minímo do Diferencial 2E3
            if (nudRANGMin2E3.Enabled == true)
            {
                dataParameters.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            }

            // Range das Saídas Analógica. Máximo do Diferencial 2E3
            if (nudRANGMax2E3.Enabled == true)
            {
                // The MAX 2E3 row is the last gated row. From here on, every row (VCS, ERS, PROT,
                // PARI, PASS and PCAP) is added on each call.
                dataParameters.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());
            }


            // Velocidade da Comunicação Serial
            value = "";
            // value was reset to an empty string just before this chain. A SelectedIndex outside 0
            // to 7, such as -1 when nothing is selected, therefore leaves the VCS row with an
            // empty value rather than text carried over from an earlier section.
            if (cmbVCS.SelectedIndex == 0)
                value = ClassLanguages.RetornaMensagem("Automatico"); 
            // Indexes 1 to 7 map to fixed rate labels written here, not read from the combo's
            // items. If the combo's item list changes and this chain does not, the table reports a
            // different rate from the one shown. For index 4 the row gets "9600 bps".
            if (cmbVCS.SelectedIndex == 1)
                value = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                value = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                value = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                value = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                value = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                value = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                value = "57600 bps";
            // The chain uses separate if statements rather than else-if. At most one matches,
            // because SelectedIndex has a single value, so the order of the tests does not change
            // the result.
            dataParameters.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", value);


            // Endereço de Rede Serial
            dataParameters.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial", nudERS.Value.ToString());


            // Protocolo de comunicação
            value = rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS";
            // PROT is decided by a single radio button: Checked gives "DNP3.0" and any other state
            // gives "MODBUS". These two strings are written directly, not through ClassLanguages.
            dataParameters.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", value);

            // Resets value so the parity chain below starts from an empty string. Without it, a
            // SelectedIndex outside 0 to 2 would carry over "DNP3.0" or "MODBUS" from the protocol
            // row.
            value = "";
            // Parity indexes 0, 1 and 2 map to the messages for the keys "Nenhuma", "Par" and
            // "Impar". The stored value is whatever text ClassLanguages returns for those keys.
            if (cmbParidade.SelectedIndex == 0)
                value = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                value = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                value = ClassLanguages.RetornaMensagem("Impar");
            // The PASS row that follows this PARI row stores txtPassword.Text unchanged in Valor,
            // with no check for empty text, so an empty box gives a row with an empty value.
            dataParameters.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", value);

            //PASS
            dataParameters.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            // Proteção Contra Alteração de Parâmetros
            if (rdbPCAPOn.Checked)
                value = ClassLanguages.RetornaMensagem("Habilitado");
            else
                value = ClassLanguages.RetornaMensagem("Desabilitado");
            // PCAP uses the "Habilitado" and "Desabilitado" keys rather than "Ligado" and
            // "Desligado", so its value text can differ from the on/off rows for the same checked
            // state. Like them, it reads only the "On" radio.
            dataParameters.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", value);



            // The table gets a fixed name before it is returned. DataTable.WriteXml throws when
            // TableName is empty, so any caller that writes this table as XML depends on this
            // line.
            dataParameters.TableName = "ParameterizationTable";
            // The caller receives the whole table. An exception from any section above, such as a
            // missing selection or a ']'-less item in an ungated combo, stops the method before
            // this line, so no partly built table is returned.
            return dataParameters;
        }
    }
}
