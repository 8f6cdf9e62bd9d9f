namespace appUseEasy.MonitorDVRFull {
    public partial class FormDVRFull : System.Windows.Forms.Form {
        private void InitializeComponentPart11() {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));

            this.tabPage41.Controls.Add(this.lblSet4Second3);
            this.tabPage41.Controls.Add(this.lblSet04Compensation1TimeUp);
            this.tabPage41.Controls.Add(this.lblSet4Step1Down);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1Deviation);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1TimeUp);
            this.tabPage41.Controls.Add(this.lblSet04Compensation1TimeDown);
            this.tabPage41.Controls.Add(this.lblSet4Step1Up);
            this.tabPage41.Controls.Add(this.label318);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1TimeDown);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            this.label126.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second2
            // 
            this.lblSet4Second2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second2, "lblSet4Second2");
            this.lblSet4Second2.Name = "lblSet4Second2";
            this.lblSet4Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Step1Deviation
            // 
            this.lblSet4Step1Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet4Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step1Deviation, "lblSet4Step1Deviation");
            this.lblSet4Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step1Deviation.Name = "lblSet4Step1Deviation";
            this.lblSet4Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second3
            // 
            this.lblSet4Second3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second3, "lblSet4Second3");
            this.lblSet4Second3.Name = "lblSet4Second3";
            this.lblSet4Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet04Compensation1TimeUp
            // 
            this.lblSet04Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation1TimeUp, "lblSet04Compensation1TimeUp");
            this.lblSet04Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation1TimeUp.Name = "lblSet04Compensation1TimeUp";
            // 
            // lblSet4Step1Down
            // 
            this.lblSet4Step1Down.BackColor = System.Drawing.Color.White;
            this.lblSet4Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step1Down, "lblSet4Step1Down");
            this.lblSet4Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step1Down.Name = "lblSet4Step1Down";
            this.lblSet4Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04Compensation1Deviation
            // 
            this.nudSet04Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation1Deviation, "nudSet04Compensation1Deviation");
            this.nudSet04Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation1Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation1Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet04Compensation1Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation1Deviation.Name = "nudSet04Compensation1Deviation";
            this.nudSet04Compensation1Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation1Deviation_ValueChanged);
            this.nudSet04Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04Compensation1TimeUp
            // 
            this.nudSet04Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation1TimeUp, "nudSet04Compensation1TimeUp");
            this.nudSet04Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation1TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet04Compensation1TimeUp.Name = "nudSet04Compensation1TimeUp";
            this.nudSet04Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation1TimeUp_ValueChanged);
            this.nudSet04Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet04Compensation1TimeDown
            // 
            this.lblSet04Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation1TimeDown, "lblSet04Compensation1TimeDown");
            this.lblSet04Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation1TimeDown.Name = "lblSet04Compensation1TimeDown";
            // 
            // lblSet4Step1Up
            // 
            this.lblSet4Step1Up.BackColor = System.Drawing.Color.White;
            this.lblSet4Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step1Up, "lblSet4Step1Up");
            this.lblSet4Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step1Up.Name = "lblSet4Step1Up";
            this.lblSet4Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label318
            // 
            this.label318.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label318, "label318");
            this.label318.ForeColor = System.Drawing.Color.White;
            this.label318.Name = "label318";
            // 
            // nudSet04Compensation1TimeDown
            // 
            this.nudSet04Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation1TimeDown, "nudSet04Compensation1TimeDown");
            this.nudSet04Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation1TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet04Compensation1TimeDown.Name = "nudSet04Compensation1TimeDown";
            this.nudSet04Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation1TimeDown_ValueChanged);
            this.nudSet04Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // tCtrlDegree42
            // 
            resources.ApplyResources(this.tCtrlDegree42, "tCtrlDegree42");
            this.tCtrlDegree42.Controls.Add(this.tabPage42);
            this.tCtrlDegree42.Multiline = true;
            this.tCtrlDegree42.Name = "tCtrlDegree42";
            this.tCtrlDegree42.SelectedIndex = 0;
            this.tCtrlDegree42.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage42
            // 
            this.tabPage42.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage42, "tabPage42");
            this.tabPage42.Controls.Add(this.label127);
            this.tabPage42.Controls.Add(this.lblSet4Second4);
            this.tabPage42.Controls.Add(this.lblSet4Step2Deviation);
            this.tabPage42.Controls.Add(this.lblSet4Second5);
            this.tabPage42.Controls.Add(this.lblSet04Compensation2TimeUp);
            this.tabPage42.Controls.Add(this.lblSet4Step2Down);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2Deviation);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2TimeUp);
            this.tabPage42.Controls.Add(this.lblSet04Compensation2TimeDown);
            this.tabPage42.Controls.Add(this.lblSet4Step2Up);
            this.tabPage42.Controls.Add(this.label311);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2TimeDown);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label127, "label127");
            this.label127.Name = "label127";
            this.label127.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second4
            // 
            this.lblSet4Second4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second4, "lblSet4Second4");
            this.lblSet4Second4.Name = "lblSet4Second4";
            this.lblSet4Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Step2Deviation
            // 
            this.lblSet4Step2Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet4Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step2Deviation, "lblSet4Step2Deviation");
            this.lblSet4Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step2Deviation.Name = "lblSet4Step2Deviation";
            this.lblSet4Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second5
            // 
            this.lblSet4Second5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second5, "lblSet4Second5");
            this.lblSet4Second5.Name = "lblSet4Second5";
            this.lblSet4Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet04Compensation2TimeUp
            // 
            this.lblSet04Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation2TimeUp, "lblSet04Compensation2TimeUp");
            this.lblSet04Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation2TimeUp.Name = "lblSet04Compensation2TimeUp";
            // 
            // lblSet4Step2Down
            // 
            this.lblSet4Step2Down.BackColor = System.Drawing.Color.White;
            this.lblSet4Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step2Down, "lblSet4Step2Down");
            this.lblSet4Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step2Down.Name = "lblSet4Step2Down";
            this.lblSet4Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04Compensation2Deviation
            // 
            this.nudSet04Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation2Deviation, "nudSet04Compensation2Deviation");
            this.nudSet04Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation2Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation2Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet04Compensation2Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation2Deviation.Name = "nudSet04Compensation2Deviation";
            this.nudSet04Compensation2Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation2Deviation_ValueChanged);
            this.nudSet04Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04Compensation2TimeUp
            // 
            this.nudSet04Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation2TimeUp, "nudSet04Compensation2TimeUp");
            this.nudSet04Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation2TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet04Compensation2TimeUp.Name = "nudSet04Compensation2TimeUp";
            this.nudSet04Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation2TimeUp_ValueChanged);
            this.nudSet04Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet04Compensation2TimeDown
            // 
            this.lblSet04Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation2TimeDown, "lblSet04Compensation2TimeDown");
            this.lblSet04Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation2TimeDown.Name = "lblSet04Compensation2TimeDown";
            // 
            // lblSet4Step2Up
            // 
            this.lblSet4Step2Up.BackColor = System.Drawing.Color.White;
            this.lblSet4Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step2Up, "lblSet4Step2Up");
            this.lblSet4Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step2Up.Name = "lblSet4Step2Up";
            this.lblSet4Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label311, "label311");
            this.label311.ForeColor = System.Drawing.Color.White;
            this.label311.Name = "label311";
            // 
            // nudSet04Compensation2TimeDown
            // 
            this.nudSet04Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation2TimeDown, "nudSet04Compensation2TimeDown");
            this.nudSet04Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation2TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet04Compensation2TimeDown.Name = "nudSet04Compensation2TimeDown";
            this.nudSet04Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation2TimeDown_ValueChanged);
            this.nudSet04Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet4Second1
            // 
            this.lblSet4Second1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second1, "lblSet4Second1");
            this.lblSet4Second1.Name = "lblSet4Second1";
            this.lblSet4Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Subsequent
            // 
            this.lblSet4Subsequent.BackColor = System.Drawing.Color.White;
            this.lblSet4Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Subsequent, "lblSet4Subsequent");
            this.lblSet4Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Subsequent.Name = "lblSet4Subsequent";
            this.lblSet4Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04LDCSubsequent
            // 
            this.nudSet04LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04LDCSubsequent, "nudSet04LDCSubsequent");
            this.nudSet04LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04LDCSubsequent.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nudSet04LDCSubsequent.Name = "nudSet04LDCSubsequent";
            this.nudSet04LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet04LDCSubsequent_ValueChanged);
            this.nudSet04LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label330, "label330");
            this.label330.Name = "label330";
            this.label330.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04Tension
            // 
            this.nudSet04Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Tension, "nudSet04Tension");
            this.nudSet04Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet04Tension.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet04Tension.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudSet04Tension.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.nudSet04Tension.Name = "nudSet04Tension";
            this.nudSet04Tension.Value = new decimal(new int[] { 40, 0, 0, 0 });
            this.nudSet04Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet4Voltage
            // 
            this.lblSet4Voltage.BackColor = System.Drawing.Color.White;
            this.lblSet4Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Voltage, "lblSet4Voltage");
            this.lblSet4Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Voltage.Name = "lblSet4Voltage";
            this.lblSet4Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.DarkRed;
            this.panel39.Controls.Add(this.rdbSet04Off);
            this.panel39.Controls.Add(this.rdbSet04On);
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.ForeColor = System.Drawing.SystemColors.Window;
            this.panel39.Name = "panel39";
            // 
            // rdbSet04Off
            // 
            resources.ApplyResources(this.rdbSet04Off, "rdbSet04Off");
            this.rdbSet04Off.Name = "rdbSet04Off";
            this.rdbSet04Off.TabStop = true;
            this.rdbSet04Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet04On
            // 
            resources.ApplyResources(this.rdbSet04On, "rdbSet04On");
            this.rdbSet04On.Checked = true;
            this.rdbSet04On.Name = "rdbSet04On";
            this.rdbSet04On.TabStop = true;
            this.rdbSet04On.UseVisualStyleBackColor = true;
            this.rdbSet04On.CheckedChanged += new System.EventHandler(this.rdbSet04On_CheckedChanged);
            // 
            // pcbGroupSet04
            // 
            resources.ApplyResources(this.pcbGroupSet04, "pcbGroupSet04");
            this.pcbGroupSet04.Name = "pcbGroupSet04";
            this.pcbGroupSet04.TabStop = false;
            this.pcbGroupSet04.Click += new System.EventHandler(this.pcbGroupSet04_Click);
            // 
            // lblSet4
            // 
            this.lblSet4.BackColor = System.Drawing.Color.White;
            this.lblSet4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4, "lblSet4");
            this.lblSet4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4.Name = "lblSet4";
            this.lblSet4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet04CmdOper
            // 
            this.cmbSet04CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04CmdOper.FormattingEnabled = true;
            this.cmbSet04CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet04CmdOper.Items"),
            resources.GetString("cmbSet04CmdOper.Items1"),
            resources.GetString("cmbSet04CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet04CmdOper, "cmbSet04CmdOper");
            this.cmbSet04CmdOper.Name = "cmbSet04CmdOper";
            this.cmbSet04CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet04CmdOper_SelectedIndexChanged);
            // 
            // lblSet4OperationCommand
            // 
            this.lblSet4OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet4OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4OperationCommand, "lblSet4OperationCommand");
            this.lblSet4OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4OperationCommand.Name = "lblSet4OperationCommand";
            this.lblSet4OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlGroupSet3
            // 
            this.pnlGroupSet3.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet3.Controls.Add(this.pnlSet03Falls);
            this.pnlGroupSet3.Controls.Add(this.pnlSet03CommandDeviation);
            this.pnlGroupSet3.Controls.Add(this.label237);
            this.pnlGroupSet3.Controls.Add(this.nudSet03Tension);
            this.pnlGroupSet3.Controls.Add(this.lblSet3Voltage);
            this.pnlGroupSet3.Controls.Add(this.panel30);
            this.pnlGroupSet3.Controls.Add(this.pcbGroupSet03);
            this.pnlGroupSet3.Controls.Add(this.lblSet3);
            this.pnlGroupSet3.Controls.Add(this.cmbSet03CmdOper);
            this.pnlGroupSet3.Controls.Add(this.lblSet3OperationCommand);
            resources.ApplyResources(this.pnlGroupSet3, "pnlGroupSet3");
            this.pnlGroupSet3.Name = "pnlGroupSet3";
            this.pnlGroupSet3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet3.Resize += new System.EventHandler(this.pnlGroupSet3_Resize);
            // 
            // pnlSet03Falls
            // 
            this.pnlSet03Falls.Controls.Add(this.panel7);
            this.pnlSet03Falls.Controls.Add(this.pnlSet03Timer);
            this.pnlSet03Falls.Controls.Add(this.lblSet3Timer);
            this.pnlSet03Falls.Controls.Add(this.cmbSet03TypeLDC);
            this.pnlSet03Falls.Controls.Add(this.panel26);
            this.pnlSet03Falls.Controls.Add(this.lblSet3LDC);
            resources.ApplyResources(this.pnlSet03Falls, "pnlSet03Falls");
            this.pnlSet03Falls.Name = "pnlSet03Falls";
            this.pnlSet03Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Controls.Add(this.nudSet03DownR);
            this.panel7.Controls.Add(this.label174);
            this.panel7.Controls.Add(this.lblSet3FallX);
            this.panel7.Controls.Add(this.nudSet03CompensationZ);
            this.panel7.Controls.Add(this.nudSet03DownX);
            this.panel7.Controls.Add(this.lblSet3CompensationZ);
            this.panel7.Controls.Add(this.label177);
            this.panel7.Controls.Add(this.label178);
            this.panel7.Controls.Add(this.lblSet3CompensationMax);
            this.panel7.Controls.Add(this.label180);
            this.panel7.Controls.Add(this.nudSet03CompensationMax);
            this.panel7.Controls.Add(this.lblSet3FallR);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            this.panel7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03DownR
            // 
            this.nudSet03DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03DownR, "nudSet03DownR");
            this.nudSet03DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet03DownR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03DownR.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet03DownR.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648 });
            this.nudSet03DownR.Name = "nudSet03DownR";
            this.nudSet03DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            this.label174.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3FallX
            // 
            this.lblSet3FallX.BackColor = System.Drawing.Color.White;
            this.lblSet3FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3FallX, "lblSet3FallX");
            this.lblSet3FallX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3FallX.Name = "lblSet3FallX";
            this.lblSet3FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03CompensationZ
            // 
            this.nudSet03CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03CompensationZ, "nudSet03CompensationZ");
            this.nudSet03CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet03CompensationZ.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03CompensationZ.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.nudSet03CompensationZ.Name = "nudSet03CompensationZ";
            this.nudSet03CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03DownX
            // 
            this.nudSet03DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03DownX, "nudSet03DownX");
            this.nudSet03DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet03DownX.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03DownX.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet03DownX.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648 });
            this.nudSet03DownX.Name = "nudSet03DownX";
            this.nudSet03DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet3CompensationZ
            // 
            this.lblSet3CompensationZ.BackColor = System.Drawing.Color.White;
            this.lblSet3CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3CompensationZ, "lblSet3CompensationZ");
            this.lblSet3CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3CompensationZ.Name = "lblSet3CompensationZ";
            this.lblSet3CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";
            this.label177.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label178, "label178");
            this.label178.Name = "label178";
            this.label178.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3CompensationMax
            // 
            this.lblSet3CompensationMax.BackColor = System.Drawing.Color.White;
            this.lblSet3CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3CompensationMax, "lblSet3CompensationMax");
            this.lblSet3CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3CompensationMax.Name = "lblSet3CompensationMax";
            this.lblSet3CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label180, "label180");
            this.label180.Name = "label180";
            this.label180.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03CompensationMax
            // 
            this.nudSet03CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03CompensationMax, "nudSet03CompensationMax");
            this.nudSet03CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet03CompensationMax.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03CompensationMax.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet03CompensationMax.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03CompensationMax.Name = "nudSet03CompensationMax";
            this.nudSet03CompensationMax.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet3FallR
            // 
            this.lblSet3FallR.BackColor = System.Drawing.Color.White;
            this.lblSet3FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3FallR, "lblSet3FallR");
            this.lblSet3FallR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3FallR.Name = "lblSet3FallR";
            this.lblSet3FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet03Timer
            // 
            this.pnlSet03Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet03Timer.Controls.Add(this.lblSet3WeekDay);
            this.pnlSet03Timer.Controls.Add(this.cmbSet03Period);
            this.pnlSet03Timer.Controls.Add(this.lblSet3InitialSchedule);
            this.pnlSet03Timer.Controls.Add(this.lblSet3FinalSchedule);
            this.pnlSet03Timer.Controls.Add(this.nudSet03HourInitial);
            this.pnlSet03Timer.Controls.Add(this.nudSet03HourFinal);
            this.pnlSet03Timer.Controls.Add(this.nudSet03MinuteInitial);
            this.pnlSet03Timer.Controls.Add(this.nudSet03MinuteFinal);
            this.pnlSet03Timer.Controls.Add(this.label185);
            this.pnlSet03Timer.Controls.Add(this.label186);
            resources.ApplyResources(this.pnlSet03Timer, "pnlSet03Timer");
            this.pnlSet03Timer.Name = "pnlSet03Timer";
            this.pnlSet03Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3WeekDay
            // 
            this.lblSet3WeekDay.BackColor = System.Drawing.Color.White;
            this.lblSet3WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3WeekDay, "lblSet3WeekDay");
            this.lblSet3WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3WeekDay.Name = "lblSet3WeekDay";
            this.lblSet3WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet03Period
            // 
            this.cmbSet03Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet03Period.FormattingEnabled = true;
            this.cmbSet03Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet03Period.Items"),
            resources.GetString("cmbSet03Period.Items1"),
            resources.GetString("cmbSet03Period.Items2"),
            resources.GetString("cmbSet03Period.Items3"),
            resources.GetString("cmbSet03Period.Items4"),
            resources.GetString("cmbSet03Period.Items5"),
            resources.GetString("cmbSet03Period.Items6"),
            resources.GetString("cmbSet03Period.Items7")});
            resources.ApplyResources(this.cmbSet03Period, "cmbSet03Period");
            this.cmbSet03Period.Name = "cmbSet03Period";
            // 
            // lblSet3InitialSchedule
            // 
            this.lblSet3InitialSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet3InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3InitialSchedule, "lblSet3InitialSchedule");
            this.lblSet3InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3InitialSchedule.Name = "lblSet3InitialSchedule";
            this.lblSet3InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3FinalSchedule
            // 
            this.lblSet3FinalSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet3FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3FinalSchedule, "lblSet3FinalSchedule");
            this.lblSet3FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3FinalSchedule.Name = "lblSet3FinalSchedule";
            this.lblSet3FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03HourInitial
            // 
            this.nudSet03HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03HourInitial, "nudSet03HourInitial");
            this.nudSet03HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet03HourInitial.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudSet03HourInitial.Name = "nudSet03HourInitial";
            this.nudSet03HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03HourFinal
            // 
            this.nudSet03HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03HourFinal, "nudSet03HourFinal");
            this.nudSet03HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet03HourFinal.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudSet03HourFinal.Name = "nudSet03HourFinal";
            this.nudSet03HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03MinuteInitial
            // 
            this.nudSet03MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03MinuteInitial, "nudSet03MinuteInitial");
            this.nudSet03MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet03MinuteInitial.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudSet03MinuteInitial.Name = "nudSet03MinuteInitial";
            this.nudSet03MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03MinuteFinal
            // 
            this.nudSet03MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03MinuteFinal, "nudSet03MinuteFinal");
            this.nudSet03MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet03MinuteFinal.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudSet03MinuteFinal.Name = "nudSet03MinuteFinal";
            this.nudSet03MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            this.label185.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            this.label186.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Timer
            // 
            this.lblSet3Timer.BackColor = System.Drawing.Color.White;
            this.lblSet3Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Timer, "lblSet3Timer");
            this.lblSet3Timer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Timer.Name = "lblSet3Timer";
            this.lblSet3Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet03TypeLDC
            // 
            this.cmbSet03TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet03TypeLDC.FormattingEnabled = true;
            this.cmbSet03TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet03TypeLDC.Items"),
            resources.GetString("cmbSet03TypeLDC.Items1"),
            resources.GetString("cmbSet03TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet03TypeLDC, "cmbSet03TypeLDC");
            this.cmbSet03TypeLDC.Name = "cmbSet03TypeLDC";
            this.cmbSet03TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet03TypeLDC_SelectedIndexChanged);
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.DarkRed;
            this.panel26.Controls.Add(this.rdbSet03No);
            this.panel26.Controls.Add(this.rdbSet03Yes);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.ForeColor = System.Drawing.SystemColors.Window;
            this.panel26.Name = "panel26";
            // 
            // rdbSet03No
            // 
            resources.ApplyResources(this.rdbSet03No, "rdbSet03No");
            this.rdbSet03No.Name = "rdbSet03No";
            this.rdbSet03No.TabStop = true;
            this.rdbSet03No.UseVisualStyleBackColor = true;
            // 
            // rdbSet03Yes
            // 
            resources.ApplyResources(this.rdbSet03Yes, "rdbSet03Yes");
            this.rdbSet03Yes.Checked = true;
            this.rdbSet03Yes.Name = "rdbSet03Yes";
            this.rdbSet03Yes.TabStop = true;
            this.rdbSet03Yes.UseVisualStyleBackColor = true;
            this.rdbSet03Yes.CheckedChanged += new System.EventHandler(this.rdbSet03Yes_CheckedChanged);
            // 
            // lblSet3LDC
            // 
            this.lblSet3LDC.BackColor = System.Drawing.Color.White;
            this.lblSet3LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3LDC, "lblSet3LDC");
            this.lblSet3LDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3LDC.Name = "lblSet3LDC";
            this.lblSet3LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet03CommandDeviation
            // 
            this.pnlSet03CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree33);
            this.pnlSet03CommandDeviation.Controls.Add(this.pcbSet03TypeLDCDeviation);
            this.pnlSet03CommandDeviation.Controls.Add(this.lblSet03LDCSubsequent);
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree31);
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree32);
            this.pnlSet03CommandDeviation.Controls.Add(this.lblSet3Second1);
            this.pnlSet03CommandDeviation.Controls.Add(this.lblSet3Subsequent);
            this.pnlSet03CommandDeviation.Controls.Add(this.nudSet03LDCSubsequent);
            resources.ApplyResources(this.pnlSet03CommandDeviation, "pnlSet03CommandDeviation");
            this.pnlSet03CommandDeviation.Name = "pnlSet03CommandDeviation";
            this.pnlSet03CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tCtrlDegree33
            // 
            resources.ApplyResources(this.tCtrlDegree33, "tCtrlDegree33");
            this.tCtrlDegree33.Controls.Add(this.tabPage33);
            this.tCtrlDegree33.Multiline = true;
            this.tCtrlDegree33.Name = "tCtrlDegree33";
            this.tCtrlDegree33.SelectedIndex = 0;
            this.tCtrlDegree33.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage33, "tabPage33");
            this.tabPage33.Controls.Add(this.label119);
            this.tabPage33.Controls.Add(this.lblSet3Second7);
            this.tabPage33.Controls.Add(this.lblSet3Step3Deviation);
            this.tabPage33.Controls.Add(this.lblSet3Second6);
            this.tabPage33.Controls.Add(this.lblSet03Compensation3TimeUp);
            this.tabPage33.Controls.Add(this.lblSet3Step3Down);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3Deviation);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3TimeUp);
            this.tabPage33.Controls.Add(this.lblSet03Compensation3TimeDown);
            this.tabPage33.Controls.Add(this.lblSet3Step3Up);
            this.tabPage33.Controls.Add(this.label193);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3TimeDown);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label119, "label119");
            this.label119.Name = "label119";
            this.label119.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second7
            // 
            this.lblSet3Second7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second7, "lblSet3Second7");
            this.lblSet3Second7.Name = "lblSet3Second7";
            this.lblSet3Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Step3Deviation
            // 
            this.lblSet3Step3Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet3Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step3Deviation, "lblSet3Step3Deviation");
            this.lblSet3Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step3Deviation.Name = "lblSet3Step3Deviation";
            this.lblSet3Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second6
            // 
            this.lblSet3Second6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second6, "lblSet3Second6");
            this.lblSet3Second6.Name = "lblSet3Second6";
            this.lblSet3Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet03Compensation3TimeUp
            // 
            this.lblSet03Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation3TimeUp, "lblSet03Compensation3TimeUp");
            this.lblSet03Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation3TimeUp.Name = "lblSet03Compensation3TimeUp";
            // 
            // lblSet3Step3Down
            // 
            this.lblSet3Step3Down.BackColor = System.Drawing.Color.White;
            this.lblSet3Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step3Down, "lblSet3Step3Down");
            this.lblSet3Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step3Down.Name = "lblSet3Step3Down";
            this.lblSet3Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03Compensation3Deviation
            // 
            this.nudSet03Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Compensation3Deviation, "nudSet03Compensation3Deviation");
            this.nudSet03Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet03Compensation3Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation3Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet03Compensation3Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation3Deviation.Name = "nudSet03Compensation3Deviation";
            this.nudSet03Compensation3Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet03Compensation3Deviation_ValueChanged);
            this.nudSet03Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03Compensation3TimeUp
            // 
            this.nudSet03Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation3TimeUp, "nudSet03Compensation3TimeUp");
            this.nudSet03Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation3TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation3TimeUp.Name = "nudSet03Compensation3TimeUp";
            this.nudSet03Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet03Compensation3TimeUp_ValueChanged);
            this.nudSet03Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet03Compensation3TimeDown
            // 
            this.lblSet03Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation3TimeDown, "lblSet03Compensation3TimeDown");
            this.lblSet03Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation3TimeDown.Name = "lblSet03Compensation3TimeDown";
            // 
            // lblSet3Step3Up
            // 
            this.lblSet3Step3Up.BackColor = System.Drawing.Color.White;
            this.lblSet3Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step3Up, "lblSet3Step3Up");
            this.lblSet3Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step3Up.Name = "lblSet3Step3Up";
            this.lblSet3Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label193, "label193");
            this.label193.ForeColor = System.Drawing.Color.White;
            this.label193.Name = "label193";
            // 
            // nudSet03Compensation3TimeDown
            // 
            this.nudSet03Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation3TimeDown, "nudSet03Compensation3TimeDown");
            this.nudSet03Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation3TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation3TimeDown.Name = "nudSet03Compensation3TimeDown";
            this.nudSet03Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet03Compensation3TimeDown_ValueChanged);
            this.nudSet03Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // pcbSet03TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet03TypeLDCDeviation, "pcbSet03TypeLDCDeviation");
            this.pcbSet03TypeLDCDeviation.Name = "pcbSet03TypeLDCDeviation";
            this.pcbSet03TypeLDCDeviation.TabStop = false;
            // 
            // lblSet03LDCSubsequent
            // 
            this.lblSet03LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03LDCSubsequent, "lblSet03LDCSubsequent");
            this.lblSet03LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet03LDCSubsequent.Name = "lblSet03LDCSubsequent";
            // 
            // tCtrlDegree31
            // 
            resources.ApplyResources(this.tCtrlDegree31, "tCtrlDegree31");
            this.tCtrlDegree31.Controls.Add(this.tabPage31);
            this.tCtrlDegree31.Multiline = true;
            this.tCtrlDegree31.Name = "tCtrlDegree31";
            this.tCtrlDegree31.SelectedIndex = 0;
            this.tCtrlDegree31.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage31, "tabPage31");
            this.tabPage31.Controls.Add(this.label104);
            this.tabPage31.Controls.Add(this.lblSet3Second2);
            this.tabPage31.Controls.Add(this.lblSet3Step1Deviation);
            this.tabPage31.Controls.Add(this.lblSet3Second3);
            this.tabPage31.Controls.Add(this.lblSet03Compensation1TimeUp);
            this.tabPage31.Controls.Add(this.lblSet3Step1Down);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1Deviation);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1TimeUp);
            this.tabPage31.Controls.Add(this.lblSet03Compensation1TimeDown);
            this.tabPage31.Controls.Add(this.lblSet3Step1Up);
            this.tabPage31.Controls.Add(this.label208);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1TimeDown);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label104, "label104");
            this.label104.Name = "label104";
            this.label104.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second2
            // 
            this.lblSet3Second2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second2, "lblSet3Second2");
            this.lblSet3Second2.Name = "lblSet3Second2";
            this.lblSet3Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Step1Deviation
            // 
            this.lblSet3Step1Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet3Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step1Deviation, "lblSet3Step1Deviation");
            this.lblSet3Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step1Deviation.Name = "lblSet3Step1Deviation";
            this.lblSet3Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second3
            // 
            this.lblSet3Second3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second3, "lblSet3Second3");
            this.lblSet3Second3.Name = "lblSet3Second3";
            this.lblSet3Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet03Compensation1TimeUp
            // 
            this.lblSet03Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation1TimeUp, "lblSet03Compensation1TimeUp");
            this.lblSet03Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation1TimeUp.Name = "lblSet03Compensation1TimeUp";
            // 
            // lblSet3Step1Down
            // 
            this.lblSet3Step1Down.BackColor = System.Drawing.Color.White;
            this.lblSet3Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step1Down, "lblSet3Step1Down");
            this.lblSet3Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step1Down.Name = "lblSet3Step1Down";
            this.lblSet3Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03Compensation1Deviation
            // 
            this.nudSet03Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Compensation1Deviation, "nudSet03Compensation1Deviation");
            this.nudSet03Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet03Compensation1Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation1Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet03Compensation1Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation1Deviation.Name = "nudSet03Compensation1Deviation";
            this.nudSet03Compensation1Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet03Compensation1Deviation_ValueChanged);
            this.nudSet03Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03Compensation1TimeUp
            // 
            this.nudSet03Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation1TimeUp, "nudSet03Compensation1TimeUp");
            this.nudSet03Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation1TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation1TimeUp.Name = "nudSet03Compensation1TimeUp";
            this.nudSet03Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet03Compensation1TimeUp_ValueChanged);
            this.nudSet03Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet03Compensation1TimeDown
            // 
            this.lblSet03Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation1TimeDown, "lblSet03Compensation1TimeDown");
            this.lblSet03Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation1TimeDown.Name = "lblSet03Compensation1TimeDown";
            // 
            // lblSet3Step1Up
            // 
            this.lblSet3Step1Up.BackColor = System.Drawing.Color.White;
            this.lblSet3Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step1Up, "lblSet3Step1Up");
            this.lblSet3Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step1Up.Name = "lblSet3Step1Up";
            this.lblSet3Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label208, "label208");
            this.label208.ForeColor = System.Drawing.Color.White;
            this.label208.Name = "label208";
            // 
            // nudSet03Compensation1TimeDown
            // 
            this.nudSet03Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation1TimeDown, "nudSet03Compensation1TimeDown");
            this.nudSet03Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation1TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation1TimeDown.Name = "nudSet03Compensation1TimeDown";
            this.nudSet03Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet03Compensation1TimeDown_ValueChanged);
            this.nudSet03Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // tCtrlDegree32
            // 
            resources.ApplyResources(this.tCtrlDegree32, "tCtrlDegree32");
            this.tCtrlDegree32.Controls.Add(this.tabPage32);
            this.tCtrlDegree32.Multiline = true;
            this.tCtrlDegree32.Name = "tCtrlDegree32";
            this.tCtrlDegree32.SelectedIndex = 0;
            this.tCtrlDegree32.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage32, "tabPage32");
            this.tabPage32.Controls.Add(this.label111);
            this.tabPage32.Controls.Add(this.lblSet3Second4);
            this.tabPage32.Controls.Add(this.lblSet3Step2Deviation);
            this.tabPage32.Controls.Add(this.lblSet3Second5);
            this.tabPage32.Controls.Add(this.lblSet03Compensation2TimeUp);
            this.tabPage32.Controls.Add(this.lblSet3Step2Down);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2Deviation);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2TimeUp);
            this.tabPage32.Controls.Add(this.lblSet03Compensation2TimeDown);
            this.tabPage32.Controls.Add(this.lblSet3Step2Up);
            this.tabPage32.Controls.Add(this.label200);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2TimeDown);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label111, "label111");
            this.label111.Name = "label111";
            this.label111.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second4
            // 
            this.lblSet3Second4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second4, "lblSet3Second4");
            this.lblSet3Second4.Name = "lblSet3Second4";
            this.lblSet3Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Step2Deviation
            // 
            this.lblSet3Step2Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet3Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step2Deviation, "lblSet3Step2Deviation");
            this.lblSet3Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step2Deviation.Name = "lblSet3Step2Deviation";
            this.lblSet3Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Second5
            // 
            this.lblSet3Second5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second5, "lblSet3Second5");
            this.lblSet3Second5.Name = "lblSet3Second5";
            this.lblSet3Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet03Compensation2TimeUp
            // 
            this.lblSet03Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation2TimeUp, "lblSet03Compensation2TimeUp");
            this.lblSet03Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation2TimeUp.Name = "lblSet03Compensation2TimeUp";
            // 
            // lblSet3Step2Down
            // 
            this.lblSet3Step2Down.BackColor = System.Drawing.Color.White;
            this.lblSet3Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step2Down, "lblSet3Step2Down");
            this.lblSet3Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step2Down.Name = "lblSet3Step2Down";
            this.lblSet3Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03Compensation2Deviation
            // 
            this.nudSet03Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Compensation2Deviation, "nudSet03Compensation2Deviation");
            this.nudSet03Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet03Compensation2Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation2Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet03Compensation2Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation2Deviation.Name = "nudSet03Compensation2Deviation";
            this.nudSet03Compensation2Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet03Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet03Compensation2Deviation_ValueChanged);
            this.nudSet03Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet03Compensation2TimeUp
            // 
            this.nudSet03Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation2TimeUp, "nudSet03Compensation2TimeUp");
            this.nudSet03Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation2TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation2TimeUp.Name = "nudSet03Compensation2TimeUp";
            this.nudSet03Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet03Compensation2TimeUp_ValueChanged);
            this.nudSet03Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet03Compensation2TimeDown
            // 
            this.lblSet03Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation2TimeDown, "lblSet03Compensation2TimeDown");
            this.lblSet03Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation2TimeDown.Name = "lblSet03Compensation2TimeDown";
            // 
            // lblSet3Step2Up
            // 
            this.lblSet3Step2Up.BackColor = System.Drawing.Color.White;
            this.lblSet3Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Step2Up, "lblSet3Step2Up");
            this.lblSet3Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Step2Up.Name = "lblSet3Step2Up";
            this.lblSet3Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label200, "label200");
            this.label200.ForeColor = System.Drawing.Color.White;
            this.label200.Name = "label200";
            // 
            // nudSet03Compensation2TimeDown
            // 
            this.nudSet03Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation2TimeDown, "nudSet03Compensation2TimeDown");
            this.nudSet03Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation2TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet03Compensation2TimeDown.Name = "nudSet03Compensation2TimeDown";
            this.nudSet03Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet03Compensation2TimeDown_ValueChanged);
            this.nudSet03Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet3Second1
            // 
            this.lblSet3Second1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet3Second1, "lblSet3Second1");
            this.lblSet3Second1.Name = "lblSet3Second1";
        }
    }
}
