/*
 * Turns the whole parameter form into a five-column DataTable snapshot, one text row per setting,
 * grouped under header rows for display, RS485, current outputs, relays, datalog, regulation sets,
 * transformer, commutator, maintenance, maintenance alarm and parallelism. Control state is read
 * once and turned into strings as each row is added, so later edits on the form never reach a
 * table already returned. Labels and several value words come from mTR calls, while units and some
 * fixed words are literals. The number of rows in several sections depends on combo indexes, radio
 * buttons, iEquipamento, the firmware version field and grid sizes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;

namespace appUseEasy.MonitorDVRFull
{
    partial class FormDVRFull
    {
        /// <summary>
        /// Builds the parameter report from the current state of the form controls, one row per
        /// setting, in the order the rows are added. It reads the controls directly, so call it on
        /// the UI thread after the form has been filled. Only the ID, Descricao and Valor columns
        /// carry content. Parametro and Subparametro are always written as empty strings here.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // A new table is built on every call, so two calls return independent tables, and a
            // caller may change one without touching the form or the other table.
            DataTable dataTable = new DataTable();
            // Every Rows.Add call below passes its five values by position in this column order.
            // Inserting or reordering a column here would shift every value into the wrong column.
            // Typing ID as int also makes the final sort numeric, so row 10 comes after row 9,
            // where a string column would put "10" before "9".
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            // Descricao carries the visible label, built from mTR strings, literal numbers and the
            // indentation prefix, so it is the column a reader uses to identify each row.
            // Different rows can share the same text, such as the repeated time-up and time-down
            // labels inside a regulation set.
            dataTable.Columns.Add("Descricao", typeof(string));
            // Valor is typed string, so numbers from NumericUpDown controls are stored as
            // decimal.ToString() text in the current culture. For example, 1.5 appears as "1,5"
            // under a culture whose decimal separator is a comma. The scale a decimal carries is
            // kept, so a value held as 2.50 stays "2.50".
            dataTable.Columns.Add("Valor", typeof(string));
            // Running row number. Every row takes the next number, including the blank spacer rows
            // and the section header rows. Because of this, the IDs follow insertion order with no
            // gaps, and the sort at the end leaves that order unchanged.
            int num = 1;
            // Section header rows have text only in Descricao and an empty Valor. Leading spaces
            // in Descricao mark the nesting level: three spaces for a setting and six for a
            // sub-setting.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoDisplay"), "");
            // In scan mode, display 1 cycles through several variables, so each checked item gets
            // its own row. In fixed mode, only the single combo selection below is reported.
            if (rdbDisplayScan.Checked)
            {
                // When scan mode is on but no item is checked, this guard skips the whole block.
                // Not even the display 1 sub-header row is written, and the counter does not
                // advance.
                if (clbVariableDisplay1.CheckedItems.Count > 0)
                {
                    // This sub-header has an empty Valor. The option rows after it use the "   - "
                    // prefix, so they read as children of it.
                    dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", "");
                    // The loop walks every item by index rather than CheckedItems, so i stays the
                    // item's position in the full list, and the option number is built from that
                    // position. Unchecked items are skipped but still use up a number. Checking
                    // only the first and third items therefore gives "#01" and "#03".
                    for (int i = 0; i < clbVariableDisplay1.Items.Count; i++)
                    {
                        // Each checked item yields exactly one row, so the number of option rows
                        // equals the number of items that pass this test.
                        if (clbVariableDisplay1.GetItemChecked(i))
                        {
                            // Each item text must contain at least one '|'. The value is rebuilt
                            // from the first two parts only, so any text after a second '|' is
                            // dropped. An item with no '|' makes array[1] throw.
                            string[] array = clbVariableDisplay1.Items[i].ToString().Split('|');
                            // The option number is the item's position in the list, 1-based and
                            // padded to two digits. For example, index 0 becomes "#01" and index
                            // 11 becomes "#12".
                            dataTable.Rows.Add(num++, "", "", "   - " + mTR("Variavel1Opcao") + " #" + (i + 1).ToString().PadLeft(2, '0'), array[0].Trim() + " | " + array[1].Trim());
                        }
                    }
                }
            }
            // Scan and fixed mode are tested by two separate ifs. If neither radio button is
            // checked, display 1 gets no variable row at all, while displays 2 to 5 below are
            // still reported.
            if (rdbDisplayFixed.Checked)
            {
                // Display 1 in fixed mode needs SelectedIndex > 0, so the first entry of this
                // combo never produces a row. Displays 2 to 5 below use >= 0 and do report their
                // first entry.
                if (cmbVariableDisplay1.SelectedIndex > 0)
                {
                    // The item text follows the same split rule as the scan list. For example, "
                    // X|Y  " becomes "X | Y" after both parts are trimmed.
                    string[] array = cmbVariableDisplay1.SelectedItem.ToString().Split('|');
                    // In fixed mode display 1 has a single row whose label carries no option
                    // number, unlike the scan rows above.
                    dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", array[0].Trim() + " | " + array[1].Trim());
                }
            }
            // Displays 2 to 5 are reported in both modes. The only condition is that the combo has
            // a selection, so SelectedIndex -1 skips the row without throwing.
            if (cmbVariableDisplay2.SelectedIndex >= 0)
            {
                // SelectedItem is read only after the index check, so it is set here. The Split
                // result still needs at least two parts, or array[1] throws.
                string[] array = cmbVariableDisplay2.SelectedItem.ToString().Split('|');
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 2", array[0].Trim() + " | " + array[1].Trim());
            }
            // Same pattern for display 3. The display number in the label is a literal, so a new
            // display block needs both its combo name and this digit changed.
            if (cmbVariableDisplay3.SelectedIndex >= 0)
            {
                string[] array = cmbVariableDisplay3.SelectedItem.ToString().Split('|');
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 3", array[0].Trim() + " | " + array[1].Trim());
            }
            if (cmbVariableDisplay4.SelectedIndex >= 0)
            {
                string[] array = cmbVariableDisplay4.SelectedItem.ToString().Split('|');
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 4", array[0].Trim() + " | " + array[1].Trim());
            }
            if (cmbVariableDisplay5.SelectedIndex >= 0)
            {
                string[] array = cmbVariableDisplay5.SelectedItem.ToString().Split('|');
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 5", array[0].Trim() + " | " + array[1].Trim());
            }
            // Display rows depend on the equipment code. Code 100 has contrast, backlight and
            // language. Codes 101 to 103 use a second contrast control and add the white/black
            // mode and the display 1 mode. Any other code gets none of these rows.
            if (iEquipamento == 100)
            {
                // Code 100 reads nudContraste and cmbIdioma, while codes 101 to 103 read
                // nudContraste2 and cmbIdioma2. The same label can therefore come from different
                // controls depending on iEquipamento. The contrast value is the plain decimal text
                // with no unit.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("DisplayOLEDContraste"), nudContraste.Value.ToString());
                // The "Backlight" label is a literal, not an mTR key, so it stays the same
                // whatever mTR returns. Only rdbBacklightON is tested, so any state where it is
                // unchecked is reported with the off word.
                dataTable.Rows.Add(num++, "", "", "   Backlight", rdbBacklightON.Checked ? mTR("Ligado") : mTR("Desligado"));
                // cmbIdioma must have a selection, because SelectedItem.ToString() throws when
                // SelectedItem is null. The same precondition applies to every
                // SelectedItem.ToString() call in this method.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("Idioma"), cmbIdioma.SelectedItem.ToString());
            }
            // Code 100 and codes 101 to 103 cannot both match, so at most one of the two display
            // blocks runs per call.
            if (iEquipamento == 101 || iEquipamento == 102 || iEquipamento == 103)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("DisplayOLEDContraste"), nudContraste2.Value.ToString());
                // The White and Black words are literals rather than mTR strings. Only
                // rdbDisplayWhite is tested, so any other state is reported as "Black".
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ModoApresentacaoDisplay"), rdbDisplayWhite.Checked ? "White" : "Black");
                dataTable.Rows.Add(num++, "", "", "   " + mTR("Idioma"), cmbIdioma2.SelectedItem.ToString());
                // This row reads rdbDisplayScan, the same radio button that chose the display 1
                // branch above. When it is unchecked, the value is the mTR "Fixo" string, even if
                // rdbDisplayFixed is unchecked too.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("ModoapresentacaoVariavel1"), rdbDisplayScan.Checked ? "Scan" : mTR("Fixo"));
                // The standby row is added only when the integer part of the firmware version is 5
                // or higher.
                if (iVersaoSoftware_IntigerPart >= 5)
                {
                    // The version field is compared as read: 4 skips the row, and 5 or 6 add it.
                    // Code 100 never adds a standby row, whatever the version.
                    dataTable.Rows.Add(num++, "", "", "   " + mTR("Standby"), nudStandby.Value.ToString());
                }
            }
            // Spacer rows carry only an ID, with every text column empty. They still take a number
            // from the counter, so adding or removing one shifts the ID of every later row by one.
            dataTable.Rows.Add(num++, "", "", "", "");
            // Header rows have no leading spaces in Descricao, and that is the only thing that
            // sets them apart from settings in the text.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoRS485"), "");
            // Only the DNP radio button is checked here. Any other state is reported as MODBUS.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ProtocoloComunicacao"), rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            // The serial address is the raw decimal text of nudERS, with no unit.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EnderecoRedeSerial"), nudERS.Value.ToString());
            // s starts empty, so a combo index with no matching branch leaves an empty Valor
            // rather than a value from an earlier assignment.
            var s = "";
            // Maps the baud-rate combo index to text. Index 0 means automatic and indexes 1 to 6
            // run from 2400 to 57600 bps. An index outside 0 to 6, including -1 for no selection,
            // leaves the value empty rather than throwing.
            if (cmbVCS.SelectedIndex == 0)
                s = mTR("Automatico");
            // These are independent ifs rather than else-ifs. Because SelectedIndex holds a single
            // value, at most one of them assigns s. For example, index 3 gives "9600 bps".
            if (cmbVCS.SelectedIndex == 1)
                s = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                s = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                s = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                s = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                s = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                s = "57600 bps";
            // The baud rate row is always added, even when s stayed empty.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("VelocidadeComunicacaoSerial"), s);
            // p works the same way as s, starting empty so that unmatched parity indexes leave the
            // value blank.
            var p = "";
            // Parity is mapped by index: 0 is none, 1 is even, 2 is odd. Any other index leaves
            // the value empty.
            if (cmbParidade.SelectedIndex == 0)
                p = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                p = mTR("Par");
            if (cmbParidade.SelectedIndex == 2)
                p = mTR("Impar");
            // Like the baud rate row, the parity row is always added, with an empty value for
            // index -1 or for any index above 2.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ParidadeProtocoloComunicacao"), p);
            // Only rdbPCAPOn is tested, so any other state reports the disabled word.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ProtecaoContraAlteracaoParametros"), rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            // The password reminder text is copied as typed into the report.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LembreteSenha"), txtPassword.Text);
            // Spacer closing the RS485 section.
            dataTable.Rows.Add(num++, "", "", "", "");
            // The current output section is always written in full. No count or mode decides how
            // many output rows appear, so it always adds one scale row, five mirroring rows and
            // ten range rows.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoSaidaCorrente"), "");
            // The output combos must have a selection, or SelectedItem.ToString() throws.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoSaidaCorrenteEscala"), cmbEscalaSaida.SelectedItem.ToString());
            // The five mirroring rows call Trim on the item text, which drops leading and trailing
            // spaces. The scale row above keeps its item text unchanged.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 1", cmbSaida1.SelectedItem.ToString().Trim());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 2", cmbSaida2.SelectedItem.ToString().Trim());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 3", cmbSaida3.SelectedItem.ToString().Trim());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 4", cmbSaida4.SelectedItem.ToString().Trim());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 5", cmbSaida5.SelectedItem.ToString().Trim());
            // All five minimum range rows come first, followed by all five maximum rows. The rows
            // are grouped by limit, not by output.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Minima"), nudRangeSaidaMinima1.Value.ToString());
            // Each minimum label joins the key text, the output number and the minimum word with "
            // - ". Output 2, for example, gives the key text, " 2 - " and then the mTR "Minima"
            // string.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Minima"), nudRangeSaidaMinima2.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Minima"), nudRangeSaidaMinima3.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Minima"), nudRangeSaidaMinima4.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Minima"), nudRangeSaidaMinima5.Value.ToString());
            // The maximum rows restart at output 1 after all five minimums. Each value is the
            // control's decimal text as it stands, so the report shows whatever pair of values the
            // controls hold.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Maxima"), nudRangeSaidaMaxima1.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Maxima"), nudRangeSaidaMaxima2.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Maxima"), nudRangeSaidaMaxima3.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Maxima"), nudRangeSaidaMaxima4.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Maxima"), nudRangeSaidaMaxima5.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "", "");
            // Relays 1 and 2 always produce five rows each, followed by a spacer. The rows for
            // relays 3 to 14 depend on their function combo and grid size.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoReles"), "");
            // Relays 1 and 2 always report function, one fixed grid row, logic, type and time,
            // whatever function is selected.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 1", mTR("FuncaoDe") + " " + cmbFunctionRelay01.SelectedItem.ToString());
            // Relay 1 reports row 1 of its setup grid, while relay 2 reports row 0 of its own.
            // Both grids must hold that row, and column 2 must contain a boxed bool. A null or
            // non-bool value makes the cast throw.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 1 - " + dgvSetupRelay01.Rows[1].Cells[1].Value.ToString() + " (" + mTR("Fixo") + ")", (bool)dgvSetupRelay01.Rows[1].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
            // The logic and type values are copied from the combo text without Trim, unlike the
            // output mirroring rows.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 1 - " + mTR("Logica"), cmbLogicRelay01.SelectedItem.ToString());
            // The type combo is read through SelectedItem, so it needs a selection even when the
            // timer below is 0.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 1 - " + mTR("Tipo"), cmbTypeRelay01.SelectedItem.ToString());
            // A timer of 0 is shown as off. Any other value is shown in milliseconds, for example
            // 250 becomes "250 ms".
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 1 - " + mTR("Tempo"), nudTimerRelay01.Value != 0 ? (nudTimerRelay01.Value.ToString() + " ms") : mTR("Desligado"));
            // Each relay block ends with one spacer row, so relay blocks stay separated even when
            // a block is only two rows long.
            dataTable.Rows.Add(num++, "", "", "", "");
            // Relay 2 repeats relay 1's five-row layout, except that its fixed grid row is row 0.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 2", mTR("FuncaoDe") + " " + cmbFunctionRelay02.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 2 - " + dgvSetupRelay02.Rows[0].Cells[1].Value.ToString() + " (" + mTR("Fixo") + ")", (bool)dgvSetupRelay02.Rows[0].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 2 - " + mTR("Logica"), cmbLogicRelay02.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 2 - " + mTR("Tipo"), cmbTypeRelay02.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 2 - " + mTR("Tempo"), nudTimerRelay02.Value != 0 ? (nudTimerRelay02.Value.ToString() + " ms") : mTR("Desligado"));
            // Spacer after relay 2. From here on, each relay's block size depends on its own
            // function combo.
            dataTable.Rows.Add(num++, "", "", "", "");
            // For relays 3 to 13, function index 0 means no command. In that case only the logic
            // row follows, and the grid, type and time rows are skipped.
            if (cmbFunctionRelay03.SelectedIndex != 0)
            {
                // The function value joins the mTR "FuncaoDe" string, a space and the combo text.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 3", mTR("FuncaoDe") + " " + cmbFunctionRelay03.SelectedItem.ToString());
                // Every row of the relay grid is listed. Each row must hold a description in
                // column 1 and a bool in column 2.
                for (int i = 0; i < dgvSetupRelay03.Rows.Count; i++)
                {
                    // These grid rows have no "(Fixo)" marker, unlike relays 1 and 2. The loop
                    // adds one row per grid row, so the block grows with the grid. A four-row
                    // grid, for example, gives 1 + 4 + 3 = 8 rows.
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 3 - " + dgvSetupRelay03.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay03.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                // Logic, type and time follow the grid rows in the same order and format as for
                // relay 1.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 3 - " + mTR("Logica"), cmbLogicRelay03.SelectedItem.ToString());
                // The type and time rows exist only in the configured branch.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 3 - " + mTR("Tipo"), cmbTypeRelay03.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 3 - " + mTR("Tempo"), nudTimerRelay03.Value != 0 ? (nudTimerRelay03.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                // This row count differs from the one in the configured branch. The final ID of
                // each later row therefore depends on which relays have a function selected.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 3", mTR("SemComando"));
                // The logic combo is read in both branches, so cmbLogicRelay03 needs a selection
                // even when the relay has no command.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 3 - " + mTR("Logica"), cmbLogicRelay03.SelectedItem.ToString());
            }
            // With no command, relay 3 takes two rows plus this spacer. With a function and a
            // four-row grid, it takes eight rows plus this spacer. Every later ID therefore moves
            // by six between the two cases.
            dataTable.Rows.Add(num++, "", "", "", "");
            // Relays 4 to 13 repeat relay 3's block, with only the control names and the literal
            // relay number changed. Index -1 also counts as not 0 here, so an empty function combo
            // takes the configured branch, where SelectedItem.ToString() throws.
            if (cmbFunctionRelay04.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 4", mTR("FuncaoDe") + " " + cmbFunctionRelay04.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay04.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 4 - " + dgvSetupRelay04.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay04.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 4 - " + mTR("Logica"), cmbLogicRelay04.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 4 - " + mTR("Tipo"), cmbTypeRelay04.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 4 - " + mTR("Tempo"), nudTimerRelay04.Value != 0 ? (nudTimerRelay04.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 4", mTR("SemComando"));
                // In the no-command branch, the header row's value is the mTR "SemComando" string,
                // where the configured branch writes the function text.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 4 - " + mTR("Logica"), cmbLogicRelay04.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay05.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 5", mTR("FuncaoDe") + " " + cmbFunctionRelay05.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay05.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 5 - " + dgvSetupRelay05.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay05.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 5 - " + mTR("Logica"), cmbLogicRelay05.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 5 - " + mTR("Tipo"), cmbTypeRelay05.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 5 - " + mTR("Tempo"), nudTimerRelay05.Value != 0 ? (nudTimerRelay05.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 5", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 5 - " + mTR("Logica"), cmbLogicRelay05.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay06.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 6", mTR("FuncaoDe") + " " + cmbFunctionRelay06.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay06.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 6 - " + dgvSetupRelay06.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay06.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 6 - " + mTR("Logica"), cmbLogicRelay06.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 6 - " + mTR("Tipo"), cmbTypeRelay06.SelectedItem.ToString());
                // The time row is the last row of a configured block. A relay with a zero timer
                // still has its time row, which shows the off word.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 6 - " + mTR("Tempo"), nudTimerRelay06.Value != 0 ? (nudTimerRelay06.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 6", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 6 - " + mTR("Logica"), cmbLogicRelay06.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay07.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 7", mTR("FuncaoDe") + " " + cmbFunctionRelay07.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay07.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 7 - " + dgvSetupRelay07.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay07.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 7 - " + mTR("Logica"), cmbLogicRelay07.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 7 - " + mTR("Tipo"), cmbTypeRelay07.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 7 - " + mTR("Tempo"), nudTimerRelay07.Value != 0 ? (nudTimerRelay07.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 7", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 7 - " + mTR("Logica"), cmbLogicRelay07.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay08.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 8", mTR("FuncaoDe") + " " + cmbFunctionRelay08.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay08.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 8 - " + dgvSetupRelay08.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay08.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 8 - " + mTR("Logica"), cmbLogicRelay08.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 8 - " + mTR("Tipo"), cmbTypeRelay08.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 8 - " + mTR("Tempo"), nudTimerRelay08.Value != 0 ? (nudTimerRelay08.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 8", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 8 - " + mTR("Logica"), cmbLogicRelay08.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay09.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 9", mTR("FuncaoDe") + " " + cmbFunctionRelay09.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay09.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 9 - " + dgvSetupRelay09.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay09.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 9 - " + mTR("Logica"), cmbLogicRelay09.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 9 - " + mTR("Tipo"), cmbTypeRelay09.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 9 - " + mTR("Tempo"), nudTimerRelay09.Value != 0 ? (nudTimerRelay09.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 9", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 9 - " + mTR("Logica"), cmbLogicRelay09.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay10.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 10", mTR("FuncaoDe") + " " + cmbFunctionRelay10.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay10.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 10 - " + dgvSetupRelay10.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay10.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 10 - " + mTR("Logica"), cmbLogicRelay10.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 10 - " + mTR("Tipo"), cmbTypeRelay10.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 10 - " + mTR("Tempo"), nudTimerRelay10.Value != 0 ? (nudTimerRelay10.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 10", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 10 - " + mTR("Logica"), cmbLogicRelay10.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay11.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 11", mTR("FuncaoDe") + " " + cmbFunctionRelay11.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay11.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 11 - " + dgvSetupRelay11.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay11.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 11 - " + mTR("Logica"), cmbLogicRelay11.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 11 - " + mTR("Tipo"), cmbTypeRelay11.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 11 - " + mTR("Tempo"), nudTimerRelay11.Value != 0 ? (nudTimerRelay11.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 11", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 11 - " + mTR("Logica"), cmbLogicRelay11.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay12.SelectedIndex != 0)
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 12", mTR("FuncaoDe") + " " + cmbFunctionRelay12.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay12.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 12 - " + dgvSetupRelay12.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay12.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 12 - " + mTR("Logica"), cmbLogicRelay12.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 12 - " + mTR("Tipo"), cmbTypeRelay12.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 12 - " + mTR("Tempo"), nudTimerRelay12.Value != 0 ? (nudTimerRelay12.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 12", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 12 - " + mTR("Logica"), cmbLogicRelay12.SelectedItem.ToString());
            }
            dataTable.Rows.Add(num++, "", "", "", "");
            if (cmbFunctionRelay13.SelectedIndex != 0)
            {
                // Relay 13 is the last relay whose configured block includes the type and time
                // rows.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 13", mTR("FuncaoDe") + " " + cmbFunctionRelay13.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay13.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 13 - " + dgvSetupRelay13.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay13.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 13 - " + mTR("Logica"), cmbLogicRelay13.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 13 - " + mTR("Tipo"), cmbTypeRelay13.SelectedItem.ToString());
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 13 - " + mTR("Tempo"), nudTimerRelay13.Value != 0 ? (nudTimerRelay13.Value.ToString() + " ms") : mTR("Desligado"));
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 13", mTR("SemComando"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 13 - " + mTR("Logica"), cmbLogicRelay13.SelectedItem.ToString());
            }
            // Spacer after relay 13.
            dataTable.Rows.Add(num++, "", "", "", "");
            // Relay 14 adds rows only when a function is selected, and it reports its grid and
            // logic but no type or time. When index 0 is selected, no relay 14 rows are added at
            // all, only the spacer below.
            if (cmbFunctionRelay14.SelectedIndex != 0)
            {
                // When relay 14 has a function, its block is the function row, one row per grid
                // row and the logic row. A three-row grid therefore gives five rows.
                dataTable.Rows.Add(num++, "", "", "   " + mTR("AcionamentoRele") + " 14", mTR("FuncaoDe") + " " + cmbFunctionRelay14.SelectedItem.ToString());
                for (int i = 0; i < dgvSetupRelay14.Rows.Count; i++)
                {
                    dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 14 - " + dgvSetupRelay14.Rows[i].Cells[1].Value.ToString(), (bool)dgvSetupRelay14.Rows[i].Cells[2].Value ? mTR("Ligado") : mTR("Desligado"));
                }
                // The relay 14 logic combo is read only inside this branch. Unlike relays 3 to 13,
                // it needs no selection when index 0 is chosen.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("AcionamentoRele") + " 14 - " + mTR("Logica"), cmbLogicRelay14.SelectedItem.ToString());
            }
            // This spacer is added whether or not relay 14 wrote any rows. With index 0, the
            // report shows two spacer rows in a row: the one after relay 13 and this one.
            dataTable.Rows.Add(num++, "", "", "", "");
            // The datalog section holds a single setting row.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoDatalog"), "");
            // A log interval of 0 is shown as off. Otherwise the value is shown in minutes.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("GravacaoMicroSDCardTempoLog"), nudLogTime.Value != 0 ? (nudLogTime.Value.ToString() + " " + mTR("minutos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "", "");
            // The regulation section starts with three combo rows that all need a selection,
            // followed by eight set blocks.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoRegulacao"), "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ModoOperacaoRegulacao"), cmbSetupRegulationMode.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("FaseRegulacao"), cmbSetupRegulationPhase.SelectedItem.ToString());
            // The digital input type row sits in this section, even though it reads
            // cmbSetupDataLogDigital.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoEntradaDigital"), cmbSetupDataLogDigital.SelectedItem.ToString());
            // Regulation sets 1 to 8 repeat the same block, one per set. Each block has its own
            // controls and ends with a blank spacer row.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 1", rdbSet01On.Checked ? mTR("Ligado") : mTR("Desligado"));
            // The set voltage is the decimal text of nudSet01Tension with " V" appended. For
            // example, 120 becomes "120 V".
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 1", nudSet01Tension.Value.ToString() + " V");
            // The command row shows the combo text. Its SelectedIndex is read again below to
            // decide how many deviation stages follow.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet01CmdOper.SelectedItem.ToString());
            // This is the same zero-means-off rule used for the relay timers, with the unit in
            // seconds.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet01LDCSubsequent.Value != 0 ? (nudSet01LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            // Operation command index 2 selects the three-stage compensation. In that case the
            // first deviation label gets the suffix "1", and stages 2 and 3 are added below. For
            // any other index, only the unnumbered first stage is reported.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet01CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet01Compensation1Deviation.Value.ToString() + " %");
            // Stage 1 times use the zero-means-off rule with the seconds word. For example, 30
            // becomes "30 " followed by the mTR "segundos" string.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet01Compensation1TimeUp.Value != 0 ? (nudSet01Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet01Compensation1TimeDown.Value != 0 ? (nudSet01Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            // Index 2 adds six rows, three for each extra stage, and any other index adds none.
            // Index -1 cannot reach this test, because the command row above already called
            // SelectedItem.ToString().
            if (cmbSet01CmdOper.SelectedIndex == 2)
            {
                // Stage 1's label is the key text with "1" joined directly, while stages 2 and 3
                // put a space before the digit. For a key text "D", the labels are "D1", "D 2" and
                // "D 3".
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet01Compensation2Deviation.Value.ToString() + " %");
                // The up and down time labels carry no stage number. Only the deviation row just
                // above them shows which stage they belong to.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet01Compensation2TimeUp.Value != 0 ? (nudSet01Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet01Compensation2TimeDown.Value != 0 ? (nudSet01Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet01Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet01Compensation3TimeUp.Value != 0 ? (nudSet01Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                // This row ends the optional group. The LDC type row follows whether or not the
                // six extra rows were added.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet01Compensation3TimeDown.Value != 0 ? (nudSet01Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            // LDC type index 0 reports a single Z drop in percent. Any other index reports
            // separate R and X drops in volts.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet01TypeLDC.SelectedItem.ToString());
            // The type row just above already called SelectedItem.ToString(), so index -1 cannot
            // reach this test. Index 0 gives one drop row, and every other index gives two.
            if (cmbSet01TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet01CompensationZ.Value.ToString() + " %");
            }
            else
            {
                // The R and X drops are in volts, while the Z drop is in percent. Each one is the
                // control's decimal text followed by its unit literal.
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet01DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet01DownX.Value.ToString() + " V");
            }
            // Maximum compensation is always reported, whichever LDC type is chosen.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet01CompensationMax.Value.ToString() + " %");
            // Only rdbSet01Yes is tested. The period and hour rows below are added whether or not
            // the calendar is enabled.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet01Yes.Checked ? mTR("Sim") : mTR("Nao"));
            // The period row reads cmbSet01Period, which needs a selection even when the calendar
            // is off.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet01Period.SelectedItem.ToString());
            // Hour and minute are joined without padding. For example, 8 and 5 produce "8:5 hs"
            // and 14 and 30 produce "14:30 hs".
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet01HourInitial.Value.ToString() + ":" + nudSet01MinuteInitial.Value.ToString() + " hs");
            // The final time uses the same unpadded hour:minute format as the start time.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet01HourFinal.Value.ToString() + ":" + nudSet01MinuteFinal.Value.ToString() + " hs");
            // Counted with this spacer, set 1 takes 15 rows when the command index is not 2 and
            // the Z type is chosen. It takes 22 rows with command index 2 and the R and X drops.
            dataTable.Rows.Add(num++, "", "", "", "");
            // Sets 2 to 8 repeat set 1's block, and only the control names and the literal set
            // number change. Only the enable and voltage labels carry that number, so they are the
            // only rows that tell sets apart within the table.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 2", rdbSet02On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 2", nudSet02Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet02CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet02LDCSubsequent.Value != 0 ? (nudSet02LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet02CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet02Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet02Compensation1TimeUp.Value != 0 ? (nudSet02Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet02Compensation1TimeDown.Value != 0 ? (nudSet02Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            // Each set's command combo is tested on its own, so the eight blocks can mix one-stage
            // and three-stage layouts, and their row counts can differ.
            if (cmbSet02CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet02Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet02Compensation2TimeUp.Value != 0 ? (nudSet02Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet02Compensation2TimeDown.Value != 0 ? (nudSet02Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet02Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet02Compensation3TimeUp.Value != 0 ? (nudSet02Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet02Compensation3TimeDown.Value != 0 ? (nudSet02Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet02TypeLDC.SelectedItem.ToString());
            // Set 2's LDC type is also independent of set 1's, so one set can show a Z drop while
            // another shows R and X.
            if (cmbSet02TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet02CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet02DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet02DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet02CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet02Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet02Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet02HourInitial.Value.ToString() + ":" + nudSet02MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet02HourFinal.Value.ToString() + ":" + nudSet02MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 3", rdbSet03On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 3", nudSet03Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet03CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet03LDCSubsequent.Value != 0 ? (nudSet03LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet03CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet03Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet03Compensation1TimeUp.Value != 0 ? (nudSet03Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet03Compensation1TimeDown.Value != 0 ? (nudSet03Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet03CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet03Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet03Compensation2TimeUp.Value != 0 ? (nudSet03Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet03Compensation2TimeDown.Value != 0 ? (nudSet03Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet03Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet03Compensation3TimeUp.Value != 0 ? (nudSet03Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet03Compensation3TimeDown.Value != 0 ? (nudSet03Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet03TypeLDC.SelectedItem.ToString());
            if (cmbSet03TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet03CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet03DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet03DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet03CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet03Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet03Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet03HourInitial.Value.ToString() + ":" + nudSet03MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet03HourFinal.Value.ToString() + ":" + nudSet03MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 4", rdbSet04On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 4", nudSet04Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet04CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet04LDCSubsequent.Value != 0 ? (nudSet04LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet04CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet04Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet04Compensation1TimeUp.Value != 0 ? (nudSet04Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet04Compensation1TimeDown.Value != 0 ? (nudSet04Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet04CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet04Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet04Compensation2TimeUp.Value != 0 ? (nudSet04Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet04Compensation2TimeDown.Value != 0 ? (nudSet04Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet04Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet04Compensation3TimeUp.Value != 0 ? (nudSet04Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet04Compensation3TimeDown.Value != 0 ? (nudSet04Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet04TypeLDC.SelectedItem.ToString());
            if (cmbSet04TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet04CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet04DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet04DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet04CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet04Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet04Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet04HourInitial.Value.ToString() + ":" + nudSet04MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet04HourFinal.Value.ToString() + ":" + nudSet04MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 5", rdbSet05On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 5", nudSet05Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet05CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet05LDCSubsequent.Value != 0 ? (nudSet05LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet05CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet05Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet05Compensation1TimeUp.Value != 0 ? (nudSet05Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet05Compensation1TimeDown.Value != 0 ? (nudSet05Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet05CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet05Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet05Compensation2TimeUp.Value != 0 ? (nudSet05Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet05Compensation2TimeDown.Value != 0 ? (nudSet05Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet05Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet05Compensation3TimeUp.Value != 0 ? (nudSet05Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet05Compensation3TimeDown.Value != 0 ? (nudSet05Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet05TypeLDC.SelectedItem.ToString());
            if (cmbSet05TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet05CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet05DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet05DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet05CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet05Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet05Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet05HourInitial.Value.ToString() + ":" + nudSet05MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet05HourFinal.Value.ToString() + ":" + nudSet05MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 6", rdbSet06On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 6", nudSet06Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet06CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet06LDCSubsequent.Value != 0 ? (nudSet06LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet06CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet06Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet06Compensation1TimeUp.Value != 0 ? (nudSet06Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet06Compensation1TimeDown.Value != 0 ? (nudSet06Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet06CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet06Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet06Compensation2TimeUp.Value != 0 ? (nudSet06Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet06Compensation2TimeDown.Value != 0 ? (nudSet06Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet06Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet06Compensation3TimeUp.Value != 0 ? (nudSet06Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet06Compensation3TimeDown.Value != 0 ? (nudSet06Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet06TypeLDC.SelectedItem.ToString());
            if (cmbSet06TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet06CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet06DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet06DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet06CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet06Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet06Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet06HourInitial.Value.ToString() + ":" + nudSet06MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet06HourFinal.Value.ToString() + ":" + nudSet06MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 7", rdbSet07On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 7", nudSet07Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet07CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet07LDCSubsequent.Value != 0 ? (nudSet07LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet07CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet07Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet07Compensation1TimeUp.Value != 0 ? (nudSet07Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet07Compensation1TimeDown.Value != 0 ? (nudSet07Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet07CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet07Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet07Compensation2TimeUp.Value != 0 ? (nudSet07Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet07Compensation2TimeDown.Value != 0 ? (nudSet07Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet07Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet07Compensation3TimeUp.Value != 0 ? (nudSet07Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet07Compensation3TimeDown.Value != 0 ? (nudSet07Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet07TypeLDC.SelectedItem.ToString());
            if (cmbSet07TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet07CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet07DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet07DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet07CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet07Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet07Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet07HourInitial.Value.ToString() + ":" + nudSet07MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet07HourFinal.Value.ToString() + ":" + nudSet07MinuteFinal.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "", "");
            // Set 8 is the last regulation block. Nothing after it depends on the regulation
            // controls.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaConjuntoRegulacao") + " 8", rdbSet08On.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TensaoRegulacaoConjunto") + " 8", nudSet08Tension.Value.ToString() + " V");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("ComandoOperacao"), cmbSet08CmdOper.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoSubsequente"), nudSet08LDCSubsequent.Value != 0 ? (nudSet08LDCSubsequent.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + (cmbSet08CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet08Compensation1Deviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet08Compensation1TimeUp.Value != 0 ? (nudSet08Compensation1TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet08Compensation1TimeDown.Value != 0 ? (nudSet08Compensation1TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            if (cmbSet08CmdOper.SelectedIndex == 2)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 2", nudSet08Compensation2Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet08Compensation2TimeUp.Value != 0 ? (nudSet08Compensation2TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet08Compensation2TimeDown.Value != 0 ? (nudSet08Compensation2TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio") + " 3", nudSet08Compensation3Deviation.Value.ToString() + " %");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoSubir"), nudSet08Compensation3TimeUp.Value != 0 ? (nudSet08Compensation3TimeUp.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
                dataTable.Rows.Add(num++, "", "", "      " + mTR("TempoDescer"), nudSet08Compensation3TimeDown.Value != 0 ? (nudSet08Compensation3TimeDown.Value.ToString() + " " + mTR("segundos")) : mTR("Desligado"));
            }
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TipoLDC"), cmbSet08TypeLDC.SelectedItem.ToString());
            if (cmbSet08TypeLDC.SelectedIndex == 0)
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " Z", nudSet08CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " R", nudSet08DownR.Value.ToString() + " V");
                dataTable.Rows.Add(num++, "", "", "      " + mTR("Queda") + " X", nudSet08DownX.Value.ToString() + " V");
            }
            dataTable.Rows.Add(num++, "", "", "      " + mTR("CompensacaoMaxima"), nudSet08CompensationMax.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitaHorarioCalendarioRegulacao"), rdbSet08Yes.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("DiaSemanaRegulacao"), cmbSet08Period.SelectedItem.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioInicial"), nudSet08HourInitial.Value.ToString() + ":" + nudSet08MinuteInitial.Value.ToString() + " hs");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("HorarioFinal"), nudSet08HourFinal.Value.ToString() + ":" + nudSet08MinuteFinal.Value.ToString() + " hs");
            // The spacer after set 8 is followed directly by the transformer header.
            dataTable.Rows.Add(num++, "", "", "", "");
            // The transformer section has a fixed number of rows: six reading rows, six ratio rows
            // and three winding current rows.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoTransformador"), "");
            // The VT and CT reading rows report only whether the "On" radio button is checked.
            // Anything else is reported as off.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TP - " + mTR("Fase") + " A", rdbSetupTrafoTPAOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            // Phases B and C follow the same "On only" test as phase A.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TP - " + mTR("Fase") + " B", rdbSetupTrafoTPBOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TP - " + mTR("Fase") + " C", rdbSetupTrafoTPCOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TC - " + mTR("Fase") + " A", rdbSetupTrafoTCAOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TC - " + mTR("Fase") + " B", rdbSetupTrafoTCBOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraDo") + " TC - " + mTR("Fase") + " C", rdbSetupTrafoTCCOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            // The ratio values are reported with the unit text written here, "A" for both VT and
            // CT.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TP - " + mTR("Fase") + " A", nudRelacaoTPA.Value.ToString() + " A");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TP - " + mTR("Fase") + " B", nudRelacaoTPB.Value.ToString() + " A");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TP - " + mTR("Fase") + " C", nudRelacaoTPC.Value.ToString() + " A");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TC - " + mTR("Fase") + " A", nudRelacaoTCA.Value.ToString() + " A");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TC - " + mTR("Fase") + " B", nudRelacaoTCB.Value.ToString() + " A");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("RelacaoDo") + " TC - " + mTR("Fase") + " C", nudRelacaoTCC.Value.ToString() + " A");
            // Winding currents are reported in kA as entered.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("CorrenteEnrolamento") + " 1", nudCorrenteE1.Value.ToString() + " kA");
            // The three winding rows are always present, one per winding, in order 1 to 3.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("CorrenteEnrolamento") + " 2", nudCorrenteE2.Value.ToString() + " kA");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("CorrenteEnrolamento") + " 3", nudCorrenteE3.Value.ToString() + " kA");
            dataTable.Rows.Add(num++, "", "", "", "");
            // The commutator section starts with fixed settings, then the crown and tap rows, then
            // the three blocking groups.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoComutador"), "");
            // The full process time is reported in seconds with no zero-means-off rule, so 0
            // appears as "0" followed by the seconds word.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("TempoNecessarioParaTodoProcesso"), nudCommutionFullTime.Value.ToString() + " " + mTR("segundos"));
            // The blocking and crown reading rows test only their "On" radio button. They report
            // the mTR "Sim" string when it is checked and "Nao" otherwise.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("BloqueioPorCorrenteReversa"), rdbCommutionBlockReverseOn.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("BloqueioPorFalhaComutacao"), rdbCommutionBlockFailureOn.Checked ? mTR("Sim") : mTR("Nao"));
            dataTable.Rows.Add(num++, "", "", "   " + mTR("LeituraCoroaPotenciometrica"), rdbCrownReadingOn.Checked ? mTR("Sim") : mTR("Nao"));
            // The crown step and initial resistance rows are added whether or not crown reading is
            // on. Both use the Ω literal as their unit.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PassoResistivoCoroa"), nudCrownStep.Value.ToString() + " Ω");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("ResistenciaInicialCoroa1Posicao"), nudCrownInitial.Value.ToString() + " Ω");
            // Only rdbCrownModeNumeric is tested, so any other state reports the alphanumeric
            // word.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("ModoIndicacaoTAP"), rdbCrownModeNumeric.Checked ? mTR("Numerico") : mTR("Alfanumerico"));
            // The empty-string concatenation leaves the value unchanged. It only keeps these rows
            // in the same form as their neighbours.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PosicaoNeutraTAP"), nudTAPNeutralPosition.Value.ToString() + "");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PosicaoInicialTAP"), nudTAPInitialPosition.Value.ToString() + "");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PosicaoFinalTAP"), nudTAPFinalPosition.Value.ToString() + "");
            // The three blocking groups (overcurrent, undervoltage, overvoltage) each start with a
            // header row with no value. Each header is followed by the enable, deviation (%),
            // delay (s) and hysteresis (%) rows.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("BloqueioPorSobrecorrente"), "");
            // The enable row tests only the group's "On" radio button.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Bloqueio"), rdbCommutionBlockOverCurrentOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            // This deviation label has no stage number. The delay row below is reported even when
            // it is 0, with no zero-means-off rule.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio"), nudCommutionBlockOverCurrentDeviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Retardo"), nudCommutionBlockOverCurrentDelay.Value.ToString() + " " + mTR("segundos"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Histerese"), nudCommutionBlockOverCurrentHysteresis.Value.ToString() + " %");
            // The undervoltage header has an empty Valor, like the overcurrent header above.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("BloqueioPorSubtensao"), "");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Bloqueio"), rdbCommutionBlockUndervoltageOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio"), nudCommutionBlockUndervoltageDeviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Retardo"), nudCommutionBlockUndervoltageDelay.Value.ToString() + " " + mTR("segundos"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Histerese"), nudCommutionBlockUndervoltageHysteresis.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("BloqueioPorSobretensao"), "");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Bloqueio"), rdbCommutionBlockOvervoltageOn.Checked ? mTR("Ligado") : mTR("Desligado"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Desvio"), nudCommutionBlockOvervoltageDeviation.Value.ToString() + " %");
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Retardo"), nudCommutionBlockOvervoltageDelay.Value.ToString() + " " + mTR("segundos"));
            dataTable.Rows.Add(num++, "", "", "      " + mTR("Histerese"), nudCommutionBlockOvervoltageHysteresis.Value.ToString() + " %");
            // Spacer closing the commutator section.
            dataTable.Rows.Add(num++, "", "", "", "");
            // The maintenance section lists counters and averages, and none of its rows depends on
            // a condition.
            dataTable.Rows.Add(num++, "", "", mTR("ManutencaoComutador"), "");
            // The maintenance counters are copied as plain numbers with no unit.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("NumeroParcialOperacoesParaUltimaManutencao"), nudCommutionNumberPartial.Value.ToString());
            // The total commutation count is plain decimal text.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("NumeroTotalComutacao"), nudCommutionNumberTotal.Value.ToString());
            // The current sums are reported without a unit.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrenteUltimaManutencao"), nudCurrentSumLastMaintenance.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrenteTotal"), nudCurrentSumTotal.Value.ToString());
            // From here the averages come in pairs: a commutation average row, then the
            // current-sum row for the same period. The current-sum label joins two mTR strings
            // with " - ".
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaDiariaComutacoes"), nudCommutationAvrDiari.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaDiaria"), nudCurrentAvrDiari.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaSemanalComutacoes"), nudCommutationAvrSemnl.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaSemanal"), nudCurrentAvrSemnl.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaMensalComutacoes"), nudCommutationAvrMensl.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaMensal"), nudCurrentAvrMensl.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaTrimestralComutacoes"), nudCommutationAvrTritr.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaTrimestral"), nudCurrentAvrTritr.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaSemetralComutacoes"), nudCommutationAvrSemtr.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaSemestral"), nudCurrentAvrSemtr.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("MediaAnualComutacoes"), nudCommutationAvrAnual.Value.ToString());
            // This is the last pair, and the hour meter rows follow.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrentes") + " - " + mTR("MediaAnual"), nudCurrentAvrAnual.Value.ToString());
            // The hour meter is reported as years, days, hours and minutes joined with " / ". For
            // example, 1, 20, 3 and 15 become "1 <years> / 20 <days> / 3 <hours> / 15 <minutes>",
            // with the unit words translated.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HorimetroCDC_OLTC_Parcial"), nudHorimeterAP.Value.ToString() + " " + mTR("Anos1") + " / " + nudHorimeterDP.Value.ToString() + " " + mTR("Dias1") + " / " + nudHorimeterHP.Value.ToString() + " " + mTR("Horas1") + " / " + nudHorimeterMP.Value.ToString() + " " + mTR("Minutos1"));
            // The total hour meter uses the T controls, in the same " / " format as the partial
            // one built from the P controls.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HorimetroCDC_OLTC_Total"), nudHorimeterAT.Value.ToString() + " " + mTR("Anos1") + " / " + nudHorimeterDT.Value.ToString() + " " + mTR("Dias1") + " / " + nudHorimeterHT.Value.ToString() + " " + mTR("Horas1") + " / " + nudHorimeterMT.Value.ToString() + " " + mTR("Minutos1"));
            dataTable.Rows.Add(num++, "", "", "", "");
            // The alarm section has two plain counters, then a sub-header with an empty Valor and
            // four detail rows.
            dataTable.Rows.Add(num++, "", "", mTR("AlarmeParaManutencao"), "");
            dataTable.Rows.Add(num++, "", "", "   " + mTR("NumeroOperacoesParaManutencao"), nudCommutionAlarmMaintenance.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "   " + mTR("SomaCorrenteParaManutencao"), nudCurrentSumMaintenance.Value.ToString());
            // This sub-header's empty Valor marks it as a group row, like the blocking group
            // headers.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("AvisoParaManutencao"), "");
            // cmbCalculationBasis needs a selection.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("BaseParaCalculo"), cmbCalculationBasis.SelectedItem.ToString());
            // The reference basis combo text is read twice: here as the value, and in the next row
            // as part of the label. Both rows therefore change together.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PorNumeroComutacoesBaseReferencia"), cmbReferenceBasisCommutator.SelectedItem.ToString());
            // The row description reuses the selected reference basis text, so the label changes
            // with the combo selection.
            dataTable.Rows.Add(num++, "", "", "      " + mTR("NumeroDe") + " " + cmbReferenceBasisCommutator.SelectedItem.ToString(), nudCommutatorTimeMaintenance.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "      " + mTR("PorSomaCorrenteComutadaBaseReferencia"), cmbReferenceBasisCurrent.SelectedItem.ToString());
            // The current-based row mirrors the commutation-based pair. Its label reuses
            // cmbReferenceBasisCurrent's text, so a selection "X" gives the key text, a space and
            // "X".
            dataTable.Rows.Add(num++, "", "", "      " + mTR("NumeroDe") + " " + cmbReferenceBasisCurrent.SelectedItem.ToString(), nudCurrentTimeMaintenance.Value.ToString());
            dataTable.Rows.Add(num++, "", "", "", "");
            // The parallelism section always has its header and enable row, and the rest depends
            // on the radio button.
            dataTable.Rows.Add(num++, "", "", mTR("ConfiguracaoParalelismo"), "");
            // Only rdbParallelismOn is tested for the enabled word.
            dataTable.Rows.Add(num++, "", "", "   " + mTR("HabilitacaoParalelismo"), rdbParallelismOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            // Parallel operation details are listed only when parallelism is enabled. Which rows
            // follow depends on the pair of parallelism type index and network topology index.
            // Combinations not listed below add only the type and topology rows.
            if (rdbParallelismOn.Checked)
            {
                // Rows in this section are indented with five spaces, between the three and six
                // used elsewhere.
                dataTable.Rows.Add(num++, "", "", "     " + mTR("TipoParalelismo"), cmbParallelismType.SelectedItem.ToString());
                // Both combo texts are read unconditionally inside this branch, so both need a
                // selection once parallelism is on.
                dataTable.Rows.Add(num++, "", "", "     " + mTR("TopologiaRede"), cmbNetworkTopology.SelectedItem.ToString());
                // Type 1 with topology 0 lists the machine count and the status of every dgvNet
                // row.
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    // The machine count is the decimal text of nudNetNrMachine.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("NumeroEquipamentosRede"), nudNetNrMachine.Value.ToString());
                    // This sub-header has an empty Valor. The grid rows that follow use the "
                    // - " prefix.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("StatusEquipamentosNaRede"), "");
                    // One row is added per dgvNet row, so a six-row grid adds six rows here.
                    for (int i = 0; i < dgvNet.Rows.Count; i++)
                    {
                        // A null description in column 1 leaves just the "- " prefix, but column 2
                        // must still hold a bool or the cast throws.
                        dataTable.Rows.Add(num++, "", "", "     - " + (dgvNet.Rows[i].Cells[1].Value?.ToString()), (bool)dgvNet.Rows[i].Cells[2].Value ? mTR("Habilitado") : mTR("Desabilitado"));
                    }
                }
                // Types 0 and 3 with topology 0 report the raw address value. With topology 1, the
                // same control is looked up in dicIDBank instead.
                if ((cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 3) && cmbNetworkTopology.SelectedIndex == 0)
                {
                    // In this case the address is written as raw decimal text with no lookup, so
                    // 12 gives "12".
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("EnderecoEquipamentoRede"), nudNetAddressMachineBank.Value.ToString());
                }
                // Type 1 with topology 1 lists the bank count and then the same dgvNet status rows
                // as the topology 0 case, under a different sub-header text.
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    // The bank count is the decimal text of nudNetNrBank.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("NumeroBancosRede"), nudNetNrBank.Value.ToString());
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("StatusBancoEquipamentosNaRede"), "");
                    for (int i = 0; i < dgvNet.Rows.Count; i++)
                    {
                        dataTable.Rows.Add(num++, "", "", "     - " + (dgvNet.Rows[i].Cells[1].Value?.ToString()), (bool)dgvNet.Rows[i].Cells[2].Value ? mTR("Habilitado") : mTR("Desabilitado"));
                    }
                }
                // Type 2 is handled only with topology 1. With topology 0, it adds nothing after
                // the type and topology rows.
                if (cmbParallelismType.SelectedIndex == 2 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    // The address is converted with Convert.ToInt16, which rounds the decimal and
                    // throws outside the Int16 range. The result must be a key in dicIDBank, or
                    // the indexer throws KeyNotFoundException.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("EnderecoBancoRede"), dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)].ToString());
                    // This is the same dgvNet status list as for type 1, preceded by the bank
                    // address that was looked up.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("StatusBancoEquipamentosNaRede"), "");
                    for (int i = 0; i < dgvNet.Rows.Count; i++)
                    {
                        dataTable.Rows.Add(num++, "", "", "     - " + (dgvNet.Rows[i].Cells[1].Value?.ToString()), (bool)dgvNet.Rows[i].Cells[2].Value ? mTR("Habilitado") : mTR("Desabilitado"));
                    }
                }
                // Type 4 with topology 1 reports only the bank address, without the status list.
                if (cmbParallelismType.SelectedIndex == 4 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    // Convert.ToInt16 rounds a halfway value to the even integer, so 2.5 looks up
                    // key 2 and 3.5 looks up key 4.
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("EnderecoBancoRede"), dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)].ToString());
                }
                // Types 0 and 3 with topology 1 mirror type 4: one bank address row from the
                // lookup and no status list. The six ifs in this branch test distinct pairs of
                // type and topology, so at most one of them adds rows in a call.
                if ((cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 3) && cmbNetworkTopology.SelectedIndex == 1)
                {
                    dataTable.Rows.Add(num++, "", "", "     " + mTR("EnderecoBancoRede"), dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)].ToString());
                }
            }
            // Sorting by ID leaves the insertion order unchanged, because IDs rise with every row.
            // Any consumer that reads DefaultView gets the same order.
            dataTable.DefaultView.Sort = "ID";
            // The table name is set so that consumers which require a named table, such as XML
            // serialization, can use it. It is also the name they will see.
            dataTable.TableName = "ParameterizationTable";
            // The returned table is detached from the form, and its DefaultView sort and name are
            // already set. Callers see the rows exactly as they were built above.
            return dataTable;
        }
    }
}
