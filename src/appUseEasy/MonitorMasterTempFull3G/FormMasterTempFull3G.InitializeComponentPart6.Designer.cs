using System.Reflection;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Part of the designer setup that was lost (it came between Part5, which stops inside the
        /// cooling group, and Part7, which starts with the output deviation group): the rest of the
        /// cooling group, the alarm (ATA) and trip (DTA) groups, the page buttons 1 to 8 and their
        /// frames, the output page and the registers page. The numeric fields get one decimal, as the
        /// receive (Reverte_CasasDecimais(x, 1)) and the send (factotum(v, DecimalPlaces, ...)) use them;
        /// the temperature limits come from dtTScala when Load calls setsScale.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull3G));
            // 
            // Every control of this part takes the name of its field: setsScale, GetControlByName and
            // doResertColor look controls up by name.
            // 
            foreach (FieldInfo fi in typeof(FormMasterTempFull3G).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (fi.GetValue(this) is Control ctl && ctl.Name == "")
                    ctl.Name = fi.Name;
            // 
            // gpbATA, gpbDTA
            // 
            this.gpbATA.Controls.AddRange(new Control[] { this.label21, this.pictureBox12, this.pbxATA, this.lblEscalaTemperaturaHRA, this.lblEscalaTemperaturaATA_E3, this.lblEscalaTemperaturaATA_E2, this.lblEscalaTemperaturaATA_E1, this.lblEscalaTemperaturaATA_S2, this.nudATAS2, this.nudATAE1, this.nudATAE2, this.nudATAHisterese, this.nudATAE3, this.lblATAHisterese, this.lblATAE3, this.lblATAE2, this.lblATAE1, this.lblATAOleo });
            this.gpbDTA.Controls.AddRange(new Control[] { this.label22, this.pictureBox13, this.pbxDTA, this.lblDTAPercentualE3, this.lblDTAPercentualE2, this.lblDTAPercentualE1, this.nudDTA_CARR_E1, this.nudDTA_CARR_E2, this.nudDTA_CARR_E3, this.cmbDTAHabilitaCARR, this.lblDTACARR, this.lblEscalaTemperaturaDTA_E3, this.lblEscalaTemperaturaDTA_E2, this.lblEscalaTemperaturaDTA_E1, this.lblEscalaTemperaturaDTA_S2, this.nudDTAS2, this.nudDTAE1, this.nudDTAE2, this.nudDTAE3, this.lblDTAE3, this.lblDTAE2, this.lblDTAE1, this.lblDTAOleo });
            resources.ApplyResources(this.gpbATA, "gpbATA"); resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbATA.ForeColor = this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label21, "label21"); resources.ApplyResources(this.pictureBox12, "pictureBox12"); resources.ApplyResources(this.pbxATA, "pbxATA"); resources.ApplyResources(this.lblEscalaTemperaturaHRA, "lblEscalaTemperaturaHRA");
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E3, "lblEscalaTemperaturaATA_E3"); resources.ApplyResources(this.lblEscalaTemperaturaATA_E2, "lblEscalaTemperaturaATA_E2"); resources.ApplyResources(this.lblEscalaTemperaturaATA_E1, "lblEscalaTemperaturaATA_E1"); resources.ApplyResources(this.lblEscalaTemperaturaATA_S2, "lblEscalaTemperaturaATA_S2");
            resources.ApplyResources(this.nudATAS2, "nudATAS2"); resources.ApplyResources(this.nudATAE1, "nudATAE1"); resources.ApplyResources(this.nudATAE2, "nudATAE2"); resources.ApplyResources(this.nudATAHisterese, "nudATAHisterese"); resources.ApplyResources(this.nudATAE3, "nudATAE3");
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese"); resources.ApplyResources(this.lblATAE3, "lblATAE3"); resources.ApplyResources(this.lblATAE2, "lblATAE2"); resources.ApplyResources(this.lblATAE1, "lblATAE1"); resources.ApplyResources(this.lblATAOleo, "lblATAOleo");
            resources.ApplyResources(this.label22, "label22"); resources.ApplyResources(this.pictureBox13, "pictureBox13"); resources.ApplyResources(this.pbxDTA, "pbxDTA");
            resources.ApplyResources(this.lblDTAPercentualE3, "lblDTAPercentualE3"); resources.ApplyResources(this.lblDTAPercentualE2, "lblDTAPercentualE2"); resources.ApplyResources(this.lblDTAPercentualE1, "lblDTAPercentualE1");
            resources.ApplyResources(this.nudDTA_CARR_E1, "nudDTA_CARR_E1"); resources.ApplyResources(this.nudDTA_CARR_E2, "nudDTA_CARR_E2"); resources.ApplyResources(this.nudDTA_CARR_E3, "nudDTA_CARR_E3");
            resources.ApplyResources(this.cmbDTAHabilitaCARR, "cmbDTAHabilitaCARR"); resources.ApplyResources(this.lblDTACARR, "lblDTACARR");
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E3, "lblEscalaTemperaturaDTA_E3"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_E2, "lblEscalaTemperaturaDTA_E2"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_E1, "lblEscalaTemperaturaDTA_E1"); resources.ApplyResources(this.lblEscalaTemperaturaDTA_S2, "lblEscalaTemperaturaDTA_S2");
            resources.ApplyResources(this.nudDTAS2, "nudDTAS2"); resources.ApplyResources(this.nudDTAE1, "nudDTAE1"); resources.ApplyResources(this.nudDTAE2, "nudDTAE2"); resources.ApplyResources(this.nudDTAE3, "nudDTAE3");
            resources.ApplyResources(this.lblDTAE3, "lblDTAE3"); resources.ApplyResources(this.lblDTAE2, "lblDTAE2"); resources.ApplyResources(this.lblDTAE1, "lblDTAE1"); resources.ApplyResources(this.lblDTAOleo, "lblDTAOleo");
            this.cmbDTAHabilitaCARR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDTAHabilitaCARR.Items.AddRange(new object[] { resources.GetString("cmbDTAHabilitaCARR.Items"), resources.GetString("cmbDTAHabilitaCARR.Items1") });
            this.cmbDTAHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbDTAHabilitaCARR_SelectedIndexChanged);
            // 
            // The cooling group fields that Part5 leaves unset
            // 
            resources.ApplyResources(this.nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento"); resources.ApplyResources(this.nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento"); resources.ApplyResources(this.nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento"); resources.ApplyResources(this.nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
            resources.ApplyResources(this.lblTARPercentualG1E3, "lblTARPercentualG1E3"); resources.ApplyResources(this.lblTARPercentualG1E2, "lblTARPercentualG1E2"); resources.ApplyResources(this.lblTARPercentualG1E1, "lblTARPercentualG1E1"); resources.ApplyResources(this.lblTARCarrG2, "lblTARCarrG2"); resources.ApplyResources(this.lblTARCarrG1, "lblTARCarrG1");
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E3, "lblEscalaTemperaturaTAR_G2E3"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E2, "lblEscalaTemperaturaTAR_G2E2"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E1, "lblEscalaTemperaturaTAR_G2E1"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2S2, "lblEscalaTemperaturaTAR_G2S2");
            resources.ApplyResources(this.nudResfriadoresG1S2, "nudResfriadoresG1S2"); resources.ApplyResources(this.nudResfriadoresG2S2, "nudResfriadoresG2S2"); resources.ApplyResources(this.nudResfriadoresG2E1, "nudResfriadoresG2E1"); resources.ApplyResources(this.nudResfriadoresG2E2, "nudResfriadoresG2E2"); resources.ApplyResources(this.nudResfriadoresG2E3, "nudResfriadoresG2E3");
            resources.ApplyResources(this.nudResfriadoresG1E1, "nudResfriadoresG1E1"); resources.ApplyResources(this.nudResfriadoresG1E2, "nudResfriadoresG1E2"); resources.ApplyResources(this.nudResfriadoresG1E3, "nudResfriadoresG1E3"); resources.ApplyResources(this.nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo"); resources.ApplyResources(this.lblResfriadoresE1, "lblResfriadoresE1"); resources.ApplyResources(this.lblResfriadoresE2, "lblResfriadoresE2"); resources.ApplyResources(this.lblResfriadoresE3, "lblResfriadoresE3"); resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese"); resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1"); resources.ApplyResources(this.lblSensor, "lblSensor"); resources.ApplyResources(this.lblEscalaTemperaturaHDR_G1, "lblEscalaTemperaturaHDR_G1");
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E3, "lblEscalaTemperaturaTAR_G1E3"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E2, "lblEscalaTemperaturaTAR_G1E2"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E1, "lblEscalaTemperaturaTAR_G1E1"); resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1S2, "lblEscalaTemperaturaTAR_G1S2");
            foreach (NumericUpDown nud in new NumericUpDown[] { this.nudATAS2, this.nudATAE1, this.nudATAE2, this.nudATAE3, this.nudATAHisterese, this.nudDTAS2, this.nudDTAE1, this.nudDTAE2, this.nudDTAE3,
                this.nudResfriadoresG1S2, this.nudResfriadoresG1E1, this.nudResfriadoresG1E2, this.nudResfriadoresG1E3, this.nudResfriadoresG2S2, this.nudResfriadoresG2E1, this.nudResfriadoresG2E2, this.nudResfriadoresG2E3, this.nudResfriadoresG1Histerese,
                this.nudDTA_CARR_E1, this.nudDTA_CARR_E2, this.nudDTA_CARR_E3, this.nudResfriadoresG2E3PorCento, this.nudResfriadoresG1E1PorCento, this.nudResfriadoresG1E2PorCento, this.nudResfriadoresG1E3PorCento })
            {
                nud.DecimalPlaces = 1;
                nud.Increment = 0.1m;
                nud.Maximum = 250;
                nud.Minimum = nud.Name.Contains("CARR") || nud.Name.Contains("PorCento") ? 0 : -50;
                nud.BackColor = System.Drawing.Color.DarkRed;
                nud.ForeColor = System.Drawing.SystemColors.Window;
            }
            this.nudDTA_CARR_E1.Maximum = this.nudDTA_CARR_E2.Maximum = this.nudDTA_CARR_E3.Maximum = 200;
            this.nudResfriadoresG2E3PorCento.Maximum = this.nudResfriadoresG1E1PorCento.Maximum = this.nudResfriadoresG1E2PorCento.Maximum = this.nudResfriadoresG1E3PorCento.Maximum = 200;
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
            }
            resources.ApplyResources(this.btnPage01, "btnPage01"); resources.ApplyResources(this.btnPage02, "btnPage02"); resources.ApplyResources(this.btnPage03, "btnPage03"); resources.ApplyResources(this.btnPage04, "btnPage04");
            resources.ApplyResources(this.btnPage05, "btnPage05"); resources.ApplyResources(this.btnPage06, "btnPage06"); resources.ApplyResources(this.btnPage07, "btnPage07"); resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage01.MouseDown += this.btnPage01_MouseDown; this.btnPage01.MouseEnter += this.btnPage01_MouseEnter; this.btnPage01.MouseLeave += this.btnPage01_MouseLeave;
            this.btnPage02.MouseDown += this.btnPage02_MouseDown; this.btnPage02.MouseEnter += this.btnPage02_MouseEnter; this.btnPage02.MouseLeave += this.btnPage02_MouseLeave;
            this.btnPage03.MouseDown += this.btnPage03_MouseDown; this.btnPage03.MouseEnter += this.btnPage03_MouseEnter; this.btnPage03.MouseLeave += this.btnPage03_MouseLeave;
            this.btnPage04.MouseDown += this.btnPage04_MouseDown; this.btnPage04.MouseEnter += this.btnPage04_MouseEnter; this.btnPage04.MouseLeave += this.btnPage04_MouseLeave;
            this.btnPage05.MouseDown += this.btnPage05_MouseDown; this.btnPage05.MouseEnter += this.btnPage05_MouseEnter; this.btnPage05.MouseLeave += this.btnPage05_MouseLeave;
            this.btnPage06.MouseDown += this.btnPage06_MouseDown; this.btnPage06.MouseEnter += this.btnPage06_MouseEnter; this.btnPage06.MouseLeave += this.btnPage06_MouseLeave;
            this.btnPage07.MouseDown += this.btnPage07_MouseDown; this.btnPage07.MouseEnter += this.btnPage07_MouseEnter; this.btnPage07.MouseLeave += this.btnPage07_MouseLeave;
            this.btnPage08.MouseDown += this.btnPage08_MouseDown; this.btnPage08.MouseEnter += this.btnPage08_MouseEnter; this.btnPage08.MouseLeave += this.btnPage08_MouseLeave;
            this.pbxButtonSideLeftFix.Image = this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            this.pbxButtonSideTopFix.BackColor = this.pbxButtonSideBottomFix.BackColor = this.pbxButtonSideTop.BackColor = this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            this.pbxButtonSideLeftFix.Size = this.pbxButtonSideLeft.Size = new System.Drawing.Size(3, 40);
            this.pbxButtonSideTopFix.Size = this.pbxButtonSideBottomFix.Size = this.pbxButtonSideTop.Size = this.pbxButtonSideBottom.Size = new System.Drawing.Size(182, 1);
            resources.ApplyResources(this.lblSettingActivation, "lblSettingActivation"); resources.ApplyResources(this.lblHorimetroG2, "lblHorimetroG2"); resources.ApplyResources(this.lblTest, "lblTest"); resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.lblTest.Visible = false;
            // 
            // pnlRecorders, pnlOutputSetting
            // 
            this.pnlRecorders.Controls.Add(this.lblDisponivel);
            resources.ApplyResources(this.pnlRecorders, "pnlRecorders"); resources.ApplyResources(this.lblDisponivel, "lblDisponivel");
            this.pnlOutputSetting.Controls.AddRange(new Control[] { this.dgvTableOutput, this.label39, this.gpbDeviationCorrection, this.gpbOutputAnalog, this.gpbScale, this.lblSettingCorrentOutput });
            this.gpbScale.Controls.Add(this.pbxScale);
            this.gpbDeviationCorrection.Controls.Add(this.pictureBox7);
            resources.ApplyResources(this.pnlOutputSetting, "pnlOutputSetting"); resources.ApplyResources(this.dgvTableOutput, "dgvTableOutput"); resources.ApplyResources(this.label39, "label39");
            resources.ApplyResources(this.pbxScale, "pbxScale"); resources.ApplyResources(this.pictureBox7, "pictureBox7"); resources.ApplyResources(this.pbxCurrentOutputs, "pbxCurrentOutputs"); resources.ApplyResources(this.pbxRange, "pbxRange"); resources.ApplyResources(this.pbxEXER, "pbxEXER");
            resources.ApplyResources(this.pictureBox5, "pictureBox5"); resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pnlRecorders.BackColor = this.pnlOutputSetting.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlOutputSetting.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
        }
    }
}
