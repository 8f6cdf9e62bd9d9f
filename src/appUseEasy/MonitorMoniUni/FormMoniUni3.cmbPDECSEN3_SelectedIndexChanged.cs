/*
 * When cmbPDECSEN3's selection changes, the handler takes the selected index as a number of
 * decimal places. It applies that number to nine groups of NumericUpDown controls. For each place
 * added or removed, it shifts every control's Maximum, Minimum, Increment and Value by a factor of
 * ten, so the digits stay the same and only the decimal point moves. Before rescaling, it can copy
 * the index from cmbPDECSEN1, and into cmbPDECSEN2, depending on rdbOn1E3 and rdbOn2E3. It shares
 * three fields with the rest of the form: isLoading stops it early, isDecimalPlaces is raised
 * while it works, and iOriginal carries each group's old place count into that group's loops.
 * Every group sets DecimalPlaces first and then runs either its divide loop or its multiply loop.
 */
namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// This runs as the combo's SelectedIndexChanged handler, and it can be re-entered, because
        /// it assigns cmbPDECSEN3.SelectedIndex itself just below.
        /// </summary>
        private void cmbPDECSEN3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Returning here leaves isDecimalPlaces and every control untouched. Index changes
            // made while isLoading is true rescale nothing, and the controls keep whatever places,
            // ranges and values were set alongside the index.
            if (isLoading) return;
            // The flag is raised before the combo syncing and before any control changes, so it is
            // set across every DecimalPlaces, range and Value assignment that follows.
            isDecimalPlaces = true;

            // With rdbOn1E3 checked, this combo is held to cmbPDECSEN1's index. Assigning a
            // different index raises this handler again, so the rescale normally happens in that
            // nested call. The outer call then finds each group already at the new count, and its
            // loops run zero times.
            if (rdbOn1E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // With both radio buttons checked, the three combos are chained: cmbPDECSEN2 takes
            // cmbPDECSEN1's index, then this combo copies cmbPDECSEN2, so all three end on one
            // index. Assigning cmbPDECSEN2 can raise that combo's own selection handler.
            if (rdbOn2E3.Checked && rdbOn1E3.Checked)
            {
                cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
            }

            // The index is used directly as the place count, so index 0 shows whole numbers and
            // index 2 shows two digits after the point. It is read after the syncing above, so it
            // already reflects any index copied from cmbPDECSEN1.
            int DecimalPlaces = cmbPDECSEN3.SelectedIndex;

            // iOriginal is a form field reused by every group. It is overwritten at the start of
            // each group with the old count, read from the group's first control before
            // DecimalPlaces is replaced.
            iOriginal = nudFLSMinSEN3.DecimalPlaces;
            // DecimalPlaces changes before the range and the value, and the loops below only move
            // the numbers by the gap between the old and the new count.
            nudFLSMinSEN3.DecimalPlaces = DecimalPlaces;
            // The loop runs once per added place: going from 1 to 3 places runs with i = 1 and
            // then i = 2. A whole value 1234 with maximum 9999 at 0 places ends as 12.34 with
            // maximum 99.99 at 2 places. An increment of 1 becomes 0.01, so one step still moves
            // the last shown digit.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                // The value is saved before the range is touched, because lowering Maximum below
                // the current Value makes NumericUpDown pull Value down to the new Maximum.
                // Dividing the saved copy keeps the original digits. Since decimal is base ten,
                // 1234 / 10 is exactly 123.4, and a later ×10 gives back 1234.
                decimal tmp = nudFLSMinSEN3.Value;
                nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum / 10;
                nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum / 10;
                nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment / 10;
                nudFLSMinSEN3.Value = tmp / 10;
            }
            // The loop runs once per removed place and multiplies instead, so 12.34 at 2 places
            // becomes 1234 at 0 places. Maximum and Minimum are widened before Value is set,
            // because assigning a Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException, and tmp * 10 can exceed the old Maximum.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
            {
                decimal tmp = nudFLSMinSEN3.Value;
                nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum * 10;
                nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum * 10;
                nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment * 10;
                nudFLSMinSEN3.Value = tmp * 10;
            }

            // nudFLSMaxSEN3 is handled as a group of one, like nudFLSMinSEN3, but with an extra
            // cap inside its divide loop.
            iOriginal = nudFLSMaxSEN3.DecimalPlaces;
            nudFLSMaxSEN3.DecimalPlaces = DecimalPlaces;
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudFLSMaxSEN3.Value;
                nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum / 10;
                nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum / 10;
                nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment / 10;
                nudFLSMaxSEN3.Value = tmp / 10;
                // The 850 cap is checked after the last ÷10 step, only while cmbTSEN3's index is 3
                // or lower. A value of 8500 at 0 places becomes 850 at 1 place and is not changed;
                // 9000 at 0 places becomes 90.00 at 2 places.
                if (i + 1 == DecimalPlaces && nudFLSMaxSEN3.Value > 850 && cmbTSEN3.SelectedIndex <= 3) nudFLSMaxSEN3.Value = 850;
            }
            // The multiply loop has no cap. Within this handler, a value that grows past 850 when
            // places are removed is only cut back by the iNivelHardwareSEN3 check further down.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudFLSMaxSEN3.Value;
                    nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum * 10;
                    nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum * 10;
                    nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment * 10;
                    nudFLSMaxSEN3.Value = tmp * 10;
                }

            // nudOF7SSEN3 is another group of one and follows the same divide or multiply steps
            // with no cap.
            iOriginal = nudOF7SSEN3.DecimalPlaces;
            nudOF7SSEN3.DecimalPlaces = DecimalPlaces;
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudOF7SSEN3.Value;
                nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum / 10;
                nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum / 10;
                nudOF7SSEN3.Increment = nudOF7SSEN3.Increment / 10;
                nudOF7SSEN3.Value = tmp / 10;
            }
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudOF7SSEN3.Value;
                    nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum * 10;
                    nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum * 10;
                    nudOF7SSEN3.Increment = nudOF7SSEN3.Increment * 10;
                    nudOF7SSEN3.Value = tmp * 10;
                }

            // Six controls share one step count taken from nudSPAAL1SEN3, so all six must already
            // have the same DecimalPlaces as that control. Each one is scaled by the first
            // control's gap, whatever its own old count was.
            iOriginal = nudSPAAL1SEN3.DecimalPlaces;
            nudSPAAL1SEN3.DecimalPlaces = DecimalPlaces;
            nudSPAAL2SEN3.DecimalPlaces = DecimalPlaces;
            nudSPAAL3SEN3.DecimalPlaces = DecimalPlaces;
            nudSPAAL12E3.DecimalPlaces = DecimalPlaces;
            nudSPAAL22E3.DecimalPlaces = DecimalPlaces;
            nudSPAAL32E3.DecimalPlaces = DecimalPlaces;
            // Each pass repeats the save, shrink-range, set-value sequence for every member in
            // turn. Each member's tmp is read fresh from that control, so clamping in one control
            // never feeds into another.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudSPAAL1SEN3.Value;
                nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum / 10;
                nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum / 10;
                nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment / 10;
                nudSPAAL1SEN3.Value = tmp / 10;

                tmp = nudSPAAL2SEN3.Value;
                nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum / 10;
                nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum / 10;
                nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment / 10;
                nudSPAAL2SEN3.Value = tmp / 10;

                tmp = nudSPAAL3SEN3.Value;
                nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum / 10;
                nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum / 10;
                nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment / 10;
                nudSPAAL3SEN3.Value = tmp / 10;

                tmp = nudSPAAL12E3.Value;
                nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum / 10;
                nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum / 10;
                nudSPAAL12E3.Increment = nudSPAAL12E3.Increment / 10;
                nudSPAAL12E3.Value = tmp / 10;

                tmp = nudSPAAL22E3.Value;
                nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum / 10;
                nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum / 10;
                nudSPAAL22E3.Increment = nudSPAAL22E3.Increment / 10;
                nudSPAAL22E3.Value = tmp / 10;

                tmp = nudSPAAL32E3.Value;
                nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum / 10;
                nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum / 10;
                nudSPAAL32E3.Increment = nudSPAAL32E3.Increment / 10;
                nudSPAAL32E3.Value = tmp / 10;
            }
            // This is the reverse direction for the same six: each range grows tenfold before its
            // Value is set, with one pass per removed place.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudSPAAL1SEN3.Value;
                    nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum * 10;
                    nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum * 10;
                    nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment * 10;
                    nudSPAAL1SEN3.Value = tmp * 10;

                    tmp = nudSPAAL2SEN3.Value;
                    nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum * 10;
                    nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum * 10;
                    nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment * 10;
                    nudSPAAL2SEN3.Value = tmp * 10;

                    tmp = nudSPAAL3SEN3.Value;
                    nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum * 10;
                    nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum * 10;
                    nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment * 10;
                    nudSPAAL3SEN3.Value = tmp * 10;

                    tmp = nudSPAAL12E3.Value;
                    nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum * 10;
                    nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum * 10;
                    nudSPAAL12E3.Increment = nudSPAAL12E3.Increment * 10;
                    nudSPAAL12E3.Value = tmp * 10;

                    tmp = nudSPAAL22E3.Value;
                    nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum * 10;
                    nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum * 10;
                    nudSPAAL22E3.Increment = nudSPAAL22E3.Increment * 10;
                    nudSPAAL22E3.Value = tmp * 10;

                    tmp = nudSPAAL32E3.Value;
                    nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum * 10;
                    nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum * 10;
                    nudSPAAL32E3.Increment = nudSPAAL32E3.Increment * 10;
                    nudSPAAL32E3.Value = tmp * 10;
                }

            // This group uses the same six-control layout as the SPAAL group, with nudHRAAL1SEN3
            // supplying the old count for all of them.
            iOriginal = nudHRAAL1SEN3.DecimalPlaces;
            nudHRAAL1SEN3.DecimalPlaces = DecimalPlaces;
            nudHRAAL2SEN3.DecimalPlaces = DecimalPlaces;
            nudHRAAL3SEN3.DecimalPlaces = DecimalPlaces;
            nudHRAAL12E3.DecimalPlaces = DecimalPlaces;
            nudHRAAL22E3.DecimalPlaces = DecimalPlaces;
            nudHRAAL32E3.DecimalPlaces = DecimalPlaces;
            // Going from 0 to 1 place runs a single pass and turns a value of 250 into 25.0 in
            // each of the six controls.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudHRAAL1SEN3.Value;
                nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum / 10;
                nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum / 10;
                nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment / 10;
                nudHRAAL1SEN3.Value = tmp / 10;
                tmp = nudHRAAL2SEN3.Value;
                nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum / 10;
                nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum / 10;
                nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment / 10;
                nudHRAAL2SEN3.Value = tmp / 10;
                tmp = nudHRAAL3SEN3.Value;
                nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum / 10;
                nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum / 10;
                nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment / 10;
                nudHRAAL3SEN3.Value = tmp / 10;
                tmp = nudHRAAL12E3.Value;
                nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum / 10;
                nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum / 10;
                nudHRAAL12E3.Increment = nudHRAAL12E3.Increment / 10;
                nudHRAAL12E3.Value = tmp / 10;
                tmp = nudHRAAL22E3.Value;
                nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum / 10;
                nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum / 10;
                nudHRAAL22E3.Increment = nudHRAAL22E3.Increment / 10;
                nudHRAAL22E3.Value = tmp / 10;
                tmp = nudHRAAL32E3.Value;
                nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum / 10;
                nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum / 10;
                nudHRAAL32E3.Increment = nudHRAAL32E3.Increment / 10;
                nudHRAAL32E3.Value = tmp / 10;
            }
            // Going from 2 to 0 places runs twice, with i = 2 and then i = 1, so each member is
            // multiplied by 100 overall.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudHRAAL1SEN3.Value;
                    nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum * 10;
                    nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum * 10;
                    nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment * 10;
                    nudHRAAL1SEN3.Value = tmp * 10;
                    tmp = nudHRAAL2SEN3.Value;
                    nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum * 10;
                    nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum * 10;
                    nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment * 10;
                    nudHRAAL2SEN3.Value = tmp * 10;
                    tmp = nudHRAAL3SEN3.Value;
                    nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum * 10;
                    nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum * 10;
                    nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment * 10;
                    nudHRAAL3SEN3.Value = tmp * 10;
                    tmp = nudHRAAL12E3.Value;
                    nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum * 10;
                    nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum * 10;
                    nudHRAAL12E3.Increment = nudHRAAL12E3.Increment * 10;
                    nudHRAAL12E3.Value = tmp * 10;
                    tmp = nudHRAAL22E3.Value;
                    nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum * 10;
                    nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum * 10;
                    nudHRAAL22E3.Increment = nudHRAAL22E3.Increment * 10;
                    nudHRAAL22E3.Value = tmp * 10;
                    tmp = nudHRAAL32E3.Value;
                    nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum * 10;
                    nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum * 10;
                    nudHRAAL32E3.Increment = nudHRAAL32E3.Increment * 10;
                    nudHRAAL32E3.Value = tmp * 10;
                }
            // This cap is in displayed units and runs after both FLSMax loops, whichever way they
            // went. When iNivelHardwareSEN3 is 1, a value of 90.0 at 1 place that became 900 at 0
            // places is set back to 850. The check also runs when the place count did not change.
            // A Value above 850 means Maximum is above 850 too, so the upper bound accepts 850.
            if (iNivelHardwareSEN3 == 1) if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
            
            // The DIFPlus group has six controls keyed to nudDIFPlusAL1SEN3's old count and is
            // handled like the SPAAL and HRAAL groups.
            iOriginal = nudDIFPlusAL1SEN3.DecimalPlaces;
            nudDIFPlusAL1SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFPlusAL2SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFPlusAL3SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFPlusAL12E3.DecimalPlaces = DecimalPlaces;
            nudDIFPlusAL22E3.DecimalPlaces = DecimalPlaces;
            nudDIFPlusAL32E3.DecimalPlaces = DecimalPlaces;
            // Minimum is divided as well, so a negative bound such as -100 at 0 places becomes
            // -10.0 at 1 place, and the range keeps its proportions.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudDIFPlusAL1SEN3.Value;
                nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum / 10;
                nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum / 10;
                nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment / 10;
                nudDIFPlusAL1SEN3.Value = tmp / 10;
                tmp = nudDIFPlusAL2SEN3.Value;
                nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum / 10;
                nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum / 10;
                nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment / 10;
                nudDIFPlusAL2SEN3.Value = tmp / 10;
                tmp = nudDIFPlusAL3SEN3.Value;
                nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum / 10;
                nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum / 10;
                nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment / 10;
                nudDIFPlusAL3SEN3.Value = tmp / 10;
                tmp = nudDIFPlusAL12E3.Value;
                nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum / 10;
                nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum / 10;
                nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment / 10;
                nudDIFPlusAL12E3.Value = tmp / 10;
                tmp = nudDIFPlusAL22E3.Value;
                nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum / 10;
                nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum / 10;
                nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment / 10;
                nudDIFPlusAL22E3.Value = tmp / 10;
                tmp = nudDIFPlusAL32E3.Value;
                nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum / 10;
                nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum / 10;
                nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment / 10;
                nudDIFPlusAL32E3.Value = tmp / 10;
            }
            // For a negative Minimum, multiplying moves the bound further from zero, so the
            // widened range still covers tmp * 10 at both ends.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudDIFPlusAL1SEN3.Value;
                    nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum * 10;
                    nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum * 10;
                    nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment * 10;
                    nudDIFPlusAL1SEN3.Value = tmp * 10;
                    tmp = nudDIFPlusAL2SEN3.Value;
                    nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum * 10;
                    nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum * 10;
                    nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment * 10;
                    nudDIFPlusAL2SEN3.Value = tmp * 10;
                    tmp = nudDIFPlusAL3SEN3.Value;
                    nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum * 10;
                    nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum * 10;
                    nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment * 10;
                    nudDIFPlusAL3SEN3.Value = tmp * 10;
                    tmp = nudDIFPlusAL12E3.Value;
                    nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum * 10;
                    nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum * 10;
                    nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment * 10;
                    nudDIFPlusAL12E3.Value = tmp * 10;
                    tmp = nudDIFPlusAL22E3.Value;
                    nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum * 10;
                    nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum * 10;
                    nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment * 10;
                    nudDIFPlusAL22E3.Value = tmp * 10;
                    tmp = nudDIFPlusAL32E3.Value;
                    nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum * 10;
                    nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum * 10;
                    nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment * 10;
                    nudDIFPlusAL32E3.Value = tmp * 10;
                }

            // The DIFLess group mirrors DIFPlus, with nudDIFLessAL1SEN3 as the reference for the
            // step count of all six members.
            iOriginal = nudDIFLessAL1SEN3.DecimalPlaces;
            nudDIFLessAL1SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFLessAL2SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFLessAL3SEN3.DecimalPlaces = DecimalPlaces;
            nudDIFLessAL12E3.DecimalPlaces = DecimalPlaces;
            nudDIFLessAL22E3.DecimalPlaces = DecimalPlaces;
            nudDIFLessAL32E3.DecimalPlaces = DecimalPlaces;
            // As in the other six-control groups, each member's range is narrowed before its saved
            // value is divided and written back.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudDIFLessAL1SEN3.Value;
                nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum / 10;
                nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum / 10;
                nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment / 10;
                nudDIFLessAL1SEN3.Value = tmp / 10;
                tmp = nudDIFLessAL2SEN3.Value;
                nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum / 10;
                nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum / 10;
                nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment / 10;
                nudDIFLessAL2SEN3.Value = tmp / 10;
                tmp = nudDIFLessAL3SEN3.Value;
                nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum / 10;
                nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum / 10;
                nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment / 10;
                nudDIFLessAL3SEN3.Value = tmp / 10;
                tmp = nudDIFLessAL12E3.Value;
                nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum / 10;
                nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum / 10;
                nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment / 10;
                nudDIFLessAL12E3.Value = tmp / 10;
                tmp = nudDIFLessAL22E3.Value;
                nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum / 10;
                nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum / 10;
                nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment / 10;
                nudDIFLessAL22E3.Value = tmp / 10;
                tmp = nudDIFLessAL32E3.Value;
                nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum / 10;
                nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum / 10;
                nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment / 10;
                nudDIFLessAL32E3.Value = tmp / 10;
            }
            // One pass per removed place: going from 3 to 1 places runs with i = 3 and i = 2,
            // multiplying each DIFLess value by 100.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudDIFLessAL1SEN3.Value;
                    nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum * 10;
                    nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum * 10;
                    nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment * 10;
                    nudDIFLessAL1SEN3.Value = tmp * 10;
                    tmp = nudDIFLessAL2SEN3.Value;
                    nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum * 10;
                    nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum * 10;
                    nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment * 10;
                    nudDIFLessAL2SEN3.Value = tmp * 10;
                    tmp = nudDIFLessAL3SEN3.Value;
                    nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum * 10;
                    nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum * 10;
                    nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment * 10;
                    nudDIFLessAL3SEN3.Value = tmp * 10;
                    tmp = nudDIFLessAL12E3.Value;
                    nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum * 10;
                    nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum * 10;
                    nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment * 10;
                    nudDIFLessAL12E3.Value = tmp * 10;
                    tmp = nudDIFLessAL22E3.Value;
                    nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum * 10;
                    nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum * 10;
                    nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment * 10;
                    nudDIFLessAL22E3.Value = tmp * 10;
                    tmp = nudDIFLessAL32E3.Value;
                    nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum * 10;
                    nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum * 10;
                    nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment * 10;
                    nudDIFLessAL32E3.Value = tmp * 10;
                }

            // Each RANG group holds two controls, and nudRANGMinSEN3 decides the step count for
            // both itself and nudRANGMin2E3.
            iOriginal = nudRANGMinSEN3.DecimalPlaces;
            nudRANGMinSEN3.DecimalPlaces = DecimalPlaces;
            nudRANGMin2E3.DecimalPlaces = DecimalPlaces;
            // A minimum of 5 at 0 places, moving to 1 place, becomes 0.5 in both RANGMin controls
            // after one pass.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudRANGMinSEN3.Value;
                nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum / 10;
                nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum / 10;
                nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment / 10;
                nudRANGMinSEN3.Value = tmp / 10;
                tmp = nudRANGMin2E3.Value;
                nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum / 10;
                nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum / 10;
                nudRANGMin2E3.Increment = nudRANGMin2E3.Increment / 10;
                nudRANGMin2E3.Value = tmp / 10;
            }
            // The widening order matters here as everywhere else: if Value were set before
            // Maximum, a value near the old top would be rejected after ×10.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudRANGMinSEN3.Value;
                    nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum * 10;
                    nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum * 10;
                    nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment * 10;
                    nudRANGMinSEN3.Value = tmp * 10;
                    tmp = nudRANGMin2E3.Value;
                    nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum * 10;
                    nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum * 10;
                    nudRANGMin2E3.Increment = nudRANGMin2E3.Increment * 10;
                    nudRANGMin2E3.Value = tmp * 10;
                }

            // The RANGMax pair is keyed to nudRANGMaxSEN3's own old count, separately from the
            // RANGMin pair. The two pairs are therefore shifted by their own gaps.
            iOriginal = nudRANGMaxSEN3.DecimalPlaces;
            nudRANGMaxSEN3.DecimalPlaces = DecimalPlaces;
            nudRANGMax2E3.DecimalPlaces = DecimalPlaces;
            // A maximum of 1000 at 0 places, moving to 2 places, runs twice and ends as 10.00,
            // with Increment going from 1 to 0.01.
            if (DecimalPlaces > iOriginal) for (int i = iOriginal; DecimalPlaces > i; i++)
            {
                decimal tmp = nudRANGMaxSEN3.Value;
                nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum / 10;
                nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum / 10;
                nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment / 10;
                nudRANGMaxSEN3.Value = tmp / 10;
                tmp = nudRANGMax2E3.Value;
                nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum / 10;
                nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum / 10;
                nudRANGMax2E3.Increment = nudRANGMax2E3.Increment / 10;
                nudRANGMax2E3.Value = tmp / 10;
            }
            // Going from 1 to 0 places turns 99.9 into 999 in both RANGMax controls, with the
            // range widened first so the new value is accepted.
            if (DecimalPlaces < iOriginal) for (int i = iOriginal; DecimalPlaces < i; i--)
                {
                    decimal tmp = nudRANGMaxSEN3.Value;
                    nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum * 10;
                    nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum * 10;
                    nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment * 10;
                    nudRANGMaxSEN3.Value = tmp * 10;
                    tmp = nudRANGMax2E3.Value;
                    nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum * 10;
                    nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum * 10;
                    nudRANGMax2E3.Increment = nudRANGMax2E3.Increment * 10;
                    nudRANGMax2E3.Value = tmp * 10;
                }

            // The flag is lowered once the last group is done. A nested call started by the
            // syncing at the top lowers it at the end of that call, before the outer call has
            // finished.
            isDecimalPlaces = false;
        }
    }
}
