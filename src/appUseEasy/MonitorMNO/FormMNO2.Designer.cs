namespace appUseEasy.MonitorMNO
{
    partial class FormMNO2
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMNO2));
            this.components = new System.ComponentModel.Container();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMNO = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnTX = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRX = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.picTotalScreen = new System.Windows.Forms.PictureBox();
            this.pnlSettingsGeneral = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.lblSRT = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.cmbSRT = new System.Windows.Forms.ComboBox();
            this.gpbOF7S = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.pbxOF7S = new System.Windows.Forms.PictureBox();
            this.nudOF7SSEN = new System.Windows.Forms.NumericUpDown();
            this.lblOF7SLevelReading = new System.Windows.Forms.Label();
            this.lblOF7S = new System.Windows.Forms.Label();
            this.grpRR = new System.Windows.Forms.GroupBox();
            this.pbxRR = new System.Windows.Forms.PictureBox();
            this.lblUnitFinal = new System.Windows.Forms.Label();
            this.lblUnitInitial = new System.Windows.Forms.Label();
            this.nudRRFinal = new System.Windows.Forms.NumericUpDown();
            this.lblRRInicial = new System.Windows.Forms.Label();
            this.lblRRFinal = new System.Windows.Forms.Label();
            this.nudRRInitial = new System.Windows.Forms.NumericUpDown();
            this.lblRR = new System.Windows.Forms.Label();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.pnlSettingsRS485 = new System.Windows.Forms.Panel();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.lblPTR = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.pbxPCAP = new System.Windows.Forms.PictureBox();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.label286 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.lblVCS = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblPARI = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblParidade = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pbxEnderecoRedeSerial = new System.Windows.Forms.PictureBox();
            this.lblERS = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblERSerial = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnPage04 = new System.Windows.Forms.Button();
            this.btnPage01 = new System.Windows.Forms.Button();
            this.pnlAutoDiagnostico = new System.Windows.Forms.Panel();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.btnTextClear = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblFree = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnAutoDiagnostico = new System.Windows.Forms.Button();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pbxOF7C = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblVersaoSoftware = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.btnPage03 = new System.Windows.Forms.Button();
            this.btnPage02 = new System.Windows.Forms.Button();
            this.pnlSettingsCurrentOutput = new System.Windows.Forms.Panel();
            this.gpbOF7C = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.nudOF7COUT = new System.Windows.Forms.NumericUpDown();
            this.lblSaidaCorrente = new System.Windows.Forms.Label();
            this.lblOF7C = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblRASA = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRASA = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.pnlSettingsActivation = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.nudDESPlus = new System.Windows.Forms.NumericUpDown();
            this.nudDESMinus = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lbllSD = new System.Windows.Forms.Label();
            this.lbllSDLow = new System.Windows.Forms.Label();
            this.lbllSDHigh = new System.Windows.Forms.Label();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.lblEscalaTemperaturaATA_E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_S2 = new System.Windows.Forms.Label();
            this.nudNIVPlus = new System.Windows.Forms.NumericUpDown();
            this.nudNIVMinus = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblOLA = new System.Windows.Forms.Label();
            this.lblOLALow = new System.Windows.Forms.Label();
            this.lblOLAHigh = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.lblAFH = new System.Windows.Forms.Label();
            this.lblAFHysteresis = new System.Windows.Forms.Label();
            this.nudHDN = new System.Windows.Forms.NumericUpDown();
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
            this.lblRele4 = new System.Windows.Forms.Label();
            this.lblRele3 = new System.Windows.Forms.Label();
            this.lblRele2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLORL = new System.Windows.Forms.Label();
            this.lblRele1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbREL1Off = new System.Windows.Forms.RadioButton();
            this.rdbREL1On = new System.Windows.Forms.RadioButton();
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
            this.lblSDT = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTRD = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.btnPage05 = new System.Windows.Forms.Button();
            this.lblTest = new System.Windows.Forms.Label();
            this.myMenuStripLite.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTotalScreen)).BeginInit();
            this.pnlSettingsGeneral.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.gpbOF7S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN)).BeginInit();
            this.grpRR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRRFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRRInitial)).BeginInit();
            this.pnlSettingsRS485.SuspendLayout();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).BeginInit();
            this.gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEnderecoRedeSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.pnlAutoDiagnostico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
            this.pnlID.SuspendLayout();
            this.pnlSettingsCurrentOutput.SuspendLayout();
            this.gpbOF7C.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.pnlSettingsActivation.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESMinus)).BeginInit();
            this.gpbSEN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVMinus)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDN)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gpbTIPO.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRD)).BeginInit();
            this.SuspendLayout();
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
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTX,
            this.toolStripSeparator1,
            this.btnRX,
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
            // btnTX
            // 
            resources.ApplyResources(this.btnTX, "btnTX");
            this.btnTX.BackColor = System.Drawing.Color.White;
            this.btnTX.ForeColor = System.Drawing.Color.DarkRed;
            this.btnTX.Image = global::appUseEasy.Properties.Resources.TX_200x60_MNOTransparent;
            this.btnTX.Name = "btnTX";
            this.btnTX.Click += new System.EventHandler(this.btnTX_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnRX
            // 
            resources.ApplyResources(this.btnRX, "btnRX");
            this.btnRX.BackColor = System.Drawing.Color.White;
            this.btnRX.ForeColor = System.Drawing.Color.DarkRed;
            this.btnRX.Image = global::appUseEasy.Properties.Resources.RX_200x60_MNOTransparent;
            this.btnRX.Name = "btnRX";
            this.btnRX.Click += new System.EventHandler(this.btnRX_Click);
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
            // picTotalScreen
            // 
            this.picTotalScreen.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.picTotalScreen, "picTotalScreen");
            this.picTotalScreen.Name = "picTotalScreen";
            this.picTotalScreen.TabStop = false;
            // 
            // pnlSettingsGeneral
            // 
            resources.ApplyResources(this.pnlSettingsGeneral, "pnlSettingsGeneral");
            this.pnlSettingsGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsGeneral.Controls.Add(this.groupBox1);
            this.pnlSettingsGeneral.Controls.Add(this.gpbOF7S);
            this.pnlSettingsGeneral.Controls.Add(this.grpRR);
            this.pnlSettingsGeneral.Controls.Add(this.lblTituloPR);
            this.pnlSettingsGeneral.Name = "pnlSettingsGeneral";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox10);
            this.groupBox1.Controls.Add(this.lblSRT);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.cmbSRT);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox10.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // lblSRT
            // 
            resources.ApplyResources(this.lblSRT, "lblSRT");
            this.lblSRT.ForeColor = System.Drawing.Color.Black;
            this.lblSRT.Name = "lblSRT";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label61.Name = "label61";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label62.Name = "label62";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label63.Name = "label63";
            // 
            // cmbSRT
            // 
            this.cmbSRT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSRT.FormattingEnabled = true;
            this.cmbSRT.Items.AddRange(new object[] {
            resources.GetString("cmbSRT.Items"),
            resources.GetString("cmbSRT.Items1"),
            resources.GetString("cmbSRT.Items2"),
            resources.GetString("cmbSRT.Items3"),
            resources.GetString("cmbSRT.Items4")});
            resources.ApplyResources(this.cmbSRT, "cmbSRT");
            this.cmbSRT.Name = "cmbSRT";
            this.cmbSRT.SelectedIndexChanged += new System.EventHandler(this.cmbSRT_SelectedIndexChanged);
            // 
            // gpbOF7S
            // 
            this.gpbOF7S.Controls.Add(this.label59);
            this.gpbOF7S.Controls.Add(this.pbxOF7S);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN);
            this.gpbOF7S.Controls.Add(this.lblOF7SLevelReading);
            this.gpbOF7S.Controls.Add(this.lblOF7S);
            resources.ApplyResources(this.gpbOF7S, "gpbOF7S");
            this.gpbOF7S.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7S.Name = "gpbOF7S";
            this.gpbOF7S.TabStop = false;
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label59.Name = "label59";
            // 
            // pbxOF7S
            // 
            this.pbxOF7S.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7S.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7S, "pbxOF7S");
            this.pbxOF7S.Name = "pbxOF7S";
            this.pbxOF7S.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxOF7S, resources.GetString("pbxOF7S.ToolTip"));
            // 
            // nudOF7SSEN
            // 
            this.nudOF7SSEN.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7SSEN.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7SSEN, "nudOF7SSEN");
            this.nudOF7SSEN.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7SSEN.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7SSEN.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7SSEN.Name = "nudOF7SSEN";
            this.nudOF7SSEN.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudOF7SSEN.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // lblOF7SLevelReading
            // 
            this.lblOF7SLevelReading.BackColor = System.Drawing.Color.White;
            this.lblOF7SLevelReading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SLevelReading, "lblOF7SLevelReading");
            this.lblOF7SLevelReading.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SLevelReading.Name = "lblOF7SLevelReading";
            // 
            // lblOF7S
            // 
            resources.ApplyResources(this.lblOF7S, "lblOF7S");
            this.lblOF7S.ForeColor = System.Drawing.Color.Black;
            this.lblOF7S.Name = "lblOF7S";
            // 
            // grpRR
            // 
            this.grpRR.Controls.Add(this.pbxRR);
            this.grpRR.Controls.Add(this.lblUnitFinal);
            this.grpRR.Controls.Add(this.lblUnitInitial);
            this.grpRR.Controls.Add(this.nudRRFinal);
            this.grpRR.Controls.Add(this.lblRRInicial);
            this.grpRR.Controls.Add(this.lblRRFinal);
            this.grpRR.Controls.Add(this.nudRRInitial);
            this.grpRR.Controls.Add(this.lblRR);
            resources.ApplyResources(this.grpRR, "grpRR");
            this.grpRR.ForeColor = System.Drawing.Color.DarkRed;
            this.grpRR.Name = "grpRR";
            this.grpRR.TabStop = false;
            // 
            // pbxRR
            // 
            this.pbxRR.BackColor = System.Drawing.Color.Transparent;
            this.pbxRR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRR, "pbxRR");
            this.pbxRR.Name = "pbxRR";
            this.pbxRR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRR, resources.GetString("pbxRR.ToolTip"));
            // 
            // lblUnitFinal
            // 
            resources.ApplyResources(this.lblUnitFinal, "lblUnitFinal");
            this.lblUnitFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblUnitFinal.Name = "lblUnitFinal";
            // 
            // lblUnitInitial
            // 
            resources.ApplyResources(this.lblUnitInitial, "lblUnitInitial");
            this.lblUnitInitial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblUnitInitial.Name = "lblUnitInitial";
            // 
            // nudRRFinal
            // 
            this.nudRRFinal.BackColor = System.Drawing.Color.DarkRed;
            this.nudRRFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRRFinal.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRRFinal, "nudRRFinal");
            this.nudRRFinal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRRFinal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRRFinal.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudRRFinal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRRFinal.Name = "nudRRFinal";
            this.nudRRFinal.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRRFinal.ValueChanged += new System.EventHandler(this.nudRRFinal_ValueChanged);
            this.nudRRFinal.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudRRFinal.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // lblRRInicial
            // 
            this.lblRRInicial.BackColor = System.Drawing.Color.White;
            this.lblRRInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRRInicial, "lblRRInicial");
            this.lblRRInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRRInicial.Name = "lblRRInicial";
            // 
            // lblRRFinal
            // 
            this.lblRRFinal.BackColor = System.Drawing.SystemColors.Window;
            this.lblRRFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRRFinal, "lblRRFinal");
            this.lblRRFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRRFinal.Name = "lblRRFinal";
            // 
            // nudRRInitial
            // 
            this.nudRRInitial.BackColor = System.Drawing.Color.DarkRed;
            this.nudRRInitial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRRInitial.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRRInitial, "nudRRInitial");
            this.nudRRInitial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRRInitial.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRRInitial.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.nudRRInitial.Name = "nudRRInitial";
            this.nudRRInitial.ValueChanged += new System.EventHandler(this.nudRRInitial_ValueChanged);
            this.nudRRInitial.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudRRInitial.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // lblRR
            // 
            resources.ApplyResources(this.lblRR, "lblRR");
            this.lblRR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblRR.ForeColor = System.Drawing.Color.Black;
            this.lblRR.Name = "lblRR";
            // 
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            // 
            // pnlSettingsRS485
            // 
            resources.ApplyResources(this.pnlSettingsRS485, "pnlSettingsRS485");
            this.pnlSettingsRS485.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsRS485.Controls.Add(this.gpbPCAP);
            this.pnlSettingsRS485.Controls.Add(this.label52);
            this.pnlSettingsRS485.Controls.Add(this.gpbPROT);
            this.pnlSettingsRS485.Controls.Add(this.groupBox2);
            this.pnlSettingsRS485.Controls.Add(this.groupBox6);
            this.pnlSettingsRS485.Controls.Add(this.groupBox5);
            this.pnlSettingsRS485.Controls.Add(this.gpbPASS);
            this.pnlSettingsRS485.Name = "pnlSettingsRS485";
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.label54);
            this.gpbPCAP.Controls.Add(this.label55);
            this.gpbPCAP.Controls.Add(this.rdbPCAPOff);
            this.gpbPCAP.Controls.Add(this.lblPTR);
            this.gpbPCAP.Controls.Add(this.label57);
            this.gpbPCAP.Controls.Add(this.pbxPCAP);
            this.gpbPCAP.Controls.Add(this.rdbPCAPOn);
            this.gpbPCAP.Controls.Add(this.label286);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.BackColor = System.Drawing.Color.White;
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = false;
            // 
            // lblPTR
            // 
            resources.ApplyResources(this.lblPTR, "lblPTR");
            this.lblPTR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblPTR.ForeColor = System.Drawing.Color.Black;
            this.lblPTR.Name = "lblPTR";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Name = "label57";
            // 
            // pbxPCAP
            // 
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPCAP, resources.GetString("pbxPCAP.ToolTip"));
            // 
            // rdbPCAPOn
            // 
            this.rdbPCAPOn.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = false;
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.White;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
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
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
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
            this.groupBox2.Controls.Add(this.pictureBox16);
            this.groupBox2.Controls.Add(this.lblVCS);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox16, resources.GetString("pictureBox16.ToolTip"));
            // 
            // lblVCS
            // 
            resources.ApplyResources(this.lblVCS, "lblVCS");
            this.lblVCS.ForeColor = System.Drawing.Color.Black;
            this.lblVCS.Name = "lblVCS";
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
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.pictureBox2);
            this.groupBox6.Controls.Add(this.lblPARI);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.lblParidade);
            this.groupBox6.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            // 
            // lblPARI
            // 
            resources.ApplyResources(this.lblPARI, "lblPARI");
            this.lblPARI.ForeColor = System.Drawing.Color.Black;
            this.lblPARI.Name = "lblPARI";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            // 
            // lblParidade
            // 
            this.lblParidade.BackColor = System.Drawing.Color.White;
            this.lblParidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblParidade, "lblParidade");
            this.lblParidade.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblParidade.Name = "lblParidade";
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
            this.groupBox5.Controls.Add(this.pbxEnderecoRedeSerial);
            this.groupBox5.Controls.Add(this.lblERS);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lblERSerial);
            this.groupBox5.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // pbxEnderecoRedeSerial
            // 
            this.pbxEnderecoRedeSerial.BackColor = System.Drawing.Color.Transparent;
            this.pbxEnderecoRedeSerial.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxEnderecoRedeSerial, "pbxEnderecoRedeSerial");
            this.pbxEnderecoRedeSerial.Name = "pbxEnderecoRedeSerial";
            this.pbxEnderecoRedeSerial.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxEnderecoRedeSerial, resources.GetString("pbxEnderecoRedeSerial.ToolTip"));
            // 
            // lblERS
            // 
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.Color.Black;
            this.lblERS.Name = "lblERS";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Name = "label27";
            // 
            // lblERSerial
            // 
            this.lblERSerial.BackColor = System.Drawing.Color.White;
            this.lblERSerial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERSerial, "lblERSerial");
            this.lblERSerial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERSerial.Name = "lblERSerial";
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
            this.nudERS.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudERS.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.pictureBox14);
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
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox14.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox14, resources.GetString("pictureBox14.ToolTip"));
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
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
            // pnlAutoDiagnostico
            // 
            resources.ApplyResources(this.pnlAutoDiagnostico, "pnlAutoDiagnostico");
            this.pnlAutoDiagnostico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlAutoDiagnostico.Controls.Add(this.pictureBox18);
            this.pnlAutoDiagnostico.Controls.Add(this.btnTextClear);
            this.pnlAutoDiagnostico.Controls.Add(this.btnReset);
            this.pnlAutoDiagnostico.Controls.Add(this.lblFree);
            this.pnlAutoDiagnostico.Controls.Add(this.txtResult);
            this.pnlAutoDiagnostico.Controls.Add(this.btnAutoDiagnostico);
            this.pnlAutoDiagnostico.Name = "pnlAutoDiagnostico";
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox18.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox18, "pictureBox18");
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox18, resources.GetString("pictureBox18.ToolTip"));
            // 
            // btnTextClear
            // 
            this.btnTextClear.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.btnTextClear, "btnTextClear");
            this.btnTextClear.Name = "btnTextClear";
            this.btnTextClear.UseVisualStyleBackColor = true;
            this.btnTextClear.Click += new System.EventHandler(this.btnTextClear_Click);
            // 
            // btnReset
            // 
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Name = "btnReset";
            this.btnReset.UseVisualStyleBackColor = true;
            // 
            // lblFree
            // 
            this.lblFree.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblFree, "lblFree");
            this.lblFree.ForeColor = System.Drawing.SystemColors.Window;
            this.lblFree.Name = "lblFree";
            // 
            // txtResult
            // 
            this.txtResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            // 
            // btnAutoDiagnostico
            // 
            resources.ApplyResources(this.btnAutoDiagnostico, "btnAutoDiagnostico");
            this.btnAutoDiagnostico.Name = "btnAutoDiagnostico";
            this.btnAutoDiagnostico.UseVisualStyleBackColor = true;
            this.btnAutoDiagnostico.Click += new System.EventHandler(this.btnAutoDiagnostico_Click);
            // 
            // pbxOF7C
            // 
            this.pbxOF7C.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7C.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7C, "pbxOF7C");
            this.pbxOF7C.Name = "pbxOF7C";
            this.pbxOF7C.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxOF7C, resources.GetString("pbxOF7C.ToolTip"));
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox8, resources.GetString("pictureBox8.ToolTip"));
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip"));
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox7, resources.GetString("pictureBox7.ToolTip"));
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox6, resources.GetString("pictureBox6.ToolTip"));
            // 
            // pbxButtonSideLeftFix
            // 
            this.pbxButtonSideLeftFix.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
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
            this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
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
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblVersaoSoftware);
            this.pnlID.Controls.Add(this.label51);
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
            // lblVersaoSoftware
            // 
            this.lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
            this.lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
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
            // pnlSettingsCurrentOutput
            // 
            resources.ApplyResources(this.pnlSettingsCurrentOutput, "pnlSettingsCurrentOutput");
            this.pnlSettingsCurrentOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsCurrentOutput.Controls.Add(this.gpbOF7C);
            this.pnlSettingsCurrentOutput.Controls.Add(this.groupBox3);
            this.pnlSettingsCurrentOutput.Controls.Add(this.label127);
            this.pnlSettingsCurrentOutput.Name = "pnlSettingsCurrentOutput";
            // 
            // gpbOF7C
            // 
            this.gpbOF7C.Controls.Add(this.label60);
            this.gpbOF7C.Controls.Add(this.pbxOF7C);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT);
            this.gpbOF7C.Controls.Add(this.lblSaidaCorrente);
            this.gpbOF7C.Controls.Add(this.lblOF7C);
            resources.ApplyResources(this.gpbOF7C, "gpbOF7C");
            this.gpbOF7C.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7C.Name = "gpbOF7C";
            this.gpbOF7C.TabStop = false;
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label60.Name = "label60";
            // 
            // nudOF7COUT
            // 
            this.nudOF7COUT.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7COUT.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7COUT, "nudOF7COUT");
            this.nudOF7COUT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7COUT.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7COUT.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7COUT.Name = "nudOF7COUT";
            this.nudOF7COUT.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudOF7COUT.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // lblSaidaCorrente
            // 
            this.lblSaidaCorrente.BackColor = System.Drawing.Color.White;
            this.lblSaidaCorrente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidaCorrente, "lblSaidaCorrente");
            this.lblSaidaCorrente.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidaCorrente.Name = "lblSaidaCorrente";
            // 
            // lblOF7C
            // 
            resources.ApplyResources(this.lblOF7C, "lblOF7C");
            this.lblOF7C.ForeColor = System.Drawing.Color.Black;
            this.lblOF7C.Name = "lblOF7C";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox8);
            this.groupBox3.Controls.Add(this.lblRASA);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cmbRASA);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // lblRASA
            // 
            resources.ApplyResources(this.lblRASA, "lblRASA");
            this.lblRASA.ForeColor = System.Drawing.Color.Black;
            this.lblRASA.Name = "lblRASA";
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
            // cmbRASA
            // 
            this.cmbRASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASA.FormattingEnabled = true;
            this.cmbRASA.Items.AddRange(new object[] {
            resources.GetString("cmbRASA.Items"),
            resources.GetString("cmbRASA.Items1"),
            resources.GetString("cmbRASA.Items2"),
            resources.GetString("cmbRASA.Items3"),
            resources.GetString("cmbRASA.Items4")});
            resources.ApplyResources(this.cmbRASA, "cmbRASA");
            this.cmbRASA.Name = "cmbRASA";
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label127, "label127");
            this.label127.ForeColor = System.Drawing.SystemColors.Window;
            this.label127.Name = "label127";
            // 
            // pnlSettingsActivation
            // 
            resources.ApplyResources(this.pnlSettingsActivation, "pnlSettingsActivation");
            this.pnlSettingsActivation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsActivation.Controls.Add(this.groupBox8);
            this.pnlSettingsActivation.Controls.Add(this.gpbSEN);
            this.pnlSettingsActivation.Controls.Add(this.groupBox7);
            this.pnlSettingsActivation.Controls.Add(this.groupBox4);
            this.pnlSettingsActivation.Controls.Add(this.gpbTIPO);
            this.pnlSettingsActivation.Controls.Add(this.gpbTRD);
            this.pnlSettingsActivation.Controls.Add(this.label187);
            this.pnlSettingsActivation.Name = "pnlSettingsActivation";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.pictureBox5);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.nudDESPlus);
            this.groupBox8.Controls.Add(this.nudDESMinus);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.label37);
            this.groupBox8.Controls.Add(this.lbllSD);
            this.groupBox8.Controls.Add(this.lbllSDLow);
            this.groupBox8.Controls.Add(this.lbllSDHigh);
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
            this.nudDESPlus.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudDESPlus.Enter += new System.EventHandler(this.nudRRInitial_Enter);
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
            this.nudDESMinus.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudDESMinus.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.White;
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
            // lbllSD
            // 
            resources.ApplyResources(this.lbllSD, "lbllSD");
            this.lbllSD.ForeColor = System.Drawing.Color.Black;
            this.lbllSD.Name = "lbllSD";
            // 
            // lbllSDLow
            // 
            this.lbllSDLow.BackColor = System.Drawing.Color.White;
            this.lbllSDLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lbllSDLow, "lbllSDLow");
            this.lbllSDLow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbllSDLow.Name = "lbllSDLow";
            // 
            // lbllSDHigh
            // 
            this.lbllSDHigh.BackColor = System.Drawing.Color.White;
            this.lbllSDHigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lbllSDHigh, "lbllSDHigh");
            this.lbllSDHigh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbllSDHigh.Name = "lbllSDHigh";
            // 
            // gpbSEN
            // 
            this.gpbSEN.Controls.Add(this.pictureBox3);
            this.gpbSEN.Controls.Add(this.lblEscalaTemperaturaATA_E1);
            this.gpbSEN.Controls.Add(this.lblEscalaTemperaturaATA_S2);
            this.gpbSEN.Controls.Add(this.nudNIVPlus);
            this.gpbSEN.Controls.Add(this.nudNIVMinus);
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblOLA);
            this.gpbSEN.Controls.Add(this.lblOLALow);
            this.gpbSEN.Controls.Add(this.lblOLAHigh);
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
            this.nudNIVPlus.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudNIVPlus.Enter += new System.EventHandler(this.nudRRInitial_Enter);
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
            this.nudNIVMinus.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudNIVMinus.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            // 
            // lblOLA
            // 
            resources.ApplyResources(this.lblOLA, "lblOLA");
            this.lblOLA.ForeColor = System.Drawing.Color.Black;
            this.lblOLA.Name = "lblOLA";
            // 
            // lblOLALow
            // 
            this.lblOLALow.BackColor = System.Drawing.Color.White;
            this.lblOLALow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOLALow, "lblOLALow");
            this.lblOLALow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOLALow.Name = "lblOLALow";
            // 
            // lblOLAHigh
            // 
            this.lblOLAHigh.BackColor = System.Drawing.Color.White;
            this.lblOLAHigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOLAHigh, "lblOLAHigh");
            this.lblOLAHigh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOLAHigh.Name = "lblOLAHigh";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.pictureBox4);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.lblAFH);
            this.groupBox7.Controls.Add(this.lblAFHysteresis);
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
            // lblAFH
            // 
            resources.ApplyResources(this.lblAFH, "lblAFH");
            this.lblAFH.ForeColor = System.Drawing.Color.Black;
            this.lblAFH.Name = "lblAFH";
            // 
            // lblAFHysteresis
            // 
            this.lblAFHysteresis.BackColor = System.Drawing.Color.White;
            this.lblAFHysteresis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAFHysteresis, "lblAFHysteresis");
            this.lblAFHysteresis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAFHysteresis.Name = "lblAFHysteresis";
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
            this.nudHDN.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudHDN.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.panel1);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.lblRele4);
            this.groupBox4.Controls.Add(this.lblRele3);
            this.groupBox4.Controls.Add(this.lblRele2);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.lblLORL);
            this.groupBox4.Controls.Add(this.lblRele1);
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
            this.label48.BackColor = System.Drawing.Color.White;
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
            // lblRele4
            // 
            this.lblRele4.BackColor = System.Drawing.Color.White;
            this.lblRele4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele4, "lblRele4");
            this.lblRele4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele4.Name = "lblRele4";
            // 
            // lblRele3
            // 
            this.lblRele3.BackColor = System.Drawing.Color.White;
            this.lblRele3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele3, "lblRele3");
            this.lblRele3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele3.Name = "lblRele3";
            // 
            // lblRele2
            // 
            this.lblRele2.BackColor = System.Drawing.Color.White;
            this.lblRele2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele2, "lblRele2");
            this.lblRele2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele2.Name = "lblRele2";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            // 
            // lblLORL
            // 
            resources.ApplyResources(this.lblLORL, "lblLORL");
            this.lblLORL.ForeColor = System.Drawing.Color.Black;
            this.lblLORL.Name = "lblLORL";
            // 
            // lblRele1
            // 
            this.lblRele1.BackColor = System.Drawing.Color.White;
            this.lblRele1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele1, "lblRele1");
            this.lblRele1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele1.Name = "lblRele1";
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
            // gpbTIPO
            // 
            this.gpbTIPO.Controls.Add(this.pictureBox7);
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
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Name = "label8";
            // 
            // rdbD2
            // 
            this.rdbD2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbD2, "rdbD2");
            this.rdbD2.ForeColor = System.Drawing.Color.Black;
            this.rdbD2.Name = "rdbD2";
            this.rdbD2.UseVisualStyleBackColor = false;
            this.rdbD2.CheckedChanged += new System.EventHandler(this.rdbD2_CheckedChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            // 
            // rdbD1
            // 
            this.rdbD1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbD1, "rdbD1");
            this.rdbD1.ForeColor = System.Drawing.Color.Black;
            this.rdbD1.Name = "rdbD1";
            this.rdbD1.UseVisualStyleBackColor = false;
            this.rdbD1.CheckedChanged += new System.EventHandler(this.rdbD1_CheckedChanged);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // rdbD3
            // 
            this.rdbD3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbD3, "rdbD3");
            this.rdbD3.ForeColor = System.Drawing.Color.Black;
            this.rdbD3.Name = "rdbD3";
            this.rdbD3.UseVisualStyleBackColor = false;
            this.rdbD3.CheckedChanged += new System.EventHandler(this.rdbD3_CheckedChanged);
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.White;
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
            this.rdbD0.BackColor = System.Drawing.Color.White;
            this.rdbD0.Checked = true;
            resources.ApplyResources(this.rdbD0, "rdbD0");
            this.rdbD0.ForeColor = System.Drawing.Color.Black;
            this.rdbD0.Name = "rdbD0";
            this.rdbD0.TabStop = true;
            this.rdbD0.UseVisualStyleBackColor = false;
            this.rdbD0.CheckedChanged += new System.EventHandler(this.rdbD0_CheckedChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.pictureBox6);
            this.gpbTRD.Controls.Add(this.lblSDT);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTRD);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // lblSDT
            // 
            resources.ApplyResources(this.lblSDT, "lblSDT");
            this.lblSDT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblSDT.ForeColor = System.Drawing.Color.Black;
            this.lblSDT.Name = "lblSDT";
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
            this.nudTRD.Click += new System.EventHandler(this.nudRRInitial_Click);
            this.nudTRD.Enter += new System.EventHandler(this.nudRRInitial_Enter);
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.White;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label187, "label187");
            this.label187.ForeColor = System.Drawing.SystemColors.Window;
            this.label187.Name = "label187";
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            // 
            // lblTest
            // 
            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name = "lblTest";
            // 
            // FormMNO2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlSettingsRS485);
            this.Controls.Add(this.pnlSettingsActivation);
            this.Controls.Add(this.pnlSettingsCurrentOutput);
            this.Controls.Add(this.pnlSettingsGeneral);
            this.Controls.Add(this.pnlAutoDiagnostico);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.picTotalScreen);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMNO2";
            this.Load += new System.EventHandler(this.FormMNO2_Load);
            this.Shown += new System.EventHandler(this.FormMNO2_Shown);
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTotalScreen)).EndInit();
            this.pnlSettingsGeneral.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.gpbOF7S.ResumeLayout(false);
            this.gpbOF7S.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN)).EndInit();
            this.grpRR.ResumeLayout(false);
            this.grpRR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRRFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRRInitial)).EndInit();
            this.pnlSettingsRS485.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).EndInit();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEnderecoRedeSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.pnlAutoDiagnostico.ResumeLayout(false);
            this.pnlAutoDiagnostico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlSettingsCurrentOutput.ResumeLayout(false);
            this.gpbOF7C.ResumeLayout(false);
            this.gpbOF7C.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.pnlSettingsActivation.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDESMinus)).EndInit();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNIVMinus)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDN)).EndInit();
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
            this.gpbTIPO.ResumeLayout(false);
            this.gpbTIPO.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
