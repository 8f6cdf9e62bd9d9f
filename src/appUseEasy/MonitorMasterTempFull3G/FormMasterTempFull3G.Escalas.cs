/*
 * Converts temperatures between the scale indexes 0, 1 and 2 (Celsius, Fahrenheit, Kelvin),
 * applies a scale to the unit labels and numeric limits, draws the selected and hovered page
 * button, and keeps the Min below the Max of five analog outputs. setsScale reads its limits from
 * the shared dtTScala table and builds it on first use. GetControlByName and doResertColor share
 * iWhatButton: the first records the selected page number from the button name, and the second
 * finds that button again through dicMenuOfButton. ValidateRange is gated by isValidateRun, and
 * while isUpdating is set it saves the value it pushes through makeSaveValuesAnalogicOutput.
 */
using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    /// <summary>
    /// Escalas de temperatura, botões de página e validação das faixas das saídas: partes perdidas
    /// desta tela, iguais às da tela irmã FormMasterTempFullOLED.
    /// </summary>
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Walks the control tree under controls and gives every control of type name sComponents
        /// whose name begins with lblEscalaTemperatura the unit text for iScale; a scale outside
        /// 0..2 leaves the text unchanged.
        /// </summary>
        private List<Control> displayScale(int iScale, string sComponents, Control controls)
        {
            List<Control> list = new List<Control>();
            foreach (Control ctrl in controls.Controls)
            {
                if (ctrl.GetType().Name == sComponents)
                {
                    // The test is strictly greater than 20, so a control named exactly
                    // lblEscalaTemperatura, which has 20 characters, is skipped.
                    if (ctrl.Name.Length > 20)
                    {
                        if (ctrl.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            // Each matching name is appended to listLabel on every call, and
                            // nothing here clears it, so repeated calls add the same names again.
                            listLabel.Add(ctrl.Name);

                            // 0 - Celsius
                            // 1 - Fahrenheit
                            // 2 - Kelvin 

                            if (iScale == 0) ctrl.Text = "°C";
                            if (iScale == 1) ctrl.Text = "°F";
                            if (iScale == 2) ctrl.Text = "K";
                        }
                    }
                }
                else if (ctrl.Controls.Count > 0)
                {
                    // The search descends only into controls whose type is not sComponents;
                    // children of a control of that type are never visited.
                    list.AddRange(displayScale(iScale, sComponents, ctrl));
                }
            }
            return list;
        }

        /// <summary>
        /// Sets Maximum and Minimum of each NumericUpDown listed in dtTScala to that row's limits
        /// for the scale, taken from the C, F or K columns.
        /// </summary>
        private void setsScale(int iScale, Control controls)
        {
            // An empty schema means the table was never built, so it is filled before the first
            // use and reused on every later call.
            if (dtTScala.Columns.Count == 0) doTemperatureScaleTable();

            foreach (DataRow row in dtTScala.Rows)
            {
                // Find with true searches all descendants of controls, and the first box whose
                // name equals the row's Variable value is used.
                NumericUpDown nudControle = controls.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                if (iScale == 0)
                {
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumC"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumC"]);
                }
                if (iScale == 1)
                {
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumF"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumF"]);
                }
                if (iScale == 2)
                {
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumK"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumK"]);
                }
            }
        }

        /// <summary>
        /// Converts a Celsius value to the target scale, for example 100 gives 212 for scale 1 and
        /// 373.15 for scale 2; a scale outside 0..2 returns 0.
        /// </summary>
        private decimal ConvertScaleCelsiusToFahrenheitOrKelvin(int iScale, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // iScale - 0 - C°; 1 - F°; 2 - K;
            if (iScale == 0) dForReturn = dValue;
            if (iScale == 1) dForReturn = (dValue) * (Convert.ToDecimal(1.8)) + 32;
            if (iScale == 2) dForReturn = dValue + Convert.ToDecimal(273.15);
            return dForReturn;
        }

        /// <summary>
        /// Converts between any two of the three scales by way of Celsius, for example 212 from
        /// scale 1 to scale 2 gives (212 - 32) / 1.8 = 100, then 373.15.
        /// </summary>
        private decimal ConvertScaleCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // The same scale gives the input back; any index outside 0..2 gives 0.
            if (iEscalaOrigem == iEscalaDestino) dForReturn = dValue;
            if (iEscalaOrigem == 0)
            {
                if (iEscalaDestino == 1) dForReturn = (dValue) * (Convert.ToDecimal(1.8)) + 32;
                if (iEscalaDestino == 2) dForReturn = dValue + Convert.ToDecimal(273.15);
            }
            if (iEscalaOrigem == 1)
            {
                // The division by 1.8 can give a long decimal, as 100 °F gives 37.777…, so a value
                // converted to Celsius and back need not match the input exactly.
                if (iEscalaDestino == 0) dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
                if (iEscalaDestino == 2)
                {
                    dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
                    dForReturn += Convert.ToDecimal(273.15);
                }
            }
            if (iEscalaOrigem == 2)
            {
                if (iEscalaDestino == 0) dForReturn = dValue - Convert.ToDecimal(273.15);
                if (iEscalaDestino == 1)
                {
                    dForReturn = dValue - Convert.ToDecimal(273.15);
                    dForReturn = (dForReturn) * (Convert.ToDecimal(1.8)) + 32;
                }
            }
            return dForReturn;
        }

        /// <summary>
        /// Inverse of ConvertScaleCelsiusToFahrenheitOrKelvin, for example 212 on scale 1 gives 100
        /// and 373.15 on scale 2 gives 100; any other scale returns 0.
        /// </summary>
        private decimal ConvertScaleCelsius(int iScale, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // iScale - 0 - C°; 1 - F°; 2 - K;
            if (iScale == 0) dForReturn = dValue;
            if (iScale == 1) dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
            if (iScale == 2) dForReturn = dValue - Convert.ToDecimal(273.15);
            return dForReturn;
        }

        /// <summary>
        /// Gives the page button recorded in iWhatButton back its unselected look: size 180 by 40,
        /// the background image, and the same colour that GetControlByName treats as unselected.
        /// </summary>
        private void doResertColor()
        {
            var nud = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            nud.Size = new Size(180, 40);
            nud.Image = Resources.ButtonBackground;
            nud.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Looks only at the form's direct children, and the control found is handled as a Button
        /// whose look depends on its current BackColor.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control control in Controls)
                if (control.Name == Name)
                {
                    Button button = (control as Button);
                    // The 240, 240, 240 back colour marks the selected page, so the fixed side
                    // pictures are drawn around it; the bottom one sits at Y + 40 because the
                    // buttons are 40 high.
                    if (control.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        button.Image = null;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        if (button.Name == "btnPage01") pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                        // The last two characters of the name give the page number, so btnPage03
                        // sets iWhatButton to 3, which doResertColor uses later.
                        iWhatButton = Convert.ToInt16(button.Name.ToString().Substring(control.Name.Length - 2, 2));
                    }
                    // The 226, 228, 233 back colour marks an unselected button, which gets the
                    // hover side pictures instead; they stay visible until doDisableSelection
                    // hides them.
                    if (control.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        button.Image = Resources.ButtonBackground;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        if (button.Name == "btnPage01") pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottom.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                    }

                    // Keeps pnlID in front of the side pictures that were just moved.
                    pnlID.BringToFront();

                    return control;
                }
            // No direct child has the name, so nothing was drawn.
            return null;
        }

        /// <summary>
        /// Hides only the hover side pictures; the fixed ones drawn around the selected button stay
        /// where they are.
        /// </summary>
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }



        /// <summary>
        /// Shared handler for the range boxes; it checks all five channels S1 to S5 whichever box
        /// raised the event.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                // While isValidateRun is false, as when values are loaded into the boxes, no
                // channel is pushed or saved.
                if (isValidateRun)
                {
                    decimal iValueMin = new decimal();
                    decimal iValueMax = new decimal();
                    if (iEscalaCFK == 0)
                    {
                        iValueMin = Convert.ToDecimal(((NumericUpDown)sender).Minimum);
                        iValueMax = Convert.ToDecimal(((NumericUpDown)sender).Maximum);
                    }
                    if (iEscalaCFK == 1)
                    {
                        iValueMin = Convert.ToDecimal(-58);
                        iValueMax = Convert.ToDecimal(482);
                    }
                    if (iEscalaCFK == 2)
                    {
                        iValueMin = Convert.ToDecimal(223.15);
                        iValueMax = Convert.ToDecimal(523.15);
                    }
                    NumericUpDown nud = ((NumericUpDown)sender);
                    // Example: Min 50 and Max 50 with Increment 1, edited through a box whose name
                    // contains Max, leave Min at 49; through a Min box they raise Max to 51.
                    if (nudRANGEMinS1.Value >= nudRANGEMaxS1.Value)
                    {
                        if (cmbOutput1.SelectedIndex != 0)
                        {
                            // When a channel's min reaches or passes its max, the value that was
                            // not edited is pushed away by one Increment. Editing a Max lowers the
                            // Min, and editing a Min raises the Max. Every channel is checked on
                            // each change, whichever control raised the event. While a box is being edited
                            // (isUpdating), the pushed box is saved as its Leave saves it, and the edited box
                            // is still saved by its own Leave.
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS1.Value = nudRANGEMinS1.Value - (nudRANGEMinS1.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS1); isUpdating = true; } }
                            // isUpdating is set back to true after each save, so channels checked
                            // later in this same call are saved as well.
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS1.Value = nudRANGEMaxS1.Value + (nudRANGEMaxS1.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS1); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS2.Value >= nudRANGEMaxS2.Value)
                    {
                        if (cmbOutput2.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS2.Value = nudRANGEMinS2.Value - (nudRANGEMinS2.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS2); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS2.Value = nudRANGEMaxS2.Value + (nudRANGEMaxS2.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS2); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS3.Value >= nudRANGEMaxS3.Value)
                    {
                        if (cmbOutput3.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS3.Value = nudRANGEMinS3.Value - (nudRANGEMinS3.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS3); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS3.Value = nudRANGEMaxS3.Value + (nudRANGEMaxS3.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS3); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS4.Value >= nudRANGEMaxS4.Value)
                    {
                        if (cmbOutput4.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS4.Value = nudRANGEMinS4.Value - (nudRANGEMinS4.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS4); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS4.Value = nudRANGEMaxS4.Value + (nudRANGEMaxS4.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS4); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS5.Value >= nudRANGEMaxS5.Value)
                    {
                        if (cmbOutput5.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS5.Value = nudRANGEMinS5.Value - (nudRANGEMinS5.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS5); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS5.Value = nudRANGEMaxS5.Value + (nudRANGEMaxS5.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS5); isUpdating = true; } }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a pushed value that falls outside its box's Minimum or
                // Maximum, is kept in sMsg and shown under the translated Erro title.
                sMsg = ex.ToString();
                MessageBox.Show(sMsg, mTR("Erro"), MessageBoxButtons.OK);
            }
        }




    }
}
