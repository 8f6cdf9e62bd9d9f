/*
 * Keeps the TAP initial, final and neutral position controls consistent with one another. Once the
 * form is not loading, a change to the initial or final control goes to makeValidatePositionTAP.
 * That method measures the span between the two ends and, when the span reaches 50, moves the
 * other control one step. The fields dOldInicialValue and dOldFinalValue hold the last values
 * seen, so the direction of a change can be told. The neutral handler shows lblTAPNeutralOff when
 * the neutral value does not lie strictly between initial and final.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        private void nudTAPInitialPosition_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is set, no span check runs and the old-value fields keep their
            // previous values.
            if (isLoading) return;

            makeValidatePositionTAP(sender);
        }

        private void nudTAPFinalPosition_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            makeValidatePositionTAP(sender);
        }

        private void nudTAPNeutralPosition_ValueChanged(object sender, EventArgs e)
        {

            // Several blocks can match the same values, and the last matching one decides the
            // label. When initial equals final and is nonzero, no block matches and the label
            // keeps its previous state. Unlike the other two handlers, this one runs even while
            // isLoading is set.
            decimal initialPosition = nudTAPInitialPosition.Value;
            decimal finalPosition = nudTAPFinalPosition.Value;
            decimal neutralPosition = nudTAPNeutralPosition.Value;


            if (initialPosition >= 0 && finalPosition > 0 && finalPosition > initialPosition)
            {
                if (neutralPosition > initialPosition && neutralPosition < finalPosition) { lblTAPNeutralOff.Visible = false; } else { lblTAPNeutralOff.Visible = true; }
            }
            if (initialPosition > 0 && finalPosition >= 0 && finalPosition < initialPosition)
            {
                if (neutralPosition < initialPosition && neutralPosition > finalPosition) { lblTAPNeutralOff.Visible = false; } else { lblTAPNeutralOff.Visible = true; }
            }
            if (initialPosition < 0 && finalPosition <= 0 && finalPosition > initialPosition)
            {
                if (neutralPosition > initialPosition && neutralPosition < finalPosition) { lblTAPNeutralOff.Visible = false; } else { lblTAPNeutralOff.Visible = true; }
            }
            if (initialPosition <= 0 && finalPosition < 0 && finalPosition < initialPosition)
            {
                if (neutralPosition < initialPosition && neutralPosition > finalPosition) { lblTAPNeutralOff.Visible = false; } else { lblTAPNeutralOff.Visible = true; }
            }
            // This block shows or hides the warning like the others.
            if (initialPosition <= 0 && finalPosition >= 0)
            {
                if (!(neutralPosition > initialPosition && neutralPosition < finalPosition)) { lblTAPNeutralOff.Visible = true; } else { lblTAPNeutralOff.Visible = false; }
            }
            if (initialPosition >= 0 && finalPosition <= 0)
            {
                if (neutralPosition < initialPosition && neutralPosition > finalPosition) { lblTAPNeutralOff.Visible = false; } else { lblTAPNeutralOff.Visible = true; }
            }

        }

        private void makeValidatePositionTAP(object sender)
        {
            decimal initialPosition = nudTAPInitialPosition.Value;
            decimal finalPosition = nudTAPFinalPosition.Value;

            // dDif is a field, reset on every call; when both values are zero no branch assigns
            // it, so it stays 0.
            dDif = 0;

            // With both ends of the same sign, the span is the plain difference, and it is 0 when
            // the ends are equal.
            if (initialPosition > 0 && finalPosition > 0)
            {
                if (initialPosition > finalPosition) { dDif = initialPosition - finalPosition; }
                if (initialPosition < finalPosition) { dDif = finalPosition - initialPosition; }
            }
            else if (initialPosition < 0 && finalPosition < 0)
            {
                if (initialPosition > finalPosition) { dDif = initialPosition - finalPosition; }
                if (initialPosition < finalPosition) { dDif = finalPosition - initialPosition; }
            }
            else if (initialPosition > 0 && finalPosition < 0)
            {
                // With opposite signs, the span is the sum of the magnitudes plus one; for
                // example, initial 10 and final -40 give 10 + 40 + 1 = 51.
                if (initialPosition > 0) { dDif = initialPosition; }
                if (finalPosition < 0) { dDif = ((finalPosition * (-1)) + dDif + 1); }
            }
            else if (initialPosition < 0 && finalPosition > 0)
            {
                if (initialPosition < 0) { dDif = (initialPosition * (-1)); }
                if (finalPosition > 0) { dDif = (finalPosition + dDif + 1); }
            }
            else if (initialPosition == 0 || finalPosition == 0)
            {
                // With one end at zero, the span is the other end's magnitude plus one; for
                // example, 0 and 49 give 50.
                if ((initialPosition == 0) && finalPosition > 0) { dDif = finalPosition + 1; }
                if ((initialPosition == 0) && finalPosition < 0) { dDif = ((finalPosition * (-1)) + 1); }
                if ((finalPosition == 0) && initialPosition > 0) { dDif = (initialPosition + 1); }
                if ((finalPosition == 0) && initialPosition < 0) { dDif = ((initialPosition * (-1)) + 1); }
            }

            // At 50 or more, the other end moves one step in the same direction as the edited end,
            // which shifts the range instead of widening it. For example, initial going from -10
            // to -11 with final 40 gives a span of 52, and final becomes 39. The sender must be a
            // NumericUpDown, and it is told apart by its Name.
            if ((dDif) >= 50)
            {
                if (((NumericUpDown)sender).Name.ToString() == "nudTAPInitialPosition")
                {
                    // Setting Value raises that control's ValueChanged event, so this method runs
                    // again with the other control as sender before this call reaches the
                    // assignments below.
                    if ((initialPosition < dOldInicialValue) && finalPosition >= 0) nudTAPFinalPosition.Value = nudTAPFinalPosition.Value - 1;
                    if ((initialPosition > dOldInicialValue) && finalPosition <= 0) nudTAPFinalPosition.Value = nudTAPFinalPosition.Value + 1;
                }
                if (((NumericUpDown)sender).Name.ToString() == "nudTAPFinalPosition")
                {
                    if ((finalPosition > dOldFinalValue) && initialPosition <= 0) nudTAPInitialPosition.Value = nudTAPInitialPosition.Value + 1;
                    if ((finalPosition < dOldFinalValue) && initialPosition >= 0) nudTAPInitialPosition.Value = nudTAPInitialPosition.Value - 1;
                }
            }

            // These saved values let the next call tell whether an end moved up or down.
            dOldInicialValue = initialPosition;
            dOldFinalValue = finalPosition;
        }


    }
}
