using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2
    {
        /// <summary>
        /// SPA fields range -990 to 9999: the final int's sign bit negates 990.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni2));
            this.nudDIFPlusAL11E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL11E3_ValueChanged);
            this.nudDIFPlusAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL11E2, "nudDIFPlusAL11E2");
            this.nudDIFPlusAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL11E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL11E2.Name = "nudDIFPlusAL11E2";
            this.nudDIFPlusAL11E2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL11E2_ValueChanged);
            // 
            // lblDIFPlusTagAL11E2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL11E2, "lblDIFPlusTagAL11E2");
            this.lblDIFPlusTagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL11E2.Name = "lblDIFPlusTagAL11E2";
            // 
            // lblDIFPlusTagAL12E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL12E3, "lblDIFPlusTagAL12E3");
            this.lblDIFPlusTagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL12E3.Name = "lblDIFPlusTagAL12E3";
            // 
            // lblDIFPlusTagAL11E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL11E3, "lblDIFPlusTagAL11E3");
            this.lblDIFPlusTagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL11E3.Name = "lblDIFPlusTagAL11E3";
            // 
            // lblDIFPlusAL12E3
            // 
            this.lblDIFPlusAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL12E3, "lblDIFPlusAL12E3");
            this.lblDIFPlusAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL12E3.Name = "lblDIFPlusAL12E3";
            // 
            // lblDIFPlusAL11E3
            // 
            this.lblDIFPlusAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL11E3, "lblDIFPlusAL11E3");
            this.lblDIFPlusAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL11E3.Name = "lblDIFPlusAL11E3";
            // 
            // lblDIFPlusAL11E2
            // 
            this.lblDIFPlusAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL11E2, "lblDIFPlusAL11E2");
            this.lblDIFPlusAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL11E2.Name = "lblDIFPlusAL11E2";
            // 
            // lblDIFPlus_AL1_SEN3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_SEN3, "lblDIFPlus_AL1_SEN3");
            this.lblDIFPlus_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_SEN3.Name = "lblDIFPlus_AL1_SEN3";
            // 
            // lblDIFPlus_AL1_SEN2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_SEN2, "lblDIFPlus_AL1_SEN2");
            this.lblDIFPlus_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_SEN2.Name = "lblDIFPlus_AL1_SEN2";
            // 
            // lblDIFPlus_AL1_SEN1
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_SEN1, "lblDIFPlus_AL1_SEN1");
            this.lblDIFPlus_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_SEN1.Name = "lblDIFPlus_AL1_SEN1";
            // 
            // nudDIFPlusAL1SEN3
            // 
            this.nudDIFPlusAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL1SEN3, "nudDIFPlusAL1SEN3");
            this.nudDIFPlusAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL1SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL1SEN3.Name = "nudDIFPlusAL1SEN3";
            this.nudDIFPlusAL1SEN3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL1SEN3_ValueChanged);
            // 
            // nudDIFPlusAL1SEN2
            // 
            this.nudDIFPlusAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL1SEN2, "nudDIFPlusAL1SEN2");
            this.nudDIFPlusAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL1SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL1SEN2.Name = "nudDIFPlusAL1SEN2";
            this.nudDIFPlusAL1SEN2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL1SEN2_ValueChanged);
            // 
            // nudDIFPlusAL1SEN1
            // 
            this.nudDIFPlusAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL1SEN1, "nudDIFPlusAL1SEN1");
            this.nudDIFPlusAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL1SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL1SEN1.Name = "nudDIFPlusAL1SEN1";
            this.nudDIFPlusAL1SEN1.ValueChanged += new System.EventHandler(this.nudDIFPlusAL1SEN1_ValueChanged);
            // 
            // lblDIFPlusTagAL1SEN1
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL1SEN1, "lblDIFPlusTagAL1SEN1");
            this.lblDIFPlusTagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL1SEN1.Name = "lblDIFPlusTagAL1SEN1";
            // 
            // lblDIFPlusTagAL1SEN3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL1SEN3, "lblDIFPlusTagAL1SEN3");
            this.lblDIFPlusTagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL1SEN3.Name = "lblDIFPlusTagAL1SEN3";
            // 
            // lblDIFPlusTagAL1SEN2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL1SEN2, "lblDIFPlusTagAL1SEN2");
            this.lblDIFPlusTagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL1SEN2.Name = "lblDIFPlusTagAL1SEN2";
            // 
            // lblDIFPlusAL1
            // 
            resources.ApplyResources(this.lblDIFPlusAL1, "lblDIFPlusAL1");
            this.lblDIFPlusAL1.ForeColor = System.Drawing.Color.Black;
            this.lblDIFPlusAL1.Name = "lblDIFPlusAL1";
            // 
            // lblDIFPlusAL1SEN3
            // 
            this.lblDIFPlusAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL1SEN3, "lblDIFPlusAL1SEN3");
            this.lblDIFPlusAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL1SEN3.Name = "lblDIFPlusAL1SEN3";
            // 
            // lblDIFPlusAL1SEN2
            // 
            this.lblDIFPlusAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL1SEN2, "lblDIFPlusAL1SEN2");
            this.lblDIFPlusAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL1SEN2.Name = "lblDIFPlusAL1SEN2";
            // 
            // lblDIFPlusAL1SEN1
            // 
            this.lblDIFPlusAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL1SEN1, "lblDIFPlusAL1SEN1");
            this.lblDIFPlusAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL1SEN1.Name = "lblDIFPlusAL1SEN1";
            // 
            // gpbTRDA
            // 
            this.gpbTRDA.Controls.Add(this.lblTRDA_AL3);
            this.gpbTRDA.Controls.Add(this.nudTRDA_AL3);
            this.gpbTRDA.Controls.Add(this.lblTRDA_AL2);
            this.gpbTRDA.Controls.Add(this.nudTRDA_AL2);
            this.gpbTRDA.Controls.Add(this.label135);
            this.gpbTRDA.Controls.Add(this.label136);
            this.gpbTRDA.Controls.Add(this.label137);
            this.gpbTRDA.Controls.Add(this.label138);
            this.gpbTRDA.Controls.Add(this.label139);
            this.gpbTRDA.Controls.Add(this.label140);
            this.gpbTRDA.Controls.Add(this.label141);
            this.gpbTRDA.Controls.Add(this.lblTRDA_AL1);
            this.gpbTRDA.Controls.Add(this.nudTRDA_AL1);
            resources.ApplyResources(this.gpbTRDA, "gpbTRDA");
            this.gpbTRDA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRDA.Name = "gpbTRDA";
            this.gpbTRDA.TabStop = false;
            // 
            // lblTRDA_AL3
            // 
            resources.ApplyResources(this.lblTRDA_AL3, "lblTRDA_AL3");
            this.lblTRDA_AL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDA_AL3.Name = "lblTRDA_AL3";
            // 
            // nudTRDA_AL3
            // 
            this.nudTRDA_AL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRDA_AL3, "nudTRDA_AL3");
            this.nudTRDA_AL3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRDA_AL3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRDA_AL3.Name = "nudTRDA_AL3";
            // 
            // lblTRDA_AL2
            // 
            resources.ApplyResources(this.lblTRDA_AL2, "lblTRDA_AL2");
            this.lblTRDA_AL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDA_AL2.Name = "lblTRDA_AL2";
            // 
            // nudTRDA_AL2
            // 
            this.nudTRDA_AL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRDA_AL2, "nudTRDA_AL2");
            this.nudTRDA_AL2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRDA_AL2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRDA_AL2.Name = "nudTRDA_AL2";
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.BackColor = System.Drawing.Color.Silver;
            this.label135.ForeColor = System.Drawing.Color.DarkRed;
            this.label135.Name = "label135";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.BackColor = System.Drawing.Color.Silver;
            this.label136.ForeColor = System.Drawing.Color.DarkRed;
            this.label136.Name = "label136";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.BackColor = System.Drawing.Color.White;
            this.label137.ForeColor = System.Drawing.Color.DarkRed;
            this.label137.Name = "label137";
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Silver;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label138, "label138");
            this.label138.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label138.Name = "label138";
            // 
            // label139
            // 
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label139, "label139");
            this.label139.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label139.Name = "label139";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Silver;
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label140, "label140");
            this.label140.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label140.Name = "label140";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label141, "label141");
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Name = "label141";
            // 
            // lblTRDA_AL1
            // 
            resources.ApplyResources(this.lblTRDA_AL1, "lblTRDA_AL1");
            this.lblTRDA_AL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDA_AL1.Name = "lblTRDA_AL1";
            // 
            // nudTRDA_AL1
            // 
            this.nudTRDA_AL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRDA_AL1, "nudTRDA_AL1");
            this.nudTRDA_AL1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRDA_AL1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nudTRDA_AL1.Name = "nudTRDA_AL1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblHABTag1E2);
            this.groupBox3.Controls.Add(this.lblHABTag2E3);
            this.groupBox3.Controls.Add(this.lblHABTag1E3);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.pnlOnOff2E3);
            this.groupBox3.Controls.Add(this.pnlOnOff1E3);
            this.groupBox3.Controls.Add(this.lblHAB2E3);
            this.groupBox3.Controls.Add(this.lblHAB1E3);
            this.groupBox3.Controls.Add(this.pnlOnOff1E2);
            this.groupBox3.Controls.Add(this.lblHAB1E2);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // lblHABTag1E2
            // 
            resources.ApplyResources(this.lblHABTag1E2, "lblHABTag1E2");
            this.lblHABTag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblHABTag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTag1E2.Name = "lblHABTag1E2";
            // 
            // lblHABTag2E3
            // 
            resources.ApplyResources(this.lblHABTag2E3, "lblHABTag2E3");
            this.lblHABTag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblHABTag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTag2E3.Name = "lblHABTag2E3";
            // 
            // lblHABTag1E3
            // 
            resources.ApplyResources(this.lblHABTag1E3, "lblHABTag1E3");
            this.lblHABTag1E3.BackColor = System.Drawing.Color.White;
            this.lblHABTag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTag1E3.Name = "lblHABTag1E3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            // 
            // pnlOnOff2E3
            // 
            this.pnlOnOff2E3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOff2E3.Controls.Add(this.rdbOff2E3);
            this.pnlOnOff2E3.Controls.Add(this.rdbOn2E3);
            resources.ApplyResources(this.pnlOnOff2E3, "pnlOnOff2E3");
            this.pnlOnOff2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOff2E3.Name = "pnlOnOff2E3";
            // 
            // rdbOff2E3
            // 
            resources.ApplyResources(this.rdbOff2E3, "rdbOff2E3");
            this.rdbOff2E3.Name = "rdbOff2E3";
            this.rdbOff2E3.TabStop = true;
            this.rdbOff2E3.UseVisualStyleBackColor = true;
            this.rdbOff2E3.CheckedChanged += new System.EventHandler(this.rdbOff2E3_CheckedChanged);
            // 
            // rdbOn2E3
            // 
            resources.ApplyResources(this.rdbOn2E3, "rdbOn2E3");
            this.rdbOn2E3.Checked = true;
            this.rdbOn2E3.Name = "rdbOn2E3";
            this.rdbOn2E3.TabStop = true;
            this.rdbOn2E3.UseVisualStyleBackColor = true;
            this.rdbOn2E3.CheckedChanged += new System.EventHandler(this.rdbOn2E3_CheckedChanged);
            // 
            // pnlOnOff1E3
            // 
            this.pnlOnOff1E3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOff1E3.Controls.Add(this.rdbOff1E3);
            this.pnlOnOff1E3.Controls.Add(this.rdbOn1E3);
            resources.ApplyResources(this.pnlOnOff1E3, "pnlOnOff1E3");
            this.pnlOnOff1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOff1E3.Name = "pnlOnOff1E3";
            // 
            // rdbOff1E3
            // 
            resources.ApplyResources(this.rdbOff1E3, "rdbOff1E3");
            this.rdbOff1E3.Name = "rdbOff1E3";
            this.rdbOff1E3.TabStop = true;
            this.rdbOff1E3.UseVisualStyleBackColor = true;
            this.rdbOff1E3.CheckedChanged += new System.EventHandler(this.rdbOff1E3_CheckedChanged);
            // 
            // rdbOn1E3
            // 
            resources.ApplyResources(this.rdbOn1E3, "rdbOn1E3");
            this.rdbOn1E3.Checked = true;
            this.rdbOn1E3.Name = "rdbOn1E3";
            this.rdbOn1E3.TabStop = true;
            this.rdbOn1E3.UseVisualStyleBackColor = true;
            this.rdbOn1E3.CheckedChanged += new System.EventHandler(this.rdbOn1E3_CheckedChanged);
            // 
            // lblHAB2E3
            // 
            this.lblHAB2E3.BackColor = System.Drawing.Color.Silver;
            this.lblHAB2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB2E3, "lblHAB2E3");
            this.lblHAB2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHAB2E3.Name = "lblHAB2E3";
            // 
            // lblHAB1E3
            // 
            this.lblHAB1E3.BackColor = System.Drawing.Color.Transparent;
            this.lblHAB1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB1E3, "lblHAB1E3");
            this.lblHAB1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHAB1E3.Name = "lblHAB1E3";
            // 
            // pnlOnOff1E2
            // 
            this.pnlOnOff1E2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOff1E2.Controls.Add(this.rdbOff1E2);
            this.pnlOnOff1E2.Controls.Add(this.rdbOn1E2);
            resources.ApplyResources(this.pnlOnOff1E2, "pnlOnOff1E2");
            this.pnlOnOff1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOff1E2.Name = "pnlOnOff1E2";
            // 
            // rdbOff1E2
            // 
            resources.ApplyResources(this.rdbOff1E2, "rdbOff1E2");
            this.rdbOff1E2.Name = "rdbOff1E2";
            this.rdbOff1E2.TabStop = true;
            this.rdbOff1E2.UseVisualStyleBackColor = true;
            this.rdbOff1E2.CheckedChanged += new System.EventHandler(this.rdbOff1E2_CheckedChanged);
            // 
            // rdbOn1E2
            // 
            resources.ApplyResources(this.rdbOn1E2, "rdbOn1E2");
            this.rdbOn1E2.Checked = true;
            this.rdbOn1E2.Name = "rdbOn1E2";
            this.rdbOn1E2.TabStop = true;
            this.rdbOn1E2.UseVisualStyleBackColor = true;
            this.rdbOn1E2.CheckedChanged += new System.EventHandler(this.rdbOn1E2_CheckedChanged);
            // 
            // lblHAB1E2
            // 
            this.lblHAB1E2.BackColor = System.Drawing.Color.Silver;
            this.lblHAB1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB1E2, "lblHAB1E2");
            this.lblHAB1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHAB1E2.Name = "lblHAB1E2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Name = "label4";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.Window;
            this.label2.Name = "label2";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbOUT3);
            this.groupBox1.Controls.Add(this.cmbOUT2);
            this.groupBox1.Controls.Add(this.label258);
            this.groupBox1.Controls.Add(this.label260);
            this.groupBox1.Controls.Add(this.label263);
            this.groupBox1.Controls.Add(this.label265);
            this.groupBox1.Controls.Add(this.label266);
            this.groupBox1.Controls.Add(this.label268);
            this.groupBox1.Controls.Add(this.cmbOUT1);
            this.groupBox1.Controls.Add(this.label5);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cmbOUT3
            // 
            this.cmbOUT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT3, "cmbOUT3");
            this.cmbOUT3.FormattingEnabled = true;
            this.cmbOUT3.Name = "cmbOUT3";
            this.cmbOUT3.SelectedIndexChanged += new System.EventHandler(this.cmbOUT3_SelectedIndexChanged);
            // 
            // cmbOUT2
            // 
            this.cmbOUT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT2, "cmbOUT2");
            this.cmbOUT2.FormattingEnabled = true;
            this.cmbOUT2.Name = "cmbOUT2";
            this.cmbOUT2.SelectedIndexChanged += new System.EventHandler(this.cmbOUT2_SelectedIndexChanged);
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.BackColor = System.Drawing.Color.White;
            this.label258.ForeColor = System.Drawing.Color.DarkRed;
            this.label258.Name = "label258";
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.BackColor = System.Drawing.Color.Silver;
            this.label260.ForeColor = System.Drawing.Color.DarkRed;
            this.label260.Name = "label260";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = System.Drawing.Color.White;
            this.label263.ForeColor = System.Drawing.Color.DarkRed;
            this.label263.Name = "label263";
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.White;
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label265, "label265");
            this.label265.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label265.Name = "label265";
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.Silver;
            this.label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label266, "label266");
            this.label266.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label266.Name = "label266";
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.White;
            this.label268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label268, "label268");
            this.label268.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label268.Name = "label268";
            // 
            // cmbOUT1
            // 
            this.cmbOUT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT1, "cmbOUT1");
            this.cmbOUT1.FormattingEnabled = true;
            this.cmbOUT1.Name = "cmbOUT1";
            this.cmbOUT1.SelectedIndexChanged += new System.EventHandler(this.cmbOUT1_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // grbSPA
            // 
            this.grbSPA.Controls.Add(this.lblSPA_AL1_2E3);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_1E3);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_1E2);
            this.grbSPA.Controls.Add(this.nudSPAAL12E3);
            this.grbSPA.Controls.Add(this.nudSPAAL11E3);
            this.grbSPA.Controls.Add(this.nudSPAAL11E2);
            this.grbSPA.Controls.Add(this.lblSPATagAL11E2);
            this.grbSPA.Controls.Add(this.lblSPATagAL12E3);
            this.grbSPA.Controls.Add(this.lblSPATagAL11E3);
            this.grbSPA.Controls.Add(this.lblSPAAL12E3);
            this.grbSPA.Controls.Add(this.lblSPAAL11E3);
            this.grbSPA.Controls.Add(this.lblSPAAL11E2);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN3);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN2);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN1);
            this.grbSPA.Controls.Add(this.nudSPAAL1SEN3);
            this.grbSPA.Controls.Add(this.nudSPAAL1SEN2);
            this.grbSPA.Controls.Add(this.nudSPAAL1SEN1);
            this.grbSPA.Controls.Add(this.lblSPATagAL1SEN1);
            this.grbSPA.Controls.Add(this.lblSPATagAL1SEN3);
            this.grbSPA.Controls.Add(this.lblSPATagAL1SEN2);
            this.grbSPA.Controls.Add(this.label90);
            this.grbSPA.Controls.Add(this.lblSPAAL1SEN3);
            this.grbSPA.Controls.Add(this.lblSPAAL1SEN2);
            this.grbSPA.Controls.Add(this.lblSPAAL1SEN1);
            resources.ApplyResources(this.grbSPA, "grbSPA");
            this.grbSPA.ForeColor = System.Drawing.Color.DarkRed;
            this.grbSPA.Name = "grbSPA";
            this.grbSPA.TabStop = false;
            // 
            // lblSPA_AL1_2E3
            // 
            resources.ApplyResources(this.lblSPA_AL1_2E3, "lblSPA_AL1_2E3");
            this.lblSPA_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_2E3.Name = "lblSPA_AL1_2E3";
            // 
            // lblSPA_AL1_1E3
            // 
            resources.ApplyResources(this.lblSPA_AL1_1E3, "lblSPA_AL1_1E3");
            this.lblSPA_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_1E3.Name = "lblSPA_AL1_1E3";
            // 
            // lblSPA_AL1_1E2
            // 
            resources.ApplyResources(this.lblSPA_AL1_1E2, "lblSPA_AL1_1E2");
            this.lblSPA_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_1E2.Name = "lblSPA_AL1_1E2";
            // 
            // nudSPAAL12E3
            // 
            this.nudSPAAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL12E3, "nudSPAAL12E3");
            this.nudSPAAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL12E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL12E3.Name = "nudSPAAL12E3";
            // 
            // nudSPAAL11E3
            // 
            this.nudSPAAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL11E3, "nudSPAAL11E3");
            this.nudSPAAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL11E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL11E3.Name = "nudSPAAL11E3";
            // 
            // nudSPAAL11E2
            // 
            this.nudSPAAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL11E2, "nudSPAAL11E2");
            this.nudSPAAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL11E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL11E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL11E2.Name = "nudSPAAL11E2";
            // 
            // lblSPATagAL11E2
            // 
            resources.ApplyResources(this.lblSPATagAL11E2, "lblSPATagAL11E2");
            this.lblSPATagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL11E2.Name = "lblSPATagAL11E2";
            // 
            // lblSPATagAL12E3
            // 
            resources.ApplyResources(this.lblSPATagAL12E3, "lblSPATagAL12E3");
            this.lblSPATagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL12E3.Name = "lblSPATagAL12E3";
            // 
            // lblSPATagAL11E3
            // 
            resources.ApplyResources(this.lblSPATagAL11E3, "lblSPATagAL11E3");
            this.lblSPATagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL11E3.Name = "lblSPATagAL11E3";
            // 
            // lblSPAAL12E3
            // 
            this.lblSPAAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL12E3, "lblSPAAL12E3");
            this.lblSPAAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL12E3.Name = "lblSPAAL12E3";
            // 
            // lblSPAAL11E3
            // 
            this.lblSPAAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL11E3, "lblSPAAL11E3");
            this.lblSPAAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL11E3.Name = "lblSPAAL11E3";
            // 
            // lblSPAAL11E2
            // 
            this.lblSPAAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL11E2, "lblSPAAL11E2");
            this.lblSPAAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL11E2.Name = "lblSPAAL11E2";
            // 
            // lblSPA_AL1_SEN3
            // 
            resources.ApplyResources(this.lblSPA_AL1_SEN3, "lblSPA_AL1_SEN3");
            this.lblSPA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN3.Name = "lblSPA_AL1_SEN3";
            // 
            // lblSPA_AL1_SEN2
            // 
            resources.ApplyResources(this.lblSPA_AL1_SEN2, "lblSPA_AL1_SEN2");
            this.lblSPA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN2.Name = "lblSPA_AL1_SEN2";
            // 
            // lblSPA_AL1_SEN1
            // 
            resources.ApplyResources(this.lblSPA_AL1_SEN1, "lblSPA_AL1_SEN1");
            this.lblSPA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN1.Name = "lblSPA_AL1_SEN1";
            // 
            // nudSPAAL1SEN3
            // 
            this.nudSPAAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL1SEN3, "nudSPAAL1SEN3");
            this.nudSPAAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL1SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL1SEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL1SEN3.Name = "nudSPAAL1SEN3";
            this.nudSPAAL1SEN3.ValueChanged += new System.EventHandler(this.nudALAAL1SEN3_ValueChanged);
            // 
            // nudSPAAL1SEN2
            // 
            this.nudSPAAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL1SEN2, "nudSPAAL1SEN2");
            this.nudSPAAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL1SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL1SEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL1SEN2.Name = "nudSPAAL1SEN2";
            this.nudSPAAL1SEN2.ValueChanged += new System.EventHandler(this.nudALAAL1SEN2_ValueChanged);
            // 
            // nudSPAAL1SEN1
            // 
            this.nudSPAAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL1SEN1, "nudSPAAL1SEN1");
            this.nudSPAAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL1SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL1SEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL1SEN1.Name = "nudSPAAL1SEN1";
            this.nudSPAAL1SEN1.ValueChanged += new System.EventHandler(this.nudALAAL1SEN1_ValueChanged);
            // 
            // lblSPATagAL1SEN1
            // 
            resources.ApplyResources(this.lblSPATagAL1SEN1, "lblSPATagAL1SEN1");
            this.lblSPATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN1.Name = "lblSPATagAL1SEN1";
            // 
            // lblSPATagAL1SEN3
            // 
            resources.ApplyResources(this.lblSPATagAL1SEN3, "lblSPATagAL1SEN3");
            this.lblSPATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN3.Name = "lblSPATagAL1SEN3";
            // 
            // lblSPATagAL1SEN2
            // 
            resources.ApplyResources(this.lblSPATagAL1SEN2, "lblSPATagAL1SEN2");
            this.lblSPATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN2.Name = "lblSPATagAL1SEN2";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Name = "label90";
            // 
            // lblSPAAL1SEN3
            // 
            this.lblSPAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN3, "lblSPAAL1SEN3");
            this.lblSPAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN3.Name = "lblSPAAL1SEN3";
            // 
            // lblSPAAL1SEN2
            // 
            this.lblSPAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN2, "lblSPAAL1SEN2");
            this.lblSPAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN2.Name = "lblSPAAL1SEN2";
            // 
            // lblSPAAL1SEN1
            // 
            this.lblSPAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN1, "lblSPAAL1SEN1");
            this.lblSPAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN1.Name = "lblSPAAL1SEN1";
            // 
            // gpbDSPT
            // 
            this.gpbDSPT.Controls.Add(this.lblDSPT);
            this.gpbDSPT.Controls.Add(this.cmbDSPT);
            resources.ApplyResources(this.gpbDSPT, "gpbDSPT");
            this.gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSPT.Name = "gpbDSPT";
            this.gpbDSPT.TabStop = false;
            // 
            // lblDSPT
            // 
            resources.ApplyResources(this.lblDSPT, "lblDSPT");
            this.lblDSPT.ForeColor = System.Drawing.Color.Black;
            this.lblDSPT.Name = "lblDSPT";
            // 
            // cmbDSPT
            // 
            this.cmbDSPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbDSPT, "cmbDSPT");
            this.cmbDSPT.FormattingEnabled = true;
            this.cmbDSPT.Items.AddRange(new object[] {
            resources.GetString("cmbDSPT.Items"),
            resources.GetString("cmbDSPT.Items1"),
            resources.GetString("cmbDSPT.Items2")});
            this.cmbDSPT.Name = "cmbDSPT";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.cmbPDECSEN3);
            this.groupBox16.Controls.Add(this.cmbPDECSEN2);
            this.groupBox16.Controls.Add(this.cmbPDECSEN1);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN1);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN3);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN2);
            this.groupBox16.Controls.Add(this.label112);
            this.groupBox16.Controls.Add(this.lblPDECSEN3);
            this.groupBox16.Controls.Add(this.lblPDECSEN2);
            this.groupBox16.Controls.Add(this.lblPDECSEN1);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // cmbPDECSEN3
            // 
            this.cmbPDECSEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN3, "cmbPDECSEN3");
            this.cmbPDECSEN3.FormattingEnabled = true;
            this.cmbPDECSEN3.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN3.Items"),
            resources.GetString("cmbPDECSEN3.Items1"),
            resources.GetString("cmbPDECSEN3.Items2"),
            resources.GetString("cmbPDECSEN3.Items3")});
            this.cmbPDECSEN3.Name = "cmbPDECSEN3";
            this.cmbPDECSEN3.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN3_SelectedIndexChanged);
            // 
            // cmbPDECSEN2
            // 
            this.cmbPDECSEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN2, "cmbPDECSEN2");
            this.cmbPDECSEN2.FormattingEnabled = true;
            this.cmbPDECSEN2.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN2.Items"),
            resources.GetString("cmbPDECSEN2.Items1"),
            resources.GetString("cmbPDECSEN2.Items2"),
            resources.GetString("cmbPDECSEN2.Items3")});
            this.cmbPDECSEN2.Name = "cmbPDECSEN2";
            this.cmbPDECSEN2.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN2_SelectedIndexChanged);
            // 
            // cmbPDECSEN1
            // 
            this.cmbPDECSEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN1, "cmbPDECSEN1");
            this.cmbPDECSEN1.FormattingEnabled = true;
            this.cmbPDECSEN1.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN1.Items"),
            resources.GetString("cmbPDECSEN1.Items1"),
            resources.GetString("cmbPDECSEN1.Items2"),
            resources.GetString("cmbPDECSEN1.Items3")});
            this.cmbPDECSEN1.Name = "cmbPDECSEN1";
            this.cmbPDECSEN1.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN1_SelectedIndexChanged);
            // 
            // lblPDECTagSEN1
            // 
            resources.ApplyResources(this.lblPDECTagSEN1, "lblPDECTagSEN1");
            this.lblPDECTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblPDECTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblPDECTagSEN1.Name = "lblPDECTagSEN1";
            // 
            // lblPDECTagSEN3
            // 
            resources.ApplyResources(this.lblPDECTagSEN3, "lblPDECTagSEN3");
            this.lblPDECTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblPDECTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblPDECTagSEN3.Name = "lblPDECTagSEN3";
            // 
            // lblPDECTagSEN2
            // 
            resources.ApplyResources(this.lblPDECTagSEN2, "lblPDECTagSEN2");
            this.lblPDECTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblPDECTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblPDECTagSEN2.Name = "lblPDECTagSEN2";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Name = "label112";
            // 
            // lblPDECSEN3
            // 
            this.lblPDECSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblPDECSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN3, "lblPDECSEN3");
            this.lblPDECSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPDECSEN3.Name = "lblPDECSEN3";
            // 
            // lblPDECSEN2
            // 
            this.lblPDECSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN2, "lblPDECSEN2");
            this.lblPDECSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPDECSEN2.Name = "lblPDECSEN2";
            // 
            // lblPDECSEN1
            // 
            this.lblPDECSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblPDECSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN1, "lblPDECSEN1");
            this.lblPDECSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPDECSEN1.Name = "lblPDECSEN1";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.cmbLAASEN3);
            this.groupBox15.Controls.Add(this.cmbLAASEN2);
            this.groupBox15.Controls.Add(this.cmbLAASEN1);
            this.groupBox15.Controls.Add(this.lblLAATagSEN1);
            this.groupBox15.Controls.Add(this.lblLAATagSEN3);
            this.groupBox15.Controls.Add(this.lblLAATagSEN2);
            this.groupBox15.Controls.Add(this.label105);
            this.groupBox15.Controls.Add(this.lblLAASEN3);
            this.groupBox15.Controls.Add(this.lblLAASEN2);
            this.groupBox15.Controls.Add(this.lblLAASEN1);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // cmbLAASEN3
            // 
            this.cmbLAASEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbLAASEN3, "cmbLAASEN3");
            this.cmbLAASEN3.FormattingEnabled = true;
            this.cmbLAASEN3.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN3.Items"),
            resources.GetString("cmbLAASEN3.Items1"),
            resources.GetString("cmbLAASEN3.Items2")});
            this.cmbLAASEN3.Name = "cmbLAASEN3";
            this.cmbLAASEN3.SelectedIndexChanged += new System.EventHandler(this.cmbLAASEN3_SelectedIndexChanged);
            // 
            // cmbLAASEN2
            // 
            this.cmbLAASEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbLAASEN2, "cmbLAASEN2");
            this.cmbLAASEN2.FormattingEnabled = true;
            this.cmbLAASEN2.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN2.Items"),
            resources.GetString("cmbLAASEN2.Items1"),
            resources.GetString("cmbLAASEN2.Items2")});
            this.cmbLAASEN2.Name = "cmbLAASEN2";
            this.cmbLAASEN2.SelectedIndexChanged += new System.EventHandler(this.cmbLAASEN2_SelectedIndexChanged);
            // 
            // cmbLAASEN1
            // 
            this.cmbLAASEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbLAASEN1, "cmbLAASEN1");
            this.cmbLAASEN1.FormattingEnabled = true;
            this.cmbLAASEN1.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN1.Items"),
            resources.GetString("cmbLAASEN1.Items1"),
            resources.GetString("cmbLAASEN1.Items2")});
            this.cmbLAASEN1.Name = "cmbLAASEN1";
            this.cmbLAASEN1.SelectedIndexChanged += new System.EventHandler(this.cmbLAASEN1_SelectedIndexChanged);
            // 
            // lblLAATagSEN1
            // 
            resources.ApplyResources(this.lblLAATagSEN1, "lblLAATagSEN1");
            this.lblLAATagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblLAATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLAATagSEN1.Name = "lblLAATagSEN1";
            // 
            // lblLAATagSEN3
            // 
            resources.ApplyResources(this.lblLAATagSEN3, "lblLAATagSEN3");
            this.lblLAATagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblLAATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLAATagSEN3.Name = "lblLAATagSEN3";
            // 
            // lblLAATagSEN2
            // 
            resources.ApplyResources(this.lblLAATagSEN2, "lblLAATagSEN2");
            this.lblLAATagSEN2.BackColor = System.Drawing.Color.White;
            this.lblLAATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLAATagSEN2.Name = "lblLAATagSEN2";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Name = "label105";
            // 
            // lblLAASEN3
            // 
            this.lblLAASEN3.BackColor = System.Drawing.Color.Silver;
            this.lblLAASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN3, "lblLAASEN3");
            this.lblLAASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN3.Name = "lblLAASEN3";
            // 
            // lblLAASEN2
            // 
            this.lblLAASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN2, "lblLAASEN2");
            this.lblLAASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN2.Name = "lblLAASEN2";
            // 
            // lblLAASEN1
            // 
            this.lblLAASEN1.BackColor = System.Drawing.Color.Silver;
            this.lblLAASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN1, "lblLAASEN1");
            this.lblLAASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN1.Name = "lblLAASEN1";
            // 
            // gpbRASA
            // 
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.label1);
            this.gpbRASA.Controls.Add(this.cmbRASA);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // lblRASAValorSaida
            // 
            this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // cmbRASA
            // 
            this.cmbRASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASA.FormattingEnabled = true;
            this.cmbRASA.Items.AddRange(new object[] {
            resources.GetString("cmbRASA.Items"),
            resources.GetString("cmbRASA.Items1"),
            resources.GetString("cmbRASA.Items2"),
            resources.GetString("cmbRASA.Items3"),
            resources.GetString("cmbRASA.Items4")});
            resources.ApplyResources(this.cmbRASA, "cmbRASA");
            this.cmbRASA.Name = "cmbRASA";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lblHRA_AL1_2E3);
            this.groupBox12.Controls.Add(this.lblHRA_AL1_1E3);
            this.groupBox12.Controls.Add(this.lblHRA_AL1_1E2);
            this.groupBox12.Controls.Add(this.nudHRAAL11E2);
            this.groupBox12.Controls.Add(this.nudHRAAL12E3);
            this.groupBox12.Controls.Add(this.nudHRAAL11E3);
            this.groupBox12.Controls.Add(this.lblHRATagAL11E2);
            this.groupBox12.Controls.Add(this.lblHRATagAL12E3);
            this.groupBox12.Controls.Add(this.lblHRATagAL11E3);
            this.groupBox12.Controls.Add(this.lblHRAAL12E3);
            this.groupBox12.Controls.Add(this.lblHRAAL11E3);
            this.groupBox12.Controls.Add(this.lblHRAAL11E2);
            this.groupBox12.Controls.Add(this.lblHRA_AL1_SEN3);
            this.groupBox12.Controls.Add(this.lblHRA_AL1_SEN2);
            this.groupBox12.Controls.Add(this.lblHRA_AL1_SEN1);
            this.groupBox12.Controls.Add(this.nudHRAAL1SEN1);
            this.groupBox12.Controls.Add(this.nudHRAAL1SEN3);
            this.groupBox12.Controls.Add(this.nudHRAAL1SEN2);
            this.groupBox12.Controls.Add(this.lblHRATagAL1SEN1);
            this.groupBox12.Controls.Add(this.lblHRATagAL1SEN3);
            this.groupBox12.Controls.Add(this.lblHRATagAL1SEN2);
            this.groupBox12.Controls.Add(this.label83);
            this.groupBox12.Controls.Add(this.lblHRAAL1SEN3);
            this.groupBox12.Controls.Add(this.lblHRAAL1SEN2);
            this.groupBox12.Controls.Add(this.lblHRAAL1SEN1);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // lblHRA_AL1_2E3
            // 
            resources.ApplyResources(this.lblHRA_AL1_2E3, "lblHRA_AL1_2E3");
            this.lblHRA_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_2E3.Name = "lblHRA_AL1_2E3";
            // 
            // lblHRA_AL1_1E3
            // 
            resources.ApplyResources(this.lblHRA_AL1_1E3, "lblHRA_AL1_1E3");
            this.lblHRA_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_1E3.Name = "lblHRA_AL1_1E3";
            // 
            // lblHRA_AL1_1E2
            // 
            resources.ApplyResources(this.lblHRA_AL1_1E2, "lblHRA_AL1_1E2");
            this.lblHRA_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_1E2.Name = "lblHRA_AL1_1E2";
            // 
            // nudHRAAL11E2
            // 
            this.nudHRAAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL11E2, "nudHRAAL11E2");
            this.nudHRAAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL11E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL11E2.Name = "nudHRAAL11E2";
            this.nudHRAAL11E2.ValueChanged += new System.EventHandler(this.nudHRAAL11E2_ValueChanged);
            // 
            // nudHRAAL12E3
            // 
            this.nudHRAAL12E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL12E3, "nudHRAAL12E3");
            this.nudHRAAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL12E3.Name = "nudHRAAL12E3";
            this.nudHRAAL12E3.ValueChanged += new System.EventHandler(this.nudHRAAL12E3_ValueChanged);
            // 
            // nudHRAAL11E3
            // 
            this.nudHRAAL11E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL11E3, "nudHRAAL11E3");
            this.nudHRAAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL11E3.Name = "nudHRAAL11E3";
            this.nudHRAAL11E3.ValueChanged += new System.EventHandler(this.nudHRAAL11E3_ValueChanged);
            // 
            // lblHRATagAL11E2
            // 
            resources.ApplyResources(this.lblHRATagAL11E2, "lblHRATagAL11E2");
            this.lblHRATagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL11E2.Name = "lblHRATagAL11E2";
            // 
            // lblHRATagAL12E3
            // 
            resources.ApplyResources(this.lblHRATagAL12E3, "lblHRATagAL12E3");
            this.lblHRATagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL12E3.Name = "lblHRATagAL12E3";
            // 
            // lblHRATagAL11E3
            // 
            resources.ApplyResources(this.lblHRATagAL11E3, "lblHRATagAL11E3");
            this.lblHRATagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL11E3.Name = "lblHRATagAL11E3";
            // 
            // lblHRAAL12E3
            // 
            this.lblHRAAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL12E3, "lblHRAAL12E3");
            this.lblHRAAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL12E3.Name = "lblHRAAL12E3";
            // 
            // lblHRAAL11E3
            // 
            this.lblHRAAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL11E3, "lblHRAAL11E3");
            this.lblHRAAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL11E3.Name = "lblHRAAL11E3";
            // 
            // lblHRAAL11E2
            // 
            this.lblHRAAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL11E2, "lblHRAAL11E2");
            this.lblHRAAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL11E2.Name = "lblHRAAL11E2";
            // 
            // lblHRA_AL1_SEN3
            // 
            resources.ApplyResources(this.lblHRA_AL1_SEN3, "lblHRA_AL1_SEN3");
            this.lblHRA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN3.Name = "lblHRA_AL1_SEN3";
            // 
            // lblHRA_AL1_SEN2
            // 
            resources.ApplyResources(this.lblHRA_AL1_SEN2, "lblHRA_AL1_SEN2");
            this.lblHRA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN2.Name = "lblHRA_AL1_SEN2";
            // 
            // lblHRA_AL1_SEN1
            // 
            resources.ApplyResources(this.lblHRA_AL1_SEN1, "lblHRA_AL1_SEN1");
            this.lblHRA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN1.Name = "lblHRA_AL1_SEN1";
            // 
            // nudHRAAL1SEN1
            // 
            this.nudHRAAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL1SEN1, "nudHRAAL1SEN1");
            this.nudHRAAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL1SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL1SEN1.Name = "nudHRAAL1SEN1";
            this.nudHRAAL1SEN1.ValueChanged += new System.EventHandler(this.nudHRAAL1SEN1_ValueChanged);
            // 
            // nudHRAAL1SEN3
            // 
            this.nudHRAAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL1SEN3, "nudHRAAL1SEN3");
            this.nudHRAAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL1SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL1SEN3.Name = "nudHRAAL1SEN3";
            this.nudHRAAL1SEN3.ValueChanged += new System.EventHandler(this.nudHRAAL1SEN3_ValueChanged);
            // 
            // nudHRAAL1SEN2
            // 
            this.nudHRAAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL1SEN2, "nudHRAAL1SEN2");
            this.nudHRAAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL1SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL1SEN2.Name = "nudHRAAL1SEN2";
            this.nudHRAAL1SEN2.ValueChanged += new System.EventHandler(this.nudHRAAL1SEN2_ValueChanged);
            // 
            // lblHRATagAL1SEN1
            // 
            resources.ApplyResources(this.lblHRATagAL1SEN1, "lblHRATagAL1SEN1");
            this.lblHRATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN1.Name = "lblHRATagAL1SEN1";
            // 
            // lblHRATagAL1SEN3
            // 
            resources.ApplyResources(this.lblHRATagAL1SEN3, "lblHRATagAL1SEN3");
            this.lblHRATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN3.Name = "lblHRATagAL1SEN3";
            // 
            // lblHRATagAL1SEN2
            // 
            resources.ApplyResources(this.lblHRATagAL1SEN2, "lblHRATagAL1SEN2");
            this.lblHRATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN2.Name = "lblHRATagAL1SEN2";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Name = "label83";
            // 
            // lblHRAAL1SEN3
            // 
            this.lblHRAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN3, "lblHRAAL1SEN3");
            this.lblHRAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN3.Name = "lblHRAAL1SEN3";
            // 
            // lblHRAAL1SEN2
            // 
            this.lblHRAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN2, "lblHRAAL1SEN2");
            this.lblHRAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN2.Name = "lblHRAAL1SEN2";
            // 
            // lblHRAAL1SEN1
            // 
            this.lblHRAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN1, "lblHRAAL1SEN1");
            this.lblHRAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN1.Name = "lblHRAAL1SEN1";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.lblAL1Tag1E2);
            this.groupBox14.Controls.Add(this.lblAL1Tag2E3);
            this.groupBox14.Controls.Add(this.lblAL1Tag1E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL12E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL11E3);
            this.groupBox14.Controls.Add(this.lblAL12E3);
            this.groupBox14.Controls.Add(this.lblAL11E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL11E2);
            this.groupBox14.Controls.Add(this.lblAL11E2);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN1);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN3);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN2);
            this.groupBox14.Controls.Add(this.label97);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN2);
            this.groupBox14.Controls.Add(this.lblAL1SEN3);
            this.groupBox14.Controls.Add(this.lblAL1SEN2);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN1);
            this.groupBox14.Controls.Add(this.lblAL1SEN1);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // lblAL1Tag1E2
            // 
            resources.ApplyResources(this.lblAL1Tag1E2, "lblAL1Tag1E2");
            this.lblAL1Tag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag1E2.Name = "lblAL1Tag1E2";
            // 
            // lblAL1Tag2E3
            // 
            resources.ApplyResources(this.lblAL1Tag2E3, "lblAL1Tag2E3");
            this.lblAL1Tag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
        }
    }
}
