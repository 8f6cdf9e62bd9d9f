/*
 * Validates sensor selections, launches the calculator, opens and saves configuration files, and
 * prints a parameter report for the form. Opening reads every line of the chosen file into
 * listDadosDecimalParaLer, sets both bVerifyPack flags and iGravacaoTransmissao to 1, then calls
 * btnReceberConfig_Click with null arguments. Saving calls ColherDados_MoniUni(1) and then
 * ColherDados_MoniUni(3), each time writing the TXValue column of dtValues one row per line into
 * the same file. Printing picks a parameter table by UI culture and passes it to a report form
 * with calibration, firmware and serial number data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// Returns iValue when its slot is still enabled, otherwise 0. Slots 0 to 7 start at 1. A
        /// sensor counts as off when its hardware level is 0 or its On radio button is unchecked.
        /// SEN1 off clears slots 1, 4 and 5, SEN2 off clears 2, 4 and 6, and SEN3 off clears 3, 5
        /// and 6, so slots 0 and 7 are never cleared. For example, with only SEN2 off, iValue 4
        /// returns 0 and iValue 5 returns 5. Any iValue outside 0 to 7 throws KeyNotFoundException.
        /// </summary>
        private int doValidateSensors(int iValue)
        {
            Dictionary<int, int> vector = new Dictionary<int, int>();
            for (int i = 0; i < 8; i++) vector.Add(i, 1);

            if (iNivelHardwareSEN1 == 0 || !rdbOnSEN1.Checked)
            {
                vector[1] = 0;
                vector[4] = 0;
                vector[5] = 0;
            }

            if (iNivelHardwareSEN2 == 0 || !rdbOnSEN2.Checked)
            {
                vector[2] = 0;
                vector[4] = 0;
                vector[6] = 0;
            }

            if (iNivelHardwareSEN3 == 0 || !rdbOnSEN3.Checked)
            {
                vector[3] = 0;
                vector[5] = 0;
                vector[6] = 0;
            }

            if (vector[iValue] == 0) iValue = 0;

            return iValue;
        }

        private void btnCalculadora_Click(System.Object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        private void miPRAbrirArquivo_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();

            openFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            openFileDialog.Multiselect = false;

            // Creates the Moniuni folder under the registry Path if it is missing, so the dialog
            // can open in it.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\Moniuni")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";

            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;

            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;

            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;

            DialogResult dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                string inFile;
                inFile = openFileDialog.FileName;

                // Checked again after the dialog because the file can be removed between selection
                // and reading.
                if (!File.Exists(inFile))
                {
                    string messageStr = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(messageStr, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(inFile))
                        {
                            // Cleared first so lines from an earlier file are not mixed with the
                            // new ones.
                            listDadosDecimalParaLer.Clear();
                            string line;
                            while ((line = sr.ReadLine()) != null)
                                listDadosDecimalParaLer.Add(line);

                            // Both flags and iGravacaoTransmissao are set before
                            // btnReceberConfig_Click runs, so that handler sees them when it
                            // processes the loaded lines.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;

                            iGravacaoTransmissao = 1;
                            this.btnReceberConfig_Click(null, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The catch also wraps the btnReceberConfig_Click call, so any exception
                        // from it is reported with the corrupted file message and full exception
                        // text.
                        string messageStr = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(messageStr, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private void miPRSalvarArquivo_Click(System.Object sender, System.EventArgs e)
        {
            this.iGravacaoTransmissao = 1;
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + "\\Moniuni")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";

            // Takes characters 8–9, 3–4 and 0–1 of the current date text. With a dd/MM/yyyy layout
            // this gives a two-digit year, month and day. The positions depend on the culture's
            // date format.
            string filename = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

            saveFileDialog.FileName = "LP" + filename + ".MNU";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Skips writing when the dialog returns an empty file name.
                if (saveFileDialog.FileName != System.String.Empty)
                {
                    ColherDados_MoniUni(1);

                    // This writer opens without append, so any existing file with that name is
                    // overwritten.
                    using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                    {
                        for (int i = 0; i < dtValues.Rows.Count; i++)
                        {
                            writer.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                        }
                    }

                    // The second collection pass refills dtValues before the next block is
                    // written.
                    ColherDados_MoniUni(3);

                    // Opens with append true, so the rows from the first pass stay at the start of
                    // the file.
                    using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName, true))
                    {
                        for (int i = 0; i < dtValues.Rows.Count; i++)
                        {
                            writer.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                        }
                    }

                    string messageStr = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFileDialog.FileName;
                    messageStr = messageStr + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(messageStr, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void miPRImprimirOsValoresDoMoniUni_Click(System.Object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Any culture other than pt-BR, es-ES or en-US falls back to the Portuguese table.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Espanhol();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            MonitorDVR.FormReportParametrizacaoDVR_01 fReport = new MonitorDVR.FormReportParametrizacaoDVR_01();
            fReport.DT = dt;
            fReport.ILanguage = Convert.ToInt32(cm.readRegistry("LanguageNumber"));
            // A null firmware version is passed to the report as a single space.
            fReport.DCalibragem = dCalibragem; fReport.SVersaoFirmware = sVersao == null ? " " : sVersao;
            fReport.INumeroSerie = iNumeroSerie;
            fReport.ShowDialog();
        }
    }
}
