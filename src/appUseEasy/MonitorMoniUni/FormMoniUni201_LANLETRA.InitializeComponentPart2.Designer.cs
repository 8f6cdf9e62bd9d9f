

using System;
using System.ComponentModel;
using System.Text;

using System.Windows.Forms;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Layout is suspended before the controls are configured. Decimal {990,0,0,-2147483648}
        /// sets Minimum to -990.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni201_LANLETRA));
           
            this.gpbRANG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRANG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E3)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLRA)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.gpbDIFLessAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN1)).BeginInit();
            this.gpbDIFPlusAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN1)).BeginInit();
            this.gpbTRDA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIF)).BeginInit();
            this.pnlOnOff2E3.SuspendLayout();
            this.pnlOnOff1E3.SuspendLayout();
            this.pnlOnOff1E2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUTC)).BeginInit();
            this.grbSPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN1)).BeginInit();
            this.gpbDSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSPT)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDEC)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLAA)).BeginInit();
            this.gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN2)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL1)).BeginInit();
            this.gpbOnOffAL12E3.SuspendLayout();
            this.gpbOnOffAL11E3.SuspendLayout();
            this.gpbOnOffAL11E2.SuspendLayout();
            this.gpbOnOffAL1SEN3.SuspendLayout();
            this.gpbOnOffAL1SEN2.SuspendLayout();
            this.gpbOnOffAL1SEN1.SuspendLayout();
            this.gpbFLS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN2)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTSEN)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).BeginInit();
            this.pnlOnOffSensor3.SuspendLayout();
            this.pnlOnOffSensor2.SuspendLayout();
            this.pnlOnOffSensor1.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPROT)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPARI)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLORL)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPASS)).BeginInit();
            this.gpbTRAA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL1)).BeginInit();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.myListBox);
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // myListBox
            // 
            this.myListBox.FormattingEnabled = true;
            resources.ApplyResources(this.myListBox, "myListBox");
            this.myListBox.Name = "myListBox";
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.lblResults);
            this.pnlParametros.Controls.Add(this.txtBefore);
            this.pnlParametros.Controls.Add(this.txtAfter);
            this.pnlParametros.Controls.Add(this.groupBox26);
            this.pnlParametros.Controls.Add(this.gpbDIFPlusAL2);
            this.pnlParametros.Controls.Add(this.gpbDIFPlusAL3);
            this.pnlParametros.Controls.Add(this.groupBox23);
            this.pnlParametros.Controls.Add(this.groupBox22);
            this.pnlParametros.Controls.Add(this.groupBox21);
            this.pnlParametros.Controls.Add(this.groupBox20);
            this.pnlParametros.Controls.Add(this.groupBox19);
            this.pnlParametros.Controls.Add(this.gpbDIFLessAL2);
            this.pnlParametros.Controls.Add(this.gpbDIFLessAL3);
            this.pnlParametros.Controls.Add(this.gpbPCAP);
            this.pnlParametros.Controls.Add(this.gpbOF7S);
            this.pnlParametros.Controls.Add(this.gpbOF7C);
            this.pnlParametros.Controls.Add(this.gpbRANG);
            this.pnlParametros.Controls.Add(this.label257);
            this.pnlParametros.Controls.Add(this.groupBox17);
            this.pnlParametros.Controls.Add(this.gpbDIFLessAL1);
            this.pnlParametros.Controls.Add(this.gpbDIFPlusAL1);
            this.pnlParametros.Controls.Add(this.gpbTRDA);
            this.pnlParametros.Controls.Add(this.groupBox3);
            this.pnlParametros.Controls.Add(this.label4);
            this.pnlParametros.Controls.Add(this.label2);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.grbSPA);
            this.pnlParametros.Controls.Add(this.gpbDSPT);
            this.pnlParametros.Controls.Add(this.groupBox16);
            this.pnlParametros.Controls.Add(this.groupBox15);
            this.pnlParametros.Controls.Add(this.gpbRASA);
            this.pnlParametros.Controls.Add(this.groupBox12);
            this.pnlParametros.Controls.Add(this.groupBox14);
            this.pnlParametros.Controls.Add(this.gpbFLS);
            this.pnlParametros.Controls.Add(this.groupBox10);
            this.pnlParametros.Controls.Add(this.groupBox9);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.groupBox6);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.groupBox5);
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.gpbTRAA);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Name = "pnlParametros";
            this.pnlParametros.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlParametros_Paint);
            // 
            // lblResults
            // 
            this.lblResults.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblResults, "lblResults");
            this.lblResults.Name = "lblResults";
            // 
            // txtBefore
            // 
            resources.ApplyResources(this.txtBefore, "txtBefore");
            this.txtBefore.Name = "txtBefore";
            // 
            // txtAfter
            // 
            resources.ApplyResources(this.txtAfter, "txtAfter");
            this.txtAfter.Name = "txtAfter";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.pbxSPA3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_2E3);
            this.groupBox26.Controls.Add(this.label33);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_1E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_1E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN3);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN1);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN2);
            this.groupBox26.Controls.Add(this.nudSPAAL3SEN3);
            this.groupBox26.Controls.Add(this.lblSPATagAL31E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL3SEN1);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN1);
            this.groupBox26.Controls.Add(this.nudSPAAL32E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN2);
            this.groupBox26.Controls.Add(this.nudSPAAL31E3);
            this.groupBox26.Controls.Add(this.lblSPA_AL3_SEN3);
            this.groupBox26.Controls.Add(this.nudSPAAL31E2);
            this.groupBox26.Controls.Add(this.lblSPATagAL32E3);
            this.groupBox26.Controls.Add(this.lblSPATagAL31E3);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN1);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN2);
            this.groupBox26.Controls.Add(this.lblSPAAL3SEN3);
            this.groupBox26.Controls.Add(this.lblSPAAL31E2);
            this.groupBox26.Controls.Add(this.lblSPAAL31E3);
            this.groupBox26.Controls.Add(this.lblSPAAL32E3);
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            // 
            // pbxSPA3
            // 
            this.pbxSPA3.BackColor = System.Drawing.Color.Transparent;
            this.pbxSPA3.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxSPA3, "pbxSPA3");
            this.pbxSPA3.Name = "pbxSPA3";
            this.pbxSPA3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSPA3, resources.GetString("pbxSPA3.ToolTip"));
            // 
            // lblSPA_AL3_2E3
            // 
            resources.ApplyResources(this.lblSPA_AL3_2E3, "lblSPA_AL3_2E3");
            this.lblSPA_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_2E3.Name = "lblSPA_AL3_2E3";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Name = "label33";
            // 
            // lblSPA_AL3_1E3
            // 
            resources.ApplyResources(this.lblSPA_AL3_1E3, "lblSPA_AL3_1E3");
            this.lblSPA_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_1E3.Name = "lblSPA_AL3_1E3";
            // 
            // lblSPA_AL3_1E2
            // 
            resources.ApplyResources(this.lblSPA_AL3_1E2, "lblSPA_AL3_1E2");
            this.lblSPA_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_1E2.Name = "lblSPA_AL3_1E2";
            // 
            // lblSPATagAL3SEN2
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN2, "lblSPATagAL3SEN2");
            this.lblSPATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN2.Name = "lblSPATagAL3SEN2";
            // 
            // lblSPATagAL3SEN3
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN3, "lblSPATagAL3SEN3");
            this.lblSPATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN3.Name = "lblSPATagAL3SEN3";
            // 
            // nudSPAAL3SEN1
            // 
            this.nudSPAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN1, "nudSPAAL3SEN1");
            this.nudSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN1.Name = "nudSPAAL3SEN1";
            this.nudSPAAL3SEN1.ValueChanged += new System.EventHandler(this.nudALAAL3SEN1_ValueChanged);
            // 
            // nudSPAAL3SEN2
            // 
            this.nudSPAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN2, "nudSPAAL3SEN2");
            this.nudSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN2.Name = "nudSPAAL3SEN2";
            this.nudSPAAL3SEN2.ValueChanged += new System.EventHandler(this.nudALAAL3SEN2_ValueChanged);
            // 
            // nudSPAAL3SEN3
            // 
            this.nudSPAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL3SEN3, "nudSPAAL3SEN3");
            this.nudSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL3SEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL3SEN3.Name = "nudSPAAL3SEN3";
            this.nudSPAAL3SEN3.ValueChanged += new System.EventHandler(this.nudALAAL3SEN3_ValueChanged);
            // 
            // lblSPATagAL31E2
            // 
            resources.ApplyResources(this.lblSPATagAL31E2, "lblSPATagAL31E2");
            this.lblSPATagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL31E2.Name = "lblSPATagAL31E2";
            // 
            // lblSPATagAL3SEN1
            // 
            resources.ApplyResources(this.lblSPATagAL3SEN1, "lblSPATagAL3SEN1");
            this.lblSPATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL3SEN1.Name = "lblSPATagAL3SEN1";
            // 
            // lblSPA_AL3_SEN1
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN1, "lblSPA_AL3_SEN1");
            this.lblSPA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN1.Name = "lblSPA_AL3_SEN1";
            // 
            // nudSPAAL32E3
            // 
            this.nudSPAAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL32E3, "nudSPAAL32E3");
            this.nudSPAAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL32E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL32E3.Name = "nudSPAAL32E3";
            // 
            // lblSPA_AL3_SEN2
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN2, "lblSPA_AL3_SEN2");
            this.lblSPA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN2.Name = "lblSPA_AL3_SEN2";
            // 
            // nudSPAAL31E3
            // 
            this.nudSPAAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL31E3, "nudSPAAL31E3");
            this.nudSPAAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL31E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL31E3.Name = "nudSPAAL31E3";
            // 
            // lblSPA_AL3_SEN3
            // 
            resources.ApplyResources(this.lblSPA_AL3_SEN3, "lblSPA_AL3_SEN3");
            this.lblSPA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPA_AL3_SEN3.Name = "lblSPA_AL3_SEN3";
            // 
            // nudSPAAL31E2
            // 
            this.nudSPAAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSPAAL31E2, "nudSPAAL31E2");
            this.nudSPAAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSPAAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudSPAAL31E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudSPAAL31E2.Name = "nudSPAAL31E2";
            // 
            // lblSPATagAL32E3
            // 
            resources.ApplyResources(this.lblSPATagAL32E3, "lblSPATagAL32E3");
            this.lblSPATagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL32E3.Name = "lblSPATagAL32E3";
            // 
            // lblSPATagAL31E3
            // 
            resources.ApplyResources(this.lblSPATagAL31E3, "lblSPATagAL31E3");
            this.lblSPATagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPATagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSPATagAL31E3.Name = "lblSPATagAL31E3";
            // 
            // lblSPAAL3SEN1
            // 
            this.lblSPAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN1, "lblSPAAL3SEN1");
            this.lblSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN1.Name = "lblSPAAL3SEN1";
            // 
            // lblSPAAL3SEN2
            // 
            this.lblSPAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN2, "lblSPAAL3SEN2");
            this.lblSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN2.Name = "lblSPAAL3SEN2";
            // 
            // lblSPAAL3SEN3
            // 
            this.lblSPAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL3SEN3, "lblSPAAL3SEN3");
            this.lblSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL3SEN3.Name = "lblSPAAL3SEN3";
            // 
            // lblSPAAL31E2
            // 
            this.lblSPAAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL31E2, "lblSPAAL31E2");
            this.lblSPAAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL31E2.Name = "lblSPAAL31E2";
            // 
            // lblSPAAL31E3
            // 
            this.lblSPAAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL31E3, "lblSPAAL31E3");
            this.lblSPAAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL31E3.Name = "lblSPAAL31E3";
            // 
            // lblSPAAL32E3
            // 
            this.lblSPAAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSPAAL32E3, "lblSPAAL32E3");
            this.lblSPAAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSPAAL32E3.Name = "lblSPAAL32E3";
            // 
            // gpbDIFPlusAL2
            // 
            this.gpbDIFPlusAL2.Controls.Add(this.pbxDIFPlus2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_2E3);
            this.gpbDIFPlusAL2.Controls.Add(this.label32);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_1E3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_1E2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL21E2);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN1);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL22E3);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN2);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL21E3);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL2SEN3);
            this.gpbDIFPlusAL2.Controls.Add(this.nudDIFPlusAL21E2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL2SEN1);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL22E3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN1);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusTagAL21E3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlus_AL2_SEN3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN1);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN2);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL2SEN3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL22E3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL21E3);
            this.gpbDIFPlusAL2.Controls.Add(this.lblDIFPlusAL21E2);
            resources.ApplyResources(this.gpbDIFPlusAL2, "gpbDIFPlusAL2");
            this.gpbDIFPlusAL2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFPlusAL2.Name = "gpbDIFPlusAL2";
            this.gpbDIFPlusAL2.TabStop = false;
            // 
            // pbxDIFPlus2
            // 
            this.pbxDIFPlus2.BackColor = System.Drawing.Color.Transparent;
            this.pbxDIFPlus2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIFPlus2, "pbxDIFPlus2");
            this.pbxDIFPlus2.Name = "pbxDIFPlus2";
            this.pbxDIFPlus2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFPlus2, resources.GetString("pbxDIFPlus2.ToolTip"));
            // 
            // lblDIFPlus_AL2_2E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_2E3, "lblDIFPlus_AL2_2E3");
            this.lblDIFPlus_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_2E3.Name = "lblDIFPlus_AL2_2E3";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Name = "label32";
            // 
            // lblDIFPlus_AL2_1E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_1E3, "lblDIFPlus_AL2_1E3");
            this.lblDIFPlus_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_1E3.Name = "lblDIFPlus_AL2_1E3";
            // 
            // lblDIFPlus_AL2_1E2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_1E2, "lblDIFPlus_AL2_1E2");
            this.lblDIFPlus_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_1E2.Name = "lblDIFPlus_AL2_1E2";
            // 
            // lblDIFPlusTagAL2SEN2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL2SEN2, "lblDIFPlusTagAL2SEN2");
            this.lblDIFPlusTagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL2SEN2.Name = "lblDIFPlusTagAL2SEN2";
            // 
            // lblDIFPlusTagAL2SEN3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL2SEN3, "lblDIFPlusTagAL2SEN3");
            this.lblDIFPlusTagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL2SEN3.Name = "lblDIFPlusTagAL2SEN3";
            // 
            // lblDIFPlusTagAL21E2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL21E2, "lblDIFPlusTagAL21E2");
            this.lblDIFPlusTagAL21E2.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL21E2.Name = "lblDIFPlusTagAL21E2";
            // 
            // nudDIFPlusAL2SEN1
            // 
            this.nudDIFPlusAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN1, "nudDIFPlusAL2SEN1");
            this.nudDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL2SEN1.Name = "nudDIFPlusAL2SEN1";
            this.nudDIFPlusAL2SEN1.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN1_ValueChanged);
            // 
            // nudDIFPlusAL22E3
            // 
            this.nudDIFPlusAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL22E3, "nudDIFPlusAL22E3");
            this.nudDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL22E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL22E3.Name = "nudDIFPlusAL22E3";
            this.nudDIFPlusAL22E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL22E3_ValueChanged);
            // 
            // nudDIFPlusAL2SEN2
            // 
            this.nudDIFPlusAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN2, "nudDIFPlusAL2SEN2");
            this.nudDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL2SEN2.Name = "nudDIFPlusAL2SEN2";
            this.nudDIFPlusAL2SEN2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN2_ValueChanged);
            // 
            // nudDIFPlusAL21E3
            // 
            this.nudDIFPlusAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL21E3, "nudDIFPlusAL21E3");
            this.nudDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL21E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL21E3.Name = "nudDIFPlusAL21E3";
            this.nudDIFPlusAL21E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL21E3_ValueChanged);
            // 
            // nudDIFPlusAL2SEN3
            // 
            this.nudDIFPlusAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL2SEN3, "nudDIFPlusAL2SEN3");
            this.nudDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL2SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL2SEN3.Name = "nudDIFPlusAL2SEN3";
            this.nudDIFPlusAL2SEN3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL2SEN3_ValueChanged);
            // 
            // nudDIFPlusAL21E2
            // 
            this.nudDIFPlusAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL21E2, "nudDIFPlusAL21E2");
            this.nudDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL21E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL21E2.Name = "nudDIFPlusAL21E2";
            this.nudDIFPlusAL21E2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL21E2_ValueChanged);
            // 
            // lblDIFPlusTagAL2SEN1
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL2SEN1, "lblDIFPlusTagAL2SEN1");
            this.lblDIFPlusTagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL2SEN1.Name = "lblDIFPlusTagAL2SEN1";
            // 
            // lblDIFPlusTagAL22E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL22E3, "lblDIFPlusTagAL22E3");
            this.lblDIFPlusTagAL22E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL22E3.Name = "lblDIFPlusTagAL22E3";
            // 
            // lblDIFPlus_AL2_SEN1
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN1, "lblDIFPlus_AL2_SEN1");
            this.lblDIFPlus_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN1.Name = "lblDIFPlus_AL2_SEN1";
            // 
            // lblDIFPlusTagAL21E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL21E3, "lblDIFPlusTagAL21E3");
            this.lblDIFPlusTagAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblDIFPlusTagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL21E3.Name = "lblDIFPlusTagAL21E3";
            // 
            // lblDIFPlus_AL2_SEN2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN2, "lblDIFPlus_AL2_SEN2");
            this.lblDIFPlus_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN2.Name = "lblDIFPlus_AL2_SEN2";
            // 
            // lblDIFPlus_AL2_SEN3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL2_SEN3, "lblDIFPlus_AL2_SEN3");
            this.lblDIFPlus_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL2_SEN3.Name = "lblDIFPlus_AL2_SEN3";
            // 
            // lblDIFPlusAL2SEN1
            // 
            this.lblDIFPlusAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN1, "lblDIFPlusAL2SEN1");
            this.lblDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN1.Name = "lblDIFPlusAL2SEN1";
            // 
            // lblDIFPlusAL2SEN2
            // 
            this.lblDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN2, "lblDIFPlusAL2SEN2");
            this.lblDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN2.Name = "lblDIFPlusAL2SEN2";
            // 
            // lblDIFPlusAL2SEN3
            // 
            this.lblDIFPlusAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL2SEN3, "lblDIFPlusAL2SEN3");
            this.lblDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL2SEN3.Name = "lblDIFPlusAL2SEN3";
            // 
            // lblDIFPlusAL22E3
            // 
            this.lblDIFPlusAL22E3.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL22E3, "lblDIFPlusAL22E3");
            this.lblDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL22E3.Name = "lblDIFPlusAL22E3";
            // 
            // lblDIFPlusAL21E3
            // 
            this.lblDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL21E3, "lblDIFPlusAL21E3");
            this.lblDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL21E3.Name = "lblDIFPlusAL21E3";
            // 
            // lblDIFPlusAL21E2
            // 
            this.lblDIFPlusAL21E2.BackColor = System.Drawing.Color.White;
            this.lblDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL21E2, "lblDIFPlusAL21E2");
            this.lblDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL21E2.Name = "lblDIFPlusAL21E2";
            // 
            // gpbDIFPlusAL3
            // 
            this.gpbDIFPlusAL3.Controls.Add(this.pbxDIFPlus3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_2E3);
            this.gpbDIFPlusAL3.Controls.Add(this.label31);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_1E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_1E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL32E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlus_AL3_SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.nudDIFPlusAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL32E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusTagAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN1);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL3SEN3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL31E2);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL31E3);
            this.gpbDIFPlusAL3.Controls.Add(this.lblDIFPlusAL32E3);
            resources.ApplyResources(this.gpbDIFPlusAL3, "gpbDIFPlusAL3");
            this.gpbDIFPlusAL3.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFPlusAL3.Name = "gpbDIFPlusAL3";
            this.gpbDIFPlusAL3.TabStop = false;
            // 
            // pbxDIFPlus3
            // 
            this.pbxDIFPlus3.BackColor = System.Drawing.Color.Transparent;
            this.pbxDIFPlus3.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxDIFPlus3, "pbxDIFPlus3");
            this.pbxDIFPlus3.Name = "pbxDIFPlus3";
            this.pbxDIFPlus3.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIFPlus3, resources.GetString("pbxDIFPlus3.ToolTip"));
            // 
            // lblDIFPlus_AL3_2E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_2E3, "lblDIFPlus_AL3_2E3");
            this.lblDIFPlus_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_2E3.Name = "lblDIFPlus_AL3_2E3";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Name = "label31";
            // 
            // lblDIFPlus_AL3_1E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_1E3, "lblDIFPlus_AL3_1E3");
            this.lblDIFPlus_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_1E3.Name = "lblDIFPlus_AL3_1E3";
            // 
            // lblDIFPlus_AL3_1E2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_1E2, "lblDIFPlus_AL3_1E2");
            this.lblDIFPlus_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_1E2.Name = "lblDIFPlus_AL3_1E2";
            // 
            // lblDIFPlusTagAL3SEN2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN2, "lblDIFPlusTagAL3SEN2");
            this.lblDIFPlusTagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN2.Name = "lblDIFPlusTagAL3SEN2";
            // 
            // lblDIFPlusTagAL3SEN3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN3, "lblDIFPlusTagAL3SEN3");
            this.lblDIFPlusTagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN3.Name = "lblDIFPlusTagAL3SEN3";
            // 
            // nudDIFPlusAL3SEN1
            // 
            this.nudDIFPlusAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN1, "nudDIFPlusAL3SEN1");
            this.nudDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL3SEN1.Name = "nudDIFPlusAL3SEN1";
            this.nudDIFPlusAL3SEN1.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN1_ValueChanged);
            // 
            // nudDIFPlusAL3SEN2
            // 
            this.nudDIFPlusAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN2, "nudDIFPlusAL3SEN2");
            this.nudDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL3SEN2.Name = "nudDIFPlusAL3SEN2";
            this.nudDIFPlusAL3SEN2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN2_ValueChanged);
            // 
            // nudDIFPlusAL3SEN3
            // 
            this.nudDIFPlusAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL3SEN3, "nudDIFPlusAL3SEN3");
            this.nudDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL3SEN3.Name = "nudDIFPlusAL3SEN3";
            this.nudDIFPlusAL3SEN3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL3SEN3_ValueChanged);
            // 
            // lblDIFPlusTagAL31E2
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL31E2, "lblDIFPlusTagAL31E2");
            this.lblDIFPlusTagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL31E2.Name = "lblDIFPlusTagAL31E2";
            // 
            // lblDIFPlusTagAL3SEN1
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL3SEN1, "lblDIFPlusTagAL3SEN1");
            this.lblDIFPlusTagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL3SEN1.Name = "lblDIFPlusTagAL3SEN1";
            // 
            // lblDIFPlus_AL3_SEN1
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN1, "lblDIFPlus_AL3_SEN1");
            this.lblDIFPlus_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN1.Name = "lblDIFPlus_AL3_SEN1";
            // 
            // nudDIFPlusAL32E3
            // 
            this.nudDIFPlusAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL32E3, "nudDIFPlusAL32E3");
            this.nudDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL32E3.Name = "nudDIFPlusAL32E3";
            this.nudDIFPlusAL32E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL32E3_ValueChanged);
            // 
            // lblDIFPlus_AL3_SEN2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN2, "lblDIFPlus_AL3_SEN2");
            this.lblDIFPlus_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN2.Name = "lblDIFPlus_AL3_SEN2";
            // 
            // nudDIFPlusAL31E3
            // 
            this.nudDIFPlusAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL31E3, "nudDIFPlusAL31E3");
            this.nudDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL31E3.Name = "nudDIFPlusAL31E3";
            this.nudDIFPlusAL31E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL31E3_ValueChanged);
            // 
            // lblDIFPlus_AL3_SEN3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL3_SEN3, "lblDIFPlus_AL3_SEN3");
            this.lblDIFPlus_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL3_SEN3.Name = "lblDIFPlus_AL3_SEN3";
            // 
            // nudDIFPlusAL31E2
            // 
            this.nudDIFPlusAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL31E2, "nudDIFPlusAL31E2");
            this.nudDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL31E2.Name = "nudDIFPlusAL31E2";
            this.nudDIFPlusAL31E2.ValueChanged += new System.EventHandler(this.nudDIFPlusAL31E2_ValueChanged);
            // 
            // lblDIFPlusTagAL32E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL32E3, "lblDIFPlusTagAL32E3");
            this.lblDIFPlusTagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL32E3.Name = "lblDIFPlusTagAL32E3";
            // 
            // lblDIFPlusTagAL31E3
            // 
            resources.ApplyResources(this.lblDIFPlusTagAL31E3, "lblDIFPlusTagAL31E3");
            this.lblDIFPlusTagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusTagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFPlusTagAL31E3.Name = "lblDIFPlusTagAL31E3";
            // 
            // lblDIFPlusAL3SEN1
            // 
            this.lblDIFPlusAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN1, "lblDIFPlusAL3SEN1");
            this.lblDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN1.Name = "lblDIFPlusAL3SEN1";
            // 
            // lblDIFPlusAL3SEN2
            // 
            this.lblDIFPlusAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN2, "lblDIFPlusAL3SEN2");
            this.lblDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN2.Name = "lblDIFPlusAL3SEN2";
            // 
            // lblDIFPlusAL3SEN3
            // 
            this.lblDIFPlusAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL3SEN3, "lblDIFPlusAL3SEN3");
            this.lblDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL3SEN3.Name = "lblDIFPlusAL3SEN3";
            // 
            // lblDIFPlusAL31E2
            // 
            this.lblDIFPlusAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL31E2, "lblDIFPlusAL31E2");
            this.lblDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL31E2.Name = "lblDIFPlusAL31E2";
            // 
            // lblDIFPlusAL31E3
            // 
            this.lblDIFPlusAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL31E3, "lblDIFPlusAL31E3");
            this.lblDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL31E3.Name = "lblDIFPlusAL31E3";
            // 
            // lblDIFPlusAL32E3
            // 
            this.lblDIFPlusAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFPlusAL32E3, "lblDIFPlusAL32E3");
            this.lblDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlusAL32E3.Name = "lblDIFPlusAL32E3";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.pbxAL2);
            this.groupBox23.Controls.Add(this.lblAL2Tag1E2);
            this.groupBox23.Controls.Add(this.label30);
            this.groupBox23.Controls.Add(this.lblAL2Tag2E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN1);
            this.groupBox23.Controls.Add(this.lblAL2Tag1E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN2);
            this.groupBox23.Controls.Add(this.gpbOnOffAL22E3);
            this.groupBox23.Controls.Add(this.gpbOnOffAL2SEN3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN2);
            this.groupBox23.Controls.Add(this.gpbOnOffAL21E3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN3);
            this.groupBox23.Controls.Add(this.lblAL2TagSEN1);
            this.groupBox23.Controls.Add(this.gpbOnOffAL21E2);
            this.groupBox23.Controls.Add(this.lblAL2SEN1);
            this.groupBox23.Controls.Add(this.lblAL2SEN2);
            this.groupBox23.Controls.Add(this.lblAL2SEN3);
            this.groupBox23.Controls.Add(this.lblAL22E3);
            this.groupBox23.Controls.Add(this.lblAL21E2);
            this.groupBox23.Controls.Add(this.lblAL21E3);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // pbxAL2
            // 
            this.pbxAL2.BackColor = System.Drawing.Color.Transparent;
            this.pbxAL2.Image = global::appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxAL2, "pbxAL2");
            this.pbxAL2.Name = "pbxAL2";
            this.pbxAL2.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxAL2, resources.GetString("pbxAL2.ToolTip"));
            // 
            // lblAL2Tag1E2
            // 
            resources.ApplyResources(this.lblAL2Tag1E2, "lblAL2Tag1E2");
            this.lblAL2Tag1E2.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag1E2.Name = "lblAL2Tag1E2";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Name = "label30";
            // 
            // lblAL2Tag2E3
            // 
            resources.ApplyResources(this.lblAL2Tag2E3, "lblAL2Tag2E3");
            this.lblAL2Tag2E3.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag2E3.Name = "lblAL2Tag2E3";
            // 
            // gpbOnOffAL2SEN1
            // 
            this.gpbOnOffAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL2SEN1.Controls.Add(this.rdbOffAL2SEN1);
            this.gpbOnOffAL2SEN1.Controls.Add(this.rdbOnAL2SEN1);
            resources.ApplyResources(this.gpbOnOffAL2SEN1, "gpbOnOffAL2SEN1");
            this.gpbOnOffAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN1.Name = "gpbOnOffAL2SEN1";
            // 
            // rdbOffAL2SEN1
            // 
            resources.ApplyResources(this.rdbOffAL2SEN1, "rdbOffAL2SEN1");
            this.rdbOffAL2SEN1.Name = "rdbOffAL2SEN1";
            this.rdbOffAL2SEN1.TabStop = true;
            this.rdbOffAL2SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN1_CheckedChanged);
            // 
            // rdbOnAL2SEN1
            // 
            resources.ApplyResources(this.rdbOnAL2SEN1, "rdbOnAL2SEN1");
            this.rdbOnAL2SEN1.Checked = true;
            this.rdbOnAL2SEN1.Name = "rdbOnAL2SEN1";
            this.rdbOnAL2SEN1.TabStop = true;
            this.rdbOnAL2SEN1.UseVisualStyleBackColor = true;
            // 
            // lblAL2Tag1E3
            // 
            resources.ApplyResources(this.lblAL2Tag1E3, "lblAL2Tag1E3");
            this.lblAL2Tag1E3.BackColor = System.Drawing.Color.White;
            this.lblAL2Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2Tag1E3.Name = "lblAL2Tag1E3";
            // 
            // gpbOnOffAL2SEN2
            // 
            this.gpbOnOffAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
        }
    }
}
