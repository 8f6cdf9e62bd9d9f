/*
 * Handles the events of a multi-page setup form that talks to an instrument over the serial port
 * sp. The page buttons bring one of nine panels to the front. The sensor, Enrolamento, Exercicios
 * and CARR choices enable or disable the fields that depend on them. A status read polls three
 * reply packets and turns them into a report. Most handlers only read and write control state, a
 * few shared fields (iWeekDay, iFrequencyExercise, iWhatButton, isLoading, isValidateRun,
 * iEscalaCFK) and the dtDisplay and dtTScala tables. Setting Checked or SelectedIndex from code
 * raises the target control's own change event, so one user action can run through several of
 * these handlers in turn.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    /// <summary>
    /// The event handlers that the designer parts of this form wire and no piece of it defines; the
    /// same code as FormMasterTempFull3G's handlers of the same names (and its helpers makeUpdateSensors and
    /// makeSelectionAllNud), for the same controls; this screen has no third cooling group.
    /// </summary>
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Opens the date and time dialog modally and hands it the open port, the equipment code
        /// and the firmware version string, so the dialog can talk to the same instrument; its
        /// result is not acted on here.
        /// </summary>
        private void btnCalendar_Click(Object sender, EventArgs e)
        {
            FormDataHora2 fDHora = new FormDataHora2();
            fDHora.SP = sp;
            fDHora.IEquipamento = iEquipamento;
            fDHora.SVersao = sVersaoFirmware;
            DialogResult drDHora = fDHora.ShowDialog();
        }

        /// <summary>
        /// Page 9 has its own wired handler names but does the same work as the other page buttons,
        /// so each of its events forwards to the shared handler with the same sender.
        /// </summary>
        private void btnPage09_MouseDown(System.Object sender, MouseEventArgs e) { btnPage_MouseDown(sender, e); }
        private void btnPage09_MouseEnter(System.Object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage09_MouseLeave(System.Object sender, EventArgs e) { btnPage_MouseLeave(sender, e); }

        /// <summary>
        /// The page buttons 1 to 9 (their own handlers were lost), as FormMasterTempFull3G's
        /// btnPage0N_MouseDown: unless the page is already shown, the button's panel comes to the
        /// front, the button takes the selected look and the one selected before gets its old look.
        /// The register buttons and menu items show only on the register map page (6).
        /// </summary>
        private void btnPage_MouseDown(object sender, MouseEventArgs e)
        {
            Button btnPage = (Button)sender;
            // The page number comes from the last two characters of the button name, so every page
            // button's name must end in two digits. For example "btnPage06" gives "06", which
            // gives 6.
            int iPagina = Convert.ToInt16(btnPage.Name.Substring(btnPage.Name.Length - 2, 2));
            // Clicking the page already shown does nothing, which avoids restyling the button and
            // toggling the register controls again; iWhatButton is compared here but not set in
            // this method.
            if (iWhatButton != iPagina)
            {
                // The array order is the page order, and the page number minus one picks the
                // panel: page 1 is pnlSetupDisplay, page 6 (index 5) is pnlRecorders and page 9
                // (index 8) is pnlSetupStatus. A name ending in 00 or above 09 would index outside
                // the array.
                new Control[] { pnlSetupDisplay, pnlSetupGeneral, pnlSetupActivation, pnlOutputSetting, pnlSetupTransformers,
                    pnlRecorders, pnlSetupRS485, pnlRefrigerationMaintenance, pnlSetupStatus }[iPagina - 1].BringToFront();
                // The selected look is a flat button with no background image, 181 by 40 pixels,
                // on the same light grey as the page panels.
                btnPage.Image = null;
                btnPage.Size = new Size(181, 40);
                btnPage.BackColor = Color.FromArgb(240, 240, 240);
                // The colours are reset before the new button is looked up by name;
                // GetControlByName's return value is not used here.
                doResertColor();
                GetControlByName(btnPage.Name);
                // The send, receive and restore buttons, their toolbar separators and the file
                // menu items for the register map all follow the same test, so they appear
                // together on page 6 and are hidden together on every other page.
                btnSendRecorders.Visible = btnReceiveRecorders.Visible = btnOriginalRecorders.Visible = iPagina == 6;
                tsSeparator3.Visible = tsSeparator4.Visible = tsSeparator5.Visible = iPagina == 6;
                miFileOpenRec.Visible = miFileSaveRec.Visible = miFilePrintRec.Visible = iPagina == 6;
            }
        }

        /// <summary>
        /// On hover, lblTest gets the name of the control that GetControlByName returns for the
        /// hovered button; leaving the button calls doDisableSelection.
        /// </summary>
        private void btnPage_MouseEnter(object sender, EventArgs e) { lblTest.Text = GetControlByName(((Control)sender).Name).Name; }
        private void btnPage_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }

        /// <summary>
        /// Reads three reply packets from the instrument, one after the other, and builds a status
        /// report only when all three pass the packet check. The outer while loop exists only so
        /// that a failed read can be repeated when the user answers Yes.
        /// </summary>
        private void btnStatusRun_Click(Object sender, EventArgs e)
        {
            // The wait cursor stays set across the retries and is set back to the default at the
            // end of the verified path.
            Cursor.Current = Cursors.WaitCursor;
            while (true)
            {
                // Both arrays are created anew on each pass. Only iParameters[1] and
                // sParameters[0] to [14] are filled below, and the rest keep their default values.
                int[] iParameters = new int[10];
                string[] sParameters = new string[20];

                // The three lists are cleared at the start of each pass, so a retry never appends
                // new lines to a partial result from the attempt before.
                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();

                // These are the first packet's values; the switch below sets the packet code and
                // the number of lines to extract for each of the three packets.
                int iPacote = 104;
                int iBytesToRead = 0;
                int iNroLinhasReceber = 0;
                int nroPacote = 3;
                Boolean isVerify = false;
                // The three flags record which packets arrived, and isVerify is set only by the
                // last packet, so the two are checked separately after the loop.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;

                // The packets are taken strictly in order 104, 114, 124, and the lines they yield
                // are later concatenated in that same order.
                for (int j = 0; j < nroPacote; j++)
                {
                    switch (j)
                    {
                        // The line counts are 2, 4 and 2, so a complete read gives at most 8 lines
                        // to makeStatusRun.
                        case 0: iPacote = 104; iNroLinhasReceber = 2; break;
                        case 1: iPacote = 114; iNroLinhasReceber = 4; break;
                        case 2: iPacote = 124; iNroLinhasReceber = 2; break;
                    }
                    // Each packet gets up to 5 tries and a success leaves this loop early. The
                    // worst case is therefore 15 calls to DetectaIDProduto, on top of the three
                    // one-second pauses.
                    for (int i = 0; i < 5; i++)
                    {
                        // Called for the current packet code; whatever bytes the port holds
                        // afterwards are taken as the reply.
                        cm2.DetectaIDProduto(sp, 1300, iPacote, 0);
                        // Reading BytesToRead from a closed SerialPort throws
                        // InvalidOperationException, so a closed port counts as an empty reply and
                        // the try is spent.
                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iBytesToRead != 0)
                        {
                            // Le os dados do instrumento
                            var sAux = new byte[iBytesToRead];
                            // The whole waiting buffer is read at once, so bytes left from an
                            // earlier reply end up in the same array.
                            sp.Read(sAux, 0, iBytesToRead);
                            // Sincroniza o inicio do pacote 
                            for (int k = 0; k < sAux.Length; k++)
                            {
                                // Byte inicial do pacote: 0x80
                                if (sAux[k] == 0x80)
                                {
                                    // The length handed to VerificaPacote ends at the first 0x80
                                    // byte. For example, a 12-byte buffer with 0x80 at index 3
                                    // gives a length of 4. If no 0x80 is found, the full buffer
                                    // length is kept.
                                    iBytesToRead = k + 1;
                                    break;
                                }
                            }
                            // Verifica o pacote
                            int iVer = cm.VerificaPacote(sAux, 210, iBytesToRead);
                            // Only a result of 1 counts as a good packet; any other value lets the
                            // loop try the same packet again.
                            if (iVer == 1)
                            {
                                // StatusRun
                                if (iPacote == 104 || iPacote == 114 || iPacote == 124)
                                {
                                    // The extraction runs on the whole buffer, not on the length
                                    // found above, and it returns the number of lines chosen for
                                    // this packet.
                                    List<string> sRetorno = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(sAux, iNroLinhasReceber);
                                    // An empty extraction is treated like a failed check, so the
                                    // loop makes another try for the same packet.
                                    if (iPacote == 104 && sRetorno.Count != 0)
                                    {
                                        foreach (var item in sRetorno) listDataToRead01.Add(item);
                                        bVerifyPack[0] = true;
                                        // This break leaves only the five-try loop; the one-second
                                        // pause and the next packet still follow.
                                        break;
                                    }
                                    else if (iPacote == 114 && sRetorno.Count != 0)
                                    {
                                        foreach (var item in sRetorno) listDataToRead02.Add(item);
                                        bVerifyPack[1] = true;
                                        break;
                                    }
                                    else if (iPacote == 124 && sRetorno.Count != 0)
                                    {
                                        foreach (var item in sRetorno) listDataToRead03.Add(item);
                                        bVerifyPack[2] = true;
                                        // isVerify becomes true only when packet 124 arrives, even
                                        // if 104 or 114 failed. That case is caught by the
                                        // three-flag test further down.
                                        isVerify = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // The pause comes after every packet, whether it succeeded or not, so a full
                    // pass takes at least three seconds.
                    System.Threading.Thread.Sleep(1000);
                }
                // This path is taken whenever the last packet never arrived, whatever happened to
                // the first two.
                if (!isVerify)
                {
                    // The message is built in the shared field sMsg from translated keys, with a
                    // blank line between the two sentences.
                    sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                    sMsg += mTR("DesejaRefazerTransmissao");
                    if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Starts the whole three-packet read again from the clearing of the lists.
                        continue;
                    }
                    else
                    {
                        // On No the port is closed and the loop ends through the break below.
                        if (sp.IsOpen) sp.Close();
                    }
                }
                else
                {
                    // When packet 124 arrived but 104 or 114 did not, no report is made, and the
                    // code goes straight on to close the port.
                    if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2])
                    {
                        // The lines of all three packets are joined in packet order: 2 lines, then
                        // 4, then 2.
                        List<string> listRetorno = new List<string>();
                        foreach (var item in listDataToRead01) listRetorno.Add(item);
                        foreach (var item in listDataToRead02) listRetorno.Add(item);
                        foreach (var item in listDataToRead03) listRetorno.Add(item);
                        // The report text is produced only for equipment code 17. For any other
                        // code, the result box keeps its old text and only gets a newline added.
                        if (iEquipamento == 17)
                        {
                            // These values go to makeStatusRun as they are at this moment: the
                            // firmware version from cm3, the paper choice, the three aging values
                            // and the identification labels.
                            sParameters[0] = cm3.SVersaoFirmware;
                            // This needs an item selected in cmbAgingPaper, because SelectedItem
                            // is dereferenced.
                            sParameters[1] = cmbAgingPaper.SelectedItem.ToString();
                            iParameters[1] = cmbAgingPaper.SelectedIndex;
                            sParameters[2] = nudAgingE1.Value.ToString();
                            sParameters[3] = nudAgingE2.Value.ToString();
                            sParameters[4] = nudAgingE3.Value.ToString();
                            sParameters[5] = lblDataCalibragem.Text;
                            sParameters[6] = lblVersaoFirmware.Text;
                            sParameters[7] = lblVersaoHardware.Text;
                            sParameters[8] = lblNumeroSerie.Text;
                            sParameters[9] = lblCodigoProduto.Text;
                            // Slots 10 to 14 take the first five item texts of cmbFunctionS1, so
                            // that combo must hold at least five items.
                            sParameters[10] = cmbFunctionS1.Items[0].ToString();
                            sParameters[11] = cmbFunctionS1.Items[1].ToString();
                            sParameters[12] = cmbFunctionS1.Items[2].ToString();
                            sParameters[13] = cmbFunctionS1.Items[3].ToString();
                            sParameters[14] = cmbFunctionS1.Items[4].ToString();
                            // The report replaces the result box's text, and cs keeps iResultType
                            // and sMsg for the lines below.
                            txtResult.Text = cs.makeStatusRun(listRetorno.ToArray(), iEquipamento, iParameters,
                                sParameters);
                        }
                        // cs.iResultType is read even when makeStatusRun was not called for this
                        // equipment code, so in that case the value left by an earlier call
                        // decides. A value of 1 enables the reset and save buttons, and any other
                        // value leaves them as they were.
                        if (cs.iResultType == 1)
                        {
                            btnStatusTReset.Enabled = true;
                            btnStatusFSave.Enabled = true;
                        }
                        // The newline is added on every verified pass, with or without a new
                        // report.
                        txtResult.Text += Environment.NewLine;
                        // The message box shows the text that cs keeps in sMsg, after five leading
                        // spaces.
                        MessageBox.Show("     " + cs.sMsg, "Informacao",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // The port is closed after each verified pass, complete or not, so the next
                    // status read starts from a closed port.
                    if (sp.IsOpen) sp.Close();
                    Cursor.Current = Cursors.Default;
                }
                // The only way back to the top of the loop is the continue after a Yes answer;
                // every other path ends here.
                break;
            }
        }

        /// <summary>
        /// The Off delay enables the hysteresis field of its relay, and the On delay handlers below
        /// disable it. Unchecking a box changes nothing, so whichever box was checked last decides.
        /// </summary>
        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = true;
        }

        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = true;
        }

        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = false;
        }

        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = false;
        }

        private void cmbDiaDaSemana_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (-1) does not overwrite the saved weekday, so iWeekDay always
            // holds the last real choice.
            if (!(cmbDiaDaSemana.SelectedIndex < 0))
                iWeekDay = cmbDiaDaSemana.SelectedIndex;
        }

        private void cmbFrequenciaExercicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only frequency index 0 uses a weekday. Choosing it restores the saved iWeekDay into
            // the weekday combo, and any other index greys the combo out.
            if (cmbFrequenciaExercicios.SelectedIndex == 0)
            {
                cmbDiaDaSemana.Enabled = true;
                cmbDiaDaSemana.SelectedIndex = iWeekDay;
            }
            else
            {
                cmbDiaDaSemana.Enabled = false;
            }

            // The frequency choice is saved unless the selection was cleared, just as the weekday
            // is.
            if (!(cmbFrequenciaExercicios.SelectedIndex < 0))
                iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
        }

        private void cmbFunctionS1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Tratamento Quando Inválido

            if (!isLoading)
                makeUpdateSensors(sender);


            //Renomeia a terminação no Display

            switch (cmbFunctionS1.SelectedIndex)
            {
                // Index 0 also unticks row 0 in the scan list. Setting the other functions leaves
                // the tick as it is.
                case 0:
                    dtDisplay.Rows[0]["variable"] = mTR("SensorDesligado");
                    clbVariableDisplay1.SetItemChecked(0, false);
                    break;
                case 1:
                    dtDisplay.Rows[0]["variable"] = mTR("TemperaturaAmbiente");
                    break;
                case 2:
                    dtDisplay.Rows[0]["variable"] = mTR("TemperaturaTopoOleo");
                    break;
                case 3:
                    dtDisplay.Rows[0]["variable"] = mTR("TemperaturaOleoInferior");
                    break;
                case 4:
                    dtDisplay.Rows[0]["variable"] = mTR("TemperaturaComutador");
                    break;
            }
            // The list text is rebuilt from columns 2 to 5 of the row, after the switch has
            // written the new value into "variable". Column 2 is left-aligned in 60 characters.
            // Columns 3, 4 and 5 are joined with spaces and right-aligned in 15 characters, and
            // the space before column 5 appears only when that column is not empty. For example,
            // "A", "B" and "" give "A B".
            DataRow dataRow = dtDisplay.Rows[0];
            string text = string.Format("{0,-60} | {1,15}", dataRow[2], dataRow[3].ToString() + " " + dataRow[4].ToString() + ((dataRow[5].ToString() == "") ? "" : " ") + dataRow[5].ToString());
            // Mono's CheckedListBox drops the tick of a replaced item: it is kept across the text change.
            bool bChecked = clbVariableDisplay1.GetItemChecked(0);
            clbVariableDisplay1.Items[0] = text;
            clbVariableDisplay1.SetItemChecked(0, bChecked);
            // The hover handler runs again so the picture and lblGeneric show the new text for row
            // 0 at once.
            pcbVariable1_MouseHover(sender, e);

            // Item 0 of all five display combos gets the same text, so each combo must already
            // hold at least one item.
            cmbVariableDisplay1.Items[0] = text;
            cmbVariableDisplay2.Items[0] = text;
            cmbVariableDisplay3.Items[0] = text;
            cmbVariableDisplay4.Items[0] = text;
            cmbVariableDisplay5.Items[0] = text;


            // Corrigindo em tempo de execução uma exigência do dispositivo, principalmente no modo SensorB com retorno em c com casas decimais (0.5C de variação deve acionar o relé)
            if(cmbFunctionS1.SelectedIndex == 2 && cmbFunctionS2.SelectedIndex == 2)
                rdbLeitura2PontosMedia.Checked = true;
        }

        /// <summary>
        /// Does the same as the S1 handler, but for row 1 and item 1. It does not refresh the hover
        /// picture, because that picture and lblGeneric only show row 0.
        /// </summary>
        private void cmbFunctionS2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Tratamento Quando Inválido

            if (!isLoading)
                makeUpdateSensors(sender);


            //Renomeia a terminação no Display

            switch (cmbFunctionS2.SelectedIndex)
            {
                case 0:
                    // An S2 of index 0 unticks row 1 in the scan list, just as S1 unticks row 0.
                    dtDisplay.Rows[1]["variable"] = mTR("SensorDesligado");
                    clbVariableDisplay1.SetItemChecked(1, false);
                    break;
                case 1:
                    dtDisplay.Rows[1]["variable"] = mTR("TemperaturaAmbiente");
                    break;
                case 2:
                    dtDisplay.Rows[1]["variable"] = mTR("TemperaturaTopoOleo");
                    break;
                case 3:
                    dtDisplay.Rows[1]["variable"] = mTR("TemperaturaOleoInferior");
                    break;
                case 4:
                    dtDisplay.Rows[1]["variable"] = mTR("TemperaturaComutador");
                    break;
            }
            DataRow dataRow = dtDisplay.Rows[1];
            string text = string.Format("{0,-60} | {1,15}", dataRow[2], dataRow[3].ToString() + " " + dataRow[4].ToString() + ((dataRow[5].ToString() == "") ? "" : " ") + dataRow[5].ToString());
            // Replacing an item's text can drop its tick, so the tick is saved first and put back
            // after the text is replaced.
            bool bChecked = clbVariableDisplay1.GetItemChecked(1);
            clbVariableDisplay1.Items[1] = text;
            clbVariableDisplay1.SetItemChecked(1, bChecked);
            cmbVariableDisplay1.Items[1] = text;
            cmbVariableDisplay2.Items[1] = text;
            cmbVariableDisplay3.Items[1] = text;
            cmbVariableDisplay4.Items[1] = text;
            cmbVariableDisplay5.Items[1] = text;

            // Corrigindo em tempo de execução uma exigência do dispositivo, principalmente no modo SensorB com retorno em c com casas decimais (0.5C de variação deve acionar o relé)
            if (cmbFunctionS1.SelectedIndex == 2 && cmbFunctionS2.SelectedIndex == 2)
                rdbLeitura2PontosMedia.Checked = true;
        }

        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e) { }

        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The test compares the selected item's text with "DeltaT", so the combo needs a
            // selection and that exact item text. Choosing it turns both sensors on and selects
            // the independent two-point reading.
            if (cmbParametrosSensoresReleAux2.SelectedItem.ToString() == "DeltaT")
            {
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;
                rdbLeitura2PontosIndependente.Checked = true;
            }
        }

        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The test is an exact string match: "1.1" and "1.10" lock the parity combo, "1.2" and
            // "1.20" unlock it, and any other version string, such as "1.11", leaves Enabled as it
            // was.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbParidade.Enabled = false; // Não é mais possível editar sendo 1.10 ou 1.11.

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbParidade.Enabled = true; // É possível editar sendo 1.20 ou 1.21.
        }

        /// <summary>
        /// With TAR CARR at index 0, all six percentage fields are disabled. With index 1, only the
        /// fields of windings whose On radio is checked are enabled, and the fields of Off windings
        /// are left as they are. Any other index changes nothing.
        /// </summary>
        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Desativa configuração CARR quando TAR tem essa configuração desabilitada

            if (cmbTARHabilitaCARR.SelectedIndex == 0) //TAR sem CARR habilitado
            {
                // Without CARR on TAR, all six group-by-winding percentages (G1..G2 x E1..E3) are
                // disabled.
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
            }

            if (cmbTARHabilitaCARR.SelectedIndex == 1) //TAR com CARR habilitado
            {
                // Each active winding enables its percentage in both cooling groups.
                if (rdbOn_Enrolamento1.Checked)
                {
                    nudResfriadoresG1E1PorCento.Enabled = true;
                    nudResfriadoresG2E1PorCento.Enabled = true;
                }

                if (rdbOn_Enrolamento2.Checked)
                {
                    nudResfriadoresG1E2PorCento.Enabled = true;
                    nudResfriadoresG2E2PorCento.Enabled = true;
                }

                if (rdbOn_Enrolamento3.Checked)
                {
                    nudResfriadoresG1E3PorCento.Enabled = true;
                    nudResfriadoresG2E3PorCento.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Uses the same exact version match as the parity combo. Here the match controls cmbVCS,
        /// which the code sets from inside its own change handler.
        /// </summary>
        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbVCS.Enabled = false; // Não é mais possível editar sendo 1.10 ou 1.11.

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbVCS.Enabled = true; // É possível editar sendo 1.20 ou 1.21.
        }

        private void lblHorimetroG1_MouseClick(object sender, MouseEventArgs e) { }
        private void lblHorimetroG2_MouseClick(object sender, MouseEventArgs e) { }

        private void miFormClose_Click(Object sender, EventArgs e)
        {
            // The port is closed only if it is open, and it is disposed either way before the form
            // closes.
            if (sp.IsOpen) sp.Close();
            sp.Dispose();
            Close();
        }

        private void miTemperatureScales_Click(Object sender, EventArgs e)
        {
            // The dialog receives the current scale, and it reports both the chosen scale and the
            // one before it.
            FormTemperatureScale fTS_Temp = new FormTemperatureScale();
            // The dialog starts from the scale the form's values are in.
            fTS_Temp.IEscalaCFK = iEscalaCFK;
            fTS_Temp.ShowDialog();
            if (fTS_Temp.DialogResult == DialogResult.OK)
            {
                // Evita que faca alteracoes nos entendimentos quando esse codigo for rodado 
                // mais de uma vez
                iEscalaCFK = fTS_Temp.IEscalaCFK;
                // The old scale is read from the dialog before any field is touched, because the
                // values held in the fields are still in that scale.
                int dummyScaleCFK = fTS_Temp.IEscalaCFKAnterior;
                // The scale table is built lazily the first time it has no columns.
                if (dtTScala.Columns.Count == 0) doTemperatureScaleTable();
                // The "Value" column is added only once, because DataColumnCollection.Add throws
                // for a name that already exists when this menu is used again.
                if (!dtTScala.Columns.Contains("Value"))
                {
                    dtTScala.Columns.Add("Value", typeof(decimal));
                }
                // iRow runs alongside the foreach, so row iRow is the row currently being read.
                int iRow = 0;
                foreach (DataRow dr in dtTScala.Rows)
                {
                    // Every "Variable" entry must name a NumericUpDown somewhere in the form's
                    // control tree. Controls.Find searches nested panels because of the true
                    // argument, and a missing name or another control type would leave nud null.
                    NumericUpDown nud =
                        this.Controls.Find(dr["Variable"].ToString(), true)
                        .FirstOrDefault() as NumericUpDown;
                    // All values are snapshotted before setsScale changes the limits, so each
                    // field's value is read in the old scale and before any clamping.
                    dtTScala.Rows[iRow]["Value"] = nud.Value;
                    iRow++;
                }
                // isValidateRun stays false while the limits change (they clamp the old values) and
                // the converted values are written back, and is set to true again only after every
                // field has been set.
                isValidateRun = false;
                // The labels are relabelled first, then the limits are changed. The values are
                // written only after both, so each converted value is checked against the new
                // limits.
                displayScale(fTS_Temp.IEscalaCFK, "Label", this);
                setsScale(fTS_Temp.IEscalaCFK, this);
                iRow = 0;
                foreach (DataRow dr in dtTScala.Rows)
                {
                    NumericUpDown nud =
                        this.Controls.Find(dr["Variable"].ToString(), true)
                        .FirstOrDefault() as NumericUpDown;
                    // Each field gets its snapshotted value converted from the old scale to the
                    // new one. The rows are visited in the same order as in the snapshot loop, so
                    // iRow pairs every value with its own field.
                    nud.Value = ConvertScaleCelsiusFahrenheitKelvin(dummyScaleCFK, iEscalaCFK, Convert.ToDecimal(dtTScala.Rows[iRow]["Value"]));
                    iRow++;
                }
                isValidateRun = true;
                // The new scale is saved to the registry only after all the fields are converted.
                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
            }
        }

        private void myToolStripLite_ItemClicked(object sender, ToolStripItemClickedEventArgs e) { }
        /// <summary>
        /// Every click handler in this block forwards its NumericUpDown to makeSelectionAllNud, so
        /// clicking into a field selects its text.
        /// </summary>
        private void nud2M_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudAgingE1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudAgingE2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudAgingE3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudConstanteE1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudConstanteE2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudConstanteE3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }

        private void nudContraste_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionTempE1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionTempE2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionTempE3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionTempS1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionTempS2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteE1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteE2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteE3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteTC1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteTC2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrenteTC3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudDeltaT1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudDeltaT2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudERS_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }

        private void nudGradienteE1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudGradienteE2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudGradienteE3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudGravacaoLogs_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudGroup1Hours_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudGroup2Hours_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudHSMultiply_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudHSPlus_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMaxS3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMaxS4_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMaxS5_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMinS1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMinS2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMinS3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMinS4_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMinS5_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E1PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E2PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E3PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1E3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1Histerese_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG1S2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E1PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E2PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E3PorCento_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2E3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudResfriadoresG2S2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudTDR_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudTemperaturaAcionamentoReleAux1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudTemperaturaAcionamentoReleAux2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudTemperaturaHistereseReleAux1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudTemperaturaHistereseReleAux2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudVariationCurrent_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudVariationTemperature_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }

        /// <summary>
        /// Clicking toggles the scan list. When the list is hidden, the click shows it at a fixed
        /// place and size and gives the picture the selected look. When the list is visible, the
        /// click hides it and gives the picture the pre-selected look.
        /// </summary>
        private void pcbVariable1_MouseClick(object sender, MouseEventArgs e)
        {
            if (!clbVariableDisplay1.Visible)
            {
                // The picture is chosen by UI culture and by the tick on row 0. es-ES reuses the
                // BR images, and any other culture leaves the picture unchanged.
                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case ("pt-BR"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_Choose_BR;
                            }
                            break;
                        }
                    case ("es-ES"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_Choose_BR;
                            }
                            break;
                        }
                    case ("en-US"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_NoChoose_US;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_Selected_Choose_US;
                            }

                            break;
                        }
                }

                // The list is put back to the same spot and size each time, so it covers the same
                // area whenever it opens.
                clbVariableDisplay1.Location = new Point(114, 97); // Valor original do x,y do clb
                clbVariableDisplay1.Size = new Size(901, 300);
                clbVariableDisplay1.Visible = true;

                // The label turns a stronger blue while the list is open, and returns to the hover
                // blue when the list closes.
                lblGeneric.BackColor = Color.FromArgb(255, 204, 228, 247); // Cor do click no label
            }
            else
            {
                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case ("pt-BR"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_BR;
                            }
                            break;
                        }
                    case ("es-ES"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_BR;
                            }
                            break;
                        }
                    case ("en-US"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_US;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_US;
                            }

                            break;
                        }
                }

                // The list is hidden after the picture is set; the hover and leave handlers below
                // only act while the list is hidden.
                clbVariableDisplay1.Visible = false;

                lblGeneric.BackColor = Color.FromArgb(255, 229, 241, 251); // Cor do click duplo no label
            }
        }

        private void pcbVariable1_MouseHover(object sender, EventArgs e)
        {
            // Hover does nothing while the list is open, so the selected look set by the click is
            // not replaced.
            if (!clbVariableDisplay1.Visible)
            {
                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case ("pt-BR"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {

                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_BR;
                            }
                            break;
                        }
                    case ("es-ES"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {

                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_BR;
                            }
                            break;
                        }
                    case ("en-US"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {

                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_NoChoose_US;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_PreSelected_Choose_US;
                            }

                            break;
                        }
                }


                // The label shows the variable name of row 0, which the S1 handler rewrites
                // whenever the function changes.
                lblGeneric.Text = dtDisplay.Rows[0]["variable"].ToString();

                lblGeneric.BackColor = Color.FromArgb(255, 229, 241, 251); // Hover no label
            }
        }

        private void pcbVariable1_MouseLeave(object sender, EventArgs e)
        {
            // Leaving gives the plain look only while the list is hidden. The label is also
            // brought to the front again, so it stays above the picture.
            if (!clbVariableDisplay1.Visible)
            {

                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case ("pt-BR"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_BR;
                            }
                            break;
                        }
                    case ("es-ES"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_BR;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_BR;
                            }
                            break;
                        }
                    case ("en-US"):
                        {
                            if (!clbVariableDisplay1.GetItemChecked(0))
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_US;
                            }
                            else
                            {
                                pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_US;
                            }

                            break;
                        }
                }

                lblGeneric.BackColor = Color.FromArgb(255, 225, 225, 225); // Cor comum do sistema
                lblGeneric.BringToFront();
            }
        }

        /// <summary>
        /// Checked is not tested, so this runs both when the radio is checked and when it is
        /// unchecked. Each time it hides the picture and the scan list and shows the first display
        /// combo at a fixed place and size.
        /// </summary>
        private void rdbDisplayFixed_CheckedChanged(object sender, EventArgs e)
        {
            pcbVariable1.Visible = false;
            clbVariableDisplay1.Visible = false;

            cmbVariableDisplay1.Location = new Point(114, 73); // Valor original do x,y do clb
            cmbVariableDisplay1.Size = new Size(901, 300);
            cmbVariableDisplay1.Visible = true;
            cmbVariableDisplay1.BringToFront();
        }

        /// <summary>
        /// Also runs on both transitions. It hides the fixed combo, shows the picture and gives it
        /// the plain look for the row 0 tick.
        /// </summary>
        private void rdbDisplayScan_CheckedChanged(object sender, EventArgs e)
        {
            cmbVariableDisplay1.Visible = false;

            pcbVariable1.Visible = true;
            pcbVariable1.BringToFront();

            switch (CultureInfo.CurrentUICulture.Name)
            {
                case ("pt-BR"):
                {
                    if (!clbVariableDisplay1.GetItemChecked(0))
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_BR;
                    }
                    else
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_BR;
                    }
                    break;
                }
                case ("es-ES"):
                {
                    if (!clbVariableDisplay1.GetItemChecked(0))
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_BR;
                    }
                    else
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_BR;
                    }
                    break;
                }
                case ("en-US"):
                {
                    if (!clbVariableDisplay1.GetItemChecked(0))
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_NoChoosed_US;
                    }
                    else
                    {
                        pcbVariable1.Image = Resources.V1_MTTP_display_NoSelected_Choosed_US;
                    }

                    break;
                }
            }
        }

        // Conexão / Setup Básico 1.1
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {

            // The independent reading needs the second sensor, so checking it also checks
            // rdbOn_Sensor2, whose handler does nothing.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        private void rdbLeitura2PontosMedia_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbLeitura2PontosMedia.Checked)
            {
                // Setting both functions to index 2 raises their SelectedIndexChanged handlers
                // when the index changes, and those call makeUpdateSensors unless isLoading is
                // set.
                cmbFunctionS1.SelectedIndex = 2;
                cmbFunctionS2.SelectedIndex = 2;
            }
        }

        private void rdbOff_Enrolamento1_CheckedChanged(Object sender, EventArgs e)
        {
            // Switching a winding off first moves both of its RA choices to Off and then disables
            // their panels, so a disabled panel never keeps an active choice. rdbOn_Enrolamento1
            // enables this same list again, so the two lists must be kept in step.
            if (rdbOff_Enrolamento1.Checked)
            {
                rdbRA1_OffE1.Checked = true;
                rdbRA2_OffE1.Checked = true;
                pnlRA1_E1.Enabled = false;
                pnlRA2_E1.Enabled = false;
                nudCorrectionTempE1.Enabled = false;
                nudResfriadoresG1E1.Enabled = false;
                nudResfriadoresG2E1.Enabled = false;
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudATAE1.Enabled = false;
                nudDTAE1.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                // Winding 1 owns relays 05 and 06, LAR 05 and 06, activation bits 04 and 05, Amp
                // labels 01 and 04 and Seg 01. Winding 2 and winding 3 follow the same pattern
                // with the numbers shifted.
                lblRele05.Enabled = false;
                rdbMAN_Rele05.Enabled = false;
                rdbAUT_Rele05.Enabled = false;
                lblRele06.Enabled = false;
                rdbMAN_Rele06.Enabled = false;
                rdbAUT_Rele06.Enabled = false;
                lblLAR05.Enabled = false;
                rdbRelayActivationBitI04.Enabled = false;
                rdbRelayActivationBitN04.Enabled = false;
                lblLAR06.Enabled = false;
                rdbRelayActivationBitI05.Enabled = false;
                rdbRelayActivationBitN05.Enabled = false;
                lblGradienteE1.Enabled = false;
                nudGradienteE1.Enabled = false;
                lblEscalaTemperaturaGEO_E1.Enabled = false;
                lblConstanteE1.Enabled = false;
                nudConstanteE1.Enabled = false;
                lblSeg01.Enabled = false;
                lblCorrenteNominalE1.Enabled = false;
                nudCorrenteE1.Enabled = false;
                lblAmp01.Enabled = false;
                lblCorrenteNominalTC1.Enabled = false;
                nudCorrenteTC1.Enabled = false;
                lblAmp04.Enabled = false;
                lblTagAgingE1.Enabled = false;
                nudAgingE1.Enabled = false;
                lblAgingE1.Enabled = false;
                lblLossLifeE1.Enabled = false;
                nudPVE1.Enabled = false;
                rdbRA2_OnPVE1.Enabled = false;
                rdbRA2_OffPVE1.Enabled = false;
            }

        }

        private void rdbOff_Enrolamento2_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbOff_Enrolamento2.Checked)
            {
                rdbRA1_OffE2.Checked = true;
                rdbRA2_OffE2.Checked = true;
                pnlRA1_E2.Enabled = false;
                pnlRA2_E2.Enabled = false;
                nudCorrectionTempE2.Enabled = false;
                nudResfriadoresG1E2.Enabled = false;
                nudResfriadoresG2E2.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudATAE2.Enabled = false;
                nudDTAE2.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                lblRele07.Enabled = false;
                rdbMAN_Rele07.Enabled = false;
                rdbAUT_Rele07.Enabled = false;
                lblRele08.Enabled = false;
                rdbMAN_Rele08.Enabled = false;
                rdbAUT_Rele08.Enabled = false;
                lblLAR07.Enabled = false;
                rdbRelayActivationBitI06.Enabled = false;
                rdbRelayActivationBitN06.Enabled = false;
                lblLAR08.Enabled = false;
                rdbRelayActivationBitI07.Enabled = false;
                rdbRelayActivationBitN07.Enabled = false;
                lblGradienteE2.Enabled = false;
                nudGradienteE2.Enabled = false;
                lblEscalaTemperaturaGEO_E2.Enabled = false;
                lblConstanteE2.Enabled = false;
                nudConstanteE2.Enabled = false;
                lblSeg02.Enabled = false;
                lblCorrenteNominalE2.Enabled = false;
                nudCorrenteE2.Enabled = false;
                lblAmp02.Enabled = false;
                lblCorrenteNominalTC2.Enabled = false;
                nudCorrenteTC2.Enabled = false;
                lblAmp05.Enabled = false;
                lblTagAgingE2.Enabled = false;
                nudAgingE2.Enabled = false;
                lblAgingE2.Enabled = false;
                lblLossLifeE2.Enabled = false;
                nudPVE2.Enabled = false;
                rdbRA2_OnPVE2.Enabled = false;
                rdbRA2_OffPVE2.Enabled = false;
            }
        }

        private void rdbOff_Enrolamento3_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbOff_Enrolamento3.Checked)
            {
                rdbRA1_OffE3.Checked = true;
                rdbRA2_OffE3.Checked = true;
                pnlRA1_E3.Enabled = false;
                pnlRA2_E3.Enabled = false;
                nudCorrectionTempE3.Enabled = false;
                nudResfriadoresG1E3.Enabled = false;
                nudResfriadoresG2E3.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                nudATAE3.Enabled = false;
                nudDTAE3.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                lblRele09.Enabled = false;
                rdbMAN_Rele09.Enabled = false;
                rdbAUT_Rele09.Enabled = false;
                lblRele10.Enabled = false;
                rdbMAN_Rele10.Enabled = false;
                rdbAUT_Rele10.Enabled = false;
                lblLAR09.Enabled = false;
                rdbRelayActivationBitI08.Enabled = false;
                rdbRelayActivationBitN08.Enabled = false;
                lblLAR10.Enabled = false;
                rdbRelayActivationBitI09.Enabled = false;
                rdbRelayActivationBitN09.Enabled = false;
                lblGradienteE3.Enabled = false;
                nudGradienteE3.Enabled = false;
                lblEscalaTemperaturaGEO_E3.Enabled = false;
                lblConstanteE3.Enabled = false;
                nudConstanteE3.Enabled = false;
                lblSeg03.Enabled = false;
                lblCorrenteNominalE3.Enabled = false;
                nudCorrenteE3.Enabled = false;
                lblAmp03.Enabled = false;
                lblCorrenteNominalTC3.Enabled = false;
                nudCorrenteTC3.Enabled = false;
                lblAmp06.Enabled = false;
                lblTagAgingE3.Enabled = false;
                nudAgingE3.Enabled = false;
                lblAgingE3.Enabled = false;
                lblLossLifeE3.Enabled = false;
                nudPVE3.Enabled = false;
                rdbRA2_OnPVE3.Enabled = false;
                rdbRA2_OffPVE3.Enabled = false;
            }
        }

        private void rdbOff_Exercicios_CheckedChanged(Object sender, EventArgs e)
        {
            // With iFuncoesEspeciais at 0, the Exercicios radios change nothing at all.
            if (iFuncoesEspeciais == 0) return;
            if (rdbOff_Exercicios.Checked)
            {
                // The current choices are saved before the combos are disabled, so switching back
                // on can restore them; a cleared selection (-1) is not saved.
                if (cmbFrequenciaExercicios.SelectedIndex != -1) iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
                cmbFrequenciaExercicios.Enabled = false;

                if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                cmbDiaDaSemana.Enabled = false;

                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;
                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
            }
        }

        private void rdbOff_Sensor1_CheckedChanged(Object sender, EventArgs e) { }
        private void rdbOff_Sensor2_CheckedChanged(Object sender, EventArgs e) { }

        /// <summary>
        /// Enables the same controls that rdbOff_Enrolamento1 disables. The RA radios that Off
        /// forced to Off stay that way.
        /// </summary>
        private void rdbOn_Enrolamento1_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento1.Checked)
            {
                pnlRA1_E1.Enabled = true;
                pnlRA2_E1.Enabled = true;
                nudCorrectionTempE1.Enabled = true;
                nudResfriadoresG1E1.Enabled = true;
                nudResfriadoresG2E1.Enabled = true;
                // The percentage fields come back only when TAR CARR is at index 1, so winding
                // state and CARR state must both allow them.
                // cmbTARHabilitaCARR_SelectedIndexChanged applies the same rule from the other
                // side.
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E1PorCento.Enabled = true;
                    nudResfriadoresG2E1PorCento.Enabled = true;
                }
                nudATAE1.Enabled = true;
                nudDTAE1.Enabled = true;
                // The DTA CARR field follows the same two-way rule with cmbDTAHabilitaCARR.
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) nudDTA_CARR_E1.Enabled = true;
                lblRele05.Enabled = true;
                rdbMAN_Rele05.Enabled = true;
                rdbAUT_Rele05.Enabled = true;
                lblRele06.Enabled = true;
                rdbMAN_Rele06.Enabled = true;
                rdbAUT_Rele06.Enabled = true;
                lblLAR05.Enabled = true;
                rdbRelayActivationBitI04.Enabled = true;
                rdbRelayActivationBitN04.Enabled = true;
                lblLAR06.Enabled = true;
                rdbRelayActivationBitI05.Enabled = true;
                rdbRelayActivationBitN05.Enabled = true;
                lblGradienteE1.Enabled = true;
                nudGradienteE1.Enabled = true;
                lblEscalaTemperaturaGEO_E1.Enabled = true;
                lblConstanteE1.Enabled = true;
                nudConstanteE1.Enabled = true;
                lblSeg01.Enabled = true;
                lblCorrenteNominalE1.Enabled = true;
                nudCorrenteE1.Enabled = true;
                lblAmp01.Enabled = true;
                lblCorrenteNominalTC1.Enabled = true;
                nudCorrenteTC1.Enabled = true;
                lblAmp04.Enabled = true;
                lblTagAgingE1.Enabled = true;
                nudAgingE1.Enabled = true;
                lblAgingE1.Enabled = true;
                lblLossLifeE1.Enabled = true;
                nudPVE1.Enabled = true;
                rdbRA2_OnPVE1.Enabled = true;
                rdbRA2_OffPVE1.Enabled = true;
            }
        }

        /// <summary>
        /// Same as winding 1, for relays 07 and 08, bits 06 and 07, and Amp labels 02 and 05.
        /// </summary>
        private void rdbOn_Enrolamento2_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento2.Checked)
            {
                pnlRA1_E2.Enabled = true;
                pnlRA2_E2.Enabled = true;
                nudCorrectionTempE2.Enabled = true;
                nudResfriadoresG1E2.Enabled = true;
                nudResfriadoresG2E2.Enabled = true;
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E2PorCento.Enabled = true;
                    nudResfriadoresG2E2PorCento.Enabled = true;
                }
                nudATAE2.Enabled = true;
                nudDTAE2.Enabled = true;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) nudDTA_CARR_E2.Enabled = true;
                lblRele07.Enabled = true;
                rdbMAN_Rele07.Enabled = true;
                rdbAUT_Rele07.Enabled = true;
                lblRele08.Enabled = true;
                rdbMAN_Rele08.Enabled = true;
                rdbAUT_Rele08.Enabled = true;
                lblLAR07.Enabled = true;
                rdbRelayActivationBitI06.Enabled = true;
                rdbRelayActivationBitN06.Enabled = true;
                lblLAR08.Enabled = true;
                rdbRelayActivationBitI07.Enabled = true;
                rdbRelayActivationBitN07.Enabled = true;
                lblGradienteE2.Enabled = true;
                nudGradienteE2.Enabled = true;
                lblEscalaTemperaturaGEO_E2.Enabled = true;
                lblConstanteE2.Enabled = true;
                nudConstanteE2.Enabled = true;
                lblSeg02.Enabled = true;
                lblCorrenteNominalE2.Enabled = true;
                nudCorrenteE2.Enabled = true;
                lblAmp02.Enabled = true;
                lblCorrenteNominalTC2.Enabled = true;
                nudCorrenteTC2.Enabled = true;
                lblAmp05.Enabled = true;
                lblTagAgingE2.Enabled = true;
                nudAgingE2.Enabled = true;
                lblAgingE2.Enabled = true;
                lblLossLifeE2.Enabled = true;
                nudPVE2.Enabled = true;
                rdbRA2_OnPVE2.Enabled = true;
                rdbRA2_OffPVE2.Enabled = true;
            }
        }

        /// <summary>
        /// Same as winding 1, for relays 09 and 10, bits 08 and 09, and Amp labels 03 and 06.
        /// </summary>
        private void rdbOn_Enrolamento3_CheckedChanged(Object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento3.Checked)
            {
                pnlRA1_E3.Enabled = true;
                pnlRA2_E3.Enabled = true;
                nudCorrectionTempE3.Enabled = true;
                nudResfriadoresG1E3.Enabled = true;
                nudResfriadoresG2E3.Enabled = true;
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E3PorCento.Enabled = true;
                    nudResfriadoresG2E3PorCento.Enabled = true;
                }
                nudATAE3.Enabled = true;
                nudDTAE3.Enabled = true;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) nudDTA_CARR_E3.Enabled = true;
                lblRele09.Enabled = true;
                rdbMAN_Rele09.Enabled = true;
                rdbAUT_Rele09.Enabled = true;
                lblRele10.Enabled = true;
                rdbMAN_Rele10.Enabled = true;
                rdbAUT_Rele10.Enabled = true;
                lblLAR09.Enabled = true;
                rdbRelayActivationBitI08.Enabled = true;
                rdbRelayActivationBitN08.Enabled = true;
                lblLAR10.Enabled = true;
                rdbRelayActivationBitI09.Enabled = true;
                rdbRelayActivationBitN09.Enabled = true;
                lblGradienteE3.Enabled = true;
                nudGradienteE3.Enabled = true;
                lblEscalaTemperaturaGEO_E3.Enabled = true;
                lblConstanteE3.Enabled = true;
                nudConstanteE3.Enabled = true;
                lblSeg03.Enabled = true;
                lblCorrenteNominalE3.Enabled = true;
                nudCorrenteE3.Enabled = true;
                lblAmp03.Enabled = true;
                lblCorrenteNominalTC3.Enabled = true;
                nudCorrenteTC3.Enabled = true;
                lblAmp06.Enabled = true;
                lblTagAgingE3.Enabled = true;
                nudAgingE3.Enabled = true;
                lblAgingE3.Enabled = true;
                lblLossLifeE3.Enabled = true;
                nudPVE3.Enabled = true;
                rdbRA2_OnPVE3.Enabled = true;
                rdbRA2_OffPVE3.Enabled = true;
            }
        }

        private void rdbOn_Exercicios_CheckedChanged(Object sender, EventArgs e)
        {
            if (iFuncoesEspeciais == 0) return;
            if (rdbOn_Exercicios.Checked)
            {
                // A cleared frequency gets the saved iFrequencyExercise back. That raises the
                // combo's change handler, which in turn handles the weekday combo.
                if (cmbFrequenciaExercicios.SelectedIndex == -1)
                    cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
                cmbFrequenciaExercicios.Enabled = true;
                // The weekday is used only with frequency index 0; with any other index the
                // weekday is saved and its combo disabled.
                if (cmbFrequenciaExercicios.SelectedIndex == 0)
                {
                    if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
                    cmbDiaDaSemana.Enabled = true;
                }
                else
                {
                    if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                    cmbDiaDaSemana.Enabled = false;
                }
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
            }
        }

        private void rdbOn_Sensor1_CheckedChanged(Object sender, EventArgs e) { }
        private void rdbOn_Sensor2_CheckedChanged(Object sender, EventArgs e) { }

        /// <summary>
        /// The four RA handlers act only on the radio being checked, so each On/Off pair together
        /// decides whether its panel is enabled.
        /// </summary>
        private void rdbRA1_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA1_Off.Checked)
                pnlRA1.Enabled = false;
        }

        private void rdbRA1_On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA1_On.Checked)
                pnlRA1.Enabled = true;
        }

        private void rdbRA2_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA2_Off.Checked)
                pnlRA2.Enabled = false;
        }

        private void rdbRA2_On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA2_On.Checked)
                pnlRA2.Enabled = true;
        }

        /// <summary>
        /// Mirrors the TAR CARR rule for the three DTA CARR fields. Index 0 disables all three.
        /// Index 1 enables only the fields of windings that are On, and leaves the rest unchanged.
        /// </summary>
        private void cmbDTAHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Desativa configuração CARR quando DTA tem essa configuração desabilitada

            if (cmbDTAHabilitaCARR.SelectedIndex == 0)
            {
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
            }

            if (cmbDTAHabilitaCARR.SelectedIndex == 1) //DTA com CARR habilitado
            {
                if (rdbOn_Enrolamento1.Checked)
                    nudDTA_CARR_E1.Enabled = true;
                if (rdbOn_Enrolamento2.Checked)
                    nudDTA_CARR_E2.Enabled = true;
                if (rdbOn_Enrolamento3.Checked)
                    nudDTA_CARR_E3.Enabled = true;
            }
        }

        /// <summary>
        /// All five output combos send themselves to makeUpdateAnalogicOutput, which receives the
        /// changed combo as sender.
        /// </summary>
        private void cmbOutput1_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeUpdateAnalogicOutput(sender);
        }
        private void cmbOutput2_SelectedIndexChanged(object sender, EventArgs e) { makeUpdateAnalogicOutput(sender); }
        private void cmbOutput3_SelectedIndexChanged(object sender, EventArgs e) { makeUpdateAnalogicOutput(sender); }
        private void cmbOutput4_SelectedIndexChanged(object sender, EventArgs e) { makeUpdateAnalogicOutput(sender); }
        private void cmbOutput5_SelectedIndexChanged(object sender, EventArgs e) { makeUpdateAnalogicOutput(sender); }
        /// <summary>
        /// Same text-selection forwarding as the other field click handlers.
        /// </summary>
        private void nudRANGEMaxS1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudRANGEMaxS2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionCurrent1_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionCurrent2_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionCurrent3_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionCurrent4_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }
        private void nudCorrectionCurrent5_MouseClick(object sender, MouseEventArgs e) { makeSelectionAllNud(sender); }

        /// <summary>
        /// Forces a valid pair of sensor functions and then sets the dependent radios and panels to
        /// match. Any SelectedIndex change made here raises that combo's SelectedIndexChanged,
        /// which calls this method again while isLoading is false. After the four guards, at least
        /// one sensor has function 2.
        /// </summary>
        private void makeUpdateSensors(object sender)
        {
            // Escapa de execução por verificação inválida

            if (cmbFunctionS1.SelectedIndex == 0 && cmbFunctionS2.SelectedIndex == 0)
                cmbFunctionS1.SelectedIndex = 2;

            // If S1 is off, S2 must be 2. For example, S1 = 0 and S2 = 3 becomes S2 = 2 here, and
            // S1 stays off.
            if (cmbFunctionS1.SelectedIndex == 0 && cmbFunctionS2.SelectedIndex != 2)
                cmbFunctionS2.SelectedIndex = 2;

            // If S2 is off, S1 must be 2. For example, S1 = 3 and S2 = 0 becomes S1 = 2.
            if (cmbFunctionS1.SelectedIndex != 2 && cmbFunctionS2.SelectedIndex == 0)
                cmbFunctionS1.SelectedIndex = 2;

            // If neither sensor is 2, S1 becomes 2. For example, S1 = 1 and S2 = 4 becomes S1 = 2
            // and S2 = 4.
            if (cmbFunctionS1.SelectedIndex != 2 && cmbFunctionS2.SelectedIndex != 2)
                cmbFunctionS1.SelectedIndex = 2;

            // Two sensors both at function 2 use the averaged reading. Any other pair uses the
            // independent reading, and checking that one also turns sensor 2 on through its
            // handler.
            if(cmbFunctionS1.SelectedIndex == 2 && cmbFunctionS2.SelectedIndex == 2)
                rdbLeitura2PontosMedia.Checked = true;

            if(cmbFunctionS1.SelectedIndex != 2 || cmbFunctionS2.SelectedIndex != 2)
                rdbLeitura2PontosIndependente.Checked = true;

            // Faz o update dos dados na tela

            if (cmbFunctionS1.SelectedIndex == 0)
            {
                // Off is checked first and On is then set to its opposite, so the pair never shows
                // both at once, even if the radios are not grouped.
                rdbOff_Sensor1.Checked = true;
                rdbOn_Sensor1.Checked = !rdbOff_Sensor1.Checked;
                rdbRA1_OffS1.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                rdbRA2_OffS1.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                pnlRA1_S1.Enabled = false;
                pnlRA2_S1.Enabled = false;
                nudCorrectionTempS1.Enabled = false;
            }
            else
            {
                rdbOn_Sensor1.Checked = true;
                rdbOff_Sensor1.Checked = !rdbOn_Sensor1.Checked;
                pnlRA1_S1.Enabled = true;
                pnlRA2_S1.Enabled = true;
                nudCorrectionTempS1.Enabled = true;
            }

            // Sensor 2 controls more fields than sensor 1: besides its RA panels and correction,
            // its S2 limits in both cooling groups and in ATA and DTA follow its state.
            if (cmbFunctionS2.SelectedIndex == 0)
            {
                rdbOff_Sensor2.Checked = true;
                rdbOn_Sensor2.Checked = !rdbOff_Sensor2.Checked;
                rdbRA1_OffS2.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                rdbRA2_OffS2.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                pnlRA1_S2.Enabled = false;
                pnlRA2_S2.Enabled = false;
                nudCorrectionTempS2.Enabled = false;
                nudResfriadoresG1S2.Enabled = false;
                nudResfriadoresG2S2.Enabled = false;
                nudATAS2.Enabled = false;
                nudDTAS2.Enabled = false;
            }
            else
            {
                rdbOn_Sensor2.Checked = true;
                rdbOff_Sensor2.Checked = !rdbOn_Sensor2.Checked;
                pnlRA1_S2.Enabled = true;
                pnlRA2_S2.Enabled = true;
                nudCorrectionTempS2.Enabled = true;
                nudResfriadoresG1S2.Enabled = true;
                nudResfriadoresG2S2.Enabled = true;
                nudATAS2.Enabled = true;
                nudDTAS2.Enabled = true;
            }

            // Regra DT

            if (cmbFunctionS1.SelectedIndex == 2 && cmbFunctionS2.SelectedIndex == 2)
            {
                // When both sensors have function 2, DT is forced off and locked. When neither
                // sensor is off, DT is unlocked. When exactly one sensor is off, the DT panels
                // keep their current state.
                rdbRA1_OffDT.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                rdbRA2_OffDT.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                pnlRA1_DT.Enabled = false;
                pnlRA2_DT.Enabled = false;
            }
            else if (cmbFunctionS1.SelectedIndex != 0 && cmbFunctionS2.SelectedIndex != 0)
            {
                pnlRA1_DT.Enabled = true;
                pnlRA2_DT.Enabled = true;
            }
        }

        /// <summary>
        /// Selects the field's text from the start, so a typed number replaces the old one.
        /// </summary>
        private void makeSelectionAllNud(object sender)
        {
            NumericUpDown elements = sender as NumericUpDown;
            // Selects the first six characters, which covers the whole text of a short value such
            // as "-50.0" (5 characters) or "1234.5" (6 characters). The cast gives null if the
            // sender is not a NumericUpDown.
            elements.Select(0, 6);
        }
    }
}
