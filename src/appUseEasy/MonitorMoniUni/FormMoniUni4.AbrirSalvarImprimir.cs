/*
 * Loads, saves and prints the device's configuration for this form, and checks whether a sensor
 * selection is allowed by the sensors currently enabled. Opening a file reads its lines into
 * listDadosDecimalParaLer, marks the packets as verified, sets iGravacaoTransmissao to 1 and then
 * runs the same handler as the receive-configuration button. Saving also sets iGravacaoTransmissao
 * to 1 and writes the TXValue column of dtValues twice, after collecting data in mode 1 and then
 * in mode 3. Printing builds a parameterization table in the UI language and shows it in a modal
 * report form.
 */
namespace appUseEasy.MonitorMoniUni
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;
    using appUseEasy;

    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Returns iValue unchanged when every sensor it needs is enabled, otherwise 0. Keys 1 to 3
        /// stand for SEN1 to SEN3 alone, 4 for SEN1 with SEN2, 5 for SEN1 with SEN3, and 6 for SEN2
        /// with SEN3. Keys 0 and 7 are never cleared, so they pass through. For example, iValue 5
        /// with SEN3 switched off returns 0. iValue must lie in 0 to 7, because the dictionary
        /// indexer throws for any other key.
        /// </summary>
        private int doValidateSensors(int iValue)
        {
            Dictionary<int, int> dicValidadorSensores = new Dictionary<int, int>();
            for (int i = 0; i < 8; i++)
                dicValidadorSensores.Add(i, 1);
            // A sensor counts as disabled if its hardware level is 0 or its On radio button is
            // unchecked, and that clears every combination that includes it.
            if (iNivelHardwareSEN1 == 0 || !rdbOnSEN1.Checked)
            {
                dicValidadorSensores[1] = 0;
                dicValidadorSensores[4] = 0;
                dicValidadorSensores[5] = 0;
            }
            if (iNivelHardwareSEN2 == 0 || !rdbOnSEN2.Checked)
            {
                dicValidadorSensores[2] = 0;
                dicValidadorSensores[4] = 0;
                dicValidadorSensores[6] = 0;
            }
            if (iNivelHardwareSEN3 == 0 || !rdbOnSEN3.Checked)
            {
                dicValidadorSensores[3] = 0;
                dicValidadorSensores[5] = 0;
                dicValidadorSensores[6] = 0;
            }
            if (dicValidadorSensores[iValue] == 0)
                iValue = 0;
            return iValue;
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            Process.Start("Calc.exe");
        }

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdAbreArquivo = new OpenFileDialog();
            ofdAbreArquivo.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            ofdAbreArquivo.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            ofdAbreArquivo.Multiselect = false;
            // The Moniuni folder under the registry Path is created on demand so that the dialog
            // can open in it.
            if (!Directory.Exists(this.cm.readRegistry("Path") + @"\Moniuni"))
                Directory.CreateDirectory(this.cm.readRegistry("Path") + @"\Moniuni");
            ofdAbreArquivo.InitialDirectory = this.cm.readRegistry("Path") + @"\Moniuni";
            ofdAbreArquivo.CheckFileExists = true;
            ofdAbreArquivo.CheckPathExists = true;
            ofdAbreArquivo.FilterIndex = 1;
            ofdAbreArquivo.RestoreDirectory = true;
            ofdAbreArquivo.ReadOnlyChecked = true;
            ofdAbreArquivo.ShowReadOnly = true;
            DialogResult result = ofdAbreArquivo.ShowDialog();
            if (result == DialogResult.OK)
            {
                string sNomeArquivo = ofdAbreArquivo.FileName;
                // The dialog already demands an existing file, so this branch only covers the file
                // vanishing before it is read.
                if (!File.Exists(sNomeArquivo))
                {
                    string smsg = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(smsg + "", ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    try
                    {
                        using (StreamReader readerArquivo = new StreamReader(sNomeArquivo))
                        {
                            // The previous contents are cleared first, so the list holds only the
                            // lines of this file, one entry per line.
                            this.listDadosDecimalParaLer.Clear();
                            string sLinha;
                            while ((sLinha = readerArquivo.ReadLine()) != null)
                            {
                                this.listDadosDecimalParaLer.Add(sLinha);
                            }
                            // The flags and transmission mode are set before the receive handler
                            // runs, because that handler consumes them along with the loaded
                            // lines.
                            this.bVerifyPack[0] = true;
                            this.bVerifyPack[1] = true;
                            this.iGravacaoTransmissao = 1;
                            this.btnReceberConfig_Click(null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from reading the file or from the receive handler lands
                        // here, and its full text is shown after the localized message.
                        string smsg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(smsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            this.iGravacaoTransmissao = 1;
            SaveFileDialog sfdSalvaArquivo = new SaveFileDialog();
            sfdSalvaArquivo.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            sfdSalvaArquivo.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            sfdSalvaArquivo.FilterIndex = 1;
            sfdSalvaArquivo.RestoreDirectory = true;
            if (!Directory.Exists(this.cm.readRegistry("Path") + @"\Moniuni"))
                Directory.CreateDirectory(this.cm.readRegistry("Path") + @"\Moniuni");
            sfdSalvaArquivo.InitialDirectory = this.cm.readRegistry("Path") + @"\Moniuni";
            // The suggested name is "LP", then the current date as two-digit year, month and day,
            // then ".MNU".
            string strData = DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture);
            sfdSalvaArquivo.FileName = "LP" + strData + ".MNU";
            if (sfdSalvaArquivo.ShowDialog() == DialogResult.OK)
            {
                if (sfdSalvaArquivo.FileName != string.Empty)
                {
                    // Mode 1 fills dtValues with the first block of values. This StreamWriter
                    // overwrites any existing file.
                    this.ColherDados_MoniUni(1);
                    StreamWriter writerArquivo = new StreamWriter(sfdSalvaArquivo.FileName);
                    //Escrevo no arquivo 
                    for (int i = 0; i < this.dtValues.Rows.Count; i++)
                    {
                        writerArquivo.Write(this.dtValues.Rows[i]["TXValue"].ToString() + ("\r\n"));
                    }
                    //Feche a gravação.
                    writerArquivo.Close();
                    // Mode 3 refills dtValues, and the append flag on the second writer keeps the
                    // first block in front of this one. Both blocks end each row with CRLF, which
                    // the open handler reads back line by line.
                    this.ColherDados_MoniUni(3);
                    writerArquivo = new StreamWriter(sfdSalvaArquivo.FileName, true);
                    //Escrevo no arquivo 
                    for (int i = 0; i < this.dtValues.Rows.Count; i++)
                    {
                        writerArquivo.Write(this.dtValues.Rows[i]["TXValue"].ToString() + ("\r\n"));
                    }
                    //Feche a gravação.
                    writerArquivo.Close();
                    string smsg = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + sfdSalvaArquivo.FileName;
                    smsg = smsg + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(smsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void miPRImprimirOsValoresDoMoniUni_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Cultures other than the three listed fall back to the Portuguese table.
            switch (Thread.CurrentThread.CurrentUICulture.Name)
            {
                case "pt-BR":
                    this.dt = this.GetParameterization_Portugues();
                    break;
                case "es-ES":
                    this.dt = this.GetParameterization_Espanhol();
                    break;
                case "en-US":
                    this.dt = this.GetParameterization_Ingles();
                    break;
                default:
                    this.dt = this.GetParameterization_Portugues();
                    break;
            }
            MonitorDVR.FormReportParametrizacaoDVR_01 frm = new MonitorDVR.FormReportParametrizacaoDVR_01();
            frm.DT = this.dt;
            frm.ILanguage = Convert.ToInt32(this.cm.readRegistry("LanguageNumber"));
            frm.DCalibragem = this.dCalibragem;
            // A null firmware version is replaced by a single space before it goes to the report.
            frm.SVersaoFirmware = this.sVersao == null ? " " : this.sVersao;
            frm.INumeroSerie = this.iNumeroSerie;
            frm.ShowDialog();
        }
    }
}
