using System;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Created with default port settings and left closed. It must be configured and opened
        /// before any read or write over the serial link.
        /// </summary>
        private SerialPort sp = new SerialPort();
        private int iTimeOut;
        private int iModoExecucao;    // 1 = Computador IHM , 2 = Manutenção

        private string sWindowState;  // Guarda em que estado estava a janela, 1=FormWindowState.Normal ou 2=FormWindowState.Maximized
        // Informações obtidas ao receber as configurações
        private int iEquipamento;
        /// <summary>
        /// Until a configuration has been received, these fields keep their language defaults: 0
        /// for the ints, DateTime.MinValue for dCalibragem and null for sVersao. Code that shows or
        /// prints them should not rely on them before a receive.
        /// </summary>
        private int iNumeroSerie;
        /// <summary>
        /// Holds DateTime.MinValue until set, so a display of it before a receive shows that value
        /// rather than a calibration date.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// Null until set; string operations on it before a receive will throw.
        /// </summary>
        private string sVersao;
        private int iEscalaCFK;
        /// <summary>
        /// Any value other than 1 or 2, including the default 0, matches neither protocol.
        /// </summary>
        private int iModoTransmissao;   // Modbus=1 e DNP3=2

        /// <summary>
        /// The controls from here on follow one naming pattern: a prefix for the setting, then a
        /// SEN1, SEN2 or SEN3 suffix, or a 1E2, 1E3 or 2E3 suffix. Keep that pattern when adding
        /// controls so the per-sensor code stays parallel.
        /// </summary>
        private Label lblTituloPR;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label9;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label20;
        private Label label25;
        private Label label28;
        private Label label29;
        private GroupBox groupBox9;
        private Label lblHABTagSEN1;
        private Label lblHABTagSEN3;
        private Label lblHABTagSEN2;
        private Label label55;
        /// <summary>
        /// Each On/Off RadioButton pair sits in its own Panel. WinForms makes radio buttons in the
        /// same container mutually exclusive, so moving one button out of its panel would unlink it
        /// from its partner and from the other pairs.
        /// </summary>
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
        /// <summary>
        /// The minimum and maximum limits for each sensor are separate NumericUpDown controls. Each
        /// control's own Minimum and Maximum bound what the user can type, but nothing in these
        /// declarations keeps Min at or below Max.
        /// </summary>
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
        private GroupBox gpbDSPT;
        private Label lblDSPT;
        private ComboBox cmbDSPT;
        private Label label39;
        private Label label40;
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
        private TextBox txtBefore;
        private TextBox txtAfter;
        private PictureBox pbxSEN;
        private PictureBox pbxTSEN;
        private PictureBox pbxDIF;
        private PictureBox pbxPDEC;
        /// <summary>
        /// One ToolTip component serves all the help PictureBoxes (the pbx fields), so help text is
        /// set per control on this single instance.
        /// </summary>
        private ToolTip myToolTipHelp;
        private PictureBox pbxOF7S;
        private PictureBox pbxDSPT;
        private PictureBox pbxFLS;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMoniUni;
        private ToolStripMenuItem miPRFechar;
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
        private PictureBox picTotalScreen;
        private Panel pnlSettingsSensors;
        private Panel pnlSettingsCommunication;
        private GroupBox gpbPCAP;
        private PictureBox pbxPCAP;
        private Label label284;
        private Label label285;
        private Label label286;
        private Panel panel24;
        /// <summary>
        /// Like the sensor pairs, these two radio buttons share panel24, which keeps On and Off
        /// exclusive.
        /// </summary>
        private RadioButton rdbPCAPOff;
        private RadioButton rdbPCAPOn;
        private Label label2;
        private GroupBox gpbPROT;
        private PictureBox pbxPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        /// <summary>
        /// rdbProtocoloDNP and rdbProtocoloModbus share the gpbPROT group box as their container,
        /// so they are exclusive with each other. Any other radio button placed directly in that
        /// box would join the same group.
        /// </summary>
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private GroupBox groupBox2;
        private PictureBox pbxVCS;
        private Label label18;
        private Label label19;
        private Label label49;
        private Label label50;
        private ComboBox cmbVCS;
        private GroupBox groupBox6;
        private PictureBox pbxPARI;
        private Label label13;
        private Label label17;
        private Label label26;
        private ComboBox cmbParidade;
        private GroupBox groupBox5;
        private PictureBox pbxERS;
        private Label lblERSOff;
        private Label label3;
        private Label label27;
        private Label lblERS;
        private NumericUpDown nudERS;
        private GroupBox gpbPASS;
        private PictureBox pbxPASS;
        private Label lblPASS;
        /// <summary>
        /// Holds the typed password as plain text in a TextBox.
        /// </summary>
        private TextBox txtPassword;
        private Panel pnlSettingsCurrentOutputs;
        private GroupBox gpbOF7C;
        private PictureBox pbxOF7C;
        private Label label261;
        /// <summary>
        /// The OF7C controls correspond to OUT1 to OUT3, the same outputs as cmbOUT1 to cmbOUT3.
        /// </summary>
        private NumericUpDown nudOF7COUT1;
        private Label label262;
        private Label label264;
        private Label label267;
        private Label label269;
        private Label label271;
        private NumericUpDown nudOF7COUT2;
        private NumericUpDown nudOF7COUT3;
        private Label label259;
        private GroupBox gpbRANG;
        private PictureBox pbxRANG;
        private Label lblRANGTag1E2;
        private Label label58;
        private Label lblRANGTag2E3;
        private Label lblRASASensor;
        private Label lblRANGTag1E3;
        private Label lblRANGMinSEN1;
        private Label lblRANGTagSEN3;
        /// <summary>
        /// The RANG limits exist for each sensor and for each 1E2, 1E3 and 2E3 entry. Min and Max
        /// are separate controls with no shown link between them.
        /// </summary>
        private NumericUpDown nudRANGMinSEN1;
        private Label lblRANGTagSEN2;
        private Label lblRANGEMax;
        private Label lblRANGTagSEN1;
        private Label lblRANGEMin;
        private NumericUpDown nudRANGMaxSEN2;
        private Label lblRANGMaxSEN1;
        private Label lblRANGMax2E3;
        private NumericUpDown nudRANGMaxSEN1;
        private Label lblRANGMax1E3;
        private Label lblRANG1E2;
        private Label lblRANGMax1E2;
        private Label lblRANGSEN3;
        private Label lblRANGMaxSEN3;
        private Label lblRANGSEN2;
        private Label lblRANGMaxSEN2;
        private Label lblRANGSEN1;
        private NumericUpDown nudRANGMaxSEN3;
        private Label lblRANG1E3;
        private NumericUpDown nudRANGMax1E2;
        private Label lblRANG2E3;
        private NumericUpDown nudRANGMax1E3;
        private Label lblRANGMinSEN2;
        private NumericUpDown nudRANGMax2E3;
        private Label lblRANGMinSEN3;
        private NumericUpDown nudRANGMinSEN2;
        private NumericUpDown nudRANGMinSEN3;
        private NumericUpDown nudRANGMin2E3;
        private Label lblRANGMin1E2;
        private Label lblRANGMin2E3;
        private NumericUpDown nudRANGMin1E2;
        private NumericUpDown nudRANGMin1E3;
        private Label lblRANGMin1E3;
        private Label label257;
        private GroupBox groupBox1;
        private PictureBox pbxOUTC;
        private ComboBox cmbOUT3;
        private ComboBox cmbOUT2;
        private Label label258;
        private Label label260;
        private Label label263;
        private Label label265;
        private Label label266;
        private Label label268;
        private ComboBox cmbOUT1;
        private Label label5;
        private GroupBox gpbRASA;
        private PictureBox pbxRASA;
        private Label lblRASAValorSaida;
        private Label label1;
        private ComboBox cmbRASA;
        private Panel panel4;
        private GroupBox gpbDIFPlusAL2;
        private PictureBox pbxDIFPlus2;
        private Label lblDIFPlus_AL2_2E3;
        private Label label32;
        private Label lblDIFPlus_AL2_1E3;
        private Label lblDIFPlus_AL2_1E2;
        private Label lblDIFPlusTagAL2SEN2;
        private Label lblDIFPlusTagAL2SEN3;
        private Label lblDIFPlusTagAL21E2;
        /// <summary>
        /// DIFPlus and DIFLess each have one group per alarm AL1 to AL3. Each group holds the same
        /// set of SEN1 to SEN3 and 1E2, 1E3 and 2E3 controls, so a change to one group usually has
        /// to be repeated in the other five.
        /// </summary>
        private NumericUpDown nudDIFPlusAL2SEN1;
        private NumericUpDown nudDIFPlusAL22E3;
        private NumericUpDown nudDIFPlusAL2SEN2;
        private NumericUpDown nudDIFPlusAL21E3;
        private NumericUpDown nudDIFPlusAL2SEN3;
        private NumericUpDown nudDIFPlusAL21E2;
        private Label lblDIFPlusTagAL2SEN1;
        private Label lblDIFPlusTagAL22E3;
        private Label lblDIFPlus_AL2_SEN1;
        private Label lblDIFPlusTagAL21E3;
        private Label lblDIFPlus_AL2_SEN2;
        private Label lblDIFPlus_AL2_SEN3;
        private Label lblDIFPlusAL2SEN1;
        private Label lblDIFPlusAL2SEN2;
        private Label lblDIFPlusAL2SEN3;
        private Label lblDIFPlusAL22E3;
        private Label lblDIFPlusAL21E3;
        private Label lblDIFPlusAL21E2;
        private GroupBox gpbDIFPlusAL3;
        private PictureBox pbxDIFPlus3;
        private Label lblDIFPlus_AL3_2E3;
        private Label label31;
        private Label lblDIFPlus_AL3_1E3;
        private Label lblDIFPlus_AL3_1E2;
        private Label lblDIFPlusTagAL3SEN2;
        private Label lblDIFPlusTagAL3SEN3;
        private NumericUpDown nudDIFPlusAL3SEN1;
        private NumericUpDown nudDIFPlusAL3SEN2;
        private NumericUpDown nudDIFPlusAL3SEN3;
        private Label lblDIFPlusTagAL31E2;
        private Label lblDIFPlusTagAL3SEN1;
        private Label lblDIFPlus_AL3_SEN1;
        private NumericUpDown nudDIFPlusAL32E3;
        private Label lblDIFPlus_AL3_SEN2;
        private NumericUpDown nudDIFPlusAL31E3;
        private Label lblDIFPlus_AL3_SEN3;
        private NumericUpDown nudDIFPlusAL31E2;
        private Label lblDIFPlusTagAL32E3;
        private Label lblDIFPlusTagAL31E3;
        private Label lblDIFPlusAL3SEN1;
        private Label lblDIFPlusAL3SEN2;
        private Label lblDIFPlusAL3SEN3;
        private Label lblDIFPlusAL31E2;
        private Label lblDIFPlusAL31E3;
        private Label lblDIFPlusAL32E3;
        private GroupBox gpbDIFLessAL2;
        private PictureBox pbxDIFLess2;
        private Label lblDIFLess_AL2_2E3;
        private Label label7;
        private Label lblDIFLess_AL2_1E3;
        private Label lblDIFLess_AL2_1E2;
        private Label lblDIFLessTagAL2SEN2;
        private Label lblDIFLessTagAL2SEN3;
        private NumericUpDown nudDIFLessAL2SEN1;
        private NumericUpDown nudDIFLessAL2SEN2;
        private NumericUpDown nudDIFLessAL2SEN3;
        private Label lblDIFLessTagAL21E2;
        private Label lblDIFLessTagAL2SEN1;
        private Label lblDIFLess_AL2_SEN1;
        private NumericUpDown nudDIFLessAL22E3;
        private Label lblDIFLess_AL2_SEN2;
        private Label lblDIFLess_AL2_SEN3;
        private NumericUpDown nudDIFLessAL21E3;
        private NumericUpDown nudDIFLessAL21E2;
        private Label lblDIFLessTagAL21E3;
        private Label lblDIFLessTagAL22E3;
        private Label lblDIFLessAL2SEN1;
        private Label lblDIFLessAL2SEN2;
        private Label lblDIFLessAL2SEN3;
        private Label lblDIFLessAL21E2;
        private Label lblDIFLessAL21E3;
        private Label lblDIFLessAL22E3;
        private GroupBox gpbDIFLessAL3;
        private PictureBox pbxDIFLess3;
        private Label label6;
        private Label lblDIFLess_AL3_2E3;
        private Label lblDIFLess_AL3_1E3;
        private Label lblDIFLess_AL3_1E2;
        private Label lblDIFLessTagAL3SEN2;
        private Label lblDIFLessTagAL3SEN3;
        private NumericUpDown nudDIFLessAL3SEN1;
        private NumericUpDown nudDIFLessAL3SEN2;
        private NumericUpDown nudDIFLessAL3SEN3;
        private Label lblDIFLessTagAL3SEN1;
        private Label lblDIFLessTagAL31E2;
        private Label lblDIFLess_AL3_SEN1;
        private Label lblDIFLess_AL3_SEN2;
        private NumericUpDown nudDIFLessAL32E3;
        private Label lblDIFLess_AL3_SEN3;
        private NumericUpDown nudDIFLessAL31E3;
        private NumericUpDown nudDIFLessAL31E2;
        private Label lblDIFLessTagAL32E3;
        private Label lblDIFLessTagAL31E3;
        private Label lblDIFLessAL3SEN2;
        private Label lblDIFLessAL3SEN1;
        private Label lblDIFLessAL3SEN3;
        private Label lblDIFLessAL31E2;
        private Label lblDIFLessAL31E3;
        private Label lblDIFLessAL32E3;
        private GroupBox groupBox17;
        private PictureBox pbxLRA;
        private Panel panel17;
        /// <summary>
        /// The LRA On/Off pairs cover AL1 to AL4, one more alarm than the AL1 to AL3 threshold
        /// groups.
        /// </summary>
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
        private GroupBox gpbTRDA;
        private PictureBox pbxTRDA;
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
        private GroupBox groupBox4;
        private PictureBox pbxLORL;
        private Panel panel2;
        /// <summary>
        /// The relay On/Off pairs REL1 to REL4 each sit in their own panel so that each relay's
        /// choice stays independent.
        /// </summary>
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
        private Label label41;
        private Label label10;
        private Label label12;
        private Label lblRele03;
        private Panel panel5;
        private RadioButton rdbREL1Off;
        private RadioButton rdbREL1On;
        private GroupBox groupBox26;
        private PictureBox pbxSPA3;
        private Label lblSPA_AL3_2E3;
        private Label label33;
        private Label lblSPA_AL3_1E3;
        private Label lblSPA_AL3_1E2;
        private Label lblSPATagAL3SEN2;
        private Label lblSPATagAL3SEN3;
        /// <summary>
        /// The SPA, HRA and AL groups repeat per alarm AL1 to AL3 with the same SEN and pair
        /// suffixes. Keep the three copies in step when changing one.
        /// </summary>
        private NumericUpDown nudSPAAL3SEN1;
        private NumericUpDown nudSPAAL3SEN2;
        private NumericUpDown nudSPAAL3SEN3;
        private Label lblSPATagAL31E2;
        private Label lblSPATagAL3SEN1;
        private Label lblSPA_AL3_SEN1;
        private NumericUpDown nudSPAAL32E3;
        private Label lblSPA_AL3_SEN2;
        private NumericUpDown nudSPAAL31E3;
        private Label lblSPA_AL3_SEN3;
        private NumericUpDown nudSPAAL31E2;
        private Label lblSPATagAL32E3;
        private Label lblSPATagAL31E3;
        private Label lblSPAAL3SEN1;
        private Label lblSPAAL3SEN2;
        private Label lblSPAAL3SEN3;
        private Label lblSPAAL31E2;
        private Label lblSPAAL31E3;
        private Label lblSPAAL32E3;
        private GroupBox groupBox22;
        private PictureBox pbxAL3;
        private Label lblAL3Tag1E2;
        private Label label16;
        private Label lblAL3Tag2E3;
        private Label lblAL3Tag1E3;
        private Panel gpbOnOffAL3SEN1;
        private RadioButton rdbOffAL3SEN1;
        private RadioButton rdbOnAL3SEN1;
        private Panel gpbOnOffAL32E3;
        private RadioButton rdbOffAL32E3;
        private RadioButton rdbOnAL32E3;
        private Panel gpbOnOffAL31E3;
        private RadioButton rdbOffAL31E3;
        private RadioButton rdbOnAL31E3;
        private Panel gpbOnOffAL3SEN2;
        private RadioButton rdbOffAL3SEN2;
        private RadioButton rdbOnAL3SEN2;
        private Panel gpbOnOffAL3SEN3;
        private RadioButton rdbOffAL3SEN3;
        private RadioButton rdbOnAL3SEN3;
        private Panel gpbOnOffAL31E2;
        private RadioButton rdbOffAL31E2;
        private RadioButton rdbOnAL31E2;
        private Label lblAL3TagSEN2;
        private Label lblAL3TagSEN3;
        private Label lblAL3TagSEN1;
        private Label lblAL3SEN1;
        private Label lblAL3SEN2;
        private Label lblAL3SEN3;
        private Label lblAL32E3;
        private Label lblAL31E3;
        private Label lblAL31E2;
        private GroupBox groupBox20;
        private PictureBox pbxHRA3;
        private NumericUpDown nudHRAAL31E2;
        private Label label14;
        private NumericUpDown nudHRAAL32E3;
        private NumericUpDown nudHRAAL31E3;
        private Label lblHRA_AL3_SEN1;
        private Label lblHRA_AL3_SEN2;
        private Label lblHRA_AL3_SEN3;
        private Label lblHRATagAL31E2;
        private Label lblHRATagAL3SEN2;
        private Label lblHRATagAL32E3;
        private Label lblHRATagAL3SEN3;
        private Label lblHRATagAL31E3;
        private Label lblHRATagAL3SEN1;
        private NumericUpDown nudHRAAL3SEN2;
        private NumericUpDown nudHRAAL3SEN3;
        private NumericUpDown nudHRAAL3SEN1;
        private Label lblHRA_AL3_1E2;
        private Label lblHRA_AL3_1E3;
        private Label lblHRA_AL3_2E3;
        private Label lblHRAAL3SEN1;
        private Label lblHRAAL3SEN2;
        private Label lblHRAAL3SEN3;
        private Label lblHRAAL32E3;
        private Label lblHRAAL31E3;
        private Label lblHRAAL31E2;
        private GroupBox gpbDIFLessAL1;
        private PictureBox pbxDIFLess1;
        private Label lblDIFLess_AL1_2E3;
        private Label lblDIFLess_AL1_1E3;
        private Label lblDIFLess_AL1_1E2;
        private NumericUpDown nudDIFLessAL12E3;
        private NumericUpDown nudDIFLessAL11E3;
        private NumericUpDown nudDIFLessAL11E2;
        private Label lblDIFLessTagAL11E2;
        private Label lblDIFLessTagAL12E3;
        private Label lblDIFLessTagAL11E3;
        private Label lblDIFLessAL12E3;
        private Label lblDIFLessAL11E3;
        private Label lblDIFLessAL11E2;
        private Label lblDIFLess_AL1_SEN3;
        private Label lblDIFLess_AL1_SEN2;
        private Label lblDIFLess_AL1_SEN1;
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
        private PictureBox pbxDIFPlus1;
        private Label lblDIFPlus_AL1_2E3;
        private Label lblDIFPlus_AL1_1E3;
        private Label lblDIFPlus_AL1_1E2;
        private NumericUpDown nudDIFPlusAL12E3;
        private NumericUpDown nudDIFPlusAL11E3;
        private NumericUpDown nudDIFPlusAL11E2;
        private Label lblDIFPlusTagAL11E2;
        private Label lblDIFPlusTagAL12E3;
        private Label lblDIFPlusTagAL11E3;
        private Label lblDIFPlusAL12E3;
        private Label lblDIFPlusAL11E3;
        private Label lblDIFPlusAL11E2;
        private Label lblDIFPlus_AL1_SEN3;
        private Label lblDIFPlus_AL1_SEN2;
        private Label lblDIFPlus_AL1_SEN1;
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
        private GroupBox groupBox15;
        private PictureBox pbxLAA;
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
        private GroupBox gpbTRAA;
        private PictureBox pbxTRAA;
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
        private Label label47;
        private Label lblTRAA_AL1;
        private NumericUpDown nudTRAA_AL1;
        private GroupBox groupBox23;
        private PictureBox pbxAL2;
        private Label lblAL2Tag1E2;
        private Label label30;
        private Label lblAL2Tag2E3;
        private Panel gpbOnOffAL2SEN1;
        private RadioButton rdbOffAL2SEN1;
        private RadioButton rdbOnAL2SEN1;
        private Label lblAL2Tag1E3;
        private Panel gpbOnOffAL2SEN2;
        private RadioButton rdbOffAL2SEN2;
        private RadioButton rdbOnAL2SEN2;
        private Panel gpbOnOffAL22E3;
        private RadioButton rdbOffAL22E3;
        private RadioButton rdbOnAL22E3;
        private Panel gpbOnOffAL2SEN3;
        private RadioButton rdbOffAL2SEN3;
        private RadioButton rdbOnAL2SEN3;
        private Label lblAL2TagSEN2;
        private Panel gpbOnOffAL21E3;
        private RadioButton rdbOffAL21E3;
        private RadioButton rdbOnAL21E3;
        private Label lblAL2TagSEN3;
        private Label lblAL2TagSEN1;
        private Panel gpbOnOffAL21E2;
        private RadioButton rdbOffAL21E2;
        private RadioButton rdbOnAL21E2;
        private Label lblAL2SEN1;
        private Label lblAL2SEN2;
        private Label lblAL2SEN3;
        private Label lblAL22E3;
        private Label lblAL21E2;
        private Label lblAL21E3;
        private GroupBox groupBox21;
        private PictureBox pbxHRA2;
        private NumericUpDown nudHRAAL21E2;
        private Label label15;
        private NumericUpDown nudHRAAL22E3;
        private NumericUpDown nudHRAAL21E3;
        private Label lblHRA_AL2_SEN1;
        private Label lblHRATagAL21E2;
        private Label lblHRA_AL2_SEN2;
        private Label lblHRATagAL22E3;
        private Label lblHRA_AL2_SEN3;
        private Label lblHRATagAL21E3;
        private Label lblHRATagAL2SEN2;
        private Label lblHRATagAL2SEN3;
        private Label lblHRA_AL2_2E3;
        private Label lblHRATagAL2SEN1;
        private Label lblHRA_AL2_1E3;
        private NumericUpDown nudHRAAL2SEN2;
        private Label lblHRA_AL2_1E2;
        private NumericUpDown nudHRAAL2SEN3;
        private NumericUpDown nudHRAAL2SEN1;
        private Label lblHRAAL2SEN1;
        private Label lblHRAAL2SEN2;
        private Label lblHRAAL22E3;
        private Label lblHRAAL2SEN3;
        private Label lblHRAAL21E3;
        private Label lblHRAAL21E2;
        private GroupBox groupBox19;
        private PictureBox pbxSPA2;
        private Label lblSPA_AL2_2E3;
        private Label label8;
        private Label lblSPA_AL2_1E3;
        private Label lblSPA_AL2_1E2;
        private Label lblSPATagAL2SEN2;
        private Label lblSPATagAL2SEN3;
        private Label lblSPATagAL21E2;
        private NumericUpDown nudSPAAL2SEN1;
        private NumericUpDown nudSPAAL22E3;
        private NumericUpDown nudSPAAL2SEN2;
        private NumericUpDown nudSPAAL21E3;
        private NumericUpDown nudSPAAL2SEN3;
        private NumericUpDown nudSPAAL21E2;
        private Label lblSPATagAL2SEN1;
        private Label lblSPATagAL22E3;
        private Label lblSPA_AL2_SEN1;
        private Label lblSPATagAL21E3;
        private Label lblSPA_AL2_SEN2;
        private Label lblSPA_AL2_SEN3;
        private Label lblSPAAL2SEN1;
        private Label lblSPAAL2SEN2;
        private Label lblSPAAL2SEN3;
        private Label lblSPAAL22E3;
        private Label lblSPAAL21E3;
        private Label lblSPAAL21E2;
        private Label label4;
        private GroupBox grbSPA;
        private PictureBox pbxSPA1;
        private Label lblSPA_AL1_2E3;
        private Label lblSPA_AL1_1E3;
        private Label lblSPA_AL1_1E2;
        private NumericUpDown nudSPAAL12E3;
        private NumericUpDown nudSPAAL11E3;
        private NumericUpDown nudSPAAL11E2;
        private Label lblSPATagAL11E2;
        private Label lblSPATagAL12E3;
        private Label lblSPATagAL11E3;
        private Label lblSPAAL12E3;
        private Label lblSPAAL11E3;
        private Label lblSPAAL11E2;
        private Label lblSPA_AL1_SEN3;
        private Label lblSPA_AL1_SEN2;
        private Label lblSPA_AL1_SEN1;
        private NumericUpDown nudSPAAL1SEN3;
        private NumericUpDown nudSPAAL1SEN2;
        private NumericUpDown nudSPAAL1SEN1;
        private Label lblSPATagAL1SEN1;
        private Label lblSPATagAL1SEN3;
        private Label lblSPATagAL1SEN2;
        private Label label90;
        private Label lblSPAAL1SEN3;
        private Label lblSPAAL1SEN2;
        private Label lblSPAAL1SEN1;
        private GroupBox groupBox12;
        private PictureBox pbxHRA1;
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
        private Label lblHRA_AL1_SEN3;
        private Label lblHRA_AL1_SEN2;
        private Label lblHRA_AL1_SEN1;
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
        private GroupBox groupBox14;
        private PictureBox pbxAL1;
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
    }
}
