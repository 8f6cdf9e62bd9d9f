/*
 * Keeps the alarm inputs of a sensor monitoring form consistent as the user edits them. Radio
 * button and combo box handlers enable or disable alarm group boxes and labels, and a numeric
 * handler shows an off label when its value is zero. Each ValueChanged handler for the HRA and DIF
 * numeric inputs in this file passes its own control name to doValueVefiryBetweenHRA_DIF. That
 * method checks every HRA, DIF Plus and DIF Less triple, raises a DIF value that is too low to one
 * step above its HRA, and beeps for each triple that is out of order. The shared flag bOnlyOneTime
 * stops the method's own corrections from re-entering it through those handlers, and
 * isDecimalPlaces switches the whole check off.
 */
using System;
using System.Windows.Forms;
using System.Media;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// rdbOn2E3 -> SEN3 Radiobutton On 2 enable
        /// </summary>
        private void rdbOn2E3_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is raised both when the button becomes checked and when it is
            // cleared; only the checked case does anything, so clearing On leaves the alarm
            // controls exactly as they were.
            if (rdbOn2E3.Checked)
            {
                // Because && binds tighter than ||, this is two mirrored cases: both SEN2 and SEN3
                // at hardware level 1, with one sensor's type index below 4 and the other's
                // exactly 4. Example: SEN2 index 1 with SEN3 index 4 rejects On; both at 4, both
                // below 4, or either hardware level other than 1 accepts it.
                if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex < 4) && (iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 4)
                    || (iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex < 4) && (iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 4))
                {
                    // The On choice is undone by checking Off instead; if that clears the On
                    // button, this handler runs again and the Checked test above makes that second
                    // pass do nothing.
                    rdbOff2E3.Checked = true;
                }
                else
                {
                    // The three alarm rows for this sensor input are enabled together, each group
                    // box with its two labels; nothing in this handler disables them again when On
                    // is cleared.
                    gpbOnOffAL12E3.Enabled = true;
                    lblAL12E3.Enabled = true;
                    lblAL1Tag2E3.Enabled = true;

                    // Same enabling step for the second alarm row as for the first, so all three
                    // rows change state at once.
                    gpbOnOffAL22E3.Enabled = true;
                    lblAL22E3.Enabled = true;
                    lblAL2Tag2E3.Enabled = true;

                    gpbOnOffAL32E3.Enabled = true;
                    lblAL32E3.Enabled = true;
                    lblAL3Tag2E3.Enabled = true;

                    // SEN3 takes the same precision index as SEN2. A value of -1 clears SEN3's
                    // selection, a changed index raises cmbPDECSEN3's SelectedIndexChanged, and an
                    // index beyond cmbPDECSEN3's item count makes the setter throw
                    // ArgumentOutOfRangeException.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// cmbLAASEN1 -> Selected otpion "Difference"
        /// </summary>
        private void cmbLAASEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two tests are complementary, so exactly one block runs on each change; no
            // selection (index -1) counts as not 2 and disables both DIF group boxes.
            if (cmbLAASEN1.SelectedIndex != 2)
            {
                gpbDIFPlusAL1.Enabled = false;
                gpbDIFLessAL1.Enabled = false;
            }
            if (cmbLAASEN1.SelectedIndex == 2)
            {
                // Only index 2 enables both DIF boxes for AL1; any other index, including a return
                // from 2 to another option, turns them off again.
                gpbDIFPlusAL1.Enabled = true;
                gpbDIFLessAL1.Enabled = true;
            }
        }

        /// <summary>
        /// cmbLAASEN2 -> Selected otpion "Difference"
        /// </summary>
        private void cmbLAASEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule for AL2 as for AL1, driven by its own combo box, so each alarm's DIF boxes
            // follow only their own selection.
            if (cmbLAASEN2.SelectedIndex != 2)
            {
                gpbDIFPlusAL2.Enabled = false;
                gpbDIFLessAL2.Enabled = false;
            }
            if (cmbLAASEN2.SelectedIndex == 2)
            {
                gpbDIFPlusAL2.Enabled = true;
                gpbDIFLessAL2.Enabled = true;
            }
        }

        /// <summary>
        /// cmbLAASEN3 -> Selected otpion "Difference"
        /// </summary>
        private void cmbLAASEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule for AL3; the three handlers share no state, so changing one alarm's option
            // never affects another alarm's DIF boxes.
            if (cmbLAASEN3.SelectedIndex != 2)
            {
                gpbDIFPlusAL3.Enabled = false;
                gpbDIFLessAL3.Enabled = false;
            }
            if (cmbLAASEN3.SelectedIndex == 2)
            {
                gpbDIFPlusAL3.Enabled = true;
                gpbDIFLessAL3.Enabled = true;
            }
        }

        /// <summary>
        /// nudERS -> nudERS  value <> decimal.Zero => lblERSOff hide
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // Decimal equality ignores scale, so 0.00 counts as zero and shows the label; any
            // nonzero value, such as 0.1 or -1, hides it.
            if (nudERS.Value == decimal.Zero)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;
        }

        /// <summary>
        /// doValueVefiryBetweenHRA_DIF -> Does not allow a DIF value lower than or equal to its HRA value in AL1, AL2 and AL3
        /// </summary>     
        private void doValueVefiryBetweenHRA_DIF(string sControle)
        {
            // While isDecimalPlaces is true the whole check is skipped: no correction, no beep,
            // and bOnlyOneTime is left untouched.
            if (!isDecimalPlaces)
            {
                // bOnlyOneTime is a re-entrancy guard. Every assignment to a DIF Value below
                // raises that control's ValueChanged event. Its handler sees the flag set and
                // returns, so the check runs once per user edit. This method clears the flag when
                // it ends, even if a correction throws, so later checks still run.
                if (!bOnlyOneTime)
                {
                    bOnlyOneTime = true;
                    try
                    {

                    // AL1
                    if ((nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                     || (nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value))
                    {
                        // Alarm1
                        if (sControle == "nudHRAAL1SEN1")
                        {
                            // Editing HRA moves both DIF values to HRA plus the step that
                            // dicCasasDecimais gives for HRA's DecimalPlaces, even a DIF value
                            // already above HRA. Example: HRA 5, DIF Plus 4, DIF Less 8, step 0.5
                            // gives 5.5 for both.
                            nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                            // The step here is looked up with HRA's DecimalPlaces, while the two
                            // DIF branches below look it up with the DIF control's own
                            // DecimalPlaces, so the steps differ if the controls have different
                            // precision.
                            nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                        }
                        // Editing a DIF value corrects only that value, and only if it is itself
                        // at or below HRA. Example: HRA 5, DIF Less 4, user sets DIF Plus to 7;
                        // the outer test is true because of DIF Less, but nothing changes and the
                        // beep still plays.
                        if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                            nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];
                        if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                            nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];
                        // The beep plays whenever this triple is out of order, whatever control
                        // sControle names, so an edit in another triple still sounds here if this
                        // one was left uncorrected earlier.
                        SystemSounds.Beep.Play();
                    }

                    // Each following triple repeats the same outer test and the same three
                    // correction cases on its own controls; triples never read each other's
                    // values, so their order affects only the sequence of beeps.
                    if ((nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                     || (nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value))
                    {
                        // Alarm1
                        if (sControle == "nudHRAAL1SEN2")
                        {
                            nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                            nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                            nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];
                        if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                            nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }

                    // The test uses <=, so equality is also rejected. Example: HRA 3 and DIF Less
                    // 3 with DIF Less edited and a step of 1 gives DIF Less 4.
                    if ((nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                     || (nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value))
                    {
                        // This triple has no Alarm1 marker but is handled exactly like the others;
                        // only sControle equal to one of its three control names triggers a
                        // correction.
                        if (sControle == "nudHRAAL1SEN3")
                        {
                            nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                            nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                            nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];
                        if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                            nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }

                    // The sControle comparisons are ordinal, case-sensitive string equality, so a
                    // handler must pass the exact control name or its triple is never corrected,
                    // though it can still beep.
                    if ((nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
                     || (nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value))
                    {
                        // Alarm1
                        if (sControle == "nudHRAAL11E2")
                        {
                            // The E2 and E3 triples use the same rule as the SEN triples: an HRA
                            // edit lifts both DIF values, and a DIF edit lifts only itself.
                            nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                            nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
                            nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];
                        if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
                            nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }
                    // Several triples can be out of order at once, for example after values are
                    // loaded into the form without going through these handlers; each such triple
                    // calls Beep.Play during a single check.
                    if ((nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value)
                     || (nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value))
                    {
                        // Alarm1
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
                    // The corrected DIF values are written while bOnlyOneTime is true, so the
                    // ValueChanged handlers they raise return at once and this method is not
                    // re-entered.
                    if ((nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value)
                     || (nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value))
                    {
                        // Alarm1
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

                    // AL2
                    if ((nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                     || (nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value))
                    {
                        // Alarm2
                        if (sControle == "nudHRAAL2SEN1")
                        {
                            // AL2 triples follow the AL1 pattern: the HRA value is never changed
                            // by this method, only the DIF values are lifted above it.
                            nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                            nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL2SEN1" && nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                            nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFPlusAL2SEN1.DecimalPlaces];
                        if (sControle == "nudDIFLessAL2SEN1" && nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                            nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFLessAL2SEN1.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }

                    // A DIF value strictly above its HRA is always left alone, even when it is far
                    // above it; the rule is only DIF greater than HRA.
                    if ((nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                     || (nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value))
                    {
                        // Alarm2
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

                    // As with AL1, an edit to DIF Plus cannot repair DIF Less or the reverse; only
                    // an HRA edit corrects both values of a triple.
                    if ((nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                     || (nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value))
                    {
                        // Alarm2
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

                    // The step is added to the HRA value, not to the old DIF value, so a
                    // correction always lands one step above HRA no matter how low DIF was.
                    if ((nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value)
                     || (nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value))
                    {
                        // Alarm2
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
                    if ((nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value)
                     || (nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value))
                    {
                        // Alarm2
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
                    // Every DIF value written here starts from the HRA value it is compared with,
                    // so after a correction the test for the corrected value no longer holds.
                    if ((nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value)
                     || (nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value))
                    {
                        // Alarm2
                        if (sControle == "nudHRAAL22E3")
                        {
                            nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                            nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL22E3" && nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value)
                            nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFPlusAL22E3.DecimalPlaces];
                        if (sControle == "nudDIFLessAL22E3" && nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
                            nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFLessAL22E3.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }

                    // AL3
                    if ((nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                     || (nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value))
                    {
                        // AL3 triples close the check; after the last one the finally clears
                        // bOnlyOneTime whether the body finished or threw.
                        if (sControle == "nudHRAAL3SEN1")
                        {
                            nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                            nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                        }
                        if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                            nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];
                        if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                            nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];
                        SystemSounds.Beep.Play();
                    }

                    if ((nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                     || (nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value))
                    {
                        // Alarm3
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

                    // Example for an HRA edit here: HRA 10, DIF Plus 9, DIF Less 12, step 1 gives
                    // DIF Plus 11 and also DIF Less 11, lowering DIF Less.
                    if ((nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value)
                     || (nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value))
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
                        SystemSounds.Beep.Play();
                    }

                    // Lookups into dicCasasDecimais use the control's current DecimalPlaces as the
                    // key, so changing a control's precision changes the step used for its next
                    // correction.
                    if ((nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value)
                     || (nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value))
                    {
                        // Alarm3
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
                    if ((nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value)
                     || (nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value))
                    {
                        // Alarm3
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
                    // Last triple; it is reached only if no earlier correction threw.
                    if ((nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value)
                     || (nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value))
                    {
                        // Alarm3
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
                    }
                    finally
                    {
                        // Without this reset every later ValueChanged handler would see the flag
                        // still set and skip the check for good.
                        bOnlyOneTime = false;
                    }
                }
            }
        }

        private void nudHRAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // The handler checks the flag before calling, so a ValueChanged raised by one of the
            // method's own corrections returns here without reaching the method.
            if (!bOnlyOneTime)
            {
                // The literal is the key the method compares against; it selects which triple is
                // corrected, while the beep depends on every triple's state.
                doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");
                // Clearing the flag here too re-arms the check for the next user edit.
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // Raised both by user edits and by the corrections written in
            // doValueVefiryBetweenHRA_DIF; in the second case the flag is set and nothing runs.
            if (!bOnlyOneTime)
            {
                // For a DIF Plus edit only that value can be raised; the paired DIF Less and the
                // HRA value are never written from this path.
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // A DIF Less edit is treated like a DIF Plus edit: it is corrected only when it is
                // itself at or below HRA.
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // An HRA edit is the only path that writes both DIF values of its triple, lifting
                // each to one step above the new HRA.
                doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // HRA edits on this triple use the same string comparison as the others, so
                // renaming the control without changing this literal stops its corrections.
                doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // When isDecimalPlaces is true the method returns without touching the flag, and
                // the reset below leaves it false as before.
                doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // Each handler in this file passes a name that differs from every other handler's,
                // so no two handlers correct the same control.
                doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // The corrections this edit can cause raise ValueChanged on the two DIF Plus and
                // DIF Less controls of the same triple, which the flag then ignores.
                doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // From here the handlers serve AL2; their logic is the same as for AL1, with only
                // the control name changed.
                doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // Raising the HRA value above both DIF values pushes both up in one pass; lowering
                // HRA never lowers a DIF value.
                doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // The flag is only cleared after the method has returned, so any ValueChanged
                // raised during the call, from any of these controls, is skipped.
                doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // A value equal to HRA set by the user is treated as out of order and is replaced,
                // because the method tests with <=.
                doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // Typing into a NumericUpDown can raise ValueChanged when the text is committed,
                // and every such event runs the full check over all triples.
                doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // The two DIF values written by an HRA edit here use HRA's precision for the step,
                // not the DIF controls' precision.
                doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
                bOnlyOneTime = false;
            }
        }

        private void nudHRAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // AL3 handlers start here and follow the same pattern; the method also checks the
                // other AL3 triples on every call.
                doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // Corrects only DIF Plus of the first AL3 triple, and only when it is at or below
                // its HRA.
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
                bOnlyOneTime = false;
            }
        }

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (!bOnlyOneTime)
            {
                // A DIF Less edit on this triple still runs the test on all other triples, so it
                // can beep for an unrelated triple that is already out of order.
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
                bOnlyOneTime = false;
            }
        }
    }
}
