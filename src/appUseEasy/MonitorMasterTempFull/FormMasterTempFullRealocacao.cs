/*
 * Lets the user map each of the 77 original register addresses to a new address, and move that map
 * between a text file, a printed report and the equipment on the serial port. The grid is bound to
 * a DataTable whose hidden int column NovoEndereço holds each row's chosen address, while an
 * unbound combo column "Novo Endereço" shows and edits it; CellBeginEdit and CellEndEdit copy the
 * choice across. Two 77-slot arrays form a pool of addresses 1 to 77: a slot holds its address in
 * iVetorShow while free and in iVetorKill once a row takes it, so each combo lists the free
 * addresses plus its own. Loading a file, reading from the equipment and UpdateData rebuild the
 * pool and every row's list. Each device button calls cm, waits 100 ms, reads whatever the port
 * holds as one reply, checks it with cm.VerificaPacote and then closes the port.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullRealocacao : Form
    {
        /// <summary>
        /// Every device exchange goes through this instance; the handlers read its IComando and
        /// ByteTX right after its calls, so those values belong to the most recent call.
        /// </summary>
        private ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Assigned from outside through SP; every device button dereferences it, so it must be set
        /// before any of them is clicked. The handlers close it at the end of each exchange, and
        /// only the original-registers handler opens it itself.
        /// </summary>
        private System.IO.Ports.SerialPort sp;
        private DataTable dt = new DataTable(); //DataTable dt de referencia
        private int iTimeOut;

        /// <summary>
        /// Read only in Load, where a value of 0 disables the three device buttons, so it has to be
        /// set before the form is shown.
        /// </summary>
        private int iModoExecucao;

        // Variáveis para identificação da linha/coluna da ultima alteração
        private int row_index = 0;
        /// <summary>
        /// Index in the grid's column collection, not the display order: 0 and 1 are the read-only
        /// columns, 2 the hidden bound column and 3 the combo.
        /// </summary>
        private int col_index = 0;

        /// <summary>
        /// Address the combo held when editing began; an empty cell counts as 0.
        /// </summary>
        private int iValueOld = 0;
        /// <summary>
        /// Pool of free addresses: slot i holds i + 1 while address i + 1 is free and 0 once a row
        /// has taken it. The 77 slots match the 77 rows, but new addresses run 1 to 77 while
        /// original addresses run 0 to 76.
        /// </summary>
        private int[] iVetorShow = new int[77];
        /// <summary>
        /// Companion of iVetorShow: slot i holds i + 1 while a row uses address i + 1 and 0
        /// otherwise, so a taken address can be put back into its own slot.
        /// </summary>
        private int[] iVetorKill = new int[77];
        /// <summary>
        /// True until Load ends; SelectionChanged and CellEndEdit do nothing while it is set, so
        /// the selection made during setup is not treated as a user edit.
        /// </summary>
        private bool isCarregando = true;

        /// <summary>
        /// Load replaces dt with a fresh table from getTable, so a table set here before the form
        /// loads is discarded; after Load this is the table behind the grid.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        public System.IO.Ports.SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        public FormMasterTempFullRealocacao()
        {
            InitializeComponent();
        }

        private void FormMasterTempFullRealocacao_Load(object sender, EventArgs e)
        {
            cm.spSucess.Play();

            // Start with every address 1 to 77 free.
            for (int i = 0; i < 77; i++)
                iVetorShow[i] = i + 1;

            dgvRealocacao.DataError += dgvRealocation_DataError;
            // Bound before any column is touched, because the columns named below exist only once
            // the DataTable is the data source.
            dt = getTable();
            dgvRealocacao.DataSource = dt;

            // Widths in pixels; column resizing is turned off further down, so these stay fixed.
            dgvRealocacao.Columns["Endereço Original"].Width = 156;
            dgvRealocacao.Columns["Descrição"].Width = 650;
            dgvRealocacao.Columns["NovoEndereço"].Width = 135;
            // Display order puts Descrição first and Endereço Original second, while column
            // indexes stay in table order, which col_index relies on.
            dgvRealocacao.Columns["Endereço Original"].DisplayIndex = 1;
            dgvRealocacao.Columns["Descrição"].DisplayIndex = 0;
            dgvRealocacao.Columns["NovoEndereço"].DisplayIndex = 2;
            dgvRealocacao.Columns["Endereço Original"].ReadOnly = true;
            dgvRealocacao.Columns["Descrição"].ReadOnly = true;
            dgvRealocacao.Columns["NovoEndereço"].ReadOnly = false;

            // Added after binding, so this column is unbound and gets index 3. Its cells start
            // with no item list; CellBeginEdit, the file loader and UpdateData give each cell its
            // own list.
            var cmb = new DataGridViewComboBoxColumn();
            cmb.Name = "Novo Endereço";

            dgvRealocacao.Columns.Add(cmb);
            dgvRealocacao.Columns["Novo Endereço"].Width = 135;
            dgvRealocacao.Columns["NovoEndereço"].ReadOnly = false;
            // Hidden, yet CellEndEdit and the file loader still write the chosen address into it,
            // which is how a selection reaches dt and from there the report and the send handler.
            dgvRealocacao.Columns["NovoEndereço"].Visible = false;

            dgvRealocacao.RowHeadersVisible = false;
            dgvRealocacao.ColumnHeadersVisible = true;

            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.BackColor = Color.Beige;
            dataGridViewCellStyle2.Font = new Font("Verdana", 10, FontStyle.Bold);

            dgvRealocacao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;

            dgvRealocacao.Columns["Endereço Original"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocacao.Columns["Novo Endereço"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Rows can be neither added nor deleted, so the grid keeps exactly the 77 rows of dt
            // that the fixed 77-step loops below assume.
            dgvRealocacao.AllowUserToAddRows = false;
            dgvRealocacao.AllowUserToDeleteRows = false;
            dgvRealocacao.AllowUserToOrderColumns = false;
            dgvRealocacao.AllowUserToResizeColumns = false;
            dgvRealocacao.AllowUserToResizeRows = false;
            dgvRealocacao.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvRealocacao.MultiSelect = false;
            dgvRealocacao.ClearSelection();
            // Row 0 always exists because getTable adds 77 rows. isCarregando is still true here,
            // so the selection change this raises is ignored.
            dgvRealocacao["Novo Endereço", 0].Selected = true;
            isCarregando = false;

            // With mode 0 only the file, print and calculator actions stay usable.
            if (iModoExecucao == 0)
            {
                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the fixed 77-row map: row i holds original address i, so a row's position equals
        /// its original address, which every loop that indexes dt and the grid side by side depends
        /// on. NovoEndereço starts at 0 (new int()), meaning no new address. Descriptions join
        /// their words with non-breaking spaces (U+00A0), so a line break is not placed between
        /// them.
        /// </summary>
        public DataTable getTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Endereço Original", typeof(int));
            dt.Columns.Add("Descrição", typeof(string));
            dt.Columns.Add("NovoEndereço", typeof(int));

            // ENDEREÇO VAZIO rows sit at 0, 5, 10, 15, 40, 41, 47 and 72; they are still ordinary
            // rows whose combo can be given an address.
            dt.Rows.Add(0, "ENDEREÇO VAZIO", new int());                                                                                //0
            dt.Rows.Add(1, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", new int());                                             //1
            dt.Rows.Add(2, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", new int());                                     //2
            dt.Rows.Add(3, "Limite\u00A0de\u00A0Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", new int());                                     //3
            dt.Rows.Add(4, "Limite\u00A0de\u00A0Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", new int());                                     //4
            dt.Rows.Add(5, "ENDEREÇO VAZIO", new int());                                                                                //5
            dt.Rows.Add(6, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", new int());                                       //6
            dt.Rows.Add(7, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", new int());                               //7
            dt.Rows.Add(8, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", new int());                               //8
            dt.Rows.Add(9, "Limite\u00A0de\u00A0temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", new int());                               //9
            dt.Rows.Add(10, "ENDEREÇO VAZIO", new int());                                                                               //10
            dt.Rows.Add(11, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", new int());                          //11
            dt.Rows.Add(12, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", new int());                  //12
            dt.Rows.Add(13, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", new int());                  //13
            dt.Rows.Add(14, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", new int());                  //14
            dt.Rows.Add(15, "ENDEREÇO VAZIO", new int());                                                                               //15
            dt.Rows.Add(16, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", new int());                          //16
            dt.Rows.Add(17, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento1", new int());                  //17
            dt.Rows.Add(18, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento2", new int());                  //18
            dt.Rows.Add(19, "Limite\u00A0de\u00A0temperatura\u00A0do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento3", new int());                  //19
            dt.Rows.Add(20, "Histerese\u00A0de\u00A0desligamento\u00A0do\u00A0Alarme", new int());                                                           //20
            dt.Rows.Add(21, "Histerese\u00A0de\u00A0desligamento\u00A0da\u00A0Refrigeração", new int());                                                     //21
            dt.Rows.Add(22, "Tempo\u00A0de\u00A0retardo\u00A0p/\u00A0desligamento\u00A0em\u00A0minutos", new int());                                                   //22
            dt.Rows.Add(23, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento1", new int());                                                      //23
            dt.Rows.Add(24, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento2", new int());                                                      //24
            dt.Rows.Add(25, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento3", new int());                                                      //25
            dt.Rows.Add(26, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", new int());                                        //26
            dt.Rows.Add(27, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", new int());                                        //27
            dt.Rows.Add(28, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", new int());                                        //28
            dt.Rows.Add(29, "HS+\u00A0Fator\u00A0Hot-Spot", new int());                                                                            //29
            dt.Rows.Add(30, "HS*\u00A0Fator\u00A0Hot-Spot", new int());                                                                            //30
            dt.Rows.Add(31, "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", new int());                                                                  //31
            dt.Rows.Add(32, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento1", new int());                                                              //32
            dt.Rows.Add(33, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento2", new int());                                                              //33
            dt.Rows.Add(34, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento3", new int());                                                              //34
            dt.Rows.Add(35, "Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC1", new int());                              //35
            dt.Rows.Add(36, "Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC2", new int());                              //36
            dt.Rows.Add(37, "Relação\u00A0de\u00A0corrente\u00A0nominal\u00A0dividido\u00A0pela\u00A0corrente\u00A0máxima\u00A0do\u00A0TC3", new int());                              //37
            dt.Rows.Add(38, "Inversão\u00A0Automática\u00A0do\u00A0grupo\u00A0de\u00A0Ventilação", new int());                                                   //38
            dt.Rows.Add(39, "Registrador\u00A0-\u00A0Tipo\u00A0de\u00A0Saída\u00A0analógica", new int());                                                         //39
            dt.Rows.Add(40, "ENDEREÇO VAZIO", new int());                                                                                //40
            dt.Rows.Add(41, "ENDEREÇO VAZIO", new int());                                                                                //41
            dt.Rows.Add(42, "Endereço\u00A0de\u00A0rede\u00A0Serial", new int());                                                                       //42
            dt.Rows.Add(43, "Refrigeração\u00A0forçada", new int());                                                                          //43
            dt.Rows.Add(44, "Registrador\u00A0-\u00A0Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", new int());                                           //44
            dt.Rows.Add(45, "Registrador\u00A0-\u00A0Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", new int());                                        //45
            dt.Rows.Add(46, "Diferencial\u00A0de\u00A0temperatura\u00A0MDTE", new int());                                                               //46
            dt.Rows.Add(47, "ENDEREÇO VAZIO", new int());                                                                                //47
            dt.Rows.Add(48, "Registros\u00A0-\u00A0Situações\u00A0dos\u00A0Sensores", new int());                                                            //48
            dt.Rows.Add(49, "Temperatura\u00A0no\u00A0sensor1", new int());                                                                        //49
            dt.Rows.Add(50, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", new int());                                                                 //50
            dt.Rows.Add(51, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", new int());                                                         //51
            dt.Rows.Add(52, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", new int());                                                         //52
            dt.Rows.Add(53, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", new int());                                                         //53
            dt.Rows.Add(54, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor1", new int());                                                      //54
            dt.Rows.Add(55, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", new int());                                               //55
            dt.Rows.Add(56, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento1", new int());                                          //56
            dt.Rows.Add(57, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento2", new int());                                          //57
            dt.Rows.Add(58, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento3", new int());                                          //58
            dt.Rows.Add(59, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento1", new int());                                                //59
            dt.Rows.Add(60, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento2", new int());                                                //60
            dt.Rows.Add(61, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento3", new int());                                                //61
            dt.Rows.Add(62, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto1", new int());                                                        //62
            dt.Rows.Add(63, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto2", new int());                                                        //63
            dt.Rows.Add(64, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto3", new int());                                                        //64
            dt.Rows.Add(65, "Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                          //65
            dt.Rows.Add(66, "Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                          //66
            dt.Rows.Add(67, "Carregamento\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                          //67
            dt.Rows.Add(68, "Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                            //68
            dt.Rows.Add(69, "Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                            //69
            dt.Rows.Add(70, "Carregamento\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica.", new int());                                            //70
            dt.Rows.Add(71, "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", new int());                                                               //71
            dt.Rows.Add(72, "ENDEREÇO VAZIO", new int());                                                                                //72
            dt.Rows.Add(73, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Desligamento", new int());                                                          //73
            dt.Rows.Add(74, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", new int());                                            //74
            dt.Rows.Add(75, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", new int());                                            //75
            dt.Rows.Add(76, "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", new int());                                                     //76

            return dt;
        }

        /// <summary>
        /// Reads a map in the format the save handler writes: one address per line, line k going to
        /// row k, with 0 meaning no new address.
        /// </summary>
        private void miMTAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = false;
            dlg.Title = "Selecionar Arquivo";
            dlg.InitialDirectory = "C:\\Users\\usuario\\Documents\\Visual Studio 2010\\Projects\\appUseEasy\\appUseEasy\\bin\\Debug";
            dlg.Filter = "Arquivos txt (*.txt)|*.txt|All files (*.*)|*.*";
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            dlg.ReadOnlyChecked = true; ;
            dlg.ShowReadOnly = true;
            dlg.Title = "Abrir um arquivo de Realocação de Endereços";

            DialogResult result = dlg.ShowDialog();

            if (result == DialogResult.OK) // Test result.
            {
                string strFileName = dlg.FileName;
           
                if (System.IO.File.Exists(strFileName) == false)
                {
                    string msg = "Arquivo não existe!";
                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK);
                }
                else
                {
                    // Any failure inside, such as a line Convert.ToInt32 cannot parse or a file
                    // with more lines than the grid has rows, ends the load with the message
                    // below; rows filled before the failure keep their new values.
                    try
                    {
                        // The pool is reset before reading, so addresses held by the previous map
                        // are freed. Rows after the file's last line are not touched and keep
                        // their earlier combo values.
                        for (int i = 0; i < 77; i++)
                            iVetorShow[i] = i + 1;

                        for (int i = 0; i < 77; i++)
                            iVetorKill[i] = 0;

                        using (StreamReader R = new StreamReader(strFileName))
                        {
                            string FileString;

                            int row = 0;

                            while ((FileString = R.ReadLine()) != null)
                            {
                                // The text goes into the bound hidden column, which converts it
                                // and puts the value into dt.
                                dgvRealocacao.Rows[row].Cells["NovoEndereço"].Value = FileString.ToString();

                                int conv = Convert.ToInt32(FileString);
                                if (conv != 0)
                                {
                                    // Marks the address taken. If an earlier line already took it,
                                    // IndexOf finds nothing and the pool is left as it is, so a
                                    // repeated address shows in both rows.
                                    int index = Array.IndexOf(iVetorShow, conv);
                                    if (index > -1)
                                    {
                                        iVetorShow[index] = 0;
                                        iVetorKill[index] = conv;
                                    }

                                    List<int> AuxIntList = new List<int> ();

                                    for (int i = 0; i < 77; i++)
                                    {
                                        if (iVetorShow[i] != 0 || iVetorKill[i] == conv)
                                            AuxIntList.Add(iVetorShow[i] != 0 ? iVetorShow[i] : iVetorKill[i]);
                                    }

                                    DataTable dtaux = new DataTable();
                                    dtaux.Columns.Add("id", typeof(int));
                                    dtaux.Columns.Add("value", typeof(string));

                                    foreach (var i in AuxIntList)
                                    {
                                        dtaux.Rows.Add(i, i);
                                    }

                                    // The list is set on this one cell, because each row offers a
                                    // different set of addresses.
                                    DataGridViewComboBoxCell cbe = (DataGridViewComboBoxCell)dgvRealocacao.Rows[row].Cells["Novo Endereço"];
                                    cbe.DataSource = dtaux;
                                    cbe.ValueMember = "id";
                                    cbe.DisplayMember = "value";

                                    // Set after the list, so an address in 1 to 77 is among the
                                    // cell's items when it is assigned.
                                    dgvRealocacao.Rows[row].Cells["Novo Endereço"].Value = conv;
                                }
                                else
                                {
                                    // A zero line leaves the cell empty and does not replace the
                                    // list it already had.
                                    dgvRealocacao.Rows[row].Cells["Novo Endereço"].Value = "";
                                }
                                row++;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // ex.ToString() includes the exception's type, message and stack trace.
                        string strMsg = "Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \n" + ex.ToString();
                        MessageBox.Show(strMsg, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the map in the format the open handler reads: one line per grid row, each ending
        /// in CR LF, with an empty combo written as 0.
        /// </summary>
        private void miMTSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.Filter = "Arquivos txt (*.txt)|*.txt|All files (*.*)|*.*";
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            dlg.Title = "Salva um arquivo de Realocação de Endereços";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.FileName != string.Empty)
                {
                    // Any existing file of that name is overwritten.
                    StreamWriter W = new StreamWriter(dlg.FileName);

                    for (int i = 0; i < dgvRealocacao.Rows.Count; i++)
                    {
                        // Reads the combo's shown text rather than dt, so what is saved is what
                        // the grid displays.
                        string xx = dgvRealocacao.Rows[i].Cells["Novo Endereço"].FormattedValue.ToString();
                        if (xx == "")
                        {
                            W.Write("0" + "\r\n");
                        }
                        else
                        { 
                            W.Write(dgvRealocacao.Rows[i].Cells["Novo Endereço"].FormattedValue.ToString() + "\r\n");
                        }
                    }

                    // Close flushes the buffered text to the file.
                    W.Close();

                    string msg = "O Arquivo '" + dlg.FileName + "' foi gravado com sucesso!";

                    MessageBox.Show(msg, "Informação", MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Builds a copy of dt for the report with each description prefixed by its 1-based
        /// position, e.g. row 0 becomes "1. ENDEREÇO VAZIO". NovoEndereço comes from dt, which
        /// CellEndEdit and the loaders keep in step with the combos.
        /// </summary>
        private void miImprimirAPlanilha_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Clone copies only the columns, so the report gets rows of its own and dt is not
            // altered; the strings added below are converted by the int columns.
            DataTable dtAux = dt.Clone();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string id = (dt.Rows[i]["Endereço Original"]).ToString();
                string desc = (i + 1).ToString() + ". " + (dt.Rows[i]["Descrição"]).ToString();
                string newid = (dt.Rows[i]["NovoEndereço"]).ToString();

                dtAux.Rows.Add(id, desc, newid);
            }

            // DT is set before ShowDialog; the report is modal, so this handler returns only after
            // it closes.
            FormReportRegistradoresMasterTempFull frm = new FormReportRegistradoresMasterTempFull();
            frm.DT = dtAux;
            frm.ShowDialog();
        }

        private void miMTFechar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Sends the current map from dt through cm.EnviaRealocacao, then reads the reply. Nothing
        /// is shown when no bytes arrived, or when the reply is accepted but cm.IComando is not 3.
        /// </summary>
        private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        {
            btnEnviarRegistradores.ForeColor = Color.DarkRed;

            //Put command in tx buffer
            cm.EnviaRealocacao(sp, 50, dt);

            //Wait for response
            Thread.Sleep(100);

            //See if any bytes were received
            int index = sp.IsOpen ? sp.BytesToRead : 0;

            // Only the bytes present after the 100 ms wait are seen; anything arriving later is
            // not read here.
            if (index != 0)
            {
                byte[] buffer = new byte[index];
                sp.Read(buffer, 0, index);

                // The length passed to VerificaPacote runs up to and including the first byte
                // equal to 128; e.g. 10 bytes with 128 at position 6 give 7. Without such a byte
                // the whole count is used.
                for (int i = 0; i < buffer.Length; i++)
                {
                    if (buffer[i] == 128)
                    {
                        index = i + 1;
                        break;
                    }
                }

                // A return of 1 means the check passed; cm.IComando is read only after that.
                int ir = cm.VerificaPacote(buffer, (byte)210, index);
                if (ir == 1)
                {
                    if (cm.IComando == 3)
                    {
                        cm.spSucess.Play();

                        string msg = "A transmissão foi enviada com sucesso!";

                        MessageBox.Show(msg, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (ir != 1 && index != 0)
                {
                    // index is at least 1 inside this block, so this branch runs whenever the
                    // check fails.
                    string msg = "Teve Transmissão mas não reconhecida!";

                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK);
                }
            }

            // Closed after every exchange, answered or not.
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Requests the map held by the equipment through cm.DetectaIDProduto with slave address 4
        /// and, on an accepted reply with command 4, copies it into dt and rebuilds the combos.
        /// </summary>
        private void btnReceberRegistradores_Click(object sender, EventArgs e)
        {
            int iSlaveAddress = 4;

            //Put command in tx buffer
            cm.DetectaIDProduto(sp, 500, iSlaveAddress);

            //Wait for response
            Thread.Sleep(100);

            //See if any bytes were received
            int index = sp.IsOpen ? sp.BytesToRead : 0;

            if (index != 0)
            {
                byte[] buffer = new byte[index];
                sp.Read(buffer, 0, index);

                for (int i = 0; i < buffer.Length; i++)
                {
                    if (buffer[i] == 128)
                    {
                        index = i + 1;
                        break;
                    }
                }

                int ir = cm.VerificaPacote(buffer, (byte)210, index);
                if (ir == 1)
                {
                    if (cm.IComando == 4)
                    {
                        // Row i takes reply byte i + 3, skipping the first three bytes. The reply
                        // must hold at least dt.Rows.Count + 3 bytes, 80 for 77 rows, or the loop
                        // throws; each byte, 0 to 255, is stored in the int column as it is.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            dt.Rows[i]["NovoEndereço"] = buffer[i + 3];
                        }

                        // UpdateData then rebuilds the pool and each row's list from the new dt
                        // values, which also fills the visible combos.
                        dgvRealocacao.DataSource = dt;
                        UpdateData();

                        cm.spSucess.Play();

                        string msg = "A transmissão foi recebida com sucesso!";

                        MessageBox.Show(msg, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (ir != 1 && index != 0)
                {
                    string msg = "Teve uma Transmissão mas não reconhecida!";

                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK);
                }
            }

            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Sends a map listing addresses 1 to 77 in row order, built by cm.BinarioToDecimal into
        /// cm.ByteTX and written one byte at a time. On an accepted reply with command 3 it clears
        /// the local map: pool reset, every dt value set to 0 and every combo emptied.
        /// </summary>
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        {
            List<String> listStrLineElements = new List<String>();

            for (int i = 0; i < 77; i++)
                listStrLineElements.Add((i+1).ToString());

            cm.BinarioToDecimal(listStrLineElements, 3, 2);

            // The 250-element array is replaced at once by cm.ByteTX, so the frame's length is
            // whatever that array holds.
            int[] tx = new int [250];
            tx = cm.ByteTX;
            byte[] b = new byte[1];

            // Attempt to open the serial port
            if (!sp.IsOpen)
                sp.Open();

            int iRespTime = 100;
            int index;

            // Convert.ToByte throws for a value outside 0 to 255, which would end the handler
            // before the port is closed.
            for (int i = 0; i < tx.Length; i++)
            {
                b[0] = Convert.ToByte(tx[i]);
                sp.Write(b, 0, 1);
            }

            //Wait for response
            Thread.Sleep(iRespTime);

            //See if any bytes were received
            index = sp.IsOpen ? sp.BytesToRead : 0;

            if (index != 0)
            {
                byte[] buffer = new byte[index];
                sp.Read(buffer, 0, index);

                for (int i = 0; i < buffer.Length; i++)
                {
                    if (buffer[i] == 128)
                    {
                        index = i + 1;
                        break;
                    }
                }

                int ir = cm.VerificaPacote(buffer, (byte)210, index);
                if (ir == 1)
                {
                    if (cm.IComando == 3)
                    {
                        // Same reset the loaders use: every address free, none taken.
                        for (int i = 0; i < 77; i++)
                            iVetorShow[i] = i + 1;

                        for (int i = 0; i < 77; i++)
                            iVetorKill[i] = 0;

                        // dt is written directly, and the combos are cleared separately below
                        // because the visible column is not bound.
                        for (int i = 0; i < 77; i++)
                            dt.Rows[i]["NovoEndereço"] = 0;

                        for (int i = 0; i < 77; i++)
                            dgvRealocacao.Rows[i].Cells["Novo Endereço"].Value = "";

                        cm.spSucess.Play();

                        string msg = "A transmissão foi enviada com sucesso!";

                        MessageBox.Show(msg, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (ir != 1 && index != 0)
                {
                    string msg = "Teve Transmissão mas não reconhecida!";

                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK);
                }                
            }

            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Starts Calc.exe as a separate process; this form does not wait for it.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            Process.Start("Calc.exe");
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Records the position that SelectionChanged, CellBeginEdit and CellEndEdit use, since
        /// those read row_index instead of their own event arguments.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        /// <summary>
        /// Also records the position when a row is entered, so row_index follows a change of row.
        /// </summary>
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        private void dgvRealocation_SelectionChanged(object sender, EventArgs e)
        {
            // Skipped while the form is loading. When a cell in one of the first two columns is
            // entered, the current cell moves to the visible "Novo Endereço" column of the same row.
            if (isCarregando == false)
            {
                if (col_index < 2)
                {
                    // Setting CurrentCell raises CellEnter for the combo, which records column 3,
                    // so the next SelectionChanged does not redirect again.
                    col_index = dgvRealocacao.Columns["Novo Endereço"].Index;
                    dgvRealocacao.CurrentCell = dgvRealocacao["Novo Endereço", row_index];
                }
            }
        }
        /// <summary>
        /// Before the combo opens, puts the cell's current address back in the pool and gives the
        /// cell a list of every free address, which then includes that address. Example: a cell
        /// holding 12, with 12 marked taken in slot 11, sets iVetorShow[11] to 12 and
        /// iVetorKill[11] to 0 so 12 is offered again; CellEndEdit takes out whatever is then
        /// chosen.
        /// </summary>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // The address is read from FormattedValue, the address the cell shows. An empty cell
            // counts as 0, meaning no new address.
            iValueOld = Convert.ToInt32((dgvRealocacao.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString() == "") ? "0" : dgvRealocacao.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString());

            if (iValueOld != 0)
            {
                // If the address is not marked taken, as with one repeated across rows, the pool
                // is left unchanged.
                int index = Array.IndexOf(iVetorKill, iValueOld);
                if ((index > -1) && (iValueOld != 0))
                {
                    iVetorShow[index] = iValueOld;
                    iVetorKill[index] = 0;
                }
            }

            // Only non-zero slots, the free addresses, go into the list, so 0 is never among the
            // choices.
            List<Int32> AuxIntList = new List<Int32>();
            for (int i = 0; i < 77; i++)
            {
                if (iVetorShow[i] == 0) { }
                else AuxIntList.Add(iVetorShow[i]);
            }          

            DataTable dtaux = new DataTable();
            dtaux.Columns.Add("id", typeof(int));
            dtaux.Columns.Add("value", typeof(string));

            // The id and the shown text are both the address.
            foreach (var i in AuxIntList)
            {
                dtaux.Rows.Add(i, i);
            }

            DataGridViewComboBoxCell cb = (DataGridViewComboBoxCell)dgvRealocacao.Rows[row_index].Cells["Novo Endereço"];
            cb.DataSource = dtaux;
            cb.ValueMember = "id";
            cb.DisplayMember = "value";
        }

        /// <summary>
        /// Reads the address the combo now shows, stores it in the hidden bound column so dt
        /// follows, and takes it out of the pool. Example: choosing 30 sets iVetorShow[29] to 0 and
        /// iVetorKill[29] to 30. An empty cell gives 0, which is stored and leaves the pool alone.
        /// </summary>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!isCarregando)
            {
                int iValueNew = Convert.ToInt32((dgvRealocacao.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString() == "") ? "0" : dgvRealocacao.Rows[row_index].Cells["Novo Endereço"].FormattedValue.ToString());

                dgvRealocacao.Rows[row_index].Cells["NovoEndereço"].Value = iValueNew;

                int index = Array.IndexOf(iVetorShow, iValueNew);
                
                // An address already taken by another row is not found in iVetorShow, so the pool
                // stays as it is.
                if ((index > -1) && (iValueNew != 0))
                {
                    iVetorShow[index] = 0;
                    iVetorKill[index] = iValueNew;
                }
            }
        }

        /// <summary>
        /// Rebuilds the pool from dt after a read from the device. It offers 1 to 77 again, then
        /// removes each row's address in row order. Each row's list, its own address and the ones
        /// still free, is built right after its own address is removed, so a later row is offered
        /// fewer addresses than an earlier one. Rows holding 0 get an empty combo.
        /// </summary>
        public void UpdateData()
        {
            // iVetorKill is not cleared here; where a slot is free again, its non-zero iVetorShow
            // value is what the list below uses.
            for (int i = 0; i < 77; i++)
                iVetorShow[i] = i+1;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int iConv = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if (iConv != 0)
                {
                    int index = Array.IndexOf(iVetorShow, iConv);
                    if (index > -1)
                    {
                        iVetorShow[index] = 0;
                        iVetorKill[index] = iConv;
                    }

                    List<Int32> AuxIntList = new List<Int32>();
                    for (int k = 0; k < 77; k++)
                    {
                        // Slot k is skipped only when its address is taken by a value other than
                        // this row's; free slots and the slot holding this row's own address are
                        // kept. Example: if rows 0 and 1 hold 4 and 9, row 1's list lacks 4 but
                        // has 9 and every free address.
                        if (iVetorShow[k] == 0 && iVetorKill[k] != iConv) { }
                        else AuxIntList.Add(iVetorShow[k] != 0 ? iVetorShow[k] : iVetorKill[k]);
                    }

                    DataTable dtaux = new DataTable();
                    dtaux.Columns.Add("id", typeof(int));
                    dtaux.Columns.Add("value", typeof(string));

                    foreach (var j in AuxIntList)
                    {
                        dtaux.Rows.Add(j, j);
                    }

                    DataGridViewComboBoxCell cb = (DataGridViewComboBoxCell)dgvRealocacao.Rows[i].Cells["Novo Endereço"];
                    cb.DataSource = dtaux;
                    cb.ValueMember = "id";
                    cb.DisplayMember = "value";

                    // Set after the list so the value is among the cell's items when assigned.
                    dgvRealocacao.Rows[i].Cells["Novo Endereço"].Value = iConv;
                }
                else
                    dgvRealocacao.Rows[i].Cells["Novo Endereço"].Value = "";
            }
        }

        /// <summary>
        /// Empty handler: with a handler attached the grid does not show its default error dialog,
        /// so errors such as a combo value missing from the cell's list pass silently.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }
    }
}
