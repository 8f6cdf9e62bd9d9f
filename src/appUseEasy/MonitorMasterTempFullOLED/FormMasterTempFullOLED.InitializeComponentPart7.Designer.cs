namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullOLED));
            // 
            // nudRANGEMaxS3
            // 
            this.nudRANGEMaxS3.ValueChanged += new System.EventHandler(this.nudRANGEMaxS3_ValueChanged);
            this.nudRANGEMaxS3.Enter += new System.EventHandler(this.nudRANGEMaxS3_Enter);
            this.nudRANGEMaxS3.Leave += new System.EventHandler(this.nudRANGEMaxS3_Leave);
            this.nudRANGEMaxS3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS3_MouseClick);
            // 
            // lblRangeMaximo
            // 
            this.lblRangeMaximo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMaximo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMaximo, "lblRangeMaximo");
            this.lblRangeMaximo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMaximo.Name = "lblRangeMaximo";
            this.lblRangeMaximo.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMinS1
            // 
            this.nudRANGEMinS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS1, "nudRANGEMinS1");
            this.nudRANGEMinS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMinS1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEMinS1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGEMinS1.Name = "nudRANGEMinS1";
            this.nudRANGEMinS1.ValueChanged += new System.EventHandler(this.nudRANGEMinS1_ValueChanged);
            this.nudRANGEMinS1.Enter += new System.EventHandler(this.nudRANGEMinS1_Enter);
            this.nudRANGEMinS1.Leave += new System.EventHandler(this.nudRANGEMinS1_Leave);
            this.nudRANGEMinS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS1_MouseClick);
            // 
            // nudRANGEMaxS4
            // 
            this.nudRANGEMaxS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS4, "nudRANGEMaxS4");
            this.nudRANGEMaxS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMaxS4.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGEMaxS4.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEMaxS4.Name = "nudRANGEMaxS4";
            this.nudRANGEMaxS4.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEMaxS4.ValueChanged += new System.EventHandler(this.nudRANGEMaxS4_ValueChanged);
            this.nudRANGEMaxS4.Enter += new System.EventHandler(this.nudRANGEMaxS4_Enter);
            this.nudRANGEMaxS4.Leave += new System.EventHandler(this.nudRANGEMaxS4_Leave);
            this.nudRANGEMaxS4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS4_MouseClick);
            // 
            // lblRANGEMinS1
            // 
            resources.ApplyResources(this.lblRANGEMinS1, "lblRANGEMinS1");
            this.lblRANGEMinS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS1.Name = "lblRANGEMinS1";
            this.lblRANGEMinS1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRANGEMinS2
            // 
            resources.ApplyResources(this.lblRANGEMinS2, "lblRANGEMinS2");
            this.lblRANGEMinS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS2.Name = "lblRANGEMinS2";
            this.lblRANGEMinS2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMaxS5
            // 
            this.nudRANGEMaxS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS5, "nudRANGEMaxS5");
            this.nudRANGEMaxS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMaxS5.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGEMaxS5.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEMaxS5.Name = "nudRANGEMaxS5";
            this.nudRANGEMaxS5.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEMaxS5.ValueChanged += new System.EventHandler(this.nudRANGEMaxS5_ValueChanged);
            this.nudRANGEMaxS5.Enter += new System.EventHandler(this.nudRANGEMaxS5_Enter);
            this.nudRANGEMaxS5.Leave += new System.EventHandler(this.nudRANGEMaxS5_Leave);
            this.nudRANGEMaxS5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS5_MouseClick);
            // 
            // nudRANGEMinS2
            // 
            this.nudRANGEMinS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS2, "nudRANGEMinS2");
            this.nudRANGEMinS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMinS2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEMinS2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGEMinS2.Name = "nudRANGEMinS2";
            this.nudRANGEMinS2.ValueChanged += new System.EventHandler(this.nudRANGEMinS2_ValueChanged);
            this.nudRANGEMinS2.Enter += new System.EventHandler(this.nudRANGEMinS2_Enter);
            this.nudRANGEMinS2.Leave += new System.EventHandler(this.nudRANGEMinS2_Leave);
            this.nudRANGEMinS2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS2_MouseClick);
            // 
            // lblRANGEMinS3
            // 
            resources.ApplyResources(this.lblRANGEMinS3, "lblRANGEMinS3");
            this.lblRANGEMinS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS3.Name = "lblRANGEMinS3";
            this.lblRANGEMinS3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMinS3
            // 
            this.nudRANGEMinS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS3, "nudRANGEMinS3");
            this.nudRANGEMinS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMinS3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEMinS3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGEMinS3.Name = "nudRANGEMinS3";
            this.nudRANGEMinS3.ValueChanged += new System.EventHandler(this.nudRANGEMinS3_ValueChanged);
            this.nudRANGEMinS3.Enter += new System.EventHandler(this.nudRANGEMinS3_Enter);
            this.nudRANGEMinS3.Leave += new System.EventHandler(this.nudRANGEMinS3_Leave);
            this.nudRANGEMinS3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS3_MouseClick);
            // 
            // nudRANGEMinS5
            // 
            this.nudRANGEMinS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS5, "nudRANGEMinS5");
            this.nudRANGEMinS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMinS5.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEMinS5.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGEMinS5.Name = "nudRANGEMinS5";
            this.nudRANGEMinS5.ValueChanged += new System.EventHandler(this.nudRANGEMinS5_ValueChanged);
            this.nudRANGEMinS5.Enter += new System.EventHandler(this.nudRANGEMinS5_Enter);
            this.nudRANGEMinS5.Leave += new System.EventHandler(this.nudRANGEMinS5_Leave);
            this.nudRANGEMinS5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS5_MouseClick);
            // 
            // lblRANGEMinS4
            // 
            resources.ApplyResources(this.lblRANGEMinS4, "lblRANGEMinS4");
            this.lblRANGEMinS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS4.Name = "lblRANGEMinS4";
            this.lblRANGEMinS4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // lblRANGEMinS5
            // 
            resources.ApplyResources(this.lblRANGEMinS5, "lblRANGEMinS5");
            this.lblRANGEMinS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS5.Name = "lblRANGEMinS5";
            this.lblRANGEMinS5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // nudRANGEMinS4
            // 
            this.nudRANGEMinS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS4, "nudRANGEMinS4");
            this.nudRANGEMinS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEMinS4.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEMinS4.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGEMinS4.Name = "nudRANGEMinS4";
            this.nudRANGEMinS4.ValueChanged += new System.EventHandler(this.nudRANGEMinS4_ValueChanged);
            this.nudRANGEMinS4.Enter += new System.EventHandler(this.nudRANGEMinS4_Enter);
            this.nudRANGEMinS4.Leave += new System.EventHandler(this.nudRANGEMinS4_Leave);
            this.nudRANGEMinS4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS4_MouseClick);
            // 
            // gpbScale
            // 
            this.gpbScale.Controls.Add(this.cmbValorSaida);
            resources.ApplyResources(this.gpbScale, "gpbScale");
            this.gpbScale.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbScale.Name = "gpbScale";
            this.gpbScale.TabStop = false;
            this.gpbScale.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            // 
            // cmbValorSaida
            // 
            this.cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbValorSaida, "cmbValorSaida");
            this.cmbValorSaida.FormattingEnabled = true;
            this.cmbValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbValorSaida.Items"),
            resources.GetString("cmbValorSaida.Items1"),
            resources.GetString("cmbValorSaida.Items2"),
            resources.GetString("cmbValorSaida.Items3"),
            resources.GetString("cmbValorSaida.Items4")});
            this.cmbValorSaida.Name = "cmbValorSaida";
            // 
            // lblSettingCorrentOutput
            // 
            this.lblSettingCorrentOutput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCorrentOutput, "lblSettingCorrentOutput");
            this.lblSettingCorrentOutput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCorrentOutput.Name = "lblSettingCorrentOutput";
            this.lblSettingCorrentOutput.Click += new System.EventHandler(this.label38_Click);
            // 
            // pnlRefrigerationMaintenance
            // 
            this.pnlRefrigerationMaintenance.AllowDrop = true;
            resources.ApplyResources(this.pnlRefrigerationMaintenance, "pnlRefrigerationMaintenance");
            this.pnlRefrigerationMaintenance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbAlarmTrafoAging);
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbEXER);
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbMaintenanceRefrigeration);
            this.pnlRefrigerationMaintenance.Controls.Add(this.lblMaintenance);
            this.pnlRefrigerationMaintenance.Name = "pnlRefrigerationMaintenance";
            this.pnlRefrigerationMaintenance.TabStop = true;
            this.pnlRefrigerationMaintenance.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // gpbAlarmTrafoAging
            // 
            this.gpbAlarmTrafoAging.Controls.Add(this.pictureBox6);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel33);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel34);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblAuxiliaryRelay2b);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel35);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel32);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel21);
            this.gpbAlarmTrafoAging.Controls.Add(this.label99);
            this.gpbAlarmTrafoAging.Controls.Add(this.label98);
            this.gpbAlarmTrafoAging.Controls.Add(this.label97);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE1);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblAuxiliaryRelay1b);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE3);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE2);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE3);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE2);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE1);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel20);
            resources.ApplyResources(this.gpbAlarmTrafoAging, "gpbAlarmTrafoAging");
            this.gpbAlarmTrafoAging.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbAlarmTrafoAging.Name = "gpbAlarmTrafoAging";
            this.gpbAlarmTrafoAging.TabStop = false;
            this.gpbAlarmTrafoAging.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.DarkRed;
            this.panel33.Controls.Add(this.rdbRA2_OffPVE3);
            this.panel33.Controls.Add(this.rdbRA2_OnPVE3);
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.ForeColor = System.Drawing.SystemColors.Window;
            this.panel33.Name = "panel33";
            // 
            // rdbRA2_OffPVE3
            // 
            resources.ApplyResources(this.rdbRA2_OffPVE3, "rdbRA2_OffPVE3");
            this.rdbRA2_OffPVE3.Checked = true;
            this.rdbRA2_OffPVE3.Name = "rdbRA2_OffPVE3";
            this.rdbRA2_OffPVE3.TabStop = true;
            this.rdbRA2_OffPVE3.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnPVE3
            // 
            resources.ApplyResources(this.rdbRA2_OnPVE3, "rdbRA2_OnPVE3");
            this.rdbRA2_OnPVE3.Name = "rdbRA2_OnPVE3";
            this.rdbRA2_OnPVE3.UseVisualStyleBackColor = true;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.DarkRed;
            this.panel34.Controls.Add(this.rdbRA2_OffPVE2);
            this.panel34.Controls.Add(this.rdbRA2_OnPVE2);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.ForeColor = System.Drawing.SystemColors.Window;
            this.panel34.Name = "panel34";
            // 
            // rdbRA2_OffPVE2
            // 
            resources.ApplyResources(this.rdbRA2_OffPVE2, "rdbRA2_OffPVE2");
            this.rdbRA2_OffPVE2.Checked = true;
            this.rdbRA2_OffPVE2.Name = "rdbRA2_OffPVE2";
            this.rdbRA2_OffPVE2.TabStop = true;
            this.rdbRA2_OffPVE2.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnPVE2
            // 
            resources.ApplyResources(this.rdbRA2_OnPVE2, "rdbRA2_OnPVE2");
            this.rdbRA2_OnPVE2.Name = "rdbRA2_OnPVE2";
            this.rdbRA2_OnPVE2.UseVisualStyleBackColor = true;
            // 
            // lblAuxiliaryRelay2b
            // 
            this.lblAuxiliaryRelay2b.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay2b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay2b, "lblAuxiliaryRelay2b");
            this.lblAuxiliaryRelay2b.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay2b.Name = "lblAuxiliaryRelay2b";
            this.lblAuxiliaryRelay2b.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.DarkRed;
            this.panel35.Controls.Add(this.rdbRA2_OffPVE1);
            this.panel35.Controls.Add(this.rdbRA2_OnPVE1);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.ForeColor = System.Drawing.SystemColors.Window;
            this.panel35.Name = "panel35";
            // 
            // rdbRA2_OffPVE1
            // 
            resources.ApplyResources(this.rdbRA2_OffPVE1, "rdbRA2_OffPVE1");
            this.rdbRA2_OffPVE1.Checked = true;
            this.rdbRA2_OffPVE1.Name = "rdbRA2_OffPVE1";
            this.rdbRA2_OffPVE1.TabStop = true;
            this.rdbRA2_OffPVE1.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnPVE1
            // 
            resources.ApplyResources(this.rdbRA2_OnPVE1, "rdbRA2_OnPVE1");
            this.rdbRA2_OnPVE1.Name = "rdbRA2_OnPVE1";
            this.rdbRA2_OnPVE1.UseVisualStyleBackColor = true;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.DarkRed;
            this.panel32.Controls.Add(this.rdbRA1_OffPVE3);
            this.panel32.Controls.Add(this.rdbRA1_OnPVE3);
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.ForeColor = System.Drawing.SystemColors.Window;
            this.panel32.Name = "panel32";
            // 
            // rdbRA1_OffPVE3
            // 
            resources.ApplyResources(this.rdbRA1_OffPVE3, "rdbRA1_OffPVE3");
            this.rdbRA1_OffPVE3.Checked = true;
            this.rdbRA1_OffPVE3.Name = "rdbRA1_OffPVE3";
            this.rdbRA1_OffPVE3.TabStop = true;
            this.rdbRA1_OffPVE3.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnPVE3
            // 
            resources.ApplyResources(this.rdbRA1_OnPVE3, "rdbRA1_OnPVE3");
            this.rdbRA1_OnPVE3.Name = "rdbRA1_OnPVE3";
            this.rdbRA1_OnPVE3.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbRA1_OffPVE2);
            this.panel21.Controls.Add(this.rdbRA1_OnPVE2);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // 
            // rdbRA1_OffPVE2
            // 
            resources.ApplyResources(this.rdbRA1_OffPVE2, "rdbRA1_OffPVE2");
            this.rdbRA1_OffPVE2.Checked = true;
            this.rdbRA1_OffPVE2.Name = "rdbRA1_OffPVE2";
            this.rdbRA1_OffPVE2.TabStop = true;
            this.rdbRA1_OffPVE2.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnPVE2
            // 
            resources.ApplyResources(this.rdbRA1_OnPVE2, "rdbRA1_OnPVE2");
            this.rdbRA1_OnPVE2.Name = "rdbRA1_OnPVE2";
            this.rdbRA1_OnPVE2.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Name = "label99";
            this.label99.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Name = "label98";
            this.label98.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Name = "label97";
            this.label97.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // nudPVE1
            // 
            this.nudPVE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE1, "nudPVE1");
            this.nudPVE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudPVE1.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            131072});
            this.nudPVE1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.nudPVE1.Name = "nudPVE1";
            this.nudPVE1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudPVE1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // lblAuxiliaryRelay1b
            // 
            this.lblAuxiliaryRelay1b.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay1b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay1b, "lblAuxiliaryRelay1b");
            this.lblAuxiliaryRelay1b.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay1b.Name = "lblAuxiliaryRelay1b";
            this.lblAuxiliaryRelay1b.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // nudPVE3
            // 
            this.nudPVE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE3, "nudPVE3");
            this.nudPVE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudPVE3.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            131072});
            this.nudPVE3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.nudPVE3.Name = "nudPVE3";
            this.nudPVE3.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.nudPVE3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // nudPVE2
            // 
            this.nudPVE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE2, "nudPVE2");
            this.nudPVE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudPVE2.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            131072});
            this.nudPVE2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.nudPVE2.Name = "nudPVE2";
            this.nudPVE2.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.nudPVE2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // lblLossLifeE3
            // 
            this.lblLossLifeE3.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE3, "lblLossLifeE3");
            this.lblLossLifeE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE3.Name = "lblLossLifeE3";
            this.lblLossLifeE3.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblLossLifeE2
            // 
            this.lblLossLifeE2.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE2, "lblLossLifeE2");
            this.lblLossLifeE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE2.Name = "lblLossLifeE2";
            this.lblLossLifeE2.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblLossLifeE1
            // 
            this.lblLossLifeE1.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE1, "lblLossLifeE1");
            this.lblLossLifeE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE1.Name = "lblLossLifeE1";
            this.lblLossLifeE1.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbRA1_OffPVE1);
            this.panel20.Controls.Add(this.rdbRA1_OnPVE1);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbRA1_OffPVE1
            // 
            resources.ApplyResources(this.rdbRA1_OffPVE1, "rdbRA1_OffPVE1");
            this.rdbRA1_OffPVE1.Checked = true;
            this.rdbRA1_OffPVE1.Name = "rdbRA1_OffPVE1";
            this.rdbRA1_OffPVE1.TabStop = true;
            this.rdbRA1_OffPVE1.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnPVE1
            // 
            resources.ApplyResources(this.rdbRA1_OnPVE1, "rdbRA1_OnPVE1");
            this.rdbRA1_OnPVE1.Name = "rdbRA1_OnPVE1";
            this.rdbRA1_OnPVE1.UseVisualStyleBackColor = true;
            // 
            // gpbEXER
            // 
            this.gpbEXER.Controls.Add(this.pbxEXER);
            this.gpbEXER.Controls.Add(this.lblDiaSemana);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.lblMinuto);
            this.gpbEXER.Controls.Add(this.lblHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialHora);
            this.gpbEXER.Controls.Add(this.lblInicial);
            this.gpbEXER.Controls.Add(this.lblFinal);
            this.gpbEXER.Controls.Add(this.lblFrequencia);
            this.gpbEXER.Controls.Add(this.cmbFrequenciaExercicios);
            this.gpbEXER.Controls.Add(this.lblExercise);
            this.gpbEXER.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXER, "gpbEXER");
            this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXER.Name = "gpbEXER";
            this.gpbEXER.TabStop = false;
            this.gpbEXER.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblDiaSemana
            // 
            this.lblDiaSemana.BackColor = System.Drawing.Color.White;
            this.lblDiaSemana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDiaSemana, "lblDiaSemana");
            this.lblDiaSemana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDiaSemana.Name = "lblDiaSemana";
            this.lblDiaSemana.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // cmbDiaDaSemana
            // 
            this.cmbDiaDaSemana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiaDaSemana.FormattingEnabled = true;
            this.cmbDiaDaSemana.Items.AddRange(new object[] {
            resources.GetString("cmbDiaDaSemana.Items"),
            resources.GetString("cmbDiaDaSemana.Items1"),
            resources.GetString("cmbDiaDaSemana.Items2"),
            resources.GetString("cmbDiaDaSemana.Items3"),
            resources.GetString("cmbDiaDaSemana.Items4"),
            resources.GetString("cmbDiaDaSemana.Items5"),
            resources.GetString("cmbDiaDaSemana.Items6")});
            resources.ApplyResources(this.cmbDiaDaSemana, "cmbDiaDaSemana");
            this.cmbDiaDaSemana.Name = "cmbDiaDaSemana";
            this.cmbDiaDaSemana.SelectedIndexChanged += new System.EventHandler(this.cmbDiaDaSemana_SelectedIndexChanged);
            // 
            // lblMinuto
            // 
            this.lblMinuto.BackColor = System.Drawing.Color.LightGray;
            this.lblMinuto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblMinuto, "lblMinuto");
            this.lblMinuto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto.Name = "lblMinuto";
            this.lblMinuto.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblHora
            // 
            this.lblHora.BackColor = System.Drawing.Color.LightGray;
            this.lblHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHora, "lblHora");
            this.lblHora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHora.Name = "lblHora";
            this.lblHora.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // nudExerciciosFinalMinutos
            // 
            this.nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
            this.nudExerciciosFinalMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalMinutos.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudExerciciosFinalMinutos.Name = "nudExerciciosFinalMinutos";
            this.nudExerciciosFinalMinutos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // nudExerciciosInicialMinutos
            // 
            this.nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
            this.nudExerciciosInicialMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialMinutos.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudExerciciosInicialMinutos.Name = "nudExerciciosInicialMinutos";
            this.nudExerciciosInicialMinutos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // nudExerciciosFinalHora
            // 
            this.nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalHora, "nudExerciciosFinalHora");
            this.nudExerciciosFinalHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudExerciciosFinalHora.Name = "nudExerciciosFinalHora";
            this.nudExerciciosFinalHora.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // nudExerciciosInicialHora
            // 
            this.nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialHora, "nudExerciciosInicialHora");
            this.nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialHora.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
            this.nudExerciciosInicialHora.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // lblInicial
            // 
            this.lblInicial.BackColor = System.Drawing.Color.White;
            this.lblInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblInicial, "lblInicial");
            this.lblInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblInicial.Name = "lblInicial";
            this.lblInicial.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblFinal
            // 
            this.lblFinal.BackColor = System.Drawing.Color.White;
            this.lblFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFinal, "lblFinal");
            this.lblFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFinal.Name = "lblFinal";
            this.lblFinal.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblFrequencia
            // 
            this.lblFrequencia.BackColor = System.Drawing.Color.White;
            this.lblFrequencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFrequencia, "lblFrequencia");
            this.lblFrequencia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFrequencia.Name = "lblFrequencia";
            this.lblFrequencia.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // cmbFrequenciaExercicios
            // 
            this.cmbFrequenciaExercicios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrequenciaExercicios.FormattingEnabled = true;
            this.cmbFrequenciaExercicios.Items.AddRange(new object[] {
            resources.GetString("cmbFrequenciaExercicios.Items"),
            resources.GetString("cmbFrequenciaExercicios.Items1")});
            resources.ApplyResources(this.cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
            this.cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
            this.cmbFrequenciaExercicios.SelectedIndexChanged += new System.EventHandler(this.cmbFrequenciaExercicios_SelectedIndexChanged);
            // 
            // lblExercise
            // 
            this.lblExercise.BackColor = System.Drawing.Color.White;
            this.lblExercise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblExercise, "lblExercise");
            this.lblExercise.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblExercise.Name = "lblExercise";
            this.lblExercise.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // pOnOffExercicios
            // 
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOff_Exercicios);
            this.pOnOffExercicios.Controls.Add(this.rdbOn_Exercicios);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOff_Exercicios
            // 
            resources.ApplyResources(this.rdbOff_Exercicios, "rdbOff_Exercicios");
            this.rdbOff_Exercicios.Name = "rdbOff_Exercicios";
            this.rdbOff_Exercicios.TabStop = true;
            this.rdbOff_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOff_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOff_Exercicios_CheckedChanged);
            // 
            // rdbOn_Exercicios
            // 
            resources.ApplyResources(this.rdbOn_Exercicios, "rdbOn_Exercicios");
            this.rdbOn_Exercicios.Checked = true;
            this.rdbOn_Exercicios.Name = "rdbOn_Exercicios";
            this.rdbOn_Exercicios.TabStop = true;
            this.rdbOn_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOn_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOn_Exercicios_CheckedChanged);
            // 
            // gpbMaintenanceRefrigeration
            // 
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pictureBox5);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pnlRA2_HM);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pnlRA1_HM);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblAuxiliaryRelay2);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblAuxiliaryRelay1);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblActivationRelay);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.nudGroup2Hours);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.nudGroup1Hours);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblHour2Group);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblHour1Group);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblMaintenance2);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.panel30);
            resources.ApplyResources(this.gpbMaintenanceRefrigeration, "gpbMaintenanceRefrigeration");
            this.gpbMaintenanceRefrigeration.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbMaintenanceRefrigeration.Name = "gpbMaintenanceRefrigeration";
            this.gpbMaintenanceRefrigeration.TabStop = false;
            this.gpbMaintenanceRefrigeration.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // pnlRA2_HM
            // 
            this.pnlRA2_HM.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA2_HM.Controls.Add(this.rdbRA2_OffAM);
            this.pnlRA2_HM.Controls.Add(this.rdbRA2_OnAM);
            resources.ApplyResources(this.pnlRA2_HM, "pnlRA2_HM");
            this.pnlRA2_HM.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA2_HM.Name = "pnlRA2_HM";
            // 
            // rdbRA2_OffAM
            // 
            resources.ApplyResources(this.rdbRA2_OffAM, "rdbRA2_OffAM");
            this.rdbRA2_OffAM.Name = "rdbRA2_OffAM";
            this.rdbRA2_OffAM.TabStop = true;
            this.rdbRA2_OffAM.UseVisualStyleBackColor = true;
            // 
            // rdbRA2_OnAM
            // 
            resources.ApplyResources(this.rdbRA2_OnAM, "rdbRA2_OnAM");
            this.rdbRA2_OnAM.Checked = true;
            this.rdbRA2_OnAM.Name = "rdbRA2_OnAM";
            this.rdbRA2_OnAM.TabStop = true;
            this.rdbRA2_OnAM.UseVisualStyleBackColor = true;
            // 
            // pnlRA1_HM
            // 
            this.pnlRA1_HM.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRA1_HM.Controls.Add(this.rdbRA1_OffAM);
            this.pnlRA1_HM.Controls.Add(this.rdbRA1_OnAM);
            resources.ApplyResources(this.pnlRA1_HM, "pnlRA1_HM");
            this.pnlRA1_HM.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlRA1_HM.Name = "pnlRA1_HM";
            // 
            // rdbRA1_OffAM
            // 
            resources.ApplyResources(this.rdbRA1_OffAM, "rdbRA1_OffAM");
            this.rdbRA1_OffAM.Name = "rdbRA1_OffAM";
            this.rdbRA1_OffAM.TabStop = true;
            this.rdbRA1_OffAM.UseVisualStyleBackColor = true;
            // 
            // rdbRA1_OnAM
            // 
            resources.ApplyResources(this.rdbRA1_OnAM, "rdbRA1_OnAM");
            this.rdbRA1_OnAM.Checked = true;
            this.rdbRA1_OnAM.Name = "rdbRA1_OnAM";
            this.rdbRA1_OnAM.TabStop = true;
            this.rdbRA1_OnAM.UseVisualStyleBackColor = true;
            // 
            // lblAuxiliaryRelay2
            // 
            this.lblAuxiliaryRelay2.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay2, "lblAuxiliaryRelay2");
            this.lblAuxiliaryRelay2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay2.Name = "lblAuxiliaryRelay2";
            this.lblAuxiliaryRelay2.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblAuxiliaryRelay1
            // 
            this.lblAuxiliaryRelay1.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay1, "lblAuxiliaryRelay1");
            this.lblAuxiliaryRelay1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay1.Name = "lblAuxiliaryRelay1";
            this.lblAuxiliaryRelay1.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblActivationRelay
            // 
            this.lblActivationRelay.BackColor = System.Drawing.Color.White;
            this.lblActivationRelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblActivationRelay, "lblActivationRelay");
            this.lblActivationRelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblActivationRelay.Name = "lblActivationRelay";
            this.lblActivationRelay.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // nudGroup2Hours
            // 
            this.nudGroup2Hours.BackColor = System.Drawing.Color.DarkRed;
            this.nudGroup2Hours.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudGroup2Hours, "nudGroup2Hours");
            this.nudGroup2Hours.ForeColor = System.Drawing.SystemColors.Window;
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
            this.nudGroup2Hours.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup2Hours_MouseClick);
            // 
            // nudGroup1Hours
            // 
            this.nudGroup1Hours.BackColor = System.Drawing.Color.DarkRed;
            this.nudGroup1Hours.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudGroup1Hours, "nudGroup1Hours");
            this.nudGroup1Hours.ForeColor = System.Drawing.SystemColors.Window;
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
            this.nudGroup1Hours.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            // 
            // lblHour2Group
            // 
            this.lblHour2Group.BackColor = System.Drawing.Color.White;
            this.lblHour2Group.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHour2Group, "lblHour2Group");
            this.lblHour2Group.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHour2Group.Name = "lblHour2Group";
            this.lblHour2Group.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblHour1Group
            // 
            this.lblHour1Group.BackColor = System.Drawing.Color.White;
            this.lblHour1Group.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHour1Group, "lblHour1Group");
            this.lblHour1Group.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHour1Group.Name = "lblHour1Group";
            this.lblHour1Group.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // lblMaintenance2
            // 
            this.lblMaintenance2.BackColor = System.Drawing.Color.White;
            this.lblMaintenance2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblMaintenance2, "lblMaintenance2");
            this.lblMaintenance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMaintenance2.Name = "lblMaintenance2";
            this.lblMaintenance2.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.DarkRed;
            this.panel30.Controls.Add(this.rdbRefrigerationOff);
            this.panel30.Controls.Add(this.rdbRefrigerationOn);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.ForeColor = System.Drawing.SystemColors.Window;
            this.panel30.Name = "panel30";
            // 
            // rdbRefrigerationOff
            // 
            resources.ApplyResources(this.rdbRefrigerationOff, "rdbRefrigerationOff");
            this.rdbRefrigerationOff.Checked = true;
            this.rdbRefrigerationOff.Name = "rdbRefrigerationOff";
            this.rdbRefrigerationOff.TabStop = true;
            this.rdbRefrigerationOff.UseVisualStyleBackColor = true;
            // 
            // rdbRefrigerationOn
            // 
            resources.ApplyResources(this.rdbRefrigerationOn, "rdbRefrigerationOn");
            this.rdbRefrigerationOn.Name = "rdbRefrigerationOn";
            this.rdbRefrigerationOn.UseVisualStyleBackColor = true;
            // 
            // lblMaintenance
            // 
            this.lblMaintenance.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblMaintenance, "lblMaintenance");
            this.lblMaintenance.ForeColor = System.Drawing.SystemColors.Window;
            this.lblMaintenance.Name = "lblMaintenance";
            // 
            // btnPage09
            // 
            this.btnPage09.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage09, "btnPage09");
            this.btnPage09.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            this.btnPage09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage09_MouseDown);
            this.btnPage09.MouseEnter += new System.EventHandler(this.btnPage09_MouseEnter);
            this.btnPage09.MouseLeave += new System.EventHandler(this.btnPage09_MouseLeave);
            // 
            // btnPage10
            // 
            this.btnPage10.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.BorderSize = 0;
            this.btnPage10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage10, "btnPage10");
            this.btnPage10.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage10.Name = "btnPage10";
            this.btnPage10.UseVisualStyleBackColor = false;
            // 
            // btnPage11
            // 
            this.btnPage11.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.BorderSize = 0;
            this.btnPage11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage11, "btnPage11");
            this.btnPage11.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage11.Name = "btnPage11";
            this.btnPage11.UseVisualStyleBackColor = false;
            // 
            // FormMasterTempFullOLED
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            this.Controls.Add(this.pnlRecorders);
            this.Controls.Add(this.pnlSetupGeneral);
            this.Controls.Add(this.pnlSetupActivation);
            this.Controls.Add(this.pnlRefrigerationMaintenance);
            this.Controls.Add(this.pnlSetupTransformers);
            this.Controls.Add(this.pnlOutputSetting);
            this.Controls.Add(this.pnlSetupStatus);
            this.Controls.Add(this.pnlSetupDisplay);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.btnPage11);
            this.Controls.Add(this.btnPage10);
            this.Controls.Add(this.btnPage09);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.Controls.Add(this.pbxTotalScreenIPTP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMasterTempFullOLED";
            this.Activated += new System.EventHandler(this.FormMasterTempFullOLED_Activated);
            this.Load += new System.EventHandler(this.FormMasterTempFullOLED_Load);
            this.Shown += new System.EventHandler(this.FormMasterTempFullOLED_Shown);
            this.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.pnlSetupTransformers.ResumeLayout(false);
            this.gpbCORRLC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxCORREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            this.gpbGEOCTE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxGEOCTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).EndInit();
            this.gpbTrafoAging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE1)).EndInit();
            this.gpbHTM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSIEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpb2M.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx2M)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
            this.gpbHTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSABNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.pnlSetupStatus.ResumeLayout(false);
            this.gpbStatus.ResumeLayout(false);
            this.gpbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxStatus)).EndInit();
            this.pnlSetupGeneral.ResumeLayout(false);
            this.gpbMicroSD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVariationCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVariationTemperature)).EndInit();
            this.gpbLogs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).EndInit();
            this.gpbCSPT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxCSPT)).EndInit();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE3)).EndInit();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffEnrolamento1.PerformLayout();
            this.pOnOffEnrolamento2.ResumeLayout(false);
            this.pOnOffEnrolamento2.PerformLayout();
            this.pOnOffEnrolamento3.ResumeLayout(false);
        }
    }
}
