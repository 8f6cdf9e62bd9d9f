using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Decimal flag 65536 means one decimal place, so 2499 is 249.9, and -2147418112 also sets
        /// the sign, so 499 is -49.9.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFulle_Abas));
            this.label86.BackColor = System.Drawing.Color.Silver;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Name = "label86";
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.ckbTempoRetardoOffReleAux2);
            this.panel2.Controls.Add(this.ckbTempoRetardoOnReleAux2);
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            this.ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            this.ckbTempoRetardoOffReleAux2.TabStop = true;
            this.ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux2_CheckedChanged);
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            this.ckbTempoRetardoOnReleAux2.Checked = true;
            this.ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            this.ckbTempoRetardoOnReleAux2.TabStop = true;
            this.ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux2_CheckedChanged);
            resources.ApplyResources(this.label88, "label88");
            this.label88.BackColor = System.Drawing.Color.Silver;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Name = "label88";
            resources.ApplyResources(this.gpbRAX1, "gpbRAX1");
            this.gpbRAX1.Controls.Add(this.label132);
            this.gpbRAX1.Controls.Add(this.label131);
            this.gpbRAX1.Controls.Add(this.label50);
            this.gpbRAX1.Controls.Add(this.label64);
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
            this.gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX1.Name = "gpbRAX1";
            this.gpbRAX1.TabStop = false;
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.ForeColor = System.Drawing.Color.DarkRed;
            this.label132.Name = "label132";
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.BackColor = System.Drawing.Color.Silver;
            this.label131.ForeColor = System.Drawing.Color.DarkRed;
            this.label131.Name = "label131";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.ForeColor = System.Drawing.Color.DarkRed;
            this.label50.Name = "label50";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Name = "label64";
            // 
            // nudTemperaturaHistereseReleAux1
            // 
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux1, "nudTemperaturaHistereseReleAux1");
            this.nudTemperaturaHistereseReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux1.DecimalPlaces = 1;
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
            resources.ApplyResources(this.label114, "label114");
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label114.Name = "label114";
            // 
            // nudTemperaturaAcionamentoReleAux1
            // 
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux1, "nudTemperaturaAcionamentoReleAux1");
            this.nudTemperaturaAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces = 1;
            this.nudTemperaturaAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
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
            resources.ApplyResources(this.label112, "label112");
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label112.Name = "label112";
            // 
            // cmbParametrosSensoresReleAux1
            // 
            resources.ApplyResources(this.cmbParametrosSensoresReleAux1, "cmbParametrosSensoresReleAux1");
            this.cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            this.cmbParametrosSensoresReleAux1.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux1_SelectedIndexChanged);
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.BackColor = System.Drawing.Color.Silver;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Name = "label108";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.ckbTempoRetardoOffReleAux1);
            this.panel5.Controls.Add(this.ckbTempoRetardoOnReleAux1);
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
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Silver;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Name = "label115";
            // 
            // gpbLRA
            // 
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.Controls.Add(this.label103);
            this.gpbLRA.Controls.Add(this.label102);
            this.gpbLRA.Controls.Add(this.label101);
            this.gpbLRA.Controls.Add(this.label100);
            this.gpbLRA.Controls.Add(this.label99);
            this.gpbLRA.Controls.Add(this.label98);
            this.gpbLRA.Controls.Add(this.label97);
            this.gpbLRA.Controls.Add(this.label96);
            this.gpbLRA.Controls.Add(this.label95);
            this.gpbLRA.Controls.Add(this.label44);
            this.gpbLRA.Controls.Add(this.lblRele13);
            this.gpbLRA.Controls.Add(this.lblRele12);
            this.gpbLRA.Controls.Add(this.lblRele10);
            this.gpbLRA.Controls.Add(this.lblRele09);
            this.gpbLRA.Controls.Add(this.lblRele08);
            this.gpbLRA.Controls.Add(this.lblRele07);
            this.gpbLRA.Controls.Add(this.panel20);
            this.gpbLRA.Controls.Add(this.panel21);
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
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.ForeColor = System.Drawing.Color.DarkRed;
            this.label103.Name = "label103";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.ForeColor = System.Drawing.Color.DarkRed;
            this.label102.Name = "label102";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Silver;
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Name = "label100";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.BackColor = System.Drawing.Color.Silver;
            this.label99.ForeColor = System.Drawing.Color.DarkRed;
            this.label99.Name = "label99";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.Silver;
            this.label98.ForeColor = System.Drawing.Color.DarkRed;
            this.label98.Name = "label98";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.BackColor = System.Drawing.Color.Silver;
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Name = "label97";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Name = "label96";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.Silver;
            this.label95.ForeColor = System.Drawing.Color.DarkRed;
            this.label95.Name = "label95";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Name = "label44";
            // 
            // lblRele13
            // 
            resources.ApplyResources(this.lblRele13, "lblRele13");
            this.lblRele13.BackColor = System.Drawing.Color.Silver;
            this.lblRele13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele13.Name = "lblRele13";
            // 
            // lblRele12
            // 
            resources.ApplyResources(this.lblRele12, "lblRele12");
            this.lblRele12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele12.Name = "lblRele12";
            // 
            // lblRele10
            // 
            resources.ApplyResources(this.lblRele10, "lblRele10");
            this.lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele10.Name = "lblRele10";
            // 
            // lblRele09
            // 
            resources.ApplyResources(this.lblRele09, "lblRele09");
            this.lblRele09.BackColor = System.Drawing.Color.Silver;
            this.lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele09.Name = "lblRele09";
            // 
            // lblRele08
            // 
            resources.ApplyResources(this.lblRele08, "lblRele08");
            this.lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele08.Name = "lblRele08";
            // 
            // lblRele07
            // 
            resources.ApplyResources(this.lblRele07, "lblRele07");
            this.lblRele07.BackColor = System.Drawing.Color.Silver;
            this.lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele07.Name = "lblRele07";
            // 
            // panel20
            // 
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbOff_Rele13);
            this.panel20.Controls.Add(this.rdbOn_Rele13);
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
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbOff_Rele12);
            this.panel21.Controls.Add(this.rdbOn_Rele12);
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
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbOff_Rele11);
            this.panel22.Controls.Add(this.rdbOn_Rele11);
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
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.BackColor = System.Drawing.Color.Silver;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            // 
            // panel23
            // 
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbOff_Rele10);
            this.panel23.Controls.Add(this.rdbOn_Rele10);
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
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbOff_Rele9);
            this.panel24.Controls.Add(this.rdbOn_Rele9);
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
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbOff_Rele8);
            this.panel19.Controls.Add(this.rdbOn_Rele8);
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
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbOff_Rele7);
            this.panel17.Controls.Add(this.rdbOn_Rele7);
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
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOff_Rele6);
            this.panel15.Controls.Add(this.rdbOn_Rele6);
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
            resources.ApplyResources(this.lblRele06, "lblRele06");
            this.lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Name = "lblRele06";
            // 
            // lblRele05
            // 
            resources.ApplyResources(this.lblRele05, "lblRele05");
            this.lblRele05.BackColor = System.Drawing.Color.Silver;
            this.lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Name = "lblRele05";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOff_Rele5);
            this.panel16.Controls.Add(this.rdbOn_Rele5);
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
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbOff_Rele4);
            this.panel14.Controls.Add(this.rdbOn_Rele4);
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
            resources.ApplyResources(this.lblRele04, "lblRele04");
            this.lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOff_Rele3);
            this.panel18.Controls.Add(this.rdbOn_Rele3);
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
            // gpbTRD
            // 
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            // 
            // nudTDR
            // 
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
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
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbIAG
            // 
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Name = "label68";
            // 
            // cmbIAG
            // 
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            this.cmbIAG.Name = "cmbIAG";
            // 
            // lblTituloAC
            // 
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            // 
            // gpbATA
            // 
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.Controls.Add(this.label107);
            this.gpbATA.Controls.Add(this.label106);
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaHRA);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E3);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E2);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E1);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_S2);
            this.gpbATA.Controls.Add(this.nudATAOleo);
            this.gpbATA.Controls.Add(this.nudATAE1);
            this.gpbATA.Controls.Add(this.nudATAE2);
            this.gpbATA.Controls.Add(this.nudATAHisterese);
            this.gpbATA.Controls.Add(this.nudATAE3);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATAE3);
            this.gpbATA.Controls.Add(this.lblATAE2);
            this.gpbATA.Controls.Add(this.lblATAE1);
            this.gpbATA.Controls.Add(this.lblATAOleo);
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.Silver;
            this.label107.ForeColor = System.Drawing.Color.DarkRed;
            this.label107.Name = "label107";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.ForeColor = System.Drawing.Color.DarkRed;
            this.label106.Name = "label106";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Name = "label105";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Silver;
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Name = "label104";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Silver;
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            // 
            // lblEscalaTemperaturaHRA
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHRA, "lblEscalaTemperaturaHRA");
            this.lblEscalaTemperaturaHRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHRA.Name = "lblEscalaTemperaturaHRA";
            // 
            // lblEscalaTemperaturaATA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E3, "lblEscalaTemperaturaATA_E3");
            this.lblEscalaTemperaturaATA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E3.Name = "lblEscalaTemperaturaATA_E3";
            // 
            // lblEscalaTemperaturaATA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E2, "lblEscalaTemperaturaATA_E2");
            this.lblEscalaTemperaturaATA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E2.Name = "lblEscalaTemperaturaATA_E2";
            // 
            // lblEscalaTemperaturaATA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E1, "lblEscalaTemperaturaATA_E1");
            this.lblEscalaTemperaturaATA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E1.Name = "lblEscalaTemperaturaATA_E1";
            // 
            // lblEscalaTemperaturaATA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_S2, "lblEscalaTemperaturaATA_S2");
            this.lblEscalaTemperaturaATA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_S2.Name = "lblEscalaTemperaturaATA_S2";
            // 
            // nudATAOleo
            // 
            resources.ApplyResources(this.nudATAOleo, "nudATAOleo");
            this.nudATAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAOleo.DecimalPlaces = 1;
            this.nudATAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAOleo.Name = "nudATAOleo";
            this.nudATAOleo.Value = new decimal(new int[] {
            950,
            0,
            0,
            65536});
            // 
            // nudATAE1
            // 
            resources.ApplyResources(this.nudATAE1, "nudATAE1");
            this.nudATAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE1.DecimalPlaces = 1;
            this.nudATAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAE1.Name = "nudATAE1";
            this.nudATAE1.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAE2
            // 
            resources.ApplyResources(this.nudATAE2, "nudATAE2");
            this.nudATAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE2.DecimalPlaces = 1;
            this.nudATAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAE2.Name = "nudATAE2";
            this.nudATAE2.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAHisterese
            // 
            resources.ApplyResources(this.nudATAHisterese, "nudATAHisterese");
            this.nudATAHisterese.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAHisterese.DecimalPlaces = 1;
            this.nudATAHisterese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAHisterese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAHisterese.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudATAHisterese.Name = "nudATAHisterese";
            this.nudATAHisterese.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // nudATAE3
            // 
            resources.ApplyResources(this.nudATAE3, "nudATAE3");
            this.nudATAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE3.DecimalPlaces = 1;
            this.nudATAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAE3.Name = "nudATAE3";
            this.nudATAE3.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // lblATAHisterese
            // 
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATAE3
            // 
            resources.ApplyResources(this.lblATAE3, "lblATAE3");
            this.lblATAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE3.Name = "lblATAE3";
            // 
            // lblATAE2
            // 
            resources.ApplyResources(this.lblATAE2, "lblATAE2");
            this.lblATAE2.BackColor = System.Drawing.Color.Silver;
            this.lblATAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE2.Name = "lblATAE2";
            // 
            // lblATAE1
            // 
            resources.ApplyResources(this.lblATAE1, "lblATAE1");
            this.lblATAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE1.Name = "lblATAE1";
            // 
            // lblATAOleo
            // 
            resources.ApplyResources(this.lblATAOleo, "lblATAOleo");
            this.lblATAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblATAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAOleo.Name = "lblATAOleo";
            // 
            // gpbDTA
            // 
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.Controls.Add(this.label37);
            this.gpbDTA.Controls.Add(this.label38);
            this.gpbDTA.Controls.Add(this.label39);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E2);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E3);
            this.gpbDTA.Controls.Add(this.cmbDTAHabilitaCARR);
            this.gpbDTA.Controls.Add(this.label36);
            this.gpbDTA.Controls.Add(this.label20);
            this.gpbDTA.Controls.Add(this.label109);
            this.gpbDTA.Controls.Add(this.label110);
            this.gpbDTA.Controls.Add(this.label116);
            this.gpbDTA.Controls.Add(this.label117);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E3);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E2);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E1);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_S2);
            this.gpbDTA.Controls.Add(this.nudTDAOleo);
            this.gpbDTA.Controls.Add(this.nudTDAE1);
            this.gpbDTA.Controls.Add(this.nudTDAE2);
            this.gpbDTA.Controls.Add(this.nudTDAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE2);
            this.gpbDTA.Controls.Add(this.lblDTAE1);
            this.gpbDTA.Controls.Add(this.lblDTAOleo);
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
            // 
            // nudDTA_CARR_E1
            // 
            resources.ApplyResources(this.nudDTA_CARR_E1, "nudDTA_CARR_E1");
            this.nudDTA_CARR_E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E1.DecimalPlaces = 1;
            this.nudDTA_CARR_E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E1.Name = "nudDTA_CARR_E1";
            this.nudDTA_CARR_E1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E2
            // 
            resources.ApplyResources(this.nudDTA_CARR_E2, "nudDTA_CARR_E2");
            this.nudDTA_CARR_E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E2.DecimalPlaces = 1;
            this.nudDTA_CARR_E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E2.Name = "nudDTA_CARR_E2";
            this.nudDTA_CARR_E2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E3
            // 
            resources.ApplyResources(this.nudDTA_CARR_E3, "nudDTA_CARR_E3");
            this.nudDTA_CARR_E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E3.DecimalPlaces = 1;
            this.nudDTA_CARR_E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E3.Name = "nudDTA_CARR_E3";
            this.nudDTA_CARR_E3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // cmbDTAHabilitaCARR
            // 
            resources.ApplyResources(this.cmbDTAHabilitaCARR, "cmbDTAHabilitaCARR");
            this.cmbDTAHabilitaCARR.DisplayMember = "0";
            this.cmbDTAHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDTAHabilitaCARR.FormattingEnabled = true;
            this.cmbDTAHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbDTAHabilitaCARR.Items"),
            resources.GetString("cmbDTAHabilitaCARR.Items1")});
            this.cmbDTAHabilitaCARR.Name = "cmbDTAHabilitaCARR";
            this.cmbDTAHabilitaCARR.ValueMember = "0";
            this.cmbDTAHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbDTAHabilitaCARR_SelectedIndexChanged);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Name = "label36";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Silver;
            this.label109.ForeColor = System.Drawing.Color.DarkRed;
            this.label109.Name = "label109";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.ForeColor = System.Drawing.Color.DarkRed;
            this.label110.Name = "label110";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.ForeColor = System.Drawing.Color.DarkRed;
            this.label116.Name = "label116";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.BackColor = System.Drawing.Color.Silver;
            this.label117.ForeColor = System.Drawing.Color.DarkRed;
            this.label117.Name = "label117";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            // 
            // lblEscalaTemperaturaDTA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E3, "lblEscalaTemperaturaDTA_E3");
            this.lblEscalaTemperaturaDTA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E3.Name = "lblEscalaTemperaturaDTA_E3";
            // 
            // lblEscalaTemperaturaDTA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E2, "lblEscalaTemperaturaDTA_E2");
            this.lblEscalaTemperaturaDTA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E2.Name = "lblEscalaTemperaturaDTA_E2";
            // 
            // lblEscalaTemperaturaDTA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E1, "lblEscalaTemperaturaDTA_E1");
            this.lblEscalaTemperaturaDTA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E1.Name = "lblEscalaTemperaturaDTA_E1";
            // 
            // lblEscalaTemperaturaDTA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_S2, "lblEscalaTemperaturaDTA_S2");
            this.lblEscalaTemperaturaDTA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_S2.Name = "lblEscalaTemperaturaDTA_S2";
            // 
            // nudTDAOleo
            // 
            resources.ApplyResources(this.nudTDAOleo, "nudTDAOleo");
            this.nudTDAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAOleo.DecimalPlaces = 1;
            this.nudTDAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAOleo.Name = "nudTDAOleo";
            this.nudTDAOleo.Value = new decimal(new int[] {
            1100,
            0,
            0,
            65536});
            // 
            // nudTDAE1
            // 
            resources.ApplyResources(this.nudTDAE1, "nudTDAE1");
            this.nudTDAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE1.DecimalPlaces = 1;
            this.nudTDAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE1.Name = "nudTDAE1";
            this.nudTDAE1.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE2
            // 
            resources.ApplyResources(this.nudTDAE2, "nudTDAE2");
            this.nudTDAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE2.DecimalPlaces = 1;
            this.nudTDAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE2.Name = "nudTDAE2";
            this.nudTDAE2.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE3
            // 
            resources.ApplyResources(this.nudTDAE3, "nudTDAE3");
            this.nudTDAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE3.DecimalPlaces = 1;
            this.nudTDAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE3.Name = "nudTDAE3";
            this.nudTDAE3.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // lblDTAE3
            // 
            resources.ApplyResources(this.lblDTAE3, "lblDTAE3");
            this.lblDTAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE3.Name = "lblDTAE3";
            // 
            // lblDTAE2
            // 
            resources.ApplyResources(this.lblDTAE2, "lblDTAE2");
            this.lblDTAE2.BackColor = System.Drawing.Color.Silver;
            this.lblDTAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE2.Name = "lblDTAE2";
            // 
            // lblDTAE1
            // 
            resources.ApplyResources(this.lblDTAE1, "lblDTAE1");
            this.lblDTAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE1.Name = "lblDTAE1";
            // 
            // lblDTAOleo
            // 
            resources.ApplyResources(this.lblDTAOleo, "lblDTAOleo");
            this.lblDTAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblDTAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAOleo.Name = "lblDTAOleo";
            // 
            // gpbEXER
            // 
            resources.ApplyResources(this.gpbEXER, "gpbEXER");
            this.gpbEXER.Controls.Add(this.label49);
            this.gpbEXER.Controls.Add(this.label34);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.label32);
            this.gpbEXER.Controls.Add(this.label33);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialHora);
            this.gpbEXER.Controls.Add(this.label27);
            this.gpbEXER.Controls.Add(this.label28);
            this.gpbEXER.Controls.Add(this.label26);
            this.gpbEXER.Controls.Add(this.cmbFrequenciaExercicios);
            this.gpbEXER.Controls.Add(this.label30);
            this.gpbEXER.Controls.Add(this.pOnOffExercicios);
            this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXER.Name = "gpbEXER";
            this.gpbEXER.TabStop = false;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
            // 
            // cmbDiaDaSemana
            // 
            resources.ApplyResources(this.cmbDiaDaSemana, "cmbDiaDaSemana");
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
            this.cmbDiaDaSemana.Name = "cmbDiaDaSemana";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            // 
            // nudExerciciosFinalMinutos
            // 
            resources.ApplyResources(this.nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
            this.nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            resources.ApplyResources(this.nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
            this.nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            resources.ApplyResources(this.nudExerciciosFinalHora, "nudExerciciosFinalHora");
            this.nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            resources.ApplyResources(this.nudExerciciosInicialHora, "nudExerciciosInicialHora");
            this.nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Silver;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Name = "label27";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Silver;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Name = "label28";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            // 
            // cmbFrequenciaExercicios
            // 
            resources.ApplyResources(this.cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
            this.cmbFrequenciaExercicios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrequenciaExercicios.FormattingEnabled = true;
            this.cmbFrequenciaExercicios.Items.AddRange(new object[] {
            resources.GetString("cmbFrequenciaExercicios.Items"),
            resources.GetString("cmbFrequenciaExercicios.Items1")});
            this.cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
            this.cmbFrequenciaExercicios.SelectedIndexChanged += new System.EventHandler(this.cmbFrequenciaExercicios_SelectedIndexChanged);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOff_Exercicios);
            this.pOnOffExercicios.Controls.Add(this.rdbOn_Exercicios);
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
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.Controls.Add(this.cmbTARHabilitaCARR);
            this.gpbTAR.Controls.Add(this.label118);
            this.gpbTAR.Controls.Add(this.label119);
            this.gpbTAR.Controls.Add(this.label120);
            this.gpbTAR.Controls.Add(this.label121);
            this.gpbTAR.Controls.Add(this.label72);
            this.gpbTAR.Controls.Add(this.label70);
            this.gpbTAR.Controls.Add(this.label69);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.label19);
            this.gpbTAR.Controls.Add(this.label18);
            this.gpbTAR.Controls.Add(this.label7);
            this.gpbTAR.Controls.Add(this.label8);
            this.gpbTAR.Controls.Add(this.label9);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3PorCento);
            this.gpbTAR.Controls.Add(this.label12);
            this.gpbTAR.Controls.Add(this.label13);
            this.gpbTAR.Controls.Add(this.label14);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3PorCento);
            this.gpbTAR.Controls.Add(this.label16);
            this.gpbTAR.Controls.Add(this.label17);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2S2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2Histerese);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1S2);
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
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            // 
            // cmbTARHabilitaCARR
            // 
            resources.ApplyResources(this.cmbTARHabilitaCARR, "cmbTARHabilitaCARR");
        }
    }
}
