/*
 * Saves the form's settings to a file the user picks, one line per value in the form
 * "index|value". A save dialog suggests a name built from today's date. The chosen branch then
 * collects every setting in a fixed order. Branch 1 fills dicDadosDecimalParaSalvar with plain
 * text values. Branch 2 fills dtValues with encoded rows through Save16Bits, Save8Bits and
 * factotum, and writes each row's BinaryValue. Packed flags share the b00..b15 and uniByte fields,
 * which ResetVariavel resets between values; sVersao "1.2" adds fields, and a message naming the
 * file closes the handler.
 */
using appUseEasySettings;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;

namespace appUseEasy.MonitorMasterTempFull
{
	public partial class FormMasterTempFulle_Abas : Form
	{
		/// <summary>
		/// Saves the form's settings to a text file the user picks, then reports which file was
		/// written. Cancelling the dialog, or ending with an empty file name, returns before
		/// anything is built or written.
		/// </summary>
		private void miPRSalvarArquivo_Click(object sender, EventArgs e)
		{
			// num chooses the output format. With 1, the dictionary of plain values is written.
			// With 2, the encoded rows of dtValues are written. Both branches write to the same
			// chosen file name and end with the same confirmation message.
			int num = 1;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			// The title and filter strings both come from ClassLanguages.RetornaMensagem, so their
			// text follows its message tables. A filter string that is not in the
			// "description|pattern" form makes setting Filter throw ArgumentException.
			saveFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
			saveFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
			// FilterIndex counts from 1, so this selects the first description and pattern pair in
			// the filter string.
			saveFileDialog.FilterIndex = 1;
			// With RestoreDirectory set, the dialog puts the process's current directory back
			// after it closes. Any relative path used later is therefore not moved to the folder
			// the user browsed to.
			saveFileDialog.RestoreDirectory = true;
			// The starting folder is the text cm.readRegistry returns for the "Path" key, so the
			// dialog opens wherever that value points.
			saveFileDialog.InitialDirectory = this.cm.readRegistry("Path");
			// Builds a yyMMdd stamp by cutting fixed positions out of the current culture's date
			// text. With a dd/MM/yyyy culture, "dd/MM/yyyy hh:mm:ss" gives year digits 8-9, month
			// 3-4 and day 0-1, so 25/03/2024 becomes "240325" and the default name is
			// LP240325.MTF. Other date formats move these positions.
			string text = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
			// Only the suggested name carries the stamp and the "LP" prefix. The user can type any
			// name, and the file is written under whatever name was confirmed.
			saveFileDialog.FileName = "LP" + text + ".MTF";
			// ShowDialog blocks until the dialog closes. Any result other than OK, such as Cancel
			// or closing the window, leaves the handler with no file written and no message shown.
			if (saveFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// The file name checked here is the one the user confirmed, not the suggested default.
			if (!(saveFileDialog.FileName != string.Empty))
			{
				return;
			}
			// Branch 1 builds the whole dictionary first and only then opens the file. A failure
			// while reading the controls therefore happens before any existing file at the path is
			// overwritten.
			if (num == 1)
			{
				// The dictionary is reused between saves, so it is cleared first. Otherwise Add
				// would throw on the repeated keys.
				this.dicDadosDecimalParaSalvar.Clear();
				// num2 is the running key. Every Add takes the next value, so keys run 0, 1, 2 ...
				// with no gaps. The position of each field in the file is its meaning, so keep
				// this order when adding or moving fields.
				int num2 = 0;
				// Only version 1.2 files start with a "V1.2" marker line. That marker shifts every
				// later key by one, so the same field sits at index 0 in other files and at index
				// 1 in a 1.2 file.
				if (this.sVersao == "1.2")
				{
					// Every Add in this branch uses the same three steps. It copies num2 as this
					// entry's key, advances num2, and stores the value under the copied key. Here
					// the marker "V1.2" therefore takes key 0, and the next field starts at 1.
					Dictionary<int, string> dicDadosDecimalParaSalvar = this.dicDadosDecimalParaSalvar;
					int num3 = num2;
					num2 = num3 + 1;
					dicDadosDecimalParaSalvar.Add(num3, "V1.2");
				}
				// Without the marker, the temperature setpoints take keys 0 to 15. They are the
				// four ATA values, the four TDA values, then cooler group 1 and group 2, each with
				// oil and three windings. A 1.2 file shifts every one of these up by one.
				Dictionary<int, string> dicDadosDecimalParaSalvar2 = this.dicDadosDecimalParaSalvar;
				int num4 = num2;
				num2 = num4 + 1;
				// Decimal values are written with the current culture's ToString, so the decimal
				// separator in the file follows the machine's regional settings.
				dicDadosDecimalParaSalvar2.Add(num4, this.nudATAOleo.Value.ToString());
				// These values are saved exactly as the controls show them, in the user's current
				// scale. Branch 2 converts the same fields to Celsius with ConvertScalaCelsius, so
				// the two formats hold different numbers for the same setting.
				Dictionary<int, string> dicDadosDecimalParaSalvar3 = this.dicDadosDecimalParaSalvar;
				int num5 = num2;
				num2 = num5 + 1;
				dicDadosDecimalParaSalvar3.Add(num5, this.nudATAE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar4 = this.dicDadosDecimalParaSalvar;
				int num6 = num2;
				num2 = num6 + 1;
				dicDadosDecimalParaSalvar4.Add(num6, this.nudATAE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar5 = this.dicDadosDecimalParaSalvar;
				int num7 = num2;
				num2 = num7 + 1;
				dicDadosDecimalParaSalvar5.Add(num7, this.nudATAE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar6 = this.dicDadosDecimalParaSalvar;
				int num8 = num2;
				num2 = num8 + 1;
				dicDadosDecimalParaSalvar6.Add(num8, this.nudTDAOleo.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar7 = this.dicDadosDecimalParaSalvar;
				int num9 = num2;
				num2 = num9 + 1;
				dicDadosDecimalParaSalvar7.Add(num9, this.nudTDAE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar8 = this.dicDadosDecimalParaSalvar;
				int num10 = num2;
				num2 = num10 + 1;
				dicDadosDecimalParaSalvar8.Add(num10, this.nudTDAE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar9 = this.dicDadosDecimalParaSalvar;
				int num11 = num2;
				num2 = num11 + 1;
				dicDadosDecimalParaSalvar9.Add(num11, this.nudTDAE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar10 = this.dicDadosDecimalParaSalvar;
				int num12 = num2;
				num2 = num12 + 1;
				dicDadosDecimalParaSalvar10.Add(num12, this.nudResfriadoresG1Oleo.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar11 = this.dicDadosDecimalParaSalvar;
				int num13 = num2;
				num2 = num13 + 1;
				dicDadosDecimalParaSalvar11.Add(num13, this.nudResfriadoresG1E1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar12 = this.dicDadosDecimalParaSalvar;
				int num14 = num2;
				num2 = num14 + 1;
				dicDadosDecimalParaSalvar12.Add(num14, this.nudResfriadoresG1E2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar13 = this.dicDadosDecimalParaSalvar;
				int num15 = num2;
				num2 = num15 + 1;
				dicDadosDecimalParaSalvar13.Add(num15, this.nudResfriadoresG1E3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar14 = this.dicDadosDecimalParaSalvar;
				int num16 = num2;
				num2 = num16 + 1;
				dicDadosDecimalParaSalvar14.Add(num16, this.nudResfriadoresG2Oleo.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar15 = this.dicDadosDecimalParaSalvar;
				int num17 = num2;
				num2 = num17 + 1;
				dicDadosDecimalParaSalvar15.Add(num17, this.nudResfriadoresG2E1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar16 = this.dicDadosDecimalParaSalvar;
				int num18 = num2;
				num2 = num18 + 1;
				dicDadosDecimalParaSalvar16.Add(num18, this.nudResfriadoresG2E2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar17 = this.dicDadosDecimalParaSalvar;
				int num19 = num2;
				num2 = num19 + 1;
				dicDadosDecimalParaSalvar17.Add(num19, this.nudResfriadoresG2E3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar18 = this.dicDadosDecimalParaSalvar;
				int num20 = num2;
				num2 = num20 + 1;
				// The two hysteresis values take keys 16 and 17, and TDR takes 18, in a file
				// without the marker.
				dicDadosDecimalParaSalvar18.Add(num20, this.nudATAHisterese.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar19 = this.dicDadosDecimalParaSalvar;
				int num21 = num2;
				num2 = num21 + 1;
				dicDadosDecimalParaSalvar19.Add(num21, this.nudResfriadoresG1Histerese.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar20 = this.dicDadosDecimalParaSalvar;
				int num22 = num2;
				num2 = num22 + 1;
				dicDadosDecimalParaSalvar20.Add(num22, this.nudTDR.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar21 = this.dicDadosDecimalParaSalvar;
				int num23 = num2;
				num2 = num23 + 1;
				// The gradients for the three windings take keys 19 to 21, and the three constants
				// take keys 22 to 24.
				dicDadosDecimalParaSalvar21.Add(num23, this.nudGradienteE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar22 = this.dicDadosDecimalParaSalvar;
				int num24 = num2;
				num2 = num24 + 1;
				dicDadosDecimalParaSalvar22.Add(num24, this.nudGradienteE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar23 = this.dicDadosDecimalParaSalvar;
				int num25 = num2;
				num2 = num25 + 1;
				dicDadosDecimalParaSalvar23.Add(num25, this.nudGradienteE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar24 = this.dicDadosDecimalParaSalvar;
				int num26 = num2;
				num2 = num26 + 1;
				dicDadosDecimalParaSalvar24.Add(num26, this.nudConstanteE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar25 = this.dicDadosDecimalParaSalvar;
				int num27 = num2;
				num2 = num27 + 1;
				dicDadosDecimalParaSalvar25.Add(num27, this.nudConstanteE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar26 = this.dicDadosDecimalParaSalvar;
				int num28 = num2;
				num2 = num28 + 1;
				dicDadosDecimalParaSalvar26.Add(num28, this.nudConstanteE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar27 = this.dicDadosDecimalParaSalvar;
				int num29 = num2;
				num2 = num29 + 1;
				// nudHSPlus, nudHSMultiply and nud2M follow at keys 25, 26 and 27, each written as
				// its decimal value.
				dicDadosDecimalParaSalvar27.Add(num29, this.nudHSPlus.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar28 = this.dicDadosDecimalParaSalvar;
				int num30 = num2;
				num2 = num30 + 1;
				dicDadosDecimalParaSalvar28.Add(num30, this.nudHSMultiply.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar29 = this.dicDadosDecimalParaSalvar;
				int num31 = num2;
				num2 = num31 + 1;
				dicDadosDecimalParaSalvar29.Add(num31, this.nud2M.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar30 = this.dicDadosDecimalParaSalvar;
				int num32 = num2;
				num2 = num32 + 1;
				// The three winding currents take keys 28 to 30, and the three TC currents take
				// keys 31 to 33.
				dicDadosDecimalParaSalvar30.Add(num32, this.nudCorrenteE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar31 = this.dicDadosDecimalParaSalvar;
				int num33 = num2;
				num2 = num33 + 1;
				dicDadosDecimalParaSalvar31.Add(num33, this.nudCorrenteE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar32 = this.dicDadosDecimalParaSalvar;
				int num34 = num2;
				num2 = num34 + 1;
				dicDadosDecimalParaSalvar32.Add(num34, this.nudCorrenteE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar33 = this.dicDadosDecimalParaSalvar;
				int num35 = num2;
				num2 = num35 + 1;
				dicDadosDecimalParaSalvar33.Add(num35, this.nudCorrenteTC1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar34 = this.dicDadosDecimalParaSalvar;
				int num36 = num2;
				num2 = num36 + 1;
				dicDadosDecimalParaSalvar34.Add(num36, this.nudCorrenteTC2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar35 = this.dicDadosDecimalParaSalvar;
				int num37 = num2;
				num2 = num37 + 1;
				dicDadosDecimalParaSalvar35.Add(num37, this.nudCorrenteTC3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar36 = this.dicDadosDecimalParaSalvar;
				int num38 = num2;
				num2 = num38 + 1;
				// Combo boxes are stored by SelectedIndex, not by their text. Reordering a list's
				// items changes what an older file means. With nothing selected, the value written
				// is -1.
				dicDadosDecimalParaSalvar36.Add(num38, this.cmbIAG.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar37 = this.dicDadosDecimalParaSalvar;
				int num39 = num2;
				num2 = num39 + 1;
				// The output value, the two forced-cooling groups and the display mode follow
				// cmbIAG (key 34) at keys 35 to 38. Here the two cooling groups are two separate
				// indexes. Branch 2 merges them into a single code instead.
				dicDadosDecimalParaSalvar37.Add(num39, this.cmbValorSaida.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar38 = this.dicDadosDecimalParaSalvar;
				int num40 = num2;
				num2 = num40 + 1;
				dicDadosDecimalParaSalvar38.Add(num40, this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar39 = this.dicDadosDecimalParaSalvar;
				int num41 = num2;
				num2 = num41 + 1;
				dicDadosDecimalParaSalvar39.Add(num41, this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar40 = this.dicDadosDecimalParaSalvar;
				int num42 = num2;
				num2 = num42 + 1;
				dicDadosDecimalParaSalvar40.Add(num42, this.cmbModoDisplay.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar41 = this.dicDadosDecimalParaSalvar;
				int num43 = num2;
				num2 = num43 + 1;
				// Radio buttons and check states are stored as the text "True" or "False". The
				// paired mean/independent buttons take one line each.
				dicDadosDecimalParaSalvar41.Add(num43, this.rdbLeitura2PontosMedia.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar42 = this.dicDadosDecimalParaSalvar;
				int num44 = num2;
				num2 = num44 + 1;
				// Both buttons of the pair are saved, at keys 39 and 40. If neither is checked,
				// both lines read "False" and no choice can be rebuilt from them.
				dicDadosDecimalParaSalvar42.Add(num44, this.rdbLeitura2PontosIndependente.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar43 = this.dicDadosDecimalParaSalvar;
				int num45 = num2;
				num2 = num45 + 1;
				// nudMDTE sits between the reading-mode pair and the sensor flags, at key 41.
				dicDadosDecimalParaSalvar43.Add(num45, this.nudMDTE.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar44 = this.dicDadosDecimalParaSalvar;
				int num46 = num2;
				num2 = num46 + 1;
				// The five sensor and winding switches take keys 42 to 46, one "True" or "False"
				// line each. Branch 2 packs the same five flags into bits b00 to b04 of a single
				// value.
				dicDadosDecimalParaSalvar44.Add(num46, this.rdbOn_Sensor1.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar45 = this.dicDadosDecimalParaSalvar;
				int num47 = num2;
				num2 = num47 + 1;
				dicDadosDecimalParaSalvar45.Add(num47, this.rdbOn_Sensor2.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar46 = this.dicDadosDecimalParaSalvar;
				int num48 = num2;
				num2 = num48 + 1;
				dicDadosDecimalParaSalvar46.Add(num48, this.rdbOn_Enrolamento1.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar47 = this.dicDadosDecimalParaSalvar;
				int num49 = num2;
				num2 = num49 + 1;
				dicDadosDecimalParaSalvar47.Add(num49, this.rdbOn_Enrolamento2.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar48 = this.dicDadosDecimalParaSalvar;
				int num50 = num2;
				num2 = num50 + 1;
				dicDadosDecimalParaSalvar48.Add(num50, this.rdbOn_Enrolamento3.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar49 = this.dicDadosDecimalParaSalvar;
				int num51 = num2;
				num2 = num51 + 1;
				// The six cooler percentages take keys 47 to 52, group 1 windings first and then
				// group 2.
				dicDadosDecimalParaSalvar49.Add(num51, this.nudResfriadoresG1E1PorCento.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar50 = this.dicDadosDecimalParaSalvar;
				int num52 = num2;
				num2 = num52 + 1;
				dicDadosDecimalParaSalvar50.Add(num52, this.nudResfriadoresG1E2PorCento.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar51 = this.dicDadosDecimalParaSalvar;
				int num53 = num2;
				num2 = num53 + 1;
				dicDadosDecimalParaSalvar51.Add(num53, this.nudResfriadoresG1E3PorCento.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar52 = this.dicDadosDecimalParaSalvar;
				int num54 = num2;
				num2 = num54 + 1;
				dicDadosDecimalParaSalvar52.Add(num54, this.nudResfriadoresG2E1PorCento.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar53 = this.dicDadosDecimalParaSalvar;
				int num55 = num2;
				num2 = num55 + 1;
				dicDadosDecimalParaSalvar53.Add(num55, this.nudResfriadoresG2E2PorCento.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar54 = this.dicDadosDecimalParaSalvar;
				int num56 = num2;
				num2 = num56 + 1;
				dicDadosDecimalParaSalvar54.Add(num56, this.nudResfriadoresG2E3PorCento.Value.ToString());
				// Each single flag is packed into a bit string ordered b07 down to b00, most
				// significant bit first. It is parsed as base 2 and written as a decimal number.
				// For example, exercise on gives "00000001", which is written as 1.
				this.ResetVariavel();
				// Only b00 can change here, so the number written at key 53 is 0 or 1.
				if (this.rdbOn_Exercicios.Checked)
				{
					this.b00 = "1";
				}
				// uniByte is a field shared by every packed value in this method. It must be
				// rebuilt after the bits are set and before Convert reads it; otherwise the
				// previous value's bit string would be written.
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				Dictionary<int, string> dicDadosDecimalParaSalvar55 = this.dicDadosDecimalParaSalvar;
				int num57 = num2;
				num2 = num57 + 1;
				// Convert.ToInt32 with base 2 reads the eight characters as a binary number, so
				// "00000001" becomes 1 and "01000000" becomes 64. A character other than '0' or
				// '1' in any of the b fields makes it throw FormatException.
				dicDadosDecimalParaSalvar55.Add(num57, Convert.ToInt32(this.uniByte, 2).ToString());
				// ResetVariavel runs again before the frequency is packed, so the bit set for the
				// exercise flag just above does not carry into this value.
				this.ResetVariavel();
				// The frequency goes only into b00: index 0 clears it and index 1 sets it. Any
				// other index leaves b00 at its state after ResetVariavel.
				if (this.cmbFrequenciaExercicios.SelectedIndex == 0)
				{
					this.b00 = "0";
				}
				if (this.cmbFrequenciaExercicios.SelectedIndex == 1)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				Dictionary<int, string> dicDadosDecimalParaSalvar56 = this.dicDadosDecimalParaSalvar;
				int num58 = num2;
				num2 = num58 + 1;
				// The packed frequency is stored at key 54.
				dicDadosDecimalParaSalvar56.Add(num58, Convert.ToInt32(this.uniByte, 2).ToString());
				this.ResetVariavel();
				// The weekday index chooses which single bit to set. For example, index 3 sets
				// b03, giving "00001000", which is written as 8. Index 0 (bit b00) is written as
				// 1.
				if (this.cmbDiaDaSemana.SelectedIndex == 0)
				{
					this.b00 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 1)
				{
					this.b01 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 2)
				{
					this.b02 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 3)
				{
					this.b03 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 4)
				{
					this.b04 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 5)
				{
					this.b05 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 6)
				{
					this.b06 = "1";
				}
				// SelectedIndex holds one number, so at most one of the seven tests above sets a
				// bit. Index 6 gives "01000000", which is written as 64. With no selection (-1),
				// none of the tests sets a bit. The result goes to key 55.
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				Dictionary<int, string> dicDadosDecimalParaSalvar57 = this.dicDadosDecimalParaSalvar;
				int num59 = num2;
				num2 = num59 + 1;
				dicDadosDecimalParaSalvar57.Add(num59, Convert.ToInt32(this.uniByte, 2).ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar58 = this.dicDadosDecimalParaSalvar;
				int num60 = num2;
				num2 = num60 + 1;
				// The exercise start hour, start minutes, end hour and end minutes take keys 56 to
				// 59, as plain numbers.
				dicDadosDecimalParaSalvar58.Add(num60, this.nudExerciciosInicialHora.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar59 = this.dicDadosDecimalParaSalvar;
				int num61 = num2;
				num2 = num61 + 1;
				dicDadosDecimalParaSalvar59.Add(num61, this.nudExerciciosInicialMinutos.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar60 = this.dicDadosDecimalParaSalvar;
				int num62 = num2;
				num2 = num62 + 1;
				dicDadosDecimalParaSalvar60.Add(num62, this.nudExerciciosFinalHora.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar61 = this.dicDadosDecimalParaSalvar;
				int num63 = num2;
				num2 = num63 + 1;
				dicDadosDecimalParaSalvar61.Add(num63, this.nudExerciciosFinalMinutos.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar62 = this.dicDadosDecimalParaSalvar;
				int num64 = num2;
				num2 = num64 + 1;
				// The two auxiliary relays each write the same block of four fields in the same
				// order: sensor index, pickup temperature, hysteresis, and the packed delay flag.
				dicDadosDecimalParaSalvar62.Add(num64, this.cmbParametrosSensoresReleAux1.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar63 = this.dicDadosDecimalParaSalvar;
				int num65 = num2;
				num2 = num65 + 1;
				// The Aux1 block fills keys 60 to 63. Its temperatures are saved in the user's
				// shown scale, while branch 2 converts them to Celsius and adds the offset.
				dicDadosDecimalParaSalvar63.Add(num65, this.nudTemperaturaAcionamentoReleAux1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar64 = this.dicDadosDecimalParaSalvar;
				int num66 = num2;
				num2 = num66 + 1;
				dicDadosDecimalParaSalvar64.Add(num66, this.nudTemperaturaHistereseReleAux1.Value.ToString());
				this.ResetVariavel();
				// When the box is checked only b00 is set, so key 63 holds 1. Otherwise it holds
				// whatever value the reset bits give.
				if (this.ckbTempoRetardoOnReleAux1.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				Dictionary<int, string> dicDadosDecimalParaSalvar65 = this.dicDadosDecimalParaSalvar;
				int num67 = num2;
				num2 = num67 + 1;
				dicDadosDecimalParaSalvar65.Add(num67, Convert.ToInt32(this.uniByte, 2).ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar66 = this.dicDadosDecimalParaSalvar;
				int num68 = num2;
				num2 = num68 + 1;
				// The Aux2 block repeats the Aux1 layout at keys 64 to 67. Moving a field in one
				// block without the other would break the pairing that a reader of these keys
				// relies on.
				dicDadosDecimalParaSalvar66.Add(num68, this.cmbParametrosSensoresReleAux2.SelectedIndex.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar67 = this.dicDadosDecimalParaSalvar;
				int num69 = num2;
				num2 = num69 + 1;
				dicDadosDecimalParaSalvar67.Add(num69, this.nudTemperaturaAcionamentoReleAux2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar68 = this.dicDadosDecimalParaSalvar;
				int num70 = num2;
				num2 = num70 + 1;
				dicDadosDecimalParaSalvar68.Add(num70, this.nudTemperaturaHistereseReleAux2.Value.ToString());
				this.ResetVariavel();
				if (this.ckbTempoRetardoOnReleAux2.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				Dictionary<int, string> dicDadosDecimalParaSalvar69 = this.dicDadosDecimalParaSalvar;
				int num71 = num2;
				num2 = num71 + 1;
				dicDadosDecimalParaSalvar69.Add(num71, Convert.ToInt32(this.uniByte, 2).ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar70 = this.dicDadosDecimalParaSalvar;
				int num72 = num2;
				num2 = num72 + 1;
				// The nine relay switches Rele3 to Rele11 take keys 68 to 76, one line each.
				// Branch 2 packs the same nine flags into one 16-bit string.
				dicDadosDecimalParaSalvar70.Add(num72, this.rdbOn_Rele3.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar71 = this.dicDadosDecimalParaSalvar;
				int num73 = num2;
				num2 = num73 + 1;
				dicDadosDecimalParaSalvar71.Add(num73, this.rdbOn_Rele4.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar72 = this.dicDadosDecimalParaSalvar;
				int num74 = num2;
				num2 = num74 + 1;
				dicDadosDecimalParaSalvar72.Add(num74, this.rdbOn_Rele5.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar73 = this.dicDadosDecimalParaSalvar;
				int num75 = num2;
				num2 = num75 + 1;
				dicDadosDecimalParaSalvar73.Add(num75, this.rdbOn_Rele6.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar74 = this.dicDadosDecimalParaSalvar;
				int num76 = num2;
				num2 = num76 + 1;
				dicDadosDecimalParaSalvar74.Add(num76, this.rdbOn_Rele7.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar75 = this.dicDadosDecimalParaSalvar;
				int num77 = num2;
				num2 = num77 + 1;
				dicDadosDecimalParaSalvar75.Add(num77, this.rdbOn_Rele8.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar76 = this.dicDadosDecimalParaSalvar;
				int num78 = num2;
				num2 = num78 + 1;
				dicDadosDecimalParaSalvar76.Add(num78, this.rdbOn_Rele9.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar77 = this.dicDadosDecimalParaSalvar;
				int num79 = num2;
				num2 = num79 + 1;
				dicDadosDecimalParaSalvar77.Add(num79, this.rdbOn_Rele10.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar78 = this.dicDadosDecimalParaSalvar;
				int num80 = num2;
				num2 = num80 + 1;
				dicDadosDecimalParaSalvar78.Add(num80, this.rdbOn_Rele11.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar79 = this.dicDadosDecimalParaSalvar;
				int num81 = num2;
				num2 = num81 + 1;
				// The ten range limits take keys 77 to 86, as start and end pairs for Sensor1,
				// oil, E1, E2 and E3 in that order.
				dicDadosDecimalParaSalvar79.Add(num81, this.nudRANGEInicialSensor1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar80 = this.dicDadosDecimalParaSalvar;
				int num82 = num2;
				num2 = num82 + 1;
				dicDadosDecimalParaSalvar80.Add(num82, this.nudRANGEFinalSensor1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar81 = this.dicDadosDecimalParaSalvar;
				int num83 = num2;
				num2 = num83 + 1;
				dicDadosDecimalParaSalvar81.Add(num83, this.nudRANGEInicialOleo.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar82 = this.dicDadosDecimalParaSalvar;
				int num84 = num2;
				num2 = num84 + 1;
				dicDadosDecimalParaSalvar82.Add(num84, this.nudRANGEFinalOleo.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar83 = this.dicDadosDecimalParaSalvar;
				int num85 = num2;
				num2 = num85 + 1;
				dicDadosDecimalParaSalvar83.Add(num85, this.nudRANGEInicialE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar84 = this.dicDadosDecimalParaSalvar;
				int num86 = num2;
				num2 = num86 + 1;
				dicDadosDecimalParaSalvar84.Add(num86, this.nudRANGEFinalE1.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar85 = this.dicDadosDecimalParaSalvar;
				int num87 = num2;
				num2 = num87 + 1;
				dicDadosDecimalParaSalvar85.Add(num87, this.nudRANGEInicialE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar86 = this.dicDadosDecimalParaSalvar;
				int num88 = num2;
				num2 = num88 + 1;
				dicDadosDecimalParaSalvar86.Add(num88, this.nudRANGEFinalE2.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar87 = this.dicDadosDecimalParaSalvar;
				int num89 = num2;
				num2 = num89 + 1;
				dicDadosDecimalParaSalvar87.Add(num89, this.nudRANGEInicialE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar88 = this.dicDadosDecimalParaSalvar;
				int num90 = num2;
				num2 = num90 + 1;
				dicDadosDecimalParaSalvar88.Add(num90, this.nudRANGEFinalE3.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar89 = this.dicDadosDecimalParaSalvar;
				int num91 = num2;
				num2 = num91 + 1;
				// These six schedule strings can be empty. An empty string is written as "0" so
				// that every line keeps a value and the line count stays fixed.
				dicDadosDecimalParaSalvar89.Add(num91, (!(this.sHorD1 != "")) ? "0" : this.sHorD1);
				Dictionary<int, string> dicDadosDecimalParaSalvar90 = this.dicDadosDecimalParaSalvar;
				int num92 = num2;
				num2 = num92 + 1;
				// sHorD1, sHorH1 and sHorM1 take keys 87 to 89, and the second set takes 90 to 92.
				// Unlike most entries, these come from string fields and not from controls, so
				// they hold whatever was last stored in those fields.
				dicDadosDecimalParaSalvar90.Add(num92, (!(this.sHorH1 != "")) ? "0" : this.sHorH1);
				Dictionary<int, string> dicDadosDecimalParaSalvar91 = this.dicDadosDecimalParaSalvar;
				int num93 = num2;
				num2 = num93 + 1;
				dicDadosDecimalParaSalvar91.Add(num93, (!(this.sHorM1 != "")) ? "0" : this.sHorM1);
				Dictionary<int, string> dicDadosDecimalParaSalvar92 = this.dicDadosDecimalParaSalvar;
				int num94 = num2;
				num2 = num94 + 1;
				dicDadosDecimalParaSalvar92.Add(num94, (!(this.sHorD2 != "")) ? "0" : this.sHorD2);
				Dictionary<int, string> dicDadosDecimalParaSalvar93 = this.dicDadosDecimalParaSalvar;
				int num95 = num2;
				num2 = num95 + 1;
				dicDadosDecimalParaSalvar93.Add(num95, (!(this.sHorH2 != "")) ? "0" : this.sHorH2);
				Dictionary<int, string> dicDadosDecimalParaSalvar94 = this.dicDadosDecimalParaSalvar;
				int num96 = num2;
				num2 = num96 + 1;
				dicDadosDecimalParaSalvar94.Add(num96, (!(this.sHorM2 != "")) ? "0" : this.sHorM2);
				Dictionary<int, string> dicDadosDecimalParaSalvar95 = this.dicDadosDecimalParaSalvar;
				int num97 = num2;
				num2 = num97 + 1;
				// The protocol pair takes keys 93 and 94. It is followed by ERS at 95, the log
				// interval at 96 and the TAR index at 97.
				dicDadosDecimalParaSalvar95.Add(num97, this.rdbProtocoloDNP.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar96 = this.dicDadosDecimalParaSalvar;
				int num98 = num2;
				num2 = num98 + 1;
				dicDadosDecimalParaSalvar96.Add(num98, this.rdbProtocoloModbus.Checked.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar97 = this.dicDadosDecimalParaSalvar;
				int num99 = num2;
				num2 = num99 + 1;
				dicDadosDecimalParaSalvar97.Add(num99, this.nudERS.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar98 = this.dicDadosDecimalParaSalvar;
				int num100 = num2;
				num2 = num100 + 1;
				dicDadosDecimalParaSalvar98.Add(num100, this.nudGravacaoLogs.Value.ToString());
				Dictionary<int, string> dicDadosDecimalParaSalvar99 = this.dicDadosDecimalParaSalvar;
				int num101 = num2;
				num2 = num101 + 1;
				dicDadosDecimalParaSalvar99.Add(num101, this.cmbTARHabilitaCARR.SelectedIndex.ToString());
				// The password is the last field that every layout shares. It sits at key 98
				// without the marker and at 99 with it.
				Dictionary<int, string> dicDadosDecimalParaSalvar100 = this.dicDadosDecimalParaSalvar;
				int num102 = num2;
				num2 = num102 + 1;
				// The password text is written exactly as entered. An empty box produces a line
				// with nothing after the '|'.
				dicDadosDecimalParaSalvar100.Add(num102, this.txtPassword.Text);
				// Version 1.2 fields go only at the end, after the password. Files without them
				// therefore keep the same indexes for every earlier field.
				if (this.sVersao == "1.2")
				{
					// The seven fields of the 1.2 layout take keys 100 to 106. They are
					// iEscalaCFK, the DTA enable index, three DTA values, the VCS index and the
					// parity index. A 1.2 file therefore has 107 lines against 99 for the other
					// layout.
					Dictionary<int, string> dicDadosDecimalParaSalvar101 = this.dicDadosDecimalParaSalvar;
					int num103 = num2;
					num2 = num103 + 1;
					// iEscalaCFK is saved here from a field, not a control, and only in the 1.2
					// layout. Branch 2 writes it in every version.
					dicDadosDecimalParaSalvar101.Add(num103, this.iEscalaCFK.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar102 = this.dicDadosDecimalParaSalvar;
					int num104 = num2;
					num2 = num104 + 1;
					dicDadosDecimalParaSalvar102.Add(num104, this.cmbDTAHabilitaCARR.SelectedIndex.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar103 = this.dicDadosDecimalParaSalvar;
					int num105 = num2;
					num2 = num105 + 1;
					dicDadosDecimalParaSalvar103.Add(num105, this.nudDTA_CARR_E1.Value.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar104 = this.dicDadosDecimalParaSalvar;
					int num106 = num2;
					num2 = num106 + 1;
					dicDadosDecimalParaSalvar104.Add(num106, this.nudDTA_CARR_E2.Value.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar105 = this.dicDadosDecimalParaSalvar;
					int num107 = num2;
					num2 = num107 + 1;
					dicDadosDecimalParaSalvar105.Add(num107, this.nudDTA_CARR_E3.Value.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar106 = this.dicDadosDecimalParaSalvar;
					int num108 = num2;
					num2 = num108 + 1;
					dicDadosDecimalParaSalvar106.Add(num108, this.cmbVCS.SelectedIndex.ToString());
					Dictionary<int, string> dicDadosDecimalParaSalvar107 = this.dicDadosDecimalParaSalvar;
					int num109 = num2;
					num2 = num109 + 1;
					dicDadosDecimalParaSalvar107.Add(num109, this.cmbParidade.SelectedIndex.ToString());
				}
				// The StreamWriter overwrites any existing file at this path. It is closed only on
				// the normal path, so an exception while writing leaves the file handle open until
				// finalization.
				StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName);
				// num110 starts at 0 to match the first key that num2 handed out.
				int num110 = 0;
				// The loop looks up each entry by its index rather than enumerating the
				// dictionary. This gives a fixed 0..Count-1 order, which depends on the keys being
				// consecutive from 0. Each line has the form "index|value" followed by CRLF, for
				// example "3|85".
				for (;;)
				{
					int num111 = num110;
					Dictionary<int, string> dicDadosDecimalParaSalvar108 = this.dicDadosDecimalParaSalvar;
					// Reading .Value on a null int? would throw InvalidOperationException. The
					// dictionary was already used by Clear above, so it is not null when this line
					// is reached.
					if (num111 >= ((dicDadosDecimalParaSalvar108 != null) ? new int?(dicDadosDecimalParaSalvar108.Count) : null).Value)
					{
						break;
					}
					// Each key is looked up by number, and a missing number would throw
					// KeyNotFoundException. Because num2 gave out consecutive keys, every index
					// from 0 to Count-1 exists. A non-1.2 save writes "0|..." through "98|...".
					streamWriter.Write(num110.ToString() + "|" + this.dicDadosDecimalParaSalvar[num110].ToString() + "\r\n");
					num110++;
				}
				// StreamWriter buffers its text, and Close flushes that buffer before releasing
				// the file. Without Close, the last lines might never reach the file.
				streamWriter.Close();
			}
			// This branch writes the device image instead of the dictionary. Each line has the
			// form "index|BinaryValue" and the content is taken from dtValues.
			if (num == 2)
			{
				// When dtValues has no columns, DoValuesTable is called to set it up. Otherwise
				// rows from an earlier save are removed, so the row numbering below restarts at 1
				// and stale rows are not written again.
				if (this.dtValues.Columns.Count == 0)
				{
					this.DoValuesTable();
				}
				else if (this.dtValues.Rows.Count > 0)
				{
					this.dtValues.Rows.Clear();
				}
				// Temperature setpoints and ranges are converted from the chosen scale to Celsius
				// and then shifted by 1000 before being stored in 16 bits. Hysteresis, gradient
				// and delta values below do not get this offset.
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAOleo.Value).ToString(), this.nudATAOleo.DecimalPlaces) + 1000);
				// Each setting makes two calls. Save16Bits receives the encoded number, and
				// factotum builds the dtValues row from the same converted value, decimal places
				// and offset. Only the dtValues rows reach the file below, so each row's position
				// is its index in the output.
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAOleo.Value), this.nudATAOleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE1.Value).ToString(), this.nudATAE1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE1.Value), this.nudATAE1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE2.Value).ToString(), this.nudATAE2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE2.Value), this.nudATAE2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE3.Value).ToString(), this.nudATAE3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAE3.Value), this.nudATAE3.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAOleo.Value).ToString(), this.nudTDAOleo.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAOleo.Value), this.nudTDAOleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE1.Value).ToString(), this.nudTDAE1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE1.Value), this.nudTDAE1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE2.Value).ToString(), this.nudTDAE2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE2.Value), this.nudTDAE2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE3.Value).ToString(), this.nudTDAE3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTDAE3.Value), this.nudTDAE3.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1Oleo.Value).ToString(), this.nudResfriadoresG1Oleo.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1Oleo.Value), this.nudResfriadoresG1Oleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E1.Value).ToString(), this.nudResfriadoresG1E1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E1.Value), this.nudResfriadoresG1E1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E2.Value).ToString(), this.nudResfriadoresG1E2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E2.Value), this.nudResfriadoresG1E2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E3.Value).ToString(), this.nudResfriadoresG1E3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1E3.Value), this.nudResfriadoresG1E3.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2Oleo.Value).ToString(), this.nudResfriadoresG2Oleo.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2Oleo.Value), this.nudResfriadoresG2Oleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E1.Value).ToString(), this.nudResfriadoresG2E1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E1.Value), this.nudResfriadoresG2E1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E2.Value).ToString(), this.nudResfriadoresG2E2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E2.Value), this.nudResfriadoresG2E2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E3.Value).ToString(), this.nudResfriadoresG2E3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG2E3.Value), this.nudResfriadoresG2E3.DecimalPlaces, 1000));
				// For the hysteresis values, TheValueWithoutComma gets a fixed 1 for decimal
				// places instead of the control's DecimalPlaces. factotum still gets
				// DecimalPlaces, with an offset of 0.
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAHisterese.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudATAHisterese.Value), this.nudATAHisterese.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1Histerese.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudResfriadoresG1Histerese.Value), this.nudResfriadoresG1Histerese.DecimalPlaces, 0));
				// TDR and the three constants are not passed through ConvertScalaCelsius. They do
				// not depend on the temperature scale and carry no offset.
				this.Save16Bits(this.TheValueWithoutComma(this.nudTDR.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudTDR.Value, this.nudTDR.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE1.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE1.Value), this.nudGradienteE1.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE2.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE2.Value), this.nudGradienteE2.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE3.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudGradienteE3.Value), this.nudGradienteE3.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudConstanteE1.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudConstanteE1.Value, this.nudConstanteE1.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudConstanteE2.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudConstanteE2.Value, this.nudConstanteE2.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudConstanteE3.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudConstanteE3.Value, this.nudConstanteE3.DecimalPlaces, 0));
				// nudHSPlus is scale-converted because it is passed through ConvertScalaCelsius.
				// nudHSMultiply and nud2M are passed as they stand, each with a fixed 1 for the
				// decimal places given to TheValueWithoutComma.
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudHSPlus.Value).ToString(), 1));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudHSPlus.Value), this.nudHSPlus.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudHSMultiply.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudHSMultiply.Value, this.nudHSMultiply.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nud2M.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nud2M.Value, this.nud2M.DecimalPlaces, 0));
				// The winding currents pass a fixed 3 for decimal places, and the TC currents pass
				// a fixed 9. The rows built by factotum still use each control's own
				// DecimalPlaces.
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteE1.Value.ToString(), 3));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteE1.Value, this.nudCorrenteE1.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteE2.Value.ToString(), 3));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteE2.Value, this.nudCorrenteE2.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteE3.Value.ToString(), 3));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteE3.Value, this.nudCorrenteE3.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteTC1.Value.ToString(), 9));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteTC1.Value, this.nudCorrenteTC1.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteTC2.Value.ToString(), 9));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteTC2.Value, this.nudCorrenteTC2.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudCorrenteTC3.Value.ToString(), 9));
				this.dtValues.Rows.Add(this.factotum(this.nudCorrenteTC3.Value, this.nudCorrenteTC3.DecimalPlaces, 0));
				this.ResetVariavel();
				// cmbIAG is coded across two bits. Index 0 leaves "00000000", index 1 gives
				// "00000001", and index 2 gives "00000010".
				if (this.cmbIAG.SelectedIndex == 0)
				{
					this.b00 = "0";
				}
				if (this.cmbIAG.SelectedIndex == 1)
				{
					this.b00 = "1";
				}
				if (this.cmbIAG.SelectedIndex == 2)
				{
					this.b01 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				// Packed values are added as a raw row rather than through factotum. The first
				// cell is the current row count plus 1: with 34 rows already present it is 35, the
				// new row's 1-based position. The bit string goes into the second and fifth cells,
				// and a 16-character zero-padded copy goes into the last, so "00000010" becomes
				// "0000000000000010".
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// The output value and display mode go in as their raw combo indexes, with no
				// decimals and no offset.
				this.Save16Bits(this.TheValueWithoutComma(this.cmbValorSaida.SelectedIndex.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum((decimal)this.cmbValorSaida.SelectedIndex, 0, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.cmbModoDisplay.SelectedIndex.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum((decimal)this.cmbModoDisplay.SelectedIndex, 0, 0));
				this.ResetVariavel();
				// The reading mode becomes b00: 0 for the mean button and 1 for the independent
				// one. With neither checked, b00 keeps its reset state.
				if (this.rdbLeitura2PontosMedia.Checked)
				{
					this.b00 = "0";
				}
				if (this.rdbLeitura2PontosIndependente.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				this.Save16Bits(this.TheValueWithoutComma(this.nudMDTE.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudMDTE.Value, this.nudMDTE.DecimalPlaces, 0));
				this.ResetVariavel();
				// Each switch has its own bit from b00 to b04. Sensor1 and Enrolamento1 checked
				// together give "00000101".
				if (this.rdbOn_Sensor1.Checked)
				{
					this.b00 = "1";
				}
				if (this.rdbOn_Sensor2.Checked)
				{
					this.b01 = "1";
				}
				if (this.rdbOn_Enrolamento1.Checked)
				{
					this.b02 = "1";
				}
				if (this.rdbOn_Enrolamento2.Checked)
				{
					this.b03 = "1";
				}
				if (this.rdbOn_Enrolamento3.Checked)
				{
					this.b04 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// The relay's sensor code comes from SelectionShowRAux(1), not from the combo's
				// raw index as in branch 1. value is reused for relay 2 below.
				int value = this.SelectionShowRAux(1);
				this.Save16Bits(this.TheValueWithoutComma(value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(value, 0, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaAcionamentoReleAux1.Value).ToString(), this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaAcionamentoReleAux1.Value), this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));
				// The relay hysteresis is converted to Celsius but gets no +1000, and factotum
				// gets an offset of 0, unlike the pickup temperature just above.
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaHistereseReleAux1.Value).ToString(), this.nudTemperaturaHistereseReleAux1.DecimalPlaces));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaHistereseReleAux1.Value), this.nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));
				this.ResetVariavel();
				if (this.ckbTempoRetardoOnReleAux1.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// The Aux2 rows follow the same four-row pattern as Aux1: sensor code, offset
				// pickup temperature, hysteresis, and the packed delay flag.
				value = this.SelectionShowRAux(2);
				this.Save16Bits(this.TheValueWithoutComma(value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(value, 0, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaAcionamentoReleAux2.Value).ToString(), this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaAcionamentoReleAux2.Value), this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaHistereseReleAux2.Value).ToString(), this.nudTemperaturaHistereseReleAux2.DecimalPlaces));
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudTemperaturaHistereseReleAux2.Value), this.nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));
				this.ResetVariavel();
				if (this.ckbTempoRetardoOnReleAux2.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				this.ResetVariavel();
				// Rele3 to Rele10 take b00 to b07, and Rele11 takes b08. Rele3 and Rele11 both on
				// give "0000000100000001".
				if (this.rdbOn_Rele3.Checked)
				{
					this.b00 = "1";
				}
				if (this.rdbOn_Rele4.Checked)
				{
					this.b01 = "1";
				}
				if (this.rdbOn_Rele5.Checked)
				{
					this.b02 = "1";
				}
				if (this.rdbOn_Rele6.Checked)
				{
					this.b03 = "1";
				}
				if (this.rdbOn_Rele7.Checked)
				{
					this.b04 = "1";
				}
				if (this.rdbOn_Rele8.Checked)
				{
					this.b05 = "1";
				}
				if (this.rdbOn_Rele9.Checked)
				{
					this.b06 = "1";
				}
				if (this.rdbOn_Rele10.Checked)
				{
					this.b07 = "1";
				}
				if (this.rdbOn_Rele11.Checked)
				{
					this.b08 = "1";
				}
				// There are nine relay flags, so relay 11 falls into b08. The string is therefore
				// built from all 16 bits instead of 8.
				this.uniByte = this.b15 + this.b14 + this.b13 + this.b12 + this.b11 + this.b10 + this.b09 + this.b08 + this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// The ten range limits carry the same Celsius conversion and +1000 offset as the
				// setpoints, in start and end pairs.
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialSensor1.Value).ToString(), this.nudRANGEInicialSensor1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialSensor1.Value), this.nudRANGEInicialSensor1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalSensor1.Value).ToString(), this.nudRANGEFinalSensor1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalSensor1.Value), this.nudRANGEFinalSensor1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialOleo.Value).ToString(), this.nudRANGEInicialOleo.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialOleo.Value), this.nudRANGEInicialOleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalOleo.Value).ToString(), this.nudRANGEFinalOleo.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalOleo.Value), this.nudRANGEFinalOleo.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE1.Value).ToString(), this.nudRANGEInicialE1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE1.Value), this.nudRANGEInicialE1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE1.Value).ToString(), this.nudRANGEFinalE1.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE1.Value), this.nudRANGEFinalE1.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE2.Value).ToString(), this.nudRANGEInicialE2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE2.Value), this.nudRANGEInicialE2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE2.Value).ToString(), this.nudRANGEFinalE2.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE2.Value), this.nudRANGEFinalE2.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE3.Value).ToString(), this.nudRANGEInicialE3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEInicialE3.Value), this.nudRANGEInicialE3.DecimalPlaces, 1000));
				this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE3.Value).ToString(), this.nudRANGEFinalE3.DecimalPlaces) + 1000);
				this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudRANGEFinalE3.Value), this.nudRANGEFinalE3.DecimalPlaces, 1000));
				this.ResetVariavel();
				// The protocol becomes b00: 0 for DNP and 1 for Modbus.
				if (this.rdbProtocoloDNP.Checked)
				{
					this.b00 = "0";
				}
				if (this.rdbProtocoloModbus.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// The two forced-cooling group choices are combined into one code. Both at index 0
				// gives 3, group 1 only at 1 gives 2, group 2 only at 1 gives 1, and both at 1
				// gives 0. Any other pair of indexes writes nothing, which shifts every later row.
				if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
				{
					this.Save16Bits(this.TheValueWithoutComma("3", 0));
					this.dtValues.Rows.Add(this.factotum(3, 0, 0));
				}
				if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
				{
					this.Save16Bits(this.TheValueWithoutComma("2", 0));
					this.dtValues.Rows.Add(this.factotum(2, 0, 0));
				}
				if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
				{
					this.Save16Bits(this.TheValueWithoutComma("1", 0));
					this.dtValues.Rows.Add(this.factotum(1, 0, 0));
				}
				if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
				{
					this.Save16Bits(this.TheValueWithoutComma("0", 0));
					this.dtValues.Rows.Add(this.factotum(0, 0, 0));
				}
				// Index 0 maps to 1 and index 1 maps to 3. Any other index leaves 0.
				int num112 = 0;
				if (this.cmbTARHabilitaCARR.SelectedIndex == 0)
				{
					num112 = 1;
				}
				if (this.cmbTARHabilitaCARR.SelectedIndex == 1)
				{
					num112 = 3;
				}
				this.Save16Bits(this.TheValueWithoutComma(num112.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum((decimal)num112, 0, 0));
				// The six cooler percentages pass a fixed 1 for decimal places and are not
				// scale-converted.
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG1E1PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG1E1PorCento.Value, this.nudResfriadoresG1E1PorCento.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG1E2PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG1E2PorCento.Value, this.nudResfriadoresG1E2PorCento.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG1E3PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG1E3PorCento.Value, this.nudResfriadoresG1E3PorCento.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG2E1PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG2E1PorCento.Value, this.nudResfriadoresG2E1PorCento.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG2E2PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG2E2PorCento.Value, this.nudResfriadoresG2E2PorCento.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudResfriadoresG2E3PorCento.Value.ToString(), 1));
				this.dtValues.Rows.Add(this.factotum(this.nudResfriadoresG2E3PorCento.Value, this.nudResfriadoresG2E3PorCento.DecimalPlaces, 0));
				this.ResetVariavel();
				// The exercise flag, frequency and weekday are packed here as in branch 1, but
				// each becomes its own row holding a bit string, not a decimal number.
				if (this.rdbOn_Exercicios.Checked)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				this.ResetVariavel();
				if (this.cmbFrequenciaExercicios.SelectedIndex == 0)
				{
					this.b00 = "0";
				}
				if (this.cmbFrequenciaExercicios.SelectedIndex == 1)
				{
					this.b00 = "1";
				}
				this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				this.ResetVariavel();
				if (this.cmbDiaDaSemana.SelectedIndex == 0)
				{
					this.b00 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 1)
				{
					this.b01 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 2)
				{
					this.b02 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 3)
				{
					this.b03 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 4)
				{
					this.b04 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 5)
				{
					this.b05 = "1";
				}
				if (this.cmbDiaDaSemana.SelectedIndex == 6)
				{
					this.b06 = "1";
				}
				this.uniByte = Convert.ToString(this.cmbDiaDaSemana.SelectedIndex, 2);
				this.Save8Bits(this.uniByte);
				this.dtValues.Rows.Add(new object[]
				{
					Convert.ToInt16(this.dtValues.Rows.Count) + 1,
					this.uniByte,
					0,
					0,
					this.uniByte,
					this.uniByte.PadLeft(16, '0')
				});
				// Here the log interval comes before ERS, while branch 1 writes ERS first. The two
				// formats therefore do not share field positions.
				this.Save16Bits(this.TheValueWithoutComma(this.nudExerciciosInicialHora.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudExerciciosInicialHora.Value, this.nudExerciciosInicialHora.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudExerciciosInicialMinutos.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudExerciciosInicialMinutos.Value, this.nudExerciciosInicialMinutos.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudExerciciosFinalHora.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudExerciciosFinalHora.Value, this.nudExerciciosFinalHora.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudExerciciosFinalMinutos.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudExerciciosFinalMinutos.Value, this.nudExerciciosFinalMinutos.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudGravacaoLogs.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudGravacaoLogs.Value, this.nudGravacaoLogs.DecimalPlaces, 0));
				this.Save16Bits(this.TheValueWithoutComma(this.nudERS.Value.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum(this.nudERS.Value, this.nudERS.DecimalPlaces, 0));
				// The scale code is written as a plain number in every device image, whatever the
				// version.
				this.Save16Bits(this.TheValueWithoutComma(this.iEscalaCFK.ToString(), 0));
				this.dtValues.Rows.Add(this.factotum((decimal)this.iEscalaCFK, 0, 0));
				// The 1.2 fields come after the scale code. They are three DTA deltas converted to
				// Celsius without offset, then VCS and parity, then the DTA enable code.
				if (this.sVersao == "1.2")
				{
					this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E1.Value).ToString(), this.nudDTA_CARR_E1.DecimalPlaces));
					this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E1.Value), this.nudDTA_CARR_E1.DecimalPlaces, 0));
					this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E2.Value).ToString(), this.nudDTA_CARR_E2.DecimalPlaces));
					this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E2.Value), this.nudDTA_CARR_E2.DecimalPlaces, 0));
					this.Save16Bits(this.TheValueWithoutComma(this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E3.Value).ToString(), this.nudDTA_CARR_E3.DecimalPlaces));
					this.dtValues.Rows.Add(this.factotum((decimal)this.ConvertScalaCelsius(this.iEscalaCFK, this.nudDTA_CARR_E3.Value), this.nudDTA_CARR_E3.DecimalPlaces, 0));
					ClassModule2 classModule = this.cm2;
					// VCS and parity use cm2's TheValueWithoutComma and DoValuesRow16. dtValues is
					// passed in, which lets DoValuesRow16 build the row for this table.
					this.Save16Bits(classModule.TheValueWithoutComma(this.cmbVCS.SelectedIndex.ToString(), 0));
					this.dtValues.Rows.Add(this.cm2.DoValuesRow16((decimal)this.cmbVCS.SelectedIndex, 0, 0, this.dtValues));
					ClassModule2 classModule2 = this.cm2;
					this.Save16Bits(classModule2.TheValueWithoutComma(this.cmbParidade.SelectedIndex.ToString(), 0));
					this.dtValues.Rows.Add(this.cm2.DoValuesRow16((decimal)this.cmbParidade.SelectedIndex, 0, 0, this.dtValues));
					// num112 is reused with the same mapping as the TAR code. Index 0 gives 1,
					// index 1 gives 3, and any other index gives 0.
					num112 = 0;
					if (this.cmbDTAHabilitaCARR.SelectedIndex == 0)
					{
						num112 = 1;
					}
					if (this.cmbDTAHabilitaCARR.SelectedIndex == 1)
					{
						num112 = 3;
					}
					this.Save16Bits(this.TheValueWithoutComma(num112.ToString(), 0));
					this.dtValues.Rows.Add(this.factotum((decimal)num112, 0, 0));
				}
				// A new StreamWriter on the same path overwrites any existing file, exactly as in
				// branch 1.
				StreamWriter streamWriter2 = new StreamWriter(saveFileDialog.FileName);
				int num113 = 0;
				for (;;)
				{
					int num111 = num113;
					DataTable dataTable = this.dtValues;
					if (num111 >= ((dataTable != null) ? new int?(dataTable.Rows.Count) : null).Value)
					{
						break;
					}
					// Output indexes start at 0, while the first cell of each row numbers from 1,
					// so row 1 is written as "0|...". Only the "BinaryValue" column reaches the
					// file. If the table has no column by that name, the DataRow indexer throws
					// ArgumentException.
					streamWriter2.Write(num113.ToString() + "|" + this.dtValues.Rows[num113]["BinaryValue"].ToString() + "\r\n");
					num113++;
				}
				// Close flushes the buffered lines and releases the file before the confirmation
				// is shown.
				streamWriter2.Close();
			}
			// The confirmation message is shown after either branch finishes. It contains the full
			// chosen path.
			string text2 = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFileDialog.FileName;
			text2 = text2 + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
			// The message box is modal with only an OK button, so the handler returns once the
			// user dismisses it. The path it names is the one used by whichever branch ran.
			MessageBox.Show(text2, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
		}
	}
}
