/*
 * Takes cmbPDECSEN3's selected index as a decimal-place count and rescales every numeric field of
 * the SEN3 set to that count. Before that, when rdbOn1E3 is checked, the selection is forced to
 * match cmbPDECSEN1, and with rdbOn2E3 also checked, cmbPDECSEN2 is aligned as well. For each
 * field or group of fields it reads the old DecimalPlaces, applies the new count, then divides or
 * multiplies Maximum, Minimum, Increment and Value by 10 once per step of difference. The digits
 * stay the same and only the decimal point moves, so 255 becomes 25.5. The form fields isLoading,
 * isDecimalPlaces, iOriginal and iNivelHardwareSEN3 are shared with the rest of the class.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
	public partial class FormMoniUni2 : Form
	{
		//********************		cmbPDECSEN3_SelectedIndexChanged		********//
		private void cmbPDECSEN3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While isLoading is true nothing is rescaled, so controls filled during loading keep
			// the DecimalPlaces, ranges and values they were given; this method only reads the
			// flag.
			if (isLoading) return;
			// The flag stays true through every rescaling step below and is cleared only at the
			// end. Handlers that run while Value, Minimum and Maximum are rewritten see it as
			// true. If any step throws, the flag is left true, because there is no finally block.
			isDecimalPlaces = true;
			// With rdbOn1E3 checked, SEN3 must carry SEN1's index. Assigning a different
			// SelectedIndex raises SelectedIndexChanged at once, so if this method handles that
			// event it runs nested to completion first. Back here, every field already has the new
			// count, so each loop below is skipped and the nested run has already cleared
			// isDecimalPlaces.
			if (rdbOn1E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
			// When both radio buttons are checked, cmbPDECSEN2 is also set to cmbPDECSEN1's index,
			// which can raise cmbPDECSEN2's own SelectedIndexChanged. The assignment to
			// cmbPDECSEN3 then repeats the index the previous check already set.
			if (rdbOn2E3.Checked && rdbOn1E3.Checked)
			{ cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex; cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex; }
			// The index is used directly as the decimal-place count: index 0 means whole numbers
			// and index 2 means two decimals. With no selection SelectedIndex is -1, which
			// NumericUpDown.DecimalPlaces rejects with ArgumentOutOfRangeException.
			int i = cmbPDECSEN3.SelectedIndex;
			// iOriginal is a form field reused as scratch. It holds the old count of one field or
			// group at a time and is overwritten before the next group, so each group's loops must
			// finish before the following group reads it.
			iOriginal = nudFLSMinSEN3.DecimalPlaces;
			// DecimalPlaces changes only how many digits are shown. The loops below are what move
			// Value and the range by the matching power of ten.
			nudFLSMinSEN3.DecimalPlaces = i;
			// Going to more decimals runs i - iOriginal passes, each dividing by 10. For example,
			// going from 0 to 2 decimals, j takes the values 0 and 1, so Value 1234, Maximum 9999
			// and Increment 1 become 12.34, 99.99 and 0.01. Decimal division keeps these results
			// exact.
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					// Value is saved before Maximum is lowered because NumericUpDown clamps Value
					// to any new Maximum below it. Scaling the saved copy keeps the original
					// digits.
					decimal a = nudFLSMinSEN3.Value;
					nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum / 10;
					nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum / 10;
					nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment / 10;
					// Minimum, Maximum and Value are all scaled by the same factor, and the old
					// Value lay inside the old range. So a / 10 lies inside the new range and the
					// assignment cannot go out of bounds.
					nudFLSMinSEN3.Value = a / 10;
				}
			// Going to fewer decimals is the inverse: iOriginal - i passes, each multiplying by
			// 10. For example, 12.34 at 2 decimals becomes 1234 at 0.
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudFLSMinSEN3.Value;
					// Maximum is raised before Value is assigned, so a * 10 never exceeds the
					// limit in force when it is set.
					nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum * 10;
					nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum * 10;
					nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment * 10;
					// Decimal multiplication keeps the scale, so 25.5 times 10 is stored as 255.0,
					// which compares equal to 255.
					nudFLSMinSEN3.Value = a * 10;
				}
			// FLSMax reads its own old count rather than reusing FLSMin's, so the two fields may
			// start from different counts and still both end at i.
			iOriginal = nudFLSMaxSEN3.DecimalPlaces;
			nudFLSMaxSEN3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudFLSMaxSEN3.Value;
					nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum / 10;
					nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum / 10;
					nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment / 10;
					nudFLSMaxSEN3.Value = a / 10;
					// This cap is checked on the last pass only. It applies only while cmbTSEN3
					// has index 3 or lower, and it is compared in display units after the last
					// division.
					if (j + 1 == i && nudFLSMaxSEN3.Value > 850 && cmbTSEN3.SelectedIndex <= 3) nudFLSMaxSEN3.Value = 850;
				}
			// This direction applies no 850 cap. Only the iNivelHardwareSEN3 check after the HRAAL
			// group limits FLSMax here.
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudFLSMaxSEN3.Value;
					nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum * 10;
					nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum * 10;
					nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment * 10;
					nudFLSMaxSEN3.Value = a * 10;
				}
			// OF7S is rescaled on its own, with the same save, range, increment and value order as
			// the FLS fields.
			iOriginal = nudOF7SSEN3.DecimalPlaces;
			nudOF7SSEN3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudOF7SSEN3.Value;
					nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum / 10;
					nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum / 10;
					nudOF7SSEN3.Increment = nudOF7SSEN3.Increment / 10;
					nudOF7SSEN3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudOF7SSEN3.Value;
					nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum * 10;
					nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum * 10;
					nudOF7SSEN3.Increment = nudOF7SSEN3.Increment * 10;
					nudOF7SSEN3.Value = a * 10;
				}
			// All six SPAAL fields share one old count, taken from nudSPAAL1SEN3 alone, so all six
			// must already have equal DecimalPlaces. A field out of step would get the right
			// display count but be scaled by the wrong number of passes.
			iOriginal = nudSPAAL1SEN3.DecimalPlaces;
			nudSPAAL1SEN3.DecimalPlaces = i;
			nudSPAAL2SEN3.DecimalPlaces = i;
			nudSPAAL3SEN3.DecimalPlaces = i;
			nudSPAAL12E3.DecimalPlaces = i;
			nudSPAAL22E3.DecimalPlaces = i;
			nudSPAAL32E3.DecimalPlaces = i;
			// Each pass handles all six fields in turn, each in the same
			// save-then-range-then-value order. After k passes every field's Value and range have
			// been divided by 10 to the power k.
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudSPAAL1SEN3.Value;
					nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum / 10;
					nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum / 10;
					nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment / 10;
					nudSPAAL1SEN3.Value = a / 10;
					a = nudSPAAL2SEN3.Value;
					nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum / 10;
					nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum / 10;
					nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment / 10;
					nudSPAAL2SEN3.Value = a / 10;
					a = nudSPAAL3SEN3.Value;
					nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum / 10;
					nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum / 10;
					nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment / 10;
					nudSPAAL3SEN3.Value = a / 10;
					a = nudSPAAL12E3.Value;
					nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum / 10;
					nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum / 10;
					nudSPAAL12E3.Increment = nudSPAAL12E3.Increment / 10;
					nudSPAAL12E3.Value = a / 10;
					a = nudSPAAL22E3.Value;
					nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum / 10;
					nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum / 10;
					nudSPAAL22E3.Increment = nudSPAAL22E3.Increment / 10;
					nudSPAAL22E3.Value = a / 10;
					a = nudSPAAL32E3.Value;
					nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum / 10;
					nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum / 10;
					nudSPAAL32E3.Increment = nudSPAAL32E3.Increment / 10;
					nudSPAAL32E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudSPAAL1SEN3.Value;
					nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum * 10;
					nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum * 10;
					nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment * 10;
					nudSPAAL1SEN3.Value = a * 10;
					a = nudSPAAL2SEN3.Value;
					nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum * 10;
					nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum * 10;
					nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment * 10;
					nudSPAAL2SEN3.Value = a * 10;
					a = nudSPAAL3SEN3.Value;
					nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum * 10;
					nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum * 10;
					nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment * 10;
					nudSPAAL3SEN3.Value = a * 10;
					a = nudSPAAL12E3.Value;
					nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum * 10;
					nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum * 10;
					nudSPAAL12E3.Increment = nudSPAAL12E3.Increment * 10;
					nudSPAAL12E3.Value = a * 10;
					a = nudSPAAL22E3.Value;
					nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum * 10;
					nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum * 10;
					nudSPAAL22E3.Increment = nudSPAAL22E3.Increment * 10;
					nudSPAAL22E3.Value = a * 10;
					a = nudSPAAL32E3.Value;
					nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum * 10;
					nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum * 10;
					nudSPAAL32E3.Increment = nudSPAAL32E3.Increment * 10;
					nudSPAAL32E3.Value = a * 10;
				}
			// The HRAAL group follows the same shared-count rule as the SPAAL group, with
			// nudHRAAL1SEN3 supplying the old count for all six fields.
			iOriginal = nudHRAAL1SEN3.DecimalPlaces;
			nudHRAAL1SEN3.DecimalPlaces = i;
			nudHRAAL2SEN3.DecimalPlaces = i;
			nudHRAAL3SEN3.DecimalPlaces = i;
			nudHRAAL12E3.DecimalPlaces = i;
			nudHRAAL22E3.DecimalPlaces = i;
			nudHRAAL32E3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudHRAAL1SEN3.Value;
					nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum / 10;
					nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum / 10;
					nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment / 10;
					nudHRAAL1SEN3.Value = a / 10;
					a = nudHRAAL2SEN3.Value;
					nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum / 10;
					nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum / 10;
					nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment / 10;
					nudHRAAL2SEN3.Value = a / 10;
					a = nudHRAAL3SEN3.Value;
					nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum / 10;
					nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum / 10;
					nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment / 10;
					nudHRAAL3SEN3.Value = a / 10;
					a = nudHRAAL12E3.Value;
					nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum / 10;
					nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum / 10;
					nudHRAAL12E3.Increment = nudHRAAL12E3.Increment / 10;
					nudHRAAL12E3.Value = a / 10;
					a = nudHRAAL22E3.Value;
					nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum / 10;
					nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum / 10;
					nudHRAAL22E3.Increment = nudHRAAL22E3.Increment / 10;
					nudHRAAL22E3.Value = a / 10;
					a = nudHRAAL32E3.Value;
					nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum / 10;
					nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum / 10;
					nudHRAAL32E3.Increment = nudHRAAL32E3.Increment / 10;
					nudHRAAL32E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudHRAAL1SEN3.Value;
					nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum * 10;
					nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum * 10;
					nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment * 10;
					nudHRAAL1SEN3.Value = a * 10;
					a = nudHRAAL2SEN3.Value;
					nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum * 10;
					nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum * 10;
					nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment * 10;
					nudHRAAL2SEN3.Value = a * 10;
					a = nudHRAAL3SEN3.Value;
					nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum * 10;
					nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum * 10;
					nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment * 10;
					nudHRAAL3SEN3.Value = a * 10;
					a = nudHRAAL12E3.Value;
					nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum * 10;
					nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum * 10;
					nudHRAAL12E3.Increment = nudHRAAL12E3.Increment * 10;
					nudHRAAL12E3.Value = a * 10;
					a = nudHRAAL22E3.Value;
					nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum * 10;
					nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum * 10;
					nudHRAAL22E3.Increment = nudHRAAL22E3.Increment * 10;
					nudHRAAL22E3.Value = a * 10;
					a = nudHRAAL32E3.Value;
					nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum * 10;
					nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum * 10;
					nudHRAAL32E3.Increment = nudHRAAL32E3.Increment * 10;
					nudHRAAL32E3.Value = a * 10;
				}
			// When iNivelHardwareSEN3 is 1, FLSMax is capped at 850 in the units just applied.
			// This happens in either direction of change, also when the count did not change, and
			// for any cmbTSEN3 index. For example, at 1 decimal a value of 900.0 becomes 850.0.
			if (iNivelHardwareSEN3 == 1) if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
			// The six DIFPlus fields take their shared old count from nudDIFPlusAL1SEN3, so they
			// too must already agree on DecimalPlaces.
			iOriginal = nudDIFPlusAL1SEN3.DecimalPlaces;
			nudDIFPlusAL1SEN3.DecimalPlaces = i;
			nudDIFPlusAL2SEN3.DecimalPlaces = i;
			nudDIFPlusAL3SEN3.DecimalPlaces = i;
			nudDIFPlusAL12E3.DecimalPlaces = i;
			nudDIFPlusAL22E3.DecimalPlaces = i;
			nudDIFPlusAL32E3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudDIFPlusAL1SEN3.Value;
					nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum / 10;
					nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum / 10;
					nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment / 10;
					nudDIFPlusAL1SEN3.Value = a / 10;
					a = nudDIFPlusAL2SEN3.Value;
					nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum / 10;
					nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum / 10;
					nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment / 10;
					nudDIFPlusAL2SEN3.Value = a / 10;
					a = nudDIFPlusAL3SEN3.Value;
					nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum / 10;
					nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum / 10;
					nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment / 10;
					nudDIFPlusAL3SEN3.Value = a / 10;
					a = nudDIFPlusAL12E3.Value;
					nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum / 10;
					nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum / 10;
					nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment / 10;
					nudDIFPlusAL12E3.Value = a / 10;
					a = nudDIFPlusAL22E3.Value;
					nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum / 10;
					nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum / 10;
					nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment / 10;
					nudDIFPlusAL22E3.Value = a / 10;
					a = nudDIFPlusAL32E3.Value;
					nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum / 10;
					nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum / 10;
					nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment / 10;
					nudDIFPlusAL32E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudDIFPlusAL1SEN3.Value;
					nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum * 10;
					nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum * 10;
					nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment * 10;
					nudDIFPlusAL1SEN3.Value = a * 10;
					a = nudDIFPlusAL2SEN3.Value;
					nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum * 10;
					nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum * 10;
					nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment * 10;
					nudDIFPlusAL2SEN3.Value = a * 10;
					a = nudDIFPlusAL3SEN3.Value;
					nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum * 10;
					nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum * 10;
					nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment * 10;
					nudDIFPlusAL3SEN3.Value = a * 10;
					a = nudDIFPlusAL12E3.Value;
					nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum * 10;
					nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum * 10;
					nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment * 10;
					nudDIFPlusAL12E3.Value = a * 10;
					a = nudDIFPlusAL22E3.Value;
					nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum * 10;
					nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum * 10;
					nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment * 10;
					nudDIFPlusAL22E3.Value = a * 10;
					a = nudDIFPlusAL32E3.Value;
					nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum * 10;
					nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum * 10;
					nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment * 10;
					nudDIFPlusAL32E3.Value = a * 10;
				}
			// The DIFLess fields use the same scheme, with nudDIFLessAL1SEN3 as the only source of
			// the old count.
			iOriginal = nudDIFLessAL1SEN3.DecimalPlaces;
			nudDIFLessAL1SEN3.DecimalPlaces = i;
			nudDIFLessAL2SEN3.DecimalPlaces = i;
			nudDIFLessAL3SEN3.DecimalPlaces = i;
			nudDIFLessAL12E3.DecimalPlaces = i;
			nudDIFLessAL22E3.DecimalPlaces = i;
			nudDIFLessAL32E3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudDIFLessAL1SEN3.Value;
					nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum / 10;
					nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum / 10;
					nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment / 10;
					nudDIFLessAL1SEN3.Value = a / 10;
					a = nudDIFLessAL2SEN3.Value;
					nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum / 10;
					nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum / 10;
					nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment / 10;
					nudDIFLessAL2SEN3.Value = a / 10;
					a = nudDIFLessAL3SEN3.Value;
					nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum / 10;
					nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum / 10;
					nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment / 10;
					nudDIFLessAL3SEN3.Value = a / 10;
					a = nudDIFLessAL12E3.Value;
					nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum / 10;
					nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum / 10;
					nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment / 10;
					nudDIFLessAL12E3.Value = a / 10;
					a = nudDIFLessAL22E3.Value;
					nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum / 10;
					nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum / 10;
					nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment / 10;
					nudDIFLessAL22E3.Value = a / 10;
					a = nudDIFLessAL32E3.Value;
					nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum / 10;
					nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum / 10;
					nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment / 10;
					nudDIFLessAL32E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudDIFLessAL1SEN3.Value;
					nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum * 10;
					nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum * 10;
					nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment * 10;
					nudDIFLessAL1SEN3.Value = a * 10;
					a = nudDIFLessAL2SEN3.Value;
					nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum * 10;
					nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum * 10;
					nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment * 10;
					nudDIFLessAL2SEN3.Value = a * 10;
					a = nudDIFLessAL3SEN3.Value;
					nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum * 10;
					nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum * 10;
					nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment * 10;
					nudDIFLessAL3SEN3.Value = a * 10;
					a = nudDIFLessAL12E3.Value;
					nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum * 10;
					nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum * 10;
					nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment * 10;
					nudDIFLessAL12E3.Value = a * 10;
					a = nudDIFLessAL22E3.Value;
					nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum * 10;
					nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum * 10;
					nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment * 10;
					nudDIFLessAL22E3.Value = a * 10;
					a = nudDIFLessAL32E3.Value;
					nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum * 10;
					nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum * 10;
					nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment * 10;
					nudDIFLessAL32E3.Value = a * 10;
				}
			// The two RANGMin fields share the count read from nudRANGMinSEN3. Both get the new
			// DecimalPlaces before any value moves, so during the passes they already display i
			// decimals.
			iOriginal = nudRANGMinSEN3.DecimalPlaces;
			nudRANGMinSEN3.DecimalPlaces = i;
			nudRANGMin2E3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudRANGMinSEN3.Value;
					nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum / 10;
					nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum / 10;
					nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment / 10;
					nudRANGMinSEN3.Value = a / 10;
					a = nudRANGMin2E3.Value;
					nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum / 10;
					nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum / 10;
					nudRANGMin2E3.Increment = nudRANGMin2E3.Increment / 10;
					nudRANGMin2E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudRANGMinSEN3.Value;
					nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum * 10;
					nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum * 10;
					nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment * 10;
					nudRANGMinSEN3.Value = a * 10;
					a = nudRANGMin2E3.Value;
					nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum * 10;
					nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum * 10;
					nudRANGMin2E3.Increment = nudRANGMin2E3.Increment * 10;
					nudRANGMin2E3.Value = a * 10;
				}
			// The RANGMax pair works like RANGMin: nudRANGMaxSEN3 alone supplies the old count for
			// both fields.
			iOriginal = nudRANGMaxSEN3.DecimalPlaces;
			nudRANGMaxSEN3.DecimalPlaces = i;
			nudRANGMax2E3.DecimalPlaces = i;
			if (i > iOriginal)
				for (int j = iOriginal; i > j; j++)
				{
					decimal a = nudRANGMaxSEN3.Value;
					nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum / 10;
					nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum / 10;
					nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment / 10;
					nudRANGMaxSEN3.Value = a / 10;
					a = nudRANGMax2E3.Value;
					nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum / 10;
					nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum / 10;
					nudRANGMax2E3.Increment = nudRANGMax2E3.Increment / 10;
					nudRANGMax2E3.Value = a / 10;
				}
			if (i < iOriginal)
				for (int j = iOriginal; i < j; j--)
				{
					decimal a = nudRANGMaxSEN3.Value;
					nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum * 10;
					nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum * 10;
					nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment * 10;
					nudRANGMaxSEN3.Value = a * 10;
					a = nudRANGMax2E3.Value;
					nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum * 10;
					nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum * 10;
					nudRANGMax2E3.Increment = nudRANGMax2E3.Increment * 10;
					nudRANGMax2E3.Value = a * 10;
				}
			// The flag is cleared only here on the normal path. The early return for isLoading
			// leaves it untouched.
			isDecimalPlaces = false;
		}
	}
}
