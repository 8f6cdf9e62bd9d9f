using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD {
    /// <summary>
    /// Formulário de configuração do monitor MasterTemp Full (Display 2 páginas LCD).
    /// </summary>
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Suspends layout on every container, then continues in InitializeComponentPart2 through
        /// InitializeComponentPart4.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2PagesLCD));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.pnlSetupDisplay = new System.Windows.Forms.Panel();
            this.gpbVariableDisplay = new System.Windows.Forms.GroupBox();
            this.pbxVariableDisplay = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay5 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay4 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay3 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbVariableDisplay1 = new System.Windows.Forms.ComboBox();
            this.gpbDisplayLCD = new System.Windows.Forms.GroupBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pbxDisplayLCD = new System.Windows.Forms.PictureBox();
            this.cmbIdioma = new System.Windows.Forms.ComboBox();
            this.lblIdioma = new System.Windows.Forms.Label();
            this.lblBacklight = new System.Windows.Forms.Label();
            this.lblContraste = new System.Windows.Forms.Label();
            this.nudContraste = new System.Windows.Forms.NumericUpDown();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbBacklightOFF = new System.Windows.Forms.RadioButton();
            this.rdbBacklightON = new System.Windows.Forms.RadioButton();
            this.lblSetupDisplay = new System.Windows.Forms.Label();
            this.dgvSetupDisplay = new System.Windows.Forms.DataGridView();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.pbxPCAP = new System.Windows.Forms.PictureBox();
            this.lblNumber52 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.lblNumber50 = new System.Windows.Forms.Label();
            this.lblNumber49 = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.lblNumber51 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbLOG = new System.Windows.Forms.GroupBox();
            this.lblGravacaoLogOff = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudGravacaoLogs = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.gpbRAX2 = new System.Windows.Forms.GroupBox();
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbTempoRetardoOffReleAux2 = new System.Windows.Forms.RadioButton();
            this.ckbTempoRetardoOnReleAux2 = new System.Windows.Forms.RadioButton();
            this.label88 = new System.Windows.Forms.Label();
            this.gpbRAX1 = new System.Windows.Forms.GroupBox();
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
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.lblNumber15 = new System.Windows.Forms.Label();
            this.lblNumber13 = new System.Windows.Forms.Label();
            this.lblNumber11 = new System.Windows.Forms.Label();
            this.lblNumber16 = new System.Windows.Forms.Label();
            this.lblNumber14 = new System.Windows.Forms.Label();
            this.lblNumber12 = new System.Windows.Forms.Label();
            this.lblNumber10 = new System.Windows.Forms.Label();
            this.lblNumber09 = new System.Windows.Forms.Label();
            this.lblNumber08 = new System.Windows.Forms.Label();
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
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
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
            this.gpbEXER = new System.Windows.Forms.GroupBox();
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
            this.nudResfriadoresG2Histerese = new System.Windows.Forms.NumericUpDown();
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
            this.gpbHTM = new System.Windows.Forms.GroupBox();
            this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblERS = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.gpb2M = new System.Windows.Forms.GroupBox();
            this.nud2M = new System.Windows.Forms.NumericUpDown();
            this.lbl2M = new System.Windows.Forms.Label();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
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
            this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.gpbDSPT = new System.Windows.Forms.GroupBox();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.gpbCORRLC = new System.Windows.Forms.GroupBox();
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
            this.gpbRESF = new System.Windows.Forms.GroupBox();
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
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.gpbCSPT = new System.Windows.Forms.GroupBox();
            this.lblIndependente = new System.Windows.Forms.Label();
            this.lblBackup = new System.Windows.Forms.Label();
            this.rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
            this.rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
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
            this.pnlSetupDisplay.SuspendLayout();
            this.gpbVariableDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVariableDisplay)).BeginInit();
            this.gpbDisplayLCD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayLCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).BeginInit();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label2);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label4);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.pnlSetupDisplay);
            this.pnlParametros.Controls.Add(this.gpbPCAP);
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
            // pnlSetupDisplay
            // 
            resources.ApplyResources(this.pnlSetupDisplay, "pnlSetupDisplay");
            this.pnlSetupDisplay.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupDisplay.Controls.Add(this.gpbVariableDisplay);
            this.pnlSetupDisplay.Controls.Add(this.gpbDisplayLCD);
            this.pnlSetupDisplay.Controls.Add(this.lblSetupDisplay);
            this.pnlSetupDisplay.Controls.Add(this.dgvSetupDisplay);
            this.pnlSetupDisplay.Name = "pnlSetupDisplay";
            // 
            // gpbVariableDisplay
            // 
            this.gpbVariableDisplay.Controls.Add(this.pbxVariableDisplay);
            this.gpbVariableDisplay.Controls.Add(this.label12);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay5);
            this.gpbVariableDisplay.Controls.Add(this.label10);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay4);
            this.gpbVariableDisplay.Controls.Add(this.label7);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay3);
            this.gpbVariableDisplay.Controls.Add(this.label8);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay2);
            this.gpbVariableDisplay.Controls.Add(this.label9);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay1);
            resources.ApplyResources(this.gpbVariableDisplay, "gpbVariableDisplay");
            this.gpbVariableDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVariableDisplay.Name = "gpbVariableDisplay";
            this.gpbVariableDisplay.TabStop = false;
            // 
            // pbxVariableDisplay
            // 
            this.pbxVariableDisplay.BackColor = System.Drawing.Color.Transparent;
            this.pbxVariableDisplay.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVariableDisplay, "pbxVariableDisplay");
            this.pbxVariableDisplay.Name = "pbxVariableDisplay";
            this.pbxVariableDisplay.TabStop = false;
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // cmbVariableDisplay5
            // 
            this.cmbVariableDisplay5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay5.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay5, "cmbVariableDisplay5");
            this.cmbVariableDisplay5.Name = "cmbVariableDisplay5";
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // cmbVariableDisplay4
            // 
            this.cmbVariableDisplay4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay4.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay4, "cmbVariableDisplay4");
            this.cmbVariableDisplay4.Name = "cmbVariableDisplay4";
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // cmbVariableDisplay3
            // 
            this.cmbVariableDisplay3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay3.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay3, "cmbVariableDisplay3");
            this.cmbVariableDisplay3.Name = "cmbVariableDisplay3";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // cmbVariableDisplay2
            // 
            this.cmbVariableDisplay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay2, "cmbVariableDisplay2");
            this.cmbVariableDisplay2.Name = "cmbVariableDisplay2";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // cmbVariableDisplay1
            // 
            this.cmbVariableDisplay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay1, "cmbVariableDisplay1");
            this.cmbVariableDisplay1.Name = "cmbVariableDisplay1";
            // 
            // gpbDisplayLCD
            // 
            this.gpbDisplayLCD.Controls.Add(this.pictureBox6);
            this.gpbDisplayLCD.Controls.Add(this.pbxDisplayLCD);
            this.gpbDisplayLCD.Controls.Add(this.cmbIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblBacklight);
            this.gpbDisplayLCD.Controls.Add(this.lblContraste);
            this.gpbDisplayLCD.Controls.Add(this.nudContraste);
            this.gpbDisplayLCD.Controls.Add(this.panel3);
            resources.ApplyResources(this.gpbDisplayLCD, "gpbDisplayLCD");
            this.gpbDisplayLCD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDisplayLCD.Name = "gpbDisplayLCD";
            this.gpbDisplayLCD.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = appUseEasy.Properties.Resources.BalloonHelp24x24Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pbxDisplayLCD
            // 
            this.pbxDisplayLCD.BackColor = System.Drawing.Color.Transparent;
            this.pbxDisplayLCD.Image = appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDisplayLCD, "pbxDisplayLCD");
            this.pbxDisplayLCD.Name = "pbxDisplayLCD";
            this.pbxDisplayLCD.TabStop = false;
            // 
            // cmbIdioma
            // 
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.FormattingEnabled = true;
            this.cmbIdioma.Items.AddRange(new object[] {
            resources.GetString("cmbIdioma.Items"),
            resources.GetString("cmbIdioma.Items1")});
            resources.ApplyResources(this.cmbIdioma, "cmbIdioma");
            this.cmbIdioma.Name = "cmbIdioma";
            // 
            // lblIdioma
            // 
            this.lblIdioma.BackColor = System.Drawing.Color.White;
            this.lblIdioma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblIdioma, "lblIdioma");
            this.lblIdioma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIdioma.Name = "lblIdioma";
            // 
            // lblBacklight
            // 
            this.lblBacklight.BackColor = System.Drawing.Color.White;
            this.lblBacklight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblBacklight, "lblBacklight");
            this.lblBacklight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBacklight.Name = "lblBacklight";
            // 
            // lblContraste
            // 
            this.lblContraste.BackColor = System.Drawing.Color.White;
            this.lblContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblContraste, "lblContraste");
            this.lblContraste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblContraste.Name = "lblContraste";
            // 
            // nudContraste
            // 
            this.nudContraste.BackColor = System.Drawing.Color.DarkRed;
            this.nudContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudContraste, "nudContraste");
            this.nudContraste.ForeColor = System.Drawing.SystemColors.Window;
            this.nudContraste.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudContraste.Name = "nudContraste";
            this.nudContraste.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbBacklightOFF);
            this.panel3.Controls.Add(this.rdbBacklightON);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // 
            // rdbBacklightOFF
            // 
            resources.ApplyResources(this.rdbBacklightOFF, "rdbBacklightOFF");
            this.rdbBacklightOFF.Name = "rdbBacklightOFF";
            this.rdbBacklightOFF.TabStop = true;
            this.rdbBacklightOFF.UseVisualStyleBackColor = true;
            // 
            // rdbBacklightON
            // 
            resources.ApplyResources(this.rdbBacklightON, "rdbBacklightON");
            this.rdbBacklightON.Checked = true;
            this.rdbBacklightON.Name = "rdbBacklightON";
            this.rdbBacklightON.TabStop = true;
            this.rdbBacklightON.UseVisualStyleBackColor = true;
            // 
            // lblSetupDisplay
            // 
            this.lblSetupDisplay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupDisplay, "lblSetupDisplay");
            this.lblSetupDisplay.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupDisplay.Name = "lblSetupDisplay";
            // 
            // dgvSetupDisplay
            // 
            this.dgvSetupDisplay.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSetupDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupDisplay, "dgvSetupDisplay");
            this.dgvSetupDisplay.Name = "dgvSetupDisplay";
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.pbxPCAP);
            this.gpbPCAP.Controls.Add(this.lblNumber52);
            this.gpbPCAP.Controls.Add(this.label286);
            this.gpbPCAP.Controls.Add(this.panel1);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // pbxPCAP
            // 
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = appUseEasy.Properties.Resources.Help02;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            // 
            // lblNumber52
            // 
            resources.ApplyResources(this.lblNumber52, "lblNumber52");
            this.lblNumber52.BackColor = System.Drawing.Color.Silver;
            this.lblNumber52.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber52.Name = "lblNumber52";
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.Silver;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbPCAPOff);
            this.panel1.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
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
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.Window;
            this.label35.Name = "label35";
            // 
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.lblNumber50);
            this.gpbPROT.Controls.Add(this.lblNumber49);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            // 
            // lblNumber50
            // 
            resources.ApplyResources(this.lblNumber50, "lblNumber50");
            this.lblNumber50.BackColor = System.Drawing.Color.White;
            this.lblNumber50.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber50.Name = "lblNumber50";
            // 
            // lblNumber49
            // 
            resources.ApplyResources(this.lblNumber49, "lblNumber49");
            this.lblNumber49.BackColor = System.Drawing.Color.Silver;
            this.lblNumber49.ForeColor = System.Drawing.Color.DarkRed;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
