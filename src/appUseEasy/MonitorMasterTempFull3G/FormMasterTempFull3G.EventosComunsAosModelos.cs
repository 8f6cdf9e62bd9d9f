/*
 * Event handlers of the setup form keep dependent controls consistent. Combo, radio and check box
 * choices enable or disable related fields, force the two sensor functions into allowed pairs, and
 * keep the display texts in step with those functions. makeUpdateSensors holds the shared sensor
 * rule and runs from both sensor function handlers only when isLoading is false; each handler then
 * rewrites its dtDisplay row and copies the formatted text into the checked list and the five
 * display combos. The display picture handlers share one image state, driven by mouse leave, hover
 * and click and by whether item 0 of the list is ticked. Most numeric fields route their clicks
 * through makeSelectionAllNud so that a click selects their text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.Properties;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {

        #region Eventos Comuns aos Modelos

        // Conexão / Setup Básico 1.1
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {

            // Choosing independent reading of the two points forces sensor 2 on. Clearing this
            // radio changes nothing, so sensor 2 stays as it is.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        // Exercícios

        private void cmbFrequenciaExercicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the only frequency that uses a weekday. It enables the weekday combo and
            // restores the last weekday held in iWeekDay; any other frequency greys the combo out
            // but leaves iWeekDay untouched for a later restore.
            if (cmbFrequenciaExercicios.SelectedIndex == 0)
            {
                cmbDiaDaSemana.Enabled = true;
                // Assigning SelectedIndex throws ArgumentOutOfRangeException if iWeekDay is
                // outside -1 to the item count minus one. iWeekDay must therefore only ever hold
                // indices valid for this combo, which the weekday handler below keeps.
                cmbDiaDaSemana.SelectedIndex = iWeekDay;
            }
            else
            {
                cmbDiaDaSemana.Enabled = false;
            }

            // SelectedIndex is -1 when nothing is selected. That value is skipped, so the stored
            // frequency keeps its last real choice.
            if (!(cmbFrequenciaExercicios.SelectedIndex < 0))
                iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
        }

        private void cmbDiaDaSemana_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as for the frequency: -1 is never stored, so iWeekDay stays usable for
            // the restore done by the frequency handler.
            if (!(cmbDiaDaSemana.SelectedIndex < 0))
                iWeekDay = cmbDiaDaSemana.SelectedIndex;
        }

        // Relé Auxiliar 1.2

        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An item must be selected here, because SelectedItem is dereferenced directly. Only
            // an item whose text is exactly "DeltaT" (case sensitive) turns both sensors on and
            // selects independent reading; other items leave the sensor controls alone.
            if (cmbParametrosSensoresReleAux2.SelectedItem.ToString() == "DeltaT")
            {
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;
                rdbLeitura2PontosIndependente.Checked = true;
            }
        }

        // Resfriadores


        private void cmbDTAHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Desativa configuração CARR quando DTA tem essa configuração desabilitada

            if (cmbDTAHabilitaCARR.SelectedIndex == 0)
            {
                // Index 0 disables all three CARR fields, whatever the winding radios say.
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
            }

            // Index 1 only enables the fields of windings whose On radio is checked. A field whose
            // winding is off keeps its current Enabled state rather than being disabled here, and
            // any index other than 0 or 1 changes nothing.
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

        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Desativa configuração CARR quando TAR tem essa configuração desabilitada

            if (cmbTARHabilitaCARR.SelectedIndex == 0) //TAR sem CARR habilitado
            {
                // With CARR off on TAR, every percentage field of the three cooler groups is
                // disabled for all three windings.
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                nudResfriadoresG3E1PorCento.Enabled = false;
                nudResfriadoresG3E2PorCento.Enabled = false;
                nudResfriadoresG3E3PorCento.Enabled = false;
            }

            if (cmbTARHabilitaCARR.SelectedIndex == 1) //TAR com CARR habilitado
            {
                // Each winding that is on enables its column across groups 1 to 3. For example,
                // with only windings 1 and 3 on, G1E1, G2E1, G3E1, G1E3, G2E3 and G3E3 become
                // editable, while the E2 fields keep their previous state.
                if (rdbOn_Enrolamento1.Checked)
                {
                    nudResfriadoresG1E1PorCento.Enabled = true;
                    nudResfriadoresG2E1PorCento.Enabled = true;
                    nudResfriadoresG3E1PorCento.Enabled = true;
                }

                if (rdbOn_Enrolamento2.Checked)
                {
                    nudResfriadoresG1E2PorCento.Enabled = true;
                    nudResfriadoresG2E2PorCento.Enabled = true;
                    nudResfriadoresG3E2PorCento.Enabled = true;
                }

                if (rdbOn_Enrolamento3.Checked)
                {
                    nudResfriadoresG1E3PorCento.Enabled = true;
                    nudResfriadoresG2E3PorCento.Enabled = true;
                    nudResfriadoresG3E3PorCento.Enabled = true;
                }
            }
        }


        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The firmware string is compared exactly: "1.1" and "1.10" lock the combo, "1.2" and
            // "1.20" unlock it, and any other string leaves Enabled as it was. The lock is applied
            // after the selection changes, so the value just chosen stays in the combo.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbVCS.Enabled = false; // Não é mais possível editar sendo 1.10 ou 1.11.

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbVCS.Enabled = true; // É possível editar sendo 1.20 ou 1.21.
        }

        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same firmware rule as for cmbVCS, applied to the parity combo.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbParidade.Enabled = false; // Não é mais possível editar sendo 1.10 ou 1.11.

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbParidade.Enabled = true; // É possível editar sendo 1.20 ou 1.21.
        }


        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the on-delay box disables the hysteresis field, and ticking the off-delay
            // box enables it again. Unticking either box changes nothing, so the field follows
            // whichever box was ticked last.
            if (ckbTempoRetardoOnReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = true;
        }

        /// <summary>
        /// Relay 2 follows the same last-ticked rule with its own pair of boxes and its own
        /// hysteresis field.
        /// </summary>
        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = true;
        }







        // Display

        private void nudRANGEInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            // The start and end of the sensor 1 range both hand the changed control to
            // ValidateRange as sender. The oil range start below uses the same helper.
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        // Display - Testes

        private void myToolStripLite_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        // Saídas Analógicas

        private void cmbOutput1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All five output combos share makeUpdateAnalogicOutput and pass themselves as sender,
            // so any per-output handling belongs in that helper.
            makeUpdateAnalogicOutput(sender);
        }

        private void cmbOutput2_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeUpdateAnalogicOutput(sender);
        }

        private void cmbOutput3_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeUpdateAnalogicOutput(sender);
        }

        private void cmbOutput4_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeUpdateAnalogicOutput(sender);
        }

        private void cmbOutput5_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeUpdateAnalogicOutput(sender);
        }

        private void nudRANGEInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        // Configurações dos Sensores

        private void makeUpdateSensors(object sender)
        {
            // Escapa de execução por verificação inválida

            if (cmbFunctionS1.SelectedIndex == 0 && cmbFunctionS2.SelectedIndex == 0)
                cmbFunctionS1.SelectedIndex = 2;

            // Index 0 means sensor off and index 2 top oil, as the display labels set below show.
            // Together with the check above, these checks run in order and each sees the result of
            // the earlier ones, so afterwards at least one sensor is on index 2. Examples: (0, 0)
            // becomes (2, 0); (0, 1) becomes (0, 2) here.
            if (cmbFunctionS1.SelectedIndex == 0 && cmbFunctionS2.SelectedIndex != 2)
                cmbFunctionS2.SelectedIndex = 2;

            // A pair like (1, 0) becomes (2, 0), since S1 is not top oil and S2 is off.
            if (cmbFunctionS1.SelectedIndex != 2 && cmbFunctionS2.SelectedIndex == 0)
                cmbFunctionS1.SelectedIndex = 2;

            // A pair with neither sensor on top oil, such as (1, 1) or (3, 4), ends here with S1
            // forced to 2, giving (2, 1) or (2, 4).
            if (cmbFunctionS1.SelectedIndex != 2 && cmbFunctionS2.SelectedIndex != 2)
                cmbFunctionS1.SelectedIndex = 2;

            // Exactly one reading mode is selected from the final pair: average only when both
            // sensors are top oil, independent in every other case.
            if(cmbFunctionS1.SelectedIndex == 2 && cmbFunctionS2.SelectedIndex == 2)
                rdbLeitura2PontosMedia.Checked = true;

            if(cmbFunctionS1.SelectedIndex != 2 || cmbFunctionS2.SelectedIndex != 2)
                rdbLeitura2PontosIndependente.Checked = true;

            // Faz o update dos dados na tela

            if (cmbFunctionS1.SelectedIndex == 0)
            {
                // The opposite radio is set from the first one explicitly. This keeps the pair
                // opposite even if the two radios do not share a container that would uncheck one
                // automatically.
                rdbOff_Sensor1.Checked = true;
                rdbOn_Sensor1.Checked = !rdbOff_Sensor1.Checked;
                rdbRA1_OffS1.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                rdbRA2_OffS1.Checked = true; // Exigência para habilitar os radios fica no updateLaterals
                // Turning sensor 1 off also locks its two relay panels and its correction field.
                // The else branch unlocks them again but does not change the relay radios.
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

            if (cmbFunctionS2.SelectedIndex == 0)
            {
                // Sensor 2 off also disables its fields in cooler groups 1 and 2 and its ATA and
                // DTA fields, which the else branch re-enables.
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
                // When both sensors are top oil, the DT relay options are forced off and locked.
                // When both are on but not both top oil, they are unlocked. When one sensor is
                // off, neither branch runs, so the DT panels keep their previous state.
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
        /// While isLoading is true the sensor rules are skipped, so values set during loading are
        /// not corrected; the label updates below still run.
        /// </summary>
        private void cmbFunctionS1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Tratamento Quando Inválido

            if (!isLoading)
                makeUpdateSensors(sender);


            //Renomeia a terminação no Display

            switch (cmbFunctionS1.SelectedIndex)
            {
                // Index 0 also unticks the sensor in the display list, so an off sensor is not
                // left selected. Indices outside 0 to 4, such as -1, leave the variable text
                // unchanged.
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
            DataRow dataRow = dtDisplay.Rows[0];
            // Column 2 is left aligned and padded to 60 characters, then a bar follows. After it
            // come columns 3 and 4 joined by a space, plus column 5 after another space only when
            // column 5 is non-empty, right aligned in 15 characters. For example, "10", "°C" and
            // "x" give "10 °C x" padded on the left to 15.
            string text = string.Format("{0,-60} | {1,15}", dataRow[2], dataRow[3].ToString() + " " + dataRow[4].ToString() + ((dataRow[5].ToString() == "") ? "" : " ") + dataRow[5].ToString());
            // Mono's CheckedListBox drops the tick of a replaced item: it is kept across the text change.
            bool bChecked = clbVariableDisplay1.GetItemChecked(0);
            clbVariableDisplay1.Items[0] = text;
            clbVariableDisplay1.SetItemChecked(0, bChecked);
            // Refreshes the picture and its label, which show row 0, so the new sensor 1 name
            // appears; the call does nothing while the list is open.
            pcbVariable1_MouseHover(sender, e);

            // The same text replaces item 0 of each fixed-mode combo, so each combo must already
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

        private void cmbFunctionS2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Tratamento Quando Inválido

            if (!isLoading)
                makeUpdateSensors(sender);


            //Renomeia a terminação no Display

            switch (cmbFunctionS2.SelectedIndex)
            {
                case 0:
                    dtDisplay.Rows[1]["variable"] = mTR("SensorDesligado");
                    // Unticks item 1 so that an off sensor 2 is not left selected for display.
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
            // Row 1 and item 1 are rebuilt the same way as for sensor 1. No picture refresh
            // follows, because the picture label reads row 0 only.
            DataRow dataRow = dtDisplay.Rows[1];
            string text = string.Format("{0,-60} | {1,15}", dataRow[2], dataRow[3].ToString() + " " + dataRow[4].ToString() + ((dataRow[5].ToString() == "") ? "" : " ") + dataRow[5].ToString());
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

        // Displays

        private void rdbDisplayScan_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is not tested, so this runs whenever the radio flips. Scan mode hides the
            // single combo and shows the picture in its resting image, ticked or unticked
            // according to item 0 of the list. pt-BR and es-ES share the BR images, en-US uses the
            // US ones, and any other UI culture leaves the image as it was.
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

        private void rdbDisplayFixed_CheckedChanged(object sender, EventArgs e)
        {
            pcbVariable1.Visible = false;
            clbVariableDisplay1.Visible = false;

            // Fixed mode swaps the picture and list for the combo, which is placed and sized in
            // the list's area and raised above the other controls.
            cmbVariableDisplay1.Location = new Point(114, 73); // Valor original do x,y do clb
            cmbVariableDisplay1.Size = new Size(901, 300);
            cmbVariableDisplay1.Visible = true;
            cmbVariableDisplay1.BringToFront();
        }

        private void pcbVariable1_MouseClick(object sender, MouseEventArgs e)
        {
            // A click toggles the list. When the list is hidden, the picture switches to its
            // Selected image and the list opens below it; when the list is shown, the picture
            // returns to PreSelected and the list closes.
            if (!clbVariableDisplay1.Visible)
            {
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

                clbVariableDisplay1.Location = new Point(114, 97); // Valor original do x,y do clb
                clbVariableDisplay1.Size = new Size(901, 300);
                clbVariableDisplay1.Visible = true;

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

                clbVariableDisplay1.Visible = false;

                lblGeneric.BackColor = Color.FromArgb(255, 229, 241, 251); // Cor do click duplo no label
            }
        }

        private void pcbVariable1_MouseHover(object sender, EventArgs e)
        {
            // Hover and leave only act while the list is hidden, so the Selected image set by a
            // click stays until the list is closed again. Hover shows the PreSelected image and
            // copies row 0's variable text into the label.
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


                lblGeneric.Text = dtDisplay.Rows[0]["variable"].ToString();

                lblGeneric.BackColor = Color.FromArgb(255, 229, 241, 251); // Hover no label
            }
        }

        private void pcbVariable1_MouseLeave(object sender, EventArgs e)
        {
            // Leave restores the resting NoSelected image and the system grey, then raises the
            // label above the picture.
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

        // Relés Auxiliares

        private void rdbRA1_On_CheckedChanged(object sender, EventArgs e)
        {
            // Each relay radio only acts when it becomes checked, and the partner radio's handler
            // covers the other state. The panel therefore follows whichever radio of the pair is
            // checked.
            if (rdbRA1_On.Checked)
                pnlRA1.Enabled = true;
        }

        private void rdbRA1_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA1_Off.Checked)
                pnlRA1.Enabled = false;
        }

        private void rdbRA2_On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA2_On.Checked)
                pnlRA2.Enabled = true;
        }

        private void rdbRA2_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbRA2_Off.Checked)
                pnlRA2.Enabled = false;
        }

        // Nud - Controle de Zerar - Ctrl Z

        private void makeSelectionAllNud(object sender)
        {
            // sender must be a NumericUpDown: the as cast gives null for any other control, and
            // the next line then throws.
            NumericUpDown elements = sender as NumericUpDown;
            // Select(0, 6) highlights the first six characters of the text. This covers the whole
            // value only when the text is at most six characters long, and in that case typing
            // replaces the value.
            elements.Select(0, 6);
        }

        // Escopo de Setup - Controles:

        // Exibição

        private void nudContraste_MouseClick(object sender, MouseEventArgs e)
        {
            // Each MouseClick handler below only forwards its control to makeSelectionAllNud.
            makeSelectionAllNud(sender);
        }

        // Sensores

        // Sensor1

        private void nudCorrectionTempS1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Sensor2

        private void nudCorrectionTempS2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Enrolamento 1

        private void nudCorrectionTempE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Enrolamento 2

        private void nudCorrectionTempE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Enrolamento 3

        private void nudCorrectionTempE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Gravação de Logs

        private void nudGravacaoLogs_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Exercícios

        private void nudVariationTemperature_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudVariationCurrent_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudExerciciosInicialHora_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudExerciciosInicialMinutos_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudExerciciosFinalHora_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudExerciciosFinalMinutos_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // FIM Escopo de Setup - Controles:

        // Escopo de Setup - Horímetro:

        private void lblHorimetroG1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void lblHorimetroG2_MouseClick(object sender, MouseEventArgs e)
        {
        }
        // FIM Escopo de Setup - Horímetro:

        // Escopo de Setup - Resfriadores:

        private void nudResfriadoresG1S2_MouseClick(object sender, MouseEventArgs e)
        {
            // makeUpdateSensors disables this field while sensor 2 is off, and a disabled control
            // raises no mouse clicks, so this selection only happens while the field is enabled.
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1E1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1E2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1E3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1Histerese_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2S2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// The percentage fields are disabled by cmbTARHabilitaCARR_SelectedIndexChanged at index 0
        /// and re-enabled per winding at index 1; while disabled they raise no clicks.
        /// </summary>
        private void nudResfriadoresG1E1PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1E2PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG1E3PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E1PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E2PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG2E3PorCento_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM Resfriadores:

        // Escopo de Setup - ATA:

        private void nudATAS2_MouseClick(object sender, MouseEventArgs e)
        {
            // Like nudResfriadoresG1S2, this field is disabled by makeUpdateSensors while sensor 2
            // is off.
            makeSelectionAllNud(sender);
        }

        private void nudATAE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudATAE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudATAE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudATAHisterese_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM ATA:

        // Escopo de Setup - DTA:

        private void nudDTAS2_MouseClick(object sender, MouseEventArgs e)
        {
            // The DTA field for sensor 2 is also locked by makeUpdateSensors when sensor 2 is off.
            makeSelectionAllNud(sender);
        }

        private void nudDTAE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudDTAE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudDTAE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM DTA:

        // Escopo de Setup - DTA com CARR:

        private void nudDTA_CARR_E1_MouseClick(object sender, MouseEventArgs e)
        {
            // The CARR fields are disabled by cmbDTAHabilitaCARR_SelectedIndexChanged at index 0
            // and enabled only for windings that are on.
            makeSelectionAllNud(sender);
        }

        private void nudDTA_CARR_E2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudDTA_CARR_E3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM DTA com CARR:

        // Escopo de Setup - TDR:

        private void nudTDR_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM TDR:

        // Escopo de Setup - Relé Auxiliar:

        private void nudTemperaturaAcionamentoReleAux1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudDeltaT1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// This hysteresis field is disabled after the relay 1 on-delay box is ticked, and then
        /// receives no clicks until the off-delay box is ticked.
        /// </summary>
        private void nudTemperaturaHistereseReleAux1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudTemperaturaAcionamentoReleAux2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// nudDeltaT2 mirrors nudDeltaT1 through the two ValueChanged handlers below, so selecting
        /// either one shows the same value.
        /// </summary>
        private void nudDeltaT2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudDeltaT1_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the two controls equal (relay 1 shows nudDeltaT2, word 38 is nudDeltaT1). Value raises
            // ValueChanged only when the value actually changes, so the echo stops after one round.
            nudDeltaT2.Value = nudDeltaT1.Value;
        }

        /// <summary>
        /// Assigning Value throws ArgumentOutOfRangeException when the value is outside the
        /// target's Minimum to Maximum. Both controls therefore need ranges that can hold each
        /// other's values.
        /// </summary>
        private void nudDeltaT2_ValueChanged(object sender, EventArgs e)
        {
            nudDeltaT1.Value = nudDeltaT2.Value;
        }

        /// <summary>
        /// Follows the relay 2 delay boxes the same way the relay 1 field follows its boxes.
        /// </summary>
        private void nudTemperaturaHistereseReleAux2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        // Escopo de Setup - FIM Relé Auxiliar:

        #endregion
    }
}
