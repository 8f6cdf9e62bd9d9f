/*
 * Rescales sensor 2's numeric entry controls when its decimal-places combo changes, so each
 * control keeps the same digits while the decimal point moves. For each group of controls, the
 * handler reads the current DecimalPlaces into the shared iOriginal field and sets the new count.
 * It then loops once per place of difference, dividing or multiplying Maximum, Minimum, Increment
 * and Value by 10. The alarm, differential and range groups carry their E3-suffixed controls along
 * with the SEN2 ones. Two radio buttons can first copy SEN1's selection into this combo and this
 * combo's selection into the SEN3 combo. While isLoading is set nothing changes, and
 * isDecimalPlaces is raised while the rescale runs.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Policy;
namespace appUseEasy.MonitorMoniUni {
    public partial class FormMoniUni201 : Form {
        #region Events
        #region Sensor
        /// <summary>
        /// Runs on every SelectedIndex change, including changes made from code, so the combo
        /// assignments below re-enter this same handler or raise the SEN3 combo's handler. The work
        /// is eleven repeated blocks, one per control group, and each follows the same read-count,
        /// set-count, scale-per-place pattern.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e) {
            // While isLoading is true, the handler leaves the loaded decimal counts, bounds and
            // values exactly as they are.
            if (isLoading) return;
            // The flag is raised before any control is touched and lowered only after the last
            // group. Any handler that fires from these Value and bounds assignments and checks
            // isDecimalPlaces can therefore tell that a rescale is in progress.
            isDecimalPlaces = true;
            // With rdbOn1E2 checked, this combo is held to SEN1's index and a different pick is
            // overwritten. That assignment raises this event again, and the nested run does the
            // full rescale for SEN1's index. Back here, iSelected then reads that same index and
            // every group already matches it, so no scaling loop runs a second time.
            if (rdbOn1E2.Checked) if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // With rdbOn2E3 checked, the SEN3 combo is pushed to this combo's index. The
            // assignment raises that combo's own SelectedIndexChanged before any SEN2 control
            // below is rescaled.
            if (rdbOn2E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;

            // The index is used directly as the number of decimal places, so index 0 means whole
            // numbers and index 2 means two places. It must be 0 or more, because NumericUpDown
            // rejects a negative DecimalPlaces.
            int iSelected = cmbPDECSEN2.SelectedIndex;
            // iOriginal is a field reused by every group below. It must be read before
            // DecimalPlaces is overwritten, because the gap between the old and new counts is the
            // number of scaling passes.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            nudFLSMinSEN2.DecimalPlaces = iSelected;
            // Each added place divides by 10, so the visible digits stay put and the point moves
            // left. Going from 0 to 2 places runs two passes and turns a Value of 1234 into 12.34,
            // a Maximum of 9999 into 99.99 and an Increment of 1 into 0.01. When the counts are
            // equal, neither loop runs.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    // The value is saved first because setting Maximum or Minimum clamps Value
                    // into the new range. The saved copy, scaled, is written back only after both
                    // bounds have moved.
                    decimal dcValue = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum / 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum / 10;
                    // Increment is scaled with the bounds so one arrow click stays one step of the
                    // last shown digit: 1 at 0 places, 0.1 at 1 place, 0.01 at 2 places.
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment / 10;
                    nudFLSMinSEN2.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudFLSMinSEN2.Value;
                    // Maximum is raised before Value is written, so the widened range already
                    // holds the scaled value when it is assigned.
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum * 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum * 10;
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment * 10;
                    // NumericUpDown always keeps Value inside its bounds, so ten times the old
                    // value lies inside ten times the old bounds.
                    nudFLSMinSEN2.Value = dcValue * 10;
                }
            // FLSMax takes its step count from its own DecimalPlaces rather than reusing FLSMin's,
            // so each of these two single controls is scaled by its own gap.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            nudFLSMaxSEN2.DecimalPlaces = iSelected;
            // The cap inside this loop relies on i starting at iOriginal and rising by one per
            // pass. Going from 0 to 2 places, the passes have i at 0 and then 1, and only the
            // second satisfies i + 1 == iSelected.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum / 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum / 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment / 10;
                    nudFLSMaxSEN2.Value = dcValue / 10;
                    // The 850 cap is checked after the last divide pass, but only when the SEN2
                    // type index is 3 or below. The multiply direction has no such cap here.
                    if (i + 1 == iSelected && nudFLSMaxSEN2.Value > 850M && cmbTSEN2.SelectedIndex <= 3) nudFLSMaxSEN2.Value = 850M;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum * 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum * 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment * 10;
                    nudFLSMaxSEN2.Value = dcValue * 10;
                }
            // OF7S is a single control handled like FLSMin, with its own step count and no cap in
            // either direction.
            iOriginal = nudOF7SSEN2.DecimalPlaces;
            nudOF7SSEN2.DecimalPlaces = iSelected;
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum / 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum / 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment / 10;
                    nudOF7SSEN2.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum * 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum * 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment * 10;
                    nudOF7SSEN2.Value = dcValue * 10;
                }
            // The six SPAAL controls, three SEN2 and three E3, share one step count read from
            // nudSPAAL1SEN2 alone. All six are therefore expected to hold the same DecimalPlaces
            // on entry. One that differed would end at the new count but with its bounds and value
            // scaled by the first control's gap.
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;
            // The chained assignments give all six controls the new count before any of their
            // values is scaled.
            nudSPAAL1SEN2.DecimalPlaces = nudSPAAL2SEN2.DecimalPlaces = nudSPAAL3SEN2.DecimalPlaces = iSelected;
            nudSPAAL11E3.DecimalPlaces = nudSPAAL21E3.DecimalPlaces = nudSPAAL31E3.DecimalPlaces = iSelected;
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    // Every control in the pass saves and restores its own value, so a clamp
                    // caused by one control's bounds never affects another control's value.
                    decimal dcValue = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum / 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum / 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment / 10;
                    nudSPAAL1SEN2.Value = dcValue / 10;
                    dcValue = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum / 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum / 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment / 10;
                    nudSPAAL2SEN2.Value = dcValue / 10;
                    dcValue = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum / 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum / 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment / 10;
                    nudSPAAL3SEN2.Value = dcValue / 10;
                    // In each pass the E3 alarm controls are scaled right after the SEN2 ones. In
                    // this handler they follow sensor 2's decimal choice and no count of their
                    // own.
                    dcValue = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum / 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum / 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment / 10;
                    nudSPAAL11E3.Value = dcValue / 10;
                    dcValue = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum / 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum / 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment / 10;
                    nudSPAAL21E3.Value = dcValue / 10;
                    dcValue = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum / 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum / 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment / 10;
                    nudSPAAL31E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum * 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum * 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment * 10;
                    nudSPAAL1SEN2.Value = dcValue * 10;
                    dcValue = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum * 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum * 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment * 10;
                    nudSPAAL2SEN2.Value = dcValue * 10;
                    dcValue = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum * 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum * 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment * 10;
                    nudSPAAL3SEN2.Value = dcValue * 10;
                    dcValue = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum * 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum * 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment * 10;
                    nudSPAAL11E3.Value = dcValue * 10;
                    dcValue = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum * 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum * 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment * 10;
                    nudSPAAL21E3.Value = dcValue * 10;
                    dcValue = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum * 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum * 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment * 10;
                    nudSPAAL31E3.Value = dcValue * 10;
                }
            // The six HRA controls follow the SPAAL pattern, with the step count read from
            // nudHRAAL1SEN2 only and the same expectation that all six start at equal
            // DecimalPlaces.
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            nudHRAAL1SEN2.DecimalPlaces = nudHRAAL2SEN2.DecimalPlaces = nudHRAAL3SEN2.DecimalPlaces = iSelected;
            nudHRAAL11E3.DecimalPlaces = nudHRAAL21E3.DecimalPlaces = nudHRAAL31E3.DecimalPlaces = iSelected;
            // Dividing again saves each value before its bounds shrink. Without that, a Maximum
            // cut from 9999 to 999.9 would first clamp a Value of 1234 down to 999.9, and the
            // result would be 99.99 instead of 123.4.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum / 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum / 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment / 10;
                    nudHRAAL1SEN2.Value = dcValue / 10;
                    dcValue = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum / 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum / 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment / 10;
                    nudHRAAL2SEN2.Value = dcValue / 10;
                    dcValue = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum / 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum / 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment / 10;
                    nudHRAAL3SEN2.Value = dcValue / 10;
                    dcValue = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum / 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum / 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment / 10;
                    nudHRAAL11E3.Value = dcValue / 10;
                    dcValue = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum / 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum / 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment / 10;
                    nudHRAAL21E3.Value = dcValue / 10;
                    dcValue = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum / 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum / 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment / 10;
                    nudHRAAL31E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum * 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum * 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment * 10;
                    nudHRAAL1SEN2.Value = dcValue * 10;
                    dcValue = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum * 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum * 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment * 10;
                    nudHRAAL2SEN2.Value = dcValue * 10;
                    dcValue = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum * 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum * 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment * 10;
                    nudHRAAL3SEN2.Value = dcValue * 10;
                    dcValue = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum * 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum * 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment * 10;
                    nudHRAAL11E3.Value = dcValue * 10;
                    dcValue = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum * 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum * 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment * 10;
                    nudHRAAL21E3.Value = dcValue * 10;
                    dcValue = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum * 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum * 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment * 10;
                    nudHRAAL31E3.Value = dcValue * 10;
                }
            // Whenever iNivelHardwareSEN2 is 1, FLSMax is capped at 850 after a change in either
            // direction, and this check ignores cmbTSEN2. The cap applies to the value already
            // scaled to the new count. Going from 0 to 1 place, a Value of 9000 becomes 900.0 and
            // is then set to 850. No later group touches FLSMax, so running this check here or at
            // the end gives the same result.
            if (iNivelHardwareSEN2 == 1) if (nudFLSMaxSEN2.Value > 850M) nudFLSMaxSEN2.Value = 850M;
            // The six DIFPlus controls use the same shared step count, taken from
            // nudDIFPlusAL1SEN2 alone.
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;
            nudDIFPlusAL1SEN2.DecimalPlaces = nudDIFPlusAL2SEN2.DecimalPlaces = nudDIFPlusAL3SEN2.DecimalPlaces = iSelected;
            nudDIFPlusAL11E3.DecimalPlaces = nudDIFPlusAL21E3.DecimalPlaces = nudDIFPlusAL31E3.DecimalPlaces = iSelected;
            // Each pass divides all six DIFPlus controls. Going from 1 to 3 places runs two
            // passes, so a Value of 5.0 becomes 0.050 with the same digits shown.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum / 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum / 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment / 10;
                    nudDIFPlusAL1SEN2.Value = dcValue / 10;
                    dcValue = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum / 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum / 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment / 10;
                    nudDIFPlusAL2SEN2.Value = dcValue / 10;
                    dcValue = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum / 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum / 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment / 10;
                    nudDIFPlusAL3SEN2.Value = dcValue / 10;
                    dcValue = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum / 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum / 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment / 10;
                    nudDIFPlusAL11E3.Value = dcValue / 10;
                    dcValue = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum / 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum / 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment / 10;
                    nudDIFPlusAL21E3.Value = dcValue / 10;
                    dcValue = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum / 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum / 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment / 10;
                    nudDIFPlusAL31E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum * 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum * 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment * 10;
                    nudDIFPlusAL1SEN2.Value = dcValue * 10;
                    dcValue = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum * 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum * 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment * 10;
                    nudDIFPlusAL2SEN2.Value = dcValue * 10;
                    dcValue = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum * 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum * 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment * 10;
                    nudDIFPlusAL3SEN2.Value = dcValue * 10;
                    dcValue = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum * 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum * 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment * 10;
                    nudDIFPlusAL11E3.Value = dcValue * 10;
                    dcValue = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum * 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum * 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment * 10;
                    nudDIFPlusAL21E3.Value = dcValue * 10;
                    dcValue = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum * 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum * 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment * 10;
                    nudDIFPlusAL31E3.Value = dcValue * 10;
                }
            // The DIFLess group mirrors DIFPlus, with six controls and a step count read from
            // nudDIFLessAL1SEN2 only.
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;
            nudDIFLessAL1SEN2.DecimalPlaces = nudDIFLessAL2SEN2.DecimalPlaces = nudDIFLessAL3SEN2.DecimalPlaces = iSelected;
            nudDIFLessAL11E3.DecimalPlaces = nudDIFLessAL21E3.DecimalPlaces = nudDIFLessAL31E3.DecimalPlaces = iSelected;
            // Each pass divides all six DIFLess controls, once per place added and with each value
            // saved before its bounds move.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum / 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum / 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment / 10;
                    nudDIFLessAL1SEN2.Value = dcValue / 10;
                    dcValue = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum / 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum / 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment / 10;
                    nudDIFLessAL2SEN2.Value = dcValue / 10;
                    dcValue = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum / 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum / 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment / 10;
                    nudDIFLessAL3SEN2.Value = dcValue / 10;
                    dcValue = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum / 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum / 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment / 10;
                    nudDIFLessAL11E3.Value = dcValue / 10;
                    dcValue = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum / 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum / 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment / 10;
                    nudDIFLessAL21E3.Value = dcValue / 10;
                    dcValue = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum / 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum / 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment / 10;
                    nudDIFLessAL31E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum * 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum * 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment * 10;
                    nudDIFLessAL1SEN2.Value = dcValue * 10;
                    dcValue = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum * 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum * 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment * 10;
                    nudDIFLessAL2SEN2.Value = dcValue * 10;
                    dcValue = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum * 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum * 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment * 10;
                    nudDIFLessAL3SEN2.Value = dcValue * 10;
                    dcValue = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum * 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum * 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment * 10;
                    nudDIFLessAL11E3.Value = dcValue * 10;
                    dcValue = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum * 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum * 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment * 10;
                    nudDIFLessAL21E3.Value = dcValue * 10;
                    dcValue = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum * 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum * 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment * 10;
                    nudDIFLessAL31E3.Value = dcValue * 10;
                }
            // The range minimum pairs the SEN2 control with its single E3 counterpart, and the
            // step count is read from nudRANGMinSEN2.
            iOriginal = nudRANGMinSEN2.DecimalPlaces;
            nudRANGMinSEN2.DecimalPlaces = nudRANGMin1E3.DecimalPlaces = iSelected;
            // Both range-minimum controls are divided in each pass, each with its own saved value.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum / 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum / 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment / 10;
                    nudRANGMinSEN2.Value = dcValue / 10;
                    dcValue = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum / 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum / 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment / 10;
                    nudRANGMin1E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum * 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum * 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment * 10;
                    nudRANGMinSEN2.Value = dcValue * 10;
                    dcValue = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum * 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum * 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment * 10;
                    nudRANGMin1E3.Value = dcValue * 10;
                }
            // The range maximum is a second pair handled the same way, with the step count read
            // from nudRANGMaxSEN2. Min and max are scaled separately, so each pair keeps its own
            // bounds.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;
            nudRANGMaxSEN2.DecimalPlaces = nudRANGMax1E3.DecimalPlaces = iSelected;
            // Each added place divides both range-maximum controls. Going from 0 to 1 place, a
            // Value of 1000 becomes 100.0.
            if (iSelected > iOriginal) for (int i = iOriginal; iSelected > i; i++) {
                    decimal dcValue = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum / 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum / 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment / 10;
                    nudRANGMaxSEN2.Value = dcValue / 10;
                    dcValue = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum / 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum / 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment / 10;
                    nudRANGMax1E3.Value = dcValue / 10;
                } else if (iSelected < iOriginal) for (int i = iOriginal; iSelected < i; i--) {
                    decimal dcValue = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum * 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum * 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment * 10;
                    nudRANGMaxSEN2.Value = dcValue * 10;
                    dcValue = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum * 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum * 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment * 10;
                    nudRANGMax1E3.Value = dcValue * 10;
                }
            // The flag is lowered only after the last group, so it stays raised through every
            // rescale, including the range-maximum pair.
            isDecimalPlaces = false;
        }
        #endregion
        #endregion
    }
}
