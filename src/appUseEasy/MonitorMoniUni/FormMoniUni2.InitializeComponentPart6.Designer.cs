namespace appUseEasy.MonitorMoniUni
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;

	public partial class FormMoniUni2 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni2));
            this.lblAL1Tag2E3.Name = "lblAL1Tag2E3";
            resources.ApplyResources(this.lblAL1Tag1E3, "lblAL1Tag1E3");
            this.lblAL1Tag1E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag1E3.Name = "lblAL1Tag1E3";
            this.gpbOnOffAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOffAL12E3);
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOnAL12E3);
            resources.ApplyResources(this.gpbOnOffAL12E3, "gpbOnOffAL12E3");
            this.gpbOnOffAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL12E3.Name = "gpbOnOffAL12E3";
            resources.ApplyResources(this.rdbOffAL12E3, "rdbOffAL12E3");
            this.rdbOffAL12E3.Name = "rdbOffAL12E3";
            this.rdbOffAL12E3.TabStop = true;
            this.rdbOffAL12E3.UseVisualStyleBackColor = true;
            this.rdbOffAL12E3.CheckedChanged += new System.EventHandler(this.rdbOffAL12E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL12E3, "rdbOnAL12E3");
            this.rdbOnAL12E3.Checked = true;
            this.rdbOnAL12E3.Name = "rdbOnAL12E3";
            this.rdbOnAL12E3.TabStop = true;
            this.rdbOnAL12E3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOffAL11E3);
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOnAL11E3);
            resources.ApplyResources(this.gpbOnOffAL11E3, "gpbOnOffAL11E3");
            this.gpbOnOffAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E3.Name = "gpbOnOffAL11E3";
            resources.ApplyResources(this.rdbOffAL11E3, "rdbOffAL11E3");
            this.rdbOffAL11E3.Name = "rdbOffAL11E3";
            this.rdbOffAL11E3.TabStop = true;
            this.rdbOffAL11E3.UseVisualStyleBackColor = true;
            this.rdbOffAL11E3.CheckedChanged += new System.EventHandler(this.rdbOffAL11E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL11E3, "rdbOnAL11E3");
            this.rdbOnAL11E3.Checked = true;
            this.rdbOnAL11E3.Name = "rdbOnAL11E3";
            this.rdbOnAL11E3.TabStop = true;
            this.rdbOnAL11E3.UseVisualStyleBackColor = true;
            this.lblAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL12E3, "lblAL12E3");
            this.lblAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL12E3.Name = "lblAL12E3";
            this.lblAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E3, "lblAL11E3");
            this.lblAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E3.Name = "lblAL11E3";
            this.gpbOnOffAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOffAL11E2);
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOnAL11E2);
            resources.ApplyResources(this.gpbOnOffAL11E2, "gpbOnOffAL11E2");
            this.gpbOnOffAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E2.Name = "gpbOnOffAL11E2";
            resources.ApplyResources(this.rdbOffAL11E2, "rdbOffAL11E2");
            this.rdbOffAL11E2.Name = "rdbOffAL11E2";
            this.rdbOffAL11E2.TabStop = true;
            this.rdbOffAL11E2.UseVisualStyleBackColor = true;
            this.rdbOffAL11E2.CheckedChanged += new System.EventHandler(this.rdbOffAL11E2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL11E2, "rdbOnAL11E2");
            this.rdbOnAL11E2.Checked = true;
            this.rdbOnAL11E2.Name = "rdbOnAL11E2";
            this.rdbOnAL11E2.TabStop = true;
            this.rdbOnAL11E2.UseVisualStyleBackColor = true;
            this.lblAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E2, "lblAL11E2");
            this.lblAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E2.Name = "lblAL11E2";
            resources.ApplyResources(this.lblAL1TagSEN1, "lblAL1TagSEN1");
            this.lblAL1TagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN1.Name = "lblAL1TagSEN1";
            resources.ApplyResources(this.lblAL1TagSEN3, "lblAL1TagSEN3");
            this.lblAL1TagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN3.Name = "lblAL1TagSEN3";
            resources.ApplyResources(this.lblAL1TagSEN2, "lblAL1TagSEN2");
            this.lblAL1TagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN2.Name = "lblAL1TagSEN2";
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Name = "label97";
            this.gpbOnOffAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOffAL1SEN3);
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOnAL1SEN3);
            resources.ApplyResources(this.gpbOnOffAL1SEN3, "gpbOnOffAL1SEN3");
            this.gpbOnOffAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN3.Name = "gpbOnOffAL1SEN3";
            resources.ApplyResources(this.rdbOffAL1SEN3, "rdbOffAL1SEN3");
            this.rdbOffAL1SEN3.Name = "rdbOffAL1SEN3";
            this.rdbOffAL1SEN3.TabStop = true;
            this.rdbOffAL1SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL1SEN3, "rdbOnAL1SEN3");
            this.rdbOnAL1SEN3.Checked = true;
            this.rdbOnAL1SEN3.Name = "rdbOnAL1SEN3";
            this.rdbOnAL1SEN3.TabStop = true;
            this.rdbOnAL1SEN3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOffAL1SEN2);
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOnAL1SEN2);
            resources.ApplyResources(this.gpbOnOffAL1SEN2, "gpbOnOffAL1SEN2");
            this.gpbOnOffAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN2.Name = "gpbOnOffAL1SEN2";
            resources.ApplyResources(this.rdbOffAL1SEN2, "rdbOffAL1SEN2");
            this.rdbOffAL1SEN2.Name = "rdbOffAL1SEN2";
            this.rdbOffAL1SEN2.TabStop = true;
            this.rdbOffAL1SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL1SEN2, "rdbOnAL1SEN2");
            this.rdbOnAL1SEN2.Checked = true;
            this.rdbOnAL1SEN2.Name = "rdbOnAL1SEN2";
            this.rdbOnAL1SEN2.TabStop = true;
            this.rdbOnAL1SEN2.UseVisualStyleBackColor = true;
            this.lblAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN3, "lblAL1SEN3");
            this.lblAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN3.Name = "lblAL1SEN3";
            this.lblAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN2, "lblAL1SEN2");
            this.lblAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN2.Name = "lblAL1SEN2";
            this.gpbOnOffAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOffAL1SEN1);
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOnAL1SEN1);
            resources.ApplyResources(this.gpbOnOffAL1SEN1, "gpbOnOffAL1SEN1");
            this.gpbOnOffAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN1.Name = "gpbOnOffAL1SEN1";
            resources.ApplyResources(this.rdbOffAL1SEN1, "rdbOffAL1SEN1");
            this.rdbOffAL1SEN1.Name = "rdbOffAL1SEN1";
            this.rdbOffAL1SEN1.TabStop = true;
            this.rdbOffAL1SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN1_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL1SEN1, "rdbOnAL1SEN1");
            this.rdbOnAL1SEN1.Checked = true;
            this.rdbOnAL1SEN1.Name = "rdbOnAL1SEN1";
            this.rdbOnAL1SEN1.TabStop = true;
            this.rdbOnAL1SEN1.UseVisualStyleBackColor = true;
            this.lblAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN1, "lblAL1SEN1");
            this.lblAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN1.Name = "lblAL1SEN1";
            this.gpbFLS.Controls.Add(this.label39);
            this.gpbFLS.Controls.Add(this.label40);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN1);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN2);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN3);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN1);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN3);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN2);
            this.gpbFLS.Controls.Add(this.label71);
            this.gpbFLS.Controls.Add(this.lblFLSSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSSEN1);
            resources.ApplyResources(this.gpbFLS, "gpbFLS");
            this.gpbFLS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbFLS.Name = "gpbFLS";
            this.gpbFLS.TabStop = false;
            this.label39.BackColor = System.Drawing.Color.Silver;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
            this.label40.BackColor = System.Drawing.Color.Silver;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            this.nudFLSMaxSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudFLSMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudFLSMaxSEN1, "nudFLSMaxSEN1");
            this.nudFLSMaxSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMaxSEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN1.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMaxSEN1.Name = "nudFLSMaxSEN1";
            this.nudFLSMaxSEN1.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN1.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN1_ValueChanged);
            resources.ApplyResources(this.lblFLSMaxSEN3, "lblFLSMaxSEN3");
            this.lblFLSMaxSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN3.Name = "lblFLSMaxSEN3";
            resources.ApplyResources(this.lblFLSMaxSEN2, "lblFLSMaxSEN2");
            this.lblFLSMaxSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN2.Name = "lblFLSMaxSEN2";
            resources.ApplyResources(this.lblFLSMaxSEN1, "lblFLSMaxSEN1");
            this.lblFLSMaxSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN1.Name = "lblFLSMaxSEN1";
            this.nudFLSMaxSEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudFLSMaxSEN2, "nudFLSMaxSEN2");
            this.nudFLSMaxSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMaxSEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMaxSEN2.Name = "nudFLSMaxSEN2";
            this.nudFLSMaxSEN2.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN2.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN2_ValueChanged);
            this.nudFLSMaxSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudFLSMaxSEN3, "nudFLSMaxSEN3");
            this.nudFLSMaxSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMaxSEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMaxSEN3.Name = "nudFLSMaxSEN3";
            this.nudFLSMaxSEN3.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN3.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN3_ValueChanged);
            this.nudFLSMinSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudFLSMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudFLSMinSEN1, "nudFLSMinSEN1");
            this.nudFLSMinSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMinSEN1.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudFLSMinSEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN1.Name = "nudFLSMinSEN1";
            this.nudFLSMinSEN1.Value = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN1.ValueChanged += new System.EventHandler(this.nudFLSMinSEN1_ValueChanged);
            this.nudFLSMinSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudFLSMinSEN3, "nudFLSMinSEN3");
            this.nudFLSMinSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMinSEN3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudFLSMinSEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN3.Name = "nudFLSMinSEN3";
            this.nudFLSMinSEN3.Value = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN3.ValueChanged += new System.EventHandler(this.nudFLSMinSEN3_ValueChanged);
            resources.ApplyResources(this.lblFLSMinSEN3, "lblFLSMinSEN3");
            this.lblFLSMinSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN3.Name = "lblFLSMinSEN3";
            this.nudFLSMinSEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudFLSMinSEN2, "nudFLSMinSEN2");
            this.nudFLSMinSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudFLSMinSEN2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudFLSMinSEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN2.Name = "nudFLSMinSEN2";
            this.nudFLSMinSEN2.Value = new decimal(new int[] {
            990,
            0,
            0,
            ((int)(-2147483648))});
            this.nudFLSMinSEN2.ValueChanged += new System.EventHandler(this.nudFLSMinSEN2_ValueChanged);
            resources.ApplyResources(this.lblFLSMinSEN2, "lblFLSMinSEN2");
            this.lblFLSMinSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN2.Name = "lblFLSMinSEN2";
            resources.ApplyResources(this.lblFLSMinSEN1, "lblFLSMinSEN1");
            this.lblFLSMinSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN1.Name = "lblFLSMinSEN1";
            resources.ApplyResources(this.lblFLSTagSEN1, "lblFLSTagSEN1");
            this.lblFLSTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblFLSTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN1.Name = "lblFLSTagSEN1";
            resources.ApplyResources(this.lblFLSTagSEN3, "lblFLSTagSEN3");
            this.lblFLSTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblFLSTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN3.Name = "lblFLSTagSEN3";
            resources.ApplyResources(this.lblFLSTagSEN2, "lblFLSTagSEN2");
            this.lblFLSTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblFLSTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN2.Name = "lblFLSTagSEN2";
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Name = "label71";
            this.lblFLSSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblFLSSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN3, "lblFLSSEN3");
            this.lblFLSSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN3.Name = "lblFLSSEN3";
            this.lblFLSSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN2, "lblFLSSEN2");
            this.lblFLSSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN2.Name = "lblFLSSEN2";
            this.lblFLSSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblFLSSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN1, "lblFLSSEN1");
            this.lblFLSSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN1.Name = "lblFLSSEN1";
            this.groupBox10.Controls.Add(this.cmbTSEN3);
            this.groupBox10.Controls.Add(this.cmbTSEN2);
            this.groupBox10.Controls.Add(this.cmbTSEN1);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN1);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN3);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN2);
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.Controls.Add(this.lblTSENSEN3);
            this.groupBox10.Controls.Add(this.lblTSENSEN2);
            this.groupBox10.Controls.Add(this.lblTSENSEN1);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            this.cmbTSEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN3.FormattingEnabled = true;
            this.cmbTSEN3.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN3.Items"),
            resources.GetString("cmbTSEN3.Items1"),
            resources.GetString("cmbTSEN3.Items2"),
            resources.GetString("cmbTSEN3.Items3"),
            resources.GetString("cmbTSEN3.Items4"),
            resources.GetString("cmbTSEN3.Items5")});
            resources.ApplyResources(this.cmbTSEN3, "cmbTSEN3");
            this.cmbTSEN3.Name = "cmbTSEN3";
            this.cmbTSEN3.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN3_SelectedIndexChanged);
            this.cmbTSEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN2.FormattingEnabled = true;
            this.cmbTSEN2.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN2.Items"),
            resources.GetString("cmbTSEN2.Items1"),
            resources.GetString("cmbTSEN2.Items2"),
            resources.GetString("cmbTSEN2.Items3"),
            resources.GetString("cmbTSEN2.Items4"),
            resources.GetString("cmbTSEN2.Items5")});
            resources.ApplyResources(this.cmbTSEN2, "cmbTSEN2");
            this.cmbTSEN2.Name = "cmbTSEN2";
            this.cmbTSEN2.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN2_SelectedIndexChanged);
            this.cmbTSEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN1.FormattingEnabled = true;
            this.cmbTSEN1.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN1.Items"),
            resources.GetString("cmbTSEN1.Items1"),
            resources.GetString("cmbTSEN1.Items2"),
            resources.GetString("cmbTSEN1.Items3"),
            resources.GetString("cmbTSEN1.Items4"),
            resources.GetString("cmbTSEN1.Items5")});
            resources.ApplyResources(this.cmbTSEN1, "cmbTSEN1");
            this.cmbTSEN1.Name = "cmbTSEN1";
            this.cmbTSEN1.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN1_SelectedIndexChanged);
            resources.ApplyResources(this.lblTSENTagSEN1, "lblTSENTagSEN1");
            this.lblTSENTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTSENTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN1.Name = "lblTSENTagSEN1";
            resources.ApplyResources(this.lblTSENTagSEN3, "lblTSENTagSEN3");
            this.lblTSENTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTSENTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN3.Name = "lblTSENTagSEN3";
            resources.ApplyResources(this.lblTSENTagSEN2, "lblTSENTagSEN2");
            this.lblTSENTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblTSENTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN2.Name = "lblTSENTagSEN2";
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Name = "label62";
            this.lblTSENSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTSENSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN3, "lblTSENSEN3");
            this.lblTSENSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN3.Name = "lblTSENSEN3";
            this.lblTSENSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN2, "lblTSENSEN2");
            this.lblTSENSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN2.Name = "lblTSENSEN2";
            this.lblTSENSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTSENSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN1, "lblTSENSEN1");
            this.lblTSENSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN1.Name = "lblTSENSEN1";
            this.groupBox9.Controls.Add(this.lblHABTagSEN1);
            this.groupBox9.Controls.Add(this.lblHABTagSEN3);
            this.groupBox9.Controls.Add(this.lblHABTagSEN2);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor3);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor2);
            this.groupBox9.Controls.Add(this.lblHABSEN3);
            this.groupBox9.Controls.Add(this.lblHABSEN2);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor1);
            this.groupBox9.Controls.Add(this.lblHABSEN1);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            resources.ApplyResources(this.lblHABTagSEN1, "lblHABTagSEN1");
            this.lblHABTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHABTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN1.Name = "lblHABTagSEN1";
            resources.ApplyResources(this.lblHABTagSEN3, "lblHABTagSEN3");
            this.lblHABTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHABTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN3.Name = "lblHABTagSEN3";
            resources.ApplyResources(this.lblHABTagSEN2, "lblHABTagSEN2");
            this.lblHABTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblHABTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN2.Name = "lblHABTagSEN2";
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Name = "label55";
            this.pnlOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor3.Controls.Add(this.rdbOffSEN3);
            this.pnlOnOffSensor3.Controls.Add(this.rdbOnSEN3);
            resources.ApplyResources(this.pnlOnOffSensor3, "pnlOnOffSensor3");
            this.pnlOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor3.Name = "pnlOnOffSensor3";
            resources.ApplyResources(this.rdbOffSEN3, "rdbOffSEN3");
            this.rdbOffSEN3.Name = "rdbOffSEN3";
            this.rdbOffSEN3.TabStop = true;
            this.rdbOffSEN3.UseVisualStyleBackColor = true;
            this.rdbOffSEN3.CheckedChanged += new System.EventHandler(this.rdbOffSEN3_CheckedChanged);
            resources.ApplyResources(this.rdbOnSEN3, "rdbOnSEN3");
            this.rdbOnSEN3.Checked = true;
            this.rdbOnSEN3.Name = "rdbOnSEN3";
            this.rdbOnSEN3.TabStop = true;
            this.rdbOnSEN3.UseVisualStyleBackColor = true;
            this.rdbOnSEN3.CheckedChanged += new System.EventHandler(this.rdbOnSEN3_CheckedChanged);
            this.pnlOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor2.Controls.Add(this.rdbOffSEN2);
            this.pnlOnOffSensor2.Controls.Add(this.rdbOnSEN2);
            resources.ApplyResources(this.pnlOnOffSensor2, "pnlOnOffSensor2");
            this.pnlOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor2.Name = "pnlOnOffSensor2";
            resources.ApplyResources(this.rdbOffSEN2, "rdbOffSEN2");
            this.rdbOffSEN2.Name = "rdbOffSEN2";
            this.rdbOffSEN2.TabStop = true;
            this.rdbOffSEN2.UseVisualStyleBackColor = true;
            this.rdbOffSEN2.CheckedChanged += new System.EventHandler(this.rdbOffSEN2_CheckedChanged);
            resources.ApplyResources(this.rdbOnSEN2, "rdbOnSEN2");
            this.rdbOnSEN2.Checked = true;
            this.rdbOnSEN2.Name = "rdbOnSEN2";
            this.rdbOnSEN2.TabStop = true;
            this.rdbOnSEN2.UseVisualStyleBackColor = true;
            this.rdbOnSEN2.CheckedChanged += new System.EventHandler(this.rdbOnSEN2_CheckedChanged);
            this.lblHABSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHABSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN3, "lblHABSEN3");
            this.lblHABSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN3.Name = "lblHABSEN3";
            this.lblHABSEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblHABSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN2, "lblHABSEN2");
            this.lblHABSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN2.Name = "lblHABSEN2";
            this.pnlOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor1.Controls.Add(this.rdbOffSEN1);
            this.pnlOnOffSensor1.Controls.Add(this.rdbOnSEN1);
            resources.ApplyResources(this.pnlOnOffSensor1, "pnlOnOffSensor1");
            this.pnlOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor1.Name = "pnlOnOffSensor1";
            resources.ApplyResources(this.rdbOffSEN1, "rdbOffSEN1");
            this.rdbOffSEN1.Name = "rdbOffSEN1";
            this.rdbOffSEN1.TabStop = true;
            this.rdbOffSEN1.UseVisualStyleBackColor = true;
            this.rdbOffSEN1.CheckedChanged += new System.EventHandler(this.rdbOffSEN1_CheckedChanged);
            resources.ApplyResources(this.rdbOnSEN1, "rdbOnSEN1");
            this.rdbOnSEN1.Checked = true;
            this.rdbOnSEN1.Name = "rdbOnSEN1";
            this.rdbOnSEN1.TabStop = true;
            this.rdbOnSEN1.UseVisualStyleBackColor = true;
            this.rdbOnSEN1.CheckedChanged += new System.EventHandler(this.rdbOnSEN1_CheckedChanged);
            this.lblHABSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHABSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN1, "lblHABSEN1");
            this.lblHABSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN1.Name = "lblHABSEN1";
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Name = "label18";
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Name = "label19";
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label49.Name = "label49";
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6"),
            resources.GetString("cmbVCS.Items7")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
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
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbREL4Off);
            this.panel2.Controls.Add(this.rdbREL4On);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            resources.ApplyResources(this.rdbREL4Off, "rdbREL4Off");
            this.rdbREL4Off.Checked = true;
            this.rdbREL4Off.Name = "rdbREL4Off";
            this.rdbREL4Off.TabStop = true;
            this.rdbREL4Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbREL4On, "rdbREL4On");
            this.rdbREL4On.Name = "rdbREL4On";
            this.rdbREL4On.UseVisualStyleBackColor = true;
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbREL3Off);
            this.panel3.Controls.Add(this.rdbREL3On);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            resources.ApplyResources(this.rdbREL3Off, "rdbREL3Off");
            this.rdbREL3Off.Checked = true;
            this.rdbREL3Off.Name = "rdbREL3Off";
            this.rdbREL3Off.TabStop = true;
            this.rdbREL3Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbREL3On, "rdbREL3On");
            this.rdbREL3On.Name = "rdbREL3On";
            this.rdbREL3On.UseVisualStyleBackColor = true;
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbREL2Off);
            this.panel1.Controls.Add(this.rdbREL2On);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            resources.ApplyResources(this.rdbREL2Off, "rdbREL2Off");
            this.rdbREL2Off.Checked = true;
            this.rdbREL2Off.Name = "rdbREL2Off";
            this.rdbREL2Off.TabStop = true;
            this.rdbREL2Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbREL2On, "rdbREL2On");
            this.rdbREL2On.Name = "rdbREL2On";
            this.rdbREL2On.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Silver;
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Name = "label48";
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.ForeColor = System.Drawing.Color.DarkRed;
            this.label45.Name = "label45";
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Name = "label42";
            this.label44.BackColor = System.Drawing.Color.Silver;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Name = "label44";
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbREL1Off);
            this.panel5.Controls.Add(this.rdbREL1On);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            resources.ApplyResources(this.rdbREL1Off, "rdbREL1Off");
            this.rdbREL1Off.Checked = true;
            this.rdbREL1Off.Name = "rdbREL1Off";
            this.rdbREL1Off.TabStop = true;
            this.rdbREL1Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbREL1On, "rdbREL1On");
            this.rdbREL1On.Name = "rdbREL1On";
            this.rdbREL1On.UseVisualStyleBackColor = true;
            this.groupBox5.Controls.Add(this.lblERSOff);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lblERS);
            this.groupBox5.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Name = "label27";
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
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
            resources.ApplyResources(this.lblTRAA_AL3, "lblTRAA_AL3");
            this.lblTRAA_AL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL3.Name = "lblTRAA_AL3";
            this.nudTRAA_AL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL3, "nudTRAA_AL3");
            this.nudTRAA_AL3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL3.Name = "nudTRAA_AL3";
            resources.ApplyResources(this.lblTRAA_AL2, "lblTRAA_AL2");
            this.lblTRAA_AL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL2.Name = "lblTRAA_AL2";
            this.nudTRAA_AL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL2, "nudTRAA_AL2");
            this.nudTRAA_AL2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL2.Name = "nudTRAA_AL2";
            resources.ApplyResources(this.lblTRATagSEN1, "lblTRATagSEN1");
            this.lblTRATagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN1.Name = "lblTRATagSEN1";
            resources.ApplyResources(this.lblTRATagSEN3, "lblTRATagSEN3");
            this.lblTRATagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN3.Name = "lblTRATagSEN3";
            resources.ApplyResources(this.lblTRATagSEN2, "lblTRATagSEN2");
            this.lblTRATagSEN2.BackColor = System.Drawing.Color.White;
            this.lblTRATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN2.Name = "lblTRATagSEN2";
            this.lblTRASEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN3, "lblTRASEN3");
            this.lblTRASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN3.Name = "lblTRASEN3";
            this.lblTRASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN2, "lblTRASEN2");
            this.lblTRASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN2.Name = "lblTRASEN2";
            this.lblTRASEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN1, "lblTRASEN1");
            this.lblTRASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN1.Name = "lblTRASEN1";
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            resources.ApplyResources(this.lblTRAA_AL1, "lblTRAA_AL1");
            this.lblTRAA_AL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL1.Name = "lblTRAA_AL1";
            this.nudTRAA_AL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL1, "nudTRAA_AL1");
            this.nudTRAA_AL1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL1.Name = "nudTRAA_AL1";
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2,
            this.btnBlueTooth,
            this.toolStripSeparator3,
            this.btnBlueTooth2,
            this.toolStripSeparator4});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_MNO;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_MNO;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.Name = "btnBlueTooth";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth2.Name = "btnBlueTooth2";
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMoniUni});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.miPRImprimirOsValoresDoMoniUni.Name = "miPRImprimirOsValoresDoMoniUni";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMoniUni, "miPRImprimirOsValoresDoMoniUni");
            this.miPRImprimirOsValoresDoMoniUni.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniUni_Click);
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMoniUni2";
            this.Load += new System.EventHandler(this.FormMoniUni2_Load);
            this.Shown += new System.EventHandler(this.FormMoniUni2_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN3)).EndInit();
        }
	}
}
