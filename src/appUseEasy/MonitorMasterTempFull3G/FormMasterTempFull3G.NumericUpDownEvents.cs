/*
 * Connects the setup form's numeric fields, radio buttons and checklist to shared helpers, and
 * keeps the analog output range fields in step with the dtGreatness table. Given one of the
 * cmbOutput combos, makeUpdateAnalogicOutput copies the chosen row's limits, decimal places, step,
 * stored values and unit into that output's Min and Max fields. When the user leaves one of those
 * fields, makeSaveValuesAnalogicOutput writes the value back to the row and reloads every output
 * that selects the same row. The Enter and Leave handlers share the isUpdating flag, so at most
 * one write-back happens per focus visit. The radio-button pairs enable or disable the controls of
 * their section, and the ERS and standby fields show an off label at zero.
 */
using appUseEasy.MonitorMasterTempFull3G;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Every MouseClick handler from here down to nudResfriadoresG3S2 passes the clicked
        /// control to makeSelectionAllNud unchanged, so the sender is the NumericUpDown itself. Any
        /// change to click behavior belongs in that one helper rather than in each handler.
        /// </summary>
        private void nudGradienteE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudGradienteE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudGradienteE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudConstanteE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudConstanteE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudConstanteE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteTC1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteTC2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrenteTC3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudHSPlus_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudHSMultiply_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nud2M_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudAgingE1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudAgingE2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudAgingE3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// The ten range fields of the five analog outputs get the same click handling. Their
        /// Enter, Leave and ValueChanged handlers further down carry the save and validation logic.
        /// </summary>
        private void nudRANGEMinS1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMinS2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMinS3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMinS4_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMinS5_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMaxS1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMaxS2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMaxS3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMaxS4_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudRANGEMaxS5_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionCurrent1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionCurrent2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionCurrent3_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionCurrent4_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudCorrectionCurrent5_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudERS_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudGroup1Hours_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudGroup2Hours_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudResfriadoresG3S2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// Loads one output's range editors from the dtGreatness row chosen in its combo. The
        /// sender must be a ComboBox whose name ends in the output digit: for "cmbOutput3" the last
        /// character "3" becomes index 3 and selects the third case. A name ending in any digit
        /// other than 1 to 5 matches no case and changes nothing, and a non-digit makes
        /// Convert.ToInt16 throw FormatException.
        /// </summary>
        private void makeUpdateAnalogicOutput(object sender)
        {
            decimal valor = 0;
            int index = Convert.ToInt16(((ComboBox)sender).Name.Substring(((ComboBox)sender).Name.Length - 1, 1).ToString());
            // rowpos is the combo's SelectedIndex used directly as a row position. The combo items
            // must therefore be in the same order as dtGreatness.Rows, and a selection must exist,
            // because SelectedIndex -1 would make Rows[-1] throw.
            int rowpos = 0; ;
            
            switch (index)
            {
                case 1:
                    rowpos = cmbOutput1.SelectedIndex;
                    // The bounds are set before Value because the NumericUpDown Value setter
                    // throws ArgumentOutOfRangeException outside Minimum..Maximum. The Min field
                    // takes MinimumMin..MaximumMin and the Max field takes MinimumMax..MaximumMax,
                    // each from its own pair of columns. The casts unbox, so these columns must
                    // hold decimal values; a double, an int or DBNull would throw
                    // InvalidCastException.
                    nudRANGEMinS1.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMin"];
                    nudRANGEMinS1.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMin"];
                    nudRANGEMaxS1.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMax"];
                    nudRANGEMaxS1.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMax"];

                    // The (int) unbox needs DecimalPlaces to be an Int32 column. Both fields share
                    // the same precision and the same step, so Min and Max are edited in equal
                    // units.
                    nudRANGEMinS1.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];
                    nudRANGEMaxS1.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];

                    nudRANGEMinS1.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];
                    nudRANGEMaxS1.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];

                    // The stored value is used only if it lies inside the new bounds; otherwise
                    // the Min field falls back to its Minimum. Example: valueMin 150 with
                    // MinimumMin 0 and MaximumMin 100 fails the check, and the field shows 0.
                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMin"];
                    if (valor >= nudRANGEMinS1.Minimum && valor <= nudRANGEMinS1.Maximum) { nudRANGEMinS1.Value = valor; } else { nudRANGEMinS1.Value = nudRANGEMinS1.Minimum; }

                    // The Max field falls back to its Maximum instead. Example: valueMax 500 with
                    // MinimumMax 0 and MaximumMax 200 fails the check, and the field shows 200.
                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMax"];
                    if (valor >= nudRANGEMaxS1.Minimum && valor <= nudRANGEMaxS1.Maximum) { nudRANGEMaxS1.Value = valor; } else { nudRANGEMaxS1.Value = nudRANGEMaxS1.Maximum; }


                    // Both labels show the row's unit text. ToString on a DBNull cell yields an
                    // empty string, so a missing unit clears the labels rather than throwing.
                    lblRANGEMinS1.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    lblRANGEMaxS1.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    break;
                // Cases 2 to 5 repeat case 1 using the matching cmbOutputN, nudRANGEMinSN,
                // nudRANGEMaxSN and lblRANGE labels. A change to the column mapping has to be made
                // in all five.
                case 2:
                    rowpos = cmbOutput2.SelectedIndex;
                    nudRANGEMinS2.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMin"];
                    nudRANGEMinS2.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMin"];
                    nudRANGEMaxS2.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMax"];
                    nudRANGEMaxS2.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMax"];

                    nudRANGEMinS2.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];
                    nudRANGEMaxS2.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];

                    nudRANGEMinS2.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];
                    nudRANGEMaxS2.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMin"];
                    if (valor >= nudRANGEMinS2.Minimum && valor <= nudRANGEMinS2.Maximum) { nudRANGEMinS2.Value = valor; } else { nudRANGEMinS2.Value = nudRANGEMinS2.Minimum; }

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMax"];
                    if (valor >= nudRANGEMaxS2.Minimum && valor <= nudRANGEMaxS2.Maximum) { nudRANGEMaxS2.Value = valor; } else { nudRANGEMaxS2.Value = nudRANGEMaxS2.Maximum; }


                    lblRANGEMinS2.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    lblRANGEMaxS2.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    break;
                case 3:
                    rowpos = cmbOutput3.SelectedIndex;
                    nudRANGEMinS3.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMin"];
                    nudRANGEMinS3.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMin"];
                    nudRANGEMaxS3.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMax"];
                    nudRANGEMaxS3.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMax"];

                    nudRANGEMinS3.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];
                    nudRANGEMaxS3.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];

                    nudRANGEMinS3.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];
                    nudRANGEMaxS3.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMin"];
                    if (valor >= nudRANGEMinS3.Minimum && valor <= nudRANGEMinS3.Maximum) { nudRANGEMinS3.Value = valor; } else { nudRANGEMinS3.Value = nudRANGEMinS3.Minimum; }

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMax"];
                    if (valor >= nudRANGEMaxS3.Minimum && valor <= nudRANGEMaxS3.Maximum) { nudRANGEMaxS3.Value = valor; } else { nudRANGEMaxS3.Value = nudRANGEMaxS3.Maximum; }


                    lblRANGEMinS3.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    lblRANGEMaxS3.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    break;
                case 4:
                    rowpos = cmbOutput4.SelectedIndex;
                    nudRANGEMinS4.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMin"];
                    nudRANGEMinS4.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMin"];
                    nudRANGEMaxS4.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMax"];
                    nudRANGEMaxS4.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMax"];

                    nudRANGEMinS4.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];
                    nudRANGEMaxS4.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];

                    nudRANGEMinS4.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];
                    nudRANGEMaxS4.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMin"];
                    if (valor >= nudRANGEMinS4.Minimum && valor <= nudRANGEMinS4.Maximum) { nudRANGEMinS4.Value = valor; } else { nudRANGEMinS4.Value = nudRANGEMinS4.Minimum; }

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMax"];
                    if (valor >= nudRANGEMaxS4.Minimum && valor <= nudRANGEMaxS4.Maximum) { nudRANGEMaxS4.Value = valor; } else { nudRANGEMaxS4.Value = nudRANGEMaxS4.Maximum; }

                    lblRANGEMinS4.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    lblRANGEMaxS4.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
             
                    break;
                case 5:

                    rowpos = cmbOutput5.SelectedIndex;
                    nudRANGEMinS5.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMin"];
                    nudRANGEMinS5.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMin"];
                    nudRANGEMaxS5.Minimum = (decimal)dtGreatness.Rows[rowpos]["MinimumMax"];
                    nudRANGEMaxS5.Maximum = (decimal)dtGreatness.Rows[rowpos]["MaximumMax"];

                    nudRANGEMinS5.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];
                    nudRANGEMaxS5.DecimalPlaces = (int)dtGreatness.Rows[rowpos]["DecimalPlaces"];

                    nudRANGEMinS5.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];
                    nudRANGEMaxS5.Increment = (decimal)dtGreatness.Rows[rowpos]["increment"];

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMin"];
                    if (valor >= nudRANGEMinS5.Minimum && valor <= nudRANGEMinS5.Maximum) { nudRANGEMinS5.Value = valor; } else { nudRANGEMinS5.Value = nudRANGEMinS5.Minimum; }

                    valor = (decimal)dtGreatness.Rows[rowpos]["valueMax"];
                    if (valor >= nudRANGEMaxS5.Minimum && valor <= nudRANGEMaxS5.Maximum) { nudRANGEMaxS5.Value = valor; } else { nudRANGEMaxS5.Value = nudRANGEMaxS5.Maximum; }


                    lblRANGEMinS5.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
                    lblRANGEMaxS5.Text = dtGreatness.Rows[rowpos]["unit"].ToString();
              
                    break;

            }
            

        }



        /// <summary>
        /// Writes the value of one range field back into dtGreatness, in the row its output
        /// currently selects, then reloads every output field that selects that row. The sender
        /// must be a NumericUpDown: the as cast gives null for any other type, and reading Name
        /// then throws NullReferenceException.
        /// </summary>
        private void makeSaveValuesAnalogicOutput(object sender)
        {
            string index = string.Empty;
            NumericUpDown nud = sender as NumericUpDown;
            string number = nud.Name;
            // The output digit is read at fixed position 12. This fits names shaped like
            // nudRANGEMinS1 or nudRANGEMaxS1, where the twelve characters "nudRANGEMinS" come
            // before the digit. A name shorter than 13 characters makes Substring throw
            // ArgumentOutOfRangeException, and a differently shaped name would read the wrong
            // character.
            int sIndex = Convert.ToInt16(number.Substring(12, 1));
            int rowpos = 0;
            decimal value = 0;


            // The switch only chooses rowpos and writes the row. An sIndex outside 1..5 leaves
            // rowpos at 0, and the reload block below still runs against row 0.
            switch (sIndex)
            {
                case 1:
                    rowpos = cmbOutput1.SelectedIndex;
                    // "Min" or "Max" in the field name picks the valueMin or valueMax column. A
                    // value outside the field's bounds is stored as that field's Minimum, in both
                    // the Min case and the Max case.
                    if (number.Contains("Min")) { value = nud.Value; if (value >= nudRANGEMinS1.Minimum && value <= nudRANGEMinS1.Maximum) { dtGreatness.Rows[rowpos]["valueMin"] = value; } else { dtGreatness.Rows[rowpos]["valueMin"] = nudRANGEMinS1.Minimum; } }
                    if (number.Contains("Max")) { value = nud.Value; if (value >= nudRANGEMaxS1.Minimum && value <= nudRANGEMaxS1.Maximum) { dtGreatness.Rows[rowpos]["valueMax"] = value; } else { dtGreatness.Rows[rowpos]["valueMax"] = nudRANGEMaxS1.Minimum; } }
                    break;
                case 2:
                    rowpos = cmbOutput2.SelectedIndex;
                    if (number.Contains("Min")) { value = nud.Value; if (value >= nudRANGEMinS2.Minimum && value <= nudRANGEMinS2.Maximum) { dtGreatness.Rows[rowpos]["valueMin"] = value; } else { dtGreatness.Rows[rowpos]["valueMin"] = nudRANGEMinS2.Minimum; } }
                    if (number.Contains("Max")) { value = nud.Value; if (value >= nudRANGEMaxS2.Minimum && value <= nudRANGEMaxS2.Maximum) { dtGreatness.Rows[rowpos]["valueMax"] = value; } else { dtGreatness.Rows[rowpos]["valueMax"] = nudRANGEMaxS2.Minimum; } }
                    break;
                case 3:
                    rowpos = cmbOutput3.SelectedIndex;
                    if (number.Contains("Min")) { value = nud.Value; if (value >= nudRANGEMinS3.Minimum && value <= nudRANGEMinS3.Maximum) { dtGreatness.Rows[rowpos]["valueMin"] = value; } else { dtGreatness.Rows[rowpos]["valueMin"] = nudRANGEMinS3.Minimum; } }
                    if (number.Contains("Max")) { value = nud.Value; if (value >= nudRANGEMaxS3.Minimum && value <= nudRANGEMaxS3.Maximum) { dtGreatness.Rows[rowpos]["valueMax"] = value; } else { dtGreatness.Rows[rowpos]["valueMax"] = nudRANGEMaxS3.Minimum; } }
                    break;
                case 4:
                    rowpos = cmbOutput4.SelectedIndex;
                    if (number.Contains("Min")) { value = nud.Value; if (value >= nudRANGEMinS4.Minimum && value <= nudRANGEMinS4.Maximum) { dtGreatness.Rows[rowpos]["valueMin"] = value; } else { dtGreatness.Rows[rowpos]["valueMin"] = nudRANGEMinS4.Minimum; } }
                    if (number.Contains("Max")) { value = nud.Value; if (value >= nudRANGEMaxS4.Minimum && value <= nudRANGEMaxS4.Maximum) { dtGreatness.Rows[rowpos]["valueMax"] = value; } else { dtGreatness.Rows[rowpos]["valueMax"] = nudRANGEMaxS4.Minimum; } }
                    break;
                case 5:
                    rowpos = cmbOutput5.SelectedIndex;
                    if (number.Contains("Min")) { value = nud.Value; if (value >= nudRANGEMinS5.Minimum && value <= nudRANGEMinS5.Maximum) { dtGreatness.Rows[rowpos]["valueMin"] = value; } else { dtGreatness.Rows[rowpos]["valueMin"] = nudRANGEMinS5.Minimum; } }
                    if (number.Contains("Max")) { value = nud.Value; if (value >= nudRANGEMaxS5.Minimum && value <= nudRANGEMaxS5.Maximum) { dtGreatness.Rows[rowpos]["valueMax"] = value; } else { dtGreatness.Rows[rowpos]["valueMax"] = nudRANGEMaxS5.Minimum; } }
                    break;
            }

            // Several outputs may select the same dtGreatness row, so every output whose combo
            // SelectedIndex equals rowpos has its matching Min or Max field reloaded from the row.
            // Example: with cmbOutput1 and cmbOutput3 both at index 2, leaving nudRANGEMinS1 at 4
            // stores 4 in row 2's valueMin and sets both nudRANGEMinS1 and nudRANGEMinS3 to 4.
            // Convert.ToDecimal accepts whatever numeric type the column holds.
            if (rowpos == cmbOutput1.SelectedIndex && number.Contains("Min")) nudRANGEMinS1.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMin"]);
            if (rowpos == cmbOutput1.SelectedIndex && number.Contains("Max")) nudRANGEMaxS1.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMax"]);
            if (rowpos == cmbOutput2.SelectedIndex && number.Contains("Min")) nudRANGEMinS2.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMin"]);
            if (rowpos == cmbOutput2.SelectedIndex && number.Contains("Max")) nudRANGEMaxS2.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMax"]);
            if (rowpos == cmbOutput3.SelectedIndex && number.Contains("Min")) nudRANGEMinS3.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMin"]);
            if (rowpos == cmbOutput3.SelectedIndex && number.Contains("Max")) nudRANGEMaxS3.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMax"]);
            if (rowpos == cmbOutput4.SelectedIndex && number.Contains("Min")) nudRANGEMinS4.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMin"]);
            if (rowpos == cmbOutput4.SelectedIndex && number.Contains("Max")) nudRANGEMaxS4.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMax"]);
            if (rowpos == cmbOutput5.SelectedIndex && number.Contains("Min")) nudRANGEMinS5.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMin"]);
            if (rowpos == cmbOutput5.SelectedIndex && number.Contains("Max")) nudRANGEMaxS5.Value = Convert.ToDecimal(dtGreatness.Rows[rowpos]["valueMax"]);
            
            // Clearing isUpdating ends the edit that the Enter handler began, so a later Leave
            // without a new Enter does not write again.
            isUpdating=false;

        }


        /// <summary>
        /// Enter marks an edit in progress through the shared isUpdating field, and the matching
        /// Leave saves only while that flag is set. Within these handlers, each focus visit of a
        /// range field therefore produces at most one write-back. All ten range fields below use
        /// the same pairing.
        /// </summary>
        private void nudRANGEMinS1_Enter(object sender, EventArgs e)
        {
            isUpdating = true;
        }

        private void nudRANGEMinS1_Leave(object sender, EventArgs e)
        {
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

        /// <summary>
        /// The off label is visible exactly when the field is zero. The two conditions are
        /// complementary, so one of them always runs.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value == 0) lblERSOff.Visible = true;
            if (nudERS.Value != 0) lblERSOff.Visible = false;
        }

        /// <summary>
        /// Item 0 of the checklist follows function combo S1 and item 1 follows S2. When either
        /// combo is at index 0, its item is forced unchecked, whatever the user clicked.
        /// SetItemChecked needs at least two items in the list, or it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void clbVariableDisplay1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFunctionS1.SelectedIndex == 0 ) clbVariableDisplay1.SetItemChecked(0, false);

            if (cmbFunctionS2.SelectedIndex == 0) clbVariableDisplay1.SetItemChecked(1, false);
        }

        /// <summary>
        /// Reapplies the same unchecking rule after a double click. The EventArgs is passed as
        /// null, which is harmless because the handler never reads it.
        /// </summary>
        private void clbVariableDisplay1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            clbVariableDisplay1_SelectedIndexChanged(sender, null);
        }

        /// <summary>
        /// The handler is empty, so the panel keeps its default painting.
        /// </summary>
        private void pnlSetupStatus_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Each range field's ValueChanged handler forwards sender and args to ValidateRange. A
        /// NumericUpDown raises ValueChanged for assignments made in code as well as for user
        /// edits, so a handler like this also runs for the Value writes made in the two helpers
        /// above.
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
        /// The hour-meter fields send clicks to ValidateRange instead of makeSelectionAllNud,
        /// passing the MouseEventArgs where EventArgs is expected.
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

        /// <summary>
        /// Enables the log interval and the temperature and current variation settings, with their
        /// labels and units, while logging is on, and disables them while it is off. The two checks
        /// are separate ifs, so if neither radio button is checked, nothing changes.
        /// </summary>
        private void makeUpdateLogOnOff()
        {
            if (rdbLogOn.Checked)
            {
                lblLogsSave.Enabled = true;
                lblTemperatureVariation.Enabled = true;
                lblCurrentVariation.Enabled = true;
                nudGravacaoLogs.Enabled = true;
                nudVariationTemperature.Enabled = true;
                nudVariationCurrent.Enabled = true;
                lblMinutes.Enabled = true;
                lblUnitTemperatureVariation.Enabled = true;
                lblUnitCurrentVariation.Enabled = true;
            }
            if (rdbLogOff.Checked)
            {
                lblLogsSave.Enabled = false;
                lblTemperatureVariation.Enabled = false;
                lblCurrentVariation.Enabled = false;
                nudGravacaoLogs.Enabled = false;
                nudVariationTemperature.Enabled = false;
                nudVariationCurrent.Enabled = false;
                lblMinutes.Enabled = false;
                lblUnitTemperatureVariation.Enabled = false;
                lblUnitCurrentVariation.Enabled = false;
            }
        }

        /// <summary>
        /// When the selection moves within a radio pair, CheckedChanged fires on both buttons, so
        /// this helper runs twice. Each run reads the current Checked state, so both runs give the
        /// same result.
        /// </summary>
        private void rdbLogOff_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateLogOnOff();
        }

        private void rdbLogOn_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateLogOnOff();
        }

        /// <summary>
        /// Applies the same on/off pattern to the three refrigeration group hour fields and their
        /// labels, driven by rdbRefrigerationOn and rdbRefrigerationOff.
        /// </summary>
        private void makeUpdateRefrigerationOnOff()
        {
            if (rdbRefrigerationOn.Checked)
            {
                lblHour1Group.Enabled = true;
                lblHour2Group.Enabled = true;
                lblHour3Group.Enabled = true;
                nudGroup1Hours.Enabled = true;
                nudGroup2Hours.Enabled = true;
                nudGroup3Hours.Enabled = true;
                lblRefrigerationG1.Enabled = true;
                lblRefrigerationG2.Enabled = true;
                lblRefrigerationG3.Enabled = true;
            }
            if (rdbRefrigerationOff.Checked)
            {
                lblHour1Group.Enabled = false;
                lblHour2Group.Enabled = false;
                lblHour3Group.Enabled = false;
                nudGroup1Hours.Enabled = false;
                nudGroup2Hours.Enabled = false;
                nudGroup3Hours.Enabled = false;
                lblRefrigerationG1.Enabled = false;
                lblRefrigerationG2.Enabled = false;
                lblRefrigerationG3.Enabled = false;
            }
        }

        private void rdbRefrigerationOn_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateRefrigerationOnOff();
        }

        private void rdbRefrigerationOff_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateRefrigerationOnOff();
        }

        /// <summary>
        /// The handler is empty, so changing the temperature variation has no immediate effect
        /// here.
        /// </summary>
        private void nudVariationTemperature_ValueChanged(object sender, EventArgs e)
        {

        }

        private void rdbRA2_OnDT_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateDeltaT();
        }

        private void rdbRA2_OffDT_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdateDeltaT();
        }

        /// <summary>
        /// Enables the delta T field and its label only while rdbRA2_OnDT is checked. Both radio
        /// handlers above call it, so either button of the pair refreshes the state.
        /// </summary>
        private void makeUpdateDeltaT()
        {
            if (rdbRA2_OnDT.Checked)
            {
                lblRAX2DTNum.Enabled = true;
                nudDeltaT1.Enabled = true;
            }
            if (rdbRA2_OffDT.Checked)
            {
                lblRAX2DTNum.Enabled = false;
                nudDeltaT1.Enabled = false;
            }
        }

        private void pnlID_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Uses the same zero rule as the ERS field: lblStandbyOff is shown only while nudStandby
        /// is zero.
        /// </summary>
        private void nudStandby_ValueChanged(object sender, EventArgs e)
        {
            if (nudStandby.Value == 0) lblStandbyOff.Visible = true;
            if (nudStandby.Value != 0) lblStandbyOff.Visible = false;
        }
    }
}
