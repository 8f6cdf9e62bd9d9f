using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using appUseEasy.Properties;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Must follow all control setup, since it resumes layout and ends initialization.
        /// </summary>
        private void InitializeComponentPart7()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201));
            pbxPARI.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(pbxPARI, "pbxPARI");
            pbxPARI.Name = "pbxPARI";
            pbxPARI.TabStop = false;
            myToolTipHelp.SetToolTip(this.pbxPARI, resources.GetString("pbxPARI.ToolTip"));

            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Name = "label13";
            //
            // label17
            //
            resources.ApplyResources(label17, "label17");
            label17.BackColor = System.Drawing.Color.Silver;
            label17.ForeColor = System.Drawing.Color.DarkRed;
            label17.Name = "label17";
            //
            // label26
            //
            label26.BackColor = System.Drawing.Color.Silver;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.WindowText;
            label26.Name = "label26";
            //
            // cmbParidade
            //
            cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParidade, "cmbParidade");
            cmbParidade.FormattingEnabled = true;
            cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            cmbParidade.Name = "cmbParidade";

            //
            // groupBox4
            //
            groupBox4.Controls.Add(this.pbxLORL);
            groupBox4.Controls.Add(this.panel2);
            groupBox4.Controls.Add(this.panel3);
            groupBox4.Controls.Add(this.panel1);
            groupBox4.Controls.Add(this.label48);
            groupBox4.Controls.Add(this.label46);
            groupBox4.Controls.Add(this.label45);
            groupBox4.Controls.Add(this.label42);
            groupBox4.Controls.Add(this.label44);
            groupBox4.Controls.Add(this.label41);
            groupBox4.Controls.Add(this.label10);
            groupBox4.Controls.Add(this.label12);
            groupBox4.Controls.Add(this.lblRele03);
            groupBox4.Controls.Add(this.panel5);
            resources.ApplyResources(groupBox4, "groupBox4");
            groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            groupBox4.Name = "groupBox4";
            groupBox4.TabStop = false;
            //
            // pbxLORL
            //
            pbxLORL.BackColor = System.Drawing.Color.Transparent;
            pbxLORL.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(pbxLORL, "pbxLORL");
            pbxLORL.Name = "pbxLORL";
            pbxLORL.TabStop = false;
            myToolTipHelp.SetToolTip(this.pbxLORL, resources.GetString("pbxLORL.ToolTip"));
            //
            // panel2
            //
            panel2.BackColor = System.Drawing.Color.DarkRed;
            panel2.Controls.Add(this.rdbREL4Off);
            panel2.Controls.Add(this.rdbREL4On);
            resources.ApplyResources(panel2, "panel2");
            panel2.ForeColor = System.Drawing.SystemColors.Window;
            panel2.Name = "panel2";
            //
            // rdbREL4Off
            //
            resources.ApplyResources(rdbREL4Off, "rdbREL4Off");
            rdbREL4Off.Checked = true;
            rdbREL4Off.Name = "rdbREL4Off";
            rdbREL4Off.TabStop = true;
            rdbREL4Off.UseVisualStyleBackColor = true;
            //
            // rdbREL4On
            //
            resources.ApplyResources(rdbREL4On, "rdbREL4On");
            rdbREL4On.Name = "rdbREL4On";
            rdbREL4On.UseVisualStyleBackColor = true;
            //
            // panel3
            //
            panel3.BackColor = System.Drawing.Color.DarkRed;
            panel3.Controls.Add(this.rdbREL3Off);
            panel3.Controls.Add(this.rdbREL3On);
            resources.ApplyResources(panel3, "panel3");
            panel3.ForeColor = System.Drawing.SystemColors.Window;
            panel3.Name = "panel3";
            //
            // rdbREL3Off
            //
            resources.ApplyResources(rdbREL3Off, "rdbREL3Off");
            this.rdbREL3Off.Checked = true;
            this.rdbREL3Off.Name = "rdbREL3Off";
            this.rdbREL3Off.TabStop = true;
            this.rdbREL3Off.UseVisualStyleBackColor = true;
            //
            // rdbREL3On
            //
            resources.ApplyResources(rdbREL3On, "rdbREL3On");
            rdbREL3On.Name = "rdbREL3On";
            rdbREL3On.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            panel1.BackColor = System.Drawing.Color.DarkRed;
            panel1.Controls.Add(this.rdbREL2Off);
            panel1.Controls.Add(this.rdbREL2On);
            resources.ApplyResources(panel1, "panel1");
            panel1.ForeColor = System.Drawing.SystemColors.Window;
            panel1.Name = "panel1";
            //
            // rdbREL2Off
            //
            resources.ApplyResources(rdbREL2Off, "rdbREL2Off");
            this.rdbREL2Off.Checked = true;
            this.rdbREL2Off.Name = "rdbREL2Off";
            this.rdbREL2Off.TabStop = true;
            this.rdbREL2Off.UseVisualStyleBackColor = true;
            //
            // rdbREL2On
            //
            resources.ApplyResources(rdbREL2On, "rdbREL2On");
            rdbREL2On.Name = "rdbREL2On";
            rdbREL2On.UseVisualStyleBackColor = true;
            //
            // label48
            //
            resources.ApplyResources(label48, "label48");
            label48.BackColor = System.Drawing.Color.Silver;
            label48.ForeColor = System.Drawing.Color.DarkRed;
            label48.Name = "label48";
            //
            // label46
            //
            resources.ApplyResources(label46, "label46");
            label46.BackColor = System.Drawing.Color.White;
            label46.ForeColor = System.Drawing.Color.DarkRed;
            label46.Name = "label46";
            //
            // label45
            //
            resources.ApplyResources(label45, "label45");
            label45.BackColor = System.Drawing.Color.White;
            label45.ForeColor = System.Drawing.Color.DarkRed;
            label45.Name = "label45";
            //
            // label42
            //
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label42, "label42");
            label42.ForeColor = System.Drawing.SystemColors.WindowText;
            label42.Name = "label42";
            //
            // label44
            //
            label44.BackColor = System.Drawing.Color.Silver;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label44, "label44");
            label44.ForeColor = System.Drawing.SystemColors.WindowText;
            label44.Name = "label44";
            //
            // label41
            //
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label41, "label41");
            label41.ForeColor = System.Drawing.SystemColors.WindowText;
            label41.Name = "label41";
            //
            // label10
            //
            resources.ApplyResources(label10, "label10");
            label10.BackColor = System.Drawing.Color.Silver;
            label10.ForeColor = System.Drawing.Color.DarkRed;
            label10.Name = "label10";
            //
            // label12
            //
            resources.ApplyResources(label12, "label12");
            label12.ForeColor = System.Drawing.Color.Black;
            label12.Name = "label12";
            //
            // lblRele03
            //
            lblRele03.BackColor = System.Drawing.Color.Silver;
            lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele03, "lblRele03");
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele03.Name = "lblRele03";
            //
            // panel5
            //
            panel5.BackColor = System.Drawing.Color.DarkRed;
            panel5.Controls.Add(this.rdbREL1Off);
            panel5.Controls.Add(this.rdbREL1On);
            resources.ApplyResources(panel5, "panel5");
            panel5.ForeColor = System.Drawing.SystemColors.Window;
            panel5.Name = "panel5";
            //
            // rdbREL1Off
            //
            resources.ApplyResources(rdbREL1Off, "rdbREL1Off");
            rdbREL1Off.Checked = true;
            rdbREL1Off.Name = "rdbREL1Off";
            rdbREL1Off.TabStop = true;
            rdbREL1Off.UseVisualStyleBackColor = true;
            //
            // rdbREL1On
            //
            resources.ApplyResources(rdbREL1On, "rdbREL1On");
            rdbREL1On.Name = "rdbREL1On";
            rdbREL1On.UseVisualStyleBackColor = true;

            //
            // groupBox5
            //
            groupBox5.Controls.Add(this.pbxERS);
            groupBox5.Controls.Add(this.lblERSOff);
            groupBox5.Controls.Add(this.label3);
            groupBox5.Controls.Add(this.label27);
            groupBox5.Controls.Add(this.lblERS);
            groupBox5.Controls.Add(this.nudERS);
            resources.ApplyResources(groupBox5, "groupBox5");
            groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            groupBox5.Name = "groupBox5";
            groupBox5.TabStop = false;
            //
            // pbxERS
            //
            pbxERS.BackColor = System.Drawing.Color.Transparent;
            pbxERS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(pbxERS, "pbxERS");
            pbxERS.Name = "pbxERS";
            pbxERS.TabStop = false;
            myToolTipHelp.SetToolTip(this.pbxERS, resources.GetString("pbxERS.ToolTip"));
            //
            // lblERSOff
            //
            lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblERSOff, "lblERSOff");
            lblERSOff.ForeColor = System.Drawing.Color.White;
            lblERSOff.Name = "lblERSOff";
            //
            // label3
            //
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Name = "label3";
            //
            // label27
            //
            label27.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.Color.DarkRed;
            label27.Name = "label27";
            //
            // lblERS
            //
            lblERS.BackColor = System.Drawing.Color.Transparent;
            lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblERS, "lblERS");
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            lblERS.Name = "lblERS";
            //
            // nudERS
            //
            nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);

            //
            // gpbPASS
            //
            gpbPASS.Controls.Add(this.pbxPASS);
            gpbPASS.Controls.Add(this.lblPASS);
            gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;
            //
            // pbxPASS
            //
            pbxPASS.BackColor = System.Drawing.Color.Transparent;
            pbxPASS.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(pbxPASS, "pbxPASS");
            pbxPASS.Name = "pbxPASS";
            pbxPASS.TabStop = false;
            myToolTipHelp.SetToolTip(this.pbxPASS, resources.GetString("pbxPASS.ToolTip"));
            //
            // lblPASS
            //
            resources.ApplyResources(lblPASS, "lblPASS");
            lblPASS.ForeColor = System.Drawing.Color.Black;
            lblPASS.Name = "lblPASS";
            //
            // txtPassword
            //
            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";

            //
            // gpbTRAA
            //
            gpbTRAA.Controls.Add(this.pbxTRAA);
            gpbTRAA.Controls.Add(this.lblTRAA_AL3);
            gpbTRAA.Controls.Add(this.nudTRAA_AL3);
            gpbTRAA.Controls.Add(this.lblTRAA_AL2);
            gpbTRAA.Controls.Add(this.nudTRAA_AL2);
            gpbTRAA.Controls.Add(this.lblTRATagSEN1);
            gpbTRAA.Controls.Add(this.lblTRATagSEN3);
            gpbTRAA.Controls.Add(this.lblTRATagSEN2);
            gpbTRAA.Controls.Add(this.lblTRASEN3);
            gpbTRAA.Controls.Add(this.lblTRASEN2);
            gpbTRAA.Controls.Add(this.lblTRASEN1);
            gpbTRAA.Controls.Add(this.label47);
            gpbTRAA.Controls.Add(this.lblTRAA_AL1);
            gpbTRAA.Controls.Add(this.nudTRAA_AL1);
            resources.ApplyResources(gpbTRAA, "gpbTRAA");
            gpbTRAA.ForeColor = System.Drawing.Color.DarkRed;
            gpbTRAA.Name = "gpbTRAA";
            gpbTRAA.TabStop = false;
            //
            // pbxTRAA
            //
            pbxTRAA.BackColor = System.Drawing.Color.Transparent;
            pbxTRAA.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(pbxTRAA, "pbxTRAA");
            pbxTRAA.Name = "pbxTRAA";
            pbxTRAA.TabStop = false;
            myToolTipHelp.SetToolTip(this.pbxTRAA, resources.GetString("pbxTRAA.ToolTip"));
            //
            // lblTRAA_AL3
            //
            resources.ApplyResources(lblTRAA_AL3, "lblTRAA_AL3");
            lblTRAA_AL3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRAA_AL3.Name = "lblTRAA_AL3";
            //
            // nudTRAA_AL3
            //
            nudTRAA_AL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAA_AL3, "nudTRAA_AL3");
            nudTRAA_AL3.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAA_AL3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudTRAA_AL3.Name = "nudTRAA_AL3";
            //
            // lblTRAA_AL2
            //
            resources.ApplyResources(lblTRAA_AL2, "lblTRAA_AL2");
            lblTRAA_AL2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRAA_AL2.Name = "lblTRAA_AL2";
            //
            // nudTRAA_AL2
            //
            nudTRAA_AL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAA_AL2, "nudTRAA_AL2");
            nudTRAA_AL2.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAA_AL2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudTRAA_AL2.Name = "nudTRAA_AL2";
            //
            // lblTRATagSEN1
            //
            resources.ApplyResources(lblTRATagSEN1, "lblTRATagSEN1");
            lblTRATagSEN1.BackColor = System.Drawing.Color.Silver;
            lblTRATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN1.Name = "lblTRATagSEN1";
            //
            // lblTRATagSEN3
            //
            resources.ApplyResources(lblTRATagSEN3, "lblTRATagSEN3");
            lblTRATagSEN3.BackColor = System.Drawing.Color.Silver;
            lblTRATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN3.Name = "lblTRATagSEN3";
            //
            // lblTRATagSEN2
            //
            resources.ApplyResources(lblTRATagSEN2, "lblTRATagSEN2");
            lblTRATagSEN2.BackColor = System.Drawing.Color.White;
            lblTRATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN2.Name = "lblTRATagSEN2";
            //
            // lblTRASEN3
            //
            lblTRASEN3.BackColor = System.Drawing.Color.Silver;
            lblTRASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN3, "lblTRASEN3");
            lblTRASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN3.Name = "lblTRASEN3";
            //
            // lblTRASEN2
            //
            lblTRASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN2, "lblTRASEN2");
            lblTRASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN2.Name = "lblTRASEN2";
            //
            // lblTRASEN1
            //
            lblTRASEN1.BackColor = System.Drawing.Color.Silver;
            lblTRASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN1, "lblTRASEN1");
            lblTRASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN1.Name = "lblTRASEN1";
            //
            // label47
            //
            label47.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(label47, "label47");
            label47.ForeColor = System.Drawing.Color.Black;
            label47.Name = "label47";
            //
            // lblTRAA_AL1
            //
            resources.ApplyResources(lblTRAA_AL1, "lblTRAA_AL1");
            lblTRAA_AL1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRAA_AL1.Name = "lblTRAA_AL1";
            //
            // nudTRAA_AL1
            //
            nudTRAA_AL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAA_AL1, "nudTRAA_AL1");
            nudTRAA_AL1.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAA_AL1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudTRAA_AL1.Name = "nudTRAA_AL1";

            //
            // lblTituloPR
            //
            lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloPR, "lblTituloPR");
            lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloPR.Name = "lblTituloPR";
            //
            // myToolStripLite
            //
            resources.ApplyResources(myToolStripLite, "myToolStripLite");
            myToolStripLite.BackColor = System.Drawing.Color.White;
            myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            btnEnviarConfig,
            toolStripSeparator1,
            btnReceberConfig,
            toolStripSeparator8,
            btnCalculadora,
            toolStripSeparator6,
            btnCalendario,
            toolStripSeparator2,
            btnBlueTooth,
            toolStripSeparator3,
            btnBlueTooth2,
            toolStripSeparator4});
            myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            //
            // btnEnviarConfig
            //
            resources.ApplyResources(btnEnviarConfig, "btnEnviarConfig");
            btnEnviarConfig.BackColor = System.Drawing.Color.White;
            btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_MNOTransparent;
            btnEnviarConfig.Name = "btnEnviarConfig";
            btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            //
            // btnReceberConfig
            //
            resources.ApplyResources(btnReceberConfig, "btnReceberConfig");
            btnReceberConfig.BackColor = System.Drawing.Color.White;
            btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_MNOTransparent;
            btnReceberConfig.Name = "btnReceberConfig";
            btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            //
            // toolStripSeparator8
            //
            toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(toolStripSeparator8, "toolStripSeparator8");
            //
            // btnCalculadora
            //
            resources.ApplyResources(btnCalculadora, "btnCalculadora");
            btnCalculadora.BackColor = System.Drawing.Color.White;
            btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            btnCalculadora.Name = "btnCalculadora";
            btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            //
            // toolStripSeparator6
            //
            toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(toolStripSeparator6, "toolStripSeparator6");
            //
            // btnCalendario
            //
            resources.ApplyResources(btnCalendario, "btnCalendario");
            btnCalendario.BackColor = System.Drawing.Color.White;
            btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalendario.Name = "btnCalendario";
            //
            // toolStripSeparator2
            //
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            //
            // btnBlueTooth
            //
            resources.ApplyResources(btnBlueTooth, "btnBlueTooth");
            btnBlueTooth.BackColor = System.Drawing.Color.White;
            btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnBlueTooth.Name = "btnBlueTooth";
            //
            // toolStripSeparator3
            //
            toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
            //
            // btnBlueTooth2
            //
            resources.ApplyResources(btnBlueTooth2, "btnBlueTooth2");
            btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnBlueTooth2.Name = "btnBlueTooth2";
            //
            // toolStripSeparator4
            //
            toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(toolStripSeparator4, "toolStripSeparator4");

            //
            // myMenuStripLite
            //
            myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            miMTArquivos,
            miPRFechar});
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            //
            // miMTArquivos
            //
            miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            miPRAbrirArquivo,
            miPRSalvarArquivo,
            this.toolStripMenuItem1,
            miPRImprimirOsValoresDoMoniUni});
            miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(miMTArquivos, "miMTArquivos");
            //
            // miPRAbrirArquivo
            //
            miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(miPRAbrirArquivo, "miPRAbrirArquivo");
            miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            //
            // miPRSalvarArquivo
            //
            miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(miPRSalvarArquivo, "miPRSalvarArquivo");
            miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            //
            // toolStripMenuItem1
            //
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            //
            // miPRImprimirOsValoresDoMoniUni
            //
            miPRImprimirOsValoresDoMoniUni.Name = "miPRImprimirOsValoresDoMoniUni";
            resources.ApplyResources(miPRImprimirOsValoresDoMoniUni, "miPRImprimirOsValoresDoMoniUni");
            miPRImprimirOsValoresDoMoniUni.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniUni_Click);
            //
            // miPRFechar
            //
            miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(miPRFechar, "miPRFechar");
            miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);

            //
            // myToolTipHelp
            //
            myToolTipHelp.AutoPopDelay = 10000;
            myToolTipHelp.BackColor = System.Drawing.Color.Yellow;
            myToolTipHelp.InitialDelay = 500;
            myToolTipHelp.IsBalloon = true;
            myToolTipHelp.OwnerDraw = true;
            myToolTipHelp.ReshowDelay = 100;
            myToolTipHelp.ShowAlways = true;
            //
            // this
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMoniUni201";
            this.Load += new System.EventHandler(this.FormMoniUni2_Load);
            this.Shown += new System.EventHandler(this.FormMoniUni201_Shown);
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
