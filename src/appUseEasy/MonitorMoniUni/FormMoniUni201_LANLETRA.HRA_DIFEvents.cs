/*
 * Keeps the alarm settings on this form consistent while the user edits them. Switching on an
 * alarm option for input 2 or 3 first checks the input types at hardware level 1. A refused
 * pairing is switched back to Off; an accepted one enables that option's three alarm groups and
 * copies the precision of the input it is paired with. Choosing an alarm function enables the DIF+
 * and DIF- groups only for index 2, and an ERS value of zero shows an off label. Each HRA, DIF+
 * and DIF- ValueChanged handler here passes its own control name to one shared check, which uses
 * the bOnlyOneTime and isDecimalPlaces fields to skip events raised by its own writes.
 */
namespace appUseEasy.MonitorMoniUni
{
    using System;
    using System.Media;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using appUseEasy.Properties;
    using appUseEasySettings;

    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        #region EVENTOS QUE CONTROLAM OS OnOffAL
        //E2
        private void rdbOn1E2_CheckedChanged(object sender , EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so the work is done only when
            // On becomes checked.
            if (rdbOn1E2.Checked)
            {
                // At hardware level 1, an input whose type index is below 4 cannot be paired with
                // one whose index is exactly 4, in either order. Such a combination is refused by
                // switching the option back to Off, and no group is enabled.
                if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4 ||
                    iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
                    rdbOff1E2.Checked = true;
                else
                {
                    // These three alarm groups and their labels are enabled only after the type
                    // check passes.
                    gpbOnOffAL11E2.Enabled = true;
                    // Reaching this branch means neither alternative of the test above held.
                    // Because && binds tighter than ||, the test is two whole alternatives. For
                    // example, input 1 at level 1 with type index 2 and input 2 at level 1 with
                    // type index 4 is refused, while the same types with input 2 at another level
                    // pass.
                    lblAL11E2.Enabled      = true;
                    lblAL1Tag1E2.Enabled   = true;

                    // Nothing in this handler disables these controls again, so unchecking On
                    // leaves them in whatever state they already had.
                    gpbOnOffAL21E2.Enabled = true;
                    lblAL21E2.Enabled      = true;
                    lblAL2Tag1E2.Enabled   = true;

                    // The precision write that follows raises cmbPDECSEN2's own
                    // SelectedIndexChanged whenever the index differs. An index beyond that box's
                    // item count throws ArgumentOutOfRangeException, and -1 clears its selection.
                    gpbOnOffAL31E2.Enabled = true;
                    lblAL31E2.Enabled      = true;
                    lblAL3Tag1E2.Enabled   = true;

                    // The precision selection of this input is copied from input 1, so both inputs
                    // show the same number of decimal places.
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }

        //E3
        private void rdbOn1E3_CheckedChanged(object sender , EventArgs e)
        {
            // Same rule as input 2, with input 3 checked against input 1.
            if (rdbOn1E3.Checked)
            {
                // The same type pairing is refused at hardware level 1, here between inputs 1 and
                // 3.
                if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4 ||
                    iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
                    rdbOff1E3.Checked = true;
                else
                {
                    // This option compares input 3 only with input 1, and input 2's type plays no
                    // part here. The pairing of inputs 2 and 3 is tested by rdbOn2E3 for the
                    // second option.
                    gpbOnOffAL11E3.Enabled = true;
                    lblAL11E3.Enabled      = true;
                    lblAL1Tag1E3.Enabled   = true;

                    gpbOnOffAL21E3.Enabled = true;
                    lblAL21E3.Enabled      = true;
                    lblAL2Tag1E3.Enabled   = true;

                    // Input 3's precision is taken from input 1 here, while rdbOn2E3 takes it from
                    // input 2. Whichever of the two options is switched on last therefore decides
                    // cmbPDECSEN3.
                    gpbOnOffAL31E3.Enabled = true;
                    lblAL31E3.Enabled      = true;
                    lblAL3Tag1E3.Enabled   = true;

                    // Input 3 takes the precision selection of input 1.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// Second option of input 3, checked against input 2 instead of input 1.
        /// </summary>
        private void rdbOn2E3_CheckedChanged(object sender , EventArgs e)
        {
            // Only the change to checked does any work. When a refused choice is snapped back to
            // Off, any new event for this button finds Checked false and returns.
            if (rdbOn2E3.Checked)
            {
                // The same type pairing is refused at hardware level 1, here between inputs 2 and
                // 3.
                if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4 ||
                    iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
                    rdbOff2E3.Checked = true;
                else
                {
                    // The 12E3 controls enabled here are separate from the 11E3 controls that
                    // rdbOn1E3 enables, so each option of input 3 has its own alarm groups.
                    gpbOnOffAL12E3.Enabled = true;
                    lblAL12E3.Enabled      = true;
                    lblAL1Tag2E3.Enabled   = true;

                    gpbOnOffAL22E3.Enabled = true;
                    lblAL22E3.Enabled      = true;
                    lblAL2Tag2E3.Enabled   = true;

                    gpbOnOffAL32E3.Enabled = true;
                    lblAL32E3.Enabled      = true;
                    lblAL3Tag2E3.Enabled   = true;

                    // Input 3 takes the precision selection of input 2 for this option.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
                }
            }
        }
        #endregion

        // Esse evento serve para deixar desabilitado o DF+ e DF- dos alarmes caso a função seja diferente de DIF.
        #region Eventos para Desabilitar DIFF  ( DIF+ e DIF- )
        
        private void cmbLAASEN1_SelectedIndexChanged(object sender , EventArgs e)
        {
            // The DIF+ and DIF- groups are usable only when the alarm function index is 2. Every
            // other index, including -1 when nothing is selected, disables them.
            if (cmbLAASEN1.SelectedIndex != 2)
            {
                // Disabling a group box also disables the controls inside it, so the limit values
                // cannot be edited while another function is chosen. This code leaves their values
                // as they are.
                gpbDIFPlusAL1.Enabled  = false;
                gpbDIFLessAL1.Enabled = false;
            }

            // The two tests are complementary, so exactly one branch runs on each change. For
            // example, picking index 2 enables both groups, and picking index 0 afterwards
            // disables them again.
            if (cmbLAASEN1.SelectedIndex == 2)
            {
                gpbDIFPlusAL1.Enabled = true;
                gpbDIFLessAL1.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for alarm 2: only index 2 enables the difference limits.
        /// </summary>
        private void cmbLAASEN2_SelectedIndexChanged(object sender , EventArgs e)
        {
            // Alarm 2 uses its own combo box and group boxes, so its choice has no effect on the
            // limits of alarm 1 or alarm 3.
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
        /// Same rule for alarm 3: only index 2 enables the difference limits.
        /// </summary>
        private void cmbLAASEN3_SelectedIndexChanged(object sender , EventArgs e)
        {
            // The handler reads SelectedIndex, not the item text, so reordering the items of
            // cmbLAASEN3 would change which function enables the limits.
            if (cmbLAASEN3.SelectedIndex != 2)
            {
                gpbDIFPlusAL3.Enabled  = false;
                gpbDIFLessAL3.Enabled = false;
            }

            if (cmbLAASEN3.SelectedIndex == 2)
            {
                gpbDIFPlusAL3.Enabled = true;
                gpbDIFLessAL3.Enabled = true;
            }
        }
        #endregion

        #region Eventos para esconder lblOff - Desativado com ERS = 0
        /// <summary>
        /// A value of exactly 0 shows the off label, and any nonzero value hides it.
        /// </summary>
        private void nudERS_ValueChanged(object sender , EventArgs e)
        {
            // Value is a decimal, so 0, 0.0 and 0.00 all compare equal to 0 and show the label,
            // while a value such as 0.01 hides it.
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;
        }
        #endregion

        /// <summary>
        /// Keeps each difference limit (DIF+ and DIF-) strictly above the hysteresis (HRA) of the
        /// same alarm and input by raising the limit to HRA plus one step of the shown precision,
        /// and beeps whenever a pair breaks the rule. Every pair on the form is checked on each
        /// call, but only the pair whose control name equals sControle is rewritten. A pair that
        /// breaks the rule under a different control name is left as it is, though it still beeps.
        /// sControle must match a control name exactly, because the comparison is an ordinal string
        /// match.
        /// </summary>
        private void doValueVefiryBetweenHRA_DIF(string sControle)
        {
            // Nothing is checked while isDecimalPlaces is set. The flag is raised before any Value
            // is written, so the ValueChanged events that those writes fire reach handlers that
            // return at once instead of calling back in here. The flag is cleared when the check
            // ends, even if a correction throws.
            if (!isDecimalPlaces && !bOnlyOneTime)
            {
                bOnlyOneTime = true;
                // The try begins only after the flag has been set, so the finally never clears a
                // flag that this call did not raise.
                try
                {
                // Equality counts as a breach, so a limit equal to HRA is raised too. With a step
                // of 0.1, HRA 2.5 and DIF+ 2.5 become DIF+ 2.6.
                if (nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value || nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                {
                    // When HRA itself changed, both limits move together to HRA plus one step,
                    // even if only one of them was too low.
                    if (sControle == "nudHRAAL1SEN1")
                    {
                        // The step comes from dicCasasDecimais, keyed by the control's
                        // DecimalPlaces, so every DecimalPlaces value in use needs an entry or the
                        // lookup throws KeyNotFoundException. The sum must also stay within the
                        // NumericUpDown Minimum and Maximum, or the Value setter throws
                        // ArgumentOutOfRangeException.
                        nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                        // DIF- gets the same step as DIF+, taken from HRA's DecimalPlaces rather
                        // than its own, so it moves by HRA's step even if it shows more places.
                        // Writing DIF+ first fires its ValueChanged handler, which returns because
                        // bOnlyOneTime is set.
                        nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                    }

                    // When a limit changed, only that limit is corrected, and its own
                    // DecimalPlaces chooses the step.
                    if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                        nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];

                    // These limit checks test the current Value again instead of reusing the outer
                    // test, so a limit already above HRA is never rewritten, even when the other
                    // limit broke the rule. Example: HRA 2.5, DIF+ 3.0, DIF- 2.0, with sControle
                    // naming DIF+, changes nothing and only beeps.
                    if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                        nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];

                    // The beep is the only sign to the user that a value was changed.
                    SystemSounds.Beep.Play();
                }

                // Input 2, alarm 1. The same rule applies as for input 1.
                if (nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value || nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                {
                    // Each pair's block runs whether or not an earlier block changed a value, so
                    // one call can beep several times when more than one pair is in breach.
                    if (sControle == "nudHRAAL1SEN2")
                    {
                        nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                        nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                        nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];

                    // A DIF- edited down to HRA or below is raised using its own DecimalPlaces. A
                    // DIF- edited to a value above HRA reaches this block only when DIF+ is still
                    // too low, and then the block only beeps.
                    if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                        nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];

                    // A pair left in breach beeps again on every later edit anywhere on the form
                    // that reaches this method, until that pair's own controls are corrected.
                    SystemSounds.Beep.Play();
                }

                // Each comparison uses the pair's own HRA, and no value is ever compared across
                // inputs.
                if (nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value || nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                {
                    if (sControle == "nudHRAAL1SEN3")
                    {
                        // If HRA shows one place and DIF+ shows two, an HRA edit moves DIF+ by
                        // HRA's step, while a DIF+ edit moves it by DIF+'s step. The two paths can
                        // therefore give different results for the same HRA value.
                        nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                        nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                        nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];

                    if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                        nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];

                    SystemSounds.Beep.Play();
                }

                // Rules for the E2 and E3 options follow the same pattern. Each option keeps its
                // own HRA and limit controls.
                if (nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value || nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
                {
                    // The first option of input 2 is checked against its own HRA, not input 1's,
                    // even though its precision was copied from input 1 when it was switched on.
                    if (sControle == "nudHRAAL11E2")
                    {
                        // Both writes add to the value HRA had when the block started, because HRA
                        // itself is never written by this method.
                        nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                        nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
                        nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];

                    if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
                        nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];

                    SystemSounds.Beep.Play();
                }

                if (nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value || nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
                {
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

                // The method reads only Value and never Enabled, so this pair is checked even
                // while its option is off, and a disabled pair can still beep.
                if (nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value || nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
                {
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

                // Alarm 2 and alarm 3 pairs follow with the same correction.
                if (nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value || nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                {
                    // sControle names one control, so across all blocks together at most one
                    // rewrite branch runs, and every other block can at most beep.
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

                if (nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value || nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                {
                    if (sControle == "nudHRAAL2SEN2")
                    {
                        // Each Value write also raises ValueChanged for the written control. That
                        // handler sees bOnlyOneTime set and returns, so the limits written here
                        // are not checked in their own right during this call.
                        nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                        nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL2SEN2" && nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                        nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFPlusAL2SEN2.DecimalPlaces];

                    if (sControle == "nudDIFLessAL2SEN2" && nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                        nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFLessAL2SEN2.DecimalPlaces];

                    SystemSounds.Beep.Play();
                }

                if (nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value || nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                {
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

                if (nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value || nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
                {
                    if (sControle == "nudHRAAL21E2")
                    {
                        // A write outside Minimum and Maximum throws before the beep is played.
                        // The finally still clears bOnlyOneTime, but every block after the failing
                        // one is skipped for this call.
                        nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                        nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL21E2" && nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value)
                        nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFPlusAL21E2.DecimalPlaces];

                    if (sControle == "nudDIFLessAL21E2" && nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
                        nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFLessAL21E2.DecimalPlaces];

                    SystemSounds.Beep.Play();
                }

                if (nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value || nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
                {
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

                if (nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value || nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
                {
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

                if (nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value || nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                {
                    if (sControle == "nudHRAAL3SEN1")
                    {
                        // The alarm 3 blocks repeat the same rule. Each block touches only its own
                        // pair, so the order of the blocks does not change the result.
                        nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                        nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                    }

                    if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                        nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];

                    if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                        nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];

                    SystemSounds.Beep.Play();
                }

                if (nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value || nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                {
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

                    SystemSounds.Beep.Play();
                }

                if (nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value || nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
                {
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

                // This is the last block. When it ends, the finally below lowers bOnlyOneTime
                // whatever the blocks did.
                if (nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value || nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
                {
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
                    // The flag is cleared here as well as in the calling handler, so a call that
                    // does not come from a ValueChanged handler still leaves the guard down.
                    bOnlyOneTime = false;
                }
            }
        }


        #region Eventos para HRA e DIF Para não pode ser menor que DIF+ E DIF- OU HRA
        // SEN1
        private void nudHRAAL1SEN1_ValueChanged(object sender , EventArgs e)
        {
            // Writes made inside doValueVefiryBetweenHRA_DIF raise this event again while
            // bOnlyOneTime is still set, and this return stops that recursion. A nested call
            // returns without clearing the flag, so only the outermost handler clears it.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");
            // The flag is cleared even when the check was skipped for isDecimalPlaces, so the next
            // user edit is checked again.
            bOnlyOneTime = false;
        }

        /// <summary>
        /// Each limit control passes its own name, so only that limit is corrected when it is too
        /// low.
        /// </summary>
        private void nudDIFPlusAL1SEN1_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Example: with HRA 2.5 and DIF+ edited to 2.0, the check writes HRA plus DIF+'s step
            // into DIF+. This handler runs again during that write and returns at once, and DIF-
            // is left as it is even if it is also too low.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");
            // Clearing after the call leaves the guard down for the next user edit. If the check
            // throws, its finally has already cleared the flag and this line is skipped.
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN1_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Same as the DIF+ handler, except that DIF- is the only control the check can raise.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");
            bOnlyOneTime = false;
        }

        // SEN2
        private void nudHRAAL1SEN2_ValueChanged(object sender , EventArgs e)
        {
            // Passing the HRA name lets the check move both limits of input 2's alarm 1 together
            // when either of them is at or below the new HRA.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");
            bOnlyOneTime = false;
        }

        // SEN3
        private void nudHRAAL1SEN3_ValueChanged(object sender , EventArgs e)
        {
            // The input 3 handlers follow the same three steps: return if a check is running, run
            // the check with this control's name, then lower the guard.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");
            bOnlyOneTime = false;
        }

        // E2
        private void nudHRAAL11E2_ValueChanged(object sender , EventArgs e)
        {
            // The string passed must equal the name used in the check's tests. A misspelt name
            // would still run every test and beep, but it would correct nothing.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");
            bOnlyOneTime = false;
        }

        // E3
        private void nudHRAAL11E3_ValueChanged(object sender , EventArgs e)
        {
            // An HRA edit in input 3's first option moves only the 11E3 limits, never the 12E3
            // limits of the second option.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");
            bOnlyOneTime = false;
        }
        
        /// <summary>
        /// Second option of E3. Its controls are checked apart from the first option's.
        /// </summary>
        private void nudHRAAL12E3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL12E3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL12E3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");
            bOnlyOneTime = false;
        }


        // AL2 SEN1
        private void nudHRAAL2SEN1_ValueChanged(object sender , EventArgs e)
        {
            // The alarm 2 handlers pass AL2 names. Their blocks in the check come after all the
            // alarm 1 blocks, and only those AL2 pairs can be rewritten.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN1_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN1_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");
            bOnlyOneTime = false;
        }

        // AL2 SEN2
        private void nudHRAAL2SEN2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");
            bOnlyOneTime = false;
        }
        
        // AL2 SEN3
        private void nudHRAAL2SEN3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN3_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");
            bOnlyOneTime = false;
        }
        
        // E2 AL2
        private void nudHRAAL21E2_ValueChanged(object sender , EventArgs e)
        {
            // For option 1 of input 2, alarm 2, the DIF+ and DIF- handlers below differ only in
            // the name they pass.
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");
            bOnlyOneTime = false;
        }

        /// <summary>
        /// Like every handler here, this one ignores sender and passes a fixed name. It works only
        /// when wired to the ValueChanged event of the control it names.
        /// </summary>
        private void nudDIFLessAL21E2_ValueChanged(object sender , EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");
            bOnlyOneTime = false;
        }
        #endregion
    }
}
