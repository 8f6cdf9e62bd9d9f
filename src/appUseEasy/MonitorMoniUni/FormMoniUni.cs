/*
 * Sets up a device configuration form that talks over a serial port. The caller hands in the port,
 * the run mode, the window state and the device identity through public properties before the form
 * is shown. On Load the form writes the identity into labels and closes the port if it is open. It
 * also puts every combo box on its first item, turns off the send and receive buttons in mode 0,
 * and fills lookup tables with decimal step sizes and localized DSPT and OUTC texts. On Shown it
 * starts a receive in mode 1 and only then sets isValidateRun. doUpdateDSPT and doUpdateOUTC
 * rebuild their combo boxes from those tables, so Load must have run before either is called.
 */
using appUseEasySettings;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// Port supplied through SP. Load reads IsOpen on it without a null check, so it must be
        /// assigned before the form loads, and Load closes it if the caller left it open.
        /// </summary>
        private System.IO.Ports.SerialPort sp;
        /// <summary>
        /// Stored and exposed through ITimeOut.
        /// </summary>
        private int iTimeOut;
        /// <summary>
        /// Read in Load and Shown. 0 turns off both serial buttons and hides the identity panel,
        /// and 1 makes Shown call btnReceberConfig_Click once. Any other value does neither.
        /// </summary>
        private int iModoExecucao;
        /// <summary>
        /// Compared with the exact, case-sensitive text "Normal" in Load; only that value sets the
        /// start position to the screen centre.
        /// </summary>
        private string sWindowState;
        /// <summary>
        /// Only the value 91 gives the hardware label the text "MoniUni"; every other value,
        /// including the default 0, shows "...".
        /// </summary>
        private int iEquipamento;
        private long iNumeroSerie;
        /// <summary>
        /// Shown through ToShortDateString, so the label's format follows the current culture of
        /// the running thread.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// Copied as-is into the firmware version label in Load; a null value leaves the label
        /// empty.
        /// </summary>
        private string sVersao;
        private int iEscalaCFK;
        private int iModoTransmissao;

        #region Controles
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel pnlParametros;
        private Label lblTituloPR;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnBlueTooth;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnBlueTooth2;
        private ToolStripSeparator toolStripSeparator4;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMoniUni;
        private ToolStripMenuItem miPRFechar;
        private GroupBox gpbTRD;
        private Label label47;
        private Label lblMinuto01;
        private NumericUpDown nudTRAAL1;
        private Label label27;
        private Label label17;
        private Label label26;
        private ComboBox cmbParidade;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox groupBox4;
        private Label label10;
        private Label label12;
        private Label lblRele03;
        private Panel panel5;
        private RadioButton rdbREL1Off;
        private RadioButton rdbREL1On;
        private GroupBox gpbPASS;
        private Label lblPASS;
        private TextBox txtPassword;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label9;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label20;
        private Label label25;
        private Label label28;
        private Label label29;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Label label13;
        private Label label3;
        private Label label41;
        private Panel panel2;
        private RadioButton rdbREL4Off;
        private RadioButton rdbREL4On;
        private Panel panel3;
        private RadioButton rdbREL3Off;
        private RadioButton rdbREL3On;
        private Panel panel1;
        private RadioButton rdbREL2Off;
        private RadioButton rdbREL2On;
        private Label label48;
        private Label label46;
        private Label label45;
        private Label label42;
        private Label label44;
        private GroupBox groupBox2;
        private Label label18;
        private Label label19;
        private Label label49;
        private Label label50;
        private ComboBox cmbVCS;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private GroupBox groupBox9;
        private Label lblHABTagSEN1;
        private Label lblHABTagSEN3;
        private Label lblHABTagSEN2;
        private Label label55;
        private Panel pOnOffSensor3;
        private RadioButton rdbOffSEN3;
        private RadioButton rdbOnSEN3;
        private Panel pOnOffSensor2;
        private RadioButton rdbOffSEN2;
        private RadioButton rdbOnSEN2;
        private Label lblHABSEN3;
        private Label lblHABSEN2;
        private Label lblHABSEN1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOffSEN1;
        private RadioButton rdbOnSEN1;
        private GroupBox groupBox11;
        private Label lblFLSTagSEN1;
        private Label lblFLSTagSEN3;
        private Label lblFLSTagSEN2;
        private Label label71;
        private Label lblFLSSEN3;
        private Label lblFLSSEN2;
        private Label lblFLSSEN1;
        private NumericUpDown nudFLSMaxSEN1;
        private Label lblFLSMaxSEN3;
        private Label lblFLSMaxSEN2;
        private Label lblFLSMaxSEN1;
        private NumericUpDown nudFLSMaxSEN2;
        private NumericUpDown nudFLSMaxSEN3;
        private NumericUpDown nudFLSMinSEN1;
        private NumericUpDown nudFLSMinSEN3;
        private Label lblFLSMinSEN3;
        private NumericUpDown nudFLSMinSEN2;
        private Label lblFLSMinSEN2;
        private Label lblFLSMinSEN1;
        private GroupBox groupBox12;
        private NumericUpDown nudHRAAL1SEN1;
        private NumericUpDown nudHRAAL1SEN3;
        private NumericUpDown nudHRAAL1SEN2;
        private Label lblHRATagAL1SEN1;
        private Label lblHRATagAL1SEN3;
        private Label lblHRATagAL1SEN2;
        private Label label83;
        private Label lblHRAAL1SEN3;
        private Label lblHRAAL1SEN2;
        private Label lblHRAAL1SEN1;
        private GroupBox groupBox13;
        private Label lblALATagAL1SEN1;
        private Label lblALATagAL1SEN3;
        private Label lblALATagAL1SEN2;
        private Label label90;
        private Label lblALAAL1SEN3;
        private Label lblALAAL1SEN2;
        private Label lblALAAL1SEN1;
        private GroupBox groupBox14;
        private Label lblAL1TagSEN1;
        private Label lblAL1TagSEN3;
        private Label lblAL1TagSEN2;
        private Label label97;
        private Panel gpbOnOffAL1SEN3;
        private RadioButton rdbOffAL1SEN3;
        private RadioButton rdbOnAL1SEN3;
        private Panel gpbOnOffAL1SEN2;
        private RadioButton rdbOffAL1SEN2;
        private RadioButton rdbOnAL1SEN2;
        private Label lblAL1SEN3;
        private Label lblAL1SEN2;
        private Panel gpbOnOffAL1SEN1;
        private RadioButton rdbOffAL1SEN1;
        private RadioButton rdbOnAL1SEN1;
        private Label lblAL1SEN1;
        private NumericUpDown nudALAAL1SEN3;
        private NumericUpDown nudALAAL1SEN2;
        private NumericUpDown nudALAAL1SEN1;
        private Label label101;
        private NumericUpDown nudTRAAL3;
        private Label label79;
        private NumericUpDown nudTRAAL2;
        private Label lblTRATagSEN1;
        private Label lblTRATagSEN3;
        private Label lblTRATagSEN2;
        private Label lblTRASEN3;
        private Label lblTRASEN2;
        private Label lblTRASEN1;
        private GroupBox groupBox15;
        private ComboBox cmbLAASEN3;
        private ComboBox cmbLAASEN2;
        private ComboBox cmbLAASEN1;
        private Label lblLAATagSEN1;
        private Label lblLAATagSEN3;
        private Label lblLAATagSEN2;
        private Label label105;
        private Label lblLAASEN3;
        private Label lblLAASEN2;
        private Label lblLAASEN1;
        private GroupBox groupBox10;
        private ComboBox cmbTSEN3;
        private ComboBox cmbTSEN2;
        private ComboBox cmbTSEN1;
        private Label lblTSENTagSEN1;
        private Label lblTSENTagSEN3;
        private Label lblTSENTagSEN2;
        private Label label62;
        private Label lblTSENSEN3;
        private Label lblTSENSEN2;
        private Label lblTSENSEN1;
        private GroupBox groupBox16;
        private ComboBox cmbPDECSEN3;
        private ComboBox cmbPDECSEN2;
        private ComboBox cmbPDECSEN1;
        private Label lblPDECTagSEN1;
        private Label lblPDECTagSEN3;
        private Label lblPDECTagSEN2;
        private Label label112;
        private Label lblPDECSEN3;
        private Label lblPDECSEN2;
        private Label lblPDECSEN1;
        private GroupBox gpbRASA;
        private Label label1;
        private ComboBox cmbRASA;
        private GroupBox gpbDSPT;
        private Label lblDSPT;
        private ComboBox cmbDSPT;
        private GroupBox groupBox1;
        private ComboBox cmbOUTC;
        private Label label5;
        private Label label2;
        private Label lblAL3TagSEN1;
        private Label lblAL3TagSEN3;
        private Label lblAL3TagSEN2;
        private Panel gpbOnOffAL3SEN3;
        private RadioButton rdbOffAL3SEN3;
        private RadioButton rdbOnAL3SEN3;
        private Panel gpbOnOffAL3SEN2;
        private RadioButton rdbOffAL3SEN2;
        private RadioButton rdbOnAL3SEN2;
        private Label lblAL3SEN3;
        private Label lblAL3SEN2;
        private Panel gpbOnOffAL3SEN1;
        private RadioButton rdbOffAL3SEN1;
        private RadioButton rdbOnAL3SEN1;
        private Label lblAL3SEN1;
        private Label lblAL2TagSEN1;
        private Label lblAL2TagSEN3;
        private Label lblAL2TagSEN2;
        private Panel gpbOnOffAL2SEN3;
        private RadioButton rdbOffAL2SEN3;
        private RadioButton rdbOnAL2SEN3;
        private Panel gpbOnOffAL2SEN2;
        private RadioButton rdbOffAL2SEN2;
        private RadioButton rdbOnAL2SEN2;
        private Label lblAL2SEN3;
        private Label lblAL2SEN2;
        private Panel gpbOnOffAL2SEN1;
        private RadioButton rdbOffAL2SEN1;
        private RadioButton rdbOnAL2SEN1;
        private Label lblAL2SEN1;
        private Label label39;
        private Label label40;
        private Label label4;
        private Label lblALATagAL3SEN1;
        private Label lblALATagAL2SEN1;
        private NumericUpDown nudALAAL3SEN3;
        private NumericUpDown nudALAAL3SEN2;
        private NumericUpDown nudALAAL3SEN1;
        private Label lblALATagAL3SEN3;
        private Label lblALATagAL3SEN2;
        private Label lblALAAL3SEN3;
        private Label lblALAAL3SEN2;
        private Label lblALAAL3SEN1;
        private NumericUpDown nudALAAL2SEN3;
        private NumericUpDown nudALAAL2SEN2;
        private NumericUpDown nudALAAL2SEN1;
        private Label lblALATagAL2SEN3;
        private Label lblALATagAL2SEN2;
        private Label lblALAAL2SEN3;
        private Label lblALAAL2SEN2;
        private Label lblALAAL2SEN1;
        private Label lblALA_AL3_SEN3;
        private Label lblALA_AL3_SEN2;
        private Label lblALA_AL3_SEN1;
        private Label lblALA_AL2_SEN3;
        private Label lblALA_AL2_SEN2;
        private Label lblALA_AL2_SEN1;
        private Label lblALA_AL1_SEN3;
        private Label lblALA_AL1_SEN2;
        private Label lblALA_AL1_SEN1;
        private Label lblHRA_AL3_SEN3;
        private Label lblHRA_AL3_SEN2;
        private Label lblHRA_AL3_SEN1;
        private Label lblHRA_AL2_SEN3;
        private Label lblHRA_AL2_SEN2;
        private Label lblHRA_AL2_SEN1;
        private Label lblHRA_AL1_SEN3;
        private Label lblHRA_AL1_SEN2;
        private Label lblHRA_AL1_SEN1;
        private NumericUpDown nudHRAAL3SEN1;
        private NumericUpDown nudHRAAL3SEN3;
        private NumericUpDown nudHRAAL3SEN2;
        private NumericUpDown nudHRAAL2SEN1;
        private NumericUpDown nudHRAAL2SEN3;
        private NumericUpDown nudHRAAL2SEN2;
        private Label lblHRATagAL3SEN1;
        private Label lblHRATagAL2SEN1;
        private Label lblHRATagAL3SEN3;
        private Label lblHRATagAL3SEN2;
        private Label lblHRAAL3SEN3;
        private Label lblHRAAL3SEN2;
        private Label lblHRAAL3SEN1;
        private Label lblHRATagAL2SEN3;
        private Label lblHRATagAL2SEN2;
        private Label lblHRAAL2SEN3;
        private Label lblHRAAL2SEN2;
        private Label lblHRAAL2SEN1;
        #endregion

        /// <summary>
        /// Load plays spSucess on this instance once, before any control is set up.
        /// </summary>
        private ClassModulo cm = new ClassModulo();
        private ClassModule2 cm2 = new ClassModule2();

        #region DataTable
        /// <summary>
        /// Kept apart from dt: the DT property reads and replaces dt, not this table.
        /// </summary>
        private DataTable dtValues = new DataTable();
        #endregion

        private List<string> listDadosBinario = new List<string>();

        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();

        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";

        private string uniByte = "0";

        private string sEquipamento = "";

        /// <summary>
        /// The getter and setter only pass the reference through. Load may close the port the
        /// caller supplies.
        /// </summary>
        public System.IO.Ports.SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        /// <summary>
        /// Exposes the field dt declared below, not dtValues. Assigning through the setter replaces
        /// that table reference outright.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        /// <summary>
        /// Integer-keyed string table. Every key in a Dictionary is unique, so Add with a key
        /// already present throws ArgumentException.
        /// </summary>
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private DataTable dt = new DataTable();
        /// <summary>
        /// Stays false through Load. It becomes true only at the end of Shown, after any automatic
        /// receive in mode 1 has run.
        /// </summary>
        private bool isValidateRun = false;

        private int iNivelHardware1 = 0;
        private int iNivelHardware2 = 0;
        private int iNivelHardware3 = 0;

        /// <summary>
        /// Maps a count of decimal places to the step size for that many places. For example, key 2
        /// gives 0.01 and key 0 gives 1. It is filled in Load.
        /// </summary>
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        /// <summary>
        /// Maps DSPT codes 0 to 4 to localized display texts. doUpdateDSPT turns these texts back
        /// into combo box entries.
        /// </summary>
        private Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        /// <summary>
        /// Maps OUTC codes 0 to 5 to localized display texts, which doUpdateOUTC uses the same way.
        /// </summary>
        private Dictionary<int, string> dicOUTC = new Dictionary<int, string>();

        private int iOriginal = 0;
        private int iValueOriginalTSen1 = 0;
        private int iValueOriginalTSen2 = 0;
        private int iValueOriginalTSen3 = 0;
        /// <summary>
        /// Used as a key into dicDSPT. It starts at 0, which is always present once Load has filled
        /// the table.
        /// </summary>
        private int iValueOriginalDSPT = 0;
        /// <summary>
        /// Used as a key into dicOUTC. It starts at 0, so the default lookup finds the first
        /// localized text.
        /// </summary>
        private int iValueOriginalOUTC = 0;

        private System.ComponentModel.IContainer components = null;

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set { iEscalaCFK = value; }
        }

        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        public int INivelHardware1
        {
            get { return iNivelHardware1; }
            set { iNivelHardware1 = value; }
        }

        public int INivelHardware2
        {
            get { return iNivelHardware2; }
            set { iNivelHardware2 = value; }
        }

        public int INivelHardware3
        {
            get { return iNivelHardware3; }
            set { iNivelHardware3 = value; }
        }

        /// <summary>
        /// Only builds the controls. Identity, mode, window state and port must be set through the
        /// properties between construction and Load, because Load reads all of them.
        /// </summary>
        public FormMoniUni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first shown. It fills the identity labels, resets the
        /// inputs, applies the run mode and builds the lookup tables. Each table is filled with
        /// Add, so running this body a second time on the same instance would throw on the
        /// duplicate keys.
        /// </summary>
        private void FormMoniUni_Load(object sender, EventArgs e)
        {
            # region Tratando informação da caracteristica do equipamento
            if (iEquipamento == 91)  // Equipamento MoniUni
                sEquipamento = "MoniUni";
            else
                sEquipamento = "...";

            // The four identity labels only echo the properties. Values set after Load are not
            // reflected until something writes the labels again.
            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            // iNumeroSerie is a long, so ToString prints it in full with no digit grouping, for
            // example 123456.
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            # endregion 


            // Any other text, including null, leaves StartPosition as the designer set it.
            if (this.sWindowState == "Normal")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();

            // Verifica se a porta está aberta
            if (sp.IsOpen) sp.Close();

            // Setting SelectedIndex to 0 requires each combo box to already hold at least one
            // item; an empty one throws ArgumentOutOfRangeException. Each assignment can also fire
            // that box's SelectedIndexChanged handler while isValidateRun is still false.
            cmbTSEN1.SelectedIndex = 0;
            cmbTSEN2.SelectedIndex = 0;
            cmbTSEN3.SelectedIndex = 0;

            cmbPDECSEN1.SelectedIndex = 0;
            cmbPDECSEN2.SelectedIndex = 0;
            cmbPDECSEN3.SelectedIndex = 0;

            cmbLAASEN1.SelectedIndex = 0;
            cmbLAASEN2.SelectedIndex = 0;
            cmbLAASEN3.SelectedIndex = 0;

            cmbDSPT.SelectedIndex = 0;
            cmbRASA.SelectedIndex = 0;
            cmbOUTC.SelectedIndex = 0;
            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;

            // Mode 1 is handled later, in Shown, so that the automatic receive runs only once the
            // form is visible.
            if (iModoExecucao == 0)         // Equipamento em Branco, desabilidar os botões de comunicação via serial
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }


            // Preenche o dicionario de casas decimais
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            // Convert.ToDecimal from a double rounds to 15 significant digits, so 0.1 becomes
            // exactly 0.1m rather than the binary approximation of the double.
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));


            #region Dicionarios
            // Each text is looked up once, here, through ClassLanguages. A language change after
            // Load does not refresh these entries.
            dicDSPT.Add(0, ClassLanguages.RetornaMensagem("MNU_DSPT_D0"));
            dicDSPT.Add(1, ClassLanguages.RetornaMensagem("MNU_DSPT_D1"));
            dicDSPT.Add(2, ClassLanguages.RetornaMensagem("MNU_DSPT_D2"));
            dicDSPT.Add(3, ClassLanguages.RetornaMensagem("MNU_DSPT_D3"));
            dicDSPT.Add(4, ClassLanguages.RetornaMensagem("MNU_DSPT_D4"));

            // OUTC has six codes to DSPT's five. doUpdateOUTC therefore accepts iValueOriginalOUTC
            // from 0 to 5.
            dicOUTC.Add(0, ClassLanguages.RetornaMensagem("MNU_OUTC_D0"));
            dicOUTC.Add(1, ClassLanguages.RetornaMensagem("MNU_OUTC_D1"));
            dicOUTC.Add(2, ClassLanguages.RetornaMensagem("MNU_OUTC_D2"));
            dicOUTC.Add(3, ClassLanguages.RetornaMensagem("MNU_OUTC_D3"));
            dicOUTC.Add(4, ClassLanguages.RetornaMensagem("MNU_OUTC_D4"));
            dicOUTC.Add(5, ClassLanguages.RetornaMensagem("MNU_OUTC_D5"));
            #endregion

            // Called once per sensor, last, after all combo defaults and lookup tables above are
            // in place.
            doLimitValuesSEN1();
            doLimitValuesSEN2();
            doLimitValuesSEN3();
        }

        /// <summary>
        /// Fires after the form first becomes visible. It forces the normal window state, then
        /// starts a receive in mode 1, then allows validation.
        /// </summary>
        private void FormMoniUni_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            // Passing null for sender and event args reuses the button handler directly, so that
            // handler must not depend on either argument.
            if (this.iModoExecucao == 1) btnReceberConfig_Click(null, null);
            // Set only after the automatic receive returns. Changes that receive makes to the
            // controls therefore happen while the flag is still false.
            this.isValidateRun = true;
            // Resets the pointer once the form is visible and any automatic receive has finished.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Refills cmbDSPT from dicDSPT in key order, leaving out entries whose text is "-". It
        /// then selects the entry whose text matches the code in iValueOriginalDSPT. Because
        /// skipped entries shift later positions, the match is by text, not by index. For example,
        /// if code 1 reads "-", the list is D0, D2, D3, D4, and code 3 finds D3 at index 2.
        /// </summary>
        private void doUpdateDSPT()
        {
            cmbDSPT.Items.Clear();
            // Items.Clear also clears the current selection. Until one of the branches below sets
            // SelectedIndex, the box has no selected entry.
            foreach (string saux in dicDSPT.Values) { if (saux != "-") cmbDSPT.Items.Add(saux); }
            // The indexer throws KeyNotFoundException when iValueOriginalDSPT is outside 0 to 4.
            // It also throws if Load has not yet filled the table.
            string sValue = dicDSPT[this.iValueOriginalDSPT];
            int iid = cmbDSPT.FindStringExact(sValue);
            // The text is not in the list when the code's entry reads "-". In that case a code of
            // 1 or more falls back to the first entry, while code 0 leaves the box with no
            // selection.
            if (iid == -1)
            {
                if (this.iValueOriginalDSPT >= 1) cmbDSPT.SelectedIndex = 0;
            }

            // FindStringExact ignores case and returns the first match, so two entries with the
            // same text would both resolve to the earlier one.
            if (iid != -1)
            {
                cmbDSPT.SelectedIndex = iid;
            }
        }

        /// <summary>
        /// Works the same way as doUpdateDSPT, but on cmbOUTC, dicOUTC and iValueOriginalOUTC. The
        /// code must be a key from 0 to 5, or the lookup below throws KeyNotFoundException.
        /// </summary>
        private void doUpdateOUTC()
        {
            cmbOUTC.Items.Clear();
            // Entries whose localized text is "-" never reach the list, so the positions in the
            // list can differ from the OUTC codes.
            foreach (string saux in dicOUTC.Values) { if (saux != "-") cmbOUTC.Items.Add(saux); }
            string sValue = dicOUTC[this.iValueOriginalOUTC];
            int iid = cmbOUTC.FindStringExact(sValue);
            // A code of 1 or more whose text was skipped selects the first entry instead. A
            // skipped code 0 leaves nothing selected after the Clear above.
            if (iid == -1)
            {
                if (this.iValueOriginalOUTC >= 1) cmbOUTC.SelectedIndex = 0;
            }

            if (iid != -1)
            {
                cmbOUTC.SelectedIndex = iid;
            }
        }
    }
}
