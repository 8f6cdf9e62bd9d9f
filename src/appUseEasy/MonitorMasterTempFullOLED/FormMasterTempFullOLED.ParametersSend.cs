/*
 * Sends the parameter packages over the serial link after a password check and logs each package
 * to a text file. For each package the handler picks an equipment ID (1, then 11 to 16), clears
 * listDadosBinario and calls ColherDados_Full to refill dtValues. It writes the dtValues rows to
 * MTTPTxView.txt and then transmits through cm.makesAssemblyGlobalProtocol up to three times,
 * reading back the reply after each try. When cm.VerificaPacote returns 1 it sets that package's
 * bVerifyPack slot, and those shared flags decide the final message.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;


using appUseEasy.ExtraApps;

#region Useful Connection Library with Bluetooth/TCP IP and SSH

using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Data.Odbc;

#endregion Useful Connection Library with Bluetooth/TCP IP and SSH

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        #region << Eventos dos Botões e Componentes >>
        
        /// <summary>
        /// Errors after the password step are caught and shown in a message box rather than thrown;
        /// the cursor, the log writer and sp are released in finally whatever the outcome.
        /// </summary>
        private void btnParametersSend_Click(object sender, EventArgs e)
        {
            FormPassword fp = new FormPassword();
            // FormPassword gets the expected password from txtPassword and a length of 4; any
            // result other than OK ends the handler before the cursor, files or port are touched.
            fp.SSenha = txtPassword.Text;
            fp.IPasswordSize = 4;

            fp.ShowDialog();

            if (fp.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            Cursor.Current = Cursors.WaitCursor;

            // Declared outside try so finally can close it even when an exception happens after it
            // is opened.
            System.IO.TextWriter ftTxReceived = null;

            try
            {
                int iNumBytes = 0;

                // The folder is created on first use so the log path below always has a parent
                // directory.
                if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                    Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
                String txtSaveData = cm.readRegistry("Path") + "\\MasterTemp\\MTTPTxView.txt";
                // Emptying the file and then opening it in append mode means each click starts a
                // fresh log holding only this run's packages.
                File.WriteAllText(txtSaveData, String.Empty);
                ftTxReceived = new System.IO.StreamWriter(txtSaveData, true);
                
                int iReportPackage = 1;

                int iEquipID = 1;

                int iBytesToRead = 0;

                // Every flag starts false so a slot reads true only if its package was confirmed
                // during this click.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;

                #region << Gerar e Carregar dados binários na variável listDadosBinario >>

                for (int a = 0; a < bVerifyPack.Length; a++)
                {
                    // Index 0 maps to ID 1 and indexes 1 to 6 map to IDs 11 to 16; every package
                    // uses iNumBytes 2.
                    switch (a)
                    {
                        case 0:
                            iEquipID = 1;

                            iNumBytes = 2;
                            break;
                        case 1:
                            iEquipID = 11;

                            iNumBytes = 2;
                            break;
                        case 2:
                            iEquipID = 12;

                            iNumBytes = 2;
                            break;
                        case 3:
                            iEquipID = 13;

                            iNumBytes = 2;
                            break;
                        case 4:
                            iEquipID = 14;
                            
                            iNumBytes = 2;
                            break;
                        case 5:
                            iEquipID = 15;

                            iNumBytes = 2;
                            break;
                        case 6:
                            iEquipID = 16;

                            iNumBytes = 2;
                            break;
                    }
                    
                    // Set on every package before ColherDados_Full, whose dtValues result is both
                    // logged below and passed to the protocol call.
                    iFileOrTransmission = 2;

                    listDadosBinario.Clear();
                    ColherDados_Full(iEquipID);

                    ftTxReceived.WriteLine(DateTime.Now.ToString() + " - Report Package #"+ iReportPackage);
                    ftTxReceived.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");

                    // Column widths (2, 8, 7, 12, 8 and 32 left-aligned) line the values up under
                    // the header written just above.
                    for (int iRow = 0; iRow < dtValues.Rows.Count; iRow++)
                    {
                        String sTx = string.Format("{0, 2}", dtValues.Rows[iRow]["ID"].ToString());
                        sTx += " | " + string.Format("{0, 8}", dtValues.Rows[iRow]["ValueShow"].ToString());
                        sTx += " | " + string.Format("{0, 7}", dtValues.Rows[iRow]["Plus1000"].ToString());
                        sTx += " | " + string.Format("{0, 12}", dtValues.Rows[iRow]["DecimalPlaces"].ToString());
                        sTx += " | " + string.Format("{0, 8}", dtValues.Rows[iRow]["TXValue"].ToString());
                        sTx += " | " + string.Format("{0, -32}", dtValues.Rows[iRow]["BinaryValue"].ToString());

                        ftTxReceived.WriteLine(sTx);
                    }
                    ftTxReceived.WriteLine("\r\n");

                    iReportPackage++;

                    #endregion << Gerar e Carregar dados binários na variável listDadosBinario >>

                    #region << Envio máximo de 3 mensagens SerialPort + T >>

                    // Three tries of 600 ms each let one package wait up to 1.8 s, so seven
                    // packages can spend about 12.6 s sleeping in the worst case while the wait
                    // cursor shows.
                    iTimeout = 600;

                    for (int iQtdMensagemTX = 0; iQtdMensagemTX < 3; iQtdMensagemTX++)
                    {
                        iModoTransmissao = 0;

                        // Função de Protocolo utilizando mensagens padrões de 210 bytes
                        cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, iEquipID, dtValues, iNumBytes);

                        System.Threading.Thread.Sleep(iTimeout);

                        // A closed port counts as no reply, so the try is skipped and the next one
                        // resends.
                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iBytesToRead == 0)
                            continue;

                        byte[] bRecebidos = new byte[iBytesToRead];   // Lê o pacote recebido

                        sp.Read(bRecebidos, 0, iBytesToRead);

                        // The reply is cut after the first byte equal to 128; for example, 300
                        // bytes read with 128 at index 209 gives a length of 210 for the check,
                        // and the later bytes are ignored.
                        for (int i = 0; i < bRecebidos.Length; i++)
                        {
                            if (bRecebidos[i] == 128)
                            {
                                iBytesToRead = i + 1;

                                break;
                            }
                        }

                        int iVp = cm.VerificaPacote(bRecebidos, 210, iBytesToRead); // Se recebeu 1, todos os bytes da mensagem são iguais.

                        // Only a result of 1 confirms the package; any other value leads to
                        // another resend until the three tries run out.
                        if (iVp == 1)
                        {
                            if (iEquipID == 1)
                                bVerifyPack[0] = true;
                            else if (iEquipID == 11)
                                bVerifyPack[1] = true;
                            else if (iEquipID == 12)
                                bVerifyPack[2] = true;
                            else if (iEquipID == 13)
                                bVerifyPack[3] = true;
                            else if (iEquipID == 14)
                                bVerifyPack[4] = true;
                            else if (iEquipID == 15)
                                bVerifyPack[5] = true;
                            else if (iEquipID == 16)
                                bVerifyPack[6] = true;

                            // Sai do for para enviar o próximo pacote de dados.
                            break;
                        }
                    }

                    // If the first package (ID 1) is still unconfirmed after its tries, the
                    // remaining packages are not sent; a later package failing does not stop the
                    // loop.
                    if (bVerifyPack[0] == false)
                        break;
                }

                // Success is reported only when every slot is true, so an early stop or any single
                // failed package gives the warning message.
                if (!bVerifyPack.Contains(false))
                {
                    cm.spSucess.Play();
                    
                    sMsg = mTR("TransmissaoSucesso");
                    
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    sMsg = mTR("NenhumSucesso");

                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                ftTxReceived.Close();
                #endregion << Envio máximo de 3 mensagens SerialPort + T >>

            }
            catch (Exception erro)
            {
                // The whole exception text, stack included, follows the translated prefix in the
                // message box.
                sMsg = "     " + mTR("Corrompido") + erro.ToString();

                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                if (ftTxReceived != null)
                    ftTxReceived.Close();

                // sp is closed at the end of every run, whether or not the packages were
                // confirmed.
                if (sp.IsOpen)
                    sp.Close();
            }
        }
        
        #endregion << Eventos dos Botões e Componentes >>
    }
}
