using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Builds the parameterization table that feeds the report. There is one row per parameter,
        /// and the ID column orders the rows. Most rows are added only when their control is
        /// Enabled, so the IDs in a given table can have gaps. A row's position in the table
        /// follows the order of the Add calls, not its ID.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            // The columns are all strings except ID, so each value is formatted as text here
            // before the report sees it.
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Parametro", typeof(string));
            table.Columns.Add("Subparametro", typeof(string));
            table.Columns.Add("Descricao", typeof(string));
            table.Columns.Add("Valor", typeof(string));

            // 1. SEN
            string Value;

            // On/off rows hold localized text from ClassLanguages rather than a bool. The report
            // shows whatever that lookup returns for the current language.
            if (rdbOnSEN1.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 1, "SEN", "SEN1", "Habilitar Sensor 1", Value });

            if (rdbOnSEN2.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 2, "SEN", "SEN2", "Habilitar Sensor 2", Value });

            if (rdbOnSEN3.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 3, "SEN", "SEN3", "Habilitar Sensor 3", Value });

            // 2. DIF
            if (rdbOn1E2.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 4, "DIF", "1E2", "Habilitar Diferencial 1E2", Value });

            if (rdbOn1E3.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 5, "DIF", "1E3", "Habilitar Diferencial 1E3", Value });

            if (rdbOn2E3.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 6, "DIF", "2E3", "Habilitar Diferencial 2E3", Value });

            // 3. TSEN
            string[] Vetor;
            // TSEN and PDEC rows are written only when their combo box is enabled, so a disabled
            // sensor input leaves no row at all.
            if (cmbTSEN1.Enabled == true)
            {
                // Combo items are expected to look like "[code] text". Splitting on ']' gives the
                // code part in Vetor[0] and the text in Vetor[1]. An item without ']' gives a
                // one-element array, so Vetor[1] throws IndexOutOfRangeException. A null
                // SelectedItem throws NullReferenceException before the split.
                Vetor = cmbTSEN1.SelectedItem.ToString().Split(new char[] { ']' });
                // Trim removes the space that follows ']'. For example, "[1] abc" splits into "[1"
                // and " abc", which becomes "abc".
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", Value });
            }

            if (cmbTSEN2.Enabled == true)
            {
                // Same "[code] text" rule as for the sensor 1 input type: the item must contain
                // ']' and be selected.
                Vetor = cmbTSEN2.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", Value });
            }

            if (cmbTSEN3.Enabled == true)
            {
                // Same "[code] text" rule as for the sensor 1 input type: the item must contain
                // ']' and be selected.
                Vetor = cmbTSEN3.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", Value });
            }

            // 4. PDEC
            if (cmbPDECSEN1.Enabled == true)
            {
                // The decimal point choice is read from the text after ']'. This needs the same
                // item format and a non-null selection.
                Vetor = cmbPDECSEN1.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", Value });
            }

            if (cmbPDECSEN2.Enabled == true)
            {
                // Same "[code] text" rule as for sensor 1: the item must contain ']' and be
                // selected.
                Vetor = cmbPDECSEN2.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", Value });
            }

            if (cmbPDECSEN3.Enabled == true)
            {
                // Same "[code] text" rule as for sensor 1: the item must contain ']' and be
                // selected.
                Vetor = cmbPDECSEN3.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[1].Trim();

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", Value });
            }

            // 5. FLS
            if (nudFLSMinSEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString() });
            }

            // Minimum and maximum are gated separately, so a table can hold one end of a range
            // without the other. NumericUpDown.Value is a decimal, and ToString uses the current
            // culture, so the decimal separator follows the machine's regional settings.
            if (nudFLSMaxSEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString() });
            }

            if (nudFLSMinSEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString() });
            }

            if (nudFLSMaxSEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString() });
            }

            if (nudFLSMinSEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString() });
            }

            if (nudFLSMaxSEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString() });
            }

            // 6. OF7S
            if (nudOF7SSEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString() });
            }

            if (nudOF7SSEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString() });
            }

            if (nudOF7SSEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString() });
            }

            // 7. DSPT
            Vetor = cmbDSPT.SelectedItem.ToString().Split(new char[] { ']' });
            // Unlike the other combo rows, this keeps the code part and drops its first two
            // characters. For "[03] text", Vetor[0] is "[03" and the result is "3". A code part
            // shorter than two characters makes Substring throw ArgumentOutOfRangeException. This
            // combo is read without an Enabled check, so it must always have a selection.
            Value = Vetor[0].Substring(2);

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 22, "DSPT", "---", "Modo de apresentação Display", Value });

            // 8. AL1
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // Alarm enable rows exist only for enabled radio buttons. Within an enabled row,
                // anything other than Checked reads as off.
                if (rdbOnAL1SEN1.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", Value });
            }

            if (rdbOnAL1SEN2.Enabled == true)
            {
                if (rdbOnAL1SEN2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", Value });
            }

            if (rdbOnAL1SEN3.Enabled == true)
            {
                if (rdbOnAL1SEN3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", Value });
            }

            // The differential alarm rows follow the same Enabled and Checked rule as the sensor
            // alarm rows.
            if (rdbOnAL11E2.Enabled == true)
            {
                if (rdbOnAL11E2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", Value });
            }

            if (rdbOnAL11E3.Enabled == true)
            {
                if (rdbOnAL11E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", Value });
            }

            if (rdbOnAL12E3.Enabled == true)
            {
                if (rdbOnAL12E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", Value });
            }
            // 9. AL2

            if (rdbOnAL2SEN1.Enabled == true)
            {
                // Alarm 2 uses the same pattern as alarm 1. Each row is written only when its
                // radio button is enabled.
                if (rdbOnAL2SEN1.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", Value });
            }

            if (rdbOnAL2SEN2.Enabled == true)
            {
                if (rdbOnAL2SEN2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", Value });
            }

            if (rdbOnAL2SEN3.Enabled == true)
            {
                if (rdbOnAL2SEN3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", Value });
            }

            if (rdbOnAL21E2.Enabled == true)
            {
                if (rdbOnAL21E2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", Value });
            }

            if (rdbOnAL21E3.Enabled == true)
            {
                if (rdbOnAL21E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", Value });
            }

            if (rdbOnAL22E3.Enabled == true)
            {
                if (rdbOnAL22E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", Value });
            }

            // 10. AL3

            if (rdbOnAL3SEN1.Enabled == true)
            {
                // Alarm 3 uses the same pattern as alarms 1 and 2. Each row is written only when
                // its radio button is enabled.
                if (rdbOnAL3SEN1.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", Value });
            }

            if (rdbOnAL3SEN2.Enabled == true)
            {
                if (rdbOnAL3SEN2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", Value });
            }

            if (rdbOnAL3SEN3.Enabled == true)
            {
                if (rdbOnAL3SEN3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", Value });
            }

            if (rdbOnAL31E2.Enabled == true)
            {
                if (rdbOnAL31E2.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", Value });
            }

            if (rdbOnAL31E3.Enabled == true)
            {
                if (rdbOnAL31E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", Value });
            }

            if (rdbOnAL32E3.Enabled == true)
            {
                if (rdbOnAL32E3.Checked == true)
                    Value = ClassLanguages.RetornaMensagem("Ligado");
                else
                    Value = ClassLanguages.RetornaMensagem("Desligado");

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", Value });
            }

            // 11. SPA (Set Points de Alarme)
            if (nudSPAAL1SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString() });
            }

            // Set point rows carry the raw decimal of each enabled NumericUpDown as
            // culture-formatted text.
            if (nudSPAAL1SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString() });
            }

            if (nudSPAAL1SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString() });
            }

            // Set points for differentials are gated the same way as the sensor set points.
            if (nudSPAAL11E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString() });
            }

            if (nudSPAAL11E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString() });
            }

            if (nudSPAAL12E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString() });
            }
            // 12. SPA AL2

            if (nudSPAAL2SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString() });
            }

            // The alarm 2 set points follow the same Enabled gate as the alarm 1 set points.
            if (nudSPAAL2SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString() });
            }

            if (nudSPAAL2SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString() });
            }

            if (nudSPAAL21E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString() });
            }

            if (nudSPAAL21E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString() });
            }

            if (nudSPAAL22E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString() });
            }
            // 13. SPA AL3

            if (nudSPAAL3SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString() });
            }

            // The alarm 3 set points follow the same Enabled gate as the alarm 1 set points.
            if (nudSPAAL3SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString() });
            }

            if (nudSPAAL3SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString() });
            }

            if (nudSPAAL31E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString() });
            }

            if (nudSPAAL31E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString() });
            }

            if (nudSPAAL32E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString() });
            }

            // 14. HRA AL1
            if (nudHRAAL1SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString() });
            }

            // Hysteresis rows are written only for enabled controls, using the same numeric
            // formatting as the set points.
            if (nudHRAAL1SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString() });
            }

            if (nudHRAAL1SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString() });
            }
            // Hysteresis for differentials uses the same Enabled gate as for the sensors.
            if (nudHRAAL11E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString() });
            }

            if (nudHRAAL11E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString() });
            }

            if (nudHRAAL12E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString() });
            }
            // 15. HRA AL2

            if (nudHRAAL2SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString() });
            }

            // The alarm 2 hysteresis rows follow the same pattern as alarm 1.
            if (nudHRAAL2SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString() });
            }

            if (nudHRAAL2SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString() });
            }

            if (nudHRAAL21E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString() });
            }

            if (nudHRAAL21E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString() });
            }
            if (nudHRAAL22E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString() });
            }

            // 16. HRA AL3

            if (nudHRAAL3SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString() });
            }

            // The alarm 3 hysteresis rows follow the same pattern as alarm 1.
            if (nudHRAAL3SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString() });
            }

            if (nudHRAAL3SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString() });
            }
            if (nudHRAAL31E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString() });
            }

            if (nudHRAAL31E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString() });
            }

            if (nudHRAAL32E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString() });
            }

            // 17. LAA
            Vetor = cmbLAASEN1.SelectedItem.ToString().Split(new char[] { ']' });
            // LAA combos are read without an Enabled check. All three need a selected "[code]
            // text" item, or building the table throws.
            Value = Vetor[1].Trim();

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 76, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes. Alarme 1", Value });

            // Same requirement as the first LAA combo: a selected item containing ']'.
            Vetor = cmbLAASEN2.SelectedItem.ToString().Split(new char[] { ']' });
            Value = Vetor[1].Trim();

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 77, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes. Alarme 2", Value });

            // Same requirement as the first LAA combo: a selected item containing ']'.
            Vetor = cmbLAASEN3.SelectedItem.ToString().Split(new char[] { ']' });
            Value = Vetor[1].Trim();

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 78, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes. Alarme 3", Value });

            // 18. DIF+ AL1

            if (nudDIFPlusAL1SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString() });
            }

            // The DIF+ rows are written only for enabled controls, one per alarm and source pair.
            if (nudDIFPlusAL1SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString() });
            }

            if (nudDIFPlusAL1SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString() });
            }

            // The DIF+ rows for differentials use the same Enabled gate.
            if (nudDIFPlusAL11E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString() });
            }

            if (nudDIFPlusAL11E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString() });
            }

            if (nudDIFPlusAL12E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString() });
            }
            // 19. DIF+ AL2

            if (nudDIFPlusAL2SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString() });
            }

            // The alarm 2 DIF+ rows follow the same pattern as alarm 1.
            if (nudDIFPlusAL2SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString() });
            }

            if (nudDIFPlusAL2SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString() });
            }

            // The alarm 2 differential DIF+ rows use the same Enabled gate.
            if (nudDIFPlusAL21E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString() });
            }

            if (nudDIFPlusAL21E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString() });
            }

            if (nudDIFPlusAL22E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString() });
            }

            // 20. DIF+ AL3

            if (nudDIFPlusAL3SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString() });
            }

            // The alarm 3 DIF+ rows follow the same pattern as alarm 1.
            if (nudDIFPlusAL3SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString() });
            }

            if (nudDIFPlusAL3SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString() });
            }
            // The alarm 3 differential DIF+ rows use the same Enabled gate.
            if (nudDIFPlusAL31E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString() });
            }

            if (nudDIFPlusAL31E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString() });
            }

            if (nudDIFPlusAL32E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString() });
            }

            // 21. DIF- AL1

            if (nudDIFLessAL1SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString() });
            }

            // The DIF- rows mirror the DIF+ rows, each gated on its own control's Enabled state.
            if (nudDIFLessAL1SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString() });
            }

            if (nudDIFLessAL1SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString() });
            }

            // The DIF- rows for differentials use the same Enabled gate.
            if (nudDIFLessAL11E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString() });
            }

            if (nudDIFLessAL11E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString() });
            }

            if (nudDIFLessAL12E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString() });
            }

            // 22. DIF- AL2

            if (nudDIFLessAL2SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString() });
            }

            // The alarm 2 DIF- rows follow the same pattern as alarm 1.
            if (nudDIFLessAL2SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString() });
            }

            if (nudDIFLessAL2SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString() });
            }

            // The alarm 2 differential DIF- rows use the same Enabled gate.
            if (nudDIFLessAL21E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString() });
            }

            if (nudDIFLessAL21E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString() });
            }

            if (nudDIFLessAL22E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString() });
            }

            // 23. DIF- AL3

            if (nudDIFLessAL3SEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString() });
            }

            // The alarm 3 DIF- rows follow the same pattern as alarm 1.
            if (nudDIFLessAL3SEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString() });
            }

            if (nudDIFLessAL3SEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString() });
            }

            // The alarm 3 differential DIF- rows use the same Enabled gate.
            if (nudDIFLessAL31E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString() });
            }

            if (nudDIFLessAL31E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString() });
            }

            if (nudDIFLessAL32E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString() });
            }

            // 29. TRAA 
            table.Rows.Add(new object[] { 115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString() });

            // Delay rows are always written, whatever the Enabled state of their controls.
            table.Rows.Add(new object[] { 116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString() });

            table.Rows.Add(new object[] { 117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString() });

            // 30. TRDA 
            table.Rows.Add(new object[] { 118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString() });

            // Release delay rows are always written, like the actuation delays.
            table.Rows.Add(new object[] { 119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString() });

            table.Rows.Add(new object[] { 120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString() });

            // 31. LORL 
            if (rdbREL1On.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", Value });

            // Relay logic rows are always present, one per relay. REL4 is the fault relay.
            if (rdbREL2On.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", Value });

            if (rdbREL3On.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", Value });

            if (rdbREL4On.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 124, "LORL", "REL4", "Lógica dos Relés. Falha", Value });

            // 32. LRA 
            if (rdbLRAOnAL1.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", Value });

            // Alarm return logic rows are always present. The fourth row is for the fault output.
            if (rdbLRAOnAL2.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", Value });

            if (rdbLRAOnAL3.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", Value });

            if (rdbLRAOnAL4.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Ligado");
            else
                Value = ClassLanguages.RetornaMensagem("Desligado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", Value });

            // 33. OUTC 
            if (cmbOUT1.Enabled == true)
            {
                // Analog output mirroring keeps the code before ']' without its first two
                // characters, as the display mode row does. Vetor[0] must be at least two
                // characters long.
                Vetor = cmbOUT1.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[0].Substring(2);

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", Value });
            }
            if (cmbOUT2.Enabled == true)
            {
                // Same code-part extraction as OUT1: the code part must be at least two
                // characters.
                Vetor = cmbOUT2.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[0].Substring(2);

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", Value });
            }
            if (cmbOUT3.Enabled == true)
            {
                // Same code-part extraction as OUT1: the code part must be at least two
                // characters.
                Vetor = cmbOUT3.SelectedItem.ToString().Split(new char[] { ']' });
                Value = Vetor[0].Substring(2);

                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", Value });
            }

            // 34. OF7C
            if (nudOF7COUT1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString() });
            }

            // Current offset rows are written only for enabled outputs.
            if (nudOF7COUT2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString() });
            }

            if (nudOF7COUT3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString() });
            }

            // 35. RASA
            Vetor = cmbRASA.SelectedItem.ToString().Split(new char[] { ']' });
            // Read without an Enabled check, so cmbRASA needs a selected "[code] text" item.
            Value = Vetor[1].Trim();

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 135, "RASA", "---", "Tipo de Saídas analógicas", Value });

            // 36. RANG
            if (nudRANGMinSEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString() });
            }
            // Range ends are gated independently, like the reading range rows.
            if (nudRANGMaxSEN1.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString() });
            }

            if (nudRANGMinSEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString() });
            }

            if (nudRANGMaxSEN2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString() });
            }
            if (nudRANGMinSEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString() });
            }

            if (nudRANGMaxSEN3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString() });
            }

            // Differential ranges use the same independent Min and Max gating.
            if (nudRANGMin1E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString() });
            }

            if (nudRANGMax1E2.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString() });
            }

            if (nudRANGMin1E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString() });
            }

            if (nudRANGMax1E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString() });
            }

            if (nudRANGMin2E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString() });
            }

            if (nudRANGMax2E3.Enabled == true)
            {
                // adicione a nova linha conforme necessário
                table.Rows.Add(new object[] { 147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString() });
            }

            // 39. VCS
            Value = "";
            // The baud rate text is chosen by index, not by item text, so reordering the combo
            // items changes what gets reported. Index 0 is the localized "automatic" text. An
            // index of -1, when nothing is selected, or above 7 leaves Value as the empty string
            // set just above.
            if (cmbVCS.SelectedIndex == 0)
                Value = ClassLanguages.RetornaMensagem("Automatico");

            if (cmbVCS.SelectedIndex == 1)
                Value = "1200 bps";

            if (cmbVCS.SelectedIndex == 2)
                Value = "2400 bps";

            if (cmbVCS.SelectedIndex == 3)
                Value = "4800 bps";

            if (cmbVCS.SelectedIndex == 4)
                Value = "9600 bps";

            if (cmbVCS.SelectedIndex == 5)
                Value = "19200 bps";

            if (cmbVCS.SelectedIndex == 6)
                Value = "38400 bps";

            if (cmbVCS.SelectedIndex == 7)
                Value = "57600 bps";

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 148, "VCS", "---", "Velocidade da Comunicação Serial", Value });

            // 40. ERS
            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 149, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString() });

            // 41. PROT
            string x;
            // Anything other than the DNP radio button being checked is reported as MODBUS.
            if (rdbProtocoloDNP.Checked == true)
                x = "DNP3.0";
            else
                x = "MODBUS";
            
            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 150, "PROT", "---", "Protocolo de comunicação", x });
            
            // 34. PARI
            x = "";
            // Parity is also chosen by index. An index outside 0 to 2 leaves x empty.
            if (cmbParidade.SelectedIndex == 0)
                x = ClassLanguages.RetornaMensagem("Nenhuma");

            if (cmbParidade.SelectedIndex == 1)
                x = ClassLanguages.RetornaMensagem("Par");

            if (cmbParidade.SelectedIndex == 2)
                x = ClassLanguages.RetornaMensagem("Impar");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 151, "PARI", "---", "Paridade no protocolo de comunicação", x });

            // 42. PASS
            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 152, "PASS", "---", "Lembrete de senha", txtPassword.Text });

            // 43. PCAP
            if (rdbPCAPOn.Checked == true)
                Value = ClassLanguages.RetornaMensagem("Habilitado");
            else
                Value = ClassLanguages.RetornaMensagem("Desabilitado");

            // adicione a nova linha conforme necessário
            table.Rows.Add(new object[] { 153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", Value });

            // The table name is set so consumers can refer to the table by name.
            // DataTable.WriteXml, for example, needs a non-empty TableName.
            table.TableName = "ParameterizationTable";
            return table;
        }
    }
}
