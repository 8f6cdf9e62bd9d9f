/*
 * Sends a voltage-regulator configuration to the device over the serial port `sp` in eight
 * packets, and only after the user confirms the password. For each packet it calls
 * ColherDados_ReguladorTensao and then reads the rows of dtValues. It writes each row's
 * BinaryValue as 8-bit lines, low byte first, to arquivo.txt, and logs the rows to DRVTxView.txt.
 * It then sends the packet up to three times, checking each reply with cm.VerificaPacote and
 * recording success in bVerifyPack. The success message appears only when all eight flags are
 * true, and the port is closed in the finally block.
 */
using appUseEasy.ExtraApps;
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq;
using System.Media;
using System.Threading;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region -----> Evento - Ações do menu <-----

        /// <summary>
        /// All of this runs on the UI thread, so each Thread.Sleep below freezes the form for
        /// iTimeOut per attempt.
        /// </summary>
        private void btnEnviarConfig_Click(Object sender, EventArgs e)
        {
            #region -----> Confirmação da senha <-----

            FormPassword fp = new FormPassword();

            // The dialog is given the expected password from txtPassword and a fixed length of 4
            // characters.
            fp.SSenha = txtPassword.Text;
            fp.IPasswordSize = 4;

            fp.ShowDialog();

            // Any result other than OK returns before any file, log or port work begins.
            if (fp.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            #endregion

            // The wait cursor is set back in the finally block, even when an exception occurs.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                #region -----> Configuração do número de pacotes <-----

                // The value 8 matches the switch cases 0 to 7 and the eight slots of bVerifyPack
                // that are reset below.
                Int32 contador = 8;
                int packetSize = 0;

                #endregion

                #region -----> Criação do arquivo de log <-----

                if (!Directory.Exists(cm.readRegistry("Path") + "\\DVR"))
                    Directory.CreateDirectory(cm.readRegistry("Path") + "\\DVR");

                String fileName = cm.readRegistry("Path") + "\\DVR\\DRVTxView.txt";

                // The log is truncated so it holds only this run, and is then opened in append
                // mode for every packet.
                File.WriteAllText(fileName, string.Empty);

                // The log stays open across all eight packets and is closed after the result
                // message is shown.
                TextWriter twLog = new StreamWriter(fileName, true);

                #endregion

                Int32 iPacketNumber = 1;

                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();
                listDataToRead04.Clear();
                listDataToRead05.Clear();
                listDataToRead06.Clear();
                listDataToRead07.Clear();
                listDataToRead08.Clear();

                Int32 iPack = 1;
                Int32 iBytesToRead = 0;

                // All flags are cleared so that acknowledgements from an earlier click cannot
                // count toward this run's result.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;

                for (Int32 i = 0; i < contador; i++)
                {
                    // The switch maps the loop index to a packet id and to the number of bytes per
                    // value. For example, i = 4 gives packet 14 with each value split into 2
                    // bytes, and i = 7 gives packet 17 with 4 bytes.
                    switch (i)
                    {
                        case 0:
                            iPack = 1;
                            packetSize = 1;
                            break;
                        case 1:
                            iPack = 11;
                            packetSize = 1;
                            break;
                        case 2:
                            iPack = 12;
                            packetSize = 1;
                            break;
                        case 3:
                            iPack = 13;
                            packetSize = 1;
                            break;
                        case 4:
                            iPack = 14;
                            packetSize = 2;
                            break;
                        case 5:
                            iPack = 15;
                            packetSize = 2;
                            break;
                        case 6:
                            iPack = 16;
                            packetSize = 2;
                            break;
                        case 7:
                            iPack = 17;
                            packetSize = 4;
                            break;
                    }

                    btnEnviarConfig.ForeColor = Color.White;

                    // listDadosBinario is emptied before the data for the current packet is
                    // collected.
                    listDadosBinario.Clear();

                    ColherDados_ReguladorTensao(iPack);

                    String strAppStartupPath = "";

                    strAppStartupPath = Application.StartupPath.ToString();
                    strAppStartupPath += @"\arquivo.txt";

                    if (!File.Exists(strAppStartupPath))
                        File.Create(strAppStartupPath).Close();

                    // File.CreateText overwrites the file, so arquivo.txt holds only the current
                    // packet's bytes.
                    TextWriter twBinary = File.CreateText(strAppStartupPath);

                    // BinaryValue is cut into 8-character chunks, with the last chunk written
                    // first. With packetSize 2, "0000000100000010" produces "00000010" and then
                    // "00000001". A string shorter than 8 × packetSize throws
                    // ArgumentOutOfRangeException, which reaches the catch block below.
                    for (Int32 x = 0; x < dtValues.Rows.Count; x++)
                    {
                        if (packetSize == 1)
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(0, 8));

                        if (packetSize == 2)
                        {
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(8, 8));
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(0, 8));
                        }

                        if (packetSize == 4)
                        {
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(24, 8));
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(16, 8));
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(8, 8));
                            twBinary.WriteLine(dtValues.Rows[x]["BinaryValue"].ToString().Substring(0, 8));
                        }
                    }

                    twBinary.Close();

                    #region -----> Gravar no arquivo de log <-----

                    twLog.WriteLine(DateTime.Now.ToString() + " - Report Package #" + iPacketNumber.ToString());
                    twLog.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");

                    for (Int32 x = 0; x < dtValues.Rows.Count; x++)
                    {
                        // Each column is padded to a fixed width so the rows line up under the
                        // header. BinaryValue is left-aligned in 32 characters.
                        String logValue = String.Format("{0, 2}", dtValues.Rows[x]["ID"].ToString());

                        logValue = logValue + " | " + String.Format("{0, 8}", dtValues.Rows[x]["ValueShow"].ToString());
                        logValue = logValue + " | " + String.Format("{0, 7}", dtValues.Rows[x]["Plus1000"].ToString());
                        logValue = logValue + " | " + String.Format("{0, 12}", dtValues.Rows[x]["DecimalPlaces"].ToString());
                        logValue = logValue + " | " + String.Format("{0, 8}", dtValues.Rows[x]["TXValue"].ToString());
                        logValue = logValue + " | " + String.Format("{0, -32}", dtValues.Rows[x]["BinaryValue"].ToString());

                        twLog.WriteLine(logValue);
                    }

                    // WriteLine adds its own line break after "\r\n", which leaves blank lines
                    // between packet reports.
                    twLog.WriteLine("\r\n");

                    iPacketNumber = iPacketNumber + 1;

                    #endregion

                    // A packet gets at most three attempts. A verified reply breaks out of this
                    // loop early.
                    for (Int32 j = 0; j < 3; j++)
                    {
                        iModoTransmissao = 0;
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, iTimeOut, iEquipamento, iModoTransmissao, iPack);

                        // The code waits iTimeOut before looking at the port, and the same value
                        // is also passed to the send call.
                        Thread.Sleep(iTimeOut);

                        // A closed port is treated the same as no reply, so the attempt fails and
                        // is retried.
                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;

                        #region -----> Recepção dos bytes <-----

                        if (iBytesToRead != 0)
                        {
                            Byte[] bBuffer = new Byte[iBytesToRead];

                            sp.Read(bBuffer, 0, iBytesToRead);

                            // The reply length is cut to end at the first byte equal to 128. A
                            // 10-byte buffer with 128 at index 5 gives iBytesToRead = 6. If no 128
                            // byte is found, the whole buffer length is used.
                            for (int x = 0; x < bBuffer.Length; x++)
                            {
                                if (bBuffer[x] == 128)
                                {
                                    iBytesToRead = x + 1;
                                    break;
                                }
                            }

                            // Only a return value of 1 counts as an acknowledgement. Any other
                            // value leaves the flag false and lets the retry loop continue.
                            Int32 ret = cm.VerificaPacote(bBuffer, 210, iBytesToRead);

                            if (ret == 1)
                            {
                                // These checks map iPack back to the same flag index the switch
                                // assigned, so packet 11 sets slot 1 and packet 17 sets slot 7.
                                if (iPack == 1)
                                {
                                    bVerifyPack[0] = true;
                                    break;
                                }

                                if (iPack == 11)
                                {
                                    bVerifyPack[1] = true;
                                    break;
                                }

                                if (iPack == 12)
                                {
                                    bVerifyPack[2] = true;
                                    break;
                                }

                                if (iPack == 13)
                                {
                                    bVerifyPack[3] = true;
                                    break;
                                }

                                if (iPack == 14)
                                {
                                    bVerifyPack[4] = true;
                                    break;
                                }

                                if (iPack == 15)
                                {
                                    bVerifyPack[5] = true;
                                    break;
                                }

                                if (iPack == 16)
                                {
                                    bVerifyPack[6] = true;
                                    break;
                                }

                                if (iPack == 17)
                                {
                                    bVerifyPack[7] = true;
                                    break;
                                }
                            }
                        }

                        #endregion
                    }

                    // Only a failure of packet 1 stops the remaining packets. Later failures let
                    // the loop go on, but they still make the final check fail.
                    if (!bVerifyPack[0])
                        break;
                }

                // Contains from System.Linq requires every one of the eight flags to be true for
                // the success message.
                if (!bVerifyPack.Contains(false))
                {
                    cm.spSucess.Play();

                    String msg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The warning is shown when at least one packet was never acknowledged,
                    // including the case where the loop stopped after packet 1.
                    String msg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                #region -----> Fechar o log <-----

                twLog.Close();

                #endregion
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the stack trace, and it is appended directly after the
                // localized message.
                String msg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                // The serial port is closed whether the run succeeded, failed or threw, so it is
                // not left open after this handler.
                if (sp.IsOpen)
                    sp.Close();
            }
        }

        #endregion
    }
}
