using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Bloc 5: inicialització de layout i assignació de controls amb ressources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            #region InitializeComponentPart5

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni4));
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

            this.groupBox26.Controls.Add(this.pbxSPA3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_2E3);
            this.groupBox26.Controls.Add(this.label33);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_1E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_1E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN3);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN1);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN2);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN3);
            this.groupBox26.Controls.Add(this.lblSPATagAL31E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN1);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN1);
            this.groupBox26.Controls.Add(this.nudSPAAL32E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN2);
            this.groupBox26.Controls.Add(this.nudSPAAL31E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN3);
            this.groupBox26.Controls.Add(this.nudSPAAL31E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL32E3);
            this.groupBox26.Controls.Add(this.lblSPATagAL31E3);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN1);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN2);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN3);
            this.groupBox26.Controls.Add(this.lblSPAAL31E2);
            this.groupBox26.Controls.Add(this.lblSPAAL31E3);
            this.groupBox26.Controls.Add(this.lblSPAAL32E3);
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            // 
            // lblSPA_AL3_2E3
            // 
            resources.ApplyResources(this.lblSPA_AL3_2E3, "lblSPA_AL3_2E3");
            this.lblSPA_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_2E3.Name = "lblSPA_AL3_2E3";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Name = "label33";
            // 
            // lblSPA_AL3_1E3
            // 
            resources.ApplyResources(this.lblSPA_AL3_1E3, "lblSPA_AL3_1E3");
            this.lblSPA_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_1E3.Name = "lblSPA_AL3_1E3";
            // 
            // lblSPA_AL3_1E2
            // 
            resources.ApplyResources(this.lblSPA_AL3_1E2, "lblSPA_AL3_1E2");
            this.lblSPA_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_1E2.Name = "lblSPA_AL3_1E2";
            // 
            // lblSPATagAL3SEN2
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN2, "lblSPATagAL3SEN2");
            this.lblSPATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN2.Name = "lblSPATagAL3SEN2";
            // 
            // lblSPATagAL3SEN3
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN3, "lblSPATagAL3SEN3");
            this.lblSPATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN3.Name = "lblSPATagAL3SEN3";
            // 
            // nudSPAAL3SEN1
            // 
            this.nudSPAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN1, "nudSPAAL3SEN1");
            this.nudSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN1.Name = "nudSPAAL3SEN1";
            this.nudSPAAL3SEN1.ValueChanged += new System.EventHandler(this.nudALAAL3SEN1_ValueChanged);
            // 
            // nudSPAAL3SEN2
            // 
            this.nudSPAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN2, "nudSPAAL3SEN2");
            this.nudSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN2.Name = "nudSPAAL3SEN2";
            this.nudSPAAL3SEN2.ValueChanged += new System.EventHandler(this.nudALAAL3SEN2_ValueChanged);
            // 
            // nudSPAAL3SEN3
            // 
            this.nudSPAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN3, "nudSPAAL3SEN3");
            this.nudSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN3.Name = "nudSPAAL3SEN3";
            this.nudSPAAL3SEN3.ValueChanged += new System.EventHandler(this.nudALAAL3SEN3_ValueChanged);
            // 
            // lblSPATagAL31E2
            // 
            resources.ApplyResources(this.lblSPATagAL31E2, "lblSPATagAL31E2");
            this.lblSPATagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL31E2.Name = "lblSPATagAL31E2";
            // 
            // lblSPATagAL3SEN1
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN1, "lblSPATagAL3SEN1");
            this.lblSPATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN1.Name = "lblSPATagAL3SEN1";
            // 
            // lblSPA_AL3_SEN1
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN1, "lblSPA_AL3_SEN1");
            this.lblSPA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN1.Name = "lblSPA_AL3_SEN1";
            // 
            // nudSPAAL32E3
            // 
            this.nudSPAAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL32E3, "nudSPAAL32E3");
            this.nudSPAAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL32E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL32E3.Name = "nudSPAAL32E3";
            // 
            // lblSPA_AL3_SEN2
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN2, "lblSPA_AL3_SEN2");
            this.lblSPA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN2.Name = "lblSPA_AL3_SEN2";
            // 
            // nudSPAAL31E3
            // 
            this.nudSPAAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL31E3, "nudSPAAL31E3");
            this.nudSPAAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL31E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL31E3.Name = "nudSPAAL31E3";
            // 
            // lblSPA_AL3_SEN3
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN3, "lblSPA_AL3_SEN3");
            this.lblSPA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN3.Name = "lblSPA_AL3_SEN3";
            // 
            // nudSPAAL31E2
            // 
            this.nudSPAAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL31E2, "nudSPAAL31E2");
            this.nudSPAAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL31E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL31E2.Name = "nudSPAAL31E2";
            // 
            // lblSPATagAL32E3
            // 
            resources.ApplyResources(this.lblSPATagAL32E3, "lblSPATagAL32E3");
            this.lblSPATagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL32E3.Name = "lblSPATagAL32E3";
            // 
            // lblSPATagAL31E3
            // 
            resources.ApplyResources(this.lblSPATagAL31E3, "lblSPATagAL31E3");
            this.lblSPATagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL31E3.Name = "lblSPATagAL31E3";
            // 
            // lblSPAAL3SEN1
            // 
            this.lblSPAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN1, "lblSPAAL3SEN1");
            this.lblSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN1.Name = "lblSPAAL3SEN1";
            // 
            // lblSPAAL3SEN2
            // 
            this.lblSPAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN2, "lblSPAAL3SEN2");
            this.lblSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN2.Name = "lblSPAAL3SEN2";
            // 
            // lblSPAAL3SEN3
            // 
            this.lblSPAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN3, "lblSPAAL3SEN3");
            this.lblSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN3.Name = "lblSPAAL3SEN3";
            // 
            // lblSPAAL31E2
            // 
            this.lblSPAAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL31E2, "lblSPAAL31E2");
            this.lblSPAAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL31E2.Name = "lblSPAAL31E2";
            // 
            // lblSPAAL31E3
            // 
            this.lblSPAAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL31E3, "lblSPAAL31E3");
            this.lblSPAAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL31E3.Name = "lblSPAAL31E3";
            // 
            // lblSPAAL32E3
            // 
            this.lblSPAAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL32E3, "lblSPAAL32E3");
            this.lblSPAAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL32E3.Name = "lblSPAAL32E3";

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
            // 
            // lblAL3Tag1E2
            // 
            resources.ApplyResources(this.lblAL3Tag1E2, "lblAL3Tag1E2");
            this.lblAL3Tag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag1E2.Name = "lblAL3Tag1E2";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Name = "label16";
            // 
            // lblAL3Tag2E3
            // 
            resources.ApplyResources(this.lblAL3Tag2E3, "lblAL3Tag2E3");
            this.lblAL3Tag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag2E3.Name = "lblAL3Tag2E3";
            // 
            // lblAL3Tag1E3
            // 
            resources.ApplyResources(this.lblAL3Tag1E3, "lblAL3Tag1E3");
            this.lblAL3Tag1E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3Tag1E3.Name = "lblAL3Tag1E3";
            // 
            // gpbOnOffAL3SEN1
            // 
            this.gpbOnOffAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN1.Controls.Add(this.rdbOffAL3SEN1);
            this.gpbOnOffAL3SEN1.Controls.Add(this.rdbOnAL3SEN1);
            resources.ApplyResources(this.gpbOnOffAL3SEN1, "gpbOnOffAL3SEN1");
            this.gpbOnOffAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN1.Name = "gpbOnOffAL3SEN1";
            // 
            // rdbOffAL3SEN1
            // 
            resources.ApplyResources(this.rdbOffAL3SEN1, "rdbOffAL3SEN1");
            this.rdbOffAL3SEN1.Name = "rdbOffAL3SEN1";
            this.rdbOffAL3SEN1.TabStop = true;
            this.rdbOffAL3SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN1_CheckedChanged);
            // 
            // rdbOnAL3SEN1
            // 
            resources.ApplyResources(this.rdbOnAL3SEN1, "rdbOnAL3SEN1");
            this.rdbOnAL3SEN1.Checked = true;
            this.rdbOnAL3SEN1.Name = "rdbOnAL3SEN1";
            this.rdbOnAL3SEN1.TabStop = true;
            this.rdbOnAL3SEN1.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL32E3
            // 
            this.gpbOnOffAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL32E3.Controls.Add(this.rdbOffAL32E3);
            this.gpbOnOffAL32E3.Controls.Add(this.rdbOnAL32E3);
            resources.ApplyResources(this.gpbOnOffAL32E3, "gpbOnOffAL32E3");
            this.gpbOnOffAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL32E3.Name = "gpbOnOffAL32E3";
            // 
            // rdbOffAL32E3
            // 
            resources.ApplyResources(this.rdbOffAL32E3, "rdbOffAL32E3");
            this.rdbOffAL32E3.Name = "rdbOffAL32E3";
            this.rdbOffAL32E3.TabStop = true;
            this.rdbOffAL32E3.UseVisualStyleBackColor = true;
            this.rdbOffAL32E3.CheckedChanged += new System.EventHandler(this.rdbOffAL32E3_CheckedChanged);
            // 
            // rdbOnAL32E3
            // 
            resources.ApplyResources(this.rdbOnAL32E3, "rdbOnAL32E3");
            this.rdbOnAL32E3.Checked = true;
            this.rdbOnAL32E3.Name = "rdbOnAL32E3";
            this.rdbOnAL32E3.TabStop = true;
            this.rdbOnAL32E3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL31E3
            // 
            this.gpbOnOffAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL31E3.Controls.Add(this.rdbOffAL31E3);
            this.gpbOnOffAL31E3.Controls.Add(this.rdbOnAL31E3);
            resources.ApplyResources(this.gpbOnOffAL31E3, "gpbOnOffAL31E3");
            this.gpbOnOffAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL31E3.Name = "gpbOnOffAL31E3";
            // 
            // rdbOffAL31E3
            // 
            resources.ApplyResources(this.rdbOffAL31E3, "rdbOffAL31E3");
            this.rdbOffAL31E3.Name = "rdbOffAL31E3";
            this.rdbOffAL31E3.TabStop = true;
            this.rdbOffAL31E3.UseVisualStyleBackColor = true;
            this.rdbOffAL31E3.CheckedChanged += new System.EventHandler(this.rdbOffAL31E3_CheckedChanged);
            // 
            // rdbOnAL31E3
            // 
            resources.ApplyResources(this.rdbOnAL31E3, "rdbOnAL31E3");
            this.rdbOnAL31E3.Checked = true;
            this.rdbOnAL31E3.Name = "rdbOnAL31E3";
            this.rdbOnAL31E3.TabStop = true;
            this.rdbOnAL31E3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL3SEN2
            // 
            this.gpbOnOffAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN2.Controls.Add(this.rdbOffAL3SEN2);
            this.gpbOnOffAL3SEN2.Controls.Add(this.rdbOnAL3SEN2);
            resources.ApplyResources(this.gpbOnOffAL3SEN2, "gpbOnOffAL3SEN2");
            this.gpbOnOffAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN2.Name = "gpbOnOffAL3SEN2";
            // 
            // rdbOffAL3SEN2
            // 
            resources.ApplyResources(this.rdbOffAL3SEN2, "rdbOffAL3SEN2");
            this.rdbOffAL3SEN2.Name = "rdbOffAL3SEN2";
            this.rdbOffAL3SEN2.TabStop = true;
            this.rdbOffAL3SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN2_CheckedChanged);
            // 
            // rdbOnAL3SEN2
            // 
            resources.ApplyResources(this.rdbOnAL3SEN2, "rdbOnAL3SEN2");
            this.rdbOnAL3SEN2.Checked = true;
            this.rdbOnAL3SEN2.Name = "rdbOnAL3SEN2";
            this.rdbOnAL3SEN2.TabStop = true;
            this.rdbOnAL3SEN2.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL3SEN3
            // 
            this.gpbOnOffAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL3SEN3.Controls.Add(this.rdbOffAL3SEN3);
            this.gpbOnOffAL3SEN3.Controls.Add(this.rdbOnAL3SEN3);
            resources.ApplyResources(this.gpbOnOffAL3SEN3, "gpbOnOffAL3SEN3");
            this.gpbOnOffAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL3SEN3.Name = "gpbOnOffAL3SEN3";
            // 
            // rdbOffAL3SEN3
            // 
            resources.ApplyResources(this.rdbOffAL3SEN3, "rdbOffAL3SEN3");
            this.rdbOffAL3SEN3.Name = "rdbOffAL3SEN3";
            this.rdbOffAL3SEN3.TabStop = true;
            this.rdbOffAL3SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL3SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL3SEN3_CheckedChanged);
            // 
            // rdbOnAL3SEN3
            // 
            resources.ApplyResources(this.rdbOnAL3SEN3, "rdbOnAL3SEN3");
            this.rdbOnAL3SEN3.Checked = true;
            this.rdbOnAL3SEN3.Name = "rdbOnAL3SEN3";
            this.rdbOnAL3SEN3.TabStop = true;
            this.rdbOnAL3SEN3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL31E2
            // 
            this.gpbOnOffAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL31E2.Controls.Add(this.rdbOffAL31E2);
            this.gpbOnOffAL31E2.Controls.Add(this.rdbOnAL31E2);
            resources.ApplyResources(this.gpbOnOffAL31E2, "gpbOnOffAL31E2");
            this.gpbOnOffAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL31E2.Name = "gpbOnOffAL31E2";
            // 
            // rdbOffAL31E2
            // 
            resources.ApplyResources(this.rdbOffAL31E2, "rdbOffAL31E2");
            this.rdbOffAL31E2.Name = "rdbOffAL31E2";
            this.rdbOffAL31E2.TabStop = true;
            this.rdbOffAL31E2.UseVisualStyleBackColor = true;
            this.rdbOffAL31E2.CheckedChanged += new System.EventHandler(this.rdbOffAL31E2_CheckedChanged);
            // 
            // rdbOnAL31E2
            // 
            resources.ApplyResources(this.rdbOnAL31E2, "rdbOnAL31E2");
            this.rdbOnAL31E2.Checked = true;
            this.rdbOnAL31E2.Name = "rdbOnAL31E2";
            this.rdbOnAL31E2.TabStop = true;
            this.rdbOnAL31E2.UseVisualStyleBackColor = true;
            // 
            // lblAL3TagSEN2
            // 
            resources.ApplyResources(this.lblAL3TagSEN2, "lblAL3TagSEN2");
            this.lblAL3TagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN2.Name = "lblAL3TagSEN2";
            // 
            // lblAL3TagSEN3
            // 
            resources.ApplyResources(this.lblAL3TagSEN3, "lblAL3TagSEN3");
            this.lblAL3TagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN3.Name = "lblAL3TagSEN3";
            // 
            // lblAL3TagSEN1
            // 
            resources.ApplyResources(this.lblAL3TagSEN1, "lblAL3TagSEN1");
            this.lblAL3TagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL3TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL3TagSEN1.Name = "lblAL3TagSEN1";
            // 
            // lblAL3SEN1
            // 
            this.lblAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN1, "lblAL3SEN1");
            this.lblAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN1.Name = "lblAL3SEN1";
            // 
            // lblAL3SEN2
            // 
            this.lblAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN2, "lblAL3SEN2");
            this.lblAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN2.Name = "lblAL3SEN2";
            // 
            // lblAL3SEN3
            // 
            this.lblAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL3SEN3, "lblAL3SEN3");
            this.lblAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL3SEN3.Name = "lblAL3SEN3";
            // 
            // lblAL32E3
            // 
            this.lblAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL32E3, "lblAL32E3");
            this.lblAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL32E3.Name = "lblAL32E3";
            // 
            // lblAL31E3
            // 
            this.lblAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL31E3, "lblAL31E3");
            this.lblAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL31E3.Name = "lblAL31E3";
            // 
            // lblAL31E2
            // 
            this.lblAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL31E2, "lblAL31E2");
            this.lblAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL31E2.Name = "lblAL31E2";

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
            // 
            // nudHRAAL31E2
            // 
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
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            // 
            // nudHRAAL32E3
            // 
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
            // 
            // nudHRAAL31E3
            // 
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
            // 
            // lblHRA_AL3_SEN1
            // 
            resources.ApplyResources(this.lblHRA_AL3_SEN1, "lblHRA_AL3_SEN1");
            this.lblHRA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN1.Name = "lblHRA_AL3_SEN1";
            // 
            // lblHRA_AL3_SEN2
            // 
            resources.ApplyResources(this.lblHRA_AL3_SEN2, "lblHRA_AL3_SEN2");
            this.lblHRA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN2.Name = "lblHRA_AL3_SEN2";
            // 
            // lblHRA_AL3_SEN3
            // 
            resources.ApplyResources(this.lblHRA_AL3_SEN3, "lblHRA_AL3_SEN3");
            this.lblHRA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_SEN3.Name = "lblHRA_AL3_SEN3";
            // 
            // lblHRATagAL31E2
            // 
            resources.ApplyResources(this.lblHRATagAL31E2, "lblHRATagAL31E2");
            this.lblHRATagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL31E2.Name = "lblHRATagAL31E2";
            // 
            // lblHRATagAL3SEN2
            // 
            resources.ApplyResources(this.lblHRATagAL3SEN2, "lblHRATagAL3SEN2");
            this.lblHRATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN2.Name = "lblHRATagAL3SEN2";
            // 
            // lblHRATagAL32E3
            // 
            resources.ApplyResources(this.lblHRATagAL32E3, "lblHRATagAL32E3");
            this.lblHRATagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL32E3.Name = "lblHRATagAL32E3";
            // 
            // lblHRATagAL3SEN3
            // 
            resources.ApplyResources(this.lblHRATagAL3SEN3, "lblHRATagAL3SEN3");
            this.lblHRATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN3.Name = "lblHRATagAL3SEN3";
            // 
            // lblHRATagAL31E3
            // 
            resources.ApplyResources(this.lblHRATagAL31E3, "lblHRATagAL31E3");
            this.lblHRATagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL31E3.Name = "lblHRATagAL31E3";
            // 
            // lblHRATagAL3SEN1
            // 
            resources.ApplyResources(this.lblHRATagAL3SEN1, "lblHRATagAL3SEN1");
            this.lblHRATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHRATagAL3SEN1.Name = "lblHRATagAL3SEN1";
            // 
            // nudHRAAL3SEN2
            // 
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
            // 
            // nudHRAAL3SEN3
            // 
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
            // 
            // nudHRAAL3SEN1
            // 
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
            // 
            // lblHRA_AL3_1E2
            // 
            resources.ApplyResources(this.lblHRA_AL3_1E2, "lblHRA_AL3_1E2");
            this.lblHRA_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_1E2.Name = "lblHRA_AL3_1E2";
            // 
            // lblHRA_AL3_1E3
            // 
            resources.ApplyResources(this.lblHRA_AL3_1E3, "lblHRA_AL3_1E3");
            this.lblHRA_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_1E3.Name = "lblHRA_AL3_1E3";
            // 
            // lblHRA_AL3_2E3
            // 
            resources.ApplyResources(this.lblHRA_AL3_2E3, "lblHRA_AL3_2E3");
            this.lblHRA_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRA_AL3_2E3.Name = "lblHRA_AL3_2E3";
            // 
            // lblHRAAL3SEN1
            // 
            this.lblHRAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN1, "lblHRAAL3SEN1");
            this.lblHRAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN1.Name = "lblHRAAL3SEN1";
            // 
            // lblHRAAL3SEN2
            // 
            this.lblHRAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN2, "lblHRAAL3SEN2");
            this.lblHRAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN2.Name = "lblHRAAL3SEN2";
            // 
            // lblHRAAL3SEN3
            // 
            this.lblHRAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL3SEN3, "lblHRAAL3SEN3");
            this.lblHRAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL3SEN3.Name = "lblHRAAL3SEN3";
            // 
            // lblHRAAL32E3
            // 
            this.lblHRAAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL32E3, "lblHRAAL32E3");
            this.lblHRAAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL32E3.Name = "lblHRAAL32E3";
            // 
            // lblHRAAL31E3
            // 
            this.lblHRAAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL31E3, "lblHRAAL31E3");
            this.lblHRAAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL31E3.Name = "lblHRAAL31E3";
            // 
            // lblHRAAL31E2
            // 
            this.lblHRAAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL31E2, "lblHRAAL31E2");
            this.lblHRAAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL31E2.Name = "lblHRAAL31E2";

            this.gpbDIFLessAL1.Controls.Add(this.pbxDIFLess1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_2E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_1E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_1E2);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN1);
            resources.ApplyResources(this.gpbDIFLessAL1, "gpbDIFLessAL1");
            this.gpbDIFLessAL1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFLessAL1.Name = "gpbDIFLessAL1";
            this.gpbDIFLessAL1.TabStop = false;
            // 
            // lblDIFLess_AL1_2E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_2E3, "lblDIFLess_AL1_2E3");
            this.lblDIFLess_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_2E3.Name = "lblDIFLess_AL1_2E3";
            // 
            // lblDIFLess_AL1_1E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_1E3, "lblDIFLess_AL1_1E3");
            this.lblDIFLess_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_1E3.Name = "lblDIFLess_AL1_1E3";
            // 
            // lblDIFLess_AL1_1E2
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_1E2, "lblDIFLess_AL1_1E2");
            this.lblDIFLess_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_1E2.Name = "lblDIFLess_AL1_1E2";
            // 
            // nudDIFLessAL12E3
            // 
            this.nudDIFLessAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL12E3, "nudDIFLessAL12E3");
            this.nudDIFLessAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL12E3.Name = "nudDIFLessAL12E3";
            this.nudDIFLessAL12E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL12E3_ValueChanged);
            // 
            // nudDIFLessAL11E3
            // 
            this.nudDIFLessAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL11E3, "nudDIFLessAL11E3");
            this.nudDIFLessAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL11E3.Name = "nudDIFLessAL11E3";
            this.nudDIFLessAL11E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL11E3_ValueChanged);
            // 
            // nudDIFLessAL11E2
            // 
            this.nudDIFLessAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL11E2, "nudDIFLessAL11E2");
            this.nudDIFLessAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL11E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL11E2.Name = "nudDIFLessAL11E2";
            this.nudDIFLessAL11E2.ValueChanged += new System.EventHandler(this.nudDIFLessAL11E2_ValueChanged);
            // 
            // lblDIFLessTagAL11E2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL11E2, "lblDIFLessTagAL11E2");
            this.lblDIFLessTagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL11E2.Name = "lblDIFLessTagAL11E2";
            // 
            // lblDIFLessTagAL12E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL12E3, "lblDIFLessTagAL12E3");
            this.lblDIFLessTagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL12E3.Name = "lblDIFLessTagAL12E3";
            // 
            // lblDIFLessTagAL11E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL11E3, "lblDIFLessTagAL11E3");
            this.lblDIFLessTagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL11E3.Name = "lblDIFLessTagAL11E3";
            // 
            // lblDIFLessAL12E3
            // 
            this.lblDIFLessAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL12E3, "lblDIFLessAL12E3");
            this.lblDIFLessAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL12E3.Name = "lblDIFLessAL12E3";
            // 
            // lblDIFLessAL11E3
            // 
            this.lblDIFLessAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL11E3, "lblDIFLessAL11E3");
            this.lblDIFLessAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL11E3.Name = "lblDIFLessAL11E3";
            // 
            // lblDIFLessAL11E2
            // 
            this.lblDIFLessAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL11E2, "lblDIFLessAL11E2");
            this.lblDIFLessAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL11E2.Name = "lblDIFLessAL11E2";
            // 
            // lblDIFLess_AL1_SEN3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN3, "lblDIFLess_AL1_SEN3");
            this.lblDIFLess_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN3.Name = "lblDIFLess_AL1_SEN3";
            // 
            // lblDIFLess_AL1_SEN2
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN2, "lblDIFLess_AL1_SEN2");
            this.lblDIFLess_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN2.Name = "lblDIFLess_AL1_SEN2";
            // 
            // lblDIFLess_AL1_SEN1
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN1, "lblDIFLess_AL1_SEN1");
            this.lblDIFLess_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN1.Name = "lblDIFLess_AL1_SEN1";
            // 
            // nudDIFLessAL1SEN3
            // 
            this.nudDIFLessAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN3, "nudDIFLessAL1SEN3");
            this.nudDIFLessAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN3.Name = "nudDIFLessAL1SEN3";
            this.nudDIFLessAL1SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN3_ValueChanged);
            // 
            // nudDIFLessAL1SEN2
            // 
            this.nudDIFLessAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN2, "nudDIFLessAL1SEN2");
            this.nudDIFLessAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN2.Name = "nudDIFLessAL1SEN2";
            this.nudDIFLessAL1SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN2_ValueChanged);
            // 
            // nudDIFLessAL1SEN1
            // 
            this.nudDIFLessAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN1, "nudDIFLessAL1SEN1");
            this.nudDIFLessAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN1.Name = "nudDIFLessAL1SEN1";
            this.nudDIFLessAL1SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN1_ValueChanged);
            // 
            // lblDIFLessTagAL1SEN1
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN1, "lblDIFLessTagAL1SEN1");
            this.lblDIFLessTagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN1.Name = "lblDIFLessTagAL1SEN1";
            // 
            // lblDIFLessTagAL1SEN3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN3, "lblDIFLessTagAL1SEN3");
            this.lblDIFLessTagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN3.Name = "lblDIFLessTagAL1SEN3";
            // 
            // lblDIFLessTagAL1SEN2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN2, "lblDIFLessTagAL1SEN2");
            this.lblDIFLessTagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN2.Name = "lblDIFLessTagAL1SEN2";
            // 
            // lblDIFLessAL1
            // 
            resources.ApplyResources(this.lblDIFLessAL1, "lblDIFLessAL1");
            this.lblDIFLessAL1.ForeColor = System.Drawing.Color.Black;
            this.lblDIFLessAL1.Name = "lblDIFLessAL1";
            // 
            // lblDIFLessAL1SEN3
            // 
            this.lblDIFLessAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN3, "lblDIFLessAL1SEN3");
            this.lblDIFLessAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN3.Name = "lblDIFLessAL1SEN3";
            // 
            // lblDIFLessAL1SEN2
            // 
            this.lblDIFLessAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN2, "lblDIFLessAL1SEN2");
            this.lblDIFLessAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN2.Name = "lblDIFLessAL1SEN2";
            // 
            // lblDIFLessAL1SEN1
            // 
            this.lblDIFLessAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN1, "lblDIFLessAL1SEN1");
            this.lblDIFLessAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN1.Name = "lblDIFLessAL1SEN1";

            this.gpbDIFPlusAL1.Controls.Add(this.pbxDIFPlus1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_2E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_1E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_1E2);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN1);
            resources.ApplyResources(this.gpbDIFPlusAL1, "gpbDIFPlusAL1");
            this.gpbDIFPlusAL1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFPlusAL1.Name = "gpbDIFPlusAL1";
            this.gpbDIFPlusAL1.TabStop = false;
            // 
            // lblDIFPlus_AL1_2E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_2E3, "lblDIFPlus_AL1_2E3");
            this.lblDIFPlus_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_2E3.Name = "lblDIFPlus_AL1_2E3";
            // 
            // lblDIFPlus_AL1_1E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_1E3, "lblDIFPlus_AL1_1E3");
            this.lblDIFPlus_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_1E3.Name = "lblDIFPlus_AL1_1E3";
            // 
            // lblDIFPlus_AL1_1E2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_1E2, "lblDIFPlus_AL1_1E2");
            this.lblDIFPlus_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_1E2.Name = "lblDIFPlus_AL1_1E2";
            // 
            // nudDIFPlusAL12E3
            // 
            this.nudDIFPlusAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL12E3, "nudDIFPlusAL12E3");
            this.nudDIFPlusAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL12E3.Name = "nudDIFPlusAL12E3";
            this.nudDIFPlusAL12E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL12E3_ValueChanged);
            // 
            // nudDIFPlusAL11E3
            // 
            this.nudDIFPlusAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL11E3, "nudDIFPlusAL11E3");
            this.nudDIFPlusAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL11E3.Name = "nudDIFPlusAL11E3";
            this.nudDIFPlusAL11E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL11E3_ValueChanged);
            // 
            // nudDIFPlusAL11E2
            // 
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
            #endregion
        }
    }
}
