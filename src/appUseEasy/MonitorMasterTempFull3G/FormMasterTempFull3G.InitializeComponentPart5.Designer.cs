using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Media;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Decimal int arrays keep sign and scale in the last int: {1,0,0,65536} is 0.1,
        /// {499,0,0,-2147418112} is -49.9.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull3G));
            lblRAX2S2.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            pnlRA2_S2.BackColor = System.Drawing.Color.DarkRed;
            pnlRA2_S2.Controls.Add(this.rdbRA2_OffS2);
            pnlRA2_S2.Controls.Add(this.rdbRA2_OnS2);
            resources.ApplyResources(this.pnlRA2_S2, "pnlRA2_S2");
            pnlRA2_S2.ForeColor = System.Drawing.SystemColors.Window;
            pnlRA2_S2.Name = "pnlRA2_S2";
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
            lblRAX2S1.BackColor = System.Drawing.Color.White;
            lblRAX2S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX2S1, "lblRAX2S1");
            lblRAX2S1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRAX2S1.Name = "lblRAX2S1";
            lblRAX2S1.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // pnlRA2_S1
            // 
            pnlRA2_S1.BackColor = System.Drawing.Color.DarkRed;
            pnlRA2_S1.Controls.Add(this.rdbRA2_OffS1);
            pnlRA2_S1.Controls.Add(this.rdbRA2_OnS1);
            resources.ApplyResources(this.pnlRA2_S1, "pnlRA2_S1");
            pnlRA2_S1.ForeColor = System.Drawing.SystemColors.Window;
            pnlRA2_S1.Name = "pnlRA2_S1";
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
            gpbLRA.Controls.Add(this.label15);
            gpbLRA.Controls.Add(this.pictureBox8);
            gpbLRA.Controls.Add(this.pbxLOR);
            gpbLRA.Controls.Add(this.lblRele10);
            gpbLRA.Controls.Add(this.lblRele09);
            gpbLRA.Controls.Add(this.lblRele08);
            gpbLRA.Controls.Add(this.lblRele07);
            gpbLRA.Controls.Add(this.panel22);
            gpbLRA.Controls.Add(this.lblRele11);
            gpbLRA.Controls.Add(this.panel23);
            gpbLRA.Controls.Add(this.panel24);
            gpbLRA.Controls.Add(this.panel19);
            gpbLRA.Controls.Add(this.panel17);
            gpbLRA.Controls.Add(this.panel15);
            gpbLRA.Controls.Add(this.lblRele06);
            gpbLRA.Controls.Add(this.lblRele05);
            gpbLRA.Controls.Add(this.panel16);
            gpbLRA.Controls.Add(this.panel14);
            gpbLRA.Controls.Add(this.lblRele04);
            gpbLRA.Controls.Add(this.lblRele03);
            gpbLRA.Controls.Add(this.panel18);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            gpbLRA.Name = "gpbLRA";
            gpbLRA.TabStop = false;
            gpbLRA.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ForeColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::appUseEasy.Properties.Resources.icone_fleche_droite_noir;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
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
            lblRele10.BackColor = System.Drawing.Color.White;
            lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele10, "lblRele10");
            lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele10.Name = "lblRele10";
            lblRele10.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblRele09
            // 
            lblRele09.BackColor = System.Drawing.Color.White;
            lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele09, "lblRele09");
            lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele09.Name = "lblRele09";
            lblRele09.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblRele08
            // 
            lblRele08.BackColor = System.Drawing.Color.White;
            lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele08, "lblRele08");
            lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele08.Name = "lblRele08";
            lblRele08.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblRele07
            // 
            lblRele07.BackColor = System.Drawing.Color.White;
            lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele07, "lblRele07");
            lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele07.Name = "lblRele07";
            lblRele07.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.DarkRed;
            panel22.Controls.Add(this.rdbAUT_Rele11);
            panel22.Controls.Add(this.rdbMAN_Rele11);
            resources.ApplyResources(this.panel22, "panel22");
            panel22.ForeColor = System.Drawing.SystemColors.Window;
            panel22.Name = "panel22";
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
            lblRele11.BackColor = System.Drawing.Color.White;
            lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele11.Name = "lblRele11";
            lblRele11.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.DarkRed;
            panel23.Controls.Add(this.rdbAUT_Rele10);
            panel23.Controls.Add(this.rdbMAN_Rele10);
            resources.ApplyResources(this.panel23, "panel23");
            panel23.ForeColor = System.Drawing.SystemColors.Window;
            panel23.Name = "panel23";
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
            panel24.BackColor = System.Drawing.Color.DarkRed;
            panel24.Controls.Add(this.rdbAUT_Rele09);
            panel24.Controls.Add(this.rdbMAN_Rele09);
            resources.ApplyResources(this.panel24, "panel24");
            panel24.ForeColor = System.Drawing.SystemColors.Window;
            panel24.Name = "panel24";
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
            panel19.BackColor = System.Drawing.Color.DarkRed;
            panel19.Controls.Add(this.rdbAUT_Rele08);
            panel19.Controls.Add(this.rdbMAN_Rele08);
            resources.ApplyResources(this.panel19, "panel19");
            panel19.ForeColor = System.Drawing.SystemColors.Window;
            panel19.Name = "panel19";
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
            this.rdbMAN_Rele08.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.DarkRed;
            panel17.Controls.Add(this.rdbAUT_Rele07);
            panel17.Controls.Add(this.rdbMAN_Rele07);
            resources.ApplyResources(this.panel17, "panel17");
            panel17.ForeColor = System.Drawing.SystemColors.Window;
            panel17.Name = "panel17";
            // 
            // rdbAUT_Rele07
            // 
            resources.ApplyResources(this.rdbAUT_Rele07, "rdbAUT_Rele07");
            this.rdbAUT_Rele07.Checked = true;
            this.rdbAUT_Rele07.Name = "rdbAUT_Rele07";
            this.rdbAUT_Rele07.TabStop = true;
            this.rdbAUT_Rele07.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele07
            // 
            resources.ApplyResources(this.rdbMAN_Rele07, "rdbMAN_Rele07");
            this.rdbMAN_Rele07.Name = "rdbMAN_Rele07";
            this.rdbMAN_Rele07.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.DarkRed;
            panel15.Controls.Add(this.rdbAUT_Rele06);
            panel15.Controls.Add(this.rdbMAN_Rele06);
            resources.ApplyResources(this.panel15, "panel15");
            panel15.ForeColor = System.Drawing.SystemColors.Window;
            panel15.Name = "panel15";
            // 
            // rdbAUT_Rele06
            // 
            resources.ApplyResources(this.rdbAUT_Rele06, "rdbAUT_Rele06");
            this.rdbAUT_Rele06.Checked = true;
            this.rdbAUT_Rele06.Name = "rdbAUT_Rele06";
            this.rdbAUT_Rele06.TabStop = true;
            this.rdbAUT_Rele06.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele06
            // 
            resources.ApplyResources(this.rdbMAN_Rele06, "rdbMAN_Rele06");
            this.rdbMAN_Rele06.Name = "rdbMAN_Rele06";
            this.rdbMAN_Rele06.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            lblRele06.BackColor = System.Drawing.Color.White;
            lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele06, "lblRele06");
            lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele06.Name = "lblRele06";
            lblRele06.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblRele05
            // 
            lblRele05.BackColor = System.Drawing.Color.White;
            lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele05, "lblRele05");
            lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele05.Name = "lblRele05";
            lblRele05.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.DarkRed;
            panel16.Controls.Add(this.rdbAUT_Rele05);
            panel16.Controls.Add(this.rdbMAN_Rele05);
            resources.ApplyResources(this.panel16, "panel16");
            panel16.ForeColor = System.Drawing.SystemColors.Window;
            panel16.Name = "panel16";
            // 
            // rdbAUT_Rele05
            // 
            resources.ApplyResources(this.rdbAUT_Rele05, "rdbAUT_Rele05");
            this.rdbAUT_Rele05.Checked = true;
            this.rdbAUT_Rele05.Name = "rdbAUT_Rele05";
            this.rdbAUT_Rele05.TabStop = true;
            this.rdbAUT_Rele05.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele05
            // 
            resources.ApplyResources(this.rdbMAN_Rele05, "rdbMAN_Rele05");
            this.rdbMAN_Rele05.Name = "rdbMAN_Rele05";
            this.rdbMAN_Rele05.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.DarkRed;
            panel14.Controls.Add(this.rdbAUT_Rele04);
            panel14.Controls.Add(this.rdbMAN_Rele04);
            resources.ApplyResources(this.panel14, "panel14");
            panel14.ForeColor = System.Drawing.SystemColors.Window;
            panel14.Name = "panel14";
            // 
            // rdbAUT_Rele04
            // 
            resources.ApplyResources(this.rdbAUT_Rele04, "rdbAUT_Rele04");
            this.rdbAUT_Rele04.Checked = true;
            this.rdbAUT_Rele04.Name = "rdbAUT_Rele04";
            this.rdbAUT_Rele04.TabStop = true;
            this.rdbAUT_Rele04.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele04
            // 
            resources.ApplyResources(this.rdbMAN_Rele04, "rdbMAN_Rele04");
            this.rdbMAN_Rele04.Name = "rdbMAN_Rele04";
            this.rdbMAN_Rele04.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            lblRele04.BackColor = System.Drawing.Color.White;
            lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele04, "lblRele04");
            lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele04.Name = "lblRele04";
            lblRele04.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblRele03
            // 
            lblRele03.BackColor = System.Drawing.Color.White;
            lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele03.Name = "lblRele03";
            lblRele03.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DarkRed;
            panel18.Controls.Add(this.rdbAUT_Rele03);
            panel18.Controls.Add(this.rdbMAN_Rele03);
            resources.ApplyResources(this.panel18, "panel18");
            panel18.ForeColor = System.Drawing.SystemColors.Window;
            panel18.Name = "panel18";
            // 
            // rdbAUT_Rele03
            // 
            resources.ApplyResources(this.rdbAUT_Rele03, "rdbAUT_Rele03");
            this.rdbAUT_Rele03.Checked = true;
            this.rdbAUT_Rele03.Name = "rdbAUT_Rele03";
            this.rdbAUT_Rele03.TabStop = true;
            this.rdbAUT_Rele03.UseVisualStyleBackColor = true;
            // 
            // rdbMAN_Rele03
            // 
            resources.ApplyResources(this.rdbMAN_Rele03, "rdbMAN_Rele03");
            this.rdbMAN_Rele03.Name = "rdbMAN_Rele03";
            this.rdbMAN_Rele03.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            gpbTRD.Controls.Add(this.label23);
            gpbTRD.Controls.Add(this.pictureBox14);
            gpbTRD.Controls.Add(this.pbxTRD);
            gpbTRD.Controls.Add(this.lblMinuto01);
            gpbTRD.Controls.Add(this.nudTDR);
            gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            gpbTRD.Name = "gpbTRD";
            gpbTRD.TabStop = false;
            gpbTRD.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(106)))), ((int)(((byte)(176)))));
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::appUseEasy.Properties.Resources.ArrowRigth_Blue_114x18_transparent;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // pbxTRD
            // 
            this.pbxTRD.BackColor = System.Drawing.Color.Transparent;
            this.pbxTRD.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTRD, "pbxTRD");
            this.pbxTRD.Name = "pbxTRD";
            this.pbxTRD.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxTRD, resources.GetString("pbxTRD.ToolTip"));
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblMinuto01.Name = "lblMinuto01";
            lblMinuto01.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // nudTDR
            // 
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudTDR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudTDR_MouseClick);
            // 
            // lblTRDContagem
            // 
            lblTRDContagem.BackColor = System.Drawing.Color.White;
            lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRDContagem.Name = "lblTRDContagem";
            lblTRDContagem.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // lblHorimetroG1
            // 
            lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroG1, "lblHorimetroG1");
            lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            lblHorimetroG1.Name = "lblHorimetroG1";
            lblHorimetroG1.MouseClick += new System.Windows.Forms.MouseEventHandler(lblHorimetroG1_MouseClick);
            // 
            // gpbRAX1
            // 
            this.gpbRAX1.Controls.Add(this.pnlRA1);
            this.gpbRAX1.Controls.Add(this.panel31);
            this.gpbRAX1.Controls.Add(this.pbxRAUX1);
            this.gpbRAX1.Controls.Add(this.cmbParametrosSensoresReleAux1);
            this.gpbRAX1.Controls.Add(this.lblRAX1Status);
            resources.ApplyResources(this.gpbRAX1, "gpbRAX1");
            this.gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX1.Name = "gpbRAX1";
            this.gpbRAX1.TabStop = false;
            this.gpbRAX1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1
            // 
            this.pnlRA1.Controls.Add(this.lblRAX1Activation);
            this.pnlRA1.Controls.Add(this.lblRAX1DT);
            this.pnlRA1.Controls.Add(this.nudDeltaT2);
            this.pnlRA1.Controls.Add(this.pnlRA1_DT);
            this.pnlRA1.Controls.Add(this.lblRAX1E3);
            this.pnlRA1.Controls.Add(this.pnlRA1_E3);
            this.pnlRA1.Controls.Add(this.lblRAX1E2);
            this.pnlRA1.Controls.Add(this.pnlRA1_E2);
            this.pnlRA1.Controls.Add(this.lblRAX1E1);
            this.pnlRA1.Controls.Add(this.pnlRA1_E1);
            this.pnlRA1.Controls.Add(this.lblRAX1S2);
            this.pnlRA1.Controls.Add(this.pnlRA1_S2);
            this.pnlRA1.Controls.Add(this.lblRAX1S1);
            this.pnlRA1.Controls.Add(this.pnlRA1_S1);
            this.pnlRA1.Controls.Add(this.lblRAX1DTNum);
            this.pnlRA1.Controls.Add(this.nudTemperaturaHistereseReleAux1);
            this.pnlRA1.Controls.Add(this.lblEscalaTemperaturaRAX1_HIST);
            this.pnlRA1.Controls.Add(this.lblRAX1THRR);
            this.pnlRA1.Controls.Add(this.nudTemperaturaAcionamentoReleAux1);
            this.pnlRA1.Controls.Add(this.lblEscalaTemperaturaRAX1_TEMP);
            this.pnlRA1.Controls.Add(this.lblRAX1TAR);
            this.pnlRA1.Controls.Add(this.panel5);
            this.pnlRA1.Controls.Add(this.lblRAX1TRAR);
            resources.ApplyResources(this.pnlRA1, "pnlRA1");
            this.pnlRA1.Name = "pnlRA1";
            this.pnlRA1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX1Activation
            // 
            this.lblRAX1Activation.BackColor = System.Drawing.Color.Silver;
            this.lblRAX1Activation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1Activation, "lblRAX1Activation");
            this.lblRAX1Activation.ForeColor = System.Drawing.Color.Black;
            this.lblRAX1Activation.Name = "lblRAX1Activation";
            this.lblRAX1Activation.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX1DT
            // 
            this.lblRAX1DT.BackColor = System.Drawing.Color.White;
            this.lblRAX1DT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1DT, "lblRAX1DT");
            this.lblRAX1DT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1DT.Name = "lblRAX1DT";
            this.lblRAX1DT.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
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
            // pnlRA1_DT
            // 
            this.pnlRA1_DT.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_DT.Controls.Add(this.rdbRA1_OffDT);
            this.pnlRA1_DT.Controls.Add(this.rdbRA1_OnDT);
            resources.ApplyResources(this.pnlRA1_DT, "pnlRA1_DT");
            this.pnlRA1_DT.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_DT.Name = "pnlRA1_DT";
            // 
            // rdbRA1_OffDT
            // 
            resources.ApplyResources(this.rdbRA1_OffDT, "rdbRA1_OffDT");
            this.rdbRA1_OffDT.Name = "rdbRA1_OffDT";
            this.rdbRA1_OffDT.TabStop = true;
            this.rdbRA1_OffDT.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnDT
            // 
            resources.ApplyResources(this.rdbRA1_OnDT, "rdbRA1_OnDT");
            this.rdbRA1_OnDT.Checked = true;
            this.rdbRA1_OnDT.Name = "rdbRA1_OnDT";
            this.rdbRA1_OnDT.TabStop = true;
            this.rdbRA1_OnDT.UseVisualStyleBackColor = true;
            // 
            // lblRAX1E3
            // 
            this.lblRAX1E3.BackColor = System.Drawing.Color.White;
            this.lblRAX1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1E3, "lblRAX1E3");
            this.lblRAX1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1E3.Name = "lblRAX1E3";
            this.lblRAX1E3.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1_E3
            // 
            this.pnlRA1_E3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_E3.Controls.Add(this.rdbRA1_OffE3);
            this.pnlRA1_E3.Controls.Add(this.rdbRA1_OnE3);
            resources.ApplyResources(this.pnlRA1_E3, "pnlRA1_E3");
            this.pnlRA1_E3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_E3.Name = "pnlRA1_E3";
            // 
            // rdbRA1_OffE3
            // 
            resources.ApplyResources(this.rdbRA1_OffE3, "rdbRA1_OffE3");
            this.rdbRA1_OffE3.Name = "rdbRA1_OffE3";
            this.rdbRA1_OffE3.TabStop = true;
            this.rdbRA1_OffE3.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnE3
            // 
            resources.ApplyResources(this.rdbRA1_OnE3, "rdbRA1_OnE3");
            this.rdbRA1_OnE3.Checked = true;
            this.rdbRA1_OnE3.Name = "rdbRA1_OnE3";
            this.rdbRA1_OnE3.TabStop = true;
            this.rdbRA1_OnE3.UseVisualStyleBackColor = true;
            // 
            // lblRAX1E2
            // 
            this.lblRAX1E2.BackColor = System.Drawing.Color.White;
            this.lblRAX1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1E2, "lblRAX1E2");
            this.lblRAX1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1E2.Name = "lblRAX1E2";
            this.lblRAX1E2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1_E2
            // 
            this.pnlRA1_E2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_E2.Controls.Add(this.rdbRA1_OffE2);
            this.pnlRA1_E2.Controls.Add(this.rdbRA1_OnE2);
            resources.ApplyResources(this.pnlRA1_E2, "pnlRA1_E2");
            this.pnlRA1_E2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_E2.Name = "pnlRA1_E2";
            // 
            // rdbRA1_OffE2
            // 
            resources.ApplyResources(this.rdbRA1_OffE2, "rdbRA1_OffE2");
            this.rdbRA1_OffE2.Name = "rdbRA1_OffE2";
            this.rdbRA1_OffE2.TabStop = true;
            this.rdbRA1_OffE2.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnE2
            // 
            resources.ApplyResources(this.rdbRA1_OnE2, "rdbRA1_OnE2");
            this.rdbRA1_OnE2.Checked = true;
            this.rdbRA1_OnE2.Name = "rdbRA1_OnE2";
            this.rdbRA1_OnE2.TabStop = true;
            this.rdbRA1_OnE2.UseVisualStyleBackColor = true;
            // 
            // lblRAX1E1
            // 
            this.lblRAX1E1.BackColor = System.Drawing.Color.White;
            this.lblRAX1E1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1E1, "lblRAX1E1");
            this.lblRAX1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1E1.Name = "lblRAX1E1";
            this.lblRAX1E1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1_E1
            // 
            this.pnlRA1_E1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_E1.Controls.Add(this.rdbRA1_OffE1);
            this.pnlRA1_E1.Controls.Add(this.rdbRA1_OnE1);
            resources.ApplyResources(this.pnlRA1_E1, "pnlRA1_E1");
            this.pnlRA1_E1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_E1.Name = "pnlRA1_E1";
            // 
            // rdbRA1_OffE1
            // 
            resources.ApplyResources(this.rdbRA1_OffE1, "rdbRA1_OffE1");
            this.rdbRA1_OffE1.Name = "rdbRA1_OffE1";
            this.rdbRA1_OffE1.TabStop = true;
            this.rdbRA1_OffE1.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnE1
            // 
            resources.ApplyResources(this.rdbRA1_OnE1, "rdbRA1_OnE1");
            this.rdbRA1_OnE1.Checked = true;
            this.rdbRA1_OnE1.Name = "rdbRA1_OnE1";
            this.rdbRA1_OnE1.TabStop = true;
            this.rdbRA1_OnE1.UseVisualStyleBackColor = true;
            // 
            // lblRAX1S2
            // 
            this.lblRAX1S2.BackColor = System.Drawing.Color.White;
            this.lblRAX1S2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1S2, "lblRAX1S2");
            this.lblRAX1S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1S2.Name = "lblRAX1S2";
            this.lblRAX1S2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1_S2
            // 
            this.pnlRA1_S2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_S2.Controls.Add(this.rdbRA1_OffS2);
            this.pnlRA1_S2.Controls.Add(this.rdbRA1_OnS2);
            resources.ApplyResources(this.pnlRA1_S2, "pnlRA1_S2");
            this.pnlRA1_S2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_S2.Name = "pnlRA1_S2";
            // 
            // rdbRA1_OffS2
            // 
            resources.ApplyResources(this.rdbRA1_OffS2, "rdbRA1_OffS2");
            this.rdbRA1_OffS2.Name = "rdbRA1_OffS2";
            this.rdbRA1_OffS2.TabStop = true;
            this.rdbRA1_OffS2.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnS2
            // 
            resources.ApplyResources(this.rdbRA1_OnS2, "rdbRA1_OnS2");
            this.rdbRA1_OnS2.Checked = true;
            this.rdbRA1_OnS2.Name = "rdbRA1_OnS2";
            this.rdbRA1_OnS2.TabStop = true;
            this.rdbRA1_OnS2.UseVisualStyleBackColor = true;
            // 
            // lblRAX1S1
            // 
            this.lblRAX1S1.BackColor = System.Drawing.Color.White;
            this.lblRAX1S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1S1, "lblRAX1S1");
            this.lblRAX1S1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1S1.Name = "lblRAX1S1";
            this.lblRAX1S1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // pnlRA1_S1
            // 
            this.pnlRA1_S1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_S1.Controls.Add(this.rdbRA1_OffS1);
            this.pnlRA1_S1.Controls.Add(this.rdbRA1_OnS1);
            resources.ApplyResources(this.pnlRA1_S1, "pnlRA1_S1");
            this.pnlRA1_S1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_S1.Name = "pnlRA1_S1";
            // 
            // rdbRA1_OffS1
            // 
            resources.ApplyResources(this.rdbRA1_OffS1, "rdbRA1_OffS1");
            this.rdbRA1_OffS1.Name = "rdbRA1_OffS1";
            this.rdbRA1_OffS1.TabStop = true;
            this.rdbRA1_OffS1.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnS1
            // 
            resources.ApplyResources(this.rdbRA1_OnS1, "rdbRA1_OnS1");
            this.rdbRA1_OnS1.Checked = true;
            this.rdbRA1_OnS1.Name = "rdbRA1_OnS1";
            this.rdbRA1_OnS1.TabStop = true;
            this.rdbRA1_OnS1.UseVisualStyleBackColor = true;
            // 
            // lblRAX1DTNum
            // 
            this.lblRAX1DTNum.BackColor = System.Drawing.Color.White;
            this.lblRAX1DTNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1DTNum, "lblRAX1DTNum");
            this.lblRAX1DTNum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1DTNum.Name = "lblRAX1DTNum";
            this.lblRAX1DTNum.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // nudTemperaturaHistereseReleAux1
            // 
            this.nudTemperaturaHistereseReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux1, "nudTemperaturaHistereseReleAux1");
            this.nudTemperaturaHistereseReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaHistereseReleAux1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudTemperaturaHistereseReleAux1.Name = "nudTemperaturaHistereseReleAux1";
            this.nudTemperaturaHistereseReleAux1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudTemperaturaHistereseReleAux1_MouseClick);
            // 
            // lblEscalaTemperaturaRAX1_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_HIST, "lblEscalaTemperaturaRAX1_HIST");
            this.lblEscalaTemperaturaRAX1_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_HIST.Name = "lblEscalaTemperaturaRAX1_HIST";
            this.lblEscalaTemperaturaRAX1_HIST.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX1THRR
            // 
            this.lblRAX1THRR.BackColor = System.Drawing.Color.White;
            this.lblRAX1THRR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1THRR, "lblRAX1THRR");
            this.lblRAX1THRR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1THRR.Name = "lblRAX1THRR";
            this.lblRAX1THRR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // nudTemperaturaAcionamentoReleAux1
            // 
            this.nudTemperaturaAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux1, "nudTemperaturaAcionamentoReleAux1");
            this.nudTemperaturaAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTemperaturaAcionamentoReleAux1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTemperaturaAcionamentoReleAux1.Name = "nudTemperaturaAcionamentoReleAux1";
            this.nudTemperaturaAcionamentoReleAux1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudTemperaturaAcionamentoReleAux1_MouseClick);
            // 
            // lblEscalaTemperaturaRAX1_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_TEMP, "lblEscalaTemperaturaRAX1_TEMP");
            this.lblEscalaTemperaturaRAX1_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_TEMP.Name = "lblEscalaTemperaturaRAX1_TEMP";
            this.lblEscalaTemperaturaRAX1_TEMP.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblRAX1TAR
            // 
            this.lblRAX1TAR.BackColor = System.Drawing.Color.White;
            this.lblRAX1TAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1TAR, "lblRAX1TAR");
            this.lblRAX1TAR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1TAR.Name = "lblRAX1TAR";
            this.lblRAX1TAR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.ckbTempoRetardoOffReleAux1);
            this.panel5.Controls.Add(this.ckbTempoRetardoOnReleAux1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            // 
            // ckbTempoRetardoOffReleAux1
            // 
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux1, "ckbTempoRetardoOffReleAux1");
            this.ckbTempoRetardoOffReleAux1.Name = "ckbTempoRetardoOffReleAux1";
            this.ckbTempoRetardoOffReleAux1.TabStop = true;
            this.ckbTempoRetardoOffReleAux1.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux1.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux1_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux1
            // 
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux1, "ckbTempoRetardoOnReleAux1");
            this.ckbTempoRetardoOnReleAux1.Checked = true;
            this.ckbTempoRetardoOnReleAux1.Name = "ckbTempoRetardoOnReleAux1";
            this.ckbTempoRetardoOnReleAux1.TabStop = true;
            this.ckbTempoRetardoOnReleAux1.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux1.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux1_CheckedChanged);
            // 
            // lblRAX1TRAR
            // 
            this.lblRAX1TRAR.BackColor = System.Drawing.Color.White;
            this.lblRAX1TRAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1TRAR, "lblRAX1TRAR");
            this.lblRAX1TRAR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1TRAR.Name = "lblRAX1TRAR";
            this.lblRAX1TRAR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.DarkRed;
            this.panel31.Controls.Add(this.rdbRA1_Off);
            this.panel31.Controls.Add(this.rdbRA1_On);
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.ForeColor = System.Drawing.SystemColors.Window;
            this.panel31.Name = "panel31";
            // 
            // rdbRA1_Off
            // 
            resources.ApplyResources(this.rdbRA1_Off, "rdbRA1_Off");
            this.rdbRA1_Off.Name = "rdbRA1_Off";
            this.rdbRA1_Off.TabStop = true;
            this.rdbRA1_Off.UseVisualStyleBackColor = true;
            this.rdbRA1_Off.CheckedChanged += new System.EventHandler(this.rdbRA1_Off_CheckedChanged);
            // 
            // rdbRA1_On
            // 
            resources.ApplyResources(this.rdbRA1_On, "rdbRA1_On");
            this.rdbRA1_On.Checked = true;
            this.rdbRA1_On.Name = "rdbRA1_On";
            this.rdbRA1_On.TabStop = true;
            this.rdbRA1_On.UseVisualStyleBackColor = true;
            this.rdbRA1_On.CheckedChanged += new System.EventHandler(this.rdbRA1_On_CheckedChanged);
            // 
            // pbxRAUX1
            // 
            this.pbxRAUX1.BackColor = System.Drawing.Color.Transparent;
            this.pbxRAUX1.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRAUX1, "pbxRAUX1");
            this.pbxRAUX1.Name = "pbxRAUX1";
            this.pbxRAUX1.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRAUX1, resources.GetString("pbxRAUX1.ToolTip"));
            // 
            // cmbParametrosSensoresReleAux1
            // 
            this.cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux1, "cmbParametrosSensoresReleAux1");
            this.cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            this.cmbParametrosSensoresReleAux1.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux1_SelectedIndexChanged);
            // 
            // lblRAX1Status
            // 
            this.lblRAX1Status.BackColor = System.Drawing.Color.White;
            this.lblRAX1Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRAX1Status, "lblRAX1Status");
            this.lblRAX1Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRAX1Status.Name = "lblRAX1Status";
            this.lblRAX1Status.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // gpbIAG
            // 
            gpbIAG.Controls.Add(this.label17);
            gpbIAG.Controls.Add(this.pictureBox9);
            gpbIAG.Controls.Add(this.pbxIAG);
            gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            gpbIAG.Name = "gpbIAG";
            gpbIAG.TabStop = false;
            gpbIAG.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(106)))), ((int)(((byte)(176)))));
            this.label17.Name = "label17";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::appUseEasy.Properties.Resources.ArrowRigth_Blue_1;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // pbxIAG
            // 
            this.pbxIAG.BackColor = System.Drawing.Color.Transparent;
            this.pbxIAG.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxIAG, "pbxIAG");
            this.pbxIAG.Name = "pbxIAG";
            this.pbxIAG.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxIAG, resources.GetString("pbxIAG.ToolTip"));
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            // 
            // gpbTAR
            // 
            gpbTAR.Controls.Add(this.label20);
            gpbTAR.Controls.Add(this.pictureBox11);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G3E3);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G3E2);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G3E1);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G3S2);
            gpbTAR.Controls.Add(this.nudResfriadoresG3S2);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E2);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E3);
            gpbTAR.Controls.Add(this.lblResfriadoresG3);
            gpbTAR.Controls.Add(this.lblTARPercentualG3E3);
            gpbTAR.Controls.Add(this.lblTARPercentualG3E2);
            gpbTAR.Controls.Add(this.lblTARPercentualG3E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E1PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E2PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG3E3PorCento);
            gpbTAR.Controls.Add(this.lblTARCarrG3);
            gpbTAR.Controls.Add(this.pbxTAR);
            gpbTAR.Controls.Add(this.cmbTARHabilitaCARR);
            gpbTAR.Controls.Add(this.lblTARCARR);
            gpbTAR.Controls.Add(this.lblTARTEMP);
            gpbTAR.Controls.Add(this.lblTARPercentualG2E3);
            gpbTAR.Controls.Add(this.lblTARPercentualG2E2);
            gpbTAR.Controls.Add(this.lblTARPercentualG2E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E1PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E2PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E3PorCento);
            gpbTAR.Controls.Add(this.lblTARPercentualG1E3);
            gpbTAR.Controls.Add(this.lblTARPercentualG1E2);
            gpbTAR.Controls.Add(this.lblTARPercentualG1E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E1PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E2PorCento);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E3PorCento);
            gpbTAR.Controls.Add(this.lblTARCarrG2);
            gpbTAR.Controls.Add(this.lblTARCarrG1);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E3);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E2);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E1);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2S2);
            gpbTAR.Controls.Add(this.nudResfriadoresG1S2);
            gpbTAR.Controls.Add(this.nudResfriadoresG2S2);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E2);
            gpbTAR.Controls.Add(this.nudResfriadoresG2E3);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E1);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E2);
            gpbTAR.Controls.Add(this.nudResfriadoresG1E3);
            gpbTAR.Controls.Add(this.nudResfriadoresG1Histerese);
            gpbTAR.Controls.Add(this.lblResfriadoresOleo);
            gpbTAR.Controls.Add(this.lblResfriadoresE1);
            gpbTAR.Controls.Add(this.lblResfriadoresE2);
            gpbTAR.Controls.Add(this.lblResfriadoresE3);
            gpbTAR.Controls.Add(this.lblResfriadoresG2);
            gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
            gpbTAR.Controls.Add(this.lblResfriadoresG1);
            gpbTAR.Controls.Add(this.lblSensor);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G1);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E3);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E2);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E1);
            gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1S2);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            gpbTAR.Name = "gpbTAR";
            gpbTAR.TabStop = false;
            gpbTAR.MouseHover += new System.EventHandler(pnlSetupActivation_MouseHover);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(106)))), ((int)(((byte)(176)))));
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::appUseEasy.Properties.Resources.ArrowRigth_Blue_102x18;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // lblEscalaTemperaturaTAR_G3E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G3E3, "lblEscalaTemperaturaTAR_G3E3");
            this.lblEscalaTemperaturaTAR_G3E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G3E3.Name = "lblEscalaTemperaturaTAR_G3E3";
            // 
            // lblEscalaTemperaturaTAR_G3E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G3E2, "lblEscalaTemperaturaTAR_G3E2");
            this.lblEscalaTemperaturaTAR_G3E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G3E2.Name = "lblEscalaTemperaturaTAR_G3E2";
            // 
            // lblEscalaTemperaturaTAR_G3E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G3E1, "lblEscalaTemperaturaTAR_G3E1");
            this.lblEscalaTemperaturaTAR_G3E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G3E1.Name = "lblEscalaTemperaturaTAR_G3E1";
            // 
            // lblEscalaTemperaturaTAR_G3S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G3S2, "lblEscalaTemperaturaTAR_G3S2");
            this.lblEscalaTemperaturaTAR_G3S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G3S2.Name = "lblEscalaTemperaturaTAR_G3S2";
            // 
            // nudResfriadoresG3S2
            // 
            this.nudResfriadoresG3S2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3S2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3S2, "nudResfriadoresG3S2");
            this.nudResfriadoresG3S2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3S2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3S2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG3S2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG3S2.Name = "nudResfriadoresG3S2";
            this.nudResfriadoresG3S2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            this.nudResfriadoresG3S2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // nudResfriadoresG3E1
            // 
            this.nudResfriadoresG3E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E1, "nudResfriadoresG3E1");
            this.nudResfriadoresG3E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG3E1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG3E1.Name = "nudResfriadoresG3E1";
            this.nudResfriadoresG3E1.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            this.nudResfriadoresG3E1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // nudResfriadoresG3E2
            // 
            this.nudResfriadoresG3E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E2, "nudResfriadoresG3E2");
            this.nudResfriadoresG3E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG3E2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG3E2.Name = "nudResfriadoresG3E2";
            this.nudResfriadoresG3E2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            this.nudResfriadoresG3E2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // nudResfriadoresG3E3
            // 
            this.nudResfriadoresG3E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E3, "nudResfriadoresG3E3");
            this.nudResfriadoresG3E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG3E3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG3E3.Name = "nudResfriadoresG3E3";
            this.nudResfriadoresG3E3.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            this.nudResfriadoresG3E3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // lblResfriadoresG3
            // 
            this.lblResfriadoresG3.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG3, "lblResfriadoresG3");
            this.lblResfriadoresG3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG3.Name = "lblResfriadoresG3";
            // 
            // lblTARPercentualG3E3
            // 
            resources.ApplyResources(this.lblTARPercentualG3E3, "lblTARPercentualG3E3");
            this.lblTARPercentualG3E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG3E3.Name = "lblTARPercentualG3E3";
            // 
            // lblTARPercentualG3E2
            // 
            resources.ApplyResources(this.lblTARPercentualG3E2, "lblTARPercentualG3E2");
            this.lblTARPercentualG3E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG3E2.Name = "lblTARPercentualG3E2";
            // 
            // lblTARPercentualG3E1
            // 
            resources.ApplyResources(this.lblTARPercentualG3E1, "lblTARPercentualG3E1");
            this.lblTARPercentualG3E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG3E1.Name = "lblTARPercentualG3E1";
            // 
            // nudResfriadoresG3E1PorCento
            // 
            this.nudResfriadoresG3E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E1PorCento, "nudResfriadoresG3E1PorCento");
            this.nudResfriadoresG3E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E1PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E1PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG3E1PorCento.Name = "nudResfriadoresG3E1PorCento";
            this.nudResfriadoresG3E1PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudResfriadoresG3E1PorCento.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // nudResfriadoresG3E2PorCento
            // 
            this.nudResfriadoresG3E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E2PorCento, "nudResfriadoresG3E2PorCento");
            this.nudResfriadoresG3E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E2PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E2PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG3E2PorCento.Name = "nudResfriadoresG3E2PorCento";
            this.nudResfriadoresG3E2PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudResfriadoresG3E2PorCento.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // nudResfriadoresG3E3PorCento
            // 
            this.nudResfriadoresG3E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG3E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG3E3PorCento, "nudResfriadoresG3E3PorCento");
            this.nudResfriadoresG3E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG3E3PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG3E3PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG3E3PorCento.Name = "nudResfriadoresG3E3PorCento";
            this.nudResfriadoresG3E3PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudResfriadoresG3E3PorCento.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG3S2_MouseClick);
            // 
            // lblTARCarrG3
            // 
            this.lblTARCarrG3.BackColor = System.Drawing.Color.Silver;
            this.lblTARCarrG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARCarrG3, "lblTARCarrG3");
            this.lblTARCarrG3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARCarrG3.Name = "lblTARCarrG3";
            // 
            // pbxTAR
            // 
            this.pbxTAR.BackColor = System.Drawing.Color.Transparent;
            this.pbxTAR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTAR, "pbxTAR");
            this.pbxTAR.Name = "pbxTAR";
            this.pbxTAR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxTAR, resources.GetString("pbxTAR.ToolTip"));
            // 
            // cmbTARHabilitaCARR
            // 
            this.cmbTARHabilitaCARR.DisplayMember = "0";
            this.cmbTARHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbTARHabilitaCARR, "cmbTARHabilitaCARR");
            this.cmbTARHabilitaCARR.FormattingEnabled = true;
            this.cmbTARHabilitaCARR.Name = "cmbTARHabilitaCARR";
            this.cmbTARHabilitaCARR.ValueMember = "0";
            this.cmbTARHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbTARHabilitaCARR_SelectedIndexChanged);
            // 
            // lblTARCARR
            // 
            resources.ApplyResources(this.lblTARCARR, "lblTARCARR");
            this.lblTARCARR.Name = "lblTARCARR";
            this.lblTARCARR.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblTARTEMP
            // 
            resources.ApplyResources(this.lblTARTEMP, "lblTARTEMP");
            this.lblTARTEMP.Name = "lblTARTEMP";
            this.lblTARTEMP.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblTARPercentualG2E3
            // 
            resources.ApplyResources(this.lblTARPercentualG2E3, "lblTARPercentualG2E3");
            this.lblTARPercentualG2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E3.Name = "lblTARPercentualG2E3";
            this.lblTARPercentualG2E3.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblTARPercentualG2E2
            // 
            resources.ApplyResources(this.lblTARPercentualG2E2, "lblTARPercentualG2E2");
            this.lblTARPercentualG2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E2.Name = "lblTARPercentualG2E2";
            this.lblTARPercentualG2E2.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // lblTARPercentualG2E1
            // 
            resources.ApplyResources(this.lblTARPercentualG2E1, "lblTARPercentualG2E1");
            this.lblTARPercentualG2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E1.Name = "lblTARPercentualG2E1";
            this.lblTARPercentualG2E1.MouseHover += new System.EventHandler(this.pnlSetupActivation_MouseHover);
            // 
            // nudResfriadoresG2E1PorCento
            // 
            this.nudResfriadoresG2E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E1PorCento, "nudResfriadoresG2E1PorCento");
            this.nudResfriadoresG2E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E1PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E1PorCento.Name = "nudResfriadoresG2E1PorCento";
            this.nudResfriadoresG2E1PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1PorCento.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudResfriadoresG2E1PorCento_MouseClick);
            // 
            // nudResfriadoresG2E2PorCento
            // 
            this.nudResfriadoresG2E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E2PorCento, "nudResfriadoresG2E2PorCento");
            this.nudResfriadoresG2E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E2PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E2PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E2PorCento.Name = "nudResfriadoresG2E2PorCento";
            this.nudResfriadoresG2E2PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
        }
    }
}
