namespace appUseEasy.MonitorMoniUni {
    partial class FormMoniUni201 {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201));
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
            this.pbxTRDA.Image = global::appUseEasy.Properties.Resources.Help02;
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
            this.groupBox3.Controls.Add(this.pbxDIF);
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
            // pbxDIF
            // 
            this.pbxDIF.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIF, "pbxDIF");
            this.pbxDIF.Name = "pbxDIF";
            this.pbxDIF.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIF, resources.GetString("pbxDIF.ToolTip"));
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
            this.groupBox1.Controls.Add(this.pbxOUTC);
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
            // pbxOUTC
            // 
            this.pbxOUTC.BackColor = System.Drawing.Color.Transparent;
            this.pbxOUTC.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxOUTC, "pbxOUTC");
            this.pbxOUTC.Name = "pbxOUTC";
            this.pbxOUTC.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOUTC, resources.GetString("pbxOUTC.ToolTip"));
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
            // 
            // pbxSPA1
            // 
            this.pbxSPA1.BackColor = System.Drawing.Color.Transparent;
            this.pbxSPA1.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxSPA1, "pbxSPA1");
            this.pbxSPA1.Name = "pbxSPA1";
            this.pbxSPA1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSPA1, resources.GetString("pbxSPA1.ToolTip"));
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
            this.gpbDSPT.Controls.Add(this.pbxDSPT);
            this.gpbDSPT.Controls.Add(this.lblDSPT);
            this.gpbDSPT.Controls.Add(this.cmbDSPT);
            resources.ApplyResources(this.gpbDSPT, "gpbDSPT");
            this.gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSPT.Name = "gpbDSPT";
            this.gpbDSPT.TabStop = false;
            // 
            // pbxDSPT
            // 
            this.pbxDSPT.BackColor = System.Drawing.Color.Transparent;
            this.pbxDSPT.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDSPT, "pbxDSPT");
            this.pbxDSPT.Name = "pbxDSPT";
            this.pbxDSPT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDSPT, resources.GetString("pbxDSPT.ToolTip"));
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
            this.groupBox16.Controls.Add(this.pbxPDEC);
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
            // pbxPDEC
            // 
            this.pbxPDEC.BackColor = System.Drawing.Color.Transparent;
            this.pbxPDEC.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPDEC, "pbxPDEC");
            this.pbxPDEC.Name = "pbxPDEC";
            this.pbxPDEC.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPDEC, resources.GetString("pbxPDEC.ToolTip"));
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
            this.groupBox15.Controls.Add(this.pbxLAA);
            this.groupBox15.Controls.Add(this.cmbLAASEN3);
            this.groupBox15.Controls.Add(this.cmbLAASEN2);
            this.groupBox15.Controls.Add(this.cmbLAASEN1);
            this.groupBox15.Controls.Add(this.lblLAATagSEN1);
            this.groupBox15.Controls.Add(this.lblLAATagSEN3);
            this.groupBox15.Controls.Add(this.lblLAATagSEN2);
        }
    }
}
