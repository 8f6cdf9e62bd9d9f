/*
 * Holds the state and the control fields of a Windows Forms window. Public pass-through properties
 * let a caller supply a serial port, a timeout, two data tables, window geometry and equipment
 * details. Private fields hold working lists, dictionaries, sixteen strings that start as "0", and
 * a display font. Field initializers run before the constructor body, so the collections and
 * tables exist before InitializeComponent is called. No property validates or transforms its
 * value; each getter returns its backing field unchanged, and the control fields at the end are
 * private to the class.
 */
using appUseEasy.Classes;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NewtonsoftJson = Newtonsoft.Json.JsonConvert;
using NewtonsoftJsonLinq = Newtonsoft.Json.Linq;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas : Form
    {
        #region Propriedades
        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns SP; nothing here opens,
        /// configures or closes the port.
        /// </summary>
        SerialPort sp;
        /// <summary>
        /// Setting SP only replaces the reference. A port held earlier is not closed or disposed by
        /// this setter, so whoever assigned it keeps that responsibility.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        /// <summary>
        /// Defaults to 0. The setter accepts any int, including zero or negative values, so any
        /// range rule must be enforced by the code that consumes it.
        /// </summary>
        int iTimeOut;
        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }
        /// <summary>
        /// Exposes the dt field, which the initializer creates as an empty table, so the getter is
        /// non-null unless a caller assigns null. DataTable is a reference type, so a caller that
        /// assigns or reads the table shares the same object with this form.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// Backs onto dt2, not onto a field named after the property, so code searching for the
        /// storage must look for dt2.
        /// </summary>
        public DataTable Ddt
        {
            get { return dt2; }
            set { dt2 = value; }
        }
        /// <summary>
        /// Defaults to 0 until a caller sets it; the setter stores any int unchanged.
        /// </summary>
        int iModoExecucao;
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        /// <summary>
        /// IWidth, IHeight, ITop and ILeft only store plain ints. They are separate members from
        /// the Form's own Width, Height, Top and Left, so setting one here does not move or resize
        /// the window by itself.
        /// </summary>
        int iWidth;
        public int IWidth
        {
            get { return iWidth; }
            set { iWidth = value; }
        }

        int iHeight;
        public int IHeight
        {
            get { return iHeight; }
            set { iHeight = value; }
        }

        int iTop;
        public int ITop
        {
            get { return iTop; }
            set { iTop = value; }
        }

        int iLeft;
        public int ILeft
        {
            get { return iLeft; }
            set { iLeft = value; }
        }

        /// <summary>
        /// Kept as a string, not as the FormWindowState enum, and null until set. Turning it into a
        /// real window state needs parsing that tolerates null or unknown text.
        /// </summary>
        string sWindowState;
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        /// <summary>
        /// Independent of the sEquipamento string field declared below. Nothing in this class keeps
        /// the int and the string in step, so changing one leaves the other as it was.
        /// </summary>
        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        /// <summary>
        /// Typed long rather than int, so serial numbers above int.MaxValue (2,147,483,647) fit
        /// without overflow.
        /// </summary>
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }
        /// <summary>
        /// Until assigned it holds default(DateTime), which is DateTime.MinValue (year 1). A caller
        /// that shows or compares it must treat that value as "not set".
        /// </summary>
        private DateTime dCalibragem;
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
        /// <summary>
        /// Null until assigned, so string operations on SVersao need a null check first.
        /// </summary>
        private string sVersao;
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }
        /// <summary>
        /// Defaults to 0; like the other int properties it accepts any value without checking.
        /// </summary>
        private int iModoTransmissao;
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }
        #endregion

        /// <summary>
        /// Both objects are created by field initializers when the form instance is constructed.
        /// They are created once per form and exist before the constructor body and
        /// InitializeComponent run.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Each form instance gets its own three empty lists. They are not static, so two open
        /// forms never share their contents.
        /// </summary>
        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();

        /// <summary>
        /// Each of these sixteen fields starts as the one-character string "0", not as null, so
        /// reading one before any assignment yields "0". The declarations list the fields in
        /// descending order, b07 down to b00 on this line and b15 down to b08 on the next.
        /// </summary>
        string b07 = "0", b06 = "0", b05 = "0", b04 = "0", b03 = "0", b02 = "0", b01 = "0", b00 = "0";
        string b15 = "0", b14 = "0", b13 = "0", b12 = "0", b11 = "0", b10 = "0", b09 = "0", b08 = "0";
        /// <summary>
        /// Starts as "0" like the sixteen fields above it.
        /// </summary>
        string uniByte = "0";
        /// <summary>
        /// Starts as an empty string, not null, and is separate from the iEquipamento property's
        /// int field.
        /// </summary>
        string sEquipamento = "";
        /// <summary>
        /// dt and dt2 back DT and Ddt, and dtb sits alongside them. All three start with no columns
        /// and no rows, so code that fills them must define columns before adding rows.
        /// </summary>
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();
        /// <summary>
        /// Counter field that starts at 0 for each form instance.
        /// </summary>
        int iCount = 0;
        /// <summary>
        /// Keyed by int. Dictionary.Add throws ArgumentException on a duplicate key, while the
        /// indexer setter overwrites the existing entry, so the way entries are inserted decides
        /// what a repeated key does.
        /// </summary>
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        /// <summary>
        /// dicRAux1 and dicRAux2 use the default string comparer, which is ordinal and
        /// case-sensitive. For example, "A1" and "a1" would be two distinct keys, and a null key
        /// throws.
        /// </summary>
        Dictionary<string, int> dicRAux1 = new Dictionary<string, int>();
        Dictionary<string, int> dicRAux2 = new Dictionary<string, int>();
        /// <summary>
        /// Starts at 0 for each form instance.
        /// </summary>
        int iValueCSPT = 0;
        /// <summary>
        /// Starts as string.Empty rather than null, so appending to it or testing its Length works
        /// before any message is set.
        /// </summary>
        string sMsg = string.Empty;
        /// <summary>
        /// The Font(family, size, style) constructor measures size in points, so this is a 10-point
        /// regular Verdana. A Font holds a GDI+ resource and implements IDisposable, and this
        /// instance belongs to the form object that created it.
        /// </summary>
        Font myFont = new Font("Verdana", (float)10.0, FontStyle.Regular);

        /// <summary>
        /// Null until something assigns a container, so any code that disposes components must
        /// check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs after every field initializer above, so the lists, tables, dictionaries and font
        /// already exist. The constructor only calls InitializeComponent; it does not open the port
        /// or fill any table, so callers set the properties after construction.
        /// </summary>
        public FormMasterTempLite_Abas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These control fields have no initializers, so each one is null until assigned. The
        /// constructor leaves that assignment to InitializeComponent, so the controls can only be
        /// used after the constructor has returned.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private ToolStripMenuItem miPRFechar;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private Panel pnlParametros;
        private GroupBox gpbRAX2;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label65;
        /// <summary>
        /// NumericUpDown.Value is a decimal. Assigning a Value outside the control's Minimum to
        /// Maximum range throws ArgumentOutOfRangeException, so data loaded into these controls
        /// must be clamped or checked first.
        /// </summary>
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label label81;
        private Label label82;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label label83;
        private Label label84;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null when nothing is selected, so
        /// reading the choice needs that case handled.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux2;
        private Label label86;
        private Panel panel2;
        /// <summary>
        /// Each Off/On pair is declared next to its own Panel field. In WinForms, radio buttons
        /// that share a parent container are mutually exclusive, so which panel holds which pair
        /// decides the grouping.
        /// </summary>
        private RadioButton ckbTempoRetardoOffReleAux2;
        private RadioButton ckbTempoRetardoOnReleAux2;
        private Label label88;
        private GroupBox gpbRAX1;
        private Label label132;
        private Label label131;
        private Label label50;
        private Label label64;
        private NumericUpDown nudTemperaturaHistereseReleAux1;
        private Label label113;
        private Label label114;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        private Label label111;
        private Label label112;
        private ComboBox cmbParametrosSensoresReleAux1;
        private Label label108;
        private Panel panel5;
        private RadioButton ckbTempoRetardoOffReleAux1;
        private RadioButton ckbTempoRetardoOnReleAux1;
        private Label label115;
        private GroupBox gpbLRA;
        private Label label103;
        private Label label102;
        private Label label101;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label44;
        private Label lblRele13;
        private Label lblRele12;
        private Label lblRele10;
        private Label lblRele09;
        private Label lblRele08;
        private Label lblRele07;
        private Panel panel20;
        private RadioButton rdbOff_Rele13;
        private RadioButton rdbOn_Rele13;
        private Panel panel21;
        private RadioButton rdbOff_Rele12;
        private RadioButton rdbOn_Rele12;
        private Panel panel22;
        private RadioButton rdbOff_Rele11;
        private RadioButton rdbOn_Rele11;
        private Label lblRele11;
        private Panel panel23;
        private RadioButton rdbOff_Rele10;
        private RadioButton rdbOn_Rele10;
        private Panel panel24;
        private RadioButton rdbOff_Rele9;
        private RadioButton rdbOn_Rele9;
        private Panel panel19;
        private RadioButton rdbOff_Rele8;
        private RadioButton rdbOn_Rele8;
        private Panel panel17;
        private RadioButton rdbOff_Rele7;
        private RadioButton rdbOn_Rele7;
        private Panel panel15;
        private RadioButton rdbOff_Rele6;
        private RadioButton rdbOn_Rele6;
        private Label lblRele06;
        private Label lblRele05;
        private Panel panel16;
        private RadioButton rdbOff_Rele5;
        private RadioButton rdbOn_Rele5;
        private Panel panel14;
        private RadioButton rdbOff_Rele4;
        private RadioButton rdbOn_Rele4;
        private Label lblRele04;
        private Label lblRele03;
        private Panel panel18;
        private RadioButton rdbOff_Rele3;
        private RadioButton rdbOn_Rele3;
        private GroupBox gpbTRD;
        private Label label47;
        private Label lblMinuto01;
        /// <summary>
        /// Holds a decimal Value like the other NumericUpDown fields, so converting it to an int
        /// for a device value needs an explicit cast that truncates any fractional part.
        /// </summary>
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private GroupBox gpbIAG;
        private Label label68;
        private ComboBox cmbIAG;
        private Label lblTituloAC;
        private GroupBox gpbATA;
        private Label label107;
        private Label label106;
        private Label label105;
        private Label label104;
        private Label label71;
        private Label label45;
        private Label lblC18;
        private Label lblC17;
        private Label lblC16;
        private Label lblC15;
        private Label lblC14;
        private NumericUpDown nudATAOleo;
        private NumericUpDown nudATAE1;
        private NumericUpDown nudATAE2;
        private NumericUpDown nudATAHisterese;
        private NumericUpDown nudATAE3;
        private Label lblATAHisterese;
        private Label lblATAE3;
        private Label lblATAE2;
        private Label lblATAE1;
        private Label lblATAOleo;
        private GroupBox gpbDTA;
        private Label label109;
        private Label label110;
        private Label label116;
        private Label label117;
        private Label label46;
        private Label lblC22;
        private Label lblC21;
        private Label lblC20;
        private Label lblC19;
        private NumericUpDown nudTDAOleo;
        private NumericUpDown nudTDAE1;
        private NumericUpDown nudTDAE2;
        private NumericUpDown nudTDAE3;
        private Label lblDTAE3;
        private Label lblDTAE2;
        private Label lblDTAE1;
        private Label lblDTAOleo;
        private GroupBox gpbEXER;
        private Label label49;
        private Label label34;
        /// <summary>
        /// SelectedIndex is -1 until an item is chosen, so code that maps the selection to a number
        /// must handle -1.
        /// </summary>
        private ComboBox cmbDiaDaSemana;
        private Label label32;
        private Label label33;
        private NumericUpDown nudExerciciosFinalMinutos;
        private NumericUpDown nudExerciciosInicialMinutos;
        private NumericUpDown nudExerciciosFinalHora;
        private NumericUpDown nudExerciciosInicialHora;
        private Label label27;
        private Label label28;
        private Label label26;
        private ComboBox cmbFrequenciaExercicios;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOff_Exercicios;
        private RadioButton rdbOn_Exercicios;
        private GroupBox gpbTAR;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label72;
        private Label label70;
        private Label label69;
        private Label label48;
        private Label label19;
        private Label label18;
        private Label label1;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private NumericUpDown nudResfriadoresG1OleoPorCento;
        private NumericUpDown nudResfriadoresG2OleoPorCento;
        private NumericUpDown nudResfriadoresG2E1PorCento;
        private NumericUpDown nudResfriadoresG2E2PorCento;
        /// <summary>
        /// Declared among the named percentage controls with the designer's default name; its role
        /// is set wherever it is configured and placed.
        /// </summary>
        private NumericUpDown numericUpDown5;
        private NumericUpDown nudResfriadoresG2E3PorCento;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private NumericUpDown nudResfriadoresG1E1PorCento;
        private NumericUpDown nudResfriadoresG1E2PorCento;
        private NumericUpDown nudResfriadoresG1E3PorCento;
        private NumericUpDown nudResfriadoresG1HisteresePorCento;
        private Label label16;
        private Label label17;
        private Label lblC13;
        private Label lblC12;
        private Label lblC11;
        private Label lblC10;
        private Label lblC09;
        private NumericUpDown nudResfriadoresG1Oleo;
        private NumericUpDown nudResfriadoresG2Oleo;
        private NumericUpDown nudResfriadoresG2E1;
        private NumericUpDown nudResfriadoresG2E2;
        private NumericUpDown nudResfriadoresG2Histerese;
        private NumericUpDown nudResfriadoresG2E3;
        private Label lblC08;
        private Label lblC07;
        private Label lblC06;
        private Label lblC05;
        private Label lblC04;
        private NumericUpDown nudResfriadoresG1E1;
        private NumericUpDown nudResfriadoresG1E2;
        private NumericUpDown nudResfriadoresG1E3;
        private NumericUpDown nudResfriadoresG1Histerese;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresE1;
        private Label lblResfriadoresE2;
        private Label lblResfriadoresE3;
        private Label lblResfriadoresG2;
        private Label lblResfriadoresHisterese;
        private Label lblResfriadoresG1;
        private Label lblSensor;
        private GroupBox gpbHTM;
        private Label label94;
        private NumericUpDown nudHSMultiply;
        private Label label6;
        private GroupBox gpbERS;
        private Label label61;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPASS;
        private Label lblPASS;
        /// <summary>
        /// TextBox.Text returns an empty string rather than null when nothing is typed, so an empty
        /// entry must be handled as its own case.
        /// </summary>
        private TextBox txtPassword;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        /// <summary>
        /// These two radio buttons are separate fields, so code reading the chosen option must test
        /// each Checked property; if their parent control differs, both can be unchecked at once.
        /// </summary>
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private GroupBox gpb2M;
        private Label label63;
        private NumericUpDown nud2M;
        private Label lbl2M;
        private Label lblTituloTR;
        private GroupBox gpbHTP;
        private Label label67;
        private NumericUpDown nudHSPlus;
        private Label label5;
        private GroupBox gpbDSPT;
        private Label lblDSPT;
        private ComboBox cmbModoDisplay;
        private GroupBox gpbCOR;
        private Label label85;
        private Label label80;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label66;
        private NumericUpDown nudCorrenteTC1;
        private NumericUpDown nudCorrenteTC2;
        private NumericUpDown nudCorrenteTC3;
        private NumericUpDown nudCorrenteE1;
        private NumericUpDown nudCorrenteE2;
        private NumericUpDown nudCorrenteE3;
        private Label lblCorrenteNominalTC3;
        private Label lblCorrenteNominalTC2;
        private Label lblCorrenteNominalTC1;
        private Label lblCorrenteNominalE3;
        private Label lblCorrenteNominalE2;
        private Label lblAmp01;
        private Label lblCorrenteNominalE1;
        private GroupBox gpbRASA;
        private Label label58;
        private Label label57;
        private Label lblRANGE;
        private NumericUpDown nudRANGEFinalSensor1;
        private Label lblRASAE3;
        private Label label41;
        private Label lblRASASensor1;
        private Label label42;
        private Label lblRASAOleo;
        private Label label43;
        private Label lblRASAE1;
        private Label label53;
        private Label lblRASAE2;
        private Label label55;
        /// <summary>
        /// Like the other combo boxes, an empty selection shows up as SelectedIndex -1.
        /// </summary>
        private ComboBox cmbValorSaida;
        private NumericUpDown nudRANGEFinalOleo;
        private Label lblRASAValorSaida;
        private NumericUpDown nudRANGEFinalE1;
        private Label lblRASASensor;
        private NumericUpDown nudRANGEFinalE2;
        private Label lblRANGEInicial;
        private NumericUpDown nudRANGEFinalE3;
        private Label lblRANGEFinal;
        private NumericUpDown nudRANGEInicialSensor1;
        private NumericUpDown nudRANGEInicialE3;
        private Label label20;
        private NumericUpDown nudRANGEInicialE2;
        private Label label35;
        private NumericUpDown nudRANGEInicialE1;
        private Label label37;
        private NumericUpDown nudRANGEInicialOleo;
        private Label label38;
        private Label label40;
        private GroupBox gpbGEO;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label87;
        private Label label62;
        private NumericUpDown nudConstanteE1;
        private NumericUpDown nudConstanteE2;
        private NumericUpDown nudConstanteE3;
        private Label lblC03;
        private Label lblC02;
        private Label lblC01;
        private NumericUpDown nudGradienteE1;
        private NumericUpDown nudGradienteE2;
        private NumericUpDown nudGradienteE3;
        private Label lblSeg03;
        private Label lblSeg02;
        private Label lblSeg01;
        private Label lblConstanteE3;
        private Label lblConstanteE2;
        private Label lblConstanteE1;
        private Label lblGradienteE3;
        private Label lblGradienteE2;
        private Label lblGradienteE1;
        private GroupBox gpbRESF;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label lblRESF;
        private Label label39;
        private Label lblGrupo2;
        private Label lblHorimetroG2;
        private Label label36;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private Label lblHorimetroG1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private Label lblTituloPR;
        private GroupBox gpbCSPT;
        private Label label75;
        private Label label74;
        private Label label73;
        private Label lblCSPT;
        private Label lblReleAuxiliar2;
        private NumericUpDown nudMDTE;
        private Label lblC23;
        /// <summary>
        /// The three reading-mode radio buttons are tested one by one through Checked. If none is
        /// checked, a reader of this group needs a fallback value.
        /// </summary>
        private RadioButton rdbLeitura2PontosDiferencial;
        private RadioButton rdbLeitura2PontosIndependente;
        private RadioButton rdbLeitura2PontosMedia;
        private GroupBox gpbSEN;
        private Label label126;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label lblSEN;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOff_Enrolamento1;
        private RadioButton rdbOn_Enrolamento1;
        private Panel pOnOffEnrolamento2;
        private RadioButton rdbOff_Enrolamento2;
        private RadioButton rdbOn_Enrolamento2;
        private Panel pOnOffEnrolamento3;
        private RadioButton rdbOff_Enrolamento3;
        private RadioButton rdbOn_Enrolamento3;
        private Panel pOnOffSensor2;
        private RadioButton rdbOff_Sensor2;
        private RadioButton rdbOn_Sensor2;
        private Label lblEnrolamento3;
        private Label lblEnrolamento2;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOff_Sensor1;
        private RadioButton rdbOn_Sensor1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnDataHora;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a folder, and
        /// SelectedPath should be read only in that case. The dialog is a Component and implements
        /// IDisposable.
        /// </summary>
        private FolderBrowserDialog myFolderBrowserDialog;
        private Label label3;
        private Label label2;
        private Panel pnlID;
        /// <summary>
        /// These labels sit beside the DCalibragem, SVersao and INumeroSerie properties but are not
        /// bound to them. Any text shown here must be copied in explicitly, and it is not refreshed
        /// when a property changes.
        /// </summary>
        private Label lblNumeroSerie;
        private Label label4;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label51;
        private Label label52;
        private Label label54;
        private Label label56;
        /// <summary>
        /// Declared last alongside myToolStripLite. Like every other control field it stays null
        /// until the constructor's InitializeComponent call assigns it.
        /// </summary>
        private MenuStrip myMenuStripLite;
    }
}
