/*
 * Moves the parameter setup shown in the form's controls to and from a text file with one value a
 * line, and packs it into byte strings in listDadosBinario in the device's field layout. Data from
 * the device goes the other way. ExtracaoDosDados splits a received buffer into one- or two-byte
 * fields and appends them as decimal strings to listDadosDecimalParaLer. PreGravacaoDosDadosLog
 * then groups those entries into 12-entry records for a log DataTable. GetTableDecimal and
 * Reverte_CasasDecimais hold the decimal-place codes that turn stored integers back into values.
 * The shared bit fields b00 to b15 are reset with ResetVariavel before each packed byte is built,
 * and the menu handlers also print the setup as a report and close the port and form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;

using System.IO;
using System.Globalization;

using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts at 0 and is handed to the printed parameter report as INumeroSerie.
        /// </summary>
        private long iNumeroSerie = 0;
        #region EVENTOS CLICK

        #region PROGRAMACAO

        /// <summary>
        /// Writes the form's setup to a user-chosen .MTL file as plain text, one value a line, 101
        /// lines in all, in the exact order miPRAbrirArquivo_Click reads back; moving or inserting
        /// an entry here shifts every index the loader uses.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
		{
			SaveFileDialog faux = new SaveFileDialog();
			faux.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
			faux.Filter = ClassLanguages.RetornaMensagem("ArquivosMTL");
			faux.FilterIndex = 1;
			faux.RestoreDirectory = true;

			// The folder under the registry Path value is created when missing, so the dialog can
			// start in it.
			if (!Directory.Exists(cm.readRegistry("Path") + @"\MasterTempLite")) Directory.CreateDirectory(cm.readRegistry("Path") + @"\MasterTempLite");

			faux.InitialDirectory = cm.readRegistry("Path") + @"\MasterTempLite";

			// Takes characters 8-9, 3-4 and 0-1 of the current date-time text; under a dd/MM/yyyy
			// short date these are the two-digit year, month and day, so the suggested name reads
			// LP plus yyMMdd. Under another date format the pieces come out different.
			string auxReplace = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

			faux.FileName = "LP" + auxReplace + ".MTL";
			// This fixed text replaces the localized title set above, so it is the one the dialog
			// shows.
			faux.Title = "Salva um arquivo de Configuração de Parametros...";

			if (faux.ShowDialog() == DialogResult.OK)
			{
				if (faux.FileName != string.Empty)
				{
					// The list is a shared field, so it is emptied first; otherwise the entries of
					// an earlier save would be written ahead of these.
					listDadosDecimalParaSalvar.Clear();
					// Entries 0 to 33 are the 34 numeric setpoints, in the same order as the nuds
					// arrays in miPRAbrirArquivo_Click and ColherDados_Lite. Decimals are written
					// with the current culture's separator, and the loader parses them with the
					// current culture too.
					listDadosDecimalParaSalvar.Add(nudATAOleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudATAE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudATAE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudATAE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudTDAOleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudTDAE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudTDAE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudTDAE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG1Oleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG1E1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG1E2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG1E3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG2Oleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG2E1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG2E2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG2E3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudATAHisterese.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudResfriadoresG1Histerese.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudTDR.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudGradienteE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudGradienteE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudGradienteE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudConstanteE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudConstanteE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudConstanteE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudHSPlus.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudHSMultiply.Value.ToString());
					listDadosDecimalParaSalvar.Add(nud2M.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteTC1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteTC2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudCorrenteTC3.Value.ToString());
					// Entries 34 to 38 are combo box indexes; a combo with nothing selected writes
					// -1.
					listDadosDecimalParaSalvar.Add((cmbIAG.SelectedIndex).ToString());
					listDadosDecimalParaSalvar.Add((cmbValorSaida.SelectedIndex).ToString());
					listDadosDecimalParaSalvar.Add((cmbRefrigeracaoForcadaGrupo1.SelectedIndex).ToString());
					listDadosDecimalParaSalvar.Add((cmbRefrigeracaoForcadaGrupo2.SelectedIndex).ToString());
					listDadosDecimalParaSalvar.Add((cmbModoDisplay.SelectedIndex).ToString());
					// Checked.ToString() writes True or False, which Convert.ToBoolean parses back
					// on load.
					listDadosDecimalParaSalvar.Add(rdbLeitura2PontosMedia.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbLeitura2PontosDiferencial.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbLeitura2PontosIndependente.Checked.ToString());
					listDadosDecimalParaSalvar.Add(nudMDTE.Value.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Sensor1.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Sensor2.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento1.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento2.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento3.Checked.ToString());
					// Entries 48 to 54 record the save time: hour, minute, second, day of week as
					// a number with Sunday as 0, day, month, and Substring(2, 2) of the four-digit
					// year, which keeps its last two digits.
					listDadosDecimalParaSalvar.Add(DateTime.Now.Hour.ToString());
					listDadosDecimalParaSalvar.Add(DateTime.Now.Minute.ToString());
					listDadosDecimalParaSalvar.Add(DateTime.Now.Second.ToString());
					listDadosDecimalParaSalvar.Add((((int)DateTime.Now.DayOfWeek)).ToString());
					listDadosDecimalParaSalvar.Add(DateTime.Now.Day.ToString());
					listDadosDecimalParaSalvar.Add(DateTime.Now.Month.ToString());
					listDadosDecimalParaSalvar.Add(DateTime.Now.Year.ToString().Substring(2, 2));
					// Entries 55 to 60 are the six PorCento values, group 1 then group 2.
					listDadosDecimalParaSalvar.Add((nudResfriadoresG1E1PorCento.Value).ToString());
					listDadosDecimalParaSalvar.Add((nudResfriadoresG1E2PorCento.Value).ToString());
					listDadosDecimalParaSalvar.Add((nudResfriadoresG1E3PorCento.Value).ToString());
					listDadosDecimalParaSalvar.Add((nudResfriadoresG2E1PorCento.Value).ToString());
					listDadosDecimalParaSalvar.Add((nudResfriadoresG2E2PorCento.Value).ToString());
					listDadosDecimalParaSalvar.Add((nudResfriadoresG2E3PorCento.Value).ToString());
					//EXERCICIOS LIGADOS
					ResetVariavel();
					// The bits are joined b07 first, so b00 is bit 0; entry 61 is written as 1
					// when exercises are on, and the loader tests for exactly the text 1.
					if (rdbOn_Exercicios.Checked) b00 = "1";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					listDadosDecimalParaSalvar.Add((Convert.ToInt32(uniByte, 2)).ToString());

					//CONFIGURAÇÕES DE EXERCICIO
					ResetVariavel();
					// Entry 62: index 0 keeps bit 0 clear and index 1 sets it, so the value saved
					// equals the index, which the loader puts straight back into SelectedIndex.
					if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
					if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					listDadosDecimalParaSalvar.Add((Convert.ToInt32(uniByte, 2)).ToString());

					//DIA DA SEMANA;
					ResetVariavel();
					// Entry 63: day index k sets bit k, so the value is 2 to the power k, e.g.
					// index 6 gives 64; with no day selected no bit is set.
					if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
					if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					listDadosDecimalParaSalvar.Add((Convert.ToInt32(uniByte, 2)).ToString());

					//HORÁRIO DO EXERCICIOS EM HORAS E MINUTOS
					listDadosDecimalParaSalvar.Add(nudExerciciosInicialHora.Value.ToString());
					// With the start hour above, entries 64 to 67 hold the exercise start and end
					// times as hour and minute.
					listDadosDecimalParaSalvar.Add(nudExerciciosInicialMinutos.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudExerciciosFinalHora.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudExerciciosFinalMinutos.Value.ToString());

					//PARAMETROS AUXILIAR 1
					listDadosDecimalParaSalvar.Add(cmbParametrosSensoresReleAux1.SelectedIndex.ToString());

					//PARAMETROS AUXILIAR 1
					listDadosDecimalParaSalvar.Add(nudTemperaturaAcionamentoReleAux1.Value.ToString());
					// With the sensor index above, entries 68 to 71 cover auxiliary relay 1:
					// sensor index, trigger temperature, hysteresis, and the delay flag as 1 or 0.
					listDadosDecimalParaSalvar.Add(nudTemperaturaHistereseReleAux1.Value.ToString());

					//RETARDO PARAMETROS AUXILIAR1
					ResetVariavel();
					if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					listDadosDecimalParaSalvar.Add((Convert.ToInt32(uniByte, 2)).ToString());

					//PARAMETROS AUXILIAR 2
					listDadosDecimalParaSalvar.Add(cmbParametrosSensoresReleAux2.SelectedIndex.ToString());

					//PARAMETROS AUXILIAR 2
					listDadosDecimalParaSalvar.Add(nudTemperaturaAcionamentoReleAux2.Value.ToString());
					// Entries 72 to 75 repeat the same four values for auxiliary relay 2.
					listDadosDecimalParaSalvar.Add(nudTemperaturaHistereseReleAux2.Value.ToString());

					//RETARDO PARAMETROS AUXILIAR2
					ResetVariavel();
					if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					listDadosDecimalParaSalvar.Add((Convert.ToInt32(uniByte, 2)).ToString());



					// Entries 76 to 86 are the on state of relays 3 to 13, as True or False.
					listDadosDecimalParaSalvar.Add(rdbOn_Rele3.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele4.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele5.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele6.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele7.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele8.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele9.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele10.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele11.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele12.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbOn_Rele13.Checked.ToString());

					// Entries 87 to 96 are the start and end of each range, in pairs for Sensor1,
					// Oleo, E1, E2 and E3.
					listDadosDecimalParaSalvar.Add(nudRANGEInicialSensor1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEFinalSensor1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEInicialOleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEFinalOleo.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEInicialE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEFinalE1.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEInicialE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEFinalE2.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEInicialE3.Value.ToString());
					listDadosDecimalParaSalvar.Add(nudRANGEFinalE3.Value.ToString());

					// Entries 97 and 98 hold both protocol buttons; the loader restores each one.
					listDadosDecimalParaSalvar.Add(rdbProtocoloDNP.Checked.ToString());
					listDadosDecimalParaSalvar.Add(rdbProtocoloModbus.Checked.ToString());
					// Entries 99 and 100 are written as 0. miPRAbrirArquivo_Click does not read
					// them, because it needs only the first 99.
					listDadosDecimalParaSalvar.Add("0");
					listDadosDecimalParaSalvar.Add("0");

					// Each value is followed by CR LF, so File.ReadAllLines on load returns one
					// string a value with no empty trailing entry. An existing file of the same
					// name is overwritten.
					StreamWriter sw = new StreamWriter(faux.FileName);
					for (int i = 0; i < listDadosDecimalParaSalvar.Count; i++)
					{
						sw.Write(listDadosDecimalParaSalvar[i] + "\r\n");
					}

					// Close flushes the buffered text to disk; until then the file may be
					// incomplete.
					sw.Close();

					// Splitting the path on backslashes leaves the bare file name as the last
					// element for the message; the full path goes on the next message line.
					String[] auxString = faux.FileName.Split('\\');

					sMsg = "     " + mTR("OArquivo") + " '" + auxString[auxString.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
					sMsg += "     " + faux.FileName;

					MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

		/// <summary>
		/// Opens a file written by miPRSalvarArquivo_Click: one value a line, in the order written
		/// there (the save time in lines 48 to 54 is not used).
		/// </summary>
		private void miPRAbrirArquivo_Click(object sender, EventArgs e)
		{
			OpenFileDialog faux = new OpenFileDialog();
			faux.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
			faux.Filter = ClassLanguages.RetornaMensagem("ArquivosMTL");
			faux.FilterIndex = 1;
			faux.RestoreDirectory = true;
			if (!Directory.Exists(cm.readRegistry("Path") + @"\MasterTempLite")) Directory.CreateDirectory(cm.readRegistry("Path") + @"\MasterTempLite");
			faux.InitialDirectory = cm.readRegistry("Path") + @"\MasterTempLite";
			// Cancelling the dialog leaves every control as it was.
			if (faux.ShowDialog() != DialogResult.OK) return;
			string[] s = File.ReadAllLines(faux.FileName);
			// The highest index read is 98, so a file needs at least 99 lines; a shorter one is
			// reported as corrupt and nothing is changed. Any lines past 98 are ignored.
			if (s.Length < 99)
			{
				MessageBox.Show("     " + mTR("Corrompido"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			NumericUpDown[] nuds = { nudATAOleo, nudATAE1, nudATAE2, nudATAE3, nudTDAOleo, nudTDAE1, nudTDAE2, nudTDAE3,
				nudResfriadoresG1Oleo, nudResfriadoresG1E1, nudResfriadoresG1E2, nudResfriadoresG1E3, nudResfriadoresG2Oleo, nudResfriadoresG2E1, nudResfriadoresG2E2, nudResfriadoresG2E3,
				nudATAHisterese, nudResfriadoresG1Histerese, nudTDR, nudGradienteE1, nudGradienteE2, nudGradienteE3, nudConstanteE1, nudConstanteE2, nudConstanteE3,
				nudHSPlus, nudHSMultiply, nud2M, nudCorrenteE1, nudCorrenteE2, nudCorrenteE3, nudCorrenteTC1, nudCorrenteTC2, nudCorrenteTC3 };
			// Values are parsed with the current culture; a non-number throws FormatException, and
			// a value outside a control's Minimum to Maximum throws ArgumentOutOfRangeException,
			// with the controls set before it already changed.
			for (int i = 0; i < nuds.Length; i++) nuds[i].Value = Convert.ToDecimal(s[i]);
			// A saved -1 clears the selection; an index past the last item throws.
			cmbIAG.SelectedIndex = Convert.ToInt32(s[34]);
			cmbValorSaida.SelectedIndex = Convert.ToInt32(s[35]);
			cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt32(s[36]);
			cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt32(s[37]);
			cmbModoDisplay.SelectedIndex = Convert.ToInt32(s[38]);
			rdbLeitura2PontosMedia.Checked = Convert.ToBoolean(s[39]);
			rdbLeitura2PontosDiferencial.Checked = Convert.ToBoolean(s[40]);
			rdbLeitura2PontosIndependente.Checked = Convert.ToBoolean(s[41]);
			nudMDTE.Value = Convert.ToDecimal(s[42]);
			RadioButton[] on = { rdbOn_Sensor1, rdbOn_Sensor2, rdbOn_Enrolamento1, rdbOn_Enrolamento2, rdbOn_Enrolamento3 };
			RadioButton[] off = { rdbOff_Sensor1, rdbOff_Sensor2, rdbOff_Enrolamento1, rdbOff_Enrolamento2, rdbOff_Enrolamento3 };
			// Each on button is paired with the off button at the same array position, and the off
			// button is set to the opposite state.
			for (int i = 0; i < on.Length; i++) { on[i].Checked = Convert.ToBoolean(s[43 + i]); off[i].Checked = !on[i].Checked; }
			NumericUpDown[] porCento = { nudResfriadoresG1E1PorCento, nudResfriadoresG1E2PorCento, nudResfriadoresG1E3PorCento, nudResfriadoresG2E1PorCento, nudResfriadoresG2E2PorCento, nudResfriadoresG2E3PorCento };
			for (int i = 0; i < porCento.Length; i++) porCento[i].Value = Convert.ToDecimal(s[55 + i]);
			rdbOn_Exercicios.Checked = s[61] == "1";
			rdbOff_Exercicios.Checked = !rdbOn_Exercicios.Checked;
			// Frequency and weekday are restored only when exercises are on; otherwise those
			// combos keep their current selection.
			if (rdbOn_Exercicios.Checked)
			{
				cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(s[62]);
				// The weekday is saved as one bit per day index (index 3 is saved as 8).
				int iDia = Convert.ToInt32(s[63]);
				// Zero, written when no day was selected, maps to -1 and clears the combo rather
				// than taking the logarithm of 0.
				cmbDiaDaSemana.SelectedIndex = iDia > 0 ? (int)Math.Round(Math.Log(iDia, 2)) : -1;
			}
			nudExerciciosInicialHora.Value = Convert.ToDecimal(s[64]);
			nudExerciciosInicialMinutos.Value = Convert.ToDecimal(s[65]);
			nudExerciciosFinalHora.Value = Convert.ToDecimal(s[66]);
			nudExerciciosFinalMinutos.Value = Convert.ToDecimal(s[67]);
			cmbParametrosSensoresReleAux1.SelectedIndex = Convert.ToInt32(s[68]);
			nudTemperaturaAcionamentoReleAux1.Value = Convert.ToDecimal(s[69]);
			nudTemperaturaHistereseReleAux1.Value = Convert.ToDecimal(s[70]);
			// Only the button matching the saved flag is set; 1 selects on and any other text
			// selects off.
			if (s[71] == "1") ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;
			cmbParametrosSensoresReleAux2.SelectedIndex = Convert.ToInt32(s[72]);
			nudTemperaturaAcionamentoReleAux2.Value = Convert.ToDecimal(s[73]);
			nudTemperaturaHistereseReleAux2.Value = Convert.ToDecimal(s[74]);
			if (s[75] == "1") ckbTempoRetardoOnReleAux2.Checked = true; else ckbTempoRetardoOffReleAux2.Checked = true;
			RadioButton[] reles = { rdbOn_Rele3, rdbOn_Rele4, rdbOn_Rele5, rdbOn_Rele6, rdbOn_Rele7, rdbOn_Rele8, rdbOn_Rele9, rdbOn_Rele10, rdbOn_Rele11, rdbOn_Rele12, rdbOn_Rele13 };
			RadioButton[] relesOff = { rdbOff_Rele3, rdbOff_Rele4, rdbOff_Rele5, rdbOff_Rele6, rdbOff_Rele7, rdbOff_Rele8, rdbOff_Rele9, rdbOff_Rele10, rdbOff_Rele11, rdbOff_Rele12, rdbOff_Rele13 };
			// Relays 3 to 13 come from entries 76 to 86, each off button set opposite its on
			// button.
			for (int i = 0; i < reles.Length; i++) { reles[i].Checked = Convert.ToBoolean(s[76 + i]); relesOff[i].Checked = !reles[i].Checked; }
			NumericUpDown[] ranges = { nudRANGEInicialSensor1, nudRANGEFinalSensor1, nudRANGEInicialOleo, nudRANGEFinalOleo, nudRANGEInicialE1, nudRANGEFinalE1, nudRANGEInicialE2, nudRANGEFinalE2, nudRANGEInicialE3, nudRANGEFinalE3 };
			// Range limits come from entries 87 to 96, in the same pair order as they were saved.
			for (int i = 0; i < ranges.Length; i++) ranges[i].Value = Convert.ToDecimal(s[87 + i]);
			rdbProtocoloDNP.Checked = Convert.ToBoolean(s[97]);
			rdbProtocoloModbus.Checked = Convert.ToBoolean(s[98]);
		}

		/// <summary>
		/// Fills listDadosBinario with the setup in the layout the device gives it back on command 2
		/// (fields 0 to 59; the password, field 60, is not sent): two bytes a field, low byte first,
		/// except the one-byte fields ExtracaoDosDados reads (39, 40, 43, 44, 47 and 59).
		/// </summary>
		private void ColherDados_Lite()
		{
			NumericUpDown[] nuds = { nudATAOleo, nudATAE1, nudATAE2, nudATAE3, nudTDAOleo, nudTDAE1, nudTDAE2, nudTDAE3,
				nudResfriadoresG1Oleo, nudResfriadoresG1E1, nudResfriadoresG1E2, nudResfriadoresG1E3, nudResfriadoresG2Oleo, nudResfriadoresG2E1, nudResfriadoresG2E2, nudResfriadoresG2E3,
				nudATAHisterese, nudResfriadoresG1Histerese, nudTDR, nudGradienteE1, nudGradienteE2, nudGradienteE3, nudConstanteE1, nudConstanteE2, nudConstanteE3,
				nudHSPlus, nudHSMultiply, nud2M, nudCorrenteE1, nudCorrenteE2, nudCorrenteE3, nudCorrenteTC1, nudCorrenteTC2, nudCorrenteTC3 };
			// Decimal-place codes as the receive reads them back with Reverte_CasasDecimais.
			int[] casas = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 1, 1, 1, 0, 0, 0, 1, 1, 1, 3, 3, 3, 9, 9, 9 };
			// Each setpoint goes out with the code at the same position in casas, so both arrays
			// must keep the same length and order; e.g. nudTDR at position 18 uses code 0, and the
			// three TC currents use 9.
			for (int i = 0; i < nuds.Length; i++) Save8Bits(TheByte(nuds[i].Value.ToString(), casas[i]));
			// Fields 34 to 36 are combo indexes. Unlike the file, the two RefrigeracaoForcada
			// combos are not in this layout, so cmbModoDisplay follows cmbValorSaida directly.
			Save8Bits(TheByte(cmbIAG.SelectedIndex.ToString(), 0));
			Save8Bits(TheByte(cmbValorSaida.SelectedIndex.ToString(), 0));
			Save8Bits(TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0));
			// Field 37 is the two-point mode as a code: 1 for Diferencial, 2 for Independente, and
			// 0 otherwise, which covers Media.
			Save8Bits(TheByte((rdbLeitura2PontosDiferencial.Checked ? 1 : rdbLeitura2PontosIndependente.Checked ? 2 : 0).ToString(), 0));
			// Field 38 is nudMDTE with decimal code 1.
			Save8Bits(TheByte(nudMDTE.Value.ToString(), 1));
			// Field 39 packs the five enable states: Sensor1 is bit 0 through Enrolamento3 at bit
			// 4; e.g. Sensor1 and Enrolamento1 on give 00000101, which the receive reads as 5.
			ResetVariavel();
			if (rdbOn_Sensor1.Checked) b00 = "1";
			if (rdbOn_Sensor2.Checked) b01 = "1";
			if (rdbOn_Enrolamento1.Checked) b02 = "1";
			if (rdbOn_Enrolamento2.Checked) b03 = "1";
			if (rdbOn_Enrolamento3.Checked) b04 = "1";
			// Added as one 8-bit string, not through Save8Bits, matching the one-byte field 39.
			listDadosBinario.Add(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
			// Fields 40 to 43 cover auxiliary relay 1: the sensor index and delay flag go in as
			// single bytes, and the two temperatures go through Save8Bits with code 1.
			listDadosBinario.Add(TheByte(cmbParametrosSensoresReleAux1.SelectedIndex.ToString(), 0));
			Save8Bits(TheByte(nudTemperaturaAcionamentoReleAux1.Value.ToString(), 1));
			Save8Bits(TheByte(nudTemperaturaHistereseReleAux1.Value.ToString(), 1));
			listDadosBinario.Add(TheByte(ckbTempoRetardoOnReleAux1.Checked ? "1" : "0", 0));
			// Fields 44 to 47 repeat that layout for auxiliary relay 2.
			listDadosBinario.Add(TheByte(cmbParametrosSensoresReleAux2.SelectedIndex.ToString(), 0));
			Save8Bits(TheByte(nudTemperaturaAcionamentoReleAux2.Value.ToString(), 1));
			Save8Bits(TheByte(nudTemperaturaHistereseReleAux2.Value.ToString(), 1));
			listDadosBinario.Add(TheByte(ckbTempoRetardoOnReleAux2.Checked ? "1" : "0", 0));
			// Field 48 is two bytes: Rele3 is bit 0 through Rele13 at bit 10, so Rele3 and Rele13
			// on give 0000010000000001, read back as 1025; bits 11 to 15 stay as ResetVariavel
			// left them.
			ResetVariavel();
			if (rdbOn_Rele3.Checked) b00 = "1";
			if (rdbOn_Rele4.Checked) b01 = "1";
			if (rdbOn_Rele5.Checked) b02 = "1";
			if (rdbOn_Rele6.Checked) b03 = "1";
			if (rdbOn_Rele7.Checked) b04 = "1";
			if (rdbOn_Rele8.Checked) b05 = "1";
			if (rdbOn_Rele9.Checked) b06 = "1";
			if (rdbOn_Rele10.Checked) b07 = "1";
			if (rdbOn_Rele11.Checked) b08 = "1";
			if (rdbOn_Rele12.Checked) b09 = "1";
			if (rdbOn_Rele13.Checked) b10 = "1";
			Save8Bits(b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
			NumericUpDown[] ranges = { nudRANGEInicialSensor1, nudRANGEFinalSensor1, nudRANGEInicialOleo, nudRANGEFinalOleo, nudRANGEInicialE1, nudRANGEFinalE1, nudRANGEInicialE2, nudRANGEFinalE2, nudRANGEInicialE3, nudRANGEFinalE3 };
			// Fields 49 to 58 are the ten range limits, each with code 1.
			foreach (NumericUpDown nud in ranges) Save8Bits(TheByte(nud.Value.ToString(), 1));
			// Field 59 is one byte: 1 for Modbus and 0 otherwise; the DNP button is not sent.
			listDadosBinario.Add(TheByte(rdbProtocoloModbus.Checked ? "1" : "0", 0));
		}

		/// <summary>
		/// Builds the parameter DataTable in the UI language and shows it in a modal report form,
		/// together with the calibration, version and serial number.
		/// </summary>
		private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
		{
            Cursor.Current = Cursors.WaitCursor;

            // Only en-US selects the English table; pt-BR, es-ES and every other culture get the
            // Portuguese one.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR": dt = GetParameterization_Portugues(); break;
                case "es-ES": dt = GetParameterization_Portugues(); break;
                case "en-US": dt = GetParameterization_Ingles(); break;
                default: dt = GetParameterization_Portugues(); break;
            }

            FormReportParametrizacaoMasterTempLite01 frpmtl = new FormReportParametrizacaoMasterTempLite01();
            // dt is the form's shared field, so the table built here stays in it after the report
            // closes.
            frpmtl.DT = dt;
            // If the registry text is not a whole number, Convert.ToInt16 throws FormatException.
            frpmtl.ILanguage              = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frpmtl.DCalibragem            = dCalibragem;
            // A null version is passed as a single space.
            frpmtl.SVersao                = (sVersao == null) ? " " : sVersao;
            frpmtl.INumeroSerie           = iNumeroSerie;

            frpmtl.ShowDialog();
            

        }

        #region ARQUIVO
		/// <summary>
		/// Closes the serial port sp first when it is open, then the form.
		/// </summary>
		private void miPRFechar_Click(object sender, EventArgs e)
		{
			if (sp.IsOpen) sp.Close();

			this.Close();
		}
        #endregion
        #endregion
        #endregion

        #region FUNÇÕES

        /// <summary>
        /// Decodes a received buffer from offset 3 up to buffer[2] + 3 into fields, appending each
        /// one to listDadosDecimalParaLer as a decimal string. The list is not cleared here, so
        /// earlier entries stay ahead of the new ones.
        /// </summary>
        private void ExtracaoDosDados(byte[] buffer)
        {
            // buffer[2] holds the payload length and three bytes come before the payload, so this
            // is the exclusive end offset; e.g. 114 gives 117, and fields 0 to 59 of
            // ColherDados_Lite's layout end at offset 116.
            Int32 iTamanhoPayload = buffer[2] + 3;

            string byteConvertidoEmBinario = "";

            int b = 3;

            while (b < iTamanhoPayload)
            {
                // These offsets are the one-byte fields 39, 40, 43, 44, 47 and 59: fields 0 to 38
                // take two bytes each from offset 3, which puts field 39 at 3 + 78 = 81. Changing
                // the width of any earlier field moves all of them.
                switch (b)
                {
                    case 81:
                    case 82:
                    case 87:
                    case 88:
                    case 93:
                    case 116:
                        byteConvertidoEmBinario = Convert.ToString(buffer[b], 2).PadLeft(8, '0');
                        b += 1;
                        break;
                    default:
                        // Two-byte fields are low byte first: buffer[b] = 44 and buffer[b + 1] = 1
                        // give 0000000100101100, which is 256 + 44 = 300. The result is unsigned,
                        // from 0 to 65535.
                        byteConvertidoEmBinario = Convert.ToString(buffer[b + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[b], 2).PadLeft(8, '0');
                        b += 2;
                        break;
                }

                listDadosDecimalParaLer.Add(Convert.ToInt32(byteConvertidoEmBinario, 2).ToString());
            }
        }

        /// <summary>
        /// Turns listDadosDecimalParaLer into log rows: every 12 entries form one record of ini,
        /// aux, t, cb, a date-time and fim, added to tableLog, which must have six columns
        /// accepting these types in this order.
        /// </summary>
        private void PreGravacaoDosDadosLog(DataTable tableLog)
        {
            // The list is indexed from entry 0 up to Count, one entry per field as it was filled.
            Int32 iTamanhoPayload = listDadosDecimalParaLer.Count;

            Int32 ini = 0;
            Int32 fim = 0;

            Int32 aux = 0;
            decimal t = 0;
            decimal cb = 0;

            Int32 bc = 0;
            Int32 bs = 0;
            Int32 by = 0;
            Int32 ci = 0;
            Int32 cp = 0;
            Int32 cs = 0;

            // Only the outer loop checks the count, so the list must hold whole records; a partial
            // record at the end makes the indexer throw ArgumentOutOfRangeException.
            for (int b = 0; b < iTamanhoPayload; b++)
            {
                // One log record per outer pass; z 3 and 5 read nothing.
                for (int z = 0; z < 13; z++)
                {
                    // Within a record, ini is entry 0, aux 1, t 2, cb 3, the date and time parts 4
                    // to 9, and fim 10; entry 11 is stepped over by the outer b++.
                    if (z == 0) { ini = Convert.ToInt32(listDadosDecimalParaLer[b++]); }

                    if (z == 1) { aux = Convert.ToInt32(listDadosDecimalParaLer[b++]); }

                    // t and cb keep the raw stored integer; no decimal code is applied here.
                    if (z == 2) { t = Convert.ToDecimal(listDadosDecimalParaLer[b++]); }

                    if (z == 4) { cb = Convert.ToDecimal(listDadosDecimalParaLer[b++]); }

                    if (z == 6) { bc = Convert.ToInt32(listDadosDecimalParaLer[b++]); }
                    if (z == 7) { bs = Convert.ToInt32(listDadosDecimalParaLer[b++]); }
                    if (z == 8) { by = Convert.ToInt32(listDadosDecimalParaLer[b++]); }
                    if (z == 9) { ci = Convert.ToInt32(listDadosDecimalParaLer[b++]); }
                    if (z == 10) { cp = Convert.ToInt32(listDadosDecimalParaLer[b++]); }
                    if (z == 11) { cs = Convert.ToInt32(listDadosDecimalParaLer[b++]); }

                    // After the eleven reads inside the record, the outer loop's b++ adds one more,
                    // so each record moves b forward by 12 entries.
                    if (z == 12) { fim = Convert.ToInt32(listDadosDecimalParaLer[b++]); break; }
                }

                // Parsed with the pt-BR culture, so bc, bs and by are taken as day, month and
                // year, e.g. "5/3/24 14:7:9". A text that is not a valid date throws
                // FormatException.
                DateTime da = Convert.ToDateTime(bc.ToString() + "/" + bs.ToString() + "/" + by.ToString() + " " + ci.ToString() + ":" + cp.ToString() + ":" + cs.ToString(), new CultureInfo("pt-BR"));

                // The order of the objects here must match tableLog's column order.
                tableLog.Rows.Add(new object[] { ini, aux, t, cb, da, fim });
            }
        }

        /// <summary>
        /// Builds a two-column table pairing each address from 1 to 49 with a decimal code in
        /// Reverte_CasasDecimais' terms: 1 divides by 10, 3 by 1000, and 9 leaves the value as it
        /// is.
        /// </summary>
        private DataTable GetTableDecimal()
        {
            //GERA E POPULA AS 49 LINHAS (ENDEREÇOS DO ARQUIVO)
            DataTable dt = new DataTable();

            dt.Columns.Add("Endereco", typeof(int)); //LINHA DO ARQUIVO
            dt.Columns.Add("NrCasaDecimais", typeof(int)); //CASAS DECIMAIS

            //      Endereco  CasasDecimais
            dt.Rows.Add(1, 9);
            dt.Rows.Add(2, 1);
            dt.Rows.Add(3, 1);
            dt.Rows.Add(4, 1);
            dt.Rows.Add(5, 1);

            // Addresses 1, 6, 11, 16 and 23 open their groups with code 9, and the rest of each
            // group uses code 1.
            dt.Rows.Add(6, 9);
            dt.Rows.Add(7, 1);
            dt.Rows.Add(8, 1);
            dt.Rows.Add(9, 1);
            dt.Rows.Add(10, 1);

            dt.Rows.Add(11, 9);
            dt.Rows.Add(12, 1);
            dt.Rows.Add(13, 1);
            dt.Rows.Add(14, 1);
            dt.Rows.Add(15, 1);

            dt.Rows.Add(16, 9);
            dt.Rows.Add(17, 1);
            dt.Rows.Add(18, 1);
            dt.Rows.Add(19, 1);
            dt.Rows.Add(20, 1);
            dt.Rows.Add(21, 1);
            dt.Rows.Add(22, 1);

            dt.Rows.Add(23, 9);
            dt.Rows.Add(24, 1);
            dt.Rows.Add(25, 1);
            dt.Rows.Add(26, 1);

            dt.Rows.Add(27, 9);
            dt.Rows.Add(28, 9);
            dt.Rows.Add(29, 9);
            dt.Rows.Add(30, 1);
            dt.Rows.Add(31, 1);
            dt.Rows.Add(32, 1);

            // Addresses 33 to 35 are the only ones with code 3, e.g. a stored 1250 reads as 1.25.
            dt.Rows.Add(33, 3);
            dt.Rows.Add(34, 3);
            dt.Rows.Add(35, 3);

            dt.Rows.Add(36, 9);
            dt.Rows.Add(37, 9);
            dt.Rows.Add(38, 9);
            dt.Rows.Add(39, 9);
            dt.Rows.Add(40, 9);
            dt.Rows.Add(41, 9);

            dt.Rows.Add(42, 9);
            dt.Rows.Add(43, 9);
            dt.Rows.Add(44, 9);
            dt.Rows.Add(45, 9);
            dt.Rows.Add(46, 9);
            // Address 47 is the only code 1 among addresses 36 to 49.
            dt.Rows.Add(47, 1);
            dt.Rows.Add(48, 9);
            dt.Rows.Add(49, 9);

            return dt;
        }

        /// <summary>
        /// Scales stored integer text back by its code: 0 and 9 divide by 1, 1 by 10, 2 by 100 and
        /// 3 by 1000; e.g. 655 with code 1 gives 65.5. Any other code returns 0.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            // Parsed with the current culture; text that is not a number throws FormatException.
            double dStr = double.Parse(sStr);
            decimal dReturn = 0;

            if (iDecimalPlaces == 0) { dReturn = Convert.ToDecimal(dStr / 1); }
            if (iDecimalPlaces == 1) { dReturn = Convert.ToDecimal(dStr / 10); }
            if (iDecimalPlaces == 2) { dReturn = Convert.ToDecimal(dStr / 100); }
            if (iDecimalPlaces == 3) { dReturn = Convert.ToDecimal(dStr / 1000); }
            if (iDecimalPlaces == 9) { dReturn = Convert.ToDecimal(dStr / 1); }
            
            return dReturn;
        }

        #endregion
    }
}
