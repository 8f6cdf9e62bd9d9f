namespace appUseEasy.MonitorDVR
{
    using appUseEasySettings;
    using System;
    using System.Windows.Forms;

    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Ends initialization and resumes layout form-wide, so keep this part last.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
            // 
            // pnlSetupCommutator
            // 
            this.pnlSetupCommutator.Controls.Add(this.pictureBox18);
            this.pnlSetupCommutator.Controls.Add(this.grpCoroa);
            this.pnlSetupCommutator.Controls.Add(this.pictureBox10);
            this.pnlSetupCommutator.Controls.Add(this.pictureBox17);
            this.pnlSetupCommutator.Controls.Add(this.pictureBox11);
            this.pnlSetupCommutator.Controls.Add(this.pictureBox9);
            this.pnlSetupCommutator.Controls.Add(this.groupBox13);
            this.pnlSetupCommutator.Controls.Add(this.groupBox12);
            this.pnlSetupCommutator.Controls.Add(this.groupBox5);
            this.pnlSetupCommutator.Controls.Add(this.lblSetupCommutator);
            this.pnlSetupCommutator.Controls.Add(this.groupBox10);
            this.pnlSetupCommutator.Name = "pnlSetupCommutator";
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox18.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox18, "pictureBox18");
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox18, resources.GetString("pictureBox18.ToolTip"));
            // 
            // grpCoroa
            // 
            this.grpCoroa.Controls.Add(this.lblPotentiometricCrownReading);
            this.grpCoroa.Controls.Add(this.pnlTAPIndicationMode);
            this.grpCoroa.Controls.Add(this.lblCrownStep);
            this.grpCoroa.Controls.Add(this.nudTAPFinalPosition);
            this.grpCoroa.Controls.Add(this.lblCrownInitial);
            this.grpCoroa.Controls.Add(this.lblUnitProcessTime);
            this.grpCoroa.Controls.Add(this.nudTAPInitialPosition);
            this.grpCoroa.Controls.Add(this.lblTAPIndicationMode);
            this.grpCoroa.Controls.Add(this.panel21);
            this.grpCoroa.Controls.Add(this.nudTAPNeutralPosition);
            this.grpCoroa.Controls.Add(this.lblTAPNeutralPosition);
            this.grpCoroa.Controls.Add(this.panel20);
            this.grpCoroa.Controls.Add(this.lblUnitCrownInitial);
            this.grpCoroa.Controls.Add(this.lblTAPInitialPosition);
            this.grpCoroa.Controls.Add(this.lblSwitchFaultBlocking);
            this.grpCoroa.Controls.Add(this.lblUnitCrownStep);
            this.grpCoroa.Controls.Add(this.lblCurrentReverseBlocking);
            this.grpCoroa.Controls.Add(this.lblTAPFinalPosition);
            this.grpCoroa.Controls.Add(this.nudCommutionFullTime);
            this.grpCoroa.Controls.Add(this.nudCrownInitial);
            this.grpCoroa.Controls.Add(this.lblProcessTime);
            this.grpCoroa.Controls.Add(this.pnlPotentiometricCrownReading);
            this.grpCoroa.Controls.Add(this.nudCrownStep);
            resources.ApplyResources(this.grpCoroa, "grpCoroa");
            this.grpCoroa.ForeColor = System.Drawing.Color.DarkRed;
            this.grpCoroa.Name = "grpCoroa";
            this.grpCoroa.TabStop = false;
            // 
            // lblPotentiometricCrownReading
            // 
            this.lblPotentiometricCrownReading.BackColor = System.Drawing.Color.White;
            this.lblPotentiometricCrownReading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPotentiometricCrownReading, "lblPotentiometricCrownReading");
            this.lblPotentiometricCrownReading.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPotentiometricCrownReading.Name = "lblPotentiometricCrownReading";
            // 
            // pnlTAPIndicationMode
            // 
            this.pnlTAPIndicationMode.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTAPIndicationMode.Controls.Add(this.rdbCrownModeAlphaNumeric);
            this.pnlTAPIndicationMode.Controls.Add(this.rdbCrownModeNumeric);
            resources.ApplyResources(this.pnlTAPIndicationMode, "pnlTAPIndicationMode");
            this.pnlTAPIndicationMode.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlTAPIndicationMode.Name = "pnlTAPIndicationMode";
            // 
            // rdbCrownModeAlphaNumeric
            // 
            this.rdbCrownModeAlphaNumeric.Checked = true;
            resources.ApplyResources(this.rdbCrownModeAlphaNumeric, "rdbCrownModeAlphaNumeric");
            this.rdbCrownModeAlphaNumeric.Name = "rdbCrownModeAlphaNumeric";
            this.rdbCrownModeAlphaNumeric.TabStop = true;
            this.rdbCrownModeAlphaNumeric.UseVisualStyleBackColor = true;
            // 
            // rdbCrownModeNumeric
            // 
            resources.ApplyResources(this.rdbCrownModeNumeric, "rdbCrownModeNumeric");
            this.rdbCrownModeNumeric.Name = "rdbCrownModeNumeric";
            this.rdbCrownModeNumeric.UseVisualStyleBackColor = true;
            // 
            // lblCrownStep
            // 
            this.lblCrownStep.BackColor = System.Drawing.Color.White;
            this.lblCrownStep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCrownStep, "lblCrownStep");
            this.lblCrownStep.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCrownStep.Name = "lblCrownStep";
            // 
            // nudTAPFinalPosition
            // 
            this.nudTAPFinalPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPFinalPosition, "nudTAPFinalPosition");
            this.nudTAPFinalPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPFinalPosition.Maximum = new decimal(new int[] {50, 0, 0, 0});
            this.nudTAPFinalPosition.Minimum = new decimal(new int[] {49, 0, 0, -2147483648});
            this.nudTAPFinalPosition.Name = "nudTAPFinalPosition";
            this.nudTAPFinalPosition.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lblCrownInitial
            // 
            this.lblCrownInitial.BackColor = System.Drawing.Color.White;
            this.lblCrownInitial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCrownInitial, "lblCrownInitial");
            this.lblCrownInitial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCrownInitial.Name = "lblCrownInitial";
            // 
            // lblUnitProcessTime
            // 
            this.lblUnitProcessTime.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitProcessTime.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblUnitProcessTime, "lblUnitProcessTime");
            this.lblUnitProcessTime.Name = "lblUnitProcessTime";
            // 
            // nudTAPInitialPosition
            // 
            this.nudTAPInitialPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPInitialPosition, "nudTAPInitialPosition");
            this.nudTAPInitialPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPInitialPosition.Maximum = new decimal(new int[] {49, 0, 0, 0});
            this.nudTAPInitialPosition.Minimum = new decimal(new int[] {50, 0, 0, -2147483648});
            this.nudTAPInitialPosition.Name = "nudTAPInitialPosition";
            this.nudTAPInitialPosition.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lblTAPIndicationMode
            // 
            this.lblTAPIndicationMode.BackColor = System.Drawing.Color.White;
            this.lblTAPIndicationMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPIndicationMode, "lblTAPIndicationMode");
            this.lblTAPIndicationMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPIndicationMode.Name = "lblTAPIndicationMode";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbCommutionBlockFailureOff);
            this.panel21.Controls.Add(this.rdbCommutionBlockFailureOn);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // 
            // rdbCommutionBlockFailureOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockFailureOff, "rdbCommutionBlockFailureOff");
            this.rdbCommutionBlockFailureOff.Checked = true;
            this.rdbCommutionBlockFailureOff.Name = "rdbCommutionBlockFailureOff";
            this.rdbCommutionBlockFailureOff.TabStop = true;
            this.rdbCommutionBlockFailureOff.UseVisualStyleBackColor = true;
            // 
            // rdbCommutionBlockFailureOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockFailureOn, "rdbCommutionBlockFailureOn");
            this.rdbCommutionBlockFailureOn.Name = "rdbCommutionBlockFailureOn";
            this.rdbCommutionBlockFailureOn.UseVisualStyleBackColor = true;
            // 
            // nudTAPNeutralPosition
            // 
            this.nudTAPNeutralPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPNeutralPosition, "nudTAPNeutralPosition");
            this.nudTAPNeutralPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPNeutralPosition.Maximum = new decimal(new int[] {51, 0, 0, 0});
            this.nudTAPNeutralPosition.Minimum = new decimal(new int[] {50, 0, 0, -2147483648});
            this.nudTAPNeutralPosition.Name = "nudTAPNeutralPosition";
            this.nudTAPNeutralPosition.Value = new decimal(new int[] {50, 0, 0, 0});
            // 
            // lblTAPNeutralPosition
            // 
            this.lblTAPNeutralPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPNeutralPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPNeutralPosition, "lblTAPNeutralPosition");
            this.lblTAPNeutralPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPNeutralPosition.Name = "lblTAPNeutralPosition";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbCommutionBlockReverseOff);
            this.panel20.Controls.Add(this.rdbCommutionBlockReverseOn);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbCommutionBlockReverseOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockReverseOff, "rdbCommutionBlockReverseOff");
            this.rdbCommutionBlockReverseOff.Checked = true;
            this.rdbCommutionBlockReverseOff.Name = "rdbCommutionBlockReverseOff";
            this.rdbCommutionBlockReverseOff.TabStop = true;
            this.rdbCommutionBlockReverseOff.UseVisualStyleBackColor = true;
            // 
            // rdbCommutionBlockReverseOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockReverseOn, "rdbCommutionBlockReverseOn");
            this.rdbCommutionBlockReverseOn.Name = "rdbCommutionBlockReverseOn";
            this.rdbCommutionBlockReverseOn.UseVisualStyleBackColor = true;
            // 
            // lblUnitCrownInitial
            // 
            this.lblUnitCrownInitial.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitCrownInitial.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblUnitCrownInitial, "lblUnitCrownInitial");
            this.lblUnitCrownInitial.Name = "lblUnitCrownInitial";
            // 
            // lblTAPInitialPosition
            // 
            this.lblTAPInitialPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPInitialPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPInitialPosition, "lblTAPInitialPosition");
            this.lblTAPInitialPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPInitialPosition.Name = "lblTAPInitialPosition";
            // 
            // lblSwitchFaultBlocking
            // 
            this.lblSwitchFaultBlocking.BackColor = System.Drawing.Color.White;
            this.lblSwitchFaultBlocking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSwitchFaultBlocking, "lblSwitchFaultBlocking");
            this.lblSwitchFaultBlocking.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSwitchFaultBlocking.Name = "lblSwitchFaultBlocking";
            // 
            // lblUnitCrownStep
            // 
            this.lblUnitCrownStep.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitCrownStep.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblUnitCrownStep, "lblUnitCrownStep");
            this.lblUnitCrownStep.Name = "lblUnitCrownStep";
            // 
            // lblCurrentReverseBlocking
            // 
            this.lblCurrentReverseBlocking.BackColor = System.Drawing.Color.White;
            this.lblCurrentReverseBlocking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCurrentReverseBlocking, "lblCurrentReverseBlocking");
            this.lblCurrentReverseBlocking.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCurrentReverseBlocking.Name = "lblCurrentReverseBlocking";
            // 
            // lblTAPFinalPosition
            // 
            this.lblTAPFinalPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPFinalPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPFinalPosition, "lblTAPFinalPosition");
            this.lblTAPFinalPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPFinalPosition.Name = "lblTAPFinalPosition";
            // 
            // nudCommutionFullTime
            // 
            this.nudCommutionFullTime.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionFullTime, "nudCommutionFullTime");
            this.nudCommutionFullTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionFullTime.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nudCommutionFullTime.Name = "nudCommutionFullTime";
            this.nudCommutionFullTime.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // nudCrownInitial
            // 
            this.nudCrownInitial.BackColor = System.Drawing.Color.DarkRed;
            this.nudCrownInitial.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCrownInitial, "nudCrownInitial");
            this.nudCrownInitial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCrownInitial.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudCrownInitial.Name = "nudCrownInitial";
            this.nudCrownInitial.Value = new decimal(new int[] {4, 0, 0, 0});
            // 
            // lblProcessTime
            // 
            this.lblProcessTime.BackColor = System.Drawing.Color.White;
            this.lblProcessTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblProcessTime, "lblProcessTime");
            this.lblProcessTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblProcessTime.Name = "lblProcessTime";
            // 
            // pnlPotentiometricCrownReading
            // 
            this.pnlPotentiometricCrownReading.BackColor = System.Drawing.Color.DarkRed;
            this.pnlPotentiometricCrownReading.Controls.Add(this.rdbCrownReadingOff);
            this.pnlPotentiometricCrownReading.Controls.Add(this.rdbCrownReadingOn);
            resources.ApplyResources(this.pnlPotentiometricCrownReading, "pnlPotentiometricCrownReading");
            this.pnlPotentiometricCrownReading.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlPotentiometricCrownReading.Name = "pnlPotentiometricCrownReading";
            // 
            // rdbCrownReadingOff
            // 
            resources.ApplyResources(this.rdbCrownReadingOff, "rdbCrownReadingOff");
            this.rdbCrownReadingOff.Checked = true;
            this.rdbCrownReadingOff.Name = "rdbCrownReadingOff";
            this.rdbCrownReadingOff.TabStop = true;
            this.rdbCrownReadingOff.UseVisualStyleBackColor = true;
            // 
            // rdbCrownReadingOn
            // 
            resources.ApplyResources(this.rdbCrownReadingOn, "rdbCrownReadingOn");
            this.rdbCrownReadingOn.Name = "rdbCrownReadingOn";
            this.rdbCrownReadingOn.UseVisualStyleBackColor = true;
            // 
            // nudCrownStep
            // 
            this.nudCrownStep.BackColor = System.Drawing.Color.DarkRed;
            this.nudCrownStep.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCrownStep, "nudCrownStep");
            this.nudCrownStep.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCrownStep.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudCrownStep.Name = "nudCrownStep";
            this.nudCrownStep.Value = new decimal(new int[] {4, 0, 0, 0});
            this.nudCrownStep.ValueChanged += new System.EventHandler(this.nudCrownStep_ValueChanged);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox10.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox10, resources.GetString("pictureBox10.ToolTip"));
            this.pictureBox10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_MouseMove);
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox17.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox17, resources.GetString("pictureBox17.ToolTip"));
            this.pictureBox17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox17_MouseMove);
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox11, resources.GetString("pictureBox11.ToolTip"));
            this.pictureBox11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox11_MouseMove);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox9, resources.GetString("pictureBox9.ToolTip"));
            this.pictureBox9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox9_MouseMove);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.panel24);
            this.groupBox13.Controls.Add(this.label252);
            this.groupBox13.Controls.Add(this.nudCommutionBlockOvervoltageHysteresis);
            this.groupBox13.Controls.Add(this.label253);
            this.groupBox13.Controls.Add(this.nudCommutionBlockOvervoltageDelay);
            this.groupBox13.Controls.Add(this.label254);
            this.groupBox13.Controls.Add(this.label255);
            this.groupBox13.Controls.Add(this.label256);
            this.groupBox13.Controls.Add(this.label257);
            this.groupBox13.Controls.Add(this.nudCommutionBlockOvervoltageDeviation);
            this.groupBox13.Controls.Add(this.label258);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbCommutionBlockOvervoltageOff);
            this.panel24.Controls.Add(this.rdbCommutionBlockOvervoltageOn);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // 
            // rdbCommutionBlockOvervoltageOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockOvervoltageOff, "rdbCommutionBlockOvervoltageOff");
            this.rdbCommutionBlockOvervoltageOff.Checked = true;
            this.rdbCommutionBlockOvervoltageOff.Name = "rdbCommutionBlockOvervoltageOff";
            this.rdbCommutionBlockOvervoltageOff.TabStop = true;
            this.rdbCommutionBlockOvervoltageOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOvervoltageOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOvervoltageOff_CheckedChanged);
            // 
            // rdbCommutionBlockOvervoltageOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockOvervoltageOn, "rdbCommutionBlockOvervoltageOn");
            this.rdbCommutionBlockOvervoltageOn.Name = "rdbCommutionBlockOvervoltageOn";
            this.rdbCommutionBlockOvervoltageOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOvervoltageOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOvervoltageOn_CheckedChanged);
            // 
            // label252
            // 
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label252, "label252");
            this.label252.Name = "label252";
            // 
            // nudCommutionBlockOvervoltageHysteresis
            // 
            this.nudCommutionBlockOvervoltageHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockOvervoltageHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageHysteresis, "nudCommutionBlockOvervoltageHysteresis");
            this.nudCommutionBlockOvervoltageHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageHysteresis.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudCommutionBlockOvervoltageHysteresis.Maximum = new decimal(new int[] {25, 0, 0, 0});
            this.nudCommutionBlockOvervoltageHysteresis.Name = "nudCommutionBlockOvervoltageHysteresis";
            this.nudCommutionBlockOvervoltageHysteresis.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label253, "label253");
            this.label253.Name = "label253";
            // 
            // nudCommutionBlockOvervoltageDelay
            // 
            this.nudCommutionBlockOvervoltageDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageDelay, "nudCommutionBlockOvervoltageDelay");
            this.nudCommutionBlockOvervoltageDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageDelay.Maximum = new decimal(new int[] {1200, 0, 0, 0});
            this.nudCommutionBlockOvervoltageDelay.Name = "nudCommutionBlockOvervoltageDelay";
            this.nudCommutionBlockOvervoltageDelay.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label254
            // 
            this.label254.BackColor = System.Drawing.Color.White;
            this.label254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label254, "label254");
            this.label254.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label254.Name = "label254";
            // 
            // label255
            // 
            this.label255.BackColor = System.Drawing.Color.White;
            this.label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label255, "label255");
            this.label255.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label255.Name = "label255";
            // 
            // label256
            // 
            this.label256.BackColor = System.Drawing.Color.White;
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label256, "label256");
            this.label256.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label256.Name = "label256";
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.Transparent;
            this.label257.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label257, "label257");
            this.label257.Name = "label257";
            // 
            // nudCommutionBlockOvervoltageDeviation
            // 
            this.nudCommutionBlockOvervoltageDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageDeviation, "nudCommutionBlockOvervoltageDeviation");
            this.nudCommutionBlockOvervoltageDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageDeviation.Maximum = new decimal(new int[] {199, 0, 0, 0});
            this.nudCommutionBlockOvervoltageDeviation.Minimum = new decimal(new int[] {101, 0, 0, 0});
            this.nudCommutionBlockOvervoltageDeviation.Name = "nudCommutionBlockOvervoltageDeviation";
            this.nudCommutionBlockOvervoltageDeviation.Value = new decimal(new int[] {101, 0, 0, 0});
            // 
            // label258
            // 
            this.label258.BackColor = System.Drawing.Color.White;
            this.label258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label258, "label258");
            this.label258.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label258.Name = "label258";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.panel23);
            this.groupBox12.Controls.Add(this.label245);
            this.groupBox12.Controls.Add(this.nudCommutionBlockUndervoltageHysteresis);
            this.groupBox12.Controls.Add(this.label246);
            this.groupBox12.Controls.Add(this.nudCommutionBlockUndervoltageDelay);
            this.groupBox12.Controls.Add(this.label247);
            this.groupBox12.Controls.Add(this.label248);
            this.groupBox12.Controls.Add(this.label249);
            this.groupBox12.Controls.Add(this.label250);
            this.groupBox12.Controls.Add(this.nudCommutionBlockUndervoltageDeviation);
            this.groupBox12.Controls.Add(this.label251);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbCommutionBlockUndervoltageOff);
            this.panel23.Controls.Add(this.rdbCommutionBlockUndervoltageOn);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.ForeColor = System.Drawing.SystemColors.Window;
            this.panel23.Name = "panel23";
            // 
            // rdbCommutionBlockUndervoltageOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockUndervoltageOff, "rdbCommutionBlockUndervoltageOff");
            this.rdbCommutionBlockUndervoltageOff.Checked = true;
            this.rdbCommutionBlockUndervoltageOff.Name = "rdbCommutionBlockUndervoltageOff";
            this.rdbCommutionBlockUndervoltageOff.TabStop = true;
            this.rdbCommutionBlockUndervoltageOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockUndervoltageOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockUndervoltageOff_CheckedChanged);
            // 
            // rdbCommutionBlockUndervoltageOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockUndervoltageOn, "rdbCommutionBlockUndervoltageOn");
            this.rdbCommutionBlockUndervoltageOn.Name = "rdbCommutionBlockUndervoltageOn";
            this.rdbCommutionBlockUndervoltageOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockUndervoltageOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockUndervoltageOn_CheckedChanged);
            // 
            // label245
            // 
            this.label245.BackColor = System.Drawing.Color.Transparent;
            this.label245.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label245, "label245");
            this.label245.Name = "label245";
            // 
            // nudCommutionBlockUndervoltageHysteresis
            // 
            this.nudCommutionBlockUndervoltageHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockUndervoltageHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageHysteresis, "nudCommutionBlockUndervoltageHysteresis");
            this.nudCommutionBlockUndervoltageHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageHysteresis.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudCommutionBlockUndervoltageHysteresis.Maximum = new decimal(new int[] {25, 0, 0, 0});
            this.nudCommutionBlockUndervoltageHysteresis.Name = "nudCommutionBlockUndervoltageHysteresis";
            this.nudCommutionBlockUndervoltageHysteresis.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label246
            // 
            this.label246.BackColor = System.Drawing.Color.Transparent;
            this.label246.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label246, "label246");
            this.label246.Name = "label246";
            // 
            // nudCommutionBlockUndervoltageDelay
            // 
            this.nudCommutionBlockUndervoltageDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageDelay, "nudCommutionBlockUndervoltageDelay");
            this.nudCommutionBlockUndervoltageDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageDelay.Maximum = new decimal(new int[] {1200, 0, 0, 0});
            this.nudCommutionBlockUndervoltageDelay.Name = "nudCommutionBlockUndervoltageDelay";
            this.nudCommutionBlockUndervoltageDelay.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.White;
            this.label247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label247, "label247");
            this.label247.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label247.Name = "label247";
            // 
            // label248
            // 
            this.label248.BackColor = System.Drawing.Color.White;
            this.label248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label248, "label248");
            this.label248.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label248.Name = "label248";
            // 
            // label249
            // 
            this.label249.BackColor = System.Drawing.Color.White;
            this.label249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label249, "label249");
            this.label249.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label249.Name = "label249";
            // 
            // label250
            // 
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label250, "label250");
            this.label250.Name = "label250";
            // 
            // nudCommutionBlockUndervoltageDeviation
            // 
            this.nudCommutionBlockUndervoltageDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageDeviation, "nudCommutionBlockUndervoltageDeviation");
            this.nudCommutionBlockUndervoltageDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageDeviation.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.nudCommutionBlockUndervoltageDeviation.Minimum = new decimal(new int[] {10, 0, 0, 0});
            this.nudCommutionBlockUndervoltageDeviation.Name = "nudCommutionBlockUndervoltageDeviation";
            this.nudCommutionBlockUndervoltageDeviation.Value = new decimal(new int[] {10, 0, 0, 0});
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.White;
            this.label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label251, "label251");
            this.label251.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label251.Name = "label251";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel22);
            this.groupBox5.Controls.Add(this.label244);
            this.groupBox5.Controls.Add(this.nudCommutionBlockOverCurrentHysteresis);
            this.groupBox5.Controls.Add(this.label243);
            this.groupBox5.Controls.Add(this.nudCommutionBlockOverCurrentDelay);
            this.groupBox5.Controls.Add(this.label242);
            this.groupBox5.Controls.Add(this.label232);
            this.groupBox5.Controls.Add(this.label231);
            this.groupBox5.Controls.Add(this.label229);
            this.groupBox5.Controls.Add(this.nudCommutionBlockOverCurrentDeviation);
            this.groupBox5.Controls.Add(this.label230);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbCommutionBlockAboutCurrentOff);
            this.panel22.Controls.Add(this.rdbCommutionBlockOverCurrentOn);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbCommutionBlockAboutCurrentOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockAboutCurrentOff, "rdbCommutionBlockAboutCurrentOff");
            this.rdbCommutionBlockAboutCurrentOff.Checked = true;
            this.rdbCommutionBlockAboutCurrentOff.Name = "rdbCommutionBlockAboutCurrentOff";
            this.rdbCommutionBlockAboutCurrentOff.TabStop = true;
            this.rdbCommutionBlockAboutCurrentOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockAboutCurrentOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockAboutCurrentOff_CheckedChanged);
            // 
            // rdbCommutionBlockOverCurrentOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockOverCurrentOn, "rdbCommutionBlockOverCurrentOn");
            this.rdbCommutionBlockOverCurrentOn.Name = "rdbCommutionBlockOverCurrentOn";
            this.rdbCommutionBlockOverCurrentOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOverCurrentOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOverCurrentOn_CheckedChanged);
            // 
            // label244
            // 
            this.label244.BackColor = System.Drawing.Color.Transparent;
            this.label244.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label244, "label244");
            this.label244.Name = "label244";
            // 
            // nudCommutionBlockOverCurrentHysteresis
            // 
            this.nudCommutionBlockOverCurrentHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockOverCurrentHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentHysteresis, "nudCommutionBlockOverCurrentHysteresis");
            this.nudCommutionBlockOverCurrentHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentHysteresis.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudCommutionBlockOverCurrentHysteresis.Maximum = new decimal(new int[] {25, 0, 0, 0});
            this.nudCommutionBlockOverCurrentHysteresis.Name = "nudCommutionBlockOverCurrentHysteresis";
            this.nudCommutionBlockOverCurrentHysteresis.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label243
            // 
            this.label243.BackColor = System.Drawing.Color.Transparent;
            this.label243.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label243, "label243");
            this.label243.Name = "label243";
            // 
            // nudCommutionBlockOverCurrentDelay
            // 
            this.nudCommutionBlockOverCurrentDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentDelay, "nudCommutionBlockOverCurrentDelay");
            this.nudCommutionBlockOverCurrentDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentDelay.Maximum = new decimal(new int[] {1200, 0, 0, 0});
            this.nudCommutionBlockOverCurrentDelay.Name = "nudCommutionBlockOverCurrentDelay";
            this.nudCommutionBlockOverCurrentDelay.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.White;
            this.label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label242, "label242");
            this.label242.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label242.Name = "label242";
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.White;
            this.label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label232, "label232");
            this.label232.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label232.Name = "label232";
            // 
            // label231
            // 
            this.label231.BackColor = System.Drawing.Color.White;
            this.label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label231, "label231");
            this.label231.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label231.Name = "label231";
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.Transparent;
            this.label229.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label229, "label229");
            this.label229.Name = "label229";
            // 
            // nudCommutionBlockOverCurrentDeviation
            // 
            this.nudCommutionBlockOverCurrentDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentDeviation, "nudCommutionBlockOverCurrentDeviation");
            this.nudCommutionBlockOverCurrentDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentDeviation.Maximum = new decimal(new int[] {199, 0, 0, 0});
            this.nudCommutionBlockOverCurrentDeviation.Minimum = new decimal(new int[] {10, 0, 0, 0});
            this.nudCommutionBlockOverCurrentDeviation.Name = "nudCommutionBlockOverCurrentDeviation";
            this.nudCommutionBlockOverCurrentDeviation.Value = new decimal(new int[] {10, 0, 0, 0});
            // 
            // label230
            // 
            this.label230.BackColor = System.Drawing.Color.White;
            this.label230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label230, "label230");
            this.label230.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label230.Name = "label230";
            // 
            // lblSetupCommutator
            // 
            this.lblSetupCommutator.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupCommutator, "lblSetupCommutator");
            this.lblSetupCommutator.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupCommutator.Name = "lblSetupCommutator";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.panel6);
            this.groupBox10.Controls.Add(this.panel3);
            this.groupBox10.Controls.Add(this.label302);
            this.groupBox10.Controls.Add(this.label7);
            this.groupBox10.Controls.Add(this.nudCommutionMaintenance);
            this.groupBox10.Controls.Add(this.label6);
            this.groupBox10.Controls.Add(this.nudCommutionTimeNumber);
            this.groupBox10.Controls.Add(this.label234);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkRed;
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationReturnBlock);
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationBlock);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.ForeColor = System.Drawing.SystemColors.Window;
            this.panel6.Name = "panel6";
            // 
            // rdbErrorSuccessiveOperationReturnBlock
            // 
            this.rdbErrorSuccessiveOperationReturnBlock.Checked = true;
            resources.ApplyResources(this.rdbErrorSuccessiveOperationReturnBlock, "rdbErrorSuccessiveOperationReturnBlock");
            this.rdbErrorSuccessiveOperationReturnBlock.Name = "rdbErrorSuccessiveOperationReturnBlock";
            this.rdbErrorSuccessiveOperationReturnBlock.TabStop = true;
            this.rdbErrorSuccessiveOperationReturnBlock.UseVisualStyleBackColor = true;
            // 
            // rdbErrorSuccessiveOperationBlock
            // 
            resources.ApplyResources(this.rdbErrorSuccessiveOperationBlock, "rdbErrorSuccessiveOperationBlock");
            this.rdbErrorSuccessiveOperationBlock.Name = "rdbErrorSuccessiveOperationBlock";
            this.rdbErrorSuccessiveOperationBlock.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbTAPBlockOff);
            this.panel3.Controls.Add(this.rdbTAPBlockOn);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // 
            // rdbTAPBlockOff
            // 
            resources.ApplyResources(this.rdbTAPBlockOff, "rdbTAPBlockOff");
            this.rdbTAPBlockOff.Checked = true;
            this.rdbTAPBlockOff.Name = "rdbTAPBlockOff";
            this.rdbTAPBlockOff.TabStop = true;
            this.rdbTAPBlockOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAPBlockOn
            // 
            resources.ApplyResources(this.rdbTAPBlockOn, "rdbTAPBlockOn");
            this.rdbTAPBlockOn.Name = "rdbTAPBlockOn";
            this.rdbTAPBlockOn.UseVisualStyleBackColor = true;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.White;
            this.label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label302, "label302");
            this.label302.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label302.Name = "label302";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // nudCommutionMaintenance
            // 
            this.nudCommutionMaintenance.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionMaintenance, "nudCommutionMaintenance");
            this.nudCommutionMaintenance.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionMaintenance.Maximum = new decimal(new int[] {16000000, 0, 0, 0});
            this.nudCommutionMaintenance.Name = "nudCommutionMaintenance";
            this.nudCommutionMaintenance.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Name = "label6";
            // 
            // nudCommutionTimeNumber
            // 
            this.nudCommutionTimeNumber.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionTimeNumber, "nudCommutionTimeNumber");
            this.nudCommutionTimeNumber.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionTimeNumber.Maximum = new decimal(new int[] {16000000, 0, 0, 0});
            this.nudCommutionTimeNumber.Name = "nudCommutionTimeNumber";
            this.nudCommutionTimeNumber.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.White;
            this.label234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label234, "label234");
            this.label234.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label234.Name = "label234";
            // 
            // btnPage04
            // 
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
            // 
            // pbxButtonSideTop
            // 
            this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
            this.pbxButtonSideTop.Name = "pbxButtonSideTop";
            this.pbxButtonSideTop.TabStop = false;
            // 
            // pbxButtonSideBottom
            // 
            this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
            this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            this.pbxButtonSideBottom.TabStop = false;
            // 
            // pbxButtonSideLeft
            // 
            this.pbxButtonSideLeft.Image = appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
            this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            this.pbxButtonSideLeft.TabStop = false;
            // 
            // pbxButtonSideLeftFix
            // 
            this.pbxButtonSideLeftFix.Image = appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            this.pbxButtonSideLeftFix.TabStop = false;
            // 
            // pbxButtonSideBottomFix
            // 
            this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            this.pbxButtonSideBottomFix.TabStop = false;
            // 
            // pbxButtonSideTopFix
            // 
            this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
            this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            this.pbxButtonSideTopFix.TabStop = false;
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            // 
            // btnPage08
            // 
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            this.btnPage08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage08_MouseDown);
            this.btnPage08.MouseEnter += new System.EventHandler(this.btnPage08_MouseEnter);
            this.btnPage08.MouseLeave += new System.EventHandler(this.btnPage08_MouseLeave);
            // 
            // btnPage09
            // 
            this.btnPage09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage09, "btnPage09");
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            this.btnPage09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage09_MouseDown);
            this.btnPage09.MouseEnter += new System.EventHandler(this.btnPage09_MouseEnter);
            this.btnPage09.MouseLeave += new System.EventHandler(this.btnPage09_MouseLeave);
            // 
            // btnPage12
            // 
            this.btnPage12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage12.FlatAppearance.BorderSize = 0;
            this.btnPage12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage12, "btnPage12");
            this.btnPage12.Name = "btnPage12";
            this.btnPage12.UseVisualStyleBackColor = false;
            this.btnPage12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage12_MouseDown);
            this.btnPage12.MouseEnter += new System.EventHandler(this.btnPage12_MouseEnter);
            this.btnPage12.MouseLeave += new System.EventHandler(this.btnPage12_MouseLeave);
            // 
            // btnPage10
            // 
            this.btnPage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage10.FlatAppearance.BorderSize = 0;
            this.btnPage10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage10, "btnPage10");
            this.btnPage10.Image = appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage10.Name = "btnPage10";
            this.btnPage10.UseVisualStyleBackColor = false;
            this.btnPage10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage10_MouseDown);
            this.btnPage10.MouseEnter += new System.EventHandler(this.btnPage10_MouseEnter);
            this.btnPage10.MouseLeave += new System.EventHandler(this.btnPage10_MouseLeave);
            // 
            // pbxTotalScreenDVR
            // 
            this.pbxTotalScreenDVR.Image = appUseEasy.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.pbxTotalScreenDVR, "pbxTotalScreenDVR");
            this.pbxTotalScreenDVR.Name = "pbxTotalScreenDVR";
            this.pbxTotalScreenDVR.TabStop = false;
            // 
            // myToolTipHelp
            // 
            this.myToolTipHelp.AutoPopDelay = 20000;
            this.myToolTipHelp.BackColor = System.Drawing.Color.Yellow;
            this.myToolTipHelp.InitialDelay = 500;
            this.myToolTipHelp.IsBalloon = true;
            this.myToolTipHelp.OwnerDraw = true;
            this.myToolTipHelp.ReshowDelay = 100;
            this.myToolTipHelp.ShowAlways = true;
            // 
            // FormReguladorTensao
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlSetupRelay);
            this.Controls.Add(this.pnlSetupTrafo);
            this.Controls.Add(this.pnlAutoDiagnostico);
            this.Controls.Add(this.pnlSetupParallelism);
            this.Controls.Add(this.pnlSetupCommutator);
            this.Controls.Add(this.pnlSetupRegulation);
            this.Controls.Add(this.pnlSetupDataLog);
            this.Controls.Add(this.pnlSetupCurrent);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlSetupDisplay);
            this.Controls.Add(this.pnlCalibration);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.btnPage10);
            this.Controls.Add(this.btnPage12);
            this.Controls.Add(this.btnPage09);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.pbxTotalScreenDVR);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormReguladorTensao";
            this.Load += new System.EventHandler(this.FormReguladorTensao_Load);
            this.Shown += new System.EventHandler(this.FormReguladorTensao_Shown);
            this.Resize += new System.EventHandler(this.FormReguladorTensao_Resize);
            this.pnlSetupDisplay.ResumeLayout(false);
            this.gpbDisplayOLED.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gpbVariableDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxVariableDisplay)).EndInit();
            this.gpbDisplayLCD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayLCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).EndInit();
            this.gpbSetupRelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.pnlGroupRelay14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay14)).EndInit();
            this.pnlLTT14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay14)).EndInit();
            this.pnlGroupRelay13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay13)).EndInit();
            this.pnlLTT13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay13)).EndInit();
            this.pnlGroupRelay12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay12)).EndInit();
            this.pnlLTT12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay12)).EndInit();
            this.pnlGroupRelay11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay11)).EndInit();
            this.pnlLTT11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay11)).EndInit();
            this.pnlGroupRelay10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay10)).EndInit();
            this.pnlLTT10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay10)).EndInit();
            this.pnlGroupRelay09.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay09)).EndInit();
            this.pnlLTT09.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay09)).EndInit();
            this.pnlGroupRelay08.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay08)).EndInit();
            this.pnlLTT08.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay08)).EndInit();
            this.pnlGroupRelay07.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay07)).EndInit();
            this.pnlLTT07.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay07)).EndInit();
            this.pnlGroupRelay06.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay06)).EndInit();
            this.pnlLTT06.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay06)).EndInit();
            this.pnlGroupRelay05.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay05)).EndInit();
            this.pnlLTT05.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay05)).EndInit();
            this.pnlGroupRelay04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay04)).EndInit();
            this.pnlLTT04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay04)).EndInit();
            this.pnlGroupRelay03.ResumeLayout(false);
            this.pnlLTT03.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay03)).EndInit();
            this.pnlGroupRelay01.ResumeLayout(false);
            this.pnlGroupRelay01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay01)).EndInit();
            this.pnlLTT01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay01)).EndInit();
            this.pnlGroupRelay02.ResumeLayout(false);
            this.pnlGroupRelay02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay02)).EndInit();
            this.pnlLTT02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay02)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.pnlCalibration.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLost)).EndInit();
            this.pnlAutoDiagnostico.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSetupTrafo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            this.pnlCorrenteC.ResumeLayout(false);
            this.pnlCorrenteC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCC)).EndInit();
            this.pnlCorrenteB.ResumeLayout(false);
            this.pnlCorrenteB.PerformLayout();
            this.pnlTensaoC.ResumeLayout(false);
            this.pnlTensaoC.PerformLayout();
            this.pnlTensaoB.ResumeLayout(false);
            this.pnlTensaoB.PerformLayout();
            this.pnlCorrenteA.ResumeLayout(false);
            this.pnlCorrenteA.PerformLayout();
            this.pnlTensaoA.ResumeLayout(false);
            this.pnlTensaoA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTPB)).EndInit();
        }
    }
}
