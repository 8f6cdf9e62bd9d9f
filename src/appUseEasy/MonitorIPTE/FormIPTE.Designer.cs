namespace appUseEasy.MonitorIPTE
{
    partial class FormIPTE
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIPTE));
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
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbNormal_REL1 = new System.Windows.Forms.RadioButton();
            this.rdbInversa_REL1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.gpbTIPO = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblCSPT = new System.Windows.Forms.Label();
            this.rdbTipoLeituraPResistivo = new System.Windows.Forms.RadioButton();
            this.rdbTipoLeituraPInicial = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbMODO = new System.Windows.Forms.ComboBox();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudCPAR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nudMCPOFinal = new System.Windows.Forms.NumericUpDown();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudMCPOInicial = new System.Windows.Forms.NumericUpDown();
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
            this.miPRImprimirOsValoresDoMasterTemp = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gpbTIPO.SuspendLayout();
            this.gpbIAG.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).BeginInit();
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
            this.pnlParametros.Controls.Add(this.groupBox6);
            this.pnlParametros.Controls.Add(this.groupBox5);
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.groupBox3);
            this.pnlParametros.Controls.Add(this.gpbTIPO);
            this.pnlParametros.Controls.Add(this.gpbIAG);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.gpbTRD);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Name = "pnlParametros";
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
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lblRele03);
            this.groupBox4.Controls.Add(this.panel5);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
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
            this.panel5.Controls.Add(this.rdbNormal_REL1);
            this.panel5.Controls.Add(this.rdbInversa_REL1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            // 
            // rdbNormal_REL1
            // 
            resources.ApplyResources(this.rdbNormal_REL1, "rdbNormal_REL1");
            this.rdbNormal_REL1.Checked = true;
            this.rdbNormal_REL1.Name = "rdbNormal_REL1";
            this.rdbNormal_REL1.TabStop = true;
            this.rdbNormal_REL1.UseVisualStyleBackColor = true;
            // 
            // rdbInversa_REL1
            // 
            resources.ApplyResources(this.rdbInversa_REL1, "rdbInversa_REL1");
            this.rdbInversa_REL1.Name = "rdbInversa_REL1";
            this.rdbInversa_REL1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cmbBaudRate);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Name = "label4";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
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
            resources.GetString("cmbRASAValorSaida.Items3"),
            resources.GetString("cmbRASAValorSaida.Items4")});
            resources.ApplyResources(this.cmbRASAValorSaida, "cmbRASAValorSaida");
            this.cmbRASAValorSaida.Name = "cmbRASAValorSaida";
            // 
            // gpbTIPO
            // 
            this.gpbTIPO.Controls.Add(this.label75);
            this.gpbTIPO.Controls.Add(this.label73);
            this.gpbTIPO.Controls.Add(this.lblCSPT);
            this.gpbTIPO.Controls.Add(this.rdbTipoLeituraPResistivo);
            this.gpbTIPO.Controls.Add(this.rdbTipoLeituraPInicial);
            this.gpbTIPO.Controls.Add(this.label14);
            this.gpbTIPO.Controls.Add(this.label15);
            resources.ApplyResources(this.gpbTIPO, "gpbTIPO");
            this.gpbTIPO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTIPO.Name = "gpbTIPO";
            this.gpbTIPO.TabStop = false;
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.ForeColor = System.Drawing.Color.DarkRed;
            this.label75.Name = "label75";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Silver;
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Name = "label73";
            // 
            // lblCSPT
            // 
            resources.ApplyResources(this.lblCSPT, "lblCSPT");
            this.lblCSPT.ForeColor = System.Drawing.Color.Black;
            this.lblCSPT.Name = "lblCSPT";
            // 
            // rdbTipoLeituraPResistivo
            // 
            this.rdbTipoLeituraPResistivo.Checked = true;
            resources.ApplyResources(this.rdbTipoLeituraPResistivo, "rdbTipoLeituraPResistivo");
            this.rdbTipoLeituraPResistivo.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPResistivo.Name = "rdbTipoLeituraPResistivo";
            this.rdbTipoLeituraPResistivo.TabStop = true;
            this.rdbTipoLeituraPResistivo.UseVisualStyleBackColor = true;
            // 
            // rdbTipoLeituraPInicial
            // 
            this.rdbTipoLeituraPInicial.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbTipoLeituraPInicial, "rdbTipoLeituraPInicial");
            this.rdbTipoLeituraPInicial.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPInicial.Name = "rdbTipoLeituraPInicial";
            this.rdbTipoLeituraPInicial.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Silver;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // gpbIAG
            // 
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbMODO);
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
            // cmbMODO
            // 
            this.cmbMODO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMODO.FormattingEnabled = true;
            this.cmbMODO.Items.AddRange(new object[] {
            resources.GetString("cmbMODO.Items"),
            resources.GetString("cmbMODO.Items1")});
            resources.ApplyResources(this.cmbMODO, "cmbMODO");
            this.cmbMODO.Name = "cmbMODO";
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
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudCPAR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            // 
            // nudCPAR
            // 
            this.nudCPAR.BackColor = System.Drawing.Color.DarkRed;
            this.nudCPAR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCPAR, "nudCPAR");
            this.nudCPAR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCPAR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCPAR.Minimum = new decimal(new int[] {
            47,
            0,
            0,
            65536});
            this.nudCPAR.Name = "nudCPAR";
            this.nudCPAR.Value = new decimal(new int[] {
            47,
            0,
            0,
            65536});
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
            this.groupBox1.Controls.Add(this.nudMCPOFinal);
            this.groupBox1.Controls.Add(this.lblRANGEInicial);
            this.groupBox1.Controls.Add(this.lblRANGEFinal);
            this.groupBox1.Controls.Add(this.nudMCPOInicial);
            this.groupBox1.Controls.Add(this.label58);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // nudMCPOFinal
            // 
            this.nudMCPOFinal.BackColor = System.Drawing.Color.DarkRed;
            this.nudMCPOFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudMCPOFinal, "nudMCPOFinal");
            this.nudMCPOFinal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMCPOFinal.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
            this.nudMCPOFinal.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudMCPOFinal.Name = "nudMCPOFinal";
            this.nudMCPOFinal.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudMCPOFinal.ValueChanged += new System.EventHandler(this.nudMCPOFinal_ValueChanged);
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
            // nudMCPOInicial
            // 
            this.nudMCPOInicial.BackColor = System.Drawing.Color.DarkRed;
            this.nudMCPOInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudMCPOInicial, "nudMCPOInicial");
            this.nudMCPOInicial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMCPOInicial.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudMCPOInicial.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudMCPOInicial.Name = "nudMCPOInicial";
            this.nudMCPOInicial.ValueChanged += new System.EventHandler(this.nudMCPOInicial_ValueChanged);
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.SystemColors.Window;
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
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_IPTE_Transparent;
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
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_IPTE_Transparent;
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
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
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
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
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
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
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
            this.miPRImprimirOsValoresDoMasterTemp});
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
            // miPRImprimirOsValoresDoMasterTemp
            // 
            this.miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
            this.miPRImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // FormIPTE
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormIPTE";
            this.Load += new System.EventHandler(this.FormIPTE_Load);
            this.Shown += new System.EventHandler(this.FormIPTE_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gpbTIPO.ResumeLayout(false);
            this.gpbTIPO.PerformLayout();
            this.gpbIAG.ResumeLayout(false);
            this.gpbIAG.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).EndInit();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private System.Windows.Forms.ToolStripMenuItem miPRFechar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nudMCPOFinal;
        private System.Windows.Forms.Label lblRANGEInicial;
        private System.Windows.Forms.Label lblRANGEFinal;
        private System.Windows.Forms.NumericUpDown nudMCPOInicial;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMinuto01;
        private System.Windows.Forms.NumericUpDown nudCPAR;
        private System.Windows.Forms.Label lblTRDContagem;
        private System.Windows.Forms.GroupBox gpbPROT;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblPROT;
        private System.Windows.Forms.RadioButton rdbProtocoloDNP;
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.RadioButton rdbProtocoloModbus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox gpbIAG;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cmbMODO;
        private System.Windows.Forms.GroupBox gpbTIPO;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblCSPT;
        private System.Windows.Forms.RadioButton rdbTipoLeituraPResistivo;
        private System.Windows.Forms.RadioButton rdbTipoLeituraPInicial;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbRASAValorSaida;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblRele03;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rdbNormal_REL1;
        private System.Windows.Forms.RadioButton rdbInversa_REL1;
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
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
