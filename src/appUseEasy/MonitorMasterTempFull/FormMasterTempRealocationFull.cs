/*
 * Builds an editor for a 120-register relocation map. Each row of a grid pairs a fixed original
 * address and description with a new address, and the user picks that new address from a per-row
 * combo box. The form keeps a shared pool of free and taken addresses in iVetorShow and
 * iVetorKill. Opening a file, receiving from the device, and each cell edit update that pool, so a
 * combo offers only addresses no other row holds. The map can be saved to and loaded from a file
 * with one number per line, printed through a report form, sent over the serial port, read back
 * from it, or reset to factory values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempRealocationFull : Form
    {
        private ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Backing table from getRealocationTable, with one row per register in address order. Its
        /// hidden int column "NovoEndereço" is what send and print read, and what receive writes.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Row and column of the current cell, tracked by CellEnter and RowEnter. The edit handlers
        /// index by these rather than by their own event arguments.
        /// </summary>
        int row_index = 0;
        int col_index = 0;
        /// <summary>
        /// New address the edited cell held when editing began. CellBeginEdit uses it to return
        /// that address to the pool before the combo is rebuilt.
        /// </summary>
        int iValueOld = 0;
        /// <summary>
        /// Register count. It must match both the 120 rows built by getRealocationTable and the
        /// literal 120 used to size the two pool arrays below. Raising it without resizing those
        /// arrays overruns them.
        /// </summary>
        int iLimiteDeEndereco = 120;
        /// <summary>
        /// Free-address half of the pool. After a reset in Open, Receive or the factory reset, slot
        /// k holds k + 1 while address k + 1 is free and 0 once a row takes it. For example, taking
        /// address 7 sets slot 6 to 0.
        /// </summary>
        private int[] iVetorShow = new int[120];
        /// <summary>
        /// Taken-address half of the pool, paired slot for slot with iVetorShow. Slot k holds the
        /// address while a row owns it and 0 while it is free. The combo builders look here to add
        /// a row's own address back to its list.
        /// </summary>
        private int[] iVetorKill = new int[120];
        /// <summary>
        /// Stays true until Load has finished binding and styling the grid, so CellEndEdit ignores
        /// edits that fire during setup.
        /// </summary>
        private bool isCarregando = true;
        private SerialPort sp;
        private int iTimeOut;
        /// <summary>
        /// When the caller sets this to 0, Load disables the three device buttons. File, print and
        /// calculator actions stay available.
        /// </summary>
        private int iModoExecucao;
        public DataTable DT { get => dt; set => dt = value; }
        public SerialPort SP { get => sp; set => sp = value; }
        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }

        public FormMasterTempRealocationFull()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load needs these steps in order. The table is bound first so its three columns exist,
        /// then styled. The unbound combo column is added next, the first combo cell is selected,
        /// and only then is isCarregando cleared.
        /// </summary>
        private void FormMasterTempRealocationFull_Load(object sender, EventArgs e)
        {
            cm.spSucess.Play();

            // Seeds the pool with i. Open, Receive, UpdateData and the factory reset later refill
            // it with i + 1.
            for (int i = 0; i < iLimiteDeEndereco; i++)
                iVetorShow[i] = i;

            // The designer already wires this same handler. Because the handler body is empty, a
            // second subscription changes nothing about how errors are handled.
            dgvRealocation.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dgvRealocation_DataError);
            // Replaces the field initializer's empty table. The grid, print and send all work on
            // this instance from here on.
            dt = getRealocationTable();
            dgvRealocation.DataSource = dt;

            dgvRealocation.Columns["Endereço Original"].Width = 156;
            dgvRealocation.Columns["Descrição"].Width = 674;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;

            // Display order puts the description first, then the original address, then the new
            // address. Column indexes in dt are unchanged.
            dgvRealocation.Columns["Endereço Original"].DisplayIndex = 1;
            dgvRealocation.Columns["Descrição"].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;

            // Only the combo column added below is meant to be edited. The two bound text columns
            // are locked.
            dgvRealocation.Columns["Endereço Original"].ReadOnly = true;
            dgvRealocation.Columns["Descrição"].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;

            // The user edits this unbound combo column. Its name "Novo Endereço" differs from the
            // bound "NovoEndereço" only by the space, so string indexers must use the exact name.
            // Its cells start with no item list; CellBeginEdit, Open and UpdateData give each cell
            // its own list.
            DataGridViewComboBoxColumn combocolumn = new DataGridViewComboBoxColumn();
            combocolumn.Name = "Novo Endereço";
            this.dgvRealocation.Columns.Add(combocolumn);

            this.dgvRealocation.Columns["Novo Endereço"].Width = 135;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            // The bound int column is hidden. CellEndEdit copies the chosen combo value into it,
            // which keeps dt in step with what the user sees.
            dgvRealocation.Columns["NovoEndereço"].Visible = false;

            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.BackColor = Color.Beige;
            style.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = style;

            dgvRealocation.Columns["Endereço Original"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.Columns["Novo Endereço"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Rows are fixed at 120, because every loop and the pool assume row j is original
            // address j + 1.
            dgvRealocation.AllowUserToAddRows = false;
            dgvRealocation.AllowUserToDeleteRows = false;
            dgvRealocation.AllowUserToOrderColumns = false;
            dgvRealocation.AllowUserToResizeColumns = false;
            dgvRealocation.AllowUserToResizeRows = false;
            dgvRealocation.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvRealocation.MultiSelect = false;
            dgvRealocation.Columns["Novo Endereço"].ReadOnly = false;

            // Turning sorting off on every column keeps row order equal to address order, which
            // file lines, received bytes and the pool all rely on.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
           
            dgvRealocation.ClearSelection();
            // This indexer takes the column name first and the row index second, so this selects
            // row 0 of the combo column.
            dgvRealocation["Novo Endereço", 0].Selected = true;

            // From here on, CellEndEdit writes edits into the hidden column and the pool.
            isCarregando = false;

            // With mode 0 the serial buttons are disabled, so their handlers, which assume an
            // assigned port, cannot be clicked.
            if (iModoExecucao == 0)
            {
                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the fixed 120-row register list. Original addresses run 1 to 120 in row order,
        /// and every new address starts at 0, which the rest of the form treats as unassigned. Each
        /// row's position is its key: row j matches file line j and received byte j + 3.
        /// </summary>
        public DataTable getRealocationTable()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Endereço Original", typeof(int));
            dataTable.Columns.Add("Descrição", typeof(string));
            dataTable.Columns.Add("NovoEndereço", typeof(int));

           // Rows marked "ENDEREÇO VAZIO" are ordinary rows and can be given a new address like
           // any other.
           dataTable.Rows.Add(new object[] {   1  ,"ENDEREÇO VAZIO", 0 });
           // Many descriptions use U+00A0 non-breaking spaces instead of plain spaces. Text
           // comparisons against these strings must use the same character.
           dataTable.Rows.Add(new object[] {   2  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {   3  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {   4  ,"Limite\u00A0de\u00A0Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {   5  ,"Limite\u00A0de\u00A0Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {   6  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {   7  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {   8  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {   9  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  10  ,"Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  11  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  12  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {  13  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  14  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  15  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  16  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  17  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {  18  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  19  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  20  ,"Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  21  ,"Histerese\u00A0de\u00A0desligamento\u00A0do\u00A0Alarme", 0 });
           dataTable.Rows.Add(new object[] {  22  ,"Histerese\u00A0de\u00A0desligamento\u00A0da\u00A0Refrigeração", 0 });
           dataTable.Rows.Add(new object[] {  23  ,"Tempo\u00A0de\u00A0retardo\u00A0p/\u00A0desligamento\u00A0em\u00A0minutos", 0 });
           dataTable.Rows.Add(new object[] {  24  ,"Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  25  ,"Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  26  ,"Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  27  ,"Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", 0 });
           dataTable.Rows.Add(new object[] {  28  ,"Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", 0 });
           dataTable.Rows.Add(new object[] {  29  ,"Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", 0 });
           dataTable.Rows.Add(new object[] {  30  ,"HS+\u00A0Fator\u00A0Hot-Spot", 0 });
           dataTable.Rows.Add(new object[] {  31  ,"HS*\u00A0Fator\u00A0Hot-Spot", 0 });
           dataTable.Rows.Add(new object[] {  32  ,"2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", 0 });
           dataTable.Rows.Add(new object[] {  33  ,"Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  34  ,"Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  35  ,"Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  36  ,"Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC1", 0 });
           dataTable.Rows.Add(new object[] {  37  ,"Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC2", 0 });
           dataTable.Rows.Add(new object[] {  38  ,"Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC3", 0 });
           dataTable.Rows.Add(new object[] {  39  , "Inversão\u00A0Automática\u00A0do\u00A0grupo\u00A0de\u00A0Ventilação" , 0 });
           dataTable.Rows.Add(new object[] {  40  ,"Registrador\u00A0-\u00A0Tipo\u00A0de\u00A0Saída\u00A0analógica", 0 });
           dataTable.Rows.Add(new object[] {  41  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  42  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  43  ,"Endereço\u00A0de\u00A0rede\u00A0Serial", 0 });
           dataTable.Rows.Add(new object[] {  44  ,"Refrigeração\u00A0forçada", 0 });
           dataTable.Rows.Add(new object[] {  45  ,"Registrador\u00A0-\u00A0Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", 0 });
           dataTable.Rows.Add(new object[] {  46  ,"Registrador\u00A0-\u00A0Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", 0 });
           dataTable.Rows.Add(new object[] {  47  ,"Diferencial\u00A0de\u00A0temperatura\u00A0MDTE", 0 });
           dataTable.Rows.Add(new object[] {  48  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  49  ,"Registros\u00A0-\u00A0Situações\u00A0dos\u00A0Sensores", 0 });
           dataTable.Rows.Add(new object[] {  50  ,"Temperatura\u00A0no\u00A0sensor1", 0 });
           dataTable.Rows.Add(new object[] {  51  ,"Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {  52  ,"Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  53  ,"Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  54  ,"Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  55  ,"Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor1", 0 });
           dataTable.Rows.Add(new object[] {  56  ,"Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", 0 });
           dataTable.Rows.Add(new object[] {  57  ,"Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  58  ,"Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  59  ,"Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  60  ,"Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento1", 0 });
           dataTable.Rows.Add(new object[] {  61  ,"Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento2", 0 });
           dataTable.Rows.Add(new object[] {  62  ,"Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento3", 0 });
           dataTable.Rows.Add(new object[] {  63  ,"Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto1", 0 });
           dataTable.Rows.Add(new object[] {  64  ,"Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto2", 0 });
           dataTable.Rows.Add(new object[] {  65  ,"Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto3", 0 });
           dataTable.Rows.Add(new object[] {  66  ,"Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  67  ,"Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  68  ,"Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  69  ,"Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  70  ,"Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  71  ,"Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0 });
           dataTable.Rows.Add(new object[] {  72  ,"Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", 0 });
           dataTable.Rows.Add(new object[] {  73  ,"ENDEREÇO VAZIO", 0 });
           dataTable.Rows.Add(new object[] {  74  ,"Registro\u00A0–\u00A0Situação\u00A0do\u00A0Desligamento", 0 });
           dataTable.Rows.Add(new object[] {  75  ,"Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", 0 });
           dataTable.Rows.Add(new object[] {  76  ,"Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", 0 });
           dataTable.Rows.Add(new object[] {  77  ,"Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", 0 });
           dataTable.Rows.Add(new object[] {  78  ,"Hora", 0 });
           dataTable.Rows.Add(new object[] {  79  ,"Minuto", 0 });
           dataTable.Rows.Add(new object[] {  80  ,"Segundo", 0 });
           dataTable.Rows.Add(new object[] {  81  ,"Dia da semana", 0 });
           dataTable.Rows.Add(new object[] {  82  ,"Dia do mês", 0 });
           dataTable.Rows.Add(new object[] {  83  ,"Mês", 0 });
           dataTable.Rows.Add(new object[] {  84  ,"Ano", 0 });
           dataTable.Rows.Add(new object[] {  85  ,"TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 1 - %", 0 });
           dataTable.Rows.Add(new object[] {  86  ,"TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 2 - %", 0 });
           dataTable.Rows.Add(new object[] {  87  ,"TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 3 - %", 0 });
           dataTable.Rows.Add(new object[] {  88  ,"TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 1 - %", 0 });
           dataTable.Rows.Add(new object[] {  89  ,"TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 2 - %", 0 });
           dataTable.Rows.Add(new object[] {  90  ,"TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 3 - %", 0 });
           dataTable.Rows.Add(new object[] {  91  ,"Liga ou desliga Exercícios de refrigeração", 0 });
           dataTable.Rows.Add(new object[] {  92  ,"Exercícios diários", 0 });
           dataTable.Rows.Add(new object[] {  93  ,"Exercícios semanal", 0 });
           dataTable.Rows.Add(new object[] {  94  ,"Hora inicial do Exercício", 0 });
           dataTable.Rows.Add(new object[] {  95  ,"Minuto inicial do Exercício", 0 });
           dataTable.Rows.Add(new object[] {  96  ,"Hora final do Exercício", 0 });
           dataTable.Rows.Add(new object[] {  97  ,"Minuto final do Exercício", 0 });
           dataTable.Rows.Add(new object[] {  98  ,"Sensor do Relé Auxiliar 1", 0 });
           dataTable.Rows.Add(new object[] {  99  ,"Temperatura de Acionamento do Relé Auxiliar 1", 0 });
           dataTable.Rows.Add(new object[] {  100 ,"Temperatura de Histerese do Relé Auxiliar 1", 0 });
           dataTable.Rows.Add(new object[] {  101 ,"Tempo de retardo do Relé Auxiliar 1", 0 });
           dataTable.Rows.Add(new object[] {  102 ,"Sensor do Relé Auxiliar 2", 0 });
           dataTable.Rows.Add(new object[] {  103 ,"Temperatura de Acionamento do Relé Auxiliar 2", 0 });
           dataTable.Rows.Add(new object[] {  104 ,"Temperatura de Histerese do Relé Auxiliar 2", 0 });
           dataTable.Rows.Add(new object[] {  105 ,"Tempo de retardo do Relé Auxiliar 2", 0 });
           dataTable.Rows.Add(new object[] {  106 ,"LRA - Lógica de Retorno dos Relés", 0 });
           dataTable.Rows.Add(new object[] {  107 ,"Range de saída inicial do Sensor1", 0 });
           dataTable.Rows.Add(new object[] {  108 ,"Range de saída final do Sensor1", 0 });
           dataTable.Rows.Add(new object[] {  109 ,"Range de saída inicial do Sensor do Oléo", 0 });
           dataTable.Rows.Add(new object[] {  110 ,"Range de saída final do Sensor do Oléo", 0 });
           dataTable.Rows.Add(new object[] {  111 ,"Range de saída inicial do Enrolamento 1", 0 });
           dataTable.Rows.Add(new object[] {  112 ,"Range de saída final do Enrolamento 1", 0 });
           dataTable.Rows.Add(new object[] {  113 ,"Range de saída inicial do Enrolamento 2", 0 });
           dataTable.Rows.Add(new object[] {  114 ,"Range de saída final do Enrolamento 2", 0 });
           dataTable.Rows.Add(new object[] {  115 ,"Range de saída inicial do Enrolamento 3", 0 });
           dataTable.Rows.Add(new object[] {  116 ,"Range de saída final do Enrolamento 3", 0 });
           dataTable.Rows.Add(new object[] {  117 ,"Protocolo usado. Modbus ou DNP", 0 });
           dataTable.Rows.Add(new object[] {  118 ,"Senha do operador", 0 });
           dataTable.Rows.Add(new object[] {  119 ,"Horimetro da Refrigeração do grupo 1", 0 });
           dataTable.Rows.Add(new object[] {  120 ,"Horimetro da Refrigeração do grupo 2", 0 });

            // The caller owns the returned table. Load keeps it in dt and binds the grid to it.
            return dataTable;
        }

        /// <summary>
        /// Loads a map saved by miMTSalvarArquivo_Click, which holds one integer per line with line
        /// j going to row j. It resets the pool, then marks each nonzero value taken and gives that
        /// row a combo that lists the free addresses plus its own. A value of 0 leaves the row's
        /// combo empty.
        /// </summary>
        private void miMTAbrirArquivo_Click(object sender, EventArgs e)
        {
            string filename, cmdSSL;
            OpenFileDialog open = new OpenFileDialog();

            // Propriedades da caixa de diálogo de abrir arquivo
            open.Multiselect = false;
            open.Title = "Selecionar Arquivo";
            open.InitialDirectory = @"C:\Users\usuario\Documents\Visual Studio 2010\Projects\appUseEasy\appUseEasy\bin\Debug";
            open.Filter = "Arquivos txt (*.rnx)|*.rnx|All files (*.*)|*.*";
            open.CheckFileExists = true;
            open.CheckPathExists = true;
            open.FilterIndex = 1;
            open.RestoreDirectory = true;
            // These two settings only affect the read-only checkbox shown in the dialog. The file
            // is opened for reading either way.
            open.ReadOnlyChecked = true;
            open.ShowReadOnly = true;

            open.Title = "Abrir um arquivo de Realocação de Endereços";

            DialogResult result = open.ShowDialog();
            if (result == DialogResult.OK)
            {
                filename = open.FileName;
                // CheckFileExists already blocks missing names in the dialog. This covers a file
                // that disappears between the dialog closing and this check.
                if (!System.IO.File.Exists(filename))
                {
                    cmdSSL = "Arquivo não existe!";
                    MessageBox.Show(cmdSSL, "Atenção",
                    MessageBoxButtons.OK);
                }
                else
                {
                    try
                    {
                        // Resets the whole pool to free, so addresses held before the load do not
                        // stay reserved.
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorShow[i] = i + 1;
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorKill[i] = 0;

                        // Rows past the last line keep their current cells. Loading stops at end
                        // of file, whatever the line count.
                        using (var sr = new StreamReader(filename))
                        {
                            string newValue;
                            int row = 0;
                            while ((newValue = sr.ReadLine()) != null)
                            {
                                // The raw line goes into the hidden bound column so that dt, which
                                // send and print read, follows the file.
                                dgvRealocation.Rows[row].Cells["NovoEndereço"].Value = newValue.ToString();

                                // An empty or non-numeric line makes Convert.ToInt32 throw a
                                // FormatException. A file with more than 120 lines makes Rows[row]
                                // throw. Either way control jumps to the catch, and rows already
                                // loaded keep their new values.
                                int dValue = Convert.ToInt32(newValue);

                                if (dValue != 0)
                                {
                                    // The address is marked taken before this row's list is built,
                                    // but the list still offers it to this row. A row's list
                                    // excludes only addresses claimed by the rows above it.
                                    int iIndex0 = Array.IndexOf(iVetorShow, dValue);
                                    // IndexOf returns -1 when the address is already taken or lies
                                    // outside the pool. The pool is then left as it is, so a
                                    // duplicate value in the file does not fail here.
                                    if (iIndex0 > -1 && dValue != 0)
                                    {
                                        iVetorShow[iIndex0] = 0;
                                        iVetorKill[iIndex0] = dValue;
                                    }
                                    List<int> display = new List<int>();

                                    // Example with a value of 5: slot 4 is now 0 in iVetorShow and
                                    // 5 in iVetorKill. The list gets every free address plus 5. A
                                    // later line that repeats 5 also finds 5 in iVetorKill and
                                    // shows it.
                                    for (int k = 0; k < iLimiteDeEndereco; k++)
                                    {
                                        if (iVetorShow[k] != 0 || iVetorKill[k] == dValue)
                                            display.Add(iVetorShow[k] != 0 ? iVetorShow[k] : iVetorKill[k]);
                                    }

                                    // This local table shadows the dt field. It feeds only this
                                    // one cell's combo, so each cell's list is separate.
                                    DataTable dt = new DataTable();

                                    dt.Columns.Add("id", typeof(int));
                                    dt.Columns.Add("value", typeof(string));

                                    // Ids are the addresses themselves; the address text is the
                                    // display value.
                                    int i1 = 1;
                                    foreach (int i in display)
                                    {
                                        dt.Rows.Add(i, i);
                                    }

                                    // The cast works because column "Novo Endereço" is the
                                    // DataGridViewComboBoxColumn added in Load.
                                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row].Cells["Novo Endereço"];

                                    cell.DataSource = dt;
                                    cell.ValueMember = "id";

                                    cell.DisplayMember = "value";

                                    // The int value matches the int "id" ValueMember, so the combo
                                    // shows the address.
                                    dgvRealocation.Rows[row].Cells["Novo Endereço"].Value = dValue;

                                }
                                else
                                {
                                    // An empty string clears the combo's display. Save writes such
                                    // rows back as 0.
                                    dgvRealocation.Rows[row].Cells["Novo Endereço"].Value = "";
                                }
                                row++;
                            }
                        }
                    }
                    catch (Exception e1)
                    {
                        // The message includes the full exception text, stack trace included.
                        string sCommand = "Não pode ler o arquivo. Pode estar corrompido!" + " " + "\n\nMensagem de erro: \n" + e1.ToString();
                        MessageBox.Show(sCommand, "Atenção",
                        MessageBoxButtons.OK);
                    }
                }

            }
        }

        /// <summary>
        /// Writes one line per grid row, in row order and ended with CRLF. Each line holds the
        /// combo's displayed address, or 0 when the combo is empty, which is the format
        /// miMTAbrirArquivo_Click reads back.
        /// </summary>
        private void miMTSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();

            //Propriedades da caixa de diálogo
            save.Filter = "Arquivos txt (*.rnx)|*.rnx|All files (*.*)|*.*";
            save.FilterIndex = 1;
            save.RestoreDirectory = true;

            save.Title = "Salva um arquivo de Realocação de Endereços";

            if (save.ShowDialog() == DialogResult.OK)
            {
                // The dialog does not return OK with an empty name, so this check only guards
                // against a blank FileName.
                if (save.FileName != String.Empty)
                {
                    // tries to create StreamWriter using SaveFileDialogs FileName
                    StreamWriter writer = new StreamWriter(save.FileName);

                    // iterates over each row
                    for (int i = 0; i < dgvRealocation.Rows.Count; i++)
                    {
                        // FormattedValue is the display text. Since each combo's display and id
                        // are the same address, the text is the number itself.
                        string isNull = dgvRealocation.Rows[i].Cells["Novo Endereço"].FormattedValue.ToString();

                        if (isNull == "")
                        {
                            // Writing 0 for an empty combo makes a save-then-open round trip give
                            // back an empty combo for that row.
                            writer.Write("0" + "\r\n");
                        }
                        else
                        {
                            writer.Write(dgvRealocation.Rows[i].Cells["Novo Endereço"].FormattedValue.ToString() + "\r\n");
                        }
                    }

                    // The file is flushed and closed here. An exception from StreamWriter or Write
                    // before this point leaves the handler without showing the success message.
                    writer.Close();

                    string sCommand = "O Arquivo '" + save.FileName + "' foi gravado com sucesso!";
                    MessageBox.Show(sCommand, "Informação",
                    MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Builds a print copy of dt and opens the report form modally. Cursor.Current only lasts
        /// until the message loop resets it, so the wait cursor is not restored by hand.
        /// </summary>
        private void miImprimirAPlanilha_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Clone copies the three typed columns but no rows. The strings added below are
            // converted to those column types, so sc1 and sc3 must stay number text.
            DataTable dt1 = dt.Clone();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string sc1 = dt.Rows[i]["Endereço Original"].ToString();
                // Prefixes each description with its 1-based row number. For example, row 0 prints
                // as "1. ENDEREÇO VAZIO".
                string sc2 = ((i + 1).ToString() + ". " + dt.Rows[i]["Descrição"].ToString());
                // Reads the hidden bound column, so the printout shows what CellEndEdit, Open or
                // Receive last wrote there.
                string sc3 = dt.Rows[i]["NovoEndereço"].ToString();
                dt1.Rows.Add(new object[] { sc1, sc2, sc3 });
            }
            FormReportRegistradoresMasterTempFull f = new FormReportRegistradoresMasterTempFull();
            f.DT = dt1;
            f.ShowDialog();
        }

        /// <summary>
        /// Setting DialogResult gives Cancel to the code that opened this form with ShowDialog.
        /// </summary>
        private void miMTFechar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Sends dt's map, waits 100 ms, then reads any reply in one go. A success message appears
        /// only when VerificaPacote returns 1 and IComando is 3. The port is closed at the end on
        /// every path that gets there, so sp must be assigned before clicking.
        /// </summary>
        private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        {
            btnEnviarRegistradores.ForeColor = Color.DarkRed;
            cm.EnviaRealocacao(sp, 50, dt);

            // The reply is not awaited by event. Only bytes that arrive within this 100 ms sleep
            // are read.
            System.Threading.Thread.Sleep(100);

            // A closed port gives 0 bytes, and then no message is shown at all.
            int bytes = sp.IsOpen ? sp.BytesToRead : 0;
            if (bytes != 0)
            {
                byte[] oBuffer = new byte[bytes];
                sp.Read(oBuffer, 0, bytes);
                // Cuts the length at the first byte equal to 128, counting it in. For example, 128
                // at index 5 makes bytes 6, while oBuffer keeps its full length. With no 128,
                // bytes stays at the full count.
                for (int i = 0; i < oBuffer.Length; i++)
                {
                    if (oBuffer[i] == 128)
                    {
                        bytes = i + 1;
                        break;
                    }
                }

                int retorno = cm.VerificaPacote(oBuffer, 210, bytes);

                if (retorno == 1)
                {
                    // A reply that passes VerificaPacote but carries a different IComando shows
                    // nothing.
                    if (cm.IComando == 3)
                    {
                        cm.spSucess.Play();
                        string sCommand = "A transmissão foi enviada com sucesso!";
                        MessageBox.Show(sCommand, "Informação",
                        MessageBoxButtons.OK);
                    }
                }
                else if (retorno != 1 && bytes != 0)
                {
                    // Reached when bytes arrived, since bytes is nonzero inside this block, but
                    // VerificaPacote did not return 1.
                    string sCommand = "Teve Transmissão mas não reconhecida!";
                    MessageBox.Show(sCommand, "Atenção",
                    MessageBoxButtons.OK);
                }
            }
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Requests the map from the device and, on a reply that passes VerificaPacote with
        /// IComando 4, copies one byte per row into dt. UpdateData then rebuilds the pool and every
        /// combo from dt. Reading, cutting at the first 128 and closing the port work as in the
        /// send handler.
        /// </summary>
        private void btnReceberRegistradores_Click(object sender, EventArgs e)
        {
            int iTam = 4;
            // iTam is passed as 4 and 500 as the timeout argument. Only this call uses them.
            cm.DetectaIDProduto(sp, 500, iTam);

            System.Threading.Thread.Sleep(100);

            int bytes = sp.IsOpen ? sp.BytesToRead : 0;
            if (bytes != 0)
            {
                byte[] oBuffer = new byte[bytes];
                sp.Read(oBuffer, 0, bytes);
                for (int i = 0; i < oBuffer.Length; i++)
                {                    
                    if (oBuffer[i] == 128)
                    {
                        bytes = i + 1;  
                        break;
                    }
                }

                int retorno = cm.VerificaPacote(oBuffer, 210, bytes);

                if (retorno == 1)
                {
                    if (cm.IComando == 4)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Row i takes byte i + 3, so the reply must hold at least 123 bytes
                            // for 120 rows. A shorter reply throws IndexOutOfRangeException, which
                            // is not caught here. A byte value goes in as 0 to 255, and 0 means
                            // unassigned.
                            dt.Rows[i]["NovoEndereço"] = oBuffer[i + 3];
                        }

                        // Assigning the same table again keeps the grid on dt. UpdateData then
                        // sets the combo cells, which are not bound, from the new values.
                        dgvRealocation.DataSource = dt;
                        UpdateData();

                        cm.spSucess.Play();
                        string sCommand = "A transmissão foi recebida com sucesso!";
                        MessageBox.Show(sCommand, "Informação",
                        MessageBoxButtons.OK);
                    }
                }
                else if (retorno != 1 && bytes != 0)
                {
                    string sCommand = "Teve uma Transmissão mas não reconhecida!";
                    MessageBox.Show(sCommand, "Atenção",
                    MessageBoxButtons.OK);
                }
            }
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Sends the identity map, where register i + 1 gets the number i + 1 for all 120 rows. On
        /// a reply with IComando 3 it clears every row to unassigned and frees the whole pool. This
        /// handler opens the port itself before writing.
        /// </summary>
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        {
            List<string> str = new List<string>();

            int iModelo = 3;
            int iTamNumero = 2;
            int[] iByteTX = new int[250];
            byte[] byteOut = new byte[1];
            int iTimeOutLoc = 100;
            int bytes;

            // The identity list holds "1" through "120", one entry per row.
            for (int i = 0; i < iLimiteDeEndereco; i++)
                str.Add((i + 1).ToString());

            // The bytes to send are read from cm.ByteTX after this call. That array replaces the
            // 250-element one allocated above.
            cm.BinarioToDecimal(str, iModelo, iTamNumero);
            iByteTX = cm.ByteTX;

            if (!sp.IsOpen)
                sp.Open();

            // Writes one byte at a time. Convert.ToByte throws an OverflowException for any
            // element outside 0 to 255, and bytes already written stay sent.
            for (int i = 0; i < iByteTX.Length; i++)
            {
                byteOut[0] = Convert.ToByte(iByteTX[i]);
                sp.Write(byteOut, 0, 1);
            }

            // As with send and receive, only bytes that arrive within this wait are read.
            System.Threading.Thread.Sleep(iTimeOutLoc);          

            bytes = sp.IsOpen ? sp.BytesToRead : 0;
            if (bytes != 0)
            {
                byte[] oBuffer = new byte[bytes];
                sp.Read(oBuffer, 0, bytes);
 
                for (int i = 0; i < oBuffer.Length; i++)
                {
                    if (oBuffer[i] == 128)
                    {
                        bytes = i + 1;
                        break;
                    }
                }

                int retorno = cm.VerificaPacote(oBuffer, 210, bytes);
                if (retorno == 1)
                {
                    if (cm.IComando == 3)
                    {
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorShow[i] = i + 1;
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorKill[i] = 0;
                        // Both loops run to iLimiteDeEndereco, so they rely on the table and grid
                        // having exactly 120 rows.
                        for (int row = 0; row < iLimiteDeEndereco; row++)
                            dt.Rows[row]["NovoEndereço"] = 0;

                        // Clearing the combos alone would leave dt stale, so the bound column was
                        // zeroed first. Save and print then agree with the grid.
                        for (int row = 0; row < iLimiteDeEndereco; row++)
                            dgvRealocation.Rows[row].Cells["Novo Endereço"].Value = "";

                        cm.spSucess.Play();
                        string sCommand = "A transmissão foi enviada com sucesso!";
                        MessageBox.Show(sCommand, "Informação",
                        MessageBoxButtons.OK);
                    }
                }
                else if (retorno != 1 && bytes != 0)
                {
                    string sCommand = "Teve Transmissão mas não reconhecida!";
                    MessageBox.Show(sCommand, "Atenção",
                    MessageBoxButtons.OK);
                }
            }
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Launches the system calculator. An exception from Process.Start, such as a missing
        /// executable, is not caught.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            Process.Start("Calc.exe");
        }

        /// <summary>
        /// Same close path as the Fechar menu item, returning Cancel to the caller.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Keeps row_index current for the edit handlers. Entering a cell raises CellEnter before
        /// editing can begin.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        /// <summary>
        /// RowEnter also updates the same pair, so the index is current even when only the row
        /// changes.
        /// </summary>
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        private void dgvRealocation_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Before the combo opens, the cell's current address is returned to the pool and the cell
        /// gets a new list of every free address. That list now includes its own old address. For
        /// example, a row holding 7 sets slot 6 back to 7 and lists 7 among the choices.
        /// CellEndEdit then takes back whatever the user leaves selected.
        /// </summary>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // An empty combo reads as "" and is mapped to 0, which means there is nothing to
            // release.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString());
            if (iValueOld != 0)
            {
                // The search is in iVetorKill, since a taken address is held there. -1 means no
                // slot records it, and the pool is then left alone.
                int iIndex0 = Array.IndexOf(iVetorKill, iValueOld);
                if (iIndex0 > -1 && iValueOld != 0)
                {
                    iVetorShow[iIndex0] = iValueOld;
                    iVetorKill[iIndex0] = 0;
                }

            }

            // Only free addresses are listed, in ascending slot order, so an address held by
            // another row cannot be chosen.
            List<int> display = new List<int>();

            for (int k = 0; k < iLimiteDeEndereco; k++)
            {
                if (iVetorShow[k] != 0)
                    display.Add(iVetorShow[k]);
            }

            DataTable dt = new DataTable();

            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("value", typeof(string));

            int i1 = 1;
            foreach (int i in display)
            {
                dt.Rows.Add(i,i);
            }

            // Replacing the DataSource while the cell holds a value not in the new list raises
            // DataError. The empty handler below suppresses the grid's default error dialog.
            DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells["Novo Endereço"];

            cell.DataSource = dt;
            cell.ValueMember = "id";
            cell.DisplayMember = "value";
        }

        /// <summary>
        /// Takes the chosen address: it writes the value into the hidden bound column and marks it
        /// taken in the pool. If the user keeps the old address, this re-marks the address that
        /// CellBeginEdit released.
        /// </summary>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Skipped while Load is still setting up the grid.
            if (!isCarregando)
            {
                // Reads the display text, which is the address itself. Empty text counts as 0,
                // which leaves the row unassigned and takes nothing from the pool.
                int iAuxNovoEndereco = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString());

                // Copying the value into the hidden int column keeps dt in step. Save reads the
                // combo itself, while send and print read dt.
                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = iAuxNovoEndereco;

                // -1 means the address is not free, for example when it is already taken. The pool
                // is then left as it is.
                int iIndex0 = Array.IndexOf(iVetorShow, iAuxNovoEndereco);
                if (iIndex0 > -1 && iAuxNovoEndereco != 0)
                {
                    iVetorShow[iIndex0] = 0;
                    iVetorKill[iIndex0] = iAuxNovoEndereco;
                }
            }
        }

        /// <summary>
        /// Rebuilds the pool and combos from dt after a receive. Rows holding 0 get an empty
        /// combo.
        /// </summary>
        public void UpdateData()
        {
            // Frees every address first, so the loop below rebuilds ownership only from dt.
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i + 1;
                iVetorKill[i] = 0;
            }

            // Works row by row, like the loader in miMTAbrirArquivo_Click. Each row's list
            // excludes addresses claimed by earlier rows but includes its own. For example, if
            // rows 0 and 2 both hold 9, row 2 still lists 9, because iVetorKill holds it.
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                int dValue = Convert.ToInt32(dt.Rows[j]["NovoEndereço"]);

                if (dValue != 0)
                {
                    int iIndex0 = Array.IndexOf(iVetorShow, dValue);
                    if (iIndex0 > -1 && dValue != 0)
                    {
                        iVetorShow[iIndex0] = 0;
                        iVetorKill[iIndex0] = dValue;
                    }
                    List<int> display = new List<int>();

                    for (int k = 0; k < iLimiteDeEndereco; k++)
                    {
                        // The ternary adds the free address, or for a taken slot its owner's
                        // address, which is dValue here.
                        if (iVetorShow[k] != 0 || iVetorKill[k] == dValue)
                            display.Add(iVetorShow[k] != 0 ? iVetorShow[k] : iVetorKill[k]);
                    }

                    DataTable dt = new DataTable();

                    dt.Columns.Add("id", typeof(int));
                    dt.Columns.Add("value", typeof(string));

                    int i1 = 1;
                    foreach (int i in display)
                    {
                        dt.Rows.Add(i, i);
                    }

                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[j].Cells["Novo Endereço"];

                    cell.DataSource = dt;
                    cell.ValueMember = "id";

                    cell.DisplayMember = "value";

                    dgvRealocation.Rows[j].Cells["Novo Endereço"].Value = dValue;
                }
                else
                {
                    dgvRealocation.Rows[j].Cells["Novo Endereço"].Value = "";
                }
            }
        }


        /// <summary>
        /// Another pool scheme, using -1 instead of 0 as the taken mark. Rows whose value is 255
        /// are skipped and keep their cells. Every other row's value is marked taken and the row
        /// gets a list of the other free values, its own value left out.
        /// </summary>
        public void UpdateData255()
        {
            // The pool here holds 0 to 119, so a value of 120 or more never matches a slot.
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
                iVetorKill[i] = -1;
            }

            for (int j = 0; j < dt.Rows.Count; j++)
            {
                int dValue = Convert.ToInt32(dt.Rows[j]["NovoEndereço"]);

                // For example, a row holding 3 marks slot 3 taken, so its list is 0, 1, 2, 4, and
                // so on up to 119.
                if (dValue != 255)
                {
                    dgvRealocation.Rows[j].Cells["Novo Endereço"].Value = "";
                    int iIndex0 = Array.IndexOf(iVetorShow, dValue);
                    if (iIndex0 > -1)
                    {
                        iVetorShow[iIndex0] = -1;
                        iVetorKill[iIndex0] = dValue;
                    }
                    List<int> display = new List<int>();

                    for (int k = 0; k < iLimiteDeEndereco; k++)
                    {
                        if (iVetorShow[k] != -1)
                            display.Add(iVetorShow[k]);
                    }

                    DataTable dt = new DataTable();

                    dt.Columns.Add("id", typeof(int));
                    dt.Columns.Add("value", typeof(string));

                    // Ids here are list positions starting at 0, while the display text is the
                    // address. In the example above, id 3 displays as 4.
                    int i1 = 0;
                    foreach (int i in display)
                    {
                        dt.Rows.Add(i1++, i);
                    }

                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[j].Cells["Novo Endereço"];

                    cell.DataSource = dt;
                    cell.ValueMember = "id";

                    cell.DisplayMember = "value";

                    // The cell value is set to the address text.
                    dgvRealocation.Rows[j].Cells["Novo Endereço"].Value = dValue.ToString();
                }
            }
        }


        /// <summary>
        /// Having any handler attached stops the grid from showing its default dialog for data
        /// errors. This one does nothing else, so such errors are dropped silently.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
    }
}
