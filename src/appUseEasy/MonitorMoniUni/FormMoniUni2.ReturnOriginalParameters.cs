/*
 * Returns the numeric fields of three sensors to a known starting state and sets each field's
 * range from the chosen sensor types. Four passes run in order: DecimalPlaces 0 for every listed
 * field, then an Increment of 1, then Minimum and Maximum picked by cmbTSEN1, cmbTSEN2 and
 * cmbTSEN3, and last the fixed offset and delay ranges. In the third pass, cmbPDECSEN1..3 choose
 * among the scale limits, and cmbPDECSEN1 also scales sensor 1's alarm limits through
 * dicCasasDecimais. A selection that matches no branch keeps that group's previous range. Since
 * every field leaves with 0 places, the cmbPDECSEN3 handler's next rescale of sensor 3 starts from
 * a count of 0.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Puts every numeric field for the three sensors back to whole-number steps, then sets
        /// each field's Minimum and Maximum from the sensor type chosen in cmbTSEN1, cmbTSEN2 and
        /// cmbTSEN3. For sensor 1 the limits also follow the decimal-point choice in cmbPDECSEN1.
        /// Run it after either combo box changes, so the limits match the current selection.
        /// </summary>
        private void doReturnOriginalParameters()
        {
            // DecimalPlaces is set to 0 on every field before any limit is touched. Limits set
            // below are then shown and stepped as whole numbers unless a branch later sets
            // fractional limits.
            this.nudFLSMinSEN1.DecimalPlaces = 0;
            // Setting DecimalPlaces changes only how Value is shown, and the stored Value is kept.
            // A field holding 12.34 now shows 12 while still storing 12.34 until a later bound
            // clamps it, so the order of these resets among themselves has no effect.
            this.nudFLSMaxSEN1.DecimalPlaces = 0;
            this.nudFLSMinSEN2.DecimalPlaces = 0;
            this.nudFLSMaxSEN2.DecimalPlaces = 0;
            // nudFLSMinSEN3 and nudFLSMaxSEN3 are the controls whose DecimalPlaces the cmbPDECSEN3
            // handler reads as its old count. After this reset that count is 0, so a later change
            // of cmbPDECSEN3 to index 2 runs two dividing passes on each of them.
            this.nudFLSMinSEN3.DecimalPlaces = 0;
            this.nudFLSMaxSEN3.DecimalPlaces = 0;
            // The sensor offsets get 0 places too, so the whole-number range they receive at the
            // end of the method is shown without a fraction.
            this.nudOF7SSEN1.DecimalPlaces = 0;
            this.nudOF7SSEN2.DecimalPlaces = 0;
            // Of the three offsets, only nudOF7SSEN3 is rescaled by the cmbPDECSEN3 handler, and
            // starting it at 0 places means one added place turns it into a field with one
            // fractional digit.
            this.nudOF7SSEN3.DecimalPlaces = 0;
            // The setpoint fields are listed in sensor order 1, 2, 3 for each alarm number. Each
            // assignment touches only its own control, so the listing order does not matter.
            this.nudSPAAL1SEN1.DecimalPlaces = 0;
            this.nudSPAAL1SEN2.DecimalPlaces = 0;
            // nudSPAAL1SEN3 supplies the old count for the whole six-field setpoint group in the
            // cmbPDECSEN3 handler. Zeroing it here together with the other five keeps the counts
            // in that group equal, which the handler relies on.
            this.nudSPAAL1SEN3.DecimalPlaces = 0;
            this.nudSPAAL2SEN1.DecimalPlaces = 0;
            this.nudSPAAL2SEN2.DecimalPlaces = 0;
            this.nudSPAAL2SEN3.DecimalPlaces = 0;
            this.nudSPAAL3SEN1.DecimalPlaces = 0;
            this.nudSPAAL3SEN2.DecimalPlaces = 0;
            this.nudSPAAL3SEN3.DecimalPlaces = 0;
            // The E2 and E3 setpoint fields are zeroed in step with the SEN fields. Further down,
            // 11E2, 21E2 and 31E2 take sensor 1's limits, 11E3, 21E3 and 31E3 take sensor 2's, and
            // 12E3, 22E3 and 32E3 take sensor 3's.
            this.nudSPAAL11E2.DecimalPlaces = 0;
            this.nudSPAAL11E3.DecimalPlaces = 0;
            this.nudSPAAL12E3.DecimalPlaces = 0;
            this.nudSPAAL21E2.DecimalPlaces = 0;
            this.nudSPAAL21E3.DecimalPlaces = 0;
            this.nudSPAAL22E3.DecimalPlaces = 0;
            this.nudSPAAL31E2.DecimalPlaces = 0;
            this.nudSPAAL31E3.DecimalPlaces = 0;
            this.nudSPAAL32E3.DecimalPlaces = 0;
            // The hysteresis fields follow the same layout. nudHRAAL1SEN3 is the field the
            // cmbPDECSEN3 handler reads for sensor 3's hysteresis group.
            this.nudHRAAL1SEN1.DecimalPlaces = 0;
            this.nudHRAAL1SEN2.DecimalPlaces = 0;
            this.nudHRAAL1SEN3.DecimalPlaces = 0;
            this.nudHRAAL2SEN1.DecimalPlaces = 0;
            this.nudHRAAL2SEN2.DecimalPlaces = 0;
            this.nudHRAAL2SEN3.DecimalPlaces = 0;
            this.nudHRAAL3SEN1.DecimalPlaces = 0;
            this.nudHRAAL3SEN2.DecimalPlaces = 0;
            this.nudHRAAL3SEN3.DecimalPlaces = 0;
            this.nudHRAAL11E2.DecimalPlaces = 0;
            this.nudHRAAL11E3.DecimalPlaces = 0;
            this.nudHRAAL12E3.DecimalPlaces = 0;
            this.nudHRAAL21E2.DecimalPlaces = 0;
            this.nudHRAAL21E3.DecimalPlaces = 0;
            this.nudHRAAL22E3.DecimalPlaces = 0;
            this.nudHRAAL31E2.DecimalPlaces = 0;
            this.nudHRAAL31E3.DecimalPlaces = 0;
            this.nudHRAAL32E3.DecimalPlaces = 0;
            // The plus differentials are reset in the same layout, with nudDIFPlusAL1SEN3 as the
            // field sensor 3's handler reads for its old count.
            this.nudDIFPlusAL1SEN1.DecimalPlaces = 0;
            this.nudDIFPlusAL1SEN2.DecimalPlaces = 0;
            this.nudDIFPlusAL1SEN3.DecimalPlaces = 0;
            this.nudDIFPlusAL2SEN1.DecimalPlaces = 0;
            this.nudDIFPlusAL2SEN2.DecimalPlaces = 0;
            this.nudDIFPlusAL2SEN3.DecimalPlaces = 0;
            this.nudDIFPlusAL3SEN1.DecimalPlaces = 0;
            this.nudDIFPlusAL3SEN2.DecimalPlaces = 0;
            this.nudDIFPlusAL3SEN3.DecimalPlaces = 0;
            this.nudDIFPlusAL11E2.DecimalPlaces = 0;
            this.nudDIFPlusAL11E3.DecimalPlaces = 0;
            this.nudDIFPlusAL12E3.DecimalPlaces = 0;
            this.nudDIFPlusAL21E2.DecimalPlaces = 0;
            this.nudDIFPlusAL21E3.DecimalPlaces = 0;
            this.nudDIFPlusAL22E3.DecimalPlaces = 0;
            this.nudDIFPlusAL31E2.DecimalPlaces = 0;
            this.nudDIFPlusAL31E3.DecimalPlaces = 0;
            this.nudDIFPlusAL32E3.DecimalPlaces = 0;
            // The minus differentials repeat the pattern. nudDIFLessAL1SEN3 supplies sensor 3's
            // old count in the handler.
            this.nudDIFLessAL1SEN1.DecimalPlaces = 0;
            this.nudDIFLessAL1SEN2.DecimalPlaces = 0;
            this.nudDIFLessAL1SEN3.DecimalPlaces = 0;
            this.nudDIFLessAL2SEN1.DecimalPlaces = 0;
            this.nudDIFLessAL2SEN2.DecimalPlaces = 0;
            this.nudDIFLessAL2SEN3.DecimalPlaces = 0;
            this.nudDIFLessAL3SEN1.DecimalPlaces = 0;
            this.nudDIFLessAL3SEN2.DecimalPlaces = 0;
            this.nudDIFLessAL3SEN3.DecimalPlaces = 0;
            this.nudDIFLessAL11E2.DecimalPlaces = 0;
            this.nudDIFLessAL11E3.DecimalPlaces = 0;
            this.nudDIFLessAL12E3.DecimalPlaces = 0;
            this.nudDIFLessAL21E2.DecimalPlaces = 0;
            this.nudDIFLessAL21E3.DecimalPlaces = 0;
            this.nudDIFLessAL22E3.DecimalPlaces = 0;
            this.nudDIFLessAL31E2.DecimalPlaces = 0;
            this.nudDIFLessAL31E3.DecimalPlaces = 0;
            this.nudDIFLessAL32E3.DecimalPlaces = 0;
            // The TRAA and TRDA fields are numbered per alarm rather than per sensor, and no
            // sensor-type or decimal branch below touches them. They only get the fixed 0..3000
            // range at the end of the method.
            this.nudTRAA_AL1.DecimalPlaces = 0;
            this.nudTRAA_AL2.DecimalPlaces = 0;
            this.nudTRAA_AL3.DecimalPlaces = 0;
            this.nudTRDA_AL1.DecimalPlaces = 0;
            this.nudTRDA_AL2.DecimalPlaces = 0;
            this.nudTRDA_AL3.DecimalPlaces = 0;
            // nudRANGMinSEN3 with nudRANGMin2E3, and nudRANGMaxSEN3 with nudRANGMax2E3, are the
            // pairs the cmbPDECSEN3 handler rescales together, so both members of each pair start
            // from 0 places here.
            this.nudRANGMinSEN1.DecimalPlaces = 0;
            this.nudRANGMinSEN2.DecimalPlaces = 0;
            this.nudRANGMinSEN3.DecimalPlaces = 0;
            this.nudRANGMaxSEN1.DecimalPlaces = 0;
            this.nudRANGMaxSEN2.DecimalPlaces = 0;
            this.nudRANGMaxSEN3.DecimalPlaces = 0;
            this.nudRANGMin1E2.DecimalPlaces = 0;
            this.nudRANGMin1E3.DecimalPlaces = 0;
            this.nudRANGMin2E3.DecimalPlaces = 0;
            this.nudRANGMax1E2.DecimalPlaces = 0;
            this.nudRANGMax1E3.DecimalPlaces = 0;
            this.nudRANGMax2E3.DecimalPlaces = 0;
            // The COUT offsets are reset with the rest. The cmbPDECSEN3 handler does not rescale
            // them.
            this.nudOF7COUT1.DecimalPlaces = 0;
            this.nudOF7COUT2.DecimalPlaces = 0;
            this.nudOF7COUT3.DecimalPlaces = 0;

            // Every field steps by 1. The fractional limits set below for decimal-point choices 2
            // and 3 do not change this step.
            this.nudFLSMinSEN1.Increment = (decimal)1;
            // NumericUpDown rejects a negative Increment with ArgumentOutOfRangeException, and 1
            // is valid for every field. Changing Increment does not touch Value, so this pass
            // raises no ValueChanged.
            this.nudFLSMaxSEN1.Increment = (decimal)1;
            this.nudFLSMinSEN2.Increment = (decimal)1;
            this.nudFLSMaxSEN2.Increment = (decimal)1;
            // The cmbPDECSEN3 handler divides Increment by ten for each added place. Starting
            // sensor 3's scale fields at 1 therefore gives a step of 0.1 after one place and 0.01
            // after two.
            this.nudFLSMinSEN3.Increment = (decimal)1;
            this.nudFLSMaxSEN3.Increment = (decimal)1;
            this.nudOF7SSEN1.Increment = (decimal)1;
            this.nudOF7SSEN2.Increment = (decimal)1;
            this.nudOF7SSEN3.Increment = (decimal)1;
            this.nudSPAAL1SEN1.Increment = (decimal)1;
            this.nudSPAAL1SEN2.Increment = (decimal)1;
            this.nudSPAAL1SEN3.Increment = (decimal)1;
            this.nudSPAAL2SEN1.Increment = (decimal)1;
            this.nudSPAAL2SEN2.Increment = (decimal)1;
            this.nudSPAAL2SEN3.Increment = (decimal)1;
            this.nudSPAAL3SEN1.Increment = (decimal)1;
            this.nudSPAAL3SEN2.Increment = (decimal)1;
            this.nudSPAAL3SEN3.Increment = (decimal)1;
            this.nudSPAAL11E2.Increment = (decimal)1;
            this.nudSPAAL11E3.Increment = (decimal)1;
            this.nudSPAAL12E3.Increment = (decimal)1;
            this.nudSPAAL21E2.Increment = (decimal)1;
            this.nudSPAAL21E3.Increment = (decimal)1;
            this.nudSPAAL22E3.Increment = (decimal)1;
            this.nudSPAAL31E2.Increment = (decimal)1;
            this.nudSPAAL31E3.Increment = (decimal)1;
            this.nudSPAAL32E3.Increment = (decimal)1;
            this.nudHRAAL1SEN1.Increment = (decimal)1;
            this.nudHRAAL1SEN2.Increment = (decimal)1;
            this.nudHRAAL1SEN3.Increment = (decimal)1;
            this.nudHRAAL2SEN1.Increment = (decimal)1;
            this.nudHRAAL2SEN2.Increment = (decimal)1;
            this.nudHRAAL2SEN3.Increment = (decimal)1;
            this.nudHRAAL3SEN1.Increment = (decimal)1;
            this.nudHRAAL3SEN2.Increment = (decimal)1;
            this.nudHRAAL3SEN3.Increment = (decimal)1;
            this.nudHRAAL11E2.Increment = (decimal)1;
            this.nudHRAAL11E3.Increment = (decimal)1;
            this.nudHRAAL12E3.Increment = (decimal)1;
            this.nudHRAAL21E2.Increment = (decimal)1;
            this.nudHRAAL21E3.Increment = (decimal)1;
            this.nudHRAAL22E3.Increment = (decimal)1;
            this.nudHRAAL31E2.Increment = (decimal)1;
            this.nudHRAAL31E3.Increment = (decimal)1;
            this.nudHRAAL32E3.Increment = (decimal)1;
            this.nudDIFPlusAL1SEN1.Increment = (decimal)1;
            this.nudDIFPlusAL1SEN2.Increment = (decimal)1;
            this.nudDIFPlusAL1SEN3.Increment = (decimal)1;
            this.nudDIFPlusAL2SEN1.Increment = (decimal)1;
            this.nudDIFPlusAL2SEN2.Increment = (decimal)1;
            this.nudDIFPlusAL2SEN3.Increment = (decimal)1;
            this.nudDIFPlusAL3SEN1.Increment = (decimal)1;
            this.nudDIFPlusAL3SEN2.Increment = (decimal)1;
            this.nudDIFPlusAL3SEN3.Increment = (decimal)1;
            this.nudDIFPlusAL11E2.Increment = (decimal)1;
            this.nudDIFPlusAL11E3.Increment = (decimal)1;
            this.nudDIFPlusAL12E3.Increment = (decimal)1;
            this.nudDIFPlusAL21E2.Increment = (decimal)1;
            this.nudDIFPlusAL21E3.Increment = (decimal)1;
            this.nudDIFPlusAL22E3.Increment = (decimal)1;
            this.nudDIFPlusAL31E2.Increment = (decimal)1;
            this.nudDIFPlusAL31E3.Increment = (decimal)1;
            this.nudDIFPlusAL32E3.Increment = (decimal)1;
            this.nudDIFLessAL1SEN1.Increment = (decimal)1;
            this.nudDIFLessAL1SEN2.Increment = (decimal)1;
            this.nudDIFLessAL1SEN3.Increment = (decimal)1;
            this.nudDIFLessAL2SEN1.Increment = (decimal)1;
            this.nudDIFLessAL2SEN2.Increment = (decimal)1;
            this.nudDIFLessAL2SEN3.Increment = (decimal)1;
            this.nudDIFLessAL3SEN1.Increment = (decimal)1;
            this.nudDIFLessAL3SEN2.Increment = (decimal)1;
            this.nudDIFLessAL3SEN3.Increment = (decimal)1;
            this.nudDIFLessAL11E2.Increment = (decimal)1;
            this.nudDIFLessAL11E3.Increment = (decimal)1;
            this.nudDIFLessAL12E3.Increment = (decimal)1;
            this.nudDIFLessAL21E2.Increment = (decimal)1;
            this.nudDIFLessAL21E3.Increment = (decimal)1;
            this.nudDIFLessAL22E3.Increment = (decimal)1;
            this.nudDIFLessAL31E2.Increment = (decimal)1;
            this.nudDIFLessAL31E3.Increment = (decimal)1;
            this.nudDIFLessAL32E3.Increment = (decimal)1;
            // The delay fields also step by 1. With their 0..3000 range that gives 3001 reachable
            // whole values.
            this.nudTRAA_AL1.Increment = (decimal)1;
            this.nudTRAA_AL2.Increment = (decimal)1;
            this.nudTRAA_AL3.Increment = (decimal)1;
            this.nudTRDA_AL1.Increment = (decimal)1;
            this.nudTRDA_AL2.Increment = (decimal)1;
            this.nudTRDA_AL3.Increment = (decimal)1;
            this.nudRANGMinSEN1.Increment = (decimal)1;
            this.nudRANGMinSEN2.Increment = (decimal)1;
            this.nudRANGMinSEN3.Increment = (decimal)1;
            this.nudRANGMaxSEN1.Increment = (decimal)1;
            this.nudRANGMaxSEN2.Increment = (decimal)1;
            this.nudRANGMaxSEN3.Increment = (decimal)1;
            this.nudRANGMin1E2.Increment = (decimal)1;
            this.nudRANGMin1E3.Increment = (decimal)1;
            this.nudRANGMin2E3.Increment = (decimal)1;
            this.nudRANGMax1E2.Increment = (decimal)1;
            this.nudRANGMax1E3.Increment = (decimal)1;
            this.nudRANGMax2E3.Increment = (decimal)1;
            // The COUT offsets step by 1 across ±100, so going from -100 to 100 takes 200 steps.
            this.nudOF7COUT1.Increment = (decimal)1;
            this.nudOF7COUT2.Increment = (decimal)1;
            this.nudOF7COUT3.Increment = (decimal)1;

            // Each type branch sets Maximum before Minimum. NumericUpDown keeps Minimum no greater
            // than Maximum by moving the other bound, and it clamps Value into the new range.
            // Reordering these assignments can leave a different final range when the previous
            // limits were far apart.
            if (this.cmbTSEN1.SelectedIndex == 5)
            {
                // A Value left from the previous type can lie outside the new range. Setting
                // Maximum or Minimum then clamps it through the Value setter, which raises
                // ValueChanged. This method sets neither isLoading nor isDecimalPlaces, so those
                // handlers see the flags as they were before the call.
                this.nudFLSMinSEN1.Maximum = (decimal)9998;
                // The upper scale field's Maximum is one more than the lower field's. With the
                // lower end at its top of 9998, the upper end can still sit above it at 9999.
                this.nudFLSMaxSEN1.Maximum = (decimal)9999;
                this.nudFLSMinSEN1.Minimum = (decimal)-990;
                // The floors are offset the same way: -990 for the lower end and -989 for the
                // upper end. These bounds only limit each field on its own and do not compare the
                // two Values with each other.
                this.nudFLSMaxSEN1.Minimum = (decimal)-989;
            }
            // Sensor type 4 allows only non-negative scale ends, up to 50000, with the lower end
            // kept one below that.
            if (this.cmbTSEN1.SelectedIndex == 4)
            {
                // A value of 9999 left from type 5 fits under these larger maximums, so for type 4
                // only the floors below can clamp.
                this.nudFLSMinSEN1.Maximum = (decimal)49999;
                this.nudFLSMaxSEN1.Maximum = (decimal)50000;
                // Both floors become 0, so a lower-scale Value of -500 left from type 5 is raised
                // to 0 here.
                this.nudFLSMinSEN1.Minimum = (decimal)0;
                this.nudFLSMaxSEN1.Minimum = (decimal)0;
            }
            // A SelectedIndex of -1 (no selection) also satisfies "<= 3", so an empty combo box
            // falls into this branch.
            if (this.cmbTSEN1.SelectedIndex <= 3)
            {
                // When cmbPDECSEN1 is outside 0..3 (for example -1), none of the inner branches
                // run and the scale limits keep their previous values.
                if (this.cmbPDECSEN1.SelectedIndex == (int)0)
                {
                    // Index 0 gives whole-number ends: the lower field runs -90..849 and the upper
                    // field -89..850, again one apart at each end.
                    this.nudFLSMinSEN1.Maximum = (decimal)849;
                    this.nudFLSMaxSEN1.Maximum = (decimal)850;
                    this.nudFLSMinSEN1.Minimum = (decimal)-90;
                    this.nudFLSMaxSEN1.Minimum = (decimal)-89;
                }
                // 849.0m equals 849 as a number, so index 1 yields the same ranges as index 0.
                // Only the stored scale of the decimal bounds differs.
                if (this.cmbPDECSEN1.SelectedIndex == 1)
                {
                    // The limits are decimal literals, so they give 849.0 and the like whatever
                    // the current culture is.
                    this.nudFLSMinSEN1.Maximum = 849.0m;
                    this.nudFLSMaxSEN1.Maximum = 850.0m;
                    this.nudFLSMinSEN1.Minimum = -90.0m;
                    this.nudFLSMaxSEN1.Minimum = -89.0m;
                }
                // The index 2 ends are fixed literals, not the index 0 ends divided by 100, which
                // would be 8.49 and 8.50. Here the tops are 99.98 and 99.99, and the floors sit
                // 0.10 apart.
                if (this.cmbPDECSEN1.SelectedIndex == 2)
                {
                    // With two decimal places the same displayed digits represent a value 100
                    // times smaller, for example 9999 becomes 99.99. The lower bounds follow the
                    // same idea, with -900 becoming -9.00.
                    this.nudFLSMinSEN1.Maximum = 99.98m;
                    this.nudFLSMaxSEN1.Maximum = 99.99m;
                    this.nudFLSMinSEN1.Minimum = -9.00m;
                    this.nudFLSMaxSEN1.Minimum = -8.90m;
                }
                // Index 3 shrinks the gaps to the new precision: the tops 9.998 and 9.999 are
                // 0.001 apart, and the floors -0.900 and -0.890 are 0.010 apart.
                if (this.cmbPDECSEN1.SelectedIndex == 3)
                {
                    // With three decimal places the bounds shrink by another factor of 10, for
                    // example 9.999 and -0.900.
                    this.nudFLSMinSEN1.Maximum = 9.998m;
                    this.nudFLSMaxSEN1.Maximum = 9.999m;
                    this.nudFLSMinSEN1.Minimum = -0.900m;
                    this.nudFLSMaxSEN1.Minimum = -0.890m;
                }
            }
            // Sensor 2 repeats sensor 1's scale rules, using cmbTSEN2 and cmbPDECSEN2.
            if (this.cmbTSEN2.SelectedIndex == 5)
            {
                // Sensor 2's scale ranges are chosen independently of sensor 1. A type 5 on
                // cmbTSEN2 gives the same -990..9998 and -989..9999 pair whatever cmbTSEN1 holds.
                this.nudFLSMinSEN2.Maximum = (decimal)9998;
                this.nudFLSMaxSEN2.Maximum = (decimal)9999;
                this.nudFLSMinSEN2.Minimum = (decimal)-990;
                this.nudFLSMaxSEN2.Minimum = (decimal)-989;
            }
            // Type 4 for sensor 2 opens the scale to 0..50000, with the lower field capped at
            // 49999 as for sensor 1.
            if (this.cmbTSEN2.SelectedIndex == 4)
            {
                this.nudFLSMinSEN2.Maximum = (decimal)49999;
                this.nudFLSMaxSEN2.Maximum = (decimal)50000;
                this.nudFLSMinSEN2.Minimum = (decimal)0;
                this.nudFLSMaxSEN2.Minimum = (decimal)0;
            }
            // A cmbTSEN2 index of -1 or 0..3 lands here. An index above 5 matches none of the
            // three branches and keeps the previous scale range.
            if (this.cmbTSEN2.SelectedIndex <= 3)
            {
                // Sensor 2's decimal choice comes from cmbPDECSEN2 alone, and cmbPDECSEN1 has no
                // effect on these two fields.
                if (this.cmbPDECSEN2.SelectedIndex == 0)
                {
                    this.nudFLSMinSEN2.Maximum = (decimal)849;
                    this.nudFLSMaxSEN2.Maximum = (decimal)850;
                    this.nudFLSMinSEN2.Minimum = (decimal)-90;
                    this.nudFLSMaxSEN2.Minimum = (decimal)-89;
                }
                if (this.cmbPDECSEN2.SelectedIndex == 1)
                {
                    this.nudFLSMinSEN2.Maximum = 849.0m;
                    this.nudFLSMaxSEN2.Maximum = 850.0m;
                    this.nudFLSMinSEN2.Minimum = -90.0m;
                    this.nudFLSMaxSEN2.Minimum = -89.0m;
                }
                // With cmbPDECSEN2 at index 2, a sensor 2 lower-scale Value of 500 left from index
                // 0 is clamped down to 99.98 when Maximum is set.
                if (this.cmbPDECSEN2.SelectedIndex == 2)
                {
                    this.nudFLSMinSEN2.Maximum = 99.98m;
                    this.nudFLSMaxSEN2.Maximum = 99.99m;
                    this.nudFLSMinSEN2.Minimum = -9.00m;
                    this.nudFLSMaxSEN2.Minimum = -8.90m;
                }
                // Index 3 narrows sensor 2's scale again: an upper-scale Value of 50 is clamped to
                // 9.999.
                if (this.cmbPDECSEN2.SelectedIndex == 3)
                {
                    this.nudFLSMinSEN2.Maximum = 9.998m;
                    this.nudFLSMaxSEN2.Maximum = 9.999m;
                    this.nudFLSMinSEN2.Minimum = -0.900m;
                    this.nudFLSMaxSEN2.Minimum = -0.890m;
                }
            }
            // Sensor 3 repeats sensor 1's scale rules, using cmbTSEN3 and cmbPDECSEN3.
            if (this.cmbTSEN3.SelectedIndex == 5)
            {
                // Sensor 3's type branches mirror sensor 1's and read cmbTSEN3. The cmbPDECSEN3
                // handler's first 850 cap tests the same index with the same "3 or lower"
                // condition.
                this.nudFLSMinSEN3.Maximum = (decimal)9998;
                this.nudFLSMaxSEN3.Maximum = (decimal)9999;
                this.nudFLSMinSEN3.Minimum = (decimal)-990;
                this.nudFLSMaxSEN3.Minimum = (decimal)-989;
            }
            // Type 4 for sensor 3 sets 0..49999 and 0..50000. The handler's cap that tests
            // cmbTSEN3 does not apply to this type.
            if (this.cmbTSEN3.SelectedIndex == 4)
            {
                this.nudFLSMinSEN3.Maximum = (decimal)49999;
                this.nudFLSMaxSEN3.Maximum = (decimal)50000;
                this.nudFLSMinSEN3.Minimum = (decimal)0;
                this.nudFLSMaxSEN3.Minimum = (decimal)0;
            }
            if (this.cmbTSEN3.SelectedIndex <= 3)
            {
                // cmbPDECSEN3 is read as it stands. When the cmbPDECSEN3 handler has copied
                // cmbPDECSEN1's index into it, these limits follow sensor 1's decimal choice as
                // well.
                if (this.cmbPDECSEN3.SelectedIndex == 0)
                {
                    this.nudFLSMinSEN3.Maximum = (decimal)849;
                    this.nudFLSMaxSEN3.Maximum = (decimal)850;
                    // Index 0 gives sensor 3's upper scale end a top of 850, the same number the
                    // cmbPDECSEN3 handler uses as its cap on nudFLSMaxSEN3.
                    this.nudFLSMinSEN3.Minimum = (decimal)-90;
                    this.nudFLSMaxSEN3.Minimum = (decimal)-89;
                }
                if (this.cmbPDECSEN3.SelectedIndex == 1)
                {
                    this.nudFLSMinSEN3.Maximum = 849.0m;
                    this.nudFLSMaxSEN3.Maximum = 850.0m;
                    this.nudFLSMinSEN3.Minimum = -90.0m;
                    this.nudFLSMaxSEN3.Minimum = -89.0m;
                }
                // The index 2 bounds hold two fractional digits while DecimalPlaces stays at the 0
                // set above. This method changes only the range, not the displayed precision.
                if (this.cmbPDECSEN3.SelectedIndex == 2)
                {
                    this.nudFLSMinSEN3.Maximum = 99.98m;
                    this.nudFLSMaxSEN3.Maximum = 99.99m;
                    this.nudFLSMinSEN3.Minimum = -9.00m;
                    this.nudFLSMaxSEN3.Minimum = -8.90m;
                }
                if (this.cmbPDECSEN3.SelectedIndex == 3)
                {
                    // Index 3 gives sensor 3 its narrowest scale, with tops of 9.998 and 9.999.
                    this.nudFLSMinSEN3.Maximum = 9.998m;
                    this.nudFLSMaxSEN3.Maximum = 9.999m;
                    this.nudFLSMinSEN3.Minimum = -0.900m;
                    this.nudFLSMaxSEN3.Minimum = -0.890m;
                }
            }
            // The alarm fields tied to sensor 1 are the SPA, HRA, DIFPlus, DIFLess and RANG fields
            // for SEN1 and the ones named 11E2, 21E2, 31E2, 1E2. They all take their limits from
            // cmbTSEN1. Hysteresis (HRA) and the DIF fields always start at a Minimum of 0, so
            // they can't go negative.
            if (this.cmbTSEN1.SelectedIndex == 5)
            {
                // For type 5 every sensor 1 setpoint can span -990..9999, the same span as the
                // type 5 scale ends. The six setpoints are the three SEN1 alarms and their 11E2,
                // 21E2 and 31E2 counterparts.
                this.nudSPAAL1SEN1.Maximum = (decimal)9999;
                this.nudSPAAL2SEN1.Maximum = (decimal)9999;
                this.nudSPAAL3SEN1.Maximum = (decimal)9999;
                this.nudSPAAL11E2.Maximum = (decimal)9999;
                this.nudSPAAL21E2.Maximum = (decimal)9999;
                this.nudSPAAL31E2.Maximum = (decimal)9999;
                // All six maximums are set before any minimum. Since -990 is below every maximum
                // just set, no Minimum assignment here pushes a Maximum up.
                this.nudSPAAL1SEN1.Minimum = (decimal)-990;
                this.nudSPAAL2SEN1.Minimum = (decimal)-990;
                this.nudSPAAL3SEN1.Minimum = (decimal)-990;
                this.nudSPAAL11E2.Minimum = (decimal)-990;
                this.nudSPAAL21E2.Minimum = (decimal)-990;
                this.nudSPAAL31E2.Minimum = (decimal)-990;
                // The hysteresis floors are 0, so a negative hysteresis Value such as -5 is raised
                // to 0 when its Minimum is set.
                this.nudHRAAL1SEN1.Maximum = (decimal)9999;
                this.nudHRAAL2SEN1.Maximum = (decimal)9999;
                this.nudHRAAL3SEN1.Maximum = (decimal)9999;
                this.nudHRAAL11E2.Maximum = (decimal)9999;
                this.nudHRAAL21E2.Maximum = (decimal)9999;
                this.nudHRAAL31E2.Maximum = (decimal)9999;
                this.nudHRAAL1SEN1.Minimum = (decimal)0;
                this.nudHRAAL2SEN1.Minimum = (decimal)0;
                this.nudHRAAL3SEN1.Minimum = (decimal)0;
                this.nudHRAAL11E2.Minimum = (decimal)0;
                this.nudHRAAL21E2.Minimum = (decimal)0;
                this.nudHRAAL31E2.Minimum = (decimal)0;
                // The plus differentials share the hysteresis span of 0..9999 for this type.
                this.nudDIFPlusAL1SEN1.Maximum = (decimal)9999;
                this.nudDIFPlusAL2SEN1.Maximum = (decimal)9999;
                this.nudDIFPlusAL3SEN1.Maximum = (decimal)9999;
                this.nudDIFPlusAL11E2.Maximum = (decimal)9999;
                this.nudDIFPlusAL21E2.Maximum = (decimal)9999;
                this.nudDIFPlusAL31E2.Maximum = (decimal)9999;
                this.nudDIFPlusAL1SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL11E2.Minimum = (decimal)0;
                this.nudDIFPlusAL21E2.Minimum = (decimal)0;
                this.nudDIFPlusAL31E2.Minimum = (decimal)0;
                // The minus differentials use the same 0..9999 span, so both differentials of an
                // alarm have equal limits.
                this.nudDIFLessAL1SEN1.Maximum = (decimal)9999;
                this.nudDIFLessAL2SEN1.Maximum = (decimal)9999;
                this.nudDIFLessAL3SEN1.Maximum = (decimal)9999;
                this.nudDIFLessAL11E2.Maximum = (decimal)9999;
                this.nudDIFLessAL21E2.Maximum = (decimal)9999;
                this.nudDIFLessAL31E2.Maximum = (decimal)9999;
                this.nudDIFLessAL1SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL11E2.Minimum = (decimal)0;
                this.nudDIFLessAL21E2.Minimum = (decimal)0;
                this.nudDIFLessAL31E2.Minimum = (decimal)0;
                // The four sensor 1 range fields share one span, -990..9999, unlike the scale pair
                // above, whose ends sit one apart.
                this.nudRANGMinSEN1.Maximum = (decimal)9999;
                this.nudRANGMaxSEN1.Maximum = (decimal)9999;
                this.nudRANGMin1E2.Maximum = (decimal)9999;
                this.nudRANGMax1E2.Maximum = (decimal)9999;
                this.nudRANGMinSEN1.Minimum = (decimal)-990;
                this.nudRANGMaxSEN1.Minimum = (decimal)-990;
                this.nudRANGMin1E2.Minimum = (decimal)-990;
                this.nudRANGMax1E2.Minimum = (decimal)-990;
            }
            // Type 4 sets whole-number limits of -50..150 first. For decimal-point choices 1..3 it
            // then scales them by dividing by dicCasasDecimais at the chosen index. That is why
            // these lines must come before the division block.
            if (this.cmbTSEN1.SelectedIndex == 4)
            {
                // Type 4 gives the sensor 1 setpoints -50..150, a much smaller span than the type
                // 4 scale of 0..50000.
                this.nudSPAAL1SEN1.Maximum = (decimal)150;
                this.nudSPAAL2SEN1.Maximum = (decimal)150;
                this.nudSPAAL3SEN1.Maximum = (decimal)150;
                this.nudSPAAL11E2.Maximum = (decimal)150;
                this.nudSPAAL21E2.Maximum = (decimal)150;
                this.nudSPAAL31E2.Maximum = (decimal)150;
                this.nudSPAAL1SEN1.Minimum = (decimal)-50;
                this.nudSPAAL2SEN1.Minimum = (decimal)-50;
                this.nudSPAAL3SEN1.Minimum = (decimal)-50;
                this.nudSPAAL11E2.Minimum = (decimal)-50;
                this.nudSPAAL21E2.Minimum = (decimal)-50;
                this.nudSPAAL31E2.Minimum = (decimal)-50;
                // Hysteresis for type 4 runs 0..150 before any division.
                this.nudHRAAL1SEN1.Maximum = (decimal)150;
                this.nudHRAAL2SEN1.Maximum = (decimal)150;
                this.nudHRAAL3SEN1.Maximum = (decimal)150;
                this.nudHRAAL11E2.Maximum = (decimal)150;
                this.nudHRAAL21E2.Maximum = (decimal)150;
                this.nudHRAAL31E2.Maximum = (decimal)150;
                this.nudHRAAL1SEN1.Minimum = (decimal)0;
                this.nudHRAAL2SEN1.Minimum = (decimal)0;
                this.nudHRAAL3SEN1.Minimum = (decimal)0;
                this.nudHRAAL11E2.Minimum = (decimal)0;
                this.nudHRAAL21E2.Minimum = (decimal)0;
                this.nudHRAAL31E2.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN1.Maximum = (decimal)150;
                this.nudDIFPlusAL2SEN1.Maximum = (decimal)150;
                this.nudDIFPlusAL3SEN1.Maximum = (decimal)150;
                this.nudDIFPlusAL11E2.Maximum = (decimal)150;
                this.nudDIFPlusAL21E2.Maximum = (decimal)150;
                this.nudDIFPlusAL31E2.Maximum = (decimal)150;
                this.nudDIFPlusAL1SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL11E2.Minimum = (decimal)0;
                this.nudDIFPlusAL21E2.Minimum = (decimal)0;
                this.nudDIFPlusAL31E2.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN1.Maximum = (decimal)150;
                this.nudDIFLessAL2SEN1.Maximum = (decimal)150;
                this.nudDIFLessAL3SEN1.Maximum = (decimal)150;
                this.nudDIFLessAL11E2.Maximum = (decimal)150;
                this.nudDIFLessAL21E2.Maximum = (decimal)150;
                this.nudDIFLessAL31E2.Maximum = (decimal)150;
                this.nudDIFLessAL1SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL11E2.Minimum = (decimal)0;
                this.nudDIFLessAL21E2.Minimum = (decimal)0;
                this.nudDIFLessAL31E2.Minimum = (decimal)0;
                // The range fields take -50..150 like the setpoints, before any division.
                this.nudRANGMinSEN1.Maximum = (decimal)150;
                this.nudRANGMaxSEN1.Maximum = (decimal)150;
                this.nudRANGMin1E2.Maximum = (decimal)150;
                this.nudRANGMax1E2.Maximum = (decimal)150;
                this.nudRANGMinSEN1.Minimum = (decimal)-50;
                this.nudRANGMaxSEN1.Minimum = (decimal)-50;
                this.nudRANGMin1E2.Minimum = (decimal)-50;
                this.nudRANGMax1E2.Minimum = (decimal)-50;

                // Only indices 1..3 are scaled. Index 0, or no selection, keeps the whole-number
                // limits. Each field's Maximum is divided before its Minimum, which keeps the
                // range ordered when both shrink.
                if ((this.cmbPDECSEN1.SelectedIndex == 1) || (this.cmbPDECSEN1.SelectedIndex == 2) || (this.cmbPDECSEN1.SelectedIndex == 3))
                {
                    // i is 1, 2 or 3 here and picks the divisor. Each division below reads the
                    // limit set earlier in this same branch, so every result is that literal
                    // divided by the dicCasasDecimais entry at i.
                    int i = this.cmbPDECSEN1.SelectedIndex;
                    // Dividing Maximum lowers the top, and a Value above the new top is clamped
                    // down to it. A zero entry would make decimal division throw
                    // DivideByZeroException partway through, leaving the fields before it already
                    // divided.
                    this.nudSPAAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    // The setpoint floors are divided after all six tops. -50 shrinks toward 0 by
                    // the same factor as 150, so the range keeps its -1 to 3 proportion.
                    this.nudSPAAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // Each hysteresis top becomes 150 divided by the entry at i.
                    this.nudHRAAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    // The hysteresis floors stay 0, because 0 divided by any non-zero divisor is
                    // 0.
                    this.nudHRAAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The plus differentials are divided by the same entry as the setpoints, so
                    // every sensor 1 alarm field ends with the same scale.
                    this.nudDIFPlusAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The minus differentials follow with the same divisor, so their limits stay
                    // equal to the plus differentials' limits.
                    this.nudDIFLessAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The four range fields are divided last, and their -50..150 span scales the
                    // same way as the setpoints.
                    this.nudRANGMinSEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMaxSEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMin1E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMax1E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMinSEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMaxSEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMin1E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // After this division every sensor 1 alarm field holds its type 4 literal over
                    // the chosen divisor, while DecimalPlaces remains 0.
                    this.nudRANGMax1E2.Minimum /= (decimal)dicCasasDecimais[i];
                }
            }
            // For types 0..3, the SPA maximums are first set to 850 and then overwritten below
            // with the decimal-specific strings. The remaining limits are instead divided by
            // dicCasasDecimais.
            if (this.cmbTSEN1.SelectedIndex <= 3)
            {
                // For types 0..3 and for no selection, the sensor 1 setpoints start at -990..850.
                // The 850 matches the index 0 top of the upper scale field.
                this.nudSPAAL1SEN1.Maximum = (decimal)850;
                this.nudSPAAL2SEN1.Maximum = (decimal)850;
                this.nudSPAAL3SEN1.Maximum = (decimal)850;
                this.nudSPAAL11E2.Maximum = (decimal)850;
                this.nudSPAAL21E2.Maximum = (decimal)850;
                this.nudSPAAL31E2.Maximum = (decimal)850;
                this.nudSPAAL1SEN1.Minimum = (decimal)-990;
                this.nudSPAAL2SEN1.Minimum = (decimal)-990;
                this.nudSPAAL3SEN1.Minimum = (decimal)-990;
                this.nudSPAAL11E2.Minimum = (decimal)-990;
                this.nudSPAAL21E2.Minimum = (decimal)-990;
                this.nudSPAAL31E2.Minimum = (decimal)-990;
                // Hysteresis and both differentials run 0..850 for these types.
                this.nudHRAAL1SEN1.Maximum = (decimal)850;
                this.nudHRAAL2SEN1.Maximum = (decimal)850;
                this.nudHRAAL3SEN1.Maximum = (decimal)850;
                this.nudHRAAL11E2.Maximum = (decimal)850;
                this.nudHRAAL21E2.Maximum = (decimal)850;
                this.nudHRAAL31E2.Maximum = (decimal)850;
                this.nudHRAAL1SEN1.Minimum = (decimal)0;
                this.nudHRAAL2SEN1.Minimum = (decimal)0;
                this.nudHRAAL3SEN1.Minimum = (decimal)0;
                this.nudHRAAL11E2.Minimum = (decimal)0;
                this.nudHRAAL21E2.Minimum = (decimal)0;
                this.nudHRAAL31E2.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN1.Maximum = (decimal)850;
                this.nudDIFPlusAL2SEN1.Maximum = (decimal)850;
                this.nudDIFPlusAL3SEN1.Maximum = (decimal)850;
                this.nudDIFPlusAL11E2.Maximum = (decimal)850;
                this.nudDIFPlusAL21E2.Maximum = (decimal)850;
                this.nudDIFPlusAL31E2.Maximum = (decimal)850;
                this.nudDIFPlusAL1SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN1.Minimum = (decimal)0;
                this.nudDIFPlusAL11E2.Minimum = (decimal)0;
                this.nudDIFPlusAL21E2.Minimum = (decimal)0;
                this.nudDIFPlusAL31E2.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN1.Maximum = (decimal)850;
                this.nudDIFLessAL2SEN1.Maximum = (decimal)850;
                this.nudDIFLessAL3SEN1.Maximum = (decimal)850;
                this.nudDIFLessAL11E2.Maximum = (decimal)850;
                this.nudDIFLessAL21E2.Maximum = (decimal)850;
                this.nudDIFLessAL31E2.Maximum = (decimal)850;
                this.nudDIFLessAL1SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN1.Minimum = (decimal)0;
                this.nudDIFLessAL11E2.Minimum = (decimal)0;
                this.nudDIFLessAL21E2.Minimum = (decimal)0;
                this.nudDIFLessAL31E2.Minimum = (decimal)0;
                // The range fields get -990..850, the same span as the setpoints.
                this.nudRANGMinSEN1.Maximum = (decimal)850;
                this.nudRANGMaxSEN1.Maximum = (decimal)850;
                this.nudRANGMin1E2.Maximum = (decimal)850;
                this.nudRANGMax1E2.Maximum = (decimal)850;
                this.nudRANGMinSEN1.Minimum = (decimal)-990;
                this.nudRANGMaxSEN1.Minimum = (decimal)-990;
                this.nudRANGMin1E2.Minimum = (decimal)-990;
                this.nudRANGMax1E2.Minimum = (decimal)-990;

                // These SPA maximums come from fixed literals and are not divided again
                // in the block that follows, so each value is applied exactly once.
                if (this.cmbPDECSEN1.SelectedIndex == 1)
                {
                    // 850.0m is numerically 850, so index 1 leaves the setpoint tops where the
                    // whole-number assignment put them. Only the setpoint floors change, in the
                    // division block below.
                    this.nudSPAAL1SEN1.Maximum = 850.0m;
                    this.nudSPAAL2SEN1.Maximum = 850.0m;
                    this.nudSPAAL3SEN1.Maximum = 850.0m;
                    this.nudSPAAL11E2.Maximum = 850.0m;
                    this.nudSPAAL21E2.Maximum = 850.0m;
                    this.nudSPAAL31E2.Maximum = 850.0m;
                }
                if (this.cmbPDECSEN1.SelectedIndex == 2)
                {
                    // Index 2 replaces the top with 99.99. A setpoint Value of 500 is clamped down
                    // to 99.99 here, before its floor is divided.
                    this.nudSPAAL1SEN1.Maximum = 99.99m;
                    this.nudSPAAL2SEN1.Maximum = 99.99m;
                    this.nudSPAAL3SEN1.Maximum = 99.99m;
                    this.nudSPAAL11E2.Maximum = 99.99m;
                    this.nudSPAAL21E2.Maximum = 99.99m;
                    this.nudSPAAL31E2.Maximum = 99.99m;
                }
                if (this.cmbPDECSEN1.SelectedIndex == 3)
                {
                    // Index 3 takes the top to 9.999, so a setpoint Value of 50 is clamped to
                    // 9.999.
                    this.nudSPAAL1SEN1.Maximum = 9.999m;
                    this.nudSPAAL2SEN1.Maximum = 9.999m;
                    this.nudSPAAL3SEN1.Maximum = 9.999m;
                    this.nudSPAAL11E2.Maximum = 9.999m;
                    this.nudSPAAL21E2.Maximum = 9.999m;
                    this.nudSPAAL31E2.Maximum = 9.999m;
                }
                // The SPA Minimum (-990) and all HRA, DIF and RANG limits are divided here. Moving
                // this block above the SPA maximum assignments would change which values get
                // divided.
                if ((this.cmbPDECSEN1.SelectedIndex == 1) || (this.cmbPDECSEN1.SelectedIndex == 2) || (this.cmbPDECSEN1.SelectedIndex == 3))
                {
                    // i is 1, 2 or 3. Index 0 or no selection skips this block, which leaves every
                    // sensor 1 alarm limit at the whole numbers set above.
                    int i = this.cmbPDECSEN1.SelectedIndex;
                    // Each setpoint floor becomes -990 divided by the entry at i. With a positive
                    // divisor the quotient stays negative and below every top set above, so no
                    // Maximum is pushed.
                    this.nudSPAAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudSPAAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The hysteresis tops go from 850 to 850 divided by the entry at i, and their
                    // floors stay 0.
                    this.nudHRAAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudHRAAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The plus differentials are scaled exactly like hysteresis: 850 over the
                    // divisor at the top, and 0 at the floor.
                    this.nudDIFPlusAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFPlusAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The minus differentials follow with the same divisor.
                    this.nudDIFLessAL1SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL2SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL3SEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL11E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL21E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL31E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL1SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL2SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL3SEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL11E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL21E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudDIFLessAL31E2.Minimum /= (decimal)dicCasasDecimais[i];
                    // The range fields scale both ends, 850 and -990 each over the divisor. Unlike
                    // the setpoints, their top is divided here too.
                    this.nudRANGMinSEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMaxSEN1.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMin1E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMax1E2.Maximum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMinSEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMaxSEN1.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMin1E2.Minimum /= (decimal)dicCasasDecimais[i];
                    this.nudRANGMax1E2.Minimum /= (decimal)dicCasasDecimais[i];
                }
            }
            // The sensor 2 alarm fields (SEN2 and the 11E3, 21E3, 31E3, 1E3 fields) take
            // whole-number limits from cmbTSEN2 alone. No decimal-point scaling is applied here.
            if (this.cmbTSEN2.SelectedIndex == 5)
            {
                // Sensor 2's alarm fields are the three SEN2 alarms and their 11E3, 21E3 and 31E3
                // counterparts. Type 5 gives them the same -990..9999 span as sensor 1.
                this.nudSPAAL1SEN2.Maximum = (decimal)9999;
                this.nudSPAAL2SEN2.Maximum = (decimal)9999;
                this.nudSPAAL3SEN2.Maximum = (decimal)9999;
                this.nudSPAAL11E3.Maximum = (decimal)9999;
                this.nudSPAAL21E3.Maximum = (decimal)9999;
                this.nudSPAAL31E3.Maximum = (decimal)9999;
                this.nudSPAAL1SEN2.Minimum = (decimal)-990;
                this.nudSPAAL2SEN2.Minimum = (decimal)-990;
                this.nudSPAAL3SEN2.Minimum = (decimal)-990;
                this.nudSPAAL11E3.Minimum = (decimal)-990;
                this.nudSPAAL21E3.Minimum = (decimal)-990;
                this.nudSPAAL31E3.Minimum = (decimal)-990;
                this.nudHRAAL1SEN2.Maximum = (decimal)9999;
                this.nudHRAAL2SEN2.Maximum = (decimal)9999;
                this.nudHRAAL3SEN2.Maximum = (decimal)9999;
                this.nudHRAAL11E3.Maximum = (decimal)9999;
                this.nudHRAAL21E3.Maximum = (decimal)9999;
                this.nudHRAAL31E3.Maximum = (decimal)9999;
                this.nudHRAAL1SEN2.Minimum = (decimal)0;
                this.nudHRAAL2SEN2.Minimum = (decimal)0;
                this.nudHRAAL3SEN2.Minimum = (decimal)0;
                this.nudHRAAL11E3.Minimum = (decimal)0;
                this.nudHRAAL21E3.Minimum = (decimal)0;
                this.nudHRAAL31E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN2.Maximum = (decimal)9999;
                this.nudDIFPlusAL2SEN2.Maximum = (decimal)9999;
                this.nudDIFPlusAL3SEN2.Maximum = (decimal)9999;
                this.nudDIFPlusAL11E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL21E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL31E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL1SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL11E3.Minimum = (decimal)0;
                this.nudDIFPlusAL21E3.Minimum = (decimal)0;
                this.nudDIFPlusAL31E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN2.Maximum = (decimal)9999;
                this.nudDIFLessAL2SEN2.Maximum = (decimal)9999;
                this.nudDIFLessAL3SEN2.Maximum = (decimal)9999;
                this.nudDIFLessAL11E3.Maximum = (decimal)9999;
                this.nudDIFLessAL21E3.Maximum = (decimal)9999;
                this.nudDIFLessAL31E3.Maximum = (decimal)9999;
                this.nudDIFLessAL1SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL11E3.Minimum = (decimal)0;
                this.nudDIFLessAL21E3.Minimum = (decimal)0;
                this.nudDIFLessAL31E3.Minimum = (decimal)0;
                // Sensor 2's range fields, SEN2 and 1E3, four in all, share one span.
                this.nudRANGMinSEN2.Maximum = (decimal)9999;
                this.nudRANGMaxSEN2.Maximum = (decimal)9999;
                this.nudRANGMin1E3.Maximum = (decimal)9999;
                this.nudRANGMax1E3.Maximum = (decimal)9999;
                this.nudRANGMinSEN2.Minimum = (decimal)-990;
                this.nudRANGMaxSEN2.Minimum = (decimal)-990;
                this.nudRANGMin1E3.Minimum = (decimal)-990;
                this.nudRANGMax1E3.Minimum = (decimal)-990;
            }
            // Type 4 gives -50..150 for the setpoints and range fields, and 0..150 for hysteresis
            // and the differentials, whatever cmbPDECSEN2 holds.
            if (this.cmbTSEN2.SelectedIndex == 4)
            {
                this.nudSPAAL1SEN2.Maximum = (decimal)150;
                this.nudSPAAL2SEN2.Maximum = (decimal)150;
                this.nudSPAAL3SEN2.Maximum = (decimal)150;
                this.nudSPAAL11E3.Maximum = (decimal)150;
                this.nudSPAAL21E3.Maximum = (decimal)150;
                this.nudSPAAL31E3.Maximum = (decimal)150;
                this.nudSPAAL1SEN2.Minimum = (decimal)-50;
                this.nudSPAAL2SEN2.Minimum = (decimal)-50;
                this.nudSPAAL3SEN2.Minimum = (decimal)-50;
                this.nudSPAAL11E3.Minimum = (decimal)-50;
                this.nudSPAAL21E3.Minimum = (decimal)-50;
                this.nudSPAAL31E3.Minimum = (decimal)-50;
                this.nudHRAAL1SEN2.Maximum = (decimal)150;
                this.nudHRAAL2SEN2.Maximum = (decimal)150;
                this.nudHRAAL3SEN2.Maximum = (decimal)150;
                this.nudHRAAL11E3.Maximum = (decimal)150;
                this.nudHRAAL21E3.Maximum = (decimal)150;
                this.nudHRAAL31E3.Maximum = (decimal)150;
                this.nudHRAAL1SEN2.Minimum = (decimal)0;
                this.nudHRAAL2SEN2.Minimum = (decimal)0;
                this.nudHRAAL3SEN2.Minimum = (decimal)0;
                this.nudHRAAL11E3.Minimum = (decimal)0;
                this.nudHRAAL21E3.Minimum = (decimal)0;
                this.nudHRAAL31E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN2.Maximum = (decimal)150;
                this.nudDIFPlusAL2SEN2.Maximum = (decimal)150;
                this.nudDIFPlusAL3SEN2.Maximum = (decimal)150;
                this.nudDIFPlusAL11E3.Maximum = (decimal)150;
                this.nudDIFPlusAL21E3.Maximum = (decimal)150;
                this.nudDIFPlusAL31E3.Maximum = (decimal)150;
                this.nudDIFPlusAL1SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL11E3.Minimum = (decimal)0;
                this.nudDIFPlusAL21E3.Minimum = (decimal)0;
                this.nudDIFPlusAL31E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN2.Maximum = (decimal)150;
                this.nudDIFLessAL2SEN2.Maximum = (decimal)150;
                this.nudDIFLessAL3SEN2.Maximum = (decimal)150;
                this.nudDIFLessAL11E3.Maximum = (decimal)150;
                this.nudDIFLessAL21E3.Maximum = (decimal)150;
                this.nudDIFLessAL31E3.Maximum = (decimal)150;
                this.nudDIFLessAL1SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL11E3.Minimum = (decimal)0;
                this.nudDIFLessAL21E3.Minimum = (decimal)0;
                this.nudDIFLessAL31E3.Minimum = (decimal)0;
                this.nudRANGMinSEN2.Maximum = (decimal)150;
                this.nudRANGMaxSEN2.Maximum = (decimal)150;
                this.nudRANGMin1E3.Maximum = (decimal)150;
                this.nudRANGMax1E3.Maximum = (decimal)150;
                this.nudRANGMinSEN2.Minimum = (decimal)-50;
                this.nudRANGMaxSEN2.Minimum = (decimal)-50;
                this.nudRANGMin1E3.Minimum = (decimal)-50;
                this.nudRANGMax1E3.Minimum = (decimal)-50;
            }
            // Types 0..3 and no selection give sensor 2's alarm fields -990..850 and 0..850. A
            // cmbPDECSEN2 choice of 2 still leaves a top of 850 here, unlike sensor 1's 99.99.
            if (this.cmbTSEN2.SelectedIndex <= 3)
            {
                this.nudSPAAL1SEN2.Maximum = (decimal)850;
                this.nudSPAAL2SEN2.Maximum = (decimal)850;
                this.nudSPAAL3SEN2.Maximum = (decimal)850;
                this.nudSPAAL11E3.Maximum = (decimal)850;
                this.nudSPAAL21E3.Maximum = (decimal)850;
                this.nudSPAAL31E3.Maximum = (decimal)850;
                this.nudSPAAL1SEN2.Minimum = (decimal)-990;
                this.nudSPAAL2SEN2.Minimum = (decimal)-990;
                this.nudSPAAL3SEN2.Minimum = (decimal)-990;
                this.nudSPAAL11E3.Minimum = (decimal)-990;
                this.nudSPAAL21E3.Minimum = (decimal)-990;
                this.nudSPAAL31E3.Minimum = (decimal)-990;
                this.nudHRAAL1SEN2.Maximum = (decimal)850;
                this.nudHRAAL2SEN2.Maximum = (decimal)850;
                this.nudHRAAL3SEN2.Maximum = (decimal)850;
                this.nudHRAAL11E3.Maximum = (decimal)850;
                this.nudHRAAL21E3.Maximum = (decimal)850;
                this.nudHRAAL31E3.Maximum = (decimal)850;
                this.nudHRAAL1SEN2.Minimum = (decimal)0;
                this.nudHRAAL2SEN2.Minimum = (decimal)0;
                this.nudHRAAL3SEN2.Minimum = (decimal)0;
                this.nudHRAAL11E3.Minimum = (decimal)0;
                this.nudHRAAL21E3.Minimum = (decimal)0;
                this.nudHRAAL31E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN2.Maximum = (decimal)850;
                this.nudDIFPlusAL2SEN2.Maximum = (decimal)850;
                this.nudDIFPlusAL3SEN2.Maximum = (decimal)850;
                this.nudDIFPlusAL11E3.Maximum = (decimal)850;
                this.nudDIFPlusAL21E3.Maximum = (decimal)850;
                this.nudDIFPlusAL31E3.Maximum = (decimal)850;
                this.nudDIFPlusAL1SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN2.Minimum = (decimal)0;
                this.nudDIFPlusAL11E3.Minimum = (decimal)0;
                this.nudDIFPlusAL21E3.Minimum = (decimal)0;
                this.nudDIFPlusAL31E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN2.Maximum = (decimal)850;
                this.nudDIFLessAL2SEN2.Maximum = (decimal)850;
                this.nudDIFLessAL3SEN2.Maximum = (decimal)850;
                this.nudDIFLessAL11E3.Maximum = (decimal)850;
                this.nudDIFLessAL21E3.Maximum = (decimal)850;
                this.nudDIFLessAL31E3.Maximum = (decimal)850;
                this.nudDIFLessAL1SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN2.Minimum = (decimal)0;
                this.nudDIFLessAL11E3.Minimum = (decimal)0;
                this.nudDIFLessAL21E3.Minimum = (decimal)0;
                this.nudDIFLessAL31E3.Minimum = (decimal)0;
                this.nudRANGMinSEN2.Maximum = (decimal)850;
                this.nudRANGMaxSEN2.Maximum = (decimal)850;
                this.nudRANGMin1E3.Maximum = (decimal)850;
                this.nudRANGMax1E3.Maximum = (decimal)850;
                this.nudRANGMinSEN2.Minimum = (decimal)-990;
                this.nudRANGMaxSEN2.Minimum = (decimal)-990;
                this.nudRANGMin1E3.Minimum = (decimal)-990;
                this.nudRANGMax1E3.Minimum = (decimal)-990;
            }
            // The sensor 3 alarm fields (SEN3 and the 12E3, 22E3, 32E3, 2E3 fields) take
            // whole-number limits from cmbTSEN3 alone.
            if (this.cmbTSEN3.SelectedIndex == 5)
            {
                // Sensor 3's alarm fields, SEN3 plus 12E3, 22E3 and 32E3, are the same six-field
                // groups the cmbPDECSEN3 handler rescales. The whole-number limits set here are
                // the starting point for that handler's divisions by ten.
                this.nudSPAAL1SEN3.Maximum = (decimal)9999;
                this.nudSPAAL2SEN3.Maximum = (decimal)9999;
                this.nudSPAAL3SEN3.Maximum = (decimal)9999;
                this.nudSPAAL12E3.Maximum = (decimal)9999;
                this.nudSPAAL22E3.Maximum = (decimal)9999;
                this.nudSPAAL32E3.Maximum = (decimal)9999;
                this.nudSPAAL1SEN3.Minimum = (decimal)-990;
                this.nudSPAAL2SEN3.Minimum = (decimal)-990;
                this.nudSPAAL3SEN3.Minimum = (decimal)-990;
                this.nudSPAAL12E3.Minimum = (decimal)-990;
                this.nudSPAAL22E3.Minimum = (decimal)-990;
                this.nudSPAAL32E3.Minimum = (decimal)-990;
                // Hysteresis for sensor 3 type 5 spans 0..9999. After a later change of
                // cmbPDECSEN3 to index 1, the handler turns this into 0..999.9.
                this.nudHRAAL1SEN3.Maximum = (decimal)9999;
                this.nudHRAAL2SEN3.Maximum = (decimal)9999;
                this.nudHRAAL3SEN3.Maximum = (decimal)9999;
                this.nudHRAAL12E3.Maximum = (decimal)9999;
                this.nudHRAAL22E3.Maximum = (decimal)9999;
                this.nudHRAAL32E3.Maximum = (decimal)9999;
                this.nudHRAAL1SEN3.Minimum = (decimal)0;
                this.nudHRAAL2SEN3.Minimum = (decimal)0;
                this.nudHRAAL3SEN3.Minimum = (decimal)0;
                this.nudHRAAL12E3.Minimum = (decimal)0;
                this.nudHRAAL22E3.Minimum = (decimal)0;
                this.nudHRAAL32E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN3.Maximum = (decimal)9999;
                this.nudDIFPlusAL2SEN3.Maximum = (decimal)9999;
                this.nudDIFPlusAL3SEN3.Maximum = (decimal)9999;
                this.nudDIFPlusAL12E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL22E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL32E3.Maximum = (decimal)9999;
                this.nudDIFPlusAL1SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL12E3.Minimum = (decimal)0;
                this.nudDIFPlusAL22E3.Minimum = (decimal)0;
                this.nudDIFPlusAL32E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN3.Maximum = (decimal)9999;
                this.nudDIFLessAL2SEN3.Maximum = (decimal)9999;
                this.nudDIFLessAL3SEN3.Maximum = (decimal)9999;
                this.nudDIFLessAL12E3.Maximum = (decimal)9999;
                this.nudDIFLessAL22E3.Maximum = (decimal)9999;
                this.nudDIFLessAL32E3.Maximum = (decimal)9999;
                this.nudDIFLessAL1SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL12E3.Minimum = (decimal)0;
                this.nudDIFLessAL22E3.Minimum = (decimal)0;
                this.nudDIFLessAL32E3.Minimum = (decimal)0;
                // The sensor 3 range fields and their 2E3 partners get one span, matching the two
                // pairs the handler scales.
                this.nudRANGMinSEN3.Maximum = (decimal)9999;
                this.nudRANGMaxSEN3.Maximum = (decimal)9999;
                this.nudRANGMin2E3.Maximum = (decimal)9999;
                this.nudRANGMax2E3.Maximum = (decimal)9999;
                this.nudRANGMinSEN3.Minimum = (decimal)-990;
                this.nudRANGMaxSEN3.Minimum = (decimal)-990;
                this.nudRANGMin2E3.Minimum = (decimal)-990;
                this.nudRANGMax2E3.Minimum = (decimal)-990;
            }
            if (this.cmbTSEN3.SelectedIndex == 4)
            {
                // Type 4 gives the sensor 3 setpoints -50..150. A later move to two places in the
                // cmbPDECSEN3 handler makes that -0.5..1.5.
                this.nudSPAAL1SEN3.Maximum = (decimal)150;
                this.nudSPAAL2SEN3.Maximum = (decimal)150;
                this.nudSPAAL3SEN3.Maximum = (decimal)150;
                this.nudSPAAL12E3.Maximum = (decimal)150;
                this.nudSPAAL22E3.Maximum = (decimal)150;
                this.nudSPAAL32E3.Maximum = (decimal)150;
                this.nudSPAAL1SEN3.Minimum = (decimal)-50;
                this.nudSPAAL2SEN3.Minimum = (decimal)-50;
                this.nudSPAAL3SEN3.Minimum = (decimal)-50;
                this.nudSPAAL12E3.Minimum = (decimal)-50;
                this.nudSPAAL22E3.Minimum = (decimal)-50;
                this.nudSPAAL32E3.Minimum = (decimal)-50;
                // Hysteresis and both differentials for sensor 3 type 4 run 0..150.
                this.nudHRAAL1SEN3.Maximum = (decimal)150;
                this.nudHRAAL2SEN3.Maximum = (decimal)150;
                this.nudHRAAL3SEN3.Maximum = (decimal)150;
                this.nudHRAAL12E3.Maximum = (decimal)150;
                this.nudHRAAL22E3.Maximum = (decimal)150;
                this.nudHRAAL32E3.Maximum = (decimal)150;
                this.nudHRAAL1SEN3.Minimum = (decimal)0;
                this.nudHRAAL2SEN3.Minimum = (decimal)0;
                this.nudHRAAL3SEN3.Minimum = (decimal)0;
                this.nudHRAAL12E3.Minimum = (decimal)0;
                this.nudHRAAL22E3.Minimum = (decimal)0;
                this.nudHRAAL32E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN3.Maximum = (decimal)150;
                this.nudDIFPlusAL2SEN3.Maximum = (decimal)150;
                this.nudDIFPlusAL3SEN3.Maximum = (decimal)150;
                this.nudDIFPlusAL12E3.Maximum = (decimal)150;
                this.nudDIFPlusAL22E3.Maximum = (decimal)150;
                this.nudDIFPlusAL32E3.Maximum = (decimal)150;
                this.nudDIFPlusAL1SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL12E3.Minimum = (decimal)0;
                this.nudDIFPlusAL22E3.Minimum = (decimal)0;
                this.nudDIFPlusAL32E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN3.Maximum = (decimal)150;
                this.nudDIFLessAL2SEN3.Maximum = (decimal)150;
                this.nudDIFLessAL3SEN3.Maximum = (decimal)150;
                this.nudDIFLessAL12E3.Maximum = (decimal)150;
                this.nudDIFLessAL22E3.Maximum = (decimal)150;
                this.nudDIFLessAL32E3.Maximum = (decimal)150;
                this.nudDIFLessAL1SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL12E3.Minimum = (decimal)0;
                this.nudDIFLessAL22E3.Minimum = (decimal)0;
                this.nudDIFLessAL32E3.Minimum = (decimal)0;
                // The range fields take the setpoints' -50..150 span.
                this.nudRANGMinSEN3.Maximum = (decimal)150;
                this.nudRANGMaxSEN3.Maximum = (decimal)150;
                this.nudRANGMin2E3.Maximum = (decimal)150;
                this.nudRANGMax2E3.Maximum = (decimal)150;
                this.nudRANGMinSEN3.Minimum = (decimal)-50;
                this.nudRANGMaxSEN3.Minimum = (decimal)-50;
                this.nudRANGMin2E3.Minimum = (decimal)-50;
                this.nudRANGMax2E3.Minimum = (decimal)-50;
            }
            if (this.cmbTSEN3.SelectedIndex <= 3)
            {
                // For types 0..3 the sensor 3 setpoints start at -990..850. A later rescale to two
                // places in the cmbPDECSEN3 handler makes this -9.9..8.5 and turns a Value of 500
                // into 5.00.
                this.nudSPAAL1SEN3.Maximum = (decimal)850;
                this.nudSPAAL2SEN3.Maximum = (decimal)850;
                this.nudSPAAL3SEN3.Maximum = (decimal)850;
                this.nudSPAAL12E3.Maximum = (decimal)850;
                this.nudSPAAL22E3.Maximum = (decimal)850;
                this.nudSPAAL32E3.Maximum = (decimal)850;
                this.nudSPAAL1SEN3.Minimum = (decimal)-990;
                this.nudSPAAL2SEN3.Minimum = (decimal)-990;
                this.nudSPAAL3SEN3.Minimum = (decimal)-990;
                this.nudSPAAL12E3.Minimum = (decimal)-990;
                this.nudSPAAL22E3.Minimum = (decimal)-990;
                this.nudSPAAL32E3.Minimum = (decimal)-990;
                // Hysteresis and both differentials run 0..850, so their floors of 0 are not
                // changed by any later division.
                this.nudHRAAL1SEN3.Maximum = (decimal)850;
                this.nudHRAAL2SEN3.Maximum = (decimal)850;
                this.nudHRAAL3SEN3.Maximum = (decimal)850;
                this.nudHRAAL12E3.Maximum = (decimal)850;
                this.nudHRAAL22E3.Maximum = (decimal)850;
                this.nudHRAAL32E3.Maximum = (decimal)850;
                this.nudHRAAL1SEN3.Minimum = (decimal)0;
                this.nudHRAAL2SEN3.Minimum = (decimal)0;
                this.nudHRAAL3SEN3.Minimum = (decimal)0;
                this.nudHRAAL12E3.Minimum = (decimal)0;
                this.nudHRAAL22E3.Minimum = (decimal)0;
                this.nudHRAAL32E3.Minimum = (decimal)0;
                this.nudDIFPlusAL1SEN3.Maximum = (decimal)850;
                this.nudDIFPlusAL2SEN3.Maximum = (decimal)850;
                this.nudDIFPlusAL3SEN3.Maximum = (decimal)850;
                this.nudDIFPlusAL12E3.Maximum = (decimal)850;
                this.nudDIFPlusAL22E3.Maximum = (decimal)850;
                this.nudDIFPlusAL32E3.Maximum = (decimal)850;
                this.nudDIFPlusAL1SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL2SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL3SEN3.Minimum = (decimal)0;
                this.nudDIFPlusAL12E3.Minimum = (decimal)0;
                this.nudDIFPlusAL22E3.Minimum = (decimal)0;
                this.nudDIFPlusAL32E3.Minimum = (decimal)0;
                this.nudDIFLessAL1SEN3.Maximum = (decimal)850;
                this.nudDIFLessAL2SEN3.Maximum = (decimal)850;
                this.nudDIFLessAL3SEN3.Maximum = (decimal)850;
                this.nudDIFLessAL12E3.Maximum = (decimal)850;
                this.nudDIFLessAL22E3.Maximum = (decimal)850;
                this.nudDIFLessAL32E3.Maximum = (decimal)850;
                this.nudDIFLessAL1SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL2SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL3SEN3.Minimum = (decimal)0;
                this.nudDIFLessAL12E3.Minimum = (decimal)0;
                this.nudDIFLessAL22E3.Minimum = (decimal)0;
                this.nudDIFLessAL32E3.Minimum = (decimal)0;
                // The range fields and their 2E3 partners take -990..850 like the setpoints.
                this.nudRANGMinSEN3.Maximum = (decimal)850;
                this.nudRANGMaxSEN3.Maximum = (decimal)850;
                this.nudRANGMin2E3.Maximum = (decimal)850;
                this.nudRANGMax2E3.Maximum = (decimal)850;
                this.nudRANGMinSEN3.Minimum = (decimal)-990;
                this.nudRANGMaxSEN3.Minimum = (decimal)-990;
                this.nudRANGMin2E3.Minimum = (decimal)-990;
                this.nudRANGMax2E3.Minimum = (decimal)-990;
            }
            // The offsets and the TRAA/TRDA delays have fixed limits that do not depend on sensor
            // type or decimal choice. Offsets range over ±100 and delays over 0..3000.
            this.nudOF7SSEN1.Maximum = (decimal)100;
            this.nudOF7SSEN2.Maximum = (decimal)100;
            this.nudOF7SSEN3.Maximum = (decimal)100;
            // Maximum is set before Minimum, and 100 is above -100, so neither assignment moves
            // the other bound.
            this.nudOF7SSEN1.Minimum = (decimal)-100;
            this.nudOF7SSEN2.Minimum = (decimal)-100;
            this.nudOF7SSEN3.Minimum = (decimal)-100;
            // The TRAA fields run 0..3000, so a negative Value is raised to 0 and anything above
            // 3000 is lowered to 3000.
            this.nudTRAA_AL1.Maximum = (decimal)3000;
            this.nudTRAA_AL2.Maximum = (decimal)3000;
            this.nudTRAA_AL3.Maximum = (decimal)3000;
            this.nudTRAA_AL1.Minimum = (decimal)0;
            this.nudTRAA_AL2.Minimum = (decimal)0;
            this.nudTRAA_AL3.Minimum = (decimal)0;
            // The TRDA fields get the same 0..3000 span as TRAA.
            this.nudTRDA_AL1.Maximum = (decimal)3000;
            this.nudTRDA_AL2.Maximum = (decimal)3000;
            this.nudTRDA_AL3.Maximum = (decimal)3000;
            this.nudTRDA_AL1.Minimum = (decimal)0;
            this.nudTRDA_AL2.Minimum = (decimal)0;
            this.nudTRDA_AL3.Minimum = (decimal)0;
            // The COUT offsets share the ±100 span of the sensor offsets, and nothing in this
            // method scales them.
            this.nudOF7COUT1.Maximum = (decimal)100;
            this.nudOF7COUT2.Maximum = (decimal)100;
            this.nudOF7COUT3.Maximum = (decimal)100;
            this.nudOF7COUT1.Minimum = (decimal)-100;
            this.nudOF7COUT2.Minimum = (decimal)-100;
            // This is the method's last bound. Every listed field now has 0 places, a step of 1,
            // and either a range matching the current selections or, where no branch matched, the
            // range it had before.
            this.nudOF7COUT3.Minimum = (decimal)-100;
        }
    }
}
