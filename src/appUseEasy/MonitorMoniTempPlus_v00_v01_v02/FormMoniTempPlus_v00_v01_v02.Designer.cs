namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniTempPlus_v00_v01_v02));
            myMenuStripLite = new System.Windows.Forms.MenuStrip();
            miFiles = new System.Windows.Forms.ToolStripMenuItem();
            miFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            miFileSave = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            miParametersPrint = new System.Windows.Forms.ToolStripMenuItem();
            miSettingsScales = new System.Windows.Forms.ToolStripMenuItem();
            miTemperatureScales = new System.Windows.Forms.ToolStripMenuItem();
            miFormClose = new System.Windows.Forms.ToolStripMenuItem();
            myToolStripLite = new System.Windows.Forms.ToolStrip();
            btnParametersSend = new System.Windows.Forms.ToolStripButton();
            tsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            btnParametersReceive = new System.Windows.Forms.ToolStripButton();
            tsSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            btnCalculator = new System.Windows.Forms.ToolStripButton();
            tsSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            btnCalendar = new System.Windows.Forms.ToolStripButton();
            tsSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            pnlSetupTransformers = new System.Windows.Forms.Panel();
            gpbHTM = new System.Windows.Forms.GroupBox();
            pbxHSIEC = new System.Windows.Forms.PictureBox();
            nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            label11 = new System.Windows.Forms.Label();
            gpb2M = new System.Windows.Forms.GroupBox();
            pbx2M = new System.Windows.Forms.PictureBox();
            nud2M = new System.Windows.Forms.NumericUpDown();
            lbl2M = new System.Windows.Forms.Label();
            gpbHTP = new System.Windows.Forms.GroupBox();
            pbxHSABNT = new System.Windows.Forms.PictureBox();
            lblEscalaTemperaturaHS_Plus = new System.Windows.Forms.Label();
            nudHSPlus = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            gpbCORRLC = new System.Windows.Forms.GroupBox();
            lblTagRLC2 = new System.Windows.Forms.Label();
            nudRLC2 = new System.Windows.Forms.NumericUpDown();
            lblUnitRLC2 = new System.Windows.Forms.Label();
            lblRLC2 = new System.Windows.Forms.Label();
            lblTagCOR2 = new System.Windows.Forms.Label();
            nudCOR2 = new System.Windows.Forms.NumericUpDown();
            lblUnitCOR2 = new System.Windows.Forms.Label();
            lblCOR2 = new System.Windows.Forms.Label();
            pbxCORREL = new System.Windows.Forms.PictureBox();
            lblTagCOR1 = new System.Windows.Forms.Label();
            lblTagRLC1 = new System.Windows.Forms.Label();
            nudRLC1 = new System.Windows.Forms.NumericUpDown();
            nudCOR1 = new System.Windows.Forms.NumericUpDown();
            lblUnitRLC1 = new System.Windows.Forms.Label();
            lblRLC1 = new System.Windows.Forms.Label();
            lblUnitCOR1 = new System.Windows.Forms.Label();
            lblCOR1 = new System.Windows.Forms.Label();
            gpbGEOCTE = new System.Windows.Forms.GroupBox();
            lblTagCTE2 = new System.Windows.Forms.Label();
            nudCTE2 = new System.Windows.Forms.NumericUpDown();
            lblUnitCTE2 = new System.Windows.Forms.Label();
            lblCTE2 = new System.Windows.Forms.Label();
            lblTagGEO2 = new System.Windows.Forms.Label();
            lblUnitGEO2 = new System.Windows.Forms.Label();
            nudGEO2 = new System.Windows.Forms.NumericUpDown();
            lblGEO2 = new System.Windows.Forms.Label();
            pbxGEOCTE = new System.Windows.Forms.PictureBox();
            lblTagGEO1 = new System.Windows.Forms.Label();
            lblTagCTE1 = new System.Windows.Forms.Label();
            nudCTE1 = new System.Windows.Forms.NumericUpDown();
            lblUnitGEO1 = new System.Windows.Forms.Label();
            nudGEO1 = new System.Windows.Forms.NumericUpDown();
            lblUnitCTE1 = new System.Windows.Forms.Label();
            lblCTE1 = new System.Windows.Forms.Label();
            lblGEO1 = new System.Windows.Forms.Label();
            lblSetupTransformers = new System.Windows.Forms.Label();
            pnlSetupStatus = new System.Windows.Forms.Panel();
            groupBox5 = new System.Windows.Forms.GroupBox();
            btnStatusTReset = new System.Windows.Forms.Button();
            btnStatusESend = new System.Windows.Forms.Button();
            pbxStatus = new System.Windows.Forms.PictureBox();
            btnStatusFPrint = new System.Windows.Forms.Button();
            txtResult = new System.Windows.Forms.TextBox();
            btnStatusFSave = new System.Windows.Forms.Button();
            btnStatusRun = new System.Windows.Forms.Button();
            lblSetupStatus = new System.Windows.Forms.Label();
            pnlSetupGeneral = new System.Windows.Forms.Panel();
            gpbSEN = new System.Windows.Forms.GroupBox();
            lblUnitCorretionE2 = new System.Windows.Forms.Label();
            lblUnitCorretionE1 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            nudCorrectionS1 = new System.Windows.Forms.NumericUpDown();
            lblUnitCorretionS3 = new System.Windows.Forms.Label();
            lblUnitCorretionS2 = new System.Windows.Forms.Label();
            lblUnitCorretionS1 = new System.Windows.Forms.Label();
            nudCorrectionS2 = new System.Windows.Forms.NumericUpDown();
            nudCorrectionE1 = new System.Windows.Forms.NumericUpDown();
            nudCorrectionE2 = new System.Windows.Forms.NumericUpDown();
            nudCorrectionS3 = new System.Windows.Forms.NumericUpDown();
            pbxSEN = new System.Windows.Forms.PictureBox();
            lblTagSEN1 = new System.Windows.Forms.Label();
            lblTagSEN3 = new System.Windows.Forms.Label();
            lblTagSEN2 = new System.Windows.Forms.Label();
            pOnOffSensor3 = new System.Windows.Forms.Panel();
            rdbS3Off = new System.Windows.Forms.RadioButton();
            rdbS3On = new System.Windows.Forms.RadioButton();
            pOnOffSensor2 = new System.Windows.Forms.Panel();
            rdbS2Off = new System.Windows.Forms.RadioButton();
            rdbS2On = new System.Windows.Forms.RadioButton();
            lblS3 = new System.Windows.Forms.Label();
            lblS2 = new System.Windows.Forms.Label();
            lblS1 = new System.Windows.Forms.Label();
            pOnOffSensor1 = new System.Windows.Forms.Panel();
            rdbS1Off = new System.Windows.Forms.RadioButton();
            rdbS1On = new System.Windows.Forms.RadioButton();
            gpbCSPT = new System.Windows.Forms.GroupBox();
            pbxCSPT = new System.Windows.Forms.PictureBox();
            label75 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            lblReleAuxiliar2 = new System.Windows.Forms.Label();
            nudMDTE = new System.Windows.Forms.NumericUpDown();
            lblC23 = new System.Windows.Forms.Label();
            rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
            rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
            gpbDSPT = new System.Windows.Forms.GroupBox();
            pbxDisplayMode = new System.Windows.Forms.PictureBox();
            cmbModoDisplay = new System.Windows.Forms.ComboBox();
            lblSetupDisplay = new System.Windows.Forms.Label();
            pnlSetupRS485 = new System.Windows.Forms.Panel();
            gpbPCAP = new System.Windows.Forms.GroupBox();
            pbxPTR = new System.Windows.Forms.PictureBox();
            lblNumber52 = new System.Windows.Forms.Label();
            label286 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            rdbPCAPOff = new System.Windows.Forms.RadioButton();
            rdbPCAPOn = new System.Windows.Forms.RadioButton();
            gpbPROT = new System.Windows.Forms.GroupBox();
            pbxPRO = new System.Windows.Forms.PictureBox();
            lblNumber50 = new System.Windows.Forms.Label();
            lblNumber49 = new System.Windows.Forms.Label();
            rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            label1 = new System.Windows.Forms.Label();
            rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            label8 = new System.Windows.Forms.Label();
            gpbVCS = new System.Windows.Forms.GroupBox();
            pbxVCS = new System.Windows.Forms.PictureBox();
            label16 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            cmbVCS = new System.Windows.Forms.ComboBox();
            gpbPARI = new System.Windows.Forms.GroupBox();
            pbxPRI = new System.Windows.Forms.PictureBox();
            label31 = new System.Windows.Forms.Label();
            cmbParidade = new System.Windows.Forms.ComboBox();
            gpbERS = new System.Windows.Forms.GroupBox();
            pbxERS = new System.Windows.Forms.PictureBox();
            lblERSOff = new System.Windows.Forms.Label();
            nudERS = new System.Windows.Forms.NumericUpDown();
            label19 = new System.Windows.Forms.Label();
            gpbPASS = new System.Windows.Forms.GroupBox();
            pbxPAS = new System.Windows.Forms.PictureBox();
            txtPassword = new System.Windows.Forms.TextBox();
            lblSetupRS485 = new System.Windows.Forms.Label();
            pnlSetupActivation = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label36 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            rdbA08Off = new System.Windows.Forms.RadioButton();
            rdbA08On = new System.Windows.Forms.RadioButton();
            label37 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            rdbA07Off = new System.Windows.Forms.RadioButton();
            rdbA07On = new System.Windows.Forms.RadioButton();
            label10 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            rdbA06Off = new System.Windows.Forms.RadioButton();
            rdbA06On = new System.Windows.Forms.RadioButton();
            label15 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label17 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            rdbA05Off = new System.Windows.Forms.RadioButton();
            rdbA05On = new System.Windows.Forms.RadioButton();
            label30 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            rdbA04Off = new System.Windows.Forms.RadioButton();
            rdbA04On = new System.Windows.Forms.RadioButton();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            rdbA03Off = new System.Windows.Forms.RadioButton();
            rdbA03On = new System.Windows.Forms.RadioButton();
            panel10 = new System.Windows.Forms.Panel();
            rdbA02Off = new System.Windows.Forms.RadioButton();
            rdbA02On = new System.Windows.Forms.RadioButton();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            rdbA01Off = new System.Windows.Forms.RadioButton();
            rdbA01On = new System.Windows.Forms.RadioButton();
            gpbEXC = new System.Windows.Forms.GroupBox();
            pbxEXER = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            rdbOffEXER = new System.Windows.Forms.RadioButton();
            rdbOnEXER = new System.Windows.Forms.RadioButton();
            gpbRESF = new System.Windows.Forms.GroupBox();
            pbxRESF = new System.Windows.Forms.PictureBox();
            lblNumber07 = new System.Windows.Forms.Label();
            lblNumber06 = new System.Windows.Forms.Label();
            lblGrupo2 = new System.Windows.Forms.Label();
            cmbRfgFrG2 = new System.Windows.Forms.ComboBox();
            lblGrupo1 = new System.Windows.Forms.Label();
            cmbRfgFrG1 = new System.Windows.Forms.ComboBox();
            gpbDTA = new System.Windows.Forms.GroupBox();
            lblDTATagS3 = new System.Windows.Forms.Label();
            lblDTAUnitS3 = new System.Windows.Forms.Label();
            nudDTAS3 = new System.Windows.Forms.NumericUpDown();
            lblDTAS3 = new System.Windows.Forms.Label();
            pbxDTA = new System.Windows.Forms.PictureBox();
            lblDTATagS2 = new System.Windows.Forms.Label();
            lblDTATagS1 = new System.Windows.Forms.Label();
            lblDTAUnitS2 = new System.Windows.Forms.Label();
            lblDTAUnitS1 = new System.Windows.Forms.Label();
            nudDTAS1 = new System.Windows.Forms.NumericUpDown();
            nudDTAS2 = new System.Windows.Forms.NumericUpDown();
            lblDTAS2 = new System.Windows.Forms.Label();
            lblDTAS1 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            gpbLRA = new System.Windows.Forms.GroupBox();
            lblLRATags07 = new System.Windows.Forms.Label();
            pnlLRAAnswer07 = new System.Windows.Forms.Panel();
            rdbR07Off = new System.Windows.Forms.RadioButton();
            rdbR07On = new System.Windows.Forms.RadioButton();
            lblLRATitle07 = new System.Windows.Forms.Label();
            lblLRATags06 = new System.Windows.Forms.Label();
            pnlLRAAnswer06 = new System.Windows.Forms.Panel();
            rdbR06Off = new System.Windows.Forms.RadioButton();
            rdbR06On = new System.Windows.Forms.RadioButton();
            lblLRATitle06 = new System.Windows.Forms.Label();
            pbxLOR = new System.Windows.Forms.PictureBox();
            lblNumber11 = new System.Windows.Forms.Label();
            lblNumber16 = new System.Windows.Forms.Label();
            lblNumber10 = new System.Windows.Forms.Label();
            lblLRATags02 = new System.Windows.Forms.Label();
            lblNumber08 = new System.Windows.Forms.Label();
            panel22 = new System.Windows.Forms.Panel();
            rdbR05Off = new System.Windows.Forms.RadioButton();
            rdbR05On = new System.Windows.Forms.RadioButton();
            lblRele11 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            rdbR04Off = new System.Windows.Forms.RadioButton();
            rdbR04On = new System.Windows.Forms.RadioButton();
            lblRele06 = new System.Windows.Forms.Label();
            lblRele05 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            rdbR03Off = new System.Windows.Forms.RadioButton();
            rdbR03On = new System.Windows.Forms.RadioButton();
            panel14 = new System.Windows.Forms.Panel();
            rdbR02Off = new System.Windows.Forms.RadioButton();
            rdbR02On = new System.Windows.Forms.RadioButton();
            lblRele04 = new System.Windows.Forms.Label();
            lblRele03 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            rdbR01Off = new System.Windows.Forms.RadioButton();
            rdbR01On = new System.Windows.Forms.RadioButton();
            gpbTRD = new System.Windows.Forms.GroupBox();
            pbxTRD = new System.Windows.Forms.PictureBox();
            lblMinuto01 = new System.Windows.Forms.Label();
            nudTDR = new System.Windows.Forms.NumericUpDown();
            lblTRDContagem = new System.Windows.Forms.Label();
            gpbIAG = new System.Windows.Forms.GroupBox();
            pbxIAG = new System.Windows.Forms.PictureBox();
            cmbIAG = new System.Windows.Forms.ComboBox();
            gpbTAR = new System.Windows.Forms.GroupBox();
            pnlHDR = new System.Windows.Forms.Panel();
            lblHDRUnitG1 = new System.Windows.Forms.Label();
            nudHDR = new System.Windows.Forms.NumericUpDown();
            lblNumber30 = new System.Windows.Forms.Label();
            lblResfriadoresHisterese = new System.Windows.Forms.Label();
            pnlTARCarr = new System.Windows.Forms.Panel();
            lblTARCarrG1 = new System.Windows.Forms.Label();
            lblTARCarrG2 = new System.Windows.Forms.Label();
            nudTARG1E2 = new System.Windows.Forms.NumericUpDown();
            lblTARUnitG2E2 = new System.Windows.Forms.Label();
            nudTARG1E1 = new System.Windows.Forms.NumericUpDown();
            lblTARUnitG2E1 = new System.Windows.Forms.Label();
            lblTARUnitG1E1 = new System.Windows.Forms.Label();
            nudTARG2E1 = new System.Windows.Forms.NumericUpDown();
            lblTARUnitG1E2 = new System.Windows.Forms.Label();
            nudTARG2E2 = new System.Windows.Forms.NumericUpDown();
            cmbTARCarr = new System.Windows.Forms.ComboBox();
            lblTARCARR = new System.Windows.Forms.Label();
            lblTARTagS3 = new System.Windows.Forms.Label();
            lblTARUnitG2S3 = new System.Windows.Forms.Label();
            nudTARS3G2 = new System.Windows.Forms.NumericUpDown();
            nudTARS3G1 = new System.Windows.Forms.NumericUpDown();
            lblTARS3 = new System.Windows.Forms.Label();
            lblTARUnitG1S3 = new System.Windows.Forms.Label();
            pbxTAR = new System.Windows.Forms.PictureBox();
            lblTARTagS2 = new System.Windows.Forms.Label();
            lblTARTagS1 = new System.Windows.Forms.Label();
            lblTARUnitG2S2 = new System.Windows.Forms.Label();
            lblTARUnitG2S1 = new System.Windows.Forms.Label();
            nudTARS1G1 = new System.Windows.Forms.NumericUpDown();
            nudTARS1G2 = new System.Windows.Forms.NumericUpDown();
            nudTARS2G2 = new System.Windows.Forms.NumericUpDown();
            nudTARS2G1 = new System.Windows.Forms.NumericUpDown();
            lblTARS1 = new System.Windows.Forms.Label();
            lblTARS2 = new System.Windows.Forms.Label();
            lblResfriadoresG2 = new System.Windows.Forms.Label();
            lblResfriadoresG1 = new System.Windows.Forms.Label();
            lblSensor = new System.Windows.Forms.Label();
            lblTARUnitG1S2 = new System.Windows.Forms.Label();
            lblTARUnitG1S1 = new System.Windows.Forms.Label();
            gpbATA = new System.Windows.Forms.GroupBox();
            pnlHRA = new System.Windows.Forms.Panel();
            nudHRA = new System.Windows.Forms.NumericUpDown();
            lblEscalaTemperaturaHRA = new System.Windows.Forms.Label();
            lblNumber21 = new System.Windows.Forms.Label();
            lblATAHisterese = new System.Windows.Forms.Label();
            lblATATagS3 = new System.Windows.Forms.Label();
            lblATAUnitS3 = new System.Windows.Forms.Label();
            nudATAS3 = new System.Windows.Forms.NumericUpDown();
            lblATAS3 = new System.Windows.Forms.Label();
            pbxATA = new System.Windows.Forms.PictureBox();
            lblATATagS2 = new System.Windows.Forms.Label();
            lblATATagS1 = new System.Windows.Forms.Label();
            lblATAUnitS2 = new System.Windows.Forms.Label();
            lblATAUnitS1 = new System.Windows.Forms.Label();
            nudATAS1 = new System.Windows.Forms.NumericUpDown();
            nudATAS2 = new System.Windows.Forms.NumericUpDown();
            lblATAS2 = new System.Windows.Forms.Label();
            lblATAS1 = new System.Windows.Forms.Label();
            lblSetupActivation = new System.Windows.Forms.Label();
            lblTest = new System.Windows.Forms.Label();
            pnlID = new System.Windows.Forms.Panel();
            lblVersaoSoftware = new System.Windows.Forms.Label();
            lblSoftwareVersion = new System.Windows.Forms.Label();
            lblCodigoProduto = new System.Windows.Forms.Label();
            label326 = new System.Windows.Forms.Label();
            lblVersaoHardware = new System.Windows.Forms.Label();
            label324 = new System.Windows.Forms.Label();
            lblNumeroSerie = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblVersaoFirmware = new System.Windows.Forms.Label();
            lblHardware = new System.Windows.Forms.Label();
            lblDataCalibragem = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            myToolTip = new System.Windows.Forms.ToolTip(components);
            pbxRASA = new System.Windows.Forms.PictureBox();
            pbxOUC = new System.Windows.Forms.PictureBox();
            btnPage08 = new System.Windows.Forms.Button();
            pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            btnPage07 = new System.Windows.Forms.Button();
            btnPage06 = new System.Windows.Forms.Button();
            btnPage05 = new System.Windows.Forms.Button();
            btnPage04 = new System.Windows.Forms.Button();
            btnPage03 = new System.Windows.Forms.Button();
            btnPage02 = new System.Windows.Forms.Button();
            btnPage01 = new System.Windows.Forms.Button();
            pbxTotalScreenIPTP = new System.Windows.Forms.PictureBox();
            pnlCurrentSetting = new System.Windows.Forms.Panel();
            gpbOUT1 = new System.Windows.Forms.GroupBox();
            lblTabOT3 = new System.Windows.Forms.Label();
            lblTabOT2 = new System.Windows.Forms.Label();
            lblTabOT1 = new System.Windows.Forms.Label();
            cmbMCO03 = new System.Windows.Forms.ComboBox();
            cmbMCO02 = new System.Windows.Forms.ComboBox();
            lblOUC = new System.Windows.Forms.Label();
            cmbMCO01 = new System.Windows.Forms.ComboBox();
            gpbRASA = new System.Windows.Forms.GroupBox();
            lblRASATagS1 = new System.Windows.Forms.Label();
            lblRASATagS2 = new System.Windows.Forms.Label();
            lblRASATagS3 = new System.Windows.Forms.Label();
            lblRANGE = new System.Windows.Forms.Label();
            nudRANGS1F = new System.Windows.Forms.NumericUpDown();
            lblRASAS1 = new System.Windows.Forms.Label();
            lblRASAS2 = new System.Windows.Forms.Label();
            lbLRANGUnitS3f = new System.Windows.Forms.Label();
            lblRASAS3 = new System.Windows.Forms.Label();
            lbLRANGUnitS2f = new System.Windows.Forms.Label();
            lbLRANGUnitS1f = new System.Windows.Forms.Label();
            cmbValorSaida = new System.Windows.Forms.ComboBox();
            nudRANGS2F = new System.Windows.Forms.NumericUpDown();
            lblRASAValorSaida = new System.Windows.Forms.Label();
            nudRANGS3F = new System.Windows.Forms.NumericUpDown();
            lblRASASensor = new System.Windows.Forms.Label();
            lblRANGEInicial = new System.Windows.Forms.Label();
            lblRANGEFinal = new System.Windows.Forms.Label();
            nudRANGS1I = new System.Windows.Forms.NumericUpDown();
            nudRANGS3I = new System.Windows.Forms.NumericUpDown();
            lbLRANGUnitS3i = new System.Windows.Forms.Label();
            nudRANGS2I = new System.Windows.Forms.NumericUpDown();
            lbLRANGUnitS2i = new System.Windows.Forms.Label();
            lbLRANGUnitS1i = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            myMenuStripLite.SuspendLayout();
            myToolStripLite.SuspendLayout();
            pnlSetupTransformers.SuspendLayout();
            gpbHTM.SuspendLayout();
            ((ISupportInitialize)(pbxHSIEC)).BeginInit();
            ((ISupportInitialize)(nudHSMultiply)).BeginInit();
            gpb2M.SuspendLayout();
            ((ISupportInitialize)(pbx2M)).BeginInit();
            ((ISupportInitialize)(nud2M)).BeginInit();
            gpbHTP.SuspendLayout();
            ((ISupportInitialize)(pbxHSABNT)).BeginInit();
            ((ISupportInitialize)(nudHSPlus)).BeginInit();
            gpbCORRLC.SuspendLayout();
            ((ISupportInitialize)(nudRLC2)).BeginInit();
            ((ISupportInitialize)(nudCOR2)).BeginInit();
            ((ISupportInitialize)(pbxCORREL)).BeginInit();
            ((ISupportInitialize)(nudRLC1)).BeginInit();
            ((ISupportInitialize)(nudCOR1)).BeginInit();
            gpbGEOCTE.SuspendLayout();
            ((ISupportInitialize)(nudCTE2)).BeginInit();
            ((ISupportInitialize)(nudGEO2)).BeginInit();
            ((ISupportInitialize)(pbxGEOCTE)).BeginInit();
            ((ISupportInitialize)(nudCTE1)).BeginInit();
            ((ISupportInitialize)(nudGEO1)).BeginInit();
            pnlSetupStatus.SuspendLayout();
            groupBox5.SuspendLayout();
            ((ISupportInitialize)(pbxStatus)).BeginInit();
            pnlSetupGeneral.SuspendLayout();
            gpbSEN.SuspendLayout();
            ((ISupportInitialize)(nudCorrectionS1)).BeginInit();
            ((ISupportInitialize)(nudCorrectionS2)).BeginInit();
            ((ISupportInitialize)(nudCorrectionE1)).BeginInit();
            ((ISupportInitialize)(nudCorrectionE2)).BeginInit();
            ((ISupportInitialize)(nudCorrectionS3)).BeginInit();
            ((ISupportInitialize)(pbxSEN)).BeginInit();
            pOnOffSensor3.SuspendLayout();
            pOnOffSensor2.SuspendLayout();
            pOnOffSensor1.SuspendLayout();
            gpbCSPT.SuspendLayout();
            ((ISupportInitialize)(pbxCSPT)).BeginInit();
            ((ISupportInitialize)(nudMDTE)).BeginInit();
            gpbDSPT.SuspendLayout();
            ((ISupportInitialize)(pbxDisplayMode)).BeginInit();
            pnlSetupRS485.SuspendLayout();
            gpbPCAP.SuspendLayout();
            ((ISupportInitialize)(pbxPTR)).BeginInit();
            panel2.SuspendLayout();
            gpbPROT.SuspendLayout();
            ((ISupportInitialize)(pbxPRO)).BeginInit();
            gpbVCS.SuspendLayout();
            ((ISupportInitialize)(pbxVCS)).BeginInit();
            gpbPARI.SuspendLayout();
            ((ISupportInitialize)(pbxPRI)).BeginInit();
            gpbERS.SuspendLayout();
            ((ISupportInitialize)(pbxERS)).BeginInit();
            ((ISupportInitialize)(nudERS)).BeginInit();
            gpbPASS.SuspendLayout();
            ((ISupportInitialize)(pbxPAS)).BeginInit();
            pnlSetupActivation.SuspendLayout();
            groupBox1.SuspendLayout();
            panel12.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            gpbEXC.SuspendLayout();
            ((ISupportInitialize)(pbxEXER)).BeginInit();
            panel1.SuspendLayout();
            gpbRESF.SuspendLayout();
            ((ISupportInitialize)(pbxRESF)).BeginInit();
            gpbDTA.SuspendLayout();
            ((ISupportInitialize)(nudDTAS3)).BeginInit();
            ((ISupportInitialize)(pbxDTA)).BeginInit();
            ((ISupportInitialize)(nudDTAS1)).BeginInit();
            ((ISupportInitialize)(nudDTAS2)).BeginInit();
            gpbLRA.SuspendLayout();
            pnlLRAAnswer07.SuspendLayout();
            pnlLRAAnswer06.SuspendLayout();
            ((ISupportInitialize)(pbxLOR)).BeginInit();
            panel22.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel14.SuspendLayout();
            panel18.SuspendLayout();
            gpbTRD.SuspendLayout();
            ((ISupportInitialize)(pbxTRD)).BeginInit();
            ((ISupportInitialize)(nudTDR)).BeginInit();
            gpbIAG.SuspendLayout();
            ((ISupportInitialize)(pbxIAG)).BeginInit();
            gpbTAR.SuspendLayout();
            pnlHDR.SuspendLayout();
            ((ISupportInitialize)(nudHDR)).BeginInit();
            pnlTARCarr.SuspendLayout();
            ((ISupportInitialize)(nudTARG1E2)).BeginInit();
            ((ISupportInitialize)(nudTARG1E1)).BeginInit();
            ((ISupportInitialize)(nudTARG2E1)).BeginInit();
            ((ISupportInitialize)(nudTARG2E2)).BeginInit();
            ((ISupportInitialize)(nudTARS3G2)).BeginInit();
            ((ISupportInitialize)(nudTARS3G1)).BeginInit();
            ((ISupportInitialize)(pbxTAR)).BeginInit();
            ((ISupportInitialize)(nudTARS1G1)).BeginInit();
            ((ISupportInitialize)(nudTARS1G2)).BeginInit();
            ((ISupportInitialize)(nudTARS2G2)).BeginInit();
            ((ISupportInitialize)(nudTARS2G1)).BeginInit();
            gpbATA.SuspendLayout();
            pnlHRA.SuspendLayout();
            ((ISupportInitialize)(nudHRA)).BeginInit();
            ((ISupportInitialize)(nudATAS3)).BeginInit();
            ((ISupportInitialize)(pbxATA)).BeginInit();
            ((ISupportInitialize)(nudATAS1)).BeginInit();
            ((ISupportInitialize)(nudATAS2)).BeginInit();
            pnlID.SuspendLayout();
            ((ISupportInitialize)(pbxRASA)).BeginInit();
            ((ISupportInitialize)(pbxOUC)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideLeftFix)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideBottomFix)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideTopFix)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideLeft)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideBottom)).BeginInit();
            ((ISupportInitialize)(pbxButtonSideTop)).BeginInit();
            ((ISupportInitialize)(pbxTotalScreenIPTP)).BeginInit();
            pnlCurrentSetting.SuspendLayout();
            gpbOUT1.SuspendLayout();
            gpbRASA.SuspendLayout();
            ((ISupportInitialize)(nudRANGS1F)).BeginInit();
            ((ISupportInitialize)(nudRANGS2F)).BeginInit();
            ((ISupportInitialize)(nudRANGS3F)).BeginInit();
            ((ISupportInitialize)(nudRANGS1I)).BeginInit();
            ((ISupportInitialize)(nudRANGS3I)).BeginInit();
            ((ISupportInitialize)(nudRANGS2I)).BeginInit();
            SuspendLayout();
            // 
            // myMenuStripLite
            // 
            myMenuStripLite.Items.AddRange(new ToolStripItem[] {
            miFiles,
            miSettingsScales,
            miFormClose});
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miFiles
            // 
            miFiles.DropDownItems.AddRange(new ToolStripItem[] {
            miFileOpen,
            miFileSave,
            toolStripMenuItem1,
            miParametersPrint});
            miFiles.Name = "miFiles";
            resources.ApplyResources(miFiles, "miFiles");
            miFiles.Click += new System.EventHandler(miFiles_Click);
            // 
            // miFileOpen
            // 
            miFileOpen.Name = "miFileOpen";
            resources.ApplyResources(miFileOpen, "miFileOpen");
            miFileOpen.Click += new System.EventHandler(miFileOpen_Click);
            // 
            // miFileSave
            // 
            miFileSave.Name = "miFileSave";
            resources.ApplyResources(miFileSave, "miFileSave");
            miFileSave.Click += new System.EventHandler(miFileSave_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miParametersPrint
            // 
            miParametersPrint.Name = "miParametersPrint";
            resources.ApplyResources(miParametersPrint, "miParametersPrint");
            miParametersPrint.Click += new System.EventHandler(miParametersPrint_Click);
            // 
            // miSettingsScales
            // 
            miSettingsScales.DropDownItems.AddRange(new ToolStripItem[] {
            miTemperatureScales});
            miSettingsScales.Name = "miSettingsScales";
            resources.ApplyResources(miSettingsScales, "miSettingsScales");
            // 
            // miTemperatureScales
            // 
            miTemperatureScales.Name = "miTemperatureScales";
            resources.ApplyResources(miTemperatureScales, "miTemperatureScales");
            miTemperatureScales.Click += new System.EventHandler(miTemperatureScales_Click);
            // 
            // miFormClose
            // 
            miFormClose.Name = "miFormClose";
            resources.ApplyResources(miFormClose, "miFormClose");
            miFormClose.Click += new System.EventHandler(miFormClose_Click_1);
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(myToolStripLite, "myToolStripLite");
            myToolStripLite.BackColor = System.Drawing.Color.White;
            myToolStripLite.Items.AddRange(new ToolStripItem[] {
            btnParametersSend,
            tsSeparator1,
            btnParametersReceive,
            tsSeparator2,
            btnCalculator,
            tsSeparator6,
            btnCalendar,
            tsSeparator7});
            myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            myToolStripLite.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            myToolStripLite.ShowItemToolTips = false;
            myToolStripLite.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(myToolStripLite_ItemClicked);
            // 
            // btnParametersSend
            // 
            resources.ApplyResources(btnParametersSend, "btnParametersSend");
            btnParametersSend.BackColor = System.Drawing.Color.White;
            btnParametersSend.ForeColor = System.Drawing.Color.DarkRed;
            btnParametersSend.Image = global::appUseEasy.Properties.Resources.TX_200x60_MoniTempPlusTransparent;
            btnParametersSend.Name = "btnParametersSend";
            btnParametersSend.Click += new System.EventHandler(btnTX_Click);
            // 
            // tsSeparator1
            // 
            tsSeparator1.Name = "tsSeparator1";
            resources.ApplyResources(tsSeparator1, "tsSeparator1");
            // 
            // btnParametersReceive
            // 
            resources.ApplyResources(btnParametersReceive, "btnParametersReceive");
            btnParametersReceive.BackColor = System.Drawing.Color.White;
            btnParametersReceive.ForeColor = System.Drawing.Color.DarkRed;
            btnParametersReceive.Image = global::appUseEasy.Properties.Resources.RX_200x60_MoniTempPlusTransparent;
            btnParametersReceive.Name = "btnParametersReceive";
            btnParametersReceive.Click += new System.EventHandler(btnRX_Click);
            // 
            // tsSeparator2
            // 
            tsSeparator2.Name = "tsSeparator2";
            resources.ApplyResources(tsSeparator2, "tsSeparator2");
            // 
            // btnCalculator
            // 
            resources.ApplyResources(btnCalculator, "btnCalculator");
            btnCalculator.BackColor = System.Drawing.Color.White;
            btnCalculator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalculator.ForeColor = System.Drawing.Color.DarkRed;
            btnCalculator.Name = "btnCalculator";
            btnCalculator.Click += new System.EventHandler(btnCalculator_Click);
            // 
            // tsSeparator6
            // 
            tsSeparator6.Name = "tsSeparator6";
            resources.ApplyResources(tsSeparator6, "tsSeparator6");
            // 
            // btnCalendar
            // 
            resources.ApplyResources(btnCalendar, "btnCalendar");
            btnCalendar.BackColor = System.Drawing.Color.White;
            btnCalendar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalendar.Name = "btnCalendar";
            btnCalendar.Click += new System.EventHandler(btnCalendar_Click);
            // 
            // tsSeparator7
            // 
            tsSeparator7.Name = "tsSeparator7";
            resources.ApplyResources(tsSeparator7, "tsSeparator7");
            // 
            // pnlSetupTransformers
            // 
            resources.ApplyResources(pnlSetupTransformers, "pnlSetupTransformers");
            pnlSetupTransformers.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupTransformers.Controls.Add(gpbHTM);
            pnlSetupTransformers.Controls.Add(gpb2M);
            pnlSetupTransformers.Controls.Add(gpbHTP);
            pnlSetupTransformers.Controls.Add(gpbCORRLC);
            pnlSetupTransformers.Controls.Add(gpbGEOCTE);
            pnlSetupTransformers.Controls.Add(lblSetupTransformers);
            pnlSetupTransformers.Name = "pnlSetupTransformers";
            pnlSetupTransformers.Paint += new PaintEventHandler(pnlSetupTransformers_Paint);
            // 
            // gpbHTM
            // 
            gpbHTM.Controls.Add(pbxHSIEC);
            gpbHTM.Controls.Add(nudHSMultiply);
            gpbHTM.Controls.Add(label11);
            resources.ApplyResources(gpbHTM, "gpbHTM");
            gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTM.Name = "gpbHTM";
            gpbHTM.TabStop = false;
            // 
            // pbxHSIEC
            // 
            pbxHSIEC.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxHSIEC, "pbxHSIEC");
            pbxHSIEC.Name = "pbxHSIEC";
            pbxHSIEC.TabStop = false;
            myToolTip.SetToolTip(pbxHSIEC, resources.GetString("pbxHSIEC.ToolTip"));
            // 
            // nudHSMultiply
            // 
            nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(nudHSMultiply, "nudHSMultiply");
            nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHSMultiply.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            nudHSMultiply.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudHSMultiply.Name = "nudHSMultiply";
            nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudHSMultiply.ValueChanged += new System.EventHandler(nudHSMultiply_ValueChanged);
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.White;
            label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label11, "label11");
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            label11.Name = "label11";
            // 
            // gpb2M
            // 
            gpb2M.Controls.Add(pbx2M);
            gpb2M.Controls.Add(nud2M);
            gpb2M.Controls.Add(lbl2M);
            resources.ApplyResources(gpb2M, "gpb2M");
            gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            gpb2M.Name = "gpb2M";
            gpb2M.TabStop = false;
            // 
            // pbx2M
            // 
            pbx2M.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbx2M, "pbx2M");
            pbx2M.Name = "pbx2M";
            pbx2M.TabStop = false;
            myToolTip.SetToolTip(pbx2M, resources.GetString("pbx2M.ToolTip"));
            // 
            // nud2M
            // 
            nud2M.BackColor = System.Drawing.Color.DarkRed;
            nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nud2M.DecimalPlaces = 1;
            resources.ApplyResources(nud2M, "nud2M");
            nud2M.ForeColor = System.Drawing.SystemColors.Window;
            nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nud2M.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            nud2M.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nud2M.Name = "nud2M";
            nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            // 
            // lbl2M
            // 
            lbl2M.BackColor = System.Drawing.Color.White;
            lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lbl2M, "lbl2M");
            lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            lbl2M.Name = "lbl2M";
            // 
            // gpbHTP
            // 
            gpbHTP.Controls.Add(pbxHSABNT);
            gpbHTP.Controls.Add(lblEscalaTemperaturaHS_Plus);
            gpbHTP.Controls.Add(nudHSPlus);
            gpbHTP.Controls.Add(label13);
            resources.ApplyResources(gpbHTP, "gpbHTP");
            gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTP.Name = "gpbHTP";
            gpbHTP.TabStop = false;
            // 
            // pbxHSABNT
            // 
            pbxHSABNT.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxHSABNT, "pbxHSABNT");
            pbxHSABNT.Name = "pbxHSABNT";
            pbxHSABNT.TabStop = false;
            myToolTip.SetToolTip(pbxHSABNT, resources.GetString("pbxHSABNT.ToolTip"));
            // 
            // lblEscalaTemperaturaHS_Plus
            // 
            resources.ApplyResources(lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
            lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";
            // 
            // nudHSPlus
            // 
            nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(nudHSPlus, "nudHSPlus");
            nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudHSPlus.Name = "nudHSPlus";
            nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            nudHSPlus.ValueChanged += new System.EventHandler(nudHSPlus_ValueChanged);
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.White;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.SystemColors.WindowText;
            label13.Name = "label13";
            // 
            // gpbCORRLC
            // 
            gpbCORRLC.Controls.Add(lblTagRLC2);
            gpbCORRLC.Controls.Add(nudRLC2);
            gpbCORRLC.Controls.Add(lblUnitRLC2);
            gpbCORRLC.Controls.Add(lblRLC2);
            gpbCORRLC.Controls.Add(lblTagCOR2);
            gpbCORRLC.Controls.Add(nudCOR2);
            gpbCORRLC.Controls.Add(lblUnitCOR2);
            gpbCORRLC.Controls.Add(lblCOR2);
            gpbCORRLC.Controls.Add(pbxCORREL);
            gpbCORRLC.Controls.Add(lblTagCOR1);
            gpbCORRLC.Controls.Add(lblTagRLC1);
            gpbCORRLC.Controls.Add(nudRLC1);
            gpbCORRLC.Controls.Add(nudCOR1);
            gpbCORRLC.Controls.Add(lblUnitRLC1);
            gpbCORRLC.Controls.Add(lblRLC1);
            gpbCORRLC.Controls.Add(lblUnitCOR1);
            gpbCORRLC.Controls.Add(lblCOR1);
            resources.ApplyResources(gpbCORRLC, "gpbCORRLC");
            gpbCORRLC.ForeColor = System.Drawing.Color.DarkRed;
            gpbCORRLC.Name = "gpbCORRLC";
            gpbCORRLC.TabStop = false;
            // 
            // lblTagRLC2
            // 
            resources.ApplyResources(lblTagRLC2, "lblTagRLC2");
            lblTagRLC2.BackColor = System.Drawing.Color.White;
            lblTagRLC2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagRLC2.Name = "lblTagRLC2";
            // 
            // nudRLC2
            // 
            nudRLC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudRLC2, "nudRLC2");
            nudRLC2.ForeColor = System.Drawing.SystemColors.Window;
            nudRLC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudRLC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudRLC2.Name = "nudRLC2";
            nudRLC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lblUnitRLC2
            // 
            resources.ApplyResources(lblUnitRLC2, "lblUnitRLC2");
            lblUnitRLC2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitRLC2.Name = "lblUnitRLC2";
            // 
            // lblRLC2
            // 
            lblRLC2.BackColor = System.Drawing.Color.White;
            lblRLC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRLC2, "lblRLC2");
            lblRLC2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRLC2.Name = "lblRLC2";
            // 
            // lblTagCOR2
            // 
            resources.ApplyResources(lblTagCOR2, "lblTagCOR2");
            lblTagCOR2.BackColor = System.Drawing.Color.White;
            lblTagCOR2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagCOR2.Name = "lblTagCOR2";
            // 
            // nudCOR2
            // 
            nudCOR2.BackColor = System.Drawing.Color.DarkRed;
            nudCOR2.DecimalPlaces = 3;
            resources.ApplyResources(nudCOR2, "nudCOR2");
            nudCOR2.ForeColor = System.Drawing.SystemColors.Window;
            nudCOR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCOR2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            nudCOR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCOR2.Name = "nudCOR2";
            nudCOR2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // lblUnitCOR2
            // 
            resources.ApplyResources(lblUnitCOR2, "lblUnitCOR2");
            lblUnitCOR2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCOR2.Name = "lblUnitCOR2";
            // 
            // lblCOR2
            // 
            lblCOR2.BackColor = System.Drawing.Color.White;
            lblCOR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCOR2, "lblCOR2");
            lblCOR2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCOR2.Name = "lblCOR2";
            // 
            // pbxCORREL
            // 
            pbxCORREL.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxCORREL, "pbxCORREL");
            pbxCORREL.Name = "pbxCORREL";
            pbxCORREL.TabStop = false;
            myToolTip.SetToolTip(pbxCORREL, resources.GetString("pbxCORREL.ToolTip"));
            // 
            // lblTagCOR1
            // 
            resources.ApplyResources(lblTagCOR1, "lblTagCOR1");
            lblTagCOR1.BackColor = System.Drawing.Color.White;
            lblTagCOR1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagCOR1.Name = "lblTagCOR1";
            // 
            // lblTagRLC1
            // 
            resources.ApplyResources(lblTagRLC1, "lblTagRLC1");
            lblTagRLC1.BackColor = System.Drawing.Color.White;
            lblTagRLC1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagRLC1.Name = "lblTagRLC1";
            // 
            // nudRLC1
            // 
            nudRLC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudRLC1, "nudRLC1");
            nudRLC1.ForeColor = System.Drawing.SystemColors.Window;
            nudRLC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudRLC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudRLC1.Name = "nudRLC1";
            nudRLC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCOR1
            // 
            nudCOR1.BackColor = System.Drawing.Color.DarkRed;
            nudCOR1.DecimalPlaces = 3;
            resources.ApplyResources(nudCOR1, "nudCOR1");
            nudCOR1.ForeColor = System.Drawing.SystemColors.Window;
            nudCOR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCOR1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            nudCOR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCOR1.Name = "nudCOR1";
            nudCOR1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // lblUnitRLC1
            // 
            resources.ApplyResources(lblUnitRLC1, "lblUnitRLC1");
            lblUnitRLC1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitRLC1.Name = "lblUnitRLC1";
            // 
            // lblRLC1
            // 
            lblRLC1.BackColor = System.Drawing.Color.White;
            lblRLC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRLC1, "lblRLC1");
            lblRLC1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRLC1.Name = "lblRLC1";
            // 
            // lblUnitCOR1
            // 
            resources.ApplyResources(lblUnitCOR1, "lblUnitCOR1");
            lblUnitCOR1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCOR1.Name = "lblUnitCOR1";
            // 
            // lblCOR1
            // 
            lblCOR1.BackColor = System.Drawing.Color.White;
            lblCOR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCOR1, "lblCOR1");
            lblCOR1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCOR1.Name = "lblCOR1";
            // 
            // gpbGEOCTE
            // 
            gpbGEOCTE.Controls.Add(lblTagCTE2);
            gpbGEOCTE.Controls.Add(nudCTE2);
            gpbGEOCTE.Controls.Add(lblUnitCTE2);
            gpbGEOCTE.Controls.Add(lblCTE2);
            gpbGEOCTE.Controls.Add(lblTagGEO2);
            gpbGEOCTE.Controls.Add(lblUnitGEO2);
            gpbGEOCTE.Controls.Add(nudGEO2);
            gpbGEOCTE.Controls.Add(lblGEO2);
            gpbGEOCTE.Controls.Add(pbxGEOCTE);
            gpbGEOCTE.Controls.Add(lblTagGEO1);
            gpbGEOCTE.Controls.Add(lblTagCTE1);
            gpbGEOCTE.Controls.Add(nudCTE1);
            gpbGEOCTE.Controls.Add(lblUnitGEO1);
            gpbGEOCTE.Controls.Add(nudGEO1);
            gpbGEOCTE.Controls.Add(lblUnitCTE1);
            gpbGEOCTE.Controls.Add(lblCTE1);
            gpbGEOCTE.Controls.Add(lblGEO1);
            resources.ApplyResources(gpbGEOCTE, "gpbGEOCTE");
            gpbGEOCTE.ForeColor = System.Drawing.Color.DarkRed;
            gpbGEOCTE.Name = "gpbGEOCTE";
            gpbGEOCTE.TabStop = false;
            // 
            // lblTagCTE2
            // 
            resources.ApplyResources(lblTagCTE2, "lblTagCTE2");
            lblTagCTE2.BackColor = System.Drawing.Color.White;
            lblTagCTE2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagCTE2.Name = "lblTagCTE2";
            // 
            // nudCTE2
            // 
            nudCTE2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCTE2, "nudCTE2");
            nudCTE2.ForeColor = System.Drawing.SystemColors.Window;
            nudCTE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudCTE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCTE2.Name = "nudCTE2";
            nudCTE2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // lblUnitCTE2
            // 
            resources.ApplyResources(lblUnitCTE2, "lblUnitCTE2");
            lblUnitCTE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCTE2.Name = "lblUnitCTE2";
            // 
            // lblCTE2
            // 
            lblCTE2.BackColor = System.Drawing.Color.White;
            lblCTE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCTE2, "lblCTE2");
            lblCTE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCTE2.Name = "lblCTE2";
            // 
            // lblTagGEO2
            // 
            resources.ApplyResources(lblTagGEO2, "lblTagGEO2");
            lblTagGEO2.BackColor = System.Drawing.Color.White;
            lblTagGEO2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagGEO2.Name = "lblTagGEO2";
            // 
            // lblUnitGEO2
            // 
            resources.ApplyResources(lblUnitGEO2, "lblUnitGEO2");
            lblUnitGEO2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitGEO2.Name = "lblUnitGEO2";
            // 
            // nudGEO2
            // 
            nudGEO2.BackColor = System.Drawing.Color.DarkRed;
            nudGEO2.DecimalPlaces = 1;
            resources.ApplyResources(nudGEO2, "nudGEO2");
            nudGEO2.ForeColor = System.Drawing.SystemColors.Window;
            nudGEO2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudGEO2.Name = "nudGEO2";
            nudGEO2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            // 
            // lblGEO2
            // 
            lblGEO2.BackColor = System.Drawing.Color.White;
            lblGEO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGEO2, "lblGEO2");
            lblGEO2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblGEO2.Name = "lblGEO2";
            // 
            // pbxGEOCTE
            // 
            pbxGEOCTE.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxGEOCTE, "pbxGEOCTE");
            pbxGEOCTE.Name = "pbxGEOCTE";
            pbxGEOCTE.TabStop = false;
            myToolTip.SetToolTip(pbxGEOCTE, resources.GetString("pbxGEOCTE.ToolTip"));
            // 
            // lblTagGEO1
            // 
            resources.ApplyResources(lblTagGEO1, "lblTagGEO1");
            lblTagGEO1.BackColor = System.Drawing.Color.White;
            lblTagGEO1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagGEO1.Name = "lblTagGEO1";
            // 
            // lblTagCTE1
            // 
            resources.ApplyResources(lblTagCTE1, "lblTagCTE1");
            lblTagCTE1.BackColor = System.Drawing.Color.White;
            lblTagCTE1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagCTE1.Name = "lblTagCTE1";
            // 
            // nudCTE1
            // 
            nudCTE1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCTE1, "nudCTE1");
            nudCTE1.ForeColor = System.Drawing.SystemColors.Window;
            nudCTE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudCTE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCTE1.Name = "nudCTE1";
            nudCTE1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // lblUnitGEO1
            // 
            resources.ApplyResources(lblUnitGEO1, "lblUnitGEO1");
            lblUnitGEO1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitGEO1.Name = "lblUnitGEO1";
            // 
            // nudGEO1
            // 
            nudGEO1.BackColor = System.Drawing.Color.DarkRed;
            nudGEO1.DecimalPlaces = 1;
            resources.ApplyResources(nudGEO1, "nudGEO1");
            nudGEO1.ForeColor = System.Drawing.SystemColors.Window;
            nudGEO1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudGEO1.Name = "nudGEO1";
            nudGEO1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            // 
            // lblUnitCTE1
            // 
            resources.ApplyResources(lblUnitCTE1, "lblUnitCTE1");
            lblUnitCTE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCTE1.Name = "lblUnitCTE1";
            // 
            // lblCTE1
            // 
            lblCTE1.BackColor = System.Drawing.Color.White;
            lblCTE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCTE1, "lblCTE1");
            lblCTE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCTE1.Name = "lblCTE1";
            // 
            // lblGEO1
            // 
            lblGEO1.BackColor = System.Drawing.Color.White;
            lblGEO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGEO1, "lblGEO1");
            lblGEO1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblGEO1.Name = "lblGEO1";
            // 
            // lblSetupTransformers
            // 
            lblSetupTransformers.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupTransformers, "lblSetupTransformers");
            lblSetupTransformers.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupTransformers.Name = "lblSetupTransformers";
            // 
            // pnlSetupStatus
            // 
            pnlSetupStatus.AllowDrop = true;
            resources.ApplyResources(pnlSetupStatus, "pnlSetupStatus");
            pnlSetupStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupStatus.Controls.Add(groupBox5);
            pnlSetupStatus.Controls.Add(lblSetupStatus);
            pnlSetupStatus.Name = "pnlSetupStatus";
            pnlSetupStatus.TabStop = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(btnStatusTReset);
            groupBox5.Controls.Add(btnStatusESend);
            groupBox5.Controls.Add(pbxStatus);
            groupBox5.Controls.Add(btnStatusFPrint);
            groupBox5.Controls.Add(txtResult);
            groupBox5.Controls.Add(btnStatusFSave);
            groupBox5.Controls.Add(btnStatusRun);
            resources.ApplyResources(groupBox5, "groupBox5");
            groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            groupBox5.Name = "groupBox5";
            groupBox5.TabStop = false;
            // 
            // btnStatusTReset
            // 
            resources.ApplyResources(btnStatusTReset, "btnStatusTReset");
            btnStatusTReset.ForeColor = System.Drawing.Color.Black;
            btnStatusTReset.Name = "btnStatusTReset";
            btnStatusTReset.UseVisualStyleBackColor = true;
            btnStatusTReset.Click += new System.EventHandler(btnStatusTReset_Click);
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
            resources.ApplyResources(pbxStatus, "pbxStatus");
            pbxStatus.Name = "pbxStatus";
            pbxStatus.TabStop = false;
            myToolTip.SetToolTip(pbxStatus, resources.GetString("pbxStatus.ToolTip"));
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
            btnStatusFSave.Click += new System.EventHandler(btnStatusFSave_Click);
            // 
            // btnStatusRun
            // 
            resources.ApplyResources(btnStatusRun, "btnStatusRun");
            btnStatusRun.ForeColor = System.Drawing.Color.Black;
            btnStatusRun.Name = "btnStatusRun";
            btnStatusRun.UseVisualStyleBackColor = true;
            btnStatusRun.Click += new System.EventHandler(btnStatusRun_Click);
            // 
            // lblSetupStatus
            // 
            lblSetupStatus.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupStatus, "lblSetupStatus");
            lblSetupStatus.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupStatus.Name = "lblSetupStatus";
            // 
            // pnlSetupGeneral
            // 
            resources.ApplyResources(pnlSetupGeneral, "pnlSetupGeneral");
            pnlSetupGeneral.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupGeneral.Controls.Add(gpbSEN);
            pnlSetupGeneral.Controls.Add(gpbCSPT);
            pnlSetupGeneral.Controls.Add(gpbDSPT);
            pnlSetupGeneral.Controls.Add(lblSetupDisplay);
            pnlSetupGeneral.Name = "pnlSetupGeneral";
            // 
            // gpbSEN
            // 
            gpbSEN.Controls.Add(lblUnitCorretionE2);
            gpbSEN.Controls.Add(lblUnitCorretionE1);
            gpbSEN.Controls.Add(label40);
            gpbSEN.Controls.Add(nudCorrectionS1);
            gpbSEN.Controls.Add(lblUnitCorretionS3);
            gpbSEN.Controls.Add(lblUnitCorretionS2);
            gpbSEN.Controls.Add(lblUnitCorretionS1);
            gpbSEN.Controls.Add(nudCorrectionS2);
            gpbSEN.Controls.Add(nudCorrectionE1);
            gpbSEN.Controls.Add(nudCorrectionE2);
            gpbSEN.Controls.Add(nudCorrectionS3);
            gpbSEN.Controls.Add(pbxSEN);
            gpbSEN.Controls.Add(lblTagSEN1);
            gpbSEN.Controls.Add(lblTagSEN3);
            gpbSEN.Controls.Add(lblTagSEN2);
            gpbSEN.Controls.Add(pOnOffSensor3);
            gpbSEN.Controls.Add(pOnOffSensor2);
            gpbSEN.Controls.Add(lblS3);
            gpbSEN.Controls.Add(lblS2);
            gpbSEN.Controls.Add(lblS1);
            gpbSEN.Controls.Add(pOnOffSensor1);
            resources.ApplyResources(gpbSEN, "gpbSEN");
            gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            gpbSEN.Name = "gpbSEN";
            gpbSEN.TabStop = false;
            // 
            // lblUnitCorretionE2
            // 
            resources.ApplyResources(lblUnitCorretionE2, "lblUnitCorretionE2");
            lblUnitCorretionE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCorretionE2.Name = "lblUnitCorretionE2";
            // 
            // lblUnitCorretionE1
            // 
            resources.ApplyResources(lblUnitCorretionE1, "lblUnitCorretionE1");
            lblUnitCorretionE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCorretionE1.Name = "lblUnitCorretionE1";
            // 
            // label40
            // 
            resources.ApplyResources(label40, "label40");
            label40.Name = "label40";
            // 
            // nudCorrectionS1
            // 
            nudCorrectionS1.BackColor = System.Drawing.Color.DarkRed;
            nudCorrectionS1.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionS1, "nudCorrectionS1");
            nudCorrectionS1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrectionS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudCorrectionS1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudCorrectionS1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            nudCorrectionS1.Name = "nudCorrectionS1";
            // 
            // lblUnitCorretionS3
            // 
            resources.ApplyResources(lblUnitCorretionS3, "lblUnitCorretionS3");
            lblUnitCorretionS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCorretionS3.Name = "lblUnitCorretionS3";
            // 
            // lblUnitCorretionS2
            // 
            resources.ApplyResources(lblUnitCorretionS2, "lblUnitCorretionS2");
            lblUnitCorretionS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCorretionS2.Name = "lblUnitCorretionS2";
            // 
            // lblUnitCorretionS1
            // 
            resources.ApplyResources(lblUnitCorretionS1, "lblUnitCorretionS1");
            lblUnitCorretionS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUnitCorretionS1.Name = "lblUnitCorretionS1";
            // 
            // nudCorrectionS2
            // 
            nudCorrectionS2.BackColor = System.Drawing.Color.DarkRed;
            nudCorrectionS2.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionS2, "nudCorrectionS2");
            nudCorrectionS2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrectionS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudCorrectionS2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudCorrectionS2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            nudCorrectionS2.Name = "nudCorrectionS2";
            // 
            // nudCorrectionE1
            // 
            nudCorrectionE1.BackColor = System.Drawing.Color.DarkRed;
            nudCorrectionE1.DecimalPlaces = 2;
            resources.ApplyResources(nudCorrectionE1, "nudCorrectionE1");
            nudCorrectionE1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrectionE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudCorrectionE1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCorrectionE1.Name = "nudCorrectionE1";
            // 
            // nudCorrectionE2
            // 
            nudCorrectionE2.BackColor = System.Drawing.Color.DarkRed;
            nudCorrectionE2.DecimalPlaces = 2;
            resources.ApplyResources(nudCorrectionE2, "nudCorrectionE2");
            nudCorrectionE2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrectionE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudCorrectionE2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCorrectionE2.Name = "nudCorrectionE2";
            // 
            // nudCorrectionS3
            // 
            nudCorrectionS3.BackColor = System.Drawing.Color.DarkRed;
            nudCorrectionS3.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionS3, "nudCorrectionS3");
            nudCorrectionS3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrectionS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudCorrectionS3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudCorrectionS3.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            nudCorrectionS3.Name = "nudCorrectionS3";
            // 
            // pbxSEN
            // 
            pbxSEN.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxSEN, "pbxSEN");
            pbxSEN.Name = "pbxSEN";
            pbxSEN.TabStop = false;
            myToolTip.SetToolTip(pbxSEN, resources.GetString("pbxSEN.ToolTip"));
            // 
            // lblTagSEN1
            // 
            resources.ApplyResources(lblTagSEN1, "lblTagSEN1");
            lblTagSEN1.BackColor = System.Drawing.Color.White;
            lblTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblTagSEN1.Name = "lblTagSEN1";
            // 
            // lblTagSEN3
            // 
            resources.ApplyResources(lblTagSEN3, "lblTagSEN3");
            lblTagSEN3.BackColor = System.Drawing.Color.White;
            lblTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblTagSEN3.Name = "lblTagSEN3";
            // 
            // lblTagSEN2
            // 
            resources.ApplyResources(lblTagSEN2, "lblTagSEN2");
            lblTagSEN2.BackColor = System.Drawing.Color.White;
            lblTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblTagSEN2.Name = "lblTagSEN2";
            // 
            // pOnOffSensor3
            // 
            pOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor3.Controls.Add(rdbS3Off);
            pOnOffSensor3.Controls.Add(rdbS3On);
            resources.ApplyResources(pOnOffSensor3, "pOnOffSensor3");
            pOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor3.Name = "pOnOffSensor3";
            // 
            // rdbS3Off
            // 
            resources.ApplyResources(rdbS3Off, "rdbS3Off");
            rdbS3Off.Name = "rdbS3Off";
            rdbS3Off.TabStop = true;
            rdbS3Off.UseVisualStyleBackColor = true;
            rdbS3Off.CheckedChanged += new System.EventHandler(rdbS3Off_CheckedChanged);
            // 
            // rdbS3On
            // 
            resources.ApplyResources(rdbS3On, "rdbS3On");
            rdbS3On.Checked = true;
            rdbS3On.Name = "rdbS3On";
            rdbS3On.TabStop = true;
            rdbS3On.UseVisualStyleBackColor = true;
            rdbS3On.CheckedChanged += new System.EventHandler(rdbS3On_CheckedChanged);
            // 
            // pOnOffSensor2
            // 
            pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor2.Controls.Add(rdbS2Off);
            pOnOffSensor2.Controls.Add(rdbS2On);
            resources.ApplyResources(pOnOffSensor2, "pOnOffSensor2");
            pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbS2Off
            // 
            resources.ApplyResources(rdbS2Off, "rdbS2Off");
            rdbS2Off.Name = "rdbS2Off";
            rdbS2Off.TabStop = true;
            rdbS2Off.UseVisualStyleBackColor = true;
            rdbS2Off.CheckedChanged += new System.EventHandler(rdbS2Off_CheckedChanged);
            // 
            // rdbS2On
            // 
            resources.ApplyResources(rdbS2On, "rdbS2On");
            rdbS2On.Checked = true;
            rdbS2On.Name = "rdbS2On";
            rdbS2On.TabStop = true;
            rdbS2On.UseVisualStyleBackColor = true;
            rdbS2On.CheckedChanged += new System.EventHandler(rdbS2On_CheckedChanged);
            // 
            // lblS3
            // 
            lblS3.BackColor = System.Drawing.Color.White;
            lblS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblS3, "lblS3");
            lblS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblS3.Name = "lblS3";
            // 
            // lblS2
            // 
            lblS2.BackColor = System.Drawing.Color.White;
            lblS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblS2, "lblS2");
            lblS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblS2.Name = "lblS2";
            // 
            // lblS1
            // 
            lblS1.BackColor = System.Drawing.Color.White;
            lblS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblS1, "lblS1");
            lblS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblS1.Name = "lblS1";
            // 
            // pOnOffSensor1
            // 
            pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor1.Controls.Add(rdbS1Off);
            pOnOffSensor1.Controls.Add(rdbS1On);
            resources.ApplyResources(pOnOffSensor1, "pOnOffSensor1");
            pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbS1Off
            // 
            resources.ApplyResources(rdbS1Off, "rdbS1Off");
            rdbS1Off.Name = "rdbS1Off";
            rdbS1Off.TabStop = true;
            rdbS1Off.UseVisualStyleBackColor = true;
            rdbS1Off.CheckedChanged += new System.EventHandler(rdbS1Off_CheckedChanged);
            // 
            // rdbS1On
            // 
            resources.ApplyResources(rdbS1On, "rdbS1On");
            rdbS1On.Checked = true;
            rdbS1On.Name = "rdbS1On";
            rdbS1On.TabStop = true;
            rdbS1On.UseVisualStyleBackColor = true;
            rdbS1On.CheckedChanged += new System.EventHandler(rdbS1On_CheckedChanged);
            // 
            // gpbCSPT
            // 
            gpbCSPT.Controls.Add(pbxCSPT);
            gpbCSPT.Controls.Add(label75);
            gpbCSPT.Controls.Add(label73);
            gpbCSPT.Controls.Add(lblReleAuxiliar2);
            gpbCSPT.Controls.Add(nudMDTE);
            gpbCSPT.Controls.Add(lblC23);
            gpbCSPT.Controls.Add(rdbLeitura2PontosIndependente);
            gpbCSPT.Controls.Add(rdbLeitura2PontosMedia);
            resources.ApplyResources(gpbCSPT, "gpbCSPT");
            gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbCSPT.Name = "gpbCSPT";
            gpbCSPT.TabStop = false;
            // 
            // pbxCSPT
            // 
            pbxCSPT.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxCSPT, "pbxCSPT");
            pbxCSPT.Name = "pbxCSPT";
            pbxCSPT.TabStop = false;
            myToolTip.SetToolTip(pbxCSPT, resources.GetString("pbxCSPT.ToolTip"));
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            label75.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label75, "label75");
            label75.Name = "label75";
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            label73.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label73, "label73");
            label73.Name = "label73";
            // 
            // lblReleAuxiliar2
            // 
            resources.ApplyResources(lblReleAuxiliar2, "lblReleAuxiliar2");
            lblReleAuxiliar2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblReleAuxiliar2.Name = "lblReleAuxiliar2";
            // 
            // nudMDTE
            // 
            nudMDTE.BackColor = System.Drawing.Color.DarkRed;
            nudMDTE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudMDTE.DecimalPlaces = 1;
            resources.ApplyResources(nudMDTE, "nudMDTE");
            nudMDTE.ForeColor = System.Drawing.SystemColors.Window;
            nudMDTE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudMDTE.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudMDTE.Name = "nudMDTE";
            // 
            // lblC23
            // 
            resources.ApplyResources(lblC23, "lblC23");
            lblC23.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC23.Name = "lblC23";
            // 
            // rdbLeitura2PontosIndependente
            // 
            rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            rdbLeitura2PontosIndependente.TabStop = true;
            rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(rdbLeitura2PontosIndependente_CheckedChanged);
            // 
            // rdbLeitura2PontosMedia
            // 
            resources.ApplyResources(rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            // 
            // gpbDSPT
            // 
            gpbDSPT.Controls.Add(pbxDisplayMode);
            gpbDSPT.Controls.Add(cmbModoDisplay);
            resources.ApplyResources(gpbDSPT, "gpbDSPT");
            gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbDSPT.Name = "gpbDSPT";
            gpbDSPT.TabStop = false;
            // 
            // pbxDisplayMode
            // 
            pbxDisplayMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxDisplayMode, "pbxDisplayMode");
            pbxDisplayMode.Name = "pbxDisplayMode";
            pbxDisplayMode.TabStop = false;
            myToolTip.SetToolTip(pbxDisplayMode, resources.GetString("pbxDisplayMode.ToolTip"));
            // 
            // cmbModoDisplay
            // 
            cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbModoDisplay.FormattingEnabled = true;
            cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2"),
            resources.GetString("cmbModoDisplay.Items3"),
            resources.GetString("cmbModoDisplay.Items4")});
            resources.ApplyResources(cmbModoDisplay, "cmbModoDisplay");
            cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // lblSetupDisplay
            // 
            lblSetupDisplay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupDisplay, "lblSetupDisplay");
            lblSetupDisplay.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupDisplay.Name = "lblSetupDisplay";
            // 
            // pnlSetupRS485
            // 
            pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(pnlSetupRS485, "pnlSetupRS485");
            pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupRS485.Controls.Add(gpbPCAP);
            pnlSetupRS485.Controls.Add(gpbPROT);
            pnlSetupRS485.Controls.Add(gpbVCS);
            pnlSetupRS485.Controls.Add(gpbPARI);
            pnlSetupRS485.Controls.Add(gpbERS);
            pnlSetupRS485.Controls.Add(gpbPASS);
            pnlSetupRS485.Controls.Add(lblSetupRS485);
            pnlSetupRS485.Name = "pnlSetupRS485";
            pnlSetupRS485.TabStop = true;
            // 
            // gpbPCAP
            // 
            gpbPCAP.Controls.Add(pbxPTR);
            gpbPCAP.Controls.Add(lblNumber52);
            gpbPCAP.Controls.Add(label286);
            gpbPCAP.Controls.Add(panel2);
            resources.ApplyResources(gpbPCAP, "gpbPCAP");
            gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            gpbPCAP.Name = "gpbPCAP";
            gpbPCAP.TabStop = false;
            // 
            // pbxPTR
            // 
            pbxPTR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxPTR, "pbxPTR");
            pbxPTR.Name = "pbxPTR";
            pbxPTR.TabStop = false;
            myToolTip.SetToolTip(pbxPTR, resources.GetString("pbxPTR.ToolTip"));
            // 
            // lblNumber52
            // 
            resources.ApplyResources(lblNumber52, "lblNumber52");
            lblNumber52.BackColor = System.Drawing.Color.White;
            lblNumber52.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber52.Name = "lblNumber52";
            // 
            // label286
            // 
            label286.BackColor = System.Drawing.Color.White;
            label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label286, "label286");
            label286.ForeColor = System.Drawing.SystemColors.WindowText;
            label286.Name = "label286";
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
            // gpbPROT
            // 
            gpbPROT.Controls.Add(pbxPRO);
            gpbPROT.Controls.Add(lblNumber50);
            gpbPROT.Controls.Add(lblNumber49);
            gpbPROT.Controls.Add(rdbProtocoloDNP);
            gpbPROT.Controls.Add(label1);
            gpbPROT.Controls.Add(rdbProtocoloModbus);
            gpbPROT.Controls.Add(label8);
            resources.ApplyResources(gpbPROT, "gpbPROT");
            gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            gpbPROT.Name = "gpbPROT";
            gpbPROT.TabStop = false;
            // 
            // pbxPRO
            // 
            pbxPRO.BackColor = System.Drawing.Color.Transparent;
            pbxPRO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxPRO, "pbxPRO");
            pbxPRO.Name = "pbxPRO";
            pbxPRO.TabStop = false;
            myToolTip.SetToolTip(pbxPRO, resources.GetString("pbxPRO.ToolTip"));
            // 
            // lblNumber50
            // 
            resources.ApplyResources(lblNumber50, "lblNumber50");
            lblNumber50.BackColor = System.Drawing.Color.White;
            lblNumber50.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber50.Name = "lblNumber50";
            // 
            // lblNumber49
            // 
            resources.ApplyResources(lblNumber49, "lblNumber49");
            lblNumber49.BackColor = System.Drawing.Color.White;
            lblNumber49.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber49.Name = "lblNumber49";
            // 
            // rdbProtocoloDNP
            // 
            rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(rdbProtocoloDNP, "rdbProtocoloDNP");
            rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.White;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // rdbProtocoloModbus
            // 
            rdbProtocoloModbus.BackColor = System.Drawing.Color.White;
            rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(rdbProtocoloModbus, "rdbProtocoloModbus");
            rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            rdbProtocoloModbus.TabStop = true;
            rdbProtocoloModbus.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.White;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // gpbVCS
            // 
            gpbVCS.Controls.Add(pbxVCS);
            gpbVCS.Controls.Add(label16);
            gpbVCS.Controls.Add(label18);
            gpbVCS.Controls.Add(cmbVCS);
            resources.ApplyResources(gpbVCS, "gpbVCS");
            gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            gpbVCS.Name = "gpbVCS";
            gpbVCS.TabStop = false;
            // 
            // pbxVCS
            // 
            pbxVCS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxVCS, "pbxVCS");
            pbxVCS.Name = "pbxVCS";
            pbxVCS.TabStop = false;
            myToolTip.SetToolTip(pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(label16, "label16");
            label16.ForeColor = System.Drawing.SystemColors.WindowText;
            label16.Name = "label16";
            // 
            // label18
            // 
            resources.ApplyResources(label18, "label18");
            label18.ForeColor = System.Drawing.SystemColors.WindowText;
            label18.Name = "label18";
            // 
            // cmbVCS
            // 
            cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbVCS.FormattingEnabled = true;
            cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(cmbVCS, "cmbVCS");
            cmbVCS.Name = "cmbVCS";
            cmbVCS.SelectedIndexChanged += new System.EventHandler(cmbVCS_SelectedIndexChanged);
            // 
            // gpbPARI
            // 
            gpbPARI.Controls.Add(pbxPRI);
            gpbPARI.Controls.Add(label31);
            gpbPARI.Controls.Add(cmbParidade);
            resources.ApplyResources(gpbPARI, "gpbPARI");
            gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            gpbPARI.Name = "gpbPARI";
            gpbPARI.TabStop = false;
            // 
            // pbxPRI
            // 
            pbxPRI.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxPRI, "pbxPRI");
            pbxPRI.Name = "pbxPRI";
            pbxPRI.TabStop = false;
            myToolTip.SetToolTip(pbxPRI, resources.GetString("pbxPRI.ToolTip"));
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.White;
            label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = System.Drawing.SystemColors.WindowText;
            label31.Name = "label31";
            // 
            // cmbParidade
            // 
            cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParidade, "cmbParidade");
            cmbParidade.FormattingEnabled = true;
            cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            cmbParidade.Name = "cmbParidade";
            cmbParidade.SelectedIndexChanged += new System.EventHandler(cmbParidade_SelectedIndexChanged);
            // 
            // gpbERS
            // 
            gpbERS.Controls.Add(pbxERS);
            gpbERS.Controls.Add(lblERSOff);
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(label19);
            resources.ApplyResources(gpbERS, "gpbERS");
            gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            gpbERS.Name = "gpbERS";
            gpbERS.TabStop = false;
            // 
            // pbxERS
            // 
            pbxERS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxERS, "pbxERS");
            pbxERS.Name = "pbxERS";
            pbxERS.TabStop = false;
            myToolTip.SetToolTip(pbxERS, resources.GetString("pbxERS.ToolTip"));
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
            nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            nudERS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudERS.ValueChanged += new System.EventHandler(nudERS_ValueChanged);
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.White;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = System.Drawing.SystemColors.WindowText;
            label19.Name = "label19";
            // 
            // gpbPASS
            // 
            gpbPASS.Controls.Add(pbxPAS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;
            // 
            // pbxPAS
            // 
            pbxPAS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxPAS, "pbxPAS");
            pbxPAS.Name = "pbxPAS";
            pbxPAS.TabStop = false;
            myToolTip.SetToolTip(pbxPAS, resources.GetString("pbxPAS.ToolTip"));
            // 
            // txtPassword
            // 
            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";
            // 
            // lblSetupRS485
            // 
            lblSetupRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupRS485, "lblSetupRS485");
            lblSetupRS485.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupRS485.Name = "lblSetupRS485";
            // 
            // pnlSetupActivation
            // 
            pnlSetupActivation.AllowDrop = true;
            resources.ApplyResources(pnlSetupActivation, "pnlSetupActivation");
            pnlSetupActivation.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlSetupActivation.Controls.Add(groupBox1);
            pnlSetupActivation.Controls.Add(gpbEXC);
            pnlSetupActivation.Controls.Add(gpbRESF);
            pnlSetupActivation.Controls.Add(gpbDTA);
            pnlSetupActivation.Controls.Add(label6);
            pnlSetupActivation.Controls.Add(gpbLRA);
            pnlSetupActivation.Controls.Add(gpbTRD);
            pnlSetupActivation.Controls.Add(gpbIAG);
            pnlSetupActivation.Controls.Add(gpbTAR);
            pnlSetupActivation.Controls.Add(gpbATA);
            pnlSetupActivation.Controls.Add(lblSetupActivation);
            pnlSetupActivation.Name = "pnlSetupActivation";
            pnlSetupActivation.TabStop = true;
            pnlSetupActivation.Paint += new PaintEventHandler(pnlSetupActivation_Paint);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label36);
            groupBox1.Controls.Add(panel12);
            groupBox1.Controls.Add(label37);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(panel5);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(panel6);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(pictureBox1);
            groupBox1.Controls.Add(label17);
            groupBox1.Controls.Add(label22);
            groupBox1.Controls.Add(label24);
            groupBox1.Controls.Add(label26);
            groupBox1.Controls.Add(label27);
            groupBox1.Controls.Add(panel7);
            groupBox1.Controls.Add(label30);
            groupBox1.Controls.Add(panel8);
            groupBox1.Controls.Add(label32);
            groupBox1.Controls.Add(label33);
            groupBox1.Controls.Add(panel9);
            groupBox1.Controls.Add(panel10);
            groupBox1.Controls.Add(label34);
            groupBox1.Controls.Add(label35);
            groupBox1.Controls.Add(panel11);
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            // 
            // label36
            // 
            resources.ApplyResources(label36, "label36");
            label36.BackColor = System.Drawing.Color.White;
            label36.ForeColor = System.Drawing.Color.DarkRed;
            label36.Name = "label36";
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.DarkRed;
            panel12.Controls.Add(rdbA08Off);
            panel12.Controls.Add(rdbA08On);
            resources.ApplyResources(panel12, "panel12");
            panel12.ForeColor = System.Drawing.SystemColors.Window;
            panel12.Name = "panel12";
            // 
            // rdbA08Off
            // 
            resources.ApplyResources(rdbA08Off, "rdbA08Off");
            rdbA08Off.Checked = true;
            rdbA08Off.Name = "rdbA08Off";
            rdbA08Off.TabStop = true;
            rdbA08Off.UseVisualStyleBackColor = true;
            // 
            // rdbA08On
            // 
            resources.ApplyResources(rdbA08On, "rdbA08On");
            rdbA08On.Name = "rdbA08On";
            rdbA08On.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label37, "label37");
            label37.ForeColor = System.Drawing.SystemColors.WindowText;
            label37.Name = "label37";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.BackColor = System.Drawing.Color.White;
            label5.ForeColor = System.Drawing.Color.DarkRed;
            label5.Name = "label5";
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.DarkRed;
            panel5.Controls.Add(rdbA07Off);
            panel5.Controls.Add(rdbA07On);
            resources.ApplyResources(panel5, "panel5");
            panel5.ForeColor = System.Drawing.SystemColors.Window;
            panel5.Name = "panel5";
            // 
            // rdbA07Off
            // 
            resources.ApplyResources(rdbA07Off, "rdbA07Off");
            rdbA07Off.Checked = true;
            rdbA07Off.Name = "rdbA07Off";
            rdbA07Off.TabStop = true;
            rdbA07Off.UseVisualStyleBackColor = true;
            // 
            // rdbA07On
            // 
            resources.ApplyResources(rdbA07On, "rdbA07On");
            rdbA07On.Name = "rdbA07On";
            rdbA07On.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.White;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label10, "label10");
            label10.ForeColor = System.Drawing.SystemColors.WindowText;
            label10.Name = "label10";
            // 
            // label12
            // 
            resources.ApplyResources(label12, "label12");
            label12.BackColor = System.Drawing.Color.White;
            label12.ForeColor = System.Drawing.Color.DarkRed;
            label12.Name = "label12";
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.DarkRed;
            panel6.Controls.Add(rdbA06Off);
            panel6.Controls.Add(rdbA06On);
            resources.ApplyResources(panel6, "panel6");
            panel6.ForeColor = System.Drawing.SystemColors.Window;
            panel6.Name = "panel6";
            // 
            // rdbA06Off
            // 
            resources.ApplyResources(rdbA06Off, "rdbA06Off");
            rdbA06Off.Checked = true;
            rdbA06Off.Name = "rdbA06Off";
            rdbA06Off.TabStop = true;
            rdbA06Off.UseVisualStyleBackColor = true;
            // 
            // rdbA06On
            // 
            resources.ApplyResources(rdbA06On, "rdbA06On");
            rdbA06On.Name = "rdbA06On";
            rdbA06On.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.White;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label15, "label15");
            label15.ForeColor = System.Drawing.SystemColors.WindowText;
            label15.Name = "label15";
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            myToolTip.SetToolTip(pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // label17
            // 
            resources.ApplyResources(label17, "label17");
            label17.BackColor = System.Drawing.Color.White;
            label17.ForeColor = System.Drawing.Color.DarkRed;
            label17.Name = "label17";
            // 
            // label22
            // 
            resources.ApplyResources(label22, "label22");
            label22.BackColor = System.Drawing.Color.White;
            label22.ForeColor = System.Drawing.Color.DarkRed;
            label22.Name = "label22";
            // 
            // label24
            // 
            resources.ApplyResources(label24, "label24");
            label24.BackColor = System.Drawing.Color.White;
            label24.ForeColor = System.Drawing.Color.DarkRed;
            label24.Name = "label24";
            // 
            // label26
            // 
            resources.ApplyResources(label26, "label26");
            label26.BackColor = System.Drawing.Color.White;
            label26.ForeColor = System.Drawing.Color.DarkRed;
            label26.Name = "label26";
            // 
            // label27
            // 
            resources.ApplyResources(label27, "label27");
            label27.BackColor = System.Drawing.Color.White;
            label27.ForeColor = System.Drawing.Color.DarkRed;
            label27.Name = "label27";
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.DarkRed;
            panel7.Controls.Add(rdbA05Off);
            panel7.Controls.Add(rdbA05On);
            resources.ApplyResources(panel7, "panel7");
            panel7.ForeColor = System.Drawing.SystemColors.Window;
            panel7.Name = "panel7";
            // 
            // rdbA05Off
            // 
            resources.ApplyResources(rdbA05Off, "rdbA05Off");
            rdbA05Off.Checked = true;
            rdbA05Off.Name = "rdbA05Off";
            rdbA05Off.TabStop = true;
            rdbA05Off.UseVisualStyleBackColor = true;
            // 
            // rdbA05On
            // 
            resources.ApplyResources(rdbA05On, "rdbA05On");
            rdbA05On.Name = "rdbA05On";
            rdbA05On.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label30, "label30");
            label30.ForeColor = System.Drawing.SystemColors.WindowText;
            label30.Name = "label30";
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.DarkRed;
            panel8.Controls.Add(rdbA04Off);
            panel8.Controls.Add(rdbA04On);
            resources.ApplyResources(panel8, "panel8");
            panel8.ForeColor = System.Drawing.SystemColors.Window;
            panel8.Name = "panel8";
            // 
            // rdbA04Off
            // 
            resources.ApplyResources(rdbA04Off, "rdbA04Off");
            rdbA04Off.Checked = true;
            rdbA04Off.Name = "rdbA04Off";
            rdbA04Off.TabStop = true;
            rdbA04Off.UseVisualStyleBackColor = true;
            // 
            // rdbA04On
            // 
            resources.ApplyResources(rdbA04On, "rdbA04On");
            rdbA04On.Name = "rdbA04On";
            rdbA04On.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.White;
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.SystemColors.WindowText;
            label32.Name = "label32";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label33, "label33");
            label33.ForeColor = System.Drawing.SystemColors.WindowText;
            label33.Name = "label33";
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.DarkRed;
            panel9.Controls.Add(rdbA03Off);
            panel9.Controls.Add(rdbA03On);
            resources.ApplyResources(panel9, "panel9");
            panel9.ForeColor = System.Drawing.SystemColors.Window;
            panel9.Name = "panel9";
            // 
            // rdbA03Off
            // 
            resources.ApplyResources(rdbA03Off, "rdbA03Off");
            rdbA03Off.Checked = true;
            rdbA03Off.Name = "rdbA03Off";
            rdbA03Off.TabStop = true;
            rdbA03Off.UseVisualStyleBackColor = true;
            // 
            // rdbA03On
            // 
            resources.ApplyResources(rdbA03On, "rdbA03On");
            rdbA03On.Name = "rdbA03On";
            rdbA03On.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.DarkRed;
            panel10.Controls.Add(rdbA02Off);
            panel10.Controls.Add(rdbA02On);
            resources.ApplyResources(panel10, "panel10");
            panel10.ForeColor = System.Drawing.SystemColors.Window;
            panel10.Name = "panel10";
            // 
            // rdbA02Off
            // 
            resources.ApplyResources(rdbA02Off, "rdbA02Off");
            rdbA02Off.Checked = true;
            rdbA02Off.Name = "rdbA02Off";
            rdbA02Off.TabStop = true;
            rdbA02Off.UseVisualStyleBackColor = true;
            // 
            // rdbA02On
            // 
            resources.ApplyResources(rdbA02On, "rdbA02On");
            rdbA02On.Name = "rdbA02On";
            rdbA02On.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.White;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label34, "label34");
            label34.ForeColor = System.Drawing.SystemColors.WindowText;
            label34.Name = "label34";
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.White;
            label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label35, "label35");
            label35.ForeColor = System.Drawing.SystemColors.WindowText;
            label35.Name = "label35";
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.DarkRed;
            panel11.Controls.Add(rdbA01Off);
            panel11.Controls.Add(rdbA01On);
            resources.ApplyResources(panel11, "panel11");
            panel11.ForeColor = System.Drawing.SystemColors.Window;
            panel11.Name = "panel11";
            // 
            // rdbA01Off
            // 
            resources.ApplyResources(rdbA01Off, "rdbA01Off");
            rdbA01Off.Checked = true;
            rdbA01Off.Name = "rdbA01Off";
            rdbA01Off.TabStop = true;
            rdbA01Off.UseVisualStyleBackColor = true;
            // 
            // rdbA01On
            // 
            resources.ApplyResources(rdbA01On, "rdbA01On");
            rdbA01On.Name = "rdbA01On";
            rdbA01On.UseVisualStyleBackColor = true;
            // 
            // gpbEXC
            // 
            gpbEXC.Controls.Add(pbxEXER);
            gpbEXC.Controls.Add(label4);
            gpbEXC.Controls.Add(panel1);
            resources.ApplyResources(gpbEXC, "gpbEXC");
            gpbEXC.ForeColor = System.Drawing.Color.DarkRed;
            gpbEXC.Name = "gpbEXC";
            gpbEXC.TabStop = false;
            // 
            // pbxEXER
            // 
            pbxEXER.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxEXER, "pbxEXER");
            pbxEXER.Name = "pbxEXER";
            pbxEXER.TabStop = false;
            myToolTip.SetToolTip(pbxEXER, resources.GetString("pbxEXER.ToolTip"));
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.WindowText;
            label4.Name = "label4";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.DarkRed;
            panel1.Controls.Add(rdbOffEXER);
            panel1.Controls.Add(rdbOnEXER);
            resources.ApplyResources(panel1, "panel1");
            panel1.ForeColor = System.Drawing.SystemColors.Window;
            panel1.Name = "panel1";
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
            rdbOnEXER.Checked = true;
            resources.ApplyResources(rdbOnEXER, "rdbOnEXER");
            rdbOnEXER.Name = "rdbOnEXER";
            rdbOnEXER.TabStop = true;
            rdbOnEXER.UseVisualStyleBackColor = true;
            // 
            // gpbRESF
            // 
            gpbRESF.Controls.Add(pbxRESF);
            gpbRESF.Controls.Add(lblNumber07);
            gpbRESF.Controls.Add(lblNumber06);
            gpbRESF.Controls.Add(lblGrupo2);
            gpbRESF.Controls.Add(cmbRfgFrG2);
            gpbRESF.Controls.Add(lblGrupo1);
            gpbRESF.Controls.Add(cmbRfgFrG1);
            resources.ApplyResources(gpbRESF, "gpbRESF");
            gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            gpbRESF.Name = "gpbRESF";
            gpbRESF.TabStop = false;
            // 
            // pbxRESF
            // 
            pbxRESF.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxRESF, "pbxRESF");
            pbxRESF.Name = "pbxRESF";
            pbxRESF.TabStop = false;
            myToolTip.SetToolTip(pbxRESF, resources.GetString("pbxRESF.ToolTip"));
            // 
            // lblNumber07
            // 
            resources.ApplyResources(lblNumber07, "lblNumber07");
            lblNumber07.BackColor = System.Drawing.Color.Silver;
            lblNumber07.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber07.Name = "lblNumber07";
            // 
            // lblNumber06
            // 
            resources.ApplyResources(lblNumber06, "lblNumber06");
            lblNumber06.BackColor = System.Drawing.Color.Silver;
            lblNumber06.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber06.Name = "lblNumber06";
            // 
            // lblGrupo2
            // 
            lblGrupo2.BackColor = System.Drawing.Color.Silver;
            lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGrupo2, "lblGrupo2");
            lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            lblGrupo2.Name = "lblGrupo2";
            // 
            // cmbRfgFrG2
            // 
            cmbRfgFrG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRfgFrG2.FormattingEnabled = true;
            cmbRfgFrG2.Items.AddRange(new object[] {
            resources.GetString("cmbRfgFrG2.Items"),
            resources.GetString("cmbRfgFrG2.Items1")});
            resources.ApplyResources(cmbRfgFrG2, "cmbRfgFrG2");
            cmbRfgFrG2.Name = "cmbRfgFrG2";
            // 
            // lblGrupo1
            // 
            lblGrupo1.BackColor = System.Drawing.Color.Silver;
            lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGrupo1, "lblGrupo1");
            lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            lblGrupo1.Name = "lblGrupo1";
            // 
            // cmbRfgFrG1
            // 
            cmbRfgFrG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRfgFrG1.FormattingEnabled = true;
            cmbRfgFrG1.Items.AddRange(new object[] {
            resources.GetString("cmbRfgFrG1.Items"),
            resources.GetString("cmbRfgFrG1.Items1")});
            resources.ApplyResources(cmbRfgFrG1, "cmbRfgFrG1");
            cmbRfgFrG1.Name = "cmbRfgFrG1";
            // 
            // gpbDTA
            // 
            gpbDTA.Controls.Add(lblDTATagS3);
            gpbDTA.Controls.Add(lblDTAUnitS3);
            gpbDTA.Controls.Add(nudDTAS3);
            gpbDTA.Controls.Add(lblDTAS3);
            gpbDTA.Controls.Add(pbxDTA);
            gpbDTA.Controls.Add(lblDTATagS2);
            gpbDTA.Controls.Add(lblDTATagS1);
            gpbDTA.Controls.Add(lblDTAUnitS2);
            gpbDTA.Controls.Add(lblDTAUnitS1);
            gpbDTA.Controls.Add(nudDTAS1);
            gpbDTA.Controls.Add(nudDTAS2);
            gpbDTA.Controls.Add(lblDTAS2);
            gpbDTA.Controls.Add(lblDTAS1);
            resources.ApplyResources(gpbDTA, "gpbDTA");
            gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            gpbDTA.Name = "gpbDTA";
            gpbDTA.TabStop = false;
            // 
            // lblDTATagS3
            // 
            resources.ApplyResources(lblDTATagS3, "lblDTATagS3");
            lblDTATagS3.BackColor = System.Drawing.Color.White;
            lblDTATagS3.ForeColor = System.Drawing.Color.DarkRed;
            lblDTATagS3.Name = "lblDTATagS3";
            // 
            // lblDTAUnitS3
            // 
            resources.ApplyResources(lblDTAUnitS3, "lblDTAUnitS3");
            lblDTAUnitS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAUnitS3.Name = "lblDTAUnitS3";
            // 
            // nudDTAS3
            // 
            nudDTAS3.BackColor = System.Drawing.Color.DarkRed;
            nudDTAS3.DecimalPlaces = 1;
            resources.ApplyResources(nudDTAS3, "nudDTAS3");
            nudDTAS3.ForeColor = System.Drawing.SystemColors.Window;
            nudDTAS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudDTAS3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudDTAS3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudDTAS3.Name = "nudDTAS3";
            nudDTAS3.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // lblDTAS3
            // 
            lblDTAS3.BackColor = System.Drawing.Color.White;
            lblDTAS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTAS3, "lblDTAS3");
            lblDTAS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAS3.Name = "lblDTAS3";
            // 
            // pbxDTA
            // 
            pbxDTA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxDTA, "pbxDTA");
            pbxDTA.Name = "pbxDTA";
            pbxDTA.TabStop = false;
            myToolTip.SetToolTip(pbxDTA, resources.GetString("pbxDTA.ToolTip"));
            // 
            // lblDTATagS2
            // 
            resources.ApplyResources(lblDTATagS2, "lblDTATagS2");
            lblDTATagS2.BackColor = System.Drawing.Color.White;
            lblDTATagS2.ForeColor = System.Drawing.Color.DarkRed;
            lblDTATagS2.Name = "lblDTATagS2";
            // 
            // lblDTATagS1
            // 
            resources.ApplyResources(lblDTATagS1, "lblDTATagS1");
            lblDTATagS1.BackColor = System.Drawing.Color.White;
            lblDTATagS1.ForeColor = System.Drawing.Color.DarkRed;
            lblDTATagS1.Name = "lblDTATagS1";
            // 
            // lblDTAUnitS2
            // 
            resources.ApplyResources(lblDTAUnitS2, "lblDTAUnitS2");
            lblDTAUnitS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAUnitS2.Name = "lblDTAUnitS2";
            // 
            // lblDTAUnitS1
            // 
            resources.ApplyResources(lblDTAUnitS1, "lblDTAUnitS1");
            lblDTAUnitS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAUnitS1.Name = "lblDTAUnitS1";
            // 
            // nudDTAS1
            // 
            nudDTAS1.BackColor = System.Drawing.Color.DarkRed;
            nudDTAS1.DecimalPlaces = 1;
            resources.ApplyResources(nudDTAS1, "nudDTAS1");
            nudDTAS1.ForeColor = System.Drawing.SystemColors.Window;
            nudDTAS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudDTAS1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudDTAS1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudDTAS1.Name = "nudDTAS1";
            nudDTAS1.Value = new decimal(new int[] {
            1100,
            0,
            0,
            65536});
            // 
            // nudDTAS2
            // 
            nudDTAS2.BackColor = System.Drawing.Color.DarkRed;
            nudDTAS2.DecimalPlaces = 1;
            resources.ApplyResources(nudDTAS2, "nudDTAS2");
            nudDTAS2.ForeColor = System.Drawing.SystemColors.Window;
            nudDTAS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudDTAS2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudDTAS2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudDTAS2.Name = "nudDTAS2";
            nudDTAS2.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // lblDTAS2
            // 
            lblDTAS2.BackColor = System.Drawing.Color.White;
            lblDTAS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTAS2, "lblDTAS2");
            lblDTAS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAS2.Name = "lblDTAS2";
            // 
            // lblDTAS1
            // 
            lblDTAS1.BackColor = System.Drawing.Color.White;
            lblDTAS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDTAS1, "lblDTAS1");
            lblDTAS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAS1.Name = "lblDTAS1";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // gpbLRA
            // 
            gpbLRA.Controls.Add(lblLRATags07);
            gpbLRA.Controls.Add(pnlLRAAnswer07);
            gpbLRA.Controls.Add(lblLRATitle07);
            gpbLRA.Controls.Add(lblLRATags06);
            gpbLRA.Controls.Add(pnlLRAAnswer06);
            gpbLRA.Controls.Add(lblLRATitle06);
            gpbLRA.Controls.Add(pbxLOR);
            gpbLRA.Controls.Add(lblNumber11);
            gpbLRA.Controls.Add(lblNumber16);
            gpbLRA.Controls.Add(lblNumber10);
            gpbLRA.Controls.Add(lblLRATags02);
            gpbLRA.Controls.Add(lblNumber08);
            gpbLRA.Controls.Add(panel22);
            gpbLRA.Controls.Add(lblRele11);
            gpbLRA.Controls.Add(panel15);
            gpbLRA.Controls.Add(lblRele06);
            gpbLRA.Controls.Add(lblRele05);
            gpbLRA.Controls.Add(panel16);
            gpbLRA.Controls.Add(panel14);
            gpbLRA.Controls.Add(lblRele04);
            gpbLRA.Controls.Add(lblRele03);
            gpbLRA.Controls.Add(panel18);
            resources.ApplyResources(gpbLRA, "gpbLRA");
            gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            gpbLRA.Name = "gpbLRA";
            gpbLRA.TabStop = false;
            // 
            // lblLRATags07
            // 
            resources.ApplyResources(lblLRATags07, "lblLRATags07");
            lblLRATags07.BackColor = System.Drawing.Color.White;
            lblLRATags07.ForeColor = System.Drawing.Color.DarkRed;
            lblLRATags07.Name = "lblLRATags07";
            // 
            // pnlLRAAnswer07
            // 
            pnlLRAAnswer07.BackColor = System.Drawing.Color.DarkRed;
            pnlLRAAnswer07.Controls.Add(rdbR07Off);
            pnlLRAAnswer07.Controls.Add(rdbR07On);
            resources.ApplyResources(pnlLRAAnswer07, "pnlLRAAnswer07");
            pnlLRAAnswer07.ForeColor = System.Drawing.SystemColors.Window;
            pnlLRAAnswer07.Name = "pnlLRAAnswer07";
            // 
            // rdbR07Off
            // 
            resources.ApplyResources(rdbR07Off, "rdbR07Off");
            rdbR07Off.Checked = true;
            rdbR07Off.Name = "rdbR07Off";
            rdbR07Off.TabStop = true;
            rdbR07Off.UseVisualStyleBackColor = true;
            // 
            // rdbR07On
            // 
            resources.ApplyResources(rdbR07On, "rdbR07On");
            rdbR07On.Name = "rdbR07On";
            rdbR07On.UseVisualStyleBackColor = true;
            // 
            // lblLRATitle07
            // 
            lblLRATitle07.BackColor = System.Drawing.Color.White;
            lblLRATitle07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLRATitle07, "lblLRATitle07");
            lblLRATitle07.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLRATitle07.Name = "lblLRATitle07";
            // 
            // lblLRATags06
            // 
            resources.ApplyResources(lblLRATags06, "lblLRATags06");
            lblLRATags06.BackColor = System.Drawing.Color.White;
            lblLRATags06.ForeColor = System.Drawing.Color.DarkRed;
            lblLRATags06.Name = "lblLRATags06";
            // 
            // pnlLRAAnswer06
            // 
            pnlLRAAnswer06.BackColor = System.Drawing.Color.DarkRed;
            pnlLRAAnswer06.Controls.Add(rdbR06Off);
            pnlLRAAnswer06.Controls.Add(rdbR06On);
            resources.ApplyResources(pnlLRAAnswer06, "pnlLRAAnswer06");
            pnlLRAAnswer06.ForeColor = System.Drawing.SystemColors.Window;
            pnlLRAAnswer06.Name = "pnlLRAAnswer06";
            // 
            // rdbR06Off
            // 
            resources.ApplyResources(rdbR06Off, "rdbR06Off");
            rdbR06Off.Checked = true;
            rdbR06Off.Name = "rdbR06Off";
            rdbR06Off.TabStop = true;
            rdbR06Off.UseVisualStyleBackColor = true;
            // 
            // rdbR06On
            // 
            resources.ApplyResources(rdbR06On, "rdbR06On");
            rdbR06On.Name = "rdbR06On";
            rdbR06On.UseVisualStyleBackColor = true;
            // 
            // lblLRATitle06
            // 
            lblLRATitle06.BackColor = System.Drawing.Color.White;
            lblLRATitle06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLRATitle06, "lblLRATitle06");
            lblLRATitle06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLRATitle06.Name = "lblLRATitle06";
            // 
            // pbxLOR
            // 
            pbxLOR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxLOR, "pbxLOR");
            pbxLOR.Name = "pbxLOR";
            pbxLOR.TabStop = false;
            myToolTip.SetToolTip(pbxLOR, resources.GetString("pbxLOR.ToolTip"));
            // 
            // lblNumber11
            // 
            resources.ApplyResources(lblNumber11, "lblNumber11");
            lblNumber11.BackColor = System.Drawing.Color.White;
            lblNumber11.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber11.Name = "lblNumber11";
            // 
            // lblNumber16
            // 
            resources.ApplyResources(lblNumber16, "lblNumber16");
            lblNumber16.BackColor = System.Drawing.Color.White;
            lblNumber16.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber16.Name = "lblNumber16";
            // 
            // lblNumber10
            // 
            resources.ApplyResources(lblNumber10, "lblNumber10");
            lblNumber10.BackColor = System.Drawing.Color.White;
            lblNumber10.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber10.Name = "lblNumber10";
            // 
            // lblLRATags02
            // 
            resources.ApplyResources(lblLRATags02, "lblLRATags02");
            lblLRATags02.BackColor = System.Drawing.Color.White;
            lblLRATags02.ForeColor = System.Drawing.Color.DarkRed;
            lblLRATags02.Name = "lblLRATags02";
            // 
            // lblNumber08
            // 
            resources.ApplyResources(lblNumber08, "lblNumber08");
            lblNumber08.BackColor = System.Drawing.Color.White;
            lblNumber08.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber08.Name = "lblNumber08";
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.DarkRed;
            panel22.Controls.Add(rdbR05Off);
            panel22.Controls.Add(rdbR05On);
            resources.ApplyResources(panel22, "panel22");
            panel22.ForeColor = System.Drawing.SystemColors.Window;
            panel22.Name = "panel22";
            // 
            // rdbR05Off
            // 
            resources.ApplyResources(rdbR05Off, "rdbR05Off");
            rdbR05Off.Checked = true;
            rdbR05Off.Name = "rdbR05Off";
            rdbR05Off.TabStop = true;
            rdbR05Off.UseVisualStyleBackColor = true;
            // 
            // rdbR05On
            // 
            resources.ApplyResources(rdbR05On, "rdbR05On");
            rdbR05On.Name = "rdbR05On";
            rdbR05On.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            lblRele11.BackColor = System.Drawing.Color.White;
            lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele11, "lblRele11");
            lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele11.Name = "lblRele11";
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.DarkRed;
            panel15.Controls.Add(rdbR04Off);
            panel15.Controls.Add(rdbR04On);
            resources.ApplyResources(panel15, "panel15");
            panel15.ForeColor = System.Drawing.SystemColors.Window;
            panel15.Name = "panel15";
            // 
            // rdbR04Off
            // 
            resources.ApplyResources(rdbR04Off, "rdbR04Off");
            rdbR04Off.Checked = true;
            rdbR04Off.Name = "rdbR04Off";
            rdbR04Off.TabStop = true;
            rdbR04Off.UseVisualStyleBackColor = true;
            // 
            // rdbR04On
            // 
            resources.ApplyResources(rdbR04On, "rdbR04On");
            rdbR04On.Name = "rdbR04On";
            rdbR04On.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            lblRele06.BackColor = System.Drawing.Color.White;
            lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele06, "lblRele06");
            lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele06.Name = "lblRele06";
            // 
            // lblRele05
            // 
            lblRele05.BackColor = System.Drawing.Color.White;
            lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele05, "lblRele05");
            lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele05.Name = "lblRele05";
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.DarkRed;
            panel16.Controls.Add(rdbR03Off);
            panel16.Controls.Add(rdbR03On);
            resources.ApplyResources(panel16, "panel16");
            panel16.ForeColor = System.Drawing.SystemColors.Window;
            panel16.Name = "panel16";
            // 
            // rdbR03Off
            // 
            resources.ApplyResources(rdbR03Off, "rdbR03Off");
            rdbR03Off.Checked = true;
            rdbR03Off.Name = "rdbR03Off";
            rdbR03Off.TabStop = true;
            rdbR03Off.UseVisualStyleBackColor = true;
            // 
            // rdbR03On
            // 
            resources.ApplyResources(rdbR03On, "rdbR03On");
            rdbR03On.Name = "rdbR03On";
            rdbR03On.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.DarkRed;
            panel14.Controls.Add(rdbR02Off);
            panel14.Controls.Add(rdbR02On);
            resources.ApplyResources(panel14, "panel14");
            panel14.ForeColor = System.Drawing.SystemColors.Window;
            panel14.Name = "panel14";
            // 
            // rdbR02Off
            // 
            resources.ApplyResources(rdbR02Off, "rdbR02Off");
            rdbR02Off.Checked = true;
            rdbR02Off.Name = "rdbR02Off";
            rdbR02Off.TabStop = true;
            rdbR02Off.UseVisualStyleBackColor = true;
            // 
            // rdbR02On
            // 
            resources.ApplyResources(rdbR02On, "rdbR02On");
            rdbR02On.Name = "rdbR02On";
            rdbR02On.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            lblRele04.BackColor = System.Drawing.Color.White;
            lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele04, "lblRele04");
            lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            lblRele03.BackColor = System.Drawing.Color.White;
            lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele03, "lblRele03");
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele03.Name = "lblRele03";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DarkRed;
            panel18.Controls.Add(rdbR01Off);
            panel18.Controls.Add(rdbR01On);
            resources.ApplyResources(panel18, "panel18");
            panel18.ForeColor = System.Drawing.SystemColors.Window;
            panel18.Name = "panel18";
            // 
            // rdbR01Off
            // 
            resources.ApplyResources(rdbR01Off, "rdbR01Off");
            rdbR01Off.Checked = true;
            rdbR01Off.Name = "rdbR01Off";
            rdbR01Off.TabStop = true;
            rdbR01Off.UseVisualStyleBackColor = true;
            // 
            // rdbR01On
            // 
            resources.ApplyResources(rdbR01On, "rdbR01On");
            rdbR01On.Name = "rdbR01On";
            rdbR01On.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            gpbTRD.Controls.Add(pbxTRD);
            gpbTRD.Controls.Add(lblMinuto01);
            gpbTRD.Controls.Add(nudTDR);
            gpbTRD.Controls.Add(lblTRDContagem);
            resources.ApplyResources(gpbTRD, "gpbTRD");
            gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            gpbTRD.Name = "gpbTRD";
            gpbTRD.TabStop = false;
            // 
            // pbxTRD
            // 
            pbxTRD.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxTRD, "pbxTRD");
            pbxTRD.Name = "pbxTRD";
            pbxTRD.TabStop = false;
            myToolTip.SetToolTip(pbxTRD, resources.GetString("pbxTRD.ToolTip"));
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
            nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudTDR.Name = "nudTDR";
            nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblTRDContagem
            // 
            lblTRDContagem.BackColor = System.Drawing.Color.White;
            lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRDContagem, "lblTRDContagem");
            lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbIAG
            // 
            gpbIAG.Controls.Add(pbxIAG);
            gpbIAG.Controls.Add(cmbIAG);
            resources.ApplyResources(gpbIAG, "gpbIAG");
            gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            gpbIAG.Name = "gpbIAG";
            gpbIAG.TabStop = false;
            // 
            // pbxIAG
            // 
            pbxIAG.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxIAG, "pbxIAG");
            pbxIAG.Name = "pbxIAG";
            pbxIAG.TabStop = false;
            myToolTip.SetToolTip(pbxIAG, resources.GetString("pbxIAG.ToolTip"));
            // 
            // cmbIAG
            // 
            cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbIAG.FormattingEnabled = true;
            cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(cmbIAG, "cmbIAG");
            cmbIAG.Name = "cmbIAG";
            // 
            // gpbTAR
            // 
            gpbTAR.Controls.Add(pnlHDR);
            gpbTAR.Controls.Add(pnlTARCarr);
            gpbTAR.Controls.Add(cmbTARCarr);
            gpbTAR.Controls.Add(lblTARCARR);
            gpbTAR.Controls.Add(lblTARTagS3);
            gpbTAR.Controls.Add(lblTARUnitG2S3);
            gpbTAR.Controls.Add(nudTARS3G2);
            gpbTAR.Controls.Add(nudTARS3G1);
            gpbTAR.Controls.Add(lblTARS3);
            gpbTAR.Controls.Add(lblTARUnitG1S3);
            gpbTAR.Controls.Add(pbxTAR);
            gpbTAR.Controls.Add(lblTARTagS2);
            gpbTAR.Controls.Add(lblTARTagS1);
            gpbTAR.Controls.Add(lblTARUnitG2S2);
            gpbTAR.Controls.Add(lblTARUnitG2S1);
            gpbTAR.Controls.Add(nudTARS1G1);
            gpbTAR.Controls.Add(nudTARS1G2);
            gpbTAR.Controls.Add(nudTARS2G2);
            gpbTAR.Controls.Add(nudTARS2G1);
            gpbTAR.Controls.Add(lblTARS1);
            gpbTAR.Controls.Add(lblTARS2);
            gpbTAR.Controls.Add(lblResfriadoresG2);
            gpbTAR.Controls.Add(lblResfriadoresG1);
            gpbTAR.Controls.Add(lblSensor);
            gpbTAR.Controls.Add(lblTARUnitG1S2);
            gpbTAR.Controls.Add(lblTARUnitG1S1);
            resources.ApplyResources(gpbTAR, "gpbTAR");
            gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            gpbTAR.Name = "gpbTAR";
            gpbTAR.TabStop = false;
            // 
            // pnlHDR
            // 
            pnlHDR.Controls.Add(lblHDRUnitG1);
            pnlHDR.Controls.Add(nudHDR);
            pnlHDR.Controls.Add(lblNumber30);
            pnlHDR.Controls.Add(lblResfriadoresHisterese);
            resources.ApplyResources(pnlHDR, "pnlHDR");
            pnlHDR.Name = "pnlHDR";
            // 
            // lblHDRUnitG1
            // 
            resources.ApplyResources(lblHDRUnitG1, "lblHDRUnitG1");
            lblHDRUnitG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHDRUnitG1.Name = "lblHDRUnitG1";
            // 
            // nudHDR
            // 
            nudHDR.BackColor = System.Drawing.Color.DarkRed;
            nudHDR.DecimalPlaces = 1;
            resources.ApplyResources(nudHDR, "nudHDR");
            nudHDR.ForeColor = System.Drawing.SystemColors.Window;
            nudHDR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHDR.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            nudHDR.Name = "nudHDR";
            nudHDR.Value = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            // 
            // lblNumber30
            // 
            resources.ApplyResources(lblNumber30, "lblNumber30");
            lblNumber30.BackColor = System.Drawing.Color.White;
            lblNumber30.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber30.Name = "lblNumber30";
            // 
            // lblResfriadoresHisterese
            // 
            lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresHisterese, "lblResfriadoresHisterese");
            lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // pnlTARCarr
            // 
            pnlTARCarr.Controls.Add(lblTARCarrG1);
            pnlTARCarr.Controls.Add(lblTARCarrG2);
            pnlTARCarr.Controls.Add(nudTARG1E2);
            pnlTARCarr.Controls.Add(lblTARUnitG2E2);
            pnlTARCarr.Controls.Add(nudTARG1E1);
            pnlTARCarr.Controls.Add(lblTARUnitG2E1);
            pnlTARCarr.Controls.Add(lblTARUnitG1E1);
            pnlTARCarr.Controls.Add(nudTARG2E1);
            pnlTARCarr.Controls.Add(lblTARUnitG1E2);
            pnlTARCarr.Controls.Add(nudTARG2E2);
            resources.ApplyResources(pnlTARCarr, "pnlTARCarr");
            pnlTARCarr.Name = "pnlTARCarr";
            // 
            // lblTARCarrG1
            // 
            lblTARCarrG1.BackColor = System.Drawing.Color.Silver;
            lblTARCarrG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTARCarrG1, "lblTARCarrG1");
            lblTARCarrG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARCarrG1.Name = "lblTARCarrG1";
            // 
            // lblTARCarrG2
            // 
            lblTARCarrG2.BackColor = System.Drawing.Color.Silver;
            lblTARCarrG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTARCarrG2, "lblTARCarrG2");
            lblTARCarrG2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARCarrG2.Name = "lblTARCarrG2";
            // 
            // nudTARG1E2
            // 
            nudTARG1E2.BackColor = System.Drawing.Color.DarkRed;
            nudTARG1E2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARG1E2, "nudTARG1E2");
            nudTARG1E2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARG1E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARG1E2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudTARG1E2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudTARG1E2.Name = "nudTARG1E2";
            nudTARG1E2.Value = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            // 
            // lblTARUnitG2E2
            // 
            resources.ApplyResources(lblTARUnitG2E2, "lblTARUnitG2E2");
            lblTARUnitG2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG2E2.Name = "lblTARUnitG2E2";
            // 
            // nudTARG1E1
            // 
            nudTARG1E1.BackColor = System.Drawing.Color.DarkRed;
            nudTARG1E1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARG1E1, "nudTARG1E1");
            nudTARG1E1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARG1E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARG1E1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudTARG1E1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudTARG1E1.Name = "nudTARG1E1";
            nudTARG1E1.Value = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            // 
            // lblTARUnitG2E1
            // 
            resources.ApplyResources(lblTARUnitG2E1, "lblTARUnitG2E1");
            lblTARUnitG2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG2E1.Name = "lblTARUnitG2E1";
            // 
            // lblTARUnitG1E1
            // 
            resources.ApplyResources(lblTARUnitG1E1, "lblTARUnitG1E1");
            lblTARUnitG1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG1E1.Name = "lblTARUnitG1E1";
            // 
            // nudTARG2E1
            // 
            nudTARG2E1.BackColor = System.Drawing.Color.DarkRed;
            nudTARG2E1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARG2E1, "nudTARG2E1");
            nudTARG2E1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARG2E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARG2E1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudTARG2E1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudTARG2E1.Name = "nudTARG2E1";
            nudTARG2E1.Value = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            // 
            // lblTARUnitG1E2
            // 
            resources.ApplyResources(lblTARUnitG1E2, "lblTARUnitG1E2");
            lblTARUnitG1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG1E2.Name = "lblTARUnitG1E2";
            // 
            // nudTARG2E2
            // 
            nudTARG2E2.BackColor = System.Drawing.Color.DarkRed;
            nudTARG2E2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARG2E2, "nudTARG2E2");
            nudTARG2E2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARG2E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARG2E2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudTARG2E2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudTARG2E2.Name = "nudTARG2E2";
            nudTARG2E2.Value = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            // 
            // cmbTARCarr
            // 
            cmbTARCarr.DisplayMember = "0";
            cmbTARCarr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbTARCarr, "cmbTARCarr");
            cmbTARCarr.FormattingEnabled = true;
            cmbTARCarr.Items.AddRange(new object[] {
            resources.GetString("cmbTARCarr.Items"),
            resources.GetString("cmbTARCarr.Items1")});
            cmbTARCarr.Name = "cmbTARCarr";
            cmbTARCarr.ValueMember = "0";
            cmbTARCarr.SelectedIndexChanged += new System.EventHandler(cmbTARCarr_SelectedIndexChanged);
            // 
            // lblTARCARR
            // 
            resources.ApplyResources(lblTARCARR, "lblTARCARR");
            lblTARCARR.Name = "lblTARCARR";
            // 
            // lblTARTagS3
            // 
            resources.ApplyResources(lblTARTagS3, "lblTARTagS3");
            lblTARTagS3.BackColor = System.Drawing.Color.White;
            lblTARTagS3.ForeColor = System.Drawing.Color.DarkRed;
            lblTARTagS3.Name = "lblTARTagS3";
            // 
            // lblTARUnitG2S3
            // 
            resources.ApplyResources(lblTARUnitG2S3, "lblTARUnitG2S3");
            lblTARUnitG2S3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG2S3.Name = "lblTARUnitG2S3";
            // 
            // nudTARS3G2
            // 
            nudTARS3G2.BackColor = System.Drawing.Color.DarkRed;
            nudTARS3G2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS3G2, "nudTARS3G2");
            nudTARS3G2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS3G2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS3G2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudTARS3G2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudTARS3G2.Name = "nudTARS3G2";
            nudTARS3G2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudTARS3G1
            // 
            nudTARS3G1.BackColor = System.Drawing.Color.DarkRed;
            nudTARS3G1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS3G1, "nudTARS3G1");
            nudTARS3G1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS3G1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS3G1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudTARS3G1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudTARS3G1.Name = "nudTARS3G1";
            nudTARS3G1.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // lblTARS3
            // 
            lblTARS3.BackColor = System.Drawing.Color.White;
            lblTARS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTARS3, "lblTARS3");
            lblTARS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARS3.Name = "lblTARS3";
            // 
            // lblTARUnitG1S3
            // 
            resources.ApplyResources(lblTARUnitG1S3, "lblTARUnitG1S3");
            lblTARUnitG1S3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG1S3.Name = "lblTARUnitG1S3";
            // 
            // pbxTAR
            // 
            pbxTAR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxTAR, "pbxTAR");
            pbxTAR.Name = "pbxTAR";
            pbxTAR.TabStop = false;
            myToolTip.SetToolTip(pbxTAR, resources.GetString("pbxTAR.ToolTip"));
            pbxTAR.Click += new System.EventHandler(pbxTAR_Click);
            // 
            // lblTARTagS2
            // 
            resources.ApplyResources(lblTARTagS2, "lblTARTagS2");
            lblTARTagS2.BackColor = System.Drawing.Color.White;
            lblTARTagS2.ForeColor = System.Drawing.Color.DarkRed;
            lblTARTagS2.Name = "lblTARTagS2";
            // 
            // lblTARTagS1
            // 
            resources.ApplyResources(lblTARTagS1, "lblTARTagS1");
            lblTARTagS1.BackColor = System.Drawing.Color.White;
            lblTARTagS1.ForeColor = System.Drawing.Color.DarkRed;
            lblTARTagS1.Name = "lblTARTagS1";
            // 
            // lblTARUnitG2S2
            // 
            resources.ApplyResources(lblTARUnitG2S2, "lblTARUnitG2S2");
            lblTARUnitG2S2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG2S2.Name = "lblTARUnitG2S2";
            // 
            // lblTARUnitG2S1
            // 
            resources.ApplyResources(lblTARUnitG2S1, "lblTARUnitG2S1");
            lblTARUnitG2S1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG2S1.Name = "lblTARUnitG2S1";
            // 
            // nudTARS1G1
            // 
            nudTARS1G1.BackColor = System.Drawing.Color.DarkRed;
            nudTARS1G1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTARS1G1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS1G1, "nudTARS1G1");
            nudTARS1G1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS1G1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS1G1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudTARS1G1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudTARS1G1.Name = "nudTARS1G1";
            nudTARS1G1.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudTARS1G2
            // 
            nudTARS1G2.BackColor = System.Drawing.Color.DarkRed;
            nudTARS1G2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS1G2, "nudTARS1G2");
            nudTARS1G2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS1G2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS1G2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudTARS1G2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudTARS1G2.Name = "nudTARS1G2";
            nudTARS1G2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudTARS2G2
            // 
            nudTARS2G2.BackColor = System.Drawing.Color.DarkRed;
            nudTARS2G2.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS2G2, "nudTARS2G2");
            nudTARS2G2.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS2G2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS2G2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudTARS2G2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudTARS2G2.Name = "nudTARS2G2";
            nudTARS2G2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudTARS2G1
            // 
            nudTARS2G1.BackColor = System.Drawing.Color.DarkRed;
            nudTARS2G1.DecimalPlaces = 1;
            resources.ApplyResources(nudTARS2G1, "nudTARS2G1");
            nudTARS2G1.ForeColor = System.Drawing.SystemColors.Window;
            nudTARS2G1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudTARS2G1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudTARS2G1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudTARS2G1.Name = "nudTARS2G1";
            nudTARS2G1.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // lblTARS1
            // 
            lblTARS1.BackColor = System.Drawing.Color.White;
            lblTARS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTARS1, "lblTARS1");
            lblTARS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARS1.Name = "lblTARS1";
            // 
            // lblTARS2
            // 
            lblTARS2.BackColor = System.Drawing.Color.White;
            lblTARS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTARS2, "lblTARS2");
            lblTARS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARS2.Name = "lblTARS2";
            // 
            // lblResfriadoresG2
            // 
            lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresG2, "lblResfriadoresG2");
            lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG2.Name = "lblResfriadoresG2";
            // 
            // lblResfriadoresG1
            // 
            lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresG1, "lblResfriadoresG1");
            lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG1.Name = "lblResfriadoresG1";
            // 
            // lblSensor
            // 
            lblSensor.BackColor = System.Drawing.Color.Silver;
            lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor, "lblSensor");
            lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSensor.Name = "lblSensor";
            // 
            // lblTARUnitG1S2
            // 
            resources.ApplyResources(lblTARUnitG1S2, "lblTARUnitG1S2");
            lblTARUnitG1S2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG1S2.Name = "lblTARUnitG1S2";
            // 
            // lblTARUnitG1S1
            // 
            resources.ApplyResources(lblTARUnitG1S1, "lblTARUnitG1S1");
            lblTARUnitG1S1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTARUnitG1S1.Name = "lblTARUnitG1S1";
            // 
            // gpbATA
            // 
            gpbATA.Controls.Add(pnlHRA);
            gpbATA.Controls.Add(lblATATagS3);
            gpbATA.Controls.Add(lblATAUnitS3);
            gpbATA.Controls.Add(nudATAS3);
            gpbATA.Controls.Add(lblATAS3);
            gpbATA.Controls.Add(pbxATA);
            gpbATA.Controls.Add(lblATATagS2);
            gpbATA.Controls.Add(lblATATagS1);
            gpbATA.Controls.Add(lblATAUnitS2);
            gpbATA.Controls.Add(lblATAUnitS1);
            gpbATA.Controls.Add(nudATAS1);
            gpbATA.Controls.Add(nudATAS2);
            gpbATA.Controls.Add(lblATAS2);
            gpbATA.Controls.Add(lblATAS1);
            resources.ApplyResources(gpbATA, "gpbATA");
            gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            gpbATA.Name = "gpbATA";
            gpbATA.TabStop = false;
            // 
            // pnlHRA
            // 
            pnlHRA.Controls.Add(nudHRA);
            pnlHRA.Controls.Add(lblEscalaTemperaturaHRA);
            pnlHRA.Controls.Add(lblNumber21);
            pnlHRA.Controls.Add(lblATAHisterese);
            resources.ApplyResources(pnlHRA, "pnlHRA");
            pnlHRA.Name = "pnlHRA";
            // 
            // nudHRA
            // 
            nudHRA.BackColor = System.Drawing.Color.DarkRed;
            nudHRA.DecimalPlaces = 1;
            resources.ApplyResources(nudHRA, "nudHRA");
            nudHRA.ForeColor = System.Drawing.SystemColors.Window;
            nudHRA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHRA.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudHRA.Name = "nudHRA";
            nudHRA.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // lblEscalaTemperaturaHRA
            // 
            resources.ApplyResources(lblEscalaTemperaturaHRA, "lblEscalaTemperaturaHRA");
            lblEscalaTemperaturaHRA.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHRA.Name = "lblEscalaTemperaturaHRA";
            // 
            // lblNumber21
            // 
            resources.ApplyResources(lblNumber21, "lblNumber21");
            lblNumber21.BackColor = System.Drawing.Color.White;
            lblNumber21.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber21.Name = "lblNumber21";
            // 
            // lblATAHisterese
            // 
            lblATAHisterese.BackColor = System.Drawing.Color.White;
            lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATAHisterese, "lblATAHisterese");
            lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATATagS3
            // 
            resources.ApplyResources(lblATATagS3, "lblATATagS3");
            lblATATagS3.BackColor = System.Drawing.Color.White;
            lblATATagS3.ForeColor = System.Drawing.Color.DarkRed;
            lblATATagS3.Name = "lblATATagS3";
            // 
            // lblATAUnitS3
            // 
            resources.ApplyResources(lblATAUnitS3, "lblATAUnitS3");
            lblATAUnitS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAUnitS3.Name = "lblATAUnitS3";
            // 
            // nudATAS3
            // 
            nudATAS3.BackColor = System.Drawing.Color.DarkRed;
            nudATAS3.DecimalPlaces = 1;
            resources.ApplyResources(nudATAS3, "nudATAS3");
            nudATAS3.ForeColor = System.Drawing.SystemColors.Window;
            nudATAS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudATAS3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudATAS3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudATAS3.Name = "nudATAS3";
            nudATAS3.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // lblATAS3
            // 
            lblATAS3.BackColor = System.Drawing.Color.White;
            lblATAS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATAS3, "lblATAS3");
            lblATAS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAS3.Name = "lblATAS3";
            // 
            // pbxATA
            // 
            pbxATA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxATA, "pbxATA");
            pbxATA.Name = "pbxATA";
            pbxATA.TabStop = false;
            myToolTip.SetToolTip(pbxATA, resources.GetString("pbxATA.ToolTip"));
            // 
            // lblATATagS2
            // 
            resources.ApplyResources(lblATATagS2, "lblATATagS2");
            lblATATagS2.BackColor = System.Drawing.Color.White;
            lblATATagS2.ForeColor = System.Drawing.Color.DarkRed;
            lblATATagS2.Name = "lblATATagS2";
            // 
            // lblATATagS1
            // 
            resources.ApplyResources(lblATATagS1, "lblATATagS1");
            lblATATagS1.BackColor = System.Drawing.Color.White;
            lblATATagS1.ForeColor = System.Drawing.Color.DarkRed;
            lblATATagS1.Name = "lblATATagS1";
            // 
            // lblATAUnitS2
            // 
            resources.ApplyResources(lblATAUnitS2, "lblATAUnitS2");
            lblATAUnitS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAUnitS2.Name = "lblATAUnitS2";
            // 
            // lblATAUnitS1
            // 
            resources.ApplyResources(lblATAUnitS1, "lblATAUnitS1");
            lblATAUnitS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAUnitS1.Name = "lblATAUnitS1";
            // 
            // nudATAS1
            // 
            nudATAS1.BackColor = System.Drawing.Color.DarkRed;
            nudATAS1.DecimalPlaces = 1;
            resources.ApplyResources(nudATAS1, "nudATAS1");
            nudATAS1.ForeColor = System.Drawing.SystemColors.Window;
            nudATAS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudATAS1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudATAS1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudATAS1.Name = "nudATAS1";
            nudATAS1.Value = new decimal(new int[] {
            950,
            0,
            0,
            65536});
            // 
            // nudATAS2
            // 
            nudATAS2.BackColor = System.Drawing.Color.DarkRed;
            nudATAS2.DecimalPlaces = 1;
            resources.ApplyResources(nudATAS2, "nudATAS2");
            nudATAS2.ForeColor = System.Drawing.SystemColors.Window;
            nudATAS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudATAS2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudATAS2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudATAS2.Name = "nudATAS2";
            nudATAS2.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // lblATAS2
            // 
            lblATAS2.BackColor = System.Drawing.Color.White;
            lblATAS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATAS2, "lblATAS2");
            lblATAS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAS2.Name = "lblATAS2";
            // 
            // lblATAS1
            // 
            lblATAS1.BackColor = System.Drawing.Color.White;
            lblATAS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblATAS1, "lblATAS1");
            lblATAS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAS1.Name = "lblATAS1";
            // 
            // lblSetupActivation
            // 
            lblSetupActivation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupActivation, "lblSetupActivation");
            lblSetupActivation.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupActivation.Name = "lblSetupActivation";
            // 
            // lblTest
            // 
            resources.ApplyResources(lblTest, "lblTest");
            lblTest.Name = "lblTest";
            // 
            // pnlID
            // 
            pnlID.BackColor = System.Drawing.Color.Gold;
            pnlID.Controls.Add(lblVersaoSoftware);
            pnlID.Controls.Add(lblSoftwareVersion);
            pnlID.Controls.Add(lblCodigoProduto);
            pnlID.Controls.Add(label326);
            pnlID.Controls.Add(lblVersaoHardware);
            pnlID.Controls.Add(label324);
            pnlID.Controls.Add(lblNumeroSerie);
            pnlID.Controls.Add(label9);
            pnlID.Controls.Add(lblVersaoFirmware);
            pnlID.Controls.Add(lblHardware);
            pnlID.Controls.Add(lblDataCalibragem);
            pnlID.Controls.Add(label20);
            pnlID.Controls.Add(label25);
            pnlID.Controls.Add(label28);
            pnlID.Controls.Add(label29);
            resources.ApplyResources(pnlID, "pnlID");
            pnlID.Name = "pnlID";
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
            // lblCodigoProduto
            // 
            lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblCodigoProduto, "lblCodigoProduto");
            lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label326, "label326");
            label326.Name = "label326";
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
            // label9
            // 
            label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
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
            // label20
            // 
            label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label20, "label20");
            label20.Name = "label20";
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label25, "label25");
            label25.Name = "label25";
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
            // myToolTip
            // 
            myToolTip.IsBalloon = true;
            myToolTip.ShowAlways = true;
            // 
            // pbxRASA
            // 
            pbxRASA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxRASA, "pbxRASA");
            pbxRASA.Name = "pbxRASA";
            pbxRASA.TabStop = false;
            myToolTip.SetToolTip(pbxRASA, resources.GetString("pbxRASA.ToolTip"));
            // 
            // pbxOUC
            // 
            pbxOUC.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(pbxOUC, "pbxOUC");
            pbxOUC.Name = "pbxOUC";
            pbxOUC.TabStop = false;
            myToolTip.SetToolTip(pbxOUC, resources.GetString("pbxOUC.ToolTip"));
            // 
            // btnPage08
            // 
            btnPage08.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage08.FlatAppearance.BorderSize = 0;
            btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage08, "btnPage08");
            btnPage08.Name = "btnPage08";
            btnPage08.UseVisualStyleBackColor = false;
            btnPage08.MouseDown += new MouseEventHandler(btnPage08_MouseDown);
            btnPage08.MouseEnter += new System.EventHandler(btnPage08_MouseEnter);
            btnPage08.MouseLeave += new System.EventHandler(btnPage08_MouseLeave);
            // 
            // pbxButtonSideLeftFix
            // 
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
            // btnPage07
            // 
            btnPage07.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage07.FlatAppearance.BorderSize = 0;
            btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(btnPage07, "btnPage07");
            btnPage07.Name = "btnPage07";
            btnPage07.UseVisualStyleBackColor = false;
            btnPage07.MouseDown += new MouseEventHandler(btnPage07_MouseDown);
            btnPage07.MouseEnter += new System.EventHandler(btnPage07_MouseEnter);
            btnPage07.MouseLeave += new System.EventHandler(btnPage07_MouseLeave);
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
            btnPage06.MouseDown += new MouseEventHandler(btnPage06_MouseDown);
            btnPage06.MouseEnter += new System.EventHandler(btnPage06_MouseEnter);
            btnPage06.MouseLeave += new System.EventHandler(btnPage06_MouseLeave);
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
            btnPage05.MouseDown += new MouseEventHandler(btnPage05_MouseDown);
            btnPage05.MouseEnter += new System.EventHandler(btnPage05_MouseEnter);
            btnPage05.MouseLeave += new System.EventHandler(btnPage05_MouseLeave);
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
            btnPage04.MouseDown += new MouseEventHandler(btnPage04_MouseDown);
            btnPage04.MouseEnter += new System.EventHandler(btnPage04_MouseEnter);
            btnPage04.MouseLeave += new System.EventHandler(btnPage04_MouseLeave);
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
            btnPage03.MouseDown += new MouseEventHandler(btnPage03_MouseDown);
            btnPage03.MouseEnter += new System.EventHandler(btnPage03_MouseEnter);
            btnPage03.MouseLeave += new System.EventHandler(btnPage03_MouseLeave);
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
            btnPage02.MouseDown += new MouseEventHandler(btnPage02_MouseDown);
            btnPage02.MouseEnter += new System.EventHandler(btnPage02_MouseEnter);
            btnPage02.MouseLeave += new System.EventHandler(btnPage02_MouseLeave);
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
            btnPage01.MouseDown += new MouseEventHandler(btnPage01_MouseDown);
            btnPage01.MouseEnter += new System.EventHandler(btnPage01_MouseEnter);
            btnPage01.MouseLeave += new System.EventHandler(btnPage01_MouseLeave);
            // 
            // pbxTotalScreenIPTP
            // 
            resources.ApplyResources(pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            pbxTotalScreenIPTP.Name = "pbxTotalScreenIPTP";
            pbxTotalScreenIPTP.TabStop = false;
            // 
            // pnlCurrentSetting
            // 
            resources.ApplyResources(pnlCurrentSetting, "pnlCurrentSetting");
            pnlCurrentSetting.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            pnlCurrentSetting.Controls.Add(gpbOUT1);
            pnlCurrentSetting.Controls.Add(gpbRASA);
            pnlCurrentSetting.Controls.Add(label39);
            pnlCurrentSetting.Controls.Add(label61);
            pnlCurrentSetting.Name = "pnlCurrentSetting";
            // 
            // gpbOUT1
            // 
            gpbOUT1.Controls.Add(lblTabOT3);
            gpbOUT1.Controls.Add(lblTabOT2);
            gpbOUT1.Controls.Add(lblTabOT1);
            gpbOUT1.Controls.Add(cmbMCO03);
            gpbOUT1.Controls.Add(cmbMCO02);
            gpbOUT1.Controls.Add(lblOUC);
            gpbOUT1.Controls.Add(pbxOUC);
            gpbOUT1.Controls.Add(cmbMCO01);
            resources.ApplyResources(gpbOUT1, "gpbOUT1");
            gpbOUT1.ForeColor = System.Drawing.Color.DarkRed;
            gpbOUT1.Name = "gpbOUT1";
            gpbOUT1.TabStop = false;
            // 
            // lblTabOT3
            // 
            lblTabOT3.BackColor = System.Drawing.Color.Transparent;
            lblTabOT3.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTabOT3, "lblTabOT3");
            lblTabOT3.Name = "lblTabOT3";
            // 
            // lblTabOT2
            // 
            lblTabOT2.BackColor = System.Drawing.Color.Transparent;
            lblTabOT2.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTabOT2, "lblTabOT2");
            lblTabOT2.Name = "lblTabOT2";
            // 
            // lblTabOT1
            // 
            lblTabOT1.BackColor = System.Drawing.Color.Transparent;
            lblTabOT1.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTabOT1, "lblTabOT1");
            lblTabOT1.Name = "lblTabOT1";
            // 
            // cmbMCO03
            // 
            cmbMCO03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMCO03.FormattingEnabled = true;
            cmbMCO03.Items.AddRange(new object[] {
            resources.GetString("cmbMCO03.Items"),
            resources.GetString("cmbMCO03.Items1"),
            resources.GetString("cmbMCO03.Items2")});
            resources.ApplyResources(cmbMCO03, "cmbMCO03");
            cmbMCO03.Name = "cmbMCO03";
            // 
            // cmbMCO02
            // 
            cmbMCO02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMCO02.FormattingEnabled = true;
            cmbMCO02.Items.AddRange(new object[] {
            resources.GetString("cmbMCO02.Items"),
            resources.GetString("cmbMCO02.Items1"),
            resources.GetString("cmbMCO02.Items2")});
            resources.ApplyResources(cmbMCO02, "cmbMCO02");
            cmbMCO02.Name = "cmbMCO02";
            // 
            // lblOUC
            // 
            resources.ApplyResources(lblOUC, "lblOUC");
            lblOUC.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblOUC.ForeColor = System.Drawing.Color.Black;
            lblOUC.Name = "lblOUC";
            // 
            // cmbMCO01
            // 
            cmbMCO01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMCO01.FormattingEnabled = true;
            cmbMCO01.Items.AddRange(new object[] {
            resources.GetString("cmbMCO01.Items"),
            resources.GetString("cmbMCO01.Items1"),
            resources.GetString("cmbMCO01.Items2")});
            resources.ApplyResources(cmbMCO01, "cmbMCO01");
            cmbMCO01.Name = "cmbMCO01";
            // 
            // gpbRASA
            // 
            gpbRASA.Controls.Add(lblRASATagS1);
            gpbRASA.Controls.Add(lblRASATagS2);
            gpbRASA.Controls.Add(lblRASATagS3);
            gpbRASA.Controls.Add(pbxRASA);
            gpbRASA.Controls.Add(lblRANGE);
            gpbRASA.Controls.Add(nudRANGS1F);
            gpbRASA.Controls.Add(lblRASAS1);
            gpbRASA.Controls.Add(lblRASAS2);
            gpbRASA.Controls.Add(lbLRANGUnitS3f);
            gpbRASA.Controls.Add(lblRASAS3);
            gpbRASA.Controls.Add(lbLRANGUnitS2f);
            gpbRASA.Controls.Add(lbLRANGUnitS1f);
            gpbRASA.Controls.Add(cmbValorSaida);
            gpbRASA.Controls.Add(nudRANGS2F);
            gpbRASA.Controls.Add(lblRASAValorSaida);
            gpbRASA.Controls.Add(nudRANGS3F);
            gpbRASA.Controls.Add(lblRASASensor);
            gpbRASA.Controls.Add(lblRANGEInicial);
            gpbRASA.Controls.Add(lblRANGEFinal);
            gpbRASA.Controls.Add(nudRANGS1I);
            gpbRASA.Controls.Add(nudRANGS3I);
            gpbRASA.Controls.Add(lbLRANGUnitS3i);
            gpbRASA.Controls.Add(nudRANGS2I);
            gpbRASA.Controls.Add(lbLRANGUnitS2i);
            gpbRASA.Controls.Add(lbLRANGUnitS1i);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;
            // 
            // lblRASATagS1
            // 
            resources.ApplyResources(lblRASATagS1, "lblRASATagS1");
            lblRASATagS1.BackColor = System.Drawing.Color.White;
            lblRASATagS1.ForeColor = System.Drawing.Color.DarkRed;
            lblRASATagS1.Name = "lblRASATagS1";
            lblRASATagS1.Click += new System.EventHandler(label38_Click);
            // 
            // lblRASATagS2
            // 
            resources.ApplyResources(lblRASATagS2, "lblRASATagS2");
            lblRASATagS2.BackColor = System.Drawing.Color.White;
            lblRASATagS2.ForeColor = System.Drawing.Color.DarkRed;
            lblRASATagS2.Name = "lblRASATagS2";
            // 
            // lblRASATagS3
            // 
            resources.ApplyResources(lblRASATagS3, "lblRASATagS3");
            lblRASATagS3.BackColor = System.Drawing.Color.White;
            lblRASATagS3.ForeColor = System.Drawing.Color.DarkRed;
            lblRASATagS3.Name = "lblRASATagS3";
            // 
            // lblRANGE
            // 
            resources.ApplyResources(lblRANGE, "lblRANGE");
            lblRANGE.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            lblRANGE.Name = "lblRANGE";
            // 
            // nudRANGS1F
            // 
            nudRANGS1F.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS1F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGS1F.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS1F, "nudRANGS1F");
            nudRANGS1F.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS1F.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS1F.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGS1F.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGS1F.Name = "nudRANGS1F";
            nudRANGS1F.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // lblRASAS1
            // 
            lblRASAS1.BackColor = System.Drawing.Color.White;
            lblRASAS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAS1, "lblRASAS1");
            lblRASAS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAS1.Name = "lblRASAS1";
            // 
            // lblRASAS2
            // 
            lblRASAS2.BackColor = System.Drawing.Color.White;
            lblRASAS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAS2, "lblRASAS2");
            lblRASAS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAS2.Name = "lblRASAS2";
            // 
            // lbLRANGUnitS3f
            // 
            resources.ApplyResources(lbLRANGUnitS3f, "lbLRANGUnitS3f");
            lbLRANGUnitS3f.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS3f.Name = "lbLRANGUnitS3f";
            // 
            // lblRASAS3
            // 
            lblRASAS3.BackColor = System.Drawing.Color.White;
            lblRASAS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAS3, "lblRASAS3");
            lblRASAS3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAS3.Name = "lblRASAS3";
            // 
            // lbLRANGUnitS2f
            // 
            resources.ApplyResources(lbLRANGUnitS2f, "lbLRANGUnitS2f");
            lbLRANGUnitS2f.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS2f.Name = "lbLRANGUnitS2f";
            // 
            // lbLRANGUnitS1f
            // 
            resources.ApplyResources(lbLRANGUnitS1f, "lbLRANGUnitS1f");
            lbLRANGUnitS1f.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS1f.Name = "lbLRANGUnitS1f";
            // 
            // cmbValorSaida
            // 
            cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbValorSaida.FormattingEnabled = true;
            cmbValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbValorSaida.Items"),
            resources.GetString("cmbValorSaida.Items1"),
            resources.GetString("cmbValorSaida.Items2"),
            resources.GetString("cmbValorSaida.Items3"),
            resources.GetString("cmbValorSaida.Items4")});
            resources.ApplyResources(cmbValorSaida, "cmbValorSaida");
            cmbValorSaida.Name = "cmbValorSaida";
            // 
            // nudRANGS2F
            // 
            nudRANGS2F.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS2F.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS2F, "nudRANGS2F");
            nudRANGS2F.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS2F.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS2F.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGS2F.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGS2F.Name = "nudRANGS2F";
            nudRANGS2F.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // lblRASAValorSaida
            // 
            lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAValorSaida, "lblRASAValorSaida");
            lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // nudRANGS3F
            // 
            nudRANGS3F.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS3F.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS3F, "nudRANGS3F");
            nudRANGS3F.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS3F.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS3F.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGS3F.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGS3F.Name = "nudRANGS3F";
            nudRANGS3F.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // lblRASASensor
            // 
            lblRASASensor.BackColor = System.Drawing.Color.Silver;
            lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASASensor, "lblRASASensor");
            lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASASensor.Name = "lblRASASensor";
            // 
            // lblRANGEInicial
            // 
            lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEInicial, "lblRANGEInicial");
            lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // lblRANGEFinal
            // 
            lblRANGEFinal.BackColor = System.Drawing.Color.Silver;
            lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEFinal, "lblRANGEFinal");
            lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRANGS1I
            // 
            nudRANGS1I.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS1I.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGS1I.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS1I, "nudRANGS1I");
            nudRANGS1I.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS1I.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS1I.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGS1I.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGS1I.Name = "nudRANGS1I";
            // 
            // nudRANGS3I
            // 
            nudRANGS3I.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS3I.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS3I, "nudRANGS3I");
            nudRANGS3I.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS3I.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS3I.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGS3I.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGS3I.Name = "nudRANGS3I";
            // 
            // lbLRANGUnitS3i
            // 
            resources.ApplyResources(lbLRANGUnitS3i, "lbLRANGUnitS3i");
            lbLRANGUnitS3i.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS3i.Name = "lbLRANGUnitS3i";
            // 
            // nudRANGS2I
            // 
            nudRANGS2I.BackColor = System.Drawing.Color.DarkRed;
            nudRANGS2I.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGS2I, "nudRANGS2I");
            nudRANGS2I.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGS2I.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGS2I.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGS2I.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGS2I.Name = "nudRANGS2I";
            // 
            // lbLRANGUnitS2i
            // 
            resources.ApplyResources(lbLRANGUnitS2i, "lbLRANGUnitS2i");
            lbLRANGUnitS2i.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS2i.Name = "lbLRANGUnitS2i";
            // 
            // lbLRANGUnitS1i
            // 
            resources.ApplyResources(lbLRANGUnitS1i, "lbLRANGUnitS1i");
            lbLRANGUnitS1i.ForeColor = System.Drawing.SystemColors.WindowText;
            lbLRANGUnitS1i.Name = "lbLRANGUnitS1i";
            // 
            // label39
            // 
            resources.ApplyResources(label39, "label39");
            label39.Name = "label39";
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label61, "label61");
            label61.ForeColor = System.Drawing.SystemColors.Window;
            label61.Name = "label61";
            // 
            // FormMoniTempPlus_v00_v01_v02
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            Controls.Add(pnlSetupTransformers);
            Controls.Add(pnlID);
            Controls.Add(pnlSetupRS485);
            Controls.Add(pnlSetupActivation);
            Controls.Add(pnlSetupGeneral);
            Controls.Add(pnlCurrentSetting);
            Controls.Add(pnlSetupStatus);
            Controls.Add(btnPage08);
            Controls.Add(pbxButtonSideLeftFix);
            Controls.Add(pbxButtonSideBottomFix);
            Controls.Add(pbxButtonSideTopFix);
            Controls.Add(pbxButtonSideLeft);
            Controls.Add(pbxButtonSideBottom);
            Controls.Add(pbxButtonSideTop);
            Controls.Add(btnPage07);
            Controls.Add(btnPage06);
            Controls.Add(btnPage05);
            Controls.Add(btnPage04);
            Controls.Add(lblTest);
            Controls.Add(btnPage03);
            Controls.Add(btnPage02);
            Controls.Add(btnPage01);
            Controls.Add(myToolStripLite);
            Controls.Add(myMenuStripLite);
            Controls.Add(pbxTotalScreenIPTP);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "FormMoniTempPlus_v00_v01_v02";
            Load += new System.EventHandler(FormMoniTempPlus_v00_v01_v02_Load);
            Shown += new System.EventHandler(FormMoniTempPlus_v00_v01_v02_Shown);
            myMenuStripLite.ResumeLayout(false);
            myMenuStripLite.PerformLayout();
            myToolStripLite.ResumeLayout(false);
            myToolStripLite.PerformLayout();
            pnlSetupTransformers.ResumeLayout(false);
            gpbHTM.ResumeLayout(false);
            ((ISupportInitialize)(pbxHSIEC)).EndInit();
            ((ISupportInitialize)(nudHSMultiply)).EndInit();
            gpb2M.ResumeLayout(false);
            ((ISupportInitialize)(pbx2M)).EndInit();
            ((ISupportInitialize)(nud2M)).EndInit();
            gpbHTP.ResumeLayout(false);
            ((ISupportInitialize)(pbxHSABNT)).EndInit();
            ((ISupportInitialize)(nudHSPlus)).EndInit();
            gpbCORRLC.ResumeLayout(false);
            gpbCORRLC.PerformLayout();
            ((ISupportInitialize)(nudRLC2)).EndInit();
            ((ISupportInitialize)(nudCOR2)).EndInit();
            ((ISupportInitialize)(pbxCORREL)).EndInit();
            ((ISupportInitialize)(nudRLC1)).EndInit();
            ((ISupportInitialize)(nudCOR1)).EndInit();
            gpbGEOCTE.ResumeLayout(false);
            gpbGEOCTE.PerformLayout();
            ((ISupportInitialize)(nudCTE2)).EndInit();
            ((ISupportInitialize)(nudGEO2)).EndInit();
            ((ISupportInitialize)(pbxGEOCTE)).EndInit();
            ((ISupportInitialize)(nudCTE1)).EndInit();
            ((ISupportInitialize)(nudGEO1)).EndInit();
            pnlSetupStatus.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((ISupportInitialize)(pbxStatus)).EndInit();
            pnlSetupGeneral.ResumeLayout(false);
            gpbSEN.ResumeLayout(false);
            gpbSEN.PerformLayout();
            ((ISupportInitialize)(nudCorrectionS1)).EndInit();
            ((ISupportInitialize)(nudCorrectionS2)).EndInit();
            ((ISupportInitialize)(nudCorrectionE1)).EndInit();
            ((ISupportInitialize)(nudCorrectionE2)).EndInit();
            ((ISupportInitialize)(nudCorrectionS3)).EndInit();
            ((ISupportInitialize)(pbxSEN)).EndInit();
            pOnOffSensor3.ResumeLayout(false);
            pOnOffSensor3.PerformLayout();
            pOnOffSensor2.ResumeLayout(false);
            pOnOffSensor2.PerformLayout();
            pOnOffSensor1.ResumeLayout(false);
            pOnOffSensor1.PerformLayout();
            gpbCSPT.ResumeLayout(false);
            ((ISupportInitialize)(pbxCSPT)).EndInit();
            ((ISupportInitialize)(nudMDTE)).EndInit();
            gpbDSPT.ResumeLayout(false);
            ((ISupportInitialize)(pbxDisplayMode)).EndInit();
            pnlSetupRS485.ResumeLayout(false);
            gpbPCAP.ResumeLayout(false);
            gpbPCAP.PerformLayout();
            ((ISupportInitialize)(pbxPTR)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            gpbPROT.ResumeLayout(false);
            gpbPROT.PerformLayout();
            ((ISupportInitialize)(pbxPRO)).EndInit();
            gpbVCS.ResumeLayout(false);
            ((ISupportInitialize)(pbxVCS)).EndInit();
            gpbPARI.ResumeLayout(false);
            ((ISupportInitialize)(pbxPRI)).EndInit();
            gpbERS.ResumeLayout(false);
            ((ISupportInitialize)(pbxERS)).EndInit();
            ((ISupportInitialize)(nudERS)).EndInit();
            gpbPASS.ResumeLayout(false);
            gpbPASS.PerformLayout();
            ((ISupportInitialize)(pbxPAS)).EndInit();
            pnlSetupActivation.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            gpbEXC.ResumeLayout(false);
            ((ISupportInitialize)(pbxEXER)).EndInit();
            panel1.ResumeLayout(false);
            gpbRESF.ResumeLayout(false);
            gpbRESF.PerformLayout();
            ((ISupportInitialize)(pbxRESF)).EndInit();
            gpbDTA.ResumeLayout(false);
            gpbDTA.PerformLayout();
            ((ISupportInitialize)(nudDTAS3)).EndInit();
            ((ISupportInitialize)(pbxDTA)).EndInit();
            ((ISupportInitialize)(nudDTAS1)).EndInit();
            ((ISupportInitialize)(nudDTAS2)).EndInit();
            gpbLRA.ResumeLayout(false);
            gpbLRA.PerformLayout();
            pnlLRAAnswer07.ResumeLayout(false);
            pnlLRAAnswer07.PerformLayout();
            pnlLRAAnswer06.ResumeLayout(false);
            pnlLRAAnswer06.PerformLayout();
            ((ISupportInitialize)(pbxLOR)).EndInit();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            gpbTRD.ResumeLayout(false);
            ((ISupportInitialize)(pbxTRD)).EndInit();
            ((ISupportInitialize)(nudTDR)).EndInit();
            gpbIAG.ResumeLayout(false);
            ((ISupportInitialize)(pbxIAG)).EndInit();
            gpbTAR.ResumeLayout(false);
            gpbTAR.PerformLayout();
            pnlHDR.ResumeLayout(false);
            pnlHDR.PerformLayout();
            ((ISupportInitialize)(nudHDR)).EndInit();
            pnlTARCarr.ResumeLayout(false);
            ((ISupportInitialize)(nudTARG1E2)).EndInit();
            ((ISupportInitialize)(nudTARG1E1)).EndInit();
            ((ISupportInitialize)(nudTARG2E1)).EndInit();
            ((ISupportInitialize)(nudTARG2E2)).EndInit();
            ((ISupportInitialize)(nudTARS3G2)).EndInit();
            ((ISupportInitialize)(nudTARS3G1)).EndInit();
            ((ISupportInitialize)(pbxTAR)).EndInit();
            ((ISupportInitialize)(nudTARS1G1)).EndInit();
            ((ISupportInitialize)(nudTARS1G2)).EndInit();
            ((ISupportInitialize)(nudTARS2G2)).EndInit();
            ((ISupportInitialize)(nudTARS2G1)).EndInit();
            gpbATA.ResumeLayout(false);
            gpbATA.PerformLayout();
            pnlHRA.ResumeLayout(false);
            pnlHRA.PerformLayout();
            ((ISupportInitialize)(nudHRA)).EndInit();
            ((ISupportInitialize)(nudATAS3)).EndInit();
            ((ISupportInitialize)(pbxATA)).EndInit();
            ((ISupportInitialize)(nudATAS1)).EndInit();
            ((ISupportInitialize)(nudATAS2)).EndInit();
            pnlID.ResumeLayout(false);
            ((ISupportInitialize)(pbxRASA)).EndInit();
            ((ISupportInitialize)(pbxOUC)).EndInit();
            ((ISupportInitialize)(pbxButtonSideLeftFix)).EndInit();
            ((ISupportInitialize)(pbxButtonSideBottomFix)).EndInit();
            ((ISupportInitialize)(pbxButtonSideTopFix)).EndInit();
            ((ISupportInitialize)(pbxButtonSideLeft)).EndInit();
            ((ISupportInitialize)(pbxButtonSideBottom)).EndInit();
            ((ISupportInitialize)(pbxButtonSideTop)).EndInit();
            ((ISupportInitialize)(pbxTotalScreenIPTP)).EndInit();
            pnlCurrentSetting.ResumeLayout(false);
            gpbOUT1.ResumeLayout(false);
            gpbOUT1.PerformLayout();
            gpbRASA.ResumeLayout(false);
            gpbRASA.PerformLayout();
            ((ISupportInitialize)(nudRANGS1F)).EndInit();
            ((ISupportInitialize)(nudRANGS2F)).EndInit();
            ((ISupportInitialize)(nudRANGS3F)).EndInit();
            ((ISupportInitialize)(nudRANGS1I)).EndInit();
            ((ISupportInitialize)(nudRANGS3I)).EndInit();
            ((ISupportInitialize)(nudRANGS2I)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
