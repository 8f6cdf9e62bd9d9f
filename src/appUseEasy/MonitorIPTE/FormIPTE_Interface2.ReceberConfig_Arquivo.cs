/*
 * Reads a device's configuration either from the serial port or from a saved text file into the
 * form's controls, keeps the two MCPO limits consistent, saves the current settings back to such a
 * file and builds parameter tables for a printed report. Both load paths end in
 * btnReceberConfig_Click. The serial path fills listDataToRead01 from a verified packet.
 * miPRAbrirArquivo_Click fills it from file lines and then calls the handler with a null sender,
 * so the serial exchange is skipped. bVerifyPack[0] is the shared flag telling the handler that
 * the list holds data, and isValidateRun gates the range checks while values are being loaded. The
 * save layout of ten header lines followed by one value per line matches the split the file reader
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_Interface2 : Form
    {

        /// <summary>
        /// Fills the configuration controls from listDataToRead01. With a non-null sender it first
        /// queries the device over sp, making up to three attempts, and stops once a packet passes
        /// VerificaPacote, carries command 2 and yields values. With a null sender, which is the
        /// file-load path, it uses whatever the caller already put in listDataToRead01 and
        /// bVerifyPack[0]. Each failure shows a warning and returns with the port closed and the
        /// cursor reset.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;
            Cursor.Current = Cursors.WaitCursor;
            if (sender != null)
            {
                btnReceberConfig.ForeColor = Color.White;
                // Clearing happens only on the serial path, because the file path arrives with the
                // list already filled and must keep it.
                listDataToRead01.Clear();
                int iCOM = 2, iPacket = 2, iDetecp = 1000;
                // Reset so that a success from an earlier call cannot end this loop before a new
                // packet arrives.
                bVerifyPack[0] = false;
                // A retry happens only when a packet verifies but gives no usable values. An empty
                // buffer or a failed verification returns at once.
                for (int iT = 0; iT < 3; iT++)
                {
                    if (bVerifyPack[0]) break;
                    cm2.DetectaIDProduto(sp, iDetecp, iCOM, iModoTransmissao);
                    // A closed port counts as zero bytes, which takes the no-data branch.
                    int iBytes = sp.IsOpen ? sp.BytesToRead : 0;
                    if (iBytes != 0)
                    {
                        byte[] btRX = new byte[iBytes];
                        sp.Read(btRX, 0, iBytes);
                        // Cuts the length at the first byte equal to 128 and keeps that byte, so
                        // bytes after it are left out of verification. For example, 40 bytes with
                        // 128 at index 24 give iBytes 25. The array itself still holds all 40
                        // bytes.
                        for (int iX = 0; iX < btRX.Length; iX++)
                        {
                            if (btRX[iX] == 128)
                            {
                                iBytes = iX + 1; break;
                            }
                        }
                        // Only a result of 1 counts as a valid packet, and any other value aborts
                        // the whole call.
                        int iR = cm.VerificaPacote(btRX, 210, iBytes);
                        if (iR == 1)
                        {
                            if (cm.IComando == (short)2)
                            {
                                // Extraction receives the whole array, not the shortened length.
                                List<string> lD = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(btRX, iPacket);
                                if (iCOM == 2)
                                    if (lD.Count != 0)
                                    {
                                        foreach (string item in lD) listDataToRead01.Add(item); 
                                        bVerifyPack[0] = true;
                                    }
                                btRX = new byte[0]; lD.Clear();
                            }
                        }
                        else
                        {
                            string sFalha = mTR("NenhumSucesso");
                            MessageBox.Show("     A verificação dos dados não foi aprovada!", mTR("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            if (sp.IsOpen) sp.Close();
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                    else
                    {
                        string sFalha = mTR("NenhumSucesso");
                        MessageBox.Show("     Recebido um pacote de transmissão mas, nenhum dados válidos!", mTR("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        if (sp.IsOpen) sp.Close();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                }
            }
            // Reached from both paths. The indexes below assume at least 18 entries in a fixed
            // order. Missing entries or non-numeric text throw. On the file path that exception
            // reaches the open handler's catch; on the serial path nothing here handles it.
            if (bVerifyPack[0])
            {
                // Turns ValidateRange off while both MCPO limits are written, so setting the first
                // limit cannot step the second before the second is loaded. The finally block
                // restores the previous setting even when a conversion throws.
                bool bValidar = isValidateRun;
                isValidateRun = false;
                try
                {
                    // Stored limits carry an offset of 1000, so the text "1005" becomes 5 before
                    // it is passed to Reverte_CasasDecimais with 0 decimal places.
                    nudMCPOInicial.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDataToRead01[0]) - 1000).ToString(), 0);
                    nudMCPOFinal.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDataToRead01[1]) - 1000).ToString(), 0);
                }
                finally
                {
                    isValidateRun = bValidar;
                }
                // Same offset of 1000, but passed with 1 decimal place.
                nudCPAR.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDataToRead01[2]) - 1000).ToString(), 1);
                // Values other than 0 or 1 leave both radio buttons as they were.
                if (Convert.ToInt32(listDataToRead01[3]) == 0) rdbTipoLeituraPInicial.Checked = true;
                if (Convert.ToInt32(listDataToRead01[3]) == 1) rdbTipoLeituraPResistivo.Checked = true;

                // Stored numbers are used directly as combo indexes, so a number outside a combo's
                // item range makes the SelectedIndex assignment throw.
                cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead01[4]);
                cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead01[5]);
                nudERS.Value = cm.Reverte_CasasDecimais(listDataToRead01[6], 0);
                // Only the lowest bit selects the protocol. "3" becomes "00000011", character 7 is
                // "1", so Modbus is chosen; "2" gives "0" there, so DNP is chosen.
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[7]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true; else rdbProtocoloModbus.Checked = true;

                cmbParidade.SelectedIndex = (int)Convert.ToInt16(listDataToRead01[8]);

                // Exactly 1 turns protection on, and any other value turns it off.
                rdbPCAPOn.Checked = (Convert.ToInt32(listDataToRead01[9]) == 1) ? true : false;
                rdbPCAPOff.Checked = !(rdbPCAPOn.Checked);

                cmbSetupRegulationMode.SelectedIndex = Convert.ToInt32(listDataToRead01[10]);

                // Entry 11 packs six relay logic flags, bits 0 to 5, read from the right end of a
                // 16-character binary string: character 15 is bit 0 and character 10 is bit 5. For
                // "5" (0000000000000101), Descer and Falha become inverted and the other four stay
                // normal.
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(15, 1) == "0") rdbLogicRelayDescer_N.Checked = true; else rdbLogicRelayDescer_I.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(14, 1) == "0") rdbLogicRelaySubir_N.Checked = true; else rdbLogicRelaySubir_I.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(13, 1) == "0") rdbLogicRelayFalha_N.Checked = true; else rdbLogicRelayFalha_I.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(12, 1) == "0") rdbLogicRelayManual_N.Checked = true; else rdbLogicRelayManual_I.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(11, 1) == "0") rdbLogicRelayRemoto_N.Checked = true; else rdbLogicRelayRemoto_I.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDataToRead01[11]), 2).PadLeft(16, '0').Substring(10, 1) == "0") rdbLogicRelayLocal_N.Checked = true; else rdbLogicRelayLocal_I.Checked = true;

                cmbTypeCommand.SelectedIndex = Convert.ToInt32(listDataToRead01[12]);
                // This value and nudCommutionFullTime use the control's own DecimalPlaces instead
                // of a fixed count.
                nudTimeActivation.Value = cm.Reverte_CasasDecimais(listDataToRead01[13], nudTimeActivation.DecimalPlaces);

                rdbCommutionBlockOn.Checked = (Convert.ToInt16(listDataToRead01[14]) == 1) ? true : false;
                rdbCommutionBlockOff.Checked = !(rdbCommutionBlockOn.Checked);

                nudCommutionFullTime.Value = cm.Reverte_CasasDecimais(listDataToRead01[15], nudCommutionFullTime.DecimalPlaces);
                txtPassword.Text = listDataToRead01[16].ToString();

                cmbMODO.SelectedIndex = Convert.ToInt32(listDataToRead01[17]);

                this.Opacity = 1.0;
                cm.spSucess.Play();
                string sOK = mTR("TransmissaoSucessoRecebida");
                MessageBox.Show("     " + sOK, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Reached when three attempts returned verified packets without values, or on the
                // null-sender path when bVerifyPack[0] is false.
                string sFalha = mTR("NenhumSucesso");
                MessageBox.Show("     " + sFalha, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                miPRFechar_Click(null, null);
            }
            // Closes the port on the success path too, while each early return above does its own
            // close.
            if (sp.IsOpen) sp.Close();
            Cursor.Current = Cursors.Default;
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Starts the system calculator as a separate process, and the form does not wait for
            // it.
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Both limit handlers run the check only while isValidateRun is set, so programmatic loads
        /// can write the pair without interference.
        /// </summary>
        private void nudMCPOInicial_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudMCPOFinal_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        /// <summary>
        /// Keeps the MCPO start below the end and the span at most 50 by stepping the other control
        /// by one Increment, never the edited one. Each step raises that control's ValueChanged,
        /// which runs this method again with it as sender, so corrections chain. With Increment 1
        /// and no limit reached, start 5 and end 60 alternate: end goes to 59, start to 6, end to
        /// 58, start to 7, and end to 57, ending at a span of 50.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            // The sender is matched by control Name, so each branch runs only for a control with
            // exactly that name.
            if (nud.Name == "nudMCPOInicial")
            {
                if (nudMCPOInicial.Value >= nudMCPOFinal.Value)
                    nudMCPOFinal.UpButton();

                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > (decimal)50)
                    nudMCPOFinal.DownButton();
            }

            if (nud.Name == "nudMCPOFinal")
            {
                if (nudMCPOFinal.Value <= nudMCPOInicial.Value)
                    nudMCPOInicial.DownButton();

                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > (decimal)50)
                    nudMCPOInicial.UpButton();
            }
        }

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdFile = new OpenFileDialog();
            ofdFile.Title = mTR("AbrirConfiguracao"); ;
            ofdFile.Filter = mTR("ArquivosIPT"); ;
            ofdFile.Multiselect = false;

            // Creates the IPTE folder under the registry Path if it is absent, so the dialog can
            // open there; the save handler repeats these steps.
            if (!(Directory.Exists(cm.readRegistry("Path") + "\\IPTE")))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTE");
            ofdFile.InitialDirectory = cm.readRegistry("Path") + "\\IPTE";

            ofdFile.CheckFileExists = true;
            ofdFile.CheckPathExists = true;
            ofdFile.FilterIndex = 1;
            ofdFile.RestoreDirectory = true;
            ofdFile.ReadOnlyChecked = true;
            ofdFile.ShowReadOnly = true;
            DialogResult dr = ofdFile.ShowDialog();

            if (dr == DialogResult.OK)
            {
                string sFile = ofdFile.FileName;
                // CheckFileExists already rejects missing names inside the dialog, so this branch
                // covers a file removed after it was selected.
                if (!(File.Exists(sFile)))
                {
                    string sNF = "     " + mTR("ArquivoNaoExiste");
                    MessageBox.Show(sNF, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(sFile))
                        {
                            int i = 0;
                            listDataToRead01.Clear();
                            listDataToRead02.Clear();
                            string text;
                            while ((text = sr.ReadLine()) != null)
                            {
                                if ((i >= 0) && (i <= 9)) listDataToRead02.Add(text);
                                if ((i >= 10) && (i <= 28)) listDataToRead01.Add(text);
                                i++;
                            }
                            // Both flags are set before identification. bVerifyPack[0] is what
                            // lets btnReceberConfig_Click apply the list on its null-sender path,
                            // and it stays true even when identification fails.
                            bVerifyPack[0] = true; bVerifyPack[1] = true;
                            if (CheckTheIdentification() == 1)
                                btnReceberConfig_Click(null, null);
                            else
                                throw new Exception("Test Exception");
                        }
                    }
                    catch (Exception ex)
                    {
                        string s = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Verifica se os dados de identificação do Arquivo corresponde com o Modelo do Equipamento
        /// </summary>
        /// <returns>int => (0) Sem correspondência e (1) Sucesso</returns>
        private int CheckTheIdentification()
        {
            int iRes = 0;
            // Only a header whose first line parses to 72 is accepted. In that case the
            // calibration date, firmware and hardware text, serial number and the first character
            // of the options line are copied into form state and the product code label. A
            // non-numeric line throws instead of returning 0. The date line is parsed in the
            // current culture with a time appended, which matches the ToShortDateString text the
            // save handler writes.
            if (Convert.ToInt16(listDataToRead02[0]) == (short)72)
            {
                dCalibragem = Convert.ToDateTime(listDataToRead02[1] + " 00:00:00");
                sVersaoFirmware = listDataToRead02[2];
                sVersaoHardware = listDataToRead02[3];
                iNumeroSerie = Convert.ToInt32(listDataToRead02[4]);
                iArrayOpcoes[0] = Convert.ToInt16(listDataToRead02[5].Substring(0, 1));
                iEntradasIPTE = iArrayOpcoes[0];
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString();

                iRes = 1;
            }
            return iRes;
        }

        /// <summary>
        /// Writes a configuration file in the layout the open handler reads. The first ten lines
        /// are the equipment code, calibration date, firmware, hardware, serial number, option
        /// digits and four zero lines, followed by one line per dtValues row.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdFile = new SaveFileDialog();
            sfdFile.Title = mTR("SalvaConfiguracao");
            sfdFile.Filter = mTR("ArquivosIPT");
            sfdFile.FilterIndex = 1;
            sfdFile.RestoreDirectory = true;

            if (!(Directory.Exists(cm.readRegistry("Path") + "\\IPTE")))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTE");
            sfdFile.InitialDirectory = cm.readRegistry("Path") + "\\IPTE";

            // The default name is LP plus six characters cut from the current date text at fixed
            // positions 8, 3 and 0. Which digits appear therefore depends on the culture's date
            // format; with dd/MM/yyyy text they are the two-digit year, month and day.
            string s = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) +
                DateTime.Now.ToString().Substring(0, 2);
            sfdFile.FileName = "LP" + s + ".IPT";
            if (sfdFile.ShowDialog() == DialogResult.OK)
            {
                if (sfdFile.FileName != string.Empty)
                {
                    File.WriteAllText(sfdFile.FileName, string.Empty);
                    string s1 = "";
                    // Seven option values are concatenated into one line, and the reader later
                    // takes only its first character.
                    for (int i = 0; i < 7; i++)
                        s1 += iArrayOpcoes[i].ToString();
                    // When iModoExecucao is 0, the serial number and options are written as 0, and
                    // the field iNumeroSerie is also set to 0 in memory.
                    if (iModoExecucao == 0)
                    {
                        iNumeroSerie = 0;
                        s1 = "0";
                    }
                    StreamWriter str = new StreamWriter(sfdFile.FileName, false);
                    str.Write(iEquipamento.ToString() + "\r\n");
                    str.Write(dCalibragem.ToShortDateString() + "\r\n");
                    str.Write(sVersaoFirmware + "\r\n");
                    str.Write(sVersaoHardware + "\r\n");
                    str.Write(iNumeroSerie.ToString() + "\r\n");
                    str.Write(s1 + "\r\n");
                    str.Write("0" + "\r\n");
                    str.Write("0" + "\r\n");
                    str.Write("0" + "\r\n");
                    str.Write("0" + "\r\n");

                    // ColherDados_IPTE runs first. The rows of dtValues are then written in table
                    // order, each TXValue on its own line, and the reader keeps at most 19 of
                    // them.
                    ColherDados_IPTE();
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                        str.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");

                    str.Close();
                    string sSAV = "     " + mTR("OArquivo") + "... \r\n \r\n     '" + sfdFile.FileName;
                    sSAV = sSAV + "'\r\n \r\n     ... " + mTR("FoiGravado");
                    MessageBox.Show(sSAV, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Builds the parameter table for the report. The culture pt-BR, es-ES or en-US chooses the
        /// builder, and for iEquipamento 72 a major software version of 2 or higher picks
        /// GetParameterization_PT_ES_US2. Other cultures or equipment codes leave dt as it was
        /// before the call, so the report receives that earlier table.
        /// </summary>
        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    if (iEquipamento == 71) dt = GetParameterization_Portugues();
                    if (iEquipamento == 72)
                        if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
                        {
                            dt = GetParameterization_PT_ES_US2();
                        }
                        else
                        {
                            dt = GetParameterization_Portugues1();
                        }
                    break;
                case "es-ES":
                    if (iEquipamento == 71) dt = GetParameterization_Espanhol();
                    if (iEquipamento == 72)
                        if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
                        {
                            dt = GetParameterization_PT_ES_US2();
                        }
                        else
                        {
                            dt = GetParameterization_Portugues1();
                        }
                    break;
                case "en-US":
                    if (iEquipamento == 71) dt = GetParameterization_Ingles();
                    if (iEquipamento == 72)
                        if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
                        {
                            dt = GetParameterization_PT_ES_US2();
                        }
                        else
                        {
                            dt = GetParameterization_Ingles1();
                        }
                    break;
                default:
                    break;
            }
            FormReportParametrizacaoIPTE_01 frpiptemt = new FormReportParametrizacaoIPTE_01();
            frpiptemt.DT = dt;
            frpiptemt.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frpiptemt.DCalibragem = dCalibragem;
            // A missing firmware text is reported as "1.00".
            frpiptemt.SVersaoFirmware = (sVersaoFirmware == null) ? "1.00" : sVersaoFirmware;
            frpiptemt.INumeroSerie = iNumeroSerie;

            frpiptemt.ShowDialog();
        }

        /// <summary>
        /// Builds a five-column table (ID, Parametro, Subparametro, Descricao, Valor) from the
        /// current control states. Combo indexes become translated labels through mTR. An index
        /// with no matching case leaves the value empty, because sValor is reset before each group.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dt.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());

            string sValor = "";
            if (cmbMODO.SelectedIndex == 0) sValor = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) sValor = mTR("Alfanumerico");
            dt.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", sValor);

            string sValorControle = "";
            // The reading type shows as D0 or D1, and it stays empty when neither button is
            // checked.
            if (rdbTipoLeituraPInicial.Checked) sValorControle = "D0";
            if (rdbTipoLeituraPResistivo.Checked) sValorControle = "D1";
            dt.Rows.Add(6, "TIPO", "TIPO", "Tipo de inicialização da corroa Potenciométrica", sValorControle);

            sValor = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sValor = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sValor = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sValor = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sValor = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sValor = mTR("Saida4a20mA");
            dt.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", sValor);

            sValor = "";
            if (cmbVCS.SelectedIndex == 0) sValor = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sValor = "57600 bps";
            // IDs repeat in this table (33 and 34 each appear twice), so ID alone does not
            // identify a row.
            dt.Rows.Add(33, "VCS", "VCS", "Velocidade da Comunicação Serial", sValor);
            dt.Rows.Add(55, "ERS", "ERS", "Endereço de Rede Serial.", nudERS.Value.ToString());
            dt.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS");

            sValor = "";
            if (cmbParidade.SelectedIndex == 0) sValor = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sValor = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sValor = mTR("Impar");
            dt.Rows.Add(34, "PARI", "PARI", "Paridade no protocolo de comunicação", sValor);

            dt.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Builder for equipment 72 below software version 2, with IDs 1 to 22. The CPAR row is
        /// added only while gpbPSR is enabled, and the TAR row only when the command type is pulse
        /// (index 1). sValor is set once before the first group and is not cleared between groups.
        /// </summary>
        private DataTable GetParameterization_Portugues1()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            string sValor = "";

            dt.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            if (gpbPSR.Enabled) dt.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());

            if (cmbMODO.SelectedIndex == 0) sValor = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) sValor = mTR("Alfanumerico");
            dt.Rows.Add(4, "MODO", "MODO", "Modo de indicação do TAP", sValor);

            if (rdbTipoLeituraPInicial.Checked) sValor = "Posição Inicial";
            if (rdbTipoLeituraPResistivo.Checked) sValor = "Passo Resistivo";
            dt.Rows.Add(5, "TIPO", "TIPO", "Tipo de leitura inicial", sValor);

            if (cmbSetupRegulationMode.SelectedIndex == 0) sValor = mTR("Local");
            if (cmbSetupRegulationMode.SelectedIndex == 1) sValor = mTR("ManualRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 2) sValor = mTR("ManualLocalRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 3) sValor = mTR("AutomaticoRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 4) sValor = mTR("AutomaticoLocalRemoto");
            dt.Rows.Add(6, "TOC", "TOC", "Modo de comando do comutador", sValor);
            dt.Rows.Add(7, "TCO", "TCO", "Tempo para operação do comutador", nudCommutionFullTime.Value.ToString() + " segundo(s)");

            if (cmbTypeCommand.SelectedIndex == 0) sValor = mTR("Constante");
            if (cmbTypeCommand.SelectedIndex == 1) sValor = mTR("Pulso");
            dt.Rows.Add(8, "TCR", "TCR", "Tipo de comando", sValor);

            if (cmbTypeCommand.SelectedIndex == 1) dt.Rows.Add(9, "TAR", "TAR", "Tempo de acionamento", nudTimeActivation.Value.ToString());

            // Each relay shows Normal when its _N button is checked and Inversa otherwise. The
            // order, Descer to Local, matches the bits read in btnReceberConfig_Click.
            string[] logicRelays = new string[6];
            logicRelays[0] = (rdbLogicRelayDescer_N.Checked) ? mTR("Normal") : mTR("Inversa");
            logicRelays[1] = (rdbLogicRelaySubir_N.Checked) ? mTR("Normal") : mTR("Inversa");
            logicRelays[2] = (rdbLogicRelayFalha_N.Checked) ? mTR("Normal") : mTR("Inversa");
            logicRelays[3] = (rdbLogicRelayManual_N.Checked) ? mTR("Normal") : mTR("Inversa");
            logicRelays[4] = (rdbLogicRelayRemoto_N.Checked) ? mTR("Normal") : mTR("Inversa");
            logicRelays[5] = (rdbLogicRelayLocal_N.Checked) ? mTR("Normal") : mTR("Inversa");
            dt.Rows.Add(10, "LORL", "LORL", "Descer TAP", logicRelays[0]);
            dt.Rows.Add(11, "LORL", "LORL", "Subir TAP", logicRelays[1]);
            dt.Rows.Add(12, "LORL", "LORL", "Falha", logicRelays[2]);
            dt.Rows.Add(13, "LORL", "LORL", "Manual", logicRelays[3]);
            dt.Rows.Add(14, "LORL", "LORL", "Remoto", logicRelays[4]);
            dt.Rows.Add(15, "LORL", "LORL", "Local", logicRelays[5]);

            if (cmbRASAValorSaida.SelectedIndex == 0) sValor = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sValor = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sValor = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sValor = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sValor = mTR("Saida4a20mA");
            dt.Rows.Add(16, "RASA", "RASA", "Tipo de Saídas analógicas", sValor);

            dt.Rows.Add(17, "PrO", "PrO", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS");
            dt.Rows.Add(18, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());

            if (cmbVCS.SelectedIndex == 0) sValor = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sValor = "57600 bps";
            dt.Rows.Add(19, "VCS", "VCS", "Velocidade da Comunicação Serial", sValor);

            if (cmbParidade.SelectedIndex == 0) sValor = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sValor = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sValor = mTR("Impar");
            dt.Rows.Add(20, "PARI", "PARI", "Paridade no protocolo de comunicação", sValor);

            // The protection text follows rdbPCAPOn alone.
            dt.Rows.Add(21, "PTR", "PTR", "Proteção contra gravação pela RS485", (rdbPCAPOn.Checked) ? "Habilidado" : "Desabilidado");
            dt.Rows.Add(22, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Builds the same rows and IDs as GetParameterization_Portugues except for VCS. Here VCS
        /// has eight cases starting at 1200 bps, so each index from 1 to 6 maps to one speed step
        /// lower than in that builder.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dt.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());

            string sValor = "";
            if (cmbMODO.SelectedIndex == 0) sValor = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) sValor = mTR("Alfanumerico");
            dt.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", sValor);

            string sValorControle = "";
            if (rdbTipoLeituraPInicial.Checked) sValorControle = "D0";
            if (rdbTipoLeituraPResistivo.Checked) sValorControle = "D1";
            dt.Rows.Add(6, "TIPO", "TIPO", "Tipo de inicialização da corroa Potenciométrica", sValorControle);

            sValor = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sValor = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sValor = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sValor = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sValor = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sValor = mTR("Saida4a20mA");
            dt.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", sValor);

            sValor = "";
            if (cmbVCS.SelectedIndex == 0) sValor = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sValor = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) sValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) sValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) sValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) sValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) sValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) sValor = "57600 bps";
            dt.Rows.Add(33, "VCS", "VCS", "Velocidade da Comunicação Serial", sValor);
            dt.Rows.Add(55, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            dt.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS");

            sValor = "";
            if (cmbParidade.SelectedIndex == 0) sValor = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sValor = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sValor = mTR("Impar");
            dt.Rows.Add(34, "PARI", "PARI", "Paridade no protocolo de comunicação", sValor);

            dt.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            dt.TableName = "ParameterizationTable";

            return dt;
        }
    }
}
