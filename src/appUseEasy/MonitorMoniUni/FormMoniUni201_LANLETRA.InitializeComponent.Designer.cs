using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates all controls and suspends their layout, then runs Parts 2 to 7 in order.
        /// </summary>
        private void InitializeComponent()
        {
            // Controles principales
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.myListBox = new System.Windows.Forms.ListBox();

            // Labels de ID no topo
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();

            // Painel de Parâmetros
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.lblResults = new System.Windows.Forms.Label();
            this.txtBefore = new System.Windows.Forms.TextBox();
            this.txtAfter = new System.Windows.Forms.TextBox();

            // GroupBox SPA_AL3
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.pbxSPA3 = new System.Windows.Forms.PictureBox();
            this.lblSPA_AL3_2E3 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblSPA_AL3_1E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL3_1E2 = new System.Windows.Forms.Label();
            this.lblSPATagAL3SEN2 = new System.Windows.Forms.Label();
            this.lblSPATagAL3SEN3 = new System.Windows.Forms.Label();
            this.nudSPAAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblSPATagAL31E2 = new System.Windows.Forms.Label();
            this.lblSPATagAL3SEN1 = new System.Windows.Forms.Label();
            this.lblSPA_AL3_SEN1 = new System.Windows.Forms.Label();
            this.nudSPAAL32E3 = new System.Windows.Forms.NumericUpDown();
            this.lblSPA_AL3_SEN2 = new System.Windows.Forms.Label();
            this.nudSPAAL31E3 = new System.Windows.Forms.NumericUpDown();
            this.lblSPA_AL3_SEN3 = new System.Windows.Forms.Label();
            this.nudSPAAL31E2 = new System.Windows.Forms.NumericUpDown();
            this.lblSPATagAL32E3 = new System.Windows.Forms.Label();
            this.lblSPATagAL31E3 = new System.Windows.Forms.Label();
            this.lblSPAAL3SEN1 = new System.Windows.Forms.Label();
            this.lblSPAAL3SEN2 = new System.Windows.Forms.Label();
            this.lblSPAAL3SEN3 = new System.Windows.Forms.Label();
            this.lblSPAAL31E2 = new System.Windows.Forms.Label();
            this.lblSPAAL31E3 = new System.Windows.Forms.Label();
            this.lblSPAAL32E3 = new System.Windows.Forms.Label();

            // GroupBox DIFPlus_AL2
            this.gpbDIFPlusAL2 = new System.Windows.Forms.GroupBox();
            this.pbxDIFPlus2 = new System.Windows.Forms.PictureBox();
            this.lblDIFPlus_AL2_2E3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL2_1E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL2_1E2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL2SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL2SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL21E2 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL22E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL21E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL21E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlusTagAL2SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL22E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL2_SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL21E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL2_SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL2_SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL2SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL2SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL2SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL22E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL21E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL21E2 = new System.Windows.Forms.Label();

            // GroupBox DIFPlus_AL3
            this.gpbDIFPlusAL3 = new System.Windows.Forms.GroupBox();
            this.pbxDIFPlus3 = new System.Windows.Forms.PictureBox();
            this.lblDIFPlus_AL3_2E3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL3_1E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL3_1E2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL3SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL3SEN3 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlusTagAL31E2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL3SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL3_SEN1 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL32E3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlus_AL3_SEN2 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL31E3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlus_AL3_SEN3 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL31E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlusTagAL32E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL31E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL3SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL3SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL3SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL31E2 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL31E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL32E3 = new System.Windows.Forms.Label();

            // GroupBox AL2
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.pbxAL2 = new System.Windows.Forms.PictureBox();
            this.lblAL2Tag1E2 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblAL2Tag2E3 = new System.Windows.Forms.Label();
            this.gpbOnOffAL2SEN1 = new System.Windows.Forms.Panel();
            this.rdbOffAL2SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL2SEN1 = new System.Windows.Forms.RadioButton();
            this.lblAL2Tag1E3 = new System.Windows.Forms.Label();
            this.gpbOnOffAL2SEN2 = new System.Windows.Forms.Panel();
            this.rdbOffAL2SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL2SEN2 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL22E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL22E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL22E3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL2SEN3 = new System.Windows.Forms.Panel();
            this.rdbOffAL2SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL2SEN3 = new System.Windows.Forms.RadioButton();
            this.lblAL2TagSEN2 = new System.Windows.Forms.Label();
            this.gpbOnOffAL21E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL21E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL21E3 = new System.Windows.Forms.RadioButton();
            this.lblAL2TagSEN3 = new System.Windows.Forms.Label();
            this.lblAL2TagSEN1 = new System.Windows.Forms.Label();
            this.gpbOnOffAL21E2 = new System.Windows.Forms.Panel();
            this.rdbOffAL21E2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL21E2 = new System.Windows.Forms.RadioButton();
            this.lblAL2SEN1 = new System.Windows.Forms.Label();
            this.lblAL2SEN2 = new System.Windows.Forms.Label();
            this.lblAL2SEN3 = new System.Windows.Forms.Label();
            this.lblAL22E3 = new System.Windows.Forms.Label();
            this.lblAL21E2 = new System.Windows.Forms.Label();
            this.lblAL21E3 = new System.Windows.Forms.Label();

            // GroupBox AL3
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.pbxAL3 = new System.Windows.Forms.PictureBox();
            this.lblAL3Tag1E2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblAL3Tag2E3 = new System.Windows.Forms.Label();
            this.lblAL3Tag1E3 = new System.Windows.Forms.Label();
            this.gpbOnOffAL3SEN1 = new System.Windows.Forms.Panel();
            this.rdbOffAL3SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL3SEN1 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL32E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL32E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL32E3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL31E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL31E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL31E3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL3SEN2 = new System.Windows.Forms.Panel();
            this.rdbOffAL3SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL3SEN2 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL3SEN3 = new System.Windows.Forms.Panel();
            this.rdbOffAL3SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL3SEN3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL31E2 = new System.Windows.Forms.Panel();
            this.rdbOffAL31E2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL31E2 = new System.Windows.Forms.RadioButton();
            this.lblAL3TagSEN2 = new System.Windows.Forms.Label();
            this.lblAL3TagSEN3 = new System.Windows.Forms.Label();
            this.lblAL3TagSEN1 = new System.Windows.Forms.Label();
            this.lblAL3SEN1 = new System.Windows.Forms.Label();
            this.lblAL3SEN2 = new System.Windows.Forms.Label();
            this.lblAL3SEN3 = new System.Windows.Forms.Label();
            this.lblAL32E3 = new System.Windows.Forms.Label();
            this.lblAL31E3 = new System.Windows.Forms.Label();
            this.lblAL31E2 = new System.Windows.Forms.Label();

            // GroupBox HRA_AL2
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.pbxHRA2 = new System.Windows.Forms.PictureBox();
            this.nudHRAAL21E2 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nudHRAAL22E3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL21E3 = new System.Windows.Forms.NumericUpDown();
            this.lblHRA_AL2_SEN1 = new System.Windows.Forms.Label();
            this.lblHRATagAL21E2 = new System.Windows.Forms.Label();
            this.lblHRA_AL2_SEN2 = new System.Windows.Forms.Label();
            this.lblHRATagAL22E3 = new System.Windows.Forms.Label();
            this.lblHRA_AL2_SEN3 = new System.Windows.Forms.Label();
            this.lblHRATagAL21E3 = new System.Windows.Forms.Label();
            this.lblHRATagAL2SEN2 = new System.Windows.Forms.Label();
            this.lblHRATagAL2SEN3 = new System.Windows.Forms.Label();
            this.lblHRA_AL2_2E3 = new System.Windows.Forms.Label();
            this.lblHRATagAL2SEN1 = new System.Windows.Forms.Label();
            this.lblHRA_AL2_1E3 = new System.Windows.Forms.Label();
            this.nudHRAAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.lblHRA_AL2_1E2 = new System.Windows.Forms.Label();
            this.nudHRAAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblHRAAL2SEN1 = new System.Windows.Forms.Label();
            this.lblHRAAL2SEN2 = new System.Windows.Forms.Label();
            this.lblHRAAL22E3 = new System.Windows.Forms.Label();
            this.lblHRAAL2SEN3 = new System.Windows.Forms.Label();
            this.lblHRAAL21E3 = new System.Windows.Forms.Label();
            this.lblHRAAL21E2 = new System.Windows.Forms.Label();

            // GroupBox HRA_AL3
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.pbxHRA3 = new System.Windows.Forms.PictureBox();
            this.nudHRAAL31E2 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudHRAAL32E3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL31E3 = new System.Windows.Forms.NumericUpDown();
            this.lblHRA_AL3_SEN1 = new System.Windows.Forms.Label();
            this.lblHRA_AL3_SEN2 = new System.Windows.Forms.Label();
            this.lblHRA_AL3_SEN3 = new System.Windows.Forms.Label();
            this.lblHRATagAL31E2 = new System.Windows.Forms.Label();
            this.lblHRATagAL3SEN2 = new System.Windows.Forms.Label();
            this.lblHRATagAL32E3 = new System.Windows.Forms.Label();
            this.lblHRATagAL3SEN3 = new System.Windows.Forms.Label();
            this.lblHRATagAL31E3 = new System.Windows.Forms.Label();
            this.lblHRATagAL3SEN1 = new System.Windows.Forms.Label();
            this.nudHRAAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblHRA_AL3_1E2 = new System.Windows.Forms.Label();
            this.lblHRA_AL3_1E3 = new System.Windows.Forms.Label();
            this.lblHRA_AL3_2E3 = new System.Windows.Forms.Label();
            this.lblHRAAL3SEN1 = new System.Windows.Forms.Label();
            this.lblHRAAL3SEN2 = new System.Windows.Forms.Label();
            this.lblHRAAL3SEN3 = new System.Windows.Forms.Label();
            this.lblHRAAL32E3 = new System.Windows.Forms.Label();
            this.lblHRAAL31E3 = new System.Windows.Forms.Label();
            this.lblHRAAL31E2 = new System.Windows.Forms.Label();

            // GroupBox SPA_AL2
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.pbxSPA2 = new System.Windows.Forms.PictureBox();
            this.lblSPA_AL2_2E3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSPA_AL2_1E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL2_1E2 = new System.Windows.Forms.Label();
            this.lblSPATagAL2SEN2 = new System.Windows.Forms.Label();
            this.lblSPATagAL2SEN3 = new System.Windows.Forms.Label();
            this.lblSPATagAL21E2 = new System.Windows.Forms.Label();
            this.nudSPAAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL22E3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL21E3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL21E2 = new System.Windows.Forms.NumericUpDown();
            this.lblSPATagAL2SEN1 = new System.Windows.Forms.Label();
            this.lblSPATagAL22E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL2_SEN1 = new System.Windows.Forms.Label();
            this.lblSPATagAL21E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL2_SEN2 = new System.Windows.Forms.Label();
            this.lblSPA_AL2_SEN3 = new System.Windows.Forms.Label();
            this.lblSPAAL2SEN1 = new System.Windows.Forms.Label();
            this.lblSPAAL2SEN2 = new System.Windows.Forms.Label();
            this.lblSPAAL2SEN3 = new System.Windows.Forms.Label();
            this.lblSPAAL22E3 = new System.Windows.Forms.Label();
            this.lblSPAAL21E3 = new System.Windows.Forms.Label();
            this.lblSPAAL21E2 = new System.Windows.Forms.Label();

            // GroupBox DIFLess_AL2
            this.gpbDIFLessAL2 = new System.Windows.Forms.GroupBox();
            this.pbxDIFLess2 = new System.Windows.Forms.PictureBox();
            this.lblDIFLess_AL2_2E3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL2_1E3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL2_1E2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL2SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL2SEN3 = new System.Windows.Forms.Label();
            this.nudDIFLessAL2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL21E2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL2SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL2_SEN1 = new System.Windows.Forms.Label();
            this.nudDIFLessAL22E3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLess_AL2_SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL2_SEN3 = new System.Windows.Forms.Label();
            this.nudDIFLessAL21E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL21E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL21E3 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL22E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL2SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLessAL2SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL2SEN3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL21E2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL21E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL22E3 = new System.Windows.Forms.Label();

            // GroupBox DIFLess_AL3
            this.gpbDIFLessAL3 = new System.Windows.Forms.GroupBox();
            this.pbxDIFLess3 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL3_2E3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL3_1E3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL3_1E2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL3SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL3SEN3 = new System.Windows.Forms.Label();
            this.nudDIFLessAL3SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL3SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL3SEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL3SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL31E2 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL3_SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL3_SEN2 = new System.Windows.Forms.Label();
            this.nudDIFLessAL32E3 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLess_AL3_SEN3 = new System.Windows.Forms.Label();
            this.nudDIFLessAL31E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL31E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL32E3 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL31E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL3SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL3SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLessAL3SEN3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL31E2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL31E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL32E3 = new System.Windows.Forms.Label();

            // GroupBox PCAP
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.pbxPCAP = new System.Windows.Forms.PictureBox();
            this.label284 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();

            // GroupBox OF7S
            this.gpbOF7S = new System.Windows.Forms.GroupBox();
            this.pbxOF7S = new System.Windows.Forms.PictureBox();
            this.lblOF7STagSEN3 = new System.Windows.Forms.Label();
            this.nudOF7SSEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7STagSEN2 = new System.Windows.Forms.Label();
            this.lblOF7STagSEN1 = new System.Windows.Forms.Label();
            this.lblOF7SSEN3 = new System.Windows.Forms.Label();
            this.lblOF7SSEN2 = new System.Windows.Forms.Label();
            this.lblOF7SSEN1 = new System.Windows.Forms.Label();
            this.nudOF7SSEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7SSEN3 = new System.Windows.Forms.NumericUpDown();
            this.label277 = new System.Windows.Forms.Label();

            // GroupBox OF7C
            this.gpbOF7C = new System.Windows.Forms.GroupBox();
            this.pbxOF7C = new System.Windows.Forms.PictureBox();
            this.label261 = new System.Windows.Forms.Label();
            this.nudOF7COUT1 = new System.Windows.Forms.NumericUpDown();
            this.label262 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.nudOF7COUT2 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7COUT3 = new System.Windows.Forms.NumericUpDown();
            this.label259 = new System.Windows.Forms.Label();

            // GroupBox RANG
            this.gpbRANG = new System.Windows.Forms.GroupBox();
            this.pbxRANG = new System.Windows.Forms.PictureBox();
            this.lblRANGTag1E2 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblRANGTag2E3 = new System.Windows.Forms.Label();
            this.lblRASASensor = new System.Windows.Forms.Label();
            this.lblRANGTag1E3 = new System.Windows.Forms.Label();
            this.lblRANGMinSEN1 = new System.Windows.Forms.Label();
            this.lblRANGTagSEN3 = new System.Windows.Forms.Label();
            this.nudRANGMinSEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGTagSEN2 = new System.Windows.Forms.Label();
            this.lblRANGEMax = new System.Windows.Forms.Label();
            this.lblRANGTagSEN1 = new System.Windows.Forms.Label();
            this.lblRANGEMin = new System.Windows.Forms.Label();
            this.nudRANGMaxSEN2 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMaxSEN1 = new System.Windows.Forms.Label();
            this.lblRANGMax2E3 = new System.Windows.Forms.Label();
            this.nudRANGMaxSEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMax1E3 = new System.Windows.Forms.Label();
            this.lblRANG1E2 = new System.Windows.Forms.Label();
            this.lblRANGMax1E2 = new System.Windows.Forms.Label();
            this.lblRANGSEN3 = new System.Windows.Forms.Label();
            this.lblRANGMaxSEN3 = new System.Windows.Forms.Label();
            this.lblRANGSEN2 = new System.Windows.Forms.Label();
            this.lblRANGMaxSEN2 = new System.Windows.Forms.Label();
            this.lblRANGSEN1 = new System.Windows.Forms.Label();
            this.nudRANGMaxSEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANG1E3 = new System.Windows.Forms.Label();
            this.nudRANGMax1E2 = new System.Windows.Forms.NumericUpDown();
            this.lblRANG2E3 = new System.Windows.Forms.Label();
            this.nudRANGMax1E3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMinSEN2 = new System.Windows.Forms.Label();
            this.nudRANGMax2E3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMinSEN3 = new System.Windows.Forms.Label();
            this.nudRANGMinSEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudRANGMinSEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudRANGMin2E3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMin1E2 = new System.Windows.Forms.Label();
            this.lblRANGMin2E3 = new System.Windows.Forms.Label();
            this.nudRANGMin1E2 = new System.Windows.Forms.NumericUpDown();
            this.nudRANGMin1E3 = new System.Windows.Forms.NumericUpDown();
            this.lblRANGMin1E3 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();

            // GroupBox LRA
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.pbxLRA = new System.Windows.Forms.PictureBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbLRAOffAL4 = new System.Windows.Forms.RadioButton();
            this.rdbLRAOnAL4 = new System.Windows.Forms.RadioButton();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbLRAOffAL3 = new System.Windows.Forms.RadioButton();
            this.rdbLRAOnAL3 = new System.Windows.Forms.RadioButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.rdbLRAOffAL2 = new System.Windows.Forms.RadioButton();
            this.rdbLRAOnAL2 = new System.Windows.Forms.RadioButton();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.rdbLRAOffAL1 = new System.Windows.Forms.RadioButton();
            this.rdbLRAOnAL1 = new System.Windows.Forms.RadioButton();

            // GroupBox DIFLess_AL1
            this.gpbDIFLessAL1 = new System.Windows.Forms.GroupBox();
            this.pbxDIFLess1 = new System.Windows.Forms.PictureBox();
            this.lblDIFLess_AL1_2E3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL1_1E3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL1_1E2 = new System.Windows.Forms.Label();
            this.nudDIFLessAL12E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL11E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL11E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL11E2 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL12E3 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL11E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL12E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL11E3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL11E2 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL1_SEN3 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL1_SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLess_AL1_SEN1 = new System.Windows.Forms.Label();
            this.nudDIFLessAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFLessAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFLessTagAL1SEN1 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL1SEN3 = new System.Windows.Forms.Label();
            this.lblDIFLessTagAL1SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL1 = new System.Windows.Forms.Label();
            this.lblDIFLessAL1SEN3 = new System.Windows.Forms.Label();
            this.lblDIFLessAL1SEN2 = new System.Windows.Forms.Label();
            this.lblDIFLessAL1SEN1 = new System.Windows.Forms.Label();

            // GroupBox DIFPlus_AL1
            this.gpbDIFPlusAL1 = new System.Windows.Forms.GroupBox();
            this.pbxDIFPlus1 = new System.Windows.Forms.PictureBox();
            this.lblDIFPlus_AL1_2E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL1_1E3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL1_1E2 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL12E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL11E3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL11E2 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlusTagAL11E2 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL12E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL11E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL12E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL11E3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL11E2 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL1_SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL1_SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlus_AL1_SEN1 = new System.Windows.Forms.Label();
            this.nudDIFPlusAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDIFPlusAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblDIFPlusTagAL1SEN1 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL1SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusTagAL1SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL1 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL1SEN3 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL1SEN2 = new System.Windows.Forms.Label();
            this.lblDIFPlusAL1SEN1 = new System.Windows.Forms.Label();

            // GroupBox TRDA
            this.gpbTRDA = new System.Windows.Forms.GroupBox();
            this.pbxTRDA = new System.Windows.Forms.PictureBox();
            this.lblTRDA_AL3 = new System.Windows.Forms.Label();
            this.nudTRDA_AL3 = new System.Windows.Forms.NumericUpDown();
            this.lblTRDA_AL2 = new System.Windows.Forms.Label();
            this.nudTRDA_AL2 = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.lblTRDA_AL1 = new System.Windows.Forms.Label();
            this.nudTRDA_AL1 = new System.Windows.Forms.NumericUpDown();

            // GroupBox DIF
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pbxDIF = new System.Windows.Forms.PictureBox();
            this.lblHABTag1E2 = new System.Windows.Forms.Label();
            this.lblHABTag2E3 = new System.Windows.Forms.Label();
            this.lblHABTag1E3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlOnOff2E3 = new System.Windows.Forms.Panel();
            this.rdbOff2E3 = new System.Windows.Forms.RadioButton();
            this.rdbOn2E3 = new System.Windows.Forms.RadioButton();
            this.pnlOnOff1E3 = new System.Windows.Forms.Panel();
            this.rdbOff1E3 = new System.Windows.Forms.RadioButton();
            this.rdbOn1E3 = new System.Windows.Forms.RadioButton();
            this.lblHAB2E3 = new System.Windows.Forms.Label();
            this.lblHAB1E3 = new System.Windows.Forms.Label();
            this.pnlOnOff1E2 = new System.Windows.Forms.Panel();
            this.rdbOff1E2 = new System.Windows.Forms.RadioButton();
            this.rdbOn1E2 = new System.Windows.Forms.RadioButton();
            this.lblHAB1E2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();

            // GroupBox OUT
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pbxOUTC = new System.Windows.Forms.PictureBox();
            this.cmbOUT3 = new System.Windows.Forms.ComboBox();
            this.cmbOUT2 = new System.Windows.Forms.ComboBox();
            this.label258 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.cmbOUT1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();

            // GroupBox SPA (SPA_AL1)
            this.grbSPA = new System.Windows.Forms.GroupBox();
            this.pbxSPA1 = new System.Windows.Forms.PictureBox();
            this.lblSPA_AL1_2E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL1_1E3 = new System.Windows.Forms.Label();
            this.lblSPA_AL1_1E2 = new System.Windows.Forms.Label();
            this.nudSPAAL12E3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL11E3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL11E2 = new System.Windows.Forms.NumericUpDown();
            this.lblSPATagAL11E2 = new System.Windows.Forms.Label();
            this.lblSPATagAL12E3 = new System.Windows.Forms.Label();
            this.lblSPATagAL11E3 = new System.Windows.Forms.Label();
            this.lblSPAAL12E3 = new System.Windows.Forms.Label();
            this.lblSPAAL11E3 = new System.Windows.Forms.Label();
            this.lblSPAAL11E2 = new System.Windows.Forms.Label();
            this.lblSPA_AL1_SEN3 = new System.Windows.Forms.Label();
            this.lblSPA_AL1_SEN2 = new System.Windows.Forms.Label();
            this.lblSPA_AL1_SEN1 = new System.Windows.Forms.Label();
            this.nudSPAAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudSPAAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblSPATagAL1SEN1 = new System.Windows.Forms.Label();
            this.lblSPATagAL1SEN3 = new System.Windows.Forms.Label();
            this.lblSPATagAL1SEN2 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.lblSPAAL1SEN3 = new System.Windows.Forms.Label();
            this.lblSPAAL1SEN2 = new System.Windows.Forms.Label();
            this.lblSPAAL1SEN1 = new System.Windows.Forms.Label();

            // GroupBox DSPT
            this.gpbDSPT = new System.Windows.Forms.GroupBox();
            this.pbxDSPT = new System.Windows.Forms.PictureBox();
            this.lblDSPT = new System.Windows.Forms.Label();
            this.cmbDSPT = new System.Windows.Forms.ComboBox();

            // GroupBox PDEC
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.pbxPDEC = new System.Windows.Forms.PictureBox();
            this.cmbPDECSEN3 = new System.Windows.Forms.ComboBox();
            this.cmbPDECSEN2 = new System.Windows.Forms.ComboBox();
            this.cmbPDECSEN1 = new System.Windows.Forms.ComboBox();
            this.lblPDECTagSEN1 = new System.Windows.Forms.Label();
            this.lblPDECTagSEN3 = new System.Windows.Forms.Label();
            this.lblPDECTagSEN2 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.lblPDECSEN3 = new System.Windows.Forms.Label();
            this.lblPDECSEN2 = new System.Windows.Forms.Label();
            this.lblPDECSEN1 = new System.Windows.Forms.Label();

            // GroupBox LAA
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.pbxLAA = new System.Windows.Forms.PictureBox();
            this.cmbLAASEN3 = new System.Windows.Forms.ComboBox();
            this.cmbLAASEN2 = new System.Windows.Forms.ComboBox();
            this.cmbLAASEN1 = new System.Windows.Forms.ComboBox();
            this.lblLAATagSEN1 = new System.Windows.Forms.Label();
            this.lblLAATagSEN3 = new System.Windows.Forms.Label();
            this.lblLAATagSEN2 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.lblLAASEN3 = new System.Windows.Forms.Label();
            this.lblLAASEN2 = new System.Windows.Forms.Label();
            this.lblLAASEN1 = new System.Windows.Forms.Label();

            // GroupBox RASA
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.pbxRASA = new System.Windows.Forms.PictureBox();
            this.lblRASAValorSaida = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbRASA = new System.Windows.Forms.ComboBox();

            // GroupBox HRA (HRA_AL1)
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.pbxHRA1 = new System.Windows.Forms.PictureBox();
            this.lblHRA_AL1_2E3 = new System.Windows.Forms.Label();
            this.lblHRA_AL1_1E3 = new System.Windows.Forms.Label();
            this.lblHRA_AL1_1E2 = new System.Windows.Forms.Label();
            this.nudHRAAL11E2 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL12E3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL11E3 = new System.Windows.Forms.NumericUpDown();
            this.lblHRATagAL11E2 = new System.Windows.Forms.Label();
            this.lblHRATagAL12E3 = new System.Windows.Forms.Label();
            this.lblHRATagAL11E3 = new System.Windows.Forms.Label();
            this.lblHRAAL12E3 = new System.Windows.Forms.Label();
            this.lblHRAAL11E3 = new System.Windows.Forms.Label();
            this.lblHRAAL11E2 = new System.Windows.Forms.Label();
            this.lblHRA_AL1_SEN3 = new System.Windows.Forms.Label();
            this.lblHRA_AL1_SEN2 = new System.Windows.Forms.Label();
            this.lblHRA_AL1_SEN1 = new System.Windows.Forms.Label();
            this.nudHRAAL1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudHRAAL1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.lblHRATagAL1SEN1 = new System.Windows.Forms.Label();
            this.lblHRATagAL1SEN3 = new System.Windows.Forms.Label();
            this.lblHRATagAL1SEN2 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.lblHRAAL1SEN3 = new System.Windows.Forms.Label();
            this.lblHRAAL1SEN2 = new System.Windows.Forms.Label();
            this.lblHRAAL1SEN1 = new System.Windows.Forms.Label();

            // GroupBox AL1
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.pbxAL1 = new System.Windows.Forms.PictureBox();
            this.lblAL1Tag1E2 = new System.Windows.Forms.Label();
            this.lblAL1Tag2E3 = new System.Windows.Forms.Label();
            this.lblAL1Tag1E3 = new System.Windows.Forms.Label();
            this.gpbOnOffAL12E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL12E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL12E3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL11E3 = new System.Windows.Forms.Panel();
            this.rdbOffAL11E3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL11E3 = new System.Windows.Forms.RadioButton();
            this.lblAL12E3 = new System.Windows.Forms.Label();
            this.lblAL11E3 = new System.Windows.Forms.Label();
            this.gpbOnOffAL11E2 = new System.Windows.Forms.Panel();
            this.rdbOffAL11E2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL11E2 = new System.Windows.Forms.RadioButton();
            this.lblAL11E2 = new System.Windows.Forms.Label();
            this.lblAL1TagSEN1 = new System.Windows.Forms.Label();
            this.lblAL1TagSEN3 = new System.Windows.Forms.Label();
            this.lblAL1TagSEN2 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.gpbOnOffAL1SEN3 = new System.Windows.Forms.Panel();
            this.rdbOffAL1SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL1SEN3 = new System.Windows.Forms.RadioButton();
            this.gpbOnOffAL1SEN2 = new System.Windows.Forms.Panel();
            this.rdbOffAL1SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL1SEN2 = new System.Windows.Forms.RadioButton();
            this.lblAL1SEN3 = new System.Windows.Forms.Label();
            this.lblAL1SEN2 = new System.Windows.Forms.Label();
            this.gpbOnOffAL1SEN1 = new System.Windows.Forms.Panel();
            this.rdbOffAL1SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOnAL1SEN1 = new System.Windows.Forms.RadioButton();
            this.lblAL1SEN1 = new System.Windows.Forms.Label();

            // GroupBox FLS
            this.gpbFLS = new System.Windows.Forms.GroupBox();
            this.pbxFLS = new System.Windows.Forms.PictureBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.nudFLSMaxSEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblFLSMaxSEN3 = new System.Windows.Forms.Label();
            this.lblFLSMaxSEN2 = new System.Windows.Forms.Label();
            this.lblFLSMaxSEN1 = new System.Windows.Forms.Label();
            this.nudFLSMaxSEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudFLSMaxSEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudFLSMinSEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudFLSMinSEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblFLSMinSEN3 = new System.Windows.Forms.Label();
            this.nudFLSMinSEN2 = new System.Windows.Forms.NumericUpDown();
            this.lblFLSMinSEN2 = new System.Windows.Forms.Label();
            this.lblFLSMinSEN1 = new System.Windows.Forms.Label();
            this.lblFLSTagSEN1 = new System.Windows.Forms.Label();
            this.lblFLSTagSEN3 = new System.Windows.Forms.Label();
            this.lblFLSTagSEN2 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblFLSSEN3 = new System.Windows.Forms.Label();
            this.lblFLSSEN2 = new System.Windows.Forms.Label();
            this.lblFLSSEN1 = new System.Windows.Forms.Label();

            // GroupBox TSEN
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.pbxTSEN = new System.Windows.Forms.PictureBox();
            this.cmbTSEN3 = new System.Windows.Forms.ComboBox();
            this.cmbTSEN2 = new System.Windows.Forms.ComboBox();
            this.cmbTSEN1 = new System.Windows.Forms.ComboBox();
            this.lblTSENTagSEN1 = new System.Windows.Forms.Label();
            this.lblTSENTagSEN3 = new System.Windows.Forms.Label();
            this.lblTSENTagSEN2 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblTSENSEN3 = new System.Windows.Forms.Label();
            this.lblTSENSEN2 = new System.Windows.Forms.Label();
            this.lblTSENSEN1 = new System.Windows.Forms.Label();

            // GroupBox SEN
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pbxSEN = new System.Windows.Forms.PictureBox();
            this.lblHABTagSEN1 = new System.Windows.Forms.Label();
            this.lblHABTagSEN3 = new System.Windows.Forms.Label();
            this.lblHABTagSEN2 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlOnOffSensor3 = new System.Windows.Forms.Panel();
            this.rdbOffSEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOnSEN3 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOffSEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOnSEN2 = new System.Windows.Forms.RadioButton();
            this.lblHABSEN3 = new System.Windows.Forms.Label();
            this.lblHABSEN2 = new System.Windows.Forms.Label();
            this.pnlOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOffSEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOnSEN1 = new System.Windows.Forms.RadioButton();
            this.lblHABSEN1 = new System.Windows.Forms.Label();

            // GroupBox PROT
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.pbxPROT = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPROT = new System.Windows.Forms.Label();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();

            // GroupBox VCS
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pbxVCS = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();

            // GroupBox PAR (Paridade)
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.pbxPARI = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();

            // GroupBox LORL
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pbxLORL = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbREL4Off = new System.Windows.Forms.RadioButton();
            this.rdbREL4On = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbREL3Off = new System.Windows.Forms.RadioButton();
            this.rdbREL3On = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbREL2Off = new System.Windows.Forms.RadioButton();
            this.rdbREL2On = new System.Windows.Forms.RadioButton();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblRele03 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbREL1Off = new System.Windows.Forms.RadioButton();
            this.rdbREL1On = new System.Windows.Forms.RadioButton();

            // GroupBox ERS
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pbxERS = new System.Windows.Forms.PictureBox();
            this.lblERSOff = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblERS = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();

            // GroupBox PASS
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.pbxPASS = new System.Windows.Forms.PictureBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();

            // GroupBox TRAA
            this.gpbTRAA = new System.Windows.Forms.GroupBox();
            this.pbxTRAA = new System.Windows.Forms.PictureBox();
            this.lblTRAA_AL3 = new System.Windows.Forms.Label();
            this.nudTRAA_AL3 = new System.Windows.Forms.NumericUpDown();
            this.lblTRAA_AL2 = new System.Windows.Forms.Label();
            this.nudTRAA_AL2 = new System.Windows.Forms.NumericUpDown();
            this.lblTRATagSEN1 = new System.Windows.Forms.Label();
            this.lblTRATagSEN3 = new System.Windows.Forms.Label();
            this.lblTRATagSEN2 = new System.Windows.Forms.Label();
            this.lblTRASEN3 = new System.Windows.Forms.Label();
            this.lblTRASEN2 = new System.Windows.Forms.Label();
            this.lblTRASEN1 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblTRAA_AL1 = new System.Windows.Forms.Label();
            this.nudTRAA_AL1 = new System.Windows.Forms.NumericUpDown();

            // Títulos
            this.lblTituloPR = new System.Windows.Forms.Label();

            // ToolStrip
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();

            // MenuStrip
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMoniUni = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();

            // Other Components
            this.myToolTipHelp = new System.Windows.Forms.ToolTip(this.components);
            this.myTimer = new System.Windows.Forms.Timer(this.components);
            this.mySerialPort = new System.IO.Ports.SerialPort(this.components);

            // Suspensão de layout
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E2)).BeginInit();
            this.gpbDIFPlusAL2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E2)).BeginInit();
            this.gpbDIFPlusAL3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E2)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL2)).BeginInit();
            this.gpbOnOffAL2SEN1.SuspendLayout();
            this.gpbOnOffAL2SEN2.SuspendLayout();
            this.gpbOnOffAL22E3.SuspendLayout();
            this.gpbOnOffAL2SEN3.SuspendLayout();
            this.gpbOnOffAL21E3.SuspendLayout();
            this.gpbOnOffAL21E2.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL3)).BeginInit();
            this.gpbOnOffAL3SEN1.SuspendLayout();
            this.gpbOnOffAL32E3.SuspendLayout();
            this.gpbOnOffAL31E3.SuspendLayout();
            this.gpbOnOffAL3SEN2.SuspendLayout();
            this.gpbOnOffAL3SEN3.SuspendLayout();
            this.gpbOnOffAL31E2.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN1)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN1)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E2)).BeginInit();
            this.gpbDIFLessAL2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL22E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E2)).BeginInit();
            this.gpbDIFLessAL3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL32E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E2)).BeginInit();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).BeginInit();
            this.panel24.SuspendLayout();
            this.gpbOF7S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN3)).BeginInit();
            this.gpbOF7C.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT3)).BeginInit();

            // Restante da configuração
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
