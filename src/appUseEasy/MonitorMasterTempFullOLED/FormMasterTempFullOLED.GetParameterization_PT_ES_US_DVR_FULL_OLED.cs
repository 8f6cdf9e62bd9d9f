/*
 * Builds a DataTable that lists the form's current parameter settings, one row per setting, by
 * reading the state of its check boxes, radio buttons, combo boxes, numeric up-downs and labels.
 * Rows are added section by section in a fixed order: display, general settings, auxiliary relays
 * and cooling, transformer, current output, RS485 and maintenance. Each section opens with an
 * unindented header row, its settings are indented by three spaces, and all-empty rows separate
 * the sections. Some rows are added only when a related option is selected, so the number of rows
 * depends on the form state. Controls are only read, never set.
 */
using appUseEasy.Properties;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.Data;
using System.IO.Ports;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Returns a new table on every call and keeps no state between calls. Every row carries an
        /// int ID and five strings: the label built from mTR keys, plus a spaced number where a
        /// setting has several instances, and the value shown for it. The method reads
        /// SelectedItem.ToString() on several combo boxes, so each of those must have a selection
        /// when it is called, or a NullReferenceException stops the build partway.
        /// </summary>
        private DataTable GetParameterization_PT_ES_US_DVR_FULL_OLED()
        {
            // The table is created locally and handed to the caller by the return at the end, so
            // the caller owns it and nothing here keeps a reference.
            DataTable table = new DataTable();
            // ID acts as a numeric sort or grouping key. Sections start at 1, 40, 60, 160, 200,
            // 223 and 240, which leaves room between blocks. No primary key or unique constraint
            // is set.
            table.Columns.Add("ID", typeof(int));
            // Parametro and Subparametro are filled with empty strings in almost every row. The
            // maintenance subsection headers are the exception: they put a single space in
            // Subparametro.
            table.Columns.Add("Parametro", typeof(string));
            table.Columns.Add("Subparametro", typeof(string));
            // Descricao holds the visible label. Its leading spaces encode the level: none for a
            // section header, one for a subsection header, three for a setting.
            table.Columns.Add("Descricao", typeof(string));
            // Valor holds the setting as text. Numbers are usually joined to the unit text of a
            // nearby label, so the unit shown always matches the form.
            table.Columns.Add("Valor", typeof(string));
            // Unidade is given an empty string in every row that fills all six columns. Units
            // travel inside Valor instead.
            table.Columns.Add("Unidade", typeof(string));


            // CONFIGURAÇÃO DISPLAY
            // --------------------

            table.Rows.Add(new object[] { 1, "", "", mTR("ConfiguracaoDisplay"), "", "" });

            // DISPLAY 1
            if (rdbDisplayScan.Checked)
            {
                // In scan mode, every checked entry of the list becomes its own row, and all of
                // them use ID 2. For example, three checked variables give three rows with ID 2,
                // in list order. With none checked, no Display 1 row is added.
                for (int i = 0; i < clbVariableDisplay1.Items.Count; i++)
                    if (clbVariableDisplay1.GetItemChecked(i))
                    {
                        // Each list entry must contain at least one '|'. An entry without one
                        // leaves words with a single element, and words[1] then throws
                        // IndexOutOfRangeException.
                        string[] words = clbVariableDisplay1.Items[i].ToString().Split('|');

                        // The two halves are trimmed and joined with " | ". An entry such as "A  |
                        // B" is shown as "A | B", and any text after a second '|' is dropped.
                        table.Rows.Add(new object[] { 2, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", words[0].Trim() + " | " + words[1].Trim(), "" });
                    }
            }


            // Fixed mode adds at most one Display 1 row, taken from the combo box. If neither the
            // scan nor the fixed radio button is checked, Display 1 gets no row at all.
            if (rdbDisplayFixed.Checked)
            {
                // Index 0 adds no row, and neither does -1 (nothing selected). Only a real choice
                // past the first entry is listed. The selected text must contain a '|' for the
                // split below.
                if (cmbVariableDisplay1.SelectedIndex > 0)
                {
                    // The split-and-trim works the same way as in the scan loop. The selected text
                    // must have at least two '|'-separated parts.
                    string[] words = cmbVariableDisplay1.SelectedItem.ToString().Split('|');

                    // Uses the same ID 2 as the scan rows, because only one of the two modes
                    // contributes Display 1 rows.
                    table.Rows.Add(new object[] { 2, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", words[0].Trim() + " | " + words[1].Trim(), "" });
                }
            }



            // DISPLAY 2
            if (cmbVariableDisplay2.SelectedIndex > 0)
            {
                // Displays 2 to 5 follow the same pattern. A row appears only when the combo index
                // is above 0, and the IDs run from 3 to 6 to keep display order.
                string[] words = cmbVariableDisplay2.SelectedItem.ToString().Split('|');

                // The label is the same key as Display 1 with a different trailing number, so the
                // number is the only thing that tells the displays apart in the report.
                table.Rows.Add(new object[] { 3, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 2", words[0].Trim() + " | " + words[1].Trim(), "" });
            }

            // DISPLAY 3
            if (cmbVariableDisplay3.SelectedIndex > 0)
            {
                // Display 3: same index-above-zero guard and '|' split as the other displays.
                string[] words = cmbVariableDisplay3.SelectedItem.ToString().Split('|');

                // ID 4 places Display 3 after Display 2 (ID 3) and before Display 4 (ID 5).
                table.Rows.Add(new object[] { 4, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 3", words[0].Trim() + " | " + words[1].Trim(), "" });
            }

            // DISPLAY 4
            if (cmbVariableDisplay4.SelectedIndex > 0)
            {
                // Display 4: an entry without '|' would throw on words[1], as with the others.
                string[] words = cmbVariableDisplay4.SelectedItem.ToString().Split('|');

                // ID 5 for Display 4.
                table.Rows.Add(new object[] { 5, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 4", words[0].Trim() + " | " + words[1].Trim(), "" });
            }

            // DISPLAY 5
            if (cmbVariableDisplay5.SelectedIndex > 0)
            {
                // Display 5, the last display combo box, gives ID 6.
                string[] words = cmbVariableDisplay5.SelectedItem.ToString().Split('|');

                // With all five display combo boxes at index 0 and scan mode off, the display
                // section has only its header and the fixed rows 7 to 10.
                table.Rows.Add(new object[] { 6, "", "", "   " + mTR("ApresentacaoDisplayVariavel")  + " 5", words[0].Trim() + " | " + words[1].Trim(), "" });
            }

            // decimal.ToString() formats with the current culture, so a contrast of 1.5 prints as
            // "1,5" under a comma-decimal culture. The same holds for every numeric value in this
            // table.
            table.Rows.Add(new object[] { 7, "", "", "   " + mTR("DisplayOLEDContraste"), nudContraste.Value.ToString(), "" });

            // The result is the literal "White" only when the white radio button is checked. Any
            // other state, including neither being checked, prints "Black". This value is not
            // passed through mTR.
            table.Rows.Add(new object[] { 8, "", "", "   " + mTR("ModoApresentacaoDisplay"), rdbDisplayWhite.Checked == false ? "Black" : "White", "" });

            // Needs a language to be selected. With SelectedItem null, ToString() throws before
            // the row is added.
            table.Rows.Add(new object[] { 9, "", "", "   " + mTR("Idioma"), cmbIdioma.SelectedItem.ToString(), "" });


            // DISPLAY MODE
            table.Rows.Add(new object[] { 10, "", "", "   " + mTR("ModoapresentacaoVariavel1"), rdbDisplayScan.Checked == false ? mTR("Fixo") : "Scan", "" });

            // An all-empty row that visually separates the display section from the general
            // settings.
            table.Rows.Add(new object[] { 11, "", "", "", "", "" });



            // CONFIGURAÇÕES GERAIS
            // --------------------
            table.Rows.Add(new object[] { 40, "", "", mTR("ConfiguracoesGerais"), "", "" });

            // The selected item is passed as an object, not through ToString, so no
            // NullReferenceException can come from this line when nothing is selected.
            table.Rows.Add(new object[] { 41, "", "", "   " + mTR("Sensor") + " 1", cmbFunctionS1.SelectedItem , "" });
            table.Rows.Add(new object[] { 42, "", "", "   " + mTR("Sensor") + " 2", cmbFunctionS2.SelectedItem , "" });
            // The three winding rows share one pattern: checked "on" prints Ligado, and anything
            // else prints Desligado.
            table.Rows.Add(new object[] { 43, "", "", "   " + mTR("Enrolamento") + " 1", rdbOn_Enrolamento1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
            table.Rows.Add(new object[] { 44, "", "", "   " + mTR("Enrolamento") + " 2", rdbOn_Enrolamento2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
            table.Rows.Add(new object[] { 45, "", "", "   " + mTR("Enrolamento") + " 3", rdbOn_Enrolamento3.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
            // Each correction joins its numeric value and the text of the matching unit label. For
            // example, 2 with a label reading °C gives "2 °C". Rows 46 to 50 cover the two sensors
            // and the three windings in that order.
            table.Rows.Add(new object[] { 46, "", "", "   " + mTR("CorrecaoDesvio") + " 1", nudCorrectionTempS1.Value.ToString() + " " + lblCorrectionS1.Text , "" });
            table.Rows.Add(new object[] { 47, "", "", "   " + mTR("CorrecaoDesvio") + " 2", nudCorrectionTempS2.Value.ToString() + " " + lblCorrectionS2.Text , "" });
            table.Rows.Add(new object[] { 48, "", "", "   " + mTR("CorrecaoDesvio") + " 3", nudCorrectionTempE1.Value.ToString() + " " + lblCorrectionE1.Text , "" });
            table.Rows.Add(new object[] { 49, "", "", "   " + mTR("CorrecaoDesvio") + " 4", nudCorrectionTempE2.Value.ToString() + " " + lblCorrectionE2.Text , "" });
            table.Rows.Add(new object[] { 50, "", "", "   " + mTR("CorrecaoDesvio") + " 5", nudCorrectionTempE3.Value.ToString() + " " + lblCorrectionE3.Text , "" });
            // Backup is shown only when the two-point average radio button is checked. Otherwise
            // Independente is shown.
            table.Rows.Add(new object[] { 51, "", "", "   " + mTR("TipoLeituraSensoresPT100"), rdbLeitura2PontosMedia.Checked == false ? mTR("Independente") : mTR("Backup") , "" });
            // A value of zero is shown as Desligado instead of a number. For example, 15 gives "15
            // " followed by mTR("minutos"), while 0 gives only mTR("Desligado").
            table.Rows.Add(new object[] { 52, "", "", "   " + mTR("IntervaloTempoGravacaoLog"), nudGravacaoLogs.Value != 0 ? nudGravacaoLogs.Value.ToString() + " " + mTR("minutos") : mTR("Desligado") , "" });

            // A subsection header with one leading space and an empty value. It introduces the two
            // variation thresholds that follow.
            table.Rows.Add(new object[] { 53, "", "", " " + mTR("ConfiguracaoMicroSDCard") , "" , "" });
            // Value plus the unit label. Row 55 does the same for current.
            table.Rows.Add(new object[] { 54, "", "", "   " + mTR("VariacaoTemperatura"), nudVariationTemperature.Value.ToString() + " " + lblUnitTemperatureVariation.Text, "" });
            table.Rows.Add(new object[] { 55, "", "", "   " + mTR("VariacaoCorrente"), nudVariationCurrent.Value.ToString() + " "  + lblUnitCurrentVariation.Text , "" });

            // 56 : EMPTY ROW
            table.Rows.Add(new object[] { 56, "", "", "", "", "" });


            // CONFIGURAÇÃO AUXILIAR
            // ---------------------

            table.Rows.Add(new object[] { 60, "", "", mTR("ConfiguracaoAcionamentoRelesAuxiliares"), "", "" });
            // The subsection header for rows 62 to 70. Each of those shows Manual when its manual
            // radio button is checked and Automatico otherwise.
            table.Rows.Add(new object[] { 61, "", "", " " + mTR("LogicaRetornoReles"), "", "" });
            // Relays 3 to 11 each get one row, with IDs 62 to 70 in relay order.
            table.Rows.Add(new object[] { 62, "", "", "   " + mTR("AlarmeTemperaturaSensorOleoRele3"), rdbMAN_Rele03.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 63, "", "", "   " + mTR("DesligamentoTemperaturaSensorOleoRele4"), rdbMAN_Rele04.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 64, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento1Rele5"), rdbMAN_Rele05.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 65, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento1Rele6"), rdbMAN_Rele06.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 66, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento2Rele7"), rdbMAN_Rele07.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 67, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento2Rele8"), rdbMAN_Rele08.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 68, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento3Rele9"), rdbMAN_Rele09.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 69, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento3Rele10"), rdbMAN_Rele10.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            table.Rows.Add(new object[] { 70, "", "", "   " + mTR("AcionamentoIndicacaoFalhaRele11"), rdbMAN_Rele11.Checked == false ? mTR("Automatico") : mTR("Manual") , "" });
            // The subsection header for rows 72 to 84, which cover activation bits I00 to I12 in
            // order.
            table.Rows.Add(new object[] { 71, "", "", " " + mTR("LogicaAcionamentoReles"), "" , "" });
            // Each bit row prints Inversa only when its radio button is checked. Otherwise it
            // prints Normal.
            table.Rows.Add(new object[] { 72, "", "", "   " + mTR("_1GrupoRefrigeracao"), rdbRelayActivationBitI00.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 73, "", "", "   " + mTR("_2GrupoRefrigeracao"), rdbRelayActivationBitI01.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 74, "", "", "   " + mTR("AlarmeOleo"), rdbRelayActivationBitI02.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 75, "", "", "   " + mTR("DesligamentoOleo"), rdbRelayActivationBitI03.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 76, "", "", "   " + mTR("AlarmeEnrolamento1"), rdbRelayActivationBitI04.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 77, "", "", "   " + mTR("DesligamentoEnrolamento1"), rdbRelayActivationBitI05.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 78, "", "", "   " + mTR("AlarmeEnrolamento2"), rdbRelayActivationBitI06.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 79, "", "", "   " + mTR("DesligamentoEnrolamento2"), rdbRelayActivationBitI07.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 80, "", "", "   " + mTR("AlarmeEnrolamento3"), rdbRelayActivationBitI08.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 81, "", "", "   " + mTR("DesligamentoEnrolamento3"), rdbRelayActivationBitI09.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 82, "", "", "   " + mTR("ReleFalha"), rdbRelayActivationBitI10.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 83, "", "", "   " + mTR("ReleAuxiliar") + " 1", rdbRelayActivationBitI11.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            table.Rows.Add(new object[] { 84, "", "", "   " + mTR("ReleAuxiliar") + " 2", rdbRelayActivationBitI12.Checked == false ? mTR("Normal") : mTR("Inversa") , "" });
            // Passed as the SelectedItem object, like the sensor function rows.
            table.Rows.Add(new object[] { 85, "", "", "   " + mTR("TipoAcionamentoRefrigeracao"), cmbIAG.SelectedItem , "" });

            // REFRIGERAÇÃO FORÇADA
            // --------------------
            table.Rows.Add(new object[] { 86, "", "", " " + mTR("RefrigeracaoForcda") , "", "" });
            // Each group gets two rows: its forced-cooling choice, then the hour meter copied from
            // a label's text as it currently reads.
            table.Rows.Add(new object[] { 87, "", "", "   " + mTR("Grupo") + " 1", cmbRefrigeracaoForcadaGrupo1.SelectedItem , "" });
            table.Rows.Add(new object[] { 88, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Horimetro"), lblHorimetroG1.Text , "" });
            table.Rows.Add(new object[] { 89, "", "", "   " + mTR("Grupo") + " 2", cmbRefrigeracaoForcadaGrupo2.SelectedItem , "" });
            table.Rows.Add(new object[] { 90, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Horimetro"), lblHorimetroG2.Text , "" });

            // ACIONAMENTO POR TEMPERATURA
            // ---------------------------
            table.Rows.Add(new object[] { 91, "", "", " " + mTR("AcionamentoRefrigeracao") + " - " + mTR("PorTemperatura"), "", "" });
            // Temperature triggers per group: the oil sensor, then windings 1 to 3. Each value is
            // joined to its own scale label, so every row can show its own unit.
            table.Rows.Add(new object[] { 92, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("SensorOleo"), nudResfriadoresG1S2.Value.ToString() + " " + lblEscalaTemperaturaTAR_G1S2.Text , "" });
            table.Rows.Add(new object[] { 93, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 1", nudResfriadoresG1E1.Value.ToString() + " " + lblEscalaTemperaturaTAR_G1E1.Text, "" });
            table.Rows.Add(new object[] { 94, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 2", nudResfriadoresG1E2.Value.ToString() + " " + lblEscalaTemperaturaTAR_G1E2.Text, "" });
            table.Rows.Add(new object[] { 95, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 3", nudResfriadoresG1E3.Value.ToString() + " " + lblEscalaTemperaturaTAR_G1E3.Text, "" });
            table.Rows.Add(new object[] { 96, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("SensorOleo"), nudResfriadoresG2S2.Value.ToString() + " " + lblEscalaTemperaturaTAR_G2S2.Text, "" });
            table.Rows.Add(new object[] { 97, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 1" , nudResfriadoresG2E1.Value.ToString() + " " + lblEscalaTemperaturaTAR_G2E1.Text, "" });
            table.Rows.Add(new object[] { 98, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 2" , nudResfriadoresG2E2.Value.ToString() + " " + lblEscalaTemperaturaTAR_G2E2.Text, "" });
            table.Rows.Add(new object[] { 99, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 3" , nudResfriadoresG2E3.Value.ToString() + " " + lblEscalaTemperaturaTAR_G2E3.Text, "" });
            // A single hysteresis row, read from the group 1 control and its label.
            table.Rows.Add(new object[] { 100, "", "", "   " + mTR("HistereseDesligamentoRefrigeracao"), nudResfriadoresG1Histerese.Value.ToString() + " " + lblEscalaTemperaturaHDR_G1.Text, "" });

            // ACIONAMENTO POR CARREGAMENTO
            // ----------------------------

            table.Rows.Add(new object[] { 101, "", "", " " + mTR("AcionamentoRefrigeracao") + " - " + mTR("PorCarregamento"), cmbTARHabilitaCARR.SelectedItem, "" });

            // Any index other than 0 adds the six load-percentage rows, including -1 when nothing
            // is selected. Only index 0 hides them.
            if (cmbTARHabilitaCARR.SelectedIndex != 0)
            {
                // Rows 102 to 107 are group 1 windings 1 to 3, then group 2 windings 1 to 3, each
                // a value followed by its percentage label text.
                table.Rows.Add(new object[] { 102, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 1", nudResfriadoresG1E1PorCento.Value.ToString() + " "  + lblTARPercentualG1E1.Text , "" });
                table.Rows.Add(new object[] { 103, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 2", nudResfriadoresG1E2PorCento.Value.ToString() + " "  + lblTARPercentualG1E2.Text , "" });
                table.Rows.Add(new object[] { 104, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 3", nudResfriadoresG1E3PorCento.Value.ToString() + " "  + lblTARPercentualG1E3.Text , "" });
                table.Rows.Add(new object[] { 105, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 1", nudResfriadoresG2E1PorCento.Value.ToString() + " "  + lblTARPercentualG2E1.Text, "" });
                table.Rows.Add(new object[] { 106, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 2", nudResfriadoresG2E2PorCento.Value.ToString() + " "  + lblTARPercentualG2E2.Text, "" });
                table.Rows.Add(new object[] { 107, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 3", nudResfriadoresG2E3PorCento.Value.ToString() + " " + lblTARPercentualG2E3.Text , "" });
            }


            // CONFIGURAÇÃO DE ALARMES DE TEMPERATURA
            // --------------------------------------
            table.Rows.Add(new object[] { 108, "", "", " " + mTR("AlarmesTemperatura"), "", "" });
            // Alarm thresholds: the oil sensor, then windings 1 to 3, then the return hysteresis
            // in row 113.
            table.Rows.Add(new object[] { 109, "", "", "   " + mTR("SensorOleo"), nudATAS2.Value.ToString() + " " + lblEscalaTemperaturaATA_S2.Text, "" });
            table.Rows.Add(new object[] { 110, "", "", "   " + mTR("Enrolamento") + " 1", nudATAE1.Value.ToString() + " "  + lblEscalaTemperaturaATA_E1.Text , "" });
            table.Rows.Add(new object[] { 111, "", "", "   " + mTR("Enrolamento") + " 2", nudATAE2.Value.ToString() + " "  + lblEscalaTemperaturaATA_E2.Text , "" });
            table.Rows.Add(new object[] { 112, "", "", "   " + mTR("Enrolamento") + " 3", nudATAE3.Value.ToString() + " "  + lblEscalaTemperaturaATA_E3.Text , "" });
            table.Rows.Add(new object[] { 113, "", "", "   " + mTR("HistereseRetornoRelesAlarmes"), nudATAHisterese.Value.ToString() + " "  + lblEscalaTemperaturaHRA.Text , "" });


            // DESLIGAMENTO POR TEMPERATURA
            // ----------------------------
            table.Rows.Add(new object[] { 114, "", "", " " + mTR("DesligamentoTemperatura"), "", "" });
            // Shutdown thresholds use the same order as the alarms: the oil sensor, then windings
            // 1 to 3.
            table.Rows.Add(new object[] { 115, "", "", "   " + mTR("SensorOleo"), nudDTAS2.Value.ToString() + " " + lblEscalaTemperaturaDTA_S2.Text , "" });
            table.Rows.Add(new object[] { 116, "", "", "   " + mTR("Enrolamento") + " 1", nudDTAE1.Value.ToString() + " "  + lblEscalaTemperaturaDTA_E1.Text , "" });
            table.Rows.Add(new object[] { 117, "", "", "   " + mTR("Enrolamento") + " 2", nudDTAE2.Value.ToString() + " "  + lblEscalaTemperaturaDTA_E2.Text , "" });
            table.Rows.Add(new object[] { 118, "", "", "   " + mTR("Enrolamento") + " 3", nudDTAE3.Value.ToString() + " "  + lblEscalaTemperaturaDTA_E3.Text , "" });

            // DESLIGAMENTO POR CARREGAMENTO
            // -----------------------------
            table.Rows.Add(new object[] { 119, "", "", " " + mTR("DesligamentoTemperatura") + " - " + mTR("PorCarregamento"), cmbDTAHabilitaCARR.SelectedItem , "" });

            // The same rule as the cooling block above: any index except 0 adds rows 120 to 122
            // for windings 1 to 3.
            if (cmbDTAHabilitaCARR.SelectedIndex != 0)
            {
                table.Rows.Add(new object[] { 120, "", "", "   " + mTR("Enrolamento") + " 1", nudDTA_CARR_E1.Value.ToString() + " "  + lblDTAPercentualE1.Text , "" });
                table.Rows.Add(new object[] { 121, "", "", "   " + mTR("Enrolamento") + " 2", nudDTA_CARR_E2.Value.ToString() + " "  + lblDTAPercentualE2.Text , "" });
                table.Rows.Add(new object[] { 122, "", "", "   " + mTR("Enrolamento") + " 3", nudDTA_CARR_E3.Value.ToString() + " "  + lblDTAPercentualE3.Text , "" });
            }
            // TEMPO DE RETARDO - DESLIGAMENTOS
            // --------------------------------
            table.Rows.Add(new object[] { 123, "", "", "   " + mTR("TempoRetardoReleDesligamento"), nudTDR.Value.ToString() + " " + lblMinuto01.Text , "" });



            // CONFIGURAÇÃO AUXILIAR 01
            // ------------------------
            table.Rows.Add(new object[] { 124, "", "", " " + mTR("ReleAuxiliar") + " 1 - " + mTR("Status"), rdbRA1_On.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });

            // The detail rows 125 to 134 appear only while auxiliary relay 1 is on. The status row
            // above is always written, so a disabled relay shows just Desligado.
            if (rdbRA1_On.Checked == true)
            {
                table.Rows.Add(new object[] { 125, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 1", rdbRA1_OnS1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 126, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 2", rdbRA1_OnS2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 127, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 1", rdbRA1_OnE1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 128, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 2", rdbRA1_OnE2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 129, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 3", rdbRA1_OnE3.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                // Rows 130 and 132 share the same label key. Row 130 shows the on/off state and
                // row 132 the numeric delta, so only the value tells them apart.
                table.Rows.Add(new object[] { 130, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), rdbRA1_OnDT.Checked == false ? mTR("Desligado") : mTR("Ligado"), "" });
                table.Rows.Add(new object[] { 131, "", "", "   " + mTR("TemperaturaAcionamentoRele"), nudTemperaturaAcionamentoReleAux1.Value.ToString() + " " + lblEscalaTemperaturaRAX1_TEMP.Text, "" });
                // The delta value is printed with no unit text, unlike the temperature rows around
                // it.
                table.Rows.Add(new object[] { 132, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), nudDeltaT1.Value.ToString(), "" });
                table.Rows.Add(new object[] { 133, "", "", "   " + mTR("TempoRetardoAcionamentoRele"), ckbTempoRetardoOnReleAux1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 134, "", "", "   " + mTR("TemperaturaHistereseRetornoRele"), nudTemperaturaHistereseReleAux1.Value.ToString() + " " + lblEscalaTemperaturaRAX1_HIST.Text, "" });
            }


            // CONFIGURAÇÃO AUXILIAR 02
            // ------------------------
            table.Rows.Add(new object[] { 135, "", "", " " + mTR("ReleAuxiliar") + " 2 - " + mTR("Status") , rdbRA2_On.Checked == false ? mTR("Desligado") : mTR("Ligado"), "" });

            // The same structure as relay 1, with IDs 136 to 145, shown only while relay 2 is on.
            if (rdbRA2_On.Checked == true)
            {
                table.Rows.Add(new object[] { 136, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 1", rdbRA2_OnS1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 137, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 2", rdbRA2_OnS2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 138, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 1", rdbRA2_OnE1.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 139, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 2", rdbRA2_OnE2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 140, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 3", rdbRA2_OnE3.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                // As with relay 1, this on/off row and the numeric row 143 use the same label.
                table.Rows.Add(new object[] { 141, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), rdbRA2_OnDT.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 142, "", "", "   " + mTR("TemperaturaAcionamentoRele"), nudTemperaturaAcionamentoReleAux2.Value.ToString() + " " + lblEscalaTemperaturaRAX2_TEMP.Text, "" });
                table.Rows.Add(new object[] { 143, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), nudDeltaT2.Value.ToString(), "" });
                table.Rows.Add(new object[] { 144, "", "", "   " + mTR("TempoRetardoAcionamentoRele"), ckbTempoRetardoOnReleAux2.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
                table.Rows.Add(new object[] { 145, "", "", "   " + mTR("TemperaturaHistereseRetornoRele"), nudTemperaturaHistereseReleAux2.Value.ToString() + " " + lblEscalaTemperaturaRAX2_HIST.Text, "" });
            }


            // 146 : EMPTY ROW
            table.Rows.Add(new object[] { 146, "", "", "", "", "" });




            // CONFIGURAÇÃO TRANSFORMADOR
            // --------------------------
            table.Rows.Add(new object[] { 160, "", "", mTR("ConfiguracaoTransformador"), "", "" });
            // Transformer gradients for windings 1 to 3, each followed by its own scale label.
            table.Rows.Add(new object[] { 161, "", "", "   " + mTR("GradienteTemperaturaEnrolamento1"), nudGradienteE1.Value.ToString() + " " + lblEscalaTemperaturaGEO_E1.Text, "" });
            table.Rows.Add(new object[] { 162, "", "", "   " + mTR("GradienteTemperaturaEnrolamento2"), nudGradienteE2.Value.ToString() + " " + lblEscalaTemperaturaGEO_E2.Text, "" });
            table.Rows.Add(new object[] { 163, "", "", "   " + mTR("GradienteTemperaturaEnrolamento3"), nudGradienteE3.Value.ToString() + " " + lblEscalaTemperaturaGEO_E3.Text , "" });
            // Thermal time constants per winding, joined to the seconds label text.
            table.Rows.Add(new object[] { 164, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento1"), nudConstanteE1.Value.ToString() + " " + lblSeg01.Text , "" });
            table.Rows.Add(new object[] { 165, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento2"), nudConstanteE2.Value.ToString() + " " + lblSeg02.Text, "" });
            table.Rows.Add(new object[] { 166, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento3"), nudConstanteE3.Value.ToString() + " " + lblSeg03.Text, "" });
            // Nominal current per winding, joined to the ampere label text.
            table.Rows.Add(new object[] { 167, "", "", "   " + mTR("CorrenteNominalEnrolamento1"), nudCorrenteE1.Value.ToString() + " " + lblAmp01.Text, "" });
            table.Rows.Add(new object[] { 168, "", "", "   " + mTR("CorrenteNominalEnrolamento2"), nudCorrenteE2.Value.ToString() + " " + lblAmp02.Text, "" });
            table.Rows.Add(new object[] { 169, "", "", "   " + mTR("CorrenteNominalEnrolamento3"), nudCorrenteE3.Value.ToString() + " " + lblAmp03.Text, "" });

            // The current ratio rows give only five values and no unit text.
            table.Rows.Add(new object[] { 170, "", "", "   " + mTR("RelacaoCorrenteTC") + " 1", nudCorrenteTC1.Value.ToString() });
            table.Rows.Add(new object[] { 171, "", "", "   " + mTR("RelacaoCorrenteTC") + " 2", nudCorrenteTC2.Value.ToString() });
            table.Rows.Add(new object[] { 172, "", "", "   " + mTR("RelacaoCorrenteTC") + " 3", nudCorrenteTC3.Value.ToString() });
            // The hot-spot addend carries a temperature scale label. The multiplier in the next
            // row is unitless.
            table.Rows.Add(new object[] { 173, "", "", "   " + mTR("FatorHotSpotPlus"), nudHSPlus.Value.ToString() + " " + lblEscalaTemperaturaHS_Plus.Text , "" });
            table.Rows.Add(new object[] { 174, "", "", "   " + mTR("FatorHotSpotMultiply"), nudHSMultiply.Value.ToString() , "" });
            table.Rows.Add(new object[] { 175, "", "", "   " + mTR("TipoRefriamento2M"), nud2M.Value.ToString(), "" });
            // The aging class is passed as a SelectedItem object. Rows 177 to 179 then give the
            // value per winding, each with its label text.
            table.Rows.Add(new object[] { 176, "", "", "   " + mTR("EnvelhecimentoTrafo") + " - " + mTR("Classe"), cmbAgingPaper.SelectedItem, "" });
            table.Rows.Add(new object[] { 177, "", "", "   " + mTR("Enrolamento") + " 1", nudAgingE1.Value.ToString() + " "  + lblAgingE1.Text , "" });
            table.Rows.Add(new object[] { 178, "", "", "   " + mTR("Enrolamento") + " 2", nudAgingE2.Value.ToString() + " "  + lblAgingE2.Text , "" });
            table.Rows.Add(new object[] { 179, "", "", "   " + mTR("Enrolamento") + " 3", nudAgingE3.Value.ToString() + " "  + lblAgingE3.Text , "" });



            // 180 : EMPTY ROW
            table.Rows.Add(new object[] { 180, "", "", "", "", "" });
            



            // CONFIGURAÇÃO SAÍDA DE CORRENTE
            // ------------------------------
            table.Rows.Add(new object[] { 200, "", "", mTR("ConfiguracaoSaidaCorrente"), "", "" });
            // Six combo boxes here are read with SelectedItem.ToString(), so each must have a
            // selection. The mirroring outputs are also trimmed of surrounding spaces.
            table.Rows.Add(new object[] { 201, "", "", "   " + mTR("TipoSaidaCorrenteEscala"), cmbValorSaida.SelectedItem.ToString(), "" });
            table.Rows.Add(new object[] { 202, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 1", cmbOutput1.SelectedItem.ToString().Trim(), "" });
            table.Rows.Add(new object[] { 203, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 2", cmbOutput2.SelectedItem.ToString().Trim(), "" });
            table.Rows.Add(new object[] { 204, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 3", cmbOutput3.SelectedItem.ToString().Trim(), "" });
            table.Rows.Add(new object[] { 205, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 4", cmbOutput4.SelectedItem.ToString().Trim(), "" });
            table.Rows.Add(new object[] { 206, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 5", cmbOutput5.SelectedItem.ToString().Trim(), "" });
            // Minimum range for outputs 1 to 5 (IDs 207 to 211), then maximum range for the same
            // outputs (IDs 212 to 216). Each value is joined to its own label text.
            table.Rows.Add(new object[] { 207, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Minima"), nudRANGEMinS1.Value.ToString() + " " + lblRANGEMinS1.Text, "" });
            table.Rows.Add(new object[] { 208, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Minima"), nudRANGEMinS2.Value.ToString() + " " + lblRANGEMinS2.Text, "" });
            table.Rows.Add(new object[] { 209, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Minima"), nudRANGEMinS3.Value.ToString() + " " + lblRANGEMinS3.Text, "" });
            table.Rows.Add(new object[] { 210, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Minima"), nudRANGEMinS4.Value.ToString() + " " + lblRANGEMinS4.Text, "" });
            table.Rows.Add(new object[] { 211, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Minima"), nudRANGEMinS5.Value.ToString() + " " + lblRANGEMinS5.Text, "" });

            table.Rows.Add(new object[] { 212, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Maxima"), nudRANGEMaxS1.Value.ToString() + " " + lblRANGEMaxS1.Text, "" });
            table.Rows.Add(new object[] { 213, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Maxima"), nudRANGEMaxS2.Value.ToString() + " " + lblRANGEMaxS2.Text, "" });
            table.Rows.Add(new object[] { 214, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Maxima"), nudRANGEMaxS3.Value.ToString() + " " + lblRANGEMaxS3.Text, "" });
            table.Rows.Add(new object[] { 215, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Maxima"), nudRANGEMaxS4.Value.ToString() + " " + lblRANGEMaxS4.Text, "" });
            table.Rows.Add(new object[] { 216, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Maxima"), nudRANGEMaxS5.Value.ToString() + " " + lblRANGEMaxS5.Text, "" });

            // Deviation correction for current outputs 1 to 5, each joined to its unit label.
            table.Rows.Add(new object[] { 217, "", "", "   " + mTR("CorrecaoDesvio") + " 1", nudCorrectionCurrent1.Value.ToString() + " " + lblDeviationCorrectionUnit1.Text, "" });
            table.Rows.Add(new object[] { 218, "", "", "   " + mTR("CorrecaoDesvio") + " 2", nudCorrectionCurrent2.Value.ToString() + " " + lblDeviationCorrectionUnit2.Text, "" });
            table.Rows.Add(new object[] { 219, "", "", "   " + mTR("CorrecaoDesvio") + " 3", nudCorrectionCurrent3.Value.ToString() + " " + lblDeviationCorrectionUnit3.Text, "" });
            table.Rows.Add(new object[] { 220, "", "", "   " + mTR("CorrecaoDesvio") + " 4", nudCorrectionCurrent4.Value.ToString() + " " + lblDeviationCorrectionUnit4.Text, "" });
            table.Rows.Add(new object[] { 221, "", "", "   " + mTR("CorrecaoDesvio") + " 5", nudCorrectionCurrent5.Value.ToString() + " " + lblDeviationCorrectionUnit5.Text, "" });




            // 222 : EMPTY ROW
            table.Rows.Add(new object[] { 222, "", "", "", "" });


            // CONFIGURAÇÕES RS485
            // ----------------------------------

            table.Rows.Add(new object[] { 223, "", "", mTR("ConfiguracaoRS485"), "", "" });

            // MODBUS is printed as a literal unless the DNP radio button is checked. In that case
            // the text is mTR("DNP3Nivel") followed by " 2".
            table.Rows.Add(new object[] { 224, "", "", "   " + mTR("ProtocoloComunicacao"), rdbProtocoloDNP.Checked == false ? "MODBUS" : mTR("DNP3Nivel") + " 2" , "" });
            // The serial network address as a plain number.
            table.Rows.Add(new object[] { 225, "", "", "   " + mTR("EnderecoRedeSerial"), nudERS.Value.ToString(), "" });

            // Starts empty so that any index not covered below, such as -1 or 7, produces an empty
            // value instead of an exception.
            string strCom = "";
            // Index 0 is the only choice passed through mTR. Indexes 1 to 6 map to fixed rate
            // strings.
            if (cmbVCS.SelectedIndex == 0) strCom = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) strCom = "2400 bps"; // 2400
            if (cmbVCS.SelectedIndex == 2) strCom = "4800 bps"; // 4800
            // The ifs are independent, not chained, but at most one can match a given index. For
            // example, index 3 gives "9600 bps".
            if (cmbVCS.SelectedIndex == 3) strCom = "9600 bps"; // 9600
            if (cmbVCS.SelectedIndex == 4) strCom = "19200 bps"; // 19200
            if (cmbVCS.SelectedIndex == 5) strCom = "38400 bps"; // 38400
            if (cmbVCS.SelectedIndex == 6) strCom = "57600 bps"; // 57600

            // The row shows whichever rate string was chosen above, or an empty value when the
            // index matched none.
            table.Rows.Add(new object[] { 226, "", "", "   " + mTR("VelocidadeComunicacaoSerial") , strCom, "" });

            // Like the rate, parity starts empty, so an index outside 0 to 2 shows a blank value.
            string strParidade = "";
            // Index 0 gives Nenhuma, 1 gives Par, 2 gives Impar, each through mTR.
            if (cmbParidade.SelectedIndex == 0) strParidade = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strParidade = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) strParidade = mTR("Impar");

            table.Rows.Add(new object[] { 227, "", "", "   " + mTR("ParidadeProtocoloComunicacao") , strParidade, "" });

            // Habilitado appears only when the protection radio button is checked.
            table.Rows.Add(new object[] { 228, "", "", "   " + mTR("ProtecaoContraAlteracaoParametros"), rdbPCAPOn.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });
            table.Rows.Add(new object[] { 229, "", "", "   " + mTR("LembreteSenha"), txtPassword.Text, "" });

            // 230 : EMPTY ROW
            table.Rows.Add(new object[] { 230, "", "", "", "", "" });



            // MAINTENANCE ROW
            // ---------------

            table.Rows.Add(new object[] { 240, "", "", mTR("Manutencao"), "", "" });

            // EXERCÍCIOS REFRIGERAÇÃO
            // -----------------------

            table.Rows.Add(new object[] { 240, "", " ", " " + mTR("ExerciciosRefrigeracao") , "", "" });
            // The maintenance rows below reuse ID numbers from earlier sections rather than a new
            // range, so code that groups or orders by ID will see them with those earlier rows.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("Exercicios"), rdbOn_Exercicios.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
            // Both the frequency and the weekday combo boxes are read with ToString(), so each
            // needs a selection.
            table.Rows.Add(new object[] { 202, "", "", "   " + mTR("Frequencia"), cmbFrequenciaExercicios.SelectedItem.ToString() , "" });
            table.Rows.Add(new object[] { 202, "", "", "   " + mTR("DiaSemana"), cmbDiaDaSemana.SelectedItem.ToString(), "" });
            // Hours and minutes are printed without zero padding. For example, 8 and 5 give "8h
            // 5m", and 14 and 30 give "14h 30m".
            table.Rows.Add(new object[] { 225, "", "", "   " + mTR("ExercicioInicial"), nudExerciciosInicialHora.Value.ToString()  + "h " + nudExerciciosInicialMinutos.Value.ToString() + "m" , "" });
            table.Rows.Add(new object[] { 225, "", "", "   " + mTR("ExercicioFinal"), nudExerciciosFinalHora.Value.ToString()  + "h " + nudExerciciosFinalMinutos.Value.ToString()+ "m" , "" });


            // MANUTENÇÃO REFRIGERAÇÃO
            // -----------------------
            table.Rows.Add(new object[] { 240, "", " ", " " + mTR("ManutencaoRefrigeracao") , "", "" });
            // Habilitado only when the refrigeration maintenance radio button is checked. The hour
            // counts that follow are plain numbers with no unit.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("Manutencao"), rdbRefrigerationOn.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });
            table.Rows.Add(new object[] { 225, "", "", "   " + mTR("Horas1Grupo"), nudGroup1Hours.Value.ToString()   , "" });
            table.Rows.Add(new object[] { 225, "", "", "   " + mTR("Horas2Grupo"), nudGroup2Hours.Value.ToString(), "" });


            // RELÉ DE ACIONAMETNO
            // -------------------
            table.Rows.Add(new object[] { 240, "", " ", " " + mTR("ReleAcionamento") , "", "" });
            // The on/off state of relays 1 and 2 for this section, read from separate radio
            // buttons from the status rows 124 and 135.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 1", rdbRA1_OnAM.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 2", rdbRA2_OnAM.Checked == false ? mTR("Desligado") : mTR("Ligado") , "" });

            // ENVELHECIMENTO DO TRANSFORMADOR
            // -------------------------------
            table.Rows.Add(new object[] { 240, "", " ", " " + mTR("EnvelhecimentoTrafo") , "", "" });
            // Loss of life per winding uses a literal " %" suffix instead of a label. Each winding
            // is followed by two rows showing whether auxiliary relay 1 and relay 2 are enabled
            // for it.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("PerdaVidaEnrolamento1"), nudPVE1.Value.ToString() + " %", "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 1", rdbRA1_OnPVE1.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 2", rdbRA2_OnPVE1.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });


            // Winding 2 follows the same three-row pattern as winding 1.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("PerdaVidaEnrolamento2"), nudPVE2.Value.ToString() + " %", "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 1", rdbRA1_OnPVE2.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 2", rdbRA2_OnPVE2.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });

            // Winding 3 closes the pattern and is the last row added before the table is named.
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("PerdaVidaEnrolamento3"), nudPVE3.Value.ToString() + " %" , "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 1", rdbRA1_OnPVE3.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });
            table.Rows.Add(new object[] { 136, "", "", "   " + mTR("ReleAuxiliar") + " 2", rdbRA2_OnPVE3.Checked == false ? mTR("Desabilitado") : mTR("Habilitado") , "" });




            // The table is returned under this name. Any code that looks it up or binds it by name
            // must use exactly this string.
            table.TableName = "ParameterizationTableReport";


            // The caller receives the filled table. Rows appear in the order they were added, not
            // sorted by ID.
            return table;
        }
    }
}
