/*
 * Rescales a set of sensor 2 numeric inputs whenever the decimal-places selector for sensor 2
 * changes, moving the decimal point so each input keeps its digits rather than its numeric value.
 * When the linking radio buttons are checked, the handler first copies indexes between the decimal
 * combos of neighbouring sensors. It then applies one pattern to each group of controls: read the
 * old DecimalPlaces into the shared iOriginal field, set the new count on every control of the
 * group, and scale Maximum, Minimum, Increment and Value by a power of ten. Two caps of 850 on the
 * FLS maximum depend on cmbTSEN2 and on iNivelHardwareSEN2, and the isDecimalPlaces flag is held
 * true while all of this runs.
 */
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        #region "Eventos"

        #region "Decimales"

        /// <summary>
        /// Runs on every change of cmbPDECSEN2, including changes made from code. Its selected
        /// index is used directly as the decimal count, so index 0 means whole numbers and index 2
        /// means two decimals. A selection must exist, because DecimalPlaces does not accept a
        /// negative count.
        /// </summary>
        private void cmbPDECSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the form is still filling its controls, the handler does nothing, so loading
            // stored values never rescales them.
            if (isLoading) return;
            // Raised before any control is touched and lowered at the end of the handler, so it
            // brackets the DecimalPlaces and Value writes made below.
            isDecimalPlaces = true;
            //Seleccionar el mismo 2023-11-06
            if (rdbOn1E2.Checked) if (cmbPDECSEN2.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
            // With rdbOn1E2 checked, the line above copies sensor 1's index into this combo.
            // Assigning a different index raises this same event again, so the nested call does
            // the full rescale. When the outer call resumes, each group already has the new count
            // and its loops are skipped. With rdbOn2E3 checked, this line passes the index on to
            // cmbPDECSEN3, which raises that combo's own handler. The inequality tests stop both
            // assignments once the indexes match, so the re-entry goes only one level deep.
            if (rdbOn2E3.Checked) if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN2.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;

            //SEN 2 FLS Min/Max
            int i = cmbPDECSEN2.SelectedIndex;
            // iOriginal is a field reused by every group. Each group reads the old count from its
            // first control and gives the same new count to the rest. The scaling is therefore
            // only right if all controls of a group already share one DecimalPlaces value.
            iOriginal = nudFLSMinSEN2.DecimalPlaces;
            // Changing DecimalPlaces only changes how the number is shown, not Value, which is why
            // the loops below scale the numbers themselves.
            nudFLSMinSEN2.DecimalPlaces = i;
            // Each loop pass moves the decimal point one place, so there is one pass per step
            // between the old and new counts. Going from 1 to 3 decimals makes two passes and
            // divides everything by 100 in total. When the counts are equal, neither loop runs.
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    // Value is saved before the limits change, because lowering Maximum below the
                    // current Value makes the control clamp Value to it. Restoring from dAux keeps
                    // the true digits. Example: with 0 decimals, Maximum 1000, Minimum 0,
                    // Increment 1 and Value 250 become Maximum 100, Increment 0.1 and Value 25.0
                    // with 1 decimal.
                    decimal dAux = nudFLSMinSEN2.Value;
                    nudFLSMinSEN2.Maximum /= 10;
                    nudFLSMinSEN2.Minimum /= 10;
                    // Scaling Increment together with the range means one arrow click still
                    // changes the last shown digit by one.
                    nudFLSMinSEN2.Increment /= 10;
                    // decimal works in base ten, so dividing by 10 only shifts its scale, and a
                    // later multiplication by 10 gives back the same value.
                    nudFLSMinSEN2.Value = dAux / 10;
                }
            }
            // Going to fewer decimals runs the mirror loop, which multiplies instead of dividing.
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudFLSMinSEN2.Value;
                    // Maximum and Minimum are widened before Value is written, so the multiplied
                    // value lies inside the new range. Example: Value 25.0 at 1 decimal with
                    // limits 0 to 100 and Increment 0.1 becomes 250 at 0 decimals with limits 0 to
                    // 1000 and Increment 1.
                    nudFLSMinSEN2.Maximum *= 10;
                    nudFLSMinSEN2.Minimum *= 10;
                    nudFLSMinSEN2.Increment *= 10;
                    nudFLSMinSEN2.Value = dAux * 10;
                }
            }

            // 2024-02-27 FLS Max
            iOriginal = nudFLSMaxSEN2.DecimalPlaces;
            // The FLS maximum reads its own old count from nudFLSMaxSEN2, then follows the same
            // two loops as the minimum.
            nudFLSMaxSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum /= 10;
                    nudFLSMaxSEN2.Minimum /= 10;
                    nudFLSMaxSEN2.Increment /= 10;
                    // The cap below applies only on the last pass of the division loop (j + 1 ==
                    // i) and only while cmbTSEN2's index is 3 or lower. In that case a rescaled
                    // value above 850 is cut to 850: going from 0 to 1 decimals, 9000 becomes
                    // 900.0 and then 850.0. Going to fewer decimals never applies this cap.
                    nudFLSMaxSEN2.Value = dAux / 10;

                    //2024-08-21 En Sensor 2, FLS CH 40 m; T C/ CH 040 °C
                    if (j + 1 == i && nudFLSMaxSEN2.Value > 850 && cmbTSEN2.SelectedIndex <= 3) 
                        nudFLSMaxSEN2.Value = 850;
                }
            }
            // This loop has no cap, so a value that was cut to 850 above is multiplied like any
            // other, for example 850.0 back to 8500.
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudFLSMaxSEN2.Value;
                    nudFLSMaxSEN2.Maximum *= 10;
                    nudFLSMaxSEN2.Minimum *= 10;
                    nudFLSMaxSEN2.Increment *= 10;
                    nudFLSMaxSEN2.Value = dAux * 10;
                }
            }

            //OF7 Runas Aire/Agua
            iOriginal = nudOF7SSEN2.DecimalPlaces;
            // nudOF7SSEN2 is a single control handled exactly like each FLS input, with its own
            // old count.
            nudOF7SSEN2.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum /= 10;
                    nudOF7SSEN2.Minimum /= 10;
                    nudOF7SSEN2.Increment /= 10;
                    nudOF7SSEN2.Value = dAux / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudOF7SSEN2.Value;
                    nudOF7SSEN2.Maximum *= 10;
                    nudOF7SSEN2.Minimum *= 10;
                    nudOF7SSEN2.Increment *= 10;
                    nudOF7SSEN2.Value = dAux * 10;
                }
            }

            //SPAAL
            iOriginal = nudSPAAL1SEN2.DecimalPlaces;
            // The three SPAAL inputs for sensor 2 and the three E3 inputs share one old count,
            // read from nudSPAAL1SEN2. All six get the new count before any scaling.
            nudSPAAL1SEN2.DecimalPlaces = i;  
            nudSPAAL2SEN2.DecimalPlaces = i;
            nudSPAAL3SEN2.DecimalPlaces = i;
            nudSPAAL11E3.DecimalPlaces = i;
            nudSPAAL21E3.DecimalPlaces = i;
            nudSPAAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    // Within one pass, each of the six controls is saved, rescaled and restored in
                    // turn. After k passes, all six have moved by the same factor of 10 to the
                    // power k.
                    decimal dAux = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum /= 10;
                    nudSPAAL1SEN2.Minimum /= 10;
                    nudSPAAL1SEN2.Increment /= 10;
                    nudSPAAL1SEN2.Value = dAux / 10;

                    dAux = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum /= 10;
                    nudSPAAL2SEN2.Minimum /= 10;
                    nudSPAAL2SEN2.Increment /= 10;
                    nudSPAAL2SEN2.Value = dAux / 10;

                    dAux = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum /= 10;
                    nudSPAAL3SEN2.Minimum /= 10;
                    nudSPAAL3SEN2.Increment /= 10;
                    nudSPAAL3SEN2.Value = dAux / 10;

                    dAux = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum /= 10;
                    nudSPAAL11E3.Minimum /= 10;
                    nudSPAAL11E3.Increment /= 10;
                    nudSPAAL11E3.Value = dAux / 10;

                    dAux = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum /= 10;
                    nudSPAAL21E3.Minimum /= 10;
                    nudSPAAL21E3.Increment /= 10;
                    nudSPAAL21E3.Value = dAux / 10;

                    dAux = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum /= 10;
                    nudSPAAL31E3.Minimum /= 10;
                    nudSPAAL31E3.Increment /= 10;
                    nudSPAAL31E3.Value = dAux / 10;
                }
            }
            // The mirror loop for the six SPAAL controls uses the same order: widen Maximum and
            // Minimum, then write the multiplied Value.
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudSPAAL1SEN2.Value;
                    nudSPAAL1SEN2.Maximum *= 10;
                    nudSPAAL1SEN2.Minimum *= 10;
                    nudSPAAL1SEN2.Increment *= 10;
                    nudSPAAL1SEN2.Value = dAux * 10;

                    dAux = nudSPAAL2SEN2.Value;
                    nudSPAAL2SEN2.Maximum *= 10;
                    nudSPAAL2SEN2.Minimum *= 10;
                    nudSPAAL2SEN2.Increment *= 10;
                    nudSPAAL2SEN2.Value = dAux * 10;

                    dAux = nudSPAAL3SEN2.Value;
                    nudSPAAL3SEN2.Maximum *= 10;
                    nudSPAAL3SEN2.Minimum *= 10;
                    nudSPAAL3SEN2.Increment *= 10;
                    nudSPAAL3SEN2.Value = dAux * 10;

                    dAux = nudSPAAL11E3.Value;
                    nudSPAAL11E3.Maximum *= 10;
                    nudSPAAL11E3.Minimum *= 10;
                    nudSPAAL11E3.Increment *= 10;
                    nudSPAAL11E3.Value = dAux * 10;

                    dAux = nudSPAAL21E3.Value;
                    nudSPAAL21E3.Maximum *= 10;
                    nudSPAAL21E3.Minimum *= 10;
                    nudSPAAL21E3.Increment *= 10;
                    nudSPAAL21E3.Value = dAux * 10;

                    dAux = nudSPAAL31E3.Value;
                    nudSPAAL31E3.Maximum *= 10;
                    nudSPAAL31E3.Minimum *= 10;
                    nudSPAAL31E3.Increment *= 10;
                    nudSPAAL31E3.Value = dAux * 10;
                }
            }

            //HRAAL
            iOriginal = nudHRAAL1SEN2.DecimalPlaces;
            // HRAAL follows the SPAAL pattern over its own six controls, with the old count read
            // from nudHRAAL1SEN2.
            nudHRAAL1SEN2.DecimalPlaces = i;
            nudHRAAL2SEN2.DecimalPlaces = i;
            nudHRAAL3SEN2.DecimalPlaces = i;
            nudHRAAL11E3.DecimalPlaces = i;
            nudHRAAL21E3.DecimalPlaces = i;
            nudHRAAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum /= 10;
                    nudHRAAL1SEN2.Minimum /= 10;
                    nudHRAAL1SEN2.Increment /= 10;
                    nudHRAAL1SEN2.Value = dAux / 10;

                    dAux = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum /= 10;
                    nudHRAAL2SEN2.Minimum /= 10;
                    nudHRAAL2SEN2.Increment /= 10;
                    nudHRAAL2SEN2.Value = dAux / 10;

                    dAux = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum /= 10;
                    nudHRAAL3SEN2.Minimum /= 10;
                    nudHRAAL3SEN2.Increment /= 10;
                    nudHRAAL3SEN2.Value = dAux / 10;

                    dAux = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum /= 10;
                    nudHRAAL11E3.Minimum /= 10;
                    nudHRAAL11E3.Increment /= 10;
                    nudHRAAL11E3.Value = dAux / 10;

                    dAux = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum /= 10;
                    nudHRAAL21E3.Minimum /= 10;
                    nudHRAAL21E3.Increment /= 10;
                    nudHRAAL21E3.Value = dAux / 10;

                    dAux = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum /= 10;
                    nudHRAAL31E3.Minimum /= 10;
                    nudHRAAL31E3.Increment /= 10;
                    nudHRAAL31E3.Value = dAux / 10;
                }
            }
            // Fewer decimals multiply all six HRAAL controls by 10 once per pass, in the same
            // order as the division loop.
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudHRAAL1SEN2.Value;
                    nudHRAAL1SEN2.Maximum *= 10;
                    nudHRAAL1SEN2.Minimum *= 10;
                    nudHRAAL1SEN2.Increment *= 10;
                    nudHRAAL1SEN2.Value = dAux * 10;

                    dAux = nudHRAAL2SEN2.Value;
                    nudHRAAL2SEN2.Maximum *= 10;
                    nudHRAAL2SEN2.Minimum *= 10;
                    nudHRAAL2SEN2.Increment *= 10;
                    nudHRAAL2SEN2.Value = dAux * 10;

                    dAux = nudHRAAL3SEN2.Value;
                    nudHRAAL3SEN2.Maximum *= 10;
                    nudHRAAL3SEN2.Minimum *= 10;
                    nudHRAAL3SEN2.Increment *= 10;
                    nudHRAAL3SEN2.Value = dAux * 10;

                    dAux = nudHRAAL11E3.Value;
                    nudHRAAL11E3.Maximum *= 10;
                    nudHRAAL11E3.Minimum *= 10;
                    nudHRAAL11E3.Increment *= 10;
                    nudHRAAL11E3.Value = dAux * 10;

                    dAux = nudHRAAL21E3.Value;
                    nudHRAAL21E3.Maximum *= 10;
                    nudHRAAL21E3.Minimum *= 10;
                    nudHRAAL21E3.Increment *= 10;
                    nudHRAAL21E3.Value = dAux * 10;

                    dAux = nudHRAAL31E3.Value;
                    nudHRAAL31E3.Maximum *= 10;
                    nudHRAAL31E3.Minimum *= 10;
                    nudHRAAL31E3.Increment *= 10;
                    nudHRAAL31E3.Value = dAux * 10;
                }
            }

            //(C) 2025-09-26 Por HC333 FLS 30 m, v0301.12, no alarma con al menos un umbral alto 25 m
            if (iNivelHardwareSEN2 == 1)
                if (nudFLSMaxSEN2.Value > 850) nudFLSMaxSEN2.Value = 850;

            //AUL
            iOriginal = nudDIFPlusAL1SEN2.DecimalPlaces;
            // Just above, when iNivelHardwareSEN2 is 1, the FLS maximum is capped at 850 whichever
            // way the count moved and whatever cmbTSEN2 shows. That check runs after the FLS
            // maximum has been rescaled, so 850 is compared in the new units. The DIFPlus group
            // then follows the six-control pattern, with nudDIFPlusAL1SEN2 supplying the old
            // count.
            nudDIFPlusAL1SEN2.DecimalPlaces = i;
            nudDIFPlusAL2SEN2.DecimalPlaces = i;
            nudDIFPlusAL3SEN2.DecimalPlaces = i;
            nudDIFPlusAL11E3.DecimalPlaces = i;
            nudDIFPlusAL21E3.DecimalPlaces = i;
            nudDIFPlusAL31E3.DecimalPlaces = i;
            // Here too, one pass rescales all six DIFPlus controls, each saved before its limits
            // shrink.
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum /= 10;
                    nudDIFPlusAL1SEN2.Minimum /= 10;
                    nudDIFPlusAL1SEN2.Increment /= 10;
                    nudDIFPlusAL1SEN2.Value = dAux / 10;

                    dAux = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum /= 10;
                    nudDIFPlusAL2SEN2.Minimum /= 10;
                    nudDIFPlusAL2SEN2.Increment /= 10;
                    nudDIFPlusAL2SEN2.Value = dAux / 10;

                    dAux = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum /= 10;
                    nudDIFPlusAL3SEN2.Minimum /= 10;
                    nudDIFPlusAL3SEN2.Increment /= 10;
                    nudDIFPlusAL3SEN2.Value = dAux / 10;

                    dAux = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum /= 10;
                    nudDIFPlusAL11E3.Minimum /= 10;
                    nudDIFPlusAL11E3.Increment /= 10;
                    nudDIFPlusAL11E3.Value = dAux / 10;

                    dAux = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum /= 10;
                    nudDIFPlusAL21E3.Minimum /= 10;
                    nudDIFPlusAL21E3.Increment /= 10;
                    nudDIFPlusAL21E3.Value = dAux / 10;

                    dAux = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum /= 10;
                    nudDIFPlusAL31E3.Minimum /= 10;
                    nudDIFPlusAL31E3.Increment /= 10;
                    nudDIFPlusAL31E3.Value = dAux / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudDIFPlusAL1SEN2.Value;
                    nudDIFPlusAL1SEN2.Maximum *= 10;
                    nudDIFPlusAL1SEN2.Minimum *= 10;
                    nudDIFPlusAL1SEN2.Increment *= 10;
                    nudDIFPlusAL1SEN2.Value = dAux * 10;

                    dAux = nudDIFPlusAL2SEN2.Value;
                    nudDIFPlusAL2SEN2.Maximum *= 10;
                    nudDIFPlusAL2SEN2.Minimum *= 10;
                    nudDIFPlusAL2SEN2.Increment *= 10;
                    nudDIFPlusAL2SEN2.Value = dAux * 10;

                    dAux = nudDIFPlusAL3SEN2.Value;
                    nudDIFPlusAL3SEN2.Maximum *= 10;
                    nudDIFPlusAL3SEN2.Minimum *= 10;
                    nudDIFPlusAL3SEN2.Increment *= 10;
                    nudDIFPlusAL3SEN2.Value = dAux * 10;

                    dAux = nudDIFPlusAL11E3.Value;
                    nudDIFPlusAL11E3.Maximum *= 10;
                    nudDIFPlusAL11E3.Minimum *= 10;
                    nudDIFPlusAL11E3.Increment *= 10;
                    nudDIFPlusAL11E3.Value = dAux * 10;

                    dAux = nudDIFPlusAL21E3.Value;
                    nudDIFPlusAL21E3.Maximum *= 10;
                    nudDIFPlusAL21E3.Minimum *= 10;
                    nudDIFPlusAL21E3.Increment *= 10;
                    nudDIFPlusAL21E3.Value = dAux * 10;

                    dAux = nudDIFPlusAL31E3.Value;
                    nudDIFPlusAL31E3.Maximum *= 10;
                    nudDIFPlusAL31E3.Minimum *= 10;
                    nudDIFPlusAL31E3.Increment *= 10;
                    nudDIFPlusAL31E3.Value = dAux * 10;
                }
            }

            //AUL 2
            iOriginal = nudDIFLessAL1SEN2.DecimalPlaces;
            // The DIFLess inputs form the last six-control group, with the old count taken from
            // nudDIFLessAL1SEN2.
            nudDIFLessAL1SEN2.DecimalPlaces = i;
            nudDIFLessAL2SEN2.DecimalPlaces = i;
            nudDIFLessAL3SEN2.DecimalPlaces = i;
            nudDIFLessAL11E3.DecimalPlaces = i;
            nudDIFLessAL21E3.DecimalPlaces = i;
            nudDIFLessAL31E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum /= 10;
                    nudDIFLessAL1SEN2.Minimum /= 10;
                    nudDIFLessAL1SEN2.Increment /= 10;
                    nudDIFLessAL1SEN2.Value = dAux / 10;

                    dAux = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum /= 10;
                    nudDIFLessAL2SEN2.Minimum /= 10;
                    nudDIFLessAL2SEN2.Increment /= 10;
                    nudDIFLessAL2SEN2.Value = dAux / 10;

                    dAux = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum /= 10;
                    nudDIFLessAL3SEN2.Minimum /= 10;
                    nudDIFLessAL3SEN2.Increment /= 10;
                    nudDIFLessAL3SEN2.Value = dAux / 10;

                    dAux = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum /= 10;
                    nudDIFLessAL11E3.Minimum /= 10;
                    nudDIFLessAL11E3.Increment /= 10;
                    nudDIFLessAL11E3.Value = dAux / 10;

                    dAux = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum /= 10;
                    nudDIFLessAL21E3.Minimum /= 10;
                    nudDIFLessAL21E3.Increment /= 10;
                    nudDIFLessAL21E3.Value = dAux / 10;

                    dAux = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum /= 10;
                    nudDIFLessAL31E3.Minimum /= 10;
                    nudDIFLessAL31E3.Increment /= 10;
                    nudDIFLessAL31E3.Value = dAux / 10;
                }
            }
            // Going to fewer decimals multiplies the six DIFLess values by 10 once per pass,
            // widening each range first.
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudDIFLessAL1SEN2.Value;
                    nudDIFLessAL1SEN2.Maximum *= 10;
                    nudDIFLessAL1SEN2.Minimum *= 10;
                    nudDIFLessAL1SEN2.Increment *= 10;
                    nudDIFLessAL1SEN2.Value = dAux * 10;

                    dAux = nudDIFLessAL2SEN2.Value;
                    nudDIFLessAL2SEN2.Maximum *= 10;
                    nudDIFLessAL2SEN2.Minimum *= 10;
                    nudDIFLessAL2SEN2.Increment *= 10;
                    nudDIFLessAL2SEN2.Value = dAux * 10;

                    dAux = nudDIFLessAL3SEN2.Value;
                    nudDIFLessAL3SEN2.Maximum *= 10;
                    nudDIFLessAL3SEN2.Minimum *= 10;
                    nudDIFLessAL3SEN2.Increment *= 10;
                    nudDIFLessAL3SEN2.Value = dAux * 10;

                    dAux = nudDIFLessAL11E3.Value;
                    nudDIFLessAL11E3.Maximum *= 10;
                    nudDIFLessAL11E3.Minimum *= 10;
                    nudDIFLessAL11E3.Increment *= 10;
                    nudDIFLessAL11E3.Value = dAux * 10;

                    dAux = nudDIFLessAL21E3.Value;
                    nudDIFLessAL21E3.Maximum *= 10;
                    nudDIFLessAL21E3.Minimum *= 10;
                    nudDIFLessAL21E3.Increment *= 10;
                    nudDIFLessAL21E3.Value = dAux * 10;

                    dAux = nudDIFLessAL31E3.Value;
                    nudDIFLessAL31E3.Maximum *= 10;
                    nudDIFLessAL31E3.Minimum *= 10;
                    nudDIFLessAL31E3.Increment *= 10;
                    nudDIFLessAL31E3.Value = dAux * 10;
                }
            }

            //Rango
            iOriginal = nudRANGMinSEN2.DecimalPlaces;
            // The range minimum for sensor 2 and its E3 counterpart form a two-control group, with
            // the old count taken from nudRANGMinSEN2.
            nudRANGMinSEN2.DecimalPlaces = i;
            nudRANGMin1E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum /= 10;
                    nudRANGMinSEN2.Minimum /= 10;
                    nudRANGMinSEN2.Increment /= 10;
                    nudRANGMinSEN2.Value = dAux / 10;

                    dAux = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum /= 10;
                    nudRANGMin1E3.Minimum /= 10;
                    nudRANGMin1E3.Increment /= 10;
                    nudRANGMin1E3.Value = dAux / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudRANGMinSEN2.Value;
                    nudRANGMinSEN2.Maximum *= 10;
                    nudRANGMinSEN2.Minimum *= 10;
                    nudRANGMinSEN2.Increment *= 10;
                    nudRANGMinSEN2.Value = dAux * 10;

                    dAux = nudRANGMin1E3.Value;
                    nudRANGMin1E3.Maximum *= 10;
                    nudRANGMin1E3.Minimum *= 10;
                    nudRANGMin1E3.Increment *= 10;
                    nudRANGMin1E3.Value = dAux * 10;
                }
            }

            // The range maximum is a separate pair. Its old count is read again from
            // nudRANGMaxSEN2, because iOriginal still holds the value from the minimum pair.
            iOriginal = nudRANGMaxSEN2.DecimalPlaces;
            nudRANGMaxSEN2.DecimalPlaces = i;
            nudRANGMax1E3.DecimalPlaces = i;
            if (i > iOriginal)
            {
                for (int j = iOriginal; i > j; j++)
                {
                    decimal dAux = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum /= 10;
                    nudRANGMaxSEN2.Minimum /= 10;
                    nudRANGMaxSEN2.Increment /= 10;
                    nudRANGMaxSEN2.Value = dAux / 10;

                    dAux = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum /= 10;
                    nudRANGMax1E3.Minimum /= 10;
                    nudRANGMax1E3.Increment /= 10;
                    nudRANGMax1E3.Value = dAux / 10;
                }
            }
            if (i < iOriginal)
            {
                for (int j = iOriginal; i < j; j--)
                {
                    decimal dAux = nudRANGMaxSEN2.Value;
                    nudRANGMaxSEN2.Maximum *= 10;
                    nudRANGMaxSEN2.Minimum *= 10;
                    nudRANGMaxSEN2.Increment *= 10;
                    nudRANGMaxSEN2.Value = dAux * 10;

                    dAux = nudRANGMax1E3.Value;
                    nudRANGMax1E3.Maximum *= 10;
                    nudRANGMax1E3.Minimum *= 10;
                    nudRANGMax1E3.Increment *= 10;
                    nudRANGMax1E3.Value = dAux * 10;
                }
            }

            // Lowered only after every group, including the range pair, has its new count and
            // rescaled values.
            isDecimalPlaces = false;
        }
        #endregion
        #endregion
    }
}
