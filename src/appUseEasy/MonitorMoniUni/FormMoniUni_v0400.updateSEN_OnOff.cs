/*
 * Keeps the enabled state of the form's controls in line with the On/Off radio buttons of the
 * SEN1, SEN2 and SEN3 channels and of the 1E2, 1E3 and 2E3 pairs, and keeps some numeric limits in
 * order. Each channel's On or Off handler calls its updateSENn_OnOff method. That method first
 * runs doActiveDifferential to force the dependent pair and alarm radios off, then enables or
 * disables the channel's controls, writes 1 or 0 into its lstOUTC slot and calls doUpdateOUTC. The
 * pair handlers write slots 4 to 6 in the same way. Setting Checked raises CheckedChanged when the
 * value changes, so these methods can re-enter each other through attached handlers. The
 * ValueChanged handlers do nothing while isLoading is set.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Runs on both check and uncheck, since there is no sender test. doActiveDifferential runs
        /// first because it can force rdbOffAL31E3 on when rdbOff1E3 is checked. The test below
        /// then reads that forced state and disables the SPA, HRA, DIFPlus and DIFLess controls to
        /// match.
        /// </summary>
        private void rdbOffAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

            if (rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = false; lblSPATagAL31E3.Enabled = false; nudSPAAL31E3.Enabled = false;
                lblHRAAL31E3.Enabled = false; lblHRATagAL31E3.Enabled = false; nudHRAAL31E3.Enabled = false;
                lblDIFPlusAL31E3.Enabled = false; lblDIFPlusTagAL31E3.Enabled = false; nudDIFPlusAL31E3.Enabled = false;
                lblDIFLessAL31E3.Enabled = false; lblDIFLessTagAL31E3.Enabled = false; nudDIFLessAL31E3.Enabled = false;
            }
            // The two tests are exact opposites, so exactly one block runs and all twelve controls
            // are set on every call.
            if (!rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = true; lblSPATagAL31E3.Enabled = true; nudSPAAL31E3.Enabled = true;
                lblHRAAL31E3.Enabled = true; lblHRATagAL31E3.Enabled = true; nudHRAAL31E3.Enabled = true;
                lblDIFPlusAL31E3.Enabled = true; lblDIFPlusTagAL31E3.Enabled = true; nudDIFPlusAL31E3.Enabled = true;
                lblDIFLessAL31E3.Enabled = true; lblDIFLessTagAL31E3.Enabled = true; nudDIFLessAL31E3.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as the AL31E3 handler, for AL32E3. doActiveDifferential can force
        /// rdbOffAL32E3 on when rdbOff2E3 is checked, and the enabled state is decided only after
        /// that.
        /// </summary>
        private void rdbOffAL32E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

            if (rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = false; lblSPATagAL32E3.Enabled = false; nudSPAAL32E3.Enabled = false;
                lblHRAAL32E3.Enabled = false; lblHRATagAL32E3.Enabled = false; nudHRAAL32E3.Enabled = false;
                lblDIFPlusAL32E3.Enabled = false; lblDIFPlusTagAL32E3.Enabled = false; nudDIFPlusAL32E3.Enabled = false;
                lblDIFLessAL32E3.Enabled = false; lblDIFLessTagAL32E3.Enabled = false; nudDIFLessAL32E3.Enabled = false;
            }
            if (!rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = true; lblSPATagAL32E3.Enabled = true; nudSPAAL32E3.Enabled = true;
                lblHRAAL32E3.Enabled = true; lblHRATagAL32E3.Enabled = true; nudHRAAL32E3.Enabled = true;
                lblDIFPlusAL32E3.Enabled = true; lblDIFPlusTagAL32E3.Enabled = true; nudDIFPlusAL32E3.Enabled = true;
                lblDIFLessAL32E3.Enabled = true; lblDIFLessTagAL32E3.Enabled = true; nudDIFLessAL32E3.Enabled = true;
            }
        }

        /// <summary>
        /// Clamps the AL1 setpoint of SEN1 down to that channel's FLS maximum. For example, with
        /// nudFLSMaxSEN1 at 100 and nudSPAAL1SEN1 set to 120, the setpoint becomes 100. Values at
        /// or below the maximum are left alone. Nothing is done while isLoading is set, so values
        /// assigned during loading are not clamped.
        /// </summary>
        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Same clamp for the AL1 setpoint of SEN2, against nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Same clamp for the AL1 setpoint of SEN3, against nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// The AL2 and AL3 handlers below repeat the clamp. Each setpoint is checked against the
        /// FLS maximum of its own channel, never against another channel's.
        /// </summary>
        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
        }

        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
        }

        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
        }

        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }

        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }

        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// When the minimum reaches or passes the maximum, the maximum is moved to the minimum plus
        /// the step that dicCasasDecimais holds for the index selected in cmbPDECSEN1. For example,
        /// if that step were 0.1, raising the minimum to 5.0 against a maximum of 4.0 moves the
        /// maximum to 5.1. The move happens only when both controls show the same number of decimal
        /// places; otherwise both values stay as they are.
        /// </summary>
        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value) nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
        }

        /// <summary>
        /// Same rule for SEN2, taking the step from the index selected in cmbPDECSEN2.
        /// </summary>
        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value) nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
        }

        /// <summary>
        /// Same rule for SEN3, taking the step from the index selected in cmbPDECSEN3.
        /// </summary>
        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value) nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
        }

        /// <summary>
        /// Returns when this button has just been unchecked, so the update runs only from the
        /// button that became checked. The matching On handler uses the same test.
        /// </summary>
        private void rdbOffSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN1_OnOff();
        }
        
        private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN2_OnOff();
        }

        private void rdbOffSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN3_OnOff();
        }

        /// <summary>
        /// Besides refreshing the channel's controls, switching SEN1 on also calls
        /// makeStandardResistance; switching it off does not.
        /// </summary>
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN1_OnOff();

            makeStandardResistance();
        }

        /// <summary>
        /// Same as the SEN1 On handler, for SEN2: a refresh followed by makeStandardResistance.
        /// </summary>
        private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN2_OnOff();

            makeStandardResistance();
        }

        /// <summary>
        /// Same as the SEN1 On handler, for SEN3: a refresh followed by makeStandardResistance.
        /// </summary>
        private void rdbOnSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN3_OnOff();

            makeStandardResistance();
        }

        /// <summary>
        /// Sets every SEN1 control from the current On/Off state. doActiveDifferential runs first
        /// so that the pair and alarm radios already reflect the channel state before any control
        /// is enabled. The method ends by writing 1 for On or 0 for Off into lstOUTC[1] and calling
        /// doUpdateOUTC. The On and Off blocks use separate tests, so if neither radio is checked,
        /// only doActiveDifferential, the slot write and doUpdateOUTC take effect.
        /// </summary>
        private void updateSEN1_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN1.Checked)
            {
                // On level 1, type indexes 0 to 3 disable the FLS controls and leave the decimal
                // choice open. Type 4 enables the FLS controls, fixes the decimal choice at index
                // 1 and disables its combo. Any type above 4 matches neither test, so those
                // controls keep their previous state. A level other than 1, 2 or 3 skips both
                // level blocks.
                if (iNivelHardwareSEN1 == 1)
                {
                    if (cmbTSEN1.SelectedIndex < 4)
                    {
                        lblFLSSEN1.Enabled = false; lblFLSTagSEN1.Enabled = false; nudFLSMinSEN1.Enabled = false;
                        lblFLSMinSEN1.Enabled = false; nudFLSMaxSEN1.Enabled = false; lblFLSMaxSEN1.Enabled = false;
                        cmbTSEN1.Enabled = true; lblTSENSEN1.Enabled = true; lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true; lblPDECSEN1.Enabled = true; lblPDECTagSEN1.Enabled = true;
                    }
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        lblFLSSEN1.Enabled = true; lblFLSTagSEN1.Enabled = true; nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true; nudFLSMaxSEN1.Enabled = true; lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true; lblTSENSEN1.Enabled = true; lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false; lblPDECSEN1.Enabled = false; lblPDECTagSEN1.Enabled = false;
                        // Assigning SelectedIndex raises SelectedIndexChanged when the index
                        // actually changes, so any handler attached to cmbPDECSEN1 runs at this
                        // point.
                        cmbPDECSEN1.SelectedIndex = 1;
                    }
                }
                // On levels 2 and 3, types 5 and 6 enable the scale, type and decimal controls.
                // Any other type enables the type and decimal controls, and the scale controls
                // keep the state they were last given.
                if (iNivelHardwareSEN1 == 2 || iNivelHardwareSEN1 == 3)
                {
                    if (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)
                    {
                        lblFLSSEN1.Enabled = true; lblFLSTagSEN1.Enabled = true; nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true; nudFLSMaxSEN1.Enabled = true; lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true; lblTSENSEN1.Enabled = true; lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true; lblPDECSEN1.Enabled = true; lblPDECTagSEN1.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN1.Enabled = true; lblTSENSEN1.Enabled = true; lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true; lblPDECSEN1.Enabled = true; lblPDECTagSEN1.Enabled = true;
                    }
                }

                // These controls are enabled for every On state, whatever the level or type. The
                // AL group boxes are disabled only by doActiveDifferential while the channel is
                // off, so this is where they are enabled again.
                lblOF7SSEN1.Enabled = true; lblOF7STagSEN1.Enabled = true; nudOF7SSEN1.Enabled = true;
                lblRANGSEN1.Enabled = true; lblRANGTagSEN1.Enabled = true; nudRANGMinSEN1.Enabled = true;
                lblRANGMinSEN1.Enabled = true; nudRANGMaxSEN1.Enabled = true; lblRANGMaxSEN1.Enabled = true;

                gpbOnOffAL1SEN1.Enabled = true; lblAL1SEN1.Enabled = true; lblAL1TagSEN1.Enabled = true;
                gpbOnOffAL2SEN1.Enabled = true; lblAL2SEN1.Enabled = true; lblAL2TagSEN1.Enabled = true;
                gpbOnOffAL3SEN1.Enabled = true; lblAL3SEN1.Enabled = true; lblAL3TagSEN1.Enabled = true;

                // A pair's HAB controls are enabled only when both of its channels are on. The Off
                // block of either channel disables them again.
                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true; lblHABTag1E2.Enabled = true; pnlOnOff1E2.Enabled = true;
                }

                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true; lblHABTag1E3.Enabled = true; pnlOnOff1E3.Enabled = true;
                }
            }
            
            if (rdbOffSEN1.Checked)
            {
                // If SEN2 and SEN3 are off as well, SEN2 is switched on so that at least one
                // channel stays on. Setting rdbOnSEN2.Checked raises its CheckedChanged, so any
                // attached handler runs before the controls below are disabled. Only
                // updateSEN1_OnOff has this step.
                if (rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN2.Checked = true;

                // The AL group boxes are not touched here, because doActiveDifferential has
                // already forced the channel's alarms off and disabled them.
                lblTSENSEN1.Enabled = false; lblTSENTagSEN1.Enabled = false; cmbTSEN1.Enabled = false;

                lblFLSSEN1.Enabled = false; lblFLSTagSEN1.Enabled = false; nudFLSMinSEN1.Enabled = false;
                lblFLSMinSEN1.Enabled = false; nudFLSMaxSEN1.Enabled = false; lblFLSMaxSEN1.Enabled = false;

                lblPDECSEN1.Enabled = false; lblPDECTagSEN1.Enabled = false; cmbPDECSEN1.Enabled = false;

                lblOF7SSEN1.Enabled = false; lblOF7STagSEN1.Enabled = false; nudOF7SSEN1.Enabled = false;

                lblRANGSEN1.Enabled = false; lblRANGTagSEN1.Enabled = false; nudRANGMinSEN1.Enabled = false;
                lblRANGMinSEN1.Enabled = false; nudRANGMaxSEN1.Enabled = false; lblRANGMaxSEN1.Enabled = false;

                lblHAB1E2.Enabled = false; lblHABTag1E2.Enabled = false; pnlOnOff1E2.Enabled = false;

                lblHAB1E3.Enabled = false; lblHABTag1E3.Enabled = false; pnlOnOff1E3.Enabled = false;
            }

            // lstOUTC[1] holds SEN1's state. Slots 2 and 3 hold SEN2 and SEN3, and slots 4 to 6
            // hold the pairs 1E2, 1E3 and 2E3. doUpdateOUTC is called after every write.
            lstOUTC[1] = rdbOnSEN1.Checked ? 1 : 0;

            doUpdateOUTC();
        }

        /// <summary>
        /// Same structure as updateSEN1_OnOff, for SEN2. Its HAB controls belong to pairs 1E2 and
        /// 2E3, and its result goes into lstOUTC[2].
        /// </summary>
        private void updateSEN2_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN2.Checked)
            {
                if (iNivelHardwareSEN2 == 1)
                {
                    if (cmbTSEN2.SelectedIndex < 4)
                    {
                        lblFLSSEN2.Enabled = false; lblFLSTagSEN2.Enabled = false; nudFLSMinSEN2.Enabled = false;
                        lblFLSMinSEN2.Enabled = false; nudFLSMaxSEN2.Enabled = false; lblFLSMaxSEN2.Enabled = false;
                        cmbTSEN2.Enabled = true; lblTSENSEN2.Enabled = true; lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true; lblPDECSEN2.Enabled = true; lblPDECTagSEN2.Enabled = true;
                    }
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        lblFLSSEN2.Enabled = true; lblFLSTagSEN2.Enabled = true; nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true; nudFLSMaxSEN2.Enabled = true; lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true; lblTSENSEN2.Enabled = true; lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = false; lblPDECSEN2.Enabled = false; lblPDECTagSEN2.Enabled = false;
                        cmbPDECSEN2.SelectedIndex = 1;
                    }
                }
                if (iNivelHardwareSEN2 == 2 || iNivelHardwareSEN2 == 3)
                {
                    if (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6)
                    {
                        lblFLSSEN2.Enabled = true; lblFLSTagSEN2.Enabled = true; nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true; nudFLSMaxSEN2.Enabled = true; lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true; lblTSENSEN2.Enabled = true; lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true; lblPDECSEN2.Enabled = true; lblPDECTagSEN2.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN2.Enabled = true; lblTSENSEN2.Enabled = true; lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true; lblPDECSEN2.Enabled = true; lblPDECTagSEN2.Enabled = true;
                    }
                }

                lblOF7SSEN2.Enabled = true; lblOF7STagSEN2.Enabled = true; nudOF7SSEN2.Enabled = true;
                lblRANGSEN2.Enabled = true; lblRANGTagSEN2.Enabled = true; nudRANGMinSEN2.Enabled = true;
                lblRANGMinSEN2.Enabled = true; nudRANGMaxSEN2.Enabled = true; lblRANGMaxSEN2.Enabled = true;

                gpbOnOffAL1SEN2.Enabled = true; lblAL1SEN2.Enabled = true; lblAL1TagSEN2.Enabled = true;
                gpbOnOffAL2SEN2.Enabled = true; lblAL2SEN2.Enabled = true; lblAL2TagSEN2.Enabled = true;
                gpbOnOffAL3SEN2.Enabled = true; lblAL3SEN2.Enabled = true; lblAL3TagSEN2.Enabled = true;

                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true; lblHABTag1E2.Enabled = true; pnlOnOff1E2.Enabled = true;
                }

                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true; lblHABTag2E3.Enabled = true; pnlOnOff2E3.Enabled = true;
                }
            }

            // Unlike SEN1's Off block, this one switches no other channel on. The all-off case is
            // left to doActiveDifferential, which turns SEN1 on.
            if (rdbOffSEN2.Checked)
            {
                lblTSENSEN2.Enabled = false; lblTSENTagSEN2.Enabled = false; cmbTSEN2.Enabled = false;

                lblFLSSEN2.Enabled = false; lblFLSTagSEN2.Enabled = false; nudFLSMinSEN2.Enabled = false;
                lblFLSMinSEN2.Enabled = false; nudFLSMaxSEN2.Enabled = false; lblFLSMaxSEN2.Enabled = false;

                lblPDECSEN2.Enabled = false; lblPDECTagSEN2.Enabled = false; cmbPDECSEN2.Enabled = false;

                lblOF7SSEN2.Enabled = false; lblOF7STagSEN2.Enabled = false; nudOF7SSEN2.Enabled = false;

                lblRANGSEN2.Enabled = false; lblRANGTagSEN2.Enabled = false; nudRANGMinSEN2.Enabled = false;
                lblRANGMinSEN2.Enabled = false; nudRANGMaxSEN2.Enabled = false; lblRANGMaxSEN2.Enabled = false;

                lblHAB1E2.Enabled = false; lblHABTag1E2.Enabled = false; pnlOnOff1E2.Enabled = false;

                lblHAB2E3.Enabled = false; lblHABTag2E3.Enabled = false; pnlOnOff2E3.Enabled = false;
            }

            lstOUTC[2] = rdbOnSEN2.Checked ? 1 : 0;

            doUpdateOUTC();
        }

        /// <summary>
        /// Same structure as updateSEN1_OnOff, for SEN3. Its HAB controls belong to pairs 1E3 and
        /// 2E3, and its result goes into lstOUTC[3].
        /// </summary>
        private void updateSEN3_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN3.Checked)
            {
                if (iNivelHardwareSEN3 == 1)
                {
                    if (cmbTSEN3.SelectedIndex < 4)
                    {
                        lblFLSSEN3.Enabled = false; lblFLSTagSEN3.Enabled = false; nudFLSMinSEN3.Enabled = false;
                        lblFLSMinSEN3.Enabled = false; nudFLSMaxSEN3.Enabled = false; lblFLSMaxSEN3.Enabled = false;
                        cmbTSEN3.Enabled = true; lblTSENSEN3.Enabled = true; lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true; lblPDECSEN3.Enabled = true; lblPDECTagSEN3.Enabled = true;
                    }
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        lblFLSSEN3.Enabled = true; lblFLSTagSEN3.Enabled = true; nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true; nudFLSMaxSEN3.Enabled = true; lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true; lblTSENSEN3.Enabled = true; lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = false; lblPDECSEN3.Enabled = false; lblPDECTagSEN3.Enabled = false;
                        cmbPDECSEN3.SelectedIndex = 1;
                    }
                }
                if (iNivelHardwareSEN3 == 2 || iNivelHardwareSEN3 == 3)
                {
                    if (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6)
                    {
                        lblFLSSEN3.Enabled = true; lblFLSTagSEN3.Enabled = true; nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true; nudFLSMaxSEN3.Enabled = true; lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true; lblTSENSEN3.Enabled = true; lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true; lblPDECSEN3.Enabled = true; lblPDECTagSEN3.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN3.Enabled = true; lblTSENSEN3.Enabled = true; lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true; lblPDECSEN3.Enabled = true; lblPDECTagSEN3.Enabled = true;
                    }
                }

                lblOF7SSEN3.Enabled = true; lblOF7STagSEN3.Enabled = true; nudOF7SSEN3.Enabled = true;
                lblRANGSEN3.Enabled = true; lblRANGTagSEN3.Enabled = true; nudRANGMinSEN3.Enabled = true;
                lblRANGMinSEN3.Enabled = true; nudRANGMaxSEN3.Enabled = true; lblRANGMaxSEN3.Enabled = true;

                gpbOnOffAL1SEN3.Enabled = true; lblAL1SEN3.Enabled = true; lblAL1TagSEN3.Enabled = true;
                gpbOnOffAL2SEN3.Enabled = true; lblAL2SEN3.Enabled = true; lblAL2TagSEN3.Enabled = true;
                gpbOnOffAL3SEN3.Enabled = true; lblAL3SEN3.Enabled = true; lblAL3TagSEN3.Enabled = true;

                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true; lblHABTag1E3.Enabled = true; pnlOnOff1E3.Enabled = true;
                }

                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true; lblHABTag2E3.Enabled = true; pnlOnOff2E3.Enabled = true;
                }
            }

            // As with SEN2, no other channel is switched on here; only doActiveDifferential covers
            // the all-off case.
            if (rdbOffSEN3.Checked)
            {
                lblTSENSEN3.Enabled = false; lblTSENTagSEN3.Enabled = false; cmbTSEN3.Enabled = false;

                lblFLSSEN3.Enabled = false; lblFLSTagSEN3.Enabled = false; nudFLSMinSEN3.Enabled = false;
                lblFLSMinSEN3.Enabled = false; nudFLSMaxSEN3.Enabled = false; lblFLSMaxSEN3.Enabled = false;

                lblPDECSEN3.Enabled = false; lblPDECTagSEN3.Enabled = false; cmbPDECSEN3.Enabled = false;

                lblOF7SSEN3.Enabled = false; lblOF7STagSEN3.Enabled = false; nudOF7SSEN3.Enabled = false;

                lblRANGSEN3.Enabled = false; lblRANGTagSEN3.Enabled = false; nudRANGMinSEN3.Enabled = false;
                lblRANGMinSEN3.Enabled = false; nudRANGMaxSEN3.Enabled = false; lblRANGMaxSEN3.Enabled = false;

                lblHAB1E3.Enabled = false; lblHABTag1E3.Enabled = false; pnlOnOff1E3.Enabled = false;

                lblHAB2E3.Enabled = false; lblHABTag2E3.Enabled = false; pnlOnOff2E3.Enabled = false;
            }

            lstOUTC[3] = rdbOnSEN3.Checked ? 1 : 0;

            doUpdateOUTC();
        }

        /// <summary>
        /// Brings the pair and alarm radios into line with the channel radios in three passes, and
        /// their order matters. First, if all three channels are off, SEN1 is switched on. Next,
        /// each off channel forces off both pairs it belongs to and its own three alarms. Last,
        /// each off pair forces off and disables its alarms and range, and each on pair enables its
        /// range. For example, with SEN2 off, pairs 1E2 and 2E3 are forced off in the second pass,
        /// so the third pass clears their alarms in the same call. Pair 1E3 is changed only if SEN1
        /// or SEN3 is also off.
        /// </summary>
        private void doActiveDifferential()
        {
            // Setting rdbOnSEN1.Checked raises its CheckedChanged, so any attached handler runs
            // before the tests below, and those tests then read the updated state.
            if (rdbOffSEN1.Checked && rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN1.Checked = true;

            if (rdbOffSEN1.Checked)
            {
                rdbOff1E2.Checked = true; rdbOff1E3.Checked = true;

                rdbOffAL1SEN1.Checked = true; rdbOffAL2SEN1.Checked = true; rdbOffAL3SEN1.Checked = true;
                gpbOnOffAL1SEN1.Enabled = false; lblAL1SEN1.Enabled = false; lblAL1TagSEN1.Enabled = false;
                gpbOnOffAL2SEN1.Enabled = false; lblAL2SEN1.Enabled = false; lblAL2TagSEN1.Enabled = false;
                gpbOnOffAL3SEN1.Enabled = false; lblAL3SEN1.Enabled = false; lblAL3TagSEN1.Enabled = false;
            }
            if (rdbOffSEN2.Checked)
            {
                rdbOff1E2.Checked = true; rdbOff2E3.Checked = true;

                rdbOffAL1SEN2.Checked = true; rdbOffAL2SEN2.Checked = true; rdbOffAL3SEN2.Checked = true;
                gpbOnOffAL1SEN2.Enabled = false; lblAL1SEN2.Enabled = false; lblAL1TagSEN2.Enabled = false;
                gpbOnOffAL2SEN2.Enabled = false; lblAL2SEN2.Enabled = false; lblAL2TagSEN2.Enabled = false;
                gpbOnOffAL3SEN2.Enabled = false; lblAL3SEN2.Enabled = false; lblAL3TagSEN2.Enabled = false;
            }
            if (rdbOffSEN3.Checked)
            {
                rdbOff1E3.Checked = true; rdbOff2E3.Checked = true;

                rdbOffAL1SEN3.Checked = true; rdbOffAL2SEN3.Checked = true; rdbOffAL3SEN3.Checked = true;
                gpbOnOffAL1SEN3.Enabled = false; lblAL1SEN3.Enabled = false; lblAL1TagSEN3.Enabled = false;
                gpbOnOffAL2SEN3.Enabled = false; lblAL2SEN3.Enabled = false; lblAL2TagSEN3.Enabled = false;
                gpbOnOffAL3SEN3.Enabled = false; lblAL3SEN3.Enabled = false; lblAL3TagSEN3.Enabled = false;
            }

            // This method only ever disables the pair alarm group boxes. The On tests further down
            // enable just the range controls.
            if (rdbOff1E2.Checked)
            {
                rdbOffAL11E2.Checked = true; rdbOffAL21E2.Checked = true; rdbOffAL31E2.Checked = true;
                gpbOnOffAL11E2.Enabled = false; lblAL11E2.Enabled = false; lblAL1Tag1E2.Enabled = false;
                gpbOnOffAL21E2.Enabled = false; lblAL21E2.Enabled = false; lblAL2Tag1E2.Enabled = false;
                gpbOnOffAL31E2.Enabled = false; lblAL31E2.Enabled = false; lblAL3Tag1E2.Enabled = false;
                lblRANG1E2.Enabled = false; lblRANGTag1E2.Enabled = false;
                nudRANGMin1E2.Enabled = false; lblRANGMin1E2.Enabled = false;
                nudRANGMax1E2.Enabled = false; lblRANGMax1E2.Enabled = false;
            }
            if (rdbOff1E3.Checked)
            {
                rdbOffAL11E3.Checked = true; rdbOffAL21E3.Checked = true; rdbOffAL31E3.Checked = true;
                gpbOnOffAL11E3.Enabled = false; lblAL11E3.Enabled = false; lblAL1Tag1E3.Enabled = false;
                gpbOnOffAL21E3.Enabled = false; lblAL21E3.Enabled = false; lblAL2Tag1E3.Enabled = false;
                gpbOnOffAL31E3.Enabled = false; lblAL31E3.Enabled = false; lblAL3Tag1E3.Enabled = false;
                lblRANG1E3.Enabled = false; lblRANGTag1E3.Enabled = false;
                nudRANGMin1E3.Enabled = false; lblRANGMin1E3.Enabled = false;
                nudRANGMax1E3.Enabled = false; lblRANGMax1E3.Enabled = false;
            }
            if (rdbOff2E3.Checked)
            {
                rdbOffAL12E3.Checked = true; rdbOffAL22E3.Checked = true; rdbOffAL32E3.Checked = true;
                gpbOnOffAL12E3.Enabled = false; lblAL12E3.Enabled = false; lblAL1Tag2E3.Enabled = false;
                gpbOnOffAL22E3.Enabled = false; lblAL22E3.Enabled = false; lblAL2Tag2E3.Enabled = false;
                gpbOnOffAL32E3.Enabled = false; lblAL32E3.Enabled = false; lblAL3Tag2E3.Enabled = false;
                lblRANG2E3.Enabled = false; lblRANGTag2E3.Enabled = false;
                nudRANGMin2E3.Enabled = false; lblRANGMin2E3.Enabled = false;
                nudRANGMax2E3.Enabled = false; lblRANGMax2E3.Enabled = false;
            }

            // These tests read the On radios, so a pair with neither radio checked gets no change
            // from either of its blocks.
            if (rdbOn1E2.Checked)
            {
                lblRANG1E2.Enabled = true; lblRANGTag1E2.Enabled = true;
                nudRANGMin1E2.Enabled = true; lblRANGMin1E2.Enabled = true;
                nudRANGMax1E2.Enabled = true; lblRANGMax1E2.Enabled = true;
            }
            if (rdbOn1E3.Checked)
            {
                lblRANG1E3.Enabled = true; lblRANGTag1E3.Enabled = true;
                nudRANGMin1E3.Enabled = true; lblRANGMin1E3.Enabled = true;
                nudRANGMax1E3.Enabled = true; lblRANGMax1E3.Enabled = true;
            }
            if (rdbOn2E3.Checked)
            {
                lblRANG2E3.Enabled = true; lblRANGTag2E3.Enabled = true;
                nudRANGMin2E3.Enabled = true; lblRANGMin2E3.Enabled = true;
                nudRANGMax2E3.Enabled = true; lblRANGMax2E3.Enabled = true;
            }
        }

        /// <summary>
        /// Records pair 1E2 in lstOUTC[4] from rdbOn1E2, so the value is right whichever radio
        /// raised the event, then calls doUpdateOUTC and doActiveDifferential. There is no sender
        /// test, so the handler runs on both check and uncheck. If doActiveDifferential then forces
        /// rdbOff1E2 on, that change raises CheckedChanged again and any attached handler writes
        /// the slot anew.
        /// </summary>
        private void rdbOff1E2_CheckedChanged(object sender, EventArgs e)
        {
            lstOUTC[4] = rdbOn1E2.Checked ? 1 : 0;

            doUpdateOUTC();

            doActiveDifferential();
        }

        /// <summary>
        /// Same as the 1E2 handler, for pair 1E3: lstOUTC[5] comes from rdbOn1E3, before
        /// doActiveDifferential runs.
        /// </summary>
        private void rdbOff1E3_CheckedChanged(object sender, EventArgs e)
        {
            lstOUTC[5] = rdbOn1E3.Checked ? 1 : 0;

            doUpdateOUTC();

            doActiveDifferential();
        }

        /// <summary>
        /// Same as the 1E2 handler, for pair 2E3: lstOUTC[6] comes from rdbOn2E3, before
        /// doActiveDifferential runs.
        /// </summary>
        private void rdbOff2E3_CheckedChanged(object sender, EventArgs e)
        {
            lstOUTC[6] = rdbOn2E3.Checked ? 1 : 0;

            doUpdateOUTC();

            doActiveDifferential();
        }
    }
}
