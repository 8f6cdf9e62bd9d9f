/*
 * Prepares the equipment setup form when it opens, using values the caller assigns through the
 * public properties before the form is shown: run mode, equipment number, serial number,
 * calibration date, version strings, scale code, option array and the serial port. The Load
 * handler runs in a fixed order. It applies run-mode and firmware-version rules and closes the
 * port. It fills the auxiliary-relay combos from dtRAux after doTableRAUX and sets default
 * selections. It then builds the culture-specific relocation grid, fills the display-variable
 * combos and grid from dtDisplay after doTableSetupDisplay, and lays out seven page buttons over
 * seven panels that share one location and size.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System.Linq.Expressions;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        ClassModule cm3 = new ClassModule();

        ClassStatus cs = new ClassStatus();

        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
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
        string uniByte = "0";
        string sEquipamento = "";
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();
        int iCount = 0;
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();
        string sHorD1 = "";
        string sHorH1 = "";
        string sHorM1 = "";
        string sHorD2 = "";
        string sHorH2 = "";
        string sHorM2 = "";
        /// <summary>
        /// Fourteen slots by default, but the IArrayOpcoes setter can replace the whole array with
        /// one of any length; Load reads index 1 in offline mode, so a replacement array needs at
        /// least two elements there.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        DataTable dtValues = new DataTable();
        DataTable dtTScala = new DataTable();
        DataTable dtRAux = new DataTable();
        DataColumn[] dcKeysID = new DataColumn[1];
        DataColumn[] dcKeysDS = new DataColumn[1];
        List<string> listLabel = new List<string>();
        int iEscalaRX = 0;

        bool isValidateRun = true;

        int iSelectionRAux1 = 0;
        int iSelectionRAux2 = 0;
        string sSelectionRAux1 = "";
        string sSelectionRAux2 = "";

        int iMedicaoCorrente = 0;
        /// <summary>
        /// Starts at 0, which Load treats as "not set" in offline mode and replaces with
        /// iArrayOpcoes[1]; the values 1 and 2 then pick the display-mode selection for equipment
        /// 14.
        /// </summary>
        int iDisplay = 0;
        int iSaidaDigital = 0;
        int iDatalog = 0;
        int iFuncoesEspeciais = 0;

        int iFileOrTransmission = 1;

        bool[] bVerifyPack = new bool[5];

        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();
        List<string> listDataToRead05 = new List<string>();

        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();
        List<string> listDataToWrite03 = new List<string>();
        List<string> listDataToWrite04 = new List<string>();
        List<string> listDataToWrite05 = new List<string>();

        DataTable dtDisplay = new DataTable();
        /// <summary>
        /// Load enables the CARR, VCS and parity controls when this value is 2 or more, whatever
        /// the firmware string says.
        /// </summary>
        int iInteiraDaVersaoFirmware = 0;

        /// <summary>
        /// Maps page numbers 1 to 7 to button names; Load adds the keys with Add, which throws on a
        /// key that is already present, so the entries must be added only once per form instance.
        /// </summary>
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        int iWhatButton = 0;

        bool isReseted = false;


        int row_index = 0;
        int col_index = 0;
        int iValueOld = 0;

        /// <summary>
        /// Highest address index; Load sizes iVetorShow and iVetorKill to this value plus one, so
        /// the 0 it starts with still yields one-element arrays.
        /// </summary>
        int iLimiteDeEndereco = 0;

        int[] iVetorShow = new int[0];
        int[] iVetorKill = new int[0];
        /// <summary>
        /// True from construction until Load has finished configuring the relocation grid, and
        /// false from then on.
        /// </summary>
        bool isCarregando = true;

        /// <summary>
        /// Combo-box column that Load adds to dgvRealocation before binding its DataSource, so it
        /// sits beside the bound columns and is placed last by DisplayIndex.
        /// </summary>
        DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        DataTable dtData = new DataTable();
        DataTable dtRefugo = new DataTable();
        DataTable dtDict = new DataTable();
        List<string> listDados = new List<string>();

        string[] allfiles = new string[0];

        int iFrequencyExercise = 0;
        int iWeekDay = 0;

        private System.ComponentModel.IContainer components = null;

        #region Propriedades
        /// <summary>
        /// Propriedade que carrega e retorna o endereço da serial ativa
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }
        /// <summary>
        /// Propriedade que carrega e retorna o Timeout do serial ativa
        /// </summary>
        public int ITimeOut
        {
            get { return iTimeout; }
            set { iTimeout = value; }
        }
        /// <summary>
        /// Propriedade que carrega e retorna a tabela do layout do MR-100 BT
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        public DataTable DT2
        {
            get { return dt2; }
            set { dt2 = value; }
        }
        /// <summary>
        /// Propriedade que carrega e retorna o modo de execução(Valores: 0 ou 1)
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
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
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
        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
        }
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
        /// The setter stores the caller's array reference itself, so the length and contents come
        /// from the caller rather than from the 14-element default.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        #endregion // Propriedades

        /// <summary>
        /// InitializeComponent must run before Load, because every control that Load reads or
        /// changes is created there.
        /// </summary>
        public FormMasterTempFullLCDET()
        {
            InitializeComponent();
        }




        /// <summary>
        /// Settings are applied in sequence and later steps override earlier ones. For example, the
        /// firmware checks read sVersaoFirmware only after offline mode may have defaulted it, and
        /// the panel layout at the end follows the BringToFront that shows page 1.
        /// </summary>
        private void FormMasterTempFullLCDET_Load(object sender, EventArgs e)
        {
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Normal;
            MaximizeBox = false;
            MinimizeBox = false;

          

            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoHardware.Text = sVersaoHardware;
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoSoftware.Text = sVersaoSoftware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();


            // In run mode 0, device transfer, the ID panel and page 7 are switched off, and
            // missing version strings get defaults so the firmware rules below still have a value
            // to test.
            if (iModoExecucao == 0)
            {
                btnParametersSend.Enabled = false;
                btnParametersReceive.Enabled = false;
                pnlID.Visible = false;
                btnPage07.Enabled = false;

                // The empty and null cases are both covered, so a caller that never set the
                // property gets "2.00", which then matches the enabling branch below.
                if (sVersaoFirmware == "" || sVersaoFirmware == null)
                {
                    sVersaoFirmware = "2.00";
                }

                if (sVersaoHardware == "" || sVersaoHardware == null)
                {
                    sVersaoHardware = "1.10";
                }

                if (iDisplay == 0)
                {
                    // Only replaces a zero, so a nonzero iDisplay keeps its value; e.g. iDisplay 0
                    // with iArrayOpcoes[1] = 2 leaves iDisplay at 2.
                    iDisplay = iArrayOpcoes[1];
                }
            }

            gpbDisplayOLED.Visible = false;

            // Firmware "1.1" or "1.10" locks the CARR inputs and the VCS and parity combos; any
            // other value leaves them as the designer set them unless the next check enables them.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
            {
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;

                cmbVCS.Enabled = false;
                cmbParidade.Enabled = false;
            }

            // This runs after the disabling check, so when both checks could apply, enabling wins.
            // "2.00" enables directly, "1.10" with iInteiraDaVersaoFirmware of 2 ends up enabled,
            // and "1.10" with 0 stays disabled.
            if (((sVersaoFirmware == "1.2" || sVersaoFirmware == "1.3" || sVersaoFirmware == "2.0" ||
                    sVersaoFirmware == "1.20" || sVersaoFirmware == "1.30" || sVersaoFirmware == "2.00" ))
                    || iInteiraDaVersaoFirmware >= 2)
            {
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;

                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }





            cm.spSucess.Play();

            // Reading IsOpen needs sp to reference a SerialPort; the port is closed here, so this
            // form starts with no open connection.
            if (sp.IsOpen) 
            {
                sp.Close();
            }

            doTableRAUX();

            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();

            // Each row's ActiveRA1 and ActiveRA2 flags decide independently whether its
            // Description goes into relay 1's list, relay 2's list, both or neither; only the
            // value 1 adds it, and a DBNull flag makes Convert.ToInt16 throw.
            foreach (DataRow p in dtRAux.Rows)
            {
                if (Convert.ToInt16(p["ActiveRA1"]) == 1)
                {
                    cmbParametrosSensoresReleAux1.Items.Add(p["Description"]);
                }

                if (Convert.ToInt16(p["ActiveRA2"]) == 1)
                {
                    cmbParametrosSensoresReleAux2.Items.Add(p["Description"]);
                }
            }

            cmbIAG.SelectedIndex = 0;

            // The 14's log interval goes to 1440 min, as its own form (LCD 14) allows.
            if (iEquipamento == 14)
            {
                nudGravacaoLogs.Maximum = 1440;
            }

            // The two display codes choose between the first mode entry and no selection (-1); any
            // other iDisplay leaves the combo as it was.
            if (iEquipamento == 14 && iDisplay==1)
            {
                cmbModoDisplay.SelectedIndex = 0;
            }
            if (iEquipamento == 14 && iDisplay == 2)
            {
                cmbModoDisplay.SelectedIndex = -1;
            }

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            // Index 3 requires cmbValorSaida to hold at least four items, or the assignment throws
            // ArgumentOutOfRangeException.
            cmbValorSaida.SelectedIndex = 3;
            // The selections just made mean the checks below start from index 0, which disables
            // the activation temperature, the on-delay check box and hysteresis. Both branches
            // leave the off-delay box checked and hysteresis disabled.
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;

            rdbOff_Exercicios.Checked = true;

            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }

            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            
            // Repeats the offline-mode lockout after the defaults above and also disables
            // btnCalendar.
            if (iModoExecucao == 0)
            {

                btnParametersSend.Enabled = false;
                btnParametersReceive.Enabled = false;
                btnCalendar.Enabled = false;
                pnlID.Visible = false;
            }

            // With independent two-point reading, nudMDTE becomes editable with value 1 and sensor
            // 2 is switched on; otherwise it is locked at 0. Both values must lie within the
            // control's Minimum and Maximum, or setting Value throws.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                nudMDTE.Enabled = true;
                nudMDTE.Value = 1;
                rdbOn_Sensor2.Checked = true;
            }
            else
            {
                nudMDTE.Enabled = false;
                nudMDTE.Value = 0;
            }

            cmbTARHabilitaCARR.SelectedIndex = 0;

            displayScale(iEscalaCFK, "Label", this);
            setsScale(iEscalaCFK, this);

            cm.spSucess.Play();
            // The UI culture picks the relocation table's language: pt-BR, es-ES and en-US each
            // have their own builder, and any other culture falls back to Portuguese.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt =  getRealocationTable_Portugues();
                    break;
                case "es-ES":
                    dt =  getRealocationTable_Espanhol();
                    break;
                case "en-US":
                    dt =  getRealocationTable_Ingles();
                    break;
                default:
                    dt =  getRealocationTable_Portugues();
                    break;
            }

            // Both arrays get one slot per address from 0 to iLimiteDeEndereco. iVetorShow holds
            // its own index, e.g. a limit of 3 gives {0, 1, 2, 3}, while iVetorKill stays all
            // zeros.
            iVetorShow = new int[iLimiteDeEndereco + 1];
            iVetorKill = new int[iLimiteDeEndereco + 1];

            dgvRealocation.DataError += dgvRealocation_DataError;

            for (int i = 0; i <= iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
            }
            // Several columns are looked up by localized names from ClassLanguages, while
            // "NovoEndereço" is looked up by a fixed name; each lookup throws if the bound table
            // has no column with that exact name.
            cmbColumn1.Name = ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco");
            dgvRealocation.Columns.Add(cmbColumn1);
            dgvRealocation.DataSource = dt;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].Width = 156;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].Width = 682;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;
            // Final left-to-right order is description, original address, the hidden
            // "NovoEndereço" column, then the combo column.
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DisplayIndex = 1;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;
            cmbColumn1.DisplayIndex = 3;

            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ReadOnly = true;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;



            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Width = 135;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            // The bound "NovoEndereço" column stays in the grid but is hidden, so the combo column
            // added above is the only visible new-address column.
            dgvRealocation.Columns["NovoEndereço"].Visible = false;

            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.BackColor = Color.Beige;
            style.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = style;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.AllowUserToAddRows = false;
            dgvRealocation.AllowUserToDeleteRows = false;
            dgvRealocation.AllowUserToOrderColumns = false;
            dgvRealocation.AllowUserToResizeColumns = false;
            dgvRealocation.AllowUserToResizeRows = false;
            dgvRealocation.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvRealocation.MultiSelect = false;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].ReadOnly = false;
            // Sorting is turned off on every column, including the combo column, so the order of
            // rows matches the order of the bound table.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dgvRealocation.ClearSelection();
            // Selects the combo cell of the first row, which requires the relocation table to
            // contain at least one row; an empty table makes the indexer throw.
            dgvRealocation[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco"), 0].Selected = true;

            isCarregando = false;

            // Offline mode also disables the recorder transfer buttons; they are hidden further
            // down in every mode.
            if (iModoExecucao == 0)
            {
                btnSendRecorders.Enabled = false;
                btnReceiveRecorders.Enabled = false;
                btnOriginalRecorders.Enabled = false;
            }


            doTableSetupDisplay();


            // A monospace font is needed because each item is padded to fixed character widths;
            // the fonts are set before the items are added.
            cmbVariableDisplay1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75f, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75f, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay3.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75f, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay4.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75f, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay5.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75f, System.Drawing.FontStyle.Bold);
            foreach (DataRow p in dtDisplay.Rows)
            {
                // The text in column 2 is left-aligned in 60 characters. Columns 3 and 4 are
                // joined with a space, and column 5 is added after a space when it is not empty;
                // the result is right-aligned in 15 characters. For example, "On" and "25" with an
                // empty unit give "On 25" padded to 15. This reads columns 2 to 5 of dtDisplay.
                string joinedItem = string.Format("{0,-60} | {1,15}", p[2], p[3].ToString() + " " + p[4].ToString() + (p[5].ToString() == "" ? "" : " ") + p[5].ToString());

                cmbVariableDisplay1.Items.Add(joinedItem);
                cmbVariableDisplay2.Items.Add(joinedItem);
                cmbVariableDisplay3.Items.Add(joinedItem);
                cmbVariableDisplay4.Items.Add(joinedItem);
                cmbVariableDisplay5.Items.Add(joinedItem);
            }

            // The widths and alignments below index columns 0 to 6, so dtDisplay must have at
            // least seven columns or the indexer throws.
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
            Cursor.Current = Cursors.WaitCursor;
            // Header texts follow the UI culture with a Portuguese default, though the headers are
            // hidden further down.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
                case "es-ES":
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
                case "en-US":
                    dgvSetupDisplay.Columns[2].HeaderText = "";
                    dgvSetupDisplay.Columns[3].HeaderText = "";
                    dgvSetupDisplay.Columns[4].HeaderText = "";
                    dgvSetupDisplay.Columns[5].HeaderText = "";
                    dgvSetupDisplay.Columns[6].HeaderText = "";
                    break;
                default:
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
            }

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

            // The keys run from 1 to 7 in button order; iWhatButton = 1 marks page 1 as current,
            // and that page's button is restyled and the display panel brought to the front to
            // match.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07"); 
            iWhatButton = 1;
            // The current page's button loses its image, takes the 181 x 40 size and a light grey
            // background, which sets it apart from the other page buttons.
            this.btnPage01.Image = null;
            this.btnPage01.Size = new System.Drawing.Size(181, 40);
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this.pnlSetupDisplay.BringToFront();

            // Recorder send, receive and restore buttons, their separators and the recorder file
            // menu items are hidden in every run mode when the form loads.
            btnSendRecorders.Visible = false;
            btnReceiveRecorders.Visible = false;
            btnOriginalRecorders.Visible = false;
            tsSeparator3.Visible = false;
            tsSeparator4.Visible = false;
            tsSeparator5.Visible = false;
            miFileOpenRec.Visible = false;
            miFileSaveRec.Visible = false;
            miFilePrintRec.Visible = false;

            // The fixed border pieces frame the first button slot: top at y 111, bottom at y 151,
            // which is 111 plus the button's 40-pixel height.
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();
            // The movable border pieces start hidden but are raised above the other controls so
            // they are not covered when they are shown.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();


            // Buttons are stacked 42 pixels apart from y 111 to y 363, leaving a 2-pixel gap under
            // each 40-pixel button.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);

            // All seven panels share one position and size, so only the top one in z-order can be
            // seen; the display panel was brought to the front earlier.
            pnlSetupDisplay.Location = new Point(194, 112);
            pnlSetupGeneral.Location = new Point(194, 112);
            pnlSetupActivation.Location = new Point(194, 112);
            pnlSetupTransformers.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlRecorders.Location = new Point(194, 112);
            pnlSetupStatus.Location = new Point(194, 112);

            // Docking is turned off so that the Location and Size assignments take effect; a
            // docked panel would have its bounds set by its container.
            pnlSetupDisplay.Dock = DockStyle.None;
            pnlSetupGeneral.Dock = DockStyle.None;
            pnlSetupActivation.Dock = DockStyle.None;
            pnlSetupTransformers.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlRecorders.Dock = DockStyle.None;
            pnlSetupStatus.Dock = DockStyle.None;

            pnlSetupDisplay.Size = new Size(1056, 544);
            pnlSetupGeneral.Size = new Size(1056, 544);
            pnlSetupActivation.Size = new Size(1056, 544);
            pnlSetupTransformers.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlRecorders.Size = new Size(1056, 544);
            pnlSetupStatus.Size = new Size(1056, 544);

        }
    }
}
