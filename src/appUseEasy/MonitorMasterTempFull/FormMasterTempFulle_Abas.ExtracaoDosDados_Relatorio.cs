/*
 * Decodes device frames into 16-bit values, turns them into log rows, and builds the table used by
 * the parameterization report. ExtracaoDosDados appends values to the shared
 * listDadosDecimalParaLer, and PreGravacaoDosDadosLog later reads that list from position 3
 * onward, so frames must be decoded before log rows are built. GetTableDecimal pairs register
 * addresses with a decimal-places code, which Reverte_CasasDecimais uses to scale a raw reading.
 * getTable copies the form's controls into a single-row table of text columns, and the print
 * handler opens a modal report form from a culture-chosen table plus form fields.
 */
using System;
using System.Windows.Forms;
using System.IO;
using appUseEasySettings;
using System.Data;
using System.Globalization;

namespace appUseEasy.MonitorMasterTempFull
{
	public partial class FormMasterTempFulle_Abas: Form
	{
		/// <summary>
		/// Replaces the whole file with one line, sRec followed by CRLF, because this StreamWriter
		/// constructor overwrites rather than appends. The folder must already exist, otherwise the
		/// constructor throws DirectoryNotFoundException.
		/// </summary>
		private void doGravaContador (string sRec)
		{
			StreamWriter sw = new StreamWriter("C:\\Fabricante\\MasterTempFull\\RecSaved.txt");
			sw.Write(sRec + "\r\n");
			sw.Close();
		}
		private void miPRImprimirOsValoresDoMasterTemp_Click (object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// The report's table is its own: the form's dt holds the register page.
			DataTable dt;
			// Only an exact culture name picks a table, so "pt-PT" or "en-GB" fall through to the
			// Portuguese default just like any other culture.
			switch (CultureInfo.CurrentUICulture.Name)
			{
				case "pt-BR":
					dt = GetParameterization_Portugues();
					break;
				case "es-ES":
					dt = GetParameterization_Espanhol();
					break;
				case "en-US":
					dt = GetParameterization_Ingles();
					break;
				default:
					dt = GetParameterization_Portugues();
					break;
			}
			FormReportParametrizacaoMasterTempFull_01 formReportParametrizacaoMasterTempFull_ = new FormReportParametrizacaoMasterTempFull_01();
			formReportParametrizacaoMasterTempFull_.DT = dt;
			formReportParametrizacaoMasterTempFull_.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
			formReportParametrizacaoMasterTempFull_.DCalibragem = dCalibragem;
			// A null version becomes a single space, so the report never receives null.
			formReportParametrizacaoMasterTempFull_.SVersao = ((!(sVersao == null)) ? sVersao : " ");
			formReportParametrizacaoMasterTempFull_.INumeroSerie = iNumeroSerie;
			// ShowDialog blocks here until the report closes, so this handler returns only after
			// the user dismisses it.
			formReportParametrizacaoMasterTempFull_.ShowDialog();
		}

		private void miPRFechar_Click(object sender, EventArgs e)
		{
			// Closes sp only when it reports open, before the form itself closes.
			if (sp.IsOpen)
			{
				sp.Close();
			}
			Close();
		}

		/// <summary>
		/// buffer[2] is the payload byte count and the payload starts at index 3. Each pair of
		/// bytes is read low byte first, turned into one unsigned value from 0 to 65535 and
		/// appended as decimal text. The list is not cleared here, so repeated calls keep
		/// accumulating.
		/// </summary>
		private void ExtracaoDosDados (byte[] buffer)
		{
			// Exclusive end of the payload: with buffer[2] = 20 the loop reads offsets 3, 5, …,
			// 21, which is ten values. The buffer must hold at least 3 + count bytes or indexing
			// throws.
			int iExtracao = buffer[2] + 3;
			for (int iOffset = 3; iOffset < iExtracao; iOffset += 2)
			{
				// The second byte becomes the high half. For example, bytes 0x34 then 0x12 give
				// "00010010" + "00110100" = 0x1234 = 4660.
				string sBin = Convert.ToString(buffer[iOffset + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[iOffset], 2).PadLeft(8, '0');
				listDadosDecimalParaLer.Add(Convert.ToInt32(sBin,2).ToString());
			}
		}

		/// <summary>
		/// Turns the decoded values into rows of tableLog, one row per record. tableLog needs six
		/// columns in the order sensor, sensor link, humidity, temperature, timestamp and history,
		/// with types that accept these values.
		/// </summary>
		private void PreGravacaoDosDadosLog (System.Data.DataTable tableLog)
		{
			// The loop bound is Count while reading starts at index 3, so the loop stops after the
			// last complete record; a record cut short there throws ArgumentOutOfRangeException.
			int iQuantidadeLinhaBuffer = listDadosDecimalParaLer.Count;
			int iSensor = 0;
			int iSensorLink = 0;
			int iHistorico = 0;
			decimal dHumidade = 0;
			decimal dTemperatura = 0;
			int iDia = 0;
			int iMes = 0;
			int iAno = 0;
			int iHora = 0;
			int iMinuto = 0;
			int iSegundos = 0;
			// Inside the inner loop the index moves ten times. The outer increment then skips one
			// more value, so records are 11 values apart: the first reads positions 3 to 12, skips
			// 13, and the next starts at 14.
			for (int iRegistro = 3; iRegistro < iQuantidadeLinhaBuffer; iRegistro++)
			{
				for (int i = 0; i < 13; i++)
				{
					// The i == 0 branch reads without advancing, so the i == 1 branch reads the
					// same position before moving on. Steps 3 and 5 have no branch and consume
					// nothing.
					if (i == 0)
					{
						iSensor = Convert.ToInt32(listDadosDecimalParaLer[iRegistro]);
					}
					if (i == 1)
					{
						iSensorLink = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 2)
					{
						// Humidity and temperature are stored as the raw decoded integers with no
						// decimal scaling, so a value of 253 goes into the row as 253.
						dHumidade = Convert.ToDecimal(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 4)
					{
						dTemperatura = Convert.ToDecimal(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 6)
					{
						iDia = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 7)
					{
						iMes = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 8)
					{
						// The year is taken as decoded. A two-digit value such as 24 is expanded
						// by the culture's two-digit-year rule, and an impossible date such as
						// month 13 makes Convert.ToDateTime throw FormatException.
						iAno = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 9)
					{
						iHora = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 10)
					{
						iMinuto = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 11)
					{
						iSegundos = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
					}
					if (i == 12)
					{
						iHistorico = Convert.ToInt32(listDadosDecimalParaLer[iRegistro++]);
						break;
					}
				}
				// The text is built as day/month/year and parsed with a day-first culture, so the
				// result does not depend on the current culture.
				DateTime dHistorico = Convert.ToDateTime(iDia.ToString() + "/" + iMes.ToString() + "/" + iAno.ToString() + " " + iHora.ToString() + ":" + iMinuto.ToString() + ":" + iSegundos.ToString(), CultureInfo.GetCultureInfo("pt-BR"));
				// Every variable is reassigned on each pass, so no value carries over from the
				// previous record.
				tableLog.Rows.Add(iSensor, iSensorLink, dHumidade, dTemperatura, dHistorico, iHistorico);
			}
		}

		/// <summary>
		/// One row per register address from 1 to 49. The second column is the code
		/// Reverte_CasasDecimais expects: 1 divides by 10, 3 divides by 1000, and 9 keeps the value
		/// unchanged.
		/// </summary>
		private System.Data.DataTable GetTableDecimal ()
		{
			System.Data.DataTable ret = new System.Data.DataTable();
			ret.Columns.Add("Endereco", typeof(int));
			ret.Columns.Add("NrCasaDecimais", typeof(int));
			ret.Rows.Add(1, 9);
			ret.Rows.Add(2, 1);
			ret.Rows.Add(3, 1);
			ret.Rows.Add(4, 1);
			ret.Rows.Add(5, 1);
			ret.Rows.Add(6, 9);
			ret.Rows.Add(7, 1);
			ret.Rows.Add(8, 1);
			ret.Rows.Add(9, 1);
			ret.Rows.Add(10, 1);
			ret.Rows.Add(11, 9);
			ret.Rows.Add(12, 1);
			ret.Rows.Add(13, 1);
			ret.Rows.Add(14, 1);
			ret.Rows.Add(15, 1);
			ret.Rows.Add(16, 9);
			ret.Rows.Add(17, 1);
			ret.Rows.Add(18, 1);
			ret.Rows.Add(19, 1);
			ret.Rows.Add(20, 1);
			ret.Rows.Add(21, 1);
			ret.Rows.Add(22, 1);

			ret.Rows.Add(23, 9);
			ret.Rows.Add(24, 1);
			ret.Rows.Add(25, 1);
			ret.Rows.Add(26, 1);
			ret.Rows.Add(27, 9);
			ret.Rows.Add(28, 9);
			ret.Rows.Add(29, 9);
			ret.Rows.Add(30, 1);
			ret.Rows.Add(31, 1);
			ret.Rows.Add(32, 1);
			ret.Rows.Add(33, 3);
			ret.Rows.Add(34, 3);
			ret.Rows.Add(35, 3);
			ret.Rows.Add(36, 9);
			ret.Rows.Add(37, 9);
			ret.Rows.Add(38, 9);
			ret.Rows.Add(39, 9);
			ret.Rows.Add(40, 9);
			ret.Rows.Add(41, 9);
			ret.Rows.Add(42, 9);
			ret.Rows.Add(43, 9);
			ret.Rows.Add(44, 9);
			ret.Rows.Add(45, 9);
			ret.Rows.Add(46, 9);
			ret.Rows.Add(47, 1);
			ret.Rows.Add(48, 9);
			ret.Rows.Add(49, 9);

			return ret;
		}

		/// <summary>
		/// Scales a raw reading by the number of decimal places. For example, ("253", 1) gives 25.3
		/// and ("1234", 3) gives 1.234. A code other than 0, 1, 2, 3 or 9 returns 0.
		/// </summary>
		private decimal Reverte_CasasDecimais (string sStr, int iDecimalPlaces)
		{
			// double.Parse uses the current culture, so text with a group or decimal separator is
			// read by that culture's rules. Non-numeric text throws FormatException.
			double mydoubleValue = double.Parse(sStr);
			decimal decOut = 0M;
			if (iDecimalPlaces == 0)
			{
				decOut = Convert.ToDecimal(mydoubleValue / 1.0);
			}
			if (iDecimalPlaces == 1)
			{
				decOut = Convert.ToDecimal(mydoubleValue / 10.0);
			}
			if (iDecimalPlaces == 2)
			{
				decOut = Convert.ToDecimal(mydoubleValue / 100.0);
			}
			if (iDecimalPlaces == 3)
			{
				decOut = Convert.ToDecimal(mydoubleValue / 1000.0);
			}
			if (iDecimalPlaces == 9)
			{
				// Code 9 returns the parsed value as is. Going through double means
				// Convert.ToDecimal keeps at most 15 significant digits.
				decOut = Convert.ToDecimal(mydoubleValue);
			}
			return decOut;
		}
		/// <summary>
		/// Returns one row of text columns, P01 to P49 plus the split P44, P46 and P49 entries.
		/// Columns are added one at a time after the row exists, and each new cell is set on row 0
		/// straight away. Numeric values come from NumericUpDown.Value.ToString(), so the decimal
		/// separator follows the current culture, for example "12,5" under pt-BR.
		/// </summary>
		public System.Data.DataTable getTable ()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("P01", typeof(string));
			// The row is created once the first column exists. P01, P06, P11, P16, P41 to P43 and
			// P48 hold a fixed "0" instead of a control value.
			dt.Rows.Add("0");
			dt.Columns.Add("P02", typeof(string));
			dt.Rows[0]["P02"] = nudATAOleo.Value.ToString();
			dt.Columns.Add("P03", typeof(string));
			dt.Rows[0]["P03"] = nudATAE1.Value.ToString();
			dt.Columns.Add("P04", typeof(string));
			dt.Rows[0]["P04"] = nudATAE2.Value.ToString();
			dt.Columns.Add("P05", typeof(string));
			dt.Rows[0]["P05"] = nudATAE3.Value.ToString();
			dt.Columns.Add("P06", typeof(string));
			dt.Rows[0]["P06"] = "0";
			dt.Columns.Add("P07", typeof(string));
			dt.Rows[0]["P07"] = nudTDAOleo.Value.ToString();
			dt.Columns.Add("P08", typeof(string));
			dt.Rows[0]["P08"] = nudTDAE1.Value.ToString();
			dt.Columns.Add("P09", typeof(string));
			dt.Rows[0]["P09"] = nudTDAE2.Value.ToString();
			dt.Columns.Add("P10", typeof(string));
			dt.Rows[0]["P10"] = nudTDAE3.Value.ToString();
			dt.Columns.Add("P11", typeof(string));
			dt.Rows[0]["P11"] = "0";
			dt.Columns.Add("P12", typeof(string));
			dt.Rows[0]["P12"] = nudResfriadoresG1Oleo.Value.ToString();
			dt.Columns.Add("P13", typeof(string));
			dt.Rows[0]["P13"] = nudResfriadoresG1E1.Value.ToString();
			dt.Columns.Add("P14", typeof(string));
			dt.Rows[0]["P14"] = nudResfriadoresG1E2.Value.ToString();
			dt.Columns.Add("P15", typeof(string));
			dt.Rows[0]["P15"] = nudResfriadoresG1E3.Value.ToString();
			dt.Columns.Add("P16", typeof(string));
			dt.Rows[0]["P16"] = "0";
			dt.Columns.Add("P17", typeof(string));
			dt.Rows[0]["P17"] = nudResfriadoresG2Oleo.Value.ToString();
			dt.Columns.Add("P18", typeof(string));
			dt.Rows[0]["P18"] = nudResfriadoresG2E1.Value.ToString();
			dt.Columns.Add("P19", typeof(string));
			dt.Rows[0]["P19"] = nudResfriadoresG2E2.Value.ToString();
			dt.Columns.Add("P20", typeof(string));
			dt.Rows[0]["P20"] = nudResfriadoresG2E3.Value.ToString();
			dt.Columns.Add("P21", typeof(string));
			dt.Rows[0]["P21"] = nudATAHisterese.Value.ToString();
			dt.Columns.Add("P22", typeof(string));
			dt.Rows[0]["P22"] = nudResfriadoresG1Histerese.Value.ToString();
			dt.Columns.Add("P23", typeof(string));
			dt.Rows[0]["P23"] = nudTDR.Value.ToString();
			dt.Columns.Add("P24", typeof(string));
			dt.Rows[0]["P24"] = nudGradienteE1.Value.ToString();
			dt.Columns.Add("P25", typeof(string));
			dt.Rows[0]["P25"] = nudGradienteE2.Value.ToString();
			dt.Columns.Add("P26", typeof(string));
			dt.Rows[0]["P26"] = nudGradienteE3.Value.ToString();
			dt.Columns.Add("P27", typeof(string));
			dt.Rows[0]["P27"] = nudConstanteE1.Value.ToString();
			dt.Columns.Add("P28", typeof(string));
			dt.Rows[0]["P28"] = nudConstanteE2.Value.ToString();
			dt.Columns.Add("P29", typeof(string));
			dt.Rows[0]["P29"] = nudConstanteE3.Value.ToString();
			dt.Columns.Add("P30", typeof(string));
			dt.Rows[0]["P30"] = nudHSPlus.Value.ToString();
			dt.Columns.Add("P31", typeof(string));
			dt.Rows[0]["P31"] = nudHSMultiply.Value.ToString();
			dt.Columns.Add("P32", typeof(string));
			dt.Rows[0]["P32"] = nud2M.Value.ToString();
			dt.Columns.Add("P33", typeof(string));
			dt.Rows[0]["P33"] = nudCorrenteE1.Value.ToString();
			dt.Columns.Add("P34", typeof(string));
			dt.Rows[0]["P34"] = nudCorrenteE2.Value.ToString();
			dt.Columns.Add("P35", typeof(string));
			dt.Rows[0]["P35"] = nudCorrenteE3.Value.ToString();
			dt.Columns.Add("P36", typeof(string));
			dt.Rows[0]["P36"] = nudCorrenteTC1.Value.ToString();
			dt.Columns.Add("P37", typeof(string));
			dt.Rows[0]["P37"] = nudCorrenteTC2.Value.ToString();
			dt.Columns.Add("P38", typeof(string));
			dt.Rows[0]["P38"] = nudCorrenteTC3.Value.ToString();
			// A combo index outside the handled range, including -1 when nothing is selected,
			// leaves the text empty. This applies to P39, P40 and P45.
			string sIAG = "";
			if (cmbIAG.SelectedIndex == 0)
			{
				sIAG = ClassLanguages.RetornaMensagem("Desabilidata");
			}
			if (cmbIAG.SelectedIndex == 1)
			{
				sIAG = ClassLanguages.RetornaMensagem("Habilitada");
			}
			if (cmbIAG.SelectedIndex == 2)
			{
				sIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");
			}
			dt.Columns.Add("P39", typeof(string));
			dt.Rows[0]["P39"] = sIAG;
			string sValorDeSaída = "";
			if (cmbValorSaida.SelectedIndex == 0)
			{
				sValorDeSaída = "0 a 1mA";
			}
			if (cmbValorSaida.SelectedIndex == 1)
			{
				sValorDeSaída = "0 a 5mA";
			}
			if (cmbValorSaida.SelectedIndex == 2)
			{
				sValorDeSaída = "0 a 10mA";
			}
			if (cmbValorSaida.SelectedIndex == 3)
			{
				sValorDeSaída = "0 a 20mA";
			}
			if (cmbValorSaida.SelectedIndex == 4)
			{
				sValorDeSaída = "4 a 20mA";
			}
			dt.Columns.Add("P40", typeof(string));
			dt.Rows[0]["P40"] = sValorDeSaída;
			dt.Columns.Add("P41", typeof(string));
			dt.Rows[0]["P41"] = "0";
			dt.Columns.Add("P42", typeof(string));
			dt.Rows[0]["P42"] = "0";
			dt.Columns.Add("P43", typeof(string));
			dt.Rows[0]["P43"] = "0";
			string sP44G1 = "";
			string sP44G2 = "";
			// Only the four combinations of indexes 0 and 1 are handled. Any other index in either
			// combo leaves both P44 cells empty.
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
			{
				sP44G1 = ClassLanguages.RetornaMensagem("Automatico");
				sP44G2 = ClassLanguages.RetornaMensagem("Automatico");
			}
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
			{
				sP44G1 = ClassLanguages.RetornaMensagem("Ligado");
				sP44G2 = ClassLanguages.RetornaMensagem("Automatico");
			}
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
			{
				sP44G1 = ClassLanguages.RetornaMensagem("Automatico");
				sP44G2 = ClassLanguages.RetornaMensagem("Ligado");
			}
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
			{
				sP44G1 = ClassLanguages.RetornaMensagem("Ligado");
				sP44G2 = ClassLanguages.RetornaMensagem("Ligado");
			}
			dt.Columns.Add("P44G1", typeof(string));
			dt.Rows[0]["P44G1"] = sP44G1;
			dt.Columns.Add("P44G2", typeof(string));
			dt.Rows[0]["P44G2"] = sP44G2;
			string sDisplay = "";
			if (cmbModoDisplay.SelectedIndex == 0)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplayScan");
			}
			if (cmbModoDisplay.SelectedIndex == 1)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 1";
			}
			if (cmbModoDisplay.SelectedIndex == 2)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 2";
			}
			if (cmbModoDisplay.SelectedIndex == 3)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 3";
			}
			if (cmbModoDisplay.SelectedIndex == 4)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 4";
			}
			if (cmbModoDisplay.SelectedIndex == 5)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 5";
			}
			if (cmbModoDisplay.SelectedIndex == 6)
			{
				sDisplay = ClassLanguages.RetornaMensagem("DisplayTemperaturaAlta");
			}
			dt.Columns.Add("P45", typeof(string));
			dt.Rows[0]["P45"] = sDisplay;
			// Each option cell is " X " when its radio button is checked and three spaces
			// otherwise. OPCAO1 follows rdbLeitura2PontosMedia, OPCAO3 follows
			// rdbLeitura2PontosIndependente, and no branch sets OPCAO2.
			string sOpcao1 = "   ";
			string sOpcao2 = "   ";
			string sOpcao3 = "   ";
			if (rdbLeitura2PontosMedia.Checked)
			{
				sOpcao1 = " X ";
			}
			if (rdbLeitura2PontosIndependente.Checked)
			{
				sOpcao3 = " X ";
			}
			dt.Columns.Add("P46OPCAO1", typeof(string));
			dt.Rows[0]["P46OPCAO1"] = sOpcao1;
			dt.Columns.Add("P46OPCAO2", typeof(string));
			dt.Rows[0]["P46OPCAO2"] = sOpcao2;
			dt.Columns.Add("P46OPCAO3", typeof(string));
			dt.Rows[0]["P46OPCAO3"] = sOpcao3;
			dt.Columns.Add("P47", typeof(string));
			// The decimal Value is assigned without ToString, so the string column does the
			// conversion itself.
			dt.Rows[0]["P47"] = nudMDTE.Value;
			dt.Columns.Add("P48", typeof(string));
			dt.Rows[0]["P48"] = "0";
			// These texts are fixed "on" and "off" and are not looked up through ClassLanguages,
			// so they appear the same in every language.
			string sON_Sensor1 = ((!rdbOn_Sensor1.Checked) ? "off" : "on");
			string sON_Sensor2 = ((!rdbOn_Sensor2.Checked) ? "off" : "on");
			string sON_Enrolamento1 = ((!rdbOn_Enrolamento1.Checked) ? "off" : "on");
			string sON_Enrolamento2 = ((!rdbOn_Enrolamento2.Checked) ? "off" : "on");
			string sON_Enrolamento3 = ((!rdbOn_Enrolamento3.Checked) ? "off" : "on");
			dt.Columns.Add("P49OPCAO1", typeof(string));
			dt.Rows[0]["P49OPCAO1"] = sON_Sensor1;
			dt.Columns.Add("P49OPCAO2", typeof(string));
			dt.Rows[0]["P49OPCAO2"] = sON_Sensor2;
			dt.Columns.Add("P49OPCAO3", typeof(string));
			dt.Rows[0]["P49OPCAO3"] = sON_Enrolamento1;
			dt.Columns.Add("P49OPCAO4", typeof(string));
			dt.Rows[0]["P49OPCAO4"] = sON_Enrolamento2;
			dt.Columns.Add("P49OPCAO5", typeof(string));
			dt.Rows[0]["P49OPCAO5"] = sON_Enrolamento3;
			return dt;
		}
	}
}
