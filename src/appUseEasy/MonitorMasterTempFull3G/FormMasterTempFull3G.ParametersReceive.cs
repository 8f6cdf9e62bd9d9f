/*
 * Reads the device's parameters for equipment 0x12 and loads them into the form. For each of eight
 * commands it asks for a reply through sp, trying up to three times. It checks each reply, splits
 * it into one of eight string lists and sets that pack's flag in bVerifyPack. Only when every flag
 * is set does it dump all packs to MTTPRxView.txt and then copy the list entries into controls and
 * the dtGreatness table, using fixed offsets, fallback ranges and the form's scale iEscalaCFK.
 * isLoading is raised for the fill, and isValidateRun is switched off while the five output ranges
 * are set. On a failure the user is warned; a null e turns the warning into a redo question whose
 * answer is stored in iRefaz before the method returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
	public partial class FormMasterTempFull3G : Form
	{
		#region Métodos

		/// <summary>
		/// Callers that pass a null e get the Yes/No redo question, whose answer goes to iRefaz (2
		/// for yes, 0 for no) before the method closes sp and returns. A click with a real e only
		/// shows an OK message and carries on with the next pack.
		/// </summary>
		void btnParametersReceive_Click(Object sender, EventArgs e)
		{
			// The switch inside the pack loop overwrites iComando for every pack, so this value
			// only remains when iEquipamento is not 0x12.
			iComando = 0x02;
			// Only equipment 0x12 is handled. For any other value the method only closes sp if it
			// is open and clears isLoading.
			if (iEquipamento == 0x12)
			{
				// The wait cursor stays until a failure path or the end of this branch restores
				// Cursors.Default.
				Cursor.Current = Cursors.WaitCursor;

				// With a null sender no request is sent and the flags are not reset, so the
				// all-received check below decides from whatever bVerifyPack and the lists still
				// hold from an earlier run.
				if (sender != null)
				{
					try
					{
						// Each list receives exactly one pack. Clearing first keeps values from a
						// previous reception from being appended, which would shift every index
						// the fill reads.
						listDataToRead01.Clear();
						listDataToRead02.Clear();
						listDataToRead03.Clear();
						listDataToRead04.Clear();
						listDataToRead05.Clear();
						listDataToRead06.Clear();
						listDataToRead07.Clear();
						listDataToRead08.Clear();

						iComando = 0x02;
						// s holds the byte count of the current reply and is later cut at the end
						// marker. x is passed unchanged to the extraction call and is 2 for every
						// pack.
						Int32 s = 0, x = 0;

						// All eight flags start false, so only packs verified in this run count
						// toward the all-received check.
						bVerifyPack[0x00] = false;
						bVerifyPack[0x01] = false;
						bVerifyPack[0x02] = false;
						bVerifyPack[0x03] = false;
						bVerifyPack[0x04] = false;
						bVerifyPack[0x05] = false;
						bVerifyPack[0x06] = false;
						bVerifyPack[0x07] = false;

						// One pass per flag. Pack index 0 uses command 0x02 and indexes 1 to 7 use
						// 0x15 to 0x1B in order, so pack n always lands in list number n + 1.
						for (Int32 count0 = 0x00; count0 < bVerifyPack.Length; count0++)
						{
							// An index past 7 matches no case and keeps the command and x of the
							// previous pass.
							switch (count0)
							{
								case 0x00:
									iComando = 0x02;
									x = 0x02;
									break;
								case 0x01:
									iComando = 0x15;
									x = 0x02;
									break;
								case 0x02:
									iComando = 0x16;
									x = 0x02;
									break;
								case 0x03:
									iComando = 0x17;
									x = 0x02;
									break;
								case 0x04:
									iComando = 0x18;
									x = 0x02;
									break;
								case 0x05:
									iComando = 0x19;
									x = 0x02;
									break;
								case 0x06:
									iComando = 0x1A;
									x = 0x02;
									break;
								case 0x07:
									iComando = 0x1B;
									x = 0x02;
									break;
							}

							// Timeout de espera de comunicação.
							iTimeOut = 1000;

							// Up to three tries per pack. Each try reapplies the baud rate, calls
							// cm2.DetectaIDProduto with the pack's command and iTimeOut, and stops
							// as soon as sp reports bytes waiting.
							for (Int32 attempts = 0; attempts < 3; attempts++)
							{
								String[] sBaudRate;
								// With nothing selected in cmbVCS the rate text defaults to "57600
								// bps"; only the text before the first space is used.
								if (cmbVCS.SelectedIndex == -1)
									sBaudRate = "57600 bps".Split(' ');
								else
									sBaudRate = cmbVCS.SelectedItem.ToString().Split(' ');

								// If that first word equals the full text of cmbVCS's first item,
								// the rate is 0x2580 (9600). Otherwise the word is parsed, so
								// "19200 bps" gives 19200. A first word that is not a number
								// throws, and the catch around the reception handles it.
								Int32 iBaudRate = cmbVCS.Items[0x00].ToString() == sBaudRate[0x00] ? 0x2580 : Convert.ToInt32(sBaudRate[0x00]);

								// BaudRate is written only when it differs from the wanted rate.
								if (!(sp.BaudRate == iBaudRate))
									sp.BaudRate = iBaudRate;

								// The call gets sp, the timeout, the current command and 0. The
								// reply is then taken from sp's receive count below.
								cm2.DetectaIDProduto(sp, iTimeOut, iComando, 0x00);

								// A closed sp counts as no reply: s becomes 0 and the next attempt
								// runs.
								s = sp.IsOpen ? sp.BytesToRead : 0;
								if (s != 0x00)
									break;

								// After the third empty attempt the warning runs. With a non-null
								// e the loop then ends, and the no-reply branch further down shows
								// its own message as well.
								if (attempts == 0x02)
								{
									Cursor.Current = Cursors.Default;

									// A null e means the caller wants the redo question. Yes
									// stores 2 in iRefaz and No stores 0; either way sp is closed
									// and the whole handler returns without filling the form.
									if (e == null)
									{
										sMsg  = mTR("OsDadosNaoForamAprovados") + "\n\n";
										sMsg += mTR("DesejaRefazerTransmissao");
										if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
											iRefaz = 0x02;
										else
											iRefaz = 0x00;
										if (sp.IsOpen) sp.Close();
										return;
									}

									// For a click the text is shown with only an OK button, and
									// iRefaz keeps its earlier value.
									sMsg += mTR("DesejaRefazerTransmissao");
									MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
							}

							if (s != 0x00)
							{
								// Exactly the counted bytes are read. s is narrowed next, but
								// dataRx keeps its full length.
								Byte[] dataRx = new Byte[s];
								sp.Read(dataRx, 0x00, s);

								// This finds the first 0x80 byte and sets s to its position plus
								// one. For example, a 30-byte reply with 0x80 at index 24 gives s
								// = 25; with no 0x80, s stays the full count.
								for (Int32 count1 = 0x00; count1 < dataRx.Length; count1++)
									if (dataRx[count1] == 0x80)
									{
										s = count1 + 0x01;
										break;
									}

								// cm.VerificaPacote gets the reply, 0xD2 and the narrowed length.
								// Only a return of exactly 1 lets the pack be extracted.
								Int32 check = cm.VerificaPacote(dataRx, 0xD2, s);

								if (check == 0x01)
								{
									// This holds for every command the switch assigns, so each
									// verified reply is extracted.
									if (iComando == 0x02 || (iComando >= 0x15 && iComando <= 0x1B))
									{
										// The whole dataRx array and x go to the extraction. The
										// strings it returns are copied into this pack's list.
										var iDataToRead = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(dataRx, x);

										// Each case fills its own list and sets its own flag only
										// when the extraction returned at least one value. An
										// empty result leaves the flag false, which later blocks
										// the fill.
										switch (iComando)
										{
											case 0x02:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead01.Add(value);
													bVerifyPack[0x00] = true;
												}
												break;
											case 0x15:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead02.Add(value);
													bVerifyPack[0x01] = true;
												}
												break;
											case 0x16:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead03.Add(value);
													bVerifyPack[0x02] = true;
												}
												break;
											case 0x17:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead04.Add(value);
													bVerifyPack[0x03] = true;
												}
												break;
											case 0x18:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead05.Add(value);
													bVerifyPack[0x04] = true;
												}
												break;
											case 0x19:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead06.Add(value);
													bVerifyPack[0x05] = true;
												}
												break;
											case 0x1A:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead07.Add(value);
													bVerifyPack[0x06] = true;
												}
												break;
											case 0x1B:
												if (iDataToRead.Count != 0x00)
												{
													foreach (var value in iDataToRead)
														listDataToRead08.Add(value);
													bVerifyPack[0x07] = true;
												}
												break;
										}

										// After a used reply the buffers are dropped and the
										// thread waits 0x320 ms (800) before the next command.
										// iRefaz becomes 1.
										dataRx = new Byte[0x00];
										iDataToRead.Clear();
										Thread.Sleep(0x320);
										iRefaz = 0x01;
									}
								}
								else
								{
									// This is reached when cm.VerificaPacote returns anything but
									// 1. The reply is discarded and the pack's flag stays false.
									Cursor.Current = Cursors.Default;

									if (e == null)
									{
										// Same redo question as for an empty reply; a null e ends
										// the handler here with iRefaz set from the answer.
										sMsg  = mTR("OsDadosNaoForamAprovados") + "\n\n";
										sMsg += mTR("DesejaRefazerTransmissao");
										if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
											iRefaz = 0x02;
										else
											iRefaz = 0x00;
										if (sp.IsOpen) sp.Close();
										return;
									}

									sMsg += mTR("DesejaRefazerTransmissao");
									MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
							}
							else
							{
								// This is reached when all three attempts found no bytes waiting.
								Cursor.Current = Cursors.Default;

								if (e == null)
								{
									// With a null e the question is asked again here and the
									// handler returns, so later packs are not requested.
									sMsg  = mTR("OsDadosNaoForamAprovados") + "\n\n";
									sMsg += mTR("DesejaRefazerTransmissao");
									if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
										iRefaz = 0x02;
									else
										iRefaz = 0x00;
									if (sp.IsOpen) sp.Close();
									return;
								}

								sMsg += mTR("DesejaRefazerTransmissao");
								MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
						}
					}
					catch
					{
						// Any exception while sending, reading or extracting lands here and skips
						// the remaining packs. With a non-null e the code then falls through to
						// the all-received check, which fails for the packs not yet flagged.
						Cursor.Current = Cursors.Default;

						if (e == null)
						{
							// A null e gets the same redo question and return as the other failure
							// paths.
							sMsg  = mTR("OsDadosNaoForamAprovados") + "\n\n";
							sMsg += mTR("DesejaRefazerTransmissao");
							if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
								iRefaz = 0x02;
							else
								iRefaz = 0x00;
							if (sp.IsOpen) sp.Close();
							return;
						}

						sMsg += mTR("DesejaRefazerTransmissao");
						MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}

				// The form is filled only when no flag is false. That means all eight packs were
				// verified and non-empty in this run, or, with a null sender, in an earlier one.
				if (!bVerifyPack.Contains(false))
				{
					// Any exception in the fill stops it partway and goes to the catch below;
					// controls already set keep their new values. Causes include a short list, a
					// failed parse, or a Value outside a NumericUpDown's Minimum and Maximum,
					// which throws ArgumentOutOfRangeException.
					try
					{
						// Enter the data in the fields...
						isLoading = true;

						// count numbers the lines within one pack and is reset after each;
						// countAll keeps counting across all packs.
						Int32 count = 0x00;

						// Before of organizing the received data, check if the folder of the file "MTTPRxView.txt" exists and if not, it should be created.
						if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
							Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");

						// Creation of the path of the file with organized data.
						String file = cm.readRegistry("Path") + "\\MasterTemp\\MTTPRxView.txt";

						// Clears the content of the file and saves.
						File.WriteAllText(file, String.Empty);

						// Function used to write several lines in a text file.
						TextWriter textWriter = new StreamWriter(file, true);

						// Each pass copies one pack's list into listDataToRead0x. Clearing that
						// copy after writing leaves the original lists intact for the fill.
						List<String> listDataToRead0x = new List<String>();
						Int32 countAll = 0x00;
						for (Int32 pcts = 0x00; pcts < bVerifyPack.Length; pcts++)
						{
							if (pcts == 0x00) listDataToRead0x = new List<String>(listDataToRead01);
							if (pcts == 0x01) listDataToRead0x = new List<String>(listDataToRead02);
							if (pcts == 0x02) listDataToRead0x = new List<String>(listDataToRead03);
							if (pcts == 0x03) listDataToRead0x = new List<String>(listDataToRead04);
							if (pcts == 0x04) listDataToRead0x = new List<String>(listDataToRead05);
							if (pcts == 0x05) listDataToRead0x = new List<String>(listDataToRead06);
							if (pcts == 0x06) listDataToRead0x = new List<String>(listDataToRead07);
							if (pcts == 0x07) listDataToRead0x = new List<String>(listDataToRead08);

							// Each pack gets a header with the current date and time and its
							// 1-based number, then a column line, its values and a blank
							// separator.
							textWriter.WriteLine(DateTime.Now + " - Report Package #" + (pcts + 0x01));
							textWriter.WriteLine("ID        RXValue");

							for (Int32 count1 = 0x00; count1 < listDataToRead0x.Count; count1++)
							{
								// For example, count 3 and countAll 26 give "03/026". Then " | "
								// and the value right-aligned in 8 characters follow, so "42"
								// becomes "03/026 |       42".
								String sTemp = $"{count.ToString().PadLeft(0x02, '0'), 2}/{countAll.ToString().PadLeft(0x03, '0'), -3}";
								sTemp += " | " + $"{listDataToRead0x[count1], 8}";

								textWriter.WriteLine(sTemp);

								count++;
								countAll++;
							}

							// WriteLine adds its own terminator after "\r\n", so packs are
							// separated by blank lines.
							textWriter.WriteLine("\r\n");
							count = 0x00;
							listDataToRead0x.Clear();
						}

						// The writer is closed before any control is touched, so the file is
						// complete even if the fill then throws.
						textWriter.Close();

						// Receives the data.
						String tempS = "";
						// In the temperature lines that follow, the set and reset points and the
						// cooler points subtract 100 (0x64) from Reverte_CasasDecimais with 1,
						// then ConvertScaleCelsiusToFahrenheitOrKelvin puts them in iEscalaCFK.
						// Hysteresis and gradient values skip the 100, while TDR and the constants
						// use 0 and no scale conversion. Packs 1 to 6 are read up to index 22,
						// pack 7 up to 16 and pack 8 up to 12; a shorter list throws at its
						// indexer.
						Decimal dTemp = 0x00;

						// Uint8 "pacote[0]" -> Status Sensor 2 (Digital) in Celsius of SET.
						nudATAS2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x00], 0x01) - 0x64);

						// Uint8 "pacote[1]" -> Status Enrole 1 (Analog) in Celsius of SET.
						nudATAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x01], 0x01) - 0x64);

						// Uint8 "pacote[2]" -> Status Enrole 2 (Analog) in Celsius of SET.
						nudATAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x02], 0x01) - 0x64);

						// Uint8 "pacote[3]" -> Status Enrole 3 (Analog) in Celsius of SET.
						nudATAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x03], 0x01) - 0x64);

						// Uint8 "pacote[4]" -> Status Sensor 2 (Digital) in Celsius of RESET.
						nudDTAS2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x04], 0x01) - 0x64);

						// Uint8 "pacote[5]" -> Status Enrole 1 (Analog) in Celsius of RESET.
						nudDTAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x05], 0x01) - 0x64);

						// Uint8 "pacote[6]" -> Status Enrole 2 (Analog) in Celsius of RESET.
						nudDTAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x06], 0x01) - 0x64);

						// Uint8 "pacote[7]" -> Status Enrole 3 (Analog) in Celsius of RESET.
						nudDTAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x07], 0x01) - 0x64);

						// Uint8 "pacote[8]" -> DTA_CARR_S2 in Celsius.
						nudResfriadoresG1S2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x08], 0x01) - 0x64);

						// Uint8 "pacote[9]" -> DTA_CARR_E1 in Celsius.
						nudResfriadoresG1E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x09], 0x01) - 0x64);

						// Uint8 "pacote[10]" -> DTA_CARR_E2 in Celsius.
						nudResfriadoresG1E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0A], 0x01) - 0x64);

						// Uint8 "pacote[11]" -> DTA_CARR_E3 in Celsius.
						nudResfriadoresG1E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0B], 0x01) - 0x64);

						// Uint8 "pacote[12]" -> DTA_CARR_S2.
						nudResfriadoresG2S2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0C], 0x01) - 0x64);

						// Uint8 "pacote[13]" -> DTA_CARR_E1.
						nudResfriadoresG2E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0D], 0x01) - 0x64);

						// Uint8 "pacote[14]" -> DTA_CARR_E2.
						nudResfriadoresG2E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0E], 0x01) - 0x64);

						// Uint8 "pacote[15]" -> DTA_CARR_E3.
						nudResfriadoresG2E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x0F], 0x01) - 0x64);

						// Uint8 "pacote[16]" -> ATA_HIS.
						nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x10], 0x01));

						// Uint8 "pacote[17]" -> DTA_CARR_HIS.
						nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x11], 0x01));

						// Uint16 "pacote[18]" -> TDR.
						nudTDR.Value = Reverte_CasasDecimais(listDataToRead01[0x12], 0x00);

						// Uint8 "pacote[19]" -> EXT_HIS_1.
						nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x13], 0x01));

						// Uint8 "pacote[20]" -> EXT_HIS_2.
						nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x14], 0x01));

						// Uint8 "pacote[21]" -> EXT_HIS_3.
						nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0x15], 0x01));

						// Uint32 "pacote[22]" -> CONST_M_1.
						nudConstanteE1.Value = Reverte_CasasDecimais(listDataToRead01[0x16], 0x00);

						// Uint32 "pacote[23]" -> CONST_M_2.
						nudConstanteE2.Value = Reverte_CasasDecimais(listDataToRead02[0x00], 0x00);

						// Uint32 "pacote[24]" -> CONST_M_3.
						nudConstanteE3.Value = Reverte_CasasDecimais(listDataToRead02[0x01], 0x00);

						// Uint8 "pacote[25]" -> HOURSLEEP + PLUS.
						dTemp = Convert.ToDecimal(listDataToRead02[0x02]);
						// Raw values from 0 to 200 are kept and divided by ten, so 35 gives 3.5.
						// Anything outside that range falls back to 100, which gives 10.0. The
						// field is in the form's scale, as in the scale table and the send.
						dTemp = ((dTemp >= 0x00 && dTemp <= 0xC8) ? dTemp : 0x64) / 0x0A;
						nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, dTemp);

						// Uint8 "pacote[26]" -> HOURSLEEP * MULTIPLY.
						dTemp = Convert.ToDecimal(listDataToRead02[0x03]);
						// Raw values from 10 to 15 are kept and anything else becomes 10; the
						// result is then divided by ten. So 12 gives 1.2 and 40 gives 1.0, and
						// this factor is not scale-converted.
						dTemp = ((dTemp >= 0x0A && dTemp <= 0x0F) ? dTemp : 0x0A) / 0x0A;
						nudHSMultiply.Value = dTemp;

						// Uint8 "pacote[27]" -> HOURSLEEP / 2M.
						dTemp = Convert.ToDecimal(listDataToRead02[0x04]);
						// Raw values from 10 to 20 are kept and anything else becomes 16 before
						// dividing by ten. So 14 gives 1.4 and 0 gives 1.6.
						dTemp = ((dTemp >= 0x0A && dTemp <= 0x14)? dTemp : 0x10) / 0x0A;
						nud2M.Value = dTemp;

						// Uint32 "pacote[28]" -> Corrente E1.
						nudCorrenteE1.Value = Reverte_CasasDecimais(listDataToRead02[0x05], 0x03);

						// Uint32 "pacote[29]" -> Corrente E2.
						nudCorrenteE2.Value = Reverte_CasasDecimais(listDataToRead02[0x06], 0x03);

						// Uint32 "pacote[30]" -> Corrente E3.
						nudCorrenteE3.Value = Reverte_CasasDecimais(listDataToRead02[0x07], 0x03);

						// Uint32 "pacote[31]" -> Corrente TC E1.
						nudCorrenteTC1.Value = Reverte_CasasDecimais(listDataToRead02[0x08], 0x09);

						// Uint32 "pacote[32]" -> Corrente TC E2.
						nudCorrenteTC2.Value = Reverte_CasasDecimais(listDataToRead02[0x09], 0x09);

						// Uint32 "pacote[33]" -> Corrente TC E3.
						nudCorrenteTC3.Value = Reverte_CasasDecimais(listDataToRead02[0x0A], 0x09);

						// Uint8 "pacote[34]" -> IAG
						cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead02[0x0B]);

						// Uint16 "pacote[35]" -> Value Display
						cmbValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead02[0x0C]);

						// Uint8 "pacote[36]" -> Mode Display
						if ((iEquipamento == 0x0E || iEquipamento == 0x0F) && iDisplay == 0x01)
							cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead02[0x0D]);

						// Uint8 "pacote[36]" -> Mode Display
						if ((iEquipamento == 0x0E || iEquipamento == 0x0F || iEquipamento == 0x10 || iEquipamento == 0x11) && iDisplay == 0x02)
							cmbModoDisplay.SelectedIndex = 0x00;

						// Uint8 "pacote[37]" -> TCR -> Mode of Reading.
						if (Convert.ToInt32(listDataToRead02[0x0E]) == 0x00) rdbLeitura2PontosMedia.Checked = true;
						// A value other than 0 or 1 checks neither reading-mode button, so the
						// earlier choice stays.
						if (Convert.ToInt32(listDataToRead02[0x0E]) == 0x01) rdbLeitura2PontosIndependente.Checked = true;

						// Uint16 "pacote[38]" -> Delta T.
						nudDeltaT1.Value = Reverte_CasasDecimais(listDataToRead02[0x0F], 0x01);

						// Uint8 "pacote[39]" -> SENS_EN.
						if (Convert.ToString(Convert.ToInt32(listDataToRead02[0x10]), 0x02).PadLeft(0x08, '0').Substring(0x07, 0x01) == "1")
							rdbOn_Sensor1.Checked = true;
						else
							rdbOff_Sensor1.Checked = true;

						// Uint8 "pacote[39]" -> SENS_EN.
						if (Convert.ToString(Convert.ToInt32(listDataToRead02[0x10]), 0x02).PadLeft(0x08, '0').Substring(0x06, 0x01) == "1")
							rdbOn_Sensor2.Checked = true;
						else
							rdbOff_Sensor2.Checked = true;

						// Uint8 "pacote[39]" -> SENS_EN.
						if (Convert.ToString(Convert.ToInt32(listDataToRead02[0x10]), 0x02).PadLeft(0x08, '0').Substring(0x05, 0x01) == "1")
							rdbOn_Enrolamento1.Checked = true;
						else
							rdbOff_Enrolamento1.Checked = true;

						// Uint8 "pacote[39]" -> SENS_EN.
						if (Convert.ToString(Convert.ToInt32(listDataToRead02[0x10]), 0x02).PadLeft(0x08, '0').Substring(0x04, 0x01) == "1")
							rdbOn_Enrolamento2.Checked = true;
						else
							rdbOff_Enrolamento2.Checked = true;

						// Uint8 "pacote[39]" -> SENS_EN.
						if (Convert.ToString(Convert.ToInt32(listDataToRead02[0x10]), 0x02).PadLeft(0x08, '0').Substring(0x03, 0x01) == "1")
							rdbOn_Enrolamento3.Checked = true;
						else
							rdbOff_Enrolamento3.Checked = true;

						// Uint16 "pacote[40]" -> RELES_EN + MULTI_OFF + RA_INATIVO.
						String sTemp0 = Convert.ToString(Convert.ToInt32(listDataToRead02[0x11]), 0x02).PadLeft(0x10, '0');

						// Uint32 "pacote[41]" -> TDA_RELE2.
						Decimal temp1 = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[0x12], 0x01) - 0x64);

						// Uint32 "pacote[42]" -> MULTIPLEXHISTERESE -> HISTERESE.
						Decimal temp2 = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[0x13], 0x01));

						// Uint16 "pacote[43]" -> MULTIPLEXHISTERESE -> H.
						Decimal temp3 = Convert.ToInt32(listDataToRead02[0x14]);

						// "pacote[40]" a "pacote[43]" vão para os controles do relé auxiliar 1, como os do relé auxiliar 2 abaixo.
						if (sTemp0.Substring(0x0F, 0x01) == "1") rdbRA1_On.Checked = true; else rdbRA1_Off.Checked = true;
						// sTemp0 is the 16-digit binary text of pacote[40] with the most
						// significant bit first, so index 15 is bit 0. Bit 0 drives RA1 on or off,
						// and bits 1 to 10 drive S1, S2, E1, E2, E3, DT, AM, PVE1, PVE2 and PVE3.
						// For example 3 gives "0000000000000011", which checks RA1_On and RA1_OnS1
						// and the Off buttons for the rest. The value must fit in 16 bits for
						// these indexes to line up.
						if (sTemp0.Substring(0x0E, 0x01) == "1") rdbRA1_OnS1.Checked = true; else rdbRA1_OffS1.Checked = true;
						if (sTemp0.Substring(0x0D, 0x01) == "1") rdbRA1_OnS2.Checked = true; else rdbRA1_OffS2.Checked = true;
						if (sTemp0.Substring(0x0C, 0x01) == "1") rdbRA1_OnE1.Checked = true; else rdbRA1_OffE1.Checked = true;
						if (sTemp0.Substring(0x0B, 0x01) == "1") rdbRA1_OnE2.Checked = true; else rdbRA1_OffE2.Checked = true;
						if (sTemp0.Substring(0x0A, 0x01) == "1") rdbRA1_OnE3.Checked = true; else rdbRA1_OffE3.Checked = true;
						if (sTemp0.Substring(0x09, 0x01) == "1") rdbRA1_OnDT.Checked = true; else rdbRA1_OffDT.Checked = true;
						if (sTemp0.Substring(0x08, 0x01) == "1") rdbRA1_OnAM.Checked = true; else rdbRA1_OffAM.Checked = true;
						if (sTemp0.Substring(0x07, 0x01) == "1") rdbRA1_OnPVE1.Checked = true; else rdbRA1_OffPVE1.Checked = true;
						if (sTemp0.Substring(0x06, 0x01) == "1") rdbRA1_OnPVE2.Checked = true; else rdbRA1_OffPVE2.Checked = true;
						if (sTemp0.Substring(0x05, 0x01) == "1") rdbRA1_OnPVE3.Checked = true; else rdbRA1_OffPVE3.Checked = true;
						// This method only disables the panel when RA1 is off; nothing here
						// enables it again for an on value.
						if (rdbRA1_Off.Checked) pnlRA1.Enabled = false;
						// temp1 is the pacote[41] trigger point with the 100 offset and temp2 the
						// pacote[42] hysteresis without it, both already in iEscalaCFK.
						nudTemperaturaAcionamentoReleAux1.Value = temp1;
						nudTemperaturaHistereseReleAux1.Value = temp2;
						// Only a value of exactly 1 in pacote[43] checks the On box; any other
						// value checks the Off box.
						if (temp3 == 0x01) ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;

						// Uint16 "pacote[44]" -> RA2.
						String sTemp1 = Convert.ToString(Convert.ToInt32(listDataToRead02[0x15]), 0x02).PadLeft(0x10, '0');

						// "pacote[44]" - RA2 -> Relay Activation -> Bit 15.
						if (sTemp1.Substring(0x0F, 0x01) == "1") rdbRA2_On.Checked = true;
						else rdbRA2_Off.Checked = true;

						// "pacote[44]" - RA2_S1.
						if (sTemp1.Substring(0x0E, 0x01) == "1") rdbRA2_OnS1.Checked = true;
						else rdbRA2_OffS1.Checked = true;

						// "pacote[44]" - RA2_S2.
						if (sTemp1.Substring(0x0D, 0x01) == "1") rdbRA2_OnS2.Checked = true;
						else rdbRA2_OffS2.Checked = true;

						// "pacote[44]" - RA2_E1.
						if (sTemp1.Substring(0x0C, 0x01) == "1") rdbRA2_OnE1.Checked = true;
						else rdbRA2_OffE1.Checked = true;

						// "pacote[44]" - RA2_E2.
						if (sTemp1.Substring(0x0B, 0x01) == "1") rdbRA2_OnE2.Checked = true;
						else rdbRA2_OffE2.Checked = true;

						// "pacote[44]" - RA2_E3.
						if (sTemp1.Substring(0x0A, 0x01) == "1") rdbRA2_OnE3.Checked = true;
						else rdbRA2_OffE3.Checked = true;

						// "pacote[44]" - RA2_DT.
						if (sTemp1.Substring(0x09, 0x01) == "1") rdbRA2_OnDT.Checked = true;
						else rdbRA2_OffDT.Checked = true;

						// "pacote[44]" - RA2_AM.
						if (sTemp1.Substring(0x08, 0x01) == "1") rdbRA2_OnAM.Checked = true;
						else rdbRA2_OffAM.Checked = true;

						// "pacote[44]" - RA2_E1_PV.
						if (sTemp1.Substring(0x07, 0x01) == "1") rdbRA2_OnPVE1.Checked = true;
						else rdbRA2_OffPVE1.Checked = true;

						// "pacote[44]" - RA2_E2_PV.
						if (sTemp1.Substring(0x06, 0x01) == "1") rdbRA2_OnPVE2.Checked = true;
						else rdbRA2_OffPVE2.Checked = true;

						// "pacote[44]" - RA2_E3_PV.
						if (sTemp1.Substring(0x05, 0x01) == "1") rdbRA2_OnPVE3.Checked = true;
						else rdbRA2_OffPVE3.Checked = true;

						// Desabilita campos do RA2.
						if (rdbRA2_Off.Checked) pnlRA2.Enabled = false;

						// "TDA_RELE2" -> "pacote[45]" -> Temperatura de acionamento do relé auxiliar 2.
						nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[0x16], 0x01) - 0x64);

						// "MULTIPLEXHISTERESE" -> "pacote[46]" -> Histerese.
						nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[0x00], 0x01));

						// "MULTIPLEXHISTERESE" -> "pacote[47]" -> Multiplex.
						if (Convert.ToInt32(listDataToRead03[0x01]) == 0x01)
							ckbTempoRetardoOnReleAux2.Checked = true;
						else
							ckbTempoRetardoOffReleAux2.Checked = true;

						// Uint16 "pacote[48]" -> RE2.
						String sTemp2 = Convert.ToString(Convert.ToInt32(listDataToRead03[0x02]), 0x02).PadLeft(0x10, '0');

						// "RE2" -> "pacote[48]" -> Relay 2.
						if (sTemp2.Substring(0x0F, 0x01) == "1")
							rdbMAN_Rele03.Checked = true;
						else
							rdbAUT_Rele03.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 3.
						if (sTemp2.Substring(0x0E, 0x01) == "1")
							rdbMAN_Rele04.Checked = true;
						else
							rdbAUT_Rele04.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 4.
						if (sTemp2.Substring(0x0D, 0x01) == "1")
							rdbMAN_Rele05.Checked = true;
						else
							rdbAUT_Rele05.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 5.
						if (sTemp2.Substring(0x0C, 0x01) == "1")
							rdbMAN_Rele06.Checked = true;
						else
							rdbAUT_Rele06.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 6.
						if (sTemp2.Substring(0x0B, 0x01) == "1")
							rdbMAN_Rele07.Checked = true;
						else
							rdbAUT_Rele07.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 7.
						if (sTemp2.Substring(0x0A, 0x01) == "1")
							rdbMAN_Rele08.Checked = true;
						else
							rdbAUT_Rele08.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 8.
						if (sTemp2.Substring(0x09, 0x01) == "1")
							rdbMAN_Rele09.Checked = true;
						else
							rdbAUT_Rele09.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 9.
						if (sTemp2.Substring(0x08, 0x01) == "1")
							rdbMAN_Rele10.Checked = true;
						else
							rdbAUT_Rele10.Checked = true;

						// "RE2" -> "pacote[48]" -> Relay 10.
						if (sTemp2.Substring(0x07, 0x01) == "1")
							rdbMAN_Rele11.Checked = true;
						else
							rdbAUT_Rele11.Checked = true;

						// Uint16 "pacote[49]" -> Greatness -> Variable 1.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x03]));
						// Rows 1 to 5 of dtGreatness are temperatures. They take the offset of 100,
						// while the rows filled later from packet 6 on do not; the table is kept in
						// °C (its unit and limits), so none is scale-converted. Convert.ToInt16 throws above 32767, and the outer catch
						// then stops the filling partway through.
						dtGreatness.Rows[0x01]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x01]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[50]" -> Greatness -> Variable 1.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x04]));
						// Each row's DecimalPlaces column is read from dtGreatness and passed to
						// cm.Reverte_CasasDecimais, so the table, not a control, fixes how the raw
						// value is read. Convert.ToInt16 first rejects anything that is not an
						// integer string.
						dtGreatness.Rows[0x01]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x01]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[51]" -> Greatness -> Variable 2.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x05]));
						dtGreatness.Rows[0x02]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x02]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[52]" -> Greatness -> Variable 2.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x06]));
						dtGreatness.Rows[0x02]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x02]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[53]" -> Greatness -> Variable 3.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x07]));
						dtGreatness.Rows[0x03]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x03]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[54]" -> Greatness -> Variable 3.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x08]));
						// Rows 1 to 5 alternate min and max words: pacote[49] and [50] are row 1,
						// and so on up to [57] and [58] for row 5.
						dtGreatness.Rows[0x03]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x03]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[55]" -> Greatness -> Variable 4.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x09]));
						dtGreatness.Rows[0x04]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x04]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[56]" -> Greatness -> Variable 4.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x0A]));
						dtGreatness.Rows[0x04]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x04]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[57]" -> Greatness -> Variable 5.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x0B]));
						dtGreatness.Rows[0x05]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x05]["DecimalPlaces"])) - 0x64;

						// Uint16 "pacote[58]" -> Greatness -> Variable 5.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead03[0x0C]));
						// This completes rows 1 to 5. Row 0 of dtGreatness is not written from the
						// reply in this method.
						dtGreatness.Rows[0x05]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x05]["DecimalPlaces"])) - 0x64;

						// "pacote[59]" (Uint16 -> 2 bytes) -> Protocolo.
						if (Convert.ToString(Convert.ToInt32(listDataToRead03[0x0D]), 0x02).PadLeft(0x08, '0').Substring(0x07, 0x01) == "0")
							rdbProtocoloDNP.Checked = true;
						else
							rdbProtocoloModbus.Checked = true;

						// "pacote[60]" (Uint16 -> 2 bytes) -> Status do Refrigerador Forçado - Grupo 1, 2 e 3.
						String strQuatroBits = Convert.ToString(Convert.ToInt32(listDataToRead03[0x0E]), 0x02).PadLeft(0x08, '0');

						// The value's binary text is padded to 8 digits, so index 7 is bit 0 while
						// the value stays below 256. Bits 0, 1 and 2 give groups 1, 2 and 3 an
						// index of 0 or 1. For example 5 gives "00000101": group 1 index 1, group
						// 2 index 0, group 3 index 1.
						cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt16(strQuatroBits.Substring(0x07, 0x01));
						cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt16(strQuatroBits.Substring(0x06, 0x01));
						cmbRefrigeracaoForcadaGrupo3.SelectedIndex = Convert.ToInt16(strQuatroBits.Substring(0x05, 0x01));

						// "pacote[61]" (Uint16 -> 2 bytes) -> Senha.
						txtPassword.Text = listDataToRead03[0x0F].ToString();
						// sPasswordSave keeps the received password text alongside the text box.
						sPasswordSave = txtPassword.Text;

						// "pacote[62]" (Uint16 -> 2 bytes) -> Enabled/Disabled display for cooler.
						if (Convert.ToInt32(listDataToRead03[0x10]) == 0x01)
							cmbTARHabilitaCARR.SelectedIndex = 0x00;
						// Only 1 and 3 are mapped, to index 0 and 1. Any other value leaves
						// cmbTARHabilitaCARR on its earlier selection.
						if (Convert.ToInt32(listDataToRead03[0x10]) == 0x03)
							cmbTARHabilitaCARR.SelectedIndex = 0x01;
						
						// Uint16 "pacote[63]" -> Geladeiras - PL1E1.
						nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x11], 0x01);

						// Uint16 "pacote[64]" -> Geladeiras - PL1E2.
						nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x12], 0x01);

						// Uint16 "pacote[65]" -> Geladeiras - PL1E3.
						nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x13], 0x01);

						// Uint16 "pacote[66]" -> Geladeiras - PL2E1.
						nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x14], 0x01);

						// Uint16 "pacote[67]" -> Geladeiras - PL2E2.
						nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x15], 0x01);

						// Uint16 "pacote[68]" -> Geladeiras - PL2E3.
						nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[0x16], 0x01);

						// Uint16 "pacote[69]" -> Enable/Disable display exercise mode.
						rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0x00]));
						// Convert.ToBoolean is true for any non-zero integer, so 2 also turns
						// exercise mode on. The Off button is always set to the opposite.
						rdbOff_Exercicios.Checked = !rdbOn_Exercicios.Checked;

						// Uint16 "pacote[70]" -> Frequency exercise mode.
						cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDataToRead04[0x01].ToString());
						// The received frequency and week-day indexes are also kept in
						// iFrequencyExercise and iWeekDay, so a combo left with no selection can
						// be restored from them below.
						iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

						// Uint16 "pacote[71]" -> Day of the week.
						cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDataToRead04[0x02]);
						iWeekDay = cmbDiaDaSemana.SelectedIndex;

						// Frequency index 0 uses a week day and enables the day combo. Index 1
						// disables it and first saves the day in iWeekDay.
						if (cmbFrequenciaExercicios.SelectedIndex == 0x00)
						{
							if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
							cmbDiaDaSemana.Enabled = true;
						}
						if (cmbFrequenciaExercicios.SelectedIndex == 0x01)
						{
							if (!(cmbDiaDaSemana.SelectedIndex == -1))
								iWeekDay = cmbDiaDaSemana.SelectedIndex;
							cmbDiaDaSemana.Enabled = false;
						}

						// Uint16 "pacote[72]" -> Initial hour exercise mode.
						nudExerciciosInicialHora.Value = Convert.ToDecimal(listDataToRead04[0x03]);

						// Uint16 "pacote[73]" -> Initial minutes exercise mode.
						nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDataToRead04[0x04]);

						// Uint16 "pacote[74]" -> Final hour exercise mode.
						nudExerciciosFinalHora.Value = Convert.ToDecimal(listDataToRead04[0x05]);

						// Uint16 "pacote[75]" -> Final minutes exercise mode.
						nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDataToRead04[0x06]);

						// With exercise mode on, the frequency combo and the four hour and minute
						// boxes are enabled. The day combo follows the frequency as above, and a
						// missing selection is restored from the stored index.
						if (rdbOn_Exercicios.Checked)
						{
							if (cmbFrequenciaExercicios.SelectedIndex == -1)
								cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
							cmbFrequenciaExercicios.Enabled = true;

							if (cmbFrequenciaExercicios.SelectedIndex == 0x00)
							{
								if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
								cmbDiaDaSemana.Enabled = true;
							}
							else
							{
								if (!(cmbDiaDaSemana.SelectedIndex == -1)) iWeekDay = cmbDiaDaSemana.SelectedIndex;
								cmbDiaDaSemana.Enabled = false;
							}

							nudExerciciosInicialHora.Enabled = true;
							nudExerciciosInicialMinutos.Enabled = true;
							nudExerciciosFinalHora.Enabled = true;
							nudExerciciosFinalMinutos.Enabled = true;
						}

						// With exercise mode off, every exercise control is disabled. The current
						// selections are saved first, so they survive a later switch back on.
						if (!rdbOn_Exercicios.Checked)
						{
							if (!(cmbFrequenciaExercicios.SelectedIndex == -1))
								iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
							cmbFrequenciaExercicios.Enabled = false;

							if (!(cmbDiaDaSemana.SelectedIndex == -1))
								iWeekDay = cmbDiaDaSemana.SelectedIndex;
							cmbDiaDaSemana.Enabled = false;

							nudExerciciosInicialHora.Enabled = false;
							nudExerciciosInicialMinutos.Enabled = false;
							nudExerciciosFinalHora.Enabled = false;
							nudExerciciosFinalMinutos.Enabled = false;
						}

						// Uint16 "pacote[76]" -> Intervalo de tempo para registro de logs.
						Int32 iTemp = Convert.ToInt32(listDataToRead04[0x07]);
						// The log interval accepts 5 to 0x5A0 (1440). Anything outside, for
						// example 0 or 2000, becomes 5.
						if (iTemp >= 0x05 && iTemp <= 0x5A0)
							iTemp = Convert.ToInt32(listDataToRead04[0x07]);
						else
							iTemp = 0x05;
						nudGravacaoLogs.Value = iTemp;

						// Uint16 "pacote[77]" -> Horimetro G1: dias.
						nudHorimetroG1D.Value = Convert.ToInt16(listDataToRead04[0x08]);

						// Uint16 "pacote[78]" -> Horimetro G1: horas.
						nudHorimetroG1H.Value = Convert.ToInt16(listDataToRead04[0x09]);

						// Uint16 "pacote[79]" -> Horimetro G1: minutos.
						nudHorimetroG1M.Value = Convert.ToInt16(listDataToRead04[0x0A]);

						// Read Horimeter.
						sHorD1 = listDataToRead04[0x08].ToString();
						// The raw day, hour and minute strings are kept in sHorD1, sHorH1 and
						// sHorM1. The label pads each to two digits, so 3, 7 and 5 show as "03d
						// 07h 05m ".
						sHorH1 = listDataToRead04[0x09].ToString();
						sHorM1 = listDataToRead04[0x0A].ToString();
						lblHorimetroG1.Text = Convert.ToInt16(sHorD1).ToString("00") + "d " + Convert.ToInt16(sHorH1).ToString("00") +
							"h " + Convert.ToInt16(sHorM1).ToString("00") + "m ";

						// Uint16 "pacote[80]" -> Horimetro G2: dias.
						nudHorimetroG2D.Value = Convert.ToInt16(listDataToRead04[0x0B]);

						// Uint16 "pacote[81]" -> Horimetro G2: horas.
						nudHorimetroG2H.Value = Convert.ToInt16(listDataToRead04[0x0C]);

						// Uint16 "pacote[82]" -> Horimetro G2: minutos.
						nudHorimetroG2M.Value = Convert.ToInt16(listDataToRead04[0x0D]);

						// Read Horimeter.
						sHorD2 = listDataToRead04[0x0B].ToString();
						// Group 2 keeps its strings in sHorD2, sHorH2 and sHorM2 and uses the same
						// label format.
						sHorH2 = listDataToRead04[0x0C].ToString();
						sHorM2 = listDataToRead04[0x0D].ToString();
						lblHorimetroG2.Text = Convert.ToInt16(sHorD2).ToString("00") + "d " + Convert.ToInt16(sHorH2).ToString("00") +
							"h " + Convert.ToInt16(sHorM2).ToString("00") + "m ";

						// Uint16 "pacote[83]" -> Standby Energy Save.
						nudERS.Value = Convert.ToInt32(listDataToRead04[0x0E]);

						// Uint16 "pacote[84]" -> Scale C / F / K.
						// Kept to be sent back: the values are shown in the form's scale iEscalaCFK.
						iEscalaRX = Convert.ToInt32(listDataToRead04[0x0F]);

						// Uint32 "pacote[85]" -> Temperature of cooler E1.
						nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDataToRead04[0x10], 0x01);

						// Uint32 "pacote[86]" -> Temperature of cooler E2.
						nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDataToRead04[0x11], 0x01);

						// Uint32 "pacote[87]" -> Temperature of cooler E3.
						nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDataToRead04[0x12], 0x01);

						// Uint32 "pacote[88]" -> cmbVCS.
						cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead04[0x13]);

						// Uint16 "pacote[89]" -> Parity.
						cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead04[0x14]);

						// Uint16 "pacote[90]" -> Read of temperature cooler.
						if (Convert.ToInt32(listDataToRead04[0x15]) == 0x01)
							cmbDTAHabilitaCARR.SelectedIndex = 0x00;
						// As with cmbTARHabilitaCARR, only 1 and 3 change the selection.
						if (Convert.ToInt32(listDataToRead04[0x15]) == 0x03)
							cmbDTAHabilitaCARR.SelectedIndex = 0x01;

						// Uint16 "pacote[91]" -> PCAP.
						if (Convert.ToInt32(listDataToRead04[0x16]) == 0x01) rdbPCAPOn.Checked = true; else rdbPCAPOff.Checked = true;

						// Comboboxes
						cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
						// The selected-index handlers are called directly with null sender and e,
						// so they run for the indexes just set by code.
						cmbVCS_SelectedIndexChanged(null, null);
						cmbParidade_SelectedIndexChanged(null, null);

						// Reading the data of the variables of the first display
						// Uint16 "pacote[92]" -> TELA 1 -> Variable 1.
						String sTemp4 = "id = " + Convert.ToInt32(listDataToRead05[0x00]).ToString();
						// Each screen variable is looked up in dtDisplay with a filter such as "id
						// = 12". The first column of the first matching row is the combo index;
						// with no match the combo keeps its earlier selection.
						DataRow[] drDisplay = dtDisplay.Select(sTemp4);
						if (drDisplay != null && drDisplay.Length > 0x00)
							cmbVariableDisplay1.SelectedIndex = Convert.ToInt16(drDisplay[0x00][0x00]);

						// Uint16 "pacote[93]" -> TELA 1 -> Variable 2.
						sTemp4 = "id = " + Convert.ToInt32(listDataToRead05[0x01]).ToString();
						drDisplay = dtDisplay.Select(sTemp4);
						if (drDisplay != null && drDisplay.Length > 0x00)
							cmbVariableDisplay2.SelectedIndex = Convert.ToInt16(drDisplay[0x00][0x00]);

						// Uint16 "pacote[94]" -> TELA 1 -> Variable 3.
						sTemp4 = "id = " + Convert.ToInt32(listDataToRead05[0x02]).ToString();
						drDisplay = dtDisplay.Select(sTemp4);
						if (drDisplay != null && drDisplay.Length > 0x00)
							cmbVariableDisplay3.SelectedIndex = Convert.ToInt16(drDisplay[0x00][0x00]);

						// Uint16 "pacote[95]" -> TELA 1 -> Variable 4.
						sTemp4 = "id = " + Convert.ToInt32(listDataToRead05[0x03]).ToString();
						drDisplay = dtDisplay.Select(sTemp4);
						if (drDisplay != null && drDisplay.Length > 0x00)
							cmbVariableDisplay4.SelectedIndex = Convert.ToInt16(drDisplay[0x00][0x00]);

						// Uint16 "pacote[96]" -> TELA 1 -> Variable 5.
						sTemp4 = "id = " + Convert.ToInt32(listDataToRead05[0x04]).ToString();
						drDisplay = dtDisplay.Select(sTemp4);
						if (drDisplay != null && drDisplay.Length > 0x00)
							cmbVariableDisplay5.SelectedIndex = Convert.ToInt16(drDisplay[0x00][0x00]);

						// Uint16 "pacote[97]" -> Idioma.
						cmbIdioma.SelectedIndex = Convert.ToInt16(listDataToRead05[0x05]);

						// Uint16 "pacote[98]" -> Contraste.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x06]));
						// The control's own DecimalPlaces is passed, so changing that property
						// changes how the raw contrast is read.
						nudContraste.Value = cm.Reverte_CasasDecimais(tempS, nudContraste.DecimalPlaces);

						// Select the display white.
						rdbDisplayWhite.Checked = (Convert.ToInt32(listDataToRead05[0x07]) == 0x01 ? true : false);
						// Only 1 selects white; any other value selects black.
						rdbDisplayBlack.Checked = !rdbDisplayWhite.Checked;

						// Uint16 "pacote[100]" -> Correction temperature S1.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x08]) - 1000);
						// Correction values carry an offset of 1000. Raw 1000 gives "0" and raw
						// 995 gives "-5" before the text goes to cm.Reverte_CasasDecimais with the
						// control's DecimalPlaces.
						nudCorrectionTempS1.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionTempS1.DecimalPlaces);

						// Uint16 "pacote[101]" -> Correction temperature S2.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x09]) - 1000);
						nudCorrectionTempS2.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionTempS2.DecimalPlaces);

						// Uint16 "pacote[102]" -> Correction temperature E1.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x0A]) - 1000);
						nudCorrectionTempE1.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionTempE1.DecimalPlaces);

						// Uint16 "pacote[103]" -> Correction temperature E2.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x0B]) - 1000);
						nudCorrectionTempE2.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionTempE2.DecimalPlaces);

						// Uint16 "pacote[104]" -> Correction temperature E3.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead05[0x0C]) - 1000);
						nudCorrectionTempE3.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionTempE3.DecimalPlaces);

						// Uint16 "pacote[105]" -> Efficiency E1.
						iTemp = Convert.ToInt32(listDataToRead05[0x0D]);
						// Efficiency values from 0 to 0xC350 (50000) are kept; anything else, such
						// as 60000, becomes 0.
						tempS = Convert.ToString(iTemp >= 0x00 && iTemp <= 0xC350 ? iTemp : 0x00);
						nudAgingE1.Value = cm.Reverte_CasasDecimais(tempS, nudAgingE1.DecimalPlaces);

						// Uint16 "pacote[106]" -> Efficiency E2.
						iTemp = Convert.ToInt32(listDataToRead05[0x0E]);
						tempS = Convert.ToString(iTemp >= 0x00 && iTemp <= 0xC350 ? iTemp : 0x00);
						nudAgingE2.Value = cm.Reverte_CasasDecimais(tempS, nudAgingE2.DecimalPlaces);

						// Uint16 "pacote[107]" -> Efficiency E3.
						iTemp = Convert.ToInt32(listDataToRead05[0x0F]);
						tempS = Convert.ToString(iTemp >= 0x00 && iTemp <= 0xC350 ? iTemp : 0x00);
						nudAgingE3.Value = cm.Reverte_CasasDecimais(tempS, nudAgingE3.DecimalPlaces);

						// Uint16 "pacote[108]" -> Paper Speed.
						cmbAgingPaper.SelectedIndex = Convert.ToInt16(listDataToRead05[0x10]);

						// Uint16 "pacote[109]" -> Display AUTO or MANUAL.
						rdbDisplayScan.Checked = (Convert.ToInt32(listDataToRead05[0x11]) == 0x01 ? true : false);
						// Only 1 selects scan; any other value selects fixed. This choice decides
						// below whether the picture or the combo shows variable 1.
						rdbDisplayFixed.Checked = !rdbDisplayScan.Checked;

						// Reading the data of the Outputs analog.
						// Uint16 "pacote[110]" -> cmbOutput1 -> Magnitudes - Max and Min.
						cmbOutput1.SelectedIndex = Convert.ToInt16(listDataToRead05[0x12]);

						// Uint16 "pacote[111]" -> cmbOutput2 -> Magnitudes - Max and Min.
						cmbOutput2.SelectedIndex = Convert.ToInt16(listDataToRead05[0x13]);

						// Uint16 "pacote[112]" -> cmbOutput3 -> Magnitudes - Max and Min.
						cmbOutput3.SelectedIndex = Convert.ToInt16(listDataToRead05[0x14]);

						// Uint16 "pacote[113]" -> cmbOutput4 -> Magnitudes - Max and Min.
						cmbOutput4.SelectedIndex = Convert.ToInt16(listDataToRead05[0x15]);

						// Uint16 "pacote[114]" -> cmbOutput5 -> Magnitudes - Max and Min.
						cmbOutput5.SelectedIndex = Convert.ToInt16(listDataToRead05[0x16]);

						// Reading the new display.
						cmbMaps.SelectedIndex = Convert.ToInt32(listDataToRead06[0x00]);
						// The check-list loop below reads dicDisplayID, so doArraySetupDisplay
						// runs first whenever the dictionary is empty.
						if (dicDisplayID.Count == 0x00)
						{
							doArraySetupDisplay();
						}

						// Refresh Display.
						lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[0x01]), 0x02).PadLeft(0x08, '0');
						// The three words are joined with word 3 leftmost and word 1 rightmost,
						// each padded to 8 binary digits, giving 24 characters while each word
						// stays below 256.
						lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[0x02]), 0x02).PadLeft(0x08, '0') + lblChooseMode.Text;
						lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[0x03]), 0x02).PadLeft(0x08, '0') + lblChooseMode.Text;
						sTemp4 = String.Empty;
						// Reversing the text puts bit 0 of word 1 at index 0. For example, word 1
						// = 1 and the other words 0 give a string whose only "1" is at index 0.
						for (Int32 count1 = 0x00; count1 < lblChooseMode.Text.Length; count1++)
							sTemp4 = lblChooseMode.Text.Substring(count1, 0x01) + sTemp4;
						lblChooseMode.Text = sTemp4;

						// Search the variables for the display screen in the list of the checks.
						for (Int32 count1 = 0x00; count1 < dicDisplayID.Count; count1++)
						{
						   // dicDisplayID maps each check-list item index to its bit position in
						   // that string. A position past the string's end throws and stops the
						   // fill.
						   Int32 pos = dicDisplayID[count1];
						   Boolean value = lblChooseMode.Text.Substring(pos, 0x01).ToString() == "1" ? true : false;

						   clbVariableDisplay1.SetItemChecked(count1, value);
						}

						// Display display 1 variable
						if (rdbDisplayScan.Checked)
						{
							cmbVariableDisplay1.Visible = false;
							pcbVariable1.Visible = true;

							// The picture depends on the current UI culture and on whether the
							// first check-list item is checked. pt-BR and es-ES share the BR
							// images, and any other culture leaves the picture as it was.
							switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
							{
								case "pt-BR":
									if (clbVariableDisplay1.GetItemChecked(0)) pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_Choose_BR;
									else pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_NoChoose_BR;
									break;
								case "es-ES":
									if (clbVariableDisplay1.GetItemChecked(0)) pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_Choose_BR;
									else pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_NoChoose_BR;
									break;
								case "en-US":
									if (clbVariableDisplay1.GetItemChecked(0)) pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_Choose_US;
									else pcbVariable1.Image = Properties.Resources.V1_MTTP_display_Selected_NoChoose_US;
									break;
							}
						}
						// Display display 2 variable
						else
						{
							// In fixed mode the combo takes the picture's place.
							cmbVariableDisplay1.Visible = true;
							pcbVariable1.Visible = false;
						}

						// Function Codes
						cmbFunctionS1.SelectedIndex = Convert.ToInt32(listDataToRead06[0x04]);
						cmbFunctionS2.SelectedIndex = Convert.ToInt32(listDataToRead06[0x05]);

						// Uint32 "pacote[122-123]" -> Relay Activation.
						String str16Bits3 = Convert.ToString(Convert.ToInt32(listDataToRead06[0x06]), 0x02).PadLeft(0x10, '0');

						// "pacote[123]" Bit 15 -> Relay Activation - I0.
						rdbRelayActivationBitI00.Checked = (str16Bits3.Substring(0x0F, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN00.Checked = !rdbRelayActivationBitI00.Checked;

						// "pacote[123]" Bit 14 -> Relay Activation - I1.
						rdbRelayActivationBitI01.Checked = (str16Bits3.Substring(0x0E, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN01.Checked = !rdbRelayActivationBitI01.Checked;

						// "pacote[123]" Bit 13 -> Relay Activation - I2.
						rdbRelayActivationBitI02.Checked = (str16Bits3.Substring(0x0D, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN02.Checked = !rdbRelayActivationBitI02.Checked;

						// "pacote[123]" Bit 12 -> Relay Activation - I3.
						rdbRelayActivationBitI03.Checked = (str16Bits3.Substring(0x0C, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN03.Checked = !rdbRelayActivationBitI03.Checked;

						// "pacote[123]" Bit 11 -> Relay Activation - I4.
						rdbRelayActivationBitI04.Checked = (str16Bits3.Substring(0x0B, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN04.Checked = !rdbRelayActivationBitI04.Checked;

						// "pacote[123]" Bit 10 -> Relay Activation - I5.
						rdbRelayActivationBitI05.Checked = (str16Bits3.Substring(0x0A, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN05.Checked = !rdbRelayActivationBitI05.Checked;

						// "pacote[123]" Bit 09 -> Relay Activation - I6.
						rdbRelayActivationBitI06.Checked = (str16Bits3.Substring(0x09, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN06.Checked = !rdbRelayActivationBitI06.Checked;

						// "pacote[123]" Bit 08 -> Relay Activation - I7.
						rdbRelayActivationBitI07.Checked = (str16Bits3.Substring(0x08, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN07.Checked = !rdbRelayActivationBitI07.Checked;

						// "pacote[123]" Bit 07 -> Relay Activation - I8.
						rdbRelayActivationBitI08.Checked = (str16Bits3.Substring(0x07, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN08.Checked = !rdbRelayActivationBitI08.Checked;

						// "pacote[123]" Bit 06 -> Relay Activation - I9.
						rdbRelayActivationBitI09.Checked = (str16Bits3.Substring(0x06, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN09.Checked = !rdbRelayActivationBitI09.Checked;

						// "pacote[123]" Bit 05 -> Relay Activation - I10.
						rdbRelayActivationBitI10.Checked = (str16Bits3.Substring(0x05, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN10.Checked = !rdbRelayActivationBitI10.Checked;

						// "pacote[123]" Bit 04 -> Relay Activation - I11.
						rdbRelayActivationBitI11.Checked = (str16Bits3.Substring(0x04, 0x01) == "1" ? true : false);
						rdbRelayActivationBitN11.Checked = !rdbRelayActivationBitI11.Checked;

						// "pacote[123]" Bit 03 -> Relay Activation - I12.
						rdbRelayActivationBitI12.Checked = (str16Bits3.Substring(0x03, 0x01) == "1" ? true : false);
						// Bits 13 to 15 of the value are not read.
						rdbRelayActivationBitN12.Checked = !rdbRelayActivationBitI12.Checked;

						// Uint32 "pacote[124-127]" -> Group 1 Time To Operation.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead06[0x07]));
						// Group times go through Convert.ToInt32, so values past the Int16 range
						// that most other fields reject are accepted here.
						nudGroup1Hours.Value = cm.Reverte_CasasDecimais(tempS, nudGroup1Hours.DecimalPlaces);

						// Uint32 "pacote[128-131]" -> Group 2 Time To Operation.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead06[0x08]));
						nudGroup2Hours.Value = cm.Reverte_CasasDecimais(tempS, nudGroup2Hours.DecimalPlaces);

						// Uint16 "pacote[132]" -> Variation Temperature.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x09]));
						// Variation values go through Convert.ToInt16, which throws above 32767
						// and ends the fill.
						nudVariationTemperature.Value = cm.Reverte_CasasDecimais(tempS, nudVariationTemperature.DecimalPlaces);

						// Uint16 "pacote[133]" -> Variation Current.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0A]));
						nudVariationCurrent.Value = cm.Reverte_CasasDecimais(tempS, nudVariationCurrent.DecimalPlaces);

						// Uint16 "pacote[134]" -> Greatness -> Variable 7.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0B]));
						// Rows 6 to 11 come from pack 6 in min and max pairs, pacote[134] and
						// [135] for row 6 and so on.
						dtGreatness.Rows[0x06]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x06]["DecimalPlaces"]));

						// Uint16 "pacote[135]" -> Greatness -> Variable 7.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0C]));
						dtGreatness.Rows[0x06]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x06]["DecimalPlaces"]));

						// Uint16 "pacote[136]" -> Greatness -> Variable 8.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0D]));
						dtGreatness.Rows[0x07]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x07]["DecimalPlaces"]));

						// Uint16 "pacote[137]" -> Greatness -> Variable 8.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0E]));
						dtGreatness.Rows[0x07]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x07]["DecimalPlaces"]));

						// Uint16 "pacote[138]" -> Greatness -> Variable 9.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x0F]));
						dtGreatness.Rows[0x08]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x08]["DecimalPlaces"]));

						// Uint16 "pacote[139]" -> Greatness -> Variable 9.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x10]));
						dtGreatness.Rows[0x08]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x08]["DecimalPlaces"]));

						// Uint16 "pacote[140]" -> Greatness -> Variable 10.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x11]));
						dtGreatness.Rows[0x09]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x09]["DecimalPlaces"]));

						// Uint16 "pacote[141]" -> Greatness -> Variable 10.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x12]));
						dtGreatness.Rows[0x09]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x09]["DecimalPlaces"]));

						// Uint16 "pacote[142]" -> Greatness -> Variable 11.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x13]));
						dtGreatness.Rows[0x0A]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0A]["DecimalPlaces"]));

						// Uint16 "pacote[143]" -> Greatness -> Variable 11.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x14]));
						dtGreatness.Rows[0x0A]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0A]["DecimalPlaces"]));

						// Uint16 "pacote[144]" -> Greatness -> Variable 12.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x15]));
						dtGreatness.Rows[0x0B]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0B]["DecimalPlaces"]));

						// Uint16 "pacote[145]" -> Greatness -> Variable 12.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead06[0x16]));
						dtGreatness.Rows[0x0B]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0B]["DecimalPlaces"]));

						// Uint16 "pacote[146]" -> Greatness -> Variable 13.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x00]));
						// Pack 7 continues the table with rows 12 to 15.
						dtGreatness.Rows[0x0C]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0C]["DecimalPlaces"]));

						// Uint16 "pacote[147]" -> Greatness -> Variable 13.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x01]));
						dtGreatness.Rows[0x0C]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0C]["DecimalPlaces"]));

						// Uint16 "pacote[148]" -> Greatness -> Variable 14.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x02]));
						dtGreatness.Rows[0x0D]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0D]["DecimalPlaces"]));

						// Uint16 "pacote[149]" -> Greatness -> Variable 14.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x03]));
						dtGreatness.Rows[0x0D]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0D]["DecimalPlaces"]));

						// Uint16 "pacote[150]" -> Greatness -> Variable 15.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x04]));
						dtGreatness.Rows[0x0E]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0E]["DecimalPlaces"]));

						// Uint16 "pacote[151]" -> Greatness -> Variable 15.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x05]));
						dtGreatness.Rows[0x0E]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0E]["DecimalPlaces"]));

						// Uint16 "pacote[152]" -> Greatness -> Variable 16.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x06]) - 1000);
						// Row 15 is the only greatness row with the 1000 offset. Raw 1000 gives 0
						// and raw 1250 gives 250 before the row's DecimalPlaces are applied.
						dtGreatness.Rows[0x0F]["valueMin"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0F]["DecimalPlaces"]));

						// Uint16 "pacote[153]" -> Greatness -> Variable 16.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead07[0x07]) - 1000);
						dtGreatness.Rows[0x0F]["valueMax"] = cm.Reverte_CasasDecimais(tempS, Convert.ToInt32(dtGreatness.Rows[0x0F]["DecimalPlaces"]));

						// Uint16 "pacote[154]" -> Refrigeração Ligado/Desligado.
						rdbRefrigerationOn.Checked = (Convert.ToInt32(listDataToRead07[0x08]) == 0x01 ? true : false);
						// Only 1 means refrigeration on; the Off button is the opposite.
						rdbRefrigerationOff.Checked = !rdbRefrigerationOn.Checked;

						// Uint16 "pacote[155]" -> Correction current 1.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead07[0x09]) - 1000);
						// Current corrections use Convert.ToInt32 minus 1000, so raw 1020 gives
						// "20" and raw 980 gives "-20".
						nudCorrectionCurrent1.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionCurrent1.DecimalPlaces);

						// Uint16 "pacote[156]" -> Correction current 2.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead07[0x0A]) - 1000);
						nudCorrectionCurrent2.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionCurrent2.DecimalPlaces);

						// Uint16 "pacote[157]" -> Correction current 3.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead07[0x0B]) - 1000);
						nudCorrectionCurrent3.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionCurrent3.DecimalPlaces);

						// Uint16 "pacote[158]" -> Correction current 4.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead07[0x0C]) - 1000);
						nudCorrectionCurrent4.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionCurrent4.DecimalPlaces);

						// Uint16 "pacote[159]" -> Correction current 5.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead07[0x0D]) - 1000);
						nudCorrectionCurrent5.Value = cm.Reverte_CasasDecimais(tempS, nudCorrectionCurrent5.DecimalPlaces);

						// Uint16 "pacote[160]" -> PVE1
						iTemp = Convert.ToInt32(listDataToRead07[0x0E]);
						// PV values are clamped to 100 to 0x7530 (30000) rather than replaced: 50
						// becomes 100, 40000 becomes 30000, and 2500 stays.
						tempS = (iTemp < 0x64 ? 0x64 : iTemp > 0x7530 ? 0x7530 : iTemp).ToString();
						nudPVE1.Value = cm.Reverte_CasasDecimais(tempS, nudPVE1.DecimalPlaces);

						// Uint16 "pacote[161]" -> PVE2
						iTemp = Convert.ToInt32(listDataToRead07[0x0F]);
						tempS = (iTemp < 0x64 ? 0x64 : iTemp > 0x7530 ? 0x7530 : iTemp).ToString();
						nudPVE2.Value = cm.Reverte_CasasDecimais(tempS, nudPVE2.DecimalPlaces);

						// Uint16 "pacote[162]" -> PVE3
						iTemp = Convert.ToInt32(listDataToRead07[0x10]);
						tempS = (iTemp < 0x64 ? 0x64 : iTemp > 0x7530 ? 0x7530 : iTemp).ToString();
						nudPVE3.Value = cm.Reverte_CasasDecimais(tempS, nudPVE3.DecimalPlaces);

						// Uint16 "pacote[163-170]" -> Refrigerador Grupo 3.
						// DTA_CARR_S2 in Celsius.
						nudResfriadoresG3S2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead08[0x00], 0x01) - 0x64);
						// DTA_CARR_E1 in Celsius.
						nudResfriadoresG3E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead08[0x01], 0x01) - 0x64);
						// DTA_CARR_E2 in Celsius.
						nudResfriadoresG3E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead08[0x02], 0x01) - 0x64);
						// DTA_CARR_E3 in Celsius.
						nudResfriadoresG3E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead08[0x03], 0x01) - 0x64);
						// Geladeiras - PL3E1.
						nudResfriadoresG3E1PorCento.Value = Reverte_CasasDecimais(listDataToRead08[0x04], 0x01);
						// Geladeiras - PL3E2.
						nudResfriadoresG3E2PorCento.Value = Reverte_CasasDecimais(listDataToRead08[0x05], 0x01);
						// Geladeiras - PL3E3.
						nudResfriadoresG3E3PorCento.Value = Reverte_CasasDecimais(listDataToRead08[0x06], 0x01);

						// Uint8 "pacote[171]" -> Horimetro G3: dias.
						iTemp = Convert.ToInt32(listDataToRead08[0x07]);
						// The days, hours and minutes for G3 are shown as received, as for G1
						// and G2.
						if (iTemp >= 0x05 && iTemp <= 0x5A0)
							iTemp = Convert.ToInt32(listDataToRead08[0x07]);
						else
							iTemp = 0x05;
						nudHorimetroG3D.Value = Convert.ToInt32(listDataToRead08[0x07]);

						// Uint8 "pacote[172]" -> Horimetro G3: horas.
						iTemp = Convert.ToInt32(listDataToRead08[0x08]);
						if (iTemp >= 0x05 && iTemp <= 0x5A0)
							iTemp = Convert.ToInt32(listDataToRead08[0x08]);
						else
							iTemp = 0x05;
						nudHorimetroG3H.Value = Convert.ToInt32(listDataToRead08[0x08]);

						// Uint8 "pacote[173]" -> Horimetro G3: minutos.
						iTemp = Convert.ToInt32(listDataToRead08[0x09]);
						if (iTemp >= 0x05 && iTemp <= 0x5A0)
							iTemp = Convert.ToInt32(listDataToRead08[0x09]);
						else
							iTemp = 0x05;
						nudHorimetroG3M.Value = Convert.ToInt32(listDataToRead08[0x09]);

						// Uint16 "pacote[174]" -> Clock Operation G3.
						tempS = Convert.ToString(Convert.ToInt32(listDataToRead08[0x0A]));
						// Group 3 time is parsed as Int32, like groups 1 and 2.
						nudGroup3Hours.Value = cm.Reverte_CasasDecimais(tempS, nudGroup3Hours.DecimalPlaces);

						// Uint16 "pacote[175]" -> Log On / Off.
						tempS = Convert.ToString(Convert.ToInt16(listDataToRead08[0x0B]), 0x02).PadLeft(0x08, '0');
						// Only bit 0 of pacote[175] is used. For example 3 gives "00000011" and
						// turns logging on.
						rdbLogOn.Checked = (tempS.Substring(0x07, 0x01) == "1" ? true : false);
						rdbLogOff.Checked = !rdbLogOn.Checked;

						// Uint16 "pacote[176]" -> Standby
						if (iVersaoSoftware_EntirePart == 0x06)
						{
							// Standby is read only when iVersaoSoftware_EntirePart is 6, and its
							// controls are enabled then. For any other value, index 12 of pack 8
							// is not read and the controls are disabled with their value
							// unchanged.
							lblStandby.Enabled = true;
							nudStandby.Enabled = true;
							tempS = Convert.ToString(Convert.ToInt16(listDataToRead08[0x0C]));
							nudStandby.Value = cm.Reverte_CasasDecimais(tempS, nudStandby.DecimalPlaces);
							lblStandbyOff.Enabled = true;
						}
						else
						{
							lblStandby.Enabled = false;
							nudStandby.Enabled = false;
							lblStandbyOff.Enabled = false;
						}
						// nudStandby_ValueChanged runs in both cases with the click's own sender
						// and e.
						nudStandby_ValueChanged(sender, e);

						Int32 iTemp1;
						// ValidateRange stays off while the five ranges are set: a minimum above the old maximum would move both.
						isValidateRun = false;

						// cmbOutput1 -> Magnitudes - Max and Min.
						iTemp1 = cmbOutput1.SelectedIndex;
						// cmbOutput1's index picks the dtGreatness row, so each output selection
						// must be a valid row index. DecimalPlaces and Increment are set before
						// Value, so the control shows the new value at the row's precision.
						nudRANGEMinS1.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMaxS1.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMinS1.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						nudRANGEMaxS1.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMin"];
						Decimal dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMin"];
						Decimal dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMin"];
						// A minimum outside MinimumMin to MaximumMin falls back to 0. For example,
						// -150 with limits -50 to 200 gives 0.
						nudRANGEMinS1.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : 0x00;
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMax"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMax"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMax"];
						// A maximum outside MinimumMax to MaximumMax falls back to MaximumMax. For
						// example, 500 with limits 0 to 300 gives 300.
						nudRANGEMaxS1.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : dTemp2;
						// Both labels show the row's unit text.
						lblRANGEMinS1.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						lblRANGEMaxS1.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();

						// cmbOutput2 -> Magnitudes - Max and Min.
						iTemp1 = cmbOutput2.SelectedIndex;
						// Output 2 repeats the same steps with the row chosen by cmbOutput2.
						nudRANGEMinS2.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMaxS2.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMinS2.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						nudRANGEMaxS2.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMin"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMin"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMin"];
						nudRANGEMinS2.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : 0x00;
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMax"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMax"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMax"];
						nudRANGEMaxS2.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : dTemp2;
						lblRANGEMinS2.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						lblRANGEMaxS2.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();

						// cmbOutput3 -> Magnitudes - Max and Min.
						iTemp1 = cmbOutput3.SelectedIndex;
						// Output 3 repeats the same steps with the row chosen by cmbOutput3.
						nudRANGEMinS3.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMaxS3.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMinS3.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						nudRANGEMaxS3.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMin"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMin"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMin"];
						nudRANGEMinS3.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : 0x00;
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMax"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMax"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMax"];
						nudRANGEMaxS3.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : dTemp2;
						lblRANGEMinS3.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						lblRANGEMaxS3.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();

						// cmbOutput4 -> Magnitudes - Max and Min.
						iTemp1 = cmbOutput4.SelectedIndex;
						// Output 4 repeats the same steps with the row chosen by cmbOutput4.
						nudRANGEMinS4.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMaxS4.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMinS4.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						nudRANGEMaxS4.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMin"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMin"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMin"];
						nudRANGEMinS4.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : 0x00;
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMax"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMax"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMax"];
						nudRANGEMaxS4.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : dTemp2;
						lblRANGEMinS4.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						lblRANGEMaxS4.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();

						// cmbOutput5 -> Magnitudes - Max and Min.
						iTemp1 = cmbOutput5.SelectedIndex;
						// Output 5 repeats the same steps with the row chosen by cmbOutput5.
						nudRANGEMinS5.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMaxS5.DecimalPlaces = (Int32)dtGreatness.Rows[iTemp1]["DecimalPlaces"];
						nudRANGEMinS5.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						nudRANGEMaxS5.Increment = (Decimal)dtGreatness.Rows[iTemp1]["increment"];
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMin"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMin"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMin"];
						nudRANGEMinS5.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : 0x00;
						dTemp = (Decimal)dtGreatness.Rows[iTemp1]["valueMax"];
						dTemp1 = (Decimal)dtGreatness.Rows[iTemp1]["MinimumMax"];
						dTemp2 = (Decimal)dtGreatness.Rows[iTemp1]["MaximumMax"];
						nudRANGEMaxS5.Value = (dTemp >= dTemp1 && dTemp <= dTemp2) ? dTemp : dTemp2;
						lblRANGEMinS5.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						lblRANGEMaxS5.Text = dtGreatness.Rows[iTemp1]["unit"].ToString();
						// Validation is switched back on only after all five pairs are set; an
						// exception above leaves isValidateRun false.
						isValidateRun = true;

						// Relay Activation
						rdbRelayActivationBitI00.Checked = (str16Bits3.Substring(0x0F, 0x01) == "1");
						// I0, I1, I10 and I12 are set again from the same bit indexes as before;
						// their N buttons are not set again here.
						rdbRelayActivationBitI01.Checked = (str16Bits3.Substring(0x0E, 0x01) == "1");
						rdbRelayActivationBitI10.Checked = (str16Bits3.Substring(0x05, 0x01) == "1");
						rdbRelayActivationBitI12.Checked = (str16Bits3.Substring(0x03, 0x01) == "1");

						// Display a page reset.
						this.Refresh();
						// After the repaint the form is made fully opaque.
						Opacity = 1d;

						// success sound effect
						cm.spSucess.Play();

						// The success message only appears when the whole fill finished without an
						// exception.
						sMsg = mTR("TransmissaoSucessoRecebida");
						MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					catch (Exception error)
					{
						// On a fill exception the full exception text is stored in sMsg, and no
						// message box is shown here.
						sMsg = error.ToString();
					}
				}
				else
				{
					// Shown when any pack's flag is still false.
					sMsg = mTR("NenhumSucesso");
					MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}

				// Attempting close the "serial port".
				if (sp.IsOpen) sp.Close();

				// Display mouse cursor with arrow.
				Cursor.Current = Cursors.Default;
			}

			// Attempting close the "serial port".
			if (sp.IsOpen) sp.Close();

			// isLoading is cleared on every path that reaches the end, including other equipment
			// types. The redo-question paths return before reaching it.
			isLoading = false;
		}

		#endregion
	}
}
