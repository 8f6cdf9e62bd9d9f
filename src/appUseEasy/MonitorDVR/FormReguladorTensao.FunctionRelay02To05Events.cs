/*
 * Sets up the grids for relays 02 to 05 on the voltage-regulator form and keeps two quick-update
 * relay lists in step with grid checkboxes. Each relay's function combo box picks disabled,
 * command, alarm or failure. Its handler binds that relay's own copy of a shared template table to
 * the relay's grid, styles the grid and sizes it for the chosen function. It then moves the panel
 * below the grid and resizes the group panel to fit. The per-relay tables are copied from the
 * templates on first use and then kept, so edits survive switching between functions.
 * doListUpdateToQuickUpdate takes a relay grid as sender and reads the checkbox cells of its first
 * two rows. It adds or removes that relay's number in lstQuickUpdate1 and lstQuickUpdate2, then
 * rewrites both text boxes from the lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR {
    public partial class FormReguladorTensao : Form {
        #region Cmb e Panels de Relais
        // Cmb e Panels dos relay 02, 03, 04 e 05
        void cmbFunctionRelay02_SelectedIndexChanged(object sender, EventArgs e) {
            // Index 0 (disabled) hides and shrinks the grid and pulls pnlLTT02 and the group panel
            // back to their compact layout. Indexes 1 to 3 bind a table and then share one
            // formatting and layout block. Unlike the handlers for relays 03 to 05, this one never
            // sets the function column to read-only and never enables or disables any type, timer
            // or off controls.
            if(cmbFunctionRelay02.SelectedIndex == 0) {  // Desabilitado

                // Disabling only hides the grid and leaves its DataSource bound, so the relay's
                // table and its edits are still there when a function is picked again.
                dgvSetupRelay02.Visible = false;
                dgvSetupRelay02.Size = new Size(160, 24);
                dgvSetupRelay02.Location = new Point(316, 56);
                // iRow1Col2 gets one value per choice: 128 for disabled, 204 for command, 292 for
                // alarm and 270 for failure.
                iRow1Col2 = 128;
                pnlLTT02.Location = new Point(10, 52);
                // 154 is the group panel's height with no grid; the enabled branch below adds the
                // grid height plus 6 to this same base.
                pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154);
            }
            if(cmbFunctionRelay02.SelectedIndex == 1) {  // de Comando
                // The per-relay table must already exist as a non-null DataTable, because Columns
                // is read on it. While it has no columns it is replaced once by a copy of the
                // shared template, with structure and rows. Later selections reuse that copy, so
                // each relay edits its own table and never the template.
                if(dtRelaysCommand02.Columns.Count == 0) {
                    dtRelaysCommand02 = dtRelaysCommand.Copy();
                    dtRelaysCommand02.TableName = "dtCommand02";
                }
                dgvSetupRelay02.Visible = true;
                // The header texts are set after binding, because the lookups by name expect the
                // columns of the bound table. A table without "function" or "value" columns would
                // make these lookups return null and throw.
                dgvSetupRelay02.DataSource = dtRelaysCommand02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow1Col2 = 204;
            }
            if(cmbFunctionRelay02.SelectedIndex == 2) {  // de Alarme
                if(dtRelaysAlarm02.Columns.Count == 0) {
                    dtRelaysAlarm02 = dtRelaysAlarm.Copy();
                    dtRelaysAlarm02.TableName = "dtAlarm02";
                }
                dgvSetupRelay02.Visible = true;
                dgvSetupRelay02.DataSource = dtRelaysAlarm02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow1Col2 = 292;
            }
            if(cmbFunctionRelay02.SelectedIndex == 3) {  // de Falha
                if(dtRelaysFailure02.Columns.Count == 0) {
                    dtRelaysFailure02 = dtRelaysFailure.Copy();
                    dtRelaysFailure02.TableName = "dtFailure02";
                }
                dgvSetupRelay02.Visible = true;
                dgvSetupRelay02.DataSource = dtRelaysFailure02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow1Col2 = 270;
            }
            // This shared block runs for command, alarm and failure alike. It hides "id", allows
            // one full-row selection, locks adding, deleting, reordering and resizing, and shades
            // alternate rows.
            if(cmbFunctionRelay02.SelectedIndex > 0) {
                dgvSetupRelay02.Columns["id"].Visible = false;
                dgvSetupRelay02.Columns["function"].Visible = true;
                dgvSetupRelay02.Columns["value"].Visible = true;
                dgvSetupRelay02.MultiSelect = false;
                dgvSetupRelay02.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay02.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // "id" gets a width even though it is hidden. The visible columns take 220 + 117 =
                // 337 px, just inside the 340 px grid width set below.
                dgvSetupRelay02.Columns["id"].Width = 60;
                dgvSetupRelay02.Columns["function"].Width = 220;
                dgvSetupRelay02.Columns["value"].Width = 117;
                dgvSetupRelay02.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay02.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay02.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay02.AllowUserToAddRows = false;
                dgvSetupRelay02.AllowUserToDeleteRows = false;
                dgvSetupRelay02.AllowUserToOrderColumns = false;
                dgvSetupRelay02.AllowUserToResizeColumns = false;
                dgvSetupRelay02.AllowUserToResizeRows = false;
                dgvSetupRelay02.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;

                // Every column is made unsortable, so clicking a header cannot reorder the rows.
                foreach(DataGridViewColumn cs in dgvSetupRelay02.Columns) {
                    cs.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                dgvSetupRelay02.RowHeadersVisible = false;
                dgvSetupRelay02.ColumnHeadersVisible = true;
                // The grid height depends on the function: 70 for command, 158 for alarm and 136
                // for failure. All three are 340 wide.
                if(cmbFunctionRelay02.SelectedIndex == 1)   // De Comando
                    dgvSetupRelay02.Size = new Size(340, 70);
                if(cmbFunctionRelay02.SelectedIndex == 2)   // De Alarme
                    dgvSetupRelay02.Size = new Size(340, 158);
                if(cmbFunctionRelay02.SelectedIndex == 3)   // De Falha
                    dgvSetupRelay02.Size = new Size(340, 136);
                dgvSetupRelay02.Location = new Point(138, 58);
                // pnlLTT02 goes 6 px below the grid's bottom edge, and the group panel grows by
                // the same amount. For alarm: y = 56 + 158 + 6 = 220 and height = 154 + 158 + 6 =
                // 318. For command: 132 and 230. For failure: 198 and 296.
                pnlLTT02.Location = new Point(10, 56 + dgvSetupRelay02.Size.Height + 6);
                pnlGroupRelay02.Size = new Size(pnlGroupRelay02.Size.Width, 154 + dgvSetupRelay02.Size.Height + 6);
            }
        }
        /// <summary>
        /// Same flow as relay 02, with iRow2Col1 as the layout value. It also sets the function
        /// column read-only and enables cmbTypeRelay03, nudTimerRelay03 and lblOffRelay03 only for
        /// alarm or failure.
        /// </summary>
        void cmbFunctionRelay03_SelectedIndexChanged(object sender, EventArgs e) {

            if(cmbFunctionRelay03.SelectedIndex == 0) {  // Desabilitado
                dgvSetupRelay03.Visible = false;
                dgvSetupRelay03.Size = new Size(160, 24);
                dgvSetupRelay03.Location = new Point(316, 56);
                iRow2Col1 = 128;
                pnlLTT03.Location = new Point(10, 52);
                pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154);
                // When the relay is disabled, its type, timer and off-label controls are switched
                // off together with the hidden grid.
                cmbTypeRelay03.Enabled = false;
                nudTimerRelay03.Enabled = false;
                lblOffRelay03.Enabled = false;

            }
            if(cmbFunctionRelay03.SelectedIndex == 1) {  // de Comando
                if(dtRelaysCommand03.Columns.Count == 0) {
                    dtRelaysCommand03 = dtRelaysCommand.Copy();
                    dtRelaysCommand03.TableName = "dtCommand03";
                }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysCommand03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col1 = 204;
            }
            if(cmbFunctionRelay03.SelectedIndex == 2) {  // de Alarme
                if(dtRelaysAlarm03.Columns.Count == 0) {
                    dtRelaysAlarm03 = dtRelaysAlarm.Copy();
                    dtRelaysAlarm03.TableName = "dtAlarm03";
                }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysAlarm03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col1 = 292;
            }
            if(cmbFunctionRelay03.SelectedIndex == 3) {  // de Falha
                if(dtRelaysFailure03.Columns.Count == 0) {
                    dtRelaysFailure03 = dtRelaysFailure.Copy();
                    dtRelaysFailure03.TableName = "dtFailure03";
                }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysFailure03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col1 = 270;
            }
            if(cmbFunctionRelay03.SelectedIndex > 0) {
                dgvSetupRelay03.Columns["id"].Visible = false;
                dgvSetupRelay03.Columns["function"].Visible = true;
                dgvSetupRelay03.Columns["value"].Visible = true;
                dgvSetupRelay03.MultiSelect = false;
                dgvSetupRelay03.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay03.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay03.Columns["id"].Width = 60;
                dgvSetupRelay03.Columns["function"].Width = 220;
                dgvSetupRelay03.Columns["value"].Width = 117;
                dgvSetupRelay03.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay03.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay03.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay03.AllowUserToAddRows = false;
                dgvSetupRelay03.AllowUserToDeleteRows = false;
                dgvSetupRelay03.AllowUserToOrderColumns = false;
                dgvSetupRelay03.AllowUserToResizeColumns = false;
                dgvSetupRelay03.AllowUserToResizeRows = false;
                dgvSetupRelay03.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // With "id" hidden and "function" read-only, "value" is the only visible column
                // the user can edit.
                dgvSetupRelay03.Columns["function"].ReadOnly = true;

                foreach(DataGridViewColumn cs in dgvSetupRelay03.Columns) {
                    cs.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                dgvSetupRelay03.RowHeadersVisible = false;
                dgvSetupRelay03.ColumnHeadersVisible = true;
                if(cmbFunctionRelay03.SelectedIndex == 1)   // De Comando
                    dgvSetupRelay03.Size = new Size(340, 70);
                if(cmbFunctionRelay03.SelectedIndex == 2)   // De Alarme
                    dgvSetupRelay03.Size = new Size(340, 158);
                if(cmbFunctionRelay03.SelectedIndex == 3)   // De Falha
                    dgvSetupRelay03.Size = new Size(340, 136);
                dgvSetupRelay03.Location = new Point(138, 58);
                pnlLTT03.Location = new Point(10, 56 + dgvSetupRelay03.Size.Height + 6);
                pnlGroupRelay03.Size = new Size(pnlGroupRelay03.Size.Width, 154 + dgvSetupRelay03.Size.Height + 6);

            }
            // This check comes after the layout work. Command mode keeps the type, timer and
            // off-label controls disabled. The DataSource test skips the toggling while no table
            // has been bound yet.
            if(cmbFunctionRelay03.SelectedIndex == 1 && dgvSetupRelay03.DataSource != null) {
                cmbTypeRelay03.Enabled = false;
                nudTimerRelay03.Enabled = false;
                lblOffRelay03.Enabled = false;
            }
            // Alarm and failure both switch the type, timer and off-label controls on. Index 0 was
            // already handled above, and these last two checks leave it alone.
            if((cmbFunctionRelay03.SelectedIndex == 2 || cmbFunctionRelay03.SelectedIndex == 3) && dgvSetupRelay03.DataSource != null) {
                cmbTypeRelay03.Enabled = true;
                nudTimerRelay03.Enabled = true;
                lblOffRelay03.Enabled = true;
            }

        }
        // Chamada do evento pelo CheckBox do DataGridView no Setup dos Relés 02, 03, 04 e 05
        void doListUpdateToQuickUpdate(object sender, Int32 iOutputInput) {
            // The sender must be a DataGridView whose name carries the relay number; any other
            // sender makes this cast throw.
            DataGridView dgv = (DataGridView)sender;
            // Characters 13 and 14 of the name are the relay digits, as in "dgvSetupRelay04"
            // giving 4. Shorter names throw, and non-digit characters make the conversion fail.
            Int32 iRelayNumber = Convert.ToInt16(dgv.Name.ToString().Substring(13, 2));

            // Mode 2 turns the checkbox states of rows 0 and 1 (column 2) into a concrete mode.
            // Both unchecked becomes removal, or an early return if the relay is in neither list.
            // Exactly one checked becomes mode 3, but only if the target list is empty or already
            // holds this relay; otherwise the method returns without change. Both checked matches
            // no branch, keeps mode 2, and so changes neither list. The grid needs at least two
            // rows.
            if(iOutputInput == 2) {
                // An early return here also skips the text-box rebuild at the end. That is
                // harmless, because neither list changed.
                if(!Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && !Convert.ToBoolean(dgv.Rows[1].Cells[2].Value)) {
                    if(lstQuickUpdate1.Contains(iRelayNumber) || lstQuickUpdate2.Contains(iRelayNumber))
                        iOutputInput = 0;
                    if(!lstQuickUpdate1.Contains(iRelayNumber) && !lstQuickUpdate2.Contains(iRelayNumber))
                        return;
                }
                // Row 1 alone checked targets lstQuickUpdate1. In this mode the relay joins only
                // when that list is empty or already holds it, so a different relay already in the
                // list makes this call do nothing.
                if(!Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && Convert.ToBoolean(dgv.Rows[1].Cells[2].Value)) {
                    if(lstQuickUpdate1.Contains(iRelayNumber) || (lstQuickUpdate1.Count == 0))
                        iOutputInput = 3;
                    else
                        return;
                }
                // Row 0 alone checked is the mirror case for lstQuickUpdate2, with the same
                // empty-or-already-present condition.
                if(Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && !Convert.ToBoolean(dgv.Rows[1].Cells[2].Value)) {
                    if(lstQuickUpdate2.Contains(iRelayNumber) || (lstQuickUpdate2.Count == 0))
                        iOutputInput = 3;
                    else
                        return;
                }
            }

            // Adding maps crosswise: a checked row 0 puts the relay in lstQuickUpdate2, and a
            // checked row 1 puts it in lstQuickUpdate1. The Contains tests keep each number at
            // most once per list.
            if(iOutputInput == 1 || iOutputInput == 3) {
                if(Convert.ToBoolean(dgv.Rows[0].Cells[2].Value))
                    if(!lstQuickUpdate2.Contains(iRelayNumber))
                        lstQuickUpdate2.Add(iRelayNumber);
                if(Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                    if(!lstQuickUpdate1.Contains(iRelayNumber))
                        lstQuickUpdate1.Add(iRelayNumber);
            }

            // Removal takes the relay out of any list whose matching row is unchecked. In mode 3
            // both steps run, which moves the relay between lists. Example: relay 3 is in list 2,
            // row 0 is unchecked, row 1 is checked and list 1 is empty. Then 3 is added to list 1
            // and removed from list 2.
            if(iOutputInput == 0 || iOutputInput == 3) {
                // IndexOf finds the first position of the number. Since the adds above prevent
                // duplicates, this removes the relay's only entry.
                if(lstQuickUpdate1.Contains(iRelayNumber) && !Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                    lstQuickUpdate1.RemoveAt(lstQuickUpdate1.IndexOf(iRelayNumber));
                if(lstQuickUpdate2.Contains(iRelayNumber) && !Convert.ToBoolean(dgv.Rows[0].Cells[2].Value))
                    lstQuickUpdate2.RemoveAt(lstQuickUpdate2.IndexOf(iRelayNumber));
            }

            // Both text boxes are rebuilt from scratch in list order, each number followed by "|".
            // A list holding 3 and 5 gives "3|5|", and an empty list leaves the box empty.
            txtQuickUpdate1.Text = "";
            txtQuickUpdate2.Text = "";
            foreach(Int32 item in lstQuickUpdate1) {
                txtQuickUpdate1.Text += item + "|";
            }

            foreach(Int32 item in lstQuickUpdate2) {
                txtQuickUpdate2.Text += item + "|";
            }

        }
        /// <summary>
        /// Same flow as relay 03, with iRow2Col2 as the layout value and relay 04's own tables,
        /// grid and controls.
        /// </summary>
        void cmbFunctionRelay04_SelectedIndexChanged(object sender, EventArgs e) {

            if(cmbFunctionRelay04.SelectedIndex == 0) {  // Desabilitado
                dgvSetupRelay04.Visible = false;
                dgvSetupRelay04.Size = new Size(160, 24);
                dgvSetupRelay04.Location = new Point(316, 56);
                iRow2Col2 = 128;
                pnlLTT04.Location = new Point(10, 52);
                pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154);
                cmbTypeRelay04.Enabled = false;
                nudTimerRelay04.Enabled = false;
                lblOffRelay04.Enabled = false;

            }
            if(cmbFunctionRelay04.SelectedIndex == 1) {  // de Comando
                if(dtRelaysCommand04.Columns.Count == 0) {
                    dtRelaysCommand04 = dtRelaysCommand.Copy();
                    dtRelaysCommand04.TableName = "dtCommand04";
                }
                dgvSetupRelay04.Visible = true;
                dgvSetupRelay04.DataSource = dtRelaysCommand04;
                dgvSetupRelay04.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay04.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col2 = 204;
            }
            if(cmbFunctionRelay04.SelectedIndex == 2) {  // de Alarme
                if(dtRelaysAlarm04.Columns.Count == 0) {
                    dtRelaysAlarm04 = dtRelaysAlarm.Copy();
                    dtRelaysAlarm04.TableName = "dtAlarm04";
                }
                dgvSetupRelay04.Visible = true;
                dgvSetupRelay04.DataSource = dtRelaysAlarm04;
                dgvSetupRelay04.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay04.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col2 = 292;
            }
            if(cmbFunctionRelay04.SelectedIndex == 3) {  // de Falha
                if(dtRelaysFailure04.Columns.Count == 0) {
                    dtRelaysFailure04 = dtRelaysFailure.Copy();
                    dtRelaysFailure04.TableName = "dtFailure04";
                }
                dgvSetupRelay04.Visible = true;
                dgvSetupRelay04.DataSource = dtRelaysFailure04;
                dgvSetupRelay04.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay04.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow2Col2 = 270;
            }
            if(cmbFunctionRelay04.SelectedIndex > 0) {
                dgvSetupRelay04.Columns["id"].Visible = false;
                dgvSetupRelay04.Columns["function"].Visible = true;
                dgvSetupRelay04.Columns["value"].Visible = true;
                dgvSetupRelay04.MultiSelect = false;
                dgvSetupRelay04.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay04.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay04.Columns["id"].Width = 60;
                dgvSetupRelay04.Columns["function"].Width = 220;
                dgvSetupRelay04.Columns["value"].Width = 117;
                dgvSetupRelay04.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay04.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay04.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay04.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay04.AllowUserToAddRows = false;
                dgvSetupRelay04.AllowUserToDeleteRows = false;
                dgvSetupRelay04.AllowUserToOrderColumns = false;
                dgvSetupRelay04.AllowUserToResizeColumns = false;
                dgvSetupRelay04.AllowUserToResizeRows = false;
                dgvSetupRelay04.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay04.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay04.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                dgvSetupRelay04.Columns["function"].ReadOnly = true;

                foreach(DataGridViewColumn cs in dgvSetupRelay04.Columns) {
                    cs.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                dgvSetupRelay04.RowHeadersVisible = false;
                dgvSetupRelay04.ColumnHeadersVisible = true;
                if(cmbFunctionRelay04.SelectedIndex == 1)   // De Comando
                    dgvSetupRelay04.Size = new Size(340, 70);
                if(cmbFunctionRelay04.SelectedIndex == 2)   // De Alarme
                    dgvSetupRelay04.Size = new Size(340, 158);
                if(cmbFunctionRelay04.SelectedIndex == 3)   // De Falha
                    dgvSetupRelay04.Size = new Size(340, 136);
                dgvSetupRelay04.Location = new Point(138, 58);
                pnlLTT04.Location = new Point(10, 56 + dgvSetupRelay04.Size.Height + 6);
                pnlGroupRelay04.Size = new Size(pnlGroupRelay04.Size.Width, 154 + dgvSetupRelay04.Size.Height + 6);
            }
            // Command disables relay 04's type, timer and off-label controls, while alarm or
            // failure enables them. Both need a bound DataSource.
            if(cmbFunctionRelay04.SelectedIndex == 1 && dgvSetupRelay04.DataSource != null) {
                cmbTypeRelay04.Enabled = false;
                nudTimerRelay04.Enabled = false;
                lblOffRelay04.Enabled = false;
            }
            if((cmbFunctionRelay04.SelectedIndex == 2 || cmbFunctionRelay04.SelectedIndex == 3) && dgvSetupRelay04.DataSource != null) {
                cmbTypeRelay04.Enabled = true;
                nudTimerRelay04.Enabled = true;
                lblOffRelay04.Enabled = true;
            }

        }
        /// <summary>
        /// Same flow as relay 03, with iRow3Col1 as the layout value and relay 05's own tables,
        /// grid and controls.
        /// </summary>
        void cmbFunctionRelay05_SelectedIndexChanged(object sender, EventArgs e) {

            if(cmbFunctionRelay05.SelectedIndex == 0) {  // Desabilitado
                dgvSetupRelay05.Visible = false;
                dgvSetupRelay05.Size = new Size(160, 24);
                dgvSetupRelay05.Location = new Point(316, 56);
                // iRow3Col1 takes the same four values as the other relays' fields: 128, 204, 292
                // or 270 depending on the function chosen.
                iRow3Col1 = 128;
                pnlLTT05.Location = new Point(10, 52);
                pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154);
                cmbTypeRelay05.Enabled = false;
                nudTimerRelay05.Enabled = false;
                lblOffRelay05.Enabled = false;

            }
            if(cmbFunctionRelay05.SelectedIndex == 1) {  // de Comando
                if(dtRelaysCommand05.Columns.Count == 0) {
                    dtRelaysCommand05 = dtRelaysCommand.Copy();
                    dtRelaysCommand05.TableName = "dtCommand05";
                }
                dgvSetupRelay05.Visible = true;
                dgvSetupRelay05.DataSource = dtRelaysCommand05;
                dgvSetupRelay05.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay05.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow3Col1 = 204;
            }
            if(cmbFunctionRelay05.SelectedIndex == 2) {  // de Alarme
                if(dtRelaysAlarm05.Columns.Count == 0) {
                    dtRelaysAlarm05 = dtRelaysAlarm.Copy();
                    dtRelaysAlarm05.TableName = "dtAlarm05";
                }
                dgvSetupRelay05.Visible = true;
                dgvSetupRelay05.DataSource = dtRelaysAlarm05;
                dgvSetupRelay05.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay05.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow3Col1 = 292;
            }
            if(cmbFunctionRelay05.SelectedIndex == 3) {  // de Falha
                if(dtRelaysFailure05.Columns.Count == 0) {
                    dtRelaysFailure05 = dtRelaysFailure.Copy();
                    dtRelaysFailure05.TableName = "dtFailure05";
                }
                dgvSetupRelay05.Visible = true;
                dgvSetupRelay05.DataSource = dtRelaysFailure05;
                dgvSetupRelay05.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay05.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                iRow3Col1 = 270;
            }
            if(cmbFunctionRelay05.SelectedIndex > 0) {
                dgvSetupRelay05.Columns["id"].Visible = false;
                dgvSetupRelay05.Columns["function"].Visible = true;
                dgvSetupRelay05.Columns["value"].Visible = true;
                dgvSetupRelay05.MultiSelect = false;
                dgvSetupRelay05.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay05.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgvSetupRelay05.Columns["id"].Width = 60;
                dgvSetupRelay05.Columns["function"].Width = 220;
                dgvSetupRelay05.Columns["value"].Width = 117;
                dgvSetupRelay05.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay05.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay05.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay05.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay05.AllowUserToAddRows = false;
                dgvSetupRelay05.AllowUserToDeleteRows = false;
                dgvSetupRelay05.AllowUserToOrderColumns = false;
                dgvSetupRelay05.AllowUserToResizeColumns = false;
                dgvSetupRelay05.AllowUserToResizeRows = false;
                dgvSetupRelay05.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay05.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10, FontStyle.Regular);
                dgvSetupRelay05.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                dgvSetupRelay05.Columns["function"].ReadOnly = true;

                foreach(DataGridViewColumn cs in dgvSetupRelay05.Columns) {
                    cs.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                dgvSetupRelay05.RowHeadersVisible = false;
                dgvSetupRelay05.ColumnHeadersVisible = true;
                if(cmbFunctionRelay05.SelectedIndex == 1)   // De Comando
                    dgvSetupRelay05.Size = new Size(340, 70);
                if(cmbFunctionRelay05.SelectedIndex == 2)   // De Alarme
                    dgvSetupRelay05.Size = new Size(340, 158);
                if(cmbFunctionRelay05.SelectedIndex == 3)   // De Falha
                    dgvSetupRelay05.Size = new Size(340, 136);
                dgvSetupRelay05.Location = new Point(138, 58);
                pnlLTT05.Location = new Point(10, 56 + dgvSetupRelay05.Size.Height + 6);
                pnlGroupRelay05.Size = new Size(pnlGroupRelay05.Size.Width, 154 + dgvSetupRelay05.Size.Height + 6);
            }
            if(cmbFunctionRelay05.SelectedIndex == 1 && dgvSetupRelay05.DataSource != null) {
                cmbTypeRelay05.Enabled = false;
                nudTimerRelay05.Enabled = false;
                lblOffRelay05.Enabled = false;
            }
            if((cmbFunctionRelay05.SelectedIndex == 2 || cmbFunctionRelay05.SelectedIndex == 3) && dgvSetupRelay05.DataSource != null) {
                cmbTypeRelay05.Enabled = true;
                nudTimerRelay05.Enabled = true;
                lblOffRelay05.Enabled = true;
            }

        }
        #endregion Cmb e Panels de Relais
    }
}
