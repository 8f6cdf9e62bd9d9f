/*
 * Enforces input rules on the monitor form's alarm settings. A radio handler allows the 2E3 alarm
 * groups only for certain SEN2 and SEN3 type selections, three combo handlers enable the
 * differential group boxes, and a numeric handler shows or hides an off label. Most of the code
 * keeps each differential strictly above its HRA threshold. Each numeric control's ValueChanged
 * handler passes its own name to doValueVefiryBetweenHRA_DIF, which scans eighteen threshold and
 * differential blocks (six per alarm), corrects values in the block that name belongs to, and
 * beeps for each block that breaks the rule. The shared bOnlyOneTime flag is set for the whole
 * check and cleared in its finally, so the check's own Value assignments do not start a second
 * pass.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Media;
using System.Net.Sockets;
using System.Windows.Forms;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        #region deactivate by codes 2E3

        /// <summary>
        /// CheckedChanged fires both when rdbOn2E3 becomes checked and when it is cleared. Only the
        /// checked transition does any work here.
        /// </summary>
        private void rdbOn2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Worked case: with both hardware levels at 1, SEN2 at index 2 and SEN3 at index 4
            // match the first half of the test below, so Off is forced. If both sensors are at
            // index 4, or either hardware level is not 1, neither half matches and the groups are
            // enabled. An index of -1 counts as below 4. When Checked is false this handler
            // changes nothing, so groups enabled earlier stay enabled.
            if (rdbOn2E3.Checked)
            {
                // Turning 2E3 on is refused when hardware level 1 is paired with one of SEN2 and
                // SEN3 at index 4 while the other is below 4, each sensor on its own hardware level.
                if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) || (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4))
                {
                    // Checking the Off button clears rdbOn2E3 through the radio group. That raises
                    // this handler again with Checked false, so the enabling branch is not
                    // re-entered.
                    rdbOff2E3.Checked = true;
                }
                else
                {
                    // The three alarm groups, their labels and their tags are enabled together, so
                    // the 2E3 alarms become editable only once the combination is allowed.
                    gpbOnOffAL12E3.Enabled = true;
                    lblAL12E3.Enabled = true;
                    lblAL1Tag2E3.Enabled = true;

                    // Alarm 2 gets the same three assignments as alarm 1. Leaving any of them out
                    // would keep part of that alarm greyed out after 2E3 is turned on.
                    gpbOnOffAL22E3.Enabled = true;
                    lblAL22E3.Enabled = true;
                    lblAL2Tag2E3.Enabled = true;

                    // After this third group, the branch copies SEN2's PDEC index into SEN3's
                    // combo. If the index differs, that assignment raises SEN3's
                    // SelectedIndexChanged, so any handler on it runs here too.
                    gpbOnOffAL32E3.Enabled = true;
                    lblAL32E3.Enabled = true;
                    lblAL3Tag2E3.Enabled = true;

                    //SEN3
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
                }
            }
        }
        #endregion


        #region programação SENHA

        /// <summary>
        /// Index 2 is the only mode that uses the plus and minus differential fields for alarm 1.
        /// Every other index disables them.
        /// </summary>
        private void cmbLAASEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This test and the next one are mutually exclusive, so exactly one of the two
            // assignments runs on each change.
            if (!(cmbLAASEN1.SelectedIndex == 2))
            {
                // This branch runs for every index other than 2, including -1 when the combo has
                // no selection, so an empty combo keeps both differential groups locked.
                gpbDIFPlusAL1.Enabled = false;
                gpbDIFLessAL1.Enabled = false;
            }

            // Example: moving from index 2 to index 1 runs the block above and skips this one.
            // Moving from 0 to 2 skips the block above and runs this one.
            if (cmbLAASEN1.SelectedIndex == 2)
            {
                // Enabling a group box does not change any value inside it. The inputs keep
                // whatever they held while they were disabled.
                gpbDIFPlusAL1.Enabled = true;
                gpbDIFLessAL1.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for alarm 2: the differential groups are enabled only at index 2.
        /// </summary>
        private void cmbLAASEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Alarm 2 uses the same two-test shape, and a -1 index also falls into this disabling
            // branch.
            if (!(cmbLAASEN2.SelectedIndex == 2))
            {
                gpbDIFPlusAL2.Enabled = false;
                gpbDIFLessAL2.Enabled = false;
            }
            // Only index 2 reaches this block. Any other entry in the combo leaves both alarm 2
            // groups disabled.
            if (cmbLAASEN2.SelectedIndex == 2)
            {
                gpbDIFPlusAL2.Enabled = true;
                gpbDIFLessAL2.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for alarm 3: the differential groups are enabled only at index 2.
        /// </summary>
        private void cmbLAASEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Alarm 3 repeats the pattern. An index of -1, 0, 1 or 3 disables both groups here.
            if (!(cmbLAASEN3.SelectedIndex == 2))
            {
                gpbDIFPlusAL3.Enabled = false;
                gpbDIFLessAL3.Enabled = false;
            }

            // Because the two tests cover complementary cases, the final Enabled state depends
            // only on the index at the moment of the change.
            if (cmbLAASEN3.SelectedIndex == 2)
            {
                gpbDIFPlusAL3.Enabled = true;
                gpbDIFLessAL3.Enabled = true;
            }
        }

        #endregion

        #region Horas sem regada off

        /// <summary>
        /// Zero hours shows the off label. Any other value hides it, so the label always reflects
        /// the current value.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // Value is a decimal, so the comparison is exact. With DecimalPlaces above zero, a
            // value such as 0.1 already hides the label, and only exactly zero shows it.
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;
        }
        #endregion

        #region verificação de valores das HRA e DIF SEN1

        /// <summary>
        /// Keeps each differential pair above its threshold for all fifteen alarm blocks. sControle
        /// names the control that just changed and picks which value gets corrected. Every block is
        /// checked on each call, not only the one holding sControle.
        /// </summary>
        private void doValueVefiryBetweenHRA_DIF(string sControle)
        {
            // Returns without setting bOnlyOneTime, so a call made while isDecimalPlaces is true
            // corrects nothing and leaves the guard untouched.
            if (isDecimalPlaces) return;
            // The corrections below assign Value, which raises ValueChanged again. This flag stops
            // those nested events from re-entering the check.
            if (bOnlyOneTime) return;

            // Stays true until every correction below has fired its own ValueChanged and been
            // ignored, and is cleared when the method ends, even if a correction throws.
            bOnlyOneTime = true;
            // The try wraps every block, so an exception from any Value assignment still reaches
            // the finally and clears bOnlyOneTime. NumericUpDown throws
            // ArgumentOutOfRangeException when the new value is above the target's Maximum. When
            // that happens, the blocks after the failing one are skipped.
            try
            {

            #region SEN1 Verificação
            // Both differentials must stay strictly above the threshold. Equal counts as a
            // violation, so either one at or below HRA triggers a correction.
            if (nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value || nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
            {
                // A threshold change moves both differentials, since raising HRA can overtake
                // either of them.
                if (sControle == "nudHRAAL1SEN1")
                {
                    // The new value is the threshold plus the step stored in dicCasasDecimais for
                    // the control's DecimalPlaces. This gives the smallest value above HRA at that
                    // precision. The key must exist in dicCasasDecimais, or the lookup throws.
                    nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                    // Both differentials get the same value even when only one of them was at or
                    // below HRA. Example with step s: HRA is raised to 5, DIFPlus is 7 and DIFLess
                    // is 4. DIFLess fails the test, so both become 5 + s and DIFPlus drops from 7.
                    nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                }
                // An edited differential only snaps back itself. The threshold the user did not
                // touch is left as it is.
                if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                    nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];

                // Each differential path has its own comparison because the block may be entered
                // on account of the other differential. Example: DIFPlus is edited to 6 with HRA
                // at 5 while DIFLess sits at 5. The block is entered, the DIFPlus test fails,
                // nothing is corrected and the beep still plays.
                if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                    nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];

                // Audible cue that an entry was overridden. It plays once per block that violated
                // the rule, even if sControle belongs to a different block.
                SystemSounds.Beep.Play();
            }
            #endregion

            #region SEN2 Verificação
            // The same rule and correction as the SEN1 block, applied to the alarm 1 fields of
            // SEN2.
            if (nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value || nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
            {
                // Each call scans every block. So if SEN2 was left at or below its threshold,
                // editing a control in another block makes this block beep, while sControle
                // matches none of its names and nothing here changes.
                if (sControle == "nudHRAAL1SEN2")
                {
                    // Value and the dictionary step are added as decimals, so the sum is exact and
                    // carries no binary rounding from the addition.
                    nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                    nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                }
                // This step comes from the edited differential's own DecimalPlaces, while the
                // threshold path uses HRA's. If the two controls show different precision, the
                // corrected distance above HRA differs between the paths.
                if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                    nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];

                // This test reads DIFLess after the two branches above. Only one branch can have
                // run, because sControle names a single control.
                if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                    nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];

                // Several violating blocks in one call give several beeps in a row, one per block.
                SystemSounds.Beep.Play();
            }
            #endregion

            #region SEN3 Verificação
            // The same rule and correction, applied to the alarm 1 fields of SEN3.
            if (nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value || nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
            {
                // The threshold path comes first. When sControle is the HRA name, the two
                // differential tests below cannot match, so at most one of the three correction
                // paths runs per block.
                if (sControle == "nudHRAAL1SEN3")
                {
                    // This assignment raises DIFPlus's own ValueChanged. Its handler sees
                    // bOnlyOneTime set and returns, so this block is not entered twice.
                    nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                    nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                    nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];

                // If sControle names a differential that is already above HRA, this test fails and
                // its value is kept even though the block was entered.
                if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                    nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 1E2 Verificação
            // The same rule and correction, applied to the alarm 1 fields of the 1E2 combination.
            if (nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value || nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
            {
                // The literals compared here must equal, character for character, the string the
                // matching handler passes. Ordinal string equality is used, so a mismatch in case
                // or spelling leaves the block beeping without correcting anything.
                if (sControle == "nudHRAAL11E2")
                {
                    nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                    nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
                    nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];

                if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
                    nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];


                SystemSounds.Beep.Play();
            }
            #endregion

            #region 1E3 Verificação
            // The same rule and correction, applied to the alarm 1 fields of the 1E3 combination.
            if (nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value || nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
            {
                // A block is checked whatever the Enabled state of its alarm group or radio
                // button. The test reads only the three numeric values.
                if (sControle == "nudHRAAL11E3")
                {
                    nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
                    nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL11E3" && nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value)
                    nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFPlusAL11E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL11E3" && nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
                    nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFLessAL11E3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 2E3 Verificação
            // The same rule and correction, applied to the alarm 1 fields of the 2E3 combination.
            if (nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value || nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
            {
                // The 2E3 block is evaluated even while rdbOff2E3 is checked, so its stored values
                // can still cause corrections and beeps.
                if (sControle == "nudHRAAL12E3")
                {
                    nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
                    nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL12E3" && nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value)
                    nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFPlusAL12E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL12E3" && nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
                    nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFLessAL12E3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }

            #endregion

            #region AL2SEN1 Verificação
            // The alarm 2 blocks start here and follow the same pattern, beginning with SEN1.
            if (nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value || nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
            {
                // Blocks are independent of each other. Correcting alarm 1 fields never moves
                // alarm 2 fields, and each HRA is compared only with its own two differentials.
                if (sControle == "nudHRAAL2SEN1")
                {
                    nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                    nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL2SEN1" && nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                    nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFPlusAL2SEN1.DecimalPlaces];

                if (sControle == "nudDIFLessAL2SEN1" && nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                    nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFLessAL2SEN1.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region AL2SEN2 Verificação
            // Same test for alarm 2 of SEN2. Equal values count as a violation here as well.
            if (nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value || nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
            {
                // Raising this HRA to or past either SEN2 alarm 2 differential moves both of them
                // to one step above it.
                if (sControle == "nudHRAAL2SEN2")
                {
                    nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                    nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL2SEN2" && nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                    nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFPlusAL2SEN2.DecimalPlaces];

                if (sControle == "nudDIFLessAL2SEN2" && nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                    nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFLessAL2SEN2.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region AL2SEN3 Verificação
            // Same test for alarm 3's neighbour, alarm 2 of SEN3.
            if (nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value || nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
            {
                // The correction reads HRA after the user's change, so the new differentials sit
                // one step above the HRA that was just entered.
                if (sControle == "nudHRAAL2SEN3")
                {
                    nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
                    nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL2SEN3" && nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                    nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFPlusAL2SEN3.DecimalPlaces];

                if (sControle == "nudDIFLessAL2SEN3" && nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                    nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFLessAL2SEN3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 21E2 Verificação
            // The same rule and correction, applied to the alarm 2 fields of the 21E2 combination.
            if (nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value || nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
            {
                // The threshold path for this combination overwrites both differentials in a fixed
                // order: Plus first, then Less.
                if (sControle == "nudHRAAL21E2")
                {
                    nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                    nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL21E2" && nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value)
                    nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFPlusAL21E2.DecimalPlaces];

                if (sControle == "nudDIFLessAL21E2" && nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
                    nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFLessAL21E2.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 21E3 Verificação
            // Same test for alarm 2 of the 21E3 combination.
            if (nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value || nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
            {
                // Example with step s: HRA 21E3 is set to 3 while DIFPlus is 3 and DIFLess is 8.
                // Both become 3 + s.
                if (sControle == "nudHRAAL21E3")
                {
                    nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
                    nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL21E3" && nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value)
                    nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFPlusAL21E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL21E3" && nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
                    nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFLessAL21E3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 2E2E3 Verificação
            // The same rule and correction, applied to the alarm 2 fields of the 2E3 combination.
            if (nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value || nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
            {
                // Alarm 2 of 2E3 is checked whether or not the 2E3 groups are enabled.
                if (sControle == "nudHRAAL22E3")
                {
                    nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                    nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL22E3" && nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value)
                    nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFPlusAL22E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL22E3" && nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
                    nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFLessAL22E3.DecimalPlaces];

                // This beep also plays when sControle belongs to an alarm 1 block and this alarm 2
                // block was already violating.
                SystemSounds.Beep.Play();
            }

            #endregion            

            #region AL3SEN1 Verificação
            // The alarm 3 blocks start here and follow the same pattern, beginning with SEN1.
            if (nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value || nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
            {
                // Alarm 3 blocks carry the same two-sided rule: a single differential at or below
                // HRA is enough to enter.
                if (sControle == "nudHRAAL3SEN1")
                {
                    nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                    nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                }

                // The differential is set back to HRA plus its own step, not to its previous
                // value, so the user's entry is replaced rather than undone.
                if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                    nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];

                if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                    nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region AL3SEN2 Verificação
            // Same test for alarm 3 of SEN2.
            if (nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value || nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
            {
                // The string tested here matches no handler name in this file.
                if (sControle == "nudHRAAL3SEN2")
                {
                    nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces]; 
                    nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces];  
                }
                if (sControle == "nudDIFPlusAL3SEN2" && nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                    nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFPlusAL3SEN2.DecimalPlaces];

                if (sControle == "nudDIFLessAL3SEN2" && nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                    nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFLessAL3SEN2.DecimalPlaces];  

                SystemSounds.Beep.Play();
            }
            #endregion

            #region AL3SEN3 Verificação
            // Same test for alarm 3 of SEN3.
            if (nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value || nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
            {
                if (sControle == "nudHRAAL3SEN3")
                {
                    nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces]; 
                    nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces];  
                }

                if (sControle == "nudDIFPlusAL3SEN3" && nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value)
                    nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFPlusAL3SEN3.DecimalPlaces];

                if (sControle == "nudDIFLessAL3SEN3" && nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
                    nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFLessAL3SEN3.DecimalPlaces];

                // Within one call, the beep order follows block order, from alarm 1 SEN1 through
                // alarm 3 2E3.
                SystemSounds.Beep.Play();
            }
            #endregion

            #region 31E2 Verificação
            // The same rule and correction, applied to the alarm 3 fields of the 31E2 combination.
            if (nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value || nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
            {
                // Threshold path for alarm 3 of the 31E2 combination, using HRA's DecimalPlaces
                // for the step.
                if (sControle == "nudHRAAL31E2")
                {
                    nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
                    nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL31E2" && nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value)
                    nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFPlusAL31E2.DecimalPlaces];

                if (sControle == "nudDIFLessAL31E2" && nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
                    nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFLessAL31E2.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 31E3 Verificação
            // Same test for alarm 3 of the 31E3 combination.
            if (nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value || nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
            {
                if (sControle == "nudHRAAL31E3")
                {
                    nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
                    nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL31E3" && nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value)
                    nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFPlusAL31E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL31E3" && nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
                    nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFLessAL31E3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            #region 3E2E3 Verificação
            // The same rule and correction, applied to the alarm 3 fields of the 2E3 combination.
            if (nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value || nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
            {
                // The final block has no special role. After it, control goes straight to the
                // finally.
                if (sControle == "nudHRAAL32E3")
                {
                    nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
                    nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL32E3" && nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value)
                    nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFPlusAL32E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL32E3" && nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
                    nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFLessAL32E3.DecimalPlaces];

                SystemSounds.Beep.Play();
            }
            #endregion

            }
            finally
            {
                // Because the guard is cleared here, a nested ValueChanged raised after this point
                // would run a full check. The corrections above all finish before this line.
                bOnlyOneTime = false;
            }
        }

        #region Verifica os Numeric of SEN 1

        /// <summary>
        /// All the handlers below share one shape: skip if a correction is already running,
        /// validate using this control's name, then release the guard. The string passed must match
        /// a name tested in doValueVefiryBetweenHRA_DIF, or no value is corrected for it.
        /// </summary>
        private void nudHRAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // True here means this event was raised by a correction's own assignment, so it must
            // not trigger a second pass.
            if (bOnlyOneTime) return;
            // This call is reached only when no check is running. The argument selects which value
            // in the SEN1 alarm 1 block gets corrected.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");
            // Must run after the check so that the nested ValueChanged events stay suppressed.
            // Without this reset, every later edit on the form would be ignored.
            bOnlyOneTime = false;
        }

        /// <summary>
        /// Trace: the user sets DIFPlus to 4 while HRA is 5. This handler runs, and the check sets
        /// DIFPlus to 5 + s. That assignment raises this same handler again, which returns at the
        /// guard, and then the outer call finishes.
        /// </summary>
        private void nudDIFPlusAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // This early return keeps a nested call from reaching the reset below. Without it, a
            // nested event would clear bOnlyOneTime in the middle of an outer correction and let
            // later nested events run a full pass.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names DIFLess of SEN1 alarm 1. If DIFLess is at or below HRA, it alone is moved to
            // HRA plus its own step.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of SEN 2

        private void nudHRAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN2 threshold, so a violation in the SEN2 alarm 1 block moves both SEN2
            // differentials to HRA plus the step.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // A DIFPlus edit that keeps SEN2 alarm 1 valid still starts a scan of every block.
            // Violations elsewhere beep even though nothing is corrected.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN2 alarm 1. Only that value can be corrected by this
            // call.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of SEN 3

        private void nudHRAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN3 threshold for alarm 1. Both SEN3 differentials follow it if either is
            // overtaken.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // If isDecimalPlaces is true, the check returns at once, and the reset that follows
            // still runs.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN3 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of 1E2

        private void nudHRAAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 1E2 threshold for alarm 1.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names DIFPlus of 1E2 alarm 1, which is corrected only if it is at or below its
            // threshold.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of 1E2 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of 1E3

        private void nudHRAAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 1E3 threshold for alarm 1.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of 1E3 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of 1E3 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of nudHRAAL12E3

        private void nudHRAAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 2E3 threshold for alarm 1. It runs even while rdbOff2E3 is checked.
            doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of 2E3 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of 2E3 alarm 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of AL2SEN1

        private void nudHRAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN1 threshold for alarm 2. Alarm 1 values of SEN1 are not touched by this
            // correction.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of SEN1 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN1 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of AL2SEN2

        private void nudHRAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN2 threshold for alarm 2.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of SEN2 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN2 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of AL2SEN3

        private void nudHRAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN3 threshold for alarm 2.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of SEN3 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN3 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of 21E2

        private void nudHRAAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 21E2 threshold, matching the alarm 2 block of that combination.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of the 21E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of the 21E2 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of 21E3

        private void nudHRAAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 21E3 threshold.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of the 21E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of the 21E3 block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of AL22E3

        private void nudHRAAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the 2E3 threshold for alarm 2, tested in the block after 21E3.
            doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of 2E3 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of 2E3 alarm 2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Verifica os Numeric of AL3SEN1

        private void nudHRAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Names the SEN1 threshold for alarm 3. Both alarm 3 SEN1 differentials follow it when
            // either is overtaken.
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFPlus of SEN1 alarm 3.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same shape for DIFLess of SEN1 alarm 3. As with every handler here, the guard is
            // released after the call so the next user edit is checked.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
            bOnlyOneTime = false;
        }

        #endregion

     

        #endregion
    }
}
