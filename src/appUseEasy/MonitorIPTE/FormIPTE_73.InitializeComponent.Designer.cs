namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_73 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer-generated layout; control names must match resource keys applied below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIPTE_73));
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.rdbTipoLeituraPResistivo = new System.Windows.Forms.RadioButton();
            this.rdbTipoLeituraPInicial = new System.Windows.Forms.RadioButton();
            this.gpbMODO = new System.Windows.Forms.GroupBox();
            this.pbxMODO = new System.Windows.Forms.PictureBox();
            this.lblMODO = new System.Windows.Forms.Label();
            this.cmbMODO = new System.Windows.Forms.ComboBox();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.nudCPAR = new System.Windows.Forms.NumericUpDown();
            this.nudMCPOFinal = new System.Windows.Forms.NumericUpDown();
            this.nudMCPOInicial = new System.Windows.Forms.NumericUpDown();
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
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirParametros = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.btnPage08 = new System.Windows.Forms.Button();
            this.btnPage07 = new System.Windows.Forms.Button();
            this.btnPage06 = new System.Windows.Forms.Button();
            this.btnPage05 = new System.Windows.Forms.Button();
            this.btnPage04 = new System.Windows.Forms.Button();
            this.lblTest = new System.Windows.Forms.Label();
            this.btnPage03 = new System.Windows.Forms.Button();
            this.btnPage02 = new System.Windows.Forms.Button();
            this.btnPage01 = new System.Windows.Forms.Button();
            this.pbxTotalScreenIPTP = new System.Windows.Forms.PictureBox();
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
            this.pnlSetupComutator = new System.Windows.Forms.Panel();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.cmbSEN = new System.Windows.Forms.ComboBox();
            this.pbxSEN = new System.Windows.Forms.PictureBox();
            this.lblTipoDeLeituraDoSensor = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.gpbBLC = new System.Windows.Forms.GroupBox();
            this.lblBloqueioComutador = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbCommutionBlockOff = new System.Windows.Forms.RadioButton();
            this.rdbCommutionBlockOn = new System.Windows.Forms.RadioButton();
            this.lblTag_BLC = new System.Windows.Forms.Label();
            this.lblBloqueio = new System.Windows.Forms.Label();
            this.gpbCMU = new System.Windows.Forms.GroupBox();
            this.lblTag_TAR = new System.Windows.Forms.Label();
            this.lblCMU = new System.Windows.Forms.Label();
            this.lblTag_TCR = new System.Windows.Forms.Label();
            this.pbxCOMU = new System.Windows.Forms.PictureBox();
            this.lblTag_TCO = new System.Windows.Forms.Label();
            this.cmbTypeCommand = new System.Windows.Forms.ComboBox();
            this.lblSegundosB = new System.Windows.Forms.Label();
            this.lblTag_TOC = new System.Windows.Forms.Label();
            this.lblTipoComando = new System.Windows.Forms.Label();
            this.cmbSetupRegulationMode = new System.Windows.Forms.ComboBox();
            this.lblTempoAcionamento = new System.Windows.Forms.Label();
            this.lblSegundosA = new System.Windows.Forms.Label();
            this.nudTimeActivation = new System.Windows.Forms.NumericUpDown();
            this.lblModoComando = new System.Windows.Forms.Label();
            this.nudCommutionFullTime = new System.Windows.Forms.NumericUpDown();
            this.lblTempoOperacao = new System.Windows.Forms.Label();
            this.lblSettingCommutator = new System.Windows.Forms.Label();
            this.gpbPSR = new System.Windows.Forms.GroupBox();
            this.pbxCPAR = new System.Windows.Forms.PictureBox();
            this.lblPassoResistivo = new System.Windows.Forms.Label();
            this.lblResistencia = new System.Windows.Forms.Label();
            this.gpbTLI = new System.Windows.Forms.GroupBox();
            this.pbxPRIM = new System.Windows.Forms.PictureBox();
            this.lblTag_PRE = new System.Windows.Forms.Label();
            this.lblTag_PIN = new System.Windows.Forms.Label();
            this.lblTipoLeitura = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.grpCPO = new System.Windows.Forms.GroupBox();
            this.pbxMCPO = new System.Windows.Forms.PictureBox();
            this.lblTag_FINL = new System.Windows.Forms.Label();
            this.lblTag_INIC = new System.Windows.Forms.Label();
            this.lblRangeIndication = new System.Windows.Forms.Label();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.pnlSetupActivation = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbLogicRelayBloqueio_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayBloqueio_I = new System.Windows.Forms.RadioButton();
            this.lblLORL_TagBloqueio = new System.Windows.Forms.Label();
            this.gpbLOR = new System.Windows.Forms.GroupBox();
            this.lblLOR = new System.Windows.Forms.Label();
            this.pnlLocal = new System.Windows.Forms.Panel();
            this.rdbLogicRelayLocal_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayLocal_I = new System.Windows.Forms.RadioButton();
            this.lblLORL_TagLocal = new System.Windows.Forms.Label();
            this.pnlRemoto = new System.Windows.Forms.Panel();
            this.rdbLogicRelayRemoto_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayRemoto_I = new System.Windows.Forms.RadioButton();
            this.lblLORL_Local = new System.Windows.Forms.Label();
            this.lblLORL_TagRemoto = new System.Windows.Forms.Label();
            this.lblLORL_Remoto = new System.Windows.Forms.Label();
            this.pnlManual = new System.Windows.Forms.Panel();
            this.rdbLogicRelayManual_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayManual_I = new System.Windows.Forms.RadioButton();
            this.lblLORL_TagManual = new System.Windows.Forms.Label();
            this.lblLORL_Manual = new System.Windows.Forms.Label();
            this.pbxLOR = new System.Windows.Forms.PictureBox();
            this.pnlFalha = new System.Windows.Forms.Panel();
            this.rdbLogicRelayFalha_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayFalha_I = new System.Windows.Forms.RadioButton();
            this.pnlDescer = new System.Windows.Forms.Panel();
            this.rdbLogicRelayDescer_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelayDescer_I = new System.Windows.Forms.RadioButton();
            this.pnlSubir = new System.Windows.Forms.Panel();
            this.rdbLogicRelaySubir_N = new System.Windows.Forms.RadioButton();
            this.rdbLogicRelaySubir_I = new System.Windows.Forms.RadioButton();
            this.lblLORL_TagFalha = new System.Windows.Forms.Label();
            this.lblLORL_Falha = new System.Windows.Forms.Label();
            this.lblLORL_TagDescer = new System.Windows.Forms.Label();
            this.lblLORL_TagSubir = new System.Windows.Forms.Label();
            this.lblLORL_Subir = new System.Windows.Forms.Label();
            this.lblLORL_Descer = new System.Windows.Forms.Label();
            this.lblLORL_Bloqueio = new System.Windows.Forms.Label();
            this.lblSettingActivating = new System.Windows.Forms.Label();
            this.pnlSetupCurrentOutput = new System.Windows.Forms.Panel();
            this.gpbOF7C = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.pbxOF7C = new System.Windows.Forms.PictureBox();
            this.nudOF7COUT = new System.Windows.Forms.NumericUpDown();
            this.lblSaidaCorrente = new System.Windows.Forms.Label();
            this.lblOF7C = new System.Windows.Forms.Label();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.pbxRAS = new System.Windows.Forms.PictureBox();
            this.lblAnalogOutput = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblSettingCurrentOutput = new System.Windows.Forms.Label();
            this.pnlSetupStatus = new System.Windows.Forms.Panel();
            this.gpbStatus = new System.Windows.Forms.GroupBox();
            this.btnStatusESend = new System.Windows.Forms.Button();
            this.btnStatusTReset = new System.Windows.Forms.Button();
            this.btnStatusFPrint = new System.Windows.Forms.Button();
            this.btnStatusFSave = new System.Windows.Forms.Button();
            this.pbxSTT = new System.Windows.Forms.PictureBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnStatusRun = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pnlSetupRS485 = new System.Windows.Forms.Panel();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.pbxPTR = new System.Windows.Forms.PictureBox();
            this.lblProtecao = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.lblPCAP = new System.Windows.Forms.Label();
            this.grbPROT = new System.Windows.Forms.GroupBox();
            this.lblNumber49 = new System.Windows.Forms.Label();
            this.lblNumber50 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.pbxPRO = new System.Windows.Forms.PictureBox();
            this.lblPROT = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.pbxVCS = new System.Windows.Forms.PictureBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.lblVCS = new System.Windows.Forms.Label();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.pbxPAR = new System.Windows.Forms.PictureBox();
            this.lblPARI = new System.Windows.Forms.Label();
            this.lblParidade = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.pbxERS = new System.Windows.Forms.PictureBox();
            this.lblERSOff = new System.Windows.Forms.Label();
            this.lblERS = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.pbxPSS = new System.Windows.Forms.PictureBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblSettingRS485 = new System.Windows.Forms.Label();
            this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.myToolTipHelp = new System.Windows.Forms.ToolTip(this.components);

            // SUSPEND LAYOUT
            this.gpbMODO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMODO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).BeginInit();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).BeginInit();
            this.pnlID.SuspendLayout();
            this.pnlSetupComutator.SuspendLayout();
            this.gpbSEN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).BeginInit();
            this.gpbBLC.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gpbCMU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOMU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeActivation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionFullTime)).BeginInit();
            this.gpbPSR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCPAR)).BeginInit();
            this.gpbTLI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRIM)).BeginInit();
            this.grpCPO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMCPO)).BeginInit();
            this.pnlSetupActivation.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gpbLOR.SuspendLayout();
            this.pnlLocal.SuspendLayout();
            this.pnlRemoto.SuspendLayout();
            this.pnlManual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).BeginInit();
            this.pnlFalha.SuspendLayout();
            this.pnlDescer.SuspendLayout();
            this.pnlSubir.SuspendLayout();
            this.pnlSetupCurrentOutput.SuspendLayout();
            this.gpbOF7C.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT)).BeginInit();
            this.gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).BeginInit();
            this.pnlSetupStatus.SuspendLayout();
            this.gpbStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).BeginInit();
            this.pnlSetupRS485.SuspendLayout();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTR)).BeginInit();
            this.panel2.SuspendLayout();
            this.grbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRO)).BeginInit();
            this.gpbVCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).BeginInit();
            this.gpbPARI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAR)).BeginInit();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
            this.panel6.SuspendLayout();
            this.SuspendLayout();

            // cmbRASAValorSaida
            this.cmbRASAValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASAValorSaida.FormattingEnabled = true;
            this.cmbRASAValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbRASAValorSaida.Items"), resources.GetString("cmbRASAValorSaida.Items1"),
            resources.GetString("cmbRASAValorSaida.Items2"), resources.GetString("cmbRASAValorSaida.Items3"),
            resources.GetString("cmbRASAValorSaida.Items4")});
            resources.ApplyResources(this.cmbRASAValorSaida, "cmbRASAValorSaida");
            this.cmbRASAValorSaida.Name = "cmbRASAValorSaida";

            // rdbTipoLeituraPResistivo
            this.rdbTipoLeituraPResistivo.BackColor = System.Drawing.Color.White;
            this.rdbTipoLeituraPResistivo.Checked = true;
            resources.ApplyResources(this.rdbTipoLeituraPResistivo, "rdbTipoLeituraPResistivo");
            this.rdbTipoLeituraPResistivo.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPResistivo.Name = "rdbTipoLeituraPResistivo";
            this.rdbTipoLeituraPResistivo.TabStop = true;
            this.rdbTipoLeituraPResistivo.UseVisualStyleBackColor = false;

            // rdbTipoLeituraPInicial
            this.rdbTipoLeituraPInicial.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbTipoLeituraPInicial, "rdbTipoLeituraPInicial");
            this.rdbTipoLeituraPInicial.ForeColor = System.Drawing.Color.Black;
            this.rdbTipoLeituraPInicial.Name = "rdbTipoLeituraPInicial";
            this.rdbTipoLeituraPInicial.UseVisualStyleBackColor = false;

            // gpbMODO
            this.gpbMODO.Controls.Add(this.pbxMODO);
            this.gpbMODO.Controls.Add(this.lblMODO);
            this.gpbMODO.Controls.Add(this.cmbMODO);
            resources.ApplyResources(this.gpbMODO, "gpbMODO");
            this.gpbMODO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbMODO.Name = "gpbMODO";
            this.gpbMODO.TabStop = false;

            // pbxMODO
            this.pbxMODO.BackColor = System.Drawing.Color.Transparent;
            this.pbxMODO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxMODO, "pbxMODO");
            this.pbxMODO.Name = "pbxMODO";
            this.pbxMODO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxMODO, resources.GetString("pbxMODO.ToolTip"));

            // lblMODO
            resources.ApplyResources(this.lblMODO, "lblMODO");
            this.lblMODO.ForeColor = System.Drawing.Color.Black;
            this.lblMODO.Name = "lblMODO";

            // cmbMODO
            this.cmbMODO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMODO.FormattingEnabled = true;
            this.cmbMODO.Items.AddRange(new object[] {
            resources.GetString("cmbMODO.Items"), resources.GetString("cmbMODO.Items1")});
            resources.ApplyResources(this.cmbMODO, "cmbMODO");
            this.cmbMODO.Name = "cmbMODO";

            // rdbProtocoloDNP
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;

            // rdbProtocoloModbus
            this.rdbProtocoloModbus.BackColor = System.Drawing.Color.White;
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = false;

            // nudCPAR
            this.nudCPAR.BackColor = System.Drawing.Color.DarkRed;
            this.nudCPAR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCPAR, "nudCPAR");
            this.nudCPAR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCPAR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudCPAR.Minimum = new decimal(new int[] { 47, 0, 0, 65536 });
            this.nudCPAR.Name = "nudCPAR";
            this.nudCPAR.Value = new decimal(new int[] { 47, 0, 0, 65536 });

            // nudMCPOFinal
            this.nudMCPOFinal.BackColor = System.Drawing.Color.DarkRed;
            this.nudMCPOFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudMCPOFinal, "nudMCPOFinal");
            this.nudMCPOFinal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMCPOFinal.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nudMCPOFinal.Minimum = new decimal(new int[] { 49, 0, 0, -2147483648 });
            this.nudMCPOFinal.Name = "nudMCPOFinal";
            this.nudMCPOFinal.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nudMCPOFinal.ValueChanged += new System.EventHandler(this.nudMCPOFinal_ValueChanged);

            // nudMCPOInicial
            this.nudMCPOInicial.BackColor = System.Drawing.Color.DarkRed;
            this.nudMCPOInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudMCPOInicial, "nudMCPOInicial");
            this.nudMCPOInicial.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMCPOInicial.Maximum = new decimal(new int[] { 49, 0, 0, 0 });
            this.nudMCPOInicial.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudMCPOInicial.Name = "nudMCPOInicial";
            this.nudMCPOInicial.ValueChanged += new System.EventHandler(this.nudMCPOInicial_ValueChanged);

            // myToolStripLite
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig, this.toolStripSeparator1, this.btnReceberConfig, this.toolStripSeparator8,
            this.btnCalculadora, this.toolStripSeparator6, this.btnCalendario, this.toolStripSeparator2,
            this.btnBlueTooth, this.toolStripSeparator3, this.btnBlueTooth2, this.toolStripSeparator4});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";

            // btnEnviarConfig
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.TX_200x60_IPTE;
            this.btnEnviarConfig.Margin = new System.Windows.Forms.Padding(0);
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnTX_Click);

            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");

            // btnReceberConfig
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.RX_200x60_IPTE;
            this.btnReceberConfig.Margin = new System.Windows.Forms.Padding(0);
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnRX_Click);

            // toolStripSeparator8
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");

            // btnCalculadora
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);

            // toolStripSeparator6
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");

            // btnCalendario
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";

            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");

            // btnBlueTooth
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.Name = "btnBlueTooth";

            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");

            // btnBlueTooth2
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth2.Name = "btnBlueTooth2";

            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");

            // miMTArquivos
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo, this.miPRSalvarArquivo, this.toolStripMenuItem1, this.miPRImprimirParametros});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");

            // miPRAbrirArquivo
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);

            // miPRSalvarArquivo
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);

            // toolStripMenuItem1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");

            // miPRImprimirParametros
            this.miPRImprimirParametros.Name = "miPRImprimirParametros";
            resources.ApplyResources(this.miPRImprimirParametros, "miPRImprimirParametros");
            this.miPRImprimirParametros.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);

            // miPRFechar
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);

            // myMenuStripLite
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos, this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";

            // btnPage08
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;

            // btnPage07
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;

            // btnPage06
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;

            // btnPage05
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);

            // btnPage04
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);

            // lblTest
            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name = "lblTest";

            // btnPage03
            this.btnPage03.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.BorderSize = 0;
            this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage03, "btnPage03");
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
            this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
            this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);

            // btnPage02
            this.btnPage02.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.BorderSize = 0;
            this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage02, "btnPage02");
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
            this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
            this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);

            // btnPage01
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.BorderSize = 0;
            this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage01, "btnPage01");
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
            this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
            this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);

            // pbxTotalScreenIPTP
            this.pbxTotalScreenIPTP.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.pbxTotalScreenIPTP.Name = "pbxTotalScreenIPTP";
            this.pbxTotalScreenIPTP.TabStop = false;

            // pnlID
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

            // lblVersaoSoftware
            this.lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
            this.lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";

            // lblSoftwareVersion
            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";

            // lblCodigoProduto
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";

            // lblProductCode
            this.lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProductCode, "lblProductCode");
            this.lblProductCode.Name = "lblProductCode";

            // lblVersaoHardware
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";

            // lblSerialNumber
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSerialNumber, "lblSerialNumber");
            this.lblSerialNumber.Name = "lblSerialNumber";

            // lblNumeroSerie
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";

            // lblHardwareVersion
            this.lblHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";

            // lblVersaoFirmware
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";

            // lblHardware
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";

            // lblDataCalibragem
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";

            // lblFirmwareVersion
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";

            // lblCalibrationDate
            this.lblCalibrationDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCalibrationDate, "lblCalibrationDate");
            this.lblCalibrationDate.Name = "lblCalibrationDate";

            // lblHardwareName
            this.lblHardwareName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareName, "lblHardwareName");
            this.lblHardwareName.Name = "lblHardwareName";

            // lblID
            this.lblID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblID, "lblID");
            this.lblID.Name = "lblID";

            // pnlSetupComutator
            resources.ApplyResources(this.pnlSetupComutator, "pnlSetupComutator");
            this.pnlSetupComutator.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupComutator.Controls.Add(this.gpbSEN);
            this.pnlSetupComutator.Controls.Add(this.gpbBLC);
            this.pnlSetupComutator.Controls.Add(this.gpbCMU);
            this.pnlSetupComutator.Controls.Add(this.gpbMODO);
            this.pnlSetupComutator.Controls.Add(this.lblSettingCommutator);
            this.pnlSetupComutator.Controls.Add(this.gpbPSR);
            this.pnlSetupComutator.Controls.Add(this.gpbTLI);
            this.pnlSetupComutator.Controls.Add(this.grpCPO);
            this.pnlSetupComutator.Name = "pnlSetupComutator";

            // gpbSEN
            this.gpbSEN.Controls.Add(this.cmbSEN);
            this.gpbSEN.Controls.Add(this.pbxSEN);
            this.gpbSEN.Controls.Add(this.lblTipoDeLeituraDoSensor);
            this.gpbSEN.Controls.Add(this.lblSEN);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;

            // cmbSEN
            this.cmbSEN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbSEN, "cmbSEN");
            this.cmbSEN.FormattingEnabled = true;
            this.cmbSEN.Items.AddRange(new object[] {
            resources.GetString("cmbSEN.Items"), resources.GetString("cmbSEN.Items1")});
            this.cmbSEN.Name = "cmbSEN";

            // pbxSEN
            this.pbxSEN.BackColor = System.Drawing.Color.Transparent;
            this.pbxSEN.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSEN, "pbxSEN");
            this.pbxSEN.Name = "pbxSEN";
            this.pbxSEN.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSEN, resources.GetString("pbxSEN.ToolTip"));

            // lblTipoDeLeituraDoSensor
            resources.ApplyResources(this.lblTipoDeLeituraDoSensor, "lblTipoDeLeituraDoSensor");
            this.lblTipoDeLeituraDoSensor.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblTipoDeLeituraDoSensor.ForeColor = System.Drawing.Color.Black;
            this.lblTipoDeLeituraDoSensor.Name = "lblTipoDeLeituraDoSensor";

            // lblSEN
            this.lblSEN.BackColor = System.Drawing.Color.White;
            this.lblSEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSEN.Name = "lblSEN";

            // gpbBLC
            this.gpbBLC.Controls.Add(this.lblBloqueioComutador);
            this.gpbBLC.Controls.Add(this.panel3);
            this.gpbBLC.Controls.Add(this.lblTag_BLC);
            this.gpbBLC.Controls.Add(this.lblBloqueio);
            resources.ApplyResources(this.gpbBLC, "gpbBLC");
            this.gpbBLC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbBLC.Name = "gpbBLC";
            this.gpbBLC.TabStop = false;

            // lblBloqueioComutador
            resources.ApplyResources(this.lblBloqueioComutador, "lblBloqueioComutador");
            this.lblBloqueioComutador.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblBloqueioComutador.ForeColor = System.Drawing.Color.Black;
            this.lblBloqueioComutador.Name = "lblBloqueioComutador";

            // panel3
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbCommutionBlockOff);
            this.panel3.Controls.Add(this.rdbCommutionBlockOn);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";

            // rdbCommutionBlockOff
            resources.ApplyResources(this.rdbCommutionBlockOff, "rdbCommutionBlockOff");
            this.rdbCommutionBlockOff.Checked = true;
            this.rdbCommutionBlockOff.Name = "rdbCommutionBlockOff";
            this.rdbCommutionBlockOff.TabStop = true;
            this.rdbCommutionBlockOff.UseVisualStyleBackColor = true;

            // rdbCommutionBlockOn
            resources.ApplyResources(this.rdbCommutionBlockOn, "rdbCommutionBlockOn");
            this.rdbCommutionBlockOn.Name = "rdbCommutionBlockOn";
            this.rdbCommutionBlockOn.UseVisualStyleBackColor = true;

            // lblTag_BLC
            resources.ApplyResources(this.lblTag_BLC, "lblTag_BLC");
            this.lblTag_BLC.BackColor = System.Drawing.Color.White;
            this.lblTag_BLC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_BLC.Name = "lblTag_BLC";

            // lblBloqueio
            this.lblBloqueio.BackColor = System.Drawing.Color.White;
            this.lblBloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblBloqueio, "lblBloqueio");
            this.lblBloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBloqueio.Name = "lblBloqueio";

            // gpbCMU
            this.gpbCMU.Controls.Add(this.lblTag_TAR);
            this.gpbCMU.Controls.Add(this.lblCMU);
            this.gpbCMU.Controls.Add(this.lblTag_TCR);
            this.gpbCMU.Controls.Add(this.pbxCOMU);
            this.gpbCMU.Controls.Add(this.lblTag_TCO);
            this.gpbCMU.Controls.Add(this.cmbTypeCommand);
            this.gpbCMU.Controls.Add(this.lblSegundosB);
            this.gpbCMU.Controls.Add(this.lblTag_TOC);
            this.gpbCMU.Controls.Add(this.lblTipoComando);
            this.gpbCMU.Controls.Add(this.cmbSetupRegulationMode);
            this.gpbCMU.Controls.Add(this.lblTempoAcionamento);
            this.gpbCMU.Controls.Add(this.lblSegundosA);
            this.gpbCMU.Controls.Add(this.nudTimeActivation);
            this.gpbCMU.Controls.Add(this.lblModoComando);
            this.gpbCMU.Controls.Add(this.nudCommutionFullTime);
            this.gpbCMU.Controls.Add(this.lblTempoOperacao);
            resources.ApplyResources(this.gpbCMU, "gpbCMU");
            this.gpbCMU.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCMU.Name = "gpbCMU";
            this.gpbCMU.TabStop = false;

            // lblTag_TAR
            resources.ApplyResources(this.lblTag_TAR, "lblTag_TAR");
            this.lblTag_TAR.BackColor = System.Drawing.Color.White;
            this.lblTag_TAR.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TAR.Name = "lblTag_TAR";

            // lblCMU
            resources.ApplyResources(this.lblCMU, "lblCMU");
            this.lblCMU.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblCMU.ForeColor = System.Drawing.Color.Black;
            this.lblCMU.Name = "lblCMU";

            // lblTag_TCR
            resources.ApplyResources(this.lblTag_TCR, "lblTag_TCR");
            this.lblTag_TCR.BackColor = System.Drawing.Color.White;
            this.lblTag_TCR.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TCR.Name = "lblTag_TCR";

            // pbxCOMU
            this.pbxCOMU.BackColor = System.Drawing.Color.Transparent;
            this.pbxCOMU.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCOMU, "pbxCOMU");
            this.pbxCOMU.Name = "pbxCOMU";
            this.pbxCOMU.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCOMU, resources.GetString("pbxCOMU.ToolTip"));

            // lblTag_TCO
            resources.ApplyResources(this.lblTag_TCO, "lblTag_TCO");
            this.lblTag_TCO.BackColor = System.Drawing.Color.White;
            this.lblTag_TCO.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TCO.Name = "lblTag_TCO";

            // cmbTypeCommand
            this.cmbTypeCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeCommand.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeCommand, "cmbTypeCommand");
            this.cmbTypeCommand.Items.AddRange(new object[] {
            resources.GetString("cmbTypeCommand.Items"), resources.GetString("cmbTypeCommand.Items1")});
            this.cmbTypeCommand.Name = "cmbTypeCommand";
            this.cmbTypeCommand.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay_SelectedIndexChanged);

            // lblSegundosB
            this.lblSegundosB.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundosB, "lblSegundosB");
            this.lblSegundosB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundosB.Name = "lblSegundosB";

            // lblTag_TOC
            resources.ApplyResources(this.lblTag_TOC, "lblTag_TOC");
            this.lblTag_TOC.BackColor = System.Drawing.Color.White;
            this.lblTag_TOC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TOC.Name = "lblTag_TOC";

            // lblTipoComando
            this.lblTipoComando.BackColor = System.Drawing.Color.White;
            this.lblTipoComando.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTipoComando, "lblTipoComando");
            this.lblTipoComando.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTipoComando.Name = "lblTipoComando";

            // cmbSetupRegulationMode
            this.cmbSetupRegulationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbSetupRegulationMode, "cmbSetupRegulationMode");
            this.cmbSetupRegulationMode.FormattingEnabled = true;
            this.cmbSetupRegulationMode.Items.AddRange(new object[] {
            resources.GetString("cmbSetupRegulationMode.Items"), resources.GetString("cmbSetupRegulationMode.Items1"),
            resources.GetString("cmbSetupRegulationMode.Items2"), resources.GetString("cmbSetupRegulationMode.Items3"),
            resources.GetString("cmbSetupRegulationMode.Items4")});
            this.cmbSetupRegulationMode.Name = "cmbSetupRegulationMode";

            // lblTempoAcionamento
            this.lblTempoAcionamento.BackColor = System.Drawing.Color.White;
            this.lblTempoAcionamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTempoAcionamento, "lblTempoAcionamento");
            this.lblTempoAcionamento.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempoAcionamento.Name = "lblTempoAcionamento";

            // lblSegundosA
            this.lblSegundosA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundosA, "lblSegundosA");
            this.lblSegundosA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundosA.Name = "lblSegundosA";

            // nudTimeActivation
            this.nudTimeActivation.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimeActivation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimeActivation, "nudTimeActivation");
            this.nudTimeActivation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimeActivation.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nudTimeActivation.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudTimeActivation.Name = "nudTimeActivation";
            this.nudTimeActivation.Value = new decimal(new int[] { 1, 0, 0, 0 });

            // lblModoComando
            this.lblModoComando.BackColor = System.Drawing.Color.White;
            this.lblModoComando.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblModoComando, "lblModoComando");
            this.lblModoComando.ForeColor = System.Drawing.Color.Black;
            this.lblModoComando.Name = "lblModoComando";

            // nudCommutionFullTime
            this.nudCommutionFullTime.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionFullTime, "nudCommutionFullTime");
            this.nudCommutionFullTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionFullTime.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudCommutionFullTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCommutionFullTime.Name = "nudCommutionFullTime";
            this.nudCommutionFullTime.Value = new decimal(new int[] { 1, 0, 0, 0 });

            // lblTempoOperacao
            this.lblTempoOperacao.BackColor = System.Drawing.Color.White;
            this.lblTempoOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTempoOperacao, "lblTempoOperacao");
            this.lblTempoOperacao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempoOperacao.Name = "lblTempoOperacao";

            // lblSettingCommutator
            this.lblSettingCommutator.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCommutator, "lblSettingCommutator");
            this.lblSettingCommutator.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCommutator.Name = "lblSettingCommutator";

            // gpbPSR
            this.gpbPSR.Controls.Add(this.pbxCPAR);
            this.gpbPSR.Controls.Add(this.lblPassoResistivo);
            this.gpbPSR.Controls.Add(this.nudCPAR);
            this.gpbPSR.Controls.Add(this.lblResistencia);
            resources.ApplyResources(this.gpbPSR, "gpbPSR");
            this.gpbPSR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPSR.Name = "gpbPSR";
            this.gpbPSR.TabStop = false;

            // pbxCPAR
            this.pbxCPAR.BackColor = System.Drawing.Color.Transparent;
            this.pbxCPAR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCPAR, "pbxCPAR");
            this.pbxCPAR.Name = "pbxCPAR";
            this.pbxCPAR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCPAR, resources.GetString("pbxCPAR.ToolTip"));

            // lblPassoResistivo
            resources.ApplyResources(this.lblPassoResistivo, "lblPassoResistivo");
            this.lblPassoResistivo.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPassoResistivo.ForeColor = System.Drawing.Color.Black;
            this.lblPassoResistivo.Name = "lblPassoResistivo";

            // lblResistencia
            this.lblResistencia.BackColor = System.Drawing.Color.White;
            this.lblResistencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResistencia, "lblResistencia");
            this.lblResistencia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResistencia.Name = "lblResistencia";

            // gpbTLI
            this.gpbTLI.Controls.Add(this.pbxPRIM);
            this.gpbTLI.Controls.Add(this.lblTag_PRE);
            this.gpbTLI.Controls.Add(this.rdbTipoLeituraPResistivo);
            this.gpbTLI.Controls.Add(this.rdbTipoLeituraPInicial);
            this.gpbTLI.Controls.Add(this.lblTag_PIN);
            this.gpbTLI.Controls.Add(this.lblTipoLeitura);
            this.gpbTLI.Controls.Add(this.label17);
            this.gpbTLI.Controls.Add(this.label18);
            resources.ApplyResources(this.gpbTLI, "gpbTLI");
            this.gpbTLI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTLI.Name = "gpbTLI";
            this.gpbTLI.TabStop = false;

            // pbxPRIM
            this.pbxPRIM.BackColor = System.Drawing.Color.Transparent;
            this.pbxPRIM.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPRIM, "pbxPRIM");
            this.pbxPRIM.Name = "pbxPRIM";
            this.pbxPRIM.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPRIM, resources.GetString("pbxPRIM.ToolTip"));

            // lblTag_PRE
            resources.ApplyResources(this.lblTag_PRE, "lblTag_PRE");
            this.lblTag_PRE.BackColor = System.Drawing.Color.White;
            this.lblTag_PRE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_PRE.Name = "lblTag_PRE";

            // lblTag_PIN
            resources.ApplyResources(this.lblTag_PIN, "lblTag_PIN");
            this.lblTag_PIN.BackColor = System.Drawing.Color.White;
            this.lblTag_PIN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_PIN.Name = "lblTag_PIN";

            // lblTipoLeitura
            resources.ApplyResources(this.lblTipoLeitura, "lblTipoLeitura");
            this.lblTipoLeitura.ForeColor = System.Drawing.Color.Black;
            this.lblTipoLeitura.Name = "lblTipoLeitura";

            // label17
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";

            // label18
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";

            // grpCPO
            this.grpCPO.Controls.Add(this.nudMCPOFinal);
            this.grpCPO.Controls.Add(this.pbxMCPO);
            this.grpCPO.Controls.Add(this.nudMCPOInicial);
            this.grpCPO.Controls.Add(this.lblTag_FINL);
            this.grpCPO.Controls.Add(this.lblTag_INIC);
            this.grpCPO.Controls.Add(this.lblRangeIndication);
            this.grpCPO.Controls.Add(this.lblRANGEInicial);
            this.grpCPO.Controls.Add(this.lblRANGEFinal);
            resources.ApplyResources(this.grpCPO, "grpCPO");
            this.grpCPO.ForeColor = System.Drawing.Color.DarkRed;
            this.grpCPO.Name = "grpCPO";
            this.grpCPO.TabStop = false;

            // pbxMCPO
            this.pbxMCPO.BackColor = System.Drawing.Color.Transparent;
            this.pbxMCPO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxMCPO, "pbxMCPO");
            this.pbxMCPO.Name = "pbxMCPO";
            this.pbxMCPO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxMCPO, resources.GetString("pbxMCPO.ToolTip"));

            // lblTag_FINL
            resources.ApplyResources(this.lblTag_FINL, "lblTag_FINL");
            this.lblTag_FINL.BackColor = System.Drawing.Color.White;
            this.lblTag_FINL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_FINL.Name = "lblTag_FINL";

            // lblTag_INIC
            resources.ApplyResources(this.lblTag_INIC, "lblTag_INIC");
            this.lblTag_INIC.BackColor = System.Drawing.Color.White;
            this.lblTag_INIC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_INIC.Name = "lblTag_INIC";

            // lblRangeIndication
            resources.ApplyResources(this.lblRangeIndication, "lblRangeIndication");
            this.lblRangeIndication.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblRangeIndication.ForeColor = System.Drawing.Color.Black;
            this.lblRangeIndication.Name = "lblRangeIndication";

            // lblRANGEInicial
            this.lblRANGEInicial.BackColor = System.Drawing.Color.White;
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEInicial, "lblRANGEInicial");
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Name = "lblRANGEInicial";

            // lblRANGEFinal
            this.lblRANGEFinal.BackColor = System.Drawing.SystemColors.Window;
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEFinal, "lblRANGEFinal");
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Name = "lblRANGEFinal";

            // pnlSetupActivation
            this.pnlSetupActivation.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupActivation, "pnlSetupActivation");
            this.pnlSetupActivation.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gpbLOR.Controls.Add(this.panel1);
            this.gpbLOR.Controls.Add(this.lblLORL_TagBloqueio);
            this.pnlSetupActivation.Controls.Add(this.gpbLOR);
            this.gpbLOR.Controls.Add(this.lblLORL_Bloqueio);
            this.pnlSetupActivation.Controls.Add(this.lblSettingActivating);
            this.pnlSetupActivation.Name = "pnlSetupActivation";
            this.pnlSetupActivation.TabStop = true;

            // panel1
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbLogicRelayBloqueio_N);
            this.panel1.Controls.Add(this.rdbLogicRelayBloqueio_I);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";

            // rdbLogicRelayBloqueio_N
            this.rdbLogicRelayBloqueio_N.Checked = true;
            this.rdbLogicRelayBloqueio_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayBloqueio_N, "rdbLogicRelayBloqueio_N");
            this.rdbLogicRelayBloqueio_N.Name = "rdbLogicRelayBloqueio_N";
            this.rdbLogicRelayBloqueio_N.TabStop = true;
            this.rdbLogicRelayBloqueio_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayBloqueio_I
            this.rdbLogicRelayBloqueio_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayBloqueio_I, "rdbLogicRelayBloqueio_I");
            this.rdbLogicRelayBloqueio_I.Name = "rdbLogicRelayBloqueio_I";
            this.rdbLogicRelayBloqueio_I.UseVisualStyleBackColor = true;

            // lblLORL_TagBloqueio
            resources.ApplyResources(this.lblLORL_TagBloqueio, "lblLORL_TagBloqueio");
            this.lblLORL_TagBloqueio.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagBloqueio.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagBloqueio.Name = "lblLORL_TagBloqueio";

            // gpbLOR
            this.gpbLOR.Controls.Add(this.lblLOR);
            this.gpbLOR.Controls.Add(this.pnlLocal);
            this.gpbLOR.Controls.Add(this.lblLORL_TagLocal);
            this.gpbLOR.Controls.Add(this.pnlRemoto);
            this.gpbLOR.Controls.Add(this.lblLORL_Local);
            this.gpbLOR.Controls.Add(this.lblLORL_TagRemoto);
            this.gpbLOR.Controls.Add(this.lblLORL_Remoto);
            this.gpbLOR.Controls.Add(this.pnlManual);
            this.gpbLOR.Controls.Add(this.lblLORL_TagManual);
            this.gpbLOR.Controls.Add(this.lblLORL_Manual);
            this.gpbLOR.Controls.Add(this.pbxLOR);
            this.gpbLOR.Controls.Add(this.pnlFalha);
            this.gpbLOR.Controls.Add(this.pnlDescer);
            this.gpbLOR.Controls.Add(this.pnlSubir);
            this.gpbLOR.Controls.Add(this.lblLORL_TagFalha);
            this.gpbLOR.Controls.Add(this.lblLORL_Falha);
            this.gpbLOR.Controls.Add(this.lblLORL_TagDescer);
            this.gpbLOR.Controls.Add(this.lblLORL_TagSubir);
            this.gpbLOR.Controls.Add(this.lblLORL_Subir);
            this.gpbLOR.Controls.Add(this.lblLORL_Descer);
            resources.ApplyResources(this.gpbLOR, "gpbLOR");
            this.gpbLOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLOR.Name = "gpbLOR";
            this.gpbLOR.TabStop = false;

            // lblLOR
            resources.ApplyResources(this.lblLOR, "lblLOR");
            this.lblLOR.ForeColor = System.Drawing.Color.Black;
            this.lblLOR.Name = "lblLOR";

            // pnlLocal
            this.pnlLocal.BackColor = System.Drawing.Color.DarkRed;
            this.pnlLocal.Controls.Add(this.rdbLogicRelayLocal_N);
            this.pnlLocal.Controls.Add(this.rdbLogicRelayLocal_I);
            resources.ApplyResources(this.pnlLocal, "pnlLocal");
            this.pnlLocal.Name = "pnlLocal";

            // rdbLogicRelayLocal_N
            this.rdbLogicRelayLocal_N.Checked = true;
            this.rdbLogicRelayLocal_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayLocal_N, "rdbLogicRelayLocal_N");
            this.rdbLogicRelayLocal_N.Name = "rdbLogicRelayLocal_N";
            this.rdbLogicRelayLocal_N.TabStop = true;
            this.rdbLogicRelayLocal_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayLocal_I
            this.rdbLogicRelayLocal_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayLocal_I, "rdbLogicRelayLocal_I");
            this.rdbLogicRelayLocal_I.Name = "rdbLogicRelayLocal_I";
            this.rdbLogicRelayLocal_I.UseVisualStyleBackColor = true;

            // lblLORL_TagLocal
            resources.ApplyResources(this.lblLORL_TagLocal, "lblLORL_TagLocal");
            this.lblLORL_TagLocal.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagLocal.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagLocal.Name = "lblLORL_TagLocal";

            // pnlRemoto
            this.pnlRemoto.BackColor = System.Drawing.Color.DarkRed;
            this.pnlRemoto.Controls.Add(this.rdbLogicRelayRemoto_N);
            this.pnlRemoto.Controls.Add(this.rdbLogicRelayRemoto_I);
            resources.ApplyResources(this.pnlRemoto, "pnlRemoto");
            this.pnlRemoto.Name = "pnlRemoto";

            // rdbLogicRelayRemoto_N
            this.rdbLogicRelayRemoto_N.Checked = true;
            this.rdbLogicRelayRemoto_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayRemoto_N, "rdbLogicRelayRemoto_N");
            this.rdbLogicRelayRemoto_N.Name = "rdbLogicRelayRemoto_N";
            this.rdbLogicRelayRemoto_N.TabStop = true;
            this.rdbLogicRelayRemoto_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayRemoto_I
            this.rdbLogicRelayRemoto_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayRemoto_I, "rdbLogicRelayRemoto_I");
            this.rdbLogicRelayRemoto_I.Name = "rdbLogicRelayRemoto_I";
            this.rdbLogicRelayRemoto_I.UseVisualStyleBackColor = true;

            // lblLORL_Local
            this.lblLORL_Local.BackColor = System.Drawing.Color.White;
            this.lblLORL_Local.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Local, "lblLORL_Local");
            this.lblLORL_Local.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Local.Name = "lblLORL_Local";

            // lblLORL_TagRemoto
            resources.ApplyResources(this.lblLORL_TagRemoto, "lblLORL_TagRemoto");
            this.lblLORL_TagRemoto.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagRemoto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagRemoto.Name = "lblLORL_TagRemoto";

            // lblLORL_Remoto
            this.lblLORL_Remoto.BackColor = System.Drawing.Color.White;
            this.lblLORL_Remoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Remoto, "lblLORL_Remoto");
            this.lblLORL_Remoto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Remoto.Name = "lblLORL_Remoto";

            // pnlManual
            this.pnlManual.BackColor = System.Drawing.Color.DarkRed;
            this.pnlManual.Controls.Add(this.rdbLogicRelayManual_N);
            this.pnlManual.Controls.Add(this.rdbLogicRelayManual_I);
            resources.ApplyResources(this.pnlManual, "pnlManual");
            this.pnlManual.Name = "pnlManual";

            // rdbLogicRelayManual_N
            this.rdbLogicRelayManual_N.Checked = true;
            this.rdbLogicRelayManual_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayManual_N, "rdbLogicRelayManual_N");
            this.rdbLogicRelayManual_N.Name = "rdbLogicRelayManual_N";
            this.rdbLogicRelayManual_N.TabStop = true;
            this.rdbLogicRelayManual_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayManual_I
            this.rdbLogicRelayManual_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayManual_I, "rdbLogicRelayManual_I");
            this.rdbLogicRelayManual_I.Name = "rdbLogicRelayManual_I";
            this.rdbLogicRelayManual_I.UseVisualStyleBackColor = true;

            // lblLORL_TagManual
            resources.ApplyResources(this.lblLORL_TagManual, "lblLORL_TagManual");
            this.lblLORL_TagManual.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagManual.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagManual.Name = "lblLORL_TagManual";

            // lblLORL_Manual
            this.lblLORL_Manual.BackColor = System.Drawing.Color.White;
            this.lblLORL_Manual.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Manual, "lblLORL_Manual");
            this.lblLORL_Manual.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Manual.Name = "lblLORL_Manual";

            // pbxLOR
            this.pbxLOR.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxLOR, "pbxLOR");
            this.pbxLOR.Name = "pbxLOR";
            this.pbxLOR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxLOR, resources.GetString("pbxLOR.ToolTip"));

            // pnlFalha
            this.pnlFalha.BackColor = System.Drawing.Color.DarkRed;
            this.pnlFalha.Controls.Add(this.rdbLogicRelayFalha_N);
            this.pnlFalha.Controls.Add(this.rdbLogicRelayFalha_I);
            resources.ApplyResources(this.pnlFalha, "pnlFalha");
            this.pnlFalha.Name = "pnlFalha";

            // rdbLogicRelayFalha_N
            this.rdbLogicRelayFalha_N.Checked = true;
            this.rdbLogicRelayFalha_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayFalha_N, "rdbLogicRelayFalha_N");
            this.rdbLogicRelayFalha_N.Name = "rdbLogicRelayFalha_N";
            this.rdbLogicRelayFalha_N.TabStop = true;
            this.rdbLogicRelayFalha_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayFalha_I
            this.rdbLogicRelayFalha_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayFalha_I, "rdbLogicRelayFalha_I");
            this.rdbLogicRelayFalha_I.Name = "rdbLogicRelayFalha_I";
            this.rdbLogicRelayFalha_I.UseVisualStyleBackColor = true;

            // pnlDescer
            this.pnlDescer.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDescer.Controls.Add(this.rdbLogicRelayDescer_N);
            this.pnlDescer.Controls.Add(this.rdbLogicRelayDescer_I);
            resources.ApplyResources(this.pnlDescer, "pnlDescer");
            this.pnlDescer.Name = "pnlDescer";

            // rdbLogicRelayDescer_N
            this.rdbLogicRelayDescer_N.Checked = true;
            this.rdbLogicRelayDescer_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayDescer_N, "rdbLogicRelayDescer_N");
            this.rdbLogicRelayDescer_N.Name = "rdbLogicRelayDescer_N";
            this.rdbLogicRelayDescer_N.TabStop = true;
            this.rdbLogicRelayDescer_N.UseVisualStyleBackColor = true;

            // rdbLogicRelayDescer_I
            this.rdbLogicRelayDescer_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelayDescer_I, "rdbLogicRelayDescer_I");
            this.rdbLogicRelayDescer_I.Name = "rdbLogicRelayDescer_I";
            this.rdbLogicRelayDescer_I.UseVisualStyleBackColor = true;

            // pnlSubir
            this.pnlSubir.BackColor = System.Drawing.Color.DarkRed;
            this.pnlSubir.Controls.Add(this.rdbLogicRelaySubir_N);
            this.pnlSubir.Controls.Add(this.rdbLogicRelaySubir_I);
            resources.ApplyResources(this.pnlSubir, "pnlSubir");
            this.pnlSubir.Name = "pnlSubir";

            // rdbLogicRelaySubir_N
            this.rdbLogicRelaySubir_N.Checked = true;
            this.rdbLogicRelaySubir_N.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelaySubir_N, "rdbLogicRelaySubir_N");
            this.rdbLogicRelaySubir_N.Name = "rdbLogicRelaySubir_N";
            this.rdbLogicRelaySubir_N.TabStop = true;
            this.rdbLogicRelaySubir_N.UseVisualStyleBackColor = true;

            // rdbLogicRelaySubir_I
            this.rdbLogicRelaySubir_I.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbLogicRelaySubir_I, "rdbLogicRelaySubir_I");
            this.rdbLogicRelaySubir_I.Name = "rdbLogicRelaySubir_I";
            this.rdbLogicRelaySubir_I.UseVisualStyleBackColor = true;

            // lblLORL_TagFalha
            resources.ApplyResources(this.lblLORL_TagFalha, "lblLORL_TagFalha");
            this.lblLORL_TagFalha.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagFalha.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagFalha.Name = "lblLORL_TagFalha";

            // lblLORL_Falha
            this.lblLORL_Falha.BackColor = System.Drawing.Color.White;
            this.lblLORL_Falha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Falha, "lblLORL_Falha");
            this.lblLORL_Falha.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Falha.Name = "lblLORL_Falha";

            // lblLORL_TagDescer
            resources.ApplyResources(this.lblLORL_TagDescer, "lblLORL_TagDescer");
            this.lblLORL_TagDescer.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagDescer.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagDescer.Name = "lblLORL_TagDescer";

            // lblLORL_TagSubir
            resources.ApplyResources(this.lblLORL_TagSubir, "lblLORL_TagSubir");
            this.lblLORL_TagSubir.BackColor = System.Drawing.Color.White;
            this.lblLORL_TagSubir.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLORL_TagSubir.Name = "lblLORL_TagSubir";

            // lblLORL_Subir
            this.lblLORL_Subir.BackColor = System.Drawing.Color.White;
            this.lblLORL_Subir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Subir, "lblLORL_Subir");
            this.lblLORL_Subir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Subir.Name = "lblLORL_Subir";

            // lblLORL_Descer
            this.lblLORL_Descer.BackColor = System.Drawing.Color.White;
            this.lblLORL_Descer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Descer, "lblLORL_Descer");
            this.lblLORL_Descer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Descer.Name = "lblLORL_Descer";

            // lblLORL_Bloqueio
            this.lblLORL_Bloqueio.BackColor = System.Drawing.Color.White;
            this.lblLORL_Bloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLORL_Bloqueio, "lblLORL_Bloqueio");
            this.lblLORL_Bloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLORL_Bloqueio.Name = "lblLORL_Bloqueio";

            // lblSettingActivating
            this.lblSettingActivating.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingActivating, "lblSettingActivating");
            this.lblSettingActivating.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingActivating.Name = "lblSettingActivating";

            // pnlSetupCurrentOutput
            this.pnlSetupCurrentOutput.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupCurrentOutput, "pnlSetupCurrentOutput");
            this.pnlSetupCurrentOutput.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupCurrentOutput.Controls.Add(this.gpbOF7C);
            this.pnlSetupCurrentOutput.Controls.Add(this.gpbRASA);
            this.pnlSetupCurrentOutput.Controls.Add(this.lblSettingCurrentOutput);
            this.pnlSetupCurrentOutput.Name = "pnlSetupCurrentOutput";
            this.pnlSetupCurrentOutput.TabStop = true;

            // gpbOF7C
            this.gpbOF7C.Controls.Add(this.label60);
            this.gpbOF7C.Controls.Add(this.pbxOF7C);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT);
            this.gpbOF7C.Controls.Add(this.lblSaidaCorrente);
            this.gpbOF7C.Controls.Add(this.lblOF7C);
            resources.ApplyResources(this.gpbOF7C, "gpbOF7C");
            this.gpbOF7C.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7C.Name = "gpbOF7C";
            this.gpbOF7C.TabStop = false;

            // label60
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label60.Name = "label60";

            // pbxOF7C
            this.pbxOF7C.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7C.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7C, "pbxOF7C");
            this.pbxOF7C.Name = "pbxOF7C";
            this.pbxOF7C.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOF7C, resources.GetString("pbxOF7C.ToolTip"));

            // nudOF7COUT
            this.nudOF7COUT.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7COUT.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7COUT, "nudOF7COUT");
            this.nudOF7COUT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudOF7COUT.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
            this.nudOF7COUT.Minimum = new decimal(new int[] { 100, 0, 0, -2147418112 });
            this.nudOF7COUT.Name = "nudOF7COUT";

            // lblSaidaCorrente
            this.lblSaidaCorrente.BackColor = System.Drawing.Color.White;
            this.lblSaidaCorrente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidaCorrente, "lblSaidaCorrente");
            this.lblSaidaCorrente.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidaCorrente.Name = "lblSaidaCorrente";

            // lblOF7C
            resources.ApplyResources(this.lblOF7C, "lblOF7C");
            this.lblOF7C.ForeColor = System.Drawing.Color.Black;
            this.lblOF7C.Name = "lblOF7C";

            // gpbRASA
            this.gpbRASA.Controls.Add(this.pbxRAS);
            this.gpbRASA.Controls.Add(this.lblAnalogOutput);
            this.gpbRASA.Controls.Add(this.label49);
            this.gpbRASA.Controls.Add(this.label50);
            this.gpbRASA.Controls.Add(this.cmbRASAValorSaida);
            this.gpbRASA.Controls.Add(this.label51);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;

            // pbxRAS
            this.pbxRAS.BackColor = System.Drawing.Color.Transparent;
            this.pbxRAS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRAS, "pbxRAS");
            this.pbxRAS.Name = "pbxRAS";
            this.pbxRAS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRAS, resources.GetString("pbxRAS.ToolTip"));

            // lblAnalogOutput
            resources.ApplyResources(this.lblAnalogOutput, "lblAnalogOutput");
            this.lblAnalogOutput.ForeColor = System.Drawing.Color.Black;
            this.lblAnalogOutput.Name = "lblAnalogOutput";

            // label49
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label49.Name = "label49";

            // label50
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";

            // label51
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Name = "label51";

            // lblSettingCurrentOutput
            this.lblSettingCurrentOutput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCurrentOutput, "lblSettingCurrentOutput");
            this.lblSettingCurrentOutput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCurrentOutput.Name = "lblSettingCurrentOutput";

            // pnlSetupStatus
            this.pnlSetupStatus.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupStatus, "pnlSetupStatus");
            this.pnlSetupStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupStatus.Controls.Add(this.gpbStatus);
            this.pnlSetupStatus.Controls.Add(this.lblStatus);
            this.pnlSetupStatus.Name = "pnlSetupStatus";
            this.pnlSetupStatus.TabStop = true;

            // gpbStatus
            this.gpbStatus.Controls.Add(this.btnStatusESend);
            this.gpbStatus.Controls.Add(this.btnStatusTReset);
            this.gpbStatus.Controls.Add(this.btnStatusFPrint);
            this.gpbStatus.Controls.Add(this.btnStatusFSave);
            this.gpbStatus.Controls.Add(this.pbxSTT);
            this.gpbStatus.Controls.Add(this.txtResult);
            this.gpbStatus.Controls.Add(this.btnStatusRun);
            resources.ApplyResources(this.gpbStatus, "gpbStatus");
            this.gpbStatus.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbStatus.Name = "gpbStatus";
            this.gpbStatus.TabStop = false;

            // btnStatusESend
            resources.ApplyResources(this.btnStatusESend, "btnStatusESend");
            this.btnStatusESend.ForeColor = System.Drawing.Color.Black;
            this.btnStatusESend.Name = "btnStatusESend";
            this.btnStatusESend.UseVisualStyleBackColor = true;
            this.btnStatusESend.Click += new System.EventHandler(this.btnStatusESend_Click);

            // btnStatusTReset
            resources.ApplyResources(this.btnStatusTReset, "btnStatusTReset");
            this.btnStatusTReset.ForeColor = System.Drawing.Color.Black;
            this.btnStatusTReset.Name = "btnStatusTReset";
            this.btnStatusTReset.UseVisualStyleBackColor = true;
            this.btnStatusTReset.Click += new System.EventHandler(this.btnStatusTReset_Click);

            // btnStatusFPrint
            resources.ApplyResources(this.btnStatusFPrint, "btnStatusFPrint");
            this.btnStatusFPrint.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFPrint.Name = "btnStatusFPrint";
            this.btnStatusFPrint.UseVisualStyleBackColor = true;
            this.btnStatusFPrint.Click += new System.EventHandler(this.btnStatusFPrint_Click);

            // btnStatusFSave
            resources.ApplyResources(this.btnStatusFSave, "btnStatusFSave");
            this.btnStatusFSave.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFSave.Name = "btnStatusFSave";
            this.btnStatusFSave.UseVisualStyleBackColor = true;
            this.btnStatusFSave.Click += new System.EventHandler(this.btnStatusFSave_Click);

            // pbxSTT
            this.pbxSTT.BackColor = System.Drawing.Color.Transparent;
            this.pbxSTT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSTT, "pbxSTT");
            this.pbxSTT.Name = "pbxSTT";
            this.pbxSTT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSTT, resources.GetString("pbxSTT.ToolTip"));

            // txtResult
            this.txtResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;

            // btnStatusRun
            resources.ApplyResources(this.btnStatusRun, "btnStatusRun");
            this.btnStatusRun.ForeColor = System.Drawing.Color.Black;
            this.btnStatusRun.Name = "btnStatusRun";
            this.btnStatusRun.UseVisualStyleBackColor = true;
            this.btnStatusRun.Click += new System.EventHandler(this.btnStatusRun_Click);

            // lblStatus
            this.lblStatus.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.ForeColor = System.Drawing.SystemColors.Window;
            this.lblStatus.Name = "lblStatus";

            // pnlSetupRS485
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupRS485.Controls.Add(this.gpbPCAP);
            this.pnlSetupRS485.Controls.Add(this.grbPROT);
            this.pnlSetupRS485.Controls.Add(this.gpbVCS);
            this.pnlSetupRS485.Controls.Add(this.gpbPARI);
            this.pnlSetupRS485.Controls.Add(this.gpbERS);
            this.pnlSetupRS485.Controls.Add(this.gpbPASS);
            this.pnlSetupRS485.Controls.Add(this.lblSettingRS485);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.TabStop = true;

            // gpbPCAP
            this.gpbPCAP.Controls.Add(this.pbxPTR);
            this.gpbPCAP.Controls.Add(this.lblProtecao);
            this.gpbPCAP.Controls.Add(this.panel2);
            this.gpbPCAP.Controls.Add(this.lblPCAP);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;

            // pbxPTR
            this.pbxPTR.BackColor = System.Drawing.Color.Transparent;
            this.pbxPTR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPTR, "pbxPTR");
            this.pbxPTR.Name = "pbxPTR";
            this.pbxPTR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPTR, resources.GetString("pbxPTR.ToolTip"));

            // lblProtecao
            this.lblProtecao.BackColor = System.Drawing.Color.White;
            this.lblProtecao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblProtecao, "lblProtecao");
            this.lblProtecao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblProtecao.Name = "lblProtecao";

            // panel2
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbPCAPOff);
            this.panel2.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";

            // rdbPCAPOff
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;

            // rdbPCAPOn
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;

            // lblPCAP
            resources.ApplyResources(this.lblPCAP, "lblPCAP");
            this.lblPCAP.ForeColor = System.Drawing.Color.Black;
            this.lblPCAP.Name = "lblPCAP";

            // grbPROT
            this.grbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.grbPROT.Controls.Add(this.lblNumber49);
            this.grbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.grbPROT.Controls.Add(this.lblNumber50);
            this.grbPROT.Controls.Add(this.label55);
            this.grbPROT.Controls.Add(this.label56);
            this.grbPROT.Controls.Add(this.pbxPRO);
            this.grbPROT.Controls.Add(this.lblPROT);
            resources.ApplyResources(this.grbPROT, "grbPROT");
            this.grbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.grbPROT.Name = "grbPROT";
            this.grbPROT.TabStop = false;

            // lblNumber49
            resources.ApplyResources(this.lblNumber49, "lblNumber49");
            this.lblNumber49.BackColor = System.Drawing.Color.White;
            this.lblNumber49.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber49.Name = "lblNumber49";

            // lblNumber50
            resources.ApplyResources(this.lblNumber50, "lblNumber50");
            this.lblNumber50.BackColor = System.Drawing.Color.White;
            this.lblNumber50.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber50.Name = "lblNumber50";

            // label55
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";

            // label56
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";

            // pbxPRO
            this.pbxPRO.BackColor = System.Drawing.Color.Transparent;
            this.pbxPRO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPRO, "pbxPRO");
            this.pbxPRO.Name = "pbxPRO";
            this.pbxPRO.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPRO, resources.GetString("pbxPRO.ToolTip"));

            // lblPROT
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";

            // gpbVCS
            this.gpbVCS.Controls.Add(this.pbxVCS);
            this.gpbVCS.Controls.Add(this.label57);
            this.gpbVCS.Controls.Add(this.label59);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            this.gpbVCS.Controls.Add(this.lblVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;

            // pbxVCS
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));

            // label57
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Name = "label57";

            // label59
            resources.ApplyResources(this.label59, "label59");
            this.label59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label59.Name = "label59";

            // cmbVCS
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"), resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"), resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"), resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";

            // lblVCS
            resources.ApplyResources(this.lblVCS, "lblVCS");
            this.lblVCS.ForeColor = System.Drawing.Color.Black;
            this.lblVCS.Name = "lblVCS";

            // gpbPARI
            this.gpbPARI.Controls.Add(this.pbxPAR);
            this.gpbPARI.Controls.Add(this.lblPARI);
            this.gpbPARI.Controls.Add(this.lblParidade);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;

            // pbxPAR
            this.pbxPAR.BackColor = System.Drawing.Color.Transparent;
            this.pbxPAR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPAR, "pbxPAR");
            this.pbxPAR.Name = "pbxPAR";
            this.pbxPAR.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPAR, resources.GetString("pbxPAR.ToolTip"));

            // lblPARI
            resources.ApplyResources(this.lblPARI, "lblPARI");
            this.lblPARI.ForeColor = System.Drawing.Color.Black;
            this.lblPARI.Name = "lblPARI";

            // lblParidade
            this.lblParidade.BackColor = System.Drawing.Color.White;
            this.lblParidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblParidade, "lblParidade");
            this.lblParidade.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblParidade.Name = "lblParidade";

            // cmbParidade
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"), resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";

            // gpbERS
            this.gpbERS.Controls.Add(this.pbxERS);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.lblERS);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblEndereco);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;

            // pbxERS
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            this.pbxERS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxERS, "pbxERS");
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxERS, resources.GetString("pbxERS.ToolTip"));

            // lblERSOff
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";

            // lblERS
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.Color.Black;
            this.lblERS.Name = "lblERS";

            // nudERS
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);

            // lblEndereco
            this.lblEndereco.BackColor = System.Drawing.Color.White;
            this.lblEndereco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEndereco, "lblEndereco");
            this.lblEndereco.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEndereco.Name = "lblEndereco";

            // gpbPASS
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.pbxPSS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;

            // lblPASS
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";

            // pbxPSS
            this.pbxPSS.BackColor = System.Drawing.Color.Transparent;
            this.pbxPSS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPSS, "pbxPSS");
            this.pbxPSS.Name = "pbxPSS";
            this.pbxPSS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPSS, resources.GetString("pbxPSS.ToolTip"));

            // txtPassword
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";

            // lblSettingRS485
            this.lblSettingRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingRS485, "lblSettingRS485");
            this.lblSettingRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingRS485.Name = "lblSettingRS485";

            // pbxButtonSideLeftFix
            this.pbxButtonSideLeftFix.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            this.pbxButtonSideLeftFix.TabStop = false;

            // pbxButtonSideBottomFix
            this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            this.pbxButtonSideBottomFix.TabStop = false;

            // pbxButtonSideTopFix
            this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
            this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            this.pbxButtonSideTopFix.TabStop = false;

            // pbxButtonSideLeft
            this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
            this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            this.pbxButtonSideLeft.TabStop = false;

            // pbxButtonSideBottom
            this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
            this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            this.pbxButtonSideBottom.TabStop = false;

            // pbxButtonSideTop
            this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
            this.pbxButtonSideTop.Name = "pbxButtonSideTop";
            this.pbxButtonSideTop.TabStop = false;

            // panel6
            this.panel6.AllowDrop = true;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Name = "panel6";
            this.panel6.TabStop = true;

            // label22
            this.label22.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.SystemColors.Window;
            this.label22.Name = "label22";

            // FormIPTE_73
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            this.Controls.Add(this.pnlSetupComutator);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlSetupActivation);
            this.Controls.Add(this.pnlSetupCurrentOutput);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSetupStatus);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.pbxTotalScreenIPTP);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormIPTE_73";
            this.Load += new System.EventHandler(this.FormIPTE_73_Load);
            this.Shown += new System.EventHandler(this.FormIPTE_73_Shown);

            this.gpbMODO.ResumeLayout(false);
            this.gpbMODO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMODO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMCPOInicial)).EndInit();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlSetupComutator.ResumeLayout(false);
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).EndInit();
            this.gpbBLC.ResumeLayout(false);
            this.gpbBLC.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.gpbCMU.ResumeLayout(false);
            this.gpbCMU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOMU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeActivation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionFullTime)).EndInit();
            this.gpbPSR.ResumeLayout(false);
            this.gpbPSR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCPAR)).EndInit();
            this.gpbTLI.ResumeLayout(false);
            this.gpbTLI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRIM)).EndInit();
            this.grpCPO.ResumeLayout(false);
            this.grpCPO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMCPO)).EndInit();
            this.pnlSetupActivation.ResumeLayout(false);
            this.pnlSetupActivation.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gpbLOR.ResumeLayout(false);
            this.gpbLOR.PerformLayout();
            this.pnlLocal.ResumeLayout(false);
            this.pnlRemoto.ResumeLayout(false);
            this.pnlManual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).EndInit();
            this.pnlFalha.ResumeLayout(false);
            this.pnlDescer.ResumeLayout(false);
            this.pnlSubir.ResumeLayout(false);
            this.pnlSetupCurrentOutput.ResumeLayout(false);
            this.gpbOF7C.ResumeLayout(false);
            this.gpbOF7C.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT)).EndInit();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).EndInit();
            this.pnlSetupStatus.ResumeLayout(false);
            this.gpbStatus.ResumeLayout(false);
            this.gpbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).EndInit();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTR)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grbPROT.ResumeLayout(false);
            this.grbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRO)).EndInit();
            this.gpbVCS.ResumeLayout(false);
            this.gpbVCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.gpbPARI.ResumeLayout(false);
            this.gpbPARI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAR)).EndInit();
            this.gpbERS.ResumeLayout(false);
            this.gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
