/*
 * Keeps the third sensor's numeric inputs in step with the decimal-place count chosen in
 * cmbPDECSEN3, so that a change of precision moves the decimal point without changing the stored
 * integer reading. The handler first may copy sensor 1's choice down to sensor 2 and sensor 3. It
 * then reads the chosen index as a decimal count and visits nine groups of NumericUpDown controls
 * in a fixed order, from the scale limits and offset, through the alarm fields, to the range
 * limits. For each group it stores the previous precision in the form field iOriginal, applies the
 * new precision, and divides or multiplies Maximum, Minimum, Increment and Value by 10 once per
 * step of difference. Two 850 caps on the upper scale limit are applied along the way, and the
 * form-wide flags isLoading and isDecimalPlaces decide whether the handler runs and mark the
 * rescale while it lasts.
 */
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
using appUseEasySettings;
using System.Runtime.Remoting.Contexts;
using System.Net.NetworkInformation;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles a change in the third sensor's decimal places by rescaling every numeric field
        /// tied to that sensor, so each displayed number keeps the same raw integer while the
        /// decimal point moves. For example, a raw 1234 at 0 decimals becomes 123.4 at 1 decimal
        /// and 12.34 at 2 decimals. The method does nothing while isLoading is set.
        /// </summary>
        private void cmbPDECSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the form is being filled from stored data, the decimal places and values
            // already agree, so rescaling here would shift them a second time.
            if (isLoading) return;
            // This flag is set for the whole rescale and cleared only at the end. Other handlers
            // can read it to tell a rescale apart from a user edit. If an exception leaves the
            // method early, the flag stays true.
            isDecimalPlaces = true;
            // When rdbOn1E3 is checked, sensor 3 is forced to sensor 1's decimal places. Setting
            // SelectedIndex here can raise this handler again, and that nested call runs a full
            // rescale with the corrected index. The outer call then goes on with that same index.
            // Because DecimalPlaces already match by then, its loops do not run again.
            if (rdbOn1E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // When both rdbOn2E3 and rdbOn1E3 are checked, sensor 2 also takes sensor 1's setting.
            // The chain is kept in order: sensor 1, then sensor 2, then sensor 3.
            if (rdbOn2E3.Checked && rdbOn1E3.Checked)
            {
                // Sensor 2 is assigned without first checking whether it already matches sensor 1.
                // If the index does change, the combo raises its own SelectedIndexChanged event
                // before control returns here, so any handler attached to cmbPDECSEN2 runs in the
                // middle of this one, while isDecimalPlaces is already set.
                cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                // This branch also requires rdbOn1E3, so sensor 3 was already set to sensor 1's
                // index above. Once sensor 2 matches sensor 1, this assignment leaves cmbPDECSEN3
                // unchanged and raises no further SelectedIndexChanged event.
                cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
            }
            // The combo box index is used directly as the number of decimal places, so item 0
            // means 0 decimals, item 1 means 1 decimal, and so on. An index of -1 would be passed
            // to DecimalPlaces, which rejects negative values.
            int value = cmbPDECSEN3.SelectedIndex;
            // The old decimal count is read before it is overwritten. The difference between old
            // and new sets how many times each loop divides or multiplies by 10.
            iOriginal = nudFLSMinSEN3.DecimalPlaces;
            // Setting DecimalPlaces changes only how the number is shown. Value, Maximum, Minimum
            // and Increment keep their numbers, which is why the loops below must scale them by
            // hand. The lower scale limit is a group of one control, so it alone supplies and
            // receives the precision here.
            nudFLSMinSEN3.DecimalPlaces = value;
            // Each added decimal divides Maximum, Minimum, Increment and Value by 10. Going from 0
            // to 2 decimals, a Maximum of 10000 becomes 100 and an Increment of 1 becomes 0.01.
            // This keeps the same raw range and step.
            if (value > iOriginal)
            {
                // The loop makes value - iOriginal passes. Going from 1 to 3 decimals runs with i
                // = 1 and i = 2, so each field is divided by 10 twice. The loop variable only
                // counts passes and is not read inside this body.
                for (int i = iOriginal; value > i; i++)
                {
                    // The value is saved before the limits shrink, because NumericUpDown clamps
                    // Value whenever Maximum or Minimum is set. Without the copy, the value would
                    // be clipped to the new Maximum and then divided again, losing the reading.
                    decimal valorActual = nudFLSMinSEN3.Value;
                    // Maximum is lowered before Minimum while dividing. This keeps the order valid
                    // for positive limits. Setting Minimum above Maximum would move Maximum up.
                    nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum / 10;
                    // A negative Minimum moves toward zero when divided, for example -100 becomes
                    // -10, so the range narrows from both ends. The old Value may fall outside it
                    // for a moment, and the control may clamp it until the saved copy is assigned
                    // two lines down.
                    nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum / 10;
                    // Increment is divided by the same factor, so one arrow click still moves the
                    // stored integer by one unit: 1 at 0 decimals becomes 0.1 at 1 decimal.
                    // Dividing a decimal by 10 stays exact at these sizes, so repeated passes
                    // build up no rounding error.
                    nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment / 10;
                    // When valorActual lay between the old limits, valorActual / 10 lies between
                    // the divided ones, so this assignment stays in range and is not rejected.
                    // Traced once: a Value of 250 with limits 0 to 10000 becomes 25.0 with limits
                    // 0 to 1000.0.
                    nudFLSMinSEN3.Value = valorActual / 10;
                }
            }
            // Each removed decimal multiplies every field by 10, so the step goes back to a whole
            // unit. For example, 12.34 at 2 decimals becomes 1234 at 0 decimals. Maximum is raised
            // first so the multiplied value fits inside the new limits.
            if (value < iOriginal)
            {
                // The loop makes iOriginal - value passes, counting down. Going from 2 to 0
                // decimals runs with i = 2 and i = 1, so each field is multiplied by 10 twice.
                // When value equals iOriginal, neither loop runs and the control keeps its
                // numbers.
                for (int i = iOriginal; value < i; i--)
                {
                    // Widening the limits cannot clamp Value. The copy here only holds the reading
                    // that is multiplied and assigned once the limits have grown.
                    decimal valorActual = nudFLSMinSEN3.Value;
                    nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum * 10;
                    // With Maximum already multiplied, a positive Minimum multiplied by 10 stays
                    // at or below it, so the Minimum setter has no reason to push Maximum up. A
                    // negative Minimum moves further from zero, for example -10.0 becomes -100.
                    nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum * 10;
                    // Each multiplication by 10 undoes one division from the other loop. Switching
                    // from 0 to 2 decimals and back to 0 returns an Increment of 1 to 1, provided
                    // nothing else changed it between the two selections.
                    nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment * 10;
                    // Value is set last, once Maximum and Minimum are wide enough to hold
                    // valorActual * 10. Setting it earlier would make the control reject or clamp
                    // the value.
                    nudFLSMinSEN3.Value = valorActual * 10;
                }
            }
            // iOriginal is a form field and not a local. It is overwritten here with the upper
            // scale limit's own old precision, so each group is measured from its own first
            // control rather than from the previous group.
            iOriginal = nudFLSMaxSEN3.DecimalPlaces;
            // The upper scale limit is set on its own, like the lower one. It is the only control
            // that the 850 caps in this handler act on.
            nudFLSMaxSEN3.DecimalPlaces = value;
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudFLSMaxSEN3.Value;
                    nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum / 10;
                    nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum / 10;
                    nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment / 10;
                    nudFLSMaxSEN3.Value = valorActual / 10;
                    // For sensor types with index 3 or below, the upper scale limit is held to 850
                    // after the last division step. This cap is applied only while decimals are being
                    // added. When decimals are removed, the cap is left to the hardware check
                    // further down.
                    if (i + 1 == value && nudFLSMaxSEN3.Value > 850 && cmbTSEN3.SelectedIndex <= 3) nudFLSMaxSEN3.Value = 850;
                }
            }
            // Removing decimals applies no cap inside this loop. Going from 1 to 0 decimals, an
            // upper limit of 120.5 becomes 1205. The hardware check after the HRAAL group then
            // lowers it to 850 when iNivelHardwareSEN3 is 1, and on any other level it stays at
            // 1205.
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudFLSMaxSEN3.Value;
                    nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum * 10;
                    nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum * 10;
                    nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment * 10;
                    // Unlike the dividing loop, no 850 comparison follows this assignment, so
                    // Value keeps the full multiplied reading as long as it fits the widened
                    // limits.
                    nudFLSMaxSEN3.Value = valorActual * 10;
                }
            }
            // The offset field follows the same scaling rule, so its raw stored integer stays the
            // same whatever the display precision.
            iOriginal = nudOF7SSEN3.DecimalPlaces;
            nudOF7SSEN3.DecimalPlaces = value;
            // If an offset is negative, the sign is kept and only the decimal point moves.
            // Dividing a Minimum of -100 gives -10, and a Value of -35 gives -3.5 after one pass.
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudOF7SSEN3.Value;
                    nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum / 10;
                    nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum / 10;
                    nudOF7SSEN3.Increment = nudOF7SSEN3.Increment / 10;
                    nudOF7SSEN3.Value = valorActual / 10;
                }
            }
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudOF7SSEN3.Value;
                    nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum * 10;
                    nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum * 10;
                    nudOF7SSEN3.Increment = nudOF7SSEN3.Increment * 10;
                    nudOF7SSEN3.Value = valorActual * 10;
                }
            }
            // SPAL
            iOriginal = nudSPAAL1SEN3.DecimalPlaces;
            // All six set-point fields take the new precision together, but iOriginal was read
            // from nudSPAAL1SEN3 alone. The group scales correctly only while all six shared that
            // old count beforehand. The handler keeps this true by always giving them the same
            // value.
            nudSPAAL1SEN3.DecimalPlaces = value;
            nudSPAAL2SEN3.DecimalPlaces = value;
            nudSPAAL3SEN3.DecimalPlaces = value;
            nudSPAAL12E3.DecimalPlaces = value;
            nudSPAAL22E3.DecimalPlaces = value;
            nudSPAAL32E3.DecimalPlaces = value;
            // One pass rescales all six fields before the next pass starts. Going from 0 to 2
            // decimals therefore divides every field once in the first pass and once more in the
            // second.
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    // Each field is saved, rescaled and reassigned on its own, because each
                    // control clamps its own Value against its own new limits.
                    decimal valorActual = nudSPAAL1SEN3.Value;
                    nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum / 10;
                    nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum / 10;
                    nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment / 10;
                    nudSPAAL1SEN3.Value = valorActual / 10;
                    // valorActual is reused for each field. It must be read again from the next
                    // control before that control's limits change, or the field would receive the
                    // previous field's scaled reading.
                    valorActual = nudSPAAL2SEN3.Value;
                    nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum / 10;
                    nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum / 10;
                    nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment / 10;
                    nudSPAAL2SEN3.Value = valorActual / 10;
                    valorActual = nudSPAAL3SEN3.Value;
                    nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum / 10;
                    nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum / 10;
                    nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment / 10;
                    nudSPAAL3SEN3.Value = valorActual / 10;
                    valorActual = nudSPAAL12E3.Value;
                    nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum / 10;
                    nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum / 10;
                    nudSPAAL12E3.Increment = nudSPAAL12E3.Increment / 10;
                    nudSPAAL12E3.Value = valorActual / 10;
                    valorActual = nudSPAAL22E3.Value;
                    nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum / 10;
                    nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum / 10;
                    nudSPAAL22E3.Increment = nudSPAAL22E3.Increment / 10;
                    nudSPAAL22E3.Value = valorActual / 10;
                    valorActual = nudSPAAL32E3.Value;
                    nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum / 10;
                    nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum / 10;
                    nudSPAAL32E3.Increment = nudSPAAL32E3.Increment / 10;
                    nudSPAAL32E3.Value = valorActual / 10;
                }
            }
            // Removing decimals multiplies all six fields in the same order on each pass. From 1
            // to 0 decimals, a set point of 42.5 with limits -99.9 to 999.9 becomes 425 with
            // limits -999 to 9999.
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudSPAAL1SEN3.Value;
                    nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum * 10;
                    nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum * 10;
                    nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment * 10;
                    nudSPAAL1SEN3.Value = valorActual * 10;
                    valorActual = nudSPAAL2SEN3.Value;
                    nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum * 10;
                    nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum * 10;
                    nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment * 10;
                    nudSPAAL2SEN3.Value = valorActual * 10;
                    valorActual = nudSPAAL3SEN3.Value;
                    nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum * 10;
                    nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum * 10;
                    nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment * 10;
                    nudSPAAL3SEN3.Value = valorActual * 10;
                    valorActual = nudSPAAL12E3.Value;
                    nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum * 10;
                    nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum * 10;
                    nudSPAAL12E3.Increment = nudSPAAL12E3.Increment * 10;
                    nudSPAAL12E3.Value = valorActual * 10;
                    valorActual = nudSPAAL22E3.Value;
                    nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum * 10;
                    nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum * 10;
                    nudSPAAL22E3.Increment = nudSPAAL22E3.Increment * 10;
                    nudSPAAL22E3.Value = valorActual * 10;
                    valorActual = nudSPAAL32E3.Value;
                    nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum * 10;
                    nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum * 10;
                    nudSPAAL32E3.Increment = nudSPAAL32E3.Increment * 10;
                    nudSPAAL32E3.Value = valorActual * 10;
                }
            }
            // HRAL
            iOriginal = nudHRAAL1SEN3.DecimalPlaces;
            // The HRAAL fields follow the same six-field pattern and the same rule: the step count
            // comes from nudHRAAL1SEN3 alone, so the other five must have shared its old
            // precision.
            nudHRAAL1SEN3.DecimalPlaces = value;
            nudHRAAL2SEN3.DecimalPlaces = value;
            nudHRAAL3SEN3.DecimalPlaces = value;
            nudHRAAL12E3.DecimalPlaces = value;
            nudHRAAL22E3.DecimalPlaces = value;
            nudHRAAL32E3.DecimalPlaces = value;
            if (value > iOriginal)
            {
                // From 0 to 1 decimal, one pass turns an HRAAL value of 300 with Increment 1 into
                // 30.0 with Increment 0.1. The raw integer 300 is still what the field represents.
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudHRAAL1SEN3.Value;
                    nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum / 10;
                    nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum / 10;
                    nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment / 10;
                    nudHRAAL1SEN3.Value = valorActual / 10;
                    valorActual = nudHRAAL2SEN3.Value;
                    nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum / 10;
                    nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum / 10;
                    nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment / 10;
                    nudHRAAL2SEN3.Value = valorActual / 10;
                    valorActual = nudHRAAL3SEN3.Value;
                    nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum / 10;
                    nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum / 10;
                    nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment / 10;
                    nudHRAAL3SEN3.Value = valorActual / 10;
                    valorActual = nudHRAAL12E3.Value;
                    nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum / 10;
                    nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum / 10;
                    nudHRAAL12E3.Increment = nudHRAAL12E3.Increment / 10;
                    nudHRAAL12E3.Value = valorActual / 10;
                    valorActual = nudHRAAL22E3.Value;
                    nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum / 10;
                    nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum / 10;
                    nudHRAAL22E3.Increment = nudHRAAL22E3.Increment / 10;
                    nudHRAAL22E3.Value = valorActual / 10;
                    valorActual = nudHRAAL32E3.Value;
                    nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum / 10;
                    nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum / 10;
                    nudHRAAL32E3.Increment = nudHRAAL32E3.Increment / 10;
                    nudHRAAL32E3.Value = valorActual / 10;
                }
            }
            if (value < iOriginal)
            {
                // Each pass here multiplies every HRAAL field by 10 once. Going down two decimals
                // turns 0.75 into 7.5 and then into 75.
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudHRAAL1SEN3.Value;
                    nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum * 10;
                    nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum * 10;
                    nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment * 10;
                    nudHRAAL1SEN3.Value = valorActual * 10;
                    valorActual = nudHRAAL2SEN3.Value;
                    nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum * 10;
                    nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum * 10;
                    nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment * 10;
                    nudHRAAL2SEN3.Value = valorActual * 10;
                    valorActual = nudHRAAL3SEN3.Value;
                    nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum * 10;
                    nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum * 10;
                    nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment * 10;
                    nudHRAAL3SEN3.Value = valorActual * 10;
                    valorActual = nudHRAAL12E3.Value;
                    nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum * 10;
                    nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum * 10;
                    nudHRAAL12E3.Increment = nudHRAAL12E3.Increment * 10;
                    nudHRAAL12E3.Value = valorActual * 10;
                    valorActual = nudHRAAL22E3.Value;
                    nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum * 10;
                    nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum * 10;
                    nudHRAAL22E3.Increment = nudHRAAL22E3.Increment * 10;
                    nudHRAAL22E3.Value = valorActual * 10;
                    valorActual = nudHRAAL32E3.Value;
                    nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum * 10;
                    nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum * 10;
                    nudHRAAL32E3.Increment = nudHRAAL32E3.Increment * 10;
                    nudHRAAL32E3.Value = valorActual * 10;
                }
            }
            // On basic hardware, where iNivelHardwareSEN3 is 1, the upper scale limit is capped at
            // 850 in whichever direction the decimals changed. This runs after the nudFLSMaxSEN3
            // rescale, so the cap acts on the final scaled value and the scaling does not undo it.
            if (iNivelHardwareSEN3 == 1) if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
            // DifPlus
            iOriginal = nudDIFPlusAL1SEN3.DecimalPlaces;
            // The DIFPlus group is rescaled after the 850 cap on the upper scale limit and is not
            // compared with it, so its values are bounded only by their own Minimum and Maximum.
            nudDIFPlusAL1SEN3.DecimalPlaces = value;
            nudDIFPlusAL2SEN3.DecimalPlaces = value;
            nudDIFPlusAL3SEN3.DecimalPlaces = value;
            nudDIFPlusAL12E3.DecimalPlaces = value;
            nudDIFPlusAL22E3.DecimalPlaces = value;
            nudDIFPlusAL32E3.DecimalPlaces = value;
            // Adding one decimal: a DIFPlus value of 5 with Increment 1 and limits 0 to 100
            // becomes 0.5 with Increment 0.1 and limits 0 to 10.0 after a single pass.
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudDIFPlusAL1SEN3.Value;
                    nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum / 10;
                    nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum / 10;
                    nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment / 10;
                    nudDIFPlusAL1SEN3.Value = valorActual / 10;
                    valorActual = nudDIFPlusAL2SEN3.Value;
                    nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum / 10;
                    nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum / 10;
                    nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment / 10;
                    nudDIFPlusAL2SEN3.Value = valorActual / 10;
                    valorActual = nudDIFPlusAL3SEN3.Value;
                    nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum / 10;
                    nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum / 10;
                    nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment / 10;
                    nudDIFPlusAL3SEN3.Value = valorActual / 10;
                    valorActual = nudDIFPlusAL12E3.Value;
                    nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum / 10;
                    nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum / 10;
                    nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment / 10;
                    nudDIFPlusAL12E3.Value = valorActual / 10;
                    valorActual = nudDIFPlusAL22E3.Value;
                    nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum / 10;
                    nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum / 10;
                    nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment / 10;
                    nudDIFPlusAL22E3.Value = valorActual / 10;
                    valorActual = nudDIFPlusAL32E3.Value;
                    nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum / 10;
                    nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum / 10;
                    nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment / 10;
                    nudDIFPlusAL32E3.Value = valorActual / 10;
                }
            }
            // Removing two decimals makes two passes, so a DIFPlus value of 0.05 becomes 0.5 and
            // then 5, and its limits widen by the same factor of 100.
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudDIFPlusAL1SEN3.Value;
                    nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum * 10;
                    nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum * 10;
                    nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment * 10;
                    nudDIFPlusAL1SEN3.Value = valorActual * 10;
                    valorActual = nudDIFPlusAL2SEN3.Value;
                    nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum * 10;
                    nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum * 10;
                    nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment * 10;
                    nudDIFPlusAL2SEN3.Value = valorActual * 10;
                    valorActual = nudDIFPlusAL3SEN3.Value;
                    nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum * 10;
                    nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum * 10;
                    nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment * 10;
                    nudDIFPlusAL3SEN3.Value = valorActual * 10;
                    valorActual = nudDIFPlusAL12E3.Value;
                    nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum * 10;
                    nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum * 10;
                    nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment * 10;
                    nudDIFPlusAL12E3.Value = valorActual * 10;
                    valorActual = nudDIFPlusAL22E3.Value;
                    nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum * 10;
                    nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum * 10;
                    nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment * 10;
                    nudDIFPlusAL22E3.Value = valorActual * 10;
                    valorActual = nudDIFPlusAL32E3.Value;
                    nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum * 10;
                    nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum * 10;
                    nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment * 10;
                    nudDIFPlusAL32E3.Value = valorActual * 10;
                }
            }
            // DifLess
            iOriginal = nudDIFLessAL1SEN3.DecimalPlaces;
            // iOriginal is read again for every group. A group whose first control already holds
            // the new precision, for example after a re-entrant call has rescaled it, runs neither
            // loop and keeps its numbers.
            nudDIFLessAL1SEN3.DecimalPlaces = value;
            nudDIFLessAL2SEN3.DecimalPlaces = value;
            nudDIFLessAL3SEN3.DecimalPlaces = value;
            nudDIFLessAL12E3.DecimalPlaces = value;
            nudDIFLessAL22E3.DecimalPlaces = value;
            nudDIFLessAL32E3.DecimalPlaces = value;
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudDIFLessAL1SEN3.Value;
                    nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum / 10;
                    nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum / 10;
                    nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment / 10;
                    nudDIFLessAL1SEN3.Value = valorActual / 10;
                    valorActual = nudDIFLessAL2SEN3.Value;
                    nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum / 10;
                    nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum / 10;
                    nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment / 10;
                    nudDIFLessAL2SEN3.Value = valorActual / 10;
                    valorActual = nudDIFLessAL3SEN3.Value;
                    nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum / 10;
                    nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum / 10;
                    nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment / 10;
                    nudDIFLessAL3SEN3.Value = valorActual / 10;
                    valorActual = nudDIFLessAL12E3.Value;
                    nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum / 10;
                    nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum / 10;
                    nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment / 10;
                    nudDIFLessAL12E3.Value = valorActual / 10;
                    valorActual = nudDIFLessAL22E3.Value;
                    nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum / 10;
                    nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum / 10;
                    nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment / 10;
                    nudDIFLessAL22E3.Value = valorActual / 10;
                    valorActual = nudDIFLessAL32E3.Value;
                    nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum / 10;
                    nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum / 10;
                    nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment / 10;
                    nudDIFLessAL32E3.Value = valorActual / 10;
                }
            }
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudDIFLessAL1SEN3.Value;
                    nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum * 10;
                    nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum * 10;
                    nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment * 10;
                    nudDIFLessAL1SEN3.Value = valorActual * 10;
                    valorActual = nudDIFLessAL2SEN3.Value;
                    nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum * 10;
                    nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum * 10;
                    nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment * 10;
                    nudDIFLessAL2SEN3.Value = valorActual * 10;
                    valorActual = nudDIFLessAL3SEN3.Value;
                    nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum * 10;
                    nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum * 10;
                    nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment * 10;
                    nudDIFLessAL3SEN3.Value = valorActual * 10;
                    valorActual = nudDIFLessAL12E3.Value;
                    nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum * 10;
                    nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum * 10;
                    nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment * 10;
                    nudDIFLessAL12E3.Value = valorActual * 10;
                    valorActual = nudDIFLessAL22E3.Value;
                    nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum * 10;
                    nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum * 10;
                    nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment * 10;
                    nudDIFLessAL22E3.Value = valorActual * 10;
                    valorActual = nudDIFLessAL32E3.Value;
                    nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum * 10;
                    nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum * 10;
                    nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment * 10;
                    nudDIFLessAL32E3.Value = valorActual * 10;
                }
            }
            // RANGMin
            iOriginal = nudRANGMinSEN3.DecimalPlaces;
            // Each range group has two controls, scaled in the same pass. The range minimum is not
            // compared with the range maximum here, so after rescaling each still holds the raw
            // integer it held before, and their order is not checked.
            nudRANGMinSEN3.DecimalPlaces = value;
            nudRANGMin2E3.DecimalPlaces = value;
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudRANGMinSEN3.Value;
                    nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum / 10;
                    nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum / 10;
                    nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment / 10;
                    nudRANGMinSEN3.Value = valorActual / 10;
                    valorActual = nudRANGMin2E3.Value;
                    nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum / 10;
                    nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum / 10;
                    nudRANGMin2E3.Increment = nudRANGMin2E3.Increment / 10;
                    nudRANGMin2E3.Value = valorActual / 10;
                }
            }
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudRANGMinSEN3.Value;
                    nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum * 10;
                    nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum * 10;
                    nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment * 10;
                    nudRANGMinSEN3.Value = valorActual * 10;
                    valorActual = nudRANGMin2E3.Value;
                    nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum * 10;
                    nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum * 10;
                    nudRANGMin2E3.Increment = nudRANGMin2E3.Increment * 10;
                    nudRANGMin2E3.Value = valorActual * 10;
                }
            }
            // RANGMax
            iOriginal = nudRANGMaxSEN3.DecimalPlaces;
            // The range maximum pair is the last group. Its loops finish before isDecimalPlaces is
            // cleared below.
            nudRANGMaxSEN3.DecimalPlaces = value;
            nudRANGMax2E3.DecimalPlaces = value;
            if (value > iOriginal)
            {
                for (int i = iOriginal; value > i; i++)
                {
                    decimal valorActual = nudRANGMaxSEN3.Value;
                    nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum / 10;
                    nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum / 10;
                    nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment / 10;
                    nudRANGMaxSEN3.Value = valorActual / 10;
                    valorActual = nudRANGMax2E3.Value;
                    nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum / 10;
                    nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum / 10;
                    nudRANGMax2E3.Increment = nudRANGMax2E3.Increment / 10;
                    nudRANGMax2E3.Value = valorActual / 10;
                }
            }
            if (value < iOriginal)
            {
                for (int i = iOriginal; value < i; i--)
                {
                    decimal valorActual = nudRANGMaxSEN3.Value;
                    nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum * 10;
                    nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum * 10;
                    nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment * 10;
                    // Going from 3 to 0 decimals makes three passes here: a range maximum of 1.234
                    // becomes 12.34, then 123.4, then 1234, and Maximum, Minimum and Increment
                    // grow by the same factor of 1000.
                    nudRANGMaxSEN3.Value = valorActual * 10;
                    valorActual = nudRANGMax2E3.Value;
                    nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum * 10;
                    nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum * 10;
                    nudRANGMax2E3.Increment = nudRANGMax2E3.Increment * 10;
                    nudRANGMax2E3.Value = valorActual * 10;
                }
            }
            // The flag is cleared only after every group has been rescaled. Handlers that run
            // during the rescale therefore still see it as set.
            isDecimalPlaces = false;
        }
    }
}
