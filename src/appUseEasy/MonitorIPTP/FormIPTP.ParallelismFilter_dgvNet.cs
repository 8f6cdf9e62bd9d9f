/*
 * Keeps the dgvNet parallelism grid, its filter and the address spinner in step with the
 * parallelism type, network topology and software version chosen on FormIPTP. Control changes go
 * through the ValueChanged handlers, which clamp or step nudNetAddressMachineBank and then call
 * UpdateTheParallelismFilter_dgvNet. That method points bs at dtParallelism or dtParallelismBank,
 * marks the master row and sets the row filter. For version 3.00 and later, grid clicks write each
 * checkbox into the 32-character bit string sFourString, and a master change reads it back. The
 * shared flags isLoading, isFixValue, isMasterChange and isLoadingParallelism stop handlers from
 * acting while values are being set in code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {
        #region Update Exibition Choice: Parallelism Filter

        /// <summary>
        /// Rebuilds what dgvNet shows for the current topology (index 0 uses dtParallelism, index 1
        /// uses dtParallelismBank) and parallelism type; iFilterParalelism is the address from
        /// nudNetAddressMachineBank, and in topology 1 the method may adjust it locally or write it
        /// back to the spinner.
        /// </summary>
        private void UpdateTheParallelismFilter_dgvNet(int iFilterParalelism)
        {
            // Nothing is filtered while the form is still loading, so the tables and combos can be
            // filled without the grid reacting.
            if (isLoading) { return; }
            if (cmbNetworkTopology.SelectedIndex == 0)
            {
                bs.DataSource = dtParallelism;
                // The version tests are two separate ifs rather than if/else, so each threshold
                // picks exactly one of the two paths.
                if (ftSoftwareVersion < 3.00)
                {
                    // Shows only the first N machines: with nudNetNrMachine at 4 the filter is "id
                    // <= 3", which keeps rows 0 to 3.
                    bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
                    dgvNet.DataSource = bs;
                }
                if (ftSoftwareVersion >= 3.00)
                {
                    // Only parallelism type 1 re-marks rows in the flat table; other types leave
                    // bs as set above and only bring the grid forward.
                    if (cmbParallelismType.SelectedIndex == 1)
                    {
                        foreach (DataRow dr in dtParallelism.Rows)
                        {
                            // Flat-table ids are zero-based, so address 5 makes row id 4 the
                            // master, which is then both selected and reserved and so hidden by
                            // the filter below.
                            if ((int)dr["id"] == iFilterParalelism - 1)
                            {
                                dr["selected"] = true;
                                dr["reserved"] = true;
                                iCurrentMaster = (int)dr["id"];
                            }
                            else
                            {
                                // Every non-master row is un-reserved, so the previous master
                                // returns to the list when the address moves.
                                dr["reserved"] = false;
                                #region ThisVersion
                                // isMasterChange is true only while the address handler runs this
                                // method for type 1, so the stored bit string is checked only when
                                // the master has just moved.
                                if (isMasterChange)
                                {
                                    int iTheCurrentValue_IDP = (bool)dr["selected"] == true ? 1 : 0;
                                    // sFourString holds row id k at character 31 - k, counting
                                    // from the right: row id 0 reads the last character and row id
                                    // 3 reads index 28.
                                    int iTheFour_IDP = Convert.ToInt16(sFourString.Substring(31 - (int)dr["id"], 1));

                                    // A selected row whose stored bit is 0 is cleared; a row that
                                    // is unselected but stored as 1 is left as it is, because only
                                    // a true value is ever reset here.
                                    if (iTheCurrentValue_IDP != iTheFour_IDP)
                                    {
                                        dr["selected"] = false;
                                    }
                                }
                                #endregion
                            }
                        }
                        // Hides the reserved master and anything outside ids 0 to 30, so the grid
                        // lists only the machines that can follow it.
                        bs.Filter = "id >= 0 AND id <= 30 AND reserved = False";
                        dgvNet.DataSource = bs;
                    }
                    dgvNet.BringToFront();
                }
            }
            if (cmbNetworkTopology.SelectedIndex == 1)
            {
                // In bank topology the address spinner is capped at 35 each time the filter runs.
                nudNetAddressMachineBank.Maximum = Convert.ToInt16(35);
                if (cmbParallelismType.SelectedIndex == 1)
                {
                    bs.DataSource = dtParallelismBank;

                    if (ftSoftwareVersion < 3.00)
                    {
                        // Shows four rows per bank: with nudNetNrBank at 3 the filter is "id <
                        // 12".
                        if (iFilterParalelism == 0) { bs.Filter = "id" + " < " + (nudNetNrBank.Value * 4).ToString(); }

                        if (cmbParallelismType.SelectedIndex == 1)
                        {
                            bs.Filter = "id" + " < " + (nudNetNrBank.Value * 4).ToString();
                            // bs.Count at this point is the number of rows that pass the filter.
                            int Counter = bs.Count;
                            dgvNet.DataSource = bs;
                            // The first row's third cell is read-only, so it is unlocked just long
                            // enough to set it to true and then locked again.
                            dgvNet.Rows[0].Cells[2].ReadOnly = false;
                            dgvNet.Rows[0].Cells[2].Value = true;
                            dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            dgvNet.Refresh();

                            return;
                        }


                        if (iFilterParalelism >= 2)
                        {
                            // Multiples of 4 from 4 to 32 are moved down by one, so address 8
                            // becomes 7, before the 4n+1 test below.
                            if (iFilterParalelism == 4) iFilterParalelism = 3;
                            if (iFilterParalelism == 8) iFilterParalelism = 7;
                            if (iFilterParalelism == 12) iFilterParalelism = 11;
                            if (iFilterParalelism == 16) iFilterParalelism = 15;
                            if (iFilterParalelism == 20) iFilterParalelism = 19;
                            if (iFilterParalelism == 24) iFilterParalelism = 23;
                            if (iFilterParalelism == 28) iFilterParalelism = 27;
                            if (iFilterParalelism == 32) iFilterParalelism = 31;

                            // Only addresses of the form 4n+1 from 5 to 33 show a three-row
                            // window; every other value goes to the 'xxx' filter.
                            if (iFilterParalelism == 5 || iFilterParalelism == 9 || iFilterParalelism == 13 || iFilterParalelism == 17 || iFilterParalelism == 21 || iFilterParalelism == 25 || iFilterParalelism == 29 || iFilterParalelism == 33)
                            {
                                int ValueFilter_Start = Convert.ToInt16(nudNetAddressMachineBank.Value);
                                // The window begins at the spinner's value, not at
                                // iFilterParalelism: a spinner at 9 gives "id >= 9 AND id <= 11".
                                bs.Filter = "id >= " + ValueFilter_Start.ToString() + " AND id <= " + (ValueFilter_Start + 2).ToString();
                                dgvNet.DataSource = bs;
                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            }
                            else
                            {
                                // Leaves only the rows whose bank column is the literal text
                                // 'xxx'.
                                bs.Filter = "bank" + " = 'xxx'";
                                dgvNet.DataSource = bs;
                            }

                        }

                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        if (cmbParallelismType.SelectedIndex == 1)
                        {
                            foreach (DataRow dr in dtParallelismBank.Rows)
                            {
                                // Bank-table ids are matched with the address as it is, without
                                // the minus one used for the flat table.
                                if ((int)dr["id"] == iFilterParalelism)
                                {
                                    dr["selected"] = true;
                                    dr["reserved"] = true;
                                    iCurrentMaster = (int)dr["id"];
                                }
                                else
                                {
                                    dr["reserved"] = false;
                                    #region This Version
                                    if (isMasterChange)
                                    {
                                        // The bit position is found through dicIDDisk: the key
                                        // whose value equals the row id, minus one, picks the
                                        // character at 31 - key, so a key of 1 reads the last
                                        // character.
                                        int iTheKeyID = dicIDDisk.FirstOrDefault(x => x.Value == (int)dr["id"]).Key - 1;
                                        int iTheCurrentValue_ID = (bool)dr["selected"] == true ? 1 : 0;
                                        int iTheFour_ID = Convert.ToInt16(sFourString.Substring(31 - iTheKeyID, 1));

                                        if (iTheCurrentValue_ID != iTheFour_ID)
                                        {
                                            dr["selected"] = false;
                                        }
                                    }
                                    #endregion
                                }
                            }
                            // Bank rows are listed from id 1 to 35, again leaving out the reserved
                            // master.
                            bs.Filter = "id >= 1 AND id <= 35 AND reserved = False";
                            dgvNet.DataSource = bs;
                        }
                        dgvNet.BringToFront();
                    }
                }

                #region Parallelism type: MasterIndividualBank
                if (cmbParallelismType.SelectedIndex == 2)
                {
                    // Type 2 binds the bank table; for 3.00 and later bs is rebound to a filtered
                    // list further down.
                    bs.DataSource = dtParallelismBank;

                    if (ftSoftwareVersion < 3.00)
                    {
                        if (iFilterParalelism >= 5 || iFilterParalelism <= 33)
                        {
                            // Each address is rounded down to the start of its group of four, with
                            // 5 as the floor and 33 as the ceiling: 10 becomes 9, 3 becomes 5 and
                            // 40 becomes 33.
                            if (iFilterParalelism <= 8) iFilterParalelism = 5;
                            if (iFilterParalelism >= 9 && iFilterParalelism <= 12) iFilterParalelism = 9;
                            if (iFilterParalelism >= 13 && iFilterParalelism <= 16) iFilterParalelism = 13;
                            if (iFilterParalelism >= 17 && iFilterParalelism <= 20) iFilterParalelism = 17;
                            if (iFilterParalelism >= 21 && iFilterParalelism <= 24) iFilterParalelism = 21;
                            if (iFilterParalelism >= 25 && iFilterParalelism <= 28) iFilterParalelism = 25;
                            if (iFilterParalelism >= 29 && iFilterParalelism <= 32) iFilterParalelism = 29;
                            if (iFilterParalelism >= 33) iFilterParalelism = 33;

                            if (iFilterParalelism == 5 || iFilterParalelism == 9 || iFilterParalelism == 13 || iFilterParalelism == 17 || iFilterParalelism == 21 || iFilterParalelism == 25 || iFilterParalelism == 29 || iFilterParalelism == 33)
                            {
                                int ValueFilter_Start = Convert.ToInt16(nudNetAddressMachineBank.Value);
                                bs.Filter = "id >= " + ValueFilter_Start.ToString() + " AND id <= " + (ValueFilter_Start + 2).ToString();
                                dgvNet.DataSource = bs;
                                // Writing the rounded address back to the spinner raises its
                                // ValueChanged handler whenever the value differs.
                                nudNetAddressMachineBank.Value = iFilterParalelism;
                                dgvNet.Rows[0].Cells[2].ReadOnly = false;
                                dgvNet.Rows[0].Cells[2].Value = true;
                                dgvNet.Rows[0].Cells[2].ReadOnly = true;
                            }
                            else
                            {
                                bs.Filter = "bank" + " = 'xxx'";
                                dgvNet.DataSource = bs;
                            }
                        }
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        if (iFilterParalelism >= 1 || iFilterParalelism <= 27)
                        {
                            lstKey.Clear();
                            // lstKey is replaced by the other keys in dicIDBank that share the
                            // address's group, and only its first two entries are shown.
                            lstKey = MakeTheVisionForBankIndividual_List(iFilterParalelism);

                            List<int> varIDDesired = new List<int>() { lstKey[0], lstKey[1] };
                            List<Parallelism> ans = new List<Parallelism>();
                            // Each bank row is copied into a Parallelism object, so the grid then
                            // shows a list of these copies and no longer the DataTable rows.
                            ans = dtParallelismBank.Rows.Cast<DataRow>().Select(dr => new Parallelism
                            {
                                id = Convert.ToInt32(dr["id"]),
                                bank = dr["bank"].ToString(),
                                selected = Convert.ToBoolean(dr["selected"]),
                                reserved = Convert.ToBoolean(dr["reserved"])
                            }).ToList();

                            // Keeps only the copies whose id is one of the two chosen keys; Where
                            // is deferred, so the list is filtered when the grid reads it.
                            IEnumerable<Parallelism> result = ans.Where(item => varIDDesired.Contains(item.id));

                            bs.DataSource = result;
                            dgvNet.DataSource = bs;
                            nudNetAddressMachineBank.Value = iFilterParalelism;
                        }
                    }
                }

                // The bank label is updated only when the address is neither 0 nor a multiple of 4
                // up to 32; those values are moved up by one instead.
                if (!(iFilterParalelism == 0 || iFilterParalelism == 4 || iFilterParalelism == 8 || iFilterParalelism == 12 || iFilterParalelism == 16 || iFilterParalelism == 20 || iFilterParalelism == 24 || iFilterParalelism == 28 || iFilterParalelism == 32))
                {
                    if (ftSoftwareVersion < 3.00)
                    {
                        // Before 3.00 the label comes from the address as adjusted above, while
                        // 3.00 and later read it from the spinner.
                        lblNetIDBank.Text = dicIDBank[iFilterParalelism];
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        lblNetIDBank.Text = dicIDBank[(int)nudNetAddressMachineBank.Value];
                    }
                }
                else
                {
                    // Moves the spinner off a group boundary: 8 becomes 9, and the assignment
                    // raises the address handler again.
                    iFilterParalelism++;
                    nudNetAddressMachineBank.Value = iFilterParalelism;
                }

                #endregion
            }
            // The grid is redrawn once at the end for every branch except the one that returns
            // early.
            dgvNet.Refresh();
        }

        /// <summary>
        /// Returns the other keys of dicIDBank whose value starts with the same digit as the entry
        /// for iNetAddress, each mapped to false; the address's own key is left out.
        /// </summary>
        private Dictionary<int, bool> MakeTheVisionForBankIndividual(int iNetAddress)
        {
            Dictionary<int, bool> ans = new Dictionary<int, bool>();
            // A missing address is moved back by 3 before the lookup; if that key is also missing,
            // the indexer throws.
            if (!dicIDBank.ContainsKey(iNetAddress))
            {
                iNetAddress -= 3;
            }

            // The group is the leading digit of the entry's text: if that entry starts with 2,
            // every other key whose entry starts with 2 is returned.
            int iTOver = Convert.ToInt16(dicIDBank[iNetAddress].Substring(0, 1));
            foreach (var item in dicIDBank)
            {
                if (Convert.ToInt16(item.Value.Substring(0, 1)) == iTOver)
                {
                    if (iNetAddress == item.Key)
                    {
                        continue;
                    }
                    ans.Add(item.Key, false);
                }
            }

            return ans;
        }

        /// <summary>
        /// Same grouping as the dictionary version but returns the keys as a list, in the order
        /// dicIDBank enumerates them, which sets which two keys the type-2 grid shows.
        /// </summary>
        private List<int> MakeTheVisionForBankIndividual_List(int iNetAddress)
        {
            List<int> ans = new List<int>();
            if (!dicIDBank.ContainsKey(iNetAddress))
            {
                iNetAddress -= 3;
            }

            int iTOver = Convert.ToInt16(dicIDBank[iNetAddress].Substring(0, 1));
            foreach (var item in dicIDBank)
            {
                if (Convert.ToInt16(item.Value.Substring(0, 1)) == iTOver)
                {
                    if (iNetAddress == item.Key)
                    {
                        continue;
                    }
                    ans.Add(item.Key);
                }
            }

            return ans;
        }


        #endregion

        #region Events Update Exibition Choice

        //Filter Update NET
        private void nudNetNrMachine_ValueChanged(object sender, System.EventArgs e)
        {
            // A change in the machine count refilters the grid for the address that is already
            // selected.
            UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
        }

        //Filter Update BANK
        private void nudNetNrBank_ValueChanged(object sender, System.EventArgs e)
        {
            // A change in the bank count refilters the grid for the address that is already
            // selected.
            UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
        }

        /// <summary>
        /// Corrects the address the user picked for the current type, topology and version, stores
        /// it in iOldValue, then refilters the grid; iOldValue tells whether the user stepped up or
        /// down.
        /// </summary>
        private void nudNetAddressMachineBank_ValueChanged(object sender, System.EventArgs e)
        {
            // The current and previous values are copied to txtTest1 and txtTest2 before the
            // guards, and again at the end.
            txtTest1.Text = nudNetAddressMachineBank.Value.ToString();
            txtTest2.Text = iOldValue.ToString();
            if (isLoading) { return; }
            // isFixValue is set while this handler changes the spinner itself; every such change
            // raises this event again, and this return ignores those nested calls.
            if (isFixValue) { return; }

            // Types 0, 2 and 3 are corrected only in bank topology; in flat topology this whole
            // block is skipped.
            if ((cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 2 || cmbParallelismType.SelectedIndex == 3) && (cmbNetworkTopology.SelectedIndex == 1))
            {
                isFixValue = true;

                #region .
                // Addresses with no entry in dicIDBank are skipped one Increment step in the
                // direction of travel, only inside the range 3 to 34.
                if ((nudNetAddressMachineBank.Value > iOldValue) && (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value)) && nudNetAddressMachineBank.Value < 35) nudNetAddressMachineBank.UpButton();
                if ((nudNetAddressMachineBank.Value < iOldValue) && (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value)) && nudNetAddressMachineBank.Value > 2) nudNetAddressMachineBank.DownButton();
                #endregion

                if (cmbParallelismType.SelectedIndex == 2)
                {
                    if (ftSoftwareVersion < 3.00)
                    {
                        #region .
                        // Before 3.00, type 2 keeps the address between 5 and 33; each clamp saves
                        // iOldValue and returns early, without refiltering the grid.
                        if (nudNetAddressMachineBank.Value < 5)
                        {
                            nudNetAddressMachineBank.Value = 5;
                            iOldValue = (int)nudNetAddressMachineBank.Value;
                            isFixValue = false;
                            return;
                        }
                        if (cmbNetworkTopology.SelectedIndex == 1)
                        {
                            if (nudNetAddressMachineBank.Value > 33)
                            {
                                nudNetAddressMachineBank.Value = 33;
                                iOldValue = (int)nudNetAddressMachineBank.Value;
                                isFixValue = false;
                                return;
                            }

                            // Going up, the address moves forward until its dicIDBank entry has
                            // "A" as its second character; a missing key makes it step one more.
                            if (nudNetAddressMachineBank.Value > iOldValue)
                            {
                                int value = (int)nudNetAddressMachineBank.Value;
                                while (dicIDBank[value].ToString().Substring(1, 1) != "A")
                                {
                                    value++;
                                    if (!dicIDBank.ContainsKey(value)) value++;
                                }
                                nudNetAddressMachineBank.Value = value;
                            }
                            // Going down, the same search runs backwards toward the previous "A"
                            // entry.
                            if (nudNetAddressMachineBank.Value < iOldValue)
                            {
                                int value = (int)nudNetAddressMachineBank.Value;
                                while (dicIDBank[value].ToString().Substring(1, 1) != "A")
                                {
                                    value--;
                                    if (!dicIDBank.ContainsKey(value)) value--;
                                }
                                nudNetAddressMachineBank.Value = value;
                            }
                        }
                        #endregion
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        if (cmbNetworkTopology.SelectedIndex == 1)
                        {
                            #region .
                            // For 3.00 and later, type 2 only caps the address at 35.
                            if (nudNetAddressMachineBank.Value > 35)
                            {
                                nudNetAddressMachineBank.Value = 35;
                                iOldValue = (int)nudNetAddressMachineBank.Value;
                                isFixValue = false;
                                return;
                            }
                            #endregion
                        }
                    }
                }
                if ((cmbParallelismType.SelectedIndex == 0) || (cmbParallelismType.SelectedIndex == 3))
                {
                    if (ftSoftwareVersion < 3.00)
                    {
                        #region .
                        // Types 0 and 3 are clamped to 2 to 35 before 3.00 and to 1 to 35 from
                        // 3.00 on.
                        if (nudNetAddressMachineBank.Value < 2) nudNetAddressMachineBank.Value = 2;
                        if (nudNetAddressMachineBank.Value > 35) nudNetAddressMachineBank.Value = 35;
                        #endregion
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        if (nudNetAddressMachineBank.Value < 1) nudNetAddressMachineBank.Value = 1;
                        if (nudNetAddressMachineBank.Value > 35) nudNetAddressMachineBank.Value = 35;
                    }
                }

                // iOldValue is saved after all corrections so the next change's direction is
                // judged from the corrected value.
                iOldValue = (int)nudNetAddressMachineBank.Value;
                isFixValue = false;

                // The label reads the corrected address from dicIDBank, so that key must exist.
                lblNetIDBank.Text = dicIDBank[(int)nudNetAddressMachineBank.Value];
                UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
            }
            // Type 1 is handled in any topology, but addresses are stepped over missing keys only
            // in bank topology.
            if (cmbParallelismType.SelectedIndex == 1)
            {
                isFixValue = true;
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    #region Get Next Up / Down
                    if ((nudNetAddressMachineBank.Value > iOldValue) && (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value)) && nudNetAddressMachineBank.Value < 35) nudNetAddressMachineBank.UpButton();
                    if ((nudNetAddressMachineBank.Value < iOldValue) && (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value)) && nudNetAddressMachineBank.Value > 2) nudNetAddressMachineBank.DownButton();
                    #endregion
                }
                iOldValue = (int)nudNetAddressMachineBank.Value;
                isFixValue = false;

                // The flag is raised only for this call, so the refilter compares the stored bit
                // string when the master moves and at no other time.
                isMasterChange = true;
                UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
                isMasterChange = false;
            }

            txtTest1.Text = nudNetAddressMachineBank.Value.ToString();
            txtTest2.Text = iOldValue.ToString();
        }

        #endregion

        #region Events Exibition Control Tables
        /// <summary>
        /// Toggles the clicked checkbox in column 2; from 3.00 on it also writes the new state into
        /// sFourString at the clicked row's bit position.
        /// </summary>
        private void dgvNet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Avoid click on the header
            if (e.RowIndex == -1) return;

            // iRowIndexNet is the row last entered in CellEnter; before 3.00, with type 1 in bank
            // topology and the first row entered, the clicked cell is forced to true and not
            // toggled.
            if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1 && iRowIndexNet == 0)
            {
                if (ftSoftwareVersion < 3.00)
                {
                    dgvNet.Rows[e.RowIndex].Cells[2].Value = true;
                    return;
                }
            }

            if (ftSoftwareVersion < 3.00)
            {
                // Before 3.00 the first row of the type-2 grid cannot be toggled.
                if (cmbParallelismType.SelectedIndex == 2 && dgvNet.Rows.Count > 0 && iRowIndexNet == 0) return;
            }

            #region Evaluation Full Defreeze Key (Configured)
            if (ftSoftwareVersion < 3.00) dgvNet.Rows[e.RowIndex].Cells[2].Value = !(bool)dgvNet.Rows[e.RowIndex].Cells[2].Value;
            if (ftSoftwareVersion >= 3.00)
            {
                dgvNet.Rows[e.RowIndex].Cells[2].Value = !(bool)dgvNet.Rows[e.RowIndex].Cells[2].Value;
                string sPartOne = "0";
                string sFinal = "";
                if ((bool)dgvNet.Rows[e.RowIndex].Cells[2].Value) sPartOne = "1";

                // The bit position comes from the clicked row's id in column 0, looked up in
                // dicIDDisk the same way as in the master check.
                int iKeyDict = dicIDDisk.FirstOrDefault(x => x.Value == (int)dgvNet.Rows[e.RowIndex].Cells[0].Value).Key - 1;

                // The string is rebuilt by putting each new character in front, so step i ends up
                // at index 31 - i; only bit iKeyDict takes the new value, so a key of 1 changes
                // the last character.
                for (int i = 0; i < 32; i++)
                {
                    if (i == iKeyDict) sFinal = sPartOne + sFinal; else sFinal = sFourString.Substring(31 - i, 1) + sFinal;
                }
                sFourString = sFinal;
            }
            #endregion
        }
        private void dgvNet_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Pushes the finished cell edit through bs so the bound row gets the new value.
            bs.EndEdit();
        }
        private void dgvNet_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Saves the cell entered so the click and mouse-move handlers know its row and column.
            iColIndexNet = e.ColumnIndex;
            iRowIndexNet = e.RowIndex;
        }
        private void dgvNet_MouseMove(object sender, MouseEventArgs e)
        {
            // Column 2 holds the checkboxes; ending the edit while the mouse moves over the grid
            // commits a checkbox change without waiting for the cell to lose focus.
            if (iColIndexNet == 2) //type = checkbox
            {
                // dgvNet.CurrentCell must be set here, or reading its ColumnIndex throws.
                if (dgvNet.CurrentCell.ColumnIndex == dgvNet.Columns.IndexOf(dgvNet.Columns[iColIndexNet])) dgvNet.EndEdit();
            }
        }
        private void dgvNet_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex == -1)
            {
            }
        }
        private void dgvNet_Click(object sender, System.EventArgs e)
        {
        }
        private void dgvNet_MouseClick(object sender, MouseEventArgs e)
        {
            string s = e.Location.ToString();
        }

        private void doUpdateFilterParalelism_dgvNet()
        {
            // Rebinds bs to whatever the grid is showing and keeps the first nudNetNrMachine rows,
            // the same id rule as the flat filter.
            bs.DataSource = dgvNet.DataSource;
            bs.Filter = "id <= " + (nudNetNrMachine.Value - 1).ToString();
            dgvNet.DataSource = bs;
        }
        #endregion

        #region Events Complements Exibition

        /// <summary>
        /// Both radio buttons share one update, since checking one clears the other and each change
        /// raises an event.
        /// </summary>
        private void rdbParallelismOn_CheckedChanged(object sender, System.EventArgs e)
        {
            makeUpdate_rdbParallelismOnOff();
        }
        private void rdbParallelismOff_CheckedChanged(object sender, System.EventArgs e)
        {
            makeUpdate_rdbParallelismOnOff();
        }

        private void cmbNetType_UpdatesDisplay()
        {
            // Shows the selected type index in txtTest4, then sizes dgvNet or shows pnlTCM for it;
            // from 3.00 on only pnlTCM is shown.
            txtTest4.Text = cmbParallelismType.SelectedIndex.ToString();
            if (ftSoftwareVersion < 3.00)
            {
                if (cmbParallelismType.SelectedIndex == 0)
                {
                    //Master Conventional
                    pnlTCM.Visible = true;
                }
                else if (cmbParallelismType.SelectedIndex == 1)
                {
                    pnlTCM.Visible = false;
                    dgvNet.Size = new Size(370, 290);
                }
                else if (cmbParallelismType.SelectedIndex == 2)
                {
                    dgvNet.Size = new Size(353, 92);
                }
                else if ((cmbParallelismType.SelectedIndex == 0) || (cmbParallelismType.SelectedIndex == 3))
                {
                    dgvNet.Size = new Size(370, 290);
                }
            }
            if (ftSoftwareVersion >= 3.00)
            {
                pnlTCM.Visible = true;
            }
        }

        /// <summary>
        /// Shows or hides the parallelism controls for the chosen type and topology; the blocks run
        /// in order, so a later block can override the visibility or size an earlier one set.
        /// </summary>
        private void makeUpdate_rdbParallelismOnOff()
        {
            // isLoadingParallelism stops a call made while the controls are being changed from
            // running the update a second time.
            if (isLoadingParallelism) { return; };
            isLoadingParallelism = true;

            if (rdbParallelismOn.Checked)
            {
                lblNetType.Visible = true;
                lblTopology.Visible = true;
                lblNetNrAddressMachineBank.Visible = true;

                lblTag_TPA.Visible = true;
                lblTag_ERP.Visible = true;
                lblTag_NEP.Visible = true;

                cmbParallelismType.Visible = true;
                cmbNetworkTopology.Visible = true;

                pnlTCM.Visible = true;

                // Type 0 uses only the address spinner and hides the grid and its status labels.
                if (cmbParallelismType.SelectedIndex == 0)
                {
                    pnlTCM.Visible = true;
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }

                if (cmbParallelismType.SelectedIndex == 0 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetIDBank.Visible = false;
                    lblNetNrAddressMachineBank.Text = this.mTR("EnderecoEquipamentoRede");
                }
                if (cmbParallelismType.SelectedIndex == 0 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    lblNetIDBank.Visible = true;
                    lblNetNrAddressMachineBank.Text = this.mTR("EnderecoEquipamentoRede");
                }

                if (cmbParallelismType.SelectedIndex == 1)
                {
                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Size = new Size(370, 290);
                    dgvNet.Visible = true;
                }
                // Type 1 in flat topology uses the machine count before 3.00 and the address
                // spinner from 3.00 on.
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    if (ftSoftwareVersion < 3.00)
                    {
                        pnlTCM.Visible = false;
                        nudNetNrMachine.Visible = true;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        lblTag_NEP.Text = "[ nEP ]";
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        pnlTCM.Visible = true;
                        nudNetAddressMachineBank.Visible = true;
                        lblNetIDBank.Visible = false;
                        lblTag_NEP.Text = "[ ErP ]";
                    }
                }
                // Type 1 in bank topology uses the bank count before 3.00 and the address spinner
                // with the bank label from 3.00 on.
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    dgvNet.Size = new Size(370, 290);
                    if (ftSoftwareVersion < 3.00)
                    {
                        pnlTCM.Visible = false;
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = true;
                        nudNetAddressMachineBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        lblTag_NEP.Text = "[ ErP ]";
                    }
                    if (ftSoftwareVersion >= 3.00)
                    {
                        pnlTCM.Visible = true;
                        nudNetAddressMachineBank.Visible = true;
                        lblNetIDBank.Visible = true;
                        lblTag_NEP.Text = "[ ErP ]";
                    }
                }
                if (cmbParallelismType.SelectedIndex == 2 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = false;
                    lblTag_NEP.Text = "[ ErP ]";

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }
                // Type 2 in bank topology shows the small grid that holds two or three rows.
                if (cmbParallelismType.SelectedIndex == 2 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    dgvNet.Size = new Size(353, 92);
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    lblNetIDBank.Visible = true;
                    lblTag_NEP.Text = "[ ErP ]";

                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbParallelismType.SelectedIndex == 3)
                {
                    dgvNet.Size = new Size(370, 290);
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;

                    lblTag_NEP.Text = "[ ErP ]";

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbParallelismType.SelectedIndex == 3 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    lblNetIDBank.Visible = true;
                }


            }
            // Turning parallelism off hides every parallelism control, the grid included.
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


                cmbParallelismType.Visible = false;
                cmbNetworkTopology.Visible = false;
                nudNetNrMachine.Visible = false;
                nudNetNrBank.Visible = false;
                nudNetAddressMachineBank.Visible = false;
                lblNetIDBank.Visible = false;
                dgvNet.Visible = false;
            }

            // The guard is cleared at the end so the next radio change is handled.
            isLoadingParallelism = false;
        }

        #endregion

        #region Complements and Use Functions
        private void makeCopyTableSetupParallelismReserved()
        {

        }
        /// <summary>
        /// Lists one line per '1' in the 32-character sStr and adds a row to dtFaultTrail with its
        /// label and iFault; sStr must have at least 32 characters.
        /// </summary>
        private string makeTheViewFailuresOnlyID(string sStr, int iFault)
        {
            string sOut = "";
            bool bCaryLimit = false;
            // Indexes run from 31 down to 0, so the rightmost character, bit 0, is read first,
            // matching the 31 - k layout used for sFourString.
            for (int i = 31; i >= 0; i--)
            {
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    // In bank topology the rightmost character, bit 0, is skipped.
                    if (i == 31) { continue; }
                }

                if (sStr.Substring(i, 1) == "1")
                {
                    string sValueID = String.Empty;
                    if (cmbNetworkTopology.SelectedIndex == 0)
                    {
                        // Flat topology numbers machines from 1 with two digits: index 29 is bit 2
                        // and is listed as 03.
                        sValueID = ((31 - i) + 1).ToString("00");
                        sOut += "      - " + this.mTR("Equipamento") + " " + sValueID + System.Environment.NewLine;
                    }
                    if (cmbNetworkTopology.SelectedIndex == 1)
                    {
                        // Bank topology takes the label from dicIDBank using the id in column 0 of
                        // the dtParallelismBank row whose position equals the bit number.
                        sValueID = dicIDBank[(int)Convert.ToInt16(dtParallelismBank.Rows[31 - i][0])];
                        sOut += "      - " + this.mTR("Equipamento") + " " + sValueID + System.Environment.NewLine;
                        // In bank topology the scan stops after the first reported bit numbered 26
                        // or higher, so bits above that are never listed.
                        if ((31 - i) >= 26) { bCaryLimit = true; }
                    }
                    dtFaultTrail.Rows.Add(new object[] { sValueID, iFault });
                    if (bCaryLimit)
                    {
                        break;
                    }
                }
            }

            return sOut;
        }
        /// <summary>
        /// Turns a parallelism code into the text mTR returns for its key: codes 0 to 4 and 255
        /// have their own keys, and any other code gets the key for 255 with an asterisk added.
        /// </summary>
        private string makeTheViewParallelism(string sIn)
        {
            string sOut = "";
            switch (sIn)
            {
                case "0": sOut = this.mTR("EscravoOuSeguidor"); break;
                case "1": sOut = this.mTR("Mestre"); break;
                case "2": sOut = this.mTR("IndividualBanco"); break;
                case "3": sOut = this.mTR("Desligado"); break;
                case "4": sOut = this.mTR("IndividualFase"); break;
                case "255": sOut = this.mTR("NaoIdentificado"); break;
                default: sOut = this.mTR("NaoIdentificado") + "*"; break;
            }
            return sOut;
        }

        #endregion

    }
}
