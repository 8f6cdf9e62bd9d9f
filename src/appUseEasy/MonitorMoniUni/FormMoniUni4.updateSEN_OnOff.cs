/*
 * Keeps the sensor settings form consistent as three sensors, their alarms and the three sensor
 * pairs (1E2, 1E3, 2E3) are switched on or off, by enabling or disabling the matching labels,
 * spinners, combos and group boxes. The On and Off radio handlers of each sensor pass control to
 * updateSEN1_OnOff, updateSEN2_OnOff or updateSEN3_OnOff. Each of these first calls
 * doActiveDifferential, which forces pairs and alarms off wherever a sensor is off, and finally
 * records the state in lstOUTC before calling doUpdateOUTC. The ValueChanged handlers clamp set
 * points and full-scale limits, and are skipped while isLoading is true. Setting Checked or Value
 * in code raises the control's change event again, so several handlers here re-enter one another.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using appUseEasy.Classes;
using appUseEasy.MonitorMoniUni;
using appUseEasy.Properties;
using appUseEasySettings;
using System.IO.Ports;
using System.Net.Sockets;
using System.Security.Cryptography;
using Microsoft.Reporting.WinForms;
using System.Net.NetworkInformation;

using System.DirectoryServices.ActiveDirectory;
namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Has no sender filter, so it runs both when rdbOffAL32E3 becomes checked and when it
        /// becomes unchecked. The two blocks below cover those two cases and together decide the
        /// enabled state of the SPA, HRA, DIF+ and DIF- fields.
        /// </summary>
        private void rdbOffAL32E3_CheckedChanged(object sender, EventArgs e)
        {

            // doActiveDifferential can itself set rdbOffAL32E3.Checked to true when pair 2E3 is
            // off. The Checked test below therefore reads the state after that call, not the state
            // the user clicked.
            doActiveDifferential();

            // Disables the label, tag and spinner for each of the four values, so nothing can be
            // edited while this alarm is off.
            if (rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = false;
                lblSPATagAL32E3.Enabled = false;
                nudSPAAL32E3.Enabled = false;
                lblHRAAL32E3.Enabled = false;
                lblHRATagAL32E3.Enabled = false;
                nudHRAAL32E3.Enabled = false;
                lblDIFPlusAL32E3.Enabled = false;
                lblDIFPlusTagAL32E3.Enabled = false;
                nudDIFPlusAL32E3.Enabled = false;
                lblDIFLessAL32E3.Enabled = false;
                lblDIFLessTagAL32E3.Enabled = false;
                nudDIFLessAL32E3.Enabled = false;

            }
            // Re-enables the same twelve controls. This also happens on a plain uncheck, whichever
            // other button took the check.
            if (!rdbOffAL32E3.Checked)
            {
                lblSPAAL32E3.Enabled = true;
                lblSPATagAL32E3.Enabled = true;
                nudSPAAL32E3.Enabled = true;
                lblHRAAL32E3.Enabled = true;
                lblHRATagAL32E3.Enabled = true;
                nudHRAAL32E3.Enabled = true;
                lblDIFPlusAL32E3.Enabled = true;
                lblDIFPlusTagAL32E3.Enabled = true;
                nudDIFPlusAL32E3.Enabled = true;
                lblDIFLessAL32E3.Enabled = true;
                lblDIFLessTagAL32E3.Enabled = true;
                nudDIFLessAL32E3.Enabled = true;
            }
        }

        /// <summary>
        /// Clamps alarm 1's set point for sensor 1 to that sensor's full-scale maximum. For
        /// example, with max 50 and set point 60, the set point becomes 50. That assignment raises
        /// ValueChanged again, and the second run finds 50 not above 50 and stops.
        /// </summary>
        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is true, values are taken exactly as assigned, even if the maximum
            // they would be checked against has not been set yet.
            if (isLoading == true) { return; }
            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
        }
        /// <summary>
        /// Same clamp for alarm 1 on sensor 2, against nudFLSMaxSEN2.
        /// </summary>
        private void nudALAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL1SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL1SEN2.Value = nudFLSMaxSEN2.Value;
        }
        /// <summary>
        /// Same clamp for alarm 1 on sensor 3, against nudFLSMaxSEN3.
        /// </summary>
        private void nudALAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL1SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL1SEN3.Value = nudFLSMaxSEN3.Value;
        }
        /// <summary>
        /// Alarms 2 and 3 repeat the clamp. Each compares to the full-scale maximum of its own
        /// sensor, never to the other alarms' set points.
        /// </summary>
        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
        }
        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL2SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL2SEN2.Value = nudFLSMaxSEN2.Value;
        }
        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL2SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL2SEN3.Value = nudFLSMaxSEN3.Value;
        }
        /// <summary>
        /// Alarm 3 on sensor 1. The set points are only pulled down to the maximum; no lower bound
        /// against nudFLSMinSEN1 is applied here.
        /// </summary>
        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }
        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL3SEN2.Value > nudFLSMaxSEN2.Value) nudSPAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }
        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudSPAAL3SEN3.Value > nudFLSMaxSEN3.Value) nudSPAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }
        /// <summary>
        /// Keeps sensor 1's full-scale range from collapsing. If the two spinners show a different
        /// number of decimal places, the comparison is skipped and min may stay at or above max.
        /// </summary>
        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            // Returning during load means a stored min and max are not pushed apart while they are
            // being restored one after the other.
            if (isLoading == true) { return; }
            // The full-scale maximum must stay above the minimum. When the minimum reaches or
            // passes it, the maximum is set one step above the minimum, the step taken from
            // dicCasasDecimais for the chosen decimal setting. For example, with a step of 0.1, min
            // 10.0 and max 10.0, the max becomes 10.1. NumericUpDown throws
            // ArgumentOutOfRangeException if the new value passes its Maximum.
            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value) nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
        }
        /// <summary>
        /// Same rule as sensor 1, using sensor 2's spinners and the step for cmbPDECSEN2's selected
        /// index.
        /// </summary>
        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value) nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
        }
        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value) nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
        }
        /// <summary>
        /// With two radio buttons in a group, a switch raises CheckedChanged on the one losing the
        /// check and on the one gaining it. Only the button that became checked passes, so a switch
        /// causes one update, not two.
        /// </summary>
        private void rdbOffSEN1_CheckedChanged(object sender, EventArgs e)
        {
            // The cast assumes these handlers are only attached to RadioButton events; any other
            // sender would throw InvalidCastException.
            if (!((RadioButton)sender).Checked) return;
            updateSEN1_OnOff();
        }
        /// <summary>
        /// The Off and On handlers of each sensor share the same update method, so the result
        /// depends only on which button ends up checked.
        /// </summary>
        private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            updateSEN2_OnOff();
        }
        private void rdbOffSEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            updateSEN3_OnOff();
        }
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            updateSEN1_OnOff();
        }
        private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            updateSEN2_OnOff();
        }
        /// <summary>
        /// Same filter as the other five handlers: only the newly checked button runs
        /// updateSEN3_OnOff.
        /// </summary>
        private void rdbOnSEN3_CheckedChanged(object sender, EventArgs e)
        {

            if (!((RadioButton)sender).Checked) return;
            updateSEN3_OnOff();
        }
        /// <summary>
        /// Sets the enabled state of every sensor 1 field from its on/off state, hardware level and
        /// type index. It then enables the pair panels shared with sensors 2 and 3 and stores the
        /// result in lstOUTC[1].
        /// </summary>
        private void updateSEN1_OnOff()
        {

            // Runs first so that any correction it makes is already in place when the tests below
            // read rdbOnSEN1: turning sensor 1 on when all three are off, or forcing alarms and
            // pairs off.
            doActiveDifferential();

            if (rdbOnSEN1.Checked)
            {
                // On hardware level 1, types 0 to 3 hide the full-scale fields and type 4 shows
                // them. Any index above 4, or -1 when nothing is selected, matches neither block,
                // and those fields keep their previous state.
                if (iNivelHardwareSEN1 == 1)
                {
                    // Indexes 0 to 3 enable the type and decimal combos but disable the full-scale
                    // min/max spinners.
                    if (cmbTSEN1.SelectedIndex < 4)
                    {
                        lblFLSSEN1.Enabled = false;
                        lblFLSTagSEN1.Enabled = false;
                        nudFLSMinSEN1.Enabled = false;
                        lblFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;
                        lblFLSMaxSEN1.Enabled = false;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    // Type 4 uses the full-scale range, so the decimal combo is locked. Its
                    // selection is forced to index 1 below.
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        lblFLSSEN1.Enabled = true;
                        lblFLSTagSEN1.Enabled = true;
                        nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                        // This assignment can raise cmbPDECSEN1's SelectedIndexChanged. It also
                        // changes the key used in dicCasasDecimais[cmbPDECSEN1.SelectedIndex] by
                        // nudFLSMinSEN1_ValueChanged.
                        cmbPDECSEN1.SelectedIndex = 1;
                    }
                }
                // A hardware level other than 1 or 2 skips both blocks, so only the common fields
                // below are enabled.
                if (iNivelHardwareSEN1 == 2)
                {
                    // On hardware level 2 only type index 5 opens the full-scale fields. Other
                    // indexes open the type and decimal fields, and the full-scale fields keep
                    // whatever state they had before.
                    if (cmbTSEN1.SelectedIndex == 5)
                    {
                        lblFLSSEN1.Enabled = true;
                        lblFLSTagSEN1.Enabled = true;
                        nudFLSMinSEN1.Enabled = true;
                        lblFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        lblFLSMaxSEN1.Enabled = true;
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN1.Enabled = true;
                        lblTSENSEN1.Enabled = true;
                        lblTSENTagSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                }
                // Fields enabled for every type and level while the sensor is on. This reverses
                // the disabling doActiveDifferential applies to the alarm groups when the sensor
                // is off. Their radio buttons stay at Off until the user changes them.
                lblOF7SSEN1.Enabled = true;
                lblOF7STagSEN1.Enabled = true;
                nudOF7SSEN1.Enabled = true;
                lblRANGSEN1.Enabled = true;
                lblRANGTagSEN1.Enabled = true;
                nudRANGMinSEN1.Enabled = true;
                lblRANGMinSEN1.Enabled = true;
                nudRANGMaxSEN1.Enabled = true;
                lblRANGMaxSEN1.Enabled = true;
                gpbOnOffAL1SEN1.Enabled = true;
                lblAL1SEN1.Enabled = true;
                lblAL1TagSEN1.Enabled = true;
                gpbOnOffAL2SEN1.Enabled = true;
                lblAL2SEN1.Enabled = true;
                lblAL2TagSEN1.Enabled = true;
                gpbOnOffAL3SEN1.Enabled = true;
                lblAL3SEN1.Enabled = true;
                lblAL3TagSEN1.Enabled = true;
                // A pair panel is opened only when both of its sensors are on. The panels are not
                // closed here when the other sensor is off; that case is handled by the other
                // sensor's own update method and by doActiveDifferential.
                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true;
                    lblHABTag1E2.Enabled = true;
                    pnlOnOff1E2.Enabled = true;
                }
                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true;
                    lblHABTag1E3.Enabled = true;
                    pnlOnOff1E3.Enabled = true;
                }
            }
            // Both this block and the one above can run if rdbOnSEN1 and rdbOffSEN1 are both
            // unchecked or both checked; with neither checked, no field is changed.
            if (rdbOffSEN1.Checked)
            {
                // If sensor 1 is switched off while 2 and 3 are already off, sensor 2 is switched
                // on to keep one sensor active. Setting Checked raises that button's
                // CheckedChanged, which can run updateSEN2_OnOff before this method goes on. The
                // single & evaluates both operands, which gives the same result as && for two
                // bools.
                if (rdbOffSEN2.Checked & rdbOffSEN3.Checked)
                    rdbOnSEN2.Checked = true;
                // Disables every configuration field of sensor 1 and both pair panels it belongs
                // to (1E2 and 1E3). The alarm groups were already disabled by
                // doActiveDifferential.
                lblTSENSEN1.Enabled = false;
                lblTSENTagSEN1.Enabled = false;
                cmbTSEN1.Enabled = false;
                lblFLSSEN1.Enabled = false;
                lblFLSTagSEN1.Enabled = false;
                nudFLSMinSEN1.Enabled = false;
                lblFLSMinSEN1.Enabled = false;
                nudFLSMaxSEN1.Enabled = false;
                lblFLSMaxSEN1.Enabled = false;
                lblPDECSEN1.Enabled = false;
                lblPDECTagSEN1.Enabled = false;
                cmbPDECSEN1.Enabled = false;
                lblOF7SSEN1.Enabled = false;
                lblOF7STagSEN1.Enabled = false;
                nudOF7SSEN1.Enabled = false;
                lblRANGSEN1.Enabled = false;
                lblRANGTagSEN1.Enabled = false;
                nudRANGMinSEN1.Enabled = false;
                lblRANGMinSEN1.Enabled = false;
                nudRANGMaxSEN1.Enabled = false;
                lblRANGMaxSEN1.Enabled = false;
                lblHAB1E2.Enabled = false;
                lblHABTag1E2.Enabled = false;
                pnlOnOff1E2.Enabled = false;
                lblHAB1E3.Enabled = false;
                lblHABTag1E3.Enabled = false;
                pnlOnOff1E3.Enabled = false;

            }
            // Slots 1 to 3 of lstOUTC hold the sensors' on/off state as 1 or 0, and slots 4 to 6
            // hold pairs 1E2, 1E3 and 2E3. The slot is written before doUpdateOUTC is called.
            lstOUTC[1] = rdbOnSEN1.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Same steps as updateSEN1_OnOff for sensor 2. Sensor 2 belongs to pairs 1E2 and 2E3, and
        /// the result goes in lstOUTC[2].
        /// </summary>
        private void updateSEN2_OnOff()
        {

            // Called before any test, as in updateSEN1_OnOff. When all three sensors are off it
            // switches sensor 1 on, not sensor 2.
            doActiveDifferential();

            if (rdbOnSEN2.Checked)
            {
                // Level 1 types 0 to 3 close the full-scale fields and type 4 opens them and fixes
                // the decimal combo at index 1. Other indexes leave those fields as they were.
                if (iNivelHardwareSEN2 == 1)
                {
                    if (cmbTSEN2.SelectedIndex < 4)
                    {
                        lblFLSSEN2.Enabled = false;
                        lblFLSTagSEN2.Enabled = false;
                        nudFLSMinSEN2.Enabled = false;
                        lblFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;
                        lblFLSMaxSEN2.Enabled = false;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        lblFLSSEN2.Enabled = true;
                        lblFLSTagSEN2.Enabled = true;
                        nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = false;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                        cmbPDECSEN2.SelectedIndex = 1;
                    }
                }
                // On level 2 only type index 5 opens the full-scale fields; other indexes open
                // just the type and decimal combos.
                if (iNivelHardwareSEN2 == 2)
                {
                    if (cmbTSEN2.SelectedIndex == 5)
                    {
                        lblFLSSEN2.Enabled = true;
                        lblFLSTagSEN2.Enabled = true;
                        nudFLSMinSEN2.Enabled = true;
                        lblFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        lblFLSMaxSEN2.Enabled = true;
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN2.Enabled = true;
                        lblTSENSEN2.Enabled = true;
                        lblTSENTagSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                }
                lblOF7SSEN2.Enabled = true;
                lblOF7STagSEN2.Enabled = true;
                nudOF7SSEN2.Enabled = true;
                lblRANGSEN2.Enabled = true;
                lblRANGTagSEN2.Enabled = true;
                nudRANGMinSEN2.Enabled = true;
                lblRANGMinSEN2.Enabled = true;
                nudRANGMaxSEN2.Enabled = true;
                lblRANGMaxSEN2.Enabled = true;
                gpbOnOffAL1SEN2.Enabled = true;
                lblAL1SEN2.Enabled = true;
                lblAL1TagSEN2.Enabled = true;
                gpbOnOffAL2SEN2.Enabled = true;
                lblAL2SEN2.Enabled = true;
                lblAL2TagSEN2.Enabled = true;
                gpbOnOffAL3SEN2.Enabled = true;
                lblAL3SEN2.Enabled = true;
                lblAL3TagSEN2.Enabled = true;
                // Opens the 1E2 and 2E3 panels only when their other sensor is also on.
                if (rdbOnSEN1.Checked && rdbOnSEN2.Checked)
                {
                    lblHAB1E2.Enabled = true;
                    lblHABTag1E2.Enabled = true;
                    pnlOnOff1E2.Enabled = true;
                }
                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true;
                    lblHABTag2E3.Enabled = true;
                    pnlOnOff2E3.Enabled = true;
                }
            }
            // Unlike sensor 1's off branch, this one does not switch another sensor on. The
            // all-off case is left to the check at the start of doActiveDifferential.
            if (rdbOffSEN2.Checked)
            {
                lblTSENSEN2.Enabled = false;
                lblTSENTagSEN2.Enabled = false;
                cmbTSEN2.Enabled = false;
                lblFLSSEN2.Enabled = false;
                lblFLSTagSEN2.Enabled = false;
                nudFLSMinSEN2.Enabled = false;
                lblFLSMinSEN2.Enabled = false;
                nudFLSMaxSEN2.Enabled = false;
                lblFLSMaxSEN2.Enabled = false;
                lblPDECSEN2.Enabled = false;
                lblPDECTagSEN2.Enabled = false;
                cmbPDECSEN2.Enabled = false;
                lblOF7SSEN2.Enabled = false;
                lblOF7STagSEN2.Enabled = false;
                nudOF7SSEN2.Enabled = false;
                lblRANGSEN2.Enabled = false;
                lblRANGTagSEN2.Enabled = false;
                nudRANGMinSEN2.Enabled = false;
                lblRANGMinSEN2.Enabled = false;
                nudRANGMaxSEN2.Enabled = false;
                lblRANGMaxSEN2.Enabled = false;
                lblHAB1E2.Enabled = false;
                lblHABTag1E2.Enabled = false;
                pnlOnOff1E2.Enabled = false;
                lblHAB2E3.Enabled = false;
                lblHABTag2E3.Enabled = false;
                pnlOnOff2E3.Enabled = false;

            }
            // Stores sensor 2's state in slot 2 before calling doUpdateOUTC.
            lstOUTC[2] = rdbOnSEN2.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Same steps for sensor 3, which belongs to pairs 1E3 and 2E3. The result goes in
        /// lstOUTC[3].
        /// </summary>
        private void updateSEN3_OnOff()
        {
            // May switch sensor 1 on and force the 1E3 and 2E3 pairs off before sensor 3's own
            // fields are set.
            doActiveDifferential();

            if (rdbOnSEN3.Checked)
            {
                if (iNivelHardwareSEN3 == 1)
                {
                    if (cmbTSEN3.SelectedIndex < 4)
                    {
                        lblFLSSEN3.Enabled = false;
                        lblFLSTagSEN3.Enabled = false;
                        nudFLSMinSEN3.Enabled = false;
                        lblFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;
                        lblFLSMaxSEN3.Enabled = false;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        lblFLSSEN3.Enabled = true;
                        lblFLSTagSEN3.Enabled = true;
                        nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = false;
                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                        cmbPDECSEN3.SelectedIndex = 1;
                    }
                }
                // Level 2 uses index 5 for the full-scale fields, one above level 1's index 4.
                if (iNivelHardwareSEN3 == 2)
                {
                    if (cmbTSEN3.SelectedIndex == 5)
                    {
                        lblFLSSEN3.Enabled = true;
                        lblFLSTagSEN3.Enabled = true;
                        nudFLSMinSEN3.Enabled = true;
                        lblFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        lblFLSMaxSEN3.Enabled = true;
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    else
                    {
                        cmbTSEN3.Enabled = true;
                        lblTSENSEN3.Enabled = true;
                        lblTSENTagSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                }
                lblOF7SSEN3.Enabled = true;
                lblOF7STagSEN3.Enabled = true;
                nudOF7SSEN3.Enabled = true;
                lblRANGSEN3.Enabled = true;
                lblRANGTagSEN3.Enabled = true;
                nudRANGMinSEN3.Enabled = true;
                lblRANGMinSEN3.Enabled = true;
                nudRANGMaxSEN3.Enabled = true;
                lblRANGMaxSEN3.Enabled = true;
                gpbOnOffAL1SEN3.Enabled = true;
                lblAL1SEN3.Enabled = true;
                lblAL1TagSEN3.Enabled = true;
                gpbOnOffAL2SEN3.Enabled = true;
                lblAL2SEN3.Enabled = true;
                lblAL2TagSEN3.Enabled = true;
                gpbOnOffAL3SEN3.Enabled = true;
                lblAL3SEN3.Enabled = true;
                lblAL3TagSEN3.Enabled = true;
                // Both pair panels of sensor 3 are tested separately, so one can open while the
                // other stays closed.
                if (rdbOnSEN1.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB1E3.Enabled = true;
                    lblHABTag1E3.Enabled = true;
                    pnlOnOff1E3.Enabled = true;
                }
                if (rdbOnSEN2.Checked && rdbOnSEN3.Checked)
                {
                    lblHAB2E3.Enabled = true;
                    lblHABTag2E3.Enabled = true;
                    pnlOnOff2E3.Enabled = true;
                }
            }
            // Off branch for sensor 3: disables its fields and both of its pair panels, without
            // switching another sensor on.
            if (rdbOffSEN3.Checked)
            {
                lblTSENSEN3.Enabled = false;
                lblTSENTagSEN3.Enabled = false;
                cmbTSEN3.Enabled = false;
                lblFLSSEN3.Enabled = false;
                lblFLSTagSEN3.Enabled = false;
                nudFLSMinSEN3.Enabled = false;
                lblFLSMinSEN3.Enabled = false;
                nudFLSMaxSEN3.Enabled = false;
                lblFLSMaxSEN3.Enabled = false;
                lblPDECSEN3.Enabled = false;
                lblPDECTagSEN3.Enabled = false;
                cmbPDECSEN3.Enabled = false;
                lblOF7SSEN3.Enabled = false;
                lblOF7STagSEN3.Enabled = false;
                nudOF7SSEN3.Enabled = false;
                lblRANGSEN3.Enabled = false;
                lblRANGTagSEN3.Enabled = false;
                nudRANGMinSEN3.Enabled = false;
                lblRANGMinSEN3.Enabled = false;
                nudRANGMaxSEN3.Enabled = false;
                lblRANGMaxSEN3.Enabled = false;
                lblHAB1E3.Enabled = false;
                lblHABTag1E3.Enabled = false;
                pnlOnOff1E3.Enabled = false;
                lblHAB2E3.Enabled = false;
                lblHABTag2E3.Enabled = false;
                pnlOnOff2E3.Enabled = false;

            }
            // Stores sensor 3's state in slot 3 before calling doUpdateOUTC.
            lstOUTC[3] = rdbOnSEN3.Checked ? 1 : 0;
            doUpdateOUTC();
        }
        /// <summary>
        /// Pushes the off state down from the sensors to their pairs and alarms, in three stages.
        /// First, if all three sensors are off, sensor 1 is switched on. Second, each sensor that
        /// is off switches off its pairs and its three alarms. Third, each pair that is off
        /// switches off its alarms and range fields, and each pair that is on re-enables its range
        /// fields. The stages must run in this order, because stage three reads the pair states
        /// that stage two may have just forced.
        /// </summary>
        private void doActiveDifferential()
        {
            // This only sets rdbOnSEN1.Checked. The later tests still read rdbOffSEN1, so whether
            // sensor 1 counts as off below depends on that button being unchecked as a result of
            // this assignment.
            if (rdbOffSEN1.Checked && rdbOffSEN2.Checked && rdbOffSEN3.Checked)
                rdbOnSEN1.Checked = true;

            // Sensor 1 takes part in pairs 1E2 and 1E3, so both are forced off, along with its
            // three alarms. Setting a Checked that is already true raises no event, which ends the
            // recursion through the pair handlers.
            if (rdbOffSEN1.Checked)
            {
                rdbOff1E2.Checked = true;
                rdbOff1E3.Checked = true;

                rdbOffAL1SEN1.Checked = true;
                rdbOffAL2SEN1.Checked = true;
                rdbOffAL3SEN1.Checked = true;
                gpbOnOffAL1SEN1.Enabled = false;
                lblAL1SEN1.Enabled = false;
                lblAL1TagSEN1.Enabled = false;
                gpbOnOffAL2SEN1.Enabled = false;
                lblAL2SEN1.Enabled = false;
                lblAL2TagSEN1.Enabled = false;
                gpbOnOffAL3SEN1.Enabled = false;
                lblAL3SEN1.Enabled = false;
                lblAL3TagSEN1.Enabled = false;
            }
            // Sensor 2 takes part in pairs 1E2 and 2E3.
            if (rdbOffSEN2.Checked)
            {
                rdbOff1E2.Checked = true;
                rdbOff2E3.Checked = true;

                rdbOffAL1SEN2.Checked = true;
                rdbOffAL2SEN2.Checked = true;
                rdbOffAL3SEN2.Checked = true;
                gpbOnOffAL1SEN2.Enabled = false;
                lblAL1SEN2.Enabled = false;
                lblAL1TagSEN2.Enabled = false;
                gpbOnOffAL2SEN2.Enabled = false;
                lblAL2SEN2.Enabled = false;
                lblAL2TagSEN2.Enabled = false;
                gpbOnOffAL3SEN2.Enabled = false;
                lblAL3SEN2.Enabled = false;
                lblAL3TagSEN2.Enabled = false;
            }
            // Sensor 3 takes part in pairs 1E3 and 2E3.
            if (rdbOffSEN3.Checked)
            {
                rdbOff1E3.Checked = true;
                rdbOff2E3.Checked = true;

                rdbOffAL1SEN3.Checked = true;
                rdbOffAL2SEN3.Checked = true;
                rdbOffAL3SEN3.Checked = true;
                gpbOnOffAL1SEN3.Enabled = false;
                lblAL1SEN3.Enabled = false;
                lblAL1TagSEN3.Enabled = false;
                gpbOnOffAL2SEN3.Enabled = false;
                lblAL2SEN3.Enabled = false;
                lblAL2TagSEN3.Enabled = false;
                gpbOnOffAL3SEN3.Enabled = false;
                lblAL3SEN3.Enabled = false;
                lblAL3TagSEN3.Enabled = false;
            }
            // This block also runs when a sensor block above has just forced the pair off, so one
            // call cascades from sensor to pair to pair alarms.
            if (rdbOff1E2.Checked)
            {
                rdbOffAL11E2.Checked = true;
                rdbOffAL21E2.Checked = true;
                rdbOffAL31E2.Checked = true;
                gpbOnOffAL11E2.Enabled = false;
                lblAL11E2.Enabled = false;
                lblAL1Tag1E2.Enabled = false;
                gpbOnOffAL21E2.Enabled = false;
                lblAL21E2.Enabled = false;
                lblAL2Tag1E2.Enabled = false;
                gpbOnOffAL31E2.Enabled = false;
                lblAL31E2.Enabled = false;
                lblAL3Tag1E2.Enabled = false;
                lblRANG1E2.Enabled = false;
                lblRANGTag1E2.Enabled = false;
                nudRANGMin1E2.Enabled = false;
                lblRANGMin1E2.Enabled = false;
                nudRANGMax1E2.Enabled = false;
                lblRANGMax1E2.Enabled = false;
            }
            if (rdbOff1E3.Checked)
            {
                rdbOffAL11E3.Checked = true;
                rdbOffAL21E3.Checked = true;
                rdbOffAL31E3.Checked = true;
                gpbOnOffAL11E3.Enabled = false;
                lblAL11E3.Enabled = false;
                lblAL1Tag1E3.Enabled = false;
                gpbOnOffAL21E3.Enabled = false;
                lblAL21E3.Enabled = false;
                lblAL2Tag1E3.Enabled = false;
                gpbOnOffAL31E3.Enabled = false;
                lblAL31E3.Enabled = false;
                lblAL3Tag1E3.Enabled = false;
                lblRANG1E3.Enabled = false;
                lblRANGTag1E3.Enabled = false;
                nudRANGMin1E3.Enabled = false;
                lblRANGMin1E3.Enabled = false;
                nudRANGMax1E3.Enabled = false;
                lblRANGMax1E3.Enabled = false;
            }
            if (rdbOff2E3.Checked)
            {
                rdbOffAL12E3.Checked = true;
                rdbOffAL22E3.Checked = true;
                rdbOffAL32E3.Checked = true;
                gpbOnOffAL12E3.Enabled = false;
                lblAL12E3.Enabled = false;
                lblAL1Tag2E3.Enabled = false;
                gpbOnOffAL22E3.Enabled = false;
                lblAL22E3.Enabled = false;
                lblAL2Tag2E3.Enabled = false;
                gpbOnOffAL32E3.Enabled = false;
                lblAL32E3.Enabled = false;
                lblAL3Tag2E3.Enabled = false;
                lblRANG2E3.Enabled = false;
                lblRANGTag2E3.Enabled = false;
                nudRANGMin2E3.Enabled = false;
                lblRANGMin2E3.Enabled = false;
                nudRANGMax2E3.Enabled = false;
                lblRANGMax2E3.Enabled = false;
            }

            // Only the range fields of a pair that is on are re-enabled here. Its alarm groups are
            // re-enabled by rdbOn1E2_CheckedChanged and rdbOn1E3_CheckedChanged.
            if (rdbOn1E2.Checked)
            {
                lblRANG1E2.Enabled = true;
                lblRANGTag1E2.Enabled = true;
                nudRANGMin1E2.Enabled = true;
                lblRANGMin1E2.Enabled = true;
                nudRANGMax1E2.Enabled = true;
                lblRANGMax1E2.Enabled = true;
            }

            if (rdbOn1E3.Checked)
            {
                lblRANG1E3.Enabled = true;
                lblRANGTag1E3.Enabled = true;
                nudRANGMin1E3.Enabled = true;
                lblRANGMin1E3.Enabled = true;
                nudRANGMax1E3.Enabled = true;
                lblRANGMax1E3.Enabled = true;
            }

            if (rdbOn2E3.Checked)
            {
                lblRANG2E3.Enabled = true;
                lblRANGTag2E3.Enabled = true;
                nudRANGMin2E3.Enabled = true;
                lblRANGMin2E3.Enabled = true;
                nudRANGMax2E3.Enabled = true;
                lblRANGMax2E3.Enabled = true;
            }
        }
        /// <summary>
        /// Has no sender filter, so it runs on both check and uncheck of rdbOff1E2. It reads
        /// rdbOn1E2, so slot 4 of lstOUTC is set from the On button's state at that moment.
        /// </summary>
        private void rdbOff1E2_CheckedChanged(object sender, EventArgs e)
        {
            // The slot is written and doUpdateOUTC called before doActiveDifferential. A change
            // that doActiveDifferential makes to the pair re-enters this handler through
            // CheckedChanged and records the state again.
            lstOUTC[4] = rdbOn1E2.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();

        }
        /// <summary>
        /// Same steps for pair 1E3, stored in slot 5.
        /// </summary>
        private void rdbOff1E3_CheckedChanged(object sender, EventArgs e)
        {
            lstOUTC[5] = rdbOn1E3.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();

        }
        /// <summary>
        /// Same steps for pair 2E3, stored in slot 6.
        /// </summary>
        private void rdbOff2E3_CheckedChanged(object sender, EventArgs e)
        {
            lstOUTC[6] = rdbOn2E3.Checked ? 1 : 0;
            doUpdateOUTC();
            doActiveDifferential();
        }
        /// <summary>
        /// Accepts pair 1E2 only when the two sensors' types are compatible. Otherwise it switches
        /// the pair straight back off.
        /// </summary>
        private void rdbOn1E2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn1E2.Checked)
            {
                // Because && binds tighter than ||, this reads as (sensor 1 type below 4 and
                // sensor 2 type 4) or (sensor 2 type below 4 and sensor 1 type 4), with both
                // sensors on hardware level 1. For example, sensor 1 at level 1 index 2 and sensor
                // 2 at level 1 index 4 is rejected. Both at indexes below 4, or any sensor on
                // level 2, is accepted.
                if (((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex < 4)) && ((iNivelHardwareSEN2 == 1)
                    && (cmbTSEN2.SelectedIndex == 4)) || ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex < 4)) &&
                    ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4)))
                {
                    // Setting rdbOff1E2 raises its CheckedChanged, which stores 0 in lstOUTC[4]
                    // and runs doActiveDifferential to disable the pair's alarms and range.
                    rdbOff1E2.Checked = true;
                }
                else
                {
                    // Re-enables the three alarm groups of pair 1E2. doActiveDifferential disabled
                    // them the last time the pair was off.
                    gpbOnOffAL11E2.Enabled = true;
                    lblAL11E2.Enabled = true;
                    lblAL1Tag1E2.Enabled = true;
                    gpbOnOffAL21E2.Enabled = true;
                    lblAL21E2.Enabled = true;
                    lblAL2Tag1E2.Enabled = true;
                    gpbOnOffAL31E2.Enabled = true;
                    lblAL31E2.Enabled = true;
                    lblAL3Tag1E2.Enabled = true;

                    // Pair members must share decimal places, so sensor 2 copies sensor 1's
                    // decimal selection. For example, index 2 on sensor 1 makes sensor 2's index 2
                    // too.
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }

        }
        /// <summary>
        /// Same compatibility test for pair 1E3, comparing sensor 1 with sensor 3.
        /// </summary>
        private void rdbOn1E3_CheckedChanged(object sender, EventArgs e)
        {

            if (rdbOn1E3.Checked)
            {
                // Rejected when one sensor on level 1 has a type below 4 and the other on level 1
                // has type 4.
                if (((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex < 4)) && ((iNivelHardwareSEN3 == 1)
                    && (cmbTSEN3.SelectedIndex == 4)) || ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex < 4)) &&
                    ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 4)))
                {
                    rdbOff1E3.Checked = true;
                }
                else
                {

                    gpbOnOffAL11E3.Enabled = true;
                    lblAL11E3.Enabled = true;
                    lblAL1Tag1E3.Enabled = true;
                    gpbOnOffAL21E3.Enabled = true;
                    lblAL21E3.Enabled = true;
                    lblAL2Tag1E3.Enabled = true;
                    gpbOnOffAL31E3.Enabled = true;
                    lblAL31E3.Enabled = true;
                    lblAL3Tag1E3.Enabled = true;
                    // Sensor 3 takes sensor 1's decimal selection, so both members of the pair use
                    // the same precision.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }
    }
}
