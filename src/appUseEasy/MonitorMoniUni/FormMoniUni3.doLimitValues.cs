/*
 * Keeps the sensor-setup controls of this form consistent when a sensor type or sensor 1's upper
 * scale limit changes. Each of the three type-combo handlers does nothing while isLoading is set.
 * Otherwise it runs a per-sensor routine that corrects the type index against the sensor's
 * hardware level (iNivelHardwareSENn) and checks both scale limits through PV. It then stores the
 * accepted index in iValueOriginalTSenn and calls doUpdateUnit to relabel units for all three
 * sensors. Last, it enables or disables the scale and decimal controls and checks an rdbOff option
 * for sensor pairs that mix type index 4 with index 0..3. The max-limit handler caps the value,
 * keeps the minimum below it and pulls alarm setpoints down to it.
 */
using System;
using System.Windows.Forms;



using appUseEasy.MonitorMoniUni;

using System.Net.NetworkInformation;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// Runs the sensor 1 type validation only outside loading, so filling the form from stored
        /// settings does not correct or relabel anything mid-load.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;

            doLimitValuesSEN1();

        }


        /// <summary>
        /// Validates and applies sensor 1's type choice. The order matters. First the index is
        /// corrected: level 1 cannot keep index 5, and level 2 is forced to 5. Then PV checks both
        /// limits. Only when both checks pass is the index stored as the new original and the UI
        /// refreshed. An early return leaves iValueOriginalTSen1, the unit labels and the enabled
        /// states exactly as they were before the change.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            // At level 1, index 5 is refused and the selection goes back to the last accepted
            // index. Assigning a different SelectedIndex raises SelectedIndexChanged again, so
            // this method re-enters with the restored index and finishes that pass before the rest
            // of this call continues.
            if ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 5))
                cmbTSEN1.SelectedIndex = iValueOriginalTSen1;

            // PV is only called with a type index in 0..5 and a decimal index in 0..3. If either
            // combo has no selection (-1), or the sensor is not at level 1, the limit check is
            // skipped and the update carries on.
            if ((iNivelHardwareSEN1 == 1) &&
                (cmbTSEN1.SelectedIndex <= 5) &&
                (cmbTSEN1.SelectedIndex >= 0) &&
                (cmbPDECSEN1.SelectedIndex <= 3) &&
                (cmbPDECSEN1.SelectedIndex >= 0))

            {
                // Min is checked before max. A -9999999 result from either call aborts the whole
                // update, so a failing min means max is never checked.
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMinSEN1, nudFLSMinSEN1.Value) == -9999999) return;
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMaxSEN1, nudFLSMaxSEN1.Value) == -9999999) return;

            }
            // Level 2 hardware accepts only index 5, whatever was picked. This assignment
            // re-raises the event when it actually changes the index.
            if (iNivelHardwareSEN1 == 2)
                cmbTSEN1.SelectedIndex = 5;
            // Records the accepted index. The revert above uses it the next time index 5 is chosen
            // at level 1.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
            // Units are refreshed for all three sensors here, not only for sensor 1, before the
            // enabled states below are set.
            doUpdateUnit();

            //Sensor DS18 ou Termopar
            if (iNivelHardwareSEN1 == 1)
            {
                // Indices 0..3 match here, and so does -1 because it also satisfies <= 3. The
                // scale-limit controls are disabled, while the type and decimal selectors stay
                // enabled.
                if (cmbTSEN1.SelectedIndex <= 3)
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

                // At index 4 the scale limits become editable and the decimal selector is locked.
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
                    // The decimal index is pinned to 1 after its combo is disabled, so the user
                    // cannot move it away while index 4 is selected.
                    cmbPDECSEN1.SelectedIndex = 1;
                }
            }
            //Sensor 0-5V ou 4-20mA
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
            }


            // Applies only when sensors 1 and 2 are both at level 1. If one has index 0..3 and the
            // other index 4, rdbOff1E2 is checked. For example, sensor 1 at index 2 and sensor 2
            // at index 4 checks rdbOff1E2. Nothing here ever unchecks it.
            if (((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 3) && (iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 3) && ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4))))
            {
                rdbOff1E2.Checked = true;
            }


            // Applies the same mixed-type rule to sensors 1 and 3 and checks rdbOff1E3. Sensor 1's
            // routine checks only the two pairs that include sensor 1.
            if (((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 3) && (iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 3) && ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4))))
            {
                rdbOff1E3.Checked = true;
            }

        }

        /// <summary>
        /// Runs the sensor 2 type validation only outside loading, like the sensor 1 handler.
        /// </summary>
        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;

            doLimitValuesSEN2();

        }


        /// <summary>
        /// Follows the same order of steps as doLimitValuesSEN1, using sensor 2's controls and
        /// iValueOriginalTSen2. Its pair checks cover the 1E2 and 2E3 options.
        /// </summary>
        private void doLimitValuesSEN2()
        {
            // Reverts index 5 at level 1 to the last accepted index. The resulting
            // SelectedIndexChanged re-enters this method with that index.
            if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 5))
                cmbTSEN2.SelectedIndex = iValueOriginalTSen2;

            if ((iNivelHardwareSEN2 == 1) &&
                (cmbTSEN2.SelectedIndex <= 5) &&
                (cmbTSEN2.SelectedIndex >= 0) &&
                (cmbPDECSEN2.SelectedIndex <= 3) &&
                (cmbPDECSEN2.SelectedIndex >= 0))

            {
                // A -9999999 result from PV for min or for max stops the update before the index
                // is recorded or any label or enabled state changes.
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMinSEN2, nudFLSMinSEN2.Value) == -9999999) return;
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMaxSEN2, nudFLSMaxSEN2.Value) == -9999999) return;

            }
            // Level 2 is forced to index 5, which can re-raise SelectedIndexChanged.
            if (iNivelHardwareSEN2 == 2)
                cmbTSEN2.SelectedIndex = 5;
            // Records the index that passed validation. The next level-1 revert restores this
            // value.
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
            doUpdateUnit();

            //Sensor DS18 ou Termopar
            if (iNivelHardwareSEN2 == 1)
            {
                // Indices 0..3, including the -1 no-selection case, disable the scale limits.
                if (cmbTSEN2.SelectedIndex <= 3)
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

                // Index 4 enables the scale limits and locks the decimal selector.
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
                    // Pins the decimal index to 1 while its combo is disabled.
                    cmbPDECSEN2.SelectedIndex = 1;
                }
            }
            //Sensor 0-5V ou 4-20mA
            if (iNivelHardwareSEN2 == 2)
            {
                // Always reached for level 2 because of the forced index above, so every control
                // is enabled.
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
            }


            // Uses the same 1E2 condition as doLimitValuesSEN1 with the operands swapped, so a
            // change on either sensor leads to the same outcome for rdbOff1E2.
            if (((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 3) && (iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 3) && ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4))))
            {
                rdbOff1E2.Checked = true;
            }


            // These conditions decide the 2E3 option, each sensor on its own hardware level.
            if (((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 3) && (iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 3) && ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4))))
            {
                rdbOff2E3.Checked = true;
            }

        }


        /// <summary>
        /// Runs the sensor 3 type validation only outside loading.
        /// </summary>
        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;

            doLimitValuesSEN3();

        }


        /// <summary>
        /// Follows the same order of steps as doLimitValuesSEN1, using sensor 3's controls and
        /// iValueOriginalTSen3. Its pair checks cover the 1E3 and 2E3 options.
        /// </summary>
        private void doLimitValuesSEN3()
        {
            // At level 1, index 5 is reverted to the last accepted sensor 3 index, which re-enters
            // this method through the event.
            if ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 5))
                cmbTSEN3.SelectedIndex = iValueOriginalTSen3;

            if ((iNivelHardwareSEN3 == 1) &&
                (cmbTSEN3.SelectedIndex <= 5) &&
                (cmbTSEN3.SelectedIndex >= 0) &&
                (cmbPDECSEN3.SelectedIndex <= 3) &&
                (cmbPDECSEN3.SelectedIndex >= 0))

            {
                // The min check runs before the max check. A -9999999 result from either leaves
                // all sensor 3 state unchanged.
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMinSEN3, nudFLSMinSEN3.Value) == -9999999) return;
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMaxSEN3, nudFLSMaxSEN3.Value) == -9999999) return;

            }
            if (iNivelHardwareSEN3 == 2)
                cmbTSEN3.SelectedIndex = 5;
            // Stores the accepted index only after both limit checks have passed.
            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
            doUpdateUnit();

            //Sensor DS18 ou Termopar
            if (iNivelHardwareSEN3 == 1)
            {
                // Indices 0..3, including -1, disable the scale limits and keep the type and
                // decimal selectors enabled.
                if (cmbTSEN3.SelectedIndex <= 3)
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
                    // Pins the decimal index to 1 for type index 4.
                    cmbPDECSEN3.SelectedIndex = 1;
                }
            }
            //Sensor 0-5V ou 4-20mA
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
            }

            // Uses the same condition as the 1E3 test in doLimitValuesSEN1 with the operands
            // swapped.
            if (((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 3) && (iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 3) && ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4))))
            {
                rdbOff1E3.Checked = true;
            }


            // Uses the same condition as the 2E3 test in doLimitValuesSEN2 with the operands
            // swapped, so either sensor's change checks rdbOff2E3 in the same mixed case.
            if (((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 3) && (iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4)) ||
                ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 3) && ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4))))
            {
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// Sets the unit text beside the scale, alarm and range controls of every sensor from its
        /// hardware level and type index. At level 1, indices 0..3 get °C. Index 4 gets Ω on the
        /// scale limits and % everywhere else. Level 2 with index 5 gets empty text. A sensor's
        /// three conditions exclude each other, so at most one branch runs per sensor. When none
        /// matches, for example level 2 with an index other than 5, that sensor's labels keep their
        /// previous text.
        /// </summary>
        private void doUpdateUnit()
        {
            // Sensor 1's branch also relabels the 1E2 labels. The -1 no-selection case at level 1
            // lands here and shows °C.
            if ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 3))
            {

                lblFLSMinSEN1.Text = "°C";
                lblFLSMaxSEN1.Text = "°C";
                lblSPA_AL1_SEN1.Text = "°C";
                lblSPA_AL2_SEN1.Text = "°C";
                lblSPA_AL3_SEN1.Text = "°C";
                lblSPA_AL1_1E2.Text = "°C";
                lblSPA_AL2_1E2.Text = "°C";
                lblSPA_AL3_1E2.Text = "°C";
                lblHRA_AL1_SEN1.Text = "°C";
                lblHRA_AL2_SEN1.Text = "°C";
                lblHRA_AL3_SEN1.Text = "°C";
                lblHRA_AL1_1E2.Text = "°C";
                lblHRA_AL2_1E2.Text = "°C";
                lblHRA_AL3_1E2.Text = "°C";
                lblDIFPlus_AL1_SEN1.Text = "°C";
                lblDIFPlus_AL2_SEN1.Text = "°C";
                lblDIFPlus_AL3_SEN1.Text = "°C";
                lblDIFPlus_AL1_1E2.Text = "°C";
                lblDIFPlus_AL2_1E2.Text = "°C";
                lblDIFPlus_AL3_1E2.Text = "°C";
                lblDIFLess_AL1_SEN1.Text = "°C";
                lblDIFLess_AL2_SEN1.Text = "°C";
                lblDIFLess_AL3_SEN1.Text = "°C";
                lblDIFLess_AL1_1E2.Text = "°C";
                lblDIFLess_AL2_1E2.Text = "°C";
                lblDIFLess_AL3_1E2.Text = "°C";
                lblRANGMinSEN1.Text = "°C";
                lblRANGMaxSEN1.Text = "°C";
                lblRANGMin1E2.Text = "°C";
                lblRANGMax1E2.Text = "°C";

            }

            // With index 4 the scale limits read in Ω, while setpoints, hysteresis-style values
            // and ranges read in %.
            if ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4))
            {

                lblFLSMinSEN1.Text = "Ω";
                lblFLSMaxSEN1.Text = "Ω";
                lblSPA_AL1_SEN1.Text = "%";
                lblSPA_AL2_SEN1.Text = "%";
                lblSPA_AL3_SEN1.Text = "%";
                lblSPA_AL1_1E2.Text = "%";
                lblSPA_AL2_1E2.Text = "%";
                lblSPA_AL3_1E2.Text = "%";
                lblHRA_AL1_SEN1.Text = "%";
                lblHRA_AL2_SEN1.Text = "%";
                lblHRA_AL3_SEN1.Text = "%";
                lblHRA_AL1_1E2.Text = "%";
                lblHRA_AL2_1E2.Text = "%";
                lblHRA_AL3_1E2.Text = "%";
                lblDIFPlus_AL1_SEN1.Text = "%";
                lblDIFPlus_AL2_SEN1.Text = "%";
                lblDIFPlus_AL3_SEN1.Text = "%";
                lblDIFPlus_AL1_1E2.Text = "%";
                lblDIFPlus_AL2_1E2.Text = "%";
                lblDIFPlus_AL3_1E2.Text = "%";
                lblDIFLess_AL1_SEN1.Text = "%";
                lblDIFLess_AL2_SEN1.Text = "%";
                lblDIFLess_AL3_SEN1.Text = "%";
                lblDIFLess_AL1_1E2.Text = "%";
                lblDIFLess_AL2_1E2.Text = "%";
                lblDIFLess_AL3_1E2.Text = "%";
                lblRANGMinSEN1.Text = "%";
                lblRANGMaxSEN1.Text = "%";
                lblRANGMin1E2.Text = "%";
                lblRANGMax1E2.Text = "%";
            }

            // For sensor 1 only level 2 with index 5 blanks the labels. Level 0 leaves them
            // unchanged, whereas sensors 2 and 3 blank theirs at level 0.
            if ((iNivelHardwareSEN1 == 2) && (cmbTSEN1.SelectedIndex == 5))
            {

                lblFLSMinSEN1.Text = "";
                lblFLSMaxSEN1.Text = "";
                lblSPA_AL1_SEN1.Text = "";
                lblSPA_AL2_SEN1.Text = "";
                lblSPA_AL3_SEN1.Text = "";
                lblSPA_AL1_1E2.Text = "";
                lblSPA_AL2_1E2.Text = "";
                lblSPA_AL3_1E2.Text = "";
                lblHRA_AL1_SEN1.Text = "";
                lblHRA_AL2_SEN1.Text = "";
                lblHRA_AL3_SEN1.Text = "";
                lblHRA_AL1_1E2.Text = "";
                lblHRA_AL2_1E2.Text = "";
                lblHRA_AL3_1E2.Text = "";
                lblDIFPlus_AL1_SEN1.Text = "";
                lblDIFPlus_AL2_SEN1.Text = "";
                lblDIFPlus_AL3_SEN1.Text = "";
                lblDIFPlus_AL1_1E2.Text = "";
                lblDIFPlus_AL2_1E2.Text = "";
                lblDIFPlus_AL3_1E2.Text = "";
                lblDIFLess_AL1_SEN1.Text = "";
                lblDIFLess_AL2_SEN1.Text = "";
                lblDIFLess_AL3_SEN1.Text = "";
                lblDIFLess_AL1_1E2.Text = "";
                lblDIFLess_AL2_1E2.Text = "";
                lblDIFLess_AL3_1E2.Text = "";
                lblRANGMinSEN1.Text = "";
                lblRANGMaxSEN1.Text = "";
                lblRANGMin1E2.Text = "";
                lblRANGMax1E2.Text = "";
            }

            // Sensor 2's branch relabels the 1E3 labels together with its own.
            if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 3))
            {

                lblFLSMinSEN2.Text = "°C";
                lblFLSMaxSEN2.Text = "°C";
                lblSPA_AL1_SEN2.Text = "°C";
                lblSPA_AL2_SEN2.Text = "°C";
                lblSPA_AL3_SEN2.Text = "°C";
                lblSPA_AL1_1E3.Text = "°C";
                lblSPA_AL2_1E3.Text = "°C";
                lblSPA_AL3_1E3.Text = "°C";
                lblHRA_AL1_SEN2.Text = "°C";
                lblHRA_AL2_SEN2.Text = "°C";
                lblHRA_AL3_SEN2.Text = "°C";
                lblHRA_AL1_1E3.Text = "°C";
                lblHRA_AL2_1E3.Text = "°C";
                lblHRA_AL3_1E3.Text = "°C";
                lblDIFPlus_AL1_SEN2.Text = "°C";
                lblDIFPlus_AL2_SEN2.Text = "°C";
                lblDIFPlus_AL3_SEN2.Text = "°C";
                lblDIFPlus_AL1_1E3.Text = "°C";
                lblDIFPlus_AL2_1E3.Text = "°C";
                lblDIFPlus_AL3_1E3.Text = "°C";
                lblDIFLess_AL1_SEN2.Text = "°C";
                lblDIFLess_AL2_SEN2.Text = "°C";
                lblDIFLess_AL3_SEN2.Text = "°C";
                lblDIFLess_AL1_1E3.Text = "°C";
                lblDIFLess_AL2_1E3.Text = "°C";
                lblDIFLess_AL3_1E3.Text = "°C";
                lblRANGMinSEN2.Text = "°C";
                lblRANGMaxSEN2.Text = "°C";
                lblRANGMin1E3.Text = "°C";
                lblRANGMax1E3.Text = "°C";

            }

            // Sensor 2 at index 4 uses Ω for the scale limits and % elsewhere, including the 1E3
            // labels.
            if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4))
            {

                lblFLSMinSEN2.Text = "Ω";
                lblFLSMaxSEN2.Text = "Ω";
                lblSPA_AL1_SEN2.Text = "%";
                lblSPA_AL2_SEN2.Text = "%";
                lblSPA_AL3_SEN2.Text = "%";
                lblSPA_AL1_1E3.Text = "%";
                lblSPA_AL2_1E3.Text = "%";
                lblSPA_AL3_1E3.Text = "%";
                lblHRA_AL1_SEN2.Text = "%";
                lblHRA_AL2_SEN2.Text = "%";
                lblHRA_AL3_SEN2.Text = "%";
                lblHRA_AL1_1E3.Text = "%";
                lblHRA_AL2_1E3.Text = "%";
                lblHRA_AL3_1E3.Text = "%";
                lblDIFPlus_AL1_SEN2.Text = "%";
                lblDIFPlus_AL2_SEN2.Text = "%";
                lblDIFPlus_AL3_SEN2.Text = "%";
                lblDIFPlus_AL1_1E3.Text = "%";
                lblDIFPlus_AL2_1E3.Text = "%";
                lblDIFPlus_AL3_1E3.Text = "%";
                lblDIFLess_AL1_SEN2.Text = "%";
                lblDIFLess_AL2_SEN2.Text = "%";
                lblDIFLess_AL3_SEN2.Text = "%";
                lblDIFLess_AL1_1E3.Text = "%";
                lblDIFLess_AL2_1E3.Text = "%";
                lblDIFLess_AL3_1E3.Text = "%";
                lblRANGMinSEN2.Text = "%";
                lblRANGMaxSEN2.Text = "%";
                lblRANGMin1E3.Text = "%";
                lblRANGMax1E3.Text = "%";
            }


            // Sensor 2's labels are blanked at level 0 whatever its type index, as well as at
            // level 2 with index 5.
            if (((iNivelHardwareSEN2 == 2) && (cmbTSEN2.SelectedIndex == 5)) || (iNivelHardwareSEN2 == 0))
            {

                lblFLSMinSEN2.Text = "";
                lblFLSMaxSEN2.Text = "";
                lblSPA_AL1_SEN2.Text = "";
                lblSPA_AL2_SEN2.Text = "";
                lblSPA_AL3_SEN2.Text = "";
                lblSPA_AL1_1E3.Text = "";
                lblSPA_AL2_1E3.Text = "";
                lblSPA_AL3_1E3.Text = "";
                lblHRA_AL1_SEN2.Text = "";
                lblHRA_AL2_SEN2.Text = "";
                lblHRA_AL3_SEN2.Text = "";
                lblHRA_AL1_1E3.Text = "";
                lblHRA_AL2_1E3.Text = "";
                lblHRA_AL3_1E3.Text = "";
                lblDIFPlus_AL1_SEN2.Text = "";
                lblDIFPlus_AL2_SEN2.Text = "";
                lblDIFPlus_AL3_SEN2.Text = "";
                lblDIFPlus_AL1_1E3.Text = "";
                lblDIFPlus_AL2_1E3.Text = "";
                lblDIFPlus_AL3_1E3.Text = "";
                lblDIFLess_AL1_SEN2.Text = "";
                lblDIFLess_AL2_SEN2.Text = "";
                lblDIFLess_AL3_SEN2.Text = "";
                lblDIFLess_AL1_1E3.Text = "";
                lblDIFLess_AL2_1E3.Text = "";
                lblDIFLess_AL3_1E3.Text = "";
                lblRANGMinSEN2.Text = "";
                lblRANGMaxSEN2.Text = "";
                lblRANGMin1E3.Text = "";
                lblRANGMax1E3.Text = "";
            }

            // Sensor 3's branch relabels the 2E3 labels together with its own.
            if ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 3))
            {

                lblFLSMinSEN3.Text = "°C";
                lblFLSMaxSEN3.Text = "°C";
                lblSPA_AL1_SEN3.Text = "°C";
                lblSPA_AL2_SEN3.Text = "°C";
                lblSPA_AL3_SEN3.Text = "°C";
                lblSPA_AL1_2E3.Text = "°C";
                lblSPA_AL2_2E3.Text = "°C";
                lblSPA_AL3_2E3.Text = "°C";
                lblHRA_AL1_SEN3.Text = "°C";
                lblHRA_AL2_SEN3.Text = "°C";
                lblHRA_AL3_SEN3.Text = "°C";
                lblHRA_AL1_2E3.Text = "°C";
                lblHRA_AL2_2E3.Text = "°C";
                lblHRA_AL3_2E3.Text = "°C";
                lblDIFPlus_AL1_SEN3.Text = "°C";
                lblDIFPlus_AL2_SEN3.Text = "°C";
                lblDIFPlus_AL3_SEN3.Text = "°C";
                lblDIFPlus_AL1_2E3.Text = "°C";
                lblDIFPlus_AL2_2E3.Text = "°C";
                lblDIFPlus_AL3_2E3.Text = "°C";
                lblDIFLess_AL1_SEN3.Text = "°C";
                lblDIFLess_AL2_SEN3.Text = "°C";
                lblDIFLess_AL3_SEN3.Text = "°C";
                lblDIFLess_AL1_2E3.Text = "°C";
                lblDIFLess_AL2_2E3.Text = "°C";
                lblDIFLess_AL3_2E3.Text = "°C";
                lblRANGMinSEN3.Text = "°C";
                lblRANGMaxSEN3.Text = "°C";
                lblRANGMin2E3.Text = "°C";
                lblRANGMax2E3.Text = "°C";

            }

            // Sensor 3 at index 4 uses Ω for the scale limits and % for the remaining labels,
            // including 2E3.
            if ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4))
            {

                lblFLSMinSEN3.Text = "Ω";
                lblFLSMaxSEN3.Text = "Ω";
                lblSPA_AL1_SEN3.Text = "%";
                lblSPA_AL2_SEN3.Text = "%";
                lblSPA_AL3_SEN3.Text = "%";
                lblSPA_AL1_2E3.Text = "%";
                lblSPA_AL2_2E3.Text = "%";
                lblSPA_AL3_2E3.Text = "%";
                lblHRA_AL1_SEN3.Text = "%";
                lblHRA_AL2_SEN3.Text = "%";
                lblHRA_AL3_SEN3.Text = "%";
                lblHRA_AL1_2E3.Text = "%";
                lblHRA_AL2_2E3.Text = "%";
                lblHRA_AL3_2E3.Text = "%";
                lblDIFPlus_AL1_SEN3.Text = "%";
                lblDIFPlus_AL2_SEN3.Text = "%";
                lblDIFPlus_AL3_SEN3.Text = "%";
                lblDIFPlus_AL1_2E3.Text = "%";
                lblDIFPlus_AL2_2E3.Text = "%";
                lblDIFPlus_AL3_2E3.Text = "%";
                lblDIFLess_AL1_SEN3.Text = "%";
                lblDIFLess_AL2_SEN3.Text = "%";
                lblDIFLess_AL3_SEN3.Text = "%";
                lblDIFLess_AL1_2E3.Text = "%";
                lblDIFLess_AL2_2E3.Text = "%";
                lblDIFLess_AL3_2E3.Text = "%";
                lblRANGMinSEN3.Text = "%";
                lblRANGMaxSEN3.Text = "%";
                lblRANGMin2E3.Text = "%";
                lblRANGMax2E3.Text = "%";
            }


            // Level 0 also blanks sensor 3's labels regardless of the type index.
            if (((iNivelHardwareSEN3 == 2) && (cmbTSEN3.SelectedIndex == 5)) || (iNivelHardwareSEN3 == 0))
            {

                lblFLSMinSEN3.Text = "";
                lblFLSMaxSEN3.Text = "";
                lblSPA_AL1_SEN3.Text = "";
                lblSPA_AL2_SEN3.Text = "";
                lblSPA_AL3_SEN3.Text = "";
                lblSPA_AL1_2E3.Text = "";
                lblSPA_AL2_2E3.Text = "";
                lblSPA_AL3_2E3.Text = "";
                lblHRA_AL1_SEN3.Text = "";
                lblHRA_AL2_SEN3.Text = "";
                lblHRA_AL3_SEN3.Text = "";
                lblHRA_AL1_2E3.Text = "";
                lblHRA_AL2_2E3.Text = "";
                lblHRA_AL3_2E3.Text = "";
                lblDIFPlus_AL1_SEN3.Text = "";
                lblDIFPlus_AL2_SEN3.Text = "";
                lblDIFPlus_AL3_SEN3.Text = "";
                lblDIFPlus_AL1_2E3.Text = "";
                lblDIFPlus_AL2_2E3.Text = "";
                lblDIFPlus_AL3_2E3.Text = "";
                lblDIFLess_AL1_SEN3.Text = "";
                lblDIFLess_AL2_SEN3.Text = "";
                lblDIFLess_AL3_SEN3.Text = "";
                lblDIFLess_AL1_2E3.Text = "";
                lblDIFLess_AL2_2E3.Text = "";
                lblDIFLess_AL3_2E3.Text = "";
                lblRANGMinSEN3.Text = "";
                lblRANGMaxSEN3.Text = "";
                lblRANGMin2E3.Text = "";
                lblRANGMax2E3.Text = "";
            }

        }

        /// <summary>
        /// Reacts to a new upper scale limit for sensor 1 by capping it, keeping the minimum below
        /// it and lowering any alarm setpoint that now exceeds it. It is skipped while loading.
        /// </summary>
        private void nudFLSMaxSEN1_ValueChanged(object sender, EventArgs e)
        {

            if (isLoading)
                return;

            // Only types 0..3 at level 1 get the cap of 850. Assigning the capped value raises
            // ValueChanged again, which re-enters this handler with 850 before this call finishes.
            if ((iNivelHardwareSEN1 == 1) &&
                (cmbTSEN1.SelectedIndex <= 3))
            {
                if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;
            }

            // Keeps min strictly below max, one step apart, taking the step from dicCasasDecimais
            // for the selected decimal index. For example, if max drops to 20 while min is 25, min
            // becomes 20 minus that step. Equal values are pushed apart the same way.
            if (nudFLSMaxSEN1.Value <= nudFLSMinSEN1.Value)
                nudFLSMinSEN1.Value = nudFLSMaxSEN1.Value - dicCasasDecimais[cmbPDECSEN1.SelectedIndex];

            // Each SPA and HRA setpoint of sensor 1 that is above the new max is lowered to it,
            // but only when its DecimalPlaces match the max control's. Setpoints shown at a
            // different precision are left untouched.
            if ((nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value) && (nudSPAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;

            if ((nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value) && (nudSPAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;

            if ((nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value) && (nudSPAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;

            if ((nudHRAAL1SEN1.Value > nudFLSMaxSEN1.Value) && (nudHRAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudHRAAL1SEN1.Value = nudFLSMaxSEN1.Value;

            if ((nudHRAAL2SEN1.Value > nudFLSMaxSEN1.Value) && (nudHRAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudHRAAL2SEN1.Value = nudFLSMaxSEN1.Value;

            if ((nudHRAAL3SEN1.Value > nudFLSMaxSEN1.Value) && (nudHRAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)) nudHRAAL3SEN1.Value = nudFLSMaxSEN1.Value;

        }

    }
}
