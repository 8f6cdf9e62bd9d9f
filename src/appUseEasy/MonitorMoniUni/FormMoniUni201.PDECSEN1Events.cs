/*
 * Rescales sensor 1's numeric spinners when the user picks a new decimal-place count in
 * cmbPDECSEN1, so each spinner keeps the same digits while the shown decimal point moves. The
 * handler takes the chosen index as the decimal count and may copy it into the sensor 2 and 3
 * combos. It then walks groups of NumericUpDown controls: each group's old count is read from its
 * first control, every control gets the new DecimalPlaces, and Maximum, Minimum, Increment and
 * Value are divided or multiplied by ten once per step of difference. The form fields
 * isDecimalPlaces and iOriginal carry state through the pass, and the upper limit spinner can be
 * capped at 850.
 */
using appUseEasy.MonitorMoniUni;
using appUseEasy.Properties;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.DirectoryServices.ActiveDirectory;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DataPoint = System.Windows.Forms.DataVisualization.Charting.DataPoint;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Runs on every selection change of the decimal combo and does all its work in place on
        /// the form's controls, returning nothing. It can be re-entered indirectly, because setting
        /// another combo's SelectedIndex raises that combo's own change event before this method
        /// goes on.
        /// </summary>
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is true the combo can change without any spinner being rescaled, so
            // the decimal counts already stored in the spinners are left exactly as loaded.
            if (isLoading) return;

            // Set here and cleared only at the very end, so any handler that reads isDecimalPlaces
            // sees true for every Value and range change this method makes.
            isDecimalPlaces = true;

            // When rdbOn1E2 is checked, the sensor 2 combo is made to match this one. The
            // inequality test means SelectedIndex is written only when it differs, so that combo's
            // change event is not raised for an index it already has.
            if (rdbOn1E2.Checked) if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // Same mirroring for the sensor 3 combo, gated by rdbOn1E3 instead.
            if (rdbOn1E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // The item index itself is the number of decimals: item 0 means none, item 2 means two
            // places.
            int iCantidad = cmbPDECSEN1.SelectedIndex;
            // Holds a spinner's Value before its range moves. Lowering Maximum or raising Minimum
            // makes a NumericUpDown pull Value into the new range, so reading Value after that
            // step could lose the original number.
            decimal iGIG;

            // iOriginal is a form field, not a local. It is overwritten at the start of each
            // group, so it only holds the old decimal count of the group being rescaled.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            // Changing DecimalPlaces only alters how the number is shown, not Value, so the loops
            // below do the actual scaling. Each pass of a loop is one factor of ten.
            nudFLSMinSEN1.DecimalPlaces = iCantidad;
            // Going from 0 to 2 decimals with Maximum 1000, Increment 1 and Value 250: pass one
            // gives 100, 0.1 and 25, pass two gives 10, 0.01 and 2.5, shown as 2.50. Going back
            // from 2 to 0 multiplies by ten twice and restores 250 exactly, because decimal
            // arithmetic keeps the digits. In both directions Increment keeps pace, so one arrow
            // click still moves by one unit in the last shown digit.
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudFLSMinSEN1.Value; nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum / 10; nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum / 10; nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment / 10; nudFLSMinSEN1.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudFLSMinSEN1.Value; nudFLSMinSEN1.Maximum = nudFLSMinSEN1.Maximum * 10; nudFLSMinSEN1.Minimum = nudFLSMinSEN1.Minimum * 10; nudFLSMinSEN1.Increment = nudFLSMinSEN1.Increment * 10; nudFLSMinSEN1.Value = iGIG * 10; } }

            // The upper flash limit spinner is rescaled on its own, because it alone carries the
            // 850 cap during the divide steps.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = iCantidad;
            // For sensor types at index 3 or below, the upper display limit is held at no more
            // than 850 after the last divide step. This cap is applied only while decimals are
            // being added.
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudFLSMaxSEN1.Value; nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum / 10; nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum / 10; nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment / 10; nudFLSMaxSEN1.Value = iGIG / 10; if (i + 1 == iCantidad && nudFLSMaxSEN1.Value > 850 && cmbTSEN1.SelectedIndex <= 3) nudFLSMaxSEN1.Value = 850; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudFLSMaxSEN1.Value; nudFLSMaxSEN1.Maximum = nudFLSMaxSEN1.Maximum * 10; nudFLSMaxSEN1.Minimum = nudFLSMaxSEN1.Minimum * 10; nudFLSMaxSEN1.Increment = nudFLSMaxSEN1.Increment * 10; nudFLSMaxSEN1.Value = iGIG * 10; } }

            // The offset spinner follows the same one-control pattern with no cap.
            iOriginal = nudOF7SSEN1.DecimalPlaces;
            nudOF7SSEN1.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudOF7SSEN1.Value; nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum / 10; nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum / 10; nudOF7SSEN1.Increment = nudOF7SSEN1.Increment / 10; nudOF7SSEN1.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudOF7SSEN1.Value; nudOF7SSEN1.Maximum = nudOF7SSEN1.Maximum * 10; nudOF7SSEN1.Minimum = nudOF7SSEN1.Minimum * 10; nudOF7SSEN1.Increment = nudOF7SSEN1.Increment * 10; nudOF7SSEN1.Value = iGIG * 10; } }

            // The six alarm set-point spinners share one step count, taken from nudSPAAL1SEN1
            // alone. The other five therefore need the same DecimalPlaces as that control
            // beforehand, or they are scaled by the wrong number of steps.
            iOriginal = nudSPAAL1SEN1.DecimalPlaces;
            nudSPAAL1SEN1.DecimalPlaces = iCantidad;
            nudSPAAL2SEN1.DecimalPlaces = iCantidad;
            nudSPAAL3SEN1.DecimalPlaces = iCantidad;
            // The three 1E2 set-point spinners are rescaled here whatever rdbOn1E2 holds, so they
            // move in step with sensor 1 even when the sensor 2 combo is not mirrored.
            nudSPAAL11E2.DecimalPlaces = iCantidad;
            nudSPAAL21E2.DecimalPlaces = iCantidad;
            nudSPAAL31E2.DecimalPlaces = iCantidad;
            // Each pass treats the six controls in a fixed order, saving Value first and writing
            // it back last, the same order as the single-control groups.
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudSPAAL1SEN1.Value; nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum / 10; nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum / 10; nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment / 10; nudSPAAL1SEN1.Value = iGIG / 10; iGIG = nudSPAAL2SEN1.Value; nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum / 10; nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum / 10; nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment / 10; nudSPAAL2SEN1.Value = iGIG / 10; iGIG = nudSPAAL3SEN1.Value; nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum / 10; nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum / 10; nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment / 10; nudSPAAL3SEN1.Value = iGIG / 10; iGIG = nudSPAAL11E2.Value; nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum / 10; nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum / 10; nudSPAAL11E2.Increment = nudSPAAL11E2.Increment / 10; nudSPAAL11E2.Value = iGIG / 10; iGIG = nudSPAAL21E2.Value; nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum / 10; nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum / 10; nudSPAAL21E2.Increment = nudSPAAL21E2.Increment / 10; nudSPAAL21E2.Value = iGIG / 10; iGIG = nudSPAAL31E2.Value; nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum / 10; nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum / 10; nudSPAAL31E2.Increment = nudSPAAL31E2.Increment / 10; nudSPAAL31E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudSPAAL1SEN1.Value; nudSPAAL1SEN1.Maximum = nudSPAAL1SEN1.Maximum * 10; nudSPAAL1SEN1.Minimum = nudSPAAL1SEN1.Minimum * 10; nudSPAAL1SEN1.Increment = nudSPAAL1SEN1.Increment * 10; nudSPAAL1SEN1.Value = iGIG * 10; iGIG = nudSPAAL2SEN1.Value; nudSPAAL2SEN1.Maximum = nudSPAAL2SEN1.Maximum * 10; nudSPAAL2SEN1.Minimum = nudSPAAL2SEN1.Minimum * 10; nudSPAAL2SEN1.Increment = nudSPAAL2SEN1.Increment * 10; nudSPAAL2SEN1.Value = iGIG * 10; iGIG = nudSPAAL3SEN1.Value; nudSPAAL3SEN1.Maximum = nudSPAAL3SEN1.Maximum * 10; nudSPAAL3SEN1.Minimum = nudSPAAL3SEN1.Minimum * 10; nudSPAAL3SEN1.Increment = nudSPAAL3SEN1.Increment * 10; nudSPAAL3SEN1.Value = iGIG * 10; iGIG = nudSPAAL11E2.Value; nudSPAAL11E2.Maximum = nudSPAAL11E2.Maximum * 10; nudSPAAL11E2.Minimum = nudSPAAL11E2.Minimum * 10; nudSPAAL11E2.Increment = nudSPAAL11E2.Increment * 10; nudSPAAL11E2.Value = iGIG * 10; iGIG = nudSPAAL21E2.Value; nudSPAAL21E2.Maximum = nudSPAAL21E2.Maximum * 10; nudSPAAL21E2.Minimum = nudSPAAL21E2.Minimum * 10; nudSPAAL21E2.Increment = nudSPAAL21E2.Increment * 10; nudSPAAL21E2.Value = iGIG * 10; iGIG = nudSPAAL31E2.Value; nudSPAAL31E2.Maximum = nudSPAAL31E2.Maximum * 10; nudSPAAL31E2.Minimum = nudSPAAL31E2.Minimum * 10; nudSPAAL31E2.Increment = nudSPAAL31E2.Increment * 10; nudSPAAL31E2.Value = iGIG * 10; } }

            // The HRA alarm spinners follow the same six-control scheme, with the step count read
            // from nudHRAAL1SEN1.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = iCantidad;
            nudHRAAL2SEN1.DecimalPlaces = iCantidad;
            nudHRAAL3SEN1.DecimalPlaces = iCantidad;
            nudHRAAL11E2.DecimalPlaces = iCantidad;
            nudHRAAL21E2.DecimalPlaces = iCantidad;
            nudHRAAL31E2.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudHRAAL1SEN1.Value; nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum / 10; nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum / 10; nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment / 10; nudHRAAL1SEN1.Value = iGIG / 10; iGIG = nudHRAAL2SEN1.Value; nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum / 10; nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum / 10; nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment / 10; nudHRAAL2SEN1.Value = iGIG / 10; iGIG = nudHRAAL3SEN1.Value; nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum / 10; nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum / 10; nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment / 10; nudHRAAL3SEN1.Value = iGIG / 10; iGIG = nudHRAAL11E2.Value; nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum / 10; nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum / 10; nudHRAAL11E2.Increment = nudHRAAL11E2.Increment / 10; nudHRAAL11E2.Value = iGIG / 10; iGIG = nudHRAAL21E2.Value; nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum / 10; nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum / 10; nudHRAAL21E2.Increment = nudHRAAL21E2.Increment / 10; nudHRAAL21E2.Value = iGIG / 10; iGIG = nudHRAAL31E2.Value; nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum / 10; nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum / 10; nudHRAAL31E2.Increment = nudHRAAL31E2.Increment / 10; nudHRAAL31E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudHRAAL1SEN1.Value; nudHRAAL1SEN1.Maximum = nudHRAAL1SEN1.Maximum * 10; nudHRAAL1SEN1.Minimum = nudHRAAL1SEN1.Minimum * 10; nudHRAAL1SEN1.Increment = nudHRAAL1SEN1.Increment * 10; nudHRAAL1SEN1.Value = iGIG * 10; iGIG = nudHRAAL2SEN1.Value; nudHRAAL2SEN1.Maximum = nudHRAAL2SEN1.Maximum * 10; nudHRAAL2SEN1.Minimum = nudHRAAL2SEN1.Minimum * 10; nudHRAAL2SEN1.Increment = nudHRAAL2SEN1.Increment * 10; nudHRAAL2SEN1.Value = iGIG * 10; iGIG = nudHRAAL3SEN1.Value; nudHRAAL3SEN1.Maximum = nudHRAAL3SEN1.Maximum * 10; nudHRAAL3SEN1.Minimum = nudHRAAL3SEN1.Minimum * 10; nudHRAAL3SEN1.Increment = nudHRAAL3SEN1.Increment * 10; nudHRAAL3SEN1.Value = iGIG * 10; iGIG = nudHRAAL11E2.Value; nudHRAAL11E2.Maximum = nudHRAAL11E2.Maximum * 10; nudHRAAL11E2.Minimum = nudHRAAL11E2.Minimum * 10; nudHRAAL11E2.Increment = nudHRAAL11E2.Increment * 10; nudHRAAL11E2.Value = iGIG * 10; iGIG = nudHRAAL21E2.Value; nudHRAAL21E2.Maximum = nudHRAAL21E2.Maximum * 10; nudHRAAL21E2.Minimum = nudHRAAL21E2.Minimum * 10; nudHRAAL21E2.Increment = nudHRAAL21E2.Increment * 10; nudHRAAL21E2.Value = iGIG * 10; iGIG = nudHRAAL31E2.Value; nudHRAAL31E2.Maximum = nudHRAAL31E2.Maximum * 10; nudHRAAL31E2.Minimum = nudHRAAL31E2.Minimum * 10; nudHRAAL31E2.Increment = nudHRAAL31E2.Increment * 10; nudHRAAL31E2.Value = iGIG * 10; } }
            // When iNivelHardwareSEN1 is 1, the upper limit is held to 850 after any decimal
            // change, including the multiply direction and an unchanged count. The test uses the
            // value at its new scale. For example, with a step from 1 to 0 decimals, 90.0 becomes
            // 900 and is then set to 850. With a step from 0 to 1 decimal, 900 becomes 90.0 and is
            // left alone.
            if (iNivelHardwareSEN1 == 1) if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;

            // The DIFPlus alarm spinners are scaled by the step count taken from
            // nudDIFPlusAL1SEN1.
            iOriginal = nudDIFPlusAL1SEN1.DecimalPlaces;
            nudDIFPlusAL1SEN1.DecimalPlaces = iCantidad;
            nudDIFPlusAL2SEN1.DecimalPlaces = iCantidad;
            nudDIFPlusAL3SEN1.DecimalPlaces = iCantidad;
            nudDIFPlusAL11E2.DecimalPlaces = iCantidad;
            nudDIFPlusAL21E2.DecimalPlaces = iCantidad;
            nudDIFPlusAL31E2.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudDIFPlusAL1SEN1.Value; nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum / 10; nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum / 10; nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment / 10; nudDIFPlusAL1SEN1.Value = iGIG / 10; iGIG = nudDIFPlusAL2SEN1.Value; nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum / 10; nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum / 10; nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment / 10; nudDIFPlusAL2SEN1.Value = iGIG / 10; iGIG = nudDIFPlusAL3SEN1.Value; nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum / 10; nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum / 10; nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment / 10; nudDIFPlusAL3SEN1.Value = iGIG / 10; iGIG = nudDIFPlusAL11E2.Value; nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum / 10; nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum / 10; nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment / 10; nudDIFPlusAL11E2.Value = iGIG / 10; iGIG = nudDIFPlusAL21E2.Value; nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum / 10; nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum / 10; nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment / 10; nudDIFPlusAL21E2.Value = iGIG / 10; iGIG = nudDIFPlusAL31E2.Value; nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum / 10; nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum / 10; nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment / 10; nudDIFPlusAL31E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudDIFPlusAL1SEN1.Value; nudDIFPlusAL1SEN1.Maximum = nudDIFPlusAL1SEN1.Maximum * 10; nudDIFPlusAL1SEN1.Minimum = nudDIFPlusAL1SEN1.Minimum * 10; nudDIFPlusAL1SEN1.Increment = nudDIFPlusAL1SEN1.Increment * 10; nudDIFPlusAL1SEN1.Value = iGIG * 10; iGIG = nudDIFPlusAL2SEN1.Value; nudDIFPlusAL2SEN1.Maximum = nudDIFPlusAL2SEN1.Maximum * 10; nudDIFPlusAL2SEN1.Minimum = nudDIFPlusAL2SEN1.Minimum * 10; nudDIFPlusAL2SEN1.Increment = nudDIFPlusAL2SEN1.Increment * 10; nudDIFPlusAL2SEN1.Value = iGIG * 10; iGIG = nudDIFPlusAL3SEN1.Value; nudDIFPlusAL3SEN1.Maximum = nudDIFPlusAL3SEN1.Maximum * 10; nudDIFPlusAL3SEN1.Minimum = nudDIFPlusAL3SEN1.Minimum * 10; nudDIFPlusAL3SEN1.Increment = nudDIFPlusAL3SEN1.Increment * 10; nudDIFPlusAL3SEN1.Value = iGIG * 10; iGIG = nudDIFPlusAL11E2.Value; nudDIFPlusAL11E2.Maximum = nudDIFPlusAL11E2.Maximum * 10; nudDIFPlusAL11E2.Minimum = nudDIFPlusAL11E2.Minimum * 10; nudDIFPlusAL11E2.Increment = nudDIFPlusAL11E2.Increment * 10; nudDIFPlusAL11E2.Value = iGIG * 10; iGIG = nudDIFPlusAL21E2.Value; nudDIFPlusAL21E2.Maximum = nudDIFPlusAL21E2.Maximum * 10; nudDIFPlusAL21E2.Minimum = nudDIFPlusAL21E2.Minimum * 10; nudDIFPlusAL21E2.Increment = nudDIFPlusAL21E2.Increment * 10; nudDIFPlusAL21E2.Value = iGIG * 10; iGIG = nudDIFPlusAL31E2.Value; nudDIFPlusAL31E2.Maximum = nudDIFPlusAL31E2.Maximum * 10; nudDIFPlusAL31E2.Minimum = nudDIFPlusAL31E2.Minimum * 10; nudDIFPlusAL31E2.Increment = nudDIFPlusAL31E2.Increment * 10; nudDIFPlusAL31E2.Value = iGIG * 10; } }

            // The DIFLess alarm spinners follow the same pattern, with the step count read from
            // nudDIFLessAL1SEN1.
            iOriginal = nudDIFLessAL1SEN1.DecimalPlaces;
            nudDIFLessAL1SEN1.DecimalPlaces = iCantidad;
            nudDIFLessAL2SEN1.DecimalPlaces = iCantidad;
            nudDIFLessAL3SEN1.DecimalPlaces = iCantidad;
            nudDIFLessAL11E2.DecimalPlaces = iCantidad;
            nudDIFLessAL21E2.DecimalPlaces = iCantidad;
            nudDIFLessAL31E2.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudDIFLessAL1SEN1.Value; nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum / 10; nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum / 10; nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment / 10; nudDIFLessAL1SEN1.Value = iGIG / 10; iGIG = nudDIFLessAL2SEN1.Value; nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum / 10; nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum / 10; nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment / 10; nudDIFLessAL2SEN1.Value = iGIG / 10; iGIG = nudDIFLessAL3SEN1.Value; nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum / 10; nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum / 10; nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment / 10; nudDIFLessAL3SEN1.Value = iGIG / 10; iGIG = nudDIFLessAL11E2.Value; nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum / 10; nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum / 10; nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment / 10; nudDIFLessAL11E2.Value = iGIG / 10; iGIG = nudDIFLessAL21E2.Value; nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum / 10; nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum / 10; nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment / 10; nudDIFLessAL21E2.Value = iGIG / 10; iGIG = nudDIFLessAL31E2.Value; nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum / 10; nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum / 10; nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment / 10; nudDIFLessAL31E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudDIFLessAL1SEN1.Value; nudDIFLessAL1SEN1.Maximum = nudDIFLessAL1SEN1.Maximum * 10; nudDIFLessAL1SEN1.Minimum = nudDIFLessAL1SEN1.Minimum * 10; nudDIFLessAL1SEN1.Increment = nudDIFLessAL1SEN1.Increment * 10; nudDIFLessAL1SEN1.Value = iGIG * 10; iGIG = nudDIFLessAL2SEN1.Value; nudDIFLessAL2SEN1.Maximum = nudDIFLessAL2SEN1.Maximum * 10; nudDIFLessAL2SEN1.Minimum = nudDIFLessAL2SEN1.Minimum * 10; nudDIFLessAL2SEN1.Increment = nudDIFLessAL2SEN1.Increment * 10; nudDIFLessAL2SEN1.Value = iGIG * 10; iGIG = nudDIFLessAL3SEN1.Value; nudDIFLessAL3SEN1.Maximum = nudDIFLessAL3SEN1.Maximum * 10; nudDIFLessAL3SEN1.Minimum = nudDIFLessAL3SEN1.Minimum * 10; nudDIFLessAL3SEN1.Increment = nudDIFLessAL3SEN1.Increment * 10; nudDIFLessAL3SEN1.Value = iGIG * 10; iGIG = nudDIFLessAL11E2.Value; nudDIFLessAL11E2.Maximum = nudDIFLessAL11E2.Maximum * 10; nudDIFLessAL11E2.Minimum = nudDIFLessAL11E2.Minimum * 10; nudDIFLessAL11E2.Increment = nudDIFLessAL11E2.Increment * 10; nudDIFLessAL11E2.Value = iGIG * 10; iGIG = nudDIFLessAL21E2.Value; nudDIFLessAL21E2.Maximum = nudDIFLessAL21E2.Maximum * 10; nudDIFLessAL21E2.Minimum = nudDIFLessAL21E2.Minimum * 10; nudDIFLessAL21E2.Increment = nudDIFLessAL21E2.Increment * 10; nudDIFLessAL21E2.Value = iGIG * 10; iGIG = nudDIFLessAL31E2.Value; nudDIFLessAL31E2.Maximum = nudDIFLessAL31E2.Maximum * 10; nudDIFLessAL31E2.Minimum = nudDIFLessAL31E2.Minimum * 10; nudDIFLessAL31E2.Increment = nudDIFLessAL31E2.Increment * 10; nudDIFLessAL31E2.Value = iGIG * 10; } }

            // The lower range spinner and its 1E2 counterpart are rescaled as a pair, with the
            // step count read from nudRANGMinSEN1.
            iOriginal = nudRANGMinSEN1.DecimalPlaces;
            nudRANGMinSEN1.DecimalPlaces = iCantidad;
            nudRANGMin1E2.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudRANGMinSEN1.Value; nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum / 10; nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum / 10; nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment / 10; nudRANGMinSEN1.Value = iGIG / 10; iGIG = nudRANGMin1E2.Value; nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum / 10; nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum / 10; nudRANGMin1E2.Increment = nudRANGMin1E2.Increment / 10; nudRANGMin1E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudRANGMinSEN1.Value; nudRANGMinSEN1.Maximum = nudRANGMinSEN1.Maximum * 10; nudRANGMinSEN1.Minimum = nudRANGMinSEN1.Minimum * 10; nudRANGMinSEN1.Increment = nudRANGMinSEN1.Increment * 10; nudRANGMinSEN1.Value = iGIG * 10; iGIG = nudRANGMin1E2.Value; nudRANGMin1E2.Maximum = nudRANGMin1E2.Maximum * 10; nudRANGMin1E2.Minimum = nudRANGMin1E2.Minimum * 10; nudRANGMin1E2.Increment = nudRANGMin1E2.Increment * 10; nudRANGMin1E2.Value = iGIG * 10; } }

            // The upper range pair follows the same pattern. Because the minimum and maximum range
            // spinners are separate groups, each pair is scaled by the same factor, so their
            // relative order is kept.
            iOriginal = nudRANGMaxSEN1.DecimalPlaces;
            nudRANGMaxSEN1.DecimalPlaces = iCantidad;
            nudRANGMax1E2.DecimalPlaces = iCantidad;
            if (iCantidad > iOriginal) { for (int i = iOriginal; iCantidad > i; i++) { iGIG = nudRANGMaxSEN1.Value; nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum / 10; nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum / 10; nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment / 10; nudRANGMaxSEN1.Value = iGIG / 10; iGIG = nudRANGMax1E2.Value; nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum / 10; nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum / 10; nudRANGMax1E2.Increment = nudRANGMax1E2.Increment / 10; nudRANGMax1E2.Value = iGIG / 10; } }
            else if (iCantidad < iOriginal) { for (int i = iOriginal; iCantidad < i; i--) { iGIG = nudRANGMaxSEN1.Value; nudRANGMaxSEN1.Maximum = nudRANGMaxSEN1.Maximum * 10; nudRANGMaxSEN1.Minimum = nudRANGMaxSEN1.Minimum * 10; nudRANGMaxSEN1.Increment = nudRANGMaxSEN1.Increment * 10; nudRANGMaxSEN1.Value = iGIG * 10; iGIG = nudRANGMax1E2.Value; nudRANGMax1E2.Maximum = nudRANGMax1E2.Maximum * 10; nudRANGMax1E2.Minimum = nudRANGMax1E2.Minimum * 10; nudRANGMax1E2.Increment = nudRANGMax1E2.Increment * 10; nudRANGMax1E2.Value = iGIG * 10; } }

            // Cleared only after every group has been rescaled. An exception thrown in an earlier
            // step would leave the flag set.
            isDecimalPlaces = false;
        }
    }
}
