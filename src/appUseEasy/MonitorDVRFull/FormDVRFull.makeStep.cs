/*
 * Handles setup-page and display-page events of the form. Choosing a regulation phase forces the
 * matching transformer On buttons on and locks their Off buttons. Each of eight sets of three
 * deviation controls is kept in strictly rising order by makeStep, which every deviation handler
 * calls and which uses the isLoadingStep flag so that its own value changes do not cascade. The
 * five variable-display combo boxes refuse index 0 while iEntradaMedicaoTAP is 0, restoring the
 * index saved in iArrayIndex and calling makeMessageTAP. The remaining handlers switch between a
 * fixed combo view and a scanned picture-box view, whose image depends on the UI culture and on
 * whether the list's item 0 is checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Empty body, so mouse movement over this picture box changes nothing.
        /// </summary>
        private void pictureBox9_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Empty body, like the one above.
        /// </summary>
        private void pictureBox11_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Empty body, like the two above.
        /// </summary>
        private void pictureBox17_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Maps the selected phase index to the On buttons that must stay checked. Index 0, 1 and 2
        /// force phase A, B or C on for both the TP and TC groups. Index 3, 4 and 5 force TP A and
        /// TP B on, together with TC A, B or C respectively. Any other index, including -1 for no
        /// selection, leaves every Off button enabled and changes no checked state.
        /// </summary>
        private void cmbSetupRegulationPhase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All six Off buttons are re-enabled before the new selection is applied, so locks
            // left by the previous index are cleared. Without this step, going from index 3 to
            // index 1 would leave TP A Off disabled. Checked states are not reset here, so On
            // buttons forced by an earlier index stay checked until the user changes them.
            rdbSetupTrafoTPAOff.Enabled = true;
            rdbSetupTrafoTPBOff.Enabled = true;
            rdbSetupTrafoTPCOff.Enabled = true;
            rdbSetupTrafoTCAOff.Enabled = true;
            rdbSetupTrafoTCBOff.Enabled = true;
            rdbSetupTrafoTCCOff.Enabled = true;
            // The index tests are separate ifs rather than else-ifs, but only one can match
            // because SelectedIndex has a single value.
            if (cmbSetupRegulationPhase.SelectedIndex == 0)
            {
                // Each forced phase has its On button checked before its Off button is disabled,
                // so the user cannot select that Off button while the lock is in place.
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTCAOn.Checked = true;
                rdbSetupTrafoTCAOff.Enabled = false;
            }
            if (cmbSetupRegulationPhase.SelectedIndex == 1)
            {
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCBOn.Checked = true;
                rdbSetupTrafoTCBOff.Enabled = false;
            }
            if (cmbSetupRegulationPhase.SelectedIndex == 2)
            {
                rdbSetupTrafoTPCOn.Checked = true;
                rdbSetupTrafoTPCOff.Enabled = false;
                rdbSetupTrafoTCCOn.Checked = true;
                rdbSetupTrafoTCCOff.Enabled = false;
            }
            // Indices 3 to 5 share the TP A and TP B locks and differ only in which TC phase is
            // forced on.
            if (cmbSetupRegulationPhase.SelectedIndex == 3)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCAOn.Checked = true;
                rdbSetupTrafoTCAOff.Enabled = false;
            }
            if (cmbSetupRegulationPhase.SelectedIndex == 4)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCBOn.Checked = true;
                rdbSetupTrafoTCBOff.Enabled = false;
            }
            if (cmbSetupRegulationPhase.SelectedIndex == 5)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCCOn.Checked = true;
                rdbSetupTrafoTCCOff.Enabled = false;
            }
        }

        /// <summary>
        /// This handler and the 23 below it each forward to makeStep with their own control as the
        /// sender. makeStep tells the controls apart by their Name, so the designer names must stay
        /// exactly as written there.
        /// </summary>
        private void nudSet01Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender,e);
        }

        private void nudSet01Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet01Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet02Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet02Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet02Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet03Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet03Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet03Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet04Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet04Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet04Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet05Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet05Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet05Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet06Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet06Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet06Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet07Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet07Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet07Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet08Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet08Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }
        private void nudSet08Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        /// <summary>
        /// Keeps each set's three deviation values in strictly rising order, Compensation1 &lt;
        /// Compensation2 &lt; Compensation3. It first copies the changed value into a neighbour,
        /// then moves that neighbour one Increment away with UpButton or DownButton, which stop at
        /// Maximum or Minimum. The sender must be a NumericUpDown, or the cast throws. Only the
        /// branch whose name matches the sender runs. A sender with any other name changes nothing,
        /// although the flag is still set and then cleared.
        /// </summary>
        private void makeStep(object sender, EventArgs e)
        {
            // The Value assignments and button steps below raise ValueChanged on sibling controls,
            // and those events call this method again. While the flag is true, such nested calls
            // return at once, so only the outer call adjusts the set and there is no ping-pong
            // between neighbours. The method also returns when the flag is already true as the
            // handler fires.
            if (isLoadingStep) return;
            // The cast is used only to read Name; the values are read through the named fields.
            NumericUpDown valueChange = (NumericUpDown)sender;

            // The flag is set before the first change and cleared at the end of the method, so it
            // covers every adjustment in between.
            isLoadingStep = true;
            // Set 01, Compensation1 changed: Compensation2 is pushed above it, and Compensation3
            // is checked only when Compensation2 actually moved. For example, with values (2,5,8)
            // and Increment 1, moving Compensation1 to 8 sets Compensation2 to 8 and then steps it
            // to 9. Because 9 >= 8, Compensation3 becomes 9 and steps to 10, giving (8,9,10).
            if (valueChange.Name == "nudSet01Compensation1Deviation")
            {
                if (nudSet01Compensation1Deviation.Value >= nudSet01Compensation2Deviation.Value)
                {
                    nudSet01Compensation2Deviation.Value = nudSet01Compensation1Deviation.Value;
                    // If Compensation2 is already at its Maximum, UpButton leaves it equal to
                    // Compensation1, so the strict order holds only while there is room to step.
                    nudSet01Compensation2Deviation.UpButton();
                    if (nudSet01Compensation2Deviation.Value >= nudSet01Compensation3Deviation.Value)
                    {
                        nudSet01Compensation3Deviation.Value = nudSet01Compensation2Deviation.Value;
                        nudSet01Compensation3Deviation.UpButton();
                    }
                }
            }
            // Compensation2 changed: it pushes Compensation1 below it and Compensation3 above it,
            // and it keeps its own new value. For example, (5,6,9) with Compensation2 moved to 4
            // gives Compensation1 = 4, stepped down to 3. Compensation3 is untouched because 4 <
            // 9, so the result is (3,4,9).
            if (valueChange.Name == "nudSet01Compensation2Deviation")
            {
                if (nudSet01Compensation2Deviation.Value <= nudSet01Compensation1Deviation.Value)
                {
                    nudSet01Compensation1Deviation.Value = nudSet01Compensation2Deviation.Value;
                    // At Minimum, DownButton does not move, so Compensation1 ends equal to
                    // Compensation2.
                    nudSet01Compensation1Deviation.DownButton();
                }
                if (nudSet01Compensation2Deviation.Value >= nudSet01Compensation3Deviation.Value)
                {
                    nudSet01Compensation3Deviation.Value = nudSet01Compensation2Deviation.Value;
                    nudSet01Compensation3Deviation.UpButton();
                }
            }
            // Compensation3 changed: Compensation2 is not pulled down. Instead, Compensation3
            // itself is raised back to Compensation2 plus one step. For example, (3,6,9) with
            // Compensation3 moved to 5 gives Compensation3 = 6, stepped to 7, so the result is
            // (3,6,7). This assignment changes the sender, and the re-entry it raises is absorbed
            // by the flag.
            if (valueChange.Name == "nudSet01Compensation3Deviation")
            {
                if (nudSet01Compensation3Deviation.Value <= nudSet01Compensation2Deviation.Value)
                {
                    nudSet01Compensation3Deviation.Value = nudSet01Compensation2Deviation.Value;
                    // When Compensation2 already sits at Compensation3's Maximum, no step is taken
                    // and the two stay equal.
                    if (nudSet01Compensation3Deviation.Value < nudSet01Compensation3Deviation.Maximum) nudSet01Compensation3Deviation.UpButton();
                }
            }

            // Set 02 applies the same three rules as set 01 to its own controls. A change in one
            // set never touches the controls of another set.
            if (valueChange.Name == "nudSet02Compensation1Deviation")
            {
                if (nudSet02Compensation1Deviation.Value >= nudSet02Compensation2Deviation.Value)
                {
                    nudSet02Compensation2Deviation.Value = nudSet02Compensation1Deviation.Value;
                    nudSet02Compensation2Deviation.UpButton();
                    if (nudSet02Compensation2Deviation.Value >= nudSet02Compensation3Deviation.Value)
                    {
                        nudSet02Compensation3Deviation.Value = nudSet02Compensation2Deviation.Value;
                        nudSet02Compensation3Deviation.UpButton();
                    }
                }
            }
            // Same rule as set 01 Compensation2: push the lower neighbour down and the upper
            // neighbour up.
            if (valueChange.Name == "nudSet02Compensation2Deviation")
            {
                if (nudSet02Compensation2Deviation.Value <= nudSet02Compensation1Deviation.Value)
                {
                    nudSet02Compensation1Deviation.Value = nudSet02Compensation2Deviation.Value;
                    nudSet02Compensation1Deviation.DownButton();
                }
                if (nudSet02Compensation2Deviation.Value >= nudSet02Compensation3Deviation.Value)
                {
                    nudSet02Compensation3Deviation.Value = nudSet02Compensation2Deviation.Value;
                    nudSet02Compensation3Deviation.UpButton();
                }
            }
            // Same rule as set 01 Compensation3: pull this control back above Compensation2 unless
            // it is at its Maximum.
            if (valueChange.Name == "nudSet02Compensation3Deviation")
            {
                if (nudSet02Compensation3Deviation.Value <= nudSet02Compensation2Deviation.Value)
                {
                    nudSet02Compensation3Deviation.Value = nudSet02Compensation2Deviation.Value;
                    if (nudSet02Compensation3Deviation.Value < nudSet02Compensation3Deviation.Maximum) nudSet02Compensation3Deviation.UpButton();
                }
            }

            // Set 03 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet03Compensation1Deviation")
            {
                if (nudSet03Compensation1Deviation.Value >= nudSet03Compensation2Deviation.Value)
                {
                    nudSet03Compensation2Deviation.Value = nudSet03Compensation1Deviation.Value;
                    nudSet03Compensation2Deviation.UpButton();
                    if (nudSet03Compensation2Deviation.Value >= nudSet03Compensation3Deviation.Value)
                    {
                        nudSet03Compensation3Deviation.Value = nudSet03Compensation2Deviation.Value;
                        nudSet03Compensation3Deviation.UpButton();
                    }
                }
            }
            // Compensation2 of set 03 moves both of its neighbours, each by one step.
            if (valueChange.Name == "nudSet03Compensation2Deviation")
            {
                if (nudSet03Compensation2Deviation.Value <= nudSet03Compensation1Deviation.Value)
                {
                    nudSet03Compensation1Deviation.Value = nudSet03Compensation2Deviation.Value;
                    nudSet03Compensation1Deviation.DownButton();
                }
                if (nudSet03Compensation2Deviation.Value >= nudSet03Compensation3Deviation.Value)
                {
                    nudSet03Compensation3Deviation.Value = nudSet03Compensation2Deviation.Value;
                    nudSet03Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet03Compensation3Deviation")
            {
                if (nudSet03Compensation3Deviation.Value <= nudSet03Compensation2Deviation.Value)
                {
                    nudSet03Compensation3Deviation.Value = nudSet03Compensation2Deviation.Value;
                    if (nudSet03Compensation3Deviation.Value < nudSet03Compensation3Deviation.Maximum) nudSet03Compensation3Deviation.UpButton();
                }
            }

            // Set 04 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet04Compensation1Deviation")
            {
                if (nudSet04Compensation1Deviation.Value >= nudSet04Compensation2Deviation.Value)
                {
                    nudSet04Compensation2Deviation.Value = nudSet04Compensation1Deviation.Value;
                    nudSet04Compensation2Deviation.UpButton();
                    if (nudSet04Compensation2Deviation.Value >= nudSet04Compensation3Deviation.Value)
                    {
                        nudSet04Compensation3Deviation.Value = nudSet04Compensation2Deviation.Value;
                        nudSet04Compensation3Deviation.UpButton();
                    }
                }
            }
            if (valueChange.Name == "nudSet04Compensation2Deviation")
            {
                if (nudSet04Compensation2Deviation.Value <= nudSet04Compensation1Deviation.Value)
                {
                    nudSet04Compensation1Deviation.Value = nudSet04Compensation2Deviation.Value;
                    nudSet04Compensation1Deviation.DownButton();
                }
                if (nudSet04Compensation2Deviation.Value >= nudSet04Compensation3Deviation.Value)
                {
                    nudSet04Compensation3Deviation.Value = nudSet04Compensation2Deviation.Value;
                    nudSet04Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet04Compensation3Deviation")
            {
                if (nudSet04Compensation3Deviation.Value <= nudSet04Compensation2Deviation.Value)
                {
                    nudSet04Compensation3Deviation.Value = nudSet04Compensation2Deviation.Value;
                    if (nudSet04Compensation3Deviation.Value < nudSet04Compensation3Deviation.Maximum) nudSet04Compensation3Deviation.UpButton();
                }
            }

            // Set 05 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet05Compensation1Deviation")
            {
                if (nudSet05Compensation1Deviation.Value >= nudSet05Compensation2Deviation.Value)
                {
                    nudSet05Compensation2Deviation.Value = nudSet05Compensation1Deviation.Value;
                    nudSet05Compensation2Deviation.UpButton();
                    if (nudSet05Compensation2Deviation.Value >= nudSet05Compensation3Deviation.Value)
                    {
                        nudSet05Compensation3Deviation.Value = nudSet05Compensation2Deviation.Value;
                        nudSet05Compensation3Deviation.UpButton();
                    }
                }
            }
            if (valueChange.Name == "nudSet05Compensation2Deviation")
            {
                if (nudSet05Compensation2Deviation.Value <= nudSet05Compensation1Deviation.Value)
                {
                    nudSet05Compensation1Deviation.Value = nudSet05Compensation2Deviation.Value;
                    nudSet05Compensation1Deviation.DownButton();
                }
                if (nudSet05Compensation2Deviation.Value >= nudSet05Compensation3Deviation.Value)
                {
                    nudSet05Compensation3Deviation.Value = nudSet05Compensation2Deviation.Value;
                    nudSet05Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet05Compensation3Deviation")
            {
                if (nudSet05Compensation3Deviation.Value <= nudSet05Compensation2Deviation.Value)
                {
                    nudSet05Compensation3Deviation.Value = nudSet05Compensation2Deviation.Value;
                    if (nudSet05Compensation3Deviation.Value < nudSet05Compensation3Deviation.Maximum) nudSet05Compensation3Deviation.UpButton();
                }
            }

            // Set 06 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet06Compensation1Deviation")
            {
                if (nudSet06Compensation1Deviation.Value >= nudSet06Compensation2Deviation.Value)
                {
                    nudSet06Compensation2Deviation.Value = nudSet06Compensation1Deviation.Value;
                    nudSet06Compensation2Deviation.UpButton();
                    if (nudSet06Compensation2Deviation.Value >= nudSet06Compensation3Deviation.Value)
                    {
                        nudSet06Compensation3Deviation.Value = nudSet06Compensation2Deviation.Value;
                        nudSet06Compensation3Deviation.UpButton();
                    }
                }
            }
            if (valueChange.Name == "nudSet06Compensation2Deviation")
            {
                if (nudSet06Compensation2Deviation.Value <= nudSet06Compensation1Deviation.Value)
                {
                    nudSet06Compensation1Deviation.Value = nudSet06Compensation2Deviation.Value;
                    nudSet06Compensation1Deviation.DownButton();
                }
                if (nudSet06Compensation2Deviation.Value >= nudSet06Compensation3Deviation.Value)
                {
                    nudSet06Compensation3Deviation.Value = nudSet06Compensation2Deviation.Value;
                    nudSet06Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet06Compensation3Deviation")
            {
                if (nudSet06Compensation3Deviation.Value <= nudSet06Compensation2Deviation.Value)
                {
                    nudSet06Compensation3Deviation.Value = nudSet06Compensation2Deviation.Value;
                    if (nudSet06Compensation3Deviation.Value < nudSet06Compensation3Deviation.Maximum) nudSet06Compensation3Deviation.UpButton();
                }
            }

            // Set 07 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet07Compensation1Deviation")
            {
                if (nudSet07Compensation1Deviation.Value >= nudSet07Compensation2Deviation.Value)
                {
                    nudSet07Compensation2Deviation.Value = nudSet07Compensation1Deviation.Value;
                    nudSet07Compensation2Deviation.UpButton();
                    if (nudSet07Compensation2Deviation.Value >= nudSet07Compensation3Deviation.Value)
                    {
                        nudSet07Compensation3Deviation.Value = nudSet07Compensation2Deviation.Value;
                        nudSet07Compensation3Deviation.UpButton();
                    }
                }
            }
            if (valueChange.Name == "nudSet07Compensation2Deviation")
            {
                if (nudSet07Compensation2Deviation.Value <= nudSet07Compensation1Deviation.Value)
                {
                    nudSet07Compensation1Deviation.Value = nudSet07Compensation2Deviation.Value;
                    nudSet07Compensation1Deviation.DownButton();
                }
                if (nudSet07Compensation2Deviation.Value >= nudSet07Compensation3Deviation.Value)
                {
                    nudSet07Compensation3Deviation.Value = nudSet07Compensation2Deviation.Value;
                    nudSet07Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet07Compensation3Deviation")
            {
                if (nudSet07Compensation3Deviation.Value <= nudSet07Compensation2Deviation.Value)
                {
                    nudSet07Compensation3Deviation.Value = nudSet07Compensation2Deviation.Value;
                    if (nudSet07Compensation3Deviation.Value < nudSet07Compensation3Deviation.Maximum) nudSet07Compensation3Deviation.UpButton();
                }
            }

            // Set 08 applies the same three rules to its own three controls.
            if (valueChange.Name == "nudSet08Compensation1Deviation")
            {
                if (nudSet08Compensation1Deviation.Value >= nudSet08Compensation2Deviation.Value)
                {
                    nudSet08Compensation2Deviation.Value = nudSet08Compensation1Deviation.Value;
                    nudSet08Compensation2Deviation.UpButton();
                    if (nudSet08Compensation2Deviation.Value >= nudSet08Compensation3Deviation.Value)
                    {
                        nudSet08Compensation3Deviation.Value = nudSet08Compensation2Deviation.Value;
                        nudSet08Compensation3Deviation.UpButton();
                    }
                }
            }
            if (valueChange.Name == "nudSet08Compensation2Deviation")
            {
                if (nudSet08Compensation2Deviation.Value <= nudSet08Compensation1Deviation.Value)
                {
                    nudSet08Compensation1Deviation.Value = nudSet08Compensation2Deviation.Value;
                    nudSet08Compensation1Deviation.DownButton();
                }
                if (nudSet08Compensation2Deviation.Value >= nudSet08Compensation3Deviation.Value)
                {
                    nudSet08Compensation3Deviation.Value = nudSet08Compensation2Deviation.Value;
                    nudSet08Compensation3Deviation.UpButton();
                }
            }
            if (valueChange.Name == "nudSet08Compensation3Deviation")
            {
                if (nudSet08Compensation3Deviation.Value <= nudSet08Compensation2Deviation.Value)
                {
                    nudSet08Compensation3Deviation.Value = nudSet08Compensation2Deviation.Value;
                    if (nudSet08Compensation3Deviation.Value < nudSet08Compensation3Deviation.Maximum) nudSet08Compensation3Deviation.UpButton();
                }
            }

            // Clearing the flag lets the next change made by the user be processed. Until this
            // line runs, every call into makeStep returns immediately.
            isLoadingStep = false;
        }

        /// <summary>
        /// Of the five display combo handlers, only this one returns at once when iModoExecucao is
        /// 0.
        /// </summary>
        private void cmbVariableDisplay1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iModoExecucao == 0) return;
            // While iEntradaMedicaoTAP is 0, index 0 is refused: the combo goes back to the index
            // saved in iArrayIndex[0], and makeMessageTAP is called. For example, with
            // iArrayIndex[0] = 2, picking 0 puts the combo back to 2. If the saved index is not 0,
            // the revert raises this event again, takes the else branch and stores 2 again. Every
            // other index, including -1, is saved as the new fallback.
            if (iEntradaMedicaoTAP == 0 && cmbVariableDisplay1.SelectedIndex == 0)
            {
                cmbVariableDisplay1.SelectedIndex = iArrayIndex[0];
                makeMessageTAP();
            }
            else iArrayIndex[0] = cmbVariableDisplay1.SelectedIndex;
        }
        /// <summary>
        /// Same refusal of index 0 as display 1, using slot 1 of iArrayIndex, but without the
        /// iModoExecucao check.
        /// </summary>
        private void cmbVariableDisplay2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iEntradaMedicaoTAP == 0 && cmbVariableDisplay2.SelectedIndex == 0)
            {
                cmbVariableDisplay2.SelectedIndex = iArrayIndex[1];
                makeMessageTAP();
            }
            else iArrayIndex[1] = cmbVariableDisplay2.SelectedIndex;
        }
        /// <summary>
        /// Same pattern for display 3, using slot 2.
        /// </summary>
        private void cmbVariableDisplay3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iEntradaMedicaoTAP == 0 && cmbVariableDisplay3.SelectedIndex == 0)
            {
                cmbVariableDisplay3.SelectedIndex = iArrayIndex[2];
                makeMessageTAP();
            }
            else iArrayIndex[2] = cmbVariableDisplay3.SelectedIndex;
        }
        /// <summary>
        /// Same pattern for display 4, using slot 3.
        /// </summary>
        private void cmbVariableDisplay4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iEntradaMedicaoTAP == 0 && cmbVariableDisplay4.SelectedIndex == 0)
            {
                cmbVariableDisplay4.SelectedIndex = iArrayIndex[3];
                makeMessageTAP();
            }
            else iArrayIndex[3] = cmbVariableDisplay4.SelectedIndex;
        }
        /// <summary>
        /// Same pattern for display 5, using slot 4.
        /// </summary>
        private void cmbVariableDisplay5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iEntradaMedicaoTAP == 0 && cmbVariableDisplay5.SelectedIndex == 0)
            {
                cmbVariableDisplay5.SelectedIndex = iArrayIndex[4];
                makeMessageTAP();
            }
            else iArrayIndex[4] = cmbVariableDisplay5.SelectedIndex;
        }

        /// <summary>
        /// Highlights the checked list while the pointer rests on it.
        /// </summary>
        private void clbVariableDisplay1_MouseHover(object sender, EventArgs e)
        {
            clbVariableDisplay1.BackColor = Color.LightCyan;
        }

        /// <summary>
        /// Restores the light grey background that the hover handler replaced.
        /// </summary>
        private void clbVariableDisplay1_MouseLeave(object sender, EventArgs e)
        {
            clbVariableDisplay1.BackColor = Color.FromArgb(225,225,225);
        }

        /// <summary>
        /// Clicking inside the list shrinks it to 300 pixels high, keeping its 901-pixel width.
        /// </summary>
        private void clbVariableDisplay1_MouseClick(object sender, MouseEventArgs e)
        {
            clbVariableDisplay1.Size = new Size(901, 300);
        }

        /// <summary>
        /// Toggles the checked list from the combo. When the list opens, it appears at (102,50)
        /// with a height of 720, taller than the 300 used when it is opened from the picture box.
        /// The else-if test is always true when reached, so a second click simply hides the list.
        /// </summary>
        private void cmbVariableDisplay1_MouseClick(object sender, MouseEventArgs e)
        {
            if (!clbVariableDisplay1.Visible)
            {
                clbVariableDisplay1.Location = new Point(102, 50);
                clbVariableDisplay1.Size = new Size(901, 720);
                clbVariableDisplay1.Visible = true;
            }
            else if (clbVariableDisplay1.Visible)
            {
                clbVariableDisplay1.Visible = false;
            }
        }

        /// <summary>
        /// While the list is hidden, hovering shows the pre-selected image that matches the UI
        /// culture and whether list item 0 is checked. The list must hold at least one item, or
        /// GetItemChecked(0) throws. Any culture other than the three listed keeps the current
        /// image.
        /// </summary>
        private void pcbVariable1_MouseHover(object sender, EventArgs e)
        {
            if (!clbVariableDisplay1.Visible)
            {
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // The pt-BR case tests for true, while the es-ES and en-US cases test for
                        // false with their branches swapped. All three map checked to Choose and
                        // unchecked to NoChoose.
                        if (clbVariableDisplay1.GetItemChecked(0) == true) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_BR; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_BR; }
                        break;
                    case "es-ES":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_ES; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_ES; }
                        break;
                    case "en-US":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_US; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_US; }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// On leave, the picture box returns to the not-selected image for the same culture and
        /// item 0 state. Nothing changes while the list is open, so the image set by a click stays
        /// in place.
        /// </summary>
        private void pcbVariable1_MouseLeave(object sender, EventArgs e)
        {
            if (!clbVariableDisplay1.Visible)
            {
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        if (clbVariableDisplay1.GetItemChecked(0) == true) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_BR; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_BR; }
                        break;
                    case "es-ES":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_ES; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_ES; }
                        break;
                    case "en-US":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_US; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_US; }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Each click toggles the list. Opening it shows the selected image and places the list at
        /// (114,97) with a height of 300. Closing it shows the pre-selected image, because the
        /// pointer is still over the picture box, and hides the list.
        /// </summary>
        private void pcbVariable1_MouseClick(object sender, MouseEventArgs e)
        {
            if (!clbVariableDisplay1.Visible)
            {
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        if (clbVariableDisplay1.GetItemChecked(0) == true) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_Choose_BR; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_NoChoose_BR; }
                        break;
                    case "es-ES":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_NoChoose_ES; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_Choose_ES; }
                        break;
                    case "en-US":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_NoChoose_US; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_Selected_Choose_US; }
                        break;
                    default:
                        break;
                }
                clbVariableDisplay1.Location = new Point(114, 97);
                clbVariableDisplay1.Size = new Size(901, 300);
                clbVariableDisplay1.Visible = true;
                // Refresh repaints the list immediately after it is moved and resized, rather than
                // waiting for the next paint cycle.
                clbVariableDisplay1.Refresh();
            }
            else
            {
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        if (clbVariableDisplay1.GetItemChecked(0) == true) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_BR; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_BR; }
                        break;
                    case "es-ES":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_ES; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_ES; }
                        break;
                    case "en-US":
                        if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_NoChoose_US; }
                        else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_PreSelected_Choose_US; }
                        break;
                    default:
                        break;
                }
                // Hiding the list lets the hover and leave handlers update the image again.
                clbVariableDisplay1.Visible = false;
                clbVariableDisplay1.Refresh();
            }
        }

        /// <summary>
        /// Empty body, so clicking this label does nothing.
        /// </summary>
        private void label241_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty body, so toolbar item clicks are not handled here.
        /// </summary>
        private void myToolStripLite_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Switches to fixed display: the scan picture box and the list are hidden, and combo 1 is
        /// shown at (114,73) and brought above overlapping controls. The handler does not read
        /// Checked, so it runs both when this button becomes checked and when it becomes unchecked.
        /// </summary>
        private void rdbDisplayFixed_CheckedChanged(object sender, EventArgs e)
        {
            pcbVariable1.Visible = false;
            clbVariableDisplay1.Visible = false;
            cmbVariableDisplay1.Location = new Point(114, 73);
            cmbVariableDisplay1.Size = new Size(901, 300);
            cmbVariableDisplay1.Visible = true;
            cmbVariableDisplay1.BringToFront();
            clbVariableDisplay1.Refresh();
        }

        /// <summary>
        /// Switches to scan display: combo 1 is hidden, and the picture box is shown with the
        /// not-selected image for the UI culture and item 0 state. Like the fixed handler, it runs
        /// on either change of Checked. It leaves the list's visibility as it was.
        /// </summary>
        private void rdbDisplayScan_CheckedChanged(object sender, EventArgs e)
        {
            cmbVariableDisplay1.Visible = false;
            pcbVariable1.Visible = true;
            pcbVariable1.BringToFront();
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    if (clbVariableDisplay1.GetItemChecked(0) == true) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_BR; }
                    else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_BR; }
                    break;
                case "es-ES":
                    if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_ES; }
                    else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_ES; }
                    break;
                case "en-US":
                    if (clbVariableDisplay1.GetItemChecked(0) == false) { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_NoChoosed_US; }
                    else { pcbVariable1.Image = global::appUseEasy.Properties.Resources.Variable1_display_NoSelected_Choosed_US; }
                    break;
                default:
                    break;
            }
            clbVariableDisplay1.Refresh();
        }
    }
}
