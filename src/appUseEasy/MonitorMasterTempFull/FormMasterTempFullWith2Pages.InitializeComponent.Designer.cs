namespace appUseEasy.MonitorMasterTempFull {
    public partial class FormMasterTempFullWith2Pages : System.Windows.Forms.Form {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2Pages));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbLOG = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudGravacaoLogs = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbRAX2 = new System.Windows.Forms.GroupBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.lblDoisDisplay = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaRAX2_TEMP = new System.Windows.Forms.Label();
            this.nudTemperaturaHistereseReleAux2 = new System.Windows.Forms.NumericUpDown();
            this.nudMDTE = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaRAX2_HIST = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.nudTemperaturaAcionamentoReleAux2 = new System.Windows.Forms.NumericUpDown();
            this.lblDoisTextos = new System.Windows.Forms.Label();
            this.cmbParametrosSensoresReleAux2 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbTempoRetardoOffReleAux2 = new System.Windows.Forms.RadioButton();
            this.ckbTempoRetardoOnReleAux2 = new System.Windows.Forms.RadioButton();
            this.label88 = new System.Windows.Forms.Label();
            this.gpbRAX1 = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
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
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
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
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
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
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.nudDTA_CARR_E1 = new System.Windows.Forms.NumericUpDown();
            this.nudDTA_CARR_E2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTA_CARR_E3 = new System.Windows.Forms.NumericUpDown();
            this.cmbDTAHabilitaCARR = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.lblDTACARR = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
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
            this.gpbEXER = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbDiaDaSemana = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.nudExerciciosFinalMinutos = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosInicialMinutos = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosFinalHora = new System.Windows.Forms.NumericUpDown();
            this.nudExerciciosInicialHora = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbFrequenciaExercicios = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pOnOffExercicios = new System.Windows.Forms.Panel();
            this.rdbOff_Exercicios = new System.Windows.Forms.RadioButton();
            this.rdbOn_Exercicios = new System.Windows.Forms.RadioButton();
            this.gpbTAR = new System.Windows.Forms.GroupBox();
            this.cmbTARHabilitaCARR = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblTARCARR = new System.Windows.Forms.Label();
            this.lblTARTEMP = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nudResfriadoresG2E1PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E2PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E3PorCento = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1E1PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E2PorCento = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1E3PorCento = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaHDR_G2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G2S2 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1Oleo = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2Oleo = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E1 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E2 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2Histerese = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2E3 = new System.Windows.Forms.NumericUpDown();
            this.lblEscalaTemperaturaHDR_G1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E3 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E2 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1E1 = new System.Windows.Forms.Label();
            this.lblEscalaTemperaturaTAR_G1S2 = new System.Windows.Forms.Label();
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
            this.gpbHTM = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblERS = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.gpb2M = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.nud2M = new System.Windows.Forms.NumericUpDown();
            this.lbl2M = new System.Windows.Forms.Label();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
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
            this.lblTituloTR = new System.Windows.Forms.Label();
            this.gpbHTP = new System.Windows.Forms.GroupBox();
            this.lblEscalaTemperaturaHS_Plus = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.gpbDSPT = new System.Windows.Forms.GroupBox();
            this.lblDSPT = new System.Windows.Forms.Label();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.gpbCORRLC = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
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
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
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
            this.gpbRESF = new System.Windows.Forms.GroupBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblRESF = new System.Windows.Forms.Label();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.lblHorimetroG2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.lblHorimetroG1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.gpbCSPT = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblCSPT = new System.Windows.Forms.Label();
            this.rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
            this.rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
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
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMasterTemp = new System.Windows.Forms.ToolStripMenuItem();
            this.configuraçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miEscalaDeTemperaturaMasterTempFull = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvRealocation = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEnviarRegistradores = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberRegistradores = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRegistradoresOriginais = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.miRLAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miRLSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.miRLImprimirAPlanilha = new System.Windows.Forms.ToolStripMenuItem();
            this.miRLFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.pd = new System.Drawing.Printing.PrintDocument();
            this.directoryEntry1 = new System.DirectoryServices.DirectoryEntry();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.gpbPROT.SuspendLayout();
            this.gpbVCS.SuspendLayout();
            this.gpbPARI.SuspendLayout();
            this.gpbLOG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).BeginInit();
            this.gpbRAX2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).BeginInit();
            this.panel2.SuspendLayout();
            this.gpbRAX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbIAG.SuspendLayout();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).BeginInit();
            this.gpbEXER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialHora)).BeginInit();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbTAR.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Histerese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).BeginInit();
            this.gpbHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).BeginInit();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.gpb2M.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).BeginInit();
            this.gpbRASA.SuspendLayout();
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
            this.gpbHTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).BeginInit();
            this.gpbDSPT.SuspendLayout();
            this.gpbCORRLC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).BeginInit();
            this.gpbGEOCTE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocation)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlID
            // 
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
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.label35);
            this.pnlParametros.Controls.Add(this.gpbPROT);
            this.pnlParametros.Controls.Add(this.gpbVCS);
            this.pnlParametros.Controls.Add(this.gpbPARI);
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
            this.pnlParametros.Controls.Add(this.gpbCORRLC);
            this.pnlParametros.Controls.Add(this.gpbGEOCTE);
            this.pnlParametros.Controls.Add(this.gpbRESF);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Controls.Add(this.gpbCSPT);
            this.pnlParametros.Controls.Add(this.gpbSEN);
            this.pnlParametros.Name = "pnlParametros";
            this.pnlParametros.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlParametros_MouseClick);
            this.pnlParametros.Resize += new System.EventHandler(this.pnlParametros_Resize);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.Window;
            this.label35.Name = "label35";
            // 
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.label22);
            this.gpbPROT.Controls.Add(this.label21);
            this.gpbPROT.Controls.Add(this.lblPROT);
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
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Name = "label21";
            // 
            // lblPROT
            // 
            resources.ApplyResources(this.lblPROT, "lblPROT");
            this.lblPROT.ForeColor = System.Drawing.Color.Black;
            this.lblPROT.Name = "lblPROT";
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbProtocoloModbus
            // 
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.label10);
            this.gpbVCS.Controls.Add(this.label11);
            this.gpbVCS.Controls.Add(this.label15);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Name = "label15";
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
            resources.GetString("cmbVCS.Items6"),
            resources.GetString("cmbVCS.Items7")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            this.cmbVCS.SelectedIndexChanged += new System.EventHandler(this.cmbVCS_SelectedIndexChanged);
            // 
            // gpbPARI
            // 
            this.gpbPARI.Controls.Add(this.label25);
            this.gpbPARI.Controls.Add(this.label29);
            this.gpbPARI.Controls.Add(this.label31);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Name = "label25";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Silver;
            this.label29.ForeColor = System.Drawing.Color.DarkRed;
            this.label29.Name = "label29";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Silver;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.Name = "label31";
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
            this.cmbParidade.SelectedIndexChanged += new System.EventHandler(this.cmbParidade_SelectedIndexChanged);
            // 
            // gpbLOG
            // 
            this.gpbLOG.Controls.Add(this.label3);
            this.gpbLOG.Controls.Add(this.nudGravacaoLogs);
            this.gpbLOG.Controls.Add(this.label1);
            this.gpbLOG.Controls.Add(this.label2);
            resources.ApplyResources(this.gpbLOG, "gpbLOG");
            this.gpbLOG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLOG.Name = "gpbLOG";
            this.gpbLOG.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Name = "label3";
            // 
            // nudGravacaoLogs
            // 
            this.nudGravacaoLogs.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudGravacaoLogs, "nudGravacaoLogs");
            this.nudGravacaoLogs.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGravacaoLogs.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudGravacaoLogs.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudGravacaoLogs.Name = "nudGravacaoLogs";
            this.nudGravacaoLogs.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // gpbRAX2
            // 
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
            resources.ApplyResources(this.gpbRAX2, "gpbRAX2");
            this.gpbRAX2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRAX2.Name = "gpbRAX2";
            this.gpbRAX2.TabStop = false;
            // 
            // label133
            // 
            resources.ApplyResources(this.label133, "label133");
            this.label133.BackColor = System.Drawing.Color.White;
            this.label133.ForeColor = System.Drawing.Color.DarkRed;
            this.label133.Name = "label133";
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.BackColor = System.Drawing.Color.Silver;
            this.label134.ForeColor = System.Drawing.Color.DarkRed;
            this.label134.Name = "label134";
            // 
            // lblDoisDisplay
            // 
            resources.ApplyResources(this.lblDoisDisplay, "lblDoisDisplay");
            this.lblDoisDisplay.BackColor = System.Drawing.Color.White;
            this.lblDoisDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDoisDisplay.Name = "lblDoisDisplay";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Name = "label65";
            // 
            // lblEscalaTemperaturaRAX2_TEMP
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_TEMP, "lblEscalaTemperaturaRAX2_TEMP");
            this.lblEscalaTemperaturaRAX2_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_TEMP.Name = "lblEscalaTemperaturaRAX2_TEMP";
            // 
            // nudTemperaturaHistereseReleAux2
            // 
            this.nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
            this.nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
            // 
            // nudMDTE
            // 
            this.nudMDTE.BackColor = System.Drawing.Color.DarkRed;
            this.nudMDTE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudMDTE.DecimalPlaces = 1;
            resources.ApplyResources(this.nudMDTE, "nudMDTE");
            this.nudMDTE.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMDTE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudMDTE.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMDTE.Name = "nudMDTE";
            // 
            // lblEscalaTemperaturaRAX2_HIST
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRAX2_HIST, "lblEscalaTemperaturaRAX2_HIST");
            this.lblEscalaTemperaturaRAX2_HIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRAX2_HIST.Name = "lblEscalaTemperaturaRAX2_HIST";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label82, "label82");
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Name = "label82";
            // 
            // nudTemperaturaAcionamentoReleAux2
            // 
            this.nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
            this.nudTemperaturaAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTemperaturaAcionamentoReleAux2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
            // 
            // lblDoisTextos
            // 
            this.lblDoisTextos.BackColor = System.Drawing.Color.Transparent;
            this.lblDoisTextos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDoisTextos, "lblDoisTextos");
            this.lblDoisTextos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDoisTextos.Name = "lblDoisTextos";
            // 
            // cmbParametrosSensoresReleAux2
            // 
            this.cmbParametrosSensoresReleAux2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
            this.cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux2.Items.AddRange(new object[] {
            resources.GetString("cmbParametrosSensoresReleAux2.Items"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items1"),
            resources.GetString("cmbParametrosSensoresReleAux2.Items2")});
            this.cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            this.cmbParametrosSensoresReleAux2.SelectedIndexChanged += new System.EventHandler(this.cmbParametrosSensoresReleAux2_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Silver;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label86, "label86");
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Name = "label86";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.ckbTempoRetardoOffReleAux2);
            this.panel2.Controls.Add(this.ckbTempoRetardoOnReleAux2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // ckbTempoRetardoOffReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            this.ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            this.ckbTempoRetardoOffReleAux2.TabStop = true;
            this.ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOffReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOffReleAux2_CheckedChanged);
            // 
            // ckbTempoRetardoOnReleAux2
            // 
            resources.ApplyResources(this.ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            this.ckbTempoRetardoOnReleAux2.Checked = true;
            this.ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            this.ckbTempoRetardoOnReleAux2.TabStop = true;
            this.ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux2_CheckedChanged);
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Silver;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label88, "label88");
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Name = "label88";
            // 
            // gpbRAX1
            // 
            this.gpbRAX1.Controls.Add(this.label132);
            this.gpbRAX1.Controls.Add(this.label131);
            this.gpbRAX1.Controls.Add(this.label50);
            this.gpbRAX1.Controls.Add(this.label64);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaHistereseReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_HIST);
            this.gpbRAX1.Controls.Add(this.label114);
            this.gpbRAX1.Controls.Add(this.nudTemperaturaAcionamentoReleAux1);
            this.gpbRAX1.Controls.Add(this.lblEscalaTemperaturaRAX1_TEMP);
            this.gpbRAX1.Controls.Add(this.label112);
            this.gpbRAX1.Controls.Add(this.cmbParametrosSensoresReleAux1);
            this.gpbRAX1.Controls.Add(this.label108);
            this.gpbRAX1.Controls.Add(this.panel5);
            this.gpbRAX1.Controls.Add(this.label115);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
