namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the whole form; control values and event handlers are wired here before EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            pnlID = new System.Windows.Forms.Panel();
            lblNumeroSerie = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblVersaoFirmware = new System.Windows.Forms.Label();
            lblHardware = new System.Windows.Forms.Label();
            lblDataCalibragem = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            pnlParametros = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            cmbOUTC = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            groupBox13 = new System.Windows.Forms.GroupBox();
            lblALA_AL3_SEN3 = new System.Windows.Forms.Label();
            lblALA_AL3_SEN2 = new System.Windows.Forms.Label();
            lblALA_AL3_SEN1 = new System.Windows.Forms.Label();
            lblALA_AL2_SEN3 = new System.Windows.Forms.Label();
            lblALA_AL2_SEN2 = new System.Windows.Forms.Label();
            lblALA_AL2_SEN1 = new System.Windows.Forms.Label();
            lblALA_AL1_SEN3 = new System.Windows.Forms.Label();
            lblALA_AL1_SEN2 = new System.Windows.Forms.Label();
            lblALA_AL1_SEN1 = new System.Windows.Forms.Label();
            lblALATagAL3SEN1 = new System.Windows.Forms.Label();
            lblALATagAL2SEN1 = new System.Windows.Forms.Label();
            nudALAAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            nudALAAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            nudALAAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            lblALATagAL3SEN3 = new System.Windows.Forms.Label();
            lblALATagAL3SEN2 = new System.Windows.Forms.Label();
            lblALAAL3SEN3 = new System.Windows.Forms.Label();
            lblALAAL3SEN2 = new System.Windows.Forms.Label();
            lblALAAL3SEN1 = new System.Windows.Forms.Label();
            nudALAAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            nudALAAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            nudALAAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            lblALATagAL2SEN3 = new System.Windows.Forms.Label();
            lblALATagAL2SEN2 = new System.Windows.Forms.Label();
            lblALAAL2SEN3 = new System.Windows.Forms.Label();
            lblALAAL2SEN2 = new System.Windows.Forms.Label();
            lblALAAL2SEN1 = new System.Windows.Forms.Label();
            nudALAAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            nudALAAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            nudALAAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            lblALATagAL1SEN1 = new System.Windows.Forms.Label();
            lblALATagAL1SEN3 = new System.Windows.Forms.Label();
            lblALATagAL1SEN2 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            lblALAAL1SEN3 = new System.Windows.Forms.Label();
            lblALAAL1SEN2 = new System.Windows.Forms.Label();
            lblALAAL1SEN1 = new System.Windows.Forms.Label();
            gpbDSPT = new System.Windows.Forms.GroupBox();
            lblDSPT = new System.Windows.Forms.Label();
            cmbDSPT = new System.Windows.Forms.ComboBox();
            groupBox16 = new System.Windows.Forms.GroupBox();
            cmbPDECSEN3 = new System.Windows.Forms.ComboBox();
            cmbPDECSEN2 = new System.Windows.Forms.ComboBox();
            cmbPDECSEN1 = new System.Windows.Forms.ComboBox();
            lblPDECTagSEN1 = new System.Windows.Forms.Label();
            lblPDECTagSEN3 = new System.Windows.Forms.Label();
            lblPDECTagSEN2 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            lblPDECSEN3 = new System.Windows.Forms.Label();
            lblPDECSEN2 = new System.Windows.Forms.Label();
            lblPDECSEN1 = new System.Windows.Forms.Label();
            groupBox15 = new System.Windows.Forms.GroupBox();
            cmbLAASEN3 = new System.Windows.Forms.ComboBox();
            cmbLAASEN2 = new System.Windows.Forms.ComboBox();
            cmbLAASEN1 = new System.Windows.Forms.ComboBox();
            lblLAATagSEN1 = new System.Windows.Forms.Label();
            lblLAATagSEN3 = new System.Windows.Forms.Label();
            lblLAATagSEN2 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            lblLAASEN3 = new System.Windows.Forms.Label();
            lblLAASEN2 = new System.Windows.Forms.Label();
            lblLAASEN1 = new System.Windows.Forms.Label();
            gpbRASA = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            cmbRASA = new System.Windows.Forms.ComboBox();
            groupBox12 = new System.Windows.Forms.GroupBox();
            nudHRAAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            lblHRATagAL3SEN1 = new System.Windows.Forms.Label();
            lblHRATagAL2SEN1 = new System.Windows.Forms.Label();
            lblHRATagAL3SEN3 = new System.Windows.Forms.Label();
            lblHRATagAL3SEN2 = new System.Windows.Forms.Label();
            lblHRAAL3SEN3 = new System.Windows.Forms.Label();
            lblHRAAL3SEN2 = new System.Windows.Forms.Label();
            lblHRAAL3SEN1 = new System.Windows.Forms.Label();
            lblHRATagAL2SEN3 = new System.Windows.Forms.Label();
            lblHRATagAL2SEN2 = new System.Windows.Forms.Label();
            lblHRAAL2SEN3 = new System.Windows.Forms.Label();
            lblHRAAL2SEN2 = new System.Windows.Forms.Label();
            lblHRAAL2SEN1 = new System.Windows.Forms.Label();
            lblHRA_AL3_SEN3 = new System.Windows.Forms.Label();
            lblHRA_AL3_SEN2 = new System.Windows.Forms.Label();
            lblHRA_AL3_SEN1 = new System.Windows.Forms.Label();
            lblHRA_AL2_SEN3 = new System.Windows.Forms.Label();
            lblHRA_AL2_SEN2 = new System.Windows.Forms.Label();
            lblHRA_AL2_SEN1 = new System.Windows.Forms.Label();
            lblHRA_AL1_SEN3 = new System.Windows.Forms.Label();
            lblHRA_AL1_SEN2 = new System.Windows.Forms.Label();
            lblHRA_AL1_SEN1 = new System.Windows.Forms.Label();
            nudHRAAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            nudHRAAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            lblHRATagAL1SEN1 = new System.Windows.Forms.Label();
            lblHRATagAL1SEN3 = new System.Windows.Forms.Label();
            lblHRATagAL1SEN2 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            lblHRAAL1SEN3 = new System.Windows.Forms.Label();
            lblHRAAL1SEN2 = new System.Windows.Forms.Label();
            lblHRAAL1SEN1 = new System.Windows.Forms.Label();
            groupBox14 = new System.Windows.Forms.GroupBox();
            lblAL3TagSEN1 = new System.Windows.Forms.Label();
            lblAL3TagSEN3 = new System.Windows.Forms.Label();
            lblAL3TagSEN2 = new System.Windows.Forms.Label();
            gpbOnOffAL3SEN3 = new System.Windows.Forms.Panel();
            rdbOffAL3SEN3 = new System.Windows.Forms.RadioButton();
            rdbOnAL3SEN3 = new System.Windows.Forms.RadioButton();
            gpbOnOffAL3SEN2 = new System.Windows.Forms.Panel();
            rdbOffAL3SEN2 = new System.Windows.Forms.RadioButton();
            rdbOnAL3SEN2 = new System.Windows.Forms.RadioButton();
            lblAL3SEN3 = new System.Windows.Forms.Label();
            lblAL3SEN2 = new System.Windows.Forms.Label();
            gpbOnOffAL3SEN1 = new System.Windows.Forms.Panel();
            rdbOffAL3SEN1 = new System.Windows.Forms.RadioButton();
            rdbOnAL3SEN1 = new System.Windows.Forms.RadioButton();
            lblAL3SEN1 = new System.Windows.Forms.Label();
            lblAL2TagSEN1 = new System.Windows.Forms.Label();
            lblAL2TagSEN3 = new System.Windows.Forms.Label();
            lblAL2TagSEN2 = new System.Windows.Forms.Label();
            gpbOnOffAL2SEN3 = new System.Windows.Forms.Panel();
            rdbOffAL2SEN3 = new System.Windows.Forms.RadioButton();
            rdbOnAL2SEN3 = new System.Windows.Forms.RadioButton();
            gpbOnOffAL2SEN2 = new System.Windows.Forms.Panel();
            rdbOffAL2SEN2 = new System.Windows.Forms.RadioButton();
            rdbOnAL2SEN2 = new System.Windows.Forms.RadioButton();
            lblAL2SEN3 = new System.Windows.Forms.Label();
            lblAL2SEN2 = new System.Windows.Forms.Label();
            gpbOnOffAL2SEN1 = new System.Windows.Forms.Panel();
            rdbOffAL2SEN1 = new System.Windows.Forms.RadioButton();
            rdbOnAL2SEN1 = new System.Windows.Forms.RadioButton();
            lblAL2SEN1 = new System.Windows.Forms.Label();
            lblAL1TagSEN1 = new System.Windows.Forms.Label();
            lblAL1TagSEN3 = new System.Windows.Forms.Label();
            lblAL1TagSEN2 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            gpbOnOffAL1SEN3 = new System.Windows.Forms.Panel();
            rdbOffAL1SEN3 = new System.Windows.Forms.RadioButton();
            rdbOnAL1SEN3 = new System.Windows.Forms.RadioButton();
            gpbOnOffAL1SEN2 = new System.Windows.Forms.Panel();
            rdbOffAL1SEN2 = new System.Windows.Forms.RadioButton();
            rdbOnAL1SEN2 = new System.Windows.Forms.RadioButton();
            lblAL1SEN3 = new System.Windows.Forms.Label();
            lblAL1SEN2 = new System.Windows.Forms.Label();
            gpbOnOffAL1SEN1 = new System.Windows.Forms.Panel();
            rdbOffAL1SEN1 = new System.Windows.Forms.RadioButton();
            rdbOnAL1SEN1 = new System.Windows.Forms.RadioButton();
            lblAL1SEN1 = new System.Windows.Forms.Label();
            groupBox11 = new System.Windows.Forms.GroupBox();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            nudFLSMaxSEN1 = new System.Windows.Forms.NumericUpDown();
            lblFLSMaxSEN3 = new System.Windows.Forms.Label();
            lblFLSMaxSEN2 = new System.Windows.Forms.Label();
            lblFLSMaxSEN1 = new System.Windows.Forms.Label();
            nudFLSMaxSEN2 = new System.Windows.Forms.NumericUpDown();
            nudFLSMaxSEN3 = new System.Windows.Forms.NumericUpDown();
            nudFLSMinSEN1 = new System.Windows.Forms.NumericUpDown();
            nudFLSMinSEN3 = new System.Windows.Forms.NumericUpDown();
            lblFLSMinSEN3 = new System.Windows.Forms.Label();
            nudFLSMinSEN2 = new System.Windows.Forms.NumericUpDown();
            lblFLSMinSEN2 = new System.Windows.Forms.Label();
            lblFLSMinSEN1 = new System.Windows.Forms.Label();
            lblFLSTagSEN1 = new System.Windows.Forms.Label();
            lblFLSTagSEN3 = new System.Windows.Forms.Label();
            lblFLSTagSEN2 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            lblFLSSEN3 = new System.Windows.Forms.Label();
            lblFLSSEN2 = new System.Windows.Forms.Label();
            lblFLSSEN1 = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            cmbTSEN3 = new System.Windows.Forms.ComboBox();
            cmbTSEN2 = new System.Windows.Forms.ComboBox();
            cmbTSEN1 = new System.Windows.Forms.ComboBox();
            lblTSENTagSEN1 = new System.Windows.Forms.Label();
            lblTSENTagSEN3 = new System.Windows.Forms.Label();
            lblTSENTagSEN2 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            lblTSENSEN3 = new System.Windows.Forms.Label();
            lblTSENSEN2 = new System.Windows.Forms.Label();
            lblTSENSEN1 = new System.Windows.Forms.Label();
            groupBox9 = new System.Windows.Forms.GroupBox();
            lblHABTagSEN1 = new System.Windows.Forms.Label();
            lblHABTagSEN3 = new System.Windows.Forms.Label();
            lblHABTagSEN2 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            pOnOffSensor3 = new System.Windows.Forms.Panel();
            rdbOffSEN3 = new System.Windows.Forms.RadioButton();
            rdbOnSEN3 = new System.Windows.Forms.RadioButton();
            pOnOffSensor2 = new System.Windows.Forms.Panel();
            rdbOffSEN2 = new System.Windows.Forms.RadioButton();
            rdbOnSEN2 = new System.Windows.Forms.RadioButton();
            lblHABSEN3 = new System.Windows.Forms.Label();
            lblHABSEN2 = new System.Windows.Forms.Label();
            pOnOffSensor1 = new System.Windows.Forms.Panel();
            rdbOffSEN1 = new System.Windows.Forms.RadioButton();
            rdbOnSEN1 = new System.Windows.Forms.RadioButton();
            lblHABSEN1 = new System.Windows.Forms.Label();
            gpbPROT = new System.Windows.Forms.GroupBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            lblPROT = new System.Windows.Forms.Label();
            rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            label23 = new System.Windows.Forms.Label();
            rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            label24 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            cmbVCS = new System.Windows.Forms.ComboBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label13 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            cmbParidade = new System.Windows.Forms.ComboBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            panel2 = new System.Windows.Forms.Panel();
            rdbREL4Off = new System.Windows.Forms.RadioButton();
            rdbREL4On = new System.Windows.Forms.RadioButton();
            panel3 = new System.Windows.Forms.Panel();
            rdbREL3Off = new System.Windows.Forms.RadioButton();
            rdbREL3On = new System.Windows.Forms.RadioButton();
            panel1 = new System.Windows.Forms.Panel();
            rdbREL2Off = new System.Windows.Forms.RadioButton();
            rdbREL2On = new System.Windows.Forms.RadioButton();
            label48 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            lblRele03 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            rdbREL1Off = new System.Windows.Forms.RadioButton();
            rdbREL1On = new System.Windows.Forms.RadioButton();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            lblERS = new System.Windows.Forms.Label();
            nudERS = new System.Windows.Forms.NumericUpDown();
            gpbPASS = new System.Windows.Forms.GroupBox();
            lblPASS = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            gpbTRD = new System.Windows.Forms.GroupBox();
            label101 = new System.Windows.Forms.Label();
            nudTRAAL3 = new System.Windows.Forms.NumericUpDown();
            label79 = new System.Windows.Forms.Label();
            nudTRAAL2 = new System.Windows.Forms.NumericUpDown();
            lblTRATagSEN1 = new System.Windows.Forms.Label();
            lblTRATagSEN3 = new System.Windows.Forms.Label();
            lblTRATagSEN2 = new System.Windows.Forms.Label();
            lblTRASEN3 = new System.Windows.Forms.Label();
            lblTRASEN2 = new System.Windows.Forms.Label();
            lblTRASEN1 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            lblMinuto01 = new System.Windows.Forms.Label();
            nudTRAAL1 = new System.Windows.Forms.NumericUpDown();
            lblTituloPR = new System.Windows.Forms.Label();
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
            btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            myMenuStripLite = new System.Windows.Forms.MenuStrip();
            miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            miPRImprimirOsValoresDoMoniUni = new System.Windows.Forms.ToolStripMenuItem();
            miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            pnlID.SuspendLayout();
            pnlParametros.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN1)).BeginInit();
            gpbDSPT.SuspendLayout();
            groupBox16.SuspendLayout();
            groupBox15.SuspendLayout();
            gpbRASA.SuspendLayout();
            groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN2)).BeginInit();
            groupBox14.SuspendLayout();
            gpbOnOffAL3SEN3.SuspendLayout();
            gpbOnOffAL3SEN2.SuspendLayout();
            gpbOnOffAL3SEN1.SuspendLayout();
            gpbOnOffAL2SEN3.SuspendLayout();
            gpbOnOffAL2SEN2.SuspendLayout();
            gpbOnOffAL2SEN1.SuspendLayout();
            gpbOnOffAL1SEN3.SuspendLayout();
            gpbOnOffAL1SEN2.SuspendLayout();
            gpbOnOffAL1SEN1.SuspendLayout();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN2)).BeginInit();
            groupBox10.SuspendLayout();
            groupBox9.SuspendLayout();
            pOnOffSensor3.SuspendLayout();
            pOnOffSensor2.SuspendLayout();
            pOnOffSensor1.SuspendLayout();
            gpbPROT.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox4.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panel5.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudERS)).BeginInit();
            gpbPASS.SuspendLayout();
            gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL1)).BeginInit();
            myToolStripLite.SuspendLayout();
            myMenuStripLite.SuspendLayout();
            SuspendLayout();
            // tabControl1
            tabControl1.Controls.Add(tabPage1);
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            // tabPage1
            tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            tabPage1.Controls.Add(pnlID);
            tabPage1.Controls.Add(pnlParametros);
            tabPage1.Controls.Add(myToolStripLite);
            tabPage1.Controls.Add(myMenuStripLite);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // pnlID
            pnlID.BackColor = System.Drawing.Color.Gold;
            pnlID.Controls.Add(lblNumeroSerie);
            pnlID.Controls.Add(label9);
            pnlID.Controls.Add(lblVersaoFirmware);
            pnlID.Controls.Add(lblHardware);
            pnlID.Controls.Add(lblDataCalibragem);
            pnlID.Controls.Add(label20);
            pnlID.Controls.Add(label25);
            pnlID.Controls.Add(label28);
            pnlID.Controls.Add(label29);
            resources.ApplyResources(pnlID, "pnlID");
            pnlID.Name = "pnlID";
            // lblNumeroSerie
            lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblNumeroSerie, "lblNumeroSerie");
            lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            lblNumeroSerie.Name = "lblNumeroSerie";
            // label9
            label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // lblVersaoFirmware
            lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblVersaoFirmware, "lblVersaoFirmware");
            lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            lblVersaoFirmware.Name = "lblVersaoFirmware";
            // lblHardware
            lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblHardware, "lblHardware");
            lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            lblHardware.Name = "lblHardware";
            // lblDataCalibragem
            lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(lblDataCalibragem, "lblDataCalibragem");
            lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            lblDataCalibragem.Name = "lblDataCalibragem";
            // label20
            label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label20, "label20");
            label20.Name = "label20";
            // label25
            label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label25, "label25");
            label25.Name = "label25";
            // label28
            label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            // label29
            label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label29, "label29");
            label29.Name = "label29";
            // pnlParametros
            resources.ApplyResources(pnlParametros, "pnlParametros");
            pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            pnlParametros.Controls.Add(label4);
            pnlParametros.Controls.Add(label2);
            pnlParametros.Controls.Add(groupBox1);
            pnlParametros.Controls.Add(groupBox13);
            pnlParametros.Controls.Add(gpbDSPT);
            pnlParametros.Controls.Add(groupBox16);
            pnlParametros.Controls.Add(groupBox15);
            pnlParametros.Controls.Add(gpbRASA);
            pnlParametros.Controls.Add(groupBox12);
            pnlParametros.Controls.Add(groupBox14);
            pnlParametros.Controls.Add(groupBox11);
            pnlParametros.Controls.Add(groupBox10);
            pnlParametros.Controls.Add(groupBox9);
            pnlParametros.Controls.Add(gpbPROT);
            pnlParametros.Controls.Add(groupBox2);
            pnlParametros.Controls.Add(groupBox6);
            pnlParametros.Controls.Add(groupBox4);
            pnlParametros.Controls.Add(groupBox5);
            pnlParametros.Controls.Add(gpbPASS);
            pnlParametros.Controls.Add(gpbTRD);
            pnlParametros.Controls.Add(lblTituloPR);
            pnlParametros.Name = "pnlParametros";
            // label4
            label4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.Window;
            label4.Name = "label4";
            // label2
            label2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.SystemColors.Window;
            label2.Name = "label2";
            // groupBox1
            groupBox1.Controls.Add(cmbOUTC);
            groupBox1.Controls.Add(label5);
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            // cmbOUTC
            cmbOUTC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOUTC.FormattingEnabled = true;
            cmbOUTC.Items.AddRange(new object[] {
            resources.GetString("cmbOUTC.Items"),
            resources.GetString("cmbOUTC.Items1"),
            resources.GetString("cmbOUTC.Items2"),
            resources.GetString("cmbOUTC.Items3"),
            resources.GetString("cmbOUTC.Items4"),
            resources.GetString("cmbOUTC.Items5")});
            resources.ApplyResources(cmbOUTC, "cmbOUTC");
            cmbOUTC.Name = "cmbOUTC";
            // label5
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Name = "label5";
            // groupBox13
            groupBox13.Controls.Add(lblALA_AL3_SEN3);
            groupBox13.Controls.Add(lblALA_AL3_SEN2);
            groupBox13.Controls.Add(lblALA_AL3_SEN1);
            groupBox13.Controls.Add(lblALA_AL2_SEN3);
            groupBox13.Controls.Add(lblALA_AL2_SEN2);
            groupBox13.Controls.Add(lblALA_AL2_SEN1);
            groupBox13.Controls.Add(lblALA_AL1_SEN3);
            groupBox13.Controls.Add(lblALA_AL1_SEN2);
            groupBox13.Controls.Add(lblALA_AL1_SEN1);
            groupBox13.Controls.Add(lblALATagAL3SEN1);
            groupBox13.Controls.Add(lblALATagAL2SEN1);
            groupBox13.Controls.Add(nudALAAL3SEN3);
            groupBox13.Controls.Add(nudALAAL3SEN2);
            groupBox13.Controls.Add(nudALAAL3SEN1);
            groupBox13.Controls.Add(lblALATagAL3SEN3);
            groupBox13.Controls.Add(lblALATagAL3SEN2);
            groupBox13.Controls.Add(lblALAAL3SEN3);
            groupBox13.Controls.Add(lblALAAL3SEN2);
            groupBox13.Controls.Add(lblALAAL3SEN1);
            groupBox13.Controls.Add(nudALAAL2SEN3);
            groupBox13.Controls.Add(nudALAAL2SEN2);
            groupBox13.Controls.Add(nudALAAL2SEN1);
            groupBox13.Controls.Add(lblALATagAL2SEN3);
            groupBox13.Controls.Add(lblALATagAL2SEN2);
            groupBox13.Controls.Add(lblALAAL2SEN3);
            groupBox13.Controls.Add(lblALAAL2SEN2);
            groupBox13.Controls.Add(lblALAAL2SEN1);
            groupBox13.Controls.Add(nudALAAL1SEN3);
            groupBox13.Controls.Add(nudALAAL1SEN2);
            groupBox13.Controls.Add(nudALAAL1SEN1);
            groupBox13.Controls.Add(lblALATagAL1SEN1);
            groupBox13.Controls.Add(lblALATagAL1SEN3);
            groupBox13.Controls.Add(lblALATagAL1SEN2);
            groupBox13.Controls.Add(label90);
            groupBox13.Controls.Add(lblALAAL1SEN3);
            groupBox13.Controls.Add(lblALAAL1SEN2);
            groupBox13.Controls.Add(lblALAAL1SEN1);
            resources.ApplyResources(groupBox13, "groupBox13");
            groupBox13.ForeColor = System.Drawing.Color.DarkRed;
            groupBox13.Name = "groupBox13";
            groupBox13.TabStop = false;
            // lblALA_AL3_SEN3
            resources.ApplyResources(lblALA_AL3_SEN3, "lblALA_AL3_SEN3");
            lblALA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL3_SEN3.Name = "lblALA_AL3_SEN3";
            // lblALA_AL3_SEN2
            resources.ApplyResources(lblALA_AL3_SEN2, "lblALA_AL3_SEN2");
            lblALA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL3_SEN2.Name = "lblALA_AL3_SEN2";
            // lblALA_AL3_SEN1
            resources.ApplyResources(lblALA_AL3_SEN1, "lblALA_AL3_SEN1");
            lblALA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL3_SEN1.Name = "lblALA_AL3_SEN1";
            // lblALA_AL2_SEN3
            resources.ApplyResources(lblALA_AL2_SEN3, "lblALA_AL2_SEN3");
            lblALA_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL2_SEN3.Name = "lblALA_AL2_SEN3";
            // lblALA_AL2_SEN2
            resources.ApplyResources(lblALA_AL2_SEN2, "lblALA_AL2_SEN2");
            lblALA_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL2_SEN2.Name = "lblALA_AL2_SEN2";
            // lblALA_AL2_SEN1
            resources.ApplyResources(lblALA_AL2_SEN1, "lblALA_AL2_SEN1");
            lblALA_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL2_SEN1.Name = "lblALA_AL2_SEN1";
            // lblALA_AL1_SEN3
            resources.ApplyResources(lblALA_AL1_SEN3, "lblALA_AL1_SEN3");
            lblALA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL1_SEN3.Name = "lblALA_AL1_SEN3";
            // lblALA_AL1_SEN2
            resources.ApplyResources(lblALA_AL1_SEN2, "lblALA_AL1_SEN2");
            lblALA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL1_SEN2.Name = "lblALA_AL1_SEN2";
            // lblALA_AL1_SEN1
            resources.ApplyResources(lblALA_AL1_SEN1, "lblALA_AL1_SEN1");
            lblALA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALA_AL1_SEN1.Name = "lblALA_AL1_SEN1";
            // lblALATagAL3SEN1
            resources.ApplyResources(lblALATagAL3SEN1, "lblALATagAL3SEN1");
            lblALATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblALATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL3SEN1.Name = "lblALATagAL3SEN1";
            // lblALATagAL2SEN1
            resources.ApplyResources(lblALATagAL2SEN1, "lblALATagAL2SEN1");
            lblALATagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            lblALATagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL2SEN1.Name = "lblALATagAL2SEN1";
            // nudALAAL3SEN3
            nudALAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL3SEN3, "nudALAAL3SEN3");
            nudALAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL3SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN3.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL3SEN3.Name = "nudALAAL3SEN3";
            nudALAAL3SEN3.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN3.ValueChanged += new System.EventHandler(nudALAAL3SEN3_ValueChanged);
            // nudALAAL3SEN2
            nudALAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL3SEN2, "nudALAAL3SEN2");
            nudALAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL3SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN2.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL3SEN2.Name = "nudALAAL3SEN2";
            nudALAAL3SEN2.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN2.ValueChanged += new System.EventHandler(nudALAAL3SEN2_ValueChanged);
            // nudALAAL3SEN1
            nudALAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL3SEN1, "nudALAAL3SEN1");
            nudALAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL3SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN1.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL3SEN1.Name = "nudALAAL3SEN1";
            nudALAAL3SEN1.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL3SEN1.ValueChanged += new System.EventHandler(nudALAAL3SEN1_ValueChanged);
            // lblALATagAL3SEN3
            resources.ApplyResources(lblALATagAL3SEN3, "lblALATagAL3SEN3");
            lblALATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblALATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL3SEN3.Name = "lblALATagAL3SEN3";
            // lblALATagAL3SEN2
            resources.ApplyResources(lblALATagAL3SEN2, "lblALATagAL3SEN2");
            lblALATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblALATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL3SEN2.Name = "lblALATagAL3SEN2";
            // lblALAAL3SEN3
            lblALAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblALAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL3SEN3, "lblALAAL3SEN3");
            lblALAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL3SEN3.Name = "lblALAAL3SEN3";
            // lblALAAL3SEN2
            lblALAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblALAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL3SEN2, "lblALAAL3SEN2");
            lblALAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL3SEN2.Name = "lblALAAL3SEN2";
            // lblALAAL3SEN1
            lblALAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblALAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL3SEN1, "lblALAAL3SEN1");
            lblALAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL3SEN1.Name = "lblALAAL3SEN1";
            // nudALAAL2SEN3
            nudALAAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL2SEN3, "nudALAAL2SEN3");
            nudALAAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL2SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN3.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL2SEN3.Name = "nudALAAL2SEN3";
            nudALAAL2SEN3.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN3.ValueChanged += new System.EventHandler(nudALAAL2SEN3_ValueChanged);
            // nudALAAL2SEN2
            nudALAAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL2SEN2, "nudALAAL2SEN2");
            nudALAAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL2SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN2.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL2SEN2.Name = "nudALAAL2SEN2";
            nudALAAL2SEN2.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN2.ValueChanged += new System.EventHandler(nudALAAL2SEN2_ValueChanged);
            // nudALAAL2SEN1
            nudALAAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL2SEN1, "nudALAAL2SEN1");
            nudALAAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL2SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN1.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL2SEN1.Name = "nudALAAL2SEN1";
            nudALAAL2SEN1.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL2SEN1.ValueChanged += new System.EventHandler(nudALAAL2SEN1_ValueChanged);
            // lblALATagAL2SEN3
            resources.ApplyResources(lblALATagAL2SEN3, "lblALATagAL2SEN3");
            lblALATagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            lblALATagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL2SEN3.Name = "lblALATagAL2SEN3";
            // lblALATagAL2SEN2
            resources.ApplyResources(lblALATagAL2SEN2, "lblALATagAL2SEN2");
            lblALATagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            lblALATagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL2SEN2.Name = "lblALATagAL2SEN2";
            // lblALAAL2SEN3
            lblALAAL2SEN3.BackColor = System.Drawing.Color.White;
            lblALAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL2SEN3, "lblALAAL2SEN3");
            lblALAAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL2SEN3.Name = "lblALAAL2SEN3";
            // lblALAAL2SEN2
            lblALAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL2SEN2, "lblALAAL2SEN2");
            lblALAAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL2SEN2.Name = "lblALAAL2SEN2";
            // lblALAAL2SEN1
            lblALAAL2SEN1.BackColor = System.Drawing.Color.White;
            lblALAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL2SEN1, "lblALAAL2SEN1");
            lblALAAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL2SEN1.Name = "lblALAAL2SEN1";
            // nudALAAL1SEN3
            nudALAAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL1SEN3, "nudALAAL1SEN3");
            nudALAAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL1SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN3.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL1SEN3.Name = "nudALAAL1SEN3";
            nudALAAL1SEN3.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN3.ValueChanged += new System.EventHandler(nudALAAL1SEN3_ValueChanged);
            // nudALAAL1SEN2
            nudALAAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL1SEN2, "nudALAAL1SEN2");
            nudALAAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL1SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN2.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL1SEN2.Name = "nudALAAL1SEN2";
            nudALAAL1SEN2.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN2.ValueChanged += new System.EventHandler(nudALAAL1SEN2_ValueChanged);
            // nudALAAL1SEN1
            nudALAAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudALAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudALAAL1SEN1, "nudALAAL1SEN1");
            nudALAAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudALAAL1SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN1.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudALAAL1SEN1.Name = "nudALAAL1SEN1";
            nudALAAL1SEN1.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudALAAL1SEN1.ValueChanged += new System.EventHandler(nudALAAL1SEN1_ValueChanged);
            // lblALATagAL1SEN1
            resources.ApplyResources(lblALATagAL1SEN1, "lblALATagAL1SEN1");
            lblALATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            lblALATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL1SEN1.Name = "lblALATagAL1SEN1";
            // lblALATagAL1SEN3
            resources.ApplyResources(lblALATagAL1SEN3, "lblALATagAL1SEN3");
            lblALATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            lblALATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL1SEN3.Name = "lblALATagAL1SEN3";
            // lblALATagAL1SEN2
            resources.ApplyResources(lblALATagAL1SEN2, "lblALATagAL1SEN2");
            lblALATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            lblALATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblALATagAL1SEN2.Name = "lblALATagAL1SEN2";
            // label90
            resources.ApplyResources(label90, "label90");
            label90.ForeColor = System.Drawing.Color.Black;
            label90.Name = "label90";
            // lblALAAL1SEN3
            lblALAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            lblALAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL1SEN3, "lblALAAL1SEN3");
            lblALAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL1SEN3.Name = "lblALAAL1SEN3";
            // lblALAAL1SEN2
            lblALAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            lblALAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL1SEN2, "lblALAAL1SEN2");
            lblALAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL1SEN2.Name = "lblALAAL1SEN2";
            // lblALAAL1SEN1
            lblALAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            lblALAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblALAAL1SEN1, "lblALAAL1SEN1");
            lblALAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblALAAL1SEN1.Name = "lblALAAL1SEN1";
            // gpbDSPT
            gpbDSPT.Controls.Add(lblDSPT);
            gpbDSPT.Controls.Add(cmbDSPT);
            resources.ApplyResources(gpbDSPT, "gpbDSPT");
            gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbDSPT.Name = "gpbDSPT";
            gpbDSPT.TabStop = false;
            // lblDSPT
            resources.ApplyResources(lblDSPT, "lblDSPT");
            lblDSPT.ForeColor = System.Drawing.Color.Black;
            lblDSPT.Name = "lblDSPT";
            // cmbDSPT
            cmbDSPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDSPT.FormattingEnabled = true;
            cmbDSPT.Items.AddRange(new object[] {
            resources.GetString("cmbDSPT.Items"),
            resources.GetString("cmbDSPT.Items1"),
            resources.GetString("cmbDSPT.Items2"),
            resources.GetString("cmbDSPT.Items3"),
            resources.GetString("cmbDSPT.Items4")});
            resources.ApplyResources(cmbDSPT, "cmbDSPT");
            cmbDSPT.Name = "cmbDSPT";
            // groupBox16
            groupBox16.Controls.Add(cmbPDECSEN3);
            groupBox16.Controls.Add(cmbPDECSEN2);
            groupBox16.Controls.Add(cmbPDECSEN1);
            groupBox16.Controls.Add(lblPDECTagSEN1);
            groupBox16.Controls.Add(lblPDECTagSEN3);
            groupBox16.Controls.Add(lblPDECTagSEN2);
            groupBox16.Controls.Add(label112);
            groupBox16.Controls.Add(lblPDECSEN3);
            groupBox16.Controls.Add(lblPDECSEN2);
            groupBox16.Controls.Add(lblPDECSEN1);
            resources.ApplyResources(groupBox16, "groupBox16");
            groupBox16.ForeColor = System.Drawing.Color.DarkRed;
            groupBox16.Name = "groupBox16";
            groupBox16.TabStop = false;
            // cmbPDECSEN3
            cmbPDECSEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPDECSEN3.FormattingEnabled = true;
            cmbPDECSEN3.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN3.Items"),
            resources.GetString("cmbPDECSEN3.Items1"),
            resources.GetString("cmbPDECSEN3.Items2"),
            resources.GetString("cmbPDECSEN3.Items3")});
            resources.ApplyResources(cmbPDECSEN3, "cmbPDECSEN3");
            cmbPDECSEN3.Name = "cmbPDECSEN3";
            cmbPDECSEN3.SelectedIndexChanged += new System.EventHandler(cmbPDECSEN3_SelectedIndexChanged);
            // cmbPDECSEN2
            cmbPDECSEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPDECSEN2.FormattingEnabled = true;
            cmbPDECSEN2.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN2.Items"),
            resources.GetString("cmbPDECSEN2.Items1"),
            resources.GetString("cmbPDECSEN2.Items2"),
            resources.GetString("cmbPDECSEN2.Items3")});
            resources.ApplyResources(cmbPDECSEN2, "cmbPDECSEN2");
            cmbPDECSEN2.Name = "cmbPDECSEN2";
            cmbPDECSEN2.SelectedIndexChanged += new System.EventHandler(cmbPDECSEN2_SelectedIndexChanged);
            // cmbPDECSEN1
            cmbPDECSEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPDECSEN1.FormattingEnabled = true;
            cmbPDECSEN1.Items.AddRange(new object[] {
            resources.GetString("cmbPDECSEN1.Items"),
            resources.GetString("cmbPDECSEN1.Items1"),
            resources.GetString("cmbPDECSEN1.Items2"),
            resources.GetString("cmbPDECSEN1.Items3")});
            resources.ApplyResources(cmbPDECSEN1, "cmbPDECSEN1");
            cmbPDECSEN1.Name = "cmbPDECSEN1";
            cmbPDECSEN1.SelectedIndexChanged += new System.EventHandler(cmbPDECSEN1_SelectedIndexChanged);
            // lblPDECTagSEN1
            resources.ApplyResources(lblPDECTagSEN1, "lblPDECTagSEN1");
            lblPDECTagSEN1.BackColor = System.Drawing.Color.Silver;
            lblPDECTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblPDECTagSEN1.Name = "lblPDECTagSEN1";
            // lblPDECTagSEN3
            resources.ApplyResources(lblPDECTagSEN3, "lblPDECTagSEN3");
            lblPDECTagSEN3.BackColor = System.Drawing.Color.Silver;
            lblPDECTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblPDECTagSEN3.Name = "lblPDECTagSEN3";
            // lblPDECTagSEN2
            resources.ApplyResources(lblPDECTagSEN2, "lblPDECTagSEN2");
            lblPDECTagSEN2.BackColor = System.Drawing.Color.White;
            lblPDECTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblPDECTagSEN2.Name = "lblPDECTagSEN2";
            // label112
            resources.ApplyResources(label112, "label112");
            label112.ForeColor = System.Drawing.Color.Black;
            label112.Name = "label112";
            // lblPDECSEN3
            lblPDECSEN3.BackColor = System.Drawing.Color.Silver;
            lblPDECSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblPDECSEN3, "lblPDECSEN3");
            lblPDECSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblPDECSEN3.Name = "lblPDECSEN3";
            // lblPDECSEN2
            lblPDECSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblPDECSEN2, "lblPDECSEN2");
            lblPDECSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblPDECSEN2.Name = "lblPDECSEN2";
            // lblPDECSEN1
            lblPDECSEN1.BackColor = System.Drawing.Color.Silver;
            lblPDECSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblPDECSEN1, "lblPDECSEN1");
            lblPDECSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblPDECSEN1.Name = "lblPDECSEN1";
            // groupBox15
            groupBox15.Controls.Add(cmbLAASEN3);
            groupBox15.Controls.Add(cmbLAASEN2);
            groupBox15.Controls.Add(cmbLAASEN1);
            groupBox15.Controls.Add(lblLAATagSEN1);
            groupBox15.Controls.Add(lblLAATagSEN3);
            groupBox15.Controls.Add(lblLAATagSEN2);
            groupBox15.Controls.Add(label105);
            groupBox15.Controls.Add(lblLAASEN3);
            groupBox15.Controls.Add(lblLAASEN2);
            groupBox15.Controls.Add(lblLAASEN1);
            resources.ApplyResources(groupBox15, "groupBox15");
            groupBox15.ForeColor = System.Drawing.Color.DarkRed;
            groupBox15.Name = "groupBox15";
            groupBox15.TabStop = false;
            // cmbLAASEN3
            cmbLAASEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbLAASEN3.FormattingEnabled = true;
            cmbLAASEN3.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN3.Items"),
            resources.GetString("cmbLAASEN3.Items1")});
            resources.ApplyResources(cmbLAASEN3, "cmbLAASEN3");
            cmbLAASEN3.Name = "cmbLAASEN3";
            // cmbLAASEN2
            cmbLAASEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbLAASEN2.FormattingEnabled = true;
            cmbLAASEN2.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN2.Items"),
            resources.GetString("cmbLAASEN2.Items1")});
            resources.ApplyResources(cmbLAASEN2, "cmbLAASEN2");
            cmbLAASEN2.Name = "cmbLAASEN2";
            // cmbLAASEN1
            cmbLAASEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbLAASEN1.FormattingEnabled = true;
            cmbLAASEN1.Items.AddRange(new object[] {
            resources.GetString("cmbLAASEN1.Items"),
            resources.GetString("cmbLAASEN1.Items1")});
            resources.ApplyResources(cmbLAASEN1, "cmbLAASEN1");
            cmbLAASEN1.Name = "cmbLAASEN1";
            // lblLAATagSEN1
            resources.ApplyResources(lblLAATagSEN1, "lblLAATagSEN1");
            lblLAATagSEN1.BackColor = System.Drawing.Color.Silver;
            lblLAATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblLAATagSEN1.Name = "lblLAATagSEN1";
            // lblLAATagSEN3
            resources.ApplyResources(lblLAATagSEN3, "lblLAATagSEN3");
            lblLAATagSEN3.BackColor = System.Drawing.Color.Silver;
            lblLAATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblLAATagSEN3.Name = "lblLAATagSEN3";
            // lblLAATagSEN2
            resources.ApplyResources(lblLAATagSEN2, "lblLAATagSEN2");
            lblLAATagSEN2.BackColor = System.Drawing.Color.White;
            lblLAATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblLAATagSEN2.Name = "lblLAATagSEN2";
            // label105
            resources.ApplyResources(label105, "label105");
            label105.ForeColor = System.Drawing.Color.Black;
            label105.Name = "label105";
            // lblLAASEN3
            lblLAASEN3.BackColor = System.Drawing.Color.Silver;
            lblLAASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLAASEN3, "lblLAASEN3");
            lblLAASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLAASEN3.Name = "lblLAASEN3";
            // lblLAASEN2
            lblLAASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLAASEN2, "lblLAASEN2");
            lblLAASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLAASEN2.Name = "lblLAASEN2";
            // lblLAASEN1
            lblLAASEN1.BackColor = System.Drawing.Color.Silver;
            lblLAASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblLAASEN1, "lblLAASEN1");
            lblLAASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblLAASEN1.Name = "lblLAASEN1";
            // gpbRASA
            gpbRASA.Controls.Add(label1);
            gpbRASA.Controls.Add(cmbRASA);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;
            // label1
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Name = "label1";
            // cmbRASA
            cmbRASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRASA.FormattingEnabled = true;
            cmbRASA.Items.AddRange(new object[] {
            resources.GetString("cmbRASA.Items"),
            resources.GetString("cmbRASA.Items1"),
            resources.GetString("cmbRASA.Items2"),
            resources.GetString("cmbRASA.Items3"),
            resources.GetString("cmbRASA.Items4")});
            resources.ApplyResources(cmbRASA, "cmbRASA");
            cmbRASA.Name = "cmbRASA";
            // groupBox12
            groupBox12.Controls.Add(nudHRAAL3SEN1);
            groupBox12.Controls.Add(nudHRAAL3SEN3);
            groupBox12.Controls.Add(nudHRAAL3SEN2);
            groupBox12.Controls.Add(nudHRAAL2SEN1);
            groupBox12.Controls.Add(nudHRAAL2SEN3);
            groupBox12.Controls.Add(nudHRAAL2SEN2);
            groupBox12.Controls.Add(lblHRATagAL3SEN1);
            groupBox12.Controls.Add(lblHRATagAL2SEN1);
            groupBox12.Controls.Add(lblHRATagAL3SEN3);
            groupBox12.Controls.Add(lblHRATagAL3SEN2);
            groupBox12.Controls.Add(lblHRAAL3SEN3);
            groupBox12.Controls.Add(lblHRAAL3SEN2);
            groupBox12.Controls.Add(lblHRAAL3SEN1);
            groupBox12.Controls.Add(lblHRATagAL2SEN3);
            groupBox12.Controls.Add(lblHRATagAL2SEN2);
            groupBox12.Controls.Add(lblHRAAL2SEN3);
            groupBox12.Controls.Add(lblHRAAL2SEN2);
            groupBox12.Controls.Add(lblHRAAL2SEN1);
            groupBox12.Controls.Add(lblHRA_AL3_SEN3);
            groupBox12.Controls.Add(lblHRA_AL3_SEN2);
            groupBox12.Controls.Add(lblHRA_AL3_SEN1);
            groupBox12.Controls.Add(lblHRA_AL2_SEN3);
            groupBox12.Controls.Add(lblHRA_AL2_SEN2);
            groupBox12.Controls.Add(lblHRA_AL2_SEN1);
            groupBox12.Controls.Add(lblHRA_AL1_SEN3);
            groupBox12.Controls.Add(lblHRA_AL1_SEN2);
            groupBox12.Controls.Add(lblHRA_AL1_SEN1);
            groupBox12.Controls.Add(nudHRAAL1SEN1);
            groupBox12.Controls.Add(nudHRAAL1SEN3);
            groupBox12.Controls.Add(nudHRAAL1SEN2);
            groupBox12.Controls.Add(lblHRATagAL1SEN1);
            groupBox12.Controls.Add(lblHRATagAL1SEN3);
            groupBox12.Controls.Add(lblHRATagAL1SEN2);
            groupBox12.Controls.Add(label83);
            groupBox12.Controls.Add(lblHRAAL1SEN3);
            groupBox12.Controls.Add(lblHRAAL1SEN2);
            groupBox12.Controls.Add(lblHRAAL1SEN1);
            resources.ApplyResources(groupBox12, "groupBox12");
            groupBox12.ForeColor = System.Drawing.Color.DarkRed;
            groupBox12.Name = "groupBox12";
            groupBox12.TabStop = false;
            // nudHRAAL3SEN1
            nudHRAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudHRAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudHRAAL3SEN1, "nudHRAAL3SEN1");
            nudHRAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL3SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL3SEN1.Name = "nudHRAAL3SEN1";
            // nudHRAAL3SEN3
            nudHRAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL3SEN3, "nudHRAAL3SEN3");
            nudHRAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL3SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL3SEN3.Name = "nudHRAAL3SEN3";
            // nudHRAAL3SEN2
            nudHRAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL3SEN2, "nudHRAAL3SEN2");
            nudHRAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL3SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL3SEN2.Name = "nudHRAAL3SEN2";
            // nudHRAAL2SEN1
            nudHRAAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudHRAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudHRAAL2SEN1, "nudHRAAL2SEN1");
            nudHRAAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL2SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL2SEN1.Name = "nudHRAAL2SEN1";
            // nudHRAAL2SEN3
            nudHRAAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL2SEN3, "nudHRAAL2SEN3");
            nudHRAAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL2SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL2SEN3.Name = "nudHRAAL2SEN3";
            // nudHRAAL2SEN2
            nudHRAAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL2SEN2, "nudHRAAL2SEN2");
            nudHRAAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL2SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL2SEN2.Name = "nudHRAAL2SEN2";
            // lblHRATagAL3SEN1
            resources.ApplyResources(lblHRATagAL3SEN1, "lblHRATagAL3SEN1");
            lblHRATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL3SEN1.Name = "lblHRATagAL3SEN1";
            // lblHRATagAL2SEN1
            resources.ApplyResources(lblHRATagAL2SEN1, "lblHRATagAL2SEN1");
            lblHRATagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            lblHRATagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL2SEN1.Name = "lblHRATagAL2SEN1";
            // lblHRATagAL3SEN3
            resources.ApplyResources(lblHRATagAL3SEN3, "lblHRATagAL3SEN3");
            lblHRATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL3SEN3.Name = "lblHRATagAL3SEN3";
            // lblHRATagAL3SEN2
            resources.ApplyResources(lblHRATagAL3SEN2, "lblHRATagAL3SEN2");
            lblHRATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL3SEN2.Name = "lblHRATagAL3SEN2";
            // lblHRAAL3SEN3
            lblHRAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblHRAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL3SEN3, "lblHRAAL3SEN3");
            lblHRAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL3SEN3.Name = "lblHRAAL3SEN3";
            // lblHRAAL3SEN2
            lblHRAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblHRAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL3SEN2, "lblHRAAL3SEN2");
            lblHRAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL3SEN2.Name = "lblHRAAL3SEN2";
            // lblHRAAL3SEN1
            lblHRAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblHRAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL3SEN1, "lblHRAAL3SEN1");
            lblHRAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL3SEN1.Name = "lblHRAAL3SEN1";
            // lblHRATagAL2SEN3
            resources.ApplyResources(lblHRATagAL2SEN3, "lblHRATagAL2SEN3");
            lblHRATagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            lblHRATagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL2SEN3.Name = "lblHRATagAL2SEN3";
            // lblHRATagAL2SEN2
            resources.ApplyResources(lblHRATagAL2SEN2, "lblHRATagAL2SEN2");
            lblHRATagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            lblHRATagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL2SEN2.Name = "lblHRATagAL2SEN2";
            // lblHRAAL2SEN3
            lblHRAAL2SEN3.BackColor = System.Drawing.Color.White;
            lblHRAAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL2SEN3, "lblHRAAL2SEN3");
            lblHRAAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL2SEN3.Name = "lblHRAAL2SEN3";
            // lblHRAAL2SEN2
            lblHRAAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL2SEN2, "lblHRAAL2SEN2");
            lblHRAAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL2SEN2.Name = "lblHRAAL2SEN2";
            // lblHRAAL2SEN1
            lblHRAAL2SEN1.BackColor = System.Drawing.Color.White;
            lblHRAAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL2SEN1, "lblHRAAL2SEN1");
            lblHRAAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL2SEN1.Name = "lblHRAAL2SEN1";
            // lblHRA_AL3_SEN3
            resources.ApplyResources(lblHRA_AL3_SEN3, "lblHRA_AL3_SEN3");
            lblHRA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL3_SEN3.Name = "lblHRA_AL3_SEN3";
            // lblHRA_AL3_SEN2
            resources.ApplyResources(lblHRA_AL3_SEN2, "lblHRA_AL3_SEN2");
            lblHRA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL3_SEN2.Name = "lblHRA_AL3_SEN2";
            // lblHRA_AL3_SEN1
            resources.ApplyResources(lblHRA_AL3_SEN1, "lblHRA_AL3_SEN1");
            lblHRA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL3_SEN1.Name = "lblHRA_AL3_SEN1";
            // lblHRA_AL2_SEN3
            resources.ApplyResources(lblHRA_AL2_SEN3, "lblHRA_AL2_SEN3");
            lblHRA_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL2_SEN3.Name = "lblHRA_AL2_SEN3";
            // lblHRA_AL2_SEN2
            resources.ApplyResources(lblHRA_AL2_SEN2, "lblHRA_AL2_SEN2");
            lblHRA_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL2_SEN2.Name = "lblHRA_AL2_SEN2";
            // lblHRA_AL2_SEN1
            resources.ApplyResources(lblHRA_AL2_SEN1, "lblHRA_AL2_SEN1");
            lblHRA_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL2_SEN1.Name = "lblHRA_AL2_SEN1";
            // lblHRA_AL1_SEN3
            resources.ApplyResources(lblHRA_AL1_SEN3, "lblHRA_AL1_SEN3");
            lblHRA_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL1_SEN3.Name = "lblHRA_AL1_SEN3";
            // lblHRA_AL1_SEN2
            resources.ApplyResources(lblHRA_AL1_SEN2, "lblHRA_AL1_SEN2");
            lblHRA_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL1_SEN2.Name = "lblHRA_AL1_SEN2";
            // lblHRA_AL1_SEN1
            resources.ApplyResources(lblHRA_AL1_SEN1, "lblHRA_AL1_SEN1");
            lblHRA_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRA_AL1_SEN1.Name = "lblHRA_AL1_SEN1";
            // nudHRAAL1SEN1
            nudHRAAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudHRAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudHRAAL1SEN1, "nudHRAAL1SEN1");
            nudHRAAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL1SEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL1SEN1.Name = "nudHRAAL1SEN1";
            // nudHRAAL1SEN3
            nudHRAAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL1SEN3, "nudHRAAL1SEN3");
            nudHRAAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL1SEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL1SEN3.Name = "nudHRAAL1SEN3";
            // nudHRAAL1SEN2
            nudHRAAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudHRAAL1SEN2, "nudHRAAL1SEN2");
            nudHRAAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudHRAAL1SEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudHRAAL1SEN2.Name = "nudHRAAL1SEN2";
            // lblHRATagAL1SEN1
            resources.ApplyResources(lblHRATagAL1SEN1, "lblHRATagAL1SEN1");
            lblHRATagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL1SEN1.Name = "lblHRATagAL1SEN1";
            // lblHRATagAL1SEN3
            resources.ApplyResources(lblHRATagAL1SEN3, "lblHRATagAL1SEN3");
            lblHRATagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL1SEN3.Name = "lblHRATagAL1SEN3";
            // lblHRATagAL1SEN2
            resources.ApplyResources(lblHRATagAL1SEN2, "lblHRATagAL1SEN2");
            lblHRATagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            lblHRATagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblHRATagAL1SEN2.Name = "lblHRATagAL1SEN2";
            // label83
            resources.ApplyResources(label83, "label83");
            label83.ForeColor = System.Drawing.Color.Black;
            label83.Name = "label83";
            // lblHRAAL1SEN3
            lblHRAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            lblHRAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL1SEN3, "lblHRAAL1SEN3");
            lblHRAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL1SEN3.Name = "lblHRAAL1SEN3";
            // lblHRAAL1SEN2
            lblHRAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            lblHRAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL1SEN2, "lblHRAAL1SEN2");
            lblHRAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL1SEN2.Name = "lblHRAAL1SEN2";
            // lblHRAAL1SEN1
            lblHRAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            lblHRAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHRAAL1SEN1, "lblHRAAL1SEN1");
            lblHRAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHRAAL1SEN1.Name = "lblHRAAL1SEN1";
            // groupBox14
            groupBox14.Controls.Add(lblAL3TagSEN1);
            groupBox14.Controls.Add(lblAL3TagSEN3);
            groupBox14.Controls.Add(lblAL3TagSEN2);
            groupBox14.Controls.Add(gpbOnOffAL3SEN3);
            groupBox14.Controls.Add(gpbOnOffAL3SEN2);
            groupBox14.Controls.Add(lblAL3SEN3);
            groupBox14.Controls.Add(lblAL3SEN2);
            groupBox14.Controls.Add(gpbOnOffAL3SEN1);
            groupBox14.Controls.Add(lblAL3SEN1);
            groupBox14.Controls.Add(lblAL2TagSEN1);
            groupBox14.Controls.Add(lblAL2TagSEN3);
            groupBox14.Controls.Add(lblAL2TagSEN2);
            groupBox14.Controls.Add(gpbOnOffAL2SEN3);
            groupBox14.Controls.Add(gpbOnOffAL2SEN2);
            groupBox14.Controls.Add(lblAL2SEN3);
            groupBox14.Controls.Add(lblAL2SEN2);
            groupBox14.Controls.Add(gpbOnOffAL2SEN1);
            groupBox14.Controls.Add(lblAL2SEN1);
            groupBox14.Controls.Add(lblAL1TagSEN1);
            groupBox14.Controls.Add(lblAL1TagSEN3);
            groupBox14.Controls.Add(lblAL1TagSEN2);
            groupBox14.Controls.Add(label97);
            groupBox14.Controls.Add(gpbOnOffAL1SEN3);
            groupBox14.Controls.Add(gpbOnOffAL1SEN2);
            groupBox14.Controls.Add(lblAL1SEN3);
            groupBox14.Controls.Add(lblAL1SEN2);
            groupBox14.Controls.Add(gpbOnOffAL1SEN1);
            groupBox14.Controls.Add(lblAL1SEN1);
            resources.ApplyResources(groupBox14, "groupBox14");
            groupBox14.ForeColor = System.Drawing.Color.DarkRed;
            groupBox14.Name = "groupBox14";
            groupBox14.TabStop = false;
            // lblAL3TagSEN1
            resources.ApplyResources(lblAL3TagSEN1, "lblAL3TagSEN1");
            lblAL3TagSEN1.BackColor = System.Drawing.Color.Silver;
            lblAL3TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblAL3TagSEN1.Name = "lblAL3TagSEN1";
            // lblAL3TagSEN3
            resources.ApplyResources(lblAL3TagSEN3, "lblAL3TagSEN3");
            lblAL3TagSEN3.BackColor = System.Drawing.Color.Silver;
            lblAL3TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL3TagSEN3.Name = "lblAL3TagSEN3";
            // lblAL3TagSEN2
            resources.ApplyResources(lblAL3TagSEN2, "lblAL3TagSEN2");
            lblAL3TagSEN2.BackColor = System.Drawing.Color.Silver;
            lblAL3TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblAL3TagSEN2.Name = "lblAL3TagSEN2";
            // gpbOnOffAL3SEN3
            gpbOnOffAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL3SEN3.Controls.Add(rdbOffAL3SEN3);
            gpbOnOffAL3SEN3.Controls.Add(rdbOnAL3SEN3);
            resources.ApplyResources(gpbOnOffAL3SEN3, "gpbOnOffAL3SEN3");
            gpbOnOffAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL3SEN3.Name = "gpbOnOffAL3SEN3";
            // rdbOffAL3SEN3
            resources.ApplyResources(rdbOffAL3SEN3, "rdbOffAL3SEN3");
            rdbOffAL3SEN3.Name = "rdbOffAL3SEN3";
            rdbOffAL3SEN3.TabStop = true;
            rdbOffAL3SEN3.UseVisualStyleBackColor = true;
            rdbOffAL3SEN3.CheckedChanged += new System.EventHandler(rdbOffAL3SEN3_CheckedChanged);
            // rdbOnAL3SEN3
            resources.ApplyResources(rdbOnAL3SEN3, "rdbOnAL3SEN3");
            rdbOnAL3SEN3.Checked = true;
            rdbOnAL3SEN3.Name = "rdbOnAL3SEN3";
            rdbOnAL3SEN3.TabStop = true;
            rdbOnAL3SEN3.UseVisualStyleBackColor = true;
            // gpbOnOffAL3SEN2
            gpbOnOffAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL3SEN2.Controls.Add(rdbOffAL3SEN2);
            gpbOnOffAL3SEN2.Controls.Add(rdbOnAL3SEN2);
            resources.ApplyResources(gpbOnOffAL3SEN2, "gpbOnOffAL3SEN2");
            gpbOnOffAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL3SEN2.Name = "gpbOnOffAL3SEN2";
            // rdbOffAL3SEN2
            resources.ApplyResources(rdbOffAL3SEN2, "rdbOffAL3SEN2");
            rdbOffAL3SEN2.Name = "rdbOffAL3SEN2";
            rdbOffAL3SEN2.TabStop = true;
            rdbOffAL3SEN2.UseVisualStyleBackColor = true;
            rdbOffAL3SEN2.CheckedChanged += new System.EventHandler(rdbOffAL3SEN2_CheckedChanged);
            // rdbOnAL3SEN2
            resources.ApplyResources(rdbOnAL3SEN2, "rdbOnAL3SEN2");
            rdbOnAL3SEN2.Checked = true;
            rdbOnAL3SEN2.Name = "rdbOnAL3SEN2";
            rdbOnAL3SEN2.TabStop = true;
            rdbOnAL3SEN2.UseVisualStyleBackColor = true;
            // lblAL3SEN3
            lblAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL3SEN3, "lblAL3SEN3");
            lblAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL3SEN3.Name = "lblAL3SEN3";
            // lblAL3SEN2
            lblAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL3SEN2, "lblAL3SEN2");
            lblAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL3SEN2.Name = "lblAL3SEN2";
            // gpbOnOffAL3SEN1
            gpbOnOffAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL3SEN1.Controls.Add(rdbOffAL3SEN1);
            gpbOnOffAL3SEN1.Controls.Add(rdbOnAL3SEN1);
            resources.ApplyResources(gpbOnOffAL3SEN1, "gpbOnOffAL3SEN1");
            gpbOnOffAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL3SEN1.Name = "gpbOnOffAL3SEN1";
            // rdbOffAL3SEN1
            resources.ApplyResources(rdbOffAL3SEN1, "rdbOffAL3SEN1");
            rdbOffAL3SEN1.Name = "rdbOffAL3SEN1";
            rdbOffAL3SEN1.TabStop = true;
            rdbOffAL3SEN1.UseVisualStyleBackColor = true;
            rdbOffAL3SEN1.CheckedChanged += new System.EventHandler(rdbOffAL3SEN1_CheckedChanged);
            // rdbOnAL3SEN1
            resources.ApplyResources(rdbOnAL3SEN1, "rdbOnAL3SEN1");
            rdbOnAL3SEN1.Checked = true;
            rdbOnAL3SEN1.Name = "rdbOnAL3SEN1";
            rdbOnAL3SEN1.TabStop = true;
            rdbOnAL3SEN1.UseVisualStyleBackColor = true;
            // lblAL3SEN1
            lblAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL3SEN1, "lblAL3SEN1");
            lblAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL3SEN1.Name = "lblAL3SEN1";
            // lblAL2TagSEN1
            resources.ApplyResources(lblAL2TagSEN1, "lblAL2TagSEN1");
            lblAL2TagSEN1.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN1.Name = "lblAL2TagSEN1";
            // lblAL2TagSEN3
            resources.ApplyResources(lblAL2TagSEN3, "lblAL2TagSEN3");
            lblAL2TagSEN3.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN3.Name = "lblAL2TagSEN3";
            // lblAL2TagSEN2
            resources.ApplyResources(lblAL2TagSEN2, "lblAL2TagSEN2");
            lblAL2TagSEN2.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN2.Name = "lblAL2TagSEN2";
            // gpbOnOffAL2SEN3
            gpbOnOffAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN3.Controls.Add(rdbOffAL2SEN3);
            gpbOnOffAL2SEN3.Controls.Add(rdbOnAL2SEN3);
            resources.ApplyResources(gpbOnOffAL2SEN3, "gpbOnOffAL2SEN3");
            gpbOnOffAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN3.Name = "gpbOnOffAL2SEN3";
            // rdbOffAL2SEN3
            resources.ApplyResources(rdbOffAL2SEN3, "rdbOffAL2SEN3");
            rdbOffAL2SEN3.Name = "rdbOffAL2SEN3";
            rdbOffAL2SEN3.TabStop = true;
            rdbOffAL2SEN3.UseVisualStyleBackColor = true;
            rdbOffAL2SEN3.CheckedChanged += new System.EventHandler(rdbOffAL2SEN3_CheckedChanged);
            // rdbOnAL2SEN3
            resources.ApplyResources(rdbOnAL2SEN3, "rdbOnAL2SEN3");
            rdbOnAL2SEN3.Checked = true;
            rdbOnAL2SEN3.Name = "rdbOnAL2SEN3";
            rdbOnAL2SEN3.TabStop = true;
            rdbOnAL2SEN3.UseVisualStyleBackColor = true;
            // gpbOnOffAL2SEN2
            gpbOnOffAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN2.Controls.Add(rdbOffAL2SEN2);
            gpbOnOffAL2SEN2.Controls.Add(rdbOnAL2SEN2);
            resources.ApplyResources(gpbOnOffAL2SEN2, "gpbOnOffAL2SEN2");
            gpbOnOffAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN2.Name = "gpbOnOffAL2SEN2";
            // rdbOffAL2SEN2
            resources.ApplyResources(rdbOffAL2SEN2, "rdbOffAL2SEN2");
            rdbOffAL2SEN2.Name = "rdbOffAL2SEN2";
            rdbOffAL2SEN2.TabStop = true;
            rdbOffAL2SEN2.UseVisualStyleBackColor = true;
            rdbOffAL2SEN2.CheckedChanged += new System.EventHandler(rdbOffAL2SEN2_CheckedChanged);
            // rdbOnAL2SEN2
            resources.ApplyResources(rdbOnAL2SEN2, "rdbOnAL2SEN2");
            rdbOnAL2SEN2.Checked = true;
            rdbOnAL2SEN2.Name = "rdbOnAL2SEN2";
            rdbOnAL2SEN2.TabStop = true;
            rdbOnAL2SEN2.UseVisualStyleBackColor = true;
            // lblAL2SEN3
            lblAL2SEN3.BackColor = System.Drawing.Color.White;
            lblAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL2SEN3, "lblAL2SEN3");
            lblAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL2SEN3.Name = "lblAL2SEN3";
            // lblAL2SEN2
            lblAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            lblAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL2SEN2, "lblAL2SEN2");
            lblAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL2SEN2.Name = "lblAL2SEN2";
            // gpbOnOffAL2SEN1
            gpbOnOffAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN1.Controls.Add(rdbOffAL2SEN1);
            gpbOnOffAL2SEN1.Controls.Add(rdbOnAL2SEN1);
            resources.ApplyResources(gpbOnOffAL2SEN1, "gpbOnOffAL2SEN1");
            gpbOnOffAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN1.Name = "gpbOnOffAL2SEN1";
            // rdbOffAL2SEN1
            resources.ApplyResources(rdbOffAL2SEN1, "rdbOffAL2SEN1");
            rdbOffAL2SEN1.Name = "rdbOffAL2SEN1";
            rdbOffAL2SEN1.TabStop = true;
            rdbOffAL2SEN1.UseVisualStyleBackColor = true;
            rdbOffAL2SEN1.CheckedChanged += new System.EventHandler(rdbOffAL2SEN1_CheckedChanged);
            // rdbOnAL2SEN1
            resources.ApplyResources(rdbOnAL2SEN1, "rdbOnAL2SEN1");
            rdbOnAL2SEN1.Checked = true;
            rdbOnAL2SEN1.Name = "rdbOnAL2SEN1";
            rdbOnAL2SEN1.TabStop = true;
            rdbOnAL2SEN1.UseVisualStyleBackColor = true;
            // lblAL2SEN1
            lblAL2SEN1.BackColor = System.Drawing.Color.White;
            lblAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL2SEN1, "lblAL2SEN1");
            lblAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL2SEN1.Name = "lblAL2SEN1";
            // lblAL1TagSEN1
            resources.ApplyResources(lblAL1TagSEN1, "lblAL1TagSEN1");
            lblAL1TagSEN1.BackColor = System.Drawing.Color.Silver;
            lblAL1TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblAL1TagSEN1.Name = "lblAL1TagSEN1";
            // lblAL1TagSEN3
            resources.ApplyResources(lblAL1TagSEN3, "lblAL1TagSEN3");
            lblAL1TagSEN3.BackColor = System.Drawing.Color.Silver;
            lblAL1TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL1TagSEN3.Name = "lblAL1TagSEN3";
            // lblAL1TagSEN2
            resources.ApplyResources(lblAL1TagSEN2, "lblAL1TagSEN2");
            lblAL1TagSEN2.BackColor = System.Drawing.Color.Silver;
            lblAL1TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblAL1TagSEN2.Name = "lblAL1TagSEN2";
            // label97
            resources.ApplyResources(label97, "label97");
            label97.ForeColor = System.Drawing.Color.Black;
            label97.Name = "label97";
            // gpbOnOffAL1SEN3
            gpbOnOffAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL1SEN3.Controls.Add(rdbOffAL1SEN3);
            gpbOnOffAL1SEN3.Controls.Add(rdbOnAL1SEN3);
            resources.ApplyResources(gpbOnOffAL1SEN3, "gpbOnOffAL1SEN3");
            gpbOnOffAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL1SEN3.Name = "gpbOnOffAL1SEN3";
            // rdbOffAL1SEN3
            resources.ApplyResources(rdbOffAL1SEN3, "rdbOffAL1SEN3");
            rdbOffAL1SEN3.Name = "rdbOffAL1SEN3";
            rdbOffAL1SEN3.TabStop = true;
            rdbOffAL1SEN3.UseVisualStyleBackColor = true;
            rdbOffAL1SEN3.CheckedChanged += new System.EventHandler(rdbOffAL1SEN3_CheckedChanged);
            // rdbOnAL1SEN3
            resources.ApplyResources(rdbOnAL1SEN3, "rdbOnAL1SEN3");
            rdbOnAL1SEN3.Checked = true;
            rdbOnAL1SEN3.Name = "rdbOnAL1SEN3";
            rdbOnAL1SEN3.TabStop = true;
            rdbOnAL1SEN3.UseVisualStyleBackColor = true;
            // gpbOnOffAL1SEN2
            gpbOnOffAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL1SEN2.Controls.Add(rdbOffAL1SEN2);
            gpbOnOffAL1SEN2.Controls.Add(rdbOnAL1SEN2);
            resources.ApplyResources(gpbOnOffAL1SEN2, "gpbOnOffAL1SEN2");
            gpbOnOffAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL1SEN2.Name = "gpbOnOffAL1SEN2";
            // rdbOffAL1SEN2
            resources.ApplyResources(rdbOffAL1SEN2, "rdbOffAL1SEN2");
            rdbOffAL1SEN2.Name = "rdbOffAL1SEN2";
            rdbOffAL1SEN2.TabStop = true;
            rdbOffAL1SEN2.UseVisualStyleBackColor = true;
            rdbOffAL1SEN2.CheckedChanged += new System.EventHandler(rdbOffAL1SEN2_CheckedChanged);
            // rdbOnAL1SEN2
            resources.ApplyResources(rdbOnAL1SEN2, "rdbOnAL1SEN2");
            rdbOnAL1SEN2.Checked = true;
            rdbOnAL1SEN2.Name = "rdbOnAL1SEN2";
            rdbOnAL1SEN2.TabStop = true;
            rdbOnAL1SEN2.UseVisualStyleBackColor = true;
            // lblAL1SEN3
            lblAL1SEN3.BackColor = System.Drawing.Color.Silver;
            lblAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL1SEN3, "lblAL1SEN3");
            lblAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL1SEN3.Name = "lblAL1SEN3";
            // lblAL1SEN2
            lblAL1SEN2.BackColor = System.Drawing.Color.Silver;
            lblAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL1SEN2, "lblAL1SEN2");
            lblAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL1SEN2.Name = "lblAL1SEN2";
            // gpbOnOffAL1SEN1
            gpbOnOffAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL1SEN1.Controls.Add(rdbOffAL1SEN1);
            gpbOnOffAL1SEN1.Controls.Add(rdbOnAL1SEN1);
            resources.ApplyResources(gpbOnOffAL1SEN1, "gpbOnOffAL1SEN1");
            gpbOnOffAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL1SEN1.Name = "gpbOnOffAL1SEN1";
            // rdbOffAL1SEN1
            resources.ApplyResources(rdbOffAL1SEN1, "rdbOffAL1SEN1");
            rdbOffAL1SEN1.Name = "rdbOffAL1SEN1";
            rdbOffAL1SEN1.TabStop = true;
            rdbOffAL1SEN1.UseVisualStyleBackColor = true;
            rdbOffAL1SEN1.CheckedChanged += new System.EventHandler(rdbOffAL1SEN1_CheckedChanged);
            // rdbOnAL1SEN1
            resources.ApplyResources(rdbOnAL1SEN1, "rdbOnAL1SEN1");
            rdbOnAL1SEN1.Checked = true;
            rdbOnAL1SEN1.Name = "rdbOnAL1SEN1";
            rdbOnAL1SEN1.TabStop = true;
            rdbOnAL1SEN1.UseVisualStyleBackColor = true;
            // lblAL1SEN1
            lblAL1SEN1.BackColor = System.Drawing.Color.Silver;
            lblAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblAL1SEN1, "lblAL1SEN1");
            lblAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAL1SEN1.Name = "lblAL1SEN1";
            // groupBox11
            groupBox11.Controls.Add(label39);
            groupBox11.Controls.Add(label40);
            groupBox11.Controls.Add(nudFLSMaxSEN1);
            groupBox11.Controls.Add(lblFLSMaxSEN3);
            groupBox11.Controls.Add(lblFLSMaxSEN2);
            groupBox11.Controls.Add(lblFLSMaxSEN1);
            groupBox11.Controls.Add(nudFLSMaxSEN2);
            groupBox11.Controls.Add(nudFLSMaxSEN3);
            groupBox11.Controls.Add(nudFLSMinSEN1);
            groupBox11.Controls.Add(nudFLSMinSEN3);
            groupBox11.Controls.Add(lblFLSMinSEN3);
            groupBox11.Controls.Add(nudFLSMinSEN2);
            groupBox11.Controls.Add(lblFLSMinSEN2);
            groupBox11.Controls.Add(lblFLSMinSEN1);
            groupBox11.Controls.Add(lblFLSTagSEN1);
            groupBox11.Controls.Add(lblFLSTagSEN3);
            groupBox11.Controls.Add(lblFLSTagSEN2);
            groupBox11.Controls.Add(label71);
            groupBox11.Controls.Add(lblFLSSEN3);
            groupBox11.Controls.Add(lblFLSSEN2);
            groupBox11.Controls.Add(lblFLSSEN1);
            resources.ApplyResources(groupBox11, "groupBox11");
            groupBox11.ForeColor = System.Drawing.Color.DarkRed;
            groupBox11.Name = "groupBox11";
            groupBox11.TabStop = false;
            // label39
            label39.BackColor = System.Drawing.Color.Silver;
            label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label39, "label39");
            label39.ForeColor = System.Drawing.SystemColors.WindowText;
            label39.Name = "label39";
            // label40
            label40.BackColor = System.Drawing.Color.Silver;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label40, "label40");
            label40.ForeColor = System.Drawing.SystemColors.WindowText;
            label40.Name = "label40";
            // nudFLSMaxSEN1
            nudFLSMaxSEN1.BackColor = System.Drawing.Color.DarkRed;
            nudFLSMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudFLSMaxSEN1, "nudFLSMaxSEN1");
            nudFLSMaxSEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMaxSEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN1.Minimum = new decimal(new int[] { 499, 0, 0, int.MinValue });
            nudFLSMaxSEN1.Name = "nudFLSMaxSEN1";
            nudFLSMaxSEN1.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN1.ValueChanged += new System.EventHandler(nudFLSMaxSEN1_ValueChanged);
            // lblFLSMaxSEN3
            resources.ApplyResources(lblFLSMaxSEN3, "lblFLSMaxSEN3");
            lblFLSMaxSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMaxSEN3.Name = "lblFLSMaxSEN3";
            // lblFLSMaxSEN2
            resources.ApplyResources(lblFLSMaxSEN2, "lblFLSMaxSEN2");
            lblFLSMaxSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMaxSEN2.Name = "lblFLSMaxSEN2";
            // lblFLSMaxSEN1
            resources.ApplyResources(lblFLSMaxSEN1, "lblFLSMaxSEN1");
            lblFLSMaxSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMaxSEN1.Name = "lblFLSMaxSEN1";
            // nudFLSMaxSEN2
            nudFLSMaxSEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudFLSMaxSEN2, "nudFLSMaxSEN2");
            nudFLSMaxSEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMaxSEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN2.Minimum = new decimal(new int[] { 499, 0, 0, int.MinValue });
            nudFLSMaxSEN2.Name = "nudFLSMaxSEN2";
            nudFLSMaxSEN2.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN2.ValueChanged += new System.EventHandler(nudFLSMaxSEN2_ValueChanged);
            // nudFLSMaxSEN3
            nudFLSMaxSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudFLSMaxSEN3, "nudFLSMaxSEN3");
            nudFLSMaxSEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMaxSEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN3.Minimum = new decimal(new int[] { 499, 0, 0, int.MinValue });
            nudFLSMaxSEN3.Name = "nudFLSMaxSEN3";
            nudFLSMaxSEN3.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            nudFLSMaxSEN3.ValueChanged += new System.EventHandler(nudFLSMaxSEN3_ValueChanged);
            // nudFLSMinSEN1
            nudFLSMinSEN1.BackColor = System.Drawing.Color.DarkRed;
            nudFLSMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudFLSMinSEN1, "nudFLSMinSEN1");
            nudFLSMinSEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMinSEN1.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            nudFLSMinSEN1.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudFLSMinSEN1.Name = "nudFLSMinSEN1";
            nudFLSMinSEN1.Value = new decimal(new int[] { 50, 0, 0, int.MinValue });
            nudFLSMinSEN1.ValueChanged += new System.EventHandler(nudFLSMinSEN1_ValueChanged);
            // nudFLSMinSEN3
            nudFLSMinSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudFLSMinSEN3, "nudFLSMinSEN3");
            nudFLSMinSEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMinSEN3.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            nudFLSMinSEN3.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudFLSMinSEN3.Name = "nudFLSMinSEN3";
            nudFLSMinSEN3.Value = new decimal(new int[] { 50, 0, 0, int.MinValue });
            nudFLSMinSEN3.ValueChanged += new System.EventHandler(nudFLSMinSEN3_ValueChanged);
            // lblFLSMinSEN3
            resources.ApplyResources(lblFLSMinSEN3, "lblFLSMinSEN3");
            lblFLSMinSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMinSEN3.Name = "lblFLSMinSEN3";
            // nudFLSMinSEN2
            nudFLSMinSEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudFLSMinSEN2, "nudFLSMinSEN2");
            nudFLSMinSEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudFLSMinSEN2.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            nudFLSMinSEN2.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            nudFLSMinSEN2.Name = "nudFLSMinSEN2";
            nudFLSMinSEN2.Value = new decimal(new int[] { 50, 0, 0, int.MinValue });
            nudFLSMinSEN2.ValueChanged += new System.EventHandler(nudFLSMinSEN2_ValueChanged);
            // lblFLSMinSEN2
            resources.ApplyResources(lblFLSMinSEN2, "lblFLSMinSEN2");
            lblFLSMinSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMinSEN2.Name = "lblFLSMinSEN2";
            // lblFLSMinSEN1
            resources.ApplyResources(lblFLSMinSEN1, "lblFLSMinSEN1");
            lblFLSMinSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSMinSEN1.Name = "lblFLSMinSEN1";
            // lblFLSTagSEN1
            resources.ApplyResources(lblFLSTagSEN1, "lblFLSTagSEN1");
            lblFLSTagSEN1.BackColor = System.Drawing.Color.Silver;
            lblFLSTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblFLSTagSEN1.Name = "lblFLSTagSEN1";
            // lblFLSTagSEN3
            resources.ApplyResources(lblFLSTagSEN3, "lblFLSTagSEN3");
            lblFLSTagSEN3.BackColor = System.Drawing.Color.Silver;
            lblFLSTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblFLSTagSEN3.Name = "lblFLSTagSEN3";
            // lblFLSTagSEN2
            resources.ApplyResources(lblFLSTagSEN2, "lblFLSTagSEN2");
            lblFLSTagSEN2.BackColor = System.Drawing.Color.White;
            lblFLSTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblFLSTagSEN2.Name = "lblFLSTagSEN2";
            // label71
            resources.ApplyResources(label71, "label71");
            label71.ForeColor = System.Drawing.Color.Black;
            label71.Name = "label71";
            // lblFLSSEN3
            lblFLSSEN3.BackColor = System.Drawing.Color.Silver;
            lblFLSSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblFLSSEN3, "lblFLSSEN3");
            lblFLSSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSSEN3.Name = "lblFLSSEN3";
            // lblFLSSEN2
            lblFLSSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblFLSSEN2, "lblFLSSEN2");
            lblFLSSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSSEN2.Name = "lblFLSSEN2";
            // lblFLSSEN1
            lblFLSSEN1.BackColor = System.Drawing.Color.Silver;
            lblFLSSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblFLSSEN1, "lblFLSSEN1");
            lblFLSSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFLSSEN1.Name = "lblFLSSEN1";
            // groupBox10
            groupBox10.Controls.Add(cmbTSEN3);
            groupBox10.Controls.Add(cmbTSEN2);
            groupBox10.Controls.Add(cmbTSEN1);
            groupBox10.Controls.Add(lblTSENTagSEN1);
            groupBox10.Controls.Add(lblTSENTagSEN3);
            groupBox10.Controls.Add(lblTSENTagSEN2);
            groupBox10.Controls.Add(label62);
            groupBox10.Controls.Add(lblTSENSEN3);
            groupBox10.Controls.Add(lblTSENSEN2);
            groupBox10.Controls.Add(lblTSENSEN1);
            resources.ApplyResources(groupBox10, "groupBox10");
            groupBox10.ForeColor = System.Drawing.Color.DarkRed;
            groupBox10.Name = "groupBox10";
            groupBox10.TabStop = false;
            // cmbTSEN3
            cmbTSEN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTSEN3.FormattingEnabled = true;
            cmbTSEN3.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN3.Items"),
            resources.GetString("cmbTSEN3.Items1"),
            resources.GetString("cmbTSEN3.Items2"),
            resources.GetString("cmbTSEN3.Items3"),
            resources.GetString("cmbTSEN3.Items4"),
            resources.GetString("cmbTSEN3.Items5")});
            resources.ApplyResources(cmbTSEN3, "cmbTSEN3");
            cmbTSEN3.Name = "cmbTSEN3";
            cmbTSEN3.SelectedIndexChanged += new System.EventHandler(cmbTSEN3_SelectedIndexChanged);
            // cmbTSEN2
            cmbTSEN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTSEN2.FormattingEnabled = true;
            cmbTSEN2.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN2.Items"),
            resources.GetString("cmbTSEN2.Items1"),
            resources.GetString("cmbTSEN2.Items2"),
            resources.GetString("cmbTSEN2.Items3"),
            resources.GetString("cmbTSEN2.Items4"),
            resources.GetString("cmbTSEN2.Items5")});
            resources.ApplyResources(cmbTSEN2, "cmbTSEN2");
            cmbTSEN2.Name = "cmbTSEN2";
            cmbTSEN2.SelectedIndexChanged += new System.EventHandler(cmbTSEN2_SelectedIndexChanged);
            // cmbTSEN1
            cmbTSEN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTSEN1.FormattingEnabled = true;
            cmbTSEN1.Items.AddRange(new object[] {
            resources.GetString("cmbTSEN1.Items"),
            resources.GetString("cmbTSEN1.Items1"),
            resources.GetString("cmbTSEN1.Items2"),
            resources.GetString("cmbTSEN1.Items3"),
            resources.GetString("cmbTSEN1.Items4"),
            resources.GetString("cmbTSEN1.Items5")});
            resources.ApplyResources(cmbTSEN1, "cmbTSEN1");
            cmbTSEN1.Name = "cmbTSEN1";
            cmbTSEN1.SelectedIndexChanged += new System.EventHandler(cmbTSEN1_SelectedIndexChanged);
            // lblTSENTagSEN1
            resources.ApplyResources(lblTSENTagSEN1, "lblTSENTagSEN1");
            lblTSENTagSEN1.BackColor = System.Drawing.Color.Silver;
            lblTSENTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblTSENTagSEN1.Name = "lblTSENTagSEN1";
            // lblTSENTagSEN3
            resources.ApplyResources(lblTSENTagSEN3, "lblTSENTagSEN3");
            lblTSENTagSEN3.BackColor = System.Drawing.Color.Silver;
            lblTSENTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblTSENTagSEN3.Name = "lblTSENTagSEN3";
            // lblTSENTagSEN2
            resources.ApplyResources(lblTSENTagSEN2, "lblTSENTagSEN2");
            lblTSENTagSEN2.BackColor = System.Drawing.Color.White;
            lblTSENTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblTSENTagSEN2.Name = "lblTSENTagSEN2";
            // label62
            resources.ApplyResources(label62, "label62");
            label62.ForeColor = System.Drawing.Color.Black;
            label62.Name = "label62";
            // lblTSENSEN3
            lblTSENSEN3.BackColor = System.Drawing.Color.Silver;
            lblTSENSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTSENSEN3, "lblTSENSEN3");
            lblTSENSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTSENSEN3.Name = "lblTSENSEN3";
            // lblTSENSEN2
            lblTSENSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTSENSEN2, "lblTSENSEN2");
            lblTSENSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTSENSEN2.Name = "lblTSENSEN2";
            // lblTSENSEN1
            lblTSENSEN1.BackColor = System.Drawing.Color.Silver;
            lblTSENSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTSENSEN1, "lblTSENSEN1");
            lblTSENSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTSENSEN1.Name = "lblTSENSEN1";
            // groupBox9
            groupBox9.Controls.Add(lblHABTagSEN1);
            groupBox9.Controls.Add(lblHABTagSEN3);
            groupBox9.Controls.Add(lblHABTagSEN2);
            groupBox9.Controls.Add(label55);
            groupBox9.Controls.Add(pOnOffSensor3);
            groupBox9.Controls.Add(pOnOffSensor2);
            groupBox9.Controls.Add(lblHABSEN3);
            groupBox9.Controls.Add(lblHABSEN2);
            groupBox9.Controls.Add(pOnOffSensor1);
            groupBox9.Controls.Add(lblHABSEN1);
            resources.ApplyResources(groupBox9, "groupBox9");
            groupBox9.ForeColor = System.Drawing.Color.DarkRed;
            groupBox9.Name = "groupBox9";
            groupBox9.TabStop = false;
            // lblHABTagSEN1
            resources.ApplyResources(lblHABTagSEN1, "lblHABTagSEN1");
            lblHABTagSEN1.BackColor = System.Drawing.Color.Silver;
            lblHABTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblHABTagSEN1.Name = "lblHABTagSEN1";
            // lblHABTagSEN3
            resources.ApplyResources(lblHABTagSEN3, "lblHABTagSEN3");
            lblHABTagSEN3.BackColor = System.Drawing.Color.Silver;
            lblHABTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblHABTagSEN3.Name = "lblHABTagSEN3";
            // lblHABTagSEN2
            resources.ApplyResources(lblHABTagSEN2, "lblHABTagSEN2");
            lblHABTagSEN2.BackColor = System.Drawing.Color.White;
            lblHABTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblHABTagSEN2.Name = "lblHABTagSEN2";
            // label55
            resources.ApplyResources(label55, "label55");
            label55.ForeColor = System.Drawing.Color.Black;
            label55.Name = "label55";
            // pOnOffSensor3
            pOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor3.Controls.Add(rdbOffSEN3);
            pOnOffSensor3.Controls.Add(rdbOnSEN3);
            resources.ApplyResources(pOnOffSensor3, "pOnOffSensor3");
            pOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor3.Name = "pOnOffSensor3";
            // rdbOffSEN3
            resources.ApplyResources(rdbOffSEN3, "rdbOffSEN3");
            rdbOffSEN3.Name = "rdbOffSEN3";
            rdbOffSEN3.TabStop = true;
            rdbOffSEN3.UseVisualStyleBackColor = true;
            // rdbOnSEN3
            resources.ApplyResources(rdbOnSEN3, "rdbOnSEN3");
            rdbOnSEN3.Checked = true;
            rdbOnSEN3.Name = "rdbOnSEN3";
            rdbOnSEN3.TabStop = true;
            rdbOnSEN3.UseVisualStyleBackColor = true;
            // pOnOffSensor2
            pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor2.Controls.Add(rdbOffSEN2);
            pOnOffSensor2.Controls.Add(rdbOnSEN2);
            resources.ApplyResources(pOnOffSensor2, "pOnOffSensor2");
            pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor2.Name = "pOnOffSensor2";
            // rdbOffSEN2
            resources.ApplyResources(rdbOffSEN2, "rdbOffSEN2");
            rdbOffSEN2.Name = "rdbOffSEN2";
            rdbOffSEN2.TabStop = true;
            rdbOffSEN2.UseVisualStyleBackColor = true;
            // rdbOnSEN2
            resources.ApplyResources(rdbOnSEN2, "rdbOnSEN2");
            rdbOnSEN2.Checked = true;
            rdbOnSEN2.Name = "rdbOnSEN2";
            rdbOnSEN2.TabStop = true;
            rdbOnSEN2.UseVisualStyleBackColor = true;
            // lblHABSEN3
            lblHABSEN3.BackColor = System.Drawing.Color.Silver;
            lblHABSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHABSEN3, "lblHABSEN3");
            lblHABSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHABSEN3.Name = "lblHABSEN3";
            // lblHABSEN2
            lblHABSEN2.BackColor = System.Drawing.Color.Transparent;
            lblHABSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHABSEN2, "lblHABSEN2");
            lblHABSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHABSEN2.Name = "lblHABSEN2";
            // pOnOffSensor1
            pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            pOnOffSensor1.Controls.Add(rdbOffSEN1);
            pOnOffSensor1.Controls.Add(rdbOnSEN1);
            resources.ApplyResources(pOnOffSensor1, "pOnOffSensor1");
            pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            pOnOffSensor1.Name = "pOnOffSensor1";
            // rdbOffSEN1
            resources.ApplyResources(rdbOffSEN1, "rdbOffSEN1");
            rdbOffSEN1.Name = "rdbOffSEN1";
            rdbOffSEN1.TabStop = true;
            rdbOffSEN1.UseVisualStyleBackColor = true;
            // rdbOnSEN1
            resources.ApplyResources(rdbOnSEN1, "rdbOnSEN1");
            rdbOnSEN1.Checked = true;
            rdbOnSEN1.Name = "rdbOnSEN1";
            rdbOnSEN1.TabStop = true;
            rdbOnSEN1.UseVisualStyleBackColor = true;
            // lblHABSEN1
            lblHABSEN1.BackColor = System.Drawing.Color.Silver;
            lblHABSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHABSEN1, "lblHABSEN1");
            lblHABSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHABSEN1.Name = "lblHABSEN1";
            // gpbPROT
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
            // label22
            resources.ApplyResources(label22, "label22");
            label22.BackColor = System.Drawing.Color.White;
            label22.ForeColor = System.Drawing.Color.DarkRed;
            label22.Name = "label22";
            // label21
            resources.ApplyResources(label21, "label21");
            label21.BackColor = System.Drawing.Color.Silver;
            label21.ForeColor = System.Drawing.Color.DarkRed;
            label21.Name = "label21";
            // lblPROT
            resources.ApplyResources(lblPROT, "lblPROT");
            lblPROT.ForeColor = System.Drawing.Color.Black;
            lblPROT.Name = "lblPROT";
            // rdbProtocoloDNP
            rdbProtocoloDNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(rdbProtocoloDNP, "rdbProtocoloDNP");
            rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // label23
            label23.BackColor = System.Drawing.Color.Silver;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label23, "label23");
            label23.Name = "label23";
            // rdbProtocoloModbus
            rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(rdbProtocoloModbus, "rdbProtocoloModbus");
            rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            rdbProtocoloModbus.TabStop = true;
            rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // label24
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(label24, "label24");
            label24.Name = "label24";
            // groupBox2
            groupBox2.Controls.Add(label18);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label49);
            groupBox2.Controls.Add(label50);
            groupBox2.Controls.Add(cmbVCS);
            resources.ApplyResources(groupBox2, "groupBox2");
            groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            groupBox2.Name = "groupBox2";
            groupBox2.TabStop = false;
            // label18
            resources.ApplyResources(label18, "label18");
            label18.ForeColor = System.Drawing.Color.Black;
            label18.Name = "label18";
            // label19
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = System.Drawing.SystemColors.WindowText;
            label19.Name = "label19";
            // label49
            resources.ApplyResources(label49, "label49");
            label49.ForeColor = System.Drawing.SystemColors.WindowText;
            label49.Name = "label49";
            // label50
            resources.ApplyResources(label50, "label50");
            label50.ForeColor = System.Drawing.SystemColors.WindowText;
            label50.Name = "label50";
            // cmbVCS
            cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbVCS.FormattingEnabled = true;
            cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6"),
            resources.GetString("cmbVCS.Items7")});
            resources.ApplyResources(cmbVCS, "cmbVCS");
            cmbVCS.Name = "cmbVCS";
            // groupBox6
            groupBox6.Controls.Add(label13);
            groupBox6.Controls.Add(label17);
            groupBox6.Controls.Add(label26);
            groupBox6.Controls.Add(cmbParidade);
            resources.ApplyResources(groupBox6, "groupBox6");
            groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            groupBox6.Name = "groupBox6";
            groupBox6.TabStop = false;
            // label13
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Name = "label13";
            // label17
            resources.ApplyResources(label17, "label17");
            label17.BackColor = System.Drawing.Color.Silver;
            label17.ForeColor = System.Drawing.Color.DarkRed;
            label17.Name = "label17";
            // label26
            label26.BackColor = System.Drawing.Color.Silver;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.WindowText;
            label26.Name = "label26";
            // cmbParidade
            cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParidade, "cmbParidade");
            cmbParidade.FormattingEnabled = true;
            cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            cmbParidade.Name = "cmbParidade";
            // groupBox4
            groupBox4.Controls.Add(panel2);
            groupBox4.Controls.Add(panel3);
            groupBox4.Controls.Add(panel1);
            groupBox4.Controls.Add(label48);
            groupBox4.Controls.Add(label46);
            groupBox4.Controls.Add(label45);
            groupBox4.Controls.Add(label42);
            groupBox4.Controls.Add(label44);
            groupBox4.Controls.Add(label41);
            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(lblRele03);
            groupBox4.Controls.Add(panel5);
            resources.ApplyResources(groupBox4, "groupBox4");
            groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            groupBox4.Name = "groupBox4";
            groupBox4.TabStop = false;
            // panel2
            panel2.BackColor = System.Drawing.Color.DarkRed;
            panel2.Controls.Add(rdbREL4Off);
            panel2.Controls.Add(rdbREL4On);
            resources.ApplyResources(panel2, "panel2");
            panel2.ForeColor = System.Drawing.SystemColors.Window;
            panel2.Name = "panel2";
            // rdbREL4Off
            resources.ApplyResources(rdbREL4Off, "rdbREL4Off");
            rdbREL4Off.Checked = true;
            rdbREL4Off.Name = "rdbREL4Off";
            rdbREL4Off.TabStop = true;
            rdbREL4Off.UseVisualStyleBackColor = true;
            // rdbREL4On
            resources.ApplyResources(rdbREL4On, "rdbREL4On");
            rdbREL4On.Name = "rdbREL4On";
            rdbREL4On.UseVisualStyleBackColor = true;
            // panel3
            panel3.BackColor = System.Drawing.Color.DarkRed;
            panel3.Controls.Add(rdbREL3Off);
            panel3.Controls.Add(rdbREL3On);
            resources.ApplyResources(panel3, "panel3");
            panel3.ForeColor = System.Drawing.SystemColors.Window;
            panel3.Name = "panel3";
            // rdbREL3Off
            resources.ApplyResources(rdbREL3Off, "rdbREL3Off");
            rdbREL3Off.Checked = true;
            rdbREL3Off.Name = "rdbREL3Off";
            rdbREL3Off.TabStop = true;
            rdbREL3Off.UseVisualStyleBackColor = true;
            // rdbREL3On
            resources.ApplyResources(rdbREL3On, "rdbREL3On");
            rdbREL3On.Name = "rdbREL3On";
            rdbREL3On.UseVisualStyleBackColor = true;
            // panel1
            panel1.BackColor = System.Drawing.Color.DarkRed;
            panel1.Controls.Add(rdbREL2Off);
            panel1.Controls.Add(rdbREL2On);
            resources.ApplyResources(panel1, "panel1");
            panel1.ForeColor = System.Drawing.SystemColors.Window;
            panel1.Name = "panel1";
            // rdbREL2Off
            resources.ApplyResources(rdbREL2Off, "rdbREL2Off");
            rdbREL2Off.Checked = true;
            rdbREL2Off.Name = "rdbREL2Off";
            rdbREL2Off.TabStop = true;
            rdbREL2Off.UseVisualStyleBackColor = true;
            // rdbREL2On
            resources.ApplyResources(rdbREL2On, "rdbREL2On");
            rdbREL2On.Name = "rdbREL2On";
            rdbREL2On.UseVisualStyleBackColor = true;
            // label48
            resources.ApplyResources(label48, "label48");
            label48.BackColor = System.Drawing.Color.Silver;
            label48.ForeColor = System.Drawing.Color.DarkRed;
            label48.Name = "label48";
            // label46
            resources.ApplyResources(label46, "label46");
            label46.BackColor = System.Drawing.Color.White;
            label46.ForeColor = System.Drawing.Color.DarkRed;
            label46.Name = "label46";
            // label45
            resources.ApplyResources(label45, "label45");
            label45.BackColor = System.Drawing.Color.White;
            label45.ForeColor = System.Drawing.Color.DarkRed;
            label45.Name = "label45";
            // label42
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label42, "label42");
            label42.ForeColor = System.Drawing.SystemColors.WindowText;
            label42.Name = "label42";
            // label44
            label44.BackColor = System.Drawing.Color.Silver;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label44, "label44");
            label44.ForeColor = System.Drawing.SystemColors.WindowText;
            label44.Name = "label44";
            // label41
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label41, "label41");
            label41.ForeColor = System.Drawing.SystemColors.WindowText;
            label41.Name = "label41";
            // label10
            resources.ApplyResources(label10, "label10");
            label10.BackColor = System.Drawing.Color.Silver;
            label10.ForeColor = System.Drawing.Color.DarkRed;
            label10.Name = "label10";
            // label12
            resources.ApplyResources(label12, "label12");
            label12.ForeColor = System.Drawing.Color.Black;
            label12.Name = "label12";
            // lblRele03
            lblRele03.BackColor = System.Drawing.Color.Silver;
            lblRele03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRele03, "lblRele03");
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele03.Name = "lblRele03";
            // panel5
            panel5.BackColor = System.Drawing.Color.DarkRed;
            panel5.Controls.Add(rdbREL1Off);
            panel5.Controls.Add(rdbREL1On);
            resources.ApplyResources(panel5, "panel5");
            panel5.ForeColor = System.Drawing.SystemColors.Window;
            panel5.Name = "panel5";
            // rdbREL1Off
            resources.ApplyResources(rdbREL1Off, "rdbREL1Off");
            rdbREL1Off.Checked = true;
            rdbREL1Off.Name = "rdbREL1Off";
            rdbREL1Off.TabStop = true;
            rdbREL1Off.UseVisualStyleBackColor = true;
            // rdbREL1On
            resources.ApplyResources(rdbREL1On, "rdbREL1On");
            rdbREL1On.Name = "rdbREL1On";
            rdbREL1On.UseVisualStyleBackColor = true;
            // groupBox5
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label27);
            groupBox5.Controls.Add(lblERS);
            groupBox5.Controls.Add(nudERS);
            resources.ApplyResources(groupBox5, "groupBox5");
            groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            groupBox5.Name = "groupBox5";
            groupBox5.TabStop = false;
            // label3
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Name = "label3";
            // label27
            resources.ApplyResources(label27, "label27");
            label27.BackColor = System.Drawing.Color.White;
            label27.ForeColor = System.Drawing.Color.DarkRed;
            label27.Name = "label27";
            // lblERS
            lblERS.BackColor = System.Drawing.Color.Transparent;
            lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblERS, "lblERS");
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            lblERS.Name = "lblERS";
            // nudERS
            nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // gpbPASS
            gpbPASS.Controls.Add(lblPASS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;
            // lblPASS
            resources.ApplyResources(lblPASS, "lblPASS");
            lblPASS.ForeColor = System.Drawing.Color.Black;
            lblPASS.Name = "lblPASS";
            // txtPassword
            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";
            // gpbTRD
            gpbTRD.Controls.Add(label101);
            gpbTRD.Controls.Add(nudTRAAL3);
            gpbTRD.Controls.Add(label79);
            gpbTRD.Controls.Add(nudTRAAL2);
            gpbTRD.Controls.Add(lblTRATagSEN1);
            gpbTRD.Controls.Add(lblTRATagSEN3);
            gpbTRD.Controls.Add(lblTRATagSEN2);
            gpbTRD.Controls.Add(lblTRASEN3);
            gpbTRD.Controls.Add(lblTRASEN2);
            gpbTRD.Controls.Add(lblTRASEN1);
            gpbTRD.Controls.Add(label47);
            gpbTRD.Controls.Add(lblMinuto01);
            gpbTRD.Controls.Add(nudTRAAL1);
            resources.ApplyResources(gpbTRD, "gpbTRD");
            gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            gpbTRD.Name = "gpbTRD";
            gpbTRD.TabStop = false;
            // label101
            resources.ApplyResources(label101, "label101");
            label101.ForeColor = System.Drawing.SystemColors.WindowText;
            label101.Name = "label101";
            label101.Click += new System.EventHandler(label101_Click);
            // nudTRAAL3
            nudTRAAL3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAAL3, "nudTRAAL3");
            nudTRAAL3.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAAL3.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudTRAAL3.Name = "nudTRAAL3";
            nudTRAAL3.Value = new decimal(new int[] { 20, 0, 0, 0 });
            nudTRAAL3.ValueChanged += new System.EventHandler(nudTRAAL3_ValueChanged);
            // label79
            resources.ApplyResources(label79, "label79");
            label79.ForeColor = System.Drawing.SystemColors.WindowText;
            label79.Name = "label79";
            // nudTRAAL2
            nudTRAAL2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAAL2, "nudTRAAL2");
            nudTRAAL2.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAAL2.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudTRAAL2.Name = "nudTRAAL2";
            nudTRAAL2.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // lblTRATagSEN1
            resources.ApplyResources(lblTRATagSEN1, "lblTRATagSEN1");
            lblTRATagSEN1.BackColor = System.Drawing.Color.Silver;
            lblTRATagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN1.Name = "lblTRATagSEN1";
            // lblTRATagSEN3
            resources.ApplyResources(lblTRATagSEN3, "lblTRATagSEN3");
            lblTRATagSEN3.BackColor = System.Drawing.Color.Silver;
            lblTRATagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN3.Name = "lblTRATagSEN3";
            lblTRATagSEN3.Click += new System.EventHandler(lblTRATagSEN3_Click);
            // lblTRATagSEN2
            resources.ApplyResources(lblTRATagSEN2, "lblTRATagSEN2");
            lblTRATagSEN2.BackColor = System.Drawing.Color.White;
            lblTRATagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblTRATagSEN2.Name = "lblTRATagSEN2";
            // lblTRASEN3
            lblTRASEN3.BackColor = System.Drawing.Color.Silver;
            lblTRASEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN3, "lblTRASEN3");
            lblTRASEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN3.Name = "lblTRASEN3";
            lblTRASEN3.Click += new System.EventHandler(lblTRASEN3_Click);
            // lblTRASEN2
            lblTRASEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN2, "lblTRASEN2");
            lblTRASEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN2.Name = "lblTRASEN2";
            // lblTRASEN1
            lblTRASEN1.BackColor = System.Drawing.Color.Silver;
            lblTRASEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblTRASEN1, "lblTRASEN1");
            lblTRASEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTRASEN1.Name = "lblTRASEN1";
            // label47
            resources.ApplyResources(label47, "label47");
            label47.BackColor = System.Drawing.SystemColors.Window;
            label47.ForeColor = System.Drawing.Color.Black;
            label47.Name = "label47";
            // lblMinuto01
            resources.ApplyResources(lblMinuto01, "lblMinuto01");
            lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblMinuto01.Name = "lblMinuto01";
            // nudTRAAL1
            nudTRAAL1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudTRAAL1, "nudTRAAL1");
            nudTRAAL1.ForeColor = System.Drawing.SystemColors.Window;
            nudTRAAL1.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudTRAAL1.Name = "nudTRAAL1";
            nudTRAAL1.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // lblTituloPR
            lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloPR, "lblTituloPR");
            lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloPR.Name = "lblTituloPR";
            // myToolStripLite
            resources.ApplyResources(myToolStripLite, "myToolStripLite");
            myToolStripLite.BackColor = System.Drawing.Color.White;
            myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            btnEnviarConfig,
            toolStripSeparator1,
            btnReceberConfig,
            toolStripSeparator8,
            btnCalculadora,
            toolStripSeparator6,
            btnCalendario,
            toolStripSeparator2,
            btnBlueTooth,
            toolStripSeparator3,
            btnBlueTooth2,
            toolStripSeparator4});
            myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            myToolStripLite.Name = "myToolStripLite";
            // btnEnviarConfig
            resources.ApplyResources(btnEnviarConfig, "btnEnviarConfig");
            btnEnviarConfig.BackColor = System.Drawing.Color.White;
            btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_MNO;
            btnEnviarConfig.Name = "btnEnviarConfig";
            btnEnviarConfig.Click += new System.EventHandler(btnEnviarConfig_Click);
            // toolStripSeparator1
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // btnReceberConfig
            resources.ApplyResources(btnReceberConfig, "btnReceberConfig");
            btnReceberConfig.BackColor = System.Drawing.Color.White;
            btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_MNO;
            btnReceberConfig.Name = "btnReceberConfig";
            btnReceberConfig.Click += new System.EventHandler(btnReceberConfig_Click);
            // toolStripSeparator8
            toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(toolStripSeparator8, "toolStripSeparator8");
            // btnCalculadora
            resources.ApplyResources(btnCalculadora, "btnCalculadora");
            btnCalculadora.BackColor = System.Drawing.Color.White;
            btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            btnCalculadora.Name = "btnCalculadora";
            btnCalculadora.Click += new System.EventHandler(btnCalculadora_Click);
            // toolStripSeparator6
            toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(toolStripSeparator6, "toolStripSeparator6");
            // btnCalendario
            resources.ApplyResources(btnCalendario, "btnCalendario");
            btnCalendario.BackColor = System.Drawing.Color.White;
            btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            btnCalendario.Name = "btnCalendario";
            // toolStripSeparator2
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // btnBlueTooth
            resources.ApplyResources(btnBlueTooth, "btnBlueTooth");
            btnBlueTooth.BackColor = System.Drawing.Color.White;
            btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            btnBlueTooth.Name = "btnBlueTooth";
            // toolStripSeparator3
            toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
            // btnBlueTooth2
            resources.ApplyResources(btnBlueTooth2, "btnBlueTooth2");
            btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            btnBlueTooth2.Name = "btnBlueTooth2";
            // toolStripSeparator4
            toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(toolStripSeparator4, "toolStripSeparator4");
            // myMenuStripLite
            myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            miMTArquivos,
            miPRFechar});
            resources.ApplyResources(myMenuStripLite, "myMenuStripLite");
            myMenuStripLite.Name = "myMenuStripLite";
            // miMTArquivos
            miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            miPRAbrirArquivo,
            miPRSalvarArquivo,
            toolStripMenuItem1,
            miPRImprimirOsValoresDoMoniUni});
            miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(miMTArquivos, "miMTArquivos");
            // miPRAbrirArquivo
            miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(miPRAbrirArquivo, "miPRAbrirArquivo");
            miPRAbrirArquivo.Click += new System.EventHandler(miPRAbrirArquivo_Click);
            // miPRSalvarArquivo
            miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(miPRSalvarArquivo, "miPRSalvarArquivo");
            miPRSalvarArquivo.Click += new System.EventHandler(miPRSalvarArquivo_Click);
            // toolStripMenuItem1
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // miPRImprimirOsValoresDoMoniUni
            miPRImprimirOsValoresDoMoniUni.Name = "miPRImprimirOsValoresDoMoniUni";
            resources.ApplyResources(miPRImprimirOsValoresDoMoniUni, "miPRImprimirOsValoresDoMoniUni");
            miPRImprimirOsValoresDoMoniUni.Click += new System.EventHandler(miPRImprimirOsValoresDoMoniUni_Click);
            // miPRFechar
            miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(miPRFechar, "miPRFechar");
            miPRFechar.Click += new System.EventHandler(miPRFechar_Click);
            // FormMoniUni
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tabControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "FormMoniUni";
            Load += new System.EventHandler(FormMoniUni_Load);
            Shown += new System.EventHandler(FormMoniUni_Shown);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            pnlID.ResumeLayout(false);
            pnlParametros.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudALAAL1SEN1)).EndInit();
            gpbDSPT.ResumeLayout(false);
            gpbDSPT.PerformLayout();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            gpbRASA.ResumeLayout(false);
            gpbRASA.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN2)).EndInit();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            gpbOnOffAL3SEN3.ResumeLayout(false);
            gpbOnOffAL3SEN3.PerformLayout();
            gpbOnOffAL3SEN2.ResumeLayout(false);
            gpbOnOffAL3SEN2.PerformLayout();
            gpbOnOffAL3SEN1.ResumeLayout(false);
            gpbOnOffAL3SEN1.PerformLayout();
            gpbOnOffAL2SEN3.ResumeLayout(false);
            gpbOnOffAL2SEN3.PerformLayout();
            gpbOnOffAL2SEN2.ResumeLayout(false);
            gpbOnOffAL2SEN2.PerformLayout();
            gpbOnOffAL2SEN1.ResumeLayout(false);
            gpbOnOffAL2SEN1.PerformLayout();
            gpbOnOffAL1SEN3.ResumeLayout(false);
            gpbOnOffAL1SEN3.PerformLayout();
            gpbOnOffAL1SEN2.ResumeLayout(false);
            gpbOnOffAL1SEN2.PerformLayout();
            gpbOnOffAL1SEN1.ResumeLayout(false);
            gpbOnOffAL1SEN1.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN2)).EndInit();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            pOnOffSensor3.ResumeLayout(false);
            pOnOffSensor3.PerformLayout();
            pOnOffSensor2.ResumeLayout(false);
            pOnOffSensor2.PerformLayout();
            pOnOffSensor1.ResumeLayout(false);
            pOnOffSensor1.PerformLayout();
            gpbPROT.ResumeLayout(false);
            gpbPROT.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudERS)).EndInit();
            gpbPASS.ResumeLayout(false);
            gpbPASS.PerformLayout();
            gpbTRD.ResumeLayout(false);
            gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAAL1)).EndInit();
            myToolStripLite.ResumeLayout(false);
            myToolStripLite.PerformLayout();
            myMenuStripLite.ResumeLayout(false);
            myMenuStripLite.PerformLayout();
            ResumeLayout(false);
        }
    }
}
