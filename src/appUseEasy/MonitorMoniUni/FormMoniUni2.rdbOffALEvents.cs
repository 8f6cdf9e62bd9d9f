/*
 * Keeps the limit and alarm input boxes of FormMoniUni2 consistent while the user edits them. For
 * each of the three SEN channels, a change to the maximum box can cap that box, push the minimum
 * box below it, and pull down any alarm set-point or hysteresis box that now exceeds it. A second
 * group of handlers reacts to the off radio button of one alarm each: they call
 * doActiveDifferential and then enable or disable the twelve labels and input boxes of that alarm.
 * The only state involved is the form's own controls plus fields it reads, such as
 * iNivelHardwareSEN1 and dicCasasDecimais.
 */
using appUseEasy.Properties;
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Runs on every change of nudFLSMaxSEN1, including changes made by code, and applies three
        /// rules in order: the hardware cap, then the minimum staying strictly below the maximum,
        /// then the six SEN1 alarm boxes not exceeding the maximum. The cap comes first so that the
        /// later checks compare against the capped value rather than the one the user typed.
        /// </summary>
        private void nudFLSMaxSEN1_ValueChanged(object sender, EventArgs e)
        {
            // The 850 cap applies only when iNivelHardwareSEN1 equals 1 and the selected index of
            // cmbTSEN1 is 3 or lower, which includes -1 when nothing is selected; otherwise only
            // nudFLSMaxSEN1.Maximum limits the value. Assigning Value here raises this same
            // ValueChanged event again; on that nested pass the value is exactly 850, so the cap
            // does not fire a second time and the remaining rules run once more on the capped
            // value.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3) if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850; // empredimento no hardware de limite de 85 graus para relé
            // Equality also triggers the push, so after this line the minimum is one step below
            // the maximum, the step being the dicCasasDecimais entry for the selected index of
            // cmbPDECSEN1. For example, if that entry were 0.1 and both boxes held 40.0, the
            // minimum would become 39.9. The result must lie within nudFLSMinSEN1's Minimum and
            // Maximum, since NumericUpDown throws ArgumentOutOfRangeException for an out-of-range
            // Value, and the assignment raises nudFLSMinSEN1's own ValueChanged.
            if (nudFLSMaxSEN1.Value <= nudFLSMinSEN1.Value) nudFLSMinSEN1.Value = nudFLSMaxSEN1.Value - dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
            // Each alarm box is clamped only on strict greater-than, so a value equal to the
            // maximum stays as it is. A box whose DecimalPlaces differs from nudFLSMaxSEN1's is
            // skipped entirely and keeps a larger Value. The clamp ignores Enabled, so it also
            // lowers boxes that the rdbOff handlers have disabled.
            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
            // The three HRA boxes get the same clamp and guard as the SPA boxes above; setting any
            // of these Values raises that box's own ValueChanged event.
            if (nudHRAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL1SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudHRAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL2SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudHRAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }

        /// <summary>
        /// Applies the same three rules as the SEN1 handler, but only to SEN2 controls, using
        /// iNivelHardwareSEN2, cmbTSEN2 and cmbPDECSEN2; no SEN1 or SEN3 control is read or written
        /// here.
        /// </summary>
        private void nudFLSMaxSEN2_ValueChanged(object sender, EventArgs e)
        {
            // The cap depends only on SEN2's own hardware level and type index, so SEN2 can be
            // capped at 850 while SEN1 is not. The nested ValueChanged raised by this assignment
            // finds 850 and does not cap again.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3) if (nudFLSMaxSEN2.Value > 850) nudFLSMaxSEN2.Value = 850;
            // For example, lowering the maximum from 60.0 to 30.0 while the minimum holds 35.0
            // meets the condition, and the minimum is set to 30.0 minus the dicCasasDecimais entry
            // for cmbPDECSEN2's selected index. When the maximum is raised instead, the minimum is
            // left alone.
            if (nudFLSMaxSEN2.Value <= nudFLSMinSEN2.Value) nudFLSMinSEN2.Value = nudFLSMaxSEN2.Value - dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
            // Set-point and hysteresis boxes of all three SEN2 alarms are lowered to the maximum
            // only when they are strictly larger and share its DecimalPlaces; the check runs on
            // every change, so lowering the maximum step by step drags matching boxes down with
            // it.
            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value;
            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudSPAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
            if (nudHRAAL1SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL1SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudHRAAL1SEN2.Value = nudFLSMaxSEN2.Value;
            if (nudHRAAL2SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL2SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudHRAAL2SEN2.Value = nudFLSMaxSEN2.Value;
            if (nudHRAAL3SEN2.Value > nudFLSMaxSEN2.Value && nudHRAAL3SEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces) nudHRAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }

        /// <summary>
        /// Applies the same three rules to the SEN3 controls, reading iNivelHardwareSEN3, cmbTSEN3
        /// and cmbPDECSEN3.
        /// </summary>
        private void nudFLSMaxSEN3_ValueChanged(object sender, EventArgs e)
        {
            // Index -1 on cmbTSEN3 also satisfies the index test, so with hardware level 1 and no
            // type selected the 850 cap still applies.
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3) if (nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
            // Runs after the cap, so a typed maximum above 850 that was capped pushes the minimum
            // relative to 850, not to the typed value.
            if (nudFLSMaxSEN3.Value <= nudFLSMinSEN3.Value) nudFLSMinSEN3.Value = nudFLSMaxSEN3.Value - dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
            // Boxes with different DecimalPlaces are never compared here, so a SEN3 alarm box
            // shown with another precision keeps its value even if numerically above the maximum.
            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value;
            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudSPAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
            if (nudHRAAL1SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL1SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudHRAAL1SEN3.Value = nudFLSMaxSEN3.Value;
            if (nudHRAAL2SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL2SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudHRAAL2SEN3.Value = nudFLSMaxSEN3.Value;
            if (nudHRAAL3SEN3.Value > nudFLSMaxSEN3.Value && nudHRAAL3SEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces) nudHRAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }
        /// <summary>
        /// Handles both checking and unchecking of rdbOffAL1SEN1, since WinForms raises
        /// CheckedChanged on a radio button in either direction; if other radio buttons share its
        /// container, selecting one of them also runs this handler as rdbOffAL1SEN1 loses its
        /// check.
        /// </summary>
        private void rdbOffAL1SEN1_CheckedChanged(object sender, EventArgs e)
        {
            // doActiveDifferential is called before the Enabled flags below change, so while it
            // runs the AL1 SEN1 controls still carry their previous Enabled state.
            doActiveDifferential();
            // While off is selected, all four entry groups of this alarm are greyed out: SPA, HRA,
            // DIFPlus and DIFLess, each as a label, a tag label and an input box. Disabling leaves
            // the boxes' Values in place, so they reappear unchanged when the alarm is switched
            // back on.
            if (rdbOffAL1SEN1.Checked)
            {
                lblSPAAL1SEN1.Enabled = false;
                lblSPATagAL1SEN1.Enabled = false;
                nudSPAAL1SEN1.Enabled = false;
                lblHRAAL1SEN1.Enabled = false;
                lblHRATagAL1SEN1.Enabled = false;
                nudHRAAL1SEN1.Enabled = false;
                lblDIFPlusAL1SEN1.Enabled = false;
                lblDIFPlusTagAL1SEN1.Enabled = false;
                nudDIFPlusAL1SEN1.Enabled = false;
                lblDIFLessAL1SEN1.Enabled = false;
                lblDIFLessTagAL1SEN1.Enabled = false;
                nudDIFLessAL1SEN1.Enabled = false;
            }
            // This condition is the opposite of the one above, so exactly one of the two blocks
            // runs per event and all twelve controls end with the same Enabled value.
            if (!rdbOffAL1SEN1.Checked)
            {
                lblSPAAL1SEN1.Enabled = true;
                lblSPATagAL1SEN1.Enabled = true;
                nudSPAAL1SEN1.Enabled = true;
                lblHRAAL1SEN1.Enabled = true;
                lblHRATagAL1SEN1.Enabled = true;
                nudHRAAL1SEN1.Enabled = true;
                lblDIFPlusAL1SEN1.Enabled = true;
                lblDIFPlusTagAL1SEN1.Enabled = true;
                nudDIFPlusAL1SEN1.Enabled = true;
                lblDIFLessAL1SEN1.Enabled = true;
                lblDIFLessTagAL1SEN1.Enabled = true;
                nudDIFLessAL1SEN1.Enabled = true;
            }
        }

        /// <summary>
        /// Same on/off pattern for alarm AL1 of SEN2; only controls suffixed AL1SEN2 change, so
        /// SEN1 and SEN3 settings are untouched by this radio button.
        /// </summary>
        private void rdbOffAL1SEN2_CheckedChanged(object sender, EventArgs e)
        {
            // Called on both the check and the uncheck event, before any Enabled flag of this
            // alarm changes.
            doActiveDifferential();
            // Disabling the twelve controls does not clear them; the maximum clamp in
            // nudFLSMaxSEN2_ValueChanged still applies to nudSPAAL1SEN2 and nudHRAAL1SEN2 while
            // they are disabled.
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
            // Re-enables the same twelve controls, restoring their previous values for editing.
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
        /// Same on/off pattern for alarm AL1 of SEN3, touching only the controls suffixed AL1SEN3.
        /// </summary>
        private void rdbOffAL1SEN3_CheckedChanged(object sender, EventArgs e)
        {
            // Runs first on every event, with the AL1 SEN3 controls still in their old Enabled
            // state.
            doActiveDifferential();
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
            // Opposite condition to the block above, so the controls are either all enabled or all
            // disabled after the handler.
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
        /// Same on/off pattern for alarm AL2 of SEN1; its twelve controls are separate from the AL1
        /// and AL3 controls of SEN1, so each alarm is switched independently.
        /// </summary>
        private void rdbOffAL2SEN1_CheckedChanged(object sender, EventArgs e)
        {
            // Called before the AL2 SEN1 controls change their Enabled state, on both checking and
            // unchecking.
            doActiveDifferential();
            // The values of nudSPAAL2SEN1 and nudHRAAL2SEN1 stay in place while greyed out, and
            // the SEN1 maximum handler can still lower them.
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
            // Re-enables all twelve AL2 SEN1 controls when off is no longer selected.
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
        /// Same on/off pattern for alarm AL2 of SEN2, touching only the controls suffixed AL2SEN2.
        /// </summary>
        private void rdbOffAL2SEN2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs first, so it sees the AL2 SEN2 controls in the state left by the previous
            // event.
            doActiveDifferential();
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
            // The two conditions are opposites, so one of the two blocks runs on each event.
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
        /// Same on/off pattern for alarm AL2 of SEN3, touching only the controls suffixed AL2SEN3.
        /// </summary>
        private void rdbOffAL2SEN3_CheckedChanged(object sender, EventArgs e)
        {
            // Called before any change below, on both checking and unchecking.
            doActiveDifferential();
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
            // Restores all twelve AL2 SEN3 controls together.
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
        /// Same on/off pattern for alarm AL3 of SEN1, touching only the controls suffixed AL3SEN1.
        /// </summary>
        private void rdbOffAL3SEN1_CheckedChanged(object sender, EventArgs e)
        {
            // Runs before the AL3 SEN1 Enabled flags are updated.
            doActiveDifferential();
            // Disabling keeps nudSPAAL3SEN1 and nudHRAAL3SEN1 subject to the SEN1 maximum clamp,
            // which does not look at Enabled.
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
            // Re-enables the same twelve controls once off is unchecked.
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
        /// Same on/off pattern for alarm AL3 of SEN2, touching only the controls suffixed AL3SEN2.
        /// </summary>
        private void rdbOffAL3SEN2_CheckedChanged(object sender, EventArgs e)
        {
            // Called first, with the AL3 SEN2 controls still in their old Enabled state.
            doActiveDifferential();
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
            // Exactly one of this block and the one above runs per event.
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
        /// Same on/off pattern for alarm AL3 of SEN3, touching only the controls suffixed AL3SEN3.
        /// </summary>
        private void rdbOffAL3SEN3_CheckedChanged(object sender, EventArgs e)
        {
            // Runs before the AL3 SEN3 Enabled flags change, on both directions of the radio
            // button.
            doActiveDifferential();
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
            // Restores all twelve AL3 SEN3 controls together.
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
        /// Same on/off pattern applied to the controls suffixed AL11E2. None of the three maximum
        /// handlers above reads or clamps these boxes.
        /// </summary>
        private void rdbOffAL11E2_CheckedChanged(object sender, EventArgs e)
        {
            // Called before the AL11E2 controls change, on both checking and unchecking.
            doActiveDifferential();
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
            // Opposite condition, so the twelve AL11E2 controls end all enabled or all disabled.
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
        /// Same on/off pattern applied to the controls suffixed AL11E3; it is independent of the
        /// AL11E2 handler, and each radio button switches only its own set.
        /// </summary>
        private void rdbOffAL11E3_CheckedChanged(object sender, EventArgs e)
        {
            // Runs first, with the AL11E3 controls still in their previous Enabled state.
            doActiveDifferential();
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
            // Re-enables the same twelve AL11E3 controls.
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
        /// Same on/off pattern applied to the controls suffixed AL12E3.
        /// </summary>
        private void rdbOffAL12E3_CheckedChanged(object sender, EventArgs e)
        {
            // Called before the AL12E3 Enabled flags are updated.
            doActiveDifferential();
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
            // Exactly one of the two blocks runs, since the conditions are opposites.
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
        /// Same on/off pattern applied to the controls suffixed AL21E2.
        /// </summary>
        private void rdbOffAL21E2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs first on every check or uncheck of rdbOffAL21E2.
            doActiveDifferential();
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
            // Restores the twelve AL21E2 controls with their values unchanged.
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
        /// Same on/off pattern applied to the controls suffixed AL21E3.
        /// </summary>
        private void rdbOffAL21E3_CheckedChanged(object sender, EventArgs e)
        {
            // Called before the AL21E3 controls change their Enabled state.
            doActiveDifferential();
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
            // Opposite condition to the block above, so the controls never end up half enabled.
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
        /// Same on/off pattern applied to the controls suffixed AL22E3.
        /// </summary>
        private void rdbOffAL22E3_CheckedChanged(object sender, EventArgs e)
        {
            // Runs before the AL22E3 Enabled flags change, on both directions of the radio button.
            doActiveDifferential();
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
            // Re-enables all twelve AL22E3 controls.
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
        /// Same on/off pattern applied to the controls suffixed AL31E2, touching no other alarm's
        /// controls.
        /// </summary>
        private void rdbOffAL31E2_CheckedChanged(object sender, EventArgs e)
        {
            // Called first, with the AL31E2 controls still in their previous Enabled state.
            doActiveDifferential();
            // Greying out keeps the values of the AL31E2 boxes, which come back unchanged when the
            // alarm is switched on again.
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
            // Opposite condition to the block above, so exactly one block runs and all twelve
            // AL31E2 controls share one Enabled value afterwards.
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
    }
}
