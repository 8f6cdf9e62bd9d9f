/*
 * Rescales every numeric field tied to the first sensor input when the user picks a new
 * decimal-places count in cmbPDECSEN1. The combo's SelectedIndex is used directly as the places
 * count. Each field or group of fields moves one power of ten per added or removed place, so the
 * shown digits stay the same and only the decimal point shifts. Linked channels are synced first:
 * when rdbOn1E2 or rdbOn1E3 is checked, cmbPDECSEN2 or cmbPDECSEN3 is set to the same index, which
 * raises that combo's own change event. The handler works through form fields shared with the rest
 * of the partial class: isLoading, isDecimalPlaces, iOriginal and iNivelHardwareSEN1.
 */
using System;
using System.Windows.Forms;
using appUseEasy.MonitorMoniUni;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
	public partial class FormMoniUni201_LANLETRA : Form
	{
		/// <summary>
		/// Runs on every change of cmbPDECSEN1's selection, including changes made by code that
		/// sets its SelectedIndex. Example: moving from item 0 to item 2 turns a field showing 1234
		/// into 12.34. Its Maximum, Minimum and Increment shrink by a factor of 100 along with it,
		/// so an Increment of 1 becomes 0.01.
		/// </summary>
		private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
		{
            // While isLoading is set, the handler returns at once and leaves DecimalPlaces and
            // every value untouched. Without this guard, setting the combo's index during loading
            // would rescale whatever numbers the fields hold at that moment.
            if (isLoading)
                return;
            // Raised for the length of the rescale and lowered at the end of the handler. It is a
            // form field, so other code in the class can read it while the Value writes below
            // raise their own ValueChanged events.
            isDecimalPlaces = true;
            // Setting cmbPDECSEN2.SelectedIndex raises its SelectedIndexChanged event at once, so
            // any handler attached to it runs before the rest of this method. The inequality test
            // skips the write when both combos already match.
            if (rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // The same sync is applied to the third input when rdbOn1E3 is checked. Any handler on
            // cmbPDECSEN3 likewise runs before the rescaling below starts.
            if (rdbOn1E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // The index is the places count itself: item 0 means whole numbers, item 1 means one
            // decimal, and so on. It is read after the syncing above, which never writes to
            // cmbPDECSEN1.
            int iNewDecimal = cmbPDECSEN1.SelectedIndex;
            // iOriginal is a form field reused as scratch. Before each group it is overwritten
            // with that group's current places count, so after this handler it holds only the last
            // group's old count.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // Changing DecimalPlaces alone only changes how Value is displayed, not the number
            // stored. It is set before the loops, so each scaled Value is written at the precision
            // the control now shows.
            nudFLSMinSEN1.DecimalPlaces = iNewDecimal;
            // When places grow, each step divides by ten. Example: Value 250, Maximum 1000 and
            // Increment 1 at 0 places going to 2 places runs two steps. The first gives 25.0,
            // 100.0 and 0.1; the second gives 2.50, 10.00 and 0.01.
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    // Value is kept before the bounds change. Lowering Maximum below the current
                    // Value makes the control clamp Value, and the scaled result would then start
                    // from the clamped number.
                    decimal sTemp = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum /= 10;
                    nudFLSMinSEN1.Minimum /= 10;
                    // Increment is scaled with the value, so one spin step stays one unit of the
                    // last shown digit.
                    nudFLSMinSEN1.Increment /= 10;
                    // sTemp lay inside the old range, so sTemp / 10 lies inside the range after
                    // division and this write stays in bounds.
                    nudFLSMinSEN1.Value = sTemp / 10;
                }
            }
            // When places shrink, each step multiplies by ten. Both loops run zero times when the
            // count is unchanged, so picking the same item only re-sets DecimalPlaces.
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudFLSMinSEN1.Value;
                    // Maximum and Minimum are widened before Value is written. Writing sTemp * 10
                    // first could go past the old Maximum, and NumericUpDown throws
                    // ArgumentOutOfRangeException for a Value outside its range.
                    nudFLSMinSEN1.Maximum *= 10;
                    nudFLSMinSEN1.Minimum *= 10;
                    nudFLSMinSEN1.Increment *= 10;
                    nudFLSMinSEN1.Value = sTemp * 10;
                }
            }
            // The full-scale maximum field is rescaled with its own old places count. Its increase
            // loop also applies an upper cap.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum /= 10;
                    nudFLSMaxSEN1.Minimum /= 10;
                    nudFLSMaxSEN1.Increment /= 10;
                    nudFLSMaxSEN1.Value = sTemp / 10;
                    // On the last step only, where index + 1 equals the target count, a value
                    // above 850 is cut to 850 when cmbTSEN1 has index 3 or lower. Example: 9000 at
                    // 0 places going to 1 gives 900.0, which becomes 850.0. The constant 850 is
                    // compared in shown units and is not scaled by the places count.
                    if (index + 1 == iNewDecimal && nudFLSMaxSEN1.Value > 850)
                        if (cmbTSEN1.SelectedIndex <= 3)
                            nudFLSMaxSEN1.Value = 850;
                }
            }
            // Shrinking places has no cap inside this loop. The only later check on this field is
            // the hardware-level test after the HR group.
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum *= 10;
                    nudFLSMaxSEN1.Minimum *= 10;
                    nudFLSMaxSEN1.Increment *= 10;
                    nudFLSMaxSEN1.Value = sTemp * 10;
                }
            }
            // nudOF7SSEN1 is a single field, rescaled alone with its own old places count.
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            nudOF7SSEN1.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum /= 10;
                    nudOF7SSEN1.Minimum /= 10;
                    nudOF7SSEN1.Increment /= 10;
                    nudOF7SSEN1.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum *= 10;
                    nudOF7SSEN1.Minimum *= 10;
                    nudOF7SSEN1.Increment *= 10;
                    nudOF7SSEN1.Value = sTemp * 10;
                }
            }
            // One old count, read from nudSPAAL1SEN1, sets the step count for all six fields in
            // this group. The group therefore relies on all six having equal DecimalPlaces
            // beforehand; a field that differed would end up a power of ten off.
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            nudSPAAL1SEN1.DecimalPlaces = iNewDecimal;
            nudSPAAL2SEN1.DecimalPlaces = iNewDecimal;
            nudSPAAL3SEN1.DecimalPlaces = iNewDecimal;
            // The three 1E2 fields take their places from the first input's combo. They are
            // rescaled in the same loop as the SEN1 fields whether or not rdbOn1E2 is checked.
            nudSPAAL11E2.DecimalPlaces = iNewDecimal;
            nudSPAAL21E2.DecimalPlaces = iNewDecimal;
            nudSPAAL31E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    // Within one iteration each field goes through the same four steps in turn:
                    // keep Value, divide the bounds, divide Increment, write the scaled value. One
                    // field's steps never touch another field.
                    decimal sTemp = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum /= 10;
                    nudSPAAL1SEN1.Minimum /= 10;
                    nudSPAAL1SEN1.Increment /= 10;
                    nudSPAAL1SEN1.Value = sTemp / 10;
                    sTemp = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum /= 10;
                    nudSPAAL2SEN1.Minimum /= 10;
                    nudSPAAL2SEN1.Increment /= 10;
                    nudSPAAL2SEN1.Value = sTemp / 10;
                    sTemp = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum /= 10;
                    nudSPAAL3SEN1.Minimum /= 10;
                    nudSPAAL3SEN1.Increment /= 10;
                    nudSPAAL3SEN1.Value = sTemp / 10;
                    sTemp = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum /= 10;
                    nudSPAAL11E2.Minimum /= 10;
                    nudSPAAL11E2.Increment /= 10;
                    nudSPAAL11E2.Value = sTemp / 10;
                    sTemp = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum /= 10;
                    nudSPAAL21E2.Minimum /= 10;
                    nudSPAAL21E2.Increment /= 10;
                    nudSPAAL21E2.Value = sTemp / 10;
                    sTemp = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum /= 10;
                    nudSPAAL31E2.Minimum /= 10;
                    nudSPAAL31E2.Increment /= 10;
                    nudSPAAL31E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    // Each field is widened before its own value is written, for the same range
                    // reason as the single fields above.
                    decimal sTemp = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum *= 10;
                    nudSPAAL1SEN1.Minimum *= 10;
                    nudSPAAL1SEN1.Increment *= 10;
                    nudSPAAL1SEN1.Value = sTemp * 10;
                    sTemp = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum *= 10;
                    nudSPAAL2SEN1.Minimum *= 10;
                    nudSPAAL2SEN1.Increment *= 10;
                    nudSPAAL2SEN1.Value = sTemp * 10;
                    sTemp = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum *= 10;
                    nudSPAAL3SEN1.Minimum *= 10;
                    nudSPAAL3SEN1.Increment *= 10;
                    nudSPAAL3SEN1.Value = sTemp * 10;
                    sTemp = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum *= 10;
                    nudSPAAL11E2.Minimum *= 10;
                    nudSPAAL11E2.Increment *= 10;
                    nudSPAAL11E2.Value = sTemp * 10;
                    sTemp = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum *= 10;
                    nudSPAAL21E2.Minimum *= 10;
                    nudSPAAL21E2.Increment *= 10;
                    nudSPAAL21E2.Value = sTemp * 10;
                    sTemp = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum *= 10;
                    nudSPAAL31E2.Minimum *= 10;
                    nudSPAAL31E2.Increment *= 10;
                    nudSPAAL31E2.Value = sTemp * 10;
                }
            }
            // The HR group uses the same scheme as the SPA group: the first field's old count
            // drives all six fields, including the three 1E2 ones.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = iNewDecimal;
            nudHRAAL2SEN1.DecimalPlaces = iNewDecimal;
            nudHRAAL3SEN1.DecimalPlaces = iNewDecimal;
            nudHRAAL11E2.DecimalPlaces = iNewDecimal;
            nudHRAAL21E2.DecimalPlaces = iNewDecimal;
            nudHRAAL31E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum /= 10;
                    nudHRAAL1SEN1.Minimum /= 10;
                    nudHRAAL1SEN1.Increment /= 10;
                    nudHRAAL1SEN1.Value = sTemp / 10;
                    sTemp = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum /= 10;
                    nudHRAAL2SEN1.Minimum /= 10;
                    nudHRAAL2SEN1.Increment /= 10;
                    nudHRAAL2SEN1.Value = sTemp / 10;
                    sTemp = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum /= 10;
                    nudHRAAL3SEN1.Minimum /= 10;
                    nudHRAAL3SEN1.Increment /= 10;
                    nudHRAAL3SEN1.Value = sTemp / 10;
                    sTemp = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum /= 10;
                    nudHRAAL11E2.Minimum /= 10;
                    nudHRAAL11E2.Increment /= 10;
                    nudHRAAL11E2.Value = sTemp / 10;
                    sTemp = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum /= 10;
                    nudHRAAL21E2.Minimum /= 10;
                    nudHRAAL21E2.Increment /= 10;
                    nudHRAAL21E2.Value = sTemp / 10;
                    sTemp = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum /= 10;
                    nudHRAAL31E2.Minimum /= 10;
                    nudHRAAL31E2.Increment /= 10;
                    nudHRAAL31E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum *= 10;
                    nudHRAAL1SEN1.Minimum *= 10;
                    nudHRAAL1SEN1.Increment *= 10;
                    nudHRAAL1SEN1.Value = sTemp * 10;
                    sTemp = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum *= 10;
                    nudHRAAL2SEN1.Minimum *= 10;
                    nudHRAAL2SEN1.Increment *= 10;
                    nudHRAAL2SEN1.Value = sTemp * 10;
                    sTemp = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum *= 10;
                    nudHRAAL3SEN1.Minimum *= 10;
                    nudHRAAL3SEN1.Increment *= 10;
                    nudHRAAL3SEN1.Value = sTemp * 10;
                    sTemp = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum *= 10;
                    nudHRAAL11E2.Minimum *= 10;
                    nudHRAAL11E2.Increment *= 10;
                    nudHRAAL11E2.Value = sTemp * 10;
                    sTemp = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum *= 10;
                    nudHRAAL21E2.Minimum *= 10;
                    nudHRAAL21E2.Increment *= 10;
                    nudHRAAL21E2.Value = sTemp * 10;
                    sTemp = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum *= 10;
                    nudHRAAL31E2.Minimum *= 10;
                    nudHRAAL31E2.Increment *= 10;
                    nudHRAAL31E2.Value = sTemp * 10;
                }
            }
            // For hardware level 1, the full-scale maximum is capped at 850 after any change,
            // whatever the direction and whatever cmbTSEN1 holds. This also happens when the count
            // did not change. Example: going from 2 places to 0 turns 9.00 into 900, which this
            // check cuts to 850.
            if (iNivelHardwareSEN1 == 1)
                if (nudFLSMaxSEN1.Value > 850)
                    nudFLSMaxSEN1.Value = 850;
            // The positive-difference alarm fields, for both SEN1 and the 1E2 set, are rescaled
            // together from the first field's old count.
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            nudDIFPlusAL1SEN1.DecimalPlaces = iNewDecimal;
            nudDIFPlusAL2SEN1.DecimalPlaces = iNewDecimal;
            nudDIFPlusAL3SEN1.DecimalPlaces = iNewDecimal;
            nudDIFPlusAL11E2.DecimalPlaces = iNewDecimal;
            nudDIFPlusAL21E2.DecimalPlaces = iNewDecimal;
            nudDIFPlusAL31E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum /= 10;
                    nudDIFPlusAL1SEN1.Minimum /= 10;
                    nudDIFPlusAL1SEN1.Increment /= 10;
                    nudDIFPlusAL1SEN1.Value = sTemp / 10;
                    sTemp = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum /= 10;
                    nudDIFPlusAL2SEN1.Minimum /= 10;
                    nudDIFPlusAL2SEN1.Increment /= 10;
                    nudDIFPlusAL2SEN1.Value = sTemp / 10;
                    sTemp = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum /= 10;
                    nudDIFPlusAL3SEN1.Minimum /= 10;
                    nudDIFPlusAL3SEN1.Increment /= 10;
                    nudDIFPlusAL3SEN1.Value = sTemp / 10;
                    sTemp = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum /= 10;
                    nudDIFPlusAL11E2.Minimum /= 10;
                    nudDIFPlusAL11E2.Increment /= 10;
                    nudDIFPlusAL11E2.Value = sTemp / 10;
                    sTemp = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum /= 10;
                    nudDIFPlusAL21E2.Minimum /= 10;
                    nudDIFPlusAL21E2.Increment /= 10;
                    nudDIFPlusAL21E2.Value = sTemp / 10;
                    sTemp = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum /= 10;
                    nudDIFPlusAL31E2.Minimum /= 10;
                    nudDIFPlusAL31E2.Increment /= 10;
                    nudDIFPlusAL31E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum *= 10;
                    nudDIFPlusAL1SEN1.Minimum *= 10;
                    nudDIFPlusAL1SEN1.Increment *= 10;
                    nudDIFPlusAL1SEN1.Value = sTemp * 10;
                    sTemp = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum *= 10;
                    nudDIFPlusAL2SEN1.Minimum *= 10;
                    nudDIFPlusAL2SEN1.Increment *= 10;
                    nudDIFPlusAL2SEN1.Value = sTemp * 10;
                    sTemp = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum *= 10;
                    nudDIFPlusAL3SEN1.Minimum *= 10;
                    nudDIFPlusAL3SEN1.Increment *= 10;
                    nudDIFPlusAL3SEN1.Value = sTemp * 10;
                    sTemp = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum *= 10;
                    nudDIFPlusAL11E2.Minimum *= 10;
                    nudDIFPlusAL11E2.Increment *= 10;
                    nudDIFPlusAL11E2.Value = sTemp * 10;
                    sTemp = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum *= 10;
                    nudDIFPlusAL21E2.Minimum *= 10;
                    nudDIFPlusAL21E2.Increment *= 10;
                    nudDIFPlusAL21E2.Value = sTemp * 10;
                    sTemp = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum *= 10;
                    nudDIFPlusAL31E2.Minimum *= 10;
                    nudDIFPlusAL31E2.Increment *= 10;
                    nudDIFPlusAL31E2.Value = sTemp * 10;
                }
            }
            // The negative-difference fields follow the same rule. If a Minimum is negative,
            // dividing moves it toward zero and multiplying moves it away, by the same factor as
            // Maximum, so the range keeps its shape.
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            nudDIFLessAL1SEN1.DecimalPlaces = iNewDecimal;
            nudDIFLessAL2SEN1.DecimalPlaces = iNewDecimal;
            nudDIFLessAL3SEN1.DecimalPlaces = iNewDecimal;
            nudDIFLessAL11E2.DecimalPlaces = iNewDecimal;
            nudDIFLessAL21E2.DecimalPlaces = iNewDecimal;
            nudDIFLessAL31E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum /= 10;
                    nudDIFLessAL1SEN1.Minimum /= 10;
                    nudDIFLessAL1SEN1.Increment /= 10;
                    nudDIFLessAL1SEN1.Value = sTemp / 10;
                    sTemp = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum /= 10;
                    nudDIFLessAL2SEN1.Minimum /= 10;
                    nudDIFLessAL2SEN1.Increment /= 10;
                    nudDIFLessAL2SEN1.Value = sTemp / 10;
                    sTemp = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum /= 10;
                    nudDIFLessAL3SEN1.Minimum /= 10;
                    nudDIFLessAL3SEN1.Increment /= 10;
                    nudDIFLessAL3SEN1.Value = sTemp / 10;
                    sTemp = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum /= 10;
                    nudDIFLessAL11E2.Minimum /= 10;
                    nudDIFLessAL11E2.Increment /= 10;
                    nudDIFLessAL11E2.Value = sTemp / 10;
                    sTemp = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum /= 10;
                    nudDIFLessAL21E2.Minimum /= 10;
                    nudDIFLessAL21E2.Increment /= 10;
                    nudDIFLessAL21E2.Value = sTemp / 10;
                    sTemp = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum /= 10;
                    nudDIFLessAL31E2.Minimum /= 10;
                    nudDIFLessAL31E2.Increment /= 10;
                    nudDIFLessAL31E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum *= 10;
                    nudDIFLessAL1SEN1.Minimum *= 10;
                    nudDIFLessAL1SEN1.Increment *= 10;
                    nudDIFLessAL1SEN1.Value = sTemp * 10;
                    sTemp = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum *= 10;
                    nudDIFLessAL2SEN1.Minimum *= 10;
                    nudDIFLessAL2SEN1.Increment *= 10;
                    nudDIFLessAL2SEN1.Value = sTemp * 10;
                    sTemp = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum *= 10;
                    nudDIFLessAL3SEN1.Minimum *= 10;
                    nudDIFLessAL3SEN1.Increment *= 10;
                    nudDIFLessAL3SEN1.Value = sTemp * 10;
                    sTemp = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum *= 10;
                    nudDIFLessAL11E2.Minimum *= 10;
                    nudDIFLessAL11E2.Increment *= 10;
                    nudDIFLessAL11E2.Value = sTemp * 10;
                    sTemp = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum *= 10;
                    nudDIFLessAL21E2.Minimum *= 10;
                    nudDIFLessAL21E2.Increment *= 10;
                    nudDIFLessAL21E2.Value = sTemp * 10;
                    sTemp = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum *= 10;
                    nudDIFLessAL31E2.Minimum *= 10;
                    nudDIFLessAL31E2.Increment *= 10;
                    nudDIFLessAL31E2.Value = sTemp * 10;
                }
            }
            // The range-minimum field and its 1E2 counterpart share one old count and are rescaled
            // as a pair, so both keep the same places.
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            nudRANGMinSEN1.DecimalPlaces = iNewDecimal;
            nudRANGMin1E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum /= 10;
                    nudRANGMinSEN1.Minimum /= 10;
                    nudRANGMinSEN1.Increment /= 10;
                    nudRANGMinSEN1.Value = sTemp / 10;
                    sTemp = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum /= 10;
                    nudRANGMin1E2.Minimum /= 10;
                    nudRANGMin1E2.Increment /= 10;
                    nudRANGMin1E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum *= 10;
                    nudRANGMinSEN1.Minimum *= 10;
                    nudRANGMinSEN1.Increment *= 10;
                    nudRANGMinSEN1.Value = sTemp * 10;
                    sTemp = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum *= 10;
                    nudRANGMin1E2.Minimum *= 10;
                    nudRANGMin1E2.Increment *= 10;
                    nudRANGMin1E2.Value = sTemp * 10;
                }
            }
            // The range-maximum pair is handled the same way as the range-minimum pair above.
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            nudRANGMaxSEN1.DecimalPlaces = iNewDecimal;
            nudRANGMax1E2.DecimalPlaces = iNewDecimal;
            if (iNewDecimal > iOriginal)
            {
                for (int index = iOriginal; iNewDecimal > index; index++)
                {
                    decimal sTemp = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum /= 10;
                    nudRANGMaxSEN1.Minimum /= 10;
                    nudRANGMaxSEN1.Increment /= 10;
                    nudRANGMaxSEN1.Value = sTemp / 10;
                    sTemp = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum /= 10;
                    nudRANGMax1E2.Minimum /= 10;
                    nudRANGMax1E2.Increment /= 10;
                    nudRANGMax1E2.Value = sTemp / 10;
                }
            }
            if (iNewDecimal < iOriginal)
            {
                for (int index = iOriginal; iNewDecimal < index; index--)
                {
                    decimal sTemp = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum *= 10;
                    nudRANGMaxSEN1.Minimum *= 10;
                    nudRANGMaxSEN1.Increment *= 10;
                    nudRANGMaxSEN1.Value = sTemp * 10;
                    sTemp = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum *= 10;
                    nudRANGMax1E2.Minimum *= 10;
                    nudRANGMax1E2.Increment *= 10;
                    nudRANGMax1E2.Value = sTemp * 10;
                }
            }
            // Lowered last, after every group and both 850 checks have run.
            isDecimalPlaces = false;
		}
	}
}
