/*
 * Rescales every numeric field of sensor 3 when its decimal-places choice changes, so each field
 * keeps the same underlying integer reading while the decimal point moves. The new count is the
 * combo's selected index. Each group reads its old count from one lead control into the shared
 * field iOriginal, then steps every member by one factor of ten per decimal added or removed.
 * Radio buttons can make sensor 3's choice follow sensor 1 (and sensor 2), and isDecimalPlaces
 * stays true for the whole rescale. Two separate rules then cap the full-scale maximum at 850.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Runs on every index change, including changes made by code. The assignments to
        /// cmbPDECSEN3.SelectedIndex below can therefore re-enter this handler before the outer
        /// call goes on.
        /// </summary>
        private void cmbPDECSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns at once while isLoading is set, so the combo index can be filled in without
            // any control being rescaled.
            if (isLoading) return;
            // Held true until the last line. The Value assignments below raise ValueChanged on the
            // NumericUpDown controls, and any handler reached that way can read this flag to tell
            // a rescale from a user edit.
            isDecimalPlaces = true;
            // With rdbOn1E3 checked, sensor 3 follows sensor 1's choice. Assigning a different
            // index raises this event again, and the nested call does the full rescale. When
            // control comes back here, the lead controls already hold the new count, so every loop
            // below runs zero times.
            if (rdbOn1E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // With both rdbOn2E3 and rdbOn1E3 checked, sensor 2 is first aligned to sensor 1, then
            // sensor 3 copies sensor 2, so all three combos end on sensor 1's index. Setting
            // cmbPDECSEN2 raises its own SelectedIndexChanged event when the index differs.
            if (rdbOn2E3.Checked && rdbOn1E3.Checked)
            {
                cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
            }
            // The selected index is used directly as the number of decimal places: index 0 means
            // whole numbers and index 2 means two decimals. It must be 0 or more, because
            // NumericUpDown.DecimalPlaces rejects negative values.
            int iValor = cmbPDECSEN3.SelectedIndex;
            // iOriginal is a shared field reused for every group. It must be read before
            // DecimalPlaces is overwritten on the next line; otherwise the old count is lost and
            // neither loop runs.
            iOriginal = nudFLSMinSEN3.DecimalPlaces;
            nudFLSMinSEN3.DecimalPlaces = iValor;
            // Runs iValor minus iOriginal times, dividing by ten on each pass so that Value times
            // ten to the power DecimalPlaces stays constant. Example: going from 0 to 2 decimals
            // with Maximum 1000, Minimum -1000, Increment 1 and Value 250 gives 100, -100, 0.1 and
            // 25 after the first pass, then 10, -10, 0.01 and 2.5 after the second, shown as 2.50.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                // Value is saved before the bounds shrink, because lowering Maximum below the
                // current Value clamps Value to it. In the example, 250 would be clamped to 100,
                // and without the saved copy the pass would end on 10 instead of 25.
                decimal VALOR = nudFLSMinSEN3.Value;
                nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum / 10;
                nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum / 10;
                // Increment shrinks with the scale so that one spin step stays one unit of the
                // last shown digit: 1, then 0.1, then 0.01.
                nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment / 10;
                nudFLSMinSEN3.Value = VALOR / 10;
            }
            // Runs iOriginal minus iValor times and multiplies by ten, which reverses the division
            // loop. Decimal arithmetic keeps both directions exact, so removing decimals and
            // adding them back returns the same numbers.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudFLSMinSEN3.Value;
                // The bounds grow before Value is written, so the tenfold value lies inside the
                // range when it is assigned.
                nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum * 10;
                nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum * 10;
                nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment * 10;
                // Example: going back from 2 to 0 decimals, Value goes from 2.5 to 25 to 250 while
                // Maximum goes from 10 to 100 to 1000.
                nudFLSMinSEN3.Value = VALOR * 10;
            }
            // The full-scale maximum reads its own old count. It is therefore stepped correctly
            // even if its DecimalPlaces differed from nudFLSMinSEN3's.
            iOriginal = nudFLSMaxSEN3.DecimalPlaces;
            nudFLSMaxSEN3.DecimalPlaces = iValor;
            // Example of the capped path: going from 0 to 1 decimal with Maximum 10000 and Value
            // 9000 gives Maximum 1000 and Value 900. On that final pass, with cmbTSEN3 at index 2,
            // Value is set to 850, shown as 850.0. When iValor equals iOriginal no pass runs here,
            // so this cap is not reached.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudFLSMaxSEN3.Value;
                nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum / 10;
                nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum / 10;
                nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment / 10;
                nudFLSMaxSEN3.Value = VALOR / 10;
                // For sensor types with index 0 to 3, the full-scale maximum is held at 850 after
                // the last division step. This cap applies only while decimals are being added.
                if (i + 1 == iValor && nudFLSMaxSEN3.Value > 850 && cmbTSEN3.SelectedIndex <= 3) nudFLSMaxSEN3.Value = 850;
            }
            // This multiplying path has no cap of its own. Removing one decimal turns 85.0 into
            // 850 and turns Maximum up tenfold as well.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudFLSMaxSEN3.Value;
                nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum * 10;
                nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum * 10;
                nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment * 10;
                nudFLSMaxSEN3.Value = VALOR * 10;
            }
            // The single control nudOF7SSEN3 follows the same read-old-count, set-new-count,
            // step-by-ten pattern.
            iOriginal = nudOF7SSEN3.DecimalPlaces;
            nudOF7SSEN3.DecimalPlaces = iValor;
            // Each pass saves Value, shrinks Maximum, Minimum and Increment, then writes back a
            // tenth of the saved value.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudOF7SSEN3.Value;
                nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum / 10;
                nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum / 10;
                nudOF7SSEN3.Increment = nudOF7SSEN3.Increment / 10;
                nudOF7SSEN3.Value = VALOR / 10;
            }
            // Multiplying pass for nudOF7SSEN3; the bounds are widened before the tenfold value is
            // written.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudOF7SSEN3.Value;
                nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum * 10;
                nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum * 10;
                nudOF7SSEN3.Increment = nudOF7SSEN3.Increment * 10;
                nudOF7SSEN3.Value = VALOR * 10;
            }
            // All six alarm set-point controls take their old count from nudSPAAL1SEN3 only. All
            // six must already share one DecimalPlaces value, because each is stepped as many
            // times as the lead needs.
            iOriginal = nudSPAAL1SEN3.DecimalPlaces;
            // DecimalPlaces is set on all six at once, before any value changes, so later passes
            // display with the new count.
            nudSPAAL1SEN3.DecimalPlaces = iValor;
            nudSPAAL2SEN3.DecimalPlaces = iValor;
            nudSPAAL3SEN3.DecimalPlaces = iValor;
            nudSPAAL12E3.DecimalPlaces = iValor;
            nudSPAAL22E3.DecimalPlaces = iValor;
            nudSPAAL32E3.DecimalPlaces = iValor;
            // Each pass rescales all six controls by one factor of ten. The group takes iValor
            // minus iOriginal passes, for example two passes going from 1 to 3 decimals.
            if (iValor > iOriginal)  for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudSPAAL1SEN3.Value;

                nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum / 10;
                nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum / 10;
                nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment / 10;
                nudSPAAL1SEN3.Value = VALOR / 10;

                // VALOR is reused and refreshed from each control before that control's bounds
                // shrink, so no control is clamped to another control's range.
                VALOR = nudSPAAL2SEN3.Value;
                nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum / 10;
                nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum / 10;
                nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment / 10;
                nudSPAAL2SEN3.Value = VALOR / 10;

                VALOR = nudSPAAL3SEN3.Value;
                nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum / 10;
                nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum / 10;
                nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment / 10;
                nudSPAAL3SEN3.Value = VALOR / 10;

                VALOR = nudSPAAL12E3.Value;
                nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum / 10;
                nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum / 10;
                nudSPAAL12E3.Increment = nudSPAAL12E3.Increment / 10;
                nudSPAAL12E3.Value = VALOR / 10;

                VALOR = nudSPAAL22E3.Value;
                nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum / 10;
                nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum / 10;
                nudSPAAL22E3.Increment = nudSPAAL22E3.Increment / 10;
                nudSPAAL22E3.Value = VALOR / 10;

                VALOR = nudSPAAL32E3.Value;
                nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum / 10;
                nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum / 10;
                nudSPAAL32E3.Increment = nudSPAAL32E3.Increment / 10;
                nudSPAAL32E3.Value = VALOR / 10;
            }
            // Multiplying passes for the six set-point controls. Each multiplies its bounds first
            // and its saved value last, in the same order as the other groups.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudSPAAL1SEN3.Value;

                nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum * 10;
                nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum * 10;
                nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment * 10;
                nudSPAAL1SEN3.Value = VALOR * 10;

                VALOR = nudSPAAL2SEN3.Value;
                nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum * 10;
                nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum * 10;
                nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment * 10;
                nudSPAAL2SEN3.Value = VALOR * 10;

                VALOR = nudSPAAL3SEN3.Value;
                nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum * 10;
                nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum * 10;
                nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment * 10;
                nudSPAAL3SEN3.Value = VALOR * 10;

                VALOR = nudSPAAL12E3.Value;
                nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum * 10;
                nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum * 10;
                nudSPAAL12E3.Increment = nudSPAAL12E3.Increment * 10;
                nudSPAAL12E3.Value = VALOR * 10;

                VALOR = nudSPAAL22E3.Value;
                nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum * 10;
                nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum * 10;
                nudSPAAL22E3.Increment = nudSPAAL22E3.Increment * 10;
                nudSPAAL22E3.Value = VALOR * 10;

                VALOR = nudSPAAL32E3.Value;
                nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum * 10;
                nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum * 10;
                nudSPAAL32E3.Increment = nudSPAAL32E3.Increment * 10;
                nudSPAAL32E3.Value = VALOR * 10;
            }
            // The six HRAAL controls take their old count from nudHRAAL1SEN3 alone. They follow
            // the same shared-count rule as the set-point group.
            iOriginal = nudHRAAL1SEN3.DecimalPlaces;
            nudHRAAL1SEN3.DecimalPlaces = iValor;
            nudHRAAL2SEN3.DecimalPlaces = iValor;
            nudHRAAL3SEN3.DecimalPlaces = iValor;
            nudHRAAL12E3.DecimalPlaces = iValor;
            nudHRAAL22E3.DecimalPlaces = iValor;
            nudHRAAL32E3.DecimalPlaces = iValor;
            // Dividing passes: for example, a value of 40 at 0 decimals becomes 4.0 at 1 decimal
            // and 0.40 at 2 decimals.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudHRAAL1SEN3.Value;
                nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum / 10;
                nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum / 10;
                nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment / 10;
                nudHRAAL1SEN3.Value = VALOR / 10;

                VALOR = nudHRAAL2SEN3.Value;
                nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum / 10;
                nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum / 10;
                nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment / 10;
                nudHRAAL2SEN3.Value = VALOR / 10;

                VALOR = nudHRAAL3SEN3.Value;
                nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum / 10;
                nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum / 10;
                nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment / 10;
                nudHRAAL3SEN3.Value = VALOR / 10;

                VALOR = nudHRAAL12E3.Value;
                nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum / 10;
                nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum / 10;
                nudHRAAL12E3.Increment = nudHRAAL12E3.Increment / 10;
                nudHRAAL12E3.Value = VALOR / 10;

                VALOR = nudHRAAL22E3.Value;
                nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum / 10;
                nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum / 10;
                nudHRAAL22E3.Increment = nudHRAAL22E3.Increment / 10;
                nudHRAAL22E3.Value = VALOR / 10;

                VALOR = nudHRAAL32E3.Value;
                nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum / 10;
                nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum / 10;
                nudHRAAL32E3.Increment = nudHRAAL32E3.Increment / 10;
                nudHRAAL32E3.Value = VALOR / 10;
            }
            // Multiplying passes for the six HRAAL controls. The bounds are raised before each
            // value so the tenfold value is never clamped.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudHRAAL1SEN3.Value;
                nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum * 10;
                nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum * 10;
                nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment * 10;
                nudHRAAL1SEN3.Value = VALOR * 10;

                VALOR = nudHRAAL2SEN3.Value;
                nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum * 10;
                nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum * 10;
                nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment * 10;
                nudHRAAL2SEN3.Value = VALOR * 10;

                VALOR = nudHRAAL3SEN3.Value;
                nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum * 10;
                nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum * 10;
                nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment * 10;
                nudHRAAL3SEN3.Value = VALOR * 10;

                VALOR = nudHRAAL12E3.Value;
                nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum * 10;
                nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum * 10;
                nudHRAAL12E3.Increment = nudHRAAL12E3.Increment * 10;
                nudHRAAL12E3.Value = VALOR * 10;

                VALOR = nudHRAAL22E3.Value;
                nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum * 10;
                nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum * 10;
                nudHRAAL22E3.Increment = nudHRAAL22E3.Increment * 10;
                nudHRAAL22E3.Value = VALOR * 10;

                VALOR = nudHRAAL32E3.Value;
                nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum * 10;
                nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum * 10;
                nudHRAAL32E3.Increment = nudHRAAL32E3.Increment * 10;
                nudHRAAL32E3.Value = VALOR * 10;
            }
            // Runs after every FLSMax rescale, in either direction and even when the count did not
            // change, whenever iNivelHardwareSEN3 is 1. Unlike the cap in the division loop, it
            // does not depend on cmbTSEN3. The 850 is in the new units: with 2 decimals the value
            // is held at 850.00.
            if (iNivelHardwareSEN3 == 1) if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
            // The six DIFPlus controls take their old count from nudDIFPlusAL1SEN3, so all six
            // must start with the same DecimalPlaces.
            iOriginal = nudDIFPlusAL1SEN3.DecimalPlaces;
            nudDIFPlusAL1SEN3.DecimalPlaces = iValor;
            nudDIFPlusAL2SEN3.DecimalPlaces = iValor;
            nudDIFPlusAL3SEN3.DecimalPlaces = iValor;
            nudDIFPlusAL12E3.DecimalPlaces = iValor;
            nudDIFPlusAL22E3.DecimalPlaces = iValor;
            nudDIFPlusAL32E3.DecimalPlaces = iValor;
            // One pass per added decimal; each control saves its Value before its Maximum drops.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudDIFPlusAL1SEN3.Value;
                nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum / 10;
                nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum / 10;
                nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment / 10;
                nudDIFPlusAL1SEN3.Value = VALOR / 10;

                VALOR = nudDIFPlusAL2SEN3.Value;
                nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum / 10;
                nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum / 10;
                nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment / 10;
                nudDIFPlusAL2SEN3.Value = VALOR / 10;

                VALOR = nudDIFPlusAL3SEN3.Value;
                nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum / 10;
                nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum / 10;
                nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment / 10;
                nudDIFPlusAL3SEN3.Value = VALOR / 10;

                VALOR = nudDIFPlusAL12E3.Value;
                nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum / 10;
                nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum / 10;
                nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment / 10;
                nudDIFPlusAL12E3.Value = VALOR / 10;

                VALOR = nudDIFPlusAL22E3.Value;
                nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum / 10;
                nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum / 10;
                nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment / 10;
                nudDIFPlusAL22E3.Value = VALOR / 10;

                VALOR = nudDIFPlusAL32E3.Value;
                nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum / 10;
                nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum / 10;
                nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment / 10;
                nudDIFPlusAL32E3.Value = VALOR / 10;
            }
            // One pass per removed decimal. For example, 0.5 at 1 decimal becomes 5 at 0 decimals,
            // while Increment goes from 0.1 to 1.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudDIFPlusAL1SEN3.Value;
                nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum * 10;
                nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum * 10;
                nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment * 10;
                nudDIFPlusAL1SEN3.Value = VALOR * 10;

                VALOR = nudDIFPlusAL2SEN3.Value;
                nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum * 10;
                nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum * 10;
                nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment * 10;
                nudDIFPlusAL2SEN3.Value = VALOR * 10;

                VALOR = nudDIFPlusAL3SEN3.Value;
                nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum * 10;
                nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum * 10;
                nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment * 10;
                nudDIFPlusAL3SEN3.Value = VALOR * 10;

                VALOR = nudDIFPlusAL12E3.Value;
                nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum * 10;
                nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum * 10;
                nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment * 10;
                nudDIFPlusAL12E3.Value = VALOR * 10;

                VALOR = nudDIFPlusAL22E3.Value;
                nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum * 10;
                nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum * 10;
                nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment * 10;
                nudDIFPlusAL22E3.Value = VALOR * 10;

                VALOR = nudDIFPlusAL32E3.Value;
                nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum * 10;
                nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum * 10;
                nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment * 10;
                nudDIFPlusAL32E3.Value = VALOR * 10;
            }
            // The six DIFLess controls take their old count from nudDIFLessAL1SEN3 alone,
            // following the same shared-count rule.
            iOriginal = nudDIFLessAL1SEN3.DecimalPlaces;
            nudDIFLessAL1SEN3.DecimalPlaces = iValor;
            nudDIFLessAL2SEN3.DecimalPlaces = iValor;
            nudDIFLessAL3SEN3.DecimalPlaces = iValor;
            nudDIFLessAL12E3.DecimalPlaces = iValor;
            nudDIFLessAL22E3.DecimalPlaces = iValor;
            nudDIFLessAL32E3.DecimalPlaces = iValor;
            // Same dividing pass as the DIFPlus group, applied to each of the six DIFLess controls
            // in turn.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudDIFLessAL1SEN3.Value;
                nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum / 10;
                nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum / 10;
                nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment / 10;
                nudDIFLessAL1SEN3.Value = VALOR / 10;

                VALOR = nudDIFLessAL2SEN3.Value;
                nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum / 10;
                nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum / 10;
                nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment / 10;
                nudDIFLessAL2SEN3.Value = VALOR / 10;

                VALOR = nudDIFLessAL3SEN3.Value;
                nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum / 10;
                nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum / 10;
                nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment / 10;
                nudDIFLessAL3SEN3.Value = VALOR / 10;

                VALOR = nudDIFLessAL12E3.Value;
                nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum / 10;
                nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum / 10;
                nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment / 10;
                nudDIFLessAL12E3.Value = VALOR / 10;

                VALOR = nudDIFLessAL22E3.Value;
                nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum / 10;
                nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum / 10;
                nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment / 10;
                nudDIFLessAL22E3.Value = VALOR / 10;

                VALOR = nudDIFLessAL32E3.Value;
                nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum / 10;
                nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum / 10;
                nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment / 10;
                nudDIFLessAL32E3.Value = VALOR / 10;
            }
            // Multiplying passes for the DIFLess controls; bounds are widened before each saved
            // value is multiplied back in.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudDIFLessAL1SEN3.Value;
                nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum * 10;
                nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum * 10;
                nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment * 10;
                nudDIFLessAL1SEN3.Value = VALOR * 10;

                VALOR = nudDIFLessAL2SEN3.Value;
                nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum * 10;
                nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum * 10;
                nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment * 10;
                nudDIFLessAL2SEN3.Value = VALOR * 10;

                VALOR = nudDIFLessAL3SEN3.Value;
                nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum * 10;
                nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum * 10;
                nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment * 10;
                nudDIFLessAL3SEN3.Value = VALOR * 10;

                VALOR = nudDIFLessAL12E3.Value;
                nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum * 10;
                nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum * 10;
                nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment * 10;
                nudDIFLessAL12E3.Value = VALOR * 10;

                VALOR = nudDIFLessAL22E3.Value;
                nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum * 10;
                nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum * 10;
                nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment * 10;
                nudDIFLessAL22E3.Value = VALOR * 10;

                VALOR = nudDIFLessAL32E3.Value;
                nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum * 10;
                nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum * 10;
                nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment * 10;
                nudDIFLessAL32E3.Value = VALOR * 10;
            }

            // The range-minimum pair takes its old count from nudRANGMinSEN3 only. nudRANGMin2E3
            // must already match it.
            iOriginal = nudRANGMinSEN3.DecimalPlaces;
            nudRANGMinSEN3.DecimalPlaces = iValor;
            nudRANGMin2E3.DecimalPlaces = iValor;
            // Both controls of the pair are divided in the same pass, each from its own saved
            // Value.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudRANGMinSEN3.Value;
                nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum / 10;
                nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum / 10;
                nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment / 10;
                nudRANGMinSEN3.Value = VALOR / 10;

                VALOR = nudRANGMin2E3.Value;
                nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum / 10;
                nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum / 10;
                nudRANGMin2E3.Increment = nudRANGMin2E3.Increment / 10;
                nudRANGMin2E3.Value = VALOR / 10;
            }
            // Multiplying passes for the range-minimum pair. For example, -2.5 at 1 decimal
            // becomes -25 at 0 decimals, with Minimum widened first.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudRANGMinSEN3.Value;
                nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum * 10;
                nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum * 10;
                nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment * 10;
                nudRANGMinSEN3.Value = VALOR * 10;

                VALOR = nudRANGMin2E3.Value;
                nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum * 10;
                nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum * 10;
                nudRANGMin2E3.Increment = nudRANGMin2E3.Increment * 10;
                nudRANGMin2E3.Value = VALOR * 10;
            }
            // The range-maximum pair takes its old count from nudRANGMaxSEN3 only. nudRANGMax2E3
            // must share that count.
            iOriginal = nudRANGMaxSEN3.DecimalPlaces;
            nudRANGMaxSEN3.DecimalPlaces = iValor;
            nudRANGMax2E3.DecimalPlaces = iValor;
            // Dividing passes for the range-maximum pair: a Value of 1000 at 0 decimals becomes
            // 100.0 after one pass.
            if (iValor > iOriginal) for (int i = iOriginal ; iValor > i ; i += 1)
            {
                decimal VALOR = nudRANGMaxSEN3.Value;
                nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum / 10;
                nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum / 10;
                nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment / 10;
                nudRANGMaxSEN3.Value = VALOR / 10;

                VALOR = nudRANGMax2E3.Value;
                nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum / 10;
                nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum / 10;
                nudRANGMax2E3.Increment = nudRANGMax2E3.Increment / 10;
                nudRANGMax2E3.Value = VALOR / 10;
            }
            // Multiplying passes for the range-maximum pair, restoring 100.0 at 1 decimal to 1000
            // at 0 decimals.
            if (iValor < iOriginal) for (int i = iOriginal ; iValor < i ; i -= 1)
            {
                decimal VALOR = nudRANGMaxSEN3.Value;
                nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum * 10;
                nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum * 10;
                nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment * 10;
                nudRANGMaxSEN3.Value = VALOR * 10;

                VALOR = nudRANGMax2E3.Value;
                nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum * 10;
                nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum * 10;
                nudRANGMax2E3.Increment = nudRANGMax2E3.Increment * 10;
                nudRANGMax2E3.Value = VALOR * 10;
            }
            // Cleared only after the last group is rescaled, so the flag covers every Value change
            // made above.
            isDecimalPlaces = false;
        }
    }
}
