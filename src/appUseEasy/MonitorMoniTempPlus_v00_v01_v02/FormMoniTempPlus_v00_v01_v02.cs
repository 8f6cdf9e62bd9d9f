/*
 * Drives the MoniTemp Plus configuration form from construction through first display, and adds
 * two helpers that scale decimal parameters. The constructor calls the table helpers once. Load
 * fills the sensor tag and title lists, combo boxes, bit-rate map and page layout. Shown then
 * takes the model from iArrayOpcoes[0] and, for mode 1, starts serial reception, or for mode 0,
 * gathers options from a specification dialog before applying the model layout.
 * makeAdjustmentToTheScreenGroups runs before makeAdjustmentOfTheEquipmentModel, which overwrites
 * several sensor labels that the first method edits. TheByte and TheValueWithoutComma turn a
 * decimal string into an integer scaled by a power of ten.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Globalization;
using appUseEasy.Classes;


namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        /// <summary>
        /// Provides the success sound played on load and the exception log used when the offline
        /// setup fails.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();

        /// <summary>
        /// Source of every translation, used through mTR and mTS.
        /// </summary>
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        appUseEasySettings.ClassStatus cs = new appUseEasySettings.ClassStatus();

        appUseEasy.Classes.ClassModule ccm = new appUseEasy.Classes.ClassModule();
        appUseEasy.Classes.ClassJSON_DataSet jsDataSet = new appUseEasy.Classes.ClassJSON_DataSet();

        DataTable dt = new DataTable(); //Module
        DataTable dt2 = new DataTable(); //Package

        /// <summary>
        /// Fourteen option values, where index 0 is the equipment model. The whole array is
        /// replaced when the caller sets IArrayOpcoes or when the specification dialog returns OK.
        /// </summary>
        int[] iArrayOpcoes = new int[14];

        bool isValidateRun = true; //Run by default...

        bool[] bVerifyPack = new bool[3];
        bool isReseted = false;
        bool bSucess = false;
        bool bSimulation = false;

        DataSet ds = new DataSet();
        DataTable dtb = new DataTable(); //Tabela que vai ler os dados binários
        DataTable dtTX = new DataTable();
        DataTable dtTScala = new DataTable();
        DataTable dtMP = new DataTable();
        DataTable dtCMD01_02 = new DataTable();
        DataTable dtCMD11_21 = new DataTable();
        DataTable dtCMD12_22 = new DataTable();
        DataTable dtValues = new DataTable();

        /// <summary>
        /// TheByte records each input string here, keyed by the running iCount.
        /// </summary>
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();
        /// <summary>
        /// Load fills this with keys 1 to 7 mapped to 1200 through 57600 bps. Dictionary.Add throws
        /// on an existing key, so the map can be filled only once per form instance.
        /// </summary>
        Dictionary<int, int> dicSP = new Dictionary<int, int>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        /// <summary>
        /// Keys 1 to 7 map to the page button names; btnPage08 has no entry.
        /// </summary>
        private Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();

        float ftHardwareVersion = 0;
        float ftFirmwareVersion = 0;
        float ftSoftwareVersion = 0;

        /// <summary>
        /// Starts at 500. It is distinct from iTimeOut, which is set through ITimeOut.
        /// </summary>
        int iTimeout = 500;

        int iTypeTransmission = 1; //Transmission OR Reading
        /// <summary>
        /// TheByte increments this before using it as a key, so the first recorded entry has key 1.
        /// </summary>
        int iCount = 0;

        int iTransmissionOrFile = 1;

        /// <summary>
        /// Load sets this to 1, matching the page-1 button it styles as selected.
        /// </summary>
        int iWhatButton = 0;
        /// <summary>
        /// While this stays 0, its initial value, Shown replaces sVersaoSoftware with "1.01" after
        /// the labels have already been filled.
        /// </summary>
        int iVersaoSoftware_EntirePart = 0;
        int iCommand = 0;
        /// <summary>
        /// Defaults to 44 and is replaced by iEquipamento only in connected mode.
        /// </summary>
        int EQUIPMENT = 44;
        int iLineBytesForExtraction = 1;
        int iIndex = 0;

        int iLP_PF_JF = 0;
        bool bPF = false;

        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        List<string> listLabel = new List<string>();
        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();

        List<string> lstTagsS01 = new List<string>();
        List<string> lstTagsSN2 = new List<string>();
        List<string> lstTitleS01 = new List<string>();
        List<string> lstTitleSN2 = new List<string>();

        string b07 = "0";
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";
        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";

        string b15 = "0";
        string b14 = "0";
        string b13 = "0";
        string b12 = "0";
        string b11 = "0";
        string b10 = "0";
        string b09 = "0";
        string b08 = "0";

        string sUniByte = "0";
        /// <summary>
        /// Empty until the model switch in makeAdjustmentToTheScreenGroups assigns a name; model
        /// values outside 0 to 2 leave it unchanged.
        /// </summary>
        string sEquipamento = "";
        string sMsg = string.Empty;
        string rowFilter = string.Empty;
        string sFileName = string.Empty;
        string sPasswordSave = string.Empty;

        bool isConnected = false;

        int iPlus = 0;
        int iLineNumbersForExtraction = 0;
        /// <summary>
        /// TheByte and TheValueWithoutComma take a parameter of the same name, which hides this
        /// field inside those methods.
        /// </summary>
        int iDecimalPlaces = 0;

        private string sJsonText = string.Empty;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent runs first so the designer controls exist. The three helper calls
        /// follow, once per instance, before Load and Shown run.
        /// </summary>
        public FormMoniTempPlus_v00_v01_v02()
        {
            InitializeComponent();
            DoValuesTable();
            Make_DataTable_Module_Package();
            Make_DataTable_C000();
        }

        /// <summary>
        /// Runs before Shown and prepares everything that does not depend on the dialog or on the
        /// connection. It reads the values the caller set through the properties, so those must be
        /// in place before the form is shown.
        /// </summary>
        private void FormMoniTempPlus_v00_v01_v02_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;

            this.MinimizeBox = false;

            // Order matters. makeAdjustmentOfTheEquipmentModel reads indices 0 to 2 of the S01
            // lists (Sensor 1, oil, winding) for models 0 and 1. It reads the SN2 lists (oil,
            // winding 1, winding 2) for model 2.
            lstTagsS01.Add("SEN1");
            lstTitleS01.Add(mTR("Sensor") + " 1");

            lstTagsS01.Add("OLEO");
            lstTitleS01.Add(mTR("SensorOleo"));

            lstTagsS01.Add("ENRO");
            lstTitleS01.Add(mTR("SensorEnrolamento"));

            lstTagsSN2.Add("OLEO");
            lstTitleSN2.Add(mTR("SensorOleo"));

            lstTagsSN2.Add("ENR1");
            lstTitleSN2.Add(mTR("SensorEnrolamento") + " 1");

            lstTagsSN2.Add("ENR2");
            lstTitleSN2.Add(mTR("SensorEnrolamento") + " 2");

            // These labels show the values the caller supplied. In connected mode Shown writes
            // them again, apart from the serial number, which it may switch to hexadecimal.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblVersaoSoftware.Text = sVersaoSoftware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            cm.spSucess.Play();

            // The port is closed here whatever its previous state, so the connection is not left
            // open while the form loads.
            if (sp.IsOpen) sp.Close();

            // Setting SelectedIndex past the end of a combo's item list throws
            // ArgumentOutOfRangeException. cmbValorSaida therefore needs at least four designer
            // items.
            cmbIAG.SelectedIndex = 0;
            cmbRfgFrG1.SelectedIndex = 0;
            cmbRfgFrG2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;

            // The E1 and E2 correction fields stay hidden until the model layout decides which of
            // them to reveal.
            nudCorrectionE1.Visible = false;
            nudCorrectionE2.Visible = false;
            lblUnitCorretionE1.Visible = false;
            lblUnitCorretionE2.Visible = false;


            displayScale(iEscalaCFK, "Label", this);
            setsScale(iEscalaCFK, this);

            // Keys 1 to 7 map to standard bit rates, each double the previous one except 38400 to
            // 57600.
            dicSP.Add(1, 1200);
            dicSP.Add(2, 2400);
            dicSP.Add(3, 4800);
            dicSP.Add(4, 9600);
            dicSP.Add(5, 19200);
            dicSP.Add(6, 38400);
            dicSP.Add(7, 57600);

            // Each mirror combo starts with the "mirroring disabled" item, so index 0 always means
            // no mirroring.
            cmbMCO01.Items.Clear();
            cmbMCO01.Items.Add(mTR("EspelhamentoDesativado"));

            cmbMCO02.Items.Clear();
            cmbMCO02.Items.Add(mTR("EspelhamentoDesativado"));

            cmbMCO03.Items.Clear();
            cmbMCO03.Items.Add(mTR("EspelhamentoDesativado"));

            // This reads IEquipmentModel as set by the caller, because Shown replaces it from
            // iArrayOpcoes[0] only later. For model 0 or 1 the sensor entries are Sensor 1, oil
            // and winding.
            if (IEquipmentModel == 0 || IEquipmentModel == 1)
            {
                cmbMCO01.Items.Add(mTR("Sensor") + " 1");
                cmbMCO01.Items.Add(mTR("SensorOleo"));
                cmbMCO01.Items.Add(mTR("SensorEnrolamento"));

                cmbMCO02.Items.Add(mTR("Sensor") + " 1");
                cmbMCO02.Items.Add(mTR("SensorOleo"));
                cmbMCO02.Items.Add(mTR("SensorEnrolamento"));

                cmbMCO03.Items.Add(mTR("Sensor") + " 1");
                cmbMCO03.Items.Add(mTR("SensorOleo"));
                cmbMCO03.Items.Add(mTR("SensorEnrolamento"));
            }

            // For model 2 the sensor entries are oil, winding 1 and winding 2.
            if (IEquipmentModel == 2)
            {
                cmbMCO01.Items.Add(mTR("SensorOleo"));
                cmbMCO01.Items.Add(mTR("SensorEnrolamento") + " 1");
                cmbMCO01.Items.Add(mTR("SensorEnrolamento") + " 2");

                cmbMCO02.Items.Add(mTR("SensorOleo"));
                cmbMCO02.Items.Add(mTR("SensorEnrolamento") + " 1");
                cmbMCO02.Items.Add(mTR("SensorEnrolamento") + " 2");

                cmbMCO03.Items.Add(mTR("SensorOleo"));
                cmbMCO03.Items.Add(mTR("SensorEnrolamento") + " 1");
                cmbMCO03.Items.Add(mTR("SensorEnrolamento") + " 2");
            }

            // The highest-temperature item is appended last. With model 0, 1 or 2 each list has
            // five items, indices 0 to 4.
            cmbMCO01.Items.Add(mTR("EspelhoComTemperaturaMaisAlta"));
            cmbMCO01.SelectedIndex = 0;

            cmbMCO02.Items.Add(mTR("EspelhoComTemperaturaMaisAlta"));
            cmbMCO02.SelectedIndex = 0;

            cmbMCO03.Items.Add(mTR("EspelhoComTemperaturaMaisAlta"));
            cmbMCO03.SelectedIndex = 0;

            // Maps page numbers to button names; only pages 1 to 7 are listed.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");

            iWhatButton = 1;

            // The selected button loses its image and takes a light gray background, marking page
            // 1 as current while pnlSetupGeneral is brought to front.
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
            pnlSetupGeneral.BringToFront();

            // The fixed frame aligns with btnPage01. Its top edge is at y 111 and its bottom edge
            // at 151, that is 111 plus the 40-pixel button height.
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);

            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            // The movable side pictures start hidden but are raised in z-order, so they draw above
            // the panels once they are shown.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;

            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // The buttons are spaced 42 pixels apart, 40 for the button plus a 2-pixel gap,
            // starting at y 111.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            // All setup panels share one location so that they overlap exactly.
            pnlSetupGeneral.Location = new Point(194, 112);
            pnlSetupActivation.Location = new Point(194, 112);
            pnlSetupTransformers.Location = new Point(194, 112);
            pnlCurrentSetting.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlSetupStatus.Location = new Point(194, 112);

            // Docking is removed first; a docked panel would ignore the explicit size set next.
            pnlSetupGeneral.Dock = DockStyle.None;
            pnlSetupActivation.Dock = DockStyle.None;
            pnlSetupTransformers.Dock = DockStyle.None;
            pnlCurrentSetting.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlSetupStatus.Dock = DockStyle.None;

            pnlSetupGeneral.Size = new Size(1056, 544);
            pnlSetupActivation.Size = new Size(1056, 544);
            pnlSetupTransformers.Size = new Size(1056, 544);
            pnlCurrentSetting.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlSetupStatus.Size = new Size(1056, 544);

        }

        /// <summary>
        /// Runs after Load, once the form is on screen. Mode-specific setup comes first, then the
        /// model-dependent units, visibility and labels, and finally opacity and the cursor are
        /// restored.
        /// </summary>
        private void FormMoniTempPlus_v00_v01_v02_Shown(object sender, EventArgs e)
        {
            // With the default all-zero options array this yields model 0.
            iEquipmentModel = iArrayOpcoes[0];

            if (iModoExecucao == 1)
            {
                isConnected = true;
                EQUIPMENT = iEquipamento;

                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoHardware.Text = sVersaoHardware;
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoSoftware.Text = sVersaoSoftware;

                // Invariant-culture parsing turns "1.01" into 1.01f. A string in any other format
                // throws FormatException, and a null string throws ArgumentNullException.
                ftHardwareVersion = float.Parse(sVersaoHardware, CultureInfo.InvariantCulture);
                ftFirmwareVersion = float.Parse(sVersaoFirmware, CultureInfo.InvariantCulture);
                ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);

                //< 37 Número de série em decimal
                if (iNumberOfVariablesInGreetingTransmission < 37)
                    lblNumeroSerie.Text = iNumeroSerie.ToString();

                //>= 37 Número de série em hexadecimal
                if (!(iNumberOfVariablesInGreetingTransmission < 37))
                    lblNumeroSerie.Text = iNumeroSerie.ToString("X"); //Hexadecimal

                // The baud and parity lists are translated before reception starts automatically
                // on the next call.
                makeTheLanguage();

                // Reception is triggered with a string sender and null event arguments.
                object _sender = "RX:SERIAL";
                this.btnRX_Click(_sender, null);
            }

            // Offline path: device actions and the identification panel are switched off before
            // the specification dialog asks for the options.
            if (iModoExecucao == 0)
            {
                isConnected = false;
                btnParametersSend.Enabled = false;
                btnParametersReceive.Enabled = false;
                btnCalendar.Enabled = false;
                pnlID.Visible = false;
                btnPage06.Enabled = false;

                // ShowDialog blocks until the dialog closes, so its result and options are read
                // afterwards.
                appUseEasy.RequestSpecification.FormSpecification _frmSpec = new appUseEasy.RequestSpecification.FormSpecification();
                _frmSpec.IEquipamento = iEquipamento;
                _frmSpec.ShowDialog();

                if (_frmSpec.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // The dialog's options replace the whole array, and the model is re-read
                        // from its first element.
                        iArrayOpcoes = _frmSpec.IArrayOpcoes;

                        iEquipmentModel = iArrayOpcoes[0];

                        //Default values...
                        cmbIAG.SelectedIndex = 0;
                        cmbModoDisplay.SelectedIndex = 0;
                        cmbRfgFrG1.SelectedIndex = 0;
                        cmbRfgFrG2.SelectedIndex = 0;
                        cmbTARCarr.SelectedIndex = 0;
                        cmbParidade.SelectedIndex = 0;
                        cmbVCS.SelectedIndex = 0;

                        // Default password and default file name, set before miFileOpen_JP_Extend
                        // is called so that it can use sFileName.
                        txtPassword.Text = "0000";
                        sFileName = "JF250101_PCPA00002";

                        miFileOpen_JP_Extend(sender, e);
                    }
                    catch (Exception erro)
                    {
                        // On any exception the stack trace is logged and Shown returns at once.
                        // The model layout below is then skipped, and the designer layout stays in
                        // place.
                        cm.Make_Exception_Log_Save(sender, erro.StackTrace.ToString());
                        return;
                    }
                }

                // A cancelled dialog closes the form.
                if (_frmSpec.DialogResult == DialogResult.Cancel)
                {
                    this.Close();
                }
            }

            if(iVersaoSoftware_EntirePart == 0)
                sVersaoSoftware = "1.01";

            // On the first run sEquipamento is still empty here, because only
            // makeAdjustmentToTheScreenGroups sets it. The same two assignments are therefore
            // repeated after that call.
            lblHardware.Text = sEquipamento;
            this.Text = sEquipamento;

            // Sensor 1 correction is always in °C, whatever the model.
            lblUnitCorretionS1.Text = "°C";

            // Model 2 relabels relay 2 as [AEN1], reveals the R06 row and measures both remaining
            // corrections in amperes.
            if (IArrayOpcoes[0] == 2)
            {
                lblLRATags02.Text = "[AEN1]";

                lblLRATitle06.Visible = true;
                lblLRATags06.Visible = true;
                lblLRATags06.BringToFront();
                pnlLRAAnswer06.Visible = true;

                lblUnitCorretionS2.Text = "A";
                lblUnitCorretionS3.Text = "A";
            }

            if (IArrayOpcoes[0] == 1)
            {
                lblUnitCorretionS2.Text = "°C";
                lblUnitCorretionS3.Text = "A";
            }

            if (IArrayOpcoes[0] == 0)
            {
                lblUnitCorretionS2.Text = "°C";
                lblUnitCorretionS3.Text = "°C";
            }

            // Models 0 and 1 have no third sensor column in the TAR, ATA and DTA groups, so those
            // controls are hidden and the histeresis panels move up.
            if (IArrayOpcoes[0] == 0 || IArrayOpcoes[0] == 1)
            {
                //Ocultando Marcha de Aceleração Sensor3
                lblTARTagS3.Visible = false;
                lblTARS3.Visible = false;
                nudTARS3G1.Visible = false;
                nudTARS3G2.Visible = false;
                nudTARG1E2.Visible = false;
                nudTARG2E2.Visible = false;
                lblTARUnitG1S3.Visible = false;
                lblTARUnitG2S3.Visible = false;
                lblTARUnitG1E2.Visible = false;
                lblTARUnitG2E2.Visible = false;

                //Ocultando Aceleração Total Sensor3
                lblATATagS3.Visible = false;
                lblATAS3.Visible = false;
                nudATAS3.Visible = false;
                lblATAUnitS3.Visible = false;

                //Ocultando Desaceleração Total Sensor3
                lblDTATagS3.Visible = false;
                lblDTAS3.Visible = false;
                nudDTAS3.Visible = false;
                lblDTAUnitS3.Visible = false;

                //Quando não tiver Monitoramento de Contato em Carga.
                if (IArrayOpcoes[0] == 0)
                {
                    //Ephemeral fixation
                    lblRASATagS3.Visible = false;
                    lblRASAS3.Visible = false;
                    nudRANGS3I.Visible = false;
                    nudRANGS3F.Visible = false;
                    lbLRANGUnitS3i.Visible = false;
                    lbLRANGUnitS3f.Visible = false;
                }

                // The panels move to the fixed positions used by the two-sensor layout.
                pnlHDR.Location = new Point(6, 108);
                pnlHRA.Location = new Point(6, 78);

                if(IArrayOpcoes[0] == 0) cmbValorSaida.Location = new Point(316, 66);
            }


            // The order of these two calls matters. The second rewrites lblS2, lblTARS2, lblATAS2
            // and lblDTAS2 after the first has edited them.
            makeAdjustmentToTheScreenGroups();
            makeAdjustmentOfTheEquipmentModel();

            lblHardware.Text = sEquipamento;
            this.Text = sEquipamento;

            // Shows the raw model number, for example "2" for MoniTemp Plus 2.
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString();

            pnlID.BringToFront();

            // Restores full opacity and clears the wait cursor set during the layout adjustment.
            if (Opacity != 1) Opacity = 1;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the baud and parity lists from translations, adjusts Spanish radio-button
        /// layout, and chooses the pbxOUC tooltip by model. It is called only in connected mode.
        /// </summary>
        private void makeTheLanguage()
        {
            cmbVCS.Items.Clear();

            // Index 0 is the automatic setting; indices 1 to 6 are the bit rates from 2400 to
            // 57600 bps.
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            cmbParidade.Items.Clear();

            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            // Only under the es-ES UI culture, the code walks controls four and five levels below
            // the form. It matches radio buttons by their Portuguese texts, so it affects only
            // buttons that still carry those texts.
            if (CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                foreach (Control ctrl1 in this.Controls)
                {
                    foreach (Control ctrl2 in ctrl1.Controls)
                    {
                        foreach (Control ctrl3 in ctrl2.Controls)
                        {
                            foreach (Control ctrl4 in ctrl3.Controls)
                            {
                                if (ctrl4 is RadioButton)
                                {
                                    if (ctrl4.Text == "Ligado" || ctrl4.Text == "Desligado")
                                    {
                                        ctrl4.Font = new Font(ctrl4.Font.FontFamily, 9, FontStyle.Bold);

                                        // Fixed positions inside each on/off panel: "Ligado" at
                                        // (5, 5) and "Desligado" at (98, 5).
                                        if (ctrl4.Text == "Ligado")
                                            ctrl4.Location = new Point(5, 5);

                                        if (ctrl4.Text == "Desligado")
                                            ctrl4.Location = new Point(98, 5);
                                    }

                                    // Enabled/disabled captions at the fourth level are only made
                                    // bold; they keep their position.
                                    if (ctrl4.Text == "Habilitado" || ctrl4.Text == "Desabilitado")
                                    {
                                        ctrl4.Font = new Font(ctrl4.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }

                                // One level deeper only the on/off captions are restyled and
                                // repositioned.
                                foreach (Control ctrl5 in ctrl4.Controls)
                                {
                                    if (ctrl5 is RadioButton)
                                    {
                                        if (ctrl5.Text == "Ligado" || ctrl5.Text == "Desligado")
                                        {
                                            ctrl5.Font = new Font(ctrl5.Font.FontFamily, 9, FontStyle.Bold);

                                            if (ctrl5.Text == "Ligado")
                                                ctrl5.Location = new Point(5, 5);

                                            if (ctrl5.Text == "Desligado")
                                                ctrl5.Location = new Point(98, 5);
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }

            // Models outside 0 to 2 keep whatever tooltip pbxOUC already had.
            if (IEquipmentModel == 0 || IEquipmentModel == 1)
                myToolTip.SetToolTip(pbxOUC, mTR("pbxOUC1"));

            if (IEquipmentModel == 2)
                myToolTip.SetToolTip(pbxOUC, mTR("pbxOUC2"));
        }

        /// <summary>
        /// Returns the translation for the key given by cm3.mTranslate.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// Sets the control text to a fixed prefix, the translated key and a fixed suffix. For
        /// example, mTS(lbl, "[", "Sensor", "]") yields "[" plus the translation of "Sensor" plus
        /// "]".
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }


        /// <summary>
        /// Applies the model-specific name and control layout under a wait cursor. Shown later
        /// resets that cursor.
        /// </summary>
        private void makeAdjustmentToTheScreenGroups()
        {
            Cursor.Current = Cursors.WaitCursor;

            // Suffix for the print menu. It is "" for model 0, " 1" for model 1 and " 2" for any
            // other value.
            string e = iEquipmentModel == 0 ? "" : iEquipmentModel == 1 ? " 1" : " 2";

            // Other UI cultures keep the designer's menu text.
            if (CultureInfo.CurrentUICulture.Name == "pt-BR")
                miParametersPrint.Text = "Imprimir os Valores de parâmetros do MoniTemp Plus" + e;

            if (CultureInfo.CurrentUICulture.Name == "en-US")
                miParametersPrint.Text = "Print the MoniTemp Plus" + e + " parameter values";

            // A model outside 0 to 2 matches no case, so it changes no controls and leaves
            // sEquipamento as it was.
            switch (iEquipmentModel)
            {
                //MoniTemp Plus
                case 0:
                    sEquipamento = "MoniTemp Plus";

                    nudCorrectionE1.Visible = false;
                    nudCorrectionE2.Visible = false;
                    lblUnitCorretionE1.Visible = false;
                    lblUnitCorretionE2.Visible = false;

                    lblTARCARR.Visible = false;
                    cmbTARCarr.Visible = false;
                    pnlTARCarr.Visible = false;

                    // Model 0 has no page 3.
                    btnPage03.Enabled = false;

                    // For model 0, range rows 2 and 3 move up to y 50 and 79. The sensor 1 row
                    // moves to y 108 and is hidden.
                    nudRANGS2I.Location = new Point(553, 50);
                    nudRANGS2F.Location = new Point(682, 50);

                    nudRANGS2I.Visible = true;
                    nudRANGS2F.Visible = true;

                    nudRANGS3I.Location = new Point(553, 79);
                    nudRANGS3F.Location = new Point(682, 79);

                    nudRANGS3I.Visible = true;
                    nudRANGS3F.Visible = true;

                    nudRANGS1I.Location = new Point(553, 108);
                    nudRANGS1F.Location = new Point(682, 108);

                    nudRANGS1I.Visible = false;
                    nudRANGS1F.Visible = false;
                    break;

                //MoniTemp Plus 1
                case 1:
                    sEquipamento = "MoniTemp Plus 1";

                    //Correction
                    nudCorrectionE1.Location = new Point(580, 79);
                    nudCorrectionE1.Visible = true;
                    nudCorrectionE1.BringToFront();

                    lblUnitCorretionE1.Location = new Point(683, 79);
                    lblUnitCorretionE1.Enabled = true;
                    lblUnitCorretionE1.BringToFront();

                    nudCorrectionE2.Visible = false;
                    lblUnitCorretionE2.Enabled = false;

                    cmbTARCarr.Enabled = true;
                    pnlTARCarr.Visible = true;

                    lblTARCarrG1.Enabled = true;
                    lblTARCarrG2.Enabled = true;

                    nudTARG1E2.Visible = false;
                    nudTARG2E2.Visible = false;
                    lblTARUnitG1E2.Visible = false;
                    lblTARUnitG2E2.Visible = false;

                    // The E1 TAR fields are usable only when carrier index 1 is selected and
                    // sensor 3 is switched on; otherwise both are disabled.
                    if (cmbTARCarr.SelectedIndex == 1)
                    {
                        nudTARG1E1.Enabled = rdbS3On.Checked;
                        nudTARG2E1.Enabled = rdbS3On.Checked;
                    }
                    else
                    {
                        nudTARG1E1.Enabled = false;
                        nudTARG2E1.Enabled = false;
                    }

                    btnPage03.Enabled = true;

                    //GEO - 2
                    lblTagGEO2.Enabled = false;
                    lblGEO2.Enabled = false;
                    nudGEO2.Enabled = false;
                    lblUnitGEO2.Enabled = false;

                    //CTE - 2
                    lblTagCTE2.Enabled = false;
                    lblCTE2.Enabled = false;
                    nudCTE2.Enabled = false;
                    lblUnitCTE2.Enabled = false;

                    //COR - 2
                    lblTagCOR2.Enabled = false;
                    lblCOR2.Enabled = false;
                    nudCOR2.Enabled = false;
                    lblUnitCOR2.Enabled = false;

                    //RL/C - 2
                    lblTagRLC2.Enabled = false;
                    lblRLC2.Enabled = false;
                    nudRLC2.Enabled = false;
                    lblUnitRLC2.Enabled = false;

                    //Status -> AT
                    lblRASATagS1.Text = "[SEN1]";
                    lblRASATagS2.Text = "[OLEO]";
                    lblRASATagS3.Text = "[ENRO]";

                    lblRASAS1.Text = "Sensor 1";
                    lblRASAS2.Text = mTR("SensorOleo");
                    lblRASAS3.Text = mTR("SensorEnrolamento");

                    break;

                //MoniTemp Plus 2
                case 2:
                    sEquipamento = "MoniTemp Plus 2";

                    // For model 2, E1 sits on the first row (y 50) and E2 on the second (y 79).
                    nudCorrectionE1.Location = new Point(580, 50);
                    nudCorrectionE1.Visible = true;
                    nudCorrectionE1.BringToFront();

                    lblUnitCorretionE1.Location = new Point(683, 50);
                    lblUnitCorretionE1.Enabled = true;
                    lblUnitCorretionE1.BringToFront();

                    nudCorrectionE2.Location = new Point(580, 79);
                    nudCorrectionE2.Visible = true;
                    nudCorrectionE2.BringToFront();

                    lblUnitCorretionE2.Location = new Point(683, 79);
                    lblUnitCorretionE2.Enabled = true;
                    lblUnitCorretionE2.BringToFront();

                    gpbCSPT.Enabled = false;

                    cmbTARCarr.Enabled = true;

                    nudTARG1E2.Visible = true;
                    nudTARG2E2.Visible = true;
                    lblTARUnitG1E2.Visible = true;
                    lblTARUnitG2E2.Visible = true;

                    // With carrier index 1, sensor 2 gates the E1 fields and sensor 3 gates the E2
                    // fields. Any other index disables all four.
                    if (cmbTARCarr.SelectedIndex == 1)
                    {
                        nudTARG1E1.Enabled = rdbS2On.Checked;
                        nudTARG2E1.Enabled = rdbS2On.Checked;

                        nudTARG1E2.Enabled = rdbS3On.Checked;
                        nudTARG2E2.Enabled = rdbS3On.Checked;
                    }
                    else
                    {
                        nudTARG1E1.Enabled = false;
                        nudTARG2E1.Enabled = false;

                        nudTARG1E2.Enabled = false;
                        nudTARG2E2.Enabled = false;
                    }

                    // Appends " 1" every time this runs. For lblS2, lblTARS2, lblATAS2 and
                    // lblDTAS2 the text is then replaced by makeAdjustmentOfTheEquipmentModel,
                    // while lblRASAS2 keeps the appended text.
                    lblS2.Text = lblS2.Text + " 1";
                    lblRASAS2.Text = lblRASAS2.Text + " 1";
                    lblTARS2.Text = lblTARS2.Text + " 1";
                    lblATAS2.Text = lblATAS2.Text + " 1";
                    lblDTAS2.Text = lblDTAS2.Text + " 1";

                    lblTagSEN1.Text = "[OLEO]";
                    lblTagSEN2.Text = "[ENR1]";
                    lblTagSEN3.Text = "[ENR2]";

                    lblRASATagS2.Text = "[ENR1]";
                    lblTARTagS2.Text = "[ENR1]";
                    lblATATagS2.Text = "[ENR1]";
                    lblDTATagS2.Text = "[ENR1]";

                    // Model 2 reveals the third sensor rows that Shown hides for models 0 and 1.
                    lblTARS3.Visible = true;
                    nudTARS3G1.Visible = true;
                    nudTARS3G2.Visible = true;

                    lblATAS3.Visible = true;
                    nudATAS3.Visible = true;
                    lblATAUnitS3.Visible = true;

                    lblDTAS3.Visible = true;
                    nudDTAS3.Visible = true;
                    lblDTAUnitS3.Visible = true;

                    btnPage03.Enabled = true;

                    //GEO - 2
                    lblTagGEO2.Enabled = true;
                    lblGEO2.Enabled = true;
                    nudGEO2.Enabled = true;
                    lblUnitGEO2.Enabled = true;

                    //CTE - 2
                    lblTagCTE2.Enabled = true;
                    lblCTE2.Enabled = true;
                    nudCTE2.Enabled = true;
                    lblUnitCTE2.Enabled = true;

                    //COR - 2
                    lblTagCOR2.Enabled = true;
                    lblCOR2.Enabled = true;
                    nudCOR2.Enabled = true;
                    lblUnitCOR2.Enabled = true;

                    //RL/C - 2
                    lblTagRLC2.Enabled = true;
                    lblRLC2.Enabled = true;
                    nudRLC2.Enabled = true;
                    lblUnitRLC2.Enabled = true;
                    break;
            }

            // The title and the form are repainted at once, while the wait cursor is still
            // showing.
            this.Text = sEquipamento;

            this.Refresh();
        }

        /// <summary>
        /// Copies sensor titles from the lists filled in Load into the sensor, TAR, ATA and DTA
        /// labels. Any other model value changes nothing.
        /// </summary>
        private void makeAdjustmentOfTheEquipmentModel()
        {

            if (IEquipmentModel == 0 || IEquipmentModel == 1)
            {
                lblS1.Text = lstTitleS01[0];
                lblS2.Text = lstTitleS01[1];
                lblS3.Text = lstTitleS01[2];

                // For models 0 and 1, the TAR, ATA and DTA rows 1 and 2 show the oil and winding
                // titles (list indices 1 and 2), not Sensor 1.
                lblTARS1.Text = lstTitleS01[1];
                lblTARS2.Text = lstTitleS01[2];

                lblATAS1.Text = lstTitleS01[1];
                lblATAS2.Text = lstTitleS01[2];

                lblDTAS1.Text = lstTitleS01[1];
                lblDTAS2.Text = lstTitleS01[2];
            }

            if (IEquipmentModel == 2)
            {
                lblS1.Text = lstTitleSN2[0];
                lblS2.Text = lstTitleSN2[1];
                lblS3.Text = lstTitleSN2[2];

                // For model 2, every row uses the oil, winding 1 and winding 2 titles, including
                // the third rows revealed for this model.
                lblTARS1.Text = lstTitleSN2[0];
                lblTARS2.Text = lstTitleSN2[1];
                lblTARS3.Text = lstTitleSN2[2];

                lblATAS1.Text = lstTitleSN2[0];
                lblATAS2.Text = lstTitleSN2[1];
                lblATAS3.Text = lstTitleSN2[2];

                lblDTAS1.Text = lstTitleSN2[0];
                lblDTAS2.Text = lstTitleSN2[1];
                lblDTAS3.Text = lstTitleSN2[2];
            }

        }

        /// <summary>
        /// Scales a decimal string to an integer and returns it as a binary string of 8 digits, or
        /// 16 digits when the value exceeds 255.
        /// </summary>
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            // iCount += 1 is evaluated before Add, so the first call stores key 1. Add throws
            // ArgumentException if that key already exists.
            tbVetor.Add(iCount += 1, sStr);

            // double.Parse uses the current culture, so the decimal separator in the string must
            // match it.
            double db = double.Parse(sStr);

            int iDecimal = 0;

            // The number of places chooses the scale factor, and 9 behaves like 0. Any other count
            // leaves the result at 0. Convert.ToInt32 rounds halves to even, so "2.25" with one
            // place gives 22.5 and then 22.
            if (iDecimalPlaces == 0) iDecimal = Convert.ToInt32(db * 1);
            if (iDecimalPlaces == 1) iDecimal = Convert.ToInt32(db * 10);
            if (iDecimalPlaces == 2) iDecimal = Convert.ToInt32(db * 100);
            if (iDecimalPlaces == 3) iDecimal = Convert.ToInt32(db * 1000);
            if (iDecimalPlaces == 9) iDecimal = Convert.ToInt32(db);

            string sBin = string.Empty;

            // For example, "12.5" with one place gives 125, which is "01111101". "30" with one
            // place gives 300, which becomes "0000000100101100". A negative value converts to 32
            // two's-complement digits, and the padding has no effect.
            if (iDecimal > 255)
            {
                sBin = Convert.ToString(iDecimal, 2).PadLeft(16, '0');
            }
            else
            {
                sBin = Convert.ToString(iDecimal, 2).PadLeft(8, '0');
            }

            return sBin;
        }

        /// <summary>
        /// Applies the same scaling and rounding as TheByte but returns the integer itself, for
        /// example 150 for "1.5" with two places. It records nothing in tbVetor, and
        /// Convert.ToInt32 throws OverflowException beyond the int range.
        /// </summary>
        private int TheValueWithoutComma(string sStr, int iDecimalPlaces)
        {
            double db = double.Parse(sStr);

            int iDecimal = 0;

            if (iDecimalPlaces == 0) iDecimal = Convert.ToInt32(db * 1);
            if (iDecimalPlaces == 1) iDecimal = Convert.ToInt32(db * 10);
            if (iDecimalPlaces == 2) iDecimal = Convert.ToInt32(db * 100);
            if (iDecimalPlaces == 3) iDecimal = Convert.ToInt32(db * 1000);
            if (iDecimalPlaces == 9) iDecimal = Convert.ToInt32(db);

            return iDecimal;
        }
    }
}
