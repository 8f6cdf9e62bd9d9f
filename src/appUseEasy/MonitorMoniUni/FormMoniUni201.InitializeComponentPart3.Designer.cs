using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using System.IO.MemoryMappedFiles;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        #region デザイナーで生成したソース

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201));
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
            this.groupBox22.Controls.Add(this.pbxAL3);
            this.groupBox22.Controls.Add(this.lblAL3Tag1E2);
            this.groupBox22.Controls.Add(this.label16);
            this.groupBox22.Controls.Add(this.lblAL3Tag2E3);
            this.groupBox22.Controls.Add(this.lblAL3Tag1E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN1);
            this.groupBox22.Controls.Add(this.gpbOnOffAL32E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL31E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN2);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL31E2);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN2);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN3);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN1);
            this.groupBox22.Controls.Add(this.lblAL3SEN1);
            this.groupBox22.Controls.Add(this.lblAL3SEN2);
            this.groupBox22.Controls.Add(this.lblAL3SEN3);
            this.groupBox22.Controls.Add(this.lblAL32E3);
            this.groupBox22.Controls.Add(this.lblAL31E3);
            this.groupBox22.Controls.Add(this.lblAL31E2);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            this.pbxAL3.BackColor = System.Drawing.Color.Transparent;
            this.pbxAL3.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxAL3, "pbxAL3");
            this.pbxAL3.Name = "pbxAL3";
            this.pbxAL3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxAL3, resources.GetString("pbxAL3.ToolTip"));
            resources.ApplyResources(this.lblAL3Tag1E2, "lblAL3Tag1E2");
            this.lblAL3Tag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag1E2.Name = "lblAL3Tag1E2";
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Name = "label16";
            resources.ApplyResources(this.lblAL3Tag2E3, "lblAL3Tag2E3");
            this.lblAL3Tag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag2E3.Name = "lblAL3Tag2E3";
            resources.ApplyResources(this.lblAL3Tag1E3, "lblAL3Tag1E3");
            this.lblAL3Tag1E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag1E3.Name = "lblAL3Tag1E3";
            this.gpbOnOffAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN1.Controls.Add(this.rdbOffAL3SEN1);
            this.gpbOnOffAL3SEN1.Controls.Add(this.rdbOnAL3SEN1);
            resources.ApplyResources(this.gpbOnOffAL3SEN1, "gpbOnOffAL3SEN1");
            this.gpbOnOffAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN1.Name = "gpbOnOffAL3SEN1";
            resources.ApplyResources(this.rdbOffAL3SEN1, "rdbOffAL3SEN1");
            this.rdbOffAL3SEN1.Name = "rdbOffAL3SEN1";
            this.rdbOffAL3SEN1.TabStop = true;
            this.rdbOffAL3SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN1_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL3SEN1, "rdbOnAL3SEN1");
            this.rdbOnAL3SEN1.Checked = true;
            this.rdbOnAL3SEN1.Name = "rdbOnAL3SEN1";
            this.rdbOnAL3SEN1.TabStop = true;
            this.rdbOnAL3SEN1.UseVisualStyleBackColor = true;
            this.gpbOnOffAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL32E3.Controls.Add(this.rdbOffAL32E3);
            this.gpbOnOffAL32E3.Controls.Add(this.rdbOnAL32E3);
            resources.ApplyResources(this.gpbOnOffAL32E3, "gpbOnOffAL32E3");
            this.gpbOnOffAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL32E3.Name = "gpbOnOffAL32E3";
            resources.ApplyResources(this.rdbOffAL32E3, "rdbOffAL32E3");
            this.rdbOffAL32E3.Name = "rdbOffAL32E3";
            this.rdbOffAL32E3.TabStop = true;
            this.rdbOffAL32E3.UseVisualStyleBackColor = true;
            this.rdbOffAL32E3.CheckedChanged += new System.EventHandler(this.rdbOffAL32E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL32E3, "rdbOnAL32E3");
            this.rdbOnAL32E3.Checked = true;
            this.rdbOnAL32E3.Name = "rdbOnAL32E3";
            this.rdbOnAL32E3.TabStop = true;
            this.rdbOnAL32E3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL31E3.Controls.Add(this.rdbOffAL31E3);
            this.gpbOnOffAL31E3.Controls.Add(this.rdbOnAL31E3);
            resources.ApplyResources(this.gpbOnOffAL31E3, "gpbOnOffAL31E3");
            this.gpbOnOffAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL31E3.Name = "gpbOnOffAL31E3";
            resources.ApplyResources(this.rdbOffAL31E3, "rdbOffAL31E3");
            this.rdbOffAL31E3.Name = "rdbOffAL31E3";
            this.rdbOffAL31E3.TabStop = true;
            this.rdbOffAL31E3.UseVisualStyleBackColor = true;
            this.rdbOffAL31E3.CheckedChanged += new System.EventHandler(this.rdbOffAL31E3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL31E3, "rdbOnAL31E3");
            this.rdbOnAL31E3.Checked = true;
            this.rdbOnAL31E3.Name = "rdbOnAL31E3";
            this.rdbOnAL31E3.TabStop = true;
            this.rdbOnAL31E3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN2.Controls.Add(this.rdbOffAL3SEN2);
            this.gpbOnOffAL3SEN2.Controls.Add(this.rdbOnAL3SEN2);
            resources.ApplyResources(this.gpbOnOffAL3SEN2, "gpbOnOffAL3SEN2");
            this.gpbOnOffAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN2.Name = "gpbOnOffAL3SEN2";
            resources.ApplyResources(this.rdbOffAL3SEN2, "rdbOffAL3SEN2");
            this.rdbOffAL3SEN2.Name = "rdbOffAL3SEN2";
            this.rdbOffAL3SEN2.TabStop = true;
            this.rdbOffAL3SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL3SEN2, "rdbOnAL3SEN2");
            this.rdbOnAL3SEN2.Checked = true;
            this.rdbOnAL3SEN2.Name = "rdbOnAL3SEN2";
            this.rdbOnAL3SEN2.TabStop = true;
            this.rdbOnAL3SEN2.UseVisualStyleBackColor = true;
            this.gpbOnOffAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN3.Controls.Add(this.rdbOffAL3SEN3);
            this.gpbOnOffAL3SEN3.Controls.Add(this.rdbOnAL3SEN3);
            resources.ApplyResources(this.gpbOnOffAL3SEN3, "gpbOnOffAL3SEN3");
            this.gpbOnOffAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN3.Name = "gpbOnOffAL3SEN3";
            resources.ApplyResources(this.rdbOffAL3SEN3, "rdbOffAL3SEN3");
            this.rdbOffAL3SEN3.Name = "rdbOffAL3SEN3";
            this.rdbOffAL3SEN3.TabStop = true;
            this.rdbOffAL3SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN3_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL3SEN3, "rdbOnAL3SEN3");
            this.rdbOnAL3SEN3.Checked = true;
            this.rdbOnAL3SEN3.Name = "rdbOnAL3SEN3";
            this.rdbOnAL3SEN3.TabStop = true;
            this.rdbOnAL3SEN3.UseVisualStyleBackColor = true;
            this.gpbOnOffAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL31E2.Controls.Add(this.rdbOffAL31E2);
            this.gpbOnOffAL31E2.Controls.Add(this.rdbOnAL31E2);
            resources.ApplyResources(this.gpbOnOffAL31E2, "gpbOnOffAL31E2");
            this.gpbOnOffAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL31E2.Name = "gpbOnOffAL31E2";
            resources.ApplyResources(this.rdbOffAL31E2, "rdbOffAL31E2");
            this.rdbOffAL31E2.Name = "rdbOffAL31E2";
            this.rdbOffAL31E2.TabStop = true;
            this.rdbOffAL31E2.UseVisualStyleBackColor = true;
            this.rdbOffAL31E2.CheckedChanged += new System.EventHandler(this.rdbOffAL31E2_CheckedChanged);
            resources.ApplyResources(this.rdbOnAL31E2, "rdbOnAL31E2");
            this.rdbOnAL31E2.Checked = true;
            this.rdbOnAL31E2.Name = "rdbOnAL31E2";
            this.rdbOnAL31E2.TabStop = true;
            this.rdbOnAL31E2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.lblAL3TagSEN2, "lblAL3TagSEN2");
            this.lblAL3TagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN2.Name = "lblAL3TagSEN2";
            resources.ApplyResources(this.lblAL3TagSEN3, "lblAL3TagSEN3");
            this.lblAL3TagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN3.Name = "lblAL3TagSEN3";
            resources.ApplyResources(this.lblAL3TagSEN1, "lblAL3TagSEN1");
            this.lblAL3TagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN1.Name = "lblAL3TagSEN1";
            this.lblAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN1, "lblAL3SEN1");
            this.lblAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN1.Name = "lblAL3SEN1";
            this.lblAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN2, "lblAL3SEN2");
            this.lblAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN2.Name = "lblAL3SEN2";
            this.lblAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN3, "lblAL3SEN3");
            this.lblAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN3.Name = "lblAL3SEN3";
            this.lblAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL32E3, "lblAL32E3");
            this.lblAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL32E3.Name = "lblAL32E3";
            this.lblAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL31E3, "lblAL31E3");
            this.lblAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL31E3.Name = "lblAL31E3";
            this.lblAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL31E2, "lblAL31E2");
            this.lblAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL31E2.Name = "lblAL31E2";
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
            this.pbxHRA2.BackColor = System.Drawing.Color.Transparent;
            this.pbxHRA2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxHRA2, "pbxHRA2");
            this.pbxHRA2.Name = "pbxHRA2";
            this.pbxHRA2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRA2, resources.GetString("pbxHRA2.ToolTip"));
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
            this.groupBox20.Controls.Add(this.pbxHRA3);
            this.groupBox20.Controls.Add(this.nudHRAAL31E2);
            this.groupBox20.Controls.Add(this.label14);
            this.groupBox20.Controls.Add(this.nudHRAAL32E3);
            this.groupBox20.Controls.Add(this.nudHRAAL31E3);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_SEN1);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_SEN2);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_SEN3);
            this.groupBox20.Controls.Add(this.lblHRATagAL31E2);
            this.groupBox20.Controls.Add(this.lblHRATagAL3SEN2);
            this.groupBox20.Controls.Add(this.lblHRATagAL32E3);
            this.groupBox20.Controls.Add(this.lblHRATagAL3SEN3);
            this.groupBox20.Controls.Add(this.lblHRATagAL31E3);
            this.groupBox20.Controls.Add(this.lblHRATagAL3SEN1);
            this.groupBox20.Controls.Add(this.nudHRAAL3SEN2);
            this.groupBox20.Controls.Add(this.nudHRAAL3SEN3);
            this.groupBox20.Controls.Add(this.nudHRAAL3SEN1);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_1E2);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_1E3);
            this.groupBox20.Controls.Add(this.lblHRA_AL3_2E3);
            this.groupBox20.Controls.Add(this.lblHRAAL3SEN1);
            this.groupBox20.Controls.Add(this.lblHRAAL3SEN2);
            this.groupBox20.Controls.Add(this.lblHRAAL3SEN3);
            this.groupBox20.Controls.Add(this.lblHRAAL32E3);
            this.groupBox20.Controls.Add(this.lblHRAAL31E3);
            this.groupBox20.Controls.Add(this.lblHRAAL31E2);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            this.pbxHRA3.BackColor = System.Drawing.Color.Transparent;
            this.pbxHRA3.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxHRA3, "pbxHRA3");
            this.pbxHRA3.Name = "pbxHRA3";
            this.pbxHRA3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRA3, resources.GetString("pbxHRA3.ToolTip"));
            this.nudHRAAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL31E2, "nudHRAAL31E2");
            this.nudHRAAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL31E2.Name = "nudHRAAL31E2";
            this.nudHRAAL31E2.ValueChanged += new System.EventHandler(this.nudHRAAL31E2_ValueChanged);
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            this.nudHRAAL32E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL32E3, "nudHRAAL32E3");
            this.nudHRAAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL32E3.Name = "nudHRAAL32E3";
            this.nudHRAAL32E3.ValueChanged += new System.EventHandler(this.nudHRAAL32E3_ValueChanged);
            this.nudHRAAL31E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL31E3, "nudHRAAL31E3");
            this.nudHRAAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL31E3.Name = "nudHRAAL31E3";
            this.nudHRAAL31E3.ValueChanged += new System.EventHandler(this.nudHRAAL31E3_ValueChanged);
            resources.ApplyResources(this.lblHRA_AL3_SEN1, "lblHRA_AL3_SEN1");
            this.lblHRA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN1.Name = "lblHRA_AL3_SEN1";
            resources.ApplyResources(this.lblHRA_AL3_SEN2, "lblHRA_AL3_SEN2");
            this.lblHRA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN2.Name = "lblHRA_AL3_SEN2";
            resources.ApplyResources(this.lblHRA_AL3_SEN3, "lblHRA_AL3_SEN3");
            this.lblHRA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN3.Name = "lblHRA_AL3_SEN3";
            resources.ApplyResources(this.lblHRATagAL31E2, "lblHRATagAL31E2");
            this.lblHRATagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL31E2.Name = "lblHRATagAL31E2";
            resources.ApplyResources(this.lblHRATagAL3SEN2, "lblHRATagAL3SEN2");
            this.lblHRATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN2.Name = "lblHRATagAL3SEN2";
            resources.ApplyResources(this.lblHRATagAL32E3, "lblHRATagAL32E3");
            this.lblHRATagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL32E3.Name = "lblHRATagAL32E3";
            resources.ApplyResources(this.lblHRATagAL3SEN3, "lblHRATagAL3SEN3");
            this.lblHRATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN3.Name = "lblHRATagAL3SEN3";
            resources.ApplyResources(this.lblHRATagAL31E3, "lblHRATagAL31E3");
            this.lblHRATagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL31E3.Name = "lblHRATagAL31E3";
            resources.ApplyResources(this.lblHRATagAL3SEN1, "lblHRATagAL3SEN1");
            this.lblHRATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN1.Name = "lblHRATagAL3SEN1";
            this.nudHRAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL3SEN2, "nudHRAAL3SEN2");
            this.nudHRAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL3SEN2.Name = "nudHRAAL3SEN2";
            this.nudHRAAL3SEN2.ValueChanged += new System.EventHandler(this.nudHRAAL3SEN2_ValueChanged);
            this.nudHRAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHRAAL3SEN3, "nudHRAAL3SEN3");
            this.nudHRAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL3SEN3.Name = "nudHRAAL3SEN3";
            this.nudHRAAL3SEN3.ValueChanged += new System.EventHandler(this.nudHRAAL3SEN3_ValueChanged);
            this.nudHRAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudHRAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHRAAL3SEN1, "nudHRAAL3SEN1");
            this.nudHRAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHRAAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudHRAAL3SEN1.Name = "nudHRAAL3SEN1";
            this.nudHRAAL3SEN1.ValueChanged += new System.EventHandler(this.nudHRAAL3SEN1_ValueChanged);
            resources.ApplyResources(this.lblHRA_AL3_1E2, "lblHRA_AL3_1E2");
            this.lblHRA_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_1E2.Name = "lblHRA_AL3_1E2";
            resources.ApplyResources(this.lblHRA_AL3_1E3, "lblHRA_AL3_1E3");
            this.lblHRA_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_1E3.Name = "lblHRA_AL3_1E3";
            resources.ApplyResources(this.lblHRA_AL3_2E3, "lblHRA_AL3_2E3");
            this.lblHRA_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_2E3.Name = "lblHRA_AL3_2E3";
            this.lblHRAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN1, "lblHRAAL3SEN1");
            this.lblHRAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN1.Name = "lblHRAAL3SEN1";
            this.lblHRAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN2, "lblHRAAL3SEN2");
            this.lblHRAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN2.Name = "lblHRAAL3SEN2";
            this.lblHRAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN3, "lblHRAAL3SEN3");
            this.lblHRAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN3.Name = "lblHRAAL3SEN3";
            this.lblHRAAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL32E3, "lblHRAAL32E3");
            this.lblHRAAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL32E3.Name = "lblHRAAL32E3";
            this.lblHRAAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL31E3, "lblHRAAL31E3");
            this.lblHRAAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL31E3.Name = "lblHRAAL31E3";
            this.lblHRAAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL31E2, "lblHRAAL31E2");
            this.lblHRAAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL31E2.Name = "lblHRAAL31E2";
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
            this.pbxSPA2.BackColor = System.Drawing.Color.Transparent;
            this.pbxSPA2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxSPA2, "pbxSPA2");
            this.pbxSPA2.Name = "pbxSPA2";
            this.pbxSPA2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSPA2, resources.GetString("pbxSPA2.ToolTip"));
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
            this.gpbDIFLessAL2.Controls.Add(this.pbxDIFLess2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_2E3);
            this.gpbDIFLessAL2.Controls.Add(this.label7);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_1E3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_1E2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL2SEN2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL2SEN3);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL2SEN1);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL2SEN2);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL2SEN3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL21E2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL2SEN1);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_SEN1);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL22E3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_SEN2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLess_AL2_SEN3);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL21E3);
            this.gpbDIFLessAL2.Controls.Add(this.nudDIFLessAL21E2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL21E3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessTagAL22E3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL2SEN1);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL2SEN2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL2SEN3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL21E2);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL21E3);
            this.gpbDIFLessAL2.Controls.Add(this.lblDIFLessAL22E3);
            resources.ApplyResources(this.gpbDIFLessAL2, "gpbDIFLessAL2");
            this.gpbDIFLessAL2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFLessAL2.Name = "gpbDIFLessAL2";
            this.gpbDIFLessAL2.TabStop = false;

            this.pbxDIFLess2.BackColor = System.Drawing.Color.Transparent;
            this.pbxDIFLess2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIFLess2, "pbxDIFLess2");
            this.pbxDIFLess2.Name = "pbxDIFLess2";
            this.pbxDIFLess2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFLess2, resources.GetString("pbxDIFLess2.ToolTip"));

            resources.ApplyResources(this.lblDIFLess_AL2_2E3, "lblDIFLess_AL2_2E3");
            this.lblDIFLess_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_2E3.Name = "lblDIFLess_AL2_2E3";
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            resources.ApplyResources(this.lblDIFLess_AL2_1E3, "lblDIFLess_AL2_1E3");
            this.lblDIFLess_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_1E3.Name = "lblDIFLess_AL2_1E3";
            resources.ApplyResources(this.lblDIFLess_AL2_1E2, "lblDIFLess_AL2_1E2");
            this.lblDIFLess_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_1E2.Name = "lblDIFLess_AL2_1E2";
            resources.ApplyResources(this.lblDIFLessTagAL2SEN2, "lblDIFLessTagAL2SEN2");
            this.lblDIFLessTagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL2SEN2.Name = "lblDIFLessTagAL2SEN2";
            resources.ApplyResources(this.lblDIFLessTagAL2SEN3, "lblDIFLessTagAL2SEN3");
            this.lblDIFLessTagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL2SEN3.Name = "lblDIFLessTagAL2SEN3";
            this.nudDIFLessAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL2SEN1, "nudDIFLessAL2SEN1");
            this.nudDIFLessAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL2SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        }

        #endregion
    }
}
