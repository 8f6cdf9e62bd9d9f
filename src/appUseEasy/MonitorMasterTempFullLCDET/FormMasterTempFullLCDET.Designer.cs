namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullLCDET));
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileOpenRec = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileSaveRec = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miParametersPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.miFilePrintRec = new System.Windows.Forms.ToolStripMenuItem();
            this.miSettingsScales = new System.Windows.Forms.ToolStripMenuItem();
            this.miTemperatureScales = new System.Windows.Forms.ToolStripMenuItem();
            this.miFormClose = new System.Windows.Forms.ToolStripMenuItem();
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnParametersSend = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnParametersReceive = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSendRecorders = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceiveRecorders = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnOriginalRecorders = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculator = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendar = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlSetupTransformers = new System.Windows.Forms.Panel();
            this.gpbET = new System.Windows.Forms.GroupBox();
            this.pbxET = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.nudAgingE3 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.nudAgingE2 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbAgingPaper = new System.Windows.Forms.ComboBox();
            this.nudAgingE1 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.gpbHTM = new System.Windows.Forms.GroupBox();
            this.pbxHSIEC = new System.Windows.Forms.PictureBox();
            this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.gpb2M = new System.Windows.Forms.GroupBox();
            this.pbx2M = new System.Windows.Forms.PictureBox();
            this.nud2M = new System.Windows.Forms.NumericUpDown();
            this.lbl2M = new System.Windows.Forms.Label();
            this.gpbHTP = new System.Windows.Forms.GroupBox();
            this.pbxHSABNT = new System.Windows.Forms.PictureBox();
            this.lblEscalaTemperaturaHS_Plus = new System.Windows.Forms.Label();
            this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.gpbCORRLC = new System.Windows.Forms.GroupBox();
            this.pbxCORREL = new System.Windows.Forms.PictureBox();
            this.lblNumber43 = new System.Windows.Forms.Label();
            this.lblNumber44 = new System.Windows.Forms.Label();
            this.lblNumber45 = new System.Windows.Forms.Label();
            this.lblNumber46 = new System.Windows.Forms.Label();
            this.lblNumber47 = new System.Windows.Forms.Label();
            this.lblNumber48 = new System.Windows.Forms.Label();
            this.nudCorrenteTC1 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteTC2 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteTC3 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteE1 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteE2 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteE3 = new System.Windows.Forms.NumericUpDown();
            this.lblAmp06 = new System.Windows.Forms.Label();
            this.lblAmp05 = new System.Windows.Forms.Label();
            this.lblAmp04 = new System.Windows.Forms.Label();
            this.lblAmp03 = new System.Windows.Forms.Label();
            this.lblAmp02 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalTC3 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalTC2 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalTC1 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalE3 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalE2 = new System.Windows.Forms.Label();
            this.lblAmp01 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalE1 = new System.Windows.Forms.Label();
            this.gpbGEOCTE = new System.Windows.Forms.GroupBox();
            this.pbxGEOCTE = new System.Windows.Forms.PictureBox();
            this.lblNumber42 = new System.Windows.Forms.Label();
            this.lblNumber41 = new System.Windows.Forms.Label();
            this.lblNumber39 = new System.Windows.Forms.Label();
            this.lblNumber38 = new System.Windows.Forms.Label();
            this.lblNumber37 = new System.Windows.Forms.Label();
            this.lblNumber40 = new System.Windows.Forms.Label();
            this.nudConstanteE1 = new System.Windows.Forms.NumericUpDown();
            this.nudConstanteE2 = new System.Windows.Forms.NumericUpDown();
            this.nudConstanteE3 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaGEO_E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaGEO_E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaGEO_E1 = new System.Windows.Forms.Label();
            this.nudGradienteE1 = new System.Windows.Forms.NumericUpDown();
            this.nudGradienteE2 = new System.Windows.Forms.NumericUpDown();
            this.nudGradienteE3 = new System.Windows.Forms.NumericUpDown();
            this.lblSeg03 = new System.Windows.Forms.Label();
            this.lblSeg02 = new System.Windows.Forms.Label();
            this.lblSeg01 = new System.Windows.Forms.Label();
            this.lblConstanteE3 = new System.Windows.Forms.Label();
            this.lblConstanteE2 = new System.Windows.Forms.Label();
            this.lblConstanteE1 = new System.Windows.Forms.Label();
            this.lblGradienteE3 = new System.Windows.Forms.Label();
            this.lblGradienteE2 = new System.Windows.Forms.Label();
            this.lblGradienteE1 = new System.Windows.Forms.Label();
            this.lblSetupTransformers = new System.Windows.Forms.Label();
            this.pnlSetupStatus = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnStatusTReset = new System.Windows.Forms.Button();
            this.btnStatusESend = new System.Windows.Forms.Button();
            this.pbxStatus = new System.Windows.Forms.PictureBox();
            this.btnStatusFPrint = new System.Windows.Forms.Button();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnStatusFSave = new System.Windows.Forms.Button();
            this.btnStatusRun = new System.Windows.Forms.Button();
            this.lblSetupStatus = new System.Windows.Forms.Label();
            this.pnlSetupGeneral = new System.Windows.Forms.Panel();
            this.lblFooter = new System.Windows.Forms.Label();
            this.gpbLOG = new System.Windows.Forms.GroupBox();
            this.pbxLOG = new System.Windows.Forms.PictureBox();
            this.lblGravacaoLogOff = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudGravacaoLogs = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.pbxRASA = new System.Windows.Forms.PictureBox();
            this.lblRANGE = new System.Windows.Forms.Label();
            this.nudRANGEFinalSensor1 = new System.Windows.Forms.NumericUpDown();
            this.lblRASAE3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGFinalE3 = new System.Windows.Forms.Label();
            this.lblRASASensor1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGFinalE2 = new System.Windows.Forms.Label();
            this.lblRASAOleo = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGFinalE1 = new System.Windows.Forms.Label();
            this.lblRASAE1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGFinalS2 = new System.Windows.Forms.Label();
            this.lblRASAE2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGFinalS1 = new System.Windows.Forms.Label();
            this.cmbValorSaida = new System.Windows.Forms.ComboBox();
            this.nudRANGEFinalOleo = new System.Windows.Forms.NumericUpDown();
            this.lblRASAValorSaida = new System.Windows.Forms.Label();
            this.nudRANGEFinalE1 = new System.Windows.Forms.NumericUpDown();
            this.lblRASASensor = new System.Windows.Forms.Label();
            this.nudRANGEFinalE2 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.nudRANGEFinalE3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudRANGEInicialSensor1 = new System.Windows.Forms.NumericUpDown();
            this.nudRANGEInicialE3 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRANGInicialE3 = new System.Windows.Forms.Label();
            this.nudRANGEInicialE2 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRANGInicialE2 = new System.Windows.Forms.Label();
            this.nudRANGEInicialE1 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRANGInicialE1 = new System.Windows.Forms.Label();
            this.nudRANGEInicialOleo = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRANGInicialS2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRANGInicialS1 = new System.Windows.Forms.Label();
            this.gpbRESF = new System.Windows.Forms.GroupBox();
            this.pbxAGRF = new System.Windows.Forms.PictureBox();
            this.lblNumber07 = new System.Windows.Forms.Label();
            this.lblNumber06 = new System.Windows.Forms.Label();
            this.lblHorimetroTagG1 = new System.Windows.Forms.Label();
            this.lblHorimetroTagG2 = new System.Windows.Forms.Label();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.lblHorimetroG2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.lblHorimetroG1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.gpbCSPT = new System.Windows.Forms.GroupBox();
            this.pbxCSPT = new System.Windows.Forms.PictureBox();
            this.lblIndependente = new System.Windows.Forms.Label();
            this.lblBackup = new System.Windows.Forms.Label();
            this.rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
            this.rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.pbxSEN = new System.Windows.Forms.PictureBox();
            this.lblOF7 = new System.Windows.Forms.Label();
            this.nudCorrectionTempS1 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.nudCorrectionTempS2 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrectionTempE1 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrectionTempE2 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrectionTempE3 = new System.Windows.Forms.NumericUpDown();
            this.lblNumber01 = new System.Windows.Forms.Label();
            this.lblNumber04 = new System.Windows.Forms.Label();
            this.lblNumber05 = new System.Windows.Forms.Label();
            this.lblNumber03 = new System.Windows.Forms.Label();
            this.lblNumber02 = new System.Windows.Forms.Label();
            this.pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            this.rdbOff_Enrolamento1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Enrolamento1 = new System.Windows.Forms.RadioButton();
            this.pOnOffEnrolamento2 = new System.Windows.Forms.Panel();
            this.rdbOff_Enrolamento2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Enrolamento2 = new System.Windows.Forms.RadioButton();
            this.pOnOffEnrolamento3 = new System.Windows.Forms.Panel();
            this.rdbOff_Enrolamento3 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Enrolamento3 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOff_Sensor2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Sensor2 = new System.Windows.Forms.RadioButton();
            this.lblEnrolamento3 = new System.Windows.Forms.Label();
            this.lblEnrolamento2 = new System.Windows.Forms.Label();
            this.lblEnrolamento1 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOff_Sensor1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Sensor1 = new System.Windows.Forms.RadioButton();
            this.lblSetupDisplay = new System.Windows.Forms.Label();
            this.pnlSetupRS485 = new System.Windows.Forms.Panel();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.pbxPTR = new System.Windows.Forms.PictureBox();
            this.lblNumber52 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.pbxPRO = new System.Windows.Forms.PictureBox();
            this.lblNumber50 = new System.Windows.Forms.Label();
            this.lblNumber49 = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.pbxVCS = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.pbxPRI = new System.Windows.Forms.PictureBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.pbxERS = new System.Windows.Forms.PictureBox();
            this.lblERSOff = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.pbxPAS = new System.Windows.Forms.PictureBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblSetupRS485 = new System.Windows.Forms.Label();
            this.pnlSetupDisplay = new System.Windows.Forms.Panel();
            this.gpbDisplayOLED = new System.Windows.Forms.GroupBox();
            this.label217 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbDisplayFixed = new System.Windows.Forms.RadioButton();
            this.rdbDisplayScan = new System.Windows.Forms.RadioButton();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.cmbIdioma2 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.nudContraste2 = new System.Windows.Forms.NumericUpDown();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbDisplayWhite = new System.Windows.Forms.RadioButton();
            this.rdbDisplayBlack = new System.Windows.Forms.RadioButton();
            this.gpbDSPT = new System.Windows.Forms.GroupBox();
            this.pbxDisplayMode = new System.Windows.Forms.PictureBox();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.gpbVariableDisplay = new System.Windows.Forms.GroupBox();
            this.pbxVariableDisplay = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay5 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay4 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay3 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay1 = new System.Windows.Forms.ComboBox();
            this.gpbDisplayLCD = new System.Windows.Forms.GroupBox();
            this.pbxDisplayLCD = new System.Windows.Forms.PictureBox();
            this.cmbIdioma = new System.Windows.Forms.ComboBox();
            this.lblIdioma = new System.Windows.Forms.Label();
            this.lblBacklight = new System.Windows.Forms.Label();
            this.lblContraste = new System.Windows.Forms.Label();
            this.nudContraste = new System.Windows.Forms.NumericUpDown();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbBacklightOFF = new System.Windows.Forms.RadioButton();
            this.rdbBacklightON = new System.Windows.Forms.RadioButton();
            this.dgvSetupDisplay = new System.Windows.Forms.DataGridView();
            this.lblSetupGeneral = new System.Windows.Forms.Label();
            this.pnlSetupActivation = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.gpbRAX2 = new System.Windows.Forms.GroupBox();
            this.pbxRAUX2 = new System.Windows.Forms.PictureBox();
            this.lblNumber36 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRAX2_TEMP = new System.Windows.Forms.Label();
            this.lblNumber35 = new System.Windows.Forms.Label();
            this.nudTemperaturaHistereseReleAux2 = new System.Windows.Forms.NumericUpDown();
            this.lblNumber34 = new System.Windows.Forms.Label();
            this.nudMDTE = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRAX2_HIST = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.nudTemperaturaAcionamentoReleAux2 = new System.Windows.Forms.NumericUpDown();
            this.lblDoisTextos = new System.Windows.Forms.Label();
            this.cmbParametrosSensoresReleAux2 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckbTempoRetardoOffReleAux2 = new System.Windows.Forms.RadioButton();
            this.ckbTempoRetardoOnReleAux2 = new System.Windows.Forms.RadioButton();
            this.label88 = new System.Windows.Forms.Label();
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.pbxLOR = new System.Windows.Forms.PictureBox();
            this.lblNumber15 = new System.Windows.Forms.Label();
            this.lblNumber13 = new System.Windows.Forms.Label();
            this.lblNumber11 = new System.Windows.Forms.Label();
            this.lblNumber16 = new System.Windows.Forms.Label();
            this.lblNumber14 = new System.Windows.Forms.Label();
            this.lblNumber12 = new System.Windows.Forms.Label();
            this.lblNumber10 = new System.Windows.Forms.Label();
            this.lblNumber09 = new System.Windows.Forms.Label();
            this.lblNumber08 = new System.Windows.Forms.Label();
            this.lblRele10 = new System.Windows.Forms.Label();
            this.lblRele09 = new System.Windows.Forms.Label();
            this.lblRele08 = new System.Windows.Forms.Label();
            this.lblRele07 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele13 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele13 = new System.Windows.Forms.RadioButton();
            this.panel21 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele12 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele12 = new System.Windows.Forms.RadioButton();
            this.panel22 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele11 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele11 = new System.Windows.Forms.RadioButton();
            this.lblRele11 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele10 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele10 = new System.Windows.Forms.RadioButton();
            this.panel24 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele9 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele9 = new System.Windows.Forms.RadioButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele8 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele8 = new System.Windows.Forms.RadioButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele7 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele7 = new System.Windows.Forms.RadioButton();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele6 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele6 = new System.Windows.Forms.RadioButton();
            this.lblRele06 = new System.Windows.Forms.Label();
            this.lblRele05 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele5 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele5 = new System.Windows.Forms.RadioButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele4 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele4 = new System.Windows.Forms.RadioButton();
            this.lblRele04 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbOff_Rele3 = new System.Windows.Forms.RadioButton();
            this.rdbOn_Rele3 = new System.Windows.Forms.RadioButton();
            this.lblRele13 = new System.Windows.Forms.Label();
            this.lblRele12 = new System.Windows.Forms.Label();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.pbxTRD = new System.Windows.Forms.PictureBox();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.gpbRAX1 = new System.Windows.Forms.GroupBox();
            this.pbxRAUX1 = new System.Windows.Forms.PictureBox();
            this.lblNumber33 = new System.Windows.Forms.Label();
            this.lblNumber32 = new System.Windows.Forms.Label();
            this.lblNumber31 = new System.Windows.Forms.Label();
            this.nudTemperaturaHistereseReleAux1 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRAX1_HIST = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.nudTemperaturaAcionamentoReleAux1 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRAX1_TEMP = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.cmbParametrosSensoresReleAux1 = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ckbTempoRetardoOffReleAux1 = new System.Windows.Forms.RadioButton();
            this.ckbTempoRetardoOnReleAux1 = new System.Windows.Forms.RadioButton();
            this.label115 = new System.Windows.Forms.Label();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.pbxIAG = new System.Windows.Forms.PictureBox();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.gpbEXER = new System.Windows.Forms.GroupBox();
            this.pbxEXER = new System.Windows.Forms.PictureBox();
            this.lblDiaSemana = new System.Windows.Forms.Label();
            this.cmbDiaDaSemana = new System.Windows.Forms.ComboBox();
            this.lblMinuto = new System.Windows.Forms.Label();
            this.lblHora = new System.Windows.Forms.Label();
            this.nudExerciciosFinalMinutos = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosInicialMinutos = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosFinalHora = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosInicialHora = new System.Windows.Forms.NumericUpDown();
            this.lblInicial = new System.Windows.Forms.Label();
            this.lblFinal = new System.Windows.Forms.Label();
            this.lblFrequencia = new System.Windows.Forms.Label();
            this.cmbFrequenciaExercicios = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pOnOffExercicios = new System.Windows.Forms.Panel();
            this.rdbOff_Exercicios = new System.Windows.Forms.RadioButton();
            this.rdbOn_Exercicios = new System.Windows.Forms.RadioButton();
            this.gpbTAR = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.pbxTAR = new System.Windows.Forms.PictureBox();
            this.lblNumber30 = new System.Windows.Forms.Label();
            this.lblNumber28 = new System.Windows.Forms.Label();
            this.lblNumber29 = new System.Windows.Forms.Label();
            this.lblNumber27 = new System.Windows.Forms.Label();
            this.lblNumber26 = new System.Windows.Forms.Label();
            this.cmbTARHabilitaCARR = new System.Windows.Forms.ComboBox();
            this.lblTARCARR = new System.Windows.Forms.Label();
            this.lblTARTEMP = new System.Windows.Forms.Label();
            this.lblTARPercentualG2E3 = new System.Windows.Forms.Label();
            this.lblTARPercentualG2E2 = new System.Windows.Forms.Label();
            this.lblTARPercentualG2E1 = new System.Windows.Forms.Label();
            this.nudResfriadoresG2E1PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E2PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E3PorCento = new System.Windows.Forms.NumericUpDown();
            this.lblTARPercentualG1E3 = new System.Windows.Forms.Label();
            this.lblTARPercentualG1E2 = new System.Windows.Forms.Label();
            this.lblTARPercentualG1E1 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1E1PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E2PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E3PorCento = new System.Windows.Forms.NumericUpDown();
            this.lblTARCarrG2 = new System.Windows.Forms.Label();
            this.lblTARCarrG1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaHDR_G2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2S2 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1Oleo = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2Oleo = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E1 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E2 = new System.Windows.Forms.NumericUpDown();
            this.nudHDR2 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E3 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E1 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E2 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E3 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1Histerese = new System.Windows.Forms.NumericUpDown();
            this.lblResfriadoresOleo = new System.Windows.Forms.Label();
            this.lblResfriadoresE1 = new System.Windows.Forms.Label();
            this.lblResfriadoresE2 = new System.Windows.Forms.Label();
            this.lblResfriadoresE3 = new System.Windows.Forms.Label();
            this.lblResfriadoresG2 = new System.Windows.Forms.Label();
            this.lblResfriadoresHisterese = new System.Windows.Forms.Label();
            this.lblResfriadoresG1 = new System.Windows.Forms.Label();
            this.lblSensor = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaHDR_G1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1S2 = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.pbxATA = new System.Windows.Forms.PictureBox();
            this.lblNumber19 = new System.Windows.Forms.Label();
            this.lblNumber20 = new System.Windows.Forms.Label();
            this.lblNumber18 = new System.Windows.Forms.Label();
            this.lblNumber17 = new System.Windows.Forms.Label();
            this.lblNumber21 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaHRA = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaATA_S2 = new System.Windows.Forms.Label();
            this.nudATAOleo = new System.Windows.Forms.NumericUpDown();
            this.nudATAE1 = new System.Windows.Forms.NumericUpDown();
            this.nudATAE2 = new System.Windows.Forms.NumericUpDown();
            this.nudATAHisterese = new System.Windows.Forms.NumericUpDown();
            this.nudATAE3 = new System.Windows.Forms.NumericUpDown();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.lblATAE3 = new System.Windows.Forms.Label();
            this.lblATAE2 = new System.Windows.Forms.Label();
            this.lblATAE1 = new System.Windows.Forms.Label();
            this.lblATAOleo = new System.Windows.Forms.Label();
            this.gpbDTA = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.pbxDTA = new System.Windows.Forms.PictureBox();
            this.lblNumber24 = new System.Windows.Forms.Label();
            this.lblNumber25 = new System.Windows.Forms.Label();
            this.lblNumber23 = new System.Windows.Forms.Label();
            this.lblNumber22 = new System.Windows.Forms.Label();
            this.lblDTAPercentualE3 = new System.Windows.Forms.Label();
            this.lblDTAPercentualE2 = new System.Windows.Forms.Label();
            this.lblDTAPercentualE1 = new System.Windows.Forms.Label();
            this.nudDTA_CARR_E1 = new System.Windows.Forms.NumericUpDown();
            this.nudDTA_CARR_E2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTA_CARR_E3 = new System.Windows.Forms.NumericUpDown();
            this.cmbDTAHabilitaCARR = new System.Windows.Forms.ComboBox();
            this.lblDTACARR = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaDTA_E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaDTA_E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaDTA_E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaDTA_S2 = new System.Windows.Forms.Label();
            this.nudTDAOleo = new System.Windows.Forms.NumericUpDown();
            this.nudTDAE1 = new System.Windows.Forms.NumericUpDown();
            this.nudTDAE2 = new System.Windows.Forms.NumericUpDown();
            this.nudTDAE3 = new System.Windows.Forms.NumericUpDown();
            this.lblDTAE3 = new System.Windows.Forms.Label();
            this.lblDTAE2 = new System.Windows.Forms.Label();
            this.lblDTAE1 = new System.Windows.Forms.Label();
            this.lblDTAOleo = new System.Windows.Forms.Label();
            this.lblSetupActivation = new System.Windows.Forms.Label();
            this.btnPage07 = new System.Windows.Forms.Button();
            this.btnPage06 = new System.Windows.Forms.Button();
            this.btnPage05 = new System.Windows.Forms.Button();
            this.btnPage04 = new System.Windows.Forms.Button();
            this.lblTest = new System.Windows.Forms.Label();
            this.btnPage03 = new System.Windows.Forms.Button();
            this.btnPage02 = new System.Windows.Forms.Button();
            this.btnPage01 = new System.Windows.Forms.Button();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblVersaoSoftware = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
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
            this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            this.pnlRecorders = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.dgvRealocation = new System.Windows.Forms.DataGridView();
            this.label14 = new System.Windows.Forms.Label();
            this.btnPage08 = new System.Windows.Forms.Button();
            this.pbxTotalScreenIPTP = new System.Windows.Forms.PictureBox();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.myMenuStripLite.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.pnlSetupTransformers.SuspendLayout();
            this.gpbET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE1)).BeginInit();
            this.gpbHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSIEC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).BeginInit();
            this.gpb2M.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx2M)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).BeginInit();
            this.gpbHTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSABNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).BeginInit();
            this.gpbCORRLC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCORREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).BeginInit();
            this.gpbGEOCTE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGEOCTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).BeginInit();
            this.pnlSetupStatus.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxStatus)).BeginInit();
            this.pnlSetupGeneral.SuspendLayout();
            this.gpbLOG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).BeginInit();
            this.gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialOleo)).BeginInit();
            this.gpbRESF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAGRF)).BeginInit();
            this.gpbCSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCSPT)).BeginInit();
            this.gpbSEN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE3)).BeginInit();
            this.pOnOffEnrolamento1.SuspendLayout();
            this.pOnOffEnrolamento2.SuspendLayout();
            this.pOnOffEnrolamento3.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.pnlSetupRS485.SuspendLayout();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTR)).BeginInit();
            this.panel2.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRO)).BeginInit();
            this.gpbVCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).BeginInit();
            this.gpbPARI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRI)).BeginInit();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAS)).BeginInit();
            this.pnlSetupDisplay.SuspendLayout();
            this.gpbDisplayOLED.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste2)).BeginInit();
            this.panel6.SuspendLayout();
            this.gpbDSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayMode)).BeginInit();
            this.gpbVariableDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVariableDisplay)).BeginInit();
            this.gpbDisplayLCD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayLCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).BeginInit();
            this.pnlSetupActivation.SuspendLayout();
            this.gpbRAX2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAUX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).BeginInit();
            this.panel1.SuspendLayout();
            this.gpbLRA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).BeginInit();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel18.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbRAX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAUX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).BeginInit();
            this.panel5.SuspendLayout();
            this.gpbIAG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIAG)).BeginInit();
            this.gpbEXER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEXER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialHora)).BeginInit();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3PorCento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Oleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Oleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).BeginInit();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).BeginInit();
            this.pnlID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
            this.pnlRecorders.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).BeginInit();
            this.SuspendLayout();
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFiles,
            this.miSettingsScales,
            this.miFormClose});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miFiles
            // 
            this.miFiles.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFileOpen,
            this.miFileSave,
            this.miFileOpenRec,
            this.miFileSaveRec,
            this.toolStripMenuItem1,
            this.miParametersPrint,
            this.miFilePrintRec});
            this.miFiles.Name = "miFiles";
            resources.ApplyResources(this.miFiles, "miFiles");
            // 
            // miFileOpen
            // 
            this.miFileOpen.Name = "miFileOpen";
            resources.ApplyResources(this.miFileOpen, "miFileOpen");
            this.miFileOpen.Click += new System.EventHandler(this.miFileOpen_Click);
            // 
            // miFileSave
            // 
            this.miFileSave.Name = "miFileSave";
            resources.ApplyResources(this.miFileSave, "miFileSave");
            this.miFileSave.Click += new System.EventHandler(this.miFileSave_Click);
            // 
            // miFileOpenRec
            // 
            this.miFileOpenRec.Name = "miFileOpenRec";
            resources.ApplyResources(this.miFileOpenRec, "miFileOpenRec");
            this.miFileOpenRec.Click += new System.EventHandler(this.miFileOpenRec_Click);
            // 
            // miFileSaveRec
            // 
            this.miFileSaveRec.Name = "miFileSaveRec";
            resources.ApplyResources(this.miFileSaveRec, "miFileSaveRec");
            this.miFileSaveRec.Click += new System.EventHandler(this.miFileSaveRec_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miParametersPrint
            // 
            this.miParametersPrint.Name = "miParametersPrint";
            resources.ApplyResources(this.miParametersPrint, "miParametersPrint");
            this.miParametersPrint.Click += new System.EventHandler(this.miParametersPrint_Click);
            // 
            // miFilePrintRec
            // 
            this.miFilePrintRec.Name = "miFilePrintRec";
            resources.ApplyResources(this.miFilePrintRec, "miFilePrintRec");
            this.miFilePrintRec.Click += new System.EventHandler(this.miFilePrintRec_Click);
            // 
            // miSettingsScales
            // 
            this.miSettingsScales.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miTemperatureScales});
            this.miSettingsScales.Name = "miSettingsScales";
            resources.ApplyResources(this.miSettingsScales, "miSettingsScales");
            // 
            // miTemperatureScales
            // 
            this.miTemperatureScales.Name = "miTemperatureScales";
            resources.ApplyResources(this.miTemperatureScales, "miTemperatureScales");
            this.miTemperatureScales.Click += new System.EventHandler(this.miTemperatureScales_Click);
            // 
            // miFormClose
            // 
            this.miFormClose.Name = "miFormClose";
            resources.ApplyResources(this.miFormClose, "miFormClose");
            this.miFormClose.Click += new System.EventHandler(this.miFormClose_Click_1);
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnParametersSend,
            this.tsSeparator1,
            this.btnParametersReceive,
            this.tsSeparator2,
            this.btnSendRecorders,
            this.tsSeparator3,
            this.btnReceiveRecorders,
            this.tsSeparator4,
            this.btnOriginalRecorders,
            this.tsSeparator5,
            this.btnCalculator,
            this.tsSeparator6,
            this.btnCalendar,
            this.tsSeparator7});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnParametersSend
            // 
            resources.ApplyResources(this.btnParametersSend, "btnParametersSend");
            this.btnParametersSend.BackColor = System.Drawing.Color.White;
            this.btnParametersSend.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersSend.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
            this.btnParametersSend.Name = "btnParametersSend";
            this.btnParametersSend.Click += new System.EventHandler(this.btnParametersSend_Click);
            // 
            // tsSeparator1
            // 
            this.tsSeparator1.Name = "tsSeparator1";
            resources.ApplyResources(this.tsSeparator1, "tsSeparator1");
            // 
            // btnParametersReceive
            // 
            resources.ApplyResources(this.btnParametersReceive, "btnParametersReceive");
            this.btnParametersReceive.BackColor = System.Drawing.Color.White;
            this.btnParametersReceive.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersReceive.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_DVRiTransparent;
            this.btnParametersReceive.Name = "btnParametersReceive";
            this.btnParametersReceive.Click += new System.EventHandler(this.btnParametersReceive_Click);
            // 
            // tsSeparator2
            // 
            this.tsSeparator2.Name = "tsSeparator2";
            resources.ApplyResources(this.tsSeparator2, "tsSeparator2");
            // 
            // btnSendRecorders
            // 
            resources.ApplyResources(this.btnSendRecorders, "btnSendRecorders");
            this.btnSendRecorders.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSendRecorders.Image = global::appUseEasy.Properties.Resources.EnviarRealocacao160x50_MTTPTransparent;
            this.btnSendRecorders.Name = "btnSendRecorders";
            this.btnSendRecorders.Click += new System.EventHandler(this.btnSendRecorders_Click);
            // 
            // tsSeparator3
            // 
            this.tsSeparator3.Name = "tsSeparator3";
            resources.ApplyResources(this.tsSeparator3, "tsSeparator3");
            // 
            // btnReceiveRecorders
            // 
            resources.ApplyResources(this.btnReceiveRecorders, "btnReceiveRecorders");
            this.btnReceiveRecorders.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnReceiveRecorders.Image = global::appUseEasy.Properties.Resources.ReceberRealocacao160x50_MTTPTransparent;
            this.btnReceiveRecorders.Name = "btnReceiveRecorders";
            this.btnReceiveRecorders.Click += new System.EventHandler(this.btnReceiveRecorders_Click);
            // 
            // tsSeparator4
            // 
            this.tsSeparator4.Name = "tsSeparator4";
            resources.ApplyResources(this.tsSeparator4, "tsSeparator4");
            // 
            // btnOriginalRecorders
            // 
            resources.ApplyResources(this.btnOriginalRecorders, "btnOriginalRecorders");
            this.btnOriginalRecorders.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOriginalRecorders.Image = global::appUseEasy.Properties.Resources.EnviarRegistradoresDeFabrica160x50_MTTPTransparent;
            this.btnOriginalRecorders.Name = "btnOriginalRecorders";
            this.btnOriginalRecorders.Click += new System.EventHandler(this.btnOriginalRecorders_Click);
            // 
            // tsSeparator5
            // 
            this.tsSeparator5.Name = "tsSeparator5";
            resources.ApplyResources(this.tsSeparator5, "tsSeparator5");
            // 
            // btnCalculator
            // 
            resources.ApplyResources(this.btnCalculator, "btnCalculator");
            this.btnCalculator.BackColor = System.Drawing.Color.White;
            this.btnCalculator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculator.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculator.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            this.btnCalculator.Name = "btnCalculator";
            this.btnCalculator.Click += new System.EventHandler(this.btnCalculator_Click);
            // 
            // tsSeparator6
            // 
            this.tsSeparator6.Name = "tsSeparator6";
            resources.ApplyResources(this.tsSeparator6, "tsSeparator6");
            // 
            // btnCalendar
            // 
            resources.ApplyResources(this.btnCalendar, "btnCalendar");
            this.btnCalendar.BackColor = System.Drawing.Color.White;
            this.btnCalendar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendar.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendar.Name = "btnCalendar";
            this.btnCalendar.Click += new System.EventHandler(this.btnCalendar_Click);
            // 
            // tsSeparator7
            // 
            this.tsSeparator7.Name = "tsSeparator7";
            resources.ApplyResources(this.tsSeparator7, "tsSeparator7");
            // 
            // pnlSetupTransformers
            // 
            resources.ApplyResources(this.pnlSetupTransformers, "pnlSetupTransformers");
            this.pnlSetupTransformers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupTransformers.Controls.Add(this.gpbET);
            this.pnlSetupTransformers.Controls.Add(this.gpbHTM);
            this.pnlSetupTransformers.Controls.Add(this.gpb2M);
            this.pnlSetupTransformers.Controls.Add(this.gpbHTP);
            this.pnlSetupTransformers.Controls.Add(this.gpbCORRLC);
            this.pnlSetupTransformers.Controls.Add(this.gpbGEOCTE);
            this.pnlSetupTransformers.Controls.Add(this.lblSetupTransformers);
            this.pnlSetupTransformers.Name = "pnlSetupTransformers";
            // 
            // gpbET
            // 
            this.gpbET.Controls.Add(this.pbxET);
            this.gpbET.Controls.Add(this.label35);
            this.gpbET.Controls.Add(this.nudAgingE3);
            this.gpbET.Controls.Add(this.label36);
            this.gpbET.Controls.Add(this.label33);
            this.gpbET.Controls.Add(this.nudAgingE2);
            this.gpbET.Controls.Add(this.label34);
            this.gpbET.Controls.Add(this.label32);
            this.gpbET.Controls.Add(this.label27);
            this.gpbET.Controls.Add(this.cmbAgingPaper);
            this.gpbET.Controls.Add(this.nudAgingE1);
            this.gpbET.Controls.Add(this.label26);
            resources.ApplyResources(this.gpbET, "gpbET");
            this.gpbET.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbET.Name = "gpbET";
            this.gpbET.TabStop = false;
            // 
            // pbxET
            // 
            this.pbxET.BackColor = System.Drawing.Color.Transparent;
            this.pbxET.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxET, "pbxET");
            this.pbxET.Name = "pbxET";
            this.pbxET.TabStop = false;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Name = "label35";
            // 
            // nudAgingE3
            // 
            this.nudAgingE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudAgingE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudAgingE3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudAgingE3, "nudAgingE3");
            this.nudAgingE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudAgingE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAgingE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudAgingE3.Name = "nudAgingE3";
            this.nudAgingE3.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label36, "label36");
            this.label36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label36.Name = "label36";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            // 
            // nudAgingE2
            // 
            this.nudAgingE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudAgingE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudAgingE2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudAgingE2, "nudAgingE2");
            this.nudAgingE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudAgingE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAgingE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudAgingE2.Name = "nudAgingE2";
            this.nudAgingE2.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
