/*
 * Reads a configuration packet from the serial port, turns it into 16-bit values and loads them
 * into the form's numeric, combo and radio controls; it also keeps each start/end range pair in
 * order as values are received or edited. btnReceberConfig_Click calls cm.DetectaIDProduto, reads
 * the bytes waiting on sp and cuts the count at the first 128 byte. It decodes only when
 * cm.VerificaPacote returns 1 and cm.IComando is 2. ExtracaoDosDados_MoniTempPlus2 fills the
 * shared listDadosDecimalParaLer, which the click handler then reads at indexes 0 to 43.
 * ValidateRange runs from the range controls' change handlers, and isValidateRun switches it off
 * while received ranges are written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2a : Form
    {
        #region Receber dados do Monitor Temp Plus 2
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = System.Drawing.Color.White;
            int tempoLimite = 1000;
            int nLeituras = 2;
            cm.DetectaIDProduto(sp, tempoLimite, nLeituras);

            // A closed port gives a count of 0, so nothing is read or shown and only the closing
            // check at the end runs.
            int tamanhoBuffer = sp.IsOpen ? sp.BytesToRead : 0;

            if (tamanhoBuffer > 0)
            {
                byte[] buffer = new byte[tamanhoBuffer];
                sp.Read(buffer, 0, tamanhoBuffer);

                // The first byte equal to 128 ends the packet, and the count is cut to include it;
                // for example, a 128 at index 95 gives 96. The array keeps its full length. If
                // there is no 128, the count stays at the number of bytes read.
                for (int i = 0; i < buffer.Length; i++)
                {
                    byte b = buffer[i];

                    if (b == 128)
                    {
                        tamanhoBuffer = (i + 1);
                        break;
                    }
                }

                // Only a result of 1 leads to decoding. The 210 is passed on as it stands.
                int verificaPacote = cm.VerificaPacote(buffer, 210, tamanhoBuffer);

                if (verificaPacote == 1)
                {
                    // When IComando is not 2, no control changes and no message appears, but the
                    // port is still closed below.
                    if (cm.IComando == 2)
                    {
                        // The list must be emptied first, because the extraction only appends and
                        // the indexes below assume the values of this packet start at 0.
                        listDadosDecimalParaLer.Clear();
                        ExtracaoDosDados_MoniTempPlus2(buffer);

                        // Temperature-like words carry an offset of 1000, which is removed before
                        // the decimal-place conversion. For example, a raw 1255 is passed on as
                        // "255". Convert.ToInt16 throws OverflowException for a raw word above
                        // 32767.
                        nudATAOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[0]) - 1000).ToString(), 1);
                        nudATAENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[1]) - 1000).ToString(), 1);
                        nudATAENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000).ToString(), 1);

                        nudDTAOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[3]) - 1000).ToString(), 1);
                        nudDTAENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[4]) - 1000).ToString(), 1);
                        nudDTAENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[5]) - 1000).ToString(), 1);

                        nudTARG1OLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[6]) - 1000).ToString(), 1);
                        nudTARG1ENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[7]) - 1000).ToString(), 1);
                        nudTARG1ENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[8]) - 1000).ToString(), 1);

                        nudTARG2OLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[9]) - 1000).ToString(), 1);
                        nudTARG2ENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[10]) - 1000).ToString(), 1);
                        nudTARG2ENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[11]) - 1000).ToString(), 1);

                        // These words carry no offset. Each is passed as received, with its own
                        // decimal count of 0, 1, 3 or 9.
                        nudHDA.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                        nudHDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
                        nudTDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[14], 0);

                        nudGradienteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);
                        nudGradienteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1);
                        nudConstanteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[17], 0);
                        nudConstanteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);
                        nudHSPlus.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1);
                        nudHSMultiply.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1);
                        nud2M.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1);
                        nudCorrenteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[22], 3);
                        nudCorrenteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[23], 3);
                        nudCorrenteRLC1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[24], 9);
                        nudCorrenteRLC2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[25], 9);
                        // The raw word is used directly as the item index. A value outside a
                        // combo's item range makes SelectedIndex throw
                        // ArgumentOutOfRangeException.
                        cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                        cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                        cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);

                        // After padding to eight binary digits, index 7 is bit 0, index 6 is bit 1
                        // and index 5 is bit 2, as long as the word fits in eight bits. For
                        // example, 5 gives "00000101": OLEO on, ENR1 off, ENR2 on.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[29]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                            rdbOnOLEO.Checked = true;
                        else
                            rdbOffOLEO.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[29]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                            rdbOnENR1.Checked = true;
                        else
                            rdbOffENR1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[29]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                            rdbOnENR2.Checked = true;
                        else
                            rdbOffENR2.Checked = true;

                        // Padded to sixteen digits, index 15 is bit 0 down to index 10 for bit 5.
                        // For example, 33 gives "0000000000100001", which turns ALOL and AEN2 on
                        // and the other four off.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbOn_ALOL.Checked = true;
                        else
                            rdbOff_ALOL.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbOn_AEN1.Checked = true;
                        else
                            rdbOff_AEN1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbOn_DEOL.Checked = true;
                        else
                            rdbOff_DEOL.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                            rdbOn_DENR.Checked = true;
                        else
                            rdbOff_DENR.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                            rdbOn_FAIL.Checked = true;
                        else
                            rdbOff_FAIL.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[30]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                            rdbOn_AEN2.Checked = true;
                        else
                            rdbOff_AEN2.Checked = true;

                        // Each start is written before its end. The range check is held off
                        // meanwhile, so a new start not below the previous end stays as received.
                        isValidateRun = false;
                        try
                        {
                            nudRANGIniOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[31]) - 1000).ToString(), 1);
                            nudRANGFinOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[32]) - 1000).ToString(), 1);

                            nudRANGIniENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[33]) - 1000).ToString(), 1);
                            nudRANGFinENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[34]) - 1000).ToString(), 1);

                            nudRANGIniENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[35]) - 1000).ToString(), 1);
                            nudRANGFinENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[36]) - 1000).ToString(), 1);
                        }
                        finally { isValidateRun = true; }

                        nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[37], 0);

                        // Only bit 0 of word 38 is read: 0 selects DNP, anything else selects MDB.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[38]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                            rdbPROT_DNP.Checked = true;
                        else
                            rdbPROT_MDB.Checked = true;

                        // The password box shows the decimal text of the 16-bit word.
                        txtPassword.Text = listDadosDecimalParaLer[39].ToString();

                        // Each group's combo index is 1 minus one bit: bit 0 drives group 1 and
                        // bit 1 drives group 2. For example, 2 gives group 1 index 1 and group 2
                        // index 0. A value above 3 matches no branch and leaves both combos as
                        // they were.
                        int byte7Da40 = Convert.ToInt16(listDadosDecimalParaLer[40]);

                        if (byte7Da40 == 3)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }
                        if (byte7Da40 == 2)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }
                        if (byte7Da40 == 1)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }
                        if (byte7Da40 == 0)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }

                        // The parity and VCS combos take their raw word as the index, just like
                        // the combos above.
                        cmbParidade.SelectedIndex = (int)Convert.ToInt16(listDadosDecimalParaLer[41]);

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[42]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                            rdbOnEXER.Checked = true;
                        else
                            rdbOffEXER.Checked = true;
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[43]);
                        // The sound and the success message come only after every field has been
                        // written without an exception.
                        cm.spSucess.Play();
                        string paddingMsg = "     ";
                        string mensagem = paddingMsg + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                        MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if ((verificaPacote != 1) && (tamanhoBuffer > 0))
                {
                    string paddingMsg = "     ";
                    string mensagem = paddingMsg + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // The port is closed on every path that reaches this point, including an empty read
            // and an unaccepted packet.
            if (sp.IsOpen)
                sp.Close();
        }

        private void ExtracaoDosDados_MoniTempPlus2(byte[] buffer)
        {
            // buffer[2] gives the number of data bytes, which start at index 3; the 128-based cut
            // is not used here. A count that runs past the array end throws
            // IndexOutOfRangeException.
            List<int> listDadosParaLer = new List<int>();
            for (int i = 3; i < (buffer[2] + 3); i++)
                listDadosParaLer.Add(buffer[i]);

            // Bytes are taken in pairs, low byte first. For example, 0xE7 then 0x04 becomes
            // "0000010011100111", which is 1255. An odd byte count makes the last i + 1 go out of
            // range.
            for (int i = 0; i < listDadosParaLer.Count; i += 2)
            {
                string binario = Convert.ToString(listDadosParaLer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(listDadosParaLer[i], 2).PadLeft(8, '0');
                // Values are stored as decimal strings, which the click handler parses back with
                // Convert.
                listDadosDecimalParaLer.Add(Convert.ToInt32(binario, 2).ToString());
            }
        }
        #endregion Receber dados do Monitor Temp Plus 2

        #region Monta Byte Code e parametros
        /// <summary>
        /// Metodo responsável resetar o variavel b07 até b00, verificando o estado de cada variável e atribuindo '0'
        /// </summary>
        public void ResetVariavel()
        {
            // All eight bit strings go back to "0" and uniByte to empty, so the next byte is built
            // from a clean state.
            this.b07 = "0";
            this.b06 = "0";
            this.b05 = "0";
            this.b04 = "0";
            this.b03 = "0";
            this.b02 = "0";
            this.b01 = "0";
            this.b00 = "0";
            this.uniByte = string.Empty;
        }
        #endregion

        #region Metodos responsáveis pela validação do Range inicial maior que o ValorRange final
        /// <summary>
        /// ValidateRange checks this gate first. It stays true except while btnReceberConfig_Click
        /// writes received ranges, and a finally block there sets it back.
        /// </summary>
        bool isValidateRun = true;
        /// <summary>
        /// Evento responsável por impedir a inserção de valor incoerente nas propriedades Range inicial e final
        /// </summary>
        /// <param name="sender">Controle cujo valor foi alterado</param>
        /// <param name="e">Argumentos do evento</param>
        private void ValidateRange(object sender, EventArgs e)
        {
            if (!isValidateRun) return;
            // A sender that is not a NumericUpDown makes this cast throw. A NumericUpDown outside
            // the three pairs still gets the error message but moves no value.
            NumericUpDown nudRange = (NumericUpDown)sender;
            // All three pairs are checked on every change, so a still-invalid pair shows the error
            // whatever control moved. The sender decides which side is pushed.
            if (this.nudRANGIniOLEO.Value >= this.nudRANGFinOLEO.Value)
            {
                ErrorShow();
                // When the start moves up to or past the end, it is set to 0.1 below the end; for
                // example, end 100.0 with start 120.0 becomes start 99.9. When the start sits at
                // -49.9, the end is raised by 0.1 instead.
                if (nudRange == this.nudRANGIniOLEO && nudRANGIniOLEO.Value != Convert.ToDecimal(-49.9))
                    this.nudRANGIniOLEO.Value = this.nudRANGFinOLEO.Value - Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGIniOLEO && nudRANGIniOLEO.Value == Convert.ToDecimal(-49.9))
                    this.nudRANGFinOLEO.Value += Convert.ToDecimal(0.1);

                // When the end moves down to or below the start, it is set to 0.1 above the start.
                // At 249.9 the start is lowered by 0.1 instead. Setting Value raises ValueChanged
                // again, and that second pass finds the pair ordered.
                if (nudRange == this.nudRANGFinOLEO && nudRANGFinOLEO.Value != Convert.ToDecimal(249.9))
                    this.nudRANGFinOLEO.Value = this.nudRANGIniOLEO.Value + Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGFinOLEO && nudRANGFinOLEO.Value == Convert.ToDecimal(249.9))
                    this.nudRANGIniOLEO.Value -= Convert.ToDecimal(0.1);
            }
            // The ENR1 pair follows the same rules as the OLEO pair, with the same limits of -49.9
            // and 249.9.
            if (this.nudRANGIniENR1.Value >= this.nudRANGFinENR1.Value)
            {
                ErrorShow();
                if (nudRange == this.nudRANGIniENR1 && nudRANGIniENR1.Value != Convert.ToDecimal(-49.9))
                    this.nudRANGIniENR1.Value = this.nudRANGFinENR1.Value - Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGIniENR1 && nudRANGIniENR1.Value == Convert.ToDecimal(-49.9))
                    this.nudRANGFinENR1.Value += Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGFinENR1 && nudRANGFinENR1.Value != Convert.ToDecimal(249.9))
                    this.nudRANGFinENR1.Value = this.nudRANGIniENR1.Value + Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGFinENR1 && nudRANGFinENR1.Value == Convert.ToDecimal(249.9))
                    this.nudRANGIniENR1.Value -= Convert.ToDecimal(0.1);
            }
            // The ENR2 pair follows the same rules again; with all three blocks, every invalid
            // pair shows its own message.
            if (this.nudRANGIniENR2.Value >= this.nudRANGFinENR2.Value)
            {
                ErrorShow();
                if (nudRange == this.nudRANGIniENR2 && nudRANGIniENR2.Value != Convert.ToDecimal(-49.9))
                    this.nudRANGIniENR2.Value = this.nudRANGFinENR2.Value - Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGIniENR2 && nudRANGIniENR2.Value == Convert.ToDecimal(-49.9))
                    this.nudRANGFinENR2.Value += Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGFinENR2 && nudRANGFinENR2.Value != Convert.ToDecimal(249.9))
                    this.nudRANGFinENR2.Value = this.nudRANGIniENR2.Value + Convert.ToDecimal(0.1);

                if (nudRange == this.nudRANGFinENR2 && nudRANGFinENR2.Value == Convert.ToDecimal(249.9))
                    this.nudRANGIniENR2.Value -= Convert.ToDecimal(0.1);
            }
        }

        /// <summary>
        /// The message is shown once for each invalid pair, so one change can bring up as many as
        /// three boxes.
        /// </summary>
        private void ErrorShow()
        {
            string paddingMsg = "   ";
            string mensagem = paddingMsg + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");
            MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Each of these handlers only forwards to ValidateRange. The sender passed on decides
        /// which side of a pair gets adjusted.
        /// </summary>
        private void nudRANGInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }

        private void nudRANGFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }

        private void nudRANGInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }

        private void nudRANGFinalOleo_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }

        private void nudRANGInicialEnr_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }

        private void nudRANGFinalEnr_ValueChanged(object sender, EventArgs e)
        {
            this.ValidateRange(sender, e);
        }
        #endregion

        /// <summary>
        /// The components container is released only on an explicit dispose, and the base form is
        /// always disposed afterwards.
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
