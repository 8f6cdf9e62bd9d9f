/*
 * Declares the state this partial form keeps between its other members, then builds the form. The
 * state is DataTables for display, current, values, parallelism and three relay groups of fourteen
 * tables each, plus string lists, int-keyed dictionaries, bit strings, grid row and column indices
 * and layout numbers. All of it is created by field initializers, which run before the constructor
 * body, so every collection exists and is empty before InitializeComponent runs. Several fields
 * are exposed through public properties with plain getters and setters, so callers can read or
 * replace them after construction. The constructor builds the designer controls, then attaches
 * OnMouseMove to the form and passes its control collection to HookMouseMove.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices.ComTypes;
using System.Timers;
using System.Windows.Forms;


using Configuracao = appUseEasySettings.ConfigurationManager;
using System.Windows.Forms.VisualStyles;

using System.Security.Policy;
using System.Net.Sockets;
using appUseEasy.MonitorDVR;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region Variaveis e atributos


        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        Control ctl = new Control();

        /// <summary>
        /// Each table starts with no columns and no rows, so code that reads a column by name must
        /// run only after that column has been added.
        /// </summary>
        System.Data.DataTable dtDisplay = new System.Data.DataTable();
        System.Data.DataTable dtDisplayViewSorted = new System.Data.DataTable();
        System.Data.DataTable dtCurrent = new System.Data.DataTable();
        System.Data.DataTable dtValues = new System.Data.DataTable();

        /// <summary>
        /// There are two separate tables here, so filling one leaves the other unchanged.
        /// </summary>
        System.Data.DataTable dtParallelism = new System.Data.DataTable();
        System.Data.DataTable dtParallelismBank = new System.Data.DataTable();

        /// <summary>
        /// The value tables for the three relay groups are kept apart from the per-group tables
        /// declared below.
        /// </summary>
        System.Data.DataTable dtValuesRelaysCommand = new System.Data.DataTable();
        System.Data.DataTable dtValuesRelaysAlarm = new System.Data.DataTable();
        System.Data.DataTable dtValuesRelaysFailure = new System.Data.DataTable();
        System.Data.DataTable dtValuesLost = new System.Data.DataTable();

        System.Data.DataTable dtRelaysCommand = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure = new System.Data.DataTable();

        /// <summary>
        /// There are fourteen command tables, numbered 01 to 14, matching the fourteen alarm and
        /// fourteen failure tables that follow, so each numbered slot has one table in every group.
        /// </summary>
        System.Data.DataTable dtRelaysCommand01 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand02 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand03 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand04 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand05 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand06 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand07 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand08 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand09 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand10 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand11 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand12 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand13 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysCommand14 = new System.Data.DataTable();


        System.Data.DataTable dtRelaysAlarm01 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm02 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm03 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm04 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm05 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm06 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm07 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm08 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm09 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm10 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm11 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm12 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm13 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysAlarm14 = new System.Data.DataTable();


        System.Data.DataTable dtRelaysFailure01 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure02 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure03 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure04 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure05 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure06 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure07 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure08 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure09 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure10 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure11 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure12 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure13 = new System.Data.DataTable();
        System.Data.DataTable dtRelaysFailure14 = new System.Data.DataTable();


        /// <summary>
        /// There are eight read lists, numbered 01 to 08. The write lists are one unnumbered list
        /// plus eight numbered ones, so a loop over the numbered sets runs 1 to 8, not 0 to 8.
        /// </summary>
        List<string> listDadosBinario = new List<string>();
        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();
        List<string> listDataToRead05 = new List<string>();
        List<string> listDataToRead06 = new List<string>();
        List<string> listDataToRead07 = new List<string>();
        List<string> listDataToRead08 = new List<string>();
        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();
        List<string> listDataToWrite03 = new List<string>();
        List<string> listDataToWrite04 = new List<string>();
        List<string> listDataToWrite05 = new List<string>();
        List<string> listDataToWrite06 = new List<string>();
        List<string> listDataToWrite07 = new List<string>();
        List<string> listDataToWrite08 = new List<string>();


        /// <summary>
        /// Both dictionaries are keyed by int and hold string values. Each starts empty, so a
        /// direct index lookup throws KeyNotFoundException until an entry for that key is added.
        /// TryGetValue avoids this.
        /// </summary>
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        /// <summary>
        /// Sixteen bit strings, declared as 07 down to 00 and then 15 down to 08, each starting as
        /// the string "0" rather than an empty string. Any code that joins them relies on that
        /// default to produce a full-length text.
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

        private string sEquipamento = "";


        /// <summary>
        /// These public properties only forward to their backing fields and run no checks, so any
        /// value, including null or a negative timeout, is stored as given.
        /// </summary>
        public SerialPort SP { get { return sp; } set { sp = value; } }
        public int ITimeOut { get { return iTimeOut; } set { iTimeOut = value; } }
        public int IModoExecucao { get { return iModoExecucao; } set { iModoExecucao = value; } }

        public string SWindowState { get { return sWindowState; } set { sWindowState = value; } }

        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        /// <summary>
        /// The field initializer gives DT an empty table, but the public setter can replace the
        /// whole reference. Code holding the earlier table then no longer sees the current one.
        /// </summary>
        public DataTable DT { get { return dt; } set { dt = value; } }
        System.Data.DataTable dt = new System.Data.DataTable();

        public int IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public long INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        public string SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }
        public string SVersaoHardware { get { return sVersaoHardware; } set { sVersaoHardware = value; } }
        public string SVersao { get { return sVersao; } set { sVersao = value; } }
        public string SSoftwareVersion { get { return sSoftwareVersion; } set { sSoftwareVersion = value; } }
        public int IEscalaCFK { get { return iEscalaCFK; } set { iEscalaCFK = value; } }
        public int IModoTransmissao { get { return iModoTransmissao; } set { iModoTransmissao = value; } }

        bool isValidateRun = false;

        /// <summary>
        /// Maps an int key to a decimal. It starts empty, like the other dictionaries.
        /// </summary>
        Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();

        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();

        int iWhatButton = 0;

        bool noValueChanged = false;

        /// <summary>
        /// Eight flags, all false at construction. Valid indices are 0 to 7, and index 8 throws
        /// IndexOutOfRangeException.
        /// </summary>
        bool[] bVerifyPack = new bool[8];

        /// <summary>
        /// The column and row indices come in paired sets 03 to 14 plus a "Net" pair. All start at
        /// 0, which is also a valid first row or column, so 0 cannot mark "nothing selected".
        /// </summary>
        int iColIndex03 = 0;
        int iColIndex04 = 0;
        int iColIndex05 = 0;
        int iColIndex06 = 0;
        int iColIndex07 = 0;
        int iColIndex08 = 0;
        int iColIndex09 = 0;
        int iColIndex10 = 0;
        int iColIndex11 = 0;
        int iColIndex12 = 0;
        int iColIndex13 = 0;
        int iColIndex14 = 0;
        int iColIndexNet = 0;
        int iRowIndex03 = 0;
        int iRowIndex04 = 0;
        int iRowIndex05 = 0;
        int iRowIndex06 = 0;
        int iRowIndex07 = 0;
        int iRowIndex08 = 0;
        int iRowIndex09 = 0;
        int iRowIndex10 = 0;
        int iRowIndex11 = 0;
        int iRowIndex12 = 0;
        int iRowIndex13 = 0;
        int iRowIndex14 = 0;
        int iRowIndexNet = 0;

        /// <summary>
        /// ArrayList stores items as object, so reading an item needs a cast back to its stored
        /// type.
        /// </summary>
        ArrayList lstQuickUpdate1 = new ArrayList();
        ArrayList lstQuickUpdate2 = new ArrayList();

        List<string> lstNetworkEquipment = new List<string>();


        int iResistenciaInicialCoroa = 0;

        int iPositionX = 0;
        int iPositionY = 0;

        /// <summary>
        /// Fourteen option slots, all 0 at construction. IArrayOpcoes below exposes this same
        /// array, so a caller that writes into it changes the form's values in place.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        int iMedicaoCorrente = 0;
        int iEntradaMedicaoTAP = 0;
        int iSaidasAnalogicas = 0;
        int iRelesSaida = 0;
        int iEntradasDigitais = 0;
        int iParalelismo = 0;
        int iSaidaDigital = 0;
        int iDatalog = 0;
        /// <summary>
        /// Five index slots, valid indices 0 to 4.
        /// </summary>
        int[] iArrayIndex = new int[5];

        string sMachineBankStatus = "";

        bool isLoadingStep = false;

        Dictionary<int, string> dicIDBank = new Dictionary<int, string>();

        bool isLoadingParallelism = false;

        int iNetTypeOld = 0;
        int iTopologyOld = 0;

        int iOldValue = 0;

        bool isFixValue = false;

        /// <summary>
        /// The first column and second column each have seven start values: rows 1 to 6 at 128 and
        /// row 7 at 6.
        /// </summary>
        int iRow1Col1 = 128;
        int iRow2Col1 = 128;
        int iRow3Col1 = 128;
        int iRow4Col1 = 128;
        int iRow5Col1 = 128;
        int iRow6Col1 = 128;
        int iRow7Col1 = 6;

        int iRow1Col2 = 128;
        int iRow2Col2 = 128;
        int iRow3Col2 = 128;
        int iRow4Col2 = 128;
        int iRow5Col2 = 128;
        int iRow6Col2 = 128;
        int iRow7Col2 = 6;

        int iSpace = 36;

        /// <summary>
        /// The setter swaps the whole array reference without checking its length, so an array
        /// shorter than fourteen can replace the original.
        /// </summary>
        public int[] IArrayOpcoes { get => iArrayOpcoes; set => iArrayOpcoes = value; }

        /// <summary>
        /// This is the only flag here that starts true. The other bool flags in this region start
        /// false.
        /// </summary>
        bool isTheInitial = true;

        bool isLoading = false;

        /// <summary>
        /// Holds the reference returned by Application.OpenForms, the application's collection of
        /// open forms, taken when the field is initialized.
        /// </summary>
        FormCollection fc = Application.OpenForms;

        bool isActived = false;

        /// <summary>
        /// Stays null until something assigns it, so any code that disposes it must check for null
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Construtor

        public FormReguladorTensao()
        {
            // Must run first, because it creates and adds the child controls. HookMouseMove below
            // would otherwise receive an empty collection.
            InitializeComponent();

            // MouseMove on the form fires only over areas not covered by child controls, so the
            // form itself is subscribed here and the children are passed on separately.
            this.MouseMove += OnMouseMove;

            // Receives the form's top-level Controls collection once, right after it is built.
            // Controls added later are not part of this call.
            HookMouseMove(this.Controls);
        }

        #endregion
    }
}
