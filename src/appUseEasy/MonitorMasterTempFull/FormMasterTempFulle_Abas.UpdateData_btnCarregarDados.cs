/*
 * Reallocates register addresses in the dgvRealocation grid, turns logged register values into
 * display values, sends command 7 over the serial port, saves logs, sets up the data tables and
 * chart options, and loads LT or LE log history. Address reallocation is kept in two arrays
 * indexed by address: iVetorShow holds the addresses still free, and iVetorKill holds those
 * already taken. UpdateData or UpdateData121 rebuilds both arrays from dt. The grid's begin-edit,
 * end-edit and Delete-key handlers then move one address between the arrays at a time. Loading
 * runs btnCarregarDados_Click on the UI thread, with a worker on the thread pool that fills shared
 * tables and the arrAno, arrMes and arrDia lists while a modal progress form is shown.
 */
using appUseEasy.ExtraApps;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static appUseEasy.Classes.ClassModulo;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        #region Realocation dos registros e funções de espelho

        #region realocation dos registros

        /// <summary>
        /// ComboBox de realocação
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // The handler works on the row in the shared row_index field, not on e.RowIndex.
            // FormattedValue is the text the combo shows, which is the address itself, and an
            // empty cell counts as 0.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());
            if (iValueOld != 0)
            {
                // Gives the row's current address back to the free list before the combo is
                // rebuilt, so the row can keep or re-pick its own address.
                int indice = Array.IndexOf(iVetorKill, iValueOld); ;
                if (indice > -1 && iValueOld != 0)
                {
                    iVetorShow[indice] = iValueOld;
                    iVetorKill[indice] = 0;
                }
            }

            //primeiro preencho o que eu tenho

            List<int> ListFull = new List<int>();
            // Only nonzero entries from index 1 to iLimiteDeEndereco inclusive are offered,
            // because a zero in iVetorShow marks a taken or unused slot.
            for (int i = 1; i <= iLimiteDeEndereco; i++)
            {
                if (iVetorShow[i] != 0)
                {
                    ListFull.Add(iVetorShow[i]);
                }
            }

            //os que tem uma altera a lista
            //agora alimento os combos
            DataTable table = new DataTable();
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("value", typeof(string));
            // Ids are plain sequence numbers and are not addresses. For example, free addresses 3,
            // 5 and 9 become rows (1,"3"), (2,"5") and (3,"9"), so the other handlers must read
            // the address from FormattedValue and not from Value.
            int n = 1;
            foreach (int s in ListFull)
            {
                table.Rows.Add(n++, s);
            }
            // The combo column is found by its localized header text, so that resource string must
            // match the grid column name.
            var cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
            cell.DataSource = table;
            cell.ValueMember = "id";
            cell.DisplayMember = "value";
        }

        /// <summary>
        /// ComboBox de realocação
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // While isCarregando is set, programmatic edits during loading leave the arrays
            // unchanged.
            if (!isCarregando)
            {
                string value = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                int iNewValue = Convert.ToInt32((value == "" ? "0" : value));
                // Copies the chosen address as an integer into the separate "NovoEndereço" column.
                // This column is spelled literally, unlike the localized combo column.
                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = iNewValue;
                // After UpdateData, iVetorShow[i] equals i, so the found index is the address
                // itself. A value already taken gives -1, and no slot changes.
                int indice = Array.IndexOf(iVetorShow, iNewValue);
                if (indice > -1 && iNewValue != 0)
                {
                    iVetorShow[indice] = 0;
                    iVetorKill[indice] = iNewValue;
                }
            }
        }

        /// <summary>
        /// ComboBox de realocação
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRealocation_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key clears the reallocation. Other keys pass through untouched.
            if (e.KeyCode == Keys.Delete)
            {
                if (!isCarregando)
                {
                    string value = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                    int iKey = Convert.ToInt32((value == "" ? "0" : value));
                    // The address is freed only if it is currently recorded as taken. Otherwise
                    // the row and the arrays stay as they are.
                    int indice = Array.IndexOf(iVetorKill, iKey);
                    if (indice > -1 && iKey != 0)
                    {
                        iVetorShow[indice] = iKey;
                        iVetorKill[indice] = 0;
                        // Resets the bound table row to 0, the value UpdateData treats as having
                        // no new address.
                        dt.Rows[row_index]["NovoEndereço"] = 0;
                        dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    }
                }
            }
        }

        #endregion realocation dos registros

        #region Funções de espelho

        /// <summary>
        /// Atualiza os comblobox
        /// </summary>
        public void UpdateData()
        {
            //primeiro populo por atualizar a lista
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                // Slot 0 holds 0, which is also the empty marker, so address 0 is never offered in
                // this mode.
                iVetorShow[i] = i;
                iVetorKill[i] = 0;
            }
            //depois passo por toda a tabela para atualizar a lista
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // Each row that already has a new address reserves it in turn. Each row's combo
                // then lists its own address and the addresses still free at that point, so later
                // rows see fewer choices.
                int newValue = Convert.ToInt32(dt.Rows[j]["NovoEndereço"]);
                // Rows whose new address is 0 are skipped entirely, so their combo keeps whatever
                // data source it had before.
                if (newValue != 0)
                {
                    // If two rows hold the same address, the second finds nothing left to reserve,
                    // but it still gets its own address added to its list below.
                    int indice = Array.IndexOf(iVetorShow, newValue);
                    if (indice > -1 && newValue != 0)
                    {
                        iVetorShow[indice] = 0;
                        iVetorKill[indice] = newValue;
                    }

                    List<int> ListFull = new List<int>();
                    for (int i = 0; i < iLimiteDeEndereco; i++)
                    {
                        if (iVetorShow[i] != 0)
                        {
                            ListFull.Add(iVetorShow[i]);
                        }
                    }

                    //os que tem uma altera a lista

                    DataTable table = new DataTable();
                    table.Columns.Add("id", typeof(int));
                    table.Columns.Add("value", typeof(string));
                    foreach (int s in ListFull)
                    {
                        table.Rows.Add(s, s);
                    }
                    // The row's own address was just removed from the free list, so it is added
                    // back at the end. For example, with limit 4 and rows holding 2 and 3, row 0
                    // lists 1, 3, 2 and row 1 lists 1, 3.
                    table.Rows.Add(newValue, newValue);
                    var cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[j].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                    cell.DataSource = table;
                    cell.ValueMember = "id";
                    cell.DisplayMember = "value";

                    // Ids equal addresses in this mode, so the integer address can be assigned
                    // directly as the cell value.
                    dgvRealocation.Rows[j].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = newValue;
                }
            }
        }

        /// <summary>
        /// Atualiza os registros em espelho
        /// </summary>
        public void UpdateData121()
        {
            //primeiro populo por atualizar a lista
            for (int i = 0; i <= iLimiteDeEndereco; i++)
            {
                // Here -1 marks a taken slot, so address 0 is a valid choice. The loop runs up to
                // iLimiteDeEndereco inclusive, so both arrays need at least iLimiteDeEndereco + 1
                // elements.
                iVetorShow[i] = i;
                iVetorKill[i] = -1;
            }
            //depois passo por toda a tabela para atualizar a lista
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                int newValue = Convert.ToInt32(dt.Rows[j]["NovoEndereço"]);
                // Only rows whose address lies between 0 and 120 are processed. Other rows keep
                // their cell and combo as they are.
                if ((newValue >= 0) && (newValue <= 120))
                {
                    //seleciono o novo registro
                    dgvRealocation.Rows[j].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    int indice = Array.IndexOf(iVetorShow, newValue);
                    if (indice > -1)
                    {
                        iVetorShow[indice] = -1;
                        iVetorKill[indice] = newValue;
                    }

                    List<int> ListFull = new List<int>();
                    for (int i = 0; i <= iLimiteDeEndereco; i++)
                    {
                        if (iVetorShow[i] != -1)
                        {
                            ListFull.Add(iVetorShow[i]);
                        }
                    }

                    //os que tem uma altera a lista

                    DataTable table = new DataTable();
                    table.Columns.Add("id", typeof(int));
                    table.Columns.Add("value", typeof(string));
                    // Ids start at 0 and are sequence numbers. The row's own address is not put
                    // back into the list here, unlike in UpdateData.
                    int n = 0;
                    foreach (int s in ListFull)
                    {
                        table.Rows.Add(n++, s);
                    }
                    var cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[j].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                    cell.DataSource = table;
                    cell.ValueMember = "id";
                    cell.DisplayMember = "value";

                    // The cell value is set as the address text, not as an id.
                    dgvRealocation.Rows[j].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = newValue.ToString();
                }
            }
        }

        #endregion Funções de espelho

        #endregion Realocation dos registros e funções de espelho

        #region Funções

        private void novaExecucao()
        {

        }

        /// <summary>
        /// Aplica as casas decimais e a descrição aos registros
        /// </summary>
        private void filtroCasasDecimais()
        {
            decimal[] dArr;
            dArr = new decimal[2];

            // Addresses in this list have 1000 subtracted from both values before decimal scaling.
            int[] aCompostos = new int[] { 7, 8, 9, 10, 12, 13, 14, 15, 110, 111, 112, 113, 114 };

            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                dArr[0] = Convert.ToDecimal(dtData.Rows[i]["ValorAnterior"]);
                dArr[1] = Convert.ToDecimal(dtData.Rows[i]["ValorAtual"]);

                // Looks up the dictionary row by building a filter expression from the Endereco
                // value. A log row with no match keeps its values and description unchanged.
                DataRow[] dr = dtDict.Select("id_endereco = " + dtData.Rows[i]["Endereco"].ToString());
                if (dr != null && dr.Length > 0)
                {
                    // Compares against id_endereco taken from the dictionary row, which equals the
                    // log row's Endereco because of the filter.
                    if (Array.Exists(aCompostos, element => element == Convert.ToInt32(dr[0]["id_endereco"])))
                    {
                        dArr[0] = dArr[0] - 1000;
                        dArr[1] = dArr[1] - 1000;
                    }

                    // casas_decimais selects division by 10, 100 or 1000. For example, raw 1255 at
                    // address 7 with one decimal becomes 255 and then 25.5.
                    int iCasasDecimais = Convert.ToInt32(dr[0]["casas_decimais"]);

                    // Values are stored back only when casas_decimais is nonzero. With 0, the row
                    // keeps its original values, including any 1000 offset computed above. With a
                    // count above 3, the values are stored with only the offset applied.
                    if (iCasasDecimais != 0)
                    {
                        if (iCasasDecimais == 1)
                        {
                            dArr[0] = dArr[0] / 10;
                            dArr[1] = dArr[1] / 10;
                        }

                        if (iCasasDecimais == 2)
                        {
                            dArr[0] = dArr[0] / 100;
                            dArr[1] = dArr[1] / 100;
                        }

                        if (iCasasDecimais == 3)
                        {
                            dArr[0] = dArr[0] / 1000;
                            dArr[1] = dArr[1] / 1000;
                        }

                        dtData.Rows[i]["ValorAnterior"] = dArr[0];
                        dtData.Rows[i]["ValorAtual"] = dArr[1];
                    }

                    // The long description is set for every row that has a dictionary match,
                    // whatever its decimal count.
                    dtData.Rows[i]["Descricao"] = dr[0]["descricao_longa"].ToString();
                }
            }
        }

        /// <summary>
        /// Na datagridview referenciada passar o número das lihas
        /// </summary>
        /// <param name="dgv"></param>
        private void setRowNumber(DataGridView dgv)
        {
            foreach (DataGridViewRow rw in dgv.Rows)
            {
                // Row headers are numbered from 1, since DataGridViewRow.Index starts at 0.
                rw.HeaderCell.Value = (rw.Index + 1).ToString();
            }
        }

        /// <summary>
        /// Comando 07
        /// </summary>
        private void Comando7()
        {
            int iComand = 7;
            // Sends command 7 through the port sp, passing 500 and the command number, then waits
            // 50 ms before reading whatever has arrived.
            cm.DetectaIDProduto(sp, 500, iComand);
            System.Threading.Thread.Sleep(50);
            // A closed port counts as no reply, and the method skips straight to the close check.
            int tamanho = sp.IsOpen ? sp.BytesToRead : 0;
            if (tamanho != 0)
            {
                byte[] vetorByteLocal = new byte[tamanho];
                sp.Read(vetorByteLocal, 0, tamanho);
                //em busca de um Fim
                for (int i = 0; i < vetorByteLocal.Length; i++)
                {
                    // The first 0x80 byte cuts the length passed to VerificaPacote, so any bytes
                    // after it are ignored. If there is no such byte, the whole buffer length is
                    // used.
                    if (vetorByteLocal[i] == (byte)0x80)
                    {
                        tamanho = i + 1;
                        break;
                    }
                }
                //valida a comunicação                    

                // O comando sempre responde 210, independente do comando FF

                int iResultSeria = cm.VerificaPacote(vetorByteLocal, 210, tamanho);

                // Success also needs cm.IComando to be 7 after validation. A valid packet with a
                // different command shows nothing.
                if (iResultSeria == 1)
                {
                    if (cm.IComando == 7)
                    {
                        cm.spSucess.Play();
                        string message = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(message, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
                else if (iResultSeria != 1 && tamanho != 0)
                {
                    string message = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }

            }
            // The port is closed after every attempt, whether or not a reply came, so the next
            // command must reopen it.
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// A table Logs
        /// </summary>
        /// <returns></returns>
        private DataTable GetTableLog()
        {
            // Create new DataTable instance.
            DataTable table = new DataTable();

            // Create new DataColumn, set DataType,
            // ColumnName and add to DataTable.
            table.Columns.Add("Endereco", typeof(int));

            // Create second column.
            table.Columns.Add("ValorAnterior", typeof(decimal));

            // Create third column.
            table.Columns.Add("ValorAtual", typeof(decimal));

            // Create fourth column.
            table.Columns.Add("DataHora", typeof(string));

            // Create fifth column.
            table.Columns.Add("Descricao", typeof(string));

            // Same five-column layout as GetTableLogRefugos. Only the table name differs, and
            // DataHora is held as text here.
            table.TableName = "Logs";

            return table;
        }

        /// <summary>
        /// A table Refugos
        /// </summary>
        /// <returns></returns>
        private DataTable GetTableLogRefugos()
        {
            // Create new DataTable instance.
            DataTable table = new DataTable();

            // Create new DataColumn, set DataType,
            // ColumnName and add to DataTable.
            table.Columns.Add("Endereco", typeof(int));

            // Create second column.
            table.Columns.Add("ValorAnterior", typeof(decimal));

            // Create third column.
            table.Columns.Add("ValorAtual", typeof(decimal));

            // Create fourth column.
            table.Columns.Add("DataHora", typeof(string));

            // Create fifth column.
            table.Columns.Add("Descricao", typeof(string));

            // Rows are added by position, so callers rely on the order Endereco, ValorAnterior,
            // ValorAtual, DataHora, Descricao.
            table.TableName = "Refugos";

            return table;
        }

        #endregion Funções

        #region Botões

        /// <summary>
        /// Somente grava o DataTable dtData
        /// </summary>
        private void SomenteGrava()
        {
            // With an empty dtData, no dialog is shown and nothing is written.
            if (dtData.Rows.Count >= 1)
            {
                // Create the save file dialog box
                System.Windows.Forms.SaveFileDialog openFile1 = new System.Windows.Forms.SaveFileDialog();

                // Set filter for file extension and default file extension 
                openFile1.Filter = ClassLanguages.RetornaMensagem("ArquivosEDB");
                openFile1.FilterIndex = 1;
                openFile1.RestoreDirectory = true;

                openFile1.Title = ClassLanguages.RetornaMensagem("SalvaBancoDeDados");
                // Builds the default name from fixed offsets in DateTime.Now.ToString(). Under a
                // dd/MM/yyyy HH:mm:ss pattern this gives "Log" plus yyyyMMdd, then "_" plus HHmm,
                // and other culture patterns give other characters.
                string sFileDefault = "Log" + System.DateTime.Now.ToString().Substring(6, 4) +
                    System.DateTime.Now.ToString().Substring(3, 2) +
                    System.DateTime.Now.ToString().Substring(0, 2);
                sFileDefault = sFileDefault + "_" +
                    System.DateTime.Now.ToString().Substring(11, 2) +
                    System.DateTime.Now.ToString().Substring(14, 2);

                openFile1.FileName = sFileDefault;

                // If a file has been chosen, save it
                if (openFile1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (openFile1.FileName != string.Empty)
                    {
                        // Each line is Endereco|ValorAnterior|ValorAtual|DataHora followed by
                        // CRLF. Descricao is not written, and an existing file of that name is
                        // overwritten.
                        StreamWriter sw = new StreamWriter(openFile1.FileName);
                        for (int i = 0; i < dtData.Rows.Count; i++)
                        {
                            //grava Local EDB file
                            string sFull = @dtData.Rows[i]["Endereco"].ToString() + "|";
                            sFull = sFull + @dtData.Rows[i]["ValorAnterior"].ToString() + "|";
                            sFull = sFull + @dtData.Rows[i]["ValorAtual"].ToString() + "|";
                            sFull = sFull + @dtData.Rows[i]["DataHora"].ToString();

                            sw.Write(sFull + "\r\n");
                        }
                        sw.Close();

                        string message = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'";
                        message = message + openFile1.FileName +
                            "'\r\n \r\n..." + ClassLanguages.RetornaMensagem("FoiGravado");
                        MessageBox.Show(message, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
            }
        }
        #endregion

        #region Click e CheckeChange
        private void btnCalculadora2_Click(object sender, EventArgs e)
        {
            // Delegates to miPRFechar_Click, passing null for both sender and event arguments.
            miPRFechar_Click(null, null);
        }

        private void pnlParametros_Resize(object sender, EventArgs e)
        {
        }

        private void btnCalendario_Click(object sender, EventArgs e)
        {
            FormDataHora formDataHora = new FormDataHora();
            // The calendar form gets the same serial port object, so anything it does to the port
            // affects sp here. An OK result triggers nothing further in this handler.
            formDataHora.SP = sp;
            DialogResult dialogResult = formDataHora.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
            }
        }
        #region Conjunto de dados

        /// <summary>
        /// Cria a DataTable
        /// </summary>
        private void DoDataTable()
        {
            // The LT worker adds rows by position to a table named LogEscolhido as address,
            // previous value, current value and time, so this column order must be kept.
            dtLog.Columns.Add("Endereco", typeof(int));
            dtLog.Columns.Add("ValorAnterior", typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));
            dtLog.TableName = "LogEscolhido";
        }

        /// <summary>
        /// Grafico em função de tempo de ensaio
        /// </summary>
        private void DoDataGraphics()
        {
            // Three columns, with the time stored as DateTime for charting against time.
            dtGraf.Columns.Add("Endereco", typeof(int));
            dtGraf.Columns.Add("ValorAtual", typeof(decimal));
            dtGraf.Columns.Add("DataHora", typeof(DateTime));
            dtGraf.TableName = "Graphics";
        }

        private void DoDataTableLE()
        {
            // LE tables carry a Sensor column and integer values, unlike the decimal LT tables.
            dtLogLE.Columns.Add("Endereco", typeof(int));
            dtLogLE.Columns.Add("Sensor", typeof(int));
            dtLogLE.Columns.Add("ValorAtual", typeof(int));
            dtLogLE.Columns.Add("DataHora", typeof(DateTime));
            dtLogLE.TableName = "LogEscolhidoLE";
        }

        private void DoDataGraphicsLE()
        {
            dtGrafLE.Columns.Add("Endereco", typeof(int));
            dtGrafLE.Columns.Add("Sensor", typeof(int));
            dtGrafLE.Columns.Add("ValorAtual", typeof(int));
            dtGrafLE.Columns.Add("DataHora", typeof(DateTime));
            dtGrafLE.TableName = "GraphicsLE";
        }

        #endregion fim do conjunto de dados

        #endregion Click e CheckeChange

        #region grafico

        /// <summary>
        /// Mostra o grafico 3D
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkGrafics3D_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles 3D only on the first chart area.
            if (chkGrafics3D.Checked)
            {
                chtGraph.ChartAreas[0].Area3DStyle.Enable3D = true;
            }
            else
            {
                chtGraph.ChartAreas[0].Area3DStyle.Enable3D = false;
            }
        }

        /// <summary>
        /// Mostra a caixa de informação no gráfico
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkValueShow_CheckedChanged(object sender, EventArgs e)
        {
            // In LT mode, point values are shown on series 0 to 4, so the chart must hold at least
            // five series.
            if (rdbLT.Checked)
            {
                if (chkValueShow.Checked)
                {

                    for (int i = 0; i < 5; i++)
                        chtGraph.Series[i].IsValueShownAsLabel = true;
                }
                else
                {
                    for (int i = 0; i < 5; i++)
                        chtGraph.Series[i].IsValueShownAsLabel = false;

                }
            }

            if (rdbLE.Checked)
            {
                if (chkValueShow.Checked)
                {
                    // In LE mode, labels show each point's X time as HH:mm:ss. Views 0 and 4 touch
                    // five series, and views 1 to 3 touch seven, so the chart must hold enough
                    // series for the selected view.
                    if ((cmbVisualizar.SelectedIndex == 0) || (cmbVisualizar.SelectedIndex == 4))
                    {
                        for (int ii = 0; ii < 5; ii++)
                            chtGraph.Series[ii].Label = "#VALX{HH:mm:ss}";
                    }
                    if ((cmbVisualizar.SelectedIndex == 1) || (cmbVisualizar.SelectedIndex == 2) || (cmbVisualizar.SelectedIndex == 3))
                    {
                        for (int ii = 0; ii < 7; ii++)
                            chtGraph.Series[ii].Label = "#VALX{HH:mm:ss}";
                    }
                }
                else
                {
                    if ((cmbVisualizar.SelectedIndex == 0) || (cmbVisualizar.SelectedIndex == 4))
                    {
                        for (int ii = 0; ii < 5; ii++)
                            chtGraph.Series[ii].Label = "";
                    }
                    if ((cmbVisualizar.SelectedIndex == 1) || (cmbVisualizar.SelectedIndex == 2) || (cmbVisualizar.SelectedIndex == 3))
                    {
                        for (int ii = 0; ii < 7; ii++)
                            chtGraph.Series[ii].Label = "";
                    }
                }
            }

            // Redraws the chart so the label change appears at once.
            chtGraph.Update();
        }

        #endregion grafico

        private void btnCarregarDados_Click(object sender, EventArgs e)
        {
            // The cursor is reset on the cancel and normal paths. The catch around the CSV write
            // returns without resetting it.
            this.Cursor = Cursors.AppStarting;
            long valorIni = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

            chkGrafics3D.Enabled = false;
            chkValueShow.Visible = false;

            btnCarregarDados.Enabled = false;
            rdbLT.Enabled = false;
            rdbLE.Enabled = false;
            // The worker fills these lists, so they must be cleared before it is queued.
            arrAno.Clear();
            arrMes.Clear();
            arrDia.Clear();

            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            cmbHora.Enabled = false;

            cmbAno.Items.Clear();
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbHora.Items.Clear();

            string sDirectory = "";
            string sDay = "";

            // this.sDirectory names the field, because the local sDirectory declared just above
            // hides it. The selected list index picks the device folder.
            sFile = this.sDirectory[lstIdentificacao.SelectedIndex].ToString();

            if (rdbLT.Checked)
            {

                // Empties the shared LogEscolhido table so a previous load does not add to the new
                // one.
                if (ds.Tables["LogEscolhido"].Rows.Count > 0)
                    ds.Tables["LogEscolhido"].Rows.Clear();

                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Temperaturas");
                cmbVisualizar.Items.Add("Gradientes");
                cmbVisualizar.Items.Add("Carregamentos");
                cmbVisualizar.Items.Add("Correntes Segundário");
                cmbVisualizar.Items.Add("Correntes Primário");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar formProg1 = new FormProgressBar();
                // The worker starts on the thread pool while ShowDialog below blocks this handler.
                // The worker reports progress to the dialog by invoking onto the UI thread.
                ThreadPool.QueueUserWorkItem(ShowProgressBarNewMethod_LT, formProg1);

                // If the dialog ends with Cancel, the handler beeps, restores the cursor and
                // returns. Controls disabled above stay disabled.
                if (formProg1.ShowDialog() == DialogResult.Cancel)
                {
                    System.Media.SystemSounds.Beep.Play();
                    this.Cursor = Cursors.Default;
                    lstIdentificacao.Focus();
                    return;
                }

                System.Media.SystemSounds.Beep.Play();
            }

            if (rdbLE.Checked)
            {

                if (ds.Tables["LogEscolhido"].Rows.Count > 0)
                    ds.Tables["LogEscolhido"].Rows.Clear();

                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Alarme de Temperatura Alta");
                cmbVisualizar.Items.Add("Desligamento do Transformador");
                cmbVisualizar.Items.Add("1º Grupo de Ventilação");
                cmbVisualizar.Items.Add("2º Grupo de Ventilação");
                cmbVisualizar.Items.Add("Falhas dos Sensores");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar formProg1LE = new FormProgressBar();
                // Same pattern as LT, with the LE worker and the LE view list.
                ThreadPool.QueueUserWorkItem(ShowProgressBarNewMethod_LE, formProg1LE);

                if (formProg1LE.ShowDialog() == DialogResult.Cancel)
                {
                    System.Media.SystemSounds.Beep.Play();
                    this.Cursor = Cursors.Default;
                    lstIdentificacao.Focus();
                    return;
                }
                System.Media.SystemSounds.Beep.Play();
            }

            // In LE mode the daily cache is rewritten from the table just loaded. In LT mode the
            // worker already writes the cache. If the write fails, the method
            // stops before the combos are filled.
            if (bGravaEmArquivoCVS && !rdbLT.Checked)
            {
                try
                {
                    sDirectory = "";
                    string sTabela = "";
                    // The outer condition excludes LT mode, so only the LE branch below sets a
                    // folder and table here.
                    if (rdbLT.Checked)
                    {
                        sDirectory = Path.DirectorySeparatorChar + "DataLTG";
                        sTabela = "GraficoHoras";
                    }
                    if (rdbLE.Checked)
                    {
                        sDirectory = Path.DirectorySeparatorChar + "DataLEG";
                        sTabela = "LogEscolhido";
                    }

                    // Takes the two characters at offset 8 of the short date string, the same
                    // suffix the worker uses, so both name the same cache file.
                    sDay = DateTime.Now.ToShortDateString().Substring(8, 2);
                    using (StreamWriter sw = new StreamWriter(sFile + sDirectory + sDay + ".csv"))
                    {
                        foreach (DataRow row in ds.Tables[sTabela].Rows)
                        {
                            // Each table row is written as its fields joined by '|', the format
                            // the LT chart reader splits on.
                            sw.WriteLine(string.Join("|", row.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    string message = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            long valorFim = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            long elapsedTicks = valorFim - valorIni;

            this.Cursor = Cursors.Default;

            // Years come from the distinct year strings the worker collected while reading the
            // cache.
            for (int i = 0; i < arrAno.Count; i++)
                cmbAno.Items.Add(arrAno[i]);

            // Labels the year with the year folder selected in lstAnoPastas, so that list must
            // have a selection or this line throws.
            lblAno.Text = lstAnoPastas.SelectedItem.ToString();

            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            // The criteria group is enabled only in LT mode. Charting controls stay off until a
            // month and day are chosen.
            gpbCriterios.Enabled = rdbLT.Checked ? true : false;
            gpbApresentacao.Enabled = true;
            grbComandos.Enabled = true;

            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            chkGrafics3D.Enabled = false;
            chkValueShow.Enabled = false;

            cmbMes.Items.Clear();
            cmbDia.Items.Clear();

            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            for (int i = 0; i < arrMes.Count; i++)
            {
                // arrMes entries are MM/yyyy strings, so offset 3 for 4 characters is the year.
                // Only months of the selected year folder are listed.
                if (arrMes[i].ToString().Substring(3, 4) == lstAnoPastas.SelectedItem.ToString())
                {
                    cmbMes.Items.Add(arrMes[i]);
                }
            }

            // The month combo is enabled only when the selected year has at least one month.
            if (cmbMes.Items.Count > 0)
            {
                cmbMes.Enabled = true;
            }
            // Resetting this flag makes the next chart draw as a new chart.
            bMesmoGrafico = false;
        }

        private void ShowProgressBarNewMethod_LT(object o)
        {
            string sDirectory = "";
            string sTabela = "";

            if (rdbLT.Checked)
            {
                // The cache file sits in the device folder with the prefix joined directly to the
                // day suffix, giving a name such as DataLTGnn.csv.
                sDirectory = Path.DirectorySeparatorChar + "DataLTG";
                sTabela = "LogEscolhido";
            }
            if (rdbLE.Checked)
            {
                sDirectory = Path.DirectorySeparatorChar + "DataLEG";
                sTabela = "LogEscolhidoLE";
            }

            string sDay = DateTime.Now.ToShortDateString().Substring(8, 2);
            string vPath = sFile + sDirectory + sDay + ".csv";

            // If there is no cache for today, every LT*.MTF file under the device folder is
            // scanned and a new cache is built. Then the cache is read to fill the chart table
            // and report the progress.
            if (!File.Exists(vPath))
            {
                //busca o número de linhas
                int total = 0;
                // Scans every subfolder of the device folder for LT*.MTF files.
                string[] vData = Directory.GetFiles(sFile, "LT*.MTF", SearchOption.AllDirectories);
                if (vData == null)
                {
                    EncerraProgresso(o);
                    return;
                }

                for (int i = 0; i < vData.Length; i++)
                {
                    // Reads each file fully only to count its lines before the second pass streams
                    // them.
                    total = total + System.Convert.ToInt32(File.ReadAllLines(vData[i]).Length);
                }

                if (dtLog.Rows.Count > 0)
                    dtLog.Rows.Clear();

                try
                {
                    // The first writer copies the kept raw lines into the cache. The second try
                    // below rewrites the same file from the table, so the cache ends up holding
                    // the converted rows.
                    using (StreamWriter sw = new StreamWriter(sFile + sDirectory + sDay + ".csv"))
                    {
                        for (int j = 0; j < vData.Length; j++)
                        {
                            using (StreamReader sr = new StreamReader(vData[j]))
                            {
                                string line = null;

                                while ((line = sr.ReadLine()) != null)
                                {

                                    // Lines without a '|' or shorter than 3 characters are
                                    // skipped. Other malformed lines throw inside Convert and end
                                    // the whole build in the catch below.
                                    if ((line.IndexOf('|', 0) == -1) || (line.Length < 3))
                                        continue;
                                    string[] arrReturn = line.Split('|');
                                    //filtrando erros

                                    if (Convert.ToDateTime(arrReturn[3].ToString()).ToShortDateString().Substring(8, 2) != DateTime.Now.ToShortDateString().Substring(8, 2))
                                    {
                                        // Fields are address, previous value, current value and
                                        // time. A line is kept only if the two characters at
                                        // offset 8 of its date match those of the current date.
                                        continue;
                                    }

                                    if (((Convert.ToInt32(arrReturn[0]) >= 49) && (Convert.ToInt32(arrReturn[0]) <= 53)) || ((Convert.ToInt32(arrReturn[0]) >= 59) && (Convert.ToInt32(arrReturn[0]) <= 70)))
                                    {

                                        int nValueComplex = 0;
                                        int address = Convert.ToInt32(arrReturn[0]);
                                        // Only addresses 49 to 53 and 59 to 61 lose the 1000
                                        // offset. Addresses 62 to 70 keep their raw values.
                                        if (((address >= 49) && (address <= 53)) ||
                                            ((address >= 59) && (address <= 61)))
                                            nValueComplex = 1000;

                                        decimal valor1 = Convert.ToDecimal(arrReturn[1]) - nValueComplex;
                                        decimal valor2 = Convert.ToDecimal(arrReturn[2]) - nValueComplex;
                                        DateTime dtHour = Convert.ToDateTime(arrReturn[3].ToString());


                                        // Adds by position in the order address, previous value,
                                        // current value, time, so the target table's column order
                                        // must match.
                                        ds.Tables[sTabela].Rows.Add(address, valor1, valor2, dtHour);

                                        // Writes the original line, not the converted one.
                                        sw.WriteLine(line);

                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string message = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    EncerraProgresso(o);
                    return;
                }

                try
                {
                    sDirectory = "";
                    sTabela = "";
                    if (rdbLT.Checked)
                    {
                        sDirectory = Path.DirectorySeparatorChar + "DataLTG";
                        sTabela = "LogEscolhido";
                    }
                    if (rdbLE.Checked)
                    {
                        sDirectory = Path.DirectorySeparatorChar + "DataLEG";
                        sTabela = "LogEscolhidoLE";
                    }

                    sDay = DateTime.Now.ToShortDateString().Substring(8, 2);
                    // Overwrites the raw cache with the converted rows joined by '|'. For example,
                    // raw 1255 at address 50 is stored here as 255.
                    using (StreamWriter sw = new StreamWriter(sFile + sDirectory + sDay + ".csv"))
                    {
                        foreach (DataRow row in ds.Tables[sTabela].Rows)
                        {
                            sw.WriteLine(string.Join("|", row.ItemArray));
                        }
                    }

                }
                catch (Exception ex)
                {
                    // A failure in this rewrite is reported, but the method still goes on to read
                    // whatever cache exists.
                    string message = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }

            }
            #region Monta o gráfico
            {

                try
                {
                    // Clears the chart table before refilling it from the cache.
                    if (ds.Tables["GraficoHoras"].Rows.Count > 0)
                        ds.Tables["GraficoHoras"].Rows.Clear();

                    sDirectory = "";
                    // Only LT mode sets the folder prefix here. In any other mode the path lacks
                    // the DataLTG part.
                    if (rdbLT.Checked)
                        sDirectory = Path.DirectorySeparatorChar + "DataLTG";
                    sDay = DateTime.Now.ToShortDateString().Substring(8, 2);
                    vPath = sFile + sDirectory + sDay + ".csv";
                    if (File.Exists(vPath))
                    {
                        // Reads the file once to get the total used for progress reporting.
                        int iNumeroDeLinhas = System.Convert.ToInt32(File.ReadAllLines(vPath).Length);
                        int iLinha = 0;

                        using (StreamReader sr = new StreamReader(vPath))
                        {
                            FormProgressBar form = o as FormProgressBar;

                            long valorIni = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

                            string line = null;
                            while ((line = sr.ReadLine()) != null)
                            {
                                string[] arrReturn = line.Split('|');

                                if (((Convert.ToInt32(arrReturn[0]) >= 49) && (Convert.ToInt32(arrReturn[0]) <= 53)) || ((Convert.ToInt32(arrReturn[0]) >= 59) && (Convert.ToInt32(arrReturn[0]) <= 70)))
                                {
                                    int address = Convert.ToInt32(arrReturn[0]);
                                    decimal valorA = Convert.ToDecimal(arrReturn[1]);
                                    decimal valorN = Convert.ToDecimal(arrReturn[2]);
                                    DateTime dtHour = Convert.ToDateTime(arrReturn[3].ToString());

                                    // Addresses 49 to 53 and 59 to 61 are divided by 10, addresses
                                    // 65 to 70 by 1000, and 62 to 64 are unchanged. For example,
                                    // cached 255 at address 50 becomes 25.5.
                                    if (((address >= 49) && (address <= 53)) ||
                                         ((address >= 59) && (address <= 61)))
                                    {
                                        valorA = valorA / 10;
                                        valorN = valorN / 10;
                                    }
                                    if ((address >= 65) && (address <= 70))
                                    {
                                        valorA = valorA / 1000;
                                        valorN = valorN / 1000;
                                    }

                                    // Only the current value is charted. The previous value is
                                    // read and scaled but not stored.
                                    ds.Tables["GraficoHoras"].Rows.Add(address, valorN, dtHour);

                                    iLinha++;

                                    #region Comboboxes
                                    // These strings rely on the fixed offsets of
                                    // DateTime.ToString(): day text at 0 for 10, month and year at
                                    // 3 for 7, year at 6 for 4. Each value is added once.
                                    if (arrDia.IndexOf(dtHour.Date.ToString().Substring(0, 10)) == -1)
                                    {
                                        arrDia.Add(dtHour.Date.ToString().Substring(0, 10));
                                    }
                                    if (arrMes.IndexOf(dtHour.Date.ToString().Substring(3, 7)) == -1)
                                    {
                                        arrMes.Add(dtHour.Date.ToString().Substring(3, 7));
                                    }
                                    if (arrAno.IndexOf(dtHour.Date.ToString().Substring(6, 4)) == -1)
                                    {
                                        arrAno.Add(dtHour.Date.ToString().Substring(6, 4));
                                    }
                                    #endregion
                                }
                                // Invoke blocks until the UI thread runs the update. Lines outside
                                // the address range also advance the count, which stays at the
                                // last kept line.
                                this.Invoke(new MethodInvoker(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }

                            // Sends a final 100 of 100 after the last line, the same call
                            // EncerraProgresso makes on early exits.
                            this.Invoke(new MethodInvoker(() => form.OnProgress(100, 100)));

                            long valorFim = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                            long elapsedTicks = valorFim - valorIni;
                            int r = ds.Tables["GraficoHoras"].Rows.Count;

                        }
                    }
                    else
                    {
                        // A missing cache shows a message and then reports final progress, so the
                        // waiting dialog is not left without a last update.
                        string message = "     " + ClassLanguages.RetornaMensagem("PodeAusenteCorrompido");
                        MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                        EncerraProgresso(o);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while building the chart table is shown with its details,
                    // followed by the final progress report.
                    string message = "     " + ClassLanguages.RetornaMensagem("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    EncerraProgresso(o);
                }
            }
            #endregion
        }

        private void EncerraProgresso(object o)
        {
            FormProgressBar form = o as FormProgressBar;
            // The argument must be the FormProgressBar passed to the worker. The update runs on
            // this form's UI thread through Invoke, because the caller is a pool thread.
            this.Invoke(new MethodInvoker(() => form.OnProgress(100, 100)));
        }

    }
}
