/*
 * Holds FormEP's device state and the fields for its controls. The other part of the class in
 * FormEP.cs wraps the first group of fields in public properties, so outside code reads and
 * replaces those values through the accessors. No field here has an initializer: numbers start at
 * 0, the DateTime at DateTime.MinValue, and strings and control references at null. The control
 * fields repeat fixed patterns per index, such as On/Off radio-button pairs per sensor, per relay
 * and per unit, and numeric boxes per sensor, so each member of one index has counterparts at the
 * other indices.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form {

        /// <summary>
        /// The port is shared by reference. The public SP property in FormEP.cs returns and
        /// replaces this same field, so a port the caller opens or closes is the one this form
        /// uses. It is null until something assigns it, so any read or write through it has to
        /// check it first.
        /// </summary>
        private SerialPort sp;
        /// <summary>
        /// Exposed as ITimeOut. No unit is fixed here. It starts at 0 and only changes when a
        /// caller sets the property or code in the class assigns it.
        /// </summary>
        private int iTimeOut;

        /// <summary>
        /// Exposed as IModoExecucao. Its range is not bounded here, and a form whose caller never
        /// set it reads 0, so any branch on this value needs a path for 0.
        /// </summary>
        private int iModoExecucao;
        /// <summary>
        /// Window state is kept as a string rather than the FormWindowState enum, and it is null
        /// until set through SWindowState. Comparing it with == against a literal works on null,
        /// but calling a method on it such as Equals or ToUpper throws NullReferenceException.
        /// </summary>
        private string sWindowState;

        /// <summary>
        /// Exposed as IEquipamento and starts at 0. FormEP.cs also has a separate string field,
        /// sEquipamento, that starts empty. The two are independent fields, and assigning one
        /// leaves the other unchanged.
        /// </summary>
        private int iEquipamento;
        /// <summary>
        /// Declared as long, and its property INumeroSerie is long too, so values above
        /// int.MaxValue (2147483647) pass through the accessor unchanged. Narrowing it to int
        /// anywhere would silently wrap in unchecked code or throw OverflowException in checked
        /// code.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// DateTime is a value type, so this starts at DateTime.MinValue rather than null. Code
        /// that shows it should treat MinValue as not yet set.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// The three version strings are separate fields that all start null. FormEP.cs also keeps
        /// iVersaoSoftware_EntirePart, an int that starts at 0 and is held apart from
        /// sVersaoSoftware.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;
        /// <summary>
        /// Exposed as IEscalaCFK and starts at 0, the same value a form that never received it
        /// would report.
        /// </summary>
        private int iEscalaCFK;
        /// <summary>
        /// Exposed as IModoTransmissao and starts at 0. It is a different field from
        /// iTransmissionOrFile in FormEP.cs, which starts at 1.
        /// </summary>
        private int iModoTransmissao;

        /// <summary>
        /// From here on, every field is a control reference with no initializer, so each one is
        /// null until assigned. The constructor in FormEP.cs calls InitializeComponent before
        /// anything else, and touching one of these fields before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblCodigoProduto;
        /// <summary>
        /// Labels named only by a number carry no role in their names. Their Text and their parent
        /// container are the only guide to which setting they caption.
        /// </summary>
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
        /// Three PictureBoxes with a Fix suffix for the Left, Bottom and Top sides are declared
        /// next to three without the suffix for the same sides. Any change to one side's image has
        /// a second field to consider.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxButtonSideLeftFix;
        private System.Windows.Forms.PictureBox pbxButtonSideBottomFix;
        private System.Windows.Forms.PictureBox pbxButtonSideTopFix;
        private System.Windows.Forms.PictureBox pbxButtonSideLeft;
        private System.Windows.Forms.PictureBox pbxButtonSideBottom;
        private System.Windows.Forms.PictureBox pbxButtonSideTop;
        private System.Windows.Forms.ToolStrip myToolStripLite;
        /// <summary>
        /// ToolStripButton and ToolStripSeparator derive from ToolStripItem, not Control. They
        /// never appear in a Controls collection and are reached only through myToolStripLite.Items
        /// or these fields.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnEnviarConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnReceberConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton btnCalculadora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnCalendario;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        /// <summary>
        /// Menu entries are ToolStripMenuItem objects. Entries under miMTArquivos are reached
        /// through its DropDownItems, not through the form's Controls, so a search of Controls will
        /// not find them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem miMTArquivos;
        private System.Windows.Forms.ToolStripMenuItem miPRAbrirArquivo;
        private System.Windows.Forms.ToolStripMenuItem miPRSalvarArquivo;
        /// <summary>
        /// Despite its name, this field is a ToolStripSeparator, not a ToolStripMenuItem. A cast to
        /// ToolStripMenuItem would fail.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miPRImprimir;
        private System.Windows.Forms.ToolStripMenuItem miPRFechar;
        private System.Windows.Forms.PictureBox picTotalScreen;
        /// <summary>
        /// The five page buttons are not declared together. btnPage02 and btnPage05 appear further
        /// down, so a search for all page buttons has to cover the whole list.
        /// </summary>
        private System.Windows.Forms.Button btnPage01;
        private System.Windows.Forms.Button btnPage03;
        private System.Windows.Forms.Button btnPage04;
        private System.Windows.Forms.Panel pnlSettingsRS485;
        private System.Windows.Forms.GroupBox gpbPCAP;
        private System.Windows.Forms.PictureBox pbxPCAP;
        private System.Windows.Forms.Label label286;
        /// <summary>
        /// WinForms keeps only one auto-checking RadioButton checked among siblings in the same
        /// container. So a pair like this reads as one On/Off value only if the two share a parent
        /// with no other radio buttons, and reading Checked on either one is then enough.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbPCAPOff;
        private System.Windows.Forms.RadioButton rdbPCAPOn;
        private System.Windows.Forms.GroupBox gpbPROT;
        private System.Windows.Forms.PictureBox pictureBox15;
        /// <summary>
        /// The two protocol radio buttons are separate from the int iProcotoloComunicacao in
        /// FormEP.cs. Checking one of these buttons does not by itself change that field.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbProtocoloDNP;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton rdbProtocoloModbus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox gpbVCS;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 and SelectedItem is null while nothing is chosen. Code that
        /// turns the selection into a value has to handle that case before indexing any list with
        /// it.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.GroupBox gpbPARI;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Whatever list this shows, SerialPort.Parity only accepts the five System.IO.Ports.Parity
        /// values, None, Odd, Even, Mark and Space, numbered 0 to 4. Passing it anything else
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.GroupBox gpbERS;
        private System.Windows.Forms.PictureBox pbxEnderecoRedeSerial;
        private System.Windows.Forms.Label lblERSOff;
        /// <summary>
        /// NumericUpDown.Value is a decimal. Setting it outside Minimum and Maximum throws
        /// ArgumentOutOfRangeException, so a value received from elsewhere has to be clamped to the
        /// box's range before it is assigned.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.GroupBox gpbPASS;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblSetupRS485;
        private System.Windows.Forms.Panel pnlSettingsSeveral;
        private System.Windows.Forms.Label lblSettingsSeveral;
        private System.Windows.Forms.Panel pnlSettingsActivation;
        private System.Windows.Forms.Label lblSetupCurrent;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Only sensor 1 has a pair of range boxes, an initial and a final one. Other numeric
        /// settings here come in sets of nine per sensor.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudRANGFinalSEN1;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblRANGEInicial;
        private System.Windows.Forms.Label lblRANGEFinal;
        private System.Windows.Forms.NumericUpDown nudRANGInicialSEN1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox gpbOUT1;
        private System.Windows.Forms.Label lblOUC;
        /// <summary>
        /// There are three output channel combos, cmbCanalDeSaida1 here and cmbCanalDeSaida2 and
        /// cmbCanalDeSaida3 further down, each in its own gpbOUT group. As with every ComboBox,
        /// each reads -1 until a choice is made.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbCanalDeSaida1;
        private System.Windows.Forms.GroupBox gpbERC;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel pOnOffExercicios;
        /// <summary>
        /// The Off button is declared before the On button, as in every On/Off pair in this class.
        /// Any logic treats the pair as one setting, read through whichever of the two is checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbOffEXC;
        private System.Windows.Forms.RadioButton rdbOnEXC;
        private System.Windows.Forms.GroupBox gpbRASA;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cmbRASValorSaida;
        private System.Windows.Forms.GroupBox gpbRSF;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label lblRESF;
        private System.Windows.Forms.Label lblGrupo2;
        /// <summary>
        /// The two group combos are independent controls. Selecting an entry in one does not change
        /// the other.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo2;
        private System.Windows.Forms.Label lblGrupo1;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo1;
        private System.Windows.Forms.GroupBox gpbLRA;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblRele5;
        /// <summary>
        /// Relay radio pairs run from RL1 to RL8, but the panels declared next to them do not
        /// follow relay numbers. panel18, panel2, panel16, panel15 and panel17 go with RL1 to RL5,
        /// and panel9, panel8 and panel7 go with RL6 to RL8. lblRele labels exist only for relays 1
        /// to 5.
        /// </summary>
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.RadioButton rdbOffRL5;
        private System.Windows.Forms.RadioButton rdbOnRL5;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton rdbOffRL4;
        private System.Windows.Forms.RadioButton rdbOnRL4;
        private System.Windows.Forms.Label lblRele4;
        private System.Windows.Forms.Label lblRele3;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton rdbOffRL3;
        private System.Windows.Forms.RadioButton rdbOnRL3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdbOffRL2;
        private System.Windows.Forms.RadioButton rdbOnRL2;
        private System.Windows.Forms.Label lblRele2;
        private System.Windows.Forms.Label lblRele1;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton rdbOffRL1;
        private System.Windows.Forms.RadioButton rdbOnRL1;
        private System.Windows.Forms.GroupBox gpbTRD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMinuto01;
        /// <summary>
        /// nudTDR is one box, not a set per sensor. Like every NumericUpDown here, its decimal
        /// Value is limited to its Minimum and Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudTDR;
        private System.Windows.Forms.Label lblTRDContagem;
        private System.Windows.Forms.GroupBox gpbATA;
        private System.Windows.Forms.Label lblATATag4;
        private System.Windows.Forms.Label lblATACelsius4;
        /// <summary>
        /// The ATA set has nine boxes, nudATASEN1 to nudATASEN9, with a Title, Tag and Celsius
        /// label for each index, plus a single nudHDA. Indices 1 to 4 are declared here and 5 to 9
        /// further down, so a loop over all nine needs both blocks.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudATASEN4;
        private System.Windows.Forms.Label lblATATitle4;
        private System.Windows.Forms.Label lblATATag3;
        private System.Windows.Forms.Label lblATATag2;
        private System.Windows.Forms.Label lblATATag1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblC18;
        private System.Windows.Forms.Label lblATACelsius3;
        private System.Windows.Forms.Label lblATACelsius2;
        private System.Windows.Forms.Label lblATACelsius1;
        private System.Windows.Forms.NumericUpDown nudATASEN1;
        private System.Windows.Forms.NumericUpDown nudATASEN2;
        private System.Windows.Forms.NumericUpDown nudATASEN3;
        /// <summary>
        /// nudHDA is one box for the whole ATA set, not a box per sensor.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudHDA;
        private System.Windows.Forms.Label lblATAHisterese;
        private System.Windows.Forms.Label lblATATitle3;
        private System.Windows.Forms.Label lblATATitle2;
        private System.Windows.Forms.Label lblATATitle1;
        private System.Windows.Forms.GroupBox gpbDTA;
        private System.Windows.Forms.Label lblDTATag4;
        private System.Windows.Forms.Label lblDTACelsius4;
        /// <summary>
        /// The DTA set mirrors ATA: nine boxes, nudDTASEN1 to nudDTASEN9, each with Title, Tag and
        /// Celsius labels. Unlike ATA, it has no extra single box of its own.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudDTASEN4;
        private System.Windows.Forms.Label lblDTATitle4;
        private System.Windows.Forms.Label lblDTATag3;
        private System.Windows.Forms.Label lblDTATag2;
        private System.Windows.Forms.Label lblDTATag1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblDTACelsius3;
        private System.Windows.Forms.Label lblDTACelsius2;
        private System.Windows.Forms.Label lblDTACelsius1;
        private System.Windows.Forms.NumericUpDown nudDTASEN1;
        private System.Windows.Forms.NumericUpDown nudDTASEN2;
        private System.Windows.Forms.NumericUpDown nudDTASEN3;
        private System.Windows.Forms.Label lblDTATitle3;
        private System.Windows.Forms.Label lblDTATitle2;
        private System.Windows.Forms.Label lblDTATitle1;
        private System.Windows.Forms.GroupBox gpbTAR;
        private System.Windows.Forms.Label lblTARTag4;
        private System.Windows.Forms.Label lblTARG2Celsius4;
        /// <summary>
        /// The TAR set has two boxes per index, nudTARG1SENn and nudTARG2SENn for n from 1 to 9,
        /// which makes eighteen boxes. Each has a matching lblTARG1Celsius or lblTARG2Celsius
        /// label.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudTARG2SEN4;
        private System.Windows.Forms.Label lblTARG1Celsius4;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN4;
        private System.Windows.Forms.Label lblTARTitle4;
        private System.Windows.Forms.Label lblTARTag3;
        private System.Windows.Forms.Label lblTARTag2;
        private System.Windows.Forms.Label lblTARTag1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblTARG2Celsius3;
        private System.Windows.Forms.Label lblTARG2Celsius2;
        private System.Windows.Forms.Label lblTARG2Celsius1;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN1;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN1;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN2;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN3;
        private System.Windows.Forms.Label lblC08;
        private System.Windows.Forms.Label lblTARG1Celsius3;
        private System.Windows.Forms.Label lblTARG1Celsius2;
        private System.Windows.Forms.Label lblTARG1Celsius1;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN2;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN3;
        /// <summary>
        /// nudHDR is declared among the TAR boxes. It is a single box, separate from the gpbHDR
        /// GroupBox declared later.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudHDR;
        private System.Windows.Forms.Label lblTARTitle1;
        private System.Windows.Forms.Label lblTARTitle2;
        private System.Windows.Forms.Label lblTARTitle3;
        private System.Windows.Forms.Label lblResfriadoresG2;
        private System.Windows.Forms.Label lblResfriadoresHisterese;
        private System.Windows.Forms.Label lblResfriadoresG1;
        private System.Windows.Forms.Label lblSensor;
        private System.Windows.Forms.GroupBox gpbIAG;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// cmbIAG and cmbModoDisplay are single combos. Each reports SelectedIndex -1 until an item
        /// is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbIAG;
        private System.Windows.Forms.GroupBox gpbDSP;
        private System.Windows.Forms.Label lblDSP;
        private System.Windows.Forms.ComboBox cmbModoDisplay;
        private System.Windows.Forms.GroupBox gpbSEN;
        /// <summary>
        /// lblTagS1 to lblTagS9 and lblSensor1 to lblSensor9 caption the nine sensor rows. The
        /// On/Off pairs for sensors 1 to 4 are declared here and those for 5 to 9 further down.
        /// </summary>
        private System.Windows.Forms.Label lblTagS1;
        private System.Windows.Forms.Label lblTagS4;
        private System.Windows.Forms.Label lblTagS3;
        private System.Windows.Forms.Label lblTagS2;
        private System.Windows.Forms.Label lblSEN;
        private System.Windows.Forms.Panel pOnOffSensor3;
        private System.Windows.Forms.RadioButton rdbOff_SEN3;
        private System.Windows.Forms.RadioButton rdbOn_SEN3;
        private System.Windows.Forms.Panel pOnOffSensor4;
        private System.Windows.Forms.RadioButton rdbOff_SEN4;
        private System.Windows.Forms.RadioButton rdbOn_SEN4;
        private System.Windows.Forms.Panel pOnOffSensor2;
        private System.Windows.Forms.RadioButton rdbOff_SEN2;
        private System.Windows.Forms.RadioButton rdbOn_SEN2;
        private System.Windows.Forms.Label lblSensor4;
        private System.Windows.Forms.Label lblSensor3;
        private System.Windows.Forms.Label lblSensor2;
        private System.Windows.Forms.Label lblSensor1;
        private System.Windows.Forms.Panel pOnOffSensor1;
        private System.Windows.Forms.RadioButton rdbOff_SEN1;
        /// <summary>
        /// Sensor pairs are named rdbOn_SENn and rdbOff_SENn with an underscore, while relay pairs
        /// use rdbOnRLn without one. Any code that builds control names from an index has to follow
        /// each pattern exactly.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbOn_SEN1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel pnlSetupCurrent;
        private System.Windows.Forms.Label lblSetupCommutator;
        private System.Windows.Forms.Button btnPage02;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblSubtitleActivateRefrigeration;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDNP;
        private System.Windows.Forms.Label lblMDB;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        /// <summary>
        /// The On/Off panels and pairs for sensors 5 to 9 are declared here, out of numeric order
        /// (9, 7, 8, 6, 5). Each still pairs rdbOn_SENn and rdbOff_SENn for the same n.
        /// </summary>
        private System.Windows.Forms.Panel pOnOffSensor9;
        private System.Windows.Forms.RadioButton rdbOff_SEN9;
        private System.Windows.Forms.RadioButton rdbOn_SEN9;
        private System.Windows.Forms.Panel pOnOffSensor7;
        private System.Windows.Forms.RadioButton rdbOff_SEN7;
        private System.Windows.Forms.RadioButton rdbOn_SEN7;
        private System.Windows.Forms.Panel pOnOffSensor8;
        private System.Windows.Forms.RadioButton rdbOff_SEN8;
        private System.Windows.Forms.RadioButton rdbOn_SEN8;
        private System.Windows.Forms.Panel pOnOffSensor6;
        private System.Windows.Forms.RadioButton rdbOff_SEN6;
        private System.Windows.Forms.RadioButton rdbOn_SEN6;
        private System.Windows.Forms.Panel pOnOffSensor5;
        private System.Windows.Forms.RadioButton rdbOff_SEN5;
        private System.Windows.Forms.RadioButton rdbOn_SEN5;
        /// <summary>
        /// TAR boxes and labels for indices 5 to 9 are declared here, completing the eighteen-box
        /// set started above.
        /// </summary>
        private System.Windows.Forms.Label lblTARG2Celsius9;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN9;
        private System.Windows.Forms.Label lblTARG1Celsius9;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN9;
        private System.Windows.Forms.Label lblTARG2Celsius8;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN8;
        private System.Windows.Forms.Label lblTARG1Celsius8;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN8;
        private System.Windows.Forms.Label lblTARG2Celsius7;
        private System.Windows.Forms.Label lblTARG2Celsius6;
        private System.Windows.Forms.Label lblTARG2Celsius5;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN5;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN5;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN6;
        private System.Windows.Forms.NumericUpDown nudTARG2SEN7;
        private System.Windows.Forms.Label lblTARG1Celsius7;
        private System.Windows.Forms.Label lblTARG1Celsius6;
        private System.Windows.Forms.Label lblTARG1Celsius5;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN6;
        private System.Windows.Forms.NumericUpDown nudTARG1SEN7;
        /// <summary>
        /// ATA boxes and labels for indices 5 to 9 are declared here.
        /// </summary>
        private System.Windows.Forms.Label lblATACelsius8;
        private System.Windows.Forms.NumericUpDown nudATASEN8;
        private System.Windows.Forms.Label lblATACelsius9;
        private System.Windows.Forms.Label lblATACelsius7;
        private System.Windows.Forms.Label lblATACelsius6;
        private System.Windows.Forms.Label lblATACelsius5;
        private System.Windows.Forms.NumericUpDown nudATASEN5;
        private System.Windows.Forms.NumericUpDown nudATASEN6;
        private System.Windows.Forms.NumericUpDown nudATASEN7;
        private System.Windows.Forms.NumericUpDown nudATASEN9;
        /// <summary>
        /// DTA boxes and labels for indices 5 to 9 are declared here.
        /// </summary>
        private System.Windows.Forms.Label lblDTACelsius9;
        private System.Windows.Forms.NumericUpDown nudDTASEN9;
        private System.Windows.Forms.Label lblDTACelsius8;
        private System.Windows.Forms.NumericUpDown nudDTASEN8;
        private System.Windows.Forms.Label lblDTACelsius7;
        private System.Windows.Forms.Label lblDTACelsius6;
        private System.Windows.Forms.Label lblDTACelsius5;
        private System.Windows.Forms.NumericUpDown nudDTASEN5;
        private System.Windows.Forms.NumericUpDown nudDTASEN6;
        private System.Windows.Forms.NumericUpDown nudDTASEN7;
        /// <summary>
        /// Relay pairs RL6 to RL8 are declared here with panel9, panel8 and panel7. No lblRele
        /// label exists for these three.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rdbOffRL8;
        private System.Windows.Forms.RadioButton rdbOnRL8;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton rdbOffRL7;
        private System.Windows.Forms.RadioButton rdbOnRL7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton rdbOffRL6;
        private System.Windows.Forms.RadioButton rdbOnRL6;
        /// <summary>
        /// A ToolTip is one component shared by the form. A text is attached to a control with
        /// SetToolTip, and the same ToolTip serves many controls.
        /// </summary>
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.Panel pnlAutoDiagnostico;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox18;
        /// <summary>
        /// txtResult is a plain TextBox. Its Text is a string, so multi-line output has to carry
        /// its own line breaks.
        /// </summary>
        private System.Windows.Forms.TextBox txtResult;
        /// <summary>
        /// The Status buttons, btnStatusRun here and btnStatusTReset, btnStatusESend,
        /// btnStatusFPrint and btnStatusFSave below, are separate Button fields with no shared
        /// container field.
        /// </summary>
        private System.Windows.Forms.Button btnStatusRun;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnPage05;
        private System.Windows.Forms.GroupBox gpbHDR;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Button btnStatusTReset;
        private System.Windows.Forms.Label lblTest;
        /// <summary>
        /// The nine temperature boxes nudOF7TemperatureS1 to S9 are declared from 9 down to 5, then
        /// 4 down to 1, each next to its lblOF7TCelsius label.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS9;
        private System.Windows.Forms.Label lblOF7TCelsius9;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS8;
        private System.Windows.Forms.Label lblOF7TCelsius8;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS7;
        private System.Windows.Forms.Label lblOF7TCelsius7;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS6;
        private System.Windows.Forms.Label lblOF7TCelsius6;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS5;
        private System.Windows.Forms.Label lblOF7TCelsius5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS4;
        private System.Windows.Forms.Label lblOF7TCelsius4;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS3;
        private System.Windows.Forms.Label lblOF7TCelsius3;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS2;
        private System.Windows.Forms.Label lblOF7TCelsius2;
        private System.Windows.Forms.NumericUpDown nudOF7TemperatureS1;
        private System.Windows.Forms.Label lblOF7TCelsius1;
        private System.Windows.Forms.PictureBox pbxOF7;
        /// <summary>
        /// lblTagOF7T1 to T9 and lblOF7T1 to T9 caption the nine temperature boxes. Indices 1 to 4
        /// are here and 5 to 9 further down.
        /// </summary>
        private System.Windows.Forms.Label lblTagOF7T1;
        private System.Windows.Forms.Label lblTagOF7T4;
        private System.Windows.Forms.Label lblTagOF7T3;
        private System.Windows.Forms.Label lblTagOF7T2;
        private System.Windows.Forms.Label lblOF7;
        private System.Windows.Forms.Label lblOF7T4;
        private System.Windows.Forms.Label lblOF7T3;
        private System.Windows.Forms.Label lblOF7T2;
        private System.Windows.Forms.Label lblOF7T1;
        private System.Windows.Forms.GroupBox gpbDEV1;
        /// <summary>
        /// The three current boxes sit in gpbDEV1, gpbDEV3 and gpbDEV2, declared in that order.
        /// nudOF7Current1 belongs to gpbDEV1, nudOF7Current3 to gpbDEV3 and nudOF7Current2 to
        /// gpbDEV2.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudOF7Current1;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.GroupBox gpbDEV3;
        private System.Windows.Forms.NumericUpDown nudOF7Current3;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.GroupBox gpbDEV2;
        private System.Windows.Forms.NumericUpDown nudOF7Current2;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.GroupBox gpbOUT3;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// cmbCanalDeSaida3 and cmbCanalDeSaida2 complete the three output channel combos that
        /// began with cmbCanalDeSaida1.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbCanalDeSaida3;
        private System.Windows.Forms.GroupBox gpbOUT2;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox cmbCanalDeSaida2;
        private System.Windows.Forms.Label lblTagS9;
        private System.Windows.Forms.Label lblSensor9;
        private System.Windows.Forms.Label lblTagS5;
        private System.Windows.Forms.Label lblTagS8;
        private System.Windows.Forms.Label lblTagS7;
        private System.Windows.Forms.Label lblTagS6;
        private System.Windows.Forms.Label lblSensor8;
        private System.Windows.Forms.Label lblSensor7;
        private System.Windows.Forms.Label lblSensor6;
        private System.Windows.Forms.Label lblSensor5;
        private System.Windows.Forms.Label lblTagOF7T9;
        private System.Windows.Forms.Label lblOF7T9;
        private System.Windows.Forms.Label lblTagOF7T5;
        private System.Windows.Forms.Label lblTagOF7T8;
        private System.Windows.Forms.Label lblTagOF7T7;
        private System.Windows.Forms.Label lblTagOF7T6;
        private System.Windows.Forms.Label lblOF7T8;
        private System.Windows.Forms.Label lblOF7T7;
        private System.Windows.Forms.Label lblOF7T6;
        private System.Windows.Forms.Label lblOF7T5;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label lblATATag9;
        private System.Windows.Forms.Label lblATATitle9;
        private System.Windows.Forms.Label lblATATag5;
        private System.Windows.Forms.Label lblATATag8;
        private System.Windows.Forms.Label lblATATag7;
        private System.Windows.Forms.Label lblATATag6;
        private System.Windows.Forms.Label lblATATitle8;
        private System.Windows.Forms.Label lblATATitle7;
        private System.Windows.Forms.Label lblATATitle6;
        private System.Windows.Forms.Label lblATATitle5;
        private System.Windows.Forms.Label lblDTATag9;
        private System.Windows.Forms.Label lblDTATitle9;
        private System.Windows.Forms.Label lblDTATag5;
        private System.Windows.Forms.Label lblDTATag8;
        private System.Windows.Forms.Label lblDTATag7;
        private System.Windows.Forms.Label lblDTATag6;
        private System.Windows.Forms.Label lblDTATitle8;
        private System.Windows.Forms.Label lblDTATitle7;
        private System.Windows.Forms.Label lblDTATitle6;
        private System.Windows.Forms.Label lblDTATitle5;
        private System.Windows.Forms.Label lblTARTag9;
        private System.Windows.Forms.Label lblTARTitle9;
        private System.Windows.Forms.Label lblTARTag5;
        private System.Windows.Forms.Label lblTARTag8;
        private System.Windows.Forms.Label lblTARTag7;
        private System.Windows.Forms.Label lblTARTag6;
        private System.Windows.Forms.Label lblTARTitle8;
        private System.Windows.Forms.Label lblTARTitle7;
        private System.Windows.Forms.Label lblTARTitle6;
        private System.Windows.Forms.Label lblTARTitle5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnStatusESend;
        private System.Windows.Forms.Button btnStatusFPrint;
        private System.Windows.Forms.Button btnStatusFSave;
        /// <summary>
        /// The gpbHot grid holds three unit panels, pnlHOT3, pnlHOT2 and pnlHOT1, each with nine
        /// On/Off pairs S1 to S9. That makes 27 pairs and 54 radio buttons. In every unit block the
        /// pairs are declared in the same order: S1, S5, S6, S8, S7, S9, S2, S4, S3.
        /// </summary>
        private System.Windows.Forms.GroupBox gpbHot;
        private System.Windows.Forms.Panel pnlHOT3;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S1;
        /// <summary>
        /// Radio names use uppercase UT (rdbUT3OffS1), while their panels use Ut
        /// (pnlOnOffHotUt3S1). A case-sensitive text search for one spelling misses the other.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbUT3OffS1;
        private System.Windows.Forms.RadioButton rdbUT3OnS1;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S5;
        private System.Windows.Forms.RadioButton rdbUT3OffS5;
        private System.Windows.Forms.RadioButton rdbUT3OnS5;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S6;
        private System.Windows.Forms.RadioButton rdbUT3OffS6;
        private System.Windows.Forms.RadioButton rdbUT3OnS6;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S8;
        private System.Windows.Forms.RadioButton rdbUT3OffS8;
        private System.Windows.Forms.RadioButton rdbUT3OnS8;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S7;
        private System.Windows.Forms.RadioButton rdbUT3OffS7;
        private System.Windows.Forms.RadioButton rdbUT3OnS7;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S9;
        private System.Windows.Forms.RadioButton rdbUT3OffS9;
        private System.Windows.Forms.RadioButton rdbUT3OnS9;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S2;
        private System.Windows.Forms.RadioButton rdbUT3OffS2;
        private System.Windows.Forms.RadioButton rdbUT3OnS2;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S4;
        private System.Windows.Forms.RadioButton rdbUT3OffS4;
        private System.Windows.Forms.RadioButton rdbUT3OnS4;
        private System.Windows.Forms.Panel pnlOnOffHotUt3S3;
        private System.Windows.Forms.RadioButton rdbUT3OffS3;
        private System.Windows.Forms.RadioButton rdbUT3OnS3;
        /// <summary>
        /// The unit 2 block repeats the unit 3 layout exactly, with UT2 and Ut2 in place of UT3 and
        /// Ut3.
        /// </summary>
        private System.Windows.Forms.Panel pnlHOT2;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S1;
        private System.Windows.Forms.RadioButton rdbUT2OffS1;
        private System.Windows.Forms.RadioButton rdbUT2OnS1;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S5;
        private System.Windows.Forms.RadioButton rdbUT2OffS5;
        private System.Windows.Forms.RadioButton rdbUT2OnS5;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S6;
        private System.Windows.Forms.RadioButton rdbUT2OffS6;
        private System.Windows.Forms.RadioButton rdbUT2OnS6;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S8;
        private System.Windows.Forms.RadioButton rdbUT2OffS8;
        private System.Windows.Forms.RadioButton rdbUT2OnS8;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S7;
        private System.Windows.Forms.RadioButton rdbUT2OffS7;
        private System.Windows.Forms.RadioButton rdbUT2OnS7;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S9;
        private System.Windows.Forms.RadioButton rdbUT2OffS9;
        private System.Windows.Forms.RadioButton rdbUT2OnS9;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S2;
        private System.Windows.Forms.RadioButton rdbUT2OffS2;
        private System.Windows.Forms.RadioButton rdbUT2OnS2;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S4;
        private System.Windows.Forms.RadioButton rdbUT2OffS4;
        private System.Windows.Forms.RadioButton rdbUT2OnS4;
        private System.Windows.Forms.Panel pnlOnOffHotUt2S3;
        private System.Windows.Forms.RadioButton rdbUT2OffS3;
        private System.Windows.Forms.RadioButton rdbUT2OnS3;
        /// <summary>
        /// The unit 1 block repeats the same layout with UT1 and Ut1.
        /// </summary>
        private System.Windows.Forms.Panel pnlHOT1;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S1;
        private System.Windows.Forms.RadioButton rdbUT1OffS1;
        private System.Windows.Forms.RadioButton rdbUT1OnS1;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S5;
        private System.Windows.Forms.RadioButton rdbUT1OffS5;
        private System.Windows.Forms.RadioButton rdbUT1OnS5;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S6;
        private System.Windows.Forms.RadioButton rdbUT1OffS6;
        private System.Windows.Forms.RadioButton rdbUT1OnS6;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S8;
        private System.Windows.Forms.RadioButton rdbUT1OffS8;
        private System.Windows.Forms.RadioButton rdbUT1OnS8;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S7;
        private System.Windows.Forms.RadioButton rdbUT1OffS7;
        private System.Windows.Forms.RadioButton rdbUT1OnS7;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S9;
        private System.Windows.Forms.RadioButton rdbUT1OffS9;
        private System.Windows.Forms.RadioButton rdbUT1OnS9;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S2;
        private System.Windows.Forms.RadioButton rdbUT1OffS2;
        private System.Windows.Forms.RadioButton rdbUT1OnS2;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S4;
        private System.Windows.Forms.RadioButton rdbUT1OffS4;
        private System.Windows.Forms.RadioButton rdbUT1OnS4;
        private System.Windows.Forms.Panel pnlOnOffHotUt1S3;
        private System.Windows.Forms.RadioButton rdbUT1OffS3;
        private System.Windows.Forms.RadioButton rdbUT1OnS3;
        /// <summary>
        /// One set of lblHotS1 to lblHotS9 and lblHotTagS1 to lblHotTagS9 labels serves all three
        /// unit blocks. There is no separate copy per unit.
        /// </summary>
        private System.Windows.Forms.Label lblHotTagS9;
        private System.Windows.Forms.Label lblHotS9;
        private System.Windows.Forms.Label lblHotTagS5;
        private System.Windows.Forms.Label lblHotTagS8;
        private System.Windows.Forms.Label lblHotTagS7;
        private System.Windows.Forms.Label lblHotTagS6;
        private System.Windows.Forms.Label lblHotS8;
        private System.Windows.Forms.Label lblHotS7;
        private System.Windows.Forms.Label lblHotS6;
        private System.Windows.Forms.Label lblHotS5;
        private System.Windows.Forms.PictureBox pictureBox27;
        private System.Windows.Forms.Label lblHotTagS1;
        private System.Windows.Forms.Label lblHotTagS4;
        private System.Windows.Forms.Label lblHotTagS3;
        private System.Windows.Forms.Label lblHotTagS2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblHotS4;
        private System.Windows.Forms.Label lblHotS3;
        private System.Windows.Forms.Label lblHotS2;
        private System.Windows.Forms.Label lblHotS1;
        /// <summary>
        /// lblHotUt1 to lblHotUt3 are single labels, one per unit block.
        /// </summary>
        private System.Windows.Forms.Label lblHotUt3;
        private System.Windows.Forms.Label lblHotUt2;
        private System.Windows.Forms.Label lblHotUt1;
        private System.Windows.Forms.Label lblSensores;
    }
}
