/*
 * Keeps two parallel arrays in step with the grid's new-address combo column: an address sits at
 * one index in either iVetorShow (offered) or iVetorKill (taken), and the other array holds 0
 * there. Starting an edit releases the cell's current address and rebuilds the combo from the
 * offered addresses. Ending the edit claims the chosen one, and Delete releases it and clears the
 * row. All three handlers act on the row in the row_index field, not on the event's row, so that
 * field must already point at the edited row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using appUseEasySettings;
using System.Windows.Forms.DataVisualization.Charting;

using System.Security.Cryptography;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        private void dgvRealocation_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            int index;
            // An empty cell counts as 0, meaning no address; non-numeric text would make
            // Convert.ToInt32 throw.
            iValueOld = Convert.ToInt32(dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString() == "" ? "0" : dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString());

            if(iValueOld != 0)
            {
                // Releasing the current address first lets it appear in its own list: a cell
                // showing 7 with iVetorKill[k]==7 sets iVetorShow[k]=7 and iVetorKill[k]=0.
                index = Array.IndexOf(iVetorKill, iValueOld);
                if (index > -1 && iValueOld != 0)
                {
                    iVetorShow[index] = iValueOld;
                    iVetorKill[index] = 0;
                }
            }

            List<int> enderecosLivres = new List<int>();
            // Slot 0 is never offered, and the arrays need at least iLimiteDeEndereco+1 entries.
            for (int i = 1; i <= iLimiteDeEndereco; i++)
            {
                if (iVetorShow[i] != 0)
                {
                    enderecosLivres.Add(iVetorShow[i]);
                }
            }

            DataTable dtCombo = new DataTable();
            dtCombo.Columns.Add("id", typeof(int));
            dtCombo.Columns.Add("value", typeof(string));

            foreach (var item in enderecosLivres)
            {
                // Ids are the addresses themselves, as UpdateData gives them, so the cell's value
                // keeps showing its own address.
                dtCombo.Rows.Add(item, item);
            }
            DataGridViewComboBoxCell comboBoxCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")];
            comboBoxCell.DataSource = dtCombo;
            comboBoxCell.ValueMember = "id";
            comboBoxCell.DisplayMember = "value";
        }
        private void dgvRealocation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // This is skipped while isCarregando is set, so filling the grid claims no addresses.
            if(isCarregando == false)
            {
                string value = dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString();

                int iValue = Convert.ToInt32(value == "" ? "0" : value);

                dgvRealocation.Rows[row_index].Cells["NovoEndereço"].Value = iValue;

                // This claims the chosen address, so if the user keeps the value that BeginEdit
                // released, it is taken again.
                int i = Array.IndexOf(iVetorShow, iValue);
                if (i > -1 && iValue != 0)
                {
                    iVetorShow[i] = 0;
                    iVetorKill[i] = iValue;
                }
            }
            

        }
        private void dgvRealocation_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Delete)
            {
                if (isCarregando == false)
                {
                    string value = dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString();

                    int iValue = Convert.ToInt32(value == "" ? "0" : value);

                    int i = Array.IndexOf(iVetorKill, iValue);
                    if (i > -1 && iValue != 0)
                    {
                        iVetorShow[i] = iValue;
                        iVetorKill[i] = 0;
                        // The backing table and the displayed cell are both cleared, so the row no
                        // longer holds the released address.
                        dt.Rows[row_index]["NovoEndereço"] = 0;
                        dgvRealocation.Rows[row_index].Cells[mTR("NovoEnderecoComEspaco")].Value = "";
                    }
                }
            }

        }
    }
}
