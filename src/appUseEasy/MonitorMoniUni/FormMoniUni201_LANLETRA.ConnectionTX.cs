/*
 * Finds, among the serial ports present, a device that answers identification as equipment 92 or
 * 93, reads its identification data and values, and shows them on the form. A timer tick refreshes
 * the port list and calls makeSettingPortCOM, which keeps dicPortID in step with the port names
 * and probes ports other than COM1 in turn through makeConnectionTX. makeConnectionTX sends a
 * command 0 frame via DetectaIDProdutoComRetorno and checks the reply with VerificaPacote, which
 * can fill the shared fields iEquipamento, iNumeroSerie, dCalibragem and the version strings. A
 * second call with iComando set to 2 then reads values through the cm and cm2 helpers. The order
 * matters: the command 2 path runs only when iEquipamento from the earlier reply is 92 or 93, and
 * makeIdentificationPanel shows those fields once bAlreadyIdentified is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        #region "Decrição de Funcoes"

        /// <summary>
        /// Appends the two 8-character halves of a binary string to listDadosBinario, low half
        /// first: for "1111000000001010" it adds "00001010" then "11110000". A string shorter than
        /// 16 goes in whole as the low part, with "00000000" as the high part, and characters past
        /// the sixteenth are dropped.
        /// </summary>
        private void Save8Bits(String s16Bits)
        {
            String temp1 = String.Empty;
            String temp2 = String.Empty;

            if (s16Bits.Length >= 16)
            {
                temp1 = s16Bits.Substring(0, 8);
                temp2 = s16Bits.Substring(8, 8);
            }
            else
            {
                temp1 = "00000000";
                temp2 = s16Bits;
            }
            listDadosBinario.Add(temp2);
            listDadosBinario.Add(temp1);

        }

        private void Save16Bits(int i16Bits)
        {
            // Masking with 0xFFFF keeps a negative value to its low 16 bits, so the string is
            // always 16 characters; 258 gives "0000000100000010".
            String s16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            // Low byte first, then high: for 258 the list gets "00000010" then "00000001", the
            // same order Save8Bits uses.
            listDadosBinario.Add(s16Bits.Substring(8, 8));
            listDadosBinario.Add(s16Bits.Substring(0, 8));
        }

        private void ResetVariavel()
        {
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            uniByte = String.Empty;
        }

        /// <summary>
        /// Walks a received frame laid out as ID, command, data count, data bytes, CRC and end byte
        /// 128, storing the header in fields and, for commands 0, 9, 10 and 104, the decoded
        /// payload. Returns 1 only when a CRC byte was found and matches cm.CalcCRC over the bytes
        /// before it, otherwise 0.
        /// </summary>
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            int bigIntRetorno = 0;
            int iNumByteCRC = 0;

            // -1 marks that no CRC byte has been found yet; the field keeps its value between
            // calls, so it is reset here.
            iCRCRecebido = -1;

            // Set once the data count is used up, so the next byte is taken as the CRC and is not
            // copied into dadosCRC.
            bool bPosicionaOPonteiro = false;

            for (int i = 0; i < buffer.Length; i++)
            {
                if (!bPosicionaOPonteiro) dadosCRC[i] = buffer[i];

                if (i == 0)
                    iID = buffer[i];

                if (i == 1)
                    iComando = buffer[i];

                if (i == 2)
                    iNBytes = buffer[i];

                // Takes the byte after the last data byte as the CRC. Its index is also the number
                // of bytes the CRC covers: with a count of 2, data sits at 3 and 4, the CRC at 5,
                // and bytes 0 to 4 are checked.
                if (iNBytes == 0 && bPosicionaOPonteiro && iCRCRecebido == -1)
                {
                    iCRCRecebido = buffer[i];
                    iNumByteCRC = i;

                    bPosicionaOPonteiro = false;

                }

                if (i >= 3 && iNBytes > 0)
                {

                    // Byte 3 of a command 0 reply is the equipment code, later read by
                    // makeConnectionTX and by the command 104 check.
                    if (i == 3 && iComando == 0)
                        iEquipamento = buffer[i];


                    iNBytes--;

                    if (iNBytes == 0)
                        bPosicionaOPonteiro = true;

                }
                // With a count of zero there are no data bytes, so byte 3 is taken as the CRC.
                if (i == 2 && iNBytes == 0) bPosicionaOPonteiro = true;

                // The end byte 128 counts only after the CRC is taken, so a data byte equal to 128
                // does not end the scan; once it does, the loop leaves here whatever the command.
                if (buffer[i] == (byte)128 && iNBytes == 0 && !bPosicionaOPonteiro)
                {

                    if (iComando == 0 || iComando == 9 || iComando == 10)
                    {
                        // Lengths 14, 25 and 31 are frames with 9, 20 and 26 data bytes after the
                        // 3-byte header, plus CRC and end byte.
                        if (buffer.Length == 14 || buffer.Length == 25)
                        {
                            String strTemp = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            strTemp = strTemp + (Convert.ToString(Convert.ToInt16(buffer[5]), 2)).PadLeft(8, '0');
                            strTemp = strTemp + (Convert.ToString(Convert.ToInt16(buffer[6]), 2)).PadLeft(8, '0');
                            // Bytes 4 to 6 form a 24-bit big-endian serial number: bytes 1, 2, 3
                            // give 66051.
                            iNumeroSerie = Convert.ToInt32(strTemp, 2);


                            // The text is parsed by Convert.ToDateTime in the current culture; a
                            // combination it cannot read throws, and the exception reaches the
                            // catch in makeSettingPortCOM.
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());

                            if (buffer.Length == 14)
                            {
                                // The firmware text is major, a dot, then minor in two digits:
                                // bytes 1 and 5 give "1.05". A 14-byte command 10 frame leaves
                                // sVersaoFirmware as it was.
                                if (iComando == 0)
                                    sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");

                                if (iComando == 9)
                                    sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");
                            }

                            // Only the listed equipment codes get firmware and transmission mode
                            // from a 25-byte frame; the firmware bytes are 12 and 13 for command 0
                            // but 10 and 11 for command 9.
                            if (buffer.Length == 25 && (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 51 || iEquipamento == 61 || iEquipamento == 91 || iEquipamento == 92))
                            {
                                if (iComando == 0)
                                    sVersaoFirmware = buffer[12].ToString() + "." + buffer[13].ToString("D2");

                                if (iComando == 9)
                                    sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("D2");

                                iModoTransmissao = Convert.ToInt16(buffer[14]);

                            }

                        }

                        if (buffer.Length == 31)
                        {
                            String strTemp = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            strTemp = strTemp + (Convert.ToString(Convert.ToInt16(buffer[5]), 2)).PadLeft(8, '0');
                            strTemp = strTemp + (Convert.ToString(Convert.ToInt16(buffer[6]), 2)).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt32(strTemp, 2);

                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());
                            dFabricacao = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString());

                            iModoTransmissao = Convert.ToInt16(buffer[10]);

                            sVersaoHardware = buffer[11].ToString("D") + "." + buffer[12].ToString("D2");
                            sVersaoFirmware = buffer[13].ToString("D") + "." + buffer[14].ToString("D2");

                            // For equipment 92 or 93, data bytes 15 to 28 fill the 14 entries 0 to
                            // 13 of iArrayOpcoes.
                            if (iEquipamento == 92 || iEquipamento == 93)
                            {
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

                    // Command 104 clears the first 50 entries of sBufferIn, then reads the payload
                    // only when byte 3 matches the equipment already identified. Bytes 6 and 7 are
                    // stored as decimal text; the round trip through a binary string keeps the
                    // value, so 200 gives "200".
                    if (iComando == 104)
                    {
                        Array.Clear(sBufferIn, 0, 50);

                        if (iEquipamento != Convert.ToInt16(buffer[3]))
                        {
                            break;
                        }
                        else
                        {
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString("D2");
                            sBuffer = Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            sBufferIn[0] = Convert.ToInt16(sBuffer, 2).ToString();
                            sBuffer = Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            sBufferIn[1] = Convert.ToInt16(sBuffer, 2).ToString();
                        }

                    }

                    break;
                }

            }

            if (iCRCRecebido != -1)
            {
                // Compares against the CRC over dadosCRC up to iNumByteCRC, the bytes copied
                // before the CRC; with no CRC byte found the result stays 0.
                iCRCCalculado = cm.CalcCRC(dadosCRC, iNumByteCRC);

                if (iCRCCalculado == iCRCRecebido)
                {
                    {
                        bigIntRetorno = 1;
                    }

                }
            }

            return bigIntRetorno;
        }

        /// <summary>
        /// Each tick rebuilds the visible port list. When the port in sPort has gone, the
        /// identification is dropped and the panel returns to its empty state; makeSettingPortCOM
        /// then decides whether to rescan.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // Shows tracked ports in dicPortID against ports the system reports.
            lblResults.Text = "Ports (dicID/SP): "+ dicPortID.Count.ToString() +"/"+ SerialPort.GetPortNames().Length.ToString();

            myListBox.Items.Clear();

            foreach (string s in SerialPort.GetPortNames())
                myListBox.Items.Add(s);

            if (sPort != "") {
                List<String> listTemp = new List<string>();

                foreach (string s in SerialPort.GetPortNames())
                    listTemp.Add(s);

                if (!listTemp.Contains(sPort))
                {
                    sPort = String.Empty;
                    bAlreadyIdentified = false;
                    makeIdentificationPanel();
                }
            }

            makeSettingPortCOM(sender, e);
        }

        #endregion

        #region "Molde da Indentificação"

        /// <summary>
        /// With bAlreadyIdentified false it sets iModoExecucao 0, shows placeholders and disables
        /// both config buttons; with true it sets mode 1 and shows the values left by
        /// VerificaPacote. Callers run it after changing the flag.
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
        #endregion

        /// <summary>
        /// Returns at once while an identified port is still present. Exceptions raised during
        /// probing, including from parsing reply fields, end up in the message box below.
        /// </summary>
        private void makeSettingPortCOM(Object sender, EventArgs e)
        {
            try
            {
                if(bAlreadyIdentified)
                    if (System.Linq.Enumerable.Contains(SerialPort.GetPortNames(), sPort)) return;
                    
                // A rescan needs a change in port count or a press of the btnReceberConfig button;
                // with neither, a tick does nothing, so an unanswered device is retried only then.
                if(iNrPorts != SerialPort.GetPortNames().Length || (sender.GetType() == typeof(ToolStripButton) && ((ToolStripButton)sender).Name.ToString() == "btnReceberConfig") )
                {
                    iNrPorts = SerialPort.GetPortNames().Length;

                    if (iNrPorts == 0) //sai se nao achou port nenhum
                    {
                        bAlreadyIdentified = false;
                        makeIdentificationPanel();
                        dicPortID.Clear();
                        return;
                    }

                    // New ports enter dicPortID with 0.
                    if (iNrPorts > dicPortID.Count)
                    {
                        foreach (var s in SerialPort.GetPortNames())
                        {
                            if (!dicPortID.ContainsKey(s))
                                dicPortID.Add(s, 0);
                        }
                    }

                    if (iNrPorts < dicPortID.Count)
                    {
                        // Ports that have gone are gathered first and removed afterwards, since
                        // the dictionary cannot change while its keys are enumerated.
                        List<String> listTempP = new List<String>();
                        List<String> listTempD = new List<String>();

                        foreach (string s in SerialPort.GetPortNames())
                            listTempP.Add(s);

                        foreach (string s in dicPortID.Keys)
                        {

                            if (!listTempP.Contains(s))
                            {
                                listTempD.Add(s);
                            }
                        }

                        for (int i = 0; i < listTempD.Count; i++)
                            dicPortID.Remove(listTempD[i]);
                    }

                    Cursor.Current = Cursors.WaitCursor;
                    foreach (string s in SerialPort.GetPortNames())
                    {
                        // COM1 is never probed.
                        if(s == "COM1")
                        {
                            continue;
                        }

                        // makeConnectionTX reads iComando and sPort, so both are set before each
                        // call.
                        iComando = 0;
                        sPort = s;

                        int iTemp = makeConnectionTX();

                        if (iTemp == 0)
                        {
                            if (bAlreadyIdentified)
                            {
                                bAlreadyIdentified = false;
                                makeIdentificationPanel();
                            }
                        }

                        // A 1 means equipment 92 or 93 answered; the second call with command 2
                        // reads values on the same port, and a 0 from it ends the scan with a
                        // warning. On success the port is marked 1 in dicPortID and
                        // btnReceberConfig_Click runs before the panel is filled.
                        if (iTemp == 1)
                        {
                            bVerifyPack[0] = false;

                            iComando = 2;
                            
                            if (makeConnectionTX() == 0)
                            {
                                sMsg = mTR("NenhumSucesso");
                                MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                break;
                            }

                            dicPortID[sPort] = 1;

                            btnReceberConfig_Click(sender, e);

                            if (!bAlreadyIdentified)
                            {
                                bAlreadyIdentified = true;
                                makeIdentificationPanel();
                            }
                            // The scan stops at the first port that answers.
                            break;
                        }
                    }
                    Cursor.Current = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, mTR("Atencao"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Returns 0 on failure, 1 when a valid command 0 reply comes from equipment 92 or 93, and
        /// 2 when the command 2 phase gets a valid command 4 reply with data. The finally closes
        /// mySerialPort on every path; the command 2 phase works on sp instead.
        /// </summary>
        private int makeConnectionTX()
        {
            int iIDSerial = 0;

            // PortName is set before DetectaIDProdutoComRetorno opens the port.
            mySerialPort.PortName = sPort;
            try
            {

            // Identification runs on every probed port: a reply of another equipment on an earlier
            // port has changed iEquipamento, and the check below takes only a 92 or 93.
            if (iComando == 0)
            {
                // Up to three requests: one with no bytes waiting moves to the next, and an
                // exception from BytesToRead returns 0 at once.
                for (int i = 0; i < 3; i++)
                {
                    if (DetectaIDProdutoComRetorno() == 1)
                    {
                        int bytesSerialIn = 0;

                        try
                        {
                            bytesSerialIn = mySerialPort.BytesToRead;

                            if (bytesSerialIn == 0)
                                continue;
                        }
                        catch
                        {
                            return iIDSerial;
                        }

                        byte[] buffer = new byte[bytesSerialIn];

                        mySerialPort.Read(buffer, 0, bytesSerialIn);

                        // bytesSerialIn becomes the count up to and including the first 128, while
                        // buffer keeps every byte read.
                        for (int x = 0; x < buffer.Length; x++)
                        {
                            if (buffer[x] == (byte)128)
                            {
                                bytesSerialIn = x + 1;
                                break;
                            }
                        }

                        int iTemp = VerificaPacote(buffer, 210, bytesSerialIn);

                        if (iTemp == 1)
                        {
                            if (iComando == 0)
                            {
                                if (iEquipamento == 92 || iEquipamento == 93)
                                {
                                    iIDSerial = 1;
                                    break;
                                }
                            }
                        }
                    }

                }
            }

            // Relies on iEquipamento left by the earlier command 0 call.
            if (iComando == 2 && (iEquipamento == 92 || iEquipamento == 93))
            {
                listDadosDecimalParaLer.Clear();

                int iComandoTemp = 2;
                int bytesSerialIn = 0;

                // These flags record whether the command 2 and command 4 replies came with data.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;

                // The loop exits once a valid command 4 reply with data arrives, or after six
                // requests in all without it; iIDSerial is then still 0.
                for (int i = 0; i < 6; i++)
                {

                    // After each request the code waits 200 ms before checking sp; a closed sp
                    // counts as no reply.
                    cm2.DetectaIDProduto(sp, 500, iComandoTemp, 1);
                    Thread.Sleep(200);


                    bytesSerialIn = sp.IsOpen ? sp.BytesToRead : 0;

                    if (bytesSerialIn != 0)
                    {

                        byte[] buffer = new byte[bytesSerialIn];

                        sp.Read(buffer, 0, bytesSerialIn);

                        for (int x = 0; x < buffer.Length; x++)
                        {
                            if (buffer[x] == (byte)128)
                            {
                                bytesSerialIn = x + 1;
                                break;
                            }

                        }

                        int iTemp = cm.VerificaPacote(buffer, 210, bytesSerialIn);

                        if (iTemp == 1)
                        {

                            // Values of both replies are appended, so listDadosDecimalParaLer
                            // holds the command 2 values followed by the command 4 ones, with
                            // iNumeroElemento01 and iNumeroElemento02 giving each count.
                            if (cm.IComando == 2 || cm.IComando == 4)
                            {
                                List<string> variaveis = cm2.ExtracaoDosDados_VE(buffer);

                                foreach (string valores in variaveis)
                                    listDadosDecimalParaLer.Add(valores);

                                if (cm.IComando == 2 && variaveis.Count != 0)
                                {
                                    bVerifyPack[0] = true;
                                    // After a command 2 reply with data, later requests use
                                    // command 4.
                                    iComandoTemp = 4;
                                    iNumeroElemento01 = variaveis.Count;
                                }

                                if (cm.IComando == 4 && variaveis.Count != 0)
                                {
                                    bVerifyPack[1] = true;
                                    iIDSerial = 2;
                                    iNumeroElemento02 = variaveis.Count;
                                    break;
                                }

                                variaveis.Clear();
                            }
                        }
                    }
                }
            }

            }
            finally
            {
                if (mySerialPort.IsOpen)
                    mySerialPort.Close();
            }

            return iIDSerial;
        }

        /// <summary>
        /// Builds a six-byte request: 200, the current iComando, count 1, data byte 0, CRC over the
        /// first four bytes, end byte 128. It opens mySerialPort if needed, writes one byte at a
        /// time and returns 1 once the 128 is written.
        /// </summary>
        public int DetectaIDProdutoComRetorno()
        {
            int iRetorno = 0;

            Array.Clear(byteTX, 0, 250);
            byteTX[0] = 200;
            byteTX[1] = this.iComando;
            byteTX[2] = 1;
            byteTX[3] = 0;
            byteTX[4] = Convert.ToByte(cm.CalcCRC(byteTX, 4));
            byteTX[5] = 128;

            if (!mySerialPort.IsOpen)
                mySerialPort.Open();

            for (int intIndex = 0; intIndex < byteTX.Length; intIndex++)
            {
                bNumber[0] = Convert.ToByte(byteTX[intIndex]);
                mySerialPort.Write(bNumber, 0, 1);

                if (byteTX[intIndex] == 128)
                {
                    iRetorno = 1;
                    break;
                }

            }

            // The one-second wait gives the device time to answer before makeConnectionTX reads
            // BytesToRead, so three attempts on a silent port take about three seconds.
            Thread.Sleep(1000);

            return iRetorno;
        }
    }
}
