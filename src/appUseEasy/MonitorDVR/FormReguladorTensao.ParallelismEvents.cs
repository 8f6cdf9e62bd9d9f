/*
 * Drives the parallelism setup panel: the topology (cmbTopology index 0 or 1) and net type
 * (cmbNetType) choose which table is bound to dgvNet, which of three numeric boxes and which
 * labels are shown, and their pt-BR or en-US texts. Changes to the numeric boxes all end in
 * doUpdateFilterParalelism_dgvNet, which rebinds dgvNet through a new BindingSource with an
 * id-range filter and refreshes lblNetIDBank from dicIDBank. The shared flags isLoading,
 * isFixValue and isLoadingParallelism stop handlers from acting during loading or when they
 * re-enter after setting control values themselves. iOldValue keeps the last accepted address, so
 * the address handler can tell which way the user stepped.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Rebuilds the grid and input controls for the chosen topology. Index 0 binds
        /// dtParallelism (equipment rows) and index 1 binds dtParallelismBank (bank rows). Within
        /// each, the cmbNetType index picks which numeric box is shown at the shared position. Any
        /// other topology index only refreshes the grid and stores the index in iTopologyOld.
        /// </summary>
        private void cmbTopology_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is set nothing happens, and iTopologyOld also keeps its previous
            // value.
            if (isLoading) return;

            // A null or empty sMachineBankStatus becomes a run of 32 '0' characters. A non-empty
            // string is left untouched, whatever its length.
            if ((sMachineBankStatus == null) || (sMachineBankStatus == ""))
            {
                for (int i = 0; i < 32; i++) sMachineBankStatus += "0";
            }

            if (cmbTopology.SelectedIndex == 0)
            {
                // Binding the raw table replaces any filtered BindingSource bound earlier. The
                // columns below are addressed by position, so the table needs at least four
                // columns in the order ID, Equipment, Able, Master.
                dgvNet.DataSource = dtParallelism;

                dgvNet.Columns[0].Width = 60; // ID
                dgvNet.Columns[1].Width = 200; // Equipment
                dgvNet.Columns[2].Width = 100; //Able
                dgvNet.Columns[3].Width = 100; // Master

                dgvNet.Columns[0].Visible = false; // ID
                dgvNet.Columns[1].Visible = true; // Equipment
                dgvNet.Columns[2].Visible = true; //Able
                dgvNet.Columns[3].Visible = false;  // Master

                dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // Header texts are set only for pt-BR and en-US. Any other UI culture keeps the
                // headers taken from the table's column names.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                {
                    dgvNet.Columns[1].HeaderCell.Value = "Equipamento";
                    dgvNet.Columns[2].HeaderCell.Value = "Habilitado";
                }
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                {
                    dgvNet.Columns[1].HeaderCell.Value = "Equipment";
                    dgvNet.Columns[2].HeaderCell.Value = "Able";
                }

                // Sorting is turned off on every column so rows stay in table order. The filter
                // code relies on this, because it treats Rows[0] as the first id of the filtered
                // range.
                foreach (DataGridViewColumn dataGridViewColumn in dgvNet.Columns)
                {
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Equipment addresses are capped at 31 here. Under the bank topology only net
                // types 0, 2 and 3 reset the cap to 35, so under nEb the box keeps whatever
                // maximum was set last.
                nudNetAddressMachineBank.Maximum = 31;

                // The net-type checks are separate ifs. Under this topology, index 2 matches none
                // of them and leaves the controls as they were, but the filter call at the end of
                // the branch still runs.
                if (cmbNetType.SelectedIndex == 0) //ErP
                {
                    lblTag_NEP.Text = "[ ErP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Endereço do equipamento na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Address of the equipment on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;

                    nudNetAddressMachineBank.Visible = true;
                    // All three numeric boxes share the point (428, 118), and BringToFront puts
                    // the chosen one on top. Only the box made visible in a branch is shown there.
                    nudNetAddressMachineBank.Location = new Point(428, 118);
                    nudNetAddressMachineBank.BringToFront();

                    lblParalelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbNetType.SelectedIndex == 1) //nEP
                {
                    lblTag_NEP.Text = "[ nEP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Número de equipamento(s) na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Number of equipment(s) in the network";

                    nudNetNrMachine.Visible = true;
                    nudNetNrMachine.Location = new Point(428, 118);
                    nudNetNrMachine.BringToFront();

                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblParalelismStatus.Text = @"Status do equipamento(s) na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblParalelismStatus.Text = @"Status of the equipment(s) on the network";

                    lblParalelismStatus.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbNetType.SelectedIndex == 3) //sub-Erp
                {
                    lblTag_NEP.Text = "[ ErP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Endereço do equipamento na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Address of the equipment on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;

                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 118);
                    nudNetAddressMachineBank.BringToFront();

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }

                // An argument of 0 means no address-based window. Under topology 0 the filter
                // shows ids 0 to nudNetNrMachine minus 1; for example, 3 machines give "id <= 2",
                // so ids 0, 1 and 2 appear.
                doUpdateFilterParalelism_dgvNet(0);
            }

            if (cmbTopology.SelectedIndex == 1)
            {
                // Same positional layout as the equipment table, but with the columns ID, Bank,
                // Able, Situation. The Situation column is left-aligned instead of centred.
                dgvNet.DataSource = dtParallelismBank;

                dgvNet.Columns[0].Width = 60; // ID
                dgvNet.Columns[1].Width = 200; // Bank
                dgvNet.Columns[2].Width = 100; //Able
                dgvNet.Columns[3].Width = 100; // Situation

                dgvNet.Columns[0].Visible = false; // ID
                dgvNet.Columns[1].Visible = true; // Bank
                dgvNet.Columns[2].Visible = true; //Able
                dgvNet.Columns[3].Visible = false; // Situation

                dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                {
                    dgvNet.Columns[1].HeaderCell.Value = "Banco";
                    dgvNet.Columns[2].HeaderCell.Value = "Habilitado";
                }
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                {
                    dgvNet.Columns[1].HeaderCell.Value = "Bank";
                    dgvNet.Columns[2].HeaderCell.Value = "Able";
                }

                foreach (DataGridViewColumn dataGridViewColumn in dgvNet.Columns)
                {
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                if (cmbNetType.SelectedIndex == 0) //ErP
                {
                    // The cap is raised to 35 before the value is used as a dictionary key just
                    // below.
                    nudNetAddressMachineBank.Maximum = 35;

                    lblTag_NEP.Text = "[ ErP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Endereço do banco na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Address of the bank on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;

                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 118);
                    nudNetAddressMachineBank.BringToFront();

                    lblNetIDBank.Visible = true;
                    // The ID label sits at (431, 120), a few pixels inside the address box, and is
                    // brought to front after it, so it overlays the box's text area.
                    lblNetIDBank.Location = new Point(431, 120);
                    lblNetIDBank.BringToFront();

                    // Runs before the dictionary lookup below and resets the address to 5 when the
                    // current value is not a dicIDBank key. The indexer throws
                    // KeyNotFoundException for any key that is absent.
                    makeTheVerifyIDBank();

                    // Convert.ToInt16 yields a short, which widens implicitly to the int key type
                    // of dicIDBank.
                    lblNetIDBank.Text = dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)];

                    lblParalelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbNetType.SelectedIndex == 1) // nEb
                {
                    lblTag_NEP.Text = "[ nEb ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Número de banco(s) na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Number of bank(s) on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = true;
                    nudNetNrBank.Location = new Point(428, 118);
                    nudNetNrBank.BringToFront();

                    lblNetIDBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblParalelismStatus.Text = @"Status do banco de equipamento(s) na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblParalelismStatus.Text = @"Status of equipment bank(s) on the network";

                    lblParalelismStatus.Visible = true;
                    dgvNet.Visible = true;

                    // The bank count is passed in, but under net type 1 the filter method always
                    // filters by count times four and returns early. It therefore leaves
                    // lblNetIDBank unchanged.
                    doUpdateFilterParalelism_dgvNet((int)nudNetNrBank.Value);
                }
                if (cmbNetType.SelectedIndex == 2) //sub-nEb
                {
                    nudNetAddressMachineBank.Maximum = 35;

                    lblTag_NEP.Text = "[ ErP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Endereço do banco na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Address of the bank on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;

                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 118);
                    nudNetAddressMachineBank.BringToFront();

                    lblNetIDBank.Visible = true;
                    lblNetIDBank.Location = new Point(431, 120);
                    lblNetIDBank.BringToFront();

                    if (cmbNetType.SelectedIndex == 2)
                    {
                        lblParalelismStatus.Visible = true;
                        lblTag_SEP.Visible = true;
                        dgvNet.Visible = true;

                        // The current address is passed in. Under net type 2 the filter method
                        // snaps it to the start of its group of four and writes that value back
                        // into the box.
                        doUpdateFilterParalelism_dgvNet(Convert.ToInt16(nudNetAddressMachineBank.Value));
                    }
                }
                // Unlike the sub-nEb branch, this one does not change the visibility of the status
                // label or the grid. Those keep whatever state an earlier branch or the radio
                // handler gave them.
                if (cmbNetType.SelectedIndex == 3) //sub-nEP
                {
                    nudNetAddressMachineBank.Maximum = 35;

                    lblTag_NEP.Text = "[ ErP ]";

                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") lblNetNrAddressMachineBank.Text = @"Endereço do banco na rede";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") lblNetNrAddressMachineBank.Text = @"Address of the bank on the network";

                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;

                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 118);
                    nudNetAddressMachineBank.BringToFront();

                    lblNetIDBank.Visible = true;
                    lblNetIDBank.Location = new Point(431, 120);
                    lblNetIDBank.BringToFront();

                    doUpdateFilterParalelism_dgvNet(Convert.ToInt16(nudNetAddressMachineBank.Value));
                }
            }

            dgvNet.Refresh();
            // Stored after every change made while not loading, including topology indexes that
            // match neither branch.
            iTopologyOld = cmbTopology.SelectedIndex;
        }
        /// <summary>
        /// Under the bank topology with net type 0, 2 or 3, this skips addresses that are not
        /// dicIDBank keys in the direction of travel, clamps the range, and then updates the ID
        /// label and the grid. isFixValue is raised while the handler changes Value itself. Each
        /// assignment, UpButton and DownButton raises this event again, and the nested call stops
        /// at the isFixValue check.
        /// </summary>
        private void nudNetAddressMachineBank_ValueChanged(object sender, EventArgs e)
        {
            // txtTest1 and txtTest2 show the current and previous address both before and after
            // any adjustment. This happens even while loading or when no adjustment applies.
            txtTest1.Text = nudNetAddressMachineBank.Value.ToString();
            txtTest2.Text = iOldValue.ToString();

            if (isLoading) return;
            if (isFixValue) return;

            if ((cmbNetType.SelectedIndex == 0 || cmbNetType.SelectedIndex == 2 || cmbNetType.SelectedIndex == 3) && cmbTopology.SelectedIndex == 1)
            {
                isFixValue = true;

                // Moving up onto a value that is not a key takes one more Increment step, unless
                // the value is already 35. Because the nested event returns early, only one extra
                // step is taken, even if the next value is not a key either.
                if ((nudNetAddressMachineBank.Value > iOldValue) && !dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value) && nudNetAddressMachineBank.Value < 35)
                    nudNetAddressMachineBank.UpButton();

                // The downward skip works the same way but stops at values of 2 or less.
                if ((nudNetAddressMachineBank.Value < iOldValue) && !dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value) && nudNetAddressMachineBank.Value > 2)
                    nudNetAddressMachineBank.DownButton();

                // Net type 2 keeps the address between 5 and 33. It also keeps it on entries whose
                // dicIDBank text has "A" as its second character.
                if (cmbNetType.SelectedIndex == 2)
                {
                    if (nudNetAddressMachineBank.Value < 5)
                    {
                        // iOldValue and isFixValue are set before the early return, so the next
                        // change compares against 5. Leaving early also skips the label and grid
                        // update at the end of the handler.
                        nudNetAddressMachineBank.Value = 5;
                        iOldValue = (int)nudNetAddressMachineBank.Value;
                        isFixValue = false;
                        return;
                    }
                    if (cmbTopology.SelectedIndex == 1)
                    {
                        if (nudNetAddressMachineBank.Value > 33)
                        {
                            nudNetAddressMachineBank.Value = 33;
                            iOldValue = (int)nudNetAddressMachineBank.Value;
                            isFixValue = false;
                            return;
                        }

                        // Walks upward until an entry's second character is "A", stepping one more
                        // whenever the next key is missing. For example, from 6, if entries 6 to 8
                        // lack "A" and 9 has it, the value becomes 9.
                        if (nudNetAddressMachineBank.Value > iOldValue)
                        {
                            int iUp = (int)nudNetAddressMachineBank.Value;

                            while (dicIDBank[iUp].ToString().Substring(1, 1) != "A")
                            {
                                iUp++;
                                if (!dicIDBank.ContainsKey(iUp)) iUp++;
                            }
                            nudNetAddressMachineBank.Value = iUp;
                        }
                        if (nudNetAddressMachineBank.Value < iOldValue)
                        {
                            // Same walk, downward, for a decreasing value.
                            int iDw = (int)nudNetAddressMachineBank.Value;

                            while (dicIDBank[iDw].ToString().Substring(1, 1) != "A")
                            {
                                iDw--;
                                if (!dicIDBank.ContainsKey(iDw)) iDw--;
                            }
                            nudNetAddressMachineBank.Value = iDw;
                        }
                    }
                }
                // Net types 0 and 3 only clamp the address to the range 2 to 35.
                if (cmbNetType.SelectedIndex == 0 || cmbNetType.SelectedIndex == 3)
                {
                    if (nudNetAddressMachineBank.Value < 2)
                        nudNetAddressMachineBank.Value = 2;

                    if (nudNetAddressMachineBank.Value > 35)
                        nudNetAddressMachineBank.Value = 35;
                }
                // iOldValue takes the final value, so the next change's direction is measured from
                // here. isFixValue is cleared before the filter call. Under net type 2 the filter
                // call may assign a different Value, and that re-enters this handler with the flag
                // already down.
                iOldValue = (int)nudNetAddressMachineBank.Value;
                isFixValue = false;

                lblNetIDBank.Text = dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)];
                doUpdateFilterParalelism_dgvNet(Convert.ToInt16(nudNetAddressMachineBank.Value));
            }

            txtTest1.Text = nudNetAddressMachineBank.Value.ToString();
            txtTest2.Text = iOldValue.ToString();
        }
        /// <summary>
        /// A change in machine count refilters with argument 0; under topology 0 this shows ids
        /// below the count.
        /// </summary>
        private void nudNetNrMachine_ValueChanged(object sender, EventArgs e)
        {
            doUpdateFilterParalelism_dgvNet(0);
        }
        /// <summary>
        /// Under the bank topology with net type 1 this shows ids below four times the bank count;
        /// for example, 2 banks show ids 0 to 7.
        /// </summary>
        private void nudNetNrBank_ValueChanged(object sender, EventArgs e)
        {
            doUpdateFilterParalelism_dgvNet(0);
        }
        /// <summary>
        /// A click on any cell of a data row changes that row's Able column (index 2), whichever
        /// column was clicked.
        /// </summary>
        private void dgvNet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (index -1) are ignored.
            if (e.RowIndex == -1) return;

            // For nEb under the bank topology, when the row recorded by the latest CellEnter is 0,
            // the clicked row's Able is forced to true instead of being toggled.
            if (cmbNetType.SelectedIndex == 1 && cmbTopology.SelectedIndex == 1 && iRowIndexNet == 0)
            {
                dgvNet.Rows[e.RowIndex].Cells[2].Value = true;
            }
            else
            {
                // Under net type 2, with row 0 recorded, the click has no effect. The filter code
                // sets that row's Able to true and makes it read-only.
                if (cmbNetType.SelectedIndex == 2 && dgvNet.Rows.Count > 0 && iRowIndexNet == 0) return; //Master no nEb
                dgvNet.Rows[e.RowIndex].Cells[2].Value = !Convert.ToBoolean(dgvNet.Rows[e.RowIndex].Cells[2].Value);
            }
        }
        /// <summary>
        /// Records the cell position that CellClick and MouseMove read.
        /// </summary>
        private void dgvNet_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndexNet = e.ColumnIndex;
            iRowIndexNet = e.RowIndex;
        }
        /// <summary>
        /// Because a DataError handler is attached, the grid does not show its default error dialog
        /// for binding or formatting errors.
        /// </summary>
        private void dgvNet_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex == -1)
            {
            }
        }
        private void dgvNet_Click(object sender, EventArgs e)
        {
        }
        private void dgvNet_MouseClick(object sender, MouseEventArgs e)
        {
            string t = e.Location.ToString();
        }
        /// <summary>
        /// When the Able column is the current column, EndEdit commits a pending checkbox edit to
        /// the bound row as soon as the mouse moves.
        /// </summary>
        private void dgvNet_MouseMove(object sender, MouseEventArgs e)
        {
            if (iColIndexNet == 2)
                if (dgvNet.CurrentCell != null && dgvNet.CurrentCell.ColumnIndex == dgvNet.Columns.IndexOf(dgvNet.Columns[iColIndexNet]))
                    dgvNet.EndEdit();

        }
        /// <summary>
        /// Rebinds the grid like the main filter method, but with three rows per bank. Argument 0
        /// shows ids below three times the bank count; for example, 2 banks give "id &lt; 6".
        /// Addresses 4, 7, 10 up to 25 show the window starting one below the address; for example,
        /// address 7 gives ids 6 to 8, with row 0 set Able and read-only. Any other address of 2 or
        /// more falls to the bank = 'xxx' filter.
        /// </summary>
        private void doUpdateParalelismDataGridView(int iFilterParalelism)
        {
            BindingSource bs = new BindingSource();

            if (cmbTopology.SelectedIndex == 0)
            {
                bs.DataSource = dtParallelism;
                bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
                dgvNet.DataSource = bs;
            }
            if (cmbTopology.SelectedIndex == 1)
            {
                bs.DataSource = dtParallelismBank;

                if (iFilterParalelism == 0) bs.Filter = "id < " + (nudNetNrBank.Value * 3).ToString();

                if (iFilterParalelism >= 2)
                {
                    switch (iFilterParalelism)
                    {
                        case 4:
                        case 7:
                        case 10:
                        case 13:
                        case 16:
                        case 19:
                        case 22:
                        case 25:

                            int iMasterAddress = Convert.ToInt16(nudNetAddressMachineBank.Value) - 1;

                            bs.Filter = "id >= " + iMasterAddress.ToString() + " AND id <= " + (iMasterAddress + 2).ToString();
                            dgvNet.DataSource = bs;

                            dgvNet.Rows[0].Cells[2].Value = true;
                            dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            break;

                        default:
                            bs.Filter = "bank = 'xxx'";
                            dgvNet.DataSource = bs;
                            break;
                    }
                }
            }

            dgvNet.Refresh();
        }
        private void rdbParallelismOn_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdate_rdbParallelismOnOff();
        }
        private void rdbParallelismOff_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdate_rdbParallelismOnOff();
        }
        /// <summary>
        /// Both radio handlers call this. isLoadingParallelism blocks nested calls while visibility
        /// is being changed. Switching radios raises CheckedChanged on both buttons, and each call
        /// applies the same final state.
        /// </summary>
        private void makeUpdate_rdbParallelismOnOff()
        {

            if (isLoadingParallelism) return;
            isLoadingParallelism = true;

            if (rdbParallelismOn.Checked)
            {
                lblNetType.Visible = true;
                lblTopology.Visible = true;
                lblNetNrAddressMachineBank.Visible = true;
                lblTag_TPA.Visible = true;
                lblTag_ERP.Visible = true;
                lblTag_NEP.Visible = true;
                cmbNetType.Visible = true;
                cmbTopology.Visible = true;

                // Each if tests one net type and topology pair. A pair that is not listed, such as
                // net type 2 with topology 0, leaves the detailed controls as they were and only
                // shows the shared labels and combos.
                if (cmbNetType.SelectedIndex == 0 && cmbTopology.SelectedIndex == 0)  //ErP
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    nudNetNrMachine.Visible = true;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbNetType.SelectedIndex == 0 && cmbTopology.SelectedIndex == 1)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }

                if (cmbNetType.SelectedIndex == 1 && cmbTopology.SelectedIndex == 0)  //nEP
                {
                    nudNetNrMachine.Visible = true;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    lblTag_NEP.Text = "[ nEP ]";
                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbNetType.SelectedIndex == 1 && cmbTopology.SelectedIndex == 1) //nEb
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = true;
                    nudNetAddressMachineBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    lblTag_NEP.Text = "[ nEb ]";
                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbNetType.SelectedIndex == 2 && cmbTopology.SelectedIndex == 1) //sub-nEb
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblTag_NEP.Text = "[ ErP ]";
                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbNetType.SelectedIndex == 3 && cmbTopology.SelectedIndex == 0) //sub-nEP
                {
                    nudNetNrMachine.Visible = true;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblTag_NEP.Text = "[ ErP ]";
                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbNetType.SelectedIndex == 3 && cmbTopology.SelectedIndex == 1) //sub-nEP
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblTag_NEP.Text = "[ ErP ]";
                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }
            }
            // Turning parallelism off hides every control of the panel, whatever the combo
            // selections are.
            if (rdbParallelismOff.Checked)
            {
                lblNetType.Visible = false;
                lblTopology.Visible = false;
                lblNetIDBank.Visible = false;
                lblNetNrAddressMachineBank.Visible = false;
                lblParalelismStatus.Visible = false;
                lblTag_TPA.Visible = false;
                lblTag_ERP.Visible = false;
                lblTag_NEP.Visible = false;
                lblTag_SEP.Visible = false;
                cmbNetType.Visible = false;
                cmbTopology.Visible = false;
                nudNetNrMachine.Visible = false;
                nudNetNrBank.Visible = false;
                nudNetAddressMachineBank.Visible = false;
                lblNetIDBank.Visible = false;
                dgvNet.Visible = false;
            }
            isLoadingParallelism = false;
        }
        /// <summary>
        /// Maps the codes "0", "1", "2" and "4" to fixed Portuguese texts, with no check of the UI
        /// culture. Any other input, including "3" and null, returns an empty string.
        /// </summary>
        private string makeTheViewParallelism(string sIn)
        {
            string sOut = "";

            switch (sIn)
            {
                case "0":
                    sOut = "Escravo ou seguidor";
                    break;

                case "1":
                    sOut = "Mestre";
                    break;

                case "2":
                    sOut = "Individual banco";
                    break;

                case "4":
                    sOut = "Individual fase";
                    break;
            }
            return sOut;
        }
        /// <summary>
        /// Puts the box that belongs to the current pair back to its starting value. Each
        /// assignment that changes a value raises that box's ValueChanged handler, which refilters
        /// the grid.
        /// </summary>
        private void makeNoticeAgain()
        {
            if (cmbNetType.SelectedIndex == 0 && cmbTopology.SelectedIndex == 0) nudNetNrMachine.Value = 2;
            if (cmbNetType.SelectedIndex == 0 && cmbTopology.SelectedIndex == 1) nudNetAddressMachineBank.Value = 2;
            if (cmbNetType.SelectedIndex == 1 && cmbTopology.SelectedIndex == 0) nudNetNrBank.Value = 2;
            if (cmbNetType.SelectedIndex == 1 && cmbTopology.SelectedIndex == 1) nudNetAddressMachineBank.Value = 2;
            if (cmbNetType.SelectedIndex == 2 && cmbTopology.SelectedIndex == 1) nudNetAddressMachineBank.Value = 5;
            if (cmbNetType.SelectedIndex == 3 && cmbTopology.SelectedIndex == 0) nudNetNrMachine.Value = 1;
            if (cmbNetType.SelectedIndex == 3 && cmbTopology.SelectedIndex == 1) nudNetAddressMachineBank.Value = 2;
        }
        /// <summary>
        /// Builds a new BindingSource on every call and binds it to dgvNet. Topology 0 shows the
        /// first nudNetNrMachine ids. Topology 1 shows either a count-based range or a three-row
        /// window that starts at a bank address. The window's first row is marked Able and locked.
        /// Last, for arguments other than 0 and the multiples of four up to 32, lblNetIDBank is set
        /// from dicIDBank.
        /// </summary>
        private void doUpdateFilterParalelism_dgvNet(int iFilterParalelism)
        {
            // Skipped while loading, which leaves both the binding and the ID label unchanged.
            if (isLoading) return;

            BindingSource bs = new BindingSource();

            if (cmbTopology.SelectedIndex == 0)
            {
                bs.DataSource = dtParallelism;
                bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
                dgvNet.DataSource = bs;
            }
            if (cmbTopology.SelectedIndex == 1)
            {
                if (cmbNetType.SelectedIndex != 2)
                {
                    bs.DataSource = dtParallelismBank;

                    // Four rows per bank; for example, 3 banks give "id < 12", which shows ids 0
                    // to 11.
                    if (iFilterParalelism == 0) bs.Filter = "id < " + (nudNetNrBank.Value * 4).ToString();

                    // nEb always uses the count filter and returns early, so the ID label is not
                    // touched. Rows[0] needs at least one row to pass the filter, which means a
                    // bank count of 1 or more.
                    if (cmbNetType.SelectedIndex == 1)
                    {
                        bs.Filter = "id < " + (nudNetNrBank.Value * 4).ToString();
                        int i = bs.Count;
                        dgvNet.DataSource = bs;
                        // The first row's Able is set to true and then made read-only, so the user
                        // cannot clear it through the grid.
                        dgvNet.Rows[0].Cells[2].ReadOnly = false;
                        dgvNet.Rows[0].Cells[2].Value = true;
                        dgvNet.Rows[0].Cells[2].ReadOnly = true;
                        dgvNet.Refresh();
                        return;
                    }

                    if (iFilterParalelism >= 2)
                    {
                        // Addresses 4, 8, up to 32 become 3, 7, up to 31, none of which is a case
                        // below, so they end in the default branch. For example, 8 becomes 7, the
                        // grid gets the 'xxx' filter, and the label then shows dicIDBank[7].
                        if (iFilterParalelism == 4) iFilterParalelism = 3;
                        if (iFilterParalelism == 8) iFilterParalelism = 7;
                        if (iFilterParalelism == 12) iFilterParalelism = 11;
                        if (iFilterParalelism == 16) iFilterParalelism = 15;
                        if (iFilterParalelism == 20) iFilterParalelism = 19;
                        if (iFilterParalelism == 24) iFilterParalelism = 23;
                        if (iFilterParalelism == 28) iFilterParalelism = 27;
                        if (iFilterParalelism == 32) iFilterParalelism = 31;

                        // Only 5, 9, 13 up to 33 open the window. It starts at the box's value
                        // rather than at the argument; for example, with the box at 9, the filter
                        // is "id >= 9 AND id <= 11".
                        switch (iFilterParalelism)
                        {
                            case 5:
                            case 9:
                            case 13:
                            case 17:
                            case 21:
                            case 25:
                            case 29:
                            case 33:

                                int iMasterAddress = Convert.ToInt16(nudNetAddressMachineBank.Value);

                                bs.Filter = "id >= " + iMasterAddress.ToString() + " AND id <= " + (iMasterAddress + 2).ToString();
                                dgvNet.DataSource = bs;

                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                                break;

                            default:
                                bs.Filter = "bank = 'xxx'";
                                dgvNet.DataSource = bs;
                                break;
                        }
                    }
                }

                if (cmbNetType.SelectedIndex == 2)
                {
                    bs.DataSource = dtParallelismBank;

                    if (iFilterParalelism >= 5 || iFilterParalelism <= 33)
                    {
                        // Snaps an address to the first address of its group of four: up to 8
                        // gives 5, 10 to 12 gives 9, and so on, with 34 or more giving 33. For
                        // example, 14 becomes 13, while 9 and 13 stay as they are.
                        if (iFilterParalelism <= 8) iFilterParalelism = 5;
                        if (iFilterParalelism >= 10 && iFilterParalelism <= 12) iFilterParalelism = 9;
                        if (iFilterParalelism >= 14 && iFilterParalelism <= 16) iFilterParalelism = 13;
                        if (iFilterParalelism >= 18 && iFilterParalelism <= 20) iFilterParalelism = 17;
                        if (iFilterParalelism >= 22 && iFilterParalelism <= 24) iFilterParalelism = 21;
                        if (iFilterParalelism >= 26 && iFilterParalelism <= 28) iFilterParalelism = 25;
                        if (iFilterParalelism >= 30 && iFilterParalelism <= 32) iFilterParalelism = 29;
                        if (iFilterParalelism >= 34) iFilterParalelism = 33;

                        switch (iFilterParalelism)
                        {
                            case 5:
                            case 9:
                            case 13:
                            case 17:
                            case 21:
                            case 25:
                            case 29:
                            case 33:

                                // The window is built from the box's current value. Only
                                // afterwards is the snapped value written back into the box, and
                                // that raises the address handler when the value changes.
                                int iMasterAddress = Convert.ToInt16(nudNetAddressMachineBank.Value);

                                bs.Filter = "id >= " + iMasterAddress.ToString() + " AND id <= " + (iMasterAddress + 2).ToString();
                                dgvNet.DataSource = bs;

                                nudNetAddressMachineBank.Value = iFilterParalelism;

                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                                break;

                            default:
                                bs.Filter = "bank = 'xxx'";
                                dgvNet.DataSource = bs;
                                break;
                        }
                    }
                }
            }

            dgvNet.Refresh();

            // For 0 and the multiples of four from 4 to 32 the label keeps its text. Any other
            // value, possibly snapped above, is looked up in dicIDBank; for example, address 14
            // under net type 2 gives dicIDBank[13].
            switch (iFilterParalelism)
            {
                case 0:
                case 4:
                case 8:
                case 12:
                case 16:
                case 20:
                case 24:
                case 28:
                case 32:
                    break;
                default:
                    lblNetIDBank.Text = dicIDBank[iFilterParalelism];
                    break;
            }
        }
        /// <summary>
        /// Used before the first ID lookup so that the address box starts on a value that is a
        /// dicIDBank key, with 5 as the fallback.
        /// </summary>
        private void makeTheVerifyIDBank()
        {
            if (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value)) nudNetAddressMachineBank.Value = 5;
        }
        private void pnlSetupParallelism_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Adds the five columns id, Description, Value, Unit and Location to dtValuesLost and then
        /// names the table. Calling it a second time on the same table throws
        /// DuplicateNameException, because the column names repeat.
        /// </summary>
        private void doDataTableLost()
        {
            dtValuesLost.Columns.Add("id", typeof(System.Int32));
            dtValuesLost.Columns.Add("Description", typeof(string));
            dtValuesLost.Columns.Add("Value", typeof(string));
            dtValuesLost.Columns.Add("Unit", typeof(string));
            dtValuesLost.Columns.Add("Location", typeof(string));

            dtValuesLost.TableName = @"DataTableVariousPlaces";
        }
    }
}
