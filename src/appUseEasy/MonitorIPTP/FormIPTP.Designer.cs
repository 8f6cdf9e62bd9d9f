using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
    partial class FormIPTP : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIPTP));
            this.gpbTLI = new System.Windows.Forms.GroupBox();
            this.pbxTLI = new System.Windows.Forms.PictureBox();
            this.rdbTipoLeituraPResistivo = new System.Windows.Forms.RadioButton();
            this.rdbTipoLeituraPInicial = new System.Windows.Forms.RadioButton();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblTipoLeitura = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gpbPSR = new System.Windows.Forms.GroupBox();
            this.pbxPSR = new System.Windows.Forms.PictureBox();
            this.lblPassoResistivo = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudCPAR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.gpbCPO = new System.Windows.Forms.GroupBox();
            this.pbxCPO = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblRangeIndication = new System.Windows.Forms.Label();
            this.nudMCPOFinal = new System.Windows.Forms.NumericUpDown();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudMCPOInicial = new System.Windows.Forms.NumericUpDown();
            this.lblSettingCommutator = new System.Windows.Forms.Label();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirParametros = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlSetupComutator = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbComutador = new System.Windows.Forms.GroupBox();
            this.pnlINC = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nudImpedance = new System.Windows.Forms.NumericUpDown();
            this.lblImpedance = new System.Windows.Forms.Label();
            this.pbxCMT = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbSetupRegulationMode = new System.Windows.Forms.ComboBox();
            this.lblSegundos = new System.Windows.Forms.Label();
            this.lblModoComando = new System.Windows.Forms.Label();
            this.nudCommutionFullTime = new System.Windows.Forms.NumericUpDown();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbErrorSuccessiveOperationReturnBlock = new System.Windows.Forms.RadioButton();
            this.rdbErrorSuccessiveOperationBlock = new System.Windows.Forms.RadioButton();
            this.lblTempoOperacao = new System.Windows.Forms.Label();
            this.lblComandoSucessivo = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.rdbCommutionBlockOff = new System.Windows.Forms.RadioButton();
            this.rdbCommutionBlockOn = new System.Windows.Forms.RadioButton();
            this.lblBloqueio = new System.Windows.Forms.Label();
            this.cmbCommand = new System.Windows.Forms.ComboBox();
            this.lblTCM = new System.Windows.Forms.Label();
            this.lblCMD_TAP = new System.Windows.Forms.Label();
            this.pbxTotalScreenIPTP = new System.Windows.Forms.PictureBox();
            this.btnPage01 = new System.Windows.Forms.Button();
            this.btnPage02 = new System.Windows.Forms.Button();
            this.pnlSetupRS485 = new System.Windows.Forms.Panel();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.lblTagPCAP = new System.Windows.Forms.Label();
            this.pbxPCP = new System.Windows.Forms.PictureBox();
            this.lblPCAP = new System.Windows.Forms.Label();
            this.pnlPCAP = new System.Windows.Forms.Panel();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.lblTagPROT = new System.Windows.Forms.Label();
            this.pbxPTC = new System.Windows.Forms.PictureBox();
            this.lblTagMDB = new System.Windows.Forms.Label();
            this.lblTagDNP = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.lblDNP = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.lblMDB = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.lblTagVCS = new System.Windows.Forms.Label();
            this.pbxVCS = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.lblTagPARI = new System.Windows.Forms.Label();
            this.pbxPDD = new System.Windows.Forms.PictureBox();
            this.lblPARI = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.lblTagERS = new System.Windows.Forms.Label();
            this.pbxERS = new System.Windows.Forms.PictureBox();
            this.lblERSOff = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblERS = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblTagPASS = new System.Windows.Forms.Label();
            this.pbxPSS = new System.Windows.Forms.PictureBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblSettingRS485 = new System.Windows.Forms.Label();
            this.pnlPAR = new System.Windows.Forms.Panel();
            this.gpbParallelism = new System.Windows.Forms.GroupBox();
            this.pnlTCM = new System.Windows.Forms.Panel();
            this.txtNetAddressMachineBank = new System.Windows.Forms.TextBox();
            this.txtTest4 = new System.Windows.Forms.TextBox();
            this.txtTest3 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.pbxPAR = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlParallelism = new System.Windows.Forms.Panel();
            this.rdbParallelismOff = new System.Windows.Forms.RadioButton();
            this.rdbParallelismOn = new System.Windows.Forms.RadioButton();
            this.lblParallelism = new System.Windows.Forms.Label();
            this.txtTest2 = new System.Windows.Forms.TextBox();
            this.txtTest1 = new System.Windows.Forms.TextBox();
            this.lblNetIDBank = new System.Windows.Forms.Label();
            this.nudNetNrBank = new System.Windows.Forms.NumericUpDown();
            this.cmbNetworkTopology = new System.Windows.Forms.ComboBox();
            this.lblTag_SEP = new System.Windows.Forms.Label();
            this.lblTag_NEP = new System.Windows.Forms.Label();
            this.lblTag_ERP = new System.Windows.Forms.Label();
            this.lblTag_TPA = new System.Windows.Forms.Label();
            this.lblParalelismStatus = new System.Windows.Forms.Label();
            this.dgvNet = new System.Windows.Forms.DataGridView();
            this.nudNetNrMachine = new System.Windows.Forms.NumericUpDown();
            this.lblNetNrAddressMachineBank = new System.Windows.Forms.Label();
            this.lblNetType = new System.Windows.Forms.Label();
            this.nudNetAddressMachineBank = new System.Windows.Forms.NumericUpDown();
            this.cmbParallelismType = new System.Windows.Forms.ComboBox();
            this.lblTopology = new System.Windows.Forms.Label();
            this.lblSettingParallelism = new System.Windows.Forms.Label();
            this.btnPage03 = new System.Windows.Forms.Button();
            this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            this.lblTest = new System.Windows.Forms.Label();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblVersaoSoftware = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.lblProductCode = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.lblHardwareVersion = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.lblFirmwareVersion = new System.Windows.Forms.Label();
            this.lblCalibrationDate = new System.Windows.Forms.Label();
            this.lblHardwareName = new System.Windows.Forms.Label();
            this.lblID = new System.Windows.Forms.Label();
            this.pnlSetupActivation = new System.Windows.Forms.Panel();
            this.gpbLOR = new System.Windows.Forms.GroupBox();
            this.lblOffRelay = new System.Windows.Forms.Label();
            this.nudTimerRelaySob = new System.Windows.Forms.NumericUpDown();
            this.lblLOR = new System.Windows.Forms.Label();
            this.pbxLOR = new System.Windows.Forms.PictureBox();
            this.pnlFault = new System.Windows.Forms.Panel();
            this.rdbLogicRelayFalha_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayFalha_I = new System.Windows.Forms.RadioButton();
            this.pnlCommutatorBlock = new System.Windows.Forms.Panel();
            this.rdbLogicRelayBloqueio_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayBloqueio_I = new System.Windows.Forms.RadioButton();
            this.pnlTAPDown = new System.Windows.Forms.Panel();
            this.rdbLogicRelayDescer_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayDescer_I = new System.Windows.Forms.RadioButton();
            this.pnlTAPUp = new System.Windows.Forms.Panel();
            this.rdbLogicRelaySubir_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelaySubir_I = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.lblFault = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbLogicRelayFal = new System.Windows.Forms.ComboBox();
            this.cmbLogicRelayBlo = new System.Windows.Forms.ComboBox();
            this.cmbLogicRelayDec = new System.Windows.Forms.ComboBox();
            this.lblTagTimeActivating = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbLogicRelaySob = new System.Windows.Forms.ComboBox();
            this.cmbTypeRelay = new System.Windows.Forms.ComboBox();
            this.lblMSRelay01 = new System.Windows.Forms.Label();
            this.lblTypeCommand = new System.Windows.Forms.Label();
            this.lblTimeActivating = new System.Windows.Forms.Label();
            this.lblTAPRaise = new System.Windows.Forms.Label();
            this.lblTAPLower = new System.Windows.Forms.Label();
            this.lblCommutatorBlock = new System.Windows.Forms.Label();
            this.lblSettingActivating = new System.Windows.Forms.Label();
            this.pnlSetupCurrentOutput = new System.Windows.Forms.Panel();
            this.gpbRAS = new System.Windows.Forms.GroupBox();
            this.pbxRAS = new System.Windows.Forms.PictureBox();
            this.lblAnalogOutput = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.lblSettingCurrentOutput = new System.Windows.Forms.Label();
            this.pnlSetupStatus = new System.Windows.Forms.Panel();
            this.pbxSTT = new System.Windows.Forms.PictureBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.tsStatus = new System.Windows.Forms.ToolStrip();
            this.tsbStatusRun = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusTAPMin = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbStatusResetTAPMinEquUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbStatusResetTAPMinSegSel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbStatusResetTAPMinTodSeg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusTAPMax = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbStatusResetTAPMaxEquUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbStatusResetTAPMaxSegSel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbStatusResetTAPMaxTodSeg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusFault = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbStatusResetFalhComuSinc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStatusEmail = new System.Windows.Forms.ToolStripButton();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnPage04 = new System.Windows.Forms.Button();
            this.btnPage05 = new System.Windows.Forms.Button();
            this.btnPage06 = new System.Windows.Forms.Button();
            this.myToolTipHelp = new System.Windows.Forms.ToolTip(this.components);
            this.pbxDI = new System.Windows.Forms.PictureBox();
            this.pnlSetupDigitalInput = new System.Windows.Forms.Panel();
            this.gpbDI = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblDI_MAN = new System.Windows.Forms.Label();
            this.pnlDI_MAN = new System.Windows.Forms.Panel();
            this.rdbDI_MAN_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_MAN_On = new System.Windows.Forms.RadioButton();
            this.lblDI_IFA = new System.Windows.Forms.Label();
            this.pnlDI_IFA = new System.Windows.Forms.Panel();
            this.rdbDI_IFA_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_IFA_On = new System.Windows.Forms.RadioButton();
            this.lblDI_SEG = new System.Windows.Forms.Label();
            this.pnlDI_SEG = new System.Windows.Forms.Panel();
            this.rdbDI_SEG_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_SEG_On = new System.Windows.Forms.RadioButton();
            this.lblDI_MES = new System.Windows.Forms.Label();
            this.pnlDI_MES = new System.Windows.Forms.Panel();
            this.rdbDI_MES_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_MES_On = new System.Windows.Forms.RadioButton();
            this.lblDI_IBA = new System.Windows.Forms.Label();
            this.pnlDI_IBA = new System.Windows.Forms.Panel();
            this.rdbDI_IBA_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_IBA_On = new System.Windows.Forms.RadioButton();
            this.lblDI_DES = new System.Windows.Forms.Label();
            this.pnlDI_DES = new System.Windows.Forms.Panel();
            this.rdbDI_DES_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_DES_On = new System.Windows.Forms.RadioButton();
            this.lblDI = new System.Windows.Forms.Label();
            this.lblDI_SUB = new System.Windows.Forms.Label();
            this.pnlDI_SUB = new System.Windows.Forms.Panel();
            this.rdbDI_SUB_Off = new System.Windows.Forms.RadioButton();
            this.rdbDI_SUB_On = new System.Windows.Forms.RadioButton();
            this.lblSettingDigitalInput = new System.Windows.Forms.Label();
            this.btnPage07 = new System.Windows.Forms.Button();
            this.gpbTLI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTLI)).BeginInit();
            this.gpbPSR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).BeginInit();
            this.gpbCPO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).BeginInit();
            this.myMenuStripLite.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.pnlSetupComutator.SuspendLayout();
            this.gpbComutador.SuspendLayout();
            this.pnlINC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImpedance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionFullTime)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).BeginInit();
            this.pnlSetupRS485.SuspendLayout();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCP)).BeginInit();
            this.pnlPCAP.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTC)).BeginInit();
            this.gpbVCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).BeginInit();
            this.gpbPARI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDD)).BeginInit();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).BeginInit();
            this.pnlPAR.SuspendLayout();
            this.gpbParallelism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAR)).BeginInit();
            this.pnlParallelism.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetNrBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetNrMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetAddressMachineBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
            this.pnlID.SuspendLayout();
            this.pnlSetupActivation.SuspendLayout();
            this.gpbLOR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelaySob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).BeginInit();
            this.pnlFault.SuspendLayout();
            this.pnlCommutatorBlock.SuspendLayout();
            this.pnlTAPDown.SuspendLayout();
            this.pnlTAPUp.SuspendLayout();
            this.pnlSetupCurrentOutput.SuspendLayout();
            this.gpbRAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).BeginInit();
            this.pnlSetupStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).BeginInit();
            this.tsStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDI)).BeginInit();
            this.pnlSetupDigitalInput.SuspendLayout();
            this.gpbDI.SuspendLayout();
            this.pnlDI_MAN.SuspendLayout();
            this.pnlDI_IFA.SuspendLayout();
            this.pnlDI_SEG.SuspendLayout();
            this.pnlDI_MES.SuspendLayout();
            this.pnlDI_IBA.SuspendLayout();
            this.pnlDI_DES.SuspendLayout();
            this.pnlDI_SUB.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbTLI
            // 
            this.gpbTLI.Controls.Add(this.pbxTLI);
            this.gpbTLI.Controls.Add(this.rdbTipoLeituraPResistivo);
            this.gpbTLI.Controls.Add(this.rdbTipoLeituraPInicial);
            this.gpbTLI.Controls.Add(this.label75);
            this.gpbTLI.Controls.Add(this.label73);
            this.gpbTLI.Controls.Add(this.lblTipoLeitura);
            this.gpbTLI.Controls.Add(this.label14);
            this.gpbTLI.Controls.Add(this.label15);
            resources.ApplyResources(this.gpbTLI, "gpbTLI");
            this.gpbTLI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTLI.Name = "gpbTLI";
            this.gpbTLI.TabStop = false;
            // 
            // pbxTLI
            // 
            this.pbxTLI.BackColor = System.Drawing.Color.Transparent;
            this.pbxTLI.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTLI, "pbxTLI");
            this.pbxTLI.Name = "pbxTLI";
            this.pbxTLI.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTLI, resources.GetString("pbxTLI.ToolTip"));
            // 
            // rdbTipoLeituraPResistivo
            // 
            this.rdbTipoLeituraPResistivo.BackColor = System.Drawing.Color.White;
            this.rdbTipoLeituraPResistivo.Checked = true;
            resources.ApplyResources(this.rdbTipoLeituraPResistivo, "rdbTipoLeituraPResistivo");
            this.rdbTipoLeituraPResistivo.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPResistivo.Name = "rdbTipoLeituraPResistivo";
            this.rdbTipoLeituraPResistivo.TabStop = true;
            this.rdbTipoLeituraPResistivo.UseVisualStyleBackColor = false;
            // 
            // rdbTipoLeituraPInicial
            // 
            this.rdbTipoLeituraPInicial.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbTipoLeituraPInicial, "rdbTipoLeituraPInicial");
            this.rdbTipoLeituraPInicial.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPInicial.Name = "rdbTipoLeituraPInicial";
            this.rdbTipoLeituraPInicial.UseVisualStyleBackColor = false;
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
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Name = "label73";
            // 
            // lblTipoLeitura
            // 
            resources.ApplyResources(this.lblTipoLeitura, "lblTipoLeitura");
            this.lblTipoLeitura.ForeColor = System.Drawing.Color.Black;
            this.lblTipoLeitura.Name = "lblTipoLeitura";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // gpbPSR
            // 
            this.gpbPSR.Controls.Add(this.pbxPSR);
            this.gpbPSR.Controls.Add(this.lblPassoResistivo);
            this.gpbPSR.Controls.Add(this.lblMinuto01);
            this.gpbPSR.Controls.Add(this.nudCPAR);
            this.gpbPSR.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbPSR, "gpbPSR");
            this.gpbPSR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPSR.Name = "gpbPSR";
            this.gpbPSR.TabStop = false;
            // 
            // pbxPSR
            // 
            this.pbxPSR.BackColor = System.Drawing.Color.Transparent;
            this.pbxPSR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPSR, "pbxPSR");
            this.pbxPSR.Name = "pbxPSR";
            this.pbxPSR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPSR, resources.GetString("pbxPSR.ToolTip"));
            // 
            // lblPassoResistivo
            // 
            resources.ApplyResources(this.lblPassoResistivo, "lblPassoResistivo");
            this.lblPassoResistivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblPassoResistivo.ForeColor = System.Drawing.Color.Black;
            this.lblPassoResistivo.Name = "lblPassoResistivo";
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMinuto01.Name = "lblMinuto01";
            // 
            // nudCPAR
            // 
            this.nudCPAR.BackColor = System.Drawing.Color.DarkRed;
            this.nudCPAR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCPAR, "nudCPAR");
            this.nudCPAR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCPAR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudCPAR.Minimum = new decimal(new int[] { 47, 0, 0, 65536 });
            this.nudCPAR.Name = "nudCPAR";
            this.nudCPAR.Value = new decimal(new int[] { 47, 0, 0, 65536 });
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.White;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbCPO
            // 
            this.gpbCPO.Controls.Add(this.pbxCPO);
            this.gpbCPO.Controls.Add(this.label10);
            this.gpbCPO.Controls.Add(this.label7);
            this.gpbCPO.Controls.Add(this.lblRangeIndication);
            this.gpbCPO.Controls.Add(this.nudMCPOFinal);
            this.gpbCPO.Controls.Add(this.lblRANGEInicial);
            this.gpbCPO.Controls.Add(this.lblRANGEFinal);
            this.gpbCPO.Controls.Add(this.nudMCPOInicial);
            resources.ApplyResources(this.gpbCPO, "gpbCPO");
            this.gpbCPO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCPO.Name = "gpbCPO";
            this.gpbCPO.TabStop = false;
            // 
            // pbxCPO
            // 
            this.pbxCPO.BackColor = System.Drawing.Color.Transparent;
            this.pbxCPO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCPO, "pbxCPO");
            this.pbxCPO.Name = "pbxCPO";
            this.pbxCPO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCPO, resources.GetString("pbxCPO.ToolTip"));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Name = "label7";
            // 
            // lblRangeIndication
            // 
            resources.ApplyResources(this.lblRangeIndication, "lblRangeIndication");
            this.lblRangeIndication.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblRangeIndication.ForeColor = System.Drawing.Color.Black;
            this.lblRangeIndication.Name = "lblRangeIndication";
            // 
            // nudMCPOFinal
            // 
            this.nudMCPOFinal.BackColor = System.Drawing.Color.DarkRed;
            this.nudMCPOFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudMCPOFinal, "nudMCPOFinal");
            this.nudMCPOFinal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMCPOFinal.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nudMCPOFinal.Minimum = new decimal(new int[] { 49, 0, 0, -2147483648 });
            this.nudMCPOFinal.Name = "nudMCPOFinal";
            this.nudMCPOFinal.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nudMCPOFinal.ValueChanged += new System.EventHandler(this.nudMCPOFinal_ValueChanged);
            // 
            // lblRANGEInicial
            // 
            this.lblRANGEInicial.BackColor = System.Drawing.Color.White;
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
            this.nudMCPOInicial.Maximum = new decimal(new int[] { 49, 0, 0, 0 });
            this.nudMCPOInicial.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudMCPOInicial.Name = "nudMCPOInicial";
            this.nudMCPOInicial.ValueChanged += new System.EventHandler(this.nudMCPOInicial_ValueChanged);
            // 
            // lblSettingCommutator
            // 
            this.lblSettingCommutator.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCommutator, "lblSettingCommutator");
            this.lblSettingCommutator.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCommutator.Name = "lblSettingCommutator";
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
            this.miPRImprimirParametros});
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
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click_1);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimirParametros
            // 
            this.miPRImprimirParametros.Name = "miPRImprimirParametros";
            resources.ApplyResources(this.miPRImprimirParametros, "miPRImprimirParametros");
            this.miPRImprimirParametros.Click += new System.EventHandler(this.miPRImprimirParametros_Click);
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
            this.btnEnviarConfig,
            this.tsSeparator1,
            this.btnReceberConfig,
            this.tsSeparator2,
            this.btnCalculadora,
            this.tsSeparator3,
            this.btnCalendario,
            this.tsSeparator4,
            this.btnBlueTooth,
            this.tsSeparator5,
            this.btnBlueTooth2,
            this.tsSeparator6});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_EP4Transparent;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnTX_Click);
            // 
            // tsSeparator1
            // 
            this.tsSeparator1.Name = "tsSeparator1";
            resources.ApplyResources(this.tsSeparator1, "tsSeparator1");
            // 
            // btnReceberConfig
            // 
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_EP4Transparent;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnRX_Click);
            // 
            // tsSeparator2
            // 
            this.tsSeparator2.Name = "tsSeparator2";
            resources.ApplyResources(this.tsSeparator2, "tsSeparator2");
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
            // tsSeparator3
            // 
            this.tsSeparator3.Name = "tsSeparator3";
            resources.ApplyResources(this.tsSeparator3, "tsSeparator3");
            // 
            // btnCalendario
            // 
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            // 
            // tsSeparator4
            // 
            this.tsSeparator4.Name = "tsSeparator4";
            resources.ApplyResources(this.tsSeparator4, "tsSeparator4");
            // 
            // btnBlueTooth
            // 
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.Name = "btnBlueTooth";
            // 
            // tsSeparator5
            // 
            this.tsSeparator5.Name = "tsSeparator5";
            resources.ApplyResources(this.tsSeparator5, "tsSeparator5");
            // 
            // btnBlueTooth2
            // 
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth2.Name = "btnBlueTooth2";
            // 
            // tsSeparator6
            // 
            this.tsSeparator6.Name = "tsSeparator6";
            resources.ApplyResources(this.tsSeparator6, "tsSeparator6");
            // 
            // pnlSetupComutator
            // 
            resources.ApplyResources(this.pnlSetupComutator, "pnlSetupComutator");
            this.pnlSetupComutator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupComutator.Controls.Add(this.label2);
            this.pnlSetupComutator.Controls.Add(this.gpbComutador);
            this.pnlSetupComutator.Controls.Add(this.lblSettingCommutator);
            this.pnlSetupComutator.Controls.Add(this.gpbPSR);
            this.pnlSetupComutator.Controls.Add(this.gpbTLI);
            this.pnlSetupComutator.Controls.Add(this.gpbCPO);
            this.pnlSetupComutator.Name = "pnlSetupComutator";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // gpbComutador
            // 
            this.gpbComutador.Controls.Add(this.pnlINC);
            this.gpbComutador.Controls.Add(this.pbxCMT);
            this.gpbComutador.Controls.Add(this.label33);
            this.gpbComutador.Controls.Add(this.label32);
            this.gpbComutador.Controls.Add(this.label30);
            this.gpbComutador.Controls.Add(this.label13);
            this.gpbComutador.Controls.Add(this.cmbSetupRegulationMode);
            this.gpbComutador.Controls.Add(this.lblSegundos);
            this.gpbComutador.Controls.Add(this.lblModoComando);
            this.gpbComutador.Controls.Add(this.nudCommutionFullTime);
            this.gpbComutador.Controls.Add(this.panel6);
            this.gpbComutador.Controls.Add(this.lblTempoOperacao);
            this.gpbComutador.Controls.Add(this.lblComandoSucessivo);
            this.gpbComutador.Controls.Add(this.panel21);
            this.gpbComutador.Controls.Add(this.lblBloqueio);
            resources.ApplyResources(this.gpbComutador, "gpbComutador");
            this.gpbComutador.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbComutador.Name = "gpbComutador";
            this.gpbComutador.TabStop = false;
            // 
            // pnlINC
            // 
            this.pnlINC.Controls.Add(this.label5);
            this.pnlINC.Controls.Add(this.label1);
            this.pnlINC.Controls.Add(this.nudImpedance);
            this.pnlINC.Controls.Add(this.lblImpedance);
            resources.ApplyResources(this.pnlINC, "pnlINC");
            this.pnlINC.Name = "pnlINC";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.ForeColor = System.Drawing.Color.DarkRed;
            this.label5.Name = "label5";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            // 
            // nudImpedance
            // 
            this.nudImpedance.BackColor = System.Drawing.Color.DarkRed;
            this.nudImpedance.DecimalPlaces = 1;
            resources.ApplyResources(this.nudImpedance, "nudImpedance");
            this.nudImpedance.ForeColor = System.Drawing.SystemColors.Window;
            this.nudImpedance.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudImpedance.Name = "nudImpedance";
            // 
            // lblImpedance
            // 
            this.lblImpedance.BackColor = System.Drawing.Color.White;
            this.lblImpedance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblImpedance, "lblImpedance");
            this.lblImpedance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblImpedance.Name = "lblImpedance";
            // 
            // pbxCMT
            // 
            this.pbxCMT.BackColor = System.Drawing.Color.Transparent;
            this.pbxCMT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCMT, "pbxCMT");
            this.pbxCMT.Name = "pbxCMT";
            this.pbxCMT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCMT, resources.GetString("pbxCMT.ToolTip"));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.ForeColor = System.Drawing.Color.DarkRed;
            this.label33.Name = "label33";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.ForeColor = System.Drawing.Color.DarkRed;
            this.label32.Name = "label32";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.ForeColor = System.Drawing.Color.DarkRed;
            this.label30.Name = "label30";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.ForeColor = System.Drawing.Color.DarkRed;
            this.label13.Name = "label13";
            // 
            // cmbSetupRegulationMode
            // 
            this.cmbSetupRegulationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbSetupRegulationMode, "cmbSetupRegulationMode");
            this.cmbSetupRegulationMode.FormattingEnabled = true;
            this.cmbSetupRegulationMode.Items.AddRange(new object[] {
            resources.GetString("cmbSetupRegulationMode.Items"),
            resources.GetString("cmbSetupRegulationMode.Items1"),
            resources.GetString("cmbSetupRegulationMode.Items2"),
            resources.GetString("cmbSetupRegulationMode.Items3"),
            resources.GetString("cmbSetupRegulationMode.Items4"),
            resources.GetString("cmbSetupRegulationMode.Items5")});
            this.cmbSetupRegulationMode.Name = "cmbSetupRegulationMode";
            // 
            // lblSegundos
            // 
            this.lblSegundos.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundos, "lblSegundos");
            this.lblSegundos.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundos.Name = "lblSegundos";
            // 
            // lblModoComando
            // 
            this.lblModoComando.BackColor = System.Drawing.Color.White;
            this.lblModoComando.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblModoComando, "lblModoComando");
            this.lblModoComando.ForeColor = System.Drawing.Color.Black;
            this.lblModoComando.Name = "lblModoComando";
            // 
            // nudCommutionFullTime
            // 
            this.nudCommutionFullTime.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionFullTime, "nudCommutionFullTime");
            this.nudCommutionFullTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionFullTime.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudCommutionFullTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCommutionFullTime.Name = "nudCommutionFullTime";
            this.nudCommutionFullTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkRed;
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationReturnBlock);
            this.panel6.Controls.Add(this.rdbErrorSuccessiveOperationBlock);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.ForeColor = System.Drawing.SystemColors.Window;
            this.panel6.Name = "panel6";
            // 
            // rdbErrorSuccessiveOperationReturnBlock
            // 
            this.rdbErrorSuccessiveOperationReturnBlock.Checked = true;
            resources.ApplyResources(this.rdbErrorSuccessiveOperationReturnBlock, "rdbErrorSuccessiveOperationReturnBlock");
            this.rdbErrorSuccessiveOperationReturnBlock.Name = "rdbErrorSuccessiveOperationReturnBlock";
            this.rdbErrorSuccessiveOperationReturnBlock.TabStop = true;
            this.rdbErrorSuccessiveOperationReturnBlock.UseVisualStyleBackColor = true;
            // 
            // rdbErrorSuccessiveOperationBlock
            // 
            resources.ApplyResources(this.rdbErrorSuccessiveOperationBlock, "rdbErrorSuccessiveOperationBlock");
            this.rdbErrorSuccessiveOperationBlock.Name = "rdbErrorSuccessiveOperationBlock";
            this.rdbErrorSuccessiveOperationBlock.UseVisualStyleBackColor = true;
            // 
            // lblTempoOperacao
            // 
            this.lblTempoOperacao.BackColor = System.Drawing.Color.White;
            this.lblTempoOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTempoOperacao, "lblTempoOperacao");
            this.lblTempoOperacao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempoOperacao.Name = "lblTempoOperacao";
            // 
            // lblComandoSucessivo
            // 
            this.lblComandoSucessivo.BackColor = System.Drawing.Color.White;
            this.lblComandoSucessivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblComandoSucessivo, "lblComandoSucessivo");
            this.lblComandoSucessivo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblComandoSucessivo.Name = "lblComandoSucessivo";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbCommutionBlockOff);
            this.panel21.Controls.Add(this.rdbCommutionBlockOn);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            // 
            // rdbCommutionBlockOff
            // 
            this.rdbCommutionBlockOff.Checked = true;
            resources.ApplyResources(this.rdbCommutionBlockOff, "rdbCommutionBlockOff");
            this.rdbCommutionBlockOff.Name = "rdbCommutionBlockOff";
            this.rdbCommutionBlockOff.TabStop = true;
            this.rdbCommutionBlockOff.UseVisualStyleBackColor = true;
            // 
            // rdbCommutionBlockOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockOn, "rdbCommutionBlockOn");
            this.rdbCommutionBlockOn.Name = "rdbCommutionBlockOn";
            this.rdbCommutionBlockOn.UseVisualStyleBackColor = true;
            // 
            // lblBloqueio
            // 
            this.lblBloqueio.BackColor = System.Drawing.Color.White;
            this.lblBloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblBloqueio, "lblBloqueio");
            this.lblBloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBloqueio.Name = "lblBloqueio";
            // 
            // cmbCommand
            // 
            this.cmbCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbCommand, "cmbCommand");
            this.cmbCommand.FormattingEnabled = true;
            this.cmbCommand.Name = "cmbCommand";
            // 
            // lblTCM
            // 
            resources.ApplyResources(this.lblTCM, "lblTCM");
            this.lblTCM.BackColor = System.Drawing.Color.White;
            this.lblTCM.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTCM.Name = "lblTCM";
            // 
            // lblCMD_TAP
            // 
            this.lblCMD_TAP.BackColor = System.Drawing.Color.White;
            this.lblCMD_TAP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCMD_TAP, "lblCMD_TAP");
            this.lblCMD_TAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCMD_TAP.Name = "lblCMD_TAP";
            // 
            // pbxTotalScreenIPTP
            // 
            this.pbxTotalScreenIPTP.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.pbxTotalScreenIPTP.Name = "pbxTotalScreenIPTP";
            this.pbxTotalScreenIPTP.TabStop = false;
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
            // pnlSetupRS485
            // 
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupRS485.Controls.Add(this.gpbPCAP);
            this.pnlSetupRS485.Controls.Add(this.gpbPROT);
            this.pnlSetupRS485.Controls.Add(this.gpbVCS);
            this.pnlSetupRS485.Controls.Add(this.gpbPARI);
            this.pnlSetupRS485.Controls.Add(this.gpbERS);
            this.pnlSetupRS485.Controls.Add(this.gpbPASS);
            this.pnlSetupRS485.Controls.Add(this.lblSettingRS485);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.TabStop = true;
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.lblTagPCAP);
            this.gpbPCAP.Controls.Add(this.pbxPCP);
            this.gpbPCAP.Controls.Add(this.lblPCAP);
            this.gpbPCAP.Controls.Add(this.pnlPCAP);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // lblTagPCAP
            // 
            resources.ApplyResources(this.lblTagPCAP, "lblTagPCAP");
            this.lblTagPCAP.ForeColor = System.Drawing.Color.Black;
            this.lblTagPCAP.Name = "lblTagPCAP";
            // 
            // pbxPCP
            // 
            this.pbxPCP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPCP, "pbxPCP");
            this.pbxPCP.Name = "pbxPCP";
            this.pbxPCP.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPCP, resources.GetString("pbxPCP.ToolTip"));
            // 
            // lblPCAP
            // 
            this.lblPCAP.BackColor = System.Drawing.Color.White;
            this.lblPCAP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPCAP, "lblPCAP");
            this.lblPCAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPCAP.Name = "lblPCAP";
            // 
            // pnlPCAP
            // 
            this.pnlPCAP.BackColor = System.Drawing.Color.DarkRed;
            this.pnlPCAP.Controls.Add(this.rdbPCAPOff);
            this.pnlPCAP.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.pnlPCAP, "pnlPCAP");
            this.pnlPCAP.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlPCAP.Name = "pnlPCAP";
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
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.lblTagPROT);
            this.gpbPROT.Controls.Add(this.pbxPTC);
            this.gpbPROT.Controls.Add(this.lblTagMDB);
            this.gpbPROT.Controls.Add(this.lblTagDNP);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.lblDNP);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.lblMDB);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            // 
            // lblTagPROT
            // 
            resources.ApplyResources(this.lblTagPROT, "lblTagPROT");
            this.lblTagPROT.ForeColor = System.Drawing.Color.Black;
            this.lblTagPROT.Name = "lblTagPROT";
            // 
            // pbxPTC
            // 
            this.pbxPTC.BackColor = System.Drawing.Color.Transparent;
            this.pbxPTC.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPTC, "pbxPTC");
            this.pbxPTC.Name = "pbxPTC";
            this.pbxPTC.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPTC, resources.GetString("pbxPTC.ToolTip"));
            // 
            // lblTagMDB
            // 
            resources.ApplyResources(this.lblTagMDB, "lblTagMDB");
            this.lblTagMDB.BackColor = System.Drawing.Color.White;
            this.lblTagMDB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagMDB.Name = "lblTagMDB";
            // 
            // lblTagDNP
            // 
            resources.ApplyResources(this.lblTagDNP, "lblTagDNP");
            this.lblTagDNP.BackColor = System.Drawing.Color.White;
            this.lblTagDNP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagDNP.Name = "lblTagDNP";
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // lblDNP
            // 
            this.lblDNP.BackColor = System.Drawing.Color.White;
            this.lblDNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDNP.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDNP, "lblDNP");
            this.lblDNP.Name = "lblDNP";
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
            // lblMDB
            // 
            this.lblMDB.BackColor = System.Drawing.Color.White;
            this.lblMDB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDB.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMDB, "lblMDB");
            this.lblMDB.Name = "lblMDB";
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.lblTagVCS);
            this.gpbVCS.Controls.Add(this.pbxVCS);
            this.gpbVCS.Controls.Add(this.label16);
            this.gpbVCS.Controls.Add(this.label18);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            // 
            // lblTagVCS
            // 
            resources.ApplyResources(this.lblTagVCS, "lblTagVCS");
            this.lblTagVCS.ForeColor = System.Drawing.Color.Black;
            this.lblTagVCS.Name = "lblTagVCS";
            // 
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Name = "label16";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label18.Name = "label18";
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
            // gpbPARI
            // 
            this.gpbPARI.Controls.Add(this.lblTagPARI);
            this.gpbPARI.Controls.Add(this.pbxPDD);
            this.gpbPARI.Controls.Add(this.lblPARI);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            // 
            // lblTagPARI
            // 
            resources.ApplyResources(this.lblTagPARI, "lblTagPARI");
            this.lblTagPARI.ForeColor = System.Drawing.Color.Black;
            this.lblTagPARI.Name = "lblTagPARI";
            // 
            // pbxPDD
            // 
            this.pbxPDD.BackColor = System.Drawing.Color.Transparent;
            this.pbxPDD.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPDD, "pbxPDD");
            this.pbxPDD.Name = "pbxPDD";
            this.pbxPDD.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPDD, resources.GetString("pbxPDD.ToolTip"));
            // 
            // lblPARI
            // 
            this.lblPARI.BackColor = System.Drawing.Color.White;
            this.lblPARI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPARI, "lblPARI");
            this.lblPARI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPARI.Name = "lblPARI";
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
            // gpbERS
            // 
            this.gpbERS.Controls.Add(this.lblTagERS);
            this.gpbERS.Controls.Add(this.pbxERS);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            // 
            // lblTagERS
            // 
            resources.ApplyResources(this.lblTagERS, "lblTagERS");
            this.lblTagERS.ForeColor = System.Drawing.Color.Black;
            this.lblTagERS.Name = "lblTagERS";
            // 
            // pbxERS
            // 
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            this.pbxERS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxERS, "pbxERS");
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxERS, resources.GetString("pbxERS.ToolTip"));
            // 
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.White;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.lblTagPASS);
            this.gpbPASS.Controls.Add(this.pbxPSS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            // 
            // lblTagPASS
            // 
            resources.ApplyResources(this.lblTagPASS, "lblTagPASS");
            this.lblTagPASS.ForeColor = System.Drawing.Color.Black;
            this.lblTagPASS.Name = "lblTagPASS";
            // 
            // pbxPSS
            // 
            this.pbxPSS.BackColor = System.Drawing.Color.Transparent;
            this.pbxPSS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPSS, "pbxPSS");
            this.pbxPSS.Name = "pbxPSS";
            this.pbxPSS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPSS, resources.GetString("pbxPSS.ToolTip"));
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // lblSettingRS485
            // 
            this.lblSettingRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingRS485, "lblSettingRS485");
            this.lblSettingRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingRS485.Name = "lblSettingRS485";
            // 
            // pnlPAR
            // 
            resources.ApplyResources(this.pnlPAR, "pnlPAR");
            this.pnlPAR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlPAR.Controls.Add(this.gpbParallelism);
            this.pnlPAR.Controls.Add(this.lblSettingParallelism);
            this.pnlPAR.Name = "pnlPAR";
            // 
            // gpbParallelism
            // 
            this.gpbParallelism.Controls.Add(this.lblTCM);
            this.gpbParallelism.Controls.Add(this.pnlTCM);
            this.gpbParallelism.Controls.Add(this.txtNetAddressMachineBank);
            this.gpbParallelism.Controls.Add(this.cmbCommand);
            this.gpbParallelism.Controls.Add(this.txtTest4);
            this.gpbParallelism.Controls.Add(this.lblCMD_TAP);
            this.gpbParallelism.Controls.Add(this.txtTest3);
            this.gpbParallelism.Controls.Add(this.label27);
            this.gpbParallelism.Controls.Add(this.pbxPAR);
            this.gpbParallelism.Controls.Add(this.label26);
            this.gpbParallelism.Controls.Add(this.label24);
            this.gpbParallelism.Controls.Add(this.label23);
            this.gpbParallelism.Controls.Add(this.pnlParallelism);
            this.gpbParallelism.Controls.Add(this.lblParallelism);
            this.gpbParallelism.Controls.Add(this.txtTest2);
            this.gpbParallelism.Controls.Add(this.txtTest1);
            this.gpbParallelism.Controls.Add(this.lblNetIDBank);
            this.gpbParallelism.Controls.Add(this.nudNetNrBank);
            this.gpbParallelism.Controls.Add(this.cmbNetworkTopology);
            this.gpbParallelism.Controls.Add(this.lblTag_SEP);
            this.gpbParallelism.Controls.Add(this.lblTag_NEP);
            this.gpbParallelism.Controls.Add(this.lblTag_ERP);
            this.gpbParallelism.Controls.Add(this.lblTag_TPA);
            this.gpbParallelism.Controls.Add(this.lblParalelismStatus);
            this.gpbParallelism.Controls.Add(this.dgvNet);
            this.gpbParallelism.Controls.Add(this.nudNetNrMachine);
            this.gpbParallelism.Controls.Add(this.lblNetNrAddressMachineBank);
            this.gpbParallelism.Controls.Add(this.lblNetType);
            this.gpbParallelism.Controls.Add(this.nudNetAddressMachineBank);
            this.gpbParallelism.Controls.Add(this.cmbParallelismType);
            this.gpbParallelism.Controls.Add(this.lblTopology);
            resources.ApplyResources(this.gpbParallelism, "gpbParallelism");
            this.gpbParallelism.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbParallelism.Name = "gpbParallelism";
            this.gpbParallelism.TabStop = false;
            // 
            // pnlTCM
            // 
            resources.ApplyResources(this.pnlTCM, "pnlTCM");
            this.pnlTCM.Name = "pnlTCM";
            // 
            // txtNetAddressMachineBank
            // 
            resources.ApplyResources(this.txtNetAddressMachineBank, "txtNetAddressMachineBank");
            this.txtNetAddressMachineBank.Name = "txtNetAddressMachineBank";
            // 
            // txtTest4
            // 
            resources.ApplyResources(this.txtTest4, "txtTest4");
            this.txtTest4.Name = "txtTest4";
            // 
            // txtTest3
            // 
            resources.ApplyResources(this.txtTest3, "txtTest3");
            this.txtTest3.Name = "txtTest3";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Name = "label27";
            // 
            // pbxPAR
            // 
            this.pbxPAR.BackColor = System.Drawing.Color.Transparent;
            this.pbxPAR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPAR, "pbxPAR");
            this.pbxPAR.Name = "pbxPAR";
            this.pbxPAR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPAR, resources.GetString("pbxPAR.ToolTip"));
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Red;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Name = "label26";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Name = "label24";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // pnlParallelism
            // 
            this.pnlParallelism.BackColor = System.Drawing.Color.DarkRed;
            this.pnlParallelism.Controls.Add(this.rdbParallelismOff);
            this.pnlParallelism.Controls.Add(this.rdbParallelismOn);
            resources.ApplyResources(this.pnlParallelism, "pnlParallelism");
            this.pnlParallelism.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlParallelism.Name = "pnlParallelism";
            // 
            // rdbParallelismOff
            // 
            resources.ApplyResources(this.rdbParallelismOff, "rdbParallelismOff");
            this.rdbParallelismOff.Name = "rdbParallelismOff";
            this.rdbParallelismOff.UseVisualStyleBackColor = true;
            this.rdbParallelismOff.CheckedChanged += new System.EventHandler(this.rdbParallelismOff_CheckedChanged);
            // 
            // rdbParallelismOn
            // 
            resources.ApplyResources(this.rdbParallelismOn, "rdbParallelismOn");
            this.rdbParallelismOn.Checked = true;
            this.rdbParallelismOn.Name = "rdbParallelismOn";
            this.rdbParallelismOn.TabStop = true;
            this.rdbParallelismOn.UseVisualStyleBackColor = true;
            this.rdbParallelismOn.CheckedChanged += new System.EventHandler(this.rdbParallelismOn_CheckedChanged);
            // 
            // lblParallelism
            // 
            this.lblParallelism.BackColor = System.Drawing.Color.White;
            this.lblParallelism.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblParallelism, "lblParallelism");
            this.lblParallelism.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblParallelism.Name = "lblParallelism";
            // 
            // txtTest2
            // 
            resources.ApplyResources(this.txtTest2, "txtTest2");
            this.txtTest2.Name = "txtTest2";
            // 
            // txtTest1
            // 
            resources.ApplyResources(this.txtTest1, "txtTest1");
            this.txtTest1.Name = "txtTest1";
            // 
            // lblNetIDBank
            // 
            this.lblNetIDBank.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.lblNetIDBank, "lblNetIDBank");
            this.lblNetIDBank.ForeColor = System.Drawing.Color.White;
            this.lblNetIDBank.Name = "lblNetIDBank";
            // 
            // nudNetNrBank
            // 
            this.nudNetNrBank.BackColor = System.Drawing.Color.Red;
            this.nudNetNrBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetNrBank, "nudNetNrBank");
            this.nudNetNrBank.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetNrBank.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.nudNetNrBank.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetNrBank.Name = "nudNetNrBank";
            this.nudNetNrBank.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetNrBank.ValueChanged += new System.EventHandler(this.nudNetNrBank_ValueChanged);
            // 
            // cmbNetworkTopology
            // 
            this.cmbNetworkTopology.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbNetworkTopology, "cmbNetworkTopology");
            this.cmbNetworkTopology.FormattingEnabled = true;
            this.cmbNetworkTopology.Items.AddRange(new object[] {
            resources.GetString("cmbNetworkTopology.Items"),
            resources.GetString("cmbNetworkTopology.Items1")});
            this.cmbNetworkTopology.Name = "cmbNetworkTopology";
            this.cmbNetworkTopology.SelectedIndexChanged += new System.EventHandler(this.cmbNetworkTopology_SelectedIndexChanged);
            // 
            // lblTag_SEP
            // 
            resources.ApplyResources(this.lblTag_SEP, "lblTag_SEP");
            this.lblTag_SEP.BackColor = System.Drawing.Color.White;
            this.lblTag_SEP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_SEP.Name = "lblTag_SEP";
            // 
            // lblTag_NEP
            // 
            resources.ApplyResources(this.lblTag_NEP, "lblTag_NEP");
            this.lblTag_NEP.BackColor = System.Drawing.Color.White;
            this.lblTag_NEP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_NEP.Name = "lblTag_NEP";
            // 
            // lblTag_ERP
            // 
            resources.ApplyResources(this.lblTag_ERP, "lblTag_ERP");
            this.lblTag_ERP.BackColor = System.Drawing.Color.White;
            this.lblTag_ERP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_ERP.Name = "lblTag_ERP";
            // 
            // lblTag_TPA
            // 
            resources.ApplyResources(this.lblTag_TPA, "lblTag_TPA");
            this.lblTag_TPA.BackColor = System.Drawing.Color.White;
            this.lblTag_TPA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TPA.Name = "lblTag_TPA";
            // 
            // lblParalelismStatus
            // 
            this.lblParalelismStatus.BackColor = System.Drawing.Color.White;
            this.lblParalelismStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblParalelismStatus, "lblParalelismStatus");
            this.lblParalelismStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblParalelismStatus.Name = "lblParalelismStatus";
            // 
            // dgvNet
            // 
            this.dgvNet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvNet, "dgvNet");
            this.dgvNet.Name = "dgvNet";
            this.dgvNet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellClick);
            this.dgvNet.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellEndEdit);
            this.dgvNet.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellEnter);
            this.dgvNet.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvNet_DataError);
            this.dgvNet.Click += new System.EventHandler(this.dgvNet_Click);
            this.dgvNet.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseClick);
            this.dgvNet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseMove);
            // 
            // nudNetNrMachine
            // 
            this.nudNetNrMachine.BackColor = System.Drawing.Color.DarkRed;
            this.nudNetNrMachine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetNrMachine, "nudNetNrMachine");
            this.nudNetNrMachine.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetNrMachine.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudNetNrMachine.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetNrMachine.Name = "nudNetNrMachine";
            this.nudNetNrMachine.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetNrMachine.ValueChanged += new System.EventHandler(this.nudNetNrMachine_ValueChanged);
            // 
            // lblNetNrAddressMachineBank
            // 
            this.lblNetNrAddressMachineBank.BackColor = System.Drawing.Color.White;
            this.lblNetNrAddressMachineBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblNetNrAddressMachineBank, "lblNetNrAddressMachineBank");
            this.lblNetNrAddressMachineBank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetNrAddressMachineBank.Name = "lblNetNrAddressMachineBank";
            // 
            // lblNetType
            // 
            this.lblNetType.BackColor = System.Drawing.Color.White;
            this.lblNetType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblNetType, "lblNetType");
            this.lblNetType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetType.Name = "lblNetType";
            // 
            // nudNetAddressMachineBank
            // 
            this.nudNetAddressMachineBank.BackColor = System.Drawing.Color.DarkRed;
            this.nudNetAddressMachineBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetAddressMachineBank, "nudNetAddressMachineBank");
            this.nudNetAddressMachineBank.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetAddressMachineBank.Maximum = new decimal(new int[] { 35, 0, 0, 0 });
            this.nudNetAddressMachineBank.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetAddressMachineBank.Name = "nudNetAddressMachineBank";
            this.nudNetAddressMachineBank.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudNetAddressMachineBank.ValueChanged += new System.EventHandler(this.nudNetAddressMachineBank_ValueChanged);
            // 
            // cmbParallelismType
            // 
            this.cmbParallelismType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParallelismType, "cmbParallelismType");
            this.cmbParallelismType.FormattingEnabled = true;
            this.cmbParallelismType.Items.AddRange(new object[] {
            resources.GetString("cmbParallelismType.Items"),
            resources.GetString("cmbParallelismType.Items1"),
            resources.GetString("cmbParallelismType.Items2"),
            resources.GetString("cmbParallelismType.Items3")});
            this.cmbParallelismType.Name = "cmbParallelismType";
            this.cmbParallelismType.SelectedIndexChanged += new System.EventHandler(this.cmbParallelismType_SelectedIndexChanged);
            // 
            // lblTopology
            // 
            this.lblTopology.BackColor = System.Drawing.Color.White;
            this.lblTopology.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTopology, "lblTopology");
            this.lblTopology.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTopology.Name = "lblTopology";
            // 
            // lblSettingParallelism
            // 
            this.lblSettingParallelism.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingParallelism, "lblSettingParallelism");
            this.lblSettingParallelism.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingParallelism.Name = "lblSettingParallelism";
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
            // lblTest
            // 
            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name = "lblTest";
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblVersaoSoftware);
            this.pnlID.Controls.Add(this.lblSoftwareVersion);
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.lblProductCode);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.lblSerialNumber);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.lblHardwareVersion);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.lblFirmwareVersion);
            this.pnlID.Controls.Add(this.lblCalibrationDate);
            this.pnlID.Controls.Add(this.lblHardwareName);
            this.pnlID.Controls.Add(this.lblID);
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
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // lblProductCode
            // 
            this.lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProductCode, "lblProductCode");
            this.lblProductCode.Name = "lblProductCode";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSerialNumber, "lblSerialNumber");
            this.lblSerialNumber.Name = "lblSerialNumber";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // lblHardwareVersion
            // 
            this.lblHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";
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
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            // 
            // lblCalibrationDate
            // 
            this.lblCalibrationDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCalibrationDate, "lblCalibrationDate");
            this.lblCalibrationDate.Name = "lblCalibrationDate";
            // 
            // lblHardwareName
            // 
            this.lblHardwareName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareName, "lblHardwareName");
            this.lblHardwareName.Name = "lblHardwareName";
            // 
            // lblID
            // 
            this.lblID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblID, "lblID");
            this.lblID.Name = "lblID";
            // 
            // pnlSetupActivation
            // 
            this.pnlSetupActivation.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupActivation, "pnlSetupActivation");
            this.pnlSetupActivation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupActivation.Controls.Add(this.gpbLOR);
            this.pnlSetupActivation.Controls.Add(this.lblSettingActivating);
            this.pnlSetupActivation.Name = "pnlSetupActivation";
            this.pnlSetupActivation.TabStop = true;
            // 
            // gpbLOR
            // 
            this.gpbLOR.Controls.Add(this.lblOffRelay);
            this.gpbLOR.Controls.Add(this.nudTimerRelaySob);
            this.gpbLOR.Controls.Add(this.lblLOR);
            this.gpbLOR.Controls.Add(this.pbxLOR);
            this.gpbLOR.Controls.Add(this.pnlFault);
            this.gpbLOR.Controls.Add(this.pnlCommutatorBlock);
            this.gpbLOR.Controls.Add(this.pnlTAPDown);
            this.gpbLOR.Controls.Add(this.pnlTAPUp);
            this.gpbLOR.Controls.Add(this.label22);
            this.gpbLOR.Controls.Add(this.lblFault);
            this.gpbLOR.Controls.Add(this.label21);
            this.gpbLOR.Controls.Add(this.label17);
            this.gpbLOR.Controls.Add(this.label12);
            this.gpbLOR.Controls.Add(this.cmbLogicRelayFal);
            this.gpbLOR.Controls.Add(this.cmbLogicRelayBlo);
            this.gpbLOR.Controls.Add(this.cmbLogicRelayDec);
            this.gpbLOR.Controls.Add(this.lblTagTimeActivating);
            this.gpbLOR.Controls.Add(this.label3);
            this.gpbLOR.Controls.Add(this.cmbLogicRelaySob);
            this.gpbLOR.Controls.Add(this.cmbTypeRelay);
            this.gpbLOR.Controls.Add(this.lblMSRelay01);
            this.gpbLOR.Controls.Add(this.lblTypeCommand);
            this.gpbLOR.Controls.Add(this.lblTimeActivating);
            this.gpbLOR.Controls.Add(this.lblTAPRaise);
            this.gpbLOR.Controls.Add(this.lblTAPLower);
            this.gpbLOR.Controls.Add(this.lblCommutatorBlock);
            resources.ApplyResources(this.gpbLOR, "gpbLOR");
            this.gpbLOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLOR.Name = "gpbLOR";
            this.gpbLOR.TabStop = false;
            // 
            // lblOffRelay
            // 
            this.lblOffRelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay, "lblOffRelay");
            this.lblOffRelay.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay.Name = "lblOffRelay";
            // 
            // nudTimerRelaySob
            // 
            this.nudTimerRelaySob.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelaySob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelaySob, "nudTimerRelaySob");
            this.nudTimerRelaySob.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelaySob.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nudTimerRelaySob.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudTimerRelaySob.Name = "nudTimerRelaySob";
            this.nudTimerRelaySob.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudTimerRelaySob.ValueChanged += new System.EventHandler(this.nudTimerRelaySob_ValueChanged_1);
            // 
            // lblLOR
            // 
            resources.ApplyResources(this.lblLOR, "lblLOR");
            this.lblLOR.ForeColor = System.Drawing.Color.Black;
            this.lblLOR.Name = "lblLOR";
            // 
            // pbxLOR
            // 
            this.pbxLOR.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxLOR, "pbxLOR");
            this.pbxLOR.Name = "pbxLOR";
            this.pbxLOR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLOR, resources.GetString("pbxLOR.ToolTip"));
            // 
            // pnlFault
            // 
            this.pnlFault.BackColor = System.Drawing.Color.DarkRed;
            this.pnlFault.Controls.Add(this.rdbLogicRelayFalha_N);
            this.pnlFault.Controls.Add(this.rdbLogicRelayFalha_I);
            resources.ApplyResources(this.pnlFault, "pnlFault");
            this.pnlFault.Name = "pnlFault";
            // 
            // rdbLogicRelayFalha_N
            // 
            this.rdbLogicRelayFalha_N.Checked = true;
            this.rdbLogicRelayFalha_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayFalha_N, "rdbLogicRelayFalha_N");
            this.rdbLogicRelayFalha_N.Name = "rdbLogicRelayFalha_N";
            this.rdbLogicRelayFalha_N.TabStop = true;
            this.rdbLogicRelayFalha_N.UseVisualStyleBackColor = true;
            // 
            // rdbLogicRelayFalha_I
            // 
            this.rdbLogicRelayFalha_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayFalha_I, "rdbLogicRelayFalha_I");
            this.rdbLogicRelayFalha_I.Name = "rdbLogicRelayFalha_I";
            this.rdbLogicRelayFalha_I.UseVisualStyleBackColor = true;
            // 
            // pnlCommutatorBlock
            // 
            this.pnlCommutatorBlock.BackColor = System.Drawing.Color.DarkRed;
            this.pnlCommutatorBlock.Controls.Add(this.rdbLogicRelayBloqueio_N);
            this.pnlCommutatorBlock.Controls.Add(this.rdbLogicRelayBloqueio_I);
            resources.ApplyResources(this.pnlCommutatorBlock, "pnlCommutatorBlock");
            this.pnlCommutatorBlock.Name = "pnlCommutatorBlock";
            // 
            // rdbLogicRelayBloqueio_N
            // 
            this.rdbLogicRelayBloqueio_N.Checked = true;
            this.rdbLogicRelayBloqueio_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayBloqueio_N, "rdbLogicRelayBloqueio_N");
            this.rdbLogicRelayBloqueio_N.Name = "rdbLogicRelayBloqueio_N";
            this.rdbLogicRelayBloqueio_N.TabStop = true;
            this.rdbLogicRelayBloqueio_N.UseVisualStyleBackColor = true;
            // 
            // rdbLogicRelayBloqueio_I
            // 
            this.rdbLogicRelayBloqueio_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayBloqueio_I, "rdbLogicRelayBloqueio_I");
            this.rdbLogicRelayBloqueio_I.Name = "rdbLogicRelayBloqueio_I";
            this.rdbLogicRelayBloqueio_I.UseVisualStyleBackColor = true;
            // 
            // pnlTAPDown
            // 
            this.pnlTAPDown.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTAPDown.Controls.Add(this.rdbLogicRelayDescer_N);
            this.pnlTAPDown.Controls.Add(this.rdbLogicRelayDescer_I);
            resources.ApplyResources(this.pnlTAPDown, "pnlTAPDown");
            this.pnlTAPDown.Name = "pnlTAPDown";
            // 
            // rdbLogicRelayDescer_N
            // 
            this.rdbLogicRelayDescer_N.Checked = true;
            this.rdbLogicRelayDescer_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayDescer_N, "rdbLogicRelayDescer_N");
            this.rdbLogicRelayDescer_N.Name = "rdbLogicRelayDescer_N";
            this.rdbLogicRelayDescer_N.TabStop = true;
            this.rdbLogicRelayDescer_N.UseVisualStyleBackColor = true;
            // 
            // rdbLogicRelayDescer_I
            // 
            this.rdbLogicRelayDescer_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayDescer_I, "rdbLogicRelayDescer_I");
            this.rdbLogicRelayDescer_I.Name = "rdbLogicRelayDescer_I";
            this.rdbLogicRelayDescer_I.UseVisualStyleBackColor = true;
            // 
            // pnlTAPUp
            // 
            this.pnlTAPUp.BackColor = System.Drawing.Color.DarkRed;
            this.pnlTAPUp.Controls.Add(this.rdbLogicRelaySubir_N);
            this.pnlTAPUp.Controls.Add(this.rdbLogicRelaySubir_I);
            resources.ApplyResources(this.pnlTAPUp, "pnlTAPUp");
            this.pnlTAPUp.Name = "pnlTAPUp";
            // 
            // rdbLogicRelaySubir_N
            // 
            this.rdbLogicRelaySubir_N.Checked = true;
            this.rdbLogicRelaySubir_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelaySubir_N, "rdbLogicRelaySubir_N");
            this.rdbLogicRelaySubir_N.Name = "rdbLogicRelaySubir_N";
            this.rdbLogicRelaySubir_N.TabStop = true;
            this.rdbLogicRelaySubir_N.UseVisualStyleBackColor = true;
            // 
            // rdbLogicRelaySubir_I
            // 
            this.rdbLogicRelaySubir_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelaySubir_I, "rdbLogicRelaySubir_I");
            this.rdbLogicRelaySubir_I.Name = "rdbLogicRelaySubir_I";
            this.rdbLogicRelaySubir_I.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            // 
            // lblFault
            // 
            this.lblFault.BackColor = System.Drawing.Color.White;
            this.lblFault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFault, "lblFault");
            this.lblFault.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFault.Name = "lblFault";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.Name = "label12";
            // 
            // cmbLogicRelayFal
            // 
            this.cmbLogicRelayFal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelayFal.FormattingEnabled = true;
            this.cmbLogicRelayFal.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelayFal.Items"),
            resources.GetString("cmbLogicRelayFal.Items1")});
            resources.ApplyResources(this.cmbLogicRelayFal, "cmbLogicRelayFal");
            this.cmbLogicRelayFal.Name = "cmbLogicRelayFal";
            // 
            // cmbLogicRelayBlo
            // 
            this.cmbLogicRelayBlo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelayBlo.FormattingEnabled = true;
            this.cmbLogicRelayBlo.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelayBlo.Items"),
            resources.GetString("cmbLogicRelayBlo.Items1")});
            resources.ApplyResources(this.cmbLogicRelayBlo, "cmbLogicRelayBlo");
            this.cmbLogicRelayBlo.Name = "cmbLogicRelayBlo";
            // 
            // cmbLogicRelayDec
            // 
            this.cmbLogicRelayDec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelayDec.FormattingEnabled = true;
            this.cmbLogicRelayDec.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelayDec.Items"),
            resources.GetString("cmbLogicRelayDec.Items1")});
            resources.ApplyResources(this.cmbLogicRelayDec, "cmbLogicRelayDec");
            this.cmbLogicRelayDec.Name = "cmbLogicRelayDec";
            // 
            // lblTagTimeActivating
            // 
            resources.ApplyResources(this.lblTagTimeActivating, "lblTagTimeActivating");
            this.lblTagTimeActivating.BackColor = System.Drawing.Color.White;
            this.lblTagTimeActivating.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagTimeActivating.Name = "lblTagTimeActivating";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Name = "label3";
            // 
            // cmbLogicRelaySob
            // 
            this.cmbLogicRelaySob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelaySob.FormattingEnabled = true;
            this.cmbLogicRelaySob.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelaySob.Items"),
            resources.GetString("cmbLogicRelaySob.Items1")});
            resources.ApplyResources(this.cmbLogicRelaySob, "cmbLogicRelaySob");
            this.cmbLogicRelaySob.Name = "cmbLogicRelaySob";
            // 
            // cmbTypeRelay
            // 
            this.cmbTypeRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay, "cmbTypeRelay");
            this.cmbTypeRelay.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay.Items"),
            resources.GetString("cmbTypeRelay.Items1")});
            this.cmbTypeRelay.Name = "cmbTypeRelay";
            this.cmbTypeRelay.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay_SelectedIndexChanged);
            // 
            // lblMSRelay01
            // 
            this.lblMSRelay01.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMSRelay01, "lblMSRelay01");
            this.lblMSRelay01.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMSRelay01.Name = "lblMSRelay01";
            // 
            // lblTypeCommand
            // 
            this.lblTypeCommand.BackColor = System.Drawing.Color.White;
            this.lblTypeCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTypeCommand, "lblTypeCommand");
            this.lblTypeCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeCommand.Name = "lblTypeCommand";
            // 
            // lblTimeActivating
            // 
            this.lblTimeActivating.BackColor = System.Drawing.Color.White;
            this.lblTimeActivating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTimeActivating, "lblTimeActivating");
            this.lblTimeActivating.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeActivating.Name = "lblTimeActivating";
            // 
            // lblTAPRaise
            // 
            this.lblTAPRaise.BackColor = System.Drawing.Color.White;
            this.lblTAPRaise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPRaise, "lblTAPRaise");
            this.lblTAPRaise.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPRaise.Name = "lblTAPRaise";
            // 
            // lblTAPLower
            // 
            this.lblTAPLower.BackColor = System.Drawing.Color.White;
            this.lblTAPLower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTAPLower, "lblTAPLower");
            this.lblTAPLower.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTAPLower.Name = "lblTAPLower";
            // 
            // lblCommutatorBlock
            // 
            this.lblCommutatorBlock.BackColor = System.Drawing.Color.White;
            this.lblCommutatorBlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCommutatorBlock, "lblCommutatorBlock");
            this.lblCommutatorBlock.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCommutatorBlock.Name = "lblCommutatorBlock";
            // 
            // lblSettingActivating
            // 
            this.lblSettingActivating.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingActivating, "lblSettingActivating");
            this.lblSettingActivating.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingActivating.Name = "lblSettingActivating";
            // 
            // pnlSetupCurrentOutput
            // 
            this.pnlSetupCurrentOutput.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupCurrentOutput, "pnlSetupCurrentOutput");
            this.pnlSetupCurrentOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupCurrentOutput.Controls.Add(this.gpbRAS);
            this.pnlSetupCurrentOutput.Controls.Add(this.lblSettingCurrentOutput);
            this.pnlSetupCurrentOutput.Name = "pnlSetupCurrentOutput";
            this.pnlSetupCurrentOutput.TabStop = true;
            // 
            // gpbRAS
            // 
            this.gpbRAS.Controls.Add(this.pbxRAS);
            this.gpbRAS.Controls.Add(this.lblAnalogOutput);
            this.gpbRAS.Controls.Add(this.label43);
            this.gpbRAS.Controls.Add(this.label53);
            this.gpbRAS.Controls.Add(this.label11);
            this.gpbRAS.Controls.Add(this.cmbRASAValorSaida);
            resources.ApplyResources(this.gpbRAS, "gpbRAS");
            this.gpbRAS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAS.Name = "gpbRAS";
            this.gpbRAS.TabStop = false;
            // 
            // pbxRAS
            // 
            this.pbxRAS.BackColor = System.Drawing.Color.Transparent;
            this.pbxRAS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRAS, "pbxRAS");
            this.pbxRAS.Name = "pbxRAS";
            this.pbxRAS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRAS, resources.GetString("pbxRAS.ToolTip"));
            // 
            // lblAnalogOutput
            // 
            resources.ApplyResources(this.lblAnalogOutput, "lblAnalogOutput");
            this.lblAnalogOutput.ForeColor = System.Drawing.Color.Black;
            this.lblAnalogOutput.Name = "lblAnalogOutput";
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
            // lblSettingCurrentOutput
            // 
            this.lblSettingCurrentOutput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCurrentOutput, "lblSettingCurrentOutput");
            this.lblSettingCurrentOutput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCurrentOutput.Name = "lblSettingCurrentOutput";
            // 
            // pnlSetupStatus
            // 
            this.pnlSetupStatus.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupStatus, "pnlSetupStatus");
            this.pnlSetupStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.pnlSetupStatus.Controls.Add(this.pbxSTT);
            this.pnlSetupStatus.Controls.Add(this.txtResult);
            this.pnlSetupStatus.Controls.Add(this.tsStatus);
            this.pnlSetupStatus.Controls.Add(this.lblStatus);
            this.pnlSetupStatus.Name = "pnlSetupStatus";
            this.pnlSetupStatus.TabStop = true;
            // 
            // pbxSTT
            // 
            this.pbxSTT.BackColor = System.Drawing.Color.Transparent;
            this.pbxSTT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSTT, "pbxSTT");
            this.pbxSTT.Name = "pbxSTT";
            this.pbxSTT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSTT, resources.GetString("pbxSTT.ToolTip"));
            // 
            // txtResult
            // 
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.BackColor = System.Drawing.Color.White;
            this.txtResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            // 
            // tsStatus
            // 
            resources.ApplyResources(this.tsStatus, "tsStatus");
            this.tsStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbStatusRun,
            this.toolStripSeparator5,
            this.tsbStatusSave,
            this.toolStripSeparator7,
            this.tsbStatusTAPMin,
            this.toolStripSeparator9,
            this.tsbStatusTAPMax,
            this.toolStripSeparator10,
            this.tsbStatusFault,
            this.toolStripSeparator11,
            this.tsbStatusPrint,
            this.toolStripSeparator12,
            this.tsbStatusEmail});
            this.tsStatus.Name = "tsStatus";
            this.tsStatus.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tsStatus_ItemClicked);
            // 
            // tsbStatusRun
            // 
            this.tsbStatusRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbStatusRun.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.tsbStatusRun, "tsbStatusRun");
            this.tsbStatusRun.Name = "tsbStatusRun";
            this.tsbStatusRun.Click += new System.EventHandler(this.tsbStatusRun_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // tsbStatusSave
            // 
            this.tsbStatusSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusSave, "tsbStatusSave");
            this.tsbStatusSave.Name = "tsbStatusSave";
            this.tsbStatusSave.Click += new System.EventHandler(this.tsbStatusSave_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // tsbStatusTAPMin
            // 
            this.tsbStatusTAPMin.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbStatusTAPMin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbStatusResetTAPMinEquUSB,
            this.tsbStatusResetTAPMinSegSel,
            this.tsbStatusResetTAPMinTodSeg});
            resources.ApplyResources(this.tsbStatusTAPMin, "tsbStatusTAPMin");
            this.tsbStatusTAPMin.Name = "tsbStatusTAPMin";
            this.tsbStatusTAPMin.Click += new System.EventHandler(this.tsbStatusTAPMin_Click);
            // 
            // tsbStatusResetTAPMinEquUSB
            // 
            this.tsbStatusResetTAPMinEquUSB.Name = "tsbStatusResetTAPMinEquUSB";
            resources.ApplyResources(this.tsbStatusResetTAPMinEquUSB, "tsbStatusResetTAPMinEquUSB");
            this.tsbStatusResetTAPMinEquUSB.Click += new System.EventHandler(this.tsbStatusResetTAPMinEquUSB_Click);
            // 
            // tsbStatusResetTAPMinSegSel
            // 
            this.tsbStatusResetTAPMinSegSel.Name = "tsbStatusResetTAPMinSegSel";
            resources.ApplyResources(this.tsbStatusResetTAPMinSegSel, "tsbStatusResetTAPMinSegSel");
            this.tsbStatusResetTAPMinSegSel.Click += new System.EventHandler(this.tsbStatusResetTAPMinSegSel_Click);
            // 
            // tsbStatusResetTAPMinTodSeg
            // 
            this.tsbStatusResetTAPMinTodSeg.Name = "tsbStatusResetTAPMinTodSeg";
            resources.ApplyResources(this.tsbStatusResetTAPMinTodSeg, "tsbStatusResetTAPMinTodSeg");
            this.tsbStatusResetTAPMinTodSeg.Click += new System.EventHandler(this.tsbStatusResetTAPMinTodSeg_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // tsbStatusTAPMax
            // 
            this.tsbStatusTAPMax.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbStatusTAPMax.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbStatusResetTAPMaxEquUSB,
            this.tsbStatusResetTAPMaxSegSel,
            this.tsbStatusResetTAPMaxTodSeg});
            resources.ApplyResources(this.tsbStatusTAPMax, "tsbStatusTAPMax");
            this.tsbStatusTAPMax.Name = "tsbStatusTAPMax";
            this.tsbStatusTAPMax.Click += new System.EventHandler(this.tsbStatusTAPMax_Click);
            // 
            // tsbStatusResetTAPMaxEquUSB
            // 
            this.tsbStatusResetTAPMaxEquUSB.Name = "tsbStatusResetTAPMaxEquUSB";
            resources.ApplyResources(this.tsbStatusResetTAPMaxEquUSB, "tsbStatusResetTAPMaxEquUSB");
            this.tsbStatusResetTAPMaxEquUSB.Click += new System.EventHandler(this.tsbStatusResetTAPMaxEquUSB_Click);
            // 
            // tsbStatusResetTAPMaxSegSel
            // 
            this.tsbStatusResetTAPMaxSegSel.Name = "tsbStatusResetTAPMaxSegSel";
            resources.ApplyResources(this.tsbStatusResetTAPMaxSegSel, "tsbStatusResetTAPMaxSegSel");
            this.tsbStatusResetTAPMaxSegSel.Click += new System.EventHandler(this.tsbStatusResetTAPMaxSegSel_Click);
            // 
            // tsbStatusResetTAPMaxTodSeg
            // 
            this.tsbStatusResetTAPMaxTodSeg.Name = "tsbStatusResetTAPMaxTodSeg";
            resources.ApplyResources(this.tsbStatusResetTAPMaxTodSeg, "tsbStatusResetTAPMaxTodSeg");
            this.tsbStatusResetTAPMaxTodSeg.Click += new System.EventHandler(this.tsbStatusResetTAPMaxTodSeg_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // tsbStatusFault
            // 
            this.tsbStatusFault.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbStatusFault.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbStatusResetFalhComuSinc});
            resources.ApplyResources(this.tsbStatusFault, "tsbStatusFault");
            this.tsbStatusFault.Name = "tsbStatusFault";
            this.tsbStatusFault.Click += new System.EventHandler(this.tsbStatusFault_Click);
            // 
            // tsbStatusResetFalhComuSinc
            // 
            this.tsbStatusResetFalhComuSinc.Name = "tsbStatusResetFalhComuSinc";
            resources.ApplyResources(this.tsbStatusResetFalhComuSinc, "tsbStatusResetFalhComuSinc");
            this.tsbStatusResetFalhComuSinc.Click += new System.EventHandler(this.tsbStatusResetFalhComuSinc_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // tsbStatusPrint
            // 
            this.tsbStatusPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusPrint, "tsbStatusPrint");
            this.tsbStatusPrint.Name = "tsbStatusPrint";
            this.tsbStatusPrint.Click += new System.EventHandler(this.tsbStatusPrint_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // tsbStatusEmail
            // 
            this.tsbStatusEmail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusEmail, "tsbStatusEmail");
            this.tsbStatusEmail.Name = "tsbStatusEmail";
            this.tsbStatusEmail.Click += new System.EventHandler(this.tsbStatusEmail_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.ForeColor = System.Drawing.SystemColors.Window;
            this.lblStatus.Name = "lblStatus";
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
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            // 
            // myToolTipHelp
            // 
            this.myToolTipHelp.IsBalloon = true;
            this.myToolTipHelp.ShowAlways = true;
            // 
            // pbxDI
            // 
            this.pbxDI.BackColor = System.Drawing.Color.Transparent;
            this.pbxDI.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDI, "pbxDI");
            this.pbxDI.Name = "pbxDI";
            this.pbxDI.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDI, resources.GetString("pbxDI.ToolTip"));
            // 
            // pnlSetupDigitalInput
            // 
            this.pnlSetupDigitalInput.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupDigitalInput, "pnlSetupDigitalInput");
            this.pnlSetupDigitalInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupDigitalInput.Controls.Add(this.gpbDI);
            this.pnlSetupDigitalInput.Controls.Add(this.lblSettingDigitalInput);
            this.pnlSetupDigitalInput.Name = "pnlSetupDigitalInput";
            this.pnlSetupDigitalInput.TabStop = true;
            // 
            // gpbDI
            // 
            this.gpbDI.Controls.Add(this.pbxDI);
            this.gpbDI.Controls.Add(this.label38);
            this.gpbDI.Controls.Add(this.label37);
            this.gpbDI.Controls.Add(this.label36);
            this.gpbDI.Controls.Add(this.label35);
            this.gpbDI.Controls.Add(this.label34);
            this.gpbDI.Controls.Add(this.label31);
            this.gpbDI.Controls.Add(this.label28);
            this.gpbDI.Controls.Add(this.lblDI_MAN);
            this.gpbDI.Controls.Add(this.pnlDI_MAN);
            this.gpbDI.Controls.Add(this.lblDI_IFA);
            this.gpbDI.Controls.Add(this.pnlDI_IFA);
            this.gpbDI.Controls.Add(this.lblDI_SEG);
            this.gpbDI.Controls.Add(this.pnlDI_SEG);
            this.gpbDI.Controls.Add(this.lblDI_MES);
            this.gpbDI.Controls.Add(this.pnlDI_MES);
            this.gpbDI.Controls.Add(this.lblDI_IBA);
            this.gpbDI.Controls.Add(this.pnlDI_IBA);
            this.gpbDI.Controls.Add(this.lblDI_DES);
            this.gpbDI.Controls.Add(this.pnlDI_DES);
            this.gpbDI.Controls.Add(this.lblDI);
            this.gpbDI.Controls.Add(this.lblDI_SUB);
            this.gpbDI.Controls.Add(this.pnlDI_SUB);
            resources.ApplyResources(this.gpbDI, "gpbDI");
            this.gpbDI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDI.Name = "gpbDI";
            this.gpbDI.TabStop = false;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Name = "label38";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.ForeColor = System.Drawing.Color.DarkRed;
            this.label37.Name = "label37";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.ForeColor = System.Drawing.Color.DarkRed;
            this.label36.Name = "label36";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.ForeColor = System.Drawing.Color.DarkRed;
            this.label35.Name = "label35";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.Name = "label34";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Name = "label31";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.ForeColor = System.Drawing.Color.DarkRed;
            this.label28.Name = "label28";
            // 
            // lblDI_MAN
            // 
            this.lblDI_MAN.BackColor = System.Drawing.Color.White;
            this.lblDI_MAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_MAN, "lblDI_MAN");
            this.lblDI_MAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_MAN.Name = "lblDI_MAN";
            // 
            // pnlDI_MAN
            // 
            this.pnlDI_MAN.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_MAN.Controls.Add(this.rdbDI_MAN_Off);
            this.pnlDI_MAN.Controls.Add(this.rdbDI_MAN_On);
            resources.ApplyResources(this.pnlDI_MAN, "pnlDI_MAN");
            this.pnlDI_MAN.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_MAN.Name = "pnlDI_MAN";
            // 
            // rdbDI_MAN_Off
            // 
            resources.ApplyResources(this.rdbDI_MAN_Off, "rdbDI_MAN_Off");
            this.rdbDI_MAN_Off.Checked = true;
            this.rdbDI_MAN_Off.Name = "rdbDI_MAN_Off";
            this.rdbDI_MAN_Off.TabStop = true;
            this.rdbDI_MAN_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_MAN_On
            // 
            resources.ApplyResources(this.rdbDI_MAN_On, "rdbDI_MAN_On");
            this.rdbDI_MAN_On.Name = "rdbDI_MAN_On";
            this.rdbDI_MAN_On.UseVisualStyleBackColor = true;
            // 
            // lblDI_IFA
            // 
            this.lblDI_IFA.BackColor = System.Drawing.Color.White;
            this.lblDI_IFA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_IFA, "lblDI_IFA");
            this.lblDI_IFA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_IFA.Name = "lblDI_IFA";
            // 
            // pnlDI_IFA
            // 
            this.pnlDI_IFA.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_IFA.Controls.Add(this.rdbDI_IFA_Off);
            this.pnlDI_IFA.Controls.Add(this.rdbDI_IFA_On);
            resources.ApplyResources(this.pnlDI_IFA, "pnlDI_IFA");
            this.pnlDI_IFA.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_IFA.Name = "pnlDI_IFA";
            // 
            // rdbDI_IFA_Off
            // 
            resources.ApplyResources(this.rdbDI_IFA_Off, "rdbDI_IFA_Off");
            this.rdbDI_IFA_Off.Checked = true;
            this.rdbDI_IFA_Off.Name = "rdbDI_IFA_Off";
            this.rdbDI_IFA_Off.TabStop = true;
            this.rdbDI_IFA_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_IFA_On
            // 
            resources.ApplyResources(this.rdbDI_IFA_On, "rdbDI_IFA_On");
            this.rdbDI_IFA_On.Name = "rdbDI_IFA_On";
            this.rdbDI_IFA_On.UseVisualStyleBackColor = true;
            // 
            // lblDI_SEG
            // 
            this.lblDI_SEG.BackColor = System.Drawing.Color.White;
            this.lblDI_SEG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_SEG, "lblDI_SEG");
            this.lblDI_SEG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_SEG.Name = "lblDI_SEG";
            // 
            // pnlDI_SEG
            // 
            this.pnlDI_SEG.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_SEG.Controls.Add(this.rdbDI_SEG_Off);
            this.pnlDI_SEG.Controls.Add(this.rdbDI_SEG_On);
            resources.ApplyResources(this.pnlDI_SEG, "pnlDI_SEG");
            this.pnlDI_SEG.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_SEG.Name = "pnlDI_SEG";
            // 
            // rdbDI_SEG_Off
            // 
            resources.ApplyResources(this.rdbDI_SEG_Off, "rdbDI_SEG_Off");
            this.rdbDI_SEG_Off.Checked = true;
            this.rdbDI_SEG_Off.Name = "rdbDI_SEG_Off";
            this.rdbDI_SEG_Off.TabStop = true;
            this.rdbDI_SEG_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_SEG_On
            // 
            resources.ApplyResources(this.rdbDI_SEG_On, "rdbDI_SEG_On");
            this.rdbDI_SEG_On.Name = "rdbDI_SEG_On";
            this.rdbDI_SEG_On.UseVisualStyleBackColor = true;
            // 
            // lblDI_MES
            // 
            this.lblDI_MES.BackColor = System.Drawing.Color.White;
            this.lblDI_MES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_MES, "lblDI_MES");
            this.lblDI_MES.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_MES.Name = "lblDI_MES";
            // 
            // pnlDI_MES
            // 
            this.pnlDI_MES.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_MES.Controls.Add(this.rdbDI_MES_Off);
            this.pnlDI_MES.Controls.Add(this.rdbDI_MES_On);
            resources.ApplyResources(this.pnlDI_MES, "pnlDI_MES");
            this.pnlDI_MES.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_MES.Name = "pnlDI_MES";
            // 
            // rdbDI_MES_Off
            // 
            resources.ApplyResources(this.rdbDI_MES_Off, "rdbDI_MES_Off");
            this.rdbDI_MES_Off.Checked = true;
            this.rdbDI_MES_Off.Name = "rdbDI_MES_Off";
            this.rdbDI_MES_Off.TabStop = true;
            this.rdbDI_MES_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_MES_On
            // 
            resources.ApplyResources(this.rdbDI_MES_On, "rdbDI_MES_On");
            this.rdbDI_MES_On.Name = "rdbDI_MES_On";
            this.rdbDI_MES_On.UseVisualStyleBackColor = true;
            // 
            // lblDI_IBA
            // 
            this.lblDI_IBA.BackColor = System.Drawing.Color.White;
            this.lblDI_IBA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_IBA, "lblDI_IBA");
            this.lblDI_IBA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_IBA.Name = "lblDI_IBA";
            // 
            // pnlDI_IBA
            // 
            this.pnlDI_IBA.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_IBA.Controls.Add(this.rdbDI_IBA_Off);
            this.pnlDI_IBA.Controls.Add(this.rdbDI_IBA_On);
            resources.ApplyResources(this.pnlDI_IBA, "pnlDI_IBA");
            this.pnlDI_IBA.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_IBA.Name = "pnlDI_IBA";
            // 
            // rdbDI_IBA_Off
            // 
            resources.ApplyResources(this.rdbDI_IBA_Off, "rdbDI_IBA_Off");
            this.rdbDI_IBA_Off.Checked = true;
            this.rdbDI_IBA_Off.Name = "rdbDI_IBA_Off";
            this.rdbDI_IBA_Off.TabStop = true;
            this.rdbDI_IBA_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_IBA_On
            // 
            resources.ApplyResources(this.rdbDI_IBA_On, "rdbDI_IBA_On");
            this.rdbDI_IBA_On.Name = "rdbDI_IBA_On";
            this.rdbDI_IBA_On.UseVisualStyleBackColor = true;
            // 
            // lblDI_DES
            // 
            this.lblDI_DES.BackColor = System.Drawing.Color.White;
            this.lblDI_DES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_DES, "lblDI_DES");
            this.lblDI_DES.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_DES.Name = "lblDI_DES";
            // 
            // pnlDI_DES
            // 
            this.pnlDI_DES.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_DES.Controls.Add(this.rdbDI_DES_Off);
            this.pnlDI_DES.Controls.Add(this.rdbDI_DES_On);
            resources.ApplyResources(this.pnlDI_DES, "pnlDI_DES");
            this.pnlDI_DES.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_DES.Name = "pnlDI_DES";
            // 
            // rdbDI_DES_Off
            // 
            resources.ApplyResources(this.rdbDI_DES_Off, "rdbDI_DES_Off");
            this.rdbDI_DES_Off.Checked = true;
            this.rdbDI_DES_Off.Name = "rdbDI_DES_Off";
            this.rdbDI_DES_Off.TabStop = true;
            this.rdbDI_DES_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_DES_On
            // 
            resources.ApplyResources(this.rdbDI_DES_On, "rdbDI_DES_On");
            this.rdbDI_DES_On.Name = "rdbDI_DES_On";
            this.rdbDI_DES_On.UseVisualStyleBackColor = true;
            // 
            // lblDI
            // 
            resources.ApplyResources(this.lblDI, "lblDI");
            this.lblDI.ForeColor = System.Drawing.Color.Black;
            this.lblDI.Name = "lblDI";
            // 
            // lblDI_SUB
            // 
            this.lblDI_SUB.BackColor = System.Drawing.Color.White;
            this.lblDI_SUB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDI_SUB, "lblDI_SUB");
            this.lblDI_SUB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_SUB.Name = "lblDI_SUB";
            // 
            // pnlDI_SUB
            // 
            this.pnlDI_SUB.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDI_SUB.Controls.Add(this.rdbDI_SUB_Off);
            this.pnlDI_SUB.Controls.Add(this.rdbDI_SUB_On);
            resources.ApplyResources(this.pnlDI_SUB, "pnlDI_SUB");
            this.pnlDI_SUB.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDI_SUB.Name = "pnlDI_SUB";
            // 
            // rdbDI_SUB_Off
            // 
            resources.ApplyResources(this.rdbDI_SUB_Off, "rdbDI_SUB_Off");
            this.rdbDI_SUB_Off.Checked = true;
            this.rdbDI_SUB_Off.Name = "rdbDI_SUB_Off";
            this.rdbDI_SUB_Off.TabStop = true;
            this.rdbDI_SUB_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDI_SUB_On
            // 
            resources.ApplyResources(this.rdbDI_SUB_On, "rdbDI_SUB_On");
            this.rdbDI_SUB_On.Name = "rdbDI_SUB_On";
            this.rdbDI_SUB_On.UseVisualStyleBackColor = true;
            // 
            // lblSettingDigitalInput
            // 
            this.lblSettingDigitalInput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingDigitalInput, "lblSettingDigitalInput");
            this.lblSettingDigitalInput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingDigitalInput.Name = "lblSettingDigitalInput";
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            // 
            // FormIPTP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlPAR);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlSetupComutator);
            this.Controls.Add(this.pnlSetupStatus);
            this.Controls.Add(this.pnlSetupDigitalInput);
            this.Controls.Add(this.pnlSetupActivation);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSetupCurrentOutput);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.Controls.Add(this.pbxTotalScreenIPTP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormIPTP";
            this.Load += new System.EventHandler(this.FormIPTP_Load);
            this.Shown += new System.EventHandler(this.FormIPTP_Shown);
            this.gpbTLI.ResumeLayout(false);
            this.gpbTLI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTLI)).EndInit();
            this.gpbPSR.ResumeLayout(false);
            this.gpbPSR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).EndInit();
            this.gpbCPO.ResumeLayout(false);
            this.gpbCPO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).EndInit();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.pnlSetupComutator.ResumeLayout(false);
            this.gpbComutador.ResumeLayout(false);
            this.gpbComutador.PerformLayout();
            this.pnlINC.ResumeLayout(false);
            this.pnlINC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImpedance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionFullTime)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).EndInit();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCP)).EndInit();
            this.pnlPCAP.ResumeLayout(false);
            this.pnlPCAP.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTC)).EndInit();
            this.gpbVCS.ResumeLayout(false);
            this.gpbVCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.gpbPARI.ResumeLayout(false);
            this.gpbPARI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDD)).EndInit();
            this.gpbERS.ResumeLayout(false);
            this.gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).EndInit();
            this.pnlPAR.ResumeLayout(false);
            this.gpbParallelism.ResumeLayout(false);
            this.gpbParallelism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAR)).EndInit();
            this.pnlParallelism.ResumeLayout(false);
            this.pnlParallelism.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetNrBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetNrMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetAddressMachineBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlSetupActivation.ResumeLayout(false);
            this.gpbLOR.ResumeLayout(false);
            this.gpbLOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelaySob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).EndInit();
            this.pnlFault.ResumeLayout(false);
            this.pnlCommutatorBlock.ResumeLayout(false);
            this.pnlTAPDown.ResumeLayout(false);
            this.pnlTAPUp.ResumeLayout(false);
            this.pnlSetupCurrentOutput.ResumeLayout(false);
            this.gpbRAS.ResumeLayout(false);
            this.gpbRAS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).EndInit();
            this.pnlSetupStatus.ResumeLayout(false);
            this.pnlSetupStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).EndInit();
            this.tsStatus.ResumeLayout(false);
            this.tsStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDI)).EndInit();
            this.pnlSetupDigitalInput.ResumeLayout(false);
            this.gpbDI.ResumeLayout(false);
            this.gpbDI.PerformLayout();
            this.pnlDI_MAN.ResumeLayout(false);
            this.pnlDI_MAN.PerformLayout();
            this.pnlDI_IFA.ResumeLayout(false);
            this.pnlDI_IFA.PerformLayout();
            this.pnlDI_SEG.ResumeLayout(false);
            this.pnlDI_SEG.PerformLayout();
            this.pnlDI_MES.ResumeLayout(false);
            this.pnlDI_MES.PerformLayout();
            this.pnlDI_IBA.ResumeLayout(false);
            this.pnlDI_IBA.PerformLayout();
            this.pnlDI_DES.ResumeLayout(false);
            this.pnlDI_DES.PerformLayout();
            this.pnlDI_SUB.ResumeLayout(false);
            this.pnlDI_SUB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
