namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4
    {
        #region parte 2
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni4));
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E2)).BeginInit();
            this.gpbDIFLessAL2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E2)).BeginInit();
            this.gpbDIFLessAL3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E2)).BeginInit();
            this.groupBox17.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.gpbTRDA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E2)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.gpbOnOffAL3SEN1.SuspendLayout();
            this.gpbOnOffAL32E3.SuspendLayout();
            this.gpbOnOffAL31E3.SuspendLayout();
            this.gpbOnOffAL3SEN2.SuspendLayout();
            this.gpbOnOffAL3SEN3.SuspendLayout();
            this.gpbOnOffAL31E2.SuspendLayout();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN1)).BeginInit();
            this.gpbDIFLessAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN1)).BeginInit();
            this.gpbDIFPlusAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN1)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.gpbTRAA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL1)).BeginInit();
            this.groupBox23.SuspendLayout();
            this.gpbOnOffAL2SEN1.SuspendLayout();
            this.gpbOnOffAL2SEN2.SuspendLayout();
            this.gpbOnOffAL22E3.SuspendLayout();
            this.gpbOnOffAL2SEN3.SuspendLayout();
            this.gpbOnOffAL21E3.SuspendLayout();
            this.gpbOnOffAL21E2.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN1)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E2)).BeginInit();
            this.grbSPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN1)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN2)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.gpbOnOffAL12E3.SuspendLayout();
            this.gpbOnOffAL11E3.SuspendLayout();
            this.gpbOnOffAL11E2.SuspendLayout();
            this.gpbOnOffAL1SEN3.SuspendLayout();
            this.gpbOnOffAL1SEN2.SuspendLayout();
            this.gpbOnOffAL1SEN1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // txtBefore
            // 
            resources.ApplyResources(this.txtBefore, "txtBefore");
            this.txtBefore.Name = "txtBefore";

            // 
            // txtAfter
            // 
            resources.ApplyResources(this.txtAfter, "txtAfter");
            this.txtAfter.Name = "txtAfter";
            // 
            // gpbOF7S
            // 
            this.gpbOF7S.Controls.Add(this.pbxOF7S);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN3);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.label277);
            resources.ApplyResources(this.gpbOF7S, "gpbOF7S");
            this.gpbOF7S.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7S.Name = "gpbOF7S";
            this.gpbOF7S.TabStop = false;
            // 
            // pbxOF7S
            // 
            this.pbxOF7S.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7S.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxOF7S, "pbxOF7S");
            this.pbxOF7S.Name = "pbxOF7S";
            this.pbxOF7S.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOF7S, resources.GetString("pbxOF7S.ToolTip"));
            // 
            // lblOF7STagSEN3
            // 
            resources.ApplyResources(this.lblOF7STagSEN3, "lblOF7STagSEN3");
            this.lblOF7STagSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN3.Name = "lblOF7STagSEN3";
            // 
            // nudOF7SSEN1
            // 
            this.nudOF7SSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN1, "nudOF7SSEN1");
            this.nudOF7SSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN1.Name = "nudOF7SSEN1";
            // 
            // lblOF7STagSEN2
            // 
            resources.ApplyResources(this.lblOF7STagSEN2, "lblOF7STagSEN2");
            this.lblOF7STagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblOF7STagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN2.Name = "lblOF7STagSEN2";
            // 
            // lblOF7STagSEN1
            // 
            resources.ApplyResources(this.lblOF7STagSEN1, "lblOF7STagSEN1");
            this.lblOF7STagSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN1.Name = "lblOF7STagSEN1";
            // 
            // lblOF7SSEN3
            // 
            this.lblOF7SSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN3, "lblOF7SSEN3");
            this.lblOF7SSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN3.Name = "lblOF7SSEN3";
            // 
            // lblOF7SSEN2
            // 
            this.lblOF7SSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN2, "lblOF7SSEN2");
            this.lblOF7SSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN2.Name = "lblOF7SSEN2";
            // 
            // lblOF7SSEN1
            // 
            this.lblOF7SSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN1, "lblOF7SSEN1");
            this.lblOF7SSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN1.Name = "lblOF7SSEN1";
            // 
            // nudOF7SSEN2
            // 
            this.nudOF7SSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN2, "nudOF7SSEN2");
            this.nudOF7SSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN2.Name = "nudOF7SSEN2";
            // 
            // nudOF7SSEN3
            // 
            this.nudOF7SSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudOF7SSEN3, "nudOF7SSEN3");
            this.nudOF7SSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN3.Name = "nudOF7SSEN3";
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            this.label277.ForeColor = System.Drawing.Color.Black;
            this.label277.Name = "label277";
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
            resources.GetString("cmbTSEN3.Items5")});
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
            resources.GetString("cmbTSEN2.Items5")});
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
            resources.GetString("cmbTSEN1.Items5")});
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
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            // 
            // myToolTipHelp
            // 
            this.myToolTipHelp.AutoPopDelay = 10000;
            this.myToolTipHelp.BackColor = System.Drawing.Color.Yellow;
            this.myToolTipHelp.InitialDelay = 500;
            this.myToolTipHelp.IsBalloon = true;
            this.myToolTipHelp.OwnerDraw = true;
            this.myToolTipHelp.ReshowDelay = 100;
            this.myToolTipHelp.ShowAlways = true;
            // 
            // pbxPCAP
            // 
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPCAP, resources.GetString("pbxPCAP.ToolTip"));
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
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            // 
            // pbxPARI
            // 
            this.pbxPARI.BackColor = System.Drawing.Color.Transparent;
            this.pbxPARI.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPARI, "pbxPARI");
            this.pbxPARI.Name = "pbxPARI";
            this.pbxPARI.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPARI, resources.GetString("pbxPARI.ToolTip"));
            // 
            // pbxERS
            // 
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            this.pbxERS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxERS, "pbxERS");
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxERS, resources.GetString("pbxERS.ToolTip"));
            // 
            // pbxPASS
            // 
            this.pbxPASS.BackColor = System.Drawing.Color.Transparent;
            this.pbxPASS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPASS, "pbxPASS");
            this.pbxPASS.Name = "pbxPASS";
            this.pbxPASS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPASS, resources.GetString("pbxPASS.ToolTip"));
            // 
            // pbxOF7C
            // 
            this.pbxOF7C.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7C.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxOF7C, "pbxOF7C");
            this.pbxOF7C.Name = "pbxOF7C";
            this.pbxOF7C.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOF7C, resources.GetString("pbxOF7C.ToolTip"));
            // 
            // pbxRANG
            // 
            this.pbxRANG.BackColor = System.Drawing.Color.Transparent;
            this.pbxRANG.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxRANG, "pbxRANG");
            this.pbxRANG.Name = "pbxRANG";
            this.pbxRANG.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRANG, resources.GetString("pbxRANG.ToolTip"));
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
            // pbxRASA
            // 
            this.pbxRASA.BackColor = System.Drawing.Color.Transparent;
            this.pbxRASA.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxRASA, "pbxRASA");
            this.pbxRASA.Name = "pbxRASA";
            this.pbxRASA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRASA, resources.GetString("pbxRASA.ToolTip"));
            // 
            // pbxAL2
            // 
            this.pbxAL2.BackColor = System.Drawing.Color.Transparent;
            this.pbxAL2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxAL2, "pbxAL2");
            this.pbxAL2.Name = "pbxAL2";
            this.pbxAL2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxAL2, resources.GetString("pbxAL2.ToolTip"));
            // 
            // pbxHRA2
            // 
            this.pbxHRA2.BackColor = System.Drawing.Color.Transparent;
            this.pbxHRA2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxHRA2, "pbxHRA2");
            this.pbxHRA2.Name = "pbxHRA2";
            this.pbxHRA2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRA2, resources.GetString("pbxHRA2.ToolTip"));
            // 
            // pbxSPA2
            // 
            this.pbxSPA2.BackColor = System.Drawing.Color.Transparent;
            this.pbxSPA2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxSPA2, "pbxSPA2");
            this.pbxSPA2.Name = "pbxSPA2";
            this.pbxSPA2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSPA2, resources.GetString("pbxSPA2.ToolTip"));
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
            // pbxHRA1
            // 
            this.pbxHRA1.BackColor = System.Drawing.Color.Transparent;
            this.pbxHRA1.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxHRA1, "pbxHRA1");
            this.pbxHRA1.Name = "pbxHRA1";
            this.pbxHRA1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRA1, resources.GetString("pbxHRA1.ToolTip"));
            // 
            // pbxAL1
            // 
            this.pbxAL1.BackColor = System.Drawing.Color.Transparent;
            this.pbxAL1.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxAL1, "pbxAL1");
            this.pbxAL1.Name = "pbxAL1";
            this.pbxAL1.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxAL1, resources.GetString("pbxAL1.ToolTip"));

        }
        #endregion
    }
}
