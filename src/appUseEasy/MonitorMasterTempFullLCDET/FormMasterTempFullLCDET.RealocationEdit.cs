using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        #region kill_and_zino_control_selected

        /// <summary>
        /// Metodo que roda quando a celula comeca a ser editada, atualiza ou adiciona um novo valor na combobox da celula correspondente
        /// </summary>
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            //se foi editado uma celula que ja possuia dados faca a troca, adiciona dado antigo a lista exibica e remove o valor respectivo da lista oculta
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());
            int iIndexKill;

            
            //adiciona valor antigo a lista exibida e remove o mesmo da lista oculta
            if (iValueOld != 0)
            {
                // An address keeps the same slot in iVetorShow and iVetorKill; it sits in one of
                // them while the other holds 0 there. Looking it up in iVetorKill finds the slot
                // it must go back to.
                iIndexKill = Array.IndexOf(iVetorKill, iValueOld);
                if (iIndexKill > (-1) && iValueOld != 0)
                {
                    // Re-showing the old value on every edit start frees the address, so the row's
                    // own address appears in its list again. CellEndEdit hides it once more if it
                    // is chosen again.
                    iVetorShow[iIndexKill] = iValueOld;
                    iVetorKill[iIndexKill] = 0;
                }
            }

            //cria uma lista de inteiros
            List<int> lstInt = new List<int>();

            //adiciona somente os enderecos que estao na lista exibida na combobox
            for (int i = 1; i <= iLimiteDeEndereco; i++)
            {
                // A zero slot holds an address that is taken, so it is left out of the drop-down.
                // Slot 0 is never read because the loop starts at 1.
                if (iVetorShow[i] == 0)
                    continue;
                lstInt.Add(iVetorShow[i]);
            }

            //cria o datasource
            DataTable datasource = new DataTable();
            datasource.Columns.Add("id", typeof(int));
            datasource.Columns.Add("value", typeof(string));

            // Each id is the address itself, so a stored value keeps its address when the list
            // changes. For example, if 3 and 7 are free, the rows are (3,"3") and (7,"7").

            //adiciona os valores existentes na lista para a combobox
            foreach (int iNumber in lstInt)
            {
                datasource.Rows.Add(iNumber, iNumber);
            }

            //adiciona o datasource a combobox
            DataGridViewComboBoxCell dgvComboBox = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
            dgvComboBox.DataSource = datasource;
            dgvComboBox.ValueMember = "id";
            dgvComboBox.DisplayMember = "value";
        }

        /// <summary>
        /// Metodo que roda quando o evento de edicao da coluna acaba, remove o valor do vetor exibido e o move para o vetor oculto
        /// </summary>
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // While the grid is loading, edits must not move addresses between the two arrays.
            if (!isCarregando)
            {
                int iValue = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());
                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = iValue;

                //remove o valor selecionado do que sera exibido
                int iIndexKill = Array.IndexOf(iVetorShow, iValue);
                // An address found in iVetorShow moves to the same slot in iVetorKill. An empty
                // cell parses as 0 and changes nothing.
                if (iIndexKill > (-1) && iValue != 0)
                {
                    iVetorShow[iIndexKill] = 0;
                    iVetorKill[iIndexKill] = iValue;
                }
            }
        }

        /// <summary>
        /// Controla o evento de apagar o dado da celula
        /// </summary>
        private void dgvRealocation_KeyDown(object sender, KeyEventArgs e)
        {
            //remove o conteudo da celula se a tecla delete for pressionada
            if (e.KeyCode == Keys.Delete)
            {
                //se o ultimo valor nao for nulo retorne o ultimo valor para a lista exibida e atualize as listas
                if (!isCarregando)
                {
                    int iValue = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString());

                    //adiciona o valor a lista exibida da combobox e remove o valor da lista atual
                    int iIndexKill = Array.IndexOf(iVetorKill, iValue);
                    // Only an address found in iVetorKill is freed. The table row and the cell are
                    // cleared only in that case.
                    if (iIndexKill > (-1) && iValue != 0)
                    {
                        iVetorShow[iIndexKill] = iValue;
                        iVetorKill[iIndexKill] = 0;

                        dt.Rows[row_index]["NovoEndereço"] = 0;
                        dgvRealocation.Rows[row_index].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    }
                }
            }
        }

        #endregion
    }
}
