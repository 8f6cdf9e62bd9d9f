using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Security.Permissions;
using appUseEasy.Properties;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Lays out the settings panels from FormMoniUni4 resources; every control field must
        /// already exist and each resource key must match its control's name.
        /// </summary>
        private void InitializeComponentPart3()
        {   
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni4));
            pbxAL1.Name = "pbxAL1";
            pbxAL1.TabStop = false;
            myToolTipHelp.SetToolTip(pbxAL1, resources.GetString("pbxAL1.ToolTip"));
            pbxSPA3.BackColor = System.Drawing.Color.Transparent;
            pbxSPA3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxSPA3, "pbxSPA3");
            pbxSPA3.Name = "pbxSPA3";
            pbxSPA3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxSPA3, resources.GetString("pbxSPA3.ToolTip"));
            pbxAL3.BackColor = System.Drawing.Color.Transparent;
            pbxAL3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxAL3, "pbxAL3");
            pbxAL3.Name = "pbxAL3";
            pbxAL3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxAL3, resources.GetString("pbxAL3.ToolTip"));
            pbxHRA3.BackColor = System.Drawing.Color.Transparent;
            pbxHRA3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxHRA3, "pbxHRA3");
            pbxHRA3.Name = "pbxHRA3";
            pbxHRA3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxHRA3, resources.GetString("pbxHRA3.ToolTip"));
            pbxDIFLess1.BackColor = System.Drawing.Color.Transparent;
            pbxDIFLess1.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFLess1, "pbxDIFLess1");
            pbxDIFLess1.Name = "pbxDIFLess1";
            pbxDIFLess1.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFLess1, resources.GetString("pbxDIFLess1.ToolTip"));
            pbxDIFPlus1.BackColor = System.Drawing.Color.Transparent;
            pbxDIFPlus1.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFPlus1, "pbxDIFPlus1");
            pbxDIFPlus1.Name = "pbxDIFPlus1";
            pbxDIFPlus1.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFPlus1, resources.GetString("pbxDIFPlus1.ToolTip"));
            pbxLAA.BackColor = System.Drawing.Color.Transparent;
            pbxLAA.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxLAA, "pbxLAA");
            pbxLAA.Name = "pbxLAA";
            pbxLAA.TabStop = false;
            myToolTipHelp.SetToolTip(pbxLAA, resources.GetString("pbxLAA.ToolTip"));
            pbxTRAA.BackColor = System.Drawing.Color.Transparent;
            pbxTRAA.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxTRAA, "pbxTRAA");
            pbxTRAA.Name = "pbxTRAA";
            pbxTRAA.TabStop = false;
            myToolTipHelp.SetToolTip(pbxTRAA, resources.GetString("pbxTRAA.ToolTip"));
            pbxDIFPlus2.BackColor = System.Drawing.Color.Transparent;
            pbxDIFPlus2.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFPlus2, "pbxDIFPlus2");
            pbxDIFPlus2.Name = "pbxDIFPlus2";
            pbxDIFPlus2.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFPlus2, resources.GetString("pbxDIFPlus2.ToolTip"));
            pbxDIFPlus3.BackColor = System.Drawing.Color.Transparent;
            pbxDIFPlus3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFPlus3, "pbxDIFPlus3");
            pbxDIFPlus3.Name = "pbxDIFPlus3";
            pbxDIFPlus3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFPlus3, resources.GetString("pbxDIFPlus3.ToolTip"));
            pbxDIFLess2.BackColor = System.Drawing.Color.Transparent;
            pbxDIFLess2.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFLess2, "pbxDIFLess2");
            pbxDIFLess2.Name = "pbxDIFLess2";
            pbxDIFLess2.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFLess2, resources.GetString("pbxDIFLess2.ToolTip"));
            pbxDIFLess3.BackColor = System.Drawing.Color.Transparent;
            pbxDIFLess3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFLess3, "pbxDIFLess3");
            pbxDIFLess3.Name = "pbxDIFLess3";
            pbxDIFLess3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFLess3, resources.GetString("pbxDIFLess3.ToolTip"));
            pbxLRA.BackColor = System.Drawing.Color.Transparent;
            pbxLRA.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxLRA, "pbxLRA");
            pbxLRA.Name = "pbxLRA";
            pbxLRA.TabStop = false;
            myToolTipHelp.SetToolTip(pbxLRA, resources.GetString("pbxLRA.ToolTip"));
            pbxTRDA.BackColor = System.Drawing.Color.Transparent;
            pbxTRDA.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxTRDA, "pbxTRDA");
            pbxTRDA.Name = "pbxTRDA";
            pbxTRDA.TabStop = false;
            myToolTipHelp.SetToolTip(pbxTRDA, resources.GetString("pbxTRDA.ToolTip"));
            pbxLORL.BackColor = System.Drawing.Color.Transparent;
            pbxLORL.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxLORL, "pbxLORL");
            pbxLORL.Name = "pbxLORL";
            pbxLORL.TabStop = false;
            myToolTipHelp.SetToolTip(pbxLORL, resources.GetString("pbxLORL.ToolTip"));
            //
            // myMenuStripLite
            //
            myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            //
            // miMTArquivos
            //
            miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1, 
            miPRImprimirOsValoresDoMoniUni,              
            });
            miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(miMTArquivos, "miMTArquivos");
            //
            // miPRAbrirArquivo
            //
            miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            resources.ApplyResources(miPRAbrirArquivo, "miPRAbrirArquivo");
            //
            // miPRSalvarArquivo
            //
            miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            resources.ApplyResources(miPRSalvarArquivo, "miPRSalvarArquivo");
            //
            //toolStripMenuItem1
            //
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            //
            //miPRImprimirOsValoresDoMoniUni
            //
            miPRImprimirOsValoresDoMoniUni.Name = "miPRImprimirOsValoresDoMoniUni";
            miPRImprimirOsValoresDoMoniUni.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniUni_Click);
            resources.ApplyResources(miPRImprimirOsValoresDoMoniUni, "miPRImprimirOsValoresDoMoniUni");
            //
            // miPRFechar
            //
            miPRFechar.Name = "miPRFechar";
            miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            resources.ApplyResources(miPRFechar, "miPRFechar");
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
                toolStripSeparator4
            });
            myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            //
            // btnEnviarConfig
            //
            resources.ApplyResources(btnEnviarConfig, "btnEnviarConfig");
            btnEnviarConfig.BackColor = System.Drawing.Color.White;
            btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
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
            // picTotalScreen
            //
            picTotalScreen.Image = Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(picTotalScreen, "picTotalScreen");
            picTotalScreen.Name = "picTotalScreen";
            picTotalScreen.TabStop = false;
            // 
            // pnlSettingsSensors
            // 
            resources.ApplyResources(pnlSettingsSensors, "pnlSettingsSensors");
            this.pnlSettingsSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsSensors.Controls.Add(this.txtBefore);
            this.pnlSettingsSensors.Controls.Add(this.lblTituloPR);
            this.pnlSettingsSensors.Controls.Add(this.txtAfter);
            this.pnlSettingsSensors.Controls.Add(this.groupBox9);
            this.pnlSettingsSensors.Controls.Add(this.groupBox10);
            this.pnlSettingsSensors.Controls.Add(this.gpbFLS);
            this.pnlSettingsSensors.Controls.Add(this.groupBox16);
            this.pnlSettingsSensors.Controls.Add(this.gpbDSPT);
            this.pnlSettingsSensors.Controls.Add(this.groupBox3);
            this.pnlSettingsSensors.Controls.Add(this.gpbOF7S);
            this.pnlSettingsSensors.Name = "pnlSettingsSensors";
            // 
            // pnlSettingsCommunication
            // 
            this.pnlSettingsCommunication.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsCommunication.Controls.Add(this.gpbPCAP);
            this.pnlSettingsCommunication.Controls.Add(this.label2);
            this.pnlSettingsCommunication.Controls.Add(this.gpbPROT);
            this.pnlSettingsCommunication.Controls.Add(this.groupBox2);
            this.pnlSettingsCommunication.Controls.Add(this.groupBox6);
            this.pnlSettingsCommunication.Controls.Add(this.groupBox5);
            this.pnlSettingsCommunication.Controls.Add(this.gpbPASS);
            resources.ApplyResources(pnlSettingsCommunication, "pnlSettingsCommunication");
            this.pnlSettingsCommunication.Name = "pnlSettingsCommunication";
            // 
            // gpbPCAP
            // 
            resources.ApplyResources(gpbPCAP, "gpbPCAP");
            gpbPCAP.Controls.Add(this.pbxPCAP);
            gpbPCAP.Controls.Add(this.label284);
            gpbPCAP.Controls.Add(this.label285);
            gpbPCAP.Controls.Add(this.label286);
            gpbPCAP.Controls.Add(this.panel24);
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.Silver;
            this.label284.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label284, "label284");
            this.label284.Name = "label284";
            // 
            // label285
            // 
            this.label285.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label285, "label285");
            this.label285.Name = "label285";
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.Silver;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label286, "label286");
            this.label286.Name = "label286";
            // 
            // panel24                                                                                     
            //
            resources.ApplyResources(panel24, "panel24");
            panel24.BackColor = System.Drawing.Color.DarkRed;
            panel24.Controls.Add(this.rdbPCAPOff);
            panel24.Controls.Add(this.rdbPCAPOn);
            panel24.ForeColor = System.Drawing.SystemColors.Window;
            panel24.Name = "panel24";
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.Window;
            this.label2.Name = "label2";
            // 
            // gpbPROT
            // 
            resources.ApplyResources(gpbPROT, "gpbPROT");
            this.gpbPROT.Controls.Add(this.pbxPROT);
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label22, "label22");
            this.label22.Name = "label22";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label21, "label21");
            this.label21.Name = "label21";
            // 
            // lblPROT
            // 
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblPROT, "lblPROT");
            this.lblPROT.Name = "lblPROT";
            // 
            // rdbProtocoloDNP
            // 
            resources.ApplyResources(rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            resources.ApplyResources(rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.Checked = true;
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label24, "label24");
            this.label24.Name = "label24";
            // 
            // groupBox2
            // 
            resources.ApplyResources(groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.pbxVCS);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbVCS);
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label19, "label19");
            this.label19.Name = "label19";
            // 
            // label49
            // 
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label49, "label49");
            this.label49.Name = "label49";
            // 
            // label50
            // 
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label50, "label50");
            this.label50.Name = "label50";
            // 
            // cmbVCS
            // 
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
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            // 
            // groupBox6
            // 
            resources.ApplyResources(groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.pbxPARI);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbParidade);
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label13, "label13");
            this.label13.Name = "label13";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label17, "label17");
            this.label17.Name = "label17";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            // 
            // cmbParidade
            // 
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
            // 
            // groupBox5
            // 
            resources.ApplyResources(groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.pbxERS);
            this.groupBox5.Controls.Add(this.lblERSOff);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lblERS);
            this.groupBox5.Controls.Add(this.nudERS);
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label27, "label27");
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Name = "label27";
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // nudERS
            // 
            resources.ApplyResources(nudERS, "nudERS");
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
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
            resources.ApplyResources(gpbPASS, "gpbPASS");
            this.gpbPASS.Controls.Add(this.pbxPASS);
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            // 
            // lblPASS
            // 
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblPASS, "lblPASS");
            this.lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // pnlSettingsCurrentOutputs
            // 
            this.pnlSettingsCurrentOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsCurrentOutputs.Controls.Add(this.gpbOF7C);
            this.pnlSettingsCurrentOutputs.Controls.Add(this.gpbRANG);
            this.pnlSettingsCurrentOutputs.Controls.Add(this.label257);
            this.pnlSettingsCurrentOutputs.Controls.Add(this.groupBox1);
            this.pnlSettingsCurrentOutputs.Controls.Add(this.gpbRASA);
            resources.ApplyResources(pnlSettingsCurrentOutputs, "pnlSettingsCurrentOutputs");
            this.pnlSettingsCurrentOutputs.Name = "pnlSettingsCurrentOutputs";
            // 
            // gpbOF7C
            // 
            resources.ApplyResources(gpbOF7C, "gpbOF7C");
            this.gpbOF7C.Controls.Add(this.pbxOF7C);
            this.gpbOF7C.Controls.Add(this.label261);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT1);
            this.gpbOF7C.Controls.Add(this.label262);
            this.gpbOF7C.Controls.Add(this.label264);
            this.gpbOF7C.Controls.Add(this.label267);
            this.gpbOF7C.Controls.Add(this.label269);
            this.gpbOF7C.Controls.Add(this.label271);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT2);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT3);
            this.gpbOF7C.Controls.Add(this.label259);
            this.gpbOF7C.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7C.Name = "gpbOF7C";
            this.gpbOF7C.TabStop = false;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label261, "label261");
            this.label261.ForeColor = System.Drawing.Color.DarkRed;
            this.label261.Name = "label261";
            // 
            // nudOF7COUT1
            // 
            resources.ApplyResources(nudOF7COUT1, "nudOF7COUT1");
            this.nudOF7COUT1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7COUT1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT1.Name = "nudOF7COUT1";
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(label262, "label262");
            this.label262.ForeColor = System.Drawing.Color.DarkRed;
            this.label262.Name = "label262";
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label264, "label264");
            this.label264.ForeColor = System.Drawing.Color.DarkRed;
            this.label264.Name = "label264";
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.White;
            this.label267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label267, "label267");
            this.label267.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label267.Name = "label267";
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.Silver;
            this.label269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label269, "label269");
            this.label269.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label269.Name = "label269";
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.White;
            this.label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label271, "label271");
            this.label271.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label271.Name = "label271";
            // 
            // nudOF7COUT2
            // 
            resources.ApplyResources(nudOF7COUT2, "nudOF7COUT2");
            this.nudOF7COUT2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7COUT2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT2.Name = "nudOF7COUT2";
            // 
            // nudOF7COUT3
            // 
            resources.ApplyResources(nudOF7COUT3, "nudOF7COUT3");
            this.nudOF7COUT3.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT3.Name = "nudOF7COUT3";
            // 
            // label259
            // 
            this.label259.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label259, "label259");
            this.label259.Name = "label259";
            // 
            // gpbRANG
            // 
            resources.ApplyResources(gpbRANG, "gpbRANG");
            this.gpbRANG.Controls.Add(this.pbxRANG);
            this.gpbRANG.Controls.Add(this.lblRANGTag1E2);
            this.gpbRANG.Controls.Add(this.label58);
            this.gpbRANG.Controls.Add(this.lblRANGTag2E3);
            this.gpbRANG.Controls.Add(this.lblRASASensor);
            this.gpbRANG.Controls.Add(this.lblRANGTag1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGEMax);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGEMin);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGMax2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGMax1E3);
            this.gpbRANG.Controls.Add(this.lblRANG1E2);
            this.gpbRANG.Controls.Add(this.lblRANGMax1E2);
            this.gpbRANG.Controls.Add(this.lblRANGSEN3);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN3);
            this.gpbRANG.Controls.Add(this.lblRANGSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGSEN1);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN3);
            this.gpbRANG.Controls.Add(this.lblRANG1E3);
            this.gpbRANG.Controls.Add(this.nudRANGMax1E2);
            this.gpbRANG.Controls.Add(this.lblRANG2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMax1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN2);
            this.gpbRANG.Controls.Add(this.nudRANGMax2E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN2);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMin2E3);
            this.gpbRANG.Controls.Add(this.lblRANGMin1E2);
            this.gpbRANG.Controls.Add(this.lblRANGMin2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMin1E2);
            this.gpbRANG.Controls.Add(this.nudRANGMin1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMin1E3);
            this.gpbRANG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRANG.Name = "gpbRANG";
            this.gpbRANG.TabStop = false;
            // 
            // lblRANGTag1E2
            // 
            this.lblRANGTag1E2.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(lblRANGTag1E2, "lblRANGTag1E2");
            this.lblRANGTag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag1E2.Name = "lblRANGTag1E2";
            // 
            // label58
            // 
            this.label58.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label58, "label58");
            this.label58.Name = "label58";
            // 
            // lblRANGTag2E3
            // 
            this.lblRANGTag2E3.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(lblRANGTag2E3, "lblRANGTag2E3");
            this.lblRANGTag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag2E3.Name = "lblRANGTag2E3";
            // 
            // lblRASASensor
            // 
            this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASASensor, "lblRASASensor");
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            // 
            // lblRANGTag1E3
            // 
            this.lblRANGTag1E3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(lblRANGTag1E3, "lblRANGTag1E3");
            this.lblRANGTag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag1E3.Name = "lblRANGTag1E3";
            // 
            // lblRANGMinSEN1
            // 
            resources.ApplyResources(lblRANGMinSEN1, "lblRANGMinSEN1");
            this.lblRANGMinSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinSEN1.Name = "lblRANGMinSEN1";
            // 
            // lblRANGTagSEN3
            // 
            this.lblRANGTagSEN3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(lblRANGTagSEN3, "lblRANGTagSEN3");
            this.lblRANGTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN3.Name = "lblRANGTagSEN3";
            // 
            // nudRANGMinSEN1
            //
            resources.ApplyResources(nudRANGMinSEN1, "nudRANGMinSEN1");
            this.nudRANGMinSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMinSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN1.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN1.Name = "nudRANGMinSEN1";
            // 
            // lblRANGTagSEN2
            // 
            this.lblRANGTagSEN2.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(lblRANGTagSEN2, "lblRANGTagSEN2");
            this.lblRANGTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN2.Name = "lblRANGTagSEN2";
            // 
            // lblRANGEMax
            // 
            this.lblRANGEMax.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEMax, "lblRANGEMax");
            this.lblRANGEMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMax.Name = "lblRANGEMax";
            // 
            // lblRANGTagSEN1
            // 
            this.lblRANGTagSEN1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(lblRANGTagSEN1, "lblRANGTagSEN1");
            this.lblRANGTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN1.Name = "lblRANGTagSEN1";
            // 
            // lblRANGEMin
            // 
            this.lblRANGEMin.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEMin, "lblRANGEMin");
            this.lblRANGEMin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMin.Name = "lblRANGEMin";
            // 
            // nudRANGMaxSEN2
            // 
            resources.ApplyResources(nudRANGMaxSEN2, "nudRANGMaxSEN2");
            this.nudRANGMaxSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMaxSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN2.Name = "nudRANGMaxSEN2";
            this.nudRANGMaxSEN2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMaxSEN1
            // 
            resources.ApplyResources(lblRANGMaxSEN1, "lblRANGMaxSEN1");
            this.lblRANGMaxSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxSEN1.Name = "lblRANGMaxSEN1";
            // 
            // lblRANGMax2E3
            // 
            resources.ApplyResources(lblRANGMax2E3, "lblRANGMax2E3");
            this.lblRANGMax2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMax2E3.Name = "lblRANGMax2E3";
            // 
            // nudRANGMaxSEN1
            // 
            resources.ApplyResources(nudRANGMaxSEN1, "nudRANGMaxSEN1");
            this.nudRANGMaxSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMaxSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN1.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN1.Name = "nudRANGMaxSEN1";
            this.nudRANGMaxSEN1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMax1E3
            // 
            this.lblRANGMax1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRANGMax1E3, "lblRANGMax1E3");
            this.lblRANGMax1E3.Name = "lblRANGMax1E3";
            // 
            // lblRANG1E2
            // 
            this.lblRANG1E2.BackColor = System.Drawing.Color.Silver;
            this.lblRANG1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANG1E2, "lblRANG1E2");
            this.lblRANG1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG1E2.Name = "lblRANG1E2";
            // 
            // lblRANGMax1E2
            // 
            resources.ApplyResources(lblRANGMax1E2, "lblRANGMax1E2");
            this.lblRANGMax1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMax1E2.Name = "lblRANGMax1E2";
            // 
            // lblRANGSEN3
            // 
            this.lblRANGSEN3.BackColor = System.Drawing.Color.White;
            this.lblRANGSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGSEN3, "lblRANGSEN3");
            this.lblRANGSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN3.Name = "lblRANGSEN3";
            // 
            // lblRANGMaxSEN3
            // 
            this.lblRANGMaxSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRANGMaxSEN3, "lblRANGMaxSEN3");
            this.lblRANGMaxSEN3.Name = "lblRANGMaxSEN3";
            // 
            // lblRANGSEN2
            // 
            this.lblRANGSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblRANGSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGSEN2, "lblRANGSEN2");
            this.lblRANGSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN2.Name = "lblRANGSEN2";
            // 
            // lblRANGMaxSEN2
            // 
            resources.ApplyResources(lblRANGMaxSEN2, "lblRANGMaxSEN2");
            this.lblRANGMaxSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxSEN2.Name = "lblRANGMaxSEN2";
            // 
            // lblRANGSEN1
            // 
            this.lblRANGSEN1.BackColor = System.Drawing.Color.White;
            this.lblRANGSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGSEN1, "lblRANGSEN1");
            this.lblRANGSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN1.Name = "lblRANGSEN1";
            // 
            // nudRANGMaxSEN3
            // 
            resources.ApplyResources(nudRANGMaxSEN3, "nudRANGMaxSEN3");
            this.nudRANGMaxSEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN3.Name = "nudRANGMaxSEN3";
            this.nudRANGMaxSEN3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANG1E3
            // 
            this.lblRANG1E3.BackColor = System.Drawing.Color.White;
            this.lblRANG1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANG1E3, "lblRANG1E3");
            this.lblRANG1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG1E3.Name = "lblRANG1E3";
            // 
            // nudRANGMax1E2
            // 
            resources.ApplyResources(nudRANGMax1E2, "nudRANGMax1E2");
            this.nudRANGMax1E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMax1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax1E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax1E2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax1E2.Name = "nudRANGMax1E2";
            this.nudRANGMax1E2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANG2E3
            // 
            this.lblRANG2E3.BackColor = System.Drawing.Color.Silver;
            this.lblRANG2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANG2E3, "lblRANG2E3");
            this.lblRANG2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG2E3.Name = "lblRANG2E3";
            // 
            // nudRANGMax1E3
            // 
            resources.ApplyResources(nudRANGMax1E3, "nudRANGMax1E3");
            this.nudRANGMax1E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMax1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax1E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax1E3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax1E3.Name = "nudRANGMax1E3";
            this.nudRANGMax1E3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMinSEN2
            // 
            resources.ApplyResources(lblRANGMinSEN2, "lblRANGMinSEN2");
            this.lblRANGMinSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinSEN2.Name = "lblRANGMinSEN2";
            // 
            // nudRANGMax2E3
            // 
            resources.ApplyResources(nudRANGMax2E3, "nudRANGMax2E3");
            this.nudRANGMax2E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMax2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax2E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax2E3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax2E3.Name = "nudRANGMax2E3";
            this.nudRANGMax2E3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMinSEN3
            // 
            this.lblRANGMinSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRANGMinSEN3, "lblRANGMinSEN3");
            this.lblRANGMinSEN3.Name = "lblRANGMinSEN3";
            // 
            // nudRANGMinSEN2
            // 
            resources.ApplyResources(nudRANGMinSEN2, "nudRANGMinSEN2");
            this.nudRANGMinSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMinSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN2.Name = "nudRANGMinSEN2";
            // 
            // nudRANGMinSEN3
            // 
            resources.ApplyResources(nudRANGMinSEN3, "nudRANGMinSEN3");
            this.nudRANGMinSEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN3.Name = "nudRANGMinSEN3";
            // 
            // nudRANGMin2E3
            // 
            resources.ApplyResources(nudRANGMin2E3, "nudRANGMin2E3");
            this.nudRANGMin2E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMin2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin2E3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin2E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin2E3.Name = "nudRANGMin2E3";
            // 
            // lblRANGMin1E2
            // 
            resources.ApplyResources(lblRANGMin1E2, "lblRANGMin1E2");
            this.lblRANGMin1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin1E2.Name = "lblRANGMin1E2";
            // 
            // lblRANGMin2E3
            // 
            resources.ApplyResources(lblRANGMin2E3, "lblRANGMin2E3");
            this.lblRANGMin2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin2E3.Name = "lblRANGMin2E3";
            // 
            // nudRANGMin1E2
            // 
            resources.ApplyResources(nudRANGMin1E2, "nudRANGMin1E2");
            this.nudRANGMin1E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMin1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin1E2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin1E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin1E2.Name = "nudRANGMin1E2";
            // 
            // nudRANGMin1E3
            // 
            resources.ApplyResources(nudRANGMin1E3, "nudRANGMin1E3");
            this.nudRANGMin1E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMin1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin1E3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin1E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin1E3.Name = "nudRANGMin1E3";
            // 
            // lblRANGMin1E3
            // 
            resources.ApplyResources(lblRANGMin1E3, "lblRANGMin1E3");
            this.lblRANGMin1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin1E3.Name = "lblRANGMin1E3";
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.DarkRed;
            this.label257.ForeColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(label257, "label257");
            this.label257.Name = "label257";
            // 
            // groupBox1
            // 
            resources.ApplyResources(groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.pbxOUTC);
            this.groupBox1.Controls.Add(this.cmbOUT3);
            this.groupBox1.Controls.Add(this.cmbOUT2);
            this.groupBox1.Controls.Add(this.label258);
            this.groupBox1.Controls.Add(this.label260);
            this.groupBox1.Controls.Add(this.label263);
            this.groupBox1.Controls.Add(this.label265);
            this.groupBox1.Controls.Add(this.label266);
            this.groupBox1.Controls.Add(this.label268);
            this.groupBox1.Controls.Add(this.cmbOUT1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cmbOUT3
            // 
            this.cmbOUT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbOUT3, "cmbOUT3");
            this.cmbOUT3.FormattingEnabled = true;
            this.cmbOUT3.Name = "cmbOUT3";
            this.cmbOUT3.SelectedIndexChanged += new System.EventHandler(this.cmbOUT3_SelectedIndexChanged);
            // 
            // cmbOUT2
            // 
            this.cmbOUT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbOUT2, "cmbOUT2");
            this.cmbOUT2.FormattingEnabled = true;
            this.cmbOUT2.Name = "cmbOUT2";
            this.cmbOUT2.SelectedIndexChanged += new System.EventHandler(this.cmbOUT2_SelectedIndexChanged);
            // 
            // label258
            // 
            this.label258.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label258, "label258");
            this.label258.ForeColor = System.Drawing.Color.DarkRed;
            this.label258.Name = "label258";
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(label260, "label260");
            this.label260.ForeColor = System.Drawing.Color.DarkRed;
            this.label260.Name = "label260";
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label263, "label263");
            this.label263.ForeColor = System.Drawing.Color.DarkRed;
            this.label263.Name = "label263";
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.White;
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label265, "label265");
            this.label265.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label265.Name = "label265";
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.Silver;
            this.label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label266, "label266");
            this.label266.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label266.Name = "label266";
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.White;
            this.label268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label268, "label268");
            this.label268.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label268.Name = "label268";
            // 
            // cmbOUT1
            // 
            this.cmbOUT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbOUT1, "cmbOUT1");
            this.cmbOUT1.FormattingEnabled = true;
            this.cmbOUT1.Name = "cmbOUT1";
            this.cmbOUT1.SelectedIndexChanged += new System.EventHandler(this.cmbOUT1_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label5, "label5");
            this.label5.Name = "label5";
            // 
            // gpbRASA
            // 
            resources.ApplyResources(gpbRASA, "gpbRASA");
            this.gpbRASA.Controls.Add(this.pbxRASA);
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.label1);
            this.gpbRASA.Controls.Add(this.cmbRASA);
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // lblRASAValorSaida
            // 
            this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmbRASA
            // 
            this.cmbRASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbRASA, "cmbRASA");
            this.cmbRASA.FormattingEnabled = true;
            this.cmbRASA.Items.AddRange(new object[] {
            resources.GetString("cmbRASA.Items"),
            resources.GetString("cmbRASA.Items1"),
            resources.GetString("cmbRASA.Items2"),
            resources.GetString("cmbRASA.Items3"),
            resources.GetString("cmbRASA.Items4")});
            this.cmbRASA.Name = "cmbRASA";
            // 
            // panel4
            //             
            resources.ApplyResources(panel4, "panel4");
            panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            panel4.Controls.Add(this.gpbDIFPlusAL2);
            panel4.Controls.Add(this.gpbDIFPlusAL3);
            panel4.Controls.Add(this.gpbDIFLessAL2);
            panel4.Controls.Add(this.gpbDIFLessAL3);
            panel4.Controls.Add(this.groupBox17);
            panel4.Controls.Add(this.gpbTRDA);
            panel4.Controls.Add(this.groupBox4);
            panel4.Controls.Add(this.groupBox26);
            panel4.Controls.Add(this.groupBox22);
            panel4.Controls.Add(this.groupBox20);
            panel4.Controls.Add(this.gpbDIFLessAL1);
            panel4.Controls.Add(this.gpbDIFPlusAL1);
            panel4.Controls.Add(this.groupBox15);
            panel4.Controls.Add(this.gpbTRAA);
            panel4.Controls.Add(this.groupBox23);
            panel4.Controls.Add(this.groupBox21);
            panel4.Controls.Add(this.groupBox19);
            panel4.Controls.Add(this.label4);
            panel4.Controls.Add(this.grbSPA);
            panel4.Controls.Add(this.groupBox12);
            panel4.Controls.Add(this.groupBox14);
            panel4.Name = "panel4";
            // 
            // gpbDIFPlusAL2
            //             
            resources.ApplyResources(gpbDIFPlusAL2, "gpbDIFPlusAL2");
            gpbDIFPlusAL2.Controls.Add(this.pbxDIFPlus2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_2E3);
            gpbDIFPlusAL2.Controls.Add(this.label32);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_1E3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_1E2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL21E2);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL22E3);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL21E3);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL21E2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL22E3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN1);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL21E3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL22E3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL21E3);
            gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL21E2);
            gpbDIFPlusAL2.ForeColor = System.Drawing.Color.DarkRed;
            gpbDIFPlusAL2.Name = "gpbDIFPlusAL2";
            gpbDIFPlusAL2.TabStop = false;
            // 
            // lblDIFPlus_AL2_2E3
            //             
            resources.ApplyResources(lblDIFPlus_AL2_2E3, "lblDIFPlus_AL2_2E3");
            lblDIFPlus_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_2E3.Name = "lblDIFPlus_AL2_2E3";
            // 
            // label32
            //                       
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.Color.Black;
            label32.Name = "label32";
            // 
            // lblDIFPlus_AL2_1E3
            // 
            resources.ApplyResources(lblDIFPlus_AL2_1E3, "lblDIFPlus_AL2_1E3");
            lblDIFPlus_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_1E3.Name = "lblDIFPlus_AL2_1E3";
            // 
            // lblDIFPlus_AL2_1E2
            // 
            resources.ApplyResources(lblDIFPlus_AL2_1E2, "lblDIFPlus_AL2_1E2");
            lblDIFPlus_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_1E2.Name = "lblDIFPlus_AL2_1E2";
            // 
            // lblDIFPlusTagAL2SEN2
            // 
            resources.ApplyResources(lblDIFPlusTagAL2SEN2, "lblDIFPlusTagAL2SEN2");
            lblDIFPlusTagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL2SEN2.Name = "lblDIFPlusTagAL2SEN2";
            // 
            // lblDIFPlusTagAL2SEN3
            // 
            resources.ApplyResources(lblDIFPlusTagAL2SEN3, "lblDIFPlusTagAL2SEN3");
            lblDIFPlusTagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL2SEN3.Name = "lblDIFPlusTagAL2SEN3";
            // 
            // lblDIFPlusTagAL21E2
            // 
            resources.ApplyResources(lblDIFPlusTagAL21E2, "lblDIFPlusTagAL21E2");
            lblDIFPlusTagAL21E2.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
        }
    }
}
