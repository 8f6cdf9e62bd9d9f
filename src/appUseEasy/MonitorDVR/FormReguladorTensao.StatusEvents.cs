/*
 * Handles three status buttons and form disposal. The first sends command 106 over the shared
 * serial port `sp` through the helper `cm`, trying up to three times. It then closes the port and
 * calls `btnStatusRun_Click`. The second writes the contents of eight string lists, in order 01 to
 * 08, to one text file the user chooses. Each list element goes on its own line.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Threading;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
	{
        #region [void]
        /// <summary>
        /// Each attempt first calls `DetectaIDProdutoComRetorno`. A result other than 1 ends all
        /// attempts at once. A valid reply carrying the same command also ends them, after the
        /// success message.
        /// </summary>
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            // `iTimeOut` is a member, not a local. The value set here is what the detect call
            // receives on every attempt.
            iTimeOut = 100;

            int iCmd = 106;

            for (int iControl = 0; iControl < 3; iControl++)
            {
                // Entra no firmware: aplicado de modo manual
                int iReturn = cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCmd);

                if (iReturn != 1)//Se retorno for diferente de 1, sai.
                    break;

                // The 100 ms pause gives the device time to answer before the number of waiting
                // bytes is read.
                System.Threading.Thread.Sleep(100);

                // `BytesToRead` throws on a closed `SerialPort`. Checking `IsOpen` first turns a
                // closed port into zero bytes, so that attempt simply reads nothing.
                int ia = sp.IsOpen ? sp.BytesToRead : 0;

                if (ia != 0)
                {
                    byte[] buffer = new byte[ia];
                    sp.Read(buffer, 0, ia);

                    // The packet length defaults to everything read. If a byte of 128 appears, the
                    // length is cut to end at and include it. For example, 10 bytes with 128 at
                    // index 5 give `icont` = 6, so `VerificaPacote` sees only the first six bytes.
                    int icont = ia;

                    for (int i = 0; i < buffer.Length; i++)
                    {
                        if (buffer[i] == 128)
                        {
                            icont = i + 1;
                            break;
                        }
                    }

                    // Faz a primeira verificação dos dados recebidos para obter IDProduto
                    int retorno = cm.VerificaPacote(buffer, 210, icont);

                    // A valid packet whose command differs from 106 shows nothing and the loop
                    // retries. An invalid packet shows the failure message on that attempt, so up
                    // to three messages can appear.
                    if (retorno == 1)
                    {
                        if (cm.IComando == iCmd)
                        {
                            String msgCorpo = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show("     " + msgCorpo, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            break;
                        }
                    }
                    else if (retorno != 1 && icont != 0)
                    {
                        String msgCorpo = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show("     " + msgCorpo, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }

            // The port is closed whatever the outcome, before the run handler is invoked.
            if (sp.IsOpen)
                sp.Close();

            btnStatusRun_Click(sender, e);
        }

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
          
            SaveFileDialog certFile = new SaveFileDialog();
            certFile.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            certFile.Filter = ClassLanguages.RetornaMensagem("ArquivosDVR");
            certFile.FilterIndex = 1;
            certFile.RestoreDirectory = true;

            if (!Directory.Exists(cm.readRegistry("Path") + "\\DVR"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\DVR");

            certFile.InitialDirectory = cm.readRegistry("Path") + "\\DVR";

            // The date part is cut from `DateTime.Now.ToString()` at fixed positions, so it
            // depends on the current culture's format. With a day/month/four-digit-year layout,
            // positions 8–9, 3–4 and 0–1 give a two-digit year, then month, then day.
            String DataFile = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

            certFile.FileName = "AD" + DataFile + ".DVR";

            if (certFile.ShowDialog() == DialogResult.OK)
            {
                if (certFile.FileName != String.Empty)
                {
                    // Writing an empty string truncates or creates the file first. This is needed
                    // because every list below is appended with a writer in append mode.
                    System.IO.File.WriteAllText(certFile.FileName, String.Empty);

                    int iSizeArray = 0;

                    // The first entry of `listDataToRead01` is overwritten with "100" before
                    // saving. This changes the list itself, and it throws if the list is empty.
                    listDataToRead01[0] = "100";

                    // `iControl` picks both the size and the list, so lists 01 to 08 land in the
                    // file in that fixed order with no separator between them.
                    for (int iControl = 0; iControl < 8; iControl++)
                    {
                        if (iControl == 0)
                            iSizeArray = listDataToRead01.Count;
                        
                        if (iControl == 1)
                            iSizeArray = listDataToRead02.Count;
                        
                        if (iControl == 2)
                            iSizeArray = listDataToRead03.Count;
                        
                        if (iControl == 3)
                            iSizeArray = listDataToRead04.Count;
                        
                        if (iControl == 4)
                            iSizeArray = listDataToRead05.Count;
                        
                        if (iControl == 5)
                            iSizeArray = listDataToRead06.Count;
                        
                        if (iControl == 6)
                            iSizeArray = listDataToRead07.Count;

                        if (iControl == 7)
                            iSizeArray = listDataToRead08.Count;

                        // A new appending writer is opened and closed for each list. This way each
                        // list is added after the previous one's lines.
                        System.IO.StreamWriter file = new System.IO.StreamWriter(certFile.FileName, true);

                        for (int iRead = 0; iRead < iSizeArray; iRead++)
                        {
                            if (iControl == 0)
                                file.Write(listDataToRead01[iRead] + "\r\n");
                            
                            if (iControl == 1)
                                file.Write(listDataToRead02[iRead] + "\r\n");
                            
                            if (iControl == 2)
                                file.Write(listDataToRead03[iRead] + "\r\n");
                            
                            if (iControl == 3)
                                file.Write(listDataToRead04[iRead] + "\r\n");
                            
                            if (iControl == 4)
                                file.Write(listDataToRead05[iRead] + "\r\n");
                            
                            if (iControl == 5)
                                file.Write(listDataToRead06[iRead] + "\r\n");
                            
                            if (iControl == 6)
                                file.Write(listDataToRead07[iRead] + "\r\n");
                            
                            if (iControl == 7)
                                file.Write(listDataToRead08[iRead] + "\r\n");
                        }

                        file.Close();
                    }
                    // The saved path is shown between quotes inside the localized confirmation
                    // text.
                    String msg = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + certFile.FileName;

                    msg = msg + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");

                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btnStatusFPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            appUseEasy.ExtraApps.FormViewReports form1 = new appUseEasy.ExtraApps.FormViewReports();

        }
        private void btnStatusESend_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Designer components are released only when `disposing` is true; the base class disposal
        /// then always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
