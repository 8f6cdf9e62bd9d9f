/*
 * Sets up the MasterTemp configuration form: the declarations region holds its working state, Load
 * builds and formats the controls, Shown fills them from the connected device or from built-in
 * defaults, and OnClosing releases the serial port. Load runs first and reads sVersaoFirmware,
 * iEscalaCFK and sp, so the public properties must be assigned before the form is shown. Load
 * fills dtDisplay and dtGreatness, binds them to grids and copies their rows into combo boxes.
 * Shown then branches on iModoExecucao: mode 1 shows the identification values and repeats the
 * parameter receive until iRefaz is 0 or 1, while mode 0 loads the DefaultValues_018 resource into
 * the listDataToRead lists. Both paths end in the same screen adjustments and handler calls.
 */
using appUseEasy.Properties;
using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Resources;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        #region Declarations
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        ClassModule cm3 = new ClassModule();
        ClassStatus cs = new ClassStatus();

        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();

        String b07 = "0";
        String b06 = "0";
        String b05 = "0";
        String b04 = "0";
        String b03 = "0";
        String b02 = "0";
        String b01 = "0";
        String b00 = "0";
        String b15 = "0";
        String b14 = "0";
        String b13 = "0";
        String b12 = "0";
        String b11 = "0";
        String b10 = "0";
        String b09 = "0";
        String b08 = "0";
        String uniByte = "0";
        String sEquipamento = "";

        /// <summary>
        /// Load reads sp.IsOpen and OnClosing calls sp.Dispose, so this property must hold a port
        /// before the form loads, or both throw NullReferenceException.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        

        DataTable dt = new DataTable();
        DataTable dtReport = new DataTable();

        public DataTable DT2
        {
            get { return dt2; }
            set { dt2 = value; }
        }

        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();

        /// <summary>
        /// Shown branches on this value: 1 reads the parameters from the device, 0 loads the
        /// built-in default values, and any other value skips both branches and goes straight to
        /// the common screen setup.
        /// </summary>
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        public int IWidth
        {
            get { return iWidth; }
            set { iWidth = value; }
        }

        public int IHeight
        {
            get { return iHeight; }
            set { iHeight = value; }
        }

        public int ITop
        {
            get { return iTop; }
            set { iTop = value; }
        }

        public int ILeft
        {
            get { return iLeft; }
            set { iLeft = value; }
        }

        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public Int64 INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Shown displays this with ToShortDateString, so its text follows the current culture's
        /// short date format.
        /// </summary>
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        /// <summary>
        /// Load compares this with exactly "4.0" or "4.00" to enable the extra controls, so a value
        /// such as "4.01" leaves them as the designer set them.
        /// </summary>
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }

        /// <summary>
        /// Shown splits this on '.' and converts the part before the first dot with
        /// Convert.ToInt16, so it must start with digits; "5.01" gives 5, while an empty string or
        /// "v5" throws FormatException.
        /// </summary>
        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
        }

        /// <summary>
        /// Load passes this to displayScale and setsScale, so it has to be set before the form
        /// loads to take effect at startup.
        /// </summary>
        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set { iEscalaCFK = value; }
        }

        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        /// <summary>
        /// Replacing the array through this setter is allowed, but Shown reads indices 0 to 4 in
        /// mode 1, so any array given here needs at least five entries.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        int iCount = 0;

        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();
        Dictionary<int, int> dicDisplayID = new Dictionary<int, int>();

        string sHorD1 = "";
        string sHorH1 = "";
        string sHorM1 = "";
        string sHorD2 = "";
        string sHorH2 = "";
        string sHorM2 = "";

        //DataTablest
        DataTable dtValues = new DataTable();
        DataTable dtTScala = new DataTable();
        DataTable dtGreatness = new DataTable();
        DataTable dtRAux = new DataTable();
        DataColumn[] dcKeysID = new DataColumn[1];
        DataColumn[] dcKeysDS = new DataColumn[1];
        List<String> listLabel = new List<string>();

        bool isValidateRun = true;

        int iSelectionRAux1 = 0;
        int iSelectionRAux2 = 0;

        /// <summary>
        /// Shown copies entries 0 to 4 into the five fields below and concatenates the same five
        /// into the product code label; for the entries 1, 2, 0, 1, 0 the label reads "12010".
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        int iMedicaoCorrente = 0;
        int iDisplay = 0;
        int iSaidaDigital = 0;
        int iDatalog = 0;
        int iFuncoesEspeciais = 0;

        /// <summary>
        /// Shown in mode 0 sets all eight entries to true, whatever the resource contained.
        /// </summary>
        bool[] bVerifyPack = new bool[8];

        /// <summary>
        /// Shown in mode 0 fills these nine read lists from fixed line ranges of the default values
        /// resource, clearing them first so a second run does not append.
        /// </summary>
        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();
        List<string> listDataToRead05 = new List<string>();
        List<string> listDataToRead06 = new List<string>();
        List<string> listDataToRead07 = new List<string>();
        List<string> listDataToRead08 = new List<string>();
        List<string> listDataToRead09 = new List<string>();
        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();
        List<string> listDataToWrite03 = new List<string>();
        List<string> listDataToWrite04 = new List<string>();
        List<string> listDataToWrite05 = new List<string>();
        DataTable dtDisplay = new DataTable();

        string sMsg = string.Empty;

        /// <summary>
        /// Maps each page number to its button name; Load fills it with the eight keys 1 to 8.
        /// </summary>
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        int iWhatButton = 0;

        Boolean isReseted = false;
        Boolean isLoading = false;
        Boolean isUpdating = false;

        /// <summary>
        /// Starts at 1; the mode 1 receive loop in Shown ends only when this is 0 or 1 after a
        /// receive.
        /// </summary>
        int iRefaz = 1;

        /// <summary>
        /// Used with String.Split so the resource text breaks on CRLF pairs only; a lone LF does
        /// not split a line.
        /// </summary>
        string[] sSeparators = { "\r\n" };
        /// <summary>
        /// Assigned in Shown from the integer part of sVersaoSoftware; it selects how the output
        /// combo boxes are enabled and preselected.
        /// </summary>
        int iVersaoSoftware_EntirePart = 0;
        string sPasswordSave = string.Empty;

        int[] byteTX = new int[250];
        byte[] bNumber = new byte[1];
        int bytes = 0;
        int iComando = 0;

        int iLineNumbersForExtraction = 1;
        int iLimiteDeEndereco = 0;

        int[] iVetorShow = new int[] { };
        int[] iVetorKill = new int[] { };

        DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        DataTable dtData = new DataTable();
        DataTable dtRefugo = new DataTable();
        DataTable dtDict = new DataTable();
        List<string> listDados = new List<string>();
        string[] allfiles = new string[0];
        int iFrequencyExercise = 0;
        int iWeekDay = 0;

        private IContainer components = null;
        #endregion

        private void FormMasterTempFull3G_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            makeTheLanguage();
            gpbDisplayOLED.Visible = false;
            clbVariableDisplay1.Visible = false;

            // Only these two exact firmware strings enable the extra controls; nothing here
            // disables them for other versions.
            if (sVersaoFirmware == "4.0" || sVersaoFirmware == "4.00")
            {
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }

            // Leaves the port closed at the end of Load.
            if (sp.IsOpen)
                sp.Close();

            cmbIAG.SelectedIndex = 0;

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo3.SelectedIndex = 0;

            cmbValorSaida.SelectedIndex = 3;

            rdbOff_Exercicios.Checked = true;

            // When the independent two-point reading is selected, both delta inputs are enabled at
            // 1 and sensor 2 is switched on; otherwise both are disabled and reset to 0.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                nudDeltaT1.Enabled = true;
                nudDeltaT1.Value = 1;
                nudDeltaT2.Enabled = true;
                nudDeltaT2.Value = 1;
                rdbOn_Sensor2.Checked = true;
            }
            else
            {
                nudDeltaT1.Enabled = false;
                nudDeltaT1.Value = 0;
                nudDeltaT2.Enabled = false;
                nudDeltaT2.Value = 0;
            }

            cmbTARHabilitaCARR.SelectedIndex = 0;

            // Both calls use the current iEscalaCFK, so the scale shown at startup is whatever was
            // assigned through IEscalaCFK before loading.
            displayScale(iEscalaCFK, "Label", this);
            setsScale(iEscalaCFK, this);

            // Must run before the loop and the grid setup below, which read dtDisplay rows and
            // index grid columns 0 to 6, so dtDisplay needs at least seven columns or the column
            // lookups throw.
            doTableSetupDisplay();

            // A monospace font is needed so the padded text built in the loop below lines up in
            // columns.
            this.cmbVariableDisplay1.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            this.cmbVariableDisplay2.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            this.cmbVariableDisplay3.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            this.cmbVariableDisplay4.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            this.cmbVariableDisplay5.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);

            this.clbVariableDisplay1.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);

            this.lblGeneric.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);

            foreach(DataRow dr in dtDisplay.Rows)
            {
                // Column 2 is left-aligned in 60 characters, then " | ", then columns 3, 4 and 5
                // joined by spaces and right-aligned in 15; for "T1", "25.0" and "C" the right
                // part is "T1 25.0 C", and an empty column 5 drops the last space, giving "T1
                // 25.0".
                string ds = String.Format("{0,-60} | {1,15}", dr[2], dr[3] + " " + dr[4] + (dr[5].ToString() == "" ? "" : " ") + dr[5]);
                // The same text goes into all five display combo boxes and the checked list, so
                // their item indices match the row order of dtDisplay.
                this.cmbVariableDisplay1.Items.Add(ds);
                this.cmbVariableDisplay2.Items.Add(ds);
                this.cmbVariableDisplay3.Items.Add(ds);
                this.cmbVariableDisplay4.Items.Add(ds);
                this.cmbVariableDisplay5.Items.Add(ds);

                this.clbVariableDisplay1.Items.Add(ds);
            }

            // The column settings below work only after binding, because the grid creates its
            // columns from dtDisplay at this point.
            dgvSetupDisplay.DataSource = dtDisplay;

            dgvSetupDisplay.MultiSelect = false;

            dgvSetupDisplay.ScrollBars = ScrollBars.Vertical;
            dgvSetupDisplay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvSetupDisplay.Columns[0].Width = 60;
            dgvSetupDisplay.Columns[1].Width = 60;
            dgvSetupDisplay.Columns[2].Width = 400;
            dgvSetupDisplay.Columns[3].Width = 110;
            dgvSetupDisplay.Columns[4].Width = 110;
            dgvSetupDisplay.Columns[5].Width = 110;
            dgvSetupDisplay.Columns[6].Width = 110;

            dgvSetupDisplay.Columns[0].Visible = true;
            dgvSetupDisplay.Columns[1].Visible = true;
            dgvSetupDisplay.Columns[2].HeaderText = mTR("VariaveisIndicadasDisplay");
            dgvSetupDisplay.Columns[3].HeaderText = mTR("Apresentacao");
            dgvSetupDisplay.Columns[4].HeaderText = mTR("Valor");
            dgvSetupDisplay.Columns[5].HeaderText = mTR("Unidade");
            dgvSetupDisplay.Columns[6].HeaderText = mTR("Indicada");

            dgvSetupDisplay.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvSetupDisplay.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvSetupDisplay.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvSetupDisplay.AllowUserToAddRows = false;
            dgvSetupDisplay.AllowUserToDeleteRows = false;
            dgvSetupDisplay.AllowUserToOrderColumns = false;
            dgvSetupDisplay.AllowUserToResizeColumns = false;
            dgvSetupDisplay.AllowUserToResizeRows = false;

            dgvSetupDisplay.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;

            dgvSetupDisplay.ReadOnly = true;
            dgvSetupDisplay.RowHeadersVisible = false;

            dgvSetupDisplay.ColumnHeadersVisible = false;


            cmbIdioma.SelectedIndex = 0;
            // Must run before the primary key and the binding below, which look up the named
            // columns "id", "variable" and others; a missing name gives a null column and a
            // NullReferenceException.
            doTableSetupGreatness();

            // Keying on "id" makes Rows.Find work by id and requires every row to have a unique,
            // non-null id, or this assignment throws.
            dtGreatness.PrimaryKey = new DataColumn[] { dtGreatness.Columns["id"] };

            dgvTableOutput.DataSource = dtGreatness;
            dgvTableOutput.Columns["id"].Visible = false;
            dgvTableOutput.Columns["variable"].Visible = true;
            dgvTableOutput.Columns["DecimalPlaces"].Visible = true;
            dgvTableOutput.Columns["Increment"].Visible = false;
            dgvTableOutput.Columns["MaximumMax"].Visible = false;
            dgvTableOutput.Columns["MinimumMax"].Visible = false;
            dgvTableOutput.Columns["valueMax"].Visible = true;
            dgvTableOutput.Columns["MaximumMin"].Visible = false;
            dgvTableOutput.Columns["MinimumMin"].Visible = false;
            dgvTableOutput.Columns["valueMin"].Visible = true;
            dgvTableOutput.Columns["unit"].Visible = true;
            dgvTableOutput.Columns["seleted"].Visible = false;

            dgvTableOutput.MultiSelect = false;

            dgvTableOutput.ScrollBars = ScrollBars.Both;
            dgvTableOutput.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvTableOutput.Columns["id"].Width = 60;
            dgvTableOutput.Columns["variable"].Width = 600;
            dgvTableOutput.Columns["unit"].Width = 50;

            dgvTableOutput.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutput.Columns["variable"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvTableOutput.Columns["DecimalPlaces"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvTableOutput.Columns["valueMax"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutput.Columns["valueMin"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutput.Columns["unit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvTableOutput.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvTableOutput.AllowUserToAddRows = false;
            dgvTableOutput.AllowUserToDeleteRows = false;
            dgvTableOutput.AllowUserToOrderColumns = false;
            dgvTableOutput.AllowUserToResizeColumns = false;
            dgvTableOutput.AllowUserToResizeRows = false;


            dgvTableOutput.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvTableOutput.Columns["variable"].DefaultCellStyle.Font = new Font("Verdana",
                          9, FontStyle.Regular);
            dgvTableOutput.Columns["variable"].DefaultCellStyle.ForeColor = Color.Black;
            dgvTableOutput.Columns["variable"].ReadOnly = true;

            foreach (DataGridViewColumn column in dgvTableOutput.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvTableOutput.RowHeadersVisible = false;

            dgvTableOutput.ColumnHeadersVisible = true;

            // Each output combo box receives the variable names in dtGreatness row order, so a
            // combo index equals the row index.
            for (int i = 0; i < (dtGreatness.Rows.Count); i++)
            {
                cmbOutput1.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput2.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput3.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput4.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput5.Items.Add(dtGreatness.Rows[i]["variable"]);
            }

            if (cmbOutput1.Items.Count >= 0)
            {
                // For version 1 only the first output is preselected and outputs 2 to 5 are
                // disabled; version 1 also passes the check below, so both branches run.
                if (iVersaoSoftware_EntirePart == 1) // 1.05 ou 1.12 nova saida geral
                {
                    cmbOutput1.SelectedIndex = 0;
                    cmbOutput2.Enabled = false;
                    cmbOutput3.Enabled = false;
                    cmbOutput4.Enabled = false;
                    cmbOutput5.Enabled = false;
                }
                // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException on an empty combo,
                // so dtGreatness must have at least one row when this runs.
                if (iVersaoSoftware_EntirePart <= 5)
                {
                    cmbOutput2.SelectedIndex = 0;
                    cmbOutput3.SelectedIndex = 0;
                    cmbOutput4.SelectedIndex = 0;
                    cmbOutput5.SelectedIndex = 0;
                }
            }

            // Dictionary.Add throws on a duplicate key, so this relies on Load running only once
            // per form instance.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");
            dicMenuOfButton.Add(8, "btnPage08");

            // Page 1 starts active: its button loses its image, widens and turns opaque light grey
            // (ARGB 255, 240, 240, 240), and its panel is brought to the front.
            iWhatButton = 1;
            btnPage01.Image = null;
            btnPage01.Size = new System.Drawing.Size(181, 40);
            btnPage01.BackColor = Color.FromArgb((int)(((byte)(255)))
                                          , (int)(((byte)(240)))
                                          , (int)(((byte)(240)))
                                          , (int)(((byte)(240))));
            pnlSetupDisplay.BringToFront();

            
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;

            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // The page buttons are stacked 42 pixels apart, from y 111 for page 1 down to y 405
            // for page 8.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);

            // All eight panels share one location and size, so whichever panel was last brought to
            // the front is the only one seen.
            pnlSetupDisplay.Location = new Point(194, 112);
            pnlSetupGeneral.Location = new Point(194, 112);
            pnlSetupActivation.Location = new Point(194, 112);
            pnlSetupTransformers.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlSetupStatus.Location = new Point(194, 112);
            pnlRefrigerationMaintenance.Location = new Point(194, 112);
            pnlOutputSetting.Location = new Point(194, 112);

            // Docking is cleared so the fixed locations and sizes set here take effect.
            pnlSetupDisplay.Dock = DockStyle.None;
            pnlSetupGeneral.Dock = DockStyle.None;
            pnlSetupActivation.Dock = DockStyle.None;
            pnlSetupTransformers.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlSetupStatus.Dock = DockStyle.None;
            pnlRefrigerationMaintenance.Dock = DockStyle.None;
            pnlOutputSetting.Dock = DockStyle.None;

            pnlSetupDisplay.Size = new System.Drawing.Size(1056, 544);
            pnlSetupGeneral.Size = new System.Drawing.Size(1056, 544);
            pnlSetupActivation.Size = new System.Drawing.Size(1056, 544);
            pnlSetupTransformers.Size = new System.Drawing.Size(1056, 544);
            pnlSetupRS485.Size = new System.Drawing.Size(1056, 544);
            pnlSetupStatus.Size = new System.Drawing.Size(1056, 544);
            pnlRefrigerationMaintenance.Size = new System.Drawing.Size(1056, 544);
            pnlOutputSetting.Size = new System.Drawing.Size(1056, 544);
        }

        private void FormMasterTempFull3G_Activated(object sender, EventArgs e)
        {
           
        }

        private void FormMasterTempFull3G_Shown(object sender, EventArgs e)
        {
            // These groups are hidden while the values are loaded and shown again near the end of
            // this method.
            dgvSetupDisplay.Visible = false;
            gpbVariableDisplay.Visible = false;
            gpbDSPT.Visible = false;

            if (iModoExecucao == 1)
            {
                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoHardware.Text = sVersaoHardware;
                lblVersaoSoftware.Text = sVersaoSoftware;
                lblNumeroSerie.Text = iNumeroSerie.ToString();

                iMedicaoCorrente = iArrayOpcoes[0];
                iDisplay = iArrayOpcoes[1];
                iSaidaDigital = iArrayOpcoes[2];
                iDatalog = iArrayOpcoes[3];
                iFuncoesEspeciais = iArrayOpcoes[4];

                // The five option digits are joined as text without separators, so an option of 10
                // adds two characters to the code.
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString() + iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString() + iArrayOpcoes[4].ToString();

                pnlID.BringToFront();

                // For "0.99" the integer part is 0, so sVersaoSoftware becomes "5.00", but the
                // label above already shows "0.99" and iVersaoSoftware_EntirePart stays 0.
                string[] sVersaoSoftware_DecimalPartToTypedValue = sVersaoSoftware.Split('.');
                iVersaoSoftware_EntirePart = Convert.ToInt16(sVersaoSoftware_DecimalPartToTypedValue[0]);
                if(iVersaoSoftware_EntirePart == 0)
                    sVersaoSoftware = "5.00";

                if (iVersaoSoftware_EntirePart == 1)
                {
                    cmbOutput1.SelectedIndex = 0;
                    cmbOutput2.Enabled = false;
                    cmbOutput3.Enabled = false;
                    cmbOutput4.Enabled = false;
                    cmbOutput5.Enabled = false;
                }

                // This string is passed as the sender, so the receive handler gets it in place of
                // a control.
                Object p = "RX:SERIAL";
                // iRefaz == 1 ends this loop, and so does 0 after OnClosing. Every other value
                // runs the receive again.
                while (true)
                {
                    // The loop exits only through iRefaz, which must be changed by the receive
                    // handler; the loop runs on the UI thread, so each pass blocks the form until
                    // the receive returns.
                    btnParametersReceive_Click(p, null);

                    if (iRefaz == 0)
                    {
                        // Runs the override below, which closes and disposes the port, before the
                        // loop stops.
                        OnClosing(null);
                        break;
                    }

                    if (iRefaz == 1)
                    {
                        break;
                    }
                    else if (iRefaz == 2)
                    {
                        continue;
                    }
                    else
                        continue;
                }
            }

            if (iModoExecucao == 0)
            {
                // Mode 0 uses a fixed identity of equipment 18, firmware 5.00, hardware 1.10 and
                // software 5.01 instead of values read from a device.
                iEquipamento = 18;
                sVersaoFirmware = "5.00";
                sVersaoHardware = "1.10";
                sVersaoSoftware = "5.01";

                // Fills the password box, and the send, receive, calendar and status buttons are
                // disabled, so this mode cannot talk to a device from here.
                txtPassword.Text = "1807";
                iDisplay = 2;
                btnParametersSend.Enabled = false;
                btnParametersReceive.Enabled = false;
                btnCalendar.Enabled = false;

                pnlID.Visible = false;

                btnStatusRun.Enabled = false;

                doArraySetupDisplay();

                string s = appUseEasy.Properties.Resources.DefaultValues_018;
                // RemoveEmptyEntries drops blank lines before indexing, so a blank line in the
                // resource moves every later line into a lower index and a different list.
                string[] ss = s.Split(sSeparators, StringSplitOptions.RemoveEmptyEntries);

                try
                {
                    listDataToRead01.Clear();
                    listDataToRead02.Clear();
                    listDataToRead03.Clear();
                    listDataToRead04.Clear();
                    listDataToRead05.Clear();
                    listDataToRead06.Clear();
                    listDataToRead07.Clear();
                    listDataToRead08.Clear();
                    listDataToRead09.Clear();
                    for (int i = 0; i < ss.Length; i++)
                    {
                        if (i >= 0 && i <= 9) listDataToRead09.Add(ss[i]);
                        if (i >= 10 && i <= 32) listDataToRead01.Add(ss[i]);
                        if (i >= 33 && i <= 55) listDataToRead02.Add(ss[i]);
                        if (i >= 56 && i <= 78) listDataToRead03.Add(ss[i]);
                        if (i >= 79 && i <= 101) listDataToRead04.Add(ss[i]);
                        if (i >= 102 && i <= 124) listDataToRead05.Add(ss[i]);
                        if (i >= 125 && i <= 147) listDataToRead06.Add(ss[i]);
                        if (i >= 148 && i <= 164) listDataToRead07.Add(ss[i]);
                        if (i >= 165 && i <= 176) listDataToRead08.Add(ss[i]);
                    }

                    bVerifyPack[0] = true;
                    bVerifyPack[1] = true;
                    bVerifyPack[2] = true;
                    bVerifyPack[3] = true;
                    bVerifyPack[4] = true;
                    bVerifyPack[5] = true;
                    bVerifyPack[6] = true;
                    bVerifyPack[7] = true;

                    // The receive handler runs with a null sender, and only when
                    // CheckTheIdentification returns 1.
                    if (CheckTheIdentification() == 1)
                    {
                        btnParametersReceive_Click(null, null);
                    }
                }
                catch
                {
                }
            }
            
            this.gpbVariableDisplay.Visible = true;
            this.gpbDisplayOLED.Visible = true;
            this.gpbDisplayOLED.Location = new Point(12, 243);
            this.gpbDSPT.Visible = false;

            sEquipamento = "MasterTemp";
            this.lblHardware.Text = sEquipamento;

            // Runs in every mode after the values are loaded, so the screen groups match the data
            // in place.
            MakeAdjustmentToTheScreenGroups();

            // These handlers are called with null arguments to bring their dependent controls in
            // line with the current values, so each must work without a sender or event data.
            nudGravacaoLogs_ValueChanged(null, null);
            cmbTARHabilitaCARR_SelectedIndexChanged(null, null);
            cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);            

            pnlID.BringToFront();
            pcbVariable1.Visible = true;

            // Restores full opacity if the form was shown with any other opacity.
            if (this.Opacity != 1)
                this.Opacity = 1;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Closes the port only if it is open, then disposes it before the base handler runs; in
        /// mode 1 the receive loop in Shown also calls this directly.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            sp.Dispose();

            base.OnClosing(e);
        }
    }
}
