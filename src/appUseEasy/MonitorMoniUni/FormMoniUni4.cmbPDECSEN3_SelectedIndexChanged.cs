/*
 * Keeps the decimal places shown for sensor 3 in step with the selection in cmbPDECSEN3, and moves
 * the decimal point of each of sensor 3's numeric controls to match. When the radio buttons link
 * sensor 3 to sensor 1 (and to sensor 2), the selection is first forced to sensor 1's index, which
 * runs this handler again through the combo's own event. The new count is then applied one group
 * at a time. Each group reads its old count from its first control, sets DecimalPlaces, and
 * divides or multiplies Maximum, Minimum, Increment and Value by 10 once for each place of
 * difference, so the shown digits stay and only the point moves. Two separate checks cap the
 * full-scale maximum at 850, and the isDecimalPlaces field stays true while the rescaling runs.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
	public partial class FormMoniUni4 : Form
	{
		/// <summary>
		/// Runs both when the user picks an entry and when code sets cmbPDECSEN3.SelectedIndex to a
		/// new value. Several lines below do exactly that, so the method can be entered again
		/// before an outer call has finished.
		/// </summary>
		private void cmbPDECSEN3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While isLoading is set, the handler returns before it touches the flag or any
			// control. Index changes made during that time leave every scale as it is.
			if (isLoading) return;
			// Stays true until the last line of the method, so other code in the class can test it
			// to tell that a rescale is under way.
			isDecimalPlaces = true;
			if (rdbOn1E3.Checked)
				if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex)
					cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
			if (rdbOn2E3.Checked && rdbOn1E3.Checked)
			{
				cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
				cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
			}
			// The selected index is the place count itself: index 0 gives 0 places and index 3
			// gives 3. With no selection the index is -1, and the DecimalPlaces setter below
			// throws ArgumentOutOfRangeException for that value.
			int iPlacesDecimales = cmbPDECSEN3.SelectedIndex;
			//-----------------------------------
			iOriginal = this.nudFLSMinSEN3.DecimalPlaces;
			// Changing DecimalPlaces only changes how the number is shown, not Value. The loops
			// below shift the numbers themselves so that the stored digits keep their meaning.
			this.nudFLSMinSEN3.DecimalPlaces = iPlacesDecimales;
			// More places means one divide-by-10 pass for each added place. Example: going from 1
			// to 3 places runs two passes with i = 1 and 2. Value goes 456.7 → 45.67 → 4.567, and
			// Maximum goes 1000 → 100 → 10.
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					// Value is captured before the limits change. Lowering Maximum below the
					// current Value clamps Value to the new Maximum. Example: with Value 800 and
					// Maximum 1000, setting Maximum to 100 makes Value 100. Dividing that
					// afterwards would give 10 instead of 80.
					decimal value = this.nudFLSMinSEN3.Value;
					this.nudFLSMinSEN3.Maximum = this.nudFLSMinSEN3.Maximum / 10;
					this.nudFLSMinSEN3.Minimum = this.nudFLSMinSEN3.Minimum / 10;
					// The step shrinks by the same factor, 1 → 0.1 → 0.01, so one arrow click
					// still changes only the last shown digit.
					this.nudFLSMinSEN3.Increment = this.nudFLSMinSEN3.Increment / 10;
					this.nudFLSMinSEN3.Value = value / 10;
				}
			}
			// Fewer places means one multiply-by-10 pass for each removed place. Example: going
			// from 2 to 0 places runs passes with i = 2 and 1. Value goes 12.34 → 123.4 → 1234,
			// and Maximum goes 10 → 100 → 1000.
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudFLSMinSEN3.Value;
					// Maximum is raised before the scaled value is assigned, and Minimum is
					// lowered for negative ranges. The Value setter throws
					// ArgumentOutOfRangeException for a number outside Minimum..Maximum, so value
					// * 10 must already fit.
					this.nudFLSMinSEN3.Maximum = this.nudFLSMinSEN3.Maximum * 10;
					this.nudFLSMinSEN3.Minimum = this.nudFLSMinSEN3.Minimum * 10;
					this.nudFLSMinSEN3.Increment = this.nudFLSMinSEN3.Increment * 10;
					this.nudFLSMinSEN3.Value = value * 10;
				}
			}
			//-----------------------------------
			iOriginal = this.nudFLSMaxSEN3.DecimalPlaces;
			// The full-scale maximum control uses the same per-pass scaling. In addition, a cap is
			// applied after the last division step.
			this.nudFLSMaxSEN3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					decimal value = this.nudFLSMaxSEN3.Value;
					this.nudFLSMaxSEN3.Maximum = this.nudFLSMaxSEN3.Maximum / 10;
					this.nudFLSMaxSEN3.Minimum = this.nudFLSMaxSEN3.Minimum / 10;
					this.nudFLSMaxSEN3.Increment = this.nudFLSMaxSEN3.Increment / 10;
					// On the last pass, i + 1 equals the target count, and the value tested is the
					// one just divided. Example: going from 0 to 1 place, 9000 becomes 900.0,
					// which is then capped to 850.0 when cmbTSEN3's index is 3 or lower.
					this.nudFLSMaxSEN3.Value = value / 10;
					// With more decimal places, a sensor type whose index is 3 or lower keeps full
					// scale at 850 or less after the last division step.
					if (i + 1 == iPlacesDecimales && this.nudFLSMaxSEN3.Value > 850 && cmbTSEN3.SelectedIndex <= 3)
						this.nudFLSMaxSEN3.Value = 850;
				}
			}
			// Fewer places applies no cap in this branch. Only the hardware-level check after the
			// HR groups can lower the value when places are removed.
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudFLSMaxSEN3.Value;
					this.nudFLSMaxSEN3.Maximum = this.nudFLSMaxSEN3.Maximum * 10;
					this.nudFLSMaxSEN3.Minimum = this.nudFLSMaxSEN3.Minimum * 10;
					this.nudFLSMaxSEN3.Increment = this.nudFLSMaxSEN3.Increment * 10;
					this.nudFLSMaxSEN3.Value = value * 10;
				}
			}
			//-----------------------------------
			iOriginal = this.nudOF7SSEN3.DecimalPlaces;
			// A single control with its own old count, scaled the same way.
			this.nudOF7SSEN3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					decimal value = this.nudOF7SSEN3.Value;
					this.nudOF7SSEN3.Maximum = this.nudOF7SSEN3.Maximum / 10;
					this.nudOF7SSEN3.Minimum = this.nudOF7SSEN3.Minimum / 10;
					this.nudOF7SSEN3.Increment = this.nudOF7SSEN3.Increment / 10;
					this.nudOF7SSEN3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudOF7SSEN3.Value;
					this.nudOF7SSEN3.Maximum = this.nudOF7SSEN3.Maximum * 10;
					this.nudOF7SSEN3.Minimum = this.nudOF7SSEN3.Minimum * 10;
					this.nudOF7SSEN3.Increment = this.nudOF7SSEN3.Increment * 10;
					this.nudOF7SSEN3.Value = value * 10;
				}
			}
			//-----------------------------------
			iOriginal = this.nudSPAAL1SEN3.DecimalPlaces;
			// All six SP alarm controls take the new count, but the pass count for every one of
			// them comes from nudSPAAL1SEN3's old count. The six must therefore share one count
			// before the call, or the others move their point by the wrong number of places.
			this.nudSPAAL1SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudSPAAL2SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudSPAAL3SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudSPAAL12E3.DecimalPlaces = iPlacesDecimales;
			this.nudSPAAL22E3.DecimalPlaces = iPlacesDecimales;
			this.nudSPAAL32E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					// In each pass, every control of the group is captured, has its limits changed
					// and is set back in turn. After two passes, an alarm value of 50 ends as
					// 0.50, with its own Maximum and Increment divided by 100.
					decimal value = this.nudSPAAL1SEN3.Value;
					this.nudSPAAL1SEN3.Maximum = this.nudSPAAL1SEN3.Maximum / 10;
					this.nudSPAAL1SEN3.Minimum = this.nudSPAAL1SEN3.Minimum / 10;
					this.nudSPAAL1SEN3.Increment = this.nudSPAAL1SEN3.Increment / 10;
					this.nudSPAAL1SEN3.Value = value / 10;
					value = this.nudSPAAL2SEN3.Value;
					this.nudSPAAL2SEN3.Maximum = this.nudSPAAL2SEN3.Maximum / 10;
					this.nudSPAAL2SEN3.Minimum = this.nudSPAAL2SEN3.Minimum / 10;
					this.nudSPAAL2SEN3.Increment = this.nudSPAAL2SEN3.Increment / 10;
					this.nudSPAAL2SEN3.Value = value / 10;
					value = this.nudSPAAL3SEN3.Value;
					this.nudSPAAL3SEN3.Maximum = this.nudSPAAL3SEN3.Maximum / 10;
					this.nudSPAAL3SEN3.Minimum = this.nudSPAAL3SEN3.Minimum / 10;
					this.nudSPAAL3SEN3.Increment = this.nudSPAAL3SEN3.Increment / 10;
					this.nudSPAAL3SEN3.Value = value / 10;
					value = this.nudSPAAL12E3.Value;
					this.nudSPAAL12E3.Maximum = this.nudSPAAL12E3.Maximum / 10;
					this.nudSPAAL12E3.Minimum = this.nudSPAAL12E3.Minimum / 10;
					this.nudSPAAL12E3.Increment = this.nudSPAAL12E3.Increment / 10;
					this.nudSPAAL12E3.Value = value / 10;
					value = this.nudSPAAL22E3.Value;
					this.nudSPAAL22E3.Maximum = this.nudSPAAL22E3.Maximum / 10;
					this.nudSPAAL22E3.Minimum = this.nudSPAAL22E3.Minimum / 10;
					this.nudSPAAL22E3.Increment = this.nudSPAAL22E3.Increment / 10;
					this.nudSPAAL22E3.Value = value / 10;
					value = this.nudSPAAL32E3.Value;
					this.nudSPAAL32E3.Maximum = this.nudSPAAL32E3.Maximum / 10;
					this.nudSPAAL32E3.Minimum = this.nudSPAAL32E3.Minimum / 10;
					this.nudSPAAL32E3.Increment = this.nudSPAAL32E3.Increment / 10;
					this.nudSPAAL32E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					// Mirror of the division branch. Each control is multiplied by 10 per removed
					// place, limits first, so that value * 10 stays inside the range.
					decimal value = this.nudSPAAL1SEN3.Value;
					this.nudSPAAL1SEN3.Maximum = this.nudSPAAL1SEN3.Maximum * 10;
					this.nudSPAAL1SEN3.Minimum = this.nudSPAAL1SEN3.Minimum * 10;
					this.nudSPAAL1SEN3.Increment = this.nudSPAAL1SEN3.Increment * 10;
					this.nudSPAAL1SEN3.Value = value * 10;
					value = this.nudSPAAL2SEN3.Value;
					this.nudSPAAL2SEN3.Maximum = this.nudSPAAL2SEN3.Maximum * 10;
					this.nudSPAAL2SEN3.Minimum = this.nudSPAAL2SEN3.Minimum * 10;
					this.nudSPAAL2SEN3.Increment = this.nudSPAAL2SEN3.Increment * 10;
					this.nudSPAAL2SEN3.Value = value * 10;
					value = this.nudSPAAL3SEN3.Value;
					this.nudSPAAL3SEN3.Maximum = this.nudSPAAL3SEN3.Maximum * 10;
					this.nudSPAAL3SEN3.Minimum = this.nudSPAAL3SEN3.Minimum * 10;
					this.nudSPAAL3SEN3.Increment = this.nudSPAAL3SEN3.Increment * 10;
					this.nudSPAAL3SEN3.Value = value * 10;
					value = this.nudSPAAL12E3.Value;
					this.nudSPAAL12E3.Maximum = this.nudSPAAL12E3.Maximum * 10;
					this.nudSPAAL12E3.Minimum = this.nudSPAAL12E3.Minimum * 10;
					this.nudSPAAL12E3.Increment = this.nudSPAAL12E3.Increment * 10;
					this.nudSPAAL12E3.Value = value * 10;
					value = this.nudSPAAL22E3.Value;
					this.nudSPAAL22E3.Maximum = this.nudSPAAL22E3.Maximum * 10;
					this.nudSPAAL22E3.Minimum = this.nudSPAAL22E3.Minimum * 10;
					this.nudSPAAL22E3.Increment = this.nudSPAAL22E3.Increment * 10;
					this.nudSPAAL22E3.Value = value * 10;
					value = this.nudSPAAL32E3.Value;
					this.nudSPAAL32E3.Maximum = this.nudSPAAL32E3.Maximum * 10;
					this.nudSPAAL32E3.Minimum = this.nudSPAAL32E3.Minimum * 10;
					this.nudSPAAL32E3.Increment = this.nudSPAAL32E3.Increment * 10;
					this.nudSPAAL32E3.Value = value * 10;
				}
			}
			//-----------------------------------
			iOriginal = this.nudHRAAL1SEN3.DecimalPlaces;
			// The HR alarm controls follow the same rule as the SP group: one old count, read from
			// nudHRAAL1SEN3, drives the passes for all six.
			this.nudHRAAL1SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudHRAAL2SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudHRAAL3SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudHRAAL12E3.DecimalPlaces = iPlacesDecimales;
			this.nudHRAAL22E3.DecimalPlaces = iPlacesDecimales;
			this.nudHRAAL32E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					decimal value = this.nudHRAAL1SEN3.Value;
					this.nudHRAAL1SEN3.Maximum = this.nudHRAAL1SEN3.Maximum / 10;
					this.nudHRAAL1SEN3.Minimum = this.nudHRAAL1SEN3.Minimum / 10;
					this.nudHRAAL1SEN3.Increment = this.nudHRAAL1SEN3.Increment / 10;
					this.nudHRAAL1SEN3.Value = value / 10;
					value = this.nudHRAAL2SEN3.Value;
					this.nudHRAAL2SEN3.Maximum = this.nudHRAAL2SEN3.Maximum / 10;
					this.nudHRAAL2SEN3.Minimum = this.nudHRAAL2SEN3.Minimum / 10;
					this.nudHRAAL2SEN3.Increment = this.nudHRAAL2SEN3.Increment / 10;
					this.nudHRAAL2SEN3.Value = value / 10;
					value = this.nudHRAAL3SEN3.Value;
					this.nudHRAAL3SEN3.Maximum = this.nudHRAAL3SEN3.Maximum / 10;
					this.nudHRAAL3SEN3.Minimum = this.nudHRAAL3SEN3.Minimum / 10;
					this.nudHRAAL3SEN3.Increment = this.nudHRAAL3SEN3.Increment / 10;
					this.nudHRAAL3SEN3.Value = value / 10;
					value = this.nudHRAAL12E3.Value;
					this.nudHRAAL12E3.Maximum = this.nudHRAAL12E3.Maximum / 10;
					this.nudHRAAL12E3.Minimum = this.nudHRAAL12E3.Minimum / 10;
					this.nudHRAAL12E3.Increment = this.nudHRAAL12E3.Increment / 10;
					this.nudHRAAL12E3.Value = value / 10;
					value = this.nudHRAAL22E3.Value;
					this.nudHRAAL22E3.Maximum = this.nudHRAAL22E3.Maximum / 10;
					this.nudHRAAL22E3.Minimum = this.nudHRAAL22E3.Minimum / 10;
					this.nudHRAAL22E3.Increment = this.nudHRAAL22E3.Increment / 10;
					this.nudHRAAL22E3.Value = value / 10;
					value = this.nudHRAAL32E3.Value;
					this.nudHRAAL32E3.Maximum = this.nudHRAAL32E3.Maximum / 10;
					this.nudHRAAL32E3.Minimum = this.nudHRAAL32E3.Minimum / 10;
					this.nudHRAAL32E3.Increment = this.nudHRAAL32E3.Increment / 10;
					this.nudHRAAL32E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudHRAAL1SEN3.Value;
					this.nudHRAAL1SEN3.Maximum = this.nudHRAAL1SEN3.Maximum * 10;
					this.nudHRAAL1SEN3.Minimum = this.nudHRAAL1SEN3.Minimum * 10;
					this.nudHRAAL1SEN3.Increment = this.nudHRAAL1SEN3.Increment * 10;
					this.nudHRAAL1SEN3.Value = value * 10;
					value = this.nudHRAAL2SEN3.Value;
					this.nudHRAAL2SEN3.Maximum = this.nudHRAAL2SEN3.Maximum * 10;
					this.nudHRAAL2SEN3.Minimum = this.nudHRAAL2SEN3.Minimum * 10;
					this.nudHRAAL2SEN3.Increment = this.nudHRAAL2SEN3.Increment * 10;
					this.nudHRAAL2SEN3.Value = value * 10;
					value = this.nudHRAAL3SEN3.Value;
					this.nudHRAAL3SEN3.Maximum = this.nudHRAAL3SEN3.Maximum * 10;
					this.nudHRAAL3SEN3.Minimum = this.nudHRAAL3SEN3.Minimum * 10;
					this.nudHRAAL3SEN3.Increment = this.nudHRAAL3SEN3.Increment * 10;
					this.nudHRAAL3SEN3.Value = value * 10;
					value = this.nudHRAAL12E3.Value;
					this.nudHRAAL12E3.Maximum = this.nudHRAAL12E3.Maximum * 10;
					this.nudHRAAL12E3.Minimum = this.nudHRAAL12E3.Minimum * 10;
					this.nudHRAAL12E3.Increment = this.nudHRAAL12E3.Increment * 10;
					this.nudHRAAL12E3.Value = value * 10;
					value = this.nudHRAAL22E3.Value;
					this.nudHRAAL22E3.Maximum = this.nudHRAAL22E3.Maximum * 10;
					this.nudHRAAL22E3.Minimum = this.nudHRAAL22E3.Minimum * 10;
					this.nudHRAAL22E3.Increment = this.nudHRAAL22E3.Increment * 10;
					this.nudHRAAL22E3.Value = value * 10;
					value = this.nudHRAAL32E3.Value;
					this.nudHRAAL32E3.Maximum = this.nudHRAAL32E3.Maximum * 10;
					this.nudHRAAL32E3.Minimum = this.nudHRAAL32E3.Minimum * 10;
					this.nudHRAAL32E3.Increment = this.nudHRAAL32E3.Increment * 10;
					this.nudHRAAL32E3.Value = value * 10;
				}
			}
			// For hardware level 1, this cap applies whichever way the count moved and whatever
			// cmbTSEN3 shows. The comparison is made in the new scale, because nudFLSMaxSEN3 was
			// rescaled above. Example: going from 0 to 1 place turns 9000 into 900.0, which is
			// then set to 850.0. Only that control is touched, so placing the check among the
			// alarm groups does not affect them.
			if (iNivelHardwareSEN3 == 1)
				if (this.nudFLSMaxSEN3.Value > 850)
					this.nudFLSMaxSEN3.Value = 850;
			//-----------------------------------
			iOriginal = this.nudDIFPlusAL1SEN3.DecimalPlaces;
			// The six DIF-plus controls share one pass count, read from nudDIFPlusAL1SEN3.
			this.nudDIFPlusAL1SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFPlusAL2SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFPlusAL3SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFPlusAL12E3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFPlusAL22E3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFPlusAL32E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					// Same per-control order as the other groups. Each value is read first because
					// lowering Maximum can clamp it.
					decimal value = this.nudDIFPlusAL1SEN3.Value;
					this.nudDIFPlusAL1SEN3.Maximum = this.nudDIFPlusAL1SEN3.Maximum / 10;
					this.nudDIFPlusAL1SEN3.Minimum = this.nudDIFPlusAL1SEN3.Minimum / 10;
					this.nudDIFPlusAL1SEN3.Increment = this.nudDIFPlusAL1SEN3.Increment / 10;
					this.nudDIFPlusAL1SEN3.Value = value / 10;
					value = this.nudDIFPlusAL2SEN3.Value;
					this.nudDIFPlusAL2SEN3.Maximum = this.nudDIFPlusAL2SEN3.Maximum / 10;
					this.nudDIFPlusAL2SEN3.Minimum = this.nudDIFPlusAL2SEN3.Minimum / 10;
					this.nudDIFPlusAL2SEN3.Increment = this.nudDIFPlusAL2SEN3.Increment / 10;
					this.nudDIFPlusAL2SEN3.Value = value / 10;
					value = this.nudDIFPlusAL3SEN3.Value;
					this.nudDIFPlusAL3SEN3.Maximum = this.nudDIFPlusAL3SEN3.Maximum / 10;
					this.nudDIFPlusAL3SEN3.Minimum = this.nudDIFPlusAL3SEN3.Minimum / 10;
					this.nudDIFPlusAL3SEN3.Increment = this.nudDIFPlusAL3SEN3.Increment / 10;
					this.nudDIFPlusAL3SEN3.Value = value / 10;
					value = this.nudDIFPlusAL12E3.Value;
					this.nudDIFPlusAL12E3.Maximum = this.nudDIFPlusAL12E3.Maximum / 10;
					this.nudDIFPlusAL12E3.Minimum = this.nudDIFPlusAL12E3.Minimum / 10;
					this.nudDIFPlusAL12E3.Increment = this.nudDIFPlusAL12E3.Increment / 10;
					this.nudDIFPlusAL12E3.Value = value / 10;
					value = this.nudDIFPlusAL22E3.Value;
					this.nudDIFPlusAL22E3.Maximum = this.nudDIFPlusAL22E3.Maximum / 10;
					this.nudDIFPlusAL22E3.Minimum = this.nudDIFPlusAL22E3.Minimum / 10;
					this.nudDIFPlusAL22E3.Increment = this.nudDIFPlusAL22E3.Increment / 10;
					this.nudDIFPlusAL22E3.Value = value / 10;
					value = this.nudDIFPlusAL32E3.Value;
					this.nudDIFPlusAL32E3.Maximum = this.nudDIFPlusAL32E3.Maximum / 10;
					this.nudDIFPlusAL32E3.Minimum = this.nudDIFPlusAL32E3.Minimum / 10;
					this.nudDIFPlusAL32E3.Increment = this.nudDIFPlusAL32E3.Increment / 10;
					this.nudDIFPlusAL32E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					// Multiplying raises the limits before each value is assigned, so a difference
					// such as 0.05 becomes 0.5 and then 5 without going out of range.
					decimal value = this.nudDIFPlusAL1SEN3.Value;
					this.nudDIFPlusAL1SEN3.Maximum = this.nudDIFPlusAL1SEN3.Maximum * 10;
					this.nudDIFPlusAL1SEN3.Minimum = this.nudDIFPlusAL1SEN3.Minimum * 10;
					this.nudDIFPlusAL1SEN3.Increment = this.nudDIFPlusAL1SEN3.Increment * 10;
					this.nudDIFPlusAL1SEN3.Value = value * 10;
					value = this.nudDIFPlusAL2SEN3.Value;
					this.nudDIFPlusAL2SEN3.Maximum = this.nudDIFPlusAL2SEN3.Maximum * 10;
					this.nudDIFPlusAL2SEN3.Minimum = this.nudDIFPlusAL2SEN3.Minimum * 10;
					this.nudDIFPlusAL2SEN3.Increment = this.nudDIFPlusAL2SEN3.Increment * 10;
					this.nudDIFPlusAL2SEN3.Value = value * 10;
					value = this.nudDIFPlusAL3SEN3.Value;
					this.nudDIFPlusAL3SEN3.Maximum = this.nudDIFPlusAL3SEN3.Maximum * 10;
					this.nudDIFPlusAL3SEN3.Minimum = this.nudDIFPlusAL3SEN3.Minimum * 10;
					this.nudDIFPlusAL3SEN3.Increment = this.nudDIFPlusAL3SEN3.Increment * 10;
					this.nudDIFPlusAL3SEN3.Value = value * 10;
					value = this.nudDIFPlusAL12E3.Value;
					this.nudDIFPlusAL12E3.Maximum = this.nudDIFPlusAL12E3.Maximum * 10;
					this.nudDIFPlusAL12E3.Minimum = this.nudDIFPlusAL12E3.Minimum * 10;
					this.nudDIFPlusAL12E3.Increment = this.nudDIFPlusAL12E3.Increment * 10;
					this.nudDIFPlusAL12E3.Value = value * 10;
					value = this.nudDIFPlusAL22E3.Value;
					this.nudDIFPlusAL22E3.Maximum = this.nudDIFPlusAL22E3.Maximum * 10;
					this.nudDIFPlusAL22E3.Minimum = this.nudDIFPlusAL22E3.Minimum * 10;
					this.nudDIFPlusAL22E3.Increment = this.nudDIFPlusAL22E3.Increment * 10;
					this.nudDIFPlusAL22E3.Value = value * 10;
					value = this.nudDIFPlusAL32E3.Value;
					this.nudDIFPlusAL32E3.Maximum = this.nudDIFPlusAL32E3.Maximum * 10;
					this.nudDIFPlusAL32E3.Minimum = this.nudDIFPlusAL32E3.Minimum * 10;
					this.nudDIFPlusAL32E3.Increment = this.nudDIFPlusAL32E3.Increment * 10;
					this.nudDIFPlusAL32E3.Value = value * 10;
				}
			}
			// The six DIF-minus controls share one pass count, read from nudDIFLessAL1SEN3, and
			// are scaled in step with the DIF-plus group.
			iOriginal = this.nudDIFLessAL1SEN3.DecimalPlaces;
			this.nudDIFLessAL1SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFLessAL2SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFLessAL3SEN3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFLessAL12E3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFLessAL22E3.DecimalPlaces = iPlacesDecimales;
			this.nudDIFLessAL32E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					decimal value = this.nudDIFLessAL1SEN3.Value;
					this.nudDIFLessAL1SEN3.Maximum = this.nudDIFLessAL1SEN3.Maximum / 10;
					this.nudDIFLessAL1SEN3.Minimum = this.nudDIFLessAL1SEN3.Minimum / 10;
					this.nudDIFLessAL1SEN3.Increment = this.nudDIFLessAL1SEN3.Increment / 10;
					this.nudDIFLessAL1SEN3.Value = value / 10;
					value = this.nudDIFLessAL2SEN3.Value;
					this.nudDIFLessAL2SEN3.Maximum = this.nudDIFLessAL2SEN3.Maximum / 10;
					this.nudDIFLessAL2SEN3.Minimum = this.nudDIFLessAL2SEN3.Minimum / 10;
					this.nudDIFLessAL2SEN3.Increment = this.nudDIFLessAL2SEN3.Increment / 10;
					this.nudDIFLessAL2SEN3.Value = value / 10;
					value = this.nudDIFLessAL3SEN3.Value;
					this.nudDIFLessAL3SEN3.Maximum = this.nudDIFLessAL3SEN3.Maximum / 10;
					this.nudDIFLessAL3SEN3.Minimum = this.nudDIFLessAL3SEN3.Minimum / 10;
					this.nudDIFLessAL3SEN3.Increment = this.nudDIFLessAL3SEN3.Increment / 10;
					this.nudDIFLessAL3SEN3.Value = value / 10;
					value = this.nudDIFLessAL12E3.Value;
					this.nudDIFLessAL12E3.Maximum = this.nudDIFLessAL12E3.Maximum / 10;
					this.nudDIFLessAL12E3.Minimum = this.nudDIFLessAL12E3.Minimum / 10;
					this.nudDIFLessAL12E3.Increment = this.nudDIFLessAL12E3.Increment / 10;
					this.nudDIFLessAL12E3.Value = value / 10;
					value = this.nudDIFLessAL22E3.Value;
					this.nudDIFLessAL22E3.Maximum = this.nudDIFLessAL22E3.Maximum / 10;
					this.nudDIFLessAL22E3.Minimum = this.nudDIFLessAL22E3.Minimum / 10;
					this.nudDIFLessAL22E3.Increment = this.nudDIFLessAL22E3.Increment / 10;
					this.nudDIFLessAL22E3.Value = value / 10;
					value = this.nudDIFLessAL32E3.Value;
					this.nudDIFLessAL32E3.Maximum = this.nudDIFLessAL32E3.Maximum / 10;
					this.nudDIFLessAL32E3.Minimum = this.nudDIFLessAL32E3.Minimum / 10;
					this.nudDIFLessAL32E3.Increment = this.nudDIFLessAL32E3.Increment / 10;
					this.nudDIFLessAL32E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudDIFLessAL1SEN3.Value;
					this.nudDIFLessAL1SEN3.Maximum = this.nudDIFLessAL1SEN3.Maximum * 10;
					this.nudDIFLessAL1SEN3.Minimum = this.nudDIFLessAL1SEN3.Minimum * 10;
					this.nudDIFLessAL1SEN3.Increment = this.nudDIFLessAL1SEN3.Increment * 10;
					this.nudDIFLessAL1SEN3.Value = value * 10;
					value = this.nudDIFLessAL2SEN3.Value;
					this.nudDIFLessAL2SEN3.Maximum = this.nudDIFLessAL2SEN3.Maximum * 10;
					this.nudDIFLessAL2SEN3.Minimum = this.nudDIFLessAL2SEN3.Minimum * 10;
					this.nudDIFLessAL2SEN3.Increment = this.nudDIFLessAL2SEN3.Increment * 10;
					this.nudDIFLessAL2SEN3.Value = value * 10;
					value = this.nudDIFLessAL3SEN3.Value;
					this.nudDIFLessAL3SEN3.Maximum = this.nudDIFLessAL3SEN3.Maximum * 10;
					this.nudDIFLessAL3SEN3.Minimum = this.nudDIFLessAL3SEN3.Minimum * 10;
					this.nudDIFLessAL3SEN3.Increment = this.nudDIFLessAL3SEN3.Increment * 10;
					this.nudDIFLessAL3SEN3.Value = value * 10;
					value = this.nudDIFLessAL12E3.Value;
					this.nudDIFLessAL12E3.Maximum = this.nudDIFLessAL12E3.Maximum * 10;
					this.nudDIFLessAL12E3.Minimum = this.nudDIFLessAL12E3.Minimum * 10;
					this.nudDIFLessAL12E3.Increment = this.nudDIFLessAL12E3.Increment * 10;
					this.nudDIFLessAL12E3.Value = value * 10;
					value = this.nudDIFLessAL22E3.Value;
					this.nudDIFLessAL22E3.Maximum = this.nudDIFLessAL22E3.Maximum * 10;
					this.nudDIFLessAL22E3.Minimum = this.nudDIFLessAL22E3.Minimum * 10;
					this.nudDIFLessAL22E3.Increment = this.nudDIFLessAL22E3.Increment * 10;
					this.nudDIFLessAL22E3.Value = value * 10;
					value = this.nudDIFLessAL32E3.Value;
					this.nudDIFLessAL32E3.Maximum = this.nudDIFLessAL32E3.Maximum * 10;
					this.nudDIFLessAL32E3.Minimum = this.nudDIFLessAL32E3.Minimum * 10;
					this.nudDIFLessAL32E3.Increment = this.nudDIFLessAL32E3.Increment * 10;
					this.nudDIFLessAL32E3.Value = value * 10;
				}
			}
			//-----------------------------------
			iOriginal = this.nudRANGMinSEN3.DecimalPlaces;
			// The range-minimum pair shares one pass count, taken from nudRANGMinSEN3's old count.
			this.nudRANGMinSEN3.DecimalPlaces = iPlacesDecimales;
			this.nudRANGMin2E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					// Both controls of the pair shift by the same factor in each pass, so a
					// minimum of 100 with 0 places shows as 1.00 with 2.
					decimal value = this.nudRANGMinSEN3.Value;
					this.nudRANGMinSEN3.Maximum = this.nudRANGMinSEN3.Maximum / 10;
					this.nudRANGMinSEN3.Minimum = this.nudRANGMinSEN3.Minimum / 10;
					this.nudRANGMinSEN3.Increment = this.nudRANGMinSEN3.Increment / 10;
					this.nudRANGMinSEN3.Value = value / 10;
					value = this.nudRANGMin2E3.Value;
					this.nudRANGMin2E3.Maximum = this.nudRANGMin2E3.Maximum / 10;
					this.nudRANGMin2E3.Minimum = this.nudRANGMin2E3.Minimum / 10;
					this.nudRANGMin2E3.Increment = this.nudRANGMin2E3.Increment / 10;
					this.nudRANGMin2E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					decimal value = this.nudRANGMinSEN3.Value;
					this.nudRANGMinSEN3.Maximum = this.nudRANGMinSEN3.Maximum * 10;
					this.nudRANGMinSEN3.Minimum = this.nudRANGMinSEN3.Minimum * 10;
					this.nudRANGMinSEN3.Increment = this.nudRANGMinSEN3.Increment * 10;
					this.nudRANGMinSEN3.Value = value * 10;
					value = this.nudRANGMin2E3.Value;
					this.nudRANGMin2E3.Maximum = this.nudRANGMin2E3.Maximum * 10;
					this.nudRANGMin2E3.Minimum = this.nudRANGMin2E3.Minimum * 10;
					this.nudRANGMin2E3.Increment = this.nudRANGMin2E3.Increment * 10;
					this.nudRANGMin2E3.Value = value * 10;
				}
			}
			// The range-maximum pair is handled on its own. Its pass count is read from
			// nudRANGMaxSEN3, so it does not depend on the minimum pair's old count.
			iOriginal = this.nudRANGMaxSEN3.DecimalPlaces;
			this.nudRANGMaxSEN3.DecimalPlaces = iPlacesDecimales;
			this.nudRANGMax2E3.DecimalPlaces = iPlacesDecimales;
			if (iPlacesDecimales > iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales > i; i++)
				{
					decimal value = this.nudRANGMaxSEN3.Value;
					this.nudRANGMaxSEN3.Maximum = this.nudRANGMaxSEN3.Maximum / 10;
					this.nudRANGMaxSEN3.Minimum = this.nudRANGMaxSEN3.Minimum / 10;
					this.nudRANGMaxSEN3.Increment = this.nudRANGMaxSEN3.Increment / 10;
					this.nudRANGMaxSEN3.Value = value / 10;
					value = this.nudRANGMax2E3.Value;
					this.nudRANGMax2E3.Maximum = this.nudRANGMax2E3.Maximum / 10;
					this.nudRANGMax2E3.Minimum = this.nudRANGMax2E3.Minimum / 10;
					this.nudRANGMax2E3.Increment = this.nudRANGMax2E3.Increment / 10;
					this.nudRANGMax2E3.Value = value / 10;
				}
			}
			if (iPlacesDecimales < iOriginal)
			{
				for (int i = iOriginal; iPlacesDecimales < i; i--)
				{
					// Example: going from 1 place to 0, a maximum of 99.9 becomes 999, after
					// Maximum and Minimum have been widened tenfold.
					decimal value = this.nudRANGMaxSEN3.Value;
					this.nudRANGMaxSEN3.Maximum = this.nudRANGMaxSEN3.Maximum * 10;
					this.nudRANGMaxSEN3.Minimum = this.nudRANGMaxSEN3.Minimum * 10;
					this.nudRANGMaxSEN3.Increment = this.nudRANGMaxSEN3.Increment * 10;
					this.nudRANGMaxSEN3.Value = value * 10;
					value = this.nudRANGMax2E3.Value;
					this.nudRANGMax2E3.Maximum = this.nudRANGMax2E3.Maximum * 10;
					this.nudRANGMax2E3.Minimum = this.nudRANGMax2E3.Minimum * 10;
					this.nudRANGMax2E3.Increment = this.nudRANGMax2E3.Increment * 10;
					this.nudRANGMax2E3.Value = value * 10;
				}
			}
			// Clears the flag set at the top, after every group has been rescaled. The early
			// return at the top never sets it.
			isDecimalPlaces = false;
		}
	}
}
