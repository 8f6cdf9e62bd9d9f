using System.Reflection;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Part of the designer setup that was lost (it came between Part5, which stops inside the
        /// alarm (ATA) group, and Part7, which starts inside the analog output group): the rest of
        /// the ATA group, the trip (DTA) group, the page buttons 1 to 8 and their frames, the output
        /// page and the registers page. The output deviation and analog output groups are set as in
        /// FormMasterTempFull3G (the same controls); the ATA and DTA fields get one decimal, as the
        /// receive and the send use them, and their limits come from dtTScala when Load calls
        /// setsScale.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullOLED));
            // 
            // Every control of this part takes the name of its field: setsScale, GetControlByName and
            // doResertColor look controls up by name.
            // 
            foreach (FieldInfo fi in typeof(FormMasterTempFullOLED).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (fi.GetValue(this) is Control ctl && ctl.Name == "")
                    ctl.Name = fi.Name;
            // 
            // gpbATA (the fields Part5 leaves unset), gpbDTA
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E3, "lblEscalaTemperaturaATA_E3"); resources.ApplyResources(this.lblEscalaTemperaturaATA_E2, "lblEscalaTemperaturaATA_E2"); resources.ApplyResources(this.lblEscalaTemperaturaATA_E1, "lblEscalaTemperaturaATA_E1"); resources.ApplyResources(this.lblEscalaTemperaturaATA_S2, "lblEscalaTemperaturaATA_S2");
            resources.ApplyResources(this.nudATAS2, "nudATAS2"); resources.ApplyResources(this.nudATAE1, "nudATAE1"); resources.ApplyResources(this.nudATAE2, "nudATAE2"); resources.ApplyResources(this.nudATAHisterese, "nudATAHisterese"); resources.ApplyResources(this.nudATAE3, "nudATAE3");
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese"); resources.ApplyResources(this.lblATAE3, "lblATAE3"); resources.ApplyResources(this.lblATAE2, "lblATAE2"); resources.ApplyResources(this.lblATAE1, "lblATAE1"); resources.ApplyResources(this.lblATAOleo, "lblATAOleo");
            this.gpbDTA.Controls.AddRange(new Control[] { this.pbxDTA, this.lblDTAPercentualE3, this.lblDTAPercentualE2, this.lblDTAPercentualE1, this.nudDTA_CARR_E1, this.nudDTA_CARR_E2, this.nudDTA_CARR_E3, this.cmbDTAHabilitaCARR, this.lblDTACARR, this.lblEscalaTemperaturaDTA_E3, this.lblEscalaTemperaturaDTA_E2, this.lblEscalaTemperaturaDTA_E1, this.lblEscalaTemperaturaDTA_S2, this.nudDTAS2, this.nudDTAE1, this.nudDTAE2, this.nudDTAE3, this.lblDTAE3, this.lblDTAE2, this.lblDTAE1, this.lblDTAOleo });
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.pbxDTA, "pbxDTA");
            resources.ApplyResources(this.lblDTAPercentualE3, "lblDTAPercentualE3"); resources.ApplyResources(this.lblDTAPercentualE2, "lblDTAPercentualE2"); resources.ApplyResources(this.lblDTAPercentualE1, "lblDTAPercentualE1");
            resources.ApplyResources(this.nudDTA_CARR_E1, "nudDTA_CARR_E1"); resources.ApplyResources(this.nudDTA_CARR_E2, "nudDTA_CARR_E2"); resources.ApplyResources(this.nudDTA_CARR_E3, "nudDTA_CARR_E3");
            resources.ApplyResources(this.cmbDTAHabilitaCARR, "cmbDTAHabilitaCARR"); resources.ApplyResources(this.lblDTACARR, "lblDTACARR");
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E3, "lblEscalaTemperaturaDTA_E3"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_E2, "lblEscalaTemperaturaDTA_E2"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_E1, "lblEscalaTemperaturaDTA_E1"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_S2, "lblEscalaTemperaturaDTA_S2");
            resources.ApplyResources(this.nudDTAS2, "nudDTAS2"); resources.ApplyResources(this.nudDTAE1, "nudDTAE1"); resources.ApplyResources(this.nudDTAE2, "nudDTAE2"); resources.ApplyResources(this.nudDTAE3, "nudDTAE3");
            resources.ApplyResources(this.lblDTAE3, "lblDTAE3"); resources.ApplyResources(this.lblDTAE2, "lblDTAE2"); resources.ApplyResources(this.lblDTAE1, "lblDTAE1"); resources.ApplyResources(this.lblDTAOleo, "lblDTAOleo");
            this.cmbDTAHabilitaCARR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDTAHabilitaCARR.Items.AddRange(new object[] { resources.GetString("cmbDTAHabilitaCARR.Items"), resources.GetString("cmbDTAHabilitaCARR.Items1") });
            this.cmbDTAHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbDTAHabilitaCARR_SelectedIndexChanged);
            foreach (NumericUpDown nud in new NumericUpDown[] { this.nudATAS2, this.nudATAE1, this.nudATAE2, this.nudATAE3, this.nudATAHisterese, this.nudDTAS2, this.nudDTAE1, this.nudDTAE2, this.nudDTAE3, this.nudDTA_CARR_E1, this.nudDTA_CARR_E2, this.nudDTA_CARR_E3 })
            {
                nud.DecimalPlaces = 1;
                nud.Increment = 0.1m;
                nud.Maximum = nud.Name.Contains("CARR") ? 200 : 250;
                nud.Minimum = nud.Name.Contains("CARR") ? 0 : -50;
                nud.BackColor = System.Drawing.Color.DarkRed;
                nud.ForeColor = System.Drawing.SystemColors.Window;
            }
            // 
            // Page buttons 1 to 8 (as btnPage09) and the frames of the chosen button
            // 
            foreach (Button btn in new Button[] { this.btnPage01, this.btnPage02, this.btnPage03, this.btnPage04, this.btnPage05, this.btnPage06, this.btnPage07, this.btnPage08 })
            {
                btn.BackColor = btn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
                btn.FlatAppearance.BorderColor = btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                btn.FlatAppearance.BorderSize = 0;
                btn.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
                btn.UseVisualStyleBackColor = false;
                btn.MouseDown += this.btnPage_MouseDown; btn.MouseEnter += this.btnPage_MouseEnter; btn.MouseLeave += this.btnPage_MouseLeave;
            }
            resources.ApplyResources(this.btnPage01, "btnPage01"); resources.ApplyResources(this.btnPage02, "btnPage02"); resources.ApplyResources(this.btnPage03, "btnPage03"); resources.ApplyResources(this.btnPage04, "btnPage04");
            resources.ApplyResources(this.btnPage05, "btnPage05"); resources.ApplyResources(this.btnPage06, "btnPage06"); resources.ApplyResources(this.btnPage07, "btnPage07"); resources.ApplyResources(this.btnPage08, "btnPage08");
            this.pbxButtonSideLeftFix.Image = this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            this.pbxButtonSideTopFix.BackColor = this.pbxButtonSideBottomFix.BackColor = this.pbxButtonSideTop.BackColor = this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            this.pbxButtonSideLeftFix.Size = this.pbxButtonSideLeft.Size = new System.Drawing.Size(3, 40);
            this.pbxButtonSideTopFix.Size = this.pbxButtonSideBottomFix.Size = this.pbxButtonSideTop.Size = this.pbxButtonSideBottom.Size = new System.Drawing.Size(182, 1);
            resources.ApplyResources(this.lblSettingActivation, "lblSettingActivation"); resources.ApplyResources(this.lblTest, "lblTest"); resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.lblTest.Visible = false;
            // 
            // pnlRecorders (the register map page), pnlOutputSetting
            // 
            this.pnlRecorders.Controls.AddRange(new Control[] { this.gpbRegisters, this.lblSettingRegisters });
            this.gpbRegisters.Controls.AddRange(new Control[] { this.pictureBox2, this.dgvRealocation });
            resources.ApplyResources(this.pnlRecorders, "pnlRecorders"); resources.ApplyResources(this.gpbRegisters, "gpbRegisters"); resources.ApplyResources(this.lblSettingRegisters, "lblSettingRegisters");
            resources.ApplyResources(this.pictureBox2, "pictureBox2"); resources.ApplyResources(this.dgvRealocation, "dgvRealocation");
            this.dgvRealocation.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
            this.dgvRealocation.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
            this.dgvRealocation.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
            this.dgvRealocation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
            this.dgvRealocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRealocation_KeyDown);
            this.pnlOutputSetting.Controls.AddRange(new Control[] { this.dgvTableOutput, this.label39, this.gpbDeviationCorrection, this.gpbOutputAnalog, this.gpbScale, this.lblSettingCorrentOutput });
            this.gpbScale.Controls.Add(this.pbxScale);
            this.gpbDeviationCorrection.Controls.Add(this.pictureBox7);
            resources.ApplyResources(this.pnlOutputSetting, "pnlOutputSetting"); resources.ApplyResources(this.dgvTableOutput, "dgvTableOutput"); resources.ApplyResources(this.label39, "label39");
            resources.ApplyResources(this.pbxScale, "pbxScale"); resources.ApplyResources(this.pictureBox7, "pictureBox7"); resources.ApplyResources(this.pbxCurrentOutputs, "pbxCurrentOutputs"); resources.ApplyResources(this.pbxRange, "pbxRange"); resources.ApplyResources(this.pbxEXER, "pbxEXER");
            resources.ApplyResources(this.pictureBox5, "pictureBox5"); resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pnlRecorders.BackColor = this.pnlOutputSetting.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlOutputSetting.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // gpbDeviationCorrection
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput4);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput3);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput2);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput5);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput1);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent1);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit5);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit4);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit3);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit2);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit1);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent2);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent3);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent4);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent5);
            resources.ApplyResources(this.gpbDeviationCorrection, "gpbDeviationCorrection");
            this.gpbDeviationCorrection.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDeviationCorrection.Name = "gpbDeviationCorrection";
            this.gpbDeviationCorrection.TabStop = false;
            this.gpbDeviationCorrection.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationOutput4
            this.lblDeviationOutput4.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput4, "lblDeviationOutput4");
            this.lblDeviationOutput4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput4.Name = "lblDeviationOutput4";
            this.lblDeviationOutput4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationOutput3
            this.lblDeviationOutput3.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput3, "lblDeviationOutput3");
            this.lblDeviationOutput3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput3.Name = "lblDeviationOutput3";
            this.lblDeviationOutput3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationOutput2
            this.lblDeviationOutput2.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput2, "lblDeviationOutput2");
            this.lblDeviationOutput2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput2.Name = "lblDeviationOutput2";
            this.lblDeviationOutput2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationOutput5
            this.lblDeviationOutput5.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput5, "lblDeviationOutput5");
            this.lblDeviationOutput5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput5.Name = "lblDeviationOutput5";
            this.lblDeviationOutput5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationOutput1
            this.lblDeviationOutput1.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput1, "lblDeviationOutput1");
            this.lblDeviationOutput1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput1.Name = "lblDeviationOutput1";
            this.lblDeviationOutput1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudCorrectionCurrent1
            this.nudCorrectionCurrent1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudCorrectionCurrent1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent1, "nudCorrectionCurrent1");
            this.nudCorrectionCurrent1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent1.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent1.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent1.Name = "nudCorrectionCurrent1";
            this.nudCorrectionCurrent1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent1_MouseClick);
            // 
            // lblDeviationCorrectionUnit5
            resources.ApplyResources(this.lblDeviationCorrectionUnit5, "lblDeviationCorrectionUnit5");
            this.lblDeviationCorrectionUnit5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit5.Name = "lblDeviationCorrectionUnit5";
            this.lblDeviationCorrectionUnit5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationCorrectionUnit4
            resources.ApplyResources(this.lblDeviationCorrectionUnit4, "lblDeviationCorrectionUnit4");
            this.lblDeviationCorrectionUnit4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit4.Name = "lblDeviationCorrectionUnit4";
            this.lblDeviationCorrectionUnit4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationCorrectionUnit3
            resources.ApplyResources(this.lblDeviationCorrectionUnit3, "lblDeviationCorrectionUnit3");
            this.lblDeviationCorrectionUnit3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit3.Name = "lblDeviationCorrectionUnit3";
            this.lblDeviationCorrectionUnit3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationCorrectionUnit2
            resources.ApplyResources(this.lblDeviationCorrectionUnit2, "lblDeviationCorrectionUnit2");
            this.lblDeviationCorrectionUnit2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit2.Name = "lblDeviationCorrectionUnit2";
            this.lblDeviationCorrectionUnit2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblDeviationCorrectionUnit1
            resources.ApplyResources(this.lblDeviationCorrectionUnit1, "lblDeviationCorrectionUnit1");
            this.lblDeviationCorrectionUnit1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit1.Name = "lblDeviationCorrectionUnit1";
            this.lblDeviationCorrectionUnit1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudCorrectionCurrent2
            this.nudCorrectionCurrent2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent2, "nudCorrectionCurrent2");
            this.nudCorrectionCurrent2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent2.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent2.Name = "nudCorrectionCurrent2";
            this.nudCorrectionCurrent2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent2_MouseClick);
            // 
            // nudCorrectionCurrent3
            this.nudCorrectionCurrent3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent3, "nudCorrectionCurrent3");
            this.nudCorrectionCurrent3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent3.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent3.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent3.Name = "nudCorrectionCurrent3";
            this.nudCorrectionCurrent3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent3_MouseClick);
            // 
            // nudCorrectionCurrent4
            this.nudCorrectionCurrent4.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent4.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent4, "nudCorrectionCurrent4");
            this.nudCorrectionCurrent4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent4.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent4.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent4.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent4.Name = "nudCorrectionCurrent4";
            this.nudCorrectionCurrent4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent4_MouseClick);
            // 
            // nudCorrectionCurrent5
            this.nudCorrectionCurrent5.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent5.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent5, "nudCorrectionCurrent5");
            this.nudCorrectionCurrent5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent5.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent5.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent5.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent5.Name = "nudCorrectionCurrent5";
            this.nudCorrectionCurrent5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent5_MouseClick);
            // 
            // gpbOutputAnalog
            this.gpbOutputAnalog.Controls.Add(this.pbxCurrentOutputs);
            this.gpbOutputAnalog.Controls.Add(this.pbxRange);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS1);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput5);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS5);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput3);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS4);
            this.gpbOutputAnalog.Controls.Add(this.lblOutputRange);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput1);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS3);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput4);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput3);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS2);
            this.gpbOutputAnalog.Controls.Add(this.lblSaidas);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS2);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMinimo);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS3);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMaximo);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS1);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS1);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS2);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS3);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS3);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS5);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS4);
            resources.ApplyResources(this.gpbOutputAnalog, "gpbOutputAnalog");
            this.gpbOutputAnalog.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOutputAnalog.Name = "gpbOutputAnalog";
            this.gpbOutputAnalog.TabStop = false;
            this.gpbOutputAnalog.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMaxS1
            this.nudRANGEMaxS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS1, "nudRANGEMaxS1");
            this.nudRANGEMaxS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS1.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS1.Name = "nudRANGEMaxS1";
            this.nudRANGEMaxS1.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS1.ValueChanged += new System.EventHandler(this.nudRANGEMaxS1_ValueChanged);
            this.nudRANGEMaxS1.Enter += new System.EventHandler(this.nudRANGEMaxS1_Enter);
            this.nudRANGEMaxS1.Leave += new System.EventHandler(this.nudRANGEMaxS1_Leave);
            this.nudRANGEMaxS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS1_MouseClick);
            // 
            // cmbOutput5
            this.cmbOutput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput5, "cmbOutput5");
            this.cmbOutput5.FormattingEnabled = true;
            this.cmbOutput5.Name = "cmbOutput5";
            this.cmbOutput5.SelectedIndexChanged += new System.EventHandler(this.cmbOutput5_SelectedIndexChanged);
            // 
            // cmbOutput4
            this.cmbOutput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput4, "cmbOutput4");
            this.cmbOutput4.FormattingEnabled = true;
            this.cmbOutput4.Name = "cmbOutput4";
            this.cmbOutput4.SelectedIndexChanged += new System.EventHandler(this.cmbOutput4_SelectedIndexChanged);
            // 
            // lblRANGEMaxS5
            resources.ApplyResources(this.lblRANGEMaxS5, "lblRANGEMaxS5");
            this.lblRANGEMaxS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS5.Name = "lblRANGEMaxS5";
            this.lblRANGEMaxS5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // cmbOutput3
            this.cmbOutput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput3, "cmbOutput3");
            this.cmbOutput3.FormattingEnabled = true;
            this.cmbOutput3.Name = "cmbOutput3";
            this.cmbOutput3.SelectedIndexChanged += new System.EventHandler(this.cmbOutput3_SelectedIndexChanged);
            // 
            // cmbOutput2
            this.cmbOutput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput2, "cmbOutput2");
            this.cmbOutput2.FormattingEnabled = true;
            this.cmbOutput2.Name = "cmbOutput2";
            this.cmbOutput2.SelectedIndexChanged += new System.EventHandler(this.cmbOutput2_SelectedIndexChanged);
            // 
            // lblRANGEMaxS4
            resources.ApplyResources(this.lblRANGEMaxS4, "lblRANGEMaxS4");
            this.lblRANGEMaxS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS4.Name = "lblRANGEMaxS4";
            this.lblRANGEMaxS4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblOutputRange
            resources.ApplyResources(this.lblOutputRange, "lblOutputRange");
            this.lblOutputRange.Name = "lblOutputRange";
            this.lblOutputRange.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // cmbOutput1
            this.cmbOutput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput1, "cmbOutput1");
            this.cmbOutput1.FormattingEnabled = true;
            this.cmbOutput1.Name = "cmbOutput1";
            this.cmbOutput1.SelectedIndexChanged += new System.EventHandler(this.cmbOutput1_SelectedIndexChanged);
            // 
            // lblRANGEMaxS3
            resources.ApplyResources(this.lblRANGEMaxS3, "lblRANGEMaxS3");
            this.lblRANGEMaxS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS3.Name = "lblRANGEMaxS3";
            this.lblRANGEMaxS3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRangeOutput4
            this.lblRangeOutput4.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput4, "lblRangeOutput4");
            this.lblRangeOutput4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput4.Name = "lblRangeOutput4";
            this.lblRangeOutput4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRangeOutput3
            this.lblRangeOutput3.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput3, "lblRangeOutput3");
            this.lblRangeOutput3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput3.Name = "lblRangeOutput3";
            this.lblRangeOutput3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRANGEMaxS2
            resources.ApplyResources(this.lblRANGEMaxS2, "lblRANGEMaxS2");
            this.lblRANGEMaxS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS2.Name = "lblRANGEMaxS2";
            this.lblRANGEMaxS2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblSaidas
            this.lblSaidas.BackColor = System.Drawing.Color.Silver;
            this.lblSaidas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidas, "lblSaidas");
            this.lblSaidas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidas.Name = "lblSaidas";
            this.lblSaidas.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRangeOutput2
            this.lblRangeOutput2.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput2, "lblRangeOutput2");
            this.lblRangeOutput2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput2.Name = "lblRangeOutput2";
            this.lblRangeOutput2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRANGEMaxS1
            resources.ApplyResources(this.lblRANGEMaxS1, "lblRANGEMaxS1");
            this.lblRANGEMaxS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS1.Name = "lblRANGEMaxS1";
            this.lblRANGEMaxS1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRangeOutput5
            this.lblRangeOutput5.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput5, "lblRangeOutput5");
            this.lblRangeOutput5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput5.Name = "lblRangeOutput5";
            this.lblRangeOutput5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMaxS2
            this.nudRANGEMaxS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS2, "nudRANGEMaxS2");
            this.nudRANGEMaxS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS2.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS2.Name = "nudRANGEMaxS2";
            this.nudRANGEMaxS2.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS2.ValueChanged += new System.EventHandler(this.nudRANGEMaxS2_ValueChanged);
            this.nudRANGEMaxS2.Enter += new System.EventHandler(this.nudRANGEMaxS2_Enter);
            this.nudRANGEMaxS2.Leave += new System.EventHandler(this.nudRANGEMaxS2_Leave);
            this.nudRANGEMaxS2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS2_MouseClick);
            // 
            // lblRangeOutput1
            this.lblRangeOutput1.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput1, "lblRangeOutput1");
            this.lblRangeOutput1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput1.Name = "lblRangeOutput1";
            this.lblRangeOutput1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRangeMinimo
            this.lblRangeMinimo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMinimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMinimo, "lblRangeMinimo");
            this.lblRangeMinimo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMinimo.Name = "lblRangeMinimo";
            this.lblRangeMinimo.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMaxS3
            this.nudRANGEMaxS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS3, "nudRANGEMaxS3");
            this.nudRANGEMaxS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS3.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS3.Name = "nudRANGEMaxS3";
            this.nudRANGEMaxS3.Value = new decimal(new int[] { 200, 0, 0, 0 });
        }
    }
}
