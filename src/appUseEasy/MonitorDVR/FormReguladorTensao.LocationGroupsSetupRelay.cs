/*
 * Lays out a settings screen of fourteen collapsible relay panels stacked in two columns, and
 * builds the tables their grids show. Clicking a panel's picture box folds the panel to 26 px or
 * unfolds it to a height that depends on the function chosen in its combo box, and records that
 * height in an iRowNColM field. A panel's size change raises its Resize event, which restacks its
 * column from those fields and then grows gpbSetupRelay to fit the taller column. For relay 01 the
 * combo box handler swaps its grid between per-relay copies of three template tables built by the
 * doTableOfActuationRelays*2 methods.
 */
namespace appUseEasy.MonitorDVR {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormReguladorTensao : Form {
        /// <summary>
        /// Toggles relay 09's panel between folded and unfolded. iRow5Col1 is assigned before the
        /// panel is resized because the new Size raises pnlGroupRelay09_Resize, which restacks
        /// column 1 from the iRow fields at once. The unfolded height for indices 1 to 3 reads
        /// dgvSetupRelay09's current height, so that grid must already have been sized for its
        /// function.
        /// </summary>
        private void pcbGroupRelay09_Click(object sender, EventArgs e) {
            // A height of 30 or more counts as unfolded, so this click folds it; a folded panel is
            // 26 px high and falls to the else branch.
            if (pnlGroupRelay09.Size.Height >= 30) {
                pcbGroupRelay09.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                // A folded panel adds nothing to the stack beyond iSpace, so panels below it move
                // up when the Resize handler runs.
                iRow5Col1 = 0;
                pnlGroupRelay09.Size = new System.Drawing.Size(pnlGroupRelay09.Size.Width, 26);
            } else if (pnlGroupRelay09.Size.Height <= 30) {
                pcbGroupRelay09.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                // With no function chosen the panel has no grid, so it opens to a fixed 154 px and
                // reports 128, which is 154 minus the 26 px folded height.
                if (cmbFunctionRelay09.SelectedIndex == 0) {
                    iRow5Col1 = 128; pnlGroupRelay09.Size = new System.Drawing.Size(pnlGroupRelay09.Size.Width, 154);
                }
                if (cmbFunctionRelay09.SelectedIndex == 1) {
                    // Each recorded value here is the unfolded height minus 26 only when the grid
                    // has the heights set in cmbFunctionRelay01_SelectedIndexChanged: 70 gives 154
                    // + 70 + 6 = 230 and 230 - 26 = 204; 158 gives 318 and 292; 136 gives 296 and
                    // 270.
                    iRow5Col1 = 204; pnlGroupRelay09.Size = new System.Drawing.Size(pnlGroupRelay09.Size.Width, (154 + dgvSetupRelay09.Size.Height + 6));
                }
                if (cmbFunctionRelay09.SelectedIndex == 2) {
                    iRow5Col1 = 292; pnlGroupRelay09.Size = new System.Drawing.Size(pnlGroupRelay09.Size.Width, (154 + dgvSetupRelay09.Size.Height + 6));
                }
                if (cmbFunctionRelay09.SelectedIndex == 3) {
                    iRow5Col1 = 270; pnlGroupRelay09.Size = new System.Drawing.Size(pnlGroupRelay09.Size.Width, (154 + dgvSetupRelay09.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Same toggle as relay 09, for relay 10 in the second column; it writes iRow5Col2 and its
        /// resize restacks column 2.
        /// </summary>
        private void pcbGroupRelay10_Click(object sender, EventArgs e) {
            if (pnlGroupRelay10.Size.Height >= 30) {
                pcbGroupRelay10.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow5Col2 = 0;
                pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, 26);
            } else if (pnlGroupRelay10.Size.Height <= 30) {
                pcbGroupRelay10.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay10.SelectedIndex == 0) {
                    iRow5Col2 = 128; pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, 154);
                }
                if (cmbFunctionRelay10.SelectedIndex == 1) {
                    iRow5Col2 = 204; pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, (154 + dgvSetupRelay10.Size.Height + 6));
                }
                if (cmbFunctionRelay10.SelectedIndex == 2) {
                    iRow5Col2 = 292; pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, (154 + dgvSetupRelay10.Size.Height + 6));
                }
                if (cmbFunctionRelay10.SelectedIndex == 3) {
                    iRow5Col2 = 270; pnlGroupRelay10.Size = new System.Drawing.Size(pnlGroupRelay10.Size.Width, (154 + dgvSetupRelay10.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Same toggle for relay 11, first column, sixth row; the value goes to iRow6Col1 and
        /// decides where pnlGroupRelay13 is placed.
        /// </summary>
        private void pcbGroupRelay11_Click(object sender, EventArgs e) {
            if (pnlGroupRelay11.Size.Height >= 30) {
                pcbGroupRelay11.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow6Col1 = 0;
                pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, 26);
            } else if (pnlGroupRelay11.Size.Height <= 30) {
                pcbGroupRelay11.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay11.SelectedIndex == 0) {
                    iRow6Col1 = 128; pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, 154);
                }
                if (cmbFunctionRelay11.SelectedIndex == 1) {
                    iRow6Col1 = 204; pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, (154 + dgvSetupRelay11.Size.Height + 6));
                }
                if (cmbFunctionRelay11.SelectedIndex == 2) {
                    iRow6Col1 = 292; pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, (154 + dgvSetupRelay11.Size.Height + 6));
                }
                if (cmbFunctionRelay11.SelectedIndex == 3) {
                    iRow6Col1 = 270; pnlGroupRelay11.Size = new System.Drawing.Size(pnlGroupRelay11.Size.Width, (154 + dgvSetupRelay11.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Same toggle for relay 12, second column, sixth row; iRow6Col2 decides where
        /// pnlGroupRelay14 is placed.
        /// </summary>
        private void pcbGroupRelay12_Click(object sender, EventArgs e) {
            if (pnlGroupRelay12.Size.Height >= 30) {
                pcbGroupRelay12.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow6Col2 = 0;
                pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, 26);
            } else if (pnlGroupRelay12.Size.Height <= 30) {
                pcbGroupRelay12.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay12.SelectedIndex == 0) {
                    iRow6Col2 = 128; pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, 154);
                }
                if (cmbFunctionRelay12.SelectedIndex == 1) {
                    iRow6Col2 = 204; pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, (154 + dgvSetupRelay12.Size.Height + 6));
                }
                if (cmbFunctionRelay12.SelectedIndex == 2) {
                    iRow6Col2 = 292; pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, (154 + dgvSetupRelay12.Size.Height + 6));
                }
                if (cmbFunctionRelay12.SelectedIndex == 3) {
                    iRow6Col2 = 270; pnlGroupRelay12.Size = new System.Drawing.Size(pnlGroupRelay12.Size.Width, (154 + dgvSetupRelay12.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Same toggle for relay 13. iRow7Col1 moves no panel, since nothing sits below row 7, but
        /// it enters the column total in doLimitTheOfGroupOne and so the group box height.
        /// </summary>
        private void pcbGroupRelay13_Click(object sender, EventArgs e) {
            if (pnlGroupRelay13.Size.Height >= 30) {
                pcbGroupRelay13.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow7Col1 = 0;
                pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, 26);
            } else if (pnlGroupRelay13.Size.Height <= 30) {
                pcbGroupRelay13.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay13.SelectedIndex == 0) {
                    iRow7Col1 = 128; pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, 154);
                }
                if (cmbFunctionRelay13.SelectedIndex == 1) {
                    iRow7Col1 = 204; pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, (154 + dgvSetupRelay13.Size.Height + 6));
                }
                if (cmbFunctionRelay13.SelectedIndex == 2) {
                    iRow7Col1 = 292; pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, (154 + dgvSetupRelay13.Size.Height + 6));
                }
                if (cmbFunctionRelay13.SelectedIndex == 3) {
                    iRow7Col1 = 270; pnlGroupRelay13.Size = new System.Drawing.Size(pnlGroupRelay13.Size.Width, (154 + dgvSetupRelay13.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Same toggle for relay 14; iRow7Col2 only feeds the column 2 total used for the group box
        /// height.
        /// </summary>
        private void pcbGroupRelay14_Click(object sender, EventArgs e) {
            if (pnlGroupRelay14.Size.Height >= 30) {
                pcbGroupRelay14.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;
                iRow7Col2 = 0;
                pnlGroupRelay14.Size = new System.Drawing.Size(pnlGroupRelay14.Size.Width, 26);
            } else if (pnlGroupRelay14.Size.Height <= 30) {
                pcbGroupRelay14.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
                if (cmbFunctionRelay14.SelectedIndex == 0) {
                    iRow7Col2 = 128; pnlGroupRelay14.Size = new System.Drawing.Size(pnlGroupRelay14.Size.Width, 154);
                }
                if (cmbFunctionRelay14.SelectedIndex == 1) {
                    iRow7Col2 = 204; pnlGroupRelay14.Size = new System.Drawing.Size(pnlGroupRelay14.Size.Width, (154 + dgvSetupRelay14.Size.Height + 6));
                }
                if (cmbFunctionRelay14.SelectedIndex == 2) {
                    iRow7Col2 = 292; pnlGroupRelay14.Size = new System.Drawing.Size(pnlGroupRelay14.Size.Width, (154 + dgvSetupRelay14.Size.Height + 6));
                }
                if (cmbFunctionRelay14.SelectedIndex == 3) {
                    iRow7Col2 = 270; pnlGroupRelay14.Size = new System.Drawing.Size(pnlGroupRelay14.Size.Width, (154 + dgvSetupRelay14.Size.Height + 6));
                }
            }
        }

        /// <summary>
        /// Restacks the odd-numbered relay panels of the first column. Each panel's Y is 20 plus,
        /// for every row above it, iSpace plus that row's recorded height; X is kept. With iSpace
        /// of 10 and rows 1 and 2 at 128 and 0, pnlGroupRelay03 lands at 20 + 138 = 158 and
        /// pnlGroupRelay05 at 158 + 10 = 168. pnlGroupRelay01 is not moved here, so it keeps its
        /// designer position.
        /// </summary>
        private void doLocationGroupsSetupRelayColumn1() {
            // The flag is only ever cleared here, so after any restack of either column it stays
            // false.
            if (isTheInitial) isTheInitial = false;
            pnlGroupRelay03.Location = new System.Drawing.Point(pnlGroupRelay03.Location.X, (20 + (iSpace + iRow1Col1)));
            pnlGroupRelay05.Location = new System.Drawing.Point(pnlGroupRelay05.Location.X, (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1)));
            pnlGroupRelay07.Location = new System.Drawing.Point(pnlGroupRelay07.Location.X, (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1)));
            // Each line repeats the previous sum with one more row term, so a change in an upper
            // row shifts every panel below it by the same amount.
            pnlGroupRelay09.Location = new System.Drawing.Point(pnlGroupRelay09.Location.X, (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1)));
            pnlGroupRelay11.Location = new System.Drawing.Point(pnlGroupRelay11.Location.X, (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) + (iSpace + iRow5Col1)));
            pnlGroupRelay13.Location = new System.Drawing.Point(pnlGroupRelay13.Location.X, (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) + (iSpace + iRow5Col1) + (iSpace + iRow6Col1)));
            // Done after the panels move so the group box takes the heights just used.
            doLimitTheOfGroupOne();
        }

        /// <summary>
        /// Mirror of the first column for the even-numbered panels 04 to 14, reading the iRowNCol2
        /// fields; pnlGroupRelay02 keeps its designer position.
        /// </summary>
        private void doLocationGroupsSetupRelayColumn2() {
            if (isTheInitial) isTheInitial = false;
            pnlGroupRelay04.Location = new System.Drawing.Point(pnlGroupRelay04.Location.X, (20 + (iSpace + iRow1Col2)));
            pnlGroupRelay06.Location = new System.Drawing.Point(pnlGroupRelay06.Location.X, (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2)));
            pnlGroupRelay08.Location = new System.Drawing.Point(pnlGroupRelay08.Location.X, (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2)));
            pnlGroupRelay10.Location = new System.Drawing.Point(pnlGroupRelay10.Location.X, (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2)));
            pnlGroupRelay12.Location = new System.Drawing.Point(pnlGroupRelay12.Location.X, (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) + (iSpace + iRow5Col2)));
            pnlGroupRelay14.Location = new System.Drawing.Point(pnlGroupRelay14.Location.X, (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) + (iSpace + iRow5Col2) + (iSpace + iRow6Col2)));
            // Both column methods call the same sizing routine, which always weighs both columns,
            // so the result does not depend on which column moved.
            doLimitTheOfGroupOne();
        }

        /// <summary>
        /// Sets gpbSetupRelay's height to the taller of the two column totals, leaving its width as
        /// it is.
        /// </summary>
        private void doLimitTheOfGroupOne() {
            // Same sum as the positioning code carried one row further, to include row 7, so it
            // marks where the last panel's recorded space ends.
            int iHeight1 = (20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) + (iSpace + iRow5Col1) + (iSpace + iRow6Col1) + (iSpace + iRow7Col1));
            int iHeight2 = (20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) + (iSpace + iRow5Col2) + (iSpace + iRow6Col2) + (iSpace + iRow7Col2));
            // On a tie column 1 wins, with the same height. With iSpace of 10, column 1 all folded
            // gives 20 + 7 × 10 = 90, and one open row of 128 in column 2 gives 218, so the box is
            // 218 high.
            if (iHeight1 >= iHeight2) gpbSetupRelay.Size = new System.Drawing.Size(gpbSetupRelay.Size.Width, iHeight1);
            else gpbSetupRelay.Size = new System.Drawing.Size(gpbSetupRelay.Size.Width, iHeight2);
        }

        /// <summary>
        /// Each panel's Resize, raised when its Size changes, restacks the column its handler
        /// names; the click and combo handlers depend on this to move the panels below.
        /// </summary>
        private void pnlGroupRelay01_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay02_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay03_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay04_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay05_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay06_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay07_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay08_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay09_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay10_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay11_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }
        private void pnlGroupRelay12_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay13_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn2(); }
        private void pnlGroupRelay14_Resize(object sender, EventArgs e) { doLocationGroupsSetupRelayColumn1(); }

        /// <summary>
        /// Builds the command table: an int id, a function text and fourteen bool columns, one per
        /// relay. Calling it twice would add the same column names again and throw, so it is meant
        /// to run once per DataTable.
        /// </summary>
        private void doTableOfActuationRelaysCommand() {
            dtValuesRelaysCommand.Columns.Add("id", typeof(int));
            dtValuesRelaysCommand.Columns.Add("function", typeof(string));
            // Format "00" pads the number, giving value01 through value14, 16 columns in all.
            for (int i = 1; i <= 14; i++) dtValuesRelaysCommand.Columns.Add("value" + i.ToString("00"), typeof(bool));
            // Row values go in column order, so each row needs exactly 16 items. Here value02 is
            // true for the first function and value01 for the second.
            dtValuesRelaysCommand.Rows.Add(1, "Descer Tensão", false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysCommand.Rows.Add(2, "Subir Tensão", true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysCommand.TableName = "TableCommand";
        }

        /// <summary>
        /// Same 16-column layout as the command table, with six alarm functions and every relay
        /// flag false.
        /// </summary>
        private void doTableOfActuationRelaysAlarm() {
            dtValuesRelaysAlarm.Columns.Add("id", typeof(int));
            dtValuesRelaysAlarm.Columns.Add("function", typeof(string));
            for (int i = 1; i <= 14; i++) dtValuesRelaysAlarm.Columns.Add("value" + i.ToString("00"), typeof(bool));
            dtValuesRelaysAlarm.Rows.Add(1, "Subtensão", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(2, "Sobretensão", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(3, "Sobrecorrente", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(4, "Limite de Compensação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(5, "Corrente Reserva", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(6, "Manutenção do Comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.TableName = "TableAlarm";
        }

        /// <summary>
        /// Same layout again with five failure functions, all flags false; two function texts also
        /// appear in the alarm table.
        /// </summary>
        private void doTableOfActuationRelaysFailure() {
            dtValuesRelaysFailure.Columns.Add("id", typeof(int));
            dtValuesRelaysFailure.Columns.Add("function", typeof(string));
            for (int i = 1; i <= 14; i++) dtValuesRelaysFailure.Columns.Add("value" + i.ToString("00"), typeof(bool));
            dtValuesRelaysFailure.Rows.Add(1, "Limite de Compensação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(2, "Corrente Reserva", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(3, "Falha do Comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(4, "Manutenção do Comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(5, "Falha de regulação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.TableName = "TableFailure";
        }

        /// <summary>
        /// Builds the three-column template (id, function, value) that relay grids copy when the
        /// command function is chosen. Like the other builders it adds columns without checking, so
        /// it must run once.
        /// </summary>
        private void doTableOfActuationRelaysCommand2() {
            dtRelaysCommand.Columns.Add("id", typeof(int));
            dtRelaysCommand.Columns.Add("function", typeof(string));
            dtRelaysCommand.Columns.Add("value", typeof(bool));
            // Sets the wait cursor; nothing in this method sets it back.
            Cursor.Current = Cursors.WaitCursor;
            // pt-BR, es-ES and any other culture get the same Portuguese texts; only en-US gets
            // English ones.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name) {
                case "pt-BR":
                case "es-ES":
                    dtRelaysCommand.Rows.Add(1, "Descer Tensão", false);
                    dtRelaysCommand.Rows.Add(2, "Subir Tensão", false);
                    break;
                case "en-US":
                    dtRelaysCommand.Rows.Add(1, "Down Voltage", false);
                    dtRelaysCommand.Rows.Add(2, "Up Voltage", false);
                    break;
                default:
                    dtRelaysCommand.Rows.Add(1, "Descer Tensão", false);
                    dtRelaysCommand.Rows.Add(2, "Subir Tensão", false);
                    break;
            }
            dtRelaysCommand.TableName = "dtCommand";
        }

        /// <summary>
        /// Alarm template with six rows whose texts come from ClassLanguages.RetornaMensagem by
        /// key; every value starts false.
        /// </summary>
        private void doTableOfActuationRelaysAlarm2() {
            dtRelaysAlarm.Columns.Add("id", typeof(int));
            dtRelaysAlarm.Columns.Add("function", typeof(string));
            dtRelaysAlarm.Columns.Add("value", typeof(bool));
            dtRelaysAlarm.Rows.Add(1, ClassLanguages.RetornaMensagem("Subtensao"), false);
            dtRelaysAlarm.Rows.Add(2, ClassLanguages.RetornaMensagem("Sobretensao"), false);
            dtRelaysAlarm.Rows.Add(3, ClassLanguages.RetornaMensagem("Sobrecorrente"), false);
            dtRelaysAlarm.Rows.Add(4, ClassLanguages.RetornaMensagem("LimiteCompensacao"), false);
            dtRelaysAlarm.Rows.Add(5, ClassLanguages.RetornaMensagem("CorrenteReversa"), false);
            dtRelaysAlarm.Rows.Add(6, ClassLanguages.RetornaMensagem("ManutencaoComutador"), false);
            dtRelaysAlarm.TableName = "dtAlarm";
        }

        /// <summary>
        /// Failure template with five rows built the same way; ids restart at 1, so the same id
        /// means different functions in the alarm and failure tables.
        /// </summary>
        private void doTableOfActuationRelaysFailure2() {
            dtRelaysFailure.Columns.Add("id", typeof(int));
            dtRelaysFailure.Columns.Add("function", typeof(string));
            dtRelaysFailure.Columns.Add("value", typeof(bool));
            dtRelaysFailure.Rows.Add(1, ClassLanguages.RetornaMensagem("LimiteCompensacao"), false);
            dtRelaysFailure.Rows.Add(2, ClassLanguages.RetornaMensagem("CorrenteReversa"), false);
            dtRelaysFailure.Rows.Add(3, ClassLanguages.RetornaMensagem("FalhaComutador"), false);
            dtRelaysFailure.Rows.Add(4, ClassLanguages.RetornaMensagem("ManutencaoComutador"), false);
            dtRelaysFailure.Rows.Add(5, ClassLanguages.RetornaMensagem("FalhaRegulacao"), false);
            dtRelaysFailure.TableName = "dtFailure";
        }

        /// <summary>
        /// Reconfigures relay 01's grid and panel for the chosen function. Index 0 hides the grid;
        /// indices 1 to 3 bind it to that relay's own copy of the command, alarm or failure
        /// template and then share one styling block. iRow1Col1 is set before the panel is resized,
        /// so the Resize handler restacks column 1 with the new value.
        /// </summary>
        private void cmbFunctionRelay01_SelectedIndexChanged(object sender, EventArgs e) {
            if (cmbFunctionRelay01.SelectedIndex == 0) {
                dgvSetupRelay01.Visible = false;
                // The hidden grid is shrunk and parked aside so it adds nothing to the panel
                // height.
                dgvSetupRelay01.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay01.Location = new System.Drawing.Point(316, 56);
                iRow1Col1 = 128;
                // Without a grid the lower panel sits at 52 and the panel is a fixed 154 px,
                // matching the 128 recorded for row 1.
                pnlLTT01.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay01.Size = new System.Drawing.Size(pnlGroupRelay01.Size.Width, 154);
            }

            // The check comes first, so a choice of index 0 skips every branch below.
            if (cmbFunctionRelay01.SelectedIndex == 1) {
                // The copy is made only while the relay's table has no columns, i.e. on first use;
                // later choices rebind the same copy, so flags ticked earlier survive a switch to
                // another function and back, and the template itself is never edited.
                if (dtRelaysCommand01.Columns.Count == 0) { dtRelaysCommand01.TableName = "dtCommand01"; dtRelaysCommand01 = dtRelaysCommand.Copy(); }
                dgvSetupRelay01.Visible = true;
                // Binding creates grid columns named after the DataTable columns, so the lookups
                // by "function" and "value" below must follow it.
                dgvSetupRelay01.DataSource = dtRelaysCommand01;
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeComando");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                // 204 equals 230 - 26, the panel height this function gets below with a 70 px
                // grid, minus the folded height.
                iRow1Col1 = 204;
            }

            if (cmbFunctionRelay01.SelectedIndex == 2) {
                // The alarm grid gets its own lazy copy, so each function keeps separate state for
                // this relay.
                if (dtRelaysAlarm01.Columns.Count == 0) { dtRelaysAlarm01.TableName = "dtAlarm01"; dtRelaysAlarm01 = dtRelaysAlarm.Copy(); }
                dgvSetupRelay01.Visible = true;
                dgvSetupRelay01.DataSource = dtRelaysAlarm01;
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeAlarme");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                // 292 equals 154 + 158 + 6 - 26 with the 158 px alarm grid.
                iRow1Col1 = 292;
            }

            if (cmbFunctionRelay01.SelectedIndex == 3) {
                // Same lazy copy for the failure template.
                if (dtRelaysFailure01.Columns.Count == 0) { dtRelaysFailure01.TableName = "dtFailure01"; dtRelaysFailure01 = dtRelaysFailure.Copy(); }
                dgvSetupRelay01.Visible = true;
                dgvSetupRelay01.DataSource = dtRelaysFailure01;
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = ClassLanguages.RetornaMensagem("FuncaoDeFalha");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = ClassLanguages.RetornaMensagem("Ligado");
                // 270 equals 154 + 136 + 6 - 26 with the 136 px failure grid.
                iRow1Col1 = 270;
            }

            // Styling is applied after each bind, since rebinding produces a new set of columns.
            if (cmbFunctionRelay01.SelectedIndex > 0) {
                // The id column is hidden yet still given a width and alignment below; only
                // function and value are seen.
                dgvSetupRelay01.Columns["id"].Visible = false;
                dgvSetupRelay01.Columns["function"].Visible = true;
                dgvSetupRelay01.Columns["value"].Visible = true;
                dgvSetupRelay01.MultiSelect = false;
                dgvSetupRelay01.ScrollBars = ScrollBars.Vertical;
                dgvSetupRelay01.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Visible width is 220 + 117 = 337, inside the 340 px grid set below.
                dgvSetupRelay01.Columns["id"].Width = 60;
                dgvSetupRelay01.Columns["function"].Width = 220;
                dgvSetupRelay01.Columns["value"].Width = 117;
                dgvSetupRelay01.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay01.Columns["value"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay01.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay01.AllowUserToAddRows = false;
                dgvSetupRelay01.AllowUserToDeleteRows = false;
                dgvSetupRelay01.AllowUserToOrderColumns = false;
                dgvSetupRelay01.AllowUserToResizeColumns = false;
                dgvSetupRelay01.AllowUserToResizeRows = false;
                dgvSetupRelay01.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.Font = new Font("Verdana", 10F, FontStyle.Regular);
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.ForeColor = Color.Black;
                // Turns off header-click sorting on every column.
                foreach (DataGridViewColumn DGVC in dgvSetupRelay01.Columns) DGVC.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvSetupRelay01.RowHeadersVisible = false;
                dgvSetupRelay01.ColumnHeadersVisible = true;
                // The heights grow with the row count: 70 for two command rows, 158 for six alarm
                // rows, 136 for five failure rows.
                if (cmbFunctionRelay01.SelectedIndex == 1) dgvSetupRelay01.Size = new System.Drawing.Size(340, 70);
                if (cmbFunctionRelay01.SelectedIndex == 2) dgvSetupRelay01.Size = new System.Drawing.Size(340, 158);
                if (cmbFunctionRelay01.SelectedIndex == 3) dgvSetupRelay01.Size = new System.Drawing.Size(340, 136);
                dgvSetupRelay01.Location = new System.Drawing.Point(138, 58);
                // Puts the lower panel 6 px under the grid: for the command grid 56 + 70 + 6 =
                // 132.
                pnlLTT01.Location = new System.Drawing.Point(10, (56 + dgvSetupRelay01.Size.Height + 6));
                // For the command grid this gives 154 + 70 + 6 = 230; if the height is unchanged
                // no Resize is raised and column 1 is not restacked.
                pnlGroupRelay01.Size = new System.Drawing.Size(pnlGroupRelay01.Size.Width, (154 + dgvSetupRelay01.Size.Height + 6));
            }
        }
    }
}
