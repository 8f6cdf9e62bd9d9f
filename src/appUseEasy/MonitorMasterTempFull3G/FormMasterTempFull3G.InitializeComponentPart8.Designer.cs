namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull3G));
            resources.ApplyResources((object)this.lblHour3Group, "lblHour3Group");
            this.lblHour3Group.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblHour3Group.Name = "lblHour3Group";
            // 
            // pnlRA2_HM
            // 
            this.pnlRA2_HM.BackColor = global::System.Drawing.Color.DarkRed;
            this.pnlRA2_HM.Controls.Add((global::System.Windows.Forms.Control)this.rdbRA2_OffAM);
            this.pnlRA2_HM.Controls.Add((global::System.Windows.Forms.Control)this.rdbRA2_OnAM);
            resources.ApplyResources((object)this.pnlRA2_HM, "pnlRA2_HM");
            this.pnlRA2_HM.ForeColor = global::System.Drawing.SystemColors.Window;
            this.pnlRA2_HM.Name = "pnlRA2_HM";
            // 
            // rdbRA2_OffAM
            // 
            resources.ApplyResources((object)this.rdbRA2_OffAM, "rdbRA2_OffAM");
            this.rdbRA2_OffAM.Name = "rdbRA2_OffAM";
            this.rdbRA2_OffAM.TabStop = true;
            this.rdbRA2_OffAM.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnAM
            // 
            resources.ApplyResources((object)this.rdbRA2_OnAM, "rdbRA2_OnAM");
            this.rdbRA2_OnAM.Checked = true;
            this.rdbRA2_OnAM.Name = "rdbRA2_OnAM";
            this.rdbRA2_OnAM.TabStop = true;
            this.rdbRA2_OnAM.UseVisualStyleBackColor = true;
            // 
            // pnlRA1_HM
            // 
            this.pnlRA1_HM.BackColor = global::System.Drawing.Color.DarkRed;
            this.pnlRA1_HM.Controls.Add((global::System.Windows.Forms.Control)this.rdbRA1_OffAM);
            this.pnlRA1_HM.Controls.Add((global::System.Windows.Forms.Control)this.rdbRA1_OnAM);
            resources.ApplyResources((object)this.pnlRA1_HM, "pnlRA1_HM");
            this.pnlRA1_HM.ForeColor = global::System.Drawing.SystemColors.Window;
            this.pnlRA1_HM.Name = "pnlRA1_HM";
            // 
            // rdbRA1_OffAM
            // 
            resources.ApplyResources((object)this.rdbRA1_OffAM, "rdbRA1_OffAM");
            this.rdbRA1_OffAM.Name = "rdbRA1_OffAM";
            this.rdbRA1_OffAM.TabStop = true;
            this.rdbRA1_OffAM.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnAM
            // 
            resources.ApplyResources((object)this.rdbRA1_OnAM, "rdbRA1_OnAM");
            this.rdbRA1_OnAM.Checked = true;
            this.rdbRA1_OnAM.Name = "rdbRA1_OnAM";
            this.rdbRA1_OnAM.TabStop = true;
            this.rdbRA1_OnAM.UseVisualStyleBackColor = true;
            // 
            // lblAuxiliaryRelay2
            // 
            this.lblAuxiliaryRelay2.BackColor = global::System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblAuxiliaryRelay2, "lblAuxiliaryRelay2");
            this.lblAuxiliaryRelay2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay2.Name = "lblAuxiliaryRelay2";
            this.lblAuxiliaryRelay2.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblAuxiliaryRelay1
            // 
            this.lblAuxiliaryRelay1.BackColor = global::System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblAuxiliaryRelay1, "lblAuxiliaryRelay1");
            this.lblAuxiliaryRelay1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay1.Name = "lblAuxiliaryRelay1";
            this.lblAuxiliaryRelay1.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblActivationRelay
            // 
            this.lblActivationRelay.BackColor = global::System.Drawing.Color.White;
            this.lblActivationRelay.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblActivationRelay, "lblActivationRelay");
            this.lblActivationRelay.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblActivationRelay.Name = "lblActivationRelay";
            this.lblActivationRelay.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // nudGroup2Hours
            // 
            this.nudGroup2Hours.BackColor = global::System.Drawing.Color.DarkRed;
            this.nudGroup2Hours.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.nudGroup2Hours, "nudGroup2Hours");
            this.nudGroup2Hours.ForeColor = global::System.Drawing.SystemColors.Window;
            this.nudGroup2Hours.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.nudGroup2Hours.Name = "nudGroup2Hours";
            this.nudGroup2Hours.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.nudGroup2Hours.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.nudGroup2Hours_MouseClick);
            // 
            // nudGroup1Hours
            // 
            this.nudGroup1Hours.BackColor = global::System.Drawing.Color.DarkRed;
            this.nudGroup1Hours.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.nudGroup1Hours, "nudGroup1Hours");
            this.nudGroup1Hours.ForeColor = global::System.Drawing.SystemColors.Window;
            this.nudGroup1Hours.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.nudGroup1Hours.Name = "nudGroup1Hours";
            this.nudGroup1Hours.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.nudGroup1Hours.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // lblHour2Group
            // 
            this.lblHour2Group.BackColor = global::System.Drawing.Color.White;
            this.lblHour2Group.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblHour2Group, "lblHour2Group");
            this.lblHour2Group.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblHour2Group.Name = "lblHour2Group";
            this.lblHour2Group.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblHour1Group
            // 
            this.lblHour1Group.BackColor = global::System.Drawing.Color.White;
            this.lblHour1Group.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblHour1Group, "lblHour1Group");
            this.lblHour1Group.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblHour1Group.Name = "lblHour1Group";
            this.lblHour1Group.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblMaintenance2
            // 
            this.lblMaintenance2.BackColor = global::System.Drawing.Color.White;
            this.lblMaintenance2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources((object)this.lblMaintenance2, "lblMaintenance2");
            this.lblMaintenance2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblMaintenance2.Name = "lblMaintenance2";
            this.lblMaintenance2.MouseHover += new global::System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // panel30
            // 
            this.panel30.BackColor = global::System.Drawing.Color.DarkRed;
            this.panel30.Controls.Add((global::System.Windows.Forms.Control)this.rdbRefrigerationOff);
            this.panel30.Controls.Add((global::System.Windows.Forms.Control)this.rdbRefrigerationOn);
            resources.ApplyResources((object)this.panel30, "panel30");
            this.panel30.ForeColor = global::System.Drawing.SystemColors.Window;
            this.panel30.Name = "panel30";
            // 
            // rdbRefrigerationOff
            // 
            resources.ApplyResources((object)this.rdbRefrigerationOff, "rdbRefrigerationOff");
            this.rdbRefrigerationOff.Checked = true;
            this.rdbRefrigerationOff.Name = "rdbRefrigerationOff";
            this.rdbRefrigerationOff.TabStop = true;
            this.rdbRefrigerationOff.UseVisualStyleBackColor = true;
            this.rdbRefrigerationOff.CheckedChanged += new global::System.EventHandler(this.rdbRefrigerationOff_CheckedChanged);
            // 
            // rdbRefrigerationOn
            // 
            resources.ApplyResources((object)this.rdbRefrigerationOn, "rdbRefrigerationOn");
            this.rdbRefrigerationOn.Name = "rdbRefrigerationOn";
            this.rdbRefrigerationOn.UseVisualStyleBackColor = true;
            this.rdbRefrigerationOn.CheckedChanged += new global::System.EventHandler(this.rdbRefrigerationOn_CheckedChanged);
            // 
            // lblMaintenance
            // 
            this.lblMaintenance.BackColor = global::System.Drawing.Color.DarkRed;
            resources.ApplyResources((object)this.lblMaintenance, "lblMaintenance");
            this.lblMaintenance.ForeColor = global::System.Drawing.SystemColors.Window;
            this.lblMaintenance.Name = "lblMaintenance";
            // 
            // btnPage09
            // 
            this.btnPage09.BackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage09.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources((object)this.btnPage09, "btnPage09");
            this.btnPage09.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            this.btnPage09.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.btnPage09_MouseDown);
            this.btnPage09.MouseEnter += new global::System.EventHandler(this.btnPage09_MouseEnter);
            this.btnPage09.MouseLeave += new global::System.EventHandler(this.btnPage09_MouseLeave);
            // 
            // btnPage10
            // 
            this.btnPage10.BackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage10.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.BorderSize = 0;
            this.btnPage10.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources((object)this.btnPage10, "btnPage10");
            this.btnPage10.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage10.Name = "btnPage10";
            this.btnPage10.UseVisualStyleBackColor = false;
            // 
            // btnPage11
            // 
            this.btnPage11.BackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage11.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.BorderSize = 0;
            this.btnPage11.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources((object)this.btnPage11, "btnPage11");
            this.btnPage11.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage11.Name = "btnPage11";
            this.btnPage11.UseVisualStyleBackColor = false;
            // 
            // FormMasterTempFull3G
            // 
            resources.ApplyResources((object)this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.FromArgb(188, 199, 216);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlRefrigerationMaintenance);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlID);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupRS485);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupTransformers);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlOutputSetting);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupActivation);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupGeneral);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupDisplay);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlRecorders);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage11);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage10);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage09);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage08);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideLeftFix);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideBottomFix);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideTopFix);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideLeft);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideBottom);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxButtonSideTop);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage07);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage06);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage05);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage04);
            this.Controls.Add((global::System.Windows.Forms.Control)this.lblTest);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage03);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage02);
            this.Controls.Add((global::System.Windows.Forms.Control)this.btnPage01);
            this.Controls.Add((global::System.Windows.Forms.Control)this.myToolStripLite);
            this.Controls.Add((global::System.Windows.Forms.Control)this.myMenuStripLite);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pbxTotalScreenIPTP);
            this.Controls.Add((global::System.Windows.Forms.Control)this.pnlSetupStatus);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMasterTempFull3G";
            this.Activated += new global::System.EventHandler(this.FormMasterTempFull3G_Activated);
            this.Load += new global::System.EventHandler(this.FormMasterTempFull3G_Load);
            this.Shown += new global::System.EventHandler(this.FormMasterTempFull3G_Shown);
            this.MouseHover += new global::System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.pnlSetupTransformers.ResumeLayout(false);
            this.gpbCORRLC.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxCORREL).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteTC1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteTC2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteTC3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrenteE3).EndInit();
            this.gpbGEOCTE.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxGEOCTE).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudConstanteE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudConstanteE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudConstanteE3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGradienteE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGradienteE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGradienteE3).EndInit();
            this.gpbTrafoAging.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxET).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudAgingE3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudAgingE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudAgingE1).EndInit();
            this.gpbHTM.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxHSIEC).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHSMultiply).EndInit();
            this.gpb2M.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbx2M).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nud2M).EndInit();
            this.gpbHTP.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxHSABNT).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHSPlus).EndInit();
            this.pnlSetupStatus.ResumeLayout(false);
            this.gpbStatus.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxStatus).EndInit();
            this.pnlSetupGeneral.ResumeLayout(false);
            this.gpbLogs.ResumeLayout(false);
            this.pnlLogOnOff.ResumeLayout(false);
            this.pnlLogOnOff.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxLOG).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudVariationCurrent).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudVariationTemperature).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGravacaoLogs).EndInit();
            this.gpbCSPT.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxCSPT).EndInit();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxSEN).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionTempS1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionTempS2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionTempE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionTempE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionTempE3).EndInit();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffEnrolamento1.PerformLayout();
            this.pOnOffEnrolamento2.ResumeLayout(false);
            this.pOnOffEnrolamento2.PerformLayout();
            this.pOnOffEnrolamento3.ResumeLayout(false);
            this.pOnOffEnrolamento3.PerformLayout();
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor2.PerformLayout();
            this.pOnOffSensor1.ResumeLayout(false);
            this.pOnOffSensor1.PerformLayout();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbRegisters2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox3).EndInit();
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxPTR).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxPRO).EndInit();
            this.gpbVCS.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxVCS).EndInit();
            this.gpbPARI.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxPRI).EndInit();
            this.gpbERS.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxERS).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudERS).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxPAS).EndInit();
            this.pnlSetupDisplay.ResumeLayout(false);
            this.gpbDisplayOLED.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudStandby).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox20).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudContraste).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.gpbDSPT.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxDisplayMode).EndInit();
            this.gpbVariableDisplay.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pcbVariable1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxVariableDisplay).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.dgvSetupDisplay).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlSetupActivation.ResumeLayout(false);
            this.gpbLAR.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox4).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.gpbRESF.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox10).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG3M).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG3H).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG3D).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG2M).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG2H).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG2D).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG1M).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG1H).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudHorimetroG1D).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxAGRF).EndInit();
            this.gpbRAX2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox15).EndInit();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.pnlRA2.ResumeLayout(false);
            this.pnlRA2_DT.ResumeLayout(false);
            this.pnlRA2_DT.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudTemperaturaHistereseReleAux2).EndInit();
            this.pnlRA2_E3.ResumeLayout(false);
            this.pnlRA2_E3.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudTemperaturaAcionamentoReleAux2).EndInit();
            this.pnlRA2_E2.ResumeLayout(false);
            this.pnlRA2_E2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDeltaT1).EndInit();
            this.pnlRA2_E1.ResumeLayout(false);
            this.pnlRA2_E1.PerformLayout();
            this.pnlRA2_S2.ResumeLayout(false);
            this.pnlRA2_S2.PerformLayout();
            this.pnlRA2_S1.ResumeLayout(false);
            this.pnlRA2_S1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxRAUX2).EndInit();
            this.gpbLRA.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox8).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxLOR).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox14).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxTRD).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudTDR).EndInit();
            this.gpbRAX1.ResumeLayout(false);
            this.pnlRA1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.nudDeltaT2).EndInit();
            this.pnlRA1_DT.ResumeLayout(false);
            this.pnlRA1_DT.PerformLayout();
            this.pnlRA1_E3.ResumeLayout(false);
            this.pnlRA1_E3.PerformLayout();
            this.pnlRA1_E2.ResumeLayout(false);
            this.pnlRA1_E2.PerformLayout();
            this.pnlRA1_E1.ResumeLayout(false);
            this.pnlRA1_E1.PerformLayout();
            this.pnlRA1_S2.ResumeLayout(false);
            this.pnlRA1_S2.PerformLayout();
            this.pnlRA1_S1.ResumeLayout(false);
            this.pnlRA1_S1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudTemperaturaHistereseReleAux1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudTemperaturaAcionamentoReleAux1).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxRAUX1).EndInit();
            this.gpbIAG.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox9).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxIAG).EndInit();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox11).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3S2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E1PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E2PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E3PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxTAR).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E1PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E2PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E3PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E1PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E2PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E3PorCento).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1S2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2S2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1Histerese).EndInit();
            this.gpbATA.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox12).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxATA).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAS2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAHisterese).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE3).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox13).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxDTA).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAS2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeftFix).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottomFix).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideTopFix).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeft).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottom).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideTop).EndInit();
            this.pnlRecorders.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.pbxTotalScreenIPTP).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxScale).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxCurrentOutputs).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxRange).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxEXER).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox7).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox6).EndInit();
            this.pnlOutputSetting.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.dgvTableOutput).EndInit();
            this.gpbDeviationCorrection.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent5).EndInit();
            this.gpbOutputAnalog.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS4).EndInit();
            this.gpbScale.ResumeLayout(false);
            this.pnlRefrigerationMaintenance.ResumeLayout(false);
            this.gpbAlarmTrafoAging.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE2).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.gpbEXER.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosFinalMinutos).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosInicialMinutos).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosFinalHora).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosInicialHora).EndInit();
            this.pOnOffExercicios.ResumeLayout(false);
            this.pOnOffExercicios.PerformLayout();
            this.gpbMaintenanceRefrigeration.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup3Hours).EndInit();
            this.pnlRA2_HM.ResumeLayout(false);
            this.pnlRA2_HM.PerformLayout();
            this.pnlRA1_HM.ResumeLayout(false);
            this.pnlRA1_HM.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup2Hours).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup1Hours).EndInit();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
