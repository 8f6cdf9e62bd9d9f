/*
 * Switches the form between its setup pages using a column of twelve page buttons, and handles the
 * display page's grid, its ERS spinner and five output combo boxes. A MouseDown on button N brings
 * N's panel forward and gives N the selected look. doResertColor then restores the button recorded
 * in iWhatButton, and GetControlByName reads N's BackColor, stores N in iWhatButton and moves the
 * fixed marker picture boxes beside it. Hovering uses the same lookup to place the movable markers
 * around an unselected button, and MouseLeave hides them. Each output combo box copies the unit,
 * step, decimals and limits of the matching dtCurrent row into its minimum and maximum spinners,
 * and enables the spinners only for some row ids.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using appUseEasy.Properties;

namespace appUseEasy.MonitorDVRFull
{
	public partial class FormDVRFull : Form
    {
        #region metodos e eventos

        #region metdo dos botões de selecao
        /// <summary>
        /// Selects page 1 (pnlSetupDisplay). The steps run in a fixed order: restyle the new
        /// button, restore the old one, then record the new one. Each of the twelve MouseDown
        /// handlers below follows the same pattern with its own panel and number.
        /// </summary>
        private void btnPage01_MouseDown(Object sender, MouseEventArgs e)
        {
            // Pressing the page that is already current does nothing, so the current button is
            // never reset by doResertColor.
            if (iWhatButton != 1)
            {
                pnlSetupDisplay.BringToFront();
                btnPage01.Image = null;
                // A selected button is 181 wide, one pixel wider than the 180 that doResertColor
                // gives an unselected button.
                btnPage01.Size = new Size(181, 40);
                // GetControlByName tests this exact color to treat the button as selected, so it
                // must be set before that call.
                btnPage01.BackColor = Color.FromArgb(240, 240, 240);
                // Runs while iWhatButton still holds the old page, so it restores the previously
                // selected button. For example, going from page 3 to page 1 resets btnPage03.
                doResertColor();
                // This lookup stores 1 in iWhatButton and moves the fixed markers beside this
                // button. It must come after doResertColor, or the wrong button would be reset.
                string sWhatControl = GetControlByName("btnPage01").ToString();
            }
        }

        /// <summary>
        /// Same steps as btnPage01_MouseDown for page 2, showing pnlSetupRS485.
        /// </summary>
        private void btnPage02_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlSetupRS485.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage02").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 3, showing pnlSetupCurrent.
        /// </summary>
        private void btnPage03_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlSetupCurrent.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage03").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 4, showing pnlSetupRelay.
        /// </summary>
        private void btnPage04_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupRelay.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage04").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 5, showing pnlSetupDataLog.
        /// </summary>
        private void btnPage05_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                pnlSetupDataLog.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage05").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 6, showing pnlSetupRegulation.
        /// </summary>
        private void btnPage06_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 6)
            {
                pnlSetupRegulation.BringToFront();
                btnPage06.Image = null;
                btnPage06.Size = new Size(181, 40);
                btnPage06.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage06").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 7, showing pnlSetupTrafo.
        /// </summary>
        private void btnPage07_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 7)
            {
                pnlSetupTrafo.BringToFront();
                btnPage07.Image = null;
                btnPage07.Size = new Size(181, 40);
                btnPage07.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage07").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 8, showing pnlSetupCommutator.
        /// </summary>
        private void btnPage08_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 8)
            {
                pnlSetupCommutator.BringToFront();
                btnPage08.Image = null;
                btnPage08.Size = new Size(181, 40);
                btnPage08.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
               string sWhatControl = GetControlByName("btnPage08").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 9, showing pnlMaintenanceCommutator.
        /// </summary>
        private void btnPage09_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 9)
            {
                pnlMaintenanceCommutator.BringToFront();
                btnPage09.Image = null;
                btnPage09.Size = new Size(181, 40);
                btnPage09.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage09").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 10, showing pnlSetupParallelism.
        /// </summary>
        private void btnPage10_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 10)
            {
                pnlSetupParallelism.BringToFront();
                btnPage10.Image = null;
                btnPage10.Size = new Size(181, 40);
                btnPage10.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage10").ToString();
            }
        }

        /// <summary>
        /// Same steps for page 11, showing pnlProtection.
        /// </summary>
        private void btnPage11_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 11)
            {
                pnlProtection.BringToFront();
                btnPage11.Image = null;
                btnPage11.Size = new Size(181, 40);
                btnPage11.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage11").ToString();
            }
        }
        /// <summary>
        /// Same steps for page 12, showing pnlStatus, plus one extra panel setting.
        /// </summary>
        private void btnPage12_MouseDown(Object sender, MouseEventArgs e)
        {
            if (iWhatButton != 12)
            {
                pnlStatus.BringToFront();
                // Only the status page turns off its panel's auto-scrolling when it is shown.
                pnlStatus.AutoScroll = false;//scrollDesable
                btnPage12.Image = null;
                btnPage12.Size = new Size(181, 40);
                btnPage12.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                string sWhatControl = GetControlByName("btnPage12").ToString();
            }
        }


        #region Botões MouseEnter 
        /// <summary>
        /// On an unselected button, hovering makes GetControlByName take its 226,228,233 branch,
        /// which shows the three hover markers around it. On the selected button it reruns the
        /// selected branch, and iWhatButton keeps the same value. The button's name is then written
        /// to lblTest.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();
        }

        /// <summary>
        /// Same as btnPage01_MouseEnter for btnPage02; the handlers through btnPage12 differ only
        /// in the name looked up.
        /// </summary>
        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }
        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }
        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }
        private void btnPage06_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage06").Name.ToString();
        }
        private void btnPage07_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage07").Name.ToString();
        }
        private void btnPage08_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage08").Name.ToString();
        }
        private void btnPage09_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage09").Name.ToString();
        }
        private void btnPage10_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage10").Name.ToString();
        }
        private void btnPage11_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage11").Name.ToString();
        }

        /// <summary>
        /// The last hover handler, for btnPage12; like the others, it shows the name of the control
        /// the lookup returns.
        /// </summary>
        private void btnPage12_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage12").Name.ToString();
        }
        #endregion


        #region Botões MouseLeave 
        /// <summary>
        /// Hides the hover markers that MouseEnter showed. The fixed markers beside the selected
        /// button are not touched. All twelve MouseLeave handlers do only this.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage06_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage07_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage08_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage09_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage10_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage11_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage12_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        #endregion

        /// <summary>
        /// Puts the button recorded in iWhatButton back to the unselected look. Callers must run it
        /// before iWhatButton is updated, so that it acts on the old page.
        /// </summary>
        private void doResertColor()
        {
            // dicMenuOfButton is indexed by the page number and its entry's text is used as a
            // control name. Find with true also searches nested containers, and [0] takes the
            // first match, so that name must exist among the form's controls.
            Button button = Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            // Width 180, the background image and the 226,228,233 color together form the
            // unselected look; GetControlByName recognises it by that color.
            button.Size = new Size(180, 40);
            button.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            button.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Returns the direct child of the form with the given name, or null. Along the way it
        /// restyles that button according to its BackColor. The selected color updates iWhatButton
        /// and the fixed markers; the unselected color shows and places the hover markers.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            // Only the form's direct children are scanned, unlike the recursive Find in
            // doResertColor, so a button nested in a panel would not be found here.
            foreach (Control control in Controls)
            {
                if (control.Name == Name)
                {
                    System.Windows.Forms.Button btnTest = control as System.Windows.Forms.Button;
                    // Color.FromArgb(240, 240, 240) has alpha 255, so it equals this color. That
                    // is the look MouseDown gives a newly selected button.
                    if (control.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        //selecionado

                        btnTest.Image = null;
                        // Makes the hover color match the selected color, so pointing at the
                        // selected button does not change its color.
                        btnTest.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // The top marker sits one pixel above every button except btnPage01, where
                        // it stays level with the button's top edge.
                        if(btnTest.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y - 1);
                        // The left marker sits 4 pixels left of the button. The bottom marker sits
                        // at Y + 40, the height every page button is given.
                        pbxButtonSideLeftFix.Location = new Point(btnTest.Location.X - 4, btnTest.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y + 40);
                        // The last two characters of the name are the page number. For example,
                        // "btnPage07" gives "07", which converts to 7. This relies on every page
                        // button name ending in two digits.
                        iWhatButton = Convert.ToInt16(btnTest.Name.ToString().Substring(control.Name.Length - 2, 2));
                    }
                    // The unselected color set by doResertColor. A button whose color matches
                    // neither branch is left as it is, and only pnlID is brought forward.
                    if (control.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        //nao sselecionado

                        btnTest.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
                        btnTest.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);

                        // These are the movable hover markers; doDisableSelection hides them again
                        // on MouseLeave.
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;

                        // Same placement as for the fixed markers: one pixel up except for
                        // btnPage01, 4 pixels left, and 40 down for the bottom marker.
                        if (btnTest.Name == "btnPage01")
							pbxButtonSideTop.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y);
						else
							pbxButtonSideTop.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y - 1);
						pbxButtonSideLeft.Location = new Point(btnTest.Location.X - 4, btnTest.Location.Y);
                        pbxButtonSideBottom.Location = new Point(btnTest.Location.X - 1, btnTest.Location.Y + 40);
                    }
                    // Runs for every match, whichever branch was taken, so pnlID stays in front of
                    // the page panel that MouseDown just brought forward.
                    pnlID.BringToFront();
                    return control;

                }
            }
            // Reached only when no direct child of the form has the name.
            return null;
        }
        /// <summary>
        /// Writes the form's current size to lblTest, for example "1024 / 768". It shares that
        /// label with the hover handlers, so whichever ran last is what the label shows.
        /// </summary>
        private void FormDVRFull_Resize(object sender, EventArgs e)
        {
            lblTest.Text = this.Width.ToString() + " / " + this.Height.ToString();
        }

        /// <summary>
        /// Hides only the three movable hover markers; the fixed markers stay around the selected
        /// button.
        /// </summary>
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }
        #endregion

        #region Page 01 (DISPLAY)

        /// <summary>
        /// Because this handler exists, even though it is empty, DataGridView does not show its
        /// default error dialog for cell data errors in this grid.
        /// </summary>
        private void dgvSetupDisplay_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Any mouse click in the grid toggles its height by 240 pixels and switches the vertical
        /// scroll bar with it.
        /// </summary>
        private void dgvSetupDisplay_MouseClick(object sender, MouseEventArgs e)
        {
            // For example, a height of 300 shrinks to 60 with no scroll bars, and the next click
            // grows it back to 300 with a vertical scroll bar. A height of exactly 240 shrinks to
            // 0.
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
        /// Metodo do NUD de ERS display/rs485
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // lblERSOff is shown only while the spinner is at zero, and is hidden for any other
            // value.
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            else
                lblERSOff.Visible = false;
        }

        #region metodo dos COMBOBOX
        /// <summary>
        /// Sets up the minimum and maximum range spinners of output 1 for the chosen entry. Entries
        /// 0 and 1 get a fixed 0 to 1 range. Any other entry takes its unit, decimals, step, limits
        /// and starting values from the dtCurrent row whose key equals the index. Outputs 2 to 5
        /// repeat this logic with their own controls.
        /// </summary>
        private void cmbSaida1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and the handler then leaves the
            // spinners as they are.
            if (cmbSaida1.SelectedIndex == -1)
                return;
            // The first two entries use a fixed whole-number range, minimum 0 and maximum 1, with
            // both spinners and their labels disabled.
            if (cmbSaida1.SelectedIndex == 0 || cmbSaida1.SelectedIndex == 1)
            {
                nudRangeSaidaMinima1.DecimalPlaces = 0;
                // These assignments need the spinners' current Minimum and Maximum to admit 0 and
                // 1, since NumericUpDown throws for a Value outside its limits.
                nudRangeSaidaMinima1.Value = 0;
                nudRangeSaidaMinima1.Enabled = false;
                lblRANGMinOut1.Enabled = false;
                nudRangeSaidaMaxima1.DecimalPlaces = 0;
                nudRangeSaidaMaxima1.Value = 1;
                nudRangeSaidaMaxima1.Enabled = false;
                lblRANGMaxOut1.Enabled = false;
            }
            else
            {
                // Rows.Find looks the row up by dtCurrent's primary key, here the combo index.
                // Combo entry k must therefore have a row whose key is k, or Find returns null.
                DataRow row = dtCurrent.Rows.Find(cmbSaida1.SelectedIndex);
                // Both spinners show the same unit, taken from the row's "unit" column.
                lblRANGMinOut1.Text = Convert.ToString(row["unit"]);
                lblRANGMaxOut1.Text = Convert.ToString(row["unit"]);
                // noValueChanged is held true while the spinners are reconfigured, because Value,
                // Minimum and Maximum changes can raise ValueChanged. It is set back to false once
                // both spinners are done.
                noValueChanged = true;
                // The minimum spinner uses the row's *Min columns (MaximumMin, MinimumMin,
                // valueMin); the maximum spinner below uses the *Max columns.
                nudRangeSaidaMinima1.Value = 0;
                nudRangeSaidaMinima1.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMinima1.Increment = Convert.ToDecimal(row["Increment"]);
                // Changing Maximum or Minimum pulls Value into the new range, so the stored
                // valueMin is assigned only after both limits are in place.
                nudRangeSaidaMinima1.Maximum = Convert.ToDecimal(row["MaximumMin"]);
                nudRangeSaidaMinima1.Minimum = Convert.ToDecimal(row["MinimumMin"]);
                nudRangeSaidaMinima1.Value = Convert.ToDecimal(row["valueMin"]);
                // Same order for the maximum spinner: a provisional value, then decimals, step and
                // limits, and finally valueMax.
                nudRangeSaidaMaxima1.Value = 1;
                nudRangeSaidaMaxima1.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMaxima1.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMaxima1.Maximum = Convert.ToDecimal(row["MaximumMax"]);
                nudRangeSaidaMaxima1.Minimum = Convert.ToDecimal(row["MinimumMax"]);
                nudRangeSaidaMaxima1.Value = Convert.ToDecimal(row["valueMax"]);
                noValueChanged = false;

                // The spinners are disabled when the row's id is 0, 8, 9, 10, 20, 21 or 22, and
                // enabled for any other id. For example, id 9 leaves them disabled and id 5
                // enables them.
                if (!(Convert.ToInt16(row["id"]) != 8 &&
                    Convert.ToInt16(row["id"]) != 9 &&
                    Convert.ToInt16(row["id"]) != 10 &&
                    Convert.ToInt16(row["id"]) != 20 &&
                    Convert.ToInt16(row["id"]) != 21 &&
                    Convert.ToInt16(row["id"]) != 22)||
                    Convert.ToInt16(row["id"])==0)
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
        }

        /// <summary>
        /// Output 2 version of cmbSaida1_SelectedIndexChanged, driving nudRangeSaidaMinima2,
        /// nudRangeSaidaMaxima2 and their labels.
        /// </summary>
        private void cmbSaida2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida2.SelectedIndex == -1)
                return;
            if (cmbSaida2.SelectedIndex == 0 || cmbSaida2.SelectedIndex == 1)
            {
                nudRangeSaidaMinima2.DecimalPlaces = 0;
                nudRangeSaidaMinima2.Value = 0;
                nudRangeSaidaMinima2.Enabled = false;
                lblRANGMinOut2.Enabled = false;
                nudRangeSaidaMaxima2.DecimalPlaces = 0;
                nudRangeSaidaMaxima2.Value = 1;
                nudRangeSaidaMaxima2.Enabled = false;
                lblRANGMaxOut2.Enabled = false;
            }
            else
            {
                // Looks up the dtCurrent row keyed by the index, as for output 1; the same row
                // table serves all five outputs.
                DataRow row = dtCurrent.Rows.Find(cmbSaida2.SelectedIndex);
                lblRANGMinOut2.Text = Convert.ToString(row["unit"]);
                lblRANGMaxOut2.Text = Convert.ToString(row["unit"]);
                noValueChanged = true;
                nudRangeSaidaMinima2.Value = 0;
                nudRangeSaidaMinima2.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMinima2.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMinima2.Maximum = Convert.ToDecimal(row["MaximumMin"]);
                nudRangeSaidaMinima2.Minimum = Convert.ToDecimal(row["MinimumMin"]);
                nudRangeSaidaMinima2.Value = Convert.ToDecimal(row["valueMin"]);
                nudRangeSaidaMaxima2.Value = 1;
                nudRangeSaidaMaxima2.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMaxima2.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMaxima2.Maximum = Convert.ToDecimal(row["MaximumMax"]);
                nudRangeSaidaMaxima2.Minimum = Convert.ToDecimal(row["MinimumMax"]);
                nudRangeSaidaMaxima2.Value = Convert.ToDecimal(row["valueMax"]);
                noValueChanged = false;

                // Same id rule as output 1: ids 0, 8, 9, 10, 20, 21 and 22 disable the range
                // spinners.
                if (!(Convert.ToInt16(row["id"]) != 8 &&
                    Convert.ToInt16(row["id"]) != 9 &&
                    Convert.ToInt16(row["id"]) != 10 &&
                    Convert.ToInt16(row["id"]) != 20 &&
                    Convert.ToInt16(row["id"]) != 21 &&
                    Convert.ToInt16(row["id"]) != 22) ||
                    Convert.ToInt16(row["id"]) == 0)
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
        }

        /// <summary>
        /// Output 3 version of the same handler, driving the spinners and labels numbered 3.
        /// </summary>
        private void cmbSaida3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida3.SelectedIndex == -1)
                return;
            if (cmbSaida3.SelectedIndex == 0 || cmbSaida3.SelectedIndex == 1)
            {
                nudRangeSaidaMinima3.DecimalPlaces = 0;
                nudRangeSaidaMinima3.Value = 0;
                nudRangeSaidaMinima3.Enabled = false;
                lblRANGMinOut3.Enabled = false;
                nudRangeSaidaMaxima3.DecimalPlaces = 0;
                nudRangeSaidaMaxima3.Value = 1;
                nudRangeSaidaMaxima3.Enabled = false;
                lblRANGMaxOut3.Enabled = false;
            }
            else
            {
                // The row keyed by the index supplies the unit, decimals, step, limits and
                // starting values for both spinners.
                DataRow row = dtCurrent.Rows.Find(cmbSaida3.SelectedIndex);
                lblRANGMinOut3.Text = Convert.ToString(row["unit"]);
                lblRANGMaxOut3.Text = Convert.ToString(row["unit"]);
                noValueChanged = true;
                nudRangeSaidaMinima3.Value = 0;
                nudRangeSaidaMinima3.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMinima3.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMinima3.Maximum = Convert.ToDecimal(row["MaximumMin"]);
                nudRangeSaidaMinima3.Minimum = Convert.ToDecimal(row["MinimumMin"]);
                nudRangeSaidaMinima3.Value = Convert.ToDecimal(row["valueMin"]);
                nudRangeSaidaMaxima3.Value = 1;
                nudRangeSaidaMaxima3.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMaxima3.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMaxima3.Maximum = Convert.ToDecimal(row["MaximumMax"]);
                nudRangeSaidaMaxima3.Minimum = Convert.ToDecimal(row["MinimumMax"]);
                nudRangeSaidaMaxima3.Value = Convert.ToDecimal(row["valueMax"]);
                noValueChanged = false;

                // Same id rule: ids 0, 8, 9, 10, 20, 21 and 22 disable the spinners; any other id
                // enables them.
                if (!(Convert.ToInt16(row["id"]) != 8 &&
                    Convert.ToInt16(row["id"]) != 9 &&
                    Convert.ToInt16(row["id"]) != 10 &&
                    Convert.ToInt16(row["id"]) != 20 &&
                    Convert.ToInt16(row["id"]) != 21 &&
                    Convert.ToInt16(row["id"]) != 22) ||
                    Convert.ToInt16(row["id"]) == 0)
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
        }

        /// <summary>
        /// Output 4 version of the same handler, driving the spinners and labels numbered 4.
        /// </summary>
        private void cmbSaida4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida4.SelectedIndex == -1)
                return;
            if (cmbSaida4.SelectedIndex == 0 || cmbSaida4.SelectedIndex == 1)
            {
                nudRangeSaidaMinima4.DecimalPlaces = 0;
                nudRangeSaidaMinima4.Value = 0;
                nudRangeSaidaMinima4.Enabled = false;
                lblRANGMinOut4.Enabled = false;
                nudRangeSaidaMaxima4.DecimalPlaces = 0;
                nudRangeSaidaMaxima4.Value = 1;
                nudRangeSaidaMaxima4.Enabled = false;
                lblRANGMaxOut4.Enabled = false;
            }
            else
            {
                DataRow row = dtCurrent.Rows.Find(cmbSaida4.SelectedIndex);
                lblRANGMinOut4.Text = Convert.ToString(row["unit"]);
                lblRANGMaxOut4.Text = Convert.ToString(row["unit"]);
                // The flag is held true for the whole reconfiguration and set back to false only
                // after both spinners have their final values.
                noValueChanged = true;
                nudRangeSaidaMinima4.Value = 0;
                nudRangeSaidaMinima4.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMinima4.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMinima4.Maximum = Convert.ToDecimal(row["MaximumMin"]);
                nudRangeSaidaMinima4.Minimum = Convert.ToDecimal(row["MinimumMin"]);
                nudRangeSaidaMinima4.Value = Convert.ToDecimal(row["valueMin"]);
                nudRangeSaidaMaxima4.Value = 1;
                nudRangeSaidaMaxima4.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMaxima4.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMaxima4.Maximum = Convert.ToDecimal(row["MaximumMax"]);
                nudRangeSaidaMaxima4.Minimum = Convert.ToDecimal(row["MinimumMax"]);
                nudRangeSaidaMaxima4.Value = Convert.ToDecimal(row["valueMax"]);
                noValueChanged = false;

                // Same id rule as the other outputs.
                if (!(Convert.ToInt16(row["id"]) != 8 &&
                    Convert.ToInt16(row["id"]) != 9 &&
                    Convert.ToInt16(row["id"]) != 10 &&
                    Convert.ToInt16(row["id"]) != 20 &&
                    Convert.ToInt16(row["id"]) != 21 &&
                    Convert.ToInt16(row["id"]) != 22) ||
                    Convert.ToInt16(row["id"]) == 0)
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
        }

        /// <summary>
        /// Output 5 version of the same handler, driving the spinners and labels numbered 5.
        /// </summary>
        private void cmbSaida5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSaida5.SelectedIndex == -1)
                return;
            if (cmbSaida5.SelectedIndex == 0 || cmbSaida5.SelectedIndex == 1)
            {
                nudRangeSaidaMinima5.DecimalPlaces = 0;
                nudRangeSaidaMinima5.Value = 0;
                nudRangeSaidaMinima5.Enabled = false;
                lblRANGMinOut5.Enabled = false;
                nudRangeSaidaMaxima5.DecimalPlaces = 0;
                nudRangeSaidaMaxima5.Value = 1;
                nudRangeSaidaMaxima5.Enabled = false;
                lblRANGMaxOut5.Enabled = false;
            }
            else
            {
                DataRow row = dtCurrent.Rows.Find(cmbSaida5.SelectedIndex);
                lblRANGMinOut5.Text = Convert.ToString(row["unit"]);
                lblRANGMaxOut5.Text = Convert.ToString(row["unit"]);
                noValueChanged = true;
                nudRangeSaidaMinima5.Value = 0;
                nudRangeSaidaMinima5.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMinima5.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMinima5.Maximum = Convert.ToDecimal(row["MaximumMin"]);
                nudRangeSaidaMinima5.Minimum = Convert.ToDecimal(row["MinimumMin"]);
                // Assigned only after Maximum and Minimum are set, so the new limits do not clamp
                // the stored starting value.
                nudRangeSaidaMinima5.Value = Convert.ToDecimal(row["valueMin"]);
                nudRangeSaidaMaxima5.Value = 1;
                nudRangeSaidaMaxima5.DecimalPlaces = Convert.ToInt16(row["DecimalPlaces"]);
                nudRangeSaidaMaxima5.Increment = Convert.ToDecimal(row["Increment"]);
                nudRangeSaidaMaxima5.Maximum = Convert.ToDecimal(row["MaximumMax"]);
                nudRangeSaidaMaxima5.Minimum = Convert.ToDecimal(row["MinimumMax"]);
                nudRangeSaidaMaxima5.Value = Convert.ToDecimal(row["valueMax"]);
                noValueChanged = false;

                // Same id rule: ids 0, 8, 9, 10, 20, 21 and 22 disable output 5's range spinners.
                if (!(Convert.ToInt16(row["id"]) != 8 &&
                    Convert.ToInt16(row["id"]) != 9 &&
                    Convert.ToInt16(row["id"]) != 10 &&
                    Convert.ToInt16(row["id"]) != 20 &&
                    Convert.ToInt16(row["id"]) != 21 &&
                    Convert.ToInt16(row["id"]) != 22) ||
                    Convert.ToInt16(row["id"]) == 0)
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
        }
        #endregion

        #endregion

        #endregion
    }
}
