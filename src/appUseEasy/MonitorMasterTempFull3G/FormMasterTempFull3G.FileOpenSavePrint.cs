/*
 * Handles the form's file-menu actions: loading a saved parameter file, saving the current
 * parameters, printing a parameterization report, and opening the system calculator. Loading
 * splits the file's lines by position into nine buffers, checks the header against iEquipamento,
 * and then hands the data on through btnParametersReceive_Click. Saving writes a ten-line header
 * and then one value per line for each alarm in a fixed list, in the same order the loader reads
 * them back. The header fields dCalibragem, sVersaoFirmware, sVersaoHardware and iNumeroSerie are
 * shared by load, save and print.
 */
namespace appUseEasy.MonitorMasterTempFull3G
{
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class FormMasterTempFull3G : Form
    {
        #region Abrir Calculadora do Windows

        private void btnCalculator_Click(object sender, EventArgs e)
        {
            // Starts the calculator by executable name through the shell, with no path.
            System.Diagnostics.Process.Start("Calc.exe");
        }

        #endregion Abrir Calculadora do Windows

        #region Carrega Dados de Arquivo

        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog
            {
                Title = mTR("AbrirConfiguracao"),
                Filter = mTR("ArquivosMTF"),
                Multiselect = false
            };

            // Creates the MasterTemp folder under the registry "Path" value if needed, so the
            // dialog opens in a folder that exists.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");

            ofd.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            ofd.ReadOnlyChecked = true;
            ofd.ShowReadOnly = true;

            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                string sFilePath = ofd.FileName;

                // Verifica se o arquivo Existe //
                if (!File.Exists(sFilePath))
                {
                    sMsg = "     " + mTR("ArquivoNaoExiste");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        // Any exception from reading, from the number and date parsing in
                        // CheckTheIdentification, or from btnParametersReceive_Click is caught
                        // below and shown with the full exception text.
                        using (StreamReader sr = new StreamReader(sFilePath))
                        {
                            int ind = 0;
                            // Clears all nine buffers first, so a shorter file leaves no lines
                            // from an earlier load.
                            listDataToRead01.Clear();
                            listDataToRead02.Clear();
                            listDataToRead03.Clear();
                            listDataToRead04.Clear();
                            listDataToRead05.Clear();
                            listDataToRead06.Clear();
                            listDataToRead07.Clear();
                            listDataToRead08.Clear();
                            listDataToRead09.Clear();

                            string sLine;
                            while ((sLine = sr.ReadLine()) != null)
                            {
                                // Routes each line by its zero-based index: 0-9 is the header,
                                // then six blocks of 23 lines, one of 17 and one of 12. For
                                // example, index 40 falls in 33-55 and goes to listDataToRead02.
                                // Lines after index 176 are ignored.
                                if ((ind >= 0) && (ind <= 9))
                                    listDataToRead09.Add(sLine);
                                if ((ind >= 10) && (ind <= 32))
                                    listDataToRead01.Add(sLine);
                                if ((ind >= 33) && (ind <= 55))
                                    listDataToRead02.Add(sLine);
                                if ((ind >= 56) && (ind <= 78))
                                    listDataToRead03.Add(sLine);
                                if ((ind >= 79) && (ind <= 101))
                                    listDataToRead04.Add(sLine);
                                if ((ind >= 102) && (ind <= 124))
                                    listDataToRead05.Add(sLine);
                                if ((ind >= 125) && (ind <= 147))
                                    listDataToRead06.Add(sLine);
                                if ((ind >= 148) && (ind <= 164))
                                    listDataToRead07.Add(sLine);
                                if ((ind >= 165) && (ind <= 176))
                                    listDataToRead08.Add(sLine);

                                ind++;
                            }
                            // Seta comandos de verificacao para Enviar Dados adiante //
                            bVerifyPack[0] = true; // Alarm01
                            bVerifyPack[1] = true; // Alarm02
                            bVerifyPack[2] = true; // Alarm03
                            bVerifyPack[3] = true; // Alarm04
                            bVerifyPack[4] = true; // Alarm05
                            bVerifyPack[5] = true; // Alarm06
                            bVerifyPack[6] = true; // Alarm07
                            bVerifyPack[7] = true; // Alarm08

                            // Only a file whose header matches this equipment is passed on; the
                            // button handler is called with null sender and args.
                            if (CheckTheIdentification() == 1)
                            {
                                btnParametersReceive_Click(null, null);
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        sMsg = "     " + mTR("Corrompido") + exc.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after copying the header fields from listDataToRead09 into the form's state.
        /// If the first line's number differs from iEquipamento, it restores full opacity, warns
        /// and returns 0. Non-numeric or short header lines make Convert or the list index throw,
        /// which the caller's catch reports.
        /// </summary>
        private int CheckTheIdentification()
        {
            int iRet = 0;

            // Verifica se o Arquivo Pertence ao Produto Correto //
            if (iEquipamento != Convert.ToInt16(listDataToRead09[0]))
            {
                this.Opacity = 1.0f;

                sMsg = "     " + mTR("NaoConfere");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return 0;
            }
            else
            {
                // Adds a midnight time to the saved date line. The save path writes that line with
                // ToShortDateString, so both sides depend on the current culture's date format.
                dCalibragem = Convert.ToDateTime(listDataToRead09[1] + " 00:00:00");
                sVersaoFirmware = listDataToRead09[2];
                sVersaoHardware = listDataToRead09[3];
                iNumeroSerie = Convert.ToInt32(listDataToRead09[4]);
                lblCodigoProduto.Text = listDataToRead09[5].ToString();
                iRet = 1;
            }

            return iRet;
        }

        #endregion Carrega Dados de Arquivo

        #region Gravar os Dados no Arquivo

        private void miFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog
            {
                Title = mTR("SalvaConfiguracao"),
                Filter = mTR("ArquivosMTF"),
                FilterIndex = 1,
                RestoreDirectory = true
            };

            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");

            sfd.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";

            // Builds a short date name by cutting fixed character positions from
            // DateTime.Now.ToString(). This assumes a day/month/four-digit-year layout and takes
            // the last two year digits, then the month, then the day. Other culture formats give
            // different pieces.
            string sFileName = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            sfd.FileName = "LP" + sFileName + ".MTF";

            // MasterTemp Full 3G //
            int[] iListNAlarms = { 1, 11, 12, 13, 14, 15, 16, 17 };

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != string.Empty)
                {
                    // Empties any existing file first, because the writer below opens it in append
                    // mode.
                    File.WriteAllText(sfd.FileName, string.Empty);

                    // Gives default values when nothing was loaded or read, so the header never
                    // has an empty line or equipment zero.
                    if (iEquipamento == 0)
                        iEquipamento = 18;

                    if (string.IsNullOrEmpty(sVersaoFirmware)) sVersaoFirmware = "5.31";
                    if (string.IsNullOrEmpty(sVersaoHardware)) sVersaoHardware = "1.10";
                    if (string.IsNullOrEmpty(sVersaoSoftware)) sVersaoSoftware = "5.01";

                    string sOpcoes = "";
                    // Joins the first five option values with no separator into one header line.
                    for (int i = 0; i < 5; i++)
                        sOpcoes += iArrayOpcoes[i].ToString();

                    StreamWriter sr = new StreamWriter(sfd.FileName, true);
                    sr.Write(iEquipamento.ToString() + "\r\n");
                    sr.Write(dCalibragem.ToShortDateString() + "\r\n");
                    sr.Write(sVersaoFirmware + "\r\n");
                    sr.Write(sVersaoHardware + "\r\n");
                    sr.Write(iNumeroSerie.ToString() + "\r\n");
                    sr.Write(sOpcoes + "\r\n");
                    sr.Write(sVersaoSoftware + "\r\n");
                    // Three placeholder lines bring the header to exactly ten lines, so alarm data
                    // starts at index 10 as the loader expects.
                    sr.Write("0" + "\r\n");
                    sr.Write("0" + "\r\n");
                    sr.Write("0" + "\r\n");
                    // Alarms are written in the fixed order 1, 11-17. For each one,
                    // ColherDados_Full is called and then every TXValue row in dtValues is
                    // written. The row counts must be 23 for each of the first six alarms, then 17
                    // and 12, to match the loader's index ranges.
                    for (int j = 0; j < iListNAlarms.Length; j++)
                    {
                        ColherDados_Full(iListNAlarms[j]);

                        for (int k = 0; k < dtValues.Rows.Count; k++)
                        {
                            sr.Write(dtValues.Rows[k]["TXValue"].ToString() + "\r\n");
                        }
                    }

                    sr.Close();

                    // Takes the part after the last backslash, so the message shows the bare file
                    // name and then the full path.
                    string[] strarr = sfd.FileName.Split('\\');

                    sMsg = "     " + mTR("OArquivo") + " '" + strarr[strarr.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg += "     " + sfd.FileName;
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion Gravar os Dados no Arquivo

        #region Imprimir Parametrizacao

        private void miParametersPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Discards the previous report rows, then replaces the table with a newly built one.
            dtReport.Clear();
            dtReport = GetParameterization_PT_ES_US_DVR_FULL_OLED();

            // The report form opens only for equipment 18 with display type 2; in any other case
            // nothing is shown. A null firmware version is shown as "1.00", and the language
            // number comes from the registry.
            if ((iEquipamento == 18) && (iDisplay == 2))
            {
                appUseEasy.MonitorDVR.FormReportParametrizacaoDVR_01 frm = new appUseEasy.MonitorDVR.FormReportParametrizacaoDVR_01
                {
                    DT = dtReport,
                    ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber")),
                    DCalibragem = dCalibragem,
                    SVersaoFirmware = sVersaoFirmware == null ? "1.00" : sVersaoFirmware,
                    INumeroSerie = iNumeroSerie,
                    IEquipamento = iEquipamento,
                    SEquipamento = "MasterTemp"
                };

                frm.ShowDialog();
            }
        }

        #endregion Imprimir Parametrizacao
    }
}
