using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using appUseEasy.Classes;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMoniTemp
{
    public partial class FormMoniTemp : Form
    {
        #region "RX and TX"
        private void btnRX_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;    //Muda o cursor do mouse

            //If para verificar quem está chamando o método... estou usando esse método também para carregar dados de arquivos
            if (((sender.GetType() == typeof(ToolStripButton) && ((ToolStripButton)sender).Name.ToString() == "btnRX")) || (sender.ToString() == "RX:SERIAL"))
            {
                // Command 2 with 2-byte lines is set only when the read comes from the RX button
                // or from the "RX:SERIAL" sender. For the file-open menu item the lists and flags
                // are used as they already stand.
                iCommand = 2;
                iLineBytesForExtraction = 2;
                // A return value of 0 from makeConnectionTX ends the handler here. The cursor is
                // not reset and the port is not closed on this path.
                if (makeConnectionTX() == 0) return;
            }
            //Caso receba do arquivo do MPack
            if (sender.GetType() == typeof(ToolStripMenuItem) && ((ToolStripMenuItem)sender).Name.ToString() == "miPRAbrirArquivo")
            {
                //Não faz nada pois a função RC05_10_Variables_Basic_ID ou RC02_10_Variables_Basic_ID já foram executadas
            }
            //Verifica se a comunicação foi OK
            if (EQUIPMENT == 61)
                if (bVerifyPack[0]) bSucess = true;

            // Model 61 needs only packet 0 to count as a successful read. Model 62 needs both
            // packet 0 and packet 1. bSucess is only ever set to true here.
            if (EQUIPMENT == 62)
                if ((bVerifyPack[0]) &&
                    (bVerifyPack[1])) bSucess = true;

            if (bSucess)
            {
                // A device whose software version is below 2, or missing, leaves the screen without
                // loading anything and without showing a message. Without a device (mode 0) there is
                // no version to check: a file is loaded as it was saved.
                if (iModoExecucao == 1 && (ftSoftwareVersion < 2 || sVersaoSoftware == null))
                {
                    Cursor.Current = Cursors.Default;    //volta cursor padrão
                    return;                             //Se entrar aqui... o programa está em uma versão que não tem suporte            
                }

                int iLn = 0;
                //Criar pasta se não existir
                if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MoniTemp"))
                    System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MoniTemp");

                //Arquivo TXT
                string saveFile = cm.readRegistry("Path") + "\\MoniTemp\\MNTRxView.txt";
                // Empties the report file so that each read starts a new file.
                System.IO.File.WriteAllText(saveFile, String.Empty);
                System.IO.TextWriter writeText = new System.IO.StreamWriter(saveFile, true);

                List<string> listSelect = new List<string>();
                int WholeLine = 0;
                DataView tempView;    //Variavel para selecionar as informações desejadas do dataset
                //Montar a string diretamente a partir das listas
                for (int b = 0; b < bVerifyPack.Length; b++)
                {
                    //Preenche as listas de dados...
                    if (b == 0) listSelect = new List<string>(listDataToRead01);
                    // Only packets 0 to 2 map to a list. For b of 3 or more, listSelect still
                    // refers to the previous list, which was cleared at the end of the last pass,
                    // so nothing is written for those packets.
                    if (b == 1) listSelect = new List<string>(listDataToRead02);
                    if (b == 2) listSelect = new List<string>(listDataToRead03);
                    //Escrever cabeçalho do pacote
                    writeText.WriteLine(DateTime.Now.ToString() + " - Report Package #" + (b + 1).ToString());
                    writeText.WriteLine("ID        RXValue");
                    //Listar as informações...
                    for (int c = 0; c < listSelect.Count; c++)
                    {
                        // The ID column shows the index within the packet and the running index
                        // across all packets, for example "03/015". iLn resets for each packet,
                        // while WholeLine does not.
                        string sDado = String.Format("{0, 2}/{1, -3}", iLn.ToString().PadLeft(2, '0'), WholeLine.ToString().PadLeft(3, '0'));    //ID
                        sDado += " | " + String.Format("{0, 8}", listSelect[c]);          //Valor Lido
                        writeText.WriteLine(sDado);
                        iLn++;
                        WholeLine++;
                    }
                    writeText.WriteLine("\r\n");
                    //Limpa as linhas..
                    iLn = 0;
                    listSelect.Clear();
                }
                writeText.Close();  //Fecha o arquivo txt            

                // isValidateRun stays false while the controls are filled, so the routine that
                // loads the read data onto the screen does not act on each change. It is set back
                // to true after loading.
                isValidateRun = false;  //Evita erros de crash na rotina que carrega os dados lidos na tela
                rowFilter = String.Format("MP = {0}", 2.ToString());
                // Rows of dtCMD01_02 with MP = 2 are taken in table order. Each index tempView[n]
                // must match the parameter order noted on each line, and if fewer rows exist the
                // indexer throws.
                tempView = new DataView(ds.Tables["dtCMD01_02"], rowFilter, "", DataViewRowState.CurrentRows);
                // Reading row 0 here throws before any control changes when the view is empty.
                Int64 dwTempView = Convert.ToInt64(tempView[0]["VL"]);  //Não mexer
                //Analog Alarm Low SEN1         -   0
                nudATASEN1.Value = ccm.CheckTheValuesOfTheVariables(nudATASEN1, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[0]["VL"]), 2400);
                //Analog Alarm Low SEN2         -   1
                nudATASEN2.Value = ccm.CheckTheValuesOfTheVariables(nudATASEN2, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[1]["VL"]), 2400);
                //Analog Alarm Low SEN3         -   2
                nudATASEN3.Value = ccm.CheckTheValuesOfTheVariables(nudATASEN3, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[2]["VL"]), 2400);
                //Digital Alarm SEN1            -   3
                nudDTASEN1.Value = ccm.CheckTheValuesOfTheVariables(nudDTASEN1, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[3]["VL"]), 2500);
                //Digital Alarm SEN2            -   4
                nudDTASEN2.Value = ccm.CheckTheValuesOfTheVariables(nudDTASEN2, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[4]["VL"]), 2500);
                //Digital Alarm SEN3            -   5
                nudDTASEN3.Value = ccm.CheckTheValuesOfTheVariables(nudDTASEN3, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[5]["VL"]), 2500);
                //MBA Control Temp SEN1         -   6
                nudTARSEN1.Value = ccm.CheckTheValuesOfTheVariables(nudTARSEN1, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[6]["VL"]), 1900);
                //MBA Control Temp SEN2         -   7
                nudTARSEN2.Value = ccm.CheckTheValuesOfTheVariables(nudTARSEN2, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[7]["VL"]), 1900);
                //MBA Control Temp SEN3         -   8
                nudTARSEN3.Value = ccm.CheckTheValuesOfTheVariables(nudTARSEN3, 1010, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[8]["VL"]), 1900);
                //Control Hysteresis            -   9
                nudHDA.Value = ccm.CheckTheValuesOfTheVariables(nudHDA, 0, 100, 1, (Decimal)0.1, 0, Convert.ToInt64(tempView[9]["VL"]), 50);
                //MBA Hysteresis                -   10
                nudHDR.Value = ccm.CheckTheValuesOfTheVariables(nudHDR, 0, 300, 1, (Decimal)0.1, 0, Convert.ToInt64(tempView[10]["VL"]), 100);
                //MBA Delay Time                -   11
                nudTDR.Value = ccm.CheckTheValuesOfTheVariables(nudTDR, 0, 20, 0, 1, 0, Convert.ToInt64(tempView[11]["VL"]), 2);
                //Alarm Association             -   12
                cmbRASA.SelectedIndex = Convert.ToInt32(tempView[12]["VL"]);
                //Outpu Control                 -   13
                cmbOUTC.SelectedIndex = Convert.ToInt32(tempView[13]["VL"]);
                //Output Range                  -   14/15    
                nudRANGInicial.Value = ccm.CheckTheValuesOfTheVariables(nudRANGInicial, 1000, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[14]["VL"]), 1000);
                // The output range values, like the alarm levels, are passed with 1 decimal place,
                // a step of 0.1 and an offset of 1000, and fall back to 3000 here.
                nudRANGFinal.Value = ccm.CheckTheValuesOfTheVariables(nudRANGFinal, 1000, 3000, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[15]["VL"]), 3000);
                //VarOutOnFailure               -   16
                if (Convert.ToInt32(tempView[16]["VL"]) == 1) rdbVFOn.Checked = true;
                else rdbVFOff.Checked = true;
                //Indication Display            -   17
                cmbDSPT.SelectedIndex = Convert.ToInt32(tempView[17]["VL"]);
                //Sensor Enabled                -   18
                rdbOnSEN1.Checked = Convert.ToString(Convert.ToInt64(tempView[18]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1" ? true : false;
                rdbOffSEN1.Checked = !rdbOnSEN1.Checked;
                rdbOnSEN2.Checked = Convert.ToString(Convert.ToInt64(tempView[18]["VL"]), 2).PadLeft(8, '0').Substring(6, 1) == "1" ? true : false;
                rdbOffSEN2.Checked = !rdbOnSEN2.Checked;
                rdbOnSEN3.Checked = Convert.ToString(Convert.ToInt64(tempView[18]["VL"]), 2).PadLeft(8, '0').Substring(5, 1) == "1" ? true : false;
                rdbOffSEN3.Checked = !rdbOnSEN3.Checked;
                //External Sensor               -   19
                rdbOnEXER.Checked = Convert.ToInt64(tempView[19]["VL"]) == 1 ? true : false;
                rdbOffEXER.Checked = !rdbOnEXER.Checked;
                //VarCommStatus                 -   20
                cmbVCS.SelectedIndex = Convert.ToInt32(tempView[20]["VL"]);
                //PARI                          -   21
                cmbPARI.SelectedIndex = Convert.ToInt32(tempView[21]["VL"]);
                //Protocol                      -   22  
                rdbPROT_MDB.Checked = Convert.ToString(Convert.ToInt16(tempView[22]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1" ? true : false;
                rdbPROT_DNP.Checked = !rdbPROT_MDB.Checked;
                //Alarm History Event Size      -   23
                nudERS.Value = Convert.ToInt32(tempView[23]["VL"]);
                //Relay Operation               -   24
                rdbREL1Normal.Checked = Convert.ToString(Convert.ToInt32(tempView[24]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1" ? true : false;
                rdbREL1Inversa.Checked = !rdbREL1Normal.Checked;
                rdbREL2Normal.Checked = Convert.ToString(Convert.ToInt32(tempView[24]["VL"]), 2).PadLeft(8, '0').Substring(6, 1) == "1" ? true : false;
                rdbREL2Inversa.Checked = !rdbREL2Normal.Checked;

                rdbREL3Normal.Checked = Convert.ToString(Convert.ToInt32(tempView[24]["VL"]), 2).PadLeft(8, '0').Substring(5, 1) == "1" ? true : false;
                rdbREL3Inversa.Checked = !rdbREL3Normal.Checked;
                rdbREL4Normal.Checked = Convert.ToString(Convert.ToInt32(tempView[24]["VL"]), 2).PadLeft(8, '0').Substring(4, 1) == "1" ? true : false;
                rdbREL4Inversa.Checked = !rdbREL4Normal.Checked;
                //VarPCAP
                rdbPCAPOn.Checked = Convert.ToString(Convert.ToInt32(tempView[25]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1" ? true : false;
                rdbPCAPOff.Checked = !rdbPCAPOn.Checked;
                //Senha                         -   26 (o envio e a troca de senha conferem com ela)
                if (tempView.Count > 26)
                {
                    txtPassword.Text = Convert.ToInt64(tempView[26]["VL"]).ToString();
                    sPasswordSave = txtPassword.Text;
                }
                // Without a device, a file that holds the extra acquisition rows (saved from a
                // firmware 3 device) loads them too.
                if (ftFirmwareVersion >= 3 || (iModoExecucao == 0 && bVerifyPack[1]))
                {
                    //Aquisição Extra
                    rowFilter = String.Format("MP = {0}", 21.ToString());
                    // Firmware 3 and above also reads the extra acquisition rows (MP = 21 in
                    // dtCMD11_21). These rows fill only when command 11 succeeded.
                    tempView = new DataView(ds.Tables["dtCMD11_21"], rowFilter, "", DataViewRowState.CurrentRows);
                    nudOF7TemperatureS1.Value = ccm.CheckTheValuesOfTheVariables(nudOF7TemperatureS1, 900, 1100, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[0]["VL"]), 1000);
                    nudOF7TemperatureS2.Value = ccm.CheckTheValuesOfTheVariables(nudOF7TemperatureS2, 900, 1100, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[1]["VL"]), 1000);
                    nudOF7TemperatureS3.Value = ccm.CheckTheValuesOfTheVariables(nudOF7TemperatureS3, 900, 1100, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[2]["VL"]), 1000);
                    nudOF7CurrentOutput.Value = ccm.CheckTheValuesOfTheVariables(nudOF7CurrentOutput, 990, 1010, 1, (Decimal)0.1, 1000, Convert.ToInt64(tempView[3]["VL"]), 1000);
                    string binaryTemp = Convert.ToString(Convert.ToInt64(tempView[4]["VL"]), 2).PadLeft(8, '0');
                    // This round trip through a binary string gives back the same number, and
                    // Convert.ToInt32 throws if the value is larger than Int32.
                    Int64 intTemp = Convert.ToInt32(binaryTemp, 2);
                    nudCommPort.Value = ccm.CheckTheValuesOfTheVariables(nudCommPort, 0, 65535, 0, 1, 0, intTemp.ToString(), 0);
                }

                //Controles do v3
                if (ftFirmwareVersion >= 3)
                {
                    //Ajusta o tamanho do painel de identificação
                    MakeChangeTheSizeOfTheIDPanel(false, false);
                }

                Boolean bOkInformation = false;           //Retorno Ok False
                isValidateRun = true;                     //Fim do carregamento

                bDataLoaded = true;                     //Informa que os dados foram carregados
                cm.spSucess.Play();      //Chama som de sucesso
                sMsg = mTR("TransmissaoSucessoRecebida");
                MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                sMsg = mTR("NenhumSucesso");
                MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The port is closed and the form shown again on both the success and failure paths.
            if (sp.IsOpen) sp.Close();     //Fecha serial port se estiver aberta
            Opacity = 100;                          //Exibe tela novamente
            Visible = true;
            Cursor.Current = Cursors.Default;           //F1        volta cursor padrão
        }

        private void MakeChangeTheSizeOfTheIDPanel(Boolean ItHasProductCode, Boolean ItHasMACAddress)
        {
            int Hide = 0;

            //Exibe ou oculta o campo MAC
            if (ItHasMACAddress) { pnlMAC.Visible = true; }
            else { Hide += 18; pnlMAC.Visible = false; }

            // The panel is 150 pixels high and shrinks by 18 when the MAC field is hidden. The
            // call during RX passes false, which always gives 132.
            pnlID.Size = new Size(280, 150 - Hide);
        }

        private void btnTX_Click(object sender, EventArgs e)    //Gerar o código para ser enviado
        {
            //Verifica senha antes de executar...
            FormPassword formPassword = new FormPassword();
            // Sending goes ahead only when the dialog returns OK. Any other result returns before
            // the port or the files are touched.
            formPassword.SSenha = sPasswordSave;
            formPassword.IPasswordSize = 4;
            formPassword.ShowDialog();
            if (formPassword.DialogResult == DialogResult.OK) cm.spSucess.Play();     //Chama som de sucesso
            else return;            //O usuáro não digitou a senha correta ou saiu da rotina

            Cursor.Current = Cursors.WaitCursor;    //Muda o cursor do mouse
            System.IO.TextWriter writeText = null;
            try
            {
                // Firmware below 3 sends only command 1. Firmware 3 and above also sends command
                // 11. Cases 2 to 5 of the switch are reached only if this count is raised.
                iNumerioDePacotes = 1;                      //No MoniTemp 2x = 1 e 3x = 2
                if (ftFirmwareVersion >= 3)
                {
                    iNumerioDePacotes = 2;
                }


                //Criar pasta se não existir
                if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\Monitemp"))
                    System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\Monitemp");

                //Arquivo TXT
                string saveFile = cm.readRegistry("Path") + "\\Monitemp\\MNTTxView.txt";
                // The file is truncated first, so the report holds only the current transmission
                // even though the writer opens in append mode.
                System.IO.File.WriteAllText(saveFile, String.Empty);
                writeText = new System.IO.StreamWriter(saveFile, true);

                int iLn = 1;
                //Fim daparte de segurança                
                listDataToRead01.Clear();   //Limpa as informações do read pack 01
                listDataToRead02.Clear();   //Limpa as informações do read pack 02
                listDataToRead03.Clear();   //Limpa as informações do read pack 03
                listDataToRead04.Clear();   //Limpa as informações do read pack 04
                listDataToRead05.Clear();   //Limpa as informações do read pack 05
                listDataToRead06.Clear();   //Limpa as informações do read pack 06

                // This local shadows the field iCommand that btnRX_Click sets, so the field is
                // left unchanged here.
                int iCommand = 01;                          //Comando a ser enviado
                int i = 0;                                  //Usado para a exibição das informações         
                int iNumberFind = 0;
                bVerifyPack[0] = false;                     //Informa que esse pacote não teve sucesso na comunicação
                bVerifyPack[1] = false;                     //Informa que esse pacote não teve sucesso na comunicação
                bVerifyPack[2] = false;                     //Informa que esse pacote não teve sucesso na comunicação
                bVerifyPack[3] = false;                     //Informa que esse pacote não teve sucesso na comunicação
                bVerifyPack[4] = false;                     //Informa que esse pacote não teve sucesso na comunicação
                bVerifyPack[5] = false;                     //Informa que esse pacote não teve sucesso na comunicação


                for (int n = 0; n < iNumerioDePacotes; n++)   //loop para transmitir os pacotes de comandos
                {
                    switch (n)
                    {
                        case 0: iCommand = 1; iLineBytesForExtraction = 2;
                            break;
                        case 1: iCommand = 11; iLineBytesForExtraction = 2;
                            break;
                        case 2: iCommand = 16; iLineBytesForExtraction = 1;
                            break;
                        case 3: iCommand = 19; iLineBytesForExtraction = 1;
                            break;
                        case 4: iCommand = 198; iLineBytesForExtraction = 4;
                            break;
                        case 5: iCommand = 200; iLineBytesForExtraction = 40;
                            break;
                    }
                    // listDadosBinario is cleared before ColherDados_MoniTemp(iCommand), which
                    // fills dtTX for the command being sent. dtTX is then both written to the
                    // report and transmitted.
                    listDadosBinario.Clear();
                    ColherDados_MoniTemp(iCommand);
                    //Escrever cabeçalho do pacote
                    writeText.WriteLine(DateTime.Now.ToString() + " - Report Package #" + iLn.ToString());
                    writeText.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                    //Listar as informações...
                    for (i = 0; i < dtTX.Rows.Count; i++)
                    {
                        string sDado = String.Format("{0, 2}", dtTX.Rows[i]["ID"].ToString());                  //ID
                        sDado += " | " + String.Format("{0, 8}", dtTX.Rows[i]["ValueShow"].ToString());          //ValueShow
                        sDado += " | " + String.Format("{0, 7}", dtTX.Rows[i]["Plus1000"].ToString());          //Plus1000
                        sDado += " | " + String.Format("{0, 12}", dtTX.Rows[i]["DecimalPlaces"].ToString());    //DecimalPlaces
                        sDado += " | " + String.Format("{0, 8}", dtTX.Rows[i]["TXValue"].ToString());           //TXValue
                        sDado += " | " + String.Format("{0, -32}", dtTX.Rows[i]["BinaryValue"].ToString());      //BinaryValue BinaryMask

                        writeText.WriteLine(sDado);
                    }
                    writeText.WriteLine("\r\n");
                    //escrever pacotes

                    iLn++;
                    // Each packet gets up to 3 send attempts, each followed by a 600 ms wait
                    // before the input buffer is checked. A silent device therefore costs about
                    // 1.8 s per packet.
                    iTimeOut = 600;
                    for (int j = 0; j < 3; j++)                                                         //600 ms em 600 ms testa 3 vezes
                    {
                        iModoTransmissao = 0;   //Comunicação bit a bit
                        makesAssemblyGlobalProtocol(iModoTransmissao, iCommand, dtTX, iLineBytesForExtraction);
                        Thread.Sleep(iTimeOut);
                        iNumberFind = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iNumberFind != 0)                                                           //receber pacote
                        {
                            byte[] locaBuffer = new byte[iNumberFind];                                  //cria buffer
                            sp.Read(locaBuffer, 0, iNumberFind);                                        //lê buffer   
                            //Adequar o pacote caso ele tenha recebido lixo com o pacote... o pacote base modulo começa com 210
                            for (int k = 0; k < locaBuffer.Length; k++)
                            {
                                // Cuts the received length at the first 128 (0x80, the
                                // end-of-packet byte), keeping that byte, so trailing bytes are
                                // not passed to VerificaPacote. If no 128 is present the full read
                                // length is kept.
                                if (locaBuffer[k] == 128)
                                {
                                    iNumberFind = k + 1;      //iNumberFind marca o tamanho da variável locaBuffer..
                                    break;
                                }
                            }
                            //Feito o ajuste do buffer...
                            int iReturnUnboxing = cm.VerificaPacote(locaBuffer, 210, iNumberFind);//210 = 0xD2           //verificar pacote
                            if (iReturnUnboxing == 1)               //pacote Ok
                            {
                                if (iCommand == 1)
                                {
                                    bVerifyPack[0] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    // The break leaves the retry loop as soon as a valid reply
                                    // arrives, so a packet that succeeds is not sent again.
                                    break;
                                }
                                if (iCommand == 11)
                                {
                                    bVerifyPack[1] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    break;
                                }
                                if (iCommand == 16)
                                {
                                    bVerifyPack[2] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    break;
                                }
                                if (iCommand == 19)
                                {
                                    bVerifyPack[3] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    break;
                                }
                                if (iCommand == 198)
                                {
                                    bVerifyPack[4] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    break;
                                }
                                if (iCommand == 200)
                                {
                                    bVerifyPack[5] = true;          //Informa que esse pacote teve sucesso na comunicação
                                    break;
                                }
                            }
                        }
                    }
                    // Stops after any packet once packet 0 has failed. Later packets are never
                    // sent without the first one.
                    if (!bVerifyPack[0])    //Se o primeiro pacote de parametrização não der certo nem faz o próximo
                    {
                        break;
                    }
                }
                // Firmware below 3 needs only packet 0 for success. Firmware 3 and above also
                // needs packet 1 (command 11).
                if (ftFirmwareVersion < 3)
                    if (bVerifyPack[0]) isSuccess = true;
                if (ftFirmwareVersion >= 3)
                    if ((bVerifyPack[0]) &&
                        (bVerifyPack[1])) isSuccess = true;


                //Mensagem final
                if (ftFirmwareVersion < 3 ? bVerifyPack[0] : (bVerifyPack[0] && bVerifyPack[1]))
                {
                    cm.spSucess.Play();                                                             //Som de sucesso
                    string informacao = mTR("TransmissaoSucesso");
                    MessageBox.Show(informacao, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string informacao = mTR("OAplicativoTentouVariasTransmissoes");
                    informacao += "\n\n     " + mTR("NenhumSucesso");
                    MessageBox.Show("     " + informacao, mTR("Atencao") + " - E3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Close is reached here on the normal path. If an exception is thrown, the catch
                // logs it and the finally block closes the writer.
                writeText.Close();

            }
            catch (Exception exc)
            {
                //Erro na hora da gravação
                cm.Make_Exception_Log_Save(sender, exc.ToString());
            }
            finally
            {
                Cursor.Current = Cursors.Default;           //F1        volta cursor padrão
                // The port is closed whatever the outcome. makesAssemblyGlobalProtocol opens it
                // again on the next send.
                if (sp.IsOpen) sp.Close();     //Fecha serial port se estiver aberta
                if (writeText != null) writeText.Close();
            }
        }

        public void makesAssemblyGlobalProtocol(int iTransmission, int iCommand, DataTable dt, int iLineNumbersForExtraction)
        {
            List<String> pacote = new List<String>();
            //Rotina para transmissão do protocolo GLOBAL   -   Realizar a extração do dados binários do DTVuzTime    
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (iLineNumbersForExtraction == 1) //Caso o pacote de comando seja de apenas 1 linha
                {
                    // Column 5 is read as a binary string of at least 8 times
                    // iLineNumbersForExtraction characters, and Substring throws if it is shorter.
                    // A value of iLineNumbersForExtraction outside 1 to 4 adds no bytes for that
                    // row.
                    pacote.Add(dt.Rows[i][5].ToString().Substring(0, 8));
                }
                if (iLineNumbersForExtraction == 2) //Caso o pacote de comando seja de 2 linhas .. que é o comum
                {
                    // The bytes are appended least significant first: the rightmost 8 characters
                    // come before the leftmost ones.
                    pacote.Add(dt.Rows[i][5].ToString().Substring(8, 8));   //Primeiro byte menos significativo
                    pacote.Add(dt.Rows[i][5].ToString().Substring(0, 8));   //Segundo byte mais significativo
                }
                if (iLineNumbersForExtraction == 3) //Caso o pacote de comando seja de 3 linhas ... comum em controladores de 4 linhas
                {
                    pacote.Add(dt.Rows[i][5].ToString().Substring(16, 8));  //Primeiro byte menos significativo
                    pacote.Add(dt.Rows[i][5].ToString().Substring(8, 8));   //Segundo byte
                    pacote.Add(dt.Rows[i][5].ToString().Substring(0, 8));   //Terceiro byte mais significativo
                }
                if (iLineNumbersForExtraction == 4) //Caso o pacote de comando seja de 4 linhas
                {
                    pacote.Add(dt.Rows[i][5].ToString().Substring(24, 8));  //Primeiro byte menos significativo
                    pacote.Add(dt.Rows[i][5].ToString().Substring(16, 8));  //Segundo byte
                    pacote.Add(dt.Rows[i][5].ToString().Substring(8, 8));   //Terceiro byte
                    pacote.Add(dt.Rows[i][5].ToString().Substring(0, 8));   //Quarto byte mais significativo
                }
            }
            //Formando o pacote a ser enviado - protocolo global MPACK
            Array.Clear(byteTX, 0, 250);   //Limpar variável que vai transmitir             
            byteTX[0] = 0xC8;          //Cabecalho MPACK

            byteTX[1] = iCommand;    //Comando que esta sendo enviado
            // The length byte counts the payload bytes, not the rows. With 26 rows in 2-byte mode
            // it is 52, so more than about 245 payload bytes would overrun the 250-byte buffer.
            byteTX[2] = pacote.Count;  //Tamanho da mensagem
            int v1 = 3;                            //valor de offset

            for (int j = 0; j < pacote.Count; j++)
                byteTX[j + v1] = Convert.ToByte(Convert.ToInt32(pacote[j], 2));  // transferindo o byte para protocolo            

            int v2 = pacote.Count + 3;            //valor de offset
            // The CRC is computed over bytes 0 to v2-1 (header, command, length and payload) and
            // placed right after the payload. For 2 rows in 2-byte mode: payload count 4, CRC at
            // index 7, EOP at index 8.
            byteTX[v2] = Convert.ToByte(cm.CalcCRC(byteTX, v2));            //calcula o crc
            byteTX[++v2] = 0x80;                    //EOP

            if (!sp.IsOpen) sp.Open();              //abre porta se não estiver aberta
            if (iTransmission == 0)                 //Caso seja para transmitir byte a byte
            {
                // Sends the header, command, length, payload bytes, CRC and EOP one write at a
                // time, which is pacote.Count + 5 bytes in total.
                for (int j = 0, end = pacote.Count + 5; j < end; j++)    //    ENVIAR uma informação para a serial por vez
                {
                    bNumber[0] = Convert.ToByte(byteTX[j]);
                    sp.Write(bNumber, 0, 1);
                }
            }
            if (iTransmission == 1)     //Caso seja o pacote inteiro // As vezes não funciona por conta de  bits ruins puxando pacote
            {
                bNumber = new byte[pacote.Count + 5 + 1];
                for (int j = 0; j < bNumber.Length; j++)    //Transfere todo o pacote para a variavel bNumber
                {
                    bNumber[j] = Convert.ToByte(byteTX[j]);
                }
                // Writes one byte fewer than the buffer holds, so the 0x80 EOP is not sent in this
                // mode. bNumber is also replaced here by a larger array, which later byte-by-byte
                // sends reuse.
                sp.Write(bNumber, 0, bNumber.Length - 1);  //Enviar somente a quantidade de bytes que o pacote em byte tem e remover o EOP do envio
            }

        }
        #endregion
    }
}
