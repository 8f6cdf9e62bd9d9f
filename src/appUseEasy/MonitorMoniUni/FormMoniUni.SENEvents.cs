/*
 * Keeps each sensor's limit and alarm inputs consistent when the user changes a sensor's
 * decimal-places combo, sensor-type combo, full-scale maximum or alarm-1 off switch. The
 * decimal-places handlers move the decimal point of every numeric box for that sensor by scaling
 * Minimum, Maximum, Increment and Value by powers of ten, so the digits shown stay the same. The
 * type handlers use the hardware level fields (iNivelHardware1 to 3) to refuse some types, force
 * one, or cap the maximum. They remember the last accepted type in iValueOriginalTSen1 to 3. The
 * maximum handlers hold that maximum above the minimum and above the alarm setpoints. All handlers
 * share form fields such as iOriginal and dicCasasDecimais, and assigning a control property
 * inside them can raise further control events.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// Item i of the combo means i decimals. The same rescale runs for each group of boxes:
        /// full-scale min, full-scale max, the three ALA boxes and the three HRA boxes. Each group
        /// is scaled from its own previous DecimalPlaces, so a group already at the target is left
        /// alone. When old and new counts are equal, neither loop in a group runs.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iValue = cmbPDECSEN2.SelectedIndex;
            // iOriginal is a form field reused by every group below. It must be read before
            // DecimalPlaces is overwritten, or the step count is lost.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            // Changing DecimalPlaces only changes how the number is shown; the loops below do the
            // actual scaling of the numbers.
            nudFLSMinSEN2.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                // Each added decimal place divides all four properties by 10. For example, Maximum
                // 1000, Increment 1 and Value 250 going from 0 to 2 places take two passes and end
                // as 10.00, 0.01 and 2.50.
                for (int i = iOriginal; iValue > i; i++)
                {
                    // The value is captured before the bounds move. NumericUpDown pulls Value
                    // inside a new Maximum or Minimum, so reading it afterwards could return the
                    // clamped number instead of the user's setting.
                    decimal multValue = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum /= 10;
                    nudFLSMinSEN2.Minimum /= 10;
                    nudFLSMinSEN2.Increment /= 10;
                    // Value is written last, after the bounds are rescaled, so the scaled value is
                    // already inside the new range. This assignment raises the control's
                    // ValueChanged event.
                    nudFLSMinSEN2.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                // Each removed decimal place multiplies by 10, e.g. Value 2.50 going from 2 to 0
                // places becomes 250.
                for (int i = iOriginal; iValue < i; i--)
                {
                    // Maximum is raised before Value is written, so the ten-times-larger value
                    // fits when it is assigned.
                    decimal multValue = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum *= 10;
                    nudFLSMinSEN2.Minimum *= 10;
                    nudFLSMinSEN2.Increment *= 10;
                    nudFLSMinSEN2.Value = multValue * 10;
                }
            }
            // Full-scale max is rescaled after full-scale min, so during the divide path the max
            // still holds its larger old-scale value while the min already shrank.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            nudFLSMaxSEN2.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum /= 10;
                    nudFLSMaxSEN2.Minimum /= 10;
                    nudFLSMaxSEN2.Increment /= 10;
                    nudFLSMaxSEN2.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum *= 10;
                    nudFLSMaxSEN2.Minimum *= 10;
                    nudFLSMaxSEN2.Increment *= 10;
                    nudFLSMaxSEN2.Value = multValue * 10;
                }
            }
            // Only AL1's DecimalPlaces is read and used as the starting point for all three ALA
            // boxes, so AL2 and AL3 must always carry the same count as AL1 or they get scaled by
            // the wrong number of steps.
            iOriginal = nudALAAL1SEN2.DecimalPlaces;
            nudALAAL1SEN2.DecimalPlaces = iValue;
            nudALAAL2SEN2.DecimalPlaces = iValue;
            nudALAAL3SEN2.DecimalPlaces = iValue;
            // The three ALA boxes are scaled together in one loop, one pass per decimal place,
            // each using the same capture, then bounds, then value order as above.
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudALAAL1SEN2.Value;
                    nudALAAL1SEN2.Maximum /= 10;
                    nudALAAL1SEN2.Minimum /= 10;
                    nudALAAL1SEN2.Increment /= 10;
                    nudALAAL1SEN2.Value = multValue / 10;
                    multValue = nudALAAL2SEN2.Value;
                    nudALAAL2SEN2.Maximum /= 10;
                    nudALAAL2SEN2.Minimum /= 10;
                    nudALAAL2SEN2.Increment /= 10;
                    nudALAAL2SEN2.Value = multValue / 10;
                    multValue = nudALAAL3SEN2.Value;
                    nudALAAL3SEN2.Maximum /= 10;
                    nudALAAL3SEN2.Minimum /= 10;
                    nudALAAL3SEN2.Increment /= 10;
                    nudALAAL3SEN2.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudALAAL1SEN2.Value;
                    nudALAAL1SEN2.Maximum *= 10;
                    nudALAAL1SEN2.Minimum *= 10;
                    nudALAAL1SEN2.Increment *= 10;
                    nudALAAL1SEN2.Value = multValue * 10;
                    multValue = nudALAAL2SEN2.Value;
                    nudALAAL2SEN2.Maximum *= 10;
                    nudALAAL2SEN2.Minimum *= 10;
                    nudALAAL2SEN2.Increment *= 10;
                    nudALAAL2SEN2.Value = multValue * 10;
                    multValue = nudALAAL3SEN2.Value;
                    nudALAAL3SEN2.Maximum *= 10;
                    nudALAAL3SEN2.Minimum *= 10;
                    nudALAAL3SEN2.Increment *= 10;
                    nudALAAL3SEN2.Value = multValue * 10;
                }
            }
            // The HRA boxes follow the same rule as the ALA boxes: HRA AL1's DecimalPlaces stands
            // for all three.
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            nudHRAAL1SEN2.DecimalPlaces = iValue;
            nudHRAAL2SEN2.DecimalPlaces = iValue;
            nudHRAAL3SEN2.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum /= 10;
                    nudHRAAL1SEN2.Minimum /= 10;
                    nudHRAAL1SEN2.Increment /= 10;
                    nudHRAAL1SEN2.Value = multValue / 10;
                    multValue = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum /= 10;
                    nudHRAAL2SEN2.Minimum /= 10;
                    nudHRAAL2SEN2.Increment /= 10;
                    nudHRAAL2SEN2.Value = multValue / 10;
                    multValue = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum /= 10;
                    nudHRAAL3SEN2.Minimum /= 10;
                    nudHRAAL3SEN2.Increment /= 10;
                    nudHRAAL3SEN2.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum *= 10;
                    nudHRAAL1SEN2.Minimum *= 10;
                    nudHRAAL1SEN2.Increment *= 10;
                    nudHRAAL1SEN2.Value = multValue * 10;
                    multValue = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum *= 10;
                    nudHRAAL2SEN2.Minimum *= 10;
                    nudHRAAL2SEN2.Increment *= 10;
                    nudHRAAL2SEN2.Value = multValue * 10;
                    multValue = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum *= 10;
                    nudHRAAL3SEN2.Minimum *= 10;
                    nudHRAAL3SEN2.Increment *= 10;
                    nudHRAAL3SEN2.Value = multValue * 10;
                }
            }
            // After all groups are rescaled, hardware level 1 keeps the full-scale max at or below
            // 850 in the new scale.
            if (iNivelHardware2 == 1)
                if (nudFLSMaxSEN2.Value > 850) nudFLSMaxSEN2.Value = 850;
        }
        /// <summary>
        /// Mirrors the sensor 2 handler for sensor 3's boxes. The difference is the extra 850 check
        /// inside the full-scale max divide loop.
        /// </summary>
        private void cmbPDECSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iValue = cmbPDECSEN3.SelectedIndex;
            iOriginal = nudFLSMinSEN3.DecimalPlaces;
            nudFLSMinSEN3.DecimalPlaces = iValue;
            // Same divide path as sensor 2: capture the value, divide the bounds and increment,
            // then write the value divided by 10.
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudFLSMinSEN3.Value;
                    nudFLSMinSEN3.Maximum /= 10;
                    nudFLSMinSEN3.Minimum /= 10;
                    nudFLSMinSEN3.Increment /= 10;
                    nudFLSMinSEN3.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudFLSMinSEN3.Value;
                    nudFLSMinSEN3.Maximum *= 10;
                    nudFLSMinSEN3.Minimum *= 10;
                    nudFLSMinSEN3.Increment *= 10;
                    nudFLSMinSEN3.Value = multValue * 10;
                }
            }
            iOriginal = nudFLSMaxSEN3.DecimalPlaces;
            nudFLSMaxSEN3.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudFLSMaxSEN3.Value;
                    nudFLSMaxSEN3.Maximum /= 10;
                    nudFLSMaxSEN3.Minimum /= 10;
                    nudFLSMaxSEN3.Increment /= 10;
                    nudFLSMaxSEN3.Value = multValue / 10;
                    // For this sensor the divide path applies the 850 cap on every step on hardware
                    // level 1. The hardware-level cap below handles the multiply path.
                    if (iNivelHardware3 == 1 && nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudFLSMaxSEN3.Value;
                    nudFLSMaxSEN3.Maximum *= 10;
                    nudFLSMaxSEN3.Minimum *= 10;
                    nudFLSMaxSEN3.Increment *= 10;
                    nudFLSMaxSEN3.Value = multValue * 10;
                }
            }
            // As for sensor 2, AL1's DecimalPlaces is the single source for the step count of all
            // three ALA boxes.
            iOriginal = nudALAAL1SEN3.DecimalPlaces;
            nudALAAL1SEN3.DecimalPlaces = iValue;
            nudALAAL2SEN3.DecimalPlaces = iValue;
            nudALAAL3SEN3.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudALAAL1SEN3.Value;
                    nudALAAL1SEN3.Maximum /= 10;
                    nudALAAL1SEN3.Minimum /= 10;
                    nudALAAL1SEN3.Increment /= 10;
                    nudALAAL1SEN3.Value = multValue / 10;
                    multValue = nudALAAL2SEN3.Value;
                    nudALAAL2SEN3.Maximum /= 10;
                    nudALAAL2SEN3.Minimum /= 10;
                    nudALAAL2SEN3.Increment /= 10;
                    nudALAAL2SEN3.Value = multValue / 10;
                    multValue = nudALAAL3SEN3.Value;
                    nudALAAL3SEN3.Maximum /= 10;
                    nudALAAL3SEN3.Minimum /= 10;
                    nudALAAL3SEN3.Increment /= 10;
                    nudALAAL3SEN3.Value = multValue / 10;
                }
            }
            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudALAAL1SEN3.Value;
                    nudALAAL1SEN3.Maximum *= 10;
                    nudALAAL1SEN3.Minimum *= 10;
                    nudALAAL1SEN3.Increment *= 10;
                    nudALAAL1SEN3.Value = multValue * 10;
                    multValue = nudALAAL2SEN3.Value;
                    nudALAAL2SEN3.Maximum *= 10;
                    nudALAAL2SEN3.Minimum *= 10;
                    nudALAAL2SEN3.Increment *= 10;
                    nudALAAL2SEN3.Value = multValue * 10;
                    multValue = nudALAAL3SEN3.Value;
                    nudALAAL3SEN3.Maximum *= 10;
                    nudALAAL3SEN3.Minimum *= 10;
                    nudALAAL3SEN3.Increment *= 10;
                    nudALAAL3SEN3.Value = multValue * 10;
                }
            }
            // The HRA AL1 count drives all three HRA boxes here as well.
            iOriginal = nudHRAAL1SEN3.DecimalPlaces;
            nudHRAAL1SEN3.DecimalPlaces = iValue;
            nudHRAAL2SEN3.DecimalPlaces = iValue;
            nudHRAAL3SEN3.DecimalPlaces = iValue;
            if (iValue > iOriginal)
            {
                for (int i = iOriginal; iValue > i; i++)
                {
                    decimal multValue = nudHRAAL1SEN3.Value;
                    nudHRAAL1SEN3.Maximum /= 10;
                    nudHRAAL1SEN3.Minimum /= 10;
                    nudHRAAL1SEN3.Increment /= 10;
                    nudHRAAL1SEN3.Value = multValue / 10;
                    multValue = nudHRAAL2SEN3.Value;
                    nudHRAAL2SEN3.Maximum /= 10;
                    nudHRAAL2SEN3.Minimum /= 10;
                    nudHRAAL2SEN3.Increment /= 10;
                    nudHRAAL2SEN3.Value = multValue / 10;
                    multValue = nudHRAAL3SEN3.Value;
                    nudHRAAL3SEN3.Maximum /= 10;
                    nudHRAAL3SEN3.Minimum /= 10;
                    nudHRAAL3SEN3.Increment /= 10;
                    nudHRAAL3SEN3.Value = multValue / 10;
                }
            }

            if (iValue < iOriginal)
            {
                for (int i = iOriginal; iValue < i; i--)
                {
                    decimal multValue = nudHRAAL1SEN3.Value;
                    nudHRAAL1SEN3.Maximum *= 10;
                    nudHRAAL1SEN3.Minimum *= 10;
                    nudHRAAL1SEN3.Increment *= 10;
                    nudHRAAL1SEN3.Value = multValue * 10;
                    multValue = nudHRAAL2SEN3.Value;
                    nudHRAAL2SEN3.Maximum *= 10;
                    nudHRAAL2SEN3.Minimum *= 10;
                    nudHRAAL2SEN3.Increment *= 10;
                    nudHRAAL2SEN3.Value = multValue * 10;
                    multValue = nudHRAAL3SEN3.Value;
                    nudHRAAL3SEN3.Maximum *= 10;
                    nudHRAAL3SEN3.Minimum *= 10;
                    nudHRAAL3SEN3.Increment *= 10;
                    nudHRAAL3SEN3.Value = multValue * 10;
                }
            }
            // Runs after every group, so it also catches a value that the multiply path pushed
            // above 850.
            if (iNivelHardware3 == 1)
                if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
        }
        /// <summary>
        /// All type rules live in doLimitValuesSEN1, so the same checks can run without a combo
        /// event.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            doLimitValuesSEN1();
        }

        /// <summary>
        /// Applies the hardware-level rules to sensor 1's type selection, then records the accepted
        /// index as the value to fall back to next time. Assigning SelectedIndex here can raise
        /// SelectedIndexChanged again when the index actually changes, and so re-enter this method.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            // On hardware level 1, type index 5 is refused by returning to the previously accepted
            // index.
            if (iNivelHardware1 == 1 && cmbTSEN1.SelectedIndex == 5)
                cmbTSEN1.SelectedIndex = iValueOriginalTSen1;

            // This runs after the index-5 check, so a fallback that lands on 4 is tested here too.
            if (iNivelHardware1 == 1 && cmbTSEN1.SelectedIndex == 4)
                cmbTSEN1.SelectedIndex = iValueOriginalTSen1;

            // A selection of -1 (nothing selected) also satisfies this test and takes this branch.
            if (iNivelHardware1 == 1 && cmbTSEN1.SelectedIndex < 4)
            {
                // Shows all eight limit labels for sensor 1: full-scale min and max and the three
                // ALA and three HRA labels.
                lblFLSMinSEN1.Visible = true;
                lblFLSMaxSEN1.Visible = true;
                lblALA_AL1_SEN1.Visible = true;
                lblALA_AL2_SEN1.Visible = true;
                lblALA_AL3_SEN1.Visible = true;
                lblHRA_AL1_SEN1.Visible = true;
                lblHRA_AL2_SEN1.Visible = true;
                lblHRA_AL3_SEN1.Visible = true;

                // The cap depends on the current decimal places: 850 for 0 or 1 place, 99.99 for 2
                // and 9.999 for 3. Lowering Maximum below the current Value makes NumericUpDown
                // clamp Value to the new Maximum. A count above 3 leaves Maximum unchanged.
                if (nudFLSMaxSEN1.DecimalPlaces == 0)
                    nudFLSMaxSEN1.Maximum = 850;
                // Decimal literals, the same whatever the current culture is.
                if (nudFLSMaxSEN1.DecimalPlaces == 1)
                    nudFLSMaxSEN1.Maximum = 850.0m;
                if (nudFLSMaxSEN1.DecimalPlaces == 2)
                    nudFLSMaxSEN1.Maximum = 99.99m;
                if (nudFLSMaxSEN1.DecimalPlaces == 3)
                    nudFLSMaxSEN1.Maximum = 9.999m;
            }
            // Hardware level 2 forces type index 5 regardless of what the user picked.
            if (iNivelHardware1 == 2)
                cmbTSEN1.SelectedIndex = 5;

            // Stored last, after any fallback or forced change, so it always holds the index this
            // method left in place.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
        }

        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            doLimitValuesSEN2();
        }
        /// <summary>
        /// Same rules as doLimitValuesSEN1, applied to sensor 2's combo, labels, full-scale max and
        /// stored fallback index.
        /// </summary>
        private void doLimitValuesSEN2()
        {
            // Index 5, then index 4, fall back to iValueOriginalTSen2 on hardware level 1, in the
            // same order as for sensor 1.
            if (iNivelHardware2 == 1 && cmbTSEN2.SelectedIndex == 5)
                cmbTSEN2.SelectedIndex = iValueOriginalTSen2;

            if (iNivelHardware2 == 1 && cmbTSEN2.SelectedIndex == 4)
                cmbTSEN2.SelectedIndex = iValueOriginalTSen2;

            if (iNivelHardware2 == 1 && cmbTSEN2.SelectedIndex < 4)
            {
                lblFLSMinSEN2.Visible = true;
                lblFLSMaxSEN2.Visible = true;
                lblALA_AL1_SEN2.Visible = true;
                lblALA_AL2_SEN2.Visible = true;
                lblALA_AL3_SEN2.Visible = true;
                lblHRA_AL1_SEN2.Visible = true;
                lblHRA_AL2_SEN2.Visible = true;
                lblHRA_AL3_SEN2.Visible = true;

                // Same caps as sensor 1, keyed on sensor 2's full-scale max decimal places.
                if (nudFLSMaxSEN2.DecimalPlaces == 0)
                    nudFLSMaxSEN2.Maximum = 850;
                if (nudFLSMaxSEN2.DecimalPlaces == 1)
                    nudFLSMaxSEN2.Maximum = 850.0m;
                if (nudFLSMaxSEN2.DecimalPlaces == 2)
                    nudFLSMaxSEN2.Maximum = 99.99m;
                if (nudFLSMaxSEN2.DecimalPlaces == 3)
                    nudFLSMaxSEN2.Maximum = 9.999m;
            }
            // Level 2 forces index 5 for sensor 2 as well.
            if (iNivelHardware2 == 2)
                cmbTSEN2.SelectedIndex = 5;

            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
        }
        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            doLimitValuesSEN3();
        }
        /// <summary>
        /// Same rules as doLimitValuesSEN1, applied to sensor 3's combo, labels, full-scale max and
        /// stored fallback index.
        /// </summary>
        private void doLimitValuesSEN3()
        {
            if (iNivelHardware3 == 1 && cmbTSEN3.SelectedIndex == 5)
                cmbTSEN3.SelectedIndex = iValueOriginalTSen3;

            if (iNivelHardware3 == 1 && cmbTSEN3.SelectedIndex == 4)
                cmbTSEN3.SelectedIndex = iValueOriginalTSen3;

            // Labels are shown and the full-scale max is capped only for hardware level 1 with an
            // index below 4 or no selection.
            if (iNivelHardware3 == 1 && cmbTSEN3.SelectedIndex < 4)
            {
                lblFLSMinSEN3.Visible = true;
                lblFLSMaxSEN3.Visible = true;
                lblALA_AL1_SEN3.Visible = true;
                lblALA_AL2_SEN3.Visible = true;
                lblALA_AL3_SEN3.Visible = true;
                lblHRA_AL1_SEN3.Visible = true;
                lblHRA_AL2_SEN3.Visible = true;
                lblHRA_AL3_SEN3.Visible = true;

                if (nudFLSMaxSEN3.DecimalPlaces == 0)
                    nudFLSMaxSEN3.Maximum = 850;
                if (nudFLSMaxSEN3.DecimalPlaces == 1)
                    nudFLSMaxSEN3.Maximum = 850.0m;
                if (nudFLSMaxSEN3.DecimalPlaces == 2)
                    nudFLSMaxSEN3.Maximum = 99.99m;
                if (nudFLSMaxSEN3.DecimalPlaces == 3)
                    nudFLSMaxSEN3.Maximum = 9.999m;
            }
            // Level 2 forces index 5 for sensor 3 as well.
            if (iNivelHardware3 == 2)
                cmbTSEN3.SelectedIndex = 5;

            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
        }
        /// <summary>
        /// Runs when sensor 1's full-scale max changes. It caps the max on hardware level 1, pushes
        /// the min below it and pulls any alarm setpoint above it down to it.
        /// </summary>
        private void nudFLSMaxSEN1_ValueChanged(object sender, EventArgs e)
        {
            // Assigning 850 inside this handler raises ValueChanged again. The nested pass finds
            // nothing above 850 and runs the min and alarm checks, and this outer pass then
            // repeats them on the same values.
            if (iNivelHardware1 == 1)
            {
                if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;
            }
            // Equal or inverted limits are not allowed. Min is set below Max by the amount stored in
            // dicCasasDecimais for the current decimal-places index, within Min's lower bound, so
            // Max stays strictly above Min.
            if (nudFLSMaxSEN1.Value <= nudFLSMinSEN1.Value)
                nudFLSMinSEN1.Value = Math.Max(nudFLSMinSEN1.Minimum, nudFLSMaxSEN1.Value - dicCasasDecimais[cmbPDECSEN1.SelectedIndex]);

            // Alarm boxes are only pulled down when they use the same decimal places as the max.
            // During a decimal-places change the full-scale boxes are rescaled before the alarm
            // boxes, so an alarm box still on the old scale is skipped instead of being compared
            // across scales.
            if (nudALAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudALAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudALAAL1SEN1.Value = nudFLSMaxSEN1.Value;

            if (nudALAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudALAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudALAAL2SEN1.Value = nudFLSMaxSEN1.Value;

            if (nudALAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudALAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudALAAL3SEN1.Value = nudFLSMaxSEN1.Value;

            // The three HRA setpoints get the same clamp as the ALA ones, with the same
            // decimal-places guard.
            if (nudHRAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudHRAAL1SEN1.Value = nudFLSMaxSEN1.Value;

            if (nudHRAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudHRAAL2SEN1.Value = nudFLSMaxSEN1.Value;

            if (nudHRAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces)
                nudHRAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }
        /// <summary>
        /// Same capping, min adjustment and alarm clamping as the sensor 1 handler, using sensor
        /// 2's controls and hardware level.
        /// </summary>
        private void nudFLSMaxSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (iNivelHardware2 == 1)
            {
                if (nudFLSMaxSEN2.Value > 850) nudFLSMaxSEN2.Value = 850;
            }
            // Like sensor 1, Min is moved to Max minus dicCasasDecimais at sensor 2's
            // decimal-places index, but not below Min's own Minimum.
            if (nudFLSMaxSEN2.Value <= nudFLSMinSEN2.Value)
                nudFLSMinSEN2.Value = Math.Max(nudFLSMinSEN2.Minimum, nudFLSMaxSEN2.Value - dicCasasDecimais[cmbPDECSEN2.SelectedIndex]);

            // Alarm values above the max are clamped only when both boxes share a decimal-places
            // count.
            if (nudALAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudALAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudALAAL1SEN2.Value = nudFLSMaxSEN2.Value;

            if (nudALAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudALAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudALAAL2SEN2.Value = nudFLSMaxSEN2.Value;

            if (nudALAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudALAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudALAAL3SEN2.Value = nudFLSMaxSEN2.Value;

            if (nudHRAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudHRAAL1SEN2.Value = nudFLSMaxSEN2.Value;

            if (nudHRAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudHRAAL2SEN2.Value = nudFLSMaxSEN2.Value;

            if (nudHRAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces)
                nudHRAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }
        /// <summary>
        /// Same capping, min adjustment and alarm clamping as the sensor 1 handler, using sensor
        /// 3's controls and hardware level.
        /// </summary>
        private void nudFLSMaxSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (iNivelHardware3 == 1)
            {
                if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
            }
            // With a stored step of 0.1, a max of 20.0 and a min of 25.0 give a new min of 19.9,
            // or Min's Minimum if that is larger.
            if (nudFLSMaxSEN3.Value <= nudFLSMinSEN3.Value)
                nudFLSMinSEN3.Value = Math.Max(nudFLSMinSEN3.Minimum, nudFLSMaxSEN3.Value - dicCasasDecimais[cmbPDECSEN3.SelectedIndex]);

            if (nudALAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudALAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudALAAL1SEN3.Value = nudFLSMaxSEN3.Value;

            if (nudALAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudALAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudALAAL2SEN3.Value = nudFLSMaxSEN3.Value;

            if (nudALAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudALAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudALAAL3SEN3.Value = nudFLSMaxSEN3.Value;

            if (nudHRAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudHRAAL1SEN3.Value = nudFLSMaxSEN3.Value;

            if (nudHRAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudHRAAL2SEN3.Value = nudFLSMaxSEN3.Value;

            if (nudHRAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces)
                nudHRAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }
        /// <summary>
        /// Enables or disables sensor 1's alarm-1 inputs from this radio's state. The ALA and HRA
        /// labels, tags and numeric boxes for alarm 1 follow it together.
        /// </summary>
        private void rdbOffAL1SEN1_CheckedChanged(object sender, EventArgs e)
        {
            // When Off is checked, alarm 1's setpoints cannot be edited, but their values are left
            // as they are.
            if (rdbOffAL1SEN1.Checked)
            {
                lblALAAL1SEN1.Enabled = false;
                lblALATagAL1SEN1.Enabled = false;
                nudALAAL1SEN1.Enabled = false;
                lblHRAAL1SEN1.Enabled = false;
                lblHRATagAL1SEN1.Enabled = false;
                nudHRAAL1SEN1.Enabled = false;
            }
            // The second test is the exact opposite of the first, so exactly one block runs and
            // the six controls always match the radio's current state.
            if (!rdbOffAL1SEN1.Checked)
            {
                lblALAAL1SEN1.Enabled = true;
                lblALATagAL1SEN1.Enabled = true;
                nudALAAL1SEN1.Enabled = true;
                lblHRAAL1SEN1.Enabled = true;
                lblHRATagAL1SEN1.Enabled = true;
                nudHRAAL1SEN1.Enabled = true;
            }
        }
        /// <summary>
        /// Same enable and disable rule for sensor 2's alarm-1 ALA and HRA controls.
        /// </summary>
        private void rdbOffAL1SEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL1SEN2.Checked)
            {
                lblALAAL1SEN2.Enabled = false;
                lblALATagAL1SEN2.Enabled = false;
                nudALAAL1SEN2.Enabled = false;
                lblHRAAL1SEN2.Enabled = false;
                lblHRATagAL1SEN2.Enabled = false;
                nudHRAAL1SEN2.Enabled = false;
            }
            // Unchecking Off re-enables all six sensor 2 alarm-1 controls together.
            if (!rdbOffAL1SEN2.Checked)
            {
                lblALAAL1SEN2.Enabled = true;
                lblALATagAL1SEN2.Enabled = true;
                nudALAAL1SEN2.Enabled = true;
                lblHRAAL1SEN2.Enabled = true;
                lblHRATagAL1SEN2.Enabled = true;
                nudHRAAL1SEN2.Enabled = true;
            }
        }
    }
}
