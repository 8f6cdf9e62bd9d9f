/*
 * Holds the shared state of FormDVRFull: helper objects, flags, DataTables, dictionaries, lists,
 * counters and chart series that the form's methods read and write, plus public properties that
 * pass values straight through to backing fields. Every field below gets its value from an
 * initializer, and those initializers run before the constructor body. So all tables, lists,
 * dictionaries and arrays already exist, empty or zeroed, when the constructor builds the
 * controls. The constructor builds the designer controls first, then wires mouse-move handling for
 * the form and its child controls, and finally calls Make_DataTable_CheckError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Collections;
using appUseEasy.Class;
using System.Linq;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        #region Variables

        /// <summary>
        /// These helper objects are created by field initializers, so they exist before
        /// InitializeComponent and Make_DataTable_CheckError run in the constructor, and any method
        /// the constructor calls can use them.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        ClassCheckTheValuesOfTheVariables chk = new ClassCheckTheValuesOfTheVariables();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        appUseEasySettings.ClassStatus cs = new appUseEasySettings.ClassStatus();
        Control ctl = new Control();
        /// <summary>
        /// ArrayList stores elements as object, so value types added here are boxed and each read
        /// needs a cast back to the stored type; a mismatched cast fails only at run time with
        /// InvalidCastException.
        /// </summary>
        private ArrayList lstQuickUpdate1 = new ArrayList();
        private ArrayList lstQuickUpdate2 = new ArrayList();

        #region Flags

        /// <summary>
        /// All flags start false except isTheInitial, which starts true, so code that tests it can
        /// tell the first pass from later ones until something clears it.
        /// </summary>
        private bool noValueChanged = false;
        private bool isValidateRun = false;
        private bool isTheInitial = true;
        private bool bItsAlreadyChanging = false;
        /// <summary>
        /// Fourteen entries, indexes 0 to 13, the same count as iArrayOpcoes and as each numbered
        /// relay table group and read list; index 14 throws IndexOutOfRangeException.
        /// </summary>
        private bool[] bVerifyPack = new bool[14];
        private bool bParallelism = false;
        private bool isLoading = false;
        private bool isLoadingStep = false;
        private bool isLoadingParallelism = false;
        private bool isFixValue = false;
        private bool isMasterChange = false;

        #endregion

        #region DataTables
        private DataTable dtDisplay = new DataTable(); // dataTable display the information on the screen.
        private DataTable dtDisplayViewSorted = new DataTable(); // dataTable display the information on the grid from A to Z.
        /// <summary>
        /// Every DataTable here starts with no columns and no rows; columns must be added before a
        /// row is read by column name, since indexing a row with a name the table lacks throws
        /// ArgumentException.
        /// </summary>
        private DataTable dtCurrent = new DataTable();
        private DataTable dt = new DataTable();

        /// <summary>
        /// The getter hands out the same table object the form holds, so a caller that edits it
        /// edits the form's data; the setter replaces the table, and references taken before keep
        /// pointing at the old one.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        private DataTable dtValues = new DataTable();
        private DataTable dtParallelism = new DataTable();
        private DataTable dtParallelismBank = new DataTable();
        private DataTable dtCommutation = new DataTable();
        private DataTable dtValuesRelaysCommand = new DataTable();
        private DataTable dtValuesRelaysAlarm = new DataTable();
        private DataTable dtValuesRelaysFailure = new DataTable();
        private DataTable dtValuesRelaysOperation = new DataTable();

        private DataTable dtValuesLost = new DataTable();

        private DataTable dtRelaysCommand = new DataTable();
        private DataTable dtRelaysAlarm = new DataTable();
        private DataTable dtRelaysFailure = new DataTable();
        private DataTable dtRelaysOperation = new DataTable();

        /// <summary>
        /// Each relay group has fourteen tables numbered 01 to 14, one set each for command, alarm,
        /// failure and operation, beside the unnumbered dtRelays and dtValuesRelays tables declared
        /// above.
        /// </summary>
        private DataTable dtRelaysCommand01 = new DataTable();
        private DataTable dtRelaysCommand02 = new DataTable();
        private DataTable dtRelaysCommand03 = new DataTable();
        private DataTable dtRelaysCommand04 = new DataTable();
        private DataTable dtRelaysCommand05 = new DataTable();
        private DataTable dtRelaysCommand06 = new DataTable();
        private DataTable dtRelaysCommand07 = new DataTable();
        private DataTable dtRelaysCommand08 = new DataTable();
        private DataTable dtRelaysCommand09 = new DataTable();
        private DataTable dtRelaysCommand10 = new DataTable();
        private DataTable dtRelaysCommand11 = new DataTable();
        private DataTable dtRelaysCommand12 = new DataTable();
        private DataTable dtRelaysCommand13 = new DataTable();
        private DataTable dtRelaysCommand14 = new DataTable();

        private DataTable dtRelaysAlarm01 = new DataTable();
        private DataTable dtRelaysAlarm02 = new DataTable();
        private DataTable dtRelaysAlarm03 = new DataTable();
        private DataTable dtRelaysAlarm04 = new DataTable();
        private DataTable dtRelaysAlarm05 = new DataTable();
        private DataTable dtRelaysAlarm06 = new DataTable();
        private DataTable dtRelaysAlarm07 = new DataTable();
        private DataTable dtRelaysAlarm08 = new DataTable();
        private DataTable dtRelaysAlarm09 = new DataTable();
        private DataTable dtRelaysAlarm10 = new DataTable();
        private DataTable dtRelaysAlarm11 = new DataTable();
        private DataTable dtRelaysAlarm12 = new DataTable();
        private DataTable dtRelaysAlarm13 = new DataTable();
        private DataTable dtRelaysAlarm14 = new DataTable();

        private DataTable dtRelaysFailure01 = new DataTable();
        private DataTable dtRelaysFailure02 = new DataTable();
        private DataTable dtRelaysFailure03 = new DataTable();
        private DataTable dtRelaysFailure04 = new DataTable();
        private DataTable dtRelaysFailure05 = new DataTable();
        private DataTable dtRelaysFailure06 = new DataTable();
        private DataTable dtRelaysFailure07 = new DataTable();
        private DataTable dtRelaysFailure08 = new DataTable();
        private DataTable dtRelaysFailure09 = new DataTable();
        private DataTable dtRelaysFailure10 = new DataTable();
        private DataTable dtRelaysFailure11 = new DataTable();
        private DataTable dtRelaysFailure12 = new DataTable();
        private DataTable dtRelaysFailure13 = new DataTable();
        private DataTable dtRelaysFailure14 = new DataTable();

        private DataTable dtRelaysOperation01 = new DataTable();
        private DataTable dtRelaysOperation02 = new DataTable();
        private DataTable dtRelaysOperation03 = new DataTable();
        private DataTable dtRelaysOperation04 = new DataTable();
        private DataTable dtRelaysOperation05 = new DataTable();
        private DataTable dtRelaysOperation06 = new DataTable();
        private DataTable dtRelaysOperation07 = new DataTable();
        private DataTable dtRelaysOperation08 = new DataTable();
        private DataTable dtRelaysOperation09 = new DataTable();
        private DataTable dtRelaysOperation10 = new DataTable();
        private DataTable dtRelaysOperation11 = new DataTable();
        private DataTable dtRelaysOperation12 = new DataTable();
        private DataTable dtRelaysOperation13 = new DataTable();
        private DataTable dtRelaysOperation14 = new DataTable();
        private DataTable dtDataLogDigital = new DataTable();

        private DataTable dtCheckError = new DataTable();

        #endregion DataTables

        #region Dictionarys
        /// <summary>
        /// These int-keyed dictionaries throw KeyNotFoundException when the indexer reads a key
        /// that is absent and ArgumentException when Add meets a key already present; TryGetValue
        /// or ContainsKey avoids the first, and the indexer setter overwrites instead of throwing.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>(); // dictionary contra the vector table.
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>(); // dictionary contain decimal places.
        private Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        private Dictionary<int, string> dicIDBank = new Dictionary<int, string>();
        private Dictionary<int, int> dicIDDisk = new Dictionary<int, int>();
        private Dictionary<int, string> dicNetType = new Dictionary<int, string>();
        private Dictionary<int, string> dicTopology = new Dictionary<int, string>();

        private Dictionary<int, string> dicParallelismFaultsByVisionMaster = new Dictionary<int, string>();
        private Dictionary<int, string> dicParallelismFaultsByVisionSlave = new Dictionary<int, string>();
        private Dictionary<int, int> dicDataLogDigital = new Dictionary<int, int>();
        #endregion Dictionarys

        #region Arrays
        /// <summary>
        /// Fourteen option slots, indexes 0 to 13, all zero at start.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];

        /// <summary>
        /// The setter takes any array, including null or one of another length, so a loop that
        /// assumes fourteen entries can fail after a caller swaps the array.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        Dictionary<string, string> dicElapsedTime = new Dictionary<string, string>();

        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive, so two keys
        /// differing only in case are separate entries; the setter replaces the whole dictionary,
        /// as DT does for its table.
        /// </summary>
        public Dictionary<string, string> DicElapsedTime
        {
            get { return dicElapsedTime; }
            set { dicElapsedTime = value; }
        }
        #endregion Arrays

        #region floats
        /// <summary>
        /// The three version numbers stay 0 until assigned.
        /// </summary>
        private float ftHardwareVersion = 0;
        private float ftFirmwareVersion = 0;
        private float ftSoftwareVersion = 0;
        #endregion floats

        #region Intigers
        private int iWhatButton = 0;
        /// <summary>
        /// Column and row index pairs exist for 03 to 14 and for Net only, with no 01 or 02
        /// entries, and all start at 0.
        /// </summary>
        private int iColIndex03 = 0;
        private int iColIndex04 = 0;
        private int iColIndex05 = 0;
        private int iColIndex06 = 0;
        private int iColIndex07 = 0;
        private int iColIndex08 = 0;
        private int iColIndex09 = 0;
        private int iColIndex10 = 0;
        private int iColIndex11 = 0;
        private int iColIndex12 = 0;
        private int iColIndex13 = 0;
        private int iColIndex14 = 0;
        private int iColIndexNet = 0;
        private int iRowIndex03 = 0;
        private int iRowIndex04 = 0;
        private int iRowIndex05 = 0;
        private int iRowIndex06 = 0;
        private int iRowIndex07 = 0;
        private int iRowIndex08 = 0;
        private int iRowIndex09 = 0;
        private int iRowIndex10 = 0;
        private int iRowIndex11 = 0;
        private int iRowIndex12 = 0;
        private int iRowIndex13 = 0;
        private int iRowIndex14 = 0;
        private int iRowIndexNet = 0;
        private int iResistenciaInicialCoroa = 0;
        private int iMedicaoCorrente = 0;
        private int iEntradaMedicaoTAP = 0;
        private int iSaidasAnalogicas = 0;
        private int iRelesSaida = 0;
        private int iEntradasDigitais = 0;
        private int iParalelismo = 0;
        private int iSaidaDigital = 0;
        private int iDatalog = 0;
        /// <summary>
        /// Five entries, indexes 0 to 4.
        /// </summary>
        private int[] iArrayIndex = new int[5];
        private int iNetTypeOld = 0;
        private int iNetworkTopologyOld = 0;
        private int iOldValue = 0;
        /// <summary>
        /// iRefaz is the only integer in this group that starts at 1 rather than 0.
        /// </summary>
        private int iRefaz = 1;
        private int iStatusNetType = 0;
        private int iStatusTopology = 0;
        private int iStatusNEqpNBnk = 0;
        private int iVersaoSoftware_IntigerPart = 0;
        private int iValueProgressBar = 0;
        private int iCurrentMaster = 0;
        #endregion Intigers

        #region listas
        /// <summary>
        /// All lists start empty; the read lists are fourteen numbered ones plus CB and TT, while
        /// the write lists are one unnumbered list plus eight numbered 01 to 08.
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
        private List<string> listDataToRead09 = new List<string>();
        private List<string> listDataToRead10 = new List<string>();
        private List<string> listDataToRead11 = new List<String>();
        private List<string> listDataToRead12 = new List<String>();
        private List<string> listDataToRead13 = new List<string>();
        private List<string> listDataToRead14 = new List<string>();
        private List<string> listDataToReadCB = new List<string>();
        private List<string> listDataToReadTT = new List<string>();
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
        private List<int> lstKey = new List<int>();
        #endregion listas

        #region Strings
        /// <summary>
        /// Sixteen single-character strings, all starting at "0", declared b07 down to b00 and then
        /// b15 down to b08.
        /// </summary>
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        private string b15 = "0";
        private string b14 = "0";
        private string b13 = "0";
        private string b12 = "0";
        private string b11 = "0";
        private string b10 = "0";
        private string b09 = "0";
        private string b08 = "0";
        private string uniByte = "0";
        /// <summary>
        /// The text fields start as empty strings, never null, so calling string methods on them
        /// before first assignment does not throw.
        /// </summary>
        private string sEquipamento = "";
        private string sMachineBankStatus = "";
        private string sMsg = string.Empty;
        private string sFourString = "";
        #endregion Strings

        #region Objects
        /// <summary>
        /// Created with no DataSource, so it exposes no items until one is assigned.
        /// </summary>
        private System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
        #endregion Objects

        /// <summary>
        /// Fourteen layout integers for rows 1 to 7 in two columns; in both columns rows 1 to 6
        /// start at 128 and row 7 at 6.
        /// </summary>
        private int iRow1Col1 = 128;
        private int iRow2Col1 = 128;
        private int iRow3Col1 = 128;
        private int iRow4Col1 = 128;
        private int iRow5Col1 = 128;
        private int iRow6Col1 = 128;
        private int iRow7Col1 = 6;
        private int iRow1Col2 = 128;
        private int iRow2Col2 = 128;
        private int iRow3Col2 = 128;
        private int iRow4Col2 = 128;
        private int iRow5Col2 = 128;
        private int iRow6Col2 = 128;
        private int iRow7Col2 = 6;
        /// <summary>
        /// iSpace starts at 36 and, unlike the row values above, has a single copy rather than one
        /// per column.
        /// </summary>
        private int iSpace = 36;

        /// <summary>
        /// Three arrays of 100 decimals, valid indexes 0 to 99, all zero at start; decimal keeps
        /// sums exact in base ten, so adding 0.1 ten times gives exactly 1.0, which float does not.
        /// </summary>
        private decimal[] dVetorQtdCmt = new decimal[100];
        private decimal[] dVetorSomCrrCmtdP1 = new decimal[100];
        private decimal[] dVetorSomCrrCmtdP2 = new decimal[100];
        /// <summary>
        /// Both old values start at 0 until set.
        /// </summary>
        decimal dOldInicialValue = 0;
        decimal dOldFinalValue = 0;

        /// <summary>
        /// This and the following properties pass values straight through with no checks, so a
        /// caller can store null, zero, negative or out-of-range values exactly as given.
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

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        #region parameter from screen Settings

        /// <summary>
        /// The serial number is a long, so values beyond the int range, such as 3000000000, still
        /// fit.
        /// </summary>
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// DateTime is a value type, so a caller that reads DCalibragem gets a copy, and changing
        /// that copy leaves the stored date unchanged.
        /// </summary>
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

        /// <summary>
        /// This count is stored as given; nothing here ties it to the number of entries in
        /// lstVariable.
        /// </summary>
        public int INumberOfVariablesInGreetingTransmission
        {
            get { return iNumberOfVariablesInGreetingTransmission; }
            set { iNumberOfVariablesInGreetingTransmission = value; }
        }

        #endregion

        // Lista para guardar todas as variàveis na sequência que será lido pelo equipamento.
        private List<int> lstVariable = new List<int>();
        /// <summary>
        /// Starts empty.
        /// </summary>
        private List<string> listLastBag = new List<string>();

        /// <summary>
        /// Starts false when the form object is created.
        /// </summary>
        private bool isActived = false;

        /// <summary>
        /// Application.OpenForms is read once, when the field initializer runs, before
        /// InitializeComponent.
        /// </summary>
        FormCollection fc = Application.OpenForms;

        /// <summary>
        /// The two series of the commutation chart: counts (s1) and current sum (s2).
        /// </summary>
        Series s1 = new Series();
        Series s2 = new Series();

        /// <summary>
        /// dDif starts at 0.
        /// </summary>
        decimal dDif = 0;

        #endregion

        /// <summary>
        /// Contructor
        /// </summary>
        public FormDVRFull()
        {
            // InitializeComponent must run first because it creates the designer controls and
            // fills this.Controls; the hooks below rely on that collection being populated.
            InitializeComponent();

            // This subscription covers only the pointer over the form's own client area, since
            // Windows Forms raises MouseMove on the control under the pointer, not on its parent;
            // that is why the child controls are hooked next.
            this.MouseMove += new MouseEventHandler(OnMouseMove);

            // HookMouseMove receives the form's top-level control collection after
            // InitializeComponent has filled it; called any earlier, it would receive an empty
            // collection and hook nothing.
            HookMouseMove(this.Controls);

            // Runs last in the constructor, after the controls and mouse hooks exist, so whatever
            // it prepares is ready before the form is shown or its Load event fires.
            Make_DataTable_CheckError();
        }
    }
}
