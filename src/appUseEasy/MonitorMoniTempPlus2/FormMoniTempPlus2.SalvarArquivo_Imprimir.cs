/*
 * Saves the form's parameter settings to a text file and builds a printable table of the same
 * settings. The save handler copies each control's value, in a fixed order, into the shared
 * dictionary dicDadosDecimalParaSalvar, then writes one "key|value" line per entry. The print
 * handler fills the form field dt through GetParameterization_Portugues, which turns combo indexes
 * and radio states into Portuguese labels. It then hands dt and other form fields to a modal
 * report form.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.IO;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        /// <summary>
        /// Asks for a target path and writes the current settings there. If the dialog is cancelled
        /// or returns an empty name, nothing is collected or written.
        /// </summary>
        private void miPRSalvarArquivo_Click(Object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Salva um arquivo de Configuração de Parametros";
            saveFileDialog.Filter = "Arquivos MTF (*.MTF)|*.MTF|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            // The dialog opens in the folder stored under the registry value "Path", as read by
            // cm.readRegistry.
            saveFileDialog.InitialDirectory = cm.readRegistry("Path");
            saveFileDialog.Title = "Salva um arquivo de Configuração de Parametros";
            // The default name follows the pattern LPyyMMdd.MTF, for example "LP" + six date
            // digits + ".MTF". InvariantCulture keeps the digits Gregorian whatever the UI culture
            // is.
            string dataPeDeNomeDeParametrização = DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture);
            saveFileDialog.FileName = "LP" + dataPeDeNomeDeParametrização + ".MTF";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    // The dictionary is a form field reused by every save. Without Clear, adding
                    // key 0 again on a second save would throw, because Dictionary.Add rejects
                    // duplicate keys.
                    dicDadosDecimalParaSalvar.Clear();

                    // x makes keys run 0, 1, 2 and so on with no gaps. A setting's place in this
                    // sequence is its key in the file, so inserting or reordering lines shifts
                    // every key after it.
                    int x = 0;
                    // Decimal values are written with ToString() in the current culture, so 1.5
                    // becomes "1,5" under pt-BR and "1.5" under en-US.
                    dicDadosDecimalParaSalvar.Add(x++, nudATAOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudATAENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudDTAOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudDTAENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudTARG1OLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudTARG1ENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudTARG2OLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudTARG2ENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudHDA.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudHDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudTDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudGradienteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudConstanteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudHSPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudHSMultiply.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nud2M.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudCorrenteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudCorrenteRLC1.Value.ToString());
                    // Combo boxes are saved as their SelectedIndex, not their text. When no item
                    // is selected, this is written as "-1".
                    dicDadosDecimalParaSalvar.Add(x++, cmbIAG.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, cmbRASAValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, cmbModoDisplay.SelectedIndex.ToString());
                    // Keys 21 and 22 hold nothing on this screen, but opening the file
                    // (miPRAbrirArquivo_Click) reads the keys after them two places on.
                    dicDadosDecimalParaSalvar.Add(x++, "0");
                    dicDadosDecimalParaSalvar.Add(x++, "0");
                    // Radio states are written as "True" or "False", the output of
                    // bool.ToString().
                    dicDadosDecimalParaSalvar.Add(x++, rdbOnOLEO.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOnENR1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOnENR2.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOn_ALOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOn_ALEN.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOn_DEOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOn_DEEN.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOn_FAIL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMinOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMaxOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMinENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMaxENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMinENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudRANGMaxENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbPROT_DNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, cmbParidade.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(x++, rdbOnEXER.Checked.ToString());
                    // Only a four-character password is kept. Any other length, such as "12" or an
                    // empty box, is written as "0000".
                    dicDadosDecimalParaSalvar.Add(x++, (txtPassword.Text.Length == 4) ? txtPassword.Text : "0000");

                    //grava arquivo de extenção MTF
                    StreamWriter incluiArquivoMTF = new StreamWriter(saveFileDialog.FileName);
                    // Reading dic[cont] for cont from 0 to Count-1 works only because the keys
                    // above run from 0 with no gaps. The 44 entries become lines keyed 0 through
                    // 43.
                    for (int cont = 0; cont < dicDadosDecimalParaSalvar.Count; cont++)
                    {
                        // Each line is the key, a pipe and the value, ended by CRLF. For example,
                        // an ATAOLEO value of 85 becomes "0|85".
                        incluiArquivoMTF.Write(cont.ToString() + "|" + dicDadosDecimalParaSalvar[cont].ToString() + "\r\n");
                    }
                    // Close flushes the writer's buffer to disk. Without it, trailing lines may
                    // never be written. The success message only appears once Close has returned.
                    incluiArquivoMTF.Close();
                    string mensagem = "O Arquivo ... \r\n \r\n'" + saveFileDialog.FileName + "'\r\n \r\n... foi gravado com sucesso!";
                    MessageBox.Show(mensagem, "Informação", MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Builds the parameter table into dt according to the UI culture, then shows it in a modal
        /// report form together with the calibration, version and serial-number fields.
        /// </summary>
        private void miPRImprimirOsValoresDoMoniTempPlus2_Click(Object sender, EventArgs e)
        {
            // The wait cursor is shown while the table is built and the report form is created.
            Cursor.Current = Cursors.WaitCursor;

            // CultureInfo.ToString() gives the culture name, for example "pt-BR", which the case
            // labels below match exactly.
            string uiCulture = (CultureInfo.CurrentUICulture).ToString();
            switch (uiCulture)
            {
                case ("pt-BR"):
                    {
                        // The table is stored in the form field dt, which the report below reads.
                        dt = GetParameterization_Portugues();
                        break;
                    }

                case ("es-ES"):
                    {
                        dt = GetParameterization_Portugues();
                        break;
                    }

                case ("en-US"):
                    {
                        break;
                    }

                // Any culture not listed, such as "fr-FR", also gets the Portuguese table.
                default:
                    {
                        dt = GetParameterization_Portugues();
                        break;
                    }
            }

            FormReportParametrizacaoMoniTempPlus2_01 formReportParametrizacao = new FormReportParametrizacaoMoniTempPlus2_01();
            formReportParametrizacao.DT = dt;
            // The language number comes from the registry as text and must convert to a 16-bit
            // integer, or Convert.ToInt16 throws.
            formReportParametrizacao.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            formReportParametrizacao.DCalibragem = dCalibragem;
            // A null version is replaced with a single space, so the report always receives a
            // non-null string.
            formReportParametrizacao.SVersao = sVersao == null ? " " : sVersao;
            formReportParametrizacao.INumeroSerie = iNumeroSerie;
            formReportParametrizacao.IEquipmentModel = 2;
            // ShowDialog blocks until the report form is closed.
            formReportParametrizacao.ShowDialog();
        }

        /// <summary>
        /// Builds a five-column table, with one row per setting, from the live control values.
        /// Combo indexes and radio states are turned into readable Portuguese labels. The row ID is
        /// a fixed number per setting and does not follow the save file's key order.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(Int32));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // The IDs jump from 3 to 6. The report shows these IDs as given, with no renumbering.
            dataTable.Rows.Add(1, "SEN", "SN1", "Situação do Sensor 1", rdbOnOLEO.Checked ? "Habilitado" : "Desabilitado");
            dataTable.Rows.Add(2, "SEN", "SN2", "Situação do Sensor 2", rdbOnENR1.Checked ? "Habilitado" : "Desabilitado");
            dataTable.Rows.Add(3, "SEN", "ENR", "Situação do Enrolamento", rdbOnENR2.Checked ? "Habilitado" : "Desabilitado");
            dataTable.Rows.Add(6, "ATA", "OLEO", "Temperatura de Alarme do Óleo", nudATAOLEO.Value.ToString());
            dataTable.Rows.Add(7, "ATA", "ENRO", "Temperatura de Alarme do Enrolamento", nudATAENR1.Value.ToString());
            dataTable.Rows.Add(8, "DTA", "OLEO", "Temperatura de desligamento do Óleo", nudDTAOLEO.Value.ToString());
            dataTable.Rows.Add(9, "DTA", "ENRO", "Temperatura de desligamento do Enrolamento", nudDTAENR1.Value.ToString());
            dataTable.Rows.Add(10, "TRD", "TRD", "Tempo de Retardo para o Desligamento em minutos", nudTDR.Value.ToString());
            dataTable.Rows.Add(11, "TAR", "OLEO G1", "Temperatura de refrigeração do Sensor do Óleo do Grupo 1", nudTARG1OLEO.Value.ToString());
            dataTable.Rows.Add(12, "TAR", "ENRO G1", "Temperatura de refrigeração do Enrolamento do Grupo 1", nudTARG1ENR1.Value.ToString());
            dataTable.Rows.Add(13, "TAR", "OLEO G2", "Temperatura de refrigeração do Sensor do Óleo do Grupo 2", nudTARG2OLEO.Value.ToString());
            dataTable.Rows.Add(14, "TAR", "ENRO G2", "Temperatura de refrigeração do Enrolamento do Grupo 2", nudTARG2ENR1.Value.ToString());
            dataTable.Rows.Add(15, "HRA", "HRA", "Histerese de desligamento do Alarme", nudHDA.Value.ToString());
            dataTable.Rows.Add(16, "HDR", "HDR", "Histerese de desligamento da Resfrigeração", nudHDR.Value.ToString());
            // A combo index is mapped by separate if statements. An index that matches none, such
            // as -1 when nothing is selected, leaves the label as an empty string.
            string sIAG = "";
            if (cmbIAG.SelectedIndex == 0) sIAG = "Desabilidata";
            if (cmbIAG.SelectedIndex == 1) sIAG = "Habilitada";
            if (cmbIAG.SelectedIndex == 2) sIAG = "2 grupos simultaneos";
            dataTable.Rows.Add(17, "IAG", "IAG", "Inversão Automática do grupo de Ventilação", sIAG);
            // For example, index 3 gives "0 a 20mA" and index 4 gives "4 a 20mA".
            string sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sRASA = "0 a 1mA";
            if (cmbRASAValorSaida.SelectedIndex == 1) sRASA = "0 a 5mA";
            if (cmbRASAValorSaida.SelectedIndex == 2) sRASA = "0 a 10mA";
            if (cmbRASAValorSaida.SelectedIndex == 3) sRASA = "0 a 20mA";
            if (cmbRASAValorSaida.SelectedIndex == 4) sRASA = "4 a 20mA";
            dataTable.Rows.Add(18, "RASA", "RASA", "Saídas de corrente (Saídas analógicas)", sRASA);
            dataTable.Rows.Add(19, "RANG", "IOT1 MIN", "Temperatura mínima de saída da Corrente do Sensor 1", nudRANGMinOLEO.Value.ToString());
            dataTable.Rows.Add(20, "RANG", "IOT1 MAX", "Temperatura máxima de saída da Corrente do Sensor 1", nudRANGMaxOLEO.Value.ToString());
            dataTable.Rows.Add(21, "RANG", "IOT2 MIN", "Temperatura mínima de saída da Corrente do Sensor do Óleo", nudRANGMinENR1.Value.ToString());
            dataTable.Rows.Add(22, "RANG", "IOT2 MAX", "Temperatura máxima de saída da Corrente do Sensor do Óleo", nudRANGMaxENR1.Value.ToString());
            dataTable.Rows.Add(23, "RANG", "IOT3 MIN", "Temperatura mínima de saída da Corrente do Enrolamento", nudRANGMinENR2.Value.ToString());
            dataTable.Rows.Add(24, "RANG", "IOT3 MAX", "Temperatura máxima de saída da Corrente do Enrolamento", nudRANGMaxENR2.Value.ToString());
            dataTable.Rows.Add(25, "LRA", "ALOL", "Retenção do Réle de Alarme Temperatura do Óleo", rdbOn_ALOL.Checked ? "Ligado" : "Desligado");
            dataTable.Rows.Add(26, "LRA", "ALEN", "Retenção do Réle de Alarme Temperatura do Enrolamento", rdbOn_ALEN.Checked ? "Ligado" : "Desligado");
            dataTable.Rows.Add(27, "LRA", "DEOL", "Retenção do Réle de Desligamento Temperatura do Óleo", rdbOn_DEOL.Checked ? "Ligado" : "Desligado");
            dataTable.Rows.Add(28, "LRA", "DEEN", "Retenção do Réle de Desligamento Temperatura do Enrolamento", rdbOn_DEEN.Checked ? "Ligado" : "Desligado");
            dataTable.Rows.Add(29, "LRA", "FAIL", "Retenção do Réle de Acionamento da Indicação de Falha", rdbOn_FAIL.Checked ? "Ligado" : "Desligado");
            string sDSPT = "";
            if (cmbModoDisplay.SelectedIndex == 0) sDSPT = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 1) sDSPT = "SEN1";
            if (cmbModoDisplay.SelectedIndex == 2) sDSPT = "SEN2";
            if (cmbModoDisplay.SelectedIndex == 3) sDSPT = "ENRO";
            if (cmbModoDisplay.SelectedIndex == 4) sDSPT = "HOT";
            dataTable.Rows.Add(30, "DSPT", "DSP", "Modo de apresentação do Display", sDSPT);
            dataTable.Rows.Add(31, "PROT", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            dataTable.Rows.Add(32, "GEO", "GEO", "Gradiente de Temperatura do Enrolamento", nudGradienteENR1.Value.ToString());
            dataTable.Rows.Add(33, "CTE", "CTE", "Constante de tempo da inércia térmica do Enrolamento", nudConstanteENR1.Value.ToString());
            dataTable.Rows.Add(34, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            dataTable.Rows.Add(35, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            dataTable.Rows.Add(36, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            dataTable.Rows.Add(37, "COR", "COR", "Corrente Nominal do Enrolamento", nudCorrenteENR1.Value.ToString());
            dataTable.Rows.Add(38, "RLC", "RLC", "Relação de corrente nominal do TC", nudCorrenteRLC1.Value.ToString());
            // This row reads rdbPROT_MDB, while the save file stores rdbPROT_DNP. When MDB is not
            // checked, the row shows "DNP".
            dataTable.Rows.Add(39, "PROT", "PROT", "Protocolo de comunicação", rdbPROT_MDB.Checked ? "Modbus" : "DNP");
            // The password row shows the raw text box contents, with no length check. The save
            // file instead replaces any password that is not four characters with "0000".
            dataTable.Rows.Add(40, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);
            string sParidade = "";
            if (cmbParidade.SelectedIndex == 0) sParidade = "Nenhuma";
            if (cmbParidade.SelectedIndex == 1) sParidade = "Par";
            if (cmbParidade.SelectedIndex == 2) sParidade = "Impar";
            dataTable.Rows.Add(41, "PROT", "PARI", "Paridade", sParidade);
            // One string holds the label for both refrigeration groups. The group 2 checks below
            // overwrite it before row 43 is added.
            string sRefrigeracaoForcada = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) sRefrigeracaoForcada = "Automático";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) sRefrigeracaoForcada = "Ligado";
            dataTable.Rows.Add(42, "RESF", "GRP1", "Situação da refrigeração Forçada do Grupo 1", sRefrigeracaoForcada);
            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) sRefrigeracaoForcada = "Automático";
            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) sRefrigeracaoForcada = "Ligado";
            dataTable.Rows.Add(43, "RESF", "GRP2", "Situação da refrigeração Forçada do Grupo 2", sRefrigeracaoForcada);
            dataTable.Rows.Add(44, "EXC", "EXC", "Exercícios de refrigeração", rdbOnEXER.Checked ? "Ligado" : "Desligado");

            // The table is named "ParameterizationTable" before it is returned and assigned to dt.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
    }
}
