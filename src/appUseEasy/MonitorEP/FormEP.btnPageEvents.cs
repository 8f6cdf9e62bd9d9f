/*
 * Runs the form's side menu. Pressing one of five page buttons brings its settings panel to the
 * front and restyles the previously selected button as unselected through doResetColor.
 * GetControlByName then marks the pressed button as selected, frames it with fixed marker picture
 * boxes and records its number in iWhatButton. Selection state is read back from each button's
 * BackColor: (240,240,240) means selected and (226,228,233) means unselected. A second set of
 * hover marker boxes is positioned by GetControlByName for unselected buttons and hidden on mouse
 * leave. The file also disables the controls of sensors 4 to 9 and starts the calculator.
 */
#region Using directives
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace appUseEasy.MonitorEP
{
    /// <summary>
    /// Interactions with user.
    /// </summary>
    public partial class FormEP : Form
    {
        /// <summary>
        /// Disable all components.
        /// </summary>
        private void DisableAllControl()
        {
            // Only sensor rows 4 to 9 are changed here, and rows 1 to 3 keep their current Enabled
            // state. Each row's tag and title labels are disabled along with its input, so the
            // whole row looks inactive.
            lblTagS4.Enabled = false;
            lblSensor4.Enabled = false;
            pOnOffSensor4.Enabled = false;

            lblTagS5.Enabled = false;
            lblSensor5.Enabled = false;
            pOnOffSensor5.Enabled = false;

            lblTagS6.Enabled = false;
            lblSensor6.Enabled = false;
            pOnOffSensor6.Enabled = false;

            lblTagS7.Enabled = false;
            lblSensor7.Enabled = false;
            pOnOffSensor7.Enabled = false;

            lblTagS8.Enabled = false;
            lblSensor8.Enabled = false;
            pOnOffSensor8.Enabled = false;

            lblTagS9.Enabled = false;
            lblSensor9.Enabled = false;
            pOnOffSensor9.Enabled = false;

            // OF7 temperature inputs for sensors 4 to 9, each with its labels and its Celsius unit
            // label.
            lblTagOF7T4.Enabled = false;
            lblOF7T4.Enabled = false;
            nudOF7TemperatureS4.Enabled = false;
            lblOF7TCelsius4.Enabled = false;

            lblTagOF7T5.Enabled = false;
            lblOF7T5.Enabled = false;
            nudOF7TemperatureS5.Enabled = false;
            lblOF7TCelsius5.Enabled = false;

            lblTagOF7T6.Enabled = false;
            lblOF7T6.Enabled = false;
            nudOF7TemperatureS6.Enabled = false;
            lblOF7TCelsius6.Enabled = false;

            lblTagOF7T7.Enabled = false;
            lblOF7T7.Enabled = false;
            nudOF7TemperatureS7.Enabled = false;
            lblOF7TCelsius7.Enabled = false;

            lblTagOF7T8.Enabled = false;
            lblOF7T8.Enabled = false;
            nudOF7TemperatureS8.Enabled = false;
            lblOF7TCelsius8.Enabled = false;

            lblTagOF7T9.Enabled = false;
            lblOF7T9.Enabled = false;
            nudOF7TemperatureS9.Enabled = false;
            lblOF7TCelsius9.Enabled = false;

            // Three on/off panels per sensor, one each for Ut1, Ut2 and Ut3.
            lblHotS4.Enabled = false;
            lblHotTagS4.Enabled = false;
            pnlOnOffHotUt1S4.Enabled = false;
            pnlOnOffHotUt2S4.Enabled = false;
            pnlOnOffHotUt3S4.Enabled = false;

            lblHotS5.Enabled = false;
            lblHotTagS5.Enabled = false;
            pnlOnOffHotUt1S5.Enabled = false;
            pnlOnOffHotUt2S5.Enabled = false;
            pnlOnOffHotUt3S5.Enabled = false;

            lblHotS6.Enabled = false;
            lblHotTagS6.Enabled = false;
            pnlOnOffHotUt1S6.Enabled = false;
            pnlOnOffHotUt2S6.Enabled = false;
            pnlOnOffHotUt3S6.Enabled = false;

            lblHotS7.Enabled = false;
            lblHotTagS7.Enabled = false;
            pnlOnOffHotUt1S7.Enabled = false;
            pnlOnOffHotUt2S7.Enabled = false;
            pnlOnOffHotUt3S7.Enabled = false;

            lblHotS8.Enabled = false;
            lblHotTagS8.Enabled = false;
            pnlOnOffHotUt1S8.Enabled = false;
            pnlOnOffHotUt2S8.Enabled = false;
            pnlOnOffHotUt3S8.Enabled = false;

            lblHotS9.Enabled = false;
            lblHotTagS9.Enabled = false;
            pnlOnOffHotUt1S9.Enabled = false;
            pnlOnOffHotUt2S9.Enabled = false;
            pnlOnOffHotUt3S9.Enabled = false;

            // Two numeric inputs per sensor, G1 and G2, each with its own Celsius label.
            lblTARTag4.Enabled = false;
            lblTARTitle4.Enabled = false;
            nudTARG1SEN4.Enabled = false;
            lblTARG1Celsius4.Enabled = false;
            nudTARG2SEN4.Enabled = false;
            lblTARG2Celsius4.Enabled = false;

            lblTARTag5.Enabled = false;
            lblTARTitle5.Enabled = false;
            nudTARG1SEN5.Enabled = false;
            lblTARG1Celsius5.Enabled = false;
            nudTARG2SEN5.Enabled = false;
            lblTARG2Celsius5.Enabled = false;

            lblTARTag6.Enabled = false;
            lblTARTitle6.Enabled = false;
            nudTARG1SEN6.Enabled = false;
            lblTARG1Celsius6.Enabled = false;
            nudTARG2SEN6.Enabled = false;
            lblTARG2Celsius6.Enabled = false;

            lblTARTag7.Enabled = false;
            lblTARTitle7.Enabled = false;
            nudTARG1SEN7.Enabled = false;
            lblTARG1Celsius7.Enabled = false;
            nudTARG2SEN7.Enabled = false;
            lblTARG2Celsius7.Enabled = false;

            lblTARTag8.Enabled = false;
            lblTARTitle8.Enabled = false;
            nudTARG1SEN8.Enabled = false;
            lblTARG1Celsius8.Enabled = false;
            nudTARG2SEN8.Enabled = false;
            lblTARG2Celsius8.Enabled = false;

            lblTARTag9.Enabled = false;
            lblTARTitle9.Enabled = false;
            nudTARG1SEN9.Enabled = false;
            lblTARG1Celsius9.Enabled = false;
            nudTARG2SEN9.Enabled = false;
            lblTARG2Celsius9.Enabled = false;

            // ATA has a single numeric input per sensor.
            lblATATag4.Enabled = false;
            lblATATitle4.Enabled = false;
            nudATASEN4.Enabled = false;
            lblATACelsius4.Enabled = false;

            lblATATag5.Enabled = false;
            lblATATitle5.Enabled = false;
            nudATASEN5.Enabled = false;
            lblATACelsius5.Enabled = false;

            lblATATag6.Enabled = false;
            lblATATitle6.Enabled = false;
            nudATASEN6.Enabled = false;
            lblATACelsius6.Enabled = false;

            lblATATag7.Enabled = false;
            lblATATitle7.Enabled = false;
            nudATASEN7.Enabled = false;
            lblATACelsius7.Enabled = false;

            lblATATag8.Enabled = false;
            lblATATitle8.Enabled = false;
            nudATASEN8.Enabled = false;
            lblATACelsius8.Enabled = false;

            lblATATag9.Enabled = false;
            lblATATitle9.Enabled = false;
            nudATASEN9.Enabled = false;
            lblATACelsius9.Enabled = false;

            // DTA has the same layout as ATA, one numeric input per sensor.
            lblDTATag4.Enabled = false;
            lblDTATitle4.Enabled = false;
            nudDTASEN4.Enabled = false;
            lblDTACelsius4.Enabled = false;

            lblDTATag5.Enabled = false;
            lblDTATitle5.Enabled = false;
            nudDTASEN5.Enabled = false;
            lblDTACelsius5.Enabled = false;

            lblDTATag6.Enabled = false;
            lblDTATitle6.Enabled = false;
            nudDTASEN6.Enabled = false;
            lblDTACelsius6.Enabled = false;

            lblDTATag7.Enabled = false;
            lblDTATitle7.Enabled = false;
            nudDTASEN7.Enabled = false;
            lblDTACelsius7.Enabled = false;

            lblDTATag8.Enabled = false;
            lblDTATitle8.Enabled = false;
            nudDTASEN8.Enabled = false;
            lblDTACelsius8.Enabled = false;

            lblDTATag9.Enabled = false;
            lblDTATitle9.Enabled = false;
            nudDTASEN9.Enabled = false;
            lblDTACelsius9.Enabled = false;
        }

        /// <summary>
        /// Select button 01.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the button that is already selected does nothing, so its panel and styling
            // stay as they are.
            if (this.iWhatButton != 1)
            {
                pnlSettingsSeveral.BringToFront();

                // This gives the selected look: no background image, one pixel wider than the
                // 180-pixel unselected width, and the light gray that GetControlByName tests to
                // recognise a selected button.
                this.btnPage01.Image = null;
                this.btnPage01.Size = new Size(181, 40);
                this.btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);

                // This call must come before GetControlByName. doResetColor restyles the button
                // stored under the old iWhatButton, and GetControlByName then sets iWhatButton to
                // 1. In the reverse order the newly pressed button would be reset.
                this.doResetColor();
                // The call is made for its side effects (markers and iWhatButton), and the string
                // is discarded. If no direct child of the form has this name, the null result
                // makes ToString throw.
                this.GetControlByName("btnPage01").ToString();
            }
        }

        /// <summary>
        /// Exit mouse button 01.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            // Only the hover markers are hidden, and the fixed markers around the selected button
            // are left as they are.
            this.doDisableSelection();
        }

        /// <summary>
        /// Select button 02.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.iWhatButton != 2)
            {
                // Same sequence as page 01, here for the current setup panel.
                pnlSetupCurrent.BringToFront();

                this.btnPage02.Image = null;
                this.btnPage02.Size = new Size(181, 40);
                this.btnPage02.BackColor = Color.FromArgb(255, 240, 240, 240);

                // The reset again runs while iWhatButton still holds the previous page.
                this.doResetColor();
                this.GetControlByName("btnPage02").ToString();
            }
        }
        
        /// <summary>
        /// Exit mouse button 02.
        /// </summary>
        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            this.doDisableSelection();
        }

        /// <summary>
        /// Select button 03.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.iWhatButton != 3)
            {
                // Same sequence as page 01, for the activation settings panel.
                pnlSettingsActivation.BringToFront();

                this.btnPage03.Image = null;
                this.btnPage03.Size = new Size(181, 40);
                this.btnPage03.BackColor = Color.FromArgb(255, 240, 240, 240);

                this.doResetColor();
                this.GetControlByName("btnPage03").ToString();
            }
        }

        /// <summary>
        /// Exit mouse button 03.
        /// </summary>
        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            this.doDisableSelection();
        }

        /// <summary>
        /// Select button 04.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.iWhatButton != 4)
            {
                // Same sequence as page 01, for the RS485 settings panel.
                pnlSettingsRS485.BringToFront();

                this.btnPage04.Image = null;
                this.btnPage04.Size = new Size(181, 40);
                this.btnPage04.BackColor = Color.FromArgb(255, 240, 240, 240);

                this.doResetColor();
                this.GetControlByName("btnPage04").ToString();
            }
        }

        /// <summary>
        /// Exit mouse button 04.
        /// </summary>
        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            this.doDisableSelection();
        }

        /// <summary>
        /// Select button 05.
        /// </summary>
        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.iWhatButton != 5)
            {
                // Same sequence as page 01, for the auto diagnostic panel.
                pnlAutoDiagnostico.BringToFront();

                this.btnPage05.Image = null;
                this.btnPage05.Size = new Size(181, 40);
                this.btnPage05.BackColor = Color.FromArgb(255, 240, 240, 240);

                this.doResetColor();
                this.GetControlByName("btnPage05").ToString();
            }
        }

        /// <summary>
        /// Exit mouse button 05.
        /// </summary>
        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            this.doDisableSelection();
        }

        /// <summary>
        /// Reset color of all buttons.
        /// </summary>
        private void doResetColor()
        {
            // Localiza o nome do botão e formata-o (deselecionado).
            Button btnMenu = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            // The button above is found by looking up iWhatButton in dicMenuOfButton and searching
            // all nested controls; the first match is used. The key must exist and the name must
            // match a Button, or the lookup or indexing fails. The lines below apply the
            // unselected look: 180 pixels wide, background image restored, and the (226,228,233)
            // color that GetControlByName treats as unselected.
            btnMenu.Size = new Size(180, 40);
            btnMenu.Image = Properties.Resources.ButtonBackground;
            btnMenu.BackColor = Color.FromArgb(255, 226, 228, 233);
        }

        /// <summary>
        /// Proccess the buttons click effects.
        /// </summary>
        private Control GetControlByName(String Name)
        {
            // Only the form's direct children are searched, unlike the recursive Controls.Find in
            // doResetColor, so the page buttons must sit directly on the form. The first control
            // with a matching name is returned, or null if there is none.
            foreach (Control currentControl in this.Controls)
            {
                if (currentControl.Name == Name)
                {
                    // Dados atribuidos ao controle button.
                    Button btnMenu = currentControl as Button;

                    // This is the selected state. Setting the mouse-over color equal to the back
                    // color keeps hovering from changing the button's look.
                    if (currentControl.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        btnMenu.Image = null;
                        btnMenu.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 240, 240, 240);
                        // The fixed markers frame the button. The top bar sits one pixel left and
                        // one pixel above it, except for btnPage01, which keeps its own Y. The
                        // left bar sits four pixels left, and the bottom bar sits at Y + 40, under
                        // the 40-pixel-high button. For example, a button at (10, 100) gives top
                        // (9, 99), left (6, 100) and bottom (9, 140).
                        if (btnMenu.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point((btnMenu.Location.X - 1), btnMenu.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point((btnMenu.Location.X - 1), (btnMenu.Location.Y - 1));
                        pbxButtonSideLeftFix.Location = new Point((btnMenu.Location.X - 4), btnMenu.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point((btnMenu.Location.X - 1), (btnMenu.Location.Y + 40));
                        // The page number comes from the last two characters of the name. For
                        // "btnPage03" the length is 9, Substring(7, 2) is "03", and Convert gives
                        // 3. Names must therefore end in two digits.
                        iWhatButton = Convert.ToInt16(btnMenu.Name.ToString().Substring(currentControl.Name.Length - 2, 2));
                    }

                    // In the unselected state the background image is restored and the hover
                    // markers are shown, using the same offsets as the fixed markers. The two
                    // colors differ, so at most one of the two branches runs for a control.
                    if (currentControl.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        btnMenu.Image = Properties.Resources.ButtonBackground;
                        btnMenu.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 226, 228, 233);

                        this.pbxButtonSideTop.Visible = true;
                        this.pbxButtonSideLeft.Visible = true;
                        this.pbxButtonSideBottom.Visible = true;

                        if (btnMenu.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point((btnMenu.Location.X - 1), btnMenu.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point((btnMenu.Location.X - 1), (btnMenu.Location.Y - 1));
                        pbxButtonSideLeft.Location = new Point((btnMenu.Location.X - 4), btnMenu.Location.Y);
                        pbxButtonSideBottom.Location = new Point((btnMenu.Location.X - 1), (btnMenu.Location.Y + 40));
                    }
                    // This runs for any control with the matching name, whichever branch applied.
                    // pnlID is brought to the front after the page panel, so it stays above it.
                    pnlID.BringToFront();

                    return currentControl;
                }
            }
            return null;
        }

        /// <summary>
        /// Do disable selection of button.
        /// </summary>
        private void doDisableSelection()
        {
            // Only the hover markers are hidden here. The fixed markers that frame the selected
            // button are not touched.
            this.pbxButtonSideTop.Visible = false;
            this.pbxButtonSideLeft.Visible = false;
            this.pbxButtonSideBottom.Visible = false;
        }

        /// <summary>
        /// Open the calculator.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Calc.exe is started through the shell, which finds it on the system path. The
            // returned process object is not kept.
            System.Diagnostics.Process.Start("Calc.exe");
        }
    }
}
