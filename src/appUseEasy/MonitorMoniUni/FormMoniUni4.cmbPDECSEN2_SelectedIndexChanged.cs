/*
 * Rescales a set of numeric input controls when the decimal-places selection for the second sensor
 * changes, so that the digits shown stay the same while the decimal point moves. First, depending
 * on two radio buttons, it copies the selection from the first sensor's combo box into this one,
 * and from this one into the third sensor's. It then walks through fixed groups of NumericUpDown
 * controls. For each group it reads the old DecimalPlaces from the group's first control and
 * applies the new count to every control in the group. It then divides or multiplies Maximum,
 * Minimum, Increment and Value by 10 once per place of difference. The isDecimalPlaces field is
 * true for the whole run and is cleared on the last line, and the handler does nothing while
 * isLoading is set.
 */
using Microsoft.Reporting.WinForms;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using static System.Net.Mime.MediaTypeNames;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// With 0 places selected before and 2 now, each control below goes through two division
        /// passes: a Value of 850 with Maximum 1000 becomes 85 and 100, then 8.5 and 10, and it is
        /// shown as 8.50. Going back from 2 places to 0 reverses this with multiplications.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returning here happens before isDecimalPlaces is touched, so the flag keeps whatever
            // value it had and no control is rescaled.
            if (isLoading) return; // Ignorar qualquer atualiçăo durante o carregamento
            // Stays true until the final line, so anything reacting to the many Value, Minimum,
            // Maximum and DecimalPlaces assignments below runs while the flag is set.
            isDecimalPlaces = true;
            if (rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // This runs after the sensor 1 copy, so when both radio buttons are checked the third
            // sensor ends with the first sensor's index.
            if (rdbOn2E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
            // The selected index is used directly as the number of decimal places, so the combo
            // items must be in order 0, 1, 2 and so on. An index of -1, meaning no selection, is
            // not a valid DecimalPlaces value, and NumericUpDown rejects it with an
            // ArgumentOutOfRangeException.
            int i = cmbPDECSEN2.SelectedIndex;
            // iOriginal is reused for every group below and is always taken from the group's first
            // control before that control's DecimalPlaces is overwritten.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            // Changing DecimalPlaces only changes the display, with Value and the limits
            // untouched, so the loops below are what move the decimal point.
            nudFLSMinSEN2.DecimalPlaces = i;
            // When the new and old counts are equal, neither this branch nor the one below runs
            // and the control keeps its numbers.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                // The loop runs i minus iOriginal times, with one division by 10 per extra decimal
                // place.
                for (int k = iOriginal; i > k; k++)
                {
                    // Value is saved before the limits shrink because NumericUpDown pulls Value
                    // down to a new Maximum that falls below it. Dividing the saved number keeps
                    // the true value instead of the clamped one.
                    decimal d = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum /= 10;
                    nudFLSMinSEN2.Minimum /= 10;
                    // Dividing Increment keeps one arrow step equal to one unit of the last shown
                    // digit, for example 1 becomes 0.1 at one place.
                    nudFLSMinSEN2.Increment /= 10;
                    // Value is set after both limits, so d / 10 falls inside the new range
                    // whenever d was inside the old one.
                    nudFLSMinSEN2.Value = d / 10;
                }
            }
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                // The loop runs iOriginal minus i times and multiplies everything by 10 once per
                // place removed.
                for (int k = iOriginal; i < k; k--)
                {
                    // The saved Value is needed here too. Multiplying Minimum first could push it
                    // above the current Value, and NumericUpDown would then raise Value to match.
                    decimal d = nudFLSMinSEN2.Value;
                    // Maximum grows before Minimum, so for a range of positive limits the new
                    // Minimum never passes the Maximum during the step.
                    nudFLSMinSEN2.Maximum *= 10;
                    nudFLSMinSEN2.Minimum *= 10;
                    nudFLSMinSEN2.Increment *= 10;
                    // Example: at 2 places, 8.50 becomes 85.0 and then 850 when going to 0 places,
                    // while Maximum goes from 10 to 100 to 1000.
                    nudFLSMinSEN2.Value = d * 10;
                }
            }
            // The upper limit control for this sensor is handled on its own because its increase
            // branch has an extra cap inside the loop.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            nudFLSMaxSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum /= 10;
                    nudFLSMaxSEN2.Minimum /= 10;
                    nudFLSMaxSEN2.Increment /= 10;
                    // The saved d is divided first, and only after the last pass is the result
                    // compared with the cap.
                    nudFLSMaxSEN2.Value = d / 10;
                    // This cap applies only while cmbTSEN2's index is 3 or lower. It is checked
                    // after the last division step only, so with two steps 8600 becomes 86.
                    if ((k + 1 == i) && (nudFLSMaxSEN2.Value > 850) && !(cmbTSEN2.SelectedIndex > 3)) //sensor de FLS eh do segmento de fiacao
                        nudFLSMaxSEN2.Value = 850;
                }
            }
            // The cap is not checked when decimal places are removed, so a value can rise above
            // 850 here. Only the check after the HR group can bring it back down.
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum *= 10;
                    nudFLSMaxSEN2.Minimum *= 10;
                    nudFLSMaxSEN2.Increment *= 10;
                    nudFLSMaxSEN2.Value = d * 10;
                }
            }
            // A single control follows the same pattern, with its own old count read from itself.
            iOriginal = nudOF7SSEN2.DecimalPlaces;
            nudOF7SSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum /= 10;
                    nudOF7SSEN2.Minimum /= 10;
                    nudOF7SSEN2.Increment /= 10;
                    nudOF7SSEN2.Value = d / 10;
                }
            }
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum *= 10;
                    nudOF7SSEN2.Minimum *= 10;
                    nudOF7SSEN2.Increment *= 10;
                    nudOF7SSEN2.Value = d * 10;
                }
            }
            // The old count of nudSPAAL1SEN2 stands for all six controls in this group. The loops
            // scale every control by the same number of steps, so each of them is expected to have
            // had the same DecimalPlaces as this first one.
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;
            nudSPAAL1SEN2.DecimalPlaces = i;
            nudSPAAL2SEN2.DecimalPlaces = i;
            nudSPAAL3SEN2.DecimalPlaces = i;
            // The three controls with the 1E3 suffix get their places from the second sensor's
            // selection as well, so a change here also reformats them.
            nudSPAAL11E3.DecimalPlaces = i;
            nudSPAAL21E3.DecimalPlaces = i;
            nudSPAAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                // Each pass rescales the six controls one after another, with each control saving
                // its own Value before its limits change.
                for (int k = iOriginal; i > k; k++)
                {
                    // d is reassigned for each control, so no value carries over from one control
                    // to the next.
                    decimal d = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum /= 10;
                    nudSPAAL1SEN2.Minimum /= 10;
                    nudSPAAL1SEN2.Increment /= 10;
                    nudSPAAL1SEN2.Value = d / 10;
                    d = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum /= 10;
                    nudSPAAL2SEN2.Minimum /= 10;
                    nudSPAAL2SEN2.Increment /= 10;
                    nudSPAAL2SEN2.Value = d / 10;
                    d = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum /= 10;
                    nudSPAAL3SEN2.Minimum /= 10;
                    nudSPAAL3SEN2.Increment /= 10;
                    nudSPAAL3SEN2.Value = d / 10;
                    d = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum /= 10;
                    nudSPAAL11E3.Minimum /= 10;
                    nudSPAAL11E3.Increment /= 10;
                    nudSPAAL11E3.Value = d / 10;
                    d = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum /= 10;
                    nudSPAAL21E3.Minimum /= 10;
                    nudSPAAL21E3.Increment /= 10;
                    nudSPAAL21E3.Value = d / 10;
                    d = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum /= 10;
                    nudSPAAL31E3.Minimum /= 10;
                    nudSPAAL31E3.Increment /= 10;
                    nudSPAAL31E3.Value = d / 10;
                }
            }
            // This mirrors the increase branch, with each of the six controls multiplied by 10 per
            // place removed.
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum *= 10;
                    nudSPAAL1SEN2.Minimum *= 10;
                    nudSPAAL1SEN2.Increment *= 10;
                    nudSPAAL1SEN2.Value = d * 10;
                    d = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum *= 10;
                    nudSPAAL2SEN2.Minimum *= 10;
                    nudSPAAL2SEN2.Increment *= 10;
                    nudSPAAL2SEN2.Value = d * 10;
                    d = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum *= 10;
                    nudSPAAL3SEN2.Minimum *= 10;
                    nudSPAAL3SEN2.Increment *= 10;
                    nudSPAAL3SEN2.Value = d * 10;
                    d = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum *= 10;
                    nudSPAAL11E3.Minimum *= 10;
                    nudSPAAL11E3.Increment *= 10;
                    nudSPAAL11E3.Value = d * 10;
                    d = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum *= 10;
                    nudSPAAL21E3.Minimum *= 10;
                    nudSPAAL21E3.Increment *= 10;
                    nudSPAAL21E3.Value = d * 10;
                    d = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum *= 10;
                    nudSPAAL31E3.Minimum *= 10;
                    nudSPAAL31E3.Increment *= 10;
                    nudSPAAL31E3.Value = d * 10;
                }
            }
            // The HR group of six controls is handled like the SP group, with the old count taken
            // from nudHRAAL1SEN2.
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            nudHRAAL1SEN2.DecimalPlaces = i;
            nudHRAAL2SEN2.DecimalPlaces = i;
            nudHRAAL3SEN2.DecimalPlaces = i;
            nudHRAAL11E3.DecimalPlaces = i;
            nudHRAAL21E3.DecimalPlaces = i;
            nudHRAAL31E3.DecimalPlaces = i;
            // Example: from 1 place to 3, two passes turn a Value of 12.5 into 1.25 and then
            // 0.125, shown as 0.125.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum /= 10;
                    nudHRAAL1SEN2.Minimum /= 10;
                    nudHRAAL1SEN2.Increment /= 10;
                    nudHRAAL1SEN2.Value = d / 10;
                    d = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum /= 10;
                    nudHRAAL2SEN2.Minimum /= 10;
                    nudHRAAL2SEN2.Increment /= 10;
                    nudHRAAL2SEN2.Value = d / 10;
                    d = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum /= 10;
                    nudHRAAL3SEN2.Minimum /= 10;
                    nudHRAAL3SEN2.Increment /= 10;
                    nudHRAAL3SEN2.Value = d / 10;
                    d = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum /= 10;
                    nudHRAAL11E3.Minimum /= 10;
                    nudHRAAL11E3.Increment /= 10;
                    nudHRAAL11E3.Value = d / 10;
                    d = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum /= 10;
                    nudHRAAL21E3.Minimum /= 10;
                    nudHRAAL21E3.Increment /= 10;
                    nudHRAAL21E3.Value = d / 10;
                    d = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum /= 10;
                    nudHRAAL31E3.Minimum /= 10;
                    nudHRAAL31E3.Increment /= 10;
                    nudHRAAL31E3.Value = d / 10;
                }
            }
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                // The group grows back by tens here. Because Maximum is multiplied before Minimum
                // and Value, the restored Value fits the widened range.
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum *= 10;
                    nudHRAAL1SEN2.Minimum *= 10;
                    nudHRAAL1SEN2.Increment *= 10;
                    nudHRAAL1SEN2.Value = d * 10;
                    d = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum *= 10;
                    nudHRAAL2SEN2.Minimum *= 10;
                    nudHRAAL2SEN2.Increment *= 10;
                    nudHRAAL2SEN2.Value = d * 10;
                    d = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum *= 10;
                    nudHRAAL3SEN2.Minimum *= 10;
                    nudHRAAL3SEN2.Increment *= 10;
                    nudHRAAL3SEN2.Value = d * 10;
                    d = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum *= 10;
                    nudHRAAL11E3.Minimum *= 10;
                    nudHRAAL11E3.Increment *= 10;
                    nudHRAAL11E3.Value = d * 10;
                    d = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum *= 10;
                    nudHRAAL21E3.Minimum *= 10;
                    nudHRAAL21E3.Increment *= 10;
                    nudHRAAL21E3.Value = d * 10;
                    d = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum *= 10;
                    nudHRAAL31E3.Minimum *= 10;
                    nudHRAAL31E3.Increment *= 10;
                    nudHRAAL31E3.Value = d * 10;
                }
            }
            // This check runs on every call past the loading guard, even when the decimal count
            // did not change, and it compares the already rescaled value. For example, at 0 places
            // a value of 900 becomes 850.
            if (iNivelHardwareSEN2 == 1)
                if (nudFLSMaxSEN2.Value > 850)
                    nudFLSMaxSEN2.Value = 850;
            // The DIFPlus group of six controls uses the same shared count taken from its first
            // control.
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;
            nudDIFPlusAL1SEN2.DecimalPlaces = i;
            nudDIFPlusAL2SEN2.DecimalPlaces = i;
            nudDIFPlusAL3SEN2.DecimalPlaces = i;
            nudDIFPlusAL11E3.DecimalPlaces = i;
            nudDIFPlusAL21E3.DecimalPlaces = i;
            nudDIFPlusAL31E3.DecimalPlaces = i;
            // Each pass divides all four properties of each control, keeping the shown digits for
            // every control in the group.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum /= 10;
                    nudDIFPlusAL1SEN2.Minimum /= 10;
                    nudDIFPlusAL1SEN2.Increment /= 10;
                    nudDIFPlusAL1SEN2.Value = d / 10;
                    d = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum /= 10;
                    nudDIFPlusAL2SEN2.Minimum /= 10;
                    nudDIFPlusAL2SEN2.Increment /= 10;
                    nudDIFPlusAL2SEN2.Value = d / 10;
                    d = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum /= 10;
                    nudDIFPlusAL3SEN2.Minimum /= 10;
                    nudDIFPlusAL3SEN2.Increment /= 10;
                    nudDIFPlusAL3SEN2.Value = d / 10;
                    d = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum /= 10;
                    nudDIFPlusAL11E3.Minimum /= 10;
                    nudDIFPlusAL11E3.Increment /= 10;
                    nudDIFPlusAL11E3.Value = d / 10;
                    d = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum /= 10;
                    nudDIFPlusAL21E3.Minimum /= 10;
                    nudDIFPlusAL21E3.Increment /= 10;
                    nudDIFPlusAL21E3.Value = d / 10;
                    d = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum /= 10;
                    nudDIFPlusAL31E3.Minimum /= 10;
                    nudDIFPlusAL31E3.Increment /= 10;
                    nudDIFPlusAL31E3.Value = d / 10;
                }
            }
            // The decrease branch restores larger limits before the value, so the multiplied value
            // is not clamped.
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum *= 10;
                    nudDIFPlusAL1SEN2.Minimum *= 10;
                    nudDIFPlusAL1SEN2.Increment *= 10;
                    nudDIFPlusAL1SEN2.Value = d * 10;
                    d = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum *= 10;
                    nudDIFPlusAL2SEN2.Minimum *= 10;
                    nudDIFPlusAL2SEN2.Increment *= 10;
                    nudDIFPlusAL2SEN2.Value = d * 10;
                    d = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum *= 10;
                    nudDIFPlusAL3SEN2.Minimum *= 10;
                    nudDIFPlusAL3SEN2.Increment *= 10;
                    nudDIFPlusAL3SEN2.Value = d * 10;
                    d = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum *= 10;
                    nudDIFPlusAL11E3.Minimum *= 10;
                    nudDIFPlusAL11E3.Increment *= 10;
                    nudDIFPlusAL11E3.Value = d * 10;
                    d = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum *= 10;
                    nudDIFPlusAL21E3.Minimum *= 10;
                    nudDIFPlusAL21E3.Increment *= 10;
                    nudDIFPlusAL21E3.Value = d * 10;
                    d = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum *= 10;
                    nudDIFPlusAL31E3.Minimum *= 10;
                    nudDIFPlusAL31E3.Increment *= 10;
                    nudDIFPlusAL31E3.Value = d * 10;
                }
            }
            // The DIFLess group of six controls follows the same rule: one old count read from
            // nudDIFLessAL1SEN2, applied to all six.
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;
            nudDIFLessAL1SEN2.DecimalPlaces = i;
            nudDIFLessAL2SEN2.DecimalPlaces = i;
            nudDIFLessAL3SEN2.DecimalPlaces = i;
            nudDIFLessAL11E3.DecimalPlaces = i;
            nudDIFLessAL21E3.DecimalPlaces = i;
            nudDIFLessAL31E3.DecimalPlaces = i;
            // Example: from 0 places to 1, a Value of 30 with Increment 1 becomes 3.0 with
            // Increment 0.1.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum /= 10;
                    nudDIFLessAL1SEN2.Minimum /= 10;
                    nudDIFLessAL1SEN2.Increment /= 10;
                    nudDIFLessAL1SEN2.Value = d / 10;
                    d = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum /= 10;
                    nudDIFLessAL2SEN2.Minimum /= 10;
                    nudDIFLessAL2SEN2.Increment /= 10;
                    nudDIFLessAL2SEN2.Value = d / 10;
                    d = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum /= 10;
                    nudDIFLessAL3SEN2.Minimum /= 10;
                    nudDIFLessAL3SEN2.Increment /= 10;
                    nudDIFLessAL3SEN2.Value = d / 10;
                    d = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum /= 10;
                    nudDIFLessAL11E3.Minimum /= 10;
                    nudDIFLessAL11E3.Increment /= 10;
                    nudDIFLessAL11E3.Value = d / 10;
                    d = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum /= 10;
                    nudDIFLessAL21E3.Minimum /= 10;
                    nudDIFLessAL21E3.Increment /= 10;
                    nudDIFLessAL21E3.Value = d / 10;
                    d = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum /= 10;
                    nudDIFLessAL31E3.Minimum /= 10;
                    nudDIFLessAL31E3.Increment /= 10;
                    nudDIFLessAL31E3.Value = d / 10;
                }
            }
            // Multiplying by 10 per removed place gives back the earlier numbers, as long as no
            // clamp changed them along the way.
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum *= 10;
                    nudDIFLessAL1SEN2.Minimum *= 10;
                    nudDIFLessAL1SEN2.Increment *= 10;
                    nudDIFLessAL1SEN2.Value = d * 10;
                    d = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum *= 10;
                    nudDIFLessAL2SEN2.Minimum *= 10;
                    nudDIFLessAL2SEN2.Increment *= 10;
                    nudDIFLessAL2SEN2.Value = d * 10;
                    d = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum *= 10;
                    nudDIFLessAL3SEN2.Minimum *= 10;
                    nudDIFLessAL3SEN2.Increment *= 10;
                    nudDIFLessAL3SEN2.Value = d * 10;
                    d = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum *= 10;
                    nudDIFLessAL11E3.Minimum *= 10;
                    nudDIFLessAL11E3.Increment *= 10;
                    nudDIFLessAL11E3.Value = d * 10;
                    d = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum *= 10;
                    nudDIFLessAL21E3.Minimum *= 10;
                    nudDIFLessAL21E3.Increment *= 10;
                    nudDIFLessAL21E3.Value = d * 10;
                    d = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum *= 10;
                    nudDIFLessAL31E3.Minimum *= 10;
                    nudDIFLessAL31E3.Increment *= 10;
                    nudDIFLessAL31E3.Value = d * 10;
                }
            }
            // The RANGMin pair, covering this sensor's control and the 1E3 one, is rescaled
            // together using the old count of nudRANGMinSEN2.
            iOriginal = nudRANGMinSEN2.DecimalPlaces;
            nudRANGMinSEN2.DecimalPlaces = i;
            nudRANGMin1E3.DecimalPlaces = i;
            // Both controls take the same number of division passes, so the 1E3 control is
            // expected to have the same DecimalPlaces as the sensor control before the change.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum /= 10;
                    nudRANGMinSEN2.Minimum /= 10;
                    nudRANGMinSEN2.Increment /= 10;
                    nudRANGMinSEN2.Value = d / 10;
                    d = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum /= 10;
                    nudRANGMin1E3.Minimum /= 10;
                    nudRANGMin1E3.Increment /= 10;
                    nudRANGMin1E3.Value = d / 10;
                }
            }
            // Each pass multiplies both controls in the pair, Maximum first, then Minimum,
            // Increment and Value.
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum *= 10;
                    nudRANGMinSEN2.Minimum *= 10;
                    nudRANGMinSEN2.Increment *= 10;
                    nudRANGMinSEN2.Value = d * 10;
                    d = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum *= 10;
                    nudRANGMin1E3.Minimum *= 10;
                    nudRANGMin1E3.Increment *= 10;
                    nudRANGMin1E3.Value = d * 10;
                }
            }
            // The RANGMax pair is handled last, in the same way as the RANGMin pair.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;
            nudRANGMaxSEN2.DecimalPlaces = i;
            nudRANGMax1E3.DecimalPlaces = i;
            // Example: from 1 place to 2, a Value of 99.9 with Maximum 100.0 becomes 9.99 with
            // Maximum 10.00.
            if (i > iOriginal)
            { //aumentou a quantidade de casas decimais
                for (int k = iOriginal; i > k; k++)
                {
                    decimal d = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum /= 10;
                    nudRANGMaxSEN2.Minimum /= 10;
                    nudRANGMaxSEN2.Increment /= 10;
                    nudRANGMaxSEN2.Value = d / 10;
                    d = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum /= 10;
                    nudRANGMax1E3.Minimum /= 10;
                    nudRANGMax1E3.Increment /= 10;
                    nudRANGMax1E3.Value = d / 10;
                }
            }
            if (i < iOriginal)
            { //diminuiu a quantidade de casas decimais
                // The loop counts k down from iOriginal to i, giving one multiplication per
                // removed place for both controls.
                for (int k = iOriginal; i < k; k--)
                {
                    decimal d = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum *= 10;
                    nudRANGMaxSEN2.Minimum *= 10;
                    nudRANGMaxSEN2.Increment *= 10;
                    nudRANGMaxSEN2.Value = d * 10;
                    d = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum *= 10;
                    nudRANGMax1E3.Minimum *= 10;
                    nudRANGMax1E3.Increment *= 10;
                    nudRANGMax1E3.Value = d * 10;
                }
            }
            // The flag is cleared only here, after every group has been rescaled.
            isDecimalPlaces = false;
        }
    }
}
