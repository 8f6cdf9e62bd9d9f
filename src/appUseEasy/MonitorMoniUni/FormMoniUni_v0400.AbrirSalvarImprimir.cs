/*
 * Loads, saves and prints the unit's configuration as plain text lines, and filters sensor
 * selection codes against the sensors that are switched on. Opening a file fills the shared list
 * listDadosDecimalParaLer line by line. It then hands control to btnReceberConfig_Click with
 * iGravacaoTransmissao set to 1. CheckTheIdentification reads identification fields from the first
 * six lines of that same list. Saving writes a matching header, only when iEquipamento is 93,
 * followed by the TXValue column of dtValues after each collection pass. Printing passes
 * dCalibragem, sVersaoFirmware and iNumeroSerie to a report form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using MessageBox = System.Windows.Forms.MessageBox;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Globalization;

using System.Net.Sockets;
using System.Net.NetworkInformation;

using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

using System.Drawing.Printing;


using System.Net.WebSockets;

using Microsoft.Reporting.WinForms;



using appUseEasy;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : System.Windows.Forms.Form
    {
        private int CheckTheIdentification()
        {
            int iParametrization = 0;

            // Verifica se há parametrizações recebidas
            if (Convert.ToInt16(listDadosDecimalParaLer[0]) == 93 &&
                listDadosDecimalParaLer[1].Contains("/"))
            {
                // Midnight is appended to the date text, so the ToShortDateString line written by
                // the save handler parses back to a date with no time part, as long as both run
                // under the same culture.
                dCalibragem = Convert.ToDateTime(listDadosDecimalParaLer[1] + " 00:00:00");
                sVersaoFirmware = listDadosDecimalParaLer[2];
                sVersaoHardware = listDadosDecimalParaLer[3];

                iNumeroSerie = Convert.ToInt32(listDadosDecimalParaLer[4]);
                iArrayOpcoes[0] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(0, 1));
                iArrayOpcoes[1] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(1, 1));
                iArrayOpcoes[2] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(2, 1));
                iArrayOpcoes[3] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(3, 1));
                iParametrization = 1;
            }

            return iParametrization;
        }
        
        /// <summary>
        /// Returns iValue unchanged when every sensor it depends on has a nonzero hardware level
        /// and is switched on, otherwise 0. Codes 1 to 3 depend on sensors 1 to 3, code 4 on
        /// sensors 1 and 2, 5 on 1 and 3, and 6 on 2 and 3; 0 and 7 are never cleared. For example,
        /// with SEN2 off, 6 returns 0 and 5 returns 5. A value outside 0 to 7 throws
        /// KeyNotFoundException.
        /// </summary>
        private int doValidateSensors(int iValue)
        {
            Dictionary<int, int> dcValidValues = new Dictionary<int, int>();
            for (int i = 0; i < 8; i++) dcValidValues.Add(i, 1);

            if (iNivelHardwareSEN1 == 0 || !rdbOnSEN1.Checked)
            {
                dcValidValues[1] = 0;
                dcValidValues[4] = 0;
                dcValidValues[5] = 0;
            }
            if (iNivelHardwareSEN2 == 0 || !rdbOnSEN2.Checked)
            {
                dcValidValues[2] = 0;
                dcValidValues[4] = 0;
                dcValidValues[6] = 0;
            }
            if (iNivelHardwareSEN3 == 0 || !rdbOnSEN3.Checked)
            {
                dcValidValues[3] = 0;
                dcValidValues[5] = 0;
                dcValidValues[6] = 0;
            }

            if (dcValidValues[iValue] == 0)
                iValue = 0;

            return iValue;
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Launches the calculator as a separate process; the handler does not wait for it.
            Process.Start(@"Calc.exe");
        }

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlf = new OpenFileDialog();
            dlf.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            dlf.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");

            dlf.Multiselect = false;
            // The Moniuni folder under the registry Path value is created on demand, so the dialog
            // has an existing folder to start in.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\Moniuni"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            dlf.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";

            dlf.CheckFileExists = true;
            dlf.CheckPathExists = true;
            dlf.FilterIndex = 1;
            dlf.RestoreDirectory = true;
            dlf.ReadOnlyChecked = true;
            dlf.ShowReadOnly = true;
            
            DialogResult res = dlf.ShowDialog();
            if (res == DialogResult.OK)
            {
                String filename = dlf.FileName;

                if (!File.Exists(filename))
                {
                    string text = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(text, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new System.IO.StreamReader(filename))
                        {
                            // The list is cleared first so lines from an earlier file or transfer
                            // do not precede the new ones; each text line becomes one entry, in
                            // file order.
                            listDadosDecimalParaLer.Clear();
                            string line;
                            while ((line = sr.ReadLine()) != null) listDadosDecimalParaLer.Add(line);

                            // Both bVerifyPack flags and iGravacaoTransmissao are set before the
                            // call so btnReceberConfig_Click runs with them. The call sits inside
                            // the using block, so the file stays open until it returns, and any
                            // exception it raises is reported as a corrupted file below.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;

                            iGravacaoTransmissao = 1;
                            btnReceberConfig_Click(sender, e);
                        }
                    }
                    catch (Exception Err)
                    {
                        // The full exception text, stack trace included, is appended to the
                        // message.
                        string text = "     " + ClassLanguages.RetornaMensagem("Corrompido") + Err.ToString();
                        MessageBox.Show(text, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            // Set before the dialog opens, so it stays 1 even if the user cancels.
            iGravacaoTransmissao = 1;

            SaveFileDialog dlf = new SaveFileDialog();
            dlf.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            dlf.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            dlf.FilterIndex = 1;
            dlf.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + "\\Moniuni"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
            dlf.InitialDirectory = cm.readRegistry("Path") + "\\Moniuni";

            // Builds a year-month-day stamp by character position from the current culture's date
            // string. For "25/03/2024 10:00:00" it takes "24", "03" and "25", giving LP240325.MNU;
            // other date layouts yield different pieces.
            string sData = System.DateTime.Now.ToString().Substring(8, 2) + System.DateTime.Now.ToString().Substring(3, 2) + System.DateTime.Now.ToString().Substring(0, 2);
            dlf.FileName = @"LP" + sData + ".MNU";
            if (dlf.ShowDialog() == DialogResult.OK)
            {
                if (dlf.FileName != String.Empty)
                {
                    // Created before ColherDados_MoniUni runs, so the file exists, holding at most
                    // the header, even when the first pass fails and the handler returns.
                    System.IO.StreamWriter file = new System.IO.StreamWriter(dlf.FileName);
                    string text;

                    // The ten-line header mirrors what CheckTheIdentification reads: equipment
                    // code, calibration date, firmware, hardware, serial, the four option digits
                    // joined, then four zero lines. Other equipment codes write no header, and the
                    // file starts directly with the TXValue lines.
                    if (iEquipamento == 93)
                    {
                        string val = String.Empty;
                        for (int i = 0; i < 4; i++)
                            val += iArrayOpcoes[i].ToString();

                        file.Write(iEquipamento.ToString() + "\r\n");
                        // CheckTheIdentification accepts this line only if the short date contains
                        // a slash, so the current culture's short date format matters.
                        file.Write(dCalibragem.ToShortDateString() + "\r\n");
                        file.Write(sVersaoFirmware + "\r\n");
                        file.Write(sVersaoHardware + "\r\n");
                        file.Write(iNumeroSerie.ToString() + "\r\n");
                        file.Write(val + "\r\n");
                        file.Write(0 + "\r\n");
                        file.Write(0 + "\r\n");
                        file.Write(0 + "\r\n");
                        file.Write(0 + "\r\n");
                    }

                    // The file body is the TXValue column of two collection passes written back to
                    // back; the second stream opens in append mode so the first block is kept.
                    // A password that is not a number stops it after what was written so far.
                    try
                    {
                        ColherDados_MoniUni(1);
                    }
                    catch (Exception Err)
                    {
                        file.Close();
                        text = "     " + ClassLanguages.RetornaMensagem("Corrompido") + Err.ToString();
                        MessageBox.Show(text, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        file.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }
                    file.Close();

                    // This pass is outside the try, so a failure here is not shown with the
                    // corrupted-file message and leaves the file with the header and first block
                    // only.
                    ColherDados_MoniUni(3);
                    file = new System.IO.StreamWriter(dlf.FileName, true);
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        file.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }
                    file.Close();

                    text = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n\'" + dlf.FileName;
                    text = text + "\'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(text, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void miPRImprimirOsValoresDoMoniUni_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The table is chosen by exact UI culture name; any other culture, such as pt-PT or
            // en-GB, falls back to Portuguese.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR": dt = GetParameterization_Portugues(); break;
                case "es-ES": dt = GetParameterization_Espanhol(); break;
                case "en-US": dt = GetParameterization_Ingles(); break;
                default: dt = GetParameterization_Portugues(); break;
            }

            var fv = new MonitorDVR.FormReportParametrizacaoDVR_01();
            fv.DT = dt;
            fv.ILanguage = Convert.ToInt32(cm.readRegistry("LanguageNumber"));
            fv.DCalibragem = dCalibragem;
            // A null firmware string is shown as "1.00" on the report.
            fv.SVersaoFirmware = (sVersaoFirmware == null) ? "1.00" : sVersaoFirmware;
            fv.INumeroSerie = iNumeroSerie;
            // Shown modally; the handler returns only after the report form is closed.
            fv.ShowDialog();
        }
    }
}
