/*
 * Runs the side menu of page buttons and the setup of five outputs on this form. A page button's
 * MouseDown brings its panel to the front and styles the button as selected. It then restores the
 * previously selected button through doResertColor. Last, it calls GetControlByName, which sees
 * the selected color, moves the fixed border pictures around the button and stores its number in
 * iWhatButton. MouseEnter reuses GetControlByName to show hover border pictures around an
 * unselected button, and MouseLeave hides them. The five output combo handlers load units, decimal
 * places, increments, ranges and values into a minimum and maximum NumericUpDown pair from the
 * dtCurrent row keyed by the selected index, while doDisplaysCurrentValues reloads only values and
 * units.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;



namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Selects page 1. Nothing happens when iWhatButton is already 1; otherwise it shows
        /// pnlSetupDisplay and restyles the button. The new button is widened to 181, one more than
        /// the 180 that doResertColor gives unselected buttons. It is painted 240,240,240, the
        /// selected color that GetControlByName tests for.
        /// </summary>
        void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 1)
                return;

            pnlSetupDisplay.BringToFront();
            btnPage01.Image = null;

            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(240, 240, 240);
            // Must run before GetControlByName, because it finds the previously selected button
            // through the still unchanged iWhatButton; with the two calls swapped it would restore
            // the newly selected button instead.
            doResertColor();
            // Called only for its side effects. Since the button now carries the selected color,
            // this places the three fixed border pictures around it, sets iWhatButton to 1 and
            // brings pnlID to the front; the returned text is discarded.
            GetControlByName("btnPage01").ToString();
    
        }
        /// <summary>
        /// Same steps as the page 1 handler, for pnlSetupRS485; GetControlByName then sets
        /// iWhatButton to 2 from the last two characters of "btnPage02".
        /// </summary>
        void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 2)
                return;

            pnlSetupRS485.BringToFront();
            btnPage02.Image = null;

            btnPage02.Size = new Size(181, 40);
            btnPage02.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage02").ToString();

        }
        /// <summary>
        /// Page 3 shows pnlSetupCurrent, with the same early return, restyling and call order as
        /// page 1.
        /// </summary>
        void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 3)
                return;

  
            pnlSetupCurrent.BringToFront();
            btnPage03.Image = null;

            btnPage03.Size = new Size(181, 40);
            btnPage03.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage03").ToString();

        }
        /// <summary>
        /// Page 4 shows pnlSetupRelay; the call order of doResertColor before GetControlByName
        /// matters here as in page 1.
        /// </summary>
        void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 4)
                return;

     
            pnlSetupRelay.BringToFront();
            btnPage04.Image = null;

            btnPage04.Size = new Size(181, 40);
            btnPage04.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage04").ToString();

        }

        /// <summary>
        /// Page 5 shows pnlSetupDataLog in the same way.
        /// </summary>
        void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 5)
                return;

            pnlSetupDataLog.BringToFront();
            btnPage05.Image = null;

            btnPage05.Size = new Size(181, 40);
            btnPage05.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage05").ToString();

        }

        /// <summary>
        /// Page 6 shows pnlSetupRegulation in the same way.
        /// </summary>
        void btnPage06_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 6)
                return;

            pnlSetupRegulation.BringToFront();
            btnPage06.Image = null;

            btnPage06.Size = new Size(181, 40);
            btnPage06.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage06").ToString();

        }
        /// <summary>
        /// Page 7 shows pnlSetupTrafo; "btnPage07" ends in "07", so iWhatButton becomes 7.
        /// </summary>
        void btnPage07_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 7)
                return;

            pnlSetupTrafo.BringToFront();
            btnPage07.Image = null;

            btnPage07.Size = new Size(181, 40);
            btnPage07.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage07").ToString();

        }
        /// <summary>
        /// Page 8 shows pnlSetupCommutator in the same way.
        /// </summary>
        void btnPage08_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 8)
                return;

            pnlSetupCommutator.BringToFront();
            btnPage08.Image = null;

            btnPage08.Size = new Size(181, 40);
            btnPage08.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage08").ToString();

        }
        /// <summary>
        /// Page 9 shows pnlSetupParallelism in the same way.
        /// </summary>
        void btnPage09_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 9)
                return;

            pnlSetupParallelism.BringToFront();
            btnPage09.Image = null;

            btnPage09.Size = new Size(181, 40);
            btnPage09.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage09").ToString();

        }
        /// <summary>
        /// Page 10 shows pnlAutoDiagnostico; "btnPage10" ends in "10", so iWhatButton becomes 10.
        /// </summary>
        void btnPage10_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 10)
                return;

            pnlAutoDiagnostico.BringToFront();
            btnPage10.Image = null;

            btnPage10.Size = new Size(181, 40);
            btnPage10.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage10").ToString();

        }
        /// <summary>
        /// Page 12 shows pnlCalibration. Its name ends in "12", so GetControlByName sets
        /// iWhatButton to 12, and the early return compares against 12.
        /// </summary>
        void btnPage12_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton == 12)
                return;

            pnlCalibration.BringToFront();
            btnPage12.Image = null;

            btnPage12.Size = new Size(181, 40);
            btnPage12.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName("btnPage12").ToString();

        }
        /// <summary>
        /// Hovering calls GetControlByName for its highlight side effects and writes the button's
        /// name into lblTest. For an unselected button this shows and places the hover border
        /// pictures. For the selected button it re-places the fixed pictures and writes the same
        /// number back into iWhatButton.
        /// </summary>
        void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();    
        }
        /// <summary>
        /// Same hover handling for page 2; all page buttons share this pattern down to page 12.
        /// </summary>
        void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }
        void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }
        void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }
        void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }

        void btnPage06_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage06").Name.ToString();
        }
        void btnPage07_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage07").Name.ToString();
        }
        void btnPage08_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage08").Name.ToString();
        }
        void btnPage09_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage09").Name.ToString();
        }
        void btnPage10_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage10").Name.ToString();
        }
        void btnPage12_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage12").Name.ToString();
        }

        /// <summary>
        /// Hides the hover border pictures shown by the MouseEnter handlers; the fixed pictures
        /// around the selected button are left where they are.
        /// </summary>
        void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage06_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage07_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage08_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage09_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage10_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        void btnPage12_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Gives the button that dicMenuOfButton maps the current iWhatButton to the unselected
        /// look: width 180, the ButtonBackground image and color 226,228,233. Controls.Find with
        /// true also searches nested controls, and the first match is used. The result is right
        /// only while iWhatButton still holds the previous page, which the MouseDown handlers
        /// ensure by calling this first.
        /// </summary>
        void doResertColor()
        {
            Button btnToCollor = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            btnToCollor.Size = new Size(180, 40);
            btnToCollor.Image = appUseEasy.Properties.Resources.ButtonBackground;
            btnToCollor.BackColor = Color.FromArgb(226, 228, 233);
        }
        /// <summary>
        /// Scans only the form's direct child controls for an exact name match and returns it, or
        /// null when nothing matches. It also restyles by the match's current back color: the
        /// selected color places the fixed border pictures and updates iWhatButton, and the
        /// unselected color shows and places the hover pictures. Both color branches treat the
        /// match as a Button.
        /// </summary>
        Control GetControlByName(String Name)
        {

            foreach (Control c in this.Controls)
                if (c.Name == Name)
                {

                    Button btnToCollor = c as Button;

                    // 255,240,240,240 is the opaque form of the 240,240,240 set by the MouseDown
                    // handlers, so this branch handles the selected button.
                    if (c.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        btnToCollor.Image = null;
                        btnToCollor.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);

                        // Page 1's top picture sits at the button's own Y and the others one pixel
                        // higher. The left picture is 4 pixels left of the button, and the bottom
                        // one sits at Y + 40, the button height.
                        if(btnToCollor.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y - 1);

                        pbxButtonSideLeftFix.Location = new Point(btnToCollor.Location.X - 4, btnToCollor.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y + 40);

                        // The last two characters of the name give the page number. For
                        // "btnPage07", length 9, Substring(7, 2) is "07" and Convert.ToInt16
                        // yields 7; "btnPage12" yields 12.
                        iWhatButton = Convert.ToInt16(btnToCollor.Name.ToString().Substring(c.Name.Length - 2, 2));
                    }
                    // The unselected color: makes the hover pictures visible and positions them
                    // with the same offsets used for the fixed pictures above.
                    if (c.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        btnToCollor.Image = appUseEasy.Properties.Resources.ButtonBackground;
                        btnToCollor.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;

                        if (btnToCollor.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y-1);

                        pbxButtonSideLeft.Location = new Point(btnToCollor.Location.X - 4, btnToCollor.Location.Y);
                        pbxButtonSideBottom.Location = new Point(btnToCollor.Location.X - 1, btnToCollor.Location.Y + 40);                
                        
                    }
                    // pnlID is raised on every match, whichever color branch ran or if neither
                    // did.
                    pnlID.BringToFront();
                    //Colocar controle na ordem mais alta
                   return c;
                }
            // No direct child carries the name; callers that chain .Name or .ToString on the
            // result rely on a match.
            return null;

        }

        /// <summary>
        /// Shows the form's current width and height in lblTest, for example "1024 / 768".
        /// </summary>
        private void FormReguladorTensao_Resize(object sender, EventArgs e)
        {

            lblTest.Text = this.Width.ToString() + " / " + this.Height.ToString();
        }


        #region Desabilita destaques dos botões
        /// <summary>
        /// Hides only the hover pictures; the pbxButtonSide*Fix pictures that mark the selected
        /// button stay visible.
        /// </summary>
        void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }
        #endregion

        /// <summary>
        /// Because a DataError handler is attached, the DataGridView does not show its default
        /// error dialog, and with this empty body such errors are dropped.
        /// </summary>
        private void dgvSetupDisplay_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Each click toggles the grid height by 240 pixels. From 300 a click shrinks it to 60 with
        /// no scroll bars; the next click sees 60 &lt; 240 and grows it back to 300 with a vertical
        /// scroll bar. Any height of 240 or more counts as the expanded state.
        /// </summary>
        private void dgvSetupDisplay_MouseClick(object sender, MouseEventArgs e)
        {

            if (dgvSetupDisplay.Size.Height >= 240)
            {
                dgvSetupDisplay.Size = new Size(dgvSetupDisplay.Size.Width, dgvSetupDisplay.Size.Height - 240);
                dgvSetupDisplay.ScrollBars = ScrollBars.None;
            }

            else
            {
                dgvSetupDisplay.Size = new Size(dgvSetupDisplay.Size.Width, dgvSetupDisplay.Size.Height + 240);
                dgvSetupDisplay.ScrollBars = ScrollBars.Vertical;
            }
        }

        /// <summary>
        /// lblERSOff is visible exactly when nudERS holds 0.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;

        }

        /// <summary>
        /// Reconfigures output 1's minimum and maximum controls from the dtCurrent row keyed by the
        /// chosen index: unit labels, decimal places, increment, range and starting value. It then
        /// enables or disables the pair by that row's id.
        /// </summary>
        private void cmbSaida1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 means no item is selected, so there is no row to look up.
            if (cmbSaida1.SelectedIndex == -1)
                return;

            // Index 1 is folded onto index 0. Assigning 0 when the index is 1 raises
            // SelectedIndexChanged again, so the handler re-enters and completes for index 0
            // before this call continues, also with index 0. When the index is already 0 the
            // assignment raises nothing.
            if (cmbSaida1.SelectedIndex == 0 || cmbSaida1.SelectedIndex == 1)
            {
                cmbSaida1.SelectedIndex = 0;
                nudRangeSaidaMinima1.Enabled = false;
                lblRANGMinOut1.Enabled = false;
                nudRangeSaidaMaxima1.Enabled = false;
                lblRANGMaxOut1.Enabled = false;
            }
         


            // Rows.Find searches by primary key, so dtCurrent needs a key whose values equal the
            // combo indices; it throws when the table has no primary key and returns null when no
            // row matches.
            DataRow dr = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);

            lblRANGMinOut1.Text = Convert.ToString(dr["unit"]);
            lblRANGMaxOut1.Text = Convert.ToString(dr["unit"]);

            // noValueChanged is raised only for the span of the programmatic reload below and
            // lowered again when both controls are set.
            noValueChanged = true;
            // The value is first parked at 0 while the range changes. The final value from
            // valueMin must fall inside MinimumMin..MaximumMin of the same row, since
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range.
            nudRangeSaidaMinima1.Value = 0;
            nudRangeSaidaMinima1.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMinima1.Increment = Convert.ToDecimal(dr["Increment"]);
            // Maximum is set before Minimum. If a new Minimum exceeds Maximum, NumericUpDown
            // raises Maximum to it, and each range change clamps the current value.
            nudRangeSaidaMinima1.Maximum = Convert.ToDecimal(dr["MaximumMin"]);
            nudRangeSaidaMinima1.Minimum = Convert.ToDecimal(dr["MinimumMin"]);
            nudRangeSaidaMinima1.Value = Convert.ToDecimal(dr["valueMin"]);

            // The maximum control is parked at 1 instead, then loaded from the row's MaximumMax,
            // MinimumMax and valueMax columns in the same order.
            nudRangeSaidaMaxima1.Value = 1;
            nudRangeSaidaMaxima1.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMaxima1.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMaxima1.Maximum = Convert.ToDecimal(dr["MaximumMax"]);
            nudRangeSaidaMaxima1.Minimum = Convert.ToDecimal(dr["MinimumMax"]);
            nudRangeSaidaMaxima1.Value = Convert.ToDecimal(dr["valueMax"]);
            noValueChanged = false;

            // True for ids 0, 8, 9, 10, 20, 21 and 22. For id 9 the inner conjunction is false and
            // its negation true, so the range controls are disabled; for id 3 both parts are false
            // and they are enabled. This test overrides the disabling done above for indices 0 and
            // 1.
            if (!(Convert.ToInt16(dr["id"]) != 8 &&
               Convert.ToInt16(dr["id"]) != 9 &&
               Convert.ToInt16(dr["id"]) != 10 &&
               Convert.ToInt16(dr["id"]) != 20 &&
               Convert.ToInt16(dr["id"]) != 21 &&
               Convert.ToInt16(dr["id"]) != 22) || Convert.ToInt16(dr["id"]) == 0)
            {
                nudRangeSaidaMinima1.Enabled = false;
                lblRANGMinOut1.Enabled = false;
                nudRangeSaidaMaxima1.Enabled = false;
                lblRANGMaxOut1.Enabled = false;
            
            }
            else
            {

                nudRangeSaidaMinima1.Enabled = true;
                lblRANGMinOut1.Enabled = true;
                nudRangeSaidaMaxima1.Enabled = true;
                lblRANGMaxOut1.Enabled = true;
            }


        }

        /// <summary>
        /// Same steps as the output 1 handler, applied to cmbSaida2 and its controls, including the
        /// re-entry when index 1 is folded onto 0.
        /// </summary>
        private void cmbSaida2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida2.SelectedIndex == -1)
                return;

            if (cmbSaida2.SelectedIndex == 0 || cmbSaida2.SelectedIndex == 1)
            {
                cmbSaida2.SelectedIndex = 0;
                nudRangeSaidaMinima2.Enabled = false;
                lblRANGMinOut2.Enabled = false;
                nudRangeSaidaMaxima2.Enabled = false;
                lblRANGMaxOut2.Enabled = false;
            }



            DataRow dr = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);

            lblRANGMinOut2.Text = Convert.ToString(dr["unit"]);
            lblRANGMaxOut2.Text = Convert.ToString(dr["unit"]);

            noValueChanged = true;
            nudRangeSaidaMinima2.Value = 0;
            nudRangeSaidaMinima2.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMinima2.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMinima2.Maximum = Convert.ToDecimal(dr["MaximumMin"]);
            nudRangeSaidaMinima2.Minimum = Convert.ToDecimal(dr["MinimumMin"]);
            nudRangeSaidaMinima2.Value = Convert.ToDecimal(dr["valueMin"]);

            nudRangeSaidaMaxima2.Value = 1;
            nudRangeSaidaMaxima2.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMaxima2.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMaxima2.Maximum = Convert.ToDecimal(dr["MaximumMax"]);
            nudRangeSaidaMaxima2.Minimum = Convert.ToDecimal(dr["MinimumMax"]);
            nudRangeSaidaMaxima2.Value = Convert.ToDecimal(dr["valueMax"]);
            noValueChanged = false;

            if (!(Convert.ToInt16(dr["id"]) != 8 &&
               Convert.ToInt16(dr["id"]) != 9 &&
               Convert.ToInt16(dr["id"]) != 10 &&
               Convert.ToInt16(dr["id"]) != 20 &&
               Convert.ToInt16(dr["id"]) != 21 &&
               Convert.ToInt16(dr["id"]) != 22) || Convert.ToInt16(dr["id"]) == 0)
            {
                nudRangeSaidaMinima2.Enabled = false;
                lblRANGMinOut2.Enabled = false;
                nudRangeSaidaMaxima2.Enabled = false;
                lblRANGMaxOut2.Enabled = false;

            }
            else
            {

                nudRangeSaidaMinima2.Enabled = true;
                lblRANGMinOut2.Enabled = true;
                nudRangeSaidaMaxima2.Enabled = true;
                lblRANGMaxOut2.Enabled = true;
            }

        }

        /// <summary>
        /// Same steps as the output 1 handler, applied to cmbSaida3 and its controls.
        /// </summary>
        private void cmbSaida3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida3.SelectedIndex == -1)
                return;

            if (cmbSaida3.SelectedIndex == 0 || cmbSaida3.SelectedIndex == 1)
            {
                cmbSaida3.SelectedIndex = 0;
                nudRangeSaidaMinima3.Enabled = false;
                lblRANGMinOut3.Enabled = false;
                nudRangeSaidaMaxima3.Enabled = false;
                lblRANGMaxOut3.Enabled = false;
            }



            DataRow dr = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);

            lblRANGMinOut3.Text = Convert.ToString(dr["unit"]);
            lblRANGMaxOut3.Text = Convert.ToString(dr["unit"]);

            noValueChanged = true;
            nudRangeSaidaMinima3.Value = 0;
            nudRangeSaidaMinima3.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMinima3.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMinima3.Maximum = Convert.ToDecimal(dr["MaximumMin"]);
            nudRangeSaidaMinima3.Minimum = Convert.ToDecimal(dr["MinimumMin"]);
            nudRangeSaidaMinima3.Value = Convert.ToDecimal(dr["valueMin"]);

            nudRangeSaidaMaxima3.Value = 1;
            nudRangeSaidaMaxima3.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMaxima3.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMaxima3.Maximum = Convert.ToDecimal(dr["MaximumMax"]);
            nudRangeSaidaMaxima3.Minimum = Convert.ToDecimal(dr["MinimumMax"]);
            nudRangeSaidaMaxima3.Value = Convert.ToDecimal(dr["valueMax"]);
            noValueChanged = false;

            if (!(Convert.ToInt16(dr["id"]) != 8 &&
               Convert.ToInt16(dr["id"]) != 9 &&
               Convert.ToInt16(dr["id"]) != 10 &&
               Convert.ToInt16(dr["id"]) != 20 &&
               Convert.ToInt16(dr["id"]) != 21 &&
               Convert.ToInt16(dr["id"]) != 22) || Convert.ToInt16(dr["id"]) == 0)
            {
                nudRangeSaidaMinima3.Enabled = false;
                lblRANGMinOut3.Enabled = false;
                nudRangeSaidaMaxima3.Enabled = false;
                lblRANGMaxOut3.Enabled = false;

            }
            else
            {

                nudRangeSaidaMinima3.Enabled = true;
                lblRANGMinOut3.Enabled = true;
                nudRangeSaidaMaxima3.Enabled = true;
                lblRANGMaxOut3.Enabled = true;
            }



        }

        /// <summary>
        /// Same steps as the output 1 handler, applied to cmbSaida4 and its controls.
        /// </summary>
        private void cmbSaida4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida4.SelectedIndex == -1)
                return;

            if (cmbSaida4.SelectedIndex == 0 || cmbSaida4.SelectedIndex == 1)
            {
                cmbSaida4.SelectedIndex = 0;
                nudRangeSaidaMinima4.Enabled = false;
                lblRANGMinOut4.Enabled = false;
                nudRangeSaidaMaxima4.Enabled = false;
                lblRANGMaxOut4.Enabled = false;
            }



            DataRow dr = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);

            lblRANGMinOut4.Text = Convert.ToString(dr["unit"]);
            lblRANGMaxOut4.Text = Convert.ToString(dr["unit"]);

            noValueChanged = true;
            nudRangeSaidaMinima4.Value = 0;
            nudRangeSaidaMinima4.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMinima4.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMinima4.Maximum = Convert.ToDecimal(dr["MaximumMin"]);
            nudRangeSaidaMinima4.Minimum = Convert.ToDecimal(dr["MinimumMin"]);
            nudRangeSaidaMinima4.Value = Convert.ToDecimal(dr["valueMin"]);

            nudRangeSaidaMaxima4.Value = 1;
            nudRangeSaidaMaxima4.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMaxima4.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMaxima4.Maximum = Convert.ToDecimal(dr["MaximumMax"]);
            nudRangeSaidaMaxima4.Minimum = Convert.ToDecimal(dr["MinimumMax"]);
            nudRangeSaidaMaxima4.Value = Convert.ToDecimal(dr["valueMax"]);
            noValueChanged = false;

            if (!(Convert.ToInt16(dr["id"]) != 8 &&
           Convert.ToInt16(dr["id"]) != 9 &&
           Convert.ToInt16(dr["id"]) != 10 &&
           Convert.ToInt16(dr["id"]) != 20 &&
           Convert.ToInt16(dr["id"]) != 21 &&
           Convert.ToInt16(dr["id"]) != 22) || Convert.ToInt16(dr["id"]) == 0)
            {
                nudRangeSaidaMinima4.Enabled = false;
                lblRANGMinOut4.Enabled = false;
                nudRangeSaidaMaxima4.Enabled = false;
                lblRANGMaxOut4.Enabled = false;
            }
            else
            {

                nudRangeSaidaMinima4.Enabled = true;
                lblRANGMinOut4.Enabled = true;
                nudRangeSaidaMaxima4.Enabled = true;
                lblRANGMaxOut4.Enabled = true;
            }


        }

        /// <summary>
        /// Same steps as the output 1 handler, applied to cmbSaida5 and its controls.
        /// </summary>
        private void cmbSaida5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida5.SelectedIndex == -1)
                return;

            if (cmbSaida5.SelectedIndex == 0 || cmbSaida5.SelectedIndex == 1)
            {
                cmbSaida5.SelectedIndex = 0;
                nudRangeSaidaMinima5.Enabled = false;
                lblRANGMinOut5.Enabled = false;
                nudRangeSaidaMaxima5.Enabled = false;
                lblRANGMaxOut5.Enabled = false;
            }



            DataRow dr = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);

            lblRANGMinOut5.Text = Convert.ToString(dr["unit"]);
            lblRANGMaxOut5.Text = Convert.ToString(dr["unit"]);

            noValueChanged = true;
            nudRangeSaidaMinima5.Value = 0;
            nudRangeSaidaMinima5.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMinima5.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMinima5.Maximum = Convert.ToDecimal(dr["MaximumMin"]);
            nudRangeSaidaMinima5.Minimum = Convert.ToDecimal(dr["MinimumMin"]);
            nudRangeSaidaMinima5.Value = Convert.ToDecimal(dr["valueMin"]);

            nudRangeSaidaMaxima5.Value = 1;
            nudRangeSaidaMaxima5.DecimalPlaces = (int)Convert.ToInt16(dr["DecimalPlaces"]);
            nudRangeSaidaMaxima5.Increment = Convert.ToDecimal(dr["Increment"]);
            nudRangeSaidaMaxima5.Maximum = Convert.ToDecimal(dr["MaximumMax"]);
            nudRangeSaidaMaxima5.Minimum = Convert.ToDecimal(dr["MinimumMax"]);
            nudRangeSaidaMaxima5.Value = Convert.ToDecimal(dr["valueMax"]);
            noValueChanged = false;

            if (!(Convert.ToInt16(dr["id"]) != 8 &&
               Convert.ToInt16(dr["id"]) != 9 &&
               Convert.ToInt16(dr["id"]) != 10 &&
               Convert.ToInt16(dr["id"]) != 20 &&
               Convert.ToInt16(dr["id"]) != 21 &&
               Convert.ToInt16(dr["id"]) != 22) || Convert.ToInt16(dr["id"]) == 0)
            {
                nudRangeSaidaMinima5.Enabled = false;
                lblRANGMinOut5.Enabled = false;
                nudRangeSaidaMaxima5.Enabled = false;
                lblRANGMaxOut5.Enabled = false;

            }
            else
            {

                nudRangeSaidaMinima5.Enabled = true;
                lblRANGMinOut5.Enabled = true;
                nudRangeSaidaMaxima5.Enabled = true;
                lblRANGMaxOut5.Enabled = true;
            }



        }

        /// <summary>
        /// Reloads only the values and unit labels of the five outputs from the dtCurrent rows
        /// keyed by each combo's selected index. Ranges, decimal places and enabled states are left
        /// untouched. An output is skipped when its combo has no items or no row has its index as
        /// key, as with index -1 unless such a row exists.
        /// </summary>
        private void doDisplaysCurrentValues()
        {

            if (cmbSaida1.Items.Count >= 1)
            {
                // Contains is checked before Find so that a missing key skips the output instead
                // of yielding a null row.
                if (dtCurrent.Rows.Contains(cmbSaida1.SelectedIndex))
                {
                    DataRow dr = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);
                    // Unlike the combo handlers, this neither raises noValueChanged nor resets the
                    // range, so each stored value must already fit the control's current Minimum
                    // and Maximum.
                    nudRangeSaidaMinima1.Value = Convert.ToDecimal(dr["valueMin"]);
                    nudRangeSaidaMaxima1.Value = Convert.ToDecimal(dr["valueMax"]);
                    lblRANGMinOut1.Text = Convert.ToString(dr["unit"]);
                    lblRANGMaxOut1.Text = Convert.ToString(dr["unit"]);

                }
            }
            if (cmbSaida2.Items.Count >= 1)
            {
                if (dtCurrent.Rows.Contains(cmbSaida2.SelectedIndex))
                {
                    DataRow dr = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);
                    nudRangeSaidaMinima2.Value = Convert.ToDecimal(dr["valueMin"]);
                    nudRangeSaidaMaxima2.Value = Convert.ToDecimal(dr["valueMax"]);   
                    lblRANGMinOut2.Text = Convert.ToString(dr["unit"]);
                    lblRANGMaxOut2.Text = Convert.ToString(dr["unit"]);
                }
            }
            if (cmbSaida3.Items.Count >= 1)
            {
                if (dtCurrent.Rows.Contains(cmbSaida3.SelectedIndex))
                {
                    DataRow dr = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);
                    nudRangeSaidaMinima3.Value = Convert.ToDecimal(dr["valueMin"]);
                    nudRangeSaidaMaxima3.Value = Convert.ToDecimal(dr["valueMax"]);
                    lblRANGMinOut3.Text = Convert.ToString(dr["unit"]);
                    lblRANGMaxOut3.Text = Convert.ToString(dr["unit"]);

                }
            }
            if (cmbSaida4.Items.Count >= 1)
            {
                if (dtCurrent.Rows.Contains(cmbSaida4.SelectedIndex))
                {
                    DataRow dr = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);
                    nudRangeSaidaMinima4.Value = Convert.ToDecimal(dr["valueMin"]);
                    nudRangeSaidaMaxima4.Value = Convert.ToDecimal(dr["valueMax"]);
                    lblRANGMinOut4.Text = Convert.ToString(dr["unit"]);
                    lblRANGMaxOut4.Text = Convert.ToString(dr["unit"]);

                }
            }
            // Output 5 follows the same pattern as the four above.
            if (cmbSaida5.Items.Count >= 1)
            {
                if (dtCurrent.Rows.Contains(cmbSaida5.SelectedIndex))
                {
                    DataRow dr = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);
                    nudRangeSaidaMinima5.Value = Convert.ToDecimal(dr["valueMin"]);
                    nudRangeSaidaMaxima5.Value = Convert.ToDecimal(dr["valueMax"]);
                    lblRANGMinOut5.Text = Convert.ToString(dr["unit"]);
                    lblRANGMaxOut5.Text = Convert.ToString(dr["unit"]);

                }
            }
        }



    }
}
