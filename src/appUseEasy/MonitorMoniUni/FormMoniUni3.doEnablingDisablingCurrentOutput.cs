/*
 * Holds event handlers and helpers of a Windows Forms window that edits settings for up to three
 * analog outputs. Each numeric up-down handler passes its own control name as a string to
 * doValueVefiryBetweenHRA_DIF. The shared bOnlyOneTime flag gates these handlers, so changes are
 * ignored while it is set. The three OUT combo handlers copy the chosen index and text into form
 * fields. doEnablingDisablingCurrentOutput switches output and range controls on or off from the
 * output count in iQtdadeSaidaAnalogica.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// While bOnlyOneTime is true the change is ignored entirely. Otherwise the control's name
        /// is handed to the shared verification method, so one method serves every HRA and DIF
        /// field and tells them apart only by this string. Renaming the control without updating
        /// the string breaks that link.
        /// </summary>
        private void nudHRAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");

            // Resetting the flag after the call means the next value change is handled again,
            // whatever the verification left in bOnlyOneTime.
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

        /// <summary>
        /// The SEN3 group repeats the same guard, verify and reset steps as SEN2, each handler
        /// passing its own control name.
        /// </summary>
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
        /// The 1E2, 1E3 and 2E3 groups below follow the same pattern, so adding a field means
        /// adding a handler with the same three steps and a distinct name string.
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

        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Records the position and display text of the new choice, replacing whatever was
            // stored for the previous selection. OUT2 and OUT3 keep their own pair of fields the
            // same way.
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

        private void doEnablingDisablingCurrentOutput()
        {
            // Everything is enabled first so that each switch case only has to turn off what its
            // count excludes. A count outside 0 to 3 matches no case and leaves all controls
            // enabled.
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

            switch (iQtdadeSaidaAnalogica)
            {
                // With no analog output, every OUT combo, every nudOF7COUT control, cmbRASA and
                // all twelve range controls are disabled.
                case 0:     // Temos Zero saída analógica.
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

                // Cases 1 to 3 touch only the OUT combos and their nudOF7COUT controls, so the
                // range controls and cmbRASA keep the enabled state set above. For example, a
                // count of 2 enables OUT1, OUT2 and their two nudOF7COUT controls, and disables
                // cmbOUT3 and nudOF7COUT3.
                case 1:     // Temos Uma saída analógica.
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    break;

                case 2:     // Temos Duas saídas analógicas.
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = false;
                    break;

                case 3:     // Temos Três saídas analógicas.
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = true;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = true;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only when disposing is true is the components container released. The base call
            // below runs in both cases, so Form's own cleanup always happens.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
