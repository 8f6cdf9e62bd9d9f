/*
 * Moves the decimal point of a set of NumericUpDown controls when cmbPDECSEN1 changes, so each box
 * keeps the same digits while showing them with a new number of decimal places. The handler first
 * copies the new selection into cmbPDECSEN2 and cmbPDECSEN3 when the matching radio buttons are
 * checked. It then works through nine blocks in a fixed order: FLSMin, FLSMax, OF7S, the SPAAL and
 * HRAAL sets, the DIFPlus and DIFLess sets, and the RANG minimum and maximum pairs. For each block
 * it reads the old decimal count from the block's first control and sets the new count on every
 * member. It then divides or multiplies Maximum, Minimum, Increment and Value by ten once for each
 * place gained or lost. Two checks hold nudFLSMaxSEN1 at 850, and the isLoading and
 * isDecimalPlaces fields frame the whole pass.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Runs on every selection change of cmbPDECSEN1 and uses SelectedIndex directly as the
        /// number of decimal places, so entry 0 means no decimals and entry 2 means two. Its result
        /// is the new DecimalPlaces, range, step and value of each control below, and possibly a
        /// new selection in cmbPDECSEN2 and cmbPDECSEN3.
        /// </summary>
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is set, the change is ignored entirely: nothing is mirrored, nothing
            // is rescaled and isDecimalPlaces keeps whatever value it had.
            if (isLoading) return;
            // Raised before any control is touched and lowered only on the last line, so it stays
            // true during every DecimalPlaces, bound and Value assignment below, including those
            // made while the mirrored combo boxes raise their own events.
            isDecimalPlaces = true;
            // With rdbOn1E2 checked, the same index is copied into cmbPDECSEN2. The inequality
            // test skips assigning an equal index. Assigning a different one makes that combo box
            // raise its own SelectedIndexChanged before this method goes on to the rescaling.
            if (rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // The same mirroring is done into cmbPDECSEN3 when rdbOn1E3 is checked. The two radio
            // checks are independent, so none, one or both combo boxes can follow.
            if (rdbOn1E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // Limite Mínimo (31080) FLS-MIN
            int iDecimales = cmbPDECSEN1.SelectedIndex;
            // iOriginal is a field reused by every block. It is reread from each block's first
            // control, so each block is rescaled from its own previous decimal count even if the
            // blocks differ.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // DecimalPlaces only sets how many digits are shown. The Maximum, Minimum, Increment
            // and Value changes below are what move the decimal point of the stored numbers. If
            // the count is unchanged, neither loop runs and this assignment is the only effect.
            nudFLSMinSEN1.DecimalPlaces = iDecimales;
            // Gaining places takes one pass per added place, and each pass divides by ten.
            // Example: going from 0 to 2 places with Value 500, Maximum 9999 and Increment 1, pass
            // one gives 50, 999.9 and 0.1, and pass two gives 5, 99.99 and 0.01. The box then
            // shows 5.00 where it showed 500.
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    // The value is read before the bounds move because NumericUpDown pulls Value
                    // back inside the range when Maximum or Minimum changes. With Value 9000 and
                    // Maximum 9999, the new Maximum of 999.9 would clamp Value to 999.9, and
                    // dividing that would give 99.99 instead of 900.
                    decimal d = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum /= 10;
                    nudFLSMinSEN1.Minimum /= 10;
                    // Increment is scaled with the bounds, so one arrow click still changes the
                    // last shown digit by one: 1 at 0 places, 0.1 at 1 place, 0.01 at 2 places.
                    nudFLSMinSEN1.Increment /= 10;
                    // Value, Minimum and Maximum are all divided by the same ten, so the new Value
                    // lies inside the new range and the setter accepts it.
                    nudFLSMinSEN1.Value = d / 10;
                }
            }
            // Losing places is the exact inverse, with one pass per removed place and each pass
            // multiplying by ten. So 5.00 at 2 places becomes 50.0 and then 500 at 0 places.
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudFLSMinSEN1.Value;
                    // Maximum grows before Value is written. Writing d * 10 first would exceed the
                    // old Maximum, and the NumericUpDown Value setter throws
                    // ArgumentOutOfRangeException for a value outside the range.
                    nudFLSMinSEN1.Maximum *= 10;
                    nudFLSMinSEN1.Minimum *= 10;
                    nudFLSMinSEN1.Increment *= 10;
                    nudFLSMinSEN1.Value = d * 10;
                }
            }

            // Limite Máximo (31082) FLS-MAX
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum /= 10;
                    nudFLSMaxSEN1.Minimum /= 10;
                    nudFLSMaxSEN1.Increment /= 10;
                    nudFLSMaxSEN1.Value = d / 10;
                    // The 850 cap applies only while adding decimal places, and only when cmbTSEN1
                    // has one of its first four entries selected. It is checked after the last
                    // pass only, so a value above 850 between passes is divided on unchanged.
                    if (j + 1 == iDecimales && nudFLSMaxSEN1.Value > 850)
                        if (cmbTSEN1.SelectedIndex <= 3)
                            nudFLSMaxSEN1.Value = 850;
                }
            }
            // No 850 check runs in this direction. The only later limit on this box is the
            // iNivelHardwareSEN1 check after the HRAAL block.
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum *= 10;
                    nudFLSMaxSEN1.Minimum *= 10;
                    nudFLSMaxSEN1.Increment *= 10;
                    nudFLSMaxSEN1.Value = d * 10;
                }
            }

            // Grado de Precisión (31076) OF7-S-SEN
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            // nudOF7SSEN1 is the only control in its block, so the box that supplies the old count
            // is also the only box scaled.
            nudOF7SSEN1.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum /= 10;
                    nudOF7SSEN1.Minimum /= 10;
                    nudOF7SSEN1.Increment /= 10;
                    nudOF7SSEN1.Value = d / 10;
                }
            }
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum *= 10;
                    nudOF7SSEN1.Minimum *= 10;
                    nudOF7SSEN1.Increment *= 10;
                    nudOF7SSEN1.Value = d * 10;
                }
            }

            // Valor Parcial Lxx (31050/4) SPAAL1-SEN
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            // All six SPAAL controls, three SEN1 and three E2, take the new count, but the number
            // of passes comes only from the previous DecimalPlaces of nudSPAAL1SEN1. The other
            // five must already share that count, because each pass scales every one of them by
            // ten.
            nudSPAAL1SEN1.DecimalPlaces = iDecimales;
            nudSPAAL2SEN1.DecimalPlaces = iDecimales;
            nudSPAAL3SEN1.DecimalPlaces = iDecimales;
            nudSPAAL11E2.DecimalPlaces = iDecimales;
            nudSPAAL21E2.DecimalPlaces = iDecimales;
            nudSPAAL31E2.DecimalPlaces = iDecimales;
            // Within each pass the six controls are handled one after another, and d is reloaded
            // for each. So each control is scaled from its own value, and clamping on one control
            // cannot leak into the next.
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum /= 10;
                    nudSPAAL1SEN1.Minimum /= 10;
                    nudSPAAL1SEN1.Increment /= 10;
                    nudSPAAL1SEN1.Value = d / 10;
                    d = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum /= 10;
                    nudSPAAL2SEN1.Minimum /= 10;
                    nudSPAAL2SEN1.Increment /= 10;
                    nudSPAAL2SEN1.Value = d / 10;
                    d = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum /= 10;
                    nudSPAAL3SEN1.Minimum /= 10;
                    nudSPAAL3SEN1.Increment /= 10;
                    nudSPAAL3SEN1.Value = d / 10;
                    d = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum /= 10;
                    nudSPAAL11E2.Minimum /= 10;
                    nudSPAAL11E2.Increment /= 10;
                    nudSPAAL11E2.Value = d / 10;
                    d = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum /= 10;
                    nudSPAAL21E2.Minimum /= 10;
                    nudSPAAL21E2.Increment /= 10;
                    nudSPAAL21E2.Value = d / 10;
                    d = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum /= 10;
                    nudSPAAL31E2.Minimum /= 10;
                    nudSPAAL31E2.Increment /= 10;
                    nudSPAAL31E2.Value = d / 10;
                }
            }
            // Removing places multiplies all six SPAAL controls in turn. As with the single boxes,
            // each Maximum is enlarged before its Value is written, so the larger value fits.
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum *= 10;
                    nudSPAAL1SEN1.Minimum *= 10;
                    nudSPAAL1SEN1.Increment *= 10;
                    nudSPAAL1SEN1.Value = d * 10;
                    d = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum *= 10;
                    nudSPAAL2SEN1.Minimum *= 10;
                    nudSPAAL2SEN1.Increment *= 10;
                    nudSPAAL2SEN1.Value = d * 10;
                    d = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum *= 10;
                    nudSPAAL3SEN1.Minimum *= 10;
                    nudSPAAL3SEN1.Increment *= 10;
                    nudSPAAL3SEN1.Value = d * 10;
                    d = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum *= 10;
                    nudSPAAL11E2.Minimum *= 10;
                    nudSPAAL11E2.Increment *= 10;
                    nudSPAAL11E2.Value = d * 10;
                    d = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum *= 10;
                    nudSPAAL21E2.Minimum *= 10;
                    nudSPAAL21E2.Increment *= 10;
                    nudSPAAL21E2.Value = d * 10;
                    d = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum *= 10;
                    nudSPAAL31E2.Minimum *= 10;
                    nudSPAAL31E2.Increment *= 10;
                    nudSPAAL31E2.Value = d * 10;
                }
            }

            // Valor Parcial Hxx (31059/62) HRAAL1-SEN
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            // The HRAAL block repeats the SPAAL pattern for its six controls, again counting
            // passes from the first SEN1 control only.
            nudHRAAL1SEN1.DecimalPlaces = iDecimales;
            nudHRAAL2SEN1.DecimalPlaces = iDecimales;
            nudHRAAL3SEN1.DecimalPlaces = iDecimales;
            nudHRAAL11E2.DecimalPlaces = iDecimales;
            nudHRAAL21E2.DecimalPlaces = iDecimales;
            nudHRAAL31E2.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum /= 10;
                    nudHRAAL1SEN1.Minimum /= 10;
                    nudHRAAL1SEN1.Increment /= 10;
                    nudHRAAL1SEN1.Value = d / 10;
                    d = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum /= 10;
                    nudHRAAL2SEN1.Minimum /= 10;
                    nudHRAAL2SEN1.Increment /= 10;
                    nudHRAAL2SEN1.Value = d / 10;
                    d = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum /= 10;
                    nudHRAAL3SEN1.Minimum /= 10;
                    nudHRAAL3SEN1.Increment /= 10;
                    nudHRAAL3SEN1.Value = d / 10;
                    d = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum /= 10;
                    nudHRAAL11E2.Minimum /= 10;
                    nudHRAAL11E2.Increment /= 10;
                    nudHRAAL11E2.Value = d / 10;
                    d = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum /= 10;
                    nudHRAAL21E2.Minimum /= 10;
                    nudHRAAL21E2.Increment /= 10;
                    nudHRAAL21E2.Value = d / 10;
                    d = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum /= 10;
                    nudHRAAL31E2.Minimum /= 10;
                    nudHRAAL31E2.Increment /= 10;
                    nudHRAAL31E2.Value = d / 10;
                }
            }
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum *= 10;
                    nudHRAAL1SEN1.Minimum *= 10;
                    nudHRAAL1SEN1.Increment *= 10;
                    nudHRAAL1SEN1.Value = d * 10;
                    d = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum *= 10;
                    nudHRAAL2SEN1.Minimum *= 10;
                    nudHRAAL2SEN1.Increment *= 10;
                    nudHRAAL2SEN1.Value = d * 10;
                    d = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum *= 10;
                    nudHRAAL3SEN1.Minimum *= 10;
                    nudHRAAL3SEN1.Increment *= 10;
                    nudHRAAL3SEN1.Value = d * 10;
                    d = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum *= 10;
                    nudHRAAL11E2.Minimum *= 10;
                    nudHRAAL11E2.Increment *= 10;
                    nudHRAAL11E2.Value = d * 10;
                    d = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum *= 10;
                    nudHRAAL21E2.Minimum *= 10;
                    nudHRAAL21E2.Increment *= 10;
                    nudHRAAL21E2.Value = d * 10;
                    d = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum *= 10;
                    nudHRAAL31E2.Minimum *= 10;
                    nudHRAAL31E2.Increment *= 10;
                    nudHRAAL31E2.Value = d * 10;
                }
            }
            // This check runs after the FLSMax, OF7S, SPAAL and HRAAL blocks on every pass through
            // the handler, whatever the direction of the change and whatever cmbTSEN1 shows. When
            // iNivelHardwareSEN1 equals 1, a nudFLSMaxSEN1 value above 850 is set to 850, and
            // values of 850 or less are left alone. Unlike the check inside the FLSMax loop, it
            // also applies when places are removed or stay the same.
            if (iNivelHardwareSEN1 == 1)
                if (nudFLSMaxSEN1.Value > 850)
                    nudFLSMaxSEN1.Value = 850;

            // Valor Parcial +(31004/06) DIFPlusAL1-SEN
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            // The DIFPlus block scales six controls the same way as the SPAAL block. It comes
            // after the 850 check, which does not involve these controls.
            nudDIFPlusAL1SEN1.DecimalPlaces = iDecimales;
            nudDIFPlusAL2SEN1.DecimalPlaces = iDecimales;
            nudDIFPlusAL3SEN1.DecimalPlaces = iDecimales;
            nudDIFPlusAL11E2.DecimalPlaces = iDecimales;
            nudDIFPlusAL21E2.DecimalPlaces = iDecimales;
            nudDIFPlusAL31E2.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum /= 10;
                    nudDIFPlusAL1SEN1.Minimum /= 10;
                    nudDIFPlusAL1SEN1.Increment /= 10;
                    nudDIFPlusAL1SEN1.Value = d / 10;
                    d = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum /= 10;
                    nudDIFPlusAL2SEN1.Minimum /= 10;
                    nudDIFPlusAL2SEN1.Increment /= 10;
                    nudDIFPlusAL2SEN1.Value = d / 10;
                    d = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum /= 10;
                    nudDIFPlusAL3SEN1.Minimum /= 10;
                    nudDIFPlusAL3SEN1.Increment /= 10;
                    nudDIFPlusAL3SEN1.Value = d / 10;
                    d = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum /= 10;
                    nudDIFPlusAL11E2.Minimum /= 10;
                    nudDIFPlusAL11E2.Increment /= 10;
                    nudDIFPlusAL11E2.Value = d / 10;
                    d = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum /= 10;
                    nudDIFPlusAL21E2.Minimum /= 10;
                    nudDIFPlusAL21E2.Increment /= 10;
                    nudDIFPlusAL21E2.Value = d / 10;
                    d = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum /= 10;
                    nudDIFPlusAL31E2.Minimum /= 10;
                    nudDIFPlusAL31E2.Increment /= 10;
                    nudDIFPlusAL31E2.Value = d / 10;
                }
            }
            // When places are removed, the six DIFPlus controls grow their bounds before their
            // values, pass by pass, all driven by the count read from nudDIFPlusAL1SEN1.
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum *= 10;
                    nudDIFPlusAL1SEN1.Minimum *= 10;
                    nudDIFPlusAL1SEN1.Increment *= 10;
                    nudDIFPlusAL1SEN1.Value = d * 10;
                    d = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum *= 10;
                    nudDIFPlusAL2SEN1.Minimum *= 10;
                    nudDIFPlusAL2SEN1.Increment *= 10;
                    nudDIFPlusAL2SEN1.Value = d * 10;
                    d = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum *= 10;
                    nudDIFPlusAL3SEN1.Minimum *= 10;
                    nudDIFPlusAL3SEN1.Increment *= 10;
                    nudDIFPlusAL3SEN1.Value = d * 10;
                    d = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum *= 10;
                    nudDIFPlusAL11E2.Minimum *= 10;
                    nudDIFPlusAL11E2.Increment *= 10;
                    nudDIFPlusAL11E2.Value = d * 10;
                    d = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum *= 10;
                    nudDIFPlusAL21E2.Minimum *= 10;
                    nudDIFPlusAL21E2.Increment *= 10;
                    nudDIFPlusAL21E2.Value = d * 10;
                    d = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum *= 10;
                    nudDIFPlusAL31E2.Minimum *= 10;
                    nudDIFPlusAL31E2.Increment *= 10;
                    nudDIFPlusAL31E2.Value = d * 10;
                }
            }

            // Valor Parcial -(31007/09) DIFLessAL1-SEN
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            // The DIFLess block matches the DIFPlus one, with nudDIFLessAL1SEN1 supplying the
            // previous count for all six controls.
            nudDIFLessAL1SEN1.DecimalPlaces = iDecimales;
            nudDIFLessAL2SEN1.DecimalPlaces = iDecimales;
            nudDIFLessAL3SEN1.DecimalPlaces = iDecimales;
            nudDIFLessAL11E2.DecimalPlaces = iDecimales;
            nudDIFLessAL21E2.DecimalPlaces = iDecimales;
            nudDIFLessAL31E2.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum /= 10;
                    nudDIFLessAL1SEN1.Minimum /= 10;
                    nudDIFLessAL1SEN1.Increment /= 10;
                    nudDIFLessAL1SEN1.Value = d / 10;
                    d = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum /= 10;
                    nudDIFLessAL2SEN1.Minimum /= 10;
                    nudDIFLessAL2SEN1.Increment /= 10;
                    nudDIFLessAL2SEN1.Value = d / 10;
                    d = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum /= 10;
                    nudDIFLessAL3SEN1.Minimum /= 10;
                    nudDIFLessAL3SEN1.Increment /= 10;
                    nudDIFLessAL3SEN1.Value = d / 10;
                    d = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum /= 10;
                    nudDIFLessAL11E2.Minimum /= 10;
                    nudDIFLessAL11E2.Increment /= 10;
                    nudDIFLessAL11E2.Value = d / 10;
                    d = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum /= 10;
                    nudDIFLessAL21E2.Minimum /= 10;
                    nudDIFLessAL21E2.Increment /= 10;
                    nudDIFLessAL21E2.Value = d / 10;
                    d = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum /= 10;
                    nudDIFLessAL31E2.Minimum /= 10;
                    nudDIFLessAL31E2.Increment /= 10;
                    nudDIFLessAL31E2.Value = d / 10;
                }
            }
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum *= 10;
                    nudDIFLessAL1SEN1.Minimum *= 10;
                    nudDIFLessAL1SEN1.Increment *= 10;
                    nudDIFLessAL1SEN1.Value = d * 10;
                    d = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum *= 10;
                    nudDIFLessAL2SEN1.Minimum *= 10;
                    nudDIFLessAL2SEN1.Increment *= 10;
                    nudDIFLessAL2SEN1.Value = d * 10;
                    d = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum *= 10;
                    nudDIFLessAL3SEN1.Minimum *= 10;
                    nudDIFLessAL3SEN1.Increment *= 10;
                    nudDIFLessAL3SEN1.Value = d * 10;
                    d = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum *= 10;
                    nudDIFLessAL11E2.Minimum *= 10;
                    nudDIFLessAL11E2.Increment *= 10;
                    nudDIFLessAL11E2.Value = d * 10;
                    d = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum *= 10;
                    nudDIFLessAL21E2.Minimum *= 10;
                    nudDIFLessAL21E2.Increment *= 10;
                    nudDIFLessAL21E2.Value = d * 10;
                    d = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum *= 10;
                    nudDIFLessAL31E2.Minimum *= 10;
                    nudDIFLessAL31E2.Increment *= 10;
                    nudDIFLessAL31E2.Value = d * 10;
                }
            }

            // Rango de mensaje de Tx (31217) RANG-MIN-SEN
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            // This block has only two controls, nudRANGMinSEN1 and nudRANGMin1E2, and the pass
            // count comes from nudRANGMinSEN1.
            nudRANGMinSEN1.DecimalPlaces = iDecimales;
            nudRANGMin1E2.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum /= 10;
                    nudRANGMinSEN1.Minimum /= 10;
                    nudRANGMinSEN1.Increment /= 10;
                    nudRANGMinSEN1.Value = d / 10;
                    d = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum /= 10;
                    nudRANGMin1E2.Minimum /= 10;
                    nudRANGMin1E2.Increment /= 10;
                    nudRANGMin1E2.Value = d / 10;
                }
            }
            // On removing places, both RANGMin controls are multiplied once per pass from the same
            // loop counter, so they stay at the same decimal count.
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum *= 10;
                    nudRANGMinSEN1.Minimum *= 10;
                    nudRANGMinSEN1.Increment *= 10;
                    nudRANGMinSEN1.Value = d * 10;
                    d = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum *= 10;
                    nudRANGMin1E2.Minimum *= 10;
                    nudRANGMin1E2.Increment *= 10;
                    nudRANGMin1E2.Value = d * 10;
                }
            }

            // Rango de mensaje de Tx (31216) RANG-MAX-SEN
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            // The RANGMax pair follows the same two-control pattern. As the last block, these are
            // the last boxes changed before isDecimalPlaces is lowered.
            nudRANGMaxSEN1.DecimalPlaces = iDecimales;
            nudRANGMax1E2.DecimalPlaces = iDecimales;
            if (iDecimales > iOriginal)
            {
                for (int j = iOriginal; iDecimales > j; j++)
                {
                    decimal d = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum /= 10;
                    nudRANGMaxSEN1.Minimum /= 10;
                    nudRANGMaxSEN1.Increment /= 10;
                    nudRANGMaxSEN1.Value = d / 10;
                    d = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum /= 10;
                    nudRANGMax1E2.Minimum /= 10;
                    nudRANGMax1E2.Increment /= 10;
                    nudRANGMax1E2.Value = d / 10;
                }
            }
            if (iDecimales < iOriginal)
            {
                for (int k = iOriginal; iDecimales < k; k--)
                {
                    decimal d = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum *= 10;
                    nudRANGMaxSEN1.Minimum *= 10;
                    nudRANGMaxSEN1.Increment *= 10;
                    nudRANGMaxSEN1.Value = d * 10;
                    d = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum *= 10;
                    nudRANGMax1E2.Minimum *= 10;
                    nudRANGMax1E2.Increment *= 10;
                    nudRANGMax1E2.Value = d * 10;
                }
            }
            // Lowered only after all nine blocks have been rescaled. The isLoading return comes
            // before the flag is raised, so each run that completes raises and lowers it exactly
            // once.
            isDecimalPlaces = false;
        }

    }
}
