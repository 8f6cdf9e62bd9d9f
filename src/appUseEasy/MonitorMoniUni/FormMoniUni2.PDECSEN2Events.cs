/*
 * Sets the decimal places of the sensor 2 numeric inputs, and of the matching controls whose names
 * end in 1E3, from the index chosen in cmbPDECSEN2. Each control is rescaled so its digits stay
 * the same while the decimal point moves. The handler first copies the choice between the linked
 * combos when the radio buttons call for it. It then walks fixed groups in order: FLS minimum, FLS
 * maximum, OF7S, the SPA, HRA, DIF plus and DIF less alarm groups, and the RANG minimum and
 * maximum. Each group keeps its old decimal places in the shared field iOriginal and steps one
 * power of ten at a time, with isDecimalPlaces held true until the last group is done.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    /// <summary>
    /// FormMoniUni2 - decimal places handling for sensor 2 settings
    /// </summary>
    public partial class FormMoniUni2
    {
        /// <summary>
        /// Runs when the index of cmbPDECSEN2 changes, and uses that index as the number of decimal
        /// places, so index 0 means whole numbers and index 2 means two digits after the point. The
        /// index must be 0 or more, because NumericUpDown.DecimalPlaces throws on a negative value
        /// such as the -1 of an empty selection.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is true the method returns before touching any control, so values
            // and ranges set during that phase are not rescaled here.
            if (isLoading)
                return;

            // Stays true while the controls below are changed and is cleared only at the end; the
            // Maximum, Minimum and Value assignments below can raise ValueChanged on those
            // controls while it is true.
            isDecimalPlaces = true;

            // When rdbOn1E2 is checked, sensor 2 is forced onto sensor 1's index. Assigning
            // SelectedIndex raises SelectedIndexChanged on cmbPDECSEN2 again before this call goes
            // on. If this handler is the one attached, the nested call does the full rescale, and
            // in this outer call every group then finds iOriginal already equal to the new places,
            // so no loop runs. The inequality test stops the nested call from assigning yet again.
            if (rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // Runs after the sensor 1 sync, so with both radio buttons checked all three combos
            // end on sensor 1's index. The assignment raises SelectedIndexChanged on cmbPDECSEN3,
            // and whatever that event runs finishes before the rescale below starts.
            if (rdbOn2E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;

            int iDecimalPlaces;

            // Read after the syncing above, so it may be the index just copied from cmbPDECSEN1
            // rather than the one the user picked.
            iDecimalPlaces = cmbPDECSEN2.SelectedIndex;

            // iOriginal is a field of the form, not a local, and each group overwrites it with its
            // own old decimal places. It must be read before DecimalPlaces is assigned on the next
            // line, or the step count would come out as zero and nothing would be rescaled.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;

            // Changing DecimalPlaces alters only how the value is shown. The loops that follow
            // move the value, the range and the step so that the same digits remain on screen.
            nudFLSMinSEN2.DecimalPlaces = iDecimalPlaces;

            // Adding places divides by ten once per extra place, so Value times ten to the power
            // of DecimalPlaces stays the same, and so do the scaled bounds. Going from 0 to 2
            // places with Value 850, Maximum 1000, Minimum 0 and Increment 1: the first pass gives
            // Maximum 100, Increment 0.1 and Value 85, the second gives Maximum 10, Increment 0.01
            // and Value 8.50, and the digits 850 are still shown.
            if (iDecimalPlaces > iOriginal)
            {
                // The counter only counts steps from the old places to the new. Its value is not
                // used inside these loops, except for the last-step test on the FLS maximum.
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    // Value is saved before the range moves, because lowering Maximum below the
                    // current Value makes NumericUpDown clamp it, and the clamped number would
                    // then be the one divided. In the example above, Maximum going from 1000 to
                    // 100 pulls Value from 850 down to 100, yet the saved 850 still becomes 85.
                    decimal _x2CalibrateO = nudFLSMinSEN2.Value;
                    // Dividing a decimal by ten is exact well within its 28-digit scale, so
                    // removing places later multiplies the bounds back to the same numbers they
                    // had before.
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum / 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum / 10;
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment / 10;
                    // Assigning Value outside Minimum to Maximum throws
                    // ArgumentOutOfRangeException, so the bounds are moved first and the saved
                    // value, scaled by the same factor, then lands inside them. With Minimum 10
                    // and Value 50, setting Value to 5 before Minimum dropped to 1 would throw.
                    nudFLSMinSEN2.Value = _x2CalibrateO / 10;
                }
            }
            // Removing places runs the same steps in reverse, multiplying by ten once per place.
            // From 2 places to 0 with Value 8.50, Maximum 10 and Increment 0.01, two passes give
            // Maximum 1000, Increment 1 and Value 850. At most one of the two branches runs, and
            // neither runs when the places are unchanged.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    // Saved first for the same reason as when dividing: raising a positive Minimum
                    // above the current Value clamps Value upward. With Minimum going from 1 to 10
                    // and Value 5, Value would first become 10, but the saved 5 still ends as 50.
                    decimal _x2CalibrateO = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum * 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum * 10;
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment * 10;
                    nudFLSMinSEN2.Value = _x2CalibrateO * 10;
                }
            }

            // The FLS maximum reads iOriginal from its own DecimalPlaces rather than reusing the
            // FLS minimum's, so the two may start at different places and each still keeps its
            // digits.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;

            nudFLSMaxSEN2.DecimalPlaces = iDecimalPlaces;

            // The stepping matches the FLS minimum, plus the cmbTSEN2 cap on the final pass, which
            // exists only in this adding branch. The cap tests the already rescaled value: going
            // from 0 to 1 place with Value 9000, the last pass gives 900.0, which is then replaced
            // by 850. Assigning 850 needs Maximum to be at least 850 after rescaling, or
            // NumericUpDown throws.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum / 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum / 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment / 10;
                    nudFLSMaxSEN2.Value = _x2CalibrateO / 10;

                    // This cap is checked after the last step only. It applies only when
                    // cmbTSEN2's index is 3 or lower.
                    if (_i + 1 == iDecimalPlaces && nudFLSMaxSEN2.Value > 850m)
                        if (!(cmbTSEN2.SelectedIndex > 3))
                            nudFLSMaxSEN2.Value = 850;
                }
            }

            // Removing places for the FLS maximum carries no cap. A value above 850 that results
            // here is limited only by the iNivelHardwareSEN2 check further down, and only when
            // that field is 1.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum * 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum * 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment * 10;
                    nudFLSMaxSEN2.Value = _x2CalibrateO * 10;
                }
            }

            // OF7S has a single control, takes its own old DecimalPlaces into iOriginal and has no
            // cap; otherwise it is rescaled exactly like the FLS minimum.
            iOriginal = nudOF7SSEN2.DecimalPlaces;

            nudOF7SSEN2.DecimalPlaces = iDecimalPlaces;

            // Same divide-by-ten pass as above, once per added place, with Value saved before the
            // bounds change.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum / 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum / 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment / 10;
                    nudOF7SSEN2.Value = _x2CalibrateO / 10;
                }
            }
            // Same multiply-by-ten pass, once per removed place.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum * 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum * 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment * 10;
                    nudOF7SSEN2.Value = _x2CalibrateO * 10;
                }
            }

            // From here on each group takes its step count from its first control only, while
            // DecimalPlaces is set on all six. All six must therefore start with the same
            // DecimalPlaces as nudSPAAL1SEN2. If it had 1 place and nudSPAAL11E3 had 0, going to 2
            // takes a single step, so 850 on nudSPAAL11E3 becomes 85.00 rather than keeping the
            // digits 850.
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;

            nudSPAAL1SEN2.DecimalPlaces = iDecimalPlaces;
            nudSPAAL2SEN2.DecimalPlaces = iDecimalPlaces;
            nudSPAAL3SEN2.DecimalPlaces = iDecimalPlaces;

            // The 1E3 controls get the same places as the SEN2 controls, so both sets follow
            // cmbPDECSEN2's index and are rescaled in the same pass.
            nudSPAAL11E3.DecimalPlaces = iDecimalPlaces;
            nudSPAAL21E3.DecimalPlaces = iDecimalPlaces;
            nudSPAAL31E3.DecimalPlaces = iDecimalPlaces;

            // One pass moves all six controls by one power of ten, so for n added places each
            // control is divided n times, each time through its own save, scale and restore
            // sequence.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    // One variable is reused for each control in turn. Each control's Value is
                    // read just before its own bounds change and is never carried over from the
                    // control before it.
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum / 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum / 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment / 10;
                    nudSPAAL1SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum / 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum / 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment / 10;
                    nudSPAAL2SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum / 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum / 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment / 10;
                    nudSPAAL3SEN2.Value = _x2CalibrateO / 10;

                    _x2CalibrateO = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum / 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum / 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment / 10;
                    nudSPAAL11E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum / 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum / 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment / 10;
                    nudSPAAL21E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum / 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum / 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment / 10;
                    nudSPAAL31E3.Value = _x2CalibrateO / 10;
                }
            }
            // Removing places multiplies all six controls by ten per place, in the same order as
            // the adding branch.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum * 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum * 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment * 10;
                    nudSPAAL1SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum * 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum * 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment * 10;
                    nudSPAAL2SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum * 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum * 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment * 10;
                    nudSPAAL3SEN2.Value = _x2CalibrateO * 10;

                    _x2CalibrateO = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum * 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum * 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment * 10;
                    nudSPAAL11E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum * 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum * 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment * 10;
                    nudSPAAL21E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum * 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum * 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment * 10;
                    nudSPAAL31E3.Value = _x2CalibrateO * 10;
                }
            }

            // The HRA group follows the SPA pattern: its step count comes from nudHRAAL1SEN2
            // alone, so the other five must share that control's starting DecimalPlaces.
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;

            nudHRAAL1SEN2.DecimalPlaces = iDecimalPlaces;
            nudHRAAL2SEN2.DecimalPlaces = iDecimalPlaces;
            nudHRAAL3SEN2.DecimalPlaces = iDecimalPlaces;

            nudHRAAL11E3.DecimalPlaces = iDecimalPlaces;
            nudHRAAL21E3.DecimalPlaces = iDecimalPlaces;
            nudHRAAL31E3.DecimalPlaces = iDecimalPlaces;

            // Each pass divides all six HRA controls by ten, saving each Value before its own
            // bounds move.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum / 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum / 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment / 10;
                    nudHRAAL1SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum / 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum / 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment / 10;
                    nudHRAAL2SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum / 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum / 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment / 10;
                    nudHRAAL3SEN2.Value = _x2CalibrateO / 10;

                    _x2CalibrateO = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum / 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum / 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment / 10;
                    nudHRAAL11E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum / 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum / 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment / 10;
                    nudHRAAL21E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum / 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum / 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment / 10;
                    nudHRAAL31E3.Value = _x2CalibrateO / 10;
                }
            }
            // Each pass multiplies all six HRA controls by ten, the reverse of the branch above.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum * 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum * 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment * 10;
                    nudHRAAL1SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum * 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum * 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment * 10;
                    nudHRAAL2SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum * 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum * 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment * 10;
                    nudHRAAL3SEN2.Value = _x2CalibrateO * 10;

                    _x2CalibrateO = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum * 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum * 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment * 10;
                    nudHRAAL11E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum * 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum * 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment * 10;
                    nudHRAAL21E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum * 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum * 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment * 10;
                    nudHRAAL31E3.Value = _x2CalibrateO * 10;
                }
            }

            // Applied after the HRA group whether places were added, removed or left unchanged,
            // and whatever cmbTSEN2's index is. When both this check and the cap in the adding
            // loop apply, this one finds 850 already in place. Like that cap, it compares the
            // rescaled Value, and assigning 850 needs nudFLSMaxSEN2's Maximum to be at least 850.
            if (iNivelHardwareSEN2 == 1)
                if (nudFLSMaxSEN2.Value > 850m)
                    nudFLSMaxSEN2.Value = 850;

            // DIF plus group: six controls, step count taken from nudDIFPlusAL1SEN2, with the same
            // precondition that all start at its DecimalPlaces.
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;

            nudDIFPlusAL1SEN2.DecimalPlaces = iDecimalPlaces;
            nudDIFPlusAL2SEN2.DecimalPlaces = iDecimalPlaces;
            nudDIFPlusAL3SEN2.DecimalPlaces = iDecimalPlaces;

            nudDIFPlusAL11E3.DecimalPlaces = iDecimalPlaces;
            nudDIFPlusAL21E3.DecimalPlaces = iDecimalPlaces;
            nudDIFPlusAL31E3.DecimalPlaces = iDecimalPlaces;

            // Divides the six DIF plus controls by ten per added place, with each Value saved
            // before its own Maximum and Minimum change.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum / 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum / 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment / 10;
                    nudDIFPlusAL1SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum / 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum / 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment / 10;
                    nudDIFPlusAL2SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum / 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum / 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment / 10;
                    nudDIFPlusAL3SEN2.Value = _x2CalibrateO / 10;

                    _x2CalibrateO = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum / 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum / 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment / 10;
                    nudDIFPlusAL11E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum / 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum / 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment / 10;
                    nudDIFPlusAL21E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum / 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum / 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment / 10;
                    nudDIFPlusAL31E3.Value = _x2CalibrateO / 10;
                }
            }

            // Multiplies the six DIF plus controls by ten per removed place.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum * 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum * 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment * 10;
                    nudDIFPlusAL1SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum * 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum * 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment * 10;
                    nudDIFPlusAL2SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum * 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum * 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment * 10;
                    nudDIFPlusAL3SEN2.Value = _x2CalibrateO * 10;

                    _x2CalibrateO = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum * 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum * 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment * 10;
                    nudDIFPlusAL11E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum * 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum * 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment * 10;
                    nudDIFPlusAL21E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum * 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum * 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment * 10;
                    nudDIFPlusAL31E3.Value = _x2CalibrateO * 10;
                }
            }

            // DIF less group, handled exactly like DIF plus, with nudDIFLessAL1SEN2 supplying the
            // old places for all six.
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;

            nudDIFLessAL1SEN2.DecimalPlaces = iDecimalPlaces;
            nudDIFLessAL2SEN2.DecimalPlaces = iDecimalPlaces;
            nudDIFLessAL3SEN2.DecimalPlaces = iDecimalPlaces;

            nudDIFLessAL11E3.DecimalPlaces = iDecimalPlaces;
            nudDIFLessAL21E3.DecimalPlaces = iDecimalPlaces;
            nudDIFLessAL31E3.DecimalPlaces = iDecimalPlaces;

            // Divides the six DIF less controls by ten per added place.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum / 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum / 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment / 10;
                    nudDIFLessAL1SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum / 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum / 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment / 10;
                    nudDIFLessAL2SEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum / 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum / 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment / 10;
                    nudDIFLessAL3SEN2.Value = _x2CalibrateO / 10;

                    _x2CalibrateO = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum / 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum / 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment / 10;
                    nudDIFLessAL11E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum / 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum / 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment / 10;
                    nudDIFLessAL21E3.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum / 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum / 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment / 10;
                    nudDIFLessAL31E3.Value = _x2CalibrateO / 10;
                }
            }
            // Multiplies the six DIF less controls by ten per removed place.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum * 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum * 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment * 10;
                    nudDIFLessAL1SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum * 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum * 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment * 10;
                    nudDIFLessAL2SEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum * 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum * 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment * 10;
                    nudDIFLessAL3SEN2.Value = _x2CalibrateO * 10;

                    _x2CalibrateO = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum * 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum * 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment * 10;
                    nudDIFLessAL11E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum * 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum * 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment * 10;
                    nudDIFLessAL21E3.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum * 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum * 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment * 10;
                    nudDIFLessAL31E3.Value = _x2CalibrateO * 10;
                }
            }

            // Only two controls in this group, nudRANGMinSEN2 and nudRANGMin1E3, and again the
            // step count comes from the first one only.
            iOriginal = nudRANGMinSEN2.DecimalPlaces;

            nudRANGMinSEN2.DecimalPlaces = iDecimalPlaces;
            nudRANGMin1E3.DecimalPlaces = iDecimalPlaces;

            // Each pass rescales the RANG minimum controls by one power of ten, saving each Value
            // before its own bounds move.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum / 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum / 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment / 10;
                    nudRANGMinSEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum / 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum / 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment / 10;
                    nudRANGMin1E3.Value = _x2CalibrateO / 10;
                }
            }
            // Reverse pass for the RANG minimum controls, multiplying by ten per removed place.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum * 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum * 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment * 10;
                    nudRANGMinSEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum * 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum * 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment * 10;
                    nudRANGMin1E3.Value = _x2CalibrateO * 10;
                }
            }

            // RANG maximum, handled apart from RANG minimum and reading its own old places, so the
            // two pairs may start at different decimal places.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;

            nudRANGMaxSEN2.DecimalPlaces = iDecimalPlaces;
            nudRANGMax1E3.DecimalPlaces = iDecimalPlaces;

            // Divides both RANG maximum controls by ten per added place.
            if (iDecimalPlaces > iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces > _i; _i++)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum / 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum / 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment / 10;
                    nudRANGMaxSEN2.Value = _x2CalibrateO / 10;
                    _x2CalibrateO = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum / 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum / 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment / 10;
                    nudRANGMax1E3.Value = _x2CalibrateO / 10;
                }
            }
            // Multiplies both RANG maximum controls by ten per removed place.
            if (iDecimalPlaces < iOriginal)
            {
                for (int _i = iOriginal; iDecimalPlaces < _i; _i--)
                {
                    decimal _x2CalibrateO;

                    _x2CalibrateO = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum * 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum * 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment * 10;
                    nudRANGMaxSEN2.Value = _x2CalibrateO * 10;
                    _x2CalibrateO = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum * 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum * 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment * 10;
                    nudRANGMax1E3.Value = _x2CalibrateO * 10;
                }
            }

            // Cleared only after the RANG maximum group, the last one, so it is true during every
            // control change above, including any made by a nested call from the combo syncing.
            isDecimalPlaces = false;
        }

    }
}
