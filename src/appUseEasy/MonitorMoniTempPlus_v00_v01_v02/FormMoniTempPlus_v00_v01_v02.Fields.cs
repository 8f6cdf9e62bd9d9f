/*
 * Holds the state and the control references of the MoniTemp Plus configuration form. The caller
 * that opens the form supplies the serial port, execution mode, identification data and options
 * through plain fields and pass-through properties. Load and Shown then read these values to fill
 * the identification labels and to choose the layout. The remaining fields reference the designer
 * controls: a menu and tool strip, a column of page buttons, six stacked setup panels, and the
 * group boxes of radio buttons, numeric fields and combo boxes that hold the equipment parameters.
 * Many of these controls are shown, hidden, enabled or relabeled according to equipment model 0, 1
 * or 2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        /// <summary>
        /// Serial port supplied through SP. Load dereferences it and closes it if it is open, so it
        /// must be assigned before the form loads, or Load throws a NullReferenceException.
        /// </summary>
        private SerialPort sp;

        /// <summary>
        /// Wrapped by ITimeOut. This is a separate field from iTimeout (lowercase o), which is
        /// declared with the form's other fields and starts at 500, so setting ITimeOut does not
        /// change that value.
        /// </summary>
        private int iTimeOut;
        /// <summary>
        /// Selects the path Shown takes. A value of 1 treats the device as connected and starts
        /// reception automatically. A value of 0 works offline from a specification dialog. Any
        /// other value runs neither branch and goes straight to the shared layout steps.
        /// </summary>
        private int iModoExecucao;
        /// <summary>
        /// Window geometry and window state, held for the caller through the properties below.
        /// </summary>
        private int iWidth;
        private int iHeight;
        private int iTop;
        private int iLeft;
        private string sWindowState;
        /// <summary>
        /// In connected mode Shown copies this into EQUIPMENT. In offline mode it is handed to the
        /// specification dialog before that dialog is shown.
        /// </summary>
        private int iEquipamento;
        /// <summary>
        /// Displayed in decimal when the greeting transmission carried fewer than 37 variables, and
        /// otherwise in uppercase hexadecimal. For example, 255 displays as "255" in the first case
        /// and as "FF" in the second.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// Shown through ToShortDateString, so the displayed format follows the current culture
        /// rather than a fixed pattern.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// The three version strings are displayed as they are. In connected mode they are also
        /// parsed with the invariant culture, so they must use a period as the decimal separator,
        /// such as "1.01"; a comma or a null value makes Shown throw.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;
        private Dictionary<int, int> dicPackage;

        private int iModoTransmissao;
                
        /// <summary>
        /// Values 0, 1 and 2 choose the MoniTemp Plus, Plus 1 and Plus 2 layouts. Load uses the
        /// value set through IEquipmentModel to build the mirror combo boxes, but Shown then
        /// overwrites it with iArrayOpcoes[0]. The two values must therefore agree, or the combo
        /// items will not match the layout that is finally applied.
        /// </summary>
        private int iEquipmentModel;
        /// <summary>
        /// Shown compares this against 37 to choose decimal or hexadecimal serial-number display.
        /// </summary>
        private int iNumberOfVariablesInGreetingTransmission;
        private string sProductCode;                            // Código identificador do produto
        /// <summary>
        /// Passed unchanged to displayScale and setsScale during Load.
        /// </summary>
        private int iEscalaCFK;

        public SerialPort SP { get => sp; set => sp = value; }
        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }
        /// <summary>
        /// DT and DT2 expose dt and dt2, which are created together with the form's other fields.
        /// </summary>
        public DataTable DT { get => dt; set => dt = value; }
        public DataTable DT2 { get => dt2; set => dt2 = value; }
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
        public int IWidth { get => iWidth; set => iWidth = value; }
        public int IHeight { get => iHeight; set => iHeight = value; }
        public int ITop { get => iTop; set => iTop = value; }
        public int ILeft { get => iLeft; set => iLeft = value; }
        public string SWindowState { get => sWindowState; set => sWindowState = value; }

        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }

        public string SVersaoFirmware { get => sVersaoFirmware; set => sVersaoFirmware = value; }
        public string SVersaoHardware { get => sVersaoHardware; set => sVersaoHardware = value; }
        public string SVersaoSoftware { get => sVersaoSoftware; set => sVersaoSoftware = value; }

        public Dictionary<int, int> DicPackage { get => dicPackage; set => dicPackage = value; }

        public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }


        public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }
        /// <summary>
        /// Index 0 holds the equipment model that Shown applies and prints as the product code
        /// label. In offline mode the whole array is replaced by the result of the specification
        /// dialog. The default array holds 14 zeros, so model 0 applies when the caller supplies
        /// nothing.
        /// </summary>
        public int[] IArrayOpcoes { get => iArrayOpcoes; set => iArrayOpcoes = value; }
        public int IEquipmentModel { get => iEquipmentModel; set => iEquipmentModel = value; }
        public int INumberOfVariablesInGreetingTransmission { get => iNumberOfVariablesInGreetingTransmission; set => iNumberOfVariablesInGreetingTransmission = value; }
        public string SProductCode { get => sProductCode; set => sProductCode = value; }

        /// <summary>
        /// Menu entries. During layout, miParametersPrint is retitled with the model suffix for the
        /// pt-BR and en-US UI cultures only; other cultures keep the designer text.
        /// </summary>
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        private System.Windows.Forms.ToolStripMenuItem miFiles;
        private System.Windows.Forms.ToolStripMenuItem miFileOpen;
        private System.Windows.Forms.ToolStripMenuItem miFileSave;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miParametersPrint;

        /// <summary>
        /// In offline mode Shown disables btnParametersSend, btnParametersReceive and btnCalendar,
        /// so no transfer to or from a device can start.
        /// </summary>
        private System.Windows.Forms.ToolStrip myToolStripLite;
        private System.Windows.Forms.ToolStripButton btnParametersSend;
        private System.Windows.Forms.ToolStripSeparator tsSeparator1;
        private System.Windows.Forms.ToolStripButton btnParametersReceive;
        private System.Windows.Forms.ToolStripSeparator tsSeparator2;
        private System.Windows.Forms.ToolStripButton btnCalculator;

        private System.Windows.Forms.ToolStripSeparator tsSeparator6;

        /// <summary>
        /// Six setup pages (General, Activation, Transformers, CurrentSetting, RS485 and Status).
        /// Load undocks all of them and gives them the same location and size, so whichever panel
        /// is brought to front is the visible page.
        /// </summary>
        private System.Windows.Forms.Panel pnlSetupTransformers;
        private System.Windows.Forms.Label lblSetupTransformers;

        private System.Windows.Forms.Panel pnlSetupStatus;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.PictureBox pbxStatus;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Button btnStatusRun;
        private System.Windows.Forms.Label lblSetupStatus;

        private System.Windows.Forms.Panel pnlSetupGeneral;
        private System.Windows.Forms.Label lblSetupDisplay;

        /// <summary>
        /// RS-485 page. cmbVCS holds an automatic entry followed by fixed bit rates, and
        /// cmbParidade holds none, even and odd. Both lists are rebuilt from translations only in
        /// connected mode; offline mode just selects index 0 of the designer items.
        /// </summary>
        private System.Windows.Forms.Panel pnlSetupRS485;
        private System.Windows.Forms.GroupBox gpbPCAP;
        private System.Windows.Forms.PictureBox pbxPTR;
        private System.Windows.Forms.Label lblNumber52;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdbPCAPOff;
        private System.Windows.Forms.RadioButton rdbPCAPOn;
        private System.Windows.Forms.GroupBox gpbPROT;
        private System.Windows.Forms.PictureBox pbxPRO;
        private System.Windows.Forms.Label lblNumber50;
        private System.Windows.Forms.Label lblNumber49;
        private System.Windows.Forms.RadioButton rdbProtocoloDNP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdbProtocoloModbus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gpbVCS;
        private System.Windows.Forms.PictureBox pbxVCS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.GroupBox gpbPARI;
        private System.Windows.Forms.PictureBox pbxPRI;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.GroupBox gpbERS;
        private System.Windows.Forms.PictureBox pbxERS;
        private System.Windows.Forms.Label lblERSOff;
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gpbPASS;
        private System.Windows.Forms.PictureBox pbxPAS;
        /// <summary>
        /// Offline mode fills this with "0000" before the default file is opened.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblSetupRS485;

        /// <summary>
        /// Load stacks btnPage01 to btnPage07 42 pixels apart, starting at y 111. btnPage03 is
        /// disabled for model 0, and btnPage06 is disabled in offline mode.
        /// </summary>
        private System.Windows.Forms.Panel pnlSetupActivation;
        private System.Windows.Forms.Label lblSetupActivation;
        private System.Windows.Forms.Button btnPage07;
        private System.Windows.Forms.Button btnPage06;
        private System.Windows.Forms.Button btnPage05;
        private System.Windows.Forms.Button btnPage04;
        private System.Windows.Forms.Label lblTest;
        private System.Windows.Forms.Button btnPage03;
        private System.Windows.Forms.Button btnPage02;
        private System.Windows.Forms.Button btnPage01;
        /// <summary>
        /// Identification panel. It is hidden in offline mode, and Shown brings it to front at the
        /// end. Its labels receive the calibration date, versions, serial number, equipment name
        /// and product code.
        /// </summary>
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblCodigoProduto;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label lblVersaoHardware;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// The three "Fix" pictures frame the selected page button and are placed around btnPage01
        /// on load. The three plain side pictures start hidden.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxButtonSideLeftFix;
        private System.Windows.Forms.PictureBox pbxButtonSideBottomFix;
        private System.Windows.Forms.PictureBox pbxButtonSideTopFix;
        private System.Windows.Forms.PictureBox pbxButtonSideLeft;
        private System.Windows.Forms.PictureBox pbxButtonSideBottom;
        private System.Windows.Forms.PictureBox pbxButtonSideTop;
        /// <summary>
        /// Per-sensor on/off pairs. For model 1, rdbS3On gates the E1 fields of the TAR group. For
        /// model 2, rdbS2On gates the E1 fields and rdbS3On gates the E2 fields. These gates apply
        /// only while cmbTARCarr is at index 1. For model 2 the tag labels become [OLEO], [ENR1]
        /// and [ENR2].
        /// </summary>
        private System.Windows.Forms.GroupBox gpbSEN;
        private System.Windows.Forms.Label lblTagSEN1;
        private System.Windows.Forms.Label lblTagSEN3;
        private System.Windows.Forms.Label lblTagSEN2;
        private System.Windows.Forms.Panel pOnOffSensor3;
        private System.Windows.Forms.RadioButton rdbS3Off;
        private System.Windows.Forms.RadioButton rdbS3On;
        private System.Windows.Forms.Panel pOnOffSensor2;
        private System.Windows.Forms.RadioButton rdbS2Off;
        private System.Windows.Forms.RadioButton rdbS2On;
        private System.Windows.Forms.Label lblS3;
        private System.Windows.Forms.Label lblS2;
        private System.Windows.Forms.Label lblS1;
        private System.Windows.Forms.Panel pOnOffSensor1;
        private System.Windows.Forms.RadioButton rdbS1Off;
        private System.Windows.Forms.RadioButton rdbS1On;
        /// <summary>
        /// Relay on/off pairs R01 to R05. The R06 and R07 rows are declared further below; only the
        /// R06 row is made visible, and only for model 2, whose second tag then reads [AEN1].
        /// </summary>
        private System.Windows.Forms.GroupBox gpbLRA;
        private System.Windows.Forms.Label lblNumber11;
        private System.Windows.Forms.Label lblNumber16;
        private System.Windows.Forms.Label lblNumber10;
        private System.Windows.Forms.Label lblLRATags02;
        private System.Windows.Forms.Label lblNumber08;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.RadioButton rdbR05Off;
        private System.Windows.Forms.RadioButton rdbR05On;
        private System.Windows.Forms.Label lblRele11;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton rdbR04Off;
        private System.Windows.Forms.RadioButton rdbR04On;
        private System.Windows.Forms.Label lblRele06;
        private System.Windows.Forms.Label lblRele05;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton rdbR03Off;
        private System.Windows.Forms.RadioButton rdbR03On;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton rdbR02Off;
        private System.Windows.Forms.RadioButton rdbR02On;
        private System.Windows.Forms.Label lblRele04;
        private System.Windows.Forms.Label lblRele03;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton rdbR01Off;
        private System.Windows.Forms.RadioButton rdbR01On;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label lblMinuto01;
        private System.Windows.Forms.NumericUpDown nudTDR;
        private System.Windows.Forms.Label lblTRDContagem;
        /// <summary>
        /// cmbIAG is set to index 0 on load and again in offline mode, so its designer list must
        /// not be empty.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbIAG;
        private System.Windows.Forms.ComboBox cmbIAG;
        /// <summary>
        /// TAR group, with G1 and G2 values for each sensor. The sensor 3 row and the E2 fields are
        /// hidden for models 0 and 1 and shown for model 2.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbTAR;
        private System.Windows.Forms.Label lblNumber30;
        private System.Windows.Forms.Label lblTARTagS2;
        private System.Windows.Forms.Label lblTARTagS1;
        private System.Windows.Forms.Label lblTARUnitG2S2;
        private System.Windows.Forms.Label lblTARUnitG2S1;
        private System.Windows.Forms.NumericUpDown nudTARS1G1;
        private System.Windows.Forms.NumericUpDown nudTARS1G2;
        private System.Windows.Forms.NumericUpDown nudTARS2G2;
        private System.Windows.Forms.NumericUpDown nudTARS2G1;
        private System.Windows.Forms.NumericUpDown nudHDR;
        private System.Windows.Forms.Label lblTARS1;
        private System.Windows.Forms.Label lblTARS2;
        private System.Windows.Forms.Label lblResfriadoresG2;
        private System.Windows.Forms.Label lblResfriadoresHisterese;
        private System.Windows.Forms.Label lblResfriadoresG1;
        private System.Windows.Forms.Label lblSensor;
        private System.Windows.Forms.Label lblHDRUnitG1;
        private System.Windows.Forms.Label lblTARUnitG1S2;
        private System.Windows.Forms.Label lblTARUnitG1S1;
        /// <summary>
        /// ATA group. Its sensor 3 controls, declared further below, are hidden for models 0 and 1;
        /// Shown does the same for the DTA group that follows.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbATA;
        private System.Windows.Forms.Label lblATATagS2;
        private System.Windows.Forms.Label lblATATagS1;
        private System.Windows.Forms.Label lblNumber21;
        private System.Windows.Forms.Label lblEscalaTemperaturaHRA;
        private System.Windows.Forms.Label lblATAUnitS2;
        private System.Windows.Forms.Label lblATAUnitS1;
        private System.Windows.Forms.NumericUpDown nudATAS1;
        private System.Windows.Forms.NumericUpDown nudATAS2;
        private System.Windows.Forms.NumericUpDown nudHRA;
        private System.Windows.Forms.Label lblATAHisterese;
        private System.Windows.Forms.Label lblATAS2;
        private System.Windows.Forms.Label lblATAS1;
        private System.Windows.Forms.GroupBox gpbDTA;
        private System.Windows.Forms.Label lblDTATagS2;
        private System.Windows.Forms.Label lblDTATagS1;
        private System.Windows.Forms.Label lblDTAUnitS2;
        private System.Windows.Forms.Label lblDTAUnitS1;
        private System.Windows.Forms.NumericUpDown nudDTAS1;
        private System.Windows.Forms.NumericUpDown nudDTAS2;
        private System.Windows.Forms.Label lblDTAS2;
        private System.Windows.Forms.Label lblDTAS1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gpbHTM;
        private System.Windows.Forms.NumericUpDown nudHSMultiply;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox gpb2M;
        private System.Windows.Forms.NumericUpDown nud2M;
        private System.Windows.Forms.Label lbl2M;
        private System.Windows.Forms.GroupBox gpbHTP;
        private System.Windows.Forms.Label lblEscalaTemperaturaHS_Plus;
        private System.Windows.Forms.NumericUpDown nudHSPlus;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// First COR/RLC and GEO/CTE sets. The matching sets with suffix 2 are disabled for model 1
        /// and enabled for model 2; model 0 leaves them as the designer set them.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbCORRLC;
        private System.Windows.Forms.Label lblTagCOR1;
        private System.Windows.Forms.Label lblTagRLC1;
        private System.Windows.Forms.NumericUpDown nudRLC1;
        private System.Windows.Forms.NumericUpDown nudCOR1;
        private System.Windows.Forms.Label lblUnitRLC1;
        private System.Windows.Forms.Label lblRLC1;
        private System.Windows.Forms.Label lblUnitCOR1;
        private System.Windows.Forms.Label lblCOR1;
        private System.Windows.Forms.GroupBox gpbGEOCTE;
        private System.Windows.Forms.Label lblTagGEO1;
        private System.Windows.Forms.Label lblTagCTE1;
        private System.Windows.Forms.NumericUpDown nudCTE1;
        private System.Windows.Forms.Label lblUnitGEO1;
        private System.Windows.Forms.NumericUpDown nudGEO1;
        private System.Windows.Forms.Label lblUnitCTE1;
        private System.Windows.Forms.Label lblCTE1;
        private System.Windows.Forms.Label lblGEO1;
        private System.Windows.Forms.Button btnPage08;
        private System.Windows.Forms.ToolStripButton btnCalendar;
        private System.Windows.Forms.ToolStripSeparator tsSeparator7;
        private System.Windows.Forms.ToolStripMenuItem miSettingsScales;
        private System.Windows.Forms.ToolStripMenuItem miTemperatureScales;
        private System.Windows.Forms.ToolStripMenuItem miFormClose;
        private System.Windows.Forms.Button btnStatusTReset;
        private System.Windows.Forms.Button btnStatusESend;
        private System.Windows.Forms.Button btnStatusFPrint;
        private System.Windows.Forms.Button btnStatusFSave;
        /// <summary>
        /// Supplies the pbxOUC tooltip. Its translated text differs between models 0 and 1 on one
        /// side and model 2 on the other, and it is set only in connected mode.
        /// </summary>
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.PictureBox pbxHSIEC;
        private System.Windows.Forms.PictureBox pbx2M;
        private System.Windows.Forms.PictureBox pbxHSABNT;
        private System.Windows.Forms.PictureBox pbxCORREL;
        private System.Windows.Forms.PictureBox pbxGEOCTE;
        private System.Windows.Forms.PictureBox pbxLOR;
        private System.Windows.Forms.PictureBox pbxTRD;
        private System.Windows.Forms.PictureBox pbxIAG;
        private System.Windows.Forms.PictureBox pbxTAR;
        private System.Windows.Forms.PictureBox pbxATA;
        private System.Windows.Forms.PictureBox pbxDTA;
        private System.Windows.Forms.PictureBox pbxSEN;
        /// <summary>
        /// cmbModoDisplay receives index 0 in offline mode.
        /// </summary>
        private GroupBox gpbDSPT;
        private PictureBox pbxDisplayMode;
        private ComboBox cmbModoDisplay;
        /// <summary>
        /// The whole gpbCSPT group is disabled for model 2.
        /// </summary>
        private GroupBox gpbCSPT;
        private Label label75;
        private Label label73;
        private Label lblReleAuxiliar2;
        private NumericUpDown nudMDTE;
        private Label lblC23;
        private RadioButton rdbLeitura2PontosIndependente;
        private RadioButton rdbLeitura2PontosMedia;
        private Label lblATATagS3;
        private Label lblATAUnitS3;
        private NumericUpDown nudATAS3;
        private Label lblATAS3;
        private Label lblDTATagS3;
        private Label lblDTAUnitS3;
        private NumericUpDown nudDTAS3;
        private Label lblDTAS3;
        private Label lblTARTagS3;
        private Label lblTARUnitG2S3;
        private NumericUpDown nudTARS3G2;
        private NumericUpDown nudTARS3G1;
        private Label lblTARS3;
        private Label lblTARUnitG1S3;
        private Label lblTagRLC2;
        private NumericUpDown nudRLC2;
        private Label lblUnitRLC2;
        private Label lblRLC2;
        private Label lblTagCOR2;
        private NumericUpDown nudCOR2;
        private Label lblUnitCOR2;
        private Label lblCOR2;
        private Label lblTagCTE2;
        private NumericUpDown nudCTE2;
        private Label lblUnitCTE2;
        private Label lblCTE2;
        private Label lblTagGEO2;
        private Label lblUnitGEO2;
        private NumericUpDown nudGEO2;
        private Label lblGEO2;
        private Label label40;
        /// <summary>
        /// Correction fields. The S1 unit is always °C. The S2 and S3 units are °C/°C for model 0,
        /// °C/A for model 1 and A/A for model 2. nudCorrectionE1 appears for models 1 and 2 at
        /// different heights, while nudCorrectionE2 appears only for model 2.
        /// </summary>
        private NumericUpDown nudCorrectionS1;
        private Label lblUnitCorretionS3;
        private Label lblUnitCorretionS2;
        private Label lblUnitCorretionS1;
        private NumericUpDown nudCorrectionS2;
        private NumericUpDown nudCorrectionE1;
        private NumericUpDown nudCorrectionE2;
        private NumericUpDown nudCorrectionS3;
        /// <summary>
        /// Index 1 of cmbTARCarr is the only selection under which the E1 and E2 TAR fields can
        /// become enabled. For model 0 the combo, its label and pnlTARCarr are hidden.
        /// </summary>
        private ComboBox cmbTARCarr;
        private Label lblTARCARR;
        private Label lblTARUnitG2E2;
        private Label lblTARUnitG2E1;
        private NumericUpDown nudTARG2E1;
        private NumericUpDown nudTARG2E2;
        private Label lblTARUnitG1E2;
        private Label lblTARUnitG1E1;
        private NumericUpDown nudTARG1E1;
        private NumericUpDown nudTARG1E2;
        private Label lblTARCarrG2;
        private Label lblTARCarrG1;
        /// <summary>
        /// The R06 row is revealed for model 2. The R07 row keeps the visibility it has in the
        /// designer.
        /// </summary>
        private Label lblLRATags06;
        private Panel pnlLRAAnswer06;
        private RadioButton rdbR06Off;
        private RadioButton rdbR06On;
        private Label lblLRATitle06;
        private Label lblLRATags07;
        private Panel pnlLRAAnswer07;
        private RadioButton rdbR07Off;
        private RadioButton rdbR07On;
        private Label lblLRATitle07;
        private Label lblUnitCorretionE1;
        private Label lblUnitCorretionE2;
        private PictureBox pbxCSPT;
        private PictureBox pbxTotalScreenIPTP;
        private Panel pnlTARCarr;
        private Panel pnlCurrentSetting;
        private Label label39;
        private Label label61;
        /// <summary>
        /// Start (I) and final (F) range values for each sensor. For model 0, rows 2 and 3 move up
        /// to y 50 and 79 and the sensor 1 fields are hidden. For model 0, Shown also hides the
        /// sensor 3 labels.
        /// </summary>
        private GroupBox gpbRASA;
        private PictureBox pbxRASA;
        private Label lblRANGE;
        private NumericUpDown nudRANGS1F;
        private Label lblRASAS1;
        private Label lblRASAS2;
        private Label lbLRANGUnitS3f;
        private Label lblRASAS3;
        private Label lbLRANGUnitS2f;
        private Label lbLRANGUnitS1f;
        /// <summary>
        /// Load selects index 3, so the designer list needs at least four items. For model 0 the
        /// combo is moved to (316, 66).
        /// </summary>
        private ComboBox cmbValorSaida;
        private NumericUpDown nudRANGS2F;
        private Label lblRASAValorSaida;
        private NumericUpDown nudRANGS3F;
        private Label lblRASASensor;
        private Label lblRANGEInicial;
        private Label lblRANGEFinal;
        private NumericUpDown nudRANGS1I;
        private NumericUpDown nudRANGS3I;
        private Label lbLRANGUnitS3i;
        private NumericUpDown nudRANGS2I;
        private Label lbLRANGUnitS2i;
        private Label lbLRANGUnitS1i;
        private GroupBox gpbEXC;
        private PictureBox pbxEXER;
        private Label label4;
        private Panel panel1;
        private RadioButton rdbOffEXER;
        private RadioButton rdbOnEXER;
        /// <summary>
        /// cmbRfgFrG1 and cmbRfgFrG2 start at index 0 on load and again in offline mode.
        /// </summary>
        private GroupBox gpbRESF;
        private PictureBox pbxRESF;
        private Label lblNumber07;
        private Label lblNumber06;
        private Label lblGrupo2;
        private ComboBox cmbRfgFrG2;
        private Label lblGrupo1;
        private ComboBox cmbRfgFrG1;
        private GroupBox groupBox1;
        private Label label5;
        private Panel panel5;
        private RadioButton rdbA07Off;
        private RadioButton rdbA07On;
        private Label label10;
        private Label label12;
        private Panel panel6;
        private RadioButton rdbA06Off;
        private RadioButton rdbA06On;
        private Label label15;
        private PictureBox pictureBox1;
        private Label label17;
        private Label label22;
        private Label label24;
        private Label label26;
        private Label label27;
        private Panel panel7;
        private RadioButton rdbA05Off;
        private RadioButton rdbA05On;
        private Label label30;
        private Panel panel8;
        private RadioButton rdbA04Off;
        private RadioButton rdbA04On;
        private Label label32;
        private Label label33;
        private Panel panel9;
        private RadioButton rdbA03Off;
        private RadioButton rdbA03On;
        private Panel panel10;
        private RadioButton rdbA02Off;
        private RadioButton rdbA02On;
        private Label label34;
        private Label label35;
        private Panel panel11;
        private RadioButton rdbA01Off;
        private RadioButton rdbA01On;
        private Label label36;
        private Panel panel12;
        private RadioButton rdbA08Off;
        private RadioButton rdbA08On;
        private Label label37;
        /// <summary>
        /// For model 1 these tag labels read [SEN1], [OLEO] and [ENRO]. For model 2 only the second
        /// changes, to [ENR1].
        /// </summary>
        private Label lblRASATagS1;
        private Label lblRASATagS2;
        private Label lblRASATagS3;
        /// <summary>
        /// For models 0 and 1, pnlHDR moves to (6, 108) and pnlHRA moves to (6, 78).
        /// </summary>
        private Panel pnlHDR;
        private Panel pnlHRA;
        private Label lblVersaoSoftware;
        private Label lblSoftwareVersion;
        /// <summary>
        /// cmbMCO01 to cmbMCO03 are rebuilt on load. Index 0 disables mirroring, indices 1 to 3
        /// list three sensors that depend on the model, and the last item mirrors the highest
        /// temperature. For a model outside 0 to 2 only those first and last items exist.
        /// </summary>
        private GroupBox gpbOUT1;
        private Label lblTabOT3;
        private Label lblTabOT2;
        private Label lblTabOT1;
        private ComboBox cmbMCO03;
        private ComboBox cmbMCO02;
        private Label lblOUC;
        private PictureBox pbxOUC;
        private ComboBox cmbMCO01;

    }
}
