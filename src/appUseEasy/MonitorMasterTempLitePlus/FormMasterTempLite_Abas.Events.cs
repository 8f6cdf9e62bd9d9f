/*
 * Handles the configuration form's events. On load it fixes the window, fills the device labels,
 * picks default selections and enables or disables the auxiliary-relay and MDTE controls; when the
 * form is shown in execution mode 1 it runs a receive at once. Sending checks the password,
 * rebuilds listDadosBinario, writes it to arquivo.txt beside the executable and makes up to three
 * send attempts over sp, checking each reply with cm.VerificaPacote. Receiving reads a verified
 * reply, runs ExtracaoDosDados on a cleared listDadosDecimalParaLer and copies its entries by
 * fixed index into the controls, including bit-packed on/off flags. TheByte and Save8Bits turn
 * decimal text into scaled binary strings stored low byte first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas
    {
        /// <summary>
        /// Sets up the form before it appears. The order matters: defaults are selected first, then
        /// the enable states are derived from those selections, and the MDTE state is derived last
        /// from the reading-mode radio button.
        /// </summary>
        private void FormMasterTempLite_Abas_Load(object sender, EventArgs e)
        {
            // The window opens centred at normal size, and with both boxes off it can be neither
            // maximized nor minimized.
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;

            // In execution mode 0 the send and receive buttons start disabled; the same check runs
            // again further down and also hides pnlID.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
            }
            // Only equipment code 11 has a display name here; any other code shows "...".
            if (iEquipamento == 11) sEquipamento = "MasterTemp Lite";
            else sEquipamento = "...";
            lblHardware.Text = sEquipamento;

            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            // After the success sound, sp is closed if it was left open, so the form starts with
            // sp closed; each transfer handler closes it again when it finishes.
            cm.spSucess.Play();
            if (sp.IsOpen) sp.Close();
            // Runs the reading-mode handler once with null arguments so its effects apply to the
            // initial radio-button state before any user click.
            rdbLeitura2PontosDiferencial_CheckedChanged(null, null);

            // Every combo starts at its first entry except cmbValorSaida, which starts at index 3.
            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;
            rdbOff_Exercicios.Checked = true;

            // Index 0 of a relay-parameter combo disables that relay's trigger temperature and
            // delay check boxes. Since index 0 was just selected, the disabling branch applies at
            // load. In the other branch the hysteresis box still stays disabled.
            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }

            // Both relay dictionaries get the same five keys, each with value 1; only dicRAux2
            // also gets "MDTE".
            dicRAux1.Add("Sensor 1", 1);
            dicRAux1.Add("Sensor 2 (Sensor do Óleo)", 1);
            dicRAux1.Add("Enrolamento 1", 1);
            dicRAux1.Add("Enrolamento 2", 1);
            dicRAux1.Add("Enrolamento 3", 1);

            dicRAux2.Add("Sensor 1", 1);
            dicRAux2.Add("Sensor 2 (Sensor do Óleo)", 1);
            dicRAux2.Add("Enrolamento 1", 1);
            dicRAux2.Add("Enrolamento 2", 1);
            dicRAux2.Add("Enrolamento 3", 1);
            dicRAux2.Add("MDTE", 1);

            // With differential reading selected, nudMDTE is enabled with value 1 and sensor 2 is
            // switched on; otherwise nudMDTE is disabled and reset to 0, so a disabled MDTE always
            // shows zero.
            if (rdbLeitura2PontosDiferencial.Checked)
            {
                nudMDTE.Enabled = true;
                nudMDTE.Value = 1;
                rdbOn_Sensor2.Checked = true;
            }
            else
            {
                nudMDTE.Enabled = false;
                nudMDTE.Value = 0;
            }
        }

        /// <summary>
        /// Runs after the form is first displayed, so an automatic receive in execution mode 1
        /// happens with the window already visible.
        /// </summary>
        private void FormMasterTempLite_Abas_Shown(object sender, EventArgs e)
        {
            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);
            // The short pause comes before the wait cursor is reset to the default.
            Thread.Sleep(200);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Adjusts radio-button fonts and positions only when the UI culture is exactly "es-ES";
        /// any other culture leaves the layout untouched.
        /// </summary>
        private void makeTheLanguage()
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                // The nested loops reach only controls at fixed nesting depths: the fourth level
                // is checked for both text pairs, the fifth only for "Ligado"/"Desligado".
                // Controls nested at any other depth are not visited.
                foreach (Control ctrl0 in this.Controls)
                {
                    foreach (Control ctrl1 in ctrl0.Controls)
                    {
                        foreach (Control ctrl2 in ctrl1.Controls)
                        {
                            foreach (Control ctrlbyte in ctrl2.Controls)
                            {
                                // A "Ligado"/"Desligado" pair gets a bold 9-point font and fixed
                                // positions (5,5) and (98,5), so the two buttons sit side by side
                                // in their container. "Habilitado"/"Desabilitado" get only the
                                // font change.
                                if (ctrlbyte is RadioButton)
                                {
                                    if (ctrlbyte.Text == "Ligado" || ctrlbyte.Text == "Desligado")
                                    {
                                        ctrlbyte.Font = new System.Drawing.Font(ctrlbyte.Font.FontFamily, 9, FontStyle.Bold);
                                        if (ctrlbyte.Text == "Ligado") ctrlbyte.Location = new Point(5, 5);
                                        if (ctrlbyte.Text == "Desligado") ctrlbyte.Location = new Point(98, 5);
                                    }
                                    if (ctrlbyte.Text == "Habilitado" || ctrlbyte.Text == "Desabilitado")
                                    {
                                        ctrlbyte.Font = new System.Drawing.Font(ctrlbyte.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }
                                foreach (Control lin in ctrlbyte.Controls)
                                {
                                    if (lin is RadioButton)
                                    {
                                        if (lin.Text == "Ligado" || lin.Text == "Desligado")
                                        {
                                             lin.Font = new System.Drawing.Font(lin.Font.FontFamily, 9, FontStyle.Bold);
                                            if (lin.Text == "Ligado") lin.Location = new Point(5, 5);
                                            if (lin.Text == "Desligado") lin.Location = new Point(98, 5);
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Returns the text passed through cm3.mTranslate.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }
        /// <summary>
        /// Builds a control's text from an untranslated prefix, a translated middle part and an
        /// untranslated suffix. For example, ("- ", "Sensor", ":") gives "- " + translation + ":".
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// Sends the form's configuration. It returns unless the password dialog ends with OK. It
        /// then rebuilds listDadosBinario, writes it to a file and makes up to three send attempts,
        /// closing sp at the end.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // The dialog receives the current txtPassword text, which a successful receive fills
            // from the device data, plus a size of 4.
            FormPassword formPassword = new FormPassword();
            formPassword.SSenha = txtPassword.Text;
            formPassword.IPasswordSize = 4;
            formPassword.ShowDialog();
            if (formPassword.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else return;
            btnEnviarConfig.ForeColor = Color.White;

            // The list is cleared before ColherDados_Lite runs, so the file holds only entries
            // added after the clear.
            listDadosBinario.Clear();
            ColherDados_Lite();


            // arquivo.txt sits in the executable's folder. File.CreateText overwrites any earlier
            // contents, so the file holds one bit-string line per list entry from this send only.
            string stPath = "";
            stPath = Application.StartupPath.ToString();
            stPath += "\\arquivo.txt";
            if (!File.Exists(stPath))
            {
                File.Create(stPath).Close();
            }
            TextWriter TWriter = File.CreateText(stPath);
            foreach (string stPrint in listDadosBinario)
            {
                TWriter.WriteLine(stPrint);
            }
            TWriter.Close();

            // Up to three attempts. The loop stops early only when a verified reply carries
            // command 1. A verified reply with any other command just moves on, and on the third
            // attempt that case ends the loop with no message.
            for (int i = 0; i < 3; i++)
            {
                // Sends with a value of 50 plus the current equipment and transmission mode, then
                // waits 100 ms so a reply can arrive before BytesToRead is checked.
                cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, iModoTransmissao);//CONFIGURAÇÃO DE ENVIO DE COMANDOS
                Thread.Sleep(100);

                // A closed sp counts as zero bytes, so a closed port falls through to the retry
                // branch instead of reading.
                int iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                if (iBytesToRead != 0)
                {
                    byte[] bytes = new byte[iBytesToRead];
                    sp.Read(bytes, 0, iBytesToRead);
                    // Cuts the length to be checked at the first 0x80 byte, counting that byte.
                    // For bytes {0x10, 0x80, 0x22} the length becomes 2. With no 0x80 the whole
                    // read length is kept.
                    for (int ik = 0; ik < bytes.Length; ik++)
                    {
                        if (bytes[ik] == 0x80)
                        {
                            iBytesToRead = ik + 1;
                            break;
                        }
                    }
                    // Only a result of 1 counts as a valid packet. After the check, cm.IComando
                    // holds the command, which is compared next.
                    int iTest = cm.VerificaPacote(bytes, 210, iBytesToRead);//VERIFICA A INTEGRIDADE DO DADO RECEBIDO
                    if (iTest == 1)
                    {
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            String sCaption = "A transmissão foi enviada com sucesso!";
                            MessageBox.Show(sCaption, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else
                        if ((iTest != 1 && iBytesToRead != 0) && (i >= 2))
                    {
                        String sCaption = "     O aplicativo tentou várias transmissões mas nenhum sucesso!";
                        MessageBox.Show(sCaption, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (i >= 2)
                {
                    // The warning for an empty read appears only on the third attempt; earlier
                    // empty attempts retry silently.
                    String sCaption = "     O aplicativo tentou várias transmissões mas nenhum sucesso!";
                    MessageBox.Show(sCaption, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // sp is closed whether the attempts succeeded or not.
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Reads the configuration back from the device and loads it into the controls. It makes up
        /// to three attempts, stops at the first verified reply with command 2, and closes sp at
        /// the end.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            // Passed to cm.DetectaIDProduto on every attempt. Unlike sending, no extra sleep
            // follows the call before BytesToRead is checked.
            int iWaitTime = 1000;
            int iWaitCount = 2;
            for (int i = 0; i < 3; i++)
            {
                cm.DetectaIDProduto(sp, iWaitTime, iWaitCount);
                int iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                // When nothing arrives, no message is shown on any attempt; only a non-empty read
                // that fails the check warns, and only on the third attempt.
                if (iBytesToRead != 0)
                {
                    byte[] bytes = new byte[iBytesToRead];
                    sp.Read(bytes, 0, iBytesToRead);
                    // Same trimming as in sending: the length checked ends at the first 0x80 byte,
                    // inclusive.
                    for (int ik = 0; ik < bytes.Length; ik++)
                    {
                        if (bytes[ik] == 0x80)
                        {
                            iBytesToRead = ik + 1;
                            break;
                        }
                    }
                    int iTest = cm.VerificaPacote(bytes, 210, iBytesToRead);
                    if (iTest == 1)
                    {
                        if (cm.IComando == 2)
                        {
                            // The list is cleared so indexes 0 to 60 below refer only to values
                            // from this reply. Each index maps to one fixed control, so the order
                            // must match the layout that ExtracaoDosDados produces.
                            listDadosDecimalParaLer.Clear();
                            ExtracaoDosDados(bytes);
                            // The second argument of Reverte_CasasDecimais is the same
                            // decimal-place code TheByte takes: 1 for one decimal place, 0 for
                            // none, 3 for three, and 9 for the current-transformer values.
                            nudATAOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1);
                            nudATAE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1);
                            nudATAE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1);
                            nudATAE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1);
                            nudTDAOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1);
                            nudTDAE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1);
                            nudTDAE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1);
                            nudTDAE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1);

                            nudResfriadoresG1Oleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1);
                            nudResfriadoresG1E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1);
                            nudResfriadoresG1E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[10], 1);
                            nudResfriadoresG1E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1);
                            nudResfriadoresG2Oleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                            nudResfriadoresG2E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
                            nudResfriadoresG2E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1);
                            nudResfriadoresG2E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);

                            nudATAHisterese.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1);
                            nudResfriadoresG1Histerese.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[17], 1);
                            nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);
                            nudGradienteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1);
                            nudGradienteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1);
                            nudGradienteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1);
                            nudConstanteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[22], 0);
                            nudConstanteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[23], 0);
                            nudConstanteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[24], 0);

                            nudHSPlus.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[25], 1);
                            nudHSMultiply.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[26], 1);
                            nud2M.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[27], 1);
                            nudCorrenteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[28], 3);
                            nudCorrenteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[29], 3);
                            nudCorrenteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[30], 3);
                            nudCorrenteTC1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[31], 9);
                            nudCorrenteTC2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[32], 9);
                            nudCorrenteTC3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[33], 9);

                            // Indexes 34 to 36 are used directly as combo indexes, so each must be
                            // a valid position in its combo's item list.
                            cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);
                            cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);

                            cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[36]);

                            // Index 37 picks the reading mode: 0 for mean, 1 for differential, 2
                            // for independent. Any other value leaves the radio buttons as they
                            // were.
                            if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 0) rdbLeitura2PontosMedia.Checked = true;
                            if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 1) rdbLeitura2PontosDiferencial.Checked = true;
                            if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 2) rdbLeitura2PontosIndependente.Checked = true;

                            nudMDTE.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[38], 1);

                            // Index 37's sibling 39 is a bit field. Padded to 8 binary digits,
                            // position 7 is bit 0 (sensor 1), then bit 1 is sensor 2 and bits 2 to
                            // 4 are windings 1 to 3. For example, 5 gives "00000101": sensor 1 on,
                            // sensor 2 off, winding 1 on. These positions count from bit 0 only
                            // while the value fits in 8 bits.
                            rdbOn_Sensor1.Checked = Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(7, 1) == "1" ? true : false;
                            rdbOff_Sensor1.Checked = !rdbOn_Sensor1.Checked;
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(6, 1)) == "1")
                            {
                                rdbOn_Sensor2.Checked = true;
                                rdbOff_Sensor2.Checked = !rdbOn_Sensor2.Checked;
                            }
                            else { rdbOn_Sensor2.Checked = false; rdbOff_Sensor2.Checked = !rdbOn_Sensor2.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(5, 1)) == "1")
                            {
                                rdbOn_Enrolamento1.Checked = true;
                                rdbOff_Enrolamento1.Checked = !rdbOn_Enrolamento1.Checked;
                            }
                            else { rdbOn_Enrolamento1.Checked = false; rdbOff_Enrolamento1.Checked = !rdbOn_Enrolamento1.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(4, 1)) == "1")
                            {
                                rdbOn_Enrolamento2.Checked = true;
                                rdbOff_Enrolamento2.Checked = !rdbOn_Enrolamento2.Checked;
                            }
                            else { rdbOn_Enrolamento2.Checked = false; rdbOff_Enrolamento2.Checked = !rdbOn_Enrolamento2.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(3, 1)) == "1")
                            {
                                rdbOn_Enrolamento3.Checked = true;
                                rdbOff_Enrolamento3.Checked = !rdbOn_Enrolamento3.Checked;
                            }
                            else { rdbOn_Enrolamento3.Checked = false; rdbOff_Enrolamento3.Checked = !rdbOn_Enrolamento3.Checked; }

                            // Relay 1's sensor index and values are loaded first. The disabling
                            // check below then runs on the new selection, but it only disables
                            // when the index is 0 and enables nothing otherwise.
                            cmbParametrosSensoresReleAux1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[40]);
                            nudTemperaturaAcionamentoReleAux1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[41], 1);
                            nudTemperaturaHistereseReleAux1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[42], 1);
                            // A 1 checks the "on" delay box; any other value checks the "off" box.
                            // Neither assignment unchecks the other box.
                            if (Convert.ToInt32(listDadosDecimalParaLer[43]) == 1) ckbTempoRetardoOnReleAux1.Checked = true;
                            else ckbTempoRetardoOffReleAux1.Checked = true;

                            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
                            {
                                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                                nudTemperaturaHistereseReleAux1.Enabled = false;
                                ckbTempoRetardoOnReleAux1.Enabled = false;
                                ckbTempoRetardoOffReleAux1.Enabled = false;
                            }

                            cmbParametrosSensoresReleAux2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[44]);
                            nudTemperaturaAcionamentoReleAux2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[45], 1);
                            nudTemperaturaHistereseReleAux2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[46], 1);
                            if (Convert.ToInt32(listDadosDecimalParaLer[47]) == 1) ckbTempoRetardoOnReleAux2.Checked = true;
                            else ckbTempoRetardoOffReleAux2.Checked = true;

                            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
                            {
                                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                                nudTemperaturaHistereseReleAux2.Enabled = false;
                                ckbTempoRetardoOnReleAux2.Enabled = false;
                                ckbTempoRetardoOffReleAux2.Enabled = false;
                            }

                            // Index 48 is a 16-bit field padded to 16 digits. Position 15 is bit 0
                            // (relay 3) and each step left is the next relay, up to position 5,
                            // bit 10 (relay 13). For example, 6 gives "...0110": relay 3 off,
                            // relays 4 and 5 on.
                            rdbOn_Rele3.Checked = Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(15, 1) == "1" ? true : false;
                            rdbOff_Rele3.Checked = !rdbOn_Rele3.Checked;
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(14, 1)) == "1")
                            {
                                rdbOn_Rele4.Checked = true;
                                rdbOff_Rele4.Checked = !rdbOn_Rele4.Checked;
                            }
                            else { rdbOn_Rele4.Checked = false; rdbOff_Rele4.Checked = !rdbOn_Rele4.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(13, 1)) == "1")
                            {
                                rdbOn_Rele5.Checked = true;
                                rdbOff_Rele5.Checked = !rdbOn_Rele5.Checked;
                            }
                            else { rdbOn_Rele5.Checked = false; rdbOff_Rele5.Checked = !rdbOn_Rele5.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(12, 1)) == "1")
                            {
                                rdbOn_Rele6.Checked = true;
                                rdbOff_Rele6.Checked = !rdbOn_Rele6.Checked;
                            }
                            else { rdbOn_Rele6.Checked = false; rdbOff_Rele6.Checked = !rdbOn_Rele6.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(11, 1)) == "1")
                            {
                                rdbOn_Rele7.Checked = true;
                                rdbOff_Rele7.Checked = !rdbOn_Rele7.Checked;
                            }
                            else { rdbOn_Rele7.Checked = false; rdbOff_Rele7.Checked = !rdbOn_Rele7.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(10, 1)) == "1")
                            {
                                rdbOn_Rele8.Checked = true;
                                rdbOff_Rele8.Checked = !rdbOn_Rele8.Checked;
                            }
                            else { rdbOn_Rele8.Checked = false; rdbOff_Rele8.Checked = !rdbOn_Rele8.Checked; }

                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(9, 1)) == "1")
                            {
                                rdbOn_Rele9.Checked = true;
                                rdbOff_Rele9.Checked = !rdbOn_Rele9.Checked;
                            }
                            else { rdbOn_Rele9.Checked = false; rdbOff_Rele9.Checked = !rdbOn_Rele9.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(8, 1)) == "1")
                            {
                                rdbOn_Rele10.Checked = true;
                                rdbOff_Rele10.Checked = !rdbOn_Rele10.Checked;
                            }
                            else { rdbOn_Rele10.Checked = false; rdbOff_Rele10.Checked = !rdbOn_Rele10.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(7, 1)) == "1")
                            {
                                rdbOn_Rele11.Checked = true;
                                rdbOff_Rele11.Checked = !rdbOn_Rele11.Checked;
                            }
                            else { rdbOn_Rele11.Checked = false; rdbOff_Rele11.Checked = !rdbOn_Rele11.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(6, 1)) == "1")
                            {
                                rdbOn_Rele12.Checked = true;
                                rdbOff_Rele12.Checked = !rdbOn_Rele12.Checked;
                            }
                            else { rdbOn_Rele12.Checked = false; rdbOff_Rele12.Checked = !rdbOn_Rele12.Checked; }
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(5, 1)) == "1")
                            {
                                rdbOn_Rele13.Checked = true;
                                rdbOff_Rele13.Checked = !rdbOn_Rele13.Checked;
                            }
                            else { rdbOn_Rele13.Checked = false; rdbOff_Rele13.Checked = !rdbOn_Rele13.Checked; }

                            // Start and end range values for sensor 1, oil and the three windings,
                            // in pairs, each with one decimal place.
                            nudRANGEInicialSensor1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[49], 1);
                            nudRANGEFinalSensor1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[50], 1);
                            nudRANGEInicialOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[51], 1);
                            nudRANGEFinalOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[52], 1);
                            nudRANGEInicialE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[53], 1);
                            nudRANGEFinalE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[54], 1);
                            nudRANGEInicialE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[55], 1);
                            nudRANGEFinalE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[56], 1);
                            nudRANGEInicialE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[57], 1);
                            nudRANGEFinalE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[58], 1);

                            // Only bit 0 of index 59 is read: 0 selects DNP, 1 selects Modbus.
                            if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[59]), 2).PadLeft(8, '0').Substring(7, 1)) == "0")
                                rdbProtocoloDNP.Checked = true;
                            else rdbProtocoloModbus.Checked = true;

                            // The stored password text comes from index 60; sending later passes
                            // it to the password dialog.
                            txtPassword.Text = listDadosDecimalParaLer[60].ToString();

                            cm.spSucess.Play();
                            String sCaption = "A transmissão foi recebida com sucesso!";
                            MessageBox.Show(sCaption, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Leaves the retry loop right after the success message, so later
                            // attempts are not made.
                            break;
                        }
                    }
                    else
                        if ((iTest != 1 && iBytesToRead != 0) && (i >= 2))
                    {
                        String sCaption = "     O aplicativo tentou várias transmissões mas nenhum sucesso!";
                        MessageBox.Show(sCaption, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Opens the system calculator as a separate process; nothing on the form waits for it.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Shows the date/time dialog modally; the result is checked but an OK result triggers
        /// nothing here.
        /// </summary>
        private void btnDataHora_Click(object sender, EventArgs e)
        {
            FormDataHora formDataHora = new FormDataHora();
            DialogResult formDataHora_result = formDataHora.ShowDialog();
            if (formDataHora_result == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Turns decimal text into a binary string scaled by the decimal-place code and records the
        /// original text in tbVetor under the next iCount. For example, ("25.3", 1) gives 253,
        /// which is "11111101", and ("30.0", 1) gives 300, which is "0000000100101100".
        /// </summary>
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            // The pre-increment means each call uses a new key one above the last value of iCount.
            tbVetor.Add(++iCount, sStr);
            // Double.Parse follows the current culture, so the decimal separator in sStr must
            // match it.
            double dStr = Double.Parse(sStr);
            int iStrCuv = 0;
            // Codes 0 and 9 both leave the value unscaled. Any code other than 0, 1, 2, 3 or 9
            // leaves iStrCuv at 0. Convert.ToInt32 rounds halves to the nearest even number, so
            // 2.5 becomes 2.
            if (iDecimalPlaces == 0) iStrCuv = Convert.ToInt32(dStr * 1);
            if (iDecimalPlaces == 1) iStrCuv = Convert.ToInt32(dStr * 10);
            if (iDecimalPlaces == 2) iStrCuv = Convert.ToInt32(dStr * 100);
            if (iDecimalPlaces == 3) iStrCuv = Convert.ToInt32(dStr * 1000);
            if (iDecimalPlaces == 9) iStrCuv = Convert.ToInt32(dStr);

            string sStrCuvTB = string.Empty;
            // Values up to 255 become 8 digits and larger ones 16 digits. A value above 65535
            // gives more than 16 digits, and a negative one gives a 32-digit two's-complement
            // string.
            if (iStrCuv > 255)
            {
                sStrCuvTB = Convert.ToString(iStrCuv, 2).PadLeft(16, '0');
            }
            else
            {
                sStrCuvTB = Convert.ToString(iStrCuv, 2).PadLeft(8, '0');
            }
            return sStrCuvTB;
        }
        /// <summary>
        /// Same scaling and padding as TheByte, but nothing is recorded in tbVetor and iCount is
        /// left unchanged.
        /// </summary>
        private string TheByte32(string sStr, int iDecimalPlaces)
        {
            double dStr = Double.Parse(sStr);
            int iStrCuv = 0;
            if (iDecimalPlaces == 0) iStrCuv = Convert.ToInt32(dStr * 1);
            if (iDecimalPlaces == 1) iStrCuv = Convert.ToInt32(dStr * 10);
            if (iDecimalPlaces == 2) iStrCuv = Convert.ToInt32(dStr * 100);
            if (iDecimalPlaces == 3) iStrCuv = Convert.ToInt32(dStr * 1000);
            if (iDecimalPlaces == 9) iStrCuv = Convert.ToInt32(dStr);

            string sStrCuvTB = string.Empty;
            if (iStrCuv > 255)
            {
                sStrCuvTB = Convert.ToString(iStrCuv, 2).PadLeft(16, '0');
            }
            else
            {
                sStrCuvTB = Convert.ToString(iStrCuv, 2).PadLeft(8, '0');
            }
            return sStrCuvTB;
        }
        /// <summary>
        /// Stores a binary string as two 8-digit entries in listDadosBinario, low byte first and
        /// then high byte.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string s8BitsMSB = string.Empty;
            string s8BitsLSB = string.Empty;
            // For 16 or more digits only the first 16 are used: the first 8 are the high byte and
            // the next 8 the low byte. For example, "0000000100101100" stores "00101100" and then
            // "00000001".
            if (s16Bits.Length >= 16)
            {
                s8BitsMSB = s16Bits.Substring(0, 8);
                s8BitsLSB = s16Bits.Substring(8, 8);
            }
            else
            {
                // A shorter string, normally TheByte's 8-digit output, becomes the low byte with
                // an all-zero high byte, so every call adds exactly two entries.
                s8BitsMSB = "00000000";
                s8BitsLSB = s16Bits;
            }
            listDadosBinario.Add(s8BitsLSB);
            listDadosBinario.Add(s8BitsMSB);
        }
    }
}
