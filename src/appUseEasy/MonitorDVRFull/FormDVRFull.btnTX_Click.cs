/*
 * Sends ten parameter packets to a module over the serial port `sp`, logs what was sent to a text
 * file, and shows the commutation results in a grid. `btnTX_Click` first asks for a password. For
 * each packet it then picks a command code and size, calls `ColherDados_ReguladorTensao`, and
 * writes the rows of `dtValues` to the log. It then sends the packet up to three times and checks
 * each reply with `cm.VerificaPacote`, setting one flag in `bVerifyPack` per accepted command.
 * Success is reported only when all ten flags are set. `makeChoiceTransmission` leaves the user's
 * answer in the shared field `iRefaz`, and `doUpdateCommutationsRun` rebuilds `dtCommutation` from
 * three arrays.
 */
#region "YOUR PROJECT LEGACY"

using System;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

using System.IO;
using System.IO.Ports;
using System.Threading;

using System.Drawing;
using System.Net.Sockets;

using Microsoft.Win32;
using System.ComponentModel;

#endregion

namespace appUseEasy.MonitorDVRFull
{
    /// <summary>
    /// YOUR CLASS
    /// </summary>
    public partial class FormDVRFull : System.Windows.Forms.Form
    {
        #region "YOUR CODE"

        #region "YOUR METHODS"

        // Função que informa ao usuário que os dados não foram aprovados 
        private void makeChoiceTransmission()
        {
            // The prompt is built in the shared field `sMsg` from two translated texts joined by a
            // blank line, so any earlier content of `sMsg` is replaced.
            sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";

            sMsg += mTR("DesejaRefazerTransmissao");

            // The method returns nothing. Its only result is `iRefaz`: Yes sets it to 2 and No
            // sets it to 0.
            if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                iRefaz = 2;
            }
            else
            {
                // Encerra a função
                iRefaz = 0;
            }
        }

        // Atualiza os valores obtidos na tela de comutação da corrente de entrada 
        private void doUpdateCommutationsRun()
        {
            // The table is bound before any styling because `Columns[0]` to `Columns[2]` only
            // exist once the grid has columns. A table with fewer than three columns would make
            // the indexing below throw.
            dgvCommutations.DataSource = dtCommutation;

            dgvCommutations.MultiSelect = false;
            dgvCommutations.ScrollBars = ScrollBars.Vertical;
            dgvCommutations.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvCommutations.Columns[0].Width = 100;
            dgvCommutations.Columns[1].Width = 200;
            dgvCommutations.Columns[2].Width = 400;

            dgvCommutations.Columns[0].Visible = true;
            dgvCommutations.Columns[1].Visible = true;
            dgvCommutations.Columns[2].Visible = true;

            dgvCommutations.Columns[0].HeaderText = "#N";
            dgvCommutations.Columns[1].HeaderText = "Quantidade";
            dgvCommutations.Columns[2].HeaderText = "Soma da corrente comutada";

            dgvCommutations.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvCommutations.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvCommutations.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            dgvCommutations.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCommutations.AllowUserToAddRows = false;
            dgvCommutations.AllowUserToDeleteRows = false;
            dgvCommutations.AllowUserToOrderColumns = false;
            dgvCommutations.AllowUserToResizeColumns = false;
            dgvCommutations.AllowUserToResizeRows = false;
            dgvCommutations.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;

            dgvCommutations.ReadOnly = true;
            dgvCommutations.RowHeadersVisible = false;
            // Column headers are hidden, so the `HeaderText` values set above do not appear on
            // screen.
            dgvCommutations.ColumnHeadersVisible = false;

            // `Clear` removes only the rows and keeps the three columns, so the loop below refills
            // the same schema.
            dtCommutation.Clear();

            // The loop always builds 50 rows. Quantities come from `dVetorQtdCmt[0..49]`, while
            // the sums are split across two 25-entry arrays.
            for (int i = 0; i < 50; i++)
            {
                decimal somaCmt = 0;

                if (i < 25) somaCmt = dVetorSomCrrCmtdP1[i];
                // For example, `i` = 30 gives row number 31, quantity `dVetorQtdCmt[30]` and sum
                // `dVetorSomCrrCmtdP2[5]`. Arrays shorter than 50 and 25 entries would throw here.
                if (i >= 25) somaCmt = dVetorSomCrrCmtdP2[i - 25];

                dtCommutation.Rows.Add(i + 1, dVetorQtdCmt[i], somaCmt);
            }

            // The table is bound again after refilling, so the grid shows the 50 new rows.
            dgvCommutations.DataSource = dtCommutation;
        }

        // Processo que envia os parâmetros ao módulo
        private void btnTX_Click(object sender, EventArgs e)
        {
            // The dialog receives the expected text from `txtPassword` and a size of 4. Any result
            // other than OK returns before the file or the port is touched.
            appUseEasy.ExtraApps.FormPassword frmpsw = new appUseEasy.ExtraApps.FormPassword();
            frmpsw.SSenha = txtPassword.Text;
            frmpsw.IPasswordSize = 4;
            frmpsw.ShowDialog();

            if (frmpsw.DialogResult == DialogResult.OK) cm.spWindowsSucess();
            else return;

            // `iTx` holds the command code of the current packet. The switch inside the loop
            // overwrites this initial 1 on every pass.
            int iTx = 1;         // controle de envia para todas as teclas
            TextWriter twFileTX = null;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Variaveis do protocolo...
                int iCountPack = 10;
                // `iPackageSize` is set per packet by the switch and passed unchanged to
                // `cm.makesAssemblyGlobalProtocol`.
                int iPackageSize = 0;
                // Caminho do arquivo...
                if (!Directory.Exists(cm.readRegistry("Path") + @"\DVR")) Directory.CreateDirectory(cm.readRegistry("Path") + @"\DVR");
                // The log lives under the folder named by the registry value "Path", in `\DVR`,
                // which is created if missing. The file is emptied and then opened for appending,
                // so each click leaves only the current run's log.
                string fileName = cm.readRegistry("Path") + @"\DVR\DVRTxView.txt";
                // Limpa o conteúdo do arquivo...
                System.IO.File.WriteAllText(fileName, string.Empty);
                // Cria o arquivo e escreve conteúdo nele...
                twFileTX = new StreamWriter(fileName, true);
                // Controle do package...
                int iCountTX = 1;
                // `iArrayIn` first holds the number of bytes waiting on the port. The marker scan
                // below can then shorten it.
                int iArrayIn = 0;
                // Array de verificação dos pacotes...
                bVerifyPack[0] = false;
                // Together with the line above, all ten flags are reset, so results from an
                // earlier click cannot count toward this run's success.
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;
                bVerifyPack[8] = false;
                bVerifyPack[9] = false;
                // Id do for...
                int iId1 = 0;
                // `iId1` restarts at 0 for every packet, while `iId2` keeps counting across the
                // whole run. For example, with three rows per packet, packet 1 logs 00/000, 01/001
                // and 02/002, and packet 2 starts at 00/003.
                int iId2 = 0;
                // Envia pacotes...
                for (int iD0 = 0; iD0 < iCountPack; iD0++)
                {
                    // Define o comando e o tamanho do pacote...
                    switch (iD0)
                    {
                        // Loop index 0 sends command 1 and indices 1 to 9 send commands 11 to 19.
                        // Each command has a fixed package size of 1, 2 or 4.
                        case 0: iTx = 1; iPackageSize = 1; break;
                        case 1: iTx = 11; iPackageSize = 1; break;
                        case 2: iTx = 12; iPackageSize = 1; break;
                        case 3: iTx = 13; iPackageSize = 1; break;
                        case 4: iTx = 14; iPackageSize = 2; break;
                        case 5: iTx = 15; iPackageSize = 2; break;
                        case 6: iTx = 16; iPackageSize = 2; break;
                        case 7: iTx = 17; iPackageSize = 4; break;
                        case 8: iTx = 18; iPackageSize = 1; break;
                        case 9: iTx = 19; iPackageSize = 2; break;
                    }

                    // Volta a cor do texto para o modo texto...
                    btnParametersSend.ForeColor = Color.White;

                    // Limpar o array recebido...
                    listDadosBinario.Clear();

                    // Solicita ao dispositivo que ele envie todos parâmetros de uma determinada tecla ...
                    ColherDados_ReguladorTensao(iTx);

                    // Header do package...
                    twFileTX.WriteLine(DateTime.Now.ToString() + " - Report Package #" + iCountTX.ToString());
                    twFileTX.WriteLine(@"ID        RXValue");

                    // Tranfere os dados para o arquivo...
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        // Monta Id...
                        string sIdFor = string.Format("{0, 2}/{1, -3}", iId1.ToString().PadLeft(2, '0'), iId2.ToString().PadLeft(3, '0'));
                        // The ID is a two-digit counter, a slash and a three-digit counter padded
                        // on the right, followed by the `TXValue` cell right-aligned in eight
                        // characters. `PadLeft` never truncates, so `iId2` = 1000 prints four
                        // digits.
                        sIdFor = sIdFor + " | " + string.Format("{0, 8}", dtValues.Rows[i]["TXValue"].ToString());
                        // Grava package no arquivo...
                        twFileTX.WriteLine(sIdFor);
                        // Incremento dos ids...
                        iId1++; iId2++;
                    }
                    // `WriteLine` adds its own line break after the "\r\n", leaving a blank line
                    // between packets in the log.
                    twFileTX.WriteLine("\r\n");
                    // Limpa o Id1...
                    iId1 = 0;
                    // Incrementa o package...
                    iCountTX++;

                    // Each packet gets at most three attempts. A break inside this loop ends the
                    // attempts as soon as a reply is accepted.
                    for (int cont = 0; cont < 3; cont++)
                    {
                        // Envia o package...
                        iModoTransmissao = 0;
                        // `iModoTransmissao` is reset to 0 before every attempt, and the same
                        // `dtValues` is resent each time.
                        cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, iTx, dtValues, iPackageSize);
                        // Espera receber a resposta...
                        System.Threading.Thread.Sleep(500);
                        // Verificar se existem dados...
                        iArrayIn = sp.IsOpen ? sp.BytesToRead : 0;
                        // Verifica se a resposta foi recebida e chama a verificação do pacote...
                        if (iArrayIn != 0)
                        {
                            // Atribui ao array os dados recebidos...
                            byte[] InDataProcess = new byte[iArrayIn];
                            // The read takes exactly the byte count reported a moment earlier,
                            // after the fixed 500 ms wait.
                            sp.Read(InDataProcess, 0, iArrayIn);
                            // Verifica se começa a partir de uma posição diferente de zero...
                            for (int i = 0; i < InDataProcess.Length; i++)
                            {
                                // The first 0x80 byte sets `iArrayIn` to its index plus one. For
                                // example, a marker at index 5 gives 6. If there is no such byte,
                                // `iArrayIn` stays at the full received length.
                                if (InDataProcess[i] == 0x80)
                                {
                                    iArrayIn = i + 1;
                                    break;
                                }
                            }

                            // Passa o pacote para o processamento...
                            int iReturn = cm.VerificaPacote(InDataProcess, 210, iArrayIn);

                            // Valida o pacote enviado...
                            if (iReturn == 1)
                            {
                                // Marca o pacote como verificado...
                                if (iTx == 1)
                                {
                                    // Each command code sets its own flag, so `bVerifyPack[k]`
                                    // tracks packet `k` of the switch. The break skips the
                                    // remaining attempts.
                                    bVerifyPack[0] = true;
                                    break;
                                }
                                else if (iTx == 11)
                                {
                                    bVerifyPack[1] = true;
                                    break;
                                }
                                else if (iTx == 12)
                                {
                                    bVerifyPack[2] = true;
                                    break;
                                }
                                else if (iTx == 13)
                                {
                                    bVerifyPack[3] = true;
                                    break;
                                }
                                else if (iTx == 14)
                                {
                                    bVerifyPack[4] = true;
                                    break;
                                }
                                else if (iTx == 15)
                                {
                                    bVerifyPack[5] = true;
                                    break;
                                }
                                else if (iTx == 16)
                                {
                                    bVerifyPack[6] = true;
                                    break;
                                }
                                else if (iTx == 17)
                                {
                                    bVerifyPack[7] = true;
                                    break;
                                }
                                else if (iTx == 18)
                                {
                                    bVerifyPack[8] = true;
                                    break;
                                }
                                else if (iTx == 19)
                                {
                                    bVerifyPack[9] = true;
                                    break;
                                }
                            }
                        }
                    }
                    // If command 1 is still unconfirmed after three attempts, the remaining
                    // packets are not sent. A failure of any later packet does not stop the loop.
                    if (!bVerifyPack[0])
                    {
                        break;
                    }
                }
                // Verifica se os pacotes foram enviados com sucesso...
                if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2] && bVerifyPack[3] &&
                   bVerifyPack[4] && bVerifyPack[5] && bVerifyPack[6] && bVerifyPack[7] &&
                   bVerifyPack[8] && bVerifyPack[9])
                {
                    // Success requires all ten flags. A single unconfirmed packet, including one
                    // skipped by the early stop, leads to the warning instead.
                    cm.spWindowsSucess();
                    // Atribui uma mensagem de confirmação para a variável 
                    sMsg = mTR("TransmissaoSucesso");
                    // Mensagem de informação...
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Atribui uma mensagem de erro caso ocorra um problema para as variável 
                    sMsg = mTR("NenhumSucesso");
                    // Mensagem de alerta para o usuário...
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Fecha o arquivo...
                twFileTX.Close();
            }
            catch (System.Exception ex)
            {
                // The exception is only passed to `cm.Make_Exception_Log_Save`, so no success or
                // warning message is shown on this path. The `finally` block still runs.
                cm.Make_Exception_Log_Save(sender, ex, 1);
            }
            finally
            {
                // The cursor is restored on every path out of the `try` block.
                Cursor.Current = Cursors.Default;

                // Closing the writer here covers the exception path, and a second `Close` on the
                // normal path has no further effect. The serial port is also closed whenever it is
                // still open, so each click leaves the module disconnected.
                if (twFileTX != null)
                    twFileTX.Close();

                // Fecha a comunicacao USB do modulo ...
                if (sp.IsOpen)
                    sp.Close();
            }
        }

        #endregion "YOUR METHODS"

        #endregion "YOUR CODE"
    }
}
