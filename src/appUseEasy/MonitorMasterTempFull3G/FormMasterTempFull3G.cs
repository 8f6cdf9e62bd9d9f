/*
 * Declares the state of a Windows Forms window: a serial port with a timeout value, an execution
 * mode, the window's saved size, position and state as text, a group of header values (ints, a
 * long, a DateTime and version strings), a power-supply mode, and hundreds of control references
 * for menus, toolbars, panels, group boxes and input controls. The constructor is the only
 * behaviour, and all it does is call InitializeComponent. Every control field stays null until
 * that call, so any code that touches a control must run after it. The non-control fields start at
 * their language defaults (0, null, DateTime.MinValue) and hold nothing until something assigns
 * them.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.Runtime.Remoting.Channels;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        #region "Global Variables"

        /* serial port */
        private SerialPort sp;
        /// <summary>
        /// An int field, so it reads 0 until assigned. The SerialPort field above is null until
        /// constructed, and it must be opened before any read or write, which throw
        /// InvalidOperationException on a closed port. It is IDisposable, so whichever code opens
        /// it should close or dispose it to release the COM port for other programs.
        /// </summary>
        private int iTimeOut;
        /* execution mode */
        private int iModoExecucao;
        /* remember form size */
        private int iWidth;
        /// <summary>
        /// Width and height are whole pixel counts, matching the int Width and Height properties of
        /// a Form, so they can be copied back without conversion; until assigned they read 0.
        /// </summary>
        private int iHeight;
        /// <summary>
        /// Top and left mirror a Form's int Top and Left screen coordinates. On a multi-monitor
        /// desktop these can be negative, for example Left = -1280 for a screen placed to the left
        /// of the primary one, which is why a signed type is needed.
        /// </summary>
        private int iTop;
        private int iLeft;
        /// <summary>
        /// The window state is held as text rather than as the FormWindowState enum, so it must be
        /// converted, for example with Enum.Parse, before it is assigned to Form.WindowState. The
        /// text has to match a member name such as Normal or Maximized. Enum.Parse throws
        /// ArgumentException for text that matches none, and ArgumentNullException while this field
        /// is still null.
        /// </summary>
        private string sWindowState;
        /* data header of file backup */
        private int iEquipamento;
        /// <summary>
        /// A long rather than an int: an int tops out at 2,147,483,647, so a ten-digit value such
        /// as 4,000,000,000 fits only in this 64-bit field, whose limit is about 9.2 × 10^18.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// A DateTime is a value type, so an unassigned instance holds DateTime.MinValue rather
        /// than null; formatting it for a label prints that minimum date instead of empty text.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// The three version fields are strings and start as null. Concatenating null yields empty
        /// text, but reading Length or calling Trim on an unassigned one throws
        /// NullReferenceException.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;
        private int iEscalaCFK;
        private int iEscalaRX;
        /* variables to verify the mode power supply: 2 = rechargeable battery */
        private int iModoTransmissao;

        #endregion
        #region "Controls"

        /// <summary>
        /// The menu strip holds ToolStripMenuItem entries such as miFiles, which nest further items
        /// in their DropDownItems collection; each menu item acts through its Click event.
        /// </summary>
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        private System.Windows.Forms.ToolStripMenuItem miFiles;
        private System.Windows.Forms.ToolStripMenuItem miFileOpen;
        private System.Windows.Forms.ToolStripMenuItem miFileSave;
        /// <summary>
        /// Separators in menus and tool strips only draw a divider between neighbouring items and
        /// have no behaviour of their own.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miParametersPrint;
        /// <summary>
        /// The ToolStripButton items on a tool strip raise Click like ordinary buttons, and a
        /// disabled item raises no Click at all.
        /// </summary>
        private System.Windows.Forms.ToolStrip myToolStripLite;
        private System.Windows.Forms.ToolStripButton btnParametersSend;
        private System.Windows.Forms.ToolStripSeparator tsSeparator1;
        private System.Windows.Forms.ToolStripButton btnParametersReceive;
        private System.Windows.Forms.ToolStripSeparator tsSeparator2;
        private System.Windows.Forms.ToolStripButton btnCalculator;
        private System.Windows.Forms.ToolStripSeparator tsSeparator3;
        private System.Windows.Forms.ToolStripSeparator tsSeparator4;
        /// <summary>
        /// A Panel's Visible and Enabled settings apply to every child control, so hiding or
        /// disabling one panel removes its whole set of settings from view or input in one step.
        /// </summary>
        private System.Windows.Forms.Panel pnlSetupTransformers;
        private System.Windows.Forms.Label lblSettingTransformers;
        private System.Windows.Forms.Panel pnlSetupStatus;
        /// <summary>
        /// A GroupBox draws a captioned frame and is the parent container of the controls placed in
        /// it, so radio buttons that share one group box form a single exclusive group.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbStatus;
        /// <summary>
        /// A PictureBox shows its Image according to SizeMode. Assigning a new Image does not
        /// dispose the previous one, so images created at run time must be disposed by the code
        /// that made them.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxStatus;
        private System.Windows.Forms.Button btnStatusRun;
        private System.Windows.Forms.Label lblStatusCurrent;
        private System.Windows.Forms.Panel pnlSetupGeneral;
        private System.Windows.Forms.Label lblSettingsGeneral;
        private System.Windows.Forms.Panel pnlSetupRS485;
        private System.Windows.Forms.GroupBox gpbPCAP;
        private System.Windows.Forms.PictureBox pbxPTR;
        private System.Windows.Forms.Label lblNumber52;
        private System.Windows.Forms.Label lblProtection;
        /// <summary>
        /// WinForms makes radio buttons mutually exclusive per parent container. A pair such as the
        /// two PCAP buttons declared next stays independent of other pairs only when it sits in a
        /// container of its own, such as this panel.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdbPCAPOff;
        private System.Windows.Forms.RadioButton rdbPCAPOn;
        private System.Windows.Forms.GroupBox gpbPROT;
        private System.Windows.Forms.PictureBox pbxPRO;
        private System.Windows.Forms.Label lblNumber50;
        private System.Windows.Forms.Label lblNumber49;
        /// <summary>
        /// With AutoCheck on, which is the default, checking one radio button unchecks the others
        /// that share its parent, so only one of the two protocol buttons can be checked at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbProtocoloDNP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdbProtocoloModbus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gpbVCS;
        private System.Windows.Forms.PictureBox pbxVCS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 while nothing is chosen. Setting SelectedIndex to a
        /// value of Items.Count or more throws ArgumentOutOfRangeException, so a stored index must
        /// be checked against the item count before it is applied.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.GroupBox gpbPARI;
        private System.Windows.Forms.PictureBox pbxPRI;
        private System.Windows.Forms.Label lblPARI;
        /// <summary>
        /// If this list's positions are mapped to the System.IO.Ports.Parity enum, item order
        /// matters: Parity is None = 0, Odd = 1, Even = 2, Mark = 3 and Space = 4, so index and
        /// enum value agree only when the items follow that order.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.GroupBox gpbERS;
        private System.Windows.Forms.PictureBox pbxERS;
        private System.Windows.Forms.Label lblERSOff;
        /// <summary>
        /// A NumericUpDown keeps a decimal Value between Minimum and Maximum. Typed input beyond a
        /// bound is clamped when the entry is validated, but assigning an out-of-range Value in
        /// code throws ArgumentOutOfRangeException, so values loaded from a device or a file need
        /// checking first.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.GroupBox gpbPASS;
        private System.Windows.Forms.PictureBox pbxPAS;
        /// <summary>
        /// Whether typed characters are hidden depends on PasswordChar or UseSystemPasswordChar; in
        /// both cases the Text property returns the plain characters.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblSettingRS485;
        private System.Windows.Forms.Panel pnlSetupDisplay;
        private System.Windows.Forms.Label lblSettingDisplay;
        private System.Windows.Forms.Panel pnlSetupActivation;
        private System.Windows.Forms.Label lblSettingActivation;
        /// <summary>
        /// The page buttons are declared in descending order, but declaration order has no effect
        /// on layout or tab order; TabIndex and the order in which controls are added decide those.
        /// </summary>
        private System.Windows.Forms.Button btnPage07;
        private System.Windows.Forms.Button btnPage06;
        private System.Windows.Forms.Button btnPage05;
        private System.Windows.Forms.Button btnPage04;
        private System.Windows.Forms.Label lblTest;
        private System.Windows.Forms.Button btnPage03;
        private System.Windows.Forms.Button btnPage02;
        private System.Windows.Forms.Button btnPage01;
        private System.Windows.Forms.Panel pnlID;
        /// <summary>
        /// Assigning null to a Label's Text shows an empty label rather than throwing, because
        /// Control.Text turns null into empty text.
        /// </summary>
        private System.Windows.Forms.Label lblCodigoProduto;
        private System.Windows.Forms.Label lblProductCode;
        private System.Windows.Forms.Label lblVersaoHardware;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label lblHardwareVersion;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label lblFirmwareVersion;
        private System.Windows.Forms.Label lblCalibrationDate;
        private System.Windows.Forms.Label lblHardwareName;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.PictureBox pbxButtonSideLeftFix;
        private System.Windows.Forms.PictureBox pbxButtonSideBottomFix;
        private System.Windows.Forms.PictureBox pbxButtonSideTopFix;
        private System.Windows.Forms.PictureBox pbxButtonSideLeft;
        private System.Windows.Forms.PictureBox pbxButtonSideBottom;
        private System.Windows.Forms.PictureBox pbxButtonSideTop;
        private System.Windows.Forms.GroupBox gpbLogs;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Label lblLogsSave;
        private System.Windows.Forms.GroupBox gpbCSPT;
        private System.Windows.Forms.Label lblIndependente;
        private System.Windows.Forms.Label lblBackup;
        /// <summary>
        /// Radio buttons declared as a pair, like these two, exclude each other only while they
        /// share the same parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbLeitura2PontosIndependente;
        private System.Windows.Forms.RadioButton rdbLeitura2PontosMedia;
        private System.Windows.Forms.GroupBox gpbSEN;
        /// <summary>
        /// Each On/Off pair needs its own container. Five sensor and winding pairs placed directly
        /// in one group box would act as a single group of ten buttons, and checking any one of
        /// them would uncheck the other nine.
        /// </summary>
        private System.Windows.Forms.Panel pOnOffEnrolamento1;
        private System.Windows.Forms.RadioButton rdbOff_Enrolamento1;
        private System.Windows.Forms.RadioButton rdbOn_Enrolamento1;
        private System.Windows.Forms.Panel pOnOffEnrolamento2;
        private System.Windows.Forms.RadioButton rdbOff_Enrolamento2;
        private System.Windows.Forms.RadioButton rdbOn_Enrolamento2;
        private System.Windows.Forms.Panel pOnOffEnrolamento3;
        private System.Windows.Forms.RadioButton rdbOff_Enrolamento3;
        private System.Windows.Forms.RadioButton rdbOn_Enrolamento3;
        private System.Windows.Forms.Panel pOnOffSensor2;
        private System.Windows.Forms.RadioButton rdbOff_Sensor2;
        private System.Windows.Forms.RadioButton rdbOn_Sensor2;
        private System.Windows.Forms.Label lblEnrolamento3;
        private System.Windows.Forms.Label lblEnrolamento2;
        private System.Windows.Forms.Label lblEnrolamento1;
        private System.Windows.Forms.Label lblSensor2;
        private System.Windows.Forms.Label lblSensor1;
        private System.Windows.Forms.Panel pOnOffSensor1;
        private System.Windows.Forms.RadioButton rdbOff_Sensor1;
        private System.Windows.Forms.RadioButton rdbOn_Sensor1;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.GroupBox gpbVariableDisplay;
        private System.Windows.Forms.PictureBox pbxVariableDisplay;
        private System.Windows.Forms.Label lblVariable5;
        private System.Windows.Forms.ComboBox cmbVariableDisplay5;
        private System.Windows.Forms.Label lblVariable4;
        private System.Windows.Forms.ComboBox cmbVariableDisplay4;
        private System.Windows.Forms.Label lblVariable3;
        private System.Windows.Forms.ComboBox cmbVariableDisplay3;
        private System.Windows.Forms.Label lblVariable2;
        private System.Windows.Forms.ComboBox cmbVariableDisplay2;
        private System.Windows.Forms.Label lblVariable1;
        private System.Windows.Forms.ComboBox cmbVariableDisplay1;
        /// <summary>
        /// A DataGridView shows either a bound DataSource or rows added in code. While
        /// AllowUserToAddRows is on, the Rows collection ends with a blank new-row entry, so loops
        /// over Rows must skip the row whose IsNewRow is true.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSetupDisplay;
        private System.Windows.Forms.GroupBox gpbLRA;
        private System.Windows.Forms.Label lblRele10;
        private System.Windows.Forms.Label lblRele09;
        private System.Windows.Forms.Label lblRele08;
        private System.Windows.Forms.Label lblRele07;
        /// <summary>
        /// The panelNN fields declared just before each pair of AUT/MAN radio buttons are
        /// containers, and because exclusivity is per parent, one relay's choice stays separate
        /// from another's only if every pair has its own panel.
        /// </summary>
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.RadioButton rdbAUT_Rele11;
        private System.Windows.Forms.RadioButton rdbMAN_Rele11;
        private System.Windows.Forms.Label lblRele11;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.RadioButton rdbAUT_Rele10;
        private System.Windows.Forms.RadioButton rdbMAN_Rele10;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.RadioButton rdbAUT_Rele09;
        private System.Windows.Forms.RadioButton rdbMAN_Rele09;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.RadioButton rdbAUT_Rele08;
        private System.Windows.Forms.RadioButton rdbMAN_Rele08;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.RadioButton rdbAUT_Rele07;
        private System.Windows.Forms.RadioButton rdbMAN_Rele07;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton rdbAUT_Rele06;
        private System.Windows.Forms.RadioButton rdbMAN_Rele06;
        private System.Windows.Forms.Label lblRele06;
        private System.Windows.Forms.Label lblRele05;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton rdbAUT_Rele05;
        private System.Windows.Forms.RadioButton rdbMAN_Rele05;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton rdbAUT_Rele04;
        private System.Windows.Forms.RadioButton rdbMAN_Rele04;
        private System.Windows.Forms.Label lblRele04;
        private System.Windows.Forms.Label lblRele03;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton rdbAUT_Rele03;
        private System.Windows.Forms.RadioButton rdbMAN_Rele03;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label lblMinuto01;
        /// <summary>
        /// Value is a decimal, so the conversion used to get an integer changes the result.
        /// Convert.ToInt32 rounds halves to even, so 3.5 becomes 4 and 2.5 becomes 2, while an
        /// (int) cast truncates, so 3.5 becomes 3.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudTDR;
        private System.Windows.Forms.Label lblTRDContagem;
        private System.Windows.Forms.GroupBox gpbIAG;
        private System.Windows.Forms.ComboBox cmbIAG;
        private System.Windows.Forms.GroupBox gpbTAR;
        /// <summary>
        /// With DropDownStyle set to DropDown, the Text of a combo box can hold an entry that is
        /// not in Items while SelectedIndex stays -1. DropDownList restricts the choice to the
        /// listed items.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbTARHabilitaCARR;
        private System.Windows.Forms.Label lblTARCARR;
        private System.Windows.Forms.Label lblTARTEMP;
        private System.Windows.Forms.Label lblTARPercentualG2E3;
        private System.Windows.Forms.Label lblTARPercentualG2E2;
        private System.Windows.Forms.Label lblTARPercentualG2E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E1PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E2PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E3PorCento;
        private System.Windows.Forms.Label lblTARPercentualG1E3;
        private System.Windows.Forms.Label lblTARPercentualG1E2;
        private System.Windows.Forms.Label lblTARPercentualG1E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E1PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E2PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E3PorCento;
        private System.Windows.Forms.Label lblTARCarrG2;
        private System.Windows.Forms.Label lblTARCarrG1;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G2E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G2E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G2E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G2S2;
        /// <summary>
        /// A NumericUpDown left at its defaults accepts only 0 to 100 in steps of 1 with no
        /// decimals, so any value outside that span, or any fraction, requires Minimum, Maximum,
        /// Increment or DecimalPlaces to be changed on the control.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1S2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2S2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG2E3;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1E3;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG1Histerese;
        private System.Windows.Forms.Label lblResfriadoresOleo;
        private System.Windows.Forms.Label lblResfriadoresE1;
        private System.Windows.Forms.Label lblResfriadoresE2;
        private System.Windows.Forms.Label lblResfriadoresE3;
        private System.Windows.Forms.Label lblResfriadoresG2;
        private System.Windows.Forms.Label lblResfriadoresHisterese;
        private System.Windows.Forms.Label lblResfriadoresG1;
        private System.Windows.Forms.Label lblSensor;
        private System.Windows.Forms.Label lblEscalaTemperaturaHDR_G1;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G1E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G1E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G1E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G1S2;
        private System.Windows.Forms.GroupBox gpbATA;
        private System.Windows.Forms.Label lblEscalaTemperaturaHRA;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaATA_S2;
        private System.Windows.Forms.NumericUpDown nudATAS2;
        private System.Windows.Forms.NumericUpDown nudATAE1;
        private System.Windows.Forms.NumericUpDown nudATAE2;
        private System.Windows.Forms.NumericUpDown nudATAHisterese;
        private System.Windows.Forms.NumericUpDown nudATAE3;
        private System.Windows.Forms.Label lblATAHisterese;
        private System.Windows.Forms.Label lblATAE3;
        private System.Windows.Forms.Label lblATAE2;
        private System.Windows.Forms.Label lblATAE1;
        private System.Windows.Forms.Label lblATAOleo;
        private System.Windows.Forms.GroupBox gpbDTA;
        private System.Windows.Forms.Label lblDTAPercentualE3;
        private System.Windows.Forms.Label lblDTAPercentualE2;
        private System.Windows.Forms.Label lblDTAPercentualE1;
        private System.Windows.Forms.NumericUpDown nudDTA_CARR_E1;
        private System.Windows.Forms.NumericUpDown nudDTA_CARR_E2;
        private System.Windows.Forms.NumericUpDown nudDTA_CARR_E3;
        private System.Windows.Forms.ComboBox cmbDTAHabilitaCARR;
        private System.Windows.Forms.Label lblDTACARR;
        private System.Windows.Forms.Label lblEscalaTemperaturaDTA_E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaDTA_E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaDTA_E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaDTA_S2;
        private System.Windows.Forms.NumericUpDown nudDTAS2;
        private System.Windows.Forms.NumericUpDown nudDTAE1;
        private System.Windows.Forms.NumericUpDown nudDTAE2;
        private System.Windows.Forms.NumericUpDown nudDTAE3;
        private System.Windows.Forms.Label lblDTAE3;
        private System.Windows.Forms.Label lblDTAE2;
        private System.Windows.Forms.Label lblDTAE1;
        private System.Windows.Forms.Label lblDTAOleo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gpbRAX2;
        private System.Windows.Forms.Label lblEscalaTemperaturaRAX2_TEMP;
        /// <summary>
        /// With DecimalPlaces = 1 and Increment = 0.1, the up arrow steps 25.0 to 25.1. Because
        /// Value is a decimal, it holds 25.1 exactly, without the binary rounding a double would
        /// show.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudTemperaturaHistereseReleAux2;
        private System.Windows.Forms.Label lblEscalaTemperaturaRAX2_HIST;
        private System.Windows.Forms.Label lblRAX2THRR;
        private System.Windows.Forms.NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private System.Windows.Forms.Label lblRAX2TAR;
        /// <summary>
        /// SelectedIndexChanged fires both when the user picks an item and when code sets
        /// SelectedIndex, so handlers attached to this list also run while stored settings are
        /// being loaded into it.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbParametrosSensoresReleAux2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Declared as a RadioButton despite its prefix, so checking it unchecks the other radio
        /// buttons under the same parent, unlike an independent check box.
        /// </summary>
        private System.Windows.Forms.RadioButton ckbTempoRetardoOffReleAux2;
        private System.Windows.Forms.RadioButton ckbTempoRetardoOnReleAux2;
        private System.Windows.Forms.Label lblRAX2TRAR;
        private System.Windows.Forms.GroupBox gpbRAX1;
        private System.Windows.Forms.ComboBox cmbParametrosSensoresReleAux1;
        private System.Windows.Forms.Label lblRAX1Status;
        private System.Windows.Forms.GroupBox gpbHTM;
        private System.Windows.Forms.NumericUpDown nudHSMultiply;
        private System.Windows.Forms.Label lblHSMultiply;
        private System.Windows.Forms.GroupBox gpb2M;
        private System.Windows.Forms.Label lbl2M;
        private System.Windows.Forms.GroupBox gpbHTP;
        private System.Windows.Forms.Label lblEscalaTemperaturaHS_Plus;
        private System.Windows.Forms.NumericUpDown nudHSPlus;
        private System.Windows.Forms.Label lblHSPlus;
        private System.Windows.Forms.GroupBox gpbCORRLC;
        private System.Windows.Forms.NumericUpDown nudCorrenteTC1;
        private System.Windows.Forms.NumericUpDown nudCorrenteTC2;
        private System.Windows.Forms.NumericUpDown nudCorrenteTC3;
        private System.Windows.Forms.NumericUpDown nudCorrenteE1;
        private System.Windows.Forms.NumericUpDown nudCorrenteE2;
        private System.Windows.Forms.NumericUpDown nudCorrenteE3;
        private System.Windows.Forms.Label lblAmp06;
        private System.Windows.Forms.Label lblAmp05;
        private System.Windows.Forms.Label lblAmp04;
        private System.Windows.Forms.Label lblAmp03;
        private System.Windows.Forms.Label lblAmp02;
        private System.Windows.Forms.Label lblCorrenteNominalTC3;
        private System.Windows.Forms.Label lblCorrenteNominalTC2;
        private System.Windows.Forms.Label lblCorrenteNominalTC1;
        private System.Windows.Forms.Label lblCorrenteNominalE3;
        private System.Windows.Forms.Label lblCorrenteNominalE2;
        private System.Windows.Forms.Label lblAmp01;
        private System.Windows.Forms.Label lblCorrenteNominalE1;
        private System.Windows.Forms.GroupBox gpbGEOCTE;
        private System.Windows.Forms.NumericUpDown nudConstanteE1;
        private System.Windows.Forms.NumericUpDown nudConstanteE2;
        private System.Windows.Forms.NumericUpDown nudConstanteE3;
        private System.Windows.Forms.Label lblEscalaTemperaturaGEO_E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaGEO_E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaGEO_E1;
        private System.Windows.Forms.NumericUpDown nudGradienteE1;
        private System.Windows.Forms.NumericUpDown nudGradienteE2;
        private System.Windows.Forms.NumericUpDown nudGradienteE3;
        private System.Windows.Forms.Label lblSeg03;
        private System.Windows.Forms.Label lblSeg02;
        private System.Windows.Forms.Label lblSeg01;
        private System.Windows.Forms.Label lblConstanteE3;
        private System.Windows.Forms.Label lblConstanteE2;
        private System.Windows.Forms.Label lblConstanteE1;
        private System.Windows.Forms.Label lblGradienteE3;
        private System.Windows.Forms.Label lblGradienteE2;
        private System.Windows.Forms.Label lblGradienteE1;
        private System.Windows.Forms.Panel pnlRecorders;
        private System.Windows.Forms.Label lblDisponivel;
        private System.Windows.Forms.Button btnPage08;
        private System.Windows.Forms.ToolStripButton btnCalendar;
        private System.Windows.Forms.ToolStripMenuItem miSettingsScales;
        private System.Windows.Forms.ToolStripMenuItem miTemperatureScales;
        /// <summary>
        /// Form.Close raises FormClosing, which a handler can cancel. A form shown with Show is
        /// then disposed, while a form shown with ShowDialog is only hidden and must be disposed by
        /// its caller.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem miFormClose;
        private System.Windows.Forms.GroupBox gpbDSPT;
        private System.Windows.Forms.ComboBox cmbModoDisplay;
        private System.Windows.Forms.Label lblCorrection;
        /// <summary>
        /// A correction offset below zero, such as -1.5, is accepted only when Minimum is negative,
        /// since the default Minimum is 0; a negative value assigned in code against that default
        /// throws.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudCorrectionTempS1;
        private System.Windows.Forms.Label lblCorrectionE3;
        private System.Windows.Forms.Label lblCorrectionE2;
        private System.Windows.Forms.Label lblCorrectionE1;
        private System.Windows.Forms.Label lblCorrectionS2;
        private System.Windows.Forms.Label lblCorrectionS1;
        private System.Windows.Forms.NumericUpDown nudCorrectionTempS2;
        private System.Windows.Forms.NumericUpDown nudCorrectionTempE1;
        private System.Windows.Forms.NumericUpDown nudCorrectionTempE2;
        private System.Windows.Forms.NumericUpDown nudCorrectionTempE3;
        private System.Windows.Forms.GroupBox gpbTrafoAging;
        private System.Windows.Forms.Label lblAgingE3;
        private System.Windows.Forms.NumericUpDown nudAgingE3;
        private System.Windows.Forms.Label lblTagAgingE3;
        private System.Windows.Forms.Label lblAgingE2;
        private System.Windows.Forms.NumericUpDown nudAgingE2;
        private System.Windows.Forms.Label lblTagAgingE2;
        private System.Windows.Forms.Label lblAgingE1;
        private System.Windows.Forms.Label lblAgingPaper;
        private System.Windows.Forms.ComboBox cmbAgingPaper;
        private System.Windows.Forms.NumericUpDown nudAgingE1;
        private System.Windows.Forms.Label lblTagAgingE1;
        /// <summary>
        /// A Button raises Click on a mouse click, or on Space or Enter while it has focus.
        /// PerformClick raises Click from code only when the button can be selected, so a disabled
        /// or hidden button ignores it.
        /// </summary>
        private System.Windows.Forms.Button btnStatusTReset;
        private System.Windows.Forms.Button btnStatusESend;
        private System.Windows.Forms.Button btnStatusFPrint;
        private System.Windows.Forms.Button btnStatusFSave;
        private System.Windows.Forms.PictureBox pbxTotalScreenIPTP;
        private System.Windows.Forms.PictureBox pbxET;
        private System.Windows.Forms.PictureBox pbxHSIEC;
        private System.Windows.Forms.PictureBox pbx2M;
        private System.Windows.Forms.PictureBox pbxHSABNT;
        private System.Windows.Forms.PictureBox pbxCORREL;
        private System.Windows.Forms.PictureBox pbxGEOCTE;
        private System.Windows.Forms.PictureBox pbxRAUX2;
        private System.Windows.Forms.PictureBox pbxLOR;
        private System.Windows.Forms.PictureBox pbxTRD;
        private System.Windows.Forms.PictureBox pbxRAUX1;
        private System.Windows.Forms.PictureBox pbxIAG;
        private System.Windows.Forms.PictureBox pbxTAR;
        private System.Windows.Forms.PictureBox pbxATA;
        private System.Windows.Forms.PictureBox pbxDTA;
        private System.Windows.Forms.PictureBox pbxLOG;
        private System.Windows.Forms.PictureBox pbxCSPT;
        private System.Windows.Forms.PictureBox pbxSEN;
        private System.Windows.Forms.PictureBox pbxDisplayMode;
        private System.Windows.Forms.GroupBox gpbDisplayOLED;
        private System.Windows.Forms.Label lblVariable1ShowMode;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Fixed and scan are offered as radio buttons, so the display mode is a single choice as
        /// long as both share one parent.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbDisplayFixed;
        private System.Windows.Forms.RadioButton rdbDisplayScan;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.ComboBox cmbIdioma;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.Label lblDisplayShowMode;
        private System.Windows.Forms.Label lblContrast;
        private System.Windows.Forms.NumericUpDown nudContraste;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton rdbDisplayWhite;
        private System.Windows.Forms.RadioButton rdbDisplayBlack;
        private System.Windows.Forms.Panel pnlOutputSetting;
        private System.Windows.Forms.Label lblSettingCorrentOutput;
        private System.Windows.Forms.Panel pnlRefrigerationMaintenance;
        private System.Windows.Forms.Label lblMaintenance;
        private System.Windows.Forms.GroupBox gpbMaintenanceRefrigeration;
        private System.Windows.Forms.NumericUpDown nudGroup2Hours;
        private System.Windows.Forms.NumericUpDown nudGroup1Hours;
        private System.Windows.Forms.Label lblHour2Group;
        private System.Windows.Forms.Label lblHour1Group;
        private System.Windows.Forms.Label lblMaintenance2;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.RadioButton rdbRefrigerationOff;
        private System.Windows.Forms.RadioButton rdbRefrigerationOn;
        private System.Windows.Forms.GroupBox gpbRegisters2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lblMapa;
        private System.Windows.Forms.ComboBox cmbMaps;
        private System.Windows.Forms.Button btnPage09;
        private System.Windows.Forms.Button btnPage10;
        private System.Windows.Forms.Button btnPage11;
        private System.Windows.Forms.ComboBox cmbFunctionS2;
        private System.Windows.Forms.ComboBox cmbFunctionS1;
        private System.Windows.Forms.PictureBox pcbVariable1;
        /// <summary>
        /// Unlike the combo boxes next to it, a CheckedListBox allows several items to be checked
        /// at once. With CheckOnClick off, the default, an item needs one click to select it and
        /// another to check it. ItemCheck fires before CheckedItems is updated, so a handler must
        /// read the new state from the event's NewValue.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbVariableDisplay1;
        private System.Windows.Forms.Label lblChooseMode;
        private System.Windows.Forms.NumericUpDown nudDeltaT2;
        private System.Windows.Forms.Label lblRAX2DTNum;
        /// <summary>
        /// Setting Enabled to false on this panel disables every child, such as the auxiliary relay
        /// option pairs declared below it, while each child's own Enabled setting is kept for when
        /// the panel is enabled again.
        /// </summary>
        private System.Windows.Forms.Panel pnlRA1;
        private System.Windows.Forms.Label lblRAX1Activation;
        private System.Windows.Forms.Label lblRAX1DT;
        private System.Windows.Forms.Panel pnlRA1_DT;
        private System.Windows.Forms.RadioButton rdbRA1_OffDT;
        private System.Windows.Forms.RadioButton rdbRA1_OnDT;
        private System.Windows.Forms.Label lblRAX1E3;
        private System.Windows.Forms.Panel pnlRA1_E3;
        private System.Windows.Forms.RadioButton rdbRA1_OffE3;
        private System.Windows.Forms.RadioButton rdbRA1_OnE3;
        private System.Windows.Forms.Label lblRAX1E2;
        private System.Windows.Forms.Panel pnlRA1_E2;
        private System.Windows.Forms.RadioButton rdbRA1_OffE2;
        private System.Windows.Forms.RadioButton rdbRA1_OnE2;
        private System.Windows.Forms.Label lblRAX1E1;
        private System.Windows.Forms.Panel pnlRA1_E1;
        private System.Windows.Forms.RadioButton rdbRA1_OffE1;
        private System.Windows.Forms.RadioButton rdbRA1_OnE1;
        private System.Windows.Forms.Label lblRAX1S2;
        private System.Windows.Forms.Panel pnlRA1_S2;
        private System.Windows.Forms.RadioButton rdbRA1_OffS2;
        private System.Windows.Forms.RadioButton rdbRA1_OnS2;
        private System.Windows.Forms.Label lblRAX1S1;
        private System.Windows.Forms.Panel pnlRA1_S1;
        private System.Windows.Forms.RadioButton rdbRA1_OffS1;
        private System.Windows.Forms.RadioButton rdbRA1_OnS1;
        private System.Windows.Forms.Label lblRAX1DTNum;
        private System.Windows.Forms.NumericUpDown nudTemperaturaHistereseReleAux1;
        private System.Windows.Forms.Label lblEscalaTemperaturaRAX1_HIST;
        private System.Windows.Forms.NumericUpDown nudDeltaT1;
        private System.Windows.Forms.Label lblRAX1THRR;
        private System.Windows.Forms.NumericUpDown nudTemperaturaAcionamentoReleAux1;
        private System.Windows.Forms.Label lblEscalaTemperaturaRAX1_TEMP;
        private System.Windows.Forms.Label lblRAX1TAR;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton ckbTempoRetardoOffReleAux1;
        private System.Windows.Forms.RadioButton ckbTempoRetardoOnReleAux1;
        private System.Windows.Forms.Label lblRAX1TRAR;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.RadioButton rdbRA1_Off;
        private System.Windows.Forms.RadioButton rdbRA1_On;
        private System.Windows.Forms.Panel pnlRA2;
        private System.Windows.Forms.Label lblRAX2Activation;
        private System.Windows.Forms.Label lblRAX2DT;
        private System.Windows.Forms.Panel pnlRA2_DT;
        private System.Windows.Forms.RadioButton rdbRA2_OffDT;
        private System.Windows.Forms.RadioButton rdbRA2_OnDT;
        private System.Windows.Forms.Label lblRAX2E3;
        private System.Windows.Forms.Panel pnlRA2_E3;
        private System.Windows.Forms.RadioButton rdbRA2_OffE3;
        private System.Windows.Forms.RadioButton rdbRA2_OnE3;
        private System.Windows.Forms.Label lblRAX2E2;
        private System.Windows.Forms.Panel pnlRA2_E2;
        private System.Windows.Forms.RadioButton rdbRA2_OffE2;
        private System.Windows.Forms.RadioButton rdbRA2_OnE2;
        private System.Windows.Forms.Label lblRAX2E1;
        private System.Windows.Forms.Panel pnlRA2_E1;
        private System.Windows.Forms.RadioButton rdbRA2_OffE1;
        private System.Windows.Forms.RadioButton rdbRA2_OnE1;
        private System.Windows.Forms.Label lblRAX2S2;
        private System.Windows.Forms.Panel pnlRA2_S2;
        private System.Windows.Forms.RadioButton rdbRA2_OffS2;
        private System.Windows.Forms.RadioButton rdbRA2_OnS2;
        private System.Windows.Forms.Label lblRAX2S1;
        private System.Windows.Forms.Panel pnlRA2_S1;
        private System.Windows.Forms.RadioButton rdbRA2_OffS1;
        private System.Windows.Forms.RadioButton rdbRA2_OnS1;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.RadioButton rdbRA2_Off;
        private System.Windows.Forms.RadioButton rdbRA2_On;
        private System.Windows.Forms.Label lblRAX2Status;
        private System.Windows.Forms.GroupBox gpbRESF;
        private System.Windows.Forms.PictureBox pbxAGRF;
        private System.Windows.Forms.Label lblHorimetroTag;
        private System.Windows.Forms.Label lblGrupo2;
        private System.Windows.Forms.Label lblHorimetroG2;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo2;
        private System.Windows.Forms.Label lblGrupo1;
        private System.Windows.Forms.Label lblHorimetroG1;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo1;
        /// <summary>
        /// Cell values in a DataGridView are of type object. An untouched cell holds null, and a
        /// bound empty field holds DBNull.Value, so both cases must be checked before a cell is
        /// converted to a number.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvTableOutput;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox gpbDeviationCorrection;
        private System.Windows.Forms.Label lblDeviationOutput4;
        private System.Windows.Forms.Label lblDeviationOutput3;
        private System.Windows.Forms.Label lblDeviationOutput2;
        private System.Windows.Forms.Label lblDeviationOutput5;
        private System.Windows.Forms.Label lblDeviationOutput1;
        private System.Windows.Forms.NumericUpDown nudCorrectionCurrent1;
        private System.Windows.Forms.Label lblDeviationCorrectionUnit5;
        private System.Windows.Forms.Label lblDeviationCorrectionUnit4;
        private System.Windows.Forms.Label lblDeviationCorrectionUnit3;
        private System.Windows.Forms.Label lblDeviationCorrectionUnit2;
        private System.Windows.Forms.Label lblDeviationCorrectionUnit1;
        private System.Windows.Forms.NumericUpDown nudCorrectionCurrent2;
        private System.Windows.Forms.NumericUpDown nudCorrectionCurrent3;
        private System.Windows.Forms.NumericUpDown nudCorrectionCurrent4;
        private System.Windows.Forms.NumericUpDown nudCorrectionCurrent5;
        private System.Windows.Forms.PictureBox pbxScale;
        private System.Windows.Forms.GroupBox gpbOutputAnalog;
        private System.Windows.Forms.PictureBox pbxCurrentOutputs;
        private System.Windows.Forms.PictureBox pbxRange;
        /// <summary>
        /// Each minimum and maximum box is a separate control, and nothing in the NumericUpDown
        /// type ties one to the other; any ordering between a range's minimum and maximum is set
        /// only by the code that reads them.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudRANGEMaxS1;
        private System.Windows.Forms.ComboBox cmbOutput5;
        private System.Windows.Forms.ComboBox cmbOutput4;
        private System.Windows.Forms.Label lblRANGEMaxS5;
        private System.Windows.Forms.ComboBox cmbOutput3;
        private System.Windows.Forms.ComboBox cmbOutput2;
        private System.Windows.Forms.Label lblRANGEMaxS4;
        private System.Windows.Forms.Label lblOutputRange;
        private System.Windows.Forms.ComboBox cmbOutput1;
        private System.Windows.Forms.Label lblRANGEMaxS3;
        private System.Windows.Forms.Label lblRangeOutput4;
        private System.Windows.Forms.Label lblRangeOutput3;
        private System.Windows.Forms.Label lblRANGEMaxS2;
        private System.Windows.Forms.Label lblSaidas;
        private System.Windows.Forms.Label lblRangeOutput2;
        private System.Windows.Forms.Label lblRANGEMaxS1;
        private System.Windows.Forms.Label lblRangeOutput5;
        private System.Windows.Forms.NumericUpDown nudRANGEMaxS2;
        private System.Windows.Forms.Label lblRangeOutput1;
        private System.Windows.Forms.Label lblRangeMinimo;
        private System.Windows.Forms.NumericUpDown nudRANGEMaxS3;
        private System.Windows.Forms.Label lblRangeMaximo;
        private System.Windows.Forms.NumericUpDown nudRANGEMinS1;
        private System.Windows.Forms.NumericUpDown nudRANGEMaxS4;
        private System.Windows.Forms.Label lblRANGEMinS1;
        private System.Windows.Forms.Label lblRANGEMinS2;
        private System.Windows.Forms.NumericUpDown nudRANGEMaxS5;
        private System.Windows.Forms.NumericUpDown nudRANGEMinS2;
        private System.Windows.Forms.Label lblRANGEMinS3;
        private System.Windows.Forms.NumericUpDown nudRANGEMinS3;
        private System.Windows.Forms.NumericUpDown nudRANGEMinS5;
        private System.Windows.Forms.Label lblRANGEMinS4;
        private System.Windows.Forms.Label lblRANGEMinS5;
        private System.Windows.Forms.NumericUpDown nudRANGEMinS4;
        private System.Windows.Forms.GroupBox gpbScale;
        private System.Windows.Forms.ComboBox cmbValorSaida;
        private System.Windows.Forms.Label lblUnitCurrentVariation;
        private System.Windows.Forms.Label lblUnitTemperatureVariation;
        private System.Windows.Forms.NumericUpDown nudVariationCurrent;
        private System.Windows.Forms.NumericUpDown nudVariationTemperature;
        private System.Windows.Forms.Label lblCurrentVariation;
        private System.Windows.Forms.Label lblTemperatureVariation;
        private System.Windows.Forms.GroupBox gpbLAR;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panel28;
        /// <summary>
        /// There are thirteen radio pairs, numbered 00 through 12. If their states are packed into
        /// one integer by number, pair 00 is bit 0 and pair 12 is bit 12 with value 4096, so the
        /// whole set fits in 13 bits with a maximum of 8191.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN12;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI12;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN11;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI11;
        private System.Windows.Forms.Label lblLAR13;
        private System.Windows.Forms.Label lblLAR12;
        private System.Windows.Forms.Label lblLAR08;
        private System.Windows.Forms.Label lblLAR07;
        private System.Windows.Forms.Label lblLAR06;
        private System.Windows.Forms.Label lblLAR05;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN10;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI10;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN09;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI09;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN08;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI08;
        private System.Windows.Forms.Label lblLAR09;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN07;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI07;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN06;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI06;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN05;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI05;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN04;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI04;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN03;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI03;
        private System.Windows.Forms.Label lblLAR04;
        private System.Windows.Forms.Label lblLAR03;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN02;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI02;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN01;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI01;
        private System.Windows.Forms.Label lblLAR02;
        private System.Windows.Forms.Label lblLAR01;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitN00;
        private System.Windows.Forms.RadioButton rdbRelayActivationBitI00;
        private System.Windows.Forms.Label lblLAR11;
        private System.Windows.Forms.Label lblLAR10;
        private System.Windows.Forms.GroupBox gpbEXER;
        private System.Windows.Forms.PictureBox pbxEXER;
        private System.Windows.Forms.Label lblDiaSemana;
        /// <summary>
        /// If this list's positions are mapped to System.DayOfWeek, index and enum value agree only
        /// when the items run from Sunday = 0 to Saturday = 6.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDiaDaSemana;
        private System.Windows.Forms.Label lblMinuto;
        private System.Windows.Forms.Label lblHora;
        private System.Windows.Forms.NumericUpDown nudExerciciosFinalMinutos;
        private System.Windows.Forms.NumericUpDown nudExerciciosInicialMinutos;
        private System.Windows.Forms.NumericUpDown nudExerciciosFinalHora;
        private System.Windows.Forms.NumericUpDown nudExerciciosInicialHora;
        private System.Windows.Forms.Label lblInicial;
        private System.Windows.Forms.Label lblFinal;
        private System.Windows.Forms.Label lblFrequencia;
        private System.Windows.Forms.ComboBox cmbFrequenciaExercicios;
        private System.Windows.Forms.Label lblExercise;
        private System.Windows.Forms.Panel pOnOffExercicios;
        private System.Windows.Forms.RadioButton rdbOff_Exercicios;
        private System.Windows.Forms.RadioButton rdbOn_Exercicios;
        private System.Windows.Forms.GroupBox gpbAlarmTrafoAging;
        private System.Windows.Forms.NumericUpDown nudPVE3;
        private System.Windows.Forms.NumericUpDown nudPVE2;
        private System.Windows.Forms.Label lblLossLifeE3;
        private System.Windows.Forms.Label lblLossLifeE2;
        private System.Windows.Forms.Label lblLossLifeE1;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.RadioButton rdbRA1_OffPVE1;
        private System.Windows.Forms.RadioButton rdbRA1_OnPVE1;
        private System.Windows.Forms.Label lblUnitPVE3;
        private System.Windows.Forms.Label lblUnitPVE2;
        private System.Windows.Forms.Label lblUnitPVE1;
        private System.Windows.Forms.NumericUpDown nudPVE1;
        private System.Windows.Forms.Label lblAuxiliaryRelay1b;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.RadioButton rdbRA2_OffPVE3;
        private System.Windows.Forms.RadioButton rdbRA2_OnPVE3;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.RadioButton rdbRA2_OffPVE2;
        private System.Windows.Forms.RadioButton rdbRA2_OnPVE2;
        private System.Windows.Forms.Label lblAuxiliaryRelay2b;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.RadioButton rdbRA2_OffPVE1;
        private System.Windows.Forms.RadioButton rdbRA2_OnPVE1;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.RadioButton rdbRA1_OffPVE3;
        private System.Windows.Forms.RadioButton rdbRA1_OnPVE3;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.RadioButton rdbRA1_OffPVE2;
        private System.Windows.Forms.RadioButton rdbRA1_OnPVE2;
        private System.Windows.Forms.Label lblAuxiliaryRelay2;
        private System.Windows.Forms.Label lblAuxiliaryRelay1;
        private System.Windows.Forms.Label lblActivationRelay;
        private System.Windows.Forms.Panel pnlRA2_HM;
        private System.Windows.Forms.RadioButton rdbRA2_OffAM;
        private System.Windows.Forms.RadioButton rdbRA2_OnAM;
        private System.Windows.Forms.Panel pnlRA1_HM;
        private System.Windows.Forms.RadioButton rdbRA1_OffAM;
        private System.Windows.Forms.RadioButton rdbRA1_OnAM;
        private System.Windows.Forms.NumericUpDown nud2M;
        private System.Windows.Forms.Label lblGeneric;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.NumericUpDown nudGravacaoLogs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudHorimetroG1M;
        private System.Windows.Forms.NumericUpDown nudHorimetroG1H;
        private System.Windows.Forms.NumericUpDown nudHorimetroG1D;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nudHorimetroG2M;
        private System.Windows.Forms.NumericUpDown nudHorimetroG2H;
        private System.Windows.Forms.NumericUpDown nudHorimetroG2D;
        private System.Windows.Forms.Label lblGrupo3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nudHorimetroG3M;
        private System.Windows.Forms.NumericUpDown nudHorimetroG3H;
        private System.Windows.Forms.NumericUpDown nudHorimetroG3D;
        private System.Windows.Forms.Label lblTipoAtivacao;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo3;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G3E3;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G3E2;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G3E1;
        private System.Windows.Forms.Label lblEscalaTemperaturaTAR_G3S2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3S2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E2;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E3;
        private System.Windows.Forms.Label lblResfriadoresG3;
        private System.Windows.Forms.Label lblTARPercentualG3E3;
        private System.Windows.Forms.Label lblTARPercentualG3E2;
        private System.Windows.Forms.Label lblTARPercentualG3E1;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E1PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E2PorCento;
        private System.Windows.Forms.NumericUpDown nudResfriadoresG3E3PorCento;
        private System.Windows.Forms.Label lblTARCarrG3;
        private System.Windows.Forms.NumericUpDown nudGroup3Hours;
        private System.Windows.Forms.Label lblHour3Group;
        private System.Windows.Forms.Panel pnlLogOnOff;
        private System.Windows.Forms.RadioButton rdbLogOff;
        private System.Windows.Forms.RadioButton rdbLogOn;
        private System.Windows.Forms.Label lblLogData;
        private System.Windows.Forms.Label lblRefrigerationG3;
        private System.Windows.Forms.Label lblRefrigerationG2;
        private System.Windows.Forms.Label lblRefrigerationG1;
        /// <summary>
        /// RichTextBox.AppendText adds to the end of the existing contents, while assigning Text
        /// replaces all of them; repeated Text += on a long result slows down as the text grows.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtbResult;
        private System.Windows.Forms.Label lblVersaoSoftware;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblStandby;
        private System.Windows.Forms.NumericUpDown nudStandby;
        private System.Windows.Forms.Label lblStandbyOff;
        private System.Windows.Forms.ToolStripButton btnPassword;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox pictureBox10;
        /// <summary>
        /// The only public field shown, so code outside the form can reach the shared tooltip.
        /// ToolTip.SetToolTip attaches one text per control, and setting a new text replaces the
        /// earlier one for that control.
        /// </summary>
        public System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.PictureBox pictureBox14;

        #endregion
        #region "Constructor and destructor"

        /// <summary>
        /// Constructing the form does not display it; Show or ShowDialog does. Its controls must be
        /// used on the thread that runs the form's message loop, and calls from other threads have
        /// to go through Invoke or BeginInvoke.
        /// </summary>
        public FormMasterTempFull3G()
        {
            // This has to be the first statement, because every control field is null before it
            // runs. Any setup that reads or writes controls, such as filling a combo box and then
            // setting its SelectedIndex, belongs after this call.
            InitializeComponent();
        }

        #endregion
    }
}
