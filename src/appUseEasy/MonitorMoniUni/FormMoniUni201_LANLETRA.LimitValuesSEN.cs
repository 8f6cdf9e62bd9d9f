/*
 * Keeps the type choices of the three sensor channels (SEN1 to SEN3) consistent with each
 * channel's hardware level, and refreshes the controls that depend on them. Unless isLoading is
 * set, each channel's type-combo handler runs its doLimitValuesSEN method. That method reverts a
 * type index of 5 or 6 on level-1 hardware and passes each FLS min and max value to PV, stopping
 * if PV returns -9999999. It then pins level 2 to index 5 and level 3 to index 6, stores the
 * accepted index in its iValueOriginalTSen field and sets which controls are enabled. Each of
 * these methods calls doUpdateUnit, which rewrites the unit labels of all three channels and their
 * pair displays. Last, the method selects the off radio button of any channel pair that mixes type
 * 4 with types 0 to 3.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// While isLoading is true this handler does nothing, so type indexes set during that time
        /// are neither checked nor reverted, and no radio button is changed.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN1();
        }

        /// <summary>
        /// The step order matters. The revert runs first, so PV always sees an accepted type. PV
        /// runs before the index is stored, so a rejected value never becomes the new
        /// iValueOriginalTSen1. The index is final before doUpdateUnit reads it. Example on level
        /// 1: the last accepted type is 2 and the user picks 6. The combo returns to 2, PV checks
        /// both limits with type 2, 2 is stored again, the labels show °C, the FLS inputs are
        /// disabled and PDEC is enabled.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            // On level-1 hardware, indexes 5 and 6 are not kept; the combo goes back to the last
            // index this method accepted. When the assigned value differs, assigning SelectedIndex
            // raises the combo's SelectedIndexChanged event, so any handler attached to it runs
            // before the next statement. Every operand is evaluated because `&` and `|` do not
            // short-circuit.
            if (iNivelHardwareSEN1 == 1 & (cmbTSEN1.SelectedIndex == 5 | cmbTSEN1.SelectedIndex == 6)) cmbTSEN1.SelectedIndex = iValueOriginalTSen1;
            // The PV checks run only on level 1, and only when both combos hold an index in range:
            // type 0 to 6 and PDEC 0 to 3. An empty combo (index -1) skips them, and the method
            // goes on without any limit check.
            if (iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 6 & cmbTSEN1.SelectedIndex >= 0 & cmbPDECSEN1.SelectedIndex <= 3 & cmbPDECSEN1.SelectedIndex >= 0)
            {
                // PV receives the type index, the PDEC index, the FLS control and that control's
                // current value. If PV returns -9999999, the method ends at once.
                // iValueOriginalTSen1 keeps its old value, doUpdateUnit is not called, and no
                // enable state or radio button changes. When the min check returns that value, the
                // max check is never made.
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMinSEN1, nudFLSMinSEN1.Value) == -9999999) return;
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMaxSEN1, nudFLSMaxSEN1.Value) == -9999999) return;
            }
            // On levels 2 and 3 the user's pick is overridden by a fixed index. PV is never run
            // for these levels, because its guard requires level 1.
            if (iNivelHardwareSEN1 == 2)
            {
                cmbTSEN1.SelectedIndex = 5;
            }
            if (iNivelHardwareSEN1 == 3)
            {
                cmbTSEN1.SelectedIndex = 6;
            }
            // The method only gets here if PV did not reject the value. So the stored index is one
            // that passed the checks or a pinned level-2/3 index, and the revert at the top of the
            // method returns to it on a later call.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
            // doUpdateUnit rewrites the labels of all three channels, not only channel 1. It reads
            // the current type index of each channel, so it has to run after the index is final.
            doUpdateUnit();
            if (iNivelHardwareSEN1 == 1)
            {
                // Index -1 also satisfies <= 3, so an empty combo on level 1 takes this branch:
                // the FLS inputs are disabled and PDEC is enabled.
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
                // Type 4 reverses the enable states of the type-0-to-3 branch above: it enables
                // the FLS min and max inputs and disables PDEC.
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
                    // PDEC is fixed at index 1 for type 4, even though the combo is now disabled.
                    // The change comes after doUpdateUnit, which does not read PDEC.
                    cmbPDECSEN1.SelectedIndex = 1;
                }
            }
            // On levels 2 and 3, every control of the channel is enabled once the pinned index is
            // in place. A level outside 1 to 3 changes no enable state, and it also skips the
            // revert, the checks and the pinning.
            if (iNivelHardwareSEN1 == 2 | iNivelHardwareSEN1 == 3)
            {
                if (cmbTSEN1.SelectedIndex == 5 | cmbTSEN1.SelectedIndex == 6)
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
            // `&` binds tighter than `||`, so this reads as (SEN1 in 0..3 and SEN2 is 4) or (SEN2
            // in 0..3 and SEN1 is 4), each sensor on its own hardware level. Every
            // operand is evaluated, because `&` does not short-circuit.
            if (iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 3 & iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex == 4 ||
                iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 3 & iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex == 4)
            {
                // Example: SEN1 is on level 1 with type 2 and SEN2 is on level 1 with type 4, so
                // the first clause holds and rdbOff1E2 is selected. These methods only ever check
                // this button; nothing here unchecks it when the mix goes away.
                rdbOff1E2.Checked = true;
            }
            // The same test is made for the channel 1 and 3 pair and selects rdbOff1E3. Channel
            // 2's type has no influence on this result.
            if (iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 3 & iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex == 4 ||
               iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 3 & iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex == 4)
            {
                rdbOff1E3.Checked = true;
            }
        }

        /// <summary>
        /// Channel 2's handler follows the same isLoading rule as channel 1's: while loading,
        /// nothing is checked or reverted.
        /// </summary>
        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN2();
        }

        /// <summary>
        /// This method applies the steps of doLimitValuesSEN1 to channel 2's controls and to
        /// iValueOriginalTSen2. Its pair checks cover 1E2 and 2E3, the two pairs that contain
        /// channel 2, so a change on channel 2 never touches rdbOff1E3.
        /// </summary>
        private void doLimitValuesSEN2()
        {
            // A level-1 channel 2 set to type 5 or 6 goes back to its last accepted index. Any
            // handler on the combo's change event runs during this assignment.
            if (iNivelHardwareSEN2 == 1 & (cmbTSEN2.SelectedIndex == 5 | cmbTSEN2.SelectedIndex == 6)) cmbTSEN2.SelectedIndex = iValueOriginalTSen2;
            if (iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 6 & cmbTSEN2.SelectedIndex >= 0 & cmbPDECSEN2.SelectedIndex <= 3 & cmbPDECSEN2.SelectedIndex >= 0)
            {
                // A -9999999 result from PV for either limit ends the method. It leaves
                // iValueOriginalTSen2, the unit labels and the enable states of channel 2 as they
                // were.
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMinSEN2, nudFLSMinSEN2.Value) == -9999999) return;
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMaxSEN2, nudFLSMaxSEN2.Value) == -9999999) return;
            }
            if (iNivelHardwareSEN2 == 2)
            {
                cmbTSEN2.SelectedIndex = 5;
            }
            if (iNivelHardwareSEN2 == 3)
            {
                cmbTSEN2.SelectedIndex = 6;
            }
            // Storing the index only after the PV checks and the level pinning means a rejected
            // type is never restored later by the revert step.
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
            doUpdateUnit();
            if (iNivelHardwareSEN2 == 1)
            {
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
                // Type 4 on channel 2 enables the FLS limits, disables PDEC and sets PDEC to index
                // 1, as for channel 1.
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
            // Channel 2 on level 2 or 3 ends up with all its type, PDEC and FLS controls enabled.
            if (iNivelHardwareSEN2 == 2 | iNivelHardwareSEN2 == 3)
            {
                if (cmbTSEN2.SelectedIndex == 5 | cmbTSEN2.SelectedIndex == 6)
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
            // Like the other pair checks, this tests each sensor on its own hardware level. It
            // turns 1E2 off when channels 1 and 2 mix type 4 with types 0 to 3.
            if (iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 3 & iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex == 4 ||
                iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 3 & iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex == 4)
            {
                rdbOff1E2.Checked = true;
            }
            // Channel 2 and channel 3 mixing type 4 with types 0 to 3 selects rdbOff2E3. Each
            // channel must be on level 1 for the mix to count.
            if (iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 3 & iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex == 4 ||
                iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 3 & iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex == 4)
            {
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// Channel 3's handler is skipped while isLoading is true, like the other two.
        /// </summary>
        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN3();
        }

        /// <summary>
        /// This method repeats the channel 1 steps for channel 3, using iValueOriginalTSen3. Its
        /// pair checks are 1E3 and 2E3. Example: if SEN3 is on level 1 with type 4 and SEN1 is on
        /// level 1 with type 0, rdbOff1E3 is selected.
        /// </summary>
        private void doLimitValuesSEN3()
        {
            // On level 1, a type-5 or type-6 pick on channel 3 is reverted to the last index this
            // method stored.
            if (iNivelHardwareSEN3 == 1 & (cmbTSEN3.SelectedIndex == 5 | cmbTSEN3.SelectedIndex == 6)) cmbTSEN3.SelectedIndex = iValueOriginalTSen3;
            if (iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 6 & cmbTSEN3.SelectedIndex >= 0 & cmbPDECSEN3.SelectedIndex <= 3 & cmbPDECSEN3.SelectedIndex >= 0)
            {
                // PV checks the min and then the max FLS value of channel 3. A -9999999 result
                // from either stops the method before anything is stored or relabelled.
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMinSEN3, nudFLSMinSEN3.Value) == -9999999) return;
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMaxSEN3, nudFLSMaxSEN3.Value) == -9999999) return;
            }
            if (iNivelHardwareSEN3 == 2)
            {
                cmbTSEN3.SelectedIndex = 5;
            }
            if (iNivelHardwareSEN3 == 3)
            {
                cmbTSEN3.SelectedIndex = 6;
            }
            // Channel 3's accepted index is recorded here. This is the value the level-1 revert
            // falls back to on a later call.
            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
            doUpdateUnit();
            if (iNivelHardwareSEN3 == 1)
            {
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
                    // For type 4, channel 3's PDEC is fixed at index 1 while its combo is
                    // disabled.
                    cmbPDECSEN3.SelectedIndex = 1;
                }
            }
            // Levels 2 and 3 enable every control of channel 3. A level-1 channel never enters
            // this block.
            if (iNivelHardwareSEN3 == 2 | iNivelHardwareSEN3 == 3)
            {
                if (cmbTSEN3.SelectedIndex == 5 | cmbTSEN3.SelectedIndex == 6)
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
            // Channels 1 and 3 mixing type 4 with types 0 to 3 switch the 1E3 pair off, each on its
            // own hardware level.
            if (iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 3 & iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex == 4 ||
                iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 3 & iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex == 4)
            {
                rdbOff1E3.Checked = true;
            }
            // This is the channel 2 and 3 pair check seen from channel 3. The result is the same
            // as the check in doLimitValuesSEN2, because each clause tests both channels' levels
            // and types.
            if (iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 3 & iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex == 4 ||
                iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 3 & iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex == 4)
            {
                rdbOff2E3.Checked = true;
            }
        }

        /// <summary>
        /// Sets the unit text of each channel in turn, whichever channel changed. Each channel
        /// writes 30 labels: its own FLS, SPA, HRA, DIFPlus, DIFLess and RANG labels, plus the
        /// matching labels of one pair display. SEN1 writes the 1E2 set, SEN2 the 1E3 set and SEN3
        /// the 2E3 set. There are three exclusive cases per channel. Level 1 with type 0 to 3 shows
        /// °C. Level 1 with type 4 shows Ω on the two FLS labels and % on the rest. Level 2 with
        /// type 5, or level 3 with type 6, blanks them. Any other combination leaves that channel's
        /// labels as they were.
        /// </summary>
        private void doUpdateUnit()
        {
            // Index -1 also satisfies <= 3, so a level-1 channel 1 with an empty combo shows °C.
            if (iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex <= 3)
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
            // Type 4 shows Ω only on the two FLS limit labels. The alarm and range labels of
            // channel 1 and of the 1E2 display switch to %.
            if (iNivelHardwareSEN1 == 1 & cmbTSEN1.SelectedIndex == 4)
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
            // `&` binds tighter than `||`, so this reads (level 2 and index 5) or (level 3 and
            // index 6). A level-2 channel showing index 6 matches neither case and keeps its
            // previous units.
            if (iNivelHardwareSEN1 == 2 & cmbTSEN1.SelectedIndex == 5 ||
               iNivelHardwareSEN1 == 3 & cmbTSEN1.SelectedIndex == 6)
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

            // Channel 2 uses the same three cases as channel 1, but it writes the 1E3 pair labels,
            // not the 1E2 ones.
            if (iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex <= 3)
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
            // Type 4 on channel 2 gives Ω on its FLS labels and % on its own alarm and range
            // labels and on the 1E3 ones.
            if (iNivelHardwareSEN2 == 1 & cmbTSEN2.SelectedIndex == 4)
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
            // Channel 2's labels and the 1E3 labels are blanked only when its level and index
            // match: level 2 with 5, or level 3 with 6.
            if (iNivelHardwareSEN2 == 2 & cmbTSEN2.SelectedIndex == 5 ||
               iNivelHardwareSEN2 == 3 & cmbTSEN2.SelectedIndex == 6)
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

            // Channel 3's cases write the 2E3 pair labels. Its level must match its index as
            // described above, or its labels stay unchanged.
            if (iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex <= 3)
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
            // Type 4 on channel 3 gives Ω on its two FLS labels and % on its other labels and on
            // the 2E3 labels.
            if (iNivelHardwareSEN3 == 1 & cmbTSEN3.SelectedIndex == 4)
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
            // On a matching level 2 or 3, channel 3's unit labels and the 2E3 labels are cleared
            // to empty text.
            if (iNivelHardwareSEN3 == 2 & cmbTSEN3.SelectedIndex == 5 ||
               iNivelHardwareSEN3 == 3 & cmbTSEN3.SelectedIndex == 6)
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
