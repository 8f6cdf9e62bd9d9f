
/*
 * Keeps each of three sensors' configuration controls consistent with that sensor's selected type
 * index and hardware level field. Changing a type combo runs that sensor's doLimitValues method,
 * which can revert or force the index and checks both range limits through PV, stopping early on a
 * -9999999 result. It then records the accepted index, refreshes unit labels for all three sensors
 * through doUpdateUnit, sets enabled states and checks a pair's radio button when one side sits at
 * index 4 and the other at 3 or below. A ValueChanged handler keeps sensor 1's range maximum above
 * its minimum and caps dependent alarm values.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Entry point for the sensor 1 rules. The isLoading check lets SelectedIndex be set while
        /// isLoading is true without any reversion, limit check, unit refresh or enabled-state
        /// change taking place.
        /// </summary>
        private void cmbTSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN1();
        }
       
        /// <summary>
        /// Applies the sensor 1 rules in a fixed order: undo a disallowed index, check the range
        /// limits, force the index for hardware level 2, store the accepted index, refresh units,
        /// set enabled states, then update the pair radio buttons. Assigning cmbTSEN1.SelectedIndex
        /// inside this method raises SelectedIndexChanged again whenever the value actually
        /// changes, so the handler re-enters this method unless isLoading is set, and the nested
        /// call sees the corrected index.
        /// </summary>
        private void doLimitValuesSEN1()
        {
            // At hardware level 1, index 5 is not accepted. The selection returns to the last
            // index this method stored in iValueOriginalTSen1. For example, at level 1 with 2
            // stored, picking 5 puts the combo back on 2.
            if ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex == 5))
                cmbTSEN1.SelectedIndex = iValueOriginalTSen1;

            // The limit check runs only at hardware level 1, with the type index between 0 and 5
            // and the decimals index between 0 and 3. A combo with nothing selected reports -1 and
            // fails this test, so the check is skipped for it.
            if ((iNivelHardwareSEN1 == 1) && (cmbTSEN1.SelectedIndex <= 5) && (cmbTSEN1.SelectedIndex >= 0) && (cmbPDECSEN1.SelectedIndex <= 3) && (cmbPDECSEN1.SelectedIndex >= 0))
            {
                // Minimum and maximum are each passed to PV with the current type and decimals
                // indices and the control itself. A -9999999 result ends the method at once, so
                // iValueOriginalTSen1 keeps its previous value and nothing further happens for
                // this change. The maximum is checked only if the minimum did not return -9999999.
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMinSEN1, nudFLSMinSEN1.Value) == -9999999) return;
                if (PV(cmbTSEN1.SelectedIndex, cmbPDECSEN1.SelectedIndex, nudFLSMaxSEN1, nudFLSMaxSEN1.Value) == -9999999) return;
            }
            // At hardware level 2 the type is pinned to index 5 whatever was picked, so 5 is the
            // only index stored for that level.
            if (iNivelHardwareSEN1 == 2)
                cmbTSEN1.SelectedIndex = 5;
            // Stored only after the checks pass. This is the value the level-1 reversion above
            // falls back to on a later change.
            iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
            // Refreshes the unit labels of all three sensors, not just sensor 1, from each
            // sensor's current level and index.
            doUpdateUnit();
            // At level 1, indices 0 to 3 disable the range minimum and maximum controls with their
            // labels and enable the type and decimals controls. Index 4 does the reverse for the
            // decimals controls and enables the range controls. Any other index leaves enabled
            // states as they were.
            if (iNivelHardwareSEN1 == 1)
            {
                if (cmbTSEN1.SelectedIndex <= 3)
                { 
                    lblFLSSEN1.Enabled = false;
                    lblFLSTagSEN1.Enabled = false;
                    nudFLSMinSEN1.Enabled = false;
                    lblFLSMinSEN1.Enabled = false;
                    nudFLSMaxSEN1.Enabled = false;
                    lblFLSMaxSEN1.Enabled = false;
                    // The type combo and its labels are enabled in every branch, so the user can
                    // always pick another type.
                    cmbTSEN1.Enabled = true;
                    lblTSENSEN1.Enabled = true;
                    lblTSENTagSEN1.Enabled = true;
                    cmbPDECSEN1.Enabled = true;
                    lblPDECSEN1.Enabled = true;
                    lblPDECTagSEN1.Enabled = true;
                }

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
                    // Index 4 fixes the decimals selection at 1 while its combo is disabled. Later
                    // reads of cmbPDECSEN1.SelectedIndex, such as the dicCasasDecimais lookup in
                    // the maximum handler, therefore use 1.
                    cmbPDECSEN1.SelectedIndex = 1;
                }
            }
            // At hardware level 2 the type has just been forced to 5, so every range, type and
            // decimals control is enabled. Levels other than 1 and 2 change no enabled state in
            // this method.
            if (iNivelHardwareSEN1 == 2)
            {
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
            }
            // Both halves test the same pair with roles swapped: both sensors at level 1, one at
            // index 3 or below and the other at index 4. For example, sensor 1 at index 2 with
            // sensor 2 at index 4 checks rdbOff1E2. The button is only ever checked here, never
            // cleared.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
                || (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
            {
                rdbOff1E2.Checked = true;
            }
            // The same symmetric test for sensors 1 and 3, checking rdbOff1E3.
            if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
                || (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
            {
                rdbOff1E3.Checked = true;
            }
        }
        /// <summary>
        /// The same isLoading guard as for sensor 1, in front of the sensor 2 rules.
        /// </summary>
        private void cmbTSEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN2();
        }
        /// <summary>
        /// Mirrors doLimitValuesSEN1 for sensor 2.
        /// </summary>
        private void doLimitValuesSEN2()
        {
            if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex == 5))
                cmbTSEN2.SelectedIndex = iValueOriginalTSen2;

            // As for sensor 1, a -9999999 result from PV for either limit ends the method before
            // iValueOriginalTSen2 is stored or any control is touched.
            if ((iNivelHardwareSEN2 == 1) && (cmbTSEN2.SelectedIndex <= 5) && (cmbTSEN2.SelectedIndex >= 0) && (cmbPDECSEN2.SelectedIndex <= 3) && (cmbPDECSEN2.SelectedIndex >= 0))
            {
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMinSEN2, nudFLSMinSEN2.Value) == -9999999) return;
                if (PV(cmbTSEN2.SelectedIndex, cmbPDECSEN2.SelectedIndex, nudFLSMaxSEN2, nudFLSMaxSEN2.Value) == -9999999) return;
            }
            // Level 2 forces index 5 here too. Setting the index re-raises SelectedIndexChanged
            // when the value changes.
            if (iNivelHardwareSEN2 == 2)
                cmbTSEN2.SelectedIndex = 5;
            iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
            doUpdateUnit();
            // The level-1 enable rules match sensor 1's: indices 0 to 3 disable the range
            // controls, and index 4 enables them and locks the decimals.
            if (iNivelHardwareSEN2 == 1)
            {
                if (cmbTSEN2.SelectedIndex <= 3)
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
                    // Decimals index fixed at 1 while the sensor 2 decimals combo is disabled for
                    // type index 4.
                    cmbPDECSEN2.SelectedIndex = 1;
                }
            }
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
            }
            // Sensor 2 is paired with sensor 1 through rdbOff1E2 and with sensor 3 through
            // rdbOff2E3. Each condition is symmetric and also appears in the other sensor's
            // method, so changing either sensor of a pair runs the same test.
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
                || (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
            {
                rdbOff1E2.Checked = true;
            }
            if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
                || (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
            {
                rdbOff2E3.Checked = true;
            }
        }
        /// <summary>
        /// The same isLoading guard, in front of the sensor 3 rules.
        /// </summary>
        private void cmbTSEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            doLimitValuesSEN3();
        }
        /// <summary>
        /// Mirrors doLimitValuesSEN1 for sensor 3.
        /// </summary>
        private void doLimitValuesSEN3()
        {
            // At level 1, index 5 reverts to the last accepted value in iValueOriginalTSen3.
            if ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex == 5))
                cmbTSEN3.SelectedIndex = iValueOriginalTSen3;

            // The PV check and its early return work as for sensor 1, using the sensor 3 minimum
            // and maximum controls.
            if ((iNivelHardwareSEN3 == 1) && (cmbTSEN3.SelectedIndex <= 5) && (cmbTSEN3.SelectedIndex >= 0) && (cmbPDECSEN3.SelectedIndex <= 3) && (cmbPDECSEN3.SelectedIndex >= 0))
            {
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMinSEN3, nudFLSMinSEN3.Value) == -9999999) return;
                if (PV(cmbTSEN3.SelectedIndex, cmbPDECSEN3.SelectedIndex, nudFLSMaxSEN3, nudFLSMaxSEN3.Value) == -9999999) return;
            }
            if (iNivelHardwareSEN3 == 2)
                cmbTSEN3.SelectedIndex = 5;
            iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
            doUpdateUnit();
            // The enable and disable rules match the other sensors, with decimals fixed at index 1
            // for type index 4.
            if (iNivelHardwareSEN3 == 1)
            {
                if (cmbTSEN3.SelectedIndex <= 3)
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
            // The level-2 branch enables all of sensor 3's range, type and decimals controls.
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
            }
            // Sensor 3 is paired with sensor 1 through rdbOff1E3 and with sensor 2 through
            // rdbOff2E3, using the same swapped-role test.
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
                || (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3 && (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)))
            {
                rdbOff1E3.Checked = true;
            }
            if ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
                || (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3 && (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)))
            {
                rdbOff2E3.Checked = true;
            }
        }
        /// <summary>
        /// Sets unit text separately for each sensor from that sensor's level and type index. Level
        /// 1 with index 0 to 3 writes °C on every label of the set. Level 1 with index 4 writes Ω
        /// on the range minimum and maximum and % on the SPA, HRA, DIFPlus, DIFLess and RANG
        /// labels. The blank blocks clear the text. Each sensor's set also includes pair-suffixed
        /// labels: 1E2 for sensor 1, 1E3 for sensor 2, 2E3 for sensor 3. A combination that matches
        /// no block leaves its labels unchanged.
        /// </summary>
        private void doUpdateUnit()
        {
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3)
            {
                lblFLSMinSEN1.Text = "°C"; lblFLSMaxSEN1.Text = "°C";
                lblSPA_AL1_SEN1.Text = "°C"; lblSPA_AL2_SEN1.Text = "°C"; lblSPA_AL3_SEN1.Text = "°C";
                lblSPA_AL1_1E2.Text = "°C"; lblSPA_AL2_1E2.Text = "°C"; lblSPA_AL3_1E2.Text = "°C";
                lblHRA_AL1_SEN1.Text = "°C"; lblHRA_AL2_SEN1.Text = "°C"; lblHRA_AL3_SEN1.Text = "°C";
                lblHRA_AL1_1E2.Text = "°C"; lblHRA_AL2_1E2.Text = "°C"; lblHRA_AL3_1E2.Text = "°C";
                lblDIFPlus_AL1_SEN1.Text = "°C"; lblDIFPlus_AL2_SEN1.Text = "°C"; lblDIFPlus_AL3_SEN1.Text = "°C";
                lblDIFPlus_AL1_1E2.Text = "°C"; lblDIFPlus_AL2_1E2.Text = "°C"; lblDIFPlus_AL3_1E2.Text = "°C";
                lblDIFLess_AL1_SEN1.Text = "°C"; lblDIFLess_AL2_SEN1.Text = "°C"; lblDIFLess_AL3_SEN1.Text = "°C";
                lblDIFLess_AL1_1E2.Text = "°C"; lblDIFLess_AL2_1E2.Text = "°C"; lblDIFLess_AL3_1E2.Text = "°C";
                lblRANGMinSEN1.Text = "°C"; lblRANGMaxSEN1.Text = "°C";
                lblRANGMin1E2.Text = "°C"; lblRANGMax1E2.Text = "°C";
            }
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)
            {
                lblFLSMinSEN1.Text = "Ω"; lblFLSMaxSEN1.Text = "Ω";
                lblSPA_AL1_SEN1.Text = "%"; lblSPA_AL2_SEN1.Text = "%"; lblSPA_AL3_SEN1.Text = "%";
                lblSPA_AL1_1E2.Text = "%"; lblSPA_AL2_1E2.Text = "%"; lblSPA_AL3_1E2.Text = "%";
                lblHRA_AL1_SEN1.Text = "%"; lblHRA_AL2_SEN1.Text = "%"; lblHRA_AL3_SEN1.Text = "%";
                lblHRA_AL1_1E2.Text = "%"; lblHRA_AL2_1E2.Text = "%"; lblHRA_AL3_1E2.Text = "%";
                lblDIFPlus_AL1_SEN1.Text = "%"; lblDIFPlus_AL2_SEN1.Text = "%"; lblDIFPlus_AL3_SEN1.Text = "%";
                lblDIFPlus_AL1_1E2.Text = "%"; lblDIFPlus_AL2_1E2.Text = "%"; lblDIFPlus_AL3_1E2.Text = "%";
                lblDIFLess_AL1_SEN1.Text = "%"; lblDIFLess_AL2_SEN1.Text = "%"; lblDIFLess_AL3_SEN1.Text = "%";
                lblDIFLess_AL1_1E2.Text = "%"; lblDIFLess_AL2_1E2.Text = "%"; lblDIFLess_AL3_1E2.Text = "%";
                lblRANGMinSEN1.Text = "%"; lblRANGMaxSEN1.Text = "%";
                lblRANGMin1E2.Text = "%"; lblRANGMax1E2.Text = "%";
            }
            // For sensor 1 only level 2 with index 5 clears the labels. Level 0 falls through all
            // three sensor 1 blocks and leaves the text as it was.
            if (iNivelHardwareSEN1 == 2 && cmbTSEN1.SelectedIndex == 5)
            {
                lblFLSMinSEN1.Text = ""; lblFLSMaxSEN1.Text = "";
                lblSPA_AL1_SEN1.Text = ""; lblSPA_AL2_SEN1.Text = ""; lblSPA_AL3_SEN1.Text = "";
                lblSPA_AL1_1E2.Text = ""; lblSPA_AL2_1E2.Text = ""; lblSPA_AL3_1E2.Text = "";
                lblHRA_AL1_SEN1.Text = ""; lblHRA_AL2_SEN1.Text = ""; lblHRA_AL3_SEN1.Text = "";
                lblHRA_AL1_1E2.Text = ""; lblHRA_AL2_1E2.Text = ""; lblHRA_AL3_1E2.Text = "";
                lblDIFPlus_AL1_SEN1.Text = ""; lblDIFPlus_AL2_SEN1.Text = ""; lblDIFPlus_AL3_SEN1.Text = "";
                lblDIFPlus_AL1_1E2.Text = ""; lblDIFPlus_AL2_1E2.Text = ""; lblDIFPlus_AL3_1E2.Text = "";
                lblDIFLess_AL1_SEN1.Text = ""; lblDIFLess_AL2_SEN1.Text = ""; lblDIFLess_AL3_SEN1.Text = "";
                lblDIFLess_AL1_1E2.Text = ""; lblDIFLess_AL2_1E2.Text = ""; lblDIFLess_AL3_1E2.Text = "";
                lblRANGMinSEN1.Text = ""; lblRANGMaxSEN1.Text = "";
                lblRANGMin1E2.Text = ""; lblRANGMax1E2.Text = "";
            }
            // Sensor 2's °C block also writes the 1E3-suffixed alarm and range labels.
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex <= 3)
            {
                lblFLSMinSEN2.Text = "°C"; lblFLSMaxSEN2.Text = "°C";
                lblSPA_AL1_SEN2.Text = "°C"; lblSPA_AL2_SEN2.Text = "°C"; lblSPA_AL3_SEN2.Text = "°C";
                lblSPA_AL1_1E3.Text = "°C"; lblSPA_AL2_1E3.Text = "°C"; lblSPA_AL3_1E3.Text = "°C";
                lblHRA_AL1_SEN2.Text = "°C"; lblHRA_AL2_SEN2.Text = "°C"; lblHRA_AL3_SEN2.Text = "°C";
                lblHRA_AL1_1E3.Text = "°C"; lblHRA_AL2_1E3.Text = "°C"; lblHRA_AL3_1E3.Text = "°C";
                lblDIFPlus_AL1_SEN2.Text = "°C"; lblDIFPlus_AL2_SEN2.Text = "°C"; lblDIFPlus_AL3_SEN2.Text = "°C";
                lblDIFPlus_AL1_1E3.Text = "°C"; lblDIFPlus_AL2_1E3.Text = "°C"; lblDIFPlus_AL3_1E3.Text = "°C";
                lblDIFLess_AL1_SEN2.Text = "°C"; lblDIFLess_AL2_SEN2.Text = "°C"; lblDIFLess_AL3_SEN2.Text = "°C";
                lblDIFLess_AL1_1E3.Text = "°C"; lblDIFLess_AL2_1E3.Text = "°C"; lblDIFLess_AL3_1E3.Text = "°C";
                lblRANGMinSEN2.Text = "°C"; lblRANGMaxSEN2.Text = "°C";
                lblRANGMin1E3.Text = "°C"; lblRANGMax1E3.Text = "°C";
            }
            if (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)
            {
                lblFLSMinSEN2.Text = "Ω"; lblFLSMaxSEN2.Text = "Ω";
                lblSPA_AL1_SEN2.Text = "%"; lblSPA_AL2_SEN2.Text = "%"; lblSPA_AL3_SEN2.Text = "%";
                lblSPA_AL1_1E3.Text = "%"; lblSPA_AL2_1E3.Text = "%"; lblSPA_AL3_1E3.Text = "%";
                lblHRA_AL1_SEN2.Text = "%"; lblHRA_AL2_SEN2.Text = "%"; lblHRA_AL3_SEN2.Text = "%";
                lblHRA_AL1_1E3.Text = "%"; lblHRA_AL2_1E3.Text = "%"; lblHRA_AL3_1E3.Text = "%";
                lblDIFPlus_AL1_SEN2.Text = "%"; lblDIFPlus_AL2_SEN2.Text = "%"; lblDIFPlus_AL3_SEN2.Text = "%";
                lblDIFPlus_AL1_1E3.Text = "%"; lblDIFPlus_AL2_1E3.Text = "%"; lblDIFPlus_AL3_1E3.Text = "%";
                lblDIFLess_AL1_SEN2.Text = "%"; lblDIFLess_AL2_SEN2.Text = "%"; lblDIFLess_AL3_SEN2.Text = "%";
                lblDIFLess_AL1_1E3.Text = "%"; lblDIFLess_AL2_1E3.Text = "%"; lblDIFLess_AL3_1E3.Text = "%";
                lblRANGMinSEN2.Text = "%"; lblRANGMaxSEN2.Text = "%";
                lblRANGMin1E3.Text = "%"; lblRANGMax1E3.Text = "%";
            }
            // For sensor 2, the labels are cleared for level 2 with index 5, or for level 0
            // whatever the index.
            if ((iNivelHardwareSEN2 == 2 && cmbTSEN2.SelectedIndex == 5) || iNivelHardwareSEN2 == 0)
            {
                lblFLSMinSEN2.Text = ""; lblFLSMaxSEN2.Text = "";
                lblSPA_AL1_SEN2.Text = ""; lblSPA_AL2_SEN2.Text = ""; lblSPA_AL3_SEN2.Text = "";
                lblSPA_AL1_1E3.Text = ""; lblSPA_AL2_1E3.Text = ""; lblSPA_AL3_1E3.Text = "";
                lblHRA_AL1_SEN2.Text = ""; lblHRA_AL2_SEN2.Text = ""; lblHRA_AL3_SEN2.Text = "";
                lblHRA_AL1_1E3.Text = ""; lblHRA_AL2_1E3.Text = ""; lblHRA_AL3_1E3.Text = "";
                lblDIFPlus_AL1_SEN2.Text = ""; lblDIFPlus_AL2_SEN2.Text = ""; lblDIFPlus_AL3_SEN2.Text = "";
                lblDIFPlus_AL1_1E3.Text = ""; lblDIFPlus_AL2_1E3.Text = ""; lblDIFPlus_AL3_1E3.Text = "";
                lblDIFLess_AL1_SEN2.Text = ""; lblDIFLess_AL2_SEN2.Text = ""; lblDIFLess_AL3_SEN2.Text = "";
                lblDIFLess_AL1_1E3.Text = ""; lblDIFLess_AL2_1E3.Text = ""; lblDIFLess_AL3_1E3.Text = "";
                lblRANGMinSEN2.Text = ""; lblRANGMaxSEN2.Text = "";
                lblRANGMin1E3.Text = ""; lblRANGMax1E3.Text = "";
            }
            // Sensor 3's °C block also writes the 2E3-suffixed alarm and range labels.
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex <= 3)
            {
                lblFLSMinSEN3.Text = "°C"; lblFLSMaxSEN3.Text = "°C";
                lblSPA_AL1_SEN3.Text = "°C"; lblSPA_AL2_SEN3.Text = "°C"; lblSPA_AL3_SEN3.Text = "°C";
                lblSPA_AL1_2E3.Text = "°C"; lblSPA_AL2_2E3.Text = "°C"; lblSPA_AL3_2E3.Text = "°C";
                lblHRA_AL1_SEN3.Text = "°C"; lblHRA_AL2_SEN3.Text = "°C"; lblHRA_AL3_SEN3.Text = "°C";
                lblHRA_AL1_2E3.Text = "°C"; lblHRA_AL2_2E3.Text = "°C"; lblHRA_AL3_2E3.Text = "°C";
                lblDIFPlus_AL1_SEN3.Text = "°C"; lblDIFPlus_AL2_SEN3.Text = "°C"; lblDIFPlus_AL3_SEN3.Text = "°C";
                lblDIFPlus_AL1_2E3.Text = "°C"; lblDIFPlus_AL2_2E3.Text = "°C"; lblDIFPlus_AL3_2E3.Text = "°C";
                lblDIFLess_AL1_SEN3.Text = "°C"; lblDIFLess_AL2_SEN3.Text = "°C"; lblDIFLess_AL3_SEN3.Text = "°C";
                lblDIFLess_AL1_2E3.Text = "°C"; lblDIFLess_AL2_2E3.Text = "°C"; lblDIFLess_AL3_2E3.Text = "°C";
                lblRANGMinSEN3.Text = "°C"; lblRANGMaxSEN3.Text = "°C";
                lblRANGMin2E3.Text = "°C"; lblRANGMax2E3.Text = "°C";
            }
            if (iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4)
            {
                lblFLSMinSEN3.Text = "Ω"; lblFLSMaxSEN3.Text = "Ω";
                lblSPA_AL1_SEN3.Text = "%"; lblSPA_AL2_SEN3.Text = "%"; lblSPA_AL3_SEN3.Text = "%";
                lblSPA_AL1_2E3.Text = "%"; lblSPA_AL2_2E3.Text = "%"; lblSPA_AL3_2E3.Text = "%";
                lblHRA_AL1_SEN3.Text = "%"; lblHRA_AL2_SEN3.Text = "%"; lblHRA_AL3_SEN3.Text = "%";
                lblHRA_AL1_2E3.Text = "%"; lblHRA_AL2_2E3.Text = "%"; lblHRA_AL3_2E3.Text = "%";
                lblDIFPlus_AL1_SEN3.Text = "%"; lblDIFPlus_AL2_SEN3.Text = "%"; lblDIFPlus_AL3_SEN3.Text = "%";
                lblDIFPlus_AL1_2E3.Text = "%"; lblDIFPlus_AL2_2E3.Text = "%"; lblDIFPlus_AL3_2E3.Text = "%";
                lblDIFLess_AL1_SEN3.Text = "%"; lblDIFLess_AL2_SEN3.Text = "%"; lblDIFLess_AL3_SEN3.Text = "%";
                lblDIFLess_AL1_2E3.Text = "%"; lblDIFLess_AL2_2E3.Text = "%"; lblDIFLess_AL3_2E3.Text = "%";
                lblRANGMinSEN3.Text = "%"; lblRANGMaxSEN3.Text = "%";
                lblRANGMin2E3.Text = "%"; lblRANGMax2E3.Text = "%";
            }
            // For sensor 3, the labels are cleared for level 2 with index 5, or for level 0
            // whatever the index.
            if ((iNivelHardwareSEN3 == 2 && cmbTSEN3.SelectedIndex == 5) || iNivelHardwareSEN3 == 0)
            {
                lblFLSMinSEN3.Text = ""; lblFLSMaxSEN3.Text = "";
                lblSPA_AL1_SEN3.Text = ""; lblSPA_AL2_SEN3.Text = ""; lblSPA_AL3_SEN3.Text = "";
                lblSPA_AL1_2E3.Text = ""; lblSPA_AL2_2E3.Text = ""; lblSPA_AL3_2E3.Text = "";
                lblHRA_AL1_SEN3.Text = ""; lblHRA_AL2_SEN3.Text = ""; lblHRA_AL3_SEN3.Text = "";
                lblHRA_AL1_2E3.Text = ""; lblHRA_AL2_2E3.Text = ""; lblHRA_AL3_2E3.Text = "";
                lblDIFPlus_AL1_SEN3.Text = ""; lblDIFPlus_AL2_SEN3.Text = ""; lblDIFPlus_AL3_SEN3.Text = "";
                lblDIFPlus_AL1_2E3.Text = ""; lblDIFPlus_AL2_2E3.Text = ""; lblDIFPlus_AL3_2E3.Text = "";
                lblDIFLess_AL1_SEN3.Text = ""; lblDIFLess_AL2_SEN3.Text = ""; lblDIFLess_AL3_SEN3.Text = "";
                lblDIFLess_AL1_2E3.Text = ""; lblDIFLess_AL2_2E3.Text = ""; lblDIFLess_AL3_2E3.Text = "";
                lblRANGMinSEN3.Text = ""; lblRANGMaxSEN3.Text = "";
                lblRANGMin2E3.Text = ""; lblRANGMax2E3.Text = "";

            }
        }
        /// <summary>
        /// Runs when sensor 1's range maximum changes while isLoading is false. Assigning any Value
        /// here raises that control's ValueChanged event, so clamping the maximum re-enters this
        /// handler, and the nested run finds the value already clamped.
        /// </summary>
        private void nudFLSMaxSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            // The 850 cap applies only at level 1 with type index 0 to 3. Index 4 and level 2
            // leave the maximum uncapped.
            if (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex <= 3)
            {
                if (nudFLSMaxSEN1.Value > 850) nudFLSMaxSEN1.Value = 850;
            }
            // Keeps the minimum strictly below the maximum by the dicCasasDecimais entry for the
            // current decimals index. For example, with an entry of 1, lowering the maximum to 20
            // while the minimum is 20 sets the minimum to 19. A minimum already below the maximum
            // is left alone.
            if (nudFLSMaxSEN1.Value <= nudFLSMinSEN1.Value) nudFLSMinSEN1.Value = nudFLSMaxSEN1.Value - dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
            // The SPA and HRA values for alarms 1 to 3 are lowered to the maximum when above it,
            // but only when their DecimalPlaces equals the maximum's. A control with different
            // DecimalPlaces keeps its value. The DIFPlus and DIFLess values and the minimum side
            // of the alarms are not adjusted here.
            if (nudSPAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL1SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudSPAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL2SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudSPAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudSPAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudSPAAL3SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudHRAAL1SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL1SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL1SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudHRAAL2SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL2SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL2SEN1.Value = nudFLSMaxSEN1.Value;
            if (nudHRAAL3SEN1.Value > nudFLSMaxSEN1.Value && nudHRAAL3SEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces) nudHRAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }
    }
}
