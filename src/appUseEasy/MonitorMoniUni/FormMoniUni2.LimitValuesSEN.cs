/*
 * Keeps the three sensor panels of the form consistent with each sensor's hardware level and
 * selected type. When a type combo changes outside loading, the matching doLimitValuesSEN method
 * corrects or forces the selection, resets the numeric ranges of the two FLS up-downs, sets which
 * controls are enabled and calls doUpdateUnit to rewrite unit labels for all three sensors. It
 * then switches a pair's alarm option to off when one sensor of that pair is at type index 4 and
 * the other is below 4. The methods share isLoading, the iNivelHardwareSEN levels and the
 * iValueOriginalTSen fields that remember the last accepted type index.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// While isLoading is true, a change of the sensor 1 type is ignored, so no range, label,
        /// enable or alarm rule runs until loading has finished.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (isLoading == false) doLimitValuesSEN1();
        }

        /// <summary>
        /// Applies the sensor 1 rules in a fixed order: correct the selection, set ranges from the
        /// corrected index, remember the index, refresh labels, set enabled states, then check the
        /// alarm pairs 1E2 and 1E3. At level 1, index 5 is not accepted and the first step puts
        /// back iValueOriginalTSen1. Assigning a different SelectedIndex raises
        /// SelectedIndexChanged again, so this method re-enters itself and runs once with the
        /// restored index before the outer call goes on with that same index.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            //VALOR ORIGINAL
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 5) cmbTSEN1.SelectedIndex = iValueOriginalTSen1;
            //LIMITES
            //PROBE TEMP
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
            {
                // The probe range is set only when the max field shows one decimal; with any other
                // precision the FLS ranges keep their previous bounds. Min runs from 0 to 4999.9
                // and max from 0.1 to 5000.0, so min can always sit at least 0.1 below the largest
                // max.
                if (nudFLSMaxSEN1.DecimalPlaces == 1)
                {
                    nudFLSMinSEN1.Minimum = 0;
                    // Decimal literals: they give 4999.9 and the like whatever the current
                    // culture is.
                    nudFLSMinSEN1.Maximum = 4999.9m;
                    // NumericUpDown keeps Value inside Minimum and Maximum, so raising this floor
                    // lifts a current max of 0 to 0.1, and the min maximum above pulls a min of
                    // 5000.0 down to 4999.9.
                    nudFLSMaxSEN1.Minimum = 0.1m;
                    nudFLSMaxSEN1.Maximum = 5000.0m;
                }
            }
            //NTC
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3)
            {
                // For types 0 to 3, only the upper bound of the max field changes, and it is
                // chosen from DecimalPlaces: 0 or 1 gives 850, 2 gives 99.99 and 3 gives 9.999.
                // Any other precision keeps the previous maximum, and the min field is not
                // touched. For example, with 2 decimals a max of 120.00 is clamped to 99.99 when
                // this runs.
                if (nudFLSMaxSEN1.DecimalPlaces == 0) nudFLSMaxSEN1.Maximum = 850;
                // 850 and 850.0m are the same number; the digits shown come from DecimalPlaces,
                // not from the literal.
                if (nudFLSMaxSEN1.DecimalPlaces == 1) nudFLSMaxSEN1.Maximum = 850.0m;
                if (nudFLSMaxSEN1.DecimalPlaces == 2) nudFLSMaxSEN1.Maximum = 99.99m;
                if (nudFLSMaxSEN1.DecimalPlaces == 3) nudFLSMaxSEN1.Maximum = 9.999m;
            }


            // Level 2 forces index 5 whatever was picked. When that changes the selection, the
            // event re-enters this method, which at level 2 with index 5 skips the restore step,
            // so there is only one nested call.
            if (iNivelHardwareSEN1 == 2) cmbTSEN1.SelectedIndex = 5;

            // Stored after the corrections, so level 1 remembers an index from 0 to 4 and level 2
            // records 5. The restore step uses this the next time index 5 is picked at level 1.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;

            // Runs before the enabled states are set and rewrites labels for all three sensors,
            // not only sensor 1, from each sensor's current level and index.
            doUpdateUnit();



            // Enabled states change only for index 0 to 3 or 4 at level 1, or index 5 at level 2;
            // any other combination leaves the controls as they were.
            if (iNivelHardwareSEN1 == 1)
            {
                // Types 0 to 3 lock the FLS range for editing, while the type and PDEC selectors
                // stay usable.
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
                //Probe FLS
                if (cmbTSEN1.SelectedIndex == 4)
                {
                    // Type 4 opens the FLS range and locks PDEC at index 1. Because PDEC is
                    // disabled before the index is set, the user cannot pick another precision
                    // while type 4 is selected, and any earlier PDEC choice is overwritten each
                    // time this runs.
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


            if (iNivelHardwareSEN1 == 2)
            {
                if (cmbTSEN1.SelectedIndex == 5)
                {
                    // At level 2 with the forced index 5, every control of the sensor 1 panel,
                    // including the FLS range and PDEC, is enabled.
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

            //reset AL2 si es probe Temp 
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4 || iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
            {
                // && binds tighter than ||, so this fires when both sensors are at level 1 and one
                // of sensors 1 and 2 is at type 4 while the other is at 0 to 3. For example,
                // sensor 1 at index 2 and sensor 2 at index 4 selects rdbOff1E2; both at 4, or
                // both below 4, leave it alone.
                rdbOff1E2.Checked = true;
            }
            // The same test for sensors 1 and 3 selects rdbOff1E3. doLimitValuesSEN3 repeats it,
            // so the pair is reset whichever of the two sensors changes.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4 || iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
            {
                rdbOff1E3.Checked = true;
            }
        }

        /// <summary>
        /// While isLoading is true, a change of the sensor 2 type is ignored.
        /// </summary>
        private void cmbTSEN2_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (isLoading == false) doLimitValuesSEN2();
        }

        /// <summary>
        /// Runs the same ordered steps as the sensor 1 method on the sensor 2 controls, including
        /// the restore of iValueOriginalTSen2 at level 1 and the re-entry caused by changing
        /// SelectedIndex. Its alarm checks cover the pairs with sensor 1 (rdbOff1E2) and with
        /// sensor 3 (rdbOff2E3).
        /// </summary>
        private void doLimitValuesSEN2()
        {
            //VALOR ORIGINAL
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 5) cmbTSEN2.SelectedIndex = iValueOriginalTSen2;
            //LIMITES
            //PROBE TEMP
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
            {
                // Probe ranges for sensor 2 are set only at one decimal; min runs from 0 to 4999.9
                // and max from 0.1 to 5000.0, and values outside are clamped by NumericUpDown.
                if (nudFLSMaxSEN2.DecimalPlaces == 1)
                {
                    nudFLSMinSEN2.Minimum = 0;
                    nudFLSMinSEN2.Maximum = 4999.9m;
                    nudFLSMaxSEN2.Minimum = 0.1m;
                    nudFLSMaxSEN2.Maximum = 5000.0m;
                }
            }
            //NTC
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3)
            {
                // Only the upper bound of the max field follows DecimalPlaces: 850 for 0 or 1,
                // 99.99 for 2, 9.999 for 3, and it is unchanged otherwise.
                if (nudFLSMaxSEN2.DecimalPlaces == 0) nudFLSMaxSEN2.Maximum = 850;
                if (nudFLSMaxSEN2.DecimalPlaces == 1) nudFLSMaxSEN2.Maximum = 850.0m;
                if (nudFLSMaxSEN2.DecimalPlaces == 2) nudFLSMaxSEN2.Maximum = 99.99m;
                if (nudFLSMaxSEN2.DecimalPlaces == 3) nudFLSMaxSEN2.Maximum = 9.999m;
            }


            // Forcing index 5 at level 2 re-enters this method once if the index changes, and the
            // nested run sees index 5 at level 2 and does not restore.
            if (iNivelHardwareSEN2 == 2) cmbTSEN2.SelectedIndex = 5;

            // Remembered for the level 1 restore step; level 2 always records 5 here.
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;

            // Refreshes the labels of all three sensors, not only sensor 2.
            doUpdateUnit();


            // Enabled states for sensor 2 change only for level 1 with index 0 to 4 or level 2
            // with index 5.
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
                //Probe FLS
                if (cmbTSEN2.SelectedIndex == 4)
                {
                    // Type 4 enables the FLS range and disables PDEC, then pins PDEC to index 1.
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
                    // At level 2 with index 5, the whole sensor 2 panel is enabled.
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

            //reset AL2 si es probe Temp 
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4 || iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
            {
                // Fires when sensors 1 and 2 are both at level 1 and one is at type 4 while the
                // other is at 0 to 3; doLimitValuesSEN1 runs the same test.
                rdbOff1E2.Checked = true;
            }
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4 || iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
            {
                // The same test for sensors 2 and 3; doLimitValuesSEN3 repeats it, so either
                // sensor's change resets rdbOff2E3.
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// While isLoading is true, a change of the sensor 3 type is ignored.
        /// </summary>
        private void cmbTSEN3_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (isLoading == false) doLimitValuesSEN3();
        }

        /// <summary>
        /// Runs the same ordered steps on the sensor 3 controls, restoring iValueOriginalTSen3 when
        /// index 5 is picked at level 1. It checks the pairs with sensor 1 (rdbOff1E3) and with
        /// sensor 2 (rdbOff2E3).
        /// </summary>
        private void doLimitValuesSEN3()
        {
            //VALOR ORIGINAL
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 5) cmbTSEN3.SelectedIndex = iValueOriginalTSen3;
            //LIMITES
            //PROBE TEMP
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
            {
                // At one decimal, min runs from 0 to 4999.9 and max from 0.1 to 5000.0; other
                // precisions keep the earlier bounds.
                if (nudFLSMaxSEN3.DecimalPlaces == 1)
                {
                    nudFLSMinSEN3.Minimum = 0;
                    nudFLSMinSEN3.Maximum = 4999.9m;
                    nudFLSMaxSEN3.Minimum = 0.1m;
                    nudFLSMaxSEN3.Maximum = 5000.0m;
                }
            }
            //NTC
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3)
            {
                // The bound follows DecimalPlaces: 850 for 0 or 1, 99.99 for 2, 9.999 for 3; the
                // min field keeps its range.
                if (nudFLSMaxSEN3.DecimalPlaces == 0) nudFLSMaxSEN3.Maximum = 850;
                if (nudFLSMaxSEN3.DecimalPlaces == 1) nudFLSMaxSEN3.Maximum = 850.0m;
                if (nudFLSMaxSEN3.DecimalPlaces == 2) nudFLSMaxSEN3.Maximum = 99.99m;
                if (nudFLSMaxSEN3.DecimalPlaces == 3) nudFLSMaxSEN3.Maximum = 9.999m;
            }


            // The level 2 override re-enters once when it changes the index, and the nested run
            // skips the restore because the level is 2.
            if (iNivelHardwareSEN3 == 2) cmbTSEN3.SelectedIndex = 5;

            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;

            // Rewrites labels for all three sensors from their current state.
            doUpdateUnit();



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
                //Probe FLS
                if (cmbTSEN3.SelectedIndex == 4)
                {
                    // Type 4 enables the FLS range, disables PDEC and sets it to index 1.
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
            }

            //reset AL3 si es probe Temp 
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4 || iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
            {
                // Selected when sensors 1 and 3 are at level 1 with one at type 4 and the other at
                // 0 to 3.
                rdbOff1E3.Checked = true;
            }
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4 || iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
            {
                // Selected when sensors 2 and 3 are at level 1 with one at type 4 and the other at
                // 0 to 3.
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// For each sensor in turn: level 1 with type 0 to 3 shows °C on every label; level 1 with
        /// type 4 shows Ω on the two FLS labels and % on the rest; level 2 with index 5 blanks
        /// them. Any other pairing of level and index leaves that sensor's labels as they were. The
        /// three sensor blocks write disjoint label sets, so their order does not change the
        /// result.
        /// </summary>
        private void doUpdateUnit()
        {
            //SENSOR 1
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4)
            {
                // Sensor 1 writes its SEN1 labels plus the 1E2 labels; sensor 2 writes SEN2 and
                // 1E3, and sensor 3 writes SEN3 and 2E3.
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
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
            {
                // For type 4, only the FLS range is shown in Ω; the SPA, HRA, DIFPlus, DIFLess and
                // RANG labels of sensor 1 and of 1E2 switch to %.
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
            if (iNivelHardwareSEN1 == 2 && cmbTSEN1.SelectedIndex == 5)
            {
                // The empty texts clear whatever unit an earlier call left on these labels.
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
            //SENSOR 2
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4)
            {
                // This block sets the 1E3 labels together with the SEN2 ones.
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
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
            {
                // For sensor 2 at type 4, the FLS labels get Ω, while its own labels and the 1E3
                // labels get %.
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
            if (iNivelHardwareSEN2 == 2 && cmbTSEN2.SelectedIndex == 5)
            {
                // Level 2 with index 5 blanks the SEN2 and 1E3 units.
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
            //SENSOR 3
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4)
            {
                // This block sets the 2E3 labels together with the SEN3 ones.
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
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
            {
                // For sensor 3 at type 4, the FLS labels get Ω, while its own labels and the 2E3
                // labels get %.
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
            if (iNivelHardwareSEN3 == 2 && cmbTSEN3.SelectedIndex == 5)
            {
                // Level 2 with index 5 blanks the SEN3 and 2E3 units.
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
        #region App: Monitor UNI. 
        /// <summary>
        /// Ventana Monitor Uni (Parte 2). Cuando el modelo del equipo es el modelo MoniUni. 
        /// 10-01-2023
        /// </summary>
        #endregion
    }
}
