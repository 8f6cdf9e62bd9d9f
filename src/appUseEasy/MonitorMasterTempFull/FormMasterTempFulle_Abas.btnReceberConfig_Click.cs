/*
 * Reads the device's stored configuration over the serial port into the form, and holds helpers
 * that turn numbers into binary text for sending. The receive handler asks `cm` for the product
 * reply and reads what arrived. It cuts the bytes at the first 128 byte, checks them with
 * `cm.VerificaPacote` and has `ExtracaoDosDados` fill `listDadosDecimalParaLer`. Each slot of that
 * list is then mapped to a control, temperatures through `Reverte_CasasDecimais` and the scale
 * conversion. `TheByte`, `TheValueWithoutComma` and `TheByte32` scale a decimal string by a power
 * of ten. `Save8Bits` and `Save16Bits` append two 8-digit halves to `listDadosBinario`, and
 * `factotum` records one scaled value as a `dtValues` row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull;

public partial class FormMasterTempFulle_Abas : Form
{
	/// <summary>
	/// Makes up to three request-and-read attempts. The first reply that passes the packet check
	/// with command 2 fills every configuration control, and the serial port is closed afterwards
	/// whatever happened.
	/// </summary>
	private void btnReceberConfig_Click(object sender, EventArgs e)
	{
		btnReceberConfig.ForeColor = Color.White;
		// The receive type is passed unchanged to `cm.DetectaIDProduto` on every attempt.
		int receiveType = 2;
		// The loop ends early only through the break after a successful load. A valid packet
		// carrying another command just moves on to the next attempt.
		for (int iTentativa = 0; iTentativa < 3; iTentativa++)
		{
			cm.DetectaIDProduto(sp, 500, receiveType);
			// Gives the device 100 ms to answer before `BytesToRead` is sampled; a slower reply
			// counts as no data for this attempt.
			Thread.Sleep(100);
			// A closed port is treated as zero bytes, so the attempt is skipped without reading.
			int iTam2 = sp.IsOpen ? sp.BytesToRead : 0;
			if (iTam2 != 0)
			{
				byte[] bStr = new byte[iTam2];
				sp.Read(bStr, 0, iTam2);
				// The first 128 byte ends the packet, and the length is cut to include it. For
				// example, a 128 at index 150 gives a length of 151. Bytes after it stay in `bStr`
				// but are not checked. With no 128 byte, the full read length is kept.
				for (int i = 0; i < bStr.Length; i++)
				{
					if (bStr[i] == 128)
					{
						iTam2 = i + 1;
						break;
					}
				}
				// A result of 1 means the packet passed the check; only then is `cm.IComando`
				// consulted.
				int iResultado = cm.VerificaPacote(bStr, 210, iTam2);
				if (iResultado == 1)
				{
					if (cm.IComando == 2)
					{
						// The list is emptied first so that, after `ExtracaoDosDados`, index 0
						// onward holds only this packet's slots.
						listDadosDecimalParaLer.Clear();
						ExtracaoDosDados(bStr);
						// The device's scale from slot 84 drives the registry, the display and every
						// conversion below.
						iEscalaRX = Convert.ToInt32(listDadosDecimalParaLer[84]);
						// The registry is written only when the device scale differs from the one
						// in use, so a matching scale causes no write.
						if (iEscalaCFK != iEscalaRX)
						{
							cm.saveRegistry("TemperatureScale", iEscalaRX.ToString());
							iEscalaCFK = iEscalaRX;
						}
						// The labels and the scale settings are updated before any control value
						// is set below.
						displayScala(iEscalaCFK, "Label", this);
						setsScala(iEscalaCFK, this);
						// Absolute temperatures arrive with one decimal place and an offset of 100
						// in Celsius. If `Reverte_CasasDecimais` yields 125.0, the control
						// receives 25.0 °C expressed in the current scale.
						nudATAOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1) - 100m);
						nudATAE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1) - 100m);
						nudATAE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1) - 100m);
						nudATAE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1) - 100m);
						nudTDAOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1) - 100m);
						nudTDAE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1) - 100m);
						nudTDAE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1) - 100m);
						nudTDAE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1) - 100m);
						nudResfriadoresG1Oleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1) - 100m);
						nudResfriadoresG1E1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1) - 100m);
						nudResfriadoresG1E2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[10], 1) - 100m);
						nudResfriadoresG1E3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1) - 100m);
						nudResfriadoresG2Oleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1) - 100m);
						nudResfriadoresG2E1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1) - 100m);
						nudResfriadoresG2E2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1) - 100m);
						nudResfriadoresG2E3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1) - 100m);
						// Hysteresis, gradient and added values are differences, so they are
						// converted without the 100 offset.
						nudATAHisterese.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1));
						nudResfriadoresG1Histerese.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[17], 1));
						// The delay and the constants carry no temperature and skip the scale
						// conversion.
						nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);
						nudGradienteE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1));
						nudGradienteE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1));
						nudGradienteE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1));
						nudConstanteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[22], 0);
						nudConstanteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[23], 0);
						nudConstanteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[24], 0);
						nudHSPlus.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[25], 1));
						nudHSMultiply.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[26], 1);
						nud2M.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[27], 1);
						// Currents use three decimal places.
						nudCorrenteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[28], 3);
						nudCorrenteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[29], 3);
						nudCorrenteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[30], 3);
						// Code 9 is the one the encoders below treat as a whole value with no
						// power-of-ten scaling.
						nudCorrenteTC1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[31], 9);
						nudCorrenteTC2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[32], 9);
						nudCorrenteTC3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[33], 9);
						// These slots are used directly as list indexes; a value outside the item
						// count makes the `SelectedIndex` setter throw.
						cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);
						cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);
						cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[36]);
						// Only 0 and 1 are mapped; any other value leaves both read-mode radios as
						// they were.
						if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 0)
						{
							rdbLeitura2PontosMedia.Checked = true;
						}
						if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 1)
						{
							rdbLeitura2PontosIndependente.Checked = true;
						}
						nudMDTE.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[38], 1);
						// Slot 39 is a bit mask read as an 8-digit binary string. Position 7 is
						// bit 0 (sensor 1), and positions 6, 5, 4 and 3 are bits 1 to 4. For
						// example, 5 gives "00000101": sensor 1 and winding 1 on, the rest off.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
						{
							rdbOn_Sensor1.Checked = true;
						}
						else
						{
							rdbOff_Sensor1.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
						{
							rdbOn_Sensor2.Checked = true;
						}
						else
						{
							rdbOff_Sensor2.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
						{
							rdbOn_Enrolamento1.Checked = true;
						}
						else
						{
							rdbOff_Enrolamento1.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(4, 1) == "1")
						{
							rdbOn_Enrolamento2.Checked = true;
						}
						else
						{
							rdbOff_Enrolamento2.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(3, 1) == "1")
						{
							rdbOn_Enrolamento3.Checked = true;
						}
						else
						{
							rdbOff_Enrolamento3.Checked = true;
						}
						// Rows 1 to 5 of `dtRAux` mirror the five channel switches just set. Row 0
						// is not touched here, so its `ActiveRA1` keeps its current value.
						dtRAux.Rows[1]["ActiveRA1"] = (rdbOn_Sensor1.Checked ? 1 : 0);
						dtRAux.Rows[2]["ActiveRA1"] = (rdbOn_Sensor2.Checked ? 1 : 0);
						dtRAux.Rows[3]["ActiveRA1"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
						dtRAux.Rows[4]["ActiveRA1"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
						dtRAux.Rows[5]["ActiveRA1"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
						// The relay-1 list is rebuilt with only the active rows, in table order,
						// so item positions differ from row IDs.
						cmbParametrosSensoresReleAux1.Items.Clear();
						foreach (DataRow item2 in dtRAux.Rows)
						{
							if (Convert.ToInt16(item2["ActiveRA1"]) == 1)
							{
								cmbParametrosSensoresReleAux1.Items.Add(item2["Description"]);
							}
						}
						// Slot 40 is a row ID from 0 to 5. The row with that ID is found and its
						// description selected. If that row is inactive, `FindStringExact` returns
						// -1 and the check below falls back to the first item.
						int parametroReleAux = Convert.ToInt32(listDadosDecimalParaLer[40]);
						if (parametroReleAux >= 0 && parametroReleAux <= 5)
						{
							foreach (DataRow item3 in dtRAux.Rows)
							{
								if (Convert.ToInt16(item3["ID"]) == parametroReleAux)
								{
									cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(item3["Description"].ToString());
								}
							}
						}
						else
						{
							cmbParametrosSensoresReleAux1.SelectedIndex = 0;
						}
						if (cmbParametrosSensoresReleAux1.SelectedIndex < 0)
						{
							cmbParametrosSensoresReleAux1.SelectedIndex = 0;
						}
						// The selection is kept in fields as an index and as text, read after the
						// fallback so they never hold -1.
						iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
						sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
						nudTemperaturaAcionamentoReleAux1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[41], 1) - 100m);
						nudTemperaturaHistereseReleAux1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[42], 1));
						if (Convert.ToInt32(listDadosDecimalParaLer[43]) == 1)
						{
							ckbTempoRetardoOnReleAux1.Checked = true;
						}
						else
						{
							ckbTempoRetardoOffReleAux1.Checked = true;
						}
						// Relay 2 rebuilds its own active flags and list from the same switches,
						// independently of relay 1.
						dtRAux.Rows[1]["ActiveRA2"] = (rdbOn_Sensor1.Checked ? 1 : 0);
						dtRAux.Rows[2]["ActiveRA2"] = (rdbOn_Sensor2.Checked ? 1 : 0);
						dtRAux.Rows[3]["ActiveRA2"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
						dtRAux.Rows[4]["ActiveRA2"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
						dtRAux.Rows[5]["ActiveRA2"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
						cmbParametrosSensoresReleAux2.Items.Clear();
						foreach (DataRow item4 in dtRAux.Rows)
						{
							if (Convert.ToInt16(item4["ActiveRA2"]) == 1)
							{
								cmbParametrosSensoresReleAux2.Items.Add(item4["Description"]);
							}
						}
						// The combined "CSPT" choice is offered only when both sensors are on, and
						// always as the last item.
						if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
						{
							cmbParametrosSensoresReleAux2.Items.Add("CSPT");
						}
						// Slot 44 uses IDs 0 to 5 like relay 1, plus 6 for "CSPT". When "CSPT" was
						// not added, 6 finds nothing and the fallback picks item 0.
						int parametroReleAux2 = Convert.ToInt32(listDadosDecimalParaLer[44]);
						if (parametroReleAux2 >= 0 && parametroReleAux2 <= 5)
						{
							foreach (DataRow item5 in dtRAux.Rows)
							{
								if (Convert.ToInt16(item5["ID"]) == parametroReleAux2)
								{
									cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(item5["Description"].ToString());
								}
							}
						}
						if (parametroReleAux2 == 6)
						{
							cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("CSPT");
						}
						if (cmbParametrosSensoresReleAux2.SelectedIndex < 0)
						{
							cmbParametrosSensoresReleAux2.SelectedIndex = 0;
						}
						iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
						sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
						nudTemperaturaAcionamentoReleAux2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[45], 1) - 100m);
						nudTemperaturaHistereseReleAux2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[46], 1));
						if (Convert.ToInt32(listDadosDecimalParaLer[47]) == 1)
						{
							ckbTempoRetardoOnReleAux2.Checked = true;
						}
						else
						{
							ckbTempoRetardoOffReleAux2.Checked = true;
						}
						// Slot 48 is a 16-bit mask. Position 15 is bit 0 (relay 3), and each step
						// left is the next relay, up to position 7 (bit 8, relay 11). For example,
						// 259 gives "0000000100000011": relays 3, 4 and 11 on.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
						{
							rdbOn_Rele3.Checked = true;
						}
						else
						{
							rdbOff_Rele3.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
						{
							rdbOn_Rele4.Checked = true;
						}
						else
						{
							rdbOff_Rele4.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
						{
							rdbOn_Rele5.Checked = true;
						}
						else
						{
							rdbOff_Rele5.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
						{
							rdbOn_Rele6.Checked = true;
						}
						else
						{
							rdbOff_Rele6.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
						{
							rdbOn_Rele7.Checked = true;
						}
						else
						{
							rdbOff_Rele7.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
						{
							rdbOn_Rele8.Checked = true;
						}
						else
						{
							rdbOff_Rele8.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(9, 1) == "1")
						{
							rdbOn_Rele9.Checked = true;
						}
						else
						{
							rdbOff_Rele9.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(8, 1) == "1")
						{
							rdbOn_Rele10.Checked = true;
						}
						else
						{
							rdbOff_Rele10.Checked = true;
						}
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(7, 1) == "1")
						{
							rdbOn_Rele11.Checked = true;
						}
						else
						{
							rdbOff_Rele11.Checked = true;
						}
						// The read ranges are set with the range check off, as the scale handler
						// does: a start written before its end is no user's entry.
						isValidateRun = false;
						// Start and end of each range are written in pairs, each end right after
						// its start, while `isValidateRun` is false.
						nudRANGEInicialSensor1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[49], 1) - 100m);
						nudRANGEFinalSensor1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[50], 1) - 100m);
						nudRANGEInicialOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[51], 1) - 100m);
						nudRANGEFinalOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[52], 1) - 100m);
						nudRANGEInicialE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[53], 1) - 100m);
						nudRANGEFinalE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[54], 1) - 100m);
						nudRANGEInicialE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[55], 1) - 100m);
						nudRANGEFinalE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[56], 1) - 100m);
						nudRANGEInicialE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[57], 1) - 100m);
						nudRANGEFinalE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[58], 1) - 100m);
						isValidateRun = true;
						// Only bit 0 of slot 59 is used: clear selects DNP, set selects Modbus.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[59]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
						{
							rdbProtocoloDNP.Checked = true;
						}
						else
						{
							rdbProtocoloModbus.Checked = true;
						}
						// Slot 60 packs both cooling groups: bit 0 for group 1 and bit 1 for group
						// 2. A set bit selects index 0. For example, 2 gives group 1 index 1 and
						// group 2 index 0. Values above 3 leave both combos unchanged.
						if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 0)
						{
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
						}
						if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 1)
						{
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
						}
						if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 2)
						{
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
						}
						if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 3)
						{
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
						}
						// The password slot is shown as the number's text.
						txtPassword.Text = listDadosDecimalParaLer[61].ToString();
						// Only 1 and 3 are mapped, to index 0 and index 1; other values leave the
						// combo unchanged.
						if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 1)
						{
							cmbTARHabilitaCARR.SelectedIndex = 0;
						}
						if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 3)
						{
							cmbTARHabilitaCARR.SelectedIndex = 1;
						}
						nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[63], 1);
						nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[64], 1);
						nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[65], 1);
						nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[66], 1);
						nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[67], 1);
						nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[68], 1);
						// Any nonzero slot 69 turns exercises on, and the two radios are always
						// set opposite.
						rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));
						rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));
						cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[70].ToString());
						// The frequency and weekday indexes are saved in fields before the lines
						// below may clear the combos, so the fields keep the device values even
						// when exercises are off.
						iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
						cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[71]);
						iWeekDay = cmbDiaDaSemana.SelectedIndex;
						if (cmbFrequenciaExercicios.SelectedIndex == 0)
						{
							cmbDiaDaSemana.Enabled = true;
						}
						// Frequency 1 blanks the weekday.
						if (cmbFrequenciaExercicios.SelectedIndex == 1)
						{
							cmbDiaDaSemana.Enabled = false;
							cmbDiaDaSemana.SelectedIndex = -1;
						}
						nudExerciciosInicialHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[72]);
						nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[73]);
						nudExerciciosFinalHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[74]);
						nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[75]);
						// This runs after the frequency check, so with exercises on the weekday
						// combo ends up disabled whatever the frequency.
						if (rdbOn_Exercicios.Checked)
						{
							cmbFrequenciaExercicios.Enabled = true;
							cmbDiaDaSemana.Enabled = false;
							nudExerciciosInicialHora.Enabled = true;
							nudExerciciosInicialMinutos.Enabled = true;
							nudExerciciosFinalHora.Enabled = true;
							nudExerciciosFinalMinutos.Enabled = true;
						}
						// With exercises off, the schedule controls are disabled, emptied and
						// zeroed, whatever the device sent.
						if (!rdbOn_Exercicios.Checked)
						{
							cmbFrequenciaExercicios.Enabled = false;
							cmbDiaDaSemana.Enabled = false;
							nudExerciciosInicialHora.Enabled = false;
							nudExerciciosInicialMinutos.Enabled = false;
							nudExerciciosFinalHora.Enabled = false;
							nudExerciciosFinalMinutos.Enabled = false;
							cmbFrequenciaExercicios.SelectedIndex = -1;
							cmbDiaDaSemana.SelectedIndex = -1;
							nudExerciciosInicialHora.Value = 0m;
							nudExerciciosInicialMinutos.Value = 0m;
							nudExerciciosFinalHora.Value = 0m;
							nudExerciciosFinalMinutos.Value = 0m;
						}
						nudGravacaoLogs.Value = Convert.ToInt32(listDadosDecimalParaLer[76]);
						// The hour-meter parts are kept as strings and parsed only to choose the
						// day wording.
						sHorD1 = listDadosDecimalParaLer[77].ToString();
						sHorH1 = listDadosDecimalParaLer[78].ToString();
						sHorM1 = listDadosDecimalParaLer[79].ToString();
						int xsHorD1 = Convert.ToInt32(sHorD1);
						sHorD2 = listDadosDecimalParaLer[80].ToString();
						sHorH2 = listDadosDecimalParaLer[81].ToString();
						sHorM2 = listDadosDecimalParaLer[82].ToString();
						int xsHorD2 = Convert.ToInt32(sHorD2);
						// The day count is always printed, and the translated word follows it only
						// when it is above zero. For example, 2 days, 5 h and 7 min gives "2 dias,
						// 5:07 hs". Zero days gives "05:07 hs", because the "0" joins the hours.
						lblHorimetroG1.Text = sHorD1 + ((xsHorD1 > 0) ? ((xsHorD1 > 1) ? (" " + ClassLanguages.RetornaMensagem("dias") + ", ") : (" " + ClassLanguages.RetornaMensagem("dia") + ", ")) : "") + sHorH1 + ":" + sHorM1.PadLeft(2, '0') + " hs";
						lblHorimetroG2.Text = sHorD2 + ((xsHorD2 > 0) ? ((xsHorD2 > 1) ? (" " + ClassLanguages.RetornaMensagem("dias") + ", ") : (" " + ClassLanguages.RetornaMensagem("dia") + ", ")) : "") + sHorH2 + ":" + sHorM2.PadLeft(2, '0') + " hs";
						nudERS.Value = Convert.ToInt32(listDadosDecimalParaLer[83]);
						// The same slot-84 scale the values above were converted with.
						iEscalaCFK = Convert.ToInt32(listDadosDecimalParaLer[84]);
						// Slots 85 to 90 are applied only for version "1.2"; for others those
						// controls keep their earlier values. The DTA-by-load values (85 to 87) are load
						// percentages, taken as the send writes them, with no scale conversion.
						if (sVersao == "1.2")
						{
							nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[85], 1);
							nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[86], 1);
							nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[87], 1);
							cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[88]);
							cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[89]);
							if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 1)
							{
								cmbDTAHabilitaCARR.SelectedIndex = 0;
							}
							if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 3)
							{
								cmbDTAHabilitaCARR.SelectedIndex = 1;
							}
						}
						// The three change handlers are called directly with null sender and
						// arguments, so their dependent updates run for the loaded values. This
						// happens whatever the version.
						cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
						cmbVCS_SelectedIndexChanged(null, null);
						cmbParidade_SelectedIndexChanged(null, null);
						// The success sound and message come before the break that ends the
						// retries.
						cm.spSucess.Play();
						string sMensagemSucesso = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
						MessageBox.Show(sMensagemSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
					}
				}
				else if (iResultado != 1 && iTam2 != 0 && iTentativa >= 2)
				{
					// The failure message appears only on the third attempt, and only when bytes
					// arrived but failed the packet check. A silent device ends with no message.
					string sMensagemFalha = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
					MessageBox.Show(sMensagemFalha, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
		if (sp.IsOpen)
		{
			// The port is closed after every receive, so later operations must open it again.
			sp.Close();
		}
	}

	/// <summary>
	/// Starts the system calculator as a separate process.
	/// </summary>
	private void btnCalculadora_Click(object sender, EventArgs e)
	{
		System.Diagnostics.Process.Start("Calc.exe");
	}

	/// <summary>
	/// Records the input string in `tbVetor` under the next `iCount`, then scales it by 10 raised
	/// to the decimal-place code (0 to 3; 9 means unscaled). The result is returned as binary text:
	/// 8 digits up to 255, else 16. For example, "12.5" with code 1 gives 125 and "01111101". Any
	/// other code gives "00000000".
	/// </summary>
	private string TheByte(string sStr, int iDecimalPlaces)
	{
		tbVetor.Add(++iCount, sStr);
		double dValor = double.Parse(sStr);
		int iTemp = 0;
		if (iDecimalPlaces == 0)
		{
			// `Convert.ToInt32` rounds halves to even, so 0.25 at one place becomes 2.5 and then
			// 2.
			iTemp = Convert.ToInt32(dValor * 1.0);
		}
		if (iDecimalPlaces == 1)
		{
			iTemp = Convert.ToInt32(dValor * 10.0);
		}
		if (iDecimalPlaces == 2)
		{
			iTemp = Convert.ToInt32(dValor * 100.0);
		}
		if (iDecimalPlaces == 3)
		{
			iTemp = Convert.ToInt32(dValor * 1000.0);
		}
		if (iDecimalPlaces == 9)
		{
			iTemp = Convert.ToInt32(dValor);
		}
		string result = string.Empty;
		// A negative value gives a 32-digit two's-complement string, which neither padding
		// shortens.
		if (iTemp > 255)
		{
			result = Convert.ToString(iTemp, 2).PadLeft(16, '0');
		}
		else
		{
			result = Convert.ToString(iTemp, 2).PadLeft(8, '0');
		}
		return result;
	}

	/// <summary>
	/// Uses the same scaling as `TheByte` but returns the integer. For example, "3.14" with code 2
	/// gives 314. Unknown codes give 0.
	/// </summary>
	private int TheValueWithoutComma(string sStr, int iDecimalPlaces)
	{
		double dValor = double.Parse(sStr);
		int iTemp = 0;
		if (iDecimalPlaces == 0)
		{
			iTemp = Convert.ToInt32(dValor * 1.0);
		}
		if (iDecimalPlaces == 1)
		{
			iTemp = Convert.ToInt32(dValor * 10.0);
		}
		if (iDecimalPlaces == 2)
		{
			iTemp = Convert.ToInt32(dValor * 100.0);
		}
		if (iDecimalPlaces == 3)
		{
			iTemp = Convert.ToInt32(dValor * 1000.0);
		}
		if (iDecimalPlaces == 9)
		{
			iTemp = Convert.ToInt32(dValor);
		}
		return iTemp;
	}

	/// <summary>
	/// Same conversion as `TheByte`, without adding the input to `tbVetor`.
	/// </summary>
	private string TheByte32(string sStr, int iDecimalPlaces)
	{
		double dValor = double.Parse(sStr);
		int iTemp = 0;
		if (iDecimalPlaces == 0)
		{
			iTemp = Convert.ToInt32(dValor * 1.0);
		}
		if (iDecimalPlaces == 1)
		{
			iTemp = Convert.ToInt32(dValor * 10.0);
		}
		if (iDecimalPlaces == 2)
		{
			iTemp = Convert.ToInt32(dValor * 100.0);
		}
		if (iDecimalPlaces == 3)
		{
			iTemp = Convert.ToInt32(dValor * 1000.0);
		}
		if (iDecimalPlaces == 9)
		{
			iTemp = Convert.ToInt32(dValor);
		}
		string result = string.Empty;
		if (iTemp > 255)
		{
			result = Convert.ToString(iTemp, 2).PadLeft(16, '0');
		}
		else
		{
			result = Convert.ToString(iTemp, 2).PadLeft(8, '0');
		}
		return result;
	}

	/// <summary>
	/// Splits a binary string into two 8-digit halves and appends the right half first, then the
	/// left. For example, "0000000100101100" (300) adds "00101100" and then "00000001". A shorter
	/// string is appended as it is, followed by "00000000".
	/// </summary>
	private void Save8Bits(string s16Bits)
	{
		string valorLSB = string.Empty;
		string valorMSB = string.Empty;
		if (s16Bits.Length >= 16)
		{
			valorLSB = s16Bits.Substring(0, 8);
			valorMSB = s16Bits.Substring(8, 8);
		}
		else
		{
			valorLSB = "00000000";
			valorMSB = s16Bits;
		}
		listDadosBinario.Add(valorMSB);
		listDadosBinario.Add(valorLSB);
	}

	private void Save16Bits(int i16Bits)
	{
		// Masking keeps only the low 16 bits, so -1 becomes "1111111111111111". The low byte is
		// appended before the high byte; 300 adds "00101100" and then "00000001".
		string stemp = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
		listDadosBinario.Add(stemp.Substring(8, 8));
		listDadosBinario.Add(stemp.Substring(0, 8));
	}

	/// <summary>
	/// Builds a `dtValues` row without adding it to the table. Because its first column is the
	/// current row count plus one, the caller must add each row before the next call for the
	/// numbering to advance.
	/// </summary>
	private DataRow factotum(decimal dbValue, int iDecimalPlaces, int iPlus1000)
	{
		DataRow dr2 = dtValues.NewRow();
		// The value is scaled by 10 to the power of the places, rounded to a 16-bit integer (a
		// result outside the short range throws), and then offset. For example, 25.3 with 1 place
		// and 1000 gives 253 + 1000 = 1253, stored as "0000010011100101".
		int iResult = Convert.ToInt16(Convert.ToDouble(dbValue) * Math.Pow(10.0, iDecimalPlaces)) + iPlus1000;
		string sResult = Convert.ToString(iResult, 2).PadLeft(16, '0');
		dr2[0] = Convert.ToInt16(dtValues.Rows.Count) + 1;
		dr2[1] = dbValue.ToString();
		dr2[2] = iPlus1000;
		dr2[3] = iDecimalPlaces;
		dr2[4] = iResult.ToString();
		dr2[5] = sResult;
		return dr2;
	}
}
