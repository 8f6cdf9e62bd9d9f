/*
 * Builds a DataTable that lists the device parameters currently set in this form, one row per
 * parameter, with the columns ID, Parametro, Subparametro, Descricao and Valor. It reads radio
 * buttons, combo boxes, numeric up-downs and one text box in a fixed order and writes each reading
 * as text. Many rows are added only while their control is Enabled, so the row set depends on the
 * form's current layout. Thirty-one rows are written every time. The method reads control state
 * and changes nothing on the form, so it must run on the UI thread like any other WinForms control
 * access.
 */
using System;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns a new table on each call, filled from the live control values at that moment.
        /// The row IDs are fixed per parameter, so a row left out because its control is disabled
        /// leaves a gap in the ID sequence instead of renumbering the rows that follow. Callers can
        /// therefore match a parameter by ID, or by the Parametro and Subparametro pair, without
        /// depending on its position in the table.
        /// </summary>
        private System.Data.DataTable GetParameterization_Espanhol()
        {
            // Only the ID column is numeric. Valor is a string for every kind of parameter, so
            // on/off states, combo captions and numbers all end up as display text and not as
            // typed values.
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Parametro", typeof(string));
            table.Columns.Add("Subparametro", typeof(string));
            table.Columns.Add("Descricao", typeof(string));
            table.Columns.Add("Valor", typeof(string));

            // A single scratch variable reused for every row. Each row is added right after Valor
            // is assigned, so it is read before the next assignment overwrites it.
            string Valor = "";

            // Only the "On" radio button of each pair is checked. Whenever it is unchecked the row
            // says "Desligado", whatever the state of its partner button. Both texts come from
            // ClassLanguages.RetornaMensagem, so they follow the active language. These six sensor
            // and differential enable rows are written whether or not the buttons are enabled.
            Valor = (rdbOnSEN1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", Valor);
            Valor = (rdbOnSEN2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", Valor);
            Valor = (rdbOnSEN3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", Valor);

            // The 1E2, 1E3 and 2E3 codes are carried as plain subparameter text, and the same
            // three codes appear in the alarm, set point, hysteresis and range groups further
            // down.
            Valor = (rdbOn1E2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", Valor);
            Valor = (rdbOn1E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", Valor);
            Valor = (rdbOn2E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", Valor);

            // From here on, a group whose control is disabled is skipped entirely, so no row with
            // a placeholder value is written for it.
            string[] COMBO;
            if (cmbTSEN1.Enabled == true)
            {
                // The caption is split on ']' and the trimmed second piece is used. For an item
                // such as "[abc] Texto" the pieces are "[abc" and " Texto", giving "Texto". Each
                // caption must contain a ']', or indexing COMBO[1] throws. A further ']' would cut
                // the text there. SelectedItem must be non-null, or the ToString call throws.
                COMBO = cmbTSEN1.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", Valor);
            }
            if (cmbTSEN2.Enabled == true)
            {
                COMBO = cmbTSEN2.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", Valor);
            }
            if (cmbTSEN3.Enabled == true)
            {
                COMBO = cmbTSEN3.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", Valor);
            }

            // Uses the same caption rule as the input type rows: the text after the first ']',
            // trimmed.
            if (cmbPDECSEN1.Enabled == true)
            {
                COMBO = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", Valor);
            }
            if (cmbPDECSEN2.Enabled == true)
            {
                COMBO = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", Valor);
            }
            if (cmbPDECSEN3.Enabled == true)
            {
                COMBO = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                Valor = COMBO[1].Trim();
                table.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", Valor);
            }

            // Minimum and maximum are separate rows sharing one description and differing only in
            // the MIN or MAX prefix of Subparametro. decimal.ToString() uses the current culture,
            // so the decimal separator in Valor can be a comma or a point depending on the
            // machine.
            if (nudFLSMinSEN1.Enabled == true)
                table.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            if (nudFLSMaxSEN1.Enabled == true)
                table.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());
            if (nudFLSMinSEN2.Enabled == true)
                table.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            if (nudFLSMaxSEN2.Enabled == true)
                table.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());
            if (nudFLSMinSEN3.Enabled == true)
                table.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            if (nudFLSMaxSEN3.Enabled == true)
                table.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());

            // Each sensor's reading offset comes from its own up-down and is written only while
            // that control is enabled.
            if (nudOF7SSEN1.Enabled == true)
                table.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            if (nudOF7SSEN2.Enabled == true)
                table.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            if (nudOF7SSEN3.Enabled == true)
                table.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());

            // Unlike the rows above, this row is unconditional, and it keeps the part before ']'
            // minus its first two characters. For "[abc] Texto" that gives "bc". The piece before
            // ']' must therefore be at least two characters long, or Substring throws.
            COMBO = cmbDSPT.SelectedItem.ToString().Split(']');
            Valor = COMBO[0].Substring(2);
            table.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", Valor);

            // Alarm enable rows are gated by Enabled, unlike the sensor enable rows at the top. A
            // disabled alarm button drops its row, while a sensor button is always reported.
            if (rdbOnAL1SEN1.Enabled == true)
            {
                Valor = (rdbOnAL1SEN1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", Valor);
            }
            if (rdbOnAL1SEN2.Enabled == true)
            {
                Valor = (rdbOnAL1SEN2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", Valor);
            }
            if (rdbOnAL1SEN3.Enabled == true)
            {
                Valor = (rdbOnAL1SEN3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", Valor);
            }
            if (rdbOnAL11E2.Enabled == true)
            {
                Valor = (rdbOnAL11E2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", Valor);
            }
            if (rdbOnAL11E3.Enabled == true)
            {
                Valor = (rdbOnAL11E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", Valor);
            }
            if (rdbOnAL12E3.Enabled == true)
            {
                Valor = (rdbOnAL12E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", Valor);
            }

            // Alarm 2 repeats the alarm 1 layout: three sensors, then the three differentials.
            if (rdbOnAL2SEN1.Enabled == true)
            {
                Valor = (rdbOnAL2SEN1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", Valor);
            }
            if (rdbOnAL2SEN2.Enabled == true)
            {
                Valor = (rdbOnAL2SEN2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", Valor);
            }
            if (rdbOnAL2SEN3.Enabled == true)
            {
                Valor = (rdbOnAL2SEN3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", Valor);
            }
            if (rdbOnAL21E2.Enabled == true)
            {
                Valor = (rdbOnAL21E2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", Valor);
            }
            if (rdbOnAL21E3.Enabled == true)
            {
                Valor = (rdbOnAL21E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", Valor);
            }
            if (rdbOnAL22E3.Enabled == true)
            {
                Valor = (rdbOnAL22E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", Valor);
            }

            // Every alarm group lists its subparameters in the same order: SEN1, SEN2, SEN3, 1E2,
            // 1E3, 2E3.
            if (rdbOnAL3SEN1.Enabled == true)
            {
                Valor = (rdbOnAL3SEN1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", Valor);
            }
            if (rdbOnAL3SEN2.Enabled == true)
            {
                Valor = (rdbOnAL3SEN2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", Valor);
            }
            if (rdbOnAL3SEN3.Enabled == true)
            {
                Valor = (rdbOnAL3SEN3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", Valor);
            }
            if (rdbOnAL31E2.Enabled == true)
            {
                Valor = (rdbOnAL31E2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", Valor);
            }
            if (rdbOnAL31E3.Enabled == true)
            {
                Valor = (rdbOnAL31E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", Valor);
            }
            if (rdbOnAL32E3.Enabled == true)
            {
                Valor = (rdbOnAL32E3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
                table.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", Valor);
            }

            // Set points form 18 rows, six per alarm in the order used by the alarm enable rows.
            // Each value is the up-down's decimal value as culture-formatted text.
            if (nudSPAAL1SEN1.Enabled == true)
                table.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            if (nudSPAAL1SEN2.Enabled == true)
                table.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            if (nudSPAAL1SEN3.Enabled == true)
                table.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());
            if (nudSPAAL11E2.Enabled == true)
                table.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            if (nudSPAAL11E3.Enabled == true)
                table.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            if (nudSPAAL12E3.Enabled == true)
                table.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());

            if (nudSPAAL2SEN1.Enabled == true)
                table.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            if (nudSPAAL2SEN2.Enabled == true)
                table.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            if (nudSPAAL2SEN3.Enabled == true)
                table.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());
            if (nudSPAAL21E2.Enabled == true)
                table.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            if (nudSPAAL21E3.Enabled == true)
                table.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            if (nudSPAAL22E3.Enabled == true)
                table.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());

            if (nudSPAAL3SEN1.Enabled == true)
                table.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            if (nudSPAAL3SEN2.Enabled == true)
                table.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            if (nudSPAAL3SEN3.Enabled == true)
                table.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());
            if (nudSPAAL31E2.Enabled == true)
                table.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            if (nudSPAAL31E3.Enabled == true)
                table.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            if (nudSPAAL32E3.Enabled == true)
                table.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());

            // Hysteresis rows follow the set point layout exactly: three alarms, each with three
            // sensors and then three differentials, each gated by its own up-down.
            if (nudHRAAL1SEN1.Enabled == true)
                table.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            if (nudHRAAL1SEN2.Enabled == true)
                table.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            if (nudHRAAL1SEN3.Enabled == true)
                table.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            if (nudHRAAL11E2.Enabled == true)
                table.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            if (nudHRAAL11E3.Enabled == true)
                table.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            if (nudHRAAL12E3.Enabled == true)
                table.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());

            if (nudHRAAL2SEN1.Enabled == true)
                table.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            if (nudHRAAL2SEN2.Enabled == true)
                table.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            if (nudHRAAL2SEN3.Enabled == true)
                table.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            if (nudHRAAL21E2.Enabled == true)
                table.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            if (nudHRAAL21E3.Enabled == true)
                table.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            if (nudHRAAL22E3.Enabled == true)
                table.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());

            if (nudHRAAL3SEN1.Enabled == true)
                table.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            if (nudHRAAL3SEN2.Enabled == true)
                table.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            if (nudHRAAL3SEN3.Enabled == true)
                table.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            if (nudHRAAL31E2.Enabled == true)
                table.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            if (nudHRAAL31E3.Enabled == true)
                table.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            if (nudHRAAL32E3.Enabled == true)
                table.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            // The three alarm logic rows are always written and use the text after ']', trimmed,
            // as the input type rows do. Each of the three combos therefore needs a selected item
            // whose caption contains ']', whether or not the combo is enabled.
            COMBO = cmbLAASEN1.SelectedItem.ToString().Split(']');
            Valor = COMBO[1].Trim();
            table.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes. Alarme 1", Valor);
            COMBO = cmbLAASEN2.SelectedItem.ToString().Split(']');
            Valor = COMBO[1].Trim();
            table.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes. Alarme 2", Valor);
            COMBO = cmbLAASEN3.SelectedItem.ToString().Split(']');
            Valor = COMBO[1].Trim();
            table.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes. Alarme 3", Valor);

            // The differential-plus values per alarm and source follow the same 18-row layout as
            // the set points.
            if (nudDIFPlusAL1SEN1.Enabled == true)
                table.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            if (nudDIFPlusAL1SEN2.Enabled == true)
                table.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            if (nudDIFPlusAL1SEN3.Enabled == true)
                table.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());
            if (nudDIFPlusAL11E2.Enabled == true)
                table.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            if (nudDIFPlusAL11E3.Enabled == true)
                table.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            if (nudDIFPlusAL12E3.Enabled == true)
                table.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());

            if (nudDIFPlusAL2SEN1.Enabled == true)
                table.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            if (nudDIFPlusAL2SEN2.Enabled == true)
                table.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            if (nudDIFPlusAL2SEN3.Enabled == true)
                table.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());
            if (nudDIFPlusAL21E2.Enabled == true)
                table.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled == true)
                table.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            if (nudDIFPlusAL22E3.Enabled == true)
                table.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());

            if (nudDIFPlusAL3SEN1.Enabled == true)
                table.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled == true)
                table.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            if (nudDIFPlusAL3SEN3.Enabled == true)
                table.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());
            if (nudDIFPlusAL31E2.Enabled == true)
                table.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled == true)
                table.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            if (nudDIFPlusAL32E3.Enabled == true)
                table.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());

            // The differential-minus rows mirror the differential-plus block, with Parametro
            // "DIF-" and the nudDIFLess controls.
            if (nudDIFLessAL1SEN1.Enabled == true)
                table.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            if (nudDIFLessAL1SEN2.Enabled == true)
                table.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            if (nudDIFLessAL1SEN3.Enabled == true)
                table.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            if (nudDIFLessAL11E2.Enabled == true)
                table.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            if (nudDIFLessAL11E3.Enabled == true)
                table.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            if (nudDIFLessAL12E3.Enabled == true)
                table.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());

            if (nudDIFLessAL2SEN1.Enabled == true)
                table.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled == true)
                table.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            if (nudDIFLessAL2SEN3.Enabled == true)
                table.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            if (nudDIFLessAL21E2.Enabled == true)
                table.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            if (nudDIFLessAL21E3.Enabled == true)
                table.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            if (nudDIFLessAL22E3.Enabled == true)
                table.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());

            if (nudDIFLessAL3SEN1.Enabled == true)
                table.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled == true)
                table.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            if (nudDIFLessAL3SEN3.Enabled == true)
                table.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            if (nudDIFLessAL31E2.Enabled == true)
                table.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled == true)
                table.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            if (nudDIFLessAL32E3.Enabled == true)
                table.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());

            // The activation and deactivation delays are written for all three alarms with no
            // Enabled check, so these six rows are always present even if the up-downs are
            // disabled.
            table.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            table.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            table.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());
            table.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            table.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            table.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());

            // Relay logic covers four relays. The fourth is labelled for the fault output, not for
            // an alarm, and all four rows are always written.
            Valor = (rdbREL1On.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", Valor);
            Valor = (rdbREL2On.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", Valor);
            Valor = (rdbREL3On.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", Valor);
            Valor = (rdbREL4On.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", Valor);

            // The return logic uses Subparametro "FAIL" for the fourth entry, while the relay rows
            // above use "REL4" for theirs.
            Valor = (rdbLRAOnAL1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", Valor);
            Valor = (rdbLRAOnAL2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", Valor);
            Valor = (rdbLRAOnAL3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", Valor);
            Valor = (rdbLRAOnAL4.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            table.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", Valor);

            // Output mirroring uses the text before ']' minus its first two characters, the same
            // rule as the display mode row. It is written only for enabled output combos.
            if (cmbOUT1.Enabled == true)
            {
                COMBO = cmbOUT1.SelectedItem.ToString().Split(']');
                Valor = COMBO[0].Substring(2);
                table.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", Valor);
            }
            if (cmbOUT2.Enabled == true)
            {
                COMBO = cmbOUT2.SelectedItem.ToString().Split(']');
                Valor = COMBO[0].Substring(2);
                table.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", Valor);
            }
            if (cmbOUT3.Enabled == true)
            {
                COMBO = cmbOUT3.SelectedItem.ToString().Split(']');
                Valor = COMBO[0].Substring(2);
                table.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", Valor);
            }

            // Current output offsets, one per enabled output, as culture-formatted decimal text.
            if (nudOF7COUT1.Enabled == true)
                table.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            if (nudOF7COUT2.Enabled == true)
                table.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            if (nudOF7COUT3.Enabled == true)
                table.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());

            // The analog output type row is unconditional and uses the trimmed text after ']'.
            // cmbRASA must therefore always have a selected item in that format.
            COMBO = cmbRASA.SelectedItem.ToString().Split(']');
            Valor = COMBO[1].Trim();
            table.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", Valor);

            // Analog output range limits for each sensor, with the minimum and maximum as separate
            // rows gated by their own up-downs.
            if (nudRANGMinSEN1.Enabled == true)
                table.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            if (nudRANGMaxSEN1.Enabled == true)
                table.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());
            if (nudRANGMinSEN2.Enabled == true)
                table.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            if (nudRANGMaxSEN2.Enabled == true)
                table.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());
            if (nudRANGMinSEN3.Enabled == true)
                table.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            if (nudRANGMaxSEN3.Enabled == true)
                table.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());

            // The differential ranges continue the same RANG group, so a RANG lookup has to tell
            // sensors from differentials by Subparametro.
            if (nudRANGMin1E2.Enabled == true)
                table.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            if (nudRANGMax1E2.Enabled == true)
                table.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());
            if (nudRANGMin1E3.Enabled == true)
                table.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            if (nudRANGMax1E3.Enabled == true)
                table.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());
            if (nudRANGMin2E3.Enabled == true)
                table.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            if (nudRANGMax2E3.Enabled == true)
                table.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());

            // Valor is cleared first so that an index outside 0 to 7, including -1 when nothing is
            // selected, yields an empty value. Without this, the text left from the previous row
            // would leak into the speed row.
            Valor = "";
            // The speed text comes from the selected index and not from the caption. For example,
            // index 4 gives "9600 bps". Only index 0 is passed through
            // ClassLanguages.RetornaMensagem. The other entries are fixed strings.
            if (cmbVCS.SelectedIndex == 0) Valor = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) Valor = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) Valor = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) Valor = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) Valor = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) Valor = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) Valor = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) Valor = "57600 bps";
            table.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", Valor);

            // The serial address is the up-down value as text, with no Enabled check.
            table.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());

            // When the DNP button is unchecked the row says "MODBUS", so a DNP3.0 result needs
            // rdbProtocoloDNP to be checked. Neither text is passed through the language lookup.
            table.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", (rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"));

            // Cleared again for the same reason as the speed row: an index outside 0 to 2 gives an
            // empty parity value and not the previous row's text.
            Valor = "";
            if (cmbParidade.SelectedIndex == 0) Valor = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Valor = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) Valor = ClassLanguages.RetornaMensagem("Impar");
            table.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", Valor);

            // The text box content is copied exactly as typed, with no trimming or language
            // lookup.
            table.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            // This switch uses the keys "Habilitado" and "Desabilitado" instead of "Ligado" and
            // "Desligado", so its wording can differ from the other on/off rows.
            Valor = (rdbPCAPOn.Checked == true ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            table.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", Valor);

            // A DataTable must have a TableName before WriteXml can write it, and the name also
            // identifies the table inside a DataSet.
            table.TableName = "ParameterizationTable";

            // The caller receives the only reference to this newly built table. The method does
            // not cache it or attach it to any control.
            return table;
        }
    }
}
