using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        #region Controls (InitializeComponent)

        /// <summary>
        /// Positions and texts come from resource entries named after each control.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMoniUni4));
            // 
            // lblDIFPlusTagAL21E2
            // 
            this.lblDIFPlusTagAL21E2.Name = "lblDIFPlusTagAL21E2";
            // 
            // nudDIFPlusAL2SEN1
            // 
            this.nudDIFPlusAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN1, "nudDIFPlusAL2SEN1");
            this.nudDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL2SEN1.Name = "nudDIFPlusAL2SEN1";
            this.nudDIFPlusAL2SEN1.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN1_ValueChanged);
            // 
            // nudDIFPlusAL22E3
            // 
            this.nudDIFPlusAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL22E3, "nudDIFPlusAL22E3");
            this.nudDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL22E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL22E3.Name = "nudDIFPlusAL22E3";
            this.nudDIFPlusAL22E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL22E3_ValueChanged);
            // 
            // nudDIFPlusAL2SEN2
            // 
            this.nudDIFPlusAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN2, "nudDIFPlusAL2SEN2");
            this.nudDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL2SEN2.Name = "nudDIFPlusAL2SEN2";
            this.nudDIFPlusAL2SEN2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN2_ValueChanged);
            // 
            // nudDIFPlusAL21E3
            // 
            this.nudDIFPlusAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL21E3, "nudDIFPlusAL21E3");
            this.nudDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL21E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL21E3.Name = "nudDIFPlusAL21E3";
            this.nudDIFPlusAL21E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL21E3_ValueChanged);
            // 
            // nudDIFPlusAL2SEN3
            // 
            this.nudDIFPlusAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN3, "nudDIFPlusAL2SEN3");
            this.nudDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL2SEN3.Name = "nudDIFPlusAL2SEN3";
            this.nudDIFPlusAL2SEN3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN3_ValueChanged);
            // 
            // nudDIFPlusAL21E2
            // 
            this.nudDIFPlusAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL21E2, "nudDIFPlusAL21E2");
            this.nudDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL21E2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL21E2.Name = "nudDIFPlusAL21E2";
            this.nudDIFPlusAL21E2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL21E2_ValueChanged);
            // 
            // lblDIFPlusTagAL2SEN1
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL2SEN1, "lblDIFPlusTagAL2SEN1");
            this.lblDIFPlusTagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL2SEN1.Name = "lblDIFPlusTagAL2SEN1";
            // 
            // lblDIFPlusTagAL22E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL22E3, "lblDIFPlusTagAL22E3");
            this.lblDIFPlusTagAL22E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL22E3.Name = "lblDIFPlusTagAL22E3";
            // 
            // lblDIFPlus_AL2_SEN1
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN1, "lblDIFPlus_AL2_SEN1");
            this.lblDIFPlus_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN1.Name = "lblDIFPlus_AL2_SEN1";
            // 
            // lblDIFPlusTagAL21E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL21E3, "lblDIFPlusTagAL21E3");
            this.lblDIFPlusTagAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL21E3.Name = "lblDIFPlusTagAL21E3";
            // 
            // lblDIFPlus_AL2_SEN2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN2, "lblDIFPlus_AL2_SEN2");
            this.lblDIFPlus_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN2.Name = "lblDIFPlus_AL2_SEN2";
            // 
            // lblDIFPlus_AL2_SEN3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN3, "lblDIFPlus_AL2_SEN3");
            this.lblDIFPlus_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN3.Name = "lblDIFPlus_AL2_SEN3";
            // 
            // lblDIFPlusAL2SEN1
            // 
            this.lblDIFPlusAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN1, "lblDIFPlusAL2SEN1");
            this.lblDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN1.Name = "lblDIFPlusAL2SEN1";
            // 
            // lblDIFPlusAL2SEN2
            // 
            this.lblDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN2, "lblDIFPlusAL2SEN2");
            this.lblDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN2.Name = "lblDIFPlusAL2SEN2";
            // 
            // lblDIFPlusAL2SEN3
            // 
            this.lblDIFPlusAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN3, "lblDIFPlusAL2SEN3");
            this.lblDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN3.Name = "lblDIFPlusAL2SEN3";
            // 
            // lblDIFPlusAL22E3
            // 
            this.lblDIFPlusAL22E3.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL22E3, "lblDIFPlusAL22E3");
            this.lblDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL22E3.Name = "lblDIFPlusAL22E3";
            // 
            // lblDIFPlusAL21E3
            // 
            this.lblDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL21E3, "lblDIFPlusAL21E3");
            this.lblDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL21E3.Name = "lblDIFPlusAL21E3";
            // 
            // lblDIFPlusAL21E2
            // 
            this.lblDIFPlusAL21E2.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL21E2, "lblDIFPlusAL21E2");
            this.lblDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL21E2.Name = "lblDIFPlusAL21E2";
            // 
            // gpbDIFPlusAL3
            // 
            this.gpbDIFPlusAL3.Controls.Add(this.pbxDIFPlus3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_2E3);
            this.gpbDIFPlusAL3.Controls.Add(this.label31);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_1E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_1E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL32E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL32E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL32E3);
            resources.ApplyResources(this.gpbDIFPlusAL3, "gpbDIFPlusAL3");
            this.gpbDIFPlusAL3.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFPlusAL3.Name = "gpbDIFPlusAL3";
            this.gpbDIFPlusAL3.TabStop = false;
            // 
            // lblDIFPlus_AL3_2E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_2E3, "lblDIFPlus_AL3_2E3");
            this.lblDIFPlus_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_2E3.Name = "lblDIFPlus_AL3_2E3";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Name = "label31";
            // 
            // lblDIFPlus_AL3_1E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_1E3, "lblDIFPlus_AL3_1E3");
            this.lblDIFPlus_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_1E3.Name = "lblDIFPlus_AL3_1E3";
            // 
            // lblDIFPlus_AL3_1E2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_1E2, "lblDIFPlus_AL3_1E2");
            this.lblDIFPlus_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_1E2.Name = "lblDIFPlus_AL3_1E2";
            // 
            // lblDIFPlusTagAL3SEN2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN2, "lblDIFPlusTagAL3SEN2");
            this.lblDIFPlusTagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN2.Name = "lblDIFPlusTagAL3SEN2";
            // 
            // lblDIFPlusTagAL3SEN3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN3, "lblDIFPlusTagAL3SEN3");
            this.lblDIFPlusTagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN3.Name = "lblDIFPlusTagAL3SEN3";
            // 
            // nudDIFPlusAL3SEN1
            // 
            this.nudDIFPlusAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN1, "nudDIFPlusAL3SEN1");
            this.nudDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL3SEN1.Name = "nudDIFPlusAL3SEN1";
            this.nudDIFPlusAL3SEN1.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN1_ValueChanged);
            // 
            // nudDIFPlusAL3SEN2
            // 
            this.nudDIFPlusAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN2, "nudDIFPlusAL3SEN2");
            this.nudDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL3SEN2.Name = "nudDIFPlusAL3SEN2";
            this.nudDIFPlusAL3SEN2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN2_ValueChanged);
            // 
            // nudDIFPlusAL3SEN3
            // 
            this.nudDIFPlusAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN3, "nudDIFPlusAL3SEN3");
            this.nudDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL3SEN3.Name = "nudDIFPlusAL3SEN3";
            this.nudDIFPlusAL3SEN3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN3_ValueChanged);
            // 
            // lblDIFPlusTagAL31E2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL31E2, "lblDIFPlusTagAL31E2");
            this.lblDIFPlusTagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL31E2.Name = "lblDIFPlusTagAL31E2";
            // 
            // lblDIFPlusTagAL3SEN1
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN1, "lblDIFPlusTagAL3SEN1");
            this.lblDIFPlusTagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN1.Name = "lblDIFPlusTagAL3SEN1";
            // 
            // lblDIFPlus_AL3_SEN1
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN1, "lblDIFPlus_AL3_SEN1");
            this.lblDIFPlus_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN1.Name = "lblDIFPlus_AL3_SEN1";
            // 
            // nudDIFPlusAL32E3
            // 
            this.nudDIFPlusAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL32E3, "nudDIFPlusAL32E3");
            this.nudDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL32E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL32E3.Name = "nudDIFPlusAL32E3";
            this.nudDIFPlusAL32E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL32E3_ValueChanged);
            // 
            // lblDIFPlus_AL3_SEN2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN2, "lblDIFPlus_AL3_SEN2");
            this.lblDIFPlus_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN2.Name = "lblDIFPlus_AL3_SEN2";
            // 
            // nudDIFPlusAL31E3
            // 
            this.nudDIFPlusAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL31E3, "nudDIFPlusAL31E3");
            this.nudDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL31E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL31E3.Name = "nudDIFPlusAL31E3";
            this.nudDIFPlusAL31E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL31E3_ValueChanged);
            // 
            // lblDIFPlus_AL3_SEN3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN3, "lblDIFPlus_AL3_SEN3");
            this.lblDIFPlus_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN3.Name = "lblDIFPlus_AL3_SEN3";
            // 
            // nudDIFPlusAL31E2
            // 
            this.nudDIFPlusAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL31E2, "nudDIFPlusAL31E2");
            this.nudDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL31E2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFPlusAL31E2.Name = "nudDIFPlusAL31E2";
            this.nudDIFPlusAL31E2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL31E2_ValueChanged);
            // 
            // lblDIFPlusTagAL32E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL32E3, "lblDIFPlusTagAL32E3");
            this.lblDIFPlusTagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL32E3.Name = "lblDIFPlusTagAL32E3";
            // 
            // lblDIFPlusTagAL31E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL31E3, "lblDIFPlusTagAL31E3");
            this.lblDIFPlusTagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL31E3.Name = "lblDIFPlusTagAL31E3";
            // 
            // lblDIFPlusAL3SEN1
            // 
            this.lblDIFPlusAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN1, "lblDIFPlusAL3SEN1");
            this.lblDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN1.Name = "lblDIFPlusAL3SEN1";
            // 
            // lblDIFPlusAL3SEN2
            // 
            this.lblDIFPlusAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN2, "lblDIFPlusAL3SEN2");
            this.lblDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN2.Name = "lblDIFPlusAL3SEN2";
            // 
            // lblDIFPlusAL3SEN3
            // 
            this.lblDIFPlusAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN3, "lblDIFPlusAL3SEN3");
            this.lblDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN3.Name = "lblDIFPlusAL3SEN3";
            // 
            // lblDIFPlusAL31E2
            // 
            this.lblDIFPlusAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL31E2, "lblDIFPlusAL31E2");
            this.lblDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL31E2.Name = "lblDIFPlusAL31E2";
            // 
            // lblDIFPlusAL31E3
            // 
            this.lblDIFPlusAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL31E3, "lblDIFPlusAL31E3");
            this.lblDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL31E3.Name = "lblDIFPlusAL31E3";
            // 
            // lblDIFPlusAL32E3
            // 
            this.lblDIFPlusAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL32E3, "lblDIFPlusAL32E3");
            this.lblDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL32E3.Name = "lblDIFPlusAL32E3";
            // 
            // gpbDIFLessAL2
            // 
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
            // 
            // lblDIFLess_AL2_2E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_2E3, "lblDIFLess_AL2_2E3");
            this.lblDIFLess_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_2E3.Name = "lblDIFLess_AL2_2E3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // lblDIFLess_AL2_1E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_1E3, "lblDIFLess_AL2_1E3");
            this.lblDIFLess_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_1E3.Name = "lblDIFLess_AL2_1E3";
            // 
            // lblDIFLess_AL2_1E2
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_1E2, "lblDIFLess_AL2_1E2");
            this.lblDIFLess_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_1E2.Name = "lblDIFLess_AL2_1E2";
            // 
            // lblDIFLessTagAL2SEN2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL2SEN2, "lblDIFLessTagAL2SEN2");
            this.lblDIFLessTagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL2SEN2.Name = "lblDIFLessTagAL2SEN2";
            // 
            // lblDIFLessTagAL2SEN3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL2SEN3, "lblDIFLessTagAL2SEN3");
            this.lblDIFLessTagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL2SEN3.Name = "lblDIFLessTagAL2SEN3";
            // 
            // nudDIFLessAL2SEN1
            // 
            this.nudDIFLessAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL2SEN1, "nudDIFLessAL2SEN1");
            this.nudDIFLessAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL2SEN1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL2SEN1.Name = "nudDIFLessAL2SEN1";
            this.nudDIFLessAL2SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL2SEN1_ValueChanged);
            // 
            // nudDIFLessAL2SEN2
            // 
            this.nudDIFLessAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL2SEN2, "nudDIFLessAL2SEN2");
            this.nudDIFLessAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL2SEN2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL2SEN2.Name = "nudDIFLessAL2SEN2";
            this.nudDIFLessAL2SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL2SEN2_ValueChanged);
            // 
            // nudDIFLessAL2SEN3
            // 
            this.nudDIFLessAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL2SEN3, "nudDIFLessAL2SEN3");
            this.nudDIFLessAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL2SEN3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL2SEN3.Name = "nudDIFLessAL2SEN3";
            this.nudDIFLessAL2SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL2SEN3_ValueChanged);
            // 
            // lblDIFLessTagAL21E2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL21E2, "lblDIFLessTagAL21E2");
            this.lblDIFLessTagAL21E2.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL21E2.Name = "lblDIFLessTagAL21E2";
            // 
            // lblDIFLessTagAL2SEN1
            // 
            resources.ApplyResources(this.lblDIFLessTagAL2SEN1, "lblDIFLessTagAL2SEN1");
            this.lblDIFLessTagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL2SEN1.Name = "lblDIFLessTagAL2SEN1";
            // 
            // lblDIFLess_AL2_SEN1
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_SEN1, "lblDIFLess_AL2_SEN1");
            this.lblDIFLess_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_SEN1.Name = "lblDIFLess_AL2_SEN1";
            // 
            // nudDIFLessAL22E3
            // 
            this.nudDIFLessAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL22E3, "nudDIFLessAL22E3");
            this.nudDIFLessAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL22E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL22E3.Name = "nudDIFLessAL22E3";
            this.nudDIFLessAL22E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL22E3_ValueChanged);
            // 
            // lblDIFLess_AL2_SEN2
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_SEN2, "lblDIFLess_AL2_SEN2");
            this.lblDIFLess_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_SEN2.Name = "lblDIFLess_AL2_SEN2";
            // 
            // lblDIFLess_AL2_SEN3
            // 
            resources.ApplyResources(this.lblDIFLess_AL2_SEN3, "lblDIFLess_AL2_SEN3");
            this.lblDIFLess_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL2_SEN3.Name = "lblDIFLess_AL2_SEN3";
            // 
            // nudDIFLessAL21E3
            // 
            this.nudDIFLessAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL21E3, "nudDIFLessAL21E3");
            this.nudDIFLessAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL21E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL21E3.Name = "nudDIFLessAL21E3";
            this.nudDIFLessAL21E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL21E3_ValueChanged);
            // 
            // nudDIFLessAL21E2
            // 
            this.nudDIFLessAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL21E2, "nudDIFLessAL21E2");
            this.nudDIFLessAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL21E2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL21E2.Name = "nudDIFLessAL21E2";
            this.nudDIFLessAL21E2.ValueChanged += new System.EventHandler(this.nudDIFLessAL21E2_ValueChanged);
            // 
            // lblDIFLessTagAL21E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL21E3, "lblDIFLessTagAL21E3");
            this.lblDIFLessTagAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL21E3.Name = "lblDIFLessTagAL21E3";
            // 
            // lblDIFLessTagAL22E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL22E3, "lblDIFLessTagAL22E3");
            this.lblDIFLessTagAL22E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFLessTagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL22E3.Name = "lblDIFLessTagAL22E3";
            // 
            // lblDIFLessAL2SEN1
            // 
            this.lblDIFLessAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblDIFLessAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL2SEN1, "lblDIFLessAL2SEN1");
            this.lblDIFLessAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL2SEN1.Name = "lblDIFLessAL2SEN1";
            // 
            // lblDIFLessAL2SEN2
            // 
            this.lblDIFLessAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL2SEN2, "lblDIFLessAL2SEN2");
            this.lblDIFLessAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL2SEN2.Name = "lblDIFLessAL2SEN2";
            // 
            // lblDIFLessAL2SEN3
            // 
            this.lblDIFLessAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblDIFLessAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL2SEN3, "lblDIFLessAL2SEN3");
            this.lblDIFLessAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL2SEN3.Name = "lblDIFLessAL2SEN3";
            // 
            // lblDIFLessAL21E2
            // 
            this.lblDIFLessAL21E2.BackColor = System.Drawing.Color.White;
            this.lblDIFLessAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL21E2, "lblDIFLessAL21E2");
            this.lblDIFLessAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL21E2.Name = "lblDIFLessAL21E2";
            // 
            // lblDIFLessAL21E3
            // 
            this.lblDIFLessAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL21E3, "lblDIFLessAL21E3");
            this.lblDIFLessAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL21E3.Name = "lblDIFLessAL21E3";
            // 
            // lblDIFLessAL22E3
            // 
            this.lblDIFLessAL22E3.BackColor = System.Drawing.Color.White;
            this.lblDIFLessAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL22E3, "lblDIFLessAL22E3");
            this.lblDIFLessAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL22E3.Name = "lblDIFLessAL22E3";
            // 
            // gpbDIFLessAL3
            // 
            this.gpbDIFLessAL3.Controls.Add(this.pbxDIFLess3);
            this.gpbDIFLessAL3.Controls.Add(this.label6);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_2E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_1E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_1E2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL3SEN2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL3SEN3);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL3SEN1);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL3SEN2);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL3SEN3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL3SEN1);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL31E2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_SEN1);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_SEN2);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL32E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLess_AL3_SEN3);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL31E3);
            this.gpbDIFLessAL3.Controls.Add(this.nudDIFLessAL31E2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL32E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessTagAL31E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL3SEN2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL3SEN1);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL3SEN3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL31E2);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL31E3);
            this.gpbDIFLessAL3.Controls.Add(this.lblDIFLessAL32E3);
            resources.ApplyResources(this.gpbDIFLessAL3, "gpbDIFLessAL3");
            this.gpbDIFLessAL3.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFLessAL3.Name = "gpbDIFLessAL3";
            this.gpbDIFLessAL3.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // lblDIFLess_AL3_2E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_2E3, "lblDIFLess_AL3_2E3");
            this.lblDIFLess_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_2E3.Name = "lblDIFLess_AL3_2E3";
            // 
            // lblDIFLess_AL3_1E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_1E3, "lblDIFLess_AL3_1E3");
            this.lblDIFLess_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_1E3.Name = "lblDIFLess_AL3_1E3";
            // 
            // lblDIFLess_AL3_1E2
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_1E2, "lblDIFLess_AL3_1E2");
            this.lblDIFLess_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_1E2.Name = "lblDIFLess_AL3_1E2";
            // 
            // lblDIFLessTagAL3SEN2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL3SEN2, "lblDIFLessTagAL3SEN2");
            this.lblDIFLessTagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL3SEN2.Name = "lblDIFLessTagAL3SEN2";
            // 
            // lblDIFLessTagAL3SEN3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL3SEN3, "lblDIFLessTagAL3SEN3");
            this.lblDIFLessTagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL3SEN3.Name = "lblDIFLessTagAL3SEN3";
            // 
            // nudDIFLessAL3SEN1
            // 
            this.nudDIFLessAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN1, "nudDIFLessAL3SEN1");
            this.nudDIFLessAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL3SEN1.Name = "nudDIFLessAL3SEN1";
            this.nudDIFLessAL3SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN1_ValueChanged);
            // 
            // nudDIFLessAL3SEN2
            // 
            this.nudDIFLessAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN2, "nudDIFLessAL3SEN2");
            this.nudDIFLessAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL3SEN2.Name = "nudDIFLessAL3SEN2";
            this.nudDIFLessAL3SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN2_ValueChanged);
            // 
            // nudDIFLessAL3SEN3
            // 
            this.nudDIFLessAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN3, "nudDIFLessAL3SEN3");
            this.nudDIFLessAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL3SEN3.Name = "nudDIFLessAL3SEN3";
            this.nudDIFLessAL3SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN3_ValueChanged);
            // 
            // lblDIFLessTagAL3SEN1
            // 
            resources.ApplyResources(this.lblDIFLessTagAL3SEN1, "lblDIFLessTagAL3SEN1");
            this.lblDIFLessTagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL3SEN1.Name = "lblDIFLessTagAL3SEN1";
            // 
            // lblDIFLessTagAL31E2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL31E2, "lblDIFLessTagAL31E2");
            this.lblDIFLessTagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL31E2.Name = "lblDIFLessTagAL31E2";
            // 
            // lblDIFLess_AL3_SEN1
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN1, "lblDIFLess_AL3_SEN1");
            this.lblDIFLess_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN1.Name = "lblDIFLess_AL3_SEN1";
            // 
            // lblDIFLess_AL3_SEN2
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN2, "lblDIFLess_AL3_SEN2");
            this.lblDIFLess_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN2.Name = "lblDIFLess_AL3_SEN2";
            // 
            // nudDIFLessAL32E3
            // 
            this.nudDIFLessAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL32E3, "nudDIFLessAL32E3");
            this.nudDIFLessAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL32E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL32E3.Name = "nudDIFLessAL32E3";
            this.nudDIFLessAL32E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL32E3_ValueChanged);
            // 
            // lblDIFLess_AL3_SEN3
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN3, "lblDIFLess_AL3_SEN3");
            this.lblDIFLess_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN3.Name = "lblDIFLess_AL3_SEN3";
            // 
            // nudDIFLessAL31E3
            // 
            this.nudDIFLessAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL31E3, "nudDIFLessAL31E3");
            this.nudDIFLessAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL31E3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL31E3.Name = "nudDIFLessAL31E3";
            this.nudDIFLessAL31E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL31E3_ValueChanged);
            // 
            // nudDIFLessAL31E2
            // 
            this.nudDIFLessAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL31E2, "nudDIFLessAL31E2");
            this.nudDIFLessAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL31E2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.nudDIFLessAL31E2.Name = "nudDIFLessAL31E2";
            this.nudDIFLessAL31E2.ValueChanged += new System.EventHandler(this.nudDIFLessAL31E2_ValueChanged);
            // 
            // lblDIFLessTagAL32E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL32E3, "lblDIFLessTagAL32E3");
            this.lblDIFLessTagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL32E3.Name = "lblDIFLessTagAL32E3";
            // 
            // lblDIFLessTagAL31E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL31E3, "lblDIFLessTagAL31E3");
            this.lblDIFLessTagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL31E3.Name = "lblDIFLessTagAL31E3";
            // 
            // lblDIFLessAL3SEN2
            // 
            this.lblDIFLessAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN2, "lblDIFLessAL3SEN2");
            this.lblDIFLessAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN2.Name = "lblDIFLessAL3SEN2";
            // 
            // lblDIFLessAL3SEN1
            // 
            this.lblDIFLessAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN1, "lblDIFLessAL3SEN1");
            this.lblDIFLessAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN1.Name = "lblDIFLessAL3SEN1";
            // 
            // lblDIFLessAL3SEN3
            // 
            this.lblDIFLessAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN3, "lblDIFLessAL3SEN3");
            this.lblDIFLessAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN3.Name = "lblDIFLessAL3SEN3";
            // 
            // lblDIFLessAL31E2
            // 
            this.lblDIFLessAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL31E2, "lblDIFLessAL31E2");
            this.lblDIFLessAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL31E2.Name = "lblDIFLessAL31E2";
            // 
            // lblDIFLessAL31E3
            // 
            this.lblDIFLessAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL31E3, "lblDIFLessAL31E3");
            this.lblDIFLessAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL31E3.Name = "lblDIFLessAL31E3";
            // 
            // lblDIFLessAL32E3
            // 
            this.lblDIFLessAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL32E3, "lblDIFLessAL32E3");
            this.lblDIFLessAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL32E3.Name = "lblDIFLessAL32E3";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.pbxLRA);
            this.groupBox17.Controls.Add(this.panel17);
            this.groupBox17.Controls.Add(this.panel18);
            this.groupBox17.Controls.Add(this.panel19);
            this.groupBox17.Controls.Add(this.label248);
            this.groupBox17.Controls.Add(this.label249);
            this.groupBox17.Controls.Add(this.label250);
            this.groupBox17.Controls.Add(this.label251);
            this.groupBox17.Controls.Add(this.label252);
            this.groupBox17.Controls.Add(this.label253);
            this.groupBox17.Controls.Add(this.label254);
            this.groupBox17.Controls.Add(this.label255);
            this.groupBox17.Controls.Add(this.label256);
            this.groupBox17.Controls.Add(this.panel20);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbLRAOffAL4);
            this.panel17.Controls.Add(this.rdbLRAOnAL4);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbLRAOffAL4
            // 
            resources.ApplyResources(this.rdbLRAOffAL4, "rdbLRAOffAL4");
            this.rdbLRAOffAL4.Checked = true;
            this.rdbLRAOffAL4.Name = "rdbLRAOffAL4";
            this.rdbLRAOffAL4.TabStop = true;
            this.rdbLRAOffAL4.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL4
            // 
            resources.ApplyResources(this.rdbLRAOnAL4, "rdbLRAOnAL4");
            this.rdbLRAOnAL4.Name = "rdbLRAOnAL4";
            this.rdbLRAOnAL4.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbLRAOffAL3);
            this.panel18.Controls.Add(this.rdbLRAOnAL3);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbLRAOffAL3
            // 
            resources.ApplyResources(this.rdbLRAOffAL3, "rdbLRAOffAL3");
            this.rdbLRAOffAL3.Checked = true;
            this.rdbLRAOffAL3.Name = "rdbLRAOffAL3";
            this.rdbLRAOffAL3.TabStop = true;
            this.rdbLRAOffAL3.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL3
            // 
            resources.ApplyResources(this.rdbLRAOnAL3, "rdbLRAOnAL3");
            this.rdbLRAOnAL3.Name = "rdbLRAOnAL3";
            this.rdbLRAOnAL3.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbLRAOffAL2);
            this.panel19.Controls.Add(this.rdbLRAOnAL2);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbLRAOffAL2
            // 
            resources.ApplyResources(this.rdbLRAOffAL2, "rdbLRAOffAL2");
            this.rdbLRAOffAL2.Checked = true;
            this.rdbLRAOffAL2.Name = "rdbLRAOffAL2";
            this.rdbLRAOffAL2.TabStop = true;
            this.rdbLRAOffAL2.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL2
            // 
            resources.ApplyResources(this.rdbLRAOnAL2, "rdbLRAOnAL2");
            this.rdbLRAOnAL2.Name = "rdbLRAOnAL2";
            this.rdbLRAOnAL2.UseVisualStyleBackColor = true;
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.BackColor = System.Drawing.Color.Silver;
            this.label248.ForeColor = System.Drawing.Color.DarkRed;
            this.label248.Name = "label248";
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.BackColor = System.Drawing.Color.White;
            this.label249.ForeColor = System.Drawing.Color.DarkRed;
            this.label249.Name = "label249";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.BackColor = System.Drawing.Color.White;
            this.label250.ForeColor = System.Drawing.Color.DarkRed;
            this.label250.Name = "label250";
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.Transparent;
            this.label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label251, "label251");
            this.label251.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label251.Name = "label251";
            // 
            // label252
            // 
            this.label252.BackColor = System.Drawing.Color.Silver;
            this.label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label252, "label252");
            this.label252.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label252.Name = "label252";
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label253, "label253");
            this.label253.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label253.Name = "label253";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.BackColor = System.Drawing.Color.Silver;
            this.label254.ForeColor = System.Drawing.Color.DarkRed;
            this.label254.Name = "label254";
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.ForeColor = System.Drawing.Color.Black;
            this.label255.Name = "label255";
            // 
            // label256
            // 
            this.label256.BackColor = System.Drawing.Color.Silver;
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label256, "label256");
            this.label256.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label256.Name = "label256";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbLRAOffAL1);
            this.panel20.Controls.Add(this.rdbLRAOnAL1);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbLRAOffAL1
            // 
            resources.ApplyResources(this.rdbLRAOffAL1, "rdbLRAOffAL1");
            this.rdbLRAOffAL1.Checked = true;
            this.rdbLRAOffAL1.Name = "rdbLRAOffAL1";
            this.rdbLRAOffAL1.TabStop = true;
            this.rdbLRAOffAL1.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL1
            // 
            resources.ApplyResources(this.rdbLRAOnAL1, "rdbLRAOnAL1");
            this.rdbLRAOnAL1.Name = "rdbLRAOnAL1";
            this.rdbLRAOnAL1.UseVisualStyleBackColor = true;
            // 
            // gpbTRDA
            // 
            this.gpbTRDA.Controls.Add(this.pbxTRDA);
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
            this.nudTRDA_AL3.Maximum = new decimal(new int[] {20, 0, 0, 0});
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
            this.nudTRDA_AL2.Maximum = new decimal(new int[] {20, 0, 0, 0});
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
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.nudTRDA_AL1.Maximum = new decimal(new int[] {3000, 0, 0, 0});
            this.nudTRDA_AL1.Name = "nudTRDA_AL1";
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
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.White;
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
        }
        #endregion
    }
}
