using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Builds the activation panel; positions and texts come from the form's resources.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullOLED));
            this.pnlSetupActivation.BackColor = Color.FromArgb(240, 240, 240);
            this.pnlSetupActivation.Controls.Add(this.gpbLAR);
            this.pnlSetupActivation.Controls.Add(this.gpbRESF);
            this.pnlSetupActivation.Controls.Add(this.label6);
            this.pnlSetupActivation.Controls.Add(this.gpbRAX2);
            this.pnlSetupActivation.Controls.Add(this.gpbLRA);
            this.pnlSetupActivation.Controls.Add(this.gpbTRD);
            this.pnlSetupActivation.Controls.Add(this.gpbRAX1);
            this.pnlSetupActivation.Controls.Add(this.gpbIAG);
            this.pnlSetupActivation.Controls.Add(this.gpbTAR);
            this.pnlSetupActivation.Controls.Add(this.gpbATA);
            this.pnlSetupActivation.Controls.Add(this.gpbDTA);
            this.pnlSetupActivation.Controls.Add(this.lblSettingActivation);
            this.pnlSetupActivation.Name = "pnlSetupActivation";
            this.pnlSetupActivation.TabStop = true;
            this.pnlSetupActivation.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // gpbLAR
            // 
            this.gpbLAR.Controls.Add(this.pictureBox4);
            this.gpbLAR.Controls.Add(this.panel28);
            this.gpbLAR.Controls.Add(this.panel29);
            this.gpbLAR.Controls.Add(this.lblLAR13);
            this.gpbLAR.Controls.Add(this.lblLAR12);
            this.gpbLAR.Controls.Add(this.lblLAR08);
            this.gpbLAR.Controls.Add(this.lblLAR07);
            this.gpbLAR.Controls.Add(this.lblLAR06);
            this.gpbLAR.Controls.Add(this.lblLAR05);
            this.gpbLAR.Controls.Add(this.panel3);
            this.gpbLAR.Controls.Add(this.panel7);
            this.gpbLAR.Controls.Add(this.panel8);
            this.gpbLAR.Controls.Add(this.lblLAR09);
            this.gpbLAR.Controls.Add(this.panel9);
            this.gpbLAR.Controls.Add(this.panel10);
            this.gpbLAR.Controls.Add(this.panel11);
            this.gpbLAR.Controls.Add(this.panel12);
            this.gpbLAR.Controls.Add(this.panel13);
            this.gpbLAR.Controls.Add(this.lblLAR04);
            this.gpbLAR.Controls.Add(this.lblLAR03);
            this.gpbLAR.Controls.Add(this.panel25);
            this.gpbLAR.Controls.Add(this.panel26);
            this.gpbLAR.Controls.Add(this.lblLAR02);
            this.gpbLAR.Controls.Add(this.lblLAR01);
            this.gpbLAR.Controls.Add(this.panel27);
            this.gpbLAR.Controls.Add(this.lblLAR11);
            this.gpbLAR.Controls.Add(this.lblLAR10);
            resources.ApplyResources(this.gpbLAR, "gpbLAR");
            this.gpbLAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLAR.Name = "gpbLAR";
            this.gpbLAR.TabStop = false;
            this.gpbLAR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.DarkRed;
            this.panel28.Controls.Add(this.rdbRelayActivationBitN12);
            this.panel28.Controls.Add(this.rdbRelayActivationBitI12);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.ForeColor = System.Drawing.SystemColors.Window;
            this.panel28.Name = "panel28";
            // 
            // rdbRelayActivationBitN12
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN12, "rdbRelayActivationBitN12");
            this.rdbRelayActivationBitN12.Checked = true;
            this.rdbRelayActivationBitN12.Name = "rdbRelayActivationBitN12";
            this.rdbRelayActivationBitN12.TabStop = true;
            this.rdbRelayActivationBitN12.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI12
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI12, "rdbRelayActivationBitI12");
            this.rdbRelayActivationBitI12.Name = "rdbRelayActivationBitI12";
            this.rdbRelayActivationBitI12.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.DarkRed;
            this.panel29.Controls.Add(this.rdbRelayActivationBitN11);
            this.panel29.Controls.Add(this.rdbRelayActivationBitI11);
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.ForeColor = System.Drawing.SystemColors.Window;
            this.panel29.Name = "panel29";
            // 
            // rdbRelayActivationBitN11
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN11, "rdbRelayActivationBitN11");
            this.rdbRelayActivationBitN11.Checked = true;
            this.rdbRelayActivationBitN11.Name = "rdbRelayActivationBitN11";
            this.rdbRelayActivationBitN11.TabStop = true;
            this.rdbRelayActivationBitN11.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI11
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI11, "rdbRelayActivationBitI11");
            this.rdbRelayActivationBitI11.Name = "rdbRelayActivationBitI11";
            this.rdbRelayActivationBitI11.UseVisualStyleBackColor = true;
            // 
            // lblLAR13
            // 
            this.lblLAR13.BackColor = System.Drawing.Color.White;
            this.lblLAR13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR13, "lblLAR13");
            this.lblLAR13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR13.Name = "lblLAR13";
            this.lblLAR13.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR12
            // 
            this.lblLAR12.BackColor = System.Drawing.Color.White;
            this.lblLAR12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR12, "lblLAR12");
            this.lblLAR12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR12.Name = "lblLAR12";
            this.lblLAR12.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR08
            // 
            this.lblLAR08.BackColor = System.Drawing.Color.White;
            this.lblLAR08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR08, "lblLAR08");
            this.lblLAR08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR08.Name = "lblLAR08";
            this.lblLAR08.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR07
            // 
            this.lblLAR07.BackColor = System.Drawing.Color.White;
            this.lblLAR07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR07, "lblLAR07");
            this.lblLAR07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR07.Name = "lblLAR07";
            this.lblLAR07.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR06
            // 
            this.lblLAR06.BackColor = System.Drawing.Color.White;
            this.lblLAR06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR06, "lblLAR06");
            this.lblLAR06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR06.Name = "lblLAR06";
            this.lblLAR06.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR05
            // 
            this.lblLAR05.BackColor = System.Drawing.Color.White;
            this.lblLAR05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR05, "lblLAR05");
            this.lblLAR05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR05.Name = "lblLAR05";
            this.lblLAR05.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbRelayActivationBitN10);
            this.panel3.Controls.Add(this.rdbRelayActivationBitI10);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // 
            // rdbRelayActivationBitN10
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN10, "rdbRelayActivationBitN10");
            this.rdbRelayActivationBitN10.Checked = true;
            this.rdbRelayActivationBitN10.Name = "rdbRelayActivationBitN10";
            this.rdbRelayActivationBitN10.TabStop = true;
            this.rdbRelayActivationBitN10.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI10
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI10, "rdbRelayActivationBitI10");
            this.rdbRelayActivationBitI10.Name = "rdbRelayActivationBitI10";
            this.rdbRelayActivationBitI10.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DarkRed;
            this.panel7.Controls.Add(this.rdbRelayActivationBitN09);
            this.panel7.Controls.Add(this.rdbRelayActivationBitI09);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.ForeColor = System.Drawing.SystemColors.Window;
            this.panel7.Name = "panel7";
            // 
            // rdbRelayActivationBitN09
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN09, "rdbRelayActivationBitN09");
            this.rdbRelayActivationBitN09.Checked = true;
            this.rdbRelayActivationBitN09.Name = "rdbRelayActivationBitN09";
            this.rdbRelayActivationBitN09.TabStop = true;
            this.rdbRelayActivationBitN09.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI09
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI09, "rdbRelayActivationBitI09");
            this.rdbRelayActivationBitI09.Name = "rdbRelayActivationBitI09";
            this.rdbRelayActivationBitI09.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkRed;
            this.panel8.Controls.Add(this.rdbRelayActivationBitN08);
            this.panel8.Controls.Add(this.rdbRelayActivationBitI08);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.ForeColor = System.Drawing.SystemColors.Window;
            this.panel8.Name = "panel8";
            // 
            // rdbRelayActivationBitN08
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN08, "rdbRelayActivationBitN08");
            this.rdbRelayActivationBitN08.Checked = true;
            this.rdbRelayActivationBitN08.Name = "rdbRelayActivationBitN08";
            this.rdbRelayActivationBitN08.TabStop = true;
            this.rdbRelayActivationBitN08.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI08
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI08, "rdbRelayActivationBitI08");
            this.rdbRelayActivationBitI08.Name = "rdbRelayActivationBitI08";
            this.rdbRelayActivationBitI08.UseVisualStyleBackColor = true;
            // 
            // lblLAR09
            // 
            this.lblLAR09.BackColor = System.Drawing.Color.White;
            this.lblLAR09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR09, "lblLAR09");
            this.lblLAR09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR09.Name = "lblLAR09";
            this.lblLAR09.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkRed;
            this.panel9.Controls.Add(this.rdbRelayActivationBitN07);
            this.panel9.Controls.Add(this.rdbRelayActivationBitI07);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.ForeColor = System.Drawing.SystemColors.Window;
            this.panel9.Name = "panel9";
            // 
            // rdbRelayActivationBitN07
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN07, "rdbRelayActivationBitN07");
            this.rdbRelayActivationBitN07.Checked = true;
            this.rdbRelayActivationBitN07.Name = "rdbRelayActivationBitN07";
            this.rdbRelayActivationBitN07.TabStop = true;
            this.rdbRelayActivationBitN07.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI07
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI07, "rdbRelayActivationBitI07");
            this.rdbRelayActivationBitI07.Name = "rdbRelayActivationBitI07";
            this.rdbRelayActivationBitI07.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.DarkRed;
            this.panel10.Controls.Add(this.rdbRelayActivationBitN06);
            this.panel10.Controls.Add(this.rdbRelayActivationBitI06);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.ForeColor = System.Drawing.SystemColors.Window;
            this.panel10.Name = "panel10";
            // 
            // rdbRelayActivationBitN06
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN06, "rdbRelayActivationBitN06");
            this.rdbRelayActivationBitN06.Checked = true;
            this.rdbRelayActivationBitN06.Name = "rdbRelayActivationBitN06";
            this.rdbRelayActivationBitN06.TabStop = true;
            this.rdbRelayActivationBitN06.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI06
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI06, "rdbRelayActivationBitI06");
            this.rdbRelayActivationBitI06.Name = "rdbRelayActivationBitI06";
            this.rdbRelayActivationBitI06.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkRed;
            this.panel11.Controls.Add(this.rdbRelayActivationBitN05);
            this.panel11.Controls.Add(this.rdbRelayActivationBitI05);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.ForeColor = System.Drawing.SystemColors.Window;
            this.panel11.Name = "panel11";
            // 
            // rdbRelayActivationBitN05
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN05, "rdbRelayActivationBitN05");
            this.rdbRelayActivationBitN05.Checked = true;
            this.rdbRelayActivationBitN05.Name = "rdbRelayActivationBitN05";
            this.rdbRelayActivationBitN05.TabStop = true;
            this.rdbRelayActivationBitN05.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI05
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI05, "rdbRelayActivationBitI05");
            this.rdbRelayActivationBitI05.Name = "rdbRelayActivationBitI05";
            this.rdbRelayActivationBitI05.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.DarkRed;
            this.panel12.Controls.Add(this.rdbRelayActivationBitN04);
            this.panel12.Controls.Add(this.rdbRelayActivationBitI04);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.ForeColor = System.Drawing.SystemColors.Window;
            this.panel12.Name = "panel12";
            // 
            // rdbRelayActivationBitN04
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN04, "rdbRelayActivationBitN04");
            this.rdbRelayActivationBitN04.Checked = true;
            this.rdbRelayActivationBitN04.Name = "rdbRelayActivationBitN04";
            this.rdbRelayActivationBitN04.TabStop = true;
            this.rdbRelayActivationBitN04.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI04
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI04, "rdbRelayActivationBitI04");
            this.rdbRelayActivationBitI04.Name = "rdbRelayActivationBitI04";
            this.rdbRelayActivationBitI04.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.DarkRed;
            this.panel13.Controls.Add(this.rdbRelayActivationBitN03);
            this.panel13.Controls.Add(this.rdbRelayActivationBitI03);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.ForeColor = System.Drawing.SystemColors.Window;
            this.panel13.Name = "panel13";
            // 
            // rdbRelayActivationBitN03
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN03, "rdbRelayActivationBitN03");
            this.rdbRelayActivationBitN03.Checked = true;
            this.rdbRelayActivationBitN03.Name = "rdbRelayActivationBitN03";
            this.rdbRelayActivationBitN03.TabStop = true;
            this.rdbRelayActivationBitN03.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI03
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI03, "rdbRelayActivationBitI03");
            this.rdbRelayActivationBitI03.Name = "rdbRelayActivationBitI03";
            this.rdbRelayActivationBitI03.UseVisualStyleBackColor = true;
            // 
            // lblLAR04
            // 
            this.lblLAR04.BackColor = System.Drawing.Color.White;
            this.lblLAR04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR04, "lblLAR04");
            this.lblLAR04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR04.Name = "lblLAR04";
            this.lblLAR04.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR03
            // 
            this.lblLAR03.BackColor = System.Drawing.Color.White;
            this.lblLAR03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR03, "lblLAR03");
            this.lblLAR03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR03.Name = "lblLAR03";
            this.lblLAR03.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.DarkRed;
            this.panel25.Controls.Add(this.rdbRelayActivationBitN02);
            this.panel25.Controls.Add(this.rdbRelayActivationBitI02);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.ForeColor = System.Drawing.SystemColors.Window;
            this.panel25.Name = "panel25";
            // 
            // rdbRelayActivationBitN02
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN02, "rdbRelayActivationBitN02");
            this.rdbRelayActivationBitN02.Checked = true;
            this.rdbRelayActivationBitN02.Name = "rdbRelayActivationBitN02";
            this.rdbRelayActivationBitN02.TabStop = true;
            this.rdbRelayActivationBitN02.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI02
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI02, "rdbRelayActivationBitI02");
            this.rdbRelayActivationBitI02.Name = "rdbRelayActivationBitI02";
            this.rdbRelayActivationBitI02.UseVisualStyleBackColor = true;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.DarkRed;
            this.panel26.Controls.Add(this.rdbRelayActivationBitN01);
            this.panel26.Controls.Add(this.rdbRelayActivationBitI01);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.ForeColor = System.Drawing.SystemColors.Window;
            this.panel26.Name = "panel26";
            // 
            // rdbRelayActivationBitN01
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN01, "rdbRelayActivationBitN01");
            this.rdbRelayActivationBitN01.Checked = true;
            this.rdbRelayActivationBitN01.Name = "rdbRelayActivationBitN01";
            this.rdbRelayActivationBitN01.TabStop = true;
            this.rdbRelayActivationBitN01.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI01
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI01, "rdbRelayActivationBitI01");
            this.rdbRelayActivationBitI01.Name = "rdbRelayActivationBitI01";
            this.rdbRelayActivationBitI01.UseVisualStyleBackColor = true;
            // 
            // lblLAR02
            // 
            this.lblLAR02.BackColor = System.Drawing.Color.White;
            this.lblLAR02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR02, "lblLAR02");
            this.lblLAR02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR02.Name = "lblLAR02";
            this.lblLAR02.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR01
            // 
            this.lblLAR01.BackColor = System.Drawing.Color.White;
            this.lblLAR01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR01, "lblLAR01");
            this.lblLAR01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR01.Name = "lblLAR01";
            this.lblLAR01.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.DarkRed;
            this.panel27.Controls.Add(this.rdbRelayActivationBitN00);
            this.panel27.Controls.Add(this.rdbRelayActivationBitI00);
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.ForeColor = System.Drawing.SystemColors.Window;
            this.panel27.Name = "panel27";
            // 
            // rdbRelayActivationBitN00
            // 
            resources.ApplyResources(this.rdbRelayActivationBitN00, "rdbRelayActivationBitN00");
            this.rdbRelayActivationBitN00.Checked = true;
            this.rdbRelayActivationBitN00.Name = "rdbRelayActivationBitN00";
            this.rdbRelayActivationBitN00.TabStop = true;
            this.rdbRelayActivationBitN00.UseVisualStyleBackColor = true;
            // 
            // rdbRelayActivationBitI00
            // 
            resources.ApplyResources(this.rdbRelayActivationBitI00, "rdbRelayActivationBitI00");
            this.rdbRelayActivationBitI00.Name = "rdbRelayActivationBitI00";
            this.rdbRelayActivationBitI00.UseVisualStyleBackColor = true;
            // 
            // lblLAR11
            // 
            this.lblLAR11.BackColor = System.Drawing.Color.White;
            this.lblLAR11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR11, "lblLAR11");
            this.lblLAR11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR11.Name = "lblLAR11";
            this.lblLAR11.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblLAR10
            // 
            this.lblLAR10.BackColor = System.Drawing.Color.White;
            this.lblLAR10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAR10, "lblLAR10");
            this.lblLAR10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAR10.Name = "lblLAR10";
            this.lblLAR10.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // gpbRESF
            // 
            this.gpbRESF.Controls.Add(this.label5);
            this.gpbRESF.Controls.Add(this.label7);
            this.gpbRESF.Controls.Add(this.label9);
            this.gpbRESF.Controls.Add(this.nudHorimetroG2M);
            this.gpbRESF.Controls.Add(this.nudHorimetroG2H);
            this.gpbRESF.Controls.Add(this.nudHorimetroG2D);
            this.gpbRESF.Controls.Add(this.lblHorimetroG1);
            this.gpbRESF.Controls.Add(this.label4);
            this.gpbRESF.Controls.Add(this.label3);
            this.gpbRESF.Controls.Add(this.label2);
            this.gpbRESF.Controls.Add(this.nudHorimetroG1M);
            this.gpbRESF.Controls.Add(this.nudHorimetroG1H);
            this.gpbRESF.Controls.Add(this.nudHorimetroG1D);
            this.gpbRESF.Controls.Add(this.pbxAGRF);
            this.gpbRESF.Controls.Add(this.lblHorimetroTagG1);
            this.gpbRESF.Controls.Add(this.lblHorimetroTagG2);
            this.gpbRESF.Controls.Add(this.lblGrupo2);
            this.gpbRESF.Controls.Add(this.lblHorimetroG2);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbRESF.Controls.Add(this.lblGrupo1);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(this.gpbRESF, "gpbRESF");
            this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRESF.Name = "gpbRESF";
            this.gpbRESF.TabStop = false;
            this.gpbRESF.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Name = "label5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Name = "label9";
            // 
            // nudHorimetroG2M
            // 
            this.nudHorimetroG2M.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG2M, "nudHorimetroG2M");
            this.nudHorimetroG2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG2M.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimetroG2M.Name = "nudHorimetroG2M";
            this.nudHorimetroG2M.Value = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimetroG2M.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG2M_MouseClick);
            // 
            // nudHorimetroG2H
            // 
            this.nudHorimetroG2H.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG2H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG2H, "nudHorimetroG2H");
            this.nudHorimetroG2H.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG2H.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimetroG2H.Name = "nudHorimetroG2H";
            this.nudHorimetroG2H.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimetroG2H.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG2H_MouseClick);
            // 
            // nudHorimetroG2D
            // 
            this.nudHorimetroG2D.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG2D, "nudHorimetroG2D");
            this.nudHorimetroG2D.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG2D.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHorimetroG2D.Name = "nudHorimetroG2D";
            this.nudHorimetroG2D.Value = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudHorimetroG2D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG2D_MouseClick);
            // 
            // lblHorimetroG1
            // 
            this.lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroG1, "lblHorimetroG1");
            this.lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG1.Name = "lblHorimetroG1";
            this.lblHorimetroG1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblHorimetroG1_MouseClick);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Name = "label2";
            // 
            // nudHorimetroG1M
            // 
            this.nudHorimetroG1M.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG1M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG1M, "nudHorimetroG1M");
            this.nudHorimetroG1M.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG1M.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimetroG1M.Name = "nudHorimetroG1M";
            this.nudHorimetroG1M.Value = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimetroG1M.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG1M_MouseClick);
            // 
            // nudHorimetroG1H
            // 
            this.nudHorimetroG1H.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG1H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG1H, "nudHorimetroG1H");
            this.nudHorimetroG1H.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG1H.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimetroG1H.Name = "nudHorimetroG1H";
            this.nudHorimetroG1H.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimetroG1H.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG1H_MouseClick);
            // 
            // nudHorimetroG1D
            // 
            this.nudHorimetroG1D.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimetroG1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimetroG1D, "nudHorimetroG1D");
            this.nudHorimetroG1D.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimetroG1D.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHorimetroG1D.Name = "nudHorimetroG1D";
            this.nudHorimetroG1D.Value = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudHorimetroG1D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHorimetroG1D_MouseClick);
            // 
            // pbxAGRF
            // 
            this.pbxAGRF.BackColor = System.Drawing.Color.Transparent;
            this.pbxAGRF.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxAGRF, "pbxAGRF");
            this.pbxAGRF.Name = "pbxAGRF";
            this.pbxAGRF.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAGRF, resources.GetString("pbxAGRF.ToolTip"));
            // 
            // lblHorimetroTagG1
            // 
            this.lblHorimetroTagG1.BackColor = System.Drawing.Color.White;
            this.lblHorimetroTagG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroTagG1, "lblHorimetroTagG1");
            this.lblHorimetroTagG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHorimetroTagG1.Name = "lblHorimetroTagG1";
            this.lblHorimetroTagG1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblHorimetroTagG2
            // 
            this.lblHorimetroTagG2.BackColor = System.Drawing.Color.White;
            this.lblHorimetroTagG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroTagG2, "lblHorimetroTagG2");
            this.lblHorimetroTagG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHorimetroTagG2.Name = "lblHorimetroTagG2";
            this.lblHorimetroTagG2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblGrupo2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblHorimetroG2
            // 
            this.lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroG2, "lblHorimetroG2");
            this.lblHorimetroG2.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG2.Name = "lblHorimetroG2";
            this.lblHorimetroG2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblHorimetroG2_MouseClick);
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblGrupo1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // gpbRAX2
            // 
            this.gpbRAX2.Controls.Add(this.panel47);
            this.gpbRAX2.Controls.Add(this.lblRAX2Status);
            this.gpbRAX2.Controls.Add(this.pnlRA2);
            this.gpbRAX2.Controls.Add(this.pbxRAUX2);
            this.gpbRAX2.Controls.Add(this.cmbParametrosSensoresReleAux2);
            resources.ApplyResources(this.gpbRAX2, "gpbRAX2");
            this.gpbRAX2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX2.Name = "gpbRAX2";
            this.gpbRAX2.TabStop = false;
            this.gpbRAX2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.DarkRed;
            this.panel47.Controls.Add(this.rdbRA2_Off);
            this.panel47.Controls.Add(this.rdbRA2_On);
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.ForeColor = System.Drawing.SystemColors.Window;
            this.panel47.Name = "panel47";
            // 
            // rdbRA2_Off
            // 
            resources.ApplyResources(this.rdbRA2_Off, "rdbRA2_Off");
            this.rdbRA2_Off.Name = "rdbRA2_Off";
            this.rdbRA2_Off.TabStop = true;
            this.rdbRA2_Off.UseVisualStyleBackColor = true;
            this.rdbRA2_Off.CheckedChanged += new System.EventHandler(this.rdbRA2_Off_CheckedChanged);
            // 
            // rdbRA2_On
            // 
            resources.ApplyResources(this.rdbRA2_On, "rdbRA2_On");
            this.rdbRA2_On.Checked = true;
            this.rdbRA2_On.Name = "rdbRA2_On";
            this.rdbRA2_On.TabStop = true;
            this.rdbRA2_On.UseVisualStyleBackColor = true;
            this.rdbRA2_On.CheckedChanged += new System.EventHandler(this.rdbRA2_On_CheckedChanged);
            // 
            // lblRAX2Status
            // 
            this.lblRAX2Status.BackColor = System.Drawing.Color.White;
            this.lblRAX2Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2Status, "lblRAX2Status");
            this.lblRAX2Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2Status.Name = "lblRAX2Status";
            this.lblRAX2Status.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA2
            // 
            this.pnlRA2.Controls.Add(this.lblRAX2Activation);
            this.pnlRA2.Controls.Add(this.lblRAX2DTNum);
            this.pnlRA2.Controls.Add(this.nudDeltaT2);
            this.pnlRA2.Controls.Add(this.lblRAX2DT);
            this.pnlRA2.Controls.Add(this.lblEscalaTemperaturaRAX2_TEMP);
            this.pnlRA2.Controls.Add(this.pnlRA2_DT);
            this.pnlRA2.Controls.Add(this.nudTemperaturaHistereseReleAux2);
            this.pnlRA2.Controls.Add(this.lblRAX2E3);
            this.pnlRA2.Controls.Add(this.lblEscalaTemperaturaRAX2_HIST);
            this.pnlRA2.Controls.Add(this.pnlRA2_E3);
            this.pnlRA2.Controls.Add(this.lblRAX2THRR);
            this.pnlRA2.Controls.Add(this.lblRAX2E2);
            this.pnlRA2.Controls.Add(this.nudTemperaturaAcionamentoReleAux2);
            this.pnlRA2.Controls.Add(this.pnlRA2_E2);
            this.pnlRA2.Controls.Add(this.lblRAX2TAR);
            this.pnlRA2.Controls.Add(this.lblRAX2E1);
            this.pnlRA2.Controls.Add(this.panel1);
            this.pnlRA2.Controls.Add(this.pnlRA2_E1);
            this.pnlRA2.Controls.Add(this.lblRAX2TRAR);
            this.pnlRA2.Controls.Add(this.lblRAX2S2);
            this.pnlRA2.Controls.Add(this.pnlRA2_S2);
            this.pnlRA2.Controls.Add(this.lblRAX2S1);
            this.pnlRA2.Controls.Add(this.pnlRA2_S1);
            resources.ApplyResources(this.pnlRA2, "pnlRA2");
            this.pnlRA2.Name = "pnlRA2";
            this.pnlRA2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX2Activation
            // 
            this.lblRAX2Activation.BackColor = System.Drawing.Color.Silver;
            this.lblRAX2Activation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2Activation, "lblRAX2Activation");
            this.lblRAX2Activation.ForeColor = System.Drawing.Color.Black;
            this.lblRAX2Activation.Name = "lblRAX2Activation";
            this.lblRAX2Activation.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX2DTNum
            // 
            this.lblRAX2DTNum.BackColor = System.Drawing.Color.White;
            this.lblRAX2DTNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2DTNum, "lblRAX2DTNum");
            this.lblRAX2DTNum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2DTNum.Name = "lblRAX2DTNum";
            this.lblRAX2DTNum.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // nudDeltaT2
            // 
            this.nudDeltaT2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDeltaT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDeltaT2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDeltaT2, "nudDeltaT2");
            this.nudDeltaT2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDeltaT2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDeltaT2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudDeltaT2.Name = "nudDeltaT2";
            this.nudDeltaT2.ValueChanged += new System.EventHandler(this.nudDeltaT2_ValueChanged);
            this.nudDeltaT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDeltaT2_MouseClick);
            // 
            // lblRAX2DT
            // 
            this.lblRAX2DT.BackColor = System.Drawing.Color.White;
            this.lblRAX2DT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2DT, "lblRAX2DT");
            this.lblRAX2DT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2DT.Name = "lblRAX2DT";
            this.lblRAX2DT.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblEscalaTemperaturaRAX2_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_TEMP, "lblEscalaTemperaturaRAX2_TEMP");
            this.lblEscalaTemperaturaRAX2_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_TEMP.Name = "lblEscalaTemperaturaRAX2_TEMP";
            this.lblEscalaTemperaturaRAX2_TEMP.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA2_DT
            // 
            this.pnlRA2_DT.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_DT.Controls.Add(this.rdbRA2_OffDT);
            this.pnlRA2_DT.Controls.Add(this.rdbRA2_OnDT);
            resources.ApplyResources(this.pnlRA2_DT, "pnlRA2_DT");
            this.pnlRA2_DT.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_DT.Name = "pnlRA2_DT";
            // 
            // rdbRA2_OffDT
            // 
            resources.ApplyResources(this.rdbRA2_OffDT, "rdbRA2_OffDT");
            this.rdbRA2_OffDT.Name = "rdbRA2_OffDT";
            this.rdbRA2_OffDT.TabStop = true;
            this.rdbRA2_OffDT.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnDT
            // 
            resources.ApplyResources(this.rdbRA2_OnDT, "rdbRA2_OnDT");
            this.rdbRA2_OnDT.Checked = true;
            this.rdbRA2_OnDT.Name = "rdbRA2_OnDT";
            this.rdbRA2_OnDT.TabStop = true;
            this.rdbRA2_OnDT.UseVisualStyleBackColor = true;
            // 
            // nudTemperaturaHistereseReleAux2
            // 
            this.nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
            this.nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
            this.nudTemperaturaHistereseReleAux2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudTemperaturaHistereseReleAux2_MouseClick);
            // 
            // lblRAX2E3
            // 
            this.lblRAX2E3.BackColor = System.Drawing.Color.White;
            this.lblRAX2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2E3, "lblRAX2E3");
            this.lblRAX2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2E3.Name = "lblRAX2E3";
            this.lblRAX2E3.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblEscalaTemperaturaRAX2_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_HIST, "lblEscalaTemperaturaRAX2_HIST");
            this.lblEscalaTemperaturaRAX2_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_HIST.Name = "lblEscalaTemperaturaRAX2_HIST";
            this.lblEscalaTemperaturaRAX2_HIST.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA2_E3
            // 
            this.pnlRA2_E3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_E3.Controls.Add(this.rdbRA2_OffE3);
            this.pnlRA2_E3.Controls.Add(this.rdbRA2_OnE3);
            resources.ApplyResources(this.pnlRA2_E3, "pnlRA2_E3");
            this.pnlRA2_E3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_E3.Name = "pnlRA2_E3";
            // 
            // rdbRA2_OffE3
            // 
            resources.ApplyResources(this.rdbRA2_OffE3, "rdbRA2_OffE3");
            this.rdbRA2_OffE3.Name = "rdbRA2_OffE3";
            this.rdbRA2_OffE3.TabStop = true;
            this.rdbRA2_OffE3.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnE3
            // 
            resources.ApplyResources(this.rdbRA2_OnE3, "rdbRA2_OnE3");
            this.rdbRA2_OnE3.Checked = true;
            this.rdbRA2_OnE3.Name = "rdbRA2_OnE3";
            this.rdbRA2_OnE3.TabStop = true;
            this.rdbRA2_OnE3.UseVisualStyleBackColor = true;
            // 
            // lblRAX2THRR
            // 
            this.lblRAX2THRR.BackColor = System.Drawing.Color.White;
            this.lblRAX2THRR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2THRR, "lblRAX2THRR");
            this.lblRAX2THRR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2THRR.Name = "lblRAX2THRR";
            this.lblRAX2THRR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX2E2
            // 
            this.lblRAX2E2.BackColor = System.Drawing.Color.White;
            this.lblRAX2E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2E2, "lblRAX2E2");
            this.lblRAX2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2E2.Name = "lblRAX2E2";
            this.lblRAX2E2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // nudTemperaturaAcionamentoReleAux2
            // 
            this.nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
            this.nudTemperaturaAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTemperaturaAcionamentoReleAux2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
            this.nudTemperaturaAcionamentoReleAux2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudTemperaturaAcionamentoReleAux2_MouseClick);
            // 
            // pnlRA2_E2
            // 
            this.pnlRA2_E2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_E2.Controls.Add(this.rdbRA2_OffE2);
            this.pnlRA2_E2.Controls.Add(this.rdbRA2_OnE2);
            resources.ApplyResources(this.pnlRA2_E2, "pnlRA2_E2");
            this.pnlRA2_E2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_E2.Name = "pnlRA2_E2";
            // 
            // rdbRA2_OffE2
            // 
            resources.ApplyResources(this.rdbRA2_OffE2, "rdbRA2_OffE2");
            this.rdbRA2_OffE2.Name = "rdbRA2_OffE2";
            this.rdbRA2_OffE2.TabStop = true;
            this.rdbRA2_OffE2.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnE2
            // 
            resources.ApplyResources(this.rdbRA2_OnE2, "rdbRA2_OnE2");
            this.rdbRA2_OnE2.Checked = true;
            this.rdbRA2_OnE2.Name = "rdbRA2_OnE2";
            this.rdbRA2_OnE2.TabStop = true;
            this.rdbRA2_OnE2.UseVisualStyleBackColor = true;
            // 
            // lblRAX2TAR
            // 
            this.lblRAX2TAR.BackColor = System.Drawing.Color.White;
            this.lblRAX2TAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2TAR, "lblRAX2TAR");
            this.lblRAX2TAR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2TAR.Name = "lblRAX2TAR";
            this.lblRAX2TAR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX2E1
            // 
            this.lblRAX2E1.BackColor = System.Drawing.Color.White;
            this.lblRAX2E1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2E1, "lblRAX2E1");
            this.lblRAX2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2E1.Name = "lblRAX2E1";
            this.lblRAX2E1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.ckbTempoRetardoOffReleAux2);
            this.panel1.Controls.Add(this.ckbTempoRetardoOnReleAux2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            // 
            // ckbTempoRetardoOffReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            this.ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            this.ckbTempoRetardoOffReleAux2.TabStop = true;
            this.ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux2_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            this.ckbTempoRetardoOnReleAux2.Checked = true;
            this.ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            this.ckbTempoRetardoOnReleAux2.TabStop = true;
            this.ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux2_CheckedChanged);
            // 
            // pnlRA2_E1
            // 
            this.pnlRA2_E1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_E1.Controls.Add(this.rdbRA2_OffE1);
            this.pnlRA2_E1.Controls.Add(this.rdbRA2_OnE1);
            resources.ApplyResources(this.pnlRA2_E1, "pnlRA2_E1");
            this.pnlRA2_E1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_E1.Name = "pnlRA2_E1";
            // 
            // rdbRA2_OffE1
            // 
            resources.ApplyResources(this.rdbRA2_OffE1, "rdbRA2_OffE1");
            this.rdbRA2_OffE1.Name = "rdbRA2_OffE1";
            this.rdbRA2_OffE1.TabStop = true;
            this.rdbRA2_OffE1.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnE1
            // 
            resources.ApplyResources(this.rdbRA2_OnE1, "rdbRA2_OnE1");
            this.rdbRA2_OnE1.Checked = true;
            this.rdbRA2_OnE1.Name = "rdbRA2_OnE1";
            this.rdbRA2_OnE1.TabStop = true;
            this.rdbRA2_OnE1.UseVisualStyleBackColor = true;
            // 
            // lblRAX2TRAR
            // 
            this.lblRAX2TRAR.BackColor = System.Drawing.Color.White;
            this.lblRAX2TRAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2TRAR, "lblRAX2TRAR");
            this.lblRAX2TRAR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2TRAR.Name = "lblRAX2TRAR";
            this.lblRAX2TRAR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX2S2
            // 
            this.lblRAX2S2.BackColor = System.Drawing.Color.White;
            this.lblRAX2S2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2S2, "lblRAX2S2");
            this.lblRAX2S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2S2.Name = "lblRAX2S2";
            this.lblRAX2S2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA2_S2
            // 
            this.pnlRA2_S2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_S2.Controls.Add(this.rdbRA2_OffS2);
            this.pnlRA2_S2.Controls.Add(this.rdbRA2_OnS2);
            resources.ApplyResources(this.pnlRA2_S2, "pnlRA2_S2");
            this.pnlRA2_S2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_S2.Name = "pnlRA2_S2";
            // 
            // rdbRA2_OffS2
            // 
            resources.ApplyResources(this.rdbRA2_OffS2, "rdbRA2_OffS2");
            this.rdbRA2_OffS2.Name = "rdbRA2_OffS2";
            this.rdbRA2_OffS2.TabStop = true;
            this.rdbRA2_OffS2.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnS2
            // 
            resources.ApplyResources(this.rdbRA2_OnS2, "rdbRA2_OnS2");
            this.rdbRA2_OnS2.Checked = true;
            this.rdbRA2_OnS2.Name = "rdbRA2_OnS2";
            this.rdbRA2_OnS2.TabStop = true;
            this.rdbRA2_OnS2.UseVisualStyleBackColor = true;
            // 
            // lblRAX2S1
            // 
            this.lblRAX2S1.BackColor = System.Drawing.Color.White;
            this.lblRAX2S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2S1, "lblRAX2S1");
            this.lblRAX2S1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX2S1.Name = "lblRAX2S1";
            this.lblRAX2S1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA2_S1
            // 
            this.pnlRA2_S1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_S1.Controls.Add(this.rdbRA2_OffS1);
            this.pnlRA2_S1.Controls.Add(this.rdbRA2_OnS1);
            resources.ApplyResources(this.pnlRA2_S1, "pnlRA2_S1");
            this.pnlRA2_S1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_S1.Name = "pnlRA2_S1";
            // 
            // rdbRA2_OffS1
            // 
            resources.ApplyResources(this.rdbRA2_OffS1, "rdbRA2_OffS1");
            this.rdbRA2_OffS1.Name = "rdbRA2_OffS1";
            this.rdbRA2_OffS1.TabStop = true;
            this.rdbRA2_OffS1.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnS1
            // 
            resources.ApplyResources(this.rdbRA2_OnS1, "rdbRA2_OnS1");
            this.rdbRA2_OnS1.Checked = true;
            this.rdbRA2_OnS1.Name = "rdbRA2_OnS1";
            this.rdbRA2_OnS1.TabStop = true;
            this.rdbRA2_OnS1.UseVisualStyleBackColor = true;
            // 
            // pbxRAUX2
            // 
            this.pbxRAUX2.BackColor = System.Drawing.Color.Transparent;
            this.pbxRAUX2.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRAUX2, "pbxRAUX2");
            this.pbxRAUX2.Name = "pbxRAUX2";
            this.pbxRAUX2.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRAUX2, resources.GetString("pbxRAUX2.ToolTip"));
            // 
            // cmbParametrosSensoresReleAux2
            // 
            this.cmbParametrosSensoresReleAux2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
            this.cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            this.cmbParametrosSensoresReleAux2.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux2_SelectedIndexChanged);
            // 
            // gpbLRA
            // 
            this.gpbLRA.Controls.Add(this.pbxLOR);
            this.gpbLRA.Controls.Add(this.lblRele10);
            this.gpbLRA.Controls.Add(this.lblRele09);
            this.gpbLRA.Controls.Add(this.lblRele08);
            this.gpbLRA.Controls.Add(this.lblRele07);
            this.gpbLRA.Controls.Add(this.panel22);
            this.gpbLRA.Controls.Add(this.lblRele11);
            this.gpbLRA.Controls.Add(this.panel23);
            this.gpbLRA.Controls.Add(this.panel24);
            this.gpbLRA.Controls.Add(this.panel19);
            this.gpbLRA.Controls.Add(this.panel17);
            this.gpbLRA.Controls.Add(this.panel15);
            this.gpbLRA.Controls.Add(this.lblRele06);
            this.gpbLRA.Controls.Add(this.lblRele05);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel14);
            this.gpbLRA.Controls.Add(this.lblRele04);
            this.gpbLRA.Controls.Add(this.lblRele03);
            this.gpbLRA.Controls.Add(this.panel18);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            this.gpbLRA.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pbxLOR
            // 
            this.pbxLOR.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxLOR, "pbxLOR");
            this.pbxLOR.Name = "pbxLOR";
            this.pbxLOR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxLOR, resources.GetString("pbxLOR.ToolTip"));
            // 
            // lblRele10
            // 
            this.lblRele10.BackColor = System.Drawing.Color.White;
            this.lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele10, "lblRele10");
            this.lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele10.Name = "lblRele10";
            this.lblRele10.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRele09
            // 
            this.lblRele09.BackColor = System.Drawing.Color.White;
            this.lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele09, "lblRele09");
            this.lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele09.Name = "lblRele09";
            this.lblRele09.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRele08
            // 
            this.lblRele08.BackColor = System.Drawing.Color.White;
            this.lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele08, "lblRele08");
            this.lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele08.Name = "lblRele08";
            this.lblRele08.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRele07
            // 
            this.lblRele07.BackColor = System.Drawing.Color.White;
            this.lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele07, "lblRele07");
            this.lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele07.Name = "lblRele07";
            this.lblRele07.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbAUT_Rele11);
            this.panel22.Controls.Add(this.rdbMAN_Rele11);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbAUT_Rele11
            // 
            resources.ApplyResources(this.rdbAUT_Rele11, "rdbAUT_Rele11");
            this.rdbAUT_Rele11.Checked = true;
            this.rdbAUT_Rele11.Name = "rdbAUT_Rele11";
            this.rdbAUT_Rele11.TabStop = true;
            this.rdbAUT_Rele11.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele11
            // 
            resources.ApplyResources(this.rdbMAN_Rele11, "rdbMAN_Rele11");
            this.rdbMAN_Rele11.Name = "rdbMAN_Rele11";
            this.rdbMAN_Rele11.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            this.lblRele11.BackColor = System.Drawing.Color.White;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            this.lblRele11.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbAUT_Rele10);
            this.panel23.Controls.Add(this.rdbMAN_Rele10);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.ForeColor = System.Drawing.SystemColors.Window;
            this.panel23.Name = "panel23";
            // 
            // rdbAUT_Rele10
            // 
            resources.ApplyResources(this.rdbAUT_Rele10, "rdbAUT_Rele10");
            this.rdbAUT_Rele10.Checked = true;
            this.rdbAUT_Rele10.Name = "rdbAUT_Rele10";
            this.rdbAUT_Rele10.TabStop = true;
            this.rdbAUT_Rele10.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele10
            // 
            resources.ApplyResources(this.rdbMAN_Rele10, "rdbMAN_Rele10");
            this.rdbMAN_Rele10.Name = "rdbMAN_Rele10";
            this.rdbMAN_Rele10.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbAUT_Rele09);
            this.panel24.Controls.Add(this.rdbMAN_Rele09);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // 
            // rdbAUT_Rele09
            // 
            resources.ApplyResources(this.rdbAUT_Rele09, "rdbAUT_Rele09");
            this.rdbAUT_Rele09.Checked = true;
            this.rdbAUT_Rele09.Name = "rdbAUT_Rele09";
            this.rdbAUT_Rele09.TabStop = true;
            this.rdbAUT_Rele09.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele09
            // 
            resources.ApplyResources(this.rdbMAN_Rele09, "rdbMAN_Rele09");
            this.rdbMAN_Rele09.Name = "rdbMAN_Rele09";
            this.rdbMAN_Rele09.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbAUT_Rele08);
            this.panel19.Controls.Add(this.rdbMAN_Rele08);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbAUT_Rele08
            // 
            resources.ApplyResources(this.rdbAUT_Rele08, "rdbAUT_Rele08");
            this.rdbAUT_Rele08.Checked = true;
            this.rdbAUT_Rele08.Name = "rdbAUT_Rele08";
            this.rdbAUT_Rele08.TabStop = true;
            this.rdbAUT_Rele08.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele08
            // 
            resources.ApplyResources(this.rdbMAN_Rele08, "rdbMAN_Rele08");
            this.rdbMAN_Rele08.Name = "rdbMAN_Rele08";
        }
    }
}
