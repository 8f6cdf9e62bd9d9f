/*
 * Rescales a set of NumericUpDown controls when the cmbPDECSEN1 selection changes, taking the
 * selected index as the new count of decimal places. For each group, the old count is read from
 * the group's first control into the shared field iOriginal. The new count is then set on every
 * member, and each member is divided or multiplied by ten once per place of difference, so the
 * shown digits stay the same and only the decimal point moves. The isLoading guard skips all of
 * this, and isDecimalPlaces stays true for the whole run. When rdbOn1E2 or rdbOn1E3 is checked,
 * the same index is first copied to cmbPDECSEN2 or cmbPDECSEN3. nudFLSMaxSEN1 is capped at 850 in
 * two places.
 */
#region import

using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

#endregion

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// SelectedIndexChanged also fires when code sets SelectedIndex, so any assignment to
        /// cmbPDECSEN1.SelectedIndex elsewhere runs this rescaling again unless isLoading is true
        /// at that moment.
        /// </summary>
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is set, the combo can be filled or given a stored index without
            // rescaling any control, so the decimal counts stay as they were set elsewhere.
            if (isLoading) return;

            // The flag is raised before the first control property changes, so any handler fired
            // by the assignments below can see that this rescaling is under way. It is lowered
            // only at the very end.
            isDecimalPlaces = true;

            // An index is copied only when the two indices differ. The assignment raises the other
            // combo's SelectedIndexChanged synchronously, so its handler runs to the end before
            // this method goes on, with isDecimalPlaces already true. The two checks are
            // independent, so both combos, one or neither may follow.
            if (rdbOn1E2.Checked)   if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)     cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            if (rdbOn1E3.Checked)   if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex)     cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // The index is the count itself: index 0 means no decimals and index 2 means two. With
            // no selection the index is -1, which DecimalPlaces rejects with an
            // ArgumentOutOfRangeException, so a selection must exist whenever this runs.
            int DecPla = cmbPDECSEN1.SelectedIndex;
            // iOriginal is a field, not a local, and every block below reuses it. Each block
            // overwrites it with its own first control's old count before using it, so no block
            // depends on the value left by the one before.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // DecimalPlaces only changes how the number is shown, not Value, Minimum, Maximum or
            // Increment. The loops that follow do the actual scaling, and they must run after this
            // line has read the old count into iOriginal.
            nudFLSMinSEN1.DecimalPlaces = DecPla;
            // One division by ten per added place. Example: Value 500, Minimum 0, Maximum 1000 and
            // Increment 1, going from 0 to 2 places. The first pass gives Value 50, Maximum 100
            // and Increment 0.1. The second gives Value 5, Maximum 10 and Increment 0.01. The
            // display turns 500 into 5.00, and one step still changes the last digit by one.
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // Value is saved before the range moves because NumericUpDown clamps Value
                    // into Minimum..Maximum whenever a bound is set. With Maximum cut to a tenth
                    // first, a Value above the new Maximum would be cut down. The saved copy,
                    // scaled and written last, restores the exact value instead.
                    decimal Valor = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum / 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum / 10;
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment / 10;
                    nudFLSMinSEN1.Value = Valor / 10;
                }
            // One multiplication per removed place, the reverse of the loop above: 5.00 with
            // Maximum 10, going to 0 places, becomes 500 with Maximum 1000. Maximum grows before
            // Value is written, so Value times ten fits. When DecPla equals the old count, neither
            // loop runs and only the same DecimalPlaces is written back.
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    // Saving Value matters in this direction too. With a positive Minimum,
                    // multiplying it by ten can lift it above the current Value, which clamps
                    // Value upward. The saved copy, times ten, then replaces the clamped number.
                    decimal Valor = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum * 10;
                    nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum * 10;
                    nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment * 10;
                    nudFLSMinSEN1.Value = Valor * 10;
                }

            // nudFLSMaxSEN1 reads its own old count instead of reusing nudFLSMinSEN1's. The two
            // therefore each reach DecPla even if they started with different counts.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    decimal Valor = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum / 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum / 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment / 10;
                    // The cap below compares the value after its last division, so the limit is in
                    // the new display scale. Going from 0 to 1 place, 8500 becomes 850.0 and is
                    // kept, while 9000 becomes 900.0 and is set to 850. When only one place is
                    // added, the first pass is also the last, so the check runs at once.
                    nudFLSMaxSEN1.Value = Valor / 10;
                    // This cap runs inside the loop that adds decimals, after its last shift
                    // only. It applies only while cmbTSEN1 has index 3 or below. The loop that
                    // removes decimals has no such cap.
                    if ((i + 1 == DecPla) && (nudFLSMaxSEN1.Value > 850) && (cmbTSEN1.SelectedIndex <= 3))
                        nudFLSMaxSEN1.Value = 850;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    // Removing decimals here scales Maximum up before Value, so a value of 850
                    // with one place becomes 8500 with no limit applied in this loop.
                    decimal Valor = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum * 10;
                    nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum * 10;
                    nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment * 10;
                    nudFLSMaxSEN1.Value = Valor * 10;
                }

            // nudOF7SSEN1 is a single control with no partner in the groups below, rescaled in the
            // same Maximum, Minimum, Increment, Value order.
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            nudOF7SSEN1.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    decimal Valor = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum / 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum / 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment / 10;
                    nudOF7SSEN1.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    decimal Valor = nudOF7SSEN1.Value;
                    nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum * 10;
                    nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum * 10;
                    nudOF7SSEN1.Increment = nudOF7SSEN1.Increment * 10;
                    nudOF7SSEN1.Value = Valor * 10;
                }

            // Only nudSPAAL1SEN1's old count is read, and all six controls get DecPla before the
            // loops. The step count taken from the first control applies to the other five, so all
            // six must already share one count for each to keep its digits.
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            nudSPAAL1SEN1.DecimalPlaces = DecPla;
            nudSPAAL2SEN1.DecimalPlaces = DecPla;
            nudSPAAL3SEN1.DecimalPlaces = DecPla;
            // The three 1E2 controls in this group are set and rescaled whatever rdbOn1E2 shows.
            // Only the combo copying near the top depends on the radio buttons.
            nudSPAAL11E2.DecimalPlaces = DecPla;
            nudSPAAL21E2.DecimalPlaces = DecPla;
            nudSPAAL31E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // Each statement line handles one control fully, in the order Maximum,
                    // Minimum, Increment, Value. Valor is reused for all six, but it is always
                    // read from a control just before that control's bounds change, so no control
                    // gets another's value.
                    decimal Valor = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum / 10;       nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum / 10;       nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment / 10;       nudSPAAL1SEN1.Value = Valor / 10;
                    Valor = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum / 10;       nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum / 10;       nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment / 10;       nudSPAAL2SEN1.Value = Valor / 10;
                    Valor = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum / 10;       nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum / 10;       nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment / 10;       nudSPAAL3SEN1.Value = Valor / 10;
                    Valor = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum / 10;         nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum / 10;         nudSPAAL11E2.Increment = nudSPAAL11E2.Increment / 10;         nudSPAAL11E2.Value = Valor / 10;
                    Valor = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum / 10;         nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum / 10;         nudSPAAL21E2.Increment = nudSPAAL21E2.Increment / 10;         nudSPAAL21E2.Value = Valor / 10;
                    Valor = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum / 10;         nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum / 10;         nudSPAAL31E2.Increment = nudSPAAL31E2.Increment / 10;         nudSPAAL31E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    // In the removing direction, each of the six controls again saves its own
                    // Value before its Minimum is multiplied, for the same clamping reason as the
                    // single controls.
                    decimal Valor = nudSPAAL1SEN1.Value;
                    nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum * 10;       nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum * 10;       nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment * 10;       nudSPAAL1SEN1.Value = Valor * 10;
                    Valor = nudSPAAL2SEN1.Value;
                    nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum * 10;       nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum * 10;       nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment * 10;       nudSPAAL2SEN1.Value = Valor * 10;
                    Valor = nudSPAAL3SEN1.Value;
                    nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum * 10;       nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum * 10;       nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment * 10;       nudSPAAL3SEN1.Value = Valor * 10;
                    Valor = nudSPAAL11E2.Value;
                    nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum * 10;         nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum * 10;         nudSPAAL11E2.Increment = nudSPAAL11E2.Increment * 10;         nudSPAAL11E2.Value = Valor * 10;
                    Valor = nudSPAAL21E2.Value;
                    nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum * 10;         nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum * 10;         nudSPAAL21E2.Increment = nudSPAAL21E2.Increment * 10;         nudSPAAL21E2.Value = Valor * 10;
                    Valor = nudSPAAL31E2.Value;
                    nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum * 10;         nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum * 10;         nudSPAAL31E2.Increment = nudSPAAL31E2.Increment * 10;         nudSPAAL31E2.Value = Valor * 10;
                }

            // This group follows the same rule as the group above: nudHRAAL1SEN1 alone supplies
            // the old count for all six members.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = DecPla;
            nudHRAAL2SEN1.DecimalPlaces = DecPla;
            nudHRAAL3SEN1.DecimalPlaces = DecPla;
            nudHRAAL11E2.DecimalPlaces = DecPla;
            nudHRAAL21E2.DecimalPlaces = DecPla;
            nudHRAAL31E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // A pass handles each member fully before the next, so a clamp on one control
                    // has no effect on the others in the same pass.
                    decimal Valor = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum / 10;       nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum / 10;       nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment / 10;       nudHRAAL1SEN1.Value = Valor / 10;
                    Valor = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum / 10;       nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum / 10;       nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment / 10;       nudHRAAL2SEN1.Value = Valor / 10;
                    Valor = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum / 10;       nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum / 10;       nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment / 10;       nudHRAAL3SEN1.Value = Valor / 10;
                    Valor = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum / 10;         nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum / 10;         nudHRAAL11E2.Increment = nudHRAAL11E2.Increment / 10;         nudHRAAL11E2.Value = Valor / 10;
                    Valor = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum / 10;         nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum / 10;         nudHRAAL21E2.Increment = nudHRAAL21E2.Increment / 10;         nudHRAAL21E2.Value = Valor / 10;
                    Valor = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum / 10;         nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum / 10;         nudHRAAL31E2.Increment = nudHRAAL31E2.Increment / 10;         nudHRAAL31E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    decimal Valor = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum * 10;       nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum * 10;       nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment * 10;       nudHRAAL1SEN1.Value = Valor * 10;
                    Valor = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum * 10;       nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum * 10;       nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment * 10;       nudHRAAL2SEN1.Value = Valor * 10;
                    Valor = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum * 10;       nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum * 10;       nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment * 10;       nudHRAAL3SEN1.Value = Valor * 10;
                    Valor = nudHRAAL11E2.Value;
                    nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum * 10;         nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum * 10;         nudHRAAL11E2.Increment = nudHRAAL11E2.Increment * 10;         nudHRAAL11E2.Value = Valor * 10;
                    Valor = nudHRAAL21E2.Value;
                    nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum * 10;         nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum * 10;         nudHRAAL21E2.Increment = nudHRAAL21E2.Increment * 10;         nudHRAAL21E2.Value = Valor * 10;
                    Valor = nudHRAAL31E2.Value;
                    nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum * 10;         nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum * 10;         nudHRAAL31E2.Increment = nudHRAAL31E2.Increment * 10;         nudHRAAL31E2.Value = Valor * 10;
                }

            // This second cap applies whenever iNivelHardwareSEN1 equals 1, whether or not the
            // count changed and whatever cmbTSEN1 shows. It also applies after decimals are
            // removed. Like the in-loop cap, it compares the already rescaled value. No block
            // below touches nudFLSMaxSEN1, so its place among the blocks does not change the
            // result.
            if (iNivelHardwareSEN1 == 1)
                if (nudFLSMaxSEN1.Value > 850)
                    nudFLSMaxSEN1.Value = 850;

            // The six DIFPlus controls are set to DecPla and stepped by the count read from
            // nudDIFPlusAL1SEN1 alone, like the groups above.
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            nudDIFPlusAL1SEN1.DecimalPlaces = DecPla;
            nudDIFPlusAL2SEN1.DecimalPlaces = DecPla;
            nudDIFPlusAL3SEN1.DecimalPlaces = DecPla;
            nudDIFPlusAL11E2.DecimalPlaces = DecPla;
            nudDIFPlusAL21E2.DecimalPlaces = DecPla;
            nudDIFPlusAL31E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // Each division step keeps the value's digits. Example: 12 going from 0 to 1
                    // place becomes 1.2, with Maximum and Increment also cut to a tenth.
                    decimal Valor = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum / 10;       nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum / 10;       nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment / 10;       nudDIFPlusAL1SEN1.Value = Valor / 10;
                    Valor = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum / 10;       nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum / 10;       nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment / 10;       nudDIFPlusAL2SEN1.Value = Valor / 10;
                    Valor = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum / 10;       nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum / 10;       nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment / 10;       nudDIFPlusAL3SEN1.Value = Valor / 10;
                    Valor = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum / 10;         nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum / 10;         nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment / 10;         nudDIFPlusAL11E2.Value = Valor / 10;
                    Valor = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum / 10;         nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum / 10;         nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment / 10;         nudDIFPlusAL21E2.Value = Valor / 10;
                    Valor = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum / 10;         nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum / 10;         nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment / 10;         nudDIFPlusAL31E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    // Each multiplication step reverses one division: 1.2 going from 1 to 0 places
                    // becomes 12, and the Increment of 0.1 becomes 1.
                    decimal Valor = nudDIFPlusAL1SEN1.Value;
                    nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum * 10;       nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum * 10;       nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment * 10;       nudDIFPlusAL1SEN1.Value = Valor * 10;
                    Valor = nudDIFPlusAL2SEN1.Value;
                    nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum * 10;       nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum * 10;       nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment * 10;       nudDIFPlusAL2SEN1.Value = Valor * 10;
                    Valor = nudDIFPlusAL3SEN1.Value;
                    nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum * 10;       nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum * 10;       nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment * 10;       nudDIFPlusAL3SEN1.Value = Valor * 10;
                    Valor = nudDIFPlusAL11E2.Value;
                    nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum * 10;         nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum * 10;         nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment * 10;         nudDIFPlusAL11E2.Value = Valor * 10;
                    Valor = nudDIFPlusAL21E2.Value;
                    nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum * 10;         nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum * 10;         nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment * 10;         nudDIFPlusAL21E2.Value = Valor * 10;
                    Valor = nudDIFPlusAL31E2.Value;
                    nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum * 10;         nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum * 10;         nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment * 10;         nudDIFPlusAL31E2.Value = Valor * 10;
                }

            // The DIFLess group reads its old count from nudDIFLessAL1SEN1 and applies it to its
            // six members the same way.
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            nudDIFLessAL1SEN1.DecimalPlaces = DecPla;
            nudDIFLessAL2SEN1.DecimalPlaces = DecPla;
            nudDIFLessAL3SEN1.DecimalPlaces = DecPla;
            nudDIFLessAL11E2.DecimalPlaces = DecPla;
            nudDIFLessAL21E2.DecimalPlaces = DecPla;
            nudDIFLessAL31E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // Decimal division by ten is exact within decimal's precision, so repeated
                    // steps do not drift: 7 becomes 0.7 and then 0.07, and two multiplications
                    // bring it back to 7.
                    decimal Valor = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum / 10;       nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum / 10;       nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment / 10;       nudDIFLessAL1SEN1.Value = Valor / 10;
                    Valor = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum / 10;       nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum / 10;       nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment / 10;       nudDIFLessAL2SEN1.Value = Valor / 10;
                    Valor = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum / 10;       nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum / 10;       nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment / 10;       nudDIFLessAL3SEN1.Value = Valor / 10;
                    Valor = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum / 10;         nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum / 10;         nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment / 10;         nudDIFLessAL11E2.Value = Valor / 10;
                    Valor = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum / 10;         nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum / 10;         nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment / 10;         nudDIFLessAL21E2.Value = Valor / 10;
                    Valor = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum / 10;         nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum / 10;         nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment / 10;         nudDIFLessAL31E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    decimal Valor = nudDIFLessAL1SEN1.Value;
                    nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum * 10;       nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum * 10;       nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment * 10;       nudDIFLessAL1SEN1.Value = Valor * 10;
                    Valor = nudDIFLessAL2SEN1.Value;
                    nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum * 10;       nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum * 10;       nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment * 10;       nudDIFLessAL2SEN1.Value = Valor * 10;
                    Valor = nudDIFLessAL3SEN1.Value;
                    nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum * 10;       nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum * 10;       nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment * 10;       nudDIFLessAL3SEN1.Value = Valor * 10;
                    Valor = nudDIFLessAL11E2.Value;
                    nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum * 10;         nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum * 10;         nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment * 10;         nudDIFLessAL11E2.Value = Valor * 10;
                    Valor = nudDIFLessAL21E2.Value;
                    nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum * 10;         nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum * 10;         nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment * 10;         nudDIFLessAL21E2.Value = Valor * 10;
                    Valor = nudDIFLessAL31E2.Value;
                    nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum * 10;         nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum * 10;         nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment * 10;         nudDIFLessAL31E2.Value = Valor * 10;
                }

            // This pair has two members. nudRANGMinSEN1 supplies the old count, and nudRANGMin1E2
            // is stepped by that same count after both get DecPla.
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            nudRANGMinSEN1.DecimalPlaces = DecPla;
            nudRANGMin1E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    // The pair is scaled one control at a time in each pass, and each saves its
                    // own Value first.
                    decimal Valor = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum / 10;     nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum / 10;     nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment / 10;     nudRANGMinSEN1.Value = Valor / 10;
                    Valor = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum / 10;       nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum / 10;       nudRANGMin1E2.Increment = nudRANGMin1E2.Increment / 10;       nudRANGMin1E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    decimal Valor = nudRANGMinSEN1.Value;
                    nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum * 10;     nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum * 10;     nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment * 10;     nudRANGMinSEN1.Value = Valor * 10;
                    Valor = nudRANGMin1E2.Value;
                    nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum * 10;       nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum * 10;       nudRANGMin1E2.Increment = nudRANGMin1E2.Increment * 10;       nudRANGMin1E2.Value = Valor * 10;
                }

            // The maximum pair reads its old count from nudRANGMaxSEN1, separately from the
            // minimum pair, so each pair reaches DecPla from its own starting count.
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            nudRANGMaxSEN1.DecimalPlaces = DecPla;
            nudRANGMax1E2.DecimalPlaces = DecPla;
            if (DecPla > iOriginal)
                for (int i = iOriginal; DecPla > i; i++)
                {
                    decimal Valor = nudRANGMaxSEN1.Value;
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum / 10;     nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum / 10;     nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment / 10;     nudRANGMaxSEN1.Value = Valor / 10;
                    Valor = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum / 10;       nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum / 10;       nudRANGMax1E2.Increment = nudRANGMax1E2.Increment / 10;       nudRANGMax1E2.Value = Valor / 10;
                }
            if (DecPla < iOriginal)
                for (int i = iOriginal; DecPla < i; i--)
                {
                    decimal Valor = nudRANGMaxSEN1.Value;
                    // Maximum is multiplied before Value is written, so the saved value times ten
                    // always fits the widened range.
                    nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum * 10;     nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum * 10;     nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment * 10;     nudRANGMaxSEN1.Value = Valor * 10;
                    Valor = nudRANGMax1E2.Value;
                    nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum * 10;       nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum * 10;       nudRANGMax1E2.Increment = nudRANGMax1E2.Increment * 10;       nudRANGMax1E2.Value = Valor * 10;
                }
            // The early return at the top leaves before the flag is raised, so that path never
            // changes it. An exception from any setter above leaves before this line, with the
            // flag still true.
            isDecimalPlaces = false;
        }
    }
}
