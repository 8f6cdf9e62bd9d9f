/*
 * Gathers the device configuration currently entered on the form into one flat DataTable, with one
 * row per setting: an integer ID, a Portuguese label and a formatted value. The method walks the
 * sections in a fixed order: display, RS485, current outputs, relays, data log, regulation sets,
 * transformer and commutator. Along the way it reads ComboBox text, NumericUpDown values,
 * RadioButton states and relay grid cells directly. Which rows appear depends on the model code in
 * iEquipamento, on each relay's function index, and on each set's command mode and LDC type. IDs
 * fall into per-section ranges, and the table's default view is sorted on them before the table is
 * returned.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using FileInfo = System.IO.FileInfo;
using Microsoft.Win32;
using File = System.IO.File;
using Font = System.Drawing.Font;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Builds the report table from whatever the configuration controls hold at call time. It
        /// reads nothing from the device. Every ComboBox read through SelectedItem.ToString() must
        /// have a selection, or the call throws NullReferenceException. The table has five columns,
        /// but only ID, Descricao and Valor are ever filled; Parametro and Subparametro stay empty
        /// strings on every row.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // A new table is built on every call and the method keeps no reference to it. Each
            // result therefore reflects the controls as they stand at that moment, and two calls
            // give two independent tables.
            DataTable dtb = new DataTable();

            // Rows.Add below passes its values by position, so the column order set here (ID,
            // Parametro, Subparametro, Descricao, Valor) must match every Add call. Reordering
            // these lines would shift every value into the wrong column. ID is typed int, so
            // sorting is numeric: 100 sorts after 99, whereas a string column would put "100"
            // before "99".
            dtb.Columns.Add("ID", typeof(int));
            // Every Add call passes an empty string for Parametro and Subparametro. Anything
            // reading these two columns gets empty text, never DBNull.
            dtb.Columns.Add("Parametro", typeof(string));
            dtb.Columns.Add("Subparametro", typeof(string));
            // Descricao carries the printed label, and its leading spaces form the visual
            // hierarchy. Section headers have no indent, items have three spaces and sub-items
            // six, for example "   Backlight" under "Configuração do Display".
            dtb.Columns.Add("Descricao", typeof(string));
            // Valor holds the value already formatted as text, with any unit appended. Numbers in
            // it are therefore not typed and cannot be summed or compared numerically from the
            // table.
            dtb.Columns.Add("Valor", typeof(string));

            // Section headers like this one carry only a Descricao and an empty Valor. ID 1 opens
            // the display section, whose rows run up to ID 10.
            dtb.Rows.Add(1, "", "", "Configuração do Display", "");
            // Each display-variable block assigns parte before reading it, so no value carries
            // over from one combo to the next.
            string[] parte;

            // Index 0 of each display-variable combo means "no variable", so no row is added and
            // that ID is simply absent. Any other item must contain a '|', because parte[1] is
            // read unconditionally. An item without one throws IndexOutOfRangeException. Only the
            // first two pieces are kept, each trimmed and rejoined as "A | B"; for example "
            // Tensão | V  " becomes "Tensão | V".
            if (this.cmbVariableDisplay1.SelectedIndex > 0)
            {
                // Because SelectedIndex is above 0 on this path, a selection exists and
                // SelectedItem is not null here.
                parte = (this.cmbVariableDisplay1.SelectedItem.ToString()).Split('|');
                // Each variable combo has its own fixed ID (variable 1 at 2, up to variable 5 at
                // 6). Skipping a variable therefore leaves a gap rather than renumbering the ones
                // after it.
                dtb.Rows.Add(2, "", "", "   Apresentação no Display - Variável 1", parte[0].Trim() + " | " + parte[1].Trim());
            }
            if (this.cmbVariableDisplay2.SelectedIndex > 0)
            {
                parte = (this.cmbVariableDisplay2.SelectedItem.ToString()).Split('|');
                dtb.Rows.Add(3, "", "", "   Apresentação no Display - Variável 2", parte[0].Trim() + " | " + parte[1].Trim());
            }
            if (this.cmbVariableDisplay3.SelectedIndex > 0)
            {
                parte = (this.cmbVariableDisplay3.SelectedItem.ToString()).Split('|');
                dtb.Rows.Add(4, "", "", "   Apresentação no Display - Variável 3", parte[0].Trim() + " | " + parte[1].Trim());
            }
            if (this.cmbVariableDisplay4.SelectedIndex > 0)
            {
                parte = (this.cmbVariableDisplay4.SelectedItem.ToString()).Split('|');
                dtb.Rows.Add(5, "", "", "   Apresentação no Display - Variável 4", parte[0].Trim() + " | " + parte[1].Trim());
            }
            if (this.cmbVariableDisplay5.SelectedIndex > 0)
            {
                parte = (this.cmbVariableDisplay5.SelectedItem.ToString()).Split('|');
                dtb.Rows.Add(6, "", "", "   Apresentação no Display - Variável 5", parte[0].Trim() + " | " + parte[1].Trim());
            }

            // The display rows depend on the equipment model. Code 100 reports the LCD contrast,
            // backlight and language. Code 101 reports the OLED contrast, white/black mode,
            // language and scan/fixed mode. Any other code adds no rows between the variables and
            // the RS485 header.
            if (iEquipamento == 100)
            {
                // iEquipamento is a field of the form that this method reads but never sets, so it
                // must hold the model code before the call. Model 100 takes its contrast from
                // nudContraste, while model 101 below uses the separate nudContraste2.
                dtb.Rows.Add(7, "", "", "   Display de LCD - Contraste", this.nudContraste.Value.ToString());
                // The backlight value depends only on rdbBacklightON. Any other state, including
                // neither button checked, is reported with the "Desligado" message.
                dtb.Rows.Add(8, "", "", "   Backlight", (this.rdbBacklightON.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
                // Both model branches read cmbIdioma and give it ID 9, so the language row keeps
                // the same position for either model. The combo must have a selection whenever
                // iEquipamento is 100 or 101.
                dtb.Rows.Add(9, "", "", "   Idioma", this.cmbIdioma.SelectedItem.ToString());
            }
            if (iEquipamento == 101)
            {
                // Both model branches reuse IDs 7 to 9. At most one branch runs, because
                // iEquipamento cannot equal 100 and 101 at the same time.
                dtb.Rows.Add(7, "", "", "   Display de OLED - Contraste", this.nudContraste2.Value.ToString());
                // Unlike most on/off rows in this method, the "Black"/"White" and "Fixo"/"Scan"
                // texts are literals and do not go through ClassLanguages.
                dtb.Rows.Add(8, "", "", "   Modo de apresentação do Display", (this.rdbDisplayWhite.Checked == false ? "Black" : "White"));
                dtb.Rows.Add(9, "", "", "   Idioma", this.cmbIdioma.SelectedItem.ToString());
                // The scan/fixed mode row exists only for model 101 and looks at rdbDisplayScan
                // alone: unchecked prints "Fixo", checked prints "Scan".
                dtb.Rows.Add(10, "", "", "   Modo de apresentação na variável 1", (this.rdbDisplayScan.Checked == false ? "Fixo" : "Scan"));
            }
            // A row with an empty Descricao and Valor serves as a blank spacer line between
            // sections in the listed output.
            dtb.Rows.Add(10, "", "", "", "");
            // The RS485 section spans IDs 11 to 17, from this header down to the password row.
            dtb.Rows.Add(11, "", "", "Configuração da RS485", "");
            // Only the DNP radio button is inspected. Any state other than checked is reported as
            // MODBUS.
            dtb.Rows.Add(12, "", "", "   Protocolo de comunicação", (this.rdbProtocoloDNP.Checked == false ? "MODBUS" : "DNP3.0"));
            // NumericUpDown.Value is a decimal, and its ToString() here and throughout the method
            // uses the current thread culture. The decimal separator in Valor therefore follows
            // the machine's regional settings.
            dtb.Rows.Add(13, "", "", "   Endereço de Rede Serial", this.nudERS.Value.ToString());

            // Starting from an empty string means an index outside 0–6 still yields a non-null,
            // empty Valor rather than leaving the variable unassigned.
            string velocidade = "";
            // The serial speed comes from the combo's position, not its text, so the list order
            // must match this mapping. Index 0 maps to the localized "Automatico", and indices 1–6
            // map to 2400 to 57600 bps. Any other index, including -1 for no selection, leaves an
            // empty Valor cell.
            if (cmbVCS.SelectedIndex == 0) velocidade = ClassLanguages.RetornaMensagem("Automatico");
            // These are separate ifs, not an else-if chain, but SelectedIndex can match at most
            // one constant, so the outcome is the same. For example, index 3 sets "9600 bps" and
            // every other test fails.
            if (cmbVCS.SelectedIndex == 1) velocidade = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) velocidade = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) velocidade = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) velocidade = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) velocidade = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) velocidade = "57600 bps";
            // The speed row is written whichever protocol is selected, so it appears for both
            // MODBUS and DNP3.0.
            dtb.Rows.Add(14, "", "", "   Velocidade da Comunicação Serial", velocidade);

            // As with velocidade, the empty start keeps Valor non-null when no parity index
            // matches, for example -1 when nothing is selected.
            string paridade = "";

            // Parity is also mapped by position. Index 0 is none, 1 is even ("Par") and 2 is odd
            // ("Impar"). Any other index yields an empty string.
            if (cmbParidade.SelectedIndex == 0) paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) paridade = ClassLanguages.RetornaMensagem("Impar");
            // Parity always takes ID 15, directly after speed at 14 and before the protection row
            // at 16.
            dtb.Rows.Add(15, "", "", "   Paridade no protocolo de comunicação", paridade);

            // Change protection is judged only from rdbPCAPOn. Checked gives the "Habilitado"
            // message and anything else gives the "Desabilitado" message.
            dtb.Rows.Add(16, "", "", "   Proteção contra alteração", (this.rdbPCAPOn.Checked == false ? ClassLanguages.RetornaMensagem("Desabilitado") : ClassLanguages.RetornaMensagem("Habilitado")));
            // This copies the password box text as typed into the Valor column.
            dtb.Rows.Add(17, "", "", "   Lembrete de senha", this.txtPassword.Text);
            // Spacer 18 closes the RS485 section. The current-output section that follows runs
            // from header 19 to ID 35.
            dtb.Rows.Add(18, "", "", "", "");
            dtb.Rows.Add(19, "", "", "Configuração da Saída de Corrente", "");
            // Each analog output is reported by its own min and max controls, and all minima are
            // listed before all maxima (IDs 26–30, then 31–35).
            dtb.Rows.Add(20, "", "", "   Tipo de saida de corrente (Escala)", this.cmbEscalaSaida.SelectedItem.ToString());
            // The mirroring combos are trimmed after ToString(), unlike cmbEscalaSaida on the row
            // before. Leading or trailing spaces in these item texts therefore do not reach the
            // output.
            dtb.Rows.Add(21, "", "", "   Espelhamento da Saida Analogica 1", this.cmbSaida1.SelectedItem.ToString().Trim());
            dtb.Rows.Add(22, "", "", "   Espelhamento da Saida Analogica 2", this.cmbSaida2.SelectedItem.ToString().Trim());
            dtb.Rows.Add(23, "", "", "   Espelhamento da Saida Analogica 3", this.cmbSaida3.SelectedItem.ToString().Trim());
            dtb.Rows.Add(24, "", "", "   Espelhamento da Saida Analogica 4", this.cmbSaida4.SelectedItem.ToString().Trim());
            dtb.Rows.Add(25, "", "", "   Espelhamento da Saida Analogica 5", this.cmbSaida5.SelectedItem.ToString().Trim());
            // Minima come from nudRangeSaidaMinima1–5 and land on IDs 26–30, so the output number
            // is the ID minus 25.
            dtb.Rows.Add(26, "", "", "   Range da Corrente da Saida 1 - Mínima", this.nudRangeSaidaMinima1.Value.ToString());
            dtb.Rows.Add(27, "", "", "   Range da Corrente da Saida 2 - Mínima", this.nudRangeSaidaMinima2.Value.ToString());
            dtb.Rows.Add(28, "", "", "   Range da Corrente da Saida 3 - Mínima", this.nudRangeSaidaMinima3.Value.ToString());
            dtb.Rows.Add(29, "", "", "   Range da Corrente da Saida 4 - Mínima", this.nudRangeSaidaMinima4.Value.ToString());
            dtb.Rows.Add(30, "", "", "   Range da Corrente da Saida 5 - Mínima", this.nudRangeSaidaMinima5.Value.ToString());
            // Maxima follow on IDs 31–35, so output n's maximum sits at 30 + n; for example,
            // output 4 is at ID 34.
            dtb.Rows.Add(31, "", "", "   Range da Corrente da Saida 1 - Máxima", this.nudRangeSaidaMaxima1.Value.ToString());
            dtb.Rows.Add(32, "", "", "   Range da Corrente da Saida 2 - Máxima", this.nudRangeSaidaMaxima2.Value.ToString());
            dtb.Rows.Add(33, "", "", "   Range da Corrente da Saida 3 - Máxima", this.nudRangeSaidaMaxima3.Value.ToString());
            dtb.Rows.Add(34, "", "", "   Range da Corrente da Saida 4 - Máxima", this.nudRangeSaidaMaxima4.Value.ToString());
            dtb.Rows.Add(35, "", "", "   Range da Corrente da Saida 5 - Máxima", this.nudRangeSaidaMaxima5.Value.ToString());
            // Spacer 36 ends the output section. Relay rows run from header 37 up to ID 165.
            dtb.Rows.Add(36, "", "", "", "");
            dtb.Rows.Add(37, "", "", "Configuração dos Relés", "");

            // Relays 1 and 2 are always written in full, with no check on their function index,
            // unlike relays 3 to 14 further down. Relay 1 uses IDs 38–42, and cmbFunctionRelay01
            // must have a selection.
            dtb.Rows.Add(38, "", "", "   Acionamento relé 1 - Função", this.cmbFunctionRelay01.SelectedItem.ToString());

            // Relay 1 is reported from row 1 of its setup grid, while relay 2 uses row 0. Each
            // grid must contain that row, and its cells 1 and 2 must be non-null. The label is
            // marked "(Fixo)" because only this single row is shown, not the whole grid.
            dtb.Rows.Add(39, "", "", "      Acionamento relé 1 - " + dgvSetupRelay01.Rows[1].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay01.Rows[1].Cells[2].Value.ToString());

            // Lógica and Tipo are taken straight from each relay's combo text, so both combos need
            // a selection for the call to succeed.
            dtb.Rows.Add(40, "", "", "      Acionamento relé 1 - Lógica", this.cmbLogicRelay01.SelectedItem.ToString());
            dtb.Rows.Add(41, "", "", "      Acionamento relé 1 - Tipo", this.cmbTypeRelay01.SelectedItem.ToString());
            // A timer value of 0 is shown as the literal "Desligado" instead of "0 ms". Nonzero
            // values get a " ms" suffix, so 250 prints "250 ms".
            dtb.Rows.Add(42, "", "", "      Acionamento relé 1 - Tempo", (this.nudTimerRelay01.Value != 0 ? this.nudTimerRelay01.Value.ToString() + " ms" : "Desligado"));

            // Relay 2 takes IDs 43–47, the same five-row shape as relay 1 shifted up by five.
            dtb.Rows.Add(43, "", "", "   Acionamento relé 2 - Função", this.cmbFunctionRelay02.SelectedItem.ToString());
            dtb.Rows.Add(44, "", "", "      Acionamento relé 2 - " + dgvSetupRelay02.Rows[0].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay02.Rows[0].Cells[2].Value.ToString());
            dtb.Rows.Add(45, "", "", "      Acionamento relé 2 - Lógica", this.cmbLogicRelay02.SelectedItem.ToString());
            dtb.Rows.Add(46, "", "", "      Acionamento relé 2 - Tipo", this.cmbTypeRelay02.SelectedItem.ToString());
            dtb.Rows.Add(47, "", "", "      Acionamento relé 2 - Tempo", (this.nudTimerRelay02.Value != 0 ? this.nudTimerRelay02.Value.ToString() + " ms" : "Desligado"));

            // SelectedIndex 0 means the relay has no function. In that case only the "Sem Comando"
            // header and the Lógica row are written, and Tipo and Tempo are omitted. Any other
            // index writes the header, every grid row, then Lógica, Tipo and Tempo. The header and
            // Lógica keep the same IDs in both branches, so the report position does not move.
            if (this.cmbFunctionRelay03.SelectedIndex != 0)
            {
                // The header value puts the literal "Função de " in front of the function combo's
                // text, so a selection shown as X prints as "Função de X". Relay 3 occupies IDs
                // 48–57.
                dtb.Rows.Add(48, "", "", "   Acionamento relé 3", "Função de " + cmbFunctionRelay03.SelectedItem.ToString());

                // The loop numbers each grid row as 49 + i, so grid rows 0 to 5 take IDs 49 to 54,
                // just below the Lógica row at 55. The same block of ten IDs per relay repeats for
                // relays 4 to 14 (58–67, 68–77, …). For the order to hold, each relay's grid must
                // have at most six rows. Cells[1] supplies the label and Cells[2] the value. A
                // null Value in either cell throws on ToString().
                for (int i = 0; i < dgvSetupRelay03.Rows.Count; i++)
                    dtb.Rows.Add(49 + i, "", "", "      Acionamento relé 3 - " + dgvSetupRelay03.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay03.Rows[i].Cells[2].Value.ToString());

                // Lógica has the fixed ID 55 whatever the grid's row count. A grid with fewer than
                // six rows leaves unused IDs; for example, four rows take 49–52 and leave 53–54
                // free.
                dtb.Rows.Add(55, "", "", "      Acionamento relé 3 - Lógica", this.cmbLogicRelay03.SelectedItem.ToString());
                dtb.Rows.Add(56, "", "", "      Acionamento relé 3 - Tipo", this.cmbTypeRelay03.SelectedItem.ToString());
                // Tempo closes relay 3 at 57 and relay 4 starts at 58. Relay n (3 to 14) therefore
                // starts at 48 + 10·(n − 3); for example, relay 14 starts at 158.
                dtb.Rows.Add(57, "", "", "      Acionamento relé 3 - Tempo", (this.nudTimerRelay03.Value != 0 ? this.nudTimerRelay03.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                // "Sem Comando" is a literal string and does not go through a ClassLanguages
                // lookup.
                dtb.Rows.Add(48, "", "", "   Acionamento relé 3", "Sem Comando");
                // Lógica is read in this branch too, so cmbLogicRelay03 needs a selection even
                // when relay 3 has no function.
                dtb.Rows.Add(55, "", "", "      Acionamento relé 3 - Lógica", this.cmbLogicRelay03.SelectedItem.ToString());
            }

            // Relay 4 repeats the relay 3 pattern with IDs 58–67: header 58, grid rows 59–64,
            // Lógica 65, Tipo 66 and Tempo 67.
            if (this.cmbFunctionRelay04.SelectedIndex != 0)
            {
                dtb.Rows.Add(58, "", "", "   Acionamento relé 4", "Função de " + cmbFunctionRelay04.SelectedItem.ToString());

                // The loop bound is the grid's own Rows.Count. A grid with no rows writes nothing
                // here and the block goes straight to Lógica.
                for (int i = 0; i < dgvSetupRelay04.Rows.Count; i++)
                    dtb.Rows.Add(59 + i, "", "", "      Acionamento relé 4 - " + dgvSetupRelay04.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay04.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(65, "", "", "      Acionamento relé 4 - Lógica", this.cmbLogicRelay04.SelectedItem.ToString());
                dtb.Rows.Add(66, "", "", "      Acionamento relé 4 - Tipo", this.cmbTypeRelay04.SelectedItem.ToString());
                dtb.Rows.Add(67, "", "", "      Acionamento relé 4 - Tempo", (this.nudTimerRelay04.Value != 0 ? this.nudTimerRelay04.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                // With no function selected, relay 4 contributes only IDs 58 and 65.
                dtb.Rows.Add(58, "", "", "   Acionamento relé 4", "Sem Comando");
                dtb.Rows.Add(65, "", "", "      Acionamento relé 4 - Lógica", this.cmbLogicRelay04.SelectedItem.ToString());
            }

            // Relay 5 uses IDs 68–77, with grid rows from 69, Lógica at 75 and Tempo at 77.
            if (this.cmbFunctionRelay05.SelectedIndex != 0)
            {
                dtb.Rows.Add(68, "", "", "   Acionamento relé 5", "Função de " + cmbFunctionRelay05.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay05.Rows.Count; i++)
                    dtb.Rows.Add(69 + i, "", "", "      Acionamento relé 5 - " + dgvSetupRelay05.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay05.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(75, "", "", "      Acionamento relé 5 - Lógica", this.cmbLogicRelay05.SelectedItem.ToString());
                dtb.Rows.Add(76, "", "", "      Acionamento relé 5 - Tipo", this.cmbTypeRelay05.SelectedItem.ToString());
                dtb.Rows.Add(77, "", "", "      Acionamento relé 5 - Tempo", (this.nudTimerRelay05.Value != 0 ? this.nudTimerRelay05.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(68, "", "", "   Acionamento relé 5", "Sem Comando");
                dtb.Rows.Add(75, "", "", "      Acionamento relé 5 - Lógica", this.cmbLogicRelay05.SelectedItem.ToString());
            }

            // Relay 6 uses IDs 78–87, with grid rows 79–84 and Lógica at 85.
            if (this.cmbFunctionRelay06.SelectedIndex != 0)
            {
                dtb.Rows.Add(78, "", "", "   Acionamento relé 6", "Função de " + cmbFunctionRelay06.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay06.Rows.Count; i++)
                    dtb.Rows.Add(79 + i, "", "", "      Acionamento relé 6 - " + dgvSetupRelay06.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay06.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(85, "", "", "      Acionamento relé 6 - Lógica", this.cmbLogicRelay06.SelectedItem.ToString());
                dtb.Rows.Add(86, "", "", "      Acionamento relé 6 - Tipo", this.cmbTypeRelay06.SelectedItem.ToString());
                dtb.Rows.Add(87, "", "", "      Acionamento relé 6 - Tempo", (this.nudTimerRelay06.Value != 0 ? this.nudTimerRelay06.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(78, "", "", "   Acionamento relé 6", "Sem Comando");
                dtb.Rows.Add(85, "", "", "      Acionamento relé 6 - Lógica", this.cmbLogicRelay06.SelectedItem.ToString());
            }

            // Relay 7 uses IDs 88–97 and follows the same header, grid, Lógica, Tipo, Tempo order.
            if (this.cmbFunctionRelay07.SelectedIndex != 0)
            {
                dtb.Rows.Add(88, "", "", "   Acionamento relé 7", "Função de " + cmbFunctionRelay07.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay07.Rows.Count; i++)
                    dtb.Rows.Add(89 + i, "", "", "      Acionamento relé 7 - " + dgvSetupRelay07.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay07.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(95, "", "", "      Acionamento relé 7 - Lógica", this.cmbLogicRelay07.SelectedItem.ToString());
                dtb.Rows.Add(96, "", "", "      Acionamento relé 7 - Tipo", this.cmbTypeRelay07.SelectedItem.ToString());
                dtb.Rows.Add(97, "", "", "      Acionamento relé 7 - Tempo", (this.nudTimerRelay07.Value != 0 ? this.nudTimerRelay07.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(88, "", "", "   Acionamento relé 7", "Sem Comando");
                dtb.Rows.Add(95, "", "", "      Acionamento relé 7 - Lógica", this.cmbLogicRelay07.SelectedItem.ToString());
            }

            // Relay 8 uses IDs 98–107. Its grid rows 99–104 sort before Lógica at 105 because ID
            // is an int column; compared as strings, "104" would sort before "99".
            if (this.cmbFunctionRelay08.SelectedIndex != 0)
            {
                dtb.Rows.Add(98, "", "", "   Acionamento relé 8", "Função de " + cmbFunctionRelay08.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay08.Rows.Count; i++)
                    dtb.Rows.Add(99 + i, "", "", "      Acionamento relé 8 - " + dgvSetupRelay08.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay08.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(105, "", "", "      Acionamento relé 8 - Lógica", this.cmbLogicRelay08.SelectedItem.ToString());
                dtb.Rows.Add(106, "", "", "      Acionamento relé 8 - Tipo", this.cmbTypeRelay08.SelectedItem.ToString());
                dtb.Rows.Add(107, "", "", "      Acionamento relé 8 - Tempo", (this.nudTimerRelay08.Value != 0 ? this.nudTimerRelay08.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(98, "", "", "   Acionamento relé 8", "Sem Comando");
                dtb.Rows.Add(105, "", "", "      Acionamento relé 8 - Lógica", this.cmbLogicRelay08.SelectedItem.ToString());
            }

            // Relay 9 uses IDs 108–117, with grid rows from 109 and Lógica at 115.
            if (this.cmbFunctionRelay09.SelectedIndex != 0)
            {
                dtb.Rows.Add(108, "", "", "   Acionamento relé 9", "Função de " + cmbFunctionRelay09.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay09.Rows.Count; i++)
                    dtb.Rows.Add(109 + i, "", "", "      Acionamento relé 9 - " + dgvSetupRelay09.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay09.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(115, "", "", "      Acionamento relé 9 - Lógica", this.cmbLogicRelay09.SelectedItem.ToString());
                dtb.Rows.Add(116, "", "", "      Acionamento relé 9 - Tipo", this.cmbTypeRelay09.SelectedItem.ToString());
                dtb.Rows.Add(117, "", "", "      Acionamento relé 9 - Tempo", (this.nudTimerRelay09.Value != 0 ? this.nudTimerRelay09.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(108, "", "", "   Acionamento relé 9", "Sem Comando");
                dtb.Rows.Add(115, "", "", "      Acionamento relé 9 - Lógica", this.cmbLogicRelay09.SelectedItem.ToString());
            }

            // Relay 10 uses IDs 118–127. Its label carries a two-digit relay number, which changes
            // only the text, not the ID arithmetic.
            if (this.cmbFunctionRelay10.SelectedIndex != 0)
            {
                dtb.Rows.Add(118, "", "", "   Acionamento relé 10", "Função de " + cmbFunctionRelay10.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay10.Rows.Count; i++)
                    dtb.Rows.Add(119 + i, "", "", "      Acionamento relé 10 - " + dgvSetupRelay10.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay10.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(125, "", "", "      Acionamento relé 10 - Lógica", this.cmbLogicRelay10.SelectedItem.ToString());
                dtb.Rows.Add(126, "", "", "      Acionamento relé 10 - Tipo", this.cmbTypeRelay10.SelectedItem.ToString());
                dtb.Rows.Add(127, "", "", "      Acionamento relé 10 - Tempo", (this.nudTimerRelay10.Value != 0 ? this.nudTimerRelay10.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(118, "", "", "   Acionamento relé 10", "Sem Comando");
                dtb.Rows.Add(125, "", "", "      Acionamento relé 10 - Lógica", this.cmbLogicRelay10.SelectedItem.ToString());
            }

            // Relay 11 uses IDs 128–137, with grid rows from 129 and Lógica at 135.
            if (this.cmbFunctionRelay11.SelectedIndex != 0)
            {
                dtb.Rows.Add(128, "", "", "   Acionamento relé 11", "Função de " + cmbFunctionRelay11.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay11.Rows.Count; i++)
                    dtb.Rows.Add(129 + i, "", "", "      Acionamento relé 11 - " + dgvSetupRelay11.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay11.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(135, "", "", "      Acionamento relé 11 - Lógica", this.cmbLogicRelay11.SelectedItem.ToString());
                dtb.Rows.Add(136, "", "", "      Acionamento relé 11 - Tipo", this.cmbTypeRelay11.SelectedItem.ToString());
                dtb.Rows.Add(137, "", "", "      Acionamento relé 11 - Tempo", (this.nudTimerRelay11.Value != 0 ? this.nudTimerRelay11.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(128, "", "", "   Acionamento relé 11", "Sem Comando");
                dtb.Rows.Add(135, "", "", "      Acionamento relé 11 - Lógica", this.cmbLogicRelay11.SelectedItem.ToString());
            }

            // Relay 12 uses IDs 138–147, with grid rows from 139 and Lógica at 145.
            if (this.cmbFunctionRelay12.SelectedIndex != 0)
            {
                dtb.Rows.Add(138, "", "", "   Acionamento relé 12", "Função de " + cmbFunctionRelay12.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay12.Rows.Count; i++)
                    dtb.Rows.Add(139 + i, "", "", "      Acionamento relé 12 - " + dgvSetupRelay12.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay12.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(145, "", "", "      Acionamento relé 12 - Lógica", this.cmbLogicRelay12.SelectedItem.ToString());
                dtb.Rows.Add(146, "", "", "      Acionamento relé 12 - Tipo", this.cmbTypeRelay12.SelectedItem.ToString());
                dtb.Rows.Add(147, "", "", "      Acionamento relé 12 - Tempo", (this.nudTimerRelay12.Value != 0 ? this.nudTimerRelay12.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                dtb.Rows.Add(138, "", "", "   Acionamento relé 12", "Sem Comando");
                dtb.Rows.Add(145, "", "", "      Acionamento relé 12 - Lógica", this.cmbLogicRelay12.SelectedItem.ToString());
            }

            // Relay 13 uses IDs 148–157, the last relay whose block includes Tipo and Tempo rows.
            if (this.cmbFunctionRelay13.SelectedIndex != 0)
            {
                dtb.Rows.Add(148, "", "", "   Acionamento relé 13", "Função de " + cmbFunctionRelay13.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay13.Rows.Count; i++)
                    dtb.Rows.Add(149 + i, "", "", "      Acionamento relé 13 - " + dgvSetupRelay13.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay13.Rows[i].Cells[2].Value.ToString());

                dtb.Rows.Add(155, "", "", "      Acionamento relé 13 - Lógica", this.cmbLogicRelay13.SelectedItem.ToString());
                dtb.Rows.Add(156, "", "", "      Acionamento relé 13 - Tipo", this.cmbTypeRelay13.SelectedItem.ToString());
                dtb.Rows.Add(157, "", "", "      Acionamento relé 13 - Tempo", (this.nudTimerRelay13.Value != 0 ? this.nudTimerRelay13.Value.ToString() + " ms" : "Desligado"));
            }
            else
            {
                // Each else branch for relays 3 to 13 writes two rows. When none of those eleven
                // relays has a function, they add 22 rows between them.
                dtb.Rows.Add(148, "", "", "   Acionamento relé 13", "Sem Comando");
                dtb.Rows.Add(155, "", "", "      Acionamento relé 13 - Lógica", this.cmbLogicRelay13.SelectedItem.ToString());
            }

            // Relay 14 has no else branch. With no function selected, none of its rows appear.
            // With a function, only the header, the grid rows and Lógica (ID 165) are written.
            if (this.cmbFunctionRelay14.SelectedIndex != 0)
            {
                // Relay 14 uses IDs 158–165 and writes no Tipo or Tempo row. ID 166 is taken by
                // the spacer below.
                dtb.Rows.Add(158, "", "", "   Acionamento relé 14", "Função de " + cmbFunctionRelay14.SelectedItem.ToString());

                for (int i = 0; i < dgvSetupRelay14.Rows.Count; i++)
                    dtb.Rows.Add(159 + i, "", "", "      Acionamento relé 14 - " + dgvSetupRelay14.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay14.Rows[i].Cells[2].Value.ToString());

                // cmbLogicRelay14 is read only when relay 14 has a function, unlike the Lógica
                // combos of relays 3 to 13.
                dtb.Rows.Add(165, "", "", "      Acionamento relé 14 - Lógica", this.cmbLogicRelay14.SelectedItem.ToString());
            }

            // Spacer 166 closes the relay section. The data log section holds header 167 and its
            // single row 168.
            dtb.Rows.Add(166, "", "", "", "");
            dtb.Rows.Add(167, "", "", "Configuração do Data Log", "");

            // A log interval of 0 means recording is disabled and prints "Desligado". Otherwise
            // the value is shown in minutes, for example "15 minutos".
            dtb.Rows.Add(168, "", "", "   Gravação SD Card. Tempo de Log", (this.nudLogTime.Value != 0 ? this.nudLogTime.Value.ToString() + " minutos" : "Desligado"));
            dtb.Rows.Add(169, "", "", "", "");
            // The regulation section has three general rows at 171–173, then eight sets of rows
            // starting at ID 200.
            dtb.Rows.Add(170, "", "", "Configuração da Regulação", "");
            // Mode, phase and digital-input type are each copied from the combo text as is, with
            // no trimming and no unit.
            dtb.Rows.Add(171, "", "", "   Modo de operação da Regulação", this.cmbSetupRegulationMode.SelectedItem.ToString());
            dtb.Rows.Add(172, "", "", "   Fase de Regulação", this.cmbSetupRegulationPhase.SelectedItem.ToString());
            dtb.Rows.Add(173, "", "", "   Tipo de Entrada Digital", this.cmbSetupDataLogDigital.SelectedItem.ToString());

            // Unlike the trafo and commutator on/off rows, a set's enable flag uses the literal
            // words "Ligado" and "Desligado" rather than ClassLanguages. Set 1 fills offsets 0–21
            // of the block starting at 200, and every later set keeps the same offsets.
            dtb.Rows.Add(200, "", "", "   Habilita Conjunto de Regulação 1", this.rdbSet01On.Checked == false ? "Desligado" : "Ligado");
            // Tension gets a " V" suffix, so a value of 127 prints "127 V", with the number
            // formatted by the current culture.
            dtb.Rows.Add(201, "", "", "   Tensão de Regulação do Conjunto 1", this.nudSet01Tension.Value.ToString() + " V");
            dtb.Rows.Add(202, "", "", "   Comando de Operação", this.cmbSet01CmdOper.SelectedItem.ToString());
            // Zero prints "Desligado". Any other value gets " segundo(s)" appended, so 45 becomes
            // "45 segundo(s)".
            dtb.Rows.Add(203, "", "", "   Tempo subsequente", (this.nudSet01LDCSubsequent.Value != 0 ? this.nudSet01LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            // The label only gets the suffix "1" when command mode index 2 is selected, because
            // that mode adds deviations 2 and 3 below it. In any other mode the single deviation
            // is labelled just "Desvio ". The same pattern repeats for sets 2 to 8, each using its
            // own block of thirty IDs (200, 230, 260, 300, …).
            dtb.Rows.Add(204, "", "", "      Desvio " + (this.cmbSet01CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet01Compensation1Deviation.Value.ToString() + " %");
            // Time up and time down follow the same zero rule, each judged on its own. One can
            // print "Desligado" while the other prints seconds.
            dtb.Rows.Add(205, "", "", "      Tempo para subir", (this.nudSet01Compensation1TimeUp.Value != 0 ? this.nudSet01Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(206, "", "", "      Tempo para descer", (this.nudSet01Compensation1TimeDown.Value != 0 ? this.nudSet01Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            // Command mode index 2 is the only one that reports three deviation/time triples. The
            // extra rows take IDs 207–212 inside this set's block, so they sort between the first
            // triple and the LDC type.
            if (this.cmbSet01CmdOper.SelectedIndex == 2)
            {
                // The second and third compensation controls are read only when index 2 is
                // selected. In any other mode, their values never reach the table.
                dtb.Rows.Add(207, "", "", "      Desvio 2", this.nudSet01Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(208, "", "", "      Tempo para subir", (this.nudSet01Compensation2TimeUp.Value != 0 ? this.nudSet01Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(209, "", "", "      Tempo para descer", (this.nudSet01Compensation2TimeDown.Value != 0 ? this.nudSet01Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(210, "", "", "      Desvio 3", this.nudSet01Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(211, "", "", "      Tempo para subir", (this.nudSet01Compensation3TimeUp.Value != 0 ? this.nudSet01Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(212, "", "", "      Tempo para descer", (this.nudSet01Compensation3TimeDown.Value != 0 ? this.nudSet01Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            // The LDC type row is always written, at offset 13 of the set's block, before
            // whichever drop rows its index selects.
            dtb.Rows.Add(213, "", "", "   Tipo de LDC", this.cmbSet01TypeLDC.SelectedItem.ToString());
            // LDC type index 0 reports a single Z drop in percent (ID 214). Any other index
            // reports the R and X drops in volts (IDs 215 and 216). Only one branch's IDs appear
            // for a given set.
            if (this.cmbSet01TypeLDC.SelectedIndex == 0)
            {
                // The Z drop carries " %", while the R and X drops below carry " V", so the unit
                // in Valor follows the branch that ran.
                dtb.Rows.Add(214, "", "", "      Queda Z", this.nudSet01CompensationZ.Value.ToString() + " %");
            }
            else
            {
                // This branch runs for any index other than 0. With no selection, though, the
                // SelectedItem.ToString() call for ID 213 throws first.
                dtb.Rows.Add(215, "", "", "      Queda R", this.nudSet01DownR.Value.ToString() + " V");
                dtb.Rows.Add(216, "", "", "      Queda X", this.nudSet01DownX.Value.ToString() + " V");
            }

            // Maximum compensation is always written at offset 17, whichever LDC branch ran.
            dtb.Rows.Add(217, "", "", "      Compensação máxima", this.nudSet01CompensationMax.Value.ToString() + " %");
            // The schedule flag uses the literals "Sim" and "Não" (with the accent), while the
            // commutator rows further down look up "Sim" and "Nao" through ClassLanguages.
            dtb.Rows.Add(218, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet01Yes.Checked == false ? "Não" : "Sim");
            // The day-of-week text is copied as shown in cmbSet01Period. This row and both time
            // rows are written even when the schedule flag is "Não".
            dtb.Rows.Add(219, "", "", "      Dia da Semana da Regulação", this.cmbSet01Period.SelectedItem.ToString());
            // Hour and minute are concatenated as plain decimals without padding. Hour 8 with
            // minute 5 prints "8:5 hs", and 14:30 prints "14:30 hs".
            dtb.Rows.Add(220, "", "", "      Horário Inicial", this.nudSet01HourInitial.Value.ToString() + ":" + this.nudSet01MinuteInitial.Value.ToString() + " hs");
            // The end time uses the same unpadded format. Start and end are printed independently,
            // with no comparison between them.
            dtb.Rows.Add(221, "", "", "      Horário Final", this.nudSet01HourFinal.Value.ToString() + ":" + this.nudSet01MinuteFinal.Value.ToString() + " hs");

            // Set 2 repeats set 1 at base 230 (IDs 230–251). Only the control names and the set
            // number in the first two labels differ.
            dtb.Rows.Add(230, "", "", "   Habilita Conjunto de Regulação 2", this.rdbSet02On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(231, "", "", "   Tensão de Regulação do Conjunto 2", this.nudSet02Tension.Value.ToString() + " V");
            dtb.Rows.Add(232, "", "", "   Comando de Operação", this.cmbSet02CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(233, "", "", "   Tempo subsequente", (this.nudSet02LDCSubsequent.Value != 0 ? this.nudSet02LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(234, "", "", "      Desvio " + (this.cmbSet02CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet02Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(235, "", "", "      Tempo para subir", (this.nudSet02Compensation1TimeUp.Value != 0 ? this.nudSet02Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(236, "", "", "      Tempo para descer", (this.nudSet02Compensation1TimeDown.Value != 0 ? this.nudSet02Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            // This three-triple test reads cmbSet02CmdOper on its own, independent of the mode
            // chosen for any other set.
            if (this.cmbSet02CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(237, "", "", "      Desvio 2", this.nudSet02Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(238, "", "", "      Tempo para subir", (this.nudSet02Compensation2TimeUp.Value != 0 ? this.nudSet02Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(239, "", "", "      Tempo para descer", (this.nudSet02Compensation2TimeDown.Value != 0 ? this.nudSet02Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(240, "", "", "      Desvio 3", this.nudSet02Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(241, "", "", "      Tempo para subir", (this.nudSet02Compensation3TimeUp.Value != 0 ? this.nudSet02Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(242, "", "", "      Tempo para descer", (this.nudSet02Compensation3TimeDown.Value != 0 ? this.nudSet02Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(243, "", "", "   Tipo de LDC", this.cmbSet02TypeLDC.SelectedItem.ToString());
            // Set 2's LDC branch writes either 244 or 245–246, never both.
            if (this.cmbSet02TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(244, "", "", "      Queda Z", this.nudSet02CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(245, "", "", "      Queda R", this.nudSet02DownR.Value.ToString() + " V");
                dtb.Rows.Add(246, "", "", "      Queda X", this.nudSet02DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(247, "", "", "      Compensação máxima", this.nudSet02CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(248, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet02Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(249, "", "", "      Dia da Semana da Regulação", this.cmbSet02Period.SelectedItem.ToString());
            dtb.Rows.Add(250, "", "", "      Horário Inicial", this.nudSet02HourInitial.Value.ToString() + ":" + this.nudSet02MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(251, "", "", "      Horário Final", this.nudSet02HourFinal.Value.ToString() + ":" + this.nudSet02MinuteFinal.Value.ToString() + " hs");

            // Set 3 sits at base 260 (IDs 260–281), 30 after set 2.
            dtb.Rows.Add(260, "", "", "   Habilita Conjunto de Regulação 3", this.rdbSet03On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(261, "", "", "   Tensão de Regulação do Conjunto 3", this.nudSet03Tension.Value.ToString() + " V");
            dtb.Rows.Add(262, "", "", "   Comando de Operação", this.cmbSet03CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(263, "", "", "   Tempo subsequente", (this.nudSet03LDCSubsequent.Value != 0 ? this.nudSet03LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(264, "", "", "      Desvio " + (this.cmbSet03CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet03Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(265, "", "", "      Tempo para subir", (this.nudSet03Compensation1TimeUp.Value != 0 ? this.nudSet03Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(266, "", "", "      Tempo para descer", (this.nudSet03Compensation1TimeDown.Value != 0 ? this.nudSet03Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet03CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(267, "", "", "      Desvio 2", this.nudSet03Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(268, "", "", "      Tempo para subir", (this.nudSet03Compensation2TimeUp.Value != 0 ? this.nudSet03Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(269, "", "", "      Tempo para descer", (this.nudSet03Compensation2TimeDown.Value != 0 ? this.nudSet03Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(270, "", "", "      Desvio 3", this.nudSet03Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(271, "", "", "      Tempo para subir", (this.nudSet03Compensation3TimeUp.Value != 0 ? this.nudSet03Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(272, "", "", "      Tempo para descer", (this.nudSet03Compensation3TimeDown.Value != 0 ? this.nudSet03Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(273, "", "", "   Tipo de LDC", this.cmbSet03TypeLDC.SelectedItem.ToString());
            if (this.cmbSet03TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(274, "", "", "      Queda Z", this.nudSet03CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(275, "", "", "      Queda R", this.nudSet03DownR.Value.ToString() + " V");
                dtb.Rows.Add(276, "", "", "      Queda X", this.nudSet03DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(277, "", "", "      Compensação máxima", this.nudSet03CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(278, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet03Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(279, "", "", "      Dia da Semana da Regulação", this.cmbSet03Period.SelectedItem.ToString());
            dtb.Rows.Add(280, "", "", "      Horário Inicial", this.nudSet03HourInitial.Value.ToString() + ":" + this.nudSet03MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(281, "", "", "      Horário Final", this.nudSet03HourFinal.Value.ToString() + ":" + this.nudSet03MinuteFinal.Value.ToString() + " hs");

            // Set 4 sits at base 300 (IDs 300–321), 40 after set 3 rather than 30. The per-set
            // offsets stay the same.
            dtb.Rows.Add(300, "", "", "   Habilita Conjunto de Regulação 4", this.rdbSet04On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(301, "", "", "   Tensão de Regulação do Conjunto 4", this.nudSet04Tension.Value.ToString() + " V");
            dtb.Rows.Add(302, "", "", "   Comando de Operação", this.cmbSet04CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(303, "", "", "   Tempo subsequente", (this.nudSet04LDCSubsequent.Value != 0 ? this.nudSet04LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(304, "", "", "      Desvio " + (this.cmbSet04CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet04Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(305, "", "", "      Tempo para subir", (this.nudSet04Compensation1TimeUp.Value != 0 ? this.nudSet04Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(306, "", "", "      Tempo para descer", (this.nudSet04Compensation1TimeDown.Value != 0 ? this.nudSet04Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet04CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(307, "", "", "      Desvio 2", this.nudSet04Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(308, "", "", "      Tempo para subir", (this.nudSet04Compensation2TimeUp.Value != 0 ? this.nudSet04Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(309, "", "", "      Tempo para descer", (this.nudSet04Compensation2TimeDown.Value != 0 ? this.nudSet04Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(310, "", "", "      Desvio 3", this.nudSet04Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(311, "", "", "      Tempo para subir", (this.nudSet04Compensation3TimeUp.Value != 0 ? this.nudSet04Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(312, "", "", "      Tempo para descer", (this.nudSet04Compensation3TimeDown.Value != 0 ? this.nudSet04Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(313, "", "", "   Tipo de LDC", this.cmbSet04TypeLDC.SelectedItem.ToString());
            if (this.cmbSet04TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(314, "", "", "      Queda Z", this.nudSet04CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(315, "", "", "      Queda R", this.nudSet04DownR.Value.ToString() + " V");
                dtb.Rows.Add(316, "", "", "      Queda X", this.nudSet04DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(317, "", "", "      Compensação máxima", this.nudSet04CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(318, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet04Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(319, "", "", "      Dia da Semana da Regulação", this.cmbSet04Period.SelectedItem.ToString());
            dtb.Rows.Add(320, "", "", "      Horário Inicial", this.nudSet04HourInitial.Value.ToString() + ":" + this.nudSet04MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(321, "", "", "      Horário Final", this.nudSet04HourFinal.Value.ToString() + ":" + this.nudSet04MinuteFinal.Value.ToString() + " hs");

            // Set 5 sits at base 330 (IDs 330–351).
            dtb.Rows.Add(330, "", "", "   Habilita Conjunto de Regulação 5", this.rdbSet05On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(331, "", "", "   Tensão de Regulação do Conjunto 5", this.nudSet05Tension.Value.ToString() + " V");
            dtb.Rows.Add(332, "", "", "   Comando de Operação", this.cmbSet05CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(333, "", "", "   Tempo subsequente", (this.nudSet05LDCSubsequent.Value != 0 ? this.nudSet05LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(334, "", "", "      Desvio " + (this.cmbSet05CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet05Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(335, "", "", "      Tempo para subir", (this.nudSet05Compensation1TimeUp.Value != 0 ? this.nudSet05Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(336, "", "", "      Tempo para descer", (this.nudSet05Compensation1TimeDown.Value != 0 ? this.nudSet05Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet05CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(337, "", "", "      Desvio 2", this.nudSet05Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(338, "", "", "      Tempo para subir", (this.nudSet05Compensation2TimeUp.Value != 0 ? this.nudSet05Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(339, "", "", "      Tempo para descer", (this.nudSet05Compensation2TimeDown.Value != 0 ? this.nudSet05Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(340, "", "", "      Desvio 3", this.nudSet05Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(341, "", "", "      Tempo para subir", (this.nudSet05Compensation3TimeUp.Value != 0 ? this.nudSet05Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(342, "", "", "      Tempo para descer", (this.nudSet05Compensation3TimeDown.Value != 0 ? this.nudSet05Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(343, "", "", "   Tipo de LDC", this.cmbSet05TypeLDC.SelectedItem.ToString());
            if (this.cmbSet05TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(344, "", "", "      Queda Z", this.nudSet05CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(345, "", "", "      Queda R", this.nudSet05DownR.Value.ToString() + " V");
                dtb.Rows.Add(346, "", "", "      Queda X", this.nudSet05DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(347, "", "", "      Compensação máxima", this.nudSet05CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(348, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet05Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(349, "", "", "      Dia da Semana da Regulação", this.cmbSet05Period.SelectedItem.ToString());
            dtb.Rows.Add(350, "", "", "      Horário Inicial", this.nudSet05HourInitial.Value.ToString() + ":" + this.nudSet05MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(351, "", "", "      Horário Final", this.nudSet05HourFinal.Value.ToString() + ":" + this.nudSet05MinuteFinal.Value.ToString() + " hs");

            // Set 6 sits at base 360 (IDs 360–381).
            dtb.Rows.Add(360, "", "", "   Habilita Conjunto de Regulação 6", this.rdbSet06On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(361, "", "", "   Tensão de Regulação do Conjunto 6", this.nudSet06Tension.Value.ToString() + " V");
            dtb.Rows.Add(362, "", "", "   Comando de Operação", this.cmbSet06CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(363, "", "", "   Tempo subsequente", (this.nudSet06LDCSubsequent.Value != 0 ? this.nudSet06LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(364, "", "", "      Desvio " + (this.cmbSet06CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet06Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(365, "", "", "      Tempo para subir", (this.nudSet06Compensation1TimeUp.Value != 0 ? this.nudSet06Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(366, "", "", "      Tempo para descer", (this.nudSet06Compensation1TimeDown.Value != 0 ? this.nudSet06Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet06CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(367, "", "", "      Desvio 2", this.nudSet06Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(368, "", "", "      Tempo para subir", (this.nudSet06Compensation2TimeUp.Value != 0 ? this.nudSet06Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(369, "", "", "      Tempo para descer", (this.nudSet06Compensation2TimeDown.Value != 0 ? this.nudSet06Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(370, "", "", "      Desvio 3", this.nudSet06Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(371, "", "", "      Tempo para subir", (this.nudSet06Compensation3TimeUp.Value != 0 ? this.nudSet06Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(372, "", "", "      Tempo para descer", (this.nudSet06Compensation3TimeDown.Value != 0 ? this.nudSet06Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(373, "", "", "   Tipo de LDC", this.cmbSet06TypeLDC.SelectedItem.ToString());
            if (this.cmbSet06TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(374, "", "", "      Queda Z", this.nudSet06CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(375, "", "", "      Queda R", this.nudSet06DownR.Value.ToString() + " V");
                dtb.Rows.Add(376, "", "", "      Queda X", this.nudSet06DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(377, "", "", "      Compensação máxima", this.nudSet06CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(378, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet06Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(379, "", "", "      Dia da Semana da Regulação", this.cmbSet06Period.SelectedItem.ToString());
            dtb.Rows.Add(380, "", "", "      Horário Inicial", this.nudSet06HourInitial.Value.ToString() + ":" + this.nudSet06MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(381, "", "", "      Horário Final", this.nudSet06HourFinal.Value.ToString() + ":" + this.nudSet06MinuteFinal.Value.ToString() + " hs");

            // Set 7 sits at base 400 (IDs 400–421), again 40 after the previous set.
            dtb.Rows.Add(400, "", "", "   Habilita Conjunto de Regulação 7", this.rdbSet07On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(401, "", "", "   Tensão de Regulação do Conjunto 7", this.nudSet07Tension.Value.ToString() + " V");
            dtb.Rows.Add(402, "", "", "   Comando de Operação", this.cmbSet07CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(403, "", "", "   Tempo subsequente", (this.nudSet07LDCSubsequent.Value != 0 ? this.nudSet07LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(404, "", "", "      Desvio " + (this.cmbSet07CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet07Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(405, "", "", "      Tempo para subir", (this.nudSet07Compensation1TimeUp.Value != 0 ? this.nudSet07Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(406, "", "", "      Tempo para descer", (this.nudSet07Compensation1TimeDown.Value != 0 ? this.nudSet07Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet07CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(407, "", "", "      Desvio 2", this.nudSet07Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(408, "", "", "      Tempo para subir", (this.nudSet07Compensation2TimeUp.Value != 0 ? this.nudSet07Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(409, "", "", "      Tempo para descer", (this.nudSet07Compensation2TimeDown.Value != 0 ? this.nudSet07Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(410, "", "", "      Desvio 3", this.nudSet07Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(411, "", "", "      Tempo para subir", (this.nudSet07Compensation3TimeUp.Value != 0 ? this.nudSet07Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(412, "", "", "      Tempo para descer", (this.nudSet07Compensation3TimeDown.Value != 0 ? this.nudSet07Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(413, "", "", "   Tipo de LDC", this.cmbSet07TypeLDC.SelectedItem.ToString());
            if (this.cmbSet07TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(414, "", "", "      Queda Z", this.nudSet07CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(415, "", "", "      Queda R", this.nudSet07DownR.Value.ToString() + " V");
                dtb.Rows.Add(416, "", "", "      Queda X", this.nudSet07DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(417, "", "", "      Compensação máxima", this.nudSet07CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(418, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet07Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(419, "", "", "      Dia da Semana da Regulação", this.cmbSet07Period.SelectedItem.ToString());
            dtb.Rows.Add(420, "", "", "      Horário Inicial", this.nudSet07HourInitial.Value.ToString() + ":" + this.nudSet07MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(421, "", "", "      Horário Final", this.nudSet07HourFinal.Value.ToString() + ":" + this.nudSet07MinuteFinal.Value.ToString() + " hs");

            // Set 8 sits at base 430 (IDs 430–451) and is the last set. Its highest ID, 451, stays
            // below the spacer at 452.
            dtb.Rows.Add(430, "", "", "   Habilita Conjunto de Regulação 8", this.rdbSet08On.Checked == false ? "Desligado" : "Ligado");
            dtb.Rows.Add(431, "", "", "   Tensão de Regulação do Conjunto 8", this.nudSet08Tension.Value.ToString() + " V");
            dtb.Rows.Add(432, "", "", "   Comando de Operação", this.cmbSet08CmdOper.SelectedItem.ToString());
            dtb.Rows.Add(433, "", "", "   Tempo subsequente", (this.nudSet08LDCSubsequent.Value != 0 ? this.nudSet08LDCSubsequent.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(434, "", "", "      Desvio " + (this.cmbSet08CmdOper.SelectedIndex != 2 ? "" : "1"), this.nudSet08Compensation1Deviation.Value.ToString() + " %");
            dtb.Rows.Add(435, "", "", "      Tempo para subir", (this.nudSet08Compensation1TimeUp.Value != 0 ? this.nudSet08Compensation1TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
            dtb.Rows.Add(436, "", "", "      Tempo para descer", (this.nudSet08Compensation1TimeDown.Value != 0 ? this.nudSet08Compensation1TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));

            if (this.cmbSet08CmdOper.SelectedIndex == 2)
            {
                dtb.Rows.Add(437, "", "", "      Desvio 2", this.nudSet08Compensation2Deviation.Value.ToString() + " %");
                dtb.Rows.Add(438, "", "", "      Tempo para subir", (this.nudSet08Compensation2TimeUp.Value != 0 ? this.nudSet08Compensation2TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(439, "", "", "      Tempo para descer", (this.nudSet08Compensation2TimeDown.Value != 0 ? this.nudSet08Compensation2TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(440, "", "", "      Desvio 3", this.nudSet08Compensation3Deviation.Value.ToString() + " %");
                dtb.Rows.Add(441, "", "", "      Tempo para subir", (this.nudSet08Compensation3TimeUp.Value != 0 ? this.nudSet08Compensation3TimeUp.Value.ToString() + " segundo(s)" : "Desligado"));
                dtb.Rows.Add(442, "", "", "      Tempo para descer", (this.nudSet08Compensation3TimeDown.Value != 0 ? this.nudSet08Compensation3TimeDown.Value.ToString() + " segundo(s)" : "Desligado"));
            }

            dtb.Rows.Add(443, "", "", "   Tipo de LDC", this.cmbSet08TypeLDC.SelectedItem.ToString());
            if (this.cmbSet08TypeLDC.SelectedIndex == 0)
            {
                dtb.Rows.Add(444, "", "", "      Queda Z", this.nudSet08CompensationZ.Value.ToString() + " %");
            }
            else
            {
                dtb.Rows.Add(445, "", "", "      Queda R", this.nudSet08DownR.Value.ToString() + " V");
                dtb.Rows.Add(446, "", "", "      Queda X", this.nudSet08DownX.Value.ToString() + " V");
            }

            dtb.Rows.Add(447, "", "", "      Compensação máxima", this.nudSet08CompensationMax.Value.ToString() + " %");
            dtb.Rows.Add(448, "", "", "   Habilita Horário e Calendário da Regulação", this.rdbSet08Yes.Checked == false ? "Não" : "Sim");
            dtb.Rows.Add(449, "", "", "      Dia da Semana da Regulação", this.cmbSet08Period.SelectedItem.ToString());
            dtb.Rows.Add(450, "", "", "      Horário Inicial", this.nudSet08HourInitial.Value.ToString() + ":" + this.nudSet08MinuteInitial.Value.ToString() + " hs");
            dtb.Rows.Add(451, "", "", "      Horário Final", this.nudSet08HourFinal.Value.ToString() + ":" + this.nudSet08MinuteFinal.Value.ToString() + " hs");

            // Spacer 452 ends the regulation sets. The transformer section runs from header 460 to
            // ID 475.
            dtb.Rows.Add(452, "", "", "", "");
            dtb.Rows.Add(460, "", "", "Configuração do Trafo", "");
            // Each TP/TC phase row reflects only whether its "On" radio button is checked.
            // Unchecked prints the localized "Desligado".
            dtb.Rows.Add(461, "", "", "   Fase da leitura do TP fase A", (this.rdbSetupTrafoTPAOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(462, "", "", "   Fase da leitura do TP fase B", (this.rdbSetupTrafoTPBOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(463, "", "", "   Fase da leitura do TP fase C", (this.rdbSetupTrafoTPCOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(464, "", "", "   Fase da leitura do TC fase A", (this.rdbSetupTrafoTCAOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(465, "", "", "   Fase da leitura do TC fase B", (this.rdbSetupTrafoTCBOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(466, "", "", "   Fase da leitura do TC fase C", (this.rdbSetupTrafoTCCOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            // Each ratio row is the control value with " A" appended; for example, 200 prints "200
            // A". TP and TC ratios use six separate controls, in phase order A, B, C.
            dtb.Rows.Add(467, "", "", "   Relação do TP A", this.nudRelacaoTPA.Value.ToString() + " A");
            dtb.Rows.Add(468, "", "", "   Relação do TP B", this.nudRelacaoTPB.Value.ToString() + " A");
            dtb.Rows.Add(469, "", "", "   Relação do TP C", this.nudRelacaoTPC.Value.ToString() + " A");
            dtb.Rows.Add(470, "", "", "   Relação do TC A", this.nudRelacaoTCA.Value.ToString() + " A");
            dtb.Rows.Add(471, "", "", "   Relação do TC B", this.nudRelacaoTCB.Value.ToString() + " A");
            dtb.Rows.Add(472, "", "", "   Relação do TC C", this.nudRelacaoTCC.Value.ToString() + " A");
            // Winding currents 1 to 3 take IDs 473–475, each with a " kA" suffix.
            dtb.Rows.Add(473, "", "", "   Corrente do Enrolamento 1", this.nudCorrenteE1.Value.ToString() + " kA");
            dtb.Rows.Add(474, "", "", "   Corrente do Enrolamento 2", this.nudCorrenteE2.Value.ToString() + " kA");
            dtb.Rows.Add(475, "", "", "   Corrente do Enrolamento 3", this.nudCorrenteE3.Value.ToString() + " kA");
            // Spacer 476 comes next. The commutator section then runs from header 480 to 500, the
            // highest ID in the table.
            dtb.Rows.Add(476, "", "", "", "");
            dtb.Rows.Add(480, "", "", "Configuração do Comutador", "");
            // The full process time always gets " segundo(s)". Unlike the regulation timers, zero
            // here prints "0 segundo(s)" rather than "Desligado".
            dtb.Rows.Add(481, "", "", "   Tempo necessário para todo o processo", this.nudCommutionFullTime.Value.ToString() + " segundo(s)");
            // Both blocking rows look up the unaccented key "Nao" or the key "Sim" through
            // ClassLanguages, and each depends only on its own "On" radio button.
            dtb.Rows.Add(482, "", "", "   Bloqueio por Corrente Reversa", (this.rdbCommutionBlockReverseOn.Checked == false ? ClassLanguages.RetornaMensagem("Nao") : ClassLanguages.RetornaMensagem("Sim")));
            dtb.Rows.Add(483, "", "", "   Bloqueio por Falha de Comutação", (this.rdbCommutionBlockFailureOn.Checked == false ? ClassLanguages.RetornaMensagem("Nao") : ClassLanguages.RetornaMensagem("Sim")));
            // These sub-section headers have an empty Valor. Their detail rows follow with IDs
            // 485–498, in groups of four: Bloqueio, Desvio, Retardo, Histerese.
            dtb.Rows.Add(484, "", "", "   Bloqueio por Sobre Corrente", "");
            // Each Bloqueio row reflects only its own "On" radio button. Desvio, Retardo and
            // Histerese are printed whether or not that blocking is on.
            dtb.Rows.Add(485, "", "", "      Bloqueio", (this.rdbCommutionBlockOverCurrentOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(486, "", "", "      Desvio", this.nudCommutionBlockOverCurrentDeviation.Value.ToString() + " %");
            dtb.Rows.Add(487, "", "", "      Retardo", this.nudCommutionBlockOverCurrentDelay.Value.ToString() + " segundo(s)");
            dtb.Rows.Add(488, "", "", "      Histerese", this.nudCommutionBlockOverCurrentHysteresis.Value.ToString() + " %");
            // Undervoltage follows the same four-row shape at IDs 489–493, with its header at 489.
            dtb.Rows.Add(489, "", "", "   Bloqueio por Sub Tensão", "");
            dtb.Rows.Add(490, "", "", "      Bloqueio", (this.rdbCommutionBlockUndervoltageOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(491, "", "", "      Desvio", this.nudCommutionBlockUndervoltageDeviation.Value.ToString() + " %");
            dtb.Rows.Add(492, "", "", "      Retardo", this.nudCommutionBlockUndervoltageDelay.Value.ToString() + " segundo(s)");
            dtb.Rows.Add(493, "", "", "      Histerese", this.nudCommutionBlockUndervoltageHysteresis.Value.ToString() + " %");
            // Overvoltage closes the three groups with its header at 494 and detail rows at
            // 495–498.
            dtb.Rows.Add(494, "", "", "   Bloqueio por Sobre Tensão", "");
            dtb.Rows.Add(495, "", "", "      Bloqueio", (this.rdbCommutionBlockOvervoltageOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")));
            dtb.Rows.Add(496, "", "", "      Desvio", this.nudCommutionBlockOvervoltageDeviation.Value.ToString() + " %");
            dtb.Rows.Add(497, "", "", "      Retardo", this.nudCommutionBlockOvervoltageDelay.Value.ToString() + " segundo(s)");
            dtb.Rows.Add(498, "", "", "      Histerese", this.nudCommutionBlockOvervoltageHysteresis.Value.ToString() + " %");
            // The commutation count and the maintenance value are bare decimals with no unit
            // suffix.
            dtb.Rows.Add(499, "", "", "   Número de Comutação", this.nudCommutionTimeNumber.Value.ToString());
            dtb.Rows.Add(500, "", "", "   Manutenção do Comutador", this.nudCommutionMaintenance.Value.ToString());

            // Rows are added in code order, but the ID values are what give the report its order.
            // Sorting the DefaultView by ID means a consumer bound to the view sees ID order even
            // where a conditional block adds rows out of sequence. IDs do not have to be
            // contiguous; the gaps (174–199, 222–229, 453–459 and so on) only leave room. Any new
            // row must get an ID that falls inside its section's range, or it will print under a
            // different heading.
            dtb.DefaultView.Sort = "ID";
            // This table name is the one the report side sees when the table is handed over as a
            // data source.
            dtb.TableName = "ParameterizationTable";
            // Rows are returned in insertion order, and only DefaultView is sorted. Code that
            // reads dtb.Rows directly therefore sees the order of the Add calls, not ID order.
            return dtb;
        }
    }
}
