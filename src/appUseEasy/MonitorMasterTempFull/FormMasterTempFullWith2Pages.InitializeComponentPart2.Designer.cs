namespace appUseEasy.MonitorMasterTempFull {
    
    
    public partial class FormMasterTempFullWith2Pages : System.Windows.Forms.Form {
        
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2Pages));
            // 
            // gpbRAX1
            // 
            resources.ApplyResources(this.gpbRAX1, "gpbRAX1");
            this.gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX1.Name = "gpbRAX1";
            this.gpbRAX1.TabStop = false;
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.ForeColor = System.Drawing.Color.DarkRed;
            this.label132.Name = "label132";
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.BackColor = System.Drawing.Color.Silver;
            this.label131.ForeColor = System.Drawing.Color.DarkRed;
            this.label131.Name = "label131";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.ForeColor = System.Drawing.Color.DarkRed;
            this.label50.Name = "label50";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Name = "label64";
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
            2499,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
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
            this.gpbLRA.Controls.Add(this.label103);
            this.gpbLRA.Controls.Add(this.label102);
            this.gpbLRA.Controls.Add(this.label101);
            this.gpbLRA.Controls.Add(this.label100);
            this.gpbLRA.Controls.Add(this.label99);
            this.gpbLRA.Controls.Add(this.label98);
            this.gpbLRA.Controls.Add(this.label97);
            this.gpbLRA.Controls.Add(this.label96);
            this.gpbLRA.Controls.Add(this.label95);
            this.gpbLRA.Controls.Add(this.label44);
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
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.ForeColor = System.Drawing.Color.DarkRed;
            this.label103.Name = "label103";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.ForeColor = System.Drawing.Color.DarkRed;
            this.label102.Name = "label102";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Silver;
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Name = "label100";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.BackColor = System.Drawing.Color.Silver;
            this.label99.ForeColor = System.Drawing.Color.DarkRed;
            this.label99.Name = "label99";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.Silver;
            this.label98.ForeColor = System.Drawing.Color.DarkRed;
            this.label98.Name = "label98";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.BackColor = System.Drawing.Color.Silver;
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Name = "label97";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Name = "label96";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.Silver;
            this.label95.ForeColor = System.Drawing.Color.DarkRed;
            this.label95.Name = "label95";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Name = "label44";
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
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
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
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Name = "label68";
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
            this.gpbATA.Controls.Add(this.label107);
            this.gpbATA.Controls.Add(this.label106);
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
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
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.Silver;
            this.label107.ForeColor = System.Drawing.Color.DarkRed;
            this.label107.Name = "label107";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.ForeColor = System.Drawing.Color.DarkRed;
            this.label106.Name = "label106";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Name = "label105";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Silver;
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Name = "label104";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Silver;
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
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
            499,
            0,
            0,
            -2147418112});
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
            499,
            0,
            0,
            -2147418112});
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
            499,
            0,
            0,
            -2147418112});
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
            499,
            0,
            0,
            -2147418112});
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
            this.gpbDTA.Controls.Add(this.label37);
            this.gpbDTA.Controls.Add(this.label38);
            this.gpbDTA.Controls.Add(this.label39);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E2);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E3);
            this.gpbDTA.Controls.Add(this.cmbDTAHabilitaCARR);
            this.gpbDTA.Controls.Add(this.label36);
            this.gpbDTA.Controls.Add(this.lblDTACARR);
            this.gpbDTA.Controls.Add(this.label109);
            this.gpbDTA.Controls.Add(this.label110);
            this.gpbDTA.Controls.Add(this.label116);
            this.gpbDTA.Controls.Add(this.label117);
            this.gpbDTA.Controls.Add(this.label46);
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
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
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
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Name = "label36";
            // 
            // lblDTACARR
            // 
            resources.ApplyResources(this.lblDTACARR, "lblDTACARR");
            this.lblDTACARR.Name = "lblDTACARR";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Silver;
            this.label109.ForeColor = System.Drawing.Color.DarkRed;
            this.label109.Name = "label109";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.ForeColor = System.Drawing.Color.DarkRed;
            this.label110.Name = "label110";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.ForeColor = System.Drawing.Color.DarkRed;
            this.label116.Name = "label116";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.BackColor = System.Drawing.Color.Silver;
            this.label117.ForeColor = System.Drawing.Color.DarkRed;
            this.label117.Name = "label117";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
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
            this.gpbEXER.Controls.Add(this.label49);
            this.gpbEXER.Controls.Add(this.label34);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.label32);
            this.gpbEXER.Controls.Add(this.label33);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialHora);
            this.gpbEXER.Controls.Add(this.label27);
            this.gpbEXER.Controls.Add(this.label28);
            this.gpbEXER.Controls.Add(this.label26);
            this.gpbEXER.Controls.Add(this.cmbFrequenciaExercicios);
            this.gpbEXER.Controls.Add(this.label30);
            this.gpbEXER.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXER, "gpbEXER");
            this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXER.Name = "gpbEXER";
            this.gpbEXER.TabStop = false;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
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
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Name = "label32";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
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
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Silver;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Name = "label27";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Silver;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Name = "label28";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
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
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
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
            // gpbTAR
            // 
            this.gpbTAR.Controls.Add(this.cmbTARHabilitaCARR);
            this.gpbTAR.Controls.Add(this.label118);
            this.gpbTAR.Controls.Add(this.label119);
            this.gpbTAR.Controls.Add(this.label120);
            this.gpbTAR.Controls.Add(this.label121);
            this.gpbTAR.Controls.Add(this.label72);
            this.gpbTAR.Controls.Add(this.label70);
            this.gpbTAR.Controls.Add(this.label69);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.lblTARCARR);
            this.gpbTAR.Controls.Add(this.lblTARTEMP);
            this.gpbTAR.Controls.Add(this.label7);
            this.gpbTAR.Controls.Add(this.label8);
            this.gpbTAR.Controls.Add(this.label9);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3PorCento);
            this.gpbTAR.Controls.Add(this.label12);
            this.gpbTAR.Controls.Add(this.label13);
            this.gpbTAR.Controls.Add(this.label14);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2PorCento);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3PorCento);
            this.gpbTAR.Controls.Add(this.label16);
            this.gpbTAR.Controls.Add(this.label17);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G2S2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2Oleo);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2Histerese);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaHDR_G1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E3);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E2);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1E1);
            this.gpbTAR.Controls.Add(this.lblEscalaTemperaturaTAR_G1S2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1Histerese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresOleo);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE1);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE3);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
            this.gpbTAR.Controls.Add(this.lblSensor);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            // 
            // cmbTARHabilitaCARR
            // 
            this.cmbTARHabilitaCARR.DisplayMember = "0";
            this.cmbTARHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbTARHabilitaCARR, "cmbTARHabilitaCARR");
            this.cmbTARHabilitaCARR.FormattingEnabled = true;
            this.cmbTARHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbTARHabilitaCARR.Items"),
            resources.GetString("cmbTARHabilitaCARR.Items1")});
            this.cmbTARHabilitaCARR.Name = "cmbTARHabilitaCARR";
            this.cmbTARHabilitaCARR.ValueMember = "0";
            this.cmbTARHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbTARHabilitaCARR_SelectedIndexChanged);
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.ForeColor = System.Drawing.Color.DarkRed;
            this.label118.Name = "label118";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.BackColor = System.Drawing.Color.Silver;
            this.label119.ForeColor = System.Drawing.Color.DarkRed;
            this.label119.Name = "label119";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Silver;
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Name = "label121";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Name = "label72";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Name = "label70";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Name = "label69";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            // 
            // lblTARCARR
            // 
            resources.ApplyResources(this.lblTARCARR, "lblTARCARR");
            this.lblTARCARR.Name = "lblTARCARR";
            // 
            // lblTARTEMP
            // 
            resources.ApplyResources(this.lblTARTEMP, "lblTARTEMP");
            this.lblTARTEMP.Name = "lblTARTEMP";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
        }
    }
}
