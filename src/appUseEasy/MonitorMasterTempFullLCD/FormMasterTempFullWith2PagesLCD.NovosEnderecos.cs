/*
 * Manages the new-address column of dgvRealocation, adjusts logged values for display and file
 * export, sends command 7 through sp, and keeps the start/end temperature range inputs ordered and
 * within the limits of the chosen scale. Two parallel arrays share the address state: iVetorShow
 * holds the addresses still offered in the combo cells and iVetorKill holds the ones already
 * taken, each address staying at the same index in both. UpdateData or UpdateData121 reset both
 * arrays from dt, and the cell edit and Delete handlers then move single addresses between them.
 * The range checks run only while isValidateRun is set, and setsScale turns that flag off while it
 * changes limits so that ValidateRange does not react to the values the new limits force.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using Microsoft.Reporting.WinForms;
using System.Runtime.InteropServices;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    /// <summary>
    /// Form Monitor MasterTemp LCD
    /// </summary>
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        #region Novos Endereços
        /// <summary>
        /// Works on the row in the row_index field, not e.RowIndex, so row_index must already point
        /// at the row being edited. The cell's current address is released first, so it shows up
        /// among the choices for its own row.
        /// </summary>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // An empty cell reads as 0, which means "no address". Any other text that is not an
            // integer makes Convert.ToInt32 throw.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());

            if (iValueOld != 0)
            {
                // The address is found by value in iVetorKill and put back at the same index in
                // iVetorShow. For example, with iVetorKill[5] = 5, the cell holding 5 gets 5 back
                // in its list.
                int ii = Array.IndexOf(iVetorKill, iValueOld);
                if (ii > -1 && iValueOld != 0)
                {
                    iVetorShow[ii] = iValueOld;
                    iVetorKill[ii] = 0;
                }
            }

            List<int> l_codigos = new List<int>();
            // Index 0 is skipped and iLimiteDeEndereco is included, so the arrays need
            // iLimiteDeEndereco + 1 slots. A 0 entry means "taken", so it is left out of the list.
            for (int i = 1; i <= iLimiteDeEndereco; i++)
            {
                if (iVetorShow[i] == 0) continue;
                l_codigos.Add(iVetorShow[i]);
            }

            //Grava dataTable Auxiliar com os endereços liberados para uso.
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(Int32));
            dt.Columns.Add("value", typeof(String));

            // Each combo id is the address itself, so a stored value keeps its address when the
            // list is rebuilt.
            foreach (var el in l_codigos)
            {
                dt.Rows.Add(el, el);
            }
            // The cast throws unless the localized column is a combo box column.
            DataGridViewComboBoxCell cb = ((DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")]);
            cb.DataSource = dt;
            cb.ValueMember = "id";
            cb.DisplayMember = "value";
        }

        /// <summary>
        /// Claims the address chosen in the row at row_index by moving it from iVetorShow to
        /// iVetorKill, so other rows no longer get it the next time their list is built.
        /// </summary>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing is claimed while isCarregando is set, so the values that are filled in
            // during loading do not change the address arrays.
            if (!isCarregando)
            {
                string sValue = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                int iValueNew = Convert.ToInt32(sValue == "" ? "0" : sValue);

                // The value is read through the localized column name, but it is written through
                // the fixed name "NovoEndereço".
                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = iValueNew;

                // An address that is not in iVetorShow, or that is 0, leaves both arrays
                // unchanged. This includes an address already taken by another row.
                int ii = Array.IndexOf(iVetorShow, iValueNew);
                if (ii > -1 && iValueNew != 0)
                {
                    iVetorShow[ii] = 0;
                    iVetorKill[ii] = iValueNew;
                }
            }
        }

        /// <summary>
        /// The Delete key releases the address of the row at row_index. It puts the address back in
        /// iVetorShow, sets the row's value in the form's dt table to 0 and blanks the grid cell.
        /// This assumes that dt rows and grid rows share the same index.
        /// </summary>
        private void dgvRealocation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (!isCarregando)
                {
                    string sValue = dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                    int iValue = Convert.ToInt32(sValue == "" ? "0" : sValue);

                    // Only an address found in iVetorKill is released. For a blank or 0 cell
                    // nothing changes, and the cell is not cleared.
                    int ii = Array.IndexOf(iVetorKill, iValue);
                    if (ii > -1 && iValue != 0)
                    {
                        iVetorShow[ii] = iValue;
                        iVetorKill[ii] = 0;
                        dt.Rows[row_index]["NovoEndereço"] = 0;
                        dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the address arrays from dt and fills each row's combo cell. 0 is the marker for
        /// both "no address" and "taken".
        /// </summary>
        public void UpdateData()
        {
            //Verifica os endereços atualmente utilizados e coloca nos DataGridviews Para escolha multipla.
            for (int ii = 0; ii < iLimiteDeEndereco; ii++)
            {
                // Each slot starts as its own address and as free. Slot 0 holds 0, which is also
                // the "taken" marker, so address 0 is never offered. The loop stops before
                // iLimiteDeEndereco, so that slot keeps whatever value it had before.
                iVetorShow[ii] = ii;
                iVetorKill[ii] = 0;
            }

            // Rows whose NovoEndereço is 0 are skipped entirely, so their combo cells keep their
            // previous DataSource.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int iValue = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if (iValue != 0)
                {
                    int ii = Array.IndexOf(iVetorShow, iValue);
                    if (ii > -1 && iValue != 0)
                    {
                        iVetorShow[ii] = 0;
                        iVetorKill[ii] = iValue;
                    }

                    // The list is built after this row's own address has been claimed, and the
                    // claims build up row by row. For example, with iLimiteDeEndereco = 4 and rows
                    // holding 2 and then 3, row 0 gets [1, 3] and row 1 gets [1].
                    List<int> l_codigos = new List<int>();
                    for (int j = 0; j < iLimiteDeEndereco; j++)
                    {
                        if (iVetorShow[j] == 0) continue;
                        l_codigos.Add(iVetorShow[j]);
                    }

                    //Grava dataTable Auxiliar com os endereços liberados para uso.
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("id", typeof(Int32));
                    dt1.Columns.Add("value", typeof(String));

                    // The ids are list positions counted from 1, not the addresses. In the example
                    // above, row 0 gets the pairs (1, "1") and (2, "3").
                    int k = 1;
                    foreach (var el in l_codigos)
                    {
                        dt1.Rows.Add(k++, el);
                    }
                    DataGridViewComboBoxCell cb = ((DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")]);
                    cb.DataSource = dt1;
                    cb.ValueMember = "id";
                    cb.DisplayMember = "value";
                    // The cell value is set as the address text after the DataSource has been
                    // replaced.
                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = iValue.ToString();
                }
            }
        }

        /// <summary>
        /// Does the same as UpdateData, but uses -1 as the "taken/empty" marker, so that address 0
        /// can be a real choice. Both loops include iLimiteDeEndereco.
        /// </summary>
        public void UpdateData121()
        {
            //Verifica os endereços atualmente utilizados e coloca nos DataGridviews Para escolha multipla.
            for (int ii = 0; ii <= iLimiteDeEndereco; ii++)
            {
                iVetorShow[ii] = ii;
                // iVetorKill is filled with -1 here, while the edit and Delete handlers test for
                // 0. Those handlers still look addresses up by value.
                iVetorKill[ii] = -1;
            }

            // The scan starts at row 0, so every row of dt is checked and its cell rebuilt here.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int iValue = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                // Only addresses from 0 to 120 are handled. A row with any other value keeps its
                // cell and its list unchanged.
                if (iValue >= 0 && iValue <= 120)
                {
                    // The cell is blanked before its DataSource is swapped, and the address is set
                    // again after the new list is bound.
                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    int ii = Array.IndexOf(iVetorShow, iValue);

                    // An address already claimed by an earlier row is no longer in iVetorShow, so
                    // a duplicate leaves the arrays unchanged.
                    if (ii > -1)
                    {
                        iVetorShow[ii] = -1;
                        iVetorKill[ii] = iValue;
                    }
                    List<int> l_codigos = new List<int>();
                    for (int j = 0; j <= iLimiteDeEndereco; j++)
                    {
                        if (iVetorShow[j] == -1) continue;
                        l_codigos.Add(iVetorShow[j]);
                    }

                    //Grava dataTable Auxiliar com os endereços liberados para uso.
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("id", typeof(Int32));
                    dt1.Columns.Add("value", typeof(String));
                    // Here the ids are positions counted from 0. For example, with
                    // iLimiteDeEndereco = 3 and a row holding 2, the list is [0, 1, 3] and the
                    // pairs are (0, "0"), (1, "1") and (2, "3").
                    int k = 0;
                    foreach (var el in l_codigos)
                    {
                        dt1.Rows.Add(k++, el);
                    }
                    DataGridViewComboBoxCell cb = ((DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")]);
                    cb.DataSource = dt1;
                    cb.ValueMember = "id";
                    cb.DisplayMember = "value";
                    dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = iValue.ToString();
                }
            }
        }
        #endregion

        private void novaExecucao()
        {
        }

        /// <summary>
        /// Converts the raw values in dtData into display values by using dtDict, which is looked
        /// up by address. It also replaces each row's description with the long text from the
        /// dictionary.
        /// </summary>
        private void filtroCasasDecimais()
        {
            decimal[] decimais = new decimal[2];

            // The addresses in this array get 1000 subtracted from both values before the
            // decimal-place scaling.
            int[] iArrayDecimais = {7, 8, 9, 10, 12, 13, 14, 15, 110, 111, 112, 113, 114 };
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                decimais[0] = Convert.ToDecimal(dtData.Rows[i]["ValorAnterior"]);
                decimais[1] = Convert.ToDecimal(dtData.Rows[i]["ValorAtual"]);

                // The filter is built from the row's Endereco text. A row with no matching
                // dictionary entry is left unchanged.
                DataRow[] dr = dtDict.Select("id_endereco = " + dtData.Rows[i]["Endereco"].ToString());

                if (dr != null && dr.Length > 0)
                {
                    // For example, at address 7 with 1 decimal place, a raw value of 1255 becomes
                    // 255 and then 25.5.
                    if (Array.Exists(iArrayDecimais, element => element == Convert.ToInt32(dr[0]["id_endereco"]))) {
                        decimais[0] = decimais[0] - 1000;
                        decimais[1] = decimais[1] - 1000;
                    }
                    // Only 1, 2 or 3 places divide the values, by 10, 100 or 1000. Any other
                    // nonzero count still writes the values back, divided by nothing.
                    int iCasas = Convert.ToInt32(dr[0]["casas_decimais"]);
                    if (iCasas != 0)
                    {
                        if (iCasas == 1)
                        {
                            decimais[0] = decimais[0] / 10;
                            decimais[1] = decimais[1] / 10;
                        }
                        if (iCasas == 2)
                        {
                            decimais[0] = decimais[0] / 100;
                            decimais[1] = decimais[1] / 100;
                        }
                        if (iCasas == 3)
                        {
                            decimais[0] = decimais[0] / 1000;
                            decimais[1] = decimais[1] / 1000;
                        }

                       
                        // Write-back happens only when the place count is nonzero, so with 0
                        // places the 1000 subtraction above is not stored.
                        dtData.Rows[i]["ValorAnterior"] = decimais[0];
                        dtData.Rows[i]["ValorAtual"] = decimais[1];
                    }
                    // The description is replaced whenever a dictionary row is found, whatever the
                    // place count is.
                    dtData.Rows[i]["Descricao"] = dr[0]["descricao_longa"].ToString();
                }
            }      
        }

        /// <summary>
        /// Função que enumera as linhas do datagridview
        /// </summary>
        /// <param name="dgv"></param>
        private void setRowNumber(DataGridView dgv)
        {    
            // The header shows the index counted from 1. Calling this again after rows are added
            // or removed renumbers all rows.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.HeaderCell.Value = (row.Index + 1).ToString();
            }
        }

        /// <summary>
        /// Envia comando Id Produto.
        /// Para esse comando o Equipamento retorna Id Produto(1 byte), Versão do Software (2 bytes), Revisão Hard (1 byte) e Checksum (2bytes).
        /// </summary>
        private void Comando7()
        {
            int iComando = 7;

            // Requests command 7 through cm, with sp and 500 as arguments.
            cm.DetectaIDProduto(sp, 500, iComando);

            // After a fixed 50 ms pause, the method reads whatever sp has buffered by then. A
            // reply that arrives later is not read here.
            Thread.Sleep(50);
            // A closed port counts as 0 bytes, so no message is shown at all.
            int iQTDE = sp.IsOpen ? sp.BytesToRead : 0;
            if (iQTDE != 0)
            {
                byte[] aBytes = new byte[iQTDE];
                sp.Read(aBytes, 0, iQTDE);

                // The length is cut at the first byte equal to 128, which is kept. For example,
                // with 128 at index 5 the length becomes 6, and bytes after it are ignored.
                // Without a 128 byte, the whole buffer is passed on.
                for (int i = 0; i < aBytes.Length; i++)
                {
                    if (aBytes[i] == 128)
                    {
                        iQTDE = i + 1;
                        break;
                    }
                }

                // A return of 1 is taken as a valid reply. Any other value, with bytes present,
                // gives the failure message.
                int iValido = cm.VerificaPacote(aBytes, 210, iQTDE);

                if (iValido == 1)
                {
                    // The success sound and message need cm.IComando to be 7 as well. A valid
                    // reply to another command shows nothing.
                    if (cm.IComando == 7)
                    {
                        cm.spSucess.Play();
                        string sMensagem = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
                else if (iValido != 1 && iQTDE != 0)
                {
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
            }
            // The port is closed after every attempt, so the next command must open it again.
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Cria a estrutura da tabela data table para ser passada para o report viewer de Log.
        /// </summary>
        /// <returns></returns>
        private DataTable GetTableLog()
        {
            // Builds an empty schema for the log report. It differs from GetTableLogRefugos only
            // in its TableName, "Logs" against "Refugos".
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
        /// Cria a estrutura da tabela data table para ser passada para o report viewer de Log de Refugos.
        /// </summary>
        /// <returns></returns>
        private DataTable GetTableLogRefugos()
        {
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
        /// Salva a tela como arquivo *.edb
        /// </summary>
        private void SomenteGrava()
        {
            // With no rows in dtData, no dialog is shown.
            if (dtData.Rows.Count < 1) return;

            SaveFileDialog save = new SaveFileDialog();
            save.Filter = ClassLanguages.RetornaMensagem("ArquivosEDB");
            save.FilterIndex = 1;
            save.RestoreDirectory = true;

            save.Title = ClassLanguages.RetornaMensagem("SalvaBancoDeDados");

            // The substring offsets assume that DateTime.Now.ToString() gives the day, month,
            // four-digit year, hour and minute at fixed positions, as in a dd/MM/yyyy HH:mm:ss
            // format. The default name then becomes Log + yearmonthday + _ + hourminute.
            string sLog = "Log" + DateTime.Now.ToString().Substring(6, 4) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            sLog = sLog + "_" + DateTime.Now.ToString().Substring(11, 2) + DateTime.Now.ToString().Substring(14, 2);

            save.FileName = sLog;

            if (save.ShowDialog() == DialogResult.OK)
            {
                if (save.FileName != String.Empty)
                {
                    // An existing file with the chosen name is overwritten.
                    StreamWriter sw = new StreamWriter(save.FileName);
                    for (int i = 0; i < dtData.Rows.Count; i++)
                    {
                        // Each line holds Endereco|ValorAnterior|ValorAtual|DataHora ending in
                        // CRLF. Descricao is not written, and the values are written as they stand
                        // in dtData.
                        string sLine = dtData.Rows[i]["Endereco"].ToString() + "|";
                        sLine = sLine + dtData.Rows[i]["ValorAnterior"].ToString() + "|";
                        sLine = sLine + dtData.Rows[i]["ValorAtual"].ToString() + "|";
                        sLine = sLine + dtData.Rows[i]["DataHora"].ToString();
                        sw.Write(sLine + "\r\n");
                    }
                    sw.Close();

                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'";
                    sMensagem = sMensagem + save.FileName + "'\r\n \r\n..." + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Evento clicado da imagem calculadora.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCalculadora2_Click(object sender, EventArgs e)
        {
            // Forwards to miPRFechar_Click with null sender and args, so that handler must not
            // rely on either of them.
            miPRFechar_Click(null, null);
        }

        private void pnlParametros_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Evento clicado da imagem calendário.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCalendario_Click(object sender, EventArgs e)
        {
            // Opens the date/time dialog modally and passes it the form's sp, iEquipamento and
            // sVersao.
            FormDataHora2 fDth2 = new FormDataHora2();
            fDth2.SP = sp;
            fDth2.IEquipamento = iEquipamento;
            fDth2.SVersao = sVersao;
            DialogResult dlgResult = fDth2.ShowDialog();
        }

        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the six cooler percentage inputs and index 1 enables them. Any
            // other index, or no selection, leaves them as they are.
            if (cmbTARHabilitaCARR.SelectedIndex == 0)
            {
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
            }
            else if (cmbTARHabilitaCARR.SelectedIndex == 1)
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
            // Clicking empty panel space moves focus to the panel and away from the input being
            // edited.
            pnlParametros.Focus();
        }

        private void nudRANGEInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            // Each of the ten start/end range inputs sends its ValueChanged event to
            // ValidateRange, which uses the sender to decide which value to correct.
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

        private void ValidateRange(Object sender, EventArgs e)
        {
            try
            {
                // While isValidateRun is false, the method does nothing. setsScale clears it
                // during limit changes.
                if (isValidateRun)
                {
                    decimal dValueMin = 0;
                    decimal dValueMax = 0;

                    // These limits match the range rows of dtTScala for scale 0 (°C), 1 (°F) and 2
                    // (K). With any other scale both stay 0.
                    if (iEscalaCFK == 0)
                    {
                        dValueMin = Convert.ToDecimal(-50);
                        dValueMax = Convert.ToDecimal(250);
                    }
                    if (iEscalaCFK == 1)
                    {
                        dValueMin = Convert.ToDecimal(-58);
                        dValueMax = Convert.ToDecimal(482);
                    }
                    if (iEscalaCFK == 2)
                    {
                        dValueMin = Convert.ToDecimal(223.15);
                        dValueMax = Convert.ToDecimal(523.15);
                    }

                    // Every caller must send a NumericUpDown, otherwise the cast throws and the
                    // catch block reports it.
                    NumericUpDown s = (NumericUpDown)sender;

                    // All five pairs are checked on every call. Any pair whose start is not below
                    // its end shows the error box, but only the pair of the control that raised
                    // the event is corrected.
                    if (nudRANGEInicialSensor1.Value >= nudRANGEFinalSensor1.Value)
                    {
                        ErrorShow();
                        // For example, in °C with end = 100, setting start to 100 makes start
                        // 99.9. That assignment raises ValueChanged again, and the nested call
                        // finds the pair in order.
                        if (s.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value != dValueMin) nudRANGEInicialSensor1.Value = nudRANGEFinalSensor1.Value - Convert.ToDecimal(0.1);
                        // When the start sits at the scale minimum it cannot go lower, so the end
                        // is raised by 0.1 instead.
                        if (s.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value == dValueMin) nudRANGEFinalSensor1.Value = nudRANGEFinalSensor1.Value + Convert.ToDecimal(0.1);

                        // For the end input the rule is the mirror image: the end becomes start +
                        // 0.1, or, at the scale maximum, the start is lowered by 0.1.
                        if (s.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value != dValueMax) nudRANGEFinalSensor1.Value = nudRANGEInicialSensor1.Value + Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value == dValueMax) nudRANGEInicialSensor1.Value = nudRANGEInicialSensor1.Value - Convert.ToDecimal(0.1);
                    }
                    if (nudRANGEInicialOleo.Value >= nudRANGEFinalOleo.Value)
                    {
                        ErrorShow();
                        if (s.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value != dValueMin) nudRANGEInicialOleo.Value = nudRANGEFinalOleo.Value - Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value == dValueMin) nudRANGEFinalOleo.Value = nudRANGEFinalOleo.Value + Convert.ToDecimal(0.1);

                        if (s.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value != dValueMax) nudRANGEFinalOleo.Value = nudRANGEInicialOleo.Value + Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value == dValueMax) nudRANGEInicialOleo.Value = nudRANGEInicialOleo.Value - Convert.ToDecimal(0.1);
                    }
                    if (nudRANGEInicialE1.Value >= nudRANGEFinalE1.Value)
                    {
                        ErrorShow();
                        if (s.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value != dValueMin) nudRANGEInicialE1.Value = nudRANGEFinalE1.Value - Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value == dValueMin) nudRANGEFinalE1.Value = nudRANGEFinalE1.Value + Convert.ToDecimal(0.1);

                        if (s.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value != dValueMax) nudRANGEFinalE1.Value = nudRANGEInicialE1.Value + Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value == dValueMax) nudRANGEInicialE1.Value = nudRANGEInicialE1.Value - Convert.ToDecimal(0.1);
                    }
                    if (nudRANGEInicialE2.Value >= nudRANGEFinalE2.Value)
                    {
                        ErrorShow();
                        if (s.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value != dValueMin) nudRANGEInicialE2.Value = nudRANGEFinalE2.Value - Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value == dValueMin) nudRANGEFinalE2.Value = nudRANGEFinalE2.Value + Convert.ToDecimal(0.1);

                        if (s.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value != dValueMax) nudRANGEFinalE2.Value = nudRANGEInicialE2.Value + Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value == dValueMax) nudRANGEInicialE2.Value = nudRANGEInicialE2.Value - Convert.ToDecimal(0.1);
                    }
                    if (nudRANGEInicialE3.Value >= nudRANGEFinalE3.Value)
                    {
                        ErrorShow();
                        if (s.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value != dValueMin) nudRANGEInicialE3.Value = nudRANGEFinalE3.Value - Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value == dValueMin) nudRANGEFinalE3.Value = nudRANGEFinalE3.Value + Convert.ToDecimal(0.1);

                        if (s.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value != dValueMax) nudRANGEFinalE3.Value = nudRANGEInicialE3.Value + Convert.ToDecimal(0.1);
                        if (s.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value == dValueMax) nudRANGEInicialE3.Value = nudRANGEInicialE3.Value - Convert.ToDecimal(0.1);
                    }
                }
            }
            catch (Exception exc)
            {
                // Any exception, including a value assigned outside a control's Minimum/Maximum,
                // is shown in full in a message box and not thrown on.
                string sMsg = exc.ToString();
                MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK);
            }
        }

        private void ErrorShow()
        {
            // Called once for each out-of-order pair found, so one change can show several boxes.
            string sMensagem = "   " + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");
            MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Método que mostra a escala de temperatura selecionada em todos os textboxes e labels.
        /// </summary>
        /// <param name="iScale"></param>
        /// <param name="sComponents"></param>
        /// <param name="controls"></param>
        /// <returns></returns>
        private List<Control> displayScale(int iScale, string sComponents, Control controls)
        {
            var controlList = new List<Control>();

            // Searches the control tree recursively. A control whose type name matches is not
            // searched further, so matching controls nested inside another match are not found.
            foreach (Control childControl in controls.Controls)
            {
                if (childControl.GetType().Name == sComponents)
                {
                    // The name must be longer than the 20-character prefix, so a label named
                    // exactly "lblEscalaTemperatura" is skipped. Each match is added to listLabel
                    // again on every call.
                    if (childControl.Name.Length > 20)
                    {
                        if (childControl.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            listLabel.Add(childControl.Name);
                            if (iScale == 0)
                                childControl.Text = "°C";
                            if (iScale == 1)
                                childControl.Text = "°F";
                            if (iScale == 2) childControl.Text = "K";
                        }
                    }
                }

                else if (childControl.Controls.Count > 0)
                {
                    controlList.AddRange(displayScale(iScale, sComponents, childControl));
                }
            }
            return controlList;
        }

        private void DoTemperatureScaleTable() {
            // Holds the limits for every temperature input in each scale. It adds columns without
            // a check, so it must run only once; setsScale makes sure of this by testing
            // Columns.Count.
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));

            // The values go in the order Maximum then Minimum for C, F and K. Each is the Celsius
            // limit converted as in ConvertScaleCelsiusToFahrenheitOrKelvin: 250 °C gives 482 °F
            // and 523.15 K, and -50 °C gives -58 °F and 223.15 K.
            dtTScala.Rows.Add(1, "nudRANGEInicialSensor1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(2, "nudRANGEInicialOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(3, "nudRANGEInicialE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(4, "nudRANGEInicialE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(5, "nudRANGEInicialE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(6, "nudRANGEFinalSensor1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(7, "nudRANGEFinalOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(8, "nudRANGEFinalE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(9, "nudRANGEFinalE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(10, "nudRANGEFinalE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(11, "nudATAOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(12, "nudATAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(13, "nudATAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(14, "nudATAE3", 250, -50, 482, -58, 523.15, 223.15);
            // The hysteresis, gradient and HSPlus rows use the same absolute conversion, so 0 °C
            // becomes 32 °F and 273.15 K, and 10 °C becomes 50 °F and 283.15 K.
            dtTScala.Rows.Add(15, "nudATAHisterese", 10, 0, 50, 32, 283.15, 273.15);
            dtTScala.Rows.Add(16, "nudTDAOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(17, "nudTDAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(18, "nudTDAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(19, "nudTDAE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(20, "nudResfriadoresG1Oleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(21, "nudResfriadoresG1E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(22, "nudResfriadoresG1E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(23, "nudResfriadoresG1E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(24, "nudResfriadoresG2Oleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(25, "nudResfriadoresG2E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(26, "nudResfriadoresG2E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(27, "nudResfriadoresG2E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(28, "nudResfriadoresG1Histerese", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(29, "nudTemperaturaAcionamentoReleAux1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(30, "nudTemperaturaHistereseReleAux1", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(31, "nudTemperaturaAcionamentoReleAux2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(32, "nudTemperaturaHistereseReleAux2", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(33, "nudGradienteE1", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(34, "nudGradienteE2", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(35, "nudGradienteE3", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(36, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15);

            dtValues.TableName = "TScalaTable";
        }

        /// <summary>
        /// Método que faz a alteração dos valores de máximo e mínimo nos Inputs quando troca a escala.
        /// </summary>
        private void setsScale(int iScale, Control controls) {
       
            // The limit table is built on first use.
            if (dtTScala.Columns.Count == 0) DoTemperatureScaleTable();
            // The new limits move starts and ends together: the range check is off meanwhile.
            bool bValidate = isValidateRun;
            isValidateRun = false;
            
            foreach (DataRow dr in dtTScala.Rows)
            {
                // Every Variable name must exist as a NumericUpDown somewhere under controls.
                // Otherwise Sensor is null and the limit assignment throws, before isValidateRun
                // is restored.
                var Sensor = (controls.Controls.Find((string)dr["Variable"], true)).FirstOrDefault() as NumericUpDown;

                // Maximum is set before Minimum. The control moves Value into the new limits,
                // which raises ValueChanged.
                if (iScale == 0)
                {
                    // Only the limits change, not the value. Moving from K to C, a value of 300 is
                    // clamped to the new Maximum of 250 instead of being converted.
                    Sensor.Maximum = Convert.ToDecimal(dr["MaximumC"]);
                    Sensor.Minimum = Convert.ToDecimal(dr["MinimumC"]);
                }
                if (iScale == 1)
                {
                    Sensor.Maximum = Convert.ToDecimal(dr["MaximumF"]);
                    Sensor.Minimum = Convert.ToDecimal(dr["MinimumF"]);
                }
                if (iScale == 2)
                {
                    Sensor.Maximum = Convert.ToDecimal(dr["MaximumK"]);
                    Sensor.Minimum = Convert.ToDecimal(dr["MinimumK"]);
                }  
            }
            // The earlier flag is restored, not simply set to true, so a caller that had checks
            // turned off keeps them off.
            isValidateRun = bValidate;
        }

        /// <summary>
        /// Método que retorna a lista de Controles e subcontroles do tipo informado.
        /// </summary>
        /// <param name="sComponents"></param>
        /// <param name="controls"></param>
        /// <returns></returns>
        public List<Control> getControls(string sComponents, Control controls)
        {
            // Returns every control whose type name equals sComponents, searching recursively but
            // not inside a match. Along the way it records the names of temperature-scale labels
            // in listLabel, as displayScale does.
            var controlList = new List<Control>();

            foreach (Control childControl in controls.Controls)
            {
                if (childControl.GetType().Name == sComponents)
                {
                    controlList.Add(childControl);
                    string sName = childControl.Name;
                    if (sName.Length > 20)
                    {
                        if (sName.Substring(0, 20) == "lblEscalaTemperatura")
                            listLabel.Add(sName);
                    }
                }
                else if (childControl.Controls.Count > 0)
                {
                    controlList.AddRange(getControls(sComponents, childControl));
                }

             
            }
            return controlList;
        }

        /// <summary>
        /// Método que retorna um valor de temperatura na escala Celsius convertido para Fahrenheit ou Kelvin.
        /// </summary>
        /// <param name="iScale"></param>
        /// <param name="dValue"></param>
        /// <returns></returns>
        private decimal ConvertScaleCelsiusToFahrenheitOrKelvin(int iScale, decimal dValue)
        {
            // For example, 100 °C gives 212 with scale 1 and 373.15 with scale 2. Any scale other
            // than 0, 1 or 2 returns 0.
            decimal dValueConverted = new decimal();
            if (iScale == 0) dValueConverted = dValue;
            if (iScale == 1) dValueConverted = (dValue * Convert.ToDecimal(1.8)) + 32;
            if (iScale == 2) dValueConverted = (dValue + Convert.ToDecimal(273.15));
            return dValueConverted;
        }

    }
}
