/*
 * Manages the parallelism setup panel of FormDVRFull and a few helpers beside it. Checking either
 * parallelism radio button runs makeUpdate_rdbParallelismOnOff, which shows or hides controls for
 * each pair of parallelism type and network topology, and sometimes by whether ftSoftwareVersion
 * is below 7. UpdateTheParallelismFilter_dgvNet and doUpdateParalelismDataGridView point the
 * shared BindingSource bs at dtParallelism (machine topology) or dtParallelismBank (bank
 * topology), set a row filter and bind dgvNet to it, while makeNoticeAgain sets the address
 * numeric from the reserved row. The file also builds and formats the dtValuesLost grid and turns
 * a relay register value into translated text through mTR.
 */
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// With a handler attached, the grid reports its data errors here and not through its own
        /// default handling; the body takes no action for any row, including the header row (-1).
        /// </summary>
        private void dgvNet_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex == -1)
            { }
        }

        private void dgvNet_Click(object sender, EventArgs e)
        {
        }

        private void dgvNet_MouseClick(object sender, MouseEventArgs e)
        {
            string location = e.Location.ToString();
        }

        private void dgvNet_MouseMove(object sender, MouseEventArgs e)
        {
            // Columns.IndexOf of the column at iColIndexNet gives back that same index, so this
            // tests whether the current cell lies in column 2. EndEdit then commits the pending
            // cell value as the pointer moves, so the bound row gets the value without the user
            // leaving the cell.
            if (iColIndexNet == 2)
                if (dgvNet.CurrentCell.ColumnIndex == dgvNet.Columns.IndexOf(dgvNet.Columns[iColIndexNet]))
                    dgvNet.EndEdit();
        }

        /// <summary>
        /// Highlights the row for the unit's own address when the parallelism type is index 1,
        /// under either topology. Row index is the 1-based address minus one, so address 3 paints
        /// row 2 yellow and bold; the grid needs at least that many visible rows.
        /// </summary>
        private void dgvNet_RowPostPaint_inMasterParallelism()
        {
            if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 0)
            {
                int iIndexK6 = System.Convert.ToInt32(nudNetAddressMachineBank.Value) - 1;
                dgvNet.Rows[iIndexK6].DefaultCellStyle.BackColor = Color.Yellow;
                dgvNet.Rows[iIndexK6].DefaultCellStyle.Font = new Font(dgvNet.Font, FontStyle.Bold);
            }
            if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1)
            {
                int iIndexK6 = System.Convert.ToInt32(nudNetAddressMachineBank.Value) - 1;
                dgvNet.Rows[iIndexK6].DefaultCellStyle.BackColor = Color.Yellow;
                dgvNet.Rows[iIndexK6].DefaultCellStyle.Font = new Font(dgvNet.Font, FontStyle.Bold);
            }
            dgvNet.Refresh();
        }

        /// <summary>
        /// Binds dgvNet to a filtered view of the machine or bank table. In machine topology
        /// nudNetNrMachine = 4 gives "id &lt;= 3", that is ids 0 to 3. In bank topology a filter
        /// argument of 0 shows three rows per bank (2 banks give "id &lt; 6"). An argument of 1
        /// leaves the previous filter in place.
        /// </summary>
        private void doUpdateParalelismDataGridView(int iFilterParalelism)
        {
            if (cmbNetworkTopology.SelectedIndex == 0)//Network is MachineID
            {
                bs.DataSource = dtParallelism;
                bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
                dgvNet.DataSource = bs;
            }
            if (cmbNetworkTopology.SelectedIndex == 1)//Network is BankID
            {
                bs.DataSource = dtParallelismBank;
                if (iFilterParalelism == 0) bs.Filter = "id < " + (nudNetNrBank.Value * 3).ToString();
                if (iFilterParalelism >= 2)
                {
                    // The listed values start at 4 and step by 3 up to 25. The non-short-circuit |
                    // on bools evaluates every comparison but gives the same result as ||.
                    if (iFilterParalelism == 4 | iFilterParalelism == 7 | iFilterParalelism == 10 | iFilterParalelism == 13 | iFilterParalelism == 16 | iFilterParalelism == 19 | iFilterParalelism == 22 | iFilterParalelism == 25)
                    {
                        // Shows a three-row window starting one below the address, e.g. address 7
                        // gives "id >= 6 AND id <= 8".
                        int iIniUlt = System.Convert.ToInt16(nudNetAddressMachineBank.Value) - 1;
                        bs.Filter = "id >= " + iIniUlt.ToString() + " AND id <= " + (iIniUlt + 2).ToString();
                        dgvNet.DataSource = bs;
                        // Rows[0] is the first row of the filtered view. Its column 2 is checked
                        // and locked so the user can't clear it.
                        dgvNet.Rows[0].Cells[2].Value = true;
                        dgvNet.Rows[0].Cells[2].ReadOnly = true;
                    }
                    else
                    {
                        // Any other argument of 2 or more shows only the row with id 2.
                        bs.Filter = "id = 2";
                        dgvNet.DataSource = bs;
                    }
                }
            }

            dgvNet.Refresh();
        }

        private void rdbParallelismOn_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons go to the same routine, which reads the Checked state of each
            // button itself instead of using the sender.
            makeUpdate_rdbParallelismOnOff();
        }

        private void rdbParallelismOff_CheckedChanged(object sender, EventArgs e)
        {
            makeUpdate_rdbParallelismOnOff();
        }

        private void makeUpdate_rdbParallelismOnOff()
        {
            #region Vetorando Situação de Coroa @isCrown
            // bParallelism stays true while the confirmation dialog is open and while this routine
            // changes the radio buttons itself. Those changes raise CheckedChanged again, and this
            // return turns each such nested call away.
            if (bParallelism) return;

            // Parallelism can be turned on only with crown reading on. Yes turns crown reading on,
            // keeps parallelism on and goes on to lay out the panel. No switches the Off button on
            // and returns; the nested call that switch raises is stopped at the bParallelism
            // check.
            if (rdbParallelismOn.Checked & !rdbCrownReadingOn.Checked)
            {
                bParallelism = true;
                sMsg = "     " + mTR("ParaHabilitarParalelismoCoroaPotenciometricaDeveEstarPosicaoSim") + "\n\n";
                sMsg = sMsg + "     " + mTR("QuerAtivarLeituraCoroaPotenciometrica");

                DialogResult resultado = MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resultado == DialogResult.Yes)
                {
                    rdbCrownReadingOn.Checked = true;
                    rdbParallelismOn.Checked = true;
                    bParallelism = false;
                }
                else
                {
                    rdbParallelismOff.Checked = true;
                    bParallelism = false;
                    return;
                }
            }
            #endregion

            // isLoadingParallelism stops re-entry while the layout below changes controls. For
            // example, setting cmbParallelismType.SelectedIndex in the type 3 block raises that
            // combo's change event, and any path from there back into this routine returns here.
            if (isLoadingParallelism) return;
            isLoadingParallelism = true;

            #region Powered ON
            // Each block below handles one pair of parallelism type index (0 to 3) and topology
            // index (0 machine, 1 bank). For type 1, a software version below 7 shows the machine
            // or bank count numeric, while 7 and above shows the address numeric instead.
            if (rdbParallelismOn.Checked)
            {
                lblNetType.Visible = true;
                lblTopology.Visible = true;
                lblNetNrAddressMachineBank.Visible = true;
                cmbParallelismType.Visible = true;
                cmbNetworkTopology.Visible = true;

                /********************************solo MACHINE ADDRESS *************************************/
                if (cmbParallelismType.SelectedIndex == 0 & cmbNetworkTopology.SelectedIndex == 0)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = false;
                    lblParallelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }

                if (cmbParallelismType.SelectedIndex == 0 & cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblParallelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                /*sólo o MASTERING **************************************************************/
                if (cmbParallelismType.SelectedIndex == 1 & cmbNetworkTopology.SelectedIndex == 0)
                {
                    if (ftSoftwareVersion < 7)
                    {
                        nudNetNrMachine.Visible = true;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        lblParallelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                    if (ftSoftwareVersion >= 7)
                    {
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        lblNetIDBank.Visible = false;
                        lblParallelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                }
                if (cmbParallelismType.SelectedIndex == 1 & cmbNetworkTopology.SelectedIndex == 1)
                {
                    if (ftSoftwareVersion < 7)
                    {
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = true;
                        nudNetAddressMachineBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        lblParallelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                    if (ftSoftwareVersion >= 7)
                    {
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        lblNetIDBank.Visible = true;
                        lblParallelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                }
                /*sólo o INDIVIDUAL **************************************************************/
                if (cmbParallelismType.SelectedIndex == 2 & cmbNetworkTopology.SelectedIndex == 0)
                {
                    // This pair leaves lblNetIDBank at whatever visibility it already had.
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblParallelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbParallelismType.SelectedIndex == 2 & cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblParallelismStatus.Visible = true;
                    dgvNet.Visible = true;
                }
                /*MASTERING & INDIVIDUAL **************************************************************/
                if (cmbParallelismType.SelectedIndex == 3 & cmbNetworkTopology.SelectedIndex == 0)
                {
                    // Type 3 with machine topology resets the type combo to 0. The type 0 blocks
                    // above have already been passed in this call, so the controls shown are the
                    // ones set in this block and not the type 0 layout.
                    lblTopology.Visible = true;
                    cmbNetworkTopology.Visible = true;
                    lblNetType.Visible = true;
                    cmbParallelismType.SelectedIndex = 0;
                    cmbParallelismType.Visible = true;
                    lblNetNrAddressMachineBank.Visible = true;
                    nudNetNrMachine.Visible = true;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    nudNetAddressMachineBank.Visible = false;
                    lblParallelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbParallelismType.SelectedIndex == 3 & cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = true;
                    nudNetAddressMachineBank.Visible = true;
                    lblParallelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
            }
            #endregion

            #region Powered OFF 
            if (rdbParallelismOff.Checked)
            {
                // Off hides every parallelism control, whatever type or topology is selected.
                lblNetType.Visible = false;
                lblTopology.Visible = false;
                lblNetIDBank.Visible = false;
                lblNetNrAddressMachineBank.Visible = false;
                lblParallelismStatus.Visible = false;
                cmbParallelismType.Visible = false;
                cmbNetworkTopology.Visible = false;
                nudNetNrMachine.Visible = false;
                nudNetNrBank.Visible = false;
                nudNetAddressMachineBank.Visible = false;
                lblNetIDBank.Visible = false;
                dgvNet.Visible = false;
            }
            #endregion

            // Clearing the guard here lets the next radio or combo change lay out the panel again.
            isLoadingParallelism = false;
        }


        /// <summary>
        /// Sets the network numerics to a starting state. Below version 7 they get the fixed value
        /// 2. From version 7 on, the first row marked reserved sets the address; if no row is
        /// reserved, the address keeps its current value.
        /// </summary>
        private void makeNoticeAgain()
        {
            if (ftSoftwareVersion < 7)
            {
                if (cmbNetworkTopology.SelectedIndex == 0)
                    nudNetNrMachine.Value = 2;
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetNrBank.Value = 2;
                    nudNetAddressMachineBank.Value = 2;
                }
            }
            if (ftSoftwareVersion >= 7)
            {
                if (cmbNetworkTopology.SelectedIndex == 0)
                {
                    foreach (DataRow dr in dtParallelism.Rows)
                        if ((bool)dr["reserved"])
                        {
                            // Machine ids start at 0 and addresses at 1, so reserved id 4 gives
                            // address 5. The result is then clamped to 1 through 31.
                            nudNetAddressMachineBank.Value = (int)dr["id"] + 1;
                            break;
                        }
                    if (nudNetAddressMachineBank.Value < 1) nudNetAddressMachineBank.Value = 1;
                    if (nudNetAddressMachineBank.Value > 31) nudNetAddressMachineBank.Value = 31;
                }

                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    foreach (DataRow dr in dtParallelismBank.Rows)
                        if ((bool)dr["reserved"])
                        {
                            // Bank ids and addresses use the same numbers, and lblNetIDBank shows
                            // the dicIDBank text for that key. The key must exist in dicIDBank.
                            // The address is then clamped to 1 through 35.
                            nudNetAddressMachineBank.Value = (int)dr["id"];
                            lblNetIDBank.Text = dicIDBank[Convert.ToInt32(nudNetAddressMachineBank.Value)];
                            break;
                        }
                    if (nudNetAddressMachineBank.Value < 1) nudNetAddressMachineBank.Value = 1;
                    if (nudNetAddressMachineBank.Value > 35) nudNetAddressMachineBank.Value = 35;
                }
            }
        }

        /// <summary>
        /// Rebuilds the dgvNet view for a new address or filter value in iFilterParalelism, and
        /// does nothing while isLoading is set. From version 7 on in master mode it also writes the
        /// master choice into the DataTable rows ("selected", "reserved") and into iCurrentMaster
        /// before filtering.
        /// </summary>
        private void UpdateTheParallelismFilter_dgvNet(int iFilterParalelism)
        {
            if (isLoading) return;

            #region Rede NetID
            if (cmbNetworkTopology.SelectedIndex == 0)//Netword is MachineID
            {
                bs.DataSource = dtParallelism;
                if (ftSoftwareVersion < 7)
                {
                    bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
                    dgvNet.DataSource = bs;
                }
                if (ftSoftwareVersion >= 7)
                {
                    if (cmbParallelismType.SelectedIndex == 1)
                    {
                        foreach (DataRow dr in dtParallelism.Rows)
                        {
                            // The argument is a 1-based machine address, so address 5 marks id 4
                            // as the master. That row is both selected and reserved.
                            if ((int)dr["id"] == iFilterParalelism - 1)
                            {
                                dr["selected"] = true;
                                dr["reserved"] = true;
                                iCurrentMaster = (int)dr["id"];
                            }
                            else
                            {
                                dr["reserved"] = false;
                                if (isMasterChange)
                                {
                                    int firstCompare = (bool)dr["selected"] ? 1 : 0;
                                    // When the master changes, each other row's "selected" is set
                                    // to a character of sMachineBankStatus, read from the right:
                                    // id 0 is the last of 32 characters and id 3 is at index 28.
                                    // For id 0 the string must have at least 32 characters, and
                                    // each character read must be a digit.
                                    int lastCompare = Convert.ToInt16(sMachineBankStatus.Substring(31 - (int)dr["id"], 1));

                                    if (firstCompare != lastCompare)
                                    {
                                        if (lastCompare == 0) dr["selected"] = false;
                                        if (lastCompare == 1) dr["selected"] = true;
                                    }
                                }
                            }
                        }
                        // The reserved master row is filtered out, so the grid lists only the
                        // other machines, ids 0 to 30.
                        bs.Filter = "id >= 0 AND id <= 30 AND reserved = False";
                        dgvNet.DataSource = bs;
                    }
                    // Brings the grid to the front whenever the version is 7 or above, whatever
                    // the parallelism type.
                    dgvNet.BringToFront();
                }
            }
            #endregion

            #region Rede BankID
            if (cmbNetworkTopology.SelectedIndex == 1)//Network is BankID
            {
                // Bank topology allows addresses up to 35.
                nudNetAddressMachineBank.Maximum = 35;
                #region FilterParallelismType  == 0||1 (Master||MasterIndividual)
                if (cmbParallelismType.SelectedIndex != 2)//not individual
                {
                    bs.DataSource = dtParallelismBank;

                    if (ftSoftwareVersion < 7)
                    {
                        // Below version 7 a bank takes four rows, so 2 banks give "id < 8".
                        if (iFilterParalelism == 0) bs.Filter = "id < " + (nudNetNrBank.Value * 4).ToString();

                        if (cmbParallelismType.SelectedIndex == 1)//master bank field
                        {
                            // The master bank view shows all rows of the configured banks and
                            // locks the first row's column 2 as checked. The cell is unlocked, set
                            // and locked again. The early return skips the label update at the
                            // end, which is why Refresh is called here.
                            bs.Filter = "id < " + (nudNetNrBank.Value * 4).ToString();
                            int iCount = bs.Count;
                            dgvNet.DataSource = bs;
                            dgvNet.Rows[0].Cells[2].ReadOnly = false;
                            dgvNet.Rows[0].Cells[2].Value = true;
                            dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            dgvNet.Refresh();
                            return;
                        }

                        if (iFilterParalelism >= 2)
                        {
                            // Multiples of 4 from 4 to 32 are moved down by one (8 becomes 7). The
                            // moved value is not in the list below, so it falls to the "id = 2"
                            // view. Because it is no longer a multiple of 4, the label update at
                            // the end shows dicIDBank[7] instead of bumping the address.
                            if (iFilterParalelism == 4) iFilterParalelism = 3;
                            if (iFilterParalelism == 8) iFilterParalelism = 7;
                            if (iFilterParalelism == 12) iFilterParalelism = 11;
                            if (iFilterParalelism == 16) iFilterParalelism = 15;
                            if (iFilterParalelism == 20) iFilterParalelism = 19;
                            if (iFilterParalelism == 24) iFilterParalelism = 23;
                            if (iFilterParalelism == 28) iFilterParalelism = 27;
                            if (iFilterParalelism == 32) iFilterParalelism = 31;

                            // The values 5, 9, ..., 33 (four times n plus one) open a three-row
                            // window. Here the window starts at the address itself, e.g. address 9
                            // gives "id >= 9 AND id <= 11".
                            if (iFilterParalelism == 5 | iFilterParalelism == 9 | iFilterParalelism == 13 | iFilterParalelism == 17 | iFilterParalelism == 21 | iFilterParalelism == 25 | iFilterParalelism == 29 | iFilterParalelism == 33)
                            {
                                int iIniUlt = System.Convert.ToInt16(nudNetAddressMachineBank.Value);
                                bs.Filter = "id >= " + iIniUlt.ToString() + " AND id <= " + (iIniUlt + 2).ToString();
                                dgvNet.DataSource = bs;

                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            }
                            else
                            {
                                bs.Filter = "id = 2";
                                dgvNet.DataSource = bs;
                            }
                        }
                    }

                    if (ftSoftwareVersion >= 7)
                    {
                        if (cmbParallelismType.SelectedIndex == 1)//master bank field
                        {
                            foreach (DataRow dr in dtParallelismBank.Rows)
                            {
                                // Unlike the machine branch, bank rows are matched on the argument
                                // directly, with no minus one.
                                if ((int)dr["id"] == iFilterParalelism)
                                {
                                    dr["selected"] = true;
                                    dr["reserved"] = true;
                                    iCurrentMaster = (int)dr["id"];
                                }
                                else
                                {
                                    dr["reserved"] = false;
                                    if (isMasterChange)
                                    {
                                        // Finds the dicIDDisk key whose value equals this bank row
                                        // id. Minus one, that key gives the machine index used to
                                        // read sMachineBankStatus from the right, as in the
                                        // machine branch.
                                        int iMachineID = dicIDDisk.FirstOrDefault(x => x.Value == (int)dr["id"]).Key - 1;
                                        int firstCompare = (bool)dr["selected"] ? 1 : 0;
                                        int lastCompare = Convert.ToInt16(sMachineBankStatus.Substring(31 - iMachineID, 1));

                                        // As in the machine branch, a mismatch with the stored
                                        // status sets "selected" to the stored bit.
                                        if (firstCompare != lastCompare) dr["selected"] = lastCompare == 1;

                                    }
                                }
                            }
                            // Bank ids run from 1 to 35, and the reserved master row is hidden.
                            bs.Filter = "id >= 1 AND id <= 35 AND reserved = False";
                            dgvNet.DataSource = bs;
                        }
                        dgvNet.BringToFront();
                    }
                }
                #endregion

                #region FilterParallelismType == 2 (Individual)
                if (cmbParallelismType.SelectedIndex == 2)
                {
                    bs.DataSource = dtParallelismBank;

                    if (ftSoftwareVersion < 7)
                    {
                        // Individual mode below version 7 moves each value from 5 to 33 down to
                        // the start of its group of four. For example 11 becomes 9 and 32 becomes
                        // 29, while 9, 13, ... 29 stay as they are and 33 stays 33.
                        if (iFilterParalelism >= 5 & iFilterParalelism <= 33)
                        {
                            if (iFilterParalelism >= 5 & iFilterParalelism <= 8) iFilterParalelism = 5;
                            if (iFilterParalelism >= 10 & iFilterParalelism <= 12) iFilterParalelism = 9;
                            if (iFilterParalelism >= 14 & iFilterParalelism <= 16) iFilterParalelism = 13;
                            if (iFilterParalelism >= 18 & iFilterParalelism <= 20) iFilterParalelism = 17;
                            if (iFilterParalelism >= 22 & iFilterParalelism <= 24) iFilterParalelism = 21;
                            if (iFilterParalelism >= 26 & iFilterParalelism <= 28) iFilterParalelism = 25;
                            if (iFilterParalelism >= 30 & iFilterParalelism <= 32) iFilterParalelism = 29;
                            if (iFilterParalelism >= 33) iFilterParalelism = 33;
                            if (iFilterParalelism == 5 | iFilterParalelism == 9 | iFilterParalelism == 13 | iFilterParalelism == 17 | iFilterParalelism == 21 | iFilterParalelism == 25 | iFilterParalelism == 29 | iFilterParalelism == 33)
                            {
                                // The window is built from the address before it is overwritten.
                                // With address 11 and argument 11, the grid shows ids 11 to 13 and
                                // the address then becomes 9.
                                int iIniUlt = System.Convert.ToInt16(nudNetAddressMachineBank.Value);
                                bs.Filter = "id >= " + iIniUlt.ToString() + " AND id <= " + (iIniUlt + 2).ToString();
                                dgvNet.DataSource = bs;
                                nudNetAddressMachineBank.Value = iFilterParalelism;//Não mexe Isto!
                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            }
                            else
                            {
                                bs.Filter = "id = 2";
                                dgvNet.DataSource = bs;
                            }
                        }
                    }
                    if (ftSoftwareVersion >= 7)

                    {
                        // From version 7 on, individual mode accepts addresses 1 through 27. It
                        // shows the first two other members of the address's dicIDBank group.
                        if (iFilterParalelism >= 1 & iFilterParalelism <= 27)
                        {
                            lstKey.Clear();
                            lstKey = MakeTheVisionForBankIndividual_List(iFilterParalelism);
                            // lstKey must hold at least two keys, or indexing it throws.
                            List<int> varIDDesired = new List<int>() { lstKey[0], lstKey[1] };

                            List<Parallelism> activeParallelism = new List<Parallelism>();

                            // Each bank row is copied into a new Parallelism object, so the grid
                            // is bound to this list and not to dtParallelismBank. Edits made in
                            // the grid change these objects, not the DataTable rows.
                            activeParallelism = dtParallelismBank.Rows.Cast<System.Data.DataRow>().Select(dr => new Parallelism()
                            {
                                id = Convert.ToInt32(dr["id"]),
                                bank = dr["bank"].ToString(),
                                selected = Convert.ToBoolean(dr["selected"]),
                                reserved = Convert.ToBoolean(dr["reserved"])
                            }).ToList();
                            IEnumerable<Parallelism> activeParallelism2 = activeParallelism.Where(item => varIDDesired.Contains(item.id));

                            bs.DataSource = activeParallelism2;
                            dgvNet.DataSource = bs;

                            nudNetAddressMachineBank.Value = iFilterParalelism;//Não mexe Isto!
                        }
                    }
                }
                #endregion
                // For 0 and multiples of 4 up to 32, the address moves up by one, so 4 becomes 5.
                // Any other value shows its dicIDBank text in lblNetIDBank. Below version 7 the
                // text is keyed by the adjusted argument, and from 7 on by the address numeric;
                // that key must exist in dicIDBank.
                if (!(iFilterParalelism == 0 | iFilterParalelism == 4 | iFilterParalelism == 8 | iFilterParalelism == 12 | iFilterParalelism == 16
                    | iFilterParalelism == 20 | iFilterParalelism == 24 | iFilterParalelism == 28 | iFilterParalelism == 32))
                {
                    if (ftSoftwareVersion < 7)
                    {
                        lblNetIDBank.Text = dicIDBank[Convert.ToInt32(iFilterParalelism)];
                    }
                    if (ftSoftwareVersion >= 7)
                    {
                        lblNetIDBank.Text = dicIDBank[Convert.ToInt32(nudNetAddressMachineBank.Value)];
                    }
                }
                else
                {
                    iFilterParalelism = iFilterParalelism + 1;
                    nudNetAddressMachineBank.Value = iFilterParalelism;
                }
            }
            #endregion
            dgvNet.Refresh();
        }

        /// <summary>
        /// Returns the dicIDBank keys whose value starts with the same digit as the entry for
        /// iNetAddress, leaving out iNetAddress itself. The keys come in dictionary enumeration
        /// order.
        /// </summary>
        private List<int> MakeTheVisionForBankIndividual_List(int iNetAddress)
        {
            List<int> lstKEy = new List<int>();
            if (!dicIDBank.ContainsKey(iNetAddress))
            {
                // An address that is not a key is moved back by 3, e.g. 8 becomes 5. The moved
                // address must be a key, or the lookup below throws.
                iNetAddress -= 3;
            }
            // The first character of each dicIDBank value is read as the group number, so every
            // value must start with a digit.
            int index = System.Convert.ToInt16(dicIDBank[iNetAddress].Substring(0, 1));
            foreach (var item in dicIDBank)
            {
                int iGroup = System.Convert.ToInt16(item.Value.Substring(0, 1));
                if (iGroup == index)
                {
                    if (iNetAddress == item.Key) continue;
                    lstKEy.Add(item.Key);//Só os outros três
                }
            }
            return lstKEy;
        }

        private void makeTheVerifyIDBank()
        {
            // An address missing from dicIDBank is reset to 5.
            if (!dicIDBank.ContainsKey(Convert.ToInt32(nudNetAddressMachineBank.Value))) nudNetAddressMachineBank.Value = 5;
        }
        private void pnlSetupParallelism_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Defines the five columns of dtValuesLost, which btnUpdate_Click formats by position 0 to
        /// 4. Run it once per table, since adding a column name a second time throws.
        /// </summary>
        private void doDataTableLost()
        {
            dtValuesLost.Columns.Add("id", typeof(System.Int32));
            dtValuesLost.Columns.Add("Description", typeof(System.String));
            dtValuesLost.Columns.Add("Value", typeof(System.String));
            dtValuesLost.Columns.Add("Unit", typeof(System.String));
            dtValuesLost.Columns.Add("Location", typeof(System.String));
            dtValuesLost.TableName = "DataTableVariousPlaces";
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Column widths and alignments below are set by index and follow the column order from
            // doDataTableLost. Binding must come first so the columns exist.
            dgvLost.DataSource = dtValuesLost;
            dgvLost.MultiSelect = false;
            dgvLost.ScrollBars = ScrollBars.Vertical;
            // EditProgrammatically together with ReadOnly lets users browse and select whole rows
            // but not type into cells.
            dgvLost.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvLost.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvLost.Columns[0].Width = 60;
            dgvLost.Columns[1].Width = 400;
            dgvLost.Columns[2].Width = 110;
            dgvLost.Columns[3].Width = 220;
            dgvLost.Columns[4].Width = 200;

            dgvLost.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvLost.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            dgvLost.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvLost.AllowUserToAddRows = false;
            dgvLost.AllowUserToDeleteRows = false;
            dgvLost.AllowUserToOrderColumns = false;
            dgvLost.AllowUserToResizeColumns = false;
            dgvLost.AllowUserToResizeRows = false;
            dgvLost.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvLost.ReadOnly = true;
            dgvLost.RowHeadersVisible = false;
            dgvLost.ColumnHeadersVisible = true;
        }

        private void nudCrownStep_ValueChanged(object sender, EventArgs e)
        {
            // Step sets both the maximum and the increment of the initial value. The arrows can
            // then reach only 0 and the step.
            nudCrownInitial.Maximum = nudCrownStep.Value;
            nudCrownInitial.Increment = nudCrownStep.Value;
            // A nonzero initial value follows the step, so changing the step from 5 to 10 moves an
            // initial value of 5 to 10.
            if (nudCrownInitial.Value != 0) nudCrownInitial.Value = nudCrownStep.Value;
            if (nudCrownInitial.Value == 0) nudCrownInitial.Value = 0;
        }

        /// <summary>
        /// Turns a register value into a translated description of its set bits, based on the relay
        /// mode chosen in cmb. The text starts as the "no activation" message and is replaced only
        /// when the mode matches and a checked bit is set.
        /// </summary>
        private string makeInterpretationRelay(ComboBox cmb, string sValue)
        {
            string s = "";
            bool isAddLine = false;
            // Builds a 16-character binary string where index 15 is bit 0 and index 6 is bit 9,
            // e.g. "5" gives "0000000000000101" with bits 0 and 2 set. The indexes assume a value
            // from 0 to 65535; a wider or negative value makes a longer string and shifts which
            // bit each index reads.
            string sBin = Convert.ToString(Convert.ToInt32(sValue), 2).PadLeft(16, '0');
            Cursor.Current = Cursors.WaitCursor;
            s = mTR("NaoHaAcionamento");
            #region Mode Command
            if (cmb.SelectedIndex == 0)
                s = mTR("SemComando");

            // In command mode bit 1 is tested after bit 0, so when both are set the bit 1 text
            // wins.
            if (cmb.SelectedIndex == 1)
            {
                if (sBin.Substring(15, 1) == "1") s = mTR("ComandoDescerTensao");
                if (sBin.Substring(14, 1) == "1") s = mTR("ComandoSubirTensao");
            }
            #endregion

            #region Mode Alarm
            if (cmb.SelectedIndex == 2)
            {
                // Any set bit clears the default text. Each checked bit (bits 0 to 9) then adds
                // its text, joined by " / ". Value 3 gives the bit 0 text, " / ", then the bit 1
                // text. A value whose only set bits are above bit 9 returns an empty string.
                if (sBin.Contains("1")) s = "";
                if (sBin.Substring(15, 1) == "1") { s = mTR("AlarmeSubtensao"); isAddLine = true; }
                if (sBin.Substring(14, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("AlarmeSobretensao"); isAddLine = true; }
                if (sBin.Substring(13, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("AlarmeSobrecorrente"); isAddLine = true; }
                if (sBin.Substring(12, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("BloqueioTAPMaximo"); isAddLine = true; }
                if (sBin.Substring(11, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("BloqueioTAPMinimo"); isAddLine = true; }
                if (sBin.Substring(10, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("ManutencaoComutadorPorNumeroComutacao"); isAddLine = true; }
                if (sBin.Substring(9, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("AlarmeCompensacao"); isAddLine = true; }
                if (sBin.Substring(8, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("AlarmeCorrenteReversa"); isAddLine = true; }
                if (sBin.Substring(7, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("AlarmeFalhaSincronismo"); isAddLine = true; }
                if (sBin.Substring(6, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("ManutencaoComutadorPorSomaCorrenteComutada"); isAddLine = true; }
            }
            #endregion
            #region Mode Falha
            if (cmb.SelectedIndex == 3)
            {
                // Fault mode works the same way but checks bits 0 to 12. A value with only bits 13
                // to 15 set returns an empty string.
                if (sBin.Contains("1")) s = "";
                if (sBin.Substring(15, 1) == "1") { s = mTR("FalhaTAPMaximo"); isAddLine = true; }
                if (sBin.Substring(14, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaTAPMinimo"); isAddLine = true; }
                if (sBin.Substring(13, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaLeituraCoroa"); isAddLine = true; }
                if (sBin.Substring(12, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaComutador"); isAddLine = true; }
                if (sBin.Substring(11, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaComunicacao"); isAddLine = true; }
                if (sBin.Substring(10, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaSincronismo"); isAddLine = true; }
                if (sBin.Substring(9, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("ManutencaoComutadorPorNumeroComutacao"); isAddLine = true; }
                if (sBin.Substring(8, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaCompensacao"); isAddLine = true; }
                if (sBin.Substring(7, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaCorrenteReversa"); isAddLine = true; }
                if (sBin.Substring(6, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaRegulacao"); isAddLine = true; }
                if (sBin.Substring(5, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("SinalizacaoFalhaSeguidores"); isAddLine = true; }
                if (sBin.Substring(4, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("ManutencaoComutadorPorSomaCorrenteComutada"); isAddLine = true; }
                if (sBin.Substring(3, 1) == "1") { if (isAddLine) s = s + " / "; else s = s ?? ""; s = s + mTR("FalhaSinalizacaoOLTC"); isAddLine = true; }
            }
            #endregion

            return s;
        }
        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Reads and writes the isActived field with no other logic.
        /// </summary>
        public bool IsActived
        {
            get { return isActived; }
            set { isActived = value; }
        }

        private void pictureBox4_MouseHover(object sender, EventArgs e)
        {
        }

        private void closeHelper()
        {
        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
        }

        private void pictureBox7_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox8_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox10_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox12_MouseMove(object sender, MouseEventArgs e)
        {
        }
    }
}
