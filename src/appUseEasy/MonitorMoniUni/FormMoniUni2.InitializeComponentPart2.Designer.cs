using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Alarm setpoint spinners allow -990 to 9999; differential spinners keep NumericUpDown's
        /// default minimum of zero.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni2));
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN2)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.gpbOnOffAL12E3.SuspendLayout();
            this.gpbOnOffAL11E3.SuspendLayout();
            this.gpbOnOffAL11E2.SuspendLayout();
            this.gpbOnOffAL1SEN3.SuspendLayout();
            this.gpbOnOffAL1SEN2.SuspendLayout();
            this.gpbOnOffAL1SEN1.SuspendLayout();
            this.gpbFLS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN2)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.pnlOnOffSensor3.SuspendLayout();
            this.pnlOnOffSensor2.SuspendLayout();
            this.pnlOnOffSensor1.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.gpbTRAA.SuspendLayout();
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
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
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
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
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
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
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
            // 
            // groupBox26
            // 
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
            this.gpbOnOffAL2SEN2.Controls.Add(this.rdbOffAL2SEN2);
            this.gpbOnOffAL2SEN2.Controls.Add(this.rdbOnAL2SEN2);
            resources.ApplyResources(this.gpbOnOffAL2SEN2, "gpbOnOffAL2SEN2");
            this.gpbOnOffAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN2.Name = "gpbOnOffAL2SEN2";
            // 
            // rdbOffAL2SEN2
            // 
            resources.ApplyResources(this.rdbOffAL2SEN2, "rdbOffAL2SEN2");
            this.rdbOffAL2SEN2.Name = "rdbOffAL2SEN2";
            this.rdbOffAL2SEN2.TabStop = true;
            this.rdbOffAL2SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN2_CheckedChanged);
            // 
            // rdbOnAL2SEN2
            // 
            resources.ApplyResources(this.rdbOnAL2SEN2, "rdbOnAL2SEN2");
            this.rdbOnAL2SEN2.Checked = true;
            this.rdbOnAL2SEN2.Name = "rdbOnAL2SEN2";
            this.rdbOnAL2SEN2.TabStop = true;
            this.rdbOnAL2SEN2.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL22E3
            // 
            this.gpbOnOffAL22E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL22E3.Controls.Add(this.rdbOffAL22E3);
            this.gpbOnOffAL22E3.Controls.Add(this.rdbOnAL22E3);
            resources.ApplyResources(this.gpbOnOffAL22E3, "gpbOnOffAL22E3");
            this.gpbOnOffAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL22E3.Name = "gpbOnOffAL22E3";
            // 
            // rdbOffAL22E3
            // 
            resources.ApplyResources(this.rdbOffAL22E3, "rdbOffAL22E3");
            this.rdbOffAL22E3.Name = "rdbOffAL22E3";
            this.rdbOffAL22E3.TabStop = true;
            this.rdbOffAL22E3.UseVisualStyleBackColor = true;
            this.rdbOffAL22E3.CheckedChanged += new System.EventHandler(this.rdbOffAL22E3_CheckedChanged);
            // 
            // rdbOnAL22E3
            // 
            resources.ApplyResources(this.rdbOnAL22E3, "rdbOnAL22E3");
            this.rdbOnAL22E3.Checked = true;
            this.rdbOnAL22E3.Name = "rdbOnAL22E3";
            this.rdbOnAL22E3.TabStop = true;
            this.rdbOnAL22E3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL2SEN3
            // 
            this.gpbOnOffAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL2SEN3.Controls.Add(this.rdbOffAL2SEN3);
            this.gpbOnOffAL2SEN3.Controls.Add(this.rdbOnAL2SEN3);
            resources.ApplyResources(this.gpbOnOffAL2SEN3, "gpbOnOffAL2SEN3");
            this.gpbOnOffAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL2SEN3.Name = "gpbOnOffAL2SEN3";
            // 
            // rdbOffAL2SEN3
            // 
            resources.ApplyResources(this.rdbOffAL2SEN3, "rdbOffAL2SEN3");
            this.rdbOffAL2SEN3.Name = "rdbOffAL2SEN3";
            this.rdbOffAL2SEN3.TabStop = true;
            this.rdbOffAL2SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL2SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL2SEN3_CheckedChanged);
            // 
            // rdbOnAL2SEN3
            // 
            resources.ApplyResources(this.rdbOnAL2SEN3, "rdbOnAL2SEN3");
            this.rdbOnAL2SEN3.Checked = true;
            this.rdbOnAL2SEN3.Name = "rdbOnAL2SEN3";
            this.rdbOnAL2SEN3.TabStop = true;
            this.rdbOnAL2SEN3.UseVisualStyleBackColor = true;
            // 
            // lblAL2TagSEN2
            // 
            resources.ApplyResources(this.lblAL2TagSEN2, "lblAL2TagSEN2");
            this.lblAL2TagSEN2.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN2.Name = "lblAL2TagSEN2";
            // 
            // gpbOnOffAL21E3
            // 
            this.gpbOnOffAL21E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL21E3.Controls.Add(this.rdbOffAL21E3);
            this.gpbOnOffAL21E3.Controls.Add(this.rdbOnAL21E3);
            resources.ApplyResources(this.gpbOnOffAL21E3, "gpbOnOffAL21E3");
            this.gpbOnOffAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL21E3.Name = "gpbOnOffAL21E3";
            // 
            // rdbOffAL21E3
            // 
            resources.ApplyResources(this.rdbOffAL21E3, "rdbOffAL21E3");
            this.rdbOffAL21E3.Name = "rdbOffAL21E3";
            this.rdbOffAL21E3.TabStop = true;
            this.rdbOffAL21E3.UseVisualStyleBackColor = true;
            this.rdbOffAL21E3.CheckedChanged += new System.EventHandler(this.rdbOffAL21E3_CheckedChanged);
            // 
            // rdbOnAL21E3
            // 
            resources.ApplyResources(this.rdbOnAL21E3, "rdbOnAL21E3");
            this.rdbOnAL21E3.Checked = true;
            this.rdbOnAL21E3.Name = "rdbOnAL21E3";
            this.rdbOnAL21E3.TabStop = true;
            this.rdbOnAL21E3.UseVisualStyleBackColor = true;
            // 
            // lblAL2TagSEN3
            // 
            resources.ApplyResources(this.lblAL2TagSEN3, "lblAL2TagSEN3");
            this.lblAL2TagSEN3.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN3.Name = "lblAL2TagSEN3";
            // 
            // lblAL2TagSEN1
            // 
            resources.ApplyResources(this.lblAL2TagSEN1, "lblAL2TagSEN1");
            this.lblAL2TagSEN1.BackColor = System.Drawing.Color.White;
            this.lblAL2TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL2TagSEN1.Name = "lblAL2TagSEN1";
            // 
            // gpbOnOffAL21E2
            // 
            this.gpbOnOffAL21E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL21E2.Controls.Add(this.rdbOffAL21E2);
            this.gpbOnOffAL21E2.Controls.Add(this.rdbOnAL21E2);
            resources.ApplyResources(this.gpbOnOffAL21E2, "gpbOnOffAL21E2");
            this.gpbOnOffAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL21E2.Name = "gpbOnOffAL21E2";
            // 
            // rdbOffAL21E2
            // 
            resources.ApplyResources(this.rdbOffAL21E2, "rdbOffAL21E2");
            this.rdbOffAL21E2.Name = "rdbOffAL21E2";
            this.rdbOffAL21E2.TabStop = true;
            this.rdbOffAL21E2.UseVisualStyleBackColor = true;
            this.rdbOffAL21E2.CheckedChanged += new System.EventHandler(this.rdbOffAL21E2_CheckedChanged);
            // 
            // rdbOnAL21E2
            // 
            resources.ApplyResources(this.rdbOnAL21E2, "rdbOnAL21E2");
            this.rdbOnAL21E2.Checked = true;
            this.rdbOnAL21E2.Name = "rdbOnAL21E2";
            this.rdbOnAL21E2.TabStop = true;
            this.rdbOnAL21E2.UseVisualStyleBackColor = true;
            // 
            // lblAL2SEN1
            // 
            this.lblAL2SEN1.BackColor = System.Drawing.Color.White;
            this.lblAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN1, "lblAL2SEN1");
            this.lblAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN1.Name = "lblAL2SEN1";
            // 
            // lblAL2SEN2
            // 
            this.lblAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            this.lblAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN2, "lblAL2SEN2");
            this.lblAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN2.Name = "lblAL2SEN2";
            // 
            // lblAL2SEN3
            // 
            this.lblAL2SEN3.BackColor = System.Drawing.Color.White;
            this.lblAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL2SEN3, "lblAL2SEN3");
            this.lblAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL2SEN3.Name = "lblAL2SEN3";
            // 
            // lblAL22E3
            // 
            this.lblAL22E3.BackColor = System.Drawing.Color.White;
            this.lblAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL22E3, "lblAL22E3");
            this.lblAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL22E3.Name = "lblAL22E3";
            // 
            // lblAL21E2
            // 
            this.lblAL21E2.BackColor = System.Drawing.Color.White;
            this.lblAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL21E2, "lblAL21E2");
            this.lblAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL21E2.Name = "lblAL21E2";
            // 
            // lblAL21E3
            // 
            this.lblAL21E3.BackColor = System.Drawing.Color.Transparent;
            this.lblAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL21E3, "lblAL21E3");
            this.lblAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL21E3.Name = "lblAL21E3";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.lblAL3Tag1E2);
            this.groupBox22.Controls.Add(this.label16);
            this.groupBox22.Controls.Add(this.lblAL3Tag2E3);
            this.groupBox22.Controls.Add(this.lblAL3Tag1E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN1);
            this.groupBox22.Controls.Add(this.gpbOnOffAL32E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL31E3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN2);
            this.groupBox22.Controls.Add(this.gpbOnOffAL3SEN3);
            this.groupBox22.Controls.Add(this.gpbOnOffAL31E2);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN2);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN3);
            this.groupBox22.Controls.Add(this.lblAL3TagSEN1);
            this.groupBox22.Controls.Add(this.lblAL3SEN1);
            this.groupBox22.Controls.Add(this.lblAL3SEN2);
            this.groupBox22.Controls.Add(this.lblAL3SEN3);
            this.groupBox22.Controls.Add(this.lblAL32E3);
            this.groupBox22.Controls.Add(this.lblAL31E3);
            this.groupBox22.Controls.Add(this.lblAL31E2);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // lblAL3Tag1E2
            // 
            resources.ApplyResources(this.lblAL3Tag1E2, "lblAL3Tag1E2");
            this.lblAL3Tag1E2.BackColor = System.Drawing.Color.Silver;
        }
    }
}
