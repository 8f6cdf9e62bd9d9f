/*
 * Keeps the numeric inputs of sensors 2 and 3 consistent when their upper range value changes, and
 * turns the alarm setting controls on or off as their off radio buttons change. A new upper range
 * value may be capped at 850, may push the lower range value below it, and may pull up to six
 * alarm values down to it. If these controls are NumericUpDown, each such assignment raises that
 * control's own ValueChanged event, so one edit can set off others. The range handlers read the
 * shared isLoading flag, the per-sensor iNivelHardware fields and the dicCasasDecimais table,
 * which is keyed by the index of the decimal-places combo. Every off radio handler calls
 * doActiveDifferential first and only then sets Enabled on the twelve controls of its alarm, so
 * the state it sets replaces anything that call set on them.
 */
#region << References >>
using System;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Reflection.Emit;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using Microsoft.Win32;
#endregion

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        #region << Methods Events >>
        /// <summary>
        /// Enforces three rules for sensor 2. The upper range is at most 850 on hardware level 1
        /// with a type index up to 3. The lower range stays strictly below the upper range. No
        /// alarm input with the same precision as the upper range control exceeds it.
        /// </summary>
        private void nudFLSMaxSEN2_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is true the handler returns at once, so none of the clamps below
            // run. A value set in that state is kept as it is, even one above 850 or one not above
            // the lower range, until this control changes again.
            if (isLoading) { return; }            
            //HARDWARE-1    
            if (this.iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3)
            {
                // Example: entering 900 on hardware level 1 with type index 2 leaves 850, while
                // type index 4 or another hardware level leaves 900 here. If this control raises
                // ValueChanged on assignment, as a NumericUpDown does, the handler re-enters and
                // runs the checks below with 850. When that inner call returns, the outer call
                // carries on with the capped value, so the later steps run twice.
                if (nudFLSMaxSEN2.Value > 850) { nudFLSMaxSEN2.Value = 850; }

            }
            // The lower range must stay strictly below the upper range, so equality also triggers
            // this step. The lower value is moved to the upper value minus the step stored in
            // dicCasasDecimais for the selected decimal-places index. Example with a step of 0.1:
            // changing the upper value to 20.0 while the lower value is 25.0 gives a lower value
            // of 19.9.
            if (nudFLSMaxSEN2.Value <= nudFLSMinSEN2.Value) { nudFLSMinSEN2.Value = nudFLSMaxSEN2.Value - dicCasasDecimais[cmbPDECSEN2.SelectedIndex]; } 
            // An alarm value is pulled down only when it is above the new upper range and its
            // control shows the same number of decimal places. Example: an upper value of 50.0 and
            // an alarm value of 60.0, both with one decimal place, gives 50.0. An alarm shown with
            // two decimal places stays at 60.00. An alarm value equal to the upper range is left
            // alone because the test is strict.
            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value; }
            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value; }
            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value; }
            // The HRA values for alarms 1 to 3 follow the same rule as the SPA values above. After
            // this handler, each of sensor 2's six alarm inputs whose precision matches the upper
            // range control is at or below the upper range.
            if (nudHRAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudHRAAL1SEN2.Value = nudFLSMaxSEN2.Value; }
            if (nudHRAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudHRAAL2SEN2.Value = nudFLSMaxSEN2.Value; }
            // The six alarm clamps run in a fixed order: SPA for alarms 1 to 3, then HRA for
            // alarms 1 to 3. Any handler wired to an alarm control that fires on one assignment
            // finishes before the next line is tested.
            if (nudHRAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) { nudHRAAL3SEN2.Value = nudFLSMaxSEN2.Value;}
        }

        /// <summary>
        /// Applies the same rules as the sensor 2 handler to sensor 3's controls and fields:
        /// iNivelHardwareSEN3, cmbTSEN3, cmbPDECSEN3 and the sensor 3 alarm inputs. A change to one
        /// rule has to be made in both handlers to keep the two sensors alike.
        /// </summary>
        private void nudFLSMaxSEN3_ValueChanged(object sender, EventArgs e)
        {
            // Returns before any clamp while isLoading is true, so sensor 3 values set in that
            // state are not checked.
            if (isLoading) { return; }
            //HARDWARE-1    
            if (this.iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3)
            {
                // The 850 cap applies only when both conditions hold: hardware level exactly 1 and
                // a type index from 0 to 3. The reassigned value goes through this handler again
                // before the steps below run in this call.
                if (nudFLSMaxSEN3.Value > 850) { nudFLSMaxSEN3.Value = 850; }

            }
            // The step comes from sensor 3's own decimal-places index, so each sensor gets a gap
            // that matches its precision. Example with a step of 1: an upper value of 10 and a
            // lower value of 10 gives a lower value of 9.
            if (nudFLSMaxSEN3.Value <= nudFLSMinSEN3.Value) { nudFLSMinSEN3.Value = nudFLSMaxSEN3.Value - dicCasasDecimais[cmbPDECSEN3.SelectedIndex]; }
            // The three SPA alarm values are clamped first and the three HRA values after them.
            // Each clamp runs only when that alarm control's DecimalPlaces equals the upper range
            // control's.
            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value; }
            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value; }
            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value; }
            // When the decimal places differ, the alarm value is left exactly as it is, with no
            // rounding or conversion to the upper range's precision.
            if (nudHRAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudHRAAL1SEN3.Value = nudFLSMaxSEN3.Value; }
            if (nudHRAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudHRAAL2SEN3.Value = nudFLSMaxSEN3.Value; }
            if (nudHRAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) { nudHRAAL3SEN3.Value = nudFLSMaxSEN3.Value; }
        }

        /// <summary>
        /// Reacts to the off button of alarm 1 of sensor 1 being checked or unchecked. It calls
        /// doActiveDifferential, then sets the SPA, HRA, DIFPlus and DIFLess groups to the opposite
        /// of the radio's Checked value. Each group has a caption label, a tag label and a numeric
        /// input.
        /// </summary>
        private void rdbOffAL1SEN1_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Checked true means off, so all twelve labels and inputs of this alarm are greyed
            // out. Only their Enabled state changes; the numbers they hold are kept.
            if (rdbOffAL1SEN1.Checked)
            {
                lblSPAAL1SEN1.Enabled = false;
                lblSPATagAL1SEN1.Enabled = false;
                nudSPAAL1SEN1.Enabled = false;

                lblHRAAL1SEN1.Enabled = false;
                lblHRATagAL1SEN1.Enabled = false;
                nudHRAAL1SEN1.Enabled = false;

                // The DIFPlus and DIFLess groups are disabled along with the SPA and HRA groups,
                // whatever Enabled value doActiveDifferential gave them just before.
                lblDIFPlusAL1SEN1.Enabled = false;
                lblDIFPlusTagAL1SEN1.Enabled = false;
                nudDIFPlusAL1SEN1.Enabled = false;

                lblDIFLessAL1SEN1.Enabled = false;
                lblDIFLessTagAL1SEN1.Enabled = false;
                nudDIFLessAL1SEN1.Enabled = false;
            }
            // This test is the exact complement of the one above, so exactly one branch runs per
            // call. For a RadioButton, CheckedChanged also fires when the button loses its check
            // to another button in its group, and that call is the one that re-enables these
            // controls.
            if (!rdbOffAL1SEN1.Checked)
            {
                lblSPAAL1SEN1.Enabled = true;
                lblSPATagAL1SEN1.Enabled = true;
                nudSPAAL1SEN1.Enabled = true;

                lblHRAAL1SEN1.Enabled = true;
                lblHRATagAL1SEN1.Enabled = true;
                nudHRAAL1SEN1.Enabled = true;

                // DIFPlus and DIFLess become enabled in every non-off state, because no condition
                // here looks at which other button of the group is now checked.
                lblDIFPlusAL1SEN1.Enabled = true;
                lblDIFPlusTagAL1SEN1.Enabled = true;
                nudDIFPlusAL1SEN1.Enabled = true;

                lblDIFLessAL1SEN1.Enabled = true;
                lblDIFLessTagAL1SEN1.Enabled = true;
                nudDIFLessAL1SEN1.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same toggle to alarm 1 of sensor 2. It changes only controls with the
        /// AL1SEN2 suffix, so the other alarms and sensors keep their state.
        /// </summary>
        private void rdbOffAL1SEN2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Example: clicking this off button sets Checked to true, so this branch disables the
            // twelve AL1SEN2 controls and the next branch is skipped.
            if (rdbOffAL1SEN2.Checked)
            {
                lblSPAAL1SEN2.Enabled = false;
                lblSPATagAL1SEN2.Enabled = false;
                nudSPAAL1SEN2.Enabled = false;

                lblHRAAL1SEN2.Enabled = false;
                lblHRATagAL1SEN2.Enabled = false;
                nudHRAAL1SEN2.Enabled = false;

                lblDIFPlusAL1SEN2.Enabled = false;
                lblDIFPlusTagAL1SEN2.Enabled = false;
                nudDIFPlusAL1SEN2.Enabled = false;

                lblDIFLessAL1SEN2.Enabled = false;
                lblDIFLessTagAL1SEN2.Enabled = false;
                nudDIFLessAL1SEN2.Enabled = false;
            }
            // Clicking any other button of the same group fires this handler again with Checked
            // false, and only this branch runs.
            if (!rdbOffAL1SEN2.Checked)
            {
                lblSPAAL1SEN2.Enabled = true;
                lblSPATagAL1SEN2.Enabled = true;
                nudSPAAL1SEN2.Enabled = true;

                lblHRAAL1SEN2.Enabled = true;
                lblHRATagAL1SEN2.Enabled = true;
                nudHRAAL1SEN2.Enabled = true;

                lblDIFPlusAL1SEN2.Enabled = true;
                lblDIFPlusTagAL1SEN2.Enabled = true;
                nudDIFPlusAL1SEN2.Enabled = true;

                lblDIFLessAL1SEN2.Enabled = true;
                lblDIFLessTagAL1SEN2.Enabled = true;
                nudDIFLessAL1SEN2.Enabled = true;
            }
        }
        /// <summary>
        /// Handles alarm 1 of sensor 3. Unlike the two range handlers above, none of the radio
        /// handlers checks isLoading. They, and doActiveDifferential, run on every change of
        /// Checked, including while isLoading is true.
        /// </summary>
        private void rdbOffAL1SEN3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the AL1SEN3 captions, tags and inputs. Disabled inputs keep their values,
            // so code that reads them later still sees the last numbers entered.
            if (rdbOffAL1SEN3.Checked)
            {
                lblSPAAL1SEN3.Enabled = false;
                lblSPATagAL1SEN3.Enabled = false;
                nudSPAAL1SEN3.Enabled = false;

                lblHRAAL1SEN3.Enabled = false;
                lblHRATagAL1SEN3.Enabled = false;
                nudHRAAL1SEN3.Enabled = false;

                lblDIFPlusAL1SEN3.Enabled = false;
                lblDIFPlusTagAL1SEN3.Enabled = false;
                nudDIFPlusAL1SEN3.Enabled = false;

                lblDIFLessAL1SEN3.Enabled = false;
                lblDIFLessTagAL1SEN3.Enabled = false;
                nudDIFLessAL1SEN3.Enabled = false;
            }
            // Re-enables the same twelve AL1SEN3 controls once the off button is no longer
            // checked.
            if (!rdbOffAL1SEN3.Checked)
            {
                lblSPAAL1SEN3.Enabled = true;
                lblSPATagAL1SEN3.Enabled = true;
                nudSPAAL1SEN3.Enabled = true;

                lblHRAAL1SEN3.Enabled = true;
                lblHRATagAL1SEN3.Enabled = true;
                nudHRAAL1SEN3.Enabled = true;

                lblDIFPlusAL1SEN3.Enabled = true;
                lblDIFPlusTagAL1SEN3.Enabled = true;
                nudDIFPlusAL1SEN3.Enabled = true;

                lblDIFLessAL1SEN3.Enabled = true;
                lblDIFLessTagAL1SEN3.Enabled = true;
                nudDIFLessAL1SEN3.Enabled = true;
            }
        }

        /// <summary>
        /// Alarm 2 of sensor 1 follows the same pattern. doActiveDifferential is called before the
        /// Enabled changes, so any Enabled value it gives these twelve controls is replaced below.
        /// </summary>
        private void rdbOffAL2SEN1_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Turns off every input of alarm 2 for sensor 1, including the differential plus and
            // minus inputs.
            if (rdbOffAL2SEN1.Checked)
            {
                lblSPAAL2SEN1.Enabled = false;
                lblSPATagAL2SEN1.Enabled = false;
                nudSPAAL2SEN1.Enabled = false;

                lblHRAAL2SEN1.Enabled = false;
                lblHRATagAL2SEN1.Enabled = false;
                nudHRAAL2SEN1.Enabled = false;

                lblDIFPlusAL2SEN1.Enabled = false;
                lblDIFPlusTagAL2SEN1.Enabled = false;
                nudDIFPlusAL2SEN1.Enabled = false;

                lblDIFLessAL2SEN1.Enabled = false;
                lblDIFLessTagAL2SEN1.Enabled = false;
                nudDIFLessAL2SEN1.Enabled = false;
            }
            // Turning alarm 2 back on enables all four groups together; no group is left out.
            if (!rdbOffAL2SEN1.Checked)
            {
                lblSPAAL2SEN1.Enabled = true;
                lblSPATagAL2SEN1.Enabled = true;
                nudSPAAL2SEN1.Enabled = true;

                lblHRAAL2SEN1.Enabled = true;
                lblHRATagAL2SEN1.Enabled = true;
                nudHRAAL2SEN1.Enabled = true;

                lblDIFPlusAL2SEN1.Enabled = true;
                lblDIFPlusTagAL2SEN1.Enabled = true;
                nudDIFPlusAL2SEN1.Enabled = true;

                lblDIFLessAL2SEN1.Enabled = true;
                lblDIFLessTagAL2SEN1.Enabled = true;
                nudDIFLessAL2SEN1.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to alarm 2 of sensor 2. Its enabled state does not depend on alarm 1
        /// or alarm 3 of the same sensor.
        /// </summary>
        private void rdbOffAL2SEN2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // The off state greys out the AL2SEN2 labels and inputs.
            if (rdbOffAL2SEN2.Checked)
            {
                lblSPAAL2SEN2.Enabled = false;
                lblSPATagAL2SEN2.Enabled = false;
                nudSPAAL2SEN2.Enabled = false;

                lblHRAAL2SEN2.Enabled = false;
                lblHRATagAL2SEN2.Enabled = false;
                nudHRAAL2SEN2.Enabled = false;

                lblDIFPlusAL2SEN2.Enabled = false;
                lblDIFPlusTagAL2SEN2.Enabled = false;
                nudDIFPlusAL2SEN2.Enabled = false;

                lblDIFLessAL2SEN2.Enabled = false;
                lblDIFLessTagAL2SEN2.Enabled = false;
                nudDIFLessAL2SEN2.Enabled = false;
            }
            // Any state other than off makes the AL2SEN2 group usable again.
            if (!rdbOffAL2SEN2.Checked)
            {
                lblSPAAL2SEN2.Enabled = true;
                lblSPATagAL2SEN2.Enabled = true;
                nudSPAAL2SEN2.Enabled = true;

                lblHRAAL2SEN2.Enabled = true;
                lblHRATagAL2SEN2.Enabled = true;
                nudHRAAL2SEN2.Enabled = true;

                lblDIFPlusAL2SEN2.Enabled = true;
                lblDIFPlusTagAL2SEN2.Enabled = true;
                nudDIFPlusAL2SEN2.Enabled = true;

                lblDIFLessAL2SEN2.Enabled = true;
                lblDIFLessTagAL2SEN2.Enabled = true;
                nudDIFLessAL2SEN2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to alarm 2 of sensor 3, touching only AL2SEN3 controls.
        /// </summary>
        private void rdbOffAL2SEN3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the twelve AL2SEN3 controls in the same group order as the other handlers:
            // SPA, HRA, DIFPlus, DIFLess.
            if (rdbOffAL2SEN3.Checked)
            {
                lblSPAAL2SEN3.Enabled = false;
                lblSPATagAL2SEN3.Enabled = false;
                nudSPAAL2SEN3.Enabled = false;

                lblHRAAL2SEN3.Enabled = false;
                lblHRATagAL2SEN3.Enabled = false;
                nudHRAAL2SEN3.Enabled = false;

                lblDIFPlusAL2SEN3.Enabled = false;
                lblDIFPlusTagAL2SEN3.Enabled = false;
                nudDIFPlusAL2SEN3.Enabled = false;

                lblDIFLessAL2SEN3.Enabled = false;
                lblDIFLessTagAL2SEN3.Enabled = false;
                nudDIFLessAL2SEN3.Enabled = false;
            }
            // Enables the same twelve controls in the same order when off is cleared.
            if (!rdbOffAL2SEN3.Checked)
            {
                lblSPAAL2SEN3.Enabled = true;
                lblSPATagAL2SEN3.Enabled = true;
                nudSPAAL2SEN3.Enabled = true;

                lblHRAAL2SEN3.Enabled = true;
                lblHRATagAL2SEN3.Enabled = true;
                nudHRAAL2SEN3.Enabled = true;

                lblDIFPlusAL2SEN3.Enabled = true;
                lblDIFPlusTagAL2SEN3.Enabled = true;
                nudDIFPlusAL2SEN3.Enabled = true;

                lblDIFLessAL2SEN3.Enabled = true;
                lblDIFLessTagAL2SEN3.Enabled = true;
                nudDIFLessAL2SEN3.Enabled = true;
            }
        }

        /// <summary>
        /// Alarm 3 of sensor 1 uses the same off toggle, with the AL3SEN1 controls.
        /// </summary>
        private void rdbOffAL3SEN1_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // When off is selected, the caption, the tag and the input of each of the four AL3SEN1
            // groups are all disabled, so none stays clickable.
            if (rdbOffAL3SEN1.Checked)
            {
                lblSPAAL3SEN1.Enabled = false;
                lblSPATagAL3SEN1.Enabled = false;
                nudSPAAL3SEN1.Enabled = false;

                lblHRAAL3SEN1.Enabled = false;
                lblHRATagAL3SEN1.Enabled = false;
                nudHRAAL3SEN1.Enabled = false;

                lblDIFPlusAL3SEN1.Enabled = false;
                lblDIFPlusTagAL3SEN1.Enabled = false;
                nudDIFPlusAL3SEN1.Enabled = false;

                lblDIFLessAL3SEN1.Enabled = false;
                lblDIFLessTagAL3SEN1.Enabled = false;
                nudDIFLessAL3SEN1.Enabled = false;
            }
            if (!rdbOffAL3SEN1.Checked)
            {
                lblSPAAL3SEN1.Enabled = true;
                lblSPATagAL3SEN1.Enabled = true;
                nudSPAAL3SEN1.Enabled = true;

                lblHRAAL3SEN1.Enabled = true;
                lblHRATagAL3SEN1.Enabled = true;
                nudHRAAL3SEN1.Enabled = true;

                lblDIFPlusAL3SEN1.Enabled = true;
                lblDIFPlusTagAL3SEN1.Enabled = true;
                nudDIFPlusAL3SEN1.Enabled = true;

                lblDIFLessAL3SEN1.Enabled = true;
                lblDIFLessTagAL3SEN1.Enabled = true;
                nudDIFLessAL3SEN1.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to alarm 3 of sensor 2. Its SPA and HRA inputs are the same controls
        /// the sensor 2 range handler may clamp, and that clamp runs whether or not they are
        /// enabled.
        /// </summary>
        private void rdbOffAL3SEN2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disabling these inputs does not stop the range handler from changing their values.
            if (rdbOffAL3SEN2.Checked)
            {
                lblSPAAL3SEN2.Enabled = false;
                lblSPATagAL3SEN2.Enabled = false;
                nudSPAAL3SEN2.Enabled = false;

                lblHRAAL3SEN2.Enabled = false;
                lblHRATagAL3SEN2.Enabled = false;
                nudHRAAL3SEN2.Enabled = false;

                lblDIFPlusAL3SEN2.Enabled = false;
                lblDIFPlusTagAL3SEN2.Enabled = false;
                nudDIFPlusAL3SEN2.Enabled = false;

                lblDIFLessAL3SEN2.Enabled = false;
                lblDIFLessTagAL3SEN2.Enabled = false;
                nudDIFLessAL3SEN2.Enabled = false;
            }
            if (!rdbOffAL3SEN2.Checked)
            {
                lblSPAAL3SEN2.Enabled = true;
                lblSPATagAL3SEN2.Enabled = true;
                nudSPAAL3SEN2.Enabled = true;

                lblHRAAL3SEN2.Enabled = true;
                lblHRATagAL3SEN2.Enabled = true;
                nudHRAAL3SEN2.Enabled = true;

                lblDIFPlusAL3SEN2.Enabled = true;
                lblDIFPlusTagAL3SEN2.Enabled = true;
                nudDIFPlusAL3SEN2.Enabled = true;

                lblDIFLessAL3SEN2.Enabled = true;
                lblDIFLessTagAL3SEN2.Enabled = true;
                nudDIFLessAL3SEN2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to alarm 3 of sensor 3, the last of the nine handlers keyed by alarm
        /// and sensor number.
        /// </summary>
        private void rdbOffAL3SEN3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Off selected: the AL3SEN3 groups are disabled.
            if (rdbOffAL3SEN3.Checked)
            {
                lblSPAAL3SEN3.Enabled = false;
                lblSPATagAL3SEN3.Enabled = false;
                nudSPAAL3SEN3.Enabled = false;

                lblHRAAL3SEN3.Enabled = false;
                lblHRATagAL3SEN3.Enabled = false;
                nudHRAAL3SEN3.Enabled = false;

                lblDIFPlusAL3SEN3.Enabled = false;
                lblDIFPlusTagAL3SEN3.Enabled = false;
                nudDIFPlusAL3SEN3.Enabled = false;

                lblDIFLessAL3SEN3.Enabled = false;
                lblDIFLessTagAL3SEN3.Enabled = false;
                nudDIFLessAL3SEN3.Enabled = false;
            }
            if (!rdbOffAL3SEN3.Checked)
            {
                lblSPAAL3SEN3.Enabled = true;
                lblSPATagAL3SEN3.Enabled = true;
                nudSPAAL3SEN3.Enabled = true;

                lblHRAAL3SEN3.Enabled = true;
                lblHRATagAL3SEN3.Enabled = true;
                nudHRAAL3SEN3.Enabled = true;

                lblDIFPlusAL3SEN3.Enabled = true;
                lblDIFPlusTagAL3SEN3.Enabled = true;
                nudDIFPlusAL3SEN3.Enabled = true;

                lblDIFLessAL3SEN3.Enabled = true;
                lblDIFLessTagAL3SEN3.Enabled = true;
                nudDIFLessAL3SEN3.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the same off toggle to the control set with suffix AL11E2. This handler and the
        /// ones below serve sets named by a two-digit number and an E2 or E3 suffix instead of a
        /// sensor number, with the same twelve-control layout.
        /// </summary>
        private void rdbOffAL11E2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the AL11E2 captions, tags and inputs while its off button is checked.
            if (rdbOffAL11E2.Checked)
            {
                lblSPAAL11E2.Enabled = false;
                lblSPATagAL11E2.Enabled = false;
                nudSPAAL11E2.Enabled = false;

                lblHRAAL11E2.Enabled = false;
                lblHRATagAL11E2.Enabled = false;
                nudHRAAL11E2.Enabled = false;

                lblDIFPlusAL11E2.Enabled = false;
                lblDIFPlusTagAL11E2.Enabled = false;
                nudDIFPlusAL11E2.Enabled = false;

                lblDIFLessAL11E2.Enabled = false;
                lblDIFLessTagAL11E2.Enabled = false;
                nudDIFLessAL11E2.Enabled = false;
            }
            if (!rdbOffAL11E2.Checked)
            {
                lblSPAAL11E2.Enabled = true;
                lblSPATagAL11E2.Enabled = true;
                nudSPAAL11E2.Enabled = true;

                lblHRAAL11E2.Enabled = true;
                lblHRATagAL11E2.Enabled = true;
                nudHRAAL11E2.Enabled = true;

                lblDIFPlusAL11E2.Enabled = true;
                lblDIFPlusTagAL11E2.Enabled = true;
                nudDIFPlusAL11E2.Enabled = true;

                lblDIFLessAL11E2.Enabled = true;
                lblDIFLessTagAL11E2.Enabled = true;
                nudDIFLessAL11E2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL11E3 set. It changes only controls with that exact suffix,
        /// so AL11E2 keeps its own state.
        /// </summary>
        private void rdbOffAL11E3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Off selected: all four AL11E3 groups are disabled.
            if (rdbOffAL11E3.Checked)
            {
                lblSPAAL11E3.Enabled = false;
                lblSPATagAL11E3.Enabled = false;
                nudSPAAL11E3.Enabled = false;

                lblHRAAL11E3.Enabled = false;
                lblHRATagAL11E3.Enabled = false;
                nudHRAAL11E3.Enabled = false;

                lblDIFPlusAL11E3.Enabled = false;
                lblDIFPlusTagAL11E3.Enabled = false;
                nudDIFPlusAL11E3.Enabled = false;

                lblDIFLessAL11E3.Enabled = false;
                lblDIFLessTagAL11E3.Enabled = false;
                nudDIFLessAL11E3.Enabled = false;
            }
            if (!rdbOffAL11E3.Checked)
            {
                lblSPAAL11E3.Enabled = true;
                lblSPATagAL11E3.Enabled = true;
                nudSPAAL11E3.Enabled = true;

                lblHRAAL11E3.Enabled = true;
                lblHRATagAL11E3.Enabled = true;
                nudHRAAL11E3.Enabled = true;

                lblDIFPlusAL11E3.Enabled = true;
                lblDIFPlusTagAL11E3.Enabled = true;
                nudDIFPlusAL11E3.Enabled = true;

                lblDIFLessAL11E3.Enabled = true;
                lblDIFLessTagAL11E3.Enabled = true;
                nudDIFLessAL11E3.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL12E3 set, which follows the same layout and order.
        /// </summary>
        private void rdbOffAL12E3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Checked true disables the AL12E3 controls; Checked false, in the branch below,
            // enables them.
            if (rdbOffAL12E3.Checked)
            {
                lblSPAAL12E3.Enabled = false;
                lblSPATagAL12E3.Enabled = false;
                nudSPAAL12E3.Enabled = false;

                lblHRAAL12E3.Enabled = false;
                lblHRATagAL12E3.Enabled = false;
                nudHRAAL12E3.Enabled = false;

                lblDIFPlusAL12E3.Enabled = false;
                lblDIFPlusTagAL12E3.Enabled = false;
                nudDIFPlusAL12E3.Enabled = false;

                lblDIFLessAL12E3.Enabled = false;
                lblDIFLessTagAL12E3.Enabled = false;
                nudDIFLessAL12E3.Enabled = false;
            }
            if (!rdbOffAL12E3.Checked)
            {
                lblSPAAL12E3.Enabled = true;
                lblSPATagAL12E3.Enabled = true;
                nudSPAAL12E3.Enabled = true;

                lblHRAAL12E3.Enabled = true;
                lblHRATagAL12E3.Enabled = true;
                nudHRAAL12E3.Enabled = true;

                lblDIFPlusAL12E3.Enabled = true;
                lblDIFPlusTagAL12E3.Enabled = true;
                nudDIFPlusAL12E3.Enabled = true;

                lblDIFLessAL12E3.Enabled = true;
                lblDIFLessTagAL12E3.Enabled = true;
                nudDIFLessAL12E3.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the toggle to the AL21E2 set, again calling doActiveDifferential before any
        /// Enabled change.
        /// </summary>
        private void rdbOffAL21E2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the twelve AL21E2 controls.
            if (rdbOffAL21E2.Checked)
            {
                lblSPAAL21E2.Enabled = false;
                lblSPATagAL21E2.Enabled = false;
                nudSPAAL21E2.Enabled = false;

                lblHRAAL21E2.Enabled = false;
                lblHRATagAL21E2.Enabled = false;
                nudHRAAL21E2.Enabled = false;

                lblDIFPlusAL21E2.Enabled = false;
                lblDIFPlusTagAL21E2.Enabled = false;
                nudDIFPlusAL21E2.Enabled = false;

                lblDIFLessAL21E2.Enabled = false;
                lblDIFLessTagAL21E2.Enabled = false;
                nudDIFLessAL21E2.Enabled = false;
            }
            if (!rdbOffAL21E2.Checked)
            {
                lblSPAAL21E2.Enabled = true;
                lblSPATagAL21E2.Enabled = true;
                nudSPAAL21E2.Enabled = true;

                lblHRAAL21E2.Enabled = true;
                lblHRATagAL21E2.Enabled = true;
                nudHRAAL21E2.Enabled = true;

                lblDIFPlusAL21E2.Enabled = true;
                lblDIFPlusTagAL21E2.Enabled = true;
                nudDIFPlusAL21E2.Enabled = true;

                lblDIFLessAL21E2.Enabled = true;
                lblDIFLessTagAL21E2.Enabled = true;
                nudDIFLessAL21E2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL21E3 set.
        /// </summary>
        private void rdbOffAL21E3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Off selected: the AL21E3 labels and inputs are greyed out without changing their
            // values.
            if (rdbOffAL21E3.Checked)
            {
                lblSPAAL21E3.Enabled = false;
                lblSPATagAL21E3.Enabled = false;
                nudSPAAL21E3.Enabled = false;

                lblHRAAL21E3.Enabled = false;
                lblHRATagAL21E3.Enabled = false;
                nudHRAAL21E3.Enabled = false;

                lblDIFPlusAL21E3.Enabled = false;
                lblDIFPlusTagAL21E3.Enabled = false;
                nudDIFPlusAL21E3.Enabled = false;

                lblDIFLessAL21E3.Enabled = false;
                lblDIFLessTagAL21E3.Enabled = false;
                nudDIFLessAL21E3.Enabled = false;
            }
            if (!rdbOffAL21E3.Checked)
            {
                lblSPAAL21E3.Enabled = true;
                lblSPATagAL21E3.Enabled = true;
                nudSPAAL21E3.Enabled = true;

                lblHRAAL21E3.Enabled = true;
                lblHRATagAL21E3.Enabled = true;
                nudHRAAL21E3.Enabled = true;

                lblDIFPlusAL21E3.Enabled = true;
                lblDIFPlusTagAL21E3.Enabled = true;
                nudDIFPlusAL21E3.Enabled = true;

                lblDIFLessAL21E3.Enabled = true;
                lblDIFLessTagAL21E3.Enabled = true;
                nudDIFLessAL21E3.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL22E3 set.
        /// </summary>
        private void rdbOffAL22E3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the AL22E3 groups while off is checked.
            if (rdbOffAL22E3.Checked)
            {
                lblSPAAL22E3.Enabled = false;
                lblSPATagAL22E3.Enabled = false;
                nudSPAAL22E3.Enabled = false;

                lblHRAAL22E3.Enabled = false;
                lblHRATagAL22E3.Enabled = false;
                nudHRAAL22E3.Enabled = false;

                lblDIFPlusAL22E3.Enabled = false;
                lblDIFPlusTagAL22E3.Enabled = false;
                nudDIFPlusAL22E3.Enabled = false;

                lblDIFLessAL22E3.Enabled = false;
                lblDIFLessTagAL22E3.Enabled = false;
                nudDIFLessAL22E3.Enabled = false;
            }
            if (!rdbOffAL22E3.Checked)
            {
                lblSPAAL22E3.Enabled = true;
                lblSPATagAL22E3.Enabled = true;
                nudSPAAL22E3.Enabled = true;

                lblHRAAL22E3.Enabled = true;
                lblHRATagAL22E3.Enabled = true;
                nudHRAAL22E3.Enabled = true;

                lblDIFPlusAL22E3.Enabled = true;
                lblDIFPlusTagAL22E3.Enabled = true;
                nudDIFPlusAL22E3.Enabled = true;

                lblDIFLessAL22E3.Enabled = true;
                lblDIFLessTagAL22E3.Enabled = true;
                nudDIFLessAL22E3.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL31E2 set.
        /// </summary>
        private void rdbOffAL31E2_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Disables the AL31E2 groups while off is checked.
            if (rdbOffAL31E2.Checked)
            {
                lblSPAAL31E2.Enabled = false;
                lblSPATagAL31E2.Enabled = false;
                nudSPAAL31E2.Enabled = false;

                lblHRAAL31E2.Enabled = false;
                lblHRATagAL31E2.Enabled = false;
                nudHRAAL31E2.Enabled = false;

                lblDIFPlusAL31E2.Enabled = false;
                lblDIFPlusTagAL31E2.Enabled = false;
                nudDIFPlusAL31E2.Enabled = false;

                lblDIFLessAL31E2.Enabled = false;
                lblDIFLessTagAL31E2.Enabled = false;
                nudDIFLessAL31E2.Enabled = false;
            }
            if (!rdbOffAL31E2.Checked)
            {
                lblSPAAL31E2.Enabled = true;
                lblSPATagAL31E2.Enabled = true;
                nudSPAAL31E2.Enabled = true;

                lblHRAAL31E2.Enabled = true;
                lblHRATagAL31E2.Enabled = true;
                nudHRAAL31E2.Enabled = true;

                lblDIFPlusAL31E2.Enabled = true;
                lblDIFPlusTagAL31E2.Enabled = true;
                nudDIFPlusAL31E2.Enabled = true;

                lblDIFLessAL31E2.Enabled = true;
                lblDIFLessTagAL31E2.Enabled = true;
                nudDIFLessAL31E2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the toggle to the AL31E3 set, the last handler in the region. Like the others,
        /// the Enabled state of its twelve controls always ends up equal to the opposite of the off
        /// button's Checked value.
        /// </summary>
        private void rdbOffAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            //verifica se a atividade é o diferencial
            doActiveDifferential();
            // Off selected: the AL31E3 controls are disabled, and the branch below re-enables them
            // when another button of the group is chosen.
            if (rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = false;
                lblSPATagAL31E3.Enabled = false;
                nudSPAAL31E3.Enabled = false;

                lblHRAAL31E3.Enabled = false;
                lblHRATagAL31E3.Enabled = false;
                nudHRAAL31E3.Enabled = false;

                lblDIFPlusAL31E3.Enabled = false;
                lblDIFPlusTagAL31E3.Enabled = false;
                nudDIFPlusAL31E3.Enabled = false;

                lblDIFLessAL31E3.Enabled = false;
                lblDIFLessTagAL31E3.Enabled = false;
                nudDIFLessAL31E3.Enabled = false;
            }
            if (!rdbOffAL31E3.Checked)
            {
                lblSPAAL31E3.Enabled = true;
                lblSPATagAL31E3.Enabled = true;
                nudSPAAL31E3.Enabled = true;

                lblHRAAL31E3.Enabled = true;
                lblHRATagAL31E3.Enabled = true;
                nudHRAAL31E3.Enabled = true;

                lblDIFPlusAL31E3.Enabled = true;
                lblDIFPlusTagAL31E3.Enabled = true;
                nudDIFPlusAL31E3.Enabled = true;

                lblDIFLessAL31E3.Enabled = true;
                lblDIFLessTagAL31E3.Enabled = true;
                nudDIFLessAL31E3.Enabled = true;
            }
        }
        #endregion Methods Events
    }
}
