/*
 * Keeps the alarm settings on this form consistent while the user edits them. The link radio
 * handlers check whether two sensors are compatible before they enable the linked alarm rows and
 * copy decimal precision. The combo handlers switch the differential groups on or off, and the ERS
 * handler shows or hides a label. Most of the code keeps each alarm's two differentials above its
 * hysteresis across eighteen control blocks. The numeric ValueChanged handlers call that check,
 * each passing its own control name. Two shared flags gate the check: isDecimalPlaces holds it off
 * during rescaling, and bOnlyOneTime stops the check's own corrections from starting it again.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.IO.Ports;
using appUseEasy.Properties;
using Newtonsoft.Json;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {

        /// <summary>
        /// This link can only be turned on if the two sensors are compatible. At hardware level 1,
        /// a sensor with a type index below 4 cannot be linked with a sensor of type index 4, in
        /// either order. In that case the selection is pushed back to Off, and the linked alarm
        /// controls stay as they were.
        /// </summary>
        private void rdbOn1E2_CheckedChanged(object sender, EventArgs e)
        {
            // The handler acts only when the button becomes checked. When it is unchecked, it
            // returns without touching the alarm controls or the precision, so turning a link off
            // does not disable anything here.
            if (rdbOn1E2.Checked == true)
            {
                // Each sensor's type is tested with its own hardware level.
                if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4) ||
                    ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4) && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
                {
                    // Checking the Off button raises that button's own CheckedChanged event and
                    // unchecks On. This handler then runs again with Checked false and does
                    // nothing.
                    rdbOff1E2.Checked = true;
                }
                else
                {
                    // For the sensor 1 and sensor 2 link, each alarm row has three parts: the
                    // On/Off group box and its two labels. All three are enabled together, and
                    // this handler only ever enables them.
                    gpbOnOffAL11E2.Enabled = true; lblAL11E2.Enabled = true; lblAL1Tag1E2.Enabled = true;
                    // The second alarm row of the link follows the same three-control pattern as
                    // the first.
                    gpbOnOffAL21E2.Enabled = true; lblAL21E2.Enabled = true; lblAL2Tag1E2.Enabled = true;
                    // After the third row is enabled, the precision copy follows. That copy runs
                    // only on this compatible branch, so a rejected link never changes the SEN2
                    // precision.
                    gpbOnOffAL31E2.Enabled = true; lblAL31E2.Enabled = true; lblAL3Tag1E2.Enabled = true;

                    // A linked sensor takes the decimal precision of the sensor it is linked to.
                    // Changing it here can set off the decimal-place handling of the SEN2
                    // controls.
                    cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// This links sensors 1 and 3. For example, SEN1 at hardware level 1 with type index 2 and
        /// SEN3 at level 1 with type index 4 is rejected. If SEN1 is at hardware level 2, the rule
        /// never blocks, whatever the type indexes are.
        /// </summary>
        private void rdbOn1E3_CheckedChanged(object sender, EventArgs e)
        {
            // As with the other links, nothing is done when the button is being unchecked.
            if (rdbOn1E3.Checked == true)
            {
                // This uses the same compatibility rule as the sensor 1 and sensor 2 link, applied
                // to sensors 1 and 3.
                if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
                    ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4) && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
                {
                    // Forcing Off here is the only reaction to an incompatible pair. No message is
                    // shown and the alarm rows keep their current enabled state.
                    rdbOff1E3.Checked = true;
                }
                else
                {
                    // The rows enabled for this link are the AL11E3, AL21E3 and AL31E3 groups and
                    // their labels. They are separate from the E2 rows enabled by the sensor 1 and
                    // sensor 2 link.
                    gpbOnOffAL11E3.Enabled = true; lblAL11E3.Enabled = true; lblAL1Tag1E3.Enabled = true;
                    gpbOnOffAL21E3.Enabled = true; lblAL21E3.Enabled = true; lblAL2Tag1E3.Enabled = true;
                    gpbOnOffAL31E3.Enabled = true; lblAL31E3.Enabled = true; lblAL3Tag1E3.Enabled = true;

                    // Sensor 3 inherits the precision of sensor 1. The sensor 2 and sensor 3 link
                    // below overwrites it with the precision of sensor 2, so the result depends on
                    // which link was turned on last.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// This links sensors 2 and 3. Sensor 1 plays no part in its compatibility test or in its
        /// precision copy.
        /// </summary>
        private void rdbOn2E3_CheckedChanged(object sender, EventArgs e)
        {
            // Only a change to checked is handled. An uncheck leaves the link's controls and
            // precision as they are.
            if (rdbOn2E3.Checked == true)
            {
                // This uses the same compatibility rule, applied to sensors 2 and 3.
                if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
                    ((iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4) && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
                {
                    // An incompatible pair, for example SEN2 at level 1 with index 4 and SEN3 at
                    // level 1 with index 0, sends the selection back to Off.
                    rdbOff2E3.Checked = true;
                }
                else
                {
                    // The rows enabled here are the AL12E3, AL22E3 and AL32E3 groups with their
                    // labels.
                    gpbOnOffAL12E3.Enabled = true; lblAL12E3.Enabled = true; lblAL1Tag2E3.Enabled = true;
                    gpbOnOffAL22E3.Enabled = true; lblAL22E3.Enabled = true; lblAL2Tag2E3.Enabled = true;
                    gpbOnOffAL32E3.Enabled = true; lblAL32E3.Enabled = true; lblAL3Tag2E3.Enabled = true;


                    // For example, with SEN1 at precision index 1 and SEN2 at index 3, turning on
                    // the sensor 1 and sensor 3 link and then this one leaves SEN3 at index 3.
                    // Doing it in the reverse order leaves SEN3 at index 1.
                    cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// The differential groups for this alarm are editable only when index 2 is selected. Every
        /// other index, including -1 when nothing is selected, disables them. Their values are kept
        /// and not cleared.
        /// </summary>
        private void cmbLAASEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two tests are exact opposites, so exactly one of them runs on each change. Index
            // 0 disables both alarm 1 groups, and index 2 enables them.
            if (!(cmbLAASEN1.SelectedIndex == 2))
            {
                gpbDIFPlusAL1.Enabled = false;
                gpbDIFLessAL1.Enabled = false;
            }
            // This is the only index that makes the alarm 1 differentials editable.
            if (cmbLAASEN1.SelectedIndex == 2)
            {
                gpbDIFPlusAL1.Enabled = true;
                gpbDIFLessAL1.Enabled = true;
            }
        }

        /// <summary>
        /// cmbLAASEN2 drives the alarm 2 differential groups with the same index-2 rule. Index -1
        /// after the selection is cleared also disables them.
        /// </summary>
        private void cmbLAASEN2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cmbLAASEN2.SelectedIndex == 2))
            {
                gpbDIFPlusAL2.Enabled = false;
                gpbDIFLessAL2.Enabled = false;
            }
            // Selecting index 2 enables both the upper and lower alarm 2 groups at once.
            if (cmbLAASEN2.SelectedIndex == 2)
            {
                gpbDIFPlusAL2.Enabled = true;
                gpbDIFLessAL2.Enabled = true;
            }
        }

        /// <summary>
        /// cmbLAASEN3 applies the same rule to the alarm 3 differential groups.
        /// </summary>
        private void cmbLAASEN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cmbLAASEN3.SelectedIndex == 2))
            {
                gpbDIFPlusAL3.Enabled = false;
                gpbDIFLessAL3.Enabled = false;
            }
            // Index 2 is again the single enabling case, and the previous group values stay as
            // they are.
            if (cmbLAASEN3.SelectedIndex == 2)
            {
                gpbDIFPlusAL3.Enabled = true;
                gpbDIFLessAL3.Enabled = true;
            }
        }

        /// <summary>
        /// A value of 0 shows the ERS-off label, and any other value hides it.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // Value is a decimal and is compared exactly with zero. With decimal places shown, 0.0
            // still shows the label, while 0.1 hides it.
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;
        }

        /// <summary>
        /// Enforces the rule that each alarm's upper (DIFPlus) and lower (DIFLess) differential
        /// stays strictly above its hysteresis (HRA), across all fifteen alarm blocks. sControle
        /// names the control that just changed. Only that control, or both differentials when the
        /// hysteresis changed, is corrected, and each corrected value is set to hysteresis plus one
        /// step of the control's decimal precision. For example, with hysteresis 2.0 and a
        /// dicCasasDecimais entry of 0.1 for one decimal place, the differential becomes 2.1. A
        /// pair that is out of range but was not named by sControle still beeps and is left as it
        /// is.
        /// </summary>
        private void doValueVefiryBetweenHRA_DIF(string sControle)
        {
            // While decimal places are being changed, values are rescaled and would fail the
            // comparison for a moment, so no correction is made then.
            if (isDecimalPlaces) return;
            // Setting a differential below raises its own ValueChanged event. The flag makes that
            // nested call return, so a correction never triggers another correction.
            if (bOnlyOneTime) return;
            // The flag is raised before the try block so that the finally block always has
            // something to clear. The early returns above happen before it is set, so they leave
            // it as they found it.
            bOnlyOneTime = true;
            // The finally block clears the flag even when a Value assignment throws. NumericUpDown
            // throws ArgumentOutOfRangeException when hysteresis plus one step exceeds the
            // differential's Maximum. Without this, every later edit would return at the flag
            // check and no more corrections would happen.
            try
            {

            // The comparison uses <=, so a differential equal to the hysteresis also counts as
            // invalid and is raised by one step.
            if (nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value || nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
            {   
                // A hysteresis change resets both differentials, even one that was already valid.
                // For example, with step 0.1, raising the hysteresis to 3.0 while DIFPlus is 5.0
                // and DIFLess is 2.0 enters the block because of DIFLess, and both become 3.1, so
                // DIFPlus drops from 5.0.
                if (sControle == "nudHRAAL1SEN1")
                {                    
                    // Looking up DecimalPlaces in dicCasasDecimais throws if the control's
                    // precision has no entry, so every precision the numeric controls can take
                    // must be present in the dictionary.
                    nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                    nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
                }

                // The pair is tested again for the named control alone, because the block may have
                // been entered through the other differential. For example, if DIFLess is too low
                // and the user edited DIFPlus to 5.0 above a hysteresis of 2.0, nothing changes
                // and only the beep sounds.
                if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                    nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];

                // This path takes its step from the differential's own DecimalPlaces, while the
                // hysteresis path uses the hysteresis control's precision. If their dictionary
                // entries differ, the two paths raise the value by different amounts.
                if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
                    nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];

                // The beep sounds whenever this pair is out of range, even when sControle belongs
                // to another alarm and nothing in this block was changed.
                System.Media.SystemSounds.Beep.Play();
            }

            // The block for alarm 1 of sensor 2 repeats the same three cases. A name from this
            // block never affects the sensor 1 controls.
            if (nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value || nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
            {
                if (sControle == "nudHRAAL1SEN2")
                {
                    nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                    nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
                }

                if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                    nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
                    nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];

                // The beep comes after any correction, so a pair that was just fixed still sounds
                // once. One call can sound several beeps, one for each block that is out of range
                // when tested.
                System.Media.SystemSounds.Beep.Play();
            }

            // The blocks are tested in a fixed order. Each one reads the values left by the blocks
            // before it, but no block changes another block's controls.
            if (nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value || nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
            {
                if (sControle == "nudHRAAL1SEN3")
                {
                    nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                   nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
                }

                // For example, with a hysteresis of 4.0 and a step of 0.1, an upper differential
                // edited down to 4.0 fails the <= test and is set to 4.1.
                if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                    nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];
                
                if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
                    nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];
                
                System.Media.SystemSounds.Beep.Play();
            }

            // From here the blocks cover the linked alarm rows, beginning with AL11E2. The same
            // names appear in the handlers further down.
            if (nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value || nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
            {
                if (sControle == "nudHRAAL11E2")
                {
                    nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                    nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
                }
                // The DIFPlus and DIFLess branches check different control names, so at most one
                // of them can act in a single call.
                if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
                    nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];
                                
                if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
                    nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // The AL11E3 block belongs to the sensor 1 and sensor 3 link rows that the radio
            // handlers enable.
            if (nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value || nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
            {
                if (sControle == "nudHRAAL11E3")
                {
                    nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
                    nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL11E3" && nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value)
                    nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFPlusAL11E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL11E3" && nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
                    nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFLessAL11E3.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // The AL12E3 block belongs to the sensor 2 and sensor 3 link rows.
            if (nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value || nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
            {
                if (sControle == "nudHRAAL12E3")
                {
                    nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
                    nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL12E3" && nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value)
                    nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFPlusAL12E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL12E3" && nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
                    nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFLessAL12E3.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // The alarm 2 blocks start here. Each keeps the same strict rule, so both
            // differentials must end above that alarm's own hysteresis.
            if (nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value || nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
            {
                if (sControle == "nudHRAAL2SEN1")
                {
                    nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                    nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL2SEN1" && nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                     nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFPlusAL2SEN1.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL2SEN1" && nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
                     nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFLessAL2SEN1.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // For alarm 2 of sensor 2, a lower differential of 1.5 against a hysteresis of 1.5
            // counts as out of range.
            if (nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value || nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
            {
                if (sControle == "nudHRAAL2SEN2")
                {
                    nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                    nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL2SEN2" && nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                     nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFPlusAL2SEN2.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL2SEN2" && nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
                     nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFLessAL2SEN2.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // In the block for alarm 2 of sensor 3, a hysteresis edit resets both differentials to
            // one step above it, whichever one was low.
            if (nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value || nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
            {
                if (sControle == "nudHRAAL2SEN3")
                {
                    nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
                    nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL2SEN3" && nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                     nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFPlusAL2SEN3.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL2SEN3" && nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
                     nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFLessAL2SEN3.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // The AL21E2 block is the alarm 2 row of the sensor 1 and sensor 2 link.
            if (nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value || nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
            {
                if (sControle == "nudHRAAL21E2")
                {
                   nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                    nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL21E2" && nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value)
                    nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFPlusAL21E2.DecimalPlaces];
                
                if (sControle == "nudDIFLessAL21E2" && nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
                    nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFLessAL21E2.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // The AL21E3 block follows the same pattern. Only the hysteresis, DIFPlus and DIFLess
            // controls named below can trigger a correction in it.
            if (nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value || nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
            {
                if (sControle == "nudHRAAL21E3")
                {
                    nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
                   nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL21E3" && nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value)
                    nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFPlusAL21E3.DecimalPlaces];
                
                if (sControle == "nudDIFLessAL21E3" && nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
                    nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFLessAL21E3.DecimalPlaces];
                
                System.Media.SystemSounds.Beep.Play();
            }

            // The AL22E3 block covers the alarm 2 row of the sensor 2 and sensor 3 link.
            if (nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value || nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
            {
                if (sControle == "nudHRAAL22E3")
                {
                    nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                    nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL22E3" && nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value)
                    nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFPlusAL22E3.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL22E3" && nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
                     nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFLessAL22E3.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // The alarm 3 blocks start here and follow the alarm 1 and alarm 2 pattern unchanged.
            if (nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value || nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
            {
                if (sControle == "nudHRAAL3SEN1")
                {
                    nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                    nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                     nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
                     nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // When sControle names a control from another block, this block can only beep. Its
            // values stay as the user left them until one of its own controls is edited.
            if (nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value || nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
            {
                if (sControle == "nudHRAAL3SEN2")
                {
                    nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces];
                    nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL3SEN2" && nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                     nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFPlusAL3SEN2.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL3SEN2" && nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
                     nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFLessAL3SEN2.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            // The block for alarm 3 of sensor 3 uses the same three cases.
            if (nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value || nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
            {
                if (sControle == "nudHRAAL3SEN3")
                {
                    nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces];
                   nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL3SEN3" && nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value)
                    nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFPlusAL3SEN3.DecimalPlaces];
                
                if (sControle == "nudDIFLessAL3SEN3" && nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
                    nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFLessAL3SEN3.DecimalPlaces];
                
                System.Media.SystemSounds.Beep.Play();
            }

            // The AL31E2 block is the alarm 3 row of the sensor 1 and sensor 2 link.
            if (nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value || nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
            {
                if (sControle == "nudHRAAL31E2")
                {
                    nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
                    nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL31E2" && nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value)
                    nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFPlusAL31E2.DecimalPlaces];

                if (sControle == "nudDIFLessAL31E2" && nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
                    nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFLessAL31E2.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // The AL31E3 block is the alarm 3 row of the sensor 1 and sensor 3 link.
            if (nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value || nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
            {
                if (sControle == "nudHRAAL31E3")
                {
                    nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
                    nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL31E3" && nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value)
                    nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFPlusAL31E3.DecimalPlaces];

                if (sControle == "nudDIFLessAL31E3" && nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
                    nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFLessAL31E3.DecimalPlaces];

                System.Media.SystemSounds.Beep.Play();
            }

            // AL32E3 is the last block tested. Any name that matches none of the eighteen blocks
            // leads to no correction at all, only beeps for the pairs that are out of range.
            if (nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value || nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
            {
                if (sControle == "nudHRAAL32E3")
                {
                    nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
                    nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
                }
                if (sControle == "nudDIFPlusAL32E3" && nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value)
                    nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFPlusAL32E3.DecimalPlaces];
    
                if (sControle == "nudDIFLessAL32E3" && nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
                     nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFLessAL32E3.DecimalPlaces];
    
                System.Media.SystemSounds.Beep.Play();
            }

            }
            finally
            {
                // The flag is cleared here, on every path that got past the early returns.
                bOnlyOneTime = false;
            }
        }





        /// <summary>
        /// Every numeric ValueChanged handler below follows the same pattern. It ignores the event
        /// while a correction is in progress, runs the check with its own control name, and then
        /// clears the flag. The check keeps the flag set through every nested event raised by the
        /// corrections and clears it when it ends, even if a correction throws.
        /// </summary>
        private void nudHRAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            // This returns early when the event comes from a value that
            // doValueVefiryBetweenHRA_DIF set itself.
            if (bOnlyOneTime) return;
            // The string passed here must match the control name used in the check exactly.
            // Otherwise the check beeps for this pair but never corrects it.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // An edit to the upper differential of alarm 1 on sensor 1 can only ever change that
            // one control.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN1_ValueChanged(object sender, EventArgs e)
        {            
            if (bOnlyOneTime) return;
            // Editing the lower differential works the same way, using the name of the lower
            // control.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {            
            if (bOnlyOneTime) return;
            // The sensor 2 handlers for alarm 1 pass names that match the second block of the
            // check.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // A name that is wrong by a single character would match no block in the check.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // When isDecimalPlaces is set, the check returns at once and this handler only clears
            // the flag.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The sensor 3 handlers for alarm 1 map onto the third block of the check.
            doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // During a correction, the nested ValueChanged event for this control stops at the
            // flag test on the line above.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The lower differential of this block is corrected only when it is at or below the
            // hysteresis of its block.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The linked-row handlers start here. They pass the E2 and E3 names used in the later
            // blocks of the check.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // A value written into this control by the check raises this handler, which returns at
            // once because the flag is still set.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL11E2 lower-differential name, so only that control can be
            // raised.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The AL11E3 handlers correspond to the sensor 1 and sensor 3 link rows.
            doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL11E3 upper-differential name.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL11E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL11E3 lower-differential name.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The AL12E3 handlers correspond to the sensor 2 and sensor 3 link rows.
            doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // An upper differential entered equal to its hysteresis, for example 2.0 against 2.0,
            // is raised to 2.1 when the step is 0.1.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL12E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL12E3 lower-differential name.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The alarm 2 handlers start here and use the same names as the alarm 2 blocks of the
            // check.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // Editing the alarm 2 upper differential of sensor 1 can change only that control.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the alarm 2 lower-differential name for sensor 1.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // A change to the alarm 2 hysteresis of sensor 2 can reset both of that block's
            // differentials.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the alarm 2 upper-differential name for sensor 2.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the alarm 2 lower-differential name for sensor 2.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // A change to the alarm 2 hysteresis of sensor 3 follows the same reset-both rule.
            doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the alarm 2 upper-differential name for sensor 3.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the alarm 2 lower-differential name for sensor 3.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The AL21E2 handlers map onto the alarm 2 row of the sensor 1 and sensor 2 link.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL21E2 upper-differential name.
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // This handler passes the AL21E2 lower-differential name, the last name handled in
            // this file.
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");
            bOnlyOneTime = false;
        }        
    }
}
