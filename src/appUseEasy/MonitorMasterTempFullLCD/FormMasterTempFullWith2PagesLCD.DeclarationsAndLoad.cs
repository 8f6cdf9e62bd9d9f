/*
 * Prepares a device-configuration window for the MasterTemp Full family in two stages, Load and
 * then Shown. Load sets which controls are enabled from the execution mode and firmware version,
 * fills the auxiliary-relay combos from dtRAux, and binds the relocation grid to a table chosen by
 * UI culture. It also binds the display-setup grid and its five variable combos. Shown then gets
 * the option array, either by receiving the configuration when the mode is 1 or from a
 * specification dialog when the mode is 0. It unpacks the first five options into fields and picks
 * the equipment label and display panel from iEquipamento and iDisplay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Globalization;
using System.Net.Mail;
using appUseEasy.RequestSpecification;
using System.Security.Principal;
using System.DirectoryServices;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        string b07 = "0"; string b06 = "0"; string b05 = "0"; string b04 = "0"; string b03 = "0"; string b02 = "0"; string b01 = "0"; string b00 = "0";
        string b15 = "0"; string b14 = "0"; string b13 = "0"; string b12 = "0"; string b11 = "0"; string b10 = "0"; string b09 = "0"; string b08 = "0";
        string uniByte = "0";
        string sEquipamento = "";
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();
        int iCount = 0;
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();
        string sHorD1 = "", sHorH1 = "", sHorM1 = "", sHorD2 = "", sHorH2 = "", sHorM2 = "";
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
        int iRememberFrequencyExercises = 0;
        int iRememberWeekday = 0;
        /// <summary>
        /// Fourteen slots by default; Shown reads only indexes 0 to 4, and the IArrayOpcoes
        /// property can replace the array with one of any length.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        int iMedicaoCorrente = 0;
        int iDisplay = 0;
        int iSaidaDigital = 0;
        int iDatalog = 0;
        int iFuncoesEspeciais = 0;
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
        DataTable dtDisplayViewSorted = new DataTable();
        int row_index = 0;
        int col_index = 0;
        int iValueOld = 0;
        int iLimiteDeEndereco = 0;
        /// <summary>
        /// Empty until Load resizes this and iVetorKill to one slot per relocatable address.
        /// </summary>
        int[] iVetorShow = new int[0];
        int[] iVetorKill = new int[0];
        /// <summary>
        /// Starts true and is cleared in Load only after the relocation grid is bound and
        /// configured.
        /// </summary>
        bool isCarregando = true;
        /// <summary>
        /// Unbound combo column appended to dgvRealocation in Load, after the bound columns, under
        /// a localized name.
        /// </summary>
        DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        DataTable dtData = new DataTable();
        DataTable dtRefugo = new DataTable();
        DataTable dtDict = new DataTable();
        List<string> listDados = new List<string>();
        string[] allfiles = new string[0];

        private System.ComponentModel.IContainer components = null;

        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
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

        public int[] IArrayOpcoes
        {
            // Returns the array reference itself, so a caller that changes elements through it
            // changes the form's options.
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        public FormMasterTempFullWith2PagesLCD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Evento de carregamento do componente.
        /// </summary>
        /// <param name="sender">
        /// Objeto disparador do evento.
        /// </param>
        /// <param name="e">
        /// Parâmetros do evento.
        /// </param>
        private void FormMasterTempFullWith2PagesLCD_Load(object sender, EventArgs e)
        {
            //Prevenção de maximização do formulário.
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // In mode 0 no device exchange is offered; the same block below also disables the
            // calendar and hides the ID panel.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
            }

            //Exibição das informações do equipamento que está sendo configurado.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            // Version 1.1 disables the CARR and communication controls, and 1.2 or 1.3 enables
            // them. Any other version string leaves them in their designer state.
            if (sVersao == "1.1")
            {
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                cmbVCS.Enabled = false;
                cmbParidade.Enabled = false;
            }

            if (sVersao == "1.2" || sVersao == "1.3")
            {
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }

            // Only the window state "Normal" centers the form; any other value keeps the default
            // start position.
            if (sWindowState == "Normal")
                this.StartPosition = FormStartPosition.CenterScreen;

            cm.spSucess.Play();

            // The port is closed if it is open, so the form starts with no connection held open.
            if (this.sp.IsOpen) this.sp.Close();

            // doTableRAUX is called before the loop because the loop reads dtRAux rows and needs
            // the ActiveRA1, ActiveRA2 and Description columns. Convert.ToInt16 throws if one of
            // those flag cells holds DBNull.
            doTableRAUX();

            this.cmbParametrosSensoresReleAux1.Items.Clear();
            this.cmbParametrosSensoresReleAux2.Items.Clear();

            foreach (DataRow dr in this.dtRAux.Rows)
            {
                // A row appears in relay 1's list only when ActiveRA1 is 1 and in relay 2's only
                // when ActiveRA2 is 1, so the two combos can differ in length and order.
                if (System.Convert.ToInt16(dr["ActiveRA1"]) == 1)
                    this.cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);
                if (System.Convert.ToInt16(dr["ActiveRA2"]) == 1)
                    this.cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
            }

            //Inserção da seleção (index) do combbox "Cálculo da Temperatura Ambiente (TA)"
            cmbIAG.SelectedIndex = 0;

            if (iEquipamento == 14 && iDisplay == 1)
                cmbModoDisplay.SelectedIndex = 0;
            if (iEquipamento == 14 && iDisplay == 2)
                cmbModoDisplay.SelectedIndex = -1;

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;         
            // Setting index 0 throws ArgumentOutOfRangeException if no row had its ActiveRA flag
            // set to 1, because the combo would then be empty.
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;

            rdbOff_Exercicios.Checked = true;

            // Index 0 disables the trigger temperature and both delay checkboxes. In either branch
            // the off-delay box ends checked and the hysteresis field stays disabled.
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

            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                btnCalendario.Enabled = false;
                pnlID.Visible = false;
            }

            // Independent two-point reading enables nudMDTE at 1 and switches sensor 2 on;
            // otherwise nudMDTE is disabled at 0. Each value must lie within the control's Minimum
            // and Maximum or NumericUpDown throws.
            if (this.rdbLeitura2PontosIndependente.Checked)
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

            this.cmbTARHabilitaCARR.SelectedIndex = 0;
            this.displayScale(this.iEscalaCFK, "Label", this);
            this.setsScale(this.iEscalaCFK, this);

            cm.spSucess.Play();

            //Realocação masterTempFULLWith2Pages.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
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
            // Both arrays have one slot for each address from 0 through iLimiteDeEndereco
            // inclusive. iVetorShow starts as the identity mapping, so a limit of 3 gives
            // {0,1,2,3}, while iVetorKill keeps default zeros.
            iVetorShow = new int[iLimiteDeEndereco + 1];
            iVetorKill = new int[iLimiteDeEndereco + 1];
            // The DataError handler is attached before binding, so conversion errors from combo
            // cells are routed to it rather than to the grid's default error dialog.
            dgvRealocation.DataError += dgvRealocation_DataError;
            for (int i = 0; i <= iLimiteDeEndereco; i++)
                iVetorShow[i] = i;

            // The bound columns are built again when the grid's page is first shown (Mono), so their
            // widths, order and the hidden "NovoEndereço" are set each time the binding completes,
            // with the combo column after them.
            dgvRealocation.DataBindingComplete += (s, ev) =>
            {
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].Width = 156;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].Width = 674;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;

            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DisplayIndex = 1;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;
            cmbColumn1.DisplayIndex = 3;
            dgvRealocation.Columns["NovoEndereço"].Visible = false;
            };

            // Assigning DataSource raises DataBindingComplete, so the handler above must already
            // be attached for the first binding to get its widths and order.
            dgvRealocation.DataSource = dt;

            // Bound columns are looked up by the localized names that ClassLanguages returns, so
            // the culture's table must use those same column names. "NovoEndereço" is looked up by
            // a literal name in every culture. A name that matches no column returns null and the
            // property assignment throws.
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ReadOnly = true;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;

            // The visible editable combo column sits beside the hidden bound "NovoEndereço"
            // column; its items are not filled here.
            cmbColumn1.Name = ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco");
            dgvRealocation.Columns.Add(cmbColumn1);

            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Width = 135;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            
            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;

            // Set the style of the DataGridView control.
            DataGridViewCellStyle dataGridViewStyle = new DataGridViewCellStyle();
            dataGridViewStyle.BackColor = Color.Beige;
            dataGridViewStyle.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = dataGridViewStyle;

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
            // The loop runs after the combo column is added, so every column, including the combo,
            // is made non-sortable and the rows keep the table's order.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dgvRealocation.ClearSelection();
            // Selecting row 0 of the combo column needs the relocation table to have at least one
            // row; with none the indexer throws.
            dgvRealocation[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco"), 0].Selected = true;

            isCarregando = false;
            if (iModoExecucao == 0)
            {
                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;
            }

            // dtDisplay is filled first. The combos read a copy sorted by its "order" column,
            // while the grid below stays bound to the unsorted table.
            doTableSetupDisplay();
            DataView dv = dtDisplay.DefaultView;
            dv.Sort = "order";
            dtDisplayViewSorted = dv.ToTable();
            // A monospace font makes the padded fields of each item line up in columns across the
            // five combos.
            cmbVariableDisplay1.Font = new Font(FontFamily.GenericMonospace, 9.75F, FontStyle.Bold);
            cmbVariableDisplay2.Font = new Font(FontFamily.GenericMonospace, 9.75F, FontStyle.Bold);
            cmbVariableDisplay3.Font = new Font(FontFamily.GenericMonospace, 9.75F, FontStyle.Bold);
            cmbVariableDisplay4.Font = new Font(FontFamily.GenericMonospace, 9.75F, FontStyle.Bold);
            cmbVariableDisplay5.Font = new Font(FontFamily.GenericMonospace, 9.75F, FontStyle.Bold);
            foreach (DataRow row in dtDisplayViewSorted.Rows)
            {
                // Column 2 is left-aligned in 60 characters, then " | ", then columns 3, 4 and 5
                // joined by spaces and right-aligned in 15. An empty column 5 adds no trailing
                // space, so "A", "12", "" gives "A 12". Longer text is not truncated, and it
                // breaks the alignment.
                string s = string.Format("{0,-60} | {1,15}", row[2], row[3].ToString() + " " + row[4].ToString() + (row[5].ToString() == "" ? "" : " ") + row[5].ToString());
                cmbVariableDisplay1.Items.Add(s);
                cmbVariableDisplay2.Items.Add(s);
                cmbVariableDisplay3.Items.Add(s);
                cmbVariableDisplay4.Items.Add(s);
                cmbVariableDisplay5.Items.Add(s);
            }

            dgvSetupDisplay.DataSource = dtDisplay;
            dgvSetupDisplay.MultiSelect = false;
            dgvSetupDisplay.ScrollBars = ScrollBars.Vertical;
            dgvSetupDisplay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // The fixed indexes need dtDisplay to have at least seven columns.
            dgvSetupDisplay.Columns[0].Width = 60;
            dgvSetupDisplay.Columns[1].Width = 60;
            dgvSetupDisplay.Columns[2].Width = 400;
            dgvSetupDisplay.Columns[3].Width = 110;
            dgvSetupDisplay.Columns[4].Width = 110;
            dgvSetupDisplay.Columns[5].Width = 110;
            dgvSetupDisplay.Columns[6].Width = 110;

            dgvSetupDisplay.Columns[0].Visible = true;
            dgvSetupDisplay.Columns[1].Visible = true;
            
            // The wait cursor set here is reset to the default at the end of the Shown handler.
            Cursor.Current = Cursors.WaitCursor;
            // Spanish reuses the Portuguese header texts and English sets them empty. The headers
            // are hidden further down in any case.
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

            // cmbIdioma must have at least one item, or this assignment throws.
            cmbIdioma.SelectedIndex = 0;
        }

        private void FormMasterTempFullWith2PagesLCD_Shown(object sender, EventArgs e)
        {
            // The window is forced to Normal before any dialog or device exchange starts.
            WindowState = FormWindowState.Normal;

            // In mode 1 the receive handler is called directly with the string "RX:SERIAL" as
            // sender and null event arguments, so it has to cope with a null e.
            if (iModoExecucao == 1)
            {
                Object o = new object();
                String s = "RX:SERIAL";
                o = s;
                btnReceberConfig_Click(o, null);
            }
   

            if (iModoExecucao == 0)
            {
                // In mode 0 the equipment is fixed at 14 before the specification dialog opens,
                // and the dialog receives that value.
                iEquipamento = 14;
                RequestSpecification.FormSpecification x = new RequestSpecification.FormSpecification();
                x.IEquipamento = this.iEquipamento;
                x.ShowDialog();
                if (x.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // Only an OK result replaces the option array; otherwise the form keeps
                        // its current array.
                        iArrayOpcoes = x.IArrayOpcoes;
                    }
                    catch (Exception error)
                    {
                        string messageError = "     " + ClassLanguages.RetornaMensagem("Corrompido") + error.ToString();
                        MessageBox.Show(messageError, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Returning here skips the unpacking, the labels,
                        // MakeAdjustmentToTheScreenGroups and the cursor reset below.
                        return;
                    }
                }
                if (x.DialogResult == DialogResult.Cancel)
                {
                    // Close does not end this method, so the statements below still run on the
                    // existing option array.
                    this.Close();
                }
            }
            // Reading indexes 0 to 4 needs an array of at least five elements; a shorter array
            // from the dialog or the property throws IndexOutOfRangeException.
            iMedicaoCorrente = iArrayOpcoes[0];
            iDisplay = iArrayOpcoes[1];
            iSaidaDigital = iArrayOpcoes[2];
            iDatalog = iArrayOpcoes[3];
            iFuncoesEspeciais = iArrayOpcoes[4];

            // Only four equipment/display pairs are handled: 12/0, 14/1, 14/2 and 15/2. Any other
            // pair leaves sEquipamento unchanged (empty at first) and the setup panel as it was.
            if (this.iEquipamento == 12 &&
                iDisplay == 0)
            {
                sEquipamento = "MasterTemp Full";
                pnlSetupDisplay.Visible = false;
            }

            if (this.iEquipamento == 14 &&
                iDisplay == 1)
            {
                sEquipamento = "MasterTemp Full";
                pnlSetupDisplay.Visible = false;
            }

            if (this.iEquipamento == 14 &&
                iDisplay == 2)
            {
                sEquipamento = "MasterTemp Full LCD";
                pnlSetupDisplay.Visible = false;
            }

            // Only 15 with display 2 shows pnlSetupDisplay, resized to 1165 by 314, and it hides
            // dgvSetupDisplay inside it.
            if (this.iEquipamento == 15 &&
                iDisplay == 2)
            {
                sEquipamento = "MasterTemp Full LCD ET";
                pnlSetupDisplay.Size = new Size(1165, 314);
                pnlSetupDisplay.Visible = true;
                dgvSetupDisplay.Visible = false;
            }

            lblHardware.Text = sEquipamento;
            // The product code joins the first five options as decimal text, so {1,2,0,1,0} gives
            // "12010". A value of 10 or more adds extra digits.
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString() + iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString() + iArrayOpcoes[4].ToString();

            // This is called after the options and equipment name are set, because it runs last in
            // this handler.
            this.MakeAdjustmentToTheScreenGroups();

            Cursor.Current = Cursors.Default;
        }

    }
}
