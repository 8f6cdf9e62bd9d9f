/*
 * Rescales the numeric settings of sensor 2, and the matching nud…1E3 boxes, when the
 * decimal-places combo for sensor 2 changes, so the digits shown stay the same while the decimal
 * point moves. The new place count comes from the combo's index. The controls are then handled in
 * groups: for each group the old DecimalPlaces is read from its first control, the new count is
 * set on all members, and Maximum, Minimum, Increment and Value are divided or multiplied by 10
 * once per place gained or lost. The form fields isLoading, isDecimalPlaces and iOriginal are
 * shared with the rest of the partial class, and isDecimalPlaces is raised while the rescale runs.
 * Two linking radio buttons can make sensor 2's precision follow sensor 1, or pass it on to sensor
 * 3, before the rescale.
 */
using System;
using System.Windows.Forms;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Runs on every index change of cmbPDECSEN2, including changes made in code, so the same
        /// rescale happens whether the user picks a value or code assigns one. Group order matters
        /// only for the two 850 caps on nudFLSMaxSEN2, which both come after its rescale.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When isLoading is set, the handler returns before touching any control, so the
            // values and DecimalPlaces set during loading are left as they were given.
            if (this.isLoading) return;

            // Stays true while the Value assignments below raise their ValueChanged events, and is
            // cleared at the end of the method.
            isDecimalPlaces = true;

            // With rdbOn1E2 checked, sensor 2 must use sensor 1's precision. Setting SelectedIndex
            // to a different value raises this same event again, so a nested call does the whole
            // rescale with the forced index. When the outer call resumes, pd equals the places the
            // nested call already applied, so every loop below runs zero times.
            if(rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // With rdbOn2E3 checked, sensor 3's combo is made to copy sensor 2's index. Assigning
            // a different SelectedIndex raises cmbPDECSEN3's SelectedIndexChanged, so whatever
            // handles that event runs before this rescale of sensor 2 goes on.
            if (rdbOn2E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;

            // The combo index is used directly as the count of decimal places, so item 0 means
            // none, item 1 means one place, and so on. A SelectedIndex of -1 would reach
            // DecimalPlaces as a negative number, which NumericUpDown rejects with an
            // ArgumentOutOfRangeException.
            int pd = cmbPDECSEN2.SelectedIndex;
            // The old count must be read before DecimalPlaces is overwritten on the next line. The
            // difference between it and pd sets how many times the loops divide or multiply by 10.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            nudFLSMinSEN2.DecimalPlaces = pd;
            // Gaining places moves the decimal point one step left on the range, step and value in
            // each pass. Example, going from 0 to 2 places with Value 250, Maximum 999 and
            // Increment 1: after two passes Value is 2.50, Maximum 9.99 and Increment 0.01, so the
            // digits shown, 250, do not change.
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    // The value is saved first because NumericUpDown pulls Value into the new
                    // range when Maximum or Minimum is set. Shrinking Maximum from 999 to 99.9
                    // would otherwise cut a Value of 250 to 99.9 before the divide, leaving 9.99
                    // instead of 25.0.
                    decimal v = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum /= 10;
                    nudFLSMinSEN2.Minimum /= 10;
                    nudFLSMinSEN2.Increment /= 10;
                    nudFLSMinSEN2.Value = v / 10;
                }
            }
            // Losing places reverses the steps. Going from 2 places to 0, a Value of 2.50 with
            // Maximum 9.99 becomes 250 with Maximum 999.
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum *= 10;
                    nudFLSMinSEN2.Minimum *= 10;
                    nudFLSMinSEN2.Increment *= 10;
                    // Maximum and Minimum are widened before Value is assigned, so v * 10 already
                    // lies inside the enlarged range when it is written.
                    nudFLSMinSEN2.Value = v * 10;
                }
            }

            // nudFLSMaxSEN2 is rescaled the same way, in its own block, where the increasing loop
            // carries the extra 850 check.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            nudFLSMaxSEN2.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum /= 10;
                    nudFLSMaxSEN2.Minimum /= 10;
                    nudFLSMaxSEN2.Increment /= 10;
                    nudFLSMaxSEN2.Value = v / 10;
                    // After the last step the value is capped at 850 whenever cmbTSEN2 has index 3
                    // or lower. The cap applies only when places are added. The decrease path has no
                    // matching cap.
                    if (i + 1 == pd && nudFLSMaxSEN2.Value > 850 && cmbTSEN2.SelectedIndex <= 3)
                        nudFLSMaxSEN2.Value = 850;
                }
            }
            // Removing places on nudFLSMaxSEN2 can push its Value above 850; for example, 90.0 at
            // one place becomes 900. Only the iNivelHardwareSEN2 check further down can lower it
            // again.
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum *= 10;
                    nudFLSMaxSEN2.Minimum *= 10;
                    nudFLSMaxSEN2.Increment *= 10;
                    nudFLSMaxSEN2.Value = v * 10;
                }
            }

            // nudOF7SSEN2 has its own old count read here, so it is shifted by its own difference
            // even if its DecimalPlaces differed from the limit fields before this call.
            iOriginal = nudOF7SSEN2.DecimalPlaces;
            nudOF7SSEN2.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum /= 10;
                    nudOF7SSEN2.Minimum /= 10;
                    nudOF7SSEN2.Increment /= 10;
                    nudOF7SSEN2.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum *= 10;
                    nudOF7SSEN2.Minimum *= 10;
                    nudOF7SSEN2.Increment *= 10;
                    nudOF7SSEN2.Value = v * 10;
                }
            }

            // The six SPAAL boxes are rescaled as one group using only nudSPAAL1SEN2's old count.
            // That is correct only if all six already share the same DecimalPlaces. For example,
            // if nudSPAAL31E3 had 1 place while nudSPAAL1SEN2 had 0, going to 2 places would still
            // divide nudSPAAL31E3 twice.
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;
            nudSPAAL1SEN2.DecimalPlaces = pd;
            nudSPAAL2SEN2.DecimalPlaces = pd;
            nudSPAAL3SEN2.DecimalPlaces = pd;
            // The three nud…1E3 boxes of this group take sensor 2's place count here, whatever
            // cmbPDECSEN3 shows and whether or not rdbOn2E3 is checked.
            nudSPAAL11E3.DecimalPlaces = pd;
            nudSPAAL21E3.DecimalPlaces = pd;
            nudSPAAL31E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                // Each box keeps its own value: v is reloaded from the next control before that
                // control's limits change, and each pass applies the same division to all six.
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum /= 10;
                    nudSPAAL1SEN2.Minimum /= 10;
                    nudSPAAL1SEN2.Increment /= 10;
                    nudSPAAL1SEN2.Value = v / 10;

                    v = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum /= 10;
                    nudSPAAL2SEN2.Minimum /= 10;
                    nudSPAAL2SEN2.Increment /= 10;
                    nudSPAAL2SEN2.Value = v / 10;

                    v = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum /= 10;
                    nudSPAAL3SEN2.Minimum /= 10;
                    nudSPAAL3SEN2.Increment /= 10;
                    nudSPAAL3SEN2.Value = v / 10;

                    v = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum /= 10;
                    nudSPAAL11E3.Minimum /= 10;
                    nudSPAAL11E3.Increment /= 10;
                    nudSPAAL11E3.Value = v / 10;

                    v = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum /= 10;
                    nudSPAAL21E3.Minimum /= 10;
                    nudSPAAL21E3.Increment /= 10;
                    nudSPAAL21E3.Value = v / 10;

                    v = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum /= 10;
                    nudSPAAL31E3.Minimum /= 10;
                    nudSPAAL31E3.Increment /= 10;
                    nudSPAAL31E3.Value = v / 10;
                }
            }
            // Each pass multiplies all six boxes by 10, reversing the division above.
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum *= 10;
                    nudSPAAL1SEN2.Minimum *= 10;
                    nudSPAAL1SEN2.Increment *= 10;
                    nudSPAAL1SEN2.Value = v * 10;

                    v = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum *= 10;
                    nudSPAAL2SEN2.Minimum *= 10;
                    nudSPAAL2SEN2.Increment *= 10;
                    nudSPAAL2SEN2.Value = v * 10;

                    v = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum *= 10;
                    nudSPAAL3SEN2.Minimum *= 10;
                    nudSPAAL3SEN2.Increment *= 10;
                    nudSPAAL3SEN2.Value = v * 10;

                    v = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum *= 10;
                    nudSPAAL11E3.Minimum *= 10;
                    nudSPAAL11E3.Increment *= 10;
                    nudSPAAL11E3.Value = v * 10;

                    v = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum *= 10;
                    nudSPAAL21E3.Minimum *= 10;
                    nudSPAAL21E3.Increment *= 10;
                    nudSPAAL21E3.Value = v * 10;

                    v = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum *= 10;
                    nudSPAAL31E3.Minimum *= 10;
                    nudSPAAL31E3.Increment *= 10;
                    nudSPAAL31E3.Value = v * 10;
                }
            }

            // The HRAAL boxes follow the same rule as the SPAAL group. One old count, read from
            // nudHRAAL1SEN2, drives all six, so all six must start with equal DecimalPlaces.
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            nudHRAAL1SEN2.DecimalPlaces = pd;
            nudHRAAL2SEN2.DecimalPlaces = pd;
            nudHRAAL3SEN2.DecimalPlaces = pd;
            nudHRAAL11E3.DecimalPlaces = pd;
            nudHRAAL21E3.DecimalPlaces = pd;
            nudHRAAL31E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum /= 10;
                    nudHRAAL1SEN2.Minimum /= 10;
                    nudHRAAL1SEN2.Increment /= 10;
                    nudHRAAL1SEN2.Value = v / 10;

                    v = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum /= 10;
                    nudHRAAL2SEN2.Minimum /= 10;
                    nudHRAAL2SEN2.Increment /= 10;
                    nudHRAAL2SEN2.Value = v / 10;

                    v = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum /= 10;
                    nudHRAAL3SEN2.Minimum /= 10;
                    nudHRAAL3SEN2.Increment /= 10;
                    nudHRAAL3SEN2.Value = v / 10;

                    v = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum /= 10;
                    nudHRAAL11E3.Minimum /= 10;
                    nudHRAAL11E3.Increment /= 10;
                    nudHRAAL11E3.Value = v / 10;

                    v = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum /= 10;
                    nudHRAAL21E3.Minimum /= 10;
                    nudHRAAL21E3.Increment /= 10;
                    nudHRAAL21E3.Value = v / 10;

                    v = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum /= 10;
                    nudHRAAL31E3.Minimum /= 10;
                    nudHRAAL31E3.Increment /= 10;
                    nudHRAAL31E3.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum *= 10;
                    nudHRAAL1SEN2.Minimum *= 10;
                    nudHRAAL1SEN2.Increment *= 10;
                    nudHRAAL1SEN2.Value = v * 10;

                    v = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum *= 10;
                    nudHRAAL2SEN2.Minimum *= 10;
                    nudHRAAL2SEN2.Increment *= 10;
                    nudHRAAL2SEN2.Value = v * 10;

                    v = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum *= 10;
                    nudHRAAL3SEN2.Minimum *= 10;
                    nudHRAAL3SEN2.Increment *= 10;
                    nudHRAAL3SEN2.Value = v * 10;

                    v = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum *= 10;
                    nudHRAAL11E3.Minimum *= 10;
                    nudHRAAL11E3.Increment *= 10;
                    nudHRAAL11E3.Value = v * 10;

                    v = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum *= 10;
                    nudHRAAL21E3.Minimum *= 10;
                    nudHRAAL21E3.Increment *= 10;
                    nudHRAAL21E3.Value = v * 10;

                    v = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum *= 10;
                    nudHRAAL31E3.Minimum *= 10;
                    nudHRAAL31E3.Increment *= 10;
                    nudHRAAL31E3.Value = v * 10;
                }
            }

            // This cap runs after both rescale paths, whether places are added or removed, so with
            // iNivelHardwareSEN2 equal to 1 the upper limit does not leave this method above 850.
            // Example: lowering from 1 place to 0 turns 90.0 into 900, which is cut back to 850
            // here.
            if (iNivelHardwareSEN2 == 1)
                if (nudFLSMaxSEN2.Value > 850)
                    nudFLSMaxSEN2.Value = 850;

            // The DIFPlus boxes form another six-member group keyed on nudDIFPlusAL1SEN2's old
            // count.
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;
            nudDIFPlusAL1SEN2.DecimalPlaces = pd;
            nudDIFPlusAL2SEN2.DecimalPlaces = pd;
            nudDIFPlusAL3SEN2.DecimalPlaces = pd;
            nudDIFPlusAL11E3.DecimalPlaces = pd;
            nudDIFPlusAL21E3.DecimalPlaces = pd;
            nudDIFPlusAL31E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum /= 10;
                    nudDIFPlusAL1SEN2.Minimum /= 10;
                    nudDIFPlusAL1SEN2.Increment /= 10;
                    nudDIFPlusAL1SEN2.Value = v / 10;

                    v = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum /= 10;
                    nudDIFPlusAL2SEN2.Minimum /= 10;
                    nudDIFPlusAL2SEN2.Increment /= 10;
                    nudDIFPlusAL2SEN2.Value = v / 10;

                    v = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum /= 10;
                    nudDIFPlusAL3SEN2.Minimum /= 10;
                    nudDIFPlusAL3SEN2.Increment /= 10;
                    nudDIFPlusAL3SEN2.Value = v / 10;

                    v = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum /= 10;
                    nudDIFPlusAL11E3.Minimum /= 10;
                    nudDIFPlusAL11E3.Increment /= 10;
                    nudDIFPlusAL11E3.Value = v / 10;

                    v = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum /= 10;
                    nudDIFPlusAL21E3.Minimum /= 10;
                    nudDIFPlusAL21E3.Increment /= 10;
                    nudDIFPlusAL21E3.Value = v / 10;

                    v = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum /= 10;
                    nudDIFPlusAL31E3.Minimum /= 10;
                    nudDIFPlusAL31E3.Increment /= 10;
                    nudDIFPlusAL31E3.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                // As in the other groups, each box's Value is read before its Maximum and Minimum
                // change and is written back times 10 after them.
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum *= 10;
                    nudDIFPlusAL1SEN2.Minimum *= 10;
                    nudDIFPlusAL1SEN2.Increment *= 10;
                    nudDIFPlusAL1SEN2.Value = v * 10;

                    v = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum *= 10;
                    nudDIFPlusAL2SEN2.Minimum *= 10;
                    nudDIFPlusAL2SEN2.Increment *= 10;
                    nudDIFPlusAL2SEN2.Value = v * 10;

                    v = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum *= 10;
                    nudDIFPlusAL3SEN2.Minimum *= 10;
                    nudDIFPlusAL3SEN2.Increment *= 10;
                    nudDIFPlusAL3SEN2.Value = v * 10;

                    v = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum *= 10;
                    nudDIFPlusAL11E3.Minimum *= 10;
                    nudDIFPlusAL11E3.Increment *= 10;
                    nudDIFPlusAL11E3.Value = v * 10;

                    v = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum *= 10;
                    nudDIFPlusAL21E3.Minimum *= 10;
                    nudDIFPlusAL21E3.Increment *= 10;
                    nudDIFPlusAL21E3.Value = v * 10;

                    v = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum *= 10;
                    nudDIFPlusAL31E3.Minimum *= 10;
                    nudDIFPlusAL31E3.Increment *= 10;
                    nudDIFPlusAL31E3.Value = v * 10;
                }
            }

            // The DIFLess group repeats the DIFPlus steps with its own old count. If the two
            // groups started at different places, each is still shifted by its own difference.
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;
            nudDIFLessAL1SEN2.DecimalPlaces = pd;
            nudDIFLessAL2SEN2.DecimalPlaces = pd;
            nudDIFLessAL3SEN2.DecimalPlaces = pd;
            nudDIFLessAL11E3.DecimalPlaces = pd;
            nudDIFLessAL21E3.DecimalPlaces = pd;
            nudDIFLessAL31E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum /= 10;
                    nudDIFLessAL1SEN2.Minimum /= 10;
                    nudDIFLessAL1SEN2.Increment /= 10;
                    nudDIFLessAL1SEN2.Value = v / 10;

                    v = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum /= 10;
                    nudDIFLessAL2SEN2.Minimum /= 10;
                    nudDIFLessAL2SEN2.Increment /= 10;
                    nudDIFLessAL2SEN2.Value = v / 10;

                    v = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum /= 10;
                    nudDIFLessAL3SEN2.Minimum /= 10;
                    nudDIFLessAL3SEN2.Increment /= 10;
                    nudDIFLessAL3SEN2.Value = v / 10;

                    v = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum /= 10;
                    nudDIFLessAL11E3.Minimum /= 10;
                    nudDIFLessAL11E3.Increment /= 10;
                    nudDIFLessAL11E3.Value = v / 10;

                    v = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum /= 10;
                    nudDIFLessAL21E3.Minimum /= 10;
                    nudDIFLessAL21E3.Increment /= 10;
                    nudDIFLessAL21E3.Value = v / 10;

                    v = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum /= 10;
                    nudDIFLessAL31E3.Minimum /= 10;
                    nudDIFLessAL31E3.Increment /= 10;
                    nudDIFLessAL31E3.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum *= 10;
                    nudDIFLessAL1SEN2.Minimum *= 10;
                    nudDIFLessAL1SEN2.Increment *= 10;
                    nudDIFLessAL1SEN2.Value = v * 10;

                    v = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum *= 10;
                    nudDIFLessAL2SEN2.Minimum *= 10;
                    nudDIFLessAL2SEN2.Increment *= 10;
                    nudDIFLessAL2SEN2.Value = v * 10;

                    v = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum *= 10;
                    nudDIFLessAL3SEN2.Minimum *= 10;
                    nudDIFLessAL3SEN2.Increment *= 10;
                    nudDIFLessAL3SEN2.Value = v * 10;

                    v = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum *= 10;
                    nudDIFLessAL11E3.Minimum *= 10;
                    nudDIFLessAL11E3.Increment *= 10;
                    nudDIFLessAL11E3.Value = v * 10;

                    v = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum *= 10;
                    nudDIFLessAL21E3.Minimum *= 10;
                    nudDIFLessAL21E3.Increment *= 10;
                    nudDIFLessAL21E3.Value = v * 10;

                    v = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum *= 10;
                    nudDIFLessAL31E3.Minimum *= 10;
                    nudDIFLessAL31E3.Increment *= 10;
                    nudDIFLessAL31E3.Value = v * 10;
                }
            }

            // Only two boxes share this group, and nudRANGMin1E3 is shifted by nudRANGMinSEN2's
            // old count, not by its own.
            iOriginal = nudRANGMinSEN2.DecimalPlaces;
            nudRANGMinSEN2.DecimalPlaces = pd;
            nudRANGMin1E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum /= 10;
                    nudRANGMinSEN2.Minimum /= 10;
                    nudRANGMinSEN2.Increment /= 10;
                    nudRANGMinSEN2.Value = v / 10;

                    v = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum /= 10;
                    nudRANGMin1E3.Minimum /= 10;
                    nudRANGMin1E3.Increment /= 10;
                    nudRANGMin1E3.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum *= 10;
                    nudRANGMinSEN2.Minimum *= 10;
                    nudRANGMinSEN2.Increment *= 10;
                    nudRANGMinSEN2.Value = v * 10;

                    v = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum *= 10;
                    nudRANGMin1E3.Minimum *= 10;
                    nudRANGMin1E3.Increment *= 10;
                    nudRANGMin1E3.Value = v * 10;
                }
            }

            // RANGMax follows the same two-box pattern. When pd equals every old count, as after
            // the nested call caused by the rdbOn1E2 link, all of these loops are skipped and
            // DecimalPlaces is only set again to its current value.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;
            nudRANGMaxSEN2.DecimalPlaces = pd;
            nudRANGMax1E3.DecimalPlaces = pd;
            if (pd > iOriginal)
            {
                for (int i = iOriginal; pd > i; i++)
                {
                    decimal v = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum /= 10;
                    nudRANGMaxSEN2.Minimum /= 10;
                    nudRANGMaxSEN2.Increment /= 10;
                    nudRANGMaxSEN2.Value = v / 10;

                    v = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum /= 10;
                    nudRANGMax1E3.Minimum /= 10;
                    nudRANGMax1E3.Increment /= 10;
                    nudRANGMax1E3.Value = v / 10;
                }
            }
            if (pd < iOriginal)
            {
                for (int i = iOriginal; pd < i; i--)
                {
                    decimal v = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum *= 10;
                    nudRANGMaxSEN2.Minimum *= 10;
                    nudRANGMaxSEN2.Increment *= 10;
                    nudRANGMaxSEN2.Value = v * 10;

                    v = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum *= 10;
                    nudRANGMax1E3.Minimum *= 10;
                    nudRANGMax1E3.Increment *= 10;
                    nudRANGMax1E3.Value = v * 10;
                }
            }

            // Cleared only after every group has been rescaled. In the nested case described at
            // the top, the inner call clears it first, so the outer call's remaining steps run
            // with isDecimalPlaces already false.
            isDecimalPlaces = false;
        }
    }
}
