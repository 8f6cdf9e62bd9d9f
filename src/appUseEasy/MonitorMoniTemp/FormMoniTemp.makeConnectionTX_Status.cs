/*
 * Talks to the equipment through sp, building outgoing frames that begin with 200 and end with the
 * byte 128, and handles a few form controls. makeSettingPortCOM searches for the port that
 * answers: it sets the shared fields sPort and iCommand, then calls makeConnectionTX, which passes
 * command 0 to cm.DetectaIDProdutoComRetorno. Once the equipment type matches, makeSettingPortCOM
 * calls makeConnectionTX again with command 2; that call moves on to command 21 and fills DataSet
 * tables with the decoded values. The status and reset handlers each make up to three
 * send-and-read attempts and close sp afterwards, and a successful reset starts a new status read.
 * VerificaPacote and ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas parse received frames,
 * and each reply is cut at its first 128 byte before it is checked.
 */
using appUseEasy.Classes;
using appUseEasy.ExtraApps;
using appUseEasySettings;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTemp
{
    public partial class FormMoniTemp : Form
    {
        /// <summary>
        /// Runs the port search only when the number of OS ports differs from the last search or
        /// when the btnReceberConfig toolbar button raised the event. iNrPorts keeps the count from
        /// the previous search, and dicPortID maps each known port name to 1 once the equipment was
        /// found on it, otherwise 0.
        /// </summary>
        private void makeSettingPortCOM(object sender, EventArgs e)
        {
            try
            {
               // A port already identified is kept as long as the OS still lists its name, so the
               // whole search is skipped.
               if (bAlreadyIdentified)
               {
                   if (SerialPort.GetPortNames().Contains(sPort))
                       return;
               }

               // When the port count is unchanged, sender.GetType() is evaluated, so a null sender
               // at that point throws and ends in the catch below.
               if (iNrPorts != SerialPort.GetPortNames().Length || (sender.GetType() == typeof(ToolStripButton) && ((ToolStripButton)sender).Name.ToString() == "btnReceberConfig"))
                    {
                        iNrPorts = SerialPort.GetPortNames().Length;

                        //No PC não tem o COM do modulo desligado. 
                        if (iNrPorts == 0)
                        {
                            // With no ports at all, the identification flag and the port map are
                            // reset and no probe runs.
                            bAlreadyIdentified = false;
                            dicPortID.Clear();
                            return;
                        }

                        //Adicionando COM Inexistente 
                        if (iNrPorts > dicPortID.Count)
                        {
                            // Only names not yet in dicPortID are added, with state 0, so existing
                            // entries keep their state.
                            foreach (var value in SerialPort.GetPortNames())
                            {
                                if (!dicPortID.ContainsKey(value))
                                    dicPortID.Add(value, 0);
                            }
                        }

                        //Removendo COM Inexistente
                        if (iNrPorts < dicPortID.Count)
                        {

                            // l1 holds the OS port names and l2 collects keys missing from it.
                            // Removal happens after the key loop because a Dictionary cannot be
                            // changed while its keys are being enumerated.
                            List<string> l1 = new List<string>();
                            List<string> l2 = new List<string>();
                            foreach (var value in SerialPort.GetPortNames())
                                l1.Add(value);

                            //Busca os COM que existem no dictionary 
                            foreach (var value in dicPortID.Keys)
                            {
                                //Caso o COM não exista no PC(Que foi pego direto do OS. 
                                if (!l1.Contains(value))
                                {
                                    l2.Add(value);
                                }
                            }

                            for (int i = 0; i < l2.Count; i++)
                                dicPortID.Remove(l2[i]);
                        }

                        // Ports are probed in the order the OS returns them. makeConnectionTX
                        // reads the shared fields iCommand and sPort, so both are set before each
                        // call.
                        Cursor.Current = Cursors.WaitCursor;
                        foreach (var value in SerialPort.GetPortNames())
                        {
                            iCommand = 0;
                            sPort = value;
                            int iRet = makeConnectionTX();
                            if (iRet == 0)
                            {
                                // A port that gives no match clears bAlreadyIdentified, so a flag
                                // left from an earlier search does not survive a failed probe.
                                if (bAlreadyIdentified)
                                {
                                    bAlreadyIdentified = false;
                                }
                            }

                            // 1 means the equipment type matched under command 0. The second call
                            // asks for command 2 with bVerifyPack[0] cleared, so that flag can
                            // only come from this reply.
                            if (iRet == 1)
                            {
                                bVerifyPack[0] = false;
                                iCommand = 2;
                                // If the second exchange returns 0, the search stops with a
                                // warning and the port is not marked.
                                if (makeConnectionTX() == 0)
                                {
                                    // PARTE DE TRADUÇÃO
                                    sMsg = mTR("NenhumSucesso");
                                    MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    break;
                                }

                                // The port is marked as found and the read handler is run with the
                                // text RX:SERIAL as sender. The loop then stops, so later ports
                                // are not probed.
                                dicPortID[sPort] = 1;

                                btnRX_Click("RX:SERIAL", null);

                                if (!bAlreadyIdentified)
                                {
                                    bAlreadyIdentified = true;
                                }
                                break;


                            }

                        }
                        Cursor.Current = Cursors.Default;

                    }

            }
            catch (Exception ex)
            {
                // PARTE DE TRADUÇÃO
                MessageBox.Show(mTR("Erro") +ex.Message, mTR("Atencao"), MessageBoxButtons.OK);
            }
        }
        
        /// <summary>
        /// Returns 0 when nothing usable arrived, and 1 when command 0 found the expected equipment
        /// (iCommand is then 2). It returns 2 when firmware below 3 delivered the command 2 list,
        /// and 21 when firmware 3 or later delivered both the command 2 and command 21 lists.
        /// </summary>
        int makeConnectionTX()
        {
            int iRet = 0;
            int iNTimesConnectionTx = 0;

            // The name is only changed while sp is closed; an open sp keeps its current name.
            if (!sp.IsOpen)
                sp.PortName = sPort;

            Make_DataTable_C000();
            try
            {
                // Up to three attempts. Each received list resets itx to 0, and the loop's own
                // increment then makes it 1, so every success allows two more attempts for the
                // next command.
                for (int itx = 0; itx < 3; itx++)
                {
                    if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, iNTimesConnectionTx) == 1)
                    {
                        //Recebe os dados do buffer 
                        int iBytes = 0;
                        byte[] buffer = new byte[iBytes];
                        try
                        {
                            // Everything waiting is read at once. A read failure is logged and
                            // returns 0, because iRet is only set just before the loop is left.
                            iBytes = sp.IsOpen ? sp.BytesToRead : 0;
                            buffer = new byte[iBytes];
                            sp.Read(buffer, 0, iBytes);

                        }
                        catch (Exception ex)
                        {
                            cm.Make_Exception_Log_Save("makeConnectionTX()", ex.ToString());
                            return iRet;
                        }

                        //Verifica se deve usar o iBytes total para remover o [8E] do retorno 
                        for (int s = 0; s < buffer.Length; s++)
                        {
                            // The usable length ends at the first byte equal to 128, counted
                            // inclusively: with 128 at index 6, iBytes becomes 7. The buffer
                            // itself keeps all its bytes, and iBytes stays the full count when no
                            // 128 is found.
                            if (buffer[s] == 128)
                            {
                                iBytes = s + 1;
                                break;
                            }
                        }

                        // Only a result of 1 from ccm.VerificaPacote lets the reply be used; any
                        // other result changes nothing and the next attempt runs.
                        int iRetVerifyPack = ccm.VerificaPacote(buffer, 210, iBytes);

                        if (iRetVerifyPack == 1)
                        {
                            //Verificando se é o equipamento detectado para correção de performance 
                            if (iCommand == 0)
                            {
                                // Under command 0 only the equipment type is compared. A verified
                                // reply from other equipment is ignored, and the next attempt
                                // sends command 0 again.
                                if (iEquipamento == EQUIPMENT)
                                {
                                    iRet = 1;
                                    iCommand = 2;
                                    break;
                                }
                            }

                            // Each of these commands splits its payload into values of a fixed
                            // width: 2 bytes for commands 2 and 21, 1 byte for commands 26 and 29.
                            if (iCommand == 2 || iCommand == 21 || iCommand == 26 || iCommand == 29)
                            {
                                if (iCommand == 2)
                                    iLineBytesForExtraction = 2;
                                if (iCommand == 21)
                                    iLineBytesForExtraction = 2;
                                if (iCommand == 26)
                                    iLineBytesForExtraction = 1;
                                if (iCommand == 29)
                                    iLineBytesForExtraction = 1;

                                List<string> lstSensores = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iLineBytesForExtraction);


                                // The command 2 list fills dtCMD01_02 with rows of index, command,
                                // value and 0, sets bVerifyPack[0], and switches to command 21
                                // within the same loop. An empty list falls to the else branch
                                // instead.
                                if (iCommand == 2 && lstSensores.Count != 0)
                                {
                                    iIndex = 0;
                                    foreach (string l in lstSensores)
                                        ds.Tables["dtCMD01_02"].Rows.Add(iIndex++, iCommand, Convert.ToInt64(l), 0);

                                    bVerifyPack[0] = true;

                                    itx = 0;
                                    iCommand = 21;
                                }
                                else
                                {
                                    // For command 21, iCommand stays 21. The checks below still
                                    // run in this same pass, so firmware 3 or later can finish
                                    // here with 21.
                                    if (iCommand == 21 && lstSensores.Count != 0)
                                    {
                                        iIndex = 0;
                                        foreach (string l in lstSensores)
                                            ds.Tables["dtCMD11_21"].Rows.Add(iIndex++, iCommand, Convert.ToInt64(l), 0);

                                        bVerifyPack[1] = true;
                                        itx = 0;
                                    }
                                    // Command 26 is followed by command 29, whose rows go to
                                    // dtCMD19_29.
                                    if (iCommand == 26 && lstSensores.Count != 0)
                                    {
                                        iIndex = 0;
                                        foreach (string l in lstSensores)
                                            ds.Tables["dtCMD16_26"].Rows.Add(iIndex++, iCommand, Convert.ToInt64(l), 0);

                                        bVerifyPack[2] = true;
                                        itx = 0;
                                        iCommand = 29;
                                    }
                                    else
                                    {
                                        if (iCommand == 29 && lstSensores.Count != 0)
                                        {
                                            iIndex = 0;
                                            foreach (string l in lstSensores)
                                                ds.Tables["dtCMD19_29"].Rows.Add(iIndex++, iCommand, Convert.ToInt64(l), 0);

                                            bVerifyPack[3] = true;
                                        }

                                        // From here the flags decide the result. Firmware below 3
                                        // needs only the command 2 list (bVerifyPack[0]); firmware
                                        // 3 or later also needs the command 21 list
                                        // (bVerifyPack[1]).
                                        buffer = new byte[0];
                                        lstSensores.Clear();

                                        if (ftFirmwareVersion < 3)
                                        {
                                            if (bVerifyPack[0])
                                            {
                                                iRet = 2;
                                                break;
                                            }
                                        }
                                        if (ftFirmwareVersion >= 3)
                                        {
                                            if (bVerifyPack[0] && bVerifyPack[1])
                                            {
                                                iRet = 21;
                                                break;
                                            }

                                        }
                                    }

                                }


                            }


                        }
                    }
                }

                // Covers firmware below 3 when command 21 never got a verified reply. Example:
                // command 2 succeeded and iCommand moved to 21, then the two remaining attempts
                // failed; the result still becomes 2.
                if (iRet == 0 && iCommand == 21 && ftFirmwareVersion < 3 && bVerifyPack[0])
                    iRet = 2;

                // Closing here matters because the port name is only updated on a closed sp at the
                // top of this method.
                if (sp.IsOpen)
                    sp.Close();

            }
            catch (Exception ex)
            {
                // The port is closed so that a later attempt can open it again.
                if (sp.IsOpen)
                    sp.Close();
                cm.Make_Exception_Log_Save("makeConnectionTX()", ex.StackTrace.ToString());
            }

            return iRet;
        }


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
        /// <summary>
        /// Reads the status with command 104, held in a local that hides the iCommand field, and
        /// n_ID 0. The shared iTimeOut field is set to 500, so later exchanges also use that value.
        /// </summary>
        void btnStatusRun_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            txtResult.Text = "";

            iTimeOut = 500;
            int iCommand = 104;
            short n_ID = 0;

            int[] int1 = new int[10];
            string[] stParam = new string[10];

            for (int iTX = 0; iTX < 3; iTX++)
            {
                // A failed send stops all attempts at once; an attempt with nothing to read just
                // moves on to the next.
                if (!(cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, n_ID) == 1))
                {
                    break;
                }
                int iBytes = sp.BytesToRead;
                if (iBytes != 0)
                {
                    byte[] buffer = new byte[iBytes];
                    sp.Read(buffer, 0, iBytes);

                    for (int s = 0; s < buffer.Length; s++)
                    {
                        if (buffer[s] == 128)
                        {
                            iBytes = s + 1;
                            break;
                        }
                    }
                    //Vereficando o Pacote 
                    int iRetVerifyPack = cm3.VerificaPacote(buffer, iEquipamento, iBytes);

                    //Se Houver o Pacote,executar o extrator de dados 
                    if (iRetVerifyPack == 1)
                    {
                        // Only a verified reply whose command is 104 ends the attempts; a verified
                        // reply with another command lets the next attempt run.
                        if (cm3.IComando == 104)
                        {
                            if (iEquipamento == EQUIPMENT)
                            {

                                // stParam slots 0 to 5 carry the label texts and slots 6 to 9 stay
                                // null. int1 slots 0 to 2 are 1 for each sensor whose On button is
                                // checked, and the rest are 0. sBuffer holds every received byte
                                // as decimal text, including any bytes after the 128 marker.
                                stParam[0] = lblDataCalibragem.Text;
                                stParam[1] = lblVersaoFirmware.Text;
                                stParam[2] = lblVersaoHardware.Text;
                                stParam[3] = lblNumeroSerie.Text;
                                stParam[4] = lblCodigoProduto.Text;
                                stParam[5] = lblVersaoSoftware.Text;

                                string[] sBuffer = new string[buffer.Length];
                                for (int s = 0; s < buffer.Length; s++)
                                    sBuffer[s] = buffer[s].ToString();

                                int1[0] = rdbOnSEN1.Checked ? 1 : 0;
                                int1[1] = rdbOnSEN2.Checked ? 1 : 0;
                                int1[2] = rdbOnSEN3.Checked ? 1 : 0;

                                txtResult.Text = cs.makeStatusRun(sBuffer, iEquipamento, int1, stParam);
                            }

                            // Result type 1 enables the maximum-reset and save buttons. The
                            // minimum-reset button is shown only for firmware 3 or later.
                            if (cs.iResultType == 1)
                            {
                                btnResetMaximumTemperaturesReached.Enabled = true;
                                btnStatusFSave.Enabled = true;

                                btnResetMaximumTemperaturesReached.Visible = true;
                                btnResetMaximumTemperaturesReached.Enabled = true;

                                if (ftFirmwareVersion >= 3)
                                {
                                    btnResetMinimumTemperaturesReached.Visible = true;
                                    btnResetMinimumTemperaturesReached.Enabled = true;
                                }

                            }

                            txtResult.Text += Environment.NewLine;

                            MessageBox.Show("     " + cs.sMsg, "Informacao", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            break;

                        }
                    }
                    else
                    {
                        // iBytes is at least 1 here, so every unverified reply shows the warning,
                        // up to once per attempt.
                        if (iRetVerifyPack != 1 && iBytes != 0)
                        {
                            // PARTE DE TRADUÇÃO
                            sMsg = mTR("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            if (sp.IsOpen)
                sp.Close();

            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Both reset buttons share this handler. A name starting with btnResetM and a Tag of 1 or
        /// 2 selects that sensor; any other sender sends sensor 0. sender must be a Button whose
        /// name has at least nine characters, or the name check throws.
        /// </summary>
        void btnStatusTReset_Click(object sender, EventArgs e)
        {
            int iSensor = 0;

            Button btnSend = sender as Button;
            if (btnSend.Name.Substring(0, 9) == "btnResetM")
            {
                if (btnSend.Tag.ToString() == "1")
                    iSensor = 1;

                if (btnSend.Tag.ToString() == "2")
                    iSensor = 2;

            }

            // iTimeOut stays at 200 after this exchange until another handler changes it.
            iTimeOut = 200;
            int iCommand = 106;
            for (int iTX = 0; iTX < 3; iTX++)
            {
                if (!(cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, iSensor) == 1))
                {
                    break;
                }
                int iBytes = sp.BytesToRead;
                if (iBytes != 0)
                {
                    byte[] buffer = new byte[iBytes];
                    sp.Read(buffer, 0, iBytes);

                    // DESCOBRINDO O [8E] PARA CORRIGIR A SOMA NO PACOTE 
                    for (int s = 0; s < buffer.Length; s++)
                    {
                        if (buffer[s] == 128)
                        {
                            iBytes = s + 1;
                            break;
                        }
                    }

                    //Vereficando o Pacote 
                    int iRetVerifyPack = cm.VerificaPacote(buffer, 210, iBytes);

                    //Se Houver o Pacote,executar o extrator de dados 
                    if (iRetVerifyPack == 1)
                    {
                        // A verified command 106 reply sets isReseted to true and stops the
                        // attempts. An unverified reply sets it to false and the loop continues.
                        if (cm.IComando == 106)
                        {
                            // PARTE DE TRADUÇÃO
                            sMsg = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isReseted = true;
                            break;
                        }
                    }
                    else
                    {
                        if (iRetVerifyPack != 1 && iBytes != 0)
                        {
                            // PARTE DE TRADUÇÃO
                            sMsg = mTR("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isReseted = false;
                        }
                    }
                }
            }

            if (sp.IsOpen)
                sp.Close();

            // sp is closed first, then a successful reset is followed by a new status read with
            // the same sender.
            if (isReseted)
            {
                //Aciona a Leitura do Equipamento 
                btnStatusRun_Click(sender, e);
            }
        }
        void btnStatusFSave_Click(object sender, EventArgs e)
        {
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);


        }

        /// <summary>
        /// The dialog receives the saved password through SPassword. Only an OK result sends the
        /// new value, taken from SPasswordOut, with command 107.
        /// </summary>
        void btnPassword_Click(object sender, EventArgs e)
        {
            //Executa a pergunta da antiga senha 
            FormPasswordChange f = new FormPasswordChange();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.SPassword = sPasswordSave;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
            {
                iCommand = 107;

                string sPO = f.SPasswordOut;
                // The password is split into two bytes, high byte first. Example: "1000" is
                // 0000001111101000, giving iByte0 = 3 and iByte1 = 232. Text outside 0..65535
                // makes Convert.ToUInt16 throw.
                int iByte0 = Convert.ToInt16(Convert.ToString(Convert.ToUInt16(sPO), 2).PadLeft(16, '0').Substring(0, 8), 2);
                int iByte1 = Convert.ToInt16(Convert.ToString(Convert.ToUInt16(sPO), 2).PadLeft(16, '0').Substring(8, 8), 2);

                for (int iTX = 0; iTX < 3; iTX++)
                {
                    //Sentido do envio do byte 
                    //Byte7 ->Byte6 ->Byte5 ->Byte4 ->Byte3 ->Byte2 ->Byte1 ->Byte0
                    Array.Clear(byteTX, 0, 250);
                    // Frame layout: start 200, command, payload count 3, equipment, low password
                    // byte, high password byte, a check value from cm.CalcCRC given byteTX and 6,
                    // then 128. Example: password 1000 puts 232 at index 4 and 3 at index 5.
                    byteTX[0] = 200;
                    byteTX[1] = iCommand;
                    byteTX[2] = 3;
                    byteTX[3] = iEquipamento;
                    byteTX[4] = iByte1;
                    byteTX[5] = iByte0;
                    byteTX[6] = Convert.ToByte(cm.CalcCRC(byteTX, 6));
                    byteTX[7] = 128;

                    // l1 holds bytes 3 to 5 (equipment, low byte, high byte) as 8-character binary
                    // text; for example, 232 becomes 11101000. This list, not byteTX, is what goes
                    // to cm3.MakeTX_Generic_OnePackageAtATime.
                    List<string> l1 = new List<string>();
                    for (int i = 3; i < 6; i++)
                    {
                        l1.Add(Convert.ToString(byteTX[i], 2).PadLeft(8, '0'));
                    }

                    iModoTransmissao = 1;
                    iCommand = 107;
                    iTimeout = 500;
                    int iRet = cm3.MakeTX_Generic_OnePackageAtATime(sPort, dicSP[4], iTimeout, iModoTransmissao, l1, iCommand);
                    // A positive return is shown and stored as the new password, and the attempts
                    // stop. Zero or less retries up to three attempts in total, with no message
                    // when all of them fail.
                    if (iRet > 0)
                    {
                        txtPassword.Text = iRet.ToString();
                        sPasswordSave = iRet.ToString();
                        //Toca som de sucesso 
                        cm.spSucess.Play();

                        // PARTE DE TRADUÇÃO
                        string sMsg = mTR("TransmissaoSucesso");
                        System.Windows.Forms.MessageBox.Show("     " + sMsg, mTR("Informacao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                        break;

                    }
                }
            }

        }
        void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // The two checks are exclusive, so lblERSOff is visible exactly when the value is 0.
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;

            if (nudERS.Value != 0)
                lblERSOff.Visible = false;
        }
        void nudRANGInicial_ValueChanged(object sender, EventArgs e)
        {
            // isValidateRun gates the check; value changes made while it is false pass without
            // adjustment.
            if (isValidateRun)
                ValidateRange(sender, e);
        }
        void txtIPWLan01_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /*
         * Gerenciando a tecla 8 Backspace e Delete 
         * */
        void txtIPWLan01_KeyDown(object sender, KeyEventArgs e)
        {

            // Backspace and Delete are carried out here and the key is then suppressed, so the
            // TextBox does not delete a second character.
            TextBox nT = sender as TextBox;
            switch (e.KeyCode)
            {
                case Keys.Back:
                case Keys.Delete:
                    if (nT.Text != "")
                    {

                        // Backspace with no selection deletes the character before the caret, and
                        // Delete deletes the one at the caret; with a selection, both delete the
                        // selected text. Example: text 192 with the caret at the end and Backspace
                        // gives start 2 and length 1, leaving 19.
                        int start = (e.KeyCode == Keys.Back && nT.SelectionLength == 0)
                            ? (nT.SelectionStart - 1)
                            : nT.SelectionStart;
                        // Backspace at position 0 (start -1) or Delete at the end (start equal to
                        // Length) has nothing to remove, and the handler returns before the range
                        // check.
                        if (start < 0 || start >= nT.Text.Length) return;

                        int length = (nT.SelectionLength == 0) ? 1 : nT.SelectionLength;
                        nT.Text = nT.Text.Remove(start, length);
                        e.SuppressKeyPress = true;
                    }
                    break;
            }

            // This check runs on every key against the text as it is when the key goes down, so a
            // digit being typed is not yet included. Negative values are cleared, values over 255
            // become 255, and 0 keeps its text but still blocks the key. Text that is not a
            // number, or is too large for Int16, makes Convert.ToInt16 throw.
            if (nT.Text != "")
            {
                int iVF = Convert.ToInt16(nT.Text);
                if (iVF <= 0 || iVF >= 256)
                {
                    if (iVF < 0)
                        nT.Text = "";
                    if (iVF > 255)
                        nT.Text = "255";

                    e.SuppressKeyPress = true;

                }
            }


        }
        void nudRANGInicial_Click(object sender, EventArgs e)
        {
            makeSelectionAllNud(sender);
        }
        void nudRANGFinal_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun)
                ValidateRange(sender, e);
        }

        /******************************
         * Valida o range das temperaturas 
         * */
        void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nudValidation = (NumericUpDown)sender;
                //Tratamento do get da temperatura inicial 
                if (nudValidation.Name == "nudRANGInicial")
                {
                    // Keeps the start at least 0.1 below the end: raising the start to 20.0 while
                    // the end is 20.0 sets the end to 20.1. Setting the other control's Value
                    // raises its ValueChanged and calls this method again while isValidateRun is
                    // set; that call finds the order already kept and changes nothing.
                    if (nudRANGInicial.Value >= nudRANGFinal.Value)
                        nudRANGFinal.Value = nudRANGInicial.Value + Convert.ToDecimal(0.1);
                }
                //Tratamento do get da temperatura final 
                if (nudValidation.Name == "nudRANGFinal")
                {
                    // On the end side the start is moved down instead: lowering the end to 5.0
                    // with the start at 5.0 sets the start to 4.9. A result outside a control's
                    // Minimum or Maximum makes the Value setter throw, and the catch shows the
                    // error.
                    if (nudRANGFinal.Value <= nudRANGInicial.Value)
                        nudRANGInicial.Value = nudRANGFinal.Value - Convert.ToDecimal(0.1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: \n\n\r" + ex, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public int DetectaIDProdutoComRetorno()
        {
            sp.PortName = SP.PortName;
            int iRet = 0;
            Array.Clear(byteTX, 0, 250);
            // Frame: 200, command, count 1, payload 0, a check value from cm.CalcCRC given byteTX
            // and 4, then the end marker 128.
            byteTX[0] = 200;
            byteTX[1] = iCommand;
            byteTX[2] = 1;
            byteTX[3] = 0;
            byteTX[4] = Convert.ToByte(cm.CalcCRC(byteTX, 4));
            byteTX[5] = 128;

            if (!sp.IsOpen)
                sp.Open();

            // Bytes are written one at a time. Writing stops after the first element equal to 128
            // and iRet becomes 1. The thread then sleeps iTimeOut milliseconds, blocking the
            // caller, before returning.
            for (int i = 0; i < byteTX.Length; i++)
            {
                bNumber[0] = Convert.ToByte(byteTX[i]);
                sp.Write(bNumber, 0, 1);

                if (byteTX[i] == 128)
                {
                    iRet = 1;
                    break;
                }
            }
            System.Threading.Thread.Sleep(iTimeOut);
            return iRet;
        }

        /// <summary>
        /// Parses one received frame into fields and returns 1 only when a check byte was found and
        /// equals the value from cm.CalcCRC. Byte 0 goes to iID, byte 1 to the shared iCommand
        /// field, and byte 2 to iNBytes, the payload count, which is then counted down.
        /// </summary>
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            int iRet = 0;
            int iPos = 0;

            iCRCRecebido = -1;
            bool isDontCopyDataCRC = false;
            for (int i = 0; i < buffer.Length; i++)
            {
                // dadosCRC receives the header and payload bytes but not the check byte that
                // follows them. It must hold at least as many elements as buffer.
                if (!isDontCopyDataCRC)
                    dadosCRC[i] = buffer[i];

                if (i == 0)
                    iID = buffer[i];

                if (i == 1)
                    iCommand = buffer[i];

                if (i == 2)
                    iNBytes = buffer[i];

                // The byte right after the payload becomes the received check value, and its index
                // becomes iPos. Example [7, 0, 2, 4, 9, c, 128]: bytes 0 to 4 are copied and the
                // count reaches 0 at index 4, so c at index 5 is taken with iPos 5, and the 128 at
                // index 6 ends the parse. A count of 0 in byte 2 never sets the skip flag, so no
                // check value is taken and the result is 0.
                if (iNBytes == 0 & isDontCopyDataCRC && iCRCRecebido == -1)
                {
                    iCRCRecebido = buffer[i];
                    iPos = i;
                    isDontCopyDataCRC = false;
                }

                if (i >= 3 && iNBytes > 0)
                {
                    // For command 0, the first payload byte becomes iEquipamento.
                    if (i == 3 && (iCommand == 00))
                        iEquipamento = buffer[i];

                    iNBytes -= 1;

                    if (iNBytes == 0)
                    {

                        isDontCopyDataCRC = true;
                        continue;
                    }
                }
                // A check byte equal to 128 also ends the parse here, but it has already been
                // captured above, so verification still runs.
                if (buffer[i] == 128 && iNBytes == 0)
                {
                    if (iCommand == 00 || iCommand == 09 || iCommand == 10)
                    {
                        // The identity fields are read only from a frame of exactly 31 bytes.
                        if (buffer.Length == 31)
                        {

                            //Número de série 32 bits 
                            string sBitsComplete = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            // Bytes 4 to 6 form one number with the first byte most significant:
                            // 1, 2, 3 give 000000010000001000000011, which is 66051.
                            sBitsComplete += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sBitsComplete += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            //Convertendo para a base decimal 
                            iNumeroSerie = Convert.ToInt32(sBitsComplete, 2);

                            // Both dates come from the same bytes 7, 8 and 9 joined with slashes
                            // and parsed under the current culture; text that culture cannot read
                            // throws here.
                            dCalibragem = Convert.ToDateTime(buffer[7] + "/" + buffer[8] + "/" + buffer[9]);
                                dFabricacao = Convert.ToDateTime(buffer[7] + "/" + buffer[8] + "/" + buffer[9]);



                            //TX mode or interface mode or Modo de transmissão 
                            iModoTransmissao = Convert.ToInt16(buffer[10]);

                            // Versions are major.minor with the minor part padded to two digits:
                            // bytes 1 and 5 give 1.05.
                            sVersaoHardware = buffer[11].ToString("D") + "." + buffer[12].ToString("D2");
                            sVersaoFirmware = buffer[13].ToString("D") + "." + buffer[14].ToString("D2");


                            // iEquipamento comes from byte 3 only under command 0; for commands 9
                            // and 10 it keeps its earlier value.
                            if (iEquipamento == 131) //WIFI3 AWTH
                            {
                                //ONSenX(X=1,2,3) e OFFSenX(X=1,2,3) 
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);

                                //Intervalo do sensor 1 
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);

                                //Intervalo do sensor 2 
                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);

                                //Intervalo do sensor 3 
                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);

                                //Range mínimo e máximo (-40 à 85) graus 
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]);

                                //ERS - Empty Reset Source 
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]);

                                //Senha de comunicação 
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]);
                                iArrayOpcoes[11] = Convert.ToInt16(buffer[26]);

                                //SSID 
                                iArrayOpcoes[12] = Convert.ToInt16(buffer[27]);

                                //UDP
                                iArrayOpcoes[13] = Convert.ToInt16(buffer[28]);

                            }


                        }

                    }
                    if (iCommand == 104)
                    {
                        Array.Clear(sBufferIn, 0, 50);
                        // Status fields are filled only when byte 3 equals the current
                        // iEquipamento. The binary round trip on bytes 6 and 7 yields each byte's
                        // plain decimal text (37 gives 37), and sBuffer is left holding the binary
                        // text of byte 7.
                        if (iEquipamento == Convert.ToInt16(buffer[3]))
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
                // cm.CalcCRC is given dadosCRC and iPos, the index of the check byte (5 in the
                // example above).
                iCRCCalculado = cm.CalcCRC(dadosCRC, iPos);
                if (iCRCCalculado == iCRCRecebido)

                {
                    iRet = 1;
                }
            }

            return iRet;
        }

        /// <summary>
        /// Turns the payload into decimal strings of iNLines bytes each, with the first byte least
        /// significant. Byte 2 gives the payload length and the data starts at byte 3. Example with
        /// width 2: payload 52, 18 gives 0001001000110100, which is 4660. Widths other than 1 to 4
        /// return an empty list.
        /// </summary>
        public List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            List<string> l = new List<string>();
            List<int> dtResponse = new List<int>();

            // buffer must hold at least the value of byte 2 plus 3 bytes, or indexing past its end
            // throws.
            for (int i = 3; i < buffer[2] + 3; i++)
                dtResponse.Add(buffer[i]);

            if (iNLines == 1)
            {
                for (int i = 0; i < dtResponse.Count; i++)
                {
                    string b0 = Convert.ToString(dtResponse[i], 2).PadLeft(8, '0');
                    l.Add((Convert.ToInt32(b0, 2)).ToString());
                }
            }
            // The payload length must be a multiple of the width; a leftover byte makes the index
            // past it fall outside dtResponse and throw.
            if (iNLines == 2)
            {
                //Aqui é feita a contagem em +2 por isso o i=0 e i+=2 
                for (int i = 0; i < dtResponse.Count; i += 2)
                {
                    string b0 = Convert.ToString(dtResponse[i + 1], 2).PadLeft(8, '0')
                   + Convert.ToString(dtResponse[i], 2).PadLeft(8, '0');
                    l.Add((Convert.ToInt32(b0, 2)).ToString());
                }
            }
            if (iNLines == 3)
            {
                //Aqui é feita a contagem em +3 por isso o i=0 e i+=3
                for (int i = 0; i < dtResponse.Count; i += 3)
                {
                    string b0 = Convert.ToString(dtResponse[i + 2], 2).PadLeft(8, '0')
                    + Convert.ToString(dtResponse[i + 1], 2).PadLeft(8, '0')
                    + Convert.ToString(dtResponse[i], 2).PadLeft(8, '0');
                    l.Add((Convert.ToInt32(b0, 2)).ToString());
                }
            }

            if (iNLines == 4)
            {
                //Aqui é feita a contagem em +4 por isso o i=0 e i+=4 
                for (int i = 0; i < dtResponse.Count; i += 4)
                {
                    string b0 = Convert.ToString(dtResponse[i + 3], 2).PadLeft(8, '0')
                    + Convert.ToString(dtResponse[i + 2], 2).PadLeft(8, '0')
                    + Convert.ToString(dtResponse[i + 1], 2).PadLeft(8, '0')
                    + Convert.ToString(dtResponse[i], 2).PadLeft(8, '0');
                    l.Add((Convert.ToInt32(b0, 2)).ToString());
                }
            }
            return l;
        }

        //A partir desta rotina é automatizado a seleção de todo o campo do componente objeto 
        void makeSelectionAllNud(object sender)
        {
            NumericUpDown cb = sender as NumericUpDown;
            // Selects from position 0 for up to 10 characters. sender must be a NumericUpDown, or
            // cb is null.
            cb.Select(0, 10);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose; the base class then releases the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
