using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : Form
    {
        /// <summary>
        /// Setup continues in InitializeComponentPart2 to Part5; in decimals, 65536 sets one place,
        /// so 650 means 65.0.
        /// </summary>
        private void InitializeComponent() {
this.menuStrip1 = new System.Windows.Forms.MenuStrip();
this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
this.miMTAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
this.miMTSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
this.miImprimirOsValoresDoMasterTemp = new System.Windows.Forms.ToolStripMenuItem();
this.miMTFechar = new System.Windows.Forms.ToolStripMenuItem();
this.toolStrip1 = new System.Windows.Forms.ToolStrip();
this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
this.btnMapaRegistradores = new System.Windows.Forms.ToolStripButton();
this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
this.btnFechar = new System.Windows.Forms.ToolStripButton();
this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
this.tcParametrization = new System.Windows.Forms.TabControl();
this.pAcionamentos = new System.Windows.Forms.TabPage();
this.gpbParametrosAcionamentos = new System.Windows.Forms.GroupBox();
this.groupBox1 = new System.Windows.Forms.GroupBox();
this.lblMinuto01 = new System.Windows.Forms.Label();
this.nudTDR = new System.Windows.Forms.NumericUpDown();
this.lblTRDContagem = new System.Windows.Forms.Label();
this.gpbTAR = new System.Windows.Forms.GroupBox();
this.lblC13 = new System.Windows.Forms.Label();
this.lblC12 = new System.Windows.Forms.Label();
this.lblC11 = new System.Windows.Forms.Label();
this.lblC10 = new System.Windows.Forms.Label();
this.lblC09 = new System.Windows.Forms.Label();
this.nudResfriadoresG1Oleo = new System.Windows.Forms.NumericUpDown();
this.nudResfriadoresG2Oleo = new System.Windows.Forms.NumericUpDown();
this.nudResfriadoresG2E1 = new System.Windows.Forms.NumericUpDown();
this.nudResfriadoresG2E2 = new System.Windows.Forms.NumericUpDown();
this.nudResfriadoresG2Histerese = new System.Windows.Forms.NumericUpDown();
this.nudResfriadoresG2E3 = new System.Windows.Forms.NumericUpDown();
this.lblC08 = new System.Windows.Forms.Label();
this.lblC07 = new System.Windows.Forms.Label();
this.lblC06 = new System.Windows.Forms.Label();
this.lblC05 = new System.Windows.Forms.Label();
this.lblC04 = new System.Windows.Forms.Label();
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
this.gpbDTA = new System.Windows.Forms.GroupBox();
this.lblC22 = new System.Windows.Forms.Label();
this.lblC21 = new System.Windows.Forms.Label();
this.lblC20 = new System.Windows.Forms.Label();
this.lblC19 = new System.Windows.Forms.Label();
this.nudTDAOleo = new System.Windows.Forms.NumericUpDown();
this.nudTDAE1 = new System.Windows.Forms.NumericUpDown();
this.nudTDAE2 = new System.Windows.Forms.NumericUpDown();
this.nudTDAE3 = new System.Windows.Forms.NumericUpDown();
this.lblDTAE3 = new System.Windows.Forms.Label();
this.lblDTAE2 = new System.Windows.Forms.Label();
this.lblDTAE1 = new System.Windows.Forms.Label();
this.lblDTAOleo = new System.Windows.Forms.Label();
this.gpbATA = new System.Windows.Forms.GroupBox();
this.lblC18 = new System.Windows.Forms.Label();
this.lblC17 = new System.Windows.Forms.Label();
this.lblC16 = new System.Windows.Forms.Label();
this.lblC15 = new System.Windows.Forms.Label();
this.lblC14 = new System.Windows.Forms.Label();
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
this.gpbIAG = new System.Windows.Forms.GroupBox();
this.cmbIAG = new System.Windows.Forms.ComboBox();
this.gpbLRA = new System.Windows.Forms.GroupBox();
this.lblRele13 = new System.Windows.Forms.Label();
this.lblRele12 = new System.Windows.Forms.Label();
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
this.pGerais = new System.Windows.Forms.TabPage();
this.gpbParametrosGerais = new System.Windows.Forms.GroupBox();
this.gpbSenha = new System.Windows.Forms.GroupBox();
this.label3 = new System.Windows.Forms.Label();
this.label4 = new System.Windows.Forms.Label();
this.gpbERS = new System.Windows.Forms.GroupBox();
this.nudERS = new System.Windows.Forms.NumericUpDown();
this.lblERS = new System.Windows.Forms.Label();
this.gpbPROT = new System.Windows.Forms.GroupBox();
this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
this.label1 = new System.Windows.Forms.Label();
this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
this.label2 = new System.Windows.Forms.Label();
this.gpbGruposRefrigeracao = new System.Windows.Forms.GroupBox();
this.lblGrupo2 = new System.Windows.Forms.Label();
this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
this.lblGrupo1 = new System.Windows.Forms.Label();
this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
this.gpbRASA = new System.Windows.Forms.GroupBox();
this.lblRANGE = new System.Windows.Forms.Label();
this.lblRASAE3 = new System.Windows.Forms.Label();
this.nudRANGEFinalSensor1 = new System.Windows.Forms.NumericUpDown();
this.label41 = new System.Windows.Forms.Label();
this.label42 = new System.Windows.Forms.Label();
this.label43 = new System.Windows.Forms.Label();
this.label53 = new System.Windows.Forms.Label();
this.label55 = new System.Windows.Forms.Label();
this.nudRANGEFinalOleo = new System.Windows.Forms.NumericUpDown();
this.nudRANGEFinalE1 = new System.Windows.Forms.NumericUpDown();
this.nudRANGEFinalE2 = new System.Windows.Forms.NumericUpDown();
this.nudRANGEFinalE3 = new System.Windows.Forms.NumericUpDown();
this.nudRANGEInicialSensor1 = new System.Windows.Forms.NumericUpDown();
this.label16 = new System.Windows.Forms.Label();
this.label35 = new System.Windows.Forms.Label();
this.label37 = new System.Windows.Forms.Label();
this.label38 = new System.Windows.Forms.Label();
this.label40 = new System.Windows.Forms.Label();
this.nudRANGEInicialOleo = new System.Windows.Forms.NumericUpDown();
this.nudRANGEInicialE1 = new System.Windows.Forms.NumericUpDown();
this.nudRANGEInicialE2 = new System.Windows.Forms.NumericUpDown();
this.nudRANGEInicialE3 = new System.Windows.Forms.NumericUpDown();
this.lblRASASensor1 = new System.Windows.Forms.Label();
this.lblRASAOleo = new System.Windows.Forms.Label();
this.lblRASAE1 = new System.Windows.Forms.Label();
this.lblRASAE2 = new System.Windows.Forms.Label();
this.lblRASAValorSaida = new System.Windows.Forms.Label();
this.lblRASASensor = new System.Windows.Forms.Label();
this.cmbValorSaida = new System.Windows.Forms.ComboBox();
this.lblRANGEFinal = new System.Windows.Forms.Label();
this.lblRANGEInicial = new System.Windows.Forms.Label();
this.gpbModoDisplay = new System.Windows.Forms.GroupBox();
this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
this.gpbOnOffSEN = new System.Windows.Forms.GroupBox();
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
this.gpbCSPT = new System.Windows.Forms.GroupBox();
this.lblReleAuxiliar2 = new System.Windows.Forms.Label();
this.nudMDTE = new System.Windows.Forms.NumericUpDown();
this.lblC23 = new System.Windows.Forms.Label();
this.rdbLeitura2PontosDiferencial = new System.Windows.Forms.RadioButton();
this.rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
this.rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
this.pTransformador = new System.Windows.Forms.TabPage();
this.gpbParametrosTransformador = new System.Windows.Forms.GroupBox();
this.gpb2M = new System.Windows.Forms.GroupBox();
this.nud2M = new System.Windows.Forms.NumericUpDown();
this.lbl2M = new System.Windows.Forms.Label();
this.gpbHotSpot = new System.Windows.Forms.GroupBox();
this.label6 = new System.Windows.Forms.Label();
this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
this.label5 = new System.Windows.Forms.Label();
this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
this.gpbCorreteNominal = new System.Windows.Forms.GroupBox();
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
this.gpbGradientesConstantes = new System.Windows.Forms.GroupBox();
this.nudConstanteE1 = new System.Windows.Forms.NumericUpDown();
this.nudConstanteE2 = new System.Windows.Forms.NumericUpDown();
this.nudConstanteE3 = new System.Windows.Forms.NumericUpDown();
this.lblC03 = new System.Windows.Forms.Label();
this.lblC02 = new System.Windows.Forms.Label();
this.lblC01 = new System.Windows.Forms.Label();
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
this.pRelesAuxiliares = new System.Windows.Forms.TabPage();
this.gbReleAux2 = new System.Windows.Forms.GroupBox();
this.nudTemperaturaHistereseReleAux2 = new System.Windows.Forms.NumericUpDown();
this.label81 = new System.Windows.Forms.Label();
this.label82 = new System.Windows.Forms.Label();
this.nudTemperaturaAcionamentoReleAux2 = new System.Windows.Forms.NumericUpDown();
this.label83 = new System.Windows.Forms.Label();
this.label84 = new System.Windows.Forms.Label();
this.label85 = new System.Windows.Forms.Label();
this.cmbParametrosSensoresReleAux2 = new System.Windows.Forms.ComboBox();
this.nudTempoAcionamentoReleAux2 = new System.Windows.Forms.NumericUpDown();
this.label86 = new System.Windows.Forms.Label();
this.label87 = new System.Windows.Forms.Label();
this.panel1 = new System.Windows.Forms.Panel();
this.ckbTempoRetardoOffReleAux2 = new System.Windows.Forms.RadioButton();
this.ckbTempoRetardoOnReleAux2 = new System.Windows.Forms.RadioButton();
this.label88 = new System.Windows.Forms.Label();
this.gbReleAux1 = new System.Windows.Forms.GroupBox();
this.nudTemperaturaHistereseReleAux1 = new System.Windows.Forms.NumericUpDown();
this.label113 = new System.Windows.Forms.Label();
this.label114 = new System.Windows.Forms.Label();
this.nudTemperaturaAcionamentoReleAux1 = new System.Windows.Forms.NumericUpDown();
this.label111 = new System.Windows.Forms.Label();
this.label112 = new System.Windows.Forms.Label();
this.label109 = new System.Windows.Forms.Label();
this.cmbParametrosSensoresReleAux1 = new System.Windows.Forms.ComboBox();
this.nudTempoAcionamentoReleAux1 = new System.Windows.Forms.NumericUpDown();
this.label108 = new System.Windows.Forms.Label();
this.label110 = new System.Windows.Forms.Label();
this.panel5 = new System.Windows.Forms.Panel();
this.ckbTempoRetardoOffReleAux1 = new System.Windows.Forms.RadioButton();
this.ckbTempoRetardoOnReleAux1 = new System.Windows.Forms.RadioButton();
this.label115 = new System.Windows.Forms.Label();
this.pExercicio = new System.Windows.Forms.TabPage();
this.gbOnOffTAR = new System.Windows.Forms.GroupBox();
this.panel13 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento3_G1 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento3_G1 = new System.Windows.Forms.RadioButton();
this.panel10 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento3_G2 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento3_G2 = new System.Windows.Forms.RadioButton();
this.panel12 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento2_G1 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento2_G1 = new System.Windows.Forms.RadioButton();
this.label54 = new System.Windows.Forms.Label();
this.panel11 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento1_G1 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento1_G1 = new System.Windows.Forms.RadioButton();
this.label18 = new System.Windows.Forms.Label();
this.panel9 = new System.Windows.Forms.Panel();
this.rdbOff_Oleo_G1 = new System.Windows.Forms.RadioButton();
this.rdbOn_Oleo_G1 = new System.Windows.Forms.RadioButton();
this.label19 = new System.Windows.Forms.Label();
this.label20 = new System.Windows.Forms.Label();
this.label29 = new System.Windows.Forms.Label();
this.panel25 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento2_G2 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento2_G2 = new System.Windows.Forms.RadioButton();
this.panel27 = new System.Windows.Forms.Panel();
this.rdbOff_Oleo_G2 = new System.Windows.Forms.RadioButton();
this.rdbOn_Oleo_G2 = new System.Windows.Forms.RadioButton();
this.label28 = new System.Windows.Forms.Label();
this.label27 = new System.Windows.Forms.Label();
this.panel26 = new System.Windows.Forms.Panel();
this.rdbOff_Enrolamento1_G2 = new System.Windows.Forms.RadioButton();
this.rdbOn_Enrolamento1_G2 = new System.Windows.Forms.RadioButton();
this.pComunicacao = new System.Windows.Forms.TabPage();
this.pLogs = new System.Windows.Forms.TabPage();
this.menuStrip1.SuspendLayout();
this.toolStrip1.SuspendLayout();
this.tcParametrization.SuspendLayout();
this.pAcionamentos.SuspendLayout();
this.gpbParametrosAcionamentos.SuspendLayout();
this.groupBox1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
this.gpbTAR.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Oleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Oleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Histerese)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).BeginInit();
this.gpbDTA.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).BeginInit();
this.gpbATA.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).BeginInit();
this.gpbIAG.SuspendLayout();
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
this.pGerais.SuspendLayout();
this.gpbParametrosGerais.SuspendLayout();
this.gpbSenha.SuspendLayout();
this.gpbERS.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
this.gpbPROT.SuspendLayout();
this.gpbGruposRefrigeracao.SuspendLayout();
this.gpbRASA.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalSensor1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalOleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialSensor1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialOleo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE3)).BeginInit();
this.gpbModoDisplay.SuspendLayout();
this.gpbOnOffSEN.SuspendLayout();
this.pOnOffEnrolamento1.SuspendLayout();
this.pOnOffEnrolamento2.SuspendLayout();
this.pOnOffEnrolamento3.SuspendLayout();
this.pOnOffSensor2.SuspendLayout();
this.pOnOffSensor1.SuspendLayout();
this.gpbCSPT.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).BeginInit();
this.pTransformador.SuspendLayout();
this.gpbParametrosTransformador.SuspendLayout();
this.gpb2M.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nud2M)).BeginInit();
this.gpbHotSpot.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).BeginInit();
this.gpbCorreteNominal.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).BeginInit();
this.gpbGradientesConstantes.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).BeginInit();
this.pRelesAuxiliares.SuspendLayout();
this.gbReleAux2.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTempoAcionamentoReleAux2)).BeginInit();
this.panel1.SuspendLayout();
this.gbReleAux1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.nudTempoAcionamentoReleAux1)).BeginInit();
this.panel5.SuspendLayout();
this.pExercicio.SuspendLayout();
this.gbOnOffTAR.SuspendLayout();
this.panel13.SuspendLayout();
this.panel10.SuspendLayout();
this.panel12.SuspendLayout();
this.panel11.SuspendLayout();
this.panel9.SuspendLayout();
this.panel25.SuspendLayout();
this.panel27.SuspendLayout();
this.panel26.SuspendLayout();
this.SuspendLayout();
// 
// menuStrip1
// 
this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.miMTArquivos,
this.miMTFechar});
this.menuStrip1.Location = new System.Drawing.Point(0, 0);
this.menuStrip1.Name = "menuStrip1";
this.menuStrip1.Size = new System.Drawing.Size(1190, 24);
this.menuStrip1.TabIndex = 11;
this.menuStrip1.Text = "menuStrip1";
// 
// miMTArquivos
// 
this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.miMTAbrirArquivo,
this.miMTSalvarArquivo,
this.toolStripMenuItem1,
this.miImprimirOsValoresDoMasterTemp});
this.miMTArquivos.Name = "miMTArquivos";
this.miMTArquivos.Size = new System.Drawing.Size(66, 20);
this.miMTArquivos.Text = "&Arquivos";
// 
// miMTAbrirArquivo
// 
this.miMTAbrirArquivo.Name = "miMTAbrirArquivo";
this.miMTAbrirArquivo.Size = new System.Drawing.Size(263, 22);
this.miMTAbrirArquivo.Text = "Abrir arquivo de parametros ...";
this.miMTAbrirArquivo.Click += new System.EventHandler(this.miMTAbrirArquivo_Click);
// 
// miMTSalvarArquivo
// 
this.miMTSalvarArquivo.Name = "miMTSalvarArquivo";
this.miMTSalvarArquivo.Size = new System.Drawing.Size(263, 22);
this.miMTSalvarArquivo.Text = "Salvar arquivo de parametros ...";
this.miMTSalvarArquivo.Click += new System.EventHandler(this.miMTSalvarArquivo_Click);
// 
// toolStripMenuItem1
// 
this.toolStripMenuItem1.Name = "toolStripMenuItem1";
this.toolStripMenuItem1.Size = new System.Drawing.Size(260, 6);
// 
// miImprimirOsValoresDoMasterTemp
// 
this.miImprimirOsValoresDoMasterTemp.Name = "miImprimirOsValoresDoMasterTemp";
this.miImprimirOsValoresDoMasterTemp.Size = new System.Drawing.Size(263, 22);
this.miImprimirOsValoresDoMasterTemp.Text = "Imprimir os Valores do MasterTemp";
this.miImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miImprimirOsValoresDoMasterTemp_Click);
// 
// miMTFechar
// 
this.miMTFechar.Name = "miMTFechar";
this.miMTFechar.Size = new System.Drawing.Size(54, 20);
this.miMTFechar.Text = "&Fechar";
this.miMTFechar.Click += new System.EventHandler(this.miMTFechar_Click);
// 
// toolStrip1
// 
this.toolStrip1.AutoSize = false;
this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.btnEnviarConfig,
this.toolStripSeparator1,
this.btnReceberConfig,
this.toolStripSeparator8,
this.btnMapaRegistradores,
this.toolStripSeparator2,
this.btnCalculadora,
this.toolStripSeparator5,
this.btnFechar,
this.toolStripSeparator3});
this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
this.toolStrip1.Location = new System.Drawing.Point(0, 24);
this.toolStrip1.Name = "toolStrip1";
this.toolStrip1.Size = new System.Drawing.Size(1190, 60);
this.toolStrip1.TabIndex = 12;
// 
// btnEnviarConfig
// 
this.btnEnviarConfig.AutoSize = false;
this.btnEnviarConfig.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao150x50;
this.btnEnviarConfig.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
this.btnEnviarConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
this.btnEnviarConfig.Name = "btnEnviarConfig";
this.btnEnviarConfig.Size = new System.Drawing.Size(180, 57);
this.btnEnviarConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
this.btnEnviarConfig.ToolTipText = "Enviar Configurações";
this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
// 
// toolStripSeparator1
// 
this.toolStripSeparator1.Name = "toolStripSeparator1";
this.toolStripSeparator1.Size = new System.Drawing.Size(6, 60);
// 
// btnReceberConfig
// 
this.btnReceberConfig.AutoSize = false;
this.btnReceberConfig.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50;
this.btnReceberConfig.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
this.btnReceberConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
this.btnReceberConfig.Name = "btnReceberConfig";
this.btnReceberConfig.Size = new System.Drawing.Size(180, 57);
this.btnReceberConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
this.btnReceberConfig.ToolTipText = "Receber Configurações";
this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
// 
// toolStripSeparator8
// 
this.toolStripSeparator8.Name = "toolStripSeparator8";
this.toolStripSeparator8.Size = new System.Drawing.Size(6, 60);
// 
// btnMapaRegistradores
// 
this.btnMapaRegistradores.AutoSize = false;
this.btnMapaRegistradores.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnMapaRegistradores.ForeColor = System.Drawing.Color.DarkRed;
this.btnMapaRegistradores.Image = global::appUseEasy.Properties.Resources.registradores66x50;
this.btnMapaRegistradores.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
this.btnMapaRegistradores.ImageTransparentColor = System.Drawing.Color.Magenta;
this.btnMapaRegistradores.Name = "btnMapaRegistradores";
this.btnMapaRegistradores.Size = new System.Drawing.Size(80, 57);
this.btnMapaRegistradores.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
this.btnMapaRegistradores.ToolTipText = "Mapa de Registradores";
this.btnMapaRegistradores.Click += new System.EventHandler(this.btnMapaRegistradores_Click);
// 
// toolStripSeparator2
// 
this.toolStripSeparator2.Name = "toolStripSeparator2";
this.toolStripSeparator2.Size = new System.Drawing.Size(6, 60);
// 
// btnCalculadora
// 
this.btnCalculadora.AutoSize = false;
this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
this.btnCalculadora.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
this.btnCalculadora.ImageTransparentColor = System.Drawing.Color.Magenta;
this.btnCalculadora.Name = "btnCalculadora";
this.btnCalculadora.Size = new System.Drawing.Size(60, 50);
this.btnCalculadora.Text = "Calculadora padrão do Windows";
this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
// 
// toolStripSeparator5
// 
this.toolStripSeparator5.Name = "toolStripSeparator5";
this.toolStripSeparator5.Size = new System.Drawing.Size(6, 60);
// 
// btnFechar
// 
this.btnFechar.AutoSize = false;
this.btnFechar.Image = global::appUseEasy.Properties.Resources.fechar48x48;
this.btnFechar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
this.btnFechar.Name = "btnFechar";
this.btnFechar.Size = new System.Drawing.Size(60, 57);
this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
// 
// toolStripSeparator3
// 
this.toolStripSeparator3.Name = "toolStripSeparator3";
this.toolStripSeparator3.Size = new System.Drawing.Size(6, 60);
// 
// tcParametrization
// 
this.tcParametrization.Controls.Add(this.pAcionamentos);
this.tcParametrization.Controls.Add(this.pGerais);
this.tcParametrization.Controls.Add(this.pTransformador);
this.tcParametrization.Controls.Add(this.pRelesAuxiliares);
this.tcParametrization.Controls.Add(this.pExercicio);
this.tcParametrization.Controls.Add(this.pComunicacao);
this.tcParametrization.Controls.Add(this.pLogs);
this.tcParametrization.Location = new System.Drawing.Point(12, 94);
this.tcParametrization.Multiline = true;
this.tcParametrization.Name = "tcParametrization";
this.tcParametrization.SelectedIndex = 0;
this.tcParametrization.Size = new System.Drawing.Size(1166, 620);
this.tcParametrization.TabIndex = 13;
// 
// pAcionamentos
// 
this.pAcionamentos.Controls.Add(this.gpbParametrosAcionamentos);
this.pAcionamentos.Location = new System.Drawing.Point(4, 25);
this.pAcionamentos.Name = "pAcionamentos";
this.pAcionamentos.Size = new System.Drawing.Size(1158, 591);
this.pAcionamentos.TabIndex = 4;
this.pAcionamentos.Text = "Parametros de Acionamentos";
this.pAcionamentos.UseVisualStyleBackColor = true;
// 
// gpbParametrosAcionamentos
// 
this.gpbParametrosAcionamentos.BackColor = System.Drawing.Color.Transparent;
this.gpbParametrosAcionamentos.Controls.Add(this.groupBox1);
this.gpbParametrosAcionamentos.Controls.Add(this.gpbTAR);
this.gpbParametrosAcionamentos.Controls.Add(this.gpbDTA);
this.gpbParametrosAcionamentos.Controls.Add(this.gpbATA);
this.gpbParametrosAcionamentos.Controls.Add(this.gpbIAG);
this.gpbParametrosAcionamentos.Controls.Add(this.gpbLRA);
this.gpbParametrosAcionamentos.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.gpbParametrosAcionamentos.ForeColor = System.Drawing.Color.DarkRed;
this.gpbParametrosAcionamentos.Location = new System.Drawing.Point(12, 3);
this.gpbParametrosAcionamentos.Name = "gpbParametrosAcionamentos";
this.gpbParametrosAcionamentos.Padding = new System.Windows.Forms.Padding(0);
this.gpbParametrosAcionamentos.Size = new System.Drawing.Size(1132, 574);
this.gpbParametrosAcionamentos.TabIndex = 1;
this.gpbParametrosAcionamentos.TabStop = false;
// 
// groupBox1
// 
this.groupBox1.Controls.Add(this.lblMinuto01);
this.groupBox1.Controls.Add(this.nudTDR);
this.groupBox1.Controls.Add(this.lblTRDContagem);
this.groupBox1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
this.groupBox1.Location = new System.Drawing.Point(628, 380);
this.groupBox1.Name = "groupBox1";
this.groupBox1.Size = new System.Drawing.Size(490, 64);
this.groupBox1.TabIndex = 31;
this.groupBox1.TabStop = false;
this.groupBox1.Text = "[ Tempo de Retardo para o relé de Desligamento - TRD ]";
// 
// lblMinuto01
// 
this.lblMinuto01.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblMinuto01.Location = new System.Drawing.Point(414, 24);
this.lblMinuto01.Name = "lblMinuto01";
this.lblMinuto01.Size = new System.Drawing.Size(71, 26);
this.lblMinuto01.TabIndex = 80;
this.lblMinuto01.Text = "minuto(s)";
this.lblMinuto01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// nudTDR
// 
this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
this.nudTDR.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
this.nudTDR.Location = new System.Drawing.Point(325, 24);
this.nudTDR.Maximum = new decimal(new int[] {
20,
0,
0,
0});
this.nudTDR.Name = "nudTDR";
this.nudTDR.Size = new System.Drawing.Size(83, 26);
this.nudTDR.TabIndex = 79;
this.nudTDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudTDR.Value = new decimal(new int[] {
2,
0,
0,
0});
// 
// lblTRDContagem
// 
this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblTRDContagem.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblTRDContagem.Location = new System.Drawing.Point(9, 24);
this.lblTRDContagem.Name = "lblTRDContagem";
this.lblTRDContagem.Size = new System.Drawing.Size(310, 26);
this.lblTRDContagem.TabIndex = 78;
this.lblTRDContagem.Text = "Contagem de ";
this.lblTRDContagem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// gpbTAR
// 
this.gpbTAR.Controls.Add(this.lblC13);
this.gpbTAR.Controls.Add(this.lblC12);
this.gpbTAR.Controls.Add(this.lblC11);
this.gpbTAR.Controls.Add(this.lblC10);
this.gpbTAR.Controls.Add(this.lblC09);
this.gpbTAR.Controls.Add(this.nudResfriadoresG1Oleo);
this.gpbTAR.Controls.Add(this.nudResfriadoresG2Oleo);
this.gpbTAR.Controls.Add(this.nudResfriadoresG2E1);
this.gpbTAR.Controls.Add(this.nudResfriadoresG2E2);
this.gpbTAR.Controls.Add(this.nudResfriadoresG2Histerese);
this.gpbTAR.Controls.Add(this.nudResfriadoresG2E3);
this.gpbTAR.Controls.Add(this.lblC08);
this.gpbTAR.Controls.Add(this.lblC07);
this.gpbTAR.Controls.Add(this.lblC06);
this.gpbTAR.Controls.Add(this.lblC05);
this.gpbTAR.Controls.Add(this.lblC04);
this.gpbTAR.Controls.Add(this.nudResfriadoresG1E1);
this.gpbTAR.Controls.Add(this.nudResfriadoresG1E2);
this.gpbTAR.Controls.Add(this.nudResfriadoresG1E3);
this.gpbTAR.Controls.Add(this.nudResfriadoresG1Histerese);
this.gpbTAR.Controls.Add(this.lblResfriadoresOleo);
this.gpbTAR.Controls.Add(this.lblResfriadoresE1);
this.gpbTAR.Controls.Add(this.lblResfriadoresE2);
this.gpbTAR.Controls.Add(this.lblResfriadoresE3);
this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
this.gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
this.gpbTAR.Controls.Add(this.lblSensor);
this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
this.gpbTAR.Location = new System.Drawing.Point(12, 19);
this.gpbTAR.Name = "gpbTAR";
this.gpbTAR.Size = new System.Drawing.Size(610, 200);
this.gpbTAR.TabIndex = 30;
this.gpbTAR.TabStop = false;
this.gpbTAR.Text = "[ Temperatura de Acionamento dos Resfriadores - TAR ]";
// 
// lblC13
// 
this.lblC13.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC13.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC13.Location = new System.Drawing.Point(576, 164);
this.lblC13.Name = "lblC13";
this.lblC13.Size = new System.Drawing.Size(25, 26);
this.lblC13.TabIndex = 53;
this.lblC13.Text = "°C";
this.lblC13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.lblC13.Visible = false;
// 
// lblC12
// 
this.lblC12.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC12.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC12.Location = new System.Drawing.Point(576, 135);
this.lblC12.Name = "lblC12";
this.lblC12.Size = new System.Drawing.Size(25, 26);
this.lblC12.TabIndex = 52;
this.lblC12.Text = "°C";
this.lblC12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC11
// 
this.lblC11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC11.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC11.Location = new System.Drawing.Point(576, 106);
this.lblC11.Name = "lblC11";
this.lblC11.Size = new System.Drawing.Size(25, 26);
this.lblC11.TabIndex = 51;
this.lblC11.Text = "°C";
this.lblC11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC10
// 
this.lblC10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC10.Location = new System.Drawing.Point(576, 77);
this.lblC10.Name = "lblC10";
this.lblC10.Size = new System.Drawing.Size(25, 26);
this.lblC10.TabIndex = 50;
this.lblC10.Text = "°C";
this.lblC10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC09
// 
this.lblC09.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC09.Location = new System.Drawing.Point(576, 48);
this.lblC09.Name = "lblC09";
this.lblC09.Size = new System.Drawing.Size(25, 26);
this.lblC09.TabIndex = 49;
this.lblC09.Text = "°C";
this.lblC09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// nudResfriadoresG1Oleo
// 
this.nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG1Oleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.nudResfriadoresG1Oleo.DecimalPlaces = 1;
this.nudResfriadoresG1Oleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG1Oleo.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG1Oleo.Location = new System.Drawing.Point(375, 48);
this.nudResfriadoresG1Oleo.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
this.nudResfriadoresG1Oleo.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG1Oleo.TabIndex = 30;
this.nudResfriadoresG1Oleo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG1Oleo.Value = new decimal(new int[] {
650,
0,
0,
65536});
// 
// nudResfriadoresG2Oleo
// 
this.nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG2Oleo.DecimalPlaces = 1;
this.nudResfriadoresG2Oleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG2Oleo.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG2Oleo.Location = new System.Drawing.Point(491, 48);
this.nudResfriadoresG2Oleo.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
this.nudResfriadoresG2Oleo.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG2Oleo.TabIndex = 40;
this.nudResfriadoresG2Oleo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG2Oleo.Value = new decimal(new int[] {
750,
0,
0,
65536});
// 
// nudResfriadoresG2E1
// 
this.nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG2E1.DecimalPlaces = 1;
this.nudResfriadoresG2E1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG2E1.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG2E1.Location = new System.Drawing.Point(491, 77);
this.nudResfriadoresG2E1.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
this.nudResfriadoresG2E1.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG2E1.TabIndex = 42;
this.nudResfriadoresG2E1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG2E1.Value = new decimal(new int[] {
750,
0,
0,
65536});
// 
// nudResfriadoresG2E2
// 
this.nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG2E2.DecimalPlaces = 1;
this.nudResfriadoresG2E2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG2E2.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG2E2.Location = new System.Drawing.Point(491, 106);
this.nudResfriadoresG2E2.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
this.nudResfriadoresG2E2.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG2E2.TabIndex = 44;
this.nudResfriadoresG2E2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG2E2.Value = new decimal(new int[] {
750,
0,
0,
65536});
// 
// nudResfriadoresG2Histerese
// 
this.nudResfriadoresG2Histerese.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG2Histerese.DecimalPlaces = 1;
this.nudResfriadoresG2Histerese.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG2Histerese.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG2Histerese.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG2Histerese.Location = new System.Drawing.Point(491, 164);
this.nudResfriadoresG2Histerese.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG2Histerese.Name = "nudResfriadoresG2Histerese";
this.nudResfriadoresG2Histerese.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG2Histerese.TabIndex = 48;
this.nudResfriadoresG2Histerese.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG2Histerese.Visible = false;
// 
// nudResfriadoresG2E3
// 
this.nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG2E3.DecimalPlaces = 1;
this.nudResfriadoresG2E3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG2E3.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG2E3.Location = new System.Drawing.Point(491, 135);
this.nudResfriadoresG2E3.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
this.nudResfriadoresG2E3.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG2E3.TabIndex = 46;
this.nudResfriadoresG2E3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG2E3.Value = new decimal(new int[] {
750,
0,
0,
65536});
// 
// lblC08
// 
this.lblC08.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC08.Location = new System.Drawing.Point(460, 164);
this.lblC08.Name = "lblC08";
this.lblC08.Size = new System.Drawing.Size(25, 26);
this.lblC08.TabIndex = 39;
this.lblC08.Text = "°C";
this.lblC08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC07
// 
this.lblC07.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC07.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC07.Location = new System.Drawing.Point(460, 135);
this.lblC07.Name = "lblC07";
this.lblC07.Size = new System.Drawing.Size(25, 26);
this.lblC07.TabIndex = 38;
this.lblC07.Text = "°C";
this.lblC07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC06
// 
this.lblC06.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC06.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC06.Location = new System.Drawing.Point(460, 106);
this.lblC06.Name = "lblC06";
this.lblC06.Size = new System.Drawing.Size(25, 26);
this.lblC06.TabIndex = 37;
this.lblC06.Text = "°C";
this.lblC06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC05
// 
this.lblC05.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC05.Location = new System.Drawing.Point(460, 77);
this.lblC05.Name = "lblC05";
this.lblC05.Size = new System.Drawing.Size(25, 26);
this.lblC05.TabIndex = 36;
this.lblC05.Text = "°C";
this.lblC05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblC04
// 
this.lblC04.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblC04.Location = new System.Drawing.Point(460, 48);
this.lblC04.Name = "lblC04";
this.lblC04.Size = new System.Drawing.Size(25, 26);
this.lblC04.TabIndex = 35;
this.lblC04.Text = "°C";
this.lblC04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// nudResfriadoresG1E1
// 
this.nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG1E1.DecimalPlaces = 1;
this.nudResfriadoresG1E1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG1E1.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG1E1.Location = new System.Drawing.Point(375, 77);
this.nudResfriadoresG1E1.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
this.nudResfriadoresG1E1.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG1E1.TabIndex = 31;
this.nudResfriadoresG1E1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG1E1.Value = new decimal(new int[] {
650,
0,
0,
65536});
// 
// nudResfriadoresG1E2
// 
this.nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG1E2.DecimalPlaces = 1;
this.nudResfriadoresG1E2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG1E2.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG1E2.Location = new System.Drawing.Point(375, 106);
this.nudResfriadoresG1E2.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
this.nudResfriadoresG1E2.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG1E2.TabIndex = 32;
this.nudResfriadoresG1E2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG1E2.Value = new decimal(new int[] {
650,
0,
0,
65536});
// 
// nudResfriadoresG1E3
// 
this.nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG1E3.DecimalPlaces = 1;
this.nudResfriadoresG1E3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG1E3.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG1E3.Location = new System.Drawing.Point(375, 135);
this.nudResfriadoresG1E3.Maximum = new decimal(new int[] {
200,
0,
0,
0});
this.nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
this.nudResfriadoresG1E3.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG1E3.TabIndex = 33;
this.nudResfriadoresG1E3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG1E3.Value = new decimal(new int[] {
650,
0,
0,
65536});
// 
// nudResfriadoresG1Histerese
// 
this.nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
this.nudResfriadoresG1Histerese.DecimalPlaces = 1;
this.nudResfriadoresG1Histerese.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
this.nudResfriadoresG1Histerese.Increment = new decimal(new int[] {
1,
0,
0,
65536});
this.nudResfriadoresG1Histerese.Location = new System.Drawing.Point(375, 164);
this.nudResfriadoresG1Histerese.Maximum = new decimal(new int[] {
30,
0,
0,
0});
this.nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
this.nudResfriadoresG1Histerese.Size = new System.Drawing.Size(83, 26);
this.nudResfriadoresG1Histerese.TabIndex = 34;
this.nudResfriadoresG1Histerese.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.nudResfriadoresG1Histerese.Value = new decimal(new int[] {
50,
0,
0,
65536});
// 
// lblResfriadoresOleo
// 
this.lblResfriadoresOleo.BackColor = System.Drawing.Color.Silver;
this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblResfriadoresOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblResfriadoresOleo.Location = new System.Drawing.Point(9, 48);
this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
this.lblResfriadoresOleo.Size = new System.Drawing.Size(360, 26);
this.lblResfriadoresOleo.TabIndex = 25;
this.lblResfriadoresOleo.Text = "Óleo";
this.lblResfriadoresOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// lblResfriadoresE1
// 
this.lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblResfriadoresE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
this.lblResfriadoresE1.Location = new System.Drawing.Point(9, 77);
this.lblResfriadoresE1.Name = "lblResfriadoresE1";
this.lblResfriadoresE1.Size = new System.Drawing.Size(360, 26);
this.InitializeComponentPart2();
this.InitializeComponentPart3();
this.InitializeComponentPart4();
this.InitializeComponentPart5();
}
    }
}
