using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

using Newtonsoft.Json;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullLCDET));
            this.gpbLRA.Controls.Add(this.lblRele05);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel14);
            this.gpbLRA.Controls.Add(this.lblRele04);
            this.gpbLRA.Controls.Add(this.lblRele03);
            this.gpbLRA.Controls.Add(this.panel18);
            this.gpbLRA.Controls.Add(this.lblRele13);
            this.gpbLRA.Controls.Add(this.lblRele12);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            // 
            // pbxLOR
            // 
            this.pbxLOR.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxLOR, "pbxLOR");
            this.pbxLOR.Name = "pbxLOR";
            this.pbxLOR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxLOR, resources.GetString("pbxLOR.ToolTip"));
            // 
            // lblNumber15
            // 
            resources.ApplyResources(this.lblNumber15, "lblNumber15");
            this.lblNumber15.BackColor = System.Drawing.Color.White;
            this.lblNumber15.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber15.Name = "lblNumber15";
            // 
            // lblNumber13
            // 
            resources.ApplyResources(this.lblNumber13, "lblNumber13");
            this.lblNumber13.BackColor = System.Drawing.Color.White;
            this.lblNumber13.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber13.Name = "lblNumber13";
            // 
            // lblNumber11
            // 
            resources.ApplyResources(this.lblNumber11, "lblNumber11");
            this.lblNumber11.BackColor = System.Drawing.Color.White;
            this.lblNumber11.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber11.Name = "lblNumber11";
            // 
            // lblNumber16
            // 
            resources.ApplyResources(this.lblNumber16, "lblNumber16");
            this.lblNumber16.BackColor = System.Drawing.Color.White;
            this.lblNumber16.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber16.Name = "lblNumber16";
            // 
            // lblNumber14
            // 
            resources.ApplyResources(this.lblNumber14, "lblNumber14");
            this.lblNumber14.BackColor = System.Drawing.Color.White;
            this.lblNumber14.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber14.Name = "lblNumber14";
            // 
            // lblNumber12
            // 
            resources.ApplyResources(this.lblNumber12, "lblNumber12");
            this.lblNumber12.BackColor = System.Drawing.Color.White;
            this.lblNumber12.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber12.Name = "lblNumber12";
            // 
            // lblNumber10
            // 
            resources.ApplyResources(this.lblNumber10, "lblNumber10");
            this.lblNumber10.BackColor = System.Drawing.Color.White;
            this.lblNumber10.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber10.Name = "lblNumber10";
            // 
            // lblNumber09
            // 
            resources.ApplyResources(this.lblNumber09, "lblNumber09");
            this.lblNumber09.BackColor = System.Drawing.Color.White;
            this.lblNumber09.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber09.Name = "lblNumber09";
            // 
            // lblNumber08
            // 
            resources.ApplyResources(this.lblNumber08, "lblNumber08");
            this.lblNumber08.BackColor = System.Drawing.Color.White;
            this.lblNumber08.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber08.Name = "lblNumber08";
            // 
            // lblRele10
            // 
            this.lblRele10.BackColor = System.Drawing.Color.White;
            this.lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele10, "lblRele10");
            this.lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele10.Name = "lblRele10";
            // 
            // lblRele09
            // 
            this.lblRele09.BackColor = System.Drawing.Color.White;
            this.lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele09, "lblRele09");
            this.lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele09.Name = "lblRele09";
            // 
            // lblRele08
            // 
            this.lblRele08.BackColor = System.Drawing.Color.White;
            this.lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele08, "lblRele08");
            this.lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele08.Name = "lblRele08";
            // 
            // lblRele07
            // 
            this.lblRele07.BackColor = System.Drawing.Color.White;
            this.lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele07, "lblRele07");
            this.lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele07.Name = "lblRele07";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbOff_Rele13);
            this.panel20.Controls.Add(this.rdbOn_Rele13);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbOff_Rele13
            // 
            resources.ApplyResources(this.rdbOff_Rele13, "rdbOff_Rele13");
            this.rdbOff_Rele13.Checked = true;
            this.rdbOff_Rele13.Name = "rdbOff_Rele13";
            this.rdbOff_Rele13.TabStop = true;
            this.rdbOff_Rele13.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele13
            // 
            resources.ApplyResources(this.rdbOn_Rele13, "rdbOn_Rele13");
            this.rdbOn_Rele13.Name = "rdbOn_Rele13";
            this.rdbOn_Rele13.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbOff_Rele12);
            this.panel21.Controls.Add(this.rdbOn_Rele12);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // 
            // rdbOff_Rele12
            // 
            resources.ApplyResources(this.rdbOff_Rele12, "rdbOff_Rele12");
            this.rdbOff_Rele12.Checked = true;
            this.rdbOff_Rele12.Name = "rdbOff_Rele12";
            this.rdbOff_Rele12.TabStop = true;
            this.rdbOff_Rele12.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele12
            // 
            resources.ApplyResources(this.rdbOn_Rele12, "rdbOn_Rele12");
            this.rdbOn_Rele12.Name = "rdbOn_Rele12";
            this.rdbOn_Rele12.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbOff_Rele11);
            this.panel22.Controls.Add(this.rdbOn_Rele11);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbOff_Rele11
            // 
            resources.ApplyResources(this.rdbOff_Rele11, "rdbOff_Rele11");
            this.rdbOff_Rele11.Checked = true;
            this.rdbOff_Rele11.Name = "rdbOff_Rele11";
            this.rdbOff_Rele11.TabStop = true;
            this.rdbOff_Rele11.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele11
            // 
            resources.ApplyResources(this.rdbOn_Rele11, "rdbOn_Rele11");
            this.rdbOn_Rele11.Name = "rdbOn_Rele11";
            this.rdbOn_Rele11.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            this.lblRele11.BackColor = System.Drawing.Color.White;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbOff_Rele10);
            this.panel23.Controls.Add(this.rdbOn_Rele10);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.ForeColor = System.Drawing.SystemColors.Window;
            this.panel23.Name = "panel23";
            // 
            // rdbOff_Rele10
            // 
            resources.ApplyResources(this.rdbOff_Rele10, "rdbOff_Rele10");
            this.rdbOff_Rele10.Checked = true;
            this.rdbOff_Rele10.Name = "rdbOff_Rele10";
            this.rdbOff_Rele10.TabStop = true;
            this.rdbOff_Rele10.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele10
            // 
            resources.ApplyResources(this.rdbOn_Rele10, "rdbOn_Rele10");
            this.rdbOn_Rele10.Name = "rdbOn_Rele10";
            this.rdbOn_Rele10.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbOff_Rele9);
            this.panel24.Controls.Add(this.rdbOn_Rele9);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // 
            // rdbOff_Rele9
            // 
            resources.ApplyResources(this.rdbOff_Rele9, "rdbOff_Rele9");
            this.rdbOff_Rele9.Checked = true;
            this.rdbOff_Rele9.Name = "rdbOff_Rele9";
            this.rdbOff_Rele9.TabStop = true;
            this.rdbOff_Rele9.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele9
            // 
            resources.ApplyResources(this.rdbOn_Rele9, "rdbOn_Rele9");
            this.rdbOn_Rele9.Name = "rdbOn_Rele9";
            this.rdbOn_Rele9.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbOff_Rele8);
            this.panel19.Controls.Add(this.rdbOn_Rele8);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbOff_Rele8
            // 
            resources.ApplyResources(this.rdbOff_Rele8, "rdbOff_Rele8");
            this.rdbOff_Rele8.Checked = true;
            this.rdbOff_Rele8.Name = "rdbOff_Rele8";
            this.rdbOff_Rele8.TabStop = true;
            this.rdbOff_Rele8.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele8
            // 
            resources.ApplyResources(this.rdbOn_Rele8, "rdbOn_Rele8");
            this.rdbOn_Rele8.Name = "rdbOn_Rele8";
            this.rdbOn_Rele8.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbOff_Rele7);
            this.panel17.Controls.Add(this.rdbOn_Rele7);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbOff_Rele7
            // 
            resources.ApplyResources(this.rdbOff_Rele7, "rdbOff_Rele7");
            this.rdbOff_Rele7.Checked = true;
            this.rdbOff_Rele7.Name = "rdbOff_Rele7";
            this.rdbOff_Rele7.TabStop = true;
            this.rdbOff_Rele7.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele7
            // 
            resources.ApplyResources(this.rdbOn_Rele7, "rdbOn_Rele7");
            this.rdbOn_Rele7.Name = "rdbOn_Rele7";
            this.rdbOn_Rele7.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOff_Rele6);
            this.panel15.Controls.Add(this.rdbOn_Rele6);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbOff_Rele6
            // 
            resources.ApplyResources(this.rdbOff_Rele6, "rdbOff_Rele6");
            this.rdbOff_Rele6.Checked = true;
            this.rdbOff_Rele6.Name = "rdbOff_Rele6";
            this.rdbOff_Rele6.TabStop = true;
            this.rdbOff_Rele6.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele6
            // 
            resources.ApplyResources(this.rdbOn_Rele6, "rdbOn_Rele6");
            this.rdbOn_Rele6.Name = "rdbOn_Rele6";
            this.rdbOn_Rele6.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            this.lblRele06.BackColor = System.Drawing.Color.White;
            this.lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele06, "lblRele06");
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Name = "lblRele06";
            // 
            // lblRele05
            // 
            this.lblRele05.BackColor = System.Drawing.Color.White;
            this.lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele05, "lblRele05");
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Name = "lblRele05";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOff_Rele5);
            this.panel16.Controls.Add(this.rdbOn_Rele5);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.ForeColor = System.Drawing.SystemColors.Window;
            this.panel16.Name = "panel16";
            // 
            // rdbOff_Rele5
            // 
            resources.ApplyResources(this.rdbOff_Rele5, "rdbOff_Rele5");
            this.rdbOff_Rele5.Checked = true;
            this.rdbOff_Rele5.Name = "rdbOff_Rele5";
            this.rdbOff_Rele5.TabStop = true;
            this.rdbOff_Rele5.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele5
            // 
            resources.ApplyResources(this.rdbOn_Rele5, "rdbOn_Rele5");
            this.rdbOn_Rele5.Name = "rdbOn_Rele5";
            this.rdbOn_Rele5.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbOff_Rele4);
            this.panel14.Controls.Add(this.rdbOn_Rele4);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            // 
            // rdbOff_Rele4
            // 
            resources.ApplyResources(this.rdbOff_Rele4, "rdbOff_Rele4");
            this.rdbOff_Rele4.Checked = true;
            this.rdbOff_Rele4.Name = "rdbOff_Rele4";
            this.rdbOff_Rele4.TabStop = true;
            this.rdbOff_Rele4.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele4
            // 
            resources.ApplyResources(this.rdbOn_Rele4, "rdbOn_Rele4");
            this.rdbOn_Rele4.Name = "rdbOn_Rele4";
            this.rdbOn_Rele4.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            this.lblRele04.BackColor = System.Drawing.Color.White;
            this.lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele04, "lblRele04");
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            this.lblRele03.BackColor = System.Drawing.Color.White;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOff_Rele3);
            this.panel18.Controls.Add(this.rdbOn_Rele3);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbOff_Rele3
            // 
            resources.ApplyResources(this.rdbOff_Rele3, "rdbOff_Rele3");
            this.rdbOff_Rele3.Checked = true;
            this.rdbOff_Rele3.Name = "rdbOff_Rele3";
            this.rdbOff_Rele3.TabStop = true;
            this.rdbOff_Rele3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele3
            // 
            resources.ApplyResources(this.rdbOn_Rele3, "rdbOn_Rele3");
            this.rdbOn_Rele3.Name = "rdbOn_Rele3";
            this.rdbOn_Rele3.UseVisualStyleBackColor = true;
            // 
            // lblRele13
            // 
            this.lblRele13.BackColor = System.Drawing.Color.White;
            this.lblRele13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele13, "lblRele13");
            this.lblRele13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele13.Name = "lblRele13";
            // 
            // lblRele12
            // 
            this.lblRele12.BackColor = System.Drawing.Color.White;
            this.lblRele12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele12, "lblRele12");
            this.lblRele12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele12.Name = "lblRele12";
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.pbxTRD);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // pbxTRD
            // 
            this.pbxTRD.BackColor = System.Drawing.Color.Transparent;
            this.pbxTRD.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxTRD, "pbxTRD");
            this.pbxTRD.Name = "pbxTRD";
            this.pbxTRD.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxTRD, resources.GetString("pbxTRD.ToolTip"));
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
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
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.White;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbRAX1
            // 
            this.gpbRAX1.Controls.Add(this.pbxRAUX1);
            this.gpbRAX1.Controls.Add(this.lblNumber33);
            this.gpbRAX1.Controls.Add(this.lblNumber32);
            this.gpbRAX1.Controls.Add(this.lblNumber31);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaHistereseReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_HIST);
            this.gpbRAX1.Controls.Add(this.label114);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaAcionamentoReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_TEMP);
            this.gpbRAX1.Controls.Add(this.label112);
            this.gpbRAX1.Controls.Add(this.cmbParametrosSensoresReleAux1);
            this.gpbRAX1.Controls.Add(this.label108);
            this.gpbRAX1.Controls.Add(this.panel5);
            this.gpbRAX1.Controls.Add(this.label115);
            resources.ApplyResources(this.gpbRAX1, "gpbRAX1");
            this.gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX1.Name = "gpbRAX1";
            this.gpbRAX1.TabStop = false;
            // 
            // pbxRAUX1
            // 
            this.pbxRAUX1.BackColor = System.Drawing.Color.Transparent;
            this.pbxRAUX1.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxRAUX1, "pbxRAUX1");
            this.pbxRAUX1.Name = "pbxRAUX1";
            this.pbxRAUX1.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRAUX1, resources.GetString("pbxRAUX1.ToolTip"));
            // 
            // lblNumber33
            // 
            resources.ApplyResources(this.lblNumber33, "lblNumber33");
            this.lblNumber33.BackColor = System.Drawing.Color.White;
            this.lblNumber33.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber33.Name = "lblNumber33";
            // 
            // lblNumber32
            // 
            resources.ApplyResources(this.lblNumber32, "lblNumber32");
            this.lblNumber32.BackColor = System.Drawing.Color.White;
            this.lblNumber32.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber32.Name = "lblNumber32";
            // 
            // lblNumber31
            // 
            resources.ApplyResources(this.lblNumber31, "lblNumber31");
            this.lblNumber31.BackColor = System.Drawing.Color.White;
            this.lblNumber31.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber31.Name = "lblNumber31";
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
            // 
            // lblEscalaTemperaturaRAX1_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_HIST, "lblEscalaTemperaturaRAX1_HIST");
            this.lblEscalaTemperaturaRAX1_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_HIST.Name = "lblEscalaTemperaturaRAX1_HIST";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label114, "label114");
            this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label114.Name = "label114";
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
            // 
            // lblEscalaTemperaturaRAX1_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_TEMP, "lblEscalaTemperaturaRAX1_TEMP");
            this.lblEscalaTemperaturaRAX1_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_TEMP.Name = "lblEscalaTemperaturaRAX1_TEMP";
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.White;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label112, "label112");
            this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label112.Name = "label112";
            // 
            // cmbParametrosSensoresReleAux1
            // 
            this.cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux1, "cmbParametrosSensoresReleAux1");
            this.cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            this.cmbParametrosSensoresReleAux1.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux1_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label108, "label108");
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Name = "label108";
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
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label115, "label115");
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Name = "label115";
            // 
            // gpbIAG
            // 
            this.gpbIAG.Controls.Add(this.pbxIAG);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            // 
            // pbxIAG
            // 
            this.pbxIAG.BackColor = System.Drawing.Color.Transparent;
            this.pbxIAG.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxIAG, "pbxIAG");
            this.pbxIAG.Name = "pbxIAG";
            this.pbxIAG.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxIAG, resources.GetString("pbxIAG.ToolTip"));
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            // 
            // gpbEXER
            // 
            this.gpbEXER.Controls.Add(this.pbxEXER);
            this.gpbEXER.Controls.Add(this.lblDiaSemana);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.lblMinuto);
            this.gpbEXER.Controls.Add(this.lblHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialHora);
            this.gpbEXER.Controls.Add(this.lblInicial);
            this.gpbEXER.Controls.Add(this.lblFinal);
            this.gpbEXER.Controls.Add(this.lblFrequencia);
            this.gpbEXER.Controls.Add(this.cmbFrequenciaExercicios);
            this.gpbEXER.Controls.Add(this.label30);
            this.gpbEXER.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXER, "gpbEXER");
            this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXER.Name = "gpbEXER";
            this.gpbEXER.TabStop = false;
            // 
            // pbxEXER
            // 
            this.pbxEXER.BackColor = System.Drawing.Color.Transparent;
            this.pbxEXER.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxEXER, "pbxEXER");
            this.pbxEXER.Name = "pbxEXER";
            this.pbxEXER.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxEXER, resources.GetString("pbxEXER.ToolTip"));
            // 
            // lblDiaSemana
            // 
            this.lblDiaSemana.BackColor = System.Drawing.Color.White;
            this.lblDiaSemana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDiaSemana, "lblDiaSemana");
            this.lblDiaSemana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDiaSemana.Name = "lblDiaSemana";
            // 
            // cmbDiaDaSemana
            // 
            this.cmbDiaDaSemana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiaDaSemana.FormattingEnabled = true;
            this.cmbDiaDaSemana.Items.AddRange(new object[] {
            resources.GetString("cmbDiaDaSemana.Items"),
            resources.GetString("cmbDiaDaSemana.Items1"),
            resources.GetString("cmbDiaDaSemana.Items2"),
            resources.GetString("cmbDiaDaSemana.Items3"),
            resources.GetString("cmbDiaDaSemana.Items4"),
            resources.GetString("cmbDiaDaSemana.Items5"),
            resources.GetString("cmbDiaDaSemana.Items6")});
            resources.ApplyResources(this.cmbDiaDaSemana, "cmbDiaDaSemana");
            this.cmbDiaDaSemana.Name = "cmbDiaDaSemana";
            this.cmbDiaDaSemana.SelectedIndexChanged += new System.EventHandler(this.cmbDiaDaSemana_SelectedIndexChanged);
            // 
            // lblMinuto
            // 
            this.lblMinuto.BackColor = System.Drawing.Color.White;
            this.lblMinuto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblMinuto, "lblMinuto");
            this.lblMinuto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto.Name = "lblMinuto";
            // 
            // lblHora
            // 
            this.lblHora.BackColor = System.Drawing.Color.White;
            this.lblHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHora, "lblHora");
            this.lblHora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHora.Name = "lblHora";
            // 
            // nudExerciciosFinalMinutos
            // 
            this.nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
            this.nudExerciciosFinalMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalMinutos.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudExerciciosFinalMinutos.Name = "nudExerciciosFinalMinutos";
            // 
            // nudExerciciosInicialMinutos
            // 
            this.nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
            this.nudExerciciosInicialMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialMinutos.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudExerciciosInicialMinutos.Name = "nudExerciciosInicialMinutos";
            // 
            // nudExerciciosFinalHora
            // 
            this.nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalHora, "nudExerciciosFinalHora");
            this.nudExerciciosFinalHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudExerciciosFinalHora.Name = "nudExerciciosFinalHora";
            // 
            // nudExerciciosInicialHora
            // 
            this.nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialHora, "nudExerciciosInicialHora");
            this.nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
            // 
            // lblInicial
            // 
            this.lblInicial.BackColor = System.Drawing.Color.White;
            this.lblInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblInicial, "lblInicial");
            this.lblInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblInicial.Name = "lblInicial";
            // 
            // lblFinal
            // 
            this.lblFinal.BackColor = System.Drawing.Color.White;
            this.lblFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFinal, "lblFinal");
            this.lblFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFinal.Name = "lblFinal";
            // 
            // lblFrequencia
            // 
            this.lblFrequencia.BackColor = System.Drawing.Color.White;
            this.lblFrequencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFrequencia, "lblFrequencia");
            this.lblFrequencia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFrequencia.Name = "lblFrequencia";
            // 
            // cmbFrequenciaExercicios
            // 
            this.cmbFrequenciaExercicios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrequenciaExercicios.FormattingEnabled = true;
            this.cmbFrequenciaExercicios.Items.AddRange(new object[] {
            resources.GetString("cmbFrequenciaExercicios.Items"),
            resources.GetString("cmbFrequenciaExercicios.Items1")});
            resources.ApplyResources(this.cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
            this.cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
            this.cmbFrequenciaExercicios.SelectedIndexChanged += new System.EventHandler(this.cmbFrequenciaExercicios_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOff_Exercicios);
            this.pOnOffExercicios.Controls.Add(this.rdbOn_Exercicios);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOff_Exercicios
            // 
            resources.ApplyResources(this.rdbOff_Exercicios, "rdbOff_Exercicios");
            this.rdbOff_Exercicios.Name = "rdbOff_Exercicios";
            this.rdbOff_Exercicios.TabStop = true;
            this.rdbOff_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOff_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOff_Exercicios_CheckedChanged);
            // 
            // rdbOn_Exercicios
            // 
            resources.ApplyResources(this.rdbOn_Exercicios, "rdbOn_Exercicios");
            this.rdbOn_Exercicios.Checked = true;
            this.rdbOn_Exercicios.Name = "rdbOn_Exercicios";
            this.rdbOn_Exercicios.TabStop = true;
            this.rdbOn_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOn_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOn_Exercicios_CheckedChanged);
            // 
            // gpbTAR
            // 
            this.gpbTAR.Controls.Add(this.label40);
            this.gpbTAR.Controls.Add(this.pbxTAR);
            this.gpbTAR.Controls.Add(this.lblNumber30);
            this.gpbTAR.Controls.Add(this.lblNumber28);
            this.gpbTAR.Controls.Add(this.lblNumber29);
            this.gpbTAR.Controls.Add(this.lblNumber27);
            this.gpbTAR.Controls.Add(this.lblNumber26);
            this.gpbTAR.Controls.Add(this.cmbTARHabilitaCARR);
            this.gpbTAR.Controls.Add(this.lblTARCARR);
            this.gpbTAR.Controls.Add(this.lblTARTEMP);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG2E3);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG2E2);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG2E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3PorCento);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG1E3);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG1E2);
            this.gpbTAR.Controls.Add(this.lblTARPercentualG1E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3PorCento);
            this.gpbTAR.Controls.Add(this.lblTARCarrG2);
            this.gpbTAR.Controls.Add(this.lblTARCarrG1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2S2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2);
            this.gpbTAR.Controls.Add(this.nudHDR2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1Histerese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresOleo);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE1);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE3);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
            this.gpbTAR.Controls.Add(this.lblSensor);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1S2);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // pbxTAR
            // 
            this.pbxTAR.BackColor = System.Drawing.Color.Transparent;
            this.pbxTAR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxTAR, "pbxTAR");
            this.pbxTAR.Name = "pbxTAR";
            this.pbxTAR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxTAR, resources.GetString("pbxTAR.ToolTip"));
            // 
            // lblNumber30
            // 
            resources.ApplyResources(this.lblNumber30, "lblNumber30");
            this.lblNumber30.BackColor = System.Drawing.Color.White;
            this.lblNumber30.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber30.Name = "lblNumber30";
            // 
            // lblNumber28
            // 
            resources.ApplyResources(this.lblNumber28, "lblNumber28");
            this.lblNumber28.BackColor = System.Drawing.Color.White;
            this.lblNumber28.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber28.Name = "lblNumber28";
            // 
            // lblNumber29
            // 
            resources.ApplyResources(this.lblNumber29, "lblNumber29");
            this.lblNumber29.BackColor = System.Drawing.Color.White;
            this.lblNumber29.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber29.Name = "lblNumber29";
            // 
            // lblNumber27
            // 
            resources.ApplyResources(this.lblNumber27, "lblNumber27");
            this.lblNumber27.BackColor = System.Drawing.Color.White;
            this.lblNumber27.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber27.Name = "lblNumber27";
            // 
            // lblNumber26
            // 
            resources.ApplyResources(this.lblNumber26, "lblNumber26");
            this.lblNumber26.BackColor = System.Drawing.Color.White;
            this.lblNumber26.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber26.Name = "lblNumber26";
            // 
            // cmbTARHabilitaCARR
            // 
            this.cmbTARHabilitaCARR.DisplayMember = "0";
            this.cmbTARHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbTARHabilitaCARR, "cmbTARHabilitaCARR");
            this.cmbTARHabilitaCARR.FormattingEnabled = true;
            this.cmbTARHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbTARHabilitaCARR.Items"),
            resources.GetString("cmbTARHabilitaCARR.Items1")});
            this.cmbTARHabilitaCARR.Name = "cmbTARHabilitaCARR";
            this.cmbTARHabilitaCARR.ValueMember = "0";
            this.cmbTARHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbTARHabilitaCARR_SelectedIndexChanged);
            // 
            // lblTARCARR
            // 
            resources.ApplyResources(this.lblTARCARR, "lblTARCARR");
            this.lblTARCARR.Name = "lblTARCARR";
            // 
            // lblTARTEMP
            // 
            resources.ApplyResources(this.lblTARTEMP, "lblTARTEMP");
            this.lblTARTEMP.Name = "lblTARTEMP";
            // 
            // lblTARPercentualG2E3
            // 
            resources.ApplyResources(this.lblTARPercentualG2E3, "lblTARPercentualG2E3");
            this.lblTARPercentualG2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E3.Name = "lblTARPercentualG2E3";
            // 
            // lblTARPercentualG2E2
            // 
            resources.ApplyResources(this.lblTARPercentualG2E2, "lblTARPercentualG2E2");
            this.lblTARPercentualG2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E2.Name = "lblTARPercentualG2E2";
            // 
            // lblTARPercentualG2E1
            // 
            resources.ApplyResources(this.lblTARPercentualG2E1, "lblTARPercentualG2E1");
            this.lblTARPercentualG2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG2E1.Name = "lblTARPercentualG2E1";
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
            // 
            // nudResfriadoresG2E3PorCento
            // 
            this.nudResfriadoresG2E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento");
            this.nudResfriadoresG2E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E3PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E3PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E3PorCento.Name = "nudResfriadoresG2E3PorCento";
            this.nudResfriadoresG2E3PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // lblTARPercentualG1E3
            // 
            resources.ApplyResources(this.lblTARPercentualG1E3, "lblTARPercentualG1E3");
            this.lblTARPercentualG1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG1E3.Name = "lblTARPercentualG1E3";
            // 
            // lblTARPercentualG1E2
            // 
            resources.ApplyResources(this.lblTARPercentualG1E2, "lblTARPercentualG1E2");
            this.lblTARPercentualG1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG1E2.Name = "lblTARPercentualG1E2";
            // 
            // lblTARPercentualG1E1
            // 
            resources.ApplyResources(this.lblTARPercentualG1E1, "lblTARPercentualG1E1");
            this.lblTARPercentualG1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARPercentualG1E1.Name = "lblTARPercentualG1E1";
            // 
            // nudResfriadoresG1E1PorCento
            // 
            this.nudResfriadoresG1E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento");
            this.nudResfriadoresG1E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E1PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E1PorCento.Name = "nudResfriadoresG1E1PorCento";
            this.nudResfriadoresG1E1PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E2PorCento
            // 
            this.nudResfriadoresG1E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento");
            this.nudResfriadoresG1E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E2PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E2PorCento.Name = "nudResfriadoresG1E2PorCento";
            this.nudResfriadoresG1E2PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E3PorCento
            // 
            this.nudResfriadoresG1E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
            this.nudResfriadoresG1E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E3PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E3PorCento.Name = "nudResfriadoresG1E3PorCento";
            this.nudResfriadoresG1E3PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // lblTARCarrG2
            // 
            this.lblTARCarrG2.BackColor = System.Drawing.Color.Silver;
            this.lblTARCarrG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARCarrG2, "lblTARCarrG2");
            this.lblTARCarrG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARCarrG2.Name = "lblTARCarrG2";
            // 
            // lblTARCarrG1
            // 
            this.lblTARCarrG1.BackColor = System.Drawing.Color.Silver;
            this.lblTARCarrG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARCarrG1, "lblTARCarrG1");
            this.lblTARCarrG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARCarrG1.Name = "lblTARCarrG1";
            // 
            // lblEscalaTemperaturaHDR_G2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHDR_G2, "lblEscalaTemperaturaHDR_G2");
            this.lblEscalaTemperaturaHDR_G2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHDR_G2.Name = "lblEscalaTemperaturaHDR_G2";
            // 
            // lblEscalaTemperaturaTAR_G2E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E3, "lblEscalaTemperaturaTAR_G2E3");
            this.lblEscalaTemperaturaTAR_G2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E3.Name = "lblEscalaTemperaturaTAR_G2E3";
            // 
            // lblEscalaTemperaturaTAR_G2E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E2, "lblEscalaTemperaturaTAR_G2E2");
            this.lblEscalaTemperaturaTAR_G2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E2.Name = "lblEscalaTemperaturaTAR_G2E2";
            // 
            // lblEscalaTemperaturaTAR_G2E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E1, "lblEscalaTemperaturaTAR_G2E1");
            this.lblEscalaTemperaturaTAR_G2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E1.Name = "lblEscalaTemperaturaTAR_G2E1";
            // 
            // lblEscalaTemperaturaTAR_G2S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2S2, "lblEscalaTemperaturaTAR_G2S2");
            this.lblEscalaTemperaturaTAR_G2S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2S2.Name = "lblEscalaTemperaturaTAR_G2S2";
            // 
            // nudResfriadoresG1Oleo
            // 
            this.nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1Oleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudResfriadoresG1Oleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1Oleo, "nudResfriadoresG1Oleo");
            this.nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1Oleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1Oleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1Oleo.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
            this.nudResfriadoresG1Oleo.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2Oleo
            // 
            this.nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2Oleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2Oleo, "nudResfriadoresG2Oleo");
            this.nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2Oleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2Oleo.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2Oleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
            this.nudResfriadoresG2Oleo.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E1
            // 
            this.nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E1, "nudResfriadoresG2E1");
            this.nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2E1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
            this.nudResfriadoresG2E1.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E2
            // 
            this.nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E2, "nudResfriadoresG2E2");
            this.nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2E2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
            this.nudResfriadoresG2E2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudHDR2
            // 
            this.nudHDR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHDR2, "nudHDR2");
            this.nudHDR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDR2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudHDR2.Name = "nudHDR2";
            // 
            // nudResfriadoresG2E3
            // 
            this.nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG2E3, "nudResfriadoresG2E3");
            this.nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2E3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
            this.nudResfriadoresG2E3.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E1
            // 
            this.nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E1, "nudResfriadoresG1E1");
            this.nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
            this.nudResfriadoresG1E1.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E2
            // 
            this.nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E2, "nudResfriadoresG1E2");
            this.nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
            this.nudResfriadoresG1E2.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E3
            // 
            this.nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1E3, "nudResfriadoresG1E3");
            this.nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
            this.nudResfriadoresG1E3.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1Histerese
            // 
            this.nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1Histerese.DecimalPlaces = 1;
            resources.ApplyResources(this.nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
            this.nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1Histerese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1Histerese.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
            this.nudResfriadoresG1Histerese.Value = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            // 
            // lblResfriadoresOleo
            // 
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo");
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            // 
            // lblResfriadoresE1
            // 
            this.lblResfriadoresE1.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresE1, "lblResfriadoresE1");
            this.lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE1.Name = "lblResfriadoresE1";
            // 
            // lblResfriadoresE2
            // 
            this.lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresE2, "lblResfriadoresE2");
            this.lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE2.Name = "lblResfriadoresE2";
            // 
            // lblResfriadoresE3
            // 
            this.lblResfriadoresE3.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresE3, "lblResfriadoresE3");
            this.lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE3.Name = "lblResfriadoresE3";
            // 
            // lblResfriadoresG2
            // 
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            // 
            // lblResfriadoresHisterese
            // 
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // lblResfriadoresG1
            // 
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            // 
            // lblSensor
            // 
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            // 
            // lblEscalaTemperaturaHDR_G1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHDR_G1, "lblEscalaTemperaturaHDR_G1");
            this.lblEscalaTemperaturaHDR_G1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHDR_G1.Name = "lblEscalaTemperaturaHDR_G1";
            // 
            // lblEscalaTemperaturaTAR_G1E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E3, "lblEscalaTemperaturaTAR_G1E3");
            this.lblEscalaTemperaturaTAR_G1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1E3.Name = "lblEscalaTemperaturaTAR_G1E3";
            // 
            // lblEscalaTemperaturaTAR_G1E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E2, "lblEscalaTemperaturaTAR_G1E2");
            this.lblEscalaTemperaturaTAR_G1E2.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }

}
