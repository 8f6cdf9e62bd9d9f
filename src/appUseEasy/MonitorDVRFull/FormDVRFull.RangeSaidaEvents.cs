/*
 * Keeps five pairs of minimum and maximum numeric controls in step with the rows of dtCurrent, and
 * folds or unfolds six relay panels. Each ValueChanged handler stops at once if noValueChanged is
 * raised. Otherwise it runs ValidateRange2 when isValidateRun is set, which corrects the pair
 * against itself, applies a span limit of 51 when that output's selector is on option 1, and
 * writes the bounds into dtCurrent. It then calls doDisplaysCurrentValues with its own number to
 * reload the other four outputs from the table. ValidateRange2 raises noValueChanged around its
 * own edits and lowers it in finally, so the events those edits fire end immediately. Each relay
 * click handler toggles its panel between 26 pixels and a height chosen by that relay's function
 * selector, and records a matching number in its own iRow field.
 */
using appUseEasySettings;
using System;
using System.Data;
using System.DirectoryServices;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Image = System.Drawing.Image;
using SearchOption = System.IO.SearchOption;
using Timer = System.Windows.Forms.Timer;
using Newtonsoft.Json.Linq;


namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {

        /// <summary>
        /// Loads all five outputs from dtCurrent, bounds and unit labels alike. For each selector
        /// that has items, SelectedIndex is used as a primary-key value. When a row with that key
        /// exists, its valueMin and valueMax go into the pair's numeric controls and its unit text
        /// into both unit labels. An output whose key has no row keeps what it shows. Rows.Contains
        /// and Rows.Find look rows up by the table's primary key, so dtCurrent must have one or
        /// both calls throw. A SelectedIndex of -1 is looked up like any other key.
        /// </summary>
        private void doDisplaysCurrentValues()
        {
            // Campos Saída 1
            if (cmbSaida1.Items.Count >= 1)
            {
                // Contains is checked first because Find returns null for a missing key, and
                // reading a column from a null row would throw.
                if (dtCurrent.Rows.Contains(cmbSaida1.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);
                    // Setting Value raises ValueChanged when the number differs, which runs this
                    // output's handler unless noValueChanged is up. Value throws
                    // ArgumentOutOfRangeException if the stored number lies outside the control's
                    // Minimum to Maximum.
                    nudRangeSaidaMinima1.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima1.Value  = Convert.ToDecimal(row["valueMax"]);
                    // Both labels get the same text because one row supplies both bounds of the
                    // pair.
                    lblRANGMinOut1.Text         = Convert.ToString(row["unit"]); 
                    lblRANGMaxOut1.Text         = Convert.ToString(row["unit"]); 
                }
            }

            // Campos Saída 2
            if (cmbSaida2.Items.Count >= 1)
            {
                // Output 2 follows the same steps as output 1, using its own selector, controls
                // and labels.
                if (dtCurrent.Rows.Contains(cmbSaida2.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);
                    nudRangeSaidaMinima2.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima2.Value  = Convert.ToDecimal(row["valueMax"]);
                    lblRANGMinOut2.Text         = Convert.ToString(row["unit"]); 
                    lblRANGMaxOut2.Text         = Convert.ToString(row["unit"]); 
                }
            }
            // Campos Saída 3
            if (cmbSaida3.Items.Count >= 1)
            {
                // Output 3, same steps with its own controls.
                if (dtCurrent.Rows.Contains(cmbSaida3.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);
                    nudRangeSaidaMinima3.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima3.Value  = Convert.ToDecimal(row["valueMax"]);
                    lblRANGMinOut3.Text         = Convert.ToString(row["unit"]); 
                    lblRANGMaxOut3.Text         = Convert.ToString(row["unit"]); 
                }
            }
            // Campos Saída 4
            if (cmbSaida4.Items.Count >= 1)
            {
                // Output 4, same steps with its own controls.
                if (dtCurrent.Rows.Contains(cmbSaida4.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);
                    nudRangeSaidaMinima4.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima4.Value  = Convert.ToDecimal(row["valueMax"]);
                    lblRANGMinOut4.Text         = Convert.ToString(row["unit"]); 
                    lblRANGMaxOut4.Text         = Convert.ToString(row["unit"]); 
                }
            }
            // Campos Saída 5
            if (cmbSaida5.Items.Count >= 1)
            {
                // Output 5, same steps with its own controls.
                if (dtCurrent.Rows.Contains(cmbSaida5.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);
                    nudRangeSaidaMinima5.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima5.Value  = Convert.ToDecimal(row["valueMax"]);
                    lblRANGMinOut5.Text         = Convert.ToString(row["unit"]); 
                    lblRANGMaxOut5.Text         = Convert.ToString(row["unit"]); 
                }
            }
        }

        /// <summary>
        /// Reloads only the bounds, not the unit labels, for every output except iSelected (1 to
        /// 5). This keeps the control the user is editing from being overwritten by its own
        /// refresh. Any other iSelected, such as 0, reloads all five. Each assignment that changes
        /// a control raises that control's ValueChanged, whose handler calls this method again with
        /// its own number. A control that already equals its row value raises no event.
        /// </summary>
        private void doDisplaysCurrentValues(int iSelected)
        {
            // Campos Saída 1
            if (cmbSaida1.Items.Count >= 1 && iSelected != 1)
            {
                // As in the parameterless overload, the primary-key check guards Find against
                // returning null.
                if (dtCurrent.Rows.Contains(cmbSaida1.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);
                    // Minimum is written before maximum. Either write can start the other output's
                    // handler, and that handler then reloads this method's remaining outputs.
                    nudRangeSaidaMinima1.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima1.Value  = Convert.ToDecimal(row["valueMax"]);
                }
            }

            // Campos Saída 2
            if (cmbSaida2.Items.Count >= 1 && iSelected != 2)
            {
                if (dtCurrent.Rows.Contains(cmbSaida2.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);
                    nudRangeSaidaMinima2.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima2.Value  = Convert.ToDecimal(row["valueMax"]);
                }
            }
            // Campos Saída 3
            if (cmbSaida3.Items.Count >= 1 && iSelected != 3)
            {
                if (dtCurrent.Rows.Contains(cmbSaida3.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);
                    nudRangeSaidaMinima3.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima3.Value  = Convert.ToDecimal(row["valueMax"]);
                }
            }
            // Campos Saída 4
            if (cmbSaida4.Items.Count >= 1 && iSelected != 4)
            {
                if (dtCurrent.Rows.Contains(cmbSaida4.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);
                    nudRangeSaidaMinima4.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima4.Value  = Convert.ToDecimal(row["valueMax"]);
                }
            }
            // Campos Saída 5
            if (cmbSaida5.Items.Count >= 1 && iSelected != 5)
            {
                if (dtCurrent.Rows.Contains(cmbSaida5.SelectedIndex))
                {
                    DataRow row = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);
                    nudRangeSaidaMinima5.Value  = Convert.ToDecimal(row["valueMin"]);
                    nudRangeSaidaMaxima5.Value  = Convert.ToDecimal(row["valueMax"]);
                }
            }
        }

        /// <summary>
        /// Runs three steps in fixed order. It leaves at once while ValidateRange2 is making its
        /// own edits, then validates and stores the pair if isValidateRun is set, then reloads
        /// outputs 2 to 5 from the table. The reload comes last, so it reads whatever
        /// ValidateRange2 has just written.
        /// </summary>
        private void nudRangeSaidaMinima1_ValueChanged(object sender, EventArgs e)
        {
            // ValidateRange2 raises noValueChanged around its own adjustments. Changes it makes to
            // this pair therefore end here instead of validating and refreshing again.
            if (noValueChanged) return;
            // isValidateRun gates only the validation. The reload of the other outputs below runs
            // either way.
            if (isValidateRun)
                ValidateRange2(sender, e);
            // Passing 1 keeps this pair out of the reload, so the value just entered is not
            // replaced from the row.
            doDisplaysCurrentValues(1);

        }

        /// <summary>
        /// Maximum of output 1. It takes the same steps as the minimum handler and also reloads
        /// every output but 1.
        /// </summary>
        private void nudRangeSaidaMaxima1_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(1);
        }

        /// <summary>
        /// Minimum of output 2. On the path to ValidateRange2 and the reload, only the output
        /// number differs from output 1.
        /// </summary>
        private void nudRangeSaidaMinima2_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(2);
        }

        /// <summary>
        /// Maximum of output 2, same steps, reloading every output but 2.
        /// </summary>
        private void nudRangeSaidaMaxima2_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(2);
        }

        /// <summary>
        /// Minimum of output 3, same steps, reloading every output but 3.
        /// </summary>
        private void nudRangeSaidaMinima3_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(3);
        }

        /// <summary>
        /// Maximum of output 3, same steps, reloading every output but 3.
        /// </summary>
        private void nudRangeSaidaMaxima3_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(3);
        }

        /// <summary>
        /// Minimum of output 4, same steps, reloading every output but 4.
        /// </summary>
        private void nudRangeSaidaMinima4_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(4);
        }

        /// <summary>
        /// Maximum of output 4, same steps, reloading every output but 4.
        /// </summary>
        private void nudRangeSaidaMaxima4_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(4);
        }

        /// <summary>
        /// Minimum of output 5, same steps, reloading every output but 5.
        /// </summary>
        private void nudRangeSaidaMinima5_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(5);
        }

        /// <summary>
        /// Maximum of output 5, same steps, reloading every output but 5.
        /// </summary>
        private void nudRangeSaidaMaxima5_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun)
                ValidateRange2(sender, e);
            doDisplaysCurrentValues(5);
        }


        /// <summary>
        /// Corrects the pair that owns sender and writes it into dtCurrent by row position. The
        /// selector's SelectedIndex picks the row, column 6 takes the maximum control's value and
        /// column 9 the minimum's. sender is matched by its Name, and a name outside the ten cases
        /// changes nothing. The row index must be a valid position in dtCurrent, so a selector with
        /// no selection (-1) makes the first write throw.
        /// </summary>
        private void ValidateRange2(object sender, EventArgs e)
        {
            // Raised before any adjustment, so every ValueChanged fired by the assignments,
            // DownButton and UpButton calls below returns at its first line.
            noValueChanged = true;
            try
            {
            // The cast throws InvalidCastException for any other sender type. Because the throw
            // happens inside try, noValueChanged is still lowered.
            NumericUpDown groupBox = (NumericUpDown)sender;
            switch (groupBox.Name)
            {
                case "nudRangeSaidaMinima1":
                    if (nudRangeSaidaMinima1.Value >= nudRangeSaidaMaxima1.Value)
                    {
                        // Push the maximum one Increment above the new minimum and store it first,
                        // so the table never holds a minimum at or above its maximum. The value is
                        // clamped to Maximum, so at the top of the range the two can still end up
                        // equal.
                        nudRangeSaidaMaxima1.Value = Math.Min(nudRangeSaidaMaxima1.Maximum, nudRangeSaidaMinima1.Value + nudRangeSaidaMaxima1.Increment);
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    }
                    // The edited minimum is stored in every case, whether or not the maximum had
                    // to move.
                    dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    // Option 1 of the output selector allows a span of at most 51. The maximum
                    // steps down one Increment at a time until it fits, and is stored. For
                    // example, with an Increment of 1, min 0 and max 60 become min 0 and max 51.
                    if (cmbSaida1.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMaxima1.DownButton();
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    }
                    break;
                case "nudRangeSaidaMaxima1":
                    // For example, with an Increment of 1, min 10 and a new max of 8 give min 7
                    // and max 8. Under option 1, min 10 and a new max of 80 give min 29, a span of
                    // exactly 51.
                    if (nudRangeSaidaMaxima1.Value <= nudRangeSaidaMinima1.Value)
                    {
                        // Mirror of the minimum case: pull the minimum one Increment below the new
                        // maximum and store it before the maximum. The value stops at Minimum, so
                        // at the bottom of the range the two can meet.
                        nudRangeSaidaMinima1.Value = Math.Max(nudRangeSaidaMinima1.Minimum, nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Increment);
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    }
                    // The edited maximum is stored in every case, after any corrected minimum.
                    dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    // For option 1 the span limit is enforced by raising the minimum until it
                    // fits, and storing it, leaving the maximum the user just chose untouched.
                    if (cmbSaida1.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMinima1.UpButton();
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    }
                    break;

                // Output 2 repeats output 1's steps in the same order. It moves the other bound
                // one Increment past the edited one when they cross and stores it, stores the
                // edited bound, then applies the option 1 span limit.
                case "nudRangeSaidaMinima2":
                    // For example, with an Increment of 1 and a Maximum of 100, a new min of 100
                    // against max 90 sets max to 100 as well, since the clamp stops it there.
                    if (nudRangeSaidaMinima2.Value >= nudRangeSaidaMaxima2.Value)
                    {
                        nudRangeSaidaMaxima2.Value = Math.Min(nudRangeSaidaMaxima2.Maximum, nudRangeSaidaMinima2.Value + nudRangeSaidaMaxima2.Increment);
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][6] = nudRangeSaidaMaxima2.Value;
                    }
                    dtCurrent.Rows[cmbSaida2.SelectedIndex][9] = nudRangeSaidaMinima2.Value;
                    // Option 1 is checked on this output's own selector, so each output's span
                    // limit depends only on its selector.
                    if (cmbSaida2.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                            nudRangeSaidaMaxima2.DownButton();
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][6] = nudRangeSaidaMaxima2.Value;
                    }
                    break;

                // Maximum of output 2, the mirror of its minimum case: the minimum moves down and
                // is stored first.
                case "nudRangeSaidaMaxima2":
                    if (nudRangeSaidaMaxima2.Value <= nudRangeSaidaMinima2.Value)
                    {
                        nudRangeSaidaMinima2.Value = Math.Max(nudRangeSaidaMinima2.Minimum, nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Increment);
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][9] = nudRangeSaidaMinima2.Value;
                    }
                    dtCurrent.Rows[cmbSaida2.SelectedIndex][6] = nudRangeSaidaMaxima2.Value;
                    if (cmbSaida2.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                            nudRangeSaidaMinima2.UpButton();
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][9] = nudRangeSaidaMinima2.Value;
                    }
                    break;

                // Output 3, same steps as output 1, writing to the row its own selector picks.
                case "nudRangeSaidaMinima3":
                    if (nudRangeSaidaMinima3.Value >= nudRangeSaidaMaxima3.Value)
                    {
                        nudRangeSaidaMaxima3.Value = Math.Min(nudRangeSaidaMaxima3.Maximum, nudRangeSaidaMinima3.Value + nudRangeSaidaMaxima3.Increment);
                        dtCurrent.Rows[cmbSaida3.SelectedIndex][6] = nudRangeSaidaMaxima3.Value;
                    }
                    dtCurrent.Rows[cmbSaida3.SelectedIndex][9] = nudRangeSaidaMinima3.Value;
                    if (cmbSaida3.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                            nudRangeSaidaMaxima3.DownButton();
                        dtCurrent.Rows[cmbSaida3.SelectedIndex][6] = nudRangeSaidaMaxima3.Value;
                    }
                    break;

                // Maximum of output 3, mirror of its minimum case.
                case "nudRangeSaidaMaxima3":
                    if (nudRangeSaidaMaxima3.Value <= nudRangeSaidaMinima3.Value)
                    {
                        nudRangeSaidaMinima3.Value = Math.Max(nudRangeSaidaMinima3.Minimum, nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Increment);
                        dtCurrent.Rows[cmbSaida3.SelectedIndex][9] = nudRangeSaidaMinima3.Value;
                    }
                    dtCurrent.Rows[cmbSaida3.SelectedIndex][6] = nudRangeSaidaMaxima3.Value;
                    if (cmbSaida3.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                            nudRangeSaidaMinima3.UpButton();
                        dtCurrent.Rows[cmbSaida3.SelectedIndex][9] = nudRangeSaidaMinima3.Value;
                    }
                    break;

                // Output 4, same steps as output 1.
                case "nudRangeSaidaMinima4":
                    if (nudRangeSaidaMinima4.Value >= nudRangeSaidaMaxima4.Value)
                    {
                        nudRangeSaidaMaxima4.Value = Math.Min(nudRangeSaidaMaxima4.Maximum, nudRangeSaidaMinima4.Value + nudRangeSaidaMaxima4.Increment);
                        dtCurrent.Rows[cmbSaida4.SelectedIndex][6] = nudRangeSaidaMaxima4.Value;
                    }
                    dtCurrent.Rows[cmbSaida4.SelectedIndex][9] = nudRangeSaidaMinima4.Value;
                    if (cmbSaida4.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                            nudRangeSaidaMaxima4.DownButton();
                        dtCurrent.Rows[cmbSaida4.SelectedIndex][6] = nudRangeSaidaMaxima4.Value;
                    }
                    break;

                // Maximum of output 4, mirror of its minimum case.
                case "nudRangeSaidaMaxima4":
                    if (nudRangeSaidaMaxima4.Value <= nudRangeSaidaMinima4.Value)
                    {
                        nudRangeSaidaMinima4.Value = Math.Max(nudRangeSaidaMinima4.Minimum, nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Increment);
                        dtCurrent.Rows[cmbSaida4.SelectedIndex][9] = nudRangeSaidaMinima4.Value;
                    }
                    dtCurrent.Rows[cmbSaida4.SelectedIndex][6] = nudRangeSaidaMaxima4.Value;
                    if (cmbSaida4.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                            nudRangeSaidaMinima4.UpButton();
                        dtCurrent.Rows[cmbSaida4.SelectedIndex][9] = nudRangeSaidaMinima4.Value;
                    }
                    break;
                // Output 5, same steps as output 1.
                case "nudRangeSaidaMinima5":
                    if (nudRangeSaidaMinima5.Value >= nudRangeSaidaMaxima5.Value)
                    {
                        nudRangeSaidaMaxima5.Value = Math.Min(nudRangeSaidaMaxima5.Maximum, nudRangeSaidaMinima5.Value + nudRangeSaidaMaxima5.Increment);
                        dtCurrent.Rows[cmbSaida5.SelectedIndex][6] = nudRangeSaidaMaxima5.Value;
                    }
                    dtCurrent.Rows[cmbSaida5.SelectedIndex][9] = nudRangeSaidaMinima5.Value;
                    if (cmbSaida5.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                            nudRangeSaidaMaxima5.DownButton();
                        dtCurrent.Rows[cmbSaida5.SelectedIndex][6] = nudRangeSaidaMaxima5.Value;
                    }
                    break;

                // Maximum of output 5, mirror of its minimum case.
                case "nudRangeSaidaMaxima5":
                    if (nudRangeSaidaMaxima5.Value <= nudRangeSaidaMinima5.Value)
                    {
                        nudRangeSaidaMinima5.Value = Math.Max(nudRangeSaidaMinima5.Minimum, nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Increment);
                        dtCurrent.Rows[cmbSaida5.SelectedIndex][9] = nudRangeSaidaMinima5.Value;
                    }
                    dtCurrent.Rows[cmbSaida5.SelectedIndex][6] = nudRangeSaidaMaxima5.Value;
                    if (cmbSaida5.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                            nudRangeSaidaMinima5.UpButton();
                        dtCurrent.Rows[cmbSaida5.SelectedIndex][9] = nudRangeSaidaMinima5.Value;
                    }
                    break;
            }
            }
            finally
            {
            // Lowering the flag here hands ValueChanged back to the handlers. Because it runs in
            // finally, every exit, an exception included, reaches this line.
            noValueChanged = false;
            }
        }

        /// <summary>
        /// Applies the same crossing and span checks as ValidateRange2 but only to the controls. It
        /// writes nothing to dtCurrent and does not raise noValueChanged. A crossing is handled by
        /// a single UpButton or DownButton step of one Increment, not by setting the other bound
        /// next to the edited one. Each step raises that control's ValueChanged event while
        /// noValueChanged is still down.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            // sender must be a NumericUpDown; its Name picks the case, and an unknown name leaves
            // every control as it is.
            NumericUpDown groupBox = (NumericUpDown)sender;
            switch (groupBox.Name)
            {
                case "nudRangeSaidaMinima1":
                    if (nudRangeSaidaMinima1.Value >= nudRangeSaidaMaxima1.Value)
                        nudRangeSaidaMaxima1.UpButton();
                    // The span check runs whether or not a crossing was corrected, so any minimum
                    // edit under option 1 is held to a span of 51 by lowering the maximum.
                    if (cmbSaida1.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMaxima1.DownButton();
                    break;
                case "nudRangeSaidaMaxima1":
                    // The mirror of the minimum case: the minimum steps down by one Increment and
                    // stops at its Minimum.
                    if (nudRangeSaidaMaxima1.Value <= nudRangeSaidaMinima1.Value)
                        nudRangeSaidaMinima1.DownButton();
                    // Under option 1 the minimum steps up until the span is at most 51, leaving
                    // the chosen maximum as entered.
                    if (cmbSaida1.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMinima1.UpButton();
                    break;

                // Output 2, same two checks as output 1.
                case "nudRangeSaidaMinima2":
                    if (nudRangeSaidaMinima2.Value >= nudRangeSaidaMaxima2.Value)
                        nudRangeSaidaMaxima2.UpButton();
                    if (cmbSaida2.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                            nudRangeSaidaMaxima2.DownButton();
                    break;

                // Maximum of output 2, mirror of its minimum case.
                case "nudRangeSaidaMaxima2":
                    if (nudRangeSaidaMaxima2.Value <= nudRangeSaidaMinima2.Value)
                        nudRangeSaidaMinima2.DownButton();
                    if (cmbSaida2.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                            nudRangeSaidaMinima2.UpButton();
                    break;

                // Output 3, same two checks.
                case "nudRangeSaidaMinima3":
                    if (nudRangeSaidaMinima3.Value >= nudRangeSaidaMaxima3.Value)
                        nudRangeSaidaMaxima3.UpButton();
                    if (cmbSaida3.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                            nudRangeSaidaMaxima3.DownButton();
                    break;

                // Maximum of output 3, mirror of its minimum case.
                case "nudRangeSaidaMaxima3":
                    if (nudRangeSaidaMaxima3.Value <= nudRangeSaidaMinima3.Value)
                        nudRangeSaidaMinima3.DownButton();
                    if (cmbSaida3.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                            nudRangeSaidaMinima3.UpButton();
                    break;

                // Output 4, same two checks.
                case "nudRangeSaidaMinima4":
                    if (nudRangeSaidaMinima4.Value >= nudRangeSaidaMaxima4.Value)
                        nudRangeSaidaMaxima4.UpButton();
                    if (cmbSaida4.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                            nudRangeSaidaMaxima4.DownButton();
                    break;

                // Maximum of output 4, mirror of its minimum case.
                case "nudRangeSaidaMaxima4":
                    if (nudRangeSaidaMaxima4.Value <= nudRangeSaidaMinima4.Value)
                        nudRangeSaidaMinima4.DownButton();
                    if (cmbSaida4.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                            nudRangeSaidaMinima4.UpButton();
                    break;
                // Output 5, same two checks.
                case "nudRangeSaidaMinima5":
                    if (nudRangeSaidaMinima5.Value >= nudRangeSaidaMaxima5.Value)
                        nudRangeSaidaMaxima5.UpButton();
                    if (cmbSaida5.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                            nudRangeSaidaMaxima5.DownButton();
                    break;

                // Maximum of output 5, mirror of its minimum case.
                case "nudRangeSaidaMaxima5":
                    if (nudRangeSaidaMaxima5.Value <= nudRangeSaidaMinima5.Value)
                        nudRangeSaidaMinima5.DownButton();
                    if (cmbSaida5.SelectedIndex == 1)
                        while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                            nudRangeSaidaMinima5.UpButton();
                    break;
            }
        }

        /// <summary>
        /// Toggles relay panel 1. A panel taller than 30 pixels folds to 26 and shows the down
        /// arrow. Otherwise it unfolds to a height chosen by cmbFunctionRelay01 and shows the up
        /// arrow. The folded height of 26 is at most 30 and every unfolded height is at least 154,
        /// so each click flips the state.
        /// </summary>
        private void pcbGroupRelay01_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay01.Size.Height > 30)
            {
                pcbGroupRelay01.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                // iRow1Col1 follows this panel's state: 0 when folded, and 128, 204, 292, 380 or
                // 248 for function options 0 to 4 when unfolded.
                iRow1Col1 = 0;
                // 30 - 4 gives 26, under the 30-pixel threshold, so the next click takes the
                // unfolding branch.
                pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay01.Size.Height <= 30)
            {
                // The arrow changes before the option checks. With no option from 0 to 4 selected,
                // such as -1, the image flips but the height and iRow1Col1 stay as they were, and
                // the next click unfolds again.
                pcbGroupRelay01.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay01.SelectedIndex == 0)
                {
                    iRow1Col1 = 128;
                    // Option 0 uses a fixed 128 + 26 = 154 pixels, with no room added for the
                    // grid.
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, (128) + (26));
                }
                if (cmbFunctionRelay01.SelectedIndex == 1)
                {
                    iRow1Col1 = 204;
                    // Options 1 to 4 add the grid's current height plus 6 pixels; for example, a
                    // 120-pixel grid gives 128 + 26 + 120 + 6 = 280. The grid height is read only
                    // at the moment of the click.
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, (128) + (26 + dgvSetupRelay01.Size.Height + 6));
                }
                if (cmbFunctionRelay01.SelectedIndex == 2)
                {
                    iRow1Col1 = 292;
                    // Same height as option 1; only the number stored in iRow1Col1 differs.
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, (128) + (26 + dgvSetupRelay01.Size.Height + 6));
                }
                if (cmbFunctionRelay01.SelectedIndex == 3)
                {
                    iRow1Col1 = 380;
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, (128) + (26 + dgvSetupRelay01.Size.Height + 6));
                }
                if (cmbFunctionRelay01.SelectedIndex == 4)
                {
                    iRow1Col1 = 248;
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, (128) + (26 + dgvSetupRelay01.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Relay panel 2 uses the same toggle with its own arrow, selector and grid, and records
        /// its state in iRow1Col2.
        /// </summary>
        private void pcbGroupRelay02_Click(object sender, EventArgs e)
        {
            // Each click handler touches only its own panel, picture, grid and field, so the six
            // panels fold independently.
            if (pnlGroupRelay02.Size.Height > 30)
            {
                pcbGroupRelay02.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow1Col2 = 0;
                pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay02.Size.Height <= 30)
            {
                pcbGroupRelay02.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay02.SelectedIndex == 0)
                {
                    iRow1Col2 = 128;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, (128) + (26));
                }
                if (cmbFunctionRelay02.SelectedIndex == 1)
                {
                    iRow1Col2 = 204;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, (128) + (26 + dgvSetupRelay02.Size.Height + 6));
                }
                if (cmbFunctionRelay02.SelectedIndex == 2)
                {
                    iRow1Col2 = 292;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, (128) + (26 + dgvSetupRelay02.Size.Height + 6));
                }
                if (cmbFunctionRelay02.SelectedIndex == 3)
                {
                    iRow1Col2 = 380;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, (128) + (26 + dgvSetupRelay02.Size.Height + 6));
                }
                if (cmbFunctionRelay02.SelectedIndex == 4)
                {
                    iRow1Col2 = 248;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, (128) + (26 + dgvSetupRelay02.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Relay panel 3 uses the same toggle and records its state in iRow2Col1.
        /// </summary>
        private void pcbGroupRelay03_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay03.Size.Height > 30)
            {
                pcbGroupRelay03.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow2Col1 = 0;
                pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay03.Size.Height <= 30)
            {
                pcbGroupRelay03.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay03.SelectedIndex == 0)
                {
                    iRow2Col1 = 128;
                    // 128 + 23 + 3 is also 154, the same option 0 height the other panels use.
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 128 + 23 + 3);
                }
                if (cmbFunctionRelay03.SelectedIndex == 1)
                {
                    iRow2Col1 = 204;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 128 + 26 + dgvSetupRelay03.Size.Height + 6);
                }
                if (cmbFunctionRelay03.SelectedIndex == 2)
                {
                    iRow2Col1 = 292;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 128 + 26 + dgvSetupRelay03.Size.Height + 6);
                }
                if (cmbFunctionRelay03.SelectedIndex == 3)
                {
                    iRow2Col1 = 380;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 128 + 26 + dgvSetupRelay03.Size.Height + 6);
                }
                if (cmbFunctionRelay03.SelectedIndex == 4)
                {
                    iRow2Col1 = 248;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 128 + 26 + dgvSetupRelay03.Size.Height + 6);
                }
            }
        }

        /// <summary>
        /// Relay panel 4 uses the same toggle and records its state in iRow2Col2.
        /// </summary>
        private void pcbGroupRelay04_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay04.Size.Height > 30)
            {
                pcbGroupRelay04.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow2Col2 = 0;
                pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay04.Size.Height <= 30)
            {
                pcbGroupRelay04.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay04.SelectedIndex == 0)
                {
                    iRow2Col2 = 128;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, (128) + (26));
                }
                if (cmbFunctionRelay04.SelectedIndex == 1)
                {
                    iRow2Col2 = 204;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, (128) + (26 + dgvSetupRelay04.Size.Height + 6));
                }
                if (cmbFunctionRelay04.SelectedIndex == 2)
                {
                    iRow2Col2 = 292;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, (128) + (26 + dgvSetupRelay04.Size.Height + 6));
                }
                if (cmbFunctionRelay04.SelectedIndex == 3)
                {
                    iRow2Col2 = 380;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, (128) + (26 + dgvSetupRelay04.Size.Height + 6));
                }
                if (cmbFunctionRelay04.SelectedIndex == 4)
                {
                    iRow2Col2 = 248;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, (128) + (26 + dgvSetupRelay04.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Relay panel 5 uses the same toggle and records its state in iRow3Col1.
        /// </summary>
        private void pcbGroupRelay05_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay05.Size.Height > 30)
            {
                pcbGroupRelay05.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow3Col1 = 0;
                pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay05.Size.Height <= 30)
            {
                pcbGroupRelay05.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay05.SelectedIndex == 0)
                {
                    iRow3Col1 = 128;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, (128) + (26));
                }
                if (cmbFunctionRelay05.SelectedIndex == 1)
                {
                    iRow3Col1 = 204;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, (128) + (26 + dgvSetupRelay05.Size.Height + 6));
                }
                if (cmbFunctionRelay05.SelectedIndex == 2)
                {
                    iRow3Col1 = 292;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, (128) + (26 + dgvSetupRelay05.Size.Height + 6));
                }
                if (cmbFunctionRelay05.SelectedIndex == 3)
                {
                    iRow3Col1 = 380;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, (128) + (26 + dgvSetupRelay05.Size.Height + 6));
                }
                if (cmbFunctionRelay05.SelectedIndex == 4)
                {
                    iRow3Col1 = 248;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, (128) + (26 + dgvSetupRelay05.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Relay panel 6 uses the same toggle and records its state in iRow3Col2.
        /// </summary>
        private void pcbGroupRelay06_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay06.Size.Height > 30)
            {
                pcbGroupRelay06.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow3Col2 = 0;
                pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 30 - 4);
            }
            else if (pnlGroupRelay06.Size.Height <= 30)
            {
                pcbGroupRelay06.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay06.SelectedIndex == 0)
                {
                    iRow3Col2 = 128;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, (128) + (26));
                }
                if (cmbFunctionRelay06.SelectedIndex == 1)
                {
                    iRow3Col2 = 204;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, (128) + (26 + dgvSetupRelay06.Size.Height + 6));
                }
                if (cmbFunctionRelay06.SelectedIndex == 2)
                {
                    iRow3Col2 = 292;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, (128) + (26 + dgvSetupRelay06.Size.Height + 6));
                }
                if (cmbFunctionRelay06.SelectedIndex == 3)
                {
                    iRow3Col2 = 380;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, (128) + (26 + dgvSetupRelay06.Size.Height + 6));
                }
                // Option 4 stores 248 in iRow3Col2, a number lying between those of options 1 and
                // 2, while its panel height matches options 1 to 3.
                if (cmbFunctionRelay06.SelectedIndex == 4)
                {
                    iRow3Col2 = 248;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, (128) + (26 + dgvSetupRelay06.Size.Height + 6));
                }
            }
        }
    }
}
