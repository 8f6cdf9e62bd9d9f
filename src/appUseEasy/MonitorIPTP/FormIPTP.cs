/*
 * Holds the state of a Windows Forms window that keeps a SerialPort reference, device identity
 * values, option and mode numbers, several DataTables, dictionaries and string lists, counters,
 * flags and its control fields. Every public property reads or writes its backing field directly,
 * with no checks, conversion or change events, so other code can set values in any order and sees
 * them at once. Field initializers create the helper objects, collections and empty tables before
 * the constructor body runs. The constructor then calls InitializeComponent, followed by the two
 * parallelism table setup calls, once per instance.
 */
using appUseEasy.Class;
using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using Timer = System.Windows.Forms.Timer;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {
        /// <summary>
        /// Starts null. It stays null until the SP setter assigns a port, so any use before that
        /// needs a port to have been set.
        /// </summary>
        private SerialPort sp;

        /// <summary>
        /// Only stores and returns the reference. Nothing in these accessors opens, closes,
        /// configures or disposes the port. Assigning a new port drops the old reference without
        /// touching the old port's state.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        /// <summary>
        /// The four helper objects and chk are created by field initializers, one set per form
        /// instance. This happens before the constructor body, so they already exist when
        /// InitializeComponent and the table setup calls run.
        /// </summary>
        private ClassModulo cm = new ClassModulo();
        private ClassModule2 cm2 = new ClassModule2();
        private ClassStatus cs = new ClassStatus();
        private ClassModule cm3 = new ClassModule();
        private ClassCheckTheValuesOfTheVariables chk = new ClassCheckTheValuesOfTheVariables();

        /// <summary>
        /// Defaults to 0. The property takes any int, including zero or negative values, without
        /// validation.
        /// </summary>
        private int iTimeOut;
        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        /// <summary>
        /// Defaults to 0. Any int is accepted and stored as given.
        /// </summary>
        private int iModoExecucao;
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        /// <summary>
        /// Starts null, not an empty string. Code that reads SWindowState before it is set must
        /// allow for null.
        /// </summary>
        private string sWindowState;
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        /// <summary>
        /// Created empty and separate from dt. Nothing in these declarations connects bs to dt or
        /// to any grid.
        /// </summary>
        private BindingSource bs = new BindingSource();
        private DataTable dt = new DataTable();
        /// <summary>
        /// The setter only swaps the dt reference. It does not copy rows and does not update bs, so
        /// anything already bound to the old table keeps the old one. A null value is stored as
        /// given.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary>
        /// Uses long, unlike the int identity fields beside it, so values above Int32.MaxValue
        /// (2,147,483,647) fit without overflow.
        /// </summary>
        private long iNumeroSerie;
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Until set it holds default(DateTime), which equals DateTime.MinValue. Use that value,
        /// not null, to check whether a date has been stored.
        /// </summary>
        private DateTime dCalibragem;
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        /// <summary>
        /// The three version strings start null. They are kept apart from the numeric
        /// ftHardwareVersion, ftFirmwareVersion and ftSoftwareVersion fields, and nothing here
        /// keeps the two forms in step.
        /// </summary>
        private string sVersaoFirmware;
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        private string sVersaoHardware;
        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }

        private string sVersaoSoftware;
        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
        }

        private int iEscalaCFK;
        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set { iEscalaCFK = value; }
        }

        private int iModoTransmissao;
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        /// <summary>
        /// Starts as 14 zeroes with valid indices 0 to 13. The setter replaces the whole array with
        /// whatever is passed, including a different length or null. Code indexing up to 13
        /// therefore relies on callers passing at least 14 elements.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        /// <summary>
        /// Defaults to 0 and is stored without range checks.
        /// </summary>
        private int iNumberOfVariablesInGreetingTransmission;
        public int INumberOfVariablesInGreetingTransmission
        {
            get { return iNumberOfVariablesInGreetingTransmission; }
            set { iNumberOfVariablesInGreetingTransmission = value; }
        }

        /// <summary>
        /// These seven flags are independent booleans. All of them start false on each new
        /// instance.
        /// </summary>
        private bool isValidateRun = false;
        private bool isLoading = false;
        private bool isLoadingParallelism = false;
        /// <summary>
        /// Five flags at indices 0 to 4, all false initially. Index 5 or higher throws
        /// IndexOutOfRangeException.
        /// </summary>
        private bool[] bVerifyPack = new bool[5];
        private bool bItsAlreadyChanging = false;
        private bool isFixValue = false;
        private bool isMasterChange = false;

        /// <summary>
        /// Each table is created empty, with no columns or rows. Columns must be added before rows
        /// can hold data.
        /// </summary>
        private DataTable dtValues = new DataTable();
        private DataTable dtParallelism = new DataTable();
        private DataTable dtParallelismBank = new DataTable();
        private DataTable dtParallelismEveryone = new DataTable();
        private DataTable dtStatusReading = new DataTable();
        private DataTable dtFaultTrail = new DataTable();

        /// <summary>
        /// These int-keyed dictionaries start empty. Dictionary.Add throws ArgumentException on a
        /// duplicate key, while assigning through the indexer overwrites the existing entry.
        /// Reading a missing key through the indexer throws KeyNotFoundException.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        /// <summary>
        /// Unlike the other dictionaries, this one maps int keys to decimal values.
        /// </summary>
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();

        /// <summary>
        /// These are compile-time constants with the values 0 and 1. Because they are const, other
        /// assemblies copy the values at compile time, so changing them requires recompiling those
        /// callers.
        /// </summary>
        public const int NoShow = 0;
        public const int Show = 1;

        /// <summary>
        /// All three start at 0.0f. Because the type is float, exact equality tests on version
        /// numbers are subject to binary rounding.
        /// </summary>
        private float ftHardwareVersion = 0;
        private float ftFirmwareVersion = 0;
        private float ftSoftwareVersion = 0;

        /// <summary>
        /// Each list starts empty, and every read list and write list is a separate instance.
        /// Clearing or filling one never affects another.
        /// </summary>
        private List<string> listDadosBinario = new List<string>();
        private List<string> listDataToRead01 = new List<string>();
        private List<string> listDataToRead02 = new List<string>();
        private List<string> listDataToRead03 = new List<string>();
        private List<string> listDataToRead04 = new List<string>();
        private List<string> listDataToRead05 = new List<string>();
        private List<string> listDataToRead06 = new List<string>();
        private List<string> listDataToRead07 = new List<string>();
        private List<string> listDataToRead08 = new List<string>();

        /// <summary>
        /// Nine write lists in total: listDataToWrite plus eight numbered ones, each independent of
        /// the matching read list.
        /// </summary>
        private List<string> listDataToWrite = new List<string>();
        private List<string> listDataToWrite01 = new List<string>();
        private List<string> listDataToWrite02 = new List<string>();
        private List<string> listDataToWrite03 = new List<string>();
        private List<string> listDataToWrite04 = new List<string>();
        private List<string> listDataToWrite05 = new List<string>();
        private List<string> listDataToWrite06 = new List<string>();
        private List<string> listDataToWrite07 = new List<string>();
        private List<string> listDataToWrite08 = new List<string>();

        private List<string> lstNetworkEquipment = new List<string>();

        /// <summary>
        /// The bank and everyone dictionaries map int keys to strings. dicIDDisk maps int keys to
        /// ints. All three start empty, and the same duplicate-key rules apply as for the other
        /// dictionaries.
        /// </summary>
        private Dictionary<int, string> dicIDBank = new Dictionary<int, string>();
        private Dictionary<int, int> dicIDDisk = new Dictionary<int, int>();
        private Dictionary<int, string> dicIDEveryone = new Dictionary<int, string>();

        /// <summary>
        /// Starts empty. A List allows duplicate ints, unlike dictionary keys.
        /// </summary>
        private List<int> lstKey = new List<int>();

        /// <summary>
        /// All these int counters, indexes and saved values start at 0. Code comparing a current
        /// value with an "Old" one sees 0 as the previous value until one is stored.
        /// </summary>
        private int iWhatButton = 0;
        private int iColIndexNet = 0;
        private int iRowIndexNet = 0;
        private int iOldValue = 0;
        private int iParallelismTypeOld = 0;
        private int iNetworkTopologyOld = 0;
        private int iVersaoSoftware_EntirePart = 0;
        private int iPasswordSize = 0;
        private int iEntradasIPTP = 0;
        private int iNewValueScroll = 0;
        private int iOldValueScroll = 0;
        private int iCurrentMaster = 0;
        private int iNet = 0;
        private int iTopology = 0;

        /// <summary>
        /// These start as the one-character string "0", not as a number. Arithmetic on them needs
        /// parsing first.
        /// </summary>
        private string uniByte = "0";
        private string sEquipamento = "";
        private string sMachineBankStatus = "";
        private string sMsg = "";

        /// <summary>
        /// Eight strings, each initialized to "0". They are independent fields, not an array, so
        /// each is read and written by name.
        /// </summary>
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string sFourString = "";

        /// <summary>
        /// These status strings all start as empty strings, so string methods can be called on them
        /// before any value is assigned.
        /// </summary>
        private string sFalhaParalelismoSubmestre = "";
        private string sFalhaSincronismo = "";
        private string sBloqueioAtuadorAcionadoAuxiliar = "";
        private string sFalhaParalelismoSeguidores = "";
        private string sBloqueioAtuadorSincronismo = "";
        private string sBloqueioAtuadorParalelismo = "";
        private string sStatusEquipamentos = "";
        private string sFalhaEnderecoDuplo = "";

        /// <summary>
        /// Starts null and is not assigned by any declaration here.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// None of these control fields is created by its declaration, so each is null until
        /// assigned. Touching one before that throws NullReferenceException.
        /// </summary>
        private Label lblSettingCommutator;
        private GroupBox gpbCPO;
        private NumericUpDown nudMCPOFinal;
        private Label lblRANGEInicial;
        private Label lblRANGEFinal;
        private NumericUpDown nudMCPOInicial;
        private Label lblRangeIndication;
        private GroupBox gpbPSR;
        private Label lblPassoResistivo;
        private Label lblMinuto01;
        private NumericUpDown nudCPAR;
        private Label lblTRDContagem;
        private GroupBox gpbTLI;
        private Label label75;
        private Label label73;
        private Label lblTipoLeitura;
        private RadioButton rdbTipoLeituraPResistivo;
        private RadioButton rdbTipoLeituraPInicial;
        private Label label14;
        private Label label15;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirParametros;
        private ToolStripMenuItem miPRFechar;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator tsSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator tsSeparator2;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator tsSeparator3;
        private ToolStripButton btnCalendario;
        private ToolStripSeparator tsSeparator4;
        private ToolStripButton btnBlueTooth;
        private ToolStripSeparator tsSeparator5;
        private ToolStripButton btnBlueTooth2;
        private ToolStripSeparator tsSeparator6;
        private Panel pnlSetupComutator;
        private PictureBox pbxTotalScreenIPTP;
        private Button btnPage01;
        private Button btnPage02;
        private Panel pnlSetupRS485;
        private GroupBox gpbPCAP;
        private Label lblPCAP;
        private Panel pnlPCAP;
        private RadioButton rdbPCAPOff;
        private RadioButton rdbPCAPOn;
        private GroupBox gpbPROT;
        private Label lblTagMDB;
        private Label lblTagDNP;
        private RadioButton rdbProtocoloDNP;
        private Label lblDNP;
        private RadioButton rdbProtocoloModbus;
        private Label lblMDB;
        private GroupBox gpbVCS;
        private Label label16;
        private Label label18;
        private ComboBox cmbVCS;
        private GroupBox gpbPARI;
        private Label lblPARI;
        private ComboBox cmbParidade;
        private GroupBox gpbERS;
        private Label lblERSOff;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPASS;
        private TextBox txtPassword;
        private Label lblSettingRS485;
        private Panel pnlPAR;
        private GroupBox gpbParallelism;
        private Label lblParalelismStatus;
        private DataGridView dgvNet;
        private NumericUpDown nudNetNrMachine;
        private Label lblNetNrAddressMachineBank;
        private Label lblNetType;
        private NumericUpDown nudNetAddressMachineBank;
        private ComboBox cmbParallelismType;
        private Label lblTopology;
        private Label lblSettingParallelism;
        private Button btnPage03;
        private PictureBox pbxButtonSideLeftFix;
        private PictureBox pbxButtonSideBottomFix;
        private PictureBox pbxButtonSideTopFix;
        private PictureBox pbxButtonSideLeft;
        private PictureBox pbxButtonSideBottom;
        private PictureBox pbxButtonSideTop;
        private Label lblTest;
        private Panel panel6;
        private RadioButton rdbErrorSuccessiveOperationReturnBlock;
        private RadioButton rdbErrorSuccessiveOperationBlock;
        private Label lblComandoSucessivo;
        private Panel panel21;
        private RadioButton rdbCommutionBlockOff;
        private RadioButton rdbCommutionBlockOn;
        private Label lblBloqueio;
        private Label lblSegundos;
        private NumericUpDown nudCommutionFullTime;
        private Label lblTempoOperacao;
        private Label lblModoComando;
        private ComboBox cmbSetupRegulationMode;
        private GroupBox gpbComutador;
        private Label label10;
        private Label label7;
        private Label label13;
        private Label lblTag_SEP;
        private Label lblTag_NEP;
        private Label lblTag_ERP;
        private Label lblTag_TPA;
        private Label label33;
        private Label label32;
        private Label label30;
        private ComboBox cmbNetworkTopology;
        private NumericUpDown nudNetNrBank;
        private Label lblNetIDBank;
        private Panel pnlID;
        private Label lblCodigoProduto;
        private Label lblProductCode;
        private Label lblVersaoHardware;
        private Label lblSerialNumber;
        private Label lblNumeroSerie;
        private Label lblHardwareVersion;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label lblFirmwareVersion;
        private Label lblCalibrationDate;
        private Label lblHardwareName;
        private Label lblID;
        private Panel pnlSetupActivation;
        private GroupBox gpbLOR;
        private Label label22;
        private Label label21;
        private Label label17;
        private Label label12;
        private ComboBox cmbLogicRelayFal;
        private ComboBox cmbLogicRelayBlo;
        private ComboBox cmbLogicRelayDec;
        private Label lblTagTimeActivating;
        private Label label3;
        private Label lblOffRelay;
        private ComboBox cmbLogicRelaySob;
        private ComboBox cmbTypeRelay;
        private Label lblMSRelay01;
        private Label lblTypeCommand;
        private Label lblTimeActivating;
        private NumericUpDown nudTimerRelaySob;
        private Label lblSettingActivating;
        private Panel pnlSetupCurrentOutput;
        private GroupBox gpbRAS;
        private Label lblAnalogOutput;
        private Label label43;
        private Label label53;
        private Label label11;
        private ComboBox cmbRASAValorSaida;
        private Label lblSettingCurrentOutput;
        private Panel pnlSetupStatus;
        private Label lblStatus;
        private Label lblTAPRaise;
        private Label lblFault;
        private Label lblTAPLower;
        private Label lblCommutatorBlock;
        private RadioButton rdbLogicRelaySubir_I;
        private RadioButton rdbLogicRelaySubir_N;
        private Panel pnlFault;
        private RadioButton rdbLogicRelayFalha_N;
        private RadioButton rdbLogicRelayFalha_I;
        private Panel pnlCommutatorBlock;
        private RadioButton rdbLogicRelayBloqueio_N;
        private RadioButton rdbLogicRelayBloqueio_I;
        private Panel pnlTAPDown;
        private RadioButton rdbLogicRelayDescer_N;
        private RadioButton rdbLogicRelayDescer_I;
        private Panel pnlTAPUp;
        private Button btnPage04;
        private Button btnPage05;
        private Button btnPage06;
        private TextBox txtTest1;
        private TextBox txtTest2;
        private Label label23;
        private Panel pnlParallelism;
        private RadioButton rdbParallelismOff;
        private RadioButton rdbParallelismOn;
        private Label lblParallelism;
        private Label label26;
        private Label label24;
        private PictureBox pbxPAR;
        private ToolTip myToolTipHelp;
        private Label label27;
        private PictureBox pbxTLI;
        private PictureBox pbxPSR;
        private PictureBox pbxCPO;
        private PictureBox pbxCMT;
        private PictureBox pbxLOR;
        private PictureBox pbxRAS;
        private PictureBox pbxPTC;
        private PictureBox pbxERS;
        private PictureBox pbxPDD;
        private PictureBox pbxVCS;
        private PictureBox pbxPCP;
        private PictureBox pbxPSS;
        private PictureBox pbxSTT;
        private TextBox txtResult;
        private TextBox txtTest3;
        private Panel pnlSetupDigitalInput;
        private Label lblSettingDigitalInput;
        private Button btnPage07;
        private Label lblLOR;
        private Label lblTagPCAP;
        private Label lblTagPROT;
        private Label lblTagVCS;
        private Label lblTagPARI;
        private Label lblTagERS;
        private Label lblTagPASS;
        private ToolStrip tsStatus;
        private ToolStripButton tsbStatusRun;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton tsbStatusSave;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton tsbStatusPrint;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripButton tsbStatusEmail;
        private ToolStripDropDownButton tsbStatusTAPMin;
        private ToolStripMenuItem tsbStatusResetTAPMinEquUSB;
        private ToolStripMenuItem tsbStatusResetTAPMinSegSel;
        private ToolStripMenuItem tsbStatusResetTAPMinTodSeg;
        private ToolStripDropDownButton tsbStatusTAPMax;
        private ToolStripMenuItem tsbStatusResetTAPMaxEquUSB;
        private ToolStripMenuItem tsbStatusResetTAPMaxSegSel;
        private ToolStripMenuItem tsbStatusResetTAPMaxTodSeg;
        private ToolStripDropDownButton tsbStatusFault;
        private ToolStripMenuItem tsbStatusResetFalhComuSinc;
        private Label lblVersaoSoftware;
        private Label lblSoftwareVersion;
        private Label lblTCM;
        private Label lblCMD_TAP;
        private Label label2;
        private ComboBox cmbCommand;
        private Label label5;
        private Label lblImpedance;
        private TextBox txtTest4;
        private Panel pnlTCM;
        private Label label1;
        private NumericUpDown nudImpedance;
        private Panel pnlINC;
        private TextBox txtNetAddressMachineBank;
        private GroupBox gpbDI;
        private Label lblDI;
        private PictureBox pbxDI;
        private Label lblDI_SUB;
        private Panel pnlDI_SUB;
        private RadioButton rdbDI_SUB_Off;
        private RadioButton rdbDI_SUB_On;
        private Label lblDI_MAN;
        private Panel pnlDI_MAN;
        private RadioButton rdbDI_MAN_Off;
        private RadioButton rdbDI_MAN_On;
        private Label lblDI_IFA;
        private Panel pnlDI_IFA;
        private RadioButton rdbDI_IFA_Off;
        private RadioButton rdbDI_IFA_On;
        private Label lblDI_SEG;
        private Panel pnlDI_SEG;
        private RadioButton rdbDI_SEG_Off;
        private RadioButton rdbDI_SEG_On;
        private Label lblDI_MES;
        private Panel pnlDI_MES;
        private RadioButton rdbDI_MES_Off;
        private RadioButton rdbDI_MES_On;
        private Label lblDI_IBA;
        private Panel pnlDI_IBA;
        private RadioButton rdbDI_IBA_Off;
        private RadioButton rdbDI_IBA_On;
        private Label lblDI_DES;
        private Panel pnlDI_DES;
        private RadioButton rdbDI_DES_Off;
        private RadioButton rdbDI_DES_On;
        private Label label35;
        private Label label34;
        private Label label31;
        private Label label28;
        private Label label38;
        private Label label37;
        private Label label36;

        /// <summary>
        /// Field initializers have already run when this body starts, so every collection, table
        /// and helper above exists.
        /// </summary>
        public FormIPTP()
        {
            InitializeComponent();
            // Runs only after InitializeComponent has returned. The two setup calls also keep a
            // fixed order: the parallelism table setup comes before the bank table setup.
            doTableSetupParallelism();
            doTableSetupParallelismBank();
        }
    }
}
