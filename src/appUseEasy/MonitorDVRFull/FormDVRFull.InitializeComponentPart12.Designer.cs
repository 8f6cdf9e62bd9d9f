namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : System.Windows.Forms.Form
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            lblSet3Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet3Subsequent
            // 
            this.lblSet3Subsequent.BackColor = System.Drawing.Color.White;
            this.lblSet3Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Subsequent, "lblSet3Subsequent");
            this.lblSet3Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Subsequent.Name = "lblSet3Subsequent";
            this.lblSet3Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03LDCSubsequent
            // 
            this.nudSet03LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03LDCSubsequent, "nudSet03LDCSubsequent");
            this.nudSet03LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03LDCSubsequent.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudSet03LDCSubsequent.Name = "nudSet03LDCSubsequent";
            this.nudSet03LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet03LDCSubsequent_ValueChanged);
            this.nudSet03LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label237, "label237");
            this.label237.Name = "label237";
            this.label237.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet03Tension
            // 
            this.nudSet03Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Tension, "nudSet03Tension");
            this.nudSet03Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet03Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet03Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet03Tension.Name = "nudSet03Tension";
            this.nudSet03Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet03Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet3Voltage
            // 
            this.lblSet3Voltage.BackColor = System.Drawing.Color.White;
            this.lblSet3Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3Voltage, "lblSet3Voltage");
            this.lblSet3Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3Voltage.Name = "lblSet3Voltage";
            this.lblSet3Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.DarkRed;
            this.panel30.Controls.Add(this.rdbSet03Off);
            this.panel30.Controls.Add(this.rdbSet03On);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.ForeColor = System.Drawing.SystemColors.Window;
            this.panel30.Name = "panel30";
            // 
            // rdbSet03Off
            // 
            resources.ApplyResources(this.rdbSet03Off, "rdbSet03Off");
            this.rdbSet03Off.Name = "rdbSet03Off";
            this.rdbSet03Off.TabStop = true;
            this.rdbSet03Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet03On
            // 
            resources.ApplyResources(this.rdbSet03On, "rdbSet03On");
            this.rdbSet03On.Checked = true;
            this.rdbSet03On.Name = "rdbSet03On";
            this.rdbSet03On.TabStop = true;
            this.rdbSet03On.UseVisualStyleBackColor = true;
            this.rdbSet03On.CheckedChanged += new System.EventHandler(this.rdbSet03On_CheckedChanged);
            // 
            // pcbGroupSet03
            // 
            resources.ApplyResources(this.pcbGroupSet03, "pcbGroupSet03");
            this.pcbGroupSet03.Name = "pcbGroupSet03";
            this.pcbGroupSet03.TabStop = false;
            this.pcbGroupSet03.Click += new System.EventHandler(this.pcbGroupSet03_Click);
            // 
            // lblSet3
            // 
            this.lblSet3.BackColor = System.Drawing.Color.White;
            this.lblSet3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3, "lblSet3");
            this.lblSet3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3.Name = "lblSet3";
            this.lblSet3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet03CmdOper
            // 
            this.cmbSet03CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet03CmdOper.FormattingEnabled = true;
            this.cmbSet03CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet03CmdOper.Items"),
            resources.GetString("cmbSet03CmdOper.Items1"),
            resources.GetString("cmbSet03CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet03CmdOper, "cmbSet03CmdOper");
            this.cmbSet03CmdOper.Name = "cmbSet03CmdOper";
            this.cmbSet03CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet03CmdOper_SelectedIndexChanged);
            // 
            // lblSet3OperationCommand
            // 
            this.lblSet3OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet3OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet3OperationCommand, "lblSet3OperationCommand");
            this.lblSet3OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet3OperationCommand.Name = "lblSet3OperationCommand";
            this.lblSet3OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlGroupSet2
            // 
            this.pnlGroupSet2.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet2.Controls.Add(this.pnlSet02Falls);
            this.pnlGroupSet2.Controls.Add(this.pnlSet02CommandDeviation);
            this.pnlGroupSet2.Controls.Add(this.label170);
            this.pnlGroupSet2.Controls.Add(this.nudSet02Tension);
            this.pnlGroupSet2.Controls.Add(this.lblSet2Voltage);
            this.pnlGroupSet2.Controls.Add(this.panel25);
            this.pnlGroupSet2.Controls.Add(this.pcbGroupSet02);
            this.pnlGroupSet2.Controls.Add(this.lblSet2);
            this.pnlGroupSet2.Controls.Add(this.cmbSet02CmdOper);
            this.pnlGroupSet2.Controls.Add(this.lblSet2OperationCommand);
            resources.ApplyResources(this.pnlGroupSet2, "pnlGroupSet2");
            this.pnlGroupSet2.Name = "pnlGroupSet2";
            this.pnlGroupSet2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet2.Resize += new System.EventHandler(this.pnlGroupSet2_Resize);
            // 
            // pnlSet02Falls
            // 
            this.pnlSet02Falls.Controls.Add(this.panel11);
            this.pnlSet02Falls.Controls.Add(this.pnlSet02Timer);
            this.pnlSet02Falls.Controls.Add(this.lblSet2Timer);
            this.pnlSet02Falls.Controls.Add(this.cmbSet02TypeLDC);
            this.pnlSet02Falls.Controls.Add(this.panel15);
            this.pnlSet02Falls.Controls.Add(this.lblSet2LDC);
            resources.ApplyResources(this.pnlSet02Falls, "pnlSet02Falls");
            this.pnlSet02Falls.Name = "pnlSet02Falls";
            this.pnlSet02Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.Controls.Add(this.nudSet02DownR);
            this.panel11.Controls.Add(this.label43);
            this.panel11.Controls.Add(this.lblSet2FallX);
            this.panel11.Controls.Add(this.nudSet02CompensationZ);
            this.panel11.Controls.Add(this.nudSet02DownX);
            this.panel11.Controls.Add(this.lblSet2CompensationZ);
            this.panel11.Controls.Add(this.label51);
            this.panel11.Controls.Add(this.label63);
            this.panel11.Controls.Add(this.lblSet2CompensationMax);
            this.panel11.Controls.Add(this.label69);
            this.panel11.Controls.Add(this.nudSet02CompensationMax);
            this.panel11.Controls.Add(this.lblSet2FallR);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            this.panel11.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02DownR
            // 
            this.nudSet02DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02DownR, "nudSet02DownR");
            this.nudSet02DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet02DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02DownR.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet02DownR.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet02DownR.Name = "nudSet02DownR";
            this.nudSet02DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            this.label43.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2FallX
            // 
            this.lblSet2FallX.BackColor = System.Drawing.Color.White;
            this.lblSet2FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2FallX, "lblSet2FallX");
            this.lblSet2FallX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2FallX.Name = "lblSet2FallX";
            this.lblSet2FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02CompensationZ
            // 
            this.nudSet02CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02CompensationZ, "nudSet02CompensationZ");
            this.nudSet02CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet02CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet02CompensationZ.Name = "nudSet02CompensationZ";
            this.nudSet02CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02DownX
            // 
            this.nudSet02DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02DownX, "nudSet02DownX");
            this.nudSet02DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet02DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet02DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet02DownX.Name = "nudSet02DownX";
            this.nudSet02DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet2CompensationZ
            // 
            this.lblSet2CompensationZ.BackColor = System.Drawing.Color.White;
            this.lblSet2CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2CompensationZ, "lblSet2CompensationZ");
            this.lblSet2CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2CompensationZ.Name = "lblSet2CompensationZ";
            this.lblSet2CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            this.label51.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            this.label63.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2CompensationMax
            // 
            this.lblSet2CompensationMax.BackColor = System.Drawing.Color.White;
            this.lblSet2CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2CompensationMax, "lblSet2CompensationMax");
            this.lblSet2CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2CompensationMax.Name = "lblSet2CompensationMax";
            this.lblSet2CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            this.label69.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02CompensationMax
            // 
            this.nudSet02CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02CompensationMax, "nudSet02CompensationMax");
            this.nudSet02CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet02CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet02CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02CompensationMax.Name = "nudSet02CompensationMax";
            this.nudSet02CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet2FallR
            // 
            this.lblSet2FallR.BackColor = System.Drawing.Color.White;
            this.lblSet2FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2FallR, "lblSet2FallR");
            this.lblSet2FallR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2FallR.Name = "lblSet2FallR";
            this.lblSet2FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet02Timer
            // 
            this.pnlSet02Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet02Timer.Controls.Add(this.lblSet2WeekDay);
            this.pnlSet02Timer.Controls.Add(this.cmbSet02Period);
            this.pnlSet02Timer.Controls.Add(this.lblSet2InitialSchedule);
            this.pnlSet02Timer.Controls.Add(this.lblSet2FinalSchedule);
            this.pnlSet02Timer.Controls.Add(this.nudSet02HourInitial);
            this.pnlSet02Timer.Controls.Add(this.nudSet02HourFinal);
            this.pnlSet02Timer.Controls.Add(this.nudSet02MinuteInitial);
            this.pnlSet02Timer.Controls.Add(this.nudSet02MinuteFinal);
            this.pnlSet02Timer.Controls.Add(this.label80);
            this.pnlSet02Timer.Controls.Add(this.label87);
            resources.ApplyResources(this.pnlSet02Timer, "pnlSet02Timer");
            this.pnlSet02Timer.Name = "pnlSet02Timer";
            this.pnlSet02Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2WeekDay
            // 
            this.lblSet2WeekDay.BackColor = System.Drawing.Color.White;
            this.lblSet2WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2WeekDay, "lblSet2WeekDay");
            this.lblSet2WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2WeekDay.Name = "lblSet2WeekDay";
            this.lblSet2WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet02Period
            // 
            this.cmbSet02Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet02Period.FormattingEnabled = true;
            this.cmbSet02Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet02Period.Items"),
            resources.GetString("cmbSet02Period.Items1"),
            resources.GetString("cmbSet02Period.Items2"),
            resources.GetString("cmbSet02Period.Items3"),
            resources.GetString("cmbSet02Period.Items4"),
            resources.GetString("cmbSet02Period.Items5"),
            resources.GetString("cmbSet02Period.Items6"),
            resources.GetString("cmbSet02Period.Items7")});
            resources.ApplyResources(this.cmbSet02Period, "cmbSet02Period");
            this.cmbSet02Period.Name = "cmbSet02Period";
            // 
            // lblSet2InitialSchedule
            // 
            this.lblSet2InitialSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet2InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2InitialSchedule, "lblSet2InitialSchedule");
            this.lblSet2InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2InitialSchedule.Name = "lblSet2InitialSchedule";
            this.lblSet2InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2FinalSchedule
            // 
            this.lblSet2FinalSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet2FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2FinalSchedule, "lblSet2FinalSchedule");
            this.lblSet2FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2FinalSchedule.Name = "lblSet2FinalSchedule";
            this.lblSet2FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02HourInitial
            // 
            this.nudSet02HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet02HourInitial, "nudSet02HourInitial");
            this.nudSet02HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet02HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet02HourInitial.Name = "nudSet02HourInitial";
            this.nudSet02HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02HourFinal
            // 
            this.nudSet02HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet02HourFinal, "nudSet02HourFinal");
            this.nudSet02HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet02HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet02HourFinal.Name = "nudSet02HourFinal";
            this.nudSet02HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02MinuteInitial
            // 
            this.nudSet02MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet02MinuteInitial, "nudSet02MinuteInitial");
            this.nudSet02MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet02MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet02MinuteInitial.Name = "nudSet02MinuteInitial";
            this.nudSet02MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02MinuteFinal
            // 
            this.nudSet02MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet02MinuteFinal, "nudSet02MinuteFinal");
            this.nudSet02MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet02MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet02MinuteFinal.Name = "nudSet02MinuteFinal";
            this.nudSet02MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            this.label80.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            this.label87.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Timer
            // 
            this.lblSet2Timer.BackColor = System.Drawing.Color.White;
            this.lblSet2Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Timer, "lblSet2Timer");
            this.lblSet2Timer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Timer.Name = "lblSet2Timer";
            this.lblSet2Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet02TypeLDC
            // 
            this.cmbSet02TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet02TypeLDC.FormattingEnabled = true;
            this.cmbSet02TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet02TypeLDC.Items"),
            resources.GetString("cmbSet02TypeLDC.Items1"),
            resources.GetString("cmbSet02TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet02TypeLDC, "cmbSet02TypeLDC");
            this.cmbSet02TypeLDC.Name = "cmbSet02TypeLDC";
            this.cmbSet02TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet02TypeLDC_SelectedIndexChanged);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbSet02No);
            this.panel15.Controls.Add(this.rdbSet02Yes);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbSet02No
            // 
            resources.ApplyResources(this.rdbSet02No, "rdbSet02No");
            this.rdbSet02No.Name = "rdbSet02No";
            this.rdbSet02No.TabStop = true;
            this.rdbSet02No.UseVisualStyleBackColor = true;
            // 
            // rdbSet02Yes
            // 
            resources.ApplyResources(this.rdbSet02Yes, "rdbSet02Yes");
            this.rdbSet02Yes.Checked = true;
            this.rdbSet02Yes.Name = "rdbSet02Yes";
            this.rdbSet02Yes.TabStop = true;
            this.rdbSet02Yes.UseVisualStyleBackColor = true;
            this.rdbSet02Yes.CheckedChanged += new System.EventHandler(this.rdbSet02Yes_CheckedChanged);
            // 
            // lblSet2LDC
            // 
            this.lblSet2LDC.BackColor = System.Drawing.Color.White;
            this.lblSet2LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2LDC, "lblSet2LDC");
            this.lblSet2LDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2LDC.Name = "lblSet2LDC";
            this.lblSet2LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet02CommandDeviation
            // 
            this.pnlSet02CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet02CommandDeviation.Controls.Add(this.tCtrlDegree23);
            this.pnlSet02CommandDeviation.Controls.Add(this.tCtrlDegree21);
            this.pnlSet02CommandDeviation.Controls.Add(this.pcbSet02TypeLDCDeviation);
            this.pnlSet02CommandDeviation.Controls.Add(this.tCtrlDegree22);
            this.pnlSet02CommandDeviation.Controls.Add(this.lblSet02LDCSubsequent);
            this.pnlSet02CommandDeviation.Controls.Add(this.lblSet2Second1);
            this.pnlSet02CommandDeviation.Controls.Add(this.lblSet2Subsequent);
            this.pnlSet02CommandDeviation.Controls.Add(this.nudSet02LDCSubsequent);
            resources.ApplyResources(this.pnlSet02CommandDeviation, "pnlSet02CommandDeviation");
            this.pnlSet02CommandDeviation.Name = "pnlSet02CommandDeviation";
            this.pnlSet02CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tCtrlDegree23
            // 
            resources.ApplyResources(this.tCtrlDegree23, "tCtrlDegree23");
            this.tCtrlDegree23.Controls.Add(this.tabPage23);
            this.tCtrlDegree23.Multiline = true;
            this.tCtrlDegree23.Name = "tCtrlDegree23";
            this.tCtrlDegree23.SelectedIndex = 0;
            this.tCtrlDegree23.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage23, "tabPage23");
            this.tabPage23.Controls.Add(this.label102);
            this.tabPage23.Controls.Add(this.lblSet2Second7);
            this.tabPage23.Controls.Add(this.lblSet2Step3Deviation);
            this.tabPage23.Controls.Add(this.lblSet2Second6);
            this.tabPage23.Controls.Add(this.lblSet02Compensation3TimeUp);
            this.tabPage23.Controls.Add(this.lblSet2Step3Down);
            this.tabPage23.Controls.Add(this.nudSet02Compensation3Deviation);
            this.tabPage23.Controls.Add(this.nudSet02Compensation3TimeUp);
            this.tabPage23.Controls.Add(this.lblSet02Compensation3TimeDown);
            this.tabPage23.Controls.Add(this.lblSet2Step3Up);
            this.tabPage23.Controls.Add(this.label112);
            this.tabPage23.Controls.Add(this.nudSet02Compensation3TimeDown);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label102, "label102");
            this.label102.Name = "label102";
            this.label102.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second7
            // 
            this.lblSet2Second7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second7, "lblSet2Second7");
            this.lblSet2Second7.Name = "lblSet2Second7";
            this.lblSet2Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Step3Deviation
            // 
            this.lblSet2Step3Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet2Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step3Deviation, "lblSet2Step3Deviation");
            this.lblSet2Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step3Deviation.Name = "lblSet2Step3Deviation";
            this.lblSet2Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second6
            // 
            this.lblSet2Second6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second6, "lblSet2Second6");
            this.lblSet2Second6.Name = "lblSet2Second6";
            this.lblSet2Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet02Compensation3TimeUp
            // 
            this.lblSet02Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation3TimeUp, "lblSet02Compensation3TimeUp");
            this.lblSet02Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation3TimeUp.Name = "lblSet02Compensation3TimeUp";
            // 
            // lblSet2Step3Down
            // 
            this.lblSet2Step3Down.BackColor = System.Drawing.Color.White;
            this.lblSet2Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step3Down, "lblSet2Step3Down");
            this.lblSet2Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step3Down.Name = "lblSet2Step3Down";
            this.lblSet2Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02Compensation3Deviation
            // 
            this.nudSet02Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02Compensation3Deviation, "nudSet02Compensation3Deviation");
            this.nudSet02Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet02Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet02Compensation3Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation3Deviation.Name = "nudSet02Compensation3Deviation";
            this.nudSet02Compensation3Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet02Compensation3Deviation_ValueChanged);
            this.nudSet02Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02Compensation3TimeUp
            // 
            this.nudSet02Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation3TimeUp, "nudSet02Compensation3TimeUp");
            this.nudSet02Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation3TimeUp.Name = "nudSet02Compensation3TimeUp";
            this.nudSet02Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet02Compensation3TimeUp_ValueChanged);
            this.nudSet02Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet02Compensation3TimeDown
            // 
            this.lblSet02Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation3TimeDown, "lblSet02Compensation3TimeDown");
            this.lblSet02Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation3TimeDown.Name = "lblSet02Compensation3TimeDown";
            // 
            // lblSet2Step3Up
            // 
            this.lblSet2Step3Up.BackColor = System.Drawing.Color.White;
            this.lblSet2Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step3Up, "lblSet2Step3Up");
            this.lblSet2Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step3Up.Name = "lblSet2Step3Up";
            this.lblSet2Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label112, "label112");
            this.label112.ForeColor = System.Drawing.Color.White;
            this.label112.Name = "label112";
            // 
            // nudSet02Compensation3TimeDown
            // 
            this.nudSet02Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation3TimeDown, "nudSet02Compensation3TimeDown");
            this.nudSet02Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation3TimeDown.Name = "nudSet02Compensation3TimeDown";
            this.nudSet02Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet02Compensation3TimeDown_ValueChanged);
            this.nudSet02Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // tCtrlDegree21
            // 
            resources.ApplyResources(this.tCtrlDegree21, "tCtrlDegree21");
            this.tCtrlDegree21.Controls.Add(this.tabPage21);
            this.tCtrlDegree21.Multiline = true;
            this.tCtrlDegree21.Name = "tCtrlDegree21";
            this.tCtrlDegree21.SelectedIndex = 0;
            this.tCtrlDegree21.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage21
            // 
            this.tabPage21.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage21, "tabPage21");
            this.tabPage21.Controls.Add(this.label85);
            this.tabPage21.Controls.Add(this.lblSet2Second2);
            this.tabPage21.Controls.Add(this.lblSet2Step1Deviation);
            this.tabPage21.Controls.Add(this.lblSet2Second3);
            this.tabPage21.Controls.Add(this.lblSet02Compensation1TimeUp);
            this.tabPage21.Controls.Add(this.lblSet2Step1Down);
            this.tabPage21.Controls.Add(this.nudSet02Compensation1Deviation);
            this.tabPage21.Controls.Add(this.nudSet02Compensation1TimeUp);
            this.tabPage21.Controls.Add(this.lblSet02Compensation1TimeDown);
            this.tabPage21.Controls.Add(this.lblSet2Step1Up);
            this.tabPage21.Controls.Add(this.label153);
            this.tabPage21.Controls.Add(this.nudSet02Compensation1TimeDown);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            this.label85.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second2
            // 
            this.lblSet2Second2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second2, "lblSet2Second2");
            this.lblSet2Second2.Name = "lblSet2Second2";
            this.lblSet2Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Step1Deviation
            // 
            this.lblSet2Step1Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet2Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step1Deviation, "lblSet2Step1Deviation");
            this.lblSet2Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step1Deviation.Name = "lblSet2Step1Deviation";
            this.lblSet2Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second3
            // 
            this.lblSet2Second3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second3, "lblSet2Second3");
            this.lblSet2Second3.Name = "lblSet2Second3";
            this.lblSet2Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet02Compensation1TimeUp
            // 
            this.lblSet02Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation1TimeUp, "lblSet02Compensation1TimeUp");
            this.lblSet02Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation1TimeUp.Name = "lblSet02Compensation1TimeUp";
            // 
            // lblSet2Step1Down
            // 
            this.lblSet2Step1Down.BackColor = System.Drawing.Color.White;
            this.lblSet2Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step1Down, "lblSet2Step1Down");
            this.lblSet2Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step1Down.Name = "lblSet2Step1Down";
            this.lblSet2Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02Compensation1Deviation
            // 
            this.nudSet02Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02Compensation1Deviation, "nudSet02Compensation1Deviation");
            this.nudSet02Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet02Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation1Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet02Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation1Deviation.Name = "nudSet02Compensation1Deviation";
            this.nudSet02Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet02Compensation1Deviation_ValueChanged);
            this.nudSet02Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02Compensation1TimeUp
            // 
            this.nudSet02Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation1TimeUp, "nudSet02Compensation1TimeUp");
            this.nudSet02Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation1TimeUp.Name = "nudSet02Compensation1TimeUp";
            this.nudSet02Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet02Compensation1TimeUp_ValueChanged);
            this.nudSet02Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet02Compensation1TimeDown
            // 
            this.lblSet02Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation1TimeDown, "lblSet02Compensation1TimeDown");
            this.lblSet02Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation1TimeDown.Name = "lblSet02Compensation1TimeDown";
            // 
            // lblSet2Step1Up
            // 
            this.lblSet2Step1Up.BackColor = System.Drawing.Color.White;
            this.lblSet2Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step1Up, "lblSet2Step1Up");
            this.lblSet2Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step1Up.Name = "lblSet2Step1Up";
            this.lblSet2Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label153, "label153");
            this.label153.ForeColor = System.Drawing.Color.White;
            this.label153.Name = "label153";
            // 
            // nudSet02Compensation1TimeDown
            // 
            this.nudSet02Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation1TimeDown, "nudSet02Compensation1TimeDown");
            this.nudSet02Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation1TimeDown.Name = "nudSet02Compensation1TimeDown";
            this.nudSet02Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet02Compensation1TimeDown_ValueChanged);
            this.nudSet02Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // pcbSet02TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet02TypeLDCDeviation, "pcbSet02TypeLDCDeviation");
            this.pcbSet02TypeLDCDeviation.Name = "pcbSet02TypeLDCDeviation";
            this.pcbSet02TypeLDCDeviation.TabStop = false;
            // 
            // tCtrlDegree22
            // 
            resources.ApplyResources(this.tCtrlDegree22, "tCtrlDegree22");
            this.tCtrlDegree22.Controls.Add(this.tabPage22);
            this.tCtrlDegree22.Multiline = true;
            this.tCtrlDegree22.Name = "tCtrlDegree22";
            this.tCtrlDegree22.SelectedIndex = 0;
            this.tCtrlDegree22.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage22, "tabPage22");
            this.tabPage22.Controls.Add(this.label93);
            this.tabPage22.Controls.Add(this.lblSet2Second4);
            this.tabPage22.Controls.Add(this.lblSet2Step2Deviation);
            this.tabPage22.Controls.Add(this.lblSet2Second5);
            this.tabPage22.Controls.Add(this.lblSet02Compensation2TimeUp);
            this.tabPage22.Controls.Add(this.lblSet2Step2Down);
            this.tabPage22.Controls.Add(this.nudSet02Compensation2Deviation);
            this.tabPage22.Controls.Add(this.nudSet02Compensation2TimeUp);
            this.tabPage22.Controls.Add(this.lblSet02Compensation2TimeDown);
            this.tabPage22.Controls.Add(this.lblSet2Step2Up);
            this.tabPage22.Controls.Add(this.label133);
            this.tabPage22.Controls.Add(this.nudSet02Compensation2TimeDown);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            this.label93.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second4
            // 
            this.lblSet2Second4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second4, "lblSet2Second4");
            this.lblSet2Second4.Name = "lblSet2Second4";
            this.lblSet2Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Step2Deviation
            // 
            this.lblSet2Step2Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet2Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step2Deviation, "lblSet2Step2Deviation");
            this.lblSet2Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step2Deviation.Name = "lblSet2Step2Deviation";
            this.lblSet2Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Second5
            // 
            this.lblSet2Second5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second5, "lblSet2Second5");
            this.lblSet2Second5.Name = "lblSet2Second5";
            this.lblSet2Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet02Compensation2TimeUp
            // 
            this.lblSet02Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation2TimeUp, "lblSet02Compensation2TimeUp");
            this.lblSet02Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation2TimeUp.Name = "lblSet02Compensation2TimeUp";
            // 
            // lblSet2Step2Down
            // 
            this.lblSet2Step2Down.BackColor = System.Drawing.Color.White;
            this.lblSet2Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step2Down, "lblSet2Step2Down");
            this.lblSet2Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step2Down.Name = "lblSet2Step2Down";
            this.lblSet2Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02Compensation2Deviation
            // 
            this.nudSet02Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02Compensation2Deviation, "nudSet02Compensation2Deviation");
            this.nudSet02Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet02Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation2Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet02Compensation2Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation2Deviation.Name = "nudSet02Compensation2Deviation";
            this.nudSet02Compensation2Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet02Compensation2Deviation_ValueChanged);
            this.nudSet02Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet02Compensation2TimeUp
            // 
            this.nudSet02Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation2TimeUp, "nudSet02Compensation2TimeUp");
            this.nudSet02Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation2TimeUp.Name = "nudSet02Compensation2TimeUp";
            this.nudSet02Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet02Compensation2TimeUp_ValueChanged);
            this.nudSet02Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet02Compensation2TimeDown
            // 
            this.lblSet02Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02Compensation2TimeDown, "lblSet02Compensation2TimeDown");
            this.lblSet02Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet02Compensation2TimeDown.Name = "lblSet02Compensation2TimeDown";
            // 
            // lblSet2Step2Up
            // 
            this.lblSet2Step2Up.BackColor = System.Drawing.Color.White;
            this.lblSet2Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Step2Up, "lblSet2Step2Up");
            this.lblSet2Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Step2Up.Name = "lblSet2Step2Up";
            this.lblSet2Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label133, "label133");
            this.label133.ForeColor = System.Drawing.Color.White;
            this.label133.Name = "label133";
            // 
            // nudSet02Compensation2TimeDown
            // 
            this.nudSet02Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02Compensation2TimeDown, "nudSet02Compensation2TimeDown");
            this.nudSet02Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet02Compensation2TimeDown.Name = "nudSet02Compensation2TimeDown";
            this.nudSet02Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet02Compensation2TimeDown_ValueChanged);
            this.nudSet02Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet02LDCSubsequent
            // 
            this.lblSet02LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet02LDCSubsequent, "lblSet02LDCSubsequent");
            this.lblSet02LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet02LDCSubsequent.Name = "lblSet02LDCSubsequent";
            // 
            // lblSet2Second1
            // 
            this.lblSet2Second1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet2Second1, "lblSet2Second1");
            this.lblSet2Second1.Name = "lblSet2Second1";
            this.lblSet2Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet2Subsequent
            // 
            this.lblSet2Subsequent.BackColor = System.Drawing.Color.White;
            this.lblSet2Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Subsequent, "lblSet2Subsequent");
            this.lblSet2Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Subsequent.Name = "lblSet2Subsequent";
            this.lblSet2Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02LDCSubsequent
            // 
            this.nudSet02LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet02LDCSubsequent, "nudSet02LDCSubsequent");
            this.nudSet02LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet02LDCSubsequent.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudSet02LDCSubsequent.Name = "nudSet02LDCSubsequent";
            this.nudSet02LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet02LDCSubsequent_ValueChanged);
            this.nudSet02LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label170, "label170");
            this.label170.Name = "label170";
            this.label170.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet02Tension
            // 
            this.nudSet02Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet02Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet02Tension, "nudSet02Tension");
            this.nudSet02Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet02Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet02Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet02Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet02Tension.Name = "nudSet02Tension";
            this.nudSet02Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet02Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet2Voltage
            // 
            this.lblSet2Voltage.BackColor = System.Drawing.Color.White;
            this.lblSet2Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2Voltage, "lblSet2Voltage");
            this.lblSet2Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2Voltage.Name = "lblSet2Voltage";
            this.lblSet2Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.DarkRed;
            this.panel25.Controls.Add(this.rdbSet02Off);
            this.panel25.Controls.Add(this.rdbSet02On);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.ForeColor = System.Drawing.SystemColors.Window;
            this.panel25.Name = "panel25";
            // 
            // rdbSet02Off
            // 
            resources.ApplyResources(this.rdbSet02Off, "rdbSet02Off");
            this.rdbSet02Off.Name = "rdbSet02Off";
            this.rdbSet02Off.TabStop = true;
            this.rdbSet02Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet02On
            // 
            resources.ApplyResources(this.rdbSet02On, "rdbSet02On");
            this.rdbSet02On.Checked = true;
            this.rdbSet02On.Name = "rdbSet02On";
            this.rdbSet02On.TabStop = true;
            this.rdbSet02On.UseVisualStyleBackColor = true;
            this.rdbSet02On.CheckedChanged += new System.EventHandler(this.rdbSet02On_CheckedChanged);
            // 
            // pcbGroupSet02
            // 
            resources.ApplyResources(this.pcbGroupSet02, "pcbGroupSet02");
            this.pcbGroupSet02.Name = "pcbGroupSet02";
            this.pcbGroupSet02.TabStop = false;
            this.pcbGroupSet02.Click += new System.EventHandler(this.pcbGroupSet02_Click);
            // 
            // lblSet2
            // 
            this.lblSet2.BackColor = System.Drawing.Color.White;
            this.lblSet2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2, "lblSet2");
            this.lblSet2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2.Name = "lblSet2";
            this.lblSet2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet02CmdOper
            // 
            this.cmbSet02CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet02CmdOper.FormattingEnabled = true;
            this.cmbSet02CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet02CmdOper.Items"),
            resources.GetString("cmbSet02CmdOper.Items1"),
            resources.GetString("cmbSet02CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet02CmdOper, "cmbSet02CmdOper");
            this.cmbSet02CmdOper.Name = "cmbSet02CmdOper";
            this.cmbSet02CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet02CmdOper_SelectedIndexChanged);
            // 
            // lblSet2OperationCommand
            // 
            this.lblSet2OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet2OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet2OperationCommand, "lblSet2OperationCommand");
            this.lblSet2OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet2OperationCommand.Name = "lblSet2OperationCommand";
            this.lblSet2OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlGroupModePhase
            // 
            this.pnlGroupModePhase.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupModePhase.Controls.Add(this.lblStandAlone);
            this.pnlGroupModePhase.Controls.Add(this.panel9);
            this.pnlGroupModePhase.Controls.Add(this.cmbSetupDataLogDigital);
            this.pnlGroupModePhase.Controls.Add(this.lblOperationMode);
            this.pnlGroupModePhase.Controls.Add(this.lblDigitalInput);
            this.pnlGroupModePhase.Controls.Add(this.lblRegulationPhase);
            this.pnlGroupModePhase.Controls.Add(this.cmbSetupRegulationMode);
            this.pnlGroupModePhase.Controls.Add(this.cmbSetupRegulationPhase);
            resources.ApplyResources(this.pnlGroupModePhase, "pnlGroupModePhase");
            this.pnlGroupModePhase.Name = "pnlGroupModePhase";
            this.pnlGroupModePhase.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblStandAlone
            // 
            this.lblStandAlone.BackColor = System.Drawing.Color.White;
            this.lblStandAlone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblStandAlone, "lblStandAlone");
            this.lblStandAlone.ForeColor = System.Drawing.Color.Black;
            this.lblStandAlone.Name = "lblStandAlone";
            this.lblStandAlone.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkRed;
            this.panel9.Controls.Add(this.rdbStandAloneOff);
            this.panel9.Controls.Add(this.rdbStandAloneOn);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.ForeColor = System.Drawing.SystemColors.Window;
            this.panel9.Name = "panel9";
            // 
            // rdbStandAloneOff
            // 
            resources.ApplyResources(this.rdbStandAloneOff, "rdbStandAloneOff");
            this.rdbStandAloneOff.Checked = true;
            this.rdbStandAloneOff.Name = "rdbStandAloneOff";
            this.rdbStandAloneOff.TabStop = true;
            this.rdbStandAloneOff.UseVisualStyleBackColor = true;
            // 
            // rdbStandAloneOn
            // 
            resources.ApplyResources(this.rdbStandAloneOn, "rdbStandAloneOn");
            this.rdbStandAloneOn.Name = "rdbStandAloneOn";
            this.rdbStandAloneOn.UseVisualStyleBackColor = true;
            // 
            // cmbSetupDataLogDigital
            // 
            this.cmbSetupDataLogDigital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSetupDataLogDigital.FormattingEnabled = true;
            this.cmbSetupDataLogDigital.Items.AddRange(new object[] {
            resources.GetString("cmbSetupDataLogDigital.Items"),
            resources.GetString("cmbSetupDataLogDigital.Items1"),
            resources.GetString("cmbSetupDataLogDigital.Items2")});
            resources.ApplyResources(this.cmbSetupDataLogDigital, "cmbSetupDataLogDigital");
            this.cmbSetupDataLogDigital.Name = "cmbSetupDataLogDigital";
            // 
            // lblOperationMode
            // 
            this.lblOperationMode.BackColor = System.Drawing.Color.White;
            this.lblOperationMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOperationMode, "lblOperationMode");
            this.lblOperationMode.ForeColor = System.Drawing.Color.Black;
            this.lblOperationMode.Name = "lblOperationMode";
            this.lblOperationMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblDigitalInput
            // 
            this.lblDigitalInput.BackColor = System.Drawing.Color.White;
            this.lblDigitalInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDigitalInput, "lblDigitalInput");
            this.lblDigitalInput.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDigitalInput.Name = "lblDigitalInput";
            this.lblDigitalInput.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblRegulationPhase
            // 
            this.lblRegulationPhase.BackColor = System.Drawing.Color.White;
            this.lblRegulationPhase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRegulationPhase, "lblRegulationPhase");
            this.lblRegulationPhase.ForeColor = System.Drawing.Color.Black;
            this.lblRegulationPhase.Name = "lblRegulationPhase";
            this.lblRegulationPhase.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSetupRegulationMode
            // 
            this.cmbSetupRegulationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSetupRegulationMode.FormattingEnabled = true;
            this.cmbSetupRegulationMode.Items.AddRange(new object[] {
            resources.GetString("cmbSetupRegulationMode.Items"),
            resources.GetString("cmbSetupRegulationMode.Items1"),
            resources.GetString("cmbSetupRegulationMode.Items2"),
            resources.GetString("cmbSetupRegulationMode.Items3"),
            resources.GetString("cmbSetupRegulationMode.Items4")});
            resources.ApplyResources(this.cmbSetupRegulationMode, "cmbSetupRegulationMode");
            this.cmbSetupRegulationMode.Name = "cmbSetupRegulationMode";
            // 
            // cmbSetupRegulationPhase
            // 
            this.cmbSetupRegulationPhase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSetupRegulationPhase.FormattingEnabled = true;
            this.cmbSetupRegulationPhase.Items.AddRange(new object[] {
            resources.GetString("cmbSetupRegulationPhase.Items"),
            resources.GetString("cmbSetupRegulationPhase.Items1"),
            resources.GetString("cmbSetupRegulationPhase.Items2"),
            resources.GetString("cmbSetupRegulationPhase.Items3"),
            resources.GetString("cmbSetupRegulationPhase.Items4"),
            resources.GetString("cmbSetupRegulationPhase.Items5")});
            resources.ApplyResources(this.cmbSetupRegulationPhase, "cmbSetupRegulationPhase");
            this.cmbSetupRegulationPhase.Name = "cmbSetupRegulationPhase";
            this.cmbSetupRegulationPhase.SelectedIndexChanged += new System.EventHandler(this.cmbSetupRegulationPhase_SelectedIndexChanged);
            // 
            // pnlGroupSet1
            // 
            this.pnlGroupSet1.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet1.Controls.Add(this.pnlSet01Falls);
            this.pnlGroupSet1.Controls.Add(this.pnlSet01CommandDeviation);
            this.pnlGroupSet1.Controls.Add(this.label48);
            this.pnlGroupSet1.Controls.Add(this.nudSet01Tension);
            this.pnlGroupSet1.Controls.Add(this.lblSet1Voltage);
            this.pnlGroupSet1.Controls.Add(this.panel2);
            this.pnlGroupSet1.Controls.Add(this.pcbGroupSet01);
            this.pnlGroupSet1.Controls.Add(this.lblSet1);
            this.pnlGroupSet1.Controls.Add(this.cmbSet01CmdOper);
            this.pnlGroupSet1.Controls.Add(this.lblSet1OperationCommand);
            resources.ApplyResources(this.pnlGroupSet1, "pnlGroupSet1");
            this.pnlGroupSet1.Name = "pnlGroupSet1";
            this.pnlGroupSet1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet1.Resize += new System.EventHandler(this.pnlGroupSet1_Resize);
            // 
            // pnlSet01Falls
            // 
            this.pnlSet01Falls.Controls.Add(this.panel13);
            this.pnlSet01Falls.Controls.Add(this.pnlSet01Timer);
            this.pnlSet01Falls.Controls.Add(this.lblSet1Timer);
            this.pnlSet01Falls.Controls.Add(this.cmbSet01TypeLDC);
            this.pnlSet01Falls.Controls.Add(this.pnlSet01YesNo);
            this.pnlSet01Falls.Controls.Add(this.lblSet1LDC);
            resources.ApplyResources(this.pnlSet01Falls, "pnlSet01Falls");
            this.pnlSet01Falls.Name = "pnlSet01Falls";
            this.pnlSet01Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Gainsboro;
            this.panel13.Controls.Add(this.nudSet01DownR);
            this.panel13.Controls.Add(this.label147);
            this.panel13.Controls.Add(this.lblSet1FallX);
            this.panel13.Controls.Add(this.nudSet01CompensationZ);
            this.panel13.Controls.Add(this.nudSet01DownX);
            this.panel13.Controls.Add(this.lblSet1CompensationZ);
            this.panel13.Controls.Add(this.label512);
            this.panel13.Controls.Add(this.label146);
            this.panel13.Controls.Add(this.lblSet1CompensationMax);
            this.panel13.Controls.Add(this.label149);
            this.panel13.Controls.Add(this.nudSet01CompensationMax);
            this.panel13.Controls.Add(this.lblSet1FallR);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            this.panel13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet01DownR
            // 
            this.nudSet01DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet01DownR, "nudSet01DownR");
            this.nudSet01DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet01DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
        }
    }
}
