/*
 * Event handlers for the form's numeric HRA/DIF fields and its OUT combo boxes. Each numeric
 * handler passes its own control name to doValueVefiryBetweenHRA_DIF unless the shared
 * bOnlyOneTime flag is set. Each combo handler copies the new selection's index and text into
 * matching fields.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        private void nudDIFLessAL31E3_ValueChanged(object sender, EventArgs e)
        {
                // While bOnlyOneTime is true, the change is ignored and no check runs.
                if (bOnlyOneTime == true) return;
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E3");
                // Clearing the flag after the call means the next value change is checked again.
                bOnlyOneTime = false;
        }

        private void nudHRAAL32E3_ValueChanged(object sender, EventArgs e)
        {
                if (bOnlyOneTime == true) return;
                doValueVefiryBetweenHRA_DIF("nudHRAAL32E3");
                bOnlyOneTime = false;
        }

        private void nudDIFPlusAL32E3_ValueChanged(object sender, EventArgs e)
        {
                if (bOnlyOneTime == true) return;
                doValueVefiryBetweenHRA_DIF("nudDIFPlusAL32E3");
                bOnlyOneTime = false;
        }

        private void nudDIFLessAL32E3_ValueChanged(object sender, EventArgs e)
        {
                if (bOnlyOneTime == true) return;
                doValueVefiryBetweenHRA_DIF("nudDIFLessAL32E3");
                bOnlyOneTime = false;
        }

        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index and display text are stored as a pair for OUT1, as OUT2 and OUT3 do below.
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
         /// Clean up any resources being used.
         /// </summary>
         /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
         protected override void Dispose(bool disposing)
         {
             // Components are disposed only for managed cleanup and only when the container
             // exists.
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             // The base Form dispose runs in both cases.
             base.Dispose(disposing);
         }
    }
}
