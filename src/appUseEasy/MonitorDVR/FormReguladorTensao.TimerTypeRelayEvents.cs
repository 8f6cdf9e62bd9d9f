/*
 * Keeps the relay setup controls of this form consistent with each other as the user edits them.
 * For relay 14, choosing a function binds one of three per-relay tables to its setup grid and
 * resizes the surrounding panels to fit; each table is copied from a shared template on first use.
 * Each relay's timer spinner and type combo drive one another: type 0 sets the timer to 500 and
 * type 1 sets it to 0, while a timer of 0 selects type 1 and a nonzero timer selects type 0.
 * Relays 01 and 02 also push their timer and type to those of relays 03 through 13 whose command
 * grid has row 1 or row 0 checked. The grid handlers store the last entered cell in per-relay
 * index fields, which the mouse-move handlers read to commit edits.
 */
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Reconfigures relay 14's setup area for the chosen function. Index 0 hides the grid and
        /// disables the timer controls, while indices 1, 2 and 3 bind the command, alarm or failure
        /// table. Every branch also sets iRow7Col2 to a value tied to that choice (128, 204, 292 or
        /// 270). The branches are independent ifs, so an index outside 0 to 3, such as -1 when
        /// nothing is selected, leaves every control as it was.
        /// </summary>
        private void cmbFunctionRelay14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFunctionRelay14.SelectedIndex == 0)
            {
                // With no function, the grid collapses to a small hidden box and the group panel
                // returns to its base height of 154. That is the same height the layout formula
                // further down starts from before adding the grid.
                dgvSetupRelay14.Visible = false;
                dgvSetupRelay14.Size = new Size(160, 24);
                dgvSetupRelay14.Location = new Point(316, 56);
                iRow7Col2 = 128;
                pnlLTT14.Location = new Point(10, 52);
                pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154);
                cmbTypeRelay14.Enabled = false;
                nudTimerRelay14.Enabled = false;
                lblOffRelay14.Enabled = false;
            }
            if (cmbFunctionRelay14.SelectedIndex == 1)
            {
                // A column count of zero marks a table that has never been filled, so the template
                // is copied only on the first selection. Later selections rebind the same copy,
                // which keeps whatever the user edited in it while switching between functions.
                if (dtRelaysCommand14.Columns.Count == 0)
                {
                    dtRelaysCommand14.TableName = "dtCommand14";
                    // DataTable.Copy duplicates both the schema and the rows, giving relay 14 its
                    // own table so that edits in this grid leave the shared dtRelaysCommand
                    // template unchanged.
                    dtRelaysCommand14 = dtRelaysCommand.Copy();
                }
                dgvSetupRelay14.Visible = true;
                dgvSetupRelay14.DataSource = dtRelaysCommand14;
                // Header captions are looked up by key through ClassLanguages.RetornaMensagem and
                // set after binding. The lookups by column name need columns called function and
                // value to be present in the grid once DataSource is assigned.
                dgvSetupRelay14.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay14.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow7Col2 = 204;
            }
            if (cmbFunctionRelay14.SelectedIndex == 2)
            {
                if (dtRelaysAlarm14.Columns.Count == 0)
                {
                    dtRelaysAlarm14.TableName = "dtAlarm14";
                    dtRelaysAlarm14 = dtRelaysAlarm.Copy();
                }
                dgvSetupRelay14.Visible = true;
                dgvSetupRelay14.DataSource = dtRelaysAlarm14;
                dgvSetupRelay14.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay14.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow7Col2 = 292;
            }
            if (cmbFunctionRelay14.SelectedIndex == 3)
            {
                if (dtRelaysFailure14.Columns.Count == 0)
                {
                    dtRelaysFailure14.TableName = "dtFailure14";
                    dtRelaysFailure14 = dtRelaysFailure.Copy();
                }
                dgvSetupRelay14.Visible = true;
                dgvSetupRelay14.DataSource = dtRelaysFailure14;
                dgvSetupRelay14.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay14.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow7Col2 = 270;
            }
            // This grid setup is shared by all three tables. It relies on each copied table having
            // columns named id, function and value; a missing name makes the column indexer return
            // null, and the next member access throws.
            if (cmbFunctionRelay14.SelectedIndex > 0)
            {
                dgvSetupRelay14.Columns["id"].Visible = false;
                dgvSetupRelay14.Columns["function"].Visible = true;
                dgvSetupRelay14.Columns["value"].Visible = true;

                // The grid allows single full-row selection only. Rows cannot be added or deleted,
                // and columns cannot be reordered or resized, so the grid rows stay the same as
                // the rows of the bound table.
                dgvSetupRelay14.MultiSelect = false;
                dgvSetupRelay14.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay14.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay14.Columns["id"].Width = 60;
                dgvSetupRelay14.Columns["function"].Width = 220;
                dgvSetupRelay14.Columns["value"].Width = 117;
                dgvSetupRelay14.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay14.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay14.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay14.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay14.AllowUserToAddRows = false;
                dgvSetupRelay14.AllowUserToDeleteRows = false;
                dgvSetupRelay14.AllowUserToOrderColumns = false;
                dgvSetupRelay14.AllowUserToResizeColumns = false;
                dgvSetupRelay14.AllowUserToResizeRows = false;
                dgvSetupRelay14.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay14.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10F, FontStyle.Regular);
                dgvSetupRelay14.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Only the value column stays editable; the function text acts as a fixed label
                // for each row.
                dgvSetupRelay14.Columns["function"].ReadOnly = true;
                // Turning off sorting keeps the grid rows in table order. This matters because
                // handlers in this form read cells by fixed row position, such as Rows[0] and
                // Rows[1] in the timer handlers, and iRowIndex03 is compared against table rows.
                foreach (DataGridViewColumn cs in dgvSetupRelay14.Columns)
                    cs.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay14.RowHeadersVisible = false;
                dgvSetupRelay14.ColumnHeadersVisible = true;

                // Grid height depends on the function: 70 for command, 158 for alarm and 136 for
                // failure, while the width stays 340.
                if (cmbFunctionRelay14.SelectedIndex == 1)
                    dgvSetupRelay14.Size = new Size(340, 70);
                if (cmbFunctionRelay14.SelectedIndex == 2)
                    dgvSetupRelay14.Size = new Size(340, 158);
                if (cmbFunctionRelay14.SelectedIndex == 3)
                    dgvSetupRelay14.Size = new Size(340, 136);
                dgvSetupRelay14.Location = new Point(138, 58);
                // The panel below the grid and the group box grow with the grid height plus a
                // 6-pixel gap. For the alarm grid of 158, pnlLTT14 moves to y = 56 + 158 + 6 = 220
                // and the group becomes 154 + 158 + 6 = 318 high. For the command grid the same
                // values are 132 and 230.
                pnlLTT14.Location = new Point(10, 56 + dgvSetupRelay14.Size.Height + 6);
                pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154 + dgvSetupRelay14.Size.Height + 6);
            }
        }
        /// <summary>
        /// Pairs relay 01's timer with its type combo, then forwards the timer to linked relays. A
        /// value of 0 shows the off label and selects type 1. The type handler then sets the timer
        /// to 0, which it already is, so no further event follows.
        /// </summary>
        private void nudTimerRelay01_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay01.Value == 0)
            {
                lblOffRelay01.Visible = true;
                cmbTypeRelay01.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay01.Visible = false;
                // The entered value is saved first because selecting type 0 runs the type handler,
                // which overwrites the timer with 500. Trace for 1200: the code saves 1200, and
                // type 0 sets the timer to 500. The nested call sees 500 with type already 0 and
                // changes nothing. Then 1200 is written back. If type was already 0 to begin with,
                // no type event fires and the save and restore change nothing.
                decimal dTimerRelay01 = nudTimerRelay01.Value;
                cmbTypeRelay01.SelectedIndex = 0;
                // Writing the saved value back raises ValueChanged once more. Because the type is
                // now 0, that call only forwards the value and ends, so the recursion stops after
                // one level.
                nudTimerRelay01.Value = dTimerRelay01;
            }
            // A value is forwarded to relays 03 through 13 only when that relay's function is
            // command (index 1) and the third cell of row 1 in its grid converts to true; a null
            // cell converts to false. The grid must hold at least two rows, or Rows[1] throws.
            // Each assignment runs that relay's own timer handler, which then adjusts its type
            // combo.
            if (cmbFunctionRelay03.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value))
                nudTimerRelay03.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay04.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay04.Rows[1].Cells[2].Value))
                nudTimerRelay04.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay05.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay05.Rows[1].Cells[2].Value))
                nudTimerRelay05.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay06.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay06.Rows[1].Cells[2].Value))
                nudTimerRelay06.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay07.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay07.Rows[1].Cells[2].Value))
                nudTimerRelay07.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay08.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay08.Rows[1].Cells[2].Value))
                nudTimerRelay08.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay09.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay09.Rows[1].Cells[2].Value))
                nudTimerRelay09.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay10.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay10.Rows[1].Cells[2].Value))
                nudTimerRelay10.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay11.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay11.Rows[1].Cells[2].Value))
                nudTimerRelay11.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay12.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay12.Rows[1].Cells[2].Value))
                nudTimerRelay12.Value = nudTimerRelay01.Value;
            if (cmbFunctionRelay13.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay13.Rows[1].Cells[2].Value))
                nudTimerRelay13.Value = nudTimerRelay01.Value;
        }
        /// <summary>
        /// Works the same way as relay 01, but relay 02 forwards to relays whose command grid has
        /// row 0 checked rather than row 1. The two rows of a command grid therefore choose which
        /// of relays 01 and 02 a relay follows. If both rows are checked, the later change wins.
        /// </summary>
        private void nudTimerRelay02_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay02.Value == 0)
            {
                lblOffRelay02.Visible = true;
                cmbTypeRelay02.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay02.Visible = false;
                decimal dTimerRelay02 = nudTimerRelay02.Value;
                cmbTypeRelay02.SelectedIndex = 0;
                nudTimerRelay02.Value = dTimerRelay02;
            }
            if (cmbFunctionRelay03.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value))
                nudTimerRelay03.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay04.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay04.Rows[0].Cells[2].Value))
                nudTimerRelay04.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay05.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay05.Rows[0].Cells[2].Value))
                nudTimerRelay05.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay06.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay06.Rows[0].Cells[2].Value))
                nudTimerRelay06.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay07.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay07.Rows[0].Cells[2].Value))
                nudTimerRelay07.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay08.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay08.Rows[0].Cells[2].Value))
                nudTimerRelay08.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay09.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay09.Rows[0].Cells[2].Value))
                nudTimerRelay09.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay10.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay10.Rows[0].Cells[2].Value))
                nudTimerRelay10.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay11.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay11.Rows[0].Cells[2].Value))
                nudTimerRelay11.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay12.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay12.Rows[0].Cells[2].Value))
                nudTimerRelay12.Value = nudTimerRelay02.Value;
            if (cmbFunctionRelay13.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay13.Rows[0].Cells[2].Value))
                nudTimerRelay13.Value = nudTimerRelay02.Value;
        }
        /// <summary>
        /// Relays 03 to 13 only pair their own timer and type and forward nothing further, although
        /// relays 01 and 02 may still set their values.
        /// </summary>
        private void nudTimerRelay03_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay03.Value == 0)
            {
                lblOffRelay03.Visible = true;
                cmbTypeRelay03.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay03.Visible = false;
                decimal dTimerRelay03 = nudTimerRelay03.Value;
                cmbTypeRelay03.SelectedIndex = 0;
                nudTimerRelay03.Value = dTimerRelay03;
            }

        }
        private void nudTimerRelay04_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay04.Value == 0)
            {
                lblOffRelay04.Visible = true;
                cmbTypeRelay04.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay04.Visible = false;
                decimal dTimerRelay04 = nudTimerRelay04.Value;
                cmbTypeRelay04.SelectedIndex = 0;
                nudTimerRelay04.Value = dTimerRelay04;
            }

        }
        private void nudTimerRelay05_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay05.Value == 0)
            {
                lblOffRelay05.Visible = true;
                cmbTypeRelay05.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay05.Visible = false;
                decimal dTimerRelay05 = nudTimerRelay05.Value;
                cmbTypeRelay05.SelectedIndex = 0;
                nudTimerRelay05.Value = dTimerRelay05;
            }

        }
        private void nudTimerRelay06_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay06.Value == 0)
            {
                lblOffRelay06.Visible = true;
                cmbTypeRelay06.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay06.Visible = false;
                decimal dTimerRelay06 = nudTimerRelay06.Value;
                cmbTypeRelay06.SelectedIndex = 0;
                nudTimerRelay06.Value = dTimerRelay06;
            }

        }
        private void nudTimerRelay07_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay07.Value == 0)
            {
                lblOffRelay07.Visible = true;
                cmbTypeRelay07.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay07.Visible = false;
                decimal dTimerRelay07 = nudTimerRelay07.Value;
                cmbTypeRelay07.SelectedIndex = 0;
                nudTimerRelay07.Value = dTimerRelay07;
            }

        }
        private void nudTimerRelay08_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay08.Value == 0)
            {
                lblOffRelay08.Visible = true;
                cmbTypeRelay08.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay08.Visible = false;
                decimal dTimerRelay08 = nudTimerRelay08.Value;
                cmbTypeRelay08.SelectedIndex = 0;
                nudTimerRelay08.Value = dTimerRelay08;
            }

        }
        private void nudTimerRelay09_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay09.Value == 0)
            {
                lblOffRelay09.Visible = true;
                cmbTypeRelay09.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay09.Visible = false;
                decimal dTimerRelay09 = nudTimerRelay09.Value;
                cmbTypeRelay09.SelectedIndex = 0;
                nudTimerRelay09.Value = dTimerRelay09;
            }

        }
        private void nudTimerRelay10_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay10.Value == 0)
            {
                lblOffRelay10.Visible = true;
                cmbTypeRelay10.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay10.Visible = false;
                decimal dTimerRelay10 = nudTimerRelay10.Value;
                cmbTypeRelay10.SelectedIndex = 0;
                nudTimerRelay10.Value = dTimerRelay10;
            }

        }
        private void nudTimerRelay11_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay11.Value == 0)
            {
                lblOffRelay11.Visible = true;
                cmbTypeRelay11.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay11.Visible = false;
                decimal dTimerRelay11 = nudTimerRelay11.Value;
                cmbTypeRelay11.SelectedIndex = 0;
                nudTimerRelay11.Value = dTimerRelay11;
            }

        }
        private void nudTimerRelay12_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay12.Value == 0)
            {
                lblOffRelay12.Visible = true;
                cmbTypeRelay12.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay12.Visible = false;
                decimal dTimerRelay12 = nudTimerRelay12.Value;
                cmbTypeRelay12.SelectedIndex = 0;
                nudTimerRelay12.Value = dTimerRelay12;
            }

        }
        private void nudTimerRelay13_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay13.Value == 0)
            {
                lblOffRelay13.Visible = true;
                cmbTypeRelay13.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay13.Visible = false;
                decimal dTimerRelay13 = nudTimerRelay13.Value;
                cmbTypeRelay13.SelectedIndex = 0;
                nudTimerRelay13.Value = dTimerRelay13;
            }

        }
        /// <summary>
        /// Relay 14 follows the same pairing, and neither relay 01 nor relay 02 forwards values to
        /// it.
        /// </summary>
        private void nudTimerRelay14_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelay14.Value == 0)
            {
                lblOffRelay14.Visible = true;
                cmbTypeRelay14.SelectedIndex = 1;
            }
            else
            {
                lblOffRelay14.Visible = false;
                decimal dTimerRelay14 = nudTimerRelay14.Value;
                cmbTypeRelay14.SelectedIndex = 0;
                nudTimerRelay14.Value = dTimerRelay14;
            }

        }
        /// <summary>
        /// Maps relay 01's type to a timer value, 0 to 500 and 1 to 0, then copies the type to
        /// linked relays. Setting the timer runs its ValueChanged handler, which also forwards the
        /// timer. A linked relay therefore first receives the new timer and then the type, and the
        /// type handler sets that relay's timer to 500 or 0 again. Any other index sets no timer
        /// but is still copied.
        /// </summary>
        private void cmbTypeRelay01_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay01.SelectedIndex == 0)
                nudTimerRelay01.Value = 500;
            if (cmbTypeRelay01.SelectedIndex == 1)
                nudTimerRelay01.Value = 0;
            if (cmbFunctionRelay03.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value))
                cmbTypeRelay03.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay04.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay04.Rows[1].Cells[2].Value))
                cmbTypeRelay04.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay05.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay05.Rows[1].Cells[2].Value))
                cmbTypeRelay05.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay06.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay06.Rows[1].Cells[2].Value))
                cmbTypeRelay06.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay07.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay07.Rows[1].Cells[2].Value))
                cmbTypeRelay07.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay08.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay08.Rows[1].Cells[2].Value))
                cmbTypeRelay08.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay09.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay09.Rows[1].Cells[2].Value))
                cmbTypeRelay09.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay10.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay10.Rows[1].Cells[2].Value))
                cmbTypeRelay10.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay11.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay11.Rows[1].Cells[2].Value))
                cmbTypeRelay11.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay12.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay12.Rows[1].Cells[2].Value))
                cmbTypeRelay12.SelectedIndex = cmbTypeRelay01.SelectedIndex;
            if (cmbFunctionRelay13.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay13.Rows[1].Cells[2].Value))
                cmbTypeRelay13.SelectedIndex = cmbTypeRelay01.SelectedIndex;
        }
        /// <summary>
        /// Relay 02's version reads row 0 of each linked command grid instead of row 1, matching
        /// its timer handler.
        /// </summary>
        private void cmbTypeRelay02_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay02.SelectedIndex == 0)
                nudTimerRelay02.Value = 500;
            if (cmbTypeRelay02.SelectedIndex == 1)
                nudTimerRelay02.Value = 0;
            if (cmbFunctionRelay03.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value))
                cmbTypeRelay03.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay04.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay04.Rows[0].Cells[2].Value))
                cmbTypeRelay04.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay05.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay05.Rows[0].Cells[2].Value))
                cmbTypeRelay05.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay06.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay06.Rows[0].Cells[2].Value))
                cmbTypeRelay06.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay07.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay07.Rows[0].Cells[2].Value))
                cmbTypeRelay07.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay08.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay08.Rows[0].Cells[2].Value))
                cmbTypeRelay08.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay09.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay09.Rows[0].Cells[2].Value))
                cmbTypeRelay09.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay10.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay10.Rows[0].Cells[2].Value))
                cmbTypeRelay10.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay11.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay11.Rows[0].Cells[2].Value))
                cmbTypeRelay11.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay12.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay12.Rows[0].Cells[2].Value))
                cmbTypeRelay12.SelectedIndex = cmbTypeRelay02.SelectedIndex;
            if (cmbFunctionRelay13.SelectedIndex == 1 && Convert.ToBoolean(dgvSetupRelay13.Rows[0].Cells[2].Value))
                cmbTypeRelay13.SelectedIndex = cmbTypeRelay02.SelectedIndex;
        }
        /// <summary>
        /// For relays 03 to 14 the type only sets the timer; the timer handler then keeps the off
        /// label in step with it.
        /// </summary>
        private void cmbTypeRelay03_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay03.SelectedIndex == 0)
                nudTimerRelay03.Value = 500;
            if (cmbTypeRelay03.SelectedIndex == 1)
                nudTimerRelay03.Value = 0;
        }
        private void cmbTypeRelay04_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay04.SelectedIndex == 0)
                nudTimerRelay04.Value = 500;
            if (cmbTypeRelay04.SelectedIndex == 1)
                nudTimerRelay04.Value = 0;
        }
        private void cmbTypeRelay05_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay05.SelectedIndex == 0)
                nudTimerRelay05.Value = 500;
            if (cmbTypeRelay05.SelectedIndex == 1)
                nudTimerRelay05.Value = 0;
        }
        private void cmbTypeRelay06_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay06.SelectedIndex == 0)
                nudTimerRelay06.Value = 500;
            if (cmbTypeRelay06.SelectedIndex == 1)
                nudTimerRelay06.Value = 0;
        }
        private void cmbTypeRelay07_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay07.SelectedIndex == 0)
                nudTimerRelay07.Value = 500;
            if (cmbTypeRelay07.SelectedIndex == 1)
                nudTimerRelay07.Value = 0;
        }
        private void cmbTypeRelay08_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay08.SelectedIndex == 0)
                nudTimerRelay08.Value = 500;
            if (cmbTypeRelay08.SelectedIndex == 1)
                nudTimerRelay08.Value = 0;
        }
        private void cmbTypeRelay09_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay09.SelectedIndex == 0)
                nudTimerRelay09.Value = 500;
            if (cmbTypeRelay09.SelectedIndex == 1)
                nudTimerRelay09.Value = 0;
        }
        private void cmbTypeRelay10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay10.SelectedIndex == 0)
                nudTimerRelay10.Value = 500;
            if (cmbTypeRelay10.SelectedIndex == 1)
                nudTimerRelay10.Value = 0;
        }
        private void cmbTypeRelay11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay11.SelectedIndex == 0)
                nudTimerRelay11.Value = 500;
            if (cmbTypeRelay11.SelectedIndex == 1)
                nudTimerRelay11.Value = 0;
        }
        private void cmbTypeRelay12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay12.SelectedIndex == 0)
                nudTimerRelay12.Value = 500;
            if (cmbTypeRelay12.SelectedIndex == 1)
                nudTimerRelay12.Value = 0;
        }
        private void cmbTypeRelay13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay13.SelectedIndex == 0)
                nudTimerRelay13.Value = 500;
            if (cmbTypeRelay13.SelectedIndex == 1)
                nudTimerRelay13.Value = 0;
        }
        private void cmbTypeRelay14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay14.SelectedIndex == 0)
                nudTimerRelay14.Value = 500;
            if (cmbTypeRelay14.SelectedIndex == 1)
                nudTimerRelay14.Value = 0;
        }
        /// <summary>
        /// Handling DataError, even with an empty body, stops DataGridView from showing its default
        /// error dialog. Data errors in relay setup grids 01 to 14 are therefore ignored without
        /// notice.
        /// </summary>
        private void dgvSetupRelay01_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay02_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay03_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay04_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay05_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay06_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay07_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay08_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay09_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay10_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay11_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay12_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay13_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void dgvSetupRelay14_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// Records the row and column of the cell just entered in relay 03's grid. The mouse-move
        /// handler reads these fields, so they hold the last entered cell, not the cell under the
        /// pointer.
        /// </summary>
        private void dgvSetupRelay03_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex03 = e.ColumnIndex;
            iRowIndex03 = e.RowIndex;
        }
        private void dgvSetupRelay03_MouseMove(object sender, MouseEventArgs e)
        {
            // When the remembered cell is in the third column (index 2) and the current cell is in
            // that same column, EndEdit commits the pending edit. A changed value then reaches the
            // cell and the bound table as soon as the pointer moves, without the user leaving the
            // cell.
            if (iColIndex03 == 2)
                if ((dgvSetupRelay03.CurrentCell.ColumnIndex == dgvSetupRelay03.Columns.IndexOf(dgvSetupRelay03.Columns[iColIndex03])))
                    dgvSetupRelay03.EndEdit();
            // lblResult then shows the grid cell's value and the matching field of the bound
            // table, joined by " / ". The table is chosen from the function index: command, alarm
            // or failure. The remembered row must exist in both the grid and the table, and
            // ToString on a null cell value throws.
            if (cmbFunctionRelay03.SelectedIndex == 1)
                lblResult.Text = dgvSetupRelay03.Rows[iRowIndex03].Cells[iColIndex03].Value.ToString() + " / " + dtRelaysCommand03.Rows[iRowIndex03][iColIndex03].ToString();
            if (cmbFunctionRelay03.SelectedIndex == 2)
                lblResult.Text = dgvSetupRelay03.Rows[iRowIndex03].Cells[iColIndex03].Value.ToString() + " / " + dtRelaysAlarm03.Rows[iRowIndex03][iColIndex03].ToString();
            if (cmbFunctionRelay03.SelectedIndex == 3)
                lblResult.Text = dgvSetupRelay03.Rows[iRowIndex03].Cells[iColIndex03].Value.ToString() + " / " + dtRelaysFailure03.Rows[iRowIndex03][iColIndex03].ToString();
        }
        /// <summary>
        /// Tracks relay 04's entered cell the same way, for the mouse-move handler below.
        /// </summary>
        private void dgvSetupRelay04_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex04 = e.ColumnIndex;
            iRowIndex04 = e.RowIndex;
        }
        /// <summary>
        /// The mouse-move handlers for relays 04 to 06 only commit the pending edit in the third
        /// column and write no result text.
        /// </summary>
        private void dgvSetupRelay04_MouseMove(object sender, MouseEventArgs e)
        {
            if (iColIndex04 == 2)
                if ((dgvSetupRelay04.CurrentCell.ColumnIndex == dgvSetupRelay04.Columns.IndexOf(dgvSetupRelay04.Columns[iColIndex04])))
                    dgvSetupRelay04.EndEdit();
        }
        private void dgvSetupRelay05_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex05 = e.ColumnIndex;
            iRowIndex05 = e.RowIndex;
        }
        private void dgvSetupRelay05_MouseMove(object sender, MouseEventArgs e)
        {
            if (iColIndex05 == 2)
                if ((dgvSetupRelay05.CurrentCell.ColumnIndex == dgvSetupRelay05.Columns.IndexOf(dgvSetupRelay05.Columns[iColIndex05])))
                    dgvSetupRelay05.EndEdit();
        }
        private void dgvSetupRelay06_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex06 = e.ColumnIndex;
            iRowIndex06 = e.RowIndex;
        }
        private void dgvSetupRelay06_MouseMove(object sender, MouseEventArgs e)
        {
            if (iColIndex06 == 2)
                if ((dgvSetupRelay06.CurrentCell.ColumnIndex == dgvSetupRelay06.Columns.IndexOf(dgvSetupRelay06.Columns[iColIndex06])))
                    dgvSetupRelay06.EndEdit();
        }
        /// <summary>
        /// Relay 07's grid stores its entered cell in iColIndex07 and iRowIndex07 in the same way.
        /// </summary>
        private void dgvSetupRelay07_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex07 = e.ColumnIndex;
            iRowIndex07 = e.RowIndex;
        }
    }
}
