/*
 * Keeps the three sensor setup panels consistent when a sensor type combo box changes. Each
 * cmbTSEN handler does nothing while isLoading is true and otherwise runs its doLimitValuesSEN
 * method. That method limits the type to what the sensor's iNivelHardware level allows, passes the
 * FLS min and max values to PV and stops at the first -9999999 result, then stores the accepted
 * index in the matching iValueOriginalTSen field. Next it calls doUpdateUnit, which rewrites the
 * unit labels of all three sensors, and sets which FLS and PDEC controls are enabled. Last, it
 * checks an rdbOff radio button for any pair with that sensor whose two types fall on different
 * sides of the index 3/4 boundary.
 */
using System.Windows.Forms;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace appUseEasy.MonitorMoniUni {
    public partial class FormMoniUni201 : Form {
        /// <summary>
        /// Ignores changes while isLoading is true, so index assignments made then skip validation,
        /// unit labels and enable states. Otherwise every change to the SEN1 type goes through
        /// doLimitValuesSEN1.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e) {
            if (isLoading) return;
            doLimitValuesSEN1();
        }
        /// <summary>
        /// Validates and applies the SEN1 type selection. A rejected selection either reverts or
        /// stops early; an accepted one is stored in iValueOriginalTSen1 before labels, enable
        /// states and pair radios are updated. The early returns after PV leave
        /// iValueOriginalTSen1, the labels and the enable states as they were.
        /// </summary>
        private void doLimitValuesSEN1() {
            // At hardware level 1, indexes 5 and 6 are not kept, and the combo goes back to the
            // last index this method stored. Assigning a different SelectedIndex raises
            // SelectedIndexChanged, so the handler runs this method again with the restored index
            // before this call continues.
            if (iNivelHardwareSEN1 == 1 && (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)) cmbTSEN1.SelectedIndex = iValueOriginalTSen1;
            // Only level 1 with a type index of 0 to 5 and a PDEC index of 0 to 3 reaches PV; a
            // SelectedIndex of -1 on either combo skips the check entirely.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 5 && cmbTSEN1.SelectedIndex >= 0 && cmbPDECSEN1.SelectedIndex <= 3 && cmbPDECSEN1.SelectedIndex >= 0) {
                // PV receives the type and PDEC indexes, the control and its current value. A
                // -9999999 result for the minimum ends the method, so the maximum is then not
                // checked at all.
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMinSEN1, nudFLSMinSEN1.Value) == -9999999) return;
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMaxSEN1, nudFLSMaxSEN1.Value) == -9999999) return;
            }
            // Level 2 ends at index 5 whatever was chosen; if this changes the index, the change
            // event re-enters this method before the rest of this call runs.
            if (iNivelHardwareSEN1 == 2) cmbTSEN1.SelectedIndex = 5;
            // Stored only after the checks pass, so the level-1 revert above falls back to the
            // last index that got this far.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
            // Runs before the enable states change and refreshes the unit labels of all three
            // sensors, not only SEN1; the units do not depend on the PDEC index set below.
            doUpdateUnit();
            if (iNivelHardwareSEN1 == 1) {
                // Indexes 0 to 3, and -1 when nothing is selected, form the °C group: the FLS
                // limits are disabled and the PDEC choice is enabled. Example: index 2 disables
                // nudFLSMinSEN1 and nudFLSMaxSEN1 and enables cmbPDECSEN1.
                if (cmbTSEN1.SelectedIndex <= 3) {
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
                } else if (cmbTSEN1.SelectedIndex == 4) {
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
                    // With PDEC disabled at index 4, its selection is set to index 1, so the
                    // disabled combo still holds a defined choice.
                    cmbPDECSEN1.SelectedIndex = 1;
                }
            }
            // At level 2 the index was forced to 5 above, so this branch enables every FLS, type
            // and PDEC control. At any level other than 1 or 2, none of the enable blocks runs and
            // the enable states stay as they were.
            if (iNivelHardwareSEN1 == 2) {
                if (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6) {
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
            // When SEN1 and SEN2 are both at level 1 and one is in the 0 to 3 group while the
            // other is at index 4, their units differ (°C against %), and rdbOff1E2 is checked.
            // Example: SEN1 at index 1 with SEN2 at index 4 checks it; both at index 4 leaves it
            // alone. This code only sets the radio and never clears it.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) ||
                (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)) {
                rdbOff1E2.Checked = true;
            }
            // Same rule for the SEN1 and SEN3 pair, which drives rdbOff1E3.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
                (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)) {
                rdbOff1E3.Checked = true;
            }
        }

        /// <summary>
        /// Same gate as the SEN1 handler: nothing runs while isLoading is true.
        /// </summary>
        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e) {
            if (isLoading) return;
            doLimitValuesSEN2();
        }
        /// <summary>
        /// Mirrors doLimitValuesSEN1 for SEN2, using iNivelHardwareSEN2, iValueOriginalTSen2 and
        /// the SEN2 controls, with the steps in the same order and the same early returns.
        /// </summary>
        private void doLimitValuesSEN2() {
            // Level 1 cannot keep index 5 or 6; the revert raises the change event again and
            // reruns this method with the restored index.
            if (iNivelHardwareSEN2 == 1 && (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6)) cmbTSEN2.SelectedIndex = iValueOriginalTSen2;
            // PV is consulted only at level 1 with both indexes in range, as for SEN1.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 5 && cmbTSEN2.SelectedIndex >= 0 && cmbPDECSEN2.SelectedIndex <= 3 && cmbPDECSEN2.SelectedIndex >= 0) {
                // A -9999999 result for either limit ends the method before iValueOriginalTSen2 is
                // updated.
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMinSEN2, nudFLSMinSEN2.Value) == -9999999) return;
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMaxSEN2, nudFLSMaxSEN2.Value) == -9999999) return;
            }
            // Level 2 is forced to index 5 before the index is stored.
            if (iNivelHardwareSEN2 == 2) cmbTSEN2.SelectedIndex = 5;
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
            doUpdateUnit();
            if (iNivelHardwareSEN2 == 1) {
                if (cmbTSEN2.SelectedIndex <= 3) {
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
                } else if (cmbTSEN2.SelectedIndex == 4) {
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
                    // Sets the disabled PDEC combo to index 1, as for SEN1.
                    cmbPDECSEN2.SelectedIndex = 1;
                }
            }
            // At level 2 the index is already 5 here, so every SEN2 control is enabled.
            if (iNivelHardwareSEN2 == 2) {
                if (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6) {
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
            // The SEN1–SEN2 check is repeated here so that a change on either side of the pair
            // reaches rdbOff1E2.
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4) ||
                (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)) {
                rdbOff1E2.Checked = true;
            }
            // For the SEN2–SEN3 pair the radio is rdbOff2E3.
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
                (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)) {
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// Same isLoading gate for the SEN3 type.
        /// </summary>
        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e) {
            if (isLoading) return;
            doLimitValuesSEN3();
        }
        /// <summary>
        /// Mirrors the SEN1 method for SEN3 with iNivelHardwareSEN3, iValueOriginalTSen3 and the
        /// SEN3 controls.
        /// </summary>
        private void doLimitValuesSEN3() {
            if (iNivelHardwareSEN3 == 1 && (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6)) cmbTSEN3.SelectedIndex = iValueOriginalTSen3;
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 5 && cmbTSEN3.SelectedIndex >= 0 && cmbPDECSEN3.SelectedIndex <= 3 && cmbPDECSEN3.SelectedIndex >= 0) {
                // As for the other sensors, a -9999999 result stops the method before the index is
                // stored or any label changes.
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMinSEN3, nudFLSMinSEN3.Value) == -9999999) return;
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMaxSEN3, nudFLSMaxSEN3.Value) == -9999999) return;
            }
            // Level 2 forces index 5 here as well, before the index is stored.
            if (iNivelHardwareSEN3 == 2) cmbTSEN3.SelectedIndex = 5;
            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
            doUpdateUnit();
            if (iNivelHardwareSEN3 == 1) {
                if (cmbTSEN3.SelectedIndex <= 3) {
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
                } else if (cmbTSEN3.SelectedIndex == 4) {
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
                    // Sets the disabled PDEC combo to index 1, as for the other sensors.
                    cmbPDECSEN3.SelectedIndex = 1;
                }
            }
            // Index 5 is the only value level 2 can hold at this point, so all SEN3 controls are
            // enabled.
            if (iNivelHardwareSEN3 == 2) {
                if (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6) {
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
            // SEN3 rechecks both of its pairs, rdbOff1E3 with SEN1 and rdbOff2E3 with SEN2, so a
            // mismatch is caught whichever combo of the pair changed last.
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4) ||
                (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)) {
                rdbOff1E3.Checked = true;
            }
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) ||
                (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)) {
                rdbOff2E3.Checked = true;
            }
        }
        /// <summary>
        /// Derives the unit text of each sensor's limit, alarm, difference and range labels from
        /// that sensor's hardware level and type index, rewriting all three sensors on every call.
        /// The cases per sensor do not overlap: level 1 with index 3 or below gives °C, level 1
        /// with index 4 gives Ω on the FLS labels and % elsewhere, and level 2 with index 5 or 6
        /// clears the text. A combination that matches no case leaves that sensor's labels with
        /// their previous text.
        /// </summary>
        private void doUpdateUnit() {
            // The °C case also covers -1, no selection. SEN1 drives both its own labels and the
            // ones suffixed 1E2.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3) {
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
            // Index 4 uses Ω only for the two FLS limit labels; every alarm, difference and range
            // label shows %.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4) {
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
            // Only level 2 with index 5 or 6 clears the SEN1 units. Unlike SEN2 and SEN3, SEN1 at
            // level 0 keeps whatever text its labels had.
            if (iNivelHardwareSEN1 == 2 && (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)) {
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
            // SEN2 follows the same cases and drives its own labels and the ones suffixed 1E3.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3) {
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
            // Same Ω and % split for SEN2 at index 4.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) {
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
            // && binds before ||, so this clears the SEN2 units either at level 2 with index 5 or
            // 6, or at level 0 with any index. Example: level 0 with index 2 clears the labels,
            // because the °C case above needs level 1.
            if (iNivelHardwareSEN2 == 2 && (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6) || iNivelHardwareSEN2 == 0) {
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

            // SEN3 follows the same cases and drives its own labels and the ones suffixed 2E3.
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3) {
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
            // Same Ω and % split for SEN3 at index 4.
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) {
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
            // As for SEN2, level 0 clears the SEN3 units whatever the index.
            if (iNivelHardwareSEN3 == 2 && (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6) || iNivelHardwareSEN3 == 0) {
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
