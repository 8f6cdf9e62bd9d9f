/*
 * Handles the form's menu, button and radio-button events: closing the form along with sp, opening
 * the date-time and temperature-scale dialogs, reading a three-packet status from the instrument,
 * switching the setup pages, and enabling or disabling control groups for each winding and for the
 * exercise settings. The status read fills listDataToRead01 to listDataToRead03 and the
 * bVerifyPack flags, which are cleared at the start of every pass. It then joins them in packet
 * order and hands them to cs, which builds the text shown in rtbResult. The scale change first
 * snapshots every field listed in dtTScala. It then changes labels and limits, and writes back
 * converted values while isValidateRun is false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Resources;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G: Form
    {
        // --------------------------------------------------------
        private void miFormClose_Click(Object sender, EventArgs e)
        {
            // sp is closed before it is disposed, and both happen before Close. Dispose runs even
            // when sp was not open.
            if (sp.IsOpen) sp.Close();
            sp.Dispose();
            Close();
        }
        // --------------------------------------------------------
        private void btnCalendar_Click(Object sender, EventArgs e)
        {
            // The dialog is given this form's sp object, the equipment number and the firmware
            // version string before it is shown modally.
            FormDataHora2 fDHora = new FormDataHora2();
            fDHora.SP = sp;
            fDHora.IEquipamento = iEquipamento;
            fDHora.SVersao = sVersaoFirmware;
            DialogResult drDHora = fDHora.ShowDialog();
        }
        // --------------------------------------------------------
        private void btnStatusRun_Click(Object sender, EventArgs e)
        {
            // The wait cursor covers a read that blocks the UI thread: three packets with up to
            // five tries each, plus a one-second sleep after each packet. A full pass therefore
            // takes at least three seconds.
            Cursor.Current = Cursors.WaitCursor;
            // The loop repeats only through the continue taken when the user asks to retransmit
            // after a failed pass. Every other path reaches the break at its end.
            while (true)
            {
                // New arrays are made on each pass. Of these, indexes 0 to 14 of sParameters and
                // index 1 of iParameters are the ones filled below.
                int[] iParameters = new int[10];
                string[] sParameters = new string[20];

                // The three lists and the three bVerifyPack flags are reset on every pass,
                // including a retry, so lines from an earlier attempt never mix with the next one.
                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();

                int iPacote = 104;
                int iBytesToRead = 0;
                int iNroLinhasReceber = 0;
                // The switch maps j values 0, 1 and 2 to packet codes 104, 114 and 124, with 2, 4
                // and 2 lines requested. That asks for 8 lines in all.
                int nroPacote = 3;
                // isVerify becomes true only when the third packet, 124, is accepted. The first
                // two packets set only their own bVerifyPack flag.
                Boolean isVerify = false;
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;

                for (int j = 0; j < nroPacote; j++)
                {
                    switch (j)
                    {
                        case 0: iPacote = 104; iNroLinhasReceber = 2; break;
                        case 1: iPacote = 114; iNroLinhasReceber = 4; break;
                        case 2: iPacote = 124; iNroLinhasReceber = 2; break;
                    }
                    // There are up to five tries per packet. A try that gets no bytes, fails
                    // VerificaPacote or extracts an empty list falls through to the next try. An
                    // accepted packet breaks out early.
                    for (int i = 0; i < 5; i++)
                    {
                        // The request goes out with the current packet code, and BytesToRead is
                        // sampled right after the call returns. When sp is not open the count is
                        // taken as 0, so the try is skipped without reading.
                        cm2.DetectaIDProduto(sp, 1300, iPacote, 0);
                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iBytesToRead != 0)
                        {
                            // Le os dados do instrumento
                            var sAux = new byte[iBytesToRead];
                            // All bytes available at that moment are read into sAux. Bytes that
                            // arrive after this read are not part of this try.
                            sp.Read(sAux, 0, iBytesToRead);
                            // Sincroniza o inicio do pacote 
                            for (int k = 0; k < sAux.Length; k++)
                            {
                                // Byte inicial do pacote: 0x80
                                if (sAux[k] == 0x80)
                                {
                                    // iBytesToRead becomes the position just past the first 0x80
                                    // byte: 0x80 at index 0 gives 1, and at index 5 gives 6. When
                                    // no 0x80 is found it keeps the full count that was read.
                                    iBytesToRead = k + 1;
                                    break;
                                }
                            }
                            // Verifica o pacote
                            int iVer = cm.VerificaPacote(sAux, 210, iBytesToRead);
                            // Only a result of 1 from VerificaPacote, called with 210 and the
                            // length worked out above, lets the bytes be decoded. Any other value
                            // counts as a failed try.
                            if (iVer == 1)
                            {
                                // StatusRun
                                if (iPacote == 104 || iPacote == 114 || iPacote == 124)
                                {
                                    // The extraction gets the whole sAux buffer and the line count
                                    // for this packet. An empty result sends the loop to its next
                                    // try.
                                    List<string> sRetorno = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(sAux, iNroLinhasReceber);
                                    if (iPacote == 104 && sRetorno.Count != 0)
                                    {
                                        // Lines are copied in order into this packet's list, and
                                        // the flag marks the packet as done. The break leaves the
                                        // five-try loop, not the packet loop, so the next packet
                                        // is still requested.
                                        foreach (var item in sRetorno) listDataToRead01.Add(item);
                                        bVerifyPack[0] = true;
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
                                        // Only this third packet sets isVerify, which decides
                                        // between the retry prompt and the display step below.
                                        foreach (var item in sRetorno) listDataToRead03.Add(item);
                                        bVerifyPack[2] = true;
                                        isVerify = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // The one-second pause runs after every packet, whether it was accepted or all
                    // five tries failed.
                    System.Threading.Thread.Sleep(1000);
                }
                // If packet 124 fails all five tries, the user is asked to retry. Yes restarts the
                // whole pass from packet 104. No closes sp and leaves through the break.
                if (!isVerify)
                {
                    sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                    sMsg += mTR("DesejaRefazerTransmissao");
                    if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        continue;
                    }
                    else
                    {
                        if (sp.IsOpen) sp.Close();
                    }
                }
                else
                {
                    // When isVerify is true but packet 104 or 114 was not accepted, this block is
                    // skipped and nothing is shown or asked. sp is still closed and the cursor
                    // restored.
                    if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2])
                    {
                        // listRetorno joins the packets in request order 104, 114, 124, so
                        // makeStatusRun receives the 2, 4 and 2 lines as one array in that order.
                        List<string> listRetorno = new List<string>();
                        foreach (var item in listDataToRead01) listRetorno.Add(item);
                        foreach (var item in listDataToRead02) listRetorno.Add(item);
                        foreach (var item in listDataToRead03) listRetorno.Add(item);
                        // Only equipment 18 fills the parameter arrays and rewrites rtbResult. For
                        // other values rtbResult keeps its earlier text, while the iResultType
                        // check, the newline and the message below still run.
                        if (iEquipamento == 18)
                        {
                            sParameters[0] = cm3.SVersaoFirmware;
                            // This block needs an item selected in cmbAgingPaper and at least five
                            // items in cmbFunctionS1. A null SelectedItem or a shorter item list
                            // throws here.
                            sParameters[1] = cmbAgingPaper.SelectedItem.ToString();
                            iParameters[1] = cmbAgingPaper.SelectedIndex;
                            // The aging values and the label texts are passed as display strings.
                            // The decimal values are formatted with the current culture.
                            sParameters[2] = nudAgingE1.Value.ToString();
                            sParameters[3] = nudAgingE2.Value.ToString();
                            sParameters[4] = nudAgingE3.Value.ToString();
                            sParameters[5] = lblDataCalibragem.Text;
                            sParameters[6] = lblVersaoFirmware.Text;
                            sParameters[7] = lblVersaoHardware.Text;
                            sParameters[8] = lblNumeroSerie.Text;
                            sParameters[9] = lblCodigoProduto.Text;
                            // The first five entries of cmbFunctionS1 are passed by position,
                            // whatever item is selected.
                            sParameters[10] = cmbFunctionS1.Items[0].ToString();
                            sParameters[11] = cmbFunctionS1.Items[1].ToString();
                            sParameters[12] = cmbFunctionS1.Items[2].ToString();
                            sParameters[13] = cmbFunctionS1.Items[3].ToString();
                            sParameters[14] = cmbFunctionS1.Items[4].ToString();
                            rtbResult.Text = cs.makeStatusRun(listRetorno.ToArray(), iEquipamento, iParameters,
                                sParameters);
                        }
                        // The reset and save buttons are enabled only when cs reports result type
                        // 1. Other values leave them as they were, because nothing here disables
                        // them.
                        if (cs.iResultType == 1)
                        {
                            btnStatusTReset.Enabled = true;
                            btnStatusFSave.Enabled = true;
                        }
                        rtbResult.Text += Environment.NewLine;
                        // The text is read from cs.sMsg after the status has been built. The
                        // leading spaces only pad it inside the box.
                        MessageBox.Show("     " + cs.sMsg, "Informacao",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // On this path sp is closed and the cursor is restored before the break ends
                    // the handler.
                    if (sp.IsOpen) sp.Close();
                    Cursor.Current = Cursors.Default;
                }
                break;
            }
        }
        // --------------------------------------------------------
        private void makeReTX(System.Object sender, EventArgs e)
        {
            // A null e selects the asking branch, which stores the answer in iRefaz: Yes gives 2
            // and No gives 0. sp is closed whatever the answer.
            if (e == null)
            {
                // Apresenta essa caixa de dialogo quando for no botao "Processar"
                sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                sMsg += mTR("DesejaRefazerTransmissao");
                if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes) iRefaz = 2;
                else iRefaz = 0;
                if (sp.IsOpen) sp.Close();
            }
            else
            {
                // With a non-null e, the retransmit question is appended to whatever sMsg already
                // holds and shown with only an OK button. iRefaz and sp are left unchanged.
                sMsg += mTR("DesejaRefazerTransmissao");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }
        // --------------------------------------------------------
        private void btnPage01_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Every page button follows this pattern with its own number and panel. The guard
            // skips all work when iWhatButton already equals that page. The pressed button then
            // loses its image, takes the fixed 181 by 40 size and the RGB 240 grey, and
            // doResertColor runs last.
            if (iWhatButton != 1)
            {
                pnlSetupDisplay.BringToFront();
                btnPage01.Image = null;
                btnPage01.Size = new Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage01").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage01_MouseEnter(System.Object sender, EventArgs e)
        {
            // Hovering writes the Name of the control found by GetControlByName into lblTest.
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage01_MouseLeave(System.Object sender, EventArgs e)
        {
            // Leaving the button runs doDisableSelection, the same call used for pages 1 to 8.
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage02_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 2 uses iWhatButton value 2 and brings pnlSetupGeneral forward.
            if (iWhatButton != 2)
            {
                pnlSetupGeneral.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage02").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage02_MouseEnter(System.Object sender, EventArgs e)
        {
            // Same hover behaviour as page 1, with this button's name shown in lblTest.
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage02_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage03_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 3 uses iWhatButton value 3 and brings pnlSetupActivation forward.
            if (iWhatButton != 3)
            {
                pnlSetupActivation.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage03").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage03_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage03_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage04_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 4 uses iWhatButton value 4 and brings pnlOutputSetting forward.
            if (iWhatButton != 4)
            {
                pnlOutputSetting.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage04").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage04_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage04_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage05_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 5 uses iWhatButton value 5 and brings pnlSetupTransformers forward.
            if (iWhatButton != 5)
            {
                pnlSetupTransformers.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage05").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage05_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage05_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage06_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 6 uses iWhatButton value 6 and brings pnlSetupRS485 forward.
            if (iWhatButton != 6)
            {
                pnlSetupRS485.BringToFront();
                btnPage06.Image = null;
                btnPage06.Size = new Size(181, 40);
                btnPage06.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage06").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage06_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage06").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage06_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage07_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 7 uses iWhatButton value 7 and brings pnlRefrigerationMaintenance forward.
            if (iWhatButton != 7)
            {
                pnlRefrigerationMaintenance.BringToFront();
                btnPage07.Image = null;
                btnPage07.Size = new Size(181, 40);
                btnPage07.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage07").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage07_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage07").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage07_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage08_MouseDown(System.Object sender, MouseEventArgs e)
        {
            // Page 8 uses iWhatButton value 8 and brings pnlSetupStatus forward.
            if (iWhatButton != 8)
            {
                pnlSetupStatus.BringToFront();
                btnPage08.Image = null;
                btnPage08.Size = new Size(181, 40);
                btnPage08.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage08").ToString();
            }
        }
        // --------------------------------------------------------
        private void btnPage08_MouseEnter(System.Object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage08").Name.ToString();
        }
        // --------------------------------------------------------
        private void btnPage08_MouseLeave(System.Object sender, EventArgs e)
        {
            doDisableSelection();
        }
        // --------------------------------------------------------
        private void btnPage09_MouseDown(System.Object sender, MouseEventArgs e)
        {
        }
        // --------------------------------------------------------
        private void btnPage09_MouseEnter(System.Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void btnPage09_MouseLeave(System.Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void miTemperatureScales_Click(Object sender, EventArgs e)
        {
            // A new dialog is made on every click. After ShowDialog returns, only an OK result
            // changes anything. Any other result leaves the scale, the fields and the registry as
            // they were.
            FormTemperatureScale fTS_Temp = new FormTemperatureScale();
            // The dialog starts from the scale the form's values are in.
            fTS_Temp.IEscalaCFK = iEscalaCFK;
            fTS_Temp.ShowDialog();
            if (fTS_Temp.DialogResult == DialogResult.OK)
            {
                // Evita que faca alteracoes nos entendimentos quando esse codigo for rodado 
                // mais de uma vez
                iEscalaCFK = fTS_Temp.IEscalaCFK;
                // IEscalaCFKAnterior is kept as the source scale for the conversion below, while
                // iEscalaCFK already holds the target scale.
                int dummyScaleCFK = fTS_Temp.IEscalaCFKAnterior;
                // The table is built only when it has no columns. The Value column is added once
                // and reused on later changes, and each run overwrites it.
                if (dtTScala.Columns.Count == 0) doTemperatureScaleTable();
                if (!dtTScala.Columns.Contains("Value"))
                {
                    dtTScala.Columns.Add("Value", typeof(decimal));
                }
                int iRow = 0;
                // The first pass snapshots each field. Every row's Variable must name a
                // NumericUpDown somewhere in the form, searched through all nested containers. A
                // name that finds nothing, or finds another control type, gives null and throws at
                // nud.Value.
                foreach (DataRow dr in dtTScala.Rows)
                {
                    NumericUpDown nud =
                        this.Controls.Find(dr["Variable"].ToString(), true)
                        .FirstOrDefault() as NumericUpDown;
                    // iRow advances in step with the foreach, so Rows[iRow] is the same row as dr
                    // in both passes.
                    dtTScala.Rows[iRow]["Value"] = nud.Value;
                    iRow++;
                }
                // isValidateRun stays false while the limits change (they clamp the old values) and
                // the converted values are written back, and is set to true again only after every
                // field has been set.
                isValidateRun = false;
                // The labels and limits are switched to the new scale before any value is written,
                // so the converted values go into fields that already carry the new scale's
                // limits.
                displayScale(fTS_Temp.IEscalaCFK, "Label", this);
                setsScale(fTS_Temp.IEscalaCFK, this);
                iRow = 0;
                foreach (DataRow dr in dtTScala.Rows)
                {
                    NumericUpDown nud =
                        this.Controls.Find(dr["Variable"].ToString(), true)
                        .FirstOrDefault() as NumericUpDown;
                    // Each value is converted from the snapshot, not from the field's current
                    // value, using the old scale as source and the new one as target. If the user
                    // picks the same scale again, the two scale arguments are equal.
                    nud.Value = ConvertScaleCelsiusFahrenheitKelvin(dummyScaleCFK, iEscalaCFK, Convert.ToDecimal(dtTScala.Rows[iRow]["Value"]));
                    iRow++;
                }
                isValidateRun = true;
                // The new scale is saved to the registry only after all the fields are converted.
                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
            }
        }
        // --------------------------------------------------------
        private void rdbOff_Exercicios_CheckedChanged(Object sender, EventArgs e)
        {
            // Nothing happens while iFuncoesEspeciais is 0, so the exercise controls keep their
            // current enabled state.
            if (iFuncoesEspeciais == 0) return;
            if (rdbOff_Exercicios.Checked)
            {
                // Switching off stores the current frequency and week-day indexes in
                // iFrequencyExercise and iWeekDay, but only when a selection exists, so the on
                // handler can restore them. The combos keep their selection and are just disabled.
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
        // --------------------------------------------------------
        private void rdbOn_Exercicios_CheckedChanged(Object sender, EventArgs e)
        {
            if (iFuncoesEspeciais == 0) return;
            if (rdbOn_Exercicios.Checked)
            {
                // A combo with no selection gets the stored index back. A combo that still has a
                // selection keeps it.
                if (cmbFrequenciaExercicios.SelectedIndex == -1)
                    cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
                cmbFrequenciaExercicios.Enabled = true;
                // The week day is offered only for frequency index 0. For any other index the
                // week-day selection is stored in iWeekDay and the combo is disabled. For example,
                // index 1 leaves cmbDiaDaSemana greyed out with its value kept.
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
                // The four start and end time fields are enabled for every frequency index.
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
            }
        }
        // --------------------------------------------------------
        private void rdbOn_Sensor1_CheckedChanged(Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void rdbOff_Sensor1_CheckedChanged(Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void rdbOn_Sensor2_CheckedChanged(Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void rdbOff_Sensor2_CheckedChanged(Object sender, EventArgs e)
        {
        }
        // --------------------------------------------------------
        private void rdbOn_Enrolamento1_CheckedChanged(Object sender, EventArgs e)
        {
            // Turning winding 1 on enables its panels and fields, relays 05 and 06, and activation
            // bits 04 and 05. The three cooler percentage fields need cmbTARHabilitaCARR at index
            // 1, and nudDTA_CARR_E1 needs cmbDTAHabilitaCARR at index 1. With any other index
            // those fields keep their current state.
            if (rdbOn_Enrolamento1.Checked)
            {
                pnlRA1_E1.Enabled = true;
                pnlRA2_E1.Enabled = true;
                nudCorrectionTempE1.Enabled = true;
                nudResfriadoresG1E1.Enabled = true;
                nudResfriadoresG2E1.Enabled = true;
                nudResfriadoresG3E1.Enabled = true;
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E1PorCento.Enabled = true;
                    nudResfriadoresG2E1PorCento.Enabled = true;
                    nudResfriadoresG3E1PorCento.Enabled = true;
                }
                nudATAE1.Enabled = true;
                nudDTAE1.Enabled = true;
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
                lblUnitPVE1.Enabled = true;
                rdbRA2_OnPVE1.Enabled = true;
                rdbRA2_OffPVE1.Enabled = true;
            }
        }
        // --------------------------------------------------------
        private void rdbOff_Enrolamento1_CheckedChanged(Object sender, EventArgs e)
        {
            // Turning winding 1 off first checks the off option of both the RA1 and RA2 groups, so
            // neither group stays on. It then disables every control the on handler enables,
            // including the percentage and DTA CARR fields whatever the two combos hold.
            if (rdbOff_Enrolamento1.Checked)
            {
                rdbRA1_OffE1.Checked = true;
                rdbRA2_OffE1.Checked = true;
                pnlRA1_E1.Enabled = false;
                pnlRA2_E1.Enabled = false;
                nudCorrectionTempE1.Enabled = false;
                nudResfriadoresG1E1.Enabled = false;
                nudResfriadoresG2E1.Enabled = false;
                nudResfriadoresG3E1.Enabled = false;
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG3E1PorCento.Enabled = false;
                nudATAE1.Enabled = false;
                nudDTAE1.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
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
                lblUnitPVE1.Enabled = false;
                // The PVE radio buttons are only disabled. Unlike RA1 and RA2, their checked state
                // is not changed.
                rdbRA2_OnPVE1.Enabled = false;
                rdbRA2_OffPVE1.Enabled = false;
            }

        }
        // --------------------------------------------------------
        private void rdbOn_Enrolamento2_CheckedChanged(Object sender, EventArgs e)
        {
            // Winding 2 mirrors winding 1, with relays 07 and 08 and activation bits 06 and 07. It
            // depends on the same two combos for the percentage and DTA CARR fields.
            if (rdbOn_Enrolamento2.Checked)
            {
                pnlRA1_E2.Enabled = true;
                pnlRA2_E2.Enabled = true;
                nudCorrectionTempE2.Enabled = true;
                nudResfriadoresG1E2.Enabled = true;
                nudResfriadoresG2E2.Enabled = true;
                nudResfriadoresG3E2.Enabled = true;
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E2PorCento.Enabled = true;
                    nudResfriadoresG2E2PorCento.Enabled = true;
                    nudResfriadoresG3E2PorCento.Enabled = true;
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
                lblUnitPVE2.Enabled = true;
                rdbRA2_OnPVE2.Enabled = true;
                rdbRA2_OffPVE2.Enabled = true;
            }
        }
        // --------------------------------------------------------
        private void rdbOff_Enrolamento2_CheckedChanged(Object sender, EventArgs e)
        {
            // Off for winding 2 forces both RA groups to off before disabling, and disables the
            // percentage and DTA CARR fields unconditionally.
            if (rdbOff_Enrolamento2.Checked)
            {
                rdbRA1_OffE2.Checked = true;
                rdbRA2_OffE2.Checked = true;
                pnlRA1_E2.Enabled = false;
                pnlRA2_E2.Enabled = false;
                nudCorrectionTempE2.Enabled = false;
                nudResfriadoresG1E2.Enabled = false;
                nudResfriadoresG2E2.Enabled = false;
                nudResfriadoresG3E2.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG3E2PorCento.Enabled = false;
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
                lblUnitPVE2.Enabled = false;
                rdbRA2_OnPVE2.Enabled = false;
                rdbRA2_OffPVE2.Enabled = false;
            }
        }
        // --------------------------------------------------------
        private void rdbOn_Enrolamento3_CheckedChanged(Object sender, EventArgs e)
        {
            // Winding 3 mirrors winding 1, with relays 09 and 10 and activation bits 08 and 09. It
            // depends on the same cmbTARHabilitaCARR and cmbDTAHabilitaCARR indexes.
            if (rdbOn_Enrolamento3.Checked)
            {
                pnlRA1_E3.Enabled = true;
                pnlRA2_E3.Enabled = true;
                nudCorrectionTempE3.Enabled = true;
                nudResfriadoresG1E3.Enabled = true;
                nudResfriadoresG2E3.Enabled = true;
                nudResfriadoresG3E3.Enabled = true;
                if (cmbTARHabilitaCARR.SelectedIndex == 1)
                {
                    nudResfriadoresG1E3PorCento.Enabled = true;
                    nudResfriadoresG2E3PorCento.Enabled = true;
                    nudResfriadoresG3E3PorCento.Enabled = true;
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
                lblUnitPVE3.Enabled = true;
                rdbRA2_OnPVE3.Enabled = true;
                rdbRA2_OffPVE3.Enabled = true;
            }
        }
        // --------------------------------------------------------
        private void rdbOff_Enrolamento3_CheckedChanged(Object sender, EventArgs e)
        {
            // Off for winding 3 forces both RA groups to off first, then disables all of the
            // winding's fields whatever the two combos hold.
            if (rdbOff_Enrolamento3.Checked)
            {
                rdbRA1_OffE3.Checked = true;
                rdbRA2_OffE3.Checked = true;
                pnlRA1_E3.Enabled = false;
                pnlRA2_E3.Enabled = false;
                nudCorrectionTempE3.Enabled = false;
                nudResfriadoresG1E3.Enabled = false;
                nudResfriadoresG2E3.Enabled = false;
                nudResfriadoresG3E3.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                nudResfriadoresG3E3PorCento.Enabled = false;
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
                lblUnitPVE3.Enabled = false;
                rdbRA2_OnPVE3.Enabled = false;
                rdbRA2_OffPVE3.Enabled = false;
            }
        }
        // --------------------------------------------------------
        private void rdbLeitura2PontosMedia_CheckedChanged(Object sender, EventArgs e)
        {
            // Checking this option sets both cmbFunctionS1 and cmbFunctionS2 to index 2.
            // Unchecking it does nothing here, so both combos keep index 2 until something else
            // changes them.
            if (rdbLeitura2PontosMedia.Checked)
            {
                cmbFunctionS1.SelectedIndex = 2;
                cmbFunctionS2.SelectedIndex = 2;
            }
        }
    }
}
