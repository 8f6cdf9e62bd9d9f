namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2a : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniTempPlus2a));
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblERS = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.gpbEXC = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.pOnOffExercicios = new System.Windows.Forms.Panel();
            this.rdbOffEXER = new System.Windows.Forms.RadioButton();
            this.rdbOnEXER = new System.Windows.Forms.RadioButton();
            this.gpbRESF = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblRESF = new System.Windows.Forms.Label();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRANGE = new System.Windows.Forms.Label();
            this.nudRANGFinOLEO = new System.Windows.Forms.NumericUpDown();
            this.lblRASASensor1 = new System.Windows.Forms.Label();
            this.lblRASAOleo = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblRASAE1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.nudRANGFinENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblRASAValorSaida = new System.Windows.Forms.Label();
            this.nudRANGFinENR2 = new System.Windows.Forms.NumericUpDown();
            this.lblRASASensor = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nudRANGIniOLEO = new System.Windows.Forms.NumericUpDown();
            this.nudRANGIniENR2 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.nudRANGIniENR1 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbOff_AEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_AEN2 = new System.Windows.Forms.RadioButton();
            this.label64 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbOff_DENR = new System.Windows.Forms.RadioButton();
            this.rdbOn_DENR = new System.Windows.Forms.RadioButton();
            this.lblRele06 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.rdbOff_FAIL = new System.Windows.Forms.RadioButton();
            this.rdbOn_FAIL = new System.Windows.Forms.RadioButton();
            this.lblRele11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblRele05 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbOff_DEOL = new System.Windows.Forms.RadioButton();
            this.rdbOn_DEOL = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbOff_AEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_AEN1 = new System.Windows.Forms.RadioButton();
            this.lblRele04 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbOff_ALOL = new System.Windows.Forms.RadioButton();
            this.rdbOn_ALOL = new System.Windows.Forms.RadioButton();
            this.gpbHTM = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.gpb2M = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.nud2M = new System.Windows.Forms.NumericUpDown();
            this.lbl2M = new System.Windows.Forms.Label();
            this.lblTituloTR = new System.Windows.Forms.Label();
            this.gpbHTP = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.gpbCOR = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.nudCorrenteRLC2 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.nudCorrenteRLC1 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblCorrenteNominalTC1 = new System.Windows.Forms.Label();
            this.lblAmp01 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalE1 = new System.Windows.Forms.Label();
            this.gpbGEO = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.nudConstanteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.nudGradienteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.nudConstanteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblC01 = new System.Windows.Forms.Label();
            this.nudGradienteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblSeg01 = new System.Windows.Forms.Label();
            this.lblConstanteE1 = new System.Windows.Forms.Label();
            this.lblGradienteEnr = new System.Windows.Forms.Label();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.nudATAENR2 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblC18 = new System.Windows.Forms.Label();
            this.lblC15 = new System.Windows.Forms.Label();
            this.lblC14 = new System.Windows.Forms.Label();
            this.nudATAOLEO = new System.Windows.Forms.NumericUpDown();
            this.nudATAENR1 = new System.Windows.Forms.NumericUpDown();
            this.nudHDA = new System.Windows.Forms.NumericUpDown();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.lblATAEnr = new System.Windows.Forms.Label();
            this.lblATASenOleo = new System.Windows.Forms.Label();
            this.gpbDTA = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.nudDTAENR2 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblC20 = new System.Windows.Forms.Label();
            this.lblC19 = new System.Windows.Forms.Label();
            this.nudDTAOLEO = new System.Windows.Forms.NumericUpDown();
            this.nudDTAENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblDTAEnr = new System.Windows.Forms.Label();
            this.lblDTASenOleo = new System.Windows.Forms.Label();
            this.gpbTAR = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.nudTARG2ENR2 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.nudTARG1ENR2 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblC10 = new System.Windows.Forms.Label();
            this.lblC09 = new System.Windows.Forms.Label();
            this.nudTARG1OLEO = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2OLEO = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2ENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblC08 = new System.Windows.Forms.Label();
            this.lblC05 = new System.Windows.Forms.Label();
            this.lblC04 = new System.Windows.Forms.Label();
            this.nudTARG1ENR1 = new System.Windows.Forms.NumericUpDown();
            this.nudHDR = new System.Windows.Forms.NumericUpDown();
            this.lblResfriadoresOleo = new System.Windows.Forms.Label();
            this.lblResfriadoresEnr = new System.Windows.Forms.Label();
            this.lblResfriadoresG2 = new System.Windows.Forms.Label();
            this.lblResfriadoresHisterese = new System.Windows.Forms.Label();
            this.lblResfriadoresG1 = new System.Windows.Forms.Label();
            this.lblSensor = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.gpbDSP = new System.Windows.Forms.GroupBox();
            this.lblDSP = new System.Windows.Forms.Label();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.lblSEN = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            this.rdbOffENR2 = new System.Windows.Forms.RadioButton();
            this.rdbOnENR2 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOffENR1 = new System.Windows.Forms.RadioButton();
            this.rdbOnENR1 = new System.Windows.Forms.RadioButton();
            this.lblEnrolamento1 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOffOLEO = new System.Windows.Forms.RadioButton();
            this.rdbOnOLEO = new System.Windows.Forms.RadioButton();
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
            this.miPRImprimirOsValores = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbEXC.SuspendLayout();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbRESF.SuspendLayout();
            this.gpbIAG.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniENR1)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gpbHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).BeginInit();
            this.gpb2M.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).BeginInit();
            this.gpbHTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).BeginInit();
            this.gpbCOR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR1)).BeginInit();
            this.gpbGEO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR1)).BeginInit();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR1)).BeginInit();
            this.gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1OLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2OLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).BeginInit();
            this.gpbPROT.SuspendLayout();
            this.gpbDSP.SuspendLayout();
            this.gpbSEN.SuspendLayout();
            this.pOnOffEnrolamento1.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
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
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            this.label16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            this.label18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.label19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.groupBox5);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.gpbEXC);
            this.pnlParametros.Controls.Add(this.gpbRESF);
            this.pnlParametros.Controls.Add(this.gpbIAG);
            this.pnlParametros.Controls.Add(this.groupBox3);
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.gpbHTM);
            this.pnlParametros.Controls.Add(this.gpb2M);
            this.pnlParametros.Controls.Add(this.lblTituloTR);
            this.pnlParametros.Controls.Add(this.gpbHTP);
            this.pnlParametros.Controls.Add(this.gpbCOR);
            this.pnlParametros.Controls.Add(this.gpbGEO);
            this.pnlParametros.Controls.Add(this.gpbTRD);
            this.pnlParametros.Controls.Add(this.lblTituloAC);
            this.pnlParametros.Controls.Add(this.gpbATA);
            this.pnlParametros.Controls.Add(this.gpbDTA);
            this.pnlParametros.Controls.Add(this.gpbTAR);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.gpbDSP);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Controls.Add(this.gpbSEN);
            this.pnlParametros.Name = "pnlParametros";
            this.groupBox5.Controls.Add(this.cmbVCS);
            this.groupBox5.Controls.Add(this.label29);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.ForeColor = System.Drawing.SystemColors.WindowText;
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
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Name = "label29";
            this.groupBox4.Controls.Add(this.cmbParidade);
            this.groupBox4.Controls.Add(this.label28);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Name = "label28";
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lblERS);
            this.groupBox1.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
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
            this.gpbEXC.Controls.Add(this.label49);
            this.gpbEXC.Controls.Add(this.label30);
            this.gpbEXC.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXC, "gpbEXC");
            this.gpbEXC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXC.Name = "gpbEXC";
            this.gpbEXC.TabStop = false;
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.SystemColors.Window;
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOffEXER);
            this.pOnOffExercicios.Controls.Add(this.rdbOnEXER);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            resources.ApplyResources(this.rdbOffEXER, "rdbOffEXER");
            this.rdbOffEXER.Name = "rdbOffEXER";
            this.rdbOffEXER.TabStop = true;
            this.rdbOffEXER.UseVisualStyleBackColor = true;
            this.rdbOnEXER.Checked = true;
            resources.ApplyResources(this.rdbOnEXER, "rdbOnEXER");
            this.rdbOnEXER.Name = "rdbOnEXER";
            this.rdbOnEXER.TabStop = true;
            this.rdbOnEXER.UseVisualStyleBackColor = true;
            this.gpbRESF.Controls.Add(this.label128);
            this.gpbRESF.Controls.Add(this.label127);
            this.gpbRESF.Controls.Add(this.lblRESF);
            this.gpbRESF.Controls.Add(this.lblGrupo2);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbRESF.Controls.Add(this.lblGrupo1);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(this.gpbRESF, "gpbRESF");
            this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRESF.Name = "gpbRESF";
            this.gpbRESF.TabStop = false;
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.Silver;
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Name = "label128";
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Silver;
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Name = "label127";
            resources.ApplyResources(this.lblRESF, "lblRESF");
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Name = "lblRESF";
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Name = "label68";
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.label59);
            this.groupBox3.Controls.Add(this.label58);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.lblRANGE);
            this.groupBox3.Controls.Add(this.nudRANGFinOLEO);
            this.groupBox3.Controls.Add(this.lblRASASensor1);
            this.groupBox3.Controls.Add(this.lblRASAOleo);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.lblRASAE1);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cmbRASAValorSaida);
            this.groupBox3.Controls.Add(this.nudRANGFinENR1);
            this.groupBox3.Controls.Add(this.lblRASAValorSaida);
            this.groupBox3.Controls.Add(this.nudRANGFinENR2);
            this.groupBox3.Controls.Add(this.lblRASASensor);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.nudRANGIniOLEO);
            this.groupBox3.Controls.Add(this.nudRANGIniENR2);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.nudRANGIniENR1);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label14);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            this.label59.BackColor = System.Drawing.Color.Silver;
            this.label59.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            resources.ApplyResources(this.lblRANGE, "lblRANGE");
            this.lblRANGE.BackColor = System.Drawing.Color.White;
            this.lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGE.Name = "lblRANGE";
            this.nudRANGFinOLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinOLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGFinOLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinOLEO, "nudRANGFinOLEO");
            this.nudRANGFinOLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinOLEO.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinOLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinOLEO.Name = "nudRANGFinOLEO";
            this.nudRANGFinOLEO.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinOLEO.ValueChanged += new System.EventHandler(this.nudRANGFinalSensor1_ValueChanged);
            this.lblRASASensor1.BackColor = System.Drawing.Color.White;
            this.lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor1, "lblRASASensor1");
            this.lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor1.Name = "lblRASASensor1";
            this.lblRASAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAOleo, "lblRASAOleo");
            this.lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAOleo.Name = "lblRASAOleo";
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Name = "label43";
            this.lblRASAE1.BackColor = System.Drawing.Color.White;
            this.lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAE1, "lblRASAE1");
            this.lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE1.Name = "lblRASAE1";
            resources.ApplyResources(this.label53, "label53");
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Name = "label53";
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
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
            this.nudRANGFinENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinENR1, "nudRANGFinENR1");
            this.nudRANGFinENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinENR1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinENR1.Name = "nudRANGFinENR1";
            this.nudRANGFinENR1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinENR1.ValueChanged += new System.EventHandler(this.nudRANGFinalOleo_ValueChanged);
            this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            this.nudRANGFinENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinENR2, "nudRANGFinENR2");
            this.nudRANGFinENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinENR2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinENR2.Name = "nudRANGFinENR2";
            this.nudRANGFinENR2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinENR2.ValueChanged += new System.EventHandler(this.nudRANGFinalEnr_ValueChanged);
            this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor, "lblRASASensor");
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            this.label12.BackColor = System.Drawing.Color.Silver;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Name = "label12";
            this.label13.BackColor = System.Drawing.Color.Silver;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Name = "label13";
            this.nudRANGIniOLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGIniOLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGIniOLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGIniOLEO, "nudRANGIniOLEO");
            this.nudRANGIniOLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGIniOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGIniOLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGIniOLEO.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGIniOLEO.Name = "nudRANGIniOLEO";
            this.nudRANGIniOLEO.ValueChanged += new System.EventHandler(this.nudRANGInicialSensor1_ValueChanged);
            this.nudRANGIniENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGIniENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGIniENR2, "nudRANGIniENR2");
            this.nudRANGIniENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGIniENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGIniENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGIniENR2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGIniENR2.Name = "nudRANGIniENR2";
            this.nudRANGIniENR2.ValueChanged += new System.EventHandler(this.nudRANGInicialEnr_ValueChanged);
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Name = "label37";
            this.nudRANGIniENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGIniENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGIniENR1, "nudRANGIniENR1");
            this.nudRANGIniENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGIniENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGIniENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGIniENR1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGIniENR1.Name = "nudRANGIniENR1";
            this.nudRANGIniENR1.ValueChanged += new System.EventHandler(this.nudRANGInicialOleo_ValueChanged);
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Name = "label38";
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Name = "label14";
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.panel15);
            this.groupBox2.Controls.Add(this.lblRele06);
            this.groupBox2.Controls.Add(this.label100);
            this.groupBox2.Controls.Add(this.panel22);
            this.groupBox2.Controls.Add(this.lblRele11);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.lblRele05);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Controls.Add(this.lblRele04);
            this.groupBox2.Controls.Add(this.lblRele03);
            this.groupBox2.Controls.Add(this.panel5);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.ForeColor = System.Drawing.Color.DarkRed;
            this.label61.Name = "label61";
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbOff_AEN2);
            this.panel1.Controls.Add(this.rdbOn_AEN2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            resources.ApplyResources(this.rdbOff_AEN2, "rdbOff_AEN2");
            this.rdbOff_AEN2.Checked = true;
            this.rdbOff_AEN2.Name = "rdbOff_AEN2";
            this.rdbOff_AEN2.TabStop = true;
            this.rdbOff_AEN2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_AEN2, "rdbOn_AEN2");
            this.rdbOn_AEN2.Name = "rdbOn_AEN2";
            this.rdbOn_AEN2.UseVisualStyleBackColor = true;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label64.Name = "label64";
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.Silver;
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOff_DENR);
            this.panel15.Controls.Add(this.rdbOn_DENR);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            resources.ApplyResources(this.rdbOff_DENR, "rdbOff_DENR");
            this.rdbOff_DENR.Checked = true;
            this.rdbOff_DENR.Name = "rdbOff_DENR";
            this.rdbOff_DENR.TabStop = true;
            this.rdbOff_DENR.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_DENR, "rdbOn_DENR");
            this.rdbOn_DENR.Name = "rdbOn_DENR";
            this.rdbOn_DENR.UseVisualStyleBackColor = true;
            this.lblRele06.BackColor = System.Drawing.Color.Silver;
            this.lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele06, "lblRele06");
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Name = "lblRele06";
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Name = "label100";
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbOff_FAIL);
            this.panel22.Controls.Add(this.rdbOn_FAIL);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            resources.ApplyResources(this.rdbOff_FAIL, "rdbOff_FAIL");
            this.rdbOff_FAIL.Checked = true;
            this.rdbOff_FAIL.Name = "rdbOff_FAIL";
            this.rdbOff_FAIL.TabStop = true;
            this.rdbOff_FAIL.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_FAIL, "rdbOn_FAIL");
            this.rdbOn_FAIL.Name = "rdbOn_FAIL";
            this.rdbOn_FAIL.UseVisualStyleBackColor = true;
            this.lblRele11.BackColor = System.Drawing.Color.Transparent;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Name = "label6";
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Silver;
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Name = "label7";
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Silver;
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Name = "label9";
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.lblRele05.BackColor = System.Drawing.Color.Transparent;
            this.lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele05, "lblRele05");
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Name = "lblRele05";
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbOff_DEOL);
            this.panel3.Controls.Add(this.rdbOn_DEOL);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            resources.ApplyResources(this.rdbOff_DEOL, "rdbOff_DEOL");
            this.rdbOff_DEOL.Checked = true;
            this.rdbOff_DEOL.Name = "rdbOff_DEOL";
            this.rdbOff_DEOL.TabStop = true;
            this.rdbOff_DEOL.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_DEOL, "rdbOn_DEOL");
            this.rdbOn_DEOL.Name = "rdbOn_DEOL";
            this.rdbOn_DEOL.UseVisualStyleBackColor = true;
            this.panel4.BackColor = System.Drawing.Color.DarkRed;
            this.panel4.Controls.Add(this.rdbOff_AEN1);
            this.panel4.Controls.Add(this.rdbOn_AEN1);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.ForeColor = System.Drawing.SystemColors.Window;
            this.panel4.Name = "panel4";
            resources.ApplyResources(this.rdbOff_AEN1, "rdbOff_AEN1");
            this.rdbOff_AEN1.Checked = true;
            this.rdbOff_AEN1.Name = "rdbOff_AEN1";
            this.rdbOff_AEN1.TabStop = true;
            this.rdbOff_AEN1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_AEN1, "rdbOn_AEN1");
            this.rdbOn_AEN1.Name = "rdbOn_AEN1";
            this.rdbOn_AEN1.UseVisualStyleBackColor = true;
            this.lblRele04.BackColor = System.Drawing.Color.Silver;
            this.lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele04, "lblRele04");
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Name = "lblRele04";
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbOff_ALOL);
            this.panel5.Controls.Add(this.rdbOn_ALOL);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            resources.ApplyResources(this.rdbOff_ALOL, "rdbOff_ALOL");
            this.rdbOff_ALOL.Checked = true;
            this.rdbOff_ALOL.Name = "rdbOff_ALOL";
            this.rdbOff_ALOL.TabStop = true;
            this.rdbOff_ALOL.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbOn_ALOL, "rdbOn_ALOL");
            this.rdbOn_ALOL.Name = "rdbOn_ALOL";
            this.rdbOn_ALOL.UseVisualStyleBackColor = true;
            this.gpbHTM.Controls.Add(this.label94);
            this.gpbHTM.Controls.Add(this.nudHSMultiply);
            this.gpbHTM.Controls.Add(this.label4);
            resources.ApplyResources(this.gpbHTM, "gpbHTM");
            this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTM.Name = "gpbHTM";
            this.gpbHTM.TabStop = false;
            resources.ApplyResources(this.label94, "label94");
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Name = "label94";
            this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHSMultiply, "nudHSMultiply");
            this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSMultiply.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudHSMultiply.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHSMultiply.Name = "nudHSMultiply";
            this.nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Name = "label4";
            this.gpb2M.Controls.Add(this.label63);
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            resources.ApplyResources(this.gpb2M, "gpb2M");
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.TabStop = false;
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Name = "label63";
            this.nud2M.BackColor = System.Drawing.Color.DarkRed;
            this.nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nud2M.DecimalPlaces = 1;
            resources.ApplyResources(this.nud2M, "nud2M");
            this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud2M.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud2M.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud2M.Name = "nud2M";
            this.nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lbl2M, "lbl2M");
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Name = "lbl2M";
            this.lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloTR, "lblTituloTR");
            this.lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloTR.Name = "lblTituloTR";
            this.gpbHTP.Controls.Add(this.label67);
            this.gpbHTP.Controls.Add(this.nudHSPlus);
            this.gpbHTP.Controls.Add(this.label8);
            resources.ApplyResources(this.gpbHTP, "gpbHTP");
            this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTP.Name = "gpbHTP";
            this.gpbHTP.TabStop = false;
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Name = "label67";
            this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHSPlus, "nudHSPlus");
            this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudHSPlus.Name = "nudHSPlus";
            this.nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
            this.gpbCOR.Controls.Add(this.label52);
            this.gpbCOR.Controls.Add(this.label54);
            this.gpbCOR.Controls.Add(this.nudCorrenteRLC2);
            this.gpbCOR.Controls.Add(this.nudCorrenteENR2);
            this.gpbCOR.Controls.Add(this.label55);
            this.gpbCOR.Controls.Add(this.label56);
            this.gpbCOR.Controls.Add(this.label57);
            this.gpbCOR.Controls.Add(this.label85);
            this.gpbCOR.Controls.Add(this.label78);
            this.gpbCOR.Controls.Add(this.label66);
            this.gpbCOR.Controls.Add(this.nudCorrenteRLC1);
            this.gpbCOR.Controls.Add(this.nudCorrenteENR1);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCOR.Controls.Add(this.lblAmp01);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE1);
            resources.ApplyResources(this.gpbCOR, "gpbCOR");
            this.gpbCOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCOR.Name = "gpbCOR";
            this.gpbCOR.TabStop = false;
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.ForeColor = System.Drawing.Color.DarkRed;
            this.label52.Name = "label52";
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.ForeColor = System.Drawing.Color.DarkRed;
            this.label54.Name = "label54";
            this.nudCorrenteRLC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteRLC2, "nudCorrenteRLC2");
            this.nudCorrenteRLC2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteRLC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteRLC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteRLC2.Name = "nudCorrenteRLC2";
            this.nudCorrenteRLC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCorrenteENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteENR2.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteENR2, "nudCorrenteENR2");
            this.nudCorrenteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteENR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR2.Name = "nudCorrenteENR2";
            this.nudCorrenteENR2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Name = "label55";
            resources.ApplyResources(this.label56, "label56");
            this.label56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label56.Name = "label56";
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Name = "label57";
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = System.Drawing.Color.Silver;
            this.label85.ForeColor = System.Drawing.Color.DarkRed;
            this.label85.Name = "label85";
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.Silver;
            this.label78.ForeColor = System.Drawing.Color.DarkRed;
            this.label78.Name = "label78";
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Name = "label66";
            this.nudCorrenteRLC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteRLC1, "nudCorrenteRLC1");
            this.nudCorrenteRLC1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteRLC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteRLC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteRLC1.Name = "nudCorrenteRLC1";
            this.nudCorrenteRLC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCorrenteENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteENR1.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteENR1, "nudCorrenteENR1");
            this.nudCorrenteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteENR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR1.Name = "nudCorrenteENR1";
            this.nudCorrenteENR1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            this.lblCorrenteNominalTC1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            resources.ApplyResources(this.lblAmp01, "lblAmp01");
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Name = "lblAmp01";
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            this.gpbGEO.Controls.Add(this.label40);
            this.gpbGEO.Controls.Add(this.label41);
            this.gpbGEO.Controls.Add(this.nudConstanteENR2);
            this.gpbGEO.Controls.Add(this.label42);
            this.gpbGEO.Controls.Add(this.nudGradienteENR2);
            this.gpbGEO.Controls.Add(this.label44);
            this.gpbGEO.Controls.Add(this.label50);
            this.gpbGEO.Controls.Add(this.label51);
            this.gpbGEO.Controls.Add(this.label89);
            this.gpbGEO.Controls.Add(this.label87);
            this.gpbGEO.Controls.Add(this.label62);
            this.gpbGEO.Controls.Add(this.nudConstanteENR1);
            this.gpbGEO.Controls.Add(this.lblC01);
            this.gpbGEO.Controls.Add(this.nudGradienteENR1);
            this.gpbGEO.Controls.Add(this.lblSeg01);
            this.gpbGEO.Controls.Add(this.lblConstanteE1);
            this.gpbGEO.Controls.Add(this.lblGradienteEnr);
            resources.ApplyResources(this.gpbGEO, "gpbGEO");
            this.gpbGEO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGEO.Name = "gpbGEO";
            this.gpbGEO.TabStop = false;
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.ForeColor = System.Drawing.Color.DarkRed;
            this.label40.Name = "label40";
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.ForeColor = System.Drawing.Color.DarkRed;
            this.label41.Name = "label41";
            this.nudConstanteENR2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteENR2, "nudConstanteENR2");
            this.nudConstanteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteENR2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteENR2.Name = "nudConstanteENR2";
            this.nudConstanteENR2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Name = "label42";
            this.nudGradienteENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteENR2, "nudGradienteENR2");
            this.nudGradienteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteENR2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudGradienteENR2.Name = "nudGradienteENR2";
            this.nudGradienteENR2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Name = "label44";
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Name = "label51";
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Silver;
            this.label89.ForeColor = System.Drawing.Color.DarkRed;
            this.label89.Name = "label89";
            resources.ApplyResources(this.label87, "label87");
            this.label87.BackColor = System.Drawing.Color.Silver;
            this.label87.ForeColor = System.Drawing.Color.DarkRed;
            this.label87.Name = "label87";
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Name = "label62";
            this.nudConstanteENR1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteENR1, "nudConstanteENR1");
            this.nudConstanteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteENR1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteENR1.Name = "nudConstanteENR1";
            this.nudConstanteENR1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            resources.ApplyResources(this.lblC01, "lblC01");
            this.lblC01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC01.Name = "lblC01";
            this.nudGradienteENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteENR1, "nudGradienteENR1");
            this.nudGradienteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteENR1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudGradienteENR1.Name = "nudGradienteENR1";
            this.nudGradienteENR1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(this.lblSeg01, "lblSeg01");
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Name = "lblSeg01";
            this.lblConstanteE1.BackColor = System.Drawing.Color.Silver;
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblGradienteEnr.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteEnr, "lblGradienteEnr");
            this.lblGradienteEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteEnr.Name = "lblGradienteEnr";
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            this.gpbATA.Controls.Add(this.label17);
            this.gpbATA.Controls.Add(this.label26);
            this.gpbATA.Controls.Add(this.nudATAENR2);
            this.gpbATA.Controls.Add(this.label27);
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblC18);
            this.gpbATA.Controls.Add(this.lblC15);
            this.gpbATA.Controls.Add(this.lblC14);
            this.gpbATA.Controls.Add(this.nudATAOLEO);
            this.gpbATA.Controls.Add(this.nudATAENR1);
            this.gpbATA.Controls.Add(this.nudHDA);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATAEnr);
            this.gpbATA.Controls.Add(this.lblATASenOleo);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            this.nudATAENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAENR2, "nudATAENR2");
            this.nudATAENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAENR2.Name = "nudATAENR2";
            this.nudATAENR2.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.label27.BackColor = System.Drawing.Color.Silver;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Name = "label27";
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Name = "label105";
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Silver;
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Name = "label104";
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.SystemColors.Window;
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            resources.ApplyResources(this.lblC18, "lblC18");
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Name = "lblC18";
            resources.ApplyResources(this.lblC15, "lblC15");
            this.lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC15.Name = "lblC15";
            resources.ApplyResources(this.lblC14, "lblC14");
            this.lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC14.Name = "lblC14";
            this.nudATAOLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAOLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAOLEO, "nudATAOLEO");
            this.nudATAOLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAOLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAOLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAOLEO.Name = "nudATAOLEO";
            this.nudATAOLEO.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.nudATAENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAENR1, "nudATAENR1");
            this.nudATAENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAENR1.Name = "nudATAENR1";
            this.nudATAENR1.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudHDA.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDA.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHDA, "nudHDA");
            this.nudHDA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDA.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHDA.Name = "nudHDA";
            this.nudHDA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lblATAHisterese.BackColor = System.Drawing.Color.Transparent;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            this.lblATAEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAEnr, "lblATAEnr");
            this.lblATAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAEnr.Name = "lblATAEnr";
            this.lblATASenOleo.BackColor = System.Drawing.Color.Silver;
            this.lblATASenOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATASenOleo, "lblATASenOleo");
            this.lblATASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATASenOleo.Name = "lblATASenOleo";
            this.gpbDTA.Controls.Add(this.label35);
            this.gpbDTA.Controls.Add(this.label36);
            this.gpbDTA.Controls.Add(this.nudDTAENR2);
            this.gpbDTA.Controls.Add(this.label39);
            this.gpbDTA.Controls.Add(this.label1);
            this.gpbDTA.Controls.Add(this.label3);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.lblC20);
            this.gpbDTA.Controls.Add(this.lblC19);
            this.gpbDTA.Controls.Add(this.nudDTAOLEO);
            this.gpbDTA.Controls.Add(this.nudDTAENR1);
            this.gpbDTA.Controls.Add(this.lblDTAEnr);
            this.gpbDTA.Controls.Add(this.lblDTASenOleo);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Silver;
            this.label35.ForeColor = System.Drawing.Color.DarkRed;
            this.label35.Name = "label35";
            resources.ApplyResources(this.label36, "label36");
            this.label36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label36.Name = "label36";
            this.nudDTAENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTAENR2, "nudDTAENR2");
            this.nudDTAENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudDTAENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudDTAENR2.Name = "nudDTAENR2";
            this.nudDTAENR2.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.label39.BackColor = System.Drawing.Color.Silver;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Name = "label3";
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.SystemColors.Window;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            resources.ApplyResources(this.lblC20, "lblC20");
            this.lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC20.Name = "lblC20";
            resources.ApplyResources(this.lblC19, "lblC19");
            this.lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC19.Name = "lblC19";
            this.nudDTAOLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAOLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTAOLEO, "nudDTAOLEO");
            this.nudDTAOLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAOLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudDTAOLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudDTAOLEO.Name = "nudDTAOLEO";
            this.nudDTAOLEO.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.nudDTAENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTAENR1, "nudDTAENR1");
            this.nudDTAENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudDTAENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudDTAENR1.Name = "nudDTAENR1";
            this.nudDTAENR1.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.lblDTAEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAEnr, "lblDTAEnr");
            this.lblDTAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAEnr.Name = "lblDTAEnr";
            this.lblDTASenOleo.BackColor = System.Drawing.Color.Silver;
            this.lblDTASenOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTASenOleo, "lblDTASenOleo");
            this.lblDTASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTASenOleo.Name = "lblDTASenOleo";
            this.gpbTAR.Controls.Add(this.label31);
            this.gpbTAR.Controls.Add(this.label32);
            this.gpbTAR.Controls.Add(this.nudTARG2ENR2);
            this.gpbTAR.Controls.Add(this.label33);
            this.gpbTAR.Controls.Add(this.nudTARG1ENR2);
            this.gpbTAR.Controls.Add(this.label34);
            this.gpbTAR.Controls.Add(this.label120);
            this.gpbTAR.Controls.Add(this.label121);
            this.gpbTAR.Controls.Add(this.label72);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.lblC10);
            this.gpbTAR.Controls.Add(this.lblC09);
            this.gpbTAR.Controls.Add(this.nudTARG1OLEO);
            this.gpbTAR.Controls.Add(this.nudTARG2OLEO);
            this.gpbTAR.Controls.Add(this.nudTARG2ENR1);
            this.gpbTAR.Controls.Add(this.lblC08);
            this.gpbTAR.Controls.Add(this.lblC05);
            this.gpbTAR.Controls.Add(this.lblC04);
            this.gpbTAR.Controls.Add(this.nudTARG1ENR1);
            this.gpbTAR.Controls.Add(this.nudHDR);
            this.gpbTAR.Controls.Add(this.lblResfriadoresOleo);
            this.gpbTAR.Controls.Add(this.lblResfriadoresEnr);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
            this.gpbTAR.Controls.Add(this.lblSensor);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Name = "label31";
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Name = "label32";
            this.nudTARG2ENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2ENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG2ENR2, "nudTARG2ENR2");
            this.nudTARG2ENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2ENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2ENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG2ENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2ENR2.Name = "nudTARG2ENR2";
            this.nudTARG2ENR2.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            this.nudTARG1ENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1ENR2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG1ENR2, "nudTARG1ENR2");
            this.nudTARG1ENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1ENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1ENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1ENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG1ENR2.Name = "nudTARG1ENR2";
            this.nudTARG1ENR2.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Silver;
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Name = "label121";
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Silver;
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Name = "label72";
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.SystemColors.Window;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            resources.ApplyResources(this.lblC10, "lblC10");
            this.lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC10.Name = "lblC10";
            resources.ApplyResources(this.lblC09, "lblC09");
            this.lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC09.Name = "lblC09";
            this.nudTARG1OLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1OLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTARG1OLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG1OLEO, "nudTARG1OLEO");
            this.nudTARG1OLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1OLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1OLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1OLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG1OLEO.Name = "nudTARG1OLEO";
            this.nudTARG1OLEO.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nudTARG2OLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2OLEO.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG2OLEO, "nudTARG2OLEO");
            this.nudTARG2OLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2OLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2OLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG2OLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2OLEO.Name = "nudTARG2OLEO";
            this.nudTARG2OLEO.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.nudTARG2ENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2ENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG2ENR1, "nudTARG2ENR1");
            this.nudTARG2ENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2ENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2ENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG2ENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2ENR1.Name = "nudTARG2ENR1";
            this.nudTARG2ENR1.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            resources.ApplyResources(this.lblC08, "lblC08");
            this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC08.Name = "lblC08";
            resources.ApplyResources(this.lblC05, "lblC05");
            this.lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC05.Name = "lblC05";
            resources.ApplyResources(this.lblC04, "lblC04");
            this.lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC04.Name = "lblC04";
            this.nudTARG1ENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1ENR1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG1ENR1, "nudTARG1ENR1");
            this.nudTARG1ENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1ENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1ENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1ENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG1ENR1.Name = "nudTARG1ENR1";
            this.nudTARG1ENR1.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nudHDR.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHDR, "nudHDR");
            this.nudHDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDR.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudHDR.Name = "nudHDR";
            this.nudHDR.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo");
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            this.lblResfriadoresEnr.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresEnr, "lblResfriadoresEnr");
            this.lblResfriadoresEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresEnr.Name = "lblResfriadoresEnr";
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
            this.gpbPROT.Controls.Add(this.rdbPROT_DNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbPROT_MDB);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";
            this.rdbPROT_DNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbPROT_DNP, "rdbPROT_DNP");
            this.rdbPROT_DNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_DNP.Name = "rdbPROT_DNP";
            this.rdbPROT_DNP.UseVisualStyleBackColor = false;
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.rdbPROT_MDB.Checked = true;
            resources.ApplyResources(this.rdbPROT_MDB, "rdbPROT_MDB");
            this.rdbPROT_MDB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_MDB.Name = "rdbPROT_MDB";
            this.rdbPROT_MDB.TabStop = true;
            this.rdbPROT_MDB.UseVisualStyleBackColor = true;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.gpbDSP.Controls.Add(this.lblDSP);
            this.gpbDSP.Controls.Add(this.cmbModoDisplay);
            resources.ApplyResources(this.gpbDSP, "gpbDSP");
            this.gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSP.Name = "gpbDSP";
            this.gpbDSP.TabStop = false;
            resources.ApplyResources(this.lblDSP, "lblDSP");
            this.lblDSP.BackColor = System.Drawing.SystemColors.Window;
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Name = "lblDSP";
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2"),
            resources.GetString("cmbModoDisplay.Items3"),
            resources.GetString("cmbModoDisplay.Items4")});
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            this.gpbSEN.Controls.Add(this.lblSEN);
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label124);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento1);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor1);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.BackColor = System.Drawing.SystemColors.Window;
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Silver;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Silver;
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Name = "label124";
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOffENR2);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOnENR2);
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            resources.ApplyResources(this.rdbOffENR2, "rdbOffENR2");
            this.rdbOffENR2.Name = "rdbOffENR2";
            this.rdbOffENR2.UseVisualStyleBackColor = true;
            this.rdbOnENR2.Checked = true;
            resources.ApplyResources(this.rdbOnENR2, "rdbOnENR2");
            this.rdbOnENR2.Name = "rdbOnENR2";
            this.rdbOnENR2.TabStop = true;
            this.rdbOnENR2.UseVisualStyleBackColor = true;
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOffENR1);
            this.pOnOffSensor2.Controls.Add(this.rdbOnENR1);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            resources.ApplyResources(this.rdbOffENR1, "rdbOffENR1");
            this.rdbOffENR1.Name = "rdbOffENR1";
            this.rdbOffENR1.UseVisualStyleBackColor = true;
            this.rdbOnENR1.Checked = true;
            resources.ApplyResources(this.rdbOnENR1, "rdbOnENR1");
            this.rdbOnENR1.Name = "rdbOnENR1";
            this.rdbOnENR1.TabStop = true;
            this.rdbOnENR1.UseVisualStyleBackColor = true;
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOffOLEO);
            this.pOnOffSensor1.Controls.Add(this.rdbOnOLEO);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            resources.ApplyResources(this.rdbOffOLEO, "rdbOffOLEO");
            this.rdbOffOLEO.Name = "rdbOffOLEO";
            this.rdbOffOLEO.UseVisualStyleBackColor = true;
            this.rdbOnOLEO.Checked = true;
            resources.ApplyResources(this.rdbOnOLEO, "rdbOnOLEO");
            this.rdbOnOLEO.Name = "rdbOnOLEO";
            this.rdbOnOLEO.TabStop = true;
            this.rdbOnOLEO.UseVisualStyleBackColor = true;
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
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao200x50_MoniTempTransparent;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao200x50_MoniTempTransparent;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.Name = "btnBlueTooth";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem3,
            this.miPRImprimirOsValores});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            this.miPRAbrirArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            this.miPRSalvarArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.miPRImprimirOsValores.BackColor = System.Drawing.Color.Transparent;
            this.miPRImprimirOsValores.Name = "miPRImprimirOsValores";
            resources.ApplyResources(this.miPRImprimirOsValores, "miPRImprimirOsValores");
            this.miPRImprimirOsValores.Click += new System.EventHandler(this.miPRImprimirOsValores_Click);
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormMoniTempPlus2a";
            this.Load += new System.EventHandler(this.FormMoniTempPlus2a_Load);
            this.Shown += new System.EventHandler(this.FormMoniTempPlus2a_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbEXC.ResumeLayout(false);
            this.gpbEXC.PerformLayout();
            this.pOnOffExercicios.ResumeLayout(false);
            this.gpbRESF.ResumeLayout(false);
            this.gpbRESF.PerformLayout();
            this.gpbIAG.ResumeLayout(false);
            this.gpbIAG.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGIniENR1)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.gpbHTM.ResumeLayout(false);
            this.gpbHTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpb2M.ResumeLayout(false);
            this.gpb2M.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
            this.gpbHTP.ResumeLayout(false);
            this.gpbHTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.gpbCOR.ResumeLayout(false);
            this.gpbCOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR1)).EndInit();
            this.gpbGEO.ResumeLayout(false);
            this.gpbGEO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR1)).EndInit();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR1)).EndInit();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1OLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2OLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).EndInit();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.gpbDSP.ResumeLayout(false);
            this.gpbDSP.PerformLayout();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor1.ResumeLayout(false);
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
