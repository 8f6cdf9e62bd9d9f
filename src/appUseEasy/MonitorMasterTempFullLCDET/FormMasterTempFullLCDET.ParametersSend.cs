/*
 * Sends the form's configuration parameters to the device on serial port sp after a password
 * check, with one of two routines chosen by iEquipamento. For MasterTemp, command 0x01 is prepared
 * by ColherDados_Full. The lines in listDadosBinario are then written to arquivo.txt in the
 * startup folder, and the send is tried up to three times. For MasterTempHP and MasterTempFullHP,
 * five commands are sent in a fixed order: each is prepared, written from dtValues to arquivo.txt,
 * logged as a table in MTTPTxView.txt, tried up to three times and recorded in bVerifyPack.
 * Replies are read from sp after a fixed sleep, checked by cm.VerificaPacote, and the port is
 * closed when the handler finishes.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ListView;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Runs entirely on the UI thread, so the Thread.Sleep calls freeze the form between tries:
        /// up to about 0.3 s on the MasterTemp path and about 15 s on the HP path (5 commands × 3
        /// tries × 1000 ms).
        /// </summary>
        private void btnParametersSend_Click(object sender, EventArgs e)
        {
            // Password
            appUseEasy.ExtraApps.FormPassword MyPassword = new ExtraApps.FormPassword();
            // The dialog gets the expected password from txtPassword and a length of 4. Any result
            // other than OK returns before the cursor or the port is touched.
            MyPassword.SSenha = txtPassword.Text;
            MyPassword.IPasswordSize = 4;
            MyPassword.ShowDialog();
            if (MyPassword.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            // Set just before the try so that the finally block restores the default cursor
            // whichever branch runs or throws.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Command 0x01 is the only command on the MasterTemp path and the first of the
                // five on the HP path.
                int iCommand = 0x01;

                // If iEquipamento matches neither branch, nothing is sent and only the finally
                // block runs.
                if (iEquipamento == (int)ClassModulo.eEquipamentos.MasterTemp)
                {
                    // Cleared first so that the file written below holds only the lines produced
                    // for this command.
                    listDadosBinario.Clear();
                    ColherDados_Full(iCommand);

                    string strPath = "";
                    strPath = Application.StartupPath.ToString();
                    strPath += "\\arquivo.txt"; // Arquivo que vai ser gravado na Memória de config.
                    if (!File.Exists(strPath))
                    {
                        File.Create(strPath).Close();
                    }
                    // File.CreateText creates or truncates the file, so each send replaces
                    // arquivo.txt with the current lines, one string per line.
                    TextWriter tw = File.CreateText(strPath);

                    foreach (string item in listDadosBinario)
                        tw.WriteLine(item);

                    tw.Close();

                    // Up to three attempts. A valid reply with IComando 0x01 breaks out before the
                    // i >= 2 check, so the failure warning appears only when no attempt succeeded.
                    for (int i = 0; i < 3; i++)
                    {
                        // The 100 passed here matches the 100 ms sleep that follows; the input
                        // buffer is read only after that wait.
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 100, iEquipamento, 0);
                        Thread.Sleep(100);
                        // A closed port gives a count of 0, so this attempt fails without reading.
                        int iDataToRead = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iDataToRead != 0)
                        {
                            byte[] data = new byte[iDataToRead];
                            sp.Read(data, 0, iDataToRead);
                            // The length passed on is cut at the first 0x80 byte, keeping that
                            // byte. For received bytes D2 05 80 11 the count becomes 3; with no
                            // 0x80, the whole read length is used.
                            for (int j = 0; j < data.Length; j++)
                            {
                                if (data[j] == 0x80)
                                {
                                    iDataToRead = (j + 1);
                                    break;
                                }
                            }
                            // A return of 0x01 counts as a valid reply. The command check then
                            // uses cm.IComando, not the local iCommand.
                            int iRetorno = cm.VerificaPacote(data, 0xD2, iDataToRead);
                            if (iRetorno == 0x01)
                            {
                                if (cm.IComando == 0x01)
                                {
                                    cm.spSucess.Play();
                                    string strMessage1 = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                                    MessageBox.Show(strMessage1, ClassLanguages.RetornaMensagem("Informacao"),
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    int ilinhas = dtValues.Columns.Count;
                                    break;
                                }
                            }
                        }
                        // Reached on every attempt that did not break; only the third pass (i ==
                        // 2) shows the warning.
                        if (i >= 2)
                        {
                            string strMessage2 = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(strMessage2, ClassLanguages.RetornaMensagem("Atencao"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    // The port is closed here and again in finally; both closes are guarded by
                    // IsOpen.
                    if (sp.IsOpen) sp.Close();
                }
                if (iEquipamento == (int)ClassModulo.eEquipamentos.MasterTempHP ||
                    iEquipamento == (int)ClassModulo.eEquipamentos.MasterTempFullHP)
                {
                    // Five commands, one per loop pass, in the order set by the switch below.
                    int iQtdeEnvio = 5;
                    int iTypeAddress = 0;

                    // The output folder comes from the registry value Path; MasterTempFull is
                    // created under it when missing.
                    if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
                        Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");

                    //Fazer log do que está na tela para o txt
                    string DestinationFile = cm.readRegistry("Path") + "\\MasterTempFull\\MTTPTxView.txt";
                    // The log is emptied and then opened for append, so it holds only the packages
                    // of this run.
                    File.WriteAllText(DestinationFile, string.Empty);
                    TextWriter ttw = new StreamWriter(DestinationFile, true);
                    // One-based package number printed in each log header.
                    int PackageCount = 1;
                    listDataToRead01.Clear();
                    listDataToRead02.Clear();
                    listDataToRead03.Clear();
                    listDataToRead04.Clear();
                    listDataToRead05.Clear();
                    int iDataToRead = 0;
                    // Flags are reset so that results from an earlier click don't count now.
                    // bVerifyPack[n] becomes true only when the n-th command gets a valid reply.
                    bVerifyPack[0] = false;
                    bVerifyPack[1] = false;
                    bVerifyPack[2] = false;
                    bVerifyPack[3] = false;
                    bVerifyPack[4] = false;
                    for (int i = 0; i < iQtdeEnvio; i++)
                    {
                        // Maps the pass number to a command. Every case uses iTypeAddress 2, so
                        // only the two-byte branch of the file writer runs.
                        switch (i)
                        {
                            case 0:
                                iCommand = 0x01;
                                iTypeAddress = 0x02;
                                break;
                            case 1:
                                iCommand = (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ONE_TOUCH_START_STOP;
                                iTypeAddress = 0x02;
                                break;
                            case 2:
                                iCommand = (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_START_CONTINUOUS_TX;
                                iTypeAddress = 0x02;
                                break;
                            case 3:
                                iCommand = (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ALARM_HIPOP_HI_LO_AND_COR;
                                iTypeAddress = 0x02;
                                break;
                            case 4:
                                iCommand = (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ROOM_TEMP_AND_PEAK_VALUE;
                                iTypeAddress = 0x02;
                                break;
                        }

                        iFileOrTransmission = 2;
                        listDadosBinario.Clear();
                        // iFileOrTransmission is set to 2 and listDadosBinario cleared before each
                        // ColherDados_Full call, which gets the command chosen above.
                        ColherDados_Full(iCommand);
                        string strPath = "";

                        //Salva no arquivo temporario 
                        strPath = Application.StartupPath.ToString();
                        strPath += "\\arquivo.txt";
                        if (!File.Exists(strPath)) File.Create(strPath).Close();
                        // Rewritten for every command, so after the loop arquivo.txt holds the
                        // data of the last command prepared.
                        TextWriter tw = File.CreateText(strPath);

                        // Each row's BinaryValue is written in 8-character groups, last group
                        // first. With iTypeAddress 2 and BinaryValue 0000000100000010, the lines
                        // are 00000010 then 00000001. A value shorter than 16 characters (32 for
                        // type 4) makes Substring throw, which ends the whole send in the catch
                        // block.
                        for (int j = 0; j < dtValues.Rows.Count; j++)
                        {
                            if (iTypeAddress == 1) // 1 byte de endereco
                            {
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(0, 8));
                            }
                            if (iTypeAddress == 2) // 2 bytes de endereco
                            {
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(8, 8));
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(0, 8));
                            }
                            if (iTypeAddress == 4) // 4 bytes de endereco
                            {
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(24, 8));
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(16, 8));
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(8, 8));
                                tw.WriteLine(dtValues.Rows[j]["BinaryValue"].ToString().Substring(0, 8));
                            }
                        }

                        tw.Close();

                        //Fazer log do que está na tela para o txt
                        ttw.WriteLine(DateTime.Now.ToString() + " - Report Package #" + PackageCount.ToString());
                        //Fazer a Exibição dos dados na tela listados
                        ttw.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                        // Writes one fixed-width row per dtValues entry under the header above,
                        // with columns joined by " | " and BinaryValue left-aligned to 32
                        // characters.
                        for (int j = 0; j < dtValues.Rows.Count; j++)
                        {
                            string CompleteLine = string.Format("{0, 2}", dtValues.Rows[j]["ID"].ToString());
                            CompleteLine += " | " + string.Format("{0, 8}", dtValues.Rows[j]["ValueShow"].ToString());
                            CompleteLine += " | " + string.Format("{0, 7}", dtValues.Rows[j]["Plus1000"].ToString());
                            CompleteLine += " | " + string.Format("{0, 12}", dtValues.Rows[j]["DecimalPlaces"].ToString());
                            CompleteLine += " | " + string.Format("{0, 8}", dtValues.Rows[j]["TXValue"].ToString());
                            CompleteLine += " | " + string.Format("{0, -32}", dtValues.Rows[j]["BinaryValue"].ToString());

                            ttw.WriteLine(CompleteLine);
                        }
                        ttw.WriteLine("\r\n");

                        // Incremented for every prepared command, whether or not it is later
                        // acknowledged.
                        PackageCount++;

                        //29/06/2023 - Utilizado timeout de 1000ms
                        iTimeout = 1000;

                        // Up to three attempts per command, each using the 1000 ms timeout and
                        // then sleeping the same 1000 ms before reading.
                        for (int j = 0; j < 3; j++)
                        {
                            iModoTransmissao = 0;
                            cm.EnviaConfiguracoesGlobalModoTransmissao(sp, iTimeout, iEquipamento, iModoTransmissao, iCommand);
                            Thread.Sleep(iTimeout);
                            // A closed port gives 0 and the attempt fails without a read.
                            iDataToRead = sp.IsOpen ? sp.BytesToRead : 0;
                            if (iDataToRead != 0)
                            {
                                byte[] data = new byte[iDataToRead];
                                sp.Read(data, 0, iDataToRead);
                                // Same rule as on the MasterTemp path: the length is cut at the
                                // first 0x80 byte, inclusive.
                                for (int k = 0; k < data.Length; k++)
                                {
                                    if (data[k] == 0x80)
                                    {
                                        iDataToRead = (k + 1);
                                        break;
                                    }
                                }
                                int iRetorno = cm.VerificaPacote(data, 0xD2, iDataToRead);
                                if (iRetorno == 0x01)
                                {
                                    // The local iCommand selects which flag is set, one per
                                    // command in switch order. The break leaves the retry loop, so
                                    // no more tries are made for this command.
                                    if (iCommand == 0x01)
                                    {                                        
                                        bVerifyPack[0] = true;
                                        j = 0; //volta para 0
                                        break;
                                    }
                                    else if (iCommand == (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ONE_TOUCH_START_STOP)
                                    {
                                        bVerifyPack[1] = true;
                                        j = 0; //volta para 0
                                        break;
                                    }
                                    else if (iCommand == (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_START_CONTINUOUS_TX)
                                    {
                                        bVerifyPack[2] = true;
                                        j = 0; //volta para 0
                                        break;
                                    }
                                    else if (iCommand == (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ALARM_HIPOP_HI_LO_AND_COR)
                                    {
                                        bVerifyPack[3] = true;
                                        j = 0; //volta para 0
                                        break;
                                    }
                                    else if (iCommand == (int)ClassModulo.eComandos.COMMAND_CONFIG_GLOBAL_ROOM_TEMP_AND_PEAK_VALUE)
                                    {
                                        bVerifyPack[4] = true;
                                        j = 0; //volta para 0
                                        break;
                                    }
                                }                                
                            }                            
                        }
                        // Only a failure of the first command (0x01) stops the remaining sends. A
                        // failure of a later command still lets the following ones go out.
                        if (bVerifyPack[0] == false)                        
                            break;
                    }
                    // Success needs all five flags. After an early stop, the unsent commands keep
                    // false, so the warning is shown.
                    if (!bVerifyPack.Contains(false))
                    {
                        cm.spSucess.Play();
                        string strMessage1 = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(strMessage1, ClassLanguages.RetornaMensagem("Informacao"),
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        string strMessage2 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(strMessage2, ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    ttw.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception from either branch, including file, registry, serial or Substring
                // errors, is shown with its full text appended to the message.
                string strMessage = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Runs whether the try completes or throws, restoring the cursor and closing the
                // port if it is still open.
                Cursor.Current = Cursors.Default;
                if (sp.IsOpen) sp.Close();
            }
        }
    }
}
