/*
 * Handles mouse and click events for the relay setup grids and the collapsible group panels of the
 * voltage regulator form. For each grid NN, CellEnter stores the column and row just entered in
 * iColIndexNN and iRowIndexNN. MouseMove then uses that column to commit a pending edit in column
 * 2, and CellClick uses that row to set the boolean in column 2. How CellClick sets the value
 * depends on cmbFunctionRelayNN: index 1 makes the first two rows behave as a pair with one
 * checked, and indices 2 and 3 flip single rows. The group panel handlers switch each panel
 * between a 48-pixel height and an expanded height picked by its command combo box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

using appUseEasy.MonitorDVR;

using appUseEasy.Properties;


namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region Configuração linhas do Grid Relés

        // GRUPO 02    

        private void dgvSetupRelay07_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex07 == 2)
                if (dgvSetupRelay07.CurrentCell.ColumnIndex == dgvSetupRelay07.Columns.IndexOf(dgvSetupRelay07.Columns[iColIndex07]))
                    dgvSetupRelay07.EndEdit();
        }

        /// <summary>
        /// Commits the edit in progress when the last entered column of grid 08 is column 2 and
        /// that column is still current. A checkbox toggled with the mouse then writes its value to
        /// the cell at once, instead of waiting for focus to leave the cell.
        /// Columns.IndexOf(Columns[i]) gives back i, so the test amounts to CurrentCell.ColumnIndex
        /// == iColIndex08.
        /// </summary>
        private void dgvSetupRelay08_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex08 == 2)
                if (dgvSetupRelay08.CurrentCell.ColumnIndex == dgvSetupRelay08.Columns.IndexOf(dgvSetupRelay08.Columns[iColIndex08]))
                    dgvSetupRelay08.EndEdit();
        }

        /// <summary>
        /// Records where the current cell of grid 08 moved. The MouseMove and CellClick handlers of
        /// this grid read these two fields rather than their own event arguments, so they act on
        /// the cell entered here.
        /// </summary>
        private void dgvSetupRelay08_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex08 = e.ColumnIndex;
            // The row kept here is the one dgvSetupRelay08_CellClick checks or flips, so a click
            // changes the row last entered rather than reading the row from the click itself.
            iRowIndex08 = e.RowIndex;
        }

        /// <summary>
        /// Same commit-on-hover rule as grid 08, for grid 09: when the stored column is 2 and is
        /// still the current column, EndEdit pushes the checkbox state into the cell value.
        /// </summary>
        private void dgvSetupRelay09_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex09 == 2)
                if (dgvSetupRelay09.CurrentCell.ColumnIndex == dgvSetupRelay09.Columns.IndexOf(dgvSetupRelay09.Columns[iColIndex09]))
                    dgvSetupRelay09.EndEdit();
        }

        /// <summary>
        /// Keeps the column and row of the cell entered in grid 09 for the MouseMove and CellClick
        /// handlers of the same grid.
        /// </summary>
        private void dgvSetupRelay09_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex09 = e.ColumnIndex;
            iRowIndex09 = e.RowIndex;
        }

        /// <summary>
        /// Commits a pending checkbox edit in column 2 of grid 10 as soon as the mouse moves over
        /// the grid, using the column saved by dgvSetupRelay10_CellEnter.
        /// </summary>
        private void dgvSetupRelay10_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex10 == 2)
                if (dgvSetupRelay10.CurrentCell.ColumnIndex == dgvSetupRelay10.Columns.IndexOf(dgvSetupRelay10.Columns[iColIndex10]))
                    dgvSetupRelay10.EndEdit();
        }

        /// <summary>
        /// Saves the position of the cell entered in grid 10. The column drives the EndEdit test in
        /// MouseMove, and the row picks the row that CellClick sets or flips.
        /// </summary>
        private void dgvSetupRelay10_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex10 = e.ColumnIndex;
            iRowIndex10 = e.RowIndex;
        }

        /// <summary>
        /// Grid 11 version of the commit-on-hover rule. Nothing happens unless the saved column is
        /// exactly 2, so editing other columns is left alone.
        /// </summary>
        private void dgvSetupRelay11_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex11 == 2)
                if (dgvSetupRelay11.CurrentCell.ColumnIndex == dgvSetupRelay11.Columns.IndexOf(dgvSetupRelay11.Columns[iColIndex11]))
                    dgvSetupRelay11.EndEdit();
        }

        /// <summary>
        /// Stores the entered cell of grid 11 so the click handler knows which of its rows was last
        /// selected.
        /// </summary>
        private void dgvSetupRelay11_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex11 = e.ColumnIndex;
            iRowIndex11 = e.RowIndex;
        }

        /// <summary>
        /// Grid 12 version: EndEdit runs only when column 2 was entered last and is still current,
        /// so the checkbox value is written before CellClick reads it.
        /// </summary>
        private void dgvSetupRelay12_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex12 == 2)
                if (dgvSetupRelay12.CurrentCell.ColumnIndex == dgvSetupRelay12.Columns.IndexOf(dgvSetupRelay12.Columns[iColIndex12]))
                    dgvSetupRelay12.EndEdit();
        }

        /// <summary>
        /// Tracks the cell entered in grid 12. iRowIndex12 keeps its last value until another cell
        /// is entered, so a later click reuses it.
        /// </summary>
        private void dgvSetupRelay12_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex12 = e.ColumnIndex;
            iRowIndex12 = e.RowIndex;
        }

        //GRUPO 03

        private void dgvSetupRelay13_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex13 == 2)
                if (dgvSetupRelay13.CurrentCell.ColumnIndex == dgvSetupRelay13.Columns.IndexOf(dgvSetupRelay13.Columns[iColIndex13]))
                    dgvSetupRelay13.EndEdit();
        }

        /// <summary>
        /// Keeps the column and row entered in grid 13 for its MouseMove and CellClick handlers.
        /// These fields are the only link between the three handlers of this grid.
        /// </summary>
        private void dgvSetupRelay13_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex13 = e.ColumnIndex;
            iRowIndex13 = e.RowIndex;
        }

        /// <summary>
        /// Commits a pending edit in column 2 of grid 14 when the mouse moves and that column is
        /// still current, so the stored checkbox state matches what the user sees.
        /// </summary>
        private void dgvSetupRelay14_MouseMove(object sender, MouseEventArgs e)
        {
            // Permite acessar o evento do checkbox no formulário
            if (iColIndex14 == 2)
                if (dgvSetupRelay14.CurrentCell.ColumnIndex == dgvSetupRelay14.Columns.IndexOf(dgvSetupRelay14.Columns[iColIndex14]))
                    dgvSetupRelay14.EndEdit();
        }

        /// <summary>
        /// Records the cell entered in grid 14. The row saved here chooses which checkbox
        /// dgvSetupRelay14_CellClick acts on.
        /// </summary>
        private void dgvSetupRelay14_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            iColIndex14 = e.ColumnIndex;
            iRowIndex14 = e.RowIndex;
        }

        #endregion

        #region Seleção linhas do Grid Relés
        /// <summary>
        /// Sets the column 2 checkbox of grid 03 according to the function chosen for relay 03. The
        /// row used is iRowIndex03, the row last entered, not the row in the event arguments.
        /// Function index 1 keeps rows 0 and 1 as a pair and copies type and timer settings from
        /// relay 02 or relay 01; indices 2 and 3 flip one row. Any other index leaves the grid as
        /// it is.
        /// </summary>
        private void dgvSetupRelay03_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With function index 1, rows 0 and 1 act like a pair of radio buttons in column 2.
            if (cmbFunctionRelay03.SelectedIndex == 1)
            {
                // Only an unchecked row 0 changes anything. Clicking row 0 when it is already
                // checked leaves both rows as they are, so a click never clears the pair.
                // Convert.ToBoolean turns a null cell value into false, so an empty cell counts as
                // unchecked.
                if (iRowIndex03 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value))
                    {
                        // Checking row 0 clears row 1 in the same step, so after the click only
                        // one of the two is true.
                        dgvSetupRelay03.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay03.Rows[1].Cells[2].Value = false;

                        // Row 0 pairs with relay 02: its type index and timer are copied into the
                        // relay 03 controls. Example: if cmbTypeRelay02 shows index 2 and
                        // nudTimerRelay02 holds 15, relay 03 gets index 2 and 15.
                        cmbTypeRelay03.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay03.Value = nudTimerRelay02.Value;
                    }

                // Row 1 mirrors the row 0 case with the checkboxes swapped. Like row 0, it only
                // acts when row 1 is not yet checked.
                if (iRowIndex03 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay03.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay03.Rows[1].Cells[2].Value = true;

                        // Row 1 pairs with relay 01, the other way round from row 0, so the values
                        // copied come from the relay 01 type and timer.
                        cmbTypeRelay03.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay03.Value = nudTimerRelay01.Value;
                    }
            }

            // Function indices 2 and 3 let each row be switched on and off by itself. A column
            // header click has RowIndex -1 and is skipped. Example: a cell holding true becomes
            // false, and a null cell becomes true.
            if (e.RowIndex >= 0 && (cmbFunctionRelay03.SelectedIndex == 2 || cmbFunctionRelay03.SelectedIndex == 3))
                dgvSetupRelay03.Rows[iRowIndex03].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay03.Rows[iRowIndex03].Cells[2].Value);

            int iRelayTemp03 = dtRelaysCommand03.Rows.Count;
        }

        /// <summary>
        /// Same rules as the relay 03 handler, applied to grid 04. With function index 1, row 0
        /// copies type and timer from relay 02 into the relay 04 controls, and row 1 copies them
        /// from relay 01.
        /// </summary>
        private void dgvSetupRelay04_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay04.SelectedIndex == 1)
            {
                if (iRowIndex04 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay04.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay04.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay04.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay04.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay04.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex04 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay04.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay04.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay04.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay04.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay04.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay04.SelectedIndex == 2 || cmbFunctionRelay04.SelectedIndex == 3))
                dgvSetupRelay04.Rows[iRowIndex04].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay04.Rows[iRowIndex04].Cells[2].Value);

            int iRelayTemp04 = dtRelaysCommand04.Rows.Count;
        }

        /// <summary>
        /// Grid 05 version of the click rules. The row acted on is iRowIndex05, and the settings
        /// copied under function index 1 go into cmbTypeRelay05 and nudTimerRelay05.
        /// </summary>
        private void dgvSetupRelay05_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay05.SelectedIndex == 1)
            {
                if (iRowIndex05 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay05.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay05.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay05.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay05.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay05.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex05 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay05.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay05.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay05.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay05.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay05.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay05.SelectedIndex == 2 || cmbFunctionRelay05.SelectedIndex == 3))
                dgvSetupRelay05.Rows[iRowIndex05].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay05.Rows[iRowIndex05].Cells[2].Value);

            int iRelayTemp05 = dtRelaysCommand05.Rows.Count;
        }

        /// <summary>
        /// Grid 06 version: under index 1 the click makes rows 0 and 1 a pair and copies settings
        /// from relay 02 (row 0) or relay 01 (row 1); under 2 or 3 it flips the row.
        /// </summary>
        private void dgvSetupRelay06_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay06.SelectedIndex == 1)
            {
                if (iRowIndex06 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay06.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay06.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay06.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay06.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay06.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex06 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay06.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay06.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay06.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay06.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay06.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay06.SelectedIndex == 2 || cmbFunctionRelay06.SelectedIndex == 3))
                dgvSetupRelay06.Rows[iRowIndex06].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay06.Rows[iRowIndex06].Cells[2].Value);

            int iRelayTemp06 = dtRelaysCommand06.Rows.Count;
        }

        /// <summary>
        /// Grid 07 version of the click rules. It reads iRowIndex07 and iColIndex07 is not used
        /// here, so only the saved row matters to the click.
        /// </summary>
        private void dgvSetupRelay07_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay07.SelectedIndex == 1)
            {
                if (iRowIndex07 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay07.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay07.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay07.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay07.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay07.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex07 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay07.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay07.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay07.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay07.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay07.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay07.SelectedIndex == 2 || cmbFunctionRelay07.SelectedIndex == 3))
                dgvSetupRelay07.Rows[iRowIndex07].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay07.Rows[iRowIndex07].Cells[2].Value);

            int iRelayTemp07 = dtRelaysCommand07.Rows.Count;
        }

        /// <summary>
        /// Grid 08 version. iRowIndex08 comes from dgvSetupRelay08_CellEnter, so the click acts on
        /// the row the current cell last moved to.
        /// </summary>
        private void dgvSetupRelay08_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay08.SelectedIndex == 1)
            {
                if (iRowIndex08 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay08.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay08.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay08.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay08.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay08.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex08 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay08.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay08.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay08.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay08.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay08.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay08.SelectedIndex == 2 || cmbFunctionRelay08.SelectedIndex == 3))
                dgvSetupRelay08.Rows[iRowIndex08].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay08.Rows[iRowIndex08].Cells[2].Value);

            int iRelayTemp08 = dtRelaysCommand08.Rows.Count;
        }

        /// <summary>
        /// Grid 09 version. Under function index 1, an already checked row is left alone, so
        /// repeated clicks on the same row do not copy the relay 01 or 02 settings again.
        /// </summary>
        private void dgvSetupRelay09_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay09.SelectedIndex == 1)
            {
                if (iRowIndex09 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay09.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay09.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay09.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay09.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay09.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex09 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay09.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay09.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay09.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay09.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay09.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay09.SelectedIndex == 2 || cmbFunctionRelay09.SelectedIndex == 3))
                dgvSetupRelay09.Rows[iRowIndex09].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay09.Rows[iRowIndex09].Cells[2].Value);

            int iRelayTemp09 = dtRelaysCommand09.Rows.Count;
        }

        /// <summary>
        /// Grid 10 version of the click rules. The type and timer copied come from relay 01 and 02,
        /// the same sources as every other grid from 03 to 13.
        /// </summary>
        private void dgvSetupRelay10_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay10.SelectedIndex == 1)
            {
                if (iRowIndex10 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay10.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay10.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay10.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay10.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay10.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex10 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay10.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay10.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay10.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay10.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay10.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay10.SelectedIndex == 2 || cmbFunctionRelay10.SelectedIndex == 3))
                dgvSetupRelay10.Rows[iRowIndex10].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay10.Rows[iRowIndex10].Cells[2].Value);

            int iRelayTemp10 = dtRelaysCommand10.Rows.Count;
        }

        /// <summary>
        /// Grid 11 version. With function index 2 or 3, each click on a data row flips the column 2
        /// value of the saved row, null counting as false.
        /// </summary>
        private void dgvSetupRelay11_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay11.SelectedIndex == 1)
            {
                if (iRowIndex11 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay11.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay11.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay11.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay11.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay11.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex11 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay11.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay11.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay11.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay11.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay11.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay11.SelectedIndex == 2 || cmbFunctionRelay11.SelectedIndex == 3))
                dgvSetupRelay11.Rows[iRowIndex11].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay11.Rows[iRowIndex11].Cells[2].Value);

            int iRelayTemp11 = dtRelaysCommand11.Rows.Count;
        }

        /// <summary>
        /// Grid 12 version of the click rules, using cmbFunctionRelay12 to choose between the
        /// paired mode and the flip mode.
        /// </summary>
        private void dgvSetupRelay12_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay12.SelectedIndex == 1)
            {
                if (iRowIndex12 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay12.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay12.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay12.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay12.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay12.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex12 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay12.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay12.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay12.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay12.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay12.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay12.SelectedIndex == 2 || cmbFunctionRelay12.SelectedIndex == 3))
                dgvSetupRelay12.Rows[iRowIndex12].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay12.Rows[iRowIndex12].Cells[2].Value);

            int iRelayTemp12 = dtRelaysCommand12.Rows.Count;
        }

        /// <summary>
        /// Grid 13 version. It is the last grid in this set that copies type and timer settings
        /// from relay 01 or relay 02 when a row of the pair is checked.
        /// </summary>
        private void dgvSetupRelay13_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay13.SelectedIndex == 1)
            {
                if (iRowIndex13 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay13.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay13.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay13.Rows[1].Cells[2].Value = false;

                        cmbTypeRelay13.SelectedIndex = cmbTypeRelay02.SelectedIndex;
                        nudTimerRelay13.Value = nudTimerRelay02.Value;
                    }

                if (iRowIndex13 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay13.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay13.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay13.Rows[1].Cells[2].Value = true;

                        cmbTypeRelay13.SelectedIndex = cmbTypeRelay01.SelectedIndex;
                        nudTimerRelay13.Value = nudTimerRelay01.Value;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay13.SelectedIndex == 2 || cmbFunctionRelay13.SelectedIndex == 3))
                dgvSetupRelay13.Rows[iRowIndex13].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay13.Rows[iRowIndex13].Cells[2].Value);

            int iRelayTemp13 = dtRelaysCommand13.Rows.Count;
        }

        /// <summary>
        /// Same pair and flip rules as the other CellClick handlers, but under function index 1
        /// only the two checkboxes of grid 14 are set; no type or timer is copied from relay 01 or
        /// 02.
        /// </summary>
        private void dgvSetupRelay14_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cmbFunctionRelay14.SelectedIndex == 1)
            {
                if (iRowIndex14 == 0)
                    if (!Convert.ToBoolean(dgvSetupRelay14.Rows[0].Cells[2].Value))
                    {
                        dgvSetupRelay14.Rows[0].Cells[2].Value = true;
                        dgvSetupRelay14.Rows[1].Cells[2].Value = false;
                    }

                if (iRowIndex14 == 1)
                    if (!Convert.ToBoolean(dgvSetupRelay14.Rows[1].Cells[2].Value))
                    {
                        dgvSetupRelay14.Rows[0].Cells[2].Value = false;
                        dgvSetupRelay14.Rows[1].Cells[2].Value = true;
                    }
            }

            if (e.RowIndex >= 0 && (cmbFunctionRelay14.SelectedIndex == 2 || cmbFunctionRelay14.SelectedIndex == 3))
                dgvSetupRelay14.Rows[iRowIndex14].Cells[2].Value = !Convert.ToBoolean(dgvSetupRelay14.Rows[iRowIndex14].Cells[2].Value);

            int iRelayTemp14 = dtRelaysCommand14.Rows.Count;
        }
        #endregion 

        #region Eventos Gerais
        /// <summary>
        /// Shows lblOffTimer only while nudLogTime is zero. The two tests below exclude each other,
        /// so exactly one runs on every change and the label always matches the current value.
        /// </summary>
        private void nudLogTimer_ValueChanged(object sender, EventArgs e)
        {
            if (nudLogTime.Value == 0) lblOffTimer.Visible = true;
            if (nudLogTime.Value != 0) lblOffTimer.Visible = false;
        }

        /// <summary>
        /// Switches group panel 1 between collapsed and expanded. Any height of 50 or more counts
        /// as expanded. The collapsed height of 48 falls below that limit, so the next click
        /// expands the panel again.
        /// </summary>
        private void pcbGroupSet01_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet1.Size.Height >= 50)
            {
                // The down arrow marks the collapsed state and is set as the panel shrinks to 48
                // pixels; the width is kept.
                pcbGroupSet01.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet1.Size = new Size(pnlGroupSet1.Size.Width, 48);
            }
            else
            {
                // The up arrow is set before the height is chosen, so it changes even when neither
                // command test below matches.
                pcbGroupSet01.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                // Command indices 0 and 1 share the shorter height, and index 2 adds 253 pixels
                // (341 to 594). With no selection (index -1) or any other index, the panel stays
                // at 48 while the arrow points up.
                if (cmbSet01CmdOper.SelectedIndex == 0 || cmbSet01CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet1.Size = new Size(pnlGroupSet1.Size.Width, 341);
                }

                if (cmbSet01CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet1.Size = new Size(pnlGroupSet1.Size.Width, 594);
                }
            }
        }

        /// <summary>
        /// Same switch as panel 1, using cmbSet02CmdOper. Group 2 expands to 451 for command
        /// indices 0 and 1 and to 704 for index 2, again 253 pixels apart.
        /// </summary>
        private void pcbGroupSet02_Click(object sender, EventArgs e)
        {
            // 50 is the expanded/collapsed limit: 48 is below it and 451 or 704 are above it, so
            // each click flips the state.
            if (pnlGroupSet2.Size.Height >= 50)
            {
                pcbGroupSet02.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet2.Size = new Size(pnlGroupSet2.Size.Width, 48);
            }
            else
            {
                pcbGroupSet02.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet02CmdOper.SelectedIndex == 0 || cmbSet02CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet2.Size = new Size(pnlGroupSet2.Size.Width, 451);
                }

                if (cmbSet02CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet2.Size = new Size(pnlGroupSet2.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 3 switch with the group 2 heights: 48 collapsed, 451 or 704 expanded, chosen by
        /// cmbSet03CmdOper.
        /// </summary>
        private void pcbGroupSet03_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet3.Size.Height >= 50)
            {
                pcbGroupSet03.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet3.Size = new Size(pnlGroupSet3.Size.Width, 48);
            }
            else
            {
                pcbGroupSet03.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet03CmdOper.SelectedIndex == 0 || cmbSet03CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet3.Size = new Size(pnlGroupSet3.Size.Width, 451);
                }

                if (cmbSet03CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet3.Size = new Size(pnlGroupSet3.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 4 switch. Expanding picks the height from cmbSet04CmdOper; collapsing ignores the
        /// combo box.
        /// </summary>
        private void pcbGroupSet04_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet4.Size.Height >= 50)
            {
                pcbGroupSet04.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet4.Size = new Size(pnlGroupSet4.Size.Width, 48);
            }
            else
            {
                pcbGroupSet04.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet04CmdOper.SelectedIndex == 0 || cmbSet04CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet4.Size = new Size(pnlGroupSet4.Size.Width, 451);
                }

                if (cmbSet04CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet4.Size = new Size(pnlGroupSet4.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 5 switch, with the same 48, 451 and 704 heights and the arrow image following the
        /// new state.
        /// </summary>
        private void pcbGroupSet05_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet5.Size.Height >= 50)
            {
                pcbGroupSet05.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet5.Size = new Size(pnlGroupSet5.Size.Width, 48);
            }
            else
            {
                pcbGroupSet05.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet05CmdOper.SelectedIndex == 0 || cmbSet05CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet5.Size = new Size(pnlGroupSet5.Size.Width, 451);
                }

                if (cmbSet05CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet5.Size = new Size(pnlGroupSet5.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 6 switch. Example: with command index 2, a collapsed panel goes from 48 to 704,
        /// and the next click takes it back to 48.
        /// </summary>
        private void pcbGroupSet06_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet6.Size.Height >= 50)
            {
                pcbGroupSet06.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet6.Size = new Size(pnlGroupSet6.Size.Width, 48);
            }
            else
            {
                pcbGroupSet06.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet06CmdOper.SelectedIndex == 0 || cmbSet06CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet6.Size = new Size(pnlGroupSet6.Size.Width, 451);
                }

                if (cmbSet06CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet6.Size = new Size(pnlGroupSet6.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 7 switch, using cmbSet07CmdOper to choose between 451 and 704 when expanding.
        /// </summary>
        private void pcbGroupSet07_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet7.Size.Height >= 50)
            {
                pcbGroupSet07.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet7.Size = new Size(pnlGroupSet7.Size.Width, 48);
            }
            else
            {
                pcbGroupSet07.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet07CmdOper.SelectedIndex == 0 || cmbSet07CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet7.Size = new Size(pnlGroupSet7.Size.Width, 451);
                }

                if (cmbSet07CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet7.Size = new Size(pnlGroupSet7.Size.Width, 704);
                }
            }
        }

        /// <summary>
        /// Panel 8 switch. Like the others, it reads the command combo box only when expanding, so
        /// changing the command while the panel is open does not resize it until it is closed and
        /// opened again.
        /// </summary>
        private void pcbGroupSet08_Click(object sender, EventArgs e)
        {
            if (pnlGroupSet8.Size.Height >= 50)
            {
                pcbGroupSet08.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                pnlGroupSet8.Size = new Size(pnlGroupSet8.Size.Width, 48);
            }
            else
            {
                pcbGroupSet08.Image = Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbSet08CmdOper.SelectedIndex == 0 || cmbSet08CmdOper.SelectedIndex == 1)
                {
                    pnlGroupSet8.Size = new Size(pnlGroupSet8.Size.Width, 451);
                }

                if (cmbSet08CmdOper.SelectedIndex == 2)
                {
                    pnlGroupSet8.Size = new Size(pnlGroupSet8.Size.Width, 704);
                }
            }
        }

        #endregion
    }
}
