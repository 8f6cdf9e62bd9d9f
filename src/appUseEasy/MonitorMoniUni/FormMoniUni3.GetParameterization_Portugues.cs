/*
 * Reads the current state of the form's radio buttons, combo boxes, numeric up-down controls and
 * password text box and copies it into a new DataTable, with one row per device setting. Each row
 * holds an integer ID, a short parameter code, a sub-parameter, a fixed Portuguese description and
 * the value as text. Rows are added in groups that follow the regions below: sensor inputs and
 * display, alarms, delay and relay logic, analog outputs, serial communication, and the password
 * and protection settings. The method only reads the controls and never changes them, and each
 * call builds a separate table. Combo box values come either from the item text or from the
 * selected index, so the result depends on how those items are written and ordered.
 */
using System;
using System.Data;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3
    {
        /// <summary>
        /// Parametrização do Equipamento em Português
        /// </summary>
        /// <returns></returns>
        private DataTable GetParameterization_Portugues()
        {
            // Builds one report row per device setting, in the column order defined below. Rows
            // for controls that are disabled on the screen are left out, so the row count depends
            // on the current configuration and the ID column can have gaps. The ID values are
            // fixed per setting and do not depend on which rows were skipped. Every value is
            // stored as text, so callers can print the table without knowing each setting's type.
            DataTable dt = new DataTable();
            // Every Rows.Add call below passes its values by position, so these five columns must
            // keep this order. Inserting, removing or reordering a column means editing every
            // Rows.Add call in the method.
            dt.Columns.Add("ID", typeof(int));
            // Parametro holds the group code that related rows share, such as "SEN", "SPA" or
            // "RANG". Subparametro names the sensor, pair, alarm, relay or output inside that
            // group, or holds "---" when the group has a single value for the whole device. Across
            // all rows added below, each combination of the two appears at most once, so a
            // consumer can look a setting up by that pair.
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            // Valor is typed as string even for numeric settings, so a consumer that needs a
            // number must parse the text back, using the same culture that produced it.
            dt.Columns.Add("Valor", typeof(string));

            // Scratch variable reused by most rows. Each block assigns it before adding its row,
            // so no value carries over from an earlier setting.
            string valor = "";

            #region SENGeneral
            // An unchecked "On" button is reported as "Desligado", and so is the case where
            // neither button of the pair is checked. Labels come from ClassLanguages, so the
            // visible text follows the selected language even though the descriptions are fixed
            // Portuguese.
            valor = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The three sensor switches and the three DIF switches are read with no Enabled check,
            // so IDs 1 to 6 are present in every table, whatever the rest of the screen shows.
            // Only the On button of each pair is read, and the Off button never affects the value.
            dt.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", valor);

            valor = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", valor);

            valor = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", valor);

            valor = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", valor);

            valor = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", valor);

            valor = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", valor);

            // The combo item text is split at the first ']' and only the trimmed text after it is
            // kept. For example, "[03] Texto" gives " Texto" at index 1, which trims to "Texto".
            // An item without ']' makes index 1 out of range and throws. A null SelectedItem
            // throws on ToString(), so an enabled combo must have a selection.
            if (cmbTSEN1.Enabled) 
            {
                // l_arrTL is declared inside each if block, so the next combo block can reuse the
                // name without a clash. When the item text holds more than one ']', only the part
                // between the first and second is kept: "[03] A ] B" splits into "[03", " A " and
                // " B", and the value becomes "A".
                string[] l_arrTL = cmbTSEN1.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", valor);
            }

            if (cmbTSEN2.Enabled) 
            {
                string[] l_arrTL = cmbTSEN2.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", valor);
            }

            if (cmbTSEN3.Enabled) 
            {
                string[] l_arrTL = cmbTSEN3.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", valor);
            }

            // The decimal point combos use the same split as the input type combos above, so their
            // items must follow the same format, with a ']' and the label after it. The three PDEC
            // rows get IDs 10 to 12, one per sensor, and each is added only while its own combo is
            // enabled.
            if (cmbPDECSEN1.Enabled) 
            {
                string[] l_arrTL = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", valor);
            }

            if (cmbPDECSEN2.Enabled) 
            {
                string[] l_arrTL = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", valor);
            }

            if (cmbPDECSEN3.Enabled) 
            {
                string[] l_arrTL = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                valor = l_arrTL[1].Trim();
                dt.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", valor);
            }

            // NumericUpDown.Value is a decimal, and ToString() uses the current culture. Under
            // pt-BR, 1.5 is written as "1,5". Any decimals the control holds are kept, so 10 with
            // two decimal places prints as "10,00".
            if (nudFLSMinSEN1.Enabled) dt.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            // The minimum and maximum controls are checked one at a time, so a table can hold the
            // MIN row of a sensor without its MAX row when only one of the two is enabled. The
            // values are copied as the controls hold them, with no comparison between them.
            if (nudFLSMaxSEN1.Enabled) dt.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());

            if (nudFLSMinSEN2.Enabled) dt.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            if (nudFLSMaxSEN2.Enabled) dt.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());

            if (nudFLSMinSEN3.Enabled) dt.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            if (nudFLSMaxSEN3.Enabled) dt.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());

            // The three offset rows, IDs 19 to 21, follow the same pattern as the reading ranges:
            // one numeric control per sensor, each added only while it is enabled, so any subset
            // of the three can appear.
            if (nudOF7SSEN1.Enabled) dt.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            if (nudOF7SSEN2.Enabled) dt.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            if (nudOF7SSEN3.Enabled) dt.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString()); ;

            // Unlike the combos above, this keeps the text before ']' without its first two
            // characters. For example, "[03] Texto" gives "[03", and Substring(2) turns that into
            // "3". The item text needs at least two characters before ']', or Substring throws.
            // This combo has no Enabled check, so it must always have a selection.
            string[] arrTLPDISP = cmbDSPT.SelectedItem.ToString().Split(']');
            // If the item has no ']' at all, Split returns a single element holding the whole
            // text, so Substring(2) drops the first two characters of the item instead of failing.
            // For example, "AB7" gives "7". The DSPT row, ID 22, is always added.
            valor = arrTLPDISP[0].Substring(2);
            dt.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", valor);
            #endregion

            #region AL
            //Alarme 1
            if (rdbOnAL1SEN1.Enabled)
            {
                // From here on, each alarm switch is guarded by the Enabled state of its On button
                // only. When that button is disabled the row is left out and Checked is not read.
                // The six targets repeat in the same order for every alarm: SEN1, SEN2, SEN3, 1E2,
                // 1E3 and 2E3. The Subparametro text joins the alarm number and the target, as in
                // "AL1 SEN1".
                valor = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", valor);
            }

            if (rdbOnAL1SEN2.Enabled)
            {
                valor = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", valor);
            }

            if (rdbOnAL1SEN3.Enabled)
            {
                valor = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", valor);
            }

            if (rdbOnAL11E2.Enabled)
            {
                valor = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", valor);
            }

            if (rdbOnAL11E3.Enabled)
            {
                valor = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", valor);
            }

            if (rdbOnAL12E3.Enabled)
            {
                valor = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", valor);
            }

            //Alarme 2
            if (rdbOnAL2SEN1.Enabled)
            {
                // Alarm 2 repeats the six targets with its own radio buttons. This method reads
                // only the alarm 2 buttons here, so these rows depend solely on those buttons'
                // Enabled and Checked state.
                valor = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", valor);
            }

            if (rdbOnAL2SEN2.Enabled)
            {
                valor = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", valor);
            }

            if (rdbOnAL2SEN3.Enabled)
            {
                valor = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", valor);
            }

            if (rdbOnAL21E2.Enabled)
            {
                valor = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", valor);
            }

            if (rdbOnAL21E3.Enabled)
            {
                valor = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", valor);
            }

            if (rdbOnAL22E3.Enabled)
            {
                valor = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", valor);
            }

            //Alarme 3
            if (rdbOnAL3SEN1.Enabled)
            {
                // Alarm 3 follows the same six targets in the same order, with the same On button
                // Enabled check as the first two alarms.
                valor = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", valor);
            }

            if (rdbOnAL3SEN2.Enabled)
            {
                valor = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", valor);
            }

            if (rdbOnAL3SEN3.Enabled)
            {
                valor = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", valor);
            }

            if (rdbOnAL31E2.Enabled)
            {
                valor = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", valor);
            }

            if (rdbOnAL31E3.Enabled)
            {
                valor = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", valor);
            }

            if (rdbOnAL32E3.Enabled)
            {
                valor = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dt.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", valor);
            }

            //SPA
            if (nudSPAAL1SEN1.Enabled) dt.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());            
            // Set point IDs run in blocks of six per alarm, starting at 40, in the target order
            // SEN1, SEN2, SEN3, 1E2, 1E3, 2E3. For alarm n and target position k counted from 0,
            // the ID is 40 + 6(n - 1) + k. For example, alarm 2 with 1E3 (k = 4) gives 40 + 6 + 4
            // = 50, which matches the row written for nudSPAAL21E3.
            if (nudSPAAL1SEN2.Enabled) dt.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString()); 
            if (nudSPAAL1SEN3.Enabled) dt.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());
            if (nudSPAAL11E2.Enabled) dt.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            if (nudSPAAL11E3.Enabled) dt.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            if (nudSPAAL12E3.Enabled) dt.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());

            if (nudSPAAL2SEN1.Enabled) dt.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            if (nudSPAAL2SEN2.Enabled) dt.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            if (nudSPAAL2SEN3.Enabled) dt.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());
            if (nudSPAAL21E2.Enabled) dt.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            if (nudSPAAL21E3.Enabled) dt.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            if (nudSPAAL22E3.Enabled) dt.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());

            if (nudSPAAL3SEN1.Enabled) dt.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            if (nudSPAAL3SEN2.Enabled) dt.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            if (nudSPAAL3SEN3.Enabled) dt.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());
            if (nudSPAAL31E2.Enabled) dt.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            if (nudSPAAL31E3.Enabled) dt.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            if (nudSPAAL32E3.Enabled) dt.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());

            //Histerese
            if (nudHRAAL1SEN1.Enabled) dt.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            // Hysteresis uses the same block layout starting at 58, so alarm n and target position
            // k give 58 + 6(n - 1) + k. Alarm 3 with 2E3 (k = 5) gives 58 + 12 + 5 = 75, the last
            // HRA ID.
            if (nudHRAAL1SEN2.Enabled) dt.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            if (nudHRAAL1SEN3.Enabled) dt.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            if (nudHRAAL11E2.Enabled) dt.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            if (nudHRAAL11E3.Enabled) dt.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            if (nudHRAAL12E3.Enabled) dt.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());

            if (nudHRAAL2SEN1.Enabled) dt.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            if (nudHRAAL2SEN2.Enabled) dt.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            if (nudHRAAL2SEN3.Enabled) dt.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            if (nudHRAAL21E2.Enabled) dt.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            if (nudHRAAL21E3.Enabled) dt.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            if (nudHRAAL22E3.Enabled) dt.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());

            if (nudHRAAL3SEN1.Enabled) dt.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            if (nudHRAAL3SEN2.Enabled) dt.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            if (nudHRAAL3SEN3.Enabled) dt.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            if (nudHRAAL31E2.Enabled) dt.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            if (nudHRAAL31E3.Enabled) dt.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            if (nudHRAAL32E3.Enabled) dt.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            //LAA - Lógica de Acionamento dos Alarmes
            string[] l_arrTLLAASEN1 = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // The three LAA combos have no Enabled check, so rows 76 to 78 are always added. Each
            // of these combos must therefore have a selected item in the ']'-separated format
            // whenever the method runs. They are parsed like the input type combos, keeping the
            // trimmed text after the first ']'.
            valor = l_arrTLLAASEN1[1].Trim();
            dt.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamento dos Alarmes. Alarme 1", valor);

            string[] l_arrTLLAASEN2 = cmbLAASEN2.SelectedItem.ToString().Split(']');
            valor = l_arrTLLAASEN2[1].Trim();
            dt.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamento dos Alarmes. Alarme 2", valor);

            string[] l_arrTLLAASEN3 = cmbLAASEN3.SelectedItem.ToString().Split(']');
            valor = l_arrTLLAASEN3[1].Trim();
            dt.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamento dos Alarmes. Alarme 3", valor);

            //DIF+
            if (nudDIFPlusAL1SEN1.Enabled) dt.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            // The positive differential rows use the same block of six per alarm, starting at 79.
            // For example, alarm 2 with 1E2 (k = 3) gives 79 + 6 + 3 = 88.
            if (nudDIFPlusAL1SEN2.Enabled) dt.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            if (nudDIFPlusAL1SEN3.Enabled) dt.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());
            if (nudDIFPlusAL11E2.Enabled) dt.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            if (nudDIFPlusAL11E3.Enabled) dt.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            if (nudDIFPlusAL12E3.Enabled) dt.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());

            if (nudDIFPlusAL2SEN1.Enabled) dt.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            if (nudDIFPlusAL2SEN2.Enabled) dt.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            if (nudDIFPlusAL2SEN3.Enabled) dt.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());
            if (nudDIFPlusAL21E2.Enabled) dt.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled) dt.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            if (nudDIFPlusAL22E3.Enabled) dt.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());

            if (nudDIFPlusAL3SEN1.Enabled) dt.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled) dt.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            if (nudDIFPlusAL3SEN3.Enabled) dt.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());
            if (nudDIFPlusAL31E2.Enabled) dt.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled) dt.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            if (nudDIFPlusAL32E3.Enabled) dt.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());

            //DIF-
            if (nudDIFLessAL1SEN1.Enabled) dt.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            // The negative differential rows continue at 97 with the same layout, so the DIF+ and
            // DIF- rows for the same alarm and target are always 18 IDs apart. Alarm 1 with SEN1
            // is 79 in DIF+ and 97 here, and alarm 3 with SEN2 is 92 and 110.
            if (nudDIFLessAL1SEN2.Enabled) dt.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            if (nudDIFLessAL1SEN3.Enabled) dt.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            if (nudDIFLessAL11E2.Enabled) dt.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            if (nudDIFLessAL11E3.Enabled) dt.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            if (nudDIFLessAL12E3.Enabled) dt.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());

            if (nudDIFLessAL2SEN1.Enabled) dt.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled) dt.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            if (nudDIFLessAL2SEN3.Enabled) dt.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            if (nudDIFLessAL21E2.Enabled) dt.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            if (nudDIFLessAL21E3.Enabled) dt.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            if (nudDIFLessAL22E3.Enabled) dt.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());

            if (nudDIFLessAL3SEN1.Enabled) dt.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled) dt.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            if (nudDIFLessAL3SEN3.Enabled) dt.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            if (nudDIFLessAL31E2.Enabled) dt.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled) dt.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            if (nudDIFLessAL32E3.Enabled) dt.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());
            #endregion
            #region Time e Logic
            //TRAA - Tempo de Retardo de Acionamento dos Alarmes
            dt.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            // The three activation delays are written with no Enabled check, so IDs 115 to 117 are
            // in every table. The value is the numeric control's current value as text, with no
            // unit attached.
            dt.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            dt.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());
            
            //TRDA - Tempo de Retardo de Desccionamento dos Alarmes
            dt.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            // The release delays mirror the activation delays one to one: alarm n is ID 117 + n
            // here, against 114 + n above, and both sets are always present.
            dt.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            dt.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString()); 

            //LORL - Lógica dos Relés
            valor = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The relay logic has four entries rather than three. REL1 to REL3 are described as
            // alarms 1 to 3 and REL4 as the failure relay. All four are read without an Enabled
            // check, and only the On button of each is looked at.
            dt.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", valor);

            valor = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", valor);

            valor = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", valor);

            valor = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", valor);

            //LRA - Lógica do Retorno dos Alarmes
            valor = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The return logic also has four rows, IDs 125 to 128. The fourth uses "FAIL" as its
            // Subparametro instead of an alarm name, in line with the failure entry of the relay
            // logic above.
            dt.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", valor);

            valor = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", valor);

            valor = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", valor);

            valor = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dt.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", valor);
            #endregion
            #region OUTC
            //OUTC - Espelhamento da Saída Analógica
            if (cmbOUT1.Enabled) 
            {
                // The analog output combos use the DSPT parsing rather than the TSEN parsing: the
                // text before the first ']' without its first two characters. The name l_arrTLOUT1
                // is reused in all three blocks, which compiles because each declaration is scoped
                // to its own if block. Each OUTC row, IDs 129 to 131, is added only while its
                // combo is enabled.
                string[] l_arrTLOUT1 = cmbOUT1.SelectedItem.ToString().Split(']');
                valor = l_arrTLOUT1[0].Substring(2);
                dt.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", valor);
            }

            if (cmbOUT2.Enabled)
            {
                string[] l_arrTLOUT1 = cmbOUT2.SelectedItem.ToString().Split(']');
                valor = l_arrTLOUT1[0].Substring(2);
                dt.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", valor);
            }

            if (cmbOUT3.Enabled) 
            {
                string[] l_arrTLOUT1 = cmbOUT3.SelectedItem.ToString().Split(']');
                valor = l_arrTLOUT1[0].Substring(2);
                dt.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", valor);
            }
                                   
            //OF7C - Offset da Saída Analógica
            if (nudOF7COUT1.Enabled) dt.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            // The current offsets, IDs 132 to 134, each depend on their own control's Enabled
            // state. The table can therefore carry an OUTC row for an output without its OF7C row,
            // or the reverse.
            if (nudOF7COUT2.Enabled) dt.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            if (nudOF7COUT3.Enabled) dt.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());
            
            //RASA - Tipo de Saías Analógicas
            string[] l_arrTLRASA = cmbRASA.SelectedItem.ToString().Split(']');
            // The analog output type combo is read with no Enabled check and parsed like the input
            // type combos. It must always hold a selected item whose text contains ']', and row
            // 135 is present in every table.
            valor = l_arrTLRASA[1].Trim();
            dt.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", valor);

            //RANG - Range das Corretes Analógicas
            if (nudRANGMinSEN1.Enabled) dt.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            // The range rows come in MIN/MAX pairs for six targets in the order SEN1, SEN2, SEN3,
            // 1E2, 1E3, 2E3. For target position k counted from 0, the minimum is 136 + 2k and the
            // maximum is 137 + 2k, so 2E3 (k = 5) gives 146 and 147. Each half of a pair is
            // checked for Enabled on its own.
            if (nudRANGMaxSEN1.Enabled) dt.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());

            if (nudRANGMinSEN2.Enabled) dt.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            if (nudRANGMaxSEN2.Enabled) dt.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());

            if (nudRANGMinSEN3.Enabled) dt.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            if (nudRANGMaxSEN3.Enabled) dt.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());

            if (nudRANGMin1E2.Enabled) dt.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            if (nudRANGMax1E2.Enabled) dt.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());

            if (nudRANGMin1E3.Enabled) dt.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            if (nudRANGMax1E3.Enabled) dt.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());

            if (nudRANGMin2E3.Enabled) dt.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            if (nudRANGMax2E3.Enabled) dt.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());
            #endregion
            #region Comunicacao
            //BAU - Baudrate
            string l_strValor = "";
            // The speed text is chosen from the selected index, not from the item text. The items
            // of cmbVCS must stay in the order automatic, 1200, 2400, 4800, 9600, 19200, 38400,
            // 57600, because moving an item changes which speed is reported. For example, index 4
            // gives "9600 bps". Only index 0 goes through ClassLanguages, and the bps texts are
            // fixed. The ifs are separate rather than chained, but only one index can match.
            if (cmbVCS.SelectedIndex == 0) l_strValor = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) l_strValor = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) l_strValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) l_strValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) l_strValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) l_strValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) l_strValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) l_strValor = "57600 bps";
            // The value stays an empty string when the index was not in the range 0 to 7.
            dt.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", l_strValor);

            //ERS - Endereço de Rede Serial
            dt.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial", nudERS.Value.ToString());

            //DNP_SERIAL
            dt.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            //PARI
            string l_strValorPari = "";
            // The parity text also depends on item order: none, even, odd. Any index outside 0 to
            // 2 leaves an empty value.
            if (cmbParidade.SelectedIndex == 0) l_strValorPari = ClassLanguages.RetornaMensagem("Nenhuma");
            // Rows 149 and 150 just above are always added. The protocol row reads only the DNP
            // radio, so any state where it is not checked, including neither radio checked, is
            // reported as "MODBUS", and both protocol names are fixed text. Like the speed, the
            // parity depends only on SelectedIndex, but all three parity labels pass through
            // ClassLanguages.
            if (cmbParidade.SelectedIndex == 1) l_strValorPari = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) l_strValorPari = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", l_strValorPari);
            #endregion
            #region OUT1
            //PASS - PASSWORD
            dt.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            //PCAP - Habilita Proteção Contra Alteração de Parâmetros
            valor = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // The protection row uses the Habilitado and Desabilitado texts instead of Ligado and
            // Desligado, and reads rdbPCAPOn alone. The password row just above copies
            // txtPassword.Text as it is, so an empty box gives an empty value. Both rows are
            // always added.
            dt.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", valor);
            #endregion
            // The name is set after all rows are added and is what identifies the table.
            // DataTable.WriteXml needs a table name, so serialization depends on this line.
            dt.TableName = "ParameterizationTable";
            // Each call creates and returns a new table and keeps nothing on the form, so a caller
            // can change or dispose of the result without affecting later calls.
            return dt;
        }
    }
}
