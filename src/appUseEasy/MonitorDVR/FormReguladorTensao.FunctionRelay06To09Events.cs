/*
 * Four SelectedIndexChanged handlers keep relays 06 to 09 in step with their function combo boxes.
 * Index 0 means no function, and 1, 2 and 3 pick the command, alarm and failure lists. Each
 * handler binds the relay's grid to that relay's own table for the chosen function. That table is
 * filled once from the shared template dtRelaysCommand, dtRelaysAlarm or dtRelaysFailure, and the
 * handler then restyles and sizes the grid by function. The panel under the grid is moved and the
 * relay's group panel is grown by the grid's height, and the type, timer and off-label controls
 * are enabled only for alarm and failure. The templates must already hold columns named id,
 * function and value before any handler picks index 1 to 3.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {

        /// <summary>
        /// Handles relay 06 in three steps: the branch for the chosen index, then shared styling
        /// for any index above 0, then the enable rules. An index of -1 matches none of the checks
        /// and leaves everything as it was.
        /// </summary>
        private void cmbFunctionRelay06_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Function Relay 06 ~ 09

            // With no function the grid is hidden and shrunk, but its DataSource is kept, so the
            // relay's tables and any edits in them survive a later switch back.
            if (cmbFunctionRelay06.SelectedIndex == 0)
            {
                dgvSetupRelay06.Visible = false;
                // The collapsed grid is 160 by 24 at (316, 56). The panel offsets below do not use
                // this height and are reset to fixed values instead.
                dgvSetupRelay06.Size = new Size(160, 24);
                dgvSetupRelay06.Location = new Point(316, 56);
                this.iRow3Col2 = 128;
                // Fixed base layout: the panel under the grid returns to y 52 and the group panel
                // to height 154, the same 154 that the grid branch adds its height to.
                this.pnlLTT06.Location = new Point(10, 52);
                this.pnlGroupRelay06.Size = new Size(this.pnlGroupRelay06.Size.Width, 154);

                // With no function the type, timer and off-label controls are all disabled, the
                // same as for command.
                this.cmbTypeRelay06.Enabled = false;
                this.nudTimerRelay06.Enabled = false;
                this.lblOffRelay06.Enabled = false;
            }

            if (cmbFunctionRelay06.SelectedIndex == 1)
            {
                // The relay's command table is copied from the template only while it has no
                // columns. After the first copy, the same table, with the user's edits, is reused
                // each time command is picked again.
                if (this.dtRelaysCommand06.Columns.Count == 0)
                {
                    this.dtRelaysCommand06.TableName = "dtCommand06";
                    // Copy brings the template's columns and rows into a new table, and the field
                    // now points at it, so changes made in this grid stay out of dtRelaysCommand
                    // and out of the other relays.
                    this.dtRelaysCommand06 = dtRelaysCommand.Copy();
                }

                dgvSetupRelay06.Visible = true;
                // Binding makes the grid build its columns from the table, so the named columns
                // used below exist only after this line. A table without a function or value
                // column gives null on the next lines, and they throw.
                dgvSetupRelay06.DataSource = this.dtRelaysCommand06;
                // Header texts come from ClassLanguages.RetornaMensagem by key. The function
                // header key changes per branch, while the value header key is Ligado in all
                // three.
                dgvSetupRelay06.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay06.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                // Each choice stores its own number in iRow3Col2: 128 for none, 204 for command,
                // 292 for alarm and 270 for failure.
                this.iRow3Col2 = 204;
            }
            if (cmbFunctionRelay06.SelectedIndex == 2)
            {
                // This is the same one-time copy, from dtRelaysAlarm into this relay's alarm
                // table. The command, alarm and failure tables are kept apart, so switching
                // function does not lose the other tables' edits.
                if (this.dtRelaysAlarm06.Columns.Count == 0)
                {
                    this.dtRelaysAlarm06.TableName = "dtAlarm06";
                    this.dtRelaysAlarm06 = dtRelaysAlarm.Copy();
                }

                dgvSetupRelay06.Visible = true;
                dgvSetupRelay06.DataSource = this.dtRelaysAlarm06;
                dgvSetupRelay06.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay06.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow3Col2 = 292;
            }
            if (cmbFunctionRelay06.SelectedIndex == 3)
            {
                // The failure table follows the same one-time copy rule, from dtRelaysFailure.
                if (this.dtRelaysFailure06.Columns.Count == 0)
                {
                    this.dtRelaysFailure06.TableName = "dtFailure06";
                    this.dtRelaysFailure06 = dtRelaysFailure.Copy();
                }

                dgvSetupRelay06.Visible = true;
                dgvSetupRelay06.DataSource = this.dtRelaysFailure06;
                dgvSetupRelay06.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay06.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow3Col2 = 270;
            }

            #region Function Configure Table Relay 06 ~ 09

            // Column settings are applied after every bind, not once, because a new DataSource
            // makes the grid generate a fresh set of columns.
            if (cmbFunctionRelay06.SelectedIndex > 0)
            {
                // The id column stays bound but hidden, so only function and value show.
                dgvSetupRelay06.Columns["id"].Visible = false;
                dgvSetupRelay06.Columns["function"].Visible = true;
                dgvSetupRelay06.Columns["value"].Visible = true;
                dgvSetupRelay06.MultiSelect = false;
                dgvSetupRelay06.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay06.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // The visible widths add up to 220 + 117 = 337, inside the 340-wide grid set
                // further down.
                dgvSetupRelay06.Columns["id"].Width = 60;
                dgvSetupRelay06.Columns["function"].Width = 220;
                dgvSetupRelay06.Columns["value"].Width = 117;
                dgvSetupRelay06.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay06.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay06.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay06.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay06.AllowUserToAddRows = false;
                dgvSetupRelay06.AllowUserToDeleteRows = false;
                dgvSetupRelay06.AllowUserToOrderColumns = false;
                dgvSetupRelay06.AllowUserToResizeColumns = false;
                dgvSetupRelay06.AllowUserToResizeRows = false;
                dgvSetupRelay06.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay06.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay06.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Making function read-only leaves value as the one visible column the user can
                // edit here.
                dgvSetupRelay06.Columns["function"].ReadOnly = true;
                // Sorting is turned off on every column so rows keep the table's order and
                // clicking a header does nothing.
                foreach (DataGridViewColumn e2 in dgvSetupRelay06.Columns) e2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay06.RowHeadersVisible = false;
                dgvSetupRelay06.ColumnHeadersVisible = true;

                // Grid height depends on the function: 70 for command, 158 for alarm and 136 for
                // failure, all 340 wide. The panel lines below read this height, so the size must
                // be set first.
                if (cmbFunctionRelay06.SelectedIndex == 1)
                    dgvSetupRelay06.Size = new Size(340, 70);
                if (cmbFunctionRelay06.SelectedIndex == 2)
                    dgvSetupRelay06.Size = new Size(340, 158);
                if (cmbFunctionRelay06.SelectedIndex == 3)
                    dgvSetupRelay06.Size = new Size(340, 136);
                // The expanded grid sits at (138, 58), further left and 2 px lower than the
                // collapsed position.
                dgvSetupRelay06.Location = new Point(138, 58);

                // For alarm, with height 158, pnlLTT06 goes to y 56 + 158 + 6 = 220 and the group
                // panel to 154 + 158 + 6 = 318. For command, with height 70, they are 132 and 230.
                this.pnlLTT06.Location = new Point(10, 56 + dgvSetupRelay06.Size.Height + 6);
                this.pnlGroupRelay06.Size = new Size(this.pnlGroupRelay06.Size.Width, 154 + dgvSetupRelay06.Size.Height + 6);
            }

            #region Registers Disables

            //Desabilitando os registros quando a função for de Comando
            if (cmbFunctionRelay06.SelectedIndex == 1 && dgvSetupRelay06.DataSource != null)
            {
                // For command, type, timer and off label are disabled. The DataSource check is
                // true here because the branch above just bound the grid.
                this.cmbTypeRelay06.Enabled = false;
                this.nudTimerRelay06.Enabled = false;
                this.lblOffRelay06.Enabled = false;
            }

            //Habilitando os registros quando a função for seleciona entre Alarme e Falha
            if ((cmbFunctionRelay06.SelectedIndex == 2 || cmbFunctionRelay06.SelectedIndex == 3) && dgvSetupRelay06.DataSource != null)
            {
                // Alarm and failure enable the three controls. These checks run after the index
                // branches, so they set the final state.
                this.cmbTypeRelay06.Enabled = true;
                this.nudTimerRelay06.Enabled = true;
                this.lblOffRelay06.Enabled = true;
            }

            #endregion

            #endregion

            #endregion
        }

        /// <summary>
        /// Handles relay 07 in the same three steps as relay 06, writing iRow4Col1 and using the 07
        /// tables, grid and panels.
        /// </summary>
        private void cmbFunctionRelay07_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Function Relay 06 ~ 09

            // Index 0 collapses dgvSetupRelay07 to 160 by 24 and keeps its binding, so returning
            // to a function shows the earlier data.
            if (cmbFunctionRelay07.SelectedIndex == 0)
            {
                dgvSetupRelay07.Visible = false;
                dgvSetupRelay07.Size = new Size(160, 24);
                dgvSetupRelay07.Location = new Point(316, 56);
                // iRow4Col1 takes 128 here, then 204, 292 or 270 for command, alarm or failure
                // below.
                this.iRow4Col1 = 128;
                this.pnlLTT07.Location = new Point(10, 52);
                this.pnlGroupRelay07.Size = new Size(this.pnlGroupRelay07.Size.Width, 154);

                this.cmbTypeRelay07.Enabled = false;
                this.nudTimerRelay07.Enabled = false;
                this.lblOffRelay07.Enabled = false;
            }

            if (cmbFunctionRelay07.SelectedIndex == 1)
            {
                // dtRelaysCommand07 is filled from the shared template only on first use, while it
                // has no columns yet. Later picks reuse it.
                if (this.dtRelaysCommand07.Columns.Count == 0)
                {
                    this.dtRelaysCommand07.TableName = "dtCommand07";
                    this.dtRelaysCommand07 = dtRelaysCommand.Copy();
                }

                dgvSetupRelay07.Visible = true;
                // Rebinding to a reused table brings back the rows and values last seen in relay
                // 07's command list.
                dgvSetupRelay07.DataSource = this.dtRelaysCommand07;
                dgvSetupRelay07.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay07.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col1 = 204;
            }
            if (cmbFunctionRelay07.SelectedIndex == 2)
            {
                // Relay 07's alarm list gets its one-time copy from dtRelaysAlarm, separate from
                // its command and failure lists.
                if (this.dtRelaysAlarm07.Columns.Count == 0)
                {
                    this.dtRelaysAlarm07.TableName = "dtAlarm07";
                    this.dtRelaysAlarm07 = dtRelaysAlarm.Copy();
                }

                dgvSetupRelay07.Visible = true;
                dgvSetupRelay07.DataSource = this.dtRelaysAlarm07;
                dgvSetupRelay07.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay07.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col1 = 292;
            }
            if (cmbFunctionRelay07.SelectedIndex == 3)
            {
                // Relay 07's failure list is copied once from dtRelaysFailure.
                if (this.dtRelaysFailure07.Columns.Count == 0)
                {
                    this.dtRelaysFailure07.TableName = "dtFailure07";
                    this.dtRelaysFailure07 = dtRelaysFailure.Copy();
                }

                dgvSetupRelay07.Visible = true;
                dgvSetupRelay07.DataSource = this.dtRelaysFailure07;
                dgvSetupRelay07.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay07.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col1 = 270;
            }

            #region Function Configure Table Relay 06 ~ 09

            // Column styling is redone after each rebind, because the 07 grid gets newly generated
            // columns from the bound table.
            if (cmbFunctionRelay07.SelectedIndex > 0)
            {
                dgvSetupRelay07.Columns["id"].Visible = false;
                dgvSetupRelay07.Columns["function"].Visible = true;
                dgvSetupRelay07.Columns["value"].Visible = true;
                dgvSetupRelay07.MultiSelect = false;
                dgvSetupRelay07.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay07.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay07.Columns["id"].Width = 60;
                dgvSetupRelay07.Columns["function"].Width = 220;
                dgvSetupRelay07.Columns["value"].Width = 117;
                dgvSetupRelay07.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay07.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay07.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay07.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay07.AllowUserToAddRows = false;
                dgvSetupRelay07.AllowUserToDeleteRows = false;
                dgvSetupRelay07.AllowUserToOrderColumns = false;
                dgvSetupRelay07.AllowUserToResizeColumns = false;
                dgvSetupRelay07.AllowUserToResizeRows = false;
                dgvSetupRelay07.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay07.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay07.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Once function is read-only and id is hidden, only value stays editable.
                dgvSetupRelay07.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn e2 in dgvSetupRelay07.Columns) e2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay07.RowHeadersVisible = false;
                dgvSetupRelay07.ColumnHeadersVisible = true;

                // The sizes match relay 06: 70 high for command, 158 for alarm and 136 for
                // failure, each 340 wide.
                if (cmbFunctionRelay07.SelectedIndex == 1)
                {
                    dgvSetupRelay07.Size = new Size(340, 70);
                }
                if (cmbFunctionRelay07.SelectedIndex == 2)
                    dgvSetupRelay07.Size = new Size(340, 158);
                if (cmbFunctionRelay07.SelectedIndex == 3)
                    dgvSetupRelay07.Size = new Size(340, 136);
                dgvSetupRelay07.Location = new Point(138, 58);

                // For failure, with height 136, pnlLTT07 moves to y 56 + 136 + 6 = 198 and
                // pnlGroupRelay07 grows to 154 + 136 + 6 = 296.
                this.pnlLTT07.Location = new Point(10, 56 + dgvSetupRelay07.Size.Height + 6);
                this.pnlGroupRelay07.Size = new Size(this.pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
            }

            #region Registers Disables

            //Desabilitando os registros quando a função for de Comando
            if (cmbFunctionRelay07.SelectedIndex == 1 && dgvSetupRelay07.DataSource != null)
            {
                // Command on relay 07 disables cmbTypeRelay07, nudTimerRelay07 and lblOffRelay07.
                this.cmbTypeRelay07.Enabled = false;
                this.nudTimerRelay07.Enabled = false;
                this.lblOffRelay07.Enabled = false;
            }

            //Habilitando os registros quando a função for seleciona entre Alarme e Falha
            if ((cmbFunctionRelay07.SelectedIndex == 2 || cmbFunctionRelay07.SelectedIndex == 3) && dgvSetupRelay07.DataSource != null)
            {
                // Alarm or failure on relay 07 enables the same three controls that index 0 and
                // command disable.
                this.cmbTypeRelay07.Enabled = true;
                this.nudTimerRelay07.Enabled = true;
                this.lblOffRelay07.Enabled = true;
            }

            #endregion

            #endregion

            #endregion
        }

        /// <summary>
        /// Handles relay 08 with the same steps, storing its per-function number in iRow4Col2.
        /// </summary>
        private void cmbFunctionRelay08_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Function Relay 06 ~ 09

            // With no function, dgvSetupRelay08 is hidden and its panels go back to the fixed base
            // of y 52 and height 154.
            if (cmbFunctionRelay08.SelectedIndex == 0)
            {
                dgvSetupRelay08.Visible = false;
                dgvSetupRelay08.Size = new Size(160, 24);
                dgvSetupRelay08.Location = new Point(316, 56);
                // This writes 128 for none; the other branches write 204, 292 and 270.
                this.iRow4Col2 = 128;
                this.pnlLTT08.Location = new Point(10, 52);
                this.pnlGroupRelay08.Size = new Size(this.pnlGroupRelay08.Size.Width, 154);

                this.cmbTypeRelay08.Enabled = false;
                this.nudTimerRelay08.Enabled = false;
                this.lblOffRelay08.Enabled = false;
            }

            if (cmbFunctionRelay08.SelectedIndex == 1)
            {
                // dtRelaysCommand08 gets a one-time copy. A table that already has columns is kept
                // as it is, edits included.
                if (this.dtRelaysCommand08.Columns.Count == 0)
                {
                    this.dtRelaysCommand08.TableName = "dtCommand08";
                    this.dtRelaysCommand08 = dtRelaysCommand.Copy();
                }

                dgvSetupRelay08.Visible = true;
                // Binding regenerates the 08 grid's columns, and the header lines need them in
                // place to look up function and value by name.
                dgvSetupRelay08.DataSource = this.dtRelaysCommand08;
                dgvSetupRelay08.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay08.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col2 = 204;
            }
            if (cmbFunctionRelay08.SelectedIndex == 2)
            {
                // dtRelaysAlarm08 gets its own copy of the alarm template the first time alarm is
                // picked for relay 08.
                if (this.dtRelaysAlarm08.Columns.Count == 0)
                {
                    this.dtRelaysAlarm08.TableName = "dtAlarm08";
                    this.dtRelaysAlarm08 = dtRelaysAlarm.Copy();
                }

                dgvSetupRelay08.Visible = true;
                dgvSetupRelay08.DataSource = this.dtRelaysAlarm08;
                dgvSetupRelay08.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay08.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col2 = 292;
            }
            if (cmbFunctionRelay08.SelectedIndex == 3)
            {
                // dtRelaysFailure08 is copied from the failure template on first use only.
                if (this.dtRelaysFailure08.Columns.Count == 0)
                {
                    this.dtRelaysFailure08.TableName = "dtFailure08";
                    this.dtRelaysFailure08 = dtRelaysFailure.Copy();
                }

                dgvSetupRelay08.Visible = true;
                dgvSetupRelay08.DataSource = this.dtRelaysFailure08;
                dgvSetupRelay08.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay08.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow4Col2 = 270;
            }

            #region Function Configure Table Relay 06 ~ 09

            // Styling and sizing for relay 08 run for any index above 0 and are reapplied on every
            // bind.
            if (cmbFunctionRelay08.SelectedIndex > 0)
            {
                dgvSetupRelay08.Columns["id"].Visible = false;
                dgvSetupRelay08.Columns["function"].Visible = true;
                dgvSetupRelay08.Columns["value"].Visible = true;
                dgvSetupRelay08.MultiSelect = false;
                dgvSetupRelay08.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay08.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay08.Columns["id"].Width = 60;
                dgvSetupRelay08.Columns["function"].Width = 220;
                dgvSetupRelay08.Columns["value"].Width = 117;
                dgvSetupRelay08.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay08.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay08.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay08.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay08.AllowUserToAddRows = false;
                dgvSetupRelay08.AllowUserToDeleteRows = false;
                dgvSetupRelay08.AllowUserToOrderColumns = false;
                dgvSetupRelay08.AllowUserToResizeColumns = false;
                dgvSetupRelay08.AllowUserToResizeRows = false;
                dgvSetupRelay08.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay08.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay08.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                dgvSetupRelay08.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn e2 in dgvSetupRelay08.Columns) e2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay08.RowHeadersVisible = false;
                dgvSetupRelay08.ColumnHeadersVisible = true;

                // Only indexes 1 to 3 set a height; the width is 340 in all three.
                if (cmbFunctionRelay08.SelectedIndex == 1)
                {
                    dgvSetupRelay08.Size = new Size(340, 70);
                }
                if (cmbFunctionRelay08.SelectedIndex == 2)
                    dgvSetupRelay08.Size = new Size(340, 158);
                if (cmbFunctionRelay08.SelectedIndex == 3)
                    dgvSetupRelay08.Size = new Size(340, 136);
                dgvSetupRelay08.Location = new Point(138, 58);

                // For command, with height 70, pnlLTT08 lands at y 56 + 70 + 6 = 132 and
                // pnlGroupRelay08 becomes 154 + 70 + 6 = 230 high.
                this.pnlLTT08.Location = new Point(10, 56 + dgvSetupRelay08.Size.Height + 6);
                this.pnlGroupRelay08.Size = new Size(this.pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
            }

            #region Registers Disables

            //Desabilitando os registros quando a função for de Comando
            if (cmbFunctionRelay08.SelectedIndex == 1 && dgvSetupRelay08.DataSource != null)
            {
                // Command disables the type, timer and off-label controls of relay 08.
                this.cmbTypeRelay08.Enabled = false;
                this.nudTimerRelay08.Enabled = false;
                this.lblOffRelay08.Enabled = false;
            }

            //Habilitando os registros quando a função for seleciona entre Alarme e Falha
            if ((cmbFunctionRelay08.SelectedIndex == 2 || cmbFunctionRelay08.SelectedIndex == 3) && dgvSetupRelay08.DataSource != null)
            {
                // Alarm and failure turn relay 08's type, timer and off-label controls back on.
                this.cmbTypeRelay08.Enabled = true;
                this.nudTimerRelay08.Enabled = true;
                this.lblOffRelay08.Enabled = true;
            }

            #endregion

            #endregion

            #endregion
        }

        /// <summary>
        /// Handles relay 09, the last of the four, writing iRow5Col1 and working on the 09 grid,
        /// tables and panels.
        /// </summary>
        private void cmbFunctionRelay09_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Function Relay 06 ~ 09

            // Index 0 hides dgvSetupRelay09, resets its panels and disables its type, timer and
            // off-label controls.
            if (cmbFunctionRelay09.SelectedIndex == 0)
            {
                dgvSetupRelay09.Visible = false;
                dgvSetupRelay09.Size = new Size(160, 24);
                dgvSetupRelay09.Location = new Point(316, 56);
                // iRow5Col1 is 128 with no function and 204, 292 or 270 once one is chosen.
                this.iRow5Col1 = 128;
                this.pnlLTT09.Location = new Point(10, 52);
                this.pnlGroupRelay09.Size = new Size(this.pnlGroupRelay09.Size.Width, 154);

                this.cmbTypeRelay09.Enabled = false;
                this.nudTimerRelay09.Enabled = false;
                this.lblOffRelay09.Enabled = false;
            }

            if (cmbFunctionRelay09.SelectedIndex == 1)
            {
                // dtRelaysCommand09 is filled from the command template only while it still has no
                // columns.
                if (this.dtRelaysCommand09.Columns.Count == 0)
                {
                    this.dtRelaysCommand09.TableName = "dtCommand09";
                    this.dtRelaysCommand09 = dtRelaysCommand.Copy();
                }

                dgvSetupRelay09.Visible = true;
                // Because relay 09 reuses its own table, values set earlier reappear on rebind.
                dgvSetupRelay09.DataSource = this.dtRelaysCommand09;
                dgvSetupRelay09.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay09.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow5Col1 = 204;
            }
            if (cmbFunctionRelay09.SelectedIndex == 2)
            {
                // Relay 09's alarm table is its own one-time copy of dtRelaysAlarm.
                if (this.dtRelaysAlarm09.Columns.Count == 0)
                {
                    this.dtRelaysAlarm09.TableName = "dtAlarm09";
                    this.dtRelaysAlarm09 = dtRelaysAlarm.Copy();
                }

                dgvSetupRelay09.Visible = true;
                dgvSetupRelay09.DataSource = this.dtRelaysAlarm09;
                dgvSetupRelay09.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay09.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow5Col1 = 292;
            }
            if (cmbFunctionRelay09.SelectedIndex == 3)
            {
                // Relay 09's failure table is its own one-time copy of dtRelaysFailure.
                if (this.dtRelaysFailure09.Columns.Count == 0)
                {
                    this.dtRelaysFailure09.TableName = "dtFailure09";
                    this.dtRelaysFailure09 = dtRelaysFailure.Copy();
                }

                dgvSetupRelay09.Visible = true;
                dgvSetupRelay09.DataSource = this.dtRelaysFailure09;
                dgvSetupRelay09.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay09.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                this.iRow5Col1 = 270;
            }

            #region Function Configure Table Relay 06 ~ 09

            // This is the same styling as the other relays, rerun after each bind since the
            // columns are regenerated.
            if (cmbFunctionRelay09.SelectedIndex > 0)
            {
                dgvSetupRelay09.Columns["id"].Visible = false;
                dgvSetupRelay09.Columns["function"].Visible = true;
                dgvSetupRelay09.Columns["value"].Visible = true;
                dgvSetupRelay09.MultiSelect = false;
                dgvSetupRelay09.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay09.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay09.Columns["id"].Width = 60;
                dgvSetupRelay09.Columns["function"].Width = 220;
                dgvSetupRelay09.Columns["value"].Width = 117;
                dgvSetupRelay09.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay09.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay09.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay09.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay09.AllowUserToAddRows = false;
                dgvSetupRelay09.AllowUserToDeleteRows = false;
                dgvSetupRelay09.AllowUserToOrderColumns = false;
                dgvSetupRelay09.AllowUserToResizeColumns = false;
                dgvSetupRelay09.AllowUserToResizeRows = false;
                dgvSetupRelay09.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay09.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay09.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Making function read-only leaves the value column as the place the user edits.
                dgvSetupRelay09.Columns["function"].ReadOnly = true;
                foreach (DataGridViewColumn e2 in dgvSetupRelay09.Columns) e2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay09.RowHeadersVisible = false;
                dgvSetupRelay09.ColumnHeadersVisible = true;

                // The height is 70, 158 or 136 for command, alarm or failure, and must be set
                // before the panel lines that read it.
                if (cmbFunctionRelay09.SelectedIndex == 1)
                {
                    dgvSetupRelay09.Size = new Size(340, 70);
                }
                if (cmbFunctionRelay09.SelectedIndex == 2)
                    dgvSetupRelay09.Size = new Size(340, 158);
                if (cmbFunctionRelay09.SelectedIndex == 3)
                    dgvSetupRelay09.Size = new Size(340, 136);
                dgvSetupRelay09.Location = new Point(138, 58);

                // For alarm, with height 158, pnlLTT09 moves to y 56 + 158 + 6 = 220 and
                // pnlGroupRelay09 grows to 154 + 158 + 6 = 318.
                this.pnlLTT09.Location = new Point(10, 56 + dgvSetupRelay09.Size.Height + 6);
                this.pnlGroupRelay09.Size = new Size(this.pnlGroupRelay09.Size.Width, 154 + dgvSetupRelay09.Size.Height + 6);
            }

            #region Registers Disables

            //Desabilitando os registros quando a função for de Comando
            if (cmbFunctionRelay09.SelectedIndex == 1 && dgvSetupRelay09.DataSource != null)
            {
                // Command on relay 09 keeps type, timer and off label disabled.
                this.cmbTypeRelay09.Enabled = false;
                this.nudTimerRelay09.Enabled = false;
                this.lblOffRelay09.Enabled = false;
            }

            //Habilitando os registros quando a função for seleciona entre Alarme e Falha
            if ((cmbFunctionRelay09.SelectedIndex == 2 || cmbFunctionRelay09.SelectedIndex == 3) && dgvSetupRelay09.DataSource != null)
            {
                // Alarm or failure on relay 09 enables type, timer and off label.
                this.cmbTypeRelay09.Enabled = true;
                this.nudTimerRelay09.Enabled = true;
                this.lblOffRelay09.Enabled = true;
            }

            #endregion

            #endregion

            #endregion
        }
    }
}
