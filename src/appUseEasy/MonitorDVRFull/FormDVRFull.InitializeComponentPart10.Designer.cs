namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            this.nudSet05HourInitial.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.nudSet05HourInitial.Name = "nudSet05HourInitial";
            this.nudSet05HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05HourFinal
            // 
            this.nudSet05HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet05HourFinal, "nudSet05HourFinal");
            this.nudSet05HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet05HourFinal.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.nudSet05HourFinal.Name = "nudSet05HourFinal";
            this.nudSet05HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05MinuteInitial
            // 
            this.nudSet05MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet05MinuteInitial, "nudSet05MinuteInitial");
            this.nudSet05MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet05MinuteInitial.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.nudSet05MinuteInitial.Name = "nudSet05MinuteInitial";
            this.nudSet05MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05MinuteFinal
            // 
            this.nudSet05MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet05MinuteFinal, "nudSet05MinuteFinal");
            this.nudSet05MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet05MinuteFinal.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.nudSet05MinuteFinal.Name = "nudSet05MinuteFinal";
            this.nudSet05MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label345
            // 
            this.label345.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label345, "label345");
            this.label345.Name = "label345";
            this.label345.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label346
            // 
            this.label346.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label346, "label346");
            this.label346.Name = "label346";
            this.label346.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Timer
            // 
            this.lblSet5Timer.BackColor = System.Drawing.Color.White;
            this.lblSet5Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Timer, "lblSet5Timer");
            this.lblSet5Timer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Timer.Name = "lblSet5Timer";
            this.lblSet5Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet05TypeLDC
            // 
            this.cmbSet05TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet05TypeLDC.FormattingEnabled = true;
            this.cmbSet05TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet05TypeLDC.Items"),
            resources.GetString("cmbSet05TypeLDC.Items1"),
            resources.GetString("cmbSet05TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet05TypeLDC, "cmbSet05TypeLDC");
            this.cmbSet05TypeLDC.Name = "cmbSet05TypeLDC";
            this.cmbSet05TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet05TypeLDC_SelectedIndexChanged);
            // 
            // panel62
            // 
            this.panel62.BackColor = System.Drawing.Color.DarkRed;
            this.panel62.Controls.Add(this.rdbSet05No);
            this.panel62.Controls.Add(this.rdbSet05Yes);
            resources.ApplyResources(this.panel62, "panel62");
            this.panel62.ForeColor = System.Drawing.SystemColors.Window;
            this.panel62.Name = "panel62";
            // 
            // rdbSet05No
            // 
            resources.ApplyResources(this.rdbSet05No, "rdbSet05No");
            this.rdbSet05No.Name = "rdbSet05No";
            this.rdbSet05No.TabStop = true;
            this.rdbSet05No.UseVisualStyleBackColor = true;
            // 
            // rdbSet05Yes
            // 
            resources.ApplyResources(this.rdbSet05Yes, "rdbSet05Yes");
            this.rdbSet05Yes.Checked = true;
            this.rdbSet05Yes.Name = "rdbSet05Yes";
            this.rdbSet05Yes.TabStop = true;
            this.rdbSet05Yes.UseVisualStyleBackColor = true;
            this.rdbSet05Yes.CheckedChanged += new System.EventHandler(this.rdbSet05Yes_CheckedChanged);
            // 
            // lblSet5LDC
            // 
            this.lblSet5LDC.BackColor = System.Drawing.Color.White;
            this.lblSet5LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5LDC, "lblSet5LDC");
            this.lblSet5LDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5LDC.Name = "lblSet5LDC";
            this.lblSet5LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet05CommandDeviation
            // 
            this.pnlSet05CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree53);
            this.pnlSet05CommandDeviation.Controls.Add(this.pcbSet05TypeLDCDeviation);
            this.pnlSet05CommandDeviation.Controls.Add(this.lblSet05LDCSubsequent);
            this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree51);
            this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree52);
            this.pnlSet05CommandDeviation.Controls.Add(this.lblSet5Second1);
            this.pnlSet05CommandDeviation.Controls.Add(this.lblSet5Subsequent);
            this.pnlSet05CommandDeviation.Controls.Add(this.nudSet05LDCSubsequent);
            resources.ApplyResources(this.pnlSet05CommandDeviation, "pnlSet05CommandDeviation");
            this.pnlSet05CommandDeviation.Name = "pnlSet05CommandDeviation";
            this.pnlSet05CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tCtrlDegree53
            // 
            resources.ApplyResources(this.tCtrlDegree53, "tCtrlDegree53");
            this.tCtrlDegree53.Controls.Add(this.tabPage53);
            this.tCtrlDegree53.Multiline = true;
            this.tCtrlDegree53.Name = "tCtrlDegree53";
            this.tCtrlDegree53.SelectedIndex = 0;
            this.tCtrlDegree53.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage53
            // 
            this.tabPage53.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage53, "tabPage53");
            this.tabPage53.Controls.Add(this.label165);
            this.tabPage53.Controls.Add(this.lblSet5Second7);
            this.tabPage53.Controls.Add(this.lblSet5Step3Deviation);
            this.tabPage53.Controls.Add(this.lblSet5Second6);
            this.tabPage53.Controls.Add(this.lblSet05Compensation3TimeUp);
            this.tabPage53.Controls.Add(this.lblSet5Step3Down);
            this.tabPage53.Controls.Add(this.nudSet05Compensation3Deviation);
            this.tabPage53.Controls.Add(this.nudSet05Compensation3TimeUp);
            this.tabPage53.Controls.Add(this.lblSet05Compensation3TimeDown);
            this.tabPage53.Controls.Add(this.lblSet5Step3Up);
            this.tabPage53.Controls.Add(this.label353);
            this.tabPage53.Controls.Add(this.nudSet05Compensation3TimeDown);
            this.tabPage53.Name = "tabPage53";
            this.tabPage53.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            this.label165.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second7
            // 
            this.lblSet5Second7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second7, "lblSet5Second7");
            this.lblSet5Second7.Name = "lblSet5Second7";
            this.lblSet5Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Step3Deviation
            // 
            this.lblSet5Step3Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet5Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step3Deviation, "lblSet5Step3Deviation");
            this.lblSet5Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step3Deviation.Name = "lblSet5Step3Deviation";
            this.lblSet5Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second6
            // 
            this.lblSet5Second6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second6, "lblSet5Second6");
            this.lblSet5Second6.Name = "lblSet5Second6";
            this.lblSet5Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet05Compensation3TimeUp
            // 
            this.lblSet05Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation3TimeUp, "lblSet05Compensation3TimeUp");
            this.lblSet05Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation3TimeUp.Name = "lblSet05Compensation3TimeUp";
            // 
            // lblSet5Step3Down
            // 
            this.lblSet5Step3Down.BackColor = System.Drawing.Color.White;
            this.lblSet5Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step3Down, "lblSet5Step3Down");
            this.lblSet5Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step3Down.Name = "lblSet5Step3Down";
            this.lblSet5Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet05Compensation3Deviation
            // 
            this.nudSet05Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05Compensation3Deviation, "nudSet05Compensation3Deviation");
            this.nudSet05Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet05Compensation3Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation3Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.nudSet05Compensation3Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation3Deviation.Name = "nudSet05Compensation3Deviation";
            this.nudSet05Compensation3Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet05Compensation3Deviation_ValueChanged);
            this.nudSet05Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05Compensation3TimeUp
            // 
            this.nudSet05Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation3TimeUp, "nudSet05Compensation3TimeUp");
            this.nudSet05Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation3TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation3TimeUp.Name = "nudSet05Compensation3TimeUp";
            this.nudSet05Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet05Compensation3TimeUp_ValueChanged);
            this.nudSet05Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet05Compensation3TimeDown
            // 
            this.lblSet05Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation3TimeDown, "lblSet05Compensation3TimeDown");
            this.lblSet05Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation3TimeDown.Name = "lblSet05Compensation3TimeDown";
            // 
            // lblSet5Step3Up
            // 
            this.lblSet5Step3Up.BackColor = System.Drawing.Color.White;
            this.lblSet5Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step3Up, "lblSet5Step3Up");
            this.lblSet5Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step3Up.Name = "lblSet5Step3Up";
            this.lblSet5Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label353
            // 
            this.label353.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label353, "label353");
            this.label353.ForeColor = System.Drawing.Color.White;
            this.label353.Name = "label353";
            // 
            // nudSet05Compensation3TimeDown
            // 
            this.nudSet05Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation3TimeDown, "nudSet05Compensation3TimeDown");
            this.nudSet05Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation3TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation3TimeDown.Name = "nudSet05Compensation3TimeDown";
            this.nudSet05Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet05Compensation3TimeDown_ValueChanged);
            this.nudSet05Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // pcbSet05TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet05TypeLDCDeviation, "pcbSet05TypeLDCDeviation");
            this.pcbSet05TypeLDCDeviation.Name = "pcbSet05TypeLDCDeviation";
            this.pcbSet05TypeLDCDeviation.TabStop = false;
            // 
            // lblSet05LDCSubsequent
            // 
            this.lblSet05LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05LDCSubsequent, "lblSet05LDCSubsequent");
            this.lblSet05LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet05LDCSubsequent.Name = "lblSet05LDCSubsequent";
            // 
            // tCtrlDegree51
            // 
            resources.ApplyResources(this.tCtrlDegree51, "tCtrlDegree51");
            this.tCtrlDegree51.Controls.Add(this.tabPage51);
            this.tCtrlDegree51.Multiline = true;
            this.tCtrlDegree51.Name = "tCtrlDegree51";
            this.tCtrlDegree51.SelectedIndex = 0;
            this.tCtrlDegree51.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage51
            // 
            this.tabPage51.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage51, "tabPage51");
            this.tabPage51.Controls.Add(this.label160);
            this.tabPage51.Controls.Add(this.lblSet5Second2);
            this.tabPage51.Controls.Add(this.lblSet5Step1Deviation);
            this.tabPage51.Controls.Add(this.lblSet5Second3);
            this.tabPage51.Controls.Add(this.lblSet05Compensation1TimeUp);
            this.tabPage51.Controls.Add(this.lblSet5Step1Down);
            this.tabPage51.Controls.Add(this.nudSet05Compensation1Deviation);
            this.tabPage51.Controls.Add(this.nudSet05Compensation1TimeUp);
            this.tabPage51.Controls.Add(this.lblSet05Compensation1TimeDown);
            this.tabPage51.Controls.Add(this.lblSet5Step1Up);
            this.tabPage51.Controls.Add(this.label367);
            this.tabPage51.Controls.Add(this.nudSet05Compensation1TimeDown);
            this.tabPage51.Name = "tabPage51";
            this.tabPage51.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label160, "label160");
            this.label160.Name = "label160";
            this.label160.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second2
            // 
            this.lblSet5Second2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second2, "lblSet5Second2");
            this.lblSet5Second2.Name = "lblSet5Second2";
            this.lblSet5Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Step1Deviation
            // 
            this.lblSet5Step1Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet5Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step1Deviation, "lblSet5Step1Deviation");
            this.lblSet5Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step1Deviation.Name = "lblSet5Step1Deviation";
            this.lblSet5Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second3
            // 
            this.lblSet5Second3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second3, "lblSet5Second3");
            this.lblSet5Second3.Name = "lblSet5Second3";
            this.lblSet5Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet05Compensation1TimeUp
            // 
            this.lblSet05Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation1TimeUp, "lblSet05Compensation1TimeUp");
            this.lblSet05Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation1TimeUp.Name = "lblSet05Compensation1TimeUp";
            // 
            // lblSet5Step1Down
            // 
            this.lblSet5Step1Down.BackColor = System.Drawing.Color.White;
            this.lblSet5Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step1Down, "lblSet5Step1Down");
            this.lblSet5Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step1Down.Name = "lblSet5Step1Down";
            this.lblSet5Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet05Compensation1Deviation
            // 
            this.nudSet05Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05Compensation1Deviation, "nudSet05Compensation1Deviation");
            this.nudSet05Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet05Compensation1Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation1Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.nudSet05Compensation1Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation1Deviation.Name = "nudSet05Compensation1Deviation";
            this.nudSet05Compensation1Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet05Compensation1Deviation_ValueChanged);
            this.nudSet05Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05Compensation1TimeUp
            // 
            this.nudSet05Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation1TimeUp, "nudSet05Compensation1TimeUp");
            this.nudSet05Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation1TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation1TimeUp.Name = "nudSet05Compensation1TimeUp";
            this.nudSet05Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet05Compensation1TimeUp_ValueChanged);
            this.nudSet05Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet05Compensation1TimeDown
            // 
            this.lblSet05Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation1TimeDown, "lblSet05Compensation1TimeDown");
            this.lblSet05Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation1TimeDown.Name = "lblSet05Compensation1TimeDown";
            // 
            // lblSet5Step1Up
            // 
            this.lblSet5Step1Up.BackColor = System.Drawing.Color.White;
            this.lblSet5Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step1Up, "lblSet5Step1Up");
            this.lblSet5Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step1Up.Name = "lblSet5Step1Up";
            this.lblSet5Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label367
            // 
            this.label367.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label367, "label367");
            this.label367.ForeColor = System.Drawing.Color.White;
            this.label367.Name = "label367";
            // 
            // nudSet05Compensation1TimeDown
            // 
            this.nudSet05Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation1TimeDown, "nudSet05Compensation1TimeDown");
            this.nudSet05Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation1TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation1TimeDown.Name = "nudSet05Compensation1TimeDown";
            this.nudSet05Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet05Compensation1TimeDown_ValueChanged);
            this.nudSet05Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // tCtrlDegree52
            // 
            resources.ApplyResources(this.tCtrlDegree52, "tCtrlDegree52");
            this.tCtrlDegree52.Controls.Add(this.tabPage52);
            this.tCtrlDegree52.Multiline = true;
            this.tCtrlDegree52.Name = "tCtrlDegree52";
            this.tCtrlDegree52.SelectedIndex = 0;
            this.tCtrlDegree52.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage52
            // 
            this.tabPage52.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage52, "tabPage52");
            this.tabPage52.Controls.Add(this.label164);
            this.tabPage52.Controls.Add(this.lblSet5Second4);
            this.tabPage52.Controls.Add(this.lblSet5Step2Deviation);
            this.tabPage52.Controls.Add(this.lblSet5Second5);
            this.tabPage52.Controls.Add(this.lblSet05Compensation2TimeUp);
            this.tabPage52.Controls.Add(this.lblSet5Step2Down);
            this.tabPage52.Controls.Add(this.nudSet05Compensation2Deviation);
            this.tabPage52.Controls.Add(this.nudSet05Compensation2TimeUp);
            this.tabPage52.Controls.Add(this.lblSet05Compensation2TimeDown);
            this.tabPage52.Controls.Add(this.lblSet5Step2Up);
            this.tabPage52.Controls.Add(this.label360);
            this.tabPage52.Controls.Add(this.nudSet05Compensation2TimeDown);
            this.tabPage52.Name = "tabPage52";
            this.tabPage52.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label164, "label164");
            this.label164.Name = "label164";
            this.label164.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second4
            // 
            this.lblSet5Second4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second4, "lblSet5Second4");
            this.lblSet5Second4.Name = "lblSet5Second4";
            this.lblSet5Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Step2Deviation
            // 
            this.lblSet5Step2Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet5Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step2Deviation, "lblSet5Step2Deviation");
            this.lblSet5Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step2Deviation.Name = "lblSet5Step2Deviation";
            this.lblSet5Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Second5
            // 
            this.lblSet5Second5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second5, "lblSet5Second5");
            this.lblSet5Second5.Name = "lblSet5Second5";
            this.lblSet5Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet05Compensation2TimeUp
            // 
            this.lblSet05Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation2TimeUp, "lblSet05Compensation2TimeUp");
            this.lblSet05Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation2TimeUp.Name = "lblSet05Compensation2TimeUp";
            // 
            // lblSet5Step2Down
            // 
            this.lblSet5Step2Down.BackColor = System.Drawing.Color.White;
            this.lblSet5Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step2Down, "lblSet5Step2Down");
            this.lblSet5Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step2Down.Name = "lblSet5Step2Down";
            this.lblSet5Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet05Compensation2Deviation
            // 
            this.nudSet05Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05Compensation2Deviation, "nudSet05Compensation2Deviation");
            this.nudSet05Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet05Compensation2Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation2Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.nudSet05Compensation2Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation2Deviation.Name = "nudSet05Compensation2Deviation";
            this.nudSet05Compensation2Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet05Compensation2Deviation_ValueChanged);
            this.nudSet05Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet05Compensation2TimeUp
            // 
            this.nudSet05Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation2TimeUp, "nudSet05Compensation2TimeUp");
            this.nudSet05Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation2TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation2TimeUp.Name = "nudSet05Compensation2TimeUp";
            this.nudSet05Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet05Compensation2TimeUp_ValueChanged);
            this.nudSet05Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet05Compensation2TimeDown
            // 
            this.lblSet05Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet05Compensation2TimeDown, "lblSet05Compensation2TimeDown");
            this.lblSet05Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet05Compensation2TimeDown.Name = "lblSet05Compensation2TimeDown";
            // 
            // lblSet5Step2Up
            // 
            this.lblSet5Step2Up.BackColor = System.Drawing.Color.White;
            this.lblSet5Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Step2Up, "lblSet5Step2Up");
            this.lblSet5Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Step2Up.Name = "lblSet5Step2Up";
            this.lblSet5Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label360
            // 
            this.label360.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label360, "label360");
            this.label360.ForeColor = System.Drawing.Color.White;
            this.label360.Name = "label360";
            // 
            // nudSet05Compensation2TimeDown
            // 
            this.nudSet05Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05Compensation2TimeDown, "nudSet05Compensation2TimeDown");
            this.nudSet05Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05Compensation2TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet05Compensation2TimeDown.Name = "nudSet05Compensation2TimeDown";
            this.nudSet05Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet05Compensation2TimeDown_ValueChanged);
            this.nudSet05Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet5Second1
            // 
            this.lblSet5Second1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet5Second1, "lblSet5Second1");
            this.lblSet5Second1.Name = "lblSet5Second1";
            this.lblSet5Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet5Subsequent
            // 
            this.lblSet5Subsequent.BackColor = System.Drawing.Color.White;
            this.lblSet5Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Subsequent, "lblSet5Subsequent");
            this.lblSet5Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Subsequent.Name = "lblSet5Subsequent";
            this.lblSet5Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet05LDCSubsequent
            // 
            this.nudSet05LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet05LDCSubsequent, "nudSet05LDCSubsequent");
            this.nudSet05LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet05LDCSubsequent.Maximum = new decimal(new int[] { 60, 0, 0, 0});
            this.nudSet05LDCSubsequent.Name = "nudSet05LDCSubsequent";
            this.nudSet05LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet05LDCSubsequent_ValueChanged);
            this.nudSet05LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label379
            // 
            this.label379.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label379, "label379");
            this.label379.Name = "label379";
            this.label379.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet05Tension
            // 
            this.nudSet05Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05Tension, "nudSet05Tension");
            this.nudSet05Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet05Tension.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet05Tension.Maximum = new decimal(new int[] { 240, 0, 0, 0});
            this.nudSet05Tension.Minimum = new decimal(new int[] { 40, 0, 0, 0});
            this.nudSet05Tension.Name = "nudSet05Tension";
            this.nudSet05Tension.Value = new decimal(new int[] { 40, 0, 0, 0});
            this.nudSet05Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet5Voltage
            // 
            this.lblSet5Voltage.BackColor = System.Drawing.Color.White;
            this.lblSet5Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5Voltage, "lblSet5Voltage");
            this.lblSet5Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5Voltage.Name = "lblSet5Voltage";
            this.lblSet5Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.DarkRed;
            this.panel66.Controls.Add(this.rdbSet05Off);
            this.panel66.Controls.Add(this.rdbSet05On);
            resources.ApplyResources(this.panel66, "panel66");
            this.panel66.ForeColor = System.Drawing.SystemColors.Window;
            this.panel66.Name = "panel66";
            // 
            // rdbSet05Off
            // 
            resources.ApplyResources(this.rdbSet05Off, "rdbSet05Off");
            this.rdbSet05Off.Name = "rdbSet05Off";
            this.rdbSet05Off.TabStop = true;
            this.rdbSet05Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet05On
            // 
            resources.ApplyResources(this.rdbSet05On, "rdbSet05On");
            this.rdbSet05On.Checked = true;
            this.rdbSet05On.Name = "rdbSet05On";
            this.rdbSet05On.TabStop = true;
            this.rdbSet05On.UseVisualStyleBackColor = true;
            this.rdbSet05On.CheckedChanged += new System.EventHandler(this.rdbSet05On_CheckedChanged);
            // 
            // pcbGroupSet05
            // 
            resources.ApplyResources(this.pcbGroupSet05, "pcbGroupSet05");
            this.pcbGroupSet05.Name = "pcbGroupSet05";
            this.pcbGroupSet05.TabStop = false;
            this.pcbGroupSet05.Click += new System.EventHandler(this.pcbGroupSet05_Click);
            // 
            // lblSet5
            // 
            this.lblSet5.BackColor = System.Drawing.Color.White;
            this.lblSet5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5, "lblSet5");
            this.lblSet5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5.Name = "lblSet5";
            this.lblSet5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet05CmdOper
            // 
            this.cmbSet05CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet05CmdOper.FormattingEnabled = true;
            this.cmbSet05CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet05CmdOper.Items"),
            resources.GetString("cmbSet05CmdOper.Items1"),
            resources.GetString("cmbSet05CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet05CmdOper, "cmbSet05CmdOper");
            this.cmbSet05CmdOper.Name = "cmbSet05CmdOper";
            this.cmbSet05CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet05CmdOper_SelectedIndexChanged);
            // 
            // lblSet5OperationCommand
            // 
            this.lblSet5OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet5OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5OperationCommand, "lblSet5OperationCommand");
            this.lblSet5OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5OperationCommand.Name = "lblSet5OperationCommand";
            // 
            // pnlGroupSet4
            // 
            this.pnlGroupSet4.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet4.Controls.Add(this.pnlSet04Falls);
            this.pnlGroupSet4.Controls.Add(this.pnlSet04CommandDeviation);
            this.pnlGroupSet4.Controls.Add(this.label330);
            this.pnlGroupSet4.Controls.Add(this.nudSet04Tension);
            this.pnlGroupSet4.Controls.Add(this.lblSet4Voltage);
            this.pnlGroupSet4.Controls.Add(this.panel39);
            this.pnlGroupSet4.Controls.Add(this.pcbGroupSet04);
            this.pnlGroupSet4.Controls.Add(this.lblSet4);
            this.pnlGroupSet4.Controls.Add(this.cmbSet04CmdOper);
            this.pnlGroupSet4.Controls.Add(this.lblSet4OperationCommand);
            resources.ApplyResources(this.pnlGroupSet4, "pnlGroupSet4");
            this.pnlGroupSet4.Name = "pnlGroupSet4";
            this.pnlGroupSet4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet4.Resize += new System.EventHandler(this.pnlGroupSet4_Resize);
            // 
            // pnlSet04Falls
            // 
            this.pnlSet04Falls.Controls.Add(this.panel31);
            this.pnlSet04Falls.Controls.Add(this.pnlSet04Timer);
            this.pnlSet04Falls.Controls.Add(this.lblSet4Timer);
            this.pnlSet04Falls.Controls.Add(this.cmbSet04TypeLDC);
            this.pnlSet04Falls.Controls.Add(this.panel35);
            this.pnlSet04Falls.Controls.Add(this.lblSet4LDC);
            resources.ApplyResources(this.pnlSet04Falls, "pnlSet04Falls");
            this.pnlSet04Falls.Name = "pnlSet04Falls";
            this.pnlSet04Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Gainsboro;
            this.panel31.Controls.Add(this.nudSet04DownR);
            this.panel31.Controls.Add(this.label263);
            this.panel31.Controls.Add(this.lblSet4FallX);
            this.panel31.Controls.Add(this.nudSet04CompensationZ);
            this.panel31.Controls.Add(this.nudSet04DownX);
            this.panel31.Controls.Add(this.lblSet4CompensationZ);
            this.panel31.Controls.Add(this.label288);
            this.panel31.Controls.Add(this.label289);
            this.panel31.Controls.Add(this.lblSet4CompensationMax);
            this.panel31.Controls.Add(this.label291);
            this.panel31.Controls.Add(this.nudSet04CompensationMax);
            this.panel31.Controls.Add(this.lblSet4FallR);
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.Name = "panel31";
            this.panel31.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04DownR
            // 
            this.nudSet04DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04DownR, "nudSet04DownR");
            this.nudSet04DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet04DownR.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04DownR.Maximum = new decimal(new int[] { 25, 0, 0, 0});
            this.nudSet04DownR.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648});
            this.nudSet04DownR.Name = "nudSet04DownR";
            this.nudSet04DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label263, "label263");
            this.label263.Name = "label263";
            this.label263.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4FallX
            // 
            this.lblSet4FallX.BackColor = System.Drawing.Color.White;
            this.lblSet4FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4FallX, "lblSet4FallX");
            this.lblSet4FallX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4FallX.Name = "lblSet4FallX";
            this.lblSet4FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04CompensationZ
            // 
            this.nudSet04CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04CompensationZ, "nudSet04CompensationZ");
            this.nudSet04CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet04CompensationZ.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04CompensationZ.Maximum = new decimal(new int[] { 15, 0, 0, 0});
            this.nudSet04CompensationZ.Name = "nudSet04CompensationZ";
            this.nudSet04CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04DownX
            // 
            this.nudSet04DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04DownX, "nudSet04DownX");
            this.nudSet04DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet04DownX.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04DownX.Maximum = new decimal(new int[] { 25, 0, 0, 0});
            this.nudSet04DownX.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648});
            this.nudSet04DownX.Name = "nudSet04DownX";
            this.nudSet04DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet4CompensationZ
            // 
            this.lblSet4CompensationZ.BackColor = System.Drawing.Color.White;
            this.lblSet4CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4CompensationZ, "lblSet4CompensationZ");
            this.lblSet4CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4CompensationZ.Name = "lblSet4CompensationZ";
            this.lblSet4CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label288, "label288");
            this.label288.Name = "label288";
            this.label288.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label289, "label289");
            this.label289.Name = "label289";
            this.label289.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4CompensationMax
            // 
            this.lblSet4CompensationMax.BackColor = System.Drawing.Color.White;
            this.lblSet4CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4CompensationMax, "lblSet4CompensationMax");
            this.lblSet4CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4CompensationMax.Name = "lblSet4CompensationMax";
            this.lblSet4CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label291, "label291");
            this.label291.Name = "label291";
            this.label291.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04CompensationMax
            // 
            this.nudSet04CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04CompensationMax, "nudSet04CompensationMax");
            this.nudSet04CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet04CompensationMax.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04CompensationMax.Maximum = new decimal(new int[] { 25, 0, 0, 0});
            this.nudSet04CompensationMax.Minimum = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04CompensationMax.Name = "nudSet04CompensationMax";
            this.nudSet04CompensationMax.Value = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet4FallR
            // 
            this.lblSet4FallR.BackColor = System.Drawing.Color.White;
            this.lblSet4FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4FallR, "lblSet4FallR");
            this.lblSet4FallR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4FallR.Name = "lblSet4FallR";
            this.lblSet4FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet04Timer
            // 
            this.pnlSet04Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet04Timer.Controls.Add(this.lblSet4WeekDay);
            this.pnlSet04Timer.Controls.Add(this.cmbSet04Period);
            this.pnlSet04Timer.Controls.Add(this.lblSet4InitialSchedule);
            this.pnlSet04Timer.Controls.Add(this.lblSet4FinalSchedule);
            this.pnlSet04Timer.Controls.Add(this.nudSet04HourInitial);
            this.pnlSet04Timer.Controls.Add(this.nudSet04HourFinal);
            this.pnlSet04Timer.Controls.Add(this.nudSet04MinuteInitial);
            this.pnlSet04Timer.Controls.Add(this.nudSet04MinuteFinal);
            this.pnlSet04Timer.Controls.Add(this.label296);
            this.pnlSet04Timer.Controls.Add(this.label297);
            resources.ApplyResources(this.pnlSet04Timer, "pnlSet04Timer");
            this.pnlSet04Timer.Name = "pnlSet04Timer";
            this.pnlSet04Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4WeekDay
            // 
            this.lblSet4WeekDay.BackColor = System.Drawing.Color.White;
            this.lblSet4WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4WeekDay, "lblSet4WeekDay");
            this.lblSet4WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4WeekDay.Name = "lblSet4WeekDay";
            this.lblSet4WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet04Period
            // 
            this.cmbSet04Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04Period.FormattingEnabled = true;
            this.cmbSet04Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet04Period.Items"),
            resources.GetString("cmbSet04Period.Items1"),
            resources.GetString("cmbSet04Period.Items2"),
            resources.GetString("cmbSet04Period.Items3"),
            resources.GetString("cmbSet04Period.Items4"),
            resources.GetString("cmbSet04Period.Items5"),
            resources.GetString("cmbSet04Period.Items6"),
            resources.GetString("cmbSet04Period.Items7")});
            resources.ApplyResources(this.cmbSet04Period, "cmbSet04Period");
            this.cmbSet04Period.Name = "cmbSet04Period";
            // 
            // lblSet4InitialSchedule
            // 
            this.lblSet4InitialSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet4InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4InitialSchedule, "lblSet4InitialSchedule");
            this.lblSet4InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4InitialSchedule.Name = "lblSet4InitialSchedule";
            this.lblSet4InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4FinalSchedule
            // 
            this.lblSet4FinalSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet4FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4FinalSchedule, "lblSet4FinalSchedule");
            this.lblSet4FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4FinalSchedule.Name = "lblSet4FinalSchedule";
            this.lblSet4FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04HourInitial
            // 
            this.nudSet04HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04HourInitial, "nudSet04HourInitial");
            this.nudSet04HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet04HourInitial.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.nudSet04HourInitial.Name = "nudSet04HourInitial";
            this.nudSet04HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04HourFinal
            // 
            this.nudSet04HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04HourFinal, "nudSet04HourFinal");
            this.nudSet04HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet04HourFinal.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.nudSet04HourFinal.Name = "nudSet04HourFinal";
            this.nudSet04HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04MinuteInitial
            // 
            this.nudSet04MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04MinuteInitial, "nudSet04MinuteInitial");
            this.nudSet04MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet04MinuteInitial.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.nudSet04MinuteInitial.Name = "nudSet04MinuteInitial";
            this.nudSet04MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04MinuteFinal
            // 
            this.nudSet04MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04MinuteFinal, "nudSet04MinuteFinal");
            this.nudSet04MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet04MinuteFinal.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.nudSet04MinuteFinal.Name = "nudSet04MinuteFinal";
            this.nudSet04MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label296, "label296");
            this.label296.Name = "label296";
            this.label296.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label297, "label297");
            this.label297.Name = "label297";
            this.label297.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Timer
            // 
            this.lblSet4Timer.BackColor = System.Drawing.Color.White;
            this.lblSet4Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Timer, "lblSet4Timer");
            this.lblSet4Timer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Timer.Name = "lblSet4Timer";
            this.lblSet4Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // cmbSet04TypeLDC
            // 
            this.cmbSet04TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04TypeLDC.FormattingEnabled = true;
            this.cmbSet04TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet04TypeLDC.Items"),
            resources.GetString("cmbSet04TypeLDC.Items1"),
            resources.GetString("cmbSet04TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet04TypeLDC, "cmbSet04TypeLDC");
            this.cmbSet04TypeLDC.Name = "cmbSet04TypeLDC";
            this.cmbSet04TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet04TypeLDC_SelectedIndexChanged);
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.DarkRed;
            this.panel35.Controls.Add(this.rdbSet04No);
            this.panel35.Controls.Add(this.rdbSet04Yes);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.ForeColor = System.Drawing.SystemColors.Window;
            this.panel35.Name = "panel35";
            // 
            // rdbSet04No
            // 
            resources.ApplyResources(this.rdbSet04No, "rdbSet04No");
            this.rdbSet04No.Name = "rdbSet04No";
            this.rdbSet04No.TabStop = true;
            this.rdbSet04No.UseVisualStyleBackColor = true;
            // 
            // rdbSet04Yes
            // 
            resources.ApplyResources(this.rdbSet04Yes, "rdbSet04Yes");
            this.rdbSet04Yes.Checked = true;
            this.rdbSet04Yes.Name = "rdbSet04Yes";
            this.rdbSet04Yes.TabStop = true;
            this.rdbSet04Yes.UseVisualStyleBackColor = true;
            this.rdbSet04Yes.CheckedChanged += new System.EventHandler(this.rdbSet04Yes_CheckedChanged);
            // 
            // lblSet4LDC
            // 
            this.lblSet4LDC.BackColor = System.Drawing.Color.White;
            this.lblSet4LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4LDC, "lblSet4LDC");
            this.lblSet4LDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4LDC.Name = "lblSet4LDC";
            this.lblSet4LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pnlSet04CommandDeviation
            // 
            this.pnlSet04CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree43);
            this.pnlSet04CommandDeviation.Controls.Add(this.pcbSet04TypeLDCDeviation);
            this.pnlSet04CommandDeviation.Controls.Add(this.lblSet04LDCSubsequent);
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree41);
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree42);
            this.pnlSet04CommandDeviation.Controls.Add(this.lblSet4Second1);
            this.pnlSet04CommandDeviation.Controls.Add(this.lblSet4Subsequent);
            this.pnlSet04CommandDeviation.Controls.Add(this.nudSet04LDCSubsequent);
            resources.ApplyResources(this.pnlSet04CommandDeviation, "pnlSet04CommandDeviation");
            this.pnlSet04CommandDeviation.Name = "pnlSet04CommandDeviation";
            this.pnlSet04CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tCtrlDegree43
            // 
            resources.ApplyResources(this.tCtrlDegree43, "tCtrlDegree43");
            this.tCtrlDegree43.Controls.Add(this.tabPage43);
            this.tCtrlDegree43.Multiline = true;
            this.tCtrlDegree43.Name = "tCtrlDegree43";
            this.tCtrlDegree43.SelectedIndex = 0;
            this.tCtrlDegree43.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage43
            // 
            this.tabPage43.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage43, "tabPage43");
            this.tabPage43.Controls.Add(this.label141);
            this.tabPage43.Controls.Add(this.lblSet4Second7);
            this.tabPage43.Controls.Add(this.lblSet4Step3Deviation);
            this.tabPage43.Controls.Add(this.lblSet4Second6);
            this.tabPage43.Controls.Add(this.lblSet04Compensation3TimeUp);
            this.tabPage43.Controls.Add(this.lblSet4Step3Down);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3Deviation);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3TimeUp);
            this.tabPage43.Controls.Add(this.lblSet04Compensation3TimeDown);
            this.tabPage43.Controls.Add(this.lblSet4Step3Up);
            this.tabPage43.Controls.Add(this.label304);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3TimeDown);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            this.label141.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second7
            // 
            this.lblSet4Second7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second7, "lblSet4Second7");
            this.lblSet4Second7.Name = "lblSet4Second7";
            this.lblSet4Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Step3Deviation
            // 
            this.lblSet4Step3Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet4Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step3Deviation, "lblSet4Step3Deviation");
            this.lblSet4Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step3Deviation.Name = "lblSet4Step3Deviation";
            this.lblSet4Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet4Second6
            // 
            this.lblSet4Second6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet4Second6, "lblSet4Second6");
            this.lblSet4Second6.Name = "lblSet4Second6";
            this.lblSet4Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSet04Compensation3TimeUp
            // 
            this.lblSet04Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation3TimeUp, "lblSet04Compensation3TimeUp");
            this.lblSet04Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation3TimeUp.Name = "lblSet04Compensation3TimeUp";
            // 
            // lblSet4Step3Down
            // 
            this.lblSet4Step3Down.BackColor = System.Drawing.Color.White;
            this.lblSet4Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step3Down, "lblSet4Step3Down");
            this.lblSet4Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step3Down.Name = "lblSet4Step3Down";
            this.lblSet4Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudSet04Compensation3Deviation
            // 
            this.nudSet04Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation3Deviation, "nudSet04Compensation3Deviation");
            this.nudSet04Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation3Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04Compensation3Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.nudSet04Compensation3Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04Compensation3Deviation.Name = "nudSet04Compensation3Deviation";
            this.nudSet04Compensation3Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536});
            this.nudSet04Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation3Deviation_ValueChanged);
            this.nudSet04Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // nudSet04Compensation3TimeUp
            // 
            this.nudSet04Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation3TimeUp, "nudSet04Compensation3TimeUp");
            this.nudSet04Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation3TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet04Compensation3TimeUp.Name = "nudSet04Compensation3TimeUp";
            this.nudSet04Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation3TimeUp_ValueChanged);
            this.nudSet04Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSet04Compensation3TimeDown
            // 
            this.lblSet04Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation3TimeDown, "lblSet04Compensation3TimeDown");
            this.lblSet04Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation3TimeDown.Name = "lblSet04Compensation3TimeDown";
            // 
            // lblSet4Step3Up
            // 
            this.lblSet4Step3Up.BackColor = System.Drawing.Color.White;
            this.lblSet4Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet4Step3Up, "lblSet4Step3Up");
            this.lblSet4Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet4Step3Up.Name = "lblSet4Step3Up";
            this.lblSet4Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label304
            // 
            this.label304.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label304, "label304");
            this.label304.ForeColor = System.Drawing.Color.White;
            this.label304.Name = "label304";
            // 
            // nudSet04Compensation3TimeDown
            // 
            this.nudSet04Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation3TimeDown, "nudSet04Compensation3TimeDown");
            this.nudSet04Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation3TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0});
            this.nudSet04Compensation3TimeDown.Name = "nudSet04Compensation3TimeDown";
            this.nudSet04Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation3TimeDown_ValueChanged);
            this.nudSet04Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // pcbSet04TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet04TypeLDCDeviation, "pcbSet04TypeLDCDeviation");
            this.pcbSet04TypeLDCDeviation.Name = "pcbSet04TypeLDCDeviation";
            this.pcbSet04TypeLDCDeviation.TabStop = false;
            // 
            // lblSet04LDCSubsequent
            // 
            this.lblSet04LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04LDCSubsequent, "lblSet04LDCSubsequent");
            this.lblSet04LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet04LDCSubsequent.Name = "lblSet04LDCSubsequent";
            // 
            // tCtrlDegree41
            // 
            resources.ApplyResources(this.tCtrlDegree41, "tCtrlDegree41");
            this.tCtrlDegree41.Controls.Add(this.tabPage41);
            this.tCtrlDegree41.Multiline = true;
            this.tCtrlDegree41.Name = "tCtrlDegree41";
            this.tCtrlDegree41.SelectedIndex = 0;
            this.tCtrlDegree41.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // tabPage41
            // 
            this.tabPage41.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage41, "tabPage41");
            this.tabPage41.Controls.Add(this.label126);
            this.tabPage41.Controls.Add(this.lblSet4Second2);
            this.tabPage41.Controls.Add(this.lblSet4Step1Deviation);
        }
    }
}
