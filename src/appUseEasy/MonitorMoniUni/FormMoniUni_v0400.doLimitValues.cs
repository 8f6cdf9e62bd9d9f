/*
 * Keeps each of three probes' type selections consistent with that probe's hardware level and
 * refreshes the controls that depend on it. A change to a type combo goes through its handler into
 * the matching doLimitValuesSEN method. That method corrects or rejects the chosen index, records
 * it as the fallback, calls doUpdateUnit to relabel units for all three probes, enables or
 * disables the FLS and decimal controls, then checks the Off radio of combined alarms whose probes
 * mix a 0..3 type with type 4. The three methods share the hardware-level fields and the
 * combined-alarm radios, so one probe's change can switch off an alarm another probe's method also
 * manages.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is true the change is ignored, so index assignments made in that
            // phase run none of the correction, relabelling or alarm logic below.
            if (isLoading) return;
            doLimitValuesSEN1();
        }

        /// <summary>
        /// Applies the first probe's type choice in a fixed order: correct the index, check the FLS
        /// values, force the index for levels 2 and 3, record the fallback, relabel, set enabled
        /// states, then test the combined alarms. Every step after the sentinel checks depends on
        /// the index those earlier steps leave behind.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            // On level 1 hardware, indices 5 and 6 are rejected and the combo goes back to the
            // last accepted index; for example, with a fallback of 2 and a pick of 6, the index
            // returns to 2. The assignment raises SelectedIndexChanged again, so any handler
            // attached to it runs before this call continues.
            if (iNivelHardwareSEN1 == 1 && (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)) cmbTSEN1.SelectedIndex = iValueOriginalTSen1;
            // The checks run only on level 1 with a type index in 0..6 and a decimal index in
            // 0..3. A combo with no selection (index -1) skips them, as do levels 2 and 3.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 6 && cmbTSEN1.SelectedIndex >= 0 && cmbPDECSEN1.SelectedIndex <= 3 && cmbPDECSEN1.SelectedIndex >= 0)
            {
                // A return of -9999999 for the minimum control stops the method before the maximum
                // is checked. A return of -9999999 for the maximum stops it as well. Either way,
                // the fallback index, labels, enabled states and alarm radios stay as they were.
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMinSEN1, nudFLSMinSEN1.Value) == -9999999) return;
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMaxSEN1, nudFLSMaxSEN1.Value) == -9999999) return;
            }
            // Levels 2 and 3 each accept one type, index 5 and index 6 respectively, so the user's
            // pick is overwritten. A level outside 1..3 is not forced here and matches none of the
            // enabling branches below, so only the fallback and the unit refresh happen.
            if (iNivelHardwareSEN1 == 2) cmbTSEN1.SelectedIndex = 5;
            if (iNivelHardwareSEN1 == 3) cmbTSEN1.SelectedIndex = 6;
            // Stored after the forcing, so the revert on level 1 never restores an index this
            // method has rejected; on level 2 it holds 5 and on level 3 it holds 6.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
            // Relabels every probe from the combos' current indices, so it has to follow the
            // corrections above or the labels would describe a type the combo no longer shows.
            doUpdateUnit();
            if (iNivelHardwareSEN1 == 1)
            {
                // Index 0..3, and also -1 when nothing is selected, disables the FLS minimum and
                // maximum controls and their labels while the type and decimal combos stay
                // editable.
                if (!(cmbTSEN1.SelectedIndex > 3))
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
                // Type 4 turns the FLS controls on and locks the decimal combo at index 1. That
                // assignment raises the decimal combo's own SelectedIndexChanged when the value
                // differs.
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
            if (iNivelHardwareSEN1 == 2 || iNivelHardwareSEN1 == 3)
            {
                // After the forcing above, a level 2 probe sits on 5 and a level 3 probe on 6, so
                // this branch enables all twelve controls, including the FLS ones.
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
            }
            // A combined 1E2 alarm needs both probes to measure the same quantity. When one probe
            // is type 0..3 (°C) and the other is type 4 (%), the combined alarm is forced off.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) || (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
            {
                // Only Off is ever forced; when both probes later return to matching types nothing
                // here restores the earlier choice.
                rdbOff1E2.Checked = true;
            }
            // Same rule for the first and third probes, driving the 1E3 combined alarm. Both sides
            // demand level 1 on both probes, so a probe on level 2 or 3 never forces this alarm
            // off.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) || (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
            {
                rdbOff1E3.Checked = true;
            }
        }

        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same isLoading guard as the first probe's handler.
            if (isLoading) return;
            doLimitValuesSEN2();
        }

        /// <summary>
        /// Runs the same sequence as doLimitValuesSEN1 on the second probe's controls and fallback
        /// field, and tests the 1E2 and 2E3 combined alarms, the two that involve this probe.
        /// </summary>
        private void doLimitValuesSEN2()
        {
            // An unsupported 5 or 6 on level 1 returns to iValueOriginalTSen2. The assignment
            // raises SelectedIndexChanged before the checks below run.
            if (iNivelHardwareSEN2 == 1 && (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6)) cmbTSEN2.SelectedIndex = iValueOriginalTSen2;
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 6 && cmbTSEN2.SelectedIndex >= 0 && cmbPDECSEN2.SelectedIndex <= 3 && cmbPDECSEN2.SelectedIndex >= 0)
            {
                // Either sentinel return aborts before iValueOriginalTSen2, the labels and the
                // alarm radios are updated, leaving the combo showing the new index but nothing
                // else changed.
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMinSEN2, nudFLSMinSEN2.Value) == -9999999) return;
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMaxSEN2, nudFLSMaxSEN2.Value) == -9999999) return;
            }
            // Level 2 pins index 5 and level 3 pins index 6; other levels keep the selection as
            // chosen.
            if (iNivelHardwareSEN2 == 2) cmbTSEN2.SelectedIndex = 5;
            if (iNivelHardwareSEN2 == 3) cmbTSEN2.SelectedIndex = 6;
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;

            // Refreshes units for all three probes, not only the second, using the indices as
            // corrected above.
            doUpdateUnit();
            if (iNivelHardwareSEN2 == 1)
            {
                // Index -1 with no selection also lands here and disables the FLS controls.
                if (!(cmbTSEN2.SelectedIndex > 3))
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
                // Type 4 enables the FLS controls and fixes decimals at index 1, disabling that
                // combo so it cannot be moved away.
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
            if (iNivelHardwareSEN2 == 2 || iNivelHardwareSEN2 == 3)
            {
                // Reached with 5 or 6 after the forcing, so on levels 2 and 3 every control in the
                // group is enabled.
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
            }
            // Mirror of the 1E2 test in doLimitValuesSEN1, so a change on either probe of the pair
            // turns that alarm off.
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4) || (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
            {
                rdbOff1E2.Checked = true;
            }
            // Mixed probes 2 and 3 turn off the 2E3 combined alarm. The gate is probe 2's and
            // probe 3's own hardware level.
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) || (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
            {
                rdbOff2E3.Checked = true;
            }
        }

        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same isLoading guard as the other probe handlers.
            if (isLoading) return;
            doLimitValuesSEN3();
        }

        /// <summary>
        /// Runs the same sequence for the third probe, using iValueOriginalTSen3, and tests the 1E3
        /// and 2E3 combined alarms it takes part in.
        /// </summary>
        private void doLimitValuesSEN3()
        {
            // Rejects 5 and 6 on level 1 by restoring the last accepted third-probe index.
            if (iNivelHardwareSEN3 == 1 && (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6)) cmbTSEN3.SelectedIndex = iValueOriginalTSen3;
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 6 && cmbTSEN3.SelectedIndex >= 0 && cmbPDECSEN3.SelectedIndex <= 3 && cmbPDECSEN3.SelectedIndex >= 0)
            {
                // A -9999999 return from the minimum or maximum check ends the method with nothing
                // after it applied.
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMinSEN3, nudFLSMinSEN3.Value) == -9999999) return;
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMaxSEN3, nudFLSMaxSEN3.Value) == -9999999) return;
            }
            // Levels 2 and 3 pin the index to 5 and 6, overriding whatever the user picked.
            if (iNivelHardwareSEN3 == 2) cmbTSEN3.SelectedIndex = 5;
            if (iNivelHardwareSEN3 == 3) cmbTSEN3.SelectedIndex = 6;
            // Recorded after forcing so that later reverts only bring back an index this method
            // has accepted.
            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
            doUpdateUnit();
            if (iNivelHardwareSEN3 == 1)
            {
                // Index 0..3 or no selection keeps the FLS controls disabled.
                if (!(cmbTSEN3.SelectedIndex > 3))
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
                // Type 4 enables the FLS controls and locks decimals at index 1.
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
            if (iNivelHardwareSEN3 == 2 || iNivelHardwareSEN3 == 3)
            {
                // On levels 2 and 3 the forced index always satisfies this test, so every control
                // is enabled.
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
            }
            // Mirror of the 1E3 test in doLimitValuesSEN1, evaluated here after the third probe
            // changes.
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4) || (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)))
            {
                rdbOff1E3.Checked = true;
            }
            // Mirror of the 2E3 test in doLimitValuesSEN2, so changes on either probe of that pair
            // can force Off.
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) || (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)))
            {
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// Sets the unit text on the FLS, SPA, HRA, DIFPlus, DIFLess and RANG labels of all three
        /// probes from each probe's hardware level and type index. Each probe has three mutually
        /// exclusive cases: °C, Ω on the two FLS labels with % elsewhere, or blank. A combination
        /// matching none of them, such as level 2 with an index other than 5, leaves that probe's
        /// labels with their previous text.
        /// </summary>
        private void doUpdateUnit()
        {
            // Level 1 with index 0..3, or -1 when nothing is selected, shows °C on the first
            // probe's labels and on the 1E2 combined-alarm labels.
            if (iNivelHardwareSEN1 == 1 && !(cmbTSEN1.SelectedIndex > 3))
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
            // Type 4 puts Ω on the two FLS labels but % on every other label, so the FLS limits
            // use a different unit from the alarm and range values.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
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
            // Blank units need the level and its forced index together: level 2 with 5 or level 3
            // with 6. A level 2 probe showing 6 leaves the labels unchanged.
            if ((iNivelHardwareSEN1 == 2 && cmbTSEN1.SelectedIndex == 5) || (iNivelHardwareSEN1 == 3 && cmbTSEN1.SelectedIndex == 6))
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
            // Same three cases for the second probe, with index -1 again counted as °C.
            if (iNivelHardwareSEN2 == 1 && !(cmbTSEN2.SelectedIndex > 3))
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
            // Second probe on type 4: Ω on its FLS labels, % on the rest.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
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
            // Second probe blank only when its index matches the one its level forces.
            if ((iNivelHardwareSEN2 == 2 && cmbTSEN2.SelectedIndex == 5) || (iNivelHardwareSEN2 == 3 && cmbTSEN2.SelectedIndex == 6))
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
            // Third probe, °C case, which also writes the 2E3 combined-alarm labels.
            if (iNivelHardwareSEN3 == 1 && !(cmbTSEN3.SelectedIndex > 3))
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
            // Third probe on type 4: Ω for FLS, % for the remaining labels including 2E3.
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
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
            // Third probe blank only for level 2 on index 5 or level 3 on index 6; otherwise its
            // labels keep their earlier text.
            if ((iNivelHardwareSEN3 == 2 && cmbTSEN3.SelectedIndex == 5) || (iNivelHardwareSEN3 == 3 && cmbTSEN3.SelectedIndex == 6))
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
    }
}
