using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMNO
{
    partial class FormMNO
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMNO));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.nudDESPlus = new System.Windows.Forms.NumericUpDown();
            this.nudDESMinus = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.nudHDN = new System.Windows.Forms.NumericUpDown();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.lblEscalaTemperaturaATA_E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_S2 = new System.Windows.Forms.Label();
            this.nudNIVPlus = new System.Windows.Forms.NumericUpDown();
            this.nudNIVMinus = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblERS = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbREL4Off = new System.Windows.Forms.RadioButton();
            this.rdbREL4On = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbREL3Off = new System.Windows.Forms.RadioButton();
            this.rdbREL3On = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbREL2Off = new System.Windows.Forms.RadioButton();
            this.rdbREL2On = new System.Windows.Forms.RadioButton();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbREL1Off = new System.Windows.Forms.RadioButton();
            this.rdbREL1On = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.gpbTIPO = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rdbD2 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdbD1 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdbD3 = new System.Windows.Forms.RadioButton();
            this.label73 = new System.Windows.Forms.Label();
            this.lblCSPT = new System.Windows.Forms.Label();
            this.rdbD0 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTRD = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nudRESIFinal = new System.Windows.Forms.NumericUpDown();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudRESIInicial = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMNO = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESMinus)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDN)).BeginInit();
            this.gpbSEN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVMinus)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gpbTIPO.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRESIFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRESIInicial)).BeginInit();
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
            this.pnlParametros.Controls.Add(this.label52);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.groupBox8);
            this.pnlParametros.Controls.Add(this.groupBox7);
            this.pnlParametros.Controls.Add(this.gpbSEN);
            this.pnlParametros.Controls.Add(this.groupBox6);
            this.pnlParametros.Controls.Add(this.groupBox5);
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.groupBox3);
            this.pnlParametros.Controls.Add(this.gpbTIPO);
            this.pnlParametros.Controls.Add(this.gpbTRD);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Name = "pnlParametros";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.SystemColors.Window;
            this.label52.Name = "label52";
            // 
            // gpbPROT
            // 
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
            this.label21.BackColor = System.Drawing.Color.Silver;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbBaudRate);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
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
            // cmbBaudRate
            // 
            this.cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudRate.FormattingEnabled = true;
            this.cmbBaudRate.Items.AddRange(new object[] {
            resources.GetString("cmbBaudRate.Items"),
            resources.GetString("cmbBaudRate.Items1"),
            resources.GetString("cmbBaudRate.Items2"),
            resources.GetString("cmbBaudRate.Items3"),
            resources.GetString("cmbBaudRate.Items4"),
            resources.GetString("cmbBaudRate.Items5"),
            resources.GetString("cmbBaudRate.Items6"),
            resources.GetString("cmbBaudRate.Items7")});
            resources.ApplyResources(this.cmbBaudRate, "cmbBaudRate");
            this.cmbBaudRate.Name = "cmbBaudRate";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.nudDESPlus);
            this.groupBox8.Controls.Add(this.nudDESMinus);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.label37);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.label40);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Name = "label35";
            // 
            // nudDESPlus
            // 
            this.nudDESPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudDESPlus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDESPlus, "nudDESPlus");
            this.nudDESPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDESPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDESPlus.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDESPlus.Name = "nudDESPlus";
            this.nudDESPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudDESPlus.ValueChanged += new System.EventHandler(this.nudDESPlus_ValueChanged);
            // 
            // nudDESMinus
            // 
            this.nudDESMinus.BackColor = System.Drawing.Color.DarkRed;
            this.nudDESMinus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDESMinus, "nudDESMinus");
            this.nudDESMinus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDESMinus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDESMinus.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
            this.nudDESMinus.Name = "nudDESMinus";
            this.nudDESMinus.ValueChanged += new System.EventHandler(this.nudDESMinus_ValueChanged);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Silver;
            this.label36.ForeColor = System.Drawing.Color.DarkRed;
            this.label36.Name = "label36";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.ForeColor = System.Drawing.Color.DarkRed;
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Silver;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.nudHDN);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Name = "label30";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Name = "label31";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Name = "label32";
            // 
            // nudHDN
            // 
            this.nudHDN.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDN.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHDN, "nudHDN");
            this.nudHDN.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDN.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDN.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudHDN.Name = "nudHDN";
            this.nudHDN.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // gpbSEN
            // 
            this.gpbSEN.Controls.Add(this.lblEscalaTemperaturaATA_E1);
            this.gpbSEN.Controls.Add(this.lblEscalaTemperaturaATA_S2);
            this.gpbSEN.Controls.Add(this.nudNIVPlus);
            this.gpbSEN.Controls.Add(this.nudNIVMinus);
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblSEN);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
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
            // nudNIVPlus
            // 
            this.nudNIVPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudNIVPlus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudNIVPlus, "nudNIVPlus");
            this.nudNIVPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNIVPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudNIVPlus.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudNIVPlus.Name = "nudNIVPlus";
            this.nudNIVPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudNIVPlus.ValueChanged += new System.EventHandler(this.nudNIVPlus_ValueChanged);
            // 
            // nudNIVMinus
            // 
            this.nudNIVMinus.BackColor = System.Drawing.Color.DarkRed;
            this.nudNIVMinus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudNIVMinus, "nudNIVMinus");
            this.nudNIVMinus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNIVMinus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudNIVMinus.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
            this.nudNIVMinus.Name = "nudNIVMinus";
            this.nudNIVMinus.ValueChanged += new System.EventHandler(this.nudNIVMinus_ValueChanged);
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Silver;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label125, "label125");
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            // 
            // lblSEN
            // 
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            // 
            // lblSensor2
            // 
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label17, "label17");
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
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lblERS);
            this.groupBox5.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label27, "label27");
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
            this.nudERS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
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
            // groupBox4
            // 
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
            this.rdbREL4Off.Checked = true;
            resources.ApplyResources(this.rdbREL4Off, "rdbREL4Off");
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
            this.rdbREL3Off.Checked = true;
            resources.ApplyResources(this.rdbREL3Off, "rdbREL3Off");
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
            this.rdbREL2Off.Checked = true;
            resources.ApplyResources(this.rdbREL2Off, "rdbREL2Off");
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
            this.label48.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Name = "label48";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label45, "label45");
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
            this.rdbREL1Off.Checked = true;
            resources.ApplyResources(this.rdbREL1Off, "rdbREL1Off");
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cmbRASAValorSaida);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Name = "label43";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Name = "label53";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // cmbRASAValorSaida
            // 
            this.cmbRASAValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASAValorSaida.FormattingEnabled = true;
            this.cmbRASAValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbRASAValorSaida.Items"),
            resources.GetString("cmbRASAValorSaida.Items1"),
            resources.GetString("cmbRASAValorSaida.Items2"),
            resources.GetString("cmbRASAValorSaida.Items3")});
            resources.ApplyResources(this.cmbRASAValorSaida, "cmbRASAValorSaida");
            this.cmbRASAValorSaida.Name = "cmbRASAValorSaida";
            // 
            // gpbTIPO
            // 
            this.gpbTIPO.Controls.Add(this.label8);
            this.gpbTIPO.Controls.Add(this.rdbD2);
            this.gpbTIPO.Controls.Add(this.label16);
            this.gpbTIPO.Controls.Add(this.label1);
            this.gpbTIPO.Controls.Add(this.rdbD1);
            this.gpbTIPO.Controls.Add(this.label7);
            this.gpbTIPO.Controls.Add(this.label2);
            this.gpbTIPO.Controls.Add(this.rdbD3);
            this.gpbTIPO.Controls.Add(this.label73);
            this.gpbTIPO.Controls.Add(this.lblCSPT);
            this.gpbTIPO.Controls.Add(this.rdbD0);
            this.gpbTIPO.Controls.Add(this.label6);
            this.gpbTIPO.Controls.Add(this.label4);
            resources.ApplyResources(this.gpbTIPO, "gpbTIPO");
            this.gpbTIPO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTIPO.Name = "gpbTIPO";
            this.gpbTIPO.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Name = "label8";
            // 
            // rdbD2
            // 
            this.rdbD2.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbD2, "rdbD2");
            this.rdbD2.ForeColor = System.Drawing.Color.Black;
            this.rdbD2.Name = "rdbD2";
            this.rdbD2.UseVisualStyleBackColor = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Silver;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            // 
            // rdbD1
            // 
            resources.ApplyResources(this.rdbD1, "rdbD1");
            this.rdbD1.ForeColor = System.Drawing.Color.Black;
            this.rdbD1.Name = "rdbD1";
            this.rdbD1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // rdbD3
            // 
            resources.ApplyResources(this.rdbD3, "rdbD3");
            this.rdbD3.ForeColor = System.Drawing.Color.Black;
            this.rdbD3.Name = "rdbD3";
            this.rdbD3.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label73, "label73");
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Name = "label73";
            // 
            // lblCSPT
            // 
            resources.ApplyResources(this.lblCSPT, "lblCSPT");
            this.lblCSPT.ForeColor = System.Drawing.Color.Black;
            this.lblCSPT.Name = "lblCSPT";
            // 
            // rdbD0
            // 
            this.rdbD0.BackColor = System.Drawing.Color.Silver;
            this.rdbD0.Checked = true;
            resources.ApplyResources(this.rdbD0, "rdbD0");
            this.rdbD0.ForeColor = System.Drawing.Color.Black;
            this.rdbD0.Name = "rdbD0";
            this.rdbD0.TabStop = true;
            this.rdbD0.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.label51);
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTRD);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.Color.DarkRed;
            this.label51.Name = "label51";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.SystemColors.Window;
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
            // nudTRD
            // 
            this.nudTRD.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTRD, "nudTRD");
            this.nudTRD.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTRD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTRD.Name = "nudTRD";
            this.nudTRD.Value = new decimal(new int[] {
            20,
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.nudRESIFinal);
            this.groupBox1.Controls.Add(this.lblRANGEInicial);
            this.groupBox1.Controls.Add(this.lblRANGEFinal);
            this.groupBox1.Controls.Add(this.nudRESIInicial);
            this.groupBox1.Controls.Add(this.label58);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Name = "label15";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Name = "label14";
            // 
            // nudRESIFinal
            // 
            this.nudRESIFinal.BackColor = System.Drawing.Color.DarkRed;
            this.nudRESIFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRESIFinal.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRESIFinal, "nudRESIFinal");
            this.nudRESIFinal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRESIFinal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRESIFinal.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudRESIFinal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRESIFinal.Name = "nudRESIFinal";
            this.nudRESIFinal.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.nudRESIFinal.ValueChanged += new System.EventHandler(this.nudRESIFinal_ValueChanged);
            // 
            // lblRANGEInicial
            // 
            this.lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEInicial, "lblRANGEInicial");
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // lblRANGEFinal
            // 
            this.lblRANGEFinal.BackColor = System.Drawing.SystemColors.Window;
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEFinal, "lblRANGEFinal");
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRESIInicial
            // 
            this.nudRESIInicial.BackColor = System.Drawing.Color.DarkRed;
            this.nudRESIInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRESIInicial.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRESIInicial, "nudRESIInicial");
            this.nudRESIInicial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRESIInicial.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRESIInicial.Maximum = new decimal(new int[] {
            49999,
            0,
            0,
            65536});
            this.nudRESIInicial.Name = "nudRESIInicial";
            this.nudRESIInicial.ValueChanged += new System.EventHandler(this.nudRESIInicial_ValueChanged);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Name = "label58";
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
            this.btnEnviarConfig.Image = Properties.Resources.EnviarConfiguracao160x50_MNOTransparent;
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
            this.btnReceberConfig.Image = Properties.Resources.ReceberConfiguracao160x50_MNOTransparent;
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
            this.btnCalculadora.Image = Properties.Resources.calculadoraTransparent;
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
            this.btnCalendario.Image = Properties.Resources.datetime50x50;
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
            this.btnBlueTooth.Image = Properties.Resources.Bluetooth_48x48;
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
            this.btnBlueTooth2.Image = Properties.Resources.Bluetooth_48x48;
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
            this.miPRImprimirOsValoresDoMNO});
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
            // miPRImprimirOsValoresDoMNO
            // 
            this.miPRImprimirOsValoresDoMNO.Name = "miPRImprimirOsValoresDoMNO";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMNO, "miPRImprimirOsValoresDoMNO");
            this.miPRImprimirOsValoresDoMNO.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMNO_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // FormMNO
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMNO";
            this.Load += new System.EventHandler(this.FormMNO_Load);
            this.Shown += new System.EventHandler(this.FormMNO_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESMinus)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDN)).EndInit();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVMinus)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gpbTIPO.ResumeLayout(false);
            this.gpbTIPO.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRESIFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRESIInicial)).EndInit();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Controles
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlParametros;
        private System.Windows.Forms.Label lblTituloPR;
        private System.Windows.Forms.ToolStrip myToolStripLite;
        private System.Windows.Forms.ToolStripButton btnEnviarConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnReceberConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton btnCalculadora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnCalendario;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnBlueTooth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnBlueTooth2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        private System.Windows.Forms.ToolStripMenuItem miMTArquivos;
        private System.Windows.Forms.ToolStripMenuItem miPRAbrirArquivo;
        private System.Windows.Forms.ToolStripMenuItem miPRSalvarArquivo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miPRImprimirOsValoresDoMNO;
        private System.Windows.Forms.ToolStripMenuItem miPRFechar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nudRESIFinal;
        private System.Windows.Forms.Label lblRANGEInicial;
        private System.Windows.Forms.Label lblRANGEFinal;
        private System.Windows.Forms.NumericUpDown nudRESIInicial;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMinuto01;
        private System.Windows.Forms.NumericUpDown nudTRD;
        private System.Windows.Forms.Label lblTRDContagem;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.GroupBox gpbTIPO;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblCSPT;
        private System.Windows.Forms.RadioButton rdbD0;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbRASAValorSaida;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblRele03;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rdbREL1Off;
        private System.Windows.Forms.RadioButton rdbREL1On;
        private System.Windows.Forms.GroupBox gpbPASS;
        private System.Windows.Forms.Label lblPASS;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox gpbSEN;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label lblSEN;
        private System.Windows.Forms.Label lblSensor2;
        private System.Windows.Forms.Label lblSensor1;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_S2;
        private NumericUpDown nudNIVPlus;
        private NumericUpDown nudNIVMinus;
        private GroupBox groupBox7;
        private Label label30;
        private Label label31;
        private Label label32;
        private NumericUpDown nudHDN;
        private GroupBox groupBox8;
        private Label label34;
        private Label label35;
        private NumericUpDown nudDESPlus;
        private NumericUpDown nudDESMinus;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Panel panel2;
        private RadioButton rdbREL4Off;
        private RadioButton rdbREL4On;
        private Panel panel3;
        private RadioButton rdbREL3Off;
        private RadioButton rdbREL3On;
        private Panel panel1;
        private RadioButton rdbREL2Off;
        private RadioButton rdbREL2On;
        private Label label48;
        private Label label46;
        private Label label45;
        private Label label42;
        private Label label44;
        private Label label2;
        private RadioButton rdbD3;
        private Label label6;
        private Label label4;
        private Label label8;
        private RadioButton rdbD2;
        private Label label16;
        private Label label1;
        private RadioButton rdbD1;
        private Label label7;
        private Label label33;
        private GroupBox groupBox2;
        private Label label18;
        private Label label19;
        private Label label49;
        private Label label50;
        private ComboBox cmbBaudRate;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private Label label51;
        private Label label52;
        #endregion
    }
}
