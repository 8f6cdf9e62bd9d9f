namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201_LANLETRA));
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
            this.gpbRASA.Controls.Add(this.pbxRASA);
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.label1);
            this.gpbRASA.Controls.Add(this.cmbRASA);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // pbxRASA
            // 
            this.pbxRASA.BackColor = System.Drawing.Color.Transparent;
            this.pbxRASA.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxRASA, "pbxRASA");
            this.pbxRASA.Name = "pbxRASA";
            this.pbxRASA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRASA, resources.GetString("pbxRASA.ToolTip"));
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
            this.pbxHRA1.Image = global::appUseEasy.Properties.Resources.Help02;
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
            this.pbxAL1.Image = global::appUseEasy.Properties.Resources.Help02;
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
            // gpbFLS
            // 
            this.gpbFLS.Controls.Add(this.pbxFLS);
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
            // 
            // pbxFLS
            // 
            this.pbxFLS.BackColor = System.Drawing.Color.Transparent;
            this.pbxFLS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxFLS, "pbxFLS");
            this.pbxFLS.Name = "pbxFLS";
            this.pbxFLS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxFLS, resources.GetString("pbxFLS.ToolTip"));
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Silver;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Silver;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            // 
            // nudFLSMaxSEN1
            // 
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
            -2147483648});
            this.nudFLSMaxSEN1.Name = "nudFLSMaxSEN1";
            this.nudFLSMaxSEN1.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN1.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN1_ValueChanged);
            // 
            // lblFLSMaxSEN3
            // 
            resources.ApplyResources(this.lblFLSMaxSEN3, "lblFLSMaxSEN3");
            this.lblFLSMaxSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN3.Name = "lblFLSMaxSEN3";
            // 
            // lblFLSMaxSEN2
            // 
            resources.ApplyResources(this.lblFLSMaxSEN2, "lblFLSMaxSEN2");
            this.lblFLSMaxSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN2.Name = "lblFLSMaxSEN2";
            // 
            // lblFLSMaxSEN1
            // 
            resources.ApplyResources(this.lblFLSMaxSEN1, "lblFLSMaxSEN1");
            this.lblFLSMaxSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMaxSEN1.Name = "lblFLSMaxSEN1";
            // 
            // nudFLSMaxSEN2
            // 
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
            -2147483648});
            this.nudFLSMaxSEN2.Name = "nudFLSMaxSEN2";
            this.nudFLSMaxSEN2.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN2.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN2_ValueChanged);
            // 
            // nudFLSMaxSEN3
            // 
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
            -2147483648});
            this.nudFLSMaxSEN3.Name = "nudFLSMaxSEN3";
            this.nudFLSMaxSEN3.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFLSMaxSEN3.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN3_ValueChanged);
            // 
            // nudFLSMinSEN1
            // 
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
            -2147483648});
            this.nudFLSMinSEN1.Name = "nudFLSMinSEN1";
            this.nudFLSMinSEN1.Value = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudFLSMinSEN1.ValueChanged += new System.EventHandler(this.nudFLSMinSEN1_ValueChanged);
            // 
            // nudFLSMinSEN3
            // 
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
            -2147483648});
            this.nudFLSMinSEN3.Name = "nudFLSMinSEN3";
            this.nudFLSMinSEN3.Value = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudFLSMinSEN3.ValueChanged += new System.EventHandler(this.nudFLSMinSEN3_ValueChanged);
            // 
            // lblFLSMinSEN3
            // 
            resources.ApplyResources(this.lblFLSMinSEN3, "lblFLSMinSEN3");
            this.lblFLSMinSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN3.Name = "lblFLSMinSEN3";
            // 
            // nudFLSMinSEN2
            // 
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
            -2147483648});
            this.nudFLSMinSEN2.Name = "nudFLSMinSEN2";
            this.nudFLSMinSEN2.Value = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudFLSMinSEN2.ValueChanged += new System.EventHandler(this.nudFLSMinSEN2_ValueChanged);
            // 
            // lblFLSMinSEN2
            // 
            resources.ApplyResources(this.lblFLSMinSEN2, "lblFLSMinSEN2");
            this.lblFLSMinSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN2.Name = "lblFLSMinSEN2";
            // 
            // lblFLSMinSEN1
            // 
            resources.ApplyResources(this.lblFLSMinSEN1, "lblFLSMinSEN1");
            this.lblFLSMinSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSMinSEN1.Name = "lblFLSMinSEN1";
            // 
            // lblFLSTagSEN1
            // 
            resources.ApplyResources(this.lblFLSTagSEN1, "lblFLSTagSEN1");
            this.lblFLSTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblFLSTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN1.Name = "lblFLSTagSEN1";
            // 
            // lblFLSTagSEN3
            // 
            resources.ApplyResources(this.lblFLSTagSEN3, "lblFLSTagSEN3");
            this.lblFLSTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblFLSTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN3.Name = "lblFLSTagSEN3";
            // 
            // lblFLSTagSEN2
            // 
            resources.ApplyResources(this.lblFLSTagSEN2, "lblFLSTagSEN2");
            this.lblFLSTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblFLSTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFLSTagSEN2.Name = "lblFLSTagSEN2";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Name = "label71";
            // 
            // lblFLSSEN3
            // 
            this.lblFLSSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblFLSSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN3, "lblFLSSEN3");
            this.lblFLSSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN3.Name = "lblFLSSEN3";
            // 
            // lblFLSSEN2
            // 
            this.lblFLSSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN2, "lblFLSSEN2");
            this.lblFLSSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN2.Name = "lblFLSSEN2";
            // 
            // lblFLSSEN1
            // 
            this.lblFLSSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblFLSSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN1, "lblFLSSEN1");
            this.lblFLSSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFLSSEN1.Name = "lblFLSSEN1";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.pbxTSEN);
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
            // 
            // pbxTSEN
            // 
            this.pbxTSEN.BackColor = System.Drawing.Color.Transparent;
            this.pbxTSEN.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxTSEN, "pbxTSEN");
            this.pbxTSEN.Name = "pbxTSEN";
            this.pbxTSEN.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTSEN, resources.GetString("pbxTSEN.ToolTip"));
            // 
            // cmbTSEN3
            // 
            this.cmbTSEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN3.FormattingEnabled = true;
            this.cmbTSEN3.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN3.Items"),
            resources.GetString("cmbTSEN3.Items1"),
            resources.GetString("cmbTSEN3.Items2"),
            resources.GetString("cmbTSEN3.Items3"),
            resources.GetString("cmbTSEN3.Items4"),
            resources.GetString("cmbTSEN3.Items5"),
            resources.GetString("cmbTSEN3.Items6")});
            resources.ApplyResources(this.cmbTSEN3, "cmbTSEN3");
            this.cmbTSEN3.Name = "cmbTSEN3";
            this.cmbTSEN3.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN3_SelectedIndexChanged);
            // 
            // cmbTSEN2
            // 
            this.cmbTSEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN2.FormattingEnabled = true;
            this.cmbTSEN2.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN2.Items"),
            resources.GetString("cmbTSEN2.Items1"),
            resources.GetString("cmbTSEN2.Items2"),
            resources.GetString("cmbTSEN2.Items3"),
            resources.GetString("cmbTSEN2.Items4"),
            resources.GetString("cmbTSEN2.Items5"),
            resources.GetString("cmbTSEN2.Items6")});
            resources.ApplyResources(this.cmbTSEN2, "cmbTSEN2");
            this.cmbTSEN2.Name = "cmbTSEN2";
            this.cmbTSEN2.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN2_SelectedIndexChanged);
            // 
            // cmbTSEN1
            // 
            this.cmbTSEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTSEN1.FormattingEnabled = true;
            this.cmbTSEN1.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN1.Items"),
            resources.GetString("cmbTSEN1.Items1"),
            resources.GetString("cmbTSEN1.Items2"),
            resources.GetString("cmbTSEN1.Items3"),
            resources.GetString("cmbTSEN1.Items4"),
            resources.GetString("cmbTSEN1.Items5"),
            resources.GetString("cmbTSEN1.Items6")});
            resources.ApplyResources(this.cmbTSEN1, "cmbTSEN1");
            this.cmbTSEN1.Name = "cmbTSEN1";
            this.cmbTSEN1.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN1_SelectedIndexChanged);
            // 
            // lblTSENTagSEN1
            // 
            resources.ApplyResources(this.lblTSENTagSEN1, "lblTSENTagSEN1");
            this.lblTSENTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTSENTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN1.Name = "lblTSENTagSEN1";
            // 
            // lblTSENTagSEN3
            // 
            resources.ApplyResources(this.lblTSENTagSEN3, "lblTSENTagSEN3");
            this.lblTSENTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTSENTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN3.Name = "lblTSENTagSEN3";
            // 
            // lblTSENTagSEN2
            // 
            resources.ApplyResources(this.lblTSENTagSEN2, "lblTSENTagSEN2");
            this.lblTSENTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblTSENTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTSENTagSEN2.Name = "lblTSENTagSEN2";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Name = "label62";
            // 
            // lblTSENSEN3
            // 
            this.lblTSENSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTSENSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN3, "lblTSENSEN3");
            this.lblTSENSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN3.Name = "lblTSENSEN3";
            // 
            // lblTSENSEN2
            // 
            this.lblTSENSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN2, "lblTSENSEN2");
            this.lblTSENSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN2.Name = "lblTSENSEN2";
            // 
            // lblTSENSEN1
            // 
            this.lblTSENSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTSENSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN1, "lblTSENSEN1");
            this.lblTSENSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTSENSEN1.Name = "lblTSENSEN1";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pbxSEN);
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
            // 
            // pbxSEN
            // 
            this.pbxSEN.BackColor = System.Drawing.Color.Transparent;
            this.pbxSEN.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxSEN, "pbxSEN");
            this.pbxSEN.Name = "pbxSEN";
            this.pbxSEN.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSEN, resources.GetString("pbxSEN.ToolTip"));
            // 
            // lblHABTagSEN1
            // 
            resources.ApplyResources(this.lblHABTagSEN1, "lblHABTagSEN1");
            this.lblHABTagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHABTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN1.Name = "lblHABTagSEN1";
            // 
            // lblHABTagSEN3
            // 
            resources.ApplyResources(this.lblHABTagSEN3, "lblHABTagSEN3");
            this.lblHABTagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHABTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN3.Name = "lblHABTagSEN3";
            // 
            // lblHABTagSEN2
            // 
            resources.ApplyResources(this.lblHABTagSEN2, "lblHABTagSEN2");
            this.lblHABTagSEN2.BackColor = System.Drawing.Color.White;
            this.lblHABTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN2.Name = "lblHABTagSEN2";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Name = "label55";
            // 
            // pnlOnOffSensor3
            // 
            this.pnlOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor3.Controls.Add(this.rdbOffSEN3);
            this.pnlOnOffSensor3.Controls.Add(this.rdbOnSEN3);
            resources.ApplyResources(this.pnlOnOffSensor3, "pnlOnOffSensor3");
            this.pnlOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor3.Name = "pnlOnOffSensor3";
            // 
            // rdbOffSEN3
            // 
            resources.ApplyResources(this.rdbOffSEN3, "rdbOffSEN3");
            this.rdbOffSEN3.Name = "rdbOffSEN3";
            this.rdbOffSEN3.TabStop = true;
            this.rdbOffSEN3.UseVisualStyleBackColor = true;
            this.rdbOffSEN3.CheckedChanged += new System.EventHandler(this.rdbOffSEN3_CheckedChanged);
            // 
            // rdbOnSEN3
            // 
            resources.ApplyResources(this.rdbOnSEN3, "rdbOnSEN3");
            this.rdbOnSEN3.Checked = true;
            this.rdbOnSEN3.Name = "rdbOnSEN3";
            this.rdbOnSEN3.TabStop = true;
            this.rdbOnSEN3.UseVisualStyleBackColor = true;
            this.rdbOnSEN3.CheckedChanged += new System.EventHandler(this.rdbOnSEN3_CheckedChanged);
            // 
            // pnlOnOffSensor2
            // 
            this.pnlOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor2.Controls.Add(this.rdbOffSEN2);
            this.pnlOnOffSensor2.Controls.Add(this.rdbOnSEN2);
            resources.ApplyResources(this.pnlOnOffSensor2, "pnlOnOffSensor2");
            this.pnlOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor2.Name = "pnlOnOffSensor2";
            // 
            // rdbOffSEN2
            // 
            resources.ApplyResources(this.rdbOffSEN2, "rdbOffSEN2");
            this.rdbOffSEN2.Name = "rdbOffSEN2";
            this.rdbOffSEN2.TabStop = true;
            this.rdbOffSEN2.UseVisualStyleBackColor = true;
            this.rdbOffSEN2.CheckedChanged += new System.EventHandler(this.rdbOffSEN2_CheckedChanged);
            // 
            // rdbOnSEN2
            // 
            resources.ApplyResources(this.rdbOnSEN2, "rdbOnSEN2");
            this.rdbOnSEN2.Checked = true;
            this.rdbOnSEN2.Name = "rdbOnSEN2";
            this.rdbOnSEN2.TabStop = true;
            this.rdbOnSEN2.UseVisualStyleBackColor = true;
            this.rdbOnSEN2.CheckedChanged += new System.EventHandler(this.rdbOnSEN2_CheckedChanged);
            // 
            // lblHABSEN3
            // 
            this.lblHABSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHABSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN3, "lblHABSEN3");
            this.lblHABSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN3.Name = "lblHABSEN3";
            // 
            // lblHABSEN2
            // 
            this.lblHABSEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblHABSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN2, "lblHABSEN2");
            this.lblHABSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN2.Name = "lblHABSEN2";
            // 
            // pnlOnOffSensor1
            // 
            this.pnlOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor1.Controls.Add(this.rdbOffSEN1);
            this.pnlOnOffSensor1.Controls.Add(this.rdbOnSEN1);
            resources.ApplyResources(this.pnlOnOffSensor1, "pnlOnOffSensor1");
            this.pnlOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor1.Name = "pnlOnOffSensor1";
            // 
            // rdbOffSEN1
            // 
            resources.ApplyResources(this.rdbOffSEN1, "rdbOffSEN1");
            this.rdbOffSEN1.Name = "rdbOffSEN1";
            this.rdbOffSEN1.TabStop = true;
            this.rdbOffSEN1.UseVisualStyleBackColor = true;
            this.rdbOffSEN1.CheckedChanged += new System.EventHandler(this.rdbOffSEN1_CheckedChanged);
            // 
            // rdbOnSEN1
            // 
            resources.ApplyResources(this.rdbOnSEN1, "rdbOnSEN1");
            this.rdbOnSEN1.Checked = true;
            this.rdbOnSEN1.Name = "rdbOnSEN1";
            this.rdbOnSEN1.TabStop = true;
            this.rdbOnSEN1.UseVisualStyleBackColor = true;
            this.rdbOnSEN1.CheckedChanged += new System.EventHandler(this.rdbOnSEN1_CheckedChanged);
            // 
            // lblHABSEN1
            // 
            this.lblHABSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHABSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN1, "lblHABSEN1");
            this.lblHABSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN1.Name = "lblHABSEN1";
            // 
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.pbxPROT);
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
            // 
            // pbxPROT
            // 
            this.pbxPROT.BackColor = System.Drawing.Color.Transparent;
            this.pbxPROT.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPROT, "pbxPROT");
            this.pbxPROT.Name = "pbxPROT";
            this.pbxPROT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPROT, resources.GetString("pbxPROT.ToolTip"));
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            // 
            // lblPROT
            // 
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pbxVCS);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Name = "label19";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";
            // 
            // cmbVCS
            // 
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
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.pbxPARI);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
        }
    }
}
