/*
 * Reads the form's current control state and turns it into an ordered list of labelled settings in
 * a five-column DataTable. The single method reads combo boxes, numeric inputs, radio buttons,
 * relay grids and the iEquipamento field at the moment it runs. It formats each value with its
 * unit, or with an Off, On, Yes or No style word, and adds one row per setting. These rows sit
 * under blank-valued section headings, with blank spacer rows between sections. Several blocks
 * appear only for particular combo indexes or equipment codes, so both the row count and the set
 * of IDs change with the settings. Nothing is kept between calls, and the table name is assigned
 * only after every row has been added.
 */
#region Imports

using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

using appUseEasy.Properties;

using Microsoft.Reporting.WinForms;

using Newtonsoft.Json;

#endregion // Imports

namespace appUseEasy.MonitorDVR {
	public partial class FormReguladorTensao : System.Windows.Forms.Form {
		/// <summary>
		/// Builds the English parameter report as a DataTable named "ParameterizationTable".
		/// Columns are ID, Parametro, Subparametro, Descricao and Valor, and every value is already
		/// formatted as a string. Rows go in the order they are added. The ID values are not unique
		/// and are not contiguous, so nothing may treat ID as a key.
		/// </summary>
		private System.Data.DataTable GetParameterization_Ingles() {
			// Parametro and Subparametro are always empty strings. Only ID, Descricao and Valor
			// carry content, so a report that groups by Parametro will see a single group.
			System.Data.DataTable tableParameterization = new System.Data.DataTable();
			// Rows.Add with an object array fills columns by position, so the order of these five
			// Add calls fixes the meaning of every array below. Element 0 is ID, 1 is Parametro, 2
			// is Subparametro, 3 is Descricao and 4 is Valor. Inserting a column in the middle
			// would shift every value into the wrong column, and an array longer than the column
			// count throws.
			tableParameterization.Columns.Add("ID", typeof(int));
			// The method reads WinForms control properties throughout, so it must be called on the
			// thread that created the form.
			tableParameterization.Columns.Add("Parametro", typeof(string));
			tableParameterization.Columns.Add("Subparametro", typeof(string));
			// Descricao carries the label together with its indentation. Three leading spaces mark
			// an item and six mark an item nested one level deeper, such as a relay's grid rows or
			// a regulation set's deviation steps.
			tableParameterization.Columns.Add("Descricao", typeof(string));
			// Because Valor is a string column, NumericUpDown values are turned into text with
			// decimal.ToString. That follows the current culture's number format, so 1.5 can
			// appear as "1,5" on a machine whose decimal separator is a comma.
			tableParameterization.Columns.Add("Valor", typeof(string));
			// A row with an empty value works as a section heading. The rows that follow indent
			// their descriptions with leading spaces to show that they belong under it.
			tableParameterization.Rows.Add(new object[] {1, "", "", "Display settings", ""});
			// Index 0 is treated as "no variable". An unselected combo has SelectedIndex -1, which
			// also fails this test, so in that case no row is added and ID 2 is skipped.
			if (cmbVariableDisplay1.SelectedIndex > 0) {
				// The item text must contain at least one '|'. Otherwise index [1] is out of range
				// and the whole report throws. Any text after a second '|' is dropped. For
				// example, "Va | Phase A | x" becomes "Va | Phase A".
				var aSelectedDisplay01 = cmbVariableDisplay1.SelectedItem.ToString().Split(new char[] {'|'});
				// Trimming each piece and rejoining them with " | " normalizes the spacing. For
				// example, an item "Va|Phase A " is written as "Va | Phase A".
				tableParameterization.Rows.Add(new object[] {2, "", "", "   Display show  - Variable 1", aSelectedDisplay01[0].Trim() + " | " + aSelectedDisplay01[1].Trim()});
			}

			// Displays 2 to 5 repeat the display 1 rule with IDs 3 to 6. Each combo is tested on
			// its own, so with displays 1, 2 and 4 set and display 3 at index 0, IDs 2, 3 and 5
			// appear and ID 4 is absent.
			if (cmbVariableDisplay2.SelectedIndex > 0) {
				var aSelectedDisplay02 = cmbVariableDisplay2.SelectedItem.ToString().Split(new char[] {'|'});
				tableParameterization.Rows.Add(new object[] {3, "", "", "   Display show  - Variable 2", aSelectedDisplay02[0].Trim() + " | " + aSelectedDisplay02[1].Trim()});
			}

			// Display 3 writes ID 4 only when its combo is past index 0. Its item text must also
			// contain a '|'.
			if (cmbVariableDisplay3.SelectedIndex > 0) {
				var aSelectedDisplay03 = cmbVariableDisplay3.SelectedItem.ToString().Split(new char[] {'|'});
				tableParameterization.Rows.Add(new object[] {4, "", "", "   Display show  - Variable 3", aSelectedDisplay03[0].Trim() + " | " + aSelectedDisplay03[1].Trim()});
			}

			// Display 4 writes ID 5 under the same selection and separator rules.
			if (cmbVariableDisplay4.SelectedIndex > 0) {
				var aSelectedDisplay04 = cmbVariableDisplay4.SelectedItem.ToString().Split(new char[] {'|'});
				tableParameterization.Rows.Add(new object[] {5, "", "", "   Display show  - Variable 4", aSelectedDisplay04[0].Trim() + " | " + aSelectedDisplay04[1].Trim()});
			}

			// Display 5 is the last optional display row. Whichever displays are skipped, the
			// equipment block below always starts at ID 7.
			if (cmbVariableDisplay5.SelectedIndex > 0) {
				var aSelectedDisplay05 = cmbVariableDisplay5.SelectedItem.ToString().Split(new char[] {'|'});
				tableParameterization.Rows.Add(new object[] {6, "", "", "   Display show  - Variable 5", aSelectedDisplay05[0].Trim() + " | " + aSelectedDisplay05[1].Trim()});
			}

			// The equipment code decides which display rows appear. Code 100 writes IDs 7 to 9 and
			// code 101 writes IDs 7 to 10. Any other value writes neither block, and the report
			// goes straight to the spacer.
			if (iEquipamento == 100) {
				// Code 100 reads nudContraste and code 101 reads nudContraste2. The contrast shown
				// therefore depends on which control matches the equipment code.
				tableParameterization.Rows.Add(new object[] {7, "", "", "   LCD display - Contrast", nudContraste.Value.ToString()});
				// Only the ON radio is tested. When it is unchecked the value is the "Desligado"
				// message, so a state with neither backlight radio checked reads as off.
				tableParameterization.Rows.Add(new object[] {8, "", "", "   Backlight", rdbBacklightON.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
				// If no language is selected, SelectedItem is null and this throws. The same
				// applies to every other SelectedItem.ToString() call below.
				tableParameterization.Rows.Add(new object[] {9, "", "", "   Language", cmbIdioma.SelectedItem.ToString()});
			}

			// The two equipment tests are separate if statements. One value cannot equal both 100
			// and 101, so at most one block runs, and iEquipamento must already hold the code when
			// the report is built.
			if (iEquipamento == 101) {
				// ID 7 carries a different label and a different control here than under code 100.
				// A consumer matching rows by ID sees two meanings for 7, depending on the
				// equipment code.
				tableParameterization.Rows.Add(new object[] {7, "", "", "   OLED display - Contrast", nudContraste2.Value.ToString()});
				// The white radio decides the text, and when it is unchecked the value is "Black".
				// Both words are fixed English strings and do not go through ClassLanguages.
				tableParameterization.Rows.Add(new object[] {8, "", "", "   Display show mode", rdbDisplayWhite.Checked == false ? "Black" : "White"});
				// This is the same language row as under code 100. The combo's item text is copied
				// without Trim.
				tableParameterization.Rows.Add(new object[] {9, "", "", "   Language", cmbIdioma.SelectedItem.ToString()});
				// With code 101, ID 10 is used here and again by the spacer row that follows. The
				// table then holds two rows with ID 10.
				tableParameterization.Rows.Add(new object[] {10, "", "", "   Presentation mode in variable 1", rdbDisplayScan.Checked == false ? "Fixed" : "Scan"});
			}

			// This is a blank spacer row that separates sections. IDs 18, 36, 166, 169, 452 and
			// 476 serve the same purpose.
			tableParameterization.Rows.Add(new object[] {10, "", "", "", ""});
			// This is the heading for the serial block. Like every section heading, its Valor is
			// empty and its label has no leading spaces.
			tableParameterization.Rows.Add(new object[] {11, "", "", "RS485 settings", ""});
			// Both strings start empty, so a combo index with no mapping leaves a blank value.
			// Without these initializers, C# would reject passing them to Rows.Add, because they
			// are assigned only inside if statements.
			string sVelocidade = "",
				sParidade = "";
			// Protocol, protection and relay text below is written either directly in English or
			// through ClassLanguages.RetornaMensagem. Only the translated lookups follow the
			// application language.
			tableParameterization.Rows.Add(new object[] {12, "", "", "   Communication Protocol", rdbProtocoloDNP.Checked == false ? "MODBUS" : "DNP3.0"});
			// The network address is the NumericUpDown value as plain text, with no unit. It sits
			// at ID 13, before the speed row, whereas the heading order might suggest otherwise.
			tableParameterization.Rows.Add(new object[] {13, "", "", "   Serial Network Address", nudERS.Value.ToString()});
			// Speed index mapping: 0 means automatic, and 1 to 6 mean 2400 to 57600 bps. An index
			// outside 0 to 6 leaves the value as the empty string it was initialized to, so the
			// row is still added, just with a blank value.
			if (cmbVCS.SelectedIndex == 0)
				sVelocidade = ClassLanguages.RetornaMensagem("Automatico");

			// These are separate if statements rather than else-if. SelectedIndex holds a single
			// value, so at most one of them matches, although every test still runs.
			if (cmbVCS.SelectedIndex == 1)
				sVelocidade = "2400 bps";

			if (cmbVCS.SelectedIndex == 2)
				sVelocidade = "4800 bps";

			if (cmbVCS.SelectedIndex == 3)
				sVelocidade = "9600 bps";

			if (cmbVCS.SelectedIndex == 4)
				sVelocidade = "19200 bps";

			if (cmbVCS.SelectedIndex == 5)
				sVelocidade = "38400 bps";

			if (cmbVCS.SelectedIndex == 6)
				sVelocidade = "57600 bps";

			// This row is always added at ID 14, whatever the speed index. Only its value can be
			// blank.
			tableParameterization.Rows.Add(new object[] {14, "", "", "   Communication Speed Serial", sVelocidade});

			// Parity index mapping: 0 is none, 1 is even, 2 is odd. Any other index produces a
			// blank value.
			if (cmbParidade.SelectedIndex == 0)
				sParidade = ClassLanguages.RetornaMensagem("Nenhuma");

			if (cmbParidade.SelectedIndex == 1)
				sParidade = ClassLanguages.RetornaMensagem("Par");

			if (cmbParidade.SelectedIndex == 2)
				sParidade = ClassLanguages.RetornaMensagem("Impar");

			// The parity row is likewise always added, at ID 15, directly after the speed row at
			// 14.
			tableParameterization.Rows.Add(new object[] {15, "", "", "   Parity in the communication protocol", sParidade});
			// Only the "On" radio is tested here. Any other state, including no radio checked,
			// gives the "Desabilitado" message.
			tableParameterization.Rows.Add(new object[] {16, "", "", "   Protection against change", rdbPCAPOn.Checked == false ? ClassLanguages.RetornaMensagem("Desabilitado") : ClassLanguages.RetornaMensagem("Habilitado")});
			// The password text goes into the report exactly as typed.
			tableParameterization.Rows.Add(new object[] {17, "", "", "   Password reminder", txtPassword.Text});
			tableParameterization.Rows.Add(new object[] {18, "", "", "", ""});
			// This is the heading for the current output block. One scale row, five mirroring rows
			// and ten range rows follow it, at IDs 20 to 35.
			tableParameterization.Rows.Add(new object[] {19, "", "", "Current output settings", ""});
			// Trim is applied to the mirroring outputs but not to the scale. This keeps padded
			// combo items from showing stray spaces in the value column.
			tableParameterization.Rows.Add(new object[] {20, "", "", "   Current output type (Scale)", cmbEscalaSaida.SelectedItem.ToString()});
			// Mirroring outputs take IDs 21 to 25, so output n is at ID 20 + n. For example,
			// output 3 is at ID 23 and reads cmbSaida3.
			tableParameterization.Rows.Add(new object[] {21, "", "", "   Mirroring the Analog Output 1", cmbSaida1.SelectedItem.ToString().Trim()});
			tableParameterization.Rows.Add(new object[] {22, "", "", "   Mirroring the Analog Output 2", cmbSaida2.SelectedItem.ToString().Trim()});
			tableParameterization.Rows.Add(new object[] {23, "", "", "   Mirroring the Analog Output 3", cmbSaida3.SelectedItem.ToString().Trim()});
			tableParameterization.Rows.Add(new object[] {24, "", "", "   Mirroring the Analog Output 4", cmbSaida4.SelectedItem.ToString().Trim()});
			tableParameterization.Rows.Add(new object[] {25, "", "", "   Mirroring the Analog Output 5", cmbSaida5.SelectedItem.ToString().Trim()});
			// All the minimum rows come first and then all the maximum rows. The rows are not
			// grouped as a minimum and maximum pair per output.
			tableParameterization.Rows.Add(new object[] {26, "", "", "   Range of Output Current 1 - Minimum", nudRangeSaidaMinima1.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {27, "", "", "   Range of Output Current 2 - Minimum", nudRangeSaidaMinima2.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {28, "", "", "   Range of Output Current 3 - Minimum", nudRangeSaidaMinima3.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {29, "", "", "   Range of Output Current 4 - Minimum", nudRangeSaidaMinima4.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {30, "", "", "   Range of Output Current 5 - Minimum", nudRangeSaidaMinima5.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {31, "", "", "   Range of Output Current 1 - Maximum", nudRangeSaidaMaxima1.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {32, "", "", "   Range of Output Current 2 - Maximum", nudRangeSaidaMaxima2.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {33, "", "", "   Range of Output Current 3 - Maximum", nudRangeSaidaMaxima3.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {34, "", "", "   Range of Output Current 4 - Maximum", nudRangeSaidaMaxima4.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {35, "", "", "   Range of Output Current 5 - Maximum", nudRangeSaidaMaxima5.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {36, "", "", "", ""});
			// This is the relay heading at ID 37. The relay rows that follow run from ID 38 up to
			// at most 165.
			tableParameterization.Rows.Add(new object[] {37, "", "", "Relay settings", ""});
			// Relay 1's function is written at ID 38 without the "Function de" prefix used from
			// relay 3 up. Its four sub-rows are written whatever index its function combo holds.
			tableParameterization.Rows.Add(new object[] {38, "", "", "   Relay 1 activation - Function", cmbFunctionRelay01.SelectedItem.ToString()});
			// Relay 1 reads grid row 1, while relay 2 reads grid row 0. Each grid needs at least
			// that many rows, and cells 1 and 2 must be non-null. Otherwise ToString throws. Cell
			// 1 supplies the label and cell 2 supplies the value.
			tableParameterization.Rows.Add(new object[] {39, "", "", "      Relay 1 activation - " + dgvSetupRelay01.Rows[1].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay01.Rows[1].Cells[2].Value.ToString()});
			// Logic and Type are the combo texts as shown, without Trim.
			tableParameterization.Rows.Add(new object[] {40, "", "", "      Relay 1 activation - Logic", cmbLogicRelay01.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {41, "", "", "      Relay 1 activation - Type", cmbTypeRelay01.SelectedItem.ToString()});
			// A time of zero is shown as "Off". Any other value is shown in milliseconds, for
			// example 250 becomes "250 ms". The same rule holds for every relay time.
			tableParameterization.Rows.Add(new object[] {42, "", "", "      Relay 1 activation - Time", nudTimerRelay01.Value != decimal.Zero ? nudTimerRelay01.Value.ToString() + " ms" : "Off"});
			// Relay 2's five rows take IDs 43 to 47, matching relay 1's 38 to 42 one for one.
			// Relay 2 is listed unconditionally, just like relay 1.
			tableParameterization.Rows.Add(new object[] {43, "", "", "   Relay 2 activation - Function", cmbFunctionRelay02.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {44, "", "", "      Relay 2 activation - " + dgvSetupRelay02.Rows[0].Cells[1].Value.ToString() + " (Fixo)", dgvSetupRelay02.Rows[0].Cells[2].Value.ToString()});
			tableParameterization.Rows.Add(new object[] {45, "", "", "      Relay 2 activation - Logic", cmbLogicRelay02.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {46, "", "", "      Relay 2 activation - Type", cmbTypeRelay02.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {47, "", "", "      Relay 2 activation - Time", nudTimerRelay02.Value != decimal.Zero ? nudTimerRelay02.Value.ToString() + " ms" : "Off"});
			// Relays 3 to 14 get a block of ten IDs each: 48 to 57 for relay 3, 58 to 67 for relay
			// 4, and so on. Relays 1 and 2 are always listed. A relay from 3 up is fully listed
			// only when its function index is not 0.
			if (cmbFunctionRelay03.SelectedIndex != 0) {
				// The function text is prefixed with the Portuguese word "de" even though this is
				// the English report.
				tableParameterization.Rows.Add(new object[] {48, "", "", "   Relay 3 activation", $"Function de {cmbFunctionRelay03.SelectedItem.ToString()}"});
				// Grid rows take the IDs 49 onward. Only six slots, 49 to 54, fit before the Logic
				// row at 55. A grid with more than six rows repeats IDs that the following rows
				// also use. A null cell in any of these rows throws.
				for (int i = 0; i < dgvSetupRelay03.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {49 + i, "", "", "      Relay 3 activation - " + dgvSetupRelay03.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay03.Rows[i].Cells[2].Value.ToString()});

				// Logic, Type and Time sit at fixed offsets +7, +8 and +9 from the block base of
				// 48. Their IDs stay the same however many grid rows were written before them.
				tableParameterization.Rows.Add(new object[] {55, "", "", "      Relay 3 activation - Logic", cmbLogicRelay03.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {56, "", "", "      Relay 3 activation - Type", cmbTypeRelay03.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {57, "", "", "      Relay 3 activation - Time", nudTimerRelay03.Value != decimal.Zero ? nudTimerRelay03.Value.ToString() + " ms" : "Off"});
			} else {
				// With function index 0 the block shrinks to two rows. The heading at the block
				// base gets the fixed text "Without command", and the Logic row sits at base + 7.
				// Grid, Type and Time rows are not written, so IDs 49 to 54, 56 and 57 are absent.
				tableParameterization.Rows.Add(new object[] {48, "", "", "   Relay 3 activation", "Without command"});
				// The Logic combo is still read in this branch, so it needs a selected item even
				// when the relay has no function.
				tableParameterization.Rows.Add(new object[] {55, "", "", "      Relay 3 activation - Logic", cmbLogicRelay03.SelectedItem.ToString()});
			}

			// For relays 3 to 13, relay n has its heading at 48 + 10 × (n − 3). Relay 4 therefore
			// starts at 58, with grid rows from 59 and Logic at 65.
			if (cmbFunctionRelay04.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {58, "", "", "   Relay 4 activation", $"Function de {cmbFunctionRelay04.SelectedItem.ToString()}"});
				// With zero grid rows the loop writes nothing, and the block goes straight from
				// the heading to Logic. If the grid lets the user add rows, Rows.Count includes
				// the empty new-row entry, whose cell values are null.
				for (int i = 0; i < dgvSetupRelay04.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {59 + i, "", "", "      Relay 4 activation - " + dgvSetupRelay04.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay04.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {65, "", "", "      Relay 4 activation - Logic", cmbLogicRelay04.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {66, "", "", "      Relay 4 activation - Type", cmbTypeRelay04.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {67, "", "", "      Relay 4 activation - Time", nudTimerRelay04.Value != decimal.Zero ? nudTimerRelay04.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {58, "", "", "   Relay 4 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {65, "", "", "      Relay 4 activation - Logic", cmbLogicRelay04.SelectedItem.ToString()});
			}

			// Relay 5 uses base 68, grid rows from 69, Logic at 75, Type at 76 and Time at 77.
			if (cmbFunctionRelay05.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {68, "", "", "   Relay 5 activation", $"Function de {cmbFunctionRelay05.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay05.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {69 + i, "", "", "      Relay 5 activation - " + dgvSetupRelay05.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay05.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {75, "", "", "      Relay 5 activation - Logic", cmbLogicRelay05.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {76, "", "", "      Relay 5 activation - Type", cmbTypeRelay05.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {77, "", "", "      Relay 5 activation - Time", nudTimerRelay05.Value != decimal.Zero ? nudTimerRelay05.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {68, "", "", "   Relay 5 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {75, "", "", "      Relay 5 activation - Logic", cmbLogicRelay05.SelectedItem.ToString()});
			}

			// Relay 6 uses base 48 + 10 × 3 = 78, so its Logic, Type and Time are at 85, 86 and
			// 87.
			if (cmbFunctionRelay06.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {78, "", "", "   Relay 6 activation", $"Function de {cmbFunctionRelay06.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay06.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {79 + i, "", "", "      Relay 6 activation - " + dgvSetupRelay06.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay06.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {85, "", "", "      Relay 6 activation - Logic", cmbLogicRelay06.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {86, "", "", "      Relay 6 activation - Type", cmbTypeRelay06.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {87, "", "", "      Relay 6 activation - Time", nudTimerRelay06.Value != decimal.Zero ? nudTimerRelay06.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {78, "", "", "   Relay 6 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {85, "", "", "      Relay 6 activation - Logic", cmbLogicRelay06.SelectedItem.ToString()});
			}

			// Relay 7 uses base 88. The if and else branches both write the heading at 88 and
			// Logic at 95.
			if (cmbFunctionRelay07.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {88, "", "", "   Relay 7 activation", $"Function de {cmbFunctionRelay07.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay07.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {89 + i, "", "", "      Relay 7 activation - " + dgvSetupRelay07.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay07.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {95, "", "", "      Relay 7 activation - Logic", cmbLogicRelay07.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {96, "", "", "      Relay 7 activation - Type", cmbTypeRelay07.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {97, "", "", "      Relay 7 activation - Time", nudTimerRelay07.Value != decimal.Zero ? nudTimerRelay07.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {88, "", "", "   Relay 7 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {95, "", "", "      Relay 7 activation - Logic", cmbLogicRelay07.SelectedItem.ToString()});
			}

			// Relay 8 uses base 98, and its grid rows are written at 99 + i. With six grid rows, i
			// runs from 0 to 5, so the last grid ID is 104, one below Logic at 105.
			if (cmbFunctionRelay08.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {98, "", "", "   Relay 8 activation", $"Function de {cmbFunctionRelay08.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay08.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {99 + i, "", "", "      Relay 8 activation - " + dgvSetupRelay08.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay08.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {105, "", "", "      Relay 8 activation - Logic", cmbLogicRelay08.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {106, "", "", "      Relay 8 activation - Type", cmbTypeRelay08.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {107, "", "", "      Relay 8 activation - Time", nudTimerRelay08.Value != decimal.Zero ? nudTimerRelay08.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {98, "", "", "   Relay 8 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {105, "", "", "      Relay 8 activation - Logic", cmbLogicRelay08.SelectedItem.ToString()});
			}

			// The interpolated value places the combo text after the literal "Function de ". For
			// example, an item whose text is "Alarm" gives "Function de Alarm".
			if (cmbFunctionRelay09.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {108, "", "", "   Relay 9 activation", $"Function de {cmbFunctionRelay09.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay09.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {109 + i, "", "", "      Relay 9 activation - " + dgvSetupRelay09.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay09.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {115, "", "", "      Relay 9 activation - Logic", cmbLogicRelay09.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {116, "", "", "      Relay 9 activation - Type", cmbTypeRelay09.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {117, "", "", "      Relay 9 activation - Time", nudTimerRelay09.Value != decimal.Zero ? nudTimerRelay09.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {108, "", "", "   Relay 9 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {115, "", "", "      Relay 9 activation - Logic", cmbLogicRelay09.SelectedItem.ToString()});
			}

			// From here the IDs have three digits. Relay 10 uses IDs 118 to 127.
			if (cmbFunctionRelay10.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {118, "", "", "   Relay 10 activation", $"Function de {cmbFunctionRelay10.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay10.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {119 + i, "", "", "      Relay 10 activation - " + dgvSetupRelay10.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay10.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {125, "", "", "      Relay 10 activation - Logic", cmbLogicRelay10.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {126, "", "", "      Relay 10 activation - Type", cmbTypeRelay10.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {127, "", "", "      Relay 10 activation - Time", nudTimerRelay10.Value != decimal.Zero ? nudTimerRelay10.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {118, "", "", "   Relay 10 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {125, "", "", "      Relay 10 activation - Logic", cmbLogicRelay10.SelectedItem.ToString()});
			}

			// These tests read SelectedIndex, so an unselected function combo, at index -1, counts
			// as not 0. It takes the full branch, and that branch then throws on the null
			// SelectedItem.
			if (cmbFunctionRelay11.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {128, "", "", "   Relay 11 activation", $"Function de {cmbFunctionRelay11.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay11.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {129 + i, "", "", "      Relay 11 activation - " + dgvSetupRelay11.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay11.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {135, "", "", "      Relay 11 activation - Logic", cmbLogicRelay11.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {136, "", "", "      Relay 11 activation - Type", cmbTypeRelay11.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {137, "", "", "      Relay 11 activation - Time", nudTimerRelay11.Value != decimal.Zero ? nudTimerRelay11.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {128, "", "", "   Relay 11 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {135, "", "", "      Relay 11 activation - Logic", cmbLogicRelay11.SelectedItem.ToString()});
			}

			// Relay 12 uses base 138, with Logic at 145 and Time at 147.
			if (cmbFunctionRelay12.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {138, "", "", "   Relay 12 activation", $"Function de {cmbFunctionRelay12.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay12.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {139 + i, "", "", "      Relay 12 activation - " + dgvSetupRelay12.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay12.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {145, "", "", "      Relay 12 activation - Logic", cmbLogicRelay12.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {146, "", "", "      Relay 12 activation - Type", cmbTypeRelay12.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {147, "", "", "      Relay 12 activation - Time", nudTimerRelay12.Value != decimal.Zero ? nudTimerRelay12.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {138, "", "", "   Relay 12 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {145, "", "", "      Relay 12 activation - Logic", cmbLogicRelay12.SelectedItem.ToString()});
			}

			// Relay 13 uses base 148. It is the last relay with an else branch that writes
			// "Without command".
			if (cmbFunctionRelay13.SelectedIndex != 0) {
				tableParameterization.Rows.Add(new object[] {148, "", "", "   Relay 13 activation", $"Function de {cmbFunctionRelay13.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay13.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {149 + i, "", "", "      Relay 13 activation - " + dgvSetupRelay13.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay13.Rows[i].Cells[2].Value.ToString()});

				tableParameterization.Rows.Add(new object[] {155, "", "", "      Relay 13 activation - Logic", cmbLogicRelay13.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {156, "", "", "      Relay 13 activation - Type", cmbTypeRelay13.SelectedItem.ToString()});
				tableParameterization.Rows.Add(new object[] {157, "", "", "      Relay 13 activation - Time", nudTimerRelay13.Value != decimal.Zero ? nudTimerRelay13.Value.ToString() + " ms" : "Off"});
			} else {
				tableParameterization.Rows.Add(new object[] {148, "", "", "   Relay 13 activation", "Without command"});
				tableParameterization.Rows.Add(new object[] {155, "", "", "      Relay 13 activation - Logic", cmbLogicRelay13.SelectedItem.ToString()});
			}

			// Relay 14 does not write Type or Time, and it has no else branch. When its function
			// index is 0, relay 14 leaves no rows at all. Its grid can use IDs 159 to 164 before
			// Logic at 165.
			if (cmbFunctionRelay14.SelectedIndex != 0) {
				// Relay 14 uses base 158 = 48 + 10 × 11, continuing the same ten-ID pattern.
				tableParameterization.Rows.Add(new object[] {158, "", "", "   Relay 14 activation", $"Function de {cmbFunctionRelay14.SelectedItem.ToString()}"});
				for (int i = 0; i < dgvSetupRelay14.Rows.Count; i++)
					tableParameterization.Rows.Add(new object[] {159 + i, "", "", "      Relay 14 activation - " + dgvSetupRelay14.Rows[i].Cells[1].Value.ToString(), dgvSetupRelay14.Rows[i].Cells[2].Value.ToString()});

				// Logic sits at 165 = base + 7, matching the other relays. It is the last row of
				// the relay section.
				tableParameterization.Rows.Add(new object[] {165, "", "", "      Relay 14 activation - Logic", cmbLogicRelay14.SelectedItem.ToString()});
			}

			tableParameterization.Rows.Add(new object[] {166, "", "", "", ""});
			// The data log heading is at 167, after the spacer at 166. The spacer follows the
			// relay section, whose highest possible ID is 165.
			tableParameterization.Rows.Add(new object[] {167, "", "", "Data Log settings", ""});
			// A log time of zero is shown as "Off". Otherwise the value is in minutes, for example
			// 15 becomes "15 minutes".
			tableParameterization.Rows.Add(new object[] {168, "", "", "   Recording SD Card. Log Time", nudLogTime.Value != decimal.Zero ? nudLogTime.Value.ToString() + " minutes" : "Off"});
			tableParameterization.Rows.Add(new object[] {169, "", "", "", ""});
			// This is the regulation heading. The three general rows at IDs 171 to 173 come before
			// the eight per-set blocks.
			tableParameterization.Rows.Add(new object[] {170, "", "", "Regulation Settings", ""});
			// Mode, phase and digital input type are the combo texts exactly as shown, with no
			// unit and no translation.
			tableParameterization.Rows.Add(new object[] {171, "", "", "   Regulation Operation Mode", cmbSetupRegulationMode.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {172, "", "", "   Regulation Phase", cmbSetupRegulationPhase.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {173, "", "", "   Digital Input Type", cmbSetupDataLogDigital.SelectedItem.ToString()});
			// Each of the eight regulation sets follows the same layout at base IDs 200, 230, 260,
			// 300, 330, 360, 400 and 430. The offsets are: +0 enable, +1 voltage, +2 command, +3
			// subsequent time, +4 to +12 deviation steps, +13 LDC type, +14 to +16 fall values,
			// +17 maximum compensation, +18 to +21 calendar. Changing one set means changing all
			// eight in the same way.
			tableParameterization.Rows.Add(new object[] {200, "", "", "   Enables regulation set 1", rdbSet01On.Checked == false ? "Off" : "On"});
			// The set voltage gets a " V" suffix, so 127 is written as "127 V".
			tableParameterization.Rows.Add(new object[] {201, "", "", "   Set regulation Voltage 1", nudSet01Tension.Value.ToString() + " V"});
			// The command combo's text is written here, while its SelectedIndex separately decides
			// how many deviation steps follow.
			tableParameterization.Rows.Add(new object[] {202, "", "", "   Operation Command", cmbSet01CmdOper.SelectedItem.ToString()});
			// All the second-valued times in the sets show "Off" at zero. Otherwise they are shown
			// in seconds, for example 30 becomes "30 second(s)".
			tableParameterization.Rows.Add(new object[] {203, "", "", "   Subsequent time", nudSet01LDCSubsequent.Value != decimal.Zero ? nudSet01LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			// Operation command index 2 selects three deviation steps. With any other index, only
			// the first step is written, and its label ends with a trailing space in place of "1".
			tableParameterization.Rows.Add(new object[] {204, "", "", "      Deviation " + (cmbSet01CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet01Compensation1Deviation.Value.ToString() + " %"});
			// Step 1's raise and lower times always use offsets +5 and +6, whatever the command
			// index.
			tableParameterization.Rows.Add(new object[] {205, "", "", "      Time to raise", nudSet01Compensation1TimeUp.Value != decimal.Zero ? nudSet01Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {206, "", "", "      Time to lower", nudSet01Compensation1TimeDown.Value != decimal.Zero ? nudSet01Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			// Steps 2 and 3 are included only with command index 2. Their rows reuse the same
			// "Time to raise" and "Time to lower" labels, so the Deviation row above each pair is
			// what tells them apart.
			if (cmbSet01CmdOper.SelectedIndex == 2) {
				// With index 2 the set writes nine step rows, at offsets +4 to +12. With any other
				// index it writes only three, at +4 to +6, so IDs 207 to 212 are absent.
				tableParameterization.Rows.Add(new object[] {207, "", "", "      Deviation 2", nudSet01Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {208, "", "", "      Time to raise", nudSet01Compensation2TimeUp.Value != decimal.Zero ? nudSet01Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {209, "", "", "      Time to lower", nudSet01Compensation2TimeDown.Value != decimal.Zero ? nudSet01Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {210, "", "", "      Deviation 3", nudSet01Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {211, "", "", "      Time to raise", nudSet01Compensation3TimeUp.Value != decimal.Zero ? nudSet01Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {212, "", "", "      Time to lower", nudSet01Compensation3TimeDown.Value != decimal.Zero ? nudSet01Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			// The LDC type text is written before the fall rows. Its SelectedIndex, not its text,
			// picks which falls follow.
			tableParameterization.Rows.Add(new object[] {213, "", "", "   Type of LDC", cmbSet01TypeLDC.SelectedItem.ToString()});
			// LDC type index 0 writes the Z fall as a percentage. Any other index writes the R and
			// X falls in volts. So ID 214, or IDs 215 and 216, are always missing from the report.
			if (cmbSet01TypeLDC.SelectedIndex == 0) {
				// An unselected LDC combo would take the else branch, but the Type of LDC row
				// above has already thrown on its null SelectedItem before this test runs.
				tableParameterization.Rows.Add(new object[] {214, "", "", "      Fall Z", nudSet01CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {215, "", "", "      Fall R", nudSet01DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {216, "", "", "      Fall X", nudSet01DownX.Value.ToString() + " V"});
			}

			// Maximum compensation is always written at +17, whatever the LDC type or command
			// index. The set's later IDs therefore never move.
			tableParameterization.Rows.Add(new object[] {217, "", "", "      Maximum Compensation", nudSet01CompensationMax.Value.ToString() + " %"});
			// The day, initial time and final time rows are written even when the calendar is set
			// to "No".
			tableParameterization.Rows.Add(new object[] {218, "", "", "   Enables time and calendar regulation", rdbSet01Yes.Checked == false ? "No" : "Yes"});
			// Day of week reads the period combo's text unchanged.
			tableParameterization.Rows.Add(new object[] {219, "", "", "      Day of week regulation", cmbSet01Period.SelectedItem.ToString()});
			// Hours and minutes are joined without zero padding. For example, 8 and 5 give "8:5
			// hs", not "08:05".
			tableParameterization.Rows.Add(new object[] {220, "", "", "      Initial time", nudSet01HourInitial.Value.ToString() + ":" + nudSet01MinuteInitial.Value.ToString() + " hs"});
			// The final time uses the same unpadded joining as the initial time. For example, 17
			// and 30 give "17:30 hs", while 17 and 0 give "17:0 hs".
			tableParameterization.Rows.Add(new object[] {221, "", "", "      Final time", nudSet01HourFinal.Value.ToString() + ":" + nudSet01MinuteFinal.Value.ToString() + " hs"});
			// Set 2 starts at 230, 30 above set 1, which leaves IDs 222 to 229 unused. Every row
			// of set 2 has set 1's ID plus 30.
			tableParameterization.Rows.Add(new object[] {230, "", "", "   Enables regulation set 2", rdbSet02On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {231, "", "", "   Set regulation Voltage 2", nudSet02Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {232, "", "", "   Operation Command", cmbSet02CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {233, "", "", "   Subsequent time", nudSet02LDCSubsequent.Value != decimal.Zero ? nudSet02LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			// The "1" suffix depends on set 2's own command combo, not on set 1's.
			tableParameterization.Rows.Add(new object[] {234, "", "", "      Deviation " + (cmbSet02CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet02Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {235, "", "", "      Time to raise", nudSet02Compensation1TimeUp.Value != decimal.Zero ? nudSet02Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {236, "", "", "      Time to lower", nudSet02Compensation1TimeDown.Value != decimal.Zero ? nudSet02Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			// Set 2's extra steps, at IDs 237 to 242, depend only on cmbSet02CmdOper.
			if (cmbSet02CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {237, "", "", "      Deviation 2", nudSet02Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {238, "", "", "      Time to raise", nudSet02Compensation2TimeUp.Value != decimal.Zero ? nudSet02Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {239, "", "", "      Time to lower", nudSet02Compensation2TimeDown.Value != decimal.Zero ? nudSet02Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {240, "", "", "      Deviation 3", nudSet02Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {241, "", "", "      Time to raise", nudSet02Compensation3TimeUp.Value != decimal.Zero ? nudSet02Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {242, "", "", "      Time to lower", nudSet02Compensation3TimeDown.Value != decimal.Zero ? nudSet02Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {243, "", "", "   Type of LDC", cmbSet02TypeLDC.SelectedItem.ToString()});
			// Set 2's LDC rows go at 244 for index 0, and otherwise at 245 and 246.
			if (cmbSet02TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {244, "", "", "      Fall Z", nudSet02CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {245, "", "", "      Fall R", nudSet02DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {246, "", "", "      Fall X", nudSet02DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {247, "", "", "      Maximum Compensation", nudSet02CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {248, "", "", "   Enables time and calendar regulation", rdbSet02Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {249, "", "", "      Day of week regulation", cmbSet02Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {250, "", "", "      Initial time", nudSet02HourInitial.Value.ToString() + ":" + nudSet02MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {251, "", "", "      Final time", nudSet02HourFinal.Value.ToString() + ":" + nudSet02MinuteFinal.Value.ToString() + " hs"});
			// Set 3 starts at 260 and uses the same base-plus-offset layout. For example, its
			// maximum compensation is 260 + 17 = 277.
			tableParameterization.Rows.Add(new object[] {260, "", "", "   Enables regulation set 3", rdbSet03On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {261, "", "", "   Set regulation Voltage 3", nudSet03Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {262, "", "", "   Operation Command", cmbSet03CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {263, "", "", "   Subsequent time", nudSet03LDCSubsequent.Value != decimal.Zero ? nudSet03LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {264, "", "", "      Deviation " + (cmbSet03CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet03Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {265, "", "", "      Time to raise", nudSet03Compensation1TimeUp.Value != decimal.Zero ? nudSet03Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {266, "", "", "      Time to lower", nudSet03Compensation1TimeDown.Value != decimal.Zero ? nudSet03Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet03CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {267, "", "", "      Deviation 2", nudSet03Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {268, "", "", "      Time to raise", nudSet03Compensation2TimeUp.Value != decimal.Zero ? nudSet03Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {269, "", "", "      Time to lower", nudSet03Compensation2TimeDown.Value != decimal.Zero ? nudSet03Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {270, "", "", "      Deviation 3", nudSet03Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {271, "", "", "      Time to raise", nudSet03Compensation3TimeUp.Value != decimal.Zero ? nudSet03Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {272, "", "", "      Time to lower", nudSet03Compensation3TimeDown.Value != decimal.Zero ? nudSet03Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {273, "", "", "   Type of LDC", cmbSet03TypeLDC.SelectedItem.ToString()});
			if (cmbSet03TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {274, "", "", "      Fall Z", nudSet03CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {275, "", "", "      Fall R", nudSet03DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {276, "", "", "      Fall X", nudSet03DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {277, "", "", "      Maximum Compensation", nudSet03CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {278, "", "", "   Enables time and calendar regulation", rdbSet03Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {279, "", "", "      Day of week regulation", cmbSet03Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {280, "", "", "      Initial time", nudSet03HourInitial.Value.ToString() + ":" + nudSet03MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {281, "", "", "      Final time", nudSet03HourFinal.Value.ToString() + ":" + nudSet03MinuteFinal.Value.ToString() + " hs"});
			// Set 4 jumps to 300, 40 above set 3 rather than 30, which leaves 282 to 299 unused.
			// Across all eight bases the gaps are 30, 30, 40, 30, 30, 40 and 30.
			tableParameterization.Rows.Add(new object[] {300, "", "", "   Enables regulation set 4", rdbSet04On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {301, "", "", "   Set regulation Voltage 4", nudSet04Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {302, "", "", "   Operation Command", cmbSet04CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {303, "", "", "   Subsequent time", nudSet04LDCSubsequent.Value != decimal.Zero ? nudSet04LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {304, "", "", "      Deviation " + (cmbSet04CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet04Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {305, "", "", "      Time to raise", nudSet04Compensation1TimeUp.Value != decimal.Zero ? nudSet04Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {306, "", "", "      Time to lower", nudSet04Compensation1TimeDown.Value != decimal.Zero ? nudSet04Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet04CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {307, "", "", "      Deviation 2", nudSet04Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {308, "", "", "      Time to raise", nudSet04Compensation2TimeUp.Value != decimal.Zero ? nudSet04Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {309, "", "", "      Time to lower", nudSet04Compensation2TimeDown.Value != decimal.Zero ? nudSet04Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {310, "", "", "      Deviation 3", nudSet04Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {311, "", "", "      Time to raise", nudSet04Compensation3TimeUp.Value != decimal.Zero ? nudSet04Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {312, "", "", "      Time to lower", nudSet04Compensation3TimeDown.Value != decimal.Zero ? nudSet04Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {313, "", "", "   Type of LDC", cmbSet04TypeLDC.SelectedItem.ToString()});
			if (cmbSet04TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {314, "", "", "      Fall Z", nudSet04CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {315, "", "", "      Fall R", nudSet04DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {316, "", "", "      Fall X", nudSet04DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {317, "", "", "      Maximum Compensation", nudSet04CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {318, "", "", "   Enables time and calendar regulation", rdbSet04Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {319, "", "", "      Day of week regulation", cmbSet04Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {320, "", "", "      Initial time", nudSet04HourInitial.Value.ToString() + ":" + nudSet04MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {321, "", "", "      Final time", nudSet04HourFinal.Value.ToString() + ":" + nudSet04MinuteFinal.Value.ToString() + " hs"});
			// Set 5 uses base 330, so its Fall Z is 330 + 14 = 344 and its final time is 330 + 21
			// = 351.
			tableParameterization.Rows.Add(new object[] {330, "", "", "   Enables regulation set 5", rdbSet05On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {331, "", "", "   Set regulation Voltage 5", nudSet05Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {332, "", "", "   Operation Command", cmbSet05CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {333, "", "", "   Subsequent time", nudSet05LDCSubsequent.Value != decimal.Zero ? nudSet05LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {334, "", "", "      Deviation " + (cmbSet05CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet05Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {335, "", "", "      Time to raise", nudSet05Compensation1TimeUp.Value != decimal.Zero ? nudSet05Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {336, "", "", "      Time to lower", nudSet05Compensation1TimeDown.Value != decimal.Zero ? nudSet05Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet05CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {337, "", "", "      Deviation 2", nudSet05Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {338, "", "", "      Time to raise", nudSet05Compensation2TimeUp.Value != decimal.Zero ? nudSet05Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {339, "", "", "      Time to lower", nudSet05Compensation2TimeDown.Value != decimal.Zero ? nudSet05Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {340, "", "", "      Deviation 3", nudSet05Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {341, "", "", "      Time to raise", nudSet05Compensation3TimeUp.Value != decimal.Zero ? nudSet05Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {342, "", "", "      Time to lower", nudSet05Compensation3TimeDown.Value != decimal.Zero ? nudSet05Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {343, "", "", "   Type of LDC", cmbSet05TypeLDC.SelectedItem.ToString()});
			if (cmbSet05TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {344, "", "", "      Fall Z", nudSet05CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {345, "", "", "      Fall R", nudSet05DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {346, "", "", "      Fall X", nudSet05DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {347, "", "", "      Maximum Compensation", nudSet05CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {348, "", "", "   Enables time and calendar regulation", rdbSet05Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {349, "", "", "      Day of week regulation", cmbSet05Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {350, "", "", "      Initial time", nudSet05HourInitial.Value.ToString() + ":" + nudSet05MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {351, "", "", "      Final time", nudSet05HourFinal.Value.ToString() + ":" + nudSet05MinuteFinal.Value.ToString() + " hs"});
			// Set 6 uses base 360, so its optional steps are at 367 to 372 and its LDC falls are
			// at 374, or at 375 and 376.
			tableParameterization.Rows.Add(new object[] {360, "", "", "   Enables regulation set 6", rdbSet06On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {361, "", "", "   Set regulation Voltage 6", nudSet06Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {362, "", "", "   Operation Command", cmbSet06CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {363, "", "", "   Subsequent time", nudSet06LDCSubsequent.Value != decimal.Zero ? nudSet06LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {364, "", "", "      Deviation " + (cmbSet06CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet06Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {365, "", "", "      Time to raise", nudSet06Compensation1TimeUp.Value != decimal.Zero ? nudSet06Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {366, "", "", "      Time to lower", nudSet06Compensation1TimeDown.Value != decimal.Zero ? nudSet06Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet06CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {367, "", "", "      Deviation 2", nudSet06Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {368, "", "", "      Time to raise", nudSet06Compensation2TimeUp.Value != decimal.Zero ? nudSet06Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {369, "", "", "      Time to lower", nudSet06Compensation2TimeDown.Value != decimal.Zero ? nudSet06Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {370, "", "", "      Deviation 3", nudSet06Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {371, "", "", "      Time to raise", nudSet06Compensation3TimeUp.Value != decimal.Zero ? nudSet06Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {372, "", "", "      Time to lower", nudSet06Compensation3TimeDown.Value != decimal.Zero ? nudSet06Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {373, "", "", "   Type of LDC", cmbSet06TypeLDC.SelectedItem.ToString()});
			if (cmbSet06TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {374, "", "", "      Fall Z", nudSet06CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {375, "", "", "      Fall R", nudSet06DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {376, "", "", "      Fall X", nudSet06DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {377, "", "", "      Maximum Compensation", nudSet06CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {378, "", "", "   Enables time and calendar regulation", rdbSet06Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {379, "", "", "      Day of week regulation", cmbSet06Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {380, "", "", "      Initial time", nudSet06HourInitial.Value.ToString() + ":" + nudSet06MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {381, "", "", "      Final time", nudSet06HourFinal.Value.ToString() + ":" + nudSet06MinuteFinal.Value.ToString() + " hs"});
			// Set 7 uses base 400, again 40 above the previous set.
			tableParameterization.Rows.Add(new object[] {400, "", "", "   Enables regulation set 7", rdbSet07On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {401, "", "", "   Set regulation Voltage 7", nudSet07Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {402, "", "", "   Operation Command", cmbSet07CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {403, "", "", "   Subsequent time", nudSet07LDCSubsequent.Value != decimal.Zero ? nudSet07LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {404, "", "", "      Deviation " + (cmbSet07CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet07Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {405, "", "", "      Time to raise", nudSet07Compensation1TimeUp.Value != decimal.Zero ? nudSet07Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {406, "", "", "      Time to lower", nudSet07Compensation1TimeDown.Value != decimal.Zero ? nudSet07Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet07CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {407, "", "", "      Deviation 2", nudSet07Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {408, "", "", "      Time to raise", nudSet07Compensation2TimeUp.Value != decimal.Zero ? nudSet07Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {409, "", "", "      Time to lower", nudSet07Compensation2TimeDown.Value != decimal.Zero ? nudSet07Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {410, "", "", "      Deviation 3", nudSet07Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {411, "", "", "      Time to raise", nudSet07Compensation3TimeUp.Value != decimal.Zero ? nudSet07Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {412, "", "", "      Time to lower", nudSet07Compensation3TimeDown.Value != decimal.Zero ? nudSet07Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {413, "", "", "   Type of LDC", cmbSet07TypeLDC.SelectedItem.ToString()});
			if (cmbSet07TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {414, "", "", "      Fall Z", nudSet07CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {415, "", "", "      Fall R", nudSet07DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {416, "", "", "      Fall X", nudSet07DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {417, "", "", "      Maximum Compensation", nudSet07CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {418, "", "", "   Enables time and calendar regulation", rdbSet07Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {419, "", "", "      Day of week regulation", cmbSet07Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {420, "", "", "      Initial time", nudSet07HourInitial.Value.ToString() + ":" + nudSet07MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {421, "", "", "      Final time", nudSet07HourFinal.Value.ToString() + ":" + nudSet07MinuteFinal.Value.ToString() + " hs"});
			// Set 8 is the last, at base 430. Its final time at 451 is the highest regulation ID,
			// just before the spacer at 452.
			tableParameterization.Rows.Add(new object[] {430, "", "", "   Enables regulation set 8", rdbSet08On.Checked == false ? "Off" : "On"});
			tableParameterization.Rows.Add(new object[] {431, "", "", "   Set regulation Voltage 8", nudSet08Tension.Value.ToString() + " V"});
			tableParameterization.Rows.Add(new object[] {432, "", "", "   Operation Command", cmbSet08CmdOper.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {433, "", "", "   Subsequent time", nudSet08LDCSubsequent.Value != decimal.Zero ? nudSet08LDCSubsequent.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {434, "", "", "      Deviation " + (cmbSet08CmdOper.SelectedIndex == 2 ? "1" : ""), nudSet08Compensation1Deviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {435, "", "", "      Time to raise", nudSet08Compensation1TimeUp.Value != decimal.Zero ? nudSet08Compensation1TimeUp.Value.ToString() + " second(s)" : "Off"});
			tableParameterization.Rows.Add(new object[] {436, "", "", "      Time to lower", nudSet08Compensation1TimeDown.Value != decimal.Zero ? nudSet08Compensation1TimeDown.Value.ToString() + " second(s)" : "Off"});
			if (cmbSet08CmdOper.SelectedIndex == 2) {
				tableParameterization.Rows.Add(new object[] {437, "", "", "      Deviation 2", nudSet08Compensation2Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {438, "", "", "      Time to raise", nudSet08Compensation2TimeUp.Value != decimal.Zero ? nudSet08Compensation2TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {439, "", "", "      Time to lower", nudSet08Compensation2TimeDown.Value != decimal.Zero ? nudSet08Compensation2TimeDown.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {440, "", "", "      Deviation 3", nudSet08Compensation3Deviation.Value.ToString() + " %"});
				tableParameterization.Rows.Add(new object[] {441, "", "", "      Time to raise", nudSet08Compensation3TimeUp.Value != decimal.Zero ? nudSet08Compensation3TimeUp.Value.ToString() + " second(s)" : "Off"});
				tableParameterization.Rows.Add(new object[] {442, "", "", "      Time to lower", nudSet08Compensation3TimeDown.Value != decimal.Zero ? nudSet08Compensation3TimeDown.Value.ToString() + " second(s)" : "Off"});
			}

			tableParameterization.Rows.Add(new object[] {443, "", "", "   Type of LDC", cmbSet08TypeLDC.SelectedItem.ToString()});
			if (cmbSet08TypeLDC.SelectedIndex == 0) {
				tableParameterization.Rows.Add(new object[] {444, "", "", "      Fall Z", nudSet08CompensationZ.Value.ToString() + " %"});
			} else {
				tableParameterization.Rows.Add(new object[] {445, "", "", "      Fall R", nudSet08DownR.Value.ToString() + " V"});
				tableParameterization.Rows.Add(new object[] {446, "", "", "      Fall X", nudSet08DownX.Value.ToString() + " V"});
			}

			tableParameterization.Rows.Add(new object[] {447, "", "", "      Maximum Compensation", nudSet08CompensationMax.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {448, "", "", "   Enables time and calendar regulation", rdbSet08Yes.Checked == false ? "No" : "Yes"});
			tableParameterization.Rows.Add(new object[] {449, "", "", "      Day of week regulation", cmbSet08Period.SelectedItem.ToString()});
			tableParameterization.Rows.Add(new object[] {450, "", "", "      Initial time", nudSet08HourInitial.Value.ToString() + ":" + nudSet08MinuteInitial.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {451, "", "", "      Final time", nudSet08HourFinal.Value.ToString() + ":" + nudSet08MinuteFinal.Value.ToString() + " hs"});
			tableParameterization.Rows.Add(new object[] {452, "", "", "", ""});

			// The TP and TC relation values carry an "A" unit, the winding currents carry "kA",
			// and the Reading rows use the translated on/off text.
			tableParameterization.Rows.Add(new object[] {460, "", "", "Trafo Settings", ""});
			// The six Reading rows go TP A, B, C and then TC A, B, C, at IDs 461 to 466. Each
			// tests only its own On radio, so an unchecked On radio gives the "Desligado" message
			// whatever the other radio shows.
			tableParameterization.Rows.Add(new object[] {461, "", "", "   Phase A TP Reading", rdbSetupTrafoTPAOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {462, "", "", "   Phase B TP Reading", rdbSetupTrafoTPBOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {463, "", "", "   Phase C TP Reading", rdbSetupTrafoTPCOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {464, "", "", "   Phase A TC Reading", rdbSetupTrafoTCAOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {465, "", "", "   Phase B TC Reading", rdbSetupTrafoTCBOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {466, "", "", "   Phase C TC Reading", rdbSetupTrafoTCCOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			// The relation rows keep the same order: TP A to C at 467 to 469, then TC A to C at
			// 470 to 472.
			tableParameterization.Rows.Add(new object[] {467, "", "", "   Relation of TP A", nudRelacaoTPA.Value.ToString() + " A"});
			tableParameterization.Rows.Add(new object[] {468, "", "", "   Relation of TP B", nudRelacaoTPB.Value.ToString() + " A"});
			tableParameterization.Rows.Add(new object[] {469, "", "", "   Relation of TP C", nudRelacaoTPC.Value.ToString() + " A"});
			tableParameterization.Rows.Add(new object[] {470, "", "", "   Relation of TC A", nudRelacaoTCA.Value.ToString() + " A"});
			tableParameterization.Rows.Add(new object[] {471, "", "", "   Relation of TC B", nudRelacaoTCB.Value.ToString() + " A"});
			tableParameterization.Rows.Add(new object[] {472, "", "", "   Relation of TC C", nudRelacaoTCC.Value.ToString() + " A"});
			// Winding currents 1 to 3 take IDs 473 to 475. The trafo section ends there, before
			// the spacer at 476.
			tableParameterization.Rows.Add(new object[] {473, "", "", "   Winding 1 Current", nudCorrenteE1.Value.ToString() + " kA"});
			tableParameterization.Rows.Add(new object[] {474, "", "", "   Winding 2 Current", nudCorrenteE2.Value.ToString() + " kA"});
			tableParameterization.Rows.Add(new object[] {475, "", "", "   Winding 3 Current", nudCorrenteE3.Value.ToString() + " kA"});
			tableParameterization.Rows.Add(new object[] {476, "", "", "", ""});

			// The commutator heading is at 480. Its rows run on to 500, the last ID in the table.
			tableParameterization.Rows.Add(new object[] {480, "", "", "Commutator settings", ""});
			// The full process time always gets the " second(s)" suffix, with no zero-as-Off rule,
			// so 0 is written as "0 second(s)".
			tableParameterization.Rows.Add(new object[] {481, "", "", "   Time needed for the entire process", nudCommutionFullTime.Value.ToString() + " second(s)"});
			// The blockade flags are shown through translated Yes/No or On/Off texts. Each voltage
			// and current blockade has a heading row with an empty value, followed by its
			// Blockade, Deviation, Delay and Hysteresis rows.
			tableParameterization.Rows.Add(new object[] {482, "", "", "   Reverse current blockade.", rdbCommutionBlockReverseOn.Checked == false ? ClassLanguages.RetornaMensagem("Nao") : ClassLanguages.RetornaMensagem("Sim")});
			// The failure blockade follows the same rule as reverse current: an unchecked On radio
			// gives the "Nao" message.
			tableParameterization.Rows.Add(new object[] {483, "", "", "   Commutator Failure Blockade", rdbCommutionBlockFailureOn.Checked == false ? ClassLanguages.RetornaMensagem("Nao") : ClassLanguages.RetornaMensagem("Sim")});
			// A heading with an empty value inside a section, like this one, is indented, whereas
			// section headings are not.
			tableParameterization.Rows.Add(new object[] {484, "", "", "   Over Current Blockade", ""});
			// Each blockade group takes five consecutive IDs: the heading, then Blockade,
			// Deviation, Delay and Hysteresis. Over current uses 484 to 488, sub voltage 489 to
			// 493 and over voltage 494 to 498.
			tableParameterization.Rows.Add(new object[] {485, "", "", "      Blockade", rdbCommutionBlockOverCurrentOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {486, "", "", "      Deviation", nudCommutionBlockOverCurrentDeviation.Value.ToString() + " %"});
			// Delay, like the full process time, has no zero-as-Off rule, so 0 is written as "0
			// second(s)".
			tableParameterization.Rows.Add(new object[] {487, "", "", "      Delay", nudCommutionBlockOverCurrentDelay.Value.ToString() + " second(s)"});
			tableParameterization.Rows.Add(new object[] {488, "", "", "      Hysteresis", nudCommutionBlockOverCurrentHysteresis.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {489, "", "", "   Sub Voltage Blockade", ""});
			tableParameterization.Rows.Add(new object[] {490, "", "", "      Blockade", rdbCommutionBlockUndervoltageOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {491, "", "", "      Deviation", nudCommutionBlockUndervoltageDeviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {492, "", "", "      Delay", nudCommutionBlockUndervoltageDelay.Value.ToString() + " second(s)"});
			tableParameterization.Rows.Add(new object[] {493, "", "", "      Hysteresis", nudCommutionBlockUndervoltageHysteresis.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {494, "", "", "   Over Voltage Blockade", ""});
			tableParameterization.Rows.Add(new object[] {495, "", "", "      Blockade", rdbCommutionBlockOvervoltageOn.Checked == false ? ClassLanguages.RetornaMensagem("Desligado") : ClassLanguages.RetornaMensagem("Ligado")});
			tableParameterization.Rows.Add(new object[] {496, "", "", "      Deviation", nudCommutionBlockOvervoltageDeviation.Value.ToString() + " %"});
			tableParameterization.Rows.Add(new object[] {497, "", "", "      Delay", nudCommutionBlockOvervoltageDelay.Value.ToString() + " second(s)"});
			tableParameterization.Rows.Add(new object[] {498, "", "", "      Hysteresis", nudCommutionBlockOvervoltageHysteresis.Value.ToString() + " %"});
			// Commutation Number and Maintenance are shown as bare numbers with no unit.
			tableParameterization.Rows.Add(new object[] {499, "", "", "   Commutation Number", nudCommutionTimeNumber.Value.ToString()});
			tableParameterization.Rows.Add(new object[] {500, "", "", "   Commutator Maintenance", nudCommutionMaintenance.Value.ToString()});
			// The report data source is expected to look up the table by this name, so the name
			// must match.
			tableParameterization.TableName = "ParameterizationTable";
			// The table is created locally on each call, so every call returns a new instance, and
			// the form keeps no reference to it. Two calls therefore produce two independent
			// tables.
			return tableParameterization;
		}
	}
}
