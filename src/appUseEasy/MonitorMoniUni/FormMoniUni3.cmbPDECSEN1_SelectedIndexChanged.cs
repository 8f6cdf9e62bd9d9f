/*
 * When the selection of cmbPDECSEN1 changes, this handler takes the new index as a count of
 * decimal places and applies it to NumericUpDown controls grouped by prefix: FLSMin, FLSMax, OF7S,
 * SPAAL, HRAAL, DIFPlus, DIFLess, RANGMin and RANGMax. Each group reads its old DecimalPlaces from
 * its first control and sets the new count on every member. It then divides Maximum, Minimum,
 * Increment and Value by 10 once per added place, or multiplies them by 10 once per removed place,
 * so the digits the user sees stay the same while the decimal point moves. Before rescaling, the
 * index is copied to cmbPDECSEN2 or cmbPDECSEN3 when rdbOn1E2 or rdbOn1E3 is checked. The form
 * fields isLoading, isDecimalPlaces, iOriginal and iNivelHardwareSEN1 are shared with the rest of
 * the partial class, and FLSMax can be capped at 850 under two separate conditions.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// WinForms raises this event for every index change of cmbPDECSEN1, whether the user picks
        /// an item or code assigns SelectedIndex. That includes the assignments made by the sync
        /// steps of the other combos if they copy back into this one.
        /// </summary>
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is true the handler changes nothing, so code that sets this combo's
            // index while that flag is set leaves every control's bounds, increment and value as
            // they are.
            if (isLoading) return;
            // The flag is raised before any control is touched and lowered only on the last line.
            // Anything run from events raised during the rescaling, such as ValueChanged from the
            // Value assignments below, therefore sees it as true for the whole operation.
            isDecimalPlaces = true;
            // When rdbOn1E2 is checked, cmbPDECSEN2 is made to follow cmbPDECSEN1 before any SEN1
            // control is rescaled.
            if (rdbOn1E2.Checked)
            {
                // An equal index is not assigned again. A different one raises cmbPDECSEN2's
                // SelectedIndexChanged synchronously inside the setter, so any handler on it
                // finishes before the rescaling below starts. The check also stops two combos that
                // copy into each other from bouncing back and forth.
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            }
            // This is a separate if, not an else, so with both radio buttons checked both
            // cmbPDECSEN2 and cmbPDECSEN3 end up on the same index.
            if (rdbOn1E3.Checked)
            {
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            }
            // The selected index is used directly as the number of decimal places: index 0 means
            // whole numbers and index 2 means two decimals. It must not be negative, because
            // NumericUpDown.DecimalPlaces rejects negative values with
            // ArgumentOutOfRangeException, so an index of -1 throws at the first assignment below.
            int decimalesEscritos = cmbPDECSEN1.SelectedIndex;
            // iOriginal is a form field used here as scratch. It holds the old count of the group
            // being processed and is overwritten at the start of each group, so after the method
            // it keeps the count read for RANGMax.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // Changing DecimalPlaces only changes how many digits are shown. The loops that follow
            // change the stored numbers so the display keeps its digits.
            nudFLSMinSEN1.DecimalPlaces = decimalesEscritos;
            // Example: nudFLSMinSEN1 at 0 places with Value 25, Maximum 100 and Increment 1, and
            // index 2 chosen. The first pass gives 2.5, 10 and 0.1, the second gives 0.25, 1 and
            // 0.01, so 25 is shown as 0.25. If the count is unchanged, neither loop runs.
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Value is saved before the bounds change because NumericUpDown clamps Value
                    // into range when Maximum or Minimum is set. Lowering Maximum could clamp it,
                    // and the saved copy lets the true value be restored after dividing by 10.
                    decimal va = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum / 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum / 10;
                    // Increment is scaled with the value, so one arrow click still moves the last
                    // shown digit by one. System.Decimal divides short values by 10 exactly, so a
                    // later multiply loop restores them without rounding drift.
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment / 10;
                    // The divided value fits the divided bounds because the old value lay within
                    // the old bounds and every term was divided by the same positive factor.
                    nudFLSMinSEN1.Value = va / 10;
                }
            }
            // When fewer decimals are chosen, the same four values are multiplied by 10 per
            // removed place. j counts down from the old count and the loop stops at the new count,
            // so it runs the difference of the two counts. Example: 0.25 at 2 places going to 0
            // becomes 2.5, then 25.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // Value is saved first for the same reason as in the divide loop, since
                    // setting a bound can clamp it.
                    decimal va = nudFLSMinSEN1.Value;
                    // Maximum grows before Value is set, so va * 10 fits under it. A Maximum near
                    // decimal.MaxValue would throw OverflowException when multiplied.
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum * 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum * 10;
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment * 10;
                    nudFLSMinSEN1.Value = va * 10;
                }
            }

            // FLSMax follows the same steps as FLSMin. The only difference is the cap inside its
            // divide loop, explained by the comment there.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // The saved copy keeps the value out of reach of the clamping that lowering
                    // Maximum can cause, as in the other groups.
                    decimal va = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum / 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum / 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment / 10;
                    nudFLSMaxSEN1.Value = va / 10;
                    // This cap applies only while decimals are being added, and only when cmbTSEN1
                    // has index 3 or below. It runs after the last divide step only, so a value
                    // above 850 between steps is not cut before it is divided again.
                    if (j + 1 == decimalesEscritos && nudFLSMaxSEN1.Value > 850 && cmbTSEN1.SelectedIndex <= 3) nudFLSMaxSEN1.Value = 850;
                }
            }
            // When decimals are removed, no cap is applied to FLSMax in this loop. Only the check
            // after the HRAAL group can lower it afterward.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // Maximum is multiplied before the restored value is assigned, so the larger
                    // value is not clamped to the old upper bound.
                    decimal va = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum * 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum * 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment * 10;
                    nudFLSMaxSEN1.Value = va * 10;
                }
            }

            // OF7S has a single control, so its old count is read from itself and no other control
            // shares its steps.
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            nudOF7SSEN1.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Same save, bounds, increment and value order as the FLSMin loop, with the
                    // same clamping reason for saving first.
                    decimal va = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum / 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum / 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment / 10;
                    nudOF7SSEN1.Value = va / 10;
                }
            }
            if (decimalesEscritos < iOriginal)
            {
                // Runs the difference between the old and new counts, each pass multiplying all
                // four values by 10.
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    decimal va = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum * 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum * 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment * 10;
                    nudOF7SSEN1.Value = va * 10;
                }
            }

            // The six SPAAL controls, three SEN1 and three 1E2, are handled as one group. Only
            // nudSPAAL1SEN1's DecimalPlaces is read, and all six get the new count and the same
            // number of steps, so the group relies on all six starting with one shared count. The
            // 1E2 controls are rescaled whatever the state of rdbOn1E2.
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            nudSPAAL1SEN1.DecimalPlaces = decimalesEscritos;
            nudSPAAL2SEN1.DecimalPlaces = decimalesEscritos;
            nudSPAAL3SEN1.DecimalPlaces = decimalesEscritos;
            nudSPAAL11E2.DecimalPlaces = decimalesEscritos;
            nudSPAAL21E2.DecimalPlaces = decimalesEscritos;
            nudSPAAL31E2.DecimalPlaces = decimalesEscritos;
            // Within each pass, each control saves its own Value and runs its own bounds,
            // increment and value sequence, so clamping on one control cannot change another.
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // va is reused for each control in turn. It is always read just before that
                    // control's bounds change, so it never carries one control's value into the
                    // next.
                    decimal va = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum / 10;
                    nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum / 10;
                    nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment / 10;
                    nudSPAAL1SEN1.Value = va / 10;
                    va = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum / 10;
                    nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum / 10;
                    nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment / 10;
                    nudSPAAL2SEN1.Value = va / 10;
                    va = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum / 10;
                    nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum / 10;
                    nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment / 10;
                    nudSPAAL3SEN1.Value = va / 10;
                    va = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum / 10;
                    nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum / 10;
                    nudSPAAL11E2.Increment = nudSPAAL11E2.Increment / 10;
                    nudSPAAL11E2.Value = va / 10;
                    va = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum / 10;
                    nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum / 10;
                    nudSPAAL21E2.Increment = nudSPAAL21E2.Increment / 10;
                    nudSPAAL21E2.Value = va / 10;
                    va = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum / 10;
                    nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum / 10;
                    nudSPAAL31E2.Increment = nudSPAAL31E2.Increment / 10;
                    nudSPAAL31E2.Value = va / 10;
                }
            }
            // The multiply loop mirrors the divide loop, with the same six controls in the same
            // order, and runs once per removed place.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // As elsewhere, the saved value is multiplied after Maximum has grown, so it
                    // is not clamped to the old upper bound.
                    decimal va = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum * 10;
                    nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum * 10;
                    nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment * 10;
                    nudSPAAL1SEN1.Value = va * 10;
                    va = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum * 10;
                    nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum * 10;
                    nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment * 10;
                    nudSPAAL2SEN1.Value = va * 10;
                    va = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum * 10;
                    nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum * 10;
                    nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment * 10;
                    nudSPAAL3SEN1.Value = va * 10;
                    va = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum * 10;
                    nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum * 10;
                    nudSPAAL11E2.Increment = nudSPAAL11E2.Increment * 10;
                    nudSPAAL11E2.Value = va * 10;
                    va = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum * 10;
                    nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum * 10;
                    nudSPAAL21E2.Increment = nudSPAAL21E2.Increment * 10;
                    nudSPAAL21E2.Value = va * 10;
                    va = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum * 10;
                    nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum * 10;
                    nudSPAAL31E2.Increment = nudSPAAL31E2.Increment * 10;
                    nudSPAAL31E2.Value = va * 10;
                }
            }

            // HRAAL follows the same six-control pattern as SPAAL, with nudHRAAL1SEN1 as the only
            // source of the old count for all six.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = decimalesEscritos;
            nudHRAAL2SEN1.DecimalPlaces = decimalesEscritos;
            nudHRAAL3SEN1.DecimalPlaces = decimalesEscritos;
            nudHRAAL11E2.DecimalPlaces = decimalesEscritos;
            nudHRAAL21E2.DecimalPlaces = decimalesEscritos;
            nudHRAAL31E2.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Each control gets the divide sequence in turn, with va saved before its
                    // bounds shrink, as in the SPAAL loop.
                    decimal va = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum / 10;
                    nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum / 10;
                    nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment / 10;
                    nudHRAAL1SEN1.Value = va / 10;
                    va = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum / 10;
                    nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum / 10;
                    nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment / 10;
                    nudHRAAL2SEN1.Value = va / 10;
                    va = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum / 10;
                    nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum / 10;
                    nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment / 10;
                    nudHRAAL3SEN1.Value = va / 10;
                    va = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum / 10;
                    nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum / 10;
                    nudHRAAL11E2.Increment = nudHRAAL11E2.Increment / 10;
                    nudHRAAL11E2.Value = va / 10;
                    va = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum / 10;
                    nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum / 10;
                    nudHRAAL21E2.Increment = nudHRAAL21E2.Increment / 10;
                    nudHRAAL21E2.Value = va / 10;
                    va = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum / 10;
                    nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum / 10;
                    nudHRAAL31E2.Increment = nudHRAAL31E2.Increment / 10;
                    nudHRAAL31E2.Value = va / 10;
                }
            }
            // This mirrors the HRAAL divide loop, multiplying the same six controls once per
            // removed place.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // The save-then-scale order is the same as in every other multiply loop.
                    decimal va = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum * 10;
                    nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum * 10;
                    nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment * 10;
                    nudHRAAL1SEN1.Value = va * 10;
                    va = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum * 10;
                    nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum * 10;
                    nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment * 10;
                    nudHRAAL2SEN1.Value = va * 10;
                    va = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum * 10;
                    nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum * 10;
                    nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment * 10;
                    nudHRAAL3SEN1.Value = va * 10;
                    va = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum * 10;
                    nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum * 10;
                    nudHRAAL11E2.Increment = nudHRAAL11E2.Increment * 10;
                    nudHRAAL11E2.Value = va * 10;
                    va = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum * 10;
                    nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum * 10;
                    nudHRAAL21E2.Increment = nudHRAAL21E2.Increment * 10;
                    nudHRAAL21E2.Value = va * 10;
                    va = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum * 10;
                    nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum * 10;
                    nudHRAAL31E2.Increment = nudHRAAL31E2.Increment * 10;
                    nudHRAAL31E2.Value = va * 10;
                }
            }

            // This cap on FLSMax runs on every path through the method, including an unchanged
            // count or removed decimals, but only when iNivelHardwareSEN1 equals 1. It compares
            // Value in its current units, so the limit reads as 850 at 0 places and 850.00 at 2.
            // It is independent of the cmbTSEN1 condition used inside the divide loop.
            if (iNivelHardwareSEN1 == 1)
                if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;

            // DIFPlus is another six-control group. nudDIFPlusAL1SEN1 supplies the old count, and
            // all six, SEN1 and 1E2 alike, get the same count and steps.
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            nudDIFPlusAL1SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFPlusAL2SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFPlusAL3SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFPlusAL11E2.DecimalPlaces = decimalesEscritos;
            nudDIFPlusAL21E2.DecimalPlaces = decimalesEscritos;
            nudDIFPlusAL31E2.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Per control, the value is saved before Maximum and Minimum shrink, then
                    // restored divided by 10.
                    decimal va = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum / 10;
                    nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum / 10;
                    nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment / 10;
                    nudDIFPlusAL1SEN1.Value = va / 10;
                    va = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum / 10;
                    nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum / 10;
                    nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment / 10;
                    nudDIFPlusAL2SEN1.Value = va / 10;
                    va = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum / 10;
                    nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum / 10;
                    nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment / 10;
                    nudDIFPlusAL3SEN1.Value = va / 10;
                    va = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum / 10;
                    nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum / 10;
                    nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment / 10;
                    nudDIFPlusAL11E2.Value = va / 10;
                    va = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum / 10;
                    nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum / 10;
                    nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment / 10;
                    nudDIFPlusAL21E2.Value = va / 10;
                    va = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum / 10;
                    nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum / 10;
                    nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment / 10;
                    nudDIFPlusAL31E2.Value = va / 10;
                }
            }
            // Multiplying back uses the same six controls, once per removed place, so a divide
            // followed by a multiply of equal steps returns the original numbers.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // Maximum is multiplied before Value here too, so the restored value is not
                    // clamped.
                    decimal va = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum * 10;
                    nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum * 10;
                    nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment * 10;
                    nudDIFPlusAL1SEN1.Value = va * 10;
                    va = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum * 10;
                    nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum * 10;
                    nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment * 10;
                    nudDIFPlusAL2SEN1.Value = va * 10;
                    va = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum * 10;
                    nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum * 10;
                    nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment * 10;
                    nudDIFPlusAL3SEN1.Value = va * 10;
                    va = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum * 10;
                    nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum * 10;
                    nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment * 10;
                    nudDIFPlusAL11E2.Value = va * 10;
                    va = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum * 10;
                    nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum * 10;
                    nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment * 10;
                    nudDIFPlusAL21E2.Value = va * 10;
                    va = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum * 10;
                    nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum * 10;
                    nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment * 10;
                    nudDIFPlusAL31E2.Value = va * 10;
                }
            }

            // DIFLess repeats the DIFPlus pattern, with nudDIFLessAL1SEN1 as the source of the old
            // count for all six controls.
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            nudDIFLessAL1SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFLessAL2SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFLessAL3SEN1.DecimalPlaces = decimalesEscritos;
            nudDIFLessAL11E2.DecimalPlaces = decimalesEscritos;
            nudDIFLessAL21E2.DecimalPlaces = decimalesEscritos;
            nudDIFLessAL31E2.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Each control runs the save, bounds, increment and value sequence separately
                    // within the pass.
                    decimal va = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum / 10;
                    nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum / 10;
                    nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment / 10;
                    nudDIFLessAL1SEN1.Value = va / 10;
                    va = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum / 10;
                    nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum / 10;
                    nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment / 10;
                    nudDIFLessAL2SEN1.Value = va / 10;
                    va = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum / 10;
                    nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum / 10;
                    nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment / 10;
                    nudDIFLessAL3SEN1.Value = va / 10;
                    va = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum / 10;
                    nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum / 10;
                    nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment / 10;
                    nudDIFLessAL11E2.Value = va / 10;
                    va = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum / 10;
                    nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum / 10;
                    nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment / 10;
                    nudDIFLessAL21E2.Value = va / 10;
                    va = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum / 10;
                    nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum / 10;
                    nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment / 10;
                    nudDIFLessAL31E2.Value = va / 10;
                }
            }
            // This mirrors the DIFLess divide loop, with six controls multiplied once per removed
            // place.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    // Each control's value is saved before its bounds grow, then restored
                    // multiplied by 10.
                    decimal va = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum * 10;
                    nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum * 10;
                    nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment * 10;
                    nudDIFLessAL1SEN1.Value = va * 10;
                    va = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum * 10;
                    nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum * 10;
                    nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment * 10;
                    nudDIFLessAL2SEN1.Value = va * 10;
                    va = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum * 10;
                    nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum * 10;
                    nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment * 10;
                    nudDIFLessAL3SEN1.Value = va * 10;
                    va = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum * 10;
                    nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum * 10;
                    nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment * 10;
                    nudDIFLessAL11E2.Value = va * 10;
                    va = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum * 10;
                    nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum * 10;
                    nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment * 10;
                    nudDIFLessAL21E2.Value = va * 10;
                    va = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum * 10;
                    nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum * 10;
                    nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment * 10;
                    nudDIFLessAL31E2.Value = va * 10;
                }
            }

            // RANGMin pairs one SEN1 control with one 1E2 control, and its old count is read from
            // nudRANGMinSEN1. RANGMin and RANGMax are separate groups, each reading its own old
            // count, but both scale by the same factor. A minimum value that did not exceed the
            // matching maximum before therefore still does not afterward.
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            nudRANGMinSEN1.DecimalPlaces = decimalesEscritos;
            nudRANGMin1E2.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Both controls of the pair are divided in the same pass, the SEN1 one first,
                    // each with its own saved value.
                    decimal va = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum / 10;
                    nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum / 10;
                    nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment / 10;
                    nudRANGMinSEN1.Value = va / 10;
                    va = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum / 10;
                    nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum / 10;
                    nudRANGMin1E2.Increment = nudRANGMin1E2.Increment / 10;
                    nudRANGMin1E2.Value = va / 10;
                }
            }
            // This multiplies the RANGMin pair once per removed place, restoring the numbers a
            // matching divide produced.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    decimal va = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum * 10;
                    nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum * 10;
                    nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment * 10;
                    nudRANGMinSEN1.Value = va * 10;
                    va = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum * 10;
                    nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum * 10;
                    nudRANGMin1E2.Increment = nudRANGMin1E2.Increment * 10;
                    nudRANGMin1E2.Value = va * 10;
                }
            }

            // RANGMax uses the same two-control pattern. It is the last group, so its old count is
            // what iOriginal keeps once the method ends.
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            nudRANGMaxSEN1.DecimalPlaces = decimalesEscritos;
            nudRANGMax1E2.DecimalPlaces = decimalesEscritos;
            if (decimalesEscritos > iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos > j; j++)
                {
                    // Same order as the RANGMin pair: save the value, scale the bounds and
                    // increment, then assign the scaled value.
                    decimal va = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum / 10;
                    nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum / 10;
                    nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment / 10;
                    nudRANGMaxSEN1.Value = va / 10;
                    va = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum / 10;
                    nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum / 10;
                    nudRANGMax1E2.Increment = nudRANGMax1E2.Increment / 10;
                    nudRANGMax1E2.Value = va / 10;
                }
            }
            // This multiplies the RANGMax pair once per removed place, in the same order as the
            // RANGMin multiply loop.
            if (decimalesEscritos < iOriginal)
            {
                for (int j = iOriginal; decimalesEscritos < j; j--)
                {
                    decimal va = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum * 10;
                    nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum * 10;
                    nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment * 10;
                    nudRANGMaxSEN1.Value = va * 10;
                    va = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum * 10;
                    nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum * 10;
                    nudRANGMax1E2.Increment = nudRANGMax1E2.Increment * 10;
                    nudRANGMax1E2.Value = va * 10;
                }
            }

            // Reached only when no assignment above has thrown. An exception from a clamp, an
            // overflow or a negative index leaves isDecimalPlaces true.
            isDecimalPlaces = false;
        }
    }
}
