/*
 * Handles edits to the numeric inputs for the HRA and DIF settings, keeps the current choices of
 * the three output combo boxes, and turns output-related controls on or off by the number of
 * analog outputs. Every numeric handler follows one pattern: it returns at once while bOnlyOneTime
 * is true, otherwise it passes its own control name as a string to doValueVefiryBetweenHRA_DIF and
 * then clears the flag. The combo handlers only copy index and text into form fields.
 * doEnablingDisablingCurrentOutput reads iQtdadeSaidaAnalogica, so that field must be set before
 * it is called. The form's Dispose override is here too.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        #region Evento atribuido ao componente nudDIFLessAL22E3_ValueChanged

        /// <summary>
        /// Fires on every value change of the control, including changes made from code, so the
        /// flag check below is what keeps programmatic updates from running the check.
        /// </summary>
        private void nudDIFLessAL22E3_ValueChanged(object sender, EventArgs e)
        {
            // While bOnlyOneTime is true the handler does nothing, so whoever sets the flag
            // controls when a change is ignored.
            if (bOnlyOneTime) return;
            // The check is chosen by the string, so it must match this control's name exactly; a
            // typo would send the value to the wrong branch or to none.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
            // This line runs only when the flag was false on entry, so it changes something only
            // if the called method set the flag during the call.
            bOnlyOneTime = false;
        }

        #endregion

        #region Evento atribuido ao componente nudHRAAL3SEN1_ValueChanged

        /// <summary>
        /// Same guard, call and reset as the handler above; the string names this control.
        /// </summary>
        private void nudHRAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL3SEN1_ValueChanged

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL3SEN1_ValueChanged

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudHRAAL3SEN2_ValueChanged

        /// <summary>
        /// Each sensor and pair group (SEN1, SEN2, SEN3, 1E2, 1E3, 2E3) has an HRA, a DIF plus and
        /// a DIF minus handler built the same way.
        /// </summary>
        private void nudHRAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL3SEN2_ValueChanged

        private void nudDIFPlusAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL3SEN2_ValueChanged

        private void nudDIFLessAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudHRAAL3SEN3_ValueChanged

        private void nudHRAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL3SEN3_ValueChanged

        private void nudDIFPlusAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL3SEN3_ValueChanged

        private void nudDIFLessAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudHRAAL31E2_ValueChanged

        /// <summary>
        /// When adding a control, copy this shape and pass the new control's name, since the called
        /// method selects its logic by that string.
        /// </summary>
        private void nudHRAAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL31E2_ValueChanged

        private void nudDIFPlusAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL31E2_ValueChanged

        private void nudDIFLessAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E2");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudHRAAL31E3_ValueChanged

        private void nudHRAAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL31E3_ValueChanged

        private void nudDIFPlusAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL31E3_ValueChanged

        private void nudDIFLessAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudHRAAL32E3_ValueChanged

        /// <summary>
        /// The flag is shared by all of these handlers, so one handler setting it suppresses every
        /// other handler until it is cleared.
        /// </summary>
        private void nudHRAAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL32E3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFPlusAL32E3_ValueChanged

        private void nudDIFPlusAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL32E3");
            bOnlyOneTime = false;
        }
        #endregion

        #region Evento atribuido ao componente nudDIFLessAL32E3_ValueChanged

        private void nudDIFLessAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL32E3");
            bOnlyOneTime = false;
        }
        #endregion


        #region Evento atribuido ao componente cmbOUT1_SelectedIndexChanged


        /// <summary>
        /// Keeps both the index and the text of the current OUT1 choice in form fields so other
        /// code can read them without querying the combo box.
        /// </summary>
        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            // Assumes an item is selected when the event fires, since SelectedItem is what gets
            // converted to text.
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();
        }

        #endregion

        #region Evento atribuido ao componente cmbOUT2_SelectedIndexChanged


        /// <summary>
        /// Same as the OUT1 handler, writing to the OUT2 fields.
        /// </summary>
        private void cmbOUT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();
        }

        #endregion

        #region Evento atribuido ao componente cmbOUT3_SelectedIndexChanged


        /// <summary>
        /// Same as the OUT1 handler, writing to the OUT3 fields.
        /// </summary>
        private void cmbOUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        #endregion

        #region Habilita ou desabilita as saidas conforme a selecao implementada (Funcao para de ser chamada entre os eventos)


        /// <summary>
        /// Each call first turns every output control on and then applies the rules for the current
        /// output count, so the result depends only on iQtdadeSaidaAnalogica and not on earlier
        /// calls.
        /// </summary>
        private void doEnablingDisablingCurrentOutput()
        {
            // Resetting everything to enabled first is what lets the cases below turn controls off
            // without each case having to turn the others back on.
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


            // A value outside 0 to 3 matches no case, so every control stays enabled after the
            // reset above.
            switch (iQtdadeSaidaAnalogica)
            {

                // With no analog outputs every output combo, offset box, the cmbRASA combo and all
                // range min and max boxes are disabled.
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

                // Only the cases for one to three outputs touch the combo and offset boxes;
                // cmbRASA and the range boxes keep the enabled state from the reset.
                case 1:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;

                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;

                    break;

                // For example, a count of 2 leaves cmbOUT1, cmbOUT2, nudOF7COUT1 and nudOF7COUT2
                // enabled and disables only the third output's combo and offset box.
                case 2:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = false;

                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = false;

                    break;

                // Matches the reset state, so with three outputs nothing ends up disabled.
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


        #endregion

        #region Evento de pintura painel com os campos parâmetros

        private void pnlParametros_Paint(object sender, PaintEventArgs e)
        {

        }

        #endregion

        #region Override para o metodo Dispose()

        /// <summary>
        /// Releases the components container holding the form's non-visual components when called
        /// from Dispose, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false when called from a finalizer, where other managed
            // objects must not be touched, and components may be null if the form created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
