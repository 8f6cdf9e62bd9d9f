/*
 * Rescales a set of NumericUpDown controls whenever the decimal-places choice in cmbPDECSEN2
 * changes, so that each value keeps Value times ten to the power DecimalPlaces unchanged while it
 * is shown with the new number of decimals. The handler first copies the selection to neighbouring
 * decimal combos when rdbOn1E2 or rdbOn2E3 is checked, then takes the new count from
 * cmbPDECSEN2.SelectedIndex. For each group (FLS min and max, OF7S, SPAAL, HRAAL, DIF plus and
 * minus, RANG min and max) it reads the old count from the group's first control into the shared
 * field iOriginal, sets DecimalPlaces on every member, and then divides or multiplies Maximum,
 * Minimum, Increment and Value by 10 once per decimal added or removed. The field isDecimalPlaces
 * is set to true before the first change and reset to false at the end, and nudFLSMaxSEN2 may be
 * capped at 850 depending on cmbTSEN2 and iNivelHardwareSEN2.
 */
using appUseEasy;
using appUseEasySettings;
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Linq.Expressions;
using System.Media;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// Raised whenever SelectedIndex changes, whether the user picks an item or code assigns
        /// one, such as the mirror assignment below, so it can run re-entrantly; the isLoading
        /// guard is its only early exit.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Protege contra cambios en lote o durante la carga
            if (isLoading) return;
            // Set before any control is changed; the matching reset to false is the last statement
            // of the method.
            isDecimalPlaces = true;

            // --- Lógica espejo: SEN1 -> SEN2, SEN2 -> SEN3 ---
            if (rdbOn1E2.Checked)
                if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex)
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;

            // About the first mirror above: if rdbOn1E2 is checked and cmbPDECSEN2 differed from
            // cmbPDECSEN1, that assignment raises SelectedIndexChanged again and this handler runs
            // to completion with SEN1's index before control returns here. The rest of the outer
            // call then finds every DecimalPlaces already equal to i and skips all rescaling. The
            // second mirror copies SEN2's index into cmbPDECSEN3, which raises that combo's own
            // SelectedIndexChanged.
            if (rdbOn2E3.Checked)
                if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex)
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;

            // --- Ajuste de decimales y rangos en SEN2 ---
            int i = cmbPDECSEN2.SelectedIndex; // nuevo nº de decimales

            // FLS Min/Max
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            // i is used directly as a DecimalPlaces count, so item k of cmbPDECSEN2 means k
            // decimals. NumericUpDown accepts 0 to 99 and throws ArgumentOutOfRangeException for
            // any other value, including -1 when nothing is selected. Changing DecimalPlaces alone
            // only changes how Value is rounded for display, which is why the loops below scale
            // the numbers themselves.
            nudFLSMinSEN2.DecimalPlaces = i;
            // Adding decimals: each step divides by 10, so Value times 10 to the power
            // DecimalPlaces stays the same. Example: Value 250, Maximum 1000, Minimum 0, Increment
            // 1 at 0 decimals going to 2 gives 25.0 and then 2.50, with Maximum 10.00 and
            // Increment 0.01.
            if (i > iOriginal)
            {
                // Runs i minus iOriginal times; x2 only counts steps and is not read inside this
                // body.
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    // Value is saved before the bounds change because the Maximum and Minimum
                    // setters clamp the current Value into the new range. Shrinking Maximum from
                    // 1000 to 100 would otherwise turn a Value of 900 into 100 before it could be
                    // divided to 90.
                    decimal x1a = nudFLSMinSEN2.Value;
                    // Both bounds are scaled by the same factor, so their order and sign are kept,
                    // and the saved Value, which lay between them, still lies between them after
                    // it is divided.
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum / 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum / 10;
                    // Increment is scaled with the bounds so one arrow step still moves the value
                    // by one unit in the last shown decimal: 1 becomes 0.1 at one decimal and 0.01
                    // at two.
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment / 10;
                    // Assigning the scaled copy replaces any clamped value left by the bound
                    // setters, and it stays inside the range because it was scaled by the same
                    // factor as the range.
                    nudFLSMinSEN2.Value = x1a / 10;
                }
            }
            // Removing decimals is the exact inverse and multiplies by 10 per step. Example: 2.50
            // at 2 decimals going to 0 gives 25.0 and then 250, with Increment going from 0.01
            // back to 1. When i equals iOriginal neither branch runs and DecimalPlaces is only
            // rewritten with the same value.
            if (i < iOriginal)
            {
                // Counts down from iOriginal to i plus one, so the body runs iOriginal minus i
                // times.
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    // Saved first for the same reason as in the dividing loop: raising Minimum
                    // above the current Value clamps it. For example, Minimum 5 becoming 50 while
                    // Value is 8 forces 50 before the saved 8 is written back as 80.
                    decimal x1b = nudFLSMinSEN2.Value;
                    // Maximum grows before Minimum, so for positive bounds the new Minimum never
                    // exceeds the current Maximum when it is set.
                    nudFLSMinSEN2.Maximum = nudFLSMinSEN2.Maximum * 10;
                    nudFLSMinSEN2.Minimum = nudFLSMinSEN2.Minimum * 10;
                    nudFLSMinSEN2.Increment = nudFLSMinSEN2.Increment * 10;
                    nudFLSMinSEN2.Value = x1b * 10;
                }
            }

            // FLS max reads its own starting count instead of reusing the one from FLS min, so
            // these two controls may start with different DecimalPlaces and each still ends at i.
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            nudFLSMaxSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudFLSMaxSEN2.Value;
                    // Example: Maximum 10000 and Value 9000 at 0 decimals going to 1 gives Maximum
                    // 1000 and Value 900, which the cap below then lowers to 850 when cmbTSEN2 has
                    // index 0 to 3.
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum / 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum / 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment / 10;
                    nudFLSMaxSEN2.Value = x1a / 10;
                    // The cap is checked once, after the last divide step, and only when adding
                    // decimals. It applies only to sensor types with index 0 to 3. Setting 850
                    // cannot throw here, because Value > 850 already implies Maximum > 850.
                    if (x2 + 1 == i && nudFLSMaxSEN2.Value > 850)
                        if (cmbTSEN2.SelectedIndex <= 3)
                            nudFLSMaxSEN2.Value = 850;
                }
            }
            // No cap is applied when removing decimals; the hardware-level check after the HRAAL
            // group is the only other cap on this control, and it runs whichever way the count
            // changed.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1a = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum = nudFLSMaxSEN2.Maximum * 10;
                    nudFLSMaxSEN2.Minimum = nudFLSMaxSEN2.Minimum * 10;
                    nudFLSMaxSEN2.Increment = nudFLSMaxSEN2.Increment * 10;
                    nudFLSMaxSEN2.Value = x1a * 10;
                }
            }

            // OF7S
            iOriginal = nudOF7SSEN2.DecimalPlaces;
            // OF7S is a single control and follows the same pattern as FLS min: save Value, scale
            // the bounds and Increment, then restore the scaled Value.
            nudOF7SSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            {
                // One division by 10 per added decimal; from 1 to 3 decimals this runs twice,
                // turning Value 12.5 into 1.25 and then 0.125.
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum / 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum / 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment / 10;
                    nudOF7SSEN2.Value = x1a / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum = nudOF7SSEN2.Maximum * 10;
                    nudOF7SSEN2.Minimum = nudOF7SSEN2.Minimum * 10;
                    nudOF7SSEN2.Increment = nudOF7SSEN2.Increment * 10;
                    nudOF7SSEN2.Value = x1b * 10;
                }
            }

            // SPAAL (1..3 de SEN2 y 11..31 de E3)
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;
            // From here on, each group sets DecimalPlaces on all of its members but takes
            // iOriginal from the first one only, so the loops scale every member by the same
            // number of steps. Each member must therefore start with the same DecimalPlaces as
            // nudSPAAL1SEN2 for its rescaled value to match its new display.
            nudSPAAL1SEN2.DecimalPlaces = i;
            nudSPAAL2SEN2.DecimalPlaces = i;
            nudSPAAL3SEN2.DecimalPlaces = i;
            nudSPAAL11E3.DecimalPlaces = i;
            nudSPAAL21E3.DecimalPlaces = i;
            nudSPAAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                // Within one step the six controls are handled one after another, each with its
                // own value saved in the reused local x1a, so their order inside the step does not
                // affect the result.
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum / 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum / 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment / 10;
                    nudSPAAL1SEN2.Value = x1a / 10;

                    x1a = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum / 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum / 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment / 10;
                    nudSPAAL2SEN2.Value = x1a / 10;

                    x1a = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum / 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum / 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment / 10;
                    nudSPAAL3SEN2.Value = x1a / 10;

                    x1a = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum / 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum / 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment / 10;
                    nudSPAAL11E3.Value = x1a / 10;

                    x1a = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum / 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum / 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment / 10;
                    nudSPAAL21E3.Value = x1a / 10;

                    x1a = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum / 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum / 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment / 10;
                    nudSPAAL31E3.Value = x1a / 10;
                }
            }
            // This multiplying branch mirrors the one above for the same six controls, with one
            // factor of 10 per removed decimal.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    // x1b is reassigned for each control before that control's bounds change;
                    // reusing it works because each value is written back before the next
                    // control's value is read.
                    decimal x1b = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum = nudSPAAL1SEN2.Maximum * 10;
                    nudSPAAL1SEN2.Minimum = nudSPAAL1SEN2.Minimum * 10;
                    nudSPAAL1SEN2.Increment = nudSPAAL1SEN2.Increment * 10;
                    nudSPAAL1SEN2.Value = x1b * 10;

                    x1b = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum = nudSPAAL2SEN2.Maximum * 10;
                    nudSPAAL2SEN2.Minimum = nudSPAAL2SEN2.Minimum * 10;
                    nudSPAAL2SEN2.Increment = nudSPAAL2SEN2.Increment * 10;
                    nudSPAAL2SEN2.Value = x1b * 10;

                    x1b = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum = nudSPAAL3SEN2.Maximum * 10;
                    nudSPAAL3SEN2.Minimum = nudSPAAL3SEN2.Minimum * 10;
                    nudSPAAL3SEN2.Increment = nudSPAAL3SEN2.Increment * 10;
                    nudSPAAL3SEN2.Value = x1b * 10;

                    x1b = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum = nudSPAAL11E3.Maximum * 10;
                    nudSPAAL11E3.Minimum = nudSPAAL11E3.Minimum * 10;
                    nudSPAAL11E3.Increment = nudSPAAL11E3.Increment * 10;
                    nudSPAAL11E3.Value = x1b * 10;

                    x1b = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum = nudSPAAL21E3.Maximum * 10;
                    nudSPAAL21E3.Minimum = nudSPAAL21E3.Minimum * 10;
                    nudSPAAL21E3.Increment = nudSPAAL21E3.Increment * 10;
                    nudSPAAL21E3.Value = x1b * 10;

                    x1b = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum = nudSPAAL31E3.Maximum * 10;
                    nudSPAAL31E3.Minimum = nudSPAAL31E3.Minimum * 10;
                    nudSPAAL31E3.Increment = nudSPAAL31E3.Increment * 10;
                    nudSPAAL31E3.Value = x1b * 10;
                }
            }

            // HRAAL (1..3 de SEN2 y 11..31 de E3)
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            // HRAAL repeats the SPAAL pattern: iOriginal comes from nudHRAAL1SEN2, DecimalPlaces
            // is set on all six, and the shared step count drives both loops.
            nudHRAAL1SEN2.DecimalPlaces = i;
            nudHRAAL2SEN2.DecimalPlaces = i;
            nudHRAAL3SEN2.DecimalPlaces = i;
            nudHRAAL11E3.DecimalPlaces = i;
            nudHRAAL21E3.DecimalPlaces = i;
            nudHRAAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum / 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum / 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment / 10;
                    nudHRAAL1SEN2.Value = x1a / 10;

                    x1a = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum / 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum / 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment / 10;
                    nudHRAAL2SEN2.Value = x1a / 10;

                    x1a = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum / 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum / 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment / 10;
                    nudHRAAL3SEN2.Value = x1a / 10;

                    x1a = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum / 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum / 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment / 10;
                    nudHRAAL11E3.Value = x1a / 10;

                    x1a = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum / 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum / 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment / 10;
                    nudHRAAL21E3.Value = x1a / 10;

                    x1a = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum / 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum / 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment / 10;
                    nudHRAAL31E3.Value = x1a / 10;
                }
            }
            // Runs only when i is below the count read from nudHRAAL1SEN2, multiplying all six
            // controls once per removed decimal.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum = nudHRAAL1SEN2.Maximum * 10;
                    nudHRAAL1SEN2.Minimum = nudHRAAL1SEN2.Minimum * 10;
                    nudHRAAL1SEN2.Increment = nudHRAAL1SEN2.Increment * 10;
                    nudHRAAL1SEN2.Value = x1b * 10;

                    x1b = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum = nudHRAAL2SEN2.Maximum * 10;
                    nudHRAAL2SEN2.Minimum = nudHRAAL2SEN2.Minimum * 10;
                    nudHRAAL2SEN2.Increment = nudHRAAL2SEN2.Increment * 10;
                    nudHRAAL2SEN2.Value = x1b * 10;

                    x1b = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum = nudHRAAL3SEN2.Maximum * 10;
                    nudHRAAL3SEN2.Minimum = nudHRAAL3SEN2.Minimum * 10;
                    nudHRAAL3SEN2.Increment = nudHRAAL3SEN2.Increment * 10;
                    nudHRAAL3SEN2.Value = x1b * 10;

                    x1b = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum = nudHRAAL11E3.Maximum * 10;
                    nudHRAAL11E3.Minimum = nudHRAAL11E3.Minimum * 10;
                    nudHRAAL11E3.Increment = nudHRAAL11E3.Increment * 10;
                    nudHRAAL11E3.Value = x1b * 10;

                    x1b = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum = nudHRAAL21E3.Maximum * 10;
                    nudHRAAL21E3.Minimum = nudHRAAL21E3.Minimum * 10;
                    nudHRAAL21E3.Increment = nudHRAAL21E3.Increment * 10;
                    nudHRAAL21E3.Value = x1b * 10;

                    x1b = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum = nudHRAAL31E3.Maximum * 10;
                    nudHRAAL31E3.Minimum = nudHRAAL31E3.Minimum * 10;
                    nudHRAAL31E3.Increment = nudHRAAL31E3.Increment * 10;
                    nudHRAAL31E3.Value = x1b * 10;
                }
            }

            // Checked on every pass through the handler after the HRAAL group, whichever way the
            // count moved and whatever cmbTSEN2 holds. The 850 is compared in the new units, so
            // after moving to 1 decimal it means 850.0 as displayed.
            if (iNivelHardwareSEN2 == 1)
                if (nudFLSMaxSEN2.Value > 850)
                    nudFLSMaxSEN2.Value = 850;

            // DIF±Al (SEN2 y E3)
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;
            // DIF plus groups six controls like SPAAL, and its starting count comes from
            // nudDIFPlusAL1SEN2.
            nudDIFPlusAL1SEN2.DecimalPlaces = i;
            nudDIFPlusAL2SEN2.DecimalPlaces = i;
            nudDIFPlusAL3SEN2.DecimalPlaces = i;
            nudDIFPlusAL11E3.DecimalPlaces = i;
            nudDIFPlusAL21E3.DecimalPlaces = i;
            nudDIFPlusAL31E3.DecimalPlaces = i;

            // iOriginal was overwritten just above, so this comparison uses the DIF plus group's
            // own starting count, not the one left by HRAAL.
            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum / 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum / 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment / 10;
                    nudDIFPlusAL1SEN2.Value = x1a / 10;

                    x1a = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum / 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum / 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment / 10;
                    nudDIFPlusAL2SEN2.Value = x1a / 10;

                    x1a = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum / 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum / 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment / 10;
                    nudDIFPlusAL3SEN2.Value = x1a / 10;

                    x1a = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum / 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum / 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment / 10;
                    nudDIFPlusAL11E3.Value = x1a / 10;

                    x1a = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum / 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum / 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment / 10;
                    nudDIFPlusAL21E3.Value = x1a / 10;

                    x1a = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum / 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum / 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment / 10;
                    nudDIFPlusAL31E3.Value = x1a / 10;
                }
            }
            // Multiplying branch for DIF plus, taken only when decimals were removed; example: 0.5
            // at 1 decimal going to 0 becomes 5.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum = nudDIFPlusAL1SEN2.Maximum * 10;
                    nudDIFPlusAL1SEN2.Minimum = nudDIFPlusAL1SEN2.Minimum * 10;
                    nudDIFPlusAL1SEN2.Increment = nudDIFPlusAL1SEN2.Increment * 10;
                    nudDIFPlusAL1SEN2.Value = x1b * 10;

                    x1b = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum = nudDIFPlusAL2SEN2.Maximum * 10;
                    nudDIFPlusAL2SEN2.Minimum = nudDIFPlusAL2SEN2.Minimum * 10;
                    nudDIFPlusAL2SEN2.Increment = nudDIFPlusAL2SEN2.Increment * 10;
                    nudDIFPlusAL2SEN2.Value = x1b * 10;

                    x1b = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum = nudDIFPlusAL3SEN2.Maximum * 10;
                    nudDIFPlusAL3SEN2.Minimum = nudDIFPlusAL3SEN2.Minimum * 10;
                    nudDIFPlusAL3SEN2.Increment = nudDIFPlusAL3SEN2.Increment * 10;
                    nudDIFPlusAL3SEN2.Value = x1b * 10;

                    x1b = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum = nudDIFPlusAL11E3.Maximum * 10;
                    nudDIFPlusAL11E3.Minimum = nudDIFPlusAL11E3.Minimum * 10;
                    nudDIFPlusAL11E3.Increment = nudDIFPlusAL11E3.Increment * 10;
                    nudDIFPlusAL11E3.Value = x1b * 10;

                    x1b = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum = nudDIFPlusAL21E3.Maximum * 10;
                    nudDIFPlusAL21E3.Minimum = nudDIFPlusAL21E3.Minimum * 10;
                    nudDIFPlusAL21E3.Increment = nudDIFPlusAL21E3.Increment * 10;
                    nudDIFPlusAL21E3.Value = x1b * 10;

                    x1b = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum = nudDIFPlusAL31E3.Maximum * 10;
                    nudDIFPlusAL31E3.Minimum = nudDIFPlusAL31E3.Minimum * 10;
                    nudDIFPlusAL31E3.Increment = nudDIFPlusAL31E3.Increment * 10;
                    nudDIFPlusAL31E3.Value = x1b * 10;
                }
            }

            // DIF minus follows the same steps as DIF plus, with nudDIFLessAL1SEN2 supplying the
            // starting count for all six controls.
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;
            nudDIFLessAL1SEN2.DecimalPlaces = i;
            nudDIFLessAL2SEN2.DecimalPlaces = i;
            nudDIFLessAL3SEN2.DecimalPlaces = i;
            nudDIFLessAL11E3.DecimalPlaces = i;
            nudDIFLessAL21E3.DecimalPlaces = i;
            nudDIFLessAL31E3.DecimalPlaces = i;

            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum / 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum / 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment / 10;
                    nudDIFLessAL1SEN2.Value = x1a / 10;

                    x1a = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum / 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum / 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment / 10;
                    nudDIFLessAL2SEN2.Value = x1a / 10;

                    x1a = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum / 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum / 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment / 10;
                    nudDIFLessAL3SEN2.Value = x1a / 10;

                    x1a = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum / 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum / 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment / 10;
                    nudDIFLessAL11E3.Value = x1a / 10;

                    x1a = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum / 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum / 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment / 10;
                    nudDIFLessAL21E3.Value = x1a / 10;

                    x1a = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum / 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum / 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment / 10;
                    nudDIFLessAL31E3.Value = x1a / 10;
                }
            }
            // Inverse of the dividing loop above, one multiplication by 10 per removed decimal for
            // each of the six controls.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum = nudDIFLessAL1SEN2.Maximum * 10;
                    nudDIFLessAL1SEN2.Minimum = nudDIFLessAL1SEN2.Minimum * 10;
                    nudDIFLessAL1SEN2.Increment = nudDIFLessAL1SEN2.Increment * 10;
                    nudDIFLessAL1SEN2.Value = x1b * 10;

                    x1b = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum = nudDIFLessAL2SEN2.Maximum * 10;
                    nudDIFLessAL2SEN2.Minimum = nudDIFLessAL2SEN2.Minimum * 10;
                    nudDIFLessAL2SEN2.Increment = nudDIFLessAL2SEN2.Increment * 10;
                    nudDIFLessAL2SEN2.Value = x1b * 10;

                    x1b = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum = nudDIFLessAL3SEN2.Maximum * 10;
                    nudDIFLessAL3SEN2.Minimum = nudDIFLessAL3SEN2.Minimum * 10;
                    nudDIFLessAL3SEN2.Increment = nudDIFLessAL3SEN2.Increment * 10;
                    nudDIFLessAL3SEN2.Value = x1b * 10;

                    x1b = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum = nudDIFLessAL11E3.Maximum * 10;
                    nudDIFLessAL11E3.Minimum = nudDIFLessAL11E3.Minimum * 10;
                    nudDIFLessAL11E3.Increment = nudDIFLessAL11E3.Increment * 10;
                    nudDIFLessAL11E3.Value = x1b * 10;

                    x1b = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum = nudDIFLessAL21E3.Maximum * 10;
                    nudDIFLessAL21E3.Minimum = nudDIFLessAL21E3.Minimum * 10;
                    nudDIFLessAL21E3.Increment = nudDIFLessAL21E3.Increment * 10;
                    nudDIFLessAL21E3.Value = x1b * 10;

                    x1b = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum = nudDIFLessAL31E3.Maximum * 10;
                    nudDIFLessAL31E3.Minimum = nudDIFLessAL31E3.Minimum * 10;
                    nudDIFLessAL31E3.Increment = nudDIFLessAL31E3.Increment * 10;
                    nudDIFLessAL31E3.Value = x1b * 10;
                }
            }

            // RANGmin/RANGmax (SEN2 y 1E3)
            iOriginal = nudRANGMinSEN2.DecimalPlaces;
            // RANG min pairs the SEN2 control with nudRANGMin1E3, and both are scaled by the count
            // read from nudRANGMinSEN2.
            nudRANGMinSEN2.DecimalPlaces = i;
            nudRANGMin1E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    // Example: Value -40 at 0 decimals going to 1 becomes -4.0; a negative Minimum
                    // such as -100 becomes -10, so dividing keeps negative bounds in order too.
                    decimal x1a = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum / 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum / 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment / 10;
                    nudRANGMinSEN2.Value = x1a / 10;

                    x1a = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum / 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum / 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment / 10;
                    nudRANGMin1E3.Value = x1a / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum = nudRANGMinSEN2.Maximum * 10;
                    nudRANGMinSEN2.Minimum = nudRANGMinSEN2.Minimum * 10;
                    nudRANGMinSEN2.Increment = nudRANGMinSEN2.Increment * 10;
                    nudRANGMinSEN2.Value = x1b * 10;

                    x1b = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum = nudRANGMin1E3.Maximum * 10;
                    nudRANGMin1E3.Minimum = nudRANGMin1E3.Minimum * 10;
                    nudRANGMin1E3.Increment = nudRANGMin1E3.Increment * 10;
                    nudRANGMin1E3.Value = x1b * 10;
                }
            }

            // RANG max is the last group and is handled like RANG min, with its own starting count
            // taken from nudRANGMaxSEN2.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;
            nudRANGMaxSEN2.DecimalPlaces = i;
            nudRANGMax1E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int x2 = iOriginal; i > x2; x2++)
                {
                    decimal x1a = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum / 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum / 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment / 10;
                    nudRANGMaxSEN2.Value = x1a / 10;

                    x1a = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum / 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum / 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment / 10;
                    nudRANGMax1E3.Value = x1a / 10;
                }
            }
            // Once this block finishes, every group has DecimalPlaces equal to i, so a second call
            // with the same selection finds iOriginal equal to i in every group and changes
            // nothing apart from the mirror and hardware-level checks.
            if (i < iOriginal)
            {
                for (int x2 = iOriginal; i < x2; x2--)
                {
                    decimal x1b = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum = nudRANGMaxSEN2.Maximum * 10;
                    nudRANGMaxSEN2.Minimum = nudRANGMaxSEN2.Minimum * 10;
                    nudRANGMaxSEN2.Increment = nudRANGMaxSEN2.Increment * 10;
                    nudRANGMaxSEN2.Value = x1b * 10;

                    x1b = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum = nudRANGMax1E3.Maximum * 10;
                    nudRANGMax1E3.Minimum = nudRANGMax1E3.Minimum * 10;
                    nudRANGMax1E3.Increment = nudRANGMax1E3.Increment * 10;
                    // nudRANGMax1E3 is scaled in the same step as nudRANGMaxSEN2, so the pair
                    // always moves by the same number of factors of 10.
                    nudRANGMax1E3.Value = x1b * 10;
                }
            }

            // Fin del ajuste
            isDecimalPlaces = false;
        }
    }
}
