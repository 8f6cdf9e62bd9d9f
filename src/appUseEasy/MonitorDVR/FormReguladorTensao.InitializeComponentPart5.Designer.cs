namespace appUseEasy.MonitorDVR
{
    partial class FormReguladorTensao
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
            this.groupBox3.Controls.Add(this.pnlTensaoA);
            this.groupBox3.Controls.Add(this.lblTensaoA);
            this.groupBox3.Controls.Add(this.lblCorrenteNominalTC1);
            this.groupBox3.Controls.Add(this.lblCorrenteNominalTC2);
            this.groupBox3.Controls.Add(this.lblCorrenteNominalTC3);
            this.groupBox3.Controls.Add(this.nudRelacaoTPA);
            this.groupBox3.Controls.Add(this.lblAmp04);
            this.groupBox3.Controls.Add(this.nudRelacaoTPB);
            this.groupBox3.Controls.Add(this.lblAmp05);
            this.groupBox3.Controls.Add(this.nudRelacaoTPC);
            this.groupBox3.Controls.Add(this.lblAmp06);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // lblCorrente
            // 
            resources.ApplyResources(this.lblCorrente, "lblCorrente");
            this.lblCorrente.Name = "lblCorrente";
            // 
            // nudRelacaoTCA
            // 
            this.nudRelacaoTCA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTCA, "nudRelacaoTCA");
            this.nudRelacaoTCA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTCA.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTCA.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTCA.Name = "nudRelacaoTCA";
            this.nudRelacaoTCA.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // nudCorrenteE1
            // 
            this.nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE1.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE1, "nudCorrenteE1");
            this.nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE1.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE1.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE1.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE1.Name = "nudCorrenteE1";
            this.nudCorrenteE1.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // pnlCorrenteC
            // 
            this.pnlCorrenteC.BackColor = System.Drawing.Color.DarkRed;
            this.pnlCorrenteC.Controls.Add(this.rdbSetupTrafoTCCOff);
            this.pnlCorrenteC.Controls.Add(this.rdbSetupTrafoTCCOn);
            resources.ApplyResources(this.pnlCorrenteC, "pnlCorrenteC");
            this.pnlCorrenteC.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlCorrenteC.Name = "pnlCorrenteC";
            // 
            // rdbSetupTrafoTCCOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCCOff, "rdbSetupTrafoTCCOff");
            this.rdbSetupTrafoTCCOff.Name = "rdbSetupTrafoTCCOff";
            this.rdbSetupTrafoTCCOff.TabStop = true;
            this.rdbSetupTrafoTCCOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTCCOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCCOn, "rdbSetupTrafoTCCOn");
            this.rdbSetupTrafoTCCOn.Checked = true;
            this.rdbSetupTrafoTCCOn.Name = "rdbSetupTrafoTCCOn";
            this.rdbSetupTrafoTCCOn.TabStop = true;
            this.rdbSetupTrafoTCCOn.UseVisualStyleBackColor = true;
            // 
            // nudCorrenteE2
            // 
            this.nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE2.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE2, "nudCorrenteE2");
            this.nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE2.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE2.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE2.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE2.Name = "nudCorrenteE2";
            this.nudCorrenteE2.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // nudRelacaoTCB
            // 
            this.nudRelacaoTCB.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTCB, "nudRelacaoTCB");
            this.nudRelacaoTCB.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTCB.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTCB.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTCB.Name = "nudRelacaoTCB";
            this.nudRelacaoTCB.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // nudCorrenteE3
            // 
            this.nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE3.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE3, "nudCorrenteE3");
            this.nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE3.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE3.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE3.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE3.Name = "nudCorrenteE3";
            this.nudCorrenteE3.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // lblCorrenteC
            // 
            this.lblCorrenteC.BackColor = System.Drawing.Color.White;
            this.lblCorrenteC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteC, "lblCorrenteC");
            this.lblCorrenteC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteC.Name = "lblCorrenteC";
            // 
            // lblAmp03
            // 
            resources.ApplyResources(this.lblAmp03, "lblAmp03");
            this.lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp03.Name = "lblAmp03";
            // 
            // nudRelacaoTCC
            // 
            this.nudRelacaoTCC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTCC, "nudRelacaoTCC");
            this.nudRelacaoTCC.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTCC.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTCC.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTCC.Name = "nudRelacaoTCC";
            this.nudRelacaoTCC.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // lblAmp02
            // 
            resources.ApplyResources(this.lblAmp02, "lblAmp02");
            this.lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp02.Name = "lblAmp02";
            // 
            // pnlCorrenteB
            // 
            this.pnlCorrenteB.BackColor = System.Drawing.Color.DarkRed;
            this.pnlCorrenteB.Controls.Add(this.rdbSetupTrafoTCBOff);
            this.pnlCorrenteB.Controls.Add(this.rdbSetupTrafoTCBOn);
            resources.ApplyResources(this.pnlCorrenteB, "pnlCorrenteB");
            this.pnlCorrenteB.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlCorrenteB.Name = "pnlCorrenteB";
            // 
            // rdbSetupTrafoTCBOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCBOff, "rdbSetupTrafoTCBOff");
            this.rdbSetupTrafoTCBOff.Name = "rdbSetupTrafoTCBOff";
            this.rdbSetupTrafoTCBOff.TabStop = true;
            this.rdbSetupTrafoTCBOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTCBOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCBOn, "rdbSetupTrafoTCBOn");
            this.rdbSetupTrafoTCBOn.Checked = true;
            this.rdbSetupTrafoTCBOn.Name = "rdbSetupTrafoTCBOn";
            this.rdbSetupTrafoTCBOn.TabStop = true;
            this.rdbSetupTrafoTCBOn.UseVisualStyleBackColor = true;
            // 
            // lblCorrenteNominalE3
            // 
            this.lblCorrenteNominalE3.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE3, "lblCorrenteNominalE3");
            this.lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label222.Name = "label222";
            // 
            // lblCorrenteNominalE2
            // 
            this.lblCorrenteNominalE2.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE2, "lblCorrenteNominalE2");
            this.lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            // 
            // lblCorrenteB
            // 
            this.lblCorrenteB.BackColor = System.Drawing.Color.White;
            this.lblCorrenteB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteB, "lblCorrenteB");
            this.lblCorrenteB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteB.Name = "lblCorrenteB";
            // 
            // lblAmp01
            // 
            resources.ApplyResources(this.lblAmp01, "lblAmp01");
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Name = "lblAmp01";
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label223.Name = "label223";
            // 
            // lblCorrenteNominalE1
            // 
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            // 
            // pnlTensaoC
            // 
            this.pnlTensaoC.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTensaoC.Controls.Add(this.rdbSetupTrafoTPCOff);
            this.pnlTensaoC.Controls.Add(this.rdbSetupTrafoTPCOn);
            resources.ApplyResources(this.pnlTensaoC, "pnlTensaoC");
            this.pnlTensaoC.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlTensaoC.Name = "pnlTensaoC";
            // 
            // rdbSetupTrafoTPCOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPCOff, "rdbSetupTrafoTPCOff");
            this.rdbSetupTrafoTPCOff.Name = "rdbSetupTrafoTPCOff";
            this.rdbSetupTrafoTPCOff.TabStop = true;
            this.rdbSetupTrafoTPCOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTPCOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPCOn, "rdbSetupTrafoTPCOn");
            this.rdbSetupTrafoTPCOn.Checked = true;
            this.rdbSetupTrafoTPCOn.Name = "rdbSetupTrafoTPCOn";
            this.rdbSetupTrafoTPCOn.TabStop = true;
            this.rdbSetupTrafoTPCOn.UseVisualStyleBackColor = true;
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label224.Name = "label224";
            // 
            // lblTensaoC
            // 
            this.lblTensaoC.BackColor = System.Drawing.Color.White;
            this.lblTensaoC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTensaoC, "lblTensaoC");
            this.lblTensaoC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTensaoC.Name = "lblTensaoC";
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.White;
            this.label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label225, "label225");
            this.label225.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label225.Name = "label225";
            // 
            // pnlTensaoB
            // 
            this.pnlTensaoB.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTensaoB.Controls.Add(this.rdbSetupTrafoTPBOff);
            this.pnlTensaoB.Controls.Add(this.rdbSetupTrafoTPBOn);
            resources.ApplyResources(this.pnlTensaoB, "pnlTensaoB");
            this.pnlTensaoB.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlTensaoB.Name = "pnlTensaoB";
            // 
            // rdbSetupTrafoTPBOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPBOff, "rdbSetupTrafoTPBOff");
            this.rdbSetupTrafoTPBOff.Name = "rdbSetupTrafoTPBOff";
            this.rdbSetupTrafoTPBOff.TabStop = true;
            this.rdbSetupTrafoTPBOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTPBOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPBOn, "rdbSetupTrafoTPBOn");
            this.rdbSetupTrafoTPBOn.Checked = true;
            this.rdbSetupTrafoTPBOn.Name = "rdbSetupTrafoTPBOn";
            this.rdbSetupTrafoTPBOn.TabStop = true;
            this.rdbSetupTrafoTPBOn.UseVisualStyleBackColor = true;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.White;
            this.label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label226, "label226");
            this.label226.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label226.Name = "label226";
            // 
            // lblTensaoB
            // 
            this.lblTensaoB.BackColor = System.Drawing.Color.White;
            this.lblTensaoB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTensaoB, "lblTensaoB");
            this.lblTensaoB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTensaoB.Name = "lblTensaoB";
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.White;
            this.label227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label227, "label227");
            this.label227.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label227.Name = "label227";
            // 
            // pnlCorrenteA
            // 
            this.pnlCorrenteA.BackColor = System.Drawing.Color.DarkRed;
            this.pnlCorrenteA.Controls.Add(this.rdbSetupTrafoTCAOff);
            this.pnlCorrenteA.Controls.Add(this.rdbSetupTrafoTCAOn);
            resources.ApplyResources(this.pnlCorrenteA, "pnlCorrenteA");
            this.pnlCorrenteA.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlCorrenteA.Name = "pnlCorrenteA";
            // 
            // rdbSetupTrafoTCAOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCAOff, "rdbSetupTrafoTCAOff");
            this.rdbSetupTrafoTCAOff.Name = "rdbSetupTrafoTCAOff";
            this.rdbSetupTrafoTCAOff.TabStop = true;
            this.rdbSetupTrafoTCAOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTCAOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTCAOn, "rdbSetupTrafoTCAOn");
            this.rdbSetupTrafoTCAOn.Checked = true;
            this.rdbSetupTrafoTCAOn.Name = "rdbSetupTrafoTCAOn";
            this.rdbSetupTrafoTCAOn.TabStop = true;
            this.rdbSetupTrafoTCAOn.UseVisualStyleBackColor = true;
            // 
            // lblCorrenteA
            // 
            this.lblCorrenteA.BackColor = System.Drawing.Color.White;
            this.lblCorrenteA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteA, "lblCorrenteA");
            this.lblCorrenteA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteA.Name = "lblCorrenteA";
            // 
            // pnlTensaoA
            // 
            this.pnlTensaoA.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTensaoA.Controls.Add(this.rdbSetupTrafoTPAOff);
            this.pnlTensaoA.Controls.Add(this.rdbSetupTrafoTPAOn);
            resources.ApplyResources(this.pnlTensaoA, "pnlTensaoA");
            this.pnlTensaoA.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlTensaoA.Name = "pnlTensaoA";
            // 
            // rdbSetupTrafoTPAOff
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPAOff, "rdbSetupTrafoTPAOff");
            this.rdbSetupTrafoTPAOff.Name = "rdbSetupTrafoTPAOff";
            this.rdbSetupTrafoTPAOff.TabStop = true;
            this.rdbSetupTrafoTPAOff.UseVisualStyleBackColor = true;
            // 
            // rdbSetupTrafoTPAOn
            // 
            resources.ApplyResources(this.rdbSetupTrafoTPAOn, "rdbSetupTrafoTPAOn");
            this.rdbSetupTrafoTPAOn.Checked = true;
            this.rdbSetupTrafoTPAOn.Name = "rdbSetupTrafoTPAOn";
            this.rdbSetupTrafoTPAOn.TabStop = true;
            this.rdbSetupTrafoTPAOn.UseVisualStyleBackColor = true;
            // 
            // lblTensaoA
            // 
            this.lblTensaoA.BackColor = System.Drawing.Color.White;
            this.lblTensaoA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTensaoA, "lblTensaoA");
            this.lblTensaoA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTensaoA.Name = "lblTensaoA";
            // 
            // lblCorrenteNominalTC1
            // 
            this.lblCorrenteNominalTC1.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            // 
            // lblCorrenteNominalTC2
            // 
            this.lblCorrenteNominalTC2.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            this.lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            // 
            // lblCorrenteNominalTC3
            // 
            this.lblCorrenteNominalTC3.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            this.lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            // 
            // nudRelacaoTPA
            // 
            this.nudRelacaoTPA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTPA, "nudRelacaoTPA");
            this.nudRelacaoTPA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTPA.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTPA.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTPA.Name = "nudRelacaoTPA";
            this.nudRelacaoTPA.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // lblAmp04
            // 
            resources.ApplyResources(this.lblAmp04, "lblAmp04");
            this.lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp04.Name = "lblAmp04";
            // 
            // nudRelacaoTPB
            // 
            this.nudRelacaoTPB.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTPB, "nudRelacaoTPB");
            this.nudRelacaoTPB.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTPB.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTPB.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTPB.Name = "nudRelacaoTPB";
            this.nudRelacaoTPB.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // lblAmp05
            // 
            resources.ApplyResources(this.lblAmp05, "lblAmp05");
            this.lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp05.Name = "lblAmp05";
            // 
            // nudRelacaoTPC
            // 
            this.nudRelacaoTPC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRelacaoTPC, "nudRelacaoTPC");
            this.nudRelacaoTPC.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRelacaoTPC.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRelacaoTPC.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelacaoTPC.Name = "nudRelacaoTPC";
            this.nudRelacaoTPC.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // lblAmp06
            // 
            resources.ApplyResources(this.lblAmp06, "lblAmp06");
            this.lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp06.Name = "lblAmp06";
            // 
            // lblSetupTrafo
            // 
            this.lblSetupTrafo.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupTrafo, "lblSetupTrafo");
            this.lblSetupTrafo.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupTrafo.Name = "lblSetupTrafo";
            // 
            // pnlSetupRS485
            // 
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupRS485.Controls.Add(this.gpbPCAP);
            this.pnlSetupRS485.Controls.Add(this.gpbPROT);
            this.pnlSetupRS485.Controls.Add(this.gpbVCS);
            this.pnlSetupRS485.Controls.Add(this.gpbPARI);
            this.pnlSetupRS485.Controls.Add(this.gpbERS);
            this.pnlSetupRS485.Controls.Add(this.gpbPASS);
            this.pnlSetupRS485.Controls.Add(this.lblSetupRS485);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.TabStop = true;
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.pbxPCAP);
            this.gpbPCAP.Controls.Add(this.label286);
            this.gpbPCAP.Controls.Add(this.panel1);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // pbxPCAP
            // 
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPCAP, resources.GetString("pbxPCAP.ToolTip"));
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.White;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbPCAPOff);
            this.panel1.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;
            // 
            // rdbPCAPOn
            // 
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;
            // 
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.pictureBox15);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            this.rdbProtocoloModbus.BackColor = System.Drawing.Color.White;
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.pictureBox16);
            this.gpbVCS.Controls.Add(this.label11);
            this.gpbVCS.Controls.Add(this.label15);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox16, resources.GetString("pictureBox16.ToolTip"));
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
            // 
            // gpbPARI
            // 
            this.gpbPARI.Controls.Add(this.pictureBox2);
            this.gpbPARI.Controls.Add(this.label31);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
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
            // 
            // gpbERS
            // 
            this.gpbERS.Controls.Add(this.pbxEnderecoRedeSerial);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            // 
            // pbxEnderecoRedeSerial
            // 
            this.pbxEnderecoRedeSerial.BackColor = System.Drawing.Color.Transparent;
            this.pbxEnderecoRedeSerial.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxEnderecoRedeSerial, "pbxEnderecoRedeSerial");
            this.pbxEnderecoRedeSerial.Name = "pbxEnderecoRedeSerial";
            this.pbxEnderecoRedeSerial.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxEnderecoRedeSerial, resources.GetString("pbxEnderecoRedeSerial.ToolTip"));
            // 
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.White;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.pictureBox14);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox14.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox14, resources.GetString("pictureBox14.ToolTip"));
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // pnlSetupRelay
            // 
            this.pnlSetupRelay.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.pnlSetupRelay, "pnlSetupRelay");
            this.pnlSetupRelay.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupRelay.Controls.Add(this.lblSetupRelay);
            this.pnlSetupRelay.Controls.Add(this.gpbSetupRelay);
            this.pnlSetupRelay.Name = "pnlSetupRelay";
            this.pnlSetupRelay.MouseHover += new System.EventHandler(this.pnlSetupRelay_MouseHover);
            // 
            // lblSetupRelay
            // 
            this.lblSetupRelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupRelay, "lblSetupRelay");
            this.lblSetupRelay.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupRelay.Name = "lblSetupRelay";
            // 
            // pnlSetupRegulation
            // 
            resources.ApplyResources(this.pnlSetupRegulation, "pnlSetupRegulation");
            this.pnlSetupRegulation.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupRegulation.Controls.Add(this.pictureBox7);
            this.pnlSetupRegulation.Controls.Add(this.pictureBox3);
            this.pnlSetupRegulation.Controls.Add(this.gpbGroupRegulation);
            this.pnlSetupRegulation.Controls.Add(this.lblSetupRegulation);
            this.pnlSetupRegulation.Name = "pnlSetupRegulation";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox7, resources.GetString("pictureBox7.ToolTip"));
            this.pictureBox7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox7_MouseMove);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip"));
            this.pictureBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox3_MouseMove);
            // 
            // gpbGroupRegulation
            // 
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet8);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet7);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet6);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet5);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet4);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet3);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet2);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupModePhase);
            this.gpbGroupRegulation.Controls.Add(this.pnlGroupSet1);
            resources.ApplyResources(this.gpbGroupRegulation, "gpbGroupRegulation");
            this.gpbGroupRegulation.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGroupRegulation.Name = "gpbGroupRegulation";
            this.gpbGroupRegulation.TabStop = false;
            // 
            // pnlGroupSet8
            // 
            this.pnlGroupSet8.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet8.Controls.Add(this.pnlSet08Falls);
            this.pnlGroupSet8.Controls.Add(this.pnlSet08CommandDeviation);
            this.pnlGroupSet8.Controls.Add(this.label528);
            this.pnlGroupSet8.Controls.Add(this.nudSet08Tension);
            this.pnlGroupSet8.Controls.Add(this.label529);
            this.pnlGroupSet8.Controls.Add(this.panel87);
            this.pnlGroupSet8.Controls.Add(this.pcbGroupSet08);
            this.pnlGroupSet8.Controls.Add(this.label530);
            this.pnlGroupSet8.Controls.Add(this.cmbSet08CmdOper);
            this.pnlGroupSet8.Controls.Add(this.label531);
            resources.ApplyResources(this.pnlGroupSet8, "pnlGroupSet8");
            this.pnlGroupSet8.Name = "pnlGroupSet8";
            this.pnlGroupSet8.Resize += new System.EventHandler(this.pnlGroupSet8_Resize);
            // 
            // pnlSet08Falls
            // 
            this.pnlSet08Falls.Controls.Add(this.panel81);
            this.pnlSet08Falls.Controls.Add(this.pnlSet08Timer);
            this.pnlSet08Falls.Controls.Add(this.label494);
            this.pnlSet08Falls.Controls.Add(this.cmbSet08TypeLDC);
            this.pnlSet08Falls.Controls.Add(this.panel83);
            this.pnlSet08Falls.Controls.Add(this.label495);
            resources.ApplyResources(this.pnlSet08Falls, "pnlSet08Falls");
            this.pnlSet08Falls.Name = "pnlSet08Falls";
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.Gainsboro;
            this.panel81.Controls.Add(this.nudSet08DownR);
            this.panel81.Controls.Add(this.label481);
            this.panel81.Controls.Add(this.label482);
            this.panel81.Controls.Add(this.nudSet08CompensationZ);
            this.panel81.Controls.Add(this.nudSet08DownX);
            this.panel81.Controls.Add(this.label483);
            this.panel81.Controls.Add(this.label484);
            this.panel81.Controls.Add(this.label485);
            this.panel81.Controls.Add(this.label486);
            this.panel81.Controls.Add(this.label487);
            this.panel81.Controls.Add(this.nudSet08CompensationMax);
            this.panel81.Controls.Add(this.label488);
            resources.ApplyResources(this.panel81, "panel81");
            this.panel81.Name = "panel81";
            // 
            // nudSet08DownR
            // 
            this.nudSet08DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08DownR, "nudSet08DownR");
            this.nudSet08DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet08DownR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08DownR.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet08DownR.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648 });
            this.nudSet08DownR.Name = "nudSet08DownR";
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label481, "label481");
            this.label481.Name = "label481";
            // 
            // label482
            // 
            this.label482.BackColor = System.Drawing.Color.White;
            this.label482.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label482, "label482");
            this.label482.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label482.Name = "label482";
            // 
            // nudSet08CompensationZ
            // 
            this.nudSet08CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08CompensationZ, "nudSet08CompensationZ");
            this.nudSet08CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet08CompensationZ.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08CompensationZ.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.nudSet08CompensationZ.Name = "nudSet08CompensationZ";
            // 
            // nudSet08DownX
            // 
            this.nudSet08DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08DownX, "nudSet08DownX");
            this.nudSet08DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet08DownX.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08DownX.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet08DownX.Minimum = new decimal(new int[] { 25, 0, 0, -2147483648 });
            this.nudSet08DownX.Name = "nudSet08DownX";
            // 
            // label483
            // 
            this.label483.BackColor = System.Drawing.Color.White;
            this.label483.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label483, "label483");
            this.label483.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label483.Name = "label483";
            // 
            // label484
            // 
            this.label484.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label484, "label484");
            this.label484.Name = "label484";
            // 
            // label485
            // 
            this.label485.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label485, "label485");
            this.label485.Name = "label485";
            // 
            // label486
            // 
            this.label486.BackColor = System.Drawing.Color.White;
            this.label486.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label486, "label486");
            this.label486.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label486.Name = "label486";
            // 
            // label487
            // 
            this.label487.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label487, "label487");
            this.label487.Name = "label487";
            // 
            // nudSet08CompensationMax
            // 
            this.nudSet08CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08CompensationMax, "nudSet08CompensationMax");
            this.nudSet08CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet08CompensationMax.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08CompensationMax.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudSet08CompensationMax.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08CompensationMax.Name = "nudSet08CompensationMax";
            this.nudSet08CompensationMax.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            // 
            // label488
            // 
            this.label488.BackColor = System.Drawing.Color.White;
            this.label488.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label488, "label488");
            this.label488.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label488.Name = "label488";
            // 
            // pnlSet08Timer
            // 
            this.pnlSet08Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet08Timer.Controls.Add(this.label489);
            this.pnlSet08Timer.Controls.Add(this.cmbSet08Period);
            this.pnlSet08Timer.Controls.Add(this.label490);
            this.pnlSet08Timer.Controls.Add(this.label491);
            this.pnlSet08Timer.Controls.Add(this.nudSet08HourInitial);
            this.pnlSet08Timer.Controls.Add(this.nudSet08HourFinal);
            this.pnlSet08Timer.Controls.Add(this.nudSet08MinuteInitial);
            this.pnlSet08Timer.Controls.Add(this.nudSet08MinuteFinal);
            this.pnlSet08Timer.Controls.Add(this.label492);
            this.pnlSet08Timer.Controls.Add(this.label493);
            resources.ApplyResources(this.pnlSet08Timer, "pnlSet08Timer");
            this.pnlSet08Timer.Name = "pnlSet08Timer";
            // 
            // label489
            // 
            this.label489.BackColor = System.Drawing.Color.White;
            this.label489.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label489, "label489");
            this.label489.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label489.Name = "label489";
            // 
            // cmbSet08Period
            // 
            this.cmbSet08Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet08Period.FormattingEnabled = true;
            this.cmbSet08Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet08Period.Items"),
            resources.GetString("cmbSet08Period.Items1"),
            resources.GetString("cmbSet08Period.Items2"),
            resources.GetString("cmbSet08Period.Items3"),
            resources.GetString("cmbSet08Period.Items4"),
            resources.GetString("cmbSet08Period.Items5"),
            resources.GetString("cmbSet08Period.Items6"),
            resources.GetString("cmbSet08Period.Items7")});
            resources.ApplyResources(this.cmbSet08Period, "cmbSet08Period");
            this.cmbSet08Period.Name = "cmbSet08Period";
            // 
            // label490
            // 
            this.label490.BackColor = System.Drawing.Color.White;
            this.label490.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label490, "label490");
            this.label490.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label490.Name = "label490";
            // 
            // label491
            // 
            this.label491.BackColor = System.Drawing.Color.White;
            this.label491.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label491, "label491");
            this.label491.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label491.Name = "label491";
            // 
            // nudSet08HourInitial
            // 
            this.nudSet08HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet08HourInitial, "nudSet08HourInitial");
            this.nudSet08HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet08HourInitial.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudSet08HourInitial.Name = "nudSet08HourInitial";
            // 
            // nudSet08HourFinal
            // 
            this.nudSet08HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet08HourFinal, "nudSet08HourFinal");
            this.nudSet08HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet08HourFinal.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudSet08HourFinal.Name = "nudSet08HourFinal";
            // 
            // nudSet08MinuteInitial
            // 
            this.nudSet08MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet08MinuteInitial, "nudSet08MinuteInitial");
            this.nudSet08MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet08MinuteInitial.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudSet08MinuteInitial.Name = "nudSet08MinuteInitial";
            // 
            // nudSet08MinuteFinal
            // 
            this.nudSet08MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet08MinuteFinal, "nudSet08MinuteFinal");
            this.nudSet08MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet08MinuteFinal.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudSet08MinuteFinal.Name = "nudSet08MinuteFinal";
            // 
            // label492
            // 
            this.label492.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label492, "label492");
            this.label492.Name = "label492";
            // 
            // label493
            // 
            this.label493.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label493, "label493");
            this.label493.Name = "label493";
            // 
            // label494
            // 
            this.label494.BackColor = System.Drawing.Color.White;
            this.label494.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label494, "label494");
            this.label494.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label494.Name = "label494";
            // 
            // cmbSet08TypeLDC
            // 
            this.cmbSet08TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet08TypeLDC.FormattingEnabled = true;
            this.cmbSet08TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet08TypeLDC.Items"),
            resources.GetString("cmbSet08TypeLDC.Items1"),
            resources.GetString("cmbSet08TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet08TypeLDC, "cmbSet08TypeLDC");
            this.cmbSet08TypeLDC.Name = "cmbSet08TypeLDC";
            this.cmbSet08TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet08TypeLDC_SelectedIndexChanged);
            // 
            // panel83
            // 
            this.panel83.BackColor = System.Drawing.Color.DarkRed;
            this.panel83.Controls.Add(this.rdbSet08No);
            this.panel83.Controls.Add(this.rdbSet08Yes);
            resources.ApplyResources(this.panel83, "panel83");
            this.panel83.ForeColor = System.Drawing.SystemColors.Window;
            this.panel83.Name = "panel83";
            // 
            // rdbSet08No
            // 
            resources.ApplyResources(this.rdbSet08No, "rdbSet08No");
            this.rdbSet08No.Name = "rdbSet08No";
            this.rdbSet08No.TabStop = true;
            this.rdbSet08No.UseVisualStyleBackColor = true;
            // 
            // rdbSet08Yes
            // 
            resources.ApplyResources(this.rdbSet08Yes, "rdbSet08Yes");
            this.rdbSet08Yes.Checked = true;
            this.rdbSet08Yes.Name = "rdbSet08Yes";
            this.rdbSet08Yes.TabStop = true;
            this.rdbSet08Yes.UseVisualStyleBackColor = true;
            this.rdbSet08Yes.CheckedChanged += new System.EventHandler(this.rdbSet08Yes_CheckedChanged);
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.White;
            this.label495.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label495, "label495");
            this.label495.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label495.Name = "label495";
            // 
            // pnlSet08CommandDeviation
            // 
            this.pnlSet08CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet08CommandDeviation.Controls.Add(this.tCtrlDegree83);
            this.pnlSet08CommandDeviation.Controls.Add(this.pcbSet08TypeLDCDeviation);
            this.pnlSet08CommandDeviation.Controls.Add(this.lblSet08LDCSubsequent);
            this.pnlSet08CommandDeviation.Controls.Add(this.tCtrlDegree81);
            this.pnlSet08CommandDeviation.Controls.Add(this.tCtrlDegree82);
            this.pnlSet08CommandDeviation.Controls.Add(this.label520);
            this.pnlSet08CommandDeviation.Controls.Add(this.label521);
            this.pnlSet08CommandDeviation.Controls.Add(this.nudSet08LDCSubsequent);
            resources.ApplyResources(this.pnlSet08CommandDeviation, "pnlSet08CommandDeviation");
            this.pnlSet08CommandDeviation.Name = "pnlSet08CommandDeviation";
            // 
            // tCtrlDegree83
            // 
            resources.ApplyResources(this.tCtrlDegree83, "tCtrlDegree83");
            this.tCtrlDegree83.Controls.Add(this.tabPage83);
            this.tCtrlDegree83.Multiline = true;
            this.tCtrlDegree83.Name = "tCtrlDegree83";
            this.tCtrlDegree83.SelectedIndex = 0;
            // 
            // tabPage83
            // 
            this.tabPage83.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage83, "tabPage83");
            this.tabPage83.Controls.Add(this.label212);
            this.tabPage83.Controls.Add(this.label496);
            this.tabPage83.Controls.Add(this.label501);
            this.tabPage83.Controls.Add(this.label497);
            this.tabPage83.Controls.Add(this.lblSet08Compensation3TimeUp);
            this.tabPage83.Controls.Add(this.label502);
            this.tabPage83.Controls.Add(this.nudSet08Compensation3Deviation);
            this.tabPage83.Controls.Add(this.nudSet08Compensation3TimeUp);
            this.tabPage83.Controls.Add(this.lblSet08Compensation3TimeDown);
            this.tabPage83.Controls.Add(this.label499);
            this.tabPage83.Controls.Add(this.label500);
            this.tabPage83.Controls.Add(this.nudSet08Compensation3TimeDown);
            this.tabPage83.Name = "tabPage83";
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label212, "label212");
            this.label212.Name = "label212";
            // 
            // label496
            // 
            this.label496.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label496, "label496");
            this.label496.Name = "label496";
            // 
            // label501
            // 
            this.label501.BackColor = System.Drawing.Color.White;
            this.label501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label501, "label501");
            this.label501.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label501.Name = "label501";
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label497, "label497");
            this.label497.Name = "label497";
            // 
            // lblSet08Compensation3TimeUp
            // 
            this.lblSet08Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation3TimeUp, "lblSet08Compensation3TimeUp");
            this.lblSet08Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet08Compensation3TimeUp.Name = "lblSet08Compensation3TimeUp";
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.White;
            this.label502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label502, "label502");
            this.label502.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label502.Name = "label502";
            // 
            // nudSet08Compensation3Deviation
            // 
            this.nudSet08Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08Compensation3Deviation, "nudSet08Compensation3Deviation");
            this.nudSet08Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet08Compensation3Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation3Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet08Compensation3Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation3Deviation.Name = "nudSet08Compensation3Deviation";
            this.nudSet08Compensation3Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet08Compensation3Deviation_ValueChanged);
            // 
            // nudSet08Compensation3TimeUp
            // 
            this.nudSet08Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation3TimeUp, "nudSet08Compensation3TimeUp");
            this.nudSet08Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation3TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet08Compensation3TimeUp.Name = "nudSet08Compensation3TimeUp";
            this.nudSet08Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet08Compensation3TimeUp_ValueChanged);
            // 
            // lblSet08Compensation3TimeDown
            // 
            this.lblSet08Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation3TimeDown, "lblSet08Compensation3TimeDown");
            this.lblSet08Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet08Compensation3TimeDown.Name = "lblSet08Compensation3TimeDown";
            // 
            // label499
            // 
            this.label499.BackColor = System.Drawing.Color.White;
            this.label499.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label499, "label499");
            this.label499.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label499.Name = "label499";
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label500, "label500");
            this.label500.ForeColor = System.Drawing.Color.White;
            this.label500.Name = "label500";
            // 
            // nudSet08Compensation3TimeDown
            // 
            this.nudSet08Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation3TimeDown, "nudSet08Compensation3TimeDown");
            this.nudSet08Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation3TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet08Compensation3TimeDown.Name = "nudSet08Compensation3TimeDown";
            this.nudSet08Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet08Compensation3TimeDown_ValueChanged);
            // 
            // pcbSet08TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet08TypeLDCDeviation, "pcbSet08TypeLDCDeviation");
            this.pcbSet08TypeLDCDeviation.Name = "pcbSet08TypeLDCDeviation";
            this.pcbSet08TypeLDCDeviation.TabStop = false;
            // 
            // lblSet08LDCSubsequent
            // 
            this.lblSet08LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08LDCSubsequent, "lblSet08LDCSubsequent");
            this.lblSet08LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet08LDCSubsequent.Name = "lblSet08LDCSubsequent";
            // 
            // tCtrlDegree81
            // 
            resources.ApplyResources(this.tCtrlDegree81, "tCtrlDegree81");
            this.tCtrlDegree81.Controls.Add(this.tabPage81);
            this.tCtrlDegree81.Multiline = true;
            this.tCtrlDegree81.Name = "tCtrlDegree81";
            this.tCtrlDegree81.SelectedIndex = 0;
            // 
            // tabPage81
            // 
            this.tabPage81.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage81, "tabPage81");
            this.tabPage81.Controls.Add(this.label205);
            this.tabPage81.Controls.Add(this.label510);
            this.tabPage81.Controls.Add(this.lblSet08Compensation1TimeDown);
            this.tabPage81.Controls.Add(this.label517);
            this.tabPage81.Controls.Add(this.label511);
            this.tabPage81.Controls.Add(this.nudSet08Compensation1TimeDown);
            this.tabPage81.Controls.Add(this.lblSet08Compensation1TimeUp);
            this.tabPage81.Controls.Add(this.label518);
            this.tabPage81.Controls.Add(this.nudSet08Compensation1Deviation);
            this.tabPage81.Controls.Add(this.nudSet08Compensation1TimeUp);
            this.tabPage81.Controls.Add(this.label516);
            this.tabPage81.Controls.Add(this.label515);
            this.tabPage81.Name = "tabPage81";
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label205, "label205");
            this.label205.Name = "label205";
            // 
            // label510
            // 
            this.label510.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label510, "label510");
            this.label510.Name = "label510";
            // 
            // lblSet08Compensation1TimeDown
            // 
            this.lblSet08Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation1TimeDown, "lblSet08Compensation1TimeDown");
            this.lblSet08Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet08Compensation1TimeDown.Name = "lblSet08Compensation1TimeDown";
            // 
            // label517
            // 
            this.label517.BackColor = System.Drawing.Color.White;
            this.label517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label517, "label517");
            this.label517.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label517.Name = "label517";
            // 
            // label511
            // 
            this.label511.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label511, "label511");
            this.label511.Name = "label511";
            // 
            // nudSet08Compensation1TimeDown
            // 
            this.nudSet08Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation1TimeDown, "nudSet08Compensation1TimeDown");
            this.nudSet08Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation1TimeDown.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet08Compensation1TimeDown.Name = "nudSet08Compensation1TimeDown";
            this.nudSet08Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet08Compensation1TimeDown_ValueChanged);
            // 
            // lblSet08Compensation1TimeUp
            // 
            this.lblSet08Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation1TimeUp, "lblSet08Compensation1TimeUp");
            this.lblSet08Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet08Compensation1TimeUp.Name = "lblSet08Compensation1TimeUp";
            // 
            // label518
            // 
            this.label518.BackColor = System.Drawing.Color.White;
            this.label518.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label518, "label518");
            this.label518.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label518.Name = "label518";
            // 
            // nudSet08Compensation1Deviation
            // 
            this.nudSet08Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08Compensation1Deviation, "nudSet08Compensation1Deviation");
            this.nudSet08Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet08Compensation1Deviation.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation1Deviation.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudSet08Compensation1Deviation.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation1Deviation.Name = "nudSet08Compensation1Deviation";
            this.nudSet08Compensation1Deviation.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSet08Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet08Compensation1Deviation_ValueChanged);
            // 
            // nudSet08Compensation1TimeUp
            // 
            this.nudSet08Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation1TimeUp, "nudSet08Compensation1TimeUp");
            this.nudSet08Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation1TimeUp.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudSet08Compensation1TimeUp.Name = "nudSet08Compensation1TimeUp";
            this.nudSet08Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet08Compensation1TimeUp_ValueChanged);
            // 
            // label516
            // 
            this.label516.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label516, "label516");
            this.label516.ForeColor = System.Drawing.Color.White;
            this.label516.Name = "label516";
            // 
            // label515
            // 
            this.label515.BackColor = System.Drawing.Color.White;
            this.label515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label515, "label515");
            this.label515.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label515.Name = "label515";
            // 
            // tCtrlDegree82
            // 
            resources.ApplyResources(this.tCtrlDegree82, "tCtrlDegree82");
            this.tCtrlDegree82.Controls.Add(this.tabPage82);
            this.tCtrlDegree82.Multiline = true;
            this.tCtrlDegree82.Name = "tCtrlDegree82";
            this.tCtrlDegree82.SelectedIndex = 0;
            // 
            // tabPage82
            // 
            this.tabPage82.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage82, "tabPage82");
            this.tabPage82.Controls.Add(this.label210);
            this.tabPage82.Controls.Add(this.label503);
            this.tabPage82.Controls.Add(this.label508);
            this.tabPage82.Controls.Add(this.label504);
            this.tabPage82.Controls.Add(this.lblSet08Compensation2TimeUp);
            this.tabPage82.Controls.Add(this.label509);
            this.tabPage82.Controls.Add(this.nudSet08Compensation2Deviation);
            this.tabPage82.Controls.Add(this.nudSet08Compensation2TimeUp);
            this.tabPage82.Controls.Add(this.lblSet08Compensation2TimeDown);
            this.tabPage82.Controls.Add(this.label506);
            this.tabPage82.Controls.Add(this.label507);
            this.tabPage82.Controls.Add(this.nudSet08Compensation2TimeDown);
            this.tabPage82.Name = "tabPage82";
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label210, "label210");
            this.label210.Name = "label210";
            // 
            // label503
            // 
            this.label503.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label503, "label503");
            this.label503.Name = "label503";
        }
    }
}
