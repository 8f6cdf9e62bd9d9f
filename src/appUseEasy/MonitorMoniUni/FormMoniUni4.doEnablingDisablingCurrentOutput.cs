/*
 * Holds the change handlers for a set of numeric inputs, the handlers for three output selectors,
 * and the routine that sets which output and range controls the user can edit. Each numeric
 * handler is gated by the shared bOnlyOneTime flag and passes its control's name to
 * doValueVefiryBetweenHRA_DIF. The selector handlers copy the current choice into the
 * iValueOriginalOUTn and sValueOriginalOUTn fields. doEnablingDisablingCurrentOutput reads
 * iQtdadeSaidaAnalogica only when it is called, so it must be run again after that count changes
 * for the controls to follow.
 */
using Newtonsoft.Json;

using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// All fifteen numeric handlers here share one shape: five groups (AL3SEN2, AL3SEN3,
        /// AL31E2, AL31E3, AL32E3) with an HRA, DIFPlus and DIFLess control each. Each handler
        /// passes only its own control's name as a string, so renaming a control means changing
        /// this literal too.
        /// </summary>
        private void nudHRAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            // While bOnlyOneTime is true, the change is ignored and the verifier is not called at
            // all.
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");

            // The handler only gets here when the flag was false, so this line only matters if the
            // verify call sets the flag. Whatever the call leaves in it, the flag is false once
            // the handler returns.
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN2");

            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN2");

            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN3");

            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN3");

            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN3");

            bOnlyOneTime = false;
        }

        /// <summary>
        /// The 1E2 group follows the same guard, verify and reset steps as the SEN2 and SEN3 groups
        /// above.
        /// </summary>
        private void nudHRAAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL31E2");

            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E2");

            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E2");

            bOnlyOneTime = false;
        }

        private void nudHRAAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL31E3");

            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E3");

            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E3");

            bOnlyOneTime = false;
        }

        private void nudHRAAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL32E3");

            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL32E3");

            bOnlyOneTime = false;
        }

        private void nudDIFLessAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudDIFLessAL32E3");

            bOnlyOneTime = false;
        }

        /// <summary>
        /// Each selector handler stores both the index and the item text at once, so the paired
        /// fields for OUT1, OUT2 and OUT3 always describe the same selection.
        /// </summary>
        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();
        }

        private void cmbOUT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();
        }

        private void cmbOUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        /// <summary>
        /// Sets the enabled state of nineteen controls: three output combos, three nudOF7COUT
        /// inputs, cmbRASA and twelve nudRANG min/max inputs.
        /// </summary>
        private void doEnablingDisablingCurrentOutput()
        {
            // Every control is enabled first, so each case below only has to turn off what it
            // excludes. A count with no matching case leaves all nineteen enabled.
            cmbOUT1.Enabled = true;
            cmbOUT2.Enabled = true;
            cmbOUT3.Enabled = true;
            nudOF7COUT1.Enabled = true;
            nudOF7COUT2.Enabled = true;
            nudOF7COUT3.Enabled = true;
            cmbRASA.Enabled = true;
            nudRANGMinSEN1.Enabled = true;
            nudRANGMaxSEN1.Enabled = true;
            nudRANGMinSEN2.Enabled = true;
            nudRANGMaxSEN2.Enabled = true;
            nudRANGMinSEN3.Enabled = true;
            nudRANGMaxSEN3.Enabled = true;
            nudRANGMin1E2.Enabled = true;
            nudRANGMax1E2.Enabled = true;
            nudRANGMin1E3.Enabled = true;
            nudRANGMax1E3.Enabled = true;
            nudRANGMin2E3.Enabled = true;
            nudRANGMax2E3.Enabled = true;

            // The count selects how many of the three output slots are usable. The nudRANG inputs
            // and cmbRASA are turned off only when the count is 0 and stay enabled for 1, 2 and 3.
            switch (iQtdadeSaidaAnalogica)
            {
                // With no outputs, every control the method handles is disabled, including the
                // range inputs and cmbRASA.
                case 0:
                    cmbOUT1.Enabled = false;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = false;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    cmbRASA.Enabled = false;
                    nudRANGMinSEN1.Enabled = false;
                    nudRANGMaxSEN1.Enabled = false;
                    nudRANGMinSEN2.Enabled = false;
                    nudRANGMaxSEN2.Enabled = false;
                    nudRANGMinSEN3.Enabled = false;
                    nudRANGMaxSEN3.Enabled = false;
                    nudRANGMin1E2.Enabled = false;
                    nudRANGMax1E2.Enabled = false;
                    nudRANGMin1E3.Enabled = false;
                    nudRANGMax1E3.Enabled = false;
                    nudRANGMin2E3.Enabled = false;
                    nudRANGMax2E3.Enabled = false;
                    break;
                // Slot n's combo and offset input are on only when n is at most the count. For
                // example, a count of 1 leaves cmbOUT1 and nudOF7COUT1 on and turns off slots 2
                // and 3. A count of 2 turns off only slot 3.
                case 1:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    break;
                case 2:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = false;
                    break;
                // A count of 3 matches the state set by the reset above, so these assignments
                // change nothing.
                case 3:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = true;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = true;
                    break;
            }
        }

        private void pnlParametros_Paint(object sender, PaintEventArgs e)
        {

        }

        #region ..:: Zona de Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call. components can be null
            // when the form has no designer-created components, so it is disposed only when both
            // conditions hold.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form call is made in every case, so the form's own handle and child
            // controls are released even when components is null.
            base.Dispose(disposing);
        }
        #endregion
    }
}
