/*
 * Keeps the checked and enabled states of this form's controls consistent as sensors, sensor pairs
 * and alarms are switched on or off, and keeps a few numeric limits in order. Sensor On/Off
 * handlers route to updateSEN1_OnOff, updateSEN2_OnOff or updateSEN3_OnOff. Each of these first
 * calls doActiveDifferential to push Off states down from sensors to their pairs and alarms, then
 * enables or disables the sensor's own fields by iNivelHardwareSENn and the cmbTSENn index, and
 * finally writes a 0/1 flag into lstOUTC and calls doUpdateOUTC. Pair handlers fill lstOUTC slots
 * 4 to 6 the same way, while numeric handlers do nothing while isLoading is set. Many methods here
 * set Checked on other radio buttons, which raises those buttons' CheckedChanged events, so these
 * calls can re-enter each other before the first one finishes.
 */
using appUseEasy;
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    /// <summary>
    /// Application form that allows to configure the MONITOR MONIUNI 201 - LANLETRA<para>
    /// </para>
    /// </summary>
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Calls doActiveDifferential first, so if pair 1E3 is off this alarm is already forced to
        /// Off before the checks below read rdbOffAL31E3.Checked. Setting it there from unchecked
        /// to checked raises this button's CheckedChanged again, and that inner call sees the
        /// settled state.
        /// </summary>
        private void rdbOffAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

            // With the alarm off, the SPA, HRA, DIFPlus and DIFLess labels, tags and inputs of AL3
            // in pair 1E3 are all disabled; the numeric values they hold are left untouched.
            if (rdbOffAL31E3.Checked)
            {
                this.lblSPAAL31E3.Enabled = false;
                this.lblSPATagAL31E3.Enabled = false;
                this.nudSPAAL31E3.Enabled = false;

                this.lblHRAAL31E3.Enabled = false;
                this.lblHRATagAL31E3.Enabled = false;
                this.nudHRAAL31E3.Enabled = false;

                this.lblDIFPlusAL31E3.Enabled = false;
                this.lblDIFPlusTagAL31E3.Enabled = false;
                this.nudDIFPlusAL31E3.Enabled = false;

                this.lblDIFLessAL31E3.Enabled = false;
                this.lblDIFLessTagAL31E3.Enabled = false;
                this.nudDIFLessAL31E3.Enabled = false;
            }

            // Tests the negated state instead of using else; the two conditions exclude each
            // other, so exactly one of the two blocks runs per call.
            if (!rdbOffAL31E3.Checked)
            {
                this.lblSPAAL31E3.Enabled = true;
                this.lblSPATagAL31E3.Enabled = true;
                this.nudSPAAL31E3.Enabled = true;

                this.lblHRAAL31E3.Enabled = true;
                this.lblHRATagAL31E3.Enabled = true;
                this.nudHRAAL31E3.Enabled = true;

                this.lblDIFPlusAL31E3.Enabled = true;
                this.lblDIFPlusTagAL31E3.Enabled = true;
                this.nudDIFPlusAL31E3.Enabled = true;

                this.lblDIFLessAL31E3.Enabled = true;
                this.lblDIFLessTagAL31E3.Enabled = true;
                this.nudDIFLessAL31E3.Enabled = true;
            }
        }

        /// <summary>
        /// Same steps as the AL3 handler of pair 1E3, here for AL3 of pair 2E3;
        /// doActiveDifferential forces this alarm off when pair 2E3 is off.
        /// </summary>
        private void rdbOffAL32E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

            // Disables the SPA, HRA, DIFPlus and DIFLess controls of AL3 in pair 2E3 without
            // changing their values.
            if (rdbOffAL32E3.Checked)
            {
                this.lblSPAAL32E3.Enabled = false;
                this.lblSPATagAL32E3.Enabled = false;
                this.nudSPAAL32E3.Enabled = false;

                this.lblHRAAL32E3.Enabled = false;
                this.lblHRATagAL32E3.Enabled = false;
                this.nudHRAAL32E3.Enabled = false;

                this.lblDIFPlusAL32E3.Enabled = false;
                this.lblDIFPlusTagAL32E3.Enabled = false;
                this.nudDIFPlusAL32E3.Enabled = false;

                this.lblDIFLessAL32E3.Enabled = false;
                this.lblDIFLessTagAL32E3.Enabled = false;
                this.nudDIFLessAL32E3.Enabled = false;
            }

            // Re-enables the same twelve controls once the alarm is no longer off.
            if (!rdbOffAL32E3.Checked)
            {
                this.lblSPAAL32E3.Enabled = true;
                this.lblSPATagAL32E3.Enabled = true;
                this.nudSPAAL32E3.Enabled = true;

                this.lblHRAAL32E3.Enabled = true;
                this.lblHRATagAL32E3.Enabled = true;
                this.nudHRAAL32E3.Enabled = true;

                this.lblDIFPlusAL32E3.Enabled = true;
                this.lblDIFPlusTagAL32E3.Enabled = true;
                this.nudDIFPlusAL32E3.Enabled = true;

                this.lblDIFLessAL32E3.Enabled = true;
                this.lblDIFLessTagAL32E3.Enabled = true;
                this.nudDIFLessAL32E3.Enabled = true;
            }
        }

        /// <summary>
        /// Clamps the AL1 setpoint of SEN1 to SEN1's current FLS maximum. Example: FLS max 50 and a
        /// setpoint of 60 gives 60 &gt; 50, so the setpoint becomes 50; a setpoint of exactly 50
        /// stays, since the test is strict.
        /// </summary>
        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // Returns while isLoading is set, so values assigned to the form during loading are
            // neither clamped nor cascaded.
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
        /// AL2 of SEN1 is clamped against the same nudFLSMaxSEN1 as AL1, so every alarm of a sensor
        /// shares one upper limit.
        /// </summary>
        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Clamps the AL2 setpoint of SEN2 to nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Clamps the AL2 setpoint of SEN3 to nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// Clamps the AL3 setpoint of SEN1 to nudFLSMaxSEN1; only the upper side is checked, so a
        /// setpoint below the FLS minimum is kept.
        /// </summary>
        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Clamps the AL3 setpoint of SEN2 to nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Clamps the AL3 setpoint of SEN3 to nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// Keeps SEN1's FLS maximum strictly above its minimum when the minimum is raised to or
        /// past it; lowering the minimum never changes the maximum.
        /// </summary>
        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            // The step comes from dicCasasDecimais keyed by the precision combo index. The max is
            // set one step above the min. For example, with a step of 0.1, a min of 10 and a max
            // of 10, the max becomes 10.1.
            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value) nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
        }

        /// <summary>
        /// Same rule for SEN2, and it only applies when both controls use the same DecimalPlaces;
        /// if they differ, a minimum at or above the maximum is left as entered. Example: step
        /// 0.01, min raised to 5.00 with max 4.50 gives a max of 5.01.
        /// </summary>
        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value) nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
        }

        /// <summary>
        /// Same rule for SEN3, with the step taken from dicCasasDecimais at the cmbPDECSEN3 index.
        /// </summary>
        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value) nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
        }

        /// <summary>
        /// Acts only for the button that became checked. Switching a radio pair also raises
        /// CheckedChanged on the button being cleared, and this guard keeps updateSEN1_OnOff from
        /// running for that event as well.
        /// </summary>
        private void rdbOffSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN1_OnOff();
        }

        /// <summary>
        /// Same guard for SEN2's Off button, so updateSEN2_OnOff runs once per switch.
        /// </summary>
        private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN2_OnOff();
        }

        /// <summary>
        /// Same guard for SEN3's Off button, so updateSEN3_OnOff runs once per switch.
        /// </summary>
        private void rdbOffSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN3_OnOff();
        }

        /// <summary>
        /// Switching SEN1 on refreshes its fields and then calls makeStandardResistance; switching
        /// it off does not call makeStandardResistance.
        /// </summary>
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN1_OnOff();
            makeStandardResistance();
        }

        /// <summary>
        /// SEN2 On: fields first, then makeStandardResistance, so it runs after lstOUTC and
        /// doUpdateOUTC already reflect the new state.
        /// </summary>
        private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN2_OnOff();
            makeStandardResistance();
        }

        /// <summary>
        /// SEN3 On: same order as for SEN1 and SEN2.
        /// </summary>
        private void rdbOnSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;

            updateSEN3_OnOff();
            makeStandardResistance();
        }

        /// <summary>
        /// Sets the enabled state of every SEN1 field from rdbOnSEN1/rdbOffSEN1, iNivelHardwareSEN1
        /// and the cmbTSEN1 index, then records SEN1's state in lstOUTC.
        /// </summary>
        private void updateSEN1_OnOff()
        {
            // Runs first so the pair and alarm radios already match the sensor states before any
            // field below is enabled; if all three sensors are off it switches SEN1 on, which can
            // re-enter this method through the On handler.
            doActiveDifferential();

            if (rdbOnSEN1.Checked)
            {
                // At hardware level 1 only indices below 4 and exactly 4 are handled; any other
                // index, including -1 with nothing selected, leaves the FLS, type and precision
                // fields as they were.
                if (iNivelHardwareSEN1 == 1)
                {
                    // Example: index 2 disables the FLS min/max fields and enables the type and
                    // precision combos.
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

                    // Index 4 enables the FLS fields and locks precision at index 1; assigning
                    // SelectedIndex raises cmbPDECSEN1's SelectedIndexChanged when the index was
                    // not already 1.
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
                        cmbPDECSEN1.SelectedIndex = 1;
                    }
                }

                // At hardware levels 2 and 3, types 5 and 6 enable the FLS, type and precision
                // fields. Any other type enables the type and precision fields and leaves the FLS
                // fields as they were.
                if (iNivelHardwareSEN1 == 2 || iNivelHardwareSEN1 == 3)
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

                // Whatever the type, a sensor that is on gets its OF7S and RANG fields and all
                // three alarm On/Off groups enabled; doActiveDifferential disables those groups
                // only for sensors that are off.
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

                // Inside this branch SEN1 is on, so each pair's HAB panel depends on the other
                // sensor. Pair panels are enabled here but disabled only by the Off branch of
                // either sensor's update method.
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

            // The Off branch runs after the On branch is checked, so if the call at the top
            // switched SEN1 on, this block is skipped.
            if (rdbOffSEN1.Checked)
            {
                // If SEN2 and SEN3 are also off, SEN2 is switched on so at least one sensor stays
                // active; that raises SEN2's CheckedChanged. updateSEN2_OnOff and updateSEN3_OnOff
                // have no such step.
                if (rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN2.Checked = true;

                // Every SEN1 field is disabled, type and precision included, plus the HAB panels
                // of pairs 1E2 and 1E3; the alarm groups were already disabled by
                // doActiveDifferential.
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

            // Slot 1 of lstOUTC holds SEN1 as 1 for on and 0 for off, and doUpdateOUTC is called
            // after each write so it sees the new value. Slots 2 and 3 hold SEN2 and SEN3, and
            // slots 4 to 6 hold pairs 1E2, 1E3 and 2E3.
            lstOUTC[1] = rdbOnSEN1.Checked ? 1 : 0;
            doUpdateOUTC();
        }

        /// <summary>
        /// Same steps as updateSEN1_OnOff for SEN2, with pairs 1E2 and 2E3 and lstOUTC slot 2.
        /// </summary>
        private void updateSEN2_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN2.Checked)
            {
                // Hardware level 1: indices below 4 hide the FLS fields, index 4 shows them and
                // fixes precision, and other indices change nothing here.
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
                        // Assigning index 1 here raises cmbPDECSEN2's SelectedIndexChanged when
                        // the index changes.
                        cmbPDECSEN2.SelectedIndex = 1;
                    }
                }

                // Levels 2 and 3 follow the same rule as for SEN1: indices 5 and 6 enable the FLS
                // fields, other indices leave them unchanged.
                if (iNivelHardwareSEN2 == 2 || iNivelHardwareSEN2 == 3)
                {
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

                // SEN2 is on here, so the 1E2 panel needs SEN1 on and the 2E3 panel needs SEN3 on.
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

            // Switching SEN2 off does not force another sensor on by itself; the all-off case is
            // handled only by doActiveDifferential, which switches SEN1 on.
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

                // Both pairs that contain SEN2 lose their HAB panels; their radios were already
                // set to Off by doActiveDifferential.
                lblHAB1E2.Enabled = false;
                lblHABTag1E2.Enabled = false;
                pnlOnOff1E2.Enabled = false;

                lblHAB2E3.Enabled = false;
                lblHABTag2E3.Enabled = false;
                pnlOnOff2E3.Enabled = false;
            }

            // Slot 2 of lstOUTC holds SEN2's 0/1 state.
            lstOUTC[2] = rdbOnSEN2.Checked ? 1 : 0;
            doUpdateOUTC();
        }

        /// <summary>
        /// Same steps as updateSEN1_OnOff for SEN3, with pairs 1E3 and 2E3 and lstOUTC slot 3.
        /// </summary>
        private void updateSEN3_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN3.Checked)
            {
                // Hardware level 1: indices below 4 disable the FLS fields, while index 4 enables
                // them and fixes precision at index 1.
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

                // Levels 2 and 3: indices 5 and 6 also enable the FLS fields, and any other index
                // only enables the type and precision combos.
                if (iNivelHardwareSEN3 == 2 || iNivelHardwareSEN3 == 3)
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

                // SEN3 is on here, so the 1E3 panel needs SEN1 on and the 2E3 panel needs SEN2 on.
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

            // Off disables every SEN3 field and the HAB panels of pairs 1E3 and 2E3.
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

            // Slot 3 of lstOUTC holds SEN3's 0/1 state.
            lstOUTC[3] = rdbOnSEN3.Checked ? 1 : 0;
            doUpdateOUTC();
        }

        /// <summary>
        /// Pushes Off states downward in a fixed order: the all-off check, then each sensor, then
        /// each pair, and last re-enables the RANG fields of pairs that are on. It only ever
        /// switches radios to Off, except rdbOnSEN1 in the all-off case.
        /// </summary>
        private void doActiveDifferential()
        {
            // If all three sensors are off, SEN1 is switched on; that raises its CheckedChanged,
            // which can run updateSEN1_OnOff and so this method again before this call continues.
            if (rdbOffSEN1.Checked && rdbOffSEN2.Checked && rdbOffSEN3.Checked) rdbOnSEN1.Checked = true;

            // A sensor that is off forces both pairs containing it and its own three alarms to
            // Off, and disables its alarm groups so the alarms cannot be switched back on.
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

            // SEN2 belongs to pairs 1E2 and 2E3, so both are forced off.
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

            // SEN3 belongs to pairs 1E3 and 2E3.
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

            // The pair blocks run after the sensor blocks, so a pair forced off earlier in the
            // same call has its alarms cleared too. Example: SEN2 off sets rdbOff1E2 and
            // rdbOff2E3, and both of their blocks below then run.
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

            // Pair 1E3 off sets AL1 to AL3 to Off; setting rdbOffAL31E3 raises its CheckedChanged,
            // which calls this method again.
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

            // Pair 2E3 off clears its three alarms, disables their groups and its RANG fields.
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

            // A pair that is on gets only its RANG fields back; its alarm groups and HAB panel are
            // not enabled by this method.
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

        /// <summary>
        /// Reads rdbOn1E2 instead of the sender, so the stored value is right whichever button of
        /// the pair raised the event; there is no Checked guard, so the body runs for each event
        /// raised.
        /// </summary>
        private void rdbOff1E2_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 4 of lstOUTC is pair 1E2, written before doActiveDifferential can change the
            // pair.
            lstOUTC[4] = rdbOn1E2.Checked ? 1 : 0;
            doUpdateOUTC();

            // Applies the pair's state to its alarms and RANG fields; if SEN1 or SEN2 is off this
            // switches the pair back off, raising rdbOff1E2's CheckedChanged again so slot 4 is
            // rewritten as 0.
            doActiveDifferential();
        }

        private void rdbOff1E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 5 of lstOUTC is pair 1E3, taken from rdbOn1E3.
            lstOUTC[5] = rdbOn1E3.Checked ? 1 : 0;
            doUpdateOUTC();

            // If SEN1 or SEN3 is off, the pair is forced back off here and slot 5 is rewritten by
            // the event that raises.
            doActiveDifferential();
        }

        private void rdbOff2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 6 of lstOUTC is pair 2E3, taken from rdbOn2E3.
            lstOUTC[6] = rdbOn2E3.Checked ? 1 : 0;
            doUpdateOUTC();

            // If SEN2 or SEN3 is off, the pair is forced back off here and slot 6 is rewritten by
            // the event that raises.
            doActiveDifferential();
        }
    }
}
