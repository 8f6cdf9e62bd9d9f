using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    partial class FormMoniUni201_LANLETRA
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201_LANLETRA));
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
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
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pbxLORL);
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.panel1);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lblRele03);
            this.groupBox4.Controls.Add(this.panel5);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // pbxLORL
            // 
            this.pbxLORL.BackColor = System.Drawing.Color.Transparent;
            this.pbxLORL.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxLORL, "pbxLORL");
            this.pbxLORL.Name = "pbxLORL";
            this.pbxLORL.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLORL, resources.GetString("pbxLORL.ToolTip"));
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbREL4Off);
            this.panel2.Controls.Add(this.rdbREL4On);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // rdbREL4Off
            // 
            resources.ApplyResources(this.rdbREL4Off, "rdbREL4Off");
            this.rdbREL4Off.Checked = true;
            this.rdbREL4Off.Name = "rdbREL4Off";
            this.rdbREL4Off.TabStop = true;
            this.rdbREL4Off.UseVisualStyleBackColor = true;
            // 
            // rdbREL4On
            // 
            resources.ApplyResources(this.rdbREL4On, "rdbREL4On");
            this.rdbREL4On.Name = "rdbREL4On";
            this.rdbREL4On.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbREL3Off);
            this.panel3.Controls.Add(this.rdbREL3On);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // 
            // rdbREL3Off
            // 
            resources.ApplyResources(this.rdbREL3Off, "rdbREL3Off");
            this.rdbREL3Off.Checked = true;
            this.rdbREL3Off.Name = "rdbREL3Off";
            this.rdbREL3Off.TabStop = true;
            this.rdbREL3Off.UseVisualStyleBackColor = true;
            // 
            // rdbREL3On
            // 
            resources.ApplyResources(this.rdbREL3On, "rdbREL3On");
            this.rdbREL3On.Name = "rdbREL3On";
            this.rdbREL3On.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbREL2Off);
            this.panel1.Controls.Add(this.rdbREL2On);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            // 
            // rdbREL2Off
            // 
            resources.ApplyResources(this.rdbREL2Off, "rdbREL2Off");
            this.rdbREL2Off.Checked = true;
            this.rdbREL2Off.Name = "rdbREL2Off";
            this.rdbREL2Off.TabStop = true;
            this.rdbREL2Off.UseVisualStyleBackColor = true;
            // 
            // rdbREL2On
            // 
            resources.ApplyResources(this.rdbREL2On, "rdbREL2On");
            this.rdbREL2On.Name = "rdbREL2On";
            this.rdbREL2On.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Silver;
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Name = "label48";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.ForeColor = System.Drawing.Color.DarkRed;
            this.label45.Name = "label45";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Name = "label42";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Silver;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Name = "label44";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            // 
            // lblRele03
            // 
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbREL1Off);
            this.panel5.Controls.Add(this.rdbREL1On);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            // 
            // rdbREL1Off
            // 
            resources.ApplyResources(this.rdbREL1Off, "rdbREL1Off");
            this.rdbREL1Off.Checked = true;
            this.rdbREL1Off.Name = "rdbREL1Off";
            this.rdbREL1Off.TabStop = true;
            this.rdbREL1Off.UseVisualStyleBackColor = true;
            // 
            // rdbREL1On
            // 
            resources.ApplyResources(this.rdbREL1On, "rdbREL1On");
            this.rdbREL1On.Name = "rdbREL1On";
            this.rdbREL1On.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pbxERS);
            this.groupBox5.Controls.Add(this.lblERSOff);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lblERS);
            this.groupBox5.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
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
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Name = "label27";
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.pbxPASS);
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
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
            // lblPASS
            // 
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // gpbTRAA
            // 
            this.gpbTRAA.Controls.Add(this.pbxTRAA);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL3);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL3);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL2);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL2);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN1);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN3);
            this.gpbTRAA.Controls.Add(this.lblTRATagSEN2);
            this.gpbTRAA.Controls.Add(this.lblTRASEN3);
            this.gpbTRAA.Controls.Add(this.lblTRASEN2);
            this.gpbTRAA.Controls.Add(this.lblTRASEN1);
            this.gpbTRAA.Controls.Add(this.label47);
            this.gpbTRAA.Controls.Add(this.lblTRAA_AL1);
            this.gpbTRAA.Controls.Add(this.nudTRAA_AL1);
            resources.ApplyResources(this.gpbTRAA, "gpbTRAA");
            this.gpbTRAA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRAA.Name = "gpbTRAA";
            this.gpbTRAA.TabStop = false;
            // 
            // pbxTRAA
            // 
            this.pbxTRAA.BackColor = System.Drawing.Color.Transparent;
            this.pbxTRAA.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxTRAA, "pbxTRAA");
            this.pbxTRAA.Name = "pbxTRAA";
            this.pbxTRAA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTRAA, resources.GetString("pbxTRAA.ToolTip"));
            // 
            // lblTRAA_AL3
            // 
            resources.ApplyResources(this.lblTRAA_AL3, "lblTRAA_AL3");
            this.lblTRAA_AL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL3.Name = "lblTRAA_AL3";
            // 
            // nudTRAA_AL3
            // 
            this.nudTRAA_AL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL3, "nudTRAA_AL3");
            this.nudTRAA_AL3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL3.Name = "nudTRAA_AL3";
            // 
            // lblTRAA_AL2
            // 
            resources.ApplyResources(this.lblTRAA_AL2, "lblTRAA_AL2");
            this.lblTRAA_AL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL2.Name = "lblTRAA_AL2";
            // 
            // nudTRAA_AL2
            // 
            this.nudTRAA_AL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL2, "nudTRAA_AL2");
            this.nudTRAA_AL2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL2.Name = "nudTRAA_AL2";
            // 
            // lblTRATagSEN1
            // 
            resources.ApplyResources(this.lblTRATagSEN1, "lblTRATagSEN1");
            this.lblTRATagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN1.Name = "lblTRATagSEN1";
            // 
            // lblTRATagSEN3
            // 
            resources.ApplyResources(this.lblTRATagSEN3, "lblTRATagSEN3");
            this.lblTRATagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN3.Name = "lblTRATagSEN3";
            // 
            // lblTRATagSEN2
            // 
            resources.ApplyResources(this.lblTRATagSEN2, "lblTRATagSEN2");
            this.lblTRATagSEN2.BackColor = System.Drawing.Color.White;
            this.lblTRATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTRATagSEN2.Name = "lblTRATagSEN2";
            // 
            // lblTRASEN3
            // 
            this.lblTRASEN3.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN3, "lblTRASEN3");
            this.lblTRASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN3.Name = "lblTRASEN3";
            // 
            // lblTRASEN2
            // 
            this.lblTRASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN2, "lblTRASEN2");
            this.lblTRASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN2.Name = "lblTRASEN2";
            // 
            // lblTRASEN1
            // 
            this.lblTRASEN1.BackColor = System.Drawing.Color.Silver;
            this.lblTRASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRASEN1, "lblTRASEN1");
            this.lblTRASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRASEN1.Name = "lblTRASEN1";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            // 
            // lblTRAA_AL1
            // 
            resources.ApplyResources(this.lblTRAA_AL1, "lblTRAA_AL1");
            this.lblTRAA_AL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRAA_AL1.Name = "lblTRAA_AL1";
            // 
            // nudTRAA_AL1
            // 
            this.nudTRAA_AL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRAA_AL1, "nudTRAA_AL1");
            this.nudTRAA_AL1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRAA_AL1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRAA_AL1.Name = "nudTRAA_AL1";
            // 
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2,
            this.btnBlueTooth,
            this.toolStripSeparator3,
            this.btnBlueTooth2,
            this.toolStripSeparator4});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_MNOTransparent;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnReceberConfig
            // 
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_MNOTransparent;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // btnCalculadora
            // 
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnCalendario
            // 
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Name = "btnCalendario";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // btnBlueTooth
            // 
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Name = "btnBlueTooth";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // btnBlueTooth2
            // 
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Name = "btnBlueTooth2";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miMTArquivos
            // 
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMoniUni});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimirOsValoresDoMoniUni
            // 
            this.miPRImprimirOsValoresDoMoniUni.Name = "miPRImprimirOsValoresDoMoniUni";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMoniUni, "miPRImprimirOsValoresDoMoniUni");
            this.miPRImprimirOsValoresDoMoniUni.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniUni_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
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
            // myTimer
            // 
            this.myTimer.Tick += new System.EventHandler(this.myTimer_Tick);
            //
            // FormMoniUni201_LANLETRA
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMoniUni201_LANLETRA";
            this.Activated += new System.EventHandler(this.FormMoniUni201_LANLETRA_Activated);
            this.Load += new System.EventHandler(this.FormMoniUni201_LANLETRA_Load);
            this.Shown += new System.EventHandler(this.FormMoniUni201_LANLETRA_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.pnlParametros.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E2)).EndInit();
            this.gpbDIFPlusAL2.ResumeLayout(false);
            this.gpbDIFPlusAL2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E2)).EndInit();
            this.gpbDIFPlusAL3.ResumeLayout(false);
            this.gpbDIFPlusAL3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E2)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL2)).EndInit();
            this.gpbOnOffAL2SEN1.ResumeLayout(false);
            this.gpbOnOffAL2SEN1.PerformLayout();
            this.gpbOnOffAL2SEN2.ResumeLayout(false);
            this.gpbOnOffAL2SEN2.PerformLayout();
            this.gpbOnOffAL22E3.ResumeLayout(false);
            this.gpbOnOffAL22E3.PerformLayout();
            this.gpbOnOffAL2SEN3.ResumeLayout(false);
            this.gpbOnOffAL2SEN3.PerformLayout();
            this.gpbOnOffAL21E3.ResumeLayout(false);
            this.gpbOnOffAL21E3.PerformLayout();
            this.gpbOnOffAL21E2.ResumeLayout(false);
            this.gpbOnOffAL21E2.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL3)).EndInit();
            this.gpbOnOffAL3SEN1.ResumeLayout(false);
            this.gpbOnOffAL3SEN1.PerformLayout();
            this.gpbOnOffAL32E3.ResumeLayout(false);
            this.gpbOnOffAL32E3.PerformLayout();
            this.gpbOnOffAL31E3.ResumeLayout(false);
            this.gpbOnOffAL31E3.PerformLayout();
            this.gpbOnOffAL3SEN2.ResumeLayout(false);
            this.gpbOnOffAL3SEN2.PerformLayout();
            this.gpbOnOffAL3SEN3.ResumeLayout(false);
            this.gpbOnOffAL3SEN3.PerformLayout();
            this.gpbOnOffAL31E2.ResumeLayout(false);
            this.gpbOnOffAL31E2.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN1)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN1)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E2)).EndInit();
            this.gpbDIFLessAL2.ResumeLayout(false);
            this.gpbDIFLessAL2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E2)).EndInit();
            this.gpbDIFLessAL3.ResumeLayout(false);
            this.gpbDIFLessAL3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E2)).EndInit();
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.gpbOF7S.ResumeLayout(false);
            this.gpbOF7S.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN3)).EndInit();
            this.gpbOF7C.ResumeLayout(false);
            this.gpbOF7C.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT3)).EndInit();
            this.gpbRANG.ResumeLayout(false);
            this.gpbRANG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRANG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E3)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLRA)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.gpbDIFLessAL1.ResumeLayout(false);
            this.gpbDIFLessAL1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN1)).EndInit();
            this.gpbDIFPlusAL1.ResumeLayout(false);
            this.gpbDIFPlusAL1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN1)).EndInit();
            this.gpbTRDA.ResumeLayout(false);
            this.gpbTRDA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIF)).EndInit();
            this.pnlOnOff2E3.ResumeLayout(false);
            this.pnlOnOff2E3.PerformLayout();
            this.pnlOnOff1E3.ResumeLayout(false);
            this.pnlOnOff1E3.PerformLayout();
            this.pnlOnOff1E2.ResumeLayout(false);
            this.pnlOnOff1E2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUTC)).EndInit();
            this.grbSPA.ResumeLayout(false);
            this.grbSPA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN1)).EndInit();
            this.gpbDSPT.ResumeLayout(false);
            this.gpbDSPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSPT)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDEC)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLAA)).EndInit();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN2)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL1)).EndInit();
            this.gpbOnOffAL12E3.ResumeLayout(false);
            this.gpbOnOffAL12E3.PerformLayout();
            this.gpbOnOffAL11E3.ResumeLayout(false);
            this.gpbOnOffAL11E3.PerformLayout();
            this.gpbOnOffAL11E2.ResumeLayout(false);
            this.gpbOnOffAL11E2.PerformLayout();
            this.gpbOnOffAL1SEN3.ResumeLayout(false);
            this.gpbOnOffAL1SEN3.PerformLayout();
            this.gpbOnOffAL1SEN2.ResumeLayout(false);
            this.gpbOnOffAL1SEN2.PerformLayout();
            this.gpbOnOffAL1SEN1.ResumeLayout(false);
            this.gpbOnOffAL1SEN1.PerformLayout();
            this.gpbFLS.ResumeLayout(false);
            this.gpbFLS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN2)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTSEN)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).EndInit();
            this.pnlOnOffSensor3.ResumeLayout(false);
            this.pnlOnOffSensor3.PerformLayout();
            this.pnlOnOffSensor2.ResumeLayout(false);
            this.pnlOnOffSensor2.PerformLayout();
            this.pnlOnOffSensor1.ResumeLayout(false);
            this.pnlOnOffSensor1.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPROT)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPARI)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLORL)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPASS)).EndInit();
            this.gpbTRAA.ResumeLayout(false);
            this.gpbTRAA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL1)).EndInit();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
