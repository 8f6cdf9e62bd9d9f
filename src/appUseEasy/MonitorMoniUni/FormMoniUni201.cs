/*
 * Builds the behaviour of a configuration window made of many paired On/Off radio buttons, numeric
 * boxes and combo boxes grouped per sensor, per alarm and per relay. Each CheckedChanged handler
 * reads the Checked state of one On button and paints the panel holding that pair LightGreen when
 * it is checked and LightGray otherwise. On load the form sets its title from the running
 * assembly, sets a lower bound on one numeric box from a shared configuration value, and walks the
 * control tree to attach hover highlighting to named tool-strip buttons. The first close request
 * is cancelled and handed to miPRFechar_Click, guarded by the sWindowState flag. A timer tick
 * calls btnReceberConfig_Click once and then stops the timer.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {

        private SerialPort sp;

        private int iTimeOut;

        private int iModoExecucao;

        /// <summary>
        /// Close guard: Load sets it to the empty string, and FormClosing sets it to "CLOSED FORM"
        /// on the first close request. Any later close request finds that value and is not
        /// cancelled.
        /// </summary>
        private string sWindowState;

        private int iEquipamento;

        private long iNumeroSerie;

        private DateTime dCalibragem;

        private string sVersaoFirmware;

        private string sVersaoHardware;

        private int iEscalaCFK;

        /// <summary>
        /// The constructor sets this to 0. No other code in this class reads or changes it.
        /// </summary>
        private int iModoTransmissao;

        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel pnlParametros;
        private Label lblTituloPR;
        /// <summary>
        /// Its BackColor is the colour TSButton_MouseLeave restores on every hooked button,
        /// whichever strip the button sits on.
        /// </summary>
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnBlueTooth;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnBlueTooth2;
        private ToolStripSeparator toolStripSeparator4;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMoniUni;
        private ToolStripMenuItem miPRFechar;
        private GroupBox gpbTRAA;
        private Label label47;
        private Label lblTRAA_AL1;
        private NumericUpDown nudTRAA_AL1;
        private Label label27;
        private Label label17;
        private Label label26;
        private ComboBox cmbParidade;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox groupBox4;
        private Label label10;
        private Label label12;
        private Label lblRele03;
        private Panel panel5;
        private RadioButton rdbREL1Off;
        private RadioButton rdbREL1On;
        private GroupBox gpbPASS;
        private Label lblPASS;
        private TextBox txtPassword;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Label label13;
        private Label label3;
        private Label label41;
        private Panel panel2;
        private RadioButton rdbREL4Off;
        private RadioButton rdbREL4On;
        private Panel panel3;
        private RadioButton rdbREL3Off;
        private RadioButton rdbREL3On;
        private Panel panel1;
        private RadioButton rdbREL2Off;
        private RadioButton rdbREL2On;
        private Label label48;
        private Label label46;
        private Label label45;
        private Label label42;
        private Label label44;
        private GroupBox groupBox2;
        private Label label18;
        private Label label19;
        private Label label49;
        private Label label50;
        private ComboBox cmbVCS;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private GroupBox groupBox9;
        private Label lblHABTagSEN1;
        private Label lblHABTagSEN3;
        private Label lblHABTagSEN2;
        private Label label55;
        private Panel pnlOnOffSensor3;
        private RadioButton rdbOffSEN3;
        private RadioButton rdbOnSEN3;
        private Panel pnlOnOffSensor2;
        private RadioButton rdbOffSEN2;
        private RadioButton rdbOnSEN2;
        private Label lblHABSEN3;
        private Label lblHABSEN2;
        private Label lblHABSEN1;
        private Panel pnlOnOffSensor1;
        private RadioButton rdbOffSEN1;
        private RadioButton rdbOnSEN1;
        private GroupBox gpbFLS;
        private Label lblFLSTagSEN1;
        private Label lblFLSTagSEN3;
        private Label lblFLSTagSEN2;
        private Label label71;
        private Label lblFLSSEN3;
        private Label lblFLSSEN2;
        private Label lblFLSSEN1;
        private NumericUpDown nudFLSMaxSEN1;
        private Label lblFLSMaxSEN3;
        private Label lblFLSMaxSEN2;
        private Label lblFLSMaxSEN1;
        private NumericUpDown nudFLSMaxSEN2;
        private NumericUpDown nudFLSMaxSEN3;
        private NumericUpDown nudFLSMinSEN1;
        private NumericUpDown nudFLSMinSEN3;
        private Label lblFLSMinSEN3;
        private NumericUpDown nudFLSMinSEN2;
        private Label lblFLSMinSEN2;
        private Label lblFLSMinSEN1;
        private GroupBox groupBox12;
        private NumericUpDown nudHRAAL1SEN1;
        private NumericUpDown nudHRAAL1SEN3;
        private NumericUpDown nudHRAAL1SEN2;
        private Label lblHRATagAL1SEN1;
        private Label lblHRATagAL1SEN3;
        private Label lblHRATagAL1SEN2;
        private Label label83;
        private Label lblHRAAL1SEN3;
        private Label lblHRAAL1SEN2;
        private Label lblHRAAL1SEN1;
        private GroupBox grbSPA;
        private Label lblSPATagAL1SEN1;
        private Label lblSPATagAL1SEN3;
        private Label lblSPATagAL1SEN2;
        private Label label90;
        private Label lblSPAAL1SEN3;
        private Label lblSPAAL1SEN2;
        private Label lblSPAAL1SEN1;
        private GroupBox groupBox14;
        private Label lblAL1TagSEN1;
        private Label lblAL1TagSEN3;
        private Label lblAL1TagSEN2;
        private Label label97;
        private Panel gpbOnOffAL1SEN3;
        private RadioButton rdbOffAL1SEN3;
        private RadioButton rdbOnAL1SEN3;
        private Panel gpbOnOffAL1SEN2;
        private RadioButton rdbOffAL1SEN2;
        private RadioButton rdbOnAL1SEN2;
        private Label lblAL1SEN3;
        private Label lblAL1SEN2;
        private Panel gpbOnOffAL1SEN1;
        private RadioButton rdbOffAL1SEN1;
        private RadioButton rdbOnAL1SEN1;
        private Label lblAL1SEN1;
        private NumericUpDown nudSPAAL1SEN3;
        private NumericUpDown nudSPAAL1SEN2;
        private NumericUpDown nudSPAAL1SEN1;
        private Label lblTRAA_AL3;
        private NumericUpDown nudTRAA_AL3;
        private Label lblTRAA_AL2;
        private NumericUpDown nudTRAA_AL2;
        private Label lblTRATagSEN1;
        private Label lblTRATagSEN3;
        private Label lblTRATagSEN2;
        private Label lblTRASEN3;
        private Label lblTRASEN2;
        private Label lblTRASEN1;
        private GroupBox groupBox15;
        private ComboBox cmbLAASEN3;
        private ComboBox cmbLAASEN2;
        private ComboBox cmbLAASEN1;
        private Label lblLAATagSEN1;
        private Label lblLAATagSEN3;
        private Label lblLAATagSEN2;
        private Label label105;
        private Label lblLAASEN3;
        private Label lblLAASEN2;
        private Label lblLAASEN1;
        private GroupBox groupBox10;
        private ComboBox cmbTSEN3;
        private ComboBox cmbTSEN2;
        private ComboBox cmbTSEN1;
        private Label lblTSENTagSEN1;
        private Label lblTSENTagSEN3;
        private Label lblTSENTagSEN2;
        private Label label62;
        private Label lblTSENSEN3;
        private Label lblTSENSEN2;
        private Label lblTSENSEN1;
        private GroupBox groupBox16;
        private ComboBox cmbPDECSEN3;
        private ComboBox cmbPDECSEN2;
        private ComboBox cmbPDECSEN1;
        private Label lblPDECTagSEN1;
        private Label lblPDECTagSEN3;
        private Label lblPDECTagSEN2;
        private Label label112;
        private Label lblPDECSEN3;
        private Label lblPDECSEN2;
        private Label lblPDECSEN1;
        private GroupBox gpbRASA;
        private Label label1;
        private ComboBox cmbRASA;
        private GroupBox gpbDSPT;
        private Label lblDSPT;
        private ComboBox cmbDSPT;
        private GroupBox groupBox1;
        private ComboBox cmbOUT1;
        private Label label5;
        private Label label2;
        private Label lblAL3TagSEN1;
        private Label lblAL3TagSEN3;
        private Label lblAL3TagSEN2;
        private Panel gpbOnOffAL3SEN3;
        private RadioButton rdbOffAL3SEN3;
        private RadioButton rdbOnAL3SEN3;
        private Panel gpbOnOffAL3SEN2;
        private RadioButton rdbOffAL3SEN2;
        private RadioButton rdbOnAL3SEN2;
        private Label lblAL3SEN3;
        private Label lblAL3SEN2;
        private Panel gpbOnOffAL3SEN1;
        private RadioButton rdbOffAL3SEN1;
        private RadioButton rdbOnAL3SEN1;
        private Label lblAL3SEN1;
        private Label lblAL2TagSEN1;
        private Label lblAL2TagSEN3;
        private Label lblAL2TagSEN2;
        private Panel gpbOnOffAL2SEN3;
        private RadioButton rdbOffAL2SEN3;
        private RadioButton rdbOnAL2SEN3;
        private Panel gpbOnOffAL2SEN2;
        private RadioButton rdbOffAL2SEN2;
        private RadioButton rdbOnAL2SEN2;
        private Label lblAL2SEN3;
        private Label lblAL2SEN2;
        private Panel gpbOnOffAL2SEN1;
        private RadioButton rdbOffAL2SEN1;
        private RadioButton rdbOnAL2SEN1;
        private Label lblAL2SEN1;
        private Label label39;
        private Label label40;
        private Label label4;
        private Label lblSPATagAL3SEN1;
        private Label lblSPATagAL2SEN1;
        private NumericUpDown nudSPAAL3SEN3;
        private NumericUpDown nudSPAAL3SEN2;
        private NumericUpDown nudSPAAL3SEN1;
        private Label lblSPATagAL3SEN3;
        private Label lblSPATagAL3SEN2;
        private Label lblSPAAL3SEN3;
        private Label lblSPAAL3SEN2;
        private Label lblSPAAL3SEN1;
        private NumericUpDown nudSPAAL2SEN3;
        private NumericUpDown nudSPAAL2SEN2;
        private NumericUpDown nudSPAAL2SEN1;
        private Label lblSPATagAL2SEN3;
        private Label lblSPATagAL2SEN2;
        private Label lblSPAAL2SEN3;
        private Label lblSPAAL2SEN2;
        private Label lblSPAAL2SEN1;
        private Label lblSPA_AL3_SEN3;
        private Label lblSPA_AL3_SEN2;
        private Label lblSPA_AL3_SEN1;
        private Label lblSPA_AL2_SEN3;
        private Label lblSPA_AL2_SEN2;
        private Label lblSPA_AL2_SEN1;
        private Label lblSPA_AL1_SEN3;
        private Label lblSPA_AL1_SEN2;
        private Label lblSPA_AL1_SEN1;
        private Label lblHRA_AL3_SEN3;
        private Label lblHRA_AL3_SEN2;
        private Label lblHRA_AL3_SEN1;
        private Label lblHRA_AL2_SEN3;
        private Label lblHRA_AL2_SEN2;
        private Label lblHRA_AL2_SEN1;
        private Label lblHRA_AL1_SEN3;
        private Label lblHRA_AL1_SEN2;
        private Label lblHRA_AL1_SEN1;
        private NumericUpDown nudHRAAL3SEN1;
        private NumericUpDown nudHRAAL3SEN3;
        private NumericUpDown nudHRAAL3SEN2;
        private NumericUpDown nudHRAAL2SEN1;
        private NumericUpDown nudHRAAL2SEN3;
        private NumericUpDown nudHRAAL2SEN2;
        private Label lblHRATagAL3SEN1;
        private Label lblHRATagAL2SEN1;
        private Label lblHRATagAL3SEN3;
        private Label lblHRATagAL3SEN2;
        private Label lblHRAAL3SEN3;
        private Label lblHRAAL3SEN2;
        private Label lblHRAAL3SEN1;
        private Label lblHRATagAL2SEN3;
        private Label lblHRATagAL2SEN2;
        private Label lblHRAAL2SEN3;
        private Label lblHRAAL2SEN2;
        private Label lblHRAAL2SEN1;
        private GroupBox groupBox3;
        private Label lblHABTag1E2;
        private Label lblHABTag2E3;
        private Label lblHABTag1E3;
        private Label label11;
        private Panel pnlOnOff2E3;
        private RadioButton rdbOff2E3;
        private RadioButton rdbOn2E3;
        private Panel pnlOnOff1E3;
        private RadioButton rdbOff1E3;
        private RadioButton rdbOn1E3;
        private Label lblHAB2E3;
        private Label lblHAB1E3;
        private Panel pnlOnOff1E2;
        private RadioButton rdbOff1E2;
        private RadioButton rdbOn1E2;
        private Label lblHAB1E2;
        private NumericUpDown nudRANGMaxSEN1;
        private Label lblRANGMaxSEN1;
        private Label lblRANGEMin;
        private Label lblRANGEMax;
        private NumericUpDown nudRANGMinSEN1;
        private Label lblRANGMinSEN1;
        private Label label58;
        private Label lblRASAValorSaida;
        private Label lblRANG2E3;
        private Label lblRANG1E3;
        private Label lblRANGSEN1;
        private Label lblRANGSEN2;
        private Label lblRANGSEN3;
        private Label lblRANG1E2;
        private Label lblRASASensor;
        private NumericUpDown nudRANGMaxSEN2;
        private Label lblRANGMax2E3;
        private Label lblRANGMax1E3;
        private Label lblRANGMax1E2;
        private Label lblRANGMaxSEN3;
        private Label lblRANGMaxSEN2;
        private NumericUpDown nudRANGMaxSEN3;
        private NumericUpDown nudRANGMax1E2;
        private NumericUpDown nudRANGMax1E3;
        private NumericUpDown nudRANGMax2E3;
        private NumericUpDown nudRANGMinSEN2;
        private NumericUpDown nudRANGMin2E3;
        private Label lblRANGMin2E3;
        private NumericUpDown nudRANGMin1E3;
        private Label lblRANGMin1E3;
        private NumericUpDown nudRANGMin1E2;
        private Label lblRANGMin1E2;
        private NumericUpDown nudRANGMinSEN3;
        private Label lblRANGMinSEN3;
        private Label lblRANGMinSEN2;
        private Label lblRANGTag1E2;
        private Label lblRANGTag2E3;
        private Label lblRANGTag1E3;
        private Label lblRANGTagSEN3;
        private Label lblRANGTagSEN2;
        private Label lblRANGTagSEN1;
        private Label lblAL1Tag1E2;
        private Label lblAL1Tag2E3;
        private Label lblAL1Tag1E3;
        private Panel gpbOnOffAL12E3;
        private RadioButton rdbOffAL12E3;
        private RadioButton rdbOnAL12E3;
        private Panel gpbOnOffAL11E3;
        private RadioButton rdbOffAL11E3;
        private RadioButton rdbOnAL11E3;
        private Label lblAL12E3;
        private Label lblAL11E3;
        private Panel gpbOnOffAL11E2;
        private RadioButton rdbOffAL11E2;
        private RadioButton rdbOnAL11E2;
        private Label lblAL11E2;
        private Label lblAL2Tag1E2;
        private Label lblAL2Tag2E3;
        private Label lblAL2Tag1E3;
        private Panel gpbOnOffAL22E3;
        private RadioButton rdbOffAL22E3;
        private RadioButton rdbOnAL22E3;
        private Panel gpbOnOffAL21E3;
        private RadioButton rdbOffAL21E3;
        private RadioButton rdbOnAL21E3;
        private Label lblAL22E3;
        private Label lblAL21E3;
        private Panel gpbOnOffAL21E2;
        private RadioButton rdbOffAL21E2;
        private RadioButton rdbOnAL21E2;
        private Label lblAL21E2;
        private Label lblAL3Tag1E2;
        private Label lblAL3Tag2E3;
        private Label lblAL3Tag1E3;
        private Panel gpbOnOffAL32E3;
        private RadioButton rdbOffAL32E3;
        private RadioButton rdbOnAL32E3;
        private Panel gpbOnOffAL31E3;
        private RadioButton rdbOffAL31E3;
        private RadioButton rdbOnAL31E3;
        private Label lblAL32E3;
        private Label lblAL31E3;
        private Panel gpbOnOffAL31E2;
        private RadioButton rdbOffAL31E2;
        private RadioButton rdbOnAL31E2;
        private Label lblAL31E2;
        private Label lblSPA_AL3_2E3;
        private Label lblSPA_AL3_1E3;
        private Label lblSPA_AL3_1E2;
        private Label lblSPA_AL2_2E3;
        private Label lblSPA_AL2_1E3;
        private Label lblSPA_AL2_1E2;
        private Label lblSPA_AL1_2E3;
        private Label lblSPA_AL1_1E3;
        private Label lblSPA_AL1_1E2;
        private Label lblSPATagAL31E2;
        private Label lblSPATagAL21E2;
        private NumericUpDown nudSPAAL32E3;
        private NumericUpDown nudSPAAL31E3;
        private NumericUpDown nudSPAAL31E2;
        private Label lblSPATagAL32E3;
        private Label lblSPATagAL31E3;
        private Label lblSPAAL32E3;
        private Label lblSPAAL31E3;
        private Label lblSPAAL31E2;
        private NumericUpDown nudSPAAL22E3;
        private NumericUpDown nudSPAAL21E3;
        private NumericUpDown nudSPAAL21E2;
        private Label lblSPATagAL22E3;
        private Label lblSPATagAL21E3;
        private Label lblSPAAL22E3;
        private Label lblSPAAL21E3;
        private Label lblSPAAL21E2;
        private NumericUpDown nudSPAAL12E3;
        private NumericUpDown nudSPAAL11E3;
        private NumericUpDown nudSPAAL11E2;
        private Label lblSPATagAL11E2;
        private Label lblSPATagAL12E3;
        private Label lblSPATagAL11E3;
        private Label lblSPAAL12E3;
        private Label lblSPAAL11E3;
        private Label lblSPAAL11E2;
        private NumericUpDown nudHRAAL31E2;
        private NumericUpDown nudHRAAL32E3;
        private NumericUpDown nudHRAAL31E3;
        private NumericUpDown nudHRAAL21E2;
        private NumericUpDown nudHRAAL22E3;
        private NumericUpDown nudHRAAL21E3;
        private Label lblHRATagAL31E2;
        private Label lblHRATagAL21E2;
        private Label lblHRATagAL32E3;
        private Label lblHRATagAL31E3;
        private Label lblHRAAL32E3;
        private Label lblHRAAL31E3;
        private Label lblHRAAL31E2;
        private Label lblHRATagAL22E3;
        private Label lblHRATagAL21E3;
        private Label lblHRAAL22E3;
        private Label lblHRAAL21E3;
        private Label lblHRAAL21E2;
        private Label lblHRA_AL3_2E3;
        private Label lblHRA_AL3_1E3;
        private Label lblHRA_AL3_1E2;
        private Label lblHRA_AL2_2E3;
        private Label lblHRA_AL2_1E3;
        private Label lblHRA_AL2_1E2;
        private Label lblHRA_AL1_2E3;
        private Label lblHRA_AL1_1E3;
        private Label lblHRA_AL1_1E2;
        private NumericUpDown nudHRAAL11E2;
        private NumericUpDown nudHRAAL12E3;
        private NumericUpDown nudHRAAL11E3;
        private Label lblHRATagAL11E2;
        private Label lblHRATagAL12E3;
        private Label lblHRATagAL11E3;
        private Label lblHRAAL12E3;
        private Label lblHRAAL11E3;
        private Label lblHRAAL11E2;
        private GroupBox gpbTRDA;
        private Label lblTRDA_AL3;
        private NumericUpDown nudTRDA_AL3;
        private Label lblTRDA_AL2;
        private NumericUpDown nudTRDA_AL2;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label lblTRDA_AL1;
        private NumericUpDown nudTRDA_AL1;
        private GroupBox gpbDIFLessAL1;
        private Label lblDIFLess_AL3_2E3;
        private Label lblDIFLess_AL3_1E3;
        private Label lblDIFLess_AL3_1E2;
        private Label lblDIFLess_AL2_2E3;
        private Label lblDIFLess_AL2_1E3;
        private Label lblDIFLess_AL2_1E2;
        private Label lblDIFLess_AL1_2E3;
        private Label lblDIFLess_AL1_1E3;
        private Label lblDIFLess_AL1_1E2;
        private Label lblDIFLessTagAL31E2;
        private Label lblDIFLessTagAL21E2;
        private NumericUpDown nudDIFLessAL32E3;
        private NumericUpDown nudDIFLessAL31E3;
        private NumericUpDown nudDIFLessAL31E2;
        private Label lblDIFLessTagAL32E3;
        private Label lblDIFLessTagAL31E3;
        private Label lblDIFLessAL32E3;
        private Label lblDIFLessAL31E3;
        private Label lblDIFLessAL31E2;
        private NumericUpDown nudDIFLessAL22E3;
        private NumericUpDown nudDIFLessAL21E3;
        private NumericUpDown nudDIFLessAL21E2;
        private Label lblDIFLessTagAL22E3;
        private Label lblDIFLessTagAL21E3;
        private Label lblDIFLessAL22E3;
        private Label lblDIFLessAL21E3;
        private Label lblDIFLessAL21E2;
        private NumericUpDown nudDIFLessAL12E3;
        private NumericUpDown nudDIFLessAL11E3;
        private NumericUpDown nudDIFLessAL11E2;
        private Label lblDIFLessTagAL11E2;
        private Label lblDIFLessTagAL12E3;
        private Label lblDIFLessTagAL11E3;
        private Label lblDIFLessAL12E3;
        private Label lblDIFLessAL11E3;
        private Label lblDIFLessAL11E2;
        private Label lblDIFLess_AL3_SEN3;
        private Label lblDIFLess_AL3_SEN2;
        private Label lblDIFLess_AL3_SEN1;
        private Label lblDIFLess_AL2_SEN3;
        private Label lblDIFLess_AL2_SEN2;
        private Label lblDIFLess_AL2_SEN1;
        private Label lblDIFLess_AL1_SEN3;
        private Label lblDIFLess_AL1_SEN2;
        private Label lblDIFLess_AL1_SEN1;
        private Label lblDIFLessTagAL3SEN1;
        private Label lblDIFLessTagAL2SEN1;
        private NumericUpDown nudDIFLessAL3SEN3;
        private NumericUpDown nudDIFLessAL3SEN2;
        private NumericUpDown nudDIFLessAL3SEN1;
        private Label lblDIFLessTagAL3SEN3;
        private Label lblDIFLessTagAL3SEN2;
        private Label lblDIFLessAL3SEN3;
        private Label lblDIFLessAL3SEN2;
        private Label lblDIFLessAL3SEN1;
        private NumericUpDown nudDIFLessAL2SEN3;
        private NumericUpDown nudDIFLessAL2SEN2;
        private NumericUpDown nudDIFLessAL2SEN1;
        private Label lblDIFLessTagAL2SEN3;
        private Label lblDIFLessTagAL2SEN2;
        private Label lblDIFLessAL2SEN3;
        private Label lblDIFLessAL2SEN2;
        private Label lblDIFLessAL2SEN1;
        private NumericUpDown nudDIFLessAL1SEN3;
        private NumericUpDown nudDIFLessAL1SEN2;
        private NumericUpDown nudDIFLessAL1SEN1;
        private Label lblDIFLessTagAL1SEN1;
        private Label lblDIFLessTagAL1SEN3;
        private Label lblDIFLessTagAL1SEN2;
        private Label lblDIFLessAL1;
        private Label lblDIFLessAL1SEN3;
        private Label lblDIFLessAL1SEN2;
        private Label lblDIFLessAL1SEN1;
        private GroupBox gpbDIFPlusAL1;
        private Label lblDIFPlus_AL3_2E3;
        private Label lblDIFPlus_AL3_1E3;
        private Label lblDIFPlus_AL3_1E2;
        private Label lblDIFPlus_AL2_2E3;
        private Label lblDIFPlus_AL2_1E3;
        private Label lblDIFPlus_AL2_1E2;
        private Label lblDIFPlus_AL1_2E3;
        private Label lblDIFPlus_AL1_1E3;
        private Label lblDIFPlus_AL1_1E2;
        private Label lblDIFPlusTagAL31E2;
        private Label lblDIFPlusTagAL21E2;
        private NumericUpDown nudDIFPlusAL32E3;
        private NumericUpDown nudDIFPlusAL31E3;
        private NumericUpDown nudDIFPlusAL31E2;
        private Label lblDIFPlusTagAL32E3;
        private Label lblDIFPlusTagAL31E3;
        private Label lblDIFPlusAL32E3;
        private Label lblDIFPlusAL31E3;
        private Label lblDIFPlusAL31E2;
        private NumericUpDown nudDIFPlusAL22E3;
        private NumericUpDown nudDIFPlusAL21E3;
        private NumericUpDown nudDIFPlusAL21E2;
        private Label lblDIFPlusTagAL22E3;
        private Label lblDIFPlusTagAL21E3;
        private Label lblDIFPlusAL22E3;
        private Label lblDIFPlusAL21E3;
        private Label lblDIFPlusAL21E2;
        private NumericUpDown nudDIFPlusAL12E3;
        private NumericUpDown nudDIFPlusAL11E3;
        private NumericUpDown nudDIFPlusAL11E2;
        private Label lblDIFPlusTagAL11E2;
        private Label lblDIFPlusTagAL12E3;
        private Label lblDIFPlusTagAL11E3;
        private Label lblDIFPlusAL12E3;
        private Label lblDIFPlusAL11E3;
        private Label lblDIFPlusAL11E2;
        private Label lblDIFPlus_AL3_SEN3;
        private Label lblDIFPlus_AL3_SEN2;
        private Label lblDIFPlus_AL3_SEN1;
        private Label lblDIFPlus_AL2_SEN3;
        private Label lblDIFPlus_AL2_SEN2;
        private Label lblDIFPlus_AL2_SEN1;
        private Label lblDIFPlus_AL1_SEN3;
        private Label lblDIFPlus_AL1_SEN2;
        private Label lblDIFPlus_AL1_SEN1;
        private Label lblDIFPlusTagAL3SEN1;
        private Label lblDIFPlusTagAL2SEN1;
        private NumericUpDown nudDIFPlusAL3SEN3;
        private NumericUpDown nudDIFPlusAL3SEN2;
        private NumericUpDown nudDIFPlusAL3SEN1;
        private Label lblDIFPlusTagAL3SEN3;
        private Label lblDIFPlusTagAL3SEN2;
        private Label lblDIFPlusAL3SEN3;
        private Label lblDIFPlusAL3SEN2;
        private Label lblDIFPlusAL3SEN1;
        private NumericUpDown nudDIFPlusAL2SEN3;
        private NumericUpDown nudDIFPlusAL2SEN2;
        private NumericUpDown nudDIFPlusAL2SEN1;
        private Label lblDIFPlusTagAL2SEN3;
        private Label lblDIFPlusTagAL2SEN2;
        private Label lblDIFPlusAL2SEN3;
        private Label lblDIFPlusAL2SEN2;
        private Label lblDIFPlusAL2SEN1;
        private NumericUpDown nudDIFPlusAL1SEN3;
        private NumericUpDown nudDIFPlusAL1SEN2;
        private NumericUpDown nudDIFPlusAL1SEN1;
        private Label lblDIFPlusTagAL1SEN1;
        private Label lblDIFPlusTagAL1SEN3;
        private Label lblDIFPlusTagAL1SEN2;
        private Label lblDIFPlusAL1;
        private Label lblDIFPlusAL1SEN3;
        private Label lblDIFPlusAL1SEN2;
        private Label lblDIFPlusAL1SEN1;
        private GroupBox groupBox17;
        private Panel panel17;
        private RadioButton rdbLRAOffAL4;
        private RadioButton rdbLRAOnAL4;
        private Panel panel18;
        private RadioButton rdbLRAOffAL3;
        private RadioButton rdbLRAOnAL3;
        private Panel panel19;
        private RadioButton rdbLRAOffAL2;
        private RadioButton rdbLRAOnAL2;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label label251;
        private Label label252;
        private Label label253;
        private Label label254;
        private Label label255;
        private Label label256;
        private Panel panel20;
        private RadioButton rdbLRAOffAL1;
        private RadioButton rdbLRAOnAL1;
        private Label label257;
        private GroupBox gpbRANG;
        private GroupBox gpbOF7C;
        private Label label261;
        private NumericUpDown nudOF7COUT1;
        private Label label262;
        private Label label264;
        private Label label267;
        private Label label269;
        private Label label271;
        private NumericUpDown nudOF7COUT2;
        private NumericUpDown nudOF7COUT3;
        private Label label259;
        private ComboBox cmbOUT3;
        private ComboBox cmbOUT2;
        private Label label258;
        private Label label260;
        private Label label263;
        private Label label265;
        private Label label266;
        private Label label268;
        private GroupBox gpbOF7S;
        private Label lblOF7STagSEN3;
        private NumericUpDown nudOF7SSEN1;
        private Label lblOF7STagSEN2;
        private Label lblOF7STagSEN1;
        private Label lblOF7SSEN3;
        private Label lblOF7SSEN2;
        private Label lblOF7SSEN1;
        private NumericUpDown nudOF7SSEN2;
        private NumericUpDown nudOF7SSEN3;
        private Label label277;
        private GroupBox gpbPCAP;
        private Label label284;
        private Label label285;
        private Label label286;
        private Panel panel24;
        private RadioButton rdbPCAPOff;
        private RadioButton rdbPCAPOn;
        private GroupBox gpbDIFLessAL3;
        private Label label6;
        private GroupBox gpbDIFLessAL2;
        private Label label7;
        private GroupBox groupBox21;
        private Label label15;
        private GroupBox groupBox20;
        private Label label14;
        private GroupBox groupBox19;
        private Label label8;
        private GroupBox groupBox22;
        private Label label16;
        private GroupBox groupBox23;
        private Label label30;
        private GroupBox gpbDIFPlusAL2;
        private Label label32;
        private GroupBox gpbDIFPlusAL3;
        private Label label31;
        private GroupBox groupBox26;
        private Label label33;
        private Label lblERSOff;
        private TextBox txtBefore;
        private TextBox txtAfter;
        private PictureBox pbxSEN;
        private PictureBox pbxTSEN;
        private PictureBox pbxDIF;
        private PictureBox pbxPDEC;
        private ToolTip myToolTipHelp;
        private PictureBox pbxSPA3;
        private PictureBox pbxDIFPlus2;
        private PictureBox pbxDIFPlus3;
        private PictureBox pbxAL2;
        private PictureBox pbxAL3;
        private PictureBox pbxHRA2;
        private PictureBox pbxHRA3;
        private PictureBox pbxSPA2;
        private PictureBox pbxDIFLess2;
        private PictureBox pbxDIFLess3;
        private PictureBox pbxOF7S;
        private PictureBox pbxDIFLess1;
        private PictureBox pbxDIFPlus1;
        private PictureBox pbxTRDA;
        private PictureBox pbxSPA1;
        private PictureBox pbxDSPT;
        private PictureBox pbxLAA;
        private PictureBox pbxHRA1;
        private PictureBox pbxAL1;
        private PictureBox pbxFLS;
        private PictureBox pbxLORL;
        private PictureBox pbxTRAA;
        private PictureBox pbxPCAP;
        private PictureBox pbxOF7C;
        private PictureBox pbxRANG;
        private PictureBox pbxLRA;
        private PictureBox pbxOUTC;
        private PictureBox pbxRASA;
        private PictureBox pbxPROT;
        private PictureBox pbxVCS;
        private PictureBox pbxPARI;
        private PictureBox pbxERS;
        private PictureBox pbxPASS;
        private Panel pnlID;
        private Label lblCodigoProduto;
        private Label label326;
        private Label lblVersaoHardware;
        private Label label324;
        private Label lblNumeroSerie;
        private Label label9;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label20;
        private Label label25;
        private Label label28;
        private Label label29;
        /// <summary>
        /// Each Start gives exactly one btnReceberConfig_Click call, because myTimer_Tick stops the
        /// timer after the call.
        /// </summary>
        private System.Windows.Forms.Timer myTimer;
        private SerialPort mySerialPort;

        /// <summary>
        /// Picks a start position for child from where parent sits. The left and right halves are
        /// judged against half the width of the screen that holds parent. Only the width of
        /// Screen.Bounds is used, not its left edge, while the form locations are desktop
        /// coordinates. The test depends only on the parent's horizontal centre.
        /// </summary>
        private void SetDesktopLocation(Form parent, Form child)
        {
            // The location needs to be calculated with the parent locations
            // If it is the first form, the parent will be null, and the child will be centered
            if (parent == null)
            {
                // CenterScreen is applied when the child is shown. Location is not set here, so
                // nothing else is needed for a form that has no parent.
                child.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                // Getting the parent screen center point (Only X is needed)
                var _screenCenter = (Screen.FromControl(parent).Bounds.Width / 2);
                // Getting the parent form center point (Both X and Y are needed)
                var _parentCenterX = parent.Location.X + parent.Width / 2;
                var _parentCenterY = parent.Location.Y + parent.Height / 2;

                // To find out if the parent is in the left or the right screen
                if (_parentCenterX < _screenCenter)
                {
                    // 1. Start to generate the X coordinate after the parent start-point + the parent window size)
                    // 2. Then... Substract the center screen (Right screen) from it, to get he correct X coordinate

                    child.StartPosition = FormStartPosition.Manual;
                    // Example: with a screen 1920 wide the centre is 960. A parent at X 600 with
                    // Width 700 has its centre at 950, below 960, so it takes this branch. With
                    // ClientSize.Width 684, X becomes 600 + 684 - 960 = 324. With Y 50,
                    // ClientSize.Height 561 and Height 600, Y becomes 50 + 561 - 300 = 311.
                    child.Location = new Point((parent.Location.X + parent.ClientSize.Width - _screenCenter),
                                                (parent.Location.Y + parent.ClientSize.Height) - (parent.Height / 2));

                }
                else
                {
                    // If it is in the right screen, just get the center screen point and parent-height/2
                    child.StartPosition = FormStartPosition.Manual;
                    // Example: on a 1920-wide screen X is always 960, however far right the parent
                    // is. Y uses the same formula as the other branch, so both branches place the
                    // child at the same height for the same parent.
                    child.Location = new Point(_screenCenter,
                                                (parent.Location.Y + parent.ClientSize.Height) - (parent.Height / 2));

                }
            }
        }

        /// <summary>
        /// Builds the controls first, so every field used by the handlers below exists before any
        /// event can fire. It then puts the transmission mode field at 0.
        /// </summary>
        public FormMoniUni201()
        {
            InitializeComponent();
            // Runs after InitializeComponent. A handler raised while the controls are being set up
            // would still see the default value, which is also 0.
            this.iModoTransmissao = 0;

            return;
        }

        /// <summary>
        /// Searches the whole control tree under parent, depth first, for tool strips. In each
        /// strip it hooks the first item whose Name is "btn" followed by nameItemMenu and that is a
        /// ToolStripButton. Example: "EnviarConfig" looks for an item named "btnEnviarConfig". If
        /// nothing matches, nothing is hooked and no error is raised. Calling it twice with the
        /// same name attaches the handlers twice, which only repeats the same colour change.
        /// </summary>
        private void SubscribeButtonForMT400(Control parent, string nameItemMenu)
        {
            // Only direct children are looped here. Deeper levels are reached through the
            // recursive call below.
            foreach (Control c in parent.Controls)
            {
                // MenuStrip derives from ToolStrip, so menu strips are searched as well. Their
                // ToolStripMenuItem entries fail the ToolStripButton test and are never hooked.
                if (c is ToolStrip)
                {
                    // Only the top-level Items of the strip are scanned. Items nested inside
                    // drop-downs are not visited.
                    foreach (ToolStripItem item in ((ToolStrip)c).Items)
                    {
                        // The match is on the item's Name property, not on the field name, and it
                        // is case sensitive. Both the name test and the type test must pass.
                        if (item.Name == "btn" + nameItemMenu && item is ToolStripButton)
                        {
                            ToolStripButton btn = (ToolStripButton)item;

                            // Both handlers cast sender to ToolStripButton. That cast holds here
                            // because only items that passed the type test are hooked.
                            btn.MouseEnter += new EventHandler(TSButton_MouseEnter);
                            btn.MouseLeave += new EventHandler(TSButton_MouseLeave);

                            // Stops at the first match within this strip. Any later strip in the
                            // tree is still searched and can be hooked for the same name.
                            break;
                        }
                    }
                }
                else if (c.HasChildren)
                {
                    // Because this is an else branch, a ToolStrip's own child controls are never
                    // recursed into. Only containers that are not tool strips are descended.
                    SubscribeButtonForMT400(c, nameItemMenu);
                }
            }
            return;
        }

        /// <summary>
        /// Highlights the button under the mouse with Gainsboro. MouseLeave undoes it, so the two
        /// must always be attached together.
        /// </summary>
        private void TSButton_MouseEnter(object sender, EventArgs e)
        {
            ToolStripButton tSButton = (ToolStripButton)sender;

            tSButton.BackColor = Color.Gainsboro;

            return;
        }

        /// <summary>
        /// Returns the button to the strip colour taken from myToolStripLite at the moment the
        /// mouse leaves, not to the button's own earlier BackColor.
        /// </summary>
        private void TSButton_MouseLeave(object sender, EventArgs e)
        {
            ToolStripButton tSButton = (ToolStripButton)sender;

            tSButton.BackColor = myToolStripLite.BackColor;

            return;
        }

        /// <summary>
        /// Runs once when the form is first shown. It clears the close guard, builds the title and
        /// lower-bounds nudOF7COUT1 from ConfigGlobais.DP3.val. Under NumericUpDown rules, a
        /// Minimum above the current Value raises Value to it, and a Minimum above Maximum raises
        /// Maximum too. Last, it hooks hover colouring for six tool-strip button names.
        /// </summary>
        private void FormMoniUni201_Load(object sender, EventArgs e)
        {
            // Clearing the guard here is what makes the first close request go through
            // miPRFechar_Click. Any value other than "CLOSED FORM" would have the same effect.
            this.sWindowState = "";

            // The title is the simple assembly name, a space and Version.ToString() of the
            // executing assembly. AssemblyName is parsed from FullName twice, once for each part.
            this.Text = (new AssemblyName(Assembly.GetExecutingAssembly().FullName)).Name.ToString() + " " + (new AssemblyName(Assembly.GetExecutingAssembly().FullName)).Version.ToString();

            // Assina dos botões do menu relacionados ao manipulador de eventos.

            this.nudOF7COUT1.Minimum = ConfigGlobais.DP3.val;

            // The six calls are independent of each other and of the lines above. Each one walks
            // the whole form from this as the root.
            SubscribeButtonForMT400(this, "PRAbrirArquivo");
            SubscribeButtonForMT400(this, "PRSalvarArquivo");
            SubscribeButtonForMT400(this, "PRImprimirOsValoresDoMoniUni");
            SubscribeButtonForMT400(this, "PRFechar");
            SubscribeButtonForMT400(this, "EnviarConfig");
            SubscribeButtonForMT400(this, "ReceberConfig");

            return;
        }

        /// <summary>
        /// Turns the first close request into a call to miPRFechar_Click and cancels the close that
        /// triggered it. The form then closes only if a later close request arrives.
        /// </summary>
        private void FormMoniUni201_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Compared as an exact, case-sensitive string. After the first interception the flag
            // stays set, so later requests pass straight through until Load runs again.
            if (this.sWindowState != "CLOSED FORM")
            {
                // Cancelling stops this close. The handler called below decides what happens next.
                e.Cancel = true;

                // Set before the call on purpose. If miPRFechar_Click closes the form, FormClosing
                // runs again inside that call, finds the flag set and lets the close go ahead
                // instead of cancelling it a second time.
                this.sWindowState = "CLOSED FORM";

                // The original sender and the FormClosingEventArgs are passed on as plain
                // EventArgs.
                miPRFechar_Click(sender, e);
            }
            return;
        }

        /// <summary>
        /// Shows whether rdbOnAL11E2 is checked by colouring gpbOnOffAL11E2. It reads the On
        /// button, not sender, so the colour is correct whether the event comes from the On or the
        /// Off button of the pair. A pair with neither button checked falls to LightGray.
        /// </summary>
        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL11E2.Checked)
            {
                this.gpbOnOffAL11E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL11E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// Same rule for the 1E3/2E3 alarm pair: gpbOnOffAL12E3 turns LightGreen only while
        /// rdbOnAL12E3 is checked. rdbOnAL12E3_CheckedChanged applies an identical rule, so running
        /// both in either order leaves the same colour.
        /// </summary>
        private void radioButton29_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL12E3.Checked)
            {
                this.gpbOnOffAL12E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL12E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL21E2 follows rdbOnAL21E2. The result depends only on the current Checked
        /// value, so repeated calls are harmless.
        /// </summary>
        private void radioButton30_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL21E2.Checked)
            {
                this.gpbOnOffAL21E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL21E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL22E3 follows rdbOnAL22E3. rdbOnAL22E3_CheckedChanged sets the same panel the
        /// same way.
        /// </summary>
        private void radioButton38_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL22E3.Checked)
            {
                this.gpbOnOffAL22E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL22E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL31E2 follows rdbOnAL31E2: LightGreen when checked and LightGray in every other
        /// case.
        /// </summary>
        private void radioButton39_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL31E2.Checked)
            {
                this.gpbOnOffAL31E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL31E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL32E3 follows rdbOnAL32E3. A CheckedChanged event fires for the button losing
        /// its check as well as the one gaining it, and both runs give the final colour.
        /// </summary>
        private void radioButton40_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL32E3.Checked)
            {
                this.gpbOnOffAL32E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL32E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL11E3 follows rdbOnAL11E3. rdbOnAL11E3_CheckedChanged gives the same result for
        /// the same panel.
        /// </summary>
        private void radioButton55_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL11E3.Checked)
            {
                this.gpbOnOffAL11E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL11E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL21E3 follows rdbOnAL21E3. Only the On button is read, so a missing or cleared
        /// Off check still shows LightGray.
        /// </summary>
        private void radioButton33_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL21E3.Checked)
            {
                this.gpbOnOffAL21E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL21E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL31E3 follows rdbOnAL31E3, the last of the nine 1E2/1E3/2E3 alarm panels
        /// handled in this first group.
        /// </summary>
        private void radioButton36_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL31E3.Checked)
            {
                this.gpbOnOffAL31E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL31E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// The per-sensor alarm panels start here: gpbOnOffAL1SEN1 follows rdbOnAL1SEN1.
        /// radioButton13_CheckedChanged sets the same panel by the same test.
        /// </summary>
        private void radioButton42_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN1.Checked)
            {
                this.gpbOnOffAL1SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL1SEN2 follows rdbOnAL1SEN2. rdbOnAL1SEN2_CheckedChanged repeats this rule, so
        /// the outcome does not depend on which one runs.
        /// </summary>
        private void radioButton443_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN2.Checked)
            {
                this.gpbOnOffAL1SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL1SEN3 follows rdbOnAL1SEN3, matching radioButton11_CheckedChanged.
        /// </summary>
        private void radioButton47_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN3.Checked)
            {
                this.gpbOnOffAL1SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN1 follows rdbOnAL2SEN1. The colour reflects only the On button, whichever
        /// control raised the event.
        /// </summary>
        private void radioButton45_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN1.Checked)
            {
                this.gpbOnOffAL2SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN2 follows rdbOnAL2SEN2, the same test used in radioButton8_CheckedChanged.
        /// </summary>
        private void rdbOnAL2SEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN2.Checked)
            {
                this.gpbOnOffAL2SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN3 follows rdbOnAL2SEN3: LightGreen when checked and LightGray otherwise.
        /// </summary>
        private void radioButton50_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN3.Checked)
            {
                this.gpbOnOffAL2SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN1 follows rdbOnAL3SEN1. radioButton14_CheckedChanged gives the same colour
        /// for the same state.
        /// </summary>
        private void radioButton52_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN1.Checked)
            {
                this.gpbOnOffAL3SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN2 follows rdbOnAL3SEN2, matching radioButton16_CheckedChanged.
        /// </summary>
        private void radioButton53_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN2.Checked)
            {
                this.gpbOnOffAL3SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN3 follows rdbOnAL3SEN3, matching radioButton18_CheckedChanged.
        /// </summary>
        private void radioButton54_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN3.Checked)
            {
                this.gpbOnOffAL3SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// The sensor enable panels use the pnlOnOffSensor names, not gpbOnOff. pnlOnOffSensor1
        /// turns LightGreen while rdbOnSEN1 is checked.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnSEN1.Checked)
            {
                this.pnlOnOffSensor1.BackColor = Color.LightGreen;
            }
            else
            {
                this.pnlOnOffSensor1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// pnlOnOffSensor2 follows rdbOnSEN2. The handler number does not match the sensor number,
        /// so go by the control each handler reads.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnSEN2.Checked)
            {
                this.pnlOnOffSensor2.BackColor = Color.LightGreen;
            }
            else
            {
                this.pnlOnOffSensor2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// pnlOnOffSensor3 follows rdbOnSEN3 by the same green or gray rule.
        /// </summary>
        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnSEN3.Checked)
            {
                this.pnlOnOffSensor3.BackColor = Color.LightGreen;
            }
            else
            {
                this.pnlOnOffSensor3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// The panel holding the PCAP pair is panel24. It turns LightGreen while rdbPCAPOn is
        /// checked.
        /// </summary>
        private void rdbPCAPOn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbPCAPOn.Checked)
            {
                this.panel24.BackColor = Color.LightGreen;
            }
            else
            {
                this.panel24.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// Second handler for gpbOnOffAL1SEN1, reading rdbOnAL1SEN1 exactly as
        /// radioButton42_CheckedChanged does, so both give the same result.
        /// </summary>
        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN1.Checked)
            {
                this.gpbOnOffAL1SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// Comparing with true is the same as testing Checked directly. gpbOnOffAL1SEN2 gets the
        /// same colour as from radioButton443_CheckedChanged.
        /// </summary>
        private void rdbOnAL1SEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN2.Checked == true)
            {
                this.gpbOnOffAL1SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL1SEN3 follows rdbOnAL1SEN3, the same test as radioButton47_CheckedChanged
        /// written with == true.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL1SEN3.Checked == true)
            {
                this.gpbOnOffAL1SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL1SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN1 follows rdbOnAL2SEN1, matching radioButton45_CheckedChanged.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN1.Checked == true)
            {
                this.gpbOnOffAL2SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN2 follows rdbOnAL2SEN2, matching rdbOnAL2SEN2_CheckedChanged.
        /// </summary>
        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN2.Checked == true)
            {
                this.gpbOnOffAL2SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL2SEN3 follows rdbOnAL2SEN3, matching radioButton50_CheckedChanged.
        /// </summary>
        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL2SEN3.Checked == true)
            {
                this.gpbOnOffAL2SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL2SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN1 follows rdbOnAL3SEN1, matching radioButton52_CheckedChanged.
        /// </summary>
        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN1.Checked == true)
            {
                this.gpbOnOffAL3SEN1.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN2 follows rdbOnAL3SEN2, matching radioButton53_CheckedChanged.
        /// </summary>
        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN2.Checked == true)
            {
                this.gpbOnOffAL3SEN2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL3SEN3 follows rdbOnAL3SEN3, matching radioButton54_CheckedChanged.
        /// </summary>
        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL3SEN3.Checked)
            {
                this.gpbOnOffAL3SEN3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL3SEN3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// The relay panels are not numbered in order: REL1 uses panel5, REL2 uses panel1, REL3
        /// uses panel3 and REL4 uses panel2. Here panel5 follows rdbREL1On.
        /// </summary>
        private void rdbREL1On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbREL1On.Checked == true)
            {
                this.panel5.BackColor = Color.LightGreen;
            }
            else
            {
                this.panel5.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// panel1 follows rdbREL2On. It turns LightGreen when checked and LightGray when unchecked,
        /// including when neither relay button is checked.
        /// </summary>
        private void rdbREL2On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbREL2On.Checked == true)
            {
                this.panel1.BackColor = Color.LightGreen;
            }
            else
            {
                this.panel1.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// panel3 follows rdbREL3On.
        /// </summary>
        private void rdbREL3On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbREL3On.Checked == true)
            {
                this.panel3.BackColor = Color.LightGreen;
            }
            else
            {
                this.panel3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// panel2 follows rdbREL4On, the last relay panel in the mapping described above.
        /// </summary>
        private void rdbREL4On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbREL4On.Checked == true)
            {
                this.panel2.BackColor = Color.LightGreen;
            }
            else
            {
                this.panel2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// One-shot timer handler: it forwards the timer as sender to btnReceberConfig_Click, then
        /// stops the timer so the tick does not repeat until the timer is started again.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // Runs before Stop. The timer keeps its enabled state until that call returns
            // normally.
            this.btnReceberConfig_Click(sender, e);
            // After this the timer fires again only if something calls Start or sets Enabled.
            this.myTimer.Stop();
            return;
        }

        /// <summary>
        /// gpbOnOffAL12E3 follows rdbOnAL12E3, the same rule as radioButton29_CheckedChanged.
        /// </summary>
        private void rdbOnAL12E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL12E3.Checked)
            {
                this.gpbOnOffAL12E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL12E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL11E2 follows rdbOnAL11E2, the same rule as radioButton21_CheckedChanged.
        /// </summary>
        private void rdbOnAL11E2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL11E2.Checked)
            {
                this.gpbOnOffAL11E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL11E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL21E2 follows rdbOnAL21E2, the same rule as radioButton30_CheckedChanged.
        /// </summary>
        private void rdbOnAL21E2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL21E2.Checked)
            {
                this.gpbOnOffAL21E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL21E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL22E3 follows rdbOnAL22E3, the same rule as radioButton38_CheckedChanged.
        /// </summary>
        private void rdbOnAL22E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL22E3.Checked)
            {
                this.gpbOnOffAL22E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL22E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL31E2 follows rdbOnAL31E2, the same rule as radioButton39_CheckedChanged.
        /// </summary>
        private void rdbOnAL31E2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL31E2.Checked)
            {
                this.gpbOnOffAL31E2.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL31E2.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL32E3 follows rdbOnAL32E3, the same rule as radioButton40_CheckedChanged.
        /// </summary>
        private void rdbOnAL32E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL32E3.Checked)
            {
                this.gpbOnOffAL32E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL32E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL11E3 follows rdbOnAL11E3, the same rule as radioButton55_CheckedChanged.
        /// </summary>
        private void rdbOnAL11E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL11E3.Checked)
            {
                this.gpbOnOffAL11E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL11E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL21E3 follows rdbOnAL21E3, the same rule as radioButton33_CheckedChanged.
        /// </summary>
        private void rdbOnAL21E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL21E3.Checked)
            {
                this.gpbOnOffAL21E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL21E3.BackColor = Color.LightGray;
            }

            return;
        }

        /// <summary>
        /// gpbOnOffAL31E3 follows rdbOnAL31E3, the same rule as radioButton36_CheckedChanged. Only
        /// the On button's state decides the colour.
        /// </summary>
        private void rdbOnAL31E3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbOnAL31E3.Checked)
            {
                this.gpbOnOffAL31E3.BackColor = Color.LightGreen;
            }
            else
            {
                this.gpbOnOffAL31E3.BackColor = Color.LightGray;
            }

            return;
        }
    }
}
