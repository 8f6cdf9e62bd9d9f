/*
 * Handles change events on a form of alarm settings: the on and off choice for two E3 inputs, the
 * combos that gate the DIF+ and DIF- groups of alarms 1 to 3, the off label for nudERS, and the
 * rule that each hysteresis (HRA) value stays strictly below both DIF limits of its alarm. Every
 * HRA, DIF+ and DIF- ValueChanged handler passes its own control name to
 * doValueVefiryBetweenHRA_DIF, which scans all eighteen alarm triples and corrects only the named
 * control. The shared bOnlyOneTime flag stops corrections from feeding back: while a scan runs,
 * the Value writes it makes raise ValueChanged, and each handler returns at once.
 */
using appUseEasySettings;
using appUseEasySettings.Languages;
using appUseEasySettings.MonitorMoniUni;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Only reacts when the button becomes checked. Unchecking it leaves the alarm controls as
        /// they are.
        /// </summary>
        private void rdbOn1E3_CheckedChanged(object sender, EventArgs e)
        {
            // Worked cases for the test below: with both hardware levels at 1, cmbTSEN1 at 2 and
            // cmbTSEN3 at 4, the first half is true and Off is forced. With both combos at 4, or
            // either hardware level other than 1, neither half holds and the input is accepted.
            if (rdbOn1E3.Checked)
            {
                // Taken together, the two halves reject turning the input on when
                // both sensors are on hardware level 1 and exactly one of cmbTSEN1 and cmbTSEN3 is
                // at index 4 while the other is below 4. In that case the choice is pushed back to Off.
                if ((!(iNivelHardwareSEN1 != 1 || cmbTSEN1.SelectedIndex >= 4) && !(iNivelHardwareSEN3 != 1 || cmbTSEN3.SelectedIndex != 4)) || ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex < 4) && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
                    rdbOff1E3.Checked = true;
                else
                {
                    // Enables the group box, the label and the tag label for each of the three
                    // alarms of this input.
                    gpbOnOffAL11E3.Enabled = true; lblAL11E3.Enabled = true; lblAL1Tag1E3.Enabled = true;
                    // The rows for alarms 2 and 3 get the same three controls enabled. When the
                    // combination is rejected, none of these rows is touched and they keep
                    // whatever Enabled state they already had.
                    gpbOnOffAL21E3.Enabled = true; lblAL21E3.Enabled = true; lblAL2Tag1E3.Enabled = true;
                    gpbOnOffAL31E3.Enabled = true; lblAL31E3.Enabled = true; lblAL3Tag1E3.Enabled = true;
                    // The decimal-places choice for SEN3 follows SEN1 whenever this input is
                    // turned on.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// Handles input 2 of E3 the same way rdbOn1E3_CheckedChanged handles input 1: only a
        /// change to checked is acted on, a rejected sensor combination falls back to rdbOff2E3,
        /// and an accepted one enables the three alarm rows of input 2.
        /// </summary>
        private void rdbOn2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Example of the rejected case: with both hardware levels at 1, cmbTSEN2 at 4 and
            // cmbTSEN3 at 2, the second half of the test below is true and rdbOff2E3 is checked
            // instead.
            if (rdbOn2E3.Checked)
            {
                // This is the same rule as for input 1, but it pairs cmbTSEN2 with cmbTSEN3.
                if ((!(iNivelHardwareSEN2 != 1 || cmbTSEN2.SelectedIndex >= 4) && !(iNivelHardwareSEN3 != 1 || cmbTSEN3.SelectedIndex != 4)) || ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex < 4) && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
                    rdbOff2E3.Checked = true;
                else
                {
                    // Reached only when the combination is accepted. No branch in this handler
                    // disables these controls, so a later switch to Off does not grey them out
                    // here.
                    gpbOnOffAL12E3.Enabled = true; lblAL12E3.Enabled = true; lblAL1Tag2E3.Enabled = true;
                    gpbOnOffAL22E3.Enabled = true; lblAL22E3.Enabled = true; lblAL2Tag2E3.Enabled = true;
                    gpbOnOffAL32E3.Enabled = true; lblAL32E3.Enabled = true; lblAL3Tag2E3.Enabled = true;
                    // Here SEN3 takes its decimal-places choice from SEN2, so whichever input was
                    // turned on last decides it.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// Runs on each selection change of cmbLAASEN1 and only toggles Enabled on the two DIF
        /// groups of alarm 1. Their NumericUpDown values are left as they are, so values entered
        /// while index 2 was selected are kept after the groups are disabled.
        /// </summary>
        private void cmbLAASEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The DIF+ and DIF- groups are usable only when index 2 is selected. Every other index
            // disables them.
            if (cmbLAASEN1.SelectedIndex != 2)
            {
                // This branch also covers SelectedIndex -1, the value a ComboBox reports when no
                // item is selected.
                gpbDIFPlusAL1.Enabled = false;
                gpbDIFLessAL1.Enabled = false;
            }
            // This test is the exact complement of the one above, so on every call exactly one of
            // the two branches runs.
            if (cmbLAASEN1.SelectedIndex == 2)
            {
                gpbDIFPlusAL1.Enabled = true;
                gpbDIFLessAL1.Enabled = true;
            }
        }

        private void cmbLAASEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This follows the same index-2 rule as alarm 1.
            if (cmbLAASEN2.SelectedIndex != 2)
            {
                // Indices -1, 0, 1 and 3 or higher all land here.
                gpbDIFPlusAL2.Enabled = false;
                gpbDIFLessAL2.Enabled = false;
            }
            if (cmbLAASEN2.SelectedIndex == 2)
            {
                // Only index 2 reaches this branch, which mirrors the disabling branch above.
                gpbDIFPlusAL2.Enabled = true;
                gpbDIFLessAL2.Enabled = true;
            }
        }

        private void cmbLAASEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This follows the same index-2 rule as alarm 1.
            if (cmbLAASEN3.SelectedIndex != 2)
            {
                // Disabling a group box also disables the NumericUpDown controls inside it for the
                // user. Their values stay in the HRA and DIF check, because that check reads Value
                // regardless of Enabled.
                gpbDIFPlusAL3.Enabled = false;
                gpbDIFLessAL3.Enabled = false;
            }
            if (cmbLAASEN3.SelectedIndex == 2)
            {
                // Index 2 is the only selection that makes the alarm 3 DIF groups editable.
                gpbDIFPlusAL3.Enabled = true;
                gpbDIFLessAL3.Enabled = true;
            }
        }

        /// <summary>
        /// Any value other than exactly zero hides the label. That includes negative values if the
        /// control's Minimum allows them.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // A value of zero shows the label for the off state.
            if (nudERS.Value == 0) lblERSOff.Visible = true;
            else lblERSOff.Visible = false;
        }

        /// <summary>
        /// Keeps every hysteresis (HRA) value strictly below both the DIF+ and DIF- limits of the
        /// same alarm. The rule is checked for every alarm on the screen, SEN1 to SEN3 and the E2
        /// and E3 sets, but only the control named in sControle is changed.
        /// </summary>
        private void doValueVefiryBetweenHRA_DIF(string sControle)
        {
            // The check is skipped while isDecimalPlaces is set or while a check is already
            // running. Setting a Value below raises ValueChanged again, and this guard stops that
            // from starting a second pass.
            if (isDecimalPlaces || bOnlyOneTime) return;

            // The flag stays set until this method ends, even if a correction throws, so every
            // correction made below stays inside a single pass.
            bOnlyOneTime = true;
            // Eighteen blocks follow, one for each HRA, DIF+ and DIF- triple, grouped by alarm
            // number. Each alarm has its SEN1 to SEN3 triples first, then its E2 and E3 triples.
            // They all run in this fixed order and none stops the scan, so one call can beep
            // several times. A change to one control also beeps for any other triple that is
            // already out of order.
            try
            {

            // Equal values also count as a violation, so the hysteresis must be strictly lower
            // than both limits.
            if (nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value ||
                nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
            {
                // If the hysteresis was the entry just changed, it is set one step, at its own
                // decimal places, below the lower of the two limits, but not below its Minimum.
                // The step comes from dicCasasDecimais, so a DecimalPlaces value missing from
                // that dictionary throws.
                if (sControle == "nudHRAAL1SEN1") nudHRAAL1SEN1.Value = Math.Max(nudHRAAL1SEN1.Minimum, Math.Min(nudDIFPlusAL1SEN1.Value, nudDIFLessAL1SEN1.Value) - dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces]);
                // If the limit was the entry just changed, it is set one step above the
                // hysteresis. For example, with HRA at 5.0, a step of 0.1 and DIF+ typed as 4.8,
                // DIF+ becomes 5.1.
                if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value) nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];
                // The DIF- correction is tested against HRA as it stands. If only DIF+ is too low
                // while DIF- was the control named, DIF- keeps its value and the block still
                // beeps. For example, with HRA 5.0, DIF+ 4.0, DIF- 6.0 and sControle
                // nudDIFLessAL1SEN1, nothing changes and one beep plays.
                if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value) nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];
                // The beep plays whenever this pair breaks the rule, even if no value was
                // corrected.
                System.Media.SystemSounds.Beep.Play();
            }
            // Each block reads and writes only its own three controls, so a correction above never
            // changes the outcome here. The only input all blocks share is sControle.
            if (nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value ||
                nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
            {
                // Worked case for the HRA branch: DIF+ 3.0, DIF- 2.5, a step of 0.1 and HRA typed
                // as 2.7. The lower limit is 2.5, so HRA becomes 2.4. If HRA's Minimum were 2.5,
                // Math.Max would return 2.5, leaving HRA equal to DIF- after this pass.
                if (sControle == "nudHRAAL1SEN2") nudHRAAL1SEN2.Value = Math.Max(nudHRAAL1SEN2.Minimum, Math.Min(nudDIFPlusAL1SEN2.Value, nudDIFLessAL1SEN2.Value) - dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces]);
                // The DIF correction uses HRA plus the step of the DIF control's own
                // DecimalPlaces, not HRA's, so the two controls can use different step sizes.
                if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value) nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];
                if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value) nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            if (nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value ||
                nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
            {
                // Writing Value here raises ValueChanged on nudHRAAL1SEN3. Its handler sees
                // bOnlyOneTime set and returns, so the scan is not re-entered.
                if (sControle == "nudHRAAL1SEN3") nudHRAAL1SEN3.Value = Math.Max(nudHRAAL1SEN3.Minimum, Math.Min(nudDIFPlusAL1SEN3.Value, nudDIFLessAL1SEN3.Value) - dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value) nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];
                if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value) nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the first E2 triple. The names passed by nudHRAAL11E2_ValueChanged and its
            // two DIF handlers select this block.
            if (nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value ||
                nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
            {
                if (sControle == "nudHRAAL11E2") nudHRAAL11E2.Value = Math.Max(nudHRAAL11E2.Minimum, Math.Min(nudDIFPlusAL11E2.Value, nudDIFLessAL11E2.Value) - dicCasasDecimais[nudHRAAL11E2.DecimalPlaces]);
                // HRA plus the step is not limited to the DIF control's Maximum. If it lands above
                // Maximum, the NumericUpDown Value setter throws ArgumentOutOfRangeException, the
                // remaining blocks are skipped, and the finally block still clears the flag.
                if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value) nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];
                if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value) nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // The first E3 triple of alarm 1 uses the same three comparisons and corrections.
            if (nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value ||
                nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
            {
                if (sControle == "nudHRAAL11E3") nudHRAAL11E3.Value = Math.Max(nudHRAAL11E3.Minimum, Math.Min(nudDIFPlusAL11E3.Value, nudDIFLessAL11E3.Value) - dicCasasDecimais[nudHRAAL11E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL11E3" && nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value) nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFPlusAL11E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL11E3" && nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value) nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFLessAL11E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // The second E3 triple of alarm 1 is the last block for alarm 1.
            if (nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value ||
                nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
            {
                if (sControle == "nudHRAAL12E3") nudHRAAL12E3.Value = Math.Max(nudHRAAL12E3.Minimum, Math.Min(nudDIFPlusAL12E3.Value, nudDIFLessAL12E3.Value) - dicCasasDecimais[nudHRAAL12E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL12E3" && nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value) nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFPlusAL12E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL12E3" && nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value) nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFLessAL12E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // Alarm 2 blocks start here, in the same SEN1, SEN2, SEN3, E2, E3 order as alarm 1.
            if (nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value ||
                nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
            {
                if (sControle == "nudHRAAL2SEN1") nudHRAAL2SEN1.Value = Math.Max(nudHRAAL2SEN1.Minimum, Math.Min(nudDIFPlusAL2SEN1.Value, nudDIFLessAL2SEN1.Value) - dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL2SEN1" && nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value) nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFPlusAL2SEN1.DecimalPlaces];
                if (sControle == "nudDIFLessAL2SEN1" && nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value) nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFLessAL2SEN1.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // A violation only beeps and corrects nothing when sControle names a control outside
            // this triple.
            if (nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value ||
                nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
            {
                if (sControle == "nudHRAAL2SEN2") nudHRAAL2SEN2.Value = Math.Max(nudHRAAL2SEN2.Minimum, Math.Min(nudDIFPlusAL2SEN2.Value, nudDIFLessAL2SEN2.Value) - dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL2SEN2" && nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value) nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFPlusAL2SEN2.DecimalPlaces];
                if (sControle == "nudDIFLessAL2SEN2" && nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value) nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFLessAL2SEN2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // With equal values, for example HRA 3.0 and DIF- 3.0, the <= test counts the pair as
            // a violation.
            if (nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value ||
                nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
            {
                if (sControle == "nudHRAAL2SEN3") nudHRAAL2SEN3.Value = Math.Max(nudHRAAL2SEN3.Minimum, Math.Min(nudDIFPlusAL2SEN3.Value, nudDIFLessAL2SEN3.Value) - dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL2SEN3" && nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value) nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFPlusAL2SEN3.DecimalPlaces];
                if (sControle == "nudDIFLessAL2SEN3" && nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value) nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFLessAL2SEN3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the E2 triple of alarm 2.
            if (nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value ||
                nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
            {
                if (sControle == "nudHRAAL21E2") nudHRAAL21E2.Value = Math.Max(nudHRAAL21E2.Minimum, Math.Min(nudDIFPlusAL21E2.Value, nudDIFLessAL21E2.Value) - dicCasasDecimais[nudHRAAL21E2.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL21E2" && nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value) nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFPlusAL21E2.DecimalPlaces];
                if (sControle == "nudDIFLessAL21E2" && nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value) nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFLessAL21E2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the first E3 triple of alarm 2.
            if (nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value ||
                nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
            {
                if (sControle == "nudHRAAL21E3") nudHRAAL21E3.Value = Math.Max(nudHRAAL21E3.Minimum, Math.Min(nudDIFPlusAL21E3.Value, nudDIFLessAL21E3.Value) - dicCasasDecimais[nudHRAAL21E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL21E3" && nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value) nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFPlusAL21E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL21E3" && nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value) nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFLessAL21E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the second E3 triple of alarm 2.
            if (nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value ||
                nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
            {
                if (sControle == "nudHRAAL22E3") nudHRAAL22E3.Value = Math.Max(nudHRAAL22E3.Minimum, Math.Min(nudDIFPlusAL22E3.Value, nudDIFLessAL22E3.Value) - dicCasasDecimais[nudHRAAL22E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL22E3" && nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value) nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFPlusAL22E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL22E3" && nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value) nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFLessAL22E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // Alarm 3 blocks start here, in the same order.
            if (nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value ||
                nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
            {
                if (sControle == "nudHRAAL3SEN1") nudHRAAL3SEN1.Value = Math.Max(nudHRAAL3SEN1.Minimum, Math.Min(nudDIFPlusAL3SEN1.Value, nudDIFLessAL3SEN1.Value) - dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value) nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];
                if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value) nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // Every correction in this block reads DecimalPlaces from the control being written.
            // That control's key must be present in dicCasasDecimais, or the lookup throws before
            // any value is set.
            if (nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value ||
                nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
            {
                if (sControle == "nudHRAAL3SEN2") nudHRAAL3SEN2.Value = Math.Max(nudHRAAL3SEN2.Minimum, Math.Min(nudDIFPlusAL3SEN2.Value, nudDIFLessAL3SEN2.Value) - dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL3SEN2" && nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value) nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFPlusAL3SEN2.DecimalPlaces];
                if (sControle == "nudDIFLessAL3SEN2" && nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value) nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFLessAL3SEN2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the SEN3 triple of alarm 3.
            if (nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value ||
                nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
            {
                if (sControle == "nudHRAAL3SEN3") nudHRAAL3SEN3.Value = Math.Max(nudHRAAL3SEN3.Minimum, Math.Min(nudDIFPlusAL3SEN3.Value, nudDIFLessAL3SEN3.Value) - dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL3SEN3" && nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value) nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFPlusAL3SEN3.DecimalPlaces];
                if (sControle == "nudDIFLessAL3SEN3" && nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value) nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFLessAL3SEN3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the E2 triple of alarm 3.
            if (nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value ||
                nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
            {
                if (sControle == "nudHRAAL31E2") nudHRAAL31E2.Value = Math.Max(nudHRAAL31E2.Minimum, Math.Min(nudDIFPlusAL31E2.Value, nudDIFLessAL31E2.Value) - dicCasasDecimais[nudHRAAL31E2.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL31E2" && nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value) nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFPlusAL31E2.DecimalPlaces];
                if (sControle == "nudDIFLessAL31E2" && nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value) nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFLessAL31E2.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // This is the first E3 triple of alarm 3.
            if (nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value ||
                nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
            {
                if (sControle == "nudHRAAL31E3") nudHRAAL31E3.Value = Math.Max(nudHRAAL31E3.Minimum, Math.Min(nudDIFPlusAL31E3.Value, nudDIFLessAL31E3.Value) - dicCasasDecimais[nudHRAAL31E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL31E3" && nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value) nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFPlusAL31E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL31E3" && nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value) nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFLessAL31E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            // The second E3 triple of alarm 3 is the final block. When it finishes, control passes
            // to the finally block.
            if (nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value ||
                nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
            {
                if (sControle == "nudHRAAL32E3") nudHRAAL32E3.Value = Math.Max(nudHRAAL32E3.Minimum, Math.Min(nudDIFPlusAL32E3.Value, nudDIFLessAL32E3.Value) - dicCasasDecimais[nudHRAAL32E3.DecimalPlaces]);
                if (sControle == "nudDIFPlusAL32E3" && nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value) nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFPlusAL32E3.DecimalPlaces];
                if (sControle == "nudDIFLessAL32E3" && nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value) nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFLessAL32E3.DecimalPlaces];
                System.Media.SystemSounds.Beep.Play();
            }
            }
            finally
            {
                // Runs both on normal completion and when a correction throws. In the throwing
                // case the exception still propagates to the calling handler, so that handler's
                // own reset line is not reached.
                bOnlyOneTime = false;
            }
        }

        /// <summary>
        /// This is the pattern shared by every HRA, DIF+ and DIF- handler. It returns while a check
        /// is already running, so any Value set by the check does not start a new one. It then
        /// passes its own control name and clears the flag afterwards.
        /// </summary>
        private void nudHRAAL1SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            // The flag is set only while a scan is running. This guard drops the ValueChanged
            // raised when the scan writes nudHRAAL1SEN1.Value, and lets through any change raised
            // outside a scan.
            if (bOnlyOneTime) return;
            // The string must match the control name exactly as written in the check method. A
            // name that does not match still runs the check and beeps, but no value is corrected.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");
            // The flag is also cleared here. If the check throws, for example because a corrected
            // Value falls outside the NumericUpDown Minimum or Maximum, the check method still
            // clears the flag, so further checks run.
            bOnlyOneTime = false;
        }

        /// <summary>
        /// This is the same pattern, passing DIF+ of alarm 1 on SEN1 as the changed control.
        /// </summary>
        private void nudDIFPlusAL1SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            // The guard drops the event the scan raises when it corrects nudDIFPlusAL1SEN1.
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction in the first block, alarm 1 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");
            // Clearing the flag here makes no difference after a normal return, because the check
            // method's finally block has already cleared it.
            bOnlyOneTime = false;
        }

        /// <summary>
        /// This is the same pattern, passing DIF- of alarm 1 on SEN1 as the changed control.
        /// </summary>
        private void nudDIFLessAL1SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            // Same guard, for the DIF- control of alarm 1 on SEN1.
            if (bOnlyOneTime) return;
            // Only the DIF- line of the first block can act on this name. The HRA and DIF+ lines
            // of that block compare against other strings.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL1SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            // While a scan runs, this handler ignores the ValueChanged that the scan raises for
            // nudHRAAL1SEN2.
            if (bOnlyOneTime) return;
            // This name selects the HRA correction in the SEN2 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction in the SEN2 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction in the SEN2 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL1SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction in the SEN3 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction in the SEN3 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction in the SEN3 block of alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");
            bOnlyOneTime = false;
        }

        /// <summary>
        /// The E2 and E3 handlers follow the same pattern as the SEN handlers. Each one corrects
        /// only the entry it names.
        /// </summary>
        private void nudHRAAL11E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 11E2 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 11E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 11E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL11E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 11E3 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 11E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 11E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL12E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 12E3 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL12E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 12E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL12E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 12E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 2 on SEN1. Every other block still
            // checks and may beep.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 2 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 2 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 2 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 2 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 2 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 2 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 2 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 2 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL21E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 21E2 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 21E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 21E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL21E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 21E3 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 21E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 21E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL22E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 22E3 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL22E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 22E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL22E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 22E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 3 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 3 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 3 on SEN1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 3 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 3 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 3 on SEN2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the HRA correction for alarm 3 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF+ correction for alarm 3 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name selects the DIF- correction for alarm 3 on SEN3.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 31E2 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF+ line of the 31E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E2_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the DIF- line of the 31E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This name matches the HRA line of the 31E3 block.
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E3");
            bOnlyOneTime = false;
        }

        /// <summary>
        /// Follows the same guard, call and reset pattern, naming the DIF+ control of the 31E3
        /// block.
        /// </summary>
        private void nudDIFPlusAL31E3_ValueChanged(object sender, System.EventArgs e)
        {
            if (bOnlyOneTime) return;
            // With HRA at 5.0 and this control changed to 5.0, the 31E3 block raises it to HRA
            // plus one step of its DecimalPlaces.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E3");
            bOnlyOneTime = false;
        }
    }
}
