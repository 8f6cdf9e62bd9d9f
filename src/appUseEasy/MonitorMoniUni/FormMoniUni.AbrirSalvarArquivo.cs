/*
 * Saves the monitor form's settings to a text file, loads such a file back into the controls, and
 * prints a parameter report. Saving fills dicDadosDecimalParaSalvar with keys 0 to 59 in a fixed
 * order and writes each entry as a "key|value" line. Opening parses those lines into
 * dicDadosDecimalParaLer and reads each key back into the control that produced it. Both methods
 * therefore share one key layout: adding or moving a setting means changing both at the same
 * position. The numeric up-down handlers forward to ValidateRange only while isValidateRun is
 * true.
 */
using appUseEasySettings;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using System.Linq;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
    	private void btnCalculadora_Click(object sender, EventArgs e)
    	{
    		// The bare name is resolved through the system search path; if no such program is
    		// found, Process.Start throws and nothing here catches it.
    		Process.Start("Calc.exe");
    	}

    	private void nudRESIInicial_ValueChanged(object sender, EventArgs e)
    	{
    		// Each of these ValueChanged handlers does the same thing: when isValidateRun is
    		// false, a value change passes without any call.
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void nudRESIFinal_ValueChanged(object sender, EventArgs e)
    	{
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void nudNIVPlus_ValueChanged(object sender, EventArgs e)
    	{
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void nudNIVMinus_ValueChanged(object sender, EventArgs e)
    	{
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void nudDESPlus_ValueChanged(object sender, EventArgs e)
    	{
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void nudDESMinus_ValueChanged(object sender, EventArgs e)
    	{
    		if (isValidateRun)
    		{
    			ValidateRange(sender, e);
    		}
    	}

    	private void ValidateRange(object sender, EventArgs e)
    	{
    		NumericUpDown textBoxNumeric = (NumericUpDown)sender;
    	}

    	private void miPRAbrirArquivo_Click(object sender, EventArgs e)
    	{
    		// The start folder comes from the "Path" registry value read through cm, the same
    		// source the save dialog uses, so both dialogs open in the same place.
    		OpenFileDialog openFileDialog = new OpenFileDialog
    		{
    			Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao"),
    			Filter = ClassLanguages.RetornaMensagem("ArquivosMNU"),
    			Multiselect = false,
    			InitialDirectory = cm.readRegistry("Path"),
    			CheckFileExists = true,
    			CheckPathExists = true,
    			FilterIndex = 1,
    			RestoreDirectory = true,
    			ReadOnlyChecked = true,
    			ShowReadOnly = true
    		};
    		if (openFileDialog.ShowDialog() != DialogResult.OK)
    		{
    			return;
    		}
    		string file4Open = openFileDialog.FileName;
    		// The dialog checks the file only when it is picked; this repeats the check just
    		// before the file is read.
    		if (!File.Exists(file4Open))
    		{
    			string message = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
    			MessageBox.Show(message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    			return;
    		}
    		try
    		{
    			using (StreamReader r = new StreamReader(file4Open))
    			{
    				// Clearing first means a failed read leaves only the lines read before the
    				// error. The catch below returns, so no control is touched in that case.
    				dicDadosDecimalParaLer.Clear();
    				string line;
    				while ((line = r.ReadLine()) != null)
    				{
    					// Only the first two pieces are used. A line without '|' makes keyValue[1]
    					// throw, a blank or non-numeric key makes Convert.ToInt16 throw, and a
    					// repeated key makes Add throw; all three land in the catch below.
    					string[] keyValue = line.Split('|');
    					dicDadosDecimalParaLer.Add(Convert.ToInt16(keyValue[0]), keyValue[1]);
    				}
    			}
    		}
    		catch (Exception ex)
    		{
    			string message2 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
    			MessageBox.Show(message2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    			return;
    		}
    		// Everything from here on looks up keys 0 to 59 by
    		// number. The file must therefore hold every one of them, in the same meaning as the
    		// order written by miPRSalvarArquivo_Click.
    		try
    		{
    		// For every On/Off pair, only the text "1" selects On; "0" or any other whole number
    		// selects Off.
    		if (Convert.ToInt32(dicDadosDecimalParaLer[0]) == 1)
    		{
    			rdbOnSEN1.Checked = true;
    		}
    		else
    		{
    			rdbOffSEN1.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[1]) == 1)
    		{
    			rdbOnSEN2.Checked = true;
    		}
    		else
    		{
    			rdbOffSEN2.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[2]) == 1)
    		{
    			rdbOnSEN3.Checked = true;
    		}
    		else
    		{
    			rdbOffSEN3.Checked = true;
    		}
    		// Combo settings are stored as list positions, so they restore correctly only while
    		// each list has the same items in the same order as when saving. An index outside the
    		// list throws and lands in the outer catch, and controls already set keep their new
    		// values.
    		cmbTSEN1.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[3]);
    		cmbTSEN2.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[4]);
    		cmbTSEN3.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[5]);
    		cmbPDECSEN1.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[6]);
    		cmbPDECSEN2.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[7]);
    		cmbPDECSEN3.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[8]);
    		// Decimals were written with the current culture's format and are parsed the same way,
    		// so files round-trip under one culture. A value outside a control's Minimum and
    		// Maximum throws like a bad index.
    		nudFLSMinSEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[9]);
    		nudFLSMaxSEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[10]);
    		nudFLSMinSEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[11]);
    		nudFLSMaxSEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[12]);
    		nudFLSMinSEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[13]);
    		nudFLSMaxSEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[14]);
    		// The file holds the OUTC and DSPT codes; they are kept as the values to restore and
    		// doUpdateOUTC and doUpdateDSPT select their texts, since a list rebuilt without an
    		// absent sensor no longer has a place for each code.
    		iValueOriginalOUTC = Convert.ToInt32(dicDadosDecimalParaLer[15]);
    		iValueOriginalDSPT = Convert.ToInt32(dicDadosDecimalParaLer[16]);
    		// Both codes are assigned before either update runs, so each update sees the loaded
    		// values.
    		doUpdateOUTC();
    		doUpdateDSPT();
    		cmbRASA.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[17]);
    		if (Convert.ToInt32(dicDadosDecimalParaLer[18]) == 1)
    		{
    			rdbOnAL1SEN1.Checked = true;
    		}
    		else
    		{
    			rdbOffAL1SEN1.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[19]) == 1)
    		{
    			rdbOnAL1SEN2.Checked = true;
    		}
    		else
    		{
    			rdbOffAL1SEN2.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[20]) == 1)
    		{
    			rdbOnAL1SEN3.Checked = true;
    		}
    		else
    		{
    			rdbOffAL1SEN3.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[21]) == 1)
    		{
    			rdbOnAL2SEN1.Checked = true;
    		}
    		else
    		{
    			rdbOffAL2SEN1.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[22]) == 1)
    		{
    			rdbOnAL2SEN2.Checked = true;
    		}
    		else
    		{
    			rdbOffAL2SEN2.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[23]) == 1)
    		{
    			rdbOnAL2SEN3.Checked = true;
    		}
    		else
    		{
    			rdbOffAL2SEN3.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[24]) == 1)
    		{
    			rdbOnAL3SEN1.Checked = true;
    		}
    		else
    		{
    			rdbOffAL3SEN1.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[25]) == 1)
    		{
    			rdbOnAL3SEN2.Checked = true;
    		}
    		else
    		{
    			rdbOffAL3SEN2.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[26]) == 1)
    		{
    			rdbOnAL3SEN3.Checked = true;
    		}
    		else
    		{
    			rdbOffAL3SEN3.Checked = true;
    		}
    		nudALAAL1SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[27]);
    		nudALAAL1SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[28]);
    		nudALAAL1SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[29]);
    		nudALAAL2SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[30]);
    		nudALAAL2SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[31]);
    		nudALAAL2SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[32]);
    		nudALAAL3SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[33]);
    		nudALAAL3SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[34]);
    		nudALAAL3SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[35]);
    		nudHRAAL1SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[36]);
    		nudHRAAL1SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[37]);
    		nudHRAAL1SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[38]);
    		nudHRAAL2SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[39]);
    		nudHRAAL2SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[40]);
    		nudHRAAL2SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[41]);
    		nudHRAAL3SEN1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[42]);
    		nudHRAAL3SEN2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[43]);
    		nudHRAAL3SEN3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[44]);
    		if (Convert.ToInt32(dicDadosDecimalParaLer[45]) == 1)
    		{
    			rdbREL1On.Checked = true;
    		}
    		else
    		{
    			rdbREL1Off.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[46]) == 1)
    		{
    			rdbREL2On.Checked = true;
    		}
    		else
    		{
    			rdbREL2Off.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[47]) == 1)
    		{
    			rdbREL3On.Checked = true;
    		}
    		else
    		{
    			rdbREL3Off.Checked = true;
    		}
    		if (Convert.ToInt32(dicDadosDecimalParaLer[48]) == 1)
    		{
    			rdbREL4On.Checked = true;
    		}
    		else
    		{
    			rdbREL4Off.Checked = true;
    		}
    		cmbLAASEN1.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[49]);
    		cmbLAASEN2.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[50]);
    		cmbLAASEN3.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[51]);
    		nudTRAAL1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[52]);
    		nudTRAAL2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[53]);
    		nudTRAAL3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[54]);
    		cmbVCS.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[55]);
    		// Key 56 is converted through Convert.ToInt32, so it must hold a whole number even
    		// though the save writes the control's decimal value.
    		nudERS.Value = Convert.ToInt32(dicDadosDecimalParaLer[56]);
    		// For values 0 to 255, the eight-digit binary string's last character is the lowest
    		// bit. For example, 1 gives "00000001", so Modbus is chosen, and 2 gives "00000010",
    		// so DNP is chosen. The save writes only "1" or "0", which map to Modbus and DNP.
    		if (Convert.ToString(Convert.ToInt32(dicDadosDecimalParaLer[57]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
    		{
    			rdbProtocoloDNP.Checked = true;
    		}
    		else
    		{
    			rdbProtocoloModbus.Checked = true;
    		}
    		cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[58]);
    		txtPassword.Text = dicDadosDecimalParaLer[59].ToString();
    		}
    		catch (Exception ex)
    		{
    			// This catch covers a missing key or any value that cannot be converted or
    			// applied; settings applied before the failing key stay in the controls.
    			string message3 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
    			MessageBox.Show(message3, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    		}
    	}

    	private void miPRSalvarArquivo_Click(object sender, EventArgs e)
    	{
    		SaveFileDialog saveFileDialog = new SaveFileDialog
    		{
    			Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao"),
    			Filter = ClassLanguages.RetornaMensagem("ArquivosMNU"),
    			FilterIndex = 1,
    			RestoreDirectory = true,
    			InitialDirectory = cm.readRegistry("Path")
    		};
    		// The result depends on the current culture's default date format. With a day-first
    		// format like dd/MM/yyyy HH:mm:ss, the slices at 8, 3 and 0 are the two-digit year,
    		// month and day, so the suggested name reads LPyyMMdd.MNU.
    		string dataDeHoje = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
    		saveFileDialog.FileName = "LP" + dataDeHoje + ".MNU";
    		if (saveFileDialog.ShowDialog() != DialogResult.OK)
    		{
    			return;
    		}
    		if (saveFileDialog.FileName == string.Empty)
    		{
    			return;
    		}
    		int j = 0;
    		// Keys come from j++ starting at 0, so they run 0 to 59 without gaps; the write loop
    		// below relies on this when it looks up each k.
    		dicDadosDecimalParaSalvar.Clear();
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnSEN1.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnSEN2.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnSEN3.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, cmbTSEN1.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbTSEN2.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbTSEN3.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbPDECSEN1.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbPDECSEN2.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbPDECSEN3.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMinSEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMaxSEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMinSEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMaxSEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMinSEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudFLSMaxSEN3.Value.ToString());
    		// OUTC and DSPT: the codes Enviar sends, not the places in lists that leave out the
    		// "-" entries of absent sensors.
    		dicDadosDecimalParaSalvar.Add(j++, dicOUTC.First(x => x.Value == cmbOUTC.Text).Key.ToString());
    		// The DSPT list omits entries whose text is "-", so the selected position is mapped
    		// back through the same filter. For example, with entries 0, 1 and 2, where entry 1
    		// holds "-", position 1 selects entry 2, and its key is stored. If nothing is
    		// selected, the index -1 makes ElementAt throw.
    		dicDadosDecimalParaSalvar.Add(j++, dicDSPT.Where(x => x.Value != "-").ElementAt(cmbDSPT.SelectedIndex).Key.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbRASA.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL1SEN1.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL1SEN2.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL1SEN3.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL2SEN1.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL2SEN2.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL2SEN3.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL3SEN1.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL3SEN2.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbOnAL3SEN3.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL1SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL1SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL1SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL2SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL2SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL2SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL3SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL3SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudALAAL3SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL1SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL1SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL1SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL2SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL2SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL2SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL3SEN1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL3SEN2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudHRAAL3SEN3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, rdbREL1On.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbREL2On.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbREL3On.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, rdbREL4On.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, cmbLAASEN1.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbLAASEN2.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbLAASEN3.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudTRAAL1.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudTRAAL2.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudTRAAL3.Value.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, cmbVCS.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, nudERS.Value.ToString());
    		// Only the Modbus button is read: "1" means Modbus and "0" means DNP, which matches
    		// the bit test used when loading.
    		dicDadosDecimalParaSalvar.Add(j++, rdbProtocoloModbus.Checked ? "1" : "0");
    		dicDadosDecimalParaSalvar.Add(j++, cmbParidade.SelectedIndex.ToString());
    		dicDadosDecimalParaSalvar.Add(j++, txtPassword.Text);
    		// The writer replaces any existing file. Each line ends in "\r\n", which ReadLine in
    		// the open method splits on, and keys are written in ascending order.
    		StreamWriter w = new StreamWriter(saveFileDialog.FileName);
    		for (int k = 0; k < dicDadosDecimalParaSalvar.Count; k++)
    		{
    			w.Write(k + "|" + dicDadosDecimalParaSalvar[k] + "\r\n");
    		}
    		w.Close();

    		// The confirmation quotes the full chosen path between two localized phrases.
    		string message = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFileDialog.FileName;
    		message = message + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
    		MessageBox.Show(message, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
    	}

    	private void miPRImprimirOsValoresDoMoniUni_Click(object sender, EventArgs e)
    	{
    		Cursor.Current = Cursors.WaitCursor;
            // The parameter table's language follows the UI culture; any culture other than the
            // three listed falls back to Portuguese.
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
    		// The report gets the table plus the language number read from the registry, the
    		// calibration, the firmware version and the serial number. A null version is sent as a
    		// single space.
    		MonitorDVR.FormReportParametrizacaoDVR_01 formReportParametrizacaoDRV_ = new MonitorDVR.FormReportParametrizacaoDVR_01
    		{
    			DT = dt,
    			ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber")),
    			DCalibragem = dCalibragem,
    			SVersaoFirmware = ((sVersao == null) ? " " : sVersao),
    			INumeroSerie = iNumeroSerie
    		};
    		// The report is shown modally, so this handler returns only after it is closed.
    		formReportParametrizacaoDRV_.ShowDialog();
        }
    }
}
