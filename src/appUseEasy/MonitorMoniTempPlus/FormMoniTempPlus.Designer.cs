using Microsoft.Win32;
using System;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus {
    public partial class FormMoniTempPlus : Form {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniTempPlus));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            pnlID = new System.Windows.Forms.Panel();
            lblNumeroSerie = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            lblVersaoFirmware = new System.Windows.Forms.Label();
            lblHardware = new System.Windows.Forms.Label();
            lblDataCalibragem = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            pnlParametros = new System.Windows.Forms.Panel();
            groupBox5 = new System.Windows.Forms.GroupBox();
            cmbVCS = new System.Windows.Forms.ComboBox();
            label29 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            cmbParidade = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label15 = new System.Windows.Forms.Label();
            lblERS = new System.Windows.Forms.Label();
            nudERS = new System.Windows.Forms.NumericUpDown();
            gpbEXC = new System.Windows.Forms.GroupBox();
            label49 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            pOnOffExercicios = new System.Windows.Forms.Panel();
            rdbOffEXC = new System.Windows.Forms.RadioButton();
            rdbOnEXC = new System.Windows.Forms.RadioButton();
            gpbRESF = new System.Windows.Forms.GroupBox();
            label128 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            lblRESF = new System.Windows.Forms.Label();
            lblGrupo2 = new System.Windows.Forms.Label();
            cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            lblGrupo1 = new System.Windows.Forms.Label();
            cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            gpbIAG = new System.Windows.Forms.GroupBox();
            label68 = new System.Windows.Forms.Label();
            cmbIAG = new System.Windows.Forms.ComboBox();
            gpbCSPT = new System.Windows.Forms.GroupBox();
            label75 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            lblCSPT = new System.Windows.Forms.Label();
            lblReleAuxiliar2 = new System.Windows.Forms.Label();
            nudMDTE = new System.Windows.Forms.NumericUpDown();
            lblC23 = new System.Windows.Forms.Label();
            rdbLeitura2PontosIndependente = new System.Windows.Forms.RadioButton();
            rdbLeitura2PontosMedia = new System.Windows.Forms.RadioButton();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            lblRANGE = new System.Windows.Forms.Label();
            nudRANGFinalSensor1 = new System.Windows.Forms.NumericUpDown();
            lblRASASensor1 = new System.Windows.Forms.Label();
            lblRASAOleo = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            lblRASAE1 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            cmbRASAValorSaida = new System.Windows.Forms.ComboBox();
            nudRANGFinalOleo = new System.Windows.Forms.NumericUpDown();
            lblRASAValorSaida = new System.Windows.Forms.Label();
            nudRANGFinalEnr = new System.Windows.Forms.NumericUpDown();
            lblRASASensor = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            nudRANGInicialSensor1 = new System.Windows.Forms.NumericUpDown();
            nudRANGInicialEnr = new System.Windows.Forms.NumericUpDown();
            label37 = new System.Windows.Forms.Label();
            nudRANGInicialOleo = new System.Windows.Forms.NumericUpDown();
            label38 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            gpbPASS = new System.Windows.Forms.GroupBox();
            lblPASS = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label101 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            rdbOff_DEEN = new System.Windows.Forms.RadioButton();
            rdbOn_DEEN = new System.Windows.Forms.RadioButton();
            lblRele06 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            panel22 = new System.Windows.Forms.Panel();
            rdbOff_FAIL = new System.Windows.Forms.RadioButton();
            rdbOn_FAIL = new System.Windows.Forms.RadioButton();
            lblRele11 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            lblRele05 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            rdbOff_DEOL = new System.Windows.Forms.RadioButton();
            rdbOn_DEOL = new System.Windows.Forms.RadioButton();
            panel4 = new System.Windows.Forms.Panel();
            rdbOff_ALEN = new System.Windows.Forms.RadioButton();
            rdbOn_ALEN = new System.Windows.Forms.RadioButton();
            lblRele04 = new System.Windows.Forms.Label();
            lblRele03 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            rdbOff_ALOL = new System.Windows.Forms.RadioButton();
            rdbOn_ALOL = new System.Windows.Forms.RadioButton();
            gpbHTM = new System.Windows.Forms.GroupBox();
            label94 = new System.Windows.Forms.Label();
            nudHSMultiply = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            gpb2M = new System.Windows.Forms.GroupBox();
            label63 = new System.Windows.Forms.Label();
            nud2M = new System.Windows.Forms.NumericUpDown();
            lbl2M = new System.Windows.Forms.Label();
            lblTituloTR = new System.Windows.Forms.Label();
            gpbHTP = new System.Windows.Forms.GroupBox();
            label67 = new System.Windows.Forms.Label();
            nudHSPlus = new System.Windows.Forms.NumericUpDown();
            label8 = new System.Windows.Forms.Label();
            gpbCOR = new System.Windows.Forms.GroupBox();
            label85 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            nudCorrenteTC = new System.Windows.Forms.NumericUpDown();
            nudCorrenteEnr = new System.Windows.Forms.NumericUpDown();
            lblCorrenteNominalTC1 = new System.Windows.Forms.Label();
            lblAmp01 = new System.Windows.Forms.Label();
            lblCorrenteNominalE1 = new System.Windows.Forms.Label();
            gpbGEO = new System.Windows.Forms.GroupBox();
            label89 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            nudConstanteEnr = new System.Windows.Forms.NumericUpDown();
            lblC01 = new System.Windows.Forms.Label();
            nudGradienteEnr = new System.Windows.Forms.NumericUpDown();
            lblSeg01 = new System.Windows.Forms.Label();
            lblConstanteE1 = new System.Windows.Forms.Label();
            lblGradienteEnr = new System.Windows.Forms.Label();
            gpbTRD = new System.Windows.Forms.GroupBox();
            label47 = new System.Windows.Forms.Label();
            lblMinuto01 = new System.Windows.Forms.Label();
            nudTDR = new System.Windows.Forms.NumericUpDown();
            lblTRDContagem = new System.Windows.Forms.Label();
            lblTituloAC = new System.Windows.Forms.Label();
            gpbATA = new System.Windows.Forms.GroupBox();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            lblC18 = new System.Windows.Forms.Label();
            lblC15 = new System.Windows.Forms.Label();
            lblC14 = new System.Windows.Forms.Label();
            nudATASenOleo = new System.Windows.Forms.NumericUpDown();
            nudATAEnr = new System.Windows.Forms.NumericUpDown();
            nudHDA = new System.Windows.Forms.NumericUpDown();
            lblATAHisterese = new System.Windows.Forms.Label();
            lblATAEnr = new System.Windows.Forms.Label();
            lblATASenOleo = new System.Windows.Forms.Label();
            gpbDTA = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            lblC20 = new System.Windows.Forms.Label();
            lblC19 = new System.Windows.Forms.Label();
            nudDTASenOleo = new System.Windows.Forms.NumericUpDown();
            nudDTAEnr = new System.Windows.Forms.NumericUpDown();
            lblDTAEnr = new System.Windows.Forms.Label();
            lblDTASenOleo = new System.Windows.Forms.Label();
            gpbTAR = new System.Windows.Forms.GroupBox();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            lblC10 = new System.Windows.Forms.Label();
            lblC09 = new System.Windows.Forms.Label();
            nudTARG1SenOleo = new System.Windows.Forms.NumericUpDown();
            nudTARG2SenOleo = new System.Windows.Forms.NumericUpDown();
            nudTARG2Enr = new System.Windows.Forms.NumericUpDown();
            lblC08 = new System.Windows.Forms.Label();
            lblC05 = new System.Windows.Forms.Label();
            lblC04 = new System.Windows.Forms.Label();
            nudTARG1Enr = new System.Windows.Forms.NumericUpDown();
            nudHDR = new System.Windows.Forms.NumericUpDown();
            lblResfriadoresOleo = new System.Windows.Forms.Label();
            lblResfriadoresEnr = new System.Windows.Forms.Label();
            lblResfriadoresG2 = new System.Windows.Forms.Label();
            lblResfriadoresHisterese = new System.Windows.Forms.Label();
            lblResfriadoresG1 = new System.Windows.Forms.Label();
            lblSensor = new System.Windows.Forms.Label();
            gpbPROT = new System.Windows.Forms.GroupBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            lblPROT = new System.Windows.Forms.Label();
            rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            label23 = new System.Windows.Forms.Label();
            rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            label24 = new System.Windows.Forms.Label();
            gpbDSP = new System.Windows.Forms.GroupBox();
            lblDSP = new System.Windows.Forms.Label();
            cmbModoDisplay = new System.Windows.Forms.ComboBox();
            lblTituloPR = new System.Windows.Forms.Label();
            gpbSEN = new System.Windows.Forms.GroupBox();
            label126 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            lblSEN = new System.Windows.Forms.Label();
            pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            rdbOffENR = new System.Windows.Forms.RadioButton();
            rdbOnENR = new System.Windows.Forms.RadioButton();
            pOnOffSensor2 = new System.Windows.Forms.Panel();
            rdbOffSEN2 = new System.Windows.Forms.RadioButton();
            rdbOnSEN2 = new System.Windows.Forms.RadioButton();
            lblEnrolamento1 = new System.Windows.Forms.Label();
            lblSensor2 = new System.Windows.Forms.Label();
            lblSensor1 = new System.Windows.Forms.Label();
            pOnOffSensor1 = new System.Windows.Forms.Panel();
            rdbOffSEN1 = new System.Windows.Forms.RadioButton();
            rdbOnSEN1 = new System.Windows.Forms.RadioButton();
            myToolStripLite = new System.Windows.Forms.ToolStrip();
            btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            btnCalculadora = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            btnCalendario = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            myMenuStripLite = new System.Windows.Forms.MenuStrip();
            miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            miPRImprimirOsValoresDoMoniTempPlus = new System.Windows.Forms.ToolStripMenuItem();
            miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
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
            this.gpbCSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalEnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialEnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialOleo)).BeginInit();
            this.gpbPASS.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteEnr)).BeginInit();
            this.gpbGEO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteEnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteEnr)).BeginInit();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASenOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAEnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASenOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAEnr)).BeginInit();
            this.gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SenOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SenOleo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2Enr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1Enr)).BeginInit();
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
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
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
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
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
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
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
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.groupBox5);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.gpbEXC);
            this.pnlParametros.Controls.Add(this.gpbRESF);
            this.pnlParametros.Controls.Add(this.gpbIAG);
            this.pnlParametros.Controls.Add(this.gpbCSPT);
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
            this.pnlParametros.MouseHover += new System.EventHandler(this.pnlParametros_MouseHover);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cmbVCS);
            this.groupBox5.Controls.Add(this.label29);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.groupBox5.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // cmbVCS
            // 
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
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Name = "label29";
            this.label29.MouseHover += new System.EventHandler(this.label29_MouseHover);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmbParidade);
            this.groupBox4.Controls.Add(this.label28);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.groupBox4.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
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
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Name = "label28";
            this.label28.MouseHover += new System.EventHandler(this.label28_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lblERS);
            this.groupBox1.Controls.Add(this.nudERS);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            this.label15.MouseHover += new System.EventHandler(this.label15_MouseHover);
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            this.lblERS.MouseHover += new System.EventHandler(this.lblERS_MouseHover);
            // 
            // nudERS
            // 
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
            // 
            // gpbEXC
            // 
            this.gpbEXC.Controls.Add(this.label49);
            this.gpbEXC.Controls.Add(this.label30);
            this.gpbEXC.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXC, "gpbEXC");
            this.gpbEXC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXC.Name = "gpbEXC";
            this.gpbEXC.TabStop = false;
            this.gpbEXC.MouseHover += new System.EventHandler(this.gpbEXC_MouseHover);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.SystemColors.Window;
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            this.label49.MouseHover += new System.EventHandler(this.label49_MouseHover);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOffEXC);
            this.pOnOffExercicios.Controls.Add(this.rdbOnEXC);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOffEXC
            // 
            resources.ApplyResources(this.rdbOffEXC, "rdbOffEXC");
            this.rdbOffEXC.Name = "rdbOffEXC";
            this.rdbOffEXC.TabStop = true;
            this.rdbOffEXC.UseVisualStyleBackColor = true;
            // 
            // rdbOnEXC
            // 
            this.rdbOnEXC.Checked = true;
            resources.ApplyResources(this.rdbOnEXC, "rdbOnEXC");
            this.rdbOnEXC.Name = "rdbOnEXC";
            this.rdbOnEXC.TabStop = true;
            this.rdbOnEXC.UseVisualStyleBackColor = true;
            // 
            // gpbRESF
            // 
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
            this.gpbRESF.MouseHover += new System.EventHandler(this.gpbRESF_MouseHover);
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.Silver;
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Name = "label128";
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Silver;
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Name = "label127";
            // 
            // lblRESF
            // 
            resources.ApplyResources(this.lblRESF, "lblRESF");
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Name = "lblRESF";
            this.lblRESF.MouseHover += new System.EventHandler(this.lblRESF_MouseHover);
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblGrupo2.MouseHover += new System.EventHandler(this.lblGrupo2_MouseHover);
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblGrupo1.MouseHover += new System.EventHandler(this.lblGrupo1_MouseHover);
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            // 
            // gpbIAG
            // 
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            this.gpbIAG.MouseHover += new System.EventHandler(this.gpbIAG_MouseHover);
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Name = "label68";
            this.label68.MouseHover += new System.EventHandler(this.label68_MouseHover);
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            // 
            // gpbCSPT
            // 
            this.gpbCSPT.Controls.Add(this.label75);
            this.gpbCSPT.Controls.Add(this.label73);
            this.gpbCSPT.Controls.Add(this.lblCSPT);
            this.gpbCSPT.Controls.Add(this.lblReleAuxiliar2);
            this.gpbCSPT.Controls.Add(this.nudMDTE);
            this.gpbCSPT.Controls.Add(this.lblC23);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            resources.ApplyResources(this.gpbCSPT, "gpbCSPT");
            this.gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCSPT.Name = "gpbCSPT";
            this.gpbCSPT.TabStop = false;
            this.gpbCSPT.MouseHover += new System.EventHandler(this.gpbCSPT_MouseHover);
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
            // lblCSPT
            // 
            resources.ApplyResources(this.lblCSPT, "lblCSPT");
            this.lblCSPT.ForeColor = System.Drawing.Color.Black;
            this.lblCSPT.Name = "lblCSPT";
            this.lblCSPT.MouseHover += new System.EventHandler(this.lblCSPT_MouseHover);
            // 
            // lblReleAuxiliar2
            // 
            resources.ApplyResources(this.lblReleAuxiliar2, "lblReleAuxiliar2");
            this.lblReleAuxiliar2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblReleAuxiliar2.Name = "lblReleAuxiliar2";
            this.lblReleAuxiliar2.MouseHover += new System.EventHandler(this.lblReleAuxiliar2_MouseHover);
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
            // lblC23
            // 
            resources.ApplyResources(this.lblC23, "lblC23");
            this.lblC23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC23.Name = "lblC23";
            this.lblC23.MouseHover += new System.EventHandler(this.lblC23_MouseHover);
            // 
            // rdbLeitura2PontosIndependente
            // 
            this.rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(this.rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            this.rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            this.rdbLeitura2PontosIndependente.TabStop = true;
            this.rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosIndependente_CheckedChanged);
            // 
            // rdbLeitura2PontosMedia
            // 
            resources.ApplyResources(this.rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            this.rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            this.rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosMedia.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosMedia_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.lblRANGE);
            this.groupBox3.Controls.Add(this.nudRANGFinalSensor1);
            this.groupBox3.Controls.Add(this.lblRASASensor1);
            this.groupBox3.Controls.Add(this.lblRASAOleo);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.lblRASAE1);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cmbRASAValorSaida);
            this.groupBox3.Controls.Add(this.nudRANGFinalOleo);
            this.groupBox3.Controls.Add(this.lblRASAValorSaida);
            this.groupBox3.Controls.Add(this.nudRANGFinalEnr);
            this.groupBox3.Controls.Add(this.lblRASASensor);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.nudRANGInicialSensor1);
            this.groupBox3.Controls.Add(this.nudRANGInicialEnr);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.nudRANGInicialOleo);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label14);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.groupBox3.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            this.label2.MouseHover += new System.EventHandler(this.label2_MouseHover);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            this.label5.MouseHover += new System.EventHandler(this.label5_MouseHover);
            // 
            // lblRANGE
            // 
            resources.ApplyResources(this.lblRANGE, "lblRANGE");
            this.lblRANGE.BackColor = System.Drawing.Color.White;
            this.lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGE.Name = "lblRANGE";
            this.lblRANGE.MouseHover += new System.EventHandler(this.lblRANGE_MouseHover);
            // 
            // nudRANGFinalSensor1
            // 
            this.nudRANGFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGFinalSensor1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinalSensor1, "nudRANGFinalSensor1");
            this.nudRANGFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinalSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinalSensor1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinalSensor1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinalSensor1.Name = "nudRANGFinalSensor1";
            this.nudRANGFinalSensor1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinalSensor1.ValueChanged += new System.EventHandler(this.nudRANGFinalSensor1_ValueChanged);
            // 
            // lblRASASensor1
            // 
            this.lblRASASensor1.BackColor = System.Drawing.Color.White;
            this.lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor1, "lblRASASensor1");
            this.lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor1.Name = "lblRASASensor1";
            this.lblRASASensor1.MouseHover += new System.EventHandler(this.lblRASASensor1_MouseHover);
            // 
            // lblRASAOleo
            // 
            this.lblRASAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAOleo, "lblRASAOleo");
            this.lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAOleo.Name = "lblRASAOleo";
            this.lblRASAOleo.MouseHover += new System.EventHandler(this.lblRASAOleo_MouseHover);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Name = "label43";
            this.label43.MouseHover += new System.EventHandler(this.label43_MouseHover);
            // 
            // lblRASAE1
            // 
            this.lblRASAE1.BackColor = System.Drawing.Color.White;
            this.lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAE1, "lblRASAE1");
            this.lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE1.Name = "lblRASAE1";
            this.lblRASAE1.MouseHover += new System.EventHandler(this.lblRASAE1_MouseHover);
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Name = "label53";
            this.label53.MouseHover += new System.EventHandler(this.label53_MouseHover);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            this.label11.MouseHover += new System.EventHandler(this.label11_MouseHover);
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
            // nudRANGFinalOleo
            // 
            this.nudRANGFinalOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinalOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinalOleo, "nudRANGFinalOleo");
            this.nudRANGFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinalOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinalOleo.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinalOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinalOleo.Name = "nudRANGFinalOleo";
            this.nudRANGFinalOleo.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinalOleo.ValueChanged += new System.EventHandler(this.nudRANGFinalOleo_ValueChanged);
            // 
            // lblRASAValorSaida
            // 
            this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            this.lblRASAValorSaida.MouseHover += new System.EventHandler(this.lblRASAValorSaida_MouseHover);
            // 
            // nudRANGFinalEnr
            // 
            this.nudRANGFinalEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinalEnr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGFinalEnr, "nudRANGFinalEnr");
            this.nudRANGFinalEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinalEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGFinalEnr.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinalEnr.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGFinalEnr.Name = "nudRANGFinalEnr";
            this.nudRANGFinalEnr.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGFinalEnr.ValueChanged += new System.EventHandler(this.nudRANGFinalEnr_ValueChanged);
            // 
            // lblRASASensor
            // 
            this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor, "lblRASASensor");
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            this.lblRASASensor.MouseHover += new System.EventHandler(this.lblRASASensor_MouseHover);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Silver;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Name = "label12";
            this.label12.MouseHover += new System.EventHandler(this.label12_MouseHover);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Silver;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Name = "label13";
            this.label13.MouseHover += new System.EventHandler(this.label13_MouseHover);
            // 
            // nudRANGInicialSensor1
            // 
            this.nudRANGInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGInicialSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGInicialSensor1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGInicialSensor1, "nudRANGInicialSensor1");
            this.nudRANGInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGInicialSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGInicialSensor1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGInicialSensor1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGInicialSensor1.Name = "nudRANGInicialSensor1";
            this.nudRANGInicialSensor1.ValueChanged += new System.EventHandler(this.nudRANGInicialSensor1_ValueChanged);
            // 
            // nudRANGInicialEnr
            // 
            this.nudRANGInicialEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGInicialEnr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGInicialEnr, "nudRANGInicialEnr");
            this.nudRANGInicialEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGInicialEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGInicialEnr.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGInicialEnr.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGInicialEnr.Name = "nudRANGInicialEnr";
            this.nudRANGInicialEnr.ValueChanged += new System.EventHandler(this.nudRANGInicialEnr_ValueChanged);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Name = "label37";
            this.label37.MouseHover += new System.EventHandler(this.label37_MouseHover);
            // 
            // nudRANGInicialOleo
            // 
            this.nudRANGInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGInicialOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGInicialOleo, "nudRANGInicialOleo");
            this.nudRANGInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGInicialOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGInicialOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGInicialOleo.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudRANGInicialOleo.Name = "nudRANGInicialOleo";
            this.nudRANGInicialOleo.ValueChanged += new System.EventHandler(this.nudRANGInicialOleo_ValueChanged);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Name = "label38";
            this.label38.MouseHover += new System.EventHandler(this.label38_MouseHover);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Name = "label14";
            this.label14.MouseHover += new System.EventHandler(this.label14_MouseHover);
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            this.gpbPASS.MouseHover += new System.EventHandler(this.gpbPASS_MouseHover);
            // 
            // lblPASS
            // 
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // groupBox2
            // 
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
            this.groupBox2.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOff_DEEN);
            this.panel15.Controls.Add(this.rdbOn_DEEN);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbOff_DEEN
            // 
            this.rdbOff_DEEN.Checked = true;
            resources.ApplyResources(this.rdbOff_DEEN, "rdbOff_DEEN");
            this.rdbOff_DEEN.Name = "rdbOff_DEEN";
            this.rdbOff_DEEN.TabStop = true;
            this.rdbOff_DEEN.UseVisualStyleBackColor = true;
            // 
            // rdbOn_DEEN
            // 
            resources.ApplyResources(this.rdbOn_DEEN, "rdbOn_DEEN");
            this.rdbOn_DEEN.Name = "rdbOn_DEEN";
            this.rdbOn_DEEN.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            this.lblRele06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele06, "lblRele06");
            this.lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele06.Name = "lblRele06";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Silver;
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Name = "label100";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbOff_FAIL);
            this.panel22.Controls.Add(this.rdbOn_FAIL);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbOff_FAIL
            // 
            this.rdbOff_FAIL.Checked = true;
            resources.ApplyResources(this.rdbOff_FAIL, "rdbOff_FAIL");
            this.rdbOff_FAIL.Name = "rdbOff_FAIL";
            this.rdbOff_FAIL.TabStop = true;
            this.rdbOff_FAIL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_FAIL
            // 
            resources.ApplyResources(this.rdbOn_FAIL, "rdbOn_FAIL");
            this.rdbOn_FAIL.Name = "rdbOn_FAIL";
            this.rdbOn_FAIL.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            this.lblRele11.BackColor = System.Drawing.Color.Silver;
            this.lblRele11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele11, "lblRele11");
            this.lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele11.Name = "lblRele11";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Silver;
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.MouseHover += new System.EventHandler(this.label10_MouseHover);
            // 
            // lblRele05
            // 
            this.lblRele05.BackColor = System.Drawing.Color.Silver;
            this.lblRele05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele05, "lblRele05");
            this.lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele05.Name = "lblRele05";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkRed;
            this.panel3.Controls.Add(this.rdbOff_DEOL);
            this.panel3.Controls.Add(this.rdbOn_DEOL);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.ForeColor = System.Drawing.SystemColors.Window;
            this.panel3.Name = "panel3";
            // 
            // rdbOff_DEOL
            // 
            this.rdbOff_DEOL.Checked = true;
            resources.ApplyResources(this.rdbOff_DEOL, "rdbOff_DEOL");
            this.rdbOff_DEOL.Name = "rdbOff_DEOL";
            this.rdbOff_DEOL.TabStop = true;
            this.rdbOff_DEOL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_DEOL
            // 
            resources.ApplyResources(this.rdbOn_DEOL, "rdbOn_DEOL");
            this.rdbOn_DEOL.Name = "rdbOn_DEOL";
            this.rdbOn_DEOL.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkRed;
            this.panel4.Controls.Add(this.rdbOff_ALEN);
            this.panel4.Controls.Add(this.rdbOn_ALEN);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.ForeColor = System.Drawing.SystemColors.Window;
            this.panel4.Name = "panel4";
            // 
            // rdbOff_ALEN
            // 
            this.rdbOff_ALEN.Checked = true;
            resources.ApplyResources(this.rdbOff_ALEN, "rdbOff_ALEN");
            this.rdbOff_ALEN.Name = "rdbOff_ALEN";
            this.rdbOff_ALEN.TabStop = true;
            this.rdbOff_ALEN.UseVisualStyleBackColor = true;
            // 
            // rdbOn_ALEN
            // 
            resources.ApplyResources(this.rdbOn_ALEN, "rdbOn_ALEN");
            this.rdbOn_ALEN.Name = "rdbOn_ALEN";
            this.rdbOn_ALEN.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            this.lblRele04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele04, "lblRele04");
            this.lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele04.Name = "lblRele04";
            // 
            // lblRele03
            // 
            this.lblRele03.BackColor = System.Drawing.Color.Silver;
            this.lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele03, "lblRele03");
            this.lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele03.Name = "lblRele03";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbOff_ALOL);
            this.panel5.Controls.Add(this.rdbOn_ALOL);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            // 
            // rdbOff_ALOL
            // 
            this.rdbOff_ALOL.Checked = true;
            resources.ApplyResources(this.rdbOff_ALOL, "rdbOff_ALOL");
            this.rdbOff_ALOL.Name = "rdbOff_ALOL";
            this.rdbOff_ALOL.TabStop = true;
            this.rdbOff_ALOL.UseVisualStyleBackColor = true;
            // 
            // rdbOn_ALOL
            // 
            resources.ApplyResources(this.rdbOn_ALOL, "rdbOn_ALOL");
            this.rdbOn_ALOL.Name = "rdbOn_ALOL";
            this.rdbOn_ALOL.UseVisualStyleBackColor = true;
            // 
            // gpbHTM
            // 
            this.gpbHTM.Controls.Add(this.label94);
            this.gpbHTM.Controls.Add(this.nudHSMultiply);
            this.gpbHTM.Controls.Add(this.label4);
            resources.ApplyResources(this.gpbHTM, "gpbHTM");
            this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTM.Name = "gpbHTM";
            this.gpbHTM.TabStop = false;
            this.gpbHTM.MouseHover += new System.EventHandler(this.gpbHTM_MouseHover);
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Name = "label94";
            this.label94.MouseHover += new System.EventHandler(this.label94_MouseHover);
            // 
            // nudHSMultiply
            // 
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
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Name = "label4";
            this.label4.MouseHover += new System.EventHandler(this.label4_MouseHover);
            // 
            // gpb2M
            // 
            this.gpb2M.Controls.Add(this.label63);
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            resources.ApplyResources(this.gpb2M, "gpb2M");
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.TabStop = false;
            this.gpb2M.MouseHover += new System.EventHandler(this.gpb2M_MouseHover);
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Name = "label63";
            this.label63.MouseHover += new System.EventHandler(this.label63_MouseHover);
            // 
            // nud2M
            // 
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
            // 
            // lbl2M
            // 
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lbl2M, "lbl2M");
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Name = "lbl2M";
            this.lbl2M.MouseHover += new System.EventHandler(this.lbl2M_MouseHover);
            // 
            // lblTituloTR
            // 
            this.lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloTR, "lblTituloTR");
            this.lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloTR.Name = "lblTituloTR";
            this.lblTituloTR.MouseHover += new System.EventHandler(this.lblTituloTR_MouseHover);
            // 
            // gpbHTP
            // 
            this.gpbHTP.Controls.Add(this.label67);
            this.gpbHTP.Controls.Add(this.nudHSPlus);
            this.gpbHTP.Controls.Add(this.label8);
            resources.ApplyResources(this.gpbHTP, "gpbHTP");
            this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTP.Name = "gpbHTP";
            this.gpbHTP.TabStop = false;
            this.gpbHTP.MouseHover += new System.EventHandler(this.gpbHTP_MouseHover);
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Name = "label67";
            this.label67.MouseHover += new System.EventHandler(this.label67_MouseHover);
            // 
            // nudHSPlus
            // 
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
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
            this.label8.MouseHover += new System.EventHandler(this.label8_MouseHover);
            // 
            // gpbCOR
            // 
            this.gpbCOR.Controls.Add(this.label85);
            this.gpbCOR.Controls.Add(this.label78);
            this.gpbCOR.Controls.Add(this.label66);
            this.gpbCOR.Controls.Add(this.nudCorrenteTC);
            this.gpbCOR.Controls.Add(this.nudCorrenteEnr);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCOR.Controls.Add(this.lblAmp01);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE1);
            resources.ApplyResources(this.gpbCOR, "gpbCOR");
            this.gpbCOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCOR.Name = "gpbCOR";
            this.gpbCOR.TabStop = false;
            this.gpbCOR.MouseHover += new System.EventHandler(this.gpbCOR_MouseHover);
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = System.Drawing.Color.Silver;
            this.label85.ForeColor = System.Drawing.Color.DarkRed;
            this.label85.Name = "label85";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.ForeColor = System.Drawing.Color.DarkRed;
            this.label78.Name = "label78";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Name = "label66";
            this.label66.MouseHover += new System.EventHandler(this.label66_MouseHover);
            // 
            // nudCorrenteTC
            // 
            this.nudCorrenteTC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteTC, "nudCorrenteTC");
            this.nudCorrenteTC.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC.Name = "nudCorrenteTC";
            this.nudCorrenteTC.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteEnr
            // 
            this.nudCorrenteEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteEnr.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteEnr, "nudCorrenteEnr");
            this.nudCorrenteEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteEnr.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteEnr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteEnr.Name = "nudCorrenteEnr";
            this.nudCorrenteEnr.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // lblCorrenteNominalTC1
            // 
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            this.lblCorrenteNominalTC1.MouseHover += new System.EventHandler(this.lblCorrenteNominalTC1_MouseHover);
            // 
            // lblAmp01
            // 
            resources.ApplyResources(this.lblAmp01, "lblAmp01");
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Name = "lblAmp01";
            this.lblAmp01.MouseHover += new System.EventHandler(this.lblAmp01_MouseHover);
            // 
            // lblCorrenteNominalE1
            // 
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            this.lblCorrenteNominalE1.MouseHover += new System.EventHandler(this.lblCorrenteNominalE1_MouseHover);
            // 
            // gpbGEO
            // 
            this.gpbGEO.Controls.Add(this.label89);
            this.gpbGEO.Controls.Add(this.label87);
            this.gpbGEO.Controls.Add(this.label62);
            this.gpbGEO.Controls.Add(this.nudConstanteEnr);
            this.gpbGEO.Controls.Add(this.lblC01);
            this.gpbGEO.Controls.Add(this.nudGradienteEnr);
            this.gpbGEO.Controls.Add(this.lblSeg01);
            this.gpbGEO.Controls.Add(this.lblConstanteE1);
            this.gpbGEO.Controls.Add(this.lblGradienteEnr);
            resources.ApplyResources(this.gpbGEO, "gpbGEO");
            this.gpbGEO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGEO.Name = "gpbGEO";
            this.gpbGEO.TabStop = false;
            this.gpbGEO.MouseHover += new System.EventHandler(this.gpbGEO_MouseHover);
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Silver;
            this.label89.ForeColor = System.Drawing.Color.DarkRed;
            this.label89.Name = "label89";
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.ForeColor = System.Drawing.Color.DarkRed;
            this.label87.Name = "label87";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Name = "label62";
            this.label62.MouseHover += new System.EventHandler(this.label62_MouseHover);
            // 
            // nudConstanteEnr
            // 
            this.nudConstanteEnr.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteEnr, "nudConstanteEnr");
            this.nudConstanteEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteEnr.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteEnr.Name = "nudConstanteEnr";
            this.nudConstanteEnr.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // lblC01
            // 
            resources.ApplyResources(this.lblC01, "lblC01");
            this.lblC01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC01.Name = "lblC01";
            this.lblC01.MouseHover += new System.EventHandler(this.lblC01_MouseHover);
            // 
            // nudGradienteEnr
            // 
            this.nudGradienteEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteEnr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteEnr, "nudGradienteEnr");
            this.nudGradienteEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteEnr.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudGradienteEnr.Name = "nudGradienteEnr";
            this.nudGradienteEnr.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            // 
            // lblSeg01
            // 
            resources.ApplyResources(this.lblSeg01, "lblSeg01");
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Name = "lblSeg01";
            this.lblSeg01.MouseHover += new System.EventHandler(this.lblSeg01_MouseHover);
            // 
            // lblConstanteE1
            // 
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblConstanteE1.MouseHover += new System.EventHandler(this.lblConstanteE1_MouseHover);
            // 
            // lblGradienteEnr
            // 
            this.lblGradienteEnr.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteEnr, "lblGradienteEnr");
            this.lblGradienteEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteEnr.Name = "lblGradienteEnr";
            this.lblGradienteEnr.MouseHover += new System.EventHandler(this.lblGradienteEnr_MouseHover);
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            this.gpbTRD.MouseHover += new System.EventHandler(this.gpbTRD_MouseHover);
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            this.label47.MouseHover += new System.EventHandler(this.label47_MouseHover);
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            this.lblMinuto01.MouseHover += new System.EventHandler(this.lblMinuto01_MouseHover);
            // 
            // nudTDR
            // 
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
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            this.lblTRDContagem.MouseHover += new System.EventHandler(this.lblTRDContagem_MouseHover);
            // 
            // lblTituloAC
            // 
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            this.lblTituloAC.MouseHover += new System.EventHandler(this.lblTituloAC_MouseHover);
            // 
            // gpbATA
            // 
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblC18);
            this.gpbATA.Controls.Add(this.lblC15);
            this.gpbATA.Controls.Add(this.lblC14);
            this.gpbATA.Controls.Add(this.nudATASenOleo);
            this.gpbATA.Controls.Add(this.nudATAEnr);
            this.gpbATA.Controls.Add(this.nudHDA);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATAEnr);
            this.gpbATA.Controls.Add(this.lblATASenOleo);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            this.gpbATA.MouseHover += new System.EventHandler(this.gpbATA_MouseHover);
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Name = "label105";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Silver;
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Name = "label104";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Silver;
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.SystemColors.Window;
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            this.label45.MouseHover += new System.EventHandler(this.label45_MouseHover);
            // 
            // lblC18
            // 
            resources.ApplyResources(this.lblC18, "lblC18");
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Name = "lblC18";
            this.lblC18.MouseHover += new System.EventHandler(this.lblC18_MouseHover);
            // 
            // lblC15
            // 
            resources.ApplyResources(this.lblC15, "lblC15");
            this.lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC15.Name = "lblC15";
            this.lblC15.MouseHover += new System.EventHandler(this.lblC15_MouseHover);
            // 
            // lblC14
            // 
            resources.ApplyResources(this.lblC14, "lblC14");
            this.lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC14.Name = "lblC14";
            this.lblC14.MouseHover += new System.EventHandler(this.lblC14_MouseHover);
            // 
            // nudATASenOleo
            // 
            this.nudATASenOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASenOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASenOleo, "nudATASenOleo");
            this.nudATASenOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASenOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASenOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASenOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASenOleo.Name = "nudATASenOleo";
            this.nudATASenOleo.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // nudATAEnr
            // 
            this.nudATAEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAEnr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAEnr, "nudATAEnr");
            this.nudATAEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAEnr.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAEnr.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATAEnr.Name = "nudATAEnr";
            this.nudATAEnr.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // nudHDA
            // 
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
            // 
            // lblATAHisterese
            // 
            this.lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            this.lblATAHisterese.MouseHover += new System.EventHandler(this.lblATAHisterese_MouseHover);
            // 
            // lblATAEnr
            // 
            this.lblATAEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAEnr, "lblATAEnr");
            this.lblATAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAEnr.Name = "lblATAEnr";
            this.lblATAEnr.MouseHover += new System.EventHandler(this.lblATAEnr_MouseHover);
            // 
            // lblATASenOleo
            // 
            this.lblATASenOleo.BackColor = System.Drawing.Color.Silver;
            this.lblATASenOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATASenOleo, "lblATASenOleo");
            this.lblATASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATASenOleo.Name = "lblATASenOleo";
            this.lblATASenOleo.MouseHover += new System.EventHandler(this.lblATASenOleo_MouseHover);
            // 
            // gpbDTA
            // 
            this.gpbDTA.Controls.Add(this.label1);
            this.gpbDTA.Controls.Add(this.label3);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.lblC20);
            this.gpbDTA.Controls.Add(this.lblC19);
            this.gpbDTA.Controls.Add(this.nudDTASenOleo);
            this.gpbDTA.Controls.Add(this.nudDTAEnr);
            this.gpbDTA.Controls.Add(this.lblDTAEnr);
            this.gpbDTA.Controls.Add(this.lblDTASenOleo);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            this.gpbDTA.MouseHover += new System.EventHandler(this.gpbDTA_MouseHover);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Name = "label3";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.SystemColors.Window;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            this.label46.MouseHover += new System.EventHandler(this.label46_MouseHover);
            // 
            // lblC20
            // 
            resources.ApplyResources(this.lblC20, "lblC20");
            this.lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC20.Name = "lblC20";
            this.lblC20.MouseHover += new System.EventHandler(this.lblC20_MouseHover);
            // 
            // lblC19
            // 
            resources.ApplyResources(this.lblC19, "lblC19");
            this.lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC19.Name = "lblC19";
            this.lblC19.MouseHover += new System.EventHandler(this.lblC19_MouseHover);
            // 
            // nudDTASenOleo
            // 
            this.nudDTASenOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTASenOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTASenOleo, "nudDTASenOleo");
            this.nudDTASenOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASenOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTASenOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudDTASenOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudDTASenOleo.Name = "nudDTASenOleo";
            this.nudDTASenOleo.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            // 
            // nudDTAEnr
            // 
            this.nudDTAEnr.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTAEnr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTAEnr, "nudDTAEnr");
            this.nudDTAEnr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTAEnr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTAEnr.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudDTAEnr.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudDTAEnr.Name = "nudDTAEnr";
            this.nudDTAEnr.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // lblDTAEnr
            // 
            this.lblDTAEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAEnr, "lblDTAEnr");
            this.lblDTAEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAEnr.Name = "lblDTAEnr";
            this.lblDTAEnr.MouseHover += new System.EventHandler(this.lblDTAEnr_MouseHover);
            // 
            // lblDTASenOleo
            // 
            this.lblDTASenOleo.BackColor = System.Drawing.Color.Silver;
            this.lblDTASenOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTASenOleo, "lblDTASenOleo");
            this.lblDTASenOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTASenOleo.Name = "lblDTASenOleo";
            this.lblDTASenOleo.MouseHover += new System.EventHandler(this.lblDTASenOleo_MouseHover);
            // 
            // gpbTAR
            // 
            this.gpbTAR.Controls.Add(this.label120);
            this.gpbTAR.Controls.Add(this.label121);
            this.gpbTAR.Controls.Add(this.label72);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.lblC10);
            this.gpbTAR.Controls.Add(this.lblC09);
            this.gpbTAR.Controls.Add(this.nudTARG1SenOleo);
            this.gpbTAR.Controls.Add(this.nudTARG2SenOleo);
            this.gpbTAR.Controls.Add(this.nudTARG2Enr);
            this.gpbTAR.Controls.Add(this.lblC08);
            this.gpbTAR.Controls.Add(this.lblC05);
            this.gpbTAR.Controls.Add(this.lblC04);
            this.gpbTAR.Controls.Add(this.nudTARG1Enr);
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
            this.gpbTAR.MouseHover += new System.EventHandler(this.gpbTAR_MouseHover);
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Silver;
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Name = "label121";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Name = "label72";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.SystemColors.Window;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            this.label48.MouseHover += new System.EventHandler(this.label48_MouseHover);
            // 
            // lblC10
            // 
            resources.ApplyResources(this.lblC10, "lblC10");
            this.lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC10.Name = "lblC10";
            this.lblC10.MouseHover += new System.EventHandler(this.lblC10_MouseHover);
            // 
            // lblC09
            // 
            resources.ApplyResources(this.lblC09, "lblC09");
            this.lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC09.Name = "lblC09";
            this.lblC09.MouseHover += new System.EventHandler(this.lblC09_MouseHover);
            // 
            // nudTARG1SenOleo
            // 
            this.nudTARG1SenOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1SenOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTARG1SenOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG1SenOleo, "nudTARG1SenOleo");
            this.nudTARG1SenOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SenOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1SenOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1SenOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG1SenOleo.Name = "nudTARG1SenOleo";
            this.nudTARG1SenOleo.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudTARG2SenOleo
            // 
            this.nudTARG2SenOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2SenOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG2SenOleo, "nudTARG2SenOleo");
            this.nudTARG2SenOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SenOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2SenOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG2SenOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2SenOleo.Name = "nudTARG2SenOleo";
            this.nudTARG2SenOleo.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudTARG2Enr
            // 
            this.nudTARG2Enr.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG2Enr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG2Enr, "nudTARG2Enr");
            this.nudTARG2Enr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2Enr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG2Enr.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG2Enr.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG2Enr.Name = "nudTARG2Enr";
            this.nudTARG2Enr.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // lblC08
            // 
            resources.ApplyResources(this.lblC08, "lblC08");
            this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC08.Name = "lblC08";
            this.lblC08.MouseHover += new System.EventHandler(this.lblC08_MouseHover);
            // 
            // lblC05
            // 
            resources.ApplyResources(this.lblC05, "lblC05");
            this.lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC05.Name = "lblC05";
            this.lblC05.MouseHover += new System.EventHandler(this.lblC05_MouseHover);
            // 
            // lblC04
            // 
            resources.ApplyResources(this.lblC04, "lblC04");
            this.lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC04.Name = "lblC04";
            this.lblC04.MouseHover += new System.EventHandler(this.lblC04_MouseHover);
            // 
            // nudTARG1Enr
            // 
            this.nudTARG1Enr.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1Enr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTARG1Enr, "nudTARG1Enr");
            this.nudTARG1Enr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1Enr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTARG1Enr.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTARG1Enr.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTARG1Enr.Name = "nudTARG1Enr";
            this.nudTARG1Enr.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudHDR
            // 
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
            // 
            // lblResfriadoresOleo
            // 
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo");
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            this.lblResfriadoresOleo.MouseHover += new System.EventHandler(this.lblResfriadoresOleo_MouseHover);
            // 
            // lblResfriadoresEnr
            // 
            this.lblResfriadoresEnr.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresEnr, "lblResfriadoresEnr");
            this.lblResfriadoresEnr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresEnr.Name = "lblResfriadoresEnr";
            this.lblResfriadoresEnr.MouseHover += new System.EventHandler(this.lblResfriadoresEnr_MouseHover);
            // 
            // lblResfriadoresG2
            // 
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            this.lblResfriadoresG2.MouseHover += new System.EventHandler(this.lblResfriadoresG2_MouseHover);
            // 
            // lblResfriadoresHisterese
            // 
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            this.lblResfriadoresHisterese.MouseHover += new System.EventHandler(this.lblResfriadoresHisterese_MouseHover);
            // 
            // lblResfriadoresG1
            // 
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            this.lblResfriadoresG1.MouseHover += new System.EventHandler(this.lblResfriadoresG1_MouseHover);
            // 
            // lblSensor
            // 
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            this.lblSensor.MouseHover += new System.EventHandler(this.lblSensor_MouseHover);
            // 
            // gpbPROT
            // 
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
            this.gpbPROT.MouseHover += new System.EventHandler(this.gpbPROT_MouseHover);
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
            this.lblPROT.MouseHover += new System.EventHandler(this.lblPROT_MouseHover);
            // 
            // rdbPROT_DNP
            // 
            this.rdbPROT_DNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbPROT_DNP, "rdbPROT_DNP");
            this.rdbPROT_DNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_DNP.Name = "rdbPROT_DNP";
            this.rdbPROT_DNP.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rdbPROT_MDB
            // 
            this.rdbPROT_MDB.Checked = true;
            resources.ApplyResources(this.rdbPROT_MDB, "rdbPROT_MDB");
            this.rdbPROT_MDB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_MDB.Name = "rdbPROT_MDB";
            this.rdbPROT_MDB.TabStop = true;
            this.rdbPROT_MDB.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // gpbDSP
            // 
            this.gpbDSP.Controls.Add(this.lblDSP);
            this.gpbDSP.Controls.Add(this.cmbModoDisplay);
            resources.ApplyResources(this.gpbDSP, "gpbDSP");
            this.gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSP.Name = "gpbDSP";
            this.gpbDSP.TabStop = false;
            this.gpbDSP.MouseHover += new System.EventHandler(this.gpbDSP_MouseHover);
            // 
            // lblDSP
            // 
            resources.ApplyResources(this.lblDSP, "lblDSP");
            this.lblDSP.BackColor = System.Drawing.SystemColors.Window;
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Name = "lblDSP";
            this.lblDSP.MouseHover += new System.EventHandler(this.lblDSP_MouseHover);
            // 
            // cmbModoDisplay
            // 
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
            // 
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            this.lblTituloPR.MouseHover += new System.EventHandler(this.lblTituloPR_MouseHover);
            // 
            // gpbSEN
            // 
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label124);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblSEN);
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
            this.gpbSEN.MouseHover += new System.EventHandler(this.gpbSEN_MouseHover);
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Silver;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Silver;
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Name = "label124";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            // 
            // lblSEN
            // 
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.BackColor = System.Drawing.SystemColors.Window;
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            this.lblSEN.MouseHover += new System.EventHandler(this.lblSEN_MouseHover);
            // 
            // pOnOffEnrolamento1
            // 
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOffENR);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOnENR);
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOffENR
            // 
            resources.ApplyResources(this.rdbOffENR, "rdbOffENR");
            this.rdbOffENR.Name = "rdbOffENR";
            this.rdbOffENR.UseVisualStyleBackColor = true;
            // 
            // rdbOnENR
            // 
            this.rdbOnENR.Checked = true;
            resources.ApplyResources(this.rdbOnENR, "rdbOnENR");
            this.rdbOnENR.Name = "rdbOnENR";
            this.rdbOnENR.TabStop = true;
            this.rdbOnENR.UseVisualStyleBackColor = true;
            // 
            // pOnOffSensor2
            // 
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOffSEN2);
            this.pOnOffSensor2.Controls.Add(this.rdbOnSEN2);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOffSEN2
            // 
            resources.ApplyResources(this.rdbOffSEN2, "rdbOffSEN2");
            this.rdbOffSEN2.Name = "rdbOffSEN2";
            this.rdbOffSEN2.UseVisualStyleBackColor = true;
            this.rdbOffSEN2.CheckedChanged += new System.EventHandler(this.rdbOffSEN2_CheckedChanged);
            // 
            // rdbOnSEN2
            // 
            this.rdbOnSEN2.Checked = true;
            resources.ApplyResources(this.rdbOnSEN2, "rdbOnSEN2");
            this.rdbOnSEN2.Name = "rdbOnSEN2";
            this.rdbOnSEN2.TabStop = true;
            this.rdbOnSEN2.UseVisualStyleBackColor = true;
            this.rdbOnSEN2.CheckedChanged += new System.EventHandler(this.rdbOnSEN2_CheckedChanged);
            // 
            // lblEnrolamento1
            // 
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            // 
            // lblSensor2
            // 
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            // 
            // pOnOffSensor1
            // 
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOffSEN1);
            this.pOnOffSensor1.Controls.Add(this.rdbOnSEN1);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOffSEN1
            // 
            resources.ApplyResources(this.rdbOffSEN1, "rdbOffSEN1");
            this.rdbOffSEN1.Name = "rdbOffSEN1";
            this.rdbOffSEN1.UseVisualStyleBackColor = true;
            // 
            // rdbOnSEN1
            // 
            this.rdbOnSEN1.Checked = true;
            resources.ApplyResources(this.rdbOnSEN1, "rdbOnSEN1");
            this.rdbOnSEN1.Name = "rdbOnSEN1";
            this.rdbOnSEN1.TabStop = true;
            this.rdbOnSEN1.UseVisualStyleBackColor = true;
            this.rdbOnSEN1.CheckedChanged += new System.EventHandler(this.rdbOnSEN1_CheckedChanged);
            // 
            // myToolStripLite
            // 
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
            // 
            // btnEnviarConfig
            // 
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao200x50_MoniTempTransparent;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnReceberConfig
            // 
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao200x50_MoniTempTransparent;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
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
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnCalendario
            // 
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // btnBlueTooth
            // 
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            this.btnBlueTooth.Name = "btnBlueTooth";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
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
            this.toolStripMenuItem3,
            this.miPRImprimirOsValoresDoMoniTempPlus});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            this.miPRAbrirArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            this.miPRSalvarArquivo.BackColor = System.Drawing.Color.Transparent;
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // miPRImprimirOsValoresDoMoniTempPlus
            // 
            this.miPRImprimirOsValoresDoMoniTempPlus.BackColor = System.Drawing.Color.Transparent;
            this.miPRImprimirOsValoresDoMoniTempPlus.Name = "miPRImprimirOsValoresDoMoniTempPlus";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMoniTempPlus, "miPRImprimirOsValoresDoMoniTempPlus");
            this.miPRImprimirOsValoresDoMoniTempPlus.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMoniTempPlus_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click_1);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormMoniTempPlus";
            this.Load += new System.EventHandler(this.FormMoniTempPlus_Load);
            this.Shown += new System.EventHandler(this.FormMoniTempPlus_Shown);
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
            this.gpbCSPT.ResumeLayout(false);
            this.gpbCSPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalEnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialEnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialOleo)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteEnr)).EndInit();
            this.gpbGEO.ResumeLayout(false);
            this.gpbGEO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteEnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteEnr)).EndInit();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASenOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAEnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASenOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTAEnr)).EndInit();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SenOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SenOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2Enr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1Enr)).EndInit();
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
