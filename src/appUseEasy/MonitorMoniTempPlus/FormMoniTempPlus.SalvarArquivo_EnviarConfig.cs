/*
 * Three handlers move the on-screen settings out of the form: to a text file, to a printable
 * report, and to the device over the serial port. Saving copies 43 control values into
 * dicDadosDecimalParaSalvar under keys 0 to 42 and writes them as "index|value" lines. The open
 * handler in the other part of the class reads those lines back by the same keys. Printing builds
 * a DataTable of coded parameter rows in Portuguese or English, stores it in the shared dt field
 * and passes it, with the device identity fields, to a report form. Sending checks the password,
 * writes listDadosBinario to arquivo.txt, has cm transmit, then reads and checks the reply before
 * closing sp.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMoniTempPlus
{
    public partial class FormMoniTempPlus : Form
    {
        #region FIND BY MIME -SaveData
        /// <summary>
        /// Exports the current screen settings to a .MTP file the user picks; nothing is written
        /// when the dialog is cancelled or returns an empty name.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();

            dialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            dialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMTP");
            // FilterIndex is 1-based, so the first filter pair in the localized filter string is
            // preselected.
            dialog.FilterIndex = 1;

            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so picking a folder here does not move where relative paths resolve.
            dialog.RestoreDirectory = true;
            // The MoniTempPlus folder under the registry's Path value is created when absent so
            // the dialog can start there; the open handler uses the same folder.
            if (!System.IO.Directory.Exists(this.cm.readRegistry("Path") + @"\MoniTempPlus"))
                System.IO.Directory.CreateDirectory(this.cm.readRegistry("Path") + @"\MoniTempPlus");

            dialog.InitialDirectory = this.cm.readRegistry("Path") + @"\MoniTempPlus";

            // Builds a six-character stamp by cutting fixed positions out of the culture-formatted
            // DateTime.Now string: characters 8-9, then 3-4, then 0-1. With a dd/MM/yyyy layout
            // these are the year's last two digits, the month and the day, giving a yyMMdd-style
            // value.
            string dataSalva = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            // The suggested name is "LP", the six-character stamp, then ".MTP".
            dialog.FileName = "LP" + dataSalva + ".MTP";

            // The double negation equals ShowDialog() == DialogResult.OK, so Cancel skips the
            // whole save.
            if (!(dialog.ShowDialog() != DialogResult.OK))
            {
                if (dialog.FileName != string.Empty)
                {
                    // Cleared first because keys restart at 0 on every save and Dictionary.Add
                    // throws on a key that already exists, which a second save would otherwise
                    // hit.
                    dicDadosDecimalParaSalvar.Clear();
                    // ICounterLog++ hands out keys 0, 1, 2 and onward in the order of the Add
                    // calls below. That order is the file format: miPRAbrirArquivo_Click maps the
                    // same numbers back to the same controls. Inserting or reordering a line here
                    // shifts every later index and breaks files saved earlier.
                    int ICounterLog = 0;                    
                    // NumericUpDown values are written with decimal.ToString, which uses the
                    // current culture's decimal separator; the reader parses them with
                    // Convert.ToDecimal under the current culture too.
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudATASenOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudATAEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudDTASenOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudDTAEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudTARG1SenOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudTARG1Enr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudTARG2SenOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudTARG2Enr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudHDA.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudHDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudTDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudGradienteEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudConstanteEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudHSPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudHSMultiply.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nud2M.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudCorrenteEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudCorrenteTC.Value.ToString());
                    // Combo boxes are stored as SelectedIndex, so -1 is written when nothing is
                    // selected.
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbIAG.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbRASAValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbModoDisplay.SelectedIndex.ToString());
                    // Radio states are written with bool.ToString as "True" or "False". Only one
                    // button of each pair is stored, and the reader checks the partner button when
                    // it reads False.
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbLeitura2PontosMedia.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudMDTE.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOnSEN1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOnSEN2.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOnENR.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOn_ALOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOn_ALEN.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOn_DEOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOn_DEEN.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOn_FAIL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGInicialSensor1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGFinalSensor1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGInicialOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGFinalOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGInicialEnr.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudRANGFinalEnr.Value.ToString());
                    // True here means DNP is selected; the reader restores False as Modbus.
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbPROT_DNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, cmbParidade.SelectedIndex.ToString());
                    // Last entry, key 42. cmbVCS and txtPassword are not written to the file.
                    dicDadosDecimalParaSalvar.Add(ICounterLog++, rdbOnEXC.Checked.ToString());

                    // new StreamWriter(path) creates the file or overwrites an existing one and
                    // writes UTF-8 text.
                    System.IO.StreamWriter stream = new System.IO.StreamWriter(dialog.FileName);
                    // Walks keys 0 to Count-1, which are exactly the keys added above, so the
                    // lines come out in index order. For example, the first line is "0|" followed
                    // by the oil alarm value.
                    for (int IDicItens = 0; IDicItens < dicDadosDecimalParaSalvar.Count; IDicItens++)
                    {
                        stream.Write(IDicItens.ToString() + "|" + dicDadosDecimalParaSalvar[IDicItens].ToString() + "\r\n");
                    }
                    // Closing flushes the buffered text and releases the file before the
                    // confirmation is shown.
                    stream.Close();
                    string tirinha;
                    // The confirmation puts the full saved path between quotes, inside the two
                    // localized phrases.
                    tirinha = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + dialog.FileName;
                    tirinha = tirinha + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(tirinha, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }


        }
        #endregion

        #region FIND BY MIME - PrintParameters
        /// <summary>
        /// Chooses the report table from the UI culture. pt-BR, es-ES and any unlisted culture get
        /// the Portuguese table, and en-US gets the English one.
        /// </summary>
        private void miPRImprimirOsValoresDoMoniTempPlus_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the table is built and the report form opens.
            Cursor.Current = Cursors.WaitCursor;

            // Name is a culture tag such as "pt-BR", and the match is exact, so a tag like "en-GB"
            // falls to the default Portuguese table.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;

                case "es-ES":
                    dt = GetParameterization_Portugues();
                    break;

                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;

                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            // The report form gets the table plus the device identity. ILanguage comes from the
            // LanguageNumber registry value through Convert.ToInt16. It also gets the calibration
            // date, the serial number, and the firmware version, or a single space when sVersao is
            // null.
            FormReportParametrizacaoMoniTempPlus_01 frm = new FormReportParametrizacaoMoniTempPlus_01
            {
                DT = this.dt,
                ILanguage = Convert.ToInt16(this.cm.readRegistry("LanguageNumber")),
                DCalibragem = this.dCalibragem,
                SVersao = sVersao == null ? " " : sVersao,
                INumeroSerie = this.iNumeroSerie
            };

            // The report is modal, so the handler returns only after it closes; the built table
            // stays in dt afterwards.
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds the Portuguese report table from the live control values: five columns (ID,
        /// parameter code, sub-code, description, value text) and 44 rows numbered 1 to 44. It has
        /// no VCS row, so RESF and EXER are rows 42 to 44 here.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(1, "SEN", "SEN1", "Situação do Sensor 1", this.rdbOnSEN1.Checked ? "Habilitado" : "Desabilitado");
            dt.Rows.Add(2, "SEN", "OLEO", "Situação do Sensor 2", this.rdbOnSEN2.Checked ? "Habilitado" : "Desabilitado");
            dt.Rows.Add(3, "SEN", "ENRO", "Situação do Enrolamento", this.rdbOnENR.Checked ? "Habilitado" : "Desabilitado");

            // CSPT shows Backup when the averaging radio is checked, otherwise Independente; the
            // save file stores this same radio as True or False under key 21.
            dt.Rows.Add(4, "CSPT", "---", "Modo de Leitura dos sensores PT-100", this.rdbLeitura2PontosMedia.Checked ? "Backup" : "Independente");
            dt.Rows.Add(5, "MDTE", "---", "Diferencial de Temperatura do SEN1 e SEN2", this.nudMDTE.Value.ToString());

            dt.Rows.Add(6, "ATA", "OLEO", "Temperatura de Alarme do Óleo", this.nudATASenOleo.Value.ToString());
            dt.Rows.Add(7, "ATA", "ENRO", "Temperatura de Alarme do Enrolamento", this.nudATAEnr.Value.ToString());

            dt.Rows.Add(8, "DTA", "OLEO", "Temperatura de desligamento do Óleo", this.nudDTASenOleo.Value.ToString());
            dt.Rows.Add(9, "DTA", "ENRO", "Temperatura de desligamento do Enrolamento", this.nudDTAEnr.Value.ToString());

            dt.Rows.Add(10, "TRD", "---", "Tempo de Retardo para o Desligamento em minutos", this.nudTDR.Value.ToString());

            dt.Rows.Add(11, "TAR", "OLEO G1", "Temperatura de ventilação do Sensor do Óleo do Grupo 1", this.nudTARG1SenOleo.Value.ToString());
            dt.Rows.Add(12, "TAR", "ENRO G1", "Temperatura de ventilação do Enrolamento do Grupo 1", this.nudTARG1Enr.Value.ToString());
            dt.Rows.Add(13, "TAR", "OLEO G2", "Temperatura de ventilação do Sensor do Óleo do Grupo 2", this.nudTARG2SenOleo.Value.ToString());
            dt.Rows.Add(14, "TAR", "ENRO G2", "Temperatura de ventilação do Enrolamento do Grupo 2", this.nudTARG2Enr.Value.ToString());

            dt.Rows.Add(15, "HRA", "---", "Histerese de desligamento do Alarme", this.nudHDA.Value.ToString());

            dt.Rows.Add(16, "HDR", "---", "Histerese de desligamento da ventilação", this.nudHDR.Value.ToString());

            // Each combo index is turned into text by separate if tests. An index outside the
            // listed ones, such as -1, leaves the empty string in the Valor column.
            string sTemp = "";
            if (this.cmbIAG.SelectedIndex == 0) sTemp = "Desabilidata";
            if (this.cmbIAG.SelectedIndex == 1) sTemp = "Habilitada";
            if (this.cmbIAG.SelectedIndex == 2) sTemp = "2 grupos simultaneos";

            dt.Rows.Add(17, "IAG", "---", "Inversão Automática do grupo de Ventilação", sTemp);

            string sTemp2 = "";
            if (this.cmbRASAValorSaida.SelectedIndex == 0) sTemp2 = "0 a 1mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 1) sTemp2 = "0 a 5mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 2) sTemp2 = "0 a 10mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 3) sTemp2 = "0 a 20mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 4) sTemp2 = "4 a 20mA";

            // RASA uses indices 0 to 4 in the combo's item order; Load preselects index 4.
            dt.Rows.Add(18, "RASA", "---", "Saídas de corrente (Saídas analógicas)", sTemp2);

            dt.Rows.Add(19, "RANG", "IOT1 MIN", "Temperatura mínima de saída da Corrente do Sensor 1", this.nudRANGInicialSensor1.Value.ToString());
            dt.Rows.Add(20, "RANG", "IOT1 MAX", "Temperatura máxima de saída da Corrente do Sensor 1", this.nudRANGFinalSensor1.Value.ToString());
            dt.Rows.Add(21, "RANG", "IOT2 MIN", "Temperatura mínima de saída da Corrente do Sensor do Óleo", this.nudRANGInicialOleo.Value.ToString());
            dt.Rows.Add(22, "RANG", "IOT2 MAX", "Temperatura máxima de saída da Corrente do Sensor do Óleo", this.nudRANGFinalOleo.Value.ToString());
            dt.Rows.Add(23, "RANG", "IOT3 MIN", "Temperatura mínima de saída da Corrente do Enrolamento", this.nudRANGInicialEnr.Value.ToString());
            dt.Rows.Add(24, "RANG", "IOT3 MAX", "Temperatura máxima de saída da Corrente do Enrolamento", this.nudRANGFinalEnr.Value.ToString());

            // The five LRA rows report the On radio of each relay pair as Ligado or Desligado.
            dt.Rows.Add(25, "LRA", "ALOL", "Retenção do Réle de Alarme Temperatura do Óleo", this.rdbOn_ALOL.Checked ? "Ligado" : "Desligado");
            dt.Rows.Add(26, "LRA", "ALEN", "Retenção do Réle de Alarme Temperatura do Enrolamento", this.rdbOn_ALEN.Checked ? "Ligado" : "Desligado");
            dt.Rows.Add(27, "LRA", "DEOL", "Retenção do Réle de Desligamento Temperatura do Óleo", this.rdbOn_DEOL.Checked ? "Ligado" : "Desligado");
            dt.Rows.Add(28, "LRA", "DEEN", "Retenção do Réle de Desligamento Temperatura do Enrolamento", this.rdbOn_DEEN.Checked ? "Ligado" : "Desligado");
            dt.Rows.Add(29, "LRA", "FAIL", "Retenção do Réle de Acionamento da Indicação de Falha", this.rdbOn_FAIL.Checked ? "Ligado" : "Desligado");

            string sTemp3 = "";
            if (this.cmbModoDisplay.SelectedIndex == 0) sTemp3 = "SCAN";
            if (this.cmbModoDisplay.SelectedIndex == 1) sTemp3 = "SEN1";
            if (this.cmbModoDisplay.SelectedIndex == 2) sTemp3 = "SEN2";
            if (this.cmbModoDisplay.SelectedIndex == 3) sTemp3 = "ENRO";
            if (this.cmbModoDisplay.SelectedIndex == 4) sTemp3 = "HOT";

            dt.Rows.Add(30, "DSPT", "---", "Modo de apresentação do Display", sTemp3);
            dt.Rows.Add(31, "ERS", "---", "Endereço de Rede Serial", this.nudERS.Value.ToString());

            dt.Rows.Add(32, "GEO", "---", "Gradiente de Temperatura do Enrolamento", this.nudGradienteEnr.Value.ToString());
            dt.Rows.Add(33, "CTE", "---", "Constante de tempo da inércia térmica do Enrolamento", this.nudConstanteEnr.Value.ToString());
            dt.Rows.Add(34, "HS+", "---", "Fator Hot-Spot +", this.nudHSPlus.Value.ToString());
            dt.Rows.Add(35, "HS*", "---*", "Fator Hot-Spot *", this.nudHSMultiply.Value.ToString());

            dt.Rows.Add(36, "2M", "---", "Expoente de Enrolamento", this.nud2M.Value.ToString());
            dt.Rows.Add(37, "COR", "---", "Corrente Nominal do Enrolamento", this.nudCorrenteEnr.Value.ToString());
            dt.Rows.Add(38, "RLC", "---", "Relação de corrente nominal do TC", this.nudCorrenteTC.Value.ToString());

            // The value text is driven by the Modbus radio, while the save file stores the DNP
            // radio of the same pair.
            dt.Rows.Add(39, "PROT", "---", "Protocolo de comunicação", this.rdbPROT_MDB.Checked ? "Modbus" : "DNP");
            // The password row carries txtPassword.Text as typed, the same text the send handler
            // hands to FormPassword.
            dt.Rows.Add(40, "PASS", "---", "Lembrete de Senha", this.txtPassword.Text);

            // txtCude is reused for parity, then for the two forced-ventilation rows.
            string txtCude = "";
            if ( Convert.ToInt32(this.cmbParidade.SelectedIndex ) == 0 ) txtCude = "Nenhuma";
            if (Convert.ToInt32(this.cmbParidade.SelectedIndex ) == 1 ) txtCude = "Par";
            if ( Convert.ToInt32(this.cmbParidade.SelectedIndex ) == 2 ) txtCude = "Impar";

            dt.Rows.Add(41, "PARI", "---", "Paridade", txtCude);

            txtCude = "";
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) txtCude = "Automático";
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) txtCude = "Ligado";

            dt.Rows.Add(42, "RESF", "GRP1", "Situação da ventilação Forçada do Grupo 1", txtCude);

            if (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) txtCude = "Automático";
            if (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) txtCude = "Ligado";

            dt.Rows.Add(43, "RESF", "GRP2", "Situação da ventilação Forçada do Grupo 2", txtCude);
            dt.Rows.Add(44, "EXER", "---", "Exercícios de ventilação", this.rdbOnEXC.Checked ? "Ligado" : "Desligado");

            // Both builders set the same TableName on the table the report form receives through
            // DT.
            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// Same layout as the Portuguese table but with English text, plus the VCS row at ID 42,
        /// for 45 rows in all. RESF and EXER shift to IDs 43 to 45.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(1, "SEN", "SEN1", "Status of Sensor 1", this.rdbOnSEN1.Checked ? "Enabled" : "Disabled");
            dt.Rows.Add(2, "SEN", "OLEO", "Status of Sensor 2", this.rdbOnSEN2.Checked ? "Enabled" : "Disabled");
            dt.Rows.Add(3, "SEN", "ENRO", "Status of Winding Sensor", this.rdbOnENR.Checked ? "Enabled" : "Disabled");

            dt.Rows.Add(4, "CSPT", "---", "Sensor Scan mode PT-100", this.rdbLeitura2PontosMedia.Checked ? "Backup" : "Independent");
            dt.Rows.Add(5, "MDTE", "---", "Temperature differential - MDTE", this.nudMDTE.Value.ToString());

            dt.Rows.Add(6, "ATA", "OLEO", "Oil temperature alarm", this.nudATASenOleo.Value.ToString());
            dt.Rows.Add(7, "ATA", "ENRO", "Winding temperature alarm", this.nudATAEnr.Value.ToString());

            dt.Rows.Add(8, "DTA", "OLEO", "Oil trip temperature", this.nudDTASenOleo.Value.ToString());
            dt.Rows.Add(9, "DTA", "ENRO", "Winding trip temperature", this.nudDTAEnr.Value.ToString());

            dt.Rows.Add(10, "TRD", "---", "Time Delay for trip", this.nudTDR.Value.ToString());

            dt.Rows.Add(11, "TAR", "OLEO G1", "Temperature ventilation of Group 1 of the oil sensor", this.nudTARG1SenOleo.Value.ToString());
            dt.Rows.Add(12, "TAR", "ENRO G1", "Temperature ventilation of Group 1 of the winding", this.nudTARG1Enr.Value.ToString());
            dt.Rows.Add(13, "TAR", "OLEO G2", "Temperature ventilation of Group 2 of the oil sensor", this.nudTARG2SenOleo.Value.ToString());
            dt.Rows.Add(14, "TAR", "ENRO G2", "Temperature ventilation of Group 2 of the winding", this.nudTARG2Enr.Value.ToString());

            dt.Rows.Add(15, "HRA", "---", "Hysteresis trip of alarm", this.nudHDA.Value.ToString());

            dt.Rows.Add(16, "HDR", "---", "Hysteresis ventilation trip", this.nudHDR.Value.ToString());

            string sTemp = "";
            if (this.cmbIAG.SelectedIndex == 0) sTemp = "Disabled";
            if (this.cmbIAG.SelectedIndex == 1) sTemp = "Enabled";
            if (this.cmbIAG.SelectedIndex == 2) sTemp = "2 simultaneous groups";

            dt.Rows.Add(17, "IAG", "---", "Automatic reversal of ventilation groups", sTemp);

            string sTemp2 = "";
            if (this.cmbRASAValorSaida.SelectedIndex == 0) sTemp2 = "0 to 1mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 1) sTemp2 = "0 to 5mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 2) sTemp2 = "0 to 10mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 3) sTemp2 = "0 to 20mA";
            if (this.cmbRASAValorSaida.SelectedIndex == 4) sTemp2 = "4 to 20mA";

            dt.Rows.Add(18, "RASA", "---", "Current outputs (analog outputs)", sTemp2);

            dt.Rows.Add(19, "RANG", "IOT1 MIN", "Minimum temperature of Sensor 1 current output", this.nudRANGInicialSensor1.Value.ToString());
            dt.Rows.Add(20, "RANG", "IOT1 MAX", "Maximum temperature of Sensor 1 current output", this.nudRANGFinalSensor1.Value.ToString());
            dt.Rows.Add(21, "RANG", "IOT2 MIN", "Minimum temperature of Oil Sensor current output", this.nudRANGInicialOleo.Value.ToString());
            dt.Rows.Add(22, "RANG", "IOT2 MAX", "Maximum temperature of Oil Sensor current output", this.nudRANGFinalOleo.Value.ToString());
            dt.Rows.Add(23, "RANG", "IOT3 MIN", "Minimum temperature of winding sensor current output", this.nudRANGInicialEnr.Value.ToString());
            dt.Rows.Add(24, "RANG", "IOT3 MAX", "Maximum temperature of winding sensor current output", this.nudRANGFinalEnr.Value.ToString());

            // These LRA rows print On or Off where the Portuguese table prints Ligado or
            // Desligado.
            dt.Rows.Add(25, "LRA", "ALOL", "Alarms Oil Temperature", this.rdbOn_ALOL.Checked ? "On" : "Off");
            dt.Rows.Add(26, "LRA", "ALEN", "Alarms Winding Temperature", this.rdbOn_ALEN.Checked ? "On" : "Off");
            dt.Rows.Add(27, "LRA", "DEOL", "Oil Temperature Trip", this.rdbOn_DEOL.Checked ? "On" : "Off");
            dt.Rows.Add(28, "LRA", "DEEN", "Winding Temperature Trip", this.rdbOn_DEEN.Checked ? "On" : "Off");
            dt.Rows.Add(29, "LRA", "FAIL", "Indication of Failure", this.rdbOn_FAIL.Checked ? "On" : "Off");

            string sTemp3 = "";
            if (this.cmbModoDisplay.SelectedIndex == 0) sTemp3 = "SCAN";
            if (this.cmbModoDisplay.SelectedIndex == 1) sTemp3 = "SEN1";
            if (this.cmbModoDisplay.SelectedIndex == 2) sTemp3 = "SEN2";
            if (this.cmbModoDisplay.SelectedIndex == 3) sTemp3 = "ENRO";
            if (this.cmbModoDisplay.SelectedIndex == 4) sTemp3 = "HOT";

            dt.Rows.Add(30, "DSPT", "---", "Display Show mode", sTemp3);
            dt.Rows.Add(31, "ERS", "---", "Serial network address", this.nudERS.Value.ToString());

            dt.Rows.Add(32, "GEO", "---", "Temperature gradient winding", this.nudGradienteEnr.Value.ToString());
            dt.Rows.Add(33, "CTE", "---", "Time constant of the thermal inertia of the winding", this.nudConstanteEnr.Value.ToString());
            dt.Rows.Add(34, "HS+", "---", "Factor Hot-Spot +", this.nudHSPlus.Value.ToString());
            dt.Rows.Add(35, "HS*", "---", "Factor Hot-Spot *", this.nudHSMultiply.Value.ToString());

            dt.Rows.Add(36, "2M", "---", "Winding exponent", this.nud2M.Value.ToString());
            dt.Rows.Add(37, "COR", "---", "Nominal current winding", this.nudCorrenteEnr.Value.ToString());
            dt.Rows.Add(38, "RLC", "---", "TC current transformation ratio", this.nudCorrenteTC.Value.ToString());

            dt.Rows.Add(39, "PROT", "---", "Communication protocol", this.rdbPROT_MDB.Checked ? "Modbus" : "DNP");
            dt.Rows.Add(40, "PASS", "---", "Password reminder", this.txtPassword.Text);

            string txtCude = "";
            if (this.cmbParidade.SelectedIndex == 0) txtCude = "None";
            if (this.cmbParidade.SelectedIndex == 1) txtCude = "Pair";
            if (this.cmbParidade.SelectedIndex == 2) txtCude = "Odd";

            dt.Rows.Add(41, "PARI", "---", "Communication parity", txtCude);

            // The speed row maps the eight cmbVCS indices, automatic and 1200 to 57600 bps.
            txtCude = "";
            if (this.cmbVCS.SelectedIndex == 0) txtCude = "Automatic";
            if (this.cmbVCS.SelectedIndex == 1) txtCude = "1200 bps";
            if (this.cmbVCS.SelectedIndex == 2) txtCude = "2400 bps";
            if (this.cmbVCS.SelectedIndex == 3) txtCude = "4800 bps";
            if (this.cmbVCS.SelectedIndex == 4) txtCude = "9600 bps";
            if (this.cmbVCS.SelectedIndex == 5) txtCude = "19200 bps";
            if (this.cmbVCS.SelectedIndex == 6) txtCude = "38400 bps";
            if (this.cmbVCS.SelectedIndex == 7) txtCude = "57600 bps";

            // This is the only serial-speed row in either table; cmbVCS is not stored in the .MTP
            // file either.
            dt.Rows.Add(42, "VCS", "VCS", "Serial Communication Speed", txtCude);

            txtCude = "";
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) txtCude = "Automatic";
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) txtCude = "On";

            dt.Rows.Add(43, "RESF", "GRP1", "Forced ventilation sets in Group 1", txtCude);

            if (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) txtCude = "Automatic";
            if (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) txtCude = "On";

            dt.Rows.Add(44, "RESF", "GRP2", "Forced ventilation sets in Group 2", txtCude);
            dt.Rows.Add(45, "EXER", "---", "Ventilation exercises", this.rdbOnEXC.Checked ? "On" : "Off");

            dt.TableName = "ParameterizationTable";
            return dt;
        }

        #endregion

        #region FIND BY MIME - SendDataParameterization
        /// <summary>
        /// Sends the screen settings to the device after a password check, then reads the device's
        /// reply and reports success or failure.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            ExtraApps.FormPassword frmSenha = new ExtraApps.FormPassword();
            // FormPassword gets the expected password from txtPassword and a size of 4. Any result
            // other than OK returns before anything is written or sent.
            frmSenha.SSenha = txtPassword.Text;
            frmSenha.IPasswordSize = 4;
            frmSenha.ShowDialog();
            if (frmSenha.DialogResult == DialogResult.OK)
                this.cm.spSucess.Play();
            else
                return;

            // The toolbar button's text turns white once sending begins.
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.White;
            // Cleared so that only the lines ColherDados_MoniTempPlus adds during this send are
            // written to the file.
            this.listDadosBinario.Clear();
            this.ColherDados_MoniTempPlus();
            string variavelTemporaria; // Armazena o endereço da Pasta de Instalação
            // arquivo.txt sits in the executable's folder, taken from Application.StartupPath.
            variavelTemporaria = System.Windows.Forms.Application.StartupPath.ToString();
            variavelTemporaria += @"\arquivo.txt";
            if (!System.IO.File.Exists(variavelTemporaria))
            {
                // File.Create returns an open stream, which is closed at once so CreateText below
                // can open the file.
                System.IO.File.Create(variavelTemporaria).Close();
            }
            // CreateText truncates the file, so each send replaces the previous contents with one
            // line per list entry.
            System.IO.TextWriter tWriter = System.IO.File.CreateText(variavelTemporaria);
            foreach (string sFrase in this.listDadosBinario)
            {
                tWriter.WriteLine(sFrase);
            }
            tWriter.Close();
            // The text file is complete and closed before cm.EnviaConfiguracoes runs with the port
            // and 50.
            this.cm.EnviaConfiguracoes(this.sp, 50);
            // Waits 200 ms so reply bytes can reach the port's input buffer before BytesToRead is
            // sampled. If nothing has arrived by then, TamBuffer is 0 and the method ends without
            // any message.
            System.Threading.Thread.Sleep(200);
            Int32 TamBuffer;
            // A port that is not open counts as an empty reply.
            TamBuffer = this.sp.IsOpen ? this.sp.BytesToRead : 0;
            if (TamBuffer != 0)
            {
                Byte[] Dado;
                Int32 UltimoByte;
                Dado = new Byte[TamBuffer];
                this.sp.Read(Dado, 0, TamBuffer);
                // Finds the first byte equal to 128 and shortens the length so it ends at that
                // byte, inclusive. For example, in a 10-byte reply with 128 at index 5, TamBuffer
                // becomes 6. Without a 128 the full length is kept.
                for (int J = 0; J < Dado.Length; J++)
                {
                    if (Dado[J] == 128)
                    {
                        TamBuffer = J + 1;
                        break;
                    }
                }
                // VerificaPacote receives the bytes, the constant 210 and the trimmed length; only
                // a return of 1 is treated as an accepted reply.
                UltimoByte = this.cm.VerificaPacote(Dado, 210, TamBuffer);
                if (UltimoByte == 1)
                {
                    // The success message also needs cm.IComando to be 1. With a check result of 1
                    // and any other IComando, nothing is shown.
                    if (this.cm.IComando == 1)
                    {
                        this.cm.spSucess.Play();
                        string AvisoDesligarLigar = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(AvisoDesligarLigar, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }

                else if (UltimoByte != 1 && TamBuffer != 0)
                {
                    // TamBuffer is at least 1 inside this block, so this warning appears whenever
                    // the check result is not 1.
                    string AvisoDesligarLigar = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(AvisoDesligarLigar, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // The port is closed whether or not a reply arrived or passed the check.
            if (this.sp.IsOpen) this.sp.Close();
        }
        #endregion

    }
}
