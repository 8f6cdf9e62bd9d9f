using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Newtonsoft.Json;
using appUseEasySettings;
using System.Drawing.Printing;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas : Form
    {
        /// <summary>
        /// Decimal arrays carry the scale in the last int: {950,0,0,65536} means 95.0.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempLite_Abas));
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            pnlID = new Panel();
            lblNumeroSerie = new Label();
            label4 = new Label();
            lblVersaoFirmware = new Label();
            lblHardware = new Label();
            lblDataCalibragem = new Label();
            label51 = new Label();
            label52 = new Label();
            label54 = new Label();
            label56 = new Label();
            pnlParametros = new Panel();
            gpbRAX2 = new GroupBox();
            label133 = new Label();
            label134 = new Label();
            label135 = new Label();
            label65 = new Label();
            nudTemperaturaHistereseReleAux2 = new NumericUpDown();
            label81 = new Label();
            label82 = new Label();
            nudTemperaturaAcionamentoReleAux2 = new NumericUpDown();
            label83 = new Label();
            label84 = new Label();
            cmbParametrosSensoresReleAux2 = new ComboBox();
            label86 = new Label();
            panel2 = new Panel();
            ckbTempoRetardoOffReleAux2 = new RadioButton();
            ckbTempoRetardoOnReleAux2 = new RadioButton();
            label88 = new Label();
            gpbRAX1 = new GroupBox();
            label132 = new Label();
            label131 = new Label();
            label50 = new Label();
            label64 = new Label();
            nudTemperaturaHistereseReleAux1 = new NumericUpDown();
            label113 = new Label();
            label114 = new Label();
            nudTemperaturaAcionamentoReleAux1 = new NumericUpDown();
            label111 = new Label();
            label112 = new Label();
            cmbParametrosSensoresReleAux1 = new ComboBox();
            label108 = new Label();
            panel5 = new Panel();
            ckbTempoRetardoOffReleAux1 = new RadioButton();
            ckbTempoRetardoOnReleAux1 = new RadioButton();
            label115 = new Label();
            gpbLRA = new GroupBox();
            label103 = new Label();
            label102 = new Label();
            label101 = new Label();
            label100 = new Label();
            label99 = new Label();
            label98 = new Label();
            label97 = new Label();
            label96 = new Label();
            label95 = new Label();
            label44 = new Label();
            lblRele13 = new Label();
            lblRele12 = new Label();
            lblRele10 = new Label();
            lblRele09 = new Label();
            lblRele08 = new Label();
            lblRele07 = new Label();
            panel20 = new Panel();
            rdbOff_Rele13 = new RadioButton();
            rdbOn_Rele13 = new RadioButton();
            panel21 = new Panel();
            rdbOff_Rele12 = new RadioButton();
            rdbOn_Rele12 = new RadioButton();
            panel22 = new Panel();
            rdbOff_Rele11 = new RadioButton();
            rdbOn_Rele11 = new RadioButton();
            lblRele11 = new Label();
            panel23 = new Panel();
            rdbOff_Rele10 = new RadioButton();
            rdbOn_Rele10 = new RadioButton();
            panel24 = new Panel();
            rdbOff_Rele9 = new RadioButton();
            rdbOn_Rele9 = new RadioButton();
            panel19 = new Panel();
            rdbOff_Rele8 = new RadioButton();
            rdbOn_Rele8 = new RadioButton();
            panel17 = new Panel();
            rdbOff_Rele7 = new RadioButton();
            rdbOn_Rele7 = new RadioButton();
            panel15 = new Panel();
            rdbOff_Rele6 = new RadioButton();
            rdbOn_Rele6 = new RadioButton();
            lblRele06 = new Label();
            lblRele05 = new Label();
            panel16 = new Panel();
            rdbOff_Rele5 = new RadioButton();
            rdbOn_Rele5 = new RadioButton();
            panel14 = new Panel();
            rdbOff_Rele4 = new RadioButton();
            rdbOn_Rele4 = new RadioButton();
            lblRele04 = new Label();
            lblRele03 = new Label();
            panel18 = new Panel();
            rdbOff_Rele3 = new RadioButton();
            rdbOn_Rele3 = new RadioButton();
            gpbTRD = new GroupBox();
            label47 = new Label();
            lblMinuto01 = new Label();
            nudTDR = new NumericUpDown();
            lblTRDContagem = new Label();
            gpbIAG = new GroupBox();
            label68 = new Label();
            cmbIAG = new ComboBox();
            lblTituloAC = new Label();
            gpbATA = new GroupBox();
            label107 = new Label();
            label106 = new Label();
            label105 = new Label();
            label104 = new Label();
            label71 = new Label();
            label45 = new Label();
            lblC18 = new Label();
            lblC17 = new Label();
            lblC16 = new Label();
            lblC15 = new Label();
            lblC14 = new Label();
            nudATAOleo = new NumericUpDown();
            nudATAE1 = new NumericUpDown();
            nudATAE2 = new NumericUpDown();
            nudATAHisterese = new NumericUpDown();
            nudATAE3 = new NumericUpDown();
            lblATAHisterese = new Label();
            lblATAE3 = new Label();
            lblATAE2 = new Label();
            lblATAE1 = new Label();
            lblATAOleo = new Label();
            gpbDTA = new GroupBox();
            label109 = new Label();
            label110 = new Label();
            label116 = new Label();
            label117 = new Label();
            label46 = new Label();
            lblC22 = new Label();
            lblC21 = new Label();
            lblC20 = new Label();
            lblC19 = new Label();
            nudTDAOleo = new NumericUpDown();
            nudTDAE1 = new NumericUpDown();
            nudTDAE2 = new NumericUpDown();
            nudTDAE3 = new NumericUpDown();
            lblDTAE3 = new Label();
            lblDTAE2 = new Label();
            lblDTAE1 = new Label();
            lblDTAOleo = new Label();
            gpbEXER = new GroupBox();
            label49 = new Label();
            label34 = new Label();
            cmbDiaDaSemana = new ComboBox();
            label32 = new Label();
            label33 = new Label();
            nudExerciciosFinalMinutos = new NumericUpDown();
            nudExerciciosInicialMinutos = new NumericUpDown();
            nudExerciciosFinalHora = new NumericUpDown();
            nudExerciciosInicialHora = new NumericUpDown();
            label27 = new Label();
            label28 = new Label();
            label26 = new Label();
            cmbFrequenciaExercicios = new ComboBox();
            label30 = new Label();
            pOnOffExercicios = new Panel();
            rdbOff_Exercicios = new RadioButton();
            rdbOn_Exercicios = new RadioButton();
            gpbTAR = new GroupBox();
            label118 = new Label();
            label119 = new Label();
            label120 = new Label();
            label121 = new Label();
            label72 = new Label();
            label70 = new Label();
            label69 = new Label();
            label48 = new Label();
            label19 = new Label();
            label18 = new Label();
            label1 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            nudResfriadoresG1OleoPorCento = new NumericUpDown();
            nudResfriadoresG2OleoPorCento = new NumericUpDown();
            nudResfriadoresG2E1PorCento = new NumericUpDown();
            nudResfriadoresG2E2PorCento = new NumericUpDown();
            numericUpDown5 = new NumericUpDown();
            nudResfriadoresG2E3PorCento = new NumericUpDown();
            label11 = new Label();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            nudResfriadoresG1E1PorCento = new NumericUpDown();
            nudResfriadoresG1E2PorCento = new NumericUpDown();
            nudResfriadoresG1E3PorCento = new NumericUpDown();
            nudResfriadoresG1HisteresePorCento = new NumericUpDown();
            label16 = new Label();
            label17 = new Label();
            lblC13 = new Label();
            lblC12 = new Label();
            lblC11 = new Label();
            lblC10 = new Label();
            lblC09 = new Label();
            nudResfriadoresG1Oleo = new NumericUpDown();
            nudResfriadoresG2Oleo = new NumericUpDown();
            nudResfriadoresG2E1 = new NumericUpDown();
            nudResfriadoresG2E2 = new NumericUpDown();
            nudResfriadoresG2Histerese = new NumericUpDown();
            nudResfriadoresG2E3 = new NumericUpDown();
            lblC08 = new Label();
            lblC07 = new Label();
            lblC06 = new Label();
            lblC05 = new Label();
            lblC04 = new Label();
            nudResfriadoresG1E1 = new NumericUpDown();
            nudResfriadoresG1E2 = new NumericUpDown();
            nudResfriadoresG1E3 = new NumericUpDown();
            nudResfriadoresG1Histerese = new NumericUpDown();
            lblResfriadoresOleo = new Label();
            lblResfriadoresE1 = new Label();
            lblResfriadoresE2 = new Label();
            lblResfriadoresE3 = new Label();
            lblResfriadoresG2 = new Label();
            lblResfriadoresHisterese = new Label();
            lblResfriadoresG1 = new Label();
            lblSensor = new Label();
            gpbHTM = new GroupBox();
            label94 = new Label();
            nudHSMultiply = new NumericUpDown();
            label6 = new Label();
            gpbERS = new GroupBox();
            label61 = new Label();
            nudERS = new NumericUpDown();
            lblERS = new Label();
            gpbPASS = new GroupBox();
            lblPASS = new Label();
            txtPassword = new TextBox();
            gpbPROT = new GroupBox();
            label22 = new Label();
            label21 = new Label();
            lblPROT = new Label();
            rdbProtocoloDNP = new RadioButton();
            label23 = new Label();
            rdbProtocoloModbus = new RadioButton();
            label24 = new Label();
            gpb2M = new GroupBox();
            label63 = new Label();
            nud2M = new NumericUpDown();
            lbl2M = new Label();
            lblTituloTR = new Label();
            gpbHTP = new GroupBox();
            label67 = new Label();
            nudHSPlus = new NumericUpDown();
            label5 = new Label();
            gpbDSPT = new GroupBox();
            lblDSPT = new Label();
            cmbModoDisplay = new ComboBox();
            gpbCOR = new GroupBox();
            label3 = new Label();
            label2 = new Label();
            label85 = new Label();
            label80 = new Label();
            label79 = new Label();
            label78 = new Label();
            label77 = new Label();
            label76 = new Label();
            label66 = new Label();
            nudCorrenteTC1 = new NumericUpDown();
            nudCorrenteTC2 = new NumericUpDown();
            nudCorrenteTC3 = new NumericUpDown();
            nudCorrenteE1 = new NumericUpDown();
            nudCorrenteE2 = new NumericUpDown();
            nudCorrenteE3 = new NumericUpDown();
            lblCorrenteNominalTC3 = new Label();
            lblCorrenteNominalTC2 = new Label();
            lblCorrenteNominalTC1 = new Label();
            lblCorrenteNominalE3 = new Label();
            lblCorrenteNominalE2 = new Label();
            lblAmp01 = new Label();
            lblCorrenteNominalE1 = new Label();
            gpbRASA = new GroupBox();
            label58 = new Label();
            label57 = new Label();
            lblRANGE = new Label();
            nudRANGEFinalSensor1 = new NumericUpDown();
            lblRASAE3 = new Label();
            label41 = new Label();
            lblRASASensor1 = new Label();
            label42 = new Label();
            lblRASAOleo = new Label();
            label43 = new Label();
            lblRASAE1 = new Label();
            label53 = new Label();
            lblRASAE2 = new Label();
            label55 = new Label();
            cmbValorSaida = new ComboBox();
            nudRANGEFinalOleo = new NumericUpDown();
            lblRASAValorSaida = new Label();
            nudRANGEFinalE1 = new NumericUpDown();
            lblRASASensor = new Label();
            nudRANGEFinalE2 = new NumericUpDown();
            lblRANGEInicial = new Label();
            nudRANGEFinalE3 = new NumericUpDown();
            lblRANGEFinal = new Label();
            nudRANGEInicialSensor1 = new NumericUpDown();
            nudRANGEInicialE3 = new NumericUpDown();
            label20 = new Label();
            nudRANGEInicialE2 = new NumericUpDown();
            label35 = new Label();
            nudRANGEInicialE1 = new NumericUpDown();
            label37 = new Label();
            nudRANGEInicialOleo = new NumericUpDown();
            label38 = new Label();
            label40 = new Label();
            gpbGEO = new GroupBox();
            label93 = new Label();
            label92 = new Label();
            label91 = new Label();
            label90 = new Label();
            label89 = new Label();
            label87 = new Label();
            label62 = new Label();
            nudConstanteE1 = new NumericUpDown();
            nudConstanteE2 = new NumericUpDown();
            nudConstanteE3 = new NumericUpDown();
            lblC03 = new Label();
            lblC02 = new Label();
            lblC01 = new Label();
            nudGradienteE1 = new NumericUpDown();
            nudGradienteE2 = new NumericUpDown();
            nudGradienteE3 = new NumericUpDown();
            lblSeg03 = new Label();
            lblSeg02 = new Label();
            lblSeg01 = new Label();
            lblConstanteE3 = new Label();
            lblConstanteE2 = new Label();
            lblConstanteE1 = new Label();
            lblGradienteE3 = new Label();
            lblGradienteE2 = new Label();
            lblGradienteE1 = new Label();
            gpbRESF = new GroupBox();
            label130 = new Label();
            label129 = new Label();
            label128 = new Label();
            label127 = new Label();
            lblRESF = new Label();
            label39 = new Label();
            lblGrupo2 = new Label();
            lblHorimetroG2 = new Label();
            label36 = new Label();
            cmbRefrigeracaoForcadaGrupo2 = new ComboBox();
            lblGrupo1 = new Label();
            lblHorimetroG1 = new Label();
            cmbRefrigeracaoForcadaGrupo1 = new ComboBox();
            lblTituloPR = new Label();
            gpbCSPT = new GroupBox();
            label75 = new Label();
            label74 = new Label();
            label73 = new Label();
            lblCSPT = new Label();
            lblReleAuxiliar2 = new Label();
            nudMDTE = new NumericUpDown();
            lblC23 = new Label();
            rdbLeitura2PontosDiferencial = new RadioButton();
            rdbLeitura2PontosIndependente = new RadioButton();
            rdbLeitura2PontosMedia = new RadioButton();
            gpbSEN = new GroupBox();
            label126 = new Label();
            label122 = new Label();
            label123 = new Label();
            label124 = new Label();
            label125 = new Label();
            lblSEN = new Label();
            pOnOffEnrolamento1 = new Panel();
            rdbOff_Enrolamento1 = new RadioButton();
            rdbOn_Enrolamento1 = new RadioButton();
            pOnOffEnrolamento2 = new Panel();
            rdbOff_Enrolamento2 = new RadioButton();
            rdbOn_Enrolamento2 = new RadioButton();
            pOnOffEnrolamento3 = new Panel();
            rdbOff_Enrolamento3 = new RadioButton();
            rdbOn_Enrolamento3 = new RadioButton();
            pOnOffSensor2 = new Panel();
            rdbOff_Sensor2 = new RadioButton();
            rdbOn_Sensor2 = new RadioButton();
            lblEnrolamento3 = new Label();
            lblEnrolamento2 = new Label();
            lblEnrolamento1 = new Label();
            lblSensor2 = new Label();
            lblSensor1 = new Label();
            pOnOffSensor1 = new Panel();
            rdbOff_Sensor1 = new RadioButton();
            rdbOn_Sensor1 = new RadioButton();
            myToolStripLite = new ToolStrip();
            btnEnviarConfig = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            btnReceberConfig = new ToolStripButton();
            toolStripSeparator8 = new ToolStripSeparator();
            btnCalculadora = new ToolStripButton();
            toolStripSeparator6 = new ToolStripSeparator();
            btnDataHora = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            myMenuStripLite = new MenuStrip();
            miMTArquivos = new ToolStripMenuItem();
            miPRAbrirArquivo = new ToolStripMenuItem();
            miPRSalvarArquivo = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            miPRImprimirOsValoresDoMasterTemp = new ToolStripMenuItem();
            miPRFechar = new ToolStripMenuItem();
            myFolderBrowserDialog = new FolderBrowserDialog();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            pnlID.SuspendLayout();
            pnlParametros.SuspendLayout();
            gpbRAX2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaHistereseReleAux2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaAcionamentoReleAux2).BeginInit();
            panel2.SuspendLayout();
            gpbRAX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaHistereseReleAux1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaAcionamentoReleAux1).BeginInit();
            panel5.SuspendLayout();
            gpbLRA.SuspendLayout();
            panel20.SuspendLayout();
            panel21.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel24.SuspendLayout();
            panel19.SuspendLayout();
            panel17.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel14.SuspendLayout();
            panel18.SuspendLayout();
            gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTDR).BeginInit();
            gpbIAG.SuspendLayout();
            gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudATAOleo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATAHisterese).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE3).BeginInit();
            gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudTDAOleo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE3).BeginInit();
            gpbEXER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosFinalMinutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosInicialMinutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosFinalHora).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosInicialHora).BeginInit();
            pOnOffExercicios.SuspendLayout();
            gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1OleoPorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2OleoPorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E1PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E2PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E3PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E1PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E2PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E3PorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1HisteresePorCento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1Oleo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2Oleo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2Histerese).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1Histerese).BeginInit();
            gpbHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudHSMultiply).BeginInit();
            gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudERS).BeginInit();
            gpbPASS.SuspendLayout();
            gpbPROT.SuspendLayout();
            gpb2M.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud2M).BeginInit();
            gpbHTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudHSPlus).BeginInit();
            gpbDSPT.SuspendLayout();
            gpbCOR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE3).BeginInit();
            gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalSensor1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalOleo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialSensor1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialOleo).BeginInit();
            gpbGEO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE3).BeginInit();
            gpbRESF.SuspendLayout();
            gpbCSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudMDTE).BeginInit();
            gpbSEN.SuspendLayout();
            pOnOffEnrolamento1.SuspendLayout();
            pOnOffEnrolamento2.SuspendLayout();
            pOnOffEnrolamento3.SuspendLayout();
            pOnOffSensor2.SuspendLayout();
            pOnOffSensor1.SuspendLayout();
            myToolStripLite.SuspendLayout();
            myMenuStripLite.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            tabPage1.Controls.Add(pnlID);
            tabPage1.Controls.Add(pnlParametros);
            tabPage1.Controls.Add(myToolStripLite);
            tabPage1.Controls.Add(myMenuStripLite);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlID
            // 
            pnlID.BackColor = System.Drawing.Color.Gold;
            pnlID.Controls.Add(lblNumeroSerie);
            pnlID.Controls.Add(label4);
            pnlID.Controls.Add(lblVersaoFirmware);
            pnlID.Controls.Add(lblHardware);
            pnlID.Controls.Add(lblDataCalibragem);
            pnlID.Controls.Add(label51);
            pnlID.Controls.Add(label52);
            pnlID.Controls.Add(label54);
            pnlID.Controls.Add(label56);
            resources.ApplyResources(pnlID, "pnlID");
            pnlID.Name = "pnlID";
            // 
            // lblNumeroSerie
            // 
            lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblNumeroSerie, "lblNumeroSerie");
            lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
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
            // label51
            // 
            label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label51, "label51");
            label51.Name = "label51";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label52, "label52");
            label52.Name = "label52";
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label54, "label54");
            label54.Name = "label54";
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label56, "label56");
            label56.Name = "label56";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(pnlParametros, "pnlParametros");
            pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            pnlParametros.Controls.Add(gpbRAX2);
            pnlParametros.Controls.Add(gpbRAX1);
            pnlParametros.Controls.Add(gpbLRA);
            pnlParametros.Controls.Add(gpbTRD);
            pnlParametros.Controls.Add(gpbIAG);
            pnlParametros.Controls.Add(lblTituloAC);
            pnlParametros.Controls.Add(gpbATA);
            pnlParametros.Controls.Add(gpbDTA);
            pnlParametros.Controls.Add(gpbEXER);
            pnlParametros.Controls.Add(gpbTAR);
            pnlParametros.Controls.Add(gpbHTM);
            pnlParametros.Controls.Add(gpbERS);
            pnlParametros.Controls.Add(gpbPASS);
            pnlParametros.Controls.Add(gpbPROT);
            pnlParametros.Controls.Add(gpb2M);
            pnlParametros.Controls.Add(lblTituloTR);
            pnlParametros.Controls.Add(gpbHTP);
            pnlParametros.Controls.Add(gpbDSPT);
            pnlParametros.Controls.Add(gpbCOR);
            pnlParametros.Controls.Add(gpbRASA);
            pnlParametros.Controls.Add(gpbGEO);
            pnlParametros.Controls.Add(gpbRESF);
            pnlParametros.Controls.Add(lblTituloPR);
            pnlParametros.Controls.Add(gpbCSPT);
            pnlParametros.Controls.Add(gpbSEN);
            pnlParametros.Name = "pnlParametros";
            pnlParametros.Resize += new EventHandler(pnlParametros_Resize);
            // 
            // gpbRAX2
            // 
            gpbRAX2.Controls.Add(label133);
            gpbRAX2.Controls.Add(label134);
            gpbRAX2.Controls.Add(label135);
            gpbRAX2.Controls.Add(label65);
            gpbRAX2.Controls.Add(nudTemperaturaHistereseReleAux2);
            gpbRAX2.Controls.Add(label81);
            gpbRAX2.Controls.Add(label82);
            gpbRAX2.Controls.Add(nudTemperaturaAcionamentoReleAux2);
            gpbRAX2.Controls.Add(label83);
            gpbRAX2.Controls.Add(label84);
            gpbRAX2.Controls.Add(cmbParametrosSensoresReleAux2);
            gpbRAX2.Controls.Add(label86);
            gpbRAX2.Controls.Add(panel2);
            gpbRAX2.Controls.Add(label88);
            resources.ApplyResources(gpbRAX2, "gpbRAX2");
            gpbRAX2.ForeColor = System.Drawing.Color.DarkRed;
            gpbRAX2.Name = "gpbRAX2";
            gpbRAX2.TabStop = false;
            // 
            // label133
            // 
            label133.BackColor = System.Drawing.Color.White;
            label133.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label133, "label133");
            label133.Name = "label133";
            // 
            // label134
            // 
            label134.BackColor = System.Drawing.Color.Silver;
            label134.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label134, "label134");
            label134.Name = "label134";
            // 
            // label135
            // 
            label135.BackColor = System.Drawing.Color.White;
            label135.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label135, "label135");
            label135.Name = "label135";
            // 
            // label65
            // 
            label65.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label65, "label65");
            label65.Name = "label65";
            // 
            // nudTemperaturaHistereseReleAux2
            // 
            nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
            nudTemperaturaHistereseReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
            nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
            // 
            // label81
            // 
            label81.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label81, "label81");
            label81.Name = "label81";
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.White;
            label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label82.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label82, "label82");
            label82.Name = "label82";
            // 
            // nudTemperaturaAcionamentoReleAux2
            // 
            nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            nudTemperaturaAcionamentoReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
            nudTemperaturaAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
            // 
            // label83
            // 
            label83.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label83, "label83");
            label83.Name = "label83";
            // 
            // label84
            // 
            label84.BackColor = System.Drawing.Color.Transparent;
            label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label84.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label84, "label84");
            label84.Name = "label84";
            // 
            // cmbParametrosSensoresReleAux2
            // 
            cmbParametrosSensoresReleAux2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
            cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            cmbParametrosSensoresReleAux2.Items.AddRange(new object[] {
            resources.GetString("cmbParametrosSensoresReleAux2.Items"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items1"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items2"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items3"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items4"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items5"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items6")});
            cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            cmbParametrosSensoresReleAux2.DrawItem += new DrawItemEventHandler(cmbParametrosSensoresReleAux2_DrawItem);
            cmbParametrosSensoresReleAux2.SelectedIndexChanged += new EventHandler(cmbParametrosSensoresReleAux2_SelectedIndexChanged);
            // 
            // label86
            // 
            label86.BackColor = System.Drawing.Color.Silver;
            label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label86.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label86, "label86");
            label86.Name = "label86";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.DarkRed;
            panel2.Controls.Add(ckbTempoRetardoOffReleAux2);
            panel2.Controls.Add(ckbTempoRetardoOnReleAux2);
            resources.ApplyResources(panel2, "panel2");
            panel2.ForeColor = System.Drawing.SystemColors.Window;
            panel2.Name = "panel2";
            // 
            // ckbTempoRetardoOffReleAux2
            // 
            resources.ApplyResources(ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            ckbTempoRetardoOffReleAux2.TabStop = true;
            ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            ckbTempoRetardoOffReleAux2.CheckedChanged += new EventHandler(ckbTempoRetardoOffReleAux2_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux2
            // 
            resources.ApplyResources(ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            ckbTempoRetardoOnReleAux2.Checked = true;
            ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            ckbTempoRetardoOnReleAux2.TabStop = true;
            ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            ckbTempoRetardoOnReleAux2.CheckedChanged += new EventHandler(ckbTempoRetardoOnReleAux2_CheckedChanged);
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.Silver;
            label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label88.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label88, "label88");
            label88.Name = "label88";
            // 
            // gpbRAX1
            // 
            gpbRAX1.Controls.Add(label132);
            gpbRAX1.Controls.Add(label131);
            gpbRAX1.Controls.Add(label50);
            gpbRAX1.Controls.Add(label64);
            gpbRAX1.Controls.Add(nudTemperaturaHistereseReleAux1);
            gpbRAX1.Controls.Add(label113);
            gpbRAX1.Controls.Add(label114);
            gpbRAX1.Controls.Add(nudTemperaturaAcionamentoReleAux1);
            gpbRAX1.Controls.Add(label111);
            gpbRAX1.Controls.Add(label112);
            gpbRAX1.Controls.Add(cmbParametrosSensoresReleAux1);
            gpbRAX1.Controls.Add(label108);
            gpbRAX1.Controls.Add(panel5);
            gpbRAX1.Controls.Add(label115);
            resources.ApplyResources(gpbRAX1, "gpbRAX1");
            gpbRAX1.ForeColor = System.Drawing.Color.DarkRed;
            gpbRAX1.Name = "gpbRAX1";
            gpbRAX1.TabStop = false;
            // 
            // label132
            // 
            label132.BackColor = System.Drawing.Color.White;
            label132.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label132, "label132");
            label132.Name = "label132";
            // 
            // label131
            // 
            label131.BackColor = System.Drawing.Color.Silver;
            label131.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label131, "label131");
            label131.Name = "label131";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.White;
            label50.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label50, "label50");
            label50.Name = "label50";
            // 
            // label64
            // 
            label64.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label64, "label64");
            label64.Name = "label64";
            // 
            // nudTemperaturaHistereseReleAux1
            // 
            nudTemperaturaHistereseReleAux1.BackColor = System.Drawing.Color.DarkRed;
            nudTemperaturaHistereseReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTemperaturaHistereseReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaHistereseReleAux1, "nudTemperaturaHistereseReleAux1");
            nudTemperaturaHistereseReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            nudTemperaturaHistereseReleAux1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTemperaturaHistereseReleAux1.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudTemperaturaHistereseReleAux1.Name = "nudTemperaturaHistereseReleAux1";
            // 
            // label113
            // 
            label113.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label113, "label113");
            label113.Name = "label113";
            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.White;
            label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label114.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label114, "label114");
            label114.Name = "label114";
            // 
            // nudTemperaturaAcionamentoReleAux1
            // 
            nudTemperaturaAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            nudTemperaturaAcionamentoReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudTemperaturaAcionamentoReleAux1.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaAcionamentoReleAux1, "nudTemperaturaAcionamentoReleAux1");
            nudTemperaturaAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            nudTemperaturaAcionamentoReleAux1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTemperaturaAcionamentoReleAux1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTemperaturaAcionamentoReleAux1.Name = "nudTemperaturaAcionamentoReleAux1";
            // 
            // label111
            // 
            label111.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label111, "label111");
            label111.Name = "label111";
            // 
            // label112
            // 
            label112.BackColor = System.Drawing.Color.Transparent;
            label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label112.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label112, "label112");
            label112.Name = "label112";
            // 
            // cmbParametrosSensoresReleAux1
            // 
            cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParametrosSensoresReleAux1, "cmbParametrosSensoresReleAux1");
            cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            cmbParametrosSensoresReleAux1.Items.AddRange(new object[] {
            resources.GetString("cmbParametrosSensoresReleAux1.Items"),
            resources.GetString("cmbParametrosSensoresReleAux1.Items1"),
            resources.GetString("cmbParametrosSensoresReleAux1.Items2"),
            resources.GetString("cmbParametrosSensoresReleAux1.Items3"),
            resources.GetString("cmbParametrosSensoresReleAux1.Items4"),
            resources.GetString("cmbParametrosSensoresReleAux1.Items5")});
            cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            cmbParametrosSensoresReleAux1.SelectedIndexChanged += new EventHandler(cmbParametrosSensoresReleAux1_SelectedIndexChanged);
            // 
            // label108
            // 
            label108.BackColor = System.Drawing.Color.Silver;
            label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label108.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label108, "label108");
            label108.Name = "label108";
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.DarkRed;
            panel5.Controls.Add(ckbTempoRetardoOffReleAux1);
            panel5.Controls.Add(ckbTempoRetardoOnReleAux1);
            resources.ApplyResources(panel5, "panel5");
            panel5.ForeColor = System.Drawing.SystemColors.Window;
            panel5.Name = "panel5";
            // 
            // ckbTempoRetardoOffReleAux1
            // 
            resources.ApplyResources(ckbTempoRetardoOffReleAux1, "ckbTempoRetardoOffReleAux1");
            ckbTempoRetardoOffReleAux1.Name = "ckbTempoRetardoOffReleAux1";
            ckbTempoRetardoOffReleAux1.TabStop = true;
            ckbTempoRetardoOffReleAux1.UseVisualStyleBackColor = true;
            ckbTempoRetardoOffReleAux1.CheckedChanged += new EventHandler(ckbTempoRetardoOffReleAux1_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux1
            // 
            resources.ApplyResources(ckbTempoRetardoOnReleAux1, "ckbTempoRetardoOnReleAux1");
            ckbTempoRetardoOnReleAux1.Checked = true;
            ckbTempoRetardoOnReleAux1.Name = "ckbTempoRetardoOnReleAux1";
            ckbTempoRetardoOnReleAux1.TabStop = true;
            ckbTempoRetardoOnReleAux1.UseVisualStyleBackColor = true;
            ckbTempoRetardoOnReleAux1.CheckedChanged += new EventHandler(ckbTempoRetardoOnReleAux1_CheckedChanged);
            // 
            // label115
            // 
            label115.BackColor = System.Drawing.Color.Silver;
            label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label115.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label115, "label115");
            label115.Name = "label115";
            // 
            // gpbLRA
            // 
            gpbLRA.Controls.Add(label103);
            gpbLRA.Controls.Add(label102);
            gpbLRA.Controls.Add(label101);
            gpbLRA.Controls.Add(label100);
            gpbLRA.Controls.Add(label99);
            gpbLRA.Controls.Add(label98);
            gpbLRA.Controls.Add(label97);
            gpbLRA.Controls.Add(label96);
            gpbLRA.Controls.Add(label95);
            gpbLRA.Controls.Add(label44);
            gpbLRA.Controls.Add(lblRele13);
            gpbLRA.Controls.Add(lblRele12);
            gpbLRA.Controls.Add(lblRele10);
            gpbLRA.Controls.Add(lblRele09);
            gpbLRA.Controls.Add(lblRele08);
            gpbLRA.Controls.Add(lblRele07);
            gpbLRA.Controls.Add(panel20);
            gpbLRA.Controls.Add(panel21);
            gpbLRA.Controls.Add(panel22);
            gpbLRA.Controls.Add(lblRele11);
            gpbLRA.Controls.Add(panel23);
            gpbLRA.Controls.Add(panel24);
            gpbLRA.Controls.Add(panel19);
            gpbLRA.Controls.Add(panel17);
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
            // label103
            // 
            label103.BackColor = System.Drawing.Color.White;
            label103.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label103, "label103");
            label103.Name = "label103";
            // 
            // label102
            // 
            label102.BackColor = System.Drawing.Color.White;
            label102.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label102, "label102");
            label102.Name = "label102";
            // 
            // label101
            // 
            label101.BackColor = System.Drawing.Color.White;
            label101.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label101, "label101");
            label101.Name = "label101";
            // 
            // label100
            // 
            label100.BackColor = System.Drawing.Color.Silver;
            label100.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label100, "label100");
            label100.Name = "label100";
            // 
            // label99
            // 
            label99.BackColor = System.Drawing.Color.Silver;
            label99.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label99, "label99");
            label99.Name = "label99";
            // 
            // label98
            // 
            label98.BackColor = System.Drawing.Color.Silver;
            label98.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label98, "label98");
            label98.Name = "label98";
            // 
            // label97
            // 
            label97.BackColor = System.Drawing.Color.Silver;
            label97.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label97, "label97");
            label97.Name = "label97";
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.White;
            label96.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label96, "label96");
            label96.Name = "label96";
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.Silver;
            label95.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label95, "label95");
            label95.Name = "label95";
            // 
            // label44
            // 
            label44.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label44, "label44");
            label44.Name = "label44";
            // 
            // lblRele13
            // 
            lblRele13.BackColor = System.Drawing.Color.Silver;
            lblRele13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele13.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele13, "lblRele13");
            lblRele13.Name = "lblRele13";
            // 
            // lblRele12
            // 
            lblRele12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele12.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele12, "lblRele12");
            lblRele12.Name = "lblRele12";
            // 
            // lblRele10
            // 
            lblRele10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele10, "lblRele10");
            lblRele10.Name = "lblRele10";
            // 
            // lblRele09
            // 
            lblRele09.BackColor = System.Drawing.Color.Silver;
            lblRele09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele09, "lblRele09");
            lblRele09.Name = "lblRele09";
            // 
            // lblRele08
            // 
            lblRele08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele08, "lblRele08");
            lblRele08.Name = "lblRele08";
            // 
            // lblRele07
            // 
            lblRele07.BackColor = System.Drawing.Color.Silver;
            lblRele07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele07, "lblRele07");
            lblRele07.Name = "lblRele07";
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.DarkRed;
            panel20.Controls.Add(rdbOff_Rele13);
            panel20.Controls.Add(rdbOn_Rele13);
            resources.ApplyResources(panel20, "panel20");
            panel20.ForeColor = System.Drawing.SystemColors.Window;
            panel20.Name = "panel20";
            // 
            // rdbOff_Rele13
            // 
            resources.ApplyResources(rdbOff_Rele13, "rdbOff_Rele13");
            rdbOff_Rele13.Checked = true;
            rdbOff_Rele13.Name = "rdbOff_Rele13";
            rdbOff_Rele13.TabStop = true;
            rdbOff_Rele13.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele13
            // 
            resources.ApplyResources(rdbOn_Rele13, "rdbOn_Rele13");
            rdbOn_Rele13.Name = "rdbOn_Rele13";
            rdbOn_Rele13.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.DarkRed;
            panel21.Controls.Add(rdbOff_Rele12);
            panel21.Controls.Add(rdbOn_Rele12);
            resources.ApplyResources(panel21, "panel21");
            panel21.ForeColor = System.Drawing.SystemColors.Window;
            panel21.Name = "panel21";
            // 
            // rdbOff_Rele12
            // 
            resources.ApplyResources(rdbOff_Rele12, "rdbOff_Rele12");
            rdbOff_Rele12.Checked = true;
            rdbOff_Rele12.Name = "rdbOff_Rele12";
            rdbOff_Rele12.TabStop = true;
            rdbOff_Rele12.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele12
            // 
            resources.ApplyResources(rdbOn_Rele12, "rdbOn_Rele12");
            rdbOn_Rele12.Name = "rdbOn_Rele12";
            rdbOn_Rele12.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.DarkRed;
            panel22.Controls.Add(rdbOff_Rele11);
            panel22.Controls.Add(rdbOn_Rele11);
            resources.ApplyResources(panel22, "panel22");
            panel22.ForeColor = System.Drawing.SystemColors.Window;
            panel22.Name = "panel22";
            // 
            // rdbOff_Rele11
            // 
            resources.ApplyResources(rdbOff_Rele11, "rdbOff_Rele11");
            rdbOff_Rele11.Checked = true;
            rdbOff_Rele11.Name = "rdbOff_Rele11";
            rdbOff_Rele11.TabStop = true;
            rdbOff_Rele11.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele11
            // 
            resources.ApplyResources(rdbOn_Rele11, "rdbOn_Rele11");
            rdbOn_Rele11.Name = "rdbOn_Rele11";
            rdbOn_Rele11.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            lblRele11.BackColor = System.Drawing.Color.Silver;
            lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele11, "lblRele11");
            lblRele11.Name = "lblRele11";
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.DarkRed;
            panel23.Controls.Add(rdbOff_Rele10);
            panel23.Controls.Add(rdbOn_Rele10);
            resources.ApplyResources(panel23, "panel23");
            panel23.ForeColor = System.Drawing.SystemColors.Window;
            panel23.Name = "panel23";
            // 
            // rdbOff_Rele10
            // 
            resources.ApplyResources(rdbOff_Rele10, "rdbOff_Rele10");
            rdbOff_Rele10.Checked = true;
            rdbOff_Rele10.Name = "rdbOff_Rele10";
            rdbOff_Rele10.TabStop = true;
            rdbOff_Rele10.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele10
            // 
            resources.ApplyResources(rdbOn_Rele10, "rdbOn_Rele10");
            rdbOn_Rele10.Name = "rdbOn_Rele10";
            rdbOn_Rele10.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            panel24.BackColor = System.Drawing.Color.DarkRed;
            panel24.Controls.Add(rdbOff_Rele9);
            panel24.Controls.Add(rdbOn_Rele9);
            resources.ApplyResources(panel24, "panel24");
            panel24.ForeColor = System.Drawing.SystemColors.Window;
            panel24.Name = "panel24";
            // 
            // rdbOff_Rele9
            // 
            resources.ApplyResources(rdbOff_Rele9, "rdbOff_Rele9");
            rdbOff_Rele9.Checked = true;
            rdbOff_Rele9.Name = "rdbOff_Rele9";
            rdbOff_Rele9.TabStop = true;
            rdbOff_Rele9.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele9
            // 
            resources.ApplyResources(rdbOn_Rele9, "rdbOn_Rele9");
            rdbOn_Rele9.Name = "rdbOn_Rele9";
            rdbOn_Rele9.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.DarkRed;
            panel19.Controls.Add(rdbOff_Rele8);
            panel19.Controls.Add(rdbOn_Rele8);
            resources.ApplyResources(panel19, "panel19");
            panel19.ForeColor = System.Drawing.SystemColors.Window;
            panel19.Name = "panel19";
            // 
            // rdbOff_Rele8
            // 
            resources.ApplyResources(rdbOff_Rele8, "rdbOff_Rele8");
            rdbOff_Rele8.Checked = true;
            rdbOff_Rele8.Name = "rdbOff_Rele8";
            rdbOff_Rele8.TabStop = true;
            rdbOff_Rele8.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele8
            // 
            resources.ApplyResources(rdbOn_Rele8, "rdbOn_Rele8");
            rdbOn_Rele8.Name = "rdbOn_Rele8";
            rdbOn_Rele8.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.DarkRed;
            panel17.Controls.Add(rdbOff_Rele7);
            panel17.Controls.Add(rdbOn_Rele7);
            resources.ApplyResources(panel17, "panel17");
            panel17.ForeColor = System.Drawing.SystemColors.Window;
            panel17.Name = "panel17";
            // 
            // rdbOff_Rele7
            // 
            resources.ApplyResources(rdbOff_Rele7, "rdbOff_Rele7");
            rdbOff_Rele7.Checked = true;
            rdbOff_Rele7.Name = "rdbOff_Rele7";
            rdbOff_Rele7.TabStop = true;
            rdbOff_Rele7.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele7
            // 
            resources.ApplyResources(rdbOn_Rele7, "rdbOn_Rele7");
            rdbOn_Rele7.Name = "rdbOn_Rele7";
            rdbOn_Rele7.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.DarkRed;
            panel15.Controls.Add(rdbOff_Rele6);
            panel15.Controls.Add(rdbOn_Rele6);
            resources.ApplyResources(panel15, "panel15");
            panel15.ForeColor = System.Drawing.SystemColors.Window;
            panel15.Name = "panel15";
            // 
            // rdbOff_Rele6
            // 
            resources.ApplyResources(rdbOff_Rele6, "rdbOff_Rele6");
            rdbOff_Rele6.Checked = true;
            rdbOff_Rele6.Name = "rdbOff_Rele6";
            rdbOff_Rele6.TabStop = true;
            rdbOff_Rele6.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele6
            // 
            resources.ApplyResources(rdbOn_Rele6, "rdbOn_Rele6");
            rdbOn_Rele6.Name = "rdbOn_Rele6";
            rdbOn_Rele6.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele06, "lblRele06");
            lblRele06.Name = "lblRele06";
            // 
            // lblRele05
            // 
            lblRele05.BackColor = System.Drawing.Color.Silver;
            lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele05, "lblRele05");
            lblRele05.Name = "lblRele05";
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.DarkRed;
            panel16.Controls.Add(rdbOff_Rele5);
            panel16.Controls.Add(rdbOn_Rele5);
            resources.ApplyResources(panel16, "panel16");
            panel16.ForeColor = System.Drawing.SystemColors.Window;
            panel16.Name = "panel16";
            // 
            // rdbOff_Rele5
            // 
            resources.ApplyResources(rdbOff_Rele5, "rdbOff_Rele5");
            rdbOff_Rele5.Checked = true;
            rdbOff_Rele5.Name = "rdbOff_Rele5";
            rdbOff_Rele5.TabStop = true;
            rdbOff_Rele5.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele5
            // 
            resources.ApplyResources(rdbOn_Rele5, "rdbOn_Rele5");
            rdbOn_Rele5.Name = "rdbOn_Rele5";
            rdbOn_Rele5.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.DarkRed;
            panel14.Controls.Add(rdbOff_Rele4);
            panel14.Controls.Add(rdbOn_Rele4);
            resources.ApplyResources(panel14, "panel14");
            panel14.ForeColor = System.Drawing.SystemColors.Window;
            panel14.Name = "panel14";
            // 
            // rdbOff_Rele4
            // 
            resources.ApplyResources(rdbOff_Rele4, "rdbOff_Rele4");
            rdbOff_Rele4.Checked = true;
            rdbOff_Rele4.Name = "rdbOff_Rele4";
            rdbOff_Rele4.TabStop = true;
            rdbOff_Rele4.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele4
            // 
            resources.ApplyResources(rdbOn_Rele4, "rdbOn_Rele4");
            rdbOn_Rele4.Name = "rdbOn_Rele4";
            rdbOn_Rele4.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele04, "lblRele04");
            lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            lblRele03.BackColor = System.Drawing.Color.Silver;
            lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRele03, "lblRele03");
            lblRele03.Name = "lblRele03";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DarkRed;
            panel18.Controls.Add(rdbOff_Rele3);
            panel18.Controls.Add(rdbOn_Rele3);
            resources.ApplyResources(panel18, "panel18");
            panel18.ForeColor = System.Drawing.SystemColors.Window;
            panel18.Name = "panel18";
            // 
            // rdbOff_Rele3
            // 
            resources.ApplyResources(rdbOff_Rele3, "rdbOff_Rele3");
            rdbOff_Rele3.Checked = true;
            rdbOff_Rele3.Name = "rdbOff_Rele3";
            rdbOff_Rele3.TabStop = true;
            rdbOff_Rele3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele3
            // 
            resources.ApplyResources(rdbOn_Rele3, "rdbOn_Rele3");
            rdbOn_Rele3.Name = "rdbOn_Rele3";
            rdbOn_Rele3.UseVisualStyleBackColor = true;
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
            label47.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label47, "label47");
            label47.Name = "label47";
            // 
            // lblMinuto01
            // 
            lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblMinuto01, "lblMinuto01");
            lblMinuto01.Name = "lblMinuto01";
            // 
            // nudTDR
            // 
            nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTDR, "nudTDR");
            nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            nudTDR.Maximum = new decimal(new int[] {20, 0, 0, 0});
            nudTDR.Name = "nudTDR";
            nudTDR.Value = new decimal(new int[] {2, 0, 0, 0});
            // 
            // lblTRDContagem
            // 
            lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblTRDContagem, "lblTRDContagem");
            lblTRDContagem.Name = "lblTRDContagem";
            // 
            // gpbIAG
            // 
            gpbIAG.Controls.Add(label68);
            gpbIAG.Controls.Add(cmbIAG);
            resources.ApplyResources(gpbIAG, "gpbIAG");
            gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            gpbIAG.Name = "gpbIAG";
            gpbIAG.TabStop = false;
            // 
            // label68
            // 
            label68.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label68, "label68");
            label68.Name = "label68";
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
            // lblTituloAC
            // 
            lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloAC, "lblTituloAC");
            lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloAC.Name = "lblTituloAC";
            // 
            // gpbATA
            // 
            gpbATA.Controls.Add(label107);
            gpbATA.Controls.Add(label106);
            gpbATA.Controls.Add(label105);
            gpbATA.Controls.Add(label104);
            gpbATA.Controls.Add(label71);
            gpbATA.Controls.Add(label45);
            gpbATA.Controls.Add(lblC18);
            gpbATA.Controls.Add(lblC17);
            gpbATA.Controls.Add(lblC16);
            gpbATA.Controls.Add(lblC15);
            gpbATA.Controls.Add(lblC14);
            gpbATA.Controls.Add(nudATAOleo);
            gpbATA.Controls.Add(nudATAE1);
            gpbATA.Controls.Add(nudATAE2);
            gpbATA.Controls.Add(nudATAHisterese);
            gpbATA.Controls.Add(nudATAE3);
            gpbATA.Controls.Add(lblATAHisterese);
            gpbATA.Controls.Add(lblATAE3);
            gpbATA.Controls.Add(lblATAE2);
            gpbATA.Controls.Add(lblATAE1);
            gpbATA.Controls.Add(lblATAOleo);
            resources.ApplyResources(gpbATA, "gpbATA");
            gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            gpbATA.Name = "gpbATA";
            gpbATA.TabStop = false;
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.Silver;
            label107.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label107, "label107");
            label107.Name = "label107";
            // 
            // label106
            // 
            label106.BackColor = System.Drawing.Color.White;
            label106.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label106, "label106");
            label106.Name = "label106";
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.White;
            label105.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label105, "label105");
            label105.Name = "label105";
            // 
            // label104
            // 
            label104.BackColor = System.Drawing.Color.Silver;
            label104.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label104, "label104");
            label104.Name = "label104";
            // 
            // label71
            // 
            label71.BackColor = System.Drawing.Color.Silver;
            label71.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label71, "label71");
            label71.Name = "label71";
            // 
            // label45
            // 
            label45.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label45, "label45");
            label45.Name = "label45";
            // 
            // lblC18
            // 
            lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC18, "lblC18");
            lblC18.Name = "lblC18";
            // 
            // lblC17
            // 
            lblC17.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC17, "lblC17");
            lblC17.Name = "lblC17";
            // 
            // lblC16
            // 
            lblC16.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC16, "lblC16");
            lblC16.Name = "lblC16";
            // 
            // lblC15
            // 
            lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC15, "lblC15");
            lblC15.Name = "lblC15";
            // 
            // lblC14
            // 
            lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC14, "lblC14");
            lblC14.Name = "lblC14";
            // 
            // nudATAOleo
            // 
            nudATAOleo.BackColor = System.Drawing.Color.DarkRed;
            nudATAOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudATAOleo, "nudATAOleo");
            nudATAOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudATAOleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudATAOleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudATAOleo.Name = "nudATAOleo";
            nudATAOleo.Value = new decimal(new int[] {950, 0, 0, 65536});
            // 
            // nudATAE1
            // 
            nudATAE1.BackColor = System.Drawing.Color.DarkRed;
            nudATAE1.DecimalPlaces = 1;
            resources.ApplyResources(nudATAE1, "nudATAE1");
            nudATAE1.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudATAE1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudATAE1.Name = "nudATAE1";
            nudATAE1.Value = new decimal(new int[] {1050, 0, 0, 65536});
            // 
            // nudATAE2
            // 
            nudATAE2.BackColor = System.Drawing.Color.DarkRed;
            nudATAE2.DecimalPlaces = 1;
            resources.ApplyResources(nudATAE2, "nudATAE2");
            nudATAE2.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudATAE2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudATAE2.Name = "nudATAE2";
            nudATAE2.Value = new decimal(new int[] {1050, 0, 0, 65536});
            // 
            // nudATAHisterese
            // 
            nudATAHisterese.BackColor = System.Drawing.Color.DarkRed;
            nudATAHisterese.DecimalPlaces = 1;
            resources.ApplyResources(nudATAHisterese, "nudATAHisterese");
            nudATAHisterese.ForeColor = System.Drawing.SystemColors.Window;
            nudATAHisterese.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudATAHisterese.Maximum = new decimal(new int[] {10, 0, 0, 0});
            nudATAHisterese.Name = "nudATAHisterese";
            nudATAHisterese.Value = new decimal(new int[] {10, 0, 0, 65536});
            // 
            // nudATAE3
            // 
            nudATAE3.BackColor = System.Drawing.Color.DarkRed;
            nudATAE3.DecimalPlaces = 1;
            resources.ApplyResources(nudATAE3, "nudATAE3");
            nudATAE3.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudATAE3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudATAE3.Name = "nudATAE3";
            nudATAE3.Value = new decimal(new int[] {1050, 0, 0, 65536});
            // 
            // lblATAHisterese
            // 
            lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblATAHisterese, "lblATAHisterese");
            lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATAE3
            // 
            lblATAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblATAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblATAE3, "lblATAE3");
            lblATAE3.Name = "lblATAE3";
            // 
            // lblATAE2
            // 
            lblATAE2.BackColor = System.Drawing.Color.Silver;
            lblATAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblATAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblATAE2, "lblATAE2");
            lblATAE2.Name = "lblATAE2";
            // 
            // lblATAE1
            // 
            lblATAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblATAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblATAE1, "lblATAE1");
            lblATAE1.Name = "lblATAE1";
            // 
            // lblATAOleo
            // 
            lblATAOleo.BackColor = System.Drawing.Color.Silver;
            lblATAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblATAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblATAOleo, "lblATAOleo");
            lblATAOleo.Name = "lblATAOleo";
            // 
            // gpbDTA
            // 
            gpbDTA.Controls.Add(label109);
            gpbDTA.Controls.Add(label110);
            gpbDTA.Controls.Add(label116);
            gpbDTA.Controls.Add(label117);
            gpbDTA.Controls.Add(label46);
            gpbDTA.Controls.Add(lblC22);
            gpbDTA.Controls.Add(lblC21);
            gpbDTA.Controls.Add(lblC20);
            gpbDTA.Controls.Add(lblC19);
            gpbDTA.Controls.Add(nudTDAOleo);
            gpbDTA.Controls.Add(nudTDAE1);
            gpbDTA.Controls.Add(nudTDAE2);
            gpbDTA.Controls.Add(nudTDAE3);
            gpbDTA.Controls.Add(lblDTAE3);
            gpbDTA.Controls.Add(lblDTAE2);
            gpbDTA.Controls.Add(lblDTAE1);
            gpbDTA.Controls.Add(lblDTAOleo);
            resources.ApplyResources(gpbDTA, "gpbDTA");
            gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            gpbDTA.Name = "gpbDTA";
            gpbDTA.TabStop = false;
            // 
            // label109
            // 
            label109.BackColor = System.Drawing.Color.Silver;
            label109.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label109, "label109");
            label109.Name = "label109";
            // 
            // label110
            // 
            label110.BackColor = System.Drawing.Color.White;
            label110.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label110, "label110");
            label110.Name = "label110";
            // 
            // label116
            // 
            label116.BackColor = System.Drawing.Color.White;
            label116.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label116, "label116");
            label116.Name = "label116";
            // 
            // label117
            // 
            label117.BackColor = System.Drawing.Color.Silver;
            label117.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label117, "label117");
            label117.Name = "label117";
            // 
            // label46
            // 
            label46.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label46, "label46");
            label46.Name = "label46";
            // 
            // lblC22
            // 
            lblC22.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC22, "lblC22");
            lblC22.Name = "lblC22";
            // 
            // lblC21
            // 
            lblC21.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC21, "lblC21");
            lblC21.Name = "lblC21";
            // 
            // lblC20
            // 
            lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC20, "lblC20");
            lblC20.Name = "lblC20";
            // 
            // lblC19
            // 
            lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC19, "lblC19");
            lblC19.Name = "lblC19";
            // 
            // nudTDAOleo
            // 
            nudTDAOleo.BackColor = System.Drawing.Color.DarkRed;
            nudTDAOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudTDAOleo, "nudTDAOleo");
            nudTDAOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAOleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTDAOleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTDAOleo.Name = "nudTDAOleo";
            nudTDAOleo.Value = new decimal(new int[] {1100, 0, 0, 65536});
            // 
            // nudTDAE1
            // 
            nudTDAE1.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE1.DecimalPlaces = 1;
            resources.ApplyResources(nudTDAE1, "nudTDAE1");
            nudTDAE1.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTDAE1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTDAE1.Name = "nudTDAE1";
            nudTDAE1.Value = new decimal(new int[] {1200, 0, 0, 65536});
            // 
            // nudTDAE2
            // 
            nudTDAE2.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE2.DecimalPlaces = 1;
            resources.ApplyResources(nudTDAE2, "nudTDAE2");
            nudTDAE2.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTDAE2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTDAE2.Name = "nudTDAE2";
            nudTDAE2.Value = new decimal(new int[] {1200, 0, 0, 65536});
            // 
            // nudTDAE3
            // 
            nudTDAE3.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE3.DecimalPlaces = 1;
            resources.ApplyResources(nudTDAE3, "nudTDAE3");
            nudTDAE3.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudTDAE3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudTDAE3.Name = "nudTDAE3";
            nudTDAE3.Value = new decimal(new int[] {1200, 0, 0, 65536});
            // 
            // lblDTAE3
            // 
            lblDTAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblDTAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblDTAE3, "lblDTAE3");
            lblDTAE3.Name = "lblDTAE3";
            // 
            // lblDTAE2
            // 
            lblDTAE2.BackColor = System.Drawing.Color.Silver;
            lblDTAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblDTAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblDTAE2, "lblDTAE2");
            lblDTAE2.Name = "lblDTAE2";
            // 
            // lblDTAE1
            // 
            lblDTAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblDTAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblDTAE1, "lblDTAE1");
            lblDTAE1.Name = "lblDTAE1";
            // 
            // lblDTAOleo
            // 
            lblDTAOleo.BackColor = System.Drawing.Color.Silver;
            lblDTAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblDTAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblDTAOleo, "lblDTAOleo");
            lblDTAOleo.Name = "lblDTAOleo";
            // 
            // gpbEXER
            // 
            gpbEXER.Controls.Add(label49);
            gpbEXER.Controls.Add(label34);
            gpbEXER.Controls.Add(cmbDiaDaSemana);
            gpbEXER.Controls.Add(label32);
            gpbEXER.Controls.Add(label33);
            gpbEXER.Controls.Add(nudExerciciosFinalMinutos);
            gpbEXER.Controls.Add(nudExerciciosInicialMinutos);
            gpbEXER.Controls.Add(nudExerciciosFinalHora);
            gpbEXER.Controls.Add(nudExerciciosInicialHora);
            gpbEXER.Controls.Add(label27);
            gpbEXER.Controls.Add(label28);
            gpbEXER.Controls.Add(label26);
            gpbEXER.Controls.Add(cmbFrequenciaExercicios);
            gpbEXER.Controls.Add(label30);
            gpbEXER.Controls.Add(pOnOffExercicios);
            resources.ApplyResources(gpbEXER, "gpbEXER");
            gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            gpbEXER.Name = "gpbEXER";
            gpbEXER.TabStop = false;
            // 
            // label49
            // 
            label49.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label49, "label49");
            label49.Name = "label49";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.White;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label34, "label34");
            label34.Name = "label34";
            // 
            // cmbDiaDaSemana
            // 
            cmbDiaDaSemana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbDiaDaSemana, "cmbDiaDaSemana");
            cmbDiaDaSemana.FormattingEnabled = true;
            cmbDiaDaSemana.Items.AddRange(new object[] {
            resources.GetString("cmbDiaDaSemana.Items"),
            resources.GetString("cmbDiaDaSemana.Items1"),
            resources.GetString("cmbDiaDaSemana.Items2"),
            resources.GetString("cmbDiaDaSemana.Items3"),
            resources.GetString("cmbDiaDaSemana.Items4"),
            resources.GetString("cmbDiaDaSemana.Items5"),
            resources.GetString("cmbDiaDaSemana.Items6")});
            cmbDiaDaSemana.Name = "cmbDiaDaSemana";
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.White;
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label32, "label32");
            label32.Name = "label32";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label33, "label33");
            label33.Name = "label33";
            // 
            // nudExerciciosFinalMinutos
            // 
            nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
            nudExerciciosFinalMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
            nudExerciciosFinalMinutos.ForeColor = System.Drawing.SystemColors.Window;
            nudExerciciosFinalMinutos.Maximum = new decimal(new int[] {59, 0, 0, 0});
            nudExerciciosFinalMinutos.Name = "nudExerciciosFinalMinutos";
            // 
            // nudExerciciosInicialMinutos
            // 
            nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
            nudExerciciosInicialMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
            nudExerciciosInicialMinutos.ForeColor = System.Drawing.SystemColors.Window;
            nudExerciciosInicialMinutos.Maximum = new decimal(new int[] {59, 0, 0, 0});
            nudExerciciosInicialMinutos.Name = "nudExerciciosInicialMinutos";
            // 
            // nudExerciciosFinalHora
            // 
            nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
            nudExerciciosFinalHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudExerciciosFinalHora, "nudExerciciosFinalHora");
            nudExerciciosFinalHora.ForeColor = System.Drawing.SystemColors.Window;
            nudExerciciosFinalHora.Maximum = new decimal(new int[] {23, 0, 0, 0});
            nudExerciciosFinalHora.Name = "nudExerciciosFinalHora";
            // 
            // nudExerciciosInicialHora
            // 
            nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
            nudExerciciosInicialHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudExerciciosInicialHora, "nudExerciciosInicialHora");
            nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
            nudExerciciosInicialHora.Maximum = new decimal(new int[] {23, 0, 0, 0});
            nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.Silver;
            label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label27.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label27, "label27");
            label27.Name = "label27";
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.Silver;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.White;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label26.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label26, "label26");
            label26.Name = "label26";
            // 
            // cmbFrequenciaExercicios
            // 
            cmbFrequenciaExercicios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFrequenciaExercicios.FormattingEnabled = true;
            cmbFrequenciaExercicios.Items.AddRange(new object[] {
            resources.GetString("cmbFrequenciaExercicios.Items"),
            resources.GetString("cmbFrequenciaExercicios.Items1")});
            resources.ApplyResources(cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
            cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
            cmbFrequenciaExercicios.SelectedIndexChanged += new EventHandler(cmbFrequenciaExercicios_SelectedIndexChanged);
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.Silver;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label30, "label30");
            label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            pOnOffExercicios.Controls.Add(rdbOff_Exercicios);
            pOnOffExercicios.Controls.Add(rdbOn_Exercicios);
            resources.ApplyResources(pOnOffExercicios, "pOnOffExercicios");
            pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOff_Exercicios
            // 
            resources.ApplyResources(rdbOff_Exercicios, "rdbOff_Exercicios");
            rdbOff_Exercicios.Name = "rdbOff_Exercicios";
            rdbOff_Exercicios.TabStop = true;
            rdbOff_Exercicios.UseVisualStyleBackColor = true;
            rdbOff_Exercicios.CheckedChanged += new EventHandler(rdbOff_Exercicios_CheckedChanged);
            // 
            // rdbOn_Exercicios
            // 
            resources.ApplyResources(rdbOn_Exercicios, "rdbOn_Exercicios");
            rdbOn_Exercicios.Checked = true;
            rdbOn_Exercicios.Name = "rdbOn_Exercicios";
            rdbOn_Exercicios.TabStop = true;
            rdbOn_Exercicios.UseVisualStyleBackColor = true;
            rdbOn_Exercicios.CheckedChanged += new EventHandler(rdbOn_Exercicios_CheckedChanged);
            // 
            // gpbTAR
            // 
            gpbTAR.Controls.Add(label118);
            gpbTAR.Controls.Add(label119);
            gpbTAR.Controls.Add(label120);
            gpbTAR.Controls.Add(label121);
            gpbTAR.Controls.Add(label72);
            gpbTAR.Controls.Add(label70);
            gpbTAR.Controls.Add(label69);
            gpbTAR.Controls.Add(label48);
            gpbTAR.Controls.Add(label19);
            gpbTAR.Controls.Add(label18);
            gpbTAR.Controls.Add(label1);
            gpbTAR.Controls.Add(label7);
            gpbTAR.Controls.Add(label8);
            gpbTAR.Controls.Add(label9);
            gpbTAR.Controls.Add(label10);
            gpbTAR.Controls.Add(nudResfriadoresG1OleoPorCento);
            gpbTAR.Controls.Add(nudResfriadoresG2OleoPorCento);
            gpbTAR.Controls.Add(nudResfriadoresG2E1PorCento);
            gpbTAR.Controls.Add(nudResfriadoresG2E2PorCento);
            gpbTAR.Controls.Add(numericUpDown5);
            gpbTAR.Controls.Add(nudResfriadoresG2E3PorCento);
            gpbTAR.Controls.Add(label11);
            gpbTAR.Controls.Add(label12);
            gpbTAR.Controls.Add(label13);
            gpbTAR.Controls.Add(label14);
            gpbTAR.Controls.Add(label15);
            gpbTAR.Controls.Add(nudResfriadoresG1E1PorCento);
            gpbTAR.Controls.Add(nudResfriadoresG1E2PorCento);
            gpbTAR.Controls.Add(nudResfriadoresG1E3PorCento);
            gpbTAR.Controls.Add(nudResfriadoresG1HisteresePorCento);
            gpbTAR.Controls.Add(label16);
            gpbTAR.Controls.Add(label17);
            gpbTAR.Controls.Add(lblC13);
            gpbTAR.Controls.Add(lblC12);
            gpbTAR.Controls.Add(lblC11);
            gpbTAR.Controls.Add(lblC10);
            gpbTAR.Controls.Add(lblC09);
            gpbTAR.Controls.Add(nudResfriadoresG1Oleo);
            gpbTAR.Controls.Add(nudResfriadoresG2Oleo);
            gpbTAR.Controls.Add(nudResfriadoresG2E1);
            gpbTAR.Controls.Add(nudResfriadoresG2E2);
            gpbTAR.Controls.Add(nudResfriadoresG2Histerese);
            gpbTAR.Controls.Add(nudResfriadoresG2E3);
            gpbTAR.Controls.Add(lblC08);
            gpbTAR.Controls.Add(lblC07);
            gpbTAR.Controls.Add(lblC06);
            gpbTAR.Controls.Add(lblC05);
            gpbTAR.Controls.Add(lblC04);
            gpbTAR.Controls.Add(nudResfriadoresG1E1);
            gpbTAR.Controls.Add(nudResfriadoresG1E2);
            gpbTAR.Controls.Add(nudResfriadoresG1E3);
            gpbTAR.Controls.Add(nudResfriadoresG1Histerese);
            gpbTAR.Controls.Add(lblResfriadoresOleo);
            gpbTAR.Controls.Add(lblResfriadoresE1);
            gpbTAR.Controls.Add(lblResfriadoresE2);
            gpbTAR.Controls.Add(lblResfriadoresE3);
            gpbTAR.Controls.Add(lblResfriadoresG2);
            gpbTAR.Controls.Add(lblResfriadoresHisterese);
            gpbTAR.Controls.Add(lblResfriadoresG1);
            gpbTAR.Controls.Add(lblSensor);
            resources.ApplyResources(gpbTAR, "gpbTAR");
            gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            gpbTAR.Name = "gpbTAR";
            gpbTAR.TabStop = false;
            // 
            // label118
            // 
            label118.BackColor = System.Drawing.Color.White;
            label118.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label118, "label118");
            label118.Name = "label118";
            // 
            // label119
            // 
            label119.BackColor = System.Drawing.Color.Silver;
            label119.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label119, "label119");
            label119.Name = "label119";
            // 
            // label120
            // 
            label120.BackColor = System.Drawing.Color.Silver;
            label120.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label120, "label120");
            label120.Name = "label120";
            // 
            // label121
            // 
            label121.BackColor = System.Drawing.Color.White;
            label121.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label121, "label121");
            label121.Name = "label121";
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.Color.White;
            label72.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label72, "label72");
            label72.Name = "label72";
            // 
            // label70
            // 
            label70.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label70, "label70");
            label70.Name = "label70";
            // 
            // label69
            // 
            label69.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label69, "label69");
            label69.Name = "label69";
            // 
            // label48
            // 
            label48.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label48, "label48");
            label48.Name = "label48";
            // 
            // label19
            // 
            resources.ApplyResources(label19, "label19");
            label19.Name = "label19";
            // 
            // label18
            // 
            resources.ApplyResources(label18, "label18");
            label18.Name = "label18";
            // 
            // label1
            // 
            label1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label7
            // 
            label7.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // label8
            // 
            label8.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // label9
            // 
            label9.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // label10
            // 
            label10.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            // 
            // nudResfriadoresG1OleoPorCento
            // 
            nudResfriadoresG1OleoPorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1OleoPorCento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudResfriadoresG1OleoPorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1OleoPorCento, "nudResfriadoresG1OleoPorCento");
            nudResfriadoresG1OleoPorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1OleoPorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1OleoPorCento.Name = "nudResfriadoresG1OleoPorCento";
            nudResfriadoresG1OleoPorCento.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG2OleoPorCento
            // 
            nudResfriadoresG2OleoPorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2OleoPorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2OleoPorCento, "nudResfriadoresG2OleoPorCento");
            nudResfriadoresG2OleoPorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2OleoPorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2OleoPorCento.Name = "nudResfriadoresG2OleoPorCento";
            nudResfriadoresG2OleoPorCento.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // nudResfriadoresG2E1PorCento
            // 
            nudResfriadoresG2E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E1PorCento, "nudResfriadoresG2E1PorCento");
            nudResfriadoresG2E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E1PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E1PorCento.Name = "nudResfriadoresG2E1PorCento";
            nudResfriadoresG2E1PorCento.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // nudResfriadoresG2E2PorCento
            // 
            nudResfriadoresG2E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E2PorCento, "nudResfriadoresG2E2PorCento");
            nudResfriadoresG2E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E2PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E2PorCento.Name = "nudResfriadoresG2E2PorCento";
            nudResfriadoresG2E2PorCento.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // numericUpDown5
            // 
            numericUpDown5.BackColor = System.Drawing.Color.DarkRed;
            numericUpDown5.DecimalPlaces = 1;
            resources.ApplyResources(numericUpDown5, "numericUpDown5");
            numericUpDown5.ForeColor = System.Drawing.SystemColors.Window;
            numericUpDown5.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numericUpDown5.Name = "numericUpDown5";
            // 
            // nudResfriadoresG2E3PorCento
            // 
            nudResfriadoresG2E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento");
            nudResfriadoresG2E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E3PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E3PorCento.Name = "nudResfriadoresG2E3PorCento";
            nudResfriadoresG2E3PorCento.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // label11
            // 
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label11, "label11");
            label11.Name = "label11";
            // 
            // label12
            // 
            label12.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            // 
            // label13
            // 
            label13.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label13, "label13");
            label13.Name = "label13";
            // 
            // label14
            // 
            label14.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label14, "label14");
            label14.Name = "label14";
            // 
            // label15
            // 
            label15.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label15, "label15");
            label15.Name = "label15";
            // 
            // nudResfriadoresG1E1PorCento
            // 
            nudResfriadoresG1E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento");
            nudResfriadoresG1E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E1PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E1PorCento.Name = "nudResfriadoresG1E1PorCento";
            nudResfriadoresG1E1PorCento.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1E2PorCento
            // 
            nudResfriadoresG1E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento");
            nudResfriadoresG1E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E2PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E2PorCento.Name = "nudResfriadoresG1E2PorCento";
            nudResfriadoresG1E2PorCento.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1E3PorCento
            // 
            nudResfriadoresG1E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
            nudResfriadoresG1E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E3PorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E3PorCento.Name = "nudResfriadoresG1E3PorCento";
            nudResfriadoresG1E3PorCento.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1HisteresePorCento
            // 
            nudResfriadoresG1HisteresePorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1HisteresePorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1HisteresePorCento, "nudResfriadoresG1HisteresePorCento");
            nudResfriadoresG1HisteresePorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1HisteresePorCento.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1HisteresePorCento.Name = "nudResfriadoresG1HisteresePorCento";
            nudResfriadoresG1HisteresePorCento.Value = new decimal(new int[] {50, 0, 0, 65536});
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.Silver;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label16, "label16");
            label16.Name = "label16";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.Silver;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label17.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label17, "label17");
            label17.Name = "label17";
            // 
            // lblC13
            // 
            lblC13.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC13, "lblC13");
            lblC13.Name = "lblC13";
            // 
            // lblC12
            // 
            lblC12.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC12, "lblC12");
            lblC12.Name = "lblC12";
            // 
            // lblC11
            // 
            lblC11.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC11, "lblC11");
            lblC11.Name = "lblC11";
            // 
            // lblC10
            // 
            lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC10, "lblC10");
            lblC10.Name = "lblC10";
            // 
            // lblC09
            // 
            lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC09, "lblC09");
            lblC09.Name = "lblC09";
            // 
            // nudResfriadoresG1Oleo
            // 
            nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1Oleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudResfriadoresG1Oleo.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1Oleo, "nudResfriadoresG1Oleo");
            nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1Oleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1Oleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
            nudResfriadoresG1Oleo.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG2Oleo
            // 
            nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2Oleo.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2Oleo, "nudResfriadoresG2Oleo");
            nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2Oleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2Oleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
            nudResfriadoresG2Oleo.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // nudResfriadoresG2E1
            // 
            nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E1.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E1, "nudResfriadoresG2E1");
            nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
            nudResfriadoresG2E1.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // nudResfriadoresG2E2
            // 
            nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E2.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E2, "nudResfriadoresG2E2");
            nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
            nudResfriadoresG2E2.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // nudResfriadoresG2Histerese
            // 
            nudResfriadoresG2Histerese.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2Histerese.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2Histerese, "nudResfriadoresG2Histerese");
            nudResfriadoresG2Histerese.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2Histerese.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2Histerese.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG2Histerese.Name = "nudResfriadoresG2Histerese";
            // 
            // nudResfriadoresG2E3
            // 
            nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E3.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E3, "nudResfriadoresG2E3");
            nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG2E3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
            nudResfriadoresG2E3.Value = new decimal(new int[] {750, 0, 0, 65536});
            // 
            // lblC08
            // 
            lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC08, "lblC08");
            lblC08.Name = "lblC08";
            // 
            // lblC07
            // 
            lblC07.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC07, "lblC07");
            lblC07.Name = "lblC07";
            // 
            // lblC06
            // 
            lblC06.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC06, "lblC06");
            lblC06.Name = "lblC06";
            // 
            // lblC05
            // 
            lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC05, "lblC05");
            lblC05.Name = "lblC05";
            // 
            // lblC04
            // 
            lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC04, "lblC04");
            lblC04.Name = "lblC04";
            // 
            // nudResfriadoresG1E1
            // 
            nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E1.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E1, "nudResfriadoresG1E1");
            nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
            nudResfriadoresG1E1.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1E2
            // 
            nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E2.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E2, "nudResfriadoresG1E2");
            nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
            nudResfriadoresG1E2.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1E3
            // 
            nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E3.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E3, "nudResfriadoresG1E3");
            nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1E3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
            nudResfriadoresG1E3.Value = new decimal(new int[] {650, 0, 0, 65536});
            // 
            // nudResfriadoresG1Histerese
            // 
            nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1Histerese.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
            nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1Histerese.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudResfriadoresG1Histerese.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
            nudResfriadoresG1Histerese.Value = new decimal(new int[] {50, 0, 0, 65536});
            // 
            // lblResfriadoresOleo
            // 
            lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresOleo, "lblResfriadoresOleo");
            lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            // 
            // lblResfriadoresE1
            // 
            lblResfriadoresE1.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresE1, "lblResfriadoresE1");
            lblResfriadoresE1.Name = "lblResfriadoresE1";
            // 
            // lblResfriadoresE2
            // 
            lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresE2, "lblResfriadoresE2");
            lblResfriadoresE2.Name = "lblResfriadoresE2";
            // 
            // lblResfriadoresE3
            // 
            lblResfriadoresE3.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresE3, "lblResfriadoresE3");
            lblResfriadoresE3.Name = "lblResfriadoresE3";
            // 
            // lblResfriadoresG2
            // 
            lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresG2, "lblResfriadoresG2");
            lblResfriadoresG2.Name = "lblResfriadoresG2";
            // 
            // lblResfriadoresHisterese
            // 
            lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresHisterese, "lblResfriadoresHisterese");
            lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // lblResfriadoresG1
            // 
            lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblResfriadoresG1, "lblResfriadoresG1");
            lblResfriadoresG1.Name = "lblResfriadoresG1";
            // 
            // lblSensor
            // 
            lblSensor.BackColor = System.Drawing.Color.Silver;
            lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSensor, "lblSensor");
            lblSensor.Name = "lblSensor";
            // 
            // gpbHTM
            // 
            gpbHTM.Controls.Add(label94);
            gpbHTM.Controls.Add(nudHSMultiply);
            gpbHTM.Controls.Add(label6);
            resources.ApplyResources(gpbHTM, "gpbHTM");
            gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTM.Name = "gpbHTM";
            gpbHTM.TabStop = false;
            // 
            // label94
            // 
            label94.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label94, "label94");
            label94.Name = "label94";
            // 
            // nudHSMultiply
            // 
            nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(nudHSMultiply, "nudHSMultiply");
            nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            nudHSMultiply.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudHSMultiply.Maximum = new decimal(new int[] {15, 0, 0, 65536});
            nudHSMultiply.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudHSMultiply.Name = "nudHSMultiply";
            nudHSMultiply.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label6
            // 
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // gpbERS
            // 
            gpbERS.Controls.Add(label61);
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(lblERS);
            resources.ApplyResources(gpbERS, "gpbERS");
            gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            gpbERS.Name = "gpbERS";
            gpbERS.TabStop = false;
            // 
            // label61
            // 
            label61.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label61, "label61");
            label61.Name = "label61";
            // 
            // nudERS
            // 
            nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] {254, 0, 0, 0});
            nudERS.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lblERS
            // 
            lblERS.BackColor = System.Drawing.Color.Transparent;
            lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblERS, "lblERS");
            lblERS.Name = "lblERS";
            // 
            // gpbPASS
            // 
            gpbPASS.Controls.Add(lblPASS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;
            // 
            // lblPASS
            // 
            lblPASS.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblPASS, "lblPASS");
            lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";
            // 
            // gpbPROT
            // 
            gpbPROT.Controls.Add(label22);
            gpbPROT.Controls.Add(label21);
            gpbPROT.Controls.Add(lblPROT);
            gpbPROT.Controls.Add(rdbProtocoloDNP);
            gpbPROT.Controls.Add(label23);
            gpbPROT.Controls.Add(rdbProtocoloModbus);
            gpbPROT.Controls.Add(label24);
            resources.ApplyResources(gpbPROT, "gpbPROT");
            gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            gpbPROT.Name = "gpbPROT";
            gpbPROT.TabStop = false;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            label22.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label22, "label22");
            label22.Name = "label22";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.White;
            label21.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label21, "label21");
            label21.Name = "label21";
            // 
            // lblPROT
            // 
            lblPROT.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblPROT, "lblPROT");
            lblPROT.Name = "lblPROT";
            // 
            // rdbProtocoloDNP
            // 
            rdbProtocoloDNP.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(rdbProtocoloDNP, "rdbProtocoloDNP");
            rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.White;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label23, "label23");
            label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(rdbProtocoloModbus, "rdbProtocoloModbus");
            rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            rdbProtocoloModbus.TabStop = true;
            rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label24, "label24");
            label24.Name = "label24";
            // 
            // gpb2M
            // 
            gpb2M.Controls.Add(label63);
            gpb2M.Controls.Add(nud2M);
            gpb2M.Controls.Add(lbl2M);
            resources.ApplyResources(gpb2M, "gpb2M");
            gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            gpb2M.Name = "gpb2M";
            gpb2M.TabStop = false;
            // 
            // label63
            // 
            label63.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label63, "label63");
            label63.Name = "label63";
            // 
            // nud2M
            // 
            nud2M.BackColor = System.Drawing.Color.DarkRed;
            nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nud2M.DecimalPlaces = 1;
            resources.ApplyResources(nud2M, "nud2M");
            nud2M.ForeColor = System.Drawing.SystemColors.Window;
            nud2M.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nud2M.Maximum = new decimal(new int[] {2, 0, 0, 0});
            nud2M.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nud2M.Name = "nud2M";
            nud2M.Value = new decimal(new int[] {16, 0, 0, 65536});
            // 
            // lbl2M
            // 
            lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lbl2M, "lbl2M");
            lbl2M.Name = "lbl2M";
            // 
            // lblTituloTR
            // 
            lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloTR, "lblTituloTR");
            lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloTR.Name = "lblTituloTR";
            // 
            // gpbHTP
            // 
            gpbHTP.Controls.Add(label67);
            gpbHTP.Controls.Add(nudHSPlus);
            gpbHTP.Controls.Add(label5);
            resources.ApplyResources(gpbHTP, "gpbHTP");
            gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTP.Name = "gpbHTP";
            gpbHTP.TabStop = false;
            // 
            // label67
            // 
            label67.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label67, "label67");
            label67.Name = "label67";
            // 
            // nudHSPlus
            // 
            nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(nudHSPlus, "nudHSPlus");
            nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            nudHSPlus.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudHSPlus.Maximum = new decimal(new int[] {20, 0, 0, 0});
            nudHSPlus.Name = "nudHSPlus";
            nudHSPlus.Value = new decimal(new int[] {100, 0, 0, 65536});
            // 
            // label5
            // 
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // gpbDSPT
            // 
            gpbDSPT.Controls.Add(lblDSPT);
            gpbDSPT.Controls.Add(cmbModoDisplay);
            resources.ApplyResources(gpbDSPT, "gpbDSPT");
            gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbDSPT.Name = "gpbDSPT";
            gpbDSPT.TabStop = false;
            // 
            // lblDSPT
            // 
            lblDSPT.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblDSPT, "lblDSPT");
            lblDSPT.Name = "lblDSPT";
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
            resources.GetString("cmbModoDisplay.Items4"),
            resources.GetString("cmbModoDisplay.Items5"),
            resources.GetString("cmbModoDisplay.Items6")});
            resources.ApplyResources(cmbModoDisplay, "cmbModoDisplay");
            cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // gpbCOR
            // 
            gpbCOR.Controls.Add(label3);
            gpbCOR.Controls.Add(label2);
            gpbCOR.Controls.Add(label85);
            gpbCOR.Controls.Add(label80);
            gpbCOR.Controls.Add(label79);
            gpbCOR.Controls.Add(label78);
            gpbCOR.Controls.Add(label77);
            gpbCOR.Controls.Add(label76);
            gpbCOR.Controls.Add(label66);
            gpbCOR.Controls.Add(nudCorrenteTC1);
            gpbCOR.Controls.Add(nudCorrenteTC2);
            gpbCOR.Controls.Add(nudCorrenteTC3);
            gpbCOR.Controls.Add(nudCorrenteE1);
            gpbCOR.Controls.Add(nudCorrenteE2);
            gpbCOR.Controls.Add(nudCorrenteE3);
            gpbCOR.Controls.Add(lblCorrenteNominalTC3);
            gpbCOR.Controls.Add(lblCorrenteNominalTC2);
            gpbCOR.Controls.Add(lblCorrenteNominalTC1);
            gpbCOR.Controls.Add(lblCorrenteNominalE3);
            gpbCOR.Controls.Add(lblCorrenteNominalE2);
            gpbCOR.Controls.Add(lblAmp01);
            gpbCOR.Controls.Add(lblCorrenteNominalE1);
            resources.ApplyResources(gpbCOR, "gpbCOR");
            gpbCOR.ForeColor = System.Drawing.Color.DarkRed;
            gpbCOR.Name = "gpbCOR";
            gpbCOR.TabStop = false;
            // 
            // label3
            // 
            label3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label2
            // 
            label2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label85
            // 
            label85.BackColor = System.Drawing.Color.Silver;
            label85.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label85, "label85");
            label85.Name = "label85";
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.White;
            label80.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label80, "label80");
            label80.Name = "label80";
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.Silver;
            label79.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label79, "label79");
            label79.Name = "label79";
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.White;
            label78.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label78, "label78");
            label78.Name = "label78";
            // 
            // label77
            // 
            label77.BackColor = System.Drawing.Color.Silver;
            label77.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label77, "label77");
            label77.Name = "label77";
            // 
            // label76
            // 
            label76.BackColor = System.Drawing.Color.White;
            label76.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label76, "label76");
            label76.Name = "label76";
            // 
            // label66
            // 
            label66.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label66, "label66");
            label66.Name = "label66";
            // 
            // nudCorrenteTC1
            // 
            nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC1, "nudCorrenteTC1");
            nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            nudCorrenteTC1.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudCorrenteTC1.Name = "nudCorrenteTC1";
            nudCorrenteTC1.Value = new decimal(new int[] {1000, 0, 0, 0});
            // 
            // nudCorrenteTC2
            // 
            nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC2, "nudCorrenteTC2");
            nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            nudCorrenteTC2.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudCorrenteTC2.Name = "nudCorrenteTC2";
            nudCorrenteTC2.Value = new decimal(new int[] {1000, 0, 0, 0});
            // 
            // nudCorrenteTC3
            // 
            nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC3, "nudCorrenteTC3");
            nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            nudCorrenteTC3.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudCorrenteTC3.Name = "nudCorrenteTC3";
            nudCorrenteTC3.Value = new decimal(new int[] {1000, 0, 0, 0});
            // 
            // nudCorrenteE1
            // 
            nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE1.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE1, "nudCorrenteE1");
            nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE1.Increment = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE1.Maximum = new decimal(new int[] {9999, 0, 0, 196608});
            nudCorrenteE1.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE1.Name = "nudCorrenteE1";
            nudCorrenteE1.Value = new decimal(new int[] {900, 0, 0, 196608});
            // 
            // nudCorrenteE2
            // 
            nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE2.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE2, "nudCorrenteE2");
            nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE2.Increment = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE2.Maximum = new decimal(new int[] {9999, 0, 0, 196608});
            nudCorrenteE2.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE2.Name = "nudCorrenteE2";
            nudCorrenteE2.Value = new decimal(new int[] {900, 0, 0, 196608});
            // 
            // nudCorrenteE3
            // 
            nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE3.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE3, "nudCorrenteE3");
            nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE3.Increment = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE3.Maximum = new decimal(new int[] {9999, 0, 0, 196608});
            nudCorrenteE3.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            nudCorrenteE3.Name = "nudCorrenteE3";
            nudCorrenteE3.Value = new decimal(new int[] {900, 0, 0, 196608});
            // 
            // lblCorrenteNominalTC3
            // 
            lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            // 
            // lblCorrenteNominalTC2
            // 
            lblCorrenteNominalTC2.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            // 
            // lblCorrenteNominalTC1
            // 
            lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            // 
            // lblCorrenteNominalE3
            // 
            lblCorrenteNominalE3.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalE3, "lblCorrenteNominalE3");
            lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            // 
            // lblCorrenteNominalE2
            // 
            lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalE2, "lblCorrenteNominalE2");
            lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            // 
            // lblAmp01
            // 
            lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblAmp01, "lblAmp01");
            lblAmp01.Name = "lblAmp01";
            // 
            // lblCorrenteNominalE1
            // 
            lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblCorrenteNominalE1, "lblCorrenteNominalE1");
            lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            // 
            // gpbRASA
            // 
            gpbRASA.Controls.Add(label58);
            gpbRASA.Controls.Add(label57);
            gpbRASA.Controls.Add(lblRANGE);
            gpbRASA.Controls.Add(nudRANGEFinalSensor1);
            gpbRASA.Controls.Add(lblRASAE3);
            gpbRASA.Controls.Add(label41);
            gpbRASA.Controls.Add(lblRASASensor1);
            gpbRASA.Controls.Add(label42);
            gpbRASA.Controls.Add(lblRASAOleo);
            gpbRASA.Controls.Add(label43);
            gpbRASA.Controls.Add(lblRASAE1);
            gpbRASA.Controls.Add(label53);
            gpbRASA.Controls.Add(lblRASAE2);
            gpbRASA.Controls.Add(label55);
            gpbRASA.Controls.Add(cmbValorSaida);
            gpbRASA.Controls.Add(nudRANGEFinalOleo);
            gpbRASA.Controls.Add(lblRASAValorSaida);
            gpbRASA.Controls.Add(nudRANGEFinalE1);
            gpbRASA.Controls.Add(lblRASASensor);
            gpbRASA.Controls.Add(nudRANGEFinalE2);
            gpbRASA.Controls.Add(lblRANGEInicial);
            gpbRASA.Controls.Add(nudRANGEFinalE3);
            gpbRASA.Controls.Add(lblRANGEFinal);
            gpbRASA.Controls.Add(nudRANGEInicialSensor1);
            gpbRASA.Controls.Add(nudRANGEInicialE3);
            gpbRASA.Controls.Add(label20);
            gpbRASA.Controls.Add(nudRANGEInicialE2);
            gpbRASA.Controls.Add(label35);
            gpbRASA.Controls.Add(nudRANGEInicialE1);
            gpbRASA.Controls.Add(label37);
            gpbRASA.Controls.Add(nudRANGEInicialOleo);
            gpbRASA.Controls.Add(label38);
            gpbRASA.Controls.Add(label40);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;
            // 
            // label58
            // 
            label58.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label58, "label58");
            label58.Name = "label58";
            // 
            // label57
            // 
            label57.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label57, "label57");
            label57.Name = "label57";
            // 
            // lblRANGE
            // 
            lblRANGE.BackColor = System.Drawing.Color.White;
            lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblRANGE, "lblRANGE");
            lblRANGE.Name = "lblRANGE";
            // 
            // nudRANGEFinalSensor1
            // 
            nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGEFinalSensor1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalSensor1, "nudRANGEFinalSensor1");
            nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalSensor1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEFinalSensor1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
            nudRANGEFinalSensor1.Value = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblRASAE3
            // 
            lblRASAE3.BackColor = System.Drawing.Color.White;
            lblRASAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASAE3, "lblRASAE3");
            lblRASAE3.Name = "lblRASAE3";
            // 
            // label41
            // 
            label41.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label41, "label41");
            label41.Name = "label41";
            // 
            // lblRASASensor1
            // 
            lblRASASensor1.BackColor = System.Drawing.Color.White;
            lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASASensor1, "lblRASASensor1");
            lblRASASensor1.Name = "lblRASASensor1";
            // 
            // label42
            // 
            label42.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label42, "label42");
            label42.Name = "label42";
            // 
            // lblRASAOleo
            // 
            lblRASAOleo.BackColor = System.Drawing.Color.Silver;
            lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASAOleo, "lblRASAOleo");
            lblRASAOleo.Name = "lblRASAOleo";
            // 
            // label43
            // 
            label43.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label43, "label43");
            label43.Name = "label43";
            // 
            // lblRASAE1
            // 
            lblRASAE1.BackColor = System.Drawing.Color.White;
            lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASAE1, "lblRASAE1");
            lblRASAE1.Name = "lblRASAE1";
            // 
            // label53
            // 
            label53.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label53, "label53");
            label53.Name = "label53";
            // 
            // lblRASAE2
            // 
            lblRASAE2.BackColor = System.Drawing.Color.Silver;
            lblRASAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASAE2, "lblRASAE2");
            lblRASAE2.Name = "lblRASAE2";
            // 
            // label55
            // 
            label55.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label55, "label55");
            label55.Name = "label55";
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
            // nudRANGEFinalOleo
            // 
            nudRANGEFinalOleo.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalOleo, "nudRANGEFinalOleo");
            nudRANGEFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalOleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEFinalOleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
            nudRANGEFinalOleo.Value = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblRASAValorSaida
            // 
            lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASAValorSaida, "lblRASAValorSaida");
            lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // nudRANGEFinalE1
            // 
            nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE1, "nudRANGEFinalE1");
            nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEFinalE1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEFinalE1.Name = "nudRANGEFinalE1";
            nudRANGEFinalE1.Value = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblRASASensor
            // 
            lblRASASensor.BackColor = System.Drawing.Color.Silver;
            lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRASASensor, "lblRASASensor");
            lblRASASensor.Name = "lblRASASensor";
            // 
            // nudRANGEFinalE2
            // 
            nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE2, "nudRANGEFinalE2");
            nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEFinalE2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEFinalE2.Name = "nudRANGEFinalE2";
            nudRANGEFinalE2.Value = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblRANGEInicial
            // 
            lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRANGEInicial, "lblRANGEInicial");
            lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // nudRANGEFinalE3
            // 
            nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE3, "nudRANGEFinalE3");
            nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEFinalE3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEFinalE3.Name = "nudRANGEFinalE3";
            nudRANGEFinalE3.Value = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblRANGEFinal
            // 
            lblRANGEFinal.BackColor = System.Drawing.Color.Silver;
            lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblRANGEFinal, "lblRANGEFinal");
            lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRANGEInicialSensor1
            // 
            nudRANGEInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGEInicialSensor1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialSensor1, "nudRANGEInicialSensor1");
            nudRANGEInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialSensor1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEInicialSensor1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
            // 
            // nudRANGEInicialE3
            // 
            nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE3, "nudRANGEInicialE3");
            nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEInicialE3.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEInicialE3.Name = "nudRANGEInicialE3";
            // 
            // label20
            // 
            label20.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label20, "label20");
            label20.Name = "label20";
            // 
            // nudRANGEInicialE2
            // 
            nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE2, "nudRANGEInicialE2");
            nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEInicialE2.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEInicialE2.Name = "nudRANGEInicialE2";
            // 
            // label35
            // 
            label35.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label35, "label35");
            label35.Name = "label35";
            // 
            // nudRANGEInicialE1
            // 
            nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE1, "nudRANGEInicialE1");
            nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEInicialE1.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEInicialE1.Name = "nudRANGEInicialE1";
            // 
            // label37
            // 
            label37.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label37, "label37");
            label37.Name = "label37";
            // 
            // nudRANGEInicialOleo
            // 
            nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialOleo, "nudRANGEInicialOleo");
            nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialOleo.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudRANGEInicialOleo.Maximum = new decimal(new int[] {200, 0, 0, 0});
            nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
            // 
            // label38
            // 
            label38.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label38, "label38");
            label38.Name = "label38";
            // 
            // label40
            // 
            label40.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label40, "label40");
            label40.Name = "label40";
            // 
            // gpbGEO
            // 
            gpbGEO.Controls.Add(label93);
            gpbGEO.Controls.Add(label92);
            gpbGEO.Controls.Add(label91);
            gpbGEO.Controls.Add(label90);
            gpbGEO.Controls.Add(label89);
            gpbGEO.Controls.Add(label87);
            gpbGEO.Controls.Add(label62);
            gpbGEO.Controls.Add(nudConstanteE1);
            gpbGEO.Controls.Add(nudConstanteE2);
            gpbGEO.Controls.Add(nudConstanteE3);
            gpbGEO.Controls.Add(lblC03);
            gpbGEO.Controls.Add(lblC02);
            gpbGEO.Controls.Add(lblC01);
            gpbGEO.Controls.Add(nudGradienteE1);
            gpbGEO.Controls.Add(nudGradienteE2);
            gpbGEO.Controls.Add(nudGradienteE3);
            gpbGEO.Controls.Add(lblSeg03);
            gpbGEO.Controls.Add(lblSeg02);
            gpbGEO.Controls.Add(lblSeg01);
            gpbGEO.Controls.Add(lblConstanteE3);
            gpbGEO.Controls.Add(lblConstanteE2);
            gpbGEO.Controls.Add(lblConstanteE1);
            gpbGEO.Controls.Add(lblGradienteE3);
            gpbGEO.Controls.Add(lblGradienteE2);
            gpbGEO.Controls.Add(lblGradienteE1);
            resources.ApplyResources(gpbGEO, "gpbGEO");
            gpbGEO.ForeColor = System.Drawing.Color.DarkRed;
            gpbGEO.Name = "gpbGEO";
            gpbGEO.TabStop = false;
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.White;
            label93.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label93, "label93");
            label93.Name = "label93";
            // 
            // label92
            // 
            label92.BackColor = System.Drawing.Color.Silver;
            label92.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label92, "label92");
            label92.Name = "label92";
            // 
            // label91
            // 
            label91.BackColor = System.Drawing.Color.Silver;
            label91.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label91, "label91");
            label91.Name = "label91";
            // 
            // label90
            // 
            label90.BackColor = System.Drawing.Color.White;
            label90.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label90, "label90");
            label90.Name = "label90";
            // 
            // label89
            // 
            label89.BackColor = System.Drawing.Color.Silver;
            label89.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label89, "label89");
            label89.Name = "label89";
            // 
            // label87
            // 
            label87.BackColor = System.Drawing.Color.White;
            label87.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label87, "label87");
            label87.Name = "label87";
            // 
            // label62
            // 
            label62.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(label62, "label62");
            label62.Name = "label62";
            // 
            // nudConstanteE1
            // 
            nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE1, "nudConstanteE1");
            nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE1.Maximum = new decimal(new int[] {500, 0, 0, 0});
            nudConstanteE1.Name = "nudConstanteE1";
            nudConstanteE1.Value = new decimal(new int[] {300, 0, 0, 0});
            // 
            // nudConstanteE2
            // 
            nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE2, "nudConstanteE2");
            nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE2.Maximum = new decimal(new int[] {500, 0, 0, 0});
            nudConstanteE2.Name = "nudConstanteE2";
            nudConstanteE2.Value = new decimal(new int[] {300, 0, 0, 0});
            // 
            // nudConstanteE3
            // 
            nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE3, "nudConstanteE3");
            nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE3.Maximum = new decimal(new int[] {500, 0, 0, 0});
            nudConstanteE3.Name = "nudConstanteE3";
            nudConstanteE3.Value = new decimal(new int[] {300, 0, 0, 0});
            // 
            // lblC03
            // 
            lblC03.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC03, "lblC03");
            lblC03.Name = "lblC03";
            // 
            // lblC02
            // 
            lblC02.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC02, "lblC02");
            lblC02.Name = "lblC02";
            // 
            // lblC01
            // 
            lblC01.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC01, "lblC01");
            lblC01.Name = "lblC01";
            // 
            // nudGradienteE1
            // 
            nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE1.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE1, "nudGradienteE1");
            nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE1.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudGradienteE1.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudGradienteE1.Name = "nudGradienteE1";
            nudGradienteE1.Value = new decimal(new int[] {150, 0, 0, 65536});
            // 
            // nudGradienteE2
            // 
            nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE2.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE2, "nudGradienteE2");
            nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE2.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudGradienteE2.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudGradienteE2.Name = "nudGradienteE2";
            nudGradienteE2.Value = new decimal(new int[] {150, 0, 0, 65536});
            // 
            // nudGradienteE3
            // 
            nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE3.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE3, "nudGradienteE3");
            nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE3.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudGradienteE3.Maximum = new decimal(new int[] {30, 0, 0, 0});
            nudGradienteE3.Name = "nudGradienteE3";
            nudGradienteE3.Value = new decimal(new int[] {150, 0, 0, 65536});
            // 
            // lblSeg03
            // 
            lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSeg03, "lblSeg03");
            lblSeg03.Name = "lblSeg03";
            // 
            // lblSeg02
            // 
            lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSeg02, "lblSeg02");
            lblSeg02.Name = "lblSeg02";
            // 
            // lblSeg01
            // 
            lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSeg01, "lblSeg01");
            lblSeg01.Name = "lblSeg01";
            // 
            // lblConstanteE3
            // 
            lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblConstanteE3, "lblConstanteE3");
            lblConstanteE3.Name = "lblConstanteE3";
            // 
            // lblConstanteE2
            // 
            lblConstanteE2.BackColor = System.Drawing.Color.Silver;
            lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblConstanteE2, "lblConstanteE2");
            lblConstanteE2.Name = "lblConstanteE2";
            // 
            // lblConstanteE1
            // 
            lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblConstanteE1, "lblConstanteE1");
            lblConstanteE1.Name = "lblConstanteE1";
            // 
            // lblGradienteE3
            // 
            lblGradienteE3.BackColor = System.Drawing.Color.Silver;
            lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblGradienteE3, "lblGradienteE3");
            lblGradienteE3.Name = "lblGradienteE3";
            // 
            // lblGradienteE2
            // 
            lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblGradienteE2, "lblGradienteE2");
            lblGradienteE2.Name = "lblGradienteE2";
            // 
            // lblGradienteE1
            // 
            lblGradienteE1.BackColor = System.Drawing.Color.Silver;
            lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblGradienteE1, "lblGradienteE1");
            lblGradienteE1.Name = "lblGradienteE1";
            // 
            // gpbRESF
            // 
            gpbRESF.Controls.Add(label130);
            gpbRESF.Controls.Add(label129);
            gpbRESF.Controls.Add(label128);
            gpbRESF.Controls.Add(label127);
            gpbRESF.Controls.Add(lblRESF);
            gpbRESF.Controls.Add(label39);
            gpbRESF.Controls.Add(lblGrupo2);
            gpbRESF.Controls.Add(lblHorimetroG2);
            gpbRESF.Controls.Add(label36);
            gpbRESF.Controls.Add(cmbRefrigeracaoForcadaGrupo2);
            gpbRESF.Controls.Add(lblGrupo1);
            gpbRESF.Controls.Add(lblHorimetroG1);
            gpbRESF.Controls.Add(cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(gpbRESF, "gpbRESF");
            gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            gpbRESF.Name = "gpbRESF";
            gpbRESF.TabStop = false;
            // 
            // label130
            // 
            label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label130.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label130, "label130");
            label130.Name = "label130";
            // 
            // label129
            // 
            label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label129.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label129, "label129");
            label129.Name = "label129";
            // 
            // label128
            // 
            label128.BackColor = System.Drawing.Color.Silver;
            label128.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label128, "label128");
            label128.Name = "label128";
            // 
            // label127
            // 
            label127.BackColor = System.Drawing.Color.Silver;
            label127.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label127, "label127");
            label127.Name = "label127";
            // 
            // lblRESF
            // 
            lblRESF.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblRESF, "lblRESF");
            lblRESF.Name = "lblRESF";
            // 
            // label39
            // 
            label39.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label39, "label39");
            label39.Name = "label39";
            // 
            // lblGrupo2
            // 
            lblGrupo2.BackColor = System.Drawing.Color.Silver;
            lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            resources.ApplyResources(lblGrupo2, "lblGrupo2");
            lblGrupo2.Name = "lblGrupo2";
            // 
            // lblHorimetroG2
            // 
            lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
            lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblHorimetroG2.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(lblHorimetroG2, "lblHorimetroG2");
            lblHorimetroG2.Name = "lblHorimetroG2";
            // 
            // label36
            // 
            label36.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(label36, "label36");
            label36.Name = "label36";
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            // 
            // lblGrupo1
            // 
            lblGrupo1.BackColor = System.Drawing.Color.Silver;
            lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            resources.ApplyResources(lblGrupo1, "lblGrupo1");
            lblGrupo1.Name = "lblGrupo1";
            // 
            // lblHorimetroG1
            // 
            lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(lblHorimetroG1, "lblHorimetroG1");
            lblHorimetroG1.Name = "lblHorimetroG1";
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            // 
            // lblTituloPR
            // 
            lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloPR, "lblTituloPR");
            lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloPR.Name = "lblTituloPR";
            // 
            // gpbCSPT
            // 
            gpbCSPT.Controls.Add(label75);
            gpbCSPT.Controls.Add(label74);
            gpbCSPT.Controls.Add(label73);
            gpbCSPT.Controls.Add(lblCSPT);
            gpbCSPT.Controls.Add(lblReleAuxiliar2);
            gpbCSPT.Controls.Add(nudMDTE);
            gpbCSPT.Controls.Add(lblC23);
            gpbCSPT.Controls.Add(rdbLeitura2PontosDiferencial);
            gpbCSPT.Controls.Add(rdbLeitura2PontosIndependente);
            gpbCSPT.Controls.Add(rdbLeitura2PontosMedia);
            resources.ApplyResources(gpbCSPT, "gpbCSPT");
            gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbCSPT.Name = "gpbCSPT";
            gpbCSPT.TabStop = false;
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.White;
            label75.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label75, "label75");
            label75.Name = "label75";
            // 
            // label74
            // 
            label74.BackColor = System.Drawing.Color.White;
            label74.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label74, "label74");
            label74.Name = "label74";
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.White;
            label73.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label73, "label73");
            label73.Name = "label73";
            // 
            // lblCSPT
            // 
            lblCSPT.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblCSPT, "lblCSPT");
            lblCSPT.Name = "lblCSPT";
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
            nudMDTE.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudMDTE.Maximum = new decimal(new int[] {10, 0, 0, 0});
            nudMDTE.Name = "nudMDTE";
            // 
            // lblC23
            // 
            lblC23.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblC23, "lblC23");
            lblC23.Name = "lblC23";
            // 
            // rdbLeitura2PontosDiferencial
            // 
            resources.ApplyResources(rdbLeitura2PontosDiferencial, "rdbLeitura2PontosDiferencial");
            rdbLeitura2PontosDiferencial.ForeColor = System.Drawing.Color.Black;
            rdbLeitura2PontosDiferencial.Name = "rdbLeitura2PontosDiferencial";
            rdbLeitura2PontosDiferencial.UseVisualStyleBackColor = true;
            rdbLeitura2PontosDiferencial.CheckedChanged += new EventHandler(rdbLeitura2PontosDiferencial_CheckedChanged);
            // 
            // rdbLeitura2PontosIndependente
            // 
            rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            rdbLeitura2PontosIndependente.TabStop = true;
            rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            rdbLeitura2PontosIndependente.CheckedChanged += new EventHandler(rdbLeitura2PontosIndependente_CheckedChanged);
            // 
            // rdbLeitura2PontosMedia
            // 
            resources.ApplyResources(rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            rdbLeitura2PontosMedia.CheckedChanged += new EventHandler(rdbLeitura2PontosMedia_CheckedChanged);
            // 
            // gpbSEN
            // 
            gpbSEN.Controls.Add(label126);
            gpbSEN.Controls.Add(label122);
            gpbSEN.Controls.Add(label123);
            gpbSEN.Controls.Add(label124);
            gpbSEN.Controls.Add(label125);
            gpbSEN.Controls.Add(lblSEN);
            gpbSEN.Controls.Add(pOnOffEnrolamento1);
            gpbSEN.Controls.Add(pOnOffEnrolamento2);
            gpbSEN.Controls.Add(pOnOffEnrolamento3);
            gpbSEN.Controls.Add(pOnOffSensor2);
            gpbSEN.Controls.Add(lblEnrolamento3);
            gpbSEN.Controls.Add(lblEnrolamento2);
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
            label126.BackColor = System.Drawing.Color.Silver;
            label126.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label126, "label126");
            label126.Name = "label126";
            // 
            // label122
            // 
            label122.BackColor = System.Drawing.Color.White;
            label122.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label122, "label122");
            label122.Name = "label122";
            // 
            // label123
            // 
            label123.BackColor = System.Drawing.Color.Silver;
            label123.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label123, "label123");
            label123.Name = "label123";
            // 
            // label124
            // 
            label124.BackColor = System.Drawing.Color.Silver;
            label124.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label124, "label124");
            label124.Name = "label124";
            // 
            // label125
            // 
            label125.BackColor = System.Drawing.Color.White;
            label125.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label125, "label125");
            label125.Name = "label125";
            // 
            // lblSEN
            // 
            lblSEN.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(lblSEN, "lblSEN");
            lblSEN.Name = "lblSEN";
            // 
            // pOnOffEnrolamento1
            // 
            pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffEnrolamento1.Controls.Add(rdbOff_Enrolamento1);
            pOnOffEnrolamento1.Controls.Add(rdbOn_Enrolamento1);
            resources.ApplyResources(pOnOffEnrolamento1, "pOnOffEnrolamento1");
            pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOff_Enrolamento1
            // 
            resources.ApplyResources(rdbOff_Enrolamento1, "rdbOff_Enrolamento1");
            rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
            rdbOff_Enrolamento1.TabStop = true;
            rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento1.CheckedChanged += new EventHandler(rdbOff_Enrolamento1_CheckedChanged);
            // 
            // rdbOn_Enrolamento1
            // 
            resources.ApplyResources(rdbOn_Enrolamento1, "rdbOn_Enrolamento1");
            rdbOn_Enrolamento1.Checked = true;
            rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
            rdbOn_Enrolamento1.TabStop = true;
            rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento1.CheckedChanged += new EventHandler(rdbOn_Enrolamento1_CheckedChanged);
            // 
            // pOnOffEnrolamento2
            // 
            pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            pOnOffEnrolamento2.Controls.Add(rdbOff_Enrolamento2);
            pOnOffEnrolamento2.Controls.Add(rdbOn_Enrolamento2);
            resources.ApplyResources(pOnOffEnrolamento2, "pOnOffEnrolamento2");
            pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
            // 
            // rdbOff_Enrolamento2
            // 
            resources.ApplyResources(rdbOff_Enrolamento2, "rdbOff_Enrolamento2");
            rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
            rdbOff_Enrolamento2.TabStop = true;
            rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento2.CheckedChanged += new EventHandler(rdbOff_Enrolamento2_CheckedChanged);
            // 
            // rdbOn_Enrolamento2
            // 
            resources.ApplyResources(rdbOn_Enrolamento2, "rdbOn_Enrolamento2");
            rdbOn_Enrolamento2.Checked = true;
            rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
            rdbOn_Enrolamento2.TabStop = true;
            rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento2.CheckedChanged += new EventHandler(rdbOn_Enrolamento2_CheckedChanged);
            // 
            // pOnOffEnrolamento3
            // 
            pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
            pOnOffEnrolamento3.Controls.Add(rdbOff_Enrolamento3);
            pOnOffEnrolamento3.Controls.Add(rdbOn_Enrolamento3);
            resources.ApplyResources(pOnOffEnrolamento3, "pOnOffEnrolamento3");
            pOnOffEnrolamento3.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";
            // 
            // rdbOff_Enrolamento3
            // 
            resources.ApplyResources(rdbOff_Enrolamento3, "rdbOff_Enrolamento3");
            rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
            rdbOff_Enrolamento3.TabStop = true;
            rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento3.CheckedChanged += new EventHandler(rdbOff_Enrolamento3_CheckedChanged);
            // 
            // rdbOn_Enrolamento3
            // 
            resources.ApplyResources(rdbOn_Enrolamento3, "rdbOn_Enrolamento3");
            rdbOn_Enrolamento3.Checked = true;
            rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
            rdbOn_Enrolamento3.TabStop = true;
            rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento3.CheckedChanged += new EventHandler(rdbOn_Enrolamento3_CheckedChanged);
            // 
            // pOnOffSensor2
            // 
            pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor2.Controls.Add(rdbOff_Sensor2);
            pOnOffSensor2.Controls.Add(rdbOn_Sensor2);
            resources.ApplyResources(pOnOffSensor2, "pOnOffSensor2");
            pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOff_Sensor2
            // 
            resources.ApplyResources(rdbOff_Sensor2, "rdbOff_Sensor2");
            rdbOff_Sensor2.Name = "rdbOff_Sensor2";
            rdbOff_Sensor2.TabStop = true;
            rdbOff_Sensor2.UseVisualStyleBackColor = true;
            rdbOff_Sensor2.CheckedChanged += new EventHandler(rdbOff_Sensor2_CheckedChanged);
            // 
            // rdbOn_Sensor2
            // 
            resources.ApplyResources(rdbOn_Sensor2, "rdbOn_Sensor2");
            rdbOn_Sensor2.Checked = true;
            rdbOn_Sensor2.Name = "rdbOn_Sensor2";
            rdbOn_Sensor2.TabStop = true;
            rdbOn_Sensor2.UseVisualStyleBackColor = true;
            rdbOn_Sensor2.CheckedChanged += new EventHandler(rdbOn_Sensor2_CheckedChanged);
            // 
            // lblEnrolamento3
            // 
            lblEnrolamento3.BackColor = System.Drawing.Color.Silver;
            lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblEnrolamento3, "lblEnrolamento3");
            lblEnrolamento3.Name = "lblEnrolamento3";
            // 
            // lblEnrolamento2
            // 
            lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblEnrolamento2, "lblEnrolamento2");
            lblEnrolamento2.Name = "lblEnrolamento2";
            // 
            // lblEnrolamento1
            // 
            lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblEnrolamento1, "lblEnrolamento1");
            lblEnrolamento1.Name = "lblEnrolamento1";
            // 
            // lblSensor2
            // 
            lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSensor2, "lblSensor2");
            lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            lblSensor1.BackColor = System.Drawing.Color.Silver;
            lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(lblSensor1, "lblSensor1");
            lblSensor1.Name = "lblSensor1";
            // 
            // pOnOffSensor1
            // 
            pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor1.Controls.Add(rdbOff_Sensor1);
            pOnOffSensor1.Controls.Add(rdbOn_Sensor1);
            resources.ApplyResources(pOnOffSensor1, "pOnOffSensor1");
            pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOff_Sensor1
            // 
            resources.ApplyResources(rdbOff_Sensor1, "rdbOff_Sensor1");
            rdbOff_Sensor1.Name = "rdbOff_Sensor1";
            rdbOff_Sensor1.TabStop = true;
            rdbOff_Sensor1.UseVisualStyleBackColor = true;
            rdbOff_Sensor1.CheckedChanged += new EventHandler(rdbOff_Sensor1_CheckedChanged);
            // 
            // rdbOn_Sensor1
            // 
            resources.ApplyResources(rdbOn_Sensor1, "rdbOn_Sensor1");
            rdbOn_Sensor1.Checked = true;
            rdbOn_Sensor1.Name = "rdbOn_Sensor1";
            rdbOn_Sensor1.TabStop = true;
            rdbOn_Sensor1.UseVisualStyleBackColor = true;
            rdbOn_Sensor1.CheckedChanged += new EventHandler(rdbOn_Sensor1_CheckedChanged);
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(myToolStripLite, "myToolStripLite");
            myToolStripLite.BackColor = System.Drawing.Color.White;
            myToolStripLite.Items.AddRange(new ToolStripItem[] {
            btnEnviarConfig,
            toolStripSeparator1,
            btnReceberConfig,
            toolStripSeparator8,
            btnCalculadora,
            toolStripSeparator6,
            btnDataHora,
            toolStripSeparator2});
            myToolStripLite.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            btnEnviarConfig.BackColor = System.Drawing.Color.White;
            btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            btnEnviarConfig.Image = Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
            resources.ApplyResources(btnEnviarConfig, "btnEnviarConfig");
            btnEnviarConfig.Name = "btnEnviarConfig";
            btnEnviarConfig.Click += new EventHandler(btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnReceberConfig
            // 
            btnReceberConfig.BackColor = System.Drawing.Color.White;
            btnReceberConfig.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnReceberConfig.ForeColor = System.Drawing.SystemColors.ControlText;
            btnReceberConfig.Image = Properties.Resources.ReceberConfiguracao160x50_DVRiTransparent;
            resources.ApplyResources(btnReceberConfig, "btnReceberConfig");
            btnReceberConfig.Name = "btnReceberConfig";
            btnReceberConfig.Click += new EventHandler(btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(toolStripSeparator8, "toolStripSeparator8");
            // 
            // btnCalculadora
            // 
            btnCalculadora.BackColor = System.Drawing.Color.White;
            btnCalculadora.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            btnCalculadora.Image = Properties.Resources.calculadoraTransparent;
            resources.ApplyResources(btnCalculadora, "btnCalculadora");
            btnCalculadora.Name = "btnCalculadora";
            btnCalculadora.Click += new EventHandler(btnCalculadora_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnDataHora
            // 
            btnDataHora.BackColor = System.Drawing.Color.White;
            btnDataHora.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnDataHora.Image = Properties.Resources.datetime50x50;
            resources.ApplyResources(btnDataHora, "btnDataHora");
            btnDataHora.Name = "btnDataHora";
            btnDataHora.Click += new EventHandler(btnDataHora_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // myMenuStripLite
            // 
            myMenuStripLite.BackColor = System.Drawing.SystemColors.MenuBar;
            myMenuStripLite.Items.AddRange(new ToolStripItem[] {
            miMTArquivos,
            miPRFechar});
            myMenuStripLite.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miMTArquivos
            // 
            miMTArquivos.DropDownItems.AddRange(new ToolStripItem[] {
            miPRAbrirArquivo,
            miPRSalvarArquivo,
            toolStripMenuItem1,
            miPRImprimirOsValoresDoMasterTemp});
            miMTArquivos.ForeColor = System.Drawing.SystemColors.ControlText;
            miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(miPRAbrirArquivo, "miPRAbrirArquivo");
            miPRAbrirArquivo.Click += new EventHandler(miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(miPRSalvarArquivo, "miPRSalvarArquivo");
            miPRSalvarArquivo.Click += new EventHandler(miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimirOsValoresDoMasterTemp
            // 
            miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
            resources.ApplyResources(miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
            miPRImprimirOsValoresDoMasterTemp.Click += new EventHandler(miPRImprimirOsValoresDoMasterTemp_Click);
            // 
            // miPRFechar
            // 
            miPRFechar.ForeColor = System.Drawing.SystemColors.ControlText;
            miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(miPRFechar, "miPRFechar");
            miPRFechar.Click += new EventHandler(miPRFechar_Click);
            // 
            // FormMasterTempLite_Abas
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tabControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "FormMasterTempLite_Abas";
            Load += new EventHandler(FormMasterTempLite_Abas_Load);
            Shown += new EventHandler(FormMasterTempLite_Abas_Shown);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            pnlID.ResumeLayout(false);
            pnlParametros.ResumeLayout(false);
            gpbRAX2.ResumeLayout(false);
            gpbRAX2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaHistereseReleAux2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaAcionamentoReleAux2).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            gpbRAX1.ResumeLayout(false);
            gpbRAX1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaHistereseReleAux1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTemperaturaAcionamentoReleAux1).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            gpbLRA.ResumeLayout(false);
            gpbLRA.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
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
            gpbIAG.ResumeLayout(false);
            gpbIAG.PerformLayout();
            gpbATA.ResumeLayout(false);
            gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudATAOleo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATAHisterese).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudATAE3).EndInit();
            gpbDTA.ResumeLayout(false);
            gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudTDAOleo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTDAE3).EndInit();
            gpbEXER.ResumeLayout(false);
            gpbEXER.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosFinalMinutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosInicialMinutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosFinalHora).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudExerciciosInicialHora).EndInit();
            pOnOffExercicios.ResumeLayout(false);
            pOnOffExercicios.PerformLayout();
            gpbTAR.ResumeLayout(false);
            gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1OleoPorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2OleoPorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E1PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E2PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E3PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E1PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E2PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E3PorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1HisteresePorCento).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1Oleo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2Oleo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2Histerese).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG2E3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1E3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudResfriadoresG1Histerese).EndInit();
            gpbHTM.ResumeLayout(false);
            gpbHTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudHSMultiply).EndInit();
            gpbERS.ResumeLayout(false);
            gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudERS).EndInit();
            gpbPASS.ResumeLayout(false);
            gpbPASS.PerformLayout();
            gpbPROT.ResumeLayout(false);
            gpbPROT.PerformLayout();
            gpb2M.ResumeLayout(false);
            gpb2M.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud2M).EndInit();
            gpbHTP.ResumeLayout(false);
            gpbHTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudHSPlus).EndInit();
            gpbDSPT.ResumeLayout(false);
            gpbDSPT.PerformLayout();
            gpbCOR.ResumeLayout(false);
            gpbCOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteTC3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudCorrenteE3).EndInit();
            gpbRASA.ResumeLayout(false);
            gpbRASA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalSensor1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalOleo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEFinalE3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialSensor1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRANGEInicialOleo).EndInit();
            gpbGEO.ResumeLayout(false);
            gpbGEO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudConstanteE3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudGradienteE3).EndInit();
            gpbRESF.ResumeLayout(false);
            gpbRESF.PerformLayout();
            gpbCSPT.ResumeLayout(false);
            gpbCSPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudMDTE).EndInit();
            gpbSEN.ResumeLayout(false);
            gpbSEN.PerformLayout();
            pOnOffEnrolamento1.ResumeLayout(false);
            pOnOffEnrolamento1.PerformLayout();
            pOnOffEnrolamento2.ResumeLayout(false);
            pOnOffEnrolamento2.PerformLayout();
            pOnOffEnrolamento3.ResumeLayout(false);
            pOnOffEnrolamento3.PerformLayout();
            pOnOffSensor2.ResumeLayout(false);
            pOnOffSensor2.PerformLayout();
            pOnOffSensor1.ResumeLayout(false);
            pOnOffSensor1.PerformLayout();
            myToolStripLite.ResumeLayout(false);
            myToolStripLite.PerformLayout();
            myMenuStripLite.ResumeLayout(false);
            myMenuStripLite.PerformLayout();
            ResumeLayout(false);
        }
    }
}
