/*
 * Finds and reads a device over the serial ports. On each timer tick the port list is refreshed
 * and makeSettingPortCOM runs, which may probe each port except COM1 through makeConnectionTX.
 * makeConnectionTX sends a command 0 frame built by DetectaIDProdutoComRetorno and checks the
 * reply with VerificaPacote, which parses header, data, CRC and footer into shared fields such as
 * iComando, iEquipamento, iNumeroSerie and the version strings. Only a reply from equipment 92 or
 * 93 leads to a second call with command 2 that collects data packets into
 * listDadosDecimalParaLer. bAlreadyIdentified and sPort carry the result between ticks, and
 * makeIdentificationPanel shows it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Linq;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Splits a bit string into two 8-character entries and appends them to listDadosBinario,
        /// low byte first. For "0000000100101100" it adds "00101100" and then "00000001", and any
        /// characters past the sixteenth are dropped.
        /// </summary>
        void Save8Bits(string s16Bits)
        {
            string s8Byte1 = string.Empty;
            string s8Byte2 = string.Empty;
            if (s16Bits.Length >= 16)
            {
                s8Byte1 = s16Bits.Substring(0, 8);
                s8Byte2 = s16Bits.Substring(8, 8);
            }
            else
            {
                // A string shorter than 16 characters becomes the low entry unchanged, so "101" is
                // stored as is and followed by "00000000" as the high entry.
                s8Byte1 = "00000000";
                s8Byte2 = s16Bits;
            }
            listDadosBinario.Add(s8Byte2);
            listDadosBinario.Add(s8Byte1);
        }
        /// <summary>
        /// Stores the value as two 8-bit strings, low byte first. For example, 300 becomes
        /// 0000000100101100, stored as "00101100" and then "00000001". A negative value is stored
        /// as its low 16 bits.
        /// </summary>
        void Save16Bits(int i16Bits)
        {
            string si16bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(si16bits.Substring(8, 8));
            listDadosBinario.Add(si16bits.Substring(0, 8));
        }
        /// <summary>
        /// Sets the eight bit fields b07 to b00 back to "0" and empties uniByte.
        /// </summary>
        void ResetVariavel()
        {
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }

        //  --- 2021.07.20 funções de controle dos packs transmitidos
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            // Byte 0 is the ID, byte 1 the command and byte 2 the data count. The count is run
            // down over the data bytes, the next byte is taken as the received CRC, and a later
            // 128 is the footer that triggers decoding. The method returns 1 only when a CRC byte
            // was found and matches cm.CalcCRC over the bytes before it, and 0 otherwise.
            int iCRC = 0;
            int iCRCPosicao = 0;
            // -1 means no CRC byte has been seen yet. The check at the end is skipped while it
            // stays -1, so a reply cut short before its CRC returns 0.
            iCRCRecebido = -1;
            bool bStartCRCAfter = false;

            for (int i = 0; i < buffer.Length; i++)
            {
                // Bytes are copied only until the data count runs out, so dadosCRC holds header,
                // command, count and data but not the CRC byte.
                if (!bStartCRCAfter) dadosCRC[i] = buffer[i];

                if (i == 0) iID = buffer[i];
                if (i == 1) iComando = buffer[i];
                // iComando is overwritten with the reply's command byte, so after this call it no
                // longer holds the command that was sent.
                if (i == 2) iNBytes = buffer[i];

                //2023.08.22 como está a resposta do backup extraordinário, aparecendo definindo um NBytes = 0
                //           o calculo do CRC não faz a comparação na verificaoção do CRC, porque entende que a resposta está errada
                //           entendo que só o backup extraordianrio tem o IComando = 2 e NBytes = igual a 0
                //           e fará o inicio da verificação do CRC
                if (iNBytes == 0 && bStartCRCAfter && iCRCRecebido == -1)
                {
                    // With a count of 2, the data sits at indexes 3 and 4 and the flag is set at
                    // index 4. Index 5 is then read here as the CRC, and iCRCPosicao 5 later
                    // becomes the byte count for the CRC calculation.
                    iCRCRecebido = buffer[i];
                    iCRCPosicao = i;
                    bStartCRCAfter = false;
                }

                if (i >= 3 && iNBytes > 0)
                {
                    // Only a command 0 reply updates iEquipamento, and it takes the value from the
                    // first data byte.
                    if (i == 3 && (iComando == 0))
                        iEquipamento = buffer[i];

                    iNBytes -= 1;
                    if (iNBytes == 0) bStartCRCAfter = true;
                }
                // A zero count sets the flag at index 2 already, so byte 3 is read as the CRC.
                if (i == 2 && iNBytes == 0) bStartCRCAfter = true;

                // The count must be used up and the flag cleared, so a 128 among the data bytes is
                // not taken as the footer.
                if (buffer[i] == 128 && iNBytes == 0 && !bStartCRCAfter)
                {
                    if (iComando == 0 || iComando == 9 || iComando == 10)
                    {
                        if (buffer.Length == 14 || buffer.Length == 25)
                        {
                            // Bytes 4 to 6 form a 24-bit serial number, most significant first.
                            // For example, 0x01, 0x02, 0x03 give 000000010000001000000011, which
                            // is 66051.
                            string sDecimalEquipamento = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            sDecimalEquipamento += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sDecimalEquipamento += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt32(sDecimalEquipamento, 2);
                            // Bytes 7, 8 and 9 are joined with slashes and parsed in the current
                            // culture. A combination that is not a valid date throws
                            // FormatException, which leaves this method and reaches the catch in
                            // makeSettingPortCOM.
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());
                            if (buffer.Length == 14)
                            {
                                // D2 pads the minor part, so bytes 2 and 5 read as "2.05".
                                if (iComando == 0) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");
                                if (iComando == 9) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");
                            }
                            // For a 25-byte reply from one of these equipment IDs, the position of
                            // the version depends on the command, and byte 14 holds the
                            // transmission mode.
                            if (buffer.Length == 25 && (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 51 || iEquipamento == 61 || iEquipamento == 91 || iEquipamento == 92))
                            {
                                if (iComando == 0) sVersaoFirmware = buffer[12].ToString() + "." + buffer[13].ToString("D2");
                                if (iComando == 9) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");
                                iModoTransmissao = Convert.ToInt16(buffer[14]);
                            }
                        }

                        // Dados recebidos dos equipamento Data Transpondor Série 900 IDs 092 e 093
                        if (buffer.Length == 31)
                        {
                            // The 31-byte layout shares the serial number and date with the
                            // shorter ones, but it moves mode, hardware and firmware version to
                            // bytes 10 to 14. Both dates come from the same bytes 7 to 9.
                            string sDecimalEquipamento = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            sDecimalEquipamento += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sDecimalEquipamento += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt32(sDecimalEquipamento, 2);
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());
                            dFabricacao = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());
                            iModoTransmissao = Convert.ToInt16(buffer[10]);
                            sVersaoHardware = buffer[11].ToString("D") + "." + buffer[12].ToString("D2");
                            sVersaoFirmware = buffer[13].ToString("D") + "." + buffer[14].ToString("D2");
                            if (iEquipamento == 92 || iEquipamento == 93)
                            {
                                // Bytes 15 to 28 fill the fourteen option slots in order.
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]);
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]);
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]);
                                iArrayOpcoes[11] = Convert.ToInt16(buffer[26]);
                                iArrayOpcoes[12] = Convert.ToInt16(buffer[27]);
                                iArrayOpcoes[13] = Convert.ToInt16(buffer[28]);
                            }
                        }
                    }

                    // A command 104 reply carries the equipment ID in byte 3, the firmware version
                    // in bytes 4 and 5, and two values in bytes 6 and 7.
                    if (iComando == 104)
                    {                     
                        //limpando o buffer de informação
                        //O Buffer contém o tempo de delay em um contator decremental e invertido
                        //Maior valor inteiro que varia de 125 (delay mínimo) a 9775 (delay maximo) representado em dois bytes (Little-Endian).
                        //FF EF = 65519 - 125 = 1ms
                        //8C 7B = 35963 - 9775 = 56ms
                        //66 3A = 2625 - 9875 10s
                        //Os bytes 3ºA e 4ºB contém boolenos indicando se foi feita troca de configurações
                        //O byte 3ºA contém o consumo do equipamento configurado, no formato byte em decimal, fornecendo o máximo de 255 mA a equipamentos que consomem no máximo entre 14 a 25 mA.    

                        System.Array.Clear(sBufferIn, 0, 50);

                        // When byte 3 names other equipment, the loop ends here with sBufferIn
                        // already cleared and the version unchanged. The CRC result is still
                        // computed and returned.
                        if (iEquipamento != Convert.ToInt16(buffer[3]))  //equipamento no array
                        {
                            break;
                        }

                        sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString("D2");

                        // The round trip through a binary string yields the byte's plain decimal
                        // text, so 0xEF becomes "239".
                        sBuffer = Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');  
                        sBufferIn[0] = Convert.ToInt16(sBuffer, 2).ToString();

                        sBuffer = Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                        sBufferIn[1] = Convert.ToInt16(sBuffer, 2).ToString();
                    }
                    // Decoding stops at the first footer, and later bytes are neither parsed nor
                    // included in the CRC.
                    break;
                }
            }
             
            if (iCRCRecebido != -1)
            {
                // iCRCPosicao is both the index of the CRC byte and the number of bytes before it,
                // so the CRC covers exactly the header, command, count and data.
                iCRCCalculado = cm.CalcCRC(dadosCRC, iCRCPosicao);     
                if (iCRCCalculado == iCRCRecebido)
                {
                    iCRC = 1;
                }
            }
            return iCRC;
        }

        /// <summary>
        /// Forgets the selected port once the system no longer lists it, then lets
        /// makeSettingPortCOM decide whether to probe again.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // The label compares the ports recorded in dicPortID with the ports the system lists
            // now.
            lblResults.Text = "Ports (dicID/SP): " + dicPortID.Count.ToString() + "/" + SerialPort.GetPortNames().Length.ToString();

            myListBox.Items.Clear();
            foreach (string sPort in SerialPort.GetPortNames())
                myListBox.Items.Add(sPort);

            // When the port in use disappears, clearing sPort and bAlreadyIdentified stops
            // makeSettingPortCOM from returning early, and the panel falls back to placeholders.
            if (sPort != "")
            {
                List<string> listPortsSistema = new List<string>();
                foreach (string s in SerialPort.GetPortNames())
                    listPortsSistema.Add(s);

                if (!listPortsSistema.Contains(sPort))
                {
                    sPort = string.Empty;
                    bAlreadyIdentified = false;
                    makeIdentificationPanel();
                }
            }

            makeSettingPortCOM(sender, e);
        }
        /// <summary>
        /// Mode 0 with placeholders and disabled config buttons means no device is identified. Mode
        /// 1 shows the values left by the last VerificaPacote decode and enables the buttons.
        /// </summary>
        private void makeIdentificationPanel()
        {
            if (!bAlreadyIdentified)
            {
                iModoExecucao = 0;
                lblDataCalibragem.Text = "...";
                lblVersaoFirmware.Text = "...";
                lblVersaoHardware.Text = "...";
                lblNumeroSerie.Text = "...";
                btnReceberConfig.Enabled = false;
                btnEnviarConfig.Enabled = false;
            }
            else
            {
                iModoExecucao = 1;
                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoHardware.Text = sVersaoHardware;
                lblNumeroSerie.Text = iNumeroSerie.ToString();
                btnReceberConfig.Enabled = true;
                btnEnviarConfig.Enabled = true;
            }
        }
        /// <summary>
        /// The timer calls this on every tick, but a scan runs only when the port count has changed
        /// or the sender is the btnReceberConfig tool strip button. A scan stops at the first port
        /// whose probes succeed.
        /// </summary>
        private void makeSettingPortCOM(object sender, EventArgs e)
        {
            try
            {
                // Nothing is done while the identified device's port is still listed.
                if (bAlreadyIdentified)
                    if (SerialPort.GetPortNames().Contains(sPort)) return;

                // && binds tighter than ||, so this reads as "the count changed, or the sender is
                // that button".
                if (iNrPorts != SerialPort.GetPortNames().Length || sender.GetType() == typeof(ToolStripButton) && ((ToolStripButton)sender).Name.ToString() == "btnReceberConfig")
                {
                    // -----------------------------------------------------------------
                    // usando list dicPortID para guardar os Ports que já foram testados e evitar um testes em portas já antes testadas de NameSpace = COM
                    // esse List será limpo se o NR Ports for = 0
                    iNrPorts = SerialPort.GetPortNames().Length;
                    // With no ports left, the state is reset and dicPortID is emptied.
                    if (iNrPorts == 0)
                    {
                        bAlreadyIdentified = false;
                        makeIdentificationPanel();
                        dicPortID.Clear();
                        return;
                    }
                    // New ports enter dicPortID with 0, and a port already present keeps its
                    // value.
                    if (iNrPorts > dicPortID.Count)
                    {
                        foreach (string sPort in SerialPort.GetPortNames())
                        {
                            if (!dicPortID.ContainsKey(sPort))
                                dicPortID.Add(sPort, 0);
                        }
                    }
                    // Vanished ports are collected first and removed in a separate pass, so
                    // dicPortID is not changed while its keys are being enumerated.
                    if (iNrPorts < dicPortID.Count)
                    {
                        List<string> listPortsSist = new List<string>();
                        List<string> listDicRemove = new List<string>();
                        foreach (string s in SerialPort.GetPortNames())
                            listPortsSist.Add(s);
                        foreach (string s in dicPortID.Keys)
                        {
                            if (!listPortsSist.Contains(s))
                            {
                                listDicRemove.Add(s);
                            }
                        }
                        for (int j = 0; j < listDicRemove.Count; j++)
                            dicPortID.Remove(listDicRemove[j]);
                    }

                    // The wait cursor covers the probe loop. Each command 0 attempt sleeps a
                    // second, so a silent port can take about three seconds.
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    foreach (string s in SerialPort.GetPortNames())
                    {
                        if (s == "COM1")
                        {
                            continue;
                        }

                        // ------------------------------------------------------
                        // verifica se esse port pode ser uma Moni
                        // envia o CMD 00
                        // testa o CRC de resposta
                        // se OK
                        iComando = 0;
                        // makeConnectionTX takes the port name from sPort. After a scan with no
                        // success, sPort still names the last port tried.
                        sPort = s;
                        int iRespOK = makeConnectionTX();
                        if (iRespOK == 0)
                        {
                            if (bAlreadyIdentified)
                            {
                                bAlreadyIdentified = false;
                                makeIdentificationPanel();
                            }
                        }

                        // Equipment 92 or 93 was confirmed, so the same port is asked for its data
                        // with command 2. A failure there shows a warning and ends the scan.
                        if (iRespOK == 1)
                        {
                            bVerifyPack[0] = false;
                            iComando = 2;
                            // makeConnectionTX returns 2 when command 2 succeeds, so any non-zero
                            // result continues.
                            if (makeConnectionTX() == 0)
                            {
                                sMsg = mTR("NenhumSucesso");
                                System.Windows.Forms.MessageBox.Show(
                                   "     " + sMsg,
                                   mTR("Atencao"),
                                   MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
                                break;
                            }
                            // The port is marked in dicPortID and the configuration is loaded
                            // through btnReceberConfig_Click before the identified panel is shown.
                            dicPortID[sPort] = 1;
                            btnReceberConfig_Click(sender, e);
                            if (!bAlreadyIdentified)
                            {
                                bAlreadyIdentified = true;
                                makeIdentificationPanel();
                            }
                            break;
                        }
                    }
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the scan, including a serial error or a date that does not
                // parse, is shown as a message and ends the scan.
                System.Windows.Forms.MessageBox.Show(
                    ex.Message,
                    mTR("Atencao"),
                    MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Returns 1 when a command 0 probe identifies equipment 92 or 93, 2 when command 2
        /// collects a non-empty command 4 packet, and 0 otherwise.
        /// </summary>
        private int makeConnectionTX()
        {
            int iOKResp = 0;

            // PortName cannot be set while the port is open, so each call relies on the finally
            // block below closing mySerialPort on every exit.
            mySerialPort.PortName = sPort;
            try
            {

            // Probing runs on every port: a reply of another equipment on an earlier port has
            // changed iEquipamento, and the check below takes only a 92 or 93.
            if (iComando == 0)
            {
                // Up to three attempts are made, and each one waits about a second inside
                // DetectaIDProdutoComRetorno before the reply is read.
                for (int k = 0; k < 3; k++)
                {
                    // gera o TX para TCT 900
                    if (DetectaIDProdutoComRetorno() == 1)
                    {
                        int iRX = 0;
                        try
                        {
                            iRX = mySerialPort.BytesToRead;
                            if (iRX == 0) continue;
                        }
                        catch
                        {
                            // A port that fails on BytesToRead is given up at once with 0, and the
                            // finally block still closes it.
                            return iOKResp;
                        }
                        byte[] buffer = new byte[iRX];
                        mySerialPort.Read(buffer, 0, iRX);
                        for (int i = 0; i < buffer.Length; i++)
                        {
                            // iRX is cut to the bytes up to and including the first 128. For
                            // example, a 20-byte read with the footer at index 13 gives 14.
                            if (buffer[i] == 128)
                            {
                                iRX = i + 1;
                                break;
                            }
                        }

                        int OKtx = VerificaPacote(buffer, 210, iRX);
                        if (OKtx == 1)
                        {
                            // VerificaPacote has replaced iComando with the reply's command byte,
                            // so only a reply that itself carries command 0 is accepted.
                            if (iComando == 0)
                            {
                                if (iEquipamento == 92 || iEquipamento == 93)
                                {
                                    iOKResp = 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (iComando == 2 && (iEquipamento == 92 || iEquipamento == 93))
            {

                //limpa o buffer
                listDadosDecimalParaLer.Clear();

                // j is the third argument of cm2.DetectaIDProduto. It starts at 2 and becomes 4
                // once a command 2 packet with data arrives, so later requests carry 4.
                int j = 2;
                int iRX = 0;
                //significa que o 1ªpack foi recebido - INI
                bVerifyPack[0] = false;
                //significa que o 2ªpack foi recebido - FIN
                bVerifyPack[1] = false;
                // The loop exits once a valid command 4 packet with data arrives, or after six
                // requests in all without it; iOKResp is then still 0.
                for (int k = 0; k < 6; k++)
                {
                    cm2.DetectaIDProduto(sp, 500, j, 1);
                    // The 200 ms pause gives the device time to answer before BytesToRead is
                    // checked.
                    System.Threading.Thread.Sleep(200);
                    iRX = sp.IsOpen ? sp.BytesToRead : 0;
                    if (iRX != 0)
                    {
                        byte[] buffer = new byte[iRX];
                        sp.Read(buffer, 0, iRX);
                        for (int i = 0; i < buffer.Length; i++)
                        {
                            if (buffer[i] == 128)
                            {
                                iRX = i + 1;
                                break;
                            }
                        }
                        // This check goes through cm, so the result and IComando come from cm
                        // rather than from this form's VerificaPacote and fields.
                        int OKtx = cm.VerificaPacote(buffer, 210, iRX);
                        if (OKtx == 1)
                        {
                            if (cm.IComando == 2 || cm.IComando == 4)
                            {
                                List<string> listTemp = cm2.ExtracaoDosDados_VE(buffer);
                                // Entries are appended in arrival order, with the command 2 data
                                // first. Their counts are kept in iNumeroElemento01 and
                                // iNumeroElemento02.
                                foreach (string s in listTemp) listDadosDecimalParaLer.Add(s);
                                if (cm.IComando == 2 && listTemp.Count != 0)
                                {
                                    bVerifyPack[0] = true;
                                    j = 4;
                                    iNumeroElemento01 = listTemp.Count;
                                }
                                if (cm.IComando == 4 && listTemp.Count != 0)
                                {
                                    bVerifyPack[1] = true;
                                    iOKResp = 2;
                                    iNumeroElemento02 = listTemp.Count;
                                    break;
                                }
                                listTemp.Clear();
                            }
                        }
                    }
                }
            }
            }
            finally
            {
                // Closing here also covers the early return and any exception, and sp is left as
                // it is.
                if (mySerialPort.IsOpen) mySerialPort.Close();
            }
            return iOKResp;
        }
        /// <summary>
        /// Sends a six-byte frame to mySerialPort and returns 1 once the footer has been written.
        /// For command 0 the frame is 200, 0, 1, 0, the CRC of those four bytes, and 128.
        /// </summary>
        public int DetectaIDProdutoComRetorno()
        {
            int iTx = 0;

            // Clearing 250 entries leaves zeros after the footer, but the write loop stops at the
            // first 128 and never sends them.
            Array.Clear(byteTX, 0, 250);
            byteTX[0] = 200;               // Header_TX
            byteTX[1] = iComando;          // Comando
            byteTX[2] = 1;                 // Número de bytes
            byteTX[3] = 0;                 // ID da saída (apenas o que está ligado ao PC)
            byteTX[4] = Convert.ToByte(cm.CalcCRC(byteTX, 4));
            byteTX[5] = 128;               // Footer_TX

            // The port is opened here and left open, and makeConnectionTX closes it.
            if (!mySerialPort.IsOpen) mySerialPort.Open();

            for (int i = 0; i < byteTX.Length; i++)
            {
                // Bytes go out one at a time through the one-element bNumber array.
                bNumber[0] = Convert.ToByte(byteTX[i]);
                mySerialPort.Write(bNumber, 0, 1);
                if (byteTX[i] == 128)
                {
                    iTx = 1;
                    break;
                }
            }
            // The fixed one-second pause lets the reply arrive before the caller reads
            // BytesToRead. It runs even when no footer was sent.
            System.Threading.Thread.Sleep(1000);
            return iTx;
        }
    }
}
