/*
 * Builds and drives the parallelism setup on this form. Two DataTables hold the network addresses:
 * dtParallelism for the Trafo topology has 32 rows with ids 0 to 31, and dtParallelismBank for the
 * Bank topology has 27 rows with ids 1 to 35 that skip every multiple of four. Two dictionaries
 * relate those bank ids to labels and positions. The combo-box handlers read cmbParallelismType
 * and cmbNetworkTopology, show or hide the address, count and label controls, bind dgvNet to the
 * table of the chosen topology, and remember the last choices in iParallelismTypeOld and
 * iNetworkTopologyOld. The two setup methods must run before any handler, because the handlers
 * index the columns, rows and dictionary keys those methods create; the isLoading and
 * bItsAlreadyChanging flags keep the handlers idle during loading and while the type list is being
 * rebuilt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using appUseEasySettings;
using Microsoft.SqlServer.Server;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {

        /// <summary>
        /// Fills dtParallelism with one row per Trafo address. The id is zero-based and the number
        /// in the label is id + 1, so row id 5 shows the text mTR returns for the key followed by "
        /// 6". The column order matters, because cmbNetworkTopology_SelectedIndexChanged styles
        /// grid columns by position 0 to 3, and makeNoticeAgain and UpdateTheParallelismItems read
        /// "id", "selected" and "reserved" by name. A second call on the same table would throw on
        /// the duplicate column names.
        /// </summary>
        private void doTableSetupParallelism()
        {
            dtParallelism.Columns.Add("id", typeof(int));
            dtParallelism.Columns.Add("equipment", typeof(string));
            dtParallelism.Columns.Add("selected", typeof(bool));
            dtParallelism.Columns.Add("reserved", typeof(bool));
            // Every Trafo row starts with both selected and reserved set to false, so
            // makeNoticeAgain finds no reserved row here until something else sets one.
            dtParallelism.Rows.Add(new object[] { 0, mTR("EnderecoDoTrafo") + " 1", false, false });

            dtParallelism.Rows.Add(new object[] { 1, mTR("EnderecoDoTrafo") + " 2", false, false });
            dtParallelism.Rows.Add(new object[] { 2, mTR("EnderecoDoTrafo") + " 3", false, false });
            dtParallelism.Rows.Add(new object[] { 3, mTR("EnderecoDoTrafo") + " 4", false, false });
            dtParallelism.Rows.Add(new object[] { 4, mTR("EnderecoDoTrafo") + " 5", false, false });
            dtParallelism.Rows.Add(new object[] { 5, mTR("EnderecoDoTrafo") + " 6", false, false });
            dtParallelism.Rows.Add(new object[] { 6, mTR("EnderecoDoTrafo") + " 7", false, false });
            dtParallelism.Rows.Add(new object[] { 7, mTR("EnderecoDoTrafo") + " 8", false, false });
            dtParallelism.Rows.Add(new object[] { 8, mTR("EnderecoDoTrafo") + " 9", false, false });
            dtParallelism.Rows.Add(new object[] { 9, mTR("EnderecoDoTrafo") + " 10", false, false });

            dtParallelism.Rows.Add(new object[] { 10, mTR("EnderecoDoTrafo") + " 11", false, false });
            dtParallelism.Rows.Add(new object[] { 11, mTR("EnderecoDoTrafo") + " 12", false, false });
            dtParallelism.Rows.Add(new object[] { 12, mTR("EnderecoDoTrafo") + " 13", false, false });
            dtParallelism.Rows.Add(new object[] { 13, mTR("EnderecoDoTrafo") + " 14", false, false });
            dtParallelism.Rows.Add(new object[] { 14, mTR("EnderecoDoTrafo") + " 15", false, false });
            dtParallelism.Rows.Add(new object[] { 15, mTR("EnderecoDoTrafo") + " 16", false, false });
            dtParallelism.Rows.Add(new object[] { 16, mTR("EnderecoDoTrafo") + " 17", false, false });
            dtParallelism.Rows.Add(new object[] { 17, mTR("EnderecoDoTrafo") + " 18", false, false });
            dtParallelism.Rows.Add(new object[] { 18, mTR("EnderecoDoTrafo") + " 19", false, false });
            dtParallelism.Rows.Add(new object[] { 19, mTR("EnderecoDoTrafo") + " 20", false, false });

            dtParallelism.Rows.Add(new object[] { 20, mTR("EnderecoDoTrafo") + " 21", false, false });
            dtParallelism.Rows.Add(new object[] { 21, mTR("EnderecoDoTrafo") + " 22", false, false });
            dtParallelism.Rows.Add(new object[] { 22, mTR("EnderecoDoTrafo") + " 23", false, false });
            dtParallelism.Rows.Add(new object[] { 23, mTR("EnderecoDoTrafo") + " 24", false, false });
            dtParallelism.Rows.Add(new object[] { 24, mTR("EnderecoDoTrafo") + " 25", false, false });
            dtParallelism.Rows.Add(new object[] { 25, mTR("EnderecoDoTrafo") + " 26", false, false });
            dtParallelism.Rows.Add(new object[] { 26, mTR("EnderecoDoTrafo") + " 27", false, false });
            dtParallelism.Rows.Add(new object[] { 27, mTR("EnderecoDoTrafo") + " 28", false, false });
            dtParallelism.Rows.Add(new object[] { 28, mTR("EnderecoDoTrafo") + " 29", false, false });
            dtParallelism.Rows.Add(new object[] { 29, mTR("EnderecoDoTrafo") + " 30", false, false });

            dtParallelism.Rows.Add(new object[] { 30, mTR("EnderecoDoTrafo") + " 31", false, false });
            dtParallelism.Rows.Add(new object[] { 31, mTR("EnderecoDoTrafo") + " 32", false, false });

            dtParallelism.TableName = "tableParallelism";
        }

        /// <summary>
        /// Fills dtParallelismBank and the two bank dictionaries. Banks come in nine groups of
        /// three with suffixes A, B and C; group g uses ids 4g-3, 4g-2 and 4g-1 and never uses 4g,
        /// so group 3 gets 9, 10 and 11 and id 12 does not exist. Dictionary.Add throws on a
        /// duplicate key, so this method can run only once per form.
        /// </summary>
        private void doTableSetupParallelismBank()
        {
            dtParallelismBank.Columns.Add("id", typeof(int));
            dtParallelismBank.Columns.Add("bank", typeof(string));
            dtParallelismBank.Columns.Add("selected", typeof(bool));
            dtParallelismBank.Columns.Add("reserved", typeof(bool));

            // The two conditions are complementary, so exactly one row with id 1 is added. Below
            // version 3.0 bank 1A starts selected and reserved, which makes makeNoticeAgain pick
            // address 1 in the Bank topology; from 3.0 on it starts cleared like every other bank.
            if (ftSoftwareVersion < 3.0f)
                dtParallelismBank.Rows.Add(new object[] { 1, mTR("EnderecoDoBanco") + " 1A", true, true });
            if (ftSoftwareVersion >= 3.0f)
                dtParallelismBank.Rows.Add(new object[] { 1, mTR("EnderecoDoBanco") + " 1A", false, false });
            // The ids below skip 4, 8, 12 and so on, matching the keys of dicIDBank, so a row id
            // can always be looked up there.
            dtParallelismBank.Rows.Add(new object[] { 2, mTR("EnderecoDoBanco") + " 1B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 3, mTR("EnderecoDoBanco") + " 1C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 5, mTR("EnderecoDoBanco") + " 2A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 6, mTR("EnderecoDoBanco") + " 2B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 7, mTR("EnderecoDoBanco") + " 2C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 9, mTR("EnderecoDoBanco") + " 3A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 10, mTR("EnderecoDoBanco") + " 3B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 11, mTR("EnderecoDoBanco") + " 3C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 13, mTR("EnderecoDoBanco") + " 4A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 14, mTR("EnderecoDoBanco") + " 4B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 15, mTR("EnderecoDoBanco") + " 4C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 17, mTR("EnderecoDoBanco") + " 5A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 18, mTR("EnderecoDoBanco") + " 5B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 19, mTR("EnderecoDoBanco") + " 5C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 21, mTR("EnderecoDoBanco") + " 6A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 22, mTR("EnderecoDoBanco") + " 6B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 23, mTR("EnderecoDoBanco") + " 6C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 25, mTR("EnderecoDoBanco") + " 7A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 26, mTR("EnderecoDoBanco") + " 7B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 27, mTR("EnderecoDoBanco") + " 7C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 29, mTR("EnderecoDoBanco") + " 8A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 30, mTR("EnderecoDoBanco") + " 8B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 31, mTR("EnderecoDoBanco") + " 8C", false, false });

            dtParallelismBank.Rows.Add(new object[] { 33, mTR("EnderecoDoBanco") + " 9A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 34, mTR("EnderecoDoBanco") + " 9B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 35, mTR("EnderecoDoBanco") + " 9C", false, false });

            dtParallelismBank.TableName = "tableParallelismBank";

            // dicIDBank has exactly the ids of the dtParallelismBank rows as keys, with the group
            // number and letter as value. The lookups in this file index it with the address
            // control's value, and an address that is not a key, such as 4 or 32, makes the
            // indexer throw KeyNotFoundException; DoIDBankVerification replaces such an address.
            dicIDBank.Add(1, "1A");
            dicIDBank.Add(2, "1B");
            dicIDBank.Add(3, "1C");

            dicIDBank.Add(5, "2A");
            dicIDBank.Add(6, "2B");
            dicIDBank.Add(7, "2C");

            dicIDBank.Add(9, "3A");
            dicIDBank.Add(10, "3B");
            dicIDBank.Add(11, "3C");

            dicIDBank.Add(13, "4A");
            dicIDBank.Add(14, "4B");
            dicIDBank.Add(15, "4C");

            dicIDBank.Add(17, "5A");
            dicIDBank.Add(18, "5B");
            dicIDBank.Add(19, "5C");

            dicIDBank.Add(21, "6A");
            dicIDBank.Add(22, "6B");
            dicIDBank.Add(23, "6C");

            dicIDBank.Add(25, "7A");
            dicIDBank.Add(26, "7B");
            dicIDBank.Add(27, "7C");

            dicIDBank.Add(29, "8A");
            dicIDBank.Add(30, "8B");
            dicIDBank.Add(31, "8C");

            dicIDBank.Add(33, "9A");
            dicIDBank.Add(34, "9B");
            dicIDBank.Add(35, "9C");

            // dicIDDisk maps a one-based position n (1 to 27) to the bank id n + (n - 1) / 3 with
            // integer division. For example, n = 4 gives 4 + 1 = 5 ("2A") and n = 27 gives 27 + 8
            // = 35 ("9C"), so position k + 1 names the same bank as dtParallelismBank row k.
            dicIDDisk.Add(1, 1);
            dicIDDisk.Add(2, 2);
            dicIDDisk.Add(3, 3);
            dicIDDisk.Add(4, 5);
            dicIDDisk.Add(5, 6);
            dicIDDisk.Add(6, 7);
            dicIDDisk.Add(7, 9);
            dicIDDisk.Add(8, 10);
            dicIDDisk.Add(9, 11);
            dicIDDisk.Add(10, 13);
            dicIDDisk.Add(11, 14);
            dicIDDisk.Add(12, 15);
            dicIDDisk.Add(13, 17);
            dicIDDisk.Add(14, 18);
            dicIDDisk.Add(15, 19);
            dicIDDisk.Add(16, 21);
            dicIDDisk.Add(17, 22);
            dicIDDisk.Add(18, 23);
            dicIDDisk.Add(19, 25);
            dicIDDisk.Add(20, 26);
            dicIDDisk.Add(21, 27);
            dicIDDisk.Add(22, 29);
            dicIDDisk.Add(23, 30);
            dicIDDisk.Add(24, 31);
            dicIDDisk.Add(25, 33);
            dicIDDisk.Add(26, 34);
            dicIDDisk.Add(27, 35);
        }

        /// <summary>
        /// Sets which controls are visible for the chosen parallelism type and topology, and writes
        /// the type into iParallelismTypeOld. It then calls the topology handler, which binds
        /// dgvNet and overrides part of this layout. Cases 2 and 3 act only when the topology
        /// matches; a selected index of -1 matches no case, so only the final call runs.
        /// </summary>
        private void makeUpdate_cmbParallelismType_cmbNetworkTopology()
        {
            switch (cmbParallelismType.SelectedIndex)
            {
                // Type 0 shows the address control for both topologies and hides the grid and
                // status; only the bank label depends on the topology.
                case 0: //SeguidoraERP mestre ERP
                    iParallelismTypeOld = 0;
                    lblTopology.Visible = true;
                    lblTag_ERP.Visible = true;
                    cmbNetworkTopology.Visible = true;
                    cmbNetworkTopology.Enabled = true;

                    if (cmbNetworkTopology.SelectedIndex == 0) //Trafo
                    {
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        lblNetIDBank.Visible = false;
                    }
                    if (cmbNetworkTopology.SelectedIndex == 1) //Bank
                    {
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        lblNetIDBank.Visible = true;
                    }

                    nudNetAddressMachineBank.Visible = true;
                    // nudNetNrMachine, nudNetNrBank and nudNetAddressMachineBank are all placed at
                    // (428, 150). BringToFront keeps the visible one on top of the others at that
                    // spot.
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();
                    // Runs the value-changed handler directly, so whatever it derives from the
                    // address is refreshed even though the value did not change; the handler
                    // receives null for both sender and arguments.
                    nudNetAddressMachineBank_ValueChanged(null, null);
                    lblNetNrAddressMachineBank.Visible = true;

                    lblTag_NEP.Visible = true;

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = false;

                    dgvNet.Visible = false;
                    break;
                // Type 1 shows the status label and the grid in both versions. Below 3.0 a count
                // control chosen by topology replaces the address control; from 3.0 on the address
                // control is used as in type 0.
                case 1: //Seguidora nEP nEB mestre nEP
                    iParallelismTypeOld = 1;
                    lblTopology.Visible = true;
                    lblTag_ERP.Visible = true;
                    cmbNetworkTopology.Visible = true;
                    cmbNetworkTopology.Enabled = true;

                    if (ftSoftwareVersion < 3.0f)
                    {
                        // Below 3.0 the Trafo topology shows the machine count and the Bank
                        // topology shows the bank count, each moved to the shared spot and brought
                        // to the front.
                        if (cmbNetworkTopology.SelectedIndex == 0) //Trafo
                        {
                            nudNetNrMachine.Visible = true;
                            nudNetNrMachine.BringToFront();
                            nudNetNrMachine.Location = new Point(428, 150);
                            nudNetNrBank.Visible = false;
                        }
                        if (cmbNetworkTopology.SelectedIndex == 1) //Bank
                        {
                            nudNetNrMachine.Visible = false;
                            nudNetNrBank.Visible = true;
                            nudNetNrBank.BringToFront();
                            nudNetNrBank.Location = new Point(428, 150);
                        }

                        lblNetIDBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;
                        lblNetNrAddressMachineBank.Visible = true;
                        lblTag_NEP.Visible = true;
                    }

                    if (ftSoftwareVersion >= 3.0f)
                    {
                        // From 3.0 on, neither count control is shown; the bank label appears only
                        // for the Bank topology.
                        if (cmbNetworkTopology.SelectedIndex == 0) //Trafo
                        {
                            nudNetNrMachine.Visible = false;
                            nudNetNrBank.Visible = false;
                            lblNetIDBank.Visible = false;
                        }
                        if (cmbNetworkTopology.SelectedIndex == 1) //Bank
                        {
                            nudNetNrMachine.Visible = false;
                            nudNetNrBank.Visible = false;
                            lblNetIDBank.Visible = true;
                        }

                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        nudNetAddressMachineBank.BringToFront();
                        lblNetNrAddressMachineBank.Visible = true;

                        lblTag_NEP.Visible = true;
                    }

                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;

                    dgvNet.Visible = true;
                    break;
                // Type 2 uses the address control in both topologies. Only the Bank branch adds
                // the bank label, the tags, the status and the grid. A topology index other than 0
                // or 1 leaves every control and iParallelismTypeOld unchanged.
                case 2: //Seguidora ERP
                    if (cmbNetworkTopology.SelectedIndex == 0) //Trafo ERP
                    {
                        iParallelismTypeOld = 2;
                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;
                        cmbNetworkTopology.Visible = true;
                        cmbNetworkTopology.Enabled = true;

                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        nudNetAddressMachineBank.BringToFront();
                        lblNetNrAddressMachineBank.Visible = true;

                        lblNetIDBank.Visible = false;
                        lblTag_NEP.Visible = false;

                        lblParalelismStatus.Visible = false;
                        lblTag_SEP.Visible = false;

                        dgvNet.Visible = false;
                    }
                    if (cmbNetworkTopology.SelectedIndex == 1) //Bank
                    {
                        iParallelismTypeOld = 2;
                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;
                        cmbNetworkTopology.Visible = true;
                        cmbNetworkTopology.Enabled = true;

                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        nudNetAddressMachineBank.BringToFront();
                        lblNetNrAddressMachineBank.Visible = true;

                        lblNetIDBank.Visible = true;
                        // Shows the bank name for the current address; an address of 10 shows
                        // "3B". The address must be a bank id, or the lookup throws.
                        lblNetIDBank.Text = dicIDBank[Convert.ToInt32(nudNetAddressMachineBank.Value)];
                        lblNetIDBank.Location = new Point(430, 152);

                        lblTag_NEP.Visible = true;

                        lblParalelismStatus.Visible = true;
                        lblTag_SEP.Visible = true;

                        dgvNet.Visible = true;

                        // Only the Bank branch calls the filter here. The topology handler called
                        // at the end calls it again for whichever topology is selected.
                        UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
                    }
                    break;
                // Type index 3 exists only in the four-item Bank list built by
                // UpdateTheParallelismItems, which is why only topology 1 is handled.
                case 3: //Paralelismo Fase-Banco
                    if (cmbNetworkTopology.SelectedIndex == 1) //banco
                    {
                        // Stores 4 rather than the selected index 3. Because
                        // cmbParallelismType_SelectedIndexChanged compares SelectedIndex with this
                        // field, index 3 never matches it, and makeNoticeAgain runs every time
                        // this type is chosen.
                        iParallelismTypeOld = 4;
                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;
                        cmbNetworkTopology.Visible = true;
                        cmbNetworkTopology.Enabled = true;

                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        lblNetNrAddressMachineBank.Visible = true;

                        lblNetIDBank.Visible = true;
                        // Same bank-id lookup as in type 2, so an address outside the dicIDBank
                        // keys throws here too.
                        lblNetIDBank.Text = dicIDBank[Convert.ToInt32(nudNetAddressMachineBank.Value)];
                        lblNetIDBank.Location = new Point(430, 152);

                        lblTag_NEP.Visible = false;

                        lblParalelismStatus.Visible = false;
                        lblTag_SEP.Visible = false;

                        dgvNet.Visible = false;
                    }
                    break;
            }

            // Always ends in the topology handler, so the grid binding and column setup follow
            // every type change. The handler returns at once while isLoading or
            // bItsAlreadyChanging is set.
            cmbNetworkTopology_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Resets the address to a default after the type or topology has changed. Below 3.0 it
        /// first sets the count controls to 2. It then takes the address from the first reserved
        /// row of the current topology's table, keeping the current value if no row is reserved,
        /// and clamps it to that topology's range.
        /// </summary>
        private void makeNoticeAgain()
        {
            if (ftSoftwareVersion < 3.0f)
            {
                if (cmbNetworkTopology.SelectedIndex == 0) nudNetNrMachine.Value = 2;
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetNrBank.Value = 2;
                    nudNetAddressMachineBank.Value = 2;
                }
            }
            // Trafo row ids are zero-based and addresses are one-based, so a reserved row with id
            // 0 gives address 1. The break keeps the first reserved row only.
            if (cmbNetworkTopology.SelectedIndex == 0) // Trafo
            {
                foreach (DataRow dataRow in dtParallelism.Rows)
                {
                    if ((bool)dataRow["reserved"])
                    {
                        nudNetAddressMachineBank.Value = (int)dataRow["id"] + 1;
                        break;
                    }
                }

                // Clamps to 1 to 31, the same range cmbNetworkTopology_SelectedIndexChanged gives
                // the control through its Maximum in the Trafo topology.
                if (nudNetAddressMachineBank.Value < 1) nudNetAddressMachineBank.Value = 1;
                if (nudNetAddressMachineBank.Value > 31) nudNetAddressMachineBank.Value = 31;
            }
            if (cmbNetworkTopology.SelectedIndex == 1) // Bank
            {
                // Bank row ids are the addresses themselves. With the pre-3.0 default, where 1A is
                // reserved, this sets address 1 and label "1A".
                foreach (DataRow dataRow in dtParallelismBank.Rows)
                {
                    if ((bool)dataRow["reserved"])
                    {
                        nudNetAddressMachineBank.Value = (int)dataRow["id"];
                        lblNetIDBank.Text = dicIDBank[(int)nudNetAddressMachineBank.Value];
                        break;
                    }
                }

                // Clamps to 1 to 35; an address inside that range can still be a missing id such
                // as 4, which dicIDBank does not contain.
                if (nudNetAddressMachineBank.Value < 1) nudNetAddressMachineBank.Value = 1;
                if (nudNetAddressMachineBank.Value > 35) nudNetAddressMachineBank.Value = 35;
            }
        }


        /// <summary>
        /// Does nothing while the form is loading. When the type or the topology differs from the
        /// remembered values, it resets the address defaults before laying out the controls.
        /// </summary>
        private void cmbParallelismType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            // Because the topology is compared as well, a topology change that has not yet been
            // stored in iNetworkTopologyOld also triggers the reset. For example, with type 0
            // remembered, picking type 1 runs makeNoticeAgain, while picking type 0 again with the
            // same topology skips it.
            if ((cmbParallelismType.SelectedIndex != iParallelismTypeOld ||
                cmbNetworkTopology.SelectedIndex != iNetworkTopologyOld) && !isLoading)
                makeNoticeAgain();

            txtTest3.Text = (Convert.ToInt16(txtTest3.Text) + 1).ToString();

            // The layout runs after the reset, so it reads the reset address.
            makeUpdate_cmbParallelismType_cmbNetworkTopology();
        }


        /// <summary>
        /// Binds dgvNet to the table of the chosen topology, sets up its columns, and shows the
        /// controls that suit the type, version and topology. It then filters the grid by address
        /// and finally remembers the topology.
        /// </summary>
        private void cmbNetworkTopology_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Three guards: loading, a type list being rebuilt by UpdateTheParallelismItems, and
            // no topology selected (index -1).
            if (isLoading) return;

            if (bItsAlreadyChanging) return;

            if (cmbNetworkTopology.SelectedIndex < 0) return;

            // sMachineBankStatus is expected to be 32 characters long. A null or empty string is
            // filled with 32 "0" characters, since concatenating onto null starts from an empty
            // string; a non-empty string of another length is left as it is. In both cases the
            // type list is rebuilt.
            if (sMachineBankStatus == null || sMachineBankStatus.Length != 32)
            {
                if (sMachineBankStatus == null || sMachineBankStatus == "")
                {
                    for (int i = 0; i < 32; i++) sMachineBankStatus += "0";
                }

                UpdateTheParallelismItems();
            }

            // The type can still be unselected after the rebuild, for example if it was -1 before;
            // the rest needs a type.
            if (cmbParallelismType.SelectedIndex < 0) return;

            if (cmbNetworkTopology.SelectedIndex == 0) // Trafo
            {
                // Rebuilds the type list only when the topology really changed. The rebuild also
                // copies the selected flags from the other table, so ticks carry over between
                // topologies.
                if (iNetworkTopologyOld != cmbNetworkTopology.SelectedIndex) UpdateTheParallelismItems();

                // The column indexes below follow the table's column order: 0 id, 1 label, 2
                // selected, 3 reserved.
                bs.DataSource = dtParallelism;

                dgvNet.DataSource = bs;

                dgvNet.Columns[0].Width = 60;
                dgvNet.Columns[1].Width = 250;
                dgvNet.Columns[2].Width = 100;
                dgvNet.Columns[3].Width = 100;

                // Only the label and the selected flag are shown. The id and reserved values stay
                // in the table for makeNoticeAgain.
                dgvNet.Columns[0].Visible = false;
                dgvNet.Columns[1].Visible = true;
                dgvNet.Columns[2].Visible = true;
                dgvNet.Columns[3].Visible = false;

                dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dgvNet.Columns[1].HeaderCell.Value = mTR("Equipamento");
                dgvNet.Columns[2].HeaderCell.Value = mTR("Habilitado");

                // Setting every column to NotSortable stops header clicks from reordering the
                // rows, so the grid keeps the order in which the addresses were added.
                foreach (DataGridViewColumn column in dgvNet.Columns)
                {
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // The Trafo addresses run from 1 to 31, matching the clamp in makeNoticeAgain.
                nudNetAddressMachineBank.Maximum = 31;

                // Type 2 has no branch in the Trafo topology, so the layout that
                // makeUpdate_cmbParallelismType_cmbNetworkTopology chose for it stays in place.
                if (cmbParallelismType.SelectedIndex == 0) // Seguidora ERP
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetNrAddressMachineBank.Text = mTR("EnderecoEquipamentoRede");
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();
                    lblParalelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbParallelismType.SelectedIndex == 1) // Seguidora nEP
                {
                    // Below 3.0 the type uses a machine count and shows the grid with the status
                    // caption; from 3.0 on it uses an address like type 0 but keeps the status and
                    // grid visible.
                    if (ftSoftwareVersion < 3.0f)
                    {
                        lblTag_NEP.Text = "[ nEP ]";
                        lblNetNrAddressMachineBank.Text = mTR("NumeroEquipamentosRede");
                        nudNetNrMachine.Visible = true;
                        nudNetNrMachine.Location = new Point(428, 150);
                        nudNetNrMachine.BringToFront();
                        nudNetNrBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;
                        lblParalelismStatus.Text = mTR("StatusEquipamentosNaRede");
                        lblParalelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                    if (ftSoftwareVersion >= 3.0f)
                    {
                        lblTag_NEP.Text = "[ ErP ]";
                        lblNetNrAddressMachineBank.Text = mTR("EnderecoEquipamentoRede");
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        lblNetIDBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        nudNetAddressMachineBank.BringToFront();
                        lblParalelismStatus.Text = mTR("StatusEquipamentosNaRede");
                        lblParalelismStatus.Visible = true;
                        dgvNet.Visible = true;
                    }
                }
                if (cmbParallelismType.SelectedIndex == 3) //Seguidora Fase-Banco
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetNrAddressMachineBank.Text = mTR("EnderecoEquipamentoRede");
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    lblNetIDBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();

                    lblParalelismStatus.Visible = false;
                    lblTag_SEP.Visible = true;

                    dgvNet.Visible = false;
                }

                // Filters the grid by the current address for every type in the Trafo topology.
                UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
            }
            if (cmbNetworkTopology.SelectedIndex == 1) // Bank
            {
                // Same rebuild-on-change as in the Trafo branch, this time copying flags from
                // dtParallelism into the bank rows.
                if (iNetworkTopologyOld != cmbNetworkTopology.SelectedIndex) UpdateTheParallelismItems();

                bs.DataSource = dtParallelismBank;

                dgvNet.DataSource = bs;

                dgvNet.Columns[0].Width = 60;
                dgvNet.Columns[1].Width = 250;
                dgvNet.Columns[2].Width = 100;
                dgvNet.Columns[3].Width = 100;

                dgvNet.Columns[0].Visible = false;
                dgvNet.Columns[1].Visible = true;
                dgvNet.Columns[2].Visible = true;
                dgvNet.Columns[3].Visible = false;

                dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                dgvNet.Columns[1].HeaderCell.Value = mTR("Banco");
                dgvNet.Columns[2].HeaderCell.Value = mTR("Habilitado");

                foreach (DataGridViewColumn column in dgvNet.Columns)
                {
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                if (cmbParallelismType.SelectedIndex == 0) //Seguidora ERP trafo
                {
                    // The Maximum becomes 35 only for type 0. The other Bank types keep whatever
                    // Maximum was set earlier, for example 31 from the Trafo branch.
                    nudNetAddressMachineBank.Maximum = 35;
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetNrAddressMachineBank.Text = mTR("EnderecoBancoRede");
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();
                    lblNetIDBank.Visible = true;
                    lblNetIDBank.Location = new Point(430, 152);
                    lblNetIDBank.BringToFront();
                    // Needs the address to be a bank id; with a Maximum of 31 left from Trafo, an
                    // address such as 28 has no entry in dicIDBank.
                    lblNetIDBank.Text = dicIDBank[(int)nudNetAddressMachineBank.Value];
                    lblParalelismStatus.Visible = false;
                    dgvNet.Visible = false;
                }
                if (cmbParallelismType.SelectedIndex == 1) // Seguidora nEb
                {
                    if (ftSoftwareVersion < 3.0f)
                    {
                        lblTag_NEP.Text = "[ nEb ]";
                        lblNetNrAddressMachineBank.Text = mTR("NumeroBancosRede");
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = true;
                        nudNetNrBank.Location = new Point(428, 150);
                        nudNetNrBank.BringToFront();
                        lblNetIDBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;
                        lblParalelismStatus.Text = mTR("StatusBancoEquipamentosNaRede");
                        lblParalelismStatus.Visible = true;
                        dgvNet.Visible = true;
                        // Below 3.0 the grid is first filtered by the bank count; the call after
                        // the type branches then filters it again by the address, so the address
                        // is applied last.
                        UpdateTheParallelismFilter_dgvNet((int)nudNetNrBank.Value);
                    }
                    if (ftSoftwareVersion >= 3.0f)
                    {
                        lblTag_NEP.Text = "[ ErP ]";
                        lblNetNrAddressMachineBank.Text = mTR("EnderecoEquipamentoRede");
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 150);
                        nudNetAddressMachineBank.BringToFront();
                        lblNetIDBank.Visible = true;
                        lblNetIDBank.Location = new Point(430, 152);
                        lblNetIDBank.BringToFront();
                        lblParalelismStatus.Text = mTR("StatusBancoEquipamentosNaRede");
                        lblParalelismStatus.Visible = true;
                        // The grid is resized only on this path; the other paths keep its current
                        // size.
                        dgvNet.Size = new System.Drawing.Size(370, 290);
                        dgvNet.Visible = true;
                    }
                }
                if (cmbParallelismType.SelectedIndex == 2) //Seguidora ERP banco
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetNrAddressMachineBank.Text = mTR("EnderecoBancoRede");
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();
                    lblNetIDBank.Visible = true;
                    lblNetIDBank.Location = new Point(430, 152);
                    lblNetIDBank.BringToFront();
                    lblParalelismStatus.Visible = true;
                    lblTag_SEP.Visible = true;
                    dgvNet.Visible = true;
                }
                if (cmbParallelismType.SelectedIndex == 3) //Seguidora Fase-Banco
                {
                    lblTag_NEP.Text = "[ ErP ]";
                    lblNetNrAddressMachineBank.Text = mTR("EnderecoBancoRede");
                    nudNetNrMachine.Visible = false;
                    nudNetNrBank.Visible = false;
                    nudNetAddressMachineBank.Visible = true;
                    nudNetAddressMachineBank.Location = new Point(428, 150);
                    nudNetAddressMachineBank.BringToFront();
                    lblNetIDBank.Visible = true;
                    lblNetIDBank.Location = new Point(430, 152);
                    lblNetIDBank.BringToFront();
                }

                // Filters the grid by the current address for every type in the Bank topology.
                UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);
            }

            dgvNet.Refresh();

            // Stored last, so every comparison with iNetworkTopologyOld in this call has seen the
            // previous topology; the next call uses this value to detect a change.
            iNetworkTopologyOld = cmbNetworkTopology.SelectedIndex;
        }

        /// <summary>
        /// Rebuilds the item list of cmbParallelismType for the current topology, restores the
        /// previous selection, and copies the selected flags by row position from the other
        /// topology's table.
        /// </summary>
        private void UpdateTheParallelismItems()
        {
            // Clearing the items and assigning SelectedIndex can raise cmbParallelismType's
            // SelectedIndexChanged, whose handler reaches cmbNetworkTopology_SelectedIndexChanged
            // through the layout method. With this flag set, that handler returns at once instead
            // of re-entering.
            bItsAlreadyChanging = true;
            // Read before Items.Clear, which removes the current selection.
            int iParallelismRememberIndex = cmbParallelismType.SelectedIndex;

            if (cmbNetworkTopology.SelectedIndex == 0) // Trafo
            {
                cmbParallelismType.Items.Clear();
                cmbParallelismType.Items.Add("[SEG] " + mTR("Seguidor"));
                cmbParallelismType.Items.Add("[MES] " + mTR("Mestre"));
                cmbParallelismType.Items.Add("[Ind] " + mTR("Individual"));

                // The Trafo list has only indexes 0 to 2, so a remembered 3 is mapped to 2;
                // assigning 3 to a three-item list would throw ArgumentOutOfRangeException.
                if (iParallelismRememberIndex == 3) iParallelismRememberIndex = 2;

                int counterTraf = 0;
                // Copies each bank row's flag to the Trafo row at the same position. For example,
                // bank row 3 (id 5, "2A") goes to Trafo row 3 (id 3, label number 4). The bank
                // table has 27 rows, so Trafo rows 27 to 31 keep their flags.
                foreach (DataRow dataRow in dtParallelismBank.Rows)
                {
                    dtParallelism.Rows[counterTraf++]["selected"] = (bool)dataRow["selected"];
                }
            }
            if (cmbNetworkTopology.SelectedIndex == 1) // Bank
            {
                cmbParallelismType.Items.Clear();
                cmbParallelismType.Items.Add("[SEG] " + mTR("Seguidor"));
                cmbParallelismType.Items.Add("[MES] " + mTR("Mestre"));
                cmbParallelismType.Items.Add("[bA][Ind] " + mTR("IndividualBanco"));
                cmbParallelismType.Items.Add("[FA][Ind] " + mTR("IndividualFase"));

                int counterBank = 0;
                // Copies the first 27 Trafo flags into the 27 bank rows by position. The break
                // after the 27th write keeps the index inside the bank table.
                foreach (DataRow dataRow in dtParallelism.Rows)
                {
                    dtParallelismBank.Rows[counterBank++]["selected"] = (bool)dataRow["selected"];
                    if (counterBank >= 27) break;
                }
            }

            // Restores the previous type. A remembered -1 leaves the list without a selection, and
            // the flag is cleared only after this assignment.
            cmbParallelismType.SelectedIndex = iParallelismRememberIndex;
            bItsAlreadyChanging = false;
        }

        /// <summary>
        /// Ensures the address is a bank id before dicIDBank is indexed with it. Any value that is
        /// not a key, such as 4, 8 or 32, is replaced by 5, which is bank "2A"; an address that is
        /// already a key is left unchanged.
        /// </summary>
        void DoIDBankVerification()
        {
            if (!dicIDBank.ContainsKey((int)nudNetAddressMachineBank.Value))
                nudNetAddressMachineBank.Value = 5;
        }
    }
}
