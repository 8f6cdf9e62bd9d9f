/*
 * Keeps the five output ranges on the form in step with the table dtCurrent, and toggles eight
 * relay panels between a collapsed and an expanded height. A change to any minimum or maximum
 * spinner goes to its ValueChanged handler. When isValidateRun is set, the handler passes the
 * change to ValidateRange2, which orders the pair, caps its span when the output's combo is at
 * index 1, and writes the changed values to the output's row. The handler then calls
 * doDisplaysCurrentValues to reload the other outputs from the table. The shared flag
 * noValueChanged mutes those handlers while ValidateRange2 nudges a partner spinner, so its
 * corrections do not start another round. Each relay picture box click compares its panel's height
 * with 30, then either shrinks the panel to 26 or grows it to a height chosen by that relay's
 * function combo, and records the state in the relay's own iRowNColM field.
 */
using appUseEasy.Properties;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Reloads the minimum and maximum spinners of every output except iSelected from
        /// dtCurrent. One output's edit can change rows shown by the others, and the edited pair
        /// keeps the values the user is working on. An output with an empty combo, or whose
        /// selected index has no row, is left as it is. Rows.Find takes the SelectedIndex as the
        /// primary key, while ValidateRange2 indexes rows by position, so the two agree only while
        /// key and position match. Setting Value raises that spinner's ValueChanged whenever the
        /// new value differs.
        /// </summary>
        private void doDisplaysCurrentValues(int iSelected)
        {
            // An output whose combo has no items is passed over before the table is touched.
            if (cmbSaida1.Items.Count >= 1)
            {
                // Only the output named by iSelected is spared, so an iSelected outside 1 to 5
                // reloads all five outputs.
                if (iSelected != 1)
                {
                    // Contains is checked first so that a missing key, including index -1 when
                    // nothing is selected, skips the output rather than reading a null row.
                    if (dtCurrent.Rows.Contains(cmbSaida1.SelectedIndex))
                    {
                        // Find matches the selected index against the table's primary key, and the
                        // Contains test above ensures a row comes back here.
                        DataRow dr = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);
                        // The minimum is assigned before the maximum, so a ValueChanged handler
                        // raised by this assignment still sees the old maximum beside the new
                        // minimum. With validation on, that handler may push the maximum up and
                        // store it before the next line assigns the maximum. Convert.ToDecimal
                        // throws on a DBNull cell. The Value setter throws
                        // ArgumentOutOfRangeException for a value outside the spinner's Minimum to
                        // Maximum.
                        nudRangeSaidaMinima1.Value = Convert.ToDecimal(dr["valueMin"]);
                        // Each assignment that changes a value also runs the nested handler's
                        // refresh. Here that is doDisplaysCurrentValues(1), which skips output 1
                        // but reloads the others, including the output that started the outer
                        // call.
                        nudRangeSaidaMaxima1.Value = Convert.ToDecimal(dr["valueMax"]);
                    }
                }
            }

            if (cmbSaida2.Items.Count >= 1)
            {
                if (iSelected != 2)
                {
                    if (dtCurrent.Rows.Contains(cmbSaida2.SelectedIndex))
                    {
                        DataRow dr = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);
                        // Output 2's spinners load the same way, and a handler raised here
                        // refreshes every output except 2.
                        nudRangeSaidaMinima2.Value = Convert.ToDecimal(dr["valueMin"]);
                        nudRangeSaidaMaxima2.Value = Convert.ToDecimal(dr["valueMax"]);
                    }
                }
            }

            if (cmbSaida3.Items.Count >= 1)
            {
                if (iSelected != 3)
                {
                    if (dtCurrent.Rows.Contains(cmbSaida3.SelectedIndex))
                    {
                        // Output 3's row is found by key here, while ValidateRange2 writes output
                        // 3's row by position.
                        DataRow dr = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);
                        nudRangeSaidaMinima3.Value = Convert.ToDecimal(dr["valueMin"]);
                        nudRangeSaidaMaxima3.Value = Convert.ToDecimal(dr["valueMax"]);
                    }
                }
            }

            if (cmbSaida4.Items.Count >= 1)
            {
                if (iSelected != 4)
                {
                    if (dtCurrent.Rows.Contains(cmbSaida4.SelectedIndex))
                    {
                        // A spinner given the value it already shows raises no ValueChanged, so
                        // rows that have not changed cause no nested refresh.
                        DataRow dr = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);
                        nudRangeSaidaMinima4.Value = Convert.ToDecimal(dr["valueMin"]);
                        nudRangeSaidaMaxima4.Value = Convert.ToDecimal(dr["valueMax"]);
                    }
                }
            }

            if (cmbSaida5.Items.Count >= 1)
            {
                if (iSelected != 5)
                {
                    if (dtCurrent.Rows.Contains(cmbSaida5.SelectedIndex))
                    {
                        // Output 5 is the last one reloaded. The method writes nothing to
                        // dtCurrent itself, and any table writes during it come from the handlers
                        // it sets off.
                        DataRow dr = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);
                        nudRangeSaidaMinima5.Value = Convert.ToDecimal(dr["valueMin"]);
                        nudRangeSaidaMaxima5.Value = Convert.ToDecimal(dr["valueMax"]);
                    }
                }
            }
        }                
        /// <summary>
        /// Every range spinner handler follows the same order. It skips when the change comes from
        /// a correction, validates and stores the edit if validation is on, and then refreshes the
        /// other four outputs.
        /// </summary>
        private void nudRangeSaidaMinima1_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            // With isValidateRun false, the edit is neither ordered nor stored in dtCurrent, yet
            // the refresh below still reloads the other outputs from the table.
            if(isValidateRun) ValidateRange2(sender, e);
            // Passing 1 keeps output 1's spinners as they now stand, including any partner value
            // ValidateRange2 just nudged.
            doDisplaysCurrentValues(1);
        }
        /// <summary>
        /// ValidateRange2 tells a maximum edit from a minimum edit by the sender's Name, which is
        /// why this handler can share the minimum handler's body.
        /// </summary>
        private void nudRangeSaidaMaxima1_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(1);
        }
        /// <summary>
        /// Output 2's pair passes 2, which keeps its own spinners out of the refresh.
        /// </summary>
        private void nudRangeSaidaMinima2_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(2);
        }
        private void nudRangeSaidaMaxima2_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(2);
        }
        /// <summary>
        /// Output 3's handlers pass 3, and the order of skip, validate and refresh is the same.
        /// </summary>
        private void nudRangeSaidaMinima3_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(3);
        }
        private void nudRangeSaidaMaxima3_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(3);
        }
        /// <summary>
        /// Output 4's handlers pass 4.
        /// </summary>
        private void nudRangeSaidaMinima4_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(4);
        }
        private void nudRangeSaidaMaxima4_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(4);
        }
        /// <summary>
        /// The number passed must be the spinner's own output. Any other number would let the
        /// refresh reload the edited pair from dtCurrent on top of the value just entered.
        /// </summary>
        private void nudRangeSaidaMinima5_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(5);
        }
        private void nudRangeSaidaMaxima5_ValueChanged(object sender, EventArgs e)
        {
            if (noValueChanged) return;
            if (isValidateRun) ValidateRange2(sender, e);
            doDisplaysCurrentValues(5);
        }

        /// <summary>
        /// This applies the same ordering and mode 1 span rules as ValidateRange2. It does not
        /// write to dtCurrent and does not set noValueChanged, so each button press re-enters the
        /// partner's ValueChanged handler.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            // A sender that is not a NumericUpDown makes this cast throw InvalidCastException.
            NumericUpDown numeric = (NumericUpDown)sender;
            // The tests are separate ifs, but the names all differ, so at most one block runs. A
            // name that is not listed leaves every spinner unchanged.
            if (numeric.Name == "nudRangeSaidaMinima1")
            {
                // Because noValueChanged stays false here, UpButton runs
                // nudRangeSaidaMaxima1_ValueChanged before this method continues. With an
                // Increment of 1, min 40 against max 40 moves max to 41, and that handler then
                // validates and refreshes as a nested call.
                if (nudRangeSaidaMinima1.Value >= nudRangeSaidaMaxima1.Value)
                    nudRangeSaidaMaxima1.UpButton();
                // The span is tested again before every step. With an Increment of 1, max 60 and
                // min 0 take nine DownButton calls, each raising ValueChanged, to reach a span of
                // 51.
                if (cmbSaida1.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                        nudRangeSaidaMaxima1.DownButton();
            }
            if (numeric.Name == "nudRangeSaidaMaxima1")
            {
                // A maximum at or below the minimum lowers the minimum by one Increment, so max 20
                // against min 20 leaves min at 19 when the Increment is 1.
                if (nudRangeSaidaMaxima1.Value <= nudRangeSaidaMinima1.Value)
                    nudRangeSaidaMinima1.DownButton();
                // For a maximum edit the minimum climbs instead, so min 0 and max 60 end at min 9.
                if (cmbSaida1.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                        nudRangeSaidaMinima1.UpButton();
            }

            // Output 2 applies output 1's two rules to its own spinners, with the span cap keyed
            // to cmbSaida2.
            if (numeric.Name == "nudRangeSaidaMinima2")
            {
                if (nudRangeSaidaMinima2.Value >= nudRangeSaidaMaxima2.Value)
                    nudRangeSaidaMaxima2.UpButton();
                if (cmbSaida2.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                        nudRangeSaidaMaxima2.DownButton();
            }
            if (numeric.Name == "nudRangeSaidaMaxima2")
            {
                if (nudRangeSaidaMaxima2.Value <= nudRangeSaidaMinima2.Value)
                    nudRangeSaidaMinima2.DownButton();
                if (cmbSaida2.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                        nudRangeSaidaMinima2.UpButton();
            }

            // Output 3 does the same, and each partner move runs the partner's handler in turn.
            if (numeric.Name == "nudRangeSaidaMinima3")
            {
                if (nudRangeSaidaMinima3.Value >= nudRangeSaidaMaxima3.Value)
                    nudRangeSaidaMaxima3.UpButton();
                if (cmbSaida3.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                        nudRangeSaidaMaxima3.DownButton();
            }
            if (numeric.Name == "nudRangeSaidaMaxima3")
            {
                if (nudRangeSaidaMaxima3.Value <= nudRangeSaidaMinima3.Value)
                    nudRangeSaidaMinima3.DownButton();
                if (cmbSaida3.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima3.Value - nudRangeSaidaMinima3.Value > 51)
                        nudRangeSaidaMinima3.UpButton();
            }

            // Output 4 does the same, with the span cap keyed to cmbSaida4.
            if (numeric.Name == "nudRangeSaidaMinima4")
            {
                if (nudRangeSaidaMinima4.Value >= nudRangeSaidaMaxima4.Value)
                    nudRangeSaidaMaxima4.UpButton();
                if (cmbSaida4.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                        nudRangeSaidaMaxima4.DownButton();
            }
            if (numeric.Name == "nudRangeSaidaMaxima4")
            {
                if (nudRangeSaidaMaxima4.Value <= nudRangeSaidaMinima4.Value)
                    nudRangeSaidaMinima4.DownButton();
                if (cmbSaida4.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima4.Value - nudRangeSaidaMinima4.Value > 51)
                        nudRangeSaidaMinima4.UpButton();
            }

            // Output 5 closes the list. Unlike ValidateRange2, no block here writes to the table.
            if (numeric.Name == "nudRangeSaidaMinima5")
            {
                if (nudRangeSaidaMinima5.Value >= nudRangeSaidaMaxima5.Value)
                    nudRangeSaidaMaxima5.UpButton();
                if (cmbSaida5.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                        nudRangeSaidaMaxima5.DownButton();
            }
            if (numeric.Name == "nudRangeSaidaMaxima5")
            {
                if (nudRangeSaidaMaxima5.Value <= nudRangeSaidaMinima5.Value)
                    nudRangeSaidaMinima5.DownButton();
                if (cmbSaida5.SelectedIndex == 1)
                    while (nudRangeSaidaMaxima5.Value - nudRangeSaidaMinima5.Value > 51)
                        nudRangeSaidaMinima5.UpButton();
            }
        }
        /// <summary>
        /// Commits one edit of a minimum or maximum spinner to dtCurrent and keeps that output's
        /// pair ordered. Column 9 of the row holds the minimum and column 6 the maximum. The row is
        /// picked by position using the output's SelectedIndex.
        /// </summary>
        private void ValidateRange2(object sender, EventArgs e)
        {
            // UpButton and DownButton below raise ValueChanged on the partner spinner. With this
            // flag set, those handlers return at once, so a correction does not trigger another
            // validation or a refresh. The flag is cleared only at the end of the method.
            noValueChanged = true;
            // The try covers the whole switch, so the finally below clears noValueChanged
            // whichever case runs and whether or not it throws.
            try
            {
            NumericUpDown numeric = (NumericUpDown)sender;
            // A sender whose Name matches no case changes nothing, and only the flag is set and
            // then cleared.
            switch (numeric.Name)
            {
                case "nudRangeSaidaMinima1":
                    // A minimum that reaches or passes the maximum pushes the maximum up by one
                    // Increment, and the table is updated to match. For example, with an Increment
                    // of 1, min 40 against max 40 moves max to 41. UpButton stops at the spinner's
                    // Maximum, so at the top of the range the pair can stay equal.
                    if (nudRangeSaidaMinima1.Value >= nudRangeSaidaMaxima1.Value)
                    {
                        nudRangeSaidaMaxima1.UpButton();
                        // The table gets the maximum as it is after UpButton, so a maximum already
                        // at its spinner's Maximum is stored unchanged.
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    }
                    // The minimum is stored on every edit of this spinner, whether or not the
                    // maximum moved. The maximum moves by just one Increment, so with an Increment
                    // of 1, min 50 against max 30 stores max 31 and min 50.
                    dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    // In mode 1 the span between max and min may not exceed 51, so the maximum
                    // steps down until it fits, and the table is updated to match. For example,
                    // with an Increment of 1, min 0 and max 60 give a span of 60, and max becomes 51.
                    if (cmbSaida1.SelectedIndex == 1)
                    {
                        // The loop only runs while the span is above 51, so a span of exactly 51
                        // is kept. For example, min 10 and max 61 stay as they are.
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMaxima1.DownButton();
                        // The maximum is written back even when the loop took no step, so after a
                        // mode 1 minimum edit the row holds both current values.
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    }
                    break;
                case "nudRangeSaidaMaxima1":
                    // This mirrors the minimum case. A maximum at or below the minimum pulls the
                    // minimum down one Increment, and DownButton stops at the spinner's Minimum.
                    if (nudRangeSaidaMaxima1.Value <= nudRangeSaidaMinima1.Value)
                    {
                        nudRangeSaidaMinima1.DownButton();
                        // Column 9 gets the minimum as it is after DownButton, which is the old
                        // value if that spinner was already at its Minimum.
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    }
                    // The maximum just set is stored on every edit of this spinner.
                    dtCurrent.Rows[cmbSaida1.SelectedIndex][6] = nudRangeSaidaMaxima1.Value;
                    // In mode 1 the span is capped by raising the minimum instead of lowering the
                    // maximum the user just set.
                    if (cmbSaida1.SelectedIndex == 1)
                    {
                        // The mode test and the row both come from SelectedIndex, so the span cap
                        // only applies while row 1 is the row being written.
                        while (nudRangeSaidaMaxima1.Value - nudRangeSaidaMinima1.Value > 51)
                            nudRangeSaidaMinima1.UpButton();
                        // With an Increment of 1, max 80 and min 20 give a span of 60, so the
                        // minimum rises to 29 and 29 is stored.
                        dtCurrent.Rows[cmbSaida1.SelectedIndex][9] = nudRangeSaidaMinima1.Value;
                    }
                    break;

                // Outputs 2 to 5 repeat output 1's two cases with their own spinners, combo and
                // row. A change to one output's rules has to be copied to the others to keep them
                // alike.
                case "nudRangeSaidaMinima2":
                    if (nudRangeSaidaMinima2.Value >= nudRangeSaidaMaxima2.Value)
                    {
                        nudRangeSaidaMaxima2.UpButton();
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][6] = nudRangeSaidaMaxima2.Value;
                    }
                    dtCurrent.Rows[cmbSaida2.SelectedIndex][9] = nudRangeSaidaMinima2.Value;
                    // Output 2's span cap depends only on cmbSaida2, not on any other output's
                    // combo.
                    if (cmbSaida2.SelectedIndex == 1)
                    {
                        while (nudRangeSaidaMaxima2.Value - nudRangeSaidaMinima2.Value > 51)
                            nudRangeSaidaMaxima2.DownButton();
                        dtCurrent.Rows[cmbSaida2.SelectedIndex][6] = nudRangeSaidaMaxima2.Value;
                    }
                    break;
                // For output 2's maximum, with an Increment of 1, max 20 against min 20 lowers the
                // minimum to 19, and both columns are stored.
                case "nudRangeSaidaMaxima2":
                    if (nudRangeSaidaMaxima2.Value <= nudRangeSaidaMinima2.Value)
                    {
                        nudRangeSaidaMinima2.DownButton();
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

                // Two outputs whose combos show the same index read and write the same row here.
                case "nudRangeSaidaMinima3":
                    if (nudRangeSaidaMinima3.Value >= nudRangeSaidaMaxima3.Value)
                    {
                        nudRangeSaidaMaxima3.UpButton();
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
                // For output 3's maximum, the correction, the store and the optional cap run in
                // the same order as for output 1.
                case "nudRangeSaidaMaxima3":
                    if (nudRangeSaidaMaxima3.Value <= nudRangeSaidaMinima3.Value)
                    {
                        nudRangeSaidaMinima3.DownButton();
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

                // For output 4, a SelectedIndex of -1 makes the first table access throw
                // IndexOutOfRangeException, and the finally still clears the flag.
                case "nudRangeSaidaMinima4":
                    if (nudRangeSaidaMinima4.Value >= nudRangeSaidaMaxima4.Value)
                    {
                        nudRangeSaidaMaxima4.UpButton();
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
                // Output 4's maximum also stores column 6 unconditionally and column 9 only when
                // the minimum was moved or capped.
                case "nudRangeSaidaMaxima4":
                    if (nudRangeSaidaMaxima4.Value <= nudRangeSaidaMinima4.Value)
                    {
                        nudRangeSaidaMinima4.DownButton();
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

                // For output 5's minimum, a minimum below the maximum with the combo not at index
                // 1 changes only column 9.
                case "nudRangeSaidaMinima5":
                    if (nudRangeSaidaMinima5.Value >= nudRangeSaidaMaxima5.Value)
                    {
                        nudRangeSaidaMaxima5.UpButton();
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
                // For output 5's maximum, a maximum above the minimum with the combo not at index
                // 1 changes only column 6.
                case "nudRangeSaidaMaxima5":
                    if (nudRangeSaidaMaxima5.Value <= nudRangeSaidaMinima5.Value)
                    {
                        nudRangeSaidaMinima5.DownButton();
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
                // Clearing the flag in finally keeps an exception, such as no row at the selected
                // position, from leaving all ten range handlers in this file muted.
                noValueChanged = false;
            }
        }

        /// <summary>
        /// Toggles relay panel 1 between collapsed and expanded. A height of 30 or more counts as
        /// expanded, and collapsing sets it to 26, below that threshold, so the next click expands
        /// it again. The iRow1Col1 value set alongside tracks the panel's state, with 0 meaning
        /// collapsed.
        /// </summary>
        private void pcbGroupRelay01_Click(object sender, EventArgs e)
        {
            // The choice is made on the panel's current height rather than on iRow1Col1, so a
            // panel resized elsewhere still toggles by the height it shows.
            if (pnlGroupRelay01.Size.Height >= 30)
            {
                pcbGroupRelay01.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow1Col1 = 0;
                // Only the height changes, and the width is copied from the current size.
                pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 26);
            }
            else if (pnlGroupRelay01.Size.Height <= 30)
            {
                // The arrow image is swapped before the function check, so it changes even when no
                // height is applied.
                pcbGroupRelay01.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                // The expanded height depends on the relay function. Function 0 uses the fixed
                // 154, and functions 1 to 3 add the setup grid's height plus a 6 pixel gap. For
                // example, a 120 pixel grid gives 154 + 120 + 6 = 280. If no function in 0 to 3 is
                // selected, the arrow flips but the panel stays at 26 and iRow1Col1 keeps 0.
                if (cmbFunctionRelay01.SelectedIndex == 0)
                {
                    // Each function stores its own nonzero number, so a nonzero iRow1Col1 goes
                    // with an expanded panel.
                    iRow1Col1 = 128;
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 154);
                }
                if (cmbFunctionRelay01.SelectedIndex == 1)
                {
                    iRow1Col1 = 204;
                    // The height is worked out once per click from the grid's current height, and
                    // a later change to the grid does not resize the panel through this method.
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 154 + dgvSetupRelay01.Size.Height + 6);
                }
                // The four tests are separate ifs, but SelectedIndex holds a single value, so at
                // most one of them applies.
                if (cmbFunctionRelay01.SelectedIndex == 2)
                {
                    iRow1Col1 = 292;
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 154 + dgvSetupRelay01.Size.Height + 6);
                }
                if (cmbFunctionRelay01.SelectedIndex == 3)
                {
                    iRow1Col1 = 270;
                    pnlGroupRelay01.Size = new Size(pnlGroupRelay01.Size.Width, 154 + dgvSetupRelay01.Size.Height + 6);
                }
            }
        }               
        /// <summary>
        /// This is the same toggle for relay panel 2, which records its state in iRow1Col2.
        /// </summary>
        private void pcbGroupRelay02_Click(object sender, EventArgs e)
        {
            // Panel 2 uses the same threshold of 30, collapsed height of 26 and base of 154 as
            // panel 1, and dgvSetupRelay02 supplies the added height.
            if (pnlGroupRelay02.Size.Height >= 30)
            {
                pcbGroupRelay02.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow1Col2 = 0;
                pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 26);
            }
            else if (pnlGroupRelay02.Size.Height <= 30)
            {
                pcbGroupRelay02.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                // With function 0 the grid's height is ignored, and the panel opens to exactly
                // 154.
                if (cmbFunctionRelay02.SelectedIndex == 0)
                {
                    iRow1Col2 = 128;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154);
                }
                if (cmbFunctionRelay02.SelectedIndex == 1)
                {
                    iRow1Col2 = 204;
                    // A 100 pixel dgvSetupRelay02 gives 154 + 100 + 6 = 260.
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154 + dgvSetupRelay02.Size.Height + 6);
                }
                if (cmbFunctionRelay02.SelectedIndex == 2)
                {
                    iRow1Col2 = 292;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154 + dgvSetupRelay02.Size.Height + 6);
                }
                if (cmbFunctionRelay02.SelectedIndex == 3)
                {
                    iRow1Col2 = 270;
                    pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154 + dgvSetupRelay02.Size.Height + 6);
                }
            }
        }        
        /// <summary>
        /// This is the same toggle for relay panel 3, which records its state in iRow2Col1.
        /// </summary>
        private void pcbGroupRelay03_Click(object sender, EventArgs e)
        {
            // Panel 3 collapses to 26 whenever it is 30 or taller, including heights set outside
            // this method.
            if (pnlGroupRelay03.Size.Height >= 30)
            {
                pcbGroupRelay03.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow2Col1 = 0;
                pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 26);
            }
            else if (pnlGroupRelay03.Size.Height <= 30)
            {
                pcbGroupRelay03.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                // A SelectedIndex of -1, or one above 3, matches no test, so panel 3 stays at 26
                // with only its arrow flipped.
                if (cmbFunctionRelay03.SelectedIndex == 0)
                {
                    iRow2Col1 = 128;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154);
                }
                if (cmbFunctionRelay03.SelectedIndex == 1)
                {
                    iRow2Col1 = 204;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154 + dgvSetupRelay03.Size.Height + 6);
                }
                if (cmbFunctionRelay03.SelectedIndex == 2)
                {
                    iRow2Col1 = 292;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154 + dgvSetupRelay03.Size.Height + 6);
                }
                if (cmbFunctionRelay03.SelectedIndex == 3)
                {
                    iRow2Col1 = 270;
                    pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154 + dgvSetupRelay03.Size.Height + 6);
                }
            }
        }        
        /// <summary>
        /// This is the same toggle for relay panel 4, which records its state in iRow2Col2.
        /// </summary>
        private void pcbGroupRelay04_Click(object sender, EventArgs e)
        {
            // Panel 4 at exactly 30 counts as expanded and collapses to 26.
            if (pnlGroupRelay04.Size.Height >= 30)
            {
                pcbGroupRelay04.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow2Col2 = 0;
                pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 26);
            }
            else if (pnlGroupRelay04.Size.Height <= 30)
            {
                pcbGroupRelay04.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay04.SelectedIndex == 0)
                {
                    iRow2Col2 = 128;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154);
                }
                if (cmbFunctionRelay04.SelectedIndex == 1)
                {
                    iRow2Col2 = 204;
                    // A 50 pixel dgvSetupRelay04 gives 154 + 50 + 6 = 210.
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154 + dgvSetupRelay04.Size.Height + 6);
                }
                if (cmbFunctionRelay04.SelectedIndex == 2)
                {
                    iRow2Col2 = 292;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154 + dgvSetupRelay04.Size.Height + 6);
                }
                if (cmbFunctionRelay04.SelectedIndex == 3)
                {
                    iRow2Col2 = 270;
                    pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154 + dgvSetupRelay04.Size.Height + 6);
                }
            }
        }
        /// <summary>
        /// This is the same toggle for relay panel 5, which records its state in iRow3Col1.
        /// </summary>
        private void pcbGroupRelay05_Click(object sender, EventArgs e)
        {
            // Panel 5 uses the same two arrow images as the others, showing the ParaBaixo image
            // when collapsed and the ParaCima image when expanded.
            if (pnlGroupRelay05.Size.Height >= 30)
            {
                pcbGroupRelay05.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow3Col1 = 0;
                pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 26);
            }
            else if (pnlGroupRelay05.Size.Height <= 30)
            {
                pcbGroupRelay05.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay05.SelectedIndex == 0)
                {
                    // Function 0 on panel 5 stores 128 in iRow3Col1 and opens to the fixed 154.
                    iRow3Col1 = 128;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154);
                }
                if (cmbFunctionRelay05.SelectedIndex == 1)
                {
                    iRow3Col1 = 204;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154 + dgvSetupRelay05.Size.Height + 6);
                }
                if (cmbFunctionRelay05.SelectedIndex == 2)
                {
                    iRow3Col1 = 292;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154 + dgvSetupRelay05.Size.Height + 6);
                }
                if (cmbFunctionRelay05.SelectedIndex == 3)
                {
                    iRow3Col1 = 270;
                    pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154 + dgvSetupRelay05.Size.Height + 6);
                }
            }
        }        
        /// <summary>
        /// This is the same toggle for relay panel 6, which records its state in iRow3Col2.
        /// </summary>
        private void pcbGroupRelay06_Click(object sender, EventArgs e)
        {
            // On collapse, panel 6 records 0 in iRow3Col2, the same collapsed marker the other
            // panels use.
            if (pnlGroupRelay06.Size.Height >= 30)
            {
                pcbGroupRelay06.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow3Col2 = 0;
                pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 26);
            }
            else if (pnlGroupRelay06.Size.Height <= 30)
            {
                pcbGroupRelay06.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay06.SelectedIndex == 0)
                {
                    iRow3Col2 = 128;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 154);
                }
                if (cmbFunctionRelay06.SelectedIndex == 1)
                {
                    iRow3Col2 = 204;
                    // Functions 1, 2 and 3 give the same height and differ only in the number
                    // stored in iRow3Col2.
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 154 + dgvSetupRelay06.Size.Height + 6);
                }
                if (cmbFunctionRelay06.SelectedIndex == 2)
                {
                    iRow3Col2 = 292;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 154 + dgvSetupRelay06.Size.Height + 6);
                }
                if (cmbFunctionRelay06.SelectedIndex == 3)
                {
                    iRow3Col2 = 270;
                    pnlGroupRelay06.Size = new Size(pnlGroupRelay06.Size.Width, 154 + dgvSetupRelay06.Size.Height + 6);
                }
            }
        }        
        /// <summary>
        /// This is the same toggle for relay panel 7, which records its state in iRow4Col1.
        /// </summary>
        private void pcbGroupRelay07_Click(object sender, EventArgs e)
        {
            // A tall panel 7 collapses first, so two clicks in a row bring it back to the height
            // for the function now selected, which may differ from the height it had before.
            if (pnlGroupRelay07.Size.Height >= 30)
            {
                pcbGroupRelay07.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow4Col1 = 0;
                pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 26);
            }
            else if (pnlGroupRelay07.Size.Height <= 30)
            {
                pcbGroupRelay07.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay07.SelectedIndex == 0)
                {
                    iRow4Col1 = 128;
                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154);
                }
                if (cmbFunctionRelay07.SelectedIndex == 1)
                {
                    // With function 1 and a 200 pixel dgvSetupRelay07, panel 7 opens to 360 and
                    // iRow4Col1 becomes 204.
                    iRow4Col1 = 204;
                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }
                if (cmbFunctionRelay07.SelectedIndex == 2)
                {
                    iRow4Col1 = 292;
                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }
                if (cmbFunctionRelay07.SelectedIndex == 3)
                {
                    iRow4Col1 = 270;
                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }
            }
        }        
        /// <summary>
        /// This is the same toggle for relay panel 8, which records its state in iRow4Col2.
        /// </summary>
        private void pcbGroupRelay08_Click(object sender, EventArgs e)
        {
            // Changing cmbFunctionRelay08 while panel 8 is open does not resize it here. The new
            // function's height applies on the next expand.
            if (pnlGroupRelay08.Size.Height >= 30)
            {
                pcbGroupRelay08.Image = Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow4Col2 = 0;
                pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 26);
            }
            else if (pnlGroupRelay08.Size.Height <= 30)
            {
                pcbGroupRelay08.Image = Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay08.SelectedIndex == 0)
                {
                    iRow4Col2 = 128;
                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154);
                }
                if (cmbFunctionRelay08.SelectedIndex == 1)
                {
                    iRow4Col2 = 204;
                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }
                if (cmbFunctionRelay08.SelectedIndex == 2)
                {
                    iRow4Col2 = 292;
                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }
                if (cmbFunctionRelay08.SelectedIndex == 3)
                {
                    // Function 3 stores 270 and uses the same grid-based height as functions 1 and
                    // 2.
                    iRow4Col2 = 270;
                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }
            }
        }
    }
}
