/*
 * Keeps the enabled state of the three inputs' settings, their alarm outputs and the three
 * pairwise differentials (inputs 1 and 2, 1 and 3, 2 and 3) in step with which radio buttons are
 * on, and clamps some numeric fields against each other. The input ON/OFF handlers call
 * updateSEN1_OnOff, updateSEN2_OnOff or updateSEN3_OnOff. Each of these first calls
 * doActiveDifferential, then enables or disables that input's fields, then writes 1 or 0 into
 * lstOUTC and calls doUpdateOUTC. In lstOUTC, slots 1 to 3 hold the inputs and slots 4 to 6 hold
 * the differentials. doActiveDifferential pushes OFF downward: an OFF input forces its alarms and
 * the differentials that use it off, and an OFF differential forces its own alarms off. Setting a
 * radio button's Checked to a new value raises CheckedChanged, so these methods can re-enter one
 * another through the handlers of the buttons they change.
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using appUseEasy.MonitorMoniUni;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        // Evento quando alterar a saída auxiliar AL3 do diferencial ENTRADA 1 e ENTRADA 3
        private void rdbOffAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            // doActiveDifferential runs before the enable step because it can itself check
            // rdbOffAL31E3 when the input 1 and 3 differential is off, which re-enters this
            // handler. The Checked test below then reads the final state.
            doActiveDifferential();

            // The two tests are exact opposites. The twelve setpoint, HRA, DIF+ and DIF- labels
            // and fields end up enabled when AL3 is not off and disabled when it is.
            if (rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = false;
                lblSPATagAL31E3.Enabled = false;
                nudSPAAL31E3.Enabled = false;
                lblHRAAL31E3.Enabled = false;
                lblHRATagAL31E3.Enabled = false;
                nudHRAAL31E3.Enabled = false;
                lblDIFPlusAL31E3.Enabled = false;
                lblDIFPlusTagAL31E3.Enabled = false;
                nudDIFPlusAL31E3.Enabled = false;
                lblDIFLessAL31E3.Enabled = false;
                lblDIFLessTagAL31E3.Enabled = false;
                nudDIFLessAL31E3.Enabled = false;
            }
            if (!rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = true;
                lblSPATagAL31E3.Enabled = true;
                nudSPAAL31E3.Enabled = true;
                lblHRAAL31E3.Enabled = true;
                lblHRATagAL31E3.Enabled = true;
                nudHRAAL31E3.Enabled = true;
                lblDIFPlusAL31E3.Enabled = true;
                lblDIFPlusTagAL31E3.Enabled = true;
                nudDIFPlusAL31E3.Enabled = true;
                lblDIFLessAL31E3.Enabled = true;
                lblDIFLessTagAL31E3.Enabled = true;
                nudDIFLessAL31E3.Enabled = true;
            }
        }
        // Evento quando alterar a saída auxiliar AL3 do diferencial ENTRADA 2 e ENTRADA 3
        private void rdbOffAL32E3_CheckedChanged(object sender, EventArgs e)
        {
            // Same order as the input 1 and 3 handler. doActiveDifferential may set rdbOffAL32E3
            // itself when the input 2 and 3 differential is off, and the enable step below reads
            // the result.
            doActiveDifferential();

            // Enables the AL3 setpoint, HRA, DIF+ and DIF- fields of the input 2 and 3
            // differential exactly when its OFF button is not checked, and disables them
            // otherwise.
            if (rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = false;
                lblSPATagAL32E3.Enabled = false;
                nudSPAAL32E3.Enabled = false;
                lblHRAAL32E3.Enabled = false;
                lblHRATagAL32E3.Enabled = false;
                nudHRAAL32E3.Enabled = false;
                lblDIFPlusAL32E3.Enabled = false;
                lblDIFPlusTagAL32E3.Enabled = false;
                nudDIFPlusAL32E3.Enabled = false;
                lblDIFLessAL32E3.Enabled = false;
                lblDIFLessTagAL32E3.Enabled = false;
                nudDIFLessAL32E3.Enabled = false;
            }
            if (!rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = true;
                lblSPATagAL32E3.Enabled = true;
                nudSPAAL32E3.Enabled = true;
                lblHRAAL32E3.Enabled = true;
                lblHRATagAL32E3.Enabled = true;
                nudHRAAL32E3.Enabled = true;
                lblDIFPlusAL32E3.Enabled = true;
                lblDIFPlusTagAL32E3.Enabled = true;
                nudDIFPlusAL32E3.Enabled = true;
                lblDIFLessAL32E3.Enabled = true;
                lblDIFLessTagAL32E3.Enabled = true;
                nudDIFLessAL32E3.Enabled = true;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL1 da ENTRADA 1
        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is true, the value is left as it arrives, even when the matching FLS
            // maximum has not been set yet.
            if (isLoading) { return; }

            // Caps input 1's AL1 setpoint at input 1's FLS maximum. For example, a setpoint of 120
            // with a maximum of 100 becomes 100, while 80 is left alone. The handler reads
            // nudSPAAL1SEN1 whichever control raised the event.
            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value)
            {
                // Writing Value can raise ValueChanged again. The new value then equals the
                // maximum, so the test fails and the chain stops after one step.
                nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL1 da ENTRADA 2
        private void nudALAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            // Same clamp as for input 1, applied to input 2's AL1 setpoint against input 2's FLS
            // maximum.
            if (isLoading) { return; }

            // A setpoint equal to the maximum is accepted; only a strictly greater one is pulled
            // down.
            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value)
            {
                nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL1 da ENTRADA 3
        private void nudALAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            // Same clamp for input 3's AL1 setpoint against input 3's FLS maximum.
            if (isLoading) { return; }

            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value)
            {
                nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL2 da ENTRADA 1
        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            // AL2 of input 1 is checked against the same FLS maximum as AL1, so every alarm
            // setpoint of one input shares one ceiling.
            if (isLoading) { return; }

            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value)
            {
                nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL2 da ENTRADA 2
        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            // Input 2's AL2 setpoint is capped at input 2's FLS maximum, as for AL1.
            if (isLoading) { return; }

            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value)
            {
                nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL2 da ENTRADA 3
        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            // Input 3's AL2 setpoint is capped at input 3's FLS maximum, as for AL1.
            if (isLoading) { return; }

            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value)
            {
                nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL3 da ENTRADA 1
        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            // Input 1's AL3 setpoint is capped at the same input 1 FLS maximum used for AL1 and
            // AL2.
            if (isLoading) { return; }

            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value)
            {
                nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL3 da ENTRADA 2
        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            // Input 2's AL3 setpoint is capped at input 2's FLS maximum.
            if (isLoading) { return; }

            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value)
            {
                nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
            }
        }
        // Evento quando alterar o valor da saída auxiliar AL3 da ENTRADA 3
        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            // Input 3's AL3 setpoint is capped at input 3's FLS maximum.
            if (isLoading) { return; }

            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value)
            {
                nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
            }
        }

        // Evento quando alterar o valor da verificação mínima da ENTRADA 1
        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) { return; }

            // Acts only when both fields show the same number of decimal places; if they differ,
            // the values are left as they are. A minimum equal to the maximum also counts as a
            // clash, so the FLS range is kept strictly increasing.
            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value)
            {
                // Raises the maximum above the new minimum by the dicCasasDecimais entry for the
                // selected decimal-places index. With an entry of 0.1, a minimum of 5.0 against a
                // maximum of 4.5 makes the maximum 5.1.
                nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
            }
        }
        // Evento quando alterar o valor da verificação mínima da ENTRADA 2
        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            // Same rule for input 2: the adjustment uses input 2's decimal-places index and runs
            // only when both fields share their decimal places.
            if (isLoading) { return; }

            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value)
            {
                nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
            }
        }
        // Evento quando alterar o valor da verificação mínima da ENTRADA 3
        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            // Same rule for input 3, with cmbPDECSEN3 choosing the dicCasasDecimais entry.
            if (isLoading) { return; }

            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value)
            {
                nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
            }
        }

        // Evento que troca a leitura local da entrada 1 entre ON e OFF
        private void rdbOffSEN1_CheckedChanged(object sender, EventArgs e)
        {
            // A radio button switch raises CheckedChanged on both the button being cleared and the
            // one being checked. Returning when the sender is not checked makes the update run
            // once per switch, from the newly checked button.
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN1_OnOff();
        }
        // Evento que troca a leitura local da entrada 2 entre ON e OFF
        private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as for input 1, so updateSEN2_OnOff runs once per switch.
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN2_OnOff();
        }
        // Evento que troca a leitura local da entrada 3 entre ON e OFF
        private void rdbOffSEN3_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard, so updateSEN3_OnOff runs once per switch.
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN3_OnOff();
        }
        // Evento que troca a leitura local da entrada 1 entre ON e OFF
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN1_OnOff();
            // Only the ON path calls makeStandardResistance, and only after the input's fields and
            // its lstOUTC slot have been updated.
            makeStandardResistance();
        }
        // Evento que troca a leitura local da entrada 2 entre ON e OFF
        private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN2_OnOff();
            // As for input 1, makeStandardResistance follows the update when input 2 is switched
            // on.
            makeStandardResistance();
        }
        // Evento que troca a leitura local da entrada 3 entre ON e OFF
        private void rdbOnSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) { return; }

            updateSEN3_OnOff();
            // As for input 1, makeStandardResistance follows the update when input 3 is switched
            // on.
            makeStandardResistance();
        }
        /// <summary>
        /// Sets the enabled state of input 1's settings from its ON/OFF buttons, hardware level and
        /// type index, then stores the state in lstOUTC[1] and calls doUpdateOUTC.
        /// </summary>
        private void updateSEN1_OnOff()
        {
            // Called first so that an all-OFF selection becomes input 1 ON. It also clears the
            // alarms and differentials of any OFF input before this input's fields are set.
            doActiveDifferential();

            if (rdbOnSEN1.Checked)
            {
                // At hardware level 1 the type index picks one of two layouts. Indexes above 4
                // match neither test and leave the type, FLS and decimal fields as they were. A
                // level other than 1 or 2 skips both level blocks.
                if (iNivelHardwareSEN1 == 1)
                {
                    // Type indexes below 4 disable the FLS limits and let the user choose the type
                    // and the decimal places.
                    if (cmbTSEN1.SelectedIndex < 4)
                    {
                        lblFLSSEN1.Enabled = false;
                        lblFLSTagSEN1.Enabled = false;
                        nudFLSMinSEN1.Enabled = false;
                        lblFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;
                        lblFLSMaxSEN1.Enabled = false;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    // Type index 4 reverses the layout: the FLS minimum and maximum become
                    // editable and the decimal-places choice is locked.
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        lblFLSSEN1.Enabled = true;
                        lblFLSTagSEN1.Enabled = true;
                        nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                        // Forces decimal-places index 1 while the choice is locked, so the
                        // dicCasasDecimais lookup in the FLS minimum handler uses that entry for
                        // this type.
                        cmbPDECSEN1.SelectedIndex = 1;
                    }
                }

                // At hardware level 2, type indexes 5 and 6 enable the type, FLS and decimal
                // fields. Other indexes enable the type and decimal fields and leave the FLS
                // fields as they were.
                if (iNivelHardwareSEN1 == 2)
                {
                    if (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)
                    {
                        lblFLSSEN1.Enabled = true;
                        lblFLSTagSEN1.Enabled = true;
                        nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                }

                // These offset, range and alarm group controls are enabled on every ON path,
                // whatever the hardware level or type index.
                lblOF7SSEN1.Enabled = true;
                lblOF7STagSEN1.Enabled = true;
                nudOF7SSEN1.Enabled = true;
                lblRANGSEN1.Enabled = true;
                lblRANGTagSEN1.Enabled = true;
                nudRANGMinSEN1.Enabled = true;
                lblRANGMinSEN1.Enabled = true;
                nudRANGMaxSEN1.Enabled = true;
                lblRANGMaxSEN1.Enabled = true;
                gpbOnOffAL1SEN1.Enabled = true;
                lblAL1SEN1.Enabled = true;
                lblAL1TagSEN1.Enabled = true;
                gpbOnOffAL2SEN1.Enabled = true;
                lblAL2SEN1.Enabled = true;
                lblAL2TagSEN1.Enabled = true;
                gpbOnOffAL3SEN1.Enabled = true;
                lblAL3SEN1.Enabled = true;
                lblAL3TagSEN1.Enabled = true;

                // A differential's ON/OFF panel is enabled only when both of its inputs are on;
                // the first operand is already true inside this branch. This block only enables; a
                // partner's OFF update is what disables the panel.
                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true;
                    lblHABTag1E2.Enabled = true;
                    pnlOnOff1E2.Enabled = true;
                }
                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true;
                    lblHABTag1E3.Enabled = true;
                    pnlOnOff1E3.Enabled = true;
                }
            }
            if (rdbOffSEN1.Checked)
            {
                // If both other inputs are also off, input 2 is switched on so at least one input
                // stays on. That raises input 2's CheckedChanged, which in the handlers above
                // leads to updateSEN2_OnOff before the rest of this block runs.
                if (rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN2.Checked = true;

                // The alarm group boxes are not handled here because doActiveDifferential has
                // already disabled them for an OFF input. This block disables the type, FLS,
                // decimal, offset and range fields and both differential panels that use input 1.
                lblTSENSEN1.Enabled = false;
                lblTSENTagSEN1.Enabled = false;
                cmbTSEN1.Enabled = false;
                lblFLSSEN1.Enabled = false;
                lblFLSTagSEN1.Enabled = false;
                nudFLSMinSEN1.Enabled = false;
                lblFLSMinSEN1.Enabled = false;
                nudFLSMaxSEN1.Enabled = false;
                lblFLSMaxSEN1.Enabled = false;
                lblPDECSEN1.Enabled = false;
                lblPDECTagSEN1.Enabled = false;
                cmbPDECSEN1.Enabled = false;
                lblOF7SSEN1.Enabled = false;
                lblOF7STagSEN1.Enabled = false;
                nudOF7SSEN1.Enabled = false;
                lblRANGSEN1.Enabled = false;
                lblRANGTagSEN1.Enabled = false;
                nudRANGMinSEN1.Enabled = false;
                lblRANGMinSEN1.Enabled = false;
                nudRANGMaxSEN1.Enabled = false;
                lblRANGMaxSEN1.Enabled = false;
                lblHAB1E2.Enabled = false;
                lblHABTag1E2.Enabled = false;
                pnlOnOff1E2.Enabled = false;
                lblHAB1E3.Enabled = false;
                lblHABTag1E3.Enabled = false;
                pnlOnOff1E3.Enabled = false;
            }

            // Slot 1 receives 1 for ON and 0 for OFF on either path, and doUpdateOUTC is called
            // right after the slot is written.
            lstOUTC[1] = rdbOnSEN1.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Applies the same layout rules as updateSEN1_OnOff to input 2 and writes lstOUTC[2]. Its
        /// differential panels are the ones with inputs 1 and 3.
        /// </summary>
        private void updateSEN2_OnOff()
        {
            // As for input 1, the OFF cascade runs first so this input's fields are set against
            // the final button states.
            doActiveDifferential();

            if (rdbOnSEN2.Checked)
            {
                // Hardware level 1 for input 2: type indexes below 4 lock the FLS limits, index 4
                // unlocks them and locks the decimal places, and higher indexes change nothing.
                if (iNivelHardwareSEN2 == 1)
                {
                    if (cmbTSEN2.SelectedIndex < 4)
                    {
                        lblFLSSEN2.Enabled = false;
                        lblFLSTagSEN2.Enabled = false;
                        nudFLSMinSEN2.Enabled = false;
                        lblFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;
                        lblFLSMaxSEN2.Enabled = false;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        lblFLSSEN2.Enabled = true;
                        lblFLSTagSEN2.Enabled = true;
                        nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = false;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                        // Input 2's decimal-places index is forced to 1 while locked, matching
                        // input 1's rule for type index 4.
                        cmbPDECSEN2.SelectedIndex = 1;
                    }
                }

                if (iNivelHardwareSEN2 == 2)
                {
                    // Same level 2 rule as input 1: only type indexes 5 and 6 enable the FLS
                    // fields.
                    if (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6)
                    {
                        lblFLSSEN2.Enabled = true;
                        lblFLSTagSEN2.Enabled = true;
                        nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                }

                lblOF7SSEN2.Enabled = true;
                lblOF7STagSEN2.Enabled = true;
                nudOF7SSEN2.Enabled = true;
                lblRANGSEN2.Enabled = true;
                lblRANGTagSEN2.Enabled = true;
                nudRANGMinSEN2.Enabled = true;
                lblRANGMinSEN2.Enabled = true;
                nudRANGMaxSEN2.Enabled = true;
                lblRANGMaxSEN2.Enabled = true;
                gpbOnOffAL1SEN2.Enabled = true;
                lblAL1SEN2.Enabled = true;
                lblAL1TagSEN2.Enabled = true;
                gpbOnOffAL2SEN2.Enabled = true;
                lblAL2SEN2.Enabled = true;
                lblAL2TagSEN2.Enabled = true;
                gpbOnOffAL3SEN2.Enabled = true;
                lblAL3SEN2.Enabled = true;
                lblAL3TagSEN2.Enabled = true;

                // Enables the input 1 and 2 panel and the input 2 and 3 panel only when the
                // partner input is on as well.
                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true;
                    lblHABTag1E2.Enabled = true;
                    pnlOnOff1E2.Enabled = true;
                }
                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true;
                    lblHABTag2E3.Enabled = true;
                    pnlOnOff2E3.Enabled = true;
                }
            }
            // Unlike input 1, switching input 2 off does not switch another input on here. The
            // only guard against all three being off is the check at the start of
            // doActiveDifferential, which turns input 1 on.
            if (rdbOffSEN2.Checked)
            {
                lblTSENSEN2.Enabled = false;
                lblTSENTagSEN2.Enabled = false;
                cmbTSEN2.Enabled = false;
                lblFLSSEN2.Enabled = false;
                lblFLSTagSEN2.Enabled = false;
                nudFLSMinSEN2.Enabled = false;
                lblFLSMinSEN2.Enabled = false;
                nudFLSMaxSEN2.Enabled = false;
                lblFLSMaxSEN2.Enabled = false;
                lblPDECSEN2.Enabled = false;
                lblPDECTagSEN2.Enabled = false;
                cmbPDECSEN2.Enabled = false;
                lblOF7SSEN2.Enabled = false;
                lblOF7STagSEN2.Enabled = false;
                nudOF7SSEN2.Enabled = false;
                lblRANGSEN2.Enabled = false;
                lblRANGTagSEN2.Enabled = false;
                nudRANGMinSEN2.Enabled = false;
                lblRANGMinSEN2.Enabled = false;
                nudRANGMaxSEN2.Enabled = false;
                lblRANGMaxSEN2.Enabled = false;
                lblHAB1E2.Enabled = false;
                lblHABTag1E2.Enabled = false;
                pnlOnOff1E2.Enabled = false;
                lblHAB2E3.Enabled = false;
                lblHABTag2E3.Enabled = false;
                pnlOnOff2E3.Enabled = false;
            }

            // Slot 2 holds input 2's state, 1 for ON and 0 for OFF, followed by doUpdateOUTC.
            lstOUTC[2] = rdbOnSEN2.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Applies the same layout rules to input 3 and writes lstOUTC[3]. Its differential panels
        /// are the ones with inputs 1 and 2.
        /// </summary>
        private void updateSEN3_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN3.Checked)
            {
                // Hardware level 1 for input 3 follows the same index rules as inputs 1 and 2,
                // including forcing decimal-places index 1 for type index 4.
                if (iNivelHardwareSEN3 == 1)
                {
                    if (cmbTSEN3.SelectedIndex < 4)
                    {
                        lblFLSSEN3.Enabled = false;
                        lblFLSTagSEN3.Enabled = false;
                        nudFLSMinSEN3.Enabled = false;
                        lblFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;
                        lblFLSMaxSEN3.Enabled = false;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        lblFLSSEN3.Enabled = true;
                        lblFLSTagSEN3.Enabled = true;
                        nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = false;
                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                        cmbPDECSEN3.SelectedIndex = 1;
                    }
                }

                if (iNivelHardwareSEN3 == 2)
                {
                    if (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6)
                    {
                        lblFLSSEN3.Enabled = true;
                        lblFLSTagSEN3.Enabled = true;
                        nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                }

                lblOF7SSEN3.Enabled = true;
                lblOF7STagSEN3.Enabled = true;
                nudOF7SSEN3.Enabled = true;
                lblRANGSEN3.Enabled = true;
                lblRANGTagSEN3.Enabled = true;
                nudRANGMinSEN3.Enabled = true;
                lblRANGMinSEN3.Enabled = true;
                nudRANGMaxSEN3.Enabled = true;
                lblRANGMaxSEN3.Enabled = true;
                gpbOnOffAL1SEN3.Enabled = true;
                lblAL1SEN3.Enabled = true;
                lblAL1TagSEN3.Enabled = true;
                gpbOnOffAL2SEN3.Enabled = true;
                lblAL2SEN3.Enabled = true;
                lblAL2TagSEN3.Enabled = true;
                gpbOnOffAL3SEN3.Enabled = true;
                lblAL3SEN3.Enabled = true;
                lblAL3TagSEN3.Enabled = true;

                // Enables the input 1 and 3 panel and the input 2 and 3 panel only when the
                // partner input is also on.
                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true;
                    lblHABTag1E3.Enabled = true;
                    pnlOnOff1E3.Enabled = true;
                }
                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true;
                    lblHABTag2E3.Enabled = true;
                    pnlOnOff2E3.Enabled = true;
                }
            }
            // As for input 2, no other input is switched on here when input 3 goes off; only
            // doActiveDifferential's all-OFF check applies.
            if (rdbOffSEN3.Checked)
            {
                lblTSENSEN3.Enabled = false;
                lblTSENTagSEN3.Enabled = false;
                cmbTSEN3.Enabled = false;
                lblFLSSEN3.Enabled = false;
                lblFLSTagSEN3.Enabled = false;
                nudFLSMinSEN3.Enabled = false;
                lblFLSMinSEN3.Enabled = false;
                nudFLSMaxSEN3.Enabled = false;
                lblFLSMaxSEN3.Enabled = false;
                lblPDECSEN3.Enabled = false;
                lblPDECTagSEN3.Enabled = false;
                cmbPDECSEN3.Enabled = false;
                lblOF7SSEN3.Enabled = false;
                lblOF7STagSEN3.Enabled = false;
                nudOF7SSEN3.Enabled = false;
                lblRANGSEN3.Enabled = false;
                lblRANGTagSEN3.Enabled = false;
                nudRANGMinSEN3.Enabled = false;
                lblRANGMinSEN3.Enabled = false;
                nudRANGMaxSEN3.Enabled = false;
                lblRANGMaxSEN3.Enabled = false;
                lblHAB1E3.Enabled = false;
                lblHABTag1E3.Enabled = false;
                pnlOnOff1E3.Enabled = false;
                lblHAB2E3.Enabled = false;
                lblHABTag2E3.Enabled = false;
                pnlOnOff2E3.Enabled = false;
            }

            // Slot 3 holds input 3's state, 1 for ON and 0 for OFF, followed by doUpdateOUTC.
            lstOUTC[3] = rdbOnSEN3.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Pushes OFF from the inputs to the differentials and then to the alarm outputs, and
        /// re-enables the range fields of each differential whose ON button is checked. Apart from
        /// those range fields and the input 1 fallback, it only checks OFF buttons and disables
        /// controls. Re-enabling a differential's alarm group boxes is left to that differential's
        /// ON handler.
        /// </summary>
        private void doActiveDifferential()
        {
            // Keeps at least one input on: with all three off, input 1 is switched on. This raises
            // its CheckedChanged and can re-enter this method through updateSEN1_OnOff before the
            // checks below run.
            if (rdbOffSEN1.Checked && rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN1.Checked = true;

            // An OFF input forces off both differentials it belongs to and its three alarm
            // outputs, then disables its alarm group boxes. For example, input 1 OFF clears the
            // input 1 and 2 and the input 1 and 3 differentials even when inputs 2 and 3 are on.
            if (rdbOffSEN1.Checked)
            {
                rdbOff1E2.Checked = true;
                rdbOff1E3.Checked = true;
                rdbOffAL1SEN1.Checked = true;
                rdbOffAL2SEN1.Checked = true;
                rdbOffAL3SEN1.Checked = true;

                gpbOnOffAL1SEN1.Enabled = false;
                lblAL1SEN1.Enabled = false;
                lblAL1TagSEN1.Enabled = false;
                gpbOnOffAL2SEN1.Enabled = false;
                lblAL2SEN1.Enabled = false;
                lblAL2TagSEN1.Enabled = false;
                gpbOnOffAL3SEN1.Enabled = false;
                lblAL3SEN1.Enabled = false;
                lblAL3TagSEN1.Enabled = false;
            }
            if (rdbOffSEN2.Checked)
            {
                rdbOff1E2.Checked = true;
                rdbOff2E3.Checked = true;
                rdbOffAL1SEN2.Checked = true;
                rdbOffAL2SEN2.Checked = true;
                rdbOffAL3SEN2.Checked = true;

                gpbOnOffAL1SEN2.Enabled = false;
                lblAL1SEN2.Enabled = false;
                lblAL1TagSEN2.Enabled = false;
                gpbOnOffAL2SEN2.Enabled = false;
                lblAL2SEN2.Enabled = false;
                lblAL2TagSEN2.Enabled = false;
                gpbOnOffAL3SEN2.Enabled = false;
                lblAL3SEN2.Enabled = false;
                lblAL3TagSEN2.Enabled = false;
            }
            if (rdbOffSEN3.Checked)
            {
                rdbOff1E3.Checked = true;
                rdbOff2E3.Checked = true;
                rdbOffAL1SEN3.Checked = true;
                rdbOffAL2SEN3.Checked = true;
                rdbOffAL3SEN3.Checked = true;

                gpbOnOffAL1SEN3.Enabled = false;
                lblAL1SEN3.Enabled = false;
                lblAL1TagSEN3.Enabled = false;
                gpbOnOffAL2SEN3.Enabled = false;
                lblAL2SEN3.Enabled = false;
                lblAL2TagSEN3.Enabled = false;
                gpbOnOffAL3SEN3.Enabled = false;
                lblAL3SEN3.Enabled = false;
                lblAL3TagSEN3.Enabled = false;
            }

            // This stage must come after the input stage, so that a differential forced off just
            // above has its alarms, alarm group boxes and range fields cleared in the same call.
            if (rdbOff1E2.Checked)
            {
                rdbOffAL11E2.Checked = true;
                rdbOffAL21E2.Checked = true;
                rdbOffAL31E2.Checked = true;
                gpbOnOffAL11E2.Enabled = false;
                lblAL11E2.Enabled = false;
                lblAL1Tag1E2.Enabled = false;
                gpbOnOffAL21E2.Enabled = false;
                lblAL21E2.Enabled = false;
                lblAL2Tag1E2.Enabled = false;
                gpbOnOffAL31E2.Enabled = false;
                lblAL31E2.Enabled = false;
                lblAL3Tag1E2.Enabled = false;
                lblRANG1E2.Enabled = false;
                lblRANGTag1E2.Enabled = false;
                nudRANGMin1E2.Enabled = false;
                lblRANGMin1E2.Enabled = false;
                nudRANGMax1E2.Enabled = false;
                lblRANGMax1E2.Enabled = false;
            }
            // Same treatment for the input 1 and 3 differential. Checking rdbOffAL31E3 here can
            // raise rdbOffAL31E3_CheckedChanged, which calls back into this method.
            if (rdbOff1E3.Checked)
            {
                rdbOffAL11E3.Checked = true;
                rdbOffAL21E3.Checked = true;
                rdbOffAL31E3.Checked = true;

                gpbOnOffAL11E3.Enabled = false;
                lblAL11E3.Enabled = false;
                lblAL1Tag1E3.Enabled = false;
                gpbOnOffAL21E3.Enabled = false;
                lblAL21E3.Enabled = false;
                lblAL2Tag1E3.Enabled = false;
                gpbOnOffAL31E3.Enabled = false;
                lblAL31E3.Enabled = false;
                lblAL3Tag1E3.Enabled = false;
                lblRANG1E3.Enabled = false;
                lblRANGTag1E3.Enabled = false;
                nudRANGMin1E3.Enabled = false;
                lblRANGMin1E3.Enabled = false;
                nudRANGMax1E3.Enabled = false;
                lblRANGMax1E3.Enabled = false;
            }
            // Same treatment for the input 2 and 3 differential; checking rdbOffAL32E3 can
            // likewise re-enter through its handler.
            if (rdbOff2E3.Checked)
            {
                rdbOffAL12E3.Checked = true;
                rdbOffAL22E3.Checked = true;
                rdbOffAL32E3.Checked = true;

                gpbOnOffAL12E3.Enabled = false;
                lblAL12E3.Enabled = false;
                lblAL1Tag2E3.Enabled = false;
                gpbOnOffAL22E3.Enabled = false;
                lblAL22E3.Enabled = false;
                lblAL2Tag2E3.Enabled = false;
                gpbOnOffAL32E3.Enabled = false;
                lblAL32E3.Enabled = false;
                lblAL3Tag2E3.Enabled = false;
                lblRANG2E3.Enabled = false;
                lblRANGTag2E3.Enabled = false;
                nudRANGMin2E3.Enabled = false;
                lblRANGMin2E3.Enabled = false;
                nudRANGMax2E3.Enabled = false;
                lblRANGMax2E3.Enabled = false;
            }

            // Range fields are disabled above only for OFF differentials and re-enabled here for
            // those whose ON button is checked. The alarm group boxes are not re-enabled in this
            // method.
            if (rdbOn1E2.Checked)
            {
                lblRANG1E2.Enabled = true;
                lblRANGTag1E2.Enabled = true;
                nudRANGMin1E2.Enabled = true;
                lblRANGMin1E2.Enabled = true;
                nudRANGMax1E2.Enabled = true;
                lblRANGMax1E2.Enabled = true;
            }
            if (rdbOn1E3.Checked)
            {
                lblRANG1E3.Enabled = true;
                lblRANGTag1E3.Enabled = true;
                nudRANGMin1E3.Enabled = true;
                lblRANGMin1E3.Enabled = true;
                nudRANGMax1E3.Enabled = true;
                lblRANGMax1E3.Enabled = true;
            }
            if (rdbOn2E3.Checked)
            {
                lblRANG2E3.Enabled = true;
                lblRANGTag2E3.Enabled = true;
                nudRANGMin2E3.Enabled = true;
                lblRANGMin2E3.Enabled = true;
                nudRANGMax2E3.Enabled = true;
                lblRANGMax2E3.Enabled = true;
            }
        }

        // Evento que troca a leitura entre ON e OFF no 1 DIFERENCIAL (ENTRADA 1 E ENTRADA 2)
        private void rdbOff1E2_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no Checked guard, so it runs both when OFF is checked and when it
            // is cleared. Either way, lstOUTC[4] is set from the ON button, 1 for ON and 0 for
            // OFF, before doActiveDifferential applies the change to the differential's alarms.
            lstOUTC[4] = rdbOn1E2.Checked ? 1 : 0;
            doUpdateOUTC();

            doActiveDifferential();
        }
        // Evento que troca a leitura entre ON e OFF no 1 DIFERENCIAL (ENTRADA 1 E ENTRADA 3)
        private void rdbOff1E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 5 holds the state of the input 1 and 3 differential and is set the same way,
            // before doActiveDifferential runs.
            lstOUTC[5] = rdbOn1E3.Checked ? 1 : 0;
            doUpdateOUTC();

            doActiveDifferential();
        }
        // Evento que troca a leitura entre ON e OFF no 2 DIFERENCIAL (ENTRADA 2 E ENTRADA 3)
        private void rdbOff2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 6 holds the state of the input 2 and 3 differential and is set the same way,
            // before doActiveDifferential runs.
            lstOUTC[6] = rdbOn2E3.Checked ? 1 : 0;
            doUpdateOUTC();

            doActiveDifferential();
        }
        // Evento que troca a leitura entre ON e OFF no 1 DIFERENCIAL (ENTRADA 1 E ENTRADA 2)
        private void rdbOn1E2_CheckedChanged(object sender, EventArgs e)
        {
            // Does its work only when the ON button becomes checked; clearing it does nothing
            // here.
            if (rdbOn1E2.Checked)
            {
                // Because && binds tighter than ||, the test is true when both inputs are at
                // hardware level 1 and one has a type index below 4 while the other has index 4.
                // For example, input 1 at type 2 with input 2 at type 4 is refused, while both at
                // type 2 is accepted.
                if ((iNivelHardwareSEN1 == 1 && (cmbTSEN1.SelectedIndex < 4)) &&
                    (iNivelHardwareSEN2 == 1 && (cmbTSEN2.SelectedIndex == 4)) ||
                    (iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex < 4) && (iNivelHardwareSEN1 == 1 && (cmbTSEN1.SelectedIndex == 4)))
                {
                    // Refuses the combination by checking OFF again. That raises CheckedChanged on
                    // rdbOff1E2, and rdbOff1E2_CheckedChanged then writes 0 to lstOUTC[4] and runs
                    // doActiveDifferential.
                    rdbOff1E2.Checked = true;
                }
                else
                {
                    // Enabling the three alarm group boxes here is the counterpart of
                    // doActiveDifferential disabling them while the differential is off.
                    gpbOnOffAL11E2.Enabled = true;
                    lblAL11E2.Enabled = true;
                    lblAL1Tag1E2.Enabled = true;
                    gpbOnOffAL21E2.Enabled = true;
                    lblAL21E2.Enabled = true;
                    lblAL2Tag1E2.Enabled = true;
                    gpbOnOffAL31E2.Enabled = true;
                    lblAL31E2.Enabled = true;
                    lblAL3Tag1E2.Enabled = true;
                    // Input 2 takes input 1's decimal-places index, so both inputs of this
                    // differential use the same decimal setting.
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }
    }
}
