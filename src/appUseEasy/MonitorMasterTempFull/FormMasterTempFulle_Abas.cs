/*
 * Exposes the geometry and equipment fields declared in the other part through get/set properties
 * that store and return values with no checks. It also declares the working state the form's
 * methods share: helper objects, list and dictionary buffers, sixteen bit strings, many
 * DataTables, chart Series with parallel name and number arrays, per-number accumulators, and date
 * bounds. Every field here is initialized at its declaration, and instance initializers run before
 * the constructor body, so all of them exist before InitializeComponent is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Reporting.WinForms;
using System.ServiceProcess;
using System.Net.Sockets;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Reads and writes iWidth from the other part. Assigning does not resize the form, and
        /// zero or negative values are stored as given. IHeight, ITop and ILeft below follow the
        /// same pattern.
        /// </summary>
        public int IWidth
        {
            get
            {
                return iWidth;
            }

            set
            {
                iWidth = value;
            }
        }

        public int IHeight
        {
            get
            {
                return iHeight;
            }

            set
            {
                iHeight = value;
            }
        }

        public int ITop
        {
            get
            {
                return iTop;
            }

            set
            {
                iTop = value;
            }
        }

        public int ILeft
        {
            get
            {
                return iLeft;
            }

            set
            {
                iLeft = value;
            }
        }

        /// <summary>
        /// Passes the string through unchanged. Nothing converts it to FormWindowState or rejects
        /// unknown text or null.
        /// </summary>
        public string SWindowState
        {
            get
            {
                return sWindowState;
            }

            set
            {
                sWindowState = value;
            }
        }

        public int IEquipamento
        {
            get
            {
                return iEquipamento;
            }

            set
            {
                iEquipamento = value;
            }
        }

        public int INumeroSerie
        {
            get
            {
                return iNumeroSerie;
            }

            set
            {
                iNumeroSerie = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue until assigned, because dCalibragem has no initializer.
        /// </summary>
        public DateTime DCalibragem
        {
            get
            {
                return dCalibragem;
            }

            set
            {
                dCalibragem = value;
            }
        }

        public string SVersao
        {
            get
            {
                return sVersao;
            }

            set
            {
                sVersao = value;
            }
        }

        /// <summary>
        /// Stores any int. A value outside whatever range readers expect is not caught here.
        /// </summary>
        public int IEscalaCFK
        {
            get
            {
                return iEscalaCFK;
            }

            set
            {
                iEscalaCFK = value;
            }
        }

        public int IModoTransmissao
        {
            get
            {
                return iModoTransmissao;
            }

            set
            {
                iModoTransmissao = value;
            }
        }

        /// <summary>
        /// Both helper objects are created once per form instance, before the constructor body
        /// runs, and they live as long as the form.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();

        /// <summary>
        /// The lists and dictionaries all start empty. Dictionary.Add throws ArgumentException on a
        /// key that is already present, while the indexer overwrites it, so the choice between them
        /// decides how duplicate keys behave.
        /// </summary>
        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();

        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaLer= new Dictionary<int, string>();

        /// <summary>
        /// Sixteen one-character strings named b00 to b15, each starting at "0". They are declared
        /// high to low within each group of four: b07 down to b00 first, then b15 down to b08.
        /// </summary>
        string b07 = "0";
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";

        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";

        string b15 = "0";
        string b14 = "0";
        string b13 = "0";
        string b12 = "0";

        string b11 = "0";
        string b10 = "0";
        string b09 = "0";
        string b08 = "0";

        string uniByte = "0";

        string sEquipamento = "";

        /// <summary>
        /// dt and dt2 back the DT and DT2 properties in the other part. Because they are created
        /// here, those getters return empty tables rather than null until replaced.
        /// </summary>
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();

        int iCount = 0;

        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();

        string sHorD1 = "", sHorH1 = "", sHorM1 = "";
        string sHorD2 = "", sHorH2 = "", sHorM2 = "";

        DataTable dtValues = new DataTable();
        DataTable dtTScala = new DataTable();
        DataTable dtRAux = new DataTable();

        /// <summary>
        /// Each array has a single slot that holds null until filled. DataColumn[] is the type
        /// DataTable.PrimaryKey takes.
        /// </summary>
        DataColumn[] dcKeysID = new DataColumn[1];
        DataColumn[] dcKeysDS = new DataColumn[1];

        List<string> listLabel = new List<string>();

        int iEscalaRX = 0;

        /// <summary>
        /// Of the bool flags here, isValidateRun and isCarregando start true and every other one
        /// starts false.
        /// </summary>
        bool isValidateRun = true;

        // O dia da semana e a frequência lidos; enviados quando a leitura limpa os combos.
        int iWeekDay = 0;
        int iFrequencyExercise = 0;

        int iSelectionRAux1 = 0;
        int iSelectionRAux2 = 0;

        string sSelectionRAux1 = "";
        string sSelectionRAux2 = "";

        int row_index = 0;
        int col_index = 0;

        int iValueOld = 0;

        int iLimiteDeEndereco = 0;

        /// <summary>
        /// Both arrays start with length 0 rather than null, so loops and Length checks work before
        /// any assignment.
        /// </summary>
        int[] iVetorShow = new int[0];
        int[] iVetorKill = new int[0];

        bool isCarregando = true;

        DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        DataTable dtData = new DataTable();

        DataTable dtRefugo = new DataTable();

        DataTable dtDict = new DataTable();

        List<string> listDados = new List<string>();

        string[] allfiles = new string[0];

        /// <summary>
        /// Constructing a DirectoryInfo does not touch the disk or check that the path exists. It
        /// only points at C:\ until reassigned.
        /// </summary>
        DirectoryInfo di = new DirectoryInfo(@"C:\");

        DataSet ds = new DataSet();

        DataTable dtLog = new DataTable();
        DataTable dtGraf = new DataTable();

        DataTable dtLogLE = new DataTable();
        DataTable dtGrafLE = new DataTable();

        DataTable dtResult = new DataTable();

        DataTable dtGrafHora = new DataTable();
        DataTable dtGrafDia = new DataTable();
        DataTable dtGrafSemana = new DataTable();
        DataTable dtGrafMes = new DataTable();
        DataTable dtGrafAno = new DataTable();

        /// <summary>
        /// Declared as object, so the Series must be cast back before any Series member is used.
        /// </summary>
        object oSeries1 = new Series();
        object dySeries1 = new Series();

        bool bMesmoGrafico = false;

        /// <summary>
        /// Holds 17 names, the same count as seriesArrayNumeroLT. Code that walks both arrays by a
        /// shared index stays in bounds only while the two keep the same length.
        /// </summary>
        string[] seriesArrayNomeLT =
                { 
                    "TEMP SEN1___________", 
                    "TEMP SEN2 __________", 
                    "TEMP ENR1 __________", 
                    "TEMP ENR2 __________", 
                    "TEMP ENR3 __________", 
                    "GFN1 _______________", 
                    "GFN2 _______________", 
                    "GFN3 _______________",
                    "CARR1 ______________", 
                    "CARR2 ______________",  
                    "CARR3 ______________",  
                    "CST1 _______________",  
                    "CST2 _______________",  
                    "CST3 _______________",  
                    "CPT1 _______________",  
                    "CPT2 _______________",  
                    "CPT3 _______________"
                };

        /// <summary>
        /// The numbers run 49 to 53 and then jump to 59 through 70. The series049 to series070
        /// fields below use the same 17 numbers.
        /// </summary>
        string[] seriesArrayNumeroLT =
                { 
                    "49", 
                    "50", 
                    "51", 
                    "52", 
                    "53", 
                    "59", 
                    "60", 
                    "61", 
                    "62", 
                    "63", 
                    "64", 
                    "65", 
                    "66", 
                    "67", 
                    "68", 
                    "69", 
                    "70"
                };

        /// <summary>
        /// Holds 31 names against only five entries in seriesArrayNumeroLE. The 31 series071b* to
        /// series076b* fields (5, 7, 7, 7 and 5) match the name count.
        /// </summary>
        string[] seriesArrayNomeLE =
                { 
                    "ATA SEN1", 
                    "ATA SEN2", 
                    "ATA ENR1", 
                    "ATA ENR2", 
                    "ATA ENR3", 
                    "DTA SEN1",
                    "DTA SEN2", 
                    "DTA ENR1", 
                    "DTA ENR2", 
                    "DTA ENR3", 
                    "DTA AUX1", 
                    "DTA AUX2", 
                    "TAR G1 SEN1",
                    "TAR G1 SEN2", 
                    "TAR G1 ENR1", 
                    "TAR G1 ENR2", 
                    "TAR G1 ENR3", 
                    "TAR G1 RF",
                    "TAR G1 EXER",
                    "TAR G2 SEN1",
                    "TAR G2 SEN2",
                    "TAR G2 ENR1",
                    "TAR G2 ENR2",
                    "TAR G2 ENR3",
                    "TAR G2 RF",
                    "TAR G2 EXER",
                    "SEN1",
                    "SEN2",
                    "ENR1",
                    "ENR2",
                    "ENR3"
                };

        /// <summary>
        /// Five group numbers with no 072, matching the series071 to series076 field names below.
        /// </summary>
        string[] seriesArrayNumeroLE =
                { 
                    "71", 
                    "73", 
                    "74", 
                    "75", 
                    "76"
                };

        // Declarar, no campo ou nível de classe, o objeto de série
        Series series049 = new Series();
        Series series050 = new Series();
        Series series051 = new Series();
        Series series052 = new Series();
        Series series053 = new Series();

        /// <summary>
        /// Together with series049 to series053, these give 17 Series fields. A new Series has no
        /// points and belongs to no chart until it is added to a chart's Series collection.
        /// </summary>
        Series series059 = new Series();
        Series series060 = new Series();
        Series series061 = new Series();
        Series series062 = new Series();
        Series series063 = new Series();
        Series series064 = new Series();
        Series series065 = new Series();
        Series series066 = new Series();
        Series series067 = new Series();
        Series series068 = new Series();
        Series series069 = new Series();
        Series series070 = new Series();

        Series series071b0 = new Series();
        Series series071b1 = new Series();
        Series series071b2 = new Series();
        Series series071b3 = new Series();
        Series series071b4 = new Series();

        Series series073b0 = new Series();
        Series series073b1 = new Series();
        Series series073b2 = new Series();
        Series series073b3 = new Series();
        Series series073b4 = new Series();
        Series series073b5 = new Series();
        Series series073b6 = new Series();

        Series series074b0 = new Series();
        Series series074b1 = new Series();
        Series series074b2 = new Series();
        Series series074b3 = new Series();
        Series series074b4 = new Series();
        Series series074b5 = new Series();
        Series series074b6 = new Series();

        Series series075b0 = new Series();
        Series series075b1 = new Series();
        Series series075b2 = new Series();
        Series series075b3 = new Series();
        Series series075b4 = new Series();
        Series series075b5 = new Series();
        Series series075b6 = new Series();

        Series series076b0 = new Series();
        Series series076b1 = new Series();
        Series series076b2 = new Series();
        Series series076b3 = new Series();
        Series series076b4 = new Series();

        /// <summary>
        /// s1 to s7 are typed Series; s11 to s17 are held as object; cast to Series before use.
        /// </summary>
        Series s1 = new Series();
        Series s2 = new Series();
        Series s3 = new Series();
        Series s4 = new Series();
        Series s5 = new Series();
        Series s6 = new Series();
        Series s7 = new Series();

        object s11 = new Series();
        object s12 = new Series();
        object s13 = new Series();
        object s14 = new Series();
        object s15 = new Series();
        object s16 = new Series();
        object s17 = new Series();

        string[] sDirectory = new string[0];

        Dictionary<int, string> dcVisualizarOPeriodo = new Dictionary<int, string>();

        DataColumn[] dcKeys = new DataColumn[1];

        int iScaleValue = 0;

        /// <summary>
        /// ArrayList stores elements as object, so values taken out need a cast back to their type.
        /// </summary>
        ArrayList arrAno = new ArrayList();
        ArrayList arrMes = new ArrayList();
        ArrayList arrDia = new ArrayList();

        /// <summary>
        /// Day and month are both 01, so the string parses to 1 January 1900 whether the current
        /// culture reads day first or month first. That is the same value dtInicial and dtFinal
        /// start with.
        /// </summary>
        DateTime dtUltimaData = Convert.ToDateTime("01/01/1900 00:00:00");

        string sHDSMA = "00000";

        Dictionary<int, int> dicDecToBin = new Dictionary<int, int>();

        /// <summary>
        /// Seven colors, matching the seven s1 to s7 and s11 to s17 series. Indexing past position
        /// 6 throws IndexOutOfRangeException.
        /// </summary>
        Color[] cColors = new Color[] { Color.DodgerBlue, Color.Orange, Color.Cyan, Color.Red, Color.LightGreen, Color.Yellow, Color.Violet };

        bool bGravaEmArquivoCVS = false;
        bool isFirstTime = false;
        bool isFirstTimeZoom = false;

        /// <summary>
        /// All four axis bounds start at 0, so minimum and maximum are equal until assigned.
        /// </summary>
        double dXAxisMin = 0, dXAxisMax = 0, dYAxisMin = 0, dYAxisMax = 0;

        Dictionary<int,int> dicCoordenadasS1 = new Dictionary<int,int>();
        Dictionary<int, int> dicCoordenadasS2 = new Dictionary<int, int>();
        Dictionary<int, int> dicCoordenadasS3 = new Dictionary<int, int>();
        Dictionary<int, int> dicCoordenadasS4 = new Dictionary<int, int>();
        Dictionary<int, int> dicCoordenadasS5 = new Dictionary<int, int>();

        Dictionary<int, int> dicCoordenadas5G = new Dictionary<int, int>();
        Dictionary<int, int> dicCoordenadas7G = new Dictionary<int, int>();

        /// <summary>
        /// Seventeen decimal accumulators, followed by 17 dValor and 17 iAux fields, all using the
        /// same numbers as series049 to series070. Decimal arithmetic throws OverflowException
        /// instead of wrapping or becoming infinity.
        /// </summary>
        decimal dAcumulador049 = 0;
        decimal dAcumulador050 = 0;
        decimal dAcumulador051 = 0;
        decimal dAcumulador052 = 0;
        decimal dAcumulador053 = 0;

        decimal dAcumulador059 = 0;
        decimal dAcumulador060 = 0;
        decimal dAcumulador061 = 0;
        decimal dAcumulador062 = 0;
        decimal dAcumulador063 = 0;
        decimal dAcumulador064 = 0;
        decimal dAcumulador065 = 0;
        decimal dAcumulador066 = 0;
        decimal dAcumulador067 = 0;
        decimal dAcumulador068 = 0;
        decimal dAcumulador069 = 0;
        decimal dAcumulador070 = 0;

        decimal dValor049 = 0;
        decimal dValor050 = 0;
        decimal dValor051 = 0;
        decimal dValor052 = 0;
        decimal dValor053 = 0;

        decimal dValor059 = 0;
        decimal dValor060 = 0;
        decimal dValor061 = 0;
        decimal dValor062 = 0;
        decimal dValor063 = 0;
        decimal dValor064 = 0;
        decimal dValor065 = 0;
        decimal dValor066 = 0;
        decimal dValor067 = 0;
        decimal dValor068 = 0;
        decimal dValor069 = 0;
        decimal dValor070 = 0;

        int iAux049 = 0;
        int iAux050 = 0;
        int iAux051 = 0;
        int iAux052 = 0;
        int iAux053 = 0;

        int iAux059 = 0;
        int iAux060 = 0;
        int iAux061 = 0;
        int iAux062 = 0;
        int iAux063 = 0;
        int iAux064 = 0;
        int iAux065 = 0;
        int iAux066 = 0;
        int iAux067 = 0;
        int iAux068 = 0;
        int iAux069 = 0;
        int iAux070 = 0;

        /// <summary>
        /// Both bounds start at 1 January 1900, so they are equal until assigned.
        /// </summary>
        DateTime dtInicial = new DateTime(1900, 1, 1);
        DateTime dtFinal = new DateTime(1900, 1, 1);

        bool bTemDadosParaApresentacaoDoGrafico = false;

        /// <summary>
        /// Null until something assigns a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers above have already run when this body starts, so the helper objects,
        /// tables and Series exist before InitializeComponent is called.
        /// </summary>
        public FormMasterTempFulle_Abas()
        {
            InitializeComponent();
        }
    }
}
