/*
 * Prepares a device-setup form when it opens. Its fields hold the lookup tables, lists, counters
 * and flags that the form's handlers share. The public properties let the caller pass in the
 * serial port, device identity, versions and scale before the form is shown. The Load handler
 * reads those values to fill the labels and enable controls for the firmware and software version.
 * It then builds three grids: address relocation from a culture-specific table, display variables
 * with matching combo lists, and output variables with their limits. Last, it lays out nine page
 * buttons and their stacked panels, with page 1 selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Media;
using System.Resources;
using System.Timers;
using System.Windows.Forms;
using appUseEasy.Classes;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        //*************************** [[ Classes ]] **********************************
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();

        private appUseEasySettings.ClassStatus cs = new appUseEasySettings.ClassStatus();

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

        private string sEquipamento = "";

        private DataTable dt = new DataTable();         //Tabela de Endereços
        private DataTable dtReport = new DataTable();   //Tabela de Report
        private DataTable dt2 = new DataTable();        //Tabela de Alm. Frio
        private DataTable dtb = new DataTable();        //Tabela de Descarregamentos Descr. x Hora

        private int iCount = 0;
        
        //******************[[Combo Box]] ************//
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        private Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();
        private Dictionary<int, int> dicDisplayID = new Dictionary<int, int>();
        private string sHorD1 = "";
        private string sHorH1 = "";
        private string sHorM1 = "";
        private string sHorD2 = "";
        private string sHorH2 = "";
        private string sHorM2 = "";

        //************************** [[ Tabelas ]] ***************/
        private DataTable dtValues = new DataTable();
        private DataTable dtTScala = new DataTable();
        private DataTable dtGreatness = new DataTable();
        private DataTable dtRAux = new DataTable();

        //********************** [[ Keys ]] ***************/
        private System.Data.DataColumn[] dcKeysID = new System.Data.DataColumn[1];
        private System.Data.DataColumn[] dcKeysDS = new System.Data.DataColumn[1];

        private List<string> listLabel = new List<string>();

        //*************************** [[ Validation Variables ]] ********************
        private bool isValidateRun = true;
        private int iSelectionRAux1 = 0;
        private int iSelectionRAux2 = 0;
        /// <summary>
        /// Holds 14 entries at construction, but the IArrayOpcoes setter can swap in an array of
        /// any length.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];


        /// <summary>
        /// These properties read and write their backing fields directly, with no checks. Load
        /// reads the calibration date, firmware, hardware, software version, serial number, scale
        /// and port, so the caller must assign them before the form loads.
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

        /// <summary>
        /// Must be non-null by the time the form loads, because Load reads SP.IsOpen without a null
        /// check.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeout; }
            set { iTimeout = value; }
        }

        /// <summary>
        /// Load always replaces dt with the culture-specific relocation table, so a table assigned
        /// through DT before loading is overwritten.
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

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public long INumeroSerie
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

        public string SSoftwareVersion
        {
            get { return sSoftwareVersion; }
            set { sSoftwareVersion = value; }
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
        /// The getter returns the form's own array instance, so a caller that writes into it
        /// changes the form's values directly. The setter replaces the reference rather than
        /// copying elements.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        private int iMedicaoCorrente = 0;

        //********************* [[ Variáveis para botões na aba Display ]] ***********************
        private int iDisplay = 0;

        //********************* [[ Variáveis para botões na aba Saída Digital ]] ***********************
        private int iSaidaDigital = 0;

        //********************* [[ Variáveis para botões na aba Datalog ]] ***********************
        private int iDatalog = 0;

        //********************* [[ Variáveis para botões na aba Funções Especiais ]] ***********************
        private int iFuncoesEspeciais = 0;

        //********************* [[ Variáveis para checagem no envio de pacotes ]] ***********************
        private int iFileOrTransmission = 1;

        private bool[] bVerifyPack = new bool[7];

        //********************* [[ Listas de envios e leituras ]] ***********************
        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();
        List<string> listDataToRead04 = new List<string>();
        List<string> listDataToRead05 = new List<string>();
        List<string> listDataToRead06 = new List<string>();
        List<string> listDataToRead07 = new List<string>();
        List<string> listDataToRead08 = new List<string>();
        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();
        List<string> listDataToWrite03 = new List<string>();
        List<string> listDataToWrite04 = new List<string>();
        List<string> listDataToWrite05 = new List<string>();

        //********************* [[ Combo box - Display - Tabela ]] ***********************
        DataTable dtDisplay = new DataTable();

        //********************* [[ Variáveis GENERICAS de controle ]] ********************
        string sMsg = string.Empty;

        //********************* [[ Variáveis de controle ]] ***********************
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();

        /// <summary>
        /// Number of the page whose button is shown as selected; it matches a key in
        /// dicMenuOfButton, and Load starts it at 1.
        /// </summary>
        int iWhatButton = 0;

        bool isReseted = false;

        bool isLoading = false;

        bool isUpdating = false;

        int iRefaz = 1;

        private string[] sSeparators = new string[] { "\r\n" };

        private int row_index = 0;

        private int col_index = 0;

        int iValueOld = 0;

        int iLimiteDeEndereco = 0;

        /// <summary>
        /// Both start empty. Load resizes them to iLimiteDeEndereco + 1 entries, using whatever
        /// value that field holds at load time. With the initial value 0, each has one element.
        /// </summary>
        private int[] iVetorShow = new int[0];
        private int[] iVetorKill = new int[0];

        /// <summary>
        /// Stays true from construction until Load has finished configuring the relocation grid,
        /// and only then is it cleared.
        /// </summary>
        private bool isCarregando = true;

        private DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        private DataTable dtData = new DataTable();
        private DataTable dtRefugo = new DataTable();
        private DataTable dtDict = new DataTable();

        private List<string> listDados = new List<string>();

        private string[] allfiles = new string[0];

        private int iFrequencyExercise = 0;
        private int iWeekDay = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because it creates myToolTip and the other
        /// designer controls that the following lines use.
        /// </summary>
        public FormMasterTempFullOLED()
        {
            InitializeComponent();

            // With OwnerDraw on, Windows Forms raises Draw for every popup instead of painting the
            // tooltip itself, so the handler attached here is what renders it.
            myToolTip.Active = true;
            myToolTip.OwnerDraw = true;
            myToolTip.Draw += new DrawToolTipEventHandler(myToolTip_Draw);

        }

        /// <summary>
        /// Paints each tooltip popup: the default background and border first, then the tooltip
        /// text vertically centred. The flags also keep full-width characters from being used as
        /// line-break points.
        /// </summary>
        public void myToolTip_Draw(Object sender, DrawToolTipEventArgs e)
        {
            Font toolTipFont = new Font("Arial", 10);
            myToolTip.BackColor = Color.LightYellow;
            e.DrawBackground();
            e.DrawBorder();
            TextFormatFlags flags = TextFormatFlags.NoFullWidthCharacterBreak | TextFormatFlags.VerticalCenter;
            e.DrawText(flags);
        }

        private void myToolTip_Popup(object sender, PopupEventArgs e)
        {
        }

        //*************************** [[ Load ]] ********************

        private void FormMasterTempFullOLED_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;

            makeTheLanguage();

            // These delays are in milliseconds: a tip stays up to 30 s, appears 100 ms after
            // hovering, and reappears 500 ms after moving to another control.
            myToolTip.AutoPopDelay = 30000;
            myToolTip.InitialDelay = 100;
            myToolTip.ReshowDelay = 500;

            // ToShortDateString uses the current culture, so the calibration date format follows
            // the user's regional settings.
            lblDataCalibragem.Text = this.dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = this.sVersaoFirmware;
            lblVersaoHardware.Text = this.sVersaoHardware;
            lblNumeroSerie.Text = this.iNumeroSerie.ToString();

            gpbDisplayOLED.Visible = false;
            clbVariableDisplay1.Visible = false;
            
            //Datas da Versão
            if (this.sVersaoFirmware == "3.0" || this.sVersaoFirmware == "3.00")
            {
                // These controls are enabled only when the firmware string is exactly "3.0" or
                // "3.00". Any other text, such as "3.1" or "3.0 " with a trailing space, leaves
                // them in their designer state.
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }

            // Any port the caller left open is closed, so the form always starts with the port
            // closed.
            if(SP.IsOpen)
                SP.Close();

            cmbIAG.SelectedIndex = 0;

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;

            // The combo needs at least four items; otherwise setting index 3 throws
            // ArgumentOutOfRangeException.
            cmbValorSaida.SelectedIndex = 3;

            rdbOff_Exercicios.Checked = true;

            #region Regras do Setup

            // Depends on the radio button's designer state at load time. If it is checked, both
            // delta fields are enabled and set to 1, and sensor 2 is switched on. Otherwise both
            // are disabled and zeroed. Each assigned value must lie within the control's Minimum
            // and Maximum, or NumericUpDown throws.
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
            #endregion

            displayScale(iEscalaCFK, "Label", this);

            setsScale(iEscalaCFK, this);

            cm.spSucess.Play();

            // The match is on the exact culture name, so "pt-PT", "es-MX" or "en-GB" all fall to
            // the default branch and get the Portuguese table.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = getRealocationTable_Portugues();
                    break;

                case "es-ES":
                    dt = getRealocationTable_Espanhol();
                    break;

                case "en-US":
                    dt = getRealocationTable_Ingles();
                    break;

                default:
                    dt = getRealocationTable_Portugues();
                    break;
            }

            // The show vector becomes the identity list 0 to the limit; with a limit of 3 it holds
            // {0, 1, 2, 3}. The kill vector stays all zeros.
            iVetorShow = new int[iLimiteDeEndereco + 1];
            iVetorKill = new int[iLimiteDeEndereco + 1];

            // Attached before the data source is set, so formatting or parsing errors raised while
            // the grid binds go to this handler instead of the default error dialog.
            dgvRealocation.DataError += dgvRealocation_DataError;

            for (int i = 0; i <= iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
            }

            // Binding creates one grid column per table column. The lines below look columns up by
            // name, so each culture's table must contain the translated original-address and
            // description columns. It must also contain a column literally named "NovoEndereço",
            // which is not translated.
            dgvRealocation.DataSource = dt;

            dgvRealocation.Columns[mTR("EnderecoOriginal")].Width = 156;
            dgvRealocation.Columns[mTR("Descricao")].Width = 682;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;

            // Reorders only the display: description first, original address second, new address
            // third, whatever their order in the table.
            dgvRealocation.Columns[mTR("EnderecoOriginal")].DisplayIndex = 1;
            dgvRealocation.Columns[mTR("Descricao")].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;

            dgvRealocation.Columns[mTR("EnderecoOriginal")].ReadOnly = true;
            dgvRealocation.Columns[mTR("Descricao")].ReadOnly = true;
            // Of the bound columns, only the new address stays editable.
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;

            #region "cmb - Realocation - Menus"

            // The combo column is unbound and appended after binding, so its values are not stored
            // in dt. The bound "NovoEndereço" column is hidden just below, which leaves this combo
            // as the visible new-address column.
            cmbColumn1.Name = mTR("NovoEnderecoComEspaco");

            dgvRealocation.Columns.Add(cmbColumn1);

            dgvRealocation.Columns[mTR("NovoEnderecoComEspaco")].Width = 135;

            #endregion

            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            dgvRealocation.Columns["NovoEndereço"].Visible = false;

            //Configuração DatagridView
            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;

            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();

            columnHeaderStyle.BackColor = System.Drawing.Color.Beige;
            columnHeaderStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

            dgvRealocation.Columns[mTR("EnderecoOriginal")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.Columns[mTR("NovoEnderecoComEspaco")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // With no adding, deleting, reordering or resizing by the user, the grid's rows stay
            // one-to-one with the rows of dt.
            dgvRealocation.AllowUserToAddRows = false;
            dgvRealocation.AllowUserToDeleteRows = false;
            dgvRealocation.AllowUserToOrderColumns = false;
            dgvRealocation.AllowUserToResizeColumns = false;
            dgvRealocation.AllowUserToResizeRows = false;

            dgvRealocation.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;

            dgvRealocation.MultiSelect = false;
            dgvRealocation.Columns[mTR("NovoEnderecoComEspaco")].ReadOnly = false;

            //Desabilitando a ordenação.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                // This runs after the combo column is added, so that column is made non-sortable
                // as well.
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Selecting the combo cell in row 0 requires dt to have at least one row; with an
            // empty table the indexer throws ArgumentOutOfRangeException.
            dgvRealocation.ClearSelection();

            dgvRealocation[mTR("NovoEnderecoComEspaco"), 0].Selected = true;

            isCarregando = false;

            #region "Initial settings for the table to display"

            // By this point dtDisplay must have at least seven columns, because the grid setup
            // below indexes columns 0 to 6 and the combo text uses columns 2 to 5.
            doTableSetupDisplay();

            // A monospace font keeps the fixed-width padding in each combo entry aligned, so the
            // separator bars line up vertically.
            cmbVariableDisplay1.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay2.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay3.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay4.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            cmbVariableDisplay5.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            clbVariableDisplay1.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);
            lblGeneric.Font = new Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Bold);

            foreach (DataRow linha in dtDisplay.Rows)
            {
                // Column 2 is left-aligned in 60 characters, then " | ", then columns 3 and 4
                // joined by a space, plus column 5 after a space when it is not empty,
                // right-aligned in 15 characters. For example, "Temp", "10", "2", "" gives "Temp"
                // padded to 60 characters, then " | ", then "10 2" padded on the left to 15.
                // Longer text is not cut.
                string Apresentacao = string.Format("{0,-60} | {1,15}", linha[2], ((linha[3].ToString() + " " + linha[4].ToString()) + ((linha[5].ToString() == "") ? "" : " ") + linha[5].ToString()));

                cmbVariableDisplay1.Items.Add(Apresentacao);
                cmbVariableDisplay2.Items.Add(Apresentacao);
                cmbVariableDisplay3.Items.Add(Apresentacao);
                cmbVariableDisplay4.Items.Add(Apresentacao);
                cmbVariableDisplay5.Items.Add(Apresentacao);
                clbVariableDisplay1.Items.Add(Apresentacao);
            }

            // The combos received string copies built in the loop above, so later edits to
            // dtDisplay do not change their items.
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

            // The header row is hidden further down, so the header texts assigned here appear only
            // if ColumnHeadersVisible is turned back on.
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

            dgvSetupDisplay.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;


            dgvSetupDisplay.ReadOnly = true;
            dgvSetupDisplay.RowHeadersVisible = false;
            dgvSetupDisplay.ColumnHeadersVisible = false;

            #endregion

            cmbIdioma.SelectedIndex = 0;

            #region "table with greatness relative to the setup of outputs"

            // dtGreatness must already contain an "id" column with unique, non-null values,
            // because setting it as the primary key fails on duplicates. It also needs every
            // column named below.
            doTableSetupGreatness();

            //Defininda tabela de visualização.
            dtGreatness.PrimaryKey = new DataColumn[1] {dtGreatness.Columns["id"] };

            // The increment, bound limits and "seleted" columns stay in the table but are hidden.
            // The grid shows only the variable, decimal places, maximum, minimum and unit.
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
            dgvTableOutput.ScrollBars = ScrollBars.Vertical;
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

            dgvTableOutput.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
            dgvTableOutput.RowHeadersVisible = false;
            dgvTableOutput.ColumnHeadersVisible = true;

            // Items are added in row order, so index i in each output combo corresponds to row i
            // of dtGreatness.
            for (int i = 0; i < dtGreatness.Rows.Count; i++)
            {
                cmbOutput1.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput2.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput3.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput4.Items.Add(dtGreatness.Rows[i]["variable"]);
                cmbOutput5.Items.Add(dtGreatness.Rows[i]["variable"]);
            }

            if (cmbOutput1.Items.Count >= 0)
            {
                // Software "1.0"/"1.00" selects the first item only for output 1 and disables
                // outputs 2 to 5. "2.0", "3.0", "2.00" and "3.00" select the first item for
                // outputs 2 to 5 and leave output 1 unselected. Any other string leaves all five
                // unselected and enabled. These selections need dtGreatness to have at least one
                // row.
                if (this.sSoftwareVersion == "1.0" || this.sSoftwareVersion == "1.00")
                {
                    cmbOutput1.SelectedIndex = 0;
                    cmbOutput2.Enabled = false;
                    cmbOutput3.Enabled = false;
                    cmbOutput4.Enabled = false;
                    cmbOutput5.Enabled = false;
                }
                else if (this.sSoftwareVersion == "2.0" || this.sSoftwareVersion == "3.0" || this.sSoftwareVersion == "2.00" || this.sSoftwareVersion == "3.00")
                {
                    cmbOutput2.SelectedIndex = 0;
                    cmbOutput3.SelectedIndex = 0;
                    cmbOutput4.SelectedIndex = 0;
                    cmbOutput5.SelectedIndex = 0;
                }
            }

            #endregion

            #region "Button configuration / Menu"

            // Maps page numbers 1 to 9 to button names. Add throws on a duplicate key, so this
            // block must run only once per form instance.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");
            dicMenuOfButton.Add(8, "btnPage08");
            dicMenuOfButton.Add(9, "btnPage09");

            // Page 1 is marked current: its button loses its image, takes the selected size and
            // light grey colour, and its panel is raised.
            iWhatButton = 1;
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);

            pnlSetupDisplay.BringToFront();

            // The recorder send, receive and restore buttons, their separators and menu items
            // start hidden, since page 1 is the display setup.
            btnSendRecorders.Visible = false;
            btnReceiveRecorders.Visible = false;
            btnOriginalRecorders.Visible = false;

            tsSeparator3.Visible = false;
            tsSeparator4.Visible = false;
            tsSeparator5.Visible = false;

            miFileOpenRec.Visible = false;
            miFileSaveRec.Visible = false;
            miFilePrintRec.Visible = false;

            // The fixed side strips frame the selected first button: top at y 111, bottom at y 151
            // (111 + the 40-pixel button height), and the left strip just beside it.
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

            // Buttons are 42 pixels apart, starting at y 111. Page n sits at 111 + 42 × (n − 1),
            // so page 9 is at 447, and each 40-pixel-high button leaves a 2-pixel gap.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);
            btnPage09.Location = new Point(13, 447);

            // All nine panels share one location, just right of the buttons (13 + 181 = 194), so
            // only z-order decides which one is visible.
            pnlSetupDisplay.Location = new Point(194, 112);
            pnlSetupGeneral.Location = new Point(194, 112);
            pnlSetupActivation.Location = new Point(194, 112);
            pnlSetupTransformers.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlRecorders.Location = new Point(194, 112);
            pnlSetupStatus.Location = new Point(194, 112);
            pnlRefrigerationMaintenance.Location = new Point(194, 112);
            pnlOutputSetting.Location = new Point(194, 112);

            // Dock must be None, or the parent layout would override the Location and Size
            // assigned here.
            pnlSetupDisplay.Dock = DockStyle.None;
            pnlSetupGeneral.Dock = DockStyle.None;
            pnlSetupActivation.Dock = DockStyle.None;
            pnlSetupTransformers.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlRecorders.Dock = DockStyle.None;
            pnlSetupStatus.Dock = DockStyle.None;
            pnlRefrigerationMaintenance.Dock = DockStyle.None;
            pnlOutputSetting.Dock = DockStyle.None;

            pnlSetupDisplay.Size = new Size(1056, 544);
            pnlSetupGeneral.Size = new Size(1056, 544);
            pnlSetupActivation.Size = new Size(1056, 544);
            pnlSetupTransformers.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlRecorders.Size = new Size(1056, 544);
            pnlSetupStatus.Size = new Size(1056, 544);
            pnlRefrigerationMaintenance.Size = new Size(1056, 544);
            pnlOutputSetting.Size = new Size(1056, 544);
            
            #endregion
        }
    }
}
