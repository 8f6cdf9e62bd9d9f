/*
 * Holds the state and startup of a settings window for a device reached over a serial port. The
 * public properties (port, execution mode, equipment number, serial number, version strings) must
 * be set before the form is shown, because Load and Shown read the fields behind them. The
 * constructor builds the controls and two DataTables. Load fills the page and baud-rate
 * dictionaries, labels the hardware, moves each combo box to its first item, records the port name
 * and closes the port. Shown then parses the versions, builds the identification panel, starts a
 * read in mode 1, and sets isValidateRun as its last step.
 */
using appUseEasy.Classes;

using appUseEasySettings;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTemp
{
    public partial class FormMoniTemp : Form
    {
        #region Classes:

        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        appUseEasy.Classes.ClassModule ccm = new appUseEasy.Classes.ClassModule();

        /// <summary>
        /// appUseEasySettings.ClassModule: Validador do Módulo.
        /// </summary>
        
        private appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        appUseEasySettings.ClassStatus cs = new appUseEasySettings.ClassStatus();
        appUseEasy.Classes.ClassJSON_DataSet jsDataSet = new appUseEasy.Classes.ClassJSON_DataSet();

        #endregion Classes:

        #region Datatables:

        /// <summary>
        /// Backing field of DT. Assigning DT replaces this reference, so code still holding the
        /// previous table no longer sees the one the form uses.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();

        /// <summary>
        /// dtTX: DataTable que é destinado ao envio de BYTES. Necessário para utilização de classes externas que exigem que a DataTable tenha determinada computação.
        /// </summary>
        /// 

        System.Data.DataTable dtTX = new System.Data.DataTable();

        #endregion Datatables:

        #region Declarações específicas do Aplicativo:

        /// <summary>
        /// False through construction and Load. Shown sets it true only after every other startup
        /// step, so it stays false while Load and Shown are still setting controls and reading the
        /// device.
        /// </summary>
        bool isValidateRun = false;

        #endregion Declarações específicas do Aplicativo:

        #region Datatables:

        int iNBytes = 0;

        #endregion Datatables:

        #region Variáveis específicas do Aplicativo:

        /// <summary>
        /// iTimeOut: usada para informar o período de tempo ao qual o "SerialPor" trabalhará esperando um novo byte.
        /// </summary>
        private int iTimeOut;

        /// <summary>
        /// SP: é a variável que armazena as propriedades e métodos do "SerialPort".
        /// </summary>
        private SerialPort sp;
        /// <summary>
        /// Read in Shown: 1 marks the device as identified and triggers the startup read, while any
        /// other value, including the default zero, hides pnlID.
        /// </summary>
        private int iModoExecucao;
        private string sWindowState;
        /// <summary>
        /// Compared with EQUIPMENT in Load. Only an exact match gives the hardware label a name;
        /// any other value, including the default zero, gives the placeholder.
        /// </summary>
        private int iEquipamento;
        private long iNumeroSerie;
        /// <summary>
        /// Fourteen slots, each zero until filled. The IArrayOpcoes setter swaps the whole array,
        /// so after an assignment the length is whatever the new array has.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];
        private DateTime dCalibragem;
        /// <summary>
        /// The three version strings stay as text for display and are also parsed to floats in
        /// Shown; a null version leaves its float at zero.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;
        private int iModoTransmissao;
        private DateTime dFabricacao;
        /// <summary>
        /// Fifty slots, each null until something writes to it. The SBufferIn setter replaces the
        /// array rather than copying into it.
        /// </summary>
        private string[] sBufferIn = new string[50];
        private string sPasswordSave;
        private int iNumberOfVariablesInGreetingTransmission;
        private System.Data.DataTable dtEquipments = new System.Data.DataTable();
        /// <summary>
        /// Public and writable, so the value Load compares iEquipamento against can be changed by
        /// the opener before Load runs.
        /// </summary>
        public int EQUIPMENT = 61;
        private string sProductCode;
        private int iProductCode;

        #endregion Variáveis específicas do Aplicativo:

        #region Propriedades:

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        /// <summary>
        /// SP: Responsável por "receber/mandar" "conversar" com a porta serial de comunicação.
        /// </summary>
        /// 
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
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
        /// DT: DataTable que pretende ser totalmente populada com os dados referentes ao produto em questão.
        /// </summary>
        /// 
        public System.Data.DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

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

        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }

        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
        }

        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        public int INBytes
        {
            get { return iNBytes; }
            set { iNBytes = value; }
        }

        public DateTime DFabricacao
        {
            get { return dFabricacao; }
            set { dFabricacao = value; }
        }

        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        public string[] SBufferIn
        {
            get { return sBufferIn; }
            set { sBufferIn = value; }
        }

        public string SPasswordSave
        {
            get { return sPasswordSave; }
            set { sPasswordSave = value; }
        }

        public int INumberOfVariablesInGreetingTransmission
        {
            get { return iNumberOfVariablesInGreetingTransmission; }
            set { iNumberOfVariablesInGreetingTransmission = value; }
        }

        public System.Data.DataTable DTEquipments
        {
            get { return dtEquipments; }
            set { dtEquipments = value; }
        }

        public string SProductCode
        {
            get { return sProductCode; }
            set { sProductCode = value; }
        }

        public int IProductCode
        {
            get { return iProductCode; }
            set { iProductCode = value; }
        }

        #endregion Propriedades:

        #region Datatables:

        System.Data.DataSet ds = new System.Data.DataSet();

        System.Data.DataTable dtSP = new System.Data.DataTable();
        System.Data.DataTable dtCMD01_02 = new System.Data.DataTable();
        System.Data.DataTable dtCMD11_21 = new System.Data.DataTable();
        System.Data.DataTable dtCMD16_26 = new System.Data.DataTable();
        System.Data.DataTable dtCMD19_29 = new System.Data.DataTable();
        System.Data.DataTable dtMP = new System.Data.DataTable();
        System.Data.DataTable dtValues = new System.Data.DataTable();
        #endregion Datatables:

        #region Collections:

        /// <summary>
        /// Assigned in Shown from the execution mode, just before makeIdentificationPanel is
        /// called, and false until then.
        /// </summary>
        bool bAlreadyIdentified = false;
        /// <summary>
        /// Six flags, each false when the form is created.
        /// </summary>
        bool[] bVerifyPack = new bool[6];

        bool isReseted = false;

        bool bDataLoaded = false;
        bool isSuccess = false;

        byte[] bNumber = new byte[1];

        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        /// <summary>
        /// Filled in Load with keys 1 to 6. Dictionary.Add throws ArgumentException on a repeated
        /// key, so Load must not run twice on the same instance.
        /// </summary>
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();

        Dictionary<string, int> dicPortID = new Dictionary<string, int>();
        Dictionary<string, int> dicMyPortCOM = new Dictionary<string, int>();
        /// <summary>
        /// Maps an option number to a baud rate, filled in Load from 1 (1200) to 7 (57600). For
        /// example, dicSP[4] gives 9600.
        /// </summary>
        Dictionary<int, int> dicSP = new Dictionary<int, int>();

        #endregion Collections:

        #region Float:

        /// <summary>
        /// Set in Shown. A failed parse leaves zero here, because TryParse writes zero to its out
        /// value whenever it returns false.
        /// </summary>
        float ftHardwareVersion = 0;
        float ftFirmwareVersion = 0;
        float ftSoftwareVersion = 0;

        #endregion Float:

        #region Integers:

        int iWhatButton = 0;

        int iNrPorts = 0;
        int iCRCRecebido = 0;
        int iCRCCalculado = 0;
        int iID = 0;

        /// <summary>
        /// Both arrays hold 250 ints, all zero at creation; any index from 0 to 249 is valid, and
        /// 250 or above throws IndexOutOfRangeException.
        /// </summary>
        int[] dadosCRC = new int[250];
        int[] byteTX = new int[250];

        int iCommand = 0;
        /// <summary>
        /// A separate field from iTimeOut, which backs ITimeOut. The two names differ only in
        /// letter case; this one starts at 500, while iTimeOut starts at zero.
        /// </summary>
        int iTimeout = 500;
        int iTypeTransmission = 1;
        int iLineBytesForExtraction = 1;
        int iIndex = 0;

        int iTransmissionOrFile = 1;
        int iPlus = 0;
        int iNumerioDePacotes = 1;
        int iLine = 0;

        int iDecimalPlaces = 0;

        int iLP_PF_JF = 0;

        #endregion Integers:

        #region Lists:

        List<string> listDadosBinario = new List<string>();

        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();

        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();
        List<string> listDataToRead05 = new List<string>();
        List<string> listDataToRead06 = new List<string>();

        #endregion Lists:

        #region String:

        string b07 = "0";
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";
        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";

        string uniByte = "0";

        /// <summary>
        /// Set in Load from the equipment check, then copied into lblHardware.
        /// </summary>
        string sEquipamento = "";
        string sBuffer = string.Empty;

        /// <summary>
        /// Set from sp.PortName in Load before the port is closed, so the name is still available
        /// while the port itself is shut.
        /// </summary>
        string sPort = string.Empty;
        string sValue = string.Empty;
        string sMsg = string.Empty;

        string rowFilter = string.Empty;

        string sMACAddressT = string.Empty;
        string sUniByte = string.Empty;

        string sFileName = string.Empty;

        #endregion String:

        Font myFont = new Font("Verdana", 10, FontStyle.Regular);

        /// <summary>
        /// A flag separate from isSuccess; setting either one leaves the other unchanged.
        /// </summary>
        bool bSucess = false;

        #region Controles:

        private Panel pnlParametros;
        private GroupBox gpbLRA;
        private Label label101;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label44;
        private Panel panel15;
        private RadioButton rdbREL4Inversa;
        private RadioButton rdbREL4Normal;
        private Label lblRele4;
        private Label lblRele3;
        private Panel panel16;
        private RadioButton rdbREL3Inversa;
        private RadioButton rdbREL3Normal;
        private Panel panel14;
        private RadioButton rdbREL2Inversa;
        private RadioButton rdbREL2Normal;
        private Label lblRele2;
        private Label lblRele1;
        private Panel panel18;
        private RadioButton rdbREL1Inversa;
        private RadioButton rdbREL1Normal;
        private GroupBox gpbTRD;
        private Label label47;
        private Label lblMinuto01;
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private GroupBox gpbATA;
        private Label label107;
        private Label label105;
        private Label label104;
        private Label label71;
        private Label label45;
        private Label lblC16;
        private Label lblC15;
        private Label lblC14;
        private NumericUpDown nudATASEN1;
        private NumericUpDown nudATASEN2;
        private NumericUpDown nudATASEN3;
        private NumericUpDown nudHDA;
        private Label lblATAHisterese;
        private Label lblATA_SEN3;
        private Label lblATA_SEN2;
        private Label lblATA_SEN1;
        private GroupBox gpbDTA;
        private Label label46;
        private Label lblC21;
        private Label lblC20;
        private Label lblC19;
        private NumericUpDown nudDTASEN1;
        private NumericUpDown nudDTASEN2;
        private NumericUpDown nudDTASEN3;
        private Label lblDTA_SEN3;
        private Label lblDTA_SEN2;
        private Label lblDTA_SEN1;
        private GroupBox gpbEXC;
        private Label label49;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOffEXER;
        private RadioButton rdbOnEXER;
        private GroupBox gpbTAR;
        private Label label118;
        private Label label120;
        private Label label121;
        private Label label72;
        private Label label48;
        private NumericUpDown nudTARSEN1;
        private Label lblC08;
        private Label lblC06;
        private Label lblC05;
        private Label lblC04;
        private NumericUpDown nudTARSEN2;
        private NumericUpDown nudTARSEN3;
        private NumericUpDown nudHDR;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresE1;
        private Label lblResfriadoresE2;
        private Label lblResfriadoresHisterese;
        private GroupBox gpbDSP;
        private Label lblDSP;
        private ComboBox cmbDSPT;
        private GroupBox gpbRASA;
        private Label label57;
        private ComboBox cmbRASA;
        private GroupBox gpbRESF;
        private Label lblRESF;
        private GroupBox gpbSEN;
        private Label label126;
        private Label label124;
        private Label label125;
        private Label lblSEN;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOffSEN3;
        private RadioButton rdbOnSEN3;
        private Panel pOnOffSensor2;
        private RadioButton rdbOffSEN2;
        private RadioButton rdbOnSEN2;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOffSEN1;
        private RadioButton rdbOnSEN1;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnTX;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnRX;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMoniTemp;
        private ToolStripMenuItem miPRFechar;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox gpbOUC;
        private Label lblOUC;
        private ComboBox cmbOUTC;
        private FolderBrowserDialog myFolderBrowserDialog;
        private Label label6;
        private GroupBox groupBox1;
        private NumericUpDown nudRANGFinal;
        private Label label55;
        private Label lblRANGEInicial;
        private Label lblRANGEFinal;
        private NumericUpDown nudRANGInicial;
        private Label label40;
        private Label label58;
        private Label label5;
        private RadioButton rdbVFOff;
        private RadioButton rdbVFOn;
        private GroupBox gpbPASS;
        private Label lblPASS;
        private TextBox txtPassword;
        private GroupBox groupBox6;
        private Label label13;
        private Label label17;
        private Label label26;
        private ComboBox cmbPARI;
        private GroupBox groupBox2;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label label11;
        private ComboBox cmbVCS;
        private GroupBox gpbERS;
        private Label label61;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        private RadioButton rdbPROT_DNP;
        private Label label23;
        private RadioButton rdbPROT_MDB;
        private Label label24;
        private PictureBox pcbTotalScreen;
        private Panel pnlSetupRS485;
        private Label lblSetupRS485;
        private Panel pnlGeneralSettings;
        private Label label38;
        private Panel pnlActivationSettings;
        private Label label39;
        private Button btnPage06;
        private Button btnPage05;
        private Button btnPage03;
        private Button btnPage04;
        private Button btnPage02;
        private Button btnPage01;
        private Label lblTest;
        private PictureBox pbxButtonSideLeftFix;
        private PictureBox pbxButtonSideBottomFix;
        private PictureBox pbxButtonSideTopFix;
        private PictureBox pbxButtonSideLeft;
        private PictureBox pbxButtonSideBottom;
        private PictureBox pbxButtonSideTop;
        private Panel pnlID;
        private Label lblVersaoHardware;
        private Label label324;
        private Label lblNumeroSerie;
        private Label label1;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label8;
        private Label label12;
        private Label label28;
        private Label label29;
        private Label lblResults;
        private ListBox lstPorts;
        /// <summary>
        /// A second SerialPort field, distinct from sp. Load closes only sp and never touches this
        /// one.
        /// </summary>
        private SerialPort mySerialPort;
        private GroupBox gpbPCAP;
        private PictureBox pbxPCAP;
        private Label lblProtection;
        private Panel panel2;
        private RadioButton rdbPCAPOff;
        private RadioButton rdbPCAPOn;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private PictureBox pictureBox2;
        private PictureBox pbxEnderecoRedeSerial;
        private Label lblERSOff;
        private PictureBox pictureBox14;
        private Label label20;
        private Panel pnlStatus;
        private GroupBox gpbStatus;
        private Button btnResetMaximumTemperaturesReached;
        private Button btnStatusESend;
        private PictureBox pbxStatus;
        private Button btnStatusFPrint;
        private TextBox txtResult;
        private Button btnStatusFSave;
        private Button btnStatusRun;
        private Label lblStatusCurrent;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnPassword;
        private Label lblVersaoSoftware;
        private Label lblSoftwareVersion;
        private Panel panel3;
        private GroupBox gpbOF7;
        private NumericUpDown nudOF7TemperatureS3;
        private Label lblOF7TCelsius3;
        private NumericUpDown nudOF7TemperatureS2;
        private Label lblOF7TCelsius2;
        private NumericUpDown nudOF7TemperatureS1;
        private Label lblOF7TCelsius1;
        private PictureBox pbxOF7;
        private Label lblTagOF7T1;
        private Label lblTagOF7T3;
        private Label lblTagOF7T2;
        private Label lblOF7;
        private Label lblOF7T3;
        private Label lblOF7T2;
        private Label lblOF7T1;
        private GroupBox gpbDEV;
        private NumericUpDown nudOF7CurrentOutput;
        private PictureBox pbxDEV;
        private Label lblDEV;
        private Label label112;
        private Panel pnlSetupIoT;
        private Panel pnlWLAN;
        private PictureBox pbxWLAN;
        private Label lblCFG_TCP;
        private NumericUpDown nudCommPort;
        private Label label14;
        private Label lblCommunicationPort;
        private Label label36;
        private Label label33;
        private Panel pnlIPWFixed;
        private RadioButton rdbIPWLAN_Off;
        private RadioButton rdbIPWLAN_On;
        private Label label32;
        private NumericUpDown nudIPWLan01;
        private Label label15;
        private Label lblIPWFixed;
        private NumericUpDown nudIPWLan02;
        private Label label16;
        private NumericUpDown nudIPWLan03;
        private Label label18;
        private NumericUpDown nudWGateway04;
        private NumericUpDown nudIPWLan04;
        private NumericUpDown nudWNetMask01;
        private Label label19;
        private Label label25;
        private NumericUpDown nudWNetMask02;
        private NumericUpDown nudWGateway03;
        private Label label27;
        private NumericUpDown nudWNetMask03;
        private Label label31;
        private Label label34;
        private NumericUpDown nudWNetMask04;
        private NumericUpDown nudWGateway02;
        private NumericUpDown nudWGateway01;
        private Label label35;
        private Label label37;
        private Button btnMapN2;
        private PictureBox pbxGPS;
        private TextBox txtWiFiUser;
        private Panel pnlUpdateNetworks;
        private PictureBox picUpdateNetworks;
        private Button btnEyeOpen;
        private Button btnUpdate2;
        private ComboBox cmbList;
        private Label lblNetworks;
        private PictureBox pbxCWF;
        private PictureBox pbxMAC;
        private Button btnUpdate;
        private Label lblSetupIoT;
        private ComboBox cmbAvailableNetworks;
        private Label lblCWF;
        private Button btnConnection;
        private Label label41;
        private Label lblCoordenadas;
        private Panel pnlESP;
        private RadioButton rdbESP_Off;
        private RadioButton rdbESP_On;
        private TextBox txtWiFiPassword;
        private Label lblWiFiComm;
        private Label lblUPS;
        private Label lblWiFiPassword;
        private TextBox txtMACAddress;
        private Label label42;
        private Label lblLatitude;
        private PictureBox pbxUPS;
        private Label lblLongitude;
        private Label label43;
        private TextBox txtLatitude;
        private TextBox txtLongitude;
        private Panel pnlMAC;
        private Label lblMAC_ID;
        private Label lblMACAddress;
        private PictureBox pbxCPY;
        private Panel pnlBorder;
        private Panel pnlPC;
        private Label lblCodigoProduto;
        private Label lblProductCode;
        private Panel panel1;
        private Label label50;
        private Button btnResetMinimumTemperaturesReached;

        #endregion Controles:

        #region Constructor FormMain:

        /// <summary>
        /// InitializeComponent must run first because it creates every control. The two table
        /// builders also run here, so both finish before Load and Shown fire.
        /// </summary>
        public FormMoniTemp()
        {
            InitializeComponent();

            Make_DataTable_SerialPorts(); //Função para criar a tabela e guardar os dados sobre as portas seriais USB
            Make_DataTable_Module_Package(); //Criando a tabela das variáveis que serão utilizadas para recuperar os dados do equipamento
        }

        #endregion

        #region Load e Shown:

        /// <summary>
        /// SP must be assigned before the form loads: it arrives configured and closed, and its
        /// name is the port the password change opens.
        /// </summary>
        private void FormMoniTemp_Load(object sender, EventArgs e)
        {
            //Menu das páginas: doResertColor procura o botão anterior por este número
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            // Page 1 is the starting page, matching the first key added above.
            iWhatButton = 1;

            //Velocidades por número de opção: dicSP[4] na troca de senha e dicSP[7] na procura das portas
            dicSP.Add(1, 1200);
            dicSP.Add(2, 2400);
            dicSP.Add(3, 4800);
            dicSP.Add(4, 9600);
            dicSP.Add(5, 19200);
            dicSP.Add(6, 38400);
            // 57600 is 1.5 times 38400, the only step in this table that does not double. Key 7 is
            // the highest, so a lookup such as dicSP[8] throws KeyNotFoundException.
            dicSP.Add(7, 57600);

            // With EQUIPMENT left at 61, IEquipamento = 61 sets the label to "MoniTemp". The
            // default of 0 gives "...".
            if (iEquipamento == EQUIPMENT) sEquipamento = "MoniTemp";
            else sEquipamento = "...";
            lblHardware.Text = sEquipamento;

            // Setting SelectedIndex to 0 needs at least one item in each of these five combo boxes
            // by now; an empty box throws ArgumentOutOfRangeException.
            cmbRASA.SelectedIndex = 0;
            cmbOUTC.SelectedIndex = 0;
            cmbDSPT.SelectedIndex = 0;
            cmbVCS.SelectedIndex = 0;
            cmbPARI.SelectedIndex = 0;

            // Reading PortName dereferences sp, so a null SP throws here, after the combo boxes
            // are already set. Close runs only when the port is open, so a port that is already
            // closed is left as it is.
            sPort = sp.PortName;
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Mode 1 shows the identity given by the opener and reads the device. Mode 0 has no
        /// device, so the identification panel stays hidden and the transfers are disabled.
        /// </summary>
        private void FormMoniTemp_Shown(object sender, EventArgs e)
        {
            //Versões com ponto decimal, como o equipamento as envia
            float.TryParse(sVersaoHardware, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ftHardwareVersion);
            // With NumberStyles.Float and InvariantCulture, "1.05" reads as 1.05 whatever the
            // machine's locale. A null or empty string fails, and so does "1,05", because this
            // style does not allow a comma; a failure leaves zero.
            float.TryParse(sVersaoFirmware, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ftFirmwareVersion);
            float.TryParse(sVersaoSoftware, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ftSoftwareVersion);
            // The label shows the raw string, not the parsed float, so it still shows text even
            // when the parse above failed.
            lblVersaoSoftware.Text = sVersaoSoftware;

            // True exactly when the mode is 1; with mode 0 it is false.
            bAlreadyIdentified = (iModoExecucao == 1);
            makeIdentificationPanel();

            // The string "RX:SERIAL" is passed as the sender in place of the button, and the event
            // arguments are null, so the handler must not need a real control or event data on
            // this call.
            if (iModoExecucao == 1)
                btnRX_Click("RX:SERIAL", null);
            else
                pnlID.Visible = false;

            // Comes after the read call, so an exception thrown by any earlier step leaves the
            // flag false.
            isValidateRun = true;
        }

        /// <summary>
        /// Returns exactly what ClassLanguages.RetornaMensagem gives for the key, with no further
        /// processing.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        #endregion
    }
}
