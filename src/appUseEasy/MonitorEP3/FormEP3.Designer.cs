namespace appUseEasy.MonitorEP3
{
    partial class FormEP3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP3));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbPARI = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblERS = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblRele3 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbOffRL3 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL3 = new System.Windows.Forms.RadioButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbOffRL2 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL2 = new System.Windows.Forms.RadioButton();
            this.lblRele2 = new System.Windows.Forms.Label();
            this.lblRele1 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbOffRL1 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL1 = new System.Windows.Forms.RadioButton();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblC18 = new System.Windows.Forms.Label();
            this.lblC16 = new System.Windows.Forms.Label();
            this.lblC15 = new System.Windows.Forms.Label();
            this.lblC14 = new System.Windows.Forms.Label();
            this.nudATASEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudHDA = new System.Windows.Forms.NumericUpDown();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.lblATA_SEN3 = new System.Windows.Forms.Label();
            this.lblATA_SEN2 = new System.Windows.Forms.Label();
            this.lblATA_SEN1 = new System.Windows.Forms.Label();
            this.gpbDTA = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblC21 = new System.Windows.Forms.Label();
            this.lblC20 = new System.Windows.Forms.Label();
            this.lblC19 = new System.Windows.Forms.Label();
            this.nudDTASEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDTA_SEN3 = new System.Windows.Forms.Label();
            this.lblDTA_SEN2 = new System.Windows.Forms.Label();
            this.lblDTA_SEN1 = new System.Windows.Forms.Label();
            this.gpbDSP = new System.Windows.Forms.GroupBox();
            this.lblDSP = new System.Windows.Forms.Label();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN3 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN2 = new System.Windows.Forms.RadioButton();
            this.lblEnrolamento1 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN1 = new System.Windows.Forms.RadioButton();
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
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRPastaDosArquivosDeBancoDeDados = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoEP3 = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPROT.SuspendLayout();
            this.gpbLRA.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel18.SuspendLayout();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).BeginInit();
            this.gpbDSP.SuspendLayout();
            this.gpbSEN.SuspendLayout();
            this.pOnOffEnrolamento1.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlID
            // 
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label16);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label18);
            this.pnlID.Controls.Add(this.label19);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Name = "pnlID";
            // 
            // lblNumeroSerie
            // 
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // lblVersaoFirmware
            // 
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.gpbTRD);
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.groupBox6);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.gpbERS);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.label6);
            this.pnlParametros.Controls.Add(this.label1);
            this.pnlParametros.Controls.Add(this.gpbLRA);
            this.pnlParametros.Controls.Add(this.lblTituloAC);
            this.pnlParametros.Controls.Add(this.gpbATA);
            this.pnlParametros.Controls.Add(this.gpbDTA);
            this.pnlParametros.Controls.Add(this.gpbDSP);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Controls.Add(this.gpbSEN);
            this.pnlParametros.Name = "pnlParametros";
            // 
            // gpbTRD
            // 
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.label8);
            this.gpbTRD.Controls.Add(this.nudTDR);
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
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Silver;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
            // 
            // nudTDR
            // 
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // gpbPASS
            // 
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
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
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.Name = "txtPassword";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbPARI);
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
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            // 
            // cmbPARI
            // 
            resources.ApplyResources(this.cmbPARI, "cmbPARI");
            this.cmbPARI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPARI.FormattingEnabled = true;
            this.cmbPARI.Items.AddRange(new object[] {
            resources.GetString("cmbPARI.Items"),
            resources.GetString("cmbPARI.Items1"),
            resources.GetString("cmbPARI.Items2")});
            this.cmbPARI.Name = "cmbPARI";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.cmbVCS);
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // cmbVCS
            // 
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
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
            this.cmbVCS.Name = "cmbVCS";
            // 
            // gpbERS
            // 
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.Controls.Add(this.label61);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.SystemColors.Window;
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Name = "label61";
            // 
            // nudERS
            // 
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblERS
            // 
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // gpbPROT
            // 
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
            this.gpbPROT.Controls.Add(this.rdbPROT_DNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbPROT_MDB);
            this.gpbPROT.Controls.Add(this.label24);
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
            // rdbPROT_DNP
            // 
            resources.ApplyResources(this.rdbPROT_DNP, "rdbPROT_DNP");
            this.rdbPROT_DNP.BackColor = System.Drawing.Color.Silver;
            this.rdbPROT_DNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_DNP.Name = "rdbPROT_DNP";
            this.rdbPROT_DNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // rdbPROT_MDB
            // 
            resources.ApplyResources(this.rdbPROT_MDB, "rdbPROT_MDB");
            this.rdbPROT_MDB.Checked = true;
            this.rdbPROT_MDB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_MDB.Name = "rdbPROT_MDB";
            this.rdbPROT_MDB.TabStop = true;
            this.rdbPROT_MDB.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.DarkRed;
            this.label6.ForeColor = System.Drawing.SystemColors.Window;
            this.label6.Name = "label6";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.DarkRed;
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Name = "label1";
            // 
            // gpbLRA
            // 
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.Controls.Add(this.label97);
            this.gpbLRA.Controls.Add(this.label96);
            this.gpbLRA.Controls.Add(this.label95);
            this.gpbLRA.Controls.Add(this.label44);
            this.gpbLRA.Controls.Add(this.lblRele3);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel14);
            this.gpbLRA.Controls.Add(this.lblRele2);
            this.gpbLRA.Controls.Add(this.lblRele1);
            this.gpbLRA.Controls.Add(this.panel18);
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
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
            this.label44.BackColor = System.Drawing.SystemColors.Window;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Name = "label44";
            // 
            // lblRele3
            // 
            resources.ApplyResources(this.lblRele3, "lblRele3");
            this.lblRele3.BackColor = System.Drawing.Color.Silver;
            this.lblRele3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele3.Name = "lblRele3";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOffRL3);
            this.panel16.Controls.Add(this.rdbOnRL3);
            this.panel16.ForeColor = System.Drawing.SystemColors.Window;
            this.panel16.Name = "panel16";
            // 
            // rdbOffRL3
            // 
            resources.ApplyResources(this.rdbOffRL3, "rdbOffRL3");
            this.rdbOffRL3.Checked = true;
            this.rdbOffRL3.Name = "rdbOffRL3";
            this.rdbOffRL3.TabStop = true;
            this.rdbOffRL3.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL3
            // 
            resources.ApplyResources(this.rdbOnRL3, "rdbOnRL3");
            this.rdbOnRL3.Name = "rdbOnRL3";
            this.rdbOnRL3.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbOffRL2);
            this.panel14.Controls.Add(this.rdbOnRL2);
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            // 
            // rdbOffRL2
            // 
            resources.ApplyResources(this.rdbOffRL2, "rdbOffRL2");
            this.rdbOffRL2.Checked = true;
            this.rdbOffRL2.Name = "rdbOffRL2";
            this.rdbOffRL2.TabStop = true;
            this.rdbOffRL2.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL2
            // 
            resources.ApplyResources(this.rdbOnRL2, "rdbOnRL2");
            this.rdbOnRL2.Name = "rdbOnRL2";
            this.rdbOnRL2.UseVisualStyleBackColor = true;
            // 
            // lblRele2
            // 
            resources.ApplyResources(this.lblRele2, "lblRele2");
            this.lblRele2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele2.Name = "lblRele2";
            // 
            // lblRele1
            // 
            resources.ApplyResources(this.lblRele1, "lblRele1");
            this.lblRele1.BackColor = System.Drawing.Color.Silver;
            this.lblRele1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRele1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele1.Name = "lblRele1";
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOffRL1);
            this.panel18.Controls.Add(this.rdbOnRL1);
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbOffRL1
            // 
            resources.ApplyResources(this.rdbOffRL1, "rdbOffRL1");
            this.rdbOffRL1.Checked = true;
            this.rdbOffRL1.Name = "rdbOffRL1";
            this.rdbOffRL1.TabStop = true;
            this.rdbOffRL1.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL1
            // 
            resources.ApplyResources(this.rdbOnRL1, "rdbOnRL1");
            this.rdbOnRL1.Name = "rdbOnRL1";
            this.rdbOnRL1.UseVisualStyleBackColor = true;
            // 
            // lblTituloAC
            // 
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            // 
            // gpbATA
            // 
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.Controls.Add(this.label107);
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblC18);
            this.gpbATA.Controls.Add(this.lblC16);
            this.gpbATA.Controls.Add(this.lblC15);
            this.gpbATA.Controls.Add(this.lblC14);
            this.gpbATA.Controls.Add(this.nudATASEN1);
            this.gpbATA.Controls.Add(this.nudATASEN2);
            this.gpbATA.Controls.Add(this.nudATASEN3);
            this.gpbATA.Controls.Add(this.nudHDA);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATA_SEN3);
            this.gpbATA.Controls.Add(this.lblATA_SEN2);
            this.gpbATA.Controls.Add(this.lblATA_SEN1);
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
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.SystemColors.Window;
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            // 
            // lblC18
            // 
            resources.ApplyResources(this.lblC18, "lblC18");
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Name = "lblC18";
            // 
            // lblC16
            // 
            resources.ApplyResources(this.lblC16, "lblC16");
            this.lblC16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC16.Name = "lblC16";
            // 
            // lblC15
            // 
            resources.ApplyResources(this.lblC15, "lblC15");
            this.lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC15.Name = "lblC15";
            // 
            // lblC14
            // 
            resources.ApplyResources(this.lblC14, "lblC14");
            this.lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC14.Name = "lblC14";
            // 
            // nudATASEN1
            // 
            resources.ApplyResources(this.nudATASEN1, "nudATASEN1");
            this.nudATASEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudATASEN1.Name = "nudATASEN1";
            this.nudATASEN1.Value = new decimal(new int[] { 95, 0, 0, 0 });
            // 
            // nudATASEN2
            // 
            resources.ApplyResources(this.nudATASEN2, "nudATASEN2");
            this.nudATASEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudATASEN2.Name = "nudATASEN2";
            this.nudATASEN2.Value = new decimal(new int[] { 105, 0, 0, 0 });
            // 
            // nudATASEN3
            // 
            resources.ApplyResources(this.nudATASEN3, "nudATASEN3");
            this.nudATASEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudATASEN3.Name = "nudATASEN3";
            this.nudATASEN3.Value = new decimal(new int[] { 105, 0, 0, 0 });
            // 
            // nudHDA
            // 
            resources.ApplyResources(this.nudHDA, "nudHDA");
            this.nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudHDA.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDA.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudHDA.Name = "nudHDA";
            this.nudHDA.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblATAHisterese
            // 
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.BackColor = System.Drawing.Color.White;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATA_SEN3
            // 
            resources.ApplyResources(this.lblATA_SEN3, "lblATA_SEN3");
            this.lblATA_SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblATA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN3.Name = "lblATA_SEN3";
            // 
            // lblATA_SEN2
            // 
            resources.ApplyResources(this.lblATA_SEN2, "lblATA_SEN2");
            this.lblATA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN2.Name = "lblATA_SEN2";
            // 
            // lblATA_SEN1
            // 
            resources.ApplyResources(this.lblATA_SEN1, "lblATA_SEN1");
            this.lblATA_SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblATA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblATA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN1.Name = "lblATA_SEN1";
            // 
            // gpbDTA
            // 
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.Controls.Add(this.label2);
            this.gpbDTA.Controls.Add(this.label3);
            this.gpbDTA.Controls.Add(this.label4);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.lblC21);
            this.gpbDTA.Controls.Add(this.lblC20);
            this.gpbDTA.Controls.Add(this.lblC19);
            this.gpbDTA.Controls.Add(this.nudDTASEN1);
            this.gpbDTA.Controls.Add(this.nudDTASEN2);
            this.gpbDTA.Controls.Add(this.nudDTASEN3);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN3);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN2);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN1);
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Name = "label4";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.SystemColors.Window;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            // 
            // lblC21
            // 
            resources.ApplyResources(this.lblC21, "lblC21");
            this.lblC21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC21.Name = "lblC21";
            // 
            // lblC20
            // 
            resources.ApplyResources(this.lblC20, "lblC20");
            this.lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC20.Name = "lblC20";
            // 
            // lblC19
            // 
            resources.ApplyResources(this.lblC19, "lblC19");
            this.lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC19.Name = "lblC19";
            // 
            // nudDTASEN1
            // 
            resources.ApplyResources(this.nudDTASEN1, "nudDTASEN1");
            this.nudDTASEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudDTASEN1.Name = "nudDTASEN1";
            this.nudDTASEN1.Value = new decimal(new int[] { 110, 0, 0, 0 });
            // 
            // nudDTASEN2
            // 
            resources.ApplyResources(this.nudDTASEN2, "nudDTASEN2");
            this.nudDTASEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudDTASEN2.Name = "nudDTASEN2";
            this.nudDTASEN2.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // nudDTASEN3
            // 
            resources.ApplyResources(this.nudDTASEN3, "nudDTASEN3");
            this.nudDTASEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudDTASEN3.Name = "nudDTASEN3";
            this.nudDTASEN3.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // lblDTA_SEN3
            // 
            resources.ApplyResources(this.lblDTA_SEN3, "lblDTA_SEN3");
            this.lblDTA_SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDTA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN3.Name = "lblDTA_SEN3";
            // 
            // lblDTA_SEN2
            // 
            resources.ApplyResources(this.lblDTA_SEN2, "lblDTA_SEN2");
            this.lblDTA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN2.Name = "lblDTA_SEN2";
            // 
            // lblDTA_SEN1
            // 
            resources.ApplyResources(this.lblDTA_SEN1, "lblDTA_SEN1");
            this.lblDTA_SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDTA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN1.Name = "lblDTA_SEN1";
            // 
            // gpbDSP
            // 
            resources.ApplyResources(this.gpbDSP, "gpbDSP");
            this.gpbDSP.Controls.Add(this.lblDSP);
            this.gpbDSP.Controls.Add(this.cmbModoDisplay);
            this.gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSP.Name = "gpbDSP";
            this.gpbDSP.TabStop = false;
            // 
            // lblDSP
            // 
            resources.ApplyResources(this.lblDSP, "lblDSP");
            this.lblDSP.BackColor = System.Drawing.SystemColors.Window;
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Name = "lblDSP";
            // 
            // cmbModoDisplay
            // 
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2")});
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // lblTituloPR
            // 
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            // 
            // gpbSEN
            // 
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label124);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblSEN);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento1);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor1);
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Silver;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Silver;
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Name = "label124";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            // 
            // lblSEN
            // 
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.BackColor = System.Drawing.SystemColors.Window;
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            // 
            // pOnOffEnrolamento1
            // 
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_SEN3);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_SEN3);
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOff_SEN3
            // 
            resources.ApplyResources(this.rdbOff_SEN3, "rdbOff_SEN3");
            this.rdbOff_SEN3.Checked = true;
            this.rdbOff_SEN3.Name = "rdbOff_SEN3";
            this.rdbOff_SEN3.TabStop = true;
            this.rdbOff_SEN3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN3
            // 
            resources.ApplyResources(this.rdbOn_SEN3, "rdbOn_SEN3");
            this.rdbOn_SEN3.Name = "rdbOn_SEN3";
            this.rdbOn_SEN3.UseVisualStyleBackColor = true;
            // 
            // pOnOffSensor2
            // 
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_SEN2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_SEN2);
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOff_SEN2
            // 
            resources.ApplyResources(this.rdbOff_SEN2, "rdbOff_SEN2");
            this.rdbOff_SEN2.Checked = true;
            this.rdbOff_SEN2.Name = "rdbOff_SEN2";
            this.rdbOff_SEN2.TabStop = true;
            this.rdbOff_SEN2.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN2
            // 
            resources.ApplyResources(this.rdbOn_SEN2, "rdbOn_SEN2");
            this.rdbOn_SEN2.Name = "rdbOn_SEN2";
            this.rdbOn_SEN2.UseVisualStyleBackColor = true;
            // 
            // lblEnrolamento1
            // 
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            // 
            // lblSensor2
            // 
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            // 
            // pOnOffSensor1
            // 
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_SEN1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_SEN1);
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOff_SEN1
            // 
            resources.ApplyResources(this.rdbOff_SEN1, "rdbOff_SEN1");
            this.rdbOff_SEN1.Checked = true;
            this.rdbOff_SEN1.Name = "rdbOff_SEN1";
            this.rdbOff_SEN1.TabStop = true;
            this.rdbOff_SEN1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN1
            // 
            resources.ApplyResources(this.rdbOn_SEN1, "rdbOn_SEN1");
            this.rdbOn_SEN1.Name = "rdbOn_SEN1";
            this.rdbOn_SEN1.UseVisualStyleBackColor = true;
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
            this.toolStripSeparator3});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao150x50_EP4;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // btnReceberConfig
            // 
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50_EP4;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // btnCalculadora
            // 
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            // 
            // toolStripSeparator6
            // 
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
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
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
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
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // myMenuStripLite
            // 
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            this.myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miMTArquivos
            // 
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem3,
            this.miPRPastaDosArquivosDeBancoDeDados,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoEP3});
            this.miMTArquivos.Name = "miMTArquivos";
            // 
            // miPRAbrirArquivo
            // 
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // miPRPastaDosArquivosDeBancoDeDados
            // 
            resources.ApplyResources(this.miPRPastaDosArquivosDeBancoDeDados, "miPRPastaDosArquivosDeBancoDeDados");
            this.miPRPastaDosArquivosDeBancoDeDados.Name = "miPRPastaDosArquivosDeBancoDeDados";
            this.miPRPastaDosArquivosDeBancoDeDados.Click += new System.EventHandler(this.miPRPastaDosArquivosDeBancoDeDados_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // miPRImprimirOsValoresDoEP3
            // 
            resources.ApplyResources(this.miPRImprimirOsValoresDoEP3, "miPRImprimirOsValoresDoEP3");
            this.miPRImprimirOsValoresDoEP3.Name = "miPRImprimirOsValoresDoEP3";
            this.miPRImprimirOsValoresDoEP3.Click += new System.EventHandler(this.miPRImprimirOsValoresDoEP3_Click);
            // 
            // miPRFechar
            // 
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Name = "miPRFechar";
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // myFolderBrowserDialog
            // 
            resources.ApplyResources(this.myFolderBrowserDialog, "myFolderBrowserDialog");
            // 
            // FormEP3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormEP3";
            this.Load += new System.EventHandler(this.FormEP3_Load);
            this.Shown += new System.EventHandler(this.FormEP3_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gpbERS.ResumeLayout(false);
            this.gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.gpbLRA.ResumeLayout(false);
            this.gpbLRA.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).EndInit();
            this.gpbDSP.ResumeLayout(false);
            this.gpbDSP.PerformLayout();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffEnrolamento1.PerformLayout();
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor2.PerformLayout();
            this.pOnOffSensor1.ResumeLayout(false);
            this.pOnOffSensor1.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlParametros;
        private System.Windows.Forms.GroupBox gpbLRA;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblRele3;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton rdbOffRL3;
        private System.Windows.Forms.RadioButton rdbOnRL3;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton rdbOffRL2;
        private System.Windows.Forms.RadioButton rdbOnRL2;
        private System.Windows.Forms.Label lblRele2;
        private System.Windows.Forms.Label lblRele1;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton rdbOffRL1;
        private System.Windows.Forms.RadioButton rdbOnRL1;
        private System.Windows.Forms.NumericUpDown nudTDR;
        private System.Windows.Forms.Label lblTituloAC;
        private System.Windows.Forms.GroupBox gpbATA;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblC18;
        private System.Windows.Forms.Label lblC16;
        private System.Windows.Forms.Label lblC15;
        private System.Windows.Forms.Label lblC14;
        private System.Windows.Forms.NumericUpDown nudATASEN1;
        private System.Windows.Forms.NumericUpDown nudATASEN2;
        private System.Windows.Forms.NumericUpDown nudATASEN3;
        private System.Windows.Forms.NumericUpDown nudHDA;
        private System.Windows.Forms.Label lblATAHisterese;
        private System.Windows.Forms.Label lblATA_SEN3;
        private System.Windows.Forms.Label lblATA_SEN2;
        private System.Windows.Forms.Label lblATA_SEN1;
        private System.Windows.Forms.GroupBox gpbDTA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblC21;
        private System.Windows.Forms.Label lblC20;
        private System.Windows.Forms.Label lblC19;
        private System.Windows.Forms.NumericUpDown nudDTASEN1;
        private System.Windows.Forms.NumericUpDown nudDTASEN2;
        private System.Windows.Forms.NumericUpDown nudDTASEN3;
        private System.Windows.Forms.Label lblDTA_SEN3;
        private System.Windows.Forms.Label lblDTA_SEN2;
        private System.Windows.Forms.Label lblDTA_SEN1;
        private System.Windows.Forms.GroupBox gpbDSP;
        private System.Windows.Forms.Label lblDSP;
        private System.Windows.Forms.ComboBox cmbModoDisplay;
        private System.Windows.Forms.Label lblTituloPR;
        private System.Windows.Forms.GroupBox gpbSEN;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label lblSEN;
        private System.Windows.Forms.Panel pOnOffEnrolamento1;
        private System.Windows.Forms.RadioButton rdbOff_SEN3;
        private System.Windows.Forms.RadioButton rdbOn_SEN3;
        private System.Windows.Forms.Panel pOnOffSensor2;
        private System.Windows.Forms.RadioButton rdbOff_SEN2;
        private System.Windows.Forms.RadioButton rdbOn_SEN2;
        private System.Windows.Forms.Label lblEnrolamento1;
        private System.Windows.Forms.Label lblSensor2;
        private System.Windows.Forms.Label lblSensor1;
        private System.Windows.Forms.Panel pOnOffSensor1;
        private System.Windows.Forms.RadioButton rdbOff_SEN1;
        private System.Windows.Forms.RadioButton rdbOn_SEN1;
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
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        private System.Windows.Forms.ToolStripMenuItem miMTArquivos;
        private System.Windows.Forms.ToolStripMenuItem miPRAbrirArquivo;
        private System.Windows.Forms.ToolStripMenuItem miPRSalvarArquivo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem miPRPastaDosArquivosDeBancoDeDados;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miPRImprimirOsValoresDoEP3;
        private System.Windows.Forms.ToolStripMenuItem miPRFechar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FolderBrowserDialog myFolderBrowserDialog;
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gpbPASS;
        private System.Windows.Forms.Label lblPASS;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cmbPARI;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.GroupBox gpbERS;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.GroupBox gpbPROT;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblPROT;
        private System.Windows.Forms.RadioButton rdbPROT_DNP;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton rdbPROT_MDB;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMinuto01;
        private System.Windows.Forms.Label label8;
    }
}
