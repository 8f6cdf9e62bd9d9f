/*
 * Gives FormEP its public accessors, its working tables and buffers, its constructor and its
 * mouse-wheel handling. The properties at the top are plain pass-throughs to the fields in
 * FormEP.Variables.cs and to dt and iArrayOpcoes here, so outside code and the form share the same
 * storage. All DataTable, List and Dictionary fields are created empty by their initializers,
 * which run before the constructor body calls InitializeComponent. OnMouseWheel scales each wheel
 * step down before the base class sees it.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// None of these properties checks its value or has a side effect. Setting one only
        /// replaces the field, and nothing is validated or copied into a control.
        /// </summary>
        public SerialPort SP { get => sp; set => sp = value; }

        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }

        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
        public string SWindowState { get => sWindowState; set => sWindowState = value; }
        /// <summary>
        /// DT hands out the same DataTable instance as dt, so rows a caller adds show up in the
        /// form's table. Setting DT replaces dt for all later code.
        /// </summary>
        public DataTable DT { get => dt; set => dt = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersaoFirmware { get => sVersaoFirmware; set => sVersaoFirmware = value; }
        public string SVersaoHardware { get => sVersaoHardware; set => sVersaoHardware = value; }
        public string SVersaoSoftware { get => sVersaoSoftware; set => sVersaoSoftware = value; }
        public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }
        public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }
        /// <summary>
        /// IArrayOpcoes returns the array itself, not a copy, so writes through the returned array
        /// change the form's iArrayOpcoes. A caller can also set an array of another length, or
        /// null, in place of the 14-element default.
        /// </summary>
        public int[] IArrayOpcoes { get => iArrayOpcoes; set => iArrayOpcoes = value; }

        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        System.Windows.Forms.Control ctl = new System.Windows.Forms.Control();

        DataTable dtDisplay = new DataTable();
        DataTable dtDisplayViewSorted = new DataTable();
        DataTable dtCurrent = new DataTable();
        DataTable dtValues = new DataTable();
        DataTable dtParallelism = new DataTable();
        DataTable dtValuesRelaysCommand = new DataTable();
        DataTable dtValuesRelaysAlarm = new DataTable();
        DataTable dtValuesRelaysFailure = new DataTable();
        DataTable dtValuesLost = new DataTable();

        #region Inicio --> Tabelas dos Comandos
        /// <summary>
        /// dtRelaysCommand, dtRelaysAlarm and dtRelaysFailure each sit beside fourteen numbered
        /// tables, 01 to 14. Every table starts with no columns and no rows, and indexing a row by
        /// a column that was never added throws ArgumentException.
        /// </summary>
        DataTable dtRelaysCommand = new DataTable();
        DataTable dtRelaysAlarm = new DataTable();
        DataTable dtRelaysFailure = new DataTable();

        DataTable dtRelaysCommand01 = new DataTable();
        DataTable dtRelaysCommand02 = new DataTable();
        DataTable dtRelaysCommand03 = new DataTable();
        DataTable dtRelaysCommand04 = new DataTable();
        DataTable dtRelaysCommand05 = new DataTable();
        DataTable dtRelaysCommand06 = new DataTable();
        DataTable dtRelaysCommand07 = new DataTable();
        DataTable dtRelaysCommand08 = new DataTable();
        DataTable dtRelaysCommand09 = new DataTable();
        DataTable dtRelaysCommand10 = new DataTable();
        DataTable dtRelaysCommand11 = new DataTable();
        DataTable dtRelaysCommand12 = new DataTable();
        DataTable dtRelaysCommand13 = new DataTable();
        DataTable dtRelaysCommand14 = new DataTable();
        #endregion

        #region Inicio --> Tabelas dos Alarmes
        DataTable dtRelaysAlarm01 = new DataTable();
        DataTable dtRelaysAlarm02 = new DataTable();
        DataTable dtRelaysAlarm03 = new DataTable();
        DataTable dtRelaysAlarm04 = new DataTable();
        DataTable dtRelaysAlarm05 = new DataTable();
        DataTable dtRelaysAlarm06 = new DataTable();
        DataTable dtRelaysAlarm07 = new DataTable();
        DataTable dtRelaysAlarm08 = new DataTable();
        DataTable dtRelaysAlarm09 = new DataTable();
        DataTable dtRelaysAlarm10 = new DataTable();
        DataTable dtRelaysAlarm11 = new DataTable();
        DataTable dtRelaysAlarm12 = new DataTable();
        DataTable dtRelaysAlarm13 = new DataTable();
        DataTable dtRelaysAlarm14 = new DataTable();
        #endregion

        #region Inicio --> Tabelas das Falhas
        DataTable dtRelaysFailure01 = new DataTable();
        DataTable dtRelaysFailure02 = new DataTable();
        DataTable dtRelaysFailure03 = new DataTable();
        DataTable dtRelaysFailure04 = new DataTable();
        DataTable dtRelaysFailure05 = new DataTable();
        DataTable dtRelaysFailure06 = new DataTable();
        DataTable dtRelaysFailure07 = new DataTable();
        DataTable dtRelaysFailure08 = new DataTable();
        DataTable dtRelaysFailure09 = new DataTable();
        DataTable dtRelaysFailure10 = new DataTable();
        DataTable dtRelaysFailure11 = new DataTable();
        DataTable dtRelaysFailure12 = new DataTable();
        DataTable dtRelaysFailure13 = new DataTable();
        DataTable dtRelaysFailure14 = new DataTable();
        #endregion

        /// <summary>
        /// All these lists and dictionaries start empty. Indexing an empty list throws
        /// ArgumentOutOfRangeException, and reading a missing key from a Dictionary throws
        /// KeyNotFoundException.
        /// </summary>
        List<string> listDadosBinario = new List<string>();

        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();

        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();
        List<string> listDataToWrite03 = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        /// <summary>
        /// Sixteen string fields, each "0", declared as b07 down to b00 and then b15 down to b08.
        /// They hold text, so + on them concatenates: b01 + b00 gives "00", not 0.
        /// </summary>
        string b07 = "0",
               b06 = "0",
               b05 = "0",
               b04 = "0",
               b03 = "0",
               b02 = "0",
               b01 = "0",
               b00 = "0",

               b15 = "0",
               b14 = "0",
               b13 = "0",
               b12 = "0",
               b11 = "0",
               b10 = "0",
               b09 = "0",
               b08 = "0";

        string uniByte = "0";


        string sEquipamento = "";

        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        DataTable dt = new DataTable();
        Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        int iWhatButton = 0;
        /// <summary>
        /// Three flags, all false at construction.
        /// </summary>
        bool[] bVerifyPack = new bool[3];
        int iTransmissionOrFile = 1;

        ArrayList lstQuickUpdate1 = new ArrayList();
        ArrayList lstQuickUpdate2 = new ArrayList();
        List<string> lstNetworkEquipment = new List<string>();

        /// <summary>
        /// Fourteen ints, all 0 at construction. This is the same count as each numbered DataTable
        /// series above.
        /// </summary>
        int[] iArrayOpcoes = new int[14];

        int iQuantidadeSensores = 0;
        int iDecimalPlaces = 0;
        int iNumberDigits = 0;
        int iProcotoloComunicacao = 0;
        int iQuantidadeVentiladores = 0;
        int iOpcoesUSB = 0;
        int iTipoSensores = 0;
        int iSaidaCorrente = 0;
        string sMsg = "";
        bool isLoading = false;
        int iVersaoSoftware_EntirePart = 0;

        private System.ComponentModel.IContainer components = null;
        public FormEP()
        {
            InitializeComponent();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Divides the wheel delta by the scroll-lines setting. With Delta 120 and 3 lines the
            // result is 40; with 7 lines, integer division gives 17. Math.Abs turns the
            // page-scroll setting of -1 into 1, and Math.Max turns 0 into 1, so the division never
            // divides by zero.
            int delta = e.Delta / Math.Max(Math.Abs(SystemInformation.MouseWheelScrollLines), 1);
            // A new MouseEventArgs is passed down, so the base implementation and every MouseWheel
            // handler see the scaled delta rather than the raw one.
            base.OnMouseWheel(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, delta));
        }
    }
}
