using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Creates every control, then calls InitializeComponentPart2 through Part5 in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP));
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
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlSettingsRS485 = new System.Windows.Forms.Panel();
            this.gpbPCAP = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.rdbPCAPOff = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pbxPCAP = new System.Windows.Forms.PictureBox();
            this.rdbPCAPOn = new System.Windows.Forms.RadioButton();
            this.label286 = new System.Windows.Forms.Label();
            this.gpbPROT = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblDNP = new System.Windows.Forms.Label();
            this.lblMDB = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.rdbProtocoloDNP = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.rdbProtocoloModbus = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.gpbVCS = new System.Windows.Forms.GroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.gpbPARI = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbParidade = new System.Windows.Forms.ComboBox();
            this.gpbERS = new System.Windows.Forms.GroupBox();
            this.pbxEnderecoRedeSerial = new System.Windows.Forms.PictureBox();
            this.lblERSOff = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.lblERS = new System.Windows.Forms.Label();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblSetupRS485 = new System.Windows.Forms.Label();
            this.pnlSettingsSeveral = new System.Windows.Forms.Panel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lblTagOF7T9 = new System.Windows.Forms.Label();
            this.lblOF7T9 = new System.Windows.Forms.Label();
            this.lblTagOF7T5 = new System.Windows.Forms.Label();
            this.lblTagOF7T8 = new System.Windows.Forms.Label();
            this.lblTagOF7T7 = new System.Windows.Forms.Label();
            this.lblTagOF7T6 = new System.Windows.Forms.Label();
            this.lblOF7T8 = new System.Windows.Forms.Label();
            this.lblOF7T7 = new System.Windows.Forms.Label();
            this.lblOF7T6 = new System.Windows.Forms.Label();
            this.lblOF7T5 = new System.Windows.Forms.Label();
            this.nudOF7TemperatureS9 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7TemperatureS4 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7TCelsius9 = new System.Windows.Forms.Label();
            this.lblOF7TCelsius4 = new System.Windows.Forms.Label();
            this.nudOF7TemperatureS8 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7TemperatureS3 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7TCelsius8 = new System.Windows.Forms.Label();
            this.lblOF7TCelsius3 = new System.Windows.Forms.Label();
            this.nudOF7TemperatureS7 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7TemperatureS2 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7TCelsius7 = new System.Windows.Forms.Label();
            this.lblOF7TCelsius2 = new System.Windows.Forms.Label();
            this.nudOF7TemperatureS6 = new System.Windows.Forms.NumericUpDown();
            this.nudOF7TemperatureS1 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7TCelsius6 = new System.Windows.Forms.Label();
            this.lblOF7TCelsius1 = new System.Windows.Forms.Label();
            this.nudOF7TemperatureS5 = new System.Windows.Forms.NumericUpDown();
            this.lblOF7TCelsius5 = new System.Windows.Forms.Label();
            this.pbxOF7 = new System.Windows.Forms.PictureBox();
            this.lblTagOF7T1 = new System.Windows.Forms.Label();
            this.lblTagOF7T4 = new System.Windows.Forms.Label();
            this.lblTagOF7T3 = new System.Windows.Forms.Label();
            this.lblTagOF7T2 = new System.Windows.Forms.Label();
            this.lblOF7 = new System.Windows.Forms.Label();
            this.lblOF7T4 = new System.Windows.Forms.Label();
            this.lblOF7T3 = new System.Windows.Forms.Label();
            this.lblOF7T2 = new System.Windows.Forms.Label();
            this.lblOF7T1 = new System.Windows.Forms.Label();
            this.gpbDSP = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblDSP = new System.Windows.Forms.Label();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.lblTagS9 = new System.Windows.Forms.Label();
            this.lblSensor9 = new System.Windows.Forms.Label();
            this.lblTagS5 = new System.Windows.Forms.Label();
            this.lblTagS8 = new System.Windows.Forms.Label();
            this.lblTagS7 = new System.Windows.Forms.Label();
            this.lblTagS6 = new System.Windows.Forms.Label();
            this.lblSensor8 = new System.Windows.Forms.Label();
            this.lblSensor7 = new System.Windows.Forms.Label();
            this.lblSensor6 = new System.Windows.Forms.Label();
            this.lblSensor5 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTagS1 = new System.Windows.Forms.Label();
            this.lblTagS4 = new System.Windows.Forms.Label();
            this.lblTagS3 = new System.Windows.Forms.Label();
            this.lblTagS2 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.pOnOffSensor3 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN3 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor4 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN4 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN4 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN2 = new System.Windows.Forms.RadioButton();
            this.lblSensor4 = new System.Windows.Forms.Label();
            this.lblSensor3 = new System.Windows.Forms.Label();
            this.pOnOffSensor9 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN9 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN9 = new System.Windows.Forms.RadioButton();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.pOnOffSensor7 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN7 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN7 = new System.Windows.Forms.RadioButton();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.pOnOffSensor8 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN8 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN8 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN1 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor6 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN6 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN6 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor5 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN5 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN5 = new System.Windows.Forms.RadioButton();
            this.lblSettingsSeveral = new System.Windows.Forms.Label();
            this.pnlSettingsActivation = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label72 = new System.Windows.Forms.Label();
            this.nudHDA = new System.Windows.Forms.NumericUpDown();
            this.lblC18 = new System.Windows.Forms.Label();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.gpbHDR = new System.Windows.Forms.GroupBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.label74 = new System.Windows.Forms.Label();
            this.nudHDR = new System.Windows.Forms.NumericUpDown();
            this.lblC08 = new System.Windows.Forms.Label();
            this.lblResfriadoresHisterese = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbOffRL8 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL8 = new System.Windows.Forms.RadioButton();
            this.lblSubtitleActivateRefrigeration = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdbOffRL7 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL7 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbOffRL6 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL6 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gpbIAG = new System.Windows.Forms.GroupBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbIAG = new System.Windows.Forms.ComboBox();
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblRele5 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbOffRL5 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL5 = new System.Windows.Forms.RadioButton();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbOffRL4 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL4 = new System.Windows.Forms.RadioButton();
            this.lblRele4 = new System.Windows.Forms.Label();
            this.lblRele3 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbOffRL3 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL3 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbOffRL2 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL2 = new System.Windows.Forms.RadioButton();
            this.lblRele2 = new System.Windows.Forms.Label();
            this.lblRele1 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbOffRL1 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL1 = new System.Windows.Forms.RadioButton();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.lblATATag9 = new System.Windows.Forms.Label();
            this.lblATATitle9 = new System.Windows.Forms.Label();
            this.lblATATag5 = new System.Windows.Forms.Label();
            this.lblATATag8 = new System.Windows.Forms.Label();
            this.lblATATag7 = new System.Windows.Forms.Label();
            this.lblATATag6 = new System.Windows.Forms.Label();
            this.lblATATitle8 = new System.Windows.Forms.Label();
            this.lblATATitle7 = new System.Windows.Forms.Label();
            this.lblATATitle6 = new System.Windows.Forms.Label();
            this.lblATATitle5 = new System.Windows.Forms.Label();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.lblATATag4 = new System.Windows.Forms.Label();
            this.lblATACelsius8 = new System.Windows.Forms.Label();
            this.lblATACelsius4 = new System.Windows.Forms.Label();
            this.nudATASEN4 = new System.Windows.Forms.NumericUpDown();
            this.lblATATitle4 = new System.Windows.Forms.Label();
            this.nudATASEN8 = new System.Windows.Forms.NumericUpDown();
            this.lblATATag3 = new System.Windows.Forms.Label();
            this.lblATATag2 = new System.Windows.Forms.Label();
            this.lblATACelsius9 = new System.Windows.Forms.Label();
            this.lblATATag1 = new System.Windows.Forms.Label();
            this.lblATACelsius7 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblATACelsius6 = new System.Windows.Forms.Label();
            this.lblATACelsius3 = new System.Windows.Forms.Label();
            this.lblATACelsius5 = new System.Windows.Forms.Label();
            this.lblATACelsius2 = new System.Windows.Forms.Label();
            this.nudATASEN5 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN6 = new System.Windows.Forms.NumericUpDown();
            this.lblATACelsius1 = new System.Windows.Forms.Label();
            this.nudATASEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN7 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblATATitle3 = new System.Windows.Forms.Label();
            this.nudATASEN9 = new System.Windows.Forms.NumericUpDown();
            this.lblATATitle2 = new System.Windows.Forms.Label();
            this.lblATATitle1 = new System.Windows.Forms.Label();
            this.gpbDTA = new System.Windows.Forms.GroupBox();
            this.lblDTATag9 = new System.Windows.Forms.Label();
            this.lblDTATitle9 = new System.Windows.Forms.Label();
            this.lblDTATag5 = new System.Windows.Forms.Label();
            this.lblDTATag8 = new System.Windows.Forms.Label();
            this.lblDTATag7 = new System.Windows.Forms.Label();
            this.lblDTATag6 = new System.Windows.Forms.Label();
            this.lblDTATitle8 = new System.Windows.Forms.Label();
            this.lblDTATitle7 = new System.Windows.Forms.Label();
            this.lblDTATitle6 = new System.Windows.Forms.Label();
            this.lblDTATitle5 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.lblDTATag4 = new System.Windows.Forms.Label();
            this.lblDTACelsius4 = new System.Windows.Forms.Label();
            this.nudDTASEN4 = new System.Windows.Forms.NumericUpDown();
            this.lblDTATitle4 = new System.Windows.Forms.Label();
            this.lblDTATag3 = new System.Windows.Forms.Label();
            this.lblDTATag2 = new System.Windows.Forms.Label();
            this.lblDTACelsius9 = new System.Windows.Forms.Label();
            this.lblDTATag1 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.nudDTASEN9 = new System.Windows.Forms.NumericUpDown();
            this.lblDTACelsius3 = new System.Windows.Forms.Label();
            this.lblDTACelsius8 = new System.Windows.Forms.Label();
            this.lblDTACelsius2 = new System.Windows.Forms.Label();
            this.lblDTACelsius1 = new System.Windows.Forms.Label();
            this.nudDTASEN8 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblDTACelsius7 = new System.Windows.Forms.Label();
            this.nudDTASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDTACelsius6 = new System.Windows.Forms.Label();
            this.lblDTATitle3 = new System.Windows.Forms.Label();
            this.lblDTACelsius5 = new System.Windows.Forms.Label();
            this.lblDTATitle2 = new System.Windows.Forms.Label();
            this.lblDTATitle1 = new System.Windows.Forms.Label();
            this.nudDTASEN5 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN6 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN7 = new System.Windows.Forms.NumericUpDown();
            this.gpbTAR = new System.Windows.Forms.GroupBox();
            this.lblTARTag9 = new System.Windows.Forms.Label();
            this.lblTARTitle9 = new System.Windows.Forms.Label();
            this.lblTARTag5 = new System.Windows.Forms.Label();
            this.lblTARTag8 = new System.Windows.Forms.Label();
            this.lblTARTag7 = new System.Windows.Forms.Label();
            this.lblTARTag6 = new System.Windows.Forms.Label();
            this.lblTARTitle8 = new System.Windows.Forms.Label();
            this.lblTARTitle7 = new System.Windows.Forms.Label();
            this.lblTARTitle6 = new System.Windows.Forms.Label();
            this.lblTARTitle5 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lblTARTag4 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius4 = new System.Windows.Forms.Label();
            this.nudTARG2SEN4 = new System.Windows.Forms.NumericUpDown();
            this.lblTARG1Celsius4 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius9 = new System.Windows.Forms.Label();
            this.nudTARG1SEN4 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN9 = new System.Windows.Forms.NumericUpDown();
            this.lblTARTitle4 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius9 = new System.Windows.Forms.Label();
            this.lblTARTag3 = new System.Windows.Forms.Label();
            this.nudTARG1SEN9 = new System.Windows.Forms.NumericUpDown();
            this.lblTARTag2 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius8 = new System.Windows.Forms.Label();
            this.lblTARTag1 = new System.Windows.Forms.Label();
            this.nudTARG2SEN8 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius8 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius3 = new System.Windows.Forms.Label();
            this.nudTARG1SEN8 = new System.Windows.Forms.NumericUpDown();
            this.lblTARG2Celsius2 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius7 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius1 = new System.Windows.Forms.Label();
            this.lblTARG2Celsius6 = new System.Windows.Forms.Label();
            this.nudTARG1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.lblTARG2Celsius5 = new System.Windows.Forms.Label();
            this.nudTARG2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG1SEN5 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN5 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN6 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG2SEN7 = new System.Windows.Forms.NumericUpDown();
            this.lblTARG1Celsius3 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius7 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius2 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius6 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius1 = new System.Windows.Forms.Label();
            this.lblTARG1Celsius5 = new System.Windows.Forms.Label();
            this.nudTARG1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG1SEN6 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudTARG1SEN7 = new System.Windows.Forms.NumericUpDown();
            this.lblTARTitle1 = new System.Windows.Forms.Label();
            this.lblTARTitle2 = new System.Windows.Forms.Label();
            this.lblTARTitle3 = new System.Windows.Forms.Label();
            this.lblResfriadoresG2 = new System.Windows.Forms.Label();
            this.lblResfriadoresG1 = new System.Windows.Forms.Label();
            this.lblSensor = new System.Windows.Forms.Label();
            this.gpbRSF = new System.Windows.Forms.GroupBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblRESF = new System.Windows.Forms.Label();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.gpbERC = new System.Windows.Forms.GroupBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.pOnOffExercicios = new System.Windows.Forms.Panel();
            this.rdbOffEXC = new System.Windows.Forms.RadioButton();
            this.rdbOnEXC = new System.Windows.Forms.RadioButton();
            this.lblSetupCurrent = new System.Windows.Forms.Label();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label57 = new System.Windows.Forms.Label();
            this.cmbRASValorSaida = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.nudRANGFinalSEN1 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudRANGInicialSEN1 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.gpbOUT1 = new System.Windows.Forms.GroupBox();
            this.lblOUC = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.cmbCanalDeSaida1 = new System.Windows.Forms.ComboBox();
            this.pnlSetupCurrent = new System.Windows.Forms.Panel();
            this.gpbHot = new System.Windows.Forms.GroupBox();
            this.lblSensores = new System.Windows.Forms.Label();
            this.pnlHOT3 = new System.Windows.Forms.Panel();
            this.lblHotUt3 = new System.Windows.Forms.Label();
            this.pnlOnOffHotUt3S1 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS1 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS1 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S5 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS5 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS5 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S6 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS6 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS6 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S8 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS8 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS8 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S7 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS7 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS7 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S9 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS9 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS9 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S2 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS2 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS2 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S4 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS4 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS4 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt3S3 = new System.Windows.Forms.Panel();
            this.rdbUT3OffS3 = new System.Windows.Forms.RadioButton();
            this.rdbUT3OnS3 = new System.Windows.Forms.RadioButton();
            this.pnlHOT2 = new System.Windows.Forms.Panel();
            this.pnlOnOffHotUt2S1 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS1 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS1 = new System.Windows.Forms.RadioButton();
            this.lblHotUt2 = new System.Windows.Forms.Label();
            this.pnlOnOffHotUt2S5 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS5 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS5 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S6 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS6 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS6 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S8 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS8 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS8 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S7 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS7 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS7 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S9 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS9 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS9 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S2 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS2 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS2 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S4 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS4 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS4 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt2S3 = new System.Windows.Forms.Panel();
            this.rdbUT2OffS3 = new System.Windows.Forms.RadioButton();
            this.rdbUT2OnS3 = new System.Windows.Forms.RadioButton();
            this.pnlHOT1 = new System.Windows.Forms.Panel();
            this.pnlOnOffHotUt1S1 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS1 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS1 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S5 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS5 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS5 = new System.Windows.Forms.RadioButton();
            this.lblHotUt1 = new System.Windows.Forms.Label();
            this.pnlOnOffHotUt1S6 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS6 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS6 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S8 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS8 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS8 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S7 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS7 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS7 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S9 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS9 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS9 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S2 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS2 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS2 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S4 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS4 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS4 = new System.Windows.Forms.RadioButton();
            this.pnlOnOffHotUt1S3 = new System.Windows.Forms.Panel();
            this.rdbUT1OffS3 = new System.Windows.Forms.RadioButton();
            this.rdbUT1OnS3 = new System.Windows.Forms.RadioButton();
            this.lblHotTagS9 = new System.Windows.Forms.Label();
            this.lblHotS9 = new System.Windows.Forms.Label();
            this.lblHotTagS5 = new System.Windows.Forms.Label();
            this.lblHotTagS8 = new System.Windows.Forms.Label();
            this.lblHotTagS7 = new System.Windows.Forms.Label();
            this.lblHotTagS6 = new System.Windows.Forms.Label();
            this.lblHotS8 = new System.Windows.Forms.Label();
            this.lblHotS7 = new System.Windows.Forms.Label();
            this.lblHotS6 = new System.Windows.Forms.Label();
            this.lblHotS5 = new System.Windows.Forms.Label();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.lblHotTagS1 = new System.Windows.Forms.Label();
            this.lblHotTagS4 = new System.Windows.Forms.Label();
            this.lblHotTagS3 = new System.Windows.Forms.Label();
            this.lblHotTagS2 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblHotS4 = new System.Windows.Forms.Label();
            this.lblHotS3 = new System.Windows.Forms.Label();
            this.lblHotS2 = new System.Windows.Forms.Label();
            this.lblHotS1 = new System.Windows.Forms.Label();
            this.gpbOUT3 = new System.Windows.Forms.GroupBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.cmbCanalDeSaida3 = new System.Windows.Forms.ComboBox();
            this.gpbOUT2 = new System.Windows.Forms.GroupBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.cmbCanalDeSaida2 = new System.Windows.Forms.ComboBox();
            this.gpbDEV3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nudOF7Current3 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.gpbDEV2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nudOF7Current2 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.gpbDEV1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudOF7Current1 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.lblSetupCommutator = new System.Windows.Forms.Label();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pnlAutoDiagnostico = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnStatusESend = new System.Windows.Forms.Button();
            this.btnStatusFPrint = new System.Windows.Forms.Button();
            this.btnStatusFSave = new System.Windows.Forms.Button();
            this.btnStatusTReset = new System.Windows.Forms.Button();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnStatusRun = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTest = new System.Windows.Forms.Label();
            this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
            this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
            this.picTotalScreen = new System.Windows.Forms.PictureBox();
            this.btnPage01 = new System.Windows.Forms.Button();
            this.btnPage03 = new System.Windows.Forms.Button();
            this.btnPage04 = new System.Windows.Forms.Button();
            this.btnPage02 = new System.Windows.Forms.Button();
            this.btnPage05 = new System.Windows.Forms.Button();
            this.pnlID.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.pnlSettingsRS485.SuspendLayout();
            this.gpbPCAP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).BeginInit();
            this.gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.gpbVCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.gpbPARI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.gpbERS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEnderecoRedeSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.pnlSettingsSeveral.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7)).BeginInit();
            this.gpbDSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.gpbSEN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pOnOffSensor3.SuspendLayout();
            this.pOnOffSensor4.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor9.SuspendLayout();
            this.pOnOffSensor7.SuspendLayout();
            this.pOnOffSensor8.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.pOnOffSensor6.SuspendLayout();
            this.pOnOffSensor5.SuspendLayout();
            this.pnlSettingsActivation.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            this.gpbHDR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.gpbIAG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.gpbLRA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel18.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN9)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN7)).BeginInit();
            this.gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN7)).BeginInit();
            this.gpbRSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.gpbERC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSEN1)).BeginInit();
            this.gpbOUT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.pnlSetupCurrent.SuspendLayout();
            this.gpbHot.SuspendLayout();
            this.pnlHOT3.SuspendLayout();
            this.pnlOnOffHotUt3S1.SuspendLayout();
            this.pnlOnOffHotUt3S5.SuspendLayout();
            this.pnlOnOffHotUt3S6.SuspendLayout();
            this.pnlOnOffHotUt3S8.SuspendLayout();
            this.pnlOnOffHotUt3S7.SuspendLayout();
            this.pnlOnOffHotUt3S9.SuspendLayout();
            this.pnlOnOffHotUt3S2.SuspendLayout();
            this.pnlOnOffHotUt3S4.SuspendLayout();
            this.pnlOnOffHotUt3S3.SuspendLayout();
            this.pnlHOT2.SuspendLayout();
            this.pnlOnOffHotUt2S1.SuspendLayout();
            this.pnlOnOffHotUt2S5.SuspendLayout();
            this.pnlOnOffHotUt2S6.SuspendLayout();
            this.pnlOnOffHotUt2S8.SuspendLayout();
            this.pnlOnOffHotUt2S7.SuspendLayout();
            this.pnlOnOffHotUt2S9.SuspendLayout();
            this.pnlOnOffHotUt2S2.SuspendLayout();
            this.pnlOnOffHotUt2S4.SuspendLayout();
            this.pnlOnOffHotUt2S3.SuspendLayout();
            this.pnlHOT1.SuspendLayout();
            this.pnlOnOffHotUt1S1.SuspendLayout();
            this.pnlOnOffHotUt1S5.SuspendLayout();
            this.pnlOnOffHotUt1S6.SuspendLayout();
            this.pnlOnOffHotUt1S8.SuspendLayout();
            this.pnlOnOffHotUt1S7.SuspendLayout();
            this.pnlOnOffHotUt1S9.SuspendLayout();
            this.pnlOnOffHotUt1S2.SuspendLayout();
            this.pnlOnOffHotUt1S4.SuspendLayout();
            this.pnlOnOffHotUt1S3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            this.gpbOUT3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.gpbOUT2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            this.gpbDEV3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            this.gpbDEV2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            this.gpbDEV1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            this.pnlAutoDiagnostico.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTotalScreen)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao160x50_EP4Transparent;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnReceberConfig
            // 
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao160x50_EP4Transparent;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // btnCalculadora
            // 
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadoraTransparent;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnCalendario
            // 
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            this.myMenuStripLite.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.myMenuStripLite_ItemClicked);
            // 
            // miMTArquivos
            // 
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimir});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimir
            // 
            this.miPRImprimir.Name = "miPRImprimir";
            resources.ApplyResources(this.miPRImprimir, "miPRImprimir");
            this.miPRImprimir.Click += new System.EventHandler(this.miPRImprimir_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // pnlSettingsRS485
            // 
            this.pnlSettingsRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSettingsRS485, "pnlSettingsRS485");
            this.pnlSettingsRS485.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsRS485.Controls.Add(this.gpbPCAP);
            this.pnlSettingsRS485.Controls.Add(this.gpbPROT);
            this.pnlSettingsRS485.Controls.Add(this.gpbVCS);
            this.pnlSettingsRS485.Controls.Add(this.gpbPARI);
            this.pnlSettingsRS485.Controls.Add(this.gpbERS);
            this.pnlSettingsRS485.Controls.Add(this.gpbPASS);
            this.pnlSettingsRS485.Controls.Add(this.lblSetupRS485);
            this.pnlSettingsRS485.Name = "pnlSettingsRS485";
            this.pnlSettingsRS485.TabStop = true;
            this.pnlSettingsRS485.MouseHover += new System.EventHandler(this.pnlSettingsRS485_MouseHover);
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.label26);
            this.gpbPCAP.Controls.Add(this.label22);
            this.gpbPCAP.Controls.Add(this.rdbPCAPOff);
            this.gpbPCAP.Controls.Add(this.label33);
            this.gpbPCAP.Controls.Add(this.label21);
            this.gpbPCAP.Controls.Add(this.pbxPCAP);
            this.gpbPCAP.Controls.Add(this.rdbPCAPOn);
            this.gpbPCAP.Controls.Add(this.label286);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            this.gpbPCAP.MouseHover += new System.EventHandler(this.gpbPCAP_MouseHover);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.BackColor = System.Drawing.Color.White;
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = false;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Name = "label33";
            this.label33.MouseHover += new System.EventHandler(this.label33_MouseHover);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label21.Name = "label21";
            // 
            // pbxPCAP
            // 
            this.pbxPCAP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCAP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPCAP, "pbxPCAP");
            this.pbxPCAP.Name = "pbxPCAP";
            this.pbxPCAP.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPCAP, resources.GetString("pbxPCAP.ToolTip"));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
