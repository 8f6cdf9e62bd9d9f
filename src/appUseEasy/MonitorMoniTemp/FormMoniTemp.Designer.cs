namespace appUseEasy.MonitorMoniTemp
{
    partial class FormMoniTemp
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniTemp));
            pnlParametros = new System.Windows.Forms.Panel();
            gpbPASS = new System.Windows.Forms.GroupBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            lblPASS = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            nudRANGFinal = new System.Windows.Forms.NumericUpDown();
            label55 = new System.Windows.Forms.Label();
            lblRANGEInicial = new System.Windows.Forms.Label();
            lblRANGEFinal = new System.Windows.Forms.Label();
            nudRANGInicial = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            gpbOUC = new System.Windows.Forms.GroupBox();
            lblOUC = new System.Windows.Forms.Label();
            cmbOUTC = new System.Windows.Forms.ComboBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            label13 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            cmbPARI = new System.Windows.Forms.ComboBox();
            gpbLRA = new System.Windows.Forms.GroupBox();
            label101 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            rdbREL4Inversa = new System.Windows.Forms.RadioButton();
            rdbREL4Normal = new System.Windows.Forms.RadioButton();
            lblRele4 = new System.Windows.Forms.Label();
            lblRele3 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            rdbREL3Inversa = new System.Windows.Forms.RadioButton();
            rdbREL3Normal = new System.Windows.Forms.RadioButton();
            panel14 = new System.Windows.Forms.Panel();
            rdbREL2Inversa = new System.Windows.Forms.RadioButton();
            rdbREL2Normal = new System.Windows.Forms.RadioButton();
            lblRele2 = new System.Windows.Forms.Label();
            lblRele1 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            rdbREL1Inversa = new System.Windows.Forms.RadioButton();
            rdbREL1Normal = new System.Windows.Forms.RadioButton();
            gpbTRD = new System.Windows.Forms.GroupBox();
            label47 = new System.Windows.Forms.Label();
            lblMinuto01 = new System.Windows.Forms.Label();
            nudTDR = new System.Windows.Forms.NumericUpDown();
            lblTRDContagem = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            pictureBox16 = new System.Windows.Forms.PictureBox();
            label7 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            cmbVCS = new System.Windows.Forms.ComboBox();
            gpbATA = new System.Windows.Forms.GroupBox();
            label6 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            lblC16 = new System.Windows.Forms.Label();
            lblC15 = new System.Windows.Forms.Label();
            lblC14 = new System.Windows.Forms.Label();
            nudATASEN1 = new System.Windows.Forms.NumericUpDown();
            nudATASEN2 = new System.Windows.Forms.NumericUpDown();
            nudATASEN3 = new System.Windows.Forms.NumericUpDown();
            nudHDA = new System.Windows.Forms.NumericUpDown();
            lblATAHisterese = new System.Windows.Forms.Label();
            lblATA_SEN3 = new System.Windows.Forms.Label();
            lblATA_SEN2 = new System.Windows.Forms.Label();
            lblATA_SEN1 = new System.Windows.Forms.Label();
            gpbDTA = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            lblC21 = new System.Windows.Forms.Label();
            lblC20 = new System.Windows.Forms.Label();
            lblC19 = new System.Windows.Forms.Label();
            nudDTASEN1 = new System.Windows.Forms.NumericUpDown();
            nudDTASEN2 = new System.Windows.Forms.NumericUpDown();
            nudDTASEN3 = new System.Windows.Forms.NumericUpDown();
            lblDTA_SEN3 = new System.Windows.Forms.Label();
            lblDTA_SEN2 = new System.Windows.Forms.Label();
            lblDTA_SEN1 = new System.Windows.Forms.Label();
            gpbEXC = new System.Windows.Forms.GroupBox();
            label49 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            pOnOffExercicios = new System.Windows.Forms.Panel();
            rdbOffEXER = new System.Windows.Forms.RadioButton();
            rdbOnEXER = new System.Windows.Forms.RadioButton();
            gpbTAR = new System.Windows.Forms.GroupBox();
            label118 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            nudTARSEN1 = new System.Windows.Forms.NumericUpDown();
            lblC08 = new System.Windows.Forms.Label();
            lblC06 = new System.Windows.Forms.Label();
            lblC05 = new System.Windows.Forms.Label();
            lblC04 = new System.Windows.Forms.Label();
            nudTARSEN2 = new System.Windows.Forms.NumericUpDown();
            nudTARSEN3 = new System.Windows.Forms.NumericUpDown();
            nudHDR = new System.Windows.Forms.NumericUpDown();
            lblResfriadoresOleo = new System.Windows.Forms.Label();
            lblResfriadoresE1 = new System.Windows.Forms.Label();
            lblResfriadoresE2 = new System.Windows.Forms.Label();
            lblResfriadoresHisterese = new System.Windows.Forms.Label();
            gpbERS = new System.Windows.Forms.GroupBox();
            pbxEnderecoRedeSerial = new System.Windows.Forms.PictureBox();
            label61 = new System.Windows.Forms.Label();
            lblERSOff = new System.Windows.Forms.Label();
            nudERS = new System.Windows.Forms.NumericUpDown();
            lblERS = new System.Windows.Forms.Label();
            gpbDSP = new System.Windows.Forms.GroupBox();
            lblDSP = new System.Windows.Forms.Label();
            cmbDSPT = new System.Windows.Forms.ComboBox();
            gpbRASA = new System.Windows.Forms.GroupBox();
            label57 = new System.Windows.Forms.Label();
            cmbRASA = new System.Windows.Forms.ComboBox();
            gpbPROT = new System.Windows.Forms.GroupBox();
            pictureBox15 = new System.Windows.Forms.PictureBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            lblPROT = new System.Windows.Forms.Label();
            rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            label23 = new System.Windows.Forms.Label();
            rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            label24 = new System.Windows.Forms.Label();
            gpbRESF = new System.Windows.Forms.GroupBox();
            panel3 = new System.Windows.Forms.Panel();
            rdbVFOff = new System.Windows.Forms.RadioButton();
            rdbVFOn = new System.Windows.Forms.RadioButton();
            label5 = new System.Windows.Forms.Label();
            lblRESF = new System.Windows.Forms.Label();
            gpbSEN = new System.Windows.Forms.GroupBox();
            label126 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            lblSEN = new System.Windows.Forms.Label();
            pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            rdbOffSEN3 = new System.Windows.Forms.RadioButton();
            rdbOnSEN3 = new System.Windows.Forms.RadioButton();
            pOnOffSensor2 = new System.Windows.Forms.Panel();
            rdbOffSEN2 = new System.Windows.Forms.RadioButton();
            rdbOnSEN2 = new System.Windows.Forms.RadioButton();
            lblEnrolamento1 = new System.Windows.Forms.Label();
            lblSensor2 = new System.Windows.Forms.Label();
            lblSensor1 = new System.Windows.Forms.Label();
            pOnOffSensor1 = new System.Windows.Forms.Panel();
            rdbOffSEN1 = new System.Windows.Forms.RadioButton();
            rdbOnSEN1 = new System.Windows.Forms.RadioButton();
            myToolStripLite = new System.Windows.Forms.ToolStrip();
            btnTX = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            btnRX = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            btnPassword = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            btnCalendario = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            myMenuStripLite = new System.Windows.Forms.MenuStrip();
            miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            miPRImprimirOsValoresDoMoniTemp = new System.Windows.Forms.ToolStripMenuItem();
            miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            pcbTotalScreen = new System.Windows.Forms.PictureBox();
            pnlSetupRS485 = new System.Windows.Forms.Panel();
            gpbPCAP = new System.Windows.Forms.GroupBox();
            label20 = new System.Windows.Forms.Label();
            pbxPCAP = new System.Windows.Forms.PictureBox();
            lblProtection = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            rdbPCAPOff = new System.Windows.Forms.RadioButton();
            rdbPCAPOn = new System.Windows.Forms.RadioButton();
            lblSetupRS485 = new System.Windows.Forms.Label();
            pnlGeneralSettings = new System.Windows.Forms.Panel();
            gpbDEV = new System.Windows.Forms.GroupBox();
            nudOF7CurrentOutput = new System.Windows.Forms.NumericUpDown();
            pbxDEV = new System.Windows.Forms.PictureBox();
            lblDEV = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            gpbOF7 = new System.Windows.Forms.GroupBox();
            nudOF7TemperatureS3 = new System.Windows.Forms.NumericUpDown();
            lblOF7TCelsius3 = new System.Windows.Forms.Label();
            nudOF7TemperatureS2 = new System.Windows.Forms.NumericUpDown();
            lblOF7TCelsius2 = new System.Windows.Forms.Label();
            nudOF7TemperatureS1 = new System.Windows.Forms.NumericUpDown();
            lblOF7TCelsius1 = new System.Windows.Forms.Label();
            pbxOF7 = new System.Windows.Forms.PictureBox();
            lblTagOF7T1 = new System.Windows.Forms.Label();
            lblTagOF7T3 = new System.Windows.Forms.Label();
            lblTagOF7T2 = new System.Windows.Forms.Label();
            lblOF7 = new System.Windows.Forms.Label();
            lblOF7T3 = new System.Windows.Forms.Label();
            lblOF7T2 = new System.Windows.Forms.Label();
            lblOF7T1 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            pnlActivationSettings = new System.Windows.Forms.Panel();
            label39 = new System.Windows.Forms.Label();
            btnPage06 = new System.Windows.Forms.Button();
            btnPage05 = new System.Windows.Forms.Button();
            btnPage03 = new System.Windows.Forms.Button();
            btnPage04 = new System.Windows.Forms.Button();
            btnPage02 = new System.Windows.Forms.Button();
            btnPage01 = new System.Windows.Forms.Button();
            lblTest = new System.Windows.Forms.Label();
            pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            pnlID = new System.Windows.Forms.Panel();
            pnlMAC = new System.Windows.Forms.Panel();
            lblMAC_ID = new System.Windows.Forms.Label();
            lblMACAddress = new System.Windows.Forms.Label();
            pbxCPY = new System.Windows.Forms.PictureBox();
            pnlBorder = new System.Windows.Forms.Panel();
            pnlPC = new System.Windows.Forms.Panel();
            lblCodigoProduto = new System.Windows.Forms.Label();
            lblProductCode = new System.Windows.Forms.Label();
            lblVersaoSoftware = new System.Windows.Forms.Label();
            lblSoftwareVersion = new System.Windows.Forms.Label();
            lblVersaoHardware = new System.Windows.Forms.Label();
            label324 = new System.Windows.Forms.Label();
            lblNumeroSerie = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblVersaoFirmware = new System.Windows.Forms.Label();
            lblHardware = new System.Windows.Forms.Label();
            lblDataCalibragem = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            lblResults = new System.Windows.Forms.Label();
            lstPorts = new System.Windows.Forms.ListBox();
            mySerialPort = new System.IO.Ports.SerialPort(components);
            pnlStatus = new System.Windows.Forms.Panel();
            gpbStatus = new System.Windows.Forms.GroupBox();
            btnResetMinimumTemperaturesReached = new System.Windows.Forms.Button();
            btnResetMaximumTemperaturesReached = new System.Windows.Forms.Button();
            btnStatusESend = new System.Windows.Forms.Button();
            pbxStatus = new System.Windows.Forms.PictureBox();
            btnStatusFPrint = new System.Windows.Forms.Button();
            txtResult = new System.Windows.Forms.TextBox();
            btnStatusFSave = new System.Windows.Forms.Button();
            btnStatusRun = new System.Windows.Forms.Button();
            lblStatusCurrent = new System.Windows.Forms.Label();
            pnlSetupIoT = new System.Windows.Forms.Panel();
            pnlWLAN = new System.Windows.Forms.Panel();
            label50 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            nudIPWLan03 = new System.Windows.Forms.NumericUpDown();
            panel1 = new System.Windows.Forms.Panel();
            nudIPWLan01 = new System.Windows.Forms.NumericUpDown();
            pbxWLAN = new System.Windows.Forms.PictureBox();
            nudIPWLan02 = new System.Windows.Forms.NumericUpDown();
            lblCFG_TCP = new System.Windows.Forms.Label();
            nudIPWLan04 = new System.Windows.Forms.NumericUpDown();
            nudCommPort = new System.Windows.Forms.NumericUpDown();
            label14 = new System.Windows.Forms.Label();
            lblCommunicationPort = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            pnlIPWFixed = new System.Windows.Forms.Panel();
            rdbIPWLAN_Off = new System.Windows.Forms.RadioButton();
            rdbIPWLAN_On = new System.Windows.Forms.RadioButton();
            label32 = new System.Windows.Forms.Label();
            lblIPWFixed = new System.Windows.Forms.Label();
            nudWGateway04 = new System.Windows.Forms.NumericUpDown();
            nudWNetMask01 = new System.Windows.Forms.NumericUpDown();
            label19 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            nudWNetMask02 = new System.Windows.Forms.NumericUpDown();
            nudWGateway03 = new System.Windows.Forms.NumericUpDown();
            label27 = new System.Windows.Forms.Label();
            nudWNetMask03 = new System.Windows.Forms.NumericUpDown();
            label31 = new System.Windows.Forms.Label();
            nudWNetMask04 = new System.Windows.Forms.NumericUpDown();
            nudWGateway02 = new System.Windows.Forms.NumericUpDown();
            nudWGateway01 = new System.Windows.Forms.NumericUpDown();
            label35 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            btnMapN2 = new System.Windows.Forms.Button();
            pbxGPS = new System.Windows.Forms.PictureBox();
            txtWiFiUser = new System.Windows.Forms.TextBox();
            pnlUpdateNetworks = new System.Windows.Forms.Panel();
            picUpdateNetworks = new System.Windows.Forms.PictureBox();
            btnEyeOpen = new System.Windows.Forms.Button();
            btnUpdate2 = new System.Windows.Forms.Button();
            cmbList = new System.Windows.Forms.ComboBox();
            lblNetworks = new System.Windows.Forms.Label();
            pbxCWF = new System.Windows.Forms.PictureBox();
            pbxMAC = new System.Windows.Forms.PictureBox();
            btnUpdate = new System.Windows.Forms.Button();
            lblSetupIoT = new System.Windows.Forms.Label();
            cmbAvailableNetworks = new System.Windows.Forms.ComboBox();
            lblCWF = new System.Windows.Forms.Label();
            btnConnection = new System.Windows.Forms.Button();
            label41 = new System.Windows.Forms.Label();
            lblCoordenadas = new System.Windows.Forms.Label();
            pnlESP = new System.Windows.Forms.Panel();
            rdbESP_Off = new System.Windows.Forms.RadioButton();
            rdbESP_On = new System.Windows.Forms.RadioButton();
            txtWiFiPassword = new System.Windows.Forms.TextBox();
            lblWiFiComm = new System.Windows.Forms.Label();
            lblUPS = new System.Windows.Forms.Label();
            lblWiFiPassword = new System.Windows.Forms.Label();
            txtMACAddress = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            lblLatitude = new System.Windows.Forms.Label();
            pbxUPS = new System.Windows.Forms.PictureBox();
            lblLongitude = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            txtLatitude = new System.Windows.Forms.TextBox();
            txtLongitude = new System.Windows.Forms.TextBox();
            gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudRANGFinal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGInicial).BeginInit();
            gpbOUC.SuspendLayout();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            gpbLRA.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel14.SuspendLayout();
            panel18.SuspendLayout();
            gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTDR).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox16).BeginInit();
            gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudATASEN1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATASEN2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATASEN3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudHDA).BeginInit();
            gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN3).BeginInit();
            gpbEXC.SuspendLayout();
            pOnOffExercicios.SuspendLayout();
            gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudHDR).BeginInit();
            gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxEnderecoRedeSerial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudERS).BeginInit();
            gpbDSP.SuspendLayout();
            gpbRASA.SuspendLayout();
            gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).BeginInit();
            gpbRESF.SuspendLayout();
            panel3.SuspendLayout();
            gpbSEN.SuspendLayout();
            pOnOffEnrolamento1.SuspendLayout();
            pOnOffSensor2.SuspendLayout();
            pOnOffSensor1.SuspendLayout();
            myToolStripLite.SuspendLayout();
            myMenuStripLite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcbTotalScreen).BeginInit();
            pnlSetupRS485.SuspendLayout();
            gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxPCAP).BeginInit();
            panel2.SuspendLayout();
            pnlGeneralSettings.SuspendLayout();
            gpbDEV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudOF7CurrentOutput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxDEV).BeginInit();
            gpbOF7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxOF7).BeginInit();
            pnlActivationSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideLeftFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideBottomFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideTopFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideLeft).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideBottom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideTop).BeginInit();
            pnlID.SuspendLayout();
            pnlMAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxCPY).BeginInit();
            pnlPC.SuspendLayout();
            pnlStatus.SuspendLayout();
            gpbStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxStatus).BeginInit();
            pnlSetupIoT.SuspendLayout();
            pnlWLAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan03).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxWLAN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan04).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCommPort).BeginInit();
            pnlIPWFixed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudWGateway04).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway03).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask03).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask04).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxGPS).BeginInit();
            pnlUpdateNetworks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picUpdateNetworks).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxCWF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbxMAC).BeginInit();
            pnlESP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxUPS).BeginInit();
            SuspendLayout();
            // 
            // pnlParametros
            // 
            resources.ApplyResources(pnlParametros, "pnlParametros");
            pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            pnlParametros.Name = "pnlParametros";
            // 
            // gpbPASS
            // 
            gpbPASS.Controls.Add(pictureBox14);
            gpbPASS.Controls.Add(lblPASS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pictureBox14, "pictureBox14");
            pictureBox14.Name = "pictureBox14";
            pictureBox14.TabStop = false;
            // 
            // lblPASS
            // 
            resources.ApplyResources(lblPASS, "lblPASS");
            lblPASS.ForeColor = System.Drawing.Color.Black;
            lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            txtPassword.BackColor = System.Drawing.Color.White;
            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(nudRANGFinal);
            groupBox1.Controls.Add(label55);
            groupBox1.Controls.Add(lblRANGEInicial);
            groupBox1.Controls.Add(lblRANGEFinal);
            groupBox1.Controls.Add(nudRANGInicial);
            groupBox1.Controls.Add(label40);
            groupBox1.Controls.Add(label58);
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            // 
            // nudRANGFinal
            // 
            nudRANGFinal.BackColor = System.Drawing.Color.DarkRed;
            nudRANGFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGFinal.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGFinal, "nudRANGFinal");
            nudRANGFinal.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGFinal.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGFinal.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudRANGFinal.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGFinal.Name = "nudRANGFinal";
            nudRANGFinal.Value = new decimal(new int[] { 250, 0, 0, 0 });
            nudRANGFinal.ValueChanged += this.nudRANGFinal_ValueChanged;
            nudRANGFinal.Click += this.nudRANGInicial_Click;
            // 
            // label55
            // 
            resources.ApplyResources(label55, "label55");
            label55.ForeColor = System.Drawing.SystemColors.WindowText;
            label55.Name = "label55";
            // 
            // lblRANGEInicial
            // 
            lblRANGEInicial.BackColor = System.Drawing.Color.White;
            lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEInicial, "lblRANGEInicial");
            lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // lblRANGEFinal
            // 
            lblRANGEFinal.BackColor = System.Drawing.Color.White;
            lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEFinal, "lblRANGEFinal");
            lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRANGInicial
            // 
            nudRANGInicial.BackColor = System.Drawing.Color.DarkRed;
            nudRANGInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGInicial.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGInicial, "nudRANGInicial");
            nudRANGInicial.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGInicial.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGInicial.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGInicial.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            nudRANGInicial.Name = "nudRANGInicial";
            nudRANGInicial.ValueChanged += this.nudRANGInicial_ValueChanged;
            nudRANGInicial.Click += this.nudRANGInicial_Click;
            // 
            // label40
            // 
            resources.ApplyResources(label40, "label40");
            label40.ForeColor = System.Drawing.SystemColors.WindowText;
            label40.Name = "label40";
            // 
            // label58
            // 
            resources.ApplyResources(label58, "label58");
            label58.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            label58.ForeColor = System.Drawing.Color.Black;
            label58.Name = "label58";
            // 
            // gpbOUC
            // 
            gpbOUC.Controls.Add(lblOUC);
            gpbOUC.Controls.Add(cmbOUTC);
            resources.ApplyResources(gpbOUC, "gpbOUC");
            gpbOUC.ForeColor = System.Drawing.Color.DarkRed;
            gpbOUC.Name = "gpbOUC";
            gpbOUC.TabStop = false;
            // 
            // lblOUC
            // 
            resources.ApplyResources(lblOUC, "lblOUC");
            lblOUC.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblOUC.ForeColor = System.Drawing.Color.Black;
            lblOUC.Name = "lblOUC";
            // 
            // cmbOUTC
            // 
            cmbOUTC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOUTC.FormattingEnabled = true;
            cmbOUTC.Items.AddRange(new object[] { resources.GetString("cmbOUTC.Items"), resources.GetString("cmbOUTC.Items1"), resources.GetString("cmbOUTC.Items2"), resources.GetString("cmbOUTC.Items3"), resources.GetString("cmbOUTC.Items4") });
            resources.ApplyResources(cmbOUTC, "cmbOUTC");
            cmbOUTC.Name = "cmbOUTC";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(pictureBox2);
            groupBox6.Controls.Add(label13);
            groupBox6.Controls.Add(label17);
            groupBox6.Controls.Add(label26);
            groupBox6.Controls.Add(cmbPARI);
            resources.ApplyResources(groupBox6, "groupBox6");
            groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            groupBox6.Name = "groupBox6";
            groupBox6.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Name = "label13";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label17, "label17");
            label17.ForeColor = System.Drawing.Color.DarkRed;
            label17.Name = "label17";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.White;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.WindowText;
            label26.Name = "label26";
            // 
            // cmbPARI
            // 
            cmbPARI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbPARI, "cmbPARI");
            cmbPARI.FormattingEnabled = true;
            cmbPARI.Items.AddRange(new object[] { resources.GetString("cmbPARI.Items"), resources.GetString("cmbPARI.Items1"), resources.GetString("cmbPARI.Items2") });
            cmbPARI.Name = "cmbPARI";
            // 
            // gpbLRA
            // 
            gpbLRA.Controls.Add(label101);
            gpbLRA.Controls.Add(label97);
            gpbLRA.Controls.Add(label96);
            gpbLRA.Controls.Add(label95);
            gpbLRA.Controls.Add(label44);
            gpbLRA.Controls.Add(panel15);
            gpbLRA.Controls.Add(lblRele4);
            gpbLRA.Controls.Add(lblRele3);
            gpbLRA.Controls.Add(panel16);
            gpbLRA.Controls.Add(panel14);
            gpbLRA.Controls.Add(lblRele2);
            gpbLRA.Controls.Add(lblRele1);
            gpbLRA.Controls.Add(panel18);
            resources.ApplyResources(gpbLRA, "gpbLRA");
            gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            gpbLRA.Name = "gpbLRA";
            gpbLRA.TabStop = false;
            // 
            // label101
            // 
            label101.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label101, "label101");
            label101.ForeColor = System.Drawing.Color.DarkRed;
            label101.Name = "label101";
            // 
            // label97
            // 
            label97.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label97, "label97");
            label97.ForeColor = System.Drawing.Color.DarkRed;
            label97.Name = "label97";
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label96, "label96");
            label96.ForeColor = System.Drawing.Color.DarkRed;
            label96.Name = "label96";
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label95, "label95");
            label95.ForeColor = System.Drawing.Color.DarkRed;
            label95.Name = "label95";
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label44, "label44");
            label44.ForeColor = System.Drawing.Color.Black;
            label44.Name = "label44";
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.DarkRed;
            panel15.Controls.Add(rdbREL4Inversa);
            panel15.Controls.Add(rdbREL4Normal);
            resources.ApplyResources(panel15, "panel15");
            panel15.ForeColor = System.Drawing.SystemColors.Window;
            panel15.Name = "panel15";
            // 
            // rdbREL4Inversa
            // 
            resources.ApplyResources(rdbREL4Inversa, "rdbREL4Inversa");
            rdbREL4Inversa.Checked = true;
            rdbREL4Inversa.Name = "rdbREL4Inversa";
            rdbREL4Inversa.TabStop = true;
            rdbREL4Inversa.Tag = "";
            rdbREL4Inversa.UseVisualStyleBackColor = true;
            // 
            // rdbREL4Normal
            // 
            resources.ApplyResources(rdbREL4Normal, "rdbREL4Normal");
            rdbREL4Normal.Name = "rdbREL4Normal";
            rdbREL4Normal.UseVisualStyleBackColor = true;
            // 
            // lblRele4
            // 
            lblRele4.BackColor = System.Drawing.Color.White;
            lblRele4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele4, "lblRele4");
            lblRele4.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele4.Name = "lblRele4";
            // 
            // lblRele3
            // 
            lblRele3.BackColor = System.Drawing.Color.White;
            lblRele3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele3, "lblRele3");
            lblRele3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele3.Name = "lblRele3";
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.DarkRed;
            panel16.Controls.Add(rdbREL3Inversa);
            panel16.Controls.Add(rdbREL3Normal);
            resources.ApplyResources(panel16, "panel16");
            panel16.ForeColor = System.Drawing.SystemColors.Window;
            panel16.Name = "panel16";
            // 
            // rdbREL3Inversa
            // 
            resources.ApplyResources(rdbREL3Inversa, "rdbREL3Inversa");
            rdbREL3Inversa.Checked = true;
            rdbREL3Inversa.Name = "rdbREL3Inversa";
            rdbREL3Inversa.TabStop = true;
            rdbREL3Inversa.UseVisualStyleBackColor = true;
            // 
            // rdbREL3Normal
            // 
            resources.ApplyResources(rdbREL3Normal, "rdbREL3Normal");
            rdbREL3Normal.Name = "rdbREL3Normal";
            rdbREL3Normal.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.DarkRed;
            panel14.Controls.Add(rdbREL2Inversa);
            panel14.Controls.Add(rdbREL2Normal);
            resources.ApplyResources(panel14, "panel14");
            panel14.ForeColor = System.Drawing.SystemColors.Window;
            panel14.Name = "panel14";
            // 
            // rdbREL2Inversa
            // 
            resources.ApplyResources(rdbREL2Inversa, "rdbREL2Inversa");
            rdbREL2Inversa.Checked = true;
            rdbREL2Inversa.Name = "rdbREL2Inversa";
            rdbREL2Inversa.TabStop = true;
            rdbREL2Inversa.UseVisualStyleBackColor = true;
            // 
            // rdbREL2Normal
            // 
            resources.ApplyResources(rdbREL2Normal, "rdbREL2Normal");
            rdbREL2Normal.Name = "rdbREL2Normal";
            rdbREL2Normal.UseVisualStyleBackColor = true;
            // 
            // lblRele2
            // 
            lblRele2.BackColor = System.Drawing.Color.White;
            lblRele2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele2, "lblRele2");
            lblRele2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele2.Name = "lblRele2";
            // 
            // lblRele1
            // 
            lblRele1.BackColor = System.Drawing.Color.White;
            lblRele1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele1, "lblRele1");
            lblRele1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele1.Name = "lblRele1";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DarkRed;
            panel18.Controls.Add(rdbREL1Inversa);
            panel18.Controls.Add(rdbREL1Normal);
            resources.ApplyResources(panel18, "panel18");
            panel18.ForeColor = System.Drawing.SystemColors.Window;
            panel18.Name = "panel18";
            // 
            // rdbREL1Inversa
            // 
            resources.ApplyResources(rdbREL1Inversa, "rdbREL1Inversa");
            rdbREL1Inversa.Checked = true;
            rdbREL1Inversa.Name = "rdbREL1Inversa";
            rdbREL1Inversa.TabStop = true;
            rdbREL1Inversa.UseVisualStyleBackColor = true;
            // 
            // rdbREL1Normal
            // 
            resources.ApplyResources(rdbREL1Normal, "rdbREL1Normal");
            rdbREL1Normal.Name = "rdbREL1Normal";
            rdbREL1Normal.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            gpbTRD.Controls.Add(label47);
            gpbTRD.Controls.Add(lblMinuto01);
            gpbTRD.Controls.Add(nudTDR);
            gpbTRD.Controls.Add(lblTRDContagem);
            resources.ApplyResources(gpbTRD, "gpbTRD");
            gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            gpbTRD.Name = "gpbTRD";
            gpbTRD.TabStop = false;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label47, "label47");
            label47.ForeColor = System.Drawing.Color.Black;
            label47.Name = "label47";
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(lblMinuto01, "lblMinuto01");
            lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblMinuto01.Name = "lblMinuto01";
            // 
            // nudTDR
            // 
            nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTDR, "nudTDR");
            nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            nudTDR.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudTDR.Name = "nudTDR";
            nudTDR.Value = new decimal(new int[] { 2, 0, 0, 0 });
            nudTDR.Click += this.nudRANGInicial_Click;
            // 
            // lblTRDContagem
            // 
            lblTRDContagem.BackColor = System.Drawing.Color.White;
            lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRDContagem, "lblTRDContagem");
            lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRDContagem.Name = "lblTRDContagem";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(pictureBox16);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(label10);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(cmbVCS);
            resources.ApplyResources(groupBox2, "groupBox2");
            groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            groupBox2.Name = "groupBox2";
            groupBox2.TabStop = false;
            // 
            // pictureBox16
            // 
            pictureBox16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pictureBox16, "pictureBox16");
            pictureBox16.Name = "pictureBox16";
            pictureBox16.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.ForeColor = System.Drawing.SystemColors.WindowText;
            label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.ForeColor = System.Drawing.SystemColors.WindowText;
            label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(label11, "label11");
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            label11.Name = "label11";
            // 
            // cmbVCS
            // 
            cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbVCS.FormattingEnabled = true;
            cmbVCS.Items.AddRange(new object[] { resources.GetString("cmbVCS.Items"), resources.GetString("cmbVCS.Items1"), resources.GetString("cmbVCS.Items2"), resources.GetString("cmbVCS.Items3"), resources.GetString("cmbVCS.Items4"), resources.GetString("cmbVCS.Items5"), resources.GetString("cmbVCS.Items6"), resources.GetString("cmbVCS.Items7") });
            resources.ApplyResources(cmbVCS, "cmbVCS");
            cmbVCS.Name = "cmbVCS";
            // 
            // gpbATA
            // 
            gpbATA.Controls.Add(label6);
            gpbATA.Controls.Add(label107);
            gpbATA.Controls.Add(label105);
            gpbATA.Controls.Add(label104);
            gpbATA.Controls.Add(label71);
            gpbATA.Controls.Add(label45);
            gpbATA.Controls.Add(lblC16);
            gpbATA.Controls.Add(lblC15);
            gpbATA.Controls.Add(lblC14);
            gpbATA.Controls.Add(nudATASEN1);
            gpbATA.Controls.Add(nudATASEN2);
            gpbATA.Controls.Add(nudATASEN3);
            gpbATA.Controls.Add(nudHDA);
            gpbATA.Controls.Add(lblATAHisterese);
            gpbATA.Controls.Add(lblATA_SEN3);
            gpbATA.Controls.Add(lblATA_SEN2);
            gpbATA.Controls.Add(lblATA_SEN1);
            resources.ApplyResources(gpbATA, "gpbATA");
            gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            gpbATA.Name = "gpbATA";
            gpbATA.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.SystemColors.WindowText;
            label6.Name = "label6";
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label107, "label107");
            label107.ForeColor = System.Drawing.Color.DarkRed;
            label107.Name = "label107";
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label105, "label105");
            label105.ForeColor = System.Drawing.Color.DarkRed;
            label105.Name = "label105";
            // 
            // label104
            // 
            label104.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label104, "label104");
            label104.ForeColor = System.Drawing.Color.DarkRed;
            label104.Name = "label104";
            // 
            // label71
            // 
            label71.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label71, "label71");
            label71.ForeColor = System.Drawing.Color.DarkRed;
            label71.Name = "label71";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label45, "label45");
            label45.ForeColor = System.Drawing.Color.Black;
            label45.Name = "label45";
            // 
            // lblC16
            // 
            resources.ApplyResources(lblC16, "lblC16");
            lblC16.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC16.Name = "lblC16";
            // 
            // lblC15
            // 
            resources.ApplyResources(lblC15, "lblC15");
            lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC15.Name = "lblC15";
            // 
            // lblC14
            // 
            resources.ApplyResources(lblC14, "lblC14");
            lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC14.Name = "lblC14";
            // 
            // nudATASEN1
            // 
            nudATASEN1.BackColor = System.Drawing.Color.DarkRed;
            nudATASEN1.DecimalPlaces = 1;
            resources.ApplyResources(nudATASEN1, "nudATASEN1");
            nudATASEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudATASEN1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATASEN1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudATASEN1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudATASEN1.Name = "nudATASEN1";
            nudATASEN1.Value = new decimal(new int[] { 95, 0, 0, 0 });
            nudATASEN1.Click += this.nudRANGInicial_Click;
            // 
            // nudATASEN2
            // 
            nudATASEN2.BackColor = System.Drawing.Color.DarkRed;
            nudATASEN2.DecimalPlaces = 1;
            resources.ApplyResources(nudATASEN2, "nudATASEN2");
            nudATASEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudATASEN2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATASEN2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudATASEN2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudATASEN2.Name = "nudATASEN2";
            nudATASEN2.Value = new decimal(new int[] { 105, 0, 0, 0 });
            nudATASEN2.Click += this.nudRANGInicial_Click;
            // 
            // nudATASEN3
            // 
            nudATASEN3.BackColor = System.Drawing.Color.DarkRed;
            nudATASEN3.DecimalPlaces = 1;
            resources.ApplyResources(nudATASEN3, "nudATASEN3");
            nudATASEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudATASEN3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATASEN3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudATASEN3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudATASEN3.Name = "nudATASEN3";
            nudATASEN3.Value = new decimal(new int[] { 105, 0, 0, 0 });
            nudATASEN3.Click += this.nudRANGInicial_Click;
            // 
            // nudHDA
            // 
            nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            nudHDA.BackColor = System.Drawing.Color.DarkRed;
            nudHDA.DecimalPlaces = 1;
            resources.ApplyResources(nudHDA, "nudHDA");
            nudHDA.ForeColor = System.Drawing.SystemColors.Window;
            nudHDA.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudHDA.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudHDA.Name = "nudHDA";
            nudHDA.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudHDA.Click += this.nudRANGInicial_Click;
            // 
            // lblATAHisterese
            // 
            lblATAHisterese.BackColor = System.Drawing.Color.White;
            lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATAHisterese, "lblATAHisterese");
            lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATA_SEN3
            // 
            lblATA_SEN3.BackColor = System.Drawing.Color.White;
            lblATA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATA_SEN3, "lblATA_SEN3");
            lblATA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATA_SEN3.Name = "lblATA_SEN3";
            // 
            // lblATA_SEN2
            // 
            lblATA_SEN2.BackColor = System.Drawing.Color.White;
            lblATA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATA_SEN2, "lblATA_SEN2");
            lblATA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATA_SEN2.Name = "lblATA_SEN2";
            // 
            // lblATA_SEN1
            // 
            lblATA_SEN1.BackColor = System.Drawing.Color.White;
            lblATA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATA_SEN1, "lblATA_SEN1");
            lblATA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATA_SEN1.Name = "lblATA_SEN1";
            // 
            // gpbDTA
            // 
            gpbDTA.Controls.Add(label2);
            gpbDTA.Controls.Add(label3);
            gpbDTA.Controls.Add(label4);
            gpbDTA.Controls.Add(label46);
            gpbDTA.Controls.Add(lblC21);
            gpbDTA.Controls.Add(lblC20);
            gpbDTA.Controls.Add(lblC19);
            gpbDTA.Controls.Add(nudDTASEN1);
            gpbDTA.Controls.Add(nudDTASEN2);
            gpbDTA.Controls.Add(nudDTASEN3);
            gpbDTA.Controls.Add(lblDTA_SEN3);
            gpbDTA.Controls.Add(lblDTA_SEN2);
            gpbDTA.Controls.Add(lblDTA_SEN1);
            resources.ApplyResources(gpbDTA, "gpbDTA");
            gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            gpbDTA.Name = "gpbDTA";
            gpbDTA.TabStop = false;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.Color.DarkRed;
            label2.Name = "label2";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.Color.DarkRed;
            label3.Name = "label3";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.Color.DarkRed;
            label4.Name = "label4";
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label46, "label46");
            label46.ForeColor = System.Drawing.Color.Black;
            label46.Name = "label46";
            // 
            // lblC21
            // 
            resources.ApplyResources(lblC21, "lblC21");
            lblC21.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC21.Name = "lblC21";
            // 
            // lblC20
            // 
            resources.ApplyResources(lblC20, "lblC20");
            lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC20.Name = "lblC20";
            // 
            // lblC19
            // 
            resources.ApplyResources(lblC19, "lblC19");
            lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC19.Name = "lblC19";
            // 
            // nudDTASEN1
            // 
            nudDTASEN1.BackColor = System.Drawing.Color.DarkRed;
            nudDTASEN1.DecimalPlaces = 1;
            resources.ApplyResources(nudDTASEN1, "nudDTASEN1");
            nudDTASEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudDTASEN1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudDTASEN1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudDTASEN1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudDTASEN1.Name = "nudDTASEN1";
            nudDTASEN1.Value = new decimal(new int[] { 110, 0, 0, 0 });
            nudDTASEN1.Click += this.nudRANGInicial_Click;
            // 
            // nudDTASEN2
            // 
            nudDTASEN2.BackColor = System.Drawing.Color.DarkRed;
            nudDTASEN2.DecimalPlaces = 1;
            resources.ApplyResources(nudDTASEN2, "nudDTASEN2");
            nudDTASEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudDTASEN2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudDTASEN2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudDTASEN2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudDTASEN2.Name = "nudDTASEN2";
            nudDTASEN2.Value = new decimal(new int[] { 120, 0, 0, 0 });
            nudDTASEN2.Click += this.nudRANGInicial_Click;
            // 
            // nudDTASEN3
            // 
            nudDTASEN3.BackColor = System.Drawing.Color.DarkRed;
            nudDTASEN3.DecimalPlaces = 1;
            resources.ApplyResources(nudDTASEN3, "nudDTASEN3");
            nudDTASEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudDTASEN3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudDTASEN3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudDTASEN3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudDTASEN3.Name = "nudDTASEN3";
            nudDTASEN3.Value = new decimal(new int[] { 120, 0, 0, 0 });
            nudDTASEN3.Click += this.nudRANGInicial_Click;
            // 
            // lblDTA_SEN3
            // 
            lblDTA_SEN3.BackColor = System.Drawing.Color.White;
            lblDTA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTA_SEN3, "lblDTA_SEN3");
            lblDTA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTA_SEN3.Name = "lblDTA_SEN3";
            // 
            // lblDTA_SEN2
            // 
            lblDTA_SEN2.BackColor = System.Drawing.Color.White;
            lblDTA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTA_SEN2, "lblDTA_SEN2");
            lblDTA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTA_SEN2.Name = "lblDTA_SEN2";
            // 
            // lblDTA_SEN1
            // 
            lblDTA_SEN1.BackColor = System.Drawing.Color.White;
            lblDTA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTA_SEN1, "lblDTA_SEN1");
            lblDTA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTA_SEN1.Name = "lblDTA_SEN1";
            // 
            // gpbEXC
            // 
            gpbEXC.Controls.Add(label49);
            gpbEXC.Controls.Add(label30);
            gpbEXC.Controls.Add(pOnOffExercicios);
            resources.ApplyResources(gpbEXC, "gpbEXC");
            gpbEXC.ForeColor = System.Drawing.Color.DarkRed;
            gpbEXC.Name = "gpbEXC";
            gpbEXC.TabStop = false;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label49, "label49");
            label49.ForeColor = System.Drawing.Color.Black;
            label49.Name = "label49";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label30, "label30");
            label30.ForeColor = System.Drawing.SystemColors.WindowText;
            label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            pOnOffExercicios.Controls.Add(rdbOffEXER);
            pOnOffExercicios.Controls.Add(rdbOnEXER);
            resources.ApplyResources(pOnOffExercicios, "pOnOffExercicios");
            pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOffEXER
            // 
            resources.ApplyResources(rdbOffEXER, "rdbOffEXER");
            rdbOffEXER.Name = "rdbOffEXER";
            rdbOffEXER.TabStop = true;
            rdbOffEXER.UseVisualStyleBackColor = true;
            // 
            // rdbOnEXER
            // 
            resources.ApplyResources(rdbOnEXER, "rdbOnEXER");
            rdbOnEXER.Checked = true;
            rdbOnEXER.Name = "rdbOnEXER";
            rdbOnEXER.TabStop = true;
            rdbOnEXER.UseVisualStyleBackColor = true;
            // 
            // gpbTAR
            // 
            gpbTAR.Controls.Add(label118);
            gpbTAR.Controls.Add(label120);
            gpbTAR.Controls.Add(label121);
            gpbTAR.Controls.Add(label72);
            gpbTAR.Controls.Add(label48);
            gpbTAR.Controls.Add(nudTARSEN1);
            gpbTAR.Controls.Add(lblC08);
            gpbTAR.Controls.Add(lblC06);
            gpbTAR.Controls.Add(lblC05);
            gpbTAR.Controls.Add(lblC04);
            gpbTAR.Controls.Add(nudTARSEN2);
            gpbTAR.Controls.Add(nudTARSEN3);
            gpbTAR.Controls.Add(nudHDR);
            gpbTAR.Controls.Add(lblResfriadoresOleo);
            gpbTAR.Controls.Add(lblResfriadoresE1);
            gpbTAR.Controls.Add(lblResfriadoresE2);
            gpbTAR.Controls.Add(lblResfriadoresHisterese);
            resources.ApplyResources(gpbTAR, "gpbTAR");
            gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            gpbTAR.Name = "gpbTAR";
            gpbTAR.TabStop = false;
            // 
            // label118
            // 
            label118.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label118, "label118");
            label118.ForeColor = System.Drawing.Color.DarkRed;
            label118.Name = "label118";
            // 
            // label120
            // 
            label120.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label120, "label120");
            label120.ForeColor = System.Drawing.Color.DarkRed;
            label120.Name = "label120";
            // 
            // label121
            // 
            label121.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label121, "label121");
            label121.ForeColor = System.Drawing.Color.DarkRed;
            label121.Name = "label121";
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label72, "label72");
            label72.ForeColor = System.Drawing.Color.DarkRed;
            label72.Name = "label72";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label48, "label48");
            label48.ForeColor = System.Drawing.Color.Black;
            label48.Name = "label48";
            // 
            // nudTARSEN1
            // 
            nudTARSEN1.BackColor = System.Drawing.Color.DarkRed;
            nudTARSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTARSEN1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARSEN1, "nudTARSEN1");
            nudTARSEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARSEN1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTARSEN1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudTARSEN1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudTARSEN1.Name = "nudTARSEN1";
            nudTARSEN1.Value = new decimal(new int[] { 65, 0, 0, 0 });
            nudTARSEN1.Click += this.nudRANGInicial_Click;
            // 
            // lblC08
            // 
            resources.ApplyResources(lblC08, "lblC08");
            lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC08.Name = "lblC08";
            // 
            // lblC06
            // 
            resources.ApplyResources(lblC06, "lblC06");
            lblC06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC06.Name = "lblC06";
            // 
            // lblC05
            // 
            resources.ApplyResources(lblC05, "lblC05");
            lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC05.Name = "lblC05";
            // 
            // lblC04
            // 
            resources.ApplyResources(lblC04, "lblC04");
            lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC04.Name = "lblC04";
            // 
            // nudTARSEN2
            // 
            nudTARSEN2.BackColor = System.Drawing.Color.DarkRed;
            nudTARSEN2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARSEN2, "nudTARSEN2");
            nudTARSEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARSEN2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTARSEN2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudTARSEN2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudTARSEN2.Name = "nudTARSEN2";
            nudTARSEN2.Value = new decimal(new int[] { 65, 0, 0, 0 });
            nudTARSEN2.Click += this.nudRANGInicial_Click;
            // 
            // nudTARSEN3
            // 
            nudTARSEN3.BackColor = System.Drawing.Color.DarkRed;
            nudTARSEN3.DecimalPlaces = 1;
            resources.ApplyResources(nudTARSEN3, "nudTARSEN3");
            nudTARSEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudTARSEN3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTARSEN3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudTARSEN3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudTARSEN3.Name = "nudTARSEN3";
            nudTARSEN3.Value = new decimal(new int[] { 65, 0, 0, 0 });
            nudTARSEN3.Click += this.nudRANGInicial_Click;
            // 
            // nudHDR
            // 
            nudHDR.BackColor = System.Drawing.Color.DarkRed;
            nudHDR.DecimalPlaces = 1;
            resources.ApplyResources(nudHDR, "nudHDR");
            nudHDR.ForeColor = System.Drawing.SystemColors.Window;
            nudHDR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudHDR.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            nudHDR.Name = "nudHDR";
            nudHDR.Value = new decimal(new int[] { 5, 0, 0, 0 });
            nudHDR.Click += this.nudRANGInicial_Click;
            // 
            // lblResfriadoresOleo
            // 
            lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresOleo, "lblResfriadoresOleo");
            lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            // 
            // lblResfriadoresE1
            // 
            lblResfriadoresE1.BackColor = System.Drawing.Color.White;
            lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresE1, "lblResfriadoresE1");
            lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE1.Name = "lblResfriadoresE1";
            // 
            // lblResfriadoresE2
            // 
            lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresE2, "lblResfriadoresE2");
            lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE2.Name = "lblResfriadoresE2";
            // 
            // lblResfriadoresHisterese
            // 
            lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresHisterese, "lblResfriadoresHisterese");
            lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // gpbERS
            // 
            gpbERS.Controls.Add(pbxEnderecoRedeSerial);
            gpbERS.Controls.Add(label61);
            gpbERS.Controls.Add(lblERSOff);
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(lblERS);
            resources.ApplyResources(gpbERS, "gpbERS");
            gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            gpbERS.Name = "gpbERS";
            gpbERS.TabStop = false;
            // 
            // pbxEnderecoRedeSerial
            // 
            pbxEnderecoRedeSerial.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxEnderecoRedeSerial, "pbxEnderecoRedeSerial");
            pbxEnderecoRedeSerial.Name = "pbxEnderecoRedeSerial";
            pbxEnderecoRedeSerial.TabStop = false;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label61, "label61");
            label61.ForeColor = System.Drawing.Color.Black;
            label61.Name = "label61";
            // 
            // lblERSOff
            // 
            lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblERSOff, "lblERSOff");
            lblERSOff.ForeColor = System.Drawing.Color.White;
            lblERSOff.Name = "lblERSOff";
            // 
            // nudERS
            // 
            nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.ValueChanged += this.nudERS_ValueChanged;
            nudERS.Click += this.nudRANGInicial_Click;
            // 
            // lblERS
            // 
            lblERS.BackColor = System.Drawing.Color.White;
            lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblERS, "lblERS");
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            lblERS.Name = "lblERS";
            // 
            // gpbDSP
            // 
            gpbDSP.Controls.Add(lblDSP);
            gpbDSP.Controls.Add(cmbDSPT);
            resources.ApplyResources(gpbDSP, "gpbDSP");
            gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            gpbDSP.Name = "gpbDSP";
            gpbDSP.TabStop = false;
            // 
            // lblDSP
            // 
            lblDSP.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(lblDSP, "lblDSP");
            lblDSP.ForeColor = System.Drawing.Color.Black;
            lblDSP.Name = "lblDSP";
            // 
            // cmbDSPT
            // 
            cmbDSPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDSPT.FormattingEnabled = true;
            cmbDSPT.Items.AddRange(new object[] { resources.GetString("cmbDSPT.Items"), resources.GetString("cmbDSPT.Items1"), resources.GetString("cmbDSPT.Items2"), resources.GetString("cmbDSPT.Items3"), resources.GetString("cmbDSPT.Items4") });
            resources.ApplyResources(cmbDSPT, "cmbDSPT");
            cmbDSPT.Name = "cmbDSPT";
            // 
            // gpbRASA
            // 
            gpbRASA.Controls.Add(label57);
            gpbRASA.Controls.Add(cmbRASA);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(label57, "label57");
            label57.ForeColor = System.Drawing.Color.Black;
            label57.Name = "label57";
            // 
            // cmbRASA
            // 
            cmbRASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRASA.FormattingEnabled = true;
            cmbRASA.Items.AddRange(new object[] { resources.GetString("cmbRASA.Items"), resources.GetString("cmbRASA.Items1"), resources.GetString("cmbRASA.Items2"), resources.GetString("cmbRASA.Items3"), resources.GetString("cmbRASA.Items4") });
            resources.ApplyResources(cmbRASA, "cmbRASA");
            cmbRASA.Name = "cmbRASA";
            // 
            // gpbPROT
            // 
            gpbPROT.Controls.Add(pictureBox15);
            gpbPROT.Controls.Add(label22);
            gpbPROT.Controls.Add(label21);
            gpbPROT.Controls.Add(lblPROT);
            gpbPROT.Controls.Add(rdbPROT_DNP);
            gpbPROT.Controls.Add(label23);
            gpbPROT.Controls.Add(rdbPROT_MDB);
            gpbPROT.Controls.Add(label24);
            resources.ApplyResources(gpbPROT, "gpbPROT");
            gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            gpbPROT.Name = "gpbPROT";
            gpbPROT.TabStop = false;
            // 
            // pictureBox15
            // 
            pictureBox15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pictureBox15, "pictureBox15");
            pictureBox15.Name = "pictureBox15";
            pictureBox15.TabStop = false;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label22, "label22");
            label22.ForeColor = System.Drawing.Color.DarkRed;
            label22.Name = "label22";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label21, "label21");
            label21.ForeColor = System.Drawing.Color.DarkRed;
            label21.Name = "label21";
            // 
            // lblPROT
            // 
            resources.ApplyResources(lblPROT, "lblPROT");
            lblPROT.ForeColor = System.Drawing.Color.Black;
            lblPROT.Name = "lblPROT";
            // 
            // rdbPROT_DNP
            // 
            rdbPROT_DNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(rdbPROT_DNP, "rdbPROT_DNP");
            rdbPROT_DNP.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbPROT_DNP.Name = "rdbPROT_DNP";
            rdbPROT_DNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.White;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label23, "label23");
            label23.Name = "label23";
            // 
            // rdbPROT_MDB
            // 
            rdbPROT_MDB.BackColor = System.Drawing.Color.White;
            rdbPROT_MDB.Checked = true;
            resources.ApplyResources(rdbPROT_MDB, "rdbPROT_MDB");
            rdbPROT_MDB.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbPROT_MDB.Name = "rdbPROT_MDB";
            rdbPROT_MDB.TabStop = true;
            rdbPROT_MDB.UseVisualStyleBackColor = false;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.White;
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label24, "label24");
            label24.Name = "label24";
            // 
            // gpbRESF
            // 
            gpbRESF.Controls.Add(panel3);
            gpbRESF.Controls.Add(label5);
            gpbRESF.Controls.Add(lblRESF);
            resources.ApplyResources(gpbRESF, "gpbRESF");
            gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            gpbRESF.Name = "gpbRESF";
            gpbRESF.TabStop = false;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.DarkRed;
            panel3.Controls.Add(rdbVFOff);
            panel3.Controls.Add(rdbVFOn);
            resources.ApplyResources(panel3, "panel3");
            panel3.ForeColor = System.Drawing.SystemColors.Window;
            panel3.Name = "panel3";
            // 
            // rdbVFOff
            // 
            resources.ApplyResources(rdbVFOff, "rdbVFOff");
            rdbVFOff.Name = "rdbVFOff";
            rdbVFOff.TabStop = true;
            rdbVFOff.UseVisualStyleBackColor = true;
            // 
            // rdbVFOn
            // 
            resources.ApplyResources(rdbVFOn, "rdbVFOn");
            rdbVFOn.Checked = true;
            rdbVFOn.Name = "rdbVFOn";
            rdbVFOn.TabStop = true;
            rdbVFOn.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.White;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.SystemColors.WindowText;
            label5.Name = "label5";
            // 
            // lblRESF
            // 
            lblRESF.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(lblRESF, "lblRESF");
            lblRESF.ForeColor = System.Drawing.Color.Black;
            lblRESF.Name = "lblRESF";
            // 
            // gpbSEN
            // 
            gpbSEN.Controls.Add(label126);
            gpbSEN.Controls.Add(label124);
            gpbSEN.Controls.Add(label125);
            gpbSEN.Controls.Add(lblSEN);
            gpbSEN.Controls.Add(pOnOffEnrolamento1);
            gpbSEN.Controls.Add(pOnOffSensor2);
            gpbSEN.Controls.Add(lblEnrolamento1);
            gpbSEN.Controls.Add(lblSensor2);
            gpbSEN.Controls.Add(lblSensor1);
            gpbSEN.Controls.Add(pOnOffSensor1);
            resources.ApplyResources(gpbSEN, "gpbSEN");
            gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            gpbSEN.Name = "gpbSEN";
            gpbSEN.TabStop = false;
            // 
            // label126
            // 
            label126.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label126, "label126");
            label126.ForeColor = System.Drawing.Color.DarkRed;
            label126.Name = "label126";
            // 
            // label124
            // 
            label124.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label124, "label124");
            label124.ForeColor = System.Drawing.Color.DarkRed;
            label124.Name = "label124";
            // 
            // label125
            // 
            label125.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(label125, "label125");
            label125.ForeColor = System.Drawing.Color.DarkRed;
            label125.Name = "label125";
            // 
            // lblSEN
            // 
            lblSEN.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(lblSEN, "lblSEN");
            lblSEN.ForeColor = System.Drawing.Color.Black;
            lblSEN.Name = "lblSEN";
            // 
            // pOnOffEnrolamento1
            // 
            pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffEnrolamento1.Controls.Add(rdbOffSEN3);
            pOnOffEnrolamento1.Controls.Add(rdbOnSEN3);
            resources.ApplyResources(pOnOffEnrolamento1, "pOnOffEnrolamento1");
            pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOffSEN3
            // 
            resources.ApplyResources(rdbOffSEN3, "rdbOffSEN3");
            rdbOffSEN3.Checked = true;
            rdbOffSEN3.Name = "rdbOffSEN3";
            rdbOffSEN3.TabStop = true;
            rdbOffSEN3.UseVisualStyleBackColor = true;
            // 
            // rdbOnSEN3
            // 
            resources.ApplyResources(rdbOnSEN3, "rdbOnSEN3");
            rdbOnSEN3.Name = "rdbOnSEN3";
            rdbOnSEN3.UseVisualStyleBackColor = true;
            // 
            // pOnOffSensor2
            // 
            pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor2.Controls.Add(rdbOffSEN2);
            pOnOffSensor2.Controls.Add(rdbOnSEN2);
            resources.ApplyResources(pOnOffSensor2, "pOnOffSensor2");
            pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOffSEN2
            // 
            resources.ApplyResources(rdbOffSEN2, "rdbOffSEN2");
            rdbOffSEN2.Checked = true;
            rdbOffSEN2.Name = "rdbOffSEN2";
            rdbOffSEN2.TabStop = true;
            rdbOffSEN2.UseVisualStyleBackColor = true;
            // 
            // rdbOnSEN2
            // 
            resources.ApplyResources(rdbOnSEN2, "rdbOnSEN2");
            rdbOnSEN2.Name = "rdbOnSEN2";
            rdbOnSEN2.UseVisualStyleBackColor = true;
            // 
            // lblEnrolamento1
            // 
            lblEnrolamento1.BackColor = System.Drawing.Color.White;
            lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblEnrolamento1, "lblEnrolamento1");
            lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEnrolamento1.Name = "lblEnrolamento1";
            // 
            // lblSensor2
            // 
            lblSensor2.BackColor = System.Drawing.Color.White;
            lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor2, "lblSensor2");
            lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            lblSensor1.BackColor = System.Drawing.Color.White;
            lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor1, "lblSensor1");
            lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSensor1.Name = "lblSensor1";
            // 
            // pOnOffSensor1
            // 
            pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor1.Controls.Add(rdbOffSEN1);
            pOnOffSensor1.Controls.Add(rdbOnSEN1);
            resources.ApplyResources(pOnOffSensor1, "pOnOffSensor1");
            pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOffSEN1
            // 
            resources.ApplyResources(rdbOffSEN1, "rdbOffSEN1");
            rdbOffSEN1.Checked = true;
            rdbOffSEN1.Name = "rdbOffSEN1";
            rdbOffSEN1.TabStop = true;
            rdbOffSEN1.UseVisualStyleBackColor = true;
            // 
            // rdbOnSEN1
            // 
            resources.ApplyResources(rdbOnSEN1, "rdbOnSEN1");
            rdbOnSEN1.Name = "rdbOnSEN1";
            rdbOnSEN1.UseVisualStyleBackColor = true;
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(myToolStripLite, "myToolStripLite");
            myToolStripLite.BackColor = System.Drawing.Color.White;
            myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnTX, toolStripSeparator1, btnRX, toolStripSeparator8, btnPassword, toolStripSeparator6, btnCalendario, toolStripSeparator2 });
            myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            myToolStripLite.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // btnTX
            // 
            resources.ApplyResources(btnTX, "btnTX");
            btnTX.BackColor = System.Drawing.Color.White;
            btnTX.ForeColor = System.Drawing.Color.DarkRed;
            btnTX.Image = Properties.Resources.TX_200x52_MoniTempTransparent;
            btnTX.Name = "btnTX";
            btnTX.Click += this.btnTX_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnRX
            // 
            resources.ApplyResources(btnRX, "btnRX");
            btnRX.BackColor = System.Drawing.Color.White;
            btnRX.ForeColor = System.Drawing.Color.DarkRed;
            btnRX.Image = Properties.Resources.RX_200x60_MoniTempTransparent;
            btnRX.Name = "btnRX";
            btnRX.Click += this.btnRX_Click;
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(toolStripSeparator8, "toolStripSeparator8");
            // 
            // btnPassword
            // 
            btnPassword.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnPassword.Image = Properties.Resources.icPassword2;
            resources.ApplyResources(btnPassword, "btnPassword");
            btnPassword.Name = "btnPassword";
            btnPassword.Click += this.btnPassword_Click;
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
            btnCalendario.Image = Properties.Resources.datetime50x50;
            btnCalendario.Name = "btnCalendario";
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // myMenuStripLite
            // 
            myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { miMTArquivos, miPRFechar });
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miMTArquivos
            // 
            miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { miPRAbrirArquivo, miPRSalvarArquivo, toolStripMenuItem1, miPRImprimirOsValoresDoMoniTemp });
            miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(miPRAbrirArquivo, "miPRAbrirArquivo");
            miPRAbrirArquivo.Click += this.miPRAbrirArquivo_Click;
            // 
            // miPRSalvarArquivo
            // 
            miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(miPRSalvarArquivo, "miPRSalvarArquivo");
            miPRSalvarArquivo.Click += this.miPRSalvarArquivo_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimirOsValoresDoMoniTemp
            // 
            miPRImprimirOsValoresDoMoniTemp.Name = "miPRImprimirOsValoresDoMoniTemp";
            resources.ApplyResources(miPRImprimirOsValoresDoMoniTemp, "miPRImprimirOsValoresDoMoniTemp");
            miPRImprimirOsValoresDoMoniTemp.Click += this.miPRImprimirOsValoresDoMoniTemp_Click;
            // 
            // miPRFechar
            // 
            miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(miPRFechar, "miPRFechar");
            miPRFechar.Click += this.miPRFechar_Click;
            // 
            // pcbTotalScreen
            // 
            pcbTotalScreen.Image = Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(pcbTotalScreen, "pcbTotalScreen");
            pcbTotalScreen.Name = "pcbTotalScreen";
            pcbTotalScreen.TabStop = false;
            // 
            // pnlSetupRS485
            // 
            pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(pnlSetupRS485, "pnlSetupRS485");
            pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupRS485.Controls.Add(gpbPCAP);
            pnlSetupRS485.Controls.Add(gpbERS);
            pnlSetupRS485.Controls.Add(gpbPASS);
            pnlSetupRS485.Controls.Add(groupBox6);
            pnlSetupRS485.Controls.Add(groupBox2);
            pnlSetupRS485.Controls.Add(gpbPROT);
            pnlSetupRS485.Controls.Add(lblSetupRS485);
            pnlSetupRS485.Name = "pnlSetupRS485";
            pnlSetupRS485.TabStop = true;
            // 
            // gpbPCAP
            // 
            gpbPCAP.Controls.Add(label20);
            gpbPCAP.Controls.Add(pbxPCAP);
            gpbPCAP.Controls.Add(lblProtection);
            gpbPCAP.Controls.Add(panel2);
            resources.ApplyResources(gpbPCAP, "gpbPCAP");
            gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            gpbPCAP.Name = "gpbPCAP";
            gpbPCAP.TabStop = false;
            // 
            // label20
            // 
            resources.ApplyResources(label20, "label20");
            label20.ForeColor = System.Drawing.Color.Black;
            label20.Name = "label20";
            // 
            // pbxPCAP
            // 
            pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxPCAP, "pbxPCAP");
            pbxPCAP.Name = "pbxPCAP";
            pbxPCAP.TabStop = false;
            // 
            // lblProtection
            // 
            lblProtection.BackColor = System.Drawing.Color.White;
            lblProtection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblProtection, "lblProtection");
            lblProtection.ForeColor = System.Drawing.SystemColors.WindowText;
            lblProtection.Name = "lblProtection";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.DarkRed;
            panel2.Controls.Add(rdbPCAPOff);
            panel2.Controls.Add(rdbPCAPOn);
            resources.ApplyResources(panel2, "panel2");
            panel2.ForeColor = System.Drawing.SystemColors.Window;
            panel2.Name = "panel2";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(rdbPCAPOff, "rdbPCAPOff");
            rdbPCAPOff.Checked = true;
            rdbPCAPOff.Name = "rdbPCAPOff";
            rdbPCAPOff.TabStop = true;
            rdbPCAPOff.UseVisualStyleBackColor = true;
            // 
            // rdbPCAPOn
            // 
            resources.ApplyResources(rdbPCAPOn, "rdbPCAPOn");
            rdbPCAPOn.Name = "rdbPCAPOn";
            rdbPCAPOn.UseVisualStyleBackColor = true;
            // 
            // lblSetupRS485
            // 
            lblSetupRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupRS485, "lblSetupRS485");
            lblSetupRS485.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupRS485.Name = "lblSetupRS485";
            // 
            // pnlGeneralSettings
            // 
            pnlGeneralSettings.AllowDrop = true;
            resources.ApplyResources(pnlGeneralSettings, "pnlGeneralSettings");
            pnlGeneralSettings.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlGeneralSettings.Controls.Add(gpbDEV);
            pnlGeneralSettings.Controls.Add(gpbOF7);
            pnlGeneralSettings.Controls.Add(label38);
            pnlGeneralSettings.Controls.Add(gpbSEN);
            pnlGeneralSettings.Controls.Add(groupBox1);
            pnlGeneralSettings.Controls.Add(gpbRESF);
            pnlGeneralSettings.Controls.Add(gpbOUC);
            pnlGeneralSettings.Controls.Add(gpbRASA);
            pnlGeneralSettings.Controls.Add(gpbDSP);
            pnlGeneralSettings.Controls.Add(gpbEXC);
            pnlGeneralSettings.Name = "pnlGeneralSettings";
            pnlGeneralSettings.TabStop = true;
            // 
            // gpbDEV
            // 
            gpbDEV.Controls.Add(nudOF7CurrentOutput);
            gpbDEV.Controls.Add(pbxDEV);
            gpbDEV.Controls.Add(lblDEV);
            gpbDEV.Controls.Add(label112);
            resources.ApplyResources(gpbDEV, "gpbDEV");
            gpbDEV.ForeColor = System.Drawing.Color.DarkRed;
            gpbDEV.Name = "gpbDEV";
            gpbDEV.TabStop = false;
            // 
            // nudOF7CurrentOutput
            // 
            nudOF7CurrentOutput.BackColor = System.Drawing.Color.DarkRed;
            nudOF7CurrentOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudOF7CurrentOutput, "nudOF7CurrentOutput");
            nudOF7CurrentOutput.ForeColor = System.Drawing.SystemColors.Window;
            nudOF7CurrentOutput.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            nudOF7CurrentOutput.Name = "nudOF7CurrentOutput";
            nudOF7CurrentOutput.Value = new decimal(new int[] { 1000, 0, 0, 65536 });
            nudOF7CurrentOutput.Click += this.nudRANGInicial_Click;
            // 
            // pbxDEV
            // 
            pbxDEV.BackColor = System.Drawing.Color.Transparent;
            pbxDEV.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxDEV, "pbxDEV");
            pbxDEV.Name = "pbxDEV";
            pbxDEV.TabStop = false;
            // 
            // lblDEV
            // 
            lblDEV.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(lblDEV, "lblDEV");
            lblDEV.ForeColor = System.Drawing.Color.Black;
            lblDEV.Name = "lblDEV";
            // 
            // label112
            // 
            label112.BackColor = System.Drawing.Color.White;
            label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label112, "label112");
            label112.ForeColor = System.Drawing.SystemColors.WindowText;
            label112.Name = "label112";
            // 
            // gpbOF7
            // 
            gpbOF7.Controls.Add(nudOF7TemperatureS3);
            gpbOF7.Controls.Add(lblOF7TCelsius3);
            gpbOF7.Controls.Add(nudOF7TemperatureS2);
            gpbOF7.Controls.Add(lblOF7TCelsius2);
            gpbOF7.Controls.Add(nudOF7TemperatureS1);
            gpbOF7.Controls.Add(lblOF7TCelsius1);
            gpbOF7.Controls.Add(pbxOF7);
            gpbOF7.Controls.Add(lblTagOF7T1);
            gpbOF7.Controls.Add(lblTagOF7T3);
            gpbOF7.Controls.Add(lblTagOF7T2);
            gpbOF7.Controls.Add(lblOF7);
            gpbOF7.Controls.Add(lblOF7T3);
            gpbOF7.Controls.Add(lblOF7T2);
            gpbOF7.Controls.Add(lblOF7T1);
            resources.ApplyResources(gpbOF7, "gpbOF7");
            gpbOF7.ForeColor = System.Drawing.Color.DarkRed;
            gpbOF7.Name = "gpbOF7";
            gpbOF7.TabStop = false;
            // 
            // nudOF7TemperatureS3
            // 
            nudOF7TemperatureS3.BackColor = System.Drawing.Color.DarkRed;
            nudOF7TemperatureS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudOF7TemperatureS3.DecimalPlaces = 1;
            resources.ApplyResources(nudOF7TemperatureS3, "nudOF7TemperatureS3");
            nudOF7TemperatureS3.ForeColor = System.Drawing.SystemColors.Window;
            nudOF7TemperatureS3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudOF7TemperatureS3.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS3.Minimum = new decimal(new int[] { 100, 0, 0, -2147418112 });
            nudOF7TemperatureS3.Name = "nudOF7TemperatureS3";
            nudOF7TemperatureS3.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS3.Click += this.nudRANGInicial_Click;
            // 
            // lblOF7TCelsius3
            // 
            resources.ApplyResources(lblOF7TCelsius3, "lblOF7TCelsius3");
            lblOF7TCelsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7TCelsius3.Name = "lblOF7TCelsius3";
            // 
            // nudOF7TemperatureS2
            // 
            nudOF7TemperatureS2.BackColor = System.Drawing.Color.DarkRed;
            nudOF7TemperatureS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudOF7TemperatureS2.DecimalPlaces = 1;
            resources.ApplyResources(nudOF7TemperatureS2, "nudOF7TemperatureS2");
            nudOF7TemperatureS2.ForeColor = System.Drawing.SystemColors.Window;
            nudOF7TemperatureS2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudOF7TemperatureS2.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS2.Minimum = new decimal(new int[] { 100, 0, 0, -2147418112 });
            nudOF7TemperatureS2.Name = "nudOF7TemperatureS2";
            nudOF7TemperatureS2.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS2.Click += this.nudRANGInicial_Click;
            // 
            // lblOF7TCelsius2
            // 
            resources.ApplyResources(lblOF7TCelsius2, "lblOF7TCelsius2");
            lblOF7TCelsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7TCelsius2.Name = "lblOF7TCelsius2";
            // 
            // nudOF7TemperatureS1
            // 
            nudOF7TemperatureS1.BackColor = System.Drawing.Color.DarkRed;
            nudOF7TemperatureS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudOF7TemperatureS1.DecimalPlaces = 1;
            resources.ApplyResources(nudOF7TemperatureS1, "nudOF7TemperatureS1");
            nudOF7TemperatureS1.ForeColor = System.Drawing.SystemColors.Window;
            nudOF7TemperatureS1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudOF7TemperatureS1.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS1.Minimum = new decimal(new int[] { 100, 0, 0, -2147418112 });
            nudOF7TemperatureS1.Name = "nudOF7TemperatureS1";
            nudOF7TemperatureS1.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            nudOF7TemperatureS1.Click += this.nudRANGInicial_Click;
            // 
            // lblOF7TCelsius1
            // 
            resources.ApplyResources(lblOF7TCelsius1, "lblOF7TCelsius1");
            lblOF7TCelsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7TCelsius1.Name = "lblOF7TCelsius1";
            // 
            // pbxOF7
            // 
            pbxOF7.BackColor = System.Drawing.Color.Transparent;
            pbxOF7.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxOF7, "pbxOF7");
            pbxOF7.Name = "pbxOF7";
            pbxOF7.TabStop = false;
            // 
            // lblTagOF7T1
            // 
            resources.ApplyResources(lblTagOF7T1, "lblTagOF7T1");
            lblTagOF7T1.BackColor = System.Drawing.Color.White;
            lblTagOF7T1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagOF7T1.Name = "lblTagOF7T1";
            // 
            // lblTagOF7T3
            // 
            resources.ApplyResources(lblTagOF7T3, "lblTagOF7T3");
            lblTagOF7T3.BackColor = System.Drawing.Color.White;
            lblTagOF7T3.ForeColor = System.Drawing.Color.DarkRed;
            lblTagOF7T3.Name = "lblTagOF7T3";
            // 
            // lblTagOF7T2
            // 
            resources.ApplyResources(lblTagOF7T2, "lblTagOF7T2");
            lblTagOF7T2.BackColor = System.Drawing.Color.White;
            lblTagOF7T2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagOF7T2.Name = "lblTagOF7T2";
            // 
            // lblOF7
            // 
            lblOF7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(lblOF7, "lblOF7");
            lblOF7.ForeColor = System.Drawing.Color.Black;
            lblOF7.Name = "lblOF7";
            // 
            // lblOF7T3
            // 
            lblOF7T3.BackColor = System.Drawing.Color.White;
            lblOF7T3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblOF7T3, "lblOF7T3");
            lblOF7T3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7T3.Name = "lblOF7T3";
            // 
            // lblOF7T2
            // 
            lblOF7T2.BackColor = System.Drawing.Color.White;
            lblOF7T2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblOF7T2, "lblOF7T2");
            lblOF7T2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7T2.Name = "lblOF7T2";
            // 
            // lblOF7T1
            // 
            lblOF7T1.BackColor = System.Drawing.Color.White;
            lblOF7T1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblOF7T1, "lblOF7T1");
            lblOF7T1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblOF7T1.Name = "lblOF7T1";
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label38, "label38");
            label38.ForeColor = System.Drawing.SystemColors.Window;
            label38.Name = "label38";
            // 
            // pnlActivationSettings
            // 
            pnlActivationSettings.AllowDrop = true;
            resources.ApplyResources(pnlActivationSettings, "pnlActivationSettings");
            pnlActivationSettings.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlActivationSettings.Controls.Add(gpbLRA);
            pnlActivationSettings.Controls.Add(gpbTRD);
            pnlActivationSettings.Controls.Add(gpbATA);
            pnlActivationSettings.Controls.Add(gpbDTA);
            pnlActivationSettings.Controls.Add(label39);
            pnlActivationSettings.Controls.Add(gpbTAR);
            pnlActivationSettings.Name = "pnlActivationSettings";
            pnlActivationSettings.TabStop = true;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label39, "label39");
            label39.ForeColor = System.Drawing.SystemColors.Window;
            label39.Name = "label39";
            // 
            // btnPage06
            // 
            btnPage06.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage06.FlatAppearance.BorderSize = 0;
            btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage06, "btnPage06");
            btnPage06.Name = "btnPage06";
            btnPage06.UseVisualStyleBackColor = false;
            // 
            // btnPage05
            // 
            btnPage05.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage05.FlatAppearance.BorderSize = 0;
            btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage05, "btnPage05");
            btnPage05.Name = "btnPage05";
            btnPage05.UseVisualStyleBackColor = false;
            btnPage05.MouseDown += this.btnPage05_MouseDown;
            btnPage05.MouseEnter += this.btnPage05_MouseEnter;
            btnPage05.MouseLeave += this.btnPage05_MouseLeave;
            // 
            // btnPage03
            // 
            btnPage03.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage03.FlatAppearance.BorderSize = 0;
            btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage03, "btnPage03");
            btnPage03.Name = "btnPage03";
            btnPage03.UseVisualStyleBackColor = false;
            btnPage03.MouseDown += this.btnPage03_MouseDown;
            btnPage03.MouseEnter += this.btnPage03_MouseEnter;
            btnPage03.MouseLeave += this.btnPage03_MouseLeave;
            // 
            // btnPage04
            // 
            btnPage04.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage04.FlatAppearance.BorderSize = 0;
            btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage04, "btnPage04");
            btnPage04.Name = "btnPage04";
            btnPage04.UseVisualStyleBackColor = false;
            btnPage04.MouseDown += this.btnPage04_MouseDown;
            btnPage04.MouseEnter += this.btnPage04_MouseEnter;
            btnPage04.MouseLeave += this.btnPage04_MouseLeave;
            // 
            // btnPage02
            // 
            btnPage02.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage02.FlatAppearance.BorderSize = 0;
            btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage02, "btnPage02");
            btnPage02.Name = "btnPage02";
            btnPage02.UseVisualStyleBackColor = false;
            btnPage02.MouseDown += this.btnPage02_MouseDown;
            btnPage02.MouseEnter += this.btnPage02_MouseEnter;
            btnPage02.MouseLeave += this.btnPage02_MouseLeave;
            // 
            // btnPage01
            // 
            btnPage01.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage01.FlatAppearance.BorderSize = 0;
            btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage01, "btnPage01");
            btnPage01.Name = "btnPage01";
            btnPage01.UseVisualStyleBackColor = false;
            btnPage01.MouseDown += this.btnPage01_MouseDown;
            btnPage01.MouseEnter += this.btnPage01_MouseEnter;
            btnPage01.MouseLeave += this.btnPage01_MouseLeave;
            // 
            // lblTest
            // 
            resources.ApplyResources(lblTest, "lblTest");
            lblTest.Name = "lblTest";
            // 
            // pbxButtonSideLeftFix
            // 
            pbxButtonSideLeftFix.Image = Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            pbxButtonSideLeftFix.TabStop = false;
            // 
            // pbxButtonSideBottomFix
            // 
            pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            pbxButtonSideBottomFix.TabStop = false;
            // 
            // pbxButtonSideTopFix
            // 
            pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(pbxButtonSideTopFix, "pbxButtonSideTopFix");
            pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            pbxButtonSideTopFix.TabStop = false;
            // 
            // pbxButtonSideLeft
            // 
            pbxButtonSideLeft.Image = Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(pbxButtonSideLeft, "pbxButtonSideLeft");
            pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            pbxButtonSideLeft.TabStop = false;
            // 
            // pbxButtonSideBottom
            // 
            pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(pbxButtonSideBottom, "pbxButtonSideBottom");
            pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            pbxButtonSideBottom.TabStop = false;
            // 
            // pbxButtonSideTop
            // 
            pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(pbxButtonSideTop, "pbxButtonSideTop");
            pbxButtonSideTop.Name = "pbxButtonSideTop";
            pbxButtonSideTop.TabStop = false;
            // 
            // pnlID
            // 
            pnlID.BackColor = System.Drawing.Color.Gold;
            pnlID.Controls.Add(pnlMAC);
            pnlID.Controls.Add(pnlPC);
            pnlID.Controls.Add(lblVersaoSoftware);
            pnlID.Controls.Add(lblSoftwareVersion);
            pnlID.Controls.Add(lblVersaoHardware);
            pnlID.Controls.Add(label324);
            pnlID.Controls.Add(lblNumeroSerie);
            pnlID.Controls.Add(label1);
            pnlID.Controls.Add(lblVersaoFirmware);
            pnlID.Controls.Add(lblHardware);
            pnlID.Controls.Add(lblDataCalibragem);
            pnlID.Controls.Add(label8);
            pnlID.Controls.Add(label12);
            pnlID.Controls.Add(label28);
            pnlID.Controls.Add(label29);
            resources.ApplyResources(pnlID, "pnlID");
            pnlID.Name = "pnlID";
            // 
            // pnlMAC
            // 
            pnlMAC.Controls.Add(lblMAC_ID);
            pnlMAC.Controls.Add(lblMACAddress);
            pnlMAC.Controls.Add(pbxCPY);
            pnlMAC.Controls.Add(pnlBorder);
            resources.ApplyResources(pnlMAC, "pnlMAC");
            pnlMAC.Name = "pnlMAC";
            // 
            // lblMAC_ID
            // 
            lblMAC_ID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblMAC_ID, "lblMAC_ID");
            lblMAC_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            lblMAC_ID.Name = "lblMAC_ID";
            // 
            // lblMACAddress
            // 
            lblMACAddress.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblMACAddress, "lblMACAddress");
            lblMACAddress.ForeColor = System.Drawing.Color.DarkRed;
            lblMACAddress.Name = "lblMACAddress";
            // 
            // pbxCPY
            // 
            pbxCPY.BackColor = System.Drawing.Color.Transparent;
            pbxCPY.Image = Properties.Resources.icons8_copiar_16a;
            resources.ApplyResources(pbxCPY, "pbxCPY");
            pbxCPY.Name = "pbxCPY";
            pbxCPY.TabStop = false;
            // 
            // pnlBorder
            // 
            pnlBorder.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pnlBorder, "pnlBorder");
            pnlBorder.Name = "pnlBorder";
            // 
            // pnlPC
            // 
            pnlPC.Controls.Add(lblCodigoProduto);
            pnlPC.Controls.Add(lblProductCode);
            resources.ApplyResources(pnlPC, "pnlPC");
            pnlPC.Name = "pnlPC";
            // 
            // lblCodigoProduto
            // 
            lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblCodigoProduto, "lblCodigoProduto");
            lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // lblProductCode
            // 
            lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblProductCode, "lblProductCode");
            lblProductCode.Name = "lblProductCode";
            // 
            // lblVersaoSoftware
            // 
            lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblVersaoSoftware, "lblVersaoSoftware");
            lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            lblVersaoSoftware.Name = "lblVersaoSoftware";
            // 
            // lblSoftwareVersion
            // 
            lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblSoftwareVersion, "lblSoftwareVersion");
            lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // lblVersaoHardware
            // 
            lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblVersaoHardware, "lblVersaoHardware");
            lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label324, "label324");
            label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblNumeroSerie, "lblNumeroSerie");
            lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // lblVersaoFirmware
            // 
            lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblVersaoFirmware, "lblVersaoFirmware");
            lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblHardware, "lblHardware");
            lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblDataCalibragem, "lblDataCalibragem");
            lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label29, "label29");
            label29.Name = "label29";
            // 
            // lblResults
            // 
            lblResults.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(lblResults, "lblResults");
            lblResults.Name = "lblResults";
            // 
            // lstPorts
            // 
            lstPorts.FormattingEnabled = true;
            resources.ApplyResources(lstPorts, "lstPorts");
            lstPorts.Name = "lstPorts";
            // 
            // pnlStatus
            // 
            pnlStatus.AllowDrop = true;
            resources.ApplyResources(pnlStatus, "pnlStatus");
            pnlStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlStatus.Controls.Add(gpbStatus);
            pnlStatus.Controls.Add(lblStatusCurrent);
            pnlStatus.Name = "pnlStatus";
            pnlStatus.TabStop = true;
            // 
            // gpbStatus
            // 
            gpbStatus.Controls.Add(btnResetMinimumTemperaturesReached);
            gpbStatus.Controls.Add(btnResetMaximumTemperaturesReached);
            gpbStatus.Controls.Add(btnStatusESend);
            gpbStatus.Controls.Add(pbxStatus);
            gpbStatus.Controls.Add(btnStatusFPrint);
            gpbStatus.Controls.Add(txtResult);
            gpbStatus.Controls.Add(btnStatusFSave);
            gpbStatus.Controls.Add(btnStatusRun);
            resources.ApplyResources(gpbStatus, "gpbStatus");
            gpbStatus.ForeColor = System.Drawing.Color.DarkRed;
            gpbStatus.Name = "gpbStatus";
            gpbStatus.TabStop = false;
            // 
            // btnResetMinimumTemperaturesReached
            // 
            resources.ApplyResources(btnResetMinimumTemperaturesReached, "btnResetMinimumTemperaturesReached");
            btnResetMinimumTemperaturesReached.ForeColor = System.Drawing.Color.Black;
            btnResetMinimumTemperaturesReached.Name = "btnResetMinimumTemperaturesReached";
            btnResetMinimumTemperaturesReached.Tag = "1";
            btnResetMinimumTemperaturesReached.UseVisualStyleBackColor = true;
            btnResetMinimumTemperaturesReached.Click += this.btnStatusTReset_Click;
            // 
            // btnResetMaximumTemperaturesReached
            // 
            resources.ApplyResources(btnResetMaximumTemperaturesReached, "btnResetMaximumTemperaturesReached");
            btnResetMaximumTemperaturesReached.ForeColor = System.Drawing.Color.Black;
            btnResetMaximumTemperaturesReached.Name = "btnResetMaximumTemperaturesReached";
            btnResetMaximumTemperaturesReached.Tag = "2";
            btnResetMaximumTemperaturesReached.UseVisualStyleBackColor = true;
            btnResetMaximumTemperaturesReached.Click += this.btnStatusTReset_Click;
            // 
            // btnStatusESend
            // 
            resources.ApplyResources(btnStatusESend, "btnStatusESend");
            btnStatusESend.ForeColor = System.Drawing.Color.Black;
            btnStatusESend.Name = "btnStatusESend";
            btnStatusESend.UseVisualStyleBackColor = true;
            // 
            // pbxStatus
            // 
            pbxStatus.BackColor = System.Drawing.Color.Transparent;
            pbxStatus.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxStatus, "pbxStatus");
            pbxStatus.Name = "pbxStatus";
            pbxStatus.TabStop = false;
            // 
            // btnStatusFPrint
            // 
            resources.ApplyResources(btnStatusFPrint, "btnStatusFPrint");
            btnStatusFPrint.ForeColor = System.Drawing.Color.Black;
            btnStatusFPrint.Name = "btnStatusFPrint";
            btnStatusFPrint.UseVisualStyleBackColor = true;
            // 
            // txtResult
            // 
            txtResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(txtResult, "txtResult");
            txtResult.Name = "txtResult";
            txtResult.ReadOnly = true;
            // 
            // btnStatusFSave
            // 
            resources.ApplyResources(btnStatusFSave, "btnStatusFSave");
            btnStatusFSave.ForeColor = System.Drawing.Color.Black;
            btnStatusFSave.Name = "btnStatusFSave";
            btnStatusFSave.UseVisualStyleBackColor = true;
            btnStatusFSave.Click += this.btnStatusFSave_Click;
            // 
            // btnStatusRun
            // 
            resources.ApplyResources(btnStatusRun, "btnStatusRun");
            btnStatusRun.ForeColor = System.Drawing.Color.Black;
            btnStatusRun.Name = "btnStatusRun";
            btnStatusRun.UseVisualStyleBackColor = true;
            btnStatusRun.Click += this.btnStatusRun_Click;
            // 
            // lblStatusCurrent
            // 
            lblStatusCurrent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblStatusCurrent, "lblStatusCurrent");
            lblStatusCurrent.ForeColor = System.Drawing.SystemColors.Window;
            lblStatusCurrent.Name = "lblStatusCurrent";
            // 
            // pnlSetupIoT
            // 
            pnlSetupIoT.AllowDrop = true;
            resources.ApplyResources(pnlSetupIoT, "pnlSetupIoT");
            pnlSetupIoT.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupIoT.Controls.Add(pnlWLAN);
            pnlSetupIoT.Controls.Add(label37);
            pnlSetupIoT.Controls.Add(btnMapN2);
            pnlSetupIoT.Controls.Add(pbxGPS);
            pnlSetupIoT.Controls.Add(txtWiFiUser);
            pnlSetupIoT.Controls.Add(pnlUpdateNetworks);
            pnlSetupIoT.Controls.Add(btnEyeOpen);
            pnlSetupIoT.Controls.Add(btnUpdate2);
            pnlSetupIoT.Controls.Add(cmbList);
            pnlSetupIoT.Controls.Add(lblNetworks);
            pnlSetupIoT.Controls.Add(pbxCWF);
            pnlSetupIoT.Controls.Add(pbxMAC);
            pnlSetupIoT.Controls.Add(btnUpdate);
            pnlSetupIoT.Controls.Add(lblSetupIoT);
            pnlSetupIoT.Controls.Add(cmbAvailableNetworks);
            pnlSetupIoT.Controls.Add(lblCWF);
            pnlSetupIoT.Controls.Add(btnConnection);
            pnlSetupIoT.Controls.Add(label41);
            pnlSetupIoT.Controls.Add(lblCoordenadas);
            pnlSetupIoT.Controls.Add(pnlESP);
            pnlSetupIoT.Controls.Add(txtWiFiPassword);
            pnlSetupIoT.Controls.Add(lblWiFiComm);
            pnlSetupIoT.Controls.Add(lblUPS);
            pnlSetupIoT.Controls.Add(lblWiFiPassword);
            pnlSetupIoT.Controls.Add(txtMACAddress);
            pnlSetupIoT.Controls.Add(label42);
            pnlSetupIoT.Controls.Add(lblLatitude);
            pnlSetupIoT.Controls.Add(pbxUPS);
            pnlSetupIoT.Controls.Add(lblLongitude);
            pnlSetupIoT.Controls.Add(label43);
            pnlSetupIoT.Controls.Add(txtLatitude);
            pnlSetupIoT.Controls.Add(txtLongitude);
            pnlSetupIoT.Name = "pnlSetupIoT";
            pnlSetupIoT.TabStop = true;
            // 
            // pnlWLAN
            // 
            pnlWLAN.Controls.Add(label50);
            pnlWLAN.Controls.Add(label18);
            pnlWLAN.Controls.Add(label15);
            pnlWLAN.Controls.Add(label16);
            pnlWLAN.Controls.Add(label34);
            pnlWLAN.Controls.Add(nudIPWLan03);
            pnlWLAN.Controls.Add(panel1);
            pnlWLAN.Controls.Add(nudIPWLan01);
            pnlWLAN.Controls.Add(pbxWLAN);
            pnlWLAN.Controls.Add(nudIPWLan02);
            pnlWLAN.Controls.Add(lblCFG_TCP);
            pnlWLAN.Controls.Add(nudIPWLan04);
            pnlWLAN.Controls.Add(nudCommPort);
            pnlWLAN.Controls.Add(label14);
            pnlWLAN.Controls.Add(lblCommunicationPort);
            pnlWLAN.Controls.Add(label36);
            pnlWLAN.Controls.Add(label33);
            pnlWLAN.Controls.Add(pnlIPWFixed);
            pnlWLAN.Controls.Add(label32);
            pnlWLAN.Controls.Add(lblIPWFixed);
            pnlWLAN.Controls.Add(nudWGateway04);
            pnlWLAN.Controls.Add(nudWNetMask01);
            pnlWLAN.Controls.Add(label19);
            pnlWLAN.Controls.Add(label25);
            pnlWLAN.Controls.Add(nudWNetMask02);
            pnlWLAN.Controls.Add(nudWGateway03);
            pnlWLAN.Controls.Add(label27);
            pnlWLAN.Controls.Add(nudWNetMask03);
            pnlWLAN.Controls.Add(label31);
            pnlWLAN.Controls.Add(nudWNetMask04);
            pnlWLAN.Controls.Add(nudWGateway02);
            pnlWLAN.Controls.Add(nudWGateway01);
            pnlWLAN.Controls.Add(label35);
            resources.ApplyResources(pnlWLAN, "pnlWLAN");
            pnlWLAN.Name = "pnlWLAN";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label50, "label50");
            label50.ForeColor = System.Drawing.Color.White;
            label50.Name = "label50";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label18, "label18");
            label18.ForeColor = System.Drawing.Color.White;
            label18.Name = "label18";
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label15, "label15");
            label15.ForeColor = System.Drawing.Color.White;
            label15.Name = "label15";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label16, "label16");
            label16.ForeColor = System.Drawing.Color.White;
            label16.Name = "label16";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label34, "label34");
            label34.ForeColor = System.Drawing.Color.White;
            label34.Name = "label34";
            // 
            // nudIPWLan03
            // 
            nudIPWLan03.BackColor = System.Drawing.Color.DarkRed;
            nudIPWLan03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudIPWLan03, "nudIPWLan03");
            nudIPWLan03.ForeColor = System.Drawing.Color.White;
            nudIPWLan03.InterceptArrowKeys = false;
            nudIPWLan03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan03.Name = "nudIPWLan03";
            nudIPWLan03.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan03.Click += this.nudRANGInicial_Click;
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // nudIPWLan01
            // 
            nudIPWLan01.BackColor = System.Drawing.Color.DarkRed;
            nudIPWLan01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudIPWLan01, "nudIPWLan01");
            nudIPWLan01.ForeColor = System.Drawing.Color.White;
            nudIPWLan01.InterceptArrowKeys = false;
            nudIPWLan01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan01.Name = "nudIPWLan01";
            nudIPWLan01.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan01.Click += this.nudRANGInicial_Click;
            // 
            // pbxWLAN
            // 
            pbxWLAN.BackColor = System.Drawing.Color.Transparent;
            pbxWLAN.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxWLAN, "pbxWLAN");
            pbxWLAN.Name = "pbxWLAN";
            pbxWLAN.TabStop = false;
            // 
            // nudIPWLan02
            // 
            nudIPWLan02.BackColor = System.Drawing.Color.DarkRed;
            nudIPWLan02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudIPWLan02, "nudIPWLan02");
            nudIPWLan02.ForeColor = System.Drawing.Color.White;
            nudIPWLan02.InterceptArrowKeys = false;
            nudIPWLan02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan02.Name = "nudIPWLan02";
            nudIPWLan02.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan02.Click += this.nudRANGInicial_Click;
            // 
            // lblCFG_TCP
            // 
            resources.ApplyResources(lblCFG_TCP, "lblCFG_TCP");
            lblCFG_TCP.BackColor = System.Drawing.Color.Transparent;
            lblCFG_TCP.ForeColor = System.Drawing.Color.DarkRed;
            lblCFG_TCP.Name = "lblCFG_TCP";
            // 
            // nudIPWLan04
            // 
            nudIPWLan04.BackColor = System.Drawing.Color.DarkRed;
            nudIPWLan04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudIPWLan04, "nudIPWLan04");
            nudIPWLan04.ForeColor = System.Drawing.Color.White;
            nudIPWLan04.InterceptArrowKeys = false;
            nudIPWLan04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan04.Name = "nudIPWLan04";
            nudIPWLan04.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudIPWLan04.Click += this.nudRANGInicial_Click;
            // 
            // nudCommPort
            // 
            nudCommPort.BackColor = System.Drawing.Color.DarkRed;
            nudCommPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudCommPort, "nudCommPort");
            nudCommPort.ForeColor = System.Drawing.Color.White;
            nudCommPort.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            nudCommPort.Name = "nudCommPort";
            nudCommPort.Value = new decimal(new int[] { 65536, 0, 0, 0 });
            nudCommPort.Click += this.nudRANGInicial_Click;
            // 
            // label14
            // 
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label14, "label14");
            label14.Name = "label14";
            // 
            // lblCommunicationPort
            // 
            lblCommunicationPort.BackColor = System.Drawing.Color.White;
            lblCommunicationPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCommunicationPort, "lblCommunicationPort");
            lblCommunicationPort.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCommunicationPort.Name = "lblCommunicationPort";
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.White;
            label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label36, "label36");
            label36.ForeColor = System.Drawing.SystemColors.WindowText;
            label36.Name = "label36";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label33, "label33");
            label33.ForeColor = System.Drawing.SystemColors.WindowText;
            label33.Name = "label33";
            // 
            // pnlIPWFixed
            // 
            pnlIPWFixed.BackColor = System.Drawing.Color.DarkRed;
            pnlIPWFixed.Controls.Add(rdbIPWLAN_Off);
            pnlIPWFixed.Controls.Add(rdbIPWLAN_On);
            resources.ApplyResources(pnlIPWFixed, "pnlIPWFixed");
            pnlIPWFixed.ForeColor = System.Drawing.SystemColors.Window;
            pnlIPWFixed.Name = "pnlIPWFixed";
            // 
            // rdbIPWLAN_Off
            // 
            resources.ApplyResources(rdbIPWLAN_Off, "rdbIPWLAN_Off");
            rdbIPWLAN_Off.Checked = true;
            rdbIPWLAN_Off.Name = "rdbIPWLAN_Off";
            rdbIPWLAN_Off.TabStop = true;
            rdbIPWLAN_Off.UseVisualStyleBackColor = true;
            // 
            // rdbIPWLAN_On
            // 
            resources.ApplyResources(rdbIPWLAN_On, "rdbIPWLAN_On");
            rdbIPWLAN_On.Name = "rdbIPWLAN_On";
            rdbIPWLAN_On.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.White;
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.SystemColors.WindowText;
            label32.Name = "label32";
            // 
            // lblIPWFixed
            // 
            lblIPWFixed.BackColor = System.Drawing.Color.White;
            lblIPWFixed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblIPWFixed, "lblIPWFixed");
            lblIPWFixed.ForeColor = System.Drawing.SystemColors.WindowText;
            lblIPWFixed.Name = "lblIPWFixed";
            // 
            // nudWGateway04
            // 
            nudWGateway04.BackColor = System.Drawing.Color.DarkRed;
            nudWGateway04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWGateway04, "nudWGateway04");
            nudWGateway04.ForeColor = System.Drawing.Color.White;
            nudWGateway04.InterceptArrowKeys = false;
            nudWGateway04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway04.Name = "nudWGateway04";
            nudWGateway04.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway04.Click += this.nudRANGInicial_Click;
            // 
            // nudWNetMask01
            // 
            nudWNetMask01.BackColor = System.Drawing.Color.DarkRed;
            nudWNetMask01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWNetMask01, "nudWNetMask01");
            nudWNetMask01.ForeColor = System.Drawing.Color.White;
            nudWNetMask01.InterceptArrowKeys = false;
            nudWNetMask01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask01.Name = "nudWNetMask01";
            nudWNetMask01.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask01.Click += this.nudRANGInicial_Click;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = System.Drawing.Color.White;
            label19.Name = "label19";
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label25, "label25");
            label25.ForeColor = System.Drawing.Color.White;
            label25.Name = "label25";
            // 
            // nudWNetMask02
            // 
            nudWNetMask02.BackColor = System.Drawing.Color.DarkRed;
            nudWNetMask02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWNetMask02, "nudWNetMask02");
            nudWNetMask02.ForeColor = System.Drawing.Color.White;
            nudWNetMask02.InterceptArrowKeys = false;
            nudWNetMask02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask02.Name = "nudWNetMask02";
            nudWNetMask02.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask02.Click += this.nudRANGInicial_Click;
            // 
            // nudWGateway03
            // 
            nudWGateway03.BackColor = System.Drawing.Color.DarkRed;
            nudWGateway03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWGateway03, "nudWGateway03");
            nudWGateway03.ForeColor = System.Drawing.Color.White;
            nudWGateway03.InterceptArrowKeys = false;
            nudWGateway03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway03.Name = "nudWGateway03";
            nudWGateway03.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway03.Click += this.nudRANGInicial_Click;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.Color.White;
            label27.Name = "label27";
            // 
            // nudWNetMask03
            // 
            nudWNetMask03.BackColor = System.Drawing.Color.DarkRed;
            nudWNetMask03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWNetMask03, "nudWNetMask03");
            nudWNetMask03.ForeColor = System.Drawing.Color.White;
            nudWNetMask03.InterceptArrowKeys = false;
            nudWNetMask03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask03.Name = "nudWNetMask03";
            nudWNetMask03.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask03.Click += this.nudRANGInicial_Click;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = System.Drawing.Color.White;
            label31.Name = "label31";
            // 
            // nudWNetMask04
            // 
            nudWNetMask04.BackColor = System.Drawing.Color.DarkRed;
            nudWNetMask04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWNetMask04, "nudWNetMask04");
            nudWNetMask04.ForeColor = System.Drawing.Color.White;
            nudWNetMask04.InterceptArrowKeys = false;
            nudWNetMask04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask04.Name = "nudWNetMask04";
            nudWNetMask04.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWNetMask04.Click += this.nudRANGInicial_Click;
            // 
            // nudWGateway02
            // 
            nudWGateway02.BackColor = System.Drawing.Color.DarkRed;
            nudWGateway02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWGateway02, "nudWGateway02");
            nudWGateway02.ForeColor = System.Drawing.Color.White;
            nudWGateway02.InterceptArrowKeys = false;
            nudWGateway02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway02.Name = "nudWGateway02";
            nudWGateway02.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway02.Click += this.nudRANGInicial_Click;
            // 
            // nudWGateway01
            // 
            nudWGateway01.BackColor = System.Drawing.Color.DarkRed;
            nudWGateway01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(nudWGateway01, "nudWGateway01");
            nudWGateway01.ForeColor = System.Drawing.Color.White;
            nudWGateway01.InterceptArrowKeys = false;
            nudWGateway01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway01.Name = "nudWGateway01";
            nudWGateway01.Value = new decimal(new int[] { 255, 0, 0, 0 });
            nudWGateway01.Click += this.nudRANGInicial_Click;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label35, "label35");
            label35.ForeColor = System.Drawing.Color.White;
            label35.Name = "label35";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label37, "label37");
            label37.ForeColor = System.Drawing.SystemColors.WindowText;
            label37.Name = "label37";
            // 
            // btnMapN2
            // 
            btnMapN2.BackColor = System.Drawing.Color.White;
            btnMapN2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(btnMapN2, "btnMapN2");
            btnMapN2.Name = "btnMapN2";
            btnMapN2.UseVisualStyleBackColor = false;
            // 
            // pbxGPS
            // 
            pbxGPS.BackColor = System.Drawing.Color.Transparent;
            pbxGPS.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxGPS, "pbxGPS");
            pbxGPS.Name = "pbxGPS";
            pbxGPS.TabStop = false;
            // 
            // txtWiFiUser
            // 
            resources.ApplyResources(txtWiFiUser, "txtWiFiUser");
            txtWiFiUser.Name = "txtWiFiUser";
            // 
            // pnlUpdateNetworks
            // 
            pnlUpdateNetworks.BackColor = System.Drawing.Color.White;
            pnlUpdateNetworks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlUpdateNetworks.Controls.Add(picUpdateNetworks);
            resources.ApplyResources(pnlUpdateNetworks, "pnlUpdateNetworks");
            pnlUpdateNetworks.Name = "pnlUpdateNetworks";
            // 
            // picUpdateNetworks
            // 
            picUpdateNetworks.BackColor = System.Drawing.Color.Transparent;
            picUpdateNetworks.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(picUpdateNetworks, "picUpdateNetworks");
            picUpdateNetworks.Name = "picUpdateNetworks";
            picUpdateNetworks.TabStop = false;
            // 
            // btnEyeOpen
            // 
            btnEyeOpen.BackColor = System.Drawing.Color.White;
            btnEyeOpen.FlatAppearance.BorderColor = System.Drawing.Color.White;
            btnEyeOpen.FlatAppearance.BorderSize = 0;
            btnEyeOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            btnEyeOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            resources.ApplyResources(btnEyeOpen, "btnEyeOpen");
            btnEyeOpen.Name = "btnEyeOpen";
            btnEyeOpen.UseVisualStyleBackColor = false;
            // 
            // btnUpdate2
            // 
            btnUpdate2.BackColor = System.Drawing.Color.FromArgb(12, 108, 184);
            btnUpdate2.FlatAppearance.BorderSize = 0;
            btnUpdate2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(61, 137, 198);
            resources.ApplyResources(btnUpdate2, "btnUpdate2");
            btnUpdate2.ForeColor = System.Drawing.Color.White;
            btnUpdate2.Name = "btnUpdate2";
            btnUpdate2.UseVisualStyleBackColor = false;
            // 
            // cmbList
            // 
            cmbList.FormattingEnabled = true;
            resources.ApplyResources(cmbList, "cmbList");
            cmbList.Name = "cmbList";
            // 
            // lblNetworks
            // 
            lblNetworks.BackColor = System.Drawing.Color.White;
            lblNetworks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblNetworks, "lblNetworks");
            lblNetworks.ForeColor = System.Drawing.SystemColors.WindowText;
            lblNetworks.Name = "lblNetworks";
            // 
            // pbxCWF
            // 
            pbxCWF.BackColor = System.Drawing.Color.Transparent;
            pbxCWF.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxCWF, "pbxCWF");
            pbxCWF.Name = "pbxCWF";
            pbxCWF.TabStop = false;
            // 
            // pbxMAC
            // 
            pbxMAC.BackColor = System.Drawing.Color.Transparent;
            pbxMAC.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxMAC, "pbxMAC");
            pbxMAC.Name = "pbxMAC";
            pbxMAC.TabStop = false;
            // 
            // btnUpdate
            // 
            btnUpdate.BackColor = System.Drawing.Color.FromArgb(12, 108, 184);
            resources.ApplyResources(btnUpdate, "btnUpdate");
            btnUpdate.FlatAppearance.BorderSize = 0;
            btnUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(61, 137, 198);
            btnUpdate.ForeColor = System.Drawing.Color.White;
            btnUpdate.Name = "btnUpdate";
            btnUpdate.UseVisualStyleBackColor = false;
            // 
            // lblSetupIoT
            // 
            lblSetupIoT.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupIoT, "lblSetupIoT");
            lblSetupIoT.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupIoT.Name = "lblSetupIoT";
            // 
            // cmbAvailableNetworks
            // 
            cmbAvailableNetworks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbAvailableNetworks, "cmbAvailableNetworks");
            cmbAvailableNetworks.FormattingEnabled = true;
            cmbAvailableNetworks.Name = "cmbAvailableNetworks";
            // 
            // lblCWF
            // 
            resources.ApplyResources(lblCWF, "lblCWF");
            lblCWF.ForeColor = System.Drawing.Color.DarkRed;
            lblCWF.Name = "lblCWF";
            // 
            // btnConnection
            // 
            btnConnection.BackColor = System.Drawing.Color.FromArgb(12, 108, 184);
            btnConnection.FlatAppearance.BorderSize = 0;
            btnConnection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(61, 137, 198);
            resources.ApplyResources(btnConnection, "btnConnection");
            btnConnection.ForeColor = System.Drawing.Color.White;
            btnConnection.Name = "btnConnection";
            btnConnection.UseVisualStyleBackColor = false;
            // 
            // label41
            // 
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label41, "label41");
            label41.Name = "label41";
            // 
            // lblCoordenadas
            // 
            resources.ApplyResources(lblCoordenadas, "lblCoordenadas");
            lblCoordenadas.ForeColor = System.Drawing.Color.DarkRed;
            lblCoordenadas.Name = "lblCoordenadas";
            // 
            // pnlESP
            // 
            pnlESP.BackColor = System.Drawing.Color.DarkRed;
            pnlESP.Controls.Add(rdbESP_Off);
            pnlESP.Controls.Add(rdbESP_On);
            resources.ApplyResources(pnlESP, "pnlESP");
            pnlESP.ForeColor = System.Drawing.SystemColors.Window;
            pnlESP.Name = "pnlESP";
            // 
            // rdbESP_Off
            // 
            resources.ApplyResources(rdbESP_Off, "rdbESP_Off");
            rdbESP_Off.Checked = true;
            rdbESP_Off.Name = "rdbESP_Off";
            rdbESP_Off.TabStop = true;
            rdbESP_Off.UseVisualStyleBackColor = true;
            // 
            // rdbESP_On
            // 
            resources.ApplyResources(rdbESP_On, "rdbESP_On");
            rdbESP_On.Name = "rdbESP_On";
            rdbESP_On.UseVisualStyleBackColor = false;
            // 
            // txtWiFiPassword
            // 
            resources.ApplyResources(txtWiFiPassword, "txtWiFiPassword");
            txtWiFiPassword.Name = "txtWiFiPassword";
            // 
            // lblWiFiComm
            // 
            lblWiFiComm.BackColor = System.Drawing.Color.White;
            lblWiFiComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblWiFiComm, "lblWiFiComm");
            lblWiFiComm.ForeColor = System.Drawing.SystemColors.WindowText;
            lblWiFiComm.Name = "lblWiFiComm";
            // 
            // lblUPS
            // 
            resources.ApplyResources(lblUPS, "lblUPS");
            lblUPS.ForeColor = System.Drawing.Color.DarkRed;
            lblUPS.Name = "lblUPS";
            // 
            // lblWiFiPassword
            // 
            lblWiFiPassword.BackColor = System.Drawing.Color.White;
            lblWiFiPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblWiFiPassword, "lblWiFiPassword");
            lblWiFiPassword.ForeColor = System.Drawing.SystemColors.WindowText;
            lblWiFiPassword.Name = "lblWiFiPassword";
            // 
            // txtMACAddress
            // 
            txtMACAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtMACAddress, "txtMACAddress");
            txtMACAddress.ForeColor = System.Drawing.Color.DarkRed;
            txtMACAddress.Name = "txtMACAddress";
            txtMACAddress.ReadOnly = true;
            // 
            // label42
            // 
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label42, "label42");
            label42.Name = "label42";
            // 
            // lblLatitude
            // 
            lblLatitude.BackColor = System.Drawing.Color.White;
            lblLatitude.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLatitude, "lblLatitude");
            lblLatitude.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLatitude.Name = "lblLatitude";
            // 
            // pbxUPS
            // 
            pbxUPS.BackColor = System.Drawing.Color.Transparent;
            pbxUPS.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(pbxUPS, "pbxUPS");
            pbxUPS.Name = "pbxUPS";
            pbxUPS.TabStop = false;
            // 
            // lblLongitude
            // 
            lblLongitude.BackColor = System.Drawing.Color.White;
            lblLongitude.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLongitude, "lblLongitude");
            lblLongitude.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLongitude.Name = "lblLongitude";
            // 
            // label43
            // 
            label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label43, "label43");
            label43.Name = "label43";
            // 
            // txtLatitude
            // 
            resources.ApplyResources(txtLatitude, "txtLatitude");
            txtLatitude.Name = "txtLatitude";
            // 
            // txtLongitude
            // 
            resources.ApplyResources(txtLongitude, "txtLongitude");
            txtLongitude.Name = "txtLongitude";
            // 
            // FormMoniTemp
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            Controls.Add(pnlGeneralSettings);
            Controls.Add(pnlActivationSettings);
            Controls.Add(pnlID);
            Controls.Add(pnlSetupIoT);
            Controls.Add(pnlSetupRS485);
            Controls.Add(pnlStatus);
            Controls.Add(lstPorts);
            Controls.Add(lblResults);
            Controls.Add(pbxButtonSideLeftFix);
            Controls.Add(pbxButtonSideBottomFix);
            Controls.Add(pbxButtonSideTopFix);
            Controls.Add(pbxButtonSideLeft);
            Controls.Add(pbxButtonSideBottom);
            Controls.Add(pbxButtonSideTop);
            Controls.Add(lblTest);
            Controls.Add(btnPage06);
            Controls.Add(btnPage05);
            Controls.Add(btnPage03);
            Controls.Add(btnPage04);
            Controls.Add(btnPage02);
            Controls.Add(btnPage01);
            Controls.Add(pnlParametros);
            Controls.Add(myToolStripLite);
            Controls.Add(myMenuStripLite);
            Controls.Add(pcbTotalScreen);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "FormMoniTemp";
            Load += this.FormMoniTemp_Load;
            Shown += this.FormMoniTemp_Shown;
            gpbPASS.ResumeLayout(false);
            gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudRANGFinal).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGInicial).EndInit();
            gpbOUC.ResumeLayout(false);
            gpbOUC.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            gpbLRA.ResumeLayout(false);
            gpbLRA.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            gpbTRD.ResumeLayout(false);
            gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudTDR).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox16).EndInit();
            gpbATA.ResumeLayout(false);
            gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudATASEN1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATASEN2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATASEN3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudHDA).EndInit();
            gpbDTA.ResumeLayout(false);
            gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudDTASEN3).EndInit();
            gpbEXC.ResumeLayout(false);
            gpbEXC.PerformLayout();
            pOnOffExercicios.ResumeLayout(false);
            pOnOffExercicios.PerformLayout();
            gpbTAR.ResumeLayout(false);
            gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTARSEN3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudHDR).EndInit();
            gpbERS.ResumeLayout(false);
            gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbxEnderecoRedeSerial).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudERS).EndInit();
            gpbDSP.ResumeLayout(false);
            gpbDSP.PerformLayout();
            gpbRASA.ResumeLayout(false);
            gpbRASA.PerformLayout();
            gpbPROT.ResumeLayout(false);
            gpbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).EndInit();
            gpbRESF.ResumeLayout(false);
            gpbRESF.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            gpbSEN.ResumeLayout(false);
            gpbSEN.PerformLayout();
            pOnOffEnrolamento1.ResumeLayout(false);
            pOnOffEnrolamento1.PerformLayout();
            pOnOffSensor2.ResumeLayout(false);
            pOnOffSensor2.PerformLayout();
            pOnOffSensor1.ResumeLayout(false);
            pOnOffSensor1.PerformLayout();
            myToolStripLite.ResumeLayout(false);
            myToolStripLite.PerformLayout();
            myMenuStripLite.ResumeLayout(false);
            myMenuStripLite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pcbTotalScreen).EndInit();
            pnlSetupRS485.ResumeLayout(false);
            gpbPCAP.ResumeLayout(false);
            gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbxPCAP).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            pnlGeneralSettings.ResumeLayout(false);
            gpbDEV.ResumeLayout(false);
            gpbDEV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudOF7CurrentOutput).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxDEV).EndInit();
            gpbOF7.ResumeLayout(false);
            gpbOF7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudOF7TemperatureS1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxOF7).EndInit();
            pnlActivationSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideLeftFix).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideBottomFix).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideTopFix).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideLeft).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideBottom).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxButtonSideTop).EndInit();
            pnlID.ResumeLayout(false);
            pnlMAC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbxCPY).EndInit();
            pnlPC.ResumeLayout(false);
            pnlStatus.ResumeLayout(false);
            gpbStatus.ResumeLayout(false);
            gpbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbxStatus).EndInit();
            pnlSetupIoT.ResumeLayout(false);
            pnlSetupIoT.PerformLayout();
            pnlWLAN.ResumeLayout(false);
            pnlWLAN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan03).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan01).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxWLAN).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan02).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudIPWLan04).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCommPort).EndInit();
            pnlIPWFixed.ResumeLayout(false);
            pnlIPWFixed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudWGateway04).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask01).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask02).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway03).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask03).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWNetMask04).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway02).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudWGateway01).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxGPS).EndInit();
            pnlUpdateNetworks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picUpdateNetworks).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxCWF).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbxMAC).EndInit();
            pnlESP.ResumeLayout(false);
            pnlESP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbxUPS).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
