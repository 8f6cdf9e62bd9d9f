/*
 * Runs part of the form's UI logic. NumericUpDown change events pass their own control name to
 * doValueVefiryBetweenHRA_DIF unless bOnlyOneTime is set. Four menu buttons bring a settings panel
 * to the front and use picture boxes to draw borders around the selected and hovered button, with
 * iWhatButton holding the selected page between calls and dicMenuOfButton mapping that page back
 * to a button name. The OUT combo boxes record their current choice, and
 * doEnablingDisablingCurrentOutput enables output controls according to iQtdadeSaidaAnalogica. A
 * parser turns the data bytes of a received buffer into decimal strings by joining groups of one
 * to four bytes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        #region Eventos que começam A partir do HRA menores para o DIF LESS do teclado

        /// <summary>
        /// Every ValueChanged handler in this region works the same way. While bOnlyOneTime is true
        /// the change is ignored. Otherwise the handler passes its own name as a literal string to
        /// doValueVefiryBetweenHRA_DIF, so that string must match the name the method expects, and
        /// then it clears the flag.
        /// </summary>
        private void nudHRAAL21E3_ValueChanged(object sender, EventArgs e)
        {
            // Values that change while the flag is true reach no check at all, whether they were
            // set by the user or by code.
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");
            // Clearing the flag after the call leaves it false once this handler returns, whatever
            // doValueVefiryBetweenHRA_DIF did to it.
            bOnlyOneTime = false;
        }

        /// <summary>
        /// Same guard, check and reset as the handler above; only the name passed differs, and the
        /// same holds for each handler below.
        /// </summary>
        private void nudDIFPlusAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;

            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudHRAAL32E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL32E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime)
                return;
            
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL32E3");
            bOnlyOneTime = false;
        }

        #endregion

        #region Eventos de Ignores de Click dos buttons de menu

        /// <summary>
        /// Pages switch only when a different button is pressed. Pressing the button that is
        /// already selected skips the restyling and just returns focus to pnlID.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                pnlSetupGeneral.BringToFront();
                
                //Parte de pintar somente o botão corrente
                btnPage01.Image             = null;
                // A width of 181 instead of 180, together with BackColor 240,240,240, is the
                // selected look. GetControlByName recognises the selection by this exact color.
                btnPage01.Size              = new Size(181, 40);
                btnPage01.BackColor         = Color.FromArgb(240, 240, 240);
                
                // This must run before GetControlByName. At this point iWhatButton still holds the
                // previous page, so doResertColor restores the old button, and GetControlByName
                // then overwrites iWhatButton with the new page. If the two calls were swapped,
                // the newly pressed button would be reset to the unselected look.
                doResertColor();
                
                // The call is made only for its side effects: it moves the fixed border boxes and
                // updates iWhatButton. The returned string is discarded, and if no direct child of
                // the form has this name, the null result throws here.
                GetControlByName(btnPage01.Name.ToString()).ToString();
            }
            // Focus goes to pnlID after every press, whether or not the page changed.
            pnlID.Focus();
        }

        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            // GetControlByName shows the hover border only while the button has the unselected
            // color. For the already selected button it re-places the fixed border instead. Either
            // way lblTest shows the name of the control found.
            lblTest.Text = GetControlByName(btnPage01.Name.ToString()).Name.ToString();
        }

        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            // Hides only the hover border; the fixed border around the selected page stays where
            // it is.
            doDisableSelection();
        }

        /// <summary>
        /// Same sequence as btnPage01, for page 2 and pnlSetupActivation.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlSetupActivation.BringToFront();
                
                //Parte de pintar somente o botão corrente
                btnPage02.Image             = null;
                btnPage02.Size              = new Size(181, 40);
                btnPage02.BackColor         = Color.FromArgb(240, 240, 240);
                
                doResertColor();
                
                GetControlByName(btnPage02.Name.ToString()).ToString();
            }
            pnlID.Focus();
        }

        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage02.Name.ToString()).Name.ToString();
        }

        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same sequence as btnPage01, for page 3 and pnlCurrentSetting.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlCurrentSetting.BringToFront();
                
                //Parte de pintar somente o botão corrente
                btnPage03.Image             = null;
                btnPage03.Size              = new Size(181, 40);
                btnPage03.BackColor         = Color.FromArgb(240, 240, 240);
                
                doResertColor();
                
                GetControlByName(btnPage03.Name.ToString()).ToString();
            }
            pnlID.Focus();
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage03.Name.ToString()).Name.ToString();
        }

        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same sequence as btnPage01, for page 4 and pnlSetupRS485.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupRS485.BringToFront();
                
                //Parte de pintar somente o botão corrente
                btnPage04.Image     = null;
                btnPage04.Size      = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);
                
                doResertColor();
                
                GetControlByName(btnPage04.Name.ToString()).ToString();
            }
            pnlID.Focus();
        }

        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage04.Name.ToString()).Name.ToString();
        }

        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        #endregion

        #region Método do objeto Control que pintam no lugar certo e de forma correta

        /// <summary>
        /// Looks up the previously selected button by passing iWhatButton to dicMenuOfButton, then
        /// searches child controls recursively and gives that button the unselected look.
        /// iWhatButton must be a key in the dictionary, and Find returns an empty array when no
        /// control has the name, in which case [0] throws.
        /// </summary>
        private void doResertColor()
        {
            Button btnTemp = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            // Width 180 and BackColor 226,228,233 form the unselected state that the hover branch
            // of GetControlByName tests for.
            btnTemp.Size            = new Size(180, 40);
            btnTemp.Image           = Resources.ButtonBackground;
            btnTemp.BackColor       = Color.FromArgb(226, 228, 233);

            pnlID.Focus();
        }

        /// <summary>
        /// Scans only the form's direct children, not nested controls, and returns null when no
        /// name matches. The matched button's current BackColor decides what is drawn. The value
        /// 240,240,240 means selected and moves the fixed border boxes, while 226,228,233 means
        /// unselected and shows the hover boxes. Any other color draws nothing but the control is
        /// still returned.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control control in this.Controls)
            {
                if (control.Name == Name)
                {
                    Button btnTemp = control as Button;
                    //Clique
                    if (control.BackColor == Color.FromArgb(240, 240, 240))
                    {
                        btnTemp.Image = null;
                        btnTemp.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);

                        // For btnPage01 the top strip sits at the button's own Y; for the other
                        // buttons it sits one pixel higher.
                        if (btnTemp.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y - 1);


                        // The left strip is 4 pixels left of the button, and the bottom strip is
                        // at Y + 40, the height both button states use.
                        pbxButtonSideLeftFix.Location = new Point(btnTemp.Location.X - 4, btnTemp.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y + 40);

                        // The page index comes from the last two characters of the name. For
                        // btnPage03, Substring(7, 2) gives "03" and Convert.ToInt16 gives 3. A
                        // name that does not end in two digits makes the conversion throw
                        // FormatException.
                        iWhatButton = Convert.ToInt16(btnTemp.Name.ToString().Substring(control.Name.Length - 2, 2));
                    }

                    //Hover
                    if (control.BackColor == Color.FromArgb(226, 228, 233))
                    {
                        btnTemp.Image = Resources.ButtonBackground;
                        btnTemp.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        
                        // Hover strips are made visible here and hidden again by
                        // doDisableSelection on MouseLeave.
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        
                        if (btnTemp.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y - 1);


                        pbxButtonSideLeft.Location = new Point(btnTemp.Location.X - 4, btnTemp.Location.Y);
                        pbxButtonSideBottom.Location = new Point(btnTemp.Location.X - 1, btnTemp.Location.Y + 40);
                    }

                    // pnlID comes to the front whenever a name matches, whichever color branch ran
                    // or if neither did.
                    pnlID.BringToFront();

                    return control;
                }
            }
            return null;
        }

        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }

        #endregion

        #region Eventos do Elemento CMBBox

        /// <summary>
        /// Stores both the index and the displayed text of the OUT1 choice. SelectedItem.ToString
        /// needs an item to be selected, so a SelectedIndex of -1 would throw here.
        /// </summary>
        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();
        }

        /// <summary>
        /// Same as OUT1, for the second output combo box.
        /// </summary>
        private void cmbOUT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();
        }

        /// <summary>
        /// Same as OUT1, for the third output combo box.
        /// </summary>
        private void cmbOUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        #endregion
        
        /// <summary>
        /// First enables every output and range control, then restricts them according to
        /// iQtdadeSaidaAnalogica. With 0, every control listed is disabled. With 1, 2 or 3, only
        /// that many OUT combo boxes and offset boxes stay enabled, while cmbRASA and all range
        /// boxes stay on. Any other value leaves everything enabled.
        /// </summary>
        private void doEnablingDisablingCurrentOutput()
        {
            //Saídas
            cmbOUT1.Enabled     = true;
            cmbOUT2.Enabled     = true;
            cmbOUT3.Enabled     = true;
            nudOF7COUT1.Enabled = true;
            nudOF7COUT2.Enabled = true;
            nudOF7COUT3.Enabled = true;
            
            //RAS-A
            cmbRASA.Enabled     = true;
            
            //RAN1-A
            nudRANGMinSEN1.Enabled  = true;
            nudRANGMaxSEN1.Enabled  = true;
            
            //RAN2
            nudRANGMinSEN2.Enabled  = true;
            nudRANGMaxSEN2.Enabled  = true;
            
            //RAN3-A
            nudRANGMinSEN3.Enabled  = true;
            nudRANGMaxSEN3.Enabled  = true;
            
            //RAN3-E2
            nudRANGMin1E2.Enabled   = true;
            nudRANGMax1E2.Enabled   = true;
            
            //RAN3-E3
            nudRANGMin1E3.Enabled   = true;
            nudRANGMax1E3.Enabled   = true;

            nudRANGMin2E3.Enabled   = true;
            nudRANGMax2E3.Enabled   = true;
            
            // For example, a value of 2 leaves cmbOUT1, cmbOUT2, nudOF7COUT1 and nudOF7COUT2
            // enabled, and disables cmbOUT3 and nudOF7COUT3.
            switch (iQtdadeSaidaAnalogica)
            {
                case 0:
                    //Saída
                    cmbOUT1.Enabled     = false;
                    cmbOUT2.Enabled     = false;
                    cmbOUT3.Enabled     = false;
                    nudOF7COUT1.Enabled = false;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    
                    //RAS-A
                    cmbRASA.Enabled     = false;
                    
                    //RAN1-A
                    nudRANGMinSEN1.Enabled = false;
                    nudRANGMaxSEN1.Enabled = false;
                    
                    //RAN2
                    nudRANGMinSEN2.Enabled = false;
                    nudRANGMaxSEN2.Enabled = false;
                    
                    //RAN3-A
                    nudRANGMinSEN3.Enabled = false;
                    nudRANGMaxSEN3.Enabled = false;
                    
                    //RAN3-E2
                    nudRANGMin1E2.Enabled = false;
                    nudRANGMax1E2.Enabled = false;
                    
                    //RAN3-E3
                    nudRANGMin1E3.Enabled = false;
                    nudRANGMax1E3.Enabled = false;

                    nudRANGMin2E3.Enabled = false;
                    nudRANGMax2E3.Enabled = false;
                    break;
                
                // The range boxes and cmbRASA are not touched here, so they keep the enabled state
                // set above.
                case 1:
                    cmbOUT1.Enabled         = true;
                    cmbOUT2.Enabled         = false;
                    cmbOUT3.Enabled         = false;
                    nudOF7COUT1.Enabled     = true;
                    nudOF7COUT2.Enabled     = false;
                    nudOF7COUT3.Enabled     = false;
                    break;
                
                case 2:
                    cmbOUT1.Enabled     = true;
                    cmbOUT2.Enabled     = true;
                    cmbOUT3.Enabled     = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = false;
                    break;
                
                // Gives the same result as the enabling block before the switch, written out
                // explicitly.
                case 3:
                    cmbOUT1.Enabled     = true;
                    cmbOUT2.Enabled     = true;
                    cmbOUT3.Enabled     = true;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = true;
                    break;
            }
        }

        private void pnlParametros_Paint(object sender, PaintEventArgs e)
        {
            
        }

        /// <summary>
        /// Reads the byte count from buffer[2] and takes that many data bytes starting at
        /// buffer[3]. The buffer must therefore hold at least buffer[2] + 3 bytes. It joins the
        /// data bytes in groups of iNLines bytes, with the later byte of each group as the more
        /// significant one, and each group becomes its decimal value as a string. Values of iNLines
        /// other than 1 to 4 return an empty list.
        /// </summary>
        public List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            List<string> listaString    = new List<string>();
            List<int> listaIntDados     = new List<int>();
            List<int> listaInResposta;
            
            //Pego somente o vector que contem os valores
            for (int ic = 3; ic < buffer[2] + 3; ic++)
                listaIntDados.Add(buffer[ic]);
            
            //Pego somente o vector que contem os valores
            listaInResposta   = new List<int>();
            for (int i = 0; i < buffer.Length - 5; i++)
            {
                if (i <= 2)
                    continue;
                else
                    listaInResposta.Add(buffer[i]);
            }
            
            //Analiso o quanto de pacote vou precisar concatenar
            if (iNLines == 1)
            {
                for (int ii = 0; ii < listaIntDados.Count; ii++)
                {
                    // Padding a single byte to eight binary digits and parsing it back returns the
                    // same value, so a byte 200 yields "200".
                    string sBinaryResult = Convert.ToString(listaIntDados[ii], 2).PadLeft(8, '0');
                    listaString.Add(Convert.ToInt32(sBinaryResult, 2).ToString());
                }
            }
            if (iNLines == 2)
            {
                for (int ii = 0; ii < listaIntDados.Count; ii += 2)
                {
                    // For example, the bytes 0x34 then 0x12 form "00010010" + "00110100", which is
                    // 4660 (0x1234). The byte count must be a multiple of the group size, or
                    // listaIntDados[ii + 1] is out of range on the last group.
                    string sBinaryResult =
                                    Convert.ToString(listaIntDados[ii + 1], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii], 2).PadLeft(8, '0');
                    listaString.Add(Convert.ToInt32(sBinaryResult, 2).ToString());
                }
            }
            if (iNLines == 3)
            {
                for (int ii = 0; ii < listaIntDados.Count; ii += 3)
                {
                    // Three bytes give a 24-bit value, so the largest result here is 16777215.
                    string sBinaryResult =
                                    Convert.ToString(listaIntDados[ii + 2], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii + 1], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii], 2).PadLeft(8, '0');
                    listaString.Add(Convert.ToInt32(sBinaryResult, 2).ToString());
                }
            }
            if (iNLines == 4)
            {
                for (int ii = 0; ii < listaIntDados.Count; ii += 4)
                {
                    // Convert.ToInt32 reads a 32-digit binary string with the leading bit set as a
                    // negative two's-complement value. For example, the bytes 00 00 00 80 give
                    // -2147483648.
                    string sBinaryResult = 
                                    Convert.ToString(listaIntDados[ii + 3], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii + 2], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii + 1], 2).PadLeft(8, '0') +
                                    Convert.ToString(listaIntDados[ii], 2).PadLeft(8, '0');
                    listaString.Add(Convert.ToInt32(sBinaryResult, 2).ToString());
                }
            }

            return listaString;
        }

        /// <summary>
        /// Disposes the designer's components container, only when disposing explicitly and when
        /// the container exists, before the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
