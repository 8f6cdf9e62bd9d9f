/*
 * Handles the address-reallocation grid, the conversion of logged raw values, the log file export,
 * one serial command exchange and the temperature-range inputs of the parameter form. Reallocation
 * keeps two parallel arrays: iVetorShow holds the addresses still free and iVetorKill those
 * already taken, and an address moves between them at its own index. The edit, delete and
 * UpdateData methods move addresses between the two arrays and rebuild each row's combo list from
 * the free ones. ValidateRange runs on every value change of the ten start/end NumericUpDowns, but
 * only while isValidateRun is true; setsScala clears that flag while it swaps the controls' limits
 * to the chosen temperature scale from dtTScala. filtroCasasDecimais rewrites dtData in place
 * using dtDict, and SomenteGrava writes dtData out as a pipe-separated text file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using appUseEasy.MonitorMasterTempFull;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        // Grid Realocation

        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Reads the address the row already holds and takes an empty cell as 0. The row comes
            // from the row_index field, not from e, so row_index must already point at the row
            // being edited.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());
            if (iValueOld != 0)
            {
                // Before the list is rebuilt, the row's own address is released: it is copied back
                // from iVetorKill to iVetorShow at the same index, so it appears among the choices
                // and can be kept or swapped.
                int index = System.Array.IndexOf(iVetorKill, iValueOld);
                if (index > -1 && iValueOld != 0)
                {
                    iVetorShow[index] = iValueOld;
                    iVetorKill[index] = 0;
                }
            }
            // Collects every free address from slots 1 through iLimiteDeEndereco inclusive. A 0
            // marks a taken slot, so slot 0 and address 0 never appear here.
            List<int> listReallocation = new List<int>();
            for (int i = 1; i <= iLimiteDeEndereco; i++)
            {
                if (iVetorShow[i] != 0)
                    listReallocation.Add(iVetorShow[i]);
            }
            // The combo source pairs a running id starting at 1 with the address text. For
            // example, free addresses 2, 5 and 7 give the rows (1,"2"), (2,"5") and (3,"7"); the
            // id is the list position, not the address.
            DataTable dtabelReallocation = new DataTable();
            dtabelReallocation.Columns.Add("id", typeof(int));
            dtabelReallocation.Columns.Add("value", typeof(string));
            int indice = 1;
            foreach (var value in listReallocation)
            {
                dtabelReallocation.Rows.Add(indice++, value);
            }

            // The cell's item list is replaced each time editing starts, so the choices reflect
            // the arrays at that moment.
            DataGridViewComboBoxCell cboxCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
            cboxCell.DataSource = dtabelReallocation;
            cboxCell.ValueMember = "id";
            cboxCell.DisplayMember = "value";
        }

        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // While isCarregando is true, ending an edit changes neither the cell nor the arrays.
            if (!isCarregando)
            {
                // FormattedValue is the displayed text, which is the address itself rather than
                // the combo id, and that text is what gets parsed and reserved.
                string placeHolder = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                int ValueNew = Convert.ToInt32(placeHolder == "" ? "0" : placeHolder);
                // The parsed address is stored through the column named "NovoEndereço" directly,
                // while the reads go through the localized column name.
                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = ValueNew;
                // Reserving moves the address from iVetorShow to iVetorKill at the index where it
                // was found. An address that is not in the free list, or is 0, changes nothing.
                int index = System.Array.IndexOf(iVetorShow, ValueNew);
                if (index > -1 && ValueNew != 0)
                {
                    iVetorShow[index] = 0;
                    iVetorKill[index] = ValueNew;
                }
            }
        }

        private void dgvRealocation_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete frees the row's address with the same release as CellBeginEdit, then also
            // writes 0 into the dt source row and empties the cell.
            if (e.KeyCode == Keys.Delete)
            {
                if (!isCarregando)
                {
                    string placeHolder = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                    int ValueOld = Convert.ToInt32(placeHolder == "" ? "0" : placeHolder);
                    int index = System.Array.IndexOf(iVetorKill, ValueOld);
                    if (index > -1 && ValueOld != 0)
                    {
                        iVetorShow[index] = ValueOld;
                        iVetorKill[index] = 0;
                        // dt is indexed by the same row_index as the grid, so both must list the
                        // rows in the same order.
                        dt.Rows[row_index]["NovoEndereço"] = 0;
                        dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds both arrays from the NovoEndereço values in dt and gives each row that holds an
        /// address its own combo list. Slots 0 to iLimiteDeEndereco-1 are reset with iVetorShow[i]
        /// = i, which leaves slot 0 as 0, so it is never offered. Rows are handled in order, and
        /// each row's list is built right after its address is reserved, so it excludes the
        /// addresses of that row and of every row above it. Example with iLimiteDeEndereco 5 and
        /// row values 3, 0, 1: row 0 reserves 3 and gets 1, 2, 4; row 1 is skipped; row 2 reserves
        /// 1 and gets 2, 4.
        /// </summary>
        public void UpdateData()
        {
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
                iVetorKill[i] = 0;
            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Convert.ToInt32 throws for DBNull, so every dt row needs a number here; 0 means
                // the row has no address.
                int value = System.Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if (value != 0)
                {
                    int index = System.Array.IndexOf(iVetorShow, value);
                    if (index > -1 && value != 0)
                    {
                        iVetorShow[index] = 0;
                        iVetorKill[index] = value;
                    }
                    List<int> listReallocation = new List<int>();
                    for (int j = 0; j < iLimiteDeEndereco; j++)
                    {
                        if (iVetorShow[j] != 0)
                            listReallocation.Add(iVetorShow[j]);
                    }
                    DataTable dtabelReallocation = new DataTable();
                    dtabelReallocation.Columns.Add("id", typeof(int));
                    dtabelReallocation.Columns.Add("value", typeof(string));
                    int indice = 1;
                    foreach (var valueList in listReallocation)
                    {
                        dtabelReallocation.Rows.Add(indice++, valueList);
                    }

                    DataGridViewComboBoxCell cboxCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                    cboxCell.DataSource = dtabelReallocation;
                    cboxCell.ValueMember = "id";
                    cboxCell.DisplayMember = "value";

                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = value.ToString();
                }
            }
        }

        /// <summary>
        /// Works like UpdateData but uses -1 as the marker, so address 0 becomes a real choice. It
        /// resets slots 0 to iLimiteDeEndereco inclusive and handles only rows whose value lies
        /// from 0 to 120; other rows keep their cell and combo as they are. Combo ids here start at
        /// 0, so free addresses 0, 1 and 3 give (0,"0"), (1,"1") and (2,"3"), and the id equals the
        /// address only up to the first gap.
        /// </summary>
        public void UpdateData121()
        {
            for (int i = 0; i <= iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
                iVetorKill[i] = -1;
            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int value = System.Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if (value >= 0 && value <= 120)
                {
                    // The cell is cleared before its data source is replaced, then set again to
                    // the address text at the end.
                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    int index = System.Array.IndexOf(iVetorShow, value);
                    if (index > -1)
                    {
                        iVetorShow[index] = -1;
                        iVetorKill[index] = value;
                    }
                    List<int> listReallocation = new List<int>();
                    for (int j = 0; j <= iLimiteDeEndereco; j++)
                    {
                        if (iVetorShow[j] != -1)
                            listReallocation.Add(iVetorShow[j]);
                    }
                    DataTable dtabelReallocation = new DataTable();
                    dtabelReallocation.Columns.Add("id", typeof(int));
                    dtabelReallocation.Columns.Add("value", typeof(string));
                    int indice = 0;
                    foreach (var valueList in listReallocation)
                    {
                        dtabelReallocation.Rows.Add(indice++, valueList);
                    }

                    DataGridViewComboBoxCell cboxCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                    cboxCell.DataSource = dtabelReallocation;
                    cboxCell.ValueMember = "id";
                    cboxCell.DisplayMember = "value";

                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = value.ToString();
                }
            }
        }

        private void novaExecucao()
        {
        }

        private void filtroCasasDecimais()
        {
            decimal[] doubleArray = new decimal[2];

            // Retorno - Valores inteiros sem casas decimais
            int[] vetorCasa0 = new int[] { 7, 8, 9, 10, 12, 13, 14, 15, 110, 111, 112, 113, 114 };

            // Rewrites dtData in place, so running it twice on the same rows scales the values
            // twice.
            for (int i = 0; i < dtData.Rows.Count; i++)
            {

                doubleArray[0] = System.Convert.ToDecimal(dtData.Rows[i]["ValorAnterior"]);
                doubleArray[1] = System.Convert.ToDecimal(dtData.Rows[i]["ValorAtual"]);

                // The filter is built by string concatenation, so Endereco must be a number for
                // the expression to parse. A row with no matching dictionary entry keeps its
                // values and its description.
                DataRow[] foundRow = dtDict.Select("id_endereco = " + dtData.Rows[i]["Endereco"].ToString());

                if (foundRow != null && foundRow.Length > 0)
                {
                    // For the addresses listed in vetorCasa0, both values are lowered by 1000
                    // before any scaling; for example, a raw 1005 becomes 5.
                    if (Array.Exists(vetorCasa0, element => element == Convert.ToInt32(foundRow[0]["id_endereco"])))
                    {
                        doubleArray[0] = doubleArray[0] - 1000;
                        doubleArray[1] = doubleArray[1] - 1000;
                    }

                    // Convert.ToInt32 requires casas_decimais to hold a number.
                    int iCasasDecimais = System.Convert.ToInt32(foundRow[0]["casas_decimais"]);

                    // dtData is written back only when casas_decimais is not 0; with 0, the row
                    // keeps its original values even when the 1000 was taken off above. A count of
                    // 1, 2 or 3 divides by 10, 100 or 1000, so a raw 1234 with 2 becomes 12.34.
                    // Any other nonzero count writes the values back unscaled.
                    if (iCasasDecimais != 0)
                    {
                        if (iCasasDecimais == 1)
                        {
                            doubleArray[0] = doubleArray[0] / 10;
                            doubleArray[1] = doubleArray[1] / 10;
                        }
                        if (iCasasDecimais == 2)
                        {
                            doubleArray[0] = doubleArray[0] / 100;
                            doubleArray[1] = doubleArray[1] / 100;
                        }
                        if (iCasasDecimais == 3)
                        {
                            doubleArray[0] = doubleArray[0] / 1000;
                            doubleArray[1] = doubleArray[1] / 1000;
                        }

                        dtData.Rows[i]["ValorAnterior"] = doubleArray[0];
                        dtData.Rows[i]["ValorAtual"] = doubleArray[1];
                    }
                    // The description is replaced for every matched row, whatever its decimal
                    // count.
                    dtData.Rows[i]["Descricao"] = foundRow[0]["descricao_longa"].ToString();
                }
            }
        }

        private void setRowNumber(DataGridView dgv)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Header numbers are 1-based positions, so they must be set again after rows are
                // added, removed or re-sorted.
                row.HeaderCell.Value = (row.Index + 1).ToString();
            }
        }

        private void Comando7()
        {
            #region Enviar Grupo de Parâmetros

            // Sends command 7, waits 50 ms, then reads whatever has arrived in a single pass, so a
            // reply that comes later is not read here. Thread.Sleep blocks the calling thread for
            // that time, and the port is closed afterwards on every normal return.
            int iCommand = 7;

            // Executar o Comando
            cm.DetectaIDProduto(sp, (500), iCommand);

            //Sleep
            Thread.Sleep(50);

            // Contador de bytes recebidos
            int bytesReceived = sp.IsOpen ? sp.BytesToRead : 0;

            // Valida recebimento de sinal
            if (bytesReceived != 0)
            {
                // Recebe os bytes recebidos através da porta serial
                byte[] arrayBytes = new byte[bytesReceived];
                // The whole pending buffer is read at once, then the packet length is cut to the
                // first byte equal to 128, counting that byte. If no 128 is found, the full count
                // is kept.
                sp.Read(arrayBytes, 0, bytesReceived);

                // Posição final do pacote recebido
                for (int i = 0; i < arrayBytes.Length; i++)
                {
                    if (arrayBytes[i] == 128)
                    {
                        bytesReceived = i + 1;
                        break;
                    }
                }

                // Valida os bytes recebidos
                int iValidator = cm.VerificaPacote(arrayBytes, 210, bytesReceived);

                // Validação ok e pacote recebido
                if (iValidator == 1)
                {
                    // A validator result of 1 is not enough on its own: the sound and the success
                    // message also need cm.IComando to equal 7, otherwise nothing is shown.
                    if (cm.IComando == 7)
                    {
                        cm.spSucess.Play();

                        string sText = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");

                        // Sucesso na transmissão
                        MessageBox.Show(sText, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // Validação ok e pacote sem dados
                    if (iValidator != 1 && bytesReceived != 0)
                    {
                        // This branch is reached only after some bytes were read. If none arrived,
                        // the method shows no message at all and only closes the port.
                        string sText = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");

                        MessageBox.Show(sText, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }

            // Fecha porta de comunicação
            if (sp.IsOpen)
                sp.Close();

            #endregion

        }

        /// <summary>
        /// Both log tables share this five-column schema, which uses the same names that
        /// filtroCasasDecimais and SomenteGrava read from dtData.
        /// </summary>
        private DataTable GetTableLog()
        {
            // Create new DataTable and DataSource objects.
            DataTable table = new DataTable();

            table.Columns.Add("Endereco", typeof(int));
            table.Columns.Add("ValorAnterior", typeof(decimal));
            table.Columns.Add("ValorAtual", typeof(decimal));
            table.Columns.Add("DataHora", typeof(string));
            table.Columns.Add("Descricao", typeof(string));

            table.TableName = "Logs";

            return table;
        }

        /// <summary>
        /// Same columns as GetTableLog; only the TableName "Refugos" differs.
        /// </summary>
        private DataTable GetTableLogRefugos()
        {
            // Create new DataTable and DataSource objects.
            DataTable table = new DataTable();

            table.Columns.Add("Endereco", typeof(int));
            table.Columns.Add("ValorAnterior", typeof(decimal));
            table.Columns.Add("ValorAtual", typeof(decimal));
            table.Columns.Add("DataHora", typeof(string));
            table.Columns.Add("Descricao", typeof(string));

            table.TableName = "Refugos";

            return table;
        }

        /// <summary>
        /// Does nothing when dtData is empty; otherwise it asks for a file name and writes one line
        /// per row.
        /// </summary>
        private void SomenteGrava()
        {

            if (dtData.Rows.Count >= 1)
            {
                // Monta Log
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = ClassLanguages.RetornaMensagem("ArquivosEDB");
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.Title = ClassLanguages.RetornaMensagem("SalvaBancoDeDados");

                // NomeArquivo
                string sLog = "Log" + DateTime.Now.ToString().Substring(6, 4) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
                // The default name, built by this statement and the one before it, slices
                // DateTime.Now.ToString() at fixed positions. It yields year, month, day, hour and
                // minute only when the current culture prints day/month/year with two-digit fields
                // and a space before the time. With other formats the pieces differ or Substring
                // throws.
                sLog += "_" + DateTime.Now.ToString().Substring(11, 2) + DateTime.Now.ToString().Substring(14, 2);

                saveFileDialog1.FileName = sLog;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog1.FileName != String.Empty)
                    {
                        // A StreamWriter given only a path overwrites any existing file and writes
                        // UTF-8.
                        StreamWriter sw = new StreamWriter(saveFileDialog1.FileName);

                        for (int i = 0; i < dtData.Rows.Count; i++)
                        {
                            // Fields are joined with | and each row ends in CRLF. Descricao is not
                            // written, and decimals use the current culture's ToString format.
                            string row = dtData.Rows[i]["Endereco"].ToString() + "|";
                            row += dtData.Rows[i]["ValorAnterior"].ToString() + "|";
                            row += dtData.Rows[i]["ValorAtual"].ToString() + "|";
                            row += dtData.Rows[i]["DataHora"].ToString();

                            sw.Write(row + "\r\n");
                        }

                        sw.Close();

                        // Ajusta texto da mensagem que informa que foi salvo e onde
                        string sTexto = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'";
                        sTexto = sTexto + saveFileDialog1.FileName + "'\r\n \r\n..." + ClassLanguages.RetornaMensagem("FoiGravado");

                        MessageBox.Show(sTexto, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
            }
        }

        private void btnCalculadora2_Click(object sender, EventArgs e)
        {
            // Delegates to the close menu handler, passing null for both sender and event args.
            miPRFechar_Click(null, null);
        }

        private void pnlParametros_Resize(object sender, EventArgs e)
        {

        }

        private void btnCalendario_Click(object sender, EventArgs e)
        {
            FormDataHora oFormDataHora = new FormDataHora();

            // The dialog gets this form's serial port object and is shown modally, so this form
            // waits until it closes.
            oFormDataHora.SP = sp;

            DialogResult dr = oFormDataHora.ShowDialog();

            if (dr == DialogResult.OK)
            {

            }
        }

        private void dgvRealocation_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            // The last folder is read from the stored "Path" value to preset the dialog, and only
            // a confirmed choice is stored back.
            string sLastPathGrava = cm.readRegistry("Path");
            myFolderBrowserDialog.SelectedPath = sLastPathGrava;
            DialogResult getFolder = myFolderBrowserDialog.ShowDialog();

            if (getFolder == DialogResult.OK)
            {
                string[] files = Directory.GetFiles(myFolderBrowserDialog.SelectedPath);
                string pathSaveRead = myFolderBrowserDialog.SelectedPath.ToString();
                cm.saveRegistry("Path", pathSaveRead);
            }
        }
        
        private void miRLPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            // Runs the same folder selection as the PR menu item, as does the LG handler below.
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }

        private void miLGPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }
        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the six nudResfriadores...PorCento inputs and index 1 enables them.
            // Any other index, including -1 when nothing is selected, leaves them as they are.
            if (cmbTARHabilitaCARR.SelectedIndex == 0)
            {
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
            }

            if (cmbTARHabilitaCARR.SelectedIndex == 1)
            {
                nudResfriadoresG1E1PorCento.Enabled = true;
                nudResfriadoresG1E2PorCento.Enabled = true;
                nudResfriadoresG1E3PorCento.Enabled = true;
                nudResfriadoresG2E1PorCento.Enabled = true;
                nudResfriadoresG2E2PorCento.Enabled = true;
                nudResfriadoresG2E3PorCento.Enabled = true;
            }
        }

        private void pnlParametros_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the empty panel takes the focus away from whichever input had it.
            pnlParametros.Focus();
        }

        private void nudRANGEInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            // All ten start/end handlers forward here with the NumericUpDown as sender, which
            // ValidateRange casts and identifies by its Name.
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        /// <summary>
        /// Keeps each of the five start/end pairs with start below end. On a violation it shows a
        /// warning, then corrects only the pair whose control raised the event. A changed start is
        /// set to end minus 0.1, unless it sits at the scale minimum, in which case end is raised
        /// by 0.1. A changed end is set to start plus 0.1, unless it sits at the scale maximum, in
        /// which case start is lowered by 0.1. For example, Sensor1 with end 100 and start typed as
        /// 100 ends with start 99.9.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                // Stays false while setsScala swaps the limits; otherwise the clamping of values
                // during that swap would raise warnings.
                if (isValidateRun)
                {
                    decimal temperatureMininum = new decimal();
                    decimal temperatureMaximum = new decimal();


                    // These limits match the start/end rows of dtTScala for °C, °F and K. An
                    // iEscalaCFK outside 0 to 2 leaves both at 0, so the at-limit cases then match
                    // only a value of exactly 0.
                    if (iEscalaCFK == 0)
                    {
                        temperatureMininum = System.Convert.ToDecimal(-49.9);
                        temperatureMaximum = System.Convert.ToDecimal(+249.9);
                    }
                    if (iEscalaCFK == 1)
                    {
                        temperatureMininum = System.Convert.ToDecimal(-57.82);
                        temperatureMaximum = System.Convert.ToDecimal(+481.82);
                    }
                    if (iEscalaCFK == 2)
                    {
                        temperatureMininum = System.Convert.ToDecimal(223.25);
                        temperatureMaximum = System.Convert.ToDecimal(+523.05);
                    }

                    // The cast fails for a sender that is not a NumericUpDown; the exception is
                    // caught below and shown.
                    NumericUpDown nud = (NumericUpDown)sender;

                    // SENSOR 1
                    if (nudRANGEInicialSensor1.Value >= nudRANGEFinalSensor1.Value)
                    {
                        // Every pair is checked on each call, so a violation in another pair also
                        // shows the warning, but that pair's values change only when the sender
                        // belongs to it.
                        ErrorShow();
                        // Setting Value raises ValueChanged again, so ValidateRange re-enters.
                        // After the correction start is below end, so the nested call finds
                        // nothing to fix in this pair.
                        if (nud.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value != temperatureMininum)
                            nudRANGEInicialSensor1.Value = nudRANGEFinalSensor1.Value - System.Convert.ToDecimal(0.1);
                        // Start can equal the minimum while start >= end only when end is at the
                        // minimum too, so end moves just above it; -49.9 and -49.9 on °C give an
                        // end of -49.8.
                        if (nud.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value == temperatureMininum)
                            nudRANGEFinalSensor1.Value += System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value != temperatureMaximum)
                            nudRANGEFinalSensor1.Value = nudRANGEInicialSensor1.Value + System.Convert.ToDecimal(0.1);
                        // This is the mirror case at the maximum: on °C, an end of 249.9 with
                        // start also at 249.9 lowers start to 249.8.
                        if (nud.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value == temperatureMaximum)
                            nudRANGEInicialSensor1.Value -= System.Convert.ToDecimal(0.1);
                    }

                    // OLEO
                    if (nudRANGEInicialOleo.Value >= nudRANGEFinalOleo.Value)
                    {
                        ErrorShow();
                        if (nud.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value != temperatureMininum)
                            nudRANGEInicialOleo.Value = nudRANGEFinalOleo.Value - System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value == temperatureMininum)
                            nudRANGEFinalOleo.Value += System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value != temperatureMaximum)
                            nudRANGEFinalOleo.Value = nudRANGEInicialOleo.Value + System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value == temperatureMaximum)
                            nudRANGEInicialOleo.Value -= System.Convert.ToDecimal(0.1);
                    }

                    // E1
                    if (nudRANGEInicialE1.Value >= nudRANGEFinalE1.Value)
                    {
                        ErrorShow();
                        if (nud.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value != temperatureMininum)
                            nudRANGEInicialE1.Value = nudRANGEFinalE1.Value - System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value == temperatureMininum)
                            nudRANGEFinalE1.Value += System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value != temperatureMaximum)
                            nudRANGEFinalE1.Value = nudRANGEInicialE1.Value + System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value == temperatureMaximum)
                            nudRANGEInicialE1.Value -= System.Convert.ToDecimal(0.1);
                    }

                    // E2
                    if (nudRANGEInicialE2.Value >= nudRANGEFinalE2.Value)
                    {
                        ErrorShow();
                        if (nud.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value != temperatureMininum)
                            nudRANGEInicialE2.Value = nudRANGEFinalE2.Value - System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value == temperatureMininum)
                            nudRANGEFinalE2.Value += System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value != temperatureMaximum)
                            nudRANGEFinalE2.Value = nudRANGEInicialE2.Value + System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value == temperatureMaximum)
                            nudRANGEInicialE2.Value -= System.Convert.ToDecimal(0.1);
                    }

                    // E3
                    if (nudRANGEInicialE3.Value >= nudRANGEFinalE3.Value)
                    {
                        ErrorShow();
                        if (nud.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value != temperatureMininum)
                            nudRANGEInicialE3.Value = nudRANGEFinalE3.Value - System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value == temperatureMininum)
                            nudRANGEFinalE3.Value += System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value != temperatureMaximum)
                            nudRANGEFinalE3.Value = nudRANGEInicialE3.Value + System.Convert.ToDecimal(0.1);
                        if (nud.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value == temperatureMaximum)
                            nudRANGEInicialE3.Value -= System.Convert.ToDecimal(0.1);
                    }
                }
            }
            catch (Exception erro)
            {
                // Any exception is shown in full as text instead of propagating, including the
                // ArgumentOutOfRangeException raised when a corrected value falls outside the
                // control's Minimum or Maximum.
                string errorString = erro.ToString();
                MessageBox.Show(errorString, ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK);
            }
        }

        private void ErrorShow()
        {
            // Uses the hand icon, while the other messages in this file show none.
            string sText = "   " + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");

            MessageBox.Show(sText, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Walks the control tree under controls recursively. It looks for controls whose type name
        /// equals sComponents and whose Name starts with "lblEscalaTemperatura" and is longer than
        /// those 20 characters, and sets their text to °C, °F or K for iScala 0, 1 or 2. A matching
        /// control's own children are not searched, but non-matching controls that have children
        /// are. Each match appends its name to listLabel, so repeated calls add the same names
        /// again. The returned list only gathers what the nested calls return.
        /// </summary>
        private List<Control> displayScala(int iScala, string sComponents, Control controls)
        {
            List<Control> list = new List<Control>();
            foreach (Control childControl in controls.Controls)
            {
                if (childControl.GetType().Name == sComponents)
                {
                    if (childControl.Name.Length > 20)
                    {
                        if (childControl.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            listLabel.Add(childControl.Name);

                            if (iScala == 0)
                                childControl.Text = "°C";
                            if (iScala == 1)
                                childControl.Text = "°F";
                            if (iScala == 2)
                                childControl.Text = "K";
                        }
                    }
                }
                else if (childControl.Controls.Count > 0)
                {
                    list.AddRange(displayScala(iScala, sComponents, childControl));
                }
            }

            return list;
        }

        /// <summary>
        /// Fills dtTScala with one row per NumericUpDown name, holding its limits in each scale. It
        /// must run only once, because adding the same column names twice throws
        /// DuplicateNameException, which is why setsScala checks Columns.Count. The °F and K
        /// figures are the °C limits converted: 249.9 °C is 249.9 × 1.8 + 32 = 481.82 °F and 249.9
        /// + 273.15 = 523.05 K, while -49.9 °C gives -57.82 °F and 223.25 K. The double literals
        /// are converted to decimal by the decimal columns.
        /// </summary>
        private void DoTemperatureScalaTable()
        {
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));

            //ID,Variable,MaximumC,MinimumC,MaximumF,MinimumF,MaximumK,MinimumK
            dtTScala.Rows.Add(new object[] { 1, "nudRANGEInicialSensor1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 2, "nudRANGEInicialOleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 3, "nudRANGEInicialE1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 4, "nudRANGEInicialE2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 5, "nudRANGEInicialE3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 6, "nudRANGEFinalSensor1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 7, "nudRANGEFinalOleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 8, "nudRANGEFinalE1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 9, "nudRANGEFinalE2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 10, "nudRANGEFinalE3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 11, "nudATAOleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 12, "nudATAE1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 13, "nudATAE2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 14, "nudATAE3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            // Rows with a 0 °C floor convert the same way: 10 °C is 10 × 1.8 + 32 = 50 °F and
            // 283.15 K, and 0 °C is 32 °F and 273.15 K.
            dtTScala.Rows.Add(new object[] { 15, "nudATAHisterese", 10, 0, 50, 32, 283.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 16, "nudTDAOleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 17, "nudTDAE1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 18, "nudTDAE2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 19, "nudTDAE3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 20, "nudResfriadoresG1Oleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 21, "nudResfriadoresG1E1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 22, "nudResfriadoresG1E2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 23, "nudResfriadoresG1E3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 24, "nudResfriadoresG2Oleo", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 25, "nudResfriadoresG2E1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 26, "nudResfriadoresG2E2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 27, "nudResfriadoresG2E3", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 28, "nudResfriadoresG1Histerese", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 29, "nudTemperaturaAcionamentoReleAux1", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 30, "nudTemperaturaHistereseReleAux1", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 31, "nudTemperaturaAcionamentoReleAux2", 249.9, -49.9, 481.82, -57.82, 523.05, 223.25 });
            dtTScala.Rows.Add(new object[] { 32, "nudTemperaturaHistereseReleAux2", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 33, "nudGradienteE1", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 34, "nudGradienteE2", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 35, "nudGradienteE3", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 36, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15 });

            dtValues.TableName = "TScalaTable";
        }

        /// <summary>
        /// Applies the limits of scale iScala (0 for °C, 1 for °F, 2 for K) from dtTScala to each
        /// listed NumericUpDown found anywhere under controls; any other iScala leaves the limits
        /// unchanged. Values are not converted: NumericUpDown clamps Value into the new limits, so
        /// a value of 25 becomes 223.25 when moving to K.
        /// </summary>
        private void setsScala(int iScala, Control controls)
        {
            if (dtTScala.Columns.Count == 0)
                DoTemperatureScalaTable();

            // The new limits move starts and ends together: the range check is off meanwhile.
            bool bValidate = isValidateRun;
            isValidateRun = false;
            foreach (DataRow row in dtTScala.Rows)
            {
                // Every name in dtTScala must exist as a NumericUpDown under controls; otherwise
                // nud is null and the next assignment throws NullReferenceException.
                NumericUpDown nud = controls.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;

                if (iScala == 0)
                {
                    // Maximum is set before Minimum. When the two would cross, NumericUpDown moves
                    // the other limit and Value along, so a switch between scales such as K to °C
                    // always ends with the new pair, here -49.9 to 249.9.
                    nud.Maximum = System.Convert.ToDecimal(row["MaximumC"]);
                    nud.Minimum = System.Convert.ToDecimal(row["MinimumC"]);
                }
                if (iScala == 1)
                {
                    nud.Maximum = System.Convert.ToDecimal(row["MaximumF"]);
                    nud.Minimum = System.Convert.ToDecimal(row["MinimumF"]);
                }
                if (iScala == 2)
                {
                    nud.Maximum = System.Convert.ToDecimal(row["MaximumK"]);
                    nud.Minimum = System.Convert.ToDecimal(row["MinimumK"]);
                }
            }
            // The previous flag is restored, so setsScala leaves validation as it found it.
            isValidateRun = bValidate;
        }
    }
}
