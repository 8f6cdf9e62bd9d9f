using appUseEasy.Properties;

namespace appUseEasy.MonitorMoniUni {
	partial class FormMoniUni_v0400 {
		private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni_v0400));
            this.nudDIFLessAL2SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL2SEN3_ValueChanged);
            //
			// lblDIFLessTagAL21E2
			//
            resources.ApplyResources(this.lblDIFLessTagAL21E2, "lblDIFLessTagAL21E2");
            this.lblDIFLessTagAL21E2.BackColor = System.Drawing.Color.White;
            this.lblDIFLessTagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL21E2.Name = "lblDIFLessTagAL21E2";
			// 
			// lblDIFLessTagAL2SEN1
			// 
            resources.ApplyResources(this.lblDIFLessTagAL2SEN1, "lblDIFLessTagAL2SEN1");
            this.lblDIFLessTagAL2SEN1.BackColor = System.Drawing.Color.White;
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
            this.nudDIFLessAL22E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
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
            this.nudDIFLessAL21E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL21E3.Name = "nudDIFLessAL21E3";
            this.nudDIFLessAL21E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL21E3_ValueChanged);
            // 
            // nudDIFLessAL21E2
            // 
            this.nudDIFLessAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL21E2, "nudDIFLessAL21E2");
            this.nudDIFLessAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL21E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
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
            this.lblDIFLessTagAL22E3.BackColor = System.Drawing.Color.White;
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
            // pbxDIFLess3
            // 
            this.pbxDIFLess3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxDIFLess3, "pbxDIFLess3");
            this.pbxDIFLess3.Name = "pbxDIFLess3";
            this.pbxDIFLess3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFLess3, resources.GetString("pbxDIFLess3.ToolTip"));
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
            this.nudDIFLessAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL3SEN1.Name = "nudDIFLessAL3SEN1";
            this.nudDIFLessAL3SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN1_ValueChanged);
            // 
            // nudDIFLessAL3SEN2
            // 
            this.nudDIFLessAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN2, "nudDIFLessAL3SEN2");
            this.nudDIFLessAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL3SEN2.Name = "nudDIFLessAL3SEN2";
            this.nudDIFLessAL3SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN2_ValueChanged);
            // 
            // nudDIFLessAL3SEN3
            // 
            this.nudDIFLessAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN3, "nudDIFLessAL3SEN3");
            this.nudDIFLessAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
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
            this.nudDIFLessAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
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
            this.nudDIFLessAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL31E3.Name = "nudDIFLessAL31E3";
            this.nudDIFLessAL31E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL31E3_ValueChanged);
            // 
            // nudDIFLessAL31E2
            // 
            this.nudDIFLessAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL31E2, "nudDIFLessAL31E2");
            this.nudDIFLessAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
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
            // pbxLRA
            // 
            this.pbxLRA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxLRA, "pbxLRA");
            this.pbxLRA.Name = "pbxLRA";
            this.pbxLRA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLRA, resources.GetString("pbxLRA.ToolTip"));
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
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.ForeColor = System.Drawing.Color.DarkRed;
            this.label249.Name = "label249";
			// 
			// label250
			// 
            resources.ApplyResources(this.label250, "label250");
            this.label250.BackColor = System.Drawing.Color.Transparent;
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
            // gpbDIFLessAL1
			// 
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
            // pbxDIFLess1
			// 
            this.pbxDIFLess1.BackColor = System.Drawing.Color.Transparent;
            this.pbxDIFLess1.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIFLess1, "pbxDIFLess1");
            this.pbxDIFLess1.Name = "pbxDIFLess1";
            this.pbxDIFLess1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFLess1, resources.GetString("pbxDIFLess1.ToolTip"));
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
			// 
			// gpbDIFPlusAL1
			// 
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
            // pbxDIFPlus1
			// 
            this.pbxDIFPlus1.BackColor = System.Drawing.Color.Transparent;
            this.pbxDIFPlus1.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIFPlus1, "pbxDIFPlus1");
            this.pbxDIFPlus1.Name = "pbxDIFPlus1";
            this.pbxDIFPlus1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFPlus1, resources.GetString("pbxDIFPlus1.ToolTip"));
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
			// pbxTRDA
			// 
            this.pbxTRDA.BackColor = System.Drawing.Color.Transparent;
            this.pbxTRDA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTRDA, "pbxTRDA");
            this.pbxTRDA.Name = "pbxTRDA";
            this.pbxTRDA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTRDA, resources.GetString("pbxTRDA.ToolTip"));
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
            this.label137.BackColor = System.Drawing.Color.Transparent;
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
            this.label141.BackColor = System.Drawing.Color.Transparent;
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
			// label4
			// 
            this.label4.BackColor = System.Drawing.Color.DarkRed;
                resources.ApplyResources(this.label4, "label4");
			this.label4.ForeColor = System.Drawing.SystemColors.Window;
			this.label4.Name = "label4";
			// 
			// grbSPA
			// 
			this.grbSPA.Controls.Add( this.pbxSPA1 );
			this.grbSPA.Controls.Add( this.lblSPA_AL1_2E3 );
			this.grbSPA.Controls.Add( this.lblSPA_AL1_1E3 );
			this.grbSPA.Controls.Add( this.lblSPA_AL1_1E2 );
            this.grbSPA.Controls.Add(this.nudSPAAL12E3);
            this.grbSPA.Controls.Add(this.nudSPAAL11E3);
            this.grbSPA.Controls.Add(this.nudSPAAL11E2);
            this.grbSPA.Controls.Add(this.lblSPATagAL11E2);
            this.grbSPA.Controls.Add(this.lblSPATagAL12E3);
            this.grbSPA.Controls.Add(this.lblSPATagAL11E3);
			this.grbSPA.Controls.Add( this.lblSPAAL12E3 );
			this.grbSPA.Controls.Add( this.lblSPAAL11E3 );
			this.grbSPA.Controls.Add( this.lblSPAAL11E2 );
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN3);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN2);
            this.grbSPA.Controls.Add(this.lblSPA_AL1_SEN1);
			this.grbSPA.Controls.Add( this.nudSPAAL1SEN3 );
			this.grbSPA.Controls.Add( this.nudSPAAL1SEN2 );
			this.grbSPA.Controls.Add( this.nudSPAAL1SEN1 );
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
			// pbxSPA1
			// 
            this.pbxSPA1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxSPA1, "pbxSPA1");
            this.pbxSPA1.Name = "pbxSPA1";
            this.pbxSPA1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSPA1, resources.GetString("pbxSPA1.ToolTip"));
            // 
            // lblSPA_AL1_2E3
            // 
            resources.ApplyResources(this.lblSPA_AL1_2E3, "lblSPA_AL1_2E3");
        }
	}
}
