/*
 * Event handlers for a settings form: compensation-time labels, LDC type inputs and the
 * parallelism network section. In that section, a change of parallelism type goes through
 * makeUpdate_cmbParallelismType_cmbNetworkTopology, which always ends by calling
 * cmbNetworkTopology_SelectedIndexChanged. That handler chooses the grid's table (dtParallelism or
 * dtParallelismBank), sets up its columns and fixes which of three overlapping numeric inputs is
 * shown. The address handler corrects the typed value and refilters the grid, and grid clicks
 * toggle a row's enabled flag and, from software version 7.0, write one character of the
 * 32-character sMachineBankStatus. Shared fields (isLoading, bItsAlreadyChanging, isFixValue,
 * iNetTypeOld, iNetworkTopologyOld, iOldValue) hold guards against re-entry and remember the last
 * applied values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.CodeDom;
using System.Net.NetworkInformation;
using System.Data.Common;


namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Shows the label only while the value is zero. A positive value hides it, and a negative
        /// value (if the control's Minimum allows one) leaves the label as it was. For example, 0
        /// shows the label and returns, 3 hides it, and -1 returns without any change.
        /// </summary>
        private void nudSet08Compensation1TimeUp_ValueChanged(
          object sender,
          EventArgs e)
        {
            // Setting the label visible here and then returning at the next test covers the zero
            // case; the second test also stops negative values from reaching the hide step.
            if (this.nudSet08Compensation1TimeUp.Value == new Decimal(0))
                this.lblSet08Compensation1TimeUp.Visible = true;
            if (this.nudSet08Compensation1TimeUp.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation1TimeUp.Visible = false;
        }

        /// <summary>
        /// Same zero-shows, positive-hides, negative-unchanged rule as the handler above, for the
        /// first down time.
        /// </summary>
        private void nudSet08Compensation1TimeDown_ValueChanged(
          object sender,
          EventArgs e)
        {
            if (this.nudSet08Compensation1TimeDown.Value == new Decimal(0))
                this.lblSet08Compensation1TimeDown.Visible = true;
            if (this.nudSet08Compensation1TimeDown.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation1TimeDown.Visible = false;
        }

        /// <summary>
        /// Same rule for the second up time: 0 shows the label, any value above 0 hides it.
        /// </summary>
        private void nudSet08Compensation2TimeUp_ValueChanged(
          object sender,
          EventArgs e)
        {
            if (this.nudSet08Compensation2TimeUp.Value == new Decimal(0))
                this.lblSet08Compensation2TimeUp.Visible = true;
            if (this.nudSet08Compensation2TimeUp.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation2TimeUp.Visible = false;
        }

        /// <summary>
        /// Same rule for the second down time.
        /// </summary>
        private void nudSet08Compensation2TimeDown_ValueChanged(
          object sender,
          EventArgs e)
        {
            if (this.nudSet08Compensation2TimeDown.Value == new Decimal(0))
                this.lblSet08Compensation2TimeDown.Visible = true;
            if (this.nudSet08Compensation2TimeDown.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation2TimeDown.Visible = false;
        }

        /// <summary>
        /// Same rule for the third up time.
        /// </summary>
        private void nudSet08Compensation3TimeUp_ValueChanged(
          object sender,
          EventArgs e)
        {
            if (this.nudSet08Compensation3TimeUp.Value == new Decimal(0))
                this.lblSet08Compensation3TimeUp.Visible = true;
            if (this.nudSet08Compensation3TimeUp.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation3TimeUp.Visible = false;
        }

        /// <summary>
        /// Same rule for the third down time.
        /// </summary>
        private void nudSet08Compensation3TimeDown_ValueChanged(
          object sender,
          EventArgs e)
        {
            if (this.nudSet08Compensation3TimeDown.Value == new Decimal(0))
                this.lblSet08Compensation3TimeDown.Visible = true;
            if (this.nudSet08Compensation3TimeDown.Value <= new Decimal(0))
                return;
            this.lblSet08Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Index 0 lets the user edit only the compensation Z value. Every other index, including
        /// -1 when nothing is selected, enables the R and X inputs and disables Z instead, so the
        /// two input groups are never enabled together.
        /// </summary>
        private void cmbSet01TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet01TypeLDC.SelectedIndex == 0)
            {
                this.nudSet01DownR.Enabled = false;
                this.nudSet01DownX.Enabled = false;
                this.nudSet01CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet01DownR.Enabled = true;
                this.nudSet01DownX.Enabled = true;
                this.nudSet01CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule as set 01: index 0 enables Z only, any other index enables R and X
        /// only.
        /// </summary>
        private void cmbSet02TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet02TypeLDC.SelectedIndex == 0)
            {
                this.nudSet02DownR.Enabled = false;
                this.nudSet02DownX.Enabled = false;
                this.nudSet02CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet02DownR.Enabled = true;
                this.nudSet02DownX.Enabled = true;
                this.nudSet02CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 03.
        /// </summary>
        private void cmbSet03TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet03TypeLDC.SelectedIndex == 0)
            {
                this.nudSet03DownR.Enabled = false;
                this.nudSet03DownX.Enabled = false;
                this.nudSet03CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet03DownR.Enabled = true;
                this.nudSet03DownX.Enabled = true;
                this.nudSet03CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 04.
        /// </summary>
        private void cmbSet04TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet04TypeLDC.SelectedIndex == 0)
            {
                this.nudSet04DownR.Enabled = false;
                this.nudSet04DownX.Enabled = false;
                this.nudSet04CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet04DownR.Enabled = true;
                this.nudSet04DownX.Enabled = true;
                this.nudSet04CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 05.
        /// </summary>
        private void cmbSet05TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet05TypeLDC.SelectedIndex == 0)
            {
                this.nudSet05DownR.Enabled = false;
                this.nudSet05DownX.Enabled = false;
                this.nudSet05CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet05DownR.Enabled = true;
                this.nudSet05DownX.Enabled = true;
                this.nudSet05CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 06.
        /// </summary>
        private void cmbSet06TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet06TypeLDC.SelectedIndex == 0)
            {
                this.nudSet06DownR.Enabled = false;
                this.nudSet06DownX.Enabled = false;
                this.nudSet06CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet06DownR.Enabled = true;
                this.nudSet06DownX.Enabled = true;
                this.nudSet06CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 07.
        /// </summary>
        private void cmbSet07TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet07TypeLDC.SelectedIndex == 0)
            {
                this.nudSet07DownR.Enabled = false;
                this.nudSet07DownX.Enabled = false;
                this.nudSet07CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet07DownR.Enabled = true;
                this.nudSet07DownX.Enabled = true;
                this.nudSet07CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Same index-0 rule for set 08.
        /// </summary>
        private void cmbSet08TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet08TypeLDC.SelectedIndex == 0)
            {
                this.nudSet08DownR.Enabled = false;
                this.nudSet08DownX.Enabled = false;
                this.nudSet08CompensationZ.Enabled = true;
            }
            else
            {
                this.nudSet08DownR.Enabled = true;
                this.nudSet08DownX.Enabled = true;
                this.nudSet08CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the control layout for the current parallelism type and topology pair and
        /// records the type in iNetTypeOld. nudNetNrMachine, nudNetNrBank and
        /// nudNetAddressMachineBank all share the location (428, 118), so which one the user sees
        /// depends on Visible and on the BringToFront calls. Much of what is set here is set again
        /// by the topology handler called at the end.
        /// </summary>
        private void makeUpdate_cmbParallelismType_cmbNetworkTopology()
        {
            // Only indices 0 to 3 are handled. Index 2 changes controls only for topology 0 or 1,
            // and index 3 only for topology 1; in any other case the switch leaves everything as
            // it is.
            switch (this.cmbParallelismType.SelectedIndex)
            {
                case 0:
                    // cmbParallelismType_SelectedIndexChanged compares this stored value with the
                    // selected type to decide whether to call makeNoticeAgain.
                    this.iNetTypeOld = 0;
                    this.lblTopology.Visible = true;
                    this.cmbNetworkTopology.Visible = true;
                    this.cmbNetworkTopology.Enabled = true;
                    if (this.cmbNetworkTopology.SelectedIndex == 0)
                    {
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.lblNetIDBank.Visible = false;
                    }
                    if (this.cmbNetworkTopology.SelectedIndex == 1)
                    {
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.lblNetIDBank.Visible = true;
                    }
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    // Calls the address handler directly so the current address is corrected and
                    // the grid filter is reapplied for type 0 without waiting for a value change.
                    // That handler returns early while isLoading or isFixValue is set.
                    this.nudNetAddressMachineBank_ValueChanged((object)null, (EventArgs)null);
                    this.lblNetNrAddressMachineBank.Visible = true;
                    this.lblParallelismStatus.Visible = false;
                    this.dgvNet.Visible = false;
                    break;
                case 1:
                    this.iNetTypeOld = 1;
                    this.lblTopology.Visible = true;
                    this.cmbNetworkTopology.Visible = true;
                    this.cmbNetworkTopology.Enabled = true;
                    // 7.0 is the version split used throughout this file. Below it, type 1 shows a
                    // count input (machines for topology 0, banks for topology 1) in place of the
                    // address. From 7.0, it shows the address input as types 0 and 2 do.
                    if (this.ftSoftwareVersion < 7.0f)
                    {
                        if (this.cmbNetworkTopology.SelectedIndex == 0)
                        {
                            this.nudNetNrMachine.Visible = true;
                            this.nudNetNrMachine.BringToFront();
                            this.nudNetNrMachine.Location = new Point(428, 118);
                            this.nudNetNrBank.Visible = false;
                        }
                        if (this.cmbNetworkTopology.SelectedIndex == 1)
                        {
                            this.nudNetNrMachine.Visible = false;
                            this.nudNetNrBank.Visible = true;
                            this.nudNetNrBank.BringToFront();
                            this.nudNetNrBank.Location = new Point(428, 118);
                        }
                        this.lblNetIDBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = false;
                        this.lblNetNrAddressMachineBank.Visible = true;
                    }
                    if (this.ftSoftwareVersion >= 7.0f)
                    {
                        if (this.cmbNetworkTopology.SelectedIndex == 0)
                        {
                            this.nudNetNrMachine.Visible = false;
                            this.nudNetNrBank.Visible = false;
                            this.lblNetIDBank.Visible = false;
                        }
                        if (this.cmbNetworkTopology.SelectedIndex == 1)
                        {
                            this.nudNetNrMachine.Visible = false;
                            this.nudNetNrBank.Visible = false;
                            this.lblNetIDBank.Visible = true;
                        }
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.nudNetAddressMachineBank.BringToFront();
                        this.lblNetNrAddressMachineBank.Visible = true;
                    }
                    this.lblParallelismStatus.Visible = true;
                    this.dgvNet.Visible = true;
                    break;
                // Both topology branches store 2. Only the bank topology shows the bank ID label,
                // the status label and the grid, and refilters by address.
                case 2:
                    if (this.cmbNetworkTopology.SelectedIndex == 0)
                    {
                        this.iNetTypeOld = 2;
                        this.lblTopology.Visible = true;
                        this.cmbNetworkTopology.Visible = true;
                        this.cmbNetworkTopology.Enabled = true;
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.nudNetAddressMachineBank.BringToFront();
                        this.lblNetNrAddressMachineBank.Visible = true;
                        this.lblNetIDBank.Visible = false;
                        this.lblParallelismStatus.Visible = false;
                        this.dgvNet.Visible = false;
                    }
                    if (this.cmbNetworkTopology.SelectedIndex == 1)
                    {
                        this.iNetTypeOld = 2;
                        this.lblTopology.Visible = true;
                        this.cmbNetworkTopology.Visible = true;
                        this.cmbNetworkTopology.Enabled = true;
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.nudNetAddressMachineBank.BringToFront();
                        this.lblNetNrAddressMachineBank.Visible = true;
                        this.lblNetIDBank.Visible = true;
                        // The address must be a key of dicIDBank, because the Dictionary indexer
                        // throws KeyNotFoundException for a missing key.
                        this.lblNetIDBank.Text = this.dicIDBank[Convert.ToInt32(this.nudNetAddressMachineBank.Value)];
                        // (431, 120) places the ID label slightly inside the address input at
                        // (428, 118), so the label appears over it.
                        this.lblNetIDBank.Location = new Point(431, 120);
                        this.lblParallelismStatus.Visible = true;
                        this.dgvNet.Visible = true;
                        this.UpdateTheParallelismFilter_dgvNet(Convert.ToInt32(this.nudNetAddressMachineBank.Value));
                    }
                    break;
                case 3:
                    if (this.cmbNetworkTopology.SelectedIndex == 1)
                    {
                        // Stores 4 rather than 3. For type 3 with topology 1, the comparison in
                        // cmbParallelismType_SelectedIndexChanged therefore always finds the type
                        // different from iNetTypeOld.
                        this.iNetTypeOld = 4;
                        this.lblTopology.Visible = true;
                        this.cmbNetworkTopology.Visible = true;
                        this.cmbNetworkTopology.Enabled = true;
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.lblNetNrAddressMachineBank.Visible = true;
                        this.lblNetIDBank.Visible = true;
                        this.lblNetIDBank.Text = this.dicIDBank[Convert.ToInt32(this.nudNetAddressMachineBank.Value)];
                        this.lblNetIDBank.Location = new Point(431, 120);
                        this.lblParallelismStatus.Visible = false;
                        this.dgvNet.Visible = false;
                        break;
                    }
                    break;
            }
            // Re-runs the topology handler with null arguments so the grid binding, the column
            // setup, the input Maximum and the labels match the new type. Setting iNetTypeOld
            // earlier does not affect that handler.
            this.cmbNetworkTopology_SelectedIndexChanged((object)null, (EventArgs)null);
        }

        /// <summary>
        /// The isLoading check makes programmatic changes during loading do nothing here. Otherwise
        /// makeNoticeAgain is called when the type or the topology differs from the values last
        /// stored, and the layout is then rebuilt.
        /// </summary>
        private void cmbParallelismType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isLoading)
                return;
            // With type 3 and topology 1, iNetTypeOld holds 4, so this test is true for that pair.
            if ((this.cmbParallelismType.SelectedIndex != this.iNetTypeOld || this.cmbNetworkTopology.SelectedIndex != this.iNetworkTopologyOld) && !this.isLoading)
                this.makeNoticeAgain();
            // Convert.ToInt16 throws FormatException if txtTest3 does not hold an integer. Each
            // accepted change adds one to the number shown.
            this.txtTest3.Text = (Convert.ToInt16(this.txtTest3.Text) + 1).ToString();
            this.makeUpdate_cmbParallelismType_cmbNetworkTopology();
        }

        /// <summary>
        /// Main layout routine for the network section, also called directly with null arguments.
        /// bItsAlreadyChanging is true while UpdateTheParallelismItems rebuilds the type list;
        /// setting the type there raises the type handler, which comes back here and returns at
        /// once. The final line stores the topology, which later calls compare against to decide
        /// whether to rebuild the type list.
        /// </summary>
        private void cmbNetworkTopology_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isLoading || this.bItsAlreadyChanging || this.cmbNetworkTopology.SelectedIndex < 0)
                return;
            // Only an empty status string is filled with 32 zeros. A string of any other length
            // keeps its content, but the type list is still rebuilt.
            if (this.sMachineBankStatus.Length != 32)
            {
                if (this.sMachineBankStatus == null || this.sMachineBankStatus == "")
                {
                    for (int index = 0; index < 32; ++index)
                        this.sMachineBankStatus += "0";
                }
                this.UpdateTheParallelismItems();
            }
            // No type is selected, for example right after the type list was cleared, so the grid
            // and labels are not configured.
            if (this.cmbParallelismType.SelectedIndex < 0)
                return;
            if (this.cmbNetworkTopology.SelectedIndex == 0)
            {
                // The type list is rebuilt only when the topology has changed since the last call,
                // because the two topologies offer different type names.
                if (this.iNetworkTopologyOld != this.cmbNetworkTopology.SelectedIndex)
                    this.UpdateTheParallelismItems();
                // The grid setup below uses column indices 0 to 3, so the bound table needs at
                // least four columns. Columns 0 and 3 are hidden, leaving the name column and the
                // enabled column for the user.
                this.bs.DataSource = (object)this.dtParallelism;
                this.dgvNet.DataSource = (object)this.bs;
                this.dgvNet.Columns[0].Width = 60;
                this.dgvNet.Columns[1].Width = 250;
                this.dgvNet.Columns[2].Width = 100;
                this.dgvNet.Columns[3].Width = 100;
                this.dgvNet.Columns[0].Visible = false;
                this.dgvNet.Columns[1].Visible = true;
                this.dgvNet.Columns[2].Visible = true;
                this.dgvNet.Columns[3].Visible = false;
                this.dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvNet.Columns[1].HeaderCell.Value = (object)this.mTR("Seguidores");
                this.dgvNet.Columns[2].HeaderCell.Value = (object)this.mTR("Habilitado");
                // Sorting is disabled so the row order stays the table order.
                foreach (DataGridViewColumn dataGridViewColumn in (IEnumerable)this.dgvNet.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                // If the current address is above 31, lowering Maximum makes NumericUpDown pull
                // Value down to 31, which raises nudNetAddressMachineBank_ValueChanged.
                this.nudNetAddressMachineBank.Maximum = new Decimal(31);
                if (this.cmbParallelismType.SelectedIndex == 0)
                {
                    this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoEquipamentoRede");
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.lblNetIDBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    this.lblParallelismStatus.Visible = false;
                    this.dgvNet.Visible = false;
                }
                // As in makeUpdate, below version 7.0 the master type shows the machine count
                // input instead of the address.
                if (this.cmbParallelismType.SelectedIndex == 1)
                {
                    if (this.ftSoftwareVersion < 7.0f)
                    {
                        this.lblNetNrAddressMachineBank.Text = this.mTR("NumeroSeguidoresRede");
                        this.nudNetNrMachine.Visible = true;
                        this.nudNetNrMachine.Location = new Point(428, 118);
                        this.nudNetNrMachine.BringToFront();
                        this.nudNetNrBank.Visible = false;
                        this.lblNetIDBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = false;
                        this.lblParallelismStatus.Text = this.mTR("StatusBancoSeguidoresNaRede");
                        this.lblParallelismStatus.Visible = true;
                        this.dgvNet.Visible = true;
                    }
                    if (this.ftSoftwareVersion >= 7.0f)
                    {
                        this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoEquipamentoRede");
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.lblNetIDBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.nudNetAddressMachineBank.BringToFront();
                        this.lblParallelismStatus.Text = this.mTR("StatusBancoSeguidoresNaRede");
                        this.lblParallelismStatus.Visible = true;
                        this.dgvNet.Visible = true;
                    }
                }
                if (this.cmbParallelismType.SelectedIndex == 2)
                {
                    this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoEquipamentoRede");
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.lblNetIDBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    this.lblParallelismStatus.Visible = false;
                    this.dgvNet.Visible = false;
                }
                // Type 3 with topology 0 hides the whole network section, including the type and
                // topology combos themselves.
                if (this.cmbParallelismType.SelectedIndex == 3 && this.cmbParallelismType.SelectedIndex == 3 && this.cmbNetworkTopology.SelectedIndex == 0)
                {
                    this.lblTopology.Visible = false;
                    this.cmbNetworkTopology.Visible = false;
                    this.lblNetType.Visible = false;
                    this.cmbParallelismType.Visible = false;
                    this.lblNetNrAddressMachineBank.Visible = false;
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.lblNetIDBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = false;
                    this.lblParallelismStatus.Visible = false;
                    this.dgvNet.Visible = false;
                }
                // Refilters the grid by the current address after the layout is set, whatever the
                // type.
                this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetAddressMachineBank.Value);
            }
            if (this.cmbNetworkTopology.SelectedIndex == 1)
            {
                if (this.iNetworkTopologyOld != this.cmbNetworkTopology.SelectedIndex)
                    this.UpdateTheParallelismItems();
                // Bank topology binds dtParallelismBank instead, with the same four-column layout;
                // column 3 is aligned left here.
                this.bs.DataSource = (object)this.dtParallelismBank;
                this.dgvNet.DataSource = (object)this.bs;
                this.dgvNet.Columns[0].Width = 60;
                this.dgvNet.Columns[1].Width = 250;
                this.dgvNet.Columns[2].Width = 100;
                this.dgvNet.Columns[3].Width = 100;
                this.dgvNet.Columns[0].Visible = false;
                this.dgvNet.Columns[1].Visible = true;
                this.dgvNet.Columns[2].Visible = true;
                this.dgvNet.Columns[3].Visible = false;
                this.dgvNet.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvNet.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvNet.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvNet.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvNet.Columns[1].HeaderCell.Value = (object)this.mTR("Bancos");
                this.dgvNet.Columns[2].HeaderCell.Value = (object)this.mTR("Habilitado");
                foreach (DataGridViewColumn dataGridViewColumn in (IEnumerable)this.dgvNet.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Raising Maximum to 35 keeps addresses 32 to 35 reachable in the bank topology.
                this.nudNetAddressMachineBank.Maximum = new Decimal(35);
                if (this.cmbParallelismType.SelectedIndex == 0)
                {
                    this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoBancoRede");
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    this.lblNetIDBank.Visible = true;
                    this.lblNetIDBank.Location = new Point(431, 120);
                    this.lblNetIDBank.BringToFront();
                    // makeTheVerifyIDBank runs before the ID label is read from dicIDBank. The
                    // address must be a key there, or the indexer throws.
                    this.makeTheVerifyIDBank();
                    this.lblNetIDBank.Text = this.dicIDBank[Convert.ToInt16(this.nudNetAddressMachineBank.Value)];
                    this.lblParallelismStatus.Visible = false;
                    this.dgvNet.Visible = false;
                }
                if (this.cmbParallelismType.SelectedIndex == 1)
                {
                    if (this.ftSoftwareVersion < 7.0f)
                    {
                        this.lblNetNrAddressMachineBank.Text = this.mTR("NumeroBancosRede");
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = true;
                        this.nudNetNrBank.Location = new Point(428, 118);
                        this.nudNetNrBank.BringToFront();
                        this.lblNetIDBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = false;
                        this.lblParallelismStatus.Text = this.mTR("StatusBancoEquipamentosNaRede");
                        this.lblParallelismStatus.Visible = true;
                        this.dgvNet.Visible = true;
                        // Below 7.0 the master type is filtered here by the bank count; the call
                        // after this block then filters again by the address value, and that call
                        // runs last.
                        this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetNrBank.Value);
                    }
                    if (this.ftSoftwareVersion >= 7.0f)
                    {
                        this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoBancoRede");
                        this.nudNetNrMachine.Visible = false;
                        this.nudNetNrBank.Visible = false;
                        this.nudNetAddressMachineBank.Visible = true;
                        this.nudNetAddressMachineBank.Location = new Point(428, 118);
                        this.nudNetAddressMachineBank.BringToFront();
                        this.lblNetIDBank.Visible = true;
                        this.lblNetIDBank.Location = new Point(431, 120);
                        this.lblNetIDBank.BringToFront();
                        this.lblParallelismStatus.Text = this.mTR("StatusBancoEquipamentosNaRede");
                        this.lblParallelismStatus.Visible = true;
                        this.dgvNet.Visible = true;
                    }
                }
                if (this.cmbParallelismType.SelectedIndex == 2)
                {
                    this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoBancoRede");
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    this.lblNetIDBank.Visible = true;
                    this.lblNetIDBank.Location = new Point(431, 120);
                    this.lblNetIDBank.BringToFront();
                    this.lblParallelismStatus.Visible = true;
                    this.dgvNet.Visible = true;
                }
                if (this.cmbParallelismType.SelectedIndex == 3)
                {
                    this.lblNetNrAddressMachineBank.Text = this.mTR("EnderecoBancoRede");
                    this.nudNetNrMachine.Visible = false;
                    this.nudNetNrBank.Visible = false;
                    this.nudNetAddressMachineBank.Visible = true;
                    this.nudNetAddressMachineBank.Location = new Point(428, 118);
                    this.nudNetAddressMachineBank.BringToFront();
                    this.lblNetIDBank.Visible = true;
                    this.lblNetIDBank.Location = new Point(431, 120);
                    this.lblNetIDBank.BringToFront();
                }
                this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetAddressMachineBank.Value);
            }
            // Repaints the grid after the binding and column changes.
            this.dgvNet.Refresh();
            // Stored last, so the comparisons at the start of both topology blocks see the
            // topology from the previous call.
            this.iNetworkTopologyOld = this.cmbNetworkTopology.SelectedIndex;
        }

        /// <summary>
        /// Refills cmbParallelismType with the four type names for the current topology and tries
        /// to keep the same position. Setting SelectedIndex after Clear raises the type's
        /// SelectedIndexChanged; bItsAlreadyChanging makes the topology handler reached from there
        /// return at once.
        /// </summary>
        private void UpdateTheParallelismItems()
        {
            this.bItsAlreadyChanging = true;
            // Read before Clear, because clearing the items resets SelectedIndex to -1.
            int selectedIndex = this.cmbParallelismType.SelectedIndex;
            if (this.cmbNetworkTopology.SelectedIndex == 0)
            {
                this.cmbParallelismType.Items.Clear();
                this.cmbParallelismType.Items.Add((object)this.mTR("Seguidor"));
                this.cmbParallelismType.Items.Add((object)this.mTR("Mestre"));
                this.cmbParallelismType.Items.Add((object)this.mTR("Individual"));
                this.cmbParallelismType.Items.Add((object)this.mTR("Desligado"));
                // Switching to topology 0 turns position 3 into position 2. For example,
                // IndividualFase (3) in the bank list becomes Individual (2), and Desligado (3) is
                // also turned into Individual whenever this runs with topology 0.
                if (selectedIndex == 3)
                    selectedIndex = 2;
            }
            // For the bank topology the saved position is kept as it is. If the topology is
            // neither 0 nor 1, the list is not changed and the old position is set again.
            if (this.cmbNetworkTopology.SelectedIndex == 1)
            {
                this.cmbParallelismType.Items.Clear();
                this.cmbParallelismType.Items.Add((object)this.mTR("Seguidor"));
                this.cmbParallelismType.Items.Add((object)this.mTR("Mestre"));
                this.cmbParallelismType.Items.Add((object)this.mTR("IndividualBanco"));
                this.cmbParallelismType.Items.Add((object)this.mTR("IndividualFase"));
            }
            // A saved -1 stays -1, so no type is selected afterwards.
            this.cmbParallelismType.SelectedIndex = selectedIndex;
            this.bItsAlreadyChanging = false;
        }

        /// <summary>
        /// Corrects the address the user typed or stepped to, then updates the bank ID label and
        /// the grid filter. iOldValue holds the last accepted value, so comparing with it tells
        /// whether the user moved up or down. isFixValue guards against re-entry: UpButton,
        /// DownButton and Value assignments below raise this event again, and those nested calls
        /// return after updating the test boxes.
        /// </summary>
        private void nudNetAddressMachineBank_ValueChanged(object sender, EventArgs e)
        {
            // txtTest1 and txtTest2 show the value and iOldValue at entry, and again at exit after
            // correction.
            this.txtTest1.Text = this.nudNetAddressMachineBank.Value.ToString();
            this.txtTest2.Text = this.iOldValue.ToString();
            if (this.isLoading || this.isFixValue)
                return;
            // Types 0, 2 and 3 in the bank topology. With topology 0 and a type other than 1,
            // neither branch runs, so iOldValue is not updated.
            if ((this.cmbParallelismType.SelectedIndex == 0 || this.cmbParallelismType.SelectedIndex == 2 || this.cmbParallelismType.SelectedIndex == 3) && this.cmbNetworkTopology.SelectedIndex == 1)
            {
                this.isFixValue = true;
                // Skips a value missing from dicIDBank by one step in the direction of travel. For
                // example, moving up from 5 to 6 when 6 is not a key steps to the next increment;
                // if that is also missing, it is kept anyway. The checks against 35 and 2 stop the
                // step at the ends of the range.
                if (this.nudNetAddressMachineBank.Value > (Decimal)this.iOldValue && !this.dicIDBank.ContainsKey((int)this.nudNetAddressMachineBank.Value) && this.nudNetAddressMachineBank.Value < new Decimal(35))
                    this.nudNetAddressMachineBank.UpButton();
                if (this.nudNetAddressMachineBank.Value < (Decimal)this.iOldValue && !this.dicIDBank.ContainsKey((int)this.nudNetAddressMachineBank.Value) && this.nudNetAddressMachineBank.Value > new Decimal(2))
                    this.nudNetAddressMachineBank.DownButton();
                // Individual (type 2) below 7.0 is limited to 5 to 33. Each early return stores
                // the clamped value in iOldValue and clears isFixValue, but leaves the label and
                // filter unchanged.
                if (this.cmbParallelismType.SelectedIndex == 2)
                {
                    if (this.ftSoftwareVersion < 7.0f)
                    {
                        if (this.nudNetAddressMachineBank.Value < new Decimal(5))
                        {
                            this.nudNetAddressMachineBank.Value = new Decimal(5);
                            this.iOldValue = (int)this.nudNetAddressMachineBank.Value;
                            this.isFixValue = false;
                            return;
                        }
                        if (this.cmbNetworkTopology.SelectedIndex == 1)
                        {
                            if (this.nudNetAddressMachineBank.Value > new Decimal(33))
                            {
                                this.nudNetAddressMachineBank.Value = new Decimal(33);
                                this.iOldValue = (int)this.nudNetAddressMachineBank.Value;
                                this.isFixValue = false;
                                return;
                            }
                            // Moving up, searches forward from the current value until the second
                            // character of the entry is "A". One missing key is skipped per step;
                            // for example, from 7 the search tests 7, then 8, or 9 when 8 is not a
                            // key. Each value tested must be a key, because the indexer throws
                            // otherwise.
                            if (this.nudNetAddressMachineBank.Value > (Decimal)this.iOldValue)
                            {
                                int num = (int)this.nudNetAddressMachineBank.Value;
                                while (this.dicIDBank[num].ToString().Substring(1, 1) != "A")
                                {
                                    ++num;
                                    if (!this.dicIDBank.ContainsKey(num))
                                        ++num;
                                }
                                this.nudNetAddressMachineBank.Value = (Decimal)num;
                            }
                            // Moving down mirrors the upward search: it goes to lower keys until
                            // an entry with "A" as its second character is found.
                            if (this.nudNetAddressMachineBank.Value < (Decimal)this.iOldValue)
                            {
                                int num = (int)this.nudNetAddressMachineBank.Value;
                                while (this.dicIDBank[num].ToString().Substring(1, 1) != "A")
                                {
                                    --num;
                                    if (!this.dicIDBank.ContainsKey(num))
                                        --num;
                                }
                                this.nudNetAddressMachineBank.Value = (Decimal)num;
                            }
                        }
                    }
                    // From 7.0, Individual only clamps values above 35; the "A" search does not
                    // run.
                    if (this.ftSoftwareVersion >= 7.0f)
                    {
                        if (this.cmbNetworkTopology.SelectedIndex == 1 && this.nudNetAddressMachineBank.Value > new Decimal(35))
                        {
                            this.nudNetAddressMachineBank.Value = new Decimal(35);
                            this.iOldValue = (int)this.nudNetAddressMachineBank.Value;
                            this.isFixValue = false;
                            return;
                        }
                    }
                }
                // Seguidor (0) and IndividualFase (3) are clamped to 2..35 below 7.0 and to 1..35
                // from 7.0. Assigning Value here raises the event again, but the nested call stops
                // at the isFixValue guard.
                if (this.cmbParallelismType.SelectedIndex == 0 || this.cmbParallelismType.SelectedIndex == 3)
                {
                    if (this.ftSoftwareVersion < 7.0f)
                    {
                        if (this.nudNetAddressMachineBank.Value < new Decimal(2))
                            this.nudNetAddressMachineBank.Value = new Decimal(2);
                        if (this.nudNetAddressMachineBank.Value > new Decimal(35))
                            this.nudNetAddressMachineBank.Value = new Decimal(35);
                    }
                    if (this.ftSoftwareVersion >= 7.0f)
                    {
                        if (this.nudNetAddressMachineBank.Value < new Decimal(1))
                            this.nudNetAddressMachineBank.Value = new Decimal(1);
                        if (this.nudNetAddressMachineBank.Value > new Decimal(35))
                            this.nudNetAddressMachineBank.Value = new Decimal(35);
                    }
                }
                // Records the corrected value as the new reference for the next direction check,
                // then releases the guard.
                this.iOldValue = (int)this.nudNetAddressMachineBank.Value;
                this.isFixValue = false;
                // The corrected value must be a key of dicIDBank; the label shows that entry.
                this.lblNetIDBank.Text = this.dicIDBank[(int)this.nudNetAddressMachineBank.Value];
                this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetAddressMachineBank.Value);
            }
            // The master type runs the one-step skip only in the bank topology, then refilters.
            if (this.cmbParallelismType.SelectedIndex == 1)
            {
                this.isFixValue = true;
                if (this.cmbNetworkTopology.SelectedIndex == 1)
                {
                    if (this.nudNetAddressMachineBank.Value > (Decimal)this.iOldValue && !this.dicIDBank.ContainsKey((int)this.nudNetAddressMachineBank.Value) && this.nudNetAddressMachineBank.Value < new Decimal(35))
                        this.nudNetAddressMachineBank.UpButton();
                    if (this.nudNetAddressMachineBank.Value < (Decimal)this.iOldValue && !this.dicIDBank.ContainsKey((int)this.nudNetAddressMachineBank.Value) && this.nudNetAddressMachineBank.Value > new Decimal(2))
                        this.nudNetAddressMachineBank.DownButton();
                }
                this.iOldValue = (int)this.nudNetAddressMachineBank.Value;
                this.isFixValue = false;
                // isMasterChange is true only for the duration of this filter call.
                this.isMasterChange = true;
                this.UpdateTheParallelismFilter_dgvNet(Convert.ToInt16(this.nudNetAddressMachineBank.Value));
                this.isMasterChange = false;
            }
            this.txtTest1.Text = this.nudNetAddressMachineBank.Value.ToString();
            this.txtTest2.Text = this.iOldValue.ToString();
        }

        /// <summary>
        /// Both count inputs refilter using the address value, not their own values.
        /// </summary>
        private void nudNetNrMachine_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetAddressMachineBank.Value);
        }

        private void nudNetNrBank_ValueChanged(object sender, EventArgs e)
        {
            this.UpdateTheParallelismFilter_dgvNet((int)this.nudNetAddressMachineBank.Value);
        }

        /// <summary>
        /// Changes the enabled flag in grid column 2 for the clicked row. iRowIndexNet is the row
        /// stored by dgvNet_CellEnter. Below 7.0, only the grid changes. From 7.0, the new flag is
        /// also written into sMachineBankStatus at the position of that row's device.
        /// </summary>
        private void dgvNet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header row, so clicks on column headers change nothing.
            if (e.RowIndex == -1)
                return;
            // Below 7.0, master type with bank topology sets the flag to true instead of toggling
            // it while the stored current row is 0.
            if (this.cmbParallelismType.SelectedIndex == 1 && this.cmbNetworkTopology.SelectedIndex == 1 && this.iRowIndexNet == 0 && this.ftSoftwareVersion < 7.0f)
            {
                this.dgvNet.Rows[e.RowIndex].Cells[2].Value = (object)true;
            }
            else
            {
                // Below 7.0, the Individual type leaves the flag unchanged while the stored
                // current row is 0.
                if (this.ftSoftwareVersion < 7.0f && this.cmbParallelismType.SelectedIndex == 2 && this.dgvNet.Rows.Count > 0 && this.iRowIndexNet == 0)
                    return;
                // The cell must hold a bool; the cast throws on null or any other type.
                if (this.ftSoftwareVersion < 7.0f)
                    this.dgvNet.Rows[e.RowIndex].Cells[2].Value = !(bool)this.dgvNet.Rows[e.RowIndex].Cells[2].Value ? (object) true : (object) false;
                if (this.ftSoftwareVersion < 7.0f)
                    return;
                // From 7.0 the flag is toggled here, and the new value is turned into "1" or "0"
                // below.
                this.dgvNet.Rows[e.RowIndex].Cells[2].Value = (object)!(bool)this.dgvNet.Rows[e.RowIndex].Cells[2].Value;
                string str1 = "0";
                string str2 = "";
                if ((bool)this.dgvNet.Rows[e.RowIndex].Cells[2].Value)
                    str1 = "1";
                // Looks up the dicIDDisk key whose value equals the row's column 0 value (which
                // must be a boxed int for the cast), then subtracts 1. If no entry matches,
                // FirstOrDefault returns a pair with key 0, so the index is -1, no position
                // matches, and the string is rebuilt unchanged.
                int index = this.dicIDDisk.FirstOrDefault<KeyValuePair<int, int>>((Func<KeyValuePair<int, int>, bool>)(x => x.Value == (int)this.dgvNet.Rows[e.RowIndex].Cells[0].Value)).Key - 1;
                // Rebuilds the string right to left, prepending the character at 31 - startIndex,
                // so the order is kept and only one character is replaced. Index 0 is the
                // rightmost character and 31 the leftmost; for example, key 3 gives index 2 and
                // replaces the third character from the right. sMachineBankStatus needs at least
                // 32 characters for Substring to succeed.
                for (int startIndex = 0; startIndex < 32; ++startIndex)
                    str2 = startIndex != index ? this.sMachineBankStatus.Substring(31 - startIndex, 1) + str2 : str1 + str2;
                this.sMachineBankStatus = str2;
            }
        }

        /// <summary>
        /// Stores the current cell so dgvNet_CellClick can check which row is current.
        /// </summary>
        private void dgvNet_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.iColIndexNet = e.ColumnIndex;
            this.iRowIndexNet = e.RowIndex;
        }
    }
}
