/*
 * Loads and saves the analog-output range editors of a settings form, and handles a group of
 * smaller control events. Each of five outputs has a combo box whose selected index picks a row of
 * the shared DataTable dtGreatness. makeUpdateAnalogicOutput copies that row's limits, precision,
 * step, stored values and unit into the output's Min and Max NumericUpDown boxes.
 * makeSaveValuesAnalogicOutput writes an edited box value back into the same row. The isUpdating
 * flag links the two: Enter sets it, Leave saves only while it is set, and the save clears it. The
 * other handlers toggle "off" labels, keep paired boxes equal, move focus on hover, and send
 * command 106 over the serial port with up to three tries.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    using System;
    using System.Windows.Forms;
    using System.Threading;
    using System.Net.NetworkInformation;
    using System.IO.Ports;
    using System.Net.Security;
    using appUseEasySettings;

    public partial class FormMasterTempFullOLED : System.Windows.Forms.Form
    {
        #region makeUpdateAnalogicOutput
        /// <summary>
        /// Fills one output's Min/Max boxes from the dtGreatness row chosen in its combo box. The
        /// sender must be one of the cmbOutputN combo boxes, because the output number is read from
        /// the end of its name.
        /// </summary>
        private void makeUpdateAnalogicOutput(object sender)
        {
            decimal d;
            Int16 ipos;
            // The last character of the sender's name is the output number, so "cmbOutput3" gives
            // 3. Digits outside 1–5 reach the default case and change nothing. A non-digit last
            // character makes Convert.ToInt16 throw a FormatException.
            Int16 iout = Convert.ToInt16(((System.Windows.Forms.ComboBox)sender).Name.Substring(((System.Windows.Forms.ComboBox)sender).Name.Length - 1, 1));
            switch (iout)
            {
                case 1:
                    // The combo's SelectedIndex is also the row index in dtGreatness, so the combo
                    // items and the table rows must be in the same order and an item must be
                    // selected. The casts below unbox, so each column must hold exactly decimal or
                    // Int32 values, or an InvalidCastException is thrown.
                    ipos = (Int16)this.cmbOutput1.SelectedIndex;
                    // All limits are set before Value, so the stored value is tested against the
                    // new row's range and not against the range of the previously selected entry.
                    this.nudRANGEMinS1.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMin"];
                    this.nudRANGEMinS1.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMin"];
                    this.nudRANGEMaxS1.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMax"];
                    this.nudRANGEMaxS1.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMax"];
                    this.nudRANGEMinS1.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMaxS1.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMinS1.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    this.nudRANGEMaxS1.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    d = (decimal)dtGreatness.Rows[ipos]["valueMin"];
                    // An out-of-range stored value falls back to Minimum, not to the nearest
                    // bound. With a range of 0–100, a stored 150 is shown as 0 and a stored 50 is
                    // shown as 50. Setting Value raises ValueChanged when the value differs, which
                    // routes to ValidateRange.
                    if ((d >= this.nudRANGEMinS1.Minimum) && (d <= this.nudRANGEMinS1.Maximum)) this.nudRANGEMinS1.Value = d; else this.nudRANGEMinS1.Value = this.nudRANGEMinS1.Minimum;
                    d = (decimal)dtGreatness.Rows[ipos]["valueMax"];
                    if ((d >= this.nudRANGEMaxS1.Minimum) && (d <= this.nudRANGEMaxS1.Maximum)) this.nudRANGEMaxS1.Value = d; else this.nudRANGEMaxS1.Value = this.nudRANGEMaxS1.Minimum;
                    // The same unit text is shown beside both the Min box and the Max box of this
                    // output.
                    this.lblRANGEMinS1.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    this.lblRANGEMaxS1.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    break;
                case 2:
                    // Same steps as output 1, applied to the S2 boxes and labels.
                    ipos = (Int16)this.cmbOutput2.SelectedIndex;
                    this.nudRANGEMinS2.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMin"];
                    this.nudRANGEMinS2.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMin"];
                    this.nudRANGEMaxS2.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMax"];
                    this.nudRANGEMaxS2.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMax"];
                    this.nudRANGEMinS2.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMaxS2.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMinS2.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    this.nudRANGEMaxS2.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    d = (decimal)dtGreatness.Rows[ipos]["valueMin"];
                    if ((d >= this.nudRANGEMinS2.Minimum) && (d <= this.nudRANGEMinS2.Maximum)) this.nudRANGEMinS2.Value = d; else this.nudRANGEMinS2.Value = this.nudRANGEMinS2.Minimum;
                    d = (decimal)dtGreatness.Rows[ipos]["valueMax"];
                    // The Min unit label for output 2 is assigned at the end of this line rather
                    // than on a line of its own, so the two labels are still both set before the
                    // break.
                    if ((d >= this.nudRANGEMaxS2.Minimum) && (d <= this.nudRANGEMaxS2.Maximum)) this.nudRANGEMaxS2.Value = d; else this.nudRANGEMaxS2.Value = this.nudRANGEMaxS2.Minimum; this.lblRANGEMinS2.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    this.lblRANGEMaxS2.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    break;
                case 3:
                    // Same steps as output 1, applied to the S3 boxes and labels.
                    ipos = (Int16)this.cmbOutput3.SelectedIndex;
                    this.nudRANGEMinS3.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMin"];
                    this.nudRANGEMinS3.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMin"];
                    this.nudRANGEMaxS3.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMax"];
                    this.nudRANGEMaxS3.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMax"];
                    this.nudRANGEMinS3.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMaxS3.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMinS3.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    this.nudRANGEMaxS3.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    d = (decimal)dtGreatness.Rows[ipos]["valueMin"];
                    if ((d >= this.nudRANGEMinS3.Minimum) && (d <= this.nudRANGEMinS3.Maximum)) this.nudRANGEMinS3.Value = d; else this.nudRANGEMinS3.Value = this.nudRANGEMinS3.Minimum;
                    d = (decimal)dtGreatness.Rows[ipos]["valueMax"];
                    if ((d >= this.nudRANGEMaxS3.Minimum) && (d <= this.nudRANGEMaxS3.Maximum)) this.nudRANGEMaxS3.Value = d; else this.nudRANGEMaxS3.Value = this.nudRANGEMaxS3.Minimum;
                    this.lblRANGEMinS3.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    this.lblRANGEMaxS3.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    break;
                case 4:
                    // Same steps as output 1, applied to the S4 boxes and labels.
                    ipos = (Int16)this.cmbOutput4.SelectedIndex;
                    this.nudRANGEMinS4.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMin"];
                    this.nudRANGEMinS4.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMin"];
                    this.nudRANGEMaxS4.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMax"];
                    this.nudRANGEMaxS4.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMax"];
                    this.nudRANGEMinS4.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMaxS4.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMinS4.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    this.nudRANGEMaxS4.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    d = (decimal)dtGreatness.Rows[ipos]["valueMin"];
                    if ((d >= this.nudRANGEMinS4.Minimum) && (d <= this.nudRANGEMinS4.Maximum)) this.nudRANGEMinS4.Value = d; else this.nudRANGEMinS4.Value = this.nudRANGEMinS4.Minimum;
                    d = (decimal)dtGreatness.Rows[ipos]["valueMax"];
                    if ((d >= this.nudRANGEMaxS4.Minimum) && (d <= this.nudRANGEMaxS4.Maximum)) this.nudRANGEMaxS4.Value = d; else this.nudRANGEMaxS4.Value = this.nudRANGEMaxS4.Minimum;
                    this.lblRANGEMinS4.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    this.lblRANGEMaxS4.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    break;
                case 5:
                    // Same steps as output 1, applied to the S5 boxes and labels.
                    ipos = (Int16)this.cmbOutput5.SelectedIndex;
                    this.nudRANGEMinS5.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMin"];
                    this.nudRANGEMinS5.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMin"];
                    this.nudRANGEMaxS5.Minimum = (decimal)dtGreatness.Rows[ipos]["MinimumMax"];
                    this.nudRANGEMaxS5.Maximum = (decimal)dtGreatness.Rows[ipos]["MaximumMax"];
                    this.nudRANGEMinS5.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMaxS5.DecimalPlaces = (Int32)dtGreatness.Rows[ipos]["DecimalPlaces"];
                    this.nudRANGEMinS5.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    this.nudRANGEMaxS5.Increment = (decimal)dtGreatness.Rows[ipos]["increment"];
                    d = (decimal)dtGreatness.Rows[ipos]["valueMin"];
                    if ((d >= this.nudRANGEMinS5.Minimum) && (d <= this.nudRANGEMinS5.Maximum)) this.nudRANGEMinS5.Value = d; else this.nudRANGEMinS5.Value = this.nudRANGEMinS5.Minimum;
                    d = (decimal)dtGreatness.Rows[ipos]["valueMax"];
                    if ((d >= this.nudRANGEMaxS5.Minimum) && (d <= this.nudRANGEMaxS5.Maximum)) this.nudRANGEMaxS5.Value = d; else this.nudRANGEMaxS5.Value = this.nudRANGEMaxS5.Minimum;
                    this.lblRANGEMinS5.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    this.lblRANGEMaxS5.Text = dtGreatness.Rows[ipos]["unit"].ToString();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region makeSaveValuesAnalogicOutput
        /// <summary>
        /// Stores the value of one edited range box into the dtGreatness row that is currently
        /// selected for its output. It is called only from the Leave handlers, and it ends the edit
        /// cycle by clearing isUpdating.
        /// </summary>
        private void makeSaveValuesAnalogicOutput(object sender)
        {
            string sName = string.Empty;
            // The sender must be a NumericUpDown. The 'as' cast yields null for any other type,
            // and reading Name on it would then throw.
            System.Windows.Forms.NumericUpDown sThis = sender as System.Windows.Forms.NumericUpDown;
            string sNameThis = sThis.Name;
            // Character 12 is the output digit for names shaped like "nudRANGEMinS1" (13
            // characters, with "S" at index 11). Min and Max names have the same length, so one
            // offset serves both.
            Int16 iout = Convert.ToInt16(sNameThis.Substring(12, 1));
            Int16 ipos = 0;
            decimal dValue = 0;
            switch (iout)
            {
                case 1:
                    // The row comes from the same output's combo box, so the value is saved into
                    // the row whose limits the box is currently showing.
                    ipos = (Int16)this.cmbOutput1.SelectedIndex;
                    // A name such as "nudRANGEMinS4" contains "Min" but not "Max", so only one of
                    // the two branches runs for each box.
                    if (sNameThis.Contains("Min"))
                    {
                        dValue = sThis.Value;
                        // This uses the same fallback as the load. A value outside the box's range
                        // is stored as the box's Minimum. For example, 120 in a 0–100 box is saved
                        // as 0.
                        if ((dValue >= this.nudRANGEMinS1.Minimum) && (dValue <= this.nudRANGEMinS1.Maximum)) dtGreatness.Rows[ipos]["valueMin"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMin"] = this.nudRANGEMinS1.Minimum;
                    }
                    if (sNameThis.Contains("Max"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMaxS1.Minimum) && (dValue <= this.nudRANGEMaxS1.Maximum)) dtGreatness.Rows[ipos]["valueMax"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMax"] = this.nudRANGEMaxS1.Minimum;
                    }
                    break;
                case 2:
                    ipos = (Int16)this.cmbOutput2.SelectedIndex;
                    if (sNameThis.Contains("Min"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMinS2.Minimum) && (dValue <= this.nudRANGEMinS2.Maximum)) dtGreatness.Rows[ipos]["valueMin"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMin"] = this.nudRANGEMinS2.Minimum;
                    }
                    if (sNameThis.Contains("Max"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMaxS2.Minimum) && (dValue <= this.nudRANGEMaxS2.Maximum)) dtGreatness.Rows[ipos]["valueMax"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMax"] = this.nudRANGEMaxS2.Minimum;
                    }
                    break;
                case 3:
                    ipos = (Int16)this.cmbOutput3.SelectedIndex;
                    if (sNameThis.Contains("Min"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMinS3.Minimum) && (dValue <= this.nudRANGEMinS3.Maximum)) dtGreatness.Rows[ipos]["valueMin"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMin"] = this.nudRANGEMinS3.Minimum;
                    }
                    if (sNameThis.Contains("Max"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMaxS3.Minimum) && (dValue <= this.nudRANGEMaxS3.Maximum)) dtGreatness.Rows[ipos]["valueMax"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMax"] = this.nudRANGEMaxS3.Minimum;
                    }
                    break;
                case 4:
                    ipos = (Int16)this.cmbOutput4.SelectedIndex;
                    if (sNameThis.Contains("Min"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMinS4.Minimum) && (dValue <= this.nudRANGEMinS4.Maximum)) dtGreatness.Rows[ipos]["valueMin"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMin"] = this.nudRANGEMinS4.Minimum;
                    }
                    if (sNameThis.Contains("Max"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMaxS4.Minimum) && (dValue <= this.nudRANGEMaxS4.Maximum)) dtGreatness.Rows[ipos]["valueMax"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMax"] = this.nudRANGEMaxS4.Minimum;
                    }
                    break;
                case 5:
                    ipos = (Int16)this.cmbOutput5.SelectedIndex;
                    if (sNameThis.Contains("Min"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMinS5.Minimum) && (dValue <= this.nudRANGEMinS5.Maximum)) dtGreatness.Rows[ipos]["valueMin"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMin"] = this.nudRANGEMinS5.Minimum;
                    }
                    if (sNameThis.Contains("Max"))
                    {
                        dValue = sThis.Value;
                        if ((dValue >= this.nudRANGEMaxS5.Minimum) && (dValue <= this.nudRANGEMaxS5.Maximum)) dtGreatness.Rows[ipos]["valueMax"] = dValue;
                        else dtGreatness.Rows[ipos]["valueMax"] = this.nudRANGEMaxS5.Minimum;
                    }
                    break;
                default:
                    break;
            }
            // Clearing the flag means that a later Leave with no new Enter does not save again.
            isUpdating = false;
        }
        #endregion

        #region nudRANGEMinS1_Enter
        /// <summary>
        /// Each range box pairs Enter and Leave handlers. Enter arms isUpdating, and Leave saves
        /// only if it is still armed, so only boxes that received focus write back to dtGreatness.
        /// </summary>
        private void nudRANGEMinS1_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS1_Leave(object sender, EventArgs e)
        {
            // The save clears isUpdating, so a second Leave event does nothing until the box is
            // entered again.
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMaxS1_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMaxS1_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMinS2_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS2_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMaxS2_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMaxS2_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMinS3_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS3_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMaxS3_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMaxS3_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMinS4_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS4_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMaxS4_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMaxS4_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMinS5_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS5_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }

        private void nudRANGEMaxS5_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMaxS5_Leave(object sender, EventArgs e)
        {
            if (isUpdating) makeSaveValuesAnalogicOutput(sender);
        }
        #endregion

        #region ::.Component Designer.::

        #region Dispose / IContainer components.

        /// <summary>
        /// Releases the designer-created components before the base Form disposes itself. This
        /// happens only when called with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // The two conditions are complementary, so the "off" label is visible exactly when the
            // value is 0.
            if (nudERS.Value == 0) lblERSOff.Visible = true;
            if (nudERS.Value != 0) lblERSOff.Visible = false;
        }

        private void clbVariableDisplay1_SelectedIndexChanged(object sender, EventArgs e) {

            // Checklist items 0 and 1 are tied to cmbFunctionS1 and cmbFunctionS2. While either
            // combo is at index 0, its item is unchecked again, which undoes a check the user has
            // just made.
            if (cmbFunctionS1.SelectedIndex == 0) clbVariableDisplay1.SetItemChecked(0, false);
            if (cmbFunctionS2.SelectedIndex == 0) clbVariableDisplay1.SetItemChecked(1, false);
        }

        private void clbVariableDisplay1_MouseDoubleClick(object sender, MouseEventArgs e) {
            // A double click reruns the same rule. Passing null is harmless because that handler
            // never reads its event args.
            clbVariableDisplay1_SelectedIndexChanged(sender, null);
        }

        private void pnlSetupStatus_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Every range box forwards its ValueChanged event to ValidateRange. This includes changes
        /// made in code by makeUpdateAnalogicOutput, not only edits made by the user.
        /// </summary>
        private void nudRANGEMaxS1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMinS1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMinS2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMaxS2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMinS3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMaxS3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMinS4_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMaxS4_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMinS5_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEMaxS5_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        /// <summary>
        /// Mouse clicks on the hour-meter boxes go through the same validator. Their MouseEventArgs
        /// are passed on as plain EventArgs.
        /// </summary>
        private void nudHorimetroG1D_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHorimetroG1H_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHorimetroG1M_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHorimetroG2D_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHorimetroG2H_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHorimetroG2M_MouseClick(object sender, MouseEventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void pnlSetupRS485_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void nudDeltaT1_ValueChanged(object sender, EventArgs e)
        {
            // The two delta boxes mirror each other without looping. NumericUpDown raises
            // ValueChanged only when the value actually changes, so setting T1 to 5 sets T2 to 5,
            // and T2's handler then sets T1 to 5 again, which is no change and stops the chain.
            nudDeltaT2.Value = nudDeltaT1.Value;
        }

        private void nudDeltaT2_ValueChanged(object sender, EventArgs e)
        {
            nudDeltaT1.Value = nudDeltaT2.Value;
        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void makeLoseTheFocus(object sender)
        {
            switch (sender.GetType().ToString())
            {
                case "Label":
                    Label lblSender = sender as Label;
                    break;
                case "Panel":
                    Panel pnlSender = sender as Panel;
                    break;
            }
        }

        private void pnlSetupDisplay_MouseHover(object sender, EventArgs e)
        {
            // While the variable checklist is visible, hovering over the display panel runs the
            // pcbVariable1 click handler with null event args, so that handler must cope with a
            // null e. Focus is then requested on pbxTotalScreenIPTP.
            if (clbVariableDisplay1.Visible) pcbVariable1_MouseClick(sender, null);
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupGeneral_MouseHover(object sender, EventArgs e)
        {
            // Hovering over each setup panel requests focus on pbxTotalScreenIPTP.
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupActivation_MouseHover(object sender, EventArgs e)
        {
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupTransformers_MouseHover(object sender, EventArgs e)
        {
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlOutputSetting_MouseHover(object sender, EventArgs e)
        {
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupRS485_MouseHover(object sender, EventArgs e)
        {
            this.pbxTotalScreenIPTP.Focus();
        }

        private void pnlRefrigerationMaintenance_MouseHover(object sender, EventArgs e)
        {
            this.pbxTotalScreenIPTP.Focus();
        }

        private void nudGravacaoLogs_ValueChanged(object sender, EventArgs e)
        {
            // The same pattern as nudERS: the "log off" label is visible only while the value is
            // 0.
            if (nudGravacaoLogs.Value == 0) lblGravacaoLogOff.Visible = true; else lblGravacaoLogOff.Visible = false;
        }

        private void nudHSMultiply_ValueChanged(object sender, EventArgs e)
        {
            // The multiplier and the offset exclude each other. A multiplier of 3 sets the offset
            // to 0, and an offset of 5 sets the multiplier back to 1. Neither reset triggers the
            // other handler again, because 0 > 0 and 1 > 1 are false. The offset is shown in the
            // form's scale, so its zero is 0 °C (32 °F, 273.15 K); not while the scale changes.
            if (isValidateRun && nudHSMultiply.Value > 1) nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, 0m);
        }

        private void nudHSPlus_ValueChanged(object sender, EventArgs e)
        {
            // The offset is converted back to Celsius before the test. In Kelvin, 274.15 K (1 °C)
            // resets the multiplier to 1, while 273.15 K (0 °C) leaves it unchanged.
            if (isValidateRun && ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value) > 0) nudHSMultiply.Value = 1m;
        }

        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            // iTimeout is a form field. The 200 assigned here is passed to the detection call and
            // is also used as the millisecond wait before reading the reply.
            iTimeout = 200;
            int iCommand = 106;

            // Makes at most three tries. The loop ends early on an accepted reply, or as soon as
            // the detection call does not return 1.
            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeout, iCommand) == 1)
                {
                    // The wait gives the device time to answer before the bytes already buffered
                    // on the port are read.
                    System.Threading.Thread.Sleep(iTimeout);

                    int iBytesToRead;
                    // A closed port counts as zero bytes, so that try shows no message and the
                    // loop moves on.
                    iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                    if (iBytesToRead > 0)
                    {
                        byte[] bBuffer = new byte[iBytesToRead];
                        sp.Read(bBuffer, 0, iBytesToRead);

                        // The reply is cut after the first 0x80 byte, which is kept. For example,
                        // a 12-byte buffer with 0x80 at index 7 gives a length of 8, and the last
                        // 4 bytes are ignored.
                        for (int ip = 0; ip < bBuffer.Length; ip++)
                        {
                            if (bBuffer[ip] == (byte)'\x80')
                            {
                                iBytesToRead = ip + 1;
                                break;
                            }
                        }

                        int iPackageA;
                        // The truncated length and the value 210 are passed to the packet check. A
                        // result of 1 means the packet was accepted.
                        iPackageA = cm.VerificaPacote(bBuffer, 210, iBytesToRead);

                        if (iPackageA == 1)
                        {
                            // An accepted packet whose command is not 106 shows no message and
                            // does not stop the loop, so the next try runs.
                            if (cm.IComando == 106)
                            {
                                sMsg = mTR("TransmissaoSucesso");
                                MessageBox.Show("     " + sMsg, mTR("Informacao"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                isReseted = true;
                                break;
                            }
                        }
                        else if ((iPackageA != 1) && (iBytesToRead != 0))
                        {
                            // A failure message is shown on each try that reads bytes but does not
                            // get an accepted packet, so the user may see up to three of them.
                            sMsg = mTR("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Atencao"),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isReseted = false;
                        }
                    }
                }
                else break;
            }

            // The port is closed after the loop in every case, whether the tries succeeded, failed
            // or ended early.
            if (sp.IsOpen) sp.Close();
            // isReseted is a form field set inside the loop. When it is true, the status-run
            // handler is called with the same sender and event args.
            if (isReseted)
                btnStatusRun_Click(sender, e);
        }

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            // Passes the equipment index, the result text box, and the hardware version,
            // calibration date, serial number and product code exactly as the labels currently
            // show them.
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }
        #endregion

    }
}
