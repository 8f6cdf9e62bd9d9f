/*
 * Declares the state and the control references of a Windows Forms window: one serial port, a few
 * integer, long, date and string values, and several hundred menu, toolbar, panel, label, radio
 * button, combo box, numeric, list and grid controls. The declaration holds fields only, so
 * nothing in it reads or writes them. Every field starts at its type's default until some code
 * assigns it: null for the port, the controls and the strings, 0 for the numbers, and
 * DateTime.MinValue for the date. Which control sits inside which panel or group box is decided
 * where the controls are created and added to their parents, not here, and that placement alone
 * decides which radio buttons exclude each other.
 */
using appUseEasySettings.Class;
using Microsoft.Reporting.WinForms;
using System;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        #region Fields

        /// <summary>
        /// SerialPort implements IDisposable and holds an operating-system handle while open. On
        /// Windows a COM port is given to one handle at a time, so opening the same port name again
        /// before Close or Dispose throws UnauthorizedAccessException.
        /// </summary>
        SerialPort sp;

        /// <summary>
        /// Fields with no access modifier are private in C#, the same as the explicitly private
        /// controls below. Each int in this group reads 0 until it is assigned.
        /// </summary>
        int iTimeout;
        int iModoExecucao;
        /// <summary>
        /// Form's Width, Height, Top and Left properties are also int, so these four fields match
        /// them in type.
        /// </summary>
        int iWidth;
        int iHeight;
        int iTop;
        int iLeft;
        /// <summary>
        /// Held as a string rather than the FormWindowState enum, so it is null until assigned and
        /// carries no enum range check of its own.
        /// </summary>
        string sWindowState;

        int iEquipamento;
        /// <summary>
        /// Declared long rather than int, which widens the range. An int stops at 2,147,483,647, so
        /// a value such as 3,000,000,000 fits here but would overflow an int.
        /// </summary>
        long iNumeroSerie;
        /// <summary>
        /// DateTime is a value type and cannot be null. Unassigned it equals DateTime.MinValue, and
        /// comparing against that value is the only way to tell an unset date apart.
        /// </summary>
        DateTime dCalibragem;
        /// <summary>
        /// The three version strings are null until assigned. String concatenation treats null as
        /// empty, but calling any instance method on a null one throws NullReferenceException.
        /// </summary>
        string sVersaoFirmware;
        string sVersaoHardware;
        string sSoftwareVersion;
        /// <summary>
        /// These three ints read 0 until assigned, so 0 cannot by itself tell an unset value from a
        /// real zero.
        /// </summary>
        int iEscalaCFK;
        int iEscalaRX;
        int iModoTransmissao;

        #endregion

        #region Controls

        /// <summary>
        /// Every control field below stays null until it is created. Touching one earlier throws
        /// NullReferenceException.
        /// </summary>
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miFiles;
        private ToolStripMenuItem miFileOpen;
        private ToolStripMenuItem miFileSave;
        /// <summary>
        /// ToolStripSeparator items only draw a divider line and raise no click action of their
        /// own.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miParametersPrint;
        private ToolStrip myToolStripLite;
        /// <summary>
        /// ToolStripButton raises Click like a Button, but as a ToolStripItem it is not a Control
        /// and lives in the ToolStrip's Items collection.
        /// </summary>
        private ToolStripButton btnParametersSend;
        private ToolStripButton btnParametersReceive;
        private ToolStripSeparator tsSeparator2;
        private ToolStripButton btnCalculator;
        private ToolStripSeparator tsSeparator3;
        private ToolStripSeparator tsSeparator4;
        private ToolStripSeparator tsSeparator5;
        private ToolStripSeparator tsSeparator6;
        /// <summary>
        /// When a Panel's Visible is false, all of its children are hidden whatever their own
        /// Visible values are. Setting Visible true on a child does not show it until its parent is
        /// shown.
        /// </summary>
        private Panel pnlSetupTransformers;
        private Label lblSettingTransformers;
        private Panel pnlSetupStatus;
        private GroupBox gpbStatus;
        private PictureBox pbxStatus;
        /// <summary>
        /// TextBox.Text can be read or set at any time. With Multiline off, a single line is shown
        /// and typed newlines are not accepted.
        /// </summary>
        private TextBox txtResult;
        private Button btnStatusRun;
        private Label lblStatusCurrent;
        private Panel pnlSetupGeneral;
        private Label lblSettingsGeneral;
        private Panel pnlSetupRS485;
        private GroupBox gpbPCAP;
        private PictureBox pbxPTR;
        private Label lblProtection;
        /// <summary>
        /// WinForms makes radio buttons that share a parent container mutually exclusive. The panel
        /// a radio button is added to, not its name, decides which other buttons it unchecks.
        /// </summary>
        private Panel panel2;
        private RadioButton rdbPCAPOn;
        private GroupBox gpbPROT;
        private PictureBox pbxPRO;
        private Label lblNumber50;
        private Label lblNumber49;
        private Label label1;
        /// <summary>
        /// With AutoCheck on, clicking a checked RadioButton leaves it checked, and only checking
        /// another button in the same container clears it. A button with no sibling in its
        /// container therefore cannot be cleared by clicking.
        /// </summary>
        private RadioButton rdbProtocoloModbus;
        private Label label8;
        private GroupBox gpbVCS;
        private PictureBox pbxVCS;
        private Label label16;
        private Label label18;
        /// <summary>
        /// A ComboBox with nothing selected has SelectedIndex -1 and SelectedItem null. Setting
        /// SelectedIndex outside -1 to Items.Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private ComboBox cmbVCS;
        private GroupBox gpbPARI;
        private PictureBox pbxPRI;
        private Label lblPARI;
        private ComboBox cmbParidade;
        private GroupBox gpbERS;
        private PictureBox pbxERS;
        private Label lblERSOff;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, which default to 0
        /// and 100. Assigning 150 to a control still at those defaults throws
        /// ArgumentOutOfRangeException instead of clamping.
        /// </summary>
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPASS;
        private PictureBox pbxPAS;
        /// <summary>
        /// Masking with PasswordChar or UseSystemPasswordChar only changes what is drawn. Text
        /// still returns the characters as typed.
        /// </summary>
        private TextBox txtPassword;
        private Label lblSettingRS485;
        private Panel pnlSetupDisplay;
        private Panel pnlSetupActivation;
        private Label lblSettingActivation;
        /// <summary>
        /// Page buttons are ordinary Buttons. Their Click handlers, wherever attached, decide what
        /// each one shows.
        /// </summary>
        private Button btnPage07;
        private Button btnPage06;
        private Button btnPage05;
        private Button btnPage04;
        private Label lblTest;
        private Button btnPage03;
        private Button btnPage02;
        private Button btnPage01;
        /// <summary>
        /// The caption labels and the value labels in this block are separate Label controls.
        /// Changing a value label's Text does not touch its caption.
        /// </summary>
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
        /// <summary>
        /// Six PictureBox fields come as a plain trio and a Fix trio, named Top, Bottom and Left.
        /// PictureBox raises Click but cannot take keyboard focus, so it does not respond to Enter
        /// or Space the way a Button does.
        /// </summary>
        private PictureBox pbxButtonSideLeftFix;
        private PictureBox pbxButtonSideBottomFix;
        private PictureBox pbxButtonSideTopFix;
        private PictureBox pbxButtonSideLeft;
        private PictureBox pbxButtonSideBottom;
        private PictureBox pbxButtonSideTop;
        private GroupBox gpbLogs;
        private Label lblGravacaoLogOff;
        private Label lblMinutes;
        private Label lblLogsSave;
        private GroupBox gpbCSPT;
        private Label lblIndependente;
        private Label lblBackup;
        private RadioButton rdbLeitura2PontosMedia;
        private GroupBox gpbSEN;
        /// <summary>
        /// Each pOnOff panel is meant to hold an On and an Off radio button. Because exclusivity
        /// follows the container, the five sensor and winding choices can each be set independently
        /// of one another.
        /// </summary>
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
        private Label lblFooter;
        private GroupBox gpbVariableDisplay;
        private PictureBox pbxVariableDisplay;
        private Label lblVariable5;
        private ComboBox cmbVariableDisplay5;
        private Label lblVariable4;
        private ComboBox cmbVariableDisplay4;
        private Label lblVariable3;
        private ComboBox cmbVariableDisplay3;
        private Label lblVariable2;
        private ComboBox cmbVariableDisplay2;
        private Label lblVariable1;
        private ComboBox cmbVariableDisplay1;
        /// <summary>
        /// With AllowUserToAddRows true, a DataGridView shows an extra placeholder row for new
        /// entries. Rows.Count includes that row, and its IsNewRow is true.
        /// </summary>
        private DataGridView dgvSetupDisplay;
        private GroupBox gpbLRA;
        private Label lblRele09;
        private Label lblRele08;
        private Label lblRele07;
        /// <summary>
        /// Nine panels each pair an rdbAUT_ button with an rdbMAN_ button, numbered 03 to 11. Each
        /// pair excludes only its own partner, so every number keeps its own choice.
        /// </summary>
        private Panel panel22;
        private RadioButton rdbAUT_Rele11;
        private RadioButton rdbMAN_Rele11;
        private Label lblRele11;
        private Panel panel23;
        private RadioButton rdbAUT_Rele10;
        private RadioButton rdbMAN_Rele10;
        private Panel panel24;
        private RadioButton rdbAUT_Rele09;
        private RadioButton rdbMAN_Rele09;
        private Panel panel19;
        private RadioButton rdbAUT_Rele08;
        private RadioButton rdbMAN_Rele08;
        private Panel panel17;
        private RadioButton rdbAUT_Rele07;
        private RadioButton rdbMAN_Rele07;
        private Panel panel15;
        private RadioButton rdbAUT_Rele06;
        private RadioButton rdbMAN_Rele06;
        private Label lblRele06;
        private Label lblRele05;
        private Panel panel16;
        private RadioButton rdbAUT_Rele05;
        private RadioButton rdbMAN_Rele05;
        private Panel panel14;
        private RadioButton rdbAUT_Rele04;
        private RadioButton rdbMAN_Rele04;
        private Label lblRele04;
        private Label lblRele03;
        private Panel panel18;
        private RadioButton rdbAUT_Rele03;
        private RadioButton rdbMAN_Rele03;
        private GroupBox gpbTRD;
        private Label lblMinuto01;
        /// <summary>
        /// nudTDR is bounded only by its own Minimum and Maximum. The lblMinuto01 label next to it
        /// is text and adds no range check.
        /// </summary>
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private GroupBox gpbIAG;
        private ComboBox cmbIAG;
        private GroupBox gpbTAR;
        private ComboBox cmbTARHabilitaCARR;
        private Label lblTARCARR;
        private Label lblTARTEMP;
        private Label lblTARPercentualG2E3;
        private Label lblTARPercentualG2E2;
        private Label lblTARPercentualG2E1;
        /// <summary>
        /// The G1 and G2 percentage, temperature and hysteresis values are decimals. Casting one to
        /// int truncates toward zero, turning 12.7 into 12, while Convert.ToInt32 rounds half to
        /// even, turning 12.5 into 12 and 13.5 into 14.
        /// </summary>
        private NumericUpDown nudResfriadoresG2E1PorCento;
        private NumericUpDown nudResfriadoresG2E2PorCento;
        private NumericUpDown nudResfriadoresG2E3PorCento;
        private Label lblTARPercentualG1E3;
        private Label lblTARPercentualG1E2;
        private Label lblTARPercentualG1E1;
        private NumericUpDown nudResfriadoresG1E1PorCento;
        private NumericUpDown nudResfriadoresG1E2PorCento;
        private NumericUpDown nudResfriadoresG1E3PorCento;
        private Label lblTARCarrG2;
        private Label lblTARCarrG1;
        private Label lblEscalaTemperaturaHDR_G2;
        private Label lblEscalaTemperaturaTAR_G2E3;
        private Label lblEscalaTemperaturaTAR_G2E2;
        private Label lblEscalaTemperaturaTAR_G2E1;
        private Label lblEscalaTemperaturaTAR_G2S2;
        private NumericUpDown nudResfriadoresG1S2;
        private NumericUpDown nudResfriadoresG2S2;
        private NumericUpDown nudResfriadoresG2E1;
        private NumericUpDown nudResfriadoresG2E2;
        private NumericUpDown nudResfriadoresG2Histerese;
        private NumericUpDown nudResfriadoresG2E3;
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
        private Label lblEscalaTemperaturaHDR_G1;
        private Label lblEscalaTemperaturaTAR_G1E3;
        private Label lblEscalaTemperaturaTAR_G1E2;
        private Label lblEscalaTemperaturaTAR_G1E1;
        private Label lblEscalaTemperaturaTAR_G1S2;
        private GroupBox gpbATA;
        private Label lblEscalaTemperaturaHRA;
        private Label lblEscalaTemperaturaATA_E3;
        private Label lblEscalaTemperaturaATA_E2;
        private Label lblEscalaTemperaturaATA_E1;
        private Label lblEscalaTemperaturaATA_S2;
        /// <summary>
        /// The ATA numeric fields are independent controls. Each one checks its Value only against
        /// its own Minimum and Maximum, never against another field such as nudATAHisterese.
        /// </summary>
        private NumericUpDown nudATAS2;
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
        private Label lblDTAPercentualE3;
        private Label lblDTAPercentualE2;
        private Label lblDTAPercentualE1;
        /// <summary>
        /// The percentage values for E1 to E3 sit beside cmbDTAHabilitaCARR. Nothing in the
        /// controls themselves disables them when the combo box changes.
        /// </summary>
        private NumericUpDown nudDTA_CARR_E1;
        private NumericUpDown nudDTA_CARR_E2;
        private NumericUpDown nudDTA_CARR_E3;
        private ComboBox cmbDTAHabilitaCARR;
        private Label lblDTACARR;
        private Label lblEscalaTemperaturaDTA_E3;
        private Label lblEscalaTemperaturaDTA_E2;
        private Label lblEscalaTemperaturaDTA_E1;
        private Label lblEscalaTemperaturaDTA_S2;
        private NumericUpDown nudDTAS2;
        private NumericUpDown nudDTAE1;
        private NumericUpDown nudDTAE2;
        private NumericUpDown nudDTAE3;
        private Label lblDTAE3;
        private Label lblDTAE2;
        private Label lblDTAE1;
        private Label lblDTAOleo;
        private Label label6;
        private Label lblEscalaTemperaturaRAX2_TEMP;
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label lblEscalaTemperaturaRAX2_HIST;
        private Label lblRAX2THRR;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label lblRAX2TAR;
        private ComboBox cmbParametrosSensoresReleAux2;
        private Panel panel1;
        /// <summary>
        /// Despite the ckb prefix, these are RadioButtons, not CheckBoxes. They follow container
        /// exclusivity and cannot be cleared by clicking them again.
        /// </summary>
        private RadioButton ckbTempoRetardoOffReleAux2;
        private RadioButton ckbTempoRetardoOnReleAux2;
        private Label lblRAX2TRAR;
        private ComboBox cmbParametrosSensoresReleAux1;
        private Label lblRAX1Status;
        private GroupBox gpbHTM;
        private NumericUpDown nudHSMultiply;
        private Label lblHSMultiply;
        private GroupBox gpb2M;
        private Label lbl2M;
        private GroupBox gpbHTP;
        private Label lblEscalaTemperaturaHS_Plus;
        private NumericUpDown nudHSPlus;
        private Label lblHSPlus;
        private GroupBox gpbCORRLC;
        /// <summary>
        /// The six current fields are decimals. A Value of 0 is valid at the default Minimum, so
        /// zero does not mean unset here.
        /// </summary>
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
        private GroupBox gpbGEOCTE;
        /// <summary>
        /// Gradient and constant values for E1 to E3 are stored in separate controls. Any value
        /// combining a gradient with a constant has to be computed by code that reads both.
        /// </summary>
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
        private Panel pnlRecorders;
        private Label lblSettingRegisters;
        private GroupBox gpbRegisters;
        private Button btnPage08;
        /// <summary>
        /// The recorder send, receive and restore buttons are ToolStripButtons. Their Enabled state
        /// is set per item, not through the ToolStrip.
        /// </summary>
        private ToolStripButton btnSendRecorders;
        private ToolStripButton btnReceiveRecorders;
        private ToolStripButton btnOriginalRecorders;
        private ToolStripButton btnCalendar;
        private ToolStripSeparator tsSeparator7;
        /// <summary>
        /// Menu items placed under a parent item open only through that parent. Disabling the
        /// parent item makes its whole submenu unreachable.
        /// </summary>
        private ToolStripMenuItem miFileOpenRec;
        private ToolStripMenuItem miFileSaveRec;
        private ToolStripMenuItem miFilePrintRec;
        private ToolStripMenuItem miSettingsScales;
        private ToolStripMenuItem miTemperatureScales;
        private ToolStripMenuItem miFormClose;
        private GroupBox gpbDSPT;
        private ComboBox cmbModoDisplay;
        private Label lblCorrection;
        /// <summary>
        /// Corrections stored in NumericUpDown need Minimum set below zero to hold negatives. At
        /// the default Minimum of 0, assigning -1.5 throws ArgumentOutOfRangeException.
        /// </summary>
        private NumericUpDown nudCorrectionTempS1;
        private Label lblCorrectionE3;
        private Label lblCorrectionE2;
        private Label lblCorrectionE1;
        private Label lblCorrectionS2;
        private Label lblCorrectionS1;
        private NumericUpDown nudCorrectionTempS2;
        private NumericUpDown nudCorrectionTempE1;
        private NumericUpDown nudCorrectionTempE2;
        private NumericUpDown nudCorrectionTempE3;
        private GroupBox gpbTrafoAging;
        private Label lblAgingE3;
        /// <summary>
        /// The aging values for E1 to E3 are read from Value as decimals, and cmbAgingPaper's
        /// selection is a separate value with its own -1 for no selection.
        /// </summary>
        private NumericUpDown nudAgingE3;
        private Label lblTagAgingE3;
        private Label lblAgingE2;
        private NumericUpDown nudAgingE2;
        private Label lblTagAgingE2;
        private Label lblAgingE1;
        private Label lblAgingPaper;
        private ComboBox cmbAgingPaper;
        private NumericUpDown nudAgingE1;
        private Label lblTagAgingE1;
        private Button btnStatusTReset;
        private Button btnStatusESend;
        private Button btnStatusFPrint;
        private Button btnStatusFSave;
        private PictureBox pbxTotalScreenIPTP;
        /// <summary>
        /// A single ToolTip component serves many controls: SetToolTip stores a separate text per
        /// control. Calling it again with the same control replaces that control's text.
        /// </summary>
        private ToolTip myToolTip;
        private PictureBox pbxET;
        private PictureBox pbxHSIEC;
        private PictureBox pbx2M;
        private PictureBox pbxHSABNT;
        private PictureBox pbxCORREL;
        private PictureBox pbxGEOCTE;
        private PictureBox pictureBox2;
        private PictureBox pbxRAUX2;
        private PictureBox pbxLOR;
        private PictureBox pbxTRD;
        private PictureBox pbxRAUX1;
        private PictureBox pbxIAG;
        private PictureBox pbxTAR;
        private PictureBox pbxATA;
        private PictureBox pbxDTA;
        private PictureBox pbxLOG;
        private PictureBox pbxCSPT;
        private PictureBox pbxSEN;
        private PictureBox pbxDisplayMode;
        private GroupBox gpbDisplayOLED;
        private Label lblVariable1ShowMode;
        /// <summary>
        /// rdbDisplayFixed and rdbDisplayScan exclude each other only if they share a parent
        /// container.
        /// </summary>
        private RadioButton rdbDisplayFixed;
        private RadioButton rdbDisplayScan;
        private PictureBox pictureBox20;
        private ComboBox cmbIdioma;
        private Label lblLanguage;
        private Label lblDisplayShowMode;
        private Label lblContrast;
        /// <summary>
        /// nudContraste starts from NumericUpDown's 0 to 100 range unless other limits are set, and
        /// it clamps its own Value only.
        /// </summary>
        private NumericUpDown nudContraste;
        private Panel panel6;
        private RadioButton rdbDisplayWhite;
        private RadioButton rdbDisplayBlack;
        private Panel pnlOutputSetting;
        private Label lblSettingCorrentOutput;
        private Panel pnlRefrigerationMaintenance;
        private Label lblMaintenance;
        private GroupBox gpbMaintenanceRefrigeration;
        private NumericUpDown nudGroup2Hours;
        private NumericUpDown nudGroup1Hours;
        private Label lblHour2Group;
        private Label lblHour1Group;
        private Label lblMaintenance2;
        private Panel panel30;
        /// <summary>
        /// Alone in panel30, rdbRefrigerationOn can be checked by clicking but not unchecked by
        /// clicking. Clearing it requires setting Checked to false in code.
        /// </summary>
        private RadioButton rdbRefrigerationOn;
        private GroupBox gpbRegisters2;
        private PictureBox pictureBox3;
        private Label lblMapa;
        private ComboBox cmbMaps;
        private Button btnPage09;
        private Button btnPage10;
        private Button btnPage11;
        private ComboBox cmbFunctionS2;
        private ComboBox cmbFunctionS1;
        private PictureBox pcbVariable1;
        /// <summary>
        /// CheckedListBox tracks checked state apart from selection. With CheckOnClick false, the
        /// first click selects an item and a second click toggles its check. CheckedItems and
        /// CheckedIndices list the checked entries.
        /// </summary>
        private CheckedListBox clbVariableDisplay1;
        private Label lblChooseMode;
        private NumericUpDown nudDeltaT2;
        private Label lblRAX2DTNum;
        /// <summary>
        /// pnlRA1 and pnlRA2 each hold many small panels of On and Off buttons for S1, S2, E1 to E3
        /// and DT. Each small panel is its own exclusive group, so every input has its own choice
        /// for each relay.
        /// </summary>
        private Panel pnlRA1;
        private Label lblRAX1Activation;
        private Label lblRAX1DT;
        private Panel pnlRA1_DT;
        private RadioButton rdbRA1_OffDT;
        private RadioButton rdbRA1_OnDT;
        private Label lblRAX1E3;
        private Panel pnlRA1_E3;
        private RadioButton rdbRA1_OffE3;
        private RadioButton rdbRA1_OnE3;
        private Label lblRAX1E2;
        private Panel pnlRA1_E2;
        private RadioButton rdbRA1_OffE2;
        private RadioButton rdbRA1_OnE2;
        private Label lblRAX1E1;
        private Panel pnlRA1_E1;
        private RadioButton rdbRA1_OffE1;
        private RadioButton rdbRA1_OnE1;
        private Label lblRAX1S2;
        private Panel pnlRA1_S2;
        private RadioButton rdbRA1_OffS2;
        private RadioButton rdbRA1_OnS2;
        private Label lblRAX1S1;
        private Panel pnlRA1_S1;
        private RadioButton rdbRA1_OffS1;
        private RadioButton rdbRA1_OnS1;
        private Label lblRAX1DTNum;
        private NumericUpDown nudTemperaturaHistereseReleAux1;
        private Label lblEscalaTemperaturaRAX1_HIST;
        private NumericUpDown nudDeltaT1;
        private Label lblRAX1THRR;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        private Label lblEscalaTemperaturaRAX1_TEMP;
        private Label lblRAX1TAR;
        private Panel panel5;
        private RadioButton ckbTempoRetardoOnReleAux1;
        private Label lblRAX1TRAR;
        private Panel panel31;
        private RadioButton rdbRA1_Off;
        private RadioButton rdbRA1_On;
        private Panel pnlRA2;
        private Label lblRAX2Activation;
        private Label lblRAX2DT;
        private Panel pnlRA2_DT;
        private RadioButton rdbRA2_OffDT;
        private RadioButton rdbRA2_OnDT;
        private Label lblRAX2E3;
        private Panel pnlRA2_E3;
        private RadioButton rdbRA2_OffE3;
        private RadioButton rdbRA2_OnE3;
        private Label lblRAX2E2;
        private Panel pnlRA2_E2;
        private RadioButton rdbRA2_OffE2;
        private RadioButton rdbRA2_OnE2;
        private Label lblRAX2E1;
        private Panel pnlRA2_E1;
        private RadioButton rdbRA2_OffE1;
        private RadioButton rdbRA2_OnE1;
        private Label lblRAX2S2;
        private Panel pnlRA2_S2;
        private RadioButton rdbRA2_OffS2;
        private RadioButton rdbRA2_OnS2;
        private Label lblRAX2S1;
        private Panel pnlRA2_S1;
        private RadioButton rdbRA2_OffS1;
        private RadioButton rdbRA2_OnS1;
        private Panel panel47;
        private RadioButton rdbRA2_Off;
        private RadioButton rdbRA2_On;
        private Label lblRAX2Status;
        private GroupBox gpbRESF;
        private PictureBox pbxAGRF;
        private Label lblHorimetroTagG1;
        private Label lblHorimetroTagG2;
        private Label lblGrupo2;
        private Label lblHorimetroG2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private Label lblHorimetroG1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        /// <summary>
        /// dgvTableOutput is a second grid with its own rows. The placeholder-row rule applies to
        /// it separately from dgvSetupDisplay.
        /// </summary>
        private DataGridView dgvTableOutput;
        private Label label39;
        private GroupBox gpbDeviationCorrection;
        private Label lblDeviationOutput4;
        private Label lblDeviationOutput3;
        private Label lblDeviationOutput2;
        private Label lblDeviationOutput5;
        private Label lblDeviationOutput1;
        /// <summary>
        /// Five current corrections map by suffix to outputs 1 to 5. They are separate controls, so
        /// changing one never adjusts another.
        /// </summary>
        private NumericUpDown nudCorrectionCurrent1;
        private Label lblDeviationCorrectionUnit5;
        private Label lblDeviationCorrectionUnit4;
        private Label lblDeviationCorrectionUnit3;
        private Label lblDeviationCorrectionUnit2;
        private Label lblDeviationCorrectionUnit1;
        private NumericUpDown nudCorrectionCurrent2;
        private NumericUpDown nudCorrectionCurrent3;
        private NumericUpDown nudCorrectionCurrent4;
        private NumericUpDown nudCorrectionCurrent5;
        private PictureBox pbxScale;
        private GroupBox gpbOutputAnalog;
        private PictureBox pbxCurrentOutputs;
        private PictureBox pbxRange;
        private ComboBox cmbOutput5;
        private ComboBox cmbOutput4;
        private Label lblRANGEMaxS5;
        private ComboBox cmbOutput3;
        private ComboBox cmbOutput2;
        private Label lblRANGEMaxS4;
        private Label lblOutputRange;
        private ComboBox cmbOutput1;
        private Label lblRANGEMaxS3;
        private Label lblRangeOutput4;
        private Label lblRangeOutput3;
        private Label lblRANGEMaxS2;
        private Label lblSaidas;
        private Label lblRangeOutput2;
        private Label lblRangeOutput5;
        /// <summary>
        /// Each NumericUpDown clamps only against its own Minimum and Maximum. The controls keep no
        /// link between an nudRANGEMin and the matching nudRANGEMax, so a minimum above its maximum
        /// is not rejected by them.
        /// </summary>
        private NumericUpDown nudRANGEMaxS2;
        private Label lblRangeOutput1;
        private Label lblRangeMinimo;
        private NumericUpDown nudRANGEMaxS3;
        private Label lblRangeMaximo;
        private NumericUpDown nudRANGEMinS1;
        private NumericUpDown nudRANGEMaxS4;
        private Label lblRANGEMinS1;
        private Label lblRANGEMinS2;
        private NumericUpDown nudRANGEMaxS5;
        private NumericUpDown nudRANGEMinS2;
        private Label lblRANGEMinS3;
        private NumericUpDown nudRANGEMinS3;
        private NumericUpDown nudRANGEMinS5;
        private Label lblRANGEMinS4;
        private Label lblRANGEMinS5;
        private NumericUpDown nudRANGEMinS4;
        private GroupBox gpbScale;
        private ComboBox cmbValorSaida;
        private GroupBox gpbMicroSD;
        private Label lblUnitCurrentVariation;
        private Label lblUnitTemperatureVariation;
        /// <summary>
        /// nudVariationTemperature and nudVariationCurrent are independent decimals. Their labels
        /// carry the units, and the values carry none.
        /// </summary>
        private NumericUpDown nudVariationCurrent;
        private NumericUpDown nudVariationTemperature;
        private Label lblCurrentVariation;
        private Label lblTemperatureVariation;
        private PictureBox pictureBox1;
        private GroupBox gpbLAR;
        private PictureBox pictureBox4;
        private Panel panel28;
        private RadioButton rdbRelayActivationBitN12;
        private RadioButton rdbRelayActivationBitI12;
        private Panel panel29;
        private RadioButton rdbRelayActivationBitN11;
        private RadioButton rdbRelayActivationBitI11;
        private Label lblLAR12;
        private Label lblLAR08;
        private Label lblLAR07;
        private Label lblLAR06;
        private Label lblLAR05;
        private Panel panel3;
        private RadioButton rdbRelayActivationBitN10;
        private RadioButton rdbRelayActivationBitI10;
        private Panel panel7;
        private RadioButton rdbRelayActivationBitN09;
        private RadioButton rdbRelayActivationBitI09;
        private Panel panel8;
        private RadioButton rdbRelayActivationBitN08;
        private RadioButton rdbRelayActivationBitI08;
        private Label lblLAR09;
        private Panel panel9;
        private RadioButton rdbRelayActivationBitN07;
        private RadioButton rdbRelayActivationBitI07;
        private Panel panel10;
        private RadioButton rdbRelayActivationBitN06;
        private RadioButton rdbRelayActivationBitI06;
        private Panel panel11;
        private RadioButton rdbRelayActivationBitN05;
        private RadioButton rdbRelayActivationBitI05;
        private Panel panel12;
        private RadioButton rdbRelayActivationBitN04;
        private RadioButton rdbRelayActivationBitI04;
        private Panel panel13;
        private RadioButton rdbRelayActivationBitN03;
        private RadioButton rdbRelayActivationBitI03;
        private Label lblLAR04;
        private Label lblLAR03;
        private Panel panel25;
        private RadioButton rdbRelayActivationBitN02;
        private RadioButton rdbRelayActivationBitI02;
        private Panel panel26;
        private RadioButton rdbRelayActivationBitN01;
        private RadioButton rdbRelayActivationBitI01;
        private Label lblLAR02;
        private Label lblLAR01;
        private Panel panel27;
        private RadioButton rdbRelayActivationBitN00;
        private RadioButton rdbRelayActivationBitI00;
        private Label lblLAR11;
        private Label lblLAR10;
        private GroupBox gpbEXER;
        private PictureBox pbxEXER;
        private Label lblDiaSemana;
        private ComboBox cmbDiaDaSemana;
        private Label lblMinuto;
        private Label lblHora;
        /// <summary>
        /// The hour and minute fields use NumericUpDown's default Maximum of 100 unless another is
        /// set. Limits such as 23 hours or 59 minutes come only from the Maximum configured on each
        /// control.
        /// </summary>
        private NumericUpDown nudExerciciosFinalMinutos;
        private NumericUpDown nudExerciciosInicialMinutos;
        private NumericUpDown nudExerciciosFinalHora;
        private NumericUpDown nudExerciciosInicialHora;
        private Label lblInicial;
        private Label lblFinal;
        private Label lblFrequencia;
        private ComboBox cmbFrequenciaExercicios;
        private Label lblExercise;
        private RadioButton rdbOff_Exercicios;
        private RadioButton rdbOn_Exercicios;
        private GroupBox gpbAlarmTrafoAging;
        /// <summary>
        /// nudPVE1 to nudPVE3 sit beside the rdbRA1 and rdbRA2 PVE button pairs, whose panels
        /// decide their exclusivity. The numeric values stay settable whichever button is checked.
        /// </summary>
        private NumericUpDown nudPVE3;
        private NumericUpDown nudPVE2;
        private Label lblLossLifeE3;
        private Label lblLossLifeE2;
        private Label lblLossLifeE1;
        private Panel panel20;
        private RadioButton rdbRA1_OffPVE1;
        private RadioButton rdbRA1_OnPVE1;
        private Label label99;
        private Label label98;
        private Label label97;
        private NumericUpDown nudPVE1;
        private Label lblAuxiliaryRelay1b;
        private Panel panel33;
        private RadioButton rdbRA2_OnPVE3;
        private Panel panel34;
        private RadioButton rdbRA2_OffPVE2;
        private RadioButton rdbRA2_OnPVE2;
        private Label lblAuxiliaryRelay2b;
        private Panel panel35;
        private RadioButton rdbRA2_OffPVE1;
        private RadioButton rdbRA2_OnPVE1;
        private Panel panel32;
        private RadioButton rdbRA1_OffPVE3;
        private RadioButton rdbRA1_OnPVE3;
        private Panel panel21;
        private RadioButton rdbRA1_OffPVE2;
        private RadioButton rdbRA1_OnPVE2;
        private Label lblAuxiliaryRelay2;
        private Label lblAuxiliaryRelay1;
        private Label lblActivationRelay;
        private RadioButton rdbRA2_OffAM;
        private RadioButton rdbRA2_OnAM;
        private Panel pnlRA1_HM;
        private RadioButton rdbRA1_OffAM;
        private RadioButton rdbRA1_OnAM;
        private NumericUpDown nud2M;
        private Label lblGeneric;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        /// <summary>
        /// nudGravacaoLogs is bounded by its own Minimum and Maximum. lblGravacaoLogOff is separate
        /// text that shows no state by itself.
        /// </summary>
        private NumericUpDown nudGravacaoLogs;
        private Label label2;
        /// <summary>
        /// Each group's counter is split across three NumericUpDown controls suffixed D, H and M.
        /// None carries into the next, so raising M past its Maximum is blocked and never
        /// increments H.
        /// </summary>
        private NumericUpDown nudHorimetroG1M;
        private NumericUpDown nudHorimetroG1H;
        private NumericUpDown nudHorimetroG1D;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label9;
        private NumericUpDown nudHorimetroG2M;
        private NumericUpDown nudHorimetroG2H;
        private NumericUpDown nudHorimetroG2D;

        #endregion
    }
}
