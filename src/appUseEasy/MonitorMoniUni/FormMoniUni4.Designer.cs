using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni4));
            this.lblLAATagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblLAATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLAATagSEN3.Name = "lblLAATagSEN3";
            resources.ApplyResources(this.lblLAATagSEN2, "lblLAATagSEN2");
            this.lblLAATagSEN2.BackColor = System.Drawing.Color.White;
            this.lblLAATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLAATagSEN2.Name = "lblLAATagSEN2";
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Name = "label105";
            this.lblLAASEN3.BackColor = System.Drawing.Color.Silver;
            this.lblLAASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN3, "lblLAASEN3");
            this.lblLAASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN3.Name = "lblLAASEN3";
            this.lblLAASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN2, "lblLAASEN2");
            this.lblLAASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN2.Name = "lblLAASEN2";
            this.lblLAASEN1.BackColor = System.Drawing.Color.Silver;
            this.lblLAASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLAASEN1, "lblLAASEN1");
            this.lblLAASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLAASEN1.Name = "lblLAASEN1";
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
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.groupBox23.Controls.Add(this.pbxAL2);
            this.groupBox23.Controls.Add(this.lblAL2Tag1E2);
            this.groupBox23.Controls.Add(this.label30);
            this.groupBox23.Controls.Add(this.lblAL2Tag2E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN1);
            this.groupBox23.Controls.Add(this.lblAL2Tag1E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN2);
            this.groupBox23.Controls.Add(this.gpbOnOffAL22E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN2);
            this.groupBox23.Controls.Add(this.gpbOnOffAL21E3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN1);
            this.groupBox23.Controls.Add(this.gpbOnOffAL21E2);
            this.groupBox23.Controls.Add(this.lblAL2SEN1);
            this.groupBox23.Controls.Add(this.lblAL2SEN2);
            this.groupBox23.Controls.Add(this.lblAL2SEN3);
            this.groupBox23.Controls.Add(this.lblAL22E3);
            this.groupBox23.Controls.Add(this.lblAL21E2);
            this.groupBox23.Controls.Add(this.lblAL21E3);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            resources.ApplyResources(this.lblAL2Tag1E2, "lblAL2Tag1E2");
            this.lblAL2Tag1E2.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag1E2.Name = "lblAL2Tag1E2";
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Name = "label30";
            resources.ApplyResources(this.lblAL2Tag2E3, "lblAL2Tag2E3");
            this.lblAL2Tag2E3.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag2E3.Name = "lblAL2Tag2E3";
            this.gpbOnOffAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL2SEN1.Controls.Add(this.rdbOffAL2SEN1);
            this.gpbOnOffAL2SEN1.Controls.Add(this.rdbOnAL2SEN1);
            resources.ApplyResources(this.gpbOnOffAL2SEN1, "gpbOnOffAL2SEN1");
            this.gpbOnOffAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN1.Name = "gpbOnOffAL2SEN1";
            resources.ApplyResources(this.rdbOffAL2SEN1, "rdbOffAL2SEN1");
            this.rdbOffAL2SEN1.Name = "rdbOffAL2SEN1";
            this.rdbOffAL2SEN1.TabStop = true;
            this.rdbOffAL2SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN1_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL2SEN1, "rdbOnAL2SEN1");
            this.rdbOnAL2SEN1.Checked = true;
            this.rdbOnAL2SEN1.Name = "rdbOnAL2SEN1";
            this.rdbOnAL2SEN1.TabStop = true;
            this.rdbOnAL2SEN1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.lblAL2Tag1E3, "lblAL2Tag1E3");
            this.lblAL2Tag1E3.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag1E3.Name = "lblAL2Tag1E3";
            this.gpbOnOffAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL2SEN2.Controls.Add(this.rdbOffAL2SEN2);
            this.gpbOnOffAL2SEN2.Controls.Add(this.rdbOnAL2SEN2);
            resources.ApplyResources(this.gpbOnOffAL2SEN2, "gpbOnOffAL2SEN2");
            this.gpbOnOffAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN2.Name = "gpbOnOffAL2SEN2";
            resources.ApplyResources(this.rdbOffAL2SEN2, "rdbOffAL2SEN2");
            this.rdbOffAL2SEN2.Name = "rdbOffAL2SEN2";
            this.rdbOffAL2SEN2.TabStop = true;
            this.rdbOffAL2SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL2SEN2, "rdbOnAL2SEN2");
            this.rdbOnAL2SEN2.Checked = true;
            this.rdbOnAL2SEN2.Name = "rdbOnAL2SEN2";
            this.rdbOnAL2SEN2.TabStop = true;
            this.rdbOnAL2SEN2.UseVisualStyleBackColor = true;
            this.gpbOnOffAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL22E3.Controls.Add(this.rdbOffAL22E3);
            this.gpbOnOffAL22E3.Controls.Add(this.rdbOnAL22E3);
            resources.ApplyResources(this.gpbOnOffAL22E3, "gpbOnOffAL22E3");
            this.gpbOnOffAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL22E3.Name = "gpbOnOffAL22E3";
            resources.ApplyResources(this.rdbOffAL22E3, "rdbOffAL22E3");
            this.rdbOffAL22E3.Name = "rdbOffAL22E3";
            this.rdbOffAL22E3.TabStop = true;
            this.rdbOffAL22E3.UseVisualStyleBackColor = true;
            this.rdbOffAL22E3.CheckedChanged += new System.EventHandler(this.rdbOffAL22E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL22E3, "rdbOnAL22E3");
            this.rdbOnAL22E3.Checked = true;
            this.rdbOnAL22E3.Name = "rdbOnAL22E3";
            this.rdbOnAL22E3.TabStop = true;
            this.rdbOnAL22E3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL2SEN3.Controls.Add(this.rdbOffAL2SEN3);
            this.gpbOnOffAL2SEN3.Controls.Add(this.rdbOnAL2SEN3);
            resources.ApplyResources(this.gpbOnOffAL2SEN3, "gpbOnOffAL2SEN3");
            this.gpbOnOffAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN3.Name = "gpbOnOffAL2SEN3";
            resources.ApplyResources(this.rdbOffAL2SEN3, "rdbOffAL2SEN3");
            this.rdbOffAL2SEN3.Name = "rdbOffAL2SEN3";
            this.rdbOffAL2SEN3.TabStop = true;
            this.rdbOffAL2SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL2SEN3, "rdbOnAL2SEN3");
            this.rdbOnAL2SEN3.Checked = true;
            this.rdbOnAL2SEN3.Name = "rdbOnAL2SEN3";
            this.rdbOnAL2SEN3.TabStop = true;
            this.rdbOnAL2SEN3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.lblAL2TagSEN2, "lblAL2TagSEN2");
            this.lblAL2TagSEN2.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN2.Name = "lblAL2TagSEN2";
            this.gpbOnOffAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL21E3.Controls.Add(this.rdbOffAL21E3);
            this.gpbOnOffAL21E3.Controls.Add(this.rdbOnAL21E3);
            resources.ApplyResources(this.gpbOnOffAL21E3, "gpbOnOffAL21E3");
            this.gpbOnOffAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL21E3.Name = "gpbOnOffAL21E3";
            resources.ApplyResources(this.rdbOffAL21E3, "rdbOffAL21E3");
            this.rdbOffAL21E3.Name = "rdbOffAL21E3";
            this.rdbOffAL21E3.TabStop = true;
            this.rdbOffAL21E3.UseVisualStyleBackColor = true;
            this.rdbOffAL21E3.CheckedChanged += new System.EventHandler(this.rdbOffAL21E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL21E3, "rdbOnAL21E3");
            this.rdbOnAL21E3.Checked = true;
            this.rdbOnAL21E3.Name = "rdbOnAL21E3";
            this.rdbOnAL21E3.TabStop = true;
            this.rdbOnAL21E3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.lblAL2TagSEN3, "lblAL2TagSEN3");
            this.lblAL2TagSEN3.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN3.Name = "lblAL2TagSEN3";
            resources.ApplyResources(this.lblAL2TagSEN1, "lblAL2TagSEN1");
            this.lblAL2TagSEN1.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN1.Name = "lblAL2TagSEN1";
            this.gpbOnOffAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL21E2.Controls.Add(this.rdbOffAL21E2);
            this.gpbOnOffAL21E2.Controls.Add(this.rdbOnAL21E2);
            resources.ApplyResources(this.gpbOnOffAL21E2, "gpbOnOffAL21E2");
            this.gpbOnOffAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL21E2.Name = "gpbOnOffAL21E2";
            resources.ApplyResources(this.rdbOffAL21E2, "rdbOffAL21E2");
            this.rdbOffAL21E2.Name = "rdbOffAL21E2";
            this.rdbOffAL21E2.TabStop = true;
            this.rdbOffAL21E2.UseVisualStyleBackColor = true;
            this.rdbOffAL21E2.CheckedChanged += new System.EventHandler(this.rdbOffAL21E2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL21E2, "rdbOnAL21E2");
            this.rdbOnAL21E2.Checked = true;
            this.rdbOnAL21E2.Name = "rdbOnAL21E2";
            this.rdbOnAL21E2.TabStop = true;
            this.rdbOnAL21E2.UseVisualStyleBackColor = true;
            this.lblAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN1, "lblAL2SEN1");
            this.lblAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN1.Name = "lblAL2SEN1";
            this.lblAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN2, "lblAL2SEN2");
            this.lblAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN2.Name = "lblAL2SEN2";
            this.lblAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN3, "lblAL2SEN3");
            this.lblAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN3.Name = "lblAL2SEN3";
            this.lblAL22E3.BackColor = System.Drawing.Color.White;
            this.lblAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL22E3, "lblAL22E3");
            this.lblAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL22E3.Name = "lblAL22E3";
            this.lblAL21E2.BackColor = System.Drawing.Color.White;
            this.lblAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL21E2, "lblAL21E2");
            this.lblAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL21E2.Name = "lblAL21E2";
            this.lblAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL21E3, "lblAL21E3");
            this.lblAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL21E3.Name = "lblAL21E3";
            this.groupBox21.Controls.Add(this.pbxHRA2);
            this.groupBox21.Controls.Add(this.nudHRAAL21E2);
            this.groupBox21.Controls.Add(this.label15);
            this.groupBox21.Controls.Add(this.nudHRAAL22E3);
            this.groupBox21.Controls.Add(this.nudHRAAL21E3);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_SEN1);
            this.groupBox21.Controls.Add(this.lblHRATagAL21E2);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_SEN2);
            this.groupBox21.Controls.Add(this.lblHRATagAL22E3);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_SEN3);
            this.groupBox21.Controls.Add(this.lblHRATagAL21E3);
            this.groupBox21.Controls.Add(this.lblHRATagAL2SEN2);
            this.groupBox21.Controls.Add(this.lblHRATagAL2SEN3);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_2E3);
            this.groupBox21.Controls.Add(this.lblHRATagAL2SEN1);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_1E3);
            this.groupBox21.Controls.Add(this.nudHRAAL2SEN2);
            this.groupBox21.Controls.Add(this.lblHRA_AL2_1E2);
            this.groupBox21.Controls.Add(this.nudHRAAL2SEN3);
            this.groupBox21.Controls.Add(this.nudHRAAL2SEN1);
            this.groupBox21.Controls.Add(this.lblHRAAL2SEN1);
            this.groupBox21.Controls.Add(this.lblHRAAL2SEN2);
            this.groupBox21.Controls.Add(this.lblHRAAL22E3);
            this.groupBox21.Controls.Add(this.lblHRAAL2SEN3);
            this.groupBox21.Controls.Add(this.lblHRAAL21E3);
            this.groupBox21.Controls.Add(this.lblHRAAL21E2);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            this.nudHRAAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL21E2, "nudHRAAL21E2");
            this.nudHRAAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL21E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL21E2.Name = "nudHRAAL21E2";
            this.nudHRAAL21E2.ValueChanged += new System.EventHandler(this.nudHRAAL21E2_ValueChanged);
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            this.nudHRAAL22E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL22E3, "nudHRAAL22E3");
            this.nudHRAAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL22E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL22E3.Name = "nudHRAAL22E3";
            this.nudHRAAL22E3.ValueChanged += new System.EventHandler(this.nudHRAAL22E3_ValueChanged);
            this.nudHRAAL21E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL21E3, "nudHRAAL21E3");
            this.nudHRAAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL21E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL21E3.Name = "nudHRAAL21E3";
            this.nudHRAAL21E3.ValueChanged += new System.EventHandler(this.nudHRAAL21E3_ValueChanged);
            resources.ApplyResources(this.lblHRA_AL2_SEN1, "lblHRA_AL2_SEN1");
            this.lblHRA_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_SEN1.Name = "lblHRA_AL2_SEN1";
            resources.ApplyResources(this.lblHRATagAL21E2, "lblHRATagAL21E2");
            this.lblHRATagAL21E2.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL21E2.Name = "lblHRATagAL21E2";
            resources.ApplyResources(this.lblHRA_AL2_SEN2, "lblHRA_AL2_SEN2");
            this.lblHRA_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_SEN2.Name = "lblHRA_AL2_SEN2";
            resources.ApplyResources(this.lblHRATagAL22E3, "lblHRATagAL22E3");
            this.lblHRATagAL22E3.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL22E3.Name = "lblHRATagAL22E3";
            resources.ApplyResources(this.lblHRA_AL2_SEN3, "lblHRA_AL2_SEN3");
            this.lblHRA_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_SEN3.Name = "lblHRA_AL2_SEN3";
            resources.ApplyResources(this.lblHRATagAL21E3, "lblHRATagAL21E3");
            this.lblHRATagAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL21E3.Name = "lblHRATagAL21E3";
            resources.ApplyResources(this.lblHRATagAL2SEN2, "lblHRATagAL2SEN2");
            this.lblHRATagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL2SEN2.Name = "lblHRATagAL2SEN2";
            resources.ApplyResources(this.lblHRATagAL2SEN3, "lblHRATagAL2SEN3");
            this.lblHRATagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL2SEN3.Name = "lblHRATagAL2SEN3";
            resources.ApplyResources(this.lblHRA_AL2_2E3, "lblHRA_AL2_2E3");
            this.lblHRA_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_2E3.Name = "lblHRA_AL2_2E3";
            resources.ApplyResources(this.lblHRATagAL2SEN1, "lblHRATagAL2SEN1");
            this.lblHRATagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            this.lblHRATagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL2SEN1.Name = "lblHRATagAL2SEN1";
            resources.ApplyResources(this.lblHRA_AL2_1E3, "lblHRA_AL2_1E3");
            this.lblHRA_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_1E3.Name = "lblHRA_AL2_1E3";
            this.nudHRAAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL2SEN2, "nudHRAAL2SEN2");
            this.nudHRAAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL2SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL2SEN2.Name = "nudHRAAL2SEN2";
            this.nudHRAAL2SEN2.ValueChanged += new System.EventHandler(this.nudHRAAL2SEN2_ValueChanged);
            resources.ApplyResources(this.lblHRA_AL2_1E2, "lblHRA_AL2_1E2");
            this.lblHRA_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL2_1E2.Name = "lblHRA_AL2_1E2";
            this.nudHRAAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL2SEN3, "nudHRAAL2SEN3");
            this.nudHRAAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL2SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL2SEN3.Name = "nudHRAAL2SEN3";
            this.nudHRAAL2SEN3.ValueChanged += new System.EventHandler(this.nudHRAAL2SEN3_ValueChanged);
            this.nudHRAAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL2SEN1, "nudHRAAL2SEN1");
            this.nudHRAAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL2SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL2SEN1.Name = "nudHRAAL2SEN1";
            this.nudHRAAL2SEN1.ValueChanged += new System.EventHandler(this.nudHRAAL2SEN1_ValueChanged);
            this.lblHRAAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblHRAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL2SEN1, "lblHRAAL2SEN1");
            this.lblHRAAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL2SEN1.Name = "lblHRAAL2SEN1";
            this.lblHRAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL2SEN2, "lblHRAAL2SEN2");
            this.lblHRAAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL2SEN2.Name = "lblHRAAL2SEN2";
            this.lblHRAAL22E3.BackColor = System.Drawing.Color.White;
            this.lblHRAAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL22E3, "lblHRAAL22E3");
            this.lblHRAAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL22E3.Name = "lblHRAAL22E3";
            this.lblHRAAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblHRAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL2SEN3, "lblHRAAL2SEN3");
            this.lblHRAAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL2SEN3.Name = "lblHRAAL2SEN3";
            this.lblHRAAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL21E3, "lblHRAAL21E3");
            this.lblHRAAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL21E3.Name = "lblHRAAL21E3";
            this.lblHRAAL21E2.BackColor = System.Drawing.Color.White;
            this.lblHRAAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL21E2, "lblHRAAL21E2");
            this.lblHRAAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL21E2.Name = "lblHRAAL21E2";
            this.groupBox19.Controls.Add(this.pbxSPA2);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_2E3);
            this.groupBox19.Controls.Add(this.label8);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_1E3);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_1E2);
            this.groupBox19.Controls.Add(this.lblSPATagAL2SEN2);
            this.groupBox19.Controls.Add(this.lblSPATagAL2SEN3);
            this.groupBox19.Controls.Add(this.lblSPATagAL21E2);
            this.groupBox19.Controls.Add(this.nudSPAAL2SEN1);
            this.groupBox19.Controls.Add(this.nudSPAAL22E3);
            this.groupBox19.Controls.Add(this.nudSPAAL2SEN2);
            this.groupBox19.Controls.Add(this.nudSPAAL21E3);
            this.groupBox19.Controls.Add(this.nudSPAAL2SEN3);
            this.groupBox19.Controls.Add(this.nudSPAAL21E2);
            this.groupBox19.Controls.Add(this.lblSPATagAL2SEN1);
            this.groupBox19.Controls.Add(this.lblSPATagAL22E3);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_SEN1);
            this.groupBox19.Controls.Add(this.lblSPATagAL21E3);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_SEN2);
            this.groupBox19.Controls.Add(this.lblSPA_AL2_SEN3);
            this.groupBox19.Controls.Add(this.lblSPAAL2SEN1);
            this.groupBox19.Controls.Add(this.lblSPAAL2SEN2);
            this.groupBox19.Controls.Add(this.lblSPAAL2SEN3);
            this.groupBox19.Controls.Add(this.lblSPAAL22E3);
            this.groupBox19.Controls.Add(this.lblSPAAL21E3);
            this.groupBox19.Controls.Add(this.lblSPAAL21E2);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            resources.ApplyResources(this.lblSPA_AL2_2E3, "lblSPA_AL2_2E3");
            this.lblSPA_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_2E3.Name = "lblSPA_AL2_2E3";
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            resources.ApplyResources(this.lblSPA_AL2_1E3, "lblSPA_AL2_1E3");
            this.lblSPA_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_1E3.Name = "lblSPA_AL2_1E3";
            resources.ApplyResources(this.lblSPA_AL2_1E2, "lblSPA_AL2_1E2");
            this.lblSPA_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_1E2.Name = "lblSPA_AL2_1E2";
            resources.ApplyResources(this.lblSPATagAL2SEN2, "lblSPATagAL2SEN2");
            this.lblSPATagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL2SEN2.Name = "lblSPATagAL2SEN2";
            resources.ApplyResources(this.lblSPATagAL2SEN3, "lblSPATagAL2SEN3");
            this.lblSPATagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL2SEN3.Name = "lblSPATagAL2SEN3";
            resources.ApplyResources(this.lblSPATagAL21E2, "lblSPATagAL21E2");
            this.lblSPATagAL21E2.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL21E2.Name = "lblSPATagAL21E2";
            this.nudSPAAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL2SEN1, "nudSPAAL2SEN1");
            this.nudSPAAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL2SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL2SEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL2SEN1.Name = "nudSPAAL2SEN1";
            this.nudSPAAL2SEN1.ValueChanged += new System.EventHandler(this.nudALAAL2SEN1_ValueChanged);
            this.nudSPAAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL22E3, "nudSPAAL22E3");
            this.nudSPAAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL22E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL22E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL22E3.Name = "nudSPAAL22E3";
            this.nudSPAAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL2SEN2, "nudSPAAL2SEN2");
            this.nudSPAAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL2SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL2SEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL2SEN2.Name = "nudSPAAL2SEN2";
            this.nudSPAAL2SEN2.ValueChanged += new System.EventHandler(this.nudALAAL2SEN2_ValueChanged);
            this.nudSPAAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL21E3, "nudSPAAL21E3");
            this.nudSPAAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL21E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL21E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL21E3.Name = "nudSPAAL21E3";
            this.nudSPAAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL2SEN3, "nudSPAAL2SEN3");
            this.nudSPAAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL2SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL2SEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL2SEN3.Name = "nudSPAAL2SEN3";
            this.nudSPAAL2SEN3.ValueChanged += new System.EventHandler(this.nudALAAL2SEN3_ValueChanged);
            this.nudSPAAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL21E2, "nudSPAAL21E2");
            this.nudSPAAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL21E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL21E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL21E2.Name = "nudSPAAL21E2";
            resources.ApplyResources(this.lblSPATagAL2SEN1, "lblSPATagAL2SEN1");
            this.lblSPATagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL2SEN1.Name = "lblSPATagAL2SEN1";
            resources.ApplyResources(this.lblSPATagAL22E3, "lblSPATagAL22E3");
            this.lblSPATagAL22E3.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL22E3.Name = "lblSPATagAL22E3";
            resources.ApplyResources(this.lblSPA_AL2_SEN1, "lblSPA_AL2_SEN1");
            this.lblSPA_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_SEN1.Name = "lblSPA_AL2_SEN1";
            resources.ApplyResources(this.lblSPATagAL21E3, "lblSPATagAL21E3");
            this.lblSPATagAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblSPATagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL21E3.Name = "lblSPATagAL21E3";
            resources.ApplyResources(this.lblSPA_AL2_SEN2, "lblSPA_AL2_SEN2");
            this.lblSPA_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_SEN2.Name = "lblSPA_AL2_SEN2";
            resources.ApplyResources(this.lblSPA_AL2_SEN3, "lblSPA_AL2_SEN3");
            this.lblSPA_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL2_SEN3.Name = "lblSPA_AL2_SEN3";
            this.lblSPAAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblSPAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL2SEN1, "lblSPAAL2SEN1");
            this.lblSPAAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL2SEN1.Name = "lblSPAAL2SEN1";
            this.lblSPAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL2SEN2, "lblSPAAL2SEN2");
            this.lblSPAAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL2SEN2.Name = "lblSPAAL2SEN2";
            this.lblSPAAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblSPAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL2SEN3, "lblSPAAL2SEN3");
            this.lblSPAAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL2SEN3.Name = "lblSPAAL2SEN3";
            this.lblSPAAL22E3.BackColor = System.Drawing.Color.White;
            this.lblSPAAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL22E3, "lblSPAAL22E3");
            this.lblSPAAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL22E3.Name = "lblSPAAL22E3";
            this.lblSPAAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL21E3, "lblSPAAL21E3");
            this.lblSPAAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL21E3.Name = "lblSPAAL21E3";
            this.lblSPAAL21E2.BackColor = System.Drawing.Color.White;
            this.lblSPAAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL21E2, "lblSPAAL21E2");
            this.lblSPAAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL21E2.Name = "lblSPAAL21E2";
            this.label4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Name = "label4";
            this.grbSPA.Controls.Add(this.pbxSPA1);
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
            resources.ApplyResources(this.lblSPA_AL1_2E3, "lblSPA_AL1_2E3");
            this.lblSPA_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_2E3.Name = "lblSPA_AL1_2E3";
            resources.ApplyResources(this.lblSPA_AL1_1E3, "lblSPA_AL1_1E3");
            this.lblSPA_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_1E3.Name = "lblSPA_AL1_1E3";
            resources.ApplyResources(this.lblSPA_AL1_1E2, "lblSPA_AL1_1E2");
            this.lblSPA_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_1E2.Name = "lblSPA_AL1_1E2";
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
            resources.ApplyResources(this.lblSPATagAL11E2, "lblSPATagAL11E2");
            this.lblSPATagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL11E2.Name = "lblSPATagAL11E2";
            resources.ApplyResources(this.lblSPATagAL12E3, "lblSPATagAL12E3");
            this.lblSPATagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL12E3.Name = "lblSPATagAL12E3";
            resources.ApplyResources(this.lblSPATagAL11E3, "lblSPATagAL11E3");
            this.lblSPATagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL11E3.Name = "lblSPATagAL11E3";
            this.lblSPAAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL12E3, "lblSPAAL12E3");
            this.lblSPAAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL12E3.Name = "lblSPAAL12E3";
            this.lblSPAAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL11E3, "lblSPAAL11E3");
            this.lblSPAAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL11E3.Name = "lblSPAAL11E3";
            this.lblSPAAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL11E2, "lblSPAAL11E2");
            this.lblSPAAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL11E2.Name = "lblSPAAL11E2";
            resources.ApplyResources(this.lblSPA_AL1_SEN3, "lblSPA_AL1_SEN3");
            this.lblSPA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN3.Name = "lblSPA_AL1_SEN3";
            resources.ApplyResources(this.lblSPA_AL1_SEN2, "lblSPA_AL1_SEN2");
            this.lblSPA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN2.Name = "lblSPA_AL1_SEN2";
            resources.ApplyResources(this.lblSPA_AL1_SEN1, "lblSPA_AL1_SEN1");
            this.lblSPA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL1_SEN1.Name = "lblSPA_AL1_SEN1";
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
            resources.ApplyResources(this.lblSPATagAL1SEN1, "lblSPATagAL1SEN1");
            this.lblSPATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN1.Name = "lblSPATagAL1SEN1";
            resources.ApplyResources(this.lblSPATagAL1SEN3, "lblSPATagAL1SEN3");
            this.lblSPATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN3.Name = "lblSPATagAL1SEN3";
            resources.ApplyResources(this.lblSPATagAL1SEN2, "lblSPATagAL1SEN2");
            this.lblSPATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL1SEN2.Name = "lblSPATagAL1SEN2";
            resources.ApplyResources(this.label90, "label90");
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Name = "label90";
            this.lblSPAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN3, "lblSPAAL1SEN3");
            this.lblSPAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN3.Name = "lblSPAAL1SEN3";
            this.lblSPAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN2, "lblSPAAL1SEN2");
            this.lblSPAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN2.Name = "lblSPAAL1SEN2";
            this.lblSPAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL1SEN1, "lblSPAAL1SEN1");
            this.lblSPAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL1SEN1.Name = "lblSPAAL1SEN1";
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
            resources.ApplyResources(this.lblHRA_AL1_2E3, "lblHRA_AL1_2E3");
            this.lblHRA_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_2E3.Name = "lblHRA_AL1_2E3";
            resources.ApplyResources(this.lblHRA_AL1_1E3, "lblHRA_AL1_1E3");
            this.lblHRA_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_1E3.Name = "lblHRA_AL1_1E3";
            resources.ApplyResources(this.lblHRA_AL1_1E2, "lblHRA_AL1_1E2");
            this.lblHRA_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_1E2.Name = "lblHRA_AL1_1E2";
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
            resources.ApplyResources(this.lblHRATagAL11E2, "lblHRATagAL11E2");
            this.lblHRATagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL11E2.Name = "lblHRATagAL11E2";
            resources.ApplyResources(this.lblHRATagAL12E3, "lblHRATagAL12E3");
            this.lblHRATagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL12E3.Name = "lblHRATagAL12E3";
            resources.ApplyResources(this.lblHRATagAL11E3, "lblHRATagAL11E3");
            this.lblHRATagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL11E3.Name = "lblHRATagAL11E3";
            this.lblHRAAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL12E3, "lblHRAAL12E3");
            this.lblHRAAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL12E3.Name = "lblHRAAL12E3";
            this.lblHRAAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL11E3, "lblHRAAL11E3");
            this.lblHRAAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL11E3.Name = "lblHRAAL11E3";
            this.lblHRAAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL11E2, "lblHRAAL11E2");
            this.lblHRAAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL11E2.Name = "lblHRAAL11E2";
            resources.ApplyResources(this.lblHRA_AL1_SEN3, "lblHRA_AL1_SEN3");
            this.lblHRA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN3.Name = "lblHRA_AL1_SEN3";
            resources.ApplyResources(this.lblHRA_AL1_SEN2, "lblHRA_AL1_SEN2");
            this.lblHRA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN2.Name = "lblHRA_AL1_SEN2";
            resources.ApplyResources(this.lblHRA_AL1_SEN1, "lblHRA_AL1_SEN1");
            this.lblHRA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL1_SEN1.Name = "lblHRA_AL1_SEN1";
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
            resources.ApplyResources(this.lblHRATagAL1SEN1, "lblHRATagAL1SEN1");
            this.lblHRATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN1.Name = "lblHRATagAL1SEN1";
            resources.ApplyResources(this.lblHRATagAL1SEN3, "lblHRATagAL1SEN3");
            this.lblHRATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN3.Name = "lblHRATagAL1SEN3";
            resources.ApplyResources(this.lblHRATagAL1SEN2, "lblHRATagAL1SEN2");
            this.lblHRATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL1SEN2.Name = "lblHRATagAL1SEN2";
        }
    }
}
