/*
 * Keeps FormMoniUni2's sensor, sensor-pair and alarm controls consistent as the user switches them
 * on or off, and corrects numeric fields that fall out of order. The On and Off radio handlers of
 * each sensor lead into updateSEN1_OnOff, updateSEN2_OnOff or updateSEN3_OnOff. Each of these
 * first calls doActiveDifferential, then enables or disables that sensor's fields by hardware
 * level and selected type, and records the sensor's state in lstOUTC before calling doUpdateOUTC.
 * doActiveDifferential is the shared cascade: a sensor that is off forces its pairs (1E2, 1E3,
 * 2E3) and its alarms off, and a pair that is off forces its alarms off. lstOUTC slots 1 to 3 hold
 * the three sensors and slots 4 to 6 hold the pairs 1E2, 1E3 and 2E3.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Has no guard on the sender, so it runs both when rdbOffAL31E3 gains its check and when
        /// it loses it. The shared cascade runs first, and then the twelve set-point, HRA and DIF
        /// fields of this alarm are set to match the radio. In effect each control's Enabled ends
        /// as the opposite of rdbOffAL31E3.Checked.
        /// </summary>
        private void rdbOffAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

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

            // This test is the exact complement of the one above, so exactly one of the two blocks
            // runs on every call and no control is left in an earlier state.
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

        /// <summary>
        /// Same pattern as the AL31E3 handler, applied to the third alarm of pair 2E3. The cascade
        /// runs first, then the alarm's twelve fields are disabled when its Off radio is checked
        /// and enabled otherwise.
        /// </summary>
        private void rdbOffAL32E3_CheckedChanged(object sender, EventArgs e)
        {
            doActiveDifferential();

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

        /// <summary>
        /// Clamps the first alarm's set point of sensor 1 (nudSPAAL1SEN1) so it never exceeds the
        /// sensor's scale maximum nudFLSMaxSEN1. It reacts only to this control's own change and
        /// does not lower the set point when the maximum itself changes.
        /// </summary>
        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is true, values are written without correction. Otherwise the result
            // would depend on whether the set point or the maximum was filled in first.
            if (isLoading) return;

            // For example, with nudFLSMaxSEN1 at 100 and a set point entered as 120, the set point
            // becomes 100. A set point of 100 or less is left alone. The assigned value must also
            // fit within nudSPAAL1SEN1's own Minimum and Maximum, because the NumericUpDown Value
            // setter rejects values outside that range.
            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value)
                nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Same clamp for alarm 1 of sensor 2, bounded by nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value)
                nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Same clamp for alarm 1 of sensor 3, bounded by nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value)
                nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// The second alarm of each sensor is bounded by the same scale maximum as the first. Here
        /// alarm 2 of sensor 1 is capped at nudFLSMaxSEN1.
        /// </summary>
        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value)
                nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Alarm 2 of sensor 2, capped at nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value)
                nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Alarm 2 of sensor 3, capped at nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value)
                nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// The third alarm follows the same rule. Alarm 3 of sensor 1 is capped at nudFLSMaxSEN1.
        /// </summary>
        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value)
                nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Alarm 3 of sensor 2, capped at nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value)
                nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Alarm 3 of sensor 3, capped at nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value)
                nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }

        /// <summary>
        /// Moves the scale maximum of sensor 1 up when the user raises the minimum to or past it.
        /// The maximum is never lowered here, and nothing happens during loading.
        /// </summary>
        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            // The scale minimum must stay below the maximum. When min reaches or passes max, max
            // is set one step of the current decimal precision above min. For example, if the
            // dictionary entry is 0.1, a min of 10.0 gives a max of 10.1.
            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value)
                nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + (1 * dicCasasDecimais[cmbPDECSEN1.SelectedIndex]);
        }

        /// <summary>
        /// Scale-minimum rule for sensor 2. If the two NumericUpDowns show different numbers of
        /// decimal places, the check is skipped and min may stay at or above max. For example, with
        /// min and max both at two decimals, a step of 0.01 from dicCasasDecimais, and min raised
        /// to 5.00 while max is 4.50, max becomes 5.01.
        /// </summary>
        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            // dicCasasDecimais is looked up by the decimal combo's SelectedIndex. That index must
            // therefore be a key in the dictionary whenever this condition holds.
            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value)
                nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + (1 * dicCasasDecimais[cmbPDECSEN2.SelectedIndex]);
        }

        /// <summary>
        /// Scale-minimum rule for sensor 3. It uses the same decimal-places guard and the same step
        /// taken from cmbPDECSEN3's selected entry in dicCasasDecimais.
        /// </summary>
        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value)
                nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + (1 * dicCasasDecimais[cmbPDECSEN3.SelectedIndex]);
        }

        /// <summary>
        /// CheckedChanged fires when a radio button gains its check and also when it loses it.
        /// Returning when the sender is unchecked means only the event from the button that became
        /// checked runs the update. The cast requires this handler to be attached only to
        /// RadioButtons.
        /// </summary>
        private void rdbOffSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN1_OnOff();
        }

        /// <summary>
        /// Off radio of sensor 2, with the same guard before updateSEN2_OnOff.
        /// </summary>
        private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN2_OnOff();
        }

        /// <summary>
        /// Off radio of sensor 3, with the same guard before updateSEN3_OnOff.
        /// </summary>
        private void rdbOffSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN3_OnOff();
        }

        /// <summary>
        /// The On and Off radios of a sensor share one update method. That method reads both radios
        /// itself, so it does not matter which of the two triggered it.
        /// </summary>
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN1_OnOff();
        }

        /// <summary>
        /// On radio of sensor 2, leading to updateSEN2_OnOff.
        /// </summary>
        private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN2_OnOff();
        }

        /// <summary>
        /// On radio of sensor 3, leading to updateSEN3_OnOff.
        /// </summary>
        private void rdbOnSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
                updateSEN3_OnOff();
        }

        /// <summary>
        /// Applies sensor 1's On/Off state to its own fields and to the pair panels it takes part
        /// in (1E2 and 1E3), then stores the state in lstOUTC slot 1. Its alarm groups are disabled
        /// by the cascade when the sensor is off and re-enabled in the On branch below.
        /// </summary>
        private void updateSEN1_OnOff()
        {
            // The cascade runs before the On/Off branches. That way the alarm groups and pair
            // radios it forces off are already settled when the On branch re-enables what applies.
            doActiveDifferential();

            if (rdbOnSEN1.Checked)
            {
                // At hardware level 1 the type combo decides which fields are usable. Indexes 0 to
                // 3 hide the scale (FLS) fields and allow a decimal choice, and index 4 does the
                // reverse. Any other index, or any hardware level other than 1 or 2, leaves these
                // fields as they were.
                if (iNivelHardwareSEN1 == 1)
                {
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

                    // Index 4 at level 1 enables the scale minimum and maximum and locks the
                    // decimal combo.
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
                        // The decimal choice is forced to index 1 while it is locked. Setting
                        // SelectedIndex raises the combo's SelectedIndexChanged when the value
                        // actually changes.
                        cmbPDECSEN1.SelectedIndex = 1;
                    }
                }

                // At hardware level 2, type index 5 enables the scale and decimal fields here.
                // Other indexes enable the type and decimal fields and leave the scale fields as
                // they were.
                if (iNivelHardwareSEN1 == 2)
                {
                    if (cmbTSEN1.SelectedIndex == 5)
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

                // Offset, range and all three alarm groups are enabled for any type and hardware
                // level once the sensor is on.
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

                // A pair panel is enabled only when both of its sensors are on. When the other
                // sensor is off, this method leaves the panel as it is, and the other sensor's Off
                // branch keeps it disabled.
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

                // Runs when the Off radio is checked; the On branch above does not run in that
                // case.
                if (rdbOffSEN1.Checked)
                {
                    // Keeps at least one sensor on. If sensor 1 is off together with sensors 2 and
                    // 3, sensor 2 is switched on. Setting Checked raises rdbOnSEN2's
                    // CheckedChanged synchronously, so any handler on it runs before the lines
                    // below.
                    if (rdbOffSEN2.Checked && rdbOffSEN3.Checked)
                        rdbOnSEN2.Checked = true;

                    // Disables every field of sensor 1 and the pair panels 1E2 and 1E3. These
                    // panels cannot be used with this sensor off.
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

                // Slot 1 becomes 1 when sensor 1 is on and 0 when it is off, for example 0 right
                // after the Off branch. The slot is written on every call, whichever branch ran.
                lstOUTC[1] = rdbOnSEN1.Checked ? 1 : 0;
                doUpdateOUTC();
            }

        /// <summary>
        /// Same structure as updateSEN1_OnOff, applied to sensor 2 and its pairs 1E2 and 2E3. Its
        /// Off branch has no check that keeps one sensor on; that guard comes only from the
        /// cascade's all-off test.
        /// </summary>
        private void updateSEN2_OnOff()
        {
            doActiveDifferential();

            if (rdbOnSEN2.Checked)
            {
                // At hardware level 1, indexes 0 to 3 hide the scale fields and index 4 shows them
                // and locks decimals at index 1. Level 2 follows the rule for index 5 described
                // for sensor 1.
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
                        cmbPDECSEN2.SelectedIndex = 1;
                    }
                }

                if (iNivelHardwareSEN2 == 2)
                {
                    if (cmbTSEN2.SelectedIndex == 5)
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

                // Each pair panel opens only when both of its sensors are on: 1E2 needs sensors 1
                // and 2, and 2E3 needs sensors 2 and 3.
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

                // Disables sensor 2's fields and both pair panels that involve it.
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

                // Slot 2 records sensor 2's state as 1 or 0.
                lstOUTC[2] = rdbOnSEN2.Checked ? 1 : 0;
                doUpdateOUTC();
            }

        /// <summary>
        /// Same structure for sensor 3, affecting pair panels 1E3 and 2E3. Like sensor 2, it relies
        /// on the cascade to keep at least one sensor on.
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
                    if (cmbTSEN3.SelectedIndex == 5)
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

                // Pair 1E3 opens when sensors 1 and 3 are on, and pair 2E3 when sensors 2 and 3
                // are on.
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

                // Disables sensor 3's fields and the 1E3 and 2E3 panels.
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

                // Slot 3 records sensor 3's state as 1 or 0.
                lstOUTC[3] = rdbOnSEN3.Checked ? 1 : 0;
                doUpdateOUTC();
            }

        /// <summary>
        /// Spreads Off states down the chain of controls: sensor to pair to alarm. The sensor
        /// blocks come before the pair blocks. So a pair forced off by an off sensor in this same
        /// call then has its own alarms cleared and range fields disabled in the pair blocks below.
        /// The method only enables pair range fields; sensor fields and pair alarm groups are
        /// enabled elsewhere.
        /// </summary>
        private void doActiveDifferential()
        {
            // Guarantees at least one sensor is on by switching sensor 1 on when all three are
            // off. Because Checked raises CheckedChanged synchronously, this can re-enter the
            // update methods before the rest of this method runs.
            if (rdbOffSEN1.Checked && rdbOffSEN2.Checked && rdbOffSEN3.Checked)
                rdbOnSEN1.Checked = true;

            // An off sensor forces off both pairs that contain it and its three alarms, and greys
            // out its alarm groups. For example, with sensor 1 off, pairs 1E2 and 1E3 are turned
            // off even if sensors 2 and 3 are on.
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

            // Sensor 2 belongs to pairs 1E2 and 2E3.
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

            // Sensor 3 belongs to pairs 1E3 and 2E3.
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

            // An off pair turns off its three alarms and disables their groups and its range
            // fields. This runs whether the pair was switched off directly or by the sensor blocks
            // above.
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

            // Same treatment for pair 1E3.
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

            // Same treatment for pair 2E3.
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

            // An on pair gets back only its range fields here. For 1E2, the alarm groups are
            // re-enabled in rdbOn1E2_CheckedChanged.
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
        /// Has no guard on the sender, so it runs on both check and uncheck of rdbOff1E2. It
        /// records the pair's state, then runs the cascade.
        /// </summary>
        private void rdbOff1E2_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the On radio rather than the sender, so slot 4 gets 1 only when pair 1E2 is
            // on, whichever radio caused the event.
            lstOUTC[4] = rdbOn1E2.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();
        }

        private void rdbOff1E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 5 holds pair 1E3.
            lstOUTC[5] = rdbOn1E3.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();
        }

        private void rdbOff2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 6 holds pair 2E3.
            lstOUTC[6] = rdbOn2E3.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();
        }

        /// <summary>
        /// Runs only when pair 1E2 becomes on. It either refuses the pairing and switches it back
        /// off, or enables the pair's three alarm groups and copies sensor 1's decimal choice onto
        /// sensor 2. Nothing happens when rdbOn1E2 loses its check.
        /// </summary>
        private void rdbOn1E2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn1E2.Checked)
            {
                // The pairing is refused when both sensors are at hardware level 1 and one has a
                // type index below 4 while the other has index 4. For example, sensor 1 at type 2
                // and sensor 2 at type 4 is refused. Both at type 4, or both below 4, is accepted,
                // as is any pair where a sensor is at another hardware level.
                if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) ||
                    (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4))
                {
                    // Checking rdbOff1E2 raises its CheckedChanged event, which is how the refused
                    // pairing falls back to the off state.
                    rdbOff1E2.Checked = true;
                }
                else
                {
                    gpbOnOffAL11E2.Enabled = true;
                    lblAL11E2.Enabled = true;
                    lblAL1Tag1E2.Enabled = true;

                    gpbOnOffAL21E2.Enabled = true;
                    lblAL21E2.Enabled = true;
                    lblAL2Tag1E2.Enabled = true;

                    gpbOnOffAL31E2.Enabled = true;
                    lblAL31E2.Enabled = true;
                    lblAL3Tag1E2.Enabled = true;

                    // Makes sensor 2 use the same entry of the decimal combo as sensor 1, so both
                    // sensors of the pair share one precision. A change here raises cmbPDECSEN2's
                    // SelectedIndexChanged.
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }
    }
}
