/*
 * Four ComboBox SelectedIndexChanged handlers switch the setup grid of relays 04 to 07 between a
 * hidden state and one of four function lists (command, alarm, failure, operation), chosen by the
 * combo's index. For the chosen list, each handler binds that relay's own DataTable, which is
 * filled on first use by copying a shared template table. It then formats the grid, sizes it to a
 * height fixed per list, and moves the relay's LTT panel and grows its group panel to fit below
 * it. Each handler also assigns a fixed per-index number to one iRow/Col field and enables the
 * type, timer and off-label controls only for indexes 2 to 4. The four handlers follow the same
 * steps and differ only in the controls, tables and field they touch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Handles a change of relay 04's function: index 0 hides and collapses the grid, 1 to 4
        /// bind and show a list, and -1 (no selection) changes nothing because no branch matches
        /// and the last check returns. The branches are separate ifs, not else-ifs, so the shared
        /// block from index 1 upwards runs after whichever list branch set the DataSource.
        /// </summary>
        private void cmbFunctionRelay04_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Collapsed state: the grid is hidden and the layout goes back to its base heights, so
            // the LTT panel and the group panel no longer leave room for a list.
            if (this.cmbFunctionRelay04.SelectedIndex == 0)
            {
                this.dgvSetupRelay04.Visible = false;
                // The hidden grid is also shrunk and moved away from the list position (138, 58),
                // which means a later switch to a list must set its size and location again, as
                // the shared block below does.
                this.dgvSetupRelay04.Size = new Size(160, 24);
                this.dgvSetupRelay04.Location = new Point(316, 56);
                // iRow2Col2 is relay 04's field in the iRow/Col set, and each index writes its own
                // fixed number into it: 128, 204, 358, 380 or 248 for indexes 0 to 4.
                this.iRow2Col2 = 128;
                this.pnlLTT04.Location = new Point(10, 52);
                // The group panel keeps its width and only its height changes, here back to the
                // base of 154 that the list branches add the grid height to.
                this.pnlGroupRelay04.Size = new Size(this.pnlGroupRelay04.Size.Width, 154);
                // With no function chosen, the type, timer and off-label controls are disabled, so
                // they cannot be edited for this relay.
                this.cmbTypeRelay04.Enabled = false;
                this.nudTimerRelay04.Enabled = false;
                this.lblOffRelay04.Enabled = false;
            }
            if (this.cmbFunctionRelay04.SelectedIndex == 1)
            {
                // A table with no columns has not yet been filled for this relay, so it gets a
                // copy of the shared command template. After that the same per-relay table is
                // reused, and edits made in the grid are still there when the user switches back
                // to this list.
                if (this.dtRelaysCommand04.Columns.Count == 0)
                {
                    // DataTable.Copy duplicates both the schema and the rows, so relay 04's edits
                    // land in its own table and leave the template and the other relays' tables
                    // unchanged.
                    this.dtRelaysCommand04 = this.dtRelaysCommand.Copy();
                    // The copy gets a name of its own, built from the list kind and the relay
                    // number, so it is not named like the template or another relay's table.
                    this.dtRelaysCommand04.TableName = "dtCommand04";
                }
                this.dgvSetupRelay04.Visible = true;
                // The header texts are set after binding because the grid builds its columns from
                // the bound table's columns, so they are only addressable by name from this point
                // on.
                this.dgvSetupRelay04.DataSource = (object)this.dtRelaysCommand04;
                // The "function" header is translated through mTR with a key chosen per list,
                // while the "value" header uses the same key in all four lists.
                this.dgvSetupRelay04.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeComando");
                this.dgvSetupRelay04.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow2Col2 = 204;
            }
            if (this.cmbFunctionRelay04.SelectedIndex == 2)
            {
                // The alarm, failure and operation branches repeat the command branch with their
                // own template, per-relay table, table name, header key and iRow2Col2 value.
                if (this.dtRelaysAlarm04.Columns.Count == 0)
                {
                    this.dtRelaysAlarm04 = this.dtRelaysAlarm.Copy();
                    this.dtRelaysAlarm04.TableName = "dtAlarm04";
                }
                this.dgvSetupRelay04.Visible = true;
                this.dgvSetupRelay04.DataSource = (object)this.dtRelaysAlarm04;
                this.dgvSetupRelay04.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeAlarme");
                this.dgvSetupRelay04.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow2Col2 = 358;
            }
            if (this.cmbFunctionRelay04.SelectedIndex == 3)
            {
                if (this.dtRelaysFailure04.Columns.Count == 0)
                {
                    this.dtRelaysFailure04 = this.dtRelaysFailure.Copy();
                    this.dtRelaysFailure04.TableName = "dtFailure04";
                }
                this.dgvSetupRelay04.Visible = true;
                this.dgvSetupRelay04.DataSource = (object)this.dtRelaysFailure04;
                this.dgvSetupRelay04.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeFalha");
                this.dgvSetupRelay04.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow2Col2 = 380;
            }
            if (this.cmbFunctionRelay04.SelectedIndex == 4)
            {
                if (this.dtRelaysOperation04.Columns.Count == 0)
                {
                    this.dtRelaysOperation04 = this.dtRelaysOperation.Copy();
                    this.dtRelaysOperation04.TableName = "dtOperation04";
                }
                this.dgvSetupRelay04.Visible = true;
                this.dgvSetupRelay04.DataSource = (object)this.dtRelaysOperation04;
                this.dgvSetupRelay04.Columns["function"].HeaderCell.Value = (object)this.mTR("ModoOperacao");
                this.dgvSetupRelay04.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow2Col2 = 248;
            }
            // This block runs for any index above 0, after one of the branches above has bound a
            // table. It reads the columns "id", "function" and "value" by name, so every template
            // table must have columns with exactly these names.
            if (this.cmbFunctionRelay04.SelectedIndex > 0)
            {
                this.dgvSetupRelay04.Columns["id"].Visible = false;
                this.dgvSetupRelay04.Columns["function"].Visible = true;
                this.dgvSetupRelay04.Columns["value"].Visible = true;
                this.dgvSetupRelay04.MultiSelect = false;
                this.dgvSetupRelay04.ScrollBars = ScrollBars.Vertical;
                this.dgvSetupRelay04.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // "id" is hidden but still given a width. The visible columns take 220 + 117 = 337
                // pixels, which fits the grid width of 340 that is set below.
                this.dgvSetupRelay04.Columns["id"].Width = 60;
                this.dgvSetupRelay04.Columns["function"].Width = 220;
                this.dgvSetupRelay04.Columns["value"].Width = 117;
                this.dgvSetupRelay04.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSetupRelay04.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvSetupRelay04.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay04.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay04.AllowUserToAddRows = false;
                this.dgvSetupRelay04.AllowUserToDeleteRows = false;
                this.dgvSetupRelay04.AllowUserToOrderColumns = false;
                this.dgvSetupRelay04.AllowUserToResizeColumns = false;
                this.dgvSetupRelay04.AllowUserToResizeRows = false;
                this.dgvSetupRelay04.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                this.dgvSetupRelay04.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10f, FontStyle.Regular);
                this.dgvSetupRelay04.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Only the "value" column stays editable. The function names copied from the
                // template cannot be changed in the grid, and adding, deleting or resizing rows is
                // disabled above.
                this.dgvSetupRelay04.Columns["function"].ReadOnly = true;
                // Sorting is turned off on every column, so the rows always appear in the order of
                // the underlying table.
                foreach (DataGridViewColumn dataGridViewColumn in (BaseCollection)this.dgvSetupRelay04.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvSetupRelay04.RowHeadersVisible = false;
                this.dgvSetupRelay04.ColumnHeadersVisible = true;
                // The grid height is fixed per list and does not depend on the row count: 70 for
                // command, 224 for alarm, 246 for failure and 114 for operation. Rows beyond that
                // height are reached with the vertical scroll bar.
                if (this.cmbFunctionRelay04.SelectedIndex == 1)
                    this.dgvSetupRelay04.Size = new Size(340, 70);
                if (this.cmbFunctionRelay04.SelectedIndex == 2)
                    this.dgvSetupRelay04.Size = new Size(340, 224);
                if (this.cmbFunctionRelay04.SelectedIndex == 3)
                    this.dgvSetupRelay04.Size = new Size(340, 246);
                if (this.cmbFunctionRelay04.SelectedIndex == 4)
                    this.dgvSetupRelay04.Size = new Size(340, 114);
                this.dgvSetupRelay04.Location = new Point(138, 58);
                // The LTT panel is placed 6 pixels below the grid's bottom edge. For the alarm
                // list this gives 56 + 224 + 6 = 286, and for the command list 56 + 70 + 6 = 132.
                this.pnlLTT04.Location = new Point(10, 56 + this.dgvSetupRelay04.Size.Height + 6);
                // The group panel grows from its base of 154 by the grid height plus 6. For the
                // failure list this gives 154 + 246 + 6 = 406, and for the operation list 154 +
                // 114 + 6 = 274.
                this.pnlGroupRelay04.Size = new Size(this.pnlGroupRelay04.Size.Width, 154 + this.dgvSetupRelay04.Size.Height + 6);
            }
            // The command list keeps the type, timer and off-label controls disabled, just as the
            // collapsed state does. It also undoes any enabling left over from an earlier alarm,
            // failure or operation choice.
            if (this.cmbFunctionRelay04.SelectedIndex == 1 && this.dgvSetupRelay04.DataSource != null)
            {
                this.cmbTypeRelay04.Enabled = false;
                this.nudTimerRelay04.Enabled = false;
                this.lblOffRelay04.Enabled = false;
            }
            // Indexes 0 and 1 are handled above, and -1 also returns here, so only the alarm,
            // failure and operation lists with a bound grid reach the enabling lines. For index 3,
            // for example, none of the three conditions holds, so the three controls are enabled.
            if (this.cmbFunctionRelay04.SelectedIndex < 2 || this.cmbFunctionRelay04.SelectedIndex > 4 || this.dgvSetupRelay04.DataSource == null)
                return;
            // Only these three lists enable the type, timer and off-label controls for relay 04.
            this.cmbTypeRelay04.Enabled = true;
            this.nudTimerRelay04.Enabled = true;
            this.lblOffRelay04.Enabled = true;
        }

        /// <summary>
        /// Relay 05's handler follows relay 04's steps but uses its own controls and tables, and it
        /// writes to iRow3Col1 instead of iRow2Col2.
        /// </summary>
        private void cmbFunctionRelay05_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides relay 05's grid, resets its LTT panel to (10, 52), sets its group
            // panel height to 154 and disables its three dependent controls.
            if (this.cmbFunctionRelay05.SelectedIndex == 0)
            {
                this.dgvSetupRelay05.Visible = false;
                this.dgvSetupRelay05.Size = new Size(160, 24);
                this.dgvSetupRelay05.Location = new Point(316, 56);
                this.iRow3Col1 = 128;
                this.pnlLTT05.Location = new Point(10, 52);
                this.pnlGroupRelay05.Size = new Size(this.pnlGroupRelay05.Size.Width, 154);
                this.cmbTypeRelay05.Enabled = false;
                this.nudTimerRelay05.Enabled = false;
                this.lblOffRelay05.Enabled = false;
            }
            if (this.cmbFunctionRelay05.SelectedIndex == 1)
            {
                // On first use, relay 05's command table is copied from the shared template. Later
                // calls reuse the same table, so values set in the grid are kept between switches.
                if (this.dtRelaysCommand05.Columns.Count == 0)
                {
                    this.dtRelaysCommand05 = this.dtRelaysCommand.Copy();
                    this.dtRelaysCommand05.TableName = "dtCommand05";
                }
                this.dgvSetupRelay05.Visible = true;
                this.dgvSetupRelay05.DataSource = (object)this.dtRelaysCommand05;
                this.dgvSetupRelay05.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeComando");
                this.dgvSetupRelay05.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col1 = 204;
            }
            if (this.cmbFunctionRelay05.SelectedIndex == 2)
            {
                if (this.dtRelaysAlarm05.Columns.Count == 0)
                {
                    this.dtRelaysAlarm05 = this.dtRelaysAlarm.Copy();
                    this.dtRelaysAlarm05.TableName = "dtAlarm05";
                }
                this.dgvSetupRelay05.Visible = true;
                // Rebinding to the alarm table rebuilds the grid's columns, which is why the
                // headers are set again every time this branch runs.
                this.dgvSetupRelay05.DataSource = (object)this.dtRelaysAlarm05;
                this.dgvSetupRelay05.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeAlarme");
                this.dgvSetupRelay05.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col1 = 358;
            }
            if (this.cmbFunctionRelay05.SelectedIndex == 3)
            {
                if (this.dtRelaysFailure05.Columns.Count == 0)
                {
                    this.dtRelaysFailure05 = this.dtRelaysFailure.Copy();
                    this.dtRelaysFailure05.TableName = "dtFailure05";
                }
                this.dgvSetupRelay05.Visible = true;
                this.dgvSetupRelay05.DataSource = (object)this.dtRelaysFailure05;
                this.dgvSetupRelay05.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeFalha");
                this.dgvSetupRelay05.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col1 = 380;
            }
            if (this.cmbFunctionRelay05.SelectedIndex == 4)
            {
                if (this.dtRelaysOperation05.Columns.Count == 0)
                {
                    this.dtRelaysOperation05 = this.dtRelaysOperation.Copy();
                    this.dtRelaysOperation05.TableName = "dtOperation05";
                }
                this.dgvSetupRelay05.Visible = true;
                this.dgvSetupRelay05.DataSource = (object)this.dtRelaysOperation05;
                this.dgvSetupRelay05.Columns["function"].HeaderCell.Value = (object)this.mTR("ModoOperacao");
                this.dgvSetupRelay05.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col1 = 248;
            }
            // This shared formatting runs for any list choice and needs the bound table to have
            // "id", "function" and "value" columns, as in relay 04's handler.
            if (this.cmbFunctionRelay05.SelectedIndex > 0)
            {
                this.dgvSetupRelay05.Columns["id"].Visible = false;
                this.dgvSetupRelay05.Columns["function"].Visible = true;
                this.dgvSetupRelay05.Columns["value"].Visible = true;
                this.dgvSetupRelay05.MultiSelect = false;
                this.dgvSetupRelay05.ScrollBars = ScrollBars.Vertical;
                this.dgvSetupRelay05.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.dgvSetupRelay05.Columns["id"].Width = 60;
                this.dgvSetupRelay05.Columns["function"].Width = 220;
                this.dgvSetupRelay05.Columns["value"].Width = 117;
                this.dgvSetupRelay05.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSetupRelay05.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvSetupRelay05.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay05.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay05.AllowUserToAddRows = false;
                this.dgvSetupRelay05.AllowUserToDeleteRows = false;
                this.dgvSetupRelay05.AllowUserToOrderColumns = false;
                this.dgvSetupRelay05.AllowUserToResizeColumns = false;
                this.dgvSetupRelay05.AllowUserToResizeRows = false;
                this.dgvSetupRelay05.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                this.dgvSetupRelay05.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10f, FontStyle.Regular);
                this.dgvSetupRelay05.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                this.dgvSetupRelay05.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn dataGridViewColumn in (BaseCollection)this.dgvSetupRelay05.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvSetupRelay05.RowHeadersVisible = false;
                this.dgvSetupRelay05.ColumnHeadersVisible = true;
                // The per-list heights are the same as relay 04's: 70, 224, 246 and 114 for
                // indexes 1 to 4.
                if (this.cmbFunctionRelay05.SelectedIndex == 1)
                    this.dgvSetupRelay05.Size = new Size(340, 70);
                if (this.cmbFunctionRelay05.SelectedIndex == 2)
                    this.dgvSetupRelay05.Size = new Size(340, 224);
                if (this.cmbFunctionRelay05.SelectedIndex == 3)
                    this.dgvSetupRelay05.Size = new Size(340, 246);
                if (this.cmbFunctionRelay05.SelectedIndex == 4)
                    this.dgvSetupRelay05.Size = new Size(340, 114);
                this.dgvSetupRelay05.Location = new Point(138, 58);
                // The LTT panel sits at 56 plus the grid height plus 6. With the operation list it
                // lands at 56 + 114 + 6 = 176, and the group panel becomes 154 + 114 + 6 = 274
                // high.
                this.pnlLTT05.Location = new Point(10, 56 + this.dgvSetupRelay05.Size.Height + 6);
                this.pnlGroupRelay05.Size = new Size(this.pnlGroupRelay05.Size.Width, 154 + this.dgvSetupRelay05.Size.Height + 6);
            }
            // The command list leaves relay 05's type, timer and off-label controls disabled.
            if (this.cmbFunctionRelay05.SelectedIndex == 1 && this.dgvSetupRelay05.DataSource != null)
            {
                this.cmbTypeRelay05.Enabled = false;
                this.nudTimerRelay05.Enabled = false;
                this.lblOffRelay05.Enabled = false;
            }
            // Only indexes 2 to 4 with a bound grid get past this check and enable relay 05's
            // three controls. Index -1 returns without changing anything.
            if (this.cmbFunctionRelay05.SelectedIndex < 2 || this.cmbFunctionRelay05.SelectedIndex > 4 || this.dgvSetupRelay05.DataSource == null)
                return;
            this.cmbTypeRelay05.Enabled = true;
            this.nudTimerRelay05.Enabled = true;
            this.lblOffRelay05.Enabled = true;
        }
        /// <summary>
        /// Relay 06's handler has the same steps again, using its own controls and tables and
        /// writing to iRow3Col2.
        /// </summary>
        private void cmbFunctionRelay06_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Collapsing relay 06 parks its hidden grid at (316, 56) with size 160 × 24, and the
            // list branches below move it back to (138, 58).
            if (this.cmbFunctionRelay06.SelectedIndex == 0)
            {
                this.dgvSetupRelay06.Visible = false;
                this.dgvSetupRelay06.Size = new Size(160, 24);
                this.dgvSetupRelay06.Location = new Point(316, 56);
                this.iRow3Col2 = 128;
                this.pnlLTT06.Location = new Point(10, 52);
                this.pnlGroupRelay06.Size = new Size(this.pnlGroupRelay06.Size.Width, 154);
                this.cmbTypeRelay06.Enabled = false;
                this.nudTimerRelay06.Enabled = false;
                this.lblOffRelay06.Enabled = false;
            }
            if (this.cmbFunctionRelay06.SelectedIndex == 1)
            {
                // Relay 06's command table is created once, by copying the shared template when it
                // has no columns yet, and is kept for later switches.
                if (this.dtRelaysCommand06.Columns.Count == 0)
                {
                    this.dtRelaysCommand06 = this.dtRelaysCommand.Copy();
                    this.dtRelaysCommand06.TableName = "dtCommand06";
                }
                this.dgvSetupRelay06.Visible = true;
                this.dgvSetupRelay06.DataSource = (object)this.dtRelaysCommand06;
                this.dgvSetupRelay06.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeComando");
                this.dgvSetupRelay06.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col2 = 204;
            }
            if (this.cmbFunctionRelay06.SelectedIndex == 2)
            {
                if (this.dtRelaysAlarm06.Columns.Count == 0)
                {
                    this.dtRelaysAlarm06 = this.dtRelaysAlarm.Copy();
                    this.dtRelaysAlarm06.TableName = "dtAlarm06";
                }
                this.dgvSetupRelay06.Visible = true;
                // The alarm list is bound to relay 06's own copy, so its "value" edits do not
                // reach the template or another relay's alarm table.
                this.dgvSetupRelay06.DataSource = (object)this.dtRelaysAlarm06;
                this.dgvSetupRelay06.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeAlarme");
                this.dgvSetupRelay06.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col2 = 358;
            }
            if (this.cmbFunctionRelay06.SelectedIndex == 3)
            {
                if (this.dtRelaysFailure06.Columns.Count == 0)
                {
                    this.dtRelaysFailure06 = this.dtRelaysFailure.Copy();
                    this.dtRelaysFailure06.TableName = "dtFailure06";
                }
                this.dgvSetupRelay06.Visible = true;
                this.dgvSetupRelay06.DataSource = (object)this.dtRelaysFailure06;
                this.dgvSetupRelay06.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeFalha");
                this.dgvSetupRelay06.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col2 = 380;
            }
            if (this.cmbFunctionRelay06.SelectedIndex == 4)
            {
                if (this.dtRelaysOperation06.Columns.Count == 0)
                {
                    this.dtRelaysOperation06 = this.dtRelaysOperation.Copy();
                    this.dtRelaysOperation06.TableName = "dtOperation06";
                }
                this.dgvSetupRelay06.Visible = true;
                this.dgvSetupRelay06.DataSource = (object)this.dtRelaysOperation06;
                this.dgvSetupRelay06.Columns["function"].HeaderCell.Value = (object)this.mTR("ModoOperacao");
                this.dgvSetupRelay06.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow3Col2 = 248;
            }
            // For any list choice, relay 06's grid gets the same fixed column widths, alignments,
            // read-only "function" column and disabled sorting as the other relays.
            if (this.cmbFunctionRelay06.SelectedIndex > 0)
            {
                this.dgvSetupRelay06.Columns["id"].Visible = false;
                this.dgvSetupRelay06.Columns["function"].Visible = true;
                this.dgvSetupRelay06.Columns["value"].Visible = true;
                this.dgvSetupRelay06.MultiSelect = false;
                this.dgvSetupRelay06.ScrollBars = ScrollBars.Vertical;
                this.dgvSetupRelay06.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.dgvSetupRelay06.Columns["id"].Width = 60;
                this.dgvSetupRelay06.Columns["function"].Width = 220;
                this.dgvSetupRelay06.Columns["value"].Width = 117;
                this.dgvSetupRelay06.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSetupRelay06.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvSetupRelay06.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay06.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay06.AllowUserToAddRows = false;
                this.dgvSetupRelay06.AllowUserToDeleteRows = false;
                this.dgvSetupRelay06.AllowUserToOrderColumns = false;
                this.dgvSetupRelay06.AllowUserToResizeColumns = false;
                this.dgvSetupRelay06.AllowUserToResizeRows = false;
                this.dgvSetupRelay06.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                this.dgvSetupRelay06.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10f, FontStyle.Regular);
                this.dgvSetupRelay06.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                this.dgvSetupRelay06.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn dataGridViewColumn in (BaseCollection)this.dgvSetupRelay06.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvSetupRelay06.RowHeadersVisible = false;
                this.dgvSetupRelay06.ColumnHeadersVisible = true;
                if (this.cmbFunctionRelay06.SelectedIndex == 1)
                    this.dgvSetupRelay06.Size = new Size(340, 70);
                if (this.cmbFunctionRelay06.SelectedIndex == 2)
                    this.dgvSetupRelay06.Size = new Size(340, 224);
                if (this.cmbFunctionRelay06.SelectedIndex == 3)
                    this.dgvSetupRelay06.Size = new Size(340, 246);
                if (this.cmbFunctionRelay06.SelectedIndex == 4)
                    this.dgvSetupRelay06.Size = new Size(340, 114);
                this.dgvSetupRelay06.Location = new Point(138, 58);
                // With the failure list, relay 06's LTT panel moves to y = 56 + 246 + 6 = 308 and
                // the group panel height becomes 406.
                this.pnlLTT06.Location = new Point(10, 56 + this.dgvSetupRelay06.Size.Height + 6);
                this.pnlGroupRelay06.Size = new Size(this.pnlGroupRelay06.Size.Width, 154 + this.dgvSetupRelay06.Size.Height + 6);
            }
            // The command list keeps relay 06's type, timer and off-label controls disabled.
            if (this.cmbFunctionRelay06.SelectedIndex == 1 && this.dgvSetupRelay06.DataSource != null)
            {
                this.cmbTypeRelay06.Enabled = false;
                this.nudTimerRelay06.Enabled = false;
                this.lblOffRelay06.Enabled = false;
            }
            // Relay 06's three controls are enabled only for the alarm, failure and operation
            // lists, and only when the grid has a data source.
            if (this.cmbFunctionRelay06.SelectedIndex < 2 || this.cmbFunctionRelay06.SelectedIndex > 4 || this.dgvSetupRelay06.DataSource == null)
                return;
            this.cmbTypeRelay06.Enabled = true;
            this.nudTimerRelay06.Enabled = true;
            this.lblOffRelay06.Enabled = true;
        }
        /// <summary>
        /// Relay 07's handler has the same steps once more, using its own controls and tables and
        /// writing to iRow4Col1.
        /// </summary>
        private void cmbFunctionRelay07_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 collapses relay 07's layout to the base heights and disables its dependent
            // controls.
            if (this.cmbFunctionRelay07.SelectedIndex == 0)
            {
                this.dgvSetupRelay07.Visible = false;
                this.dgvSetupRelay07.Size = new Size(160, 24);
                this.dgvSetupRelay07.Location = new Point(316, 56);
                this.iRow4Col1 = 128;
                this.pnlLTT07.Location = new Point(10, 52);
                this.pnlGroupRelay07.Size = new Size(this.pnlGroupRelay07.Size.Width, 154);
                this.cmbTypeRelay07.Enabled = false;
                this.nudTimerRelay07.Enabled = false;
                this.lblOffRelay07.Enabled = false;
            }
            if (this.cmbFunctionRelay07.SelectedIndex == 1)
            {
                // Relay 07's command table is copied from the shared template only when it has no
                // columns, so it keeps its edits across later selections.
                if (this.dtRelaysCommand07.Columns.Count == 0)
                {
                    this.dtRelaysCommand07 = this.dtRelaysCommand.Copy();
                    this.dtRelaysCommand07.TableName = "dtCommand07";
                }
                this.dgvSetupRelay07.Visible = true;
                this.dgvSetupRelay07.DataSource = (object)this.dtRelaysCommand07;
                this.dgvSetupRelay07.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeComando");
                this.dgvSetupRelay07.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow4Col1 = 204;
            }
            if (this.cmbFunctionRelay07.SelectedIndex == 2)
            {
                if (this.dtRelaysAlarm07.Columns.Count == 0)
                {
                    this.dtRelaysAlarm07 = this.dtRelaysAlarm.Copy();
                    this.dtRelaysAlarm07.TableName = "dtAlarm07";
                }
                this.dgvSetupRelay07.Visible = true;
                // As in the other handlers, relay 07's headers are set right after binding,
                // because binding recreates the columns they belong to.
                this.dgvSetupRelay07.DataSource = (object)this.dtRelaysAlarm07;
                this.dgvSetupRelay07.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeAlarme");
                this.dgvSetupRelay07.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow4Col1 = 358;
            }
            if (this.cmbFunctionRelay07.SelectedIndex == 3)
            {
                if (this.dtRelaysFailure07.Columns.Count == 0)
                {
                    this.dtRelaysFailure07 = this.dtRelaysFailure.Copy();
                    this.dtRelaysFailure07.TableName = "dtFailure07";
                }
                this.dgvSetupRelay07.Visible = true;
                this.dgvSetupRelay07.DataSource = (object)this.dtRelaysFailure07;
                this.dgvSetupRelay07.Columns["function"].HeaderCell.Value = (object)this.mTR("FuncaoDeFalha");
                this.dgvSetupRelay07.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow4Col1 = 380;
            }
            if (this.cmbFunctionRelay07.SelectedIndex == 4)
            {
                if (this.dtRelaysOperation07.Columns.Count == 0)
                {
                    this.dtRelaysOperation07 = this.dtRelaysOperation.Copy();
                    this.dtRelaysOperation07.TableName = "dtOperation07";
                }
                this.dgvSetupRelay07.Visible = true;
                this.dgvSetupRelay07.DataSource = (object)this.dtRelaysOperation07;
                this.dgvSetupRelay07.Columns["function"].HeaderCell.Value = (object)this.mTR("ModoOperacao");
                this.dgvSetupRelay07.Columns["value"].HeaderCell.Value = (object)this.mTR("Ligado");
                this.iRow4Col1 = 248;
            }
            // This block formats relay 07's grid for any list choice and reads its columns by the
            // names "id", "function" and "value".
            if (this.cmbFunctionRelay07.SelectedIndex > 0)
            {
                this.dgvSetupRelay07.Columns["id"].Visible = false;
                this.dgvSetupRelay07.Columns["function"].Visible = true;
                this.dgvSetupRelay07.Columns["value"].Visible = true;
                this.dgvSetupRelay07.MultiSelect = false;
                this.dgvSetupRelay07.ScrollBars = ScrollBars.Vertical;
                this.dgvSetupRelay07.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.dgvSetupRelay07.Columns["id"].Width = 60;
                this.dgvSetupRelay07.Columns["function"].Width = 220;
                this.dgvSetupRelay07.Columns["value"].Width = 117;
                this.dgvSetupRelay07.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvSetupRelay07.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                this.dgvSetupRelay07.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay07.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dgvSetupRelay07.AllowUserToAddRows = false;
                this.dgvSetupRelay07.AllowUserToDeleteRows = false;
                this.dgvSetupRelay07.AllowUserToOrderColumns = false;
                this.dgvSetupRelay07.AllowUserToResizeColumns = false;
                this.dgvSetupRelay07.AllowUserToResizeRows = false;
                this.dgvSetupRelay07.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                this.dgvSetupRelay07.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10f, FontStyle.Regular);
                this.dgvSetupRelay07.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                this.dgvSetupRelay07.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn dataGridViewColumn in (BaseCollection)this.dgvSetupRelay07.Columns)
                    dataGridViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvSetupRelay07.RowHeadersVisible = false;
                this.dgvSetupRelay07.ColumnHeadersVisible = true;
                if (this.cmbFunctionRelay07.SelectedIndex == 1)
                    this.dgvSetupRelay07.Size = new Size(340, 70);
                if (this.cmbFunctionRelay07.SelectedIndex == 2)
                    this.dgvSetupRelay07.Size = new Size(340, 224);
                if (this.cmbFunctionRelay07.SelectedIndex == 3)
                    this.dgvSetupRelay07.Size = new Size(340, 246);
                if (this.cmbFunctionRelay07.SelectedIndex == 4)
                    this.dgvSetupRelay07.Size = new Size(340, 114);
                this.dgvSetupRelay07.Location = new Point(138, 58);
                // Relay 07's LTT panel follows the grid's bottom edge with a 6-pixel gap. With the
                // alarm list this is 56 + 224 + 6 = 286, and the group panel becomes 384 high.
                this.pnlLTT07.Location = new Point(10, 56 + this.dgvSetupRelay07.Size.Height + 6);
                this.pnlGroupRelay07.Size = new Size(this.pnlGroupRelay07.Size.Width, 154 + this.dgvSetupRelay07.Size.Height + 6);
            }
            // The command list disables relay 07's type, timer and off-label controls, just as the
            // collapsed state does.
            if (this.cmbFunctionRelay07.SelectedIndex == 1 && this.dgvSetupRelay07.DataSource != null)
            {
                this.cmbTypeRelay07.Enabled = false;
                this.nudTimerRelay07.Enabled = false;
                this.lblOffRelay07.Enabled = false;
            }
            // The method returns before enabling unless the index is 2, 3 or 4 and the grid has a
            // data source. Index -1 therefore leaves relay 07 unchanged.
            if (this.cmbFunctionRelay07.SelectedIndex < 2 || this.cmbFunctionRelay07.SelectedIndex > 4 || this.dgvSetupRelay07.DataSource == null)
                return;
            // These three lines run only for the alarm, failure and operation lists and make relay
            // 07's type, timer and off label editable again.
            this.cmbTypeRelay07.Enabled = true;
            this.nudTimerRelay07.Enabled = true;
            this.lblOffRelay07.Enabled = true;
        }
    }
}
