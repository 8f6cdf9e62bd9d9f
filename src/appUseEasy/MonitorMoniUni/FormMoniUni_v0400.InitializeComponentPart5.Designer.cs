using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics.Eventing.Reader;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Designer setup for these controls; a trailing -2147483648 sets the decimal sign bit, so
        /// Minimum becomes -990.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMoniUni_v0400));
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
            // groupBox15
            //
            this.groupBox15.Controls.Add(this.pbxLAA);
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
            // pbxLAA
            //
            this.pbxLAA.BackColor = System.Drawing.Color.Transparent;
            this.pbxLAA.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxLAA, "pbxLAA");
            this.pbxLAA.Name = "pbxLAA";
            this.pbxLAA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLAA, resources.GetString("pbxLAA.ToolTip"));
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
            this.lblLAATagSEN2.BackColor = System.Drawing.Color.Transparent;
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
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.pbxHRA1);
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
            // pbxHRA1
            //
            this.pbxHRA1.BackColor = System.Drawing.Color.Transparent;
            this.pbxHRA1.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxHRA1, "pbxHRA1");
            this.pbxHRA1.Name = "pbxHRA1";
            this.pbxHRA1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRA1, resources.GetString("pbxHRA1.ToolTip"));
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
            this.groupBox14.Controls.Add(this.pbxAL1);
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
            // pbxAL1
            //
            this.pbxAL1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAL1, "pbxAL1");
            this.pbxAL1.Name = "pbxAL1";
            this.pbxAL1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxAL1, resources.GetString("pbxAL1.ToolTip"));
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
            this.lblAL1Tag2E3.Name = "lblAL1Tag2E3";
            //
            // lblAL1Tag1E3
            //
            resources.ApplyResources(this.lblAL1Tag1E3, "lblAL1Tag1E3");
            this.lblAL1Tag1E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag1E3.Name = "lblAL1Tag1E3";
            //
            // gpbOnOffAL12E3
            //
            this.gpbOnOffAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOffAL12E3);
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOnAL12E3);
            resources.ApplyResources(this.gpbOnOffAL12E3, "gpbOnOffAL12E3");
            this.gpbOnOffAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL12E3.Name = "gpbOnOffAL12E3";
            //
            // rdbOffAL12E3
            //
            resources.ApplyResources(this.rdbOffAL12E3, "rdbOffAL12E3");
            this.rdbOffAL12E3.Name = "rdbOffAL12E3";
            this.rdbOffAL12E3.TabStop = true;
            this.rdbOffAL12E3.UseVisualStyleBackColor = true;
            this.rdbOffAL12E3.CheckedChanged += new System.EventHandler(this.rdbOffAL12E3_CheckedChanged);
            //
            // rdbOnAL12E3
            //
            resources.ApplyResources(this.rdbOnAL12E3, "rdbOnAL12E3");
            this.rdbOnAL12E3.Checked = true;
            this.rdbOnAL12E3.Name = "rdbOnAL12E3";
            this.rdbOnAL12E3.TabStop = true;
            this.rdbOnAL12E3.UseVisualStyleBackColor = true;
            //
            // gpbOnOffAL11E3
            //
            this.gpbOnOffAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOffAL11E3);
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOnAL11E3);
            resources.ApplyResources(this.gpbOnOffAL11E3, "gpbOnOffAL11E3");
            this.gpbOnOffAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E3.Name = "gpbOnOffAL11E3";
            //
            // rdbOffAL11E3
            //
            resources.ApplyResources(this.rdbOffAL11E3, "rdbOffAL11E3");
            this.rdbOffAL11E3.Name = "rdbOffAL11E3";
            this.rdbOffAL11E3.TabStop = true;
            this.rdbOffAL11E3.UseVisualStyleBackColor = true;
            this.rdbOffAL11E3.CheckedChanged += new System.EventHandler(this.rdbOffAL11E3_CheckedChanged);
            //
            // rdbOnAL11E3
            //
            resources.ApplyResources(this.rdbOnAL11E3, "rdbOnAL11E3");
            this.rdbOnAL11E3.Checked = true;
            this.rdbOnAL11E3.Name = "rdbOnAL11E3";
            this.rdbOnAL11E3.TabStop = true;
            this.rdbOnAL11E3.UseVisualStyleBackColor = true;
            //
            // lblAL12E3
            //
            this.lblAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL12E3, "lblAL12E3");
            this.lblAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL12E3.Name = "lblAL12E3";
            //
            // lblAL11E3
            //
            this.lblAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E3, "lblAL11E3");
            this.lblAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E3.Name = "lblAL11E3";
            //
            // gpbOnOffAL11E2
            //
            this.gpbOnOffAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOffAL11E2);
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOnAL11E2);
            resources.ApplyResources(this.gpbOnOffAL11E2, "gpbOnOffAL11E2");
            this.gpbOnOffAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E2.Name = "gpbOnOffAL11E2";
            //
            // rdbOffAL11E2
            //
            resources.ApplyResources(this.rdbOffAL11E2, "rdbOffAL11E2");
            this.rdbOffAL11E2.Name = "rdbOffAL11E2";
            this.rdbOffAL11E2.TabStop = true;
            this.rdbOffAL11E2.UseVisualStyleBackColor = true;
            this.rdbOffAL11E2.CheckedChanged += new System.EventHandler(this.rdbOffAL11E2_CheckedChanged);
            //
            // rdbOnAL11E2
            //
            resources.ApplyResources(this.rdbOnAL11E2, "rdbOnAL11E2");
            this.rdbOnAL11E2.Checked = true;
            this.rdbOnAL11E2.Name = "rdbOnAL11E2";
            this.rdbOnAL11E2.TabStop = true;
            this.rdbOnAL11E2.UseVisualStyleBackColor = true;
            //
            // lblAL11E2
            //
            this.lblAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E2, "lblAL11E2");
            this.lblAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E2.Name = "lblAL11E2";
            //
            // lblAL1TagSEN1
            //
            resources.ApplyResources(this.lblAL1TagSEN1, "lblAL1TagSEN1");
            this.lblAL1TagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN1.Name = "lblAL1TagSEN1";
            //
            // lblAL1TagSEN3
            //
            resources.ApplyResources(this.lblAL1TagSEN3, "lblAL1TagSEN3");
            this.lblAL1TagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN3.Name = "lblAL1TagSEN3";
            //
            // lblAL1TagSEN2
            //
            resources.ApplyResources(this.lblAL1TagSEN2, "lblAL1TagSEN2");
            this.lblAL1TagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN2.Name = "lblAL1TagSEN2";
            //
            // label97
            //
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Name = "label97";
            //
            // gpbOnOffAL1SEN3
            //
            this.gpbOnOffAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOffAL1SEN3);
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOnAL1SEN3);
            resources.ApplyResources(this.gpbOnOffAL1SEN3, "gpbOnOffAL1SEN3");
            this.gpbOnOffAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN3.Name = "gpbOnOffAL1SEN3";
            //
            // rdbOffAL1SEN3
            //
            resources.ApplyResources(this.rdbOffAL1SEN3, "rdbOffAL1SEN3");
            this.rdbOffAL1SEN3.Name = "rdbOffAL1SEN3";
            this.rdbOffAL1SEN3.TabStop = true;
            this.rdbOffAL1SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN3_CheckedChanged);
            //
            // rdbOnAL1SEN3
            //
            resources.ApplyResources(this.rdbOnAL1SEN3, "rdbOnAL1SEN3");
            this.rdbOnAL1SEN3.Checked = true;
            this.rdbOnAL1SEN3.Name = "rdbOnAL1SEN3";
            this.rdbOnAL1SEN3.TabStop = true;
            this.rdbOnAL1SEN3.UseVisualStyleBackColor = true;
            //
            // gpbOnOffAL1SEN2
            //
            this.gpbOnOffAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOffAL1SEN2);
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOnAL1SEN2);
            resources.ApplyResources(this.gpbOnOffAL1SEN2, "gpbOnOffAL1SEN2");
            this.gpbOnOffAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN2.Name = "gpbOnOffAL1SEN2";
            //
            // rdbOffAL1SEN2
            //
            resources.ApplyResources(this.rdbOffAL1SEN2, "rdbOffAL1SEN2");
            this.rdbOffAL1SEN2.Name = "rdbOffAL1SEN2";
            this.rdbOffAL1SEN2.TabStop = true;
            this.rdbOffAL1SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN2_CheckedChanged);
            //
            // rdbOnAL1SEN2
            //
            resources.ApplyResources(this.rdbOnAL1SEN2, "rdbOnAL1SEN2");
            this.rdbOnAL1SEN2.Checked = true;
            this.rdbOnAL1SEN2.Name = "rdbOnAL1SEN2";
            this.rdbOnAL1SEN2.TabStop = true;
            this.rdbOnAL1SEN2.UseVisualStyleBackColor = true;
            //
            // lblAL1SEN3
            //
            this.lblAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN3, "lblAL1SEN3");
            this.lblAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN3.Name = "lblAL1SEN3";
            //
            // lblAL1SEN2
            //
            this.lblAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN2, "lblAL1SEN2");
            this.lblAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN2.Name = "lblAL1SEN2";
            //
            // gpbOnOffAL1SEN1
            //
            this.gpbOnOffAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOffAL1SEN1);
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOnAL1SEN1);
            resources.ApplyResources(this.gpbOnOffAL1SEN1, "gpbOnOffAL1SEN1");
            this.gpbOnOffAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN1.Name = "gpbOnOffAL1SEN1";
            //
            // rdbOffAL1SEN1
            //
            resources.ApplyResources(this.rdbOffAL1SEN1, "rdbOffAL1SEN1");
            this.rdbOffAL1SEN1.Name = "rdbOffAL1SEN1";
            this.rdbOffAL1SEN1.TabStop = true;
            this.rdbOffAL1SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN1_CheckedChanged);
            //
            // rdbOnAL1SEN1
            //
            resources.ApplyResources(this.rdbOnAL1SEN1, "rdbOnAL1SEN1");
            this.rdbOnAL1SEN1.Checked = true;
            this.rdbOnAL1SEN1.Name = "rdbOnAL1SEN1";
            this.rdbOnAL1SEN1.TabStop = true;
            this.rdbOnAL1SEN1.UseVisualStyleBackColor = true;
            //
            // lblAL1SEN1
            //
            this.lblAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN1, "lblAL1SEN1");
            this.lblAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN1.Name = "lblAL1SEN1";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.pbxLORL);
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.panel1);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lblRele03);
            this.groupBox4.Controls.Add(this.panel5);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            //
            // pbxLORL
            //
            this.pbxLORL.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxLORL, "pbxLORL");
            this.pbxLORL.Name = "pbxLORL";
            this.pbxLORL.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLORL, resources.GetString("pbxLORL.ToolTip"));
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbREL4Off);
            this.panel2.Controls.Add(this.rdbREL4On);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            //
            // rdbREL4Off
            //
            resources.ApplyResources(this.rdbREL4Off, "rdbREL4Off");
            this.rdbREL4Off.Checked = true;
            this.rdbREL4Off.Name = "rdbREL4Off";
            this.rdbREL4Off.TabStop = true;
            this.rdbREL4Off.UseVisualStyleBackColor = true;
            //
            // rdbREL4On
            //
            resources.ApplyResources(this.rdbREL4On, "rdbREL4On");
            this.rdbREL4On.Name = "rdbREL4On";
            this.rdbREL4On.UseVisualStyleBackColor = true;
            //
            // panel3
            //
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbREL3Off);
            this.panel3.Controls.Add(this.rdbREL3On);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            //
            // rdbREL3Off
            //
            resources.ApplyResources(this.rdbREL3Off, "rdbREL3Off");
            this.rdbREL3Off.Checked = true;
            this.rdbREL3Off.Name = "rdbREL3Off";
            this.rdbREL3Off.TabStop = true;
            this.rdbREL3Off.UseVisualStyleBackColor = true;
            //
            // rdbREL3On
            //
            resources.ApplyResources(this.rdbREL3On, "rdbREL3On");
            this.rdbREL3On.Name = "rdbREL3On";
            this.rdbREL3On.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbREL2Off);
            this.panel1.Controls.Add(this.rdbREL2On);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            //
            // rdbREL2Off
            //
            resources.ApplyResources(this.rdbREL2Off, "rdbREL2Off");
            this.rdbREL2Off.Checked = true;
            this.rdbREL2Off.Name = "rdbREL2Off";
            this.rdbREL2Off.TabStop = true;
            this.rdbREL2Off.UseVisualStyleBackColor = true;
            //
            // rdbREL2On
            //
            resources.ApplyResources(this.rdbREL2On, "rdbREL2On");
            this.rdbREL2On.Name = "rdbREL2On";
            this.rdbREL2On.UseVisualStyleBackColor = true;
            //
            // label48
            //
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Silver;
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Name = "label48";
            //
            // label46
            //
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            //
            // label45
            //
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.Color.DarkRed;
            this.label45.Name = "label45";
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Name = "label42";
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.Silver;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Name = "label44";
            //
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";
            //
            // label10
            //
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            //
            // label12
            //
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            //
            // lblRele03
            //
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            //
            // panel5
            //
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbREL1Off);
            this.panel5.Controls.Add(this.rdbREL1On);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            //
            // rdbREL1Off
            //
            resources.ApplyResources(this.rdbREL1Off, "rdbREL1Off");
            this.rdbREL1Off.Checked = true;
            this.rdbREL1Off.Name = "rdbREL1Off";
            this.rdbREL1Off.TabStop = true;
            this.rdbREL1Off.UseVisualStyleBackColor = true;
            //
            // rdbREL1On
            //
            resources.ApplyResources(this.rdbREL1On, "rdbREL1On");
            this.rdbREL1On.Name = "rdbREL1On";
            this.rdbREL1On.UseVisualStyleBackColor = true;
            //
            // gpbTRAA
            //
            this.gpbTRAA.Controls.Add(this.pbxTRAA);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL3);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL3);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL2);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL2);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN1);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN3);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN2);
            this.gpbTRAA.Controls.Add(this.lblTRASEN3);
            this.gpbTRAA.Controls.Add(this.lblTRASEN2);
            this.gpbTRAA.Controls.Add(this.lblTRASEN1);
            this.gpbTRAA.Controls.Add(this.label47);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL1);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL1);
            resources.ApplyResources(this.gpbTRAA, "gpbTRAA");
            this.gpbTRAA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRAA.Name = "gpbTRAA";
            this.gpbTRAA.TabStop = false;
            //
            // pbxTRAA
            //
            this.pbxTRAA.BackColor = System.Drawing.Color.Transparent;
            this.pbxTRAA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTRAA, "pbxTRAA");
            this.pbxTRAA.Name = "pbxTRAA";
            this.pbxTRAA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTRAA, resources.GetString("pbxTRAA.ToolTip"));
            //
            // lblTRAA_AL3
            //
            resources.ApplyResources(this.lblTRAA_AL3, "lblTRAA_AL3");
            this.lblTRAA_AL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL3.Name = "lblTRAA_AL3";
            //
            // nudTRAA_AL3
            //
            this.nudTRAA_AL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL3, "nudTRAA_AL3");
            this.nudTRAA_AL3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL3.Name = "nudTRAA_AL3";
            //
            // lblTRAA_AL2
            //
            resources.ApplyResources(this.lblTRAA_AL2, "lblTRAA_AL2");
            this.lblTRAA_AL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL2.Name = "lblTRAA_AL2";
            //
            // nudTRAA_AL2
            //
            this.nudTRAA_AL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL2, "nudTRAA_AL2");
            this.nudTRAA_AL2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL2.Name = "nudTRAA_AL2";
            //
            // lblTRATagSEN1
            //
            resources.ApplyResources(this.lblTRATagSEN1, "lblTRATagSEN1");
            this.lblTRATagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN1.Name = "lblTRATagSEN1";
            //
            // lblTRATagSEN3
            //
            resources.ApplyResources(this.lblTRATagSEN3, "lblTRATagSEN3");
            this.lblTRATagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN3.Name = "lblTRATagSEN3";
            //
            // lblTRATagSEN2
            //
            resources.ApplyResources(this.lblTRATagSEN2, "lblTRATagSEN2");
            this.lblTRATagSEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblTRATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN2.Name = "lblTRATagSEN2";
            //
            // lblTRASEN3
            //
            this.lblTRASEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN3, "lblTRASEN3");
            this.lblTRASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN3.Name = "lblTRASEN3";
            //
            // lblTRASEN2
            //
            this.lblTRASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN2, "lblTRASEN2");
            this.lblTRASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN2.Name = "lblTRASEN2";
            //
            // lblTRASEN1
            //
            this.lblTRASEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN1, "lblTRASEN1");
            this.lblTRASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN1.Name = "lblTRASEN1";
            //
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            //
            // lblTRAA_AL1
            //
            resources.ApplyResources(this.lblTRAA_AL1, "lblTRAA_AL1");
            this.lblTRAA_AL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL1.Name = "lblTRAA_AL1";
            //
            // nudTRAA_AL1
            //
            this.nudTRAA_AL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL1, "nudTRAA_AL1");
            this.nudTRAA_AL1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL1.Name = "nudTRAA_AL1";
            //
            // lblResults
            //
            this.lblResults.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.lblResults, "lblResults");
            this.lblResults.Name = "lblResults";
            //
            // txtBefore
            //
            resources.ApplyResources(this.txtBefore, "txtBefore");
            this.txtBefore.Name = "txtBefore";
            //
            // txtAfter
            //
            resources.ApplyResources(this.txtAfter, "txtAfter");
            this.txtAfter.Name = "txtAfter";
            //
            // gpbPCAP
            //
            this.gpbPCAP.Controls.Add(this.pbxPCAP);
            this.gpbPCAP.Controls.Add(this.label284);
            this.gpbPCAP.Controls.Add(this.label285);
            this.gpbPCAP.Controls.Add(this.label286);
            this.gpbPCAP.Controls.Add(this.panel24);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            //
            // pbxPCAP
            //
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPCAP, resources.GetString("pbxPCAP.ToolTip"));
            //
            // label284
            //
            resources.ApplyResources(this.label284, "label284");
            this.label284.BackColor = System.Drawing.Color.White;
            this.label284.ForeColor = System.Drawing.Color.DarkRed;
            this.label284.Name = "label284";
            //
            // label285
            //
            resources.ApplyResources(this.label285, "label285");
            this.label285.ForeColor = System.Drawing.Color.Black;
            this.label285.Name = "label285";
            //
            // label286
            //
            this.label286.BackColor = System.Drawing.Color.White;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
            //
            // panel24
            //
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbPCAPOff);
            this.panel24.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            //
            // rdbPCAPOff
            //
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;
            //
            // rdbPCAPOn
            //
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;
            //
            // gpbOF7S
            //
            this.gpbOF7S.Controls.Add(this.pbxOF7S);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN3);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.label277);
            resources.ApplyResources(this.gpbOF7S, "gpbOF7S");
            this.gpbOF7S.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7S.Name = "gpbOF7S";
            this.gpbOF7S.TabStop = false;
            //
            // pbxOF7S
            //
            this.pbxOF7S.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7S.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7S, "pbxOF7S");
            this.pbxOF7S.Name = "pbxOF7S";
            this.pbxOF7S.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOF7S, resources.GetString("pbxOF7S.ToolTip"));
            //
            // lblOF7STagSEN3
            //
            resources.ApplyResources(this.lblOF7STagSEN3, "lblOF7STagSEN3");
            this.lblOF7STagSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN3.Name = "lblOF7STagSEN3";
            //
            // nudOF7SSEN1
            //
            this.nudOF7SSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN1, "nudOF7SSEN1");
            this.nudOF7SSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN1.Name = "nudOF7SSEN1";
            //
            // lblOF7STagSEN2
            //
            resources.ApplyResources(this.lblOF7STagSEN2, "lblOF7STagSEN2");
            this.lblOF7STagSEN2.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN2.Name = "lblOF7STagSEN2";
            //
            // lblOF7STagSEN1
            //
            resources.ApplyResources(this.lblOF7STagSEN1, "lblOF7STagSEN1");
            this.lblOF7STagSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN1.Name = "lblOF7STagSEN1";
            //
            // lblOF7SSEN3
            //
            this.lblOF7SSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN3, "lblOF7SSEN3");
            this.lblOF7SSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN3.Name = "lblOF7SSEN3";
            //
            // lblOF7SSEN2
            //
            this.lblOF7SSEN2.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN2, "lblOF7SSEN2");
            this.lblOF7SSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN2.Name = "lblOF7SSEN2";
            //
            // lblOF7SSEN1
            //
            this.lblOF7SSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN1, "lblOF7SSEN1");
            this.lblOF7SSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN1.Name = "lblOF7SSEN1";
            //
            // nudOF7SSEN2
            //
            this.nudOF7SSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN2, "nudOF7SSEN2");
            this.nudOF7SSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN2.Name = "nudOF7SSEN2";
            //
            // nudOF7SSEN3
            //
            this.nudOF7SSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudOF7SSEN3, "nudOF7SSEN3");
            this.nudOF7SSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN3.Name = "nudOF7SSEN3";
            //
            // label277
            //
            resources.ApplyResources(this.label277, "label277");
            this.label277.ForeColor = System.Drawing.Color.Black;
            this.label277.Name = "label277";
            //
            // gpbOF7C
            //
            this.gpbOF7C.Controls.Add(this.pbxOF7C);
            this.gpbOF7C.Controls.Add(this.label261);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT1);
            this.gpbOF7C.Controls.Add(this.label262);
            this.gpbOF7C.Controls.Add(this.label264);
            this.gpbOF7C.Controls.Add(this.label267);
            this.gpbOF7C.Controls.Add(this.label269);
            this.gpbOF7C.Controls.Add(this.label271);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT2);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT3);
            this.gpbOF7C.Controls.Add(this.label259);
            resources.ApplyResources(this.gpbOF7C, "gpbOF7C");
            this.gpbOF7C.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7C.Name = "gpbOF7C";
            this.gpbOF7C.TabStop = false;
            //
            // pbxOF7C
            //
            this.pbxOF7C.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
