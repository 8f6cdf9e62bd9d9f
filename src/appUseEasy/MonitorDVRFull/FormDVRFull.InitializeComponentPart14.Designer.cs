namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : System.Windows.Forms.Form
    {
        /// <summary>
        /// In these decimal arrays, a last int of -2147483648 negates the value (990 → -990), and
        /// 65536 scales by one decimal place (1 → 0.1).
        /// </summary>
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            this.lblDateTime.BackColor = System.Drawing.Color.White;
            this.lblDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDateTime, "lblDateTime");
            this.lblDateTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblMinutos1
            resources.ApplyResources(this.lblMinutos1, "lblMinutos1");
            this.lblMinutos1.Name = "lblMinutos1";
            this.lblMinutos1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudLogTime.BackColor = System.Drawing.Color.DarkRed;
            this.nudLogTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudLogTime, "nudLogTime");
            this.nudLogTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudLogTime.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudLogTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudLogTime.Name = "nudLogTime";
            this.nudLogTime.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudLogTime.ValueChanged += new System.EventHandler(this.nudLogTimer_ValueChanged);
            this.nudLogTime.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblTimeLog.BackColor = System.Drawing.Color.White;
            this.lblTimeLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTimeLog, "lblTimeLog");
            this.lblTimeLog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeLog.Name = "lblTimeLog";
            this.lblTimeLog.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSetupDataLog.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupDataLog, "lblSetupDataLog");
            this.lblSetupDataLog.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupDataLog.Name = "lblSetupDataLog";
            this.pnlSetupCurrent.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupCurrent, "pnlSetupCurrent");
            this.pnlSetupCurrent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupCurrent.Controls.Add(this.dgvTableOutputCurrent);
            this.pnlSetupCurrent.Controls.Add(this.gpbOutputAnalog);
            this.pnlSetupCurrent.Controls.Add(this.gpbScale);
            this.pnlSetupCurrent.Controls.Add(this.lblSetupCurrent);
            this.pnlSetupCurrent.Name = "pnlSetupCurrent";
            this.pnlSetupCurrent.TabStop = true;
            this.pnlSetupCurrent.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSetupCurrent_Paint);
            this.pnlSetupCurrent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // dgvTableOutputCurrent
            this.dgvTableOutputCurrent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvTableOutputCurrent, "dgvTableOutputCurrent");
            this.dgvTableOutputCurrent.Name = "dgvTableOutputCurrent";
            // gpbOutputAnalog
            this.gpbOutputAnalog.Controls.Add(this.pbxSCR);
            this.gpbOutputAnalog.Controls.Add(this.pbxRCT);
            this.gpbOutputAnalog.Controls.Add(this.cmbSaida5);
            this.gpbOutputAnalog.Controls.Add(this.cmbSaida4);
            this.gpbOutputAnalog.Controls.Add(this.cmbSaida3);
            this.gpbOutputAnalog.Controls.Add(this.cmbSaida2);
            this.gpbOutputAnalog.Controls.Add(this.lblOutputRange);
            this.gpbOutputAnalog.Controls.Add(this.cmbSaida1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMinOut1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput3);
            this.gpbOutputAnalog.Controls.Add(this.lblSaidas);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput2);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput5);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMinima1);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMaxima2);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput1);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMaxOut1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMinimo);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMaxima1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMaximo);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMaxOut5);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMinOut5);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMinima5);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMaxOut4);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMinima4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMinOut4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMaxOut3);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMinima3);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMinima2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMaxOut2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMinOut3);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMaxima3);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGMinOut2);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMaxima5);
            this.gpbOutputAnalog.Controls.Add(this.nudRangeSaidaMaxima4);
            resources.ApplyResources(this.gpbOutputAnalog, "gpbOutputAnalog");
            this.gpbOutputAnalog.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOutputAnalog.Name = "gpbOutputAnalog";
            this.gpbOutputAnalog.TabStop = false;
            this.gpbOutputAnalog.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // pbxSCR
            this.pbxSCR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxSCR, "pbxSCR");
            this.pbxSCR.Name = "pbxSCR";
            this.pbxSCR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSCR, resources.GetString("pbxSCR.ToolTip"));
            // pbxRCT
            this.pbxRCT.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxRCT, "pbxRCT");
            this.pbxRCT.Name = "pbxRCT";
            this.pbxRCT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRCT, resources.GetString("pbxRCT.ToolTip"));
            // cmbSaida5
            this.cmbSaida5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida5.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida5, "cmbSaida5");
            this.cmbSaida5.Name = "cmbSaida5";
            this.cmbSaida5.SelectedIndexChanged += new System.EventHandler(this.cmbSaida5_SelectedIndexChanged);
            // cmbSaida4
            this.cmbSaida4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida4.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida4, "cmbSaida4");
            this.cmbSaida4.Name = "cmbSaida4";
            this.cmbSaida4.SelectedIndexChanged += new System.EventHandler(this.cmbSaida4_SelectedIndexChanged);
            // cmbSaida3
            this.cmbSaida3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida3.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida3, "cmbSaida3");
            this.cmbSaida3.Name = "cmbSaida3";
            this.cmbSaida3.SelectedIndexChanged += new System.EventHandler(this.cmbSaida3_SelectedIndexChanged);
            // cmbSaida2
            this.cmbSaida2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida2, "cmbSaida2");
            this.cmbSaida2.Name = "cmbSaida2";
            this.cmbSaida2.SelectedIndexChanged += new System.EventHandler(this.cmbSaida2_SelectedIndexChanged);
            // lblOutputRange
            resources.ApplyResources(this.lblOutputRange, "lblOutputRange");
            this.lblOutputRange.Name = "lblOutputRange";
            this.lblOutputRange.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // cmbSaida1
            this.cmbSaida1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida1, "cmbSaida1");
            this.cmbSaida1.Name = "cmbSaida1";
            this.cmbSaida1.SelectedIndexChanged += new System.EventHandler(this.cmbSaida1_SelectedIndexChanged);
            // lblRangeOutput4
            this.lblRangeOutput4.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput4, "lblRangeOutput4");
            this.lblRangeOutput4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput4.Name = "lblRangeOutput4";
            this.lblRangeOutput4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMinOut1
            resources.ApplyResources(this.lblRANGMinOut1, "lblRANGMinOut1");
            this.lblRANGMinOut1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMinOut1.Name = "lblRANGMinOut1";
            this.lblRANGMinOut1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRangeOutput3
            this.lblRangeOutput3.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput3, "lblRangeOutput3");
            this.lblRangeOutput3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput3.Name = "lblRangeOutput3";
            this.lblRangeOutput3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblSaidas
            this.lblSaidas.BackColor = System.Drawing.Color.Silver;
            this.lblSaidas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidas, "lblSaidas");
            this.lblSaidas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidas.Name = "lblSaidas";
            this.lblSaidas.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRangeOutput2
            this.lblRangeOutput2.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput2, "lblRangeOutput2");
            this.lblRangeOutput2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput2.Name = "lblRangeOutput2";
            this.lblRangeOutput2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRangeOutput5
            this.lblRangeOutput5.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput5, "lblRangeOutput5");
            this.lblRangeOutput5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput5.Name = "lblRangeOutput5";
            this.lblRangeOutput5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMinima1
            this.nudRangeSaidaMinima1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMinima1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMinima1, "nudRangeSaidaMinima1");
            this.nudRangeSaidaMinima1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima1.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima1.Name = "nudRangeSaidaMinima1";
            this.nudRangeSaidaMinima1.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima1_ValueChanged);
            this.nudRangeSaidaMinima1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // nudRangeSaidaMaxima2
            this.nudRangeSaidaMaxima2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMaxima2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMaxima2, "nudRangeSaidaMaxima2");
            this.nudRangeSaidaMaxima2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima2.Name = "nudRangeSaidaMaxima2";
            this.nudRangeSaidaMaxima2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima2.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima2_ValueChanged);
            this.nudRangeSaidaMaxima2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRangeOutput1
            this.lblRangeOutput1.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput1, "lblRangeOutput1");
            this.lblRangeOutput1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput1.Name = "lblRangeOutput1";
            this.lblRangeOutput1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMaxOut1
            resources.ApplyResources(this.lblRANGMaxOut1, "lblRANGMaxOut1");
            this.lblRANGMaxOut1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMaxOut1.Name = "lblRANGMaxOut1";
            this.lblRANGMaxOut1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRangeMinimo
            this.lblRangeMinimo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMinimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMinimo, "lblRangeMinimo");
            this.lblRangeMinimo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMinimo.Name = "lblRangeMinimo";
            this.lblRangeMinimo.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMaxima1
            this.nudRangeSaidaMaxima1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMaxima1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMaxima1, "nudRangeSaidaMaxima1");
            this.nudRangeSaidaMaxima1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima1.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima1.Name = "nudRangeSaidaMaxima1";
            this.nudRangeSaidaMaxima1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima1.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima1_ValueChanged);
            this.nudRangeSaidaMaxima1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRangeMaximo
            this.lblRangeMaximo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMaximo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMaximo, "lblRangeMaximo");
            this.lblRangeMaximo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMaximo.Name = "lblRangeMaximo";
            this.lblRangeMaximo.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMaxOut5
            resources.ApplyResources(this.lblRANGMaxOut5, "lblRANGMaxOut5");
            this.lblRANGMaxOut5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMaxOut5.Name = "lblRANGMaxOut5";
            this.lblRANGMaxOut5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMinOut5
            resources.ApplyResources(this.lblRANGMinOut5, "lblRANGMinOut5");
            this.lblRANGMinOut5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMinOut5.Name = "lblRANGMinOut5";
            this.lblRANGMinOut5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMinima5
            this.nudRangeSaidaMinima5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima5, "nudRangeSaidaMinima5");
            this.nudRangeSaidaMinima5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima5.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima5.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima5.Name = "nudRangeSaidaMinima5";
            this.nudRangeSaidaMinima5.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima5_ValueChanged);
            this.nudRangeSaidaMinima5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRANGMaxOut4
            resources.ApplyResources(this.lblRANGMaxOut4, "lblRANGMaxOut4");
            this.lblRANGMaxOut4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMaxOut4.Name = "lblRANGMaxOut4";
            this.lblRANGMaxOut4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMinima4
            this.nudRangeSaidaMinima4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima4, "nudRangeSaidaMinima4");
            this.nudRangeSaidaMinima4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima4.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima4.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima4.Name = "nudRangeSaidaMinima4";
            this.nudRangeSaidaMinima4.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima4_ValueChanged);
            this.nudRangeSaidaMinima4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRANGMinOut4
            resources.ApplyResources(this.lblRANGMinOut4, "lblRANGMinOut4");
            this.lblRANGMinOut4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMinOut4.Name = "lblRANGMinOut4";
            this.lblRANGMinOut4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMaxOut3
            resources.ApplyResources(this.lblRANGMaxOut3, "lblRANGMaxOut3");
            this.lblRANGMaxOut3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMaxOut3.Name = "lblRANGMaxOut3";
            this.lblRANGMaxOut3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMinima3
            this.nudRangeSaidaMinima3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima3, "nudRangeSaidaMinima3");
            this.nudRangeSaidaMinima3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima3.Name = "nudRangeSaidaMinima3";
            this.nudRangeSaidaMinima3.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima3_ValueChanged);
            this.nudRangeSaidaMinima3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // nudRangeSaidaMinima2
            this.nudRangeSaidaMinima2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMinima2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMinima2, "nudRangeSaidaMinima2");
            this.nudRangeSaidaMinima2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima2.Name = "nudRangeSaidaMinima2";
            this.nudRangeSaidaMinima2.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima2_ValueChanged);
            this.nudRangeSaidaMinima2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRANGMaxOut2
            resources.ApplyResources(this.lblRANGMaxOut2, "lblRANGMaxOut2");
            this.lblRANGMaxOut2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMaxOut2.Name = "lblRANGMaxOut2";
            this.lblRANGMaxOut2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblRANGMinOut3
            resources.ApplyResources(this.lblRANGMinOut3, "lblRANGMinOut3");
            this.lblRANGMinOut3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMinOut3.Name = "lblRANGMinOut3";
            this.lblRANGMinOut3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMaxima3
            this.nudRangeSaidaMaxima3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima3, "nudRangeSaidaMaxima3");
            this.nudRangeSaidaMaxima3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima3.Name = "nudRangeSaidaMaxima3";
            this.nudRangeSaidaMaxima3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima3.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima3_ValueChanged);
            this.nudRangeSaidaMaxima3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblRANGMinOut2
            resources.ApplyResources(this.lblRANGMinOut2, "lblRANGMinOut2");
            this.lblRANGMinOut2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGMinOut2.Name = "lblRANGMinOut2";
            this.lblRANGMinOut2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudRangeSaidaMaxima5
            this.nudRangeSaidaMaxima5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima5, "nudRangeSaidaMaxima5");
            this.nudRangeSaidaMaxima5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima5.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima5.Name = "nudRangeSaidaMaxima5";
            this.nudRangeSaidaMaxima5.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima5.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima5_ValueChanged);
            this.nudRangeSaidaMaxima5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // nudRangeSaidaMaxima4
            this.nudRangeSaidaMaxima4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima4, "nudRangeSaidaMaxima4");
            this.nudRangeSaidaMaxima4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima4.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima4.Name = "nudRangeSaidaMaxima4";
            this.nudRangeSaidaMaxima4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima4.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima4_ValueChanged);
            this.nudRangeSaidaMaxima4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // gpbScale
            this.gpbScale.Controls.Add(this.cmbEscalaSaida);
            this.gpbScale.Controls.Add(this.pbxSCL);
            resources.ApplyResources(this.gpbScale, "gpbScale");
            this.gpbScale.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbScale.Name = "gpbScale";
            this.gpbScale.TabStop = false;
            this.gpbScale.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // cmbEscalaSaida
            this.cmbEscalaSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEscalaSaida.FormattingEnabled = true;
            this.cmbEscalaSaida.Items.AddRange(new object[] {
            resources.GetString("cmbEscalaSaida.Items"),
            resources.GetString("cmbEscalaSaida.Items1"),
            resources.GetString("cmbEscalaSaida.Items2"),
            resources.GetString("cmbEscalaSaida.Items3"),
            resources.GetString("cmbEscalaSaida.Items4")});
            resources.ApplyResources(this.cmbEscalaSaida, "cmbEscalaSaida");
            this.cmbEscalaSaida.Name = "cmbEscalaSaida";
            // pbxSCL
            this.pbxSCL.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxSCL, "pbxSCL");
            this.pbxSCL.Name = "pbxSCL";
            this.pbxSCL.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSCL, resources.GetString("pbxSCL.ToolTip"));
            // lblSetupCurrent
            this.lblSetupCurrent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupCurrent, "lblSetupCurrent");
            this.lblSetupCurrent.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupCurrent.Name = "lblSetupCurrent";
            resources.ApplyResources(this.pnlSetupCommutator, "pnlSetupCommutator");
            this.pnlSetupCommutator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupCommutator.Controls.Add(this.gpbIntermediatePosition);
            this.pnlSetupCommutator.Controls.Add(this.label376);
            this.pnlSetupCommutator.Controls.Add(this.grpCoroa);
            this.pnlSetupCommutator.Controls.Add(this.lblSetupCommutator);
            this.pnlSetupCommutator.Name = "pnlSetupCommutator";
            this.pnlSetupCommutator.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // label376
            resources.ApplyResources(this.label376, "label376");
            this.label376.Name = "label376";
            this.label376.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // grpCoroa
            this.grpCoroa.Controls.Add(this.pbxCPO);
            this.grpCoroa.Controls.Add(this.pnlCrown1);
            this.grpCoroa.Controls.Add(this.pnlCrown2);
            this.grpCoroa.Controls.Add(this.lblPotentiometricCrownReading);
            this.grpCoroa.Controls.Add(this.lblSegundos1);
            this.grpCoroa.Controls.Add(this.nudCommutionFullTime);
            this.grpCoroa.Controls.Add(this.lblProcessTime);
            this.grpCoroa.Controls.Add(this.pnlPotentiometricCrownReading);
            resources.ApplyResources(this.grpCoroa, "grpCoroa");
            this.grpCoroa.ForeColor = System.Drawing.Color.DarkRed;
            this.grpCoroa.Name = "grpCoroa";
            this.grpCoroa.TabStop = false;
            this.grpCoroa.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // pbxCPO
            this.pbxCPO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxCPO, "pbxCPO");
            this.pbxCPO.Name = "pbxCPO";
            this.pbxCPO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCPO, resources.GetString("pbxCPO.ToolTip"));
            // pnlCrown1
            this.pnlCrown1.Controls.Add(this.lblCrownStep);
            this.pnlCrown1.Controls.Add(this.lblUnitCrownInitial);
            this.pnlCrown1.Controls.Add(this.nudCrownStep);
            this.pnlCrown1.Controls.Add(this.lblCrownInitial);
            this.pnlCrown1.Controls.Add(this.nudCrownInitial);
            this.pnlCrown1.Controls.Add(this.lblUnitCrownStep);
            resources.ApplyResources(this.pnlCrown1, "pnlCrown1");
            this.pnlCrown1.Name = "pnlCrown1";
            // lblCrownStep
            this.lblCrownStep.BackColor = System.Drawing.Color.White;
            this.lblCrownStep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCrownStep, "lblCrownStep");
            this.lblCrownStep.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCrownStep.Name = "lblCrownStep";
            this.lblCrownStep.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblUnitCrownInitial
            this.lblUnitCrownInitial.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblUnitCrownInitial, "lblUnitCrownInitial");
            this.lblUnitCrownInitial.ForeColor = System.Drawing.Color.DarkRed;
            this.lblUnitCrownInitial.Name = "lblUnitCrownInitial";
            this.lblUnitCrownInitial.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCrownStep
            this.nudCrownStep.BackColor = System.Drawing.Color.DarkRed;
            this.nudCrownStep.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCrownStep, "nudCrownStep");
            this.nudCrownStep.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCrownStep.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCrownStep.Name = "nudCrownStep";
            this.nudCrownStep.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudCrownStep.ValueChanged += new System.EventHandler(this.nudCrownStep_ValueChanged);
            this.nudCrownStep.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblCrownInitial
            this.lblCrownInitial.BackColor = System.Drawing.Color.White;
            this.lblCrownInitial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCrownInitial, "lblCrownInitial");
            this.lblCrownInitial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCrownInitial.Name = "lblCrownInitial";
            this.lblCrownInitial.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCrownInitial
            this.nudCrownInitial.BackColor = System.Drawing.Color.DarkRed;
            this.nudCrownInitial.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCrownInitial, "nudCrownInitial");
            this.nudCrownInitial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCrownInitial.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCrownInitial.Name = "nudCrownInitial";
            this.nudCrownInitial.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudCrownInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblUnitCrownStep
            this.lblUnitCrownStep.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblUnitCrownStep, "lblUnitCrownStep");
            this.lblUnitCrownStep.ForeColor = System.Drawing.Color.DarkRed;
            this.lblUnitCrownStep.Name = "lblUnitCrownStep";
            this.lblUnitCrownStep.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // pnlCrown2
            this.pnlCrown2.Controls.Add(this.lblTAPNeutralOff);
            this.pnlCrown2.Controls.Add(this.cmbTAPIndicationMode);
            this.pnlCrown2.Controls.Add(this.lblTAPFinalPosition);
            this.pnlCrown2.Controls.Add(this.nudTAPFinalPosition);
            this.pnlCrown2.Controls.Add(this.lblTAPInitialPosition);
            this.pnlCrown2.Controls.Add(this.nudTAPInitialPosition);
            this.pnlCrown2.Controls.Add(this.lblTAPNeutralPosition);
            this.pnlCrown2.Controls.Add(this.lblTAPIndicationMode);
            this.pnlCrown2.Controls.Add(this.nudTAPNeutralPosition);
            resources.ApplyResources(this.pnlCrown2, "pnlCrown2");
            this.pnlCrown2.Name = "pnlCrown2";
            this.pnlCrown2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblTAPNeutralOff
            this.lblTAPNeutralOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTAPNeutralOff, "lblTAPNeutralOff");
            this.lblTAPNeutralOff.ForeColor = System.Drawing.Color.White;
            this.lblTAPNeutralOff.Name = "lblTAPNeutralOff";
            // cmbTAPIndicationMode
            this.cmbTAPIndicationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTAPIndicationMode.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTAPIndicationMode, "cmbTAPIndicationMode");
            this.cmbTAPIndicationMode.Name = "cmbTAPIndicationMode";
            // lblTAPFinalPosition
            this.lblTAPFinalPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPFinalPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPFinalPosition, "lblTAPFinalPosition");
            this.lblTAPFinalPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPFinalPosition.Name = "lblTAPFinalPosition";
            this.lblTAPFinalPosition.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudTAPFinalPosition
            this.nudTAPFinalPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPFinalPosition, "nudTAPFinalPosition");
            this.nudTAPFinalPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPFinalPosition.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudTAPFinalPosition.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudTAPFinalPosition.Name = "nudTAPFinalPosition";
            this.nudTAPFinalPosition.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTAPFinalPosition.ValueChanged += new System.EventHandler(this.nudTAPFinalPosition_ValueChanged);
            this.nudTAPFinalPosition.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblTAPInitialPosition
            this.lblTAPInitialPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPInitialPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPInitialPosition, "lblTAPInitialPosition");
            this.lblTAPInitialPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPInitialPosition.Name = "lblTAPInitialPosition";
            this.lblTAPInitialPosition.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudTAPInitialPosition
            this.nudTAPInitialPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPInitialPosition, "nudTAPInitialPosition");
            this.nudTAPInitialPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPInitialPosition.Maximum = new decimal(new int[] {
            49,
            0,
            0,
            0});
            this.nudTAPInitialPosition.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTAPInitialPosition.Name = "nudTAPInitialPosition";
            this.nudTAPInitialPosition.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTAPInitialPosition.ValueChanged += new System.EventHandler(this.nudTAPInitialPosition_ValueChanged);
            this.nudTAPInitialPosition.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblTAPNeutralPosition
            this.lblTAPNeutralPosition.BackColor = System.Drawing.Color.White;
            this.lblTAPNeutralPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPNeutralPosition, "lblTAPNeutralPosition");
            this.lblTAPNeutralPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPNeutralPosition.Name = "lblTAPNeutralPosition";
            this.lblTAPNeutralPosition.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblTAPIndicationMode
            this.lblTAPIndicationMode.BackColor = System.Drawing.Color.White;
            this.lblTAPIndicationMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPIndicationMode, "lblTAPIndicationMode");
            this.lblTAPIndicationMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPIndicationMode.Name = "lblTAPIndicationMode";
            this.lblTAPIndicationMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudTAPNeutralPosition
            this.nudTAPNeutralPosition.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTAPNeutralPosition, "nudTAPNeutralPosition");
            this.nudTAPNeutralPosition.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTAPNeutralPosition.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
            this.nudTAPNeutralPosition.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTAPNeutralPosition.Name = "nudTAPNeutralPosition";
            this.nudTAPNeutralPosition.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudTAPNeutralPosition.ValueChanged += new System.EventHandler(this.nudTAPNeutralPosition_ValueChanged);
            this.nudTAPNeutralPosition.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblPotentiometricCrownReading
            this.lblPotentiometricCrownReading.BackColor = System.Drawing.Color.White;
            this.lblPotentiometricCrownReading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPotentiometricCrownReading, "lblPotentiometricCrownReading");
            this.lblPotentiometricCrownReading.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPotentiometricCrownReading.Name = "lblPotentiometricCrownReading";
            this.lblPotentiometricCrownReading.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblSegundos1
            this.lblSegundos1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundos1, "lblSegundos1");
            this.lblSegundos1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundos1.Name = "lblSegundos1";
            this.lblSegundos1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCommutionFullTime
            this.nudCommutionFullTime.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionFullTime, "nudCommutionFullTime");
            this.nudCommutionFullTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionFullTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionFullTime.Name = "nudCommutionFullTime";
            this.nudCommutionFullTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionFullTime.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblProcessTime
            this.lblProcessTime.BackColor = System.Drawing.Color.White;
            this.lblProcessTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblProcessTime, "lblProcessTime");
            this.lblProcessTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblProcessTime.Name = "lblProcessTime";
            this.lblProcessTime.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // pnlPotentiometricCrownReading
            this.pnlPotentiometricCrownReading.BackColor = System.Drawing.Color.DarkRed;
            this.pnlPotentiometricCrownReading.Controls.Add(this.rdbCrownReadingOff);
            this.pnlPotentiometricCrownReading.Controls.Add(this.rdbCrownReadingOn);
            resources.ApplyResources(this.pnlPotentiometricCrownReading, "pnlPotentiometricCrownReading");
            this.pnlPotentiometricCrownReading.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlPotentiometricCrownReading.Name = "pnlPotentiometricCrownReading";
            // rdbCrownReadingOff
            resources.ApplyResources(this.rdbCrownReadingOff, "rdbCrownReadingOff");
            this.rdbCrownReadingOff.Checked = true;
            this.rdbCrownReadingOff.Name = "rdbCrownReadingOff";
            this.rdbCrownReadingOff.TabStop = true;
            this.rdbCrownReadingOff.UseVisualStyleBackColor = true;
            this.rdbCrownReadingOff.CheckedChanged += new System.EventHandler(this.rdbCrownReadingOff_CheckedChanged);
            // rdbCrownReadingOn
            resources.ApplyResources(this.rdbCrownReadingOn, "rdbCrownReadingOn");
            this.rdbCrownReadingOn.Name = "rdbCrownReadingOn";
            this.rdbCrownReadingOn.UseVisualStyleBackColor = true;
            this.rdbCrownReadingOn.CheckedChanged += new System.EventHandler(this.rdbCrownReadingOn_CheckedChanged);
            // lblSetupCommutator
            this.lblSetupCommutator.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupCommutator, "lblSetupCommutator");
            this.lblSetupCommutator.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupCommutator.Name = "lblSetupCommutator";
            // gpbComutacao
            this.gpbComutacao.Controls.Add(this.lblCurrentReverseBlocking);
            this.gpbComutacao.Controls.Add(this.lblSwitchFaultBlocking);
            this.gpbComutacao.Controls.Add(this.panel6);
            this.gpbComutacao.Controls.Add(this.panel21);
            this.gpbComutacao.Controls.Add(this.panel3);
            this.gpbComutacao.Controls.Add(this.panel20);
            this.gpbComutacao.Controls.Add(this.lblOperacaoSucessiva);
            this.gpbComutacao.Controls.Add(this.pbxCMT);
            this.gpbComutacao.Controls.Add(this.lblBloqueioTAP);
            resources.ApplyResources(this.gpbComutacao, "gpbComutacao");
            this.gpbComutacao.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbComutacao.Name = "gpbComutacao";
            this.gpbComutacao.TabStop = false;
            this.gpbComutacao.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblCurrentReverseBlocking
            this.lblCurrentReverseBlocking.BackColor = System.Drawing.Color.White;
            this.lblCurrentReverseBlocking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCurrentReverseBlocking, "lblCurrentReverseBlocking");
            this.lblCurrentReverseBlocking.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCurrentReverseBlocking.Name = "lblCurrentReverseBlocking";
            this.lblCurrentReverseBlocking.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblSwitchFaultBlocking
            this.lblSwitchFaultBlocking.BackColor = System.Drawing.Color.White;
            this.lblSwitchFaultBlocking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSwitchFaultBlocking, "lblSwitchFaultBlocking");
            this.lblSwitchFaultBlocking.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSwitchFaultBlocking.Name = "lblSwitchFaultBlocking";
            this.lblSwitchFaultBlocking.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // panel6
            this.panel6.BackColor = System.Drawing.Color.DarkRed;
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationReturnBlock);
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationBlock);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.ForeColor = System.Drawing.SystemColors.Window;
            this.panel6.Name = "panel6";
            // rdbErrorSuccessiveOperationReturnBlock
            resources.ApplyResources(this.rdbErrorSuccessiveOperationReturnBlock, "rdbErrorSuccessiveOperationReturnBlock");
            this.rdbErrorSuccessiveOperationReturnBlock.Checked = true;
            this.rdbErrorSuccessiveOperationReturnBlock.Name = "rdbErrorSuccessiveOperationReturnBlock";
            this.rdbErrorSuccessiveOperationReturnBlock.TabStop = true;
            this.rdbErrorSuccessiveOperationReturnBlock.UseVisualStyleBackColor = true;
            // rdbErrorSuccessiveOperationBlock
            resources.ApplyResources(this.rdbErrorSuccessiveOperationBlock, "rdbErrorSuccessiveOperationBlock");
            this.rdbErrorSuccessiveOperationBlock.Name = "rdbErrorSuccessiveOperationBlock";
            this.rdbErrorSuccessiveOperationBlock.UseVisualStyleBackColor = true;
            // panel21
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbCommutionBlockFailureOff);
            this.panel21.Controls.Add(this.rdbCommutionBlockFailureOn);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // rdbCommutionBlockFailureOff
            resources.ApplyResources(this.rdbCommutionBlockFailureOff, "rdbCommutionBlockFailureOff");
            this.rdbCommutionBlockFailureOff.Checked = true;
            this.rdbCommutionBlockFailureOff.Name = "rdbCommutionBlockFailureOff";
            this.rdbCommutionBlockFailureOff.TabStop = true;
            this.rdbCommutionBlockFailureOff.UseVisualStyleBackColor = true;
            // rdbCommutionBlockFailureOn
            resources.ApplyResources(this.rdbCommutionBlockFailureOn, "rdbCommutionBlockFailureOn");
            this.rdbCommutionBlockFailureOn.Name = "rdbCommutionBlockFailureOn";
            this.rdbCommutionBlockFailureOn.UseVisualStyleBackColor = true;
            // panel3
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbTAPBlockOff);
            this.panel3.Controls.Add(this.rdbTAPBlockOn);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // rdbTAPBlockOff
            resources.ApplyResources(this.rdbTAPBlockOff, "rdbTAPBlockOff");
            this.rdbTAPBlockOff.Checked = true;
            this.rdbTAPBlockOff.Name = "rdbTAPBlockOff";
            this.rdbTAPBlockOff.TabStop = true;
            this.rdbTAPBlockOff.UseVisualStyleBackColor = true;
            // rdbTAPBlockOn
            resources.ApplyResources(this.rdbTAPBlockOn, "rdbTAPBlockOn");
            this.rdbTAPBlockOn.Name = "rdbTAPBlockOn";
            this.rdbTAPBlockOn.UseVisualStyleBackColor = true;
            // panel20
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbCommutionBlockReverseOff);
            this.panel20.Controls.Add(this.rdbCommutionBlockReverseOn);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // rdbCommutionBlockReverseOff
            resources.ApplyResources(this.rdbCommutionBlockReverseOff, "rdbCommutionBlockReverseOff");
            this.rdbCommutionBlockReverseOff.Checked = true;
            this.rdbCommutionBlockReverseOff.Name = "rdbCommutionBlockReverseOff";
            this.rdbCommutionBlockReverseOff.TabStop = true;
            this.rdbCommutionBlockReverseOff.UseVisualStyleBackColor = true;
            // rdbCommutionBlockReverseOn
            resources.ApplyResources(this.rdbCommutionBlockReverseOn, "rdbCommutionBlockReverseOn");
            this.rdbCommutionBlockReverseOn.Name = "rdbCommutionBlockReverseOn";
            this.rdbCommutionBlockReverseOn.UseVisualStyleBackColor = true;
            // lblOperacaoSucessiva
            this.lblOperacaoSucessiva.BackColor = System.Drawing.Color.White;
            this.lblOperacaoSucessiva.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOperacaoSucessiva, "lblOperacaoSucessiva");
            this.lblOperacaoSucessiva.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOperacaoSucessiva.Name = "lblOperacaoSucessiva";
            this.lblOperacaoSucessiva.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // pbxCMT
            this.pbxCMT.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxCMT, "pbxCMT");
            this.pbxCMT.Name = "pbxCMT";
            this.pbxCMT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCMT, resources.GetString("pbxCMT.ToolTip"));
            this.pbxCMT.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox9_MouseMove);
            // lblBloqueioTAP
            this.lblBloqueioTAP.BackColor = System.Drawing.Color.White;
            this.lblBloqueioTAP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblBloqueioTAP, "lblBloqueioTAP");
            this.lblBloqueioTAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBloqueioTAP.Name = "lblBloqueioTAP";
            this.lblBloqueioTAP.Click += new System.EventHandler(this.lblBloqueioTAP_Click);
            this.lblBloqueioTAP.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // gpbOvervoltage
            this.gpbOvervoltage.Controls.Add(this.panel24);
            this.gpbOvervoltage.Controls.Add(this.label252);
            this.gpbOvervoltage.Controls.Add(this.nudCommutionBlockOvervoltageHysteresis);
            this.gpbOvervoltage.Controls.Add(this.lblSegundos4);
            this.gpbOvervoltage.Controls.Add(this.nudCommutionBlockOvervoltageDelay);
            this.gpbOvervoltage.Controls.Add(this.pbxBSO);
            this.gpbOvervoltage.Controls.Add(this.lblSobretensaoHisterese);
            this.gpbOvervoltage.Controls.Add(this.lblSobretensaoRetardo);
            this.gpbOvervoltage.Controls.Add(this.lblSobretensaoDesvio);
            this.gpbOvervoltage.Controls.Add(this.label257);
            this.gpbOvervoltage.Controls.Add(this.nudCommutionBlockOvervoltageDeviation);
            this.gpbOvervoltage.Controls.Add(this.lblSobretensaoBloqueio);
            resources.ApplyResources(this.gpbOvervoltage, "gpbOvervoltage");
            this.gpbOvervoltage.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOvervoltage.Name = "gpbOvervoltage";
            this.gpbOvervoltage.TabStop = false;
            this.gpbOvervoltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // panel24
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbCommutionBlockOvervoltageOff);
            this.panel24.Controls.Add(this.rdbCommutionBlockOvervoltageOn);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // rdbCommutionBlockOvervoltageOff
            resources.ApplyResources(this.rdbCommutionBlockOvervoltageOff, "rdbCommutionBlockOvervoltageOff");
            this.rdbCommutionBlockOvervoltageOff.Checked = true;
            this.rdbCommutionBlockOvervoltageOff.Name = "rdbCommutionBlockOvervoltageOff";
            this.rdbCommutionBlockOvervoltageOff.TabStop = true;
            this.rdbCommutionBlockOvervoltageOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOvervoltageOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOvervoltageOff_CheckedChanged);
            // rdbCommutionBlockOvervoltageOn
            resources.ApplyResources(this.rdbCommutionBlockOvervoltageOn, "rdbCommutionBlockOvervoltageOn");
            this.rdbCommutionBlockOvervoltageOn.Name = "rdbCommutionBlockOvervoltageOn";
            this.rdbCommutionBlockOvervoltageOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOvervoltageOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOvervoltageOn_CheckedChanged);
            // label252
            this.label252.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label252, "label252");
            this.label252.ForeColor = System.Drawing.Color.DarkRed;
            this.label252.Name = "label252";
            this.label252.Click += new System.EventHandler(this.label252_Click);
            this.label252.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCommutionBlockOvervoltageHysteresis
            this.nudCommutionBlockOvervoltageHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockOvervoltageHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageHysteresis, "nudCommutionBlockOvervoltageHysteresis");
            this.nudCommutionBlockOvervoltageHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageHysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCommutionBlockOvervoltageHysteresis.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageHysteresis.Name = "nudCommutionBlockOvervoltageHysteresis";
            this.nudCommutionBlockOvervoltageHysteresis.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageHysteresis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblSegundos4
            this.lblSegundos4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundos4, "lblSegundos4");
            this.lblSegundos4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundos4.Name = "lblSegundos4";
            this.lblSegundos4.Click += new System.EventHandler(this.lblSegundos4_Click);
            this.lblSegundos4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCommutionBlockOvervoltageDelay
            this.nudCommutionBlockOvervoltageDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageDelay, "nudCommutionBlockOvervoltageDelay");
            this.nudCommutionBlockOvervoltageDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageDelay.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageDelay.Name = "nudCommutionBlockOvervoltageDelay";
            this.nudCommutionBlockOvervoltageDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageDelay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // pbxBSO
            this.pbxBSO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxBSO, "pbxBSO");
            this.pbxBSO.Name = "pbxBSO";
            this.pbxBSO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxBSO, resources.GetString("pbxBSO.ToolTip"));
            this.pbxBSO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox17_MouseMove);
            // lblSobretensaoHisterese
            this.lblSobretensaoHisterese.BackColor = System.Drawing.Color.White;
            this.lblSobretensaoHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobretensaoHisterese, "lblSobretensaoHisterese");
            this.lblSobretensaoHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobretensaoHisterese.Name = "lblSobretensaoHisterese";
            this.lblSobretensaoHisterese.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblSobretensaoRetardo
            this.lblSobretensaoRetardo.BackColor = System.Drawing.Color.White;
            this.lblSobretensaoRetardo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobretensaoRetardo, "lblSobretensaoRetardo");
            this.lblSobretensaoRetardo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobretensaoRetardo.Name = "lblSobretensaoRetardo";
            this.lblSobretensaoRetardo.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // lblSobretensaoDesvio
            this.lblSobretensaoDesvio.BackColor = System.Drawing.Color.White;
            this.lblSobretensaoDesvio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobretensaoDesvio, "lblSobretensaoDesvio");
            this.lblSobretensaoDesvio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobretensaoDesvio.Name = "lblSobretensaoDesvio";
            this.lblSobretensaoDesvio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // label257
            this.label257.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label257, "label257");
            this.label257.ForeColor = System.Drawing.Color.DarkRed;
            this.label257.Name = "label257";
            this.label257.Click += new System.EventHandler(this.label257_Click);
            this.label257.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCommutionBlockOvervoltageDeviation
            this.nudCommutionBlockOvervoltageDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOvervoltageDeviation, "nudCommutionBlockOvervoltageDeviation");
            this.nudCommutionBlockOvervoltageDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOvervoltageDeviation.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageDeviation.Minimum = new decimal(new int[] {
            101,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageDeviation.Name = "nudCommutionBlockOvervoltageDeviation";
            this.nudCommutionBlockOvervoltageDeviation.Value = new decimal(new int[] {
            101,
            0,
            0,
            0});
            this.nudCommutionBlockOvervoltageDeviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblSobretensaoBloqueio
            this.lblSobretensaoBloqueio.BackColor = System.Drawing.Color.White;
            this.lblSobretensaoBloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobretensaoBloqueio, "lblSobretensaoBloqueio");
            this.lblSobretensaoBloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobretensaoBloqueio.Name = "lblSobretensaoBloqueio";
            this.lblSobretensaoBloqueio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // gpbUndervoltageBlock
            this.gpbUndervoltageBlock.Controls.Add(this.panel23);
            this.gpbUndervoltageBlock.Controls.Add(this.label245);
            this.gpbUndervoltageBlock.Controls.Add(this.nudCommutionBlockUndervoltageHysteresis);
            this.gpbUndervoltageBlock.Controls.Add(this.lblSegundos3);
            this.gpbUndervoltageBlock.Controls.Add(this.nudCommutionBlockUndervoltageDelay);
            this.gpbUndervoltageBlock.Controls.Add(this.lblSubtensaoHisterese);
            this.gpbUndervoltageBlock.Controls.Add(this.pbxBSU);
            this.gpbUndervoltageBlock.Controls.Add(this.lblSubtensaoRetardo);
            this.gpbUndervoltageBlock.Controls.Add(this.lblSubtensaoDesvio);
            this.gpbUndervoltageBlock.Controls.Add(this.label250);
            this.gpbUndervoltageBlock.Controls.Add(this.nudCommutionBlockUndervoltageDeviation);
            this.gpbUndervoltageBlock.Controls.Add(this.lblSubtensaoBloqueio);
            resources.ApplyResources(this.gpbUndervoltageBlock, "gpbUndervoltageBlock");
            this.gpbUndervoltageBlock.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbUndervoltageBlock.Name = "gpbUndervoltageBlock";
            this.gpbUndervoltageBlock.TabStop = false;
            this.gpbUndervoltageBlock.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // panel23
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbCommutionBlockUndervoltageOff);
            this.panel23.Controls.Add(this.rdbCommutionBlockUndervoltageOn);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.ForeColor = System.Drawing.SystemColors.Window;
            this.panel23.Name = "panel23";
            // rdbCommutionBlockUndervoltageOff
            resources.ApplyResources(this.rdbCommutionBlockUndervoltageOff, "rdbCommutionBlockUndervoltageOff");
            this.rdbCommutionBlockUndervoltageOff.Checked = true;
            this.rdbCommutionBlockUndervoltageOff.Name = "rdbCommutionBlockUndervoltageOff";
            this.rdbCommutionBlockUndervoltageOff.TabStop = true;
            this.rdbCommutionBlockUndervoltageOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockUndervoltageOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockUndervoltageOff_CheckedChanged);
            // rdbCommutionBlockUndervoltageOn
            resources.ApplyResources(this.rdbCommutionBlockUndervoltageOn, "rdbCommutionBlockUndervoltageOn");
            this.rdbCommutionBlockUndervoltageOn.Name = "rdbCommutionBlockUndervoltageOn";
            this.rdbCommutionBlockUndervoltageOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockUndervoltageOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockUndervoltageOn_CheckedChanged);
            // label245
            this.label245.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label245, "label245");
            this.label245.ForeColor = System.Drawing.Color.DarkRed;
            this.label245.Name = "label245";
            this.label245.Click += new System.EventHandler(this.label245_Click);
            this.label245.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // nudCommutionBlockUndervoltageHysteresis
            this.nudCommutionBlockUndervoltageHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockUndervoltageHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageHysteresis, "nudCommutionBlockUndervoltageHysteresis");
            this.nudCommutionBlockUndervoltageHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageHysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCommutionBlockUndervoltageHysteresis.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageHysteresis.Name = "nudCommutionBlockUndervoltageHysteresis";
            this.nudCommutionBlockUndervoltageHysteresis.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageHysteresis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // lblSegundos3
            this.lblSegundos3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundos3, "lblSegundos3");
        }
    }
}
