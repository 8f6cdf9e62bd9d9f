using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        /// <summary>
        /// Wires handlers and adds the pages to the form, then ends init and resumes layout for
        /// every group.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni_v0400));
            lblHABTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblHABTagSEN3.Name = "lblHABTagSEN3";
            //
            // lblHABTagSEN2
            //
            resources.ApplyResources(this.lblHABTagSEN2, "lblHABTagSEN2");
            this.lblHABTagSEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblHABTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHABTagSEN2.Name = "lblHABTagSEN2";
            //
            // label55
            //
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Name = "label55";
            //
            // pnlOnOffSensor3
            //
            this.pnlOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor3.Controls.Add(this.rdbOffSEN3);
            this.pnlOnOffSensor3.Controls.Add(this.rdbOnSEN3);
            resources.ApplyResources(this.pnlOnOffSensor3, "pnlOnOffSensor3");
            this.pnlOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor3.Name = "pnlOnOffSensor3";
            //
            // rdbOffSEN3
            //
            resources.ApplyResources(this.rdbOffSEN3, "rdbOffSEN3");
            this.rdbOffSEN3.Name = "rdbOffSEN3";
            this.rdbOffSEN3.TabStop = true;
            this.rdbOffSEN3.UseVisualStyleBackColor = true;
            this.rdbOffSEN3.CheckedChanged += new System.EventHandler(this.rdbOffSEN3_CheckedChanged);
            //
            // rdbOnSEN3
            //
            resources.ApplyResources(this.rdbOnSEN3, "rdbOnSEN3");
            this.rdbOnSEN3.Checked = true;
            this.rdbOnSEN3.Name = "rdbOnSEN3";
            this.rdbOnSEN3.TabStop = true;
            this.rdbOnSEN3.UseVisualStyleBackColor = true;
            this.rdbOnSEN3.CheckedChanged += new System.EventHandler(this.rdbOnSEN3_CheckedChanged);
            //
            // pnlOnOffSensor2
            //
            this.pnlOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor2.Controls.Add(this.rdbOffSEN2);
            this.pnlOnOffSensor2.Controls.Add(this.rdbOnSEN2);
            resources.ApplyResources(this.pnlOnOffSensor2, "pnlOnOffSensor2");
            this.pnlOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor2.Name = "pnlOnOffSensor2";
            //
            // rdbOffSEN2
            //
            resources.ApplyResources(this.rdbOffSEN2, "rdbOffSEN2");
            this.rdbOffSEN2.Name = "rdbOffSEN2";
            this.rdbOffSEN2.TabStop = true;
            this.rdbOffSEN2.UseVisualStyleBackColor = true;
            this.rdbOffSEN2.CheckedChanged += new System.EventHandler(this.rdbOffSEN2_CheckedChanged);
            //
            // rdbOnSEN2
            //
            resources.ApplyResources(this.rdbOnSEN2, "rdbOnSEN2");
            this.rdbOnSEN2.Checked = true;
            this.rdbOnSEN2.Name = "rdbOnSEN2";
            this.rdbOnSEN2.TabStop = true;
            this.rdbOnSEN2.UseVisualStyleBackColor = true;
            this.rdbOnSEN2.CheckedChanged += new System.EventHandler(this.rdbOnSEN2_CheckedChanged);
            //
            // lblHABSEN3
            //
            this.lblHABSEN3.BackColor = System.Drawing.Color.White;
            this.lblHABSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN3, "lblHABSEN3");
            this.lblHABSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN3.Name = "lblHABSEN3";
            //
            // lblHABSEN2
            //
            this.lblHABSEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblHABSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN2, "lblHABSEN2");
            this.lblHABSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN2.Name = "lblHABSEN2";
            //
            // pnlOnOffSensor1
            //
            this.pnlOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffSensor1.Controls.Add(this.rdbOffSEN1);
            this.pnlOnOffSensor1.Controls.Add(this.rdbOnSEN1);
            resources.ApplyResources(this.pnlOnOffSensor1, "pnlOnOffSensor1");
            this.pnlOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffSensor1.Name = "pnlOnOffSensor1";
            //
            // rdbOffSEN1
            //
            resources.ApplyResources(this.rdbOffSEN1, "rdbOffSEN1");
            this.rdbOffSEN1.Name = "rdbOffSEN1";
            this.rdbOffSEN1.TabStop = true;
            this.rdbOffSEN1.UseVisualStyleBackColor = true;
            this.rdbOffSEN1.CheckedChanged += new System.EventHandler(this.rdbOffSEN1_CheckedChanged);
            //
            // rdbOnSEN1
            //
            resources.ApplyResources(this.rdbOnSEN1, "rdbOnSEN1");
            this.rdbOnSEN1.Checked = true;
            this.rdbOnSEN1.Name = "rdbOnSEN1";
            this.rdbOnSEN1.TabStop = true;
            this.rdbOnSEN1.UseVisualStyleBackColor = true;
            this.rdbOnSEN1.CheckedChanged += new System.EventHandler(this.rdbOnSEN1_CheckedChanged);
            //
            // lblHABSEN1
            //
            this.lblHABSEN1.BackColor = System.Drawing.Color.White;
            this.lblHABSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHABSEN1, "lblHABSEN1");
            this.lblHABSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHABSEN1.Name = "lblHABSEN1";
            //
            // gpbPROT
            //
            this.gpbPROT.Controls.Add(this.pbxPROT);
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            //
            // pbxPROT
            //
            this.pbxPROT.BackColor = System.Drawing.Color.Transparent;
            this.pbxPROT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPROT, "pbxPROT");
            this.pbxPROT.Name = "pbxPROT";
            this.pbxPROT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPROT, resources.GetString("pbxPROT.ToolTip"));
            //
            // label22
            //
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            //
            // label21
            //
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            //
            // lblPROT
            //
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";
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
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.pbxVCS);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            //
            // pbxVCS
            //
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            //
            // label18
            //
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Name = "label18";
            //
            // label19
            //
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Name = "label19";
            //
            // label49
            //
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label49.Name = "label49";
            //
            // label50
            //
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";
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
            resources.GetString("cmbVCS.Items6"),
            resources.GetString("cmbVCS.Items7")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.pbxPARI);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            //
            // pbxPARI
            //
            this.pbxPARI.BackColor = System.Drawing.Color.Transparent;
            this.pbxPARI.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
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
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.White;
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
            this.pbxERS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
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
            this.lblERS.BackColor = System.Drawing.Color.White;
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
            this.pbxPASS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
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
            this.txtPassword.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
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
            this.myToolStripLite.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.myToolStripLite.ShowItemToolTips = false;
            //
            // btnEnviarConfig
            //
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_MNOTransparent;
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
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_MNOTransparent;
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
            // pnlSetupRS485
            //
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupRS485.Controls.Add(this.lblSetupRS485);
            this.pnlSetupRS485.Controls.Add(this.gpbPASS);
            this.pnlSetupRS485.Controls.Add(this.groupBox5);
            this.pnlSetupRS485.Controls.Add(this.groupBox6);
            this.pnlSetupRS485.Controls.Add(this.groupBox2);
            this.pnlSetupRS485.Controls.Add(this.gpbPROT);
            this.pnlSetupRS485.Controls.Add(this.gpbPCAP);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            //
            // pnlCurrentSetting
            //
            this.pnlCurrentSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlCurrentSetting.Controls.Add(this.label257);
            this.pnlCurrentSetting.Controls.Add(this.gpbRASA);
            this.pnlCurrentSetting.Controls.Add(this.groupBox1);
            this.pnlCurrentSetting.Controls.Add(this.gpbRANG);
            this.pnlCurrentSetting.Controls.Add(this.gpbOF7C);
            resources.ApplyResources(this.pnlCurrentSetting, "pnlCurrentSetting");
            this.pnlCurrentSetting.Name = "pnlCurrentSetting";
            //
            // pnlSetupGeneral
            //
            this.pnlSetupGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupGeneral.Controls.Add(this.txtBefore);
            this.pnlSetupGeneral.Controls.Add(this.lblTituloPR);
            this.pnlSetupGeneral.Controls.Add(this.txtAfter);
            this.pnlSetupGeneral.Controls.Add(this.groupBox9);
            this.pnlSetupGeneral.Controls.Add(this.groupBox10);
            this.pnlSetupGeneral.Controls.Add(this.gpbFLS);
            this.pnlSetupGeneral.Controls.Add(this.groupBox16);
            this.pnlSetupGeneral.Controls.Add(this.gpbDSPT);
            this.pnlSetupGeneral.Controls.Add(this.groupBox3);
            this.pnlSetupGeneral.Controls.Add(this.gpbOF7S);
            resources.ApplyResources(this.pnlSetupGeneral, "pnlSetupGeneral");
            this.pnlSetupGeneral.Name = "pnlSetupGeneral";
            //
            // pbxTotalScreenIPTP
            //
            this.pbxTotalScreenIPTP.ErrorImage = global::appUseEasy.Properties.Resources.TotalScreenDVR;
            this.pbxTotalScreenIPTP.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR_1365x558;
            resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.pbxTotalScreenIPTP.Name = "pbxTotalScreenIPTP";
            this.pbxTotalScreenIPTP.TabStop = false;
            //
            // btnPage08
            //
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            //
            // btnPage07
            //
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            //
            // btnPage06
            //
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            //
            // btnPage05
            //
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            //
            // btnPage04
            //
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
            //
            // btnPage03
            //
            this.btnPage03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage03.FlatAppearance.BorderSize = 0;
            this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage03, "btnPage03");
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
            this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
            this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);
            //
            // btnPage02
            //
            this.btnPage02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage02.FlatAppearance.BorderSize = 0;
            this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage02, "btnPage02");
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
            this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
            this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);
            //
            // btnPage01
            //
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage01.FlatAppearance.BorderSize = 0;
            this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage01, "btnPage01");
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
            this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
            this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);
            //
            // pbxButtonSideLeftFix
            //
            resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            this.pbxButtonSideLeftFix.TabStop = false;
            //
            // pbxButtonSideBottomFix
            //
            this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            this.pbxButtonSideBottomFix.TabStop = false;
            //
            // pbxButtonSideTopFix
            //
            this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
            this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            this.pbxButtonSideTopFix.TabStop = false;
            //
            // pbxButtonSideLeft
            //
            resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
            this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            this.pbxButtonSideLeft.TabStop = false;
            //
            // pbxButtonSideBottom
            //
            this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
            this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            this.pbxButtonSideBottom.TabStop = false;
            //
            // pbxButtonSideTop
            //
            this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
            this.pbxButtonSideTop.Name = "pbxButtonSideTop";
            this.pbxButtonSideTop.TabStop = false;
            //
            // lblTest
            // 
            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name = "lblTest";
            //
            // FormMoniUni_v0400
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlSetupActivation);
            this.Controls.Add(this.pnlSetupGeneral);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.lblResults);
            this.Controls.Add(this.myListBox);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlCurrentSetting);
            this.Controls.Add(this.pbxTotalScreenIPTP);
            this.Controls.Add(this.myMenuStripLite);
            this.Controls.Add(this.myToolStripLite);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FormMoniUni_v0400";
            this.Activated += new System.EventHandler(this.FormMoniUni_v0400_Activated);
            this.Load += new System.EventHandler(this.FormMoniUni_v0400_Load);
            this.Shown += new System.EventHandler(this.FormMoniUni_v0400_Shown);
            this.pnlID.ResumeLayout(false);
            this.pnlSetupActivation.ResumeLayout(false);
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
            this.grbSPA.ResumeLayout(false);
            this.grbSPA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN1)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLAA)).EndInit();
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
            this.gpbTRAA.ResumeLayout(false);
            this.gpbTRAA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL1)).EndInit();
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
            this.gpbDSPT.ResumeLayout(false);
            this.gpbDSPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSPT)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDEC)).EndInit();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).EndInit();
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
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPASS)).EndInit();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.pnlSetupRS485.ResumeLayout(false);
            this.pnlCurrentSetting.ResumeLayout(false);
            this.pnlSetupGeneral.ResumeLayout(false);
            this.pnlSetupGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
