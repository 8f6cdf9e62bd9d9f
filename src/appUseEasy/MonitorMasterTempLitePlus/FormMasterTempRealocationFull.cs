/*
 * Edits a table that maps each of 120 device register addresses to a new address. The table can be
 * loaded from a file or the serial port, saved, printed, reset to factory values and sent back.
 * The grid is bound to dt, whose hidden NovoEndereço column holds each row's new address, while an
 * extra combo column offers only addresses that no other row has taken. Two arrays track which
 * addresses are free, slot for slot, and the file loader, UpdateData, the factory reset and the
 * two edit handlers rebuild or adjust them. Each serial button sends a request, waits 100 ms,
 * reads the bytes that arrived, cuts the packet at the first 128 byte, has ClassModulo verify it
 * and closes the port. The edit handlers rely on CellEnter or RowEnter having stored the current
 * row first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

using appUseEasy.MonitorMasterTempFull;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempRealocationFull : Form
    {
        #region CONSTRUTORES

        /// <summary>
        /// Helper that builds, sends and checks serial packets. After VerificaPacote, its IComando
        /// is read to learn which command the reply carried, and its spSucess sound marks success.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Table behind the grid, with one row per original address and the chosen new address in
        /// NovoEndereço. Load replaces it with getRealocationTable, so a table assigned through DT
        /// before Load is discarded.
        /// </summary>
        DataTable dt = new System.Data.DataTable();

        /// <summary>
        /// Row and column of the current cell, stored by CellEnter and RowEnter. The edit handlers
        /// read row_index rather than their own event arguments.
        /// </summary>
        int row_index = 0;
        int col_index = 0;
        int iValueOld = 0;

        /// <summary>
        /// Number of registers handled. It must match the 120 rows that getRealocationTable
        /// creates, because loops index dt rows, grid rows and both arrays up to this count.
        /// </summary>
        int iLimiteDeEndereco = 120;
        /// <summary>
        /// In the file loader, UpdateData and the factory reset, slot i stands for address i + 1. A
        /// free slot holds that address, and a taken slot holds 0 while iVetorKill[i] holds the
        /// address. Example: after a row picks 7, iVetorShow[6] is 0 and iVetorKill[6] is 7.
        /// UpdateData255 uses i and -1 instead.
        /// </summary>
        int[] iVetorShow = new int[120];
        /// <summary>
        /// Partner of iVetorShow: it holds 0 in a free slot and the address in a taken one.
        /// CellBeginEdit looks an address up here to find the slot it must give back.
        /// </summary>
        int[] iVetorKill = new int[120];

        /// <summary>
        /// Stays true until Load has finished building the grid, so CellEndEdit ignores edits
        /// raised while the columns and the selection are being set up.
        /// </summary>
        private bool isCarregando = true;

        #endregion
        #region PROPRIEDADES

        /// <summary>
        /// Gives callers the bound table. Setting it swaps the field only and does not rebind the
        /// grid.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        /// <summary>
        /// Serial port used by the three device buttons. Each of those handlers closes it at the
        /// end if it is open, and the factory reset opens it itself, so it must be assigned before
        /// any of them is clicked.
        /// </summary>
        SerialPort sp;
        int iTimeOut; // Quantidade de milisegundos que a porta serial fica 
                      // tentando receber os dados da serial depois que envia

        int iModoExecucao; // Indica se o Forms está sendo aberto no modo 0-PCSD, 1-PCPrincipal, 2-PCDP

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
        /// <summary>
        /// Execution mode, read once by Load. Mode 0 disables the send, receive and factory
        /// buttons, so the mode must be set before the form is shown.
        /// </summary>
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        #endregion

        #region METODOS

        public FormMasterTempRealocationFull()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binds the 120-row table, hides its int NovoEndereço column behind an appended combo
        /// column named Novo Endereço, styles the grid, selects the first combo cell and applies
        /// the execution mode. Column indexes used elsewhere follow table order: 0 is the original
        /// address, 1 the description, 2 the hidden bound new address and 3 the combo.
        /// </summary>
        private void FormMasterTempRealocationFull_Load(object sender, EventArgs e)
        {
            cm.spSucess.Play();

            for (int i = 0; i < iLimiteDeEndereco; i++)
                iVetorShow[i] = i;
 
            // Hooks the empty handler so the grid does not show its default error dialog, for
            // example when a combo value is not among its items.
            dgvRealocation.DataError += new DataGridViewDataErrorEventHandler(dgvRealocation_DataError);

            // The table must be bound before the column settings below, because they look columns
            // up by the table's column names.
            dt = getRealocationTable();
            dgvRealocation.DataSource = dt;

            dgvRealocation.Columns["Endereço Original"].Width = 156;
            dgvRealocation.Columns["Descrição"].Width = 674;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;

            // Only the display order changes: the description shows first and the original address
            // second, while column indexes stay in table order.
            dgvRealocation.Columns["Endereço Original"].DisplayIndex = 1;
            dgvRealocation.Columns["Descrição"].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;

            dgvRealocation.Columns["Endereço Original"].ReadOnly = true;
            dgvRealocation.Columns["Descrição"].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;

            // This unbound combo column is added after binding, so it becomes column 3. Its cells
            // get per-row item tables from the file loader, UpdateData and CellBeginEdit, and
            // CellEndEdit copies the chosen value back into column 2.
            DataGridViewComboBoxColumn comboBoxColumn = new DataGridViewComboBoxColumn();
            comboBoxColumn.Name = "Novo Endereço";
            dgvRealocation.Columns.Add(comboBoxColumn);

            dgvRealocation.Columns["Novo Endereço"].Width = 135;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            // The bound int column stays in the grid as column 2 but hidden, which leaves the
            // combo as the only visible new-address column.
            dgvRealocation.Columns["NovoEndereço"].Visible = false;

            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;

            DataGridViewCellStyle cabecalho = new DataGridViewCellStyle();
            cabecalho.BackColor = Color.Beige;
            cabecalho.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = cabecalho;

            dgvRealocation.Columns["Endereço Original"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.Columns["Novo Endereço"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
   
            dgvRealocation.AllowUserToAddRows = false;
            dgvRealocation.AllowUserToDeleteRows = false;
            dgvRealocation.AllowUserToOrderColumns = false;
            dgvRealocation.AllowUserToResizeColumns = false;
            dgvRealocation.AllowUserToResizeRows = false;
            dgvRealocation.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvRealocation.MultiSelect = false;
            dgvRealocation.Columns["Novo Endereço"].ReadOnly = false;

            // Sorting is switched off because row order is address order. Row i is original
            // address i + 1, and the arrays, file lines and received bytes are all matched to rows
            // by index.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // This needs at least one row, which the 120 rows from getRealocationTable provide.
            dgvRealocation.ClearSelection();
            dgvRealocation["Novo Endereço", 0].Selected = true;

            // From here on, CellEndEdit acts on user edits.
            isCarregando = false;

            // In mode 0 only the file, save, print, close and calculator actions stay usable.
            if (iModoExecucao == 0)
            {
                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;
            }
        }

        // Rotina que retona uma DataTable no formado de três colunas. Endereço, Descrição, Numero gerado
        public DataTable getRealocationTable()
        {
            // Row i holds original address i + 1 and starts with new address 0, which the rest of
            // the form treats as no new address. The rows must stay in ascending order and number
            // exactly iLimiteDeEndereco.
            DataTable dt = new DataTable();

            dt.Columns.Add("Endereço Original", typeof(int));
            dt.Columns.Add("Descrição", typeof(string));
            dt.Columns.Add("NovoEndereço", typeof(int));

            dt.Rows.Add(new Object[] { 1, "ENDEREÇO VAZIO", 0 });
            dt.Rows.Add(new Object[] { 2, "Limite de temperatura de alarme do sensor do Óleo", 0 });
            dt.Rows.Add(new Object[] { 3, "Limite de temperatura de alarme do sensor do Enrolamento1", 0 });
            dt.Rows.Add(new Object[] { 4, "Limite de Temperatura de alarme do sensor do Enrolamento2", 0 });
            dt.Rows.Add(new Object[] { 5, "Limite de Temperatura de alarme do sensor do Enrolamento3", 0 });
            dt.Rows.Add(new Object[] { 6, "ENDEREÇO VAZIO", 0 });
            dt.Rows.Add(new Object[] { 7, "Limite de temperatura de desligamento do sensor do Óleo", 0 });
            dt.Rows.Add(new Object[] { 8, "Limite de temperatura de desligamento do sensor do Enrolamento1", 0 });
            dt.Rows.Add(new Object[] { 9, "Limite de temperatura de desligamento do sensor do Enrolamento2", 0 });
            dt.Rows.Add(new Object[] { 10, "Limite de temperatura de desligamento do sensor do Enrolamento3", 0 });
            dt.Rows.Add(new Object[] { 11, "ENDEREÇO VAZIO", 0});
            dt.Rows.Add(new Object[] { 12, "Limite de temperatura do 1° grupo de refrigeração do sensor do Óleo", 0 });
            dt.Rows.Add(new Object[] { 13, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento1", 0 });
            dt.Rows.Add(new Object[] { 14, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento2", 0 });
            dt.Rows.Add(new Object[] { 15, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento3", 0 });
            dt.Rows.Add(new Object[] { 16, "ENDEREÇO VAZIO", 0});
            dt.Rows.Add(new Object[] { 17, "Limite de temperatura do 2° grupo de refrigeração do sensor do Óleo", 0 });
            dt.Rows.Add(new Object[] { 18, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento1", 0 });
            dt.Rows.Add(new Object[] { 19, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento2", 0 });
            dt.Rows.Add(new Object[] { 20, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento3", 0 });

            dt.Rows.Add(new Object[] { 21, "Histerese de desligamento do Alarme", 0 });
            dt.Rows.Add(new Object[] { 22, "Histerese de desligamento da Refrigeração", 0 });
            dt.Rows.Add(new Object[] { 23, "Tempo de retardo p/ desligamento em minutos", 0});
            dt.Rows.Add(new Object[] { 24, "Gradiente de Temperatura do Enrolamento1", 0});
            dt.Rows.Add(new Object[] { 25, "Gradiente de Temperatura do Enrolamento2", 0});
            dt.Rows.Add(new Object[] { 26, "Gradiente de Temperatura do Enrolamento3", 0});
            dt.Rows.Add(new Object[] { 27, "Constante de tempo da inércia térmica do Enrolamento 1", 0});
            dt.Rows.Add(new Object[] { 28, "Constante de tempo da inércia térmica do Enrolamento 2", 0});
            dt.Rows.Add(new Object[] { 29, "Constante de tempo da inércia térmica do Enrolamento 3", 0});
            dt.Rows.Add(new Object[] { 30, "HS+ Fator Hot-Spot", 0});
            dt.Rows.Add(new Object[] { 31, "HS* Fator Hot-Spot", 0});
            dt.Rows.Add(new Object[] { 32, "2M – Expoente de Enrolamento", 0});
            dt.Rows.Add(new Object[] { 33, "Corrente Nominal do Enrolamento1", 0});
            dt.Rows.Add(new Object[] { 34, "Corrente Nominal do Enrolamento2", 0});
            dt.Rows.Add(new Object[] { 35, "Corrente Nominal do Enrolamento3", 0});
            dt.Rows.Add(new Object[] { 36, "Relação de corrente nominal dividido pela corrente máxima do TC1", 0});
            dt.Rows.Add(new Object[] { 37, "Relação de corrente nominal dividido pela corrente máxima do TC2", 0});
            dt.Rows.Add(new Object[] { 38, "Relação de corrente nominal dividido pela corrente máxima do TC3", 0});
            dt.Rows.Add(new Object[] { 39, "Inversão Automática do grupo de Ventilação", 0});
            dt.Rows.Add(new Object[] { 40, "Registrador - Tipo de Saída analógica", 0});
            dt.Rows.Add(new Object[] { 41, "ENDEREÇO VAZIO", 0});  
            dt.Rows.Add(new Object[] { 42, "ENDEREÇO VAZIO", 0});
            dt.Rows.Add(new Object[] { 43, "Endereço de rede Serial", 0});
            dt.Rows.Add(new Object[] { 44, "Refrigeração forçada", 0});
            dt.Rows.Add(new Object[] { 45, "Registrador - Modo de apresentação do display DSPT", 0});
            dt.Rows.Add(new Object[] { 46, "Registrador - Tipo de Leitura dos sensores PT-100 CSPT", 0});
            dt.Rows.Add(new Object[] { 47, "Diferencial de temperatura MDTE", 0});
            dt.Rows.Add(new Object[] { 48, "ENDEREÇO VAZIO", 0});
            dt.Rows.Add(new Object[] { 49, "Registros - Situações dos Sensores", 0 });       
            dt.Rows.Add(new Object[] { 50, "Temperatura no sensor1", 0});
            dt.Rows.Add(new Object[] { 51, "Temperatura no sensor do Óleo", 0});
            dt.Rows.Add(new Object[] { 52, "Temperatura no sensor do Enrolamento1", 0});
            dt.Rows.Add(new Object[] { 53, "Temperatura no sensor do Enrolamento2", 0});
            dt.Rows.Add(new Object[] { 54, "Temperatura no sensor do Enrolamento3", 0});
            dt.Rows.Add(new Object[] { 55, "Temperatura máxima atingida pelo sensor1", 0});
            dt.Rows.Add(new Object[] { 56, "Temperatura máxima atingida pelo sensor do Óleo", 0});
            dt.Rows.Add(new Object[] { 57, "Temperatura máxima atingida pelo sensor Enrolamento1", 0});
            dt.Rows.Add(new Object[] { 58, "Temperatura máxima atingida pelo sensor Enrolamento2", 0});
            dt.Rows.Add(new Object[] { 59, "Temperatura máxima atingida pelo sensor Enrolamento3", 0});
            dt.Rows.Add(new Object[] { 60, "Gradiente final de Temperatura do Enrolamento1", 0 });
            dt.Rows.Add(new Object[] { 61, "Gradiente final de Temperatura do Enrolamento2", 0 });
            dt.Rows.Add(new Object[] { 62, "Gradiente final de Temperatura do Enrolamento3", 0 });   
            dt.Rows.Add(new Object[] { 63, "Carregamento Percentual do Enrolameto1", 0 });
            dt.Rows.Add(new Object[] { 64, "Carregamento Percentual do Enrolameto2", 0 });
            dt.Rows.Add(new Object[] { 65, "Carregamento Percentual do Enrolameto3", 0 });
            dt.Rows.Add(new Object[] { 66, "Carregamento no Secundário do TC1 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 67, "Carregamento no Secundário do TC2 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 68, "Carregamento no Secundário do TC3 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 69, "Carregamento no Primário do TC1 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 70, "Carregamento no Primário do TC2 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 71, "Carregamento no Primário do TC3 de Imagem Térmica", 0 });
            dt.Rows.Add(new Object[] { 72, "Registro – Situação dos Alarmes", 0 });
            dt.Rows.Add(new Object[] { 73, "ENDEREÇO VAZIO", 0 });
            dt.Rows.Add(new Object[] { 74, "Registro – Situação do Desligamento", 0 });      
            dt.Rows.Add(new Object[] { 75, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0 });
            dt.Rows.Add(new Object[] { 76, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0 });
            dt.Rows.Add(new Object[] { 77, "Registro – Situação de Falha dos Sensores", 0 });
            dt.Rows.Add(new Object[] { 78, "Hora" , 0}); 
            dt.Rows.Add(new Object[] { 79, "Minuto", 0 });
            dt.Rows.Add(new Object[] { 80, "Segundo", 0 });
            dt.Rows.Add(new Object[] { 81, "Dia da semana", 0 });
            dt.Rows.Add(new Object[] { 82, "Dia do mês", 0 });
            dt.Rows.Add(new Object[] { 83, "Mês", 0 });
            dt.Rows.Add(new Object[] { 84, "Ano", 0 });
            dt.Rows.Add(new Object[] { 85, "TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 1 - %", 0 });      
            dt.Rows.Add(new Object[] { 86, "TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 2 - %", 0 });
            dt.Rows.Add(new Object[] { 87, "TAR - Limite de temperatura do 1º grupo de refrigeração do sensor do Enrolamento 3 - %", 0 });
            dt.Rows.Add(new Object[] { 88, "TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 1 - %", 0 });
            dt.Rows.Add(new Object[] { 89, "TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 2 - %", 0 });
            dt.Rows.Add(new Object[] { 90, "TAR - Limite de temperatura do 2º grupo de refrigeração do sensor do Enrolamento 3 - %", 0 });
            dt.Rows.Add(new Object[] { 91, "Liga ou desliga Exercícios de refrigeração", 0 });
            dt.Rows.Add(new Object[] { 92, "Exercícios diários", 0 });
            dt.Rows.Add(new Object[] { 93, "Exercícios semanal", 0 });
            dt.Rows.Add(new Object[] { 94, "Hora inicial do Exercício", 0 });
            dt.Rows.Add(new Object[] { 95, "Minuto inicial do Exercício", 0 });
            dt.Rows.Add(new Object[] { 96, "Hora final do Exercício", 0 });
            dt.Rows.Add(new Object[] { 97, "Minuto final do Exercício", 0 });
            dt.Rows.Add(new Object[] { 98, "Sensor do Relé Auxiliar 1", 0 });
            dt.Rows.Add(new Object[] { 99, "Temperatura de Acionamento do Relé Auxiliar 1", 0 });
            dt.Rows.Add(new Object[] { 100, "Temperatura de Histerese do Relé Auxiliar 1", 0 });
            dt.Rows.Add(new Object[] { 101, "Tempo de retardo do Relé Auxiliar 1", 0 });
            dt.Rows.Add(new Object[] { 102, "Sensor do Relé Auxiliar 2", 0 });
            dt.Rows.Add(new Object[] { 103, "Temperatura de Acionamento do Relé Auxiliar 2", 0 });
            dt.Rows.Add(new Object[] { 104, "Temperatura de Histerese do Relé Auxiliar 2", 0 });
            dt.Rows.Add(new Object[] { 105, "Tempo de retardo do Relé Auxiliar 2", 0 });
            dt.Rows.Add(new Object[] { 106, "LRA - Lógica de Retorno dos Relés", 0 });
            dt.Rows.Add(new Object[] { 107, "Range de saída inicial do Sensor1", 0 });
            dt.Rows.Add(new Object[] { 108, "Range de saída final do Sensor1", 0 });
            dt.Rows.Add(new Object[] { 109, "Range de saída inicial do Sensor do Oléo", 0 });
            dt.Rows.Add(new Object[] { 110, "Range de saída final do Sensor do Oléo", 0 });
            dt.Rows.Add(new Object[] { 111, "Range de saída inicial do Enrolamento 1", 0 });
            dt.Rows.Add(new Object[] { 112, "Range de saída final do Enrolamento 1", 0 });
            dt.Rows.Add(new Object[] { 113, "Range de saída inicial do Enrolamento 2", 0 });
            dt.Rows.Add(new Object[] { 114, "Range de saída final do Enrolamento 2", 0 });
            dt.Rows.Add(new Object[] { 115, "Range de saída inicial do Enrolamento 3", 0 });
            dt.Rows.Add(new Object[] { 116, "Range de saída final do Enrolamento 3", 0 });
            dt.Rows.Add(new Object[] { 117, "Protocolo usado. Modbus ou DNP", 0 });
            dt.Rows.Add(new Object[] { 118, "Senha do operador",0 });
            dt.Rows.Add(new Object[] { 119, "Horimetro da Refrigeração do grupo 1", 0 });
            dt.Rows.Add(new Object[] { 120, "Horimetro da Refrigeração do grupo 2", 0 });
            return dt;
        }

        /// <summary>
        /// Reads a relocation file of one integer per line, sending line n to row n, and rebuilds
        /// the arrays and each row's combo list as it goes. An error, such as a non-numeric line or
        /// more than 120 lines, is caught and shown with the exception text, and rows already read
        /// keep their new values. A shorter file leaves the cells of the later rows untouched.
        /// </summary>
        private void miMTAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Multiselect = false;
            op.Title = "Selecionar Arquivo";
            op.InitialDirectory = @"C:\Users\usuario\Documents\Visual Studio 2010\Projects\appUseEasy\appUseEasy\bin\Debug";
            op.Filter = "Arquivos txt (*.rnx)|*.rnx|All files (*.*)|*.*";
            op.CheckFileExists = true;
            op.CheckPathExists = true;
            op.FilterIndex = 1;
            op.RestoreDirectory = true;
            op.ReadOnlyChecked = true;
            op.ShowReadOnly = true;
            op.Title = "Abrir um arquivo de Realocação de Endereços";

            DialogResult result = op.ShowDialog();
            if (result == DialogResult.OK)
            {
                String file = op.FileName;
                // CheckFileExists already makes the dialog refuse missing names, so this branch
                // only covers a file that vanished after the dialog closed.
                if (!File.Exists(file))
                {
                    String messageBoxText = "Arquivo não existe!";
                    System.Windows.Forms.MessageBox.Show(messageBoxText, "Atenção", MessageBoxButtons.OK);

                }
                else
                {
                    try
                    {
                        // Every address starts free and none taken, so only this file's lines
                        // decide which addresses are in use.
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorShow[i] = i + 1;
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorKill[i] = 0;


                        using (StreamReader sr = new StreamReader(file))
                        {
                            String line;
                            int rowindex = 0;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Trasfere para a Coluna 2 do DataGridView - Tabela da Esquerda
                                dgvRealocation.Rows[rowindex].Cells[2].Value = line.ToString();

                                // Usado para processar a aparição da Tabela da direita em ddmmda
                                int iEndereco = Convert.ToInt32(line);

                                // Mata não mais usados em todas as celulas
                                if (iEndereco != 0)
                                {
                                    // Only a free address is marked. An address outside 1 to 120,
                                    // or one an earlier line already took, is not found and stays
                                    // unmarked, although it is still written to the row's cells.
                                    int IndexOf = Array.IndexOf(iVetorShow, iEndereco);
                                    if (IndexOf > -1 && iEndereco != 0)
                                    {
                                        iVetorShow[IndexOf] = 0;
                                        iVetorKill[IndexOf] = iEndereco;
                                    }

                                    // Ajeita a combo box dentro da celula selecionda
                                    List<int> _vetorDeEnderecos = new List<int>();
                                    // The list is built after this row's address is marked taken,
                                    // but the row's own value is kept among its options. Rows later
                                    // in the file can still take addresses that appear in earlier
                                    // rows' lists. Example: a file of 3, 1, 0 gives row 0 the list
                                    // 1..120 and row 1 the list 1, 2, 4..120.
                                    for (int i = 0; i < iLimiteDeEndereco; i++)
                                    {
                                        if (iVetorShow[i] == 0 && iVetorKill[i] != iEndereco)
                                        {
                                            continue;
                                        }
                                        _vetorDeEnderecos.Add(iVetorShow[i] != 0 ? iVetorShow[i] : iVetorKill[i]);

                                    }

                                    // Items keep the address as text in the value column, which is
                                    // both the stored and the shown member, so the cell value is
                                    // the address string. The id column is only a running number
                                    // starting at 1.
                                    DataTable tb = new DataTable();
                                    tb.Columns.Add("id", typeof(int));
                                    tb.Columns.Add("value", typeof(string));
                                    int x = 1;
                                    foreach (var item in _vetorDeEnderecos)
                                    {
                                        tb.Rows.Add(x++, item);
                                    }

                                    // The cast holds because column 3 is the combo column that
                                    // Load added.
                                    var cmbEndereco = (DataGridViewComboBoxCell)dgvRealocation.Rows[rowindex].Cells[3];
                                    cmbEndereco.DataSource = tb;
                                    cmbEndereco.ValueMember = "value";
                                    cmbEndereco.DisplayMember = "value";
                                    // The value is set after the new item source so it can be
                                    // matched against these items.
                                    dgvRealocation.Rows[rowindex].Cells[3].Value = iEndereco.ToString();
                                }
                                else
                                {
                                    // Zero means no new address and shows as an empty combo.
                                    // Saving turns an empty combo back into 0.
                                    dgvRealocation.Rows[rowindex].Cells[3].Value = "";
                                }

                                rowindex++;
                               
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        String messageBoxText = "Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \n" + ex.ToString();
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }

        }

        private void miMTSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog op = new SaveFileDialog();
            op.Filter = "Arquivos txt (*.rnx)|*.rnx|All files (*.*)|*.*";
            op.FilterIndex = 1;
            op.RestoreDirectory = true;
            op.Title = "Salva um arquivo de Realocação de Endereços";
            if (op.ShowDialog() == DialogResult.OK)
            {
                if (op.FileName != string.Empty)
                {
                    // StreamWriter with a path replaces any existing file of that name.
                    StreamWriter sw = new StreamWriter(op.FileName);
                    for (int i = 0; i < dgvRealocation.Rows.Count; i++)
                    {
                        // Reads the combo text rather than dt.
                        String Endereco = dgvRealocation.Rows[i].Cells[3].FormattedValue.ToString();
                        if (Endereco == "")
                        {

                            sw.Write(Convert.ToString(0) + "\r\n");
                        }
                        else
                        {
                            sw.Write(dgvRealocation.Rows[i].Cells[3].FormattedValue.ToString() + "\r\n");
                        }
                    }
                    sw.Close();
                    String messageBoxText = "O Arquivo '" + op.FileName + "' foi gravado com sucesso!";
                    System.Windows.Forms.MessageBox.Show(messageBoxText, "Informação", MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Copies dt into a table with the same columns, prefixing each description with its
        /// 1-based row number, and shows it in the report form as a modal dialog. Example: row 0's
        /// description becomes "1. ENDEREÇO VAZIO". The new addresses come from dt's bound column,
        /// not from the combos.
        /// </summary>
        private void miImprimirAPlanilha_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Clone copies only the schema, so the numbering never touches dt's rows.
            DataTable tb = dt.Clone();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                String a = dt.Rows[i]["Endereço Original"].ToString();
                String b = (i + 1).ToString() + ". " + dt.Rows[i]["Descrição"].ToString();
                String c = dt.Rows[i]["NovoEndereço"].ToString();
             
                // The strings are converted back into the clone's int columns when each row is
                // added.
                tb.Rows.Add(a, b, c);
            }

            // Abre o Forms de Report passando o DataTable como objeto.
            FormReportRegistradoresMasterTempFull form = new FormReportRegistradoresMasterTempFull();
            form.DT = tb;
            form.ShowDialog();
        }

        /// <summary>
        /// Closes with Cancel, so a caller using ShowDialog always sees Cancel when the form is
        /// closed through this item.
        /// </summary>
        private void miMTFechar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Has ClassModulo send dt's new addresses, then reads the reply. Success is confirmed only
        /// when the reply verifies and its command is 3; an unverified reply brings a warning, and
        /// no reply at all shows nothing.
        /// </summary>
        private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        {
            btnEnviarRegistradores.ForeColor = Color.DarkRed;
            // The table is sent as it is, so edits must already have reached dt's NovoEndereço,
            // which CellEndEdit arranges by writing column 2.
            cm.EnviaRealocacao(sp, 50, dt);
            // Blocks the UI thread for 100 ms so the reply can arrive. Only what is buffered after
            // that is read, so a slower reply counts as none.
            System.Threading.Thread.Sleep(100);
            // A closed port reads as 0 bytes, which skips all reply handling.
            int iTamanheDoPacoteRX = sp.IsOpen ? sp.BytesToRead : 0;
            if (iTamanheDoPacoteRX != 0)
            {
                byte[] c = new byte[iTamanheDoPacoteRX];
                sp.Read(c, 0, iTamanheDoPacoteRX);

                // The length passed to VerificaPacote is cut so it ends at the first byte equal to
                // 128, that byte included. With no such byte it stays the full count. Example: the
                // bytes 10, 20, 128, 40 give a length of 3.
                for (int j = 0; j < c.Length; j++)
                {
                    if (c[j] == 128)
                    {
                        iTamanheDoPacoteRX = j + 1;
                        break;
                    }
                }
                int flag;
                flag = cm.VerificaPacote(c, 210, iTamanheDoPacoteRX);
                if (flag == 1)
                {
                    if (cm.IComando == 3)
                    {
                        cm.spSucess.Play();
                        String messageBoxText = "A transmissão foi enviada com sucesso!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Informação", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    if (flag != 1 && iTamanheDoPacoteRX != 0)
                    {
                        String messageBoxText = "Teve Transmissão mas não reconhecida!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }
            // The port is closed after every attempt, whatever the outcome.
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Asks the device for its registers with command 4 through DetectaIDProduto. On a verified
        /// reply whose command is 4, it copies the received bytes into dt and rebuilds the combos
        /// through UpdateData.
        /// </summary>
        private void btnReceberRegistradores_Click(object sender, EventArgs e)
        {
            int ComandoReceberParametros = 4;

            cm.DetectaIDProduto(sp, 500, ComandoReceberParametros);

            System.Threading.Thread.Sleep(100);
            int iTamanheDoPacoteRX = sp.IsOpen ? sp.BytesToRead : 0;
            if (iTamanheDoPacoteRX != 0)
            {
                byte[] recebe = new byte[iTamanheDoPacoteRX];
                sp.Read(recebe, 0, iTamanheDoPacoteRX);

                for (int j = 0; j < recebe.Length; j++)
                {
                    if (recebe[j] == 128)
                    {
                        iTamanheDoPacoteRX = j + 1;
                        break;
                    }
                }
                // 210 indica o tamanho em byte do pacote esperado + 5
                int flag = cm.VerificaPacote(recebe, 210, iTamanheDoPacoteRX);
                if (flag == 1)
                {
                    if (cm.IComando == 4)
                    {
                        // Passa os dados para o DataTable
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Row i takes byte i + 3, so the first three bytes are skipped and the
                            // buffer must hold at least 123 bytes for the 120 rows. Each byte
                            // gives a value from 0 to 255, and 0 becomes an empty combo.
                            dt.Rows[i]["NovoEndereço"] = recebe[i+3];
                        }

                        // Joga na visão para ter efeito na Comboboox no rodape da celula
                        dgvRealocation.DataSource = dt;

                        // Atualiza a tabela da DIREITA
                        UpdateData();

                        // Reached only after dt, the arrays and the combos have all been
                        // refreshed.
                        cm.spSucess.Play();
                        String messageBoxText = "A transmissão foi recebida com sucesso!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Informação", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    if (flag != 1 && iTamanheDoPacoteRX != 0)
                    {
                        String messageBoxText = "Teve uma Transmissão mas não reconhecida!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Sends the factory mapping, built by BinarioToDecimal from the strings 1 to 120 in order.
        /// On a verified reply whose command is 3, it resets every new address to 0 in the arrays,
        /// in dt and in the combos.
        /// </summary>
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        {
            List<String> vetorTemp = new List<string>();
            int Origem = 3;
            int Destino = 2;
            int[] iVetor = new int[iLimiteDeEndereco+130];
            byte[] dadosTxBuffer = new byte[1];
            int iTempoRespostaMaximo = 100;

            for (int i = 0; i < iLimiteDeEndereco; i++) vetorTemp.Add((i+1).ToString());

            // Origem 3 and Destino 2 are passed straight through, and the packet to send is read
            // back from cm.ByteTX.
            cm.BinarioToDecimal(vetorTemp, Origem, Destino);
            iVetor = cm.ByteTX;

            if (!sp.IsOpen) sp.Open();

            // Each value goes out as its own one-byte write. Convert.ToByte throws
            // OverflowException for values outside 0 to 255, and this handler does not catch it.
            for (int i = 0; i < iVetor.Length; i++)
            {
                dadosTxBuffer[0] = Convert.ToByte(iVetor[i]);
                sp.Write(dadosTxBuffer, 0, 1);
            }
            // Tempo de resposta, tem que esperar um pouco para ler a porta serial e a resposta vai chegar
            System.Threading.Thread.Sleep(iTempoRespostaMaximo);

            int iTamanheDoPacoteRX = sp.IsOpen ? sp.BytesToRead : 0;
            if (iTamanheDoPacoteRX != 0)
            {
                byte[] recebe = new byte[iTamanheDoPacoteRX];
                sp.Read(recebe, 0, iTamanheDoPacoteRX);

                for (int j = 0; j < recebe.Length; j++)
                {
                    if (recebe[j] == 128)
                    {
                        iTamanheDoPacoteRX = j + 1;
                        break;
                    }
                }
                // 210 indica o tamanho em byte o pacote esperado
                int flag = cm.VerificaPacote(recebe, 210, iTamanheDoPacoteRX);
                if (flag == 1)
                {
                    if(cm.IComando == 3)
                    {
                        // Returns everything to the all-free state: every address available, none
                        // taken, dt at 0 and every combo empty. These loops index 120 rows of both
                        // dt and the grid.
                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorShow[i] = i + 1;

                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            iVetorKill[i] = 0;


                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            dt.Rows[i]["NovoEndereço"] = 0;

                        for (int i = 0; i < iLimiteDeEndereco; i++)
                            dgvRealocation.Rows[i].Cells[3].Value = "";

                        cm.spSucess.Play();
                        String messageBoxText = "A transmissão foi enviada com sucesso!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Informação", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    if (flag != 1 && iTamanheDoPacoteRX != 0)
                    {
                        String messageBoxText = "Teve Transmissão mas não reconhecida!";
                        System.Windows.Forms.MessageBox.Show(messageBoxText, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }

            if (sp.IsOpen) sp.Close();

        }

        /// <summary>
        /// Starts the system calculator by file name. Process.Start throws Win32Exception if the
        /// file cannot be found.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Same behaviour as the Fechar menu item: closes with Cancel.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Stores the current cell so that CellBeginEdit and CellEndEdit work on the row being
        /// edited.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        private void dgvRealocation_SelectionChanged(object sender, EventArgs e)
        {
            // Melhor deixar fora dessa rotina!
        }

        /// <summary>
        /// Frees the row's current address, then gives the combo a fresh list of every free
        /// address, which therefore includes that one. Unlike the file loader, this list holds only
        /// free slots, so addresses taken by other rows cannot be picked.
        /// </summary>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // An empty combo counts as 0, which frees nothing.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[3].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[3].FormattedValue.ToString());

            if (iValueOld != 0)
            {
                // Finds the slot through the taken address. Example: a row showing 5 has
                // iVetorKill[4] = 5, so slot 4 goes back to 5 and 5 is offered again.
                int IndexOf = Array.IndexOf(iVetorKill, iValueOld);
                if (IndexOf > -1 && iValueOld != 0)
                {
                    iVetorShow[IndexOf] = iValueOld;
                    iVetorKill[IndexOf] = 0;
                }
            }

            List<int> _vetorDeEnderecos = new List<int>();
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                if (iVetorShow[i] == 0)
                {
                    continue;
                }
                _vetorDeEnderecos.Add(iVetorShow[i]);

            }

            DataTable tb = new DataTable();
            tb.Columns.Add("id", typeof(int));
            tb.Columns.Add("value", typeof(string));
            int x = 1;
            foreach (var item in _vetorDeEnderecos)
            {
                tb.Rows.Add(x++, item);
            }

            // Columns 0 and 1 are read-only and column 2 is hidden, so the cell being edited is
            // this combo in row_index.
            var cmbEndereco = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[3];
            cmbEndereco.DataSource = tb;
            cmbEndereco.ValueMember = "value";
            cmbEndereco.DisplayMember = "value";


        }

        /// <summary>
        /// Copies the chosen address into the hidden bound column, so dt, the send and the print
        /// see it, and then marks the address taken. If the combo is left empty nothing is marked,
        /// so the address freed in CellBeginEdit stays free. Example: changing a row from 5 to 9
        /// frees slot 4 when the edit begins and takes slot 8 here.
        /// </summary>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!isCarregando)
            {
                // The formatted text is the address string, because ValueMember and DisplayMember
                // are both value.
                int iValueNew = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[3].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[3].FormattedValue.ToString());
                dgvRealocation.Rows[row_index].Cells[2].Value = iValueNew;

                // Zero and addresses that are no longer free are left unmarked.
                int IndexOf = Array.IndexOf(iVetorShow, iValueNew);
                if (IndexOf > -1 && iValueNew != 0)
                {
                    iVetorShow[IndexOf] = 0;
                    iVetorKill[IndexOf] = iValueNew;
                }
            }
        }

        /// <summary>
        /// This rebuilds both arrays and every combo from dt alone, in row order, by the same rule
        /// as opening a file. Rows holding 0 are shown empty.
        /// </summary>
        public void UpdateData()
        {
            // Restaura todos os enderecos
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                // All 120 addresses start free and none taken, so only dt's values decide which
                // are in use.
                iVetorShow[i] = i + 1;
                iVetorKill[i] = 0;
            }

            // Vai conferindo todas as tabelas da direita com as da esquerda
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Usado para processar a aparição da Tabela da direita em ddmmda
                int iEndereco = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);

                if (iEndereco != 0)
                {
                    int IndexOf = Array.IndexOf(iVetorShow, iEndereco);
                    if (IndexOf > -1 && iEndereco != 0)
                    {
                        iVetorShow[IndexOf] = 0;
                        iVetorKill[IndexOf] = iEndereco;
                    }

                    // Ajeita a combo box dentro da celula selecionda
                    List<int> _vetorDeEnderecos = new List<int>();
                    for (int k = 0; k < iLimiteDeEndereco; k++)
                    {
                        // Same rule as the file loader: skip slots that other rows have taken, but
                        // keep the one this row took so its own address stays in its list.
                        if (iVetorShow[k] == 0 && iVetorKill[k] != iEndereco)
                        {
                            continue;
                        }
                        _vetorDeEnderecos.Add(iVetorShow[k] != 0 ? iVetorShow[k] : iVetorKill[k]);

                    }

                    DataTable tb = new DataTable();
                    tb.Columns.Add("id", typeof(int));
                    tb.Columns.Add("value", typeof(string));
                    int x = 1;
                    foreach (var item in _vetorDeEnderecos)
                    {
                        tb.Rows.Add(x++, item);
                    }

                    // Grid row i is taken to be dt row i, which holds while sorting is off and the
                    // grid stays bound to dt.
                    var cmbEndereco = (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[3];
                    cmbEndereco.DataSource = tb;
                    cmbEndereco.ValueMember = "value";
                    cmbEndereco.DisplayMember = "value";
                    dgvRealocation.Rows[i].Cells[3].Value = iEndereco.ToString();
                }
                else
                {
                    dgvRealocation.Rows[i].Cells[3].Value = "";
                }
            }
        }
        /// <summary>
        /// Alternative rebuild in which slot i stands for address i and -1 marks a taken slot, so 0
        /// counts as a real address here. Rows holding 255 are skipped entirely and keep their
        /// combo as it was.
        /// </summary>
        public void UpdateData255()
        {
            // Restaura todos os enderecos
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
                iVetorKill[i] = -1;
            }

            // Tira 255 da tabela da direita, por default não será mostrado. Eu guardo um cópia no arquivo da esquerda
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Usado para processar a aparição da Tabela da direita em ddmmda
                int iEndereco = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);

                // Pergunta se esse enredeco encontrado na tabela da esquerda é diferente de 255
                if (iEndereco != 255)
                {
                    // The cell is cleared before its item source is replaced.
                    dgvRealocation.Rows[i].Cells[3].Value = "";

                    // Values 0 to 119 are found. Anything from 120 up, other than the skipped 255,
                    // marks nothing.
                    int IndexOf = Array.IndexOf(iVetorShow, iEndereco);
                    if (IndexOf > -1)
                    {
                        iVetorShow[IndexOf] = -1;
                        iVetorKill[IndexOf] = iEndereco;
                    }

                    // Ajeita a combo box dentro da celula selecionda
                    List<int> _vetorDeEnderecos = new List<int>();
                    // Here the row's own address is left out of its list, since its slot was just
                    // set to -1. Example: a first row holding 3 gets 0, 1, 2, 4 through 119.
                    for (int k = 0; k < iLimiteDeEndereco; k++)
                    {
                        if (iVetorShow[k] == -1)
                        {
                            continue;
                        }
                        _vetorDeEnderecos.Add(iVetorShow[k]);

                    }

                    DataTable tb = new DataTable();
                    tb.Columns.Add("id", typeof(int));
                    tb.Columns.Add("value", typeof(string));
                    // Ids count from 0, and ValueMember is id, so the cell value set below is
                    // matched against these positions rather than against the address text as in
                    // UpdateData.
                    int x = 0;
                    foreach (var item in _vetorDeEnderecos)
                    {
                        tb.Rows.Add(x++, item);
                    }

                    var cmbEndereco = (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[3];
                    cmbEndereco.DataSource = tb;
                    cmbEndereco.ValueMember = "id";
                    cmbEndereco.DisplayMember = "value";

                    dgvRealocation.Rows[i].Cells[3].Value = iEndereco.ToString();
                }
            }
        }

        /// <summary>
        /// Doing nothing here keeps the grid from showing its default error dialog when a cell
        /// value cannot be matched or converted, such as a combo value missing from its items.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Esse metodo deve estar vazio, não remover!
        }

        #endregion
    }
}
