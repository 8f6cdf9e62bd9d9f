/*
 * Reads the form's setup controls and turns them into an English parameterization report: a
 * five-column DataTable with one row per setting, a header row opening each section and a blank
 * row closing it. The method first builds the schema. It then appends rows section by section:
 * display, RS485, current outputs, relays, data log, eight regulation sets, transformer,
 * commutator and counters, and the maintenance alarm. The combo indices, the radio states and the
 * field iEquipamento decide which optional rows appear, and mTR supplies the translated on/off,
 * yes/no, parity and automatic words. A new table is built and returned on every call, and no
 * control is assigned along the way, so calling it twice with unchanged controls gives the same
 * rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Builds the English settings report as a DataTable with one row per setting. Column 0 is
        /// a numeric ID, column 3 the label and column 4 the formatted value. Columns 1 and 2 are
        /// always empty strings here. Rows go into the table in the order of the calls below, so
        /// the report reads top to bottom in that order. The IDs only group the rows and are not
        /// unique: the display block and the relay loops can reuse or skip numbers. Anything that
        /// reads this table must not treat ID as a key.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // The column names stay in their original language while the labels are English. A
            // consumer that binds or looks up by column name depends on these exact strings, so
            // renaming one means changing every reader too.
            var table = new DataTable();
            // ID is the only typed column, so every first argument below must be an int. The other
            // four columns are strings, and every value is formatted into text before it is added.
            // The Valor column therefore holds display text such as "150 ms" or "Off", not
            // numbers, and it can't be summed or compared numerically without parsing.
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Parametro", typeof(string));
            table.Columns.Add("Subparametro", typeof(string));
            table.Columns.Add("Descricao", typeof(string));
            table.Columns.Add("Valor", typeof(string));

            // Header rows have no leading spaces in Descricao and an empty Valor. Settings are
            // indented by three spaces and sub-settings by six. Columns 1 and 2 stay empty, so the
            // indentation is what shows the nesting when the table is displayed.
            table.Rows.Add(1, "", "", "Display settings", "");
            // Index 0 of each display-variable combo is taken as "nothing selected", and no row is
            // written for it. Any index above 0 must hold an item whose text contains at least one
            // '|'. Otherwise the split gives a single element, and reading s1[1] throws
            // IndexOutOfRangeException.
            if (cmbVariableDisplay1.SelectedIndex > 0)
            {
                // The item text is split on '|' and only the first two fields are kept, each
                // trimmed, then joined again with " | ". For example "  Va  |  Voltage A  | x"
                // becomes "Va | Voltage A", and a third field is dropped.
                string[] s1 = cmbVariableDisplay1.SelectedItem.ToString().Split('|');
                // Variable 1 takes ID 2. Its three leading spaces put it under the Display
                // settings header.
                table.Rows.Add(2, "", "", "   Display show  - Variable 1", s1[0].Trim() + " | " + s1[1].Trim());
            }
            // Variables 2 to 5 repeat the test and split used for variable 1, each with its own
            // combo and a fixed ID from 3 to 6. Leaving one combo at index 0 only drops that row,
            // and the later variables keep their IDs, so a gap in IDs 2 to 6 means that variable
            // is unset. An index of -1 also fails the "> 0" test and writes nothing.
            if (cmbVariableDisplay2.SelectedIndex > 0)
            {
                string[] s2 = cmbVariableDisplay2.SelectedItem.ToString().Split('|');
                table.Rows.Add(3, "", "", "   Display show  - Variable 2", s2[0].Trim() + " | " + s2[1].Trim());
            }
            if (cmbVariableDisplay3.SelectedIndex > 0)
            {
                string[] s3 = cmbVariableDisplay3.SelectedItem.ToString().Split('|');
                table.Rows.Add(4, "", "", "   Display show  - Variable 3", s3[0].Trim() + " | " + s3[1].Trim());
            }
            if (cmbVariableDisplay4.SelectedIndex > 0)
            {
                string[] s4 = cmbVariableDisplay4.SelectedItem.ToString().Split('|');
                table.Rows.Add(5, "", "", "   Display show  - Variable 4", s4[0].Trim() + " | " + s4[1].Trim());
            }
            if (cmbVariableDisplay5.SelectedIndex > 0)
            {
                string[] s5 = cmbVariableDisplay5.SelectedItem.ToString().Split('|');
                table.Rows.Add(6, "", "", "   Display show  - Variable 5", s5[0].Trim() + " | " + s5[1].Trim());
            }
            // Code 100 writes the LCD contrast, backlight and language rows. Code 101 writes the
            // OLED contrast, colour mode, language and scan-mode rows. Any other code writes none
            // of these rows. The two branches use different contrast controls, nudContraste and
            // nudContraste2, so each code must read its own control.
            if (iEquipamento == 100)
            {
                // NumericUpDown.Value is a decimal, and decimal.ToString uses the current culture.
                // A fractional contrast would therefore show the culture's decimal separator, for
                // example "2,5" under a comma culture. The same holds for every other
                // Value.ToString() in this method.
                table.Rows.Add(7, "", "", "   LCD display - Contrast", nudContraste.Value.ToString());
                // Only rdbBacklightON is tested. When it is unchecked, whatever the state of the
                // other radio, the row shows the translated Desligado text, so a pair with neither
                // radio checked also reads as off.
                table.Rows.Add(8, "", "", "   Backlight", rdbBacklightON.Checked ? mTR("Ligado") : mTR("Desligado"));
                // The language row calls SelectedItem.ToString() with no guard. If cmbIdioma has
                // no selection, SelectedItem is null and this throws NullReferenceException. The
                // same holds for every later SelectedItem.ToString() call in this method.
                table.Rows.Add(9, "", "", "   Language", cmbIdioma.SelectedItem.ToString());
            }
            // The two equipment tests are separate ifs rather than else-if. iEquipamento can't
            // equal 100 and 101 at once, so at most one branch runs. For a code other than these
            // two, no contrast, backlight, colour or language row is written, and the section has
            // only the variable rows.
            if (iEquipamento == 101)
            {
                // Code 101 reuses IDs 7, 8 and 9 with labels that differ from code 100's. An ID
                // alone therefore doesn't tell whether the row is the LCD or the OLED setting, and
                // the label or iEquipamento has to be checked.
                table.Rows.Add(7, "", "", "   OLED display - Contrast", nudContraste2.Value.ToString());
                // The colour words are fixed English literals and don't go through mTR. Any state
                // other than rdbDisplayWhite checked, including neither radio checked, gives
                // "Black".
                table.Rows.Add(8, "", "", "   Display show mode", rdbDisplayWhite.Checked ? "White" : "Black");
                // This branch reads cmbIdioma2, not cmbIdioma, so the language reported for code
                // 101 follows the OLED page's combo. That combo needs a selection, or the ToString
                // call throws.
                table.Rows.Add(9, "", "", "   Language", cmbIdioma2.SelectedItem.ToString());
                // Under code 101, ID 10 goes both to this scan-mode row and to the blank separator
                // that follows. Readers therefore see two rows with ID 10.
                table.Rows.Add(10, "", "", "   Presentation mode in variable 1", rdbDisplayScan.Checked ? "Scan" : "Fixed");
            }
            // A blank row with all text columns empty separates each section in the report. The
            // same pattern closes each of the following sections.
            table.Rows.Add(10, "", "", "", "");

            // The RS485 section always opens at ID 11, right after the display section's blank row
            // at 10, however many display rows came before it.
            table.Rows.Add(11, "", "", "RS485 settings", "");
            // Checked is already a bool, so Convert.ToBoolean passes it through unchanged. The
            // protocol is DNP3.0 only when that radio is checked, and MODBUS otherwise.
            table.Rows.Add(12, "", "", "   Communication Protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            // The network address is the bare decimal text with no unit, so 5 gives "5".
            table.Rows.Add(13, "", "", "   Serial Network Address", nudERS.Value.ToString());
            // The baud-rate text depends only on the combo's position in the list, not on its item
            // text. Index 0 means automatic detection, and indices 1 to 6 map to 2400 through
            // 57600 bps. Any other index, including -1 when nothing is selected, leaves S1 as an
            // empty string, so the row gets an empty value. Reordering the combo items changes
            // what is reported.
            string S1 = "";
            // Each test is a separate if on the same property, so at most one of them assigns.
            // Only the automatic case goes through mTR. The bps texts are fixed literals and read
            // the same whatever mTR returns.
            if (cmbVCS.SelectedIndex == 0) S1 = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) S1 = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) S1 = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) S1 = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) S1 = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) S1 = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) S1 = "57600 bps";
            // GetParameterization_Espanhol numbers these RS485 settings differently (speed 11,
            // address 12, protocol 13, parity 14, password 16), and its index-to-speed list begins
            // at 1200 bps. Rows from the two tables can't be matched by ID or by combo index
            // alone.
            table.Rows.Add(14, "", "", "   Communication Speed Serial", S1);
            // Parity also maps from the combo index: 0 is none, 1 is even and 2 is odd. An
            // unmatched index leaves S2 empty.
            string S2 = "";
            if (cmbParidade.SelectedIndex == 0) S2 = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) S2 = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) S2 = mTR("Impar");
            table.Rows.Add(15, "", "", "   Parity in the communication protocol", S2);
            // The label is a fixed English literal, while the value comes from mTR with the
            // Habilitado or Desabilitado key. The value's wording therefore depends on mTR, not on
            // this method. An unchecked rdbPCAPOn always reads as disabled.
            table.Rows.Add(16, "", "", "   Protection against change", rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            // The password text is copied into the report as it stands in the text box.
            table.Rows.Add(17, "", "", "   Password reminder", txtPassword.Text);
            // This blank row closes the RS485 section with ID 18, and the next section opens at
            // 19. The same ID is never used twice across these two sections.
            table.Rows.Add(18, "", "", "", "");

            table.Rows.Add(19, "", "", "Current output settings", "");
            // The five analog outputs each report a mirrored variable, then a minimum and then a
            // maximum. All the minimums come before all the maximums, in IDs 26–30 and 31–35.
            table.Rows.Add(20, "", "", "   Current output type (Scale)", cmbEscalaSaida.SelectedItem.ToString());
            // Each mirroring value is the selected item's text with surrounding whitespace
            // trimmed. The scale row above, at ID 20, is not trimmed, so any padding in
            // cmbEscalaSaida's items stays in the report.
            table.Rows.Add(21, "", "", "   Mirroring the Analog Output 1", cmbSaida1.SelectedItem.ToString().Trim());
            table.Rows.Add(22, "", "", "   Mirroring the Analog Output 2", cmbSaida2.SelectedItem.ToString().Trim());
            table.Rows.Add(23, "", "", "   Mirroring the Analog Output 3", cmbSaida3.SelectedItem.ToString().Trim());
            table.Rows.Add(24, "", "", "   Mirroring the Analog Output 4", cmbSaida4.SelectedItem.ToString().Trim());
            table.Rows.Add(25, "", "", "   Mirroring the Analog Output 5", cmbSaida5.SelectedItem.ToString().Trim());
            // Range values are bare decimals with no unit appended, unlike the regulation and
            // transformer rows that add "%", "V" or "A". The minimum and maximum of one output sit
            // five IDs apart, for example output 1 at 26 and 31.
            table.Rows.Add(26, "", "", "   Range of Output Current 1 - Minimum", nudRangeSaidaMinima1.Value.ToString());
            table.Rows.Add(27, "", "", "   Range of Output Current 2 - Minimum", nudRangeSaidaMinima2.Value.ToString());
            table.Rows.Add(28, "", "", "   Range of Output Current 3 - Minimum", nudRangeSaidaMinima3.Value.ToString());
            table.Rows.Add(29, "", "", "   Range of Output Current 4 - Minimum", nudRangeSaidaMinima4.Value.ToString());
            table.Rows.Add(30, "", "", "   Range of Output Current 5 - Minimum", nudRangeSaidaMinima5.Value.ToString());
            table.Rows.Add(31, "", "", "   Range of Output Current 1 - Maximum", nudRangeSaidaMaxima1.Value.ToString());
            table.Rows.Add(32, "", "", "   Range of Output Current 2 - Maximum", nudRangeSaidaMaxima2.Value.ToString());
            table.Rows.Add(33, "", "", "   Range of Output Current 3 - Maximum", nudRangeSaidaMaxima3.Value.ToString());
            table.Rows.Add(34, "", "", "   Range of Output Current 4 - Maximum", nudRangeSaidaMaxima4.Value.ToString());
            table.Rows.Add(35, "", "", "   Range of Output Current 5 - Maximum", nudRangeSaidaMaxima5.Value.ToString());
            // The blank row at 36 closes the current-output section. Relay settings start at 37.
            table.Rows.Add(36, "", "", "", "");

            // Relay IDs run in blocks. Relay 1 uses 38 to 42 and relay 2 uses 43 to 47, and from
            // relay 3 on each relay owns a block of ten IDs, so the relay section runs up to 165.
            table.Rows.Add(37, "", "", "Relay settings", "");
            // Relays 1 and 2 are always reported with a single fixed activation row, taken from
            // one grid row each. The row index is not the same for the two relays. Relay 1 reads
            // dgvSetupRelay01 row 1, so that grid needs at least two rows. Relay 2 reads
            // dgvSetupRelay02 row 0. Cell 1 holds the label and cell 2 the value. A null cell
            // Value throws on ToString().
            table.Rows.Add(38, "", "", "   Relay 1 activation - Function", cmbFunctionRelay01.SelectedItem.ToString());
            // The label is built from the grid cell's text with " (Fixo)" appended. A cell holding
            // "X" gives "      Relay 1 activation - X (Fixo)". The value is the neighbouring
            // cell's text, not converted or given a unit.
            table.Rows.Add(39, "", "", "      Relay 1 activation - " + dgvSetupRelay01.Rows[1].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay01.Rows[1].Cells[2].Value.ToString());
            // Logic and Type are the selected items' text copied as they are, without Trim, so
            // both combos need a selection.
            table.Rows.Add(40, "", "", "      Relay 1 activation - Logic", cmbLogicRelay01.SelectedItem.ToString());
            table.Rows.Add(41, "", "", "      Relay 1 activation - Type", cmbTypeRelay01.SelectedItem.ToString());
            // A timer value of 0 is reported as "Off". Any other value is printed with " ms"
            // added, using decimal formatting, so 150 becomes "150 ms".
            table.Rows.Add(42, "", "", "      Relay 1 activation - Time", nudTimerRelay01.Value == 0 ? "Off" : nudTimerRelay01.Value + " ms");

            // Relay 2's IDs 43 to 47 match relay 1's 38 to 42 one for one, with the same five rows
            // in the same order.
            table.Rows.Add(43, "", "", "   Relay 2 activation - Function", cmbFunctionRelay02.SelectedItem.ToString());
            table.Rows.Add(44, "", "", "      Relay 2 activation - " + dgvSetupRelay02.Rows[0].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay02.Rows[0].Cells[2].Value.ToString());
            table.Rows.Add(45, "", "", "      Relay 2 activation - Logic", cmbLogicRelay02.SelectedItem.ToString());
            table.Rows.Add(46, "", "", "      Relay 2 activation - Type", cmbTypeRelay02.SelectedItem.ToString());
            table.Rows.Add(47, "", "", "      Relay 2 activation - Time", nudTimerRelay02.Value == 0 ? "Off" : nudTimerRelay02.Value + " ms");

            // For relays 3 to 13, function index 0 means the relay has no command. In that case
            // only the header row and the Logic row are written, and the per-parameter, Type and
            // Time rows are left out.
            if (cmbFunctionRelay03.SelectedIndex != 0)
            {
                // SelectedIndex -1 also passes the "!= 0" test, so a combo with nothing selected
                // enters this branch, and the null SelectedItem then throws. The header value
                // joins the literal "Function de " with the item text, so an item "Overvoltage"
                // gives "Function de Overvoltage".
                table.Rows.Add(48, "", "", "   Relay 3 activation", "Function de " + cmbFunctionRelay03.SelectedItem.ToString());
                // Each grid row becomes one parameter row, with IDs starting at 49. The next fixed
                // ID is 55, so a grid with more than six rows produces IDs that run into the Logic
                // row's ID and the following relay's range. Every row's cells 1 and 2 must hold
                // non-null values.
                for (int i = 0; i < dgvSetupRelay03.Rows.Count; i++) table.Rows.Add(49 + i, "", "", "      Relay 3 activation - " + dgvSetupRelay03.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay03.Rows[i].Cells[2].Value.ToString());
                // Logic, Type and Time use the fixed IDs 55, 56 and 57 whatever the grid length.
                // An empty grid leaves 49 to 54 unused, and a three-row grid leaves 52 to 54
                // unused.
                table.Rows.Add(55, "", "", "      Relay 3 activation - Logic", cmbLogicRelay03.SelectedItem.ToString());
                table.Rows.Add(56, "", "", "      Relay 3 activation - Type", cmbTypeRelay03.SelectedItem.ToString());
                table.Rows.Add(57, "", "", "      Relay 3 activation - Time", nudTimerRelay03.Value == 0 ? "Off" : nudTimerRelay03.Value + " ms");
            }
            else
            {
                // The doubled semicolon is an empty statement and has no effect.
                table.Rows.Add(48, "", "", "   Relay 3 activation", "Without command"); ;
                // The Logic row is written even when the relay has no command. It still reads
                // cmbLogicRelay03, so that combo needs a selection.
                table.Rows.Add(55, "", "", "      Relay 3 activation - Logic", cmbLogicRelay03.SelectedItem.ToString());
            }

            // Relays 4 to 13 follow relay 3's pattern, each with a ten-ID block. The header sits
            // at 48 + 10 × (n − 3), the grid rows follow from the next ID, and Logic, Type and
            // Time sit at +7, +8 and +9. For relay 4 that gives header 58, grid rows from 59, then
            // 65, 66 and 67.
            if (cmbFunctionRelay04.SelectedIndex != 0)
            {
                table.Rows.Add(58, "", "", "   Relay 4 activation", "Function de " + cmbFunctionRelay04.SelectedItem.ToString());
                // Grid row i of relay 4 gets ID 59 + i. With six rows the last is 64, just below
                // the Logic row's 65. If the grid shows its blank new-row line, DataGridView
                // counts that line in Rows.Count, and its null cell values throw here.
                for (int i = 0; i < dgvSetupRelay04.Rows.Count; i++) table.Rows.Add(59 + i, "", "", "      Relay 4 activation - " + dgvSetupRelay04.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay04.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(65, "", "", "      Relay 4 activation - Logic", cmbLogicRelay04.SelectedItem.ToString());
                table.Rows.Add(66, "", "", "      Relay 4 activation - Type", cmbTypeRelay04.SelectedItem.ToString());
                table.Rows.Add(67, "", "", "      Relay 4 activation - Time", nudTimerRelay04.Value == 0 ? "Off" : nudTimerRelay04.Value + " ms");
            }
            else
            {
                table.Rows.Add(58, "", "", "   Relay 4 activation", "Without command"); ;
                table.Rows.Add(65, "", "", "      Relay 4 activation - Logic", cmbLogicRelay04.SelectedItem.ToString());
            }

            // Relay 5 takes 68 to 77 with the same layout: header 68, grid rows from 69, Logic 75,
            // Type 76 and Time 77.
            if (cmbFunctionRelay05.SelectedIndex != 0)
            {
                table.Rows.Add(68, "", "", "   Relay 5 activation", "Function de " + cmbFunctionRelay05.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay05.Rows.Count; i++) table.Rows.Add(69 + i, "", "", "      Relay 5 activation - " + dgvSetupRelay05.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay05.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(75, "", "", "      Relay 5 activation - Logic", cmbLogicRelay05.SelectedItem.ToString());
                table.Rows.Add(76, "", "", "      Relay 5 activation - Type", cmbTypeRelay05.SelectedItem.ToString());
                table.Rows.Add(77, "", "", "      Relay 5 activation - Time", nudTimerRelay05.Value == 0 ? "Off" : nudTimerRelay05.Value + " ms");
            }
            else
            {
                table.Rows.Add(68, "", "", "   Relay 5 activation", "Without command"); ;
                table.Rows.Add(75, "", "", "      Relay 5 activation - Logic", cmbLogicRelay05.SelectedItem.ToString());
            }

            // Relay 6 takes 78 to 87. The header is 78 whether or not a function is selected, and
            // Logic is always 85.
            if (cmbFunctionRelay06.SelectedIndex != 0)
            {
                table.Rows.Add(78, "", "", "   Relay 6 activation", "Function de " + cmbFunctionRelay06.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay06.Rows.Count; i++) table.Rows.Add(79 + i, "", "", "      Relay 6 activation - " + dgvSetupRelay06.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay06.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(85, "", "", "      Relay 6 activation - Logic", cmbLogicRelay06.SelectedItem.ToString());
                table.Rows.Add(86, "", "", "      Relay 6 activation - Type", cmbTypeRelay06.SelectedItem.ToString());
                table.Rows.Add(87, "", "", "      Relay 6 activation - Time", nudTimerRelay06.Value == 0 ? "Off" : nudTimerRelay06.Value + " ms");
            }
            else
            {
                table.Rows.Add(78, "", "", "   Relay 6 activation", "Without command"); ;
                table.Rows.Add(85, "", "", "      Relay 6 activation - Logic", cmbLogicRelay06.SelectedItem.ToString());
            }

            if (cmbFunctionRelay07.SelectedIndex != 0)
            {
                table.Rows.Add(88, "", "", "   Relay 7 activation", "Function de " + cmbFunctionRelay07.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay07.Rows.Count; i++) table.Rows.Add(89 + i, "", "", "      Relay 7 activation - " + dgvSetupRelay07.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay07.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(95, "", "", "      Relay 7 activation - Logic", cmbLogicRelay07.SelectedItem.ToString());
                table.Rows.Add(96, "", "", "      Relay 7 activation - Type", cmbTypeRelay07.SelectedItem.ToString());
                table.Rows.Add(97, "", "", "      Relay 7 activation - Time", nudTimerRelay07.Value == 0 ? "Off" : nudTimerRelay07.Value + " ms");
            }
            else
            {
                table.Rows.Add(88, "", "", "   Relay 7 activation", "Without command"); ;
                table.Rows.Add(95, "", "", "      Relay 7 activation - Logic", cmbLogicRelay07.SelectedItem.ToString());
            }

            if (cmbFunctionRelay08.SelectedIndex != 0)
            {
                table.Rows.Add(98, "", "", "   Relay 8 activation", "Function de " + cmbFunctionRelay08.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay08.Rows.Count; i++) table.Rows.Add(99 + i, "", "", "      Relay 8 activation - " + dgvSetupRelay08.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay08.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(105, "", "", "      Relay 8 activation - Logic", cmbLogicRelay08.SelectedItem.ToString());
                table.Rows.Add(106, "", "", "      Relay 8 activation - Type", cmbTypeRelay08.SelectedItem.ToString());
                table.Rows.Add(107, "", "", "      Relay 8 activation - Time", nudTimerRelay08.Value == 0 ? "Off" : nudTimerRelay08.Value + " ms");
            }
            else
            {
                table.Rows.Add(98, "", "", "   Relay 8 activation", "Without command"); ;
                table.Rows.Add(105, "", "", "      Relay 8 activation - Logic", cmbLogicRelay08.SelectedItem.ToString());
            }

            if (cmbFunctionRelay09.SelectedIndex != 0)
            {
                table.Rows.Add(108, "", "", "   Relay 9 activation", "Function de " + cmbFunctionRelay09.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay09.Rows.Count; i++) table.Rows.Add(109 + i, "", "", "      Relay 9 activation - " + dgvSetupRelay09.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay09.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(115, "", "", "      Relay 9 activation - Logic", cmbLogicRelay09.SelectedItem.ToString());
                table.Rows.Add(116, "", "", "      Relay 9 activation - Type", cmbTypeRelay09.SelectedItem.ToString());
                table.Rows.Add(117, "", "", "      Relay 9 activation - Time", nudTimerRelay09.Value == 0 ? "Off" : nudTimerRelay09.Value + " ms");
            }
            else
            {
                table.Rows.Add(108, "", "", "   Relay 9 activation", "Without command"); ;
                table.Rows.Add(115, "", "", "      Relay 9 activation - Logic", cmbLogicRelay09.SelectedItem.ToString());
            }

            if (cmbFunctionRelay10.SelectedIndex != 0)
            {
                table.Rows.Add(118, "", "", "   Relay 10 activation", "Function de " + cmbFunctionRelay10.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay10.Rows.Count; i++) table.Rows.Add(119 + i, "", "", "      Relay 10 activation - " + dgvSetupRelay10.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay10.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(125, "", "", "      Relay 10 activation - Logic", cmbLogicRelay10.SelectedItem.ToString());
                table.Rows.Add(126, "", "", "      Relay 10 activation - Type", cmbTypeRelay10.SelectedItem.ToString());
                table.Rows.Add(127, "", "", "      Relay 10 activation - Time", nudTimerRelay10.Value == 0 ? "Off" : nudTimerRelay10.Value + " ms");
            }
            else
            {
                table.Rows.Add(118, "", "", "   Relay 10 activation", "Without command"); ;
                table.Rows.Add(125, "", "", "      Relay 10 activation - Logic", cmbLogicRelay10.SelectedItem.ToString());
            }

            if (cmbFunctionRelay11.SelectedIndex != 0)
            {
                table.Rows.Add(128, "", "", "   Relay 11 activation", "Function de " + cmbFunctionRelay11.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay11.Rows.Count; i++) table.Rows.Add(129 + i, "", "", "      Relay 11 activation - " + dgvSetupRelay11.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay11.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(135, "", "", "      Relay 11 activation - Logic", cmbLogicRelay11.SelectedItem.ToString());
                table.Rows.Add(136, "", "", "      Relay 11 activation - Type", cmbTypeRelay11.SelectedItem.ToString());
                table.Rows.Add(137, "", "", "      Relay 11 activation - Time", nudTimerRelay11.Value == 0 ? "Off" : nudTimerRelay11.Value + " ms");
            }
            else
            {
                table.Rows.Add(128, "", "", "   Relay 11 activation", "Without command"); ;
                table.Rows.Add(135, "", "", "      Relay 11 activation - Logic", cmbLogicRelay11.SelectedItem.ToString());
            }

            if (cmbFunctionRelay12.SelectedIndex != 0)
            {
                table.Rows.Add(138, "", "", "   Relay 12 activation", "Function de " + cmbFunctionRelay12.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay12.Rows.Count; i++) table.Rows.Add(139 + i, "", "", "      Relay 12 activation - " + dgvSetupRelay12.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay12.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(145, "", "", "      Relay 12 activation - Logic", cmbLogicRelay12.SelectedItem.ToString());
                table.Rows.Add(146, "", "", "      Relay 12 activation - Type", cmbTypeRelay12.SelectedItem.ToString());
                table.Rows.Add(147, "", "", "      Relay 12 activation - Time", nudTimerRelay12.Value == 0 ? "Off" : nudTimerRelay12.Value + " ms");
            }
            else
            {
                table.Rows.Add(138, "", "", "   Relay 12 activation", "Without command"); ;
                table.Rows.Add(145, "", "", "      Relay 12 activation - Logic", cmbLogicRelay12.SelectedItem.ToString());
            }

            // Relay 13's block is 148 to 157 and is the last ten-ID block. Relay 14 starts at 158
            // with a shorter layout.
            if (cmbFunctionRelay13.SelectedIndex != 0)
            {
                table.Rows.Add(148, "", "", "   Relay 13 activation", "Function de " + cmbFunctionRelay13.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay13.Rows.Count; i++) table.Rows.Add(149 + i, "", "", "      Relay 13 activation - " + dgvSetupRelay13.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay13.Rows[i].Cells[2].Value.ToString());
                table.Rows.Add(155, "", "", "      Relay 13 activation - Logic", cmbLogicRelay13.SelectedItem.ToString());
                table.Rows.Add(156, "", "", "      Relay 13 activation - Type", cmbTypeRelay13.SelectedItem.ToString());
                table.Rows.Add(157, "", "", "      Relay 13 activation - Time", nudTimerRelay13.Value == 0 ? "Off" : nudTimerRelay13.Value + " ms");
            }
            else
            {
                table.Rows.Add(148, "", "", "   Relay 13 activation", "Without command"); ;
                table.Rows.Add(155, "", "", "      Relay 13 activation - Logic", cmbLogicRelay13.SelectedItem.ToString());
            }

            // Relay 14 adds rows only when a function is selected, and then writes only the
            // parameters and Logic, with no Type or Time row. When index 0 is selected, no
            // relay-14 rows appear at all, not even a "Without command" header.
            if (cmbFunctionRelay14.SelectedIndex != 0)
            {
                // Relay 14's header takes 158 and its grid rows start at 159, so again a grid with
                // more than six rows reaches the Logic ID 165. The section's blank row then takes
                // 166.
                table.Rows.Add(158, "", "", "   Relay 14 activation", "Function de " + cmbFunctionRelay14.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay14.Rows.Count; i++) table.Rows.Add(159 + i, "", "", "      Relay 14 activation - " + dgvSetupRelay14.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay14.Rows[i].Cells[2].Value.ToString());
                // Relay 14's block ends with this Logic row at 165. No Type or Time control is
                // read for relay 14, so those controls' selections don't matter to this report.
                table.Rows.Add(165, "", "", "      Relay 14 activation - Logic", cmbLogicRelay14.SelectedItem.ToString());
            }

            // This blank row closes the relay section and is written whatever the relay branches
            // did. When relay 14 wrote nothing, the row just before it is relay 13's last row.
            table.Rows.Add(166, "", "", "", "");

            // The Data Log section holds only the SD card interval, between its header at 167 and
            // its blank row at 169. The interval reads "Off" for 0, and a value of 15 gives "15
            // minutes".
            table.Rows.Add(167, "", "", "Data Log settings", "");
            // A log interval of 0 is reported as "Off". Otherwise it is shown in minutes.
            table.Rows.Add(168, "", "", "   Recording SD Card. Log Time", nudLogTime.Value == 0 ? "Off" : nudLogTime.Value + " minutes");
            table.Rows.Add(169, "", "", "", "");

            // Regulation opens at 170. The three general rows at 171 to 173 are followed directly
            // by the per-set blocks starting at 200, so IDs 174 to 199 are unused.
            table.Rows.Add(170, "", "", "Regulation Settings", "");
            // Mode and phase are copied as the selected items' text. Both combos need a selection,
            // or ToString throws on a null SelectedItem.
            table.Rows.Add(171, "", "", "   Regulation Operation Mode", cmbSetupRegulationMode.SelectedItem.ToString());
            table.Rows.Add(172, "", "", "   Regulation Phase", cmbSetupRegulationPhase.SelectedItem.ToString());
            // cmbSetupDataLogDigital's text is reported here, under the regulation section, as the
            // digital input type, not in the Data Log section above.
            table.Rows.Add(173, "", "", "   Digital Input Type", cmbSetupDataLogDigital.SelectedItem.ToString());

            // Each of the eight regulation sets uses the same layout, with its IDs 30 or 40 apart
            // (200, 230, 260, 300, 330, 360, 400, 430). Within a set the offset of each row is
            // fixed: +0 enable, +1 voltage, +4 to +6 stage 1, +7 to +12 stages 2 and 3, +13 LDC
            // type, and +18 to +21 schedule. A change to one set's layout should be made in all
            // eight.
            table.Rows.Add(200, "", "", "   Enables regulation set 1", rdbSet01On.Checked ? "On" : "Off");
            // The voltage is the decimal text with " V" appended, so 120 gives "120 V". Unlike the
            // timers, 0 is not turned into "Off" here and reads "0 V".
            table.Rows.Add(201, "", "", "   Set regulation Voltage 1", nudSet01Tension.Value.ToString() + " V");
            // The operation command's text is reported here, and its SelectedIndex also decides
            // two things below: whether the first deviation label gets the number 1, and whether
            // stages 2 and 3 are written.
            table.Rows.Add(202, "", "", "   Operation Command", cmbSet01CmdOper.SelectedItem.ToString());
            // A subsequent time of 0 reads "Off". Otherwise " second(s)" is appended, so 30 gives
            // "30 second(s)". The raise and lower times below use the same rule.
            table.Rows.Add(203, "", "", "   Subsequent time", nudSet01LDCSubsequent.Value == 0 ? "Off" : nudSet01LDCSubsequent.Value + " second(s)");
            // Operation command index 2 is the only case with three deviation stages. In that case
            // the first stage is labelled "Deviation 1". For any other index the label is
            // "Deviation " with a trailing space and no number.
            table.Rows.Add(204, "", "", "      Deviation " + (cmbSet01CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet01Compensation1Deviation.Value + " %");
            // The stage 1 raise and lower times follow the zero-means-Off rule. A deviation has no
            // such case, so 0 gives "0 %".
            table.Rows.Add(205, "", "", "      Time to raise", nudSet01Compensation1TimeUp.Value == 0 ? "Off" : nudSet01Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(206, "", "", "      Time to lower", nudSet01Compensation1TimeDown.Value == 0 ? "Off" : nudSet01Compensation1TimeDown.Value + " second(s)");
            // Stages 2 and 3 are reported only under operation command index 2. Otherwise IDs
            // 207–212 are left out.
            if (cmbSet01CmdOper.SelectedIndex == 2)
            {
                // Stages 2 and 3 use the same formats as stage 1: deviation with " %" and times in
                // seconds or "Off". Each stage takes three consecutive IDs, so stage 2 is 207 to
                // 209 and stage 3 is 210 to 212.
                table.Rows.Add(207, "", "", "      Deviation 2", nudSet01Compensation2Deviation.Value + " %");
                table.Rows.Add(208, "", "", "      Time to raise", nudSet01Compensation2TimeUp.Value == 0 ? "Off" : nudSet01Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(209, "", "", "      Time to lower", nudSet01Compensation2TimeDown.Value == 0 ? "Off" : nudSet01Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(210, "", "", "      Deviation 3", nudSet01Compensation3Deviation.Value + " %");
                table.Rows.Add(211, "", "", "      Time to raise", nudSet01Compensation3TimeUp.Value == 0 ? "Off" : nudSet01Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(212, "", "", "      Time to lower", nudSet01Compensation3TimeDown.Value == 0 ? "Off" : nudSet01Compensation3TimeDown.Value + " second(s)");
            }
            // The LDC type's text is copied here, and its index picks which drop values follow. An
            // index of -1, with nothing selected, would already throw on this ToString before the
            // branch is reached.
            table.Rows.Add(213, "", "", "   Type of LDC", cmbSet01TypeLDC.SelectedItem.ToString());
            // LDC type index 0 reports only the Z drop in percent, under ID 214. Any other index
            // reports the R and X drops in volts, under IDs 215 and 216. The two forms never
            // appear together.
            if (cmbSet01TypeLDC.SelectedIndex == 0)
                table.Rows.Add(214, "", "", "      Fall Z", nudSet01CompensationZ.Value.ToString() + " %");
            else
            {
                // R and X are printed with " V", while Z above uses " %", so the unit tells which
                // form a row holds.
                table.Rows.Add(215, "", "", "      Fall R", nudSet01DownR.Value.ToString() + " V");
                table.Rows.Add(216, "", "", "      Fall X", nudSet01DownX.Value.ToString() + " V");
            }
            // The maximum compensation is reported whatever the LDC type.
            table.Rows.Add(217, "", "", "      Maximum Compensation", nudSet01CompensationMax.Value.ToString() + " %");
            // The day and time rows are written even when calendar regulation is off, so the
            // report shows the stored schedule either way.
            table.Rows.Add(218, "", "", "   Enables time and calendar regulation", rdbSet01Yes.Checked ? "Yes" : "No");
            // The day-of-week combo is read even when calendar regulation is off, so
            // cmbSet01Period still needs a selection.
            table.Rows.Add(219, "", "", "      Day of week regulation", cmbSet01Period.SelectedItem.ToString());
            // Hours and minutes are joined without zero padding, so 7 and 5 give "7:5 hs".
            table.Rows.Add(220, "", "", "      Initial time", nudSet01HourInitial.Value.ToString() + ":" + nudSet01MinuteInitial.Value.ToString() + " hs");
            // The final time uses the same unpadded form as the initial time, so 18 and 0 give
            // "18:0 hs". Both times are printed as they stand, with no check that the final time
            // comes after the initial one.
            table.Rows.Add(221, "", "", "      Final time", nudSet01HourFinal.Value.ToString() + ":" + nudSet01MinuteFinal.Value.ToString() + " hs");

            // Set 2 repeats set 1's rows exactly, with every ID raised by 30 and every control
            // switched from its Set01 name to its Set02 name. The row order inside the set is the
            // same.
            table.Rows.Add(230, "", "", "   Enables regulation set 2", rdbSet02On.Checked ? "On" : "Off");
            table.Rows.Add(231, "", "", "   Set regulation Voltage 2", nudSet02Tension.Value.ToString() + " V");
            table.Rows.Add(232, "", "", "   Operation Command", cmbSet02CmdOper.SelectedItem.ToString());
            table.Rows.Add(233, "", "", "   Subsequent time", nudSet02LDCSubsequent.Value == 0 ? "Off" : nudSet02LDCSubsequent.Value + " second(s)");
            // The deviation label here depends on cmbSet02CmdOper, not on set 1's combo, so each
            // set decides its own number of stages and its own labelling.
            table.Rows.Add(234, "", "", "      Deviation " + (cmbSet02CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet02Compensation1Deviation.Value + " %");
            table.Rows.Add(235, "", "", "      Time to raise", nudSet02Compensation1TimeUp.Value == 0 ? "Off" : nudSet02Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(236, "", "", "      Time to lower", nudSet02Compensation1TimeDown.Value == 0 ? "Off" : nudSet02Compensation1TimeDown.Value + " second(s)");
            // Set 2's extra stages appear only under its own operation command index 2, at IDs 237
            // to 242. Otherwise those IDs are missing and the LDC type row at 243 follows the
            // first stage.
            if (cmbSet02CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(237, "", "", "      Deviation 2", nudSet02Compensation2Deviation.Value + " %");
                table.Rows.Add(238, "", "", "      Time to raise", nudSet02Compensation2TimeUp.Value == 0 ? "Off" : nudSet02Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(239, "", "", "      Time to lower", nudSet02Compensation2TimeDown.Value == 0 ? "Off" : nudSet02Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(240, "", "", "      Deviation 3", nudSet02Compensation3Deviation.Value + " %");
                table.Rows.Add(241, "", "", "      Time to raise", nudSet02Compensation3TimeUp.Value == 0 ? "Off" : nudSet02Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(242, "", "", "      Time to lower", nudSet02Compensation3TimeDown.Value == 0 ? "Off" : nudSet02Compensation3TimeDown.Value + " second(s)");
            }
            // Set 2's LDC type, at 243, chooses between Z at 244 and R and X at 245 and 246, in
            // the same way as set 1.
            table.Rows.Add(243, "", "", "   Type of LDC", cmbSet02TypeLDC.SelectedItem.ToString());
            if (cmbSet02TypeLDC.SelectedIndex == 0)
                table.Rows.Add(244, "", "", "      Fall Z", nudSet02CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(245, "", "", "      Fall R", nudSet02DownR.Value.ToString() + " V");
                table.Rows.Add(246, "", "", "      Fall X", nudSet02DownX.Value.ToString() + " V");
            }
            table.Rows.Add(247, "", "", "      Maximum Compensation", nudSet02CompensationMax.Value.ToString() + " %");
            table.Rows.Add(248, "", "", "   Enables time and calendar regulation", rdbSet02Yes.Checked ? "Yes" : "No");
            table.Rows.Add(249, "", "", "      Day of week regulation", cmbSet02Period.SelectedItem.ToString());
            table.Rows.Add(250, "", "", "      Initial time", nudSet02HourInitial.Value.ToString() + ":" + nudSet02MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(251, "", "", "      Final time", nudSet02HourFinal.Value.ToString() + ":" + nudSet02MinuteFinal.Value.ToString() + " hs");

            // Set 3 starts at 260, again 30 above the set before, and runs to 281 when every
            // optional row is present.
            table.Rows.Add(260, "", "", "   Enables regulation set 3", rdbSet03On.Checked ? "On" : "Off");
            table.Rows.Add(261, "", "", "   Set regulation Voltage 3", nudSet03Tension.Value.ToString() + " V");
            table.Rows.Add(262, "", "", "   Operation Command", cmbSet03CmdOper.SelectedItem.ToString());
            table.Rows.Add(263, "", "", "   Subsequent time", nudSet03LDCSubsequent.Value == 0 ? "Off" : nudSet03LDCSubsequent.Value + " second(s)");
            table.Rows.Add(264, "", "", "      Deviation " + (cmbSet03CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet03Compensation1Deviation.Value + " %");
            table.Rows.Add(265, "", "", "      Time to raise", nudSet03Compensation1TimeUp.Value == 0 ? "Off" : nudSet03Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(266, "", "", "      Time to lower", nudSet03Compensation1TimeDown.Value == 0 ? "Off" : nudSet03Compensation1TimeDown.Value + " second(s)");
            if (cmbSet03CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(267, "", "", "      Deviation 2", nudSet03Compensation2Deviation.Value + " %");
                table.Rows.Add(268, "", "", "      Time to raise", nudSet03Compensation2TimeUp.Value == 0 ? "Off" : nudSet03Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(269, "", "", "      Time to lower", nudSet03Compensation2TimeDown.Value == 0 ? "Off" : nudSet03Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(270, "", "", "      Deviation 3", nudSet03Compensation3Deviation.Value + " %");
                table.Rows.Add(271, "", "", "      Time to raise", nudSet03Compensation3TimeUp.Value == 0 ? "Off" : nudSet03Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(272, "", "", "      Time to lower", nudSet03Compensation3TimeDown.Value == 0 ? "Off" : nudSet03Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(273, "", "", "   Type of LDC", cmbSet03TypeLDC.SelectedItem.ToString());
            if (cmbSet03TypeLDC.SelectedIndex == 0)
                table.Rows.Add(274, "", "", "      Fall Z", nudSet03CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(275, "", "", "      Fall R", nudSet03DownR.Value.ToString() + " V");
                table.Rows.Add(276, "", "", "      Fall X", nudSet03DownX.Value.ToString() + " V");
            }
            table.Rows.Add(277, "", "", "      Maximum Compensation", nudSet03CompensationMax.Value.ToString() + " %");
            table.Rows.Add(278, "", "", "   Enables time and calendar regulation", rdbSet03Yes.Checked ? "Yes" : "No");
            table.Rows.Add(279, "", "", "      Day of week regulation", cmbSet03Period.SelectedItem.ToString());
            table.Rows.Add(280, "", "", "      Initial time", nudSet03HourInitial.Value.ToString() + ":" + nudSet03MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(281, "", "", "      Final time", nudSet03HourFinal.Value.ToString() + ":" + nudSet03MinuteFinal.Value.ToString() + " hs");

            // Set 4 starts at 300, which is 40 above set 3 rather than 30. The offsets inside the
            // set don't change, so set 4's LDC type is still base + 13, at 313.
            table.Rows.Add(300, "", "", "   Enables regulation set 4", rdbSet04On.Checked ? "On" : "Off");
            table.Rows.Add(301, "", "", "   Set regulation Voltage 4", nudSet04Tension.Value.ToString() + " V");
            table.Rows.Add(302, "", "", "   Operation Command", cmbSet04CmdOper.SelectedItem.ToString());
            table.Rows.Add(303, "", "", "   Subsequent time", nudSet04LDCSubsequent.Value == 0 ? "Off" : nudSet04LDCSubsequent.Value + " second(s)");
            table.Rows.Add(304, "", "", "      Deviation " + (cmbSet04CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet04Compensation1Deviation.Value + " %");
            table.Rows.Add(305, "", "", "      Time to raise", nudSet04Compensation1TimeUp.Value == 0 ? "Off" : nudSet04Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(306, "", "", "      Time to lower", nudSet04Compensation1TimeDown.Value == 0 ? "Off" : nudSet04Compensation1TimeDown.Value + " second(s)");
            if (cmbSet04CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(307, "", "", "      Deviation 2", nudSet04Compensation2Deviation.Value + " %");
                table.Rows.Add(308, "", "", "      Time to raise", nudSet04Compensation2TimeUp.Value == 0 ? "Off" : nudSet04Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(309, "", "", "      Time to lower", nudSet04Compensation2TimeDown.Value == 0 ? "Off" : nudSet04Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(310, "", "", "      Deviation 3", nudSet04Compensation3Deviation.Value + " %");
                table.Rows.Add(311, "", "", "      Time to raise", nudSet04Compensation3TimeUp.Value == 0 ? "Off" : nudSet04Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(312, "", "", "      Time to lower", nudSet04Compensation3TimeDown.Value == 0 ? "Off" : nudSet04Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(313, "", "", "   Type of LDC", cmbSet04TypeLDC.SelectedItem.ToString());
            if (cmbSet04TypeLDC.SelectedIndex == 0)
                table.Rows.Add(314, "", "", "      Fall Z", nudSet04CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(315, "", "", "      Fall R", nudSet04DownR.Value.ToString() + " V");
                table.Rows.Add(316, "", "", "      Fall X", nudSet04DownX.Value.ToString() + " V");
            }
            table.Rows.Add(317, "", "", "      Maximum Compensation", nudSet04CompensationMax.Value.ToString() + " %");
            table.Rows.Add(318, "", "", "   Enables time and calendar regulation", rdbSet04Yes.Checked ? "Yes" : "No");
            table.Rows.Add(319, "", "", "      Day of week regulation", cmbSet04Period.SelectedItem.ToString());
            table.Rows.Add(320, "", "", "      Initial time", nudSet04HourInitial.Value.ToString() + ":" + nudSet04MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(321, "", "", "      Final time", nudSet04HourFinal.Value.ToString() + ":" + nudSet04MinuteFinal.Value.ToString() + " hs");

            // Set 5 starts at 330. A blank source line sits before its maximum compensation row,
            // but the output is the same as in the other sets.
            table.Rows.Add(330, "", "", "   Enables regulation set 5", rdbSet05On.Checked ? "On" : "Off");
            table.Rows.Add(331, "", "", "   Set regulation Voltage 5", nudSet05Tension.Value.ToString() + " V");
            table.Rows.Add(332, "", "", "   Operation Command", cmbSet05CmdOper.SelectedItem.ToString());
            table.Rows.Add(333, "", "", "   Subsequent time", nudSet05LDCSubsequent.Value == 0 ? "Off" : nudSet05LDCSubsequent.Value + " second(s)");
            table.Rows.Add(334, "", "", "      Deviation " + (cmbSet05CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet05Compensation1Deviation.Value + " %");
            table.Rows.Add(335, "", "", "      Time to raise", nudSet05Compensation1TimeUp.Value == 0 ? "Off" : nudSet05Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(336, "", "", "      Time to lower", nudSet05Compensation1TimeDown.Value == 0 ? "Off" : nudSet05Compensation1TimeDown.Value + " second(s)");
            if (cmbSet05CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(337, "", "", "      Deviation 2", nudSet05Compensation2Deviation.Value + " %");
                table.Rows.Add(338, "", "", "      Time to raise", nudSet05Compensation2TimeUp.Value == 0 ? "Off" : nudSet05Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(339, "", "", "      Time to lower", nudSet05Compensation2TimeDown.Value == 0 ? "Off" : nudSet05Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(340, "", "", "      Deviation 3", nudSet05Compensation3Deviation.Value + " %");
                table.Rows.Add(341, "", "", "      Time to raise", nudSet05Compensation3TimeUp.Value == 0 ? "Off" : nudSet05Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(342, "", "", "      Time to lower", nudSet05Compensation3TimeDown.Value == 0 ? "Off" : nudSet05Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(343, "", "", "   Type of LDC", cmbSet05TypeLDC.SelectedItem.ToString());
            if (cmbSet05TypeLDC.SelectedIndex == 0)
                table.Rows.Add(344, "", "", "      Fall Z", nudSet05CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(345, "", "", "      Fall R", nudSet05DownR.Value.ToString() + " V");
                table.Rows.Add(346, "", "", "      Fall X", nudSet05DownX.Value.ToString() + " V");
            }

            table.Rows.Add(347, "", "", "      Maximum Compensation", nudSet05CompensationMax.Value.ToString() + " %");
            table.Rows.Add(348, "", "", "   Enables time and calendar regulation", rdbSet05Yes.Checked ? "Yes" : "No");
            table.Rows.Add(349, "", "", "      Day of week regulation", cmbSet05Period.SelectedItem.ToString());
            table.Rows.Add(350, "", "", "      Initial time", nudSet05HourInitial.Value.ToString() + ":" + nudSet05MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(351, "", "", "      Final time", nudSet05HourFinal.Value.ToString() + ":" + nudSet05MinuteFinal.Value.ToString() + " hs");

            // Set 6 starts at 360 and follows the same offsets, so its enable row is 360 and its
            // final time is 381.
            table.Rows.Add(360, "", "", "   Enables regulation set 6", rdbSet06On.Checked ? "On" : "Off");
            table.Rows.Add(361, "", "", "   Set regulation Voltage 6", nudSet06Tension.Value.ToString() + " V");
            table.Rows.Add(362, "", "", "   Operation Command", cmbSet06CmdOper.SelectedItem.ToString());
            table.Rows.Add(363, "", "", "   Subsequent time", nudSet06LDCSubsequent.Value == 0 ? "Off" : nudSet06LDCSubsequent.Value + " second(s)");
            table.Rows.Add(364, "", "", "      Deviation " + (cmbSet06CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet06Compensation1Deviation.Value + " %");
            table.Rows.Add(365, "", "", "      Time to raise", nudSet06Compensation1TimeUp.Value == 0 ? "Off" : nudSet06Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(366, "", "", "      Time to lower", nudSet06Compensation1TimeDown.Value == 0 ? "Off" : nudSet06Compensation1TimeDown.Value + " second(s)");
            if (cmbSet06CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(367, "", "", "      Deviation 2", nudSet06Compensation2Deviation.Value + " %");
                table.Rows.Add(368, "", "", "      Time to raise", nudSet06Compensation2TimeUp.Value == 0 ? "Off" : nudSet06Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(369, "", "", "      Time to lower", nudSet06Compensation2TimeDown.Value == 0 ? "Off" : nudSet06Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(370, "", "", "      Deviation 3", nudSet06Compensation3Deviation.Value + " %");
                table.Rows.Add(371, "", "", "      Time to raise", nudSet06Compensation3TimeUp.Value == 0 ? "Off" : nudSet06Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(372, "", "", "      Time to lower", nudSet06Compensation3TimeDown.Value == 0 ? "Off" : nudSet06Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(373, "", "", "   Type of LDC", cmbSet06TypeLDC.SelectedItem.ToString());
            if (cmbSet06TypeLDC.SelectedIndex == 0)
                table.Rows.Add(374, "", "", "      Fall Z", nudSet06CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(375, "", "", "      Fall R", nudSet06DownR.Value.ToString() + " V");
                table.Rows.Add(376, "", "", "      Fall X", nudSet06DownX.Value.ToString() + " V");
            }
            table.Rows.Add(377, "", "", "      Maximum Compensation", nudSet06CompensationMax.Value.ToString() + " %");
            table.Rows.Add(378, "", "", "   Enables time and calendar regulation", rdbSet06Yes.Checked ? "Yes" : "No");
            table.Rows.Add(379, "", "", "      Day of week regulation", cmbSet06Period.SelectedItem.ToString());
            table.Rows.Add(380, "", "", "      Initial time", nudSet06HourInitial.Value.ToString() + ":" + nudSet06MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(381, "", "", "      Final time", nudSet06HourFinal.Value.ToString() + ":" + nudSet06MinuteFinal.Value.ToString() + " hs");

            // Set 7 starts at 400, again 40 above the set before, matching the jump between sets 3
            // and 4.
            table.Rows.Add(400, "", "", "   Enables regulation set 7", rdbSet07On.Checked ? "On" : "Off");
            table.Rows.Add(401, "", "", "   Set regulation Voltage 7", nudSet07Tension.Value.ToString() + " V");
            table.Rows.Add(402, "", "", "   Operation Command", cmbSet07CmdOper.SelectedItem.ToString());
            table.Rows.Add(403, "", "", "   Subsequent time", nudSet07LDCSubsequent.Value == 0 ? "Off" : nudSet07LDCSubsequent.Value + " second(s)");
            table.Rows.Add(404, "", "", "      Deviation " + (cmbSet07CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet07Compensation1Deviation.Value + " %");
            table.Rows.Add(405, "", "", "      Time to raise", nudSet07Compensation1TimeUp.Value == 0 ? "Off" : nudSet07Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(406, "", "", "      Time to lower", nudSet07Compensation1TimeDown.Value == 0 ? "Off" : nudSet07Compensation1TimeDown.Value + " second(s)");
            if (cmbSet07CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(407, "", "", "      Deviation 2", nudSet07Compensation2Deviation.Value + " %");
                table.Rows.Add(408, "", "", "      Time to raise", nudSet07Compensation2TimeUp.Value == 0 ? "Off" : nudSet07Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(409, "", "", "      Time to lower", nudSet07Compensation2TimeDown.Value == 0 ? "Off" : nudSet07Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(410, "", "", "      Deviation 3", nudSet07Compensation3Deviation.Value + " %");
                table.Rows.Add(411, "", "", "      Time to raise", nudSet07Compensation3TimeUp.Value == 0 ? "Off" : nudSet07Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(412, "", "", "      Time to lower", nudSet07Compensation3TimeDown.Value == 0 ? "Off" : nudSet07Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(413, "", "", "   Type of LDC", cmbSet07TypeLDC.SelectedItem.ToString());
            if (cmbSet07TypeLDC.SelectedIndex == 0)
                table.Rows.Add(414, "", "", "      Fall Z", nudSet07CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(415, "", "", "      Fall R", nudSet07DownR.Value.ToString() + " V");
                table.Rows.Add(416, "", "", "      Fall X", nudSet07DownX.Value.ToString() + " V");
            }
            table.Rows.Add(417, "", "", "      Maximum Compensation", nudSet07CompensationMax.Value.ToString() + " %");
            table.Rows.Add(418, "", "", "   Enables time and calendar regulation", rdbSet07Yes.Checked ? "Yes" : "No");
            table.Rows.Add(419, "", "", "      Day of week regulation", cmbSet07Period.SelectedItem.ToString());
            table.Rows.Add(420, "", "", "      Initial time", nudSet07HourInitial.Value.ToString() + ":" + nudSet07MinuteInitial.Value.ToString() + " hs");
            table.Rows.Add(421, "", "", "      Final time", nudSet07HourFinal.Value.ToString() + ":" + nudSet07MinuteFinal.Value.ToString() + " hs");

            // Set 8 starts at 430 and is the last regulation set. Its rows end at 451 with the
            // final time.
            table.Rows.Add(430, "", "", "   Enables regulation set 8", rdbSet08On.Checked ? "On" : "Off");
            table.Rows.Add(431, "", "", "   Set regulation Voltage 8", nudSet08Tension.Value.ToString() + " V");
            table.Rows.Add(432, "", "", "   Operation Command", cmbSet08CmdOper.SelectedItem.ToString());
            table.Rows.Add(433, "", "", "   Subsequent time", nudSet08LDCSubsequent.Value == 0 ? "Off" : nudSet08LDCSubsequent.Value + " second(s)");
            table.Rows.Add(434, "", "", "      Deviation " + (cmbSet08CmdOper.SelectedIndex != 2 ? "" : "1"), nudSet08Compensation1Deviation.Value + " %");
            table.Rows.Add(435, "", "", "      Time to raise", nudSet08Compensation1TimeUp.Value == 0 ? "Off" : nudSet08Compensation1TimeUp.Value + " second(s)");
            table.Rows.Add(436, "", "", "      Time to lower", nudSet08Compensation1TimeDown.Value == 0 ? "Off" : nudSet08Compensation1TimeDown.Value + " second(s)");
            if (cmbSet08CmdOper.SelectedIndex == 2)
            {
                table.Rows.Add(437, "", "", "      Deviation 2", nudSet08Compensation2Deviation.Value + " %");
                table.Rows.Add(438, "", "", "      Time to raise", nudSet08Compensation2TimeUp.Value == 0 ? "Off" : nudSet08Compensation2TimeUp.Value + " second(s)");
                table.Rows.Add(439, "", "", "      Time to lower", nudSet08Compensation2TimeDown.Value == 0 ? "Off" : nudSet08Compensation2TimeDown.Value + " second(s)");

                table.Rows.Add(440, "", "", "      Deviation 3", nudSet08Compensation3Deviation.Value + " %");
                table.Rows.Add(441, "", "", "      Time to raise", nudSet08Compensation3TimeUp.Value == 0 ? "Off" : nudSet08Compensation3TimeUp.Value + " second(s)");
                table.Rows.Add(442, "", "", "      Time to lower", nudSet08Compensation3TimeDown.Value == 0 ? "Off" : nudSet08Compensation3TimeDown.Value + " second(s)");
            }
            table.Rows.Add(443, "", "", "   Type of LDC", cmbSet08TypeLDC.SelectedItem.ToString());
            if (cmbSet08TypeLDC.SelectedIndex == 0)
                table.Rows.Add(444, "", "", "      Fall Z", nudSet08CompensationZ.Value.ToString() + " %");
            else
            {
                table.Rows.Add(445, "", "", "      Fall R", nudSet08DownR.Value.ToString() + " V");
                table.Rows.Add(446, "", "", "      Fall X", nudSet08DownX.Value.ToString() + " V");
            }
            table.Rows.Add(447, "", "", "      Maximum Compensation", nudSet08CompensationMax.Value.ToString() + " %");
            table.Rows.Add(448, "", "", "   Enables time and calendar regulation", rdbSet08Yes.Checked ? "Yes" : "No");
            table.Rows.Add(449, "", "", "      Day of week regulation", cmbSet08Period.SelectedItem.ToString());
            table.Rows.Add(450, "", "", "      Initial time", nudSet08HourInitial.Value.ToString() + ":" + nudSet08MinuteInitial.Value.ToString() + " hs");
            // Set 8's final time at 451 is the last regulation row. The blank row that follows
            // takes 452.
            table.Rows.Add(451, "", "", "      Final time", nudSet08HourFinal.Value.ToString() + ":" + nudSet08MinuteFinal.Value.ToString() + " hs");

            // IDs 452–459 are not used, and the transformer section starts at 460.
            table.Rows.Add(452, "", "", "", "");
            // The transformer section opens at 460 and runs through the blank row at 476.
            table.Rows.Add(460, "", "", "Trafo Settings", "");
            // Each of the six TP and TC reading rows tests only its own On radio. A checked radio
            // gives the translated Ligado text, and anything else gives the translated Desligado
            // text, so the six rows don't depend on each other.
            table.Rows.Add(461, "", "", "   Phase A TP Reading", rdbSetupTrafoTPAOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(462, "", "", "   Phase B TP Reading", rdbSetupTrafoTPBOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(463, "", "", "   Phase C TP Reading", rdbSetupTrafoTPCOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(464, "", "", "   Phase A TC Reading", rdbSetupTrafoTCAOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(465, "", "", "   Phase B TC Reading", rdbSetupTrafoTCBOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(466, "", "", "   Phase C TC Reading", rdbSetupTrafoTCCOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            // The TP and TC ratios are all printed with " A". The winding currents use " kA".
            table.Rows.Add(467, "", "", "   Relation of TP A", nudRelacaoTPA.Value.ToString() + " A");
            table.Rows.Add(468, "", "", "   Relation of TP B", nudRelacaoTPB.Value.ToString() + " A");
            table.Rows.Add(469, "", "", "   Relation of TP C", nudRelacaoTPC.Value.ToString() + " A");
            table.Rows.Add(470, "", "", "   Relation of TC A", nudRelacaoTCA.Value.ToString() + " A");
            table.Rows.Add(471, "", "", "   Relation of TC B", nudRelacaoTCB.Value.ToString() + " A");
            table.Rows.Add(472, "", "", "   Relation of TC C", nudRelacaoTCC.Value.ToString() + " A");
            // Winding currents are printed with " kA", so 2 gives "2 kA". The ratio rows above use
            // " A", so the two groups differ in unit even though both describe current.
            table.Rows.Add(473, "", "", "   Winding 1 Current", nudCorrenteE1.Value.ToString() + " kA");
            table.Rows.Add(474, "", "", "   Winding 2 Current", nudCorrenteE2.Value.ToString() + " kA");
            table.Rows.Add(475, "", "", "   Winding 3 Current", nudCorrenteE3.Value.ToString() + " kA");
            // The blank row at 476 closes the transformer section. IDs 477 to 479 are unused, and
            // the commutator section opens at 480.
            table.Rows.Add(476, "", "", "", "");

            table.Rows.Add(480, "", "", "Commutator settings", "");
            // The full process time has no "Off" case, so 0 prints "0 second(s)". Only the timers
            // built with the "== 0" test turn zero into "Off".
            table.Rows.Add(481, "", "", "   Time needed for the entire process", nudCommutionFullTime.Value.ToString() + " second(s)");
            // Yes and No come from mTR with its own keys. The on/off blockade rows use the Ligado
            // and Desligado keys instead.
            table.Rows.Add(482, "", "", "   Reverse current blockade.", rdbCommutionBlockReverseOn.Checked ? mTR("Sim") : mTR("Nao"));
            // The failure blockade uses the same Sim/Nao keys as the reverse-current row. An
            // unchecked On radio gives the translated Nao text.
            table.Rows.Add(483, "", "", "   Commutator Failure Blockade", rdbCommutionBlockFailureOn.Checked ? mTR("Sim") : mTR("Nao"));
            // This sub-header has an empty value, and the four six-space-indented rows after it
            // belong to it. The sub-voltage and over-voltage groups repeat this layout at 489 and
            // 494, each with blockade, deviation, delay and hysteresis.
            table.Rows.Add(484, "", "", "   Over Current Blockade", "");
            table.Rows.Add(485, "", "", "      Blockade", rdbCommutionBlockOverCurrentOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            // Deviation and hysteresis are printed with " %" and delay with " second(s)". None of
            // these has an "Off" case, so a delay of 0 prints "0 second(s)".
            table.Rows.Add(486, "", "", "      Deviation", nudCommutionBlockOverCurrentDeviation.Value.ToString() + " %");
            table.Rows.Add(487, "", "", "      Delay", nudCommutionBlockOverCurrentDelay.Value.ToString() + " second(s)");
            table.Rows.Add(488, "", "", "      Hysteresis", nudCommutionBlockOverCurrentHysteresis.Value.ToString() + " %");
            // The sub-voltage group reads the Undervoltage controls and uses the same four rows
            // and formats as the over-current group, at IDs 490 to 493.
            table.Rows.Add(489, "", "", "   Sub Voltage Blockade", "");
            table.Rows.Add(490, "", "", "      Blockade", rdbCommutionBlockUndervoltageOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(491, "", "", "      Deviation", nudCommutionBlockUndervoltageDeviation.Value.ToString() + " %");
            table.Rows.Add(492, "", "", "      Delay", nudCommutionBlockUndervoltageDelay.Value.ToString() + " second(s)");
            table.Rows.Add(493, "", "", "      Hysteresis", nudCommutionBlockUndervoltageHysteresis.Value.ToString() + " %");
            table.Rows.Add(494, "", "", "   Over Voltage Blockade", "");
            table.Rows.Add(495, "", "", "      Blockade", rdbCommutionBlockOvervoltageOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            table.Rows.Add(496, "", "", "      Deviation", nudCommutionBlockOvervoltageDeviation.Value.ToString() + " %");
            table.Rows.Add(497, "", "", "      Delay", nudCommutionBlockOvervoltageDelay.Value.ToString() + " second(s)");
            table.Rows.Add(498, "", "", "      Hysteresis", nudCommutionBlockOvervoltageHysteresis.Value.ToString() + " %");
            // The operation and current-sum statistics start at ID 600, leaving a gap after 498.
            // They are copied as raw decimal strings with no unit.
            table.Rows.Add(600, "", "", "   Partial number of last maintenance operations", nudCommutionNumberPartial.Value.ToString());
            // The counts and averages are copied as bare decimals. Fractional averages therefore
            // show the current culture's decimal separator, and no rounding is applied here beyond
            // what the control holds.
            table.Rows.Add(601, "", "", "   Total number of commutation", nudCommutionNumberTotal.Value.ToString());
            // Current sums are also copied with no unit, unlike the winding currents, which get "
            // kA".
            table.Rows.Add(602, "", "", "   Sum of current from last maintenance", nudCurrentSumLastMaintenance.Value.ToString());
            table.Rows.Add(603, "", "", "   Total sum of current", nudCurrentSumTotal.Value.ToString());
            table.Rows.Add(604, "", "", "   Daily average of commutations", nudCommutationAvrDiari.Value.ToString());
            table.Rows.Add(605, "", "", "   Current sum - Daily average", nudCurrentAvrDiari.Value.ToString());
            table.Rows.Add(606, "", "", "   Weekly average of commutations", nudCommutationAvrSemnl.Value.ToString());
            table.Rows.Add(607, "", "", "   Current sum - Weekly average", nudCurrentAvrSemnl.Value.ToString());
            table.Rows.Add(608, "", "", "   Monthly average of commutations", nudCommutationAvrMensl.Value.ToString());
            table.Rows.Add(609, "", "", "   Current sum - Monthly average", nudCurrentAvrMensl.Value.ToString());
            table.Rows.Add(610, "", "", "   Quarterly average of commutations", nudCommutationAvrTritr.Value.ToString());
            table.Rows.Add(611, "", "", "   Current sum - Quarterly average", nudCurrentAvrTritr.Value.ToString());
            table.Rows.Add(612, "", "", "   Half-yearly average of commutations", nudCommutationAvrSemtr.Value.ToString());
            table.Rows.Add(613, "", "", "   Current sum - Half-yearly average", nudCurrentAvrSemtr.Value.ToString());
            table.Rows.Add(614, "", "", "   Annual average of commutations", nudCommutationAvrAnual.Value.ToString());
            table.Rows.Add(615, "", "", "   Current sum - Annual average", nudCurrentAvrAnual.Value.ToString());
            // Each hour meter joins four separate controls into one value. For example 1, 20, 3
            // and 45 give "1 year(s) / 20 day(s) / 3 hour(s) / 45 minute(s)".
            table.Rows.Add(616, "", "", "   Horimeter CDC (OLTC) - Partial", nudHorimeterAP.Value.ToString() + " year(s) / " + nudHorimeterDP.Value.ToString() + " day(s) / " + nudHorimeterHP.Value.ToString() + " hour(s) / " + nudHorimeterMP.Value.ToString() + " minute(s)");
            // The total hour meter uses the AT, DT, HT and MT controls, while the partial one uses
            // AP, DP, HP and MP. Each part is printed as it stands, so 0 years still shows "0
            // year(s)".
            table.Rows.Add(617, "", "", "   Horimeter CDC (OLTC) - Total", nudHorimeterAT.Value.ToString() + " year(s) / " + nudHorimeterDT.Value.ToString() + " day(s) / " + nudHorimeterHT.Value.ToString() + " hour(s) / " + nudHorimeterMT.Value.ToString() + " minute(s)");
            // The blank row at 618 closes the commutator section. The maintenance alarm section
            // opens at 619.
            table.Rows.Add(618, "", "", "", "");

            table.Rows.Add(619, "", "", "Alarm for maintenance", "");
            // Maintenance thresholds are bare decimals with no unit, like the counters above.
            table.Rows.Add(620, "", "", "   Number of operations for maintenance", nudCommutionAlarmMaintenance.Value.ToString());
            table.Rows.Add(621, "", "", "   Current sum for maintenance", nudCurrentSumMaintenance.Value.ToString());
            // This sub-header has an empty value. The next five rows, indented by six spaces,
            // belong to it.
            table.Rows.Add(622, "", "", "   Notice for maintenance", "");
            // The basis combo's text is copied as it is. Both reference-basis combos below are
            // read whatever basis is chosen, so all three combos need a selection.
            table.Rows.Add(623, "", "", "      Basis for calculation", cmbCalculationBasis.SelectedItem.ToString());
            // The commutation reference basis is reported here as its item text, and the same text
            // is reused in the label of the next row.
            table.Rows.Add(624, "", "", "      By Number of Commutations - Basis of reference", cmbReferenceBasisCommutator.SelectedItem.ToString());
            // The unit in the label comes from the reference-basis combo's item text, so the label
            // changes with whatever that combo shows.
            table.Rows.Add(625, "", "", "      Number of " + cmbReferenceBasisCommutator.SelectedItem.ToString(), nudCommutatorTimeMaintenance.Value.ToString());
            table.Rows.Add(626, "", "", "      By sum of the Commuted Current - Basis of reference", cmbReferenceBasisCurrent.SelectedItem.ToString());
            // As with the commutation row, the label takes the current reference combo's item
            // text, so an item "months" gives the label "      Number of months".
            table.Rows.Add(627, "", "", "      Number of " + cmbReferenceBasisCurrent.SelectedItem.ToString(), nudCurrentTimeMaintenance.Value.ToString());

            // The table gets a fixed name. Serializers such as DataTable.WriteXml need a table
            // name, so this name becomes the root element name in XML output.
            table.TableName = "ParameterizationTable";
            // Nothing is cached between calls. Each call builds a new table from the controls'
            // state at that moment.
            return table;
        }
    }
}
