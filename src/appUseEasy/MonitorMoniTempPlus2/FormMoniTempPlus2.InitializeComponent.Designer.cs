using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Newtonsoft.Json;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        #region
        /// <summary>
        /// Builds every control; limits and defaults set here are the value ranges the screen
        /// accepts before sending.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniTempPlus2));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbOffEXER = new System.Windows.Forms.RadioButton();
            this.rdbOnEXER = new System.Windows.Forms.RadioButton();
            this.nudRANGMaxOLEO = new System.Windows.Forms.NumericUpDown();
            this.cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.nudRANGMinENR1 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblDSP = new System.Windows.Forms.Label();
            this.nudRANGMinENR2 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudRANGMinOLEO = new System.Windows.Forms.NumericUpDown();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.nudRANGMaxENR2 = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.nudRANGMaxENR1 = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            this.rdbOffENR2 = new System.Windows.Forms.RadioButton();
            this.rdbOnENR2 = new System.Windows.Forms.RadioButton();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOffENR1 = new System.Windows.Forms.RadioButton();
            this.rdbOnENR1 = new System.Windows.Forms.RadioButton();
            this.lblEnrolamento1 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOffOLEO = new System.Windows.Forms.RadioButton();
            this.rdbOnOLEO = new System.Windows.Forms.RadioButton();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label82 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbOff_DEEN = new System.Windows.Forms.RadioButton();
            this.rdbOn_DEEN = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.lblRele06 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.rdbOff_FAIL = new System.Windows.Forms.RadioButton();
            this.rdbOn_FAIL = new System.Windows.Forms.RadioButton();
            this.label79 = new System.Windows.Forms.Label();
            this.lblRele11 = new System.Windows.Forms.Label();
            this.nudATAENR2 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblRele05 = new System.Windows.Forms.Label();
            this.lblC10 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbOff_DEOL = new System.Windows.Forms.RadioButton();
            this.rdbOn_DEOL = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbOff_ALEN = new System.Windows.Forms.RadioButton();
            this.rdbOn_ALEN = new System.Windows.Forms.RadioButton();
            this.label105 = new System.Windows.Forms.Label();
            this.lblRele04 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbOff_ALOL = new System.Windows.Forms.RadioButton();
            this.rdbOn_ALOL = new System.Windows.Forms.RadioButton();
            this.label71 = new System.Windows.Forms.Label();
            this.lblC09 = new System.Windows.Forms.Label();
            this.lblC18 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblC15 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblC14 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.nudATAOLEO = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2ENR2 = new System.Windows.Forms.NumericUpDown();
            this.nudATAENR1 = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.nudHDA = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblATAEnr = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblATASenOleo = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.nudTARG1ENR2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTAENR2 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.lblC20 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lblC19 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.nudDTAOLEO = new System.Windows.Forms.NumericUpDown();
            this.nudDTAENR1 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG1OLEO = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nudTARG2OLEO = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudTARG2ENR1 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.lblC08 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblC05 = new System.Windows.Forms.Label();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.lblC04 = new System.Windows.Forms.Label();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.nudTARG1ENR1 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.nudHDR = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.lblResfriadoresOleo = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblResfriadoresEnr = new System.Windows.Forms.Label();
            this.lblRESF = new System.Windows.Forms.Label();
            this.lblResfriadoresG2 = new System.Windows.Forms.Label();
            this.lblDTAEnr = new System.Windows.Forms.Label();
            this.lblResfriadoresHisterese = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblResfriadoresG1 = new System.Windows.Forms.Label();
            this.lblDTASenOleo = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gpb2M = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.nud2M = new System.Windows.Forms.NumericUpDown();
            this.lbl2M = new System.Windows.Forms.Label();
            this.gpbHTM = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTituloTR = new System.Windows.Forms.Label();
            this.gpbHTP = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.nudHSPlus = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.gpbCOR = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.nudCorrenteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.nudCorrenteRLC2 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.nudCorrenteRLC1 = new System.Windows.Forms.NumericUpDown();
            this.nudCorrenteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblCorrenteNominalTC1 = new System.Windows.Forms.Label();
            this.lblAmp01 = new System.Windows.Forms.Label();
            this.lblCorrenteNominalE1 = new System.Windows.Forms.Label();
            this.gpbGEO = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.nudGradienteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.nudConstanteENR2 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.nudConstanteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblC01 = new System.Windows.Forms.Label();
            this.nudGradienteENR1 = new System.Windows.Forms.NumericUpDown();
            this.lblSeg01 = new System.Windows.Forms.Label();
            this.lblConstanteE1 = new System.Windows.Forms.Label();
            this.lblGradienteEnr = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.lblSecao = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            this.rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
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
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRPastaDosArquivosDeBancoDeDados = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMoniTempPlus2 = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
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
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxENR1)).BeginInit();
            this.pOnOffEnrolamento1.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR2)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAOLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1OLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2OLEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.gpb2M.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).BeginInit();
            this.gpbHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).BeginInit();
            this.gpbHTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).BeginInit();
            this.gpbCOR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR1)).BeginInit();
            this.gpbGEO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR1)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.pnlID.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.TabPages.Add(this.tabPage1);
            this.tabControl1.TabPages.Add(this.tabPage2);
            this.tabControl1.TabPages.Add(this.tabPage4);
            this.tabControl1.TabPages.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 94);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1137, 624);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1129, 595);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Parametros Gerais";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlParametros
            // 
            this.pnlParametros.AutoScroll = true;
            this.pnlParametros.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.pnlParametros.AutoSize = true;
            this.pnlParametros.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlParametros.BackColor = System.Drawing.Color.Transparent;
            this.pnlParametros.Controls.Add(this.label70);
            this.pnlParametros.Controls.Add(this.label69);
            this.pnlParametros.Controls.Add(this.label65);
            this.pnlParametros.Controls.Add(this.label30);
            this.pnlParametros.Controls.Add(this.label27);
            this.pnlParametros.Controls.Add(this.label26);
            this.pnlParametros.Controls.Add(this.label23);
            this.pnlParametros.Controls.Add(this.label24);
            this.pnlParametros.Controls.Add(this.label91);
            this.pnlParametros.Controls.Add(this.label92);
            this.pnlParametros.Controls.Add(this.label95);
            this.pnlParametros.Controls.Add(this.label43);
            this.pnlParametros.Controls.Add(this.label12);
            this.pnlParametros.Controls.Add(this.label22);
            this.pnlParametros.Controls.Add(this.label14);
            this.pnlParametros.Controls.Add(this.label5);
            this.pnlParametros.Controls.Add(this.label53);
            this.pnlParametros.Controls.Add(this.panel2);
            this.pnlParametros.Controls.Add(this.nudRANGMaxOLEO);
            this.pnlParametros.Controls.Add(this.cmbRASAValorSaida);
            this.pnlParametros.Controls.Add(this.label11);
            this.pnlParametros.Controls.Add(this.label21);
            this.pnlParametros.Controls.Add(this.label38);
            this.pnlParametros.Controls.Add(this.label49);
            this.pnlParametros.Controls.Add(this.nudRANGMinENR1);
            this.pnlParametros.Controls.Add(this.label17);
            this.pnlParametros.Controls.Add(this.label37);
            this.pnlParametros.Controls.Add(this.lblDSP);
            this.pnlParametros.Controls.Add(this.nudRANGMinENR2);
            this.pnlParametros.Controls.Add(this.label2);
            this.pnlParametros.Controls.Add(this.nudRANGMinOLEO);
            this.pnlParametros.Controls.Add(this.cmbModoDisplay);
            this.pnlParametros.Controls.Add(this.label13);
            this.pnlParametros.Controls.Add(this.lblSEN);
            this.pnlParametros.Controls.Add(this.nudRANGMaxENR2);
            this.pnlParametros.Controls.Add(this.label126);
            this.pnlParametros.Controls.Add(this.nudRANGMaxENR1);
            this.pnlParametros.Controls.Add(this.label124);
            this.pnlParametros.Controls.Add(this.label125);
            this.pnlParametros.Controls.Add(this.pOnOffEnrolamento1);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Controls.Add(this.pOnOffSensor2);
            this.pnlParametros.Controls.Add(this.lblEnrolamento1);
            this.pnlParametros.Controls.Add(this.lblSensor2);
            this.pnlParametros.Controls.Add(this.pOnOffSensor1);
            this.pnlParametros.Controls.Add(this.lblSensor1);
            this.pnlParametros.Controls.Add(this.label83);
            this.pnlParametros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParametros.ForeColor = System.Drawing.Color.White;
            this.pnlParametros.Location = new System.Drawing.Point(3, 3);
            this.pnlParametros.Name = "pnlParametros";
            this.pnlParametros.Size = new System.Drawing.Size(1119, 585);
            this.pnlParametros.TabIndex = 15;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.DarkRed;
            this.label70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label70.Location = new System.Drawing.Point(239, 479);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 22);
            this.label70.TabIndex = 265;
            this.label70.Text = "[ IOT3 ]";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.DarkRed;
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(239, 454);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 22);
            this.label69.TabIndex = 264;
            this.label69.Text = "[ IOT2 ]";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.DarkRed;
            this.label65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label65.Location = new System.Drawing.Point(239, 429);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(70, 22);
            this.label65.TabIndex = 263;
            this.label65.Text = "[ IOT1 ]";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(500, 335);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(591, 22);
            this.label30.TabIndex = 262;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Silver;
            this.label27.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(500, 259);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(591, 22);
            this.label27.TabIndex = 261;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(500, 185);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(591, 22);
            this.label26.TabIndex = 260;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(500, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(591, 22);
            this.label23.TabIndex = 259;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.DarkRed;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(28, 399);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(466, 22);
            this.label24.TabIndex = 257;
            this.label24.Text = "[ RANG ]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label91.Location = new System.Drawing.Point(28, 429);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(466, 22);
            this.label91.TabIndex = 84;
            this.label91.Text = "Sensor de Óleo";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label92.Location = new System.Drawing.Point(28, 454);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(466, 22);
            this.label92.TabIndex = 85;
            this.label92.Text = "Sensor do Enrolamento 1";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label95.Location = new System.Drawing.Point(28, 479);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(466, 22);
            this.label95.TabIndex = 86;
            this.label95.Text = "Sensor do Enrolamento 2";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Location = new System.Drawing.Point(701, 479);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 22);
            this.label43.TabIndex = 79;
            this.label43.Text = "°C";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Location = new System.Drawing.Point(500, 397);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 26);
            this.label12.TabIndex = 60;
            this.label12.Text = "Mínimo";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(28, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(466, 22);
            this.label22.TabIndex = 250;
            this.label22.Text = "[ RASA ]";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(585, 429);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 22);
            this.label14.TabIndex = 67;
            this.label14.Text = "°C";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(28, 335);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(466, 22);
            this.label5.TabIndex = 85;
            this.label5.Text = "Saídas Analógicas";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Location = new System.Drawing.Point(701, 454);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 22);
            this.label53.TabIndex = 78;
            this.label53.Text = "°C";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.rdbOffEXER);
            this.panel2.Controls.Add(this.rdbOnEXER);
            this.panel2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Location = new System.Drawing.Point(500, 284);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(591, 26);
            this.panel2.TabIndex = 249;
            // 
            // rdbOffEXER
            // 
            this.rdbOffEXER.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOffEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOffEXER.Location = new System.Drawing.Point(118, 2);
            this.rdbOffEXER.Name = "rdbOffEXER";
            this.rdbOffEXER.Size = new System.Drawing.Size(100, 22);
            this.rdbOffEXER.TabIndex = 1;
            this.rdbOffEXER.Text = "Desliga";
            this.rdbOffEXER.UseVisualStyleBackColor = true;
            // 
            // rdbOnEXER
            // 
            this.rdbOnEXER.Checked = true;
            this.rdbOnEXER.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOnEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOnEXER.Location = new System.Drawing.Point(12, 2);
            this.rdbOnEXER.Name = "rdbOnEXER";
            this.rdbOnEXER.Size = new System.Drawing.Size(100, 22);
            this.rdbOnEXER.TabIndex = 1;
            this.rdbOnEXER.TabStop = true;
            this.rdbOnEXER.Text = "Liga";
            this.rdbOnEXER.UseVisualStyleBackColor = true;
            // 
            // nudRANGMaxOLEO
            // 
            this.nudRANGMaxOLEO.BackColor = System.Drawing.Color.White;
            this.nudRANGMaxOLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMaxOLEO.DecimalPlaces = 1;
            this.nudRANGMaxOLEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMaxOLEO.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMaxOLEO.Location = new System.Drawing.Point(616, 429);
            this.nudRANGMaxOLEO.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGMaxOLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGMaxOLEO.Name = "nudRANGMaxOLEO";
            this.nudRANGMaxOLEO.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMaxOLEO.TabIndex = 72;
            this.nudRANGMaxOLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMaxOLEO.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGMaxOLEO.ValueChanged += new System.EventHandler(this.nudRANGFinalSensor1_ValueChanged);
            // 
            // cmbRASAValorSaida
            // 
            this.cmbRASAValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASAValorSaida.FormattingEnabled = true;
            this.cmbRASAValorSaida.Items.AddRange(new object[] {
            "0 a 1mA",
            "0 a 5mA",
            "0 a 10mA",
            "0 a 20mA",
            "4 a 20mA"});
            this.cmbRASAValorSaida.Location = new System.Drawing.Point(500, 360);
            this.cmbRASAValorSaida.Name = "cmbRASAValorSaida";
            this.cmbRASAValorSaida.Size = new System.Drawing.Size(427, 24);
            this.cmbRASAValorSaida.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(701, 429);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 22);
            this.label11.TabIndex = 77;
            this.label11.Text = "°C";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(28, 286);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(466, 22);
            this.label21.TabIndex = 248;
            this.label21.Text = "[ EXER ]";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Location = new System.Drawing.Point(585, 454);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 22);
            this.label38.TabIndex = 68;
            this.label38.Text = "°C";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Silver;
            this.label49.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(28, 259);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(466, 22);
            this.label49.TabIndex = 83;
            this.label49.Text = "Exercícios de Ventiladores";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudRANGMinENR1
            // 
            this.nudRANGMinENR1.BackColor = System.Drawing.Color.White;
            this.nudRANGMinENR1.DecimalPlaces = 1;
            this.nudRANGMinENR1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMinENR1.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMinENR1.Location = new System.Drawing.Point(500, 454);
            this.nudRANGMinENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGMinENR1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGMinENR1.Name = "nudRANGMinENR1";
            this.nudRANGMinENR1.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMinENR1.TabIndex = 63;
            this.nudRANGMinENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMinENR1.ValueChanged += new System.EventHandler(this.nudRANGInicialOleo_ValueChanged);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(28, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(466, 22);
            this.label17.TabIndex = 247;
            this.label17.Text = "[ DSPT ]";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Location = new System.Drawing.Point(585, 479);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 22);
            this.label37.TabIndex = 69;
            this.label37.Text = "°C";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDSP
            // 
            this.lblDSP.BackColor = System.Drawing.Color.Silver;
            this.lblDSP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Location = new System.Drawing.Point(28, 185);
            this.lblDSP.Name = "lblDSP";
            this.lblDSP.Size = new System.Drawing.Size(466, 22);
            this.lblDSP.TabIndex = 85;
            this.lblDSP.Text = "Modo de apresentação Display";
            this.lblDSP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudRANGMinENR2
            // 
            this.nudRANGMinENR2.BackColor = System.Drawing.Color.White;
            this.nudRANGMinENR2.DecimalPlaces = 1;
            this.nudRANGMinENR2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMinENR2.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMinENR2.Location = new System.Drawing.Point(500, 479);
            this.nudRANGMinENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGMinENR2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGMinENR2.Name = "nudRANGMinENR2";
            this.nudRANGMinENR2.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMinENR2.TabIndex = 64;
            this.nudRANGMinENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMinENR2.ValueChanged += new System.EventHandler(this.nudRANGInicialEnr_ValueChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(281, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 22);
            this.label2.TabIndex = 246;
            this.label2.Text = "[ SEN ]";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudRANGMinOLEO
            // 
            this.nudRANGMinOLEO.BackColor = System.Drawing.Color.White;
            this.nudRANGMinOLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGMinOLEO.DecimalPlaces = 1;
            this.nudRANGMinOLEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMinOLEO.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMinOLEO.Location = new System.Drawing.Point(500, 429);
            this.nudRANGMinOLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGMinOLEO.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGMinOLEO.Name = "nudRANGMinOLEO";
            this.nudRANGMinOLEO.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMinOLEO.TabIndex = 62;
            this.nudRANGMinOLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMinOLEO.ValueChanged += new System.EventHandler(this.nudRANGInicialSensor1_ValueChanged);
            // 
            // cmbModoDisplay
            // 
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            "Display mostra todos os sensores em modo SCAN",
            "Display mostra a Temperatura do Óleo",
            "Display mostra a Temperatura do Enrolamento 1",
            "Display mostra a Temperatura do Enrolamento 2",
            "Display mostra o sensor com a temperatura mais Alta (HOT)"});
            this.cmbModoDisplay.Location = new System.Drawing.Point(500, 210);
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            this.cmbModoDisplay.Size = new System.Drawing.Size(427, 24);
            this.cmbModoDisplay.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(616, 397);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 26);
            this.label13.TabIndex = 61;
            this.label13.Text = "Máximo";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSEN
            // 
            this.lblSEN.BackColor = System.Drawing.Color.Silver;
            this.lblSEN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Location = new System.Drawing.Point(28, 50);
            this.lblSEN.Name = "lblSEN";
            this.lblSEN.Size = new System.Drawing.Size(466, 22);
            this.lblSEN.TabIndex = 85;
            this.lblSEN.Text = "Habilitar Sensores";
            this.lblSEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudRANGMaxENR2
            // 
            this.nudRANGMaxENR2.BackColor = System.Drawing.Color.White;
            this.nudRANGMaxENR2.DecimalPlaces = 1;
            this.nudRANGMaxENR2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMaxENR2.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMaxENR2.Location = new System.Drawing.Point(616, 479);
            this.nudRANGMaxENR2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGMaxENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGMaxENR2.Name = "nudRANGMaxENR2";
            this.nudRANGMaxENR2.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMaxENR2.TabIndex = 74;
            this.nudRANGMaxENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMaxENR2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGMaxENR2.ValueChanged += new System.EventHandler(this.nudRANGFinalEnr_ValueChanged);
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label126.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Location = new System.Drawing.Point(295, 78);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(70, 22);
            this.label126.TabIndex = 106;
            this.label126.Text = "[ OLEO ]";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudRANGMaxENR1
            // 
            this.nudRANGMaxENR1.BackColor = System.Drawing.Color.White;
            this.nudRANGMaxENR1.DecimalPlaces = 1;
            this.nudRANGMaxENR1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGMaxENR1.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGMaxENR1.Location = new System.Drawing.Point(616, 454);
            this.nudRANGMaxENR1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGMaxENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGMaxENR1.Name = "nudRANGMaxENR1";
            this.nudRANGMaxENR1.Size = new System.Drawing.Size(83, 23);
            this.nudRANGMaxENR1.TabIndex = 73;
            this.nudRANGMaxENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGMaxENR1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGMaxENR1.ValueChanged += new System.EventHandler(this.nudRANGFinalOleo_ValueChanged);
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label124.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Location = new System.Drawing.Point(295, 132);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(70, 22);
            this.label124.TabIndex = 103;
            this.label124.Text = "[ ENR2 ]";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label125.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Location = new System.Drawing.Point(295, 105);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 22);
            this.label125.TabIndex = 102;
            this.label125.Text = "[ ENR1 ]";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pOnOffEnrolamento1
            // 
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOffENR2);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOnENR2);
            this.pOnOffEnrolamento1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Location = new System.Drawing.Point(500, 130);
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            this.pOnOffEnrolamento1.Size = new System.Drawing.Size(591, 26);
            this.pOnOffEnrolamento1.TabIndex = 2;
            // 
            // rdbOffENR2
            // 
            this.rdbOffENR2.BackColor = System.Drawing.Color.Transparent;
            this.rdbOffENR2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOffENR2.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOffENR2.Location = new System.Drawing.Point(118, 2);
            this.rdbOffENR2.Name = "rdbOffENR2";
            this.rdbOffENR2.Size = new System.Drawing.Size(100, 22);
            this.rdbOffENR2.TabIndex = 1;
            this.rdbOffENR2.Text = "Desliga";
            this.rdbOffENR2.UseVisualStyleBackColor = false;
            // 
            // rdbOnENR2
            // 
            this.rdbOnENR2.BackColor = System.Drawing.Color.Transparent;
            this.rdbOnENR2.Checked = true;
            this.rdbOnENR2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOnENR2.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOnENR2.Location = new System.Drawing.Point(12, 2);
            this.rdbOnENR2.Name = "rdbOnENR2";
            this.rdbOnENR2.Size = new System.Drawing.Size(100, 22);
            this.rdbOnENR2.TabIndex = 1;
            this.rdbOnENR2.TabStop = true;
            this.rdbOnENR2.Text = "Liga";
            this.rdbOnENR2.UseVisualStyleBackColor = false;
            // 
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloPR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTituloPR.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Location = new System.Drawing.Point(12, 12);
            this.lblTituloPR.Name = "lblTituloPR";
            this.lblTituloPR.Size = new System.Drawing.Size(1100, 30);
            this.lblTituloPR.TabIndex = 37;
            this.lblTituloPR.Text = " Parametros Gerais";
            this.lblTituloPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pOnOffSensor2
            // 
            this.pOnOffSensor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pOnOffSensor2.Controls.Add(this.rdbOffENR1);
            this.pOnOffSensor2.Controls.Add(this.rdbOnENR1);
            this.pOnOffSensor2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Location = new System.Drawing.Point(500, 103);
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            this.pOnOffSensor2.Size = new System.Drawing.Size(591, 26);
            this.pOnOffSensor2.TabIndex = 1;
            // 
            // rdbOffENR1
            // 
            this.rdbOffENR1.BackColor = System.Drawing.Color.Transparent;
            this.rdbOffENR1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOffENR1.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOffENR1.Location = new System.Drawing.Point(118, 2);
            this.rdbOffENR1.Name = "rdbOffENR1";
            this.rdbOffENR1.Size = new System.Drawing.Size(100, 22);
            this.rdbOffENR1.TabIndex = 1;
            this.rdbOffENR1.Text = "Desliga";
            this.rdbOffENR1.UseVisualStyleBackColor = false;
            // 
            // rdbOnENR1
            // 
            this.rdbOnENR1.BackColor = System.Drawing.Color.Transparent;
            this.rdbOnENR1.Checked = true;
            this.rdbOnENR1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOnENR1.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOnENR1.Location = new System.Drawing.Point(12, 2);
            this.rdbOnENR1.Name = "rdbOnENR1";
            this.rdbOnENR1.Size = new System.Drawing.Size(100, 22);
            this.rdbOnENR1.TabIndex = 1;
            this.rdbOnENR1.TabStop = true;
            this.rdbOnENR1.Text = "Liga";
            this.rdbOnENR1.UseVisualStyleBackColor = false;
            // 
            // lblEnrolamento1
            // 
            this.lblEnrolamento1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEnrolamento1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Location = new System.Drawing.Point(28, 130);
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            this.lblEnrolamento1.Size = new System.Drawing.Size(466, 26);
            this.lblEnrolamento1.TabIndex = 3;
            this.lblEnrolamento1.Text = "Enrolamento 2";
            this.lblEnrolamento1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor2
            // 
            this.lblSensor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSensor2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Location = new System.Drawing.Point(28, 103);
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor2.Size = new System.Drawing.Size(466, 26);
            this.lblSensor2.TabIndex = 2;
            this.lblSensor2.Text = "Enrolamento 1";
            this.lblSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pOnOffSensor1
            // 
            this.pOnOffSensor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pOnOffSensor1.Controls.Add(this.rdbOffOLEO);
            this.pOnOffSensor1.Controls.Add(this.rdbOnOLEO);
            this.pOnOffSensor1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Location = new System.Drawing.Point(500, 76);
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            this.pOnOffSensor1.Size = new System.Drawing.Size(591, 26);
            this.pOnOffSensor1.TabIndex = 0;
            // 
            // rdbOffOLEO
            // 
            this.rdbOffOLEO.BackColor = System.Drawing.Color.Transparent;
            this.rdbOffOLEO.Enabled = false;
            this.rdbOffOLEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOffOLEO.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOffOLEO.Location = new System.Drawing.Point(118, 2);
            this.rdbOffOLEO.Name = "rdbOffOLEO";
            this.rdbOffOLEO.Size = new System.Drawing.Size(100, 22);
            this.rdbOffOLEO.TabIndex = 1;
            this.rdbOffOLEO.Text = "Desliga";
            this.rdbOffOLEO.UseVisualStyleBackColor = false;
            // 
            // rdbOnOLEO
            // 
            this.rdbOnOLEO.BackColor = System.Drawing.Color.Transparent;
            this.rdbOnOLEO.Checked = true;
            this.rdbOnOLEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbOnOLEO.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbOnOLEO.Location = new System.Drawing.Point(12, 2);
            this.rdbOnOLEO.Name = "rdbOnOLEO";
            this.rdbOnOLEO.Size = new System.Drawing.Size(100, 22);
            this.rdbOnOLEO.TabIndex = 0;
            this.rdbOnOLEO.TabStop = true;
            this.rdbOnOLEO.Text = "Liga";
            this.rdbOnOLEO.UseVisualStyleBackColor = false;
            this.rdbOnOLEO.CheckedChanged += new System.EventHandler(this.rdbOnSEN1_CheckedChanged);
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSensor1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Location = new System.Drawing.Point(28, 76);
            this.lblSensor1.Name = "lblSensor1";
            this.lblSensor1.Size = new System.Drawing.Size(466, 26);
            this.lblSensor1.TabIndex = 1;
            this.lblSensor1.Text = "Sensor do Óleo";
            this.lblSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label83.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(500, 399);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(591, 22);
            this.label83.TabIndex = 266;
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.label82);
            this.tabPage2.Controls.Add(this.numericUpDown1);
            this.tabPage2.Controls.Add(this.panel8);
            this.tabPage2.Controls.Add(this.label81);
            this.tabPage2.Controls.Add(this.label80);
            this.tabPage2.Controls.Add(this.label101);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.panel15);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.lblRele06);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label100);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.panel22);
            this.tabPage2.Controls.Add(this.label79);
            this.tabPage2.Controls.Add(this.lblRele11);
            this.tabPage2.Controls.Add(this.nudATAENR2);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.lblRele05);
            this.tabPage2.Controls.Add(this.lblC10);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.label105);
            this.tabPage2.Controls.Add(this.lblRele04);
            this.tabPage2.Controls.Add(this.label77);
            this.tabPage2.Controls.Add(this.lblRele03);
            this.tabPage2.Controls.Add(this.label104);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.lblC09);
            this.tabPage2.Controls.Add(this.lblC18);
            this.tabPage2.Controls.Add(this.label76);
            this.tabPage2.Controls.Add(this.lblC15);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.lblC14);
            this.tabPage2.Controls.Add(this.label120);
            this.tabPage2.Controls.Add(this.nudATAOLEO);
            this.tabPage2.Controls.Add(this.nudTARG2ENR2);
            this.tabPage2.Controls.Add(this.nudATAENR1);
            this.tabPage2.Controls.Add(this.label121);
            this.tabPage2.Controls.Add(this.nudHDA);
            this.tabPage2.Controls.Add(this.label72);
            this.tabPage2.Controls.Add(this.lblATAHisterese);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.lblATAEnr);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.lblATASenOleo);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.nudTARG1ENR2);
            this.tabPage2.Controls.Add(this.nudDTAENR2);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.lblMinuto01);
            this.tabPage2.Controls.Add(this.lblC20);
            this.tabPage2.Controls.Add(this.label75);
            this.tabPage2.Controls.Add(this.lblC19);
            this.tabPage2.Controls.Add(this.nudTDR);
            this.tabPage2.Controls.Add(this.nudDTAOLEO);
            this.tabPage2.Controls.Add(this.nudDTAENR1);
            this.tabPage2.Controls.Add(this.nudTARG1OLEO);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.nudTARG2OLEO);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.nudTARG2ENR1);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.lblC08);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.lblC05);
            this.tabPage2.Controls.Add(this.lblTRDContagem);
            this.tabPage2.Controls.Add(this.lblC04);
            this.tabPage2.Controls.Add(this.cmbIAG);
            this.tabPage2.Controls.Add(this.nudTARG1ENR1);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.nudHDR);
            this.tabPage2.Controls.Add(this.label73);
            this.tabPage2.Controls.Add(this.lblResfriadoresOleo);
            this.tabPage2.Controls.Add(this.label74);
            this.tabPage2.Controls.Add(this.lblResfriadoresEnr);
            this.tabPage2.Controls.Add(this.lblRESF);
            this.tabPage2.Controls.Add(this.lblResfriadoresG2);
            this.tabPage2.Controls.Add(this.lblDTAEnr);
            this.tabPage2.Controls.Add(this.lblResfriadoresHisterese);
            this.tabPage2.Controls.Add(this.label127);
            this.tabPage2.Controls.Add(this.lblResfriadoresG1);
            this.tabPage2.Controls.Add(this.lblDTASenOleo);
            this.tabPage2.Controls.Add(this.label128);
            this.tabPage2.Controls.Add(this.lblGrupo1);
            this.tabPage2.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            this.tabPage2.Controls.Add(this.lblGrupo2);
            this.tabPage2.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.tabPage2.Controls.Add(this.lblTituloAC);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1129, 595);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parametros de Acionamentos";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Location = new System.Drawing.Point(705, 269);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 22);
            this.label82.TabIndex = 270;
            this.label82.Text = "°C";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(620, 269);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(83, 23);
            this.numericUpDown1.TabIndex = 269;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.radioButton3);
            this.panel8.Controls.Add(this.radioButton4);
            this.panel8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel8.ForeColor = System.Drawing.SystemColors.Window;
            this.panel8.Location = new System.Drawing.Point(380, 398);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(230, 26);
            this.panel8.TabIndex = 268;
            // 
            // radioButton3
            // 
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton3.ForeColor = System.Drawing.Color.DarkRed;
            this.radioButton3.Location = new System.Drawing.Point(118, 2);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(100, 22);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "Desliga";
            this.radioButton3.UseVisualStyleBackColor = false;
            // 
            // radioButton4
            // 
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.Checked = true;
            this.radioButton4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton4.ForeColor = System.Drawing.Color.DarkRed;
            this.radioButton4.Location = new System.Drawing.Point(12, 2);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(100, 22);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Liga";
            this.radioButton4.UseVisualStyleBackColor = false;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Silver;
            this.label81.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label81.ForeColor = System.Drawing.Color.White;
            this.label81.Location = new System.Drawing.Point(502, 50);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(591, 22);
            this.label81.TabIndex = 260;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Silver;
            this.label80.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.DarkRed;
            this.label80.Location = new System.Drawing.Point(100, 50);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 22);
            this.label80.TabIndex = 115;
            this.label80.Text = "[ LRA ]";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Location = new System.Drawing.Point(123, 159);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(70, 22);
            this.label101.TabIndex = 104;
            this.label101.Text = "[ DEEN ]";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Silver;
            this.label48.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Location = new System.Drawing.Point(100, 244);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 22);
            this.label48.TabIndex = 114;
            this.label48.Text = "[ ATA ]";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Controls.Add(this.rdbOff_DEEN);
            this.panel15.Controls.Add(this.rdbOn_DEEN);
            this.panel15.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel15.ForeColor = System.Drawing.Color.DarkRed;
            this.panel15.Location = new System.Drawing.Point(502, 159);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(230, 26);
            this.panel15.TabIndex = 102;
            // 
            // rdbOff_DEEN
            // 
            this.rdbOff_DEEN.Checked = true;
            this.rdbOff_DEEN.Location = new System.Drawing.Point(118, 2);
            this.rdbOff_DEEN.Name = "rdbOff_DEEN";
            this.rdbOff_DEEN.Size = new System.Drawing.Size(100, 22);
            this.rdbOff_DEEN.TabIndex = 1;
            this.rdbOff_DEEN.TabStop = true;
            this.rdbOff_DEEN.Text = "Desliga";
            this.rdbOff_DEEN.UseVisualStyleBackColor = true;
            // 
            // rdbOn_DEEN
            // 
            this.rdbOn_DEEN.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_DEEN.Name = "rdbOn_DEEN";
            this.rdbOn_DEEN.Size = new System.Drawing.Size(100, 22);
            this.rdbOn_DEEN.TabIndex = 0;
            this.rdbOn_DEEN.Text = "Liga";
            this.rdbOn_DEEN.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(123, 328);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 22);
            this.label15.TabIndex = 99;
            this.label15.Text = "[ ENR2 ]";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele06
            // 
            this.lblRele06.BackColor = System.Drawing.Color.Transparent;
            this.lblRele06.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Location = new System.Drawing.Point(44, 159);
            this.lblRele06.Name = "lblRele06";
            this.lblRele06.Size = new System.Drawing.Size(452, 22);
            this.lblRele06.TabIndex = 103;
            this.lblRele06.Text = "Desligamento Temperatura do Enrolamento";
            this.lblRele06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Location = new System.Drawing.Point(692, 541);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 26);
            this.label35.TabIndex = 104;
            this.label35.Text = "°C";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Location = new System.Drawing.Point(123, 187);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(70, 22);
            this.label100.TabIndex = 101;
            this.label100.Text = "[ FAIL ]";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Location = new System.Drawing.Point(585, 324);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 26);
            this.label28.TabIndex = 98;
            this.label28.Text = "°C";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.Controls.Add(this.rdbOff_FAIL);
            this.panel22.Controls.Add(this.rdbOn_FAIL);
            this.panel22.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel22.ForeColor = System.Drawing.Color.DarkRed;
            this.panel22.Location = new System.Drawing.Point(502, 187);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(230, 26);
            this.panel22.TabIndex = 99;
            // 
            // rdbOff_FAIL
            // 
            this.rdbOff_FAIL.Checked = true;
            this.rdbOff_FAIL.Location = new System.Drawing.Point(118, 1);
            this.rdbOff_FAIL.Name = "rdbOff_FAIL";
            this.rdbOff_FAIL.Size = new System.Drawing.Size(100, 22);
            this.rdbOff_FAIL.TabIndex = 1;
            this.rdbOff_FAIL.TabStop = true;
            this.rdbOff_FAIL.Text = "Desliga";
            this.rdbOff_FAIL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_FAIL
            // 
            this.rdbOn_FAIL.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_FAIL.Name = "rdbOn_FAIL";
            this.rdbOn_FAIL.Size = new System.Drawing.Size(100, 22);
            this.rdbOn_FAIL.TabIndex = 0;
            this.rdbOn_FAIL.Text = "Liga";
            this.rdbOn_FAIL.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Silver;
            this.label79.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.DarkRed;
            this.label79.Location = new System.Drawing.Point(69, 451);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 22);
            this.label79.TabIndex = 113;
            this.label79.Text = "[ TAR ]";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele11
            // 
            this.lblRele11.BackColor = System.Drawing.Color.Transparent;
            this.lblRele11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Location = new System.Drawing.Point(44, 187);
            this.lblRele11.Name = "lblRele11";
            this.lblRele11.Size = new System.Drawing.Size(452, 22);
            this.lblRele11.TabIndex = 100;
            this.lblRele11.Text = "Acionamento da Indicação de Falha";
            this.lblRele11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudATAENR2
            // 
            this.nudATAENR2.BackColor = System.Drawing.Color.White;
            this.nudATAENR2.DecimalPlaces = 1;
            this.nudATAENR2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudATAENR2.ForeColor = System.Drawing.Color.DarkRed;
            this.nudATAENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAENR2.Location = new System.Drawing.Point(502, 325);
            this.nudATAENR2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudATAENR2.Name = "nudATAENR2";
            this.nudATAENR2.Size = new System.Drawing.Size(83, 23);
            this.nudATAENR2.TabIndex = 96;
            this.nudATAENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudATAENR2.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(123, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 22);
            this.label6.TabIndex = 95;
            this.label6.Text = "[ DEOL ]";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.Location = new System.Drawing.Point(123, 541);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 22);
            this.label34.TabIndex = 105;
            this.label34.Text = "[ ENR2 ]";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Location = new System.Drawing.Point(123, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 22);
            this.label7.TabIndex = 94;
            this.label7.Text = "[ ALEN ]";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label29.Location = new System.Drawing.Point(89, 325);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(407, 22);
            this.label29.TabIndex = 97;
            this.label29.Text = "Temperatura do Enrolamento 2";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(123, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 22);
            this.label9.TabIndex = 93;
            this.label9.Text = "[ ALOL ]";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele05
            // 
            this.lblRele05.BackColor = System.Drawing.Color.Transparent;
            this.lblRele05.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Location = new System.Drawing.Point(44, 131);
            this.lblRele05.Name = "lblRele05";
            this.lblRele05.Size = new System.Drawing.Size(452, 22);
            this.lblRele05.TabIndex = 9;
            this.lblRele05.Text = "Desligamento Temperatura do Óleo";
            this.lblRele05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC10
            // 
            this.lblC10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC10.Location = new System.Drawing.Point(692, 508);
            this.lblC10.Name = "lblC10";
            this.lblC10.Size = new System.Drawing.Size(24, 26);
            this.lblC10.TabIndex = 50;
            this.lblC10.Text = "°C";
            this.lblC10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.rdbOff_DEOL);
            this.panel3.Controls.Add(this.rdbOn_DEOL);
            this.panel3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel3.ForeColor = System.Drawing.Color.DarkRed;
            this.panel3.Location = new System.Drawing.Point(502, 131);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(230, 26);
            this.panel3.TabIndex = 8;
            // 
            // rdbOff_DEOL
            // 
            this.rdbOff_DEOL.Checked = true;
            this.rdbOff_DEOL.Location = new System.Drawing.Point(118, 2);
            this.rdbOff_DEOL.Name = "rdbOff_DEOL";
            this.rdbOff_DEOL.Size = new System.Drawing.Size(100, 22);
            this.rdbOff_DEOL.TabIndex = 1;
            this.rdbOff_DEOL.TabStop = true;
            this.rdbOff_DEOL.Text = "Desliga";
            this.rdbOff_DEOL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_DEOL
            // 
            this.rdbOn_DEOL.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_DEOL.Name = "rdbOn_DEOL";
            this.rdbOn_DEOL.Size = new System.Drawing.Size(100, 22);
            this.rdbOn_DEOL.TabIndex = 0;
            this.rdbOn_DEOL.Text = "Liga";
            this.rdbOn_DEOL.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(30, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(466, 22);
            this.label10.TabIndex = 32;
            this.label10.Text = "Lógica de Retorno dos Relés";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.rdbOff_ALEN);
            this.panel4.Controls.Add(this.rdbOn_ALEN);
            this.panel4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel4.ForeColor = System.Drawing.Color.DarkRed;
            this.panel4.Location = new System.Drawing.Point(502, 103);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(230, 26);
            this.panel4.TabIndex = 2;
            // 
            // rdbOff_ALEN
            // 
            this.rdbOff_ALEN.Checked = true;
            this.rdbOff_ALEN.Location = new System.Drawing.Point(118, 1);
            this.rdbOff_ALEN.Name = "rdbOff_ALEN";
            this.rdbOff_ALEN.Size = new System.Drawing.Size(100, 22);
            this.rdbOff_ALEN.TabIndex = 1;
            this.rdbOff_ALEN.TabStop = true;
            this.rdbOff_ALEN.Text = "Desliga";
            this.rdbOff_ALEN.UseVisualStyleBackColor = true;
            // 
            // rdbOn_ALEN
            // 
            this.rdbOn_ALEN.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_ALEN.Name = "rdbOn_ALEN";
            this.rdbOn_ALEN.Size = new System.Drawing.Size(100, 22);
            this.rdbOn_ALEN.TabIndex = 0;
            this.rdbOn_ALEN.Text = "Liga";
            this.rdbOn_ALEN.UseVisualStyleBackColor = true;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Location = new System.Drawing.Point(123, 300);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(70, 22);
            this.label105.TabIndex = 95;
            this.label105.Text = "[ ENR1 ]";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele04
            // 
            this.lblRele04.BackColor = System.Drawing.Color.Transparent;
            this.lblRele04.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Location = new System.Drawing.Point(44, 103);
            this.lblRele04.Name = "lblRele04";
            this.lblRele04.Size = new System.Drawing.Size(452, 22);
            this.lblRele04.TabIndex = 7;
            this.lblRele04.Text = "Alarme Temperatura do Enrolamento";
            this.lblRele04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Silver;
            this.label77.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(30, 451);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(466, 22);
            this.label77.TabIndex = 112;
            this.label77.Text = "Temperatura de Acionamento dos Ventiladores";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele03
            // 
            this.lblRele03.BackColor = System.Drawing.Color.Transparent;
            this.lblRele03.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Location = new System.Drawing.Point(44, 76);
            this.lblRele03.Name = "lblRele03";
            this.lblRele03.Size = new System.Drawing.Size(452, 22);
            this.lblRele03.TabIndex = 1;
            this.lblRele03.Text = "Alarme Temperatura do Sensor do Óleo";
            this.lblRele03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Location = new System.Drawing.Point(123, 270);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(70, 22);
            this.label104.TabIndex = 94;
            this.label104.Text = "[ OLEO ]";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.rdbOff_ALOL);
            this.panel5.Controls.Add(this.rdbOn_ALOL);
            this.panel5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel5.ForeColor = System.Drawing.Color.DarkRed;
            this.panel5.Location = new System.Drawing.Point(502, 76);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(230, 26);
            this.panel5.TabIndex = 0;
            // 
            // rdbOff_ALOL
            // 
            this.rdbOff_ALOL.Checked = true;
            this.rdbOff_ALOL.Location = new System.Drawing.Point(118, 2);
            this.rdbOff_ALOL.Name = "rdbOff_ALOL";
            this.rdbOff_ALOL.Size = new System.Drawing.Size(100, 22);
            this.rdbOff_ALOL.TabIndex = 1;
            this.rdbOff_ALOL.TabStop = true;
            this.rdbOff_ALOL.Text = "Desliga";
            this.rdbOff_ALOL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_ALOL
            // 
            this.rdbOn_ALOL.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_ALOL.Name = "rdbOn_ALOL";
            this.rdbOn_ALOL.Size = new System.Drawing.Size(100, 22);
            this.rdbOn_ALOL.TabIndex = 0;
            this.rdbOn_ALOL.Text = "Liga";
            this.rdbOn_ALOL.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Location = new System.Drawing.Point(123, 356);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(70, 22);
            this.label71.TabIndex = 64;
            this.label71.Text = "[ HRA ]";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC09
            // 
            this.lblC09.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC09.Location = new System.Drawing.Point(691, 476);
            this.lblC09.Name = "lblC09";
            this.lblC09.Size = new System.Drawing.Size(24, 26);
            this.lblC09.TabIndex = 49;
            this.lblC09.Text = "°C";
            this.lblC09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC18
            // 
            this.lblC18.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Location = new System.Drawing.Point(585, 352);
            this.lblC18.Name = "lblC18";
            this.lblC18.Size = new System.Drawing.Size(25, 26);
            this.lblC18.TabIndex = 63;
            this.lblC18.Text = "°C";
            this.lblC18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Silver;
            this.label76.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.DarkRed;
            this.label76.Location = new System.Drawing.Point(152, 619);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 22);
            this.label76.TabIndex = 111;
            this.label76.Text = "[ DTA ]";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC15
            // 
            this.lblC15.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC15.Location = new System.Drawing.Point(585, 296);
            this.lblC15.Name = "lblC15";
            this.lblC15.Size = new System.Drawing.Size(25, 26);
            this.lblC15.TabIndex = 60;
            this.lblC15.Text = "°C";
            this.lblC15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Silver;
            this.label45.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(30, 244);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(466, 22);
            this.label45.TabIndex = 33;
            this.label45.Text = "Alarmes por Temperatura Alta";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC14
            // 
            this.lblC14.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC14.Location = new System.Drawing.Point(585, 269);
            this.lblC14.Name = "lblC14";
            this.lblC14.Size = new System.Drawing.Size(25, 26);
            this.lblC14.TabIndex = 59;
            this.lblC14.Text = "°C";
            this.lblC14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Location = new System.Drawing.Point(123, 508);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(70, 22);
            this.label120.TabIndex = 99;
            this.label120.Text = "[ ENR1 ]";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudATAOLEO
            // 
            this.nudATAOLEO.BackColor = System.Drawing.Color.White;
            this.nudATAOLEO.DecimalPlaces = 1;
            this.nudATAOLEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudATAOLEO.ForeColor = System.Drawing.Color.DarkRed;
            this.nudATAOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAOLEO.Location = new System.Drawing.Point(502, 269);
            this.nudATAOLEO.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudATAOLEO.Name = "nudATAOLEO";
            this.nudATAOLEO.Size = new System.Drawing.Size(83, 23);
            this.nudATAOLEO.TabIndex = 0;
            this.nudATAOLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudATAOLEO.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // nudTARG2ENR2
            // 
            this.nudTARG2ENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2ENR2.DecimalPlaces = 1;
            this.nudTARG2ENR2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG2ENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2ENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2ENR2.Location = new System.Drawing.Point(612, 541);
            this.nudTARG2ENR2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTARG2ENR2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2ENR2.Name = "nudTARG2ENR2";
            this.nudTARG2ENR2.Size = new System.Drawing.Size(80, 26);
            this.nudTARG2ENR2.TabIndex = 101;
            this.nudTARG2ENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG2ENR2.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudATAENR1
            // 
            this.nudATAENR1.BackColor = System.Drawing.Color.White;
            this.nudATAENR1.DecimalPlaces = 1;
            this.nudATAENR1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudATAENR1.ForeColor = System.Drawing.Color.DarkRed;
            this.nudATAENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAENR1.Location = new System.Drawing.Point(502, 297);
            this.nudATAENR1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudATAENR1.Name = "nudATAENR1";
            this.nudATAENR1.Size = new System.Drawing.Size(83, 23);
            this.nudATAENR1.TabIndex = 1;
            this.nudATAENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudATAENR1.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Location = new System.Drawing.Point(123, 476);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 22);
            this.label121.TabIndex = 98;
            this.label121.Text = "[ OLEO ]";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudHDA
            // 
            this.nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudHDA.BackColor = System.Drawing.Color.White;
            this.nudHDA.DecimalPlaces = 1;
            this.nudHDA.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHDA.ForeColor = System.Drawing.Color.DarkRed;
            this.nudHDA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDA.Location = new System.Drawing.Point(502, 353);
            this.nudHDA.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHDA.Name = "nudHDA";
            this.nudHDA.Size = new System.Drawing.Size(83, 23);
            this.nudHDA.TabIndex = 4;
            this.nudHDA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHDA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Location = new System.Drawing.Point(123, 573);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(70, 22);
            this.label72.TabIndex = 85;
            this.label72.Text = "[ HDR ]";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblATAHisterese
            // 
            this.lblATAHisterese.BackColor = System.Drawing.Color.Transparent;
            this.lblATAHisterese.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Location = new System.Drawing.Point(89, 353);
            this.lblATAHisterese.Name = "lblATAHisterese";
            this.lblATAHisterese.Size = new System.Drawing.Size(407, 22);
            this.lblATAHisterese.TabIndex = 12;
            this.lblATAHisterese.Text = "Histerese de Retorno dos Alarmes";
            this.lblATAHisterese.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Location = new System.Drawing.Point(587, 705);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 26);
            this.label32.TabIndex = 109;
            this.label32.Text = "°C";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblATAEnr
            // 
            this.lblATAEnr.BackColor = System.Drawing.Color.Transparent;
            this.lblATAEnr.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblATAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAEnr.Location = new System.Drawing.Point(89, 297);
            this.lblATAEnr.Name = "lblATAEnr";
            this.lblATAEnr.Size = new System.Drawing.Size(407, 22);
            this.lblATAEnr.TabIndex = 5;
            this.lblATAEnr.Text = "Temperatura do Enrolamento 1";
            this.lblATAEnr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label36.Location = new System.Drawing.Point(582, 540);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 26);
            this.label36.TabIndex = 103;
            this.label36.Text = "°C";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblATASenOleo
            // 
            this.lblATASenOleo.BackColor = System.Drawing.Color.Transparent;
            this.lblATASenOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblATASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATASenOleo.Location = new System.Drawing.Point(89, 269);
            this.lblATASenOleo.Name = "lblATASenOleo";
            this.lblATASenOleo.Size = new System.Drawing.Size(407, 22);
            this.lblATASenOleo.TabIndex = 4;
            this.lblATASenOleo.Text = "Temperatura do Óleo";
            this.lblATASenOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Location = new System.Drawing.Point(193, 704);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 22);
            this.label31.TabIndex = 110;
            this.label31.Text = "[ ENR2 ]";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTARG1ENR2
            // 
            this.nudTARG1ENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1ENR2.DecimalPlaces = 1;
            this.nudTARG1ENR2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG1ENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1ENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1ENR2.Location = new System.Drawing.Point(502, 541);
            this.nudTARG1ENR2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1ENR2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTARG1ENR2.Name = "nudTARG1ENR2";
            this.nudTARG1ENR2.Size = new System.Drawing.Size(80, 26);
            this.nudTARG1ENR2.TabIndex = 100;
            this.nudTARG1ENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG1ENR2.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudDTAENR2
            // 
            this.nudDTAENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAENR2.DecimalPlaces = 1;
            this.nudDTAENR2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudDTAENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAENR2.Location = new System.Drawing.Point(502, 705);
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
            this.nudDTAENR2.Size = new System.Drawing.Size(83, 26);
            this.nudDTAENR2.TabIndex = 107;
            this.nudDTAENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDTAENR2.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Location = new System.Drawing.Point(138, 541);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(358, 22);
            this.label39.TabIndex = 102;
            this.label39.Text = "Temperatura do Enrolamento 2";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMinuto01
            // 
            this.lblMinuto01.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Location = new System.Drawing.Point(585, 772);
            this.lblMinuto01.Name = "lblMinuto01";
            this.lblMinuto01.Size = new System.Drawing.Size(71, 26);
            this.lblMinuto01.TabIndex = 80;
            this.lblMinuto01.Text = "minuto(s)";
            this.lblMinuto01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC20
            // 
            this.lblC20.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC20.Location = new System.Drawing.Point(587, 674);
            this.lblC20.Name = "lblC20";
            this.lblC20.Size = new System.Drawing.Size(25, 26);
            this.lblC20.TabIndex = 72;
            this.lblC20.Text = "°C";
            this.lblC20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label75.ForeColor = System.Drawing.Color.DarkRed;
            this.label75.Location = new System.Drawing.Point(321, 775);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(70, 22);
            this.label75.TabIndex = 110;
            this.label75.Text = "[ TRD ]";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC19
            // 
            this.lblC19.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC19.Location = new System.Drawing.Point(587, 642);
            this.lblC19.Name = "lblC19";
            this.lblC19.Size = new System.Drawing.Size(25, 26);
            this.lblC19.TabIndex = 71;
            this.lblC19.Text = "°C";
            this.lblC19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudTDR
            // 
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDR.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Location = new System.Drawing.Point(502, 773);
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
            // nudDTAOLEO
            // 
            this.nudDTAOLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAOLEO.DecimalPlaces = 1;
            this.nudDTAOLEO.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudDTAOLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAOLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAOLEO.Location = new System.Drawing.Point(502, 642);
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
            this.nudDTAOLEO.Size = new System.Drawing.Size(83, 26);
            this.nudDTAOLEO.TabIndex = 0;
            this.nudDTAOLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDTAOLEO.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            // 
            // nudDTAENR1
            // 
            this.nudDTAENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAENR1.DecimalPlaces = 1;
            this.nudDTAENR1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudDTAENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAENR1.Location = new System.Drawing.Point(502, 675);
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
            this.nudDTAENR1.Size = new System.Drawing.Size(83, 26);
            this.nudDTAENR1.TabIndex = 1;
            this.nudDTAENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDTAENR1.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // nudTARG1OLEO
            // 
            this.nudTARG1OLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1OLEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTARG1OLEO.DecimalPlaces = 1;
            this.nudTARG1OLEO.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG1OLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1OLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1OLEO.Location = new System.Drawing.Point(502, 476);
            this.nudTARG1OLEO.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1OLEO.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTARG1OLEO.Name = "nudTARG1OLEO";
            this.nudTARG1OLEO.Size = new System.Drawing.Size(80, 26);
            this.nudTARG1OLEO.TabIndex = 0;
            this.nudTARG1OLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG1OLEO.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Location = new System.Drawing.Point(193, 641);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 22);
            this.label1.TabIndex = 106;
            this.label1.Text = "[ OLEO ]";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTARG2OLEO
            // 
            this.nudTARG2OLEO.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2OLEO.DecimalPlaces = 1;
            this.nudTARG2OLEO.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG2OLEO.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2OLEO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2OLEO.Location = new System.Drawing.Point(612, 476);
            this.nudTARG2OLEO.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTARG2OLEO.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2OLEO.Name = "nudTARG2OLEO";
            this.nudTARG2OLEO.Size = new System.Drawing.Size(80, 26);
            this.nudTARG2OLEO.TabIndex = 5;
            this.nudTARG2OLEO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG2OLEO.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(193, 673);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 22);
            this.label3.TabIndex = 100;
            this.label3.Text = "[ ENR1 ]";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTARG2ENR1
            // 
            this.nudTARG2ENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2ENR1.DecimalPlaces = 1;
            this.nudTARG2ENR1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG2ENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2ENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2ENR1.Location = new System.Drawing.Point(612, 508);
            this.nudTARG2ENR1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTARG2ENR1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2ENR1.Name = "nudTARG2ENR1";
            this.nudTARG2ENR1.Size = new System.Drawing.Size(80, 26);
            this.nudTARG2ENR1.TabIndex = 6;
            this.nudTARG2ENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG2ENR1.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Location = new System.Drawing.Point(89, 703);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(407, 26);
            this.label33.TabIndex = 108;
            this.label33.Text = "Temperatura do Enrolamento 2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC08
            // 
            this.lblC08.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC08.Location = new System.Drawing.Point(582, 573);
            this.lblC08.Name = "lblC08";
            this.lblC08.Size = new System.Drawing.Size(24, 26);
            this.lblC08.TabIndex = 39;
            this.lblC08.Text = "°C";
            this.lblC08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Silver;
            this.label47.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(30, 745);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(466, 22);
            this.label47.TabIndex = 81;
            this.label47.Text = "Tempo de Retardo de Desligamento";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC05
            // 
            this.lblC05.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC05.Location = new System.Drawing.Point(582, 507);
            this.lblC05.Name = "lblC05";
            this.lblC05.Size = new System.Drawing.Size(24, 26);
            this.lblC05.TabIndex = 36;
            this.lblC05.Text = "°C";
            this.lblC05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.Transparent;
            this.lblTRDContagem.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Location = new System.Drawing.Point(135, 774);
            this.lblTRDContagem.Name = "lblTRDContagem";
            this.lblTRDContagem.Size = new System.Drawing.Size(361, 25);
            this.lblTRDContagem.TabIndex = 78;
            this.lblTRDContagem.Text = "Contagem de ";
            this.lblTRDContagem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblC04
            // 
            this.lblC04.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC04.Location = new System.Drawing.Point(582, 476);
            this.lblC04.Name = "lblC04";
            this.lblC04.Size = new System.Drawing.Size(24, 26);
            this.lblC04.TabIndex = 35;
            this.lblC04.Text = "°C";
            this.lblC04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            "Desabilita a inversão do grupo de ventilação",
            "Habilitada a inversão do grupo de ventilação",
            "2 grupos simultaneos"});
            this.cmbIAG.Location = new System.Drawing.Point(502, 851);
            this.cmbIAG.Name = "cmbIAG";
            this.cmbIAG.Size = new System.Drawing.Size(518, 24);
            this.cmbIAG.TabIndex = 28;
            // 
            // nudTARG1ENR1
            // 
            this.nudTARG1ENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1ENR1.DecimalPlaces = 1;
            this.nudTARG1ENR1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTARG1ENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1ENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1ENR1.Location = new System.Drawing.Point(502, 508);
            this.nudTARG1ENR1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1ENR1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudTARG1ENR1.Name = "nudTARG1ENR1";
            this.nudTARG1ENR1.Size = new System.Drawing.Size(80, 26);
            this.nudTARG1ENR1.TabIndex = 1;
            this.nudTARG1ENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTARG1ENR1.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Silver;
            this.label46.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(30, 619);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(466, 22);
            this.label46.TabIndex = 48;
            this.label46.Text = "Desligamento por Temperatura Alta";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudHDR
            // 
            this.nudHDR.BackColor = System.Drawing.Color.DarkRed;
            this.nudHDR.DecimalPlaces = 1;
            this.nudHDR.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHDR.Location = new System.Drawing.Point(502, 574);
            this.nudHDR.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudHDR.Name = "nudHDR";
            this.nudHDR.Size = new System.Drawing.Size(80, 26);
            this.nudHDR.TabIndex = 9;
            this.nudHDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHDR.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Location = new System.Drawing.Point(426, 851);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(70, 22);
            this.label73.TabIndex = 109;
            this.label73.Text = "[ IAG ]";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresOleo
            // 
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.Transparent;
            this.lblResfriadoresOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Location = new System.Drawing.Point(138, 476);
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            this.lblResfriadoresOleo.Size = new System.Drawing.Size(358, 22);
            this.lblResfriadoresOleo.TabIndex = 25;
            this.lblResfriadoresOleo.Text = "Temperatura do Óleo";
            this.lblResfriadoresOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Silver;
            this.label74.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label74.ForeColor = System.Drawing.Color.DarkRed;
            this.label74.Location = new System.Drawing.Point(42, 896);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(70, 22);
            this.label74.TabIndex = 108;
            this.label74.Text = "[ RESF ]";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResfriadoresEnr
            // 
            this.lblResfriadoresEnr.BackColor = System.Drawing.Color.Transparent;
            this.lblResfriadoresEnr.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResfriadoresEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresEnr.Location = new System.Drawing.Point(138, 508);
            this.lblResfriadoresEnr.Name = "lblResfriadoresEnr";
            this.lblResfriadoresEnr.Size = new System.Drawing.Size(358, 22);
            this.lblResfriadoresEnr.TabIndex = 26;
            this.lblResfriadoresEnr.Text = "Temperatura do Enrolamento 1";
            this.lblResfriadoresEnr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRESF
            // 
            this.lblRESF.BackColor = System.Drawing.Color.Silver;
            this.lblRESF.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Location = new System.Drawing.Point(30, 896);
            this.lblRESF.Name = "lblRESF";
            this.lblRESF.Size = new System.Drawing.Size(466, 22);
            this.lblRESF.TabIndex = 85;
            this.lblRESF.Text = "Define Grupos de Ventiladores Forçada";
            this.lblRESF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresG2
            // 
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Location = new System.Drawing.Point(612, 451);
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            this.lblResfriadoresG2.Size = new System.Drawing.Size(104, 22);
            this.lblResfriadoresG2.TabIndex = 27;
            this.lblResfriadoresG2.Text = "Grupo 2";
            this.lblResfriadoresG2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTAEnr
            // 
            this.lblDTAEnr.BackColor = System.Drawing.Color.Transparent;
            this.lblDTAEnr.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDTAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAEnr.Location = new System.Drawing.Point(89, 673);
            this.lblDTAEnr.Name = "lblDTAEnr";
            this.lblDTAEnr.Size = new System.Drawing.Size(407, 26);
            this.lblDTAEnr.TabIndex = 64;
            this.lblDTAEnr.Text = "Temperatura do Enrolamento 1";
            this.lblDTAEnr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresHisterese
            // 
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.Transparent;
            this.lblResfriadoresHisterese.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Location = new System.Drawing.Point(138, 574);
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            this.lblResfriadoresHisterese.Size = new System.Drawing.Size(358, 22);
            this.lblResfriadoresHisterese.TabIndex = 29;
            this.lblResfriadoresHisterese.Text = "Histerese de Desligamento dos Ventiladores";
            this.lblResfriadoresHisterese.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Location = new System.Drawing.Point(364, 923);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(65, 22);
            this.label127.TabIndex = 105;
            this.label127.Text = "[ GRP1 ]";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresG1
            // 
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Location = new System.Drawing.Point(502, 451);
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            this.lblResfriadoresG1.Size = new System.Drawing.Size(104, 22);
            this.lblResfriadoresG1.TabIndex = 26;
            this.lblResfriadoresG1.Text = "Grupo 1";
            this.lblResfriadoresG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTASenOleo
            // 
            this.lblDTASenOleo.BackColor = System.Drawing.Color.Transparent;
            this.lblDTASenOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDTASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTASenOleo.Location = new System.Drawing.Point(89, 641);
            this.lblDTASenOleo.Name = "lblDTASenOleo";
            this.lblDTASenOleo.Size = new System.Drawing.Size(407, 26);
            this.lblDTASenOleo.TabIndex = 63;
            this.lblDTASenOleo.Text = "Temperatura do Óleo";
            this.lblDTASenOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Location = new System.Drawing.Point(364, 953);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(65, 22);
            this.label128.TabIndex = 106;
            this.label128.Text = "[ GRP2 ]";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupo1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Location = new System.Drawing.Point(246, 921);
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblGrupo1.Size = new System.Drawing.Size(250, 26);
            this.lblGrupo1.TabIndex = 29;
            this.lblGrupo1.Text = "Grupo 1";
            this.lblGrupo1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            "Automático",
            "Ligado"});
            this.cmbRefrigeracaoForcadaGrupo1.Location = new System.Drawing.Point(502, 923);
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            this.cmbRefrigeracaoForcadaGrupo1.Size = new System.Drawing.Size(250, 24);
            this.cmbRefrigeracaoForcadaGrupo1.TabIndex = 28;
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupo2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Location = new System.Drawing.Point(246, 951);
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblGrupo2.Size = new System.Drawing.Size(250, 26);
            this.lblGrupo2.TabIndex = 31;
            this.lblGrupo2.Text = "Grupo 2";
            this.lblGrupo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            "Automático",
            "Ligado"});
            this.cmbRefrigeracaoForcadaGrupo2.Location = new System.Drawing.Point(502, 953);
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            this.cmbRefrigeracaoForcadaGrupo2.Size = new System.Drawing.Size(250, 24);
            this.cmbRefrigeracaoForcadaGrupo2.TabIndex = 30;
            // 
            // lblTituloAC
            // 
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloAC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTituloAC.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Location = new System.Drawing.Point(12, 12);
            this.lblTituloAC.Name = "lblTituloAC";
            this.lblTituloAC.Size = new System.Drawing.Size(1100, 30);
            this.lblTituloAC.TabIndex = 78;
            this.lblTituloAC.Text = " Parametros de Acionamentos";
            this.lblTituloAC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Silver;
            this.label68.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(30, 823);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(466, 22);
            this.label68.TabIndex = 82;
            this.label68.Text = "Inversão automática dos Grupos de Ventiladores";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.gpb2M);
            this.tabPage4.Controls.Add(this.gpbHTM);
            this.tabPage4.Controls.Add(this.lblTituloTR);
            this.tabPage4.Controls.Add(this.gpbHTP);
            this.tabPage4.Controls.Add(this.gpbCOR);
            this.tabPage4.Controls.Add(this.gpbGEO);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1129, 595);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Parametros do Transformador";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gpb2M
            // 
            this.gpb2M.Controls.Add(this.label63);
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            this.gpb2M.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Location = new System.Drawing.Point(24, 333);
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.Size = new System.Drawing.Size(378, 56);
            this.gpb2M.TabIndex = 71;
            this.gpb2M.TabStop = false;
            this.gpb2M.Text = "[ 2M ]";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(49, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(196, 16);
            this.label63.TabIndex = 85;
            this.label63.Text = "Expoente de Enrolamento";
            // 
            // nud2M
            // 
            this.nud2M.BackColor = System.Drawing.Color.DarkRed;
            this.nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nud2M.DecimalPlaces = 1;
            this.nud2M.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud2M.Location = new System.Drawing.Point(261, 20);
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
            this.nud2M.Size = new System.Drawing.Size(83, 26);
            this.nud2M.TabIndex = 8;
            this.nud2M.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            // 
            // lbl2M
            // 
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl2M.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Location = new System.Drawing.Point(10, 20);
            this.lbl2M.Name = "lbl2M";
            this.lbl2M.Size = new System.Drawing.Size(245, 26);
            this.lbl2M.TabIndex = 35;
            this.lbl2M.Text = "Expoente de Enrolamento";
            this.lbl2M.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbHTM
            // 
            this.gpbHTM.Controls.Add(this.label94);
            this.gpbHTM.Controls.Add(this.nudHSMultiply);
            this.gpbHTM.Controls.Add(this.label4);
            this.gpbHTM.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTM.Location = new System.Drawing.Point(24, 271);
            this.gpbHTM.Name = "gpbHTM";
            this.gpbHTM.Size = new System.Drawing.Size(377, 56);
            this.gpbHTM.TabIndex = 73;
            this.gpbHTM.TabStop = false;
            this.gpbHTM.Text = "[ HS* ]";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(57, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(139, 16);
            this.label94.TabIndex = 86;
            this.label94.Text = "Fator de Hot-Spot";
            // 
            // nudHSMultiply
            // 
            this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSMultiply.DecimalPlaces = 1;
            this.nudHSMultiply.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSMultiply.Location = new System.Drawing.Point(268, 19);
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
            this.nudHSMultiply.Size = new System.Drawing.Size(83, 26);
            this.nudHSMultiply.TabIndex = 8;
            this.nudHSMultiply.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(10, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(252, 26);
            this.label4.TabIndex = 1;
            this.label4.Text = "Hot-Spot *";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTituloTR
            // 
            this.lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloTR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTituloTR.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloTR.Location = new System.Drawing.Point(12, 12);
            this.lblTituloTR.Name = "lblTituloTR";
            this.lblTituloTR.Size = new System.Drawing.Size(1100, 30);
            this.lblTituloTR.TabIndex = 72;
            this.lblTituloTR.Text = " Parametros do Transformador";
            this.lblTituloTR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpbHTP
            // 
            this.gpbHTP.Controls.Add(this.label67);
            this.gpbHTP.Controls.Add(this.nudHSPlus);
            this.gpbHTP.Controls.Add(this.label8);
            this.gpbHTP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTP.Location = new System.Drawing.Point(24, 209);
            this.gpbHTP.Name = "gpbHTP";
            this.gpbHTP.Size = new System.Drawing.Size(378, 56);
            this.gpbHTP.TabIndex = 70;
            this.gpbHTP.TabStop = false;
            this.gpbHTP.Text = "[ HS+ ]";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(59, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(139, 16);
            this.label67.TabIndex = 86;
            this.label67.Text = "Fator de Hot-Spot";
            // 
            // nudHSPlus
            // 
            this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSPlus.DecimalPlaces = 1;
            this.nudHSPlus.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSPlus.Location = new System.Drawing.Point(268, 19);
            this.nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudHSPlus.Name = "nudHSPlus";
            this.nudHSPlus.Size = new System.Drawing.Size(83, 26);
            this.nudHSPlus.TabIndex = 8;
            this.nudHSPlus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Location = new System.Drawing.Point(10, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(252, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "Hot-Spot +";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbCOR
            // 
            this.gpbCOR.Controls.Add(this.label55);
            this.gpbCOR.Controls.Add(this.nudCorrenteENR2);
            this.gpbCOR.Controls.Add(this.label56);
            this.gpbCOR.Controls.Add(this.label57);
            this.gpbCOR.Controls.Add(this.label52);
            this.gpbCOR.Controls.Add(this.nudCorrenteRLC2);
            this.gpbCOR.Controls.Add(this.label54);
            this.gpbCOR.Controls.Add(this.label85);
            this.gpbCOR.Controls.Add(this.label78);
            this.gpbCOR.Controls.Add(this.label66);
            this.gpbCOR.Controls.Add(this.nudCorrenteRLC1);
            this.gpbCOR.Controls.Add(this.nudCorrenteENR1);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCOR.Controls.Add(this.lblAmp01);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE1);
            this.gpbCOR.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbCOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCOR.Location = new System.Drawing.Point(600, 60);
            this.gpbCOR.Name = "gpbCOR";
            this.gpbCOR.Size = new System.Drawing.Size(520, 143);
            this.gpbCOR.TabIndex = 69;
            this.gpbCOR.TabStop = false;
            this.gpbCOR.Text = "[ COR e RLC ]";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Silver;
            this.label55.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.DarkRed;
            this.label55.Location = new System.Drawing.Point(14, 53);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 14);
            this.label55.TabIndex = 99;
            this.label55.Text = "[ COR2 ]";
            // 
            // nudCorrenteENR2
            // 
            this.nudCorrenteENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteENR2.DecimalPlaces = 3;
            this.nudCorrenteENR2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR2.Location = new System.Drawing.Point(404, 49);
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
            this.nudCorrenteENR2.Size = new System.Drawing.Size(83, 22);
            this.nudCorrenteENR2.TabIndex = 98;
            this.nudCorrenteENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteENR2.Value = new decimal(new int[] {
            9,
            0,
            0,
            196608});
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Verdana", 9F);
            this.label56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label56.Location = new System.Drawing.Point(493, 49);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 26);
            this.label56.TabIndex = 97;
            this.label56.Text = "kA";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Silver;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("Verdana", 9F);
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Location = new System.Drawing.Point(10, 49);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(388, 22);
            this.label57.TabIndex = 96;
            this.label57.Text = "Corrente Nominal do Enrolamento 2";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.DarkRed;
            this.label52.Location = new System.Drawing.Point(14, 110);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(62, 14);
            this.label52.TabIndex = 95;
            this.label52.Text = "[ RLC2 ]";
            // 
            // nudCorrenteRLC2
            // 
            this.nudCorrenteRLC2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteRLC2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteRLC2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteRLC2.Location = new System.Drawing.Point(404, 106);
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
            this.nudCorrenteRLC2.Size = new System.Drawing.Size(83, 22);
            this.nudCorrenteRLC2.TabIndex = 94;
            this.nudCorrenteRLC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteRLC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("Verdana", 9F);
            this.label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label54.Location = new System.Drawing.Point(10, 106);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(388, 22);
            this.label54.TabIndex = 93;
            this.label54.Text = "Relação de corrente dividido pela Corrente do TC2";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Silver;
            this.label85.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.DarkRed;
            this.label85.Location = new System.Drawing.Point(14, 23);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(65, 14);
            this.label85.TabIndex = 92;
            this.label85.Text = "[ COR1 ]";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.DarkRed;
            this.label78.Location = new System.Drawing.Point(14, 82);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(62, 14);
            this.label78.TabIndex = 89;
            this.label78.Text = "[ RLC1 ]";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(102, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(209, 16);
            this.label66.TabIndex = 86;
            this.label66.Text = "Corrente Nominal e Relação";
            // 
            // nudCorrenteRLC1
            // 
            this.nudCorrenteRLC1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteRLC1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteRLC1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteRLC1.Location = new System.Drawing.Point(404, 78);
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
            this.nudCorrenteRLC1.Size = new System.Drawing.Size(83, 22);
            this.nudCorrenteRLC1.TabIndex = 51;
            this.nudCorrenteRLC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteRLC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteENR1
            // 
            this.nudCorrenteENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteENR1.DecimalPlaces = 3;
            this.nudCorrenteENR1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteENR1.Location = new System.Drawing.Point(404, 19);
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
            this.nudCorrenteENR1.Size = new System.Drawing.Size(83, 22);
            this.nudCorrenteENR1.TabIndex = 48;
            this.nudCorrenteENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteENR1.Value = new decimal(new int[] {
            9,
            0,
            0,
            196608});
            // 
            // lblCorrenteNominalTC1
            // 
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC1.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Location = new System.Drawing.Point(10, 78);
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            this.lblCorrenteNominalTC1.Size = new System.Drawing.Size(388, 22);
            this.lblCorrenteNominalTC1.TabIndex = 21;
            this.lblCorrenteNominalTC1.Text = "Relação de corrente dividido pela Corrente do TC1";
            this.lblCorrenteNominalTC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmp01
            // 
            this.lblAmp01.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Location = new System.Drawing.Point(493, 19);
            this.lblAmp01.Name = "lblAmp01";
            this.lblAmp01.Size = new System.Drawing.Size(22, 26);
            this.lblAmp01.TabIndex = 17;
            this.lblAmp01.Text = "kA";
            this.lblAmp01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCorrenteNominalE1
            // 
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE1.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Location = new System.Drawing.Point(10, 19);
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            this.lblCorrenteNominalE1.Size = new System.Drawing.Size(388, 22);
            this.lblCorrenteNominalE1.TabIndex = 5;
            this.lblCorrenteNominalE1.Text = "Corrente Nominal do Enrolamento 1";
            this.lblCorrenteNominalE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbGEO
            // 
            this.gpbGEO.Controls.Add(this.label44);
            this.gpbGEO.Controls.Add(this.label50);
            this.gpbGEO.Controls.Add(this.nudGradienteENR2);
            this.gpbGEO.Controls.Add(this.label51);
            this.gpbGEO.Controls.Add(this.label40);
            this.gpbGEO.Controls.Add(this.nudConstanteENR2);
            this.gpbGEO.Controls.Add(this.label41);
            this.gpbGEO.Controls.Add(this.label42);
            this.gpbGEO.Controls.Add(this.label89);
            this.gpbGEO.Controls.Add(this.label87);
            this.gpbGEO.Controls.Add(this.label62);
            this.gpbGEO.Controls.Add(this.nudConstanteENR1);
            this.gpbGEO.Controls.Add(this.lblC01);
            this.gpbGEO.Controls.Add(this.nudGradienteENR1);
            this.gpbGEO.Controls.Add(this.lblSeg01);
            this.gpbGEO.Controls.Add(this.lblConstanteE1);
            this.gpbGEO.Controls.Add(this.lblGradienteEnr);
            this.gpbGEO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbGEO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGEO.Location = new System.Drawing.Point(24, 60);
            this.gpbGEO.Name = "gpbGEO";
            this.gpbGEO.Size = new System.Drawing.Size(570, 143);
            this.gpbGEO.TabIndex = 68;
            this.gpbGEO.TabStop = false;
            this.gpbGEO.Text = "[ GEO e CTE ]";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Silver;
            this.label44.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.DarkRed;
            this.label44.Location = new System.Drawing.Point(13, 53);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 14);
            this.label44.TabIndex = 97;
            this.label44.Text = "[ GEO2 ]";
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Verdana", 9F);
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Location = new System.Drawing.Point(534, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(30, 26);
            this.label50.TabIndex = 96;
            this.label50.Text = "°C";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudGradienteENR2
            // 
            this.nudGradienteENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteENR2.DecimalPlaces = 1;
            this.nudGradienteENR2.Font = new System.Drawing.Font("Verdana", 9F);
            this.nudGradienteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteENR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteENR2.Location = new System.Drawing.Point(445, 49);
            this.nudGradienteENR2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudGradienteENR2.Name = "nudGradienteENR2";
            this.nudGradienteENR2.Size = new System.Drawing.Size(83, 22);
            this.nudGradienteENR2.TabIndex = 95;
            this.nudGradienteENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGradienteENR2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Silver;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("Verdana", 9F);
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Location = new System.Drawing.Point(9, 49);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(430, 22);
            this.label51.TabIndex = 94;
            this.label51.Text = "Gradiente de Temperatura do Enrolamento 2";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.DarkRed;
            this.label40.Location = new System.Drawing.Point(13, 111);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(61, 14);
            this.label40.TabIndex = 93;
            this.label40.Text = "[ CTE2 ]";
            // 
            // nudConstanteENR2
            // 
            this.nudConstanteENR2.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteENR2.Font = new System.Drawing.Font("Verdana", 9F);
            this.nudConstanteENR2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteENR2.Location = new System.Drawing.Point(445, 107);
            this.nudConstanteENR2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteENR2.Name = "nudConstanteENR2";
            this.nudConstanteENR2.Size = new System.Drawing.Size(83, 22);
            this.nudConstanteENR2.TabIndex = 92;
            this.nudConstanteENR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudConstanteENR2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Verdana", 9F);
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Location = new System.Drawing.Point(534, 107);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 26);
            this.label41.TabIndex = 91;
            this.label41.Text = "seg";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("Verdana", 9F);
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Location = new System.Drawing.Point(9, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(430, 22);
            this.label42.TabIndex = 90;
            this.label42.Text = "Constante de tempo da inércia térmica do Enrolamento 2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Silver;
            this.label89.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.DarkRed;
            this.label89.Location = new System.Drawing.Point(13, 23);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 14);
            this.label89.TabIndex = 89;
            this.label89.Text = "[ GEO1 ]";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.DarkRed;
            this.label87.Location = new System.Drawing.Point(13, 82);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(61, 14);
            this.label87.TabIndex = 88;
            this.label87.Text = "[ CTE1 ]";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(102, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(187, 16);
            this.label62.TabIndex = 85;
            this.label62.Text = "Gradientes e Constantes";
            // 
            // nudConstanteENR1
            // 
            this.nudConstanteENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteENR1.Font = new System.Drawing.Font("Verdana", 9F);
            this.nudConstanteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteENR1.Location = new System.Drawing.Point(445, 78);
            this.nudConstanteENR1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteENR1.Name = "nudConstanteENR1";
            this.nudConstanteENR1.Size = new System.Drawing.Size(83, 22);
            this.nudConstanteENR1.TabIndex = 45;
            this.nudConstanteENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudConstanteENR1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // lblC01
            // 
            this.lblC01.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblC01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC01.Location = new System.Drawing.Point(534, 18);
            this.lblC01.Name = "lblC01";
            this.lblC01.Size = new System.Drawing.Size(30, 26);
            this.lblC01.TabIndex = 42;
            this.lblC01.Text = "°C";
            this.lblC01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudGradienteENR1
            // 
            this.nudGradienteENR1.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteENR1.DecimalPlaces = 1;
            this.nudGradienteENR1.Font = new System.Drawing.Font("Verdana", 9F);
            this.nudGradienteENR1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteENR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteENR1.Location = new System.Drawing.Point(445, 19);
            this.nudGradienteENR1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudGradienteENR1.Name = "nudGradienteENR1";
            this.nudGradienteENR1.Size = new System.Drawing.Size(83, 22);
            this.nudGradienteENR1.TabIndex = 39;
            this.nudGradienteENR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGradienteENR1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            // 
            // lblSeg01
            // 
            this.lblSeg01.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Location = new System.Drawing.Point(534, 78);
            this.lblSeg01.Name = "lblSeg01";
            this.lblSeg01.Size = new System.Drawing.Size(30, 26);
            this.lblSeg01.TabIndex = 27;
            this.lblSeg01.Text = "seg";
            this.lblSeg01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConstanteE1
            // 
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE1.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Location = new System.Drawing.Point(9, 78);
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblConstanteE1.Size = new System.Drawing.Size(430, 22);
            this.lblConstanteE1.TabIndex = 21;
            this.lblConstanteE1.Text = "Constante de tempo da inércia térmica do Enrolamento 1";
            this.lblConstanteE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGradienteEnr
            // 
            this.lblGradienteEnr.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteEnr.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblGradienteEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteEnr.Location = new System.Drawing.Point(9, 19);
            this.lblGradienteEnr.Name = "lblGradienteEnr";
            this.lblGradienteEnr.Size = new System.Drawing.Size(430, 22);
            this.lblGradienteEnr.TabIndex = 5;
            this.lblGradienteEnr.Text = "Gradiente de Temperatura do Enrolamento 1";
            this.lblGradienteEnr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.lblSecao);
            this.tabPage5.Controls.Add(this.panel1);
            this.tabPage5.Controls.Add(this.label58);
            this.tabPage5.Controls.Add(this.label59);
            this.tabPage5.Controls.Add(this.txtPassword);
            this.tabPage5.Controls.Add(this.cmbVCS);
            this.tabPage5.Controls.Add(this.label61);
            this.tabPage5.Controls.Add(this.label60);
            this.tabPage5.Controls.Add(this.cmbParidade);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.nudERS);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1112, 595);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Parametros de Comunicação";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // lblSecao
            // 
            this.lblSecao.BackColor = System.Drawing.Color.DarkRed;
            this.lblSecao.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSecao.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblSecao.ForeColor = System.Drawing.Color.White;
            this.lblSecao.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSecao.Location = new System.Drawing.Point(12, 12);
            this.lblSecao.Name = "lblSecao";
            this.lblSecao.Size = new System.Drawing.Size(1100, 30);
            this.lblSecao.TabIndex = 139;
            this.lblSecao.Text = "  Parametros de Comunicação";
            this.lblSecao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdbPROT_DNP);
            this.panel1.Controls.Add(this.rdbPROT_MDB);
            this.panel1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.panel1.ForeColor = System.Drawing.Color.DarkRed;
            this.panel1.Location = new System.Drawing.Point(500, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 22);
            this.panel1.TabIndex = 138;
            // 
            // rdbPROT_DNP
            // 
            this.rdbPROT_DNP.BackColor = System.Drawing.Color.Transparent;
            this.rdbPROT_DNP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.rdbPROT_DNP.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbPROT_DNP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbPROT_DNP.Location = new System.Drawing.Point(3, 1);
            this.rdbPROT_DNP.Name = "rdbPROT_DNP";
            this.rdbPROT_DNP.Size = new System.Drawing.Size(108, 20);
            this.rdbPROT_DNP.TabIndex = 31;
            this.rdbPROT_DNP.Text = "DNP 3.0";
            this.rdbPROT_DNP.UseVisualStyleBackColor = false;
            // 
            // rdbPROT_MDB
            // 
            this.rdbPROT_MDB.BackColor = System.Drawing.Color.Transparent;
            this.rdbPROT_MDB.Checked = true;
            this.rdbPROT_MDB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.rdbPROT_MDB.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbPROT_MDB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbPROT_MDB.Location = new System.Drawing.Point(117, 1);
            this.rdbPROT_MDB.Name = "rdbPROT_MDB";
            this.rdbPROT_MDB.Size = new System.Drawing.Size(108, 20);
            this.rdbPROT_MDB.TabIndex = 32;
            this.rdbPROT_MDB.TabStop = true;
            this.rdbPROT_MDB.Text = "Modbus RTU";
            this.rdbPROT_MDB.UseVisualStyleBackColor = false;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Verdana", 9F);
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label58.Location = new System.Drawing.Point(154, 54);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(340, 18);
            this.label58.TabIndex = 134;
            this.label58.Text = "Velocidade da Comunicação Serial";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Verdana", 9F);
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(154, 81);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(340, 24);
            this.label59.TabIndex = 135;
            this.label59.Text = "Protocolo de comunicação";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.Enabled = false;
            this.txtPassword.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.txtPassword.ForeColor = System.Drawing.Color.DarkRed;
            this.txtPassword.Location = new System.Drawing.Point(500, 167);
            this.txtPassword.MaxLength = 4;
            this.txtPassword.Multiline = true;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(92, 22);
            this.txtPassword.TabIndex = 129;
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbVCS
            // 
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.cmbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            "Automático",
            "1200 bps",
            "2400 bps",
            "4800 bps",
            "9600 bps",
            "19200 bps",
            "38400 bps",
            "57600 bps"});
            this.cmbVCS.Location = new System.Drawing.Point(500, 53);
            this.cmbVCS.Name = "cmbVCS";
            this.cmbVCS.Size = new System.Drawing.Size(250, 22);
            this.cmbVCS.TabIndex = 130;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Verdana", 9F);
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label61.Location = new System.Drawing.Point(154, 111);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(340, 22);
            this.label61.TabIndex = 132;
            this.label61.Text = "Endereço de Rede Serial";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Verdana", 9F);
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label60.Location = new System.Drawing.Point(154, 167);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(340, 22);
            this.label60.TabIndex = 133;
            this.label60.Text = "Lembrete de Senha";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbParidade
            // 
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParidade.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.cmbParidade.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            "Nenhuma",
            "Par",
            "Ímpar"});
            this.cmbParidade.Location = new System.Drawing.Point(500, 139);
            this.cmbParidade.Name = "cmbParidade";
            this.cmbParidade.Size = new System.Drawing.Size(92, 22);
            this.cmbParidade.TabIndex = 136;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Verdana", 9F);
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(154, 139);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(340, 22);
            this.label64.TabIndex = 137;
            this.label64.Text = "Paridade de Comunicação";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.White;
            this.nudERS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.nudERS.ForeColor = System.Drawing.Color.DarkRed;
            this.nudERS.Location = new System.Drawing.Point(500, 111);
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
            this.nudERS.Size = new System.Drawing.Size(92, 22);
            this.nudERS.TabIndex = 131;
            this.nudERS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pnlID
            // 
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
            this.pnlID.Location = new System.Drawing.Point(835, 27);
            this.pnlID.Name = "pnlID";
            this.pnlID.Size = new System.Drawing.Size(298, 87);
            this.pnlID.TabIndex = 18;
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            this.lblNumeroSerie.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Location = new System.Drawing.Point(116, 69);
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            this.lblNumeroSerie.Size = new System.Drawing.Size(161, 12);
            this.lblNumeroSerie.TabIndex = 15;
            this.lblNumeroSerie.Text = "SerieNumber...";
            this.lblNumeroSerie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(10, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "Número de série:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            this.lblVersaoFirmware.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Location = new System.Drawing.Point(116, 52);
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            this.lblVersaoFirmware.Size = new System.Drawing.Size(161, 12);
            this.lblVersaoFirmware.TabIndex = 13;
            this.lblVersaoFirmware.Text = "versão...";
            this.lblVersaoFirmware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            this.lblHardware.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Location = new System.Drawing.Point(116, 20);
            this.lblHardware.Name = "lblHardware";
            this.lblHardware.Size = new System.Drawing.Size(161, 12);
            this.lblHardware.TabIndex = 12;
            this.lblHardware.Text = "hardware...";
            this.lblHardware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            this.lblDataCalibragem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Location = new System.Drawing.Point(116, 36);
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            this.lblDataCalibragem.Size = new System.Drawing.Size(161, 12);
            this.lblDataCalibragem.TabIndex = 11;
            this.lblDataCalibragem.Text = "data...";
            this.lblDataCalibragem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(10, 52);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 12);
            this.label18.TabIndex = 10;
            this.label18.Text = "Versão do firmware:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(10, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 12);
            this.label19.TabIndex = 9;
            this.label19.Text = "Data de calibração:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(10, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 12);
            this.label20.TabIndex = 8;
            this.label20.Text = "Hardware:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(276, 21);
            this.label25.TabIndex = 7;
            this.label25.Text = "IDENTIFICAÇÃO";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            this.myMenuStripLite.Location = new System.Drawing.Point(0, 0);
            this.myMenuStripLite.Name = "myMenuStripLite";
            this.myMenuStripLite.Size = new System.Drawing.Size(1149, 24);
            this.myMenuStripLite.TabIndex = 13;
            this.myMenuStripLite.Text = "menuStrip1";
            // 
            // miMTArquivos
            // 
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem3,
            this.miPRPastaDosArquivosDeBancoDeDados,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMoniTempPlus2});
            this.miMTArquivos.Name = "miMTArquivos";
            this.miMTArquivos.Size = new System.Drawing.Size(66, 20);
            this.miMTArquivos.Text = "&Arquivos";
            // 
            // miPRAbrirArquivo
            // 
            this.miPRAbrirArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            this.miPRAbrirArquivo.Size = new System.Drawing.Size(368, 22);
            this.miPRAbrirArquivo.Text = "Abrir arquivo de parâmetros ...";
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            this.miPRSalvarArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            this.miPRSalvarArquivo.Size = new System.Drawing.Size(368, 22);
            this.miPRSalvarArquivo.Text = "Salvar arquivo de parâmetros ...";
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(365, 6);
            this.toolStripMenuItem3.Visible = false;
            // 
            // miPRPastaDosArquivosDeBancoDeDados
            // 
            this.miPRPastaDosArquivosDeBancoDeDados.BackColor = System.Drawing.Color.Transparent;
            this.miPRPastaDosArquivosDeBancoDeDados.Name = "miPRPastaDosArquivosDeBancoDeDados";
            this.miPRPastaDosArquivosDeBancoDeDados.Size = new System.Drawing.Size(368, 22);
            this.miPRPastaDosArquivosDeBancoDeDados.Text = "Pasta dos Arquivos de Banco de Dados";
            this.miPRPastaDosArquivosDeBancoDeDados.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(365, 6);
            // 
            // miPRImprimirOsValoresDoMoniTempPlus2
            // 
            this.miPRImprimirOsValoresDoMoniTempPlus2.BackColor = System.Drawing.Color.Transparent;
            this.miPRImprimirOsValoresDoMoniTempPlus2.Name = "miPRImprimirOsValoresDoMoniTempPlus2";
            this.miPRImprimirOsValoresDoMoniTempPlus2.Size = new System.Drawing.Size(368, 22);
            this.miPRImprimirOsValoresDoMoniTempPlus2.Text = "Imprimir os Valores de parâmetros do MoniTemp Plus 2";
            this.miPRImprimirOsValoresDoMoniTempPlus2.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniTempPlus2_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            this.miPRFechar.Size = new System.Drawing.Size(54, 20);
            this.miPRFechar.Text = "&Fechar";
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // myToolStripLite
            // 
            this.myToolStripLite.AutoSize = false;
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
            this.myToolStripLite.Location = new System.Drawing.Point(0, 24);
            this.myToolStripLite.Name = "myToolStripLite";
            this.myToolStripLite.Size = new System.Drawing.Size(1149, 60);
            this.myToolStripLite.TabIndex = 14;
            this.myToolStripLite.Text = "cc";
            // 
            // btnEnviarConfig
            // 
            this.btnEnviarConfig.AutoSize = false;
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao150x50_EP4;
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
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50_EP4;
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
            // btnCalculadora
            // 
            this.btnCalculadora.AutoSize = false;
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCalculadora.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Size = new System.Drawing.Size(80, 57);
            this.btnCalculadora.Text = "Calculadora padrão do Windows";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            this.btnCalculadora.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 60);
            // 
            // btnCalendario
            // 
            this.btnCalendario.AutoSize = false;
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Enabled = false;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCalendario.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalendario.Name = "btnCalendario";
            this.btnCalendario.Size = new System.Drawing.Size(80, 57);
            this.btnCalendario.Text = "Calendário e Relógio";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 60);
            // 
            // btnBlueTooth
            // 
            this.btnBlueTooth.AutoSize = false;
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Enabled = false;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBlueTooth.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBlueTooth.Name = "btnBlueTooth";
            this.btnBlueTooth.Size = new System.Drawing.Size(80, 57);
            this.btnBlueTooth.Text = "Transmissão via BlueTooth";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 60);
            // 
            // FormMoniTempPlus2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1149, 725);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormMoniTempPlus2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MoniTemp Plus 2";
            this.Load += new System.EventHandler(this.FormMoniTempPlus2_Load);
            this.Shown += new System.EventHandler(this.FormMoniTempPlus2_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlParametros.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxENR1)).EndInit();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAOLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1OLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2OLEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2ENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1ENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.gpb2M.ResumeLayout(false);
            this.gpb2M.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
            this.gpbHTM.ResumeLayout(false);
            this.gpbHTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpbHTP.ResumeLayout(false);
            this.gpbHTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.gpbCOR.ResumeLayout(false);
            this.gpbCOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteRLC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteENR1)).EndInit();
            this.gpbGEO.ResumeLayout(false);
            this.gpbGEO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteENR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteENR1)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
