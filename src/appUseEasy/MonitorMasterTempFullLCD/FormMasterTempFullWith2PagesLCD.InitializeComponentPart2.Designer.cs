namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2PagesLCD));
            this.lblNumber49.Name = "lblNumber49";
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.label11);
            this.gpbVCS.Controls.Add(this.label15);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Name = "label15";
            // 
            // cmbVCS
            // 
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            this.cmbVCS.SelectedIndexChanged += new System.EventHandler(this.cmbVCS_SelectedIndexChanged);
            // 
            // gpbPARI
            // 
            this.gpbPARI.Controls.Add(this.lblNumber51);
            this.gpbPARI.Controls.Add(this.label31);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            // 
            // lblNumber51
            // 
            resources.ApplyResources(this.lblNumber51, "lblNumber51");
            this.lblNumber51.BackColor = System.Drawing.Color.Silver;
            this.lblNumber51.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber51.Name = "lblNumber51";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Silver;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.Name = "label31";
            // 
            // cmbParidade
            // 
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
            this.cmbParidade.SelectedIndexChanged += new System.EventHandler(this.cmbParidade_SelectedIndexChanged);
            // 
            // gpbLOG
            // 
            this.gpbLOG.Controls.Add(this.lblGravacaoLogOff);
            this.gpbLOG.Controls.Add(this.label3);
            this.gpbLOG.Controls.Add(this.nudGravacaoLogs);
            this.gpbLOG.Controls.Add(this.label1);
            resources.ApplyResources(this.gpbLOG, "gpbLOG");
            this.gpbLOG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLOG.Name = "gpbLOG";
            this.gpbLOG.TabStop = false;
            // 
            // lblGravacaoLogOff
            // 
            this.lblGravacaoLogOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblGravacaoLogOff, "lblGravacaoLogOff");
            this.lblGravacaoLogOff.ForeColor = System.Drawing.Color.White;
            this.lblGravacaoLogOff.Name = "lblGravacaoLogOff";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Name = "label3";
            // 
            // nudGravacaoLogs
            // 
            this.nudGravacaoLogs.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudGravacaoLogs, "nudGravacaoLogs");
            this.nudGravacaoLogs.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGravacaoLogs.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudGravacaoLogs.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudGravacaoLogs.Name = "nudGravacaoLogs";
            this.nudGravacaoLogs.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudGravacaoLogs.ValueChanged += new System.EventHandler(this.nudGravacaoLogs_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Name = "label1";
            // 
            // gpbRAX2
            // 
            this.gpbRAX2.Controls.Add(this.lblNumber36);
            this.gpbRAX2.Controls.Add(this.lblEscalaTemperaturaRAX2_TEMP);
            this.gpbRAX2.Controls.Add(this.lblNumber35);
            this.gpbRAX2.Controls.Add(this.nudTemperaturaHistereseReleAux2);
            this.gpbRAX2.Controls.Add(this.lblNumber34);
            this.gpbRAX2.Controls.Add(this.nudMDTE);
            this.gpbRAX2.Controls.Add(this.lblEscalaTemperaturaRAX2_HIST);
            this.gpbRAX2.Controls.Add(this.label82);
            this.gpbRAX2.Controls.Add(this.nudTemperaturaAcionamentoReleAux2);
            this.gpbRAX2.Controls.Add(this.lblDoisTextos);
            this.gpbRAX2.Controls.Add(this.cmbParametrosSensoresReleAux2);
            this.gpbRAX2.Controls.Add(this.label86);
            this.gpbRAX2.Controls.Add(this.panel2);
            this.gpbRAX2.Controls.Add(this.label88);
            resources.ApplyResources(this.gpbRAX2, "gpbRAX2");
            this.gpbRAX2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX2.Name = "gpbRAX2";
            this.gpbRAX2.TabStop = false;
            // 
            // lblNumber36
            // 
            resources.ApplyResources(this.lblNumber36, "lblNumber36");
            this.lblNumber36.BackColor = System.Drawing.Color.White;
            this.lblNumber36.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber36.Name = "lblNumber36";
            // 
            // lblEscalaTemperaturaRAX2_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_TEMP, "lblEscalaTemperaturaRAX2_TEMP");
            this.lblEscalaTemperaturaRAX2_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_TEMP.Name = "lblEscalaTemperaturaRAX2_TEMP";
            // 
            // lblNumber35
            // 
            resources.ApplyResources(this.lblNumber35, "lblNumber35");
            this.lblNumber35.BackColor = System.Drawing.Color.Silver;
            this.lblNumber35.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber35.Name = "lblNumber35";
            // 
            // nudTemperaturaHistereseReleAux2
            // 
            this.nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
            this.nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
            // 
            // lblNumber34
            // 
            resources.ApplyResources(this.lblNumber34, "lblNumber34");
            this.lblNumber34.BackColor = System.Drawing.Color.White;
            this.lblNumber34.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber34.Name = "lblNumber34";
            // 
            // nudMDTE
            // 
            this.nudMDTE.BackColor = System.Drawing.Color.DarkRed;
            this.nudMDTE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudMDTE.DecimalPlaces = 1;
            resources.ApplyResources(this.nudMDTE, "nudMDTE");
            this.nudMDTE.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMDTE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudMDTE.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMDTE.Name = "nudMDTE";
            // 
            // lblEscalaTemperaturaRAX2_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_HIST, "lblEscalaTemperaturaRAX2_HIST");
            this.lblEscalaTemperaturaRAX2_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_HIST.Name = "lblEscalaTemperaturaRAX2_HIST";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label82, "label82");
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Name = "label82";
            // 
            // nudTemperaturaAcionamentoReleAux2
            // 
            this.nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
            this.nudTemperaturaAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTemperaturaAcionamentoReleAux2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
            // 
            // lblDoisTextos
            // 
            this.lblDoisTextos.BackColor = System.Drawing.Color.Transparent;
            this.lblDoisTextos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDoisTextos, "lblDoisTextos");
            this.lblDoisTextos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDoisTextos.Name = "lblDoisTextos";
            // 
            // cmbParametrosSensoresReleAux2
            // 
            this.cmbParametrosSensoresReleAux2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
            this.cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            this.cmbParametrosSensoresReleAux2.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux2_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Silver;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label86, "label86");
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Name = "label86";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.ckbTempoRetardoOffReleAux2);
            this.panel2.Controls.Add(this.ckbTempoRetardoOnReleAux2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // ckbTempoRetardoOffReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            this.ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            this.ckbTempoRetardoOffReleAux2.TabStop = true;
            this.ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux2_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            this.ckbTempoRetardoOnReleAux2.Checked = true;
            this.ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            this.ckbTempoRetardoOnReleAux2.TabStop = true;
            this.ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux2_CheckedChanged);
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Silver;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label88, "label88");
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Name = "label88";
            // 
            // gpbRAX1
            // 
            this.gpbRAX1.Controls.Add(this.lblNumber33);
            this.gpbRAX1.Controls.Add(this.lblNumber32);
            this.gpbRAX1.Controls.Add(this.lblNumber31);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaHistereseReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_HIST);
            this.gpbRAX1.Controls.Add(this.label114);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaAcionamentoReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_TEMP);
            this.gpbRAX1.Controls.Add(this.label112);
            this.gpbRAX1.Controls.Add(this.cmbParametrosSensoresReleAux1);
            this.gpbRAX1.Controls.Add(this.label108);
            this.gpbRAX1.Controls.Add(this.panel5);
            this.gpbRAX1.Controls.Add(this.label115);
            resources.ApplyResources(this.gpbRAX1, "gpbRAX1");
            this.gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX1.Name = "gpbRAX1";
            this.gpbRAX1.TabStop = false;
            // 
            // lblNumber33
            // 
            resources.ApplyResources(this.lblNumber33, "lblNumber33");
            this.lblNumber33.BackColor = System.Drawing.Color.White;
            this.lblNumber33.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber33.Name = "lblNumber33";
            // 
            // lblNumber32
            // 
            resources.ApplyResources(this.lblNumber32, "lblNumber32");
            this.lblNumber32.BackColor = System.Drawing.Color.Silver;
            this.lblNumber32.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber32.Name = "lblNumber32";
            // 
            // lblNumber31
            // 
            resources.ApplyResources(this.lblNumber31, "lblNumber31");
            this.lblNumber31.BackColor = System.Drawing.Color.White;
            this.lblNumber31.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber31.Name = "lblNumber31";
            // 
            // nudTemperaturaHistereseReleAux1
            // 
            this.nudTemperaturaHistereseReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux1, "nudTemperaturaHistereseReleAux1");
            this.nudTemperaturaHistereseReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaHistereseReleAux1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudTemperaturaHistereseReleAux1.Name = "nudTemperaturaHistereseReleAux1";
            // 
            // lblEscalaTemperaturaRAX1_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_HIST, "lblEscalaTemperaturaRAX1_HIST");
            this.lblEscalaTemperaturaRAX1_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_HIST.Name = "lblEscalaTemperaturaRAX1_HIST";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label114, "label114");
            this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label114.Name = "label114";
            // 
            // nudTemperaturaAcionamentoReleAux1
            // 
            this.nudTemperaturaAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux1, "nudTemperaturaAcionamentoReleAux1");
            this.nudTemperaturaAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTemperaturaAcionamentoReleAux1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTemperaturaAcionamentoReleAux1.Name = "nudTemperaturaAcionamentoReleAux1";
            // 
            // lblEscalaTemperaturaRAX1_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX1_TEMP, "lblEscalaTemperaturaRAX1_TEMP");
            this.lblEscalaTemperaturaRAX1_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX1_TEMP.Name = "lblEscalaTemperaturaRAX1_TEMP";
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label112, "label112");
            this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label112.Name = "label112";
            // 
            // cmbParametrosSensoresReleAux1
            // 
            this.cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux1, "cmbParametrosSensoresReleAux1");
            this.cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            this.cmbParametrosSensoresReleAux1.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux1_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Silver;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label108, "label108");
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Name = "label108";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.ckbTempoRetardoOffReleAux1);
            this.panel5.Controls.Add(this.ckbTempoRetardoOnReleAux1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            // 
            // ckbTempoRetardoOffReleAux1
            // 
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux1, "ckbTempoRetardoOffReleAux1");
            this.ckbTempoRetardoOffReleAux1.Name = "ckbTempoRetardoOffReleAux1";
            this.ckbTempoRetardoOffReleAux1.TabStop = true;
            this.ckbTempoRetardoOffReleAux1.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux1.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux1_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux1
            // 
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux1, "ckbTempoRetardoOnReleAux1");
            this.ckbTempoRetardoOnReleAux1.Checked = true;
            this.ckbTempoRetardoOnReleAux1.Name = "ckbTempoRetardoOnReleAux1";
            this.ckbTempoRetardoOnReleAux1.TabStop = true;
            this.ckbTempoRetardoOnReleAux1.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux1.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux1_CheckedChanged);
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.Silver;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label115, "label115");
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Name = "label115";
            // 
            // gpbLRA
            // 
            this.gpbLRA.Controls.Add(this.lblNumber15);
            this.gpbLRA.Controls.Add(this.lblNumber13);
            this.gpbLRA.Controls.Add(this.lblNumber11);
            this.gpbLRA.Controls.Add(this.lblNumber16);
            this.gpbLRA.Controls.Add(this.lblNumber14);
            this.gpbLRA.Controls.Add(this.lblNumber12);
            this.gpbLRA.Controls.Add(this.lblNumber10);
            this.gpbLRA.Controls.Add(this.lblNumber09);
            this.gpbLRA.Controls.Add(this.lblNumber08);
            this.gpbLRA.Controls.Add(this.lblRele13);
            this.gpbLRA.Controls.Add(this.lblRele12);
            this.gpbLRA.Controls.Add(this.lblRele10);
            this.gpbLRA.Controls.Add(this.lblRele09);
            this.gpbLRA.Controls.Add(this.lblRele08);
            this.gpbLRA.Controls.Add(this.lblRele07);
            this.gpbLRA.Controls.Add(this.panel20);
            this.gpbLRA.Controls.Add(this.panel21);
            this.gpbLRA.Controls.Add(this.panel22);
            this.gpbLRA.Controls.Add(this.lblRele11);
            this.gpbLRA.Controls.Add(this.panel23);
            this.gpbLRA.Controls.Add(this.panel24);
            this.gpbLRA.Controls.Add(this.panel19);
            this.gpbLRA.Controls.Add(this.panel17);
            this.gpbLRA.Controls.Add(this.panel15);
            this.gpbLRA.Controls.Add(this.lblRele06);
            this.gpbLRA.Controls.Add(this.lblRele05);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel14);
            this.gpbLRA.Controls.Add(this.lblRele04);
            this.gpbLRA.Controls.Add(this.lblRele03);
            this.gpbLRA.Controls.Add(this.panel18);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            // 
            // lblNumber15
            // 
            resources.ApplyResources(this.lblNumber15, "lblNumber15");
            this.lblNumber15.BackColor = System.Drawing.Color.White;
            this.lblNumber15.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber15.Name = "lblNumber15";
            // 
            // lblNumber13
            // 
            resources.ApplyResources(this.lblNumber13, "lblNumber13");
            this.lblNumber13.BackColor = System.Drawing.Color.White;
            this.lblNumber13.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber13.Name = "lblNumber13";
            // 
            // lblNumber11
            // 
            resources.ApplyResources(this.lblNumber11, "lblNumber11");
            this.lblNumber11.BackColor = System.Drawing.Color.White;
            this.lblNumber11.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber11.Name = "lblNumber11";
            // 
            // lblNumber16
            // 
            resources.ApplyResources(this.lblNumber16, "lblNumber16");
            this.lblNumber16.BackColor = System.Drawing.Color.Silver;
            this.lblNumber16.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber16.Name = "lblNumber16";
            // 
            // lblNumber14
            // 
            resources.ApplyResources(this.lblNumber14, "lblNumber14");
            this.lblNumber14.BackColor = System.Drawing.Color.Silver;
            this.lblNumber14.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber14.Name = "lblNumber14";
            // 
            // lblNumber12
            // 
            resources.ApplyResources(this.lblNumber12, "lblNumber12");
            this.lblNumber12.BackColor = System.Drawing.Color.Silver;
            this.lblNumber12.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber12.Name = "lblNumber12";
            // 
            // lblNumber10
            // 
            resources.ApplyResources(this.lblNumber10, "lblNumber10");
            this.lblNumber10.BackColor = System.Drawing.Color.Silver;
            this.lblNumber10.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber10.Name = "lblNumber10";
            // 
            // lblNumber09
            // 
            resources.ApplyResources(this.lblNumber09, "lblNumber09");
            this.lblNumber09.BackColor = System.Drawing.Color.White;
            this.lblNumber09.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber09.Name = "lblNumber09";
            // 
            // lblNumber08
            // 
            resources.ApplyResources(this.lblNumber08, "lblNumber08");
            this.lblNumber08.BackColor = System.Drawing.Color.Silver;
            this.lblNumber08.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber08.Name = "lblNumber08";
            // 
            // lblRele13
            // 
            this.lblRele13.BackColor = System.Drawing.Color.Silver;
            this.lblRele13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele13, "lblRele13");
            this.lblRele13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele13.Name = "lblRele13";
            // 
            // lblRele12
            // 
            this.lblRele12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele12, "lblRele12");
            this.lblRele12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele12.Name = "lblRele12";
            // 
            // lblRele10
            // 
            this.lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele10, "lblRele10");
            this.lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele10.Name = "lblRele10";
            // 
            // lblRele09
            // 
            this.lblRele09.BackColor = System.Drawing.Color.Silver;
            this.lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele09, "lblRele09");
            this.lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele09.Name = "lblRele09";
            // 
            // lblRele08
            // 
            this.lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele08, "lblRele08");
            this.lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele08.Name = "lblRele08";
            // 
            // lblRele07
            // 
            this.lblRele07.BackColor = System.Drawing.Color.Silver;
            this.lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele07, "lblRele07");
            this.lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele07.Name = "lblRele07";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbOff_Rele13);
            this.panel20.Controls.Add(this.rdbOn_Rele13);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbOff_Rele13
            // 
            resources.ApplyResources(this.rdbOff_Rele13, "rdbOff_Rele13");
            this.rdbOff_Rele13.Checked = true;
            this.rdbOff_Rele13.Name = "rdbOff_Rele13";
            this.rdbOff_Rele13.TabStop = true;
            this.rdbOff_Rele13.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele13
            // 
            resources.ApplyResources(this.rdbOn_Rele13, "rdbOn_Rele13");
            this.rdbOn_Rele13.Name = "rdbOn_Rele13";
            this.rdbOn_Rele13.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbOff_Rele12);
            this.panel21.Controls.Add(this.rdbOn_Rele12);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // 
            // rdbOff_Rele12
            // 
            resources.ApplyResources(this.rdbOff_Rele12, "rdbOff_Rele12");
            this.rdbOff_Rele12.Checked = true;
            this.rdbOff_Rele12.Name = "rdbOff_Rele12";
            this.rdbOff_Rele12.TabStop = true;
            this.rdbOff_Rele12.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele12
            // 
            resources.ApplyResources(this.rdbOn_Rele12, "rdbOn_Rele12");
            this.rdbOn_Rele12.Name = "rdbOn_Rele12";
            this.rdbOn_Rele12.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbOff_Rele11);
            this.panel22.Controls.Add(this.rdbOn_Rele11);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbOff_Rele11
            // 
            resources.ApplyResources(this.rdbOff_Rele11, "rdbOff_Rele11");
            this.rdbOff_Rele11.Checked = true;
            this.rdbOff_Rele11.Name = "rdbOff_Rele11";
            this.rdbOff_Rele11.TabStop = true;
            this.rdbOff_Rele11.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele11
            // 
            resources.ApplyResources(this.rdbOn_Rele11, "rdbOn_Rele11");
            this.rdbOn_Rele11.Name = "rdbOn_Rele11";
            this.rdbOn_Rele11.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            this.lblRele11.BackColor = System.Drawing.Color.Silver;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.DarkRed;
            this.panel23.Controls.Add(this.rdbOff_Rele10);
            this.panel23.Controls.Add(this.rdbOn_Rele10);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.ForeColor = System.Drawing.SystemColors.Window;
            this.panel23.Name = "panel23";
            // 
            // rdbOff_Rele10
            // 
            resources.ApplyResources(this.rdbOff_Rele10, "rdbOff_Rele10");
            this.rdbOff_Rele10.Checked = true;
            this.rdbOff_Rele10.Name = "rdbOff_Rele10";
            this.rdbOff_Rele10.TabStop = true;
            this.rdbOff_Rele10.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele10
            // 
            resources.ApplyResources(this.rdbOn_Rele10, "rdbOn_Rele10");
            this.rdbOn_Rele10.Name = "rdbOn_Rele10";
            this.rdbOn_Rele10.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbOff_Rele9);
            this.panel24.Controls.Add(this.rdbOn_Rele9);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // 
            // rdbOff_Rele9
            // 
            resources.ApplyResources(this.rdbOff_Rele9, "rdbOff_Rele9");
            this.rdbOff_Rele9.Checked = true;
            this.rdbOff_Rele9.Name = "rdbOff_Rele9";
            this.rdbOff_Rele9.TabStop = true;
            this.rdbOff_Rele9.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele9
            // 
            resources.ApplyResources(this.rdbOn_Rele9, "rdbOn_Rele9");
            this.rdbOn_Rele9.Name = "rdbOn_Rele9";
            this.rdbOn_Rele9.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbOff_Rele8);
            this.panel19.Controls.Add(this.rdbOn_Rele8);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbOff_Rele8
            // 
            resources.ApplyResources(this.rdbOff_Rele8, "rdbOff_Rele8");
            this.rdbOff_Rele8.Checked = true;
            this.rdbOff_Rele8.Name = "rdbOff_Rele8";
            this.rdbOff_Rele8.TabStop = true;
            this.rdbOff_Rele8.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele8
            // 
            resources.ApplyResources(this.rdbOn_Rele8, "rdbOn_Rele8");
            this.rdbOn_Rele8.Name = "rdbOn_Rele8";
            this.rdbOn_Rele8.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbOff_Rele7);
            this.panel17.Controls.Add(this.rdbOn_Rele7);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbOff_Rele7
            // 
            resources.ApplyResources(this.rdbOff_Rele7, "rdbOff_Rele7");
            this.rdbOff_Rele7.Checked = true;
            this.rdbOff_Rele7.Name = "rdbOff_Rele7";
            this.rdbOff_Rele7.TabStop = true;
            this.rdbOff_Rele7.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele7
            // 
            resources.ApplyResources(this.rdbOn_Rele7, "rdbOn_Rele7");
            this.rdbOn_Rele7.Name = "rdbOn_Rele7";
            this.rdbOn_Rele7.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOff_Rele6);
            this.panel15.Controls.Add(this.rdbOn_Rele6);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbOff_Rele6
            // 
            resources.ApplyResources(this.rdbOff_Rele6, "rdbOff_Rele6");
            this.rdbOff_Rele6.Checked = true;
            this.rdbOff_Rele6.Name = "rdbOff_Rele6";
            this.rdbOff_Rele6.TabStop = true;
            this.rdbOff_Rele6.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele6
            // 
            resources.ApplyResources(this.rdbOn_Rele6, "rdbOn_Rele6");
            this.rdbOn_Rele6.Name = "rdbOn_Rele6";
            this.rdbOn_Rele6.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            this.lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele06, "lblRele06");
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Name = "lblRele06";
            // 
            // lblRele05
            // 
            this.lblRele05.BackColor = System.Drawing.Color.Silver;
            this.lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele05, "lblRele05");
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Name = "lblRele05";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOff_Rele5);
            this.panel16.Controls.Add(this.rdbOn_Rele5);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.ForeColor = System.Drawing.SystemColors.Window;
            this.panel16.Name = "panel16";
            // 
            // rdbOff_Rele5
            // 
            resources.ApplyResources(this.rdbOff_Rele5, "rdbOff_Rele5");
            this.rdbOff_Rele5.Checked = true;
            this.rdbOff_Rele5.Name = "rdbOff_Rele5";
            this.rdbOff_Rele5.TabStop = true;
            this.rdbOff_Rele5.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele5
            // 
            resources.ApplyResources(this.rdbOn_Rele5, "rdbOn_Rele5");
            this.rdbOn_Rele5.Name = "rdbOn_Rele5";
            this.rdbOn_Rele5.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbOff_Rele4);
            this.panel14.Controls.Add(this.rdbOn_Rele4);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            // 
            // rdbOff_Rele4
            // 
            resources.ApplyResources(this.rdbOff_Rele4, "rdbOff_Rele4");
            this.rdbOff_Rele4.Checked = true;
            this.rdbOff_Rele4.Name = "rdbOff_Rele4";
            this.rdbOff_Rele4.TabStop = true;
            this.rdbOff_Rele4.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele4
            // 
            resources.ApplyResources(this.rdbOn_Rele4, "rdbOn_Rele4");
            this.rdbOn_Rele4.Name = "rdbOn_Rele4";
            this.rdbOn_Rele4.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            this.lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele04, "lblRele04");
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOff_Rele3);
            this.panel18.Controls.Add(this.rdbOn_Rele3);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbOff_Rele3
            // 
            resources.ApplyResources(this.rdbOff_Rele3, "rdbOff_Rele3");
            this.rdbOff_Rele3.Checked = true;
            this.rdbOff_Rele3.Name = "rdbOff_Rele3";
            this.rdbOff_Rele3.TabStop = true;
            this.rdbOff_Rele3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele3
            // 
            resources.ApplyResources(this.rdbOn_Rele3, "rdbOn_Rele3");
            this.rdbOn_Rele3.Name = "rdbOn_Rele3";
            this.rdbOn_Rele3.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            // 
            // nudTDR
            // 
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbIAG
            // 
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            // 
            // lblTituloAC
            // 
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            // 
            // gpbATA
            // 
            this.gpbATA.Controls.Add(this.lblNumber19);
            this.gpbATA.Controls.Add(this.lblNumber20);
            this.gpbATA.Controls.Add(this.lblNumber18);
            this.gpbATA.Controls.Add(this.lblNumber17);
            this.gpbATA.Controls.Add(this.lblNumber21);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaHRA);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E3);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E2);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E1);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_S2);
            this.gpbATA.Controls.Add(this.nudATAOleo);
            this.gpbATA.Controls.Add(this.nudATAE1);
            this.gpbATA.Controls.Add(this.nudATAE2);
            this.gpbATA.Controls.Add(this.nudATAHisterese);
            this.gpbATA.Controls.Add(this.nudATAE3);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATAE3);
            this.gpbATA.Controls.Add(this.lblATAE2);
            this.gpbATA.Controls.Add(this.lblATAE1);
            this.gpbATA.Controls.Add(this.lblATAOleo);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            // 
            // lblNumber19
            // 
            resources.ApplyResources(this.lblNumber19, "lblNumber19");
            this.lblNumber19.BackColor = System.Drawing.Color.Silver;
            this.lblNumber19.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber19.Name = "lblNumber19";
            // 
            // lblNumber20
            // 
            resources.ApplyResources(this.lblNumber20, "lblNumber20");
            this.lblNumber20.BackColor = System.Drawing.Color.White;
            this.lblNumber20.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber20.Name = "lblNumber20";
            // 
            // lblNumber18
            // 
            resources.ApplyResources(this.lblNumber18, "lblNumber18");
            this.lblNumber18.BackColor = System.Drawing.Color.White;
            this.lblNumber18.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber18.Name = "lblNumber18";
            // 
            // lblNumber17
            // 
            resources.ApplyResources(this.lblNumber17, "lblNumber17");
            this.lblNumber17.BackColor = System.Drawing.Color.Silver;
            this.lblNumber17.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber17.Name = "lblNumber17";
            // 
            // lblNumber21
            // 
            resources.ApplyResources(this.lblNumber21, "lblNumber21");
            this.lblNumber21.BackColor = System.Drawing.Color.Silver;
            this.lblNumber21.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber21.Name = "lblNumber21";
            // 
            // lblEscalaTemperaturaHRA
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHRA, "lblEscalaTemperaturaHRA");
            this.lblEscalaTemperaturaHRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHRA.Name = "lblEscalaTemperaturaHRA";
            // 
            // lblEscalaTemperaturaATA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E3, "lblEscalaTemperaturaATA_E3");
            this.lblEscalaTemperaturaATA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E3.Name = "lblEscalaTemperaturaATA_E3";
            // 
            // lblEscalaTemperaturaATA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E2, "lblEscalaTemperaturaATA_E2");
            this.lblEscalaTemperaturaATA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E2.Name = "lblEscalaTemperaturaATA_E2";
            // 
            // lblEscalaTemperaturaATA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E1, "lblEscalaTemperaturaATA_E1");
            this.lblEscalaTemperaturaATA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E1.Name = "lblEscalaTemperaturaATA_E1";
            // 
            // lblEscalaTemperaturaATA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_S2, "lblEscalaTemperaturaATA_S2");
            this.lblEscalaTemperaturaATA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_S2.Name = "lblEscalaTemperaturaATA_S2";
            // 
            // nudATAOleo
            // 
            this.nudATAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAOleo, "nudATAOleo");
            this.nudATAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAOleo.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAOleo.Name = "nudATAOleo";
            this.nudATAOleo.Value = new decimal(new int[] {
            950,
            0,
            0,
            65536});
            // 
            // nudATAE1
            // 
            this.nudATAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE1, "nudATAE1");
            this.nudATAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE1.Name = "nudATAE1";
            this.nudATAE1.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAE2
            // 
            this.nudATAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE2, "nudATAE2");
            this.nudATAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE2.Name = "nudATAE2";
            this.nudATAE2.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAHisterese
            // 
            this.nudATAHisterese.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAHisterese.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAHisterese, "nudATAHisterese");
            this.nudATAHisterese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAHisterese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAHisterese.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudATAHisterese.Name = "nudATAHisterese";
            this.nudATAHisterese.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // nudATAE3
            // 
            this.nudATAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE3, "nudATAE3");
            this.nudATAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE3.Name = "nudATAE3";
            this.nudATAE3.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // lblATAHisterese
            // 
            this.lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATAE3
            // 
            this.lblATAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE3, "lblATAE3");
            this.lblATAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE3.Name = "lblATAE3";
            // 
            // lblATAE2
            // 
            this.lblATAE2.BackColor = System.Drawing.Color.Silver;
            this.lblATAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE2, "lblATAE2");
            this.lblATAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE2.Name = "lblATAE2";
            // 
            // lblATAE1
            // 
            this.lblATAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE1, "lblATAE1");
            this.lblATAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE1.Name = "lblATAE1";
            // 
            // lblATAOleo
            // 
            this.lblATAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblATAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAOleo, "lblATAOleo");
            this.lblATAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAOleo.Name = "lblATAOleo";
            // 
            // gpbDTA
            // 
            this.gpbDTA.Controls.Add(this.lblNumber24);
            this.gpbDTA.Controls.Add(this.lblNumber25);
            this.gpbDTA.Controls.Add(this.lblNumber23);
            this.gpbDTA.Controls.Add(this.lblNumber22);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE3);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE2);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E2);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E3);
            this.gpbDTA.Controls.Add(this.cmbDTAHabilitaCARR);
            this.gpbDTA.Controls.Add(this.lblDTACARR);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E3);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E2);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E1);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_S2);
            this.gpbDTA.Controls.Add(this.nudTDAOleo);
            this.gpbDTA.Controls.Add(this.nudTDAE1);
            this.gpbDTA.Controls.Add(this.nudTDAE2);
            this.gpbDTA.Controls.Add(this.nudTDAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE2);
            this.gpbDTA.Controls.Add(this.lblDTAE1);
            this.gpbDTA.Controls.Add(this.lblDTAOleo);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            // 
            // lblNumber24
            // 
            resources.ApplyResources(this.lblNumber24, "lblNumber24");
            this.lblNumber24.BackColor = System.Drawing.Color.Silver;
            this.lblNumber24.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber24.Name = "lblNumber24";
            // 
            // lblNumber25
            // 
            resources.ApplyResources(this.lblNumber25, "lblNumber25");
            this.lblNumber25.BackColor = System.Drawing.Color.White;
            this.lblNumber25.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber25.Name = "lblNumber25";
            // 
            // lblNumber23
            // 
            resources.ApplyResources(this.lblNumber23, "lblNumber23");
            this.lblNumber23.BackColor = System.Drawing.Color.White;
            this.lblNumber23.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber23.Name = "lblNumber23";
            // 
            // lblNumber22
            // 
            resources.ApplyResources(this.lblNumber22, "lblNumber22");
            this.lblNumber22.BackColor = System.Drawing.Color.Silver;
            this.lblNumber22.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber22.Name = "lblNumber22";
            // 
            // lblDTAPercentualE3
            // 
            resources.ApplyResources(this.lblDTAPercentualE3, "lblDTAPercentualE3");
            this.lblDTAPercentualE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE3.Name = "lblDTAPercentualE3";
            // 
            // lblDTAPercentualE2
            // 
            resources.ApplyResources(this.lblDTAPercentualE2, "lblDTAPercentualE2");
            this.lblDTAPercentualE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE2.Name = "lblDTAPercentualE2";
            // 
            // lblDTAPercentualE1
            // 
            resources.ApplyResources(this.lblDTAPercentualE1, "lblDTAPercentualE1");
            this.lblDTAPercentualE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE1.Name = "lblDTAPercentualE1";
            // 
            // nudDTA_CARR_E1
            // 
            this.nudDTA_CARR_E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E1, "nudDTA_CARR_E1");
            this.nudDTA_CARR_E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E1.Name = "nudDTA_CARR_E1";
            this.nudDTA_CARR_E1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E2
            // 
            this.nudDTA_CARR_E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E2, "nudDTA_CARR_E2");
            this.nudDTA_CARR_E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E2.Name = "nudDTA_CARR_E2";
            this.nudDTA_CARR_E2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E3
            // 
            this.nudDTA_CARR_E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E3, "nudDTA_CARR_E3");
            this.nudDTA_CARR_E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E3.Name = "nudDTA_CARR_E3";
            this.nudDTA_CARR_E3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // cmbDTAHabilitaCARR
            // 
            this.cmbDTAHabilitaCARR.DisplayMember = "0";
            this.cmbDTAHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbDTAHabilitaCARR, "cmbDTAHabilitaCARR");
            this.cmbDTAHabilitaCARR.FormattingEnabled = true;
            this.cmbDTAHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbDTAHabilitaCARR.Items"),
            resources.GetString("cmbDTAHabilitaCARR.Items1")});
            this.cmbDTAHabilitaCARR.Name = "cmbDTAHabilitaCARR";
            this.cmbDTAHabilitaCARR.ValueMember = "0";
            this.cmbDTAHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbDTAHabilitaCARR_SelectedIndexChanged);
            // 
            // lblDTACARR
            // 
            resources.ApplyResources(this.lblDTACARR, "lblDTACARR");
            this.lblDTACARR.Name = "lblDTACARR";
            // 
            // lblEscalaTemperaturaDTA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E3, "lblEscalaTemperaturaDTA_E3");
            this.lblEscalaTemperaturaDTA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E3.Name = "lblEscalaTemperaturaDTA_E3";
            // 
            // lblEscalaTemperaturaDTA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E2, "lblEscalaTemperaturaDTA_E2");
            this.lblEscalaTemperaturaDTA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E2.Name = "lblEscalaTemperaturaDTA_E2";
            // 
            // lblEscalaTemperaturaDTA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E1, "lblEscalaTemperaturaDTA_E1");
            this.lblEscalaTemperaturaDTA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E1.Name = "lblEscalaTemperaturaDTA_E1";
            // 
            // lblEscalaTemperaturaDTA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_S2, "lblEscalaTemperaturaDTA_S2");
            this.lblEscalaTemperaturaDTA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_S2.Name = "lblEscalaTemperaturaDTA_S2";
            // 
            // nudTDAOleo
            // 
            this.nudTDAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAOleo, "nudTDAOleo");
            this.nudTDAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAOleo.Name = "nudTDAOleo";
            this.nudTDAOleo.Value = new decimal(new int[] {
            1100,
            0,
            0,
            65536});
            // 
            // nudTDAE1
            // 
            this.nudTDAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE1, "nudTDAE1");
            this.nudTDAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE1.Name = "nudTDAE1";
            this.nudTDAE1.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE2
            // 
            this.nudTDAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE2, "nudTDAE2");
            this.nudTDAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE2.Name = "nudTDAE2";
            this.nudTDAE2.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE3
            // 
            this.nudTDAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE3, "nudTDAE3");
            this.nudTDAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE3.Name = "nudTDAE3";
            this.nudTDAE3.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // lblDTAE3
            // 
            this.lblDTAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE3, "lblDTAE3");
            this.lblDTAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE3.Name = "lblDTAE3";
            // 
            // lblDTAE2
            // 
            this.lblDTAE2.BackColor = System.Drawing.Color.Silver;
            this.lblDTAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE2, "lblDTAE2");
            this.lblDTAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE2.Name = "lblDTAE2";
            // 
            // lblDTAE1
            // 
            this.lblDTAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE1, "lblDTAE1");
            this.lblDTAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE1.Name = "lblDTAE1";
            // 
            // lblDTAOleo
            // 
            this.lblDTAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblDTAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAOleo, "lblDTAOleo");
            this.lblDTAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAOleo.Name = "lblDTAOleo";
            // 
            // gpbEXER
            // 
            this.gpbEXER.Controls.Add(this.lblDiaSemana);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.lblMinuto);
            this.gpbEXER.Controls.Add(this.lblHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
        }
    }
}
