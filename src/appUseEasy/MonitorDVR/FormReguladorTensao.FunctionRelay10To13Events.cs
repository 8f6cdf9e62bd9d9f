/*
 * Reconfigures the setup area of relays 10 to 13 whenever the user picks a function in that
 * relay's combo box. There is one handler per relay, and the four differ only in the controls,
 * tables and layout field they touch. Index 0 hides the grid and collapses the group panel.
 * Indices 1, 2 and 3 bind the grid to the relay's own command, alarm or failure table, which is
 * copied from a shared template the first time it is needed; the handler then styles and sizes the
 * grid and moves the panel beneath it down by the grid's height. Each handler writes a layout
 * value into one form field, and it enables the type, timer and off controls only for the alarm
 * and failure functions.
 */
using appUseEasy.Properties;

namespace appUseEasy.MonitorDVR
{
    partial class FormReguladorTensao
    {
        /// <summary>
        /// Runs on every selection change of relay 10's function box. The if blocks are independent
        /// and test SelectedIndex against 0 to 3 in turn. An index of -1 (no selection) or above 3
        /// matches none of them, so it leaves the layout, the bound table and the enabled state
        /// exactly as they were.
        /// </summary>
        private void cmbFunctionRelay10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Function 0 collapses the relay block to its smallest form. The grid is hidden and
            // shrunk, the panel below returns to y=52, and the group returns to its base height of
            // 154. DataSource is not cleared, so the rows edited earlier are still in the
            // per-relay table when a bound function is picked again.
            if (cmbFunctionRelay10.SelectedIndex == 0)
            {
                dgvSetupRelay10.Visible = false;
                dgvSetupRelay10.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay10.Location = new System.Drawing.Point(316, 56);
                // 128 is the base layout value. The other branches store 128 plus the grid height
                // set further down plus a 6-pixel gap: command 128+70+6=204, alarm 128+158+6=292,
                // failure 128+136+6=270. That is the same amount by which the group panel grows.
                iRow5Col2 = 128;
                pnlLTT10.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, 154);
                cmbTypeRelay10.Enabled = false;
                nudTimerRelay10.Enabled = false;
                lblOffRelay10.Enabled = false;
            }

            if (cmbFunctionRelay10.SelectedIndex == 1)
            {
	           // The per-relay table is filled only while it has no columns, which in practice
	           // means on first use. DataTable.Copy duplicates the shared template's schema and
	           // rows. Later edits therefore land in this relay's own copy and survive switching
	           // functions, while the template and the other relays' tables stay unchanged.
	           if (dtRelaysCommand10.Columns.Count == 0)
	           {
	              dtRelaysCommand10.TableName = "dtCommand10"; 
                  dtRelaysCommand10 = dtRelaysCommand.Copy();	           
	           }
               dgvSetupRelay10.Visible = true;
               // Binding generates the grid's columns from the table. For that reason the header
               // texts here, and every Columns lookup by name below, must come after this
               // assignment.
               dgvSetupRelay10.DataSource = dtRelaysCommand10;
               // Header texts come from ClassLanguages.RetornaMensagem by message key, so they
               // follow the selected language. In all three bound functions the value column is
               // headed with the Ligado message.
               dgvSetupRelay10.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
               dgvSetupRelay10.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow5Col2 = 204;
            }

            if (cmbFunctionRelay10.SelectedIndex == 2)
            {
	           // The alarm function gets the same first-use copy, taken from the alarm template
	           // into relay 10's own alarm table.
	           if (dtRelaysAlarm10.Columns.Count == 0)
	           {
	              dtRelaysAlarm10.TableName = "dtAlarm10"; 
                  dtRelaysAlarm10 = dtRelaysAlarm.Copy();	           
	           }
               dgvSetupRelay10.Visible = true;
               dgvSetupRelay10.DataSource = dtRelaysAlarm10;
               dgvSetupRelay10.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
               dgvSetupRelay10.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               // 292 is the alarm layout value: 128 + 158 + 6.
               iRow5Col2 = 292;
            }

            if (cmbFunctionRelay10.SelectedIndex == 3)
            {
	           // The failure function gets the same first-use copy, taken from the failure
	           // template.
	           if (dtRelaysFailure10.Columns.Count == 0)
	           {
	              dtRelaysFailure10.TableName = "dtFailure10"; 
                  dtRelaysFailure10 = dtRelaysFailure.Copy();	           
	           }
               dgvSetupRelay10.Visible = true;
               dgvSetupRelay10.DataSource = dtRelaysFailure10;
               dgvSetupRelay10.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
               dgvSetupRelay10.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               // 270 is the failure layout value: 128 + 136 + 6.
               iRow5Col2 = 270;
            }

            // This styling is shared by every bound function and runs after the branch above has
            // set DataSource. The table must hold columns named id, function and value. The grid's
            // column indexer returns null for an unknown name, so a missing column would throw on
            // the first lookup here.
            if (cmbFunctionRelay10.SelectedIndex > 0)
            {
               // The id column is hidden, yet it still receives a width and an alignment below.
               // Only function and value are shown, and their widths of 220 and 117 make 337,
               // which fits inside the 340-pixel grid width set further down.
               dgvSetupRelay10.Columns["id"].Visible = false;
               dgvSetupRelay10.Columns["function"].Visible = true;
               dgvSetupRelay10.Columns["value"].Visible = true;

               // Single full-row selection, together with vertical scrolling only, keeps the user
               // on one row at a time inside the fixed width.
               dgvSetupRelay10.MultiSelect = false;
               dgvSetupRelay10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
               dgvSetupRelay10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

               dgvSetupRelay10.Columns["id"].Width = 60;
               dgvSetupRelay10.Columns["function"].Width = 220;
               dgvSetupRelay10.Columns["value"].Width = 117;
               dgvSetupRelay10.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
               dgvSetupRelay10.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dgvSetupRelay10.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
               dgvSetupRelay10.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

               // The row set and the column layout are fixed: rows come only from the copied
               // template, and the user cannot add, delete, reorder or resize anything.
               dgvSetupRelay10.AllowUserToAddRows = false;
               dgvSetupRelay10.AllowUserToDeleteRows = false;
               dgvSetupRelay10.AllowUserToOrderColumns = false;
               dgvSetupRelay10.AllowUserToResizeColumns = false;
               dgvSetupRelay10.AllowUserToResizeRows = false;
               dgvSetupRelay10.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;

               // A new Font object is created on every selection change that lands on a bound
               // function.
               dgvSetupRelay10.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
               dgvSetupRelay10.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
               // Only the function column is read-only, so the value cells are the only ones the
               // user can edit.
               dgvSetupRelay10.Columns["function"].ReadOnly = true;

               // Sorting is switched off on every generated column, so clicking a header never
               // reorders the rows away from the template's order.
               foreach (System.Windows.Forms.DataGridViewColumn dgvc in dgvSetupRelay10.Columns)
                  dgvc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

               dgvSetupRelay10.RowHeadersVisible = false;
               dgvSetupRelay10.ColumnHeadersVisible = true;

               // Grid height depends on the function: 70 for command, 158 for alarm, 136 for
               // failure, always with a width of 340. The size must be set before the two
               // placement lines below, because they read Size.Height.
               if (cmbFunctionRelay10.SelectedIndex == 1) 
		        dgvSetupRelay10.Size = new System.Drawing.Size(340, 70);

					   if (cmbFunctionRelay10.SelectedIndex == 2) 
		        dgvSetupRelay10.Size = new System.Drawing.Size(340, 158);

					   if (cmbFunctionRelay10.SelectedIndex == 3) 
		        dgvSetupRelay10.Size = new System.Drawing.Size(340, 136);

					   // The bound grid moves left from x=316, where the collapsed layout keeps
					   // it, to x=138.
					   dgvSetupRelay10.Location = new System.Drawing.Point(138, 58);
					   // The panel below is placed at y = 56 + height + 6 (for alarm,
					   // 56+158+6=220). The group grows from its base height of 154 by the same
					   // height + 6 (for alarm, 154+158+6=318). This keeps the block tall enough
					   // to show both the grid and the panel.
					   pnlLTT10.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay10.Size.Height + 6);
					   pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, 154 + dgvSetupRelay10.Size.Height + 6);
            }

            // For a command function the type, timer and off controls stay disabled, as they are
            // in the collapsed layout. Only alarm and failure enable them, and both checks also
            // require a bound grid.
            if (cmbFunctionRelay10.SelectedIndex == 1 && dgvSetupRelay10.DataSource != null)
            {
               cmbTypeRelay10.Enabled = false;
               nudTimerRelay10.Enabled = false;
               lblOffRelay10.Enabled = false;
            }

            // Alarm and failure functions re-enable the three controls that functions 0 and 1
            // disable. Switching back and forth therefore always leaves them in the state that
            // matches the current function.
            if ((cmbFunctionRelay10.SelectedIndex == 2 || cmbFunctionRelay10.SelectedIndex == 3) && dgvSetupRelay10.DataSource != null)
            {
               cmbTypeRelay10.Enabled = true;
               nudTimerRelay10.Enabled = true;
               lblOffRelay10.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats relay 10's steps for relay 11's grid, tables and panels; its layout value goes
        /// into iRow6Col1.
        /// </summary>
        private void cmbFunctionRelay11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbFunctionRelay11.SelectedIndex == 0)
            {
                dgvSetupRelay11.Visible = false;
                dgvSetupRelay11.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay11.Location = new System.Drawing.Point(316, 56);
                // This is the same base value of 128, written to relay 11's layout field.
                iRow6Col1 = 128;
                pnlLTT11.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, 154);
                cmbTypeRelay11.Enabled = false;
                nudTimerRelay11.Enabled = false;
                lblOffRelay11.Enabled = false;
            }

            if (cmbFunctionRelay11.SelectedIndex == 1)
            {
	           // Relay 11 receives its own command copy, separate from relay 10's, so edits on one
	           // relay never show on the other.
	           if (dtRelaysCommand11.Columns.Count == 0)
	           {
	              dtRelaysCommand11.TableName = "dtCommand11"; 
                  dtRelaysCommand11 = dtRelaysCommand.Copy();	           
	           }
               dgvSetupRelay11.Visible = true;
               // As with relay 10, this binding creates the columns that the header and styling
               // lines rely on.
               dgvSetupRelay11.DataSource = dtRelaysCommand11;
               dgvSetupRelay11.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
               dgvSetupRelay11.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col1 = 204;
            }

            if (cmbFunctionRelay11.SelectedIndex == 2)
            {
	           if (dtRelaysAlarm11.Columns.Count == 0)
	           {
	              dtRelaysAlarm11.TableName = "dtAlarm11"; 
                  // Relay 11's alarm table is filled from the shared alarm template on first use
                  // only.
                  dtRelaysAlarm11 = dtRelaysAlarm.Copy();	           
	           }
               dgvSetupRelay11.Visible = true;
               dgvSetupRelay11.DataSource = dtRelaysAlarm11;
               dgvSetupRelay11.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
               dgvSetupRelay11.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col1 = 292;
            }

            if (cmbFunctionRelay11.SelectedIndex == 3)
            {
	           if (dtRelaysFailure11.Columns.Count == 0)
	           {
	              dtRelaysFailure11.TableName = "dtFailure11"; 
                  // Relay 11's failure table is filled from the shared failure template on first
                  // use only.
                  dtRelaysFailure11 = dtRelaysFailure.Copy();	           
	           }
               dgvSetupRelay11.Visible = true;
               dgvSetupRelay11.DataSource = dtRelaysFailure11;
               dgvSetupRelay11.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
               dgvSetupRelay11.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col1 = 270;
            }

            // Relay 11's grid gets the same column, selection and editing setup, under the same
            // precondition that id, function and value columns exist.
            if (cmbFunctionRelay11.SelectedIndex > 0)
            {
               dgvSetupRelay11.Columns["id"].Visible = false;
               dgvSetupRelay11.Columns["function"].Visible = true;
               dgvSetupRelay11.Columns["value"].Visible = true;

               dgvSetupRelay11.MultiSelect = false;
               dgvSetupRelay11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
               dgvSetupRelay11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

               dgvSetupRelay11.Columns["id"].Width = 60;
               dgvSetupRelay11.Columns["function"].Width = 220;
               dgvSetupRelay11.Columns["value"].Width = 117;
               dgvSetupRelay11.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
               dgvSetupRelay11.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dgvSetupRelay11.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
               dgvSetupRelay11.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

               dgvSetupRelay11.AllowUserToAddRows = false;
               dgvSetupRelay11.AllowUserToDeleteRows = false;
               dgvSetupRelay11.AllowUserToOrderColumns = false;
               dgvSetupRelay11.AllowUserToResizeColumns = false;
               dgvSetupRelay11.AllowUserToResizeRows = false;
               dgvSetupRelay11.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;

               dgvSetupRelay11.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
               dgvSetupRelay11.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
               dgvSetupRelay11.Columns["function"].ReadOnly = true;

               foreach (System.Windows.Forms.DataGridViewColumn dgvc in dgvSetupRelay11.Columns)
                  dgvc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

               dgvSetupRelay11.RowHeadersVisible = false;
               dgvSetupRelay11.ColumnHeadersVisible = true;

               // Relay 11 uses the same heights of 70, 158 and 136, and they are applied before
               // the placement lines read them.
               if (cmbFunctionRelay11.SelectedIndex == 1) 
		        dgvSetupRelay11.Size = new System.Drawing.Size(340, 70);

					   if (cmbFunctionRelay11.SelectedIndex == 2) 
		        dgvSetupRelay11.Size = new System.Drawing.Size(340, 158);

					   if (cmbFunctionRelay11.SelectedIndex == 3) 
		        dgvSetupRelay11.Size = new System.Drawing.Size(340, 136);

					   dgvSetupRelay11.Location = new System.Drawing.Point(138, 58);
					   // With failure selected: the panel sits at 56+136+6=198 and the group
					   // becomes 154+136+6=296.
					   pnlLTT11.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay11.Size.Height + 6);
					   pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, 154 + dgvSetupRelay11.Size.Height + 6);
            }

            if (cmbFunctionRelay11.SelectedIndex == 1 && dgvSetupRelay11.DataSource != null)
            {
               cmbTypeRelay11.Enabled = false;
               nudTimerRelay11.Enabled = false;
               lblOffRelay11.Enabled = false;
            }

            // As for relay 10, the type, timer and off controls are enabled only for alarm or
            // failure with a bound grid.
            if ((cmbFunctionRelay11.SelectedIndex == 2 || cmbFunctionRelay11.SelectedIndex == 3) 
		        && dgvSetupRelay11.DataSource != null)
            {
               cmbTypeRelay11.Enabled = true;
               nudTimerRelay11.Enabled = true;
               lblOffRelay11.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats relay 10's steps for relay 12's grid, tables and panels; its layout value goes
        /// into iRow6Col2.
        /// </summary>
        private void cmbFunctionRelay12_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbFunctionRelay12.SelectedIndex == 0)
            {
                dgvSetupRelay12.Visible = false;
                dgvSetupRelay12.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay12.Location = new System.Drawing.Point(316, 56);
                iRow6Col2 = 128;
                pnlLTT12.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, 154);
                cmbTypeRelay12.Enabled = false;
                nudTimerRelay12.Enabled = false;
                lblOffRelay12.Enabled = false;
            }

            if (cmbFunctionRelay12.SelectedIndex == 1)
            {
	           // Relay 12's command table is copied once from the shared template, then reused on
	           // every later selection.
	           if (dtRelaysCommand12.Columns.Count == 0)
	           {
	              dtRelaysCommand12.TableName = "dtCommand12"; 
                  dtRelaysCommand12 = dtRelaysCommand.Copy();	           
	           }
               dgvSetupRelay12.Visible = true;
               dgvSetupRelay12.DataSource = dtRelaysCommand12;
               dgvSetupRelay12.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
               dgvSetupRelay12.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col2 = 204;
            }

            if (cmbFunctionRelay12.SelectedIndex == 2)
            {
	           if (dtRelaysAlarm12.Columns.Count == 0)
	           {
	              dtRelaysAlarm12.TableName = "dtAlarm12"; 
                  // Relay 12's alarm table is copied from the alarm template only while it has no
                  // columns.
                  dtRelaysAlarm12 = dtRelaysAlarm.Copy();	           
	           }
               dgvSetupRelay12.Visible = true;
               dgvSetupRelay12.DataSource = dtRelaysAlarm12;
               dgvSetupRelay12.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
               dgvSetupRelay12.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col2 = 292;
            }

            if (cmbFunctionRelay12.SelectedIndex == 3)
            {
	           if (dtRelaysFailure12.Columns.Count == 0)
	           {
	              dtRelaysFailure12.TableName = "dtFailure12"; 
                  // Relay 12's failure table is copied from the failure template only while it has
                  // no columns.
                  dtRelaysFailure12 = dtRelaysFailure.Copy();	           
	           }
               dgvSetupRelay12.Visible = true;
               dgvSetupRelay12.DataSource = dtRelaysFailure12;
               dgvSetupRelay12.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
               dgvSetupRelay12.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow6Col2 = 270;
            }

            // Relay 12's grid is styled identically. It relies on the bound table's id, function
            // and value columns, which exist only after the branch above has bound it.
            if (cmbFunctionRelay12.SelectedIndex > 0)
            {
               dgvSetupRelay12.Columns["id"].Visible = false;
               dgvSetupRelay12.Columns["function"].Visible = true;
               dgvSetupRelay12.Columns["value"].Visible = true;

               dgvSetupRelay12.MultiSelect = false;
               dgvSetupRelay12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
               dgvSetupRelay12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

               dgvSetupRelay12.Columns["id"].Width = 60;
               dgvSetupRelay12.Columns["function"].Width = 220;
               dgvSetupRelay12.Columns["value"].Width = 117;
               dgvSetupRelay12.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
               dgvSetupRelay12.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dgvSetupRelay12.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
               dgvSetupRelay12.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

               dgvSetupRelay12.AllowUserToAddRows = false;
               dgvSetupRelay12.AllowUserToDeleteRows = false;
               dgvSetupRelay12.AllowUserToOrderColumns = false;
               dgvSetupRelay12.AllowUserToResizeColumns = false;
               dgvSetupRelay12.AllowUserToResizeRows = false;
               dgvSetupRelay12.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;

               dgvSetupRelay12.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
               dgvSetupRelay12.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
               dgvSetupRelay12.Columns["function"].ReadOnly = true;

               foreach (System.Windows.Forms.DataGridViewColumn dgvc in dgvSetupRelay12.Columns)
                  dgvc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

               dgvSetupRelay12.RowHeadersVisible = false;
               dgvSetupRelay12.ColumnHeadersVisible = true;

               if (cmbFunctionRelay12.SelectedIndex == 1) 
		        dgvSetupRelay12.Size = new System.Drawing.Size(340, 70);

					   if (cmbFunctionRelay12.SelectedIndex == 2) 
		        dgvSetupRelay12.Size = new System.Drawing.Size(340, 158);

					   if (cmbFunctionRelay12.SelectedIndex == 3) 
		        dgvSetupRelay12.Size = new System.Drawing.Size(340, 136);

					   dgvSetupRelay12.Location = new System.Drawing.Point(138, 58);
					   // With command selected: the panel sits at 56+70+6=132 and the group
					   // becomes 154+70+6=230.
					   pnlLTT12.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay12.Size.Height + 6);
					   pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, 154 + dgvSetupRelay12.Size.Height + 6);
            }

            if (cmbFunctionRelay12.SelectedIndex == 1 && dgvSetupRelay12.DataSource != null)
            {
               cmbTypeRelay12.Enabled = false;
               nudTimerRelay12.Enabled = false;
               lblOffRelay12.Enabled = false;
            }

            // The three controls are enabled for alarm or failure, while the command branch above
            // keeps them disabled.
            if ((cmbFunctionRelay12.SelectedIndex == 2 || cmbFunctionRelay12.SelectedIndex == 3) 
		        && dgvSetupRelay12.DataSource != null)
            {
               cmbTypeRelay12.Enabled = true;
               nudTimerRelay12.Enabled = true;
               lblOffRelay12.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats relay 10's steps for relay 13's grid, tables and panels; its layout value goes
        /// into iRow7Col1.
        /// </summary>
        private void cmbFunctionRelay13_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbFunctionRelay13.SelectedIndex == 0)
            {
                dgvSetupRelay13.Visible = false;
                dgvSetupRelay13.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay13.Location = new System.Drawing.Point(316, 56);
                // Relay 13's collapsed layout also resets its field to 128, the value the bound
                // branches extend by grid height + 6.
                iRow7Col1 = 128;
                pnlLTT13.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, 154);
                cmbTypeRelay13.Enabled = false;
                nudTimerRelay13.Enabled = false;
                lblOffRelay13.Enabled = false;
            }

            if (cmbFunctionRelay13.SelectedIndex == 1)
            {
	           // Relay 13's own command copy is made on first use and then kept across function
	           // changes.
	           if (dtRelaysCommand13.Columns.Count == 0)
	           {
	              dtRelaysCommand13.TableName = "dtCommand13"; 
                  dtRelaysCommand13 = dtRelaysCommand.Copy();	           
	           }
               dgvSetupRelay13.Visible = true;
               dgvSetupRelay13.DataSource = dtRelaysCommand13;
               dgvSetupRelay13.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
               dgvSetupRelay13.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow7Col1 = 204;
            }

            if (cmbFunctionRelay13.SelectedIndex == 2)
            {
	           if (dtRelaysAlarm13.Columns.Count == 0)
	           {
	              dtRelaysAlarm13.TableName = "dtAlarm13"; 
                  // Relay 13's own alarm copy is made on first use.
                  dtRelaysAlarm13 = dtRelaysAlarm.Copy();	           
	           }
               dgvSetupRelay13.Visible = true;
               dgvSetupRelay13.DataSource = dtRelaysAlarm13;
               dgvSetupRelay13.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
               dgvSetupRelay13.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow7Col1 = 292;
            }

            if (cmbFunctionRelay13.SelectedIndex == 3)
            {
	           if (dtRelaysFailure13.Columns.Count == 0)
	           {
	              dtRelaysFailure13.TableName = "dtFailure13"; 
                  // Relay 13's own failure copy is made on first use.
                  dtRelaysFailure13 = dtRelaysFailure.Copy();	           
	           }
               dgvSetupRelay13.Visible = true;
               dgvSetupRelay13.DataSource = dtRelaysFailure13;
               dgvSetupRelay13.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
               dgvSetupRelay13.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
               iRow7Col1 = 270;
            }

            // Relay 13's grid is styled like the others. The column lookups by name depend on the
            // DataSource assigned in the matching branch above.
            if (cmbFunctionRelay13.SelectedIndex > 0)
            {
               dgvSetupRelay13.Columns["id"].Visible = false;
               dgvSetupRelay13.Columns["function"].Visible = true;
               dgvSetupRelay13.Columns["value"].Visible = true;

               dgvSetupRelay13.MultiSelect = false;
               dgvSetupRelay13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
               dgvSetupRelay13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

               dgvSetupRelay13.Columns["id"].Width = 60;
               dgvSetupRelay13.Columns["function"].Width = 220;
               dgvSetupRelay13.Columns["value"].Width = 117;
               dgvSetupRelay13.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
               dgvSetupRelay13.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dgvSetupRelay13.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
               dgvSetupRelay13.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

               dgvSetupRelay13.AllowUserToAddRows = false;
               dgvSetupRelay13.AllowUserToDeleteRows = false;
               dgvSetupRelay13.AllowUserToOrderColumns = false;
               dgvSetupRelay13.AllowUserToResizeColumns = false;
               dgvSetupRelay13.AllowUserToResizeRows = false;
               dgvSetupRelay13.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;

               dgvSetupRelay13.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
               dgvSetupRelay13.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
               dgvSetupRelay13.Columns["function"].ReadOnly = true;

               foreach (System.Windows.Forms.DataGridViewColumn dgvc in dgvSetupRelay13.Columns)
                  dgvc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

               dgvSetupRelay13.RowHeadersVisible = false;
               dgvSetupRelay13.ColumnHeadersVisible = true;

               // The grid size is chosen per function before the panel and group heights are
               // computed from it.
               if (cmbFunctionRelay13.SelectedIndex == 1) 
		        dgvSetupRelay13.Size = new System.Drawing.Size(340, 70);

					   if (cmbFunctionRelay13.SelectedIndex == 2) 
		        dgvSetupRelay13.Size = new System.Drawing.Size(340, 158);

					   if (cmbFunctionRelay13.SelectedIndex == 3) 
		        dgvSetupRelay13.Size = new System.Drawing.Size(340, 136);

					   dgvSetupRelay13.Location = new System.Drawing.Point(138, 58);
					   // The panel and group follow the grid height. With alarm selected, the
					   // panel sits at 220 and the group is 318 high.
					   pnlLTT13.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay13.Size.Height + 6);
					   pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, 154 + dgvSetupRelay13.Size.Height + 6);
            }

            if (cmbFunctionRelay13.SelectedIndex == 1 && dgvSetupRelay13.DataSource != null)
            {
               cmbTypeRelay13.Enabled = false;
               nudTimerRelay13.Enabled = false;
               lblOffRelay13.Enabled = false;
            }

            // For relay 13 as well, the type, timer and off controls are enabled only for a bound
            // alarm or failure grid.
            if ((cmbFunctionRelay13.SelectedIndex == 2 || cmbFunctionRelay13.SelectedIndex == 3) && dgvSetupRelay13.DataSource != null)
            {
               cmbTypeRelay13.Enabled = true;
               nudTimerRelay13.Enabled = true;
               lblOffRelay13.Enabled = true;
            }
        }
    }
}
