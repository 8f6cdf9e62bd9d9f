/*
 * When the cmbPDECSEN1 selection changes, this handler moves the decimal point on every SEN1
 * numeric field and on its paired 1E2 fields, so the digits the user sees stay the same. The
 * selected index becomes the new number of decimal places. Each group reads its old count from its
 * first control and then sets the new count. It then divides (more places) or multiplies (fewer
 * places) Maximum, Minimum, Increment and Value by ten, once per place of difference. It also
 * copies the selection to cmbPDECSEN2 and cmbPDECSEN3 when the linking radio buttons are checked,
 * and caps the FLSMax field at 850 under two conditions.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        ///////////////////////////////////////////////////////////////////////////////////
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while isLoading is true, so index changes made then leave every field, the
            // isDecimalPlaces flag and the linked combos untouched.
            if (isLoading) return;

            // Set before any control is changed and cleared only at the end, so it reads true
            // during every Value, Maximum and Minimum change below, including those made by
            // handlers fired from the linked combos.
            isDecimalPlaces = true;

            // When rdbOn1E2 is checked, the same index is copied to cmbPDECSEN2. Assigning
            // SelectedIndex raises that combo's SelectedIndexChanged synchronously, so any handler
            // attached to it finishes before the SEN1 fields below are rescaled. The inequality
            // test skips the assignment when both combos already agree.
            if (rdbOn1E2.Checked) if (!(cmbPDECSEN2.SelectedIndex == cmbPDECSEN1.SelectedIndex)) cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // Same copying for cmbPDECSEN3 under rdbOn1E3. The two checks are independent, so both
            // linked combos can be updated in one call.
            if (rdbOn1E3.Checked) if (!(cmbPDECSEN3.SelectedIndex == cmbPDECSEN1.SelectedIndex)) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // The index is used directly as the count of decimal places: index 0 means whole
            // numbers and index 2 means two places. With no selection the index is -1, and the
            // DecimalPlaces assignments below then throw ArgumentOutOfRangeException, because
            // NumericUpDown accepts only 0 to 99.
            int iPDECSEN1 = cmbPDECSEN1.SelectedIndex;

            // iOriginal is a class field reused as scratch for every group. It must be read before
            // DecimalPlaces is overwritten, because the difference between the old and new counts
            // decides how many scaling steps run.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // Setting DecimalPlaces only changes how many digits are shown and leaves Value as it
            // is, so the loops below do the actual scaling.
            nudFLSMinSEN1.DecimalPlaces = iPDECSEN1;
            // More places than before: each step divides by ten, so the digits stay the same and
            // only the decimal point moves. Example: Value 1234 at 0 places going to 2 places runs
            // two steps, 1234 to 123.4 to 12.34.
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    // Value is saved before the bounds change because NumericUpDown pulls Value
                    // inside a new Maximum or Minimum at once. Example: Maximum 1000 and Value
                    // 800; setting Maximum to 100 forces Value to 100, and only the saved 800 lets
                    // the restore line set 80.
                    decimal dTemp = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum / 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum / 10;
                    // Increment shrinks with the value, so a click still moves the smallest shown
                    // digit by one. Example: Increment 1 at 0 places becomes 0.01 at 2 places.
                    // Without this, one click would jump by 1.00.
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment / 10;
                    // Bounds and Value are all scaled by the same factor, so the restored value
                    // lies inside the new range and the Value setter does not throw.
                    nudFLSMinSEN1.Value = dTemp / 10;
                }
            }
            // Fewer places than before: each step multiplies by ten, e.g. 12.34 at 2 places going
            // to 0 places runs two steps and gives 1234. When the counts are equal, neither loop
            // runs and the field keeps its bounds and value.
            if (iPDECSEN1 < iOriginal)
            {
                // Counts down from the old count, so the loop runs iOriginal minus iPDECSEN1
                // times; going from 3 to 1 runs with i at 3 and then 2.
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudFLSMinSEN1.Value;
                    // Maximum is raised before Minimum and Value. For a positive Minimum, raising
                    // it can first push Value up (Minimum 5 and Value 8: Minimum 50 makes Value
                    // 50); the saved dTemp then sets it to 80. A Maximum near decimal's limit
                    // would make this multiplication throw OverflowException.
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum * 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum * 10;
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment * 10;
                    // Multiplying the saved value brings back the digits, e.g. 12.3 at one place
                    // becomes 123 at zero places while Increment goes from 0.1 back to 1.
                    nudFLSMinSEN1.Value = dTemp * 10;
                }
            }

            // FLSMax is handled alone, like FLSMin, but its division loop also caps the value
            // inside the loop.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                // Trace for the cap test inside this loop: going from 1 to 3 places runs i = 1 and
                // i = 2, and i + 1 equals iPDECSEN1 only on the pass with i = 2.
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum / 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum / 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment / 10;
                    nudFLSMaxSEN1.Value = dTemp / 10;
                    // After the last division step, this upper field is held at 850 unless the
                    // sensor type index is above 3. For types 0 to 3 this field can then never
                    // exceed 850, whatever digits were there.
                    if (i + 1 == iPDECSEN1 && nudFLSMaxSEN1.Value > 850) if (!(cmbTSEN1.SelectedIndex > 3)) nudFLSMaxSEN1.Value = 850;
                }
            }
            // The multiply branch for FLSMax has no 850 cap; when places are removed, only the
            // iNivelHardwareSEN1 check after the HR group can cap it.
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum * 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum * 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment * 10;
                    nudFLSMaxSEN1.Value = dTemp * 10;
                }
            }

            // OF7S is a single field scaled by its own old count, with no 1E2 counterpart.
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            nudOF7SSEN1.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum / 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum / 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment / 10;
                    nudOF7SSEN1.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum * 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum * 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment * 10;
                    nudOF7SSEN1.Value = dTemp * 10;
                }
            }

            // From here on, each group covers the AL1, AL2 and AL3 SEN1 fields plus three 1E2
            // fields, but only the first SEN1 control's old count is read. All six must already
            // share the same decimal places, since every one of them is scaled by that same number
            // of steps.
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            nudSPAAL1SEN1.DecimalPlaces = iPDECSEN1;
            nudSPAAL2SEN1.DecimalPlaces = iPDECSEN1;
            nudSPAAL3SEN1.DecimalPlaces = iPDECSEN1;
            // The 1E2 fields are rescaled whether or not rdbOn1E2 is checked, so they always
            // follow the SEN1 count set here.
            nudSPAAL11E2.DecimalPlaces = iPDECSEN1;
            nudSPAAL21E2.DecimalPlaces = iPDECSEN1;
            nudSPAAL31E2.DecimalPlaces = iPDECSEN1;
            // The pass count comes from the single iOriginal read above; e.g. going from 0 to 1
            // place runs one pass, in which all six fields are divided once.
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    // Each of the six save, scale and restore blocks is independent. dTemp is
                    // reloaded from the next control before that control's bounds change, and each
                    // restore line must follow its own three bound assignments.
                    decimal dTemp = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum / 10;
                    nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum / 10;
                    nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment / 10;
                    nudSPAAL1SEN1.Value = dTemp / 10;

                    dTemp = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum / 10;
                    nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum / 10;
                    nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment / 10;
                    nudSPAAL2SEN1.Value = dTemp / 10;

                    dTemp = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum / 10;
                    nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum / 10;
                    nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment / 10;
                    nudSPAAL3SEN1.Value = dTemp / 10;

                    dTemp = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum / 10;
                    nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum / 10;
                    nudSPAAL11E2.Increment = nudSPAAL11E2.Increment / 10;
                    nudSPAAL11E2.Value = dTemp / 10;

                    dTemp = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum / 10;
                    nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum / 10;
                    nudSPAAL21E2.Increment = nudSPAAL21E2.Increment / 10;
                    nudSPAAL21E2.Value = dTemp / 10;

                    dTemp = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum / 10;
                    nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum / 10;
                    nudSPAAL31E2.Increment = nudSPAAL31E2.Increment / 10;
                    nudSPAAL31E2.Value = dTemp / 10;
                }
            }
            // Reverse direction for the same six fields, one multiply per place removed, in the
            // same field order as the division loop.
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    // dTemp is read again from each control before its Maximum grows, for the same
                    // clamping reason as in the division loop.
                    decimal dTemp = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum * 10;
                    nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum * 10;
                    nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment * 10;
                    nudSPAAL1SEN1.Value = dTemp * 10;

                    dTemp = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum * 10;
                    nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum * 10;
                    nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment * 10;
                    nudSPAAL2SEN1.Value = dTemp * 10;

                    dTemp = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum * 10;
                    nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum * 10;
                    nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment * 10;
                    nudSPAAL3SEN1.Value = dTemp * 10;

                    dTemp = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum * 10;
                    nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum * 10;
                    nudSPAAL11E2.Increment = nudSPAAL11E2.Increment * 10;
                    nudSPAAL11E2.Value = dTemp * 10;

                    dTemp = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum * 10;
                    nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum * 10;
                    nudSPAAL21E2.Increment = nudSPAAL21E2.Increment * 10;
                    nudSPAAL21E2.Value = dTemp * 10;

                    dTemp = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum * 10;
                    nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum * 10;
                    nudSPAAL31E2.Increment = nudSPAAL31E2.Increment * 10;
                    nudSPAAL31E2.Value = dTemp * 10;
                }
            }

            // Same six-field pattern for the HR fields AL1 to AL3 and their 1E2 counterparts,
            // again keyed only to the first SEN1 control's old count.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = iPDECSEN1;
            nudHRAAL2SEN1.DecimalPlaces = iPDECSEN1;
            nudHRAAL3SEN1.DecimalPlaces = iPDECSEN1;
            nudHRAAL11E2.DecimalPlaces = iPDECSEN1;
            nudHRAAL21E2.DecimalPlaces = iPDECSEN1;
            nudHRAAL31E2.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum / 10;
                    nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum / 10;
                    nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment / 10;
                    nudHRAAL1SEN1.Value = dTemp / 10;

                    dTemp = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum / 10;
                    nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum / 10;
                    nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment / 10;
                    nudHRAAL2SEN1.Value = dTemp / 10;

                    dTemp = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum / 10;
                    nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum / 10;
                    nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment / 10;
                    nudHRAAL3SEN1.Value = dTemp / 10;

                    dTemp = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum / 10;
                    nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum / 10;
                    nudHRAAL11E2.Increment = nudHRAAL11E2.Increment / 10;
                    nudHRAAL11E2.Value = dTemp / 10;

                    dTemp = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum / 10;
                    nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum / 10;
                    nudHRAAL21E2.Increment = nudHRAAL21E2.Increment / 10;
                    nudHRAAL21E2.Value = dTemp / 10;

                    dTemp = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum / 10;
                    nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum / 10;
                    nudHRAAL31E2.Increment = nudHRAAL31E2.Increment / 10;
                    nudHRAAL31E2.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum * 10;
                    nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum * 10;
                    nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment * 10;
                    nudHRAAL1SEN1.Value = dTemp * 10;

                    dTemp = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum * 10;
                    nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum * 10;
                    nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment * 10;
                    nudHRAAL2SEN1.Value = dTemp * 10;

                    dTemp = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum * 10;
                    nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum * 10;
                    nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment * 10;
                    nudHRAAL3SEN1.Value = dTemp * 10;

                    dTemp = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum * 10;
                    nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum * 10;
                    nudHRAAL11E2.Increment = nudHRAAL11E2.Increment * 10;
                    nudHRAAL11E2.Value = dTemp * 10;

                    dTemp = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum * 10;
                    nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum * 10;
                    nudHRAAL21E2.Increment = nudHRAAL21E2.Increment * 10;
                    nudHRAAL21E2.Value = dTemp * 10;

                    dTemp = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum * 10;
                    nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum * 10;
                    nudHRAAL31E2.Increment = nudHRAAL31E2.Increment * 10;
                    nudHRAAL31E2.Value = dTemp * 10;
                }
            }

            // Runs after the rescaling in either direction and does not look at cmbTSEN1. When
            // iNivelHardwareSEN1 is 1, a FLSMax value above 850 in the new scale is set to 850,
            // e.g. 900.0 at one place becomes 850.0. It sits between the HR and DIFPlus groups but
            // touches only nudFLSMaxSEN1.
            if (iNivelHardwareSEN1 == 1) if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;

            // DIFPlus group: the same six-field scaling, keyed to the old count of
            // nudDIFPlusAL1SEN1.
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            nudDIFPlusAL1SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFPlusAL2SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFPlusAL3SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFPlusAL11E2.DecimalPlaces = iPDECSEN1;
            nudDIFPlusAL21E2.DecimalPlaces = iPDECSEN1;
            nudDIFPlusAL31E2.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum / 10;
                    nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum / 10;
                    nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment / 10;
                    nudDIFPlusAL1SEN1.Value = dTemp / 10;

                    dTemp = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum / 10;
                    nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum / 10;
                    nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment / 10;
                    nudDIFPlusAL2SEN1.Value = dTemp / 10;

                    dTemp = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum / 10;
                    nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum / 10;
                    nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment / 10;
                    nudDIFPlusAL3SEN1.Value = dTemp / 10;

                    dTemp = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum / 10;
                    nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum / 10;
                    nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment / 10;
                    nudDIFPlusAL11E2.Value = dTemp / 10;

                    dTemp = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum / 10;
                    nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum / 10;
                    nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment / 10;
                    nudDIFPlusAL21E2.Value = dTemp / 10;

                    dTemp = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum / 10;
                    nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum / 10;
                    nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment / 10;
                    nudDIFPlusAL31E2.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum * 10;
                    nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum * 10;
                    nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment * 10;
                    nudDIFPlusAL1SEN1.Value = dTemp * 10;

                    dTemp = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum * 10;
                    nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum * 10;
                    nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment * 10;
                    nudDIFPlusAL2SEN1.Value = dTemp * 10;

                    dTemp = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum * 10;
                    nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum * 10;
                    nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment * 10;
                    nudDIFPlusAL3SEN1.Value = dTemp * 10;

                    dTemp = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum * 10;
                    nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum * 10;
                    nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment * 10;
                    nudDIFPlusAL11E2.Value = dTemp * 10;

                    dTemp = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum * 10;
                    nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum * 10;
                    nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment * 10;
                    nudDIFPlusAL21E2.Value = dTemp * 10;

                    dTemp = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum * 10;
                    nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum * 10;
                    nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment * 10;
                    nudDIFPlusAL31E2.Value = dTemp * 10;
                }
            }

            // DIFLess group: the same pattern, keyed to the old count of nudDIFLessAL1SEN1; it is
            // the last six-field group.
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            nudDIFLessAL1SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFLessAL2SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFLessAL3SEN1.DecimalPlaces = iPDECSEN1;
            nudDIFLessAL11E2.DecimalPlaces = iPDECSEN1;
            nudDIFLessAL21E2.DecimalPlaces = iPDECSEN1;
            nudDIFLessAL31E2.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum / 10;
                    nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum / 10;
                    nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment / 10;
                    nudDIFLessAL1SEN1.Value = dTemp / 10;

                    dTemp = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum / 10;
                    nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum / 10;
                    nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment / 10;
                    nudDIFLessAL2SEN1.Value = dTemp / 10;

                    dTemp = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum / 10;
                    nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum / 10;
                    nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment / 10;
                    nudDIFLessAL3SEN1.Value = dTemp / 10;

                    dTemp = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum / 10;
                    nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum / 10;
                    nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment / 10;
                    nudDIFLessAL11E2.Value = dTemp / 10;

                    dTemp = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum / 10;
                    nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum / 10;
                    nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment / 10;
                    nudDIFLessAL21E2.Value = dTemp / 10;

                    dTemp = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum / 10;
                    nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum / 10;
                    nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment / 10;
                    nudDIFLessAL31E2.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum * 10;
                    nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum * 10;
                    nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment * 10;
                    nudDIFLessAL1SEN1.Value = dTemp * 10;

                    dTemp = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum * 10;
                    nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum * 10;
                    nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment * 10;
                    nudDIFLessAL2SEN1.Value = dTemp * 10;

                    dTemp = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum * 10;
                    nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum * 10;
                    nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment * 10;
                    nudDIFLessAL3SEN1.Value = dTemp * 10;

                    dTemp = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum * 10;
                    nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum * 10;
                    nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment * 10;
                    nudDIFLessAL11E2.Value = dTemp * 10;

                    dTemp = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum * 10;
                    nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum * 10;
                    nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment * 10;
                    nudDIFLessAL21E2.Value = dTemp * 10;

                    dTemp = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum * 10;
                    nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum * 10;
                    nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment * 10;
                    nudDIFLessAL31E2.Value = dTemp * 10;
                }
            }

            // The range minimum is paired with one 1E2 field; both are scaled by the same number
            // of steps, read from nudRANGMinSEN1 only.
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            nudRANGMinSEN1.DecimalPlaces = iPDECSEN1;
            // Only the two RANGMin fields get the new count here; the RANGMax pair is set
            // separately below.
            nudRANGMin1E2.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum / 10;
                    nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum / 10;
                    nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment / 10;
                    nudRANGMinSEN1.Value = dTemp / 10;

                    dTemp = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum / 10;
                    nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum / 10;
                    nudRANGMin1E2.Increment = nudRANGMin1E2.Increment / 10;
                    nudRANGMin1E2.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum * 10;
                    nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum * 10;
                    nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment * 10;
                    nudRANGMinSEN1.Value = dTemp * 10;

                    dTemp = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum * 10;
                    nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum * 10;
                    nudRANGMin1E2.Increment = nudRANGMin1E2.Increment * 10;
                    nudRANGMin1E2.Value = dTemp * 10;
                }
            }

            // The range maximum pair is handled the same way and separately from the minimum, so
            // each pair uses the old count of its own first control.
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            nudRANGMaxSEN1.DecimalPlaces = iPDECSEN1;
            nudRANGMax1E2.DecimalPlaces = iPDECSEN1;
            if (iPDECSEN1 > iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 > i; i++)
                {
                    decimal dTemp = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum / 10;
                    nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum / 10;
                    nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment / 10;
                    nudRANGMaxSEN1.Value = dTemp / 10;

                    dTemp = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum / 10;
                    nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum / 10;
                    nudRANGMax1E2.Increment = nudRANGMax1E2.Increment / 10;
                    nudRANGMax1E2.Value = dTemp / 10;
                }
            }
            if (iPDECSEN1 < iOriginal)
            {
                for (int i = iOriginal; iPDECSEN1 < i; i--)
                {
                    decimal dTemp = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum * 10;
                    nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum * 10;
                    nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment * 10;
                    nudRANGMaxSEN1.Value = dTemp * 10;

                    dTemp = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum * 10;
                    nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum * 10;
                    nudRANGMax1E2.Increment = nudRANGMax1E2.Increment * 10;
                    nudRANGMax1E2.Value = dTemp * 10;
                }
            }

            // Cleared only after the last group is rescaled, so the flag stays true across every
            // change above.
            isDecimalPlaces = false;

        }
        ///////////////////////////////////////////////////////////////////////////////////
    }
}
