namespace appUseEasy.MonitorMasterTempFull;

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.DirectoryServices;
using System.Drawing.Printing;
using appUseEasySettings;
using appUseEasy;

public partial class FormMasterTempFulle_Abas : Form
{
    /// <summary>
    /// Layout and NumericUpDown init are suspended first, so Maximum, Minimum and Value apply
    /// together.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFulle_Abas));
        this.tabControl1 = new TabControl();
        this.tabPage1 = new TabPage();
        this.pnlID = new Panel();
        this.lblNumeroSerie = new Label();
        this.label4 = new Label();
        this.lblVersaoFirmware = new Label();
        this.lblHardware = new Label();
        this.lblDataCalibragem = new Label();
        this.label51 = new Label();
        this.label52 = new Label();
        this.label54 = new Label();
        this.label56 = new Label();
        this.pnlParametros = new Panel();
        this.label35 = new Label();
        this.gpbPROT = new GroupBox();
        this.label22 = new Label();
        this.label21 = new Label();
        this.lblPROT = new Label();
        this.rdbProtocoloDNP = new RadioButton();
        this.label23 = new Label();
        this.rdbProtocoloModbus = new RadioButton();
        this.label24 = new Label();
        this.groupBox2 = new GroupBox();
        this.label10 = new Label();
        this.label11 = new Label();
        this.label15 = new Label();
        this.cmbVCS = new ComboBox();
        this.groupBox6 = new GroupBox();
        this.label25 = new Label();
        this.label29 = new Label();
        this.label31 = new Label();
        this.cmbParidade = new ComboBox();
        this.gpbLOG = new GroupBox();
        this.label3 = new Label();
        this.nudGravacaoLogs = new NumericUpDown();
        this.label1 = new Label();
        this.label2 = new Label();
        this.gpbRAX2 = new GroupBox();
        this.label133 = new Label();
        this.label134 = new Label();
        this.lblDoisDisplay = new Label();
        this.label65 = new Label();
        this.lblEscalaTemperaturaRAX2_TEMP = new Label();
        this.nudTemperaturaHistereseReleAux2 = new NumericUpDown();
        this.nudMDTE = new NumericUpDown();
        this.lblEscalaTemperaturaRAX2_HIST = new Label();
        this.label82 = new Label();
        this.nudTemperaturaAcionamentoReleAux2 = new NumericUpDown();
        this.lblDoisTextos = new Label();
        this.cmbParametrosSensoresReleAux2 = new ComboBox();
        this.label86 = new Label();
        this.panel2 = new Panel();
        this.ckbTempoRetardoOffReleAux2 = new RadioButton();
        this.ckbTempoRetardoOnReleAux2 = new RadioButton();
        this.label88 = new Label();
        this.gpbRAX1 = new GroupBox();
        this.label132 = new Label();
        this.label131 = new Label();
        this.label50 = new Label();
        this.label64 = new Label();
        this.nudTemperaturaHistereseReleAux1 = new NumericUpDown();
        this.lblEscalaTemperaturaRAX1_HIST = new Label();
        this.label114 = new Label();
        this.nudTemperaturaAcionamentoReleAux1 = new NumericUpDown();
        this.lblEscalaTemperaturaRAX1_TEMP = new Label();
        this.label112 = new Label();
        this.cmbParametrosSensoresReleAux1 = new ComboBox();
        this.label108 = new Label();
        this.panel5 = new Panel();
        this.ckbTempoRetardoOffReleAux1 = new RadioButton();
        this.ckbTempoRetardoOnReleAux1 = new RadioButton();
        this.label115 = new Label();
        this.gpbLRA = new GroupBox();
        this.label103 = new Label();
        this.label102 = new Label();
        this.label101 = new Label();
        this.label100 = new Label();
        this.label99 = new Label();
        this.label98 = new Label();
        this.label97 = new Label();
        this.label96 = new Label();
        this.label95 = new Label();
        this.label44 = new Label();
        this.lblRele13 = new Label();
        this.lblRele12 = new Label();
        this.lblRele10 = new Label();
        this.lblRele09 = new Label();
        this.lblRele08 = new Label();
        this.lblRele07 = new Label();
        this.panel20 = new Panel();
        this.rdbOff_Rele13 = new RadioButton();
        this.rdbOn_Rele13 = new RadioButton();
        this.panel21 = new Panel();
        this.rdbOff_Rele12 = new RadioButton();
        this.rdbOn_Rele12 = new RadioButton();
        this.panel22 = new Panel();
        this.rdbOff_Rele11 = new RadioButton();
        this.rdbOn_Rele11 = new RadioButton();
        this.lblRele11 = new Label();
        this.panel23 = new Panel();
        this.rdbOff_Rele10 = new RadioButton();
        this.rdbOn_Rele10 = new RadioButton();
        this.panel24 = new Panel();
        this.rdbOff_Rele9 = new RadioButton();
        this.rdbOn_Rele9 = new RadioButton();
        this.panel19 = new Panel();
        this.rdbOff_Rele8 = new RadioButton();
        this.rdbOn_Rele8 = new RadioButton();
        this.panel17 = new Panel();
        this.rdbOff_Rele7 = new RadioButton();
        this.rdbOn_Rele7 = new RadioButton();
        this.panel15 = new Panel();
        this.rdbOff_Rele6 = new RadioButton();
        this.rdbOn_Rele6 = new RadioButton();
        this.lblRele06 = new Label();
        this.lblRele05 = new Label();
        this.panel16 = new Panel();
        this.rdbOff_Rele5 = new RadioButton();
        this.rdbOn_Rele5 = new RadioButton();
        this.panel14 = new Panel();
        this.rdbOff_Rele4 = new RadioButton();
        this.rdbOn_Rele4 = new RadioButton();
        this.lblRele04 = new Label();
        this.lblRele03 = new Label();
        this.panel18 = new Panel();
        this.rdbOff_Rele3 = new RadioButton();
        this.rdbOn_Rele3 = new RadioButton();
        this.gpbTRD = new GroupBox();
        this.label47 = new Label();
        this.lblMinuto01 = new Label();
        this.nudTDR = new NumericUpDown();
        this.lblTRDContagem = new Label();
        this.gpbIAG = new GroupBox();
        this.label68 = new Label();
        this.cmbIAG = new ComboBox();
        this.lblTituloAC = new Label();
        this.gpbATA = new GroupBox();
        this.label107 = new Label();
        this.label106 = new Label();
        this.label105 = new Label();
        this.label104 = new Label();
        this.label71 = new Label();
        this.label45 = new Label();
        this.lblEscalaTemperaturaHRA = new Label();
        this.lblEscalaTemperaturaATA_E3 = new Label();
        this.lblEscalaTemperaturaATA_E2 = new Label();
        this.lblEscalaTemperaturaATA_E1 = new Label();
        this.lblEscalaTemperaturaATA_S2 = new Label();
        this.nudATAOleo = new NumericUpDown();
        this.nudATAE1 = new NumericUpDown();
        this.nudATAE2 = new NumericUpDown();
        this.nudATAHisterese = new NumericUpDown();
        this.nudATAE3 = new NumericUpDown();
        this.lblATAHisterese = new Label();
        this.lblATAE3 = new Label();
        this.lblATAE2 = new Label();
        this.lblATAE1 = new Label();
        this.lblATAOleo = new Label();
        this.gpbDTA = new GroupBox();
        this.label37 = new Label();
        this.label38 = new Label();
        this.label39 = new Label();
        this.nudDTA_CARR_E1 = new NumericUpDown();
        this.nudDTA_CARR_E2 = new NumericUpDown();
        this.nudDTA_CARR_E3 = new NumericUpDown();
        this.cmbDTAHabilitaCARR = new ComboBox();
        this.label36 = new Label();
        this.label20 = new Label();
        this.label109 = new Label();
        this.label110 = new Label();
        this.label116 = new Label();
        this.label117 = new Label();
        this.label46 = new Label();
        this.lblEscalaTemperaturaDTA_E3 = new Label();
        this.lblEscalaTemperaturaDTA_E2 = new Label();
        this.lblEscalaTemperaturaDTA_E1 = new Label();
        this.lblEscalaTemperaturaDTA_S2 = new Label();
        this.nudTDAOleo = new NumericUpDown();
        this.nudTDAE1 = new NumericUpDown();
        this.nudTDAE2 = new NumericUpDown();
        this.nudTDAE3 = new NumericUpDown();
        this.lblDTAE3 = new Label();
        this.lblDTAE2 = new Label();
        this.lblDTAE1 = new Label();
        this.lblDTAOleo = new Label();
        this.gpbEXER = new GroupBox();
        this.label49 = new Label();
        this.label34 = new Label();
        this.cmbDiaDaSemana = new ComboBox();
        this.label32 = new Label();
        this.label33 = new Label();
        this.nudExerciciosFinalMinutos = new NumericUpDown();
        this.nudExerciciosInicialMinutos = new NumericUpDown();
        this.nudExerciciosFinalHora = new NumericUpDown();
        this.nudExerciciosInicialHora = new NumericUpDown();
        this.label27 = new Label();
        this.label28 = new Label();
        this.label26 = new Label();
        this.cmbFrequenciaExercicios = new ComboBox();
        this.label30 = new Label();
        this.pOnOffExercicios = new Panel();
        this.rdbOff_Exercicios = new RadioButton();
        this.rdbOn_Exercicios = new RadioButton();
        this.gpbTAR = new GroupBox();
        this.cmbTARHabilitaCARR = new ComboBox();
        this.label118 = new Label();
        this.label119 = new Label();
        this.label120 = new Label();
        this.label121 = new Label();
        this.label72 = new Label();
        this.label70 = new Label();
        this.label69 = new Label();
        this.label48 = new Label();
        this.label19 = new Label();
        this.label18 = new Label();
        this.label7 = new Label();
        this.label8 = new Label();
        this.label9 = new Label();
        this.nudResfriadoresG2E1PorCento = new NumericUpDown();
        this.nudResfriadoresG2E2PorCento = new NumericUpDown();
        this.nudResfriadoresG2E3PorCento = new NumericUpDown();
        this.label12 = new Label();
        this.label13 = new Label();
        this.label14 = new Label();
        this.nudResfriadoresG1E1PorCento = new NumericUpDown();
        this.nudResfriadoresG1E2PorCento = new NumericUpDown();
        this.nudResfriadoresG1E3PorCento = new NumericUpDown();
        this.label16 = new Label();
        this.label17 = new Label();
        this.lblEscalaTemperaturaHDR_G2 = new Label();
        this.lblEscalaTemperaturaTAR_G2E3 = new Label();
        this.lblEscalaTemperaturaTAR_G2E2 = new Label();
        this.lblEscalaTemperaturaTAR_G2E1 = new Label();
        this.lblEscalaTemperaturaTAR_G2S2 = new Label();
        this.nudResfriadoresG1Oleo = new NumericUpDown();
        this.nudResfriadoresG2Oleo = new NumericUpDown();
        this.nudResfriadoresG2E1 = new NumericUpDown();
        this.nudResfriadoresG2E2 = new NumericUpDown();
        this.nudResfriadoresG2Histerese = new NumericUpDown();
        this.nudResfriadoresG2E3 = new NumericUpDown();
        this.lblEscalaTemperaturaHDR_G1 = new Label();
        this.lblEscalaTemperaturaTAR_G1E3 = new Label();
        this.lblEscalaTemperaturaTAR_G1E2 = new Label();
        this.lblEscalaTemperaturaTAR_G1E1 = new Label();
        this.lblEscalaTemperaturaTAR_G1S2 = new Label();
        this.nudResfriadoresG1E1 = new NumericUpDown();
        this.nudResfriadoresG1E2 = new NumericUpDown();
        this.nudResfriadoresG1E3 = new NumericUpDown();
        this.nudResfriadoresG1Histerese = new NumericUpDown();
        this.lblResfriadoresOleo = new Label();
        this.lblResfriadoresE1 = new Label();
        this.lblResfriadoresE2 = new Label();
        this.lblResfriadoresE3 = new Label();
        this.lblResfriadoresG2 = new Label();
        this.lblResfriadoresHisterese = new Label();
        this.lblResfriadoresG1 = new Label();
        this.lblSensor = new Label();
        this.gpbHTM = new GroupBox();
        this.label94 = new Label();
        this.nudHSMultiply = new NumericUpDown();
        this.label6 = new Label();
        this.gpbERS = new GroupBox();
        this.label61 = new Label();
        this.nudERS = new NumericUpDown();
        this.lblERS = new Label();
        this.gpbPASS = new GroupBox();
        this.lblPASS = new Label();
        this.txtPassword = new TextBox();
        this.gpb2M = new GroupBox();
        this.label63 = new Label();
        this.nud2M = new NumericUpDown();
        this.lbl2M = new Label();
        this.gpbRASA = new GroupBox();
        this.label58 = new Label();
        this.label57 = new Label();
        this.lblRANGE = new Label();
        this.nudRANGEFinalSensor1 = new NumericUpDown();
        this.lblRASAE3 = new Label();
        this.lblEscalaTemperaturaRANGFinalE3 = new Label();
        this.lblRASASensor1 = new Label();
        this.lblEscalaTemperaturaRANGFinalE2 = new Label();
        this.lblRASAOleo = new Label();
        this.lblEscalaTemperaturaRANGFinalE1 = new Label();
        this.lblRASAE1 = new Label();
        this.lblEscalaTemperaturaRANGFinalS2 = new Label();
        this.lblRASAE2 = new Label();
        this.lblEscalaTemperaturaRANGFinalS1 = new Label();
        this.cmbValorSaida = new ComboBox();
        this.nudRANGEFinalOleo = new NumericUpDown();
        this.lblRASAValorSaida = new Label();
        this.nudRANGEFinalE1 = new NumericUpDown();
        this.lblRASASensor = new Label();
        this.nudRANGEFinalE2 = new NumericUpDown();
        this.lblRANGEInicial = new Label();
        this.nudRANGEFinalE3 = new NumericUpDown();
        this.lblRANGEFinal = new Label();
        this.nudRANGEInicialSensor1 = new NumericUpDown();
        this.nudRANGEInicialE3 = new NumericUpDown();
        this.lblEscalaTemperaturaRANGInicialE3 = new Label();
        this.nudRANGEInicialE2 = new NumericUpDown();
        this.lblEscalaTemperaturaRANGInicialE2 = new Label();
        this.nudRANGEInicialE1 = new NumericUpDown();
        this.lblEscalaTemperaturaRANGInicialE1 = new Label();
        this.nudRANGEInicialOleo = new NumericUpDown();
        this.lblEscalaTemperaturaRANGInicialS2 = new Label();
        this.lblEscalaTemperaturaRANGInicialS1 = new Label();
        this.lblTituloTR = new Label();
        this.gpbHTP = new GroupBox();
        this.lblEscalaTemperaturaHS_Plus = new Label();
        this.label67 = new Label();
        this.nudHSPlus = new NumericUpDown();
        this.label5 = new Label();
        this.gpbDSPT = new GroupBox();
        this.lblDSPT = new Label();
        this.cmbModoDisplay = new ComboBox();
        this.gpbCOR = new GroupBox();
        this.label85 = new Label();
        this.label80 = new Label();
        this.label79 = new Label();
        this.label78 = new Label();
        this.label77 = new Label();
        this.label76 = new Label();
        this.label66 = new Label();
        this.nudCorrenteTC1 = new NumericUpDown();
        this.nudCorrenteTC2 = new NumericUpDown();
        this.nudCorrenteTC3 = new NumericUpDown();
        this.nudCorrenteE1 = new NumericUpDown();
        this.nudCorrenteE2 = new NumericUpDown();
        this.nudCorrenteE3 = new NumericUpDown();
        this.lblAmp06 = new Label();
        this.lblAmp05 = new Label();
        this.lblAmp04 = new Label();
        this.lblAmp03 = new Label();
        this.lblAmp02 = new Label();
        this.lblCorrenteNominalTC3 = new Label();
        this.lblCorrenteNominalTC2 = new Label();
        this.lblCorrenteNominalTC1 = new Label();
        this.lblCorrenteNominalE3 = new Label();
        this.lblCorrenteNominalE2 = new Label();
        this.lblAmp01 = new Label();
        this.lblCorrenteNominalE1 = new Label();
        this.gpbGEO = new GroupBox();
        this.label93 = new Label();
        this.label92 = new Label();
        this.label91 = new Label();
        this.label90 = new Label();
        this.label89 = new Label();
        this.label87 = new Label();
        this.label62 = new Label();
        this.nudConstanteE1 = new NumericUpDown();
        this.nudConstanteE2 = new NumericUpDown();
        this.nudConstanteE3 = new NumericUpDown();
        this.lblEscalaTemperaturaGEO_E3 = new Label();
        this.lblEscalaTemperaturaGEO_E2 = new Label();
        this.lblEscalaTemperaturaGEO_E1 = new Label();
        this.nudGradienteE1 = new NumericUpDown();
        this.nudGradienteE2 = new NumericUpDown();
        this.nudGradienteE3 = new NumericUpDown();
        this.lblSeg03 = new Label();
        this.lblSeg02 = new Label();
        this.lblSeg01 = new Label();
        this.lblConstanteE3 = new Label();
        this.lblConstanteE2 = new Label();
        this.lblConstanteE1 = new Label();
        this.lblGradienteE3 = new Label();
        this.lblGradienteE2 = new Label();
        this.lblGradienteE1 = new Label();
        this.gpbRESF = new GroupBox();
        this.label130 = new Label();
        this.label129 = new Label();
        this.label128 = new Label();
        this.label127 = new Label();
        this.lblRESF = new Label();
        this.lblGrupo2 = new Label();
        this.lblHorimetroG2 = new Label();
        this.cmbRefrigeracaoForcadaGrupo2 = new ComboBox();
        this.lblGrupo1 = new Label();
        this.lblHorimetroG1 = new Label();
        this.cmbRefrigeracaoForcadaGrupo1 = new ComboBox();
        this.lblTituloPR = new Label();
        this.gpbCSPT = new GroupBox();
        this.label75 = new Label();
        this.label73 = new Label();
        this.lblCSPT = new Label();
        this.rdbLeitura2PontosIndependente = new RadioButton();
        this.rdbLeitura2PontosMedia = new RadioButton();
        this.gpbSEN = new GroupBox();
        this.label126 = new Label();
        this.label122 = new Label();
        this.label123 = new Label();
        this.label124 = new Label();
        this.label125 = new Label();
        this.lblSEN = new Label();
        this.pOnOffEnrolamento1 = new Panel();
        this.rdbOff_Enrolamento1 = new RadioButton();
        this.rdbOn_Enrolamento1 = new RadioButton();
        this.pOnOffEnrolamento2 = new Panel();
        this.rdbOff_Enrolamento2 = new RadioButton();
        this.rdbOn_Enrolamento2 = new RadioButton();
        this.pOnOffEnrolamento3 = new Panel();
        this.rdbOff_Enrolamento3 = new RadioButton();
        this.rdbOn_Enrolamento3 = new RadioButton();
        this.pOnOffSensor2 = new Panel();
        this.rdbOff_Sensor2 = new RadioButton();
        this.rdbOn_Sensor2 = new RadioButton();
        this.lblEnrolamento3 = new Label();
        this.lblEnrolamento2 = new Label();
        this.lblEnrolamento1 = new Label();
        this.lblSensor2 = new Label();
        this.lblSensor1 = new Label();
        this.pOnOffSensor1 = new Panel();
        this.rdbOff_Sensor1 = new RadioButton();
        this.rdbOn_Sensor1 = new RadioButton();
        this.myToolStripLite = new ToolStrip();
        this.btnEnviarConfig = new ToolStripButton();
        this.toolStripSeparator1 = new ToolStripSeparator();
        this.btnReceberConfig = new ToolStripButton();
        this.toolStripSeparator8 = new ToolStripSeparator();
        this.btnCalculadora = new ToolStripButton();
        this.toolStripSeparator6 = new ToolStripSeparator();
        this.btnCalendario = new ToolStripButton();
        this.toolStripSeparator2 = new ToolStripSeparator();
        this.myMenuStripLite = new MenuStrip();
        this.miMTArquivos = new ToolStripMenuItem();
        this.miPRAbrirArquivo = new ToolStripMenuItem();
        this.miPRSalvarArquivo = new ToolStripMenuItem();
        this.toolStripMenuItem1 = new ToolStripSeparator();
        this.miPRImprimirOsValoresDoMasterTemp = new ToolStripMenuItem();
        this.configuraçãoToolStripMenuItem = new ToolStripMenuItem();
        this.miEscalaDeTemperaturaMasterTempFull = new ToolStripMenuItem();
        this.miPRFechar = new ToolStripMenuItem();

        this.tabPage2 = new TabPage();
        this.dgvRealocation = new DataGridView();
        this.toolStrip1 = new ToolStrip();
        this.btnEnviarRegistradores = new ToolStripButton();
        this.toolStripSeparator9 = new ToolStripSeparator();
        this.btnReceberRegistradores = new ToolStripButton();
        this.toolStripSeparator10 = new ToolStripSeparator();
        this.btnRegistradoresOriginais = new ToolStripButton();
        this.toolStripSeparator11 = new ToolStripSeparator();
        this.btnCalculadora1 = new ToolStripButton();
        this.toolStripSeparator12 = new ToolStripSeparator();
        this.menuStrip1 = new MenuStrip();
        this.toolStripMenuItem2 = new ToolStripMenuItem();
        this.miRLAbrirArquivo = new ToolStripMenuItem();
        this.miRLSalvarArquivo = new ToolStripMenuItem();
        this.toolStripMenuItem4 = new ToolStripSeparator();
        this.miRLImprimirAPlanilha = new ToolStripMenuItem();
        this.miRLFechar = new ToolStripMenuItem();

        this.tabPage4 = new TabPage();
        this.myPanel = new Panel();
        this.panel3 = new Panel();
        this.chkLinhaS5 = new CheckBox();
        this.chkValoresS5 = new CheckBox();
        this.chkLinhaS4 = new CheckBox();
        this.chkValoresS4 = new CheckBox();
        this.chkLinhaS3 = new CheckBox();
        this.chkValoresS3 = new CheckBox();
        this.chkLinhaS2 = new CheckBox();
        this.chkValoresS2 = new CheckBox();
        this.chkLinhaS1 = new CheckBox();
        this.chkValoresS1 = new CheckBox();
        this.panel1 = new Panel();
        this.grbComandos = new GroupBox();
        this.chkGrafics3D = new CheckBox();
        this.btnGrafico = new Button();
        this.chkValueShow = new CheckBox();
        this.btnImprimirGrafico = new Button();
        this.gpbApresentacao = new GroupBox();
        this.lblAno = new Label();
        this.label136 = new Label();
        this.cmbVisualizar = new ComboBox();
        this.lblAuxiliar = new Label();
        this.cmbMes = new ComboBox();
        this.label138 = new Label();
        this.cmbDia = new ComboBox();
        this.label139 = new Label();
        this.cmbAno = new ComboBox();
        this.label140 = new Label();
        this.cmbHora = new ComboBox();
        this.gpbCriterios = new GroupBox();
        this.rdbAno = new RadioButton();
        this.rdbHora = new RadioButton();
        this.rdbMes = new RadioButton();
        this.rdbDia = new RadioButton();
        this.rdbSemana = new RadioButton();
        this.gpbIdentificacao = new GroupBox();
        this.lstAnoPastas = new ListBox();
        this.cmbAnoPastas = new ComboBox();
        this.rdbLT = new RadioButton();
        this.rdbLE = new RadioButton();
        this.btnCarregarDados = new Button();
        this.lstIdentificacao = new ListBox();
        this.chtGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
        this.myFolderBrowserDialog = new FolderBrowserDialog();
        this.pd = new PrintDocument();
        this.directoryEntry1 = new DirectoryEntry();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.pnlID.SuspendLayout();
        this.pnlParametros.SuspendLayout();
        this.gpbPROT.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox6.SuspendLayout();
        this.gpbLOG.SuspendLayout();
        ((ISupportInitialize)this.nudGravacaoLogs).BeginInit();
        this.gpbRAX2.SuspendLayout();
        ((ISupportInitialize)this.nudTemperaturaHistereseReleAux2).BeginInit();
        ((ISupportInitialize)this.nudMDTE).BeginInit();
        ((ISupportInitialize)this.nudTemperaturaAcionamentoReleAux2).BeginInit();
        this.panel2.SuspendLayout();
        this.gpbRAX1.SuspendLayout();
        ((ISupportInitialize)this.nudTemperaturaHistereseReleAux1).BeginInit();
        ((ISupportInitialize)this.nudTemperaturaAcionamentoReleAux1).BeginInit();
        this.panel5.SuspendLayout();
        this.gpbLRA.SuspendLayout();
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
        ((ISupportInitialize)this.nudTDR).BeginInit();
        this.gpbIAG.SuspendLayout();
        this.gpbATA.SuspendLayout();
        ((ISupportInitialize)this.nudATAOleo).BeginInit();
        ((ISupportInitialize)this.nudATAE1).BeginInit();
        ((ISupportInitialize)this.nudATAE2).BeginInit();
        ((ISupportInitialize)this.nudATAHisterese).BeginInit();
        ((ISupportInitialize)this.nudATAE3).BeginInit();
        this.gpbDTA.SuspendLayout();
        ((ISupportInitialize)this.nudDTA_CARR_E1).BeginInit();
        ((ISupportInitialize)this.nudDTA_CARR_E2).BeginInit();
        ((ISupportInitialize)this.nudDTA_CARR_E3).BeginInit();
        ((ISupportInitialize)this.nudTDAOleo).BeginInit();
        ((ISupportInitialize)this.nudTDAE1).BeginInit();
        ((ISupportInitialize)this.nudTDAE2).BeginInit();
        ((ISupportInitialize)this.nudTDAE3).BeginInit();
        this.gpbEXER.SuspendLayout();
        ((ISupportInitialize)this.nudExerciciosFinalMinutos).BeginInit();
        ((ISupportInitialize)this.nudExerciciosInicialMinutos).BeginInit();
        ((ISupportInitialize)this.nudExerciciosFinalHora).BeginInit();
        ((ISupportInitialize)this.nudExerciciosInicialHora).BeginInit();
        this.pOnOffExercicios.SuspendLayout();
        this.gpbTAR.SuspendLayout();
        ((ISupportInitialize)this.nudResfriadoresG2E1PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2E2PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2E3PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E1PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E2PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E3PorCento).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1Oleo).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2Oleo).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2E1).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2E2).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2Histerese).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG2E3).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E1).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E2).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1E3).BeginInit();
        ((ISupportInitialize)this.nudResfriadoresG1Histerese).BeginInit();
        this.gpbHTM.SuspendLayout();
        ((ISupportInitialize)this.nudHSMultiply).BeginInit();
        this.gpbERS.SuspendLayout();
        ((ISupportInitialize)this.nudERS).BeginInit();
        this.gpbPASS.SuspendLayout();
        this.gpb2M.SuspendLayout();
        ((ISupportInitialize)this.nud2M).BeginInit();
        this.gpbRASA.SuspendLayout();
        ((ISupportInitialize)this.nudRANGEFinalSensor1).BeginInit();
        ((ISupportInitialize)this.nudRANGEFinalOleo).BeginInit();
        ((ISupportInitialize)this.nudRANGEFinalE1).BeginInit();
        ((ISupportInitialize)this.nudRANGEFinalE2).BeginInit();
        ((ISupportInitialize)this.nudRANGEFinalE3).BeginInit();
        ((ISupportInitialize)this.nudRANGEInicialSensor1).BeginInit();
        ((ISupportInitialize)this.nudRANGEInicialE3).BeginInit();
        ((ISupportInitialize)this.nudRANGEInicialE2).BeginInit();
        ((ISupportInitialize)this.nudRANGEInicialE1).BeginInit();
        ((ISupportInitialize)this.nudRANGEInicialOleo).BeginInit();
        this.gpbHTP.SuspendLayout();
        ((ISupportInitialize)this.nudHSPlus).BeginInit();
        this.gpbDSPT.SuspendLayout();
        this.gpbCOR.SuspendLayout();
        ((ISupportInitialize)this.nudCorrenteTC1).BeginInit();
        ((ISupportInitialize)this.nudCorrenteTC2).BeginInit();
        ((ISupportInitialize)this.nudCorrenteTC3).BeginInit();
        ((ISupportInitialize)this.nudCorrenteE1).BeginInit();
        ((ISupportInitialize)this.nudCorrenteE2).BeginInit();
        ((ISupportInitialize)this.nudCorrenteE3).BeginInit();
        this.gpbGEO.SuspendLayout();
        ((ISupportInitialize)this.nudConstanteE1).BeginInit();
        ((ISupportInitialize)this.nudConstanteE2).BeginInit();
        ((ISupportInitialize)this.nudConstanteE3).BeginInit();
        ((ISupportInitialize)this.nudGradienteE1).BeginInit();
        ((ISupportInitialize)this.nudGradienteE2).BeginInit();
        ((ISupportInitialize)this.nudGradienteE3).BeginInit();
        this.gpbRESF.SuspendLayout();
        this.gpbCSPT.SuspendLayout();
        this.gpbSEN.SuspendLayout();
        this.pOnOffEnrolamento1.SuspendLayout();
        this.pOnOffEnrolamento2.SuspendLayout();
        this.pOnOffEnrolamento3.SuspendLayout();
        this.pOnOffSensor2.SuspendLayout();
        this.pOnOffSensor1.SuspendLayout();
        this.myToolStripLite.SuspendLayout();
        this.myMenuStripLite.SuspendLayout();

        this.tabPage2.SuspendLayout();
        ((ISupportInitialize)this.dgvRealocation).BeginInit();
        this.toolStrip1.SuspendLayout();
        this.menuStrip1.SuspendLayout();

        this.tabPage4.SuspendLayout();
        this.myPanel.SuspendLayout();
        this.panel3.SuspendLayout();
        this.panel1.SuspendLayout();
        this.grbComandos.SuspendLayout();
        this.gpbApresentacao.SuspendLayout();
        this.gpbCriterios.SuspendLayout();
        this.gpbIdentificacao.SuspendLayout();
        ((ISupportInitialize)this.chtGraph).BeginInit();
        this.SuspendLayout();
        //
        // tabControl1
        resources.ApplyResources(this.tabControl1, "tabControl1");
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        //
        // tabPage1
        resources.ApplyResources(this.tabPage1, "tabPage1");
        this.tabPage1.BorderStyle = BorderStyle.Fixed3D;
        this.tabPage1.Controls.Add(this.pnlID);
        this.tabPage1.Controls.Add(this.pnlParametros);
        this.tabPage1.Controls.Add(this.myToolStripLite);
        this.tabPage1.Controls.Add(this.myMenuStripLite);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.UseVisualStyleBackColor = true;
        //
        // pnlID
        resources.ApplyResources(this.pnlID, "pnlID");
        this.pnlID.BackColor = System.Drawing.Color.Gold;
        this.pnlID.Controls.Add(this.lblNumeroSerie);
        this.pnlID.Controls.Add(this.label4);
        this.pnlID.Controls.Add(this.lblVersaoFirmware);
        this.pnlID.Controls.Add(this.lblHardware);
        this.pnlID.Controls.Add(this.lblDataCalibragem);
        this.pnlID.Controls.Add(this.label51);
        this.pnlID.Controls.Add(this.label52);
        this.pnlID.Controls.Add(this.label54);
        this.pnlID.Controls.Add(this.label56);
        this.pnlID.Name = "pnlID";
        //
        // lblNumeroSerie
        resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
        this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
        this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
        this.lblNumeroSerie.Name = "lblNumeroSerie";
        //
        // label4
        resources.ApplyResources(this.label4, "label4");
        this.label4.BackColor = System.Drawing.Color.Transparent;
        this.label4.Name = "label4";
        //
        // lblVersaoFirmware
        resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
        this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
        this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
        this.lblVersaoFirmware.Name = "lblVersaoFirmware";
        //
        // lblHardware
        resources.ApplyResources(this.lblHardware, "lblHardware");
        this.lblHardware.BackColor = System.Drawing.Color.Transparent;
        this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
        this.lblHardware.Name = "lblHardware";
        //
        // lblDataCalibragem
        resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
        this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
        this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
        this.lblDataCalibragem.Name = "lblDataCalibragem";
        //
        // label51
        resources.ApplyResources(this.label51, "label51");
        this.label51.BackColor = System.Drawing.Color.Transparent;
        this.label51.Name = "label51";
        //
        // label52
        resources.ApplyResources(this.label52, "label52");
        this.label52.BackColor = System.Drawing.Color.Transparent;
        this.label52.Name = "label52";
        //
        // label54
        resources.ApplyResources(this.label54, "label54");
        this.label54.BackColor = System.Drawing.Color.Transparent;
        this.label54.Name = "label54";
        //
        // label56
        resources.ApplyResources(this.label56, "label56");
        this.label56.BackColor = System.Drawing.Color.Transparent;
        this.label56.Name = "label56";
        //
        // pnlParametros
        resources.ApplyResources(this.pnlParametros, "pnlParametros");
        this.pnlParametros.BackColor = SystemColors.Window;
        this.pnlParametros.Controls.Add(this.label35);
        this.pnlParametros.Controls.Add(this.gpbPROT);
        this.pnlParametros.Controls.Add(this.groupBox2);
        this.pnlParametros.Controls.Add(this.groupBox6);
        this.pnlParametros.Controls.Add(this.gpbLOG);
        this.pnlParametros.Controls.Add(this.gpbRAX2);
        this.pnlParametros.Controls.Add(this.gpbRAX1);
        this.pnlParametros.Controls.Add(this.gpbLRA);
        this.pnlParametros.Controls.Add(this.gpbTRD);
        this.pnlParametros.Controls.Add(this.gpbIAG);
        this.pnlParametros.Controls.Add(this.lblTituloAC);
        this.pnlParametros.Controls.Add(this.gpbATA);
        this.pnlParametros.Controls.Add(this.gpbDTA);
        this.pnlParametros.Controls.Add(this.gpbEXER);
        this.pnlParametros.Controls.Add(this.gpbTAR);
        this.pnlParametros.Controls.Add(this.gpbHTM);
        this.pnlParametros.Controls.Add(this.gpbERS);
        this.pnlParametros.Controls.Add(this.gpbPASS);
        this.pnlParametros.Controls.Add(this.gpb2M);
        this.pnlParametros.Controls.Add(this.gpbRASA);
        this.pnlParametros.Controls.Add(this.lblTituloTR);
        this.pnlParametros.Controls.Add(this.gpbHTP);
        this.pnlParametros.Controls.Add(this.gpbDSPT);
        this.pnlParametros.Controls.Add(this.gpbCOR);
        this.pnlParametros.Controls.Add(this.gpbGEO);
        this.pnlParametros.Controls.Add(this.gpbRESF);
        this.pnlParametros.Controls.Add(this.lblTituloPR);
        this.pnlParametros.Controls.Add(this.gpbCSPT);
        this.pnlParametros.Controls.Add(this.gpbSEN);
        this.pnlParametros.Name = "pnlParametros";
        this.pnlParametros.MouseClick += new MouseEventHandler(pnlParametros_MouseClick);
        this.pnlParametros.Resize += new EventHandler(pnlParametros_Resize);
        //
        // label35
        resources.ApplyResources(this.label35, "label35");
        this.label35.BackColor = System.Drawing.Color.DarkRed;
        this.label35.ForeColor = SystemColors.Window;
        this.label35.Name = "label35";
        //
        // gpbPROT
        resources.ApplyResources(this.gpbPROT, "gpbPROT");
        this.gpbPROT.Controls.Add(this.label22);
        this.gpbPROT.Controls.Add(this.label21);
        this.gpbPROT.Controls.Add(this.lblPROT);
        this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
        this.gpbPROT.Controls.Add(this.label23);
        this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
        this.gpbPROT.Controls.Add(this.label24);
        this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
        this.gpbPROT.Name = "gpbPROT";
        this.gpbPROT.TabStop = false;
        //
        // label22
        resources.ApplyResources(this.label22, "label22");
        this.label22.BackColor = System.Drawing.Color.White;
        this.label22.ForeColor = System.Drawing.Color.DarkRed;
        this.label22.Name = "label22";
        //
        // label21
        resources.ApplyResources(this.label21, "label21");
        this.label21.BackColor = System.Drawing.Color.Silver;
        this.label21.ForeColor = System.Drawing.Color.DarkRed;
        this.label21.Name = "label21";
        //
        // lblPROT
        resources.ApplyResources(this.lblPROT, "lblPROT");
        this.lblPROT.ForeColor = System.Drawing.Color.Black;
        this.lblPROT.Name = "lblPROT";
        //
        // rdbProtocoloDNP
        resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
        this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
        this.rdbProtocoloDNP.ForeColor = SystemColors.WindowText;
        this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
        this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
        //
        // label23
        resources.ApplyResources(this.label23, "label23");
        this.label23.BackColor = System.Drawing.Color.Silver;
        this.label23.BorderStyle = BorderStyle.FixedSingle;
        this.label23.ForeColor = System.Drawing.Color.Transparent;
        this.label23.Name = "label23";
        //
        // rdbProtocoloModbus
        resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
        this.rdbProtocoloModbus.Checked = true;
        this.rdbProtocoloModbus.ForeColor = SystemColors.WindowText;
        this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
        this.rdbProtocoloModbus.TabStop = true;
        this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
        //
        // label24
        resources.ApplyResources(this.label24, "label24");
        this.label24.BorderStyle = BorderStyle.FixedSingle;
        this.label24.ForeColor = System.Drawing.Color.Transparent;
        this.label24.Name = "label24";
        //
        // groupBox2
        resources.ApplyResources(this.groupBox2, "groupBox2");
        this.groupBox2.Controls.Add(this.label10);
        this.groupBox2.Controls.Add(this.label11);
        this.groupBox2.Controls.Add(this.label15);
        this.groupBox2.Controls.Add(this.cmbVCS);
        this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.TabStop = false;
        //
        // label10
        resources.ApplyResources(this.label10, "label10");
        this.label10.ForeColor = System.Drawing.Color.Black;
        this.label10.Name = "label10";
        //
        // label11
        resources.ApplyResources(this.label11, "label11");
        this.label11.ForeColor = SystemColors.WindowText;
        this.label11.Name = "label11";
        //
        // label15
        resources.ApplyResources(this.label15, "label15");
        this.label15.ForeColor = SystemColors.WindowText;
        this.label15.Name = "label15";
        //
        // cmbVCS
        resources.ApplyResources(this.cmbVCS, "cmbVCS");
        this.cmbVCS.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbVCS.FormattingEnabled = true;
        this.cmbVCS.Items.AddRange(new object[] { resources.GetString("cmbVCS.Items"), resources.GetString("cmbVCS.Items1"), resources.GetString("cmbVCS.Items2"), resources.GetString("cmbVCS.Items3"), resources.GetString("cmbVCS.Items4"), resources.GetString("cmbVCS.Items5"), resources.GetString("cmbVCS.Items6"), resources.GetString("cmbVCS.Items7") });
        this.cmbVCS.Name = "cmbVCS";
        this.cmbVCS.SelectedIndexChanged += new EventHandler(cmbVCS_SelectedIndexChanged);
        //
        // groupBox6
        resources.ApplyResources(this.groupBox6, "groupBox6");
        this.groupBox6.Controls.Add(this.label25);
        this.groupBox6.Controls.Add(this.label29);
        this.groupBox6.Controls.Add(this.label31);
        this.groupBox6.Controls.Add(this.cmbParidade);
        this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
        this.groupBox6.Name = "groupBox6";
        this.groupBox6.TabStop = false;
        //
        // label25
        resources.ApplyResources(this.label25, "label25");
        this.label25.ForeColor = System.Drawing.Color.Black;
        this.label25.Name = "label25";
        //
        // label29
        resources.ApplyResources(this.label29, "label29");
        this.label29.BackColor = System.Drawing.Color.Silver;
        this.label29.ForeColor = System.Drawing.Color.DarkRed;
        this.label29.Name = "label29";
        //
        // label31
        resources.ApplyResources(this.label31, "label31");
        this.label31.BackColor = System.Drawing.Color.Silver;
        this.label31.BorderStyle = BorderStyle.FixedSingle;
        this.label31.ForeColor = SystemColors.WindowText;
        this.label31.Name = "label31";
        //
        // cmbParidade
        resources.ApplyResources(this.cmbParidade, "cmbParidade");
        this.cmbParidade.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbParidade.FormattingEnabled = true;
        this.cmbParidade.Items.AddRange(new object[] { resources.GetString("cmbParidade.Items"), resources.GetString("cmbParidade.Items1"), resources.GetString("cmbParidade.Items2") });
        this.cmbParidade.Name = "cmbParidade";
        this.cmbParidade.SelectedIndexChanged += new EventHandler(cmbParidade_SelectedIndexChanged);
        //
        // gpbLOG
        resources.ApplyResources(this.gpbLOG, "gpbLOG");
        this.gpbLOG.Controls.Add(this.label3);
        this.gpbLOG.Controls.Add(this.nudGravacaoLogs);
        this.gpbLOG.Controls.Add(this.label1);
        this.gpbLOG.Controls.Add(this.label2);
        this.gpbLOG.ForeColor = System.Drawing.Color.DarkRed;
        this.gpbLOG.Name = "gpbLOG";
        this.gpbLOG.TabStop = false;
        //
        // label3
        resources.ApplyResources(this.label3, "label3");
        this.label3.ForeColor = SystemColors.WindowText;
        this.label3.Name = "label3";
        //
        // nudGravacaoLogs
        resources.ApplyResources(this.nudGravacaoLogs, "nudGravacaoLogs");
        this.nudGravacaoLogs.BackColor = System.Drawing.Color.DarkRed;
        this.nudGravacaoLogs.ForeColor = SystemColors.Window;
        this.nudGravacaoLogs.Increment = new decimal(new int[] { 5, 0, 0, 0 });
        this.nudGravacaoLogs.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
        this.nudGravacaoLogs.Name = "nudGravacaoLogs";
        this.nudGravacaoLogs.Value = new decimal(new int[] { 5, 0, 0, 0 });
        //
        // label1
        resources.ApplyResources(this.label1, "label1");
        this.label1.BackColor = System.Drawing.Color.White;
        this.label1.BorderStyle = BorderStyle.FixedSingle;
        this.label1.ForeColor = SystemColors.WindowText;
        this.label1.Name = "label1";
        //
        // label2
        resources.ApplyResources(this.label2, "label2");
        this.label2.ForeColor = System.Drawing.Color.Black;
        this.label2.Name = "label2";
        //
        // gpbRAX2
        resources.ApplyResources(this.gpbRAX2, "gpbRAX2");
        this.gpbRAX2.Controls.Add(this.label133);
        this.gpbRAX2.Controls.Add(this.label134);
        this.gpbRAX2.Controls.Add(this.lblDoisDisplay);
        this.gpbRAX2.Controls.Add(this.label65);
        this.gpbRAX2.Controls.Add(this.lblEscalaTemperaturaRAX2_TEMP);
        this.gpbRAX2.Controls.Add(this.nudTemperaturaHistereseReleAux2);
        this.gpbRAX2.Controls.Add(this.nudMDTE);
        this.gpbRAX2.Controls.Add(this.lblEscalaTemperaturaRAX2_HIST);
        this.gpbRAX2.Controls.Add(this.label82);
        this.gpbRAX2.Controls.Add(this.nudTemperaturaAcionamentoReleAux2);
        this.gpbRAX2.Controls.Add(this.lblDoisTextos);
        this.gpbRAX2.Controls.Add(this.cmbParametrosSensoresReleAux2);
        this.gpbRAX2.Controls.Add(this.label86);
        this.gpbRAX2.Controls.Add(this.panel2);
        this.gpbRAX2.Controls.Add(this.label88);
        this.gpbRAX2.ForeColor = System.Drawing.Color.DarkRed;
        this.gpbRAX2.Name = "gpbRAX2";
        this.gpbRAX2.TabStop = false;
        //
        // label133
        resources.ApplyResources(this.label133, "label133");
        this.label133.BackColor = System.Drawing.Color.White;
        this.label133.ForeColor = System.Drawing.Color.DarkRed;
        this.label133.Name = "label133";
        //
        // label134
        resources.ApplyResources(this.label134, "label134");
        this.label134.BackColor = System.Drawing.Color.Silver;
        this.label134.ForeColor = System.Drawing.Color.DarkRed;
        this.label134.Name = "label134";
        //
        // lblDoisDisplay
        resources.ApplyResources(this.lblDoisDisplay, "lblDoisDisplay");
        this.lblDoisDisplay.BackColor = System.Drawing.Color.White;
        this.lblDoisDisplay.ForeColor = System.Drawing.Color.DarkRed;
        this.lblDoisDisplay.Name = "lblDoisDisplay";
        //
        // label65
        resources.ApplyResources(this.label65, "label65");
        this.label65.ForeColor = System.Drawing.Color.Black;
        this.label65.Name = "label65";
        //
        // lblEscalaTemperaturaRAX2_TEMP
        resources.ApplyResources(this.lblEscalaTemperaturaRAX2_TEMP, "lblEscalaTemperaturaRAX2_TEMP");
        this.lblEscalaTemperaturaRAX2_TEMP.ForeColor = SystemColors.WindowText;
        this.lblEscalaTemperaturaRAX2_TEMP.Name = "lblEscalaTemperaturaRAX2_TEMP";
        //
        // nudTemperaturaHistereseReleAux2
        resources.ApplyResources(this.nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
        this.nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
        this.nudTemperaturaHistereseReleAux2.BorderStyle = BorderStyle.FixedSingle;
        this.nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
        this.nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
        this.nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        this.nudTemperaturaHistereseReleAux2.Maximum = 30M;
        this.nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
        //
        // nudMDTE
        resources.ApplyResources(this.nudMDTE, "nudMDTE");
        this.nudMDTE.BackColor = System.Drawing.Color.DarkRed;
        this.nudMDTE.BorderStyle = BorderStyle.FixedSingle;
        this.nudMDTE.DecimalPlaces = 1;
        this.nudMDTE.ForeColor = SystemColors.Window;
        this.nudMDTE.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        this.nudMDTE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
        this.nudMDTE.Name = "nudMDTE";
        //
        // lblEscalaTemperaturaRAX2_HIST
        resources.ApplyResources(this.lblEscalaTemperaturaRAX2_HIST, "lblEscalaTemperaturaRAX2_HIST");
        this.lblEscalaTemperaturaRAX2_HIST.ForeColor = SystemColors.WindowText;
        this.lblEscalaTemperaturaRAX2_HIST.Name = "lblEscalaTemperaturaRAX2_HIST";
        //
        // label82
        resources.ApplyResources(this.label82, "label82");
        this.label82.BackColor = System.Drawing.Color.White;
        this.label82.BorderStyle = BorderStyle.FixedSingle;
        this.label82.ForeColor = SystemColors.WindowText;
        this.label82.Name = "label82";
        //
        // nudTemperaturaAcionamentoReleAux2
        resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
        this.nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
        this.nudTemperaturaAcionamentoReleAux2.BorderStyle = BorderStyle.FixedSingle;
        this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
        this.nudTemperaturaAcionamentoReleAux2.ForeColor = SystemColors.Window;
        this.nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        this.nudTemperaturaAcionamentoReleAux2.Maximum = 249.9M;
        this.nudTemperaturaAcionamentoReleAux2.Minimum = -49.9M;
        this.nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
        //
        // lblDoisTextos
        resources.ApplyResources(this.lblDoisTextos, "lblDoisTextos");
        this.lblDoisTextos.BackColor = System.Drawing.Color.Transparent;
        this.lblDoisTextos.BorderStyle = BorderStyle.FixedSingle;
        this.lblDoisTextos.ForeColor = SystemColors.WindowText;
        this.lblDoisTextos.Name = "lblDoisTextos";
        //
        // cmbParametrosSensoresReleAux2
        resources.ApplyResources(this.cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
        this.cmbParametrosSensoresReleAux2.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbParametrosSensoresReleAux2.FormattingEnabled = true;
        this.cmbParametrosSensoresReleAux2.Items.AddRange(new object[] { resources.GetString("cmbParametrosSensoresReleAux2.Items"), resources.GetString("cmbParametrosSensoresReleAux2.Items1"), resources.GetString("cmbParametrosSensoresReleAux2.Items2") });
        this.cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
        this.cmbParametrosSensoresReleAux2.SelectedIndexChanged += new EventHandler(cmbParametrosSensoresReleAux2_SelectedIndexChanged);
        //
        // label86
        resources.ApplyResources(this.label86, "label86");
        // the rest of the panels and controls are assigned lower
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
        InitializeComponentPart5();
    }
}
