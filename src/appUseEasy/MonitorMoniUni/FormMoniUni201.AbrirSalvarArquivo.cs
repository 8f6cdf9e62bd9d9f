/*
 * Filters sensor indexes by which sensors are enabled, opens and saves configuration files,
 * launches the calculator and prints a parameter report. Opening reads every line of a chosen file
 * into listDadosDecimalParaLer, sets both bVerifyPack flags and iGravacaoTransmissao to 1, then
 * calls btnReceberConfig_Click to process the loaded lines. Saving sets iGravacaoTransmissao to 1
 * and calls ColherDados_MoniUni with 1 and then 3, writing the TXValue column of dtValues after
 * each call, so the second block is appended after the first. Printing picks a parameter table by
 * UI culture and passes it, with calibration, firmware and serial values, to a report dialog.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Returns iValue unchanged, or 0 if the slot it names is disabled. Slots 0 to 7 start
        /// enabled, and slots 0 and 7 are never cleared. Sensor 1 off (or its hardware level 0)
        /// clears 1, 4 and 5; sensor 2 clears 2, 4 and 6; sensor 3 clears 3, 5 and 6. For example,
        /// iValue 5 with sensor 3 off returns 0, while with all three sensors on it returns 5.
        /// </summary>
        private int doValidateSensors(int iValue)
        {

            Dictionary<int, int> dic = new Dictionary<int, int>();
            for (int i = 0; i < 8; i++)
                dic.Add(i, 1);


            if (this.iNivelHardwareSEN1 == 0 || !this.rdbOnSEN1.Checked)
            {
                dic[1] = 0;
                dic[4] = 0;
                dic[5] = 0;
            }
            if (this.iNivelHardwareSEN2 == 0 || !this.rdbOnSEN2.Checked)
            {
                dic[2] = 0;
                dic[4] = 0;
                dic[6] = 0;
            }
            if (this.iNivelHardwareSEN3 == 0 || !this.rdbOnSEN3.Checked)
            {
                dic[3] = 0;
                dic[5] = 0;
                dic[6] = 0;
            }
            // A value outside 0 to 7 has no key in dic, so this lookup throws
            // KeyNotFoundException.
            if (dic[iValue] == 0)
                iValue = 0;
            return iValue;

        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog xx = new OpenFileDialog();
            xx.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            xx.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            xx.Multiselect = false;

            // The folder under the registry "Path" value is created first so it can serve as the
            // dialog's starting folder.
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\Moniuni"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            xx.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";

            xx.CheckFileExists = true;
            xx.CheckPathExists = true;

            xx.FilterIndex = 1;
            xx.RestoreDirectory = true;

            xx.ReadOnlyChecked = true;
            xx.ShowReadOnly = true;
            DialogResult dr = xx.ShowDialog();

            if (dr == DialogResult.OK)
            {
                string s = xx.FileName;

                // A file removed after it was picked is reported and nothing is loaded.
                if (!System.IO.File.Exists(s))

                {
                    string aa = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");

                    MessageBox.Show(aa, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                try
                {
                    using (StreamReader sr = new StreamReader(s))
                    {
                        // Cleared so lines from an earlier load are not mixed with the new file.
                        listDadosDecimalParaLer.Clear();
                        string linha;
                        while ((linha = sr.ReadLine()) != null)
                        {
                            listDadosDecimalParaLer.Add(linha);
                        }
                        // The flags and the mode are set before the receive handler is called, so
                        // it runs with them already in place.
                        bVerifyPack[0] = true;
                        bVerifyPack[1] = true;
                        iGravacaoTransmissao = 1;
                        btnReceberConfig_Click(null, null);
                    }
                }
                catch (Exception erro)
                {
                    // The message includes the full exception text, stack trace included.
                    string bb = "     " + ClassLanguages.RetornaMensagem("Corrompido") + erro.ToString();

                    MessageBox.Show(bb, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }



            }
        }

        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            iGravacaoTransmissao = 1;
            System.Windows.Forms.SaveFileDialog dlgSalvar = new System.Windows.Forms.SaveFileDialog();          
            dlgSalvar.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            dlgSalvar.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            dlgSalvar.FilterIndex = 1;
            dlgSalvar.RestoreDirectory = true;
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\Moniuni"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            dlgSalvar.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";
            // Takes characters 8-9, 3-4 and 0-1 of the current DateTime.ToString(), which depends
            // on the culture's date layout. With a dd/MM/yyyy layout, these are the last two year
            // digits, the month and the day (yyMMdd). A string shorter than 10 characters would
            // make Substring throw.
            string ii = System.DateTime.Now.ToString().Substring(8, 2) + System.DateTime.Now.ToString().Substring(3, 2) + System.DateTime.Now.ToString().Substring(0, 2);
            dlgSalvar.FileName = "LP" + ii + ".MNU";
            if (dlgSalvar.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (dlgSalvar.FileName != string.Empty)
                {
                    ColherDados_MoniUni(1);
                    // This writer replaces any existing content in the file.
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(dlgSalvar.FileName);

                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        writer.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }
                    writer.Close();
                    ColherDados_MoniUni(3);
                    // Opened with append set to true, so the rows collected after
                    // ColherDados_MoniUni(3) follow the first block instead of replacing it.
                    writer = new System.IO.StreamWriter(dlgSalvar.FileName, true);

                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        writer.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }
                    writer.Close();

                    string aa = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... " + "\r\n" + " " + "\r\n" + "'" + dlgSalvar.FileName;
                    aa = aa + "'" + "\r\n" + " " + "\r\n" + "... " + ClassLanguages.RetornaMensagem("FoiGravado");


                    MessageBox.Show(aa, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            
        }

        private void miPRImprimirOsValoresDoMoniUni_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Any culture other than the three listed falls back to the Portuguese table.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    {
                        this.dt = GetParameterization_Portugues();
                        break;
                    }
                case "es-ES":
                    {
                        this.dt = GetParameterization_Espanhol();
                        break;
                    }
                case "en-US":
                    {
                        this.dt = GetParameterization_Ingles();
                        break;
                    }
                default:
                    {
                        this.dt = GetParameterization_Portugues();
                        break;
                    }

            }
            MonitorDVR.FormReportParametrizacaoDVR_01 FormReport = new MonitorDVR.FormReportParametrizacaoDVR_01();
            FormReport.DT = dt;
            // LanguageNumber must be numeric in the registry; otherwise Convert.ToInt32 throws.
            FormReport.ILanguage = Convert.ToInt32(cm.readRegistry("LanguageNumber"));
            FormReport.DCalibragem = this.dCalibragem;
            // A null firmware version is passed as a single space.
            FormReport.SVersaoFirmware = this.sVersaoFirmware == null ? " " : this.sVersaoFirmware;
            FormReport.INumeroSerie = this.iNumeroSerie;
            FormReport.ShowDialog();
        }
    }
}
