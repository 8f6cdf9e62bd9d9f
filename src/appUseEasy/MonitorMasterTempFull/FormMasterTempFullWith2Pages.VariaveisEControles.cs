/*
 * Keeps the settings and identity values of a device form and declares its Windows Forms controls.
 * A serial port reference, a timeout, an execution mode, window position, size and state, and
 * identity values each sit in a private field. The identity values are equipment, serial number,
 * calibration date, firmware version, temperature scale and transmission mode. Every one of these
 * fields sits behind a public property whose getter and setter pass the value straight through,
 * with no range check, event or side effect. The controls are plain field declarations: a
 * TabControl with two TabPage fields, two menu strips, two tool strips, group boxes of
 * NumericUpDown, ComboBox and paired RadioButton controls, a DataGridView, a PrintDocument and a
 * FolderBrowserDialog. The class is partial, so all of these members are shared by every part of
 * it.
 */
using appUseEasy.Properties;
using appUseEasySettings.Functions;
using appUseEasySettings.CustomColors;
using appUseEasySettings.Helpers.Json;
using appUseEasySettings.MemoryRegister.Generated;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        #region variáveis locais e variáveis locais públicas

        /// <summary>
        /// Starts as null. The SP property only stores and returns this reference; it does not
        /// open, close or dispose the port.
        /// </summary>
        System.IO.Ports.SerialPort sp = null;
        #region Parâmetros para atualização
        /// <summary>
        /// Starts at 0. ITimeOut passes values straight through with no range check, so zero or
        /// negative values reach any code that reads it unchanged.
        /// </summary>
        private int iTimeOut = 0;
        /// <summary>
        /// The setter replaces the reference. Code holding the previous port object keeps its own
        /// reference.
        /// </summary>
        public System.IO.Ports.SerialPort SP { get => sp; set => sp = value; }
        /// <summary>
        /// ITimeOut is a bare pass-through, so writing it has no effect on SP. A timeout on the
        /// port itself has to be set on the port object.
        /// </summary>
        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }
        #endregion

        /// <summary>
        /// DT and DT2 hand out and accept the table object itself, not a copy. Edits made through
        /// either property change the same rows the form uses.
        /// </summary>
        public DataTable DT { get => dt; set => dt = value; }
        /// <summary>
        /// Setting DT2 to null is stored as given, so readers of DT or DT2 must check for null
        /// before touching rows or columns.
        /// </summary>
        public DataTable DT2 { get => dt2; set => dt2 = value; }
        /// <summary>
        /// Starts at 0. Any int is accepted, so code that reads this must handle values outside the
        /// modes it knows.
        /// </summary>
        private int iModoExecucao = 0;
        /// <summary>
        /// The mode changes only when this property or its field is written. Nothing here reacts to
        /// a new value, so a caller that needs the screen to change after setting it has to trigger
        /// that itself.
        /// </summary>
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
        /// <summary>
        /// IWidth, IHeight, ITop and ILeft all start at 0. A zero width or height should be treated
        /// as "no stored size", not applied to the window.
        /// </summary>
        private int iWidth = 0;
        /// <summary>
        /// Width and height are separate fields, so setting one leaves the other as it was. For
        /// example, IWidth = 800 with IHeight still 0 gives a size whose height is zero.
        /// </summary>
        public int IWidth { get => iWidth; set => iWidth = value; }
        private int iHeight = 0;
        /// <summary>
        /// Like IWidth, this holds whatever int it is given, negative values included.
        /// </summary>
        public int IHeight { get => iHeight; set => iHeight = value; }
        /// <summary>
        /// Top and left are stored without checks, so negative values are kept as given.
        /// </summary>
        private int iTop = 0;
        /// <summary>
        /// On a desktop with a monitor to the left of the primary screen, negative coordinates such
        /// as (-1200, 0) are real positions. A negative ITop or ILeft therefore does not by itself
        /// mean the position is unset.
        /// </summary>
        public int ITop { get => iTop; set => iTop = value; }
        private int iLeft = 0;
        /// <summary>
        /// ILeft and ITop are written independently, so a caller restoring a position must set
        /// both, or one keeps its old or zero value.
        /// </summary>
        public int ILeft { get => iLeft; set => iLeft = value; }
        /// <summary>
        /// The window state is kept as text, not as FormWindowState. Code that parses it must
        /// handle the empty default and names that don't match.
        /// </summary>
        private string sWindowState = "";
        /// <summary>
        /// The setter also accepts null, so a reader may see null as well as the empty default.
        /// Enum.TryParse&lt;FormWindowState&gt; returns false for null, empty and unknown names
        /// alike, which lets one check cover all three.
        /// </summary>
        public string SWindowState { get => sWindowState; set => sWindowState = value; }

        #region Identificação
        /// <summary>
        /// Starts at 0 and is stored unvalidated, like every identity field in this region.
        /// </summary>
        private int iEquipamento = 0;
        /// <summary>
        /// Zero is both the start value and a legal int, so this field alone cannot tell an unset
        /// equipment code from a real code of 0.
        /// </summary>
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }

        /// <summary>
        /// The serial number is held as an int, so leading zeros and non-digit characters cannot be
        /// represented here.
        /// </summary>
        private int iNumeroSerie = 0;
        /// <summary>
        /// The largest storable value is int.MaxValue, 2147483647. Serial numbers of more than ten
        /// digits, or ten-digit ones above that value, cannot be held, and negative values are
        /// accepted as well.
        /// </summary>
        public int INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }

        /// <summary>
        /// Never set in its declaration, so until it is assigned it holds default(DateTime), which
        /// is DateTime.MinValue. Treat that value as "no calibration date" rather than formatting
        /// it as a real date.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// The setter keeps the DateTime exactly, including its Kind and time of day. Comparing it
        /// with a date-only value therefore needs .Date on this side.
        /// </summary>
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }

        /// <summary>
        /// Starts empty. An empty firmware version means it has not been filled in.
        /// </summary>
        private string sVersao = "";
        /// <summary>
        /// Null can also be assigned through SVersao, so string.IsNullOrEmpty is the check that
        /// covers both unfilled states.
        /// </summary>
        public string SVersao { get => sVersao; set => sVersao = value; }

        /// <summary>
        /// The temperature scale is a plain int, not an enum. Any value is accepted, so code that
        /// maps it to a unit needs a fallback for unknown values.
        /// </summary>
        private int iEscalaCFK = 0;

        /// <summary>
        /// Reading IEscalaCFK returns the last int written, or 0 if none was. The property itself
        /// never converts between scales or changes any control.
        /// </summary>
        public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }

        /// <summary>
        /// The transmission mode is also a plain int starting at 0, with no check that it matches a
        /// supported mode.
        /// </summary>
        private int iModoTransmissao = 0;
        /// <summary>
        /// Like the other identity properties, writing here changes only the field; the property
        /// sends the new mode nowhere.
        /// </summary>
        public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }
        #endregion
        #endregion

        /// <summary>
        /// This and every control field below are declared without an initializer, so each holds
        /// null until assigned. Using one earlier throws NullReferenceException.
        /// </summary>
        private TabControl tabControl1;
        /// <summary>
        /// A TabPage field is separate from tabControl1. A page shows inside the control only once
        /// it is in the control's TabPages collection.
        /// </summary>
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Two MenuStrip fields are declared, this one and menuStrip1. A Form's MainMenuStrip
        /// property can name only one of them, though both can be shown.
        /// </summary>
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        /// <summary>
        /// This field is a ToolStripSeparator despite its menu-item style name; its type, not its
        /// name, makes it draw a divider instead of a clickable entry.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private ToolStripMenuItem miPRFechar;
        /// <summary>
        /// ToolStrip buttons raise Click just like menu items, so a button and a menu item can
        /// share one handler when both are wired to it.
        /// </summary>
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
        private Label lblDoisDisplay;
        private Label label65;
        /// <summary>
        /// NumericUpDown.Value is a decimal bounded by Minimum and Maximum, and setting it outside
        /// that range throws ArgumentOutOfRangeException. Values coming from a device or a file
        /// need checking or clamping before they are assigned to any of these controls.
        /// </summary>
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label lblEscalaTemperaturaRAX2_HIST;
        private Label label82;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label lblDoisTextos;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null when nothing is chosen, and
        /// code reading any of these combo boxes must handle that case.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux2;
        private Label label86;
        private Panel panel2;
        /// <summary>
        /// WinForms radio buttons with AutoCheck clear their siblings only within the same parent.
        /// An On/Off pair therefore keeps its own choice only while it is the sole pair in its
        /// container, such as a dedicated Panel.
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
        private Label lblEscalaTemperaturaRAX1_HIST;
        private Label label114;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        private Label lblEscalaTemperaturaRAX1_TEMP;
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
        /// <summary>
        /// The relay On/Off pairs are separate fields with numbered names, so code that handles
        /// them all must list each pair. A pair where neither button is checked reads as neither On
        /// nor Off.
        /// </summary>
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
        private Label lblEscalaTemperaturaHRA;
        private Label lblEscalaTemperaturaATA_E3;
        private Label lblEscalaTemperaturaATA_E2;
        private Label lblEscalaTemperaturaATA_E1;
        private Label lblEscalaTemperaturaATA_S2;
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
        private Label lblEscalaTemperaturaDTA_E3;
        private Label lblEscalaTemperaturaDTA_E2;
        private Label lblEscalaTemperaturaDTA_E1;
        private Label lblEscalaTemperaturaDTA_S2;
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
        private ComboBox cmbDiaDaSemana;
        private Label label32;
        private Label label33;
        /// <summary>
        /// Hours and minutes are held in separate NumericUpDown fields, so a time such as 7:05 is
        /// read as two decimals, 7 and 5, and joining them is left to the reader.
        /// </summary>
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
        private Label lblTARCARR;
        private Label lblTARTEMP;
        private Label label7;
        private Label label8;
        private Label label9;
        private NumericUpDown nudResfriadoresG2E1PorCento;
        private NumericUpDown nudResfriadoresG2E2PorCento;
        private NumericUpDown nudResfriadoresG2E3PorCento;
        private Label label12;
        private Label label13;
        private Label label14;
        private NumericUpDown nudResfriadoresG1E1PorCento;
        private NumericUpDown nudResfriadoresG1E2PorCento;
        private NumericUpDown nudResfriadoresG1E3PorCento;
        private Label label16;
        private Label label17;
        private Label lblEscalaTemperaturaHDR_G2;
        private Label lblEscalaTemperaturaTAR_G2E3;
        private Label lblEscalaTemperaturaTAR_G2E2;
        private Label lblEscalaTemperaturaTAR_G2E1;
        private Label lblEscalaTemperaturaTAR_G2S2;
        private NumericUpDown nudResfriadoresG1Oleo;
        private NumericUpDown nudResfriadoresG2Oleo;
        private NumericUpDown nudResfriadoresG2E1;
        private NumericUpDown nudResfriadoresG2E2;
        private NumericUpDown nudResfriadoresG2Histerese;
        private NumericUpDown nudResfriadoresG2E3;
        private Label lblEscalaTemperaturaHDR_G1;
        private Label lblEscalaTemperaturaTAR_G1E3;
        private Label lblEscalaTemperaturaTAR_G1E2;
        private Label lblEscalaTemperaturaTAR_G1E1;
        private Label lblEscalaTemperaturaTAR_G1S2;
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
        /// TextBox.Text returns an empty string rather than null for an untouched box, so an empty
        /// check is enough when reading it.
        /// </summary>
        private TextBox txtPassword;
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
        private GroupBox gpbCORRLC;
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
        private Label lblAmp06;
        private Label lblAmp05;
        private Label lblAmp04;
        private Label lblAmp03;
        private Label lblAmp02;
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
        private Label lblEscalaTemperaturaRANGFinalE3;
        private Label lblRASASensor1;
        private Label lblEscalaTemperaturaRANGFinalE2;
        private Label lblRASAOleo;
        private Label lblEscalaTemperaturaRANGFinalE1;
        private Label lblRASAE1;
        private Label lblEscalaTemperaturaRANGFinalS2;
        private Label lblRASAE2;
        private Label lblEscalaTemperaturaRANGFinalS1;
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
        private Label lblEscalaTemperaturaRANGInicialE3;
        private NumericUpDown nudRANGEInicialE2;
        private Label lblEscalaTemperaturaRANGInicialE2;
        private NumericUpDown nudRANGEInicialE1;
        private Label lblEscalaTemperaturaRANGInicialE1;
        private NumericUpDown nudRANGEInicialOleo;
        private Label lblEscalaTemperaturaRANGInicialS2;
        private Label lblEscalaTemperaturaRANGInicialS1;
        private GroupBox gpbGEOCTE;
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
        private Label lblEscalaTemperaturaGEO_E3;
        private Label lblEscalaTemperaturaGEO_E2;
        private Label lblEscalaTemperaturaGEO_E1;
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
        private Label lblGrupo2;
        private Label lblHorimetroG2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private Label lblHorimetroG1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private Label lblTituloPR;
        private GroupBox gpbCSPT;
        private Label label75;
        private Label label73;
        private Label lblCSPT;
        private NumericUpDown nudMDTE;
        private Label lblEscalaTemperaturaRAX2_TEMP;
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
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem miRLAbrirArquivo;
        private ToolStripMenuItem miRLSalvarArquivo;
        private ToolStripMenuItem miRLImprimirAPlanilha;
        private ToolStripMenuItem miRLFechar;
        private ToolStrip toolStrip1;
        private ToolStripButton btnEnviarRegistradores;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton btnReceberRegistradores;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton btnRegistradoresOriginais;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton btnCalculadora1;
        private ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// When AllowUserToAddRows is true, DataGridView.Rows includes the new-row placeholder.
        /// Loops over Rows must skip entries whose IsNewRow is true, or they read an empty row.
        /// </summary>
        private DataGridView dgvRealocation;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnCalendario;
        /// <summary>
        /// FolderBrowserDialog.ShowDialog returns DialogResult.OK only when a folder is chosen.
        /// After Cancel, SelectedPath must not be relied on.
        /// </summary>
        private FolderBrowserDialog myFolderBrowserDialog;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// PrintDocument prints through its PrintPage event. A handler must set HasMorePages to
        /// true to get another page, or printing stops after the current one.
        /// </summary>
        private PrintDocument pd;
        /// <summary>
        /// DirectoryEntry implements IDisposable. When it is not placed in a components container,
        /// it needs its own Dispose call when the form closes.
        /// </summary>
        private System.DirectoryServices.DirectoryEntry directoryEntry1;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label4;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label51;
        private Label label52;
        private Label label54;
        private Label label56;
        private ComboBox cmbTARHabilitaCARR;
        private Label label1;
        private NumericUpDown nudGravacaoLogs;
        private GroupBox gpbLOG;
        private Label label3;
        private Label label2;
        private Label lblEscalaTemperaturaHS_Plus;
        /// <summary>
        /// The identifier contains ç, which C# accepts in names. The file therefore has to stay in
        /// a Unicode encoding, or the name may be garbled.
        /// </summary>
        private ToolStripMenuItem configuraçãoToolStripMenuItem;
        private ToolStripMenuItem miEscalaDeTemperaturaMasterTempFull;
        private GroupBox gpbVCS;
        private Label label10;
        private Label label11;
        private Label label15;
        private ComboBox cmbVCS;
        private GroupBox gpbPARI;
        private Label label25;
        private Label label29;
        private Label label31;
        private ComboBox cmbParidade;
        private Label label35;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        /// <summary>
        /// These two RadioButtons act as one choice only while they share a parent with no other
        /// radio button in it.
        /// </summary>
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private Label label37;
        private Label label38;
        private Label label39;
        /// <summary>
        /// The three winding values are separate NumericUpDown fields, each bounded by its own
        /// Minimum and Maximum, so a range change must be made on all three.
        /// </summary>
        private NumericUpDown nudDTA_CARR_E1;
        private NumericUpDown nudDTA_CARR_E2;
        private NumericUpDown nudDTA_CARR_E3;
        private ComboBox cmbDTAHabilitaCARR;
        private Label label36;
        private Label lblDTACARR;
    }
}
