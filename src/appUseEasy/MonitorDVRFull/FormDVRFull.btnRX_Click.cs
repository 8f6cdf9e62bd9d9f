/*
 * Reads a device's configuration as thirteen packets and loads it into the form when btnRX_Click
 * runs. With a non-null sender, each packet is requested with function code 2 or 21–32, checked,
 * extracted into its listDataToRead list and flagged in bVerifyPack, with up to three attempts per
 * packet and a makeChoiceTransmission prompt after a failed check. If the flags pass, every value
 * is written to a text log, and then entries are applied by position, with bit fields decoded into
 * radio pairs, combo selections and table rows. Order matters throughout: topology before address,
 * crown step before initial value, relay functions before relay words.
 */
namespace appUseEasy.MonitorDVRFull {
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Data;
    using System.Windows.Forms;
    using System.Globalization;

    public partial class FormDVRFull : Form {
        # region EVENTS

        //EVENTO BOTÃO LER
        private void btnRX_Click(object sender, EventArgs e) {
            // A null sender skips the serial exchange entirely. The lists and bVerifyPack flags
            // then still hold whatever an earlier call left in them, and the acceptance test
            // further down has a separate branch for that case.
            if (sender != null) {
                // Starting at 1 makes the loop below run. A 2 left by the retry prompt also keeps
                // it running, because only 0 and 3 end it.
                iRefaz = 1;
                // iRefaz drives this loop: 1 means keep reading, 3 means every packet was
                // attempted, and 0 means the user gave up. An exception caught below sets iRefaz
                // to 0, so the loop ends instead of starting the sequence again.
                while ((iRefaz != 0) && (iRefaz != 3)) {
                    // Set at the start of every pass. The cursor goes back to the default only
                    // before a prompt, on the version-0 return further down, and at the very end
                    // of the method.
                    Cursor.Current = Cursors.WaitCursor;
                    try {
                        // The colour is applied on every pass, and nothing in this method sets it
                        // back afterwards, whether the read succeeds or fails.
                        btnParametersReceive.ForeColor = Color.White;
                        // Emptying all thirteen lists first means a restarted pass never appends
                        // to values from an earlier pass. lstVariable is not cleared in this
                        // method, so each pass that stores packets adds a further set of counts
                        // after any earlier ones.
                        listDataToRead01.Clear();
                        listDataToRead02.Clear();
                        listDataToRead03.Clear();
                        listDataToRead04.Clear();
                        listDataToRead05.Clear();
                        listDataToRead06.Clear();
                        listDataToRead07.Clear();
                        listDataToRead08.Clear();
                        listDataToRead09.Clear();
                        listDataToRead10.Clear();
                        listDataToRead11.Clear();
                        listDataToRead12.Clear();
                        listDataToRead13.Clear();
                        // These starting values are replaced before they are used. The switch sets
                        // the code and the line count for each packet, and the reply length is
                        // taken from sp on every attempt.
                        int iFunctionCode = 2;
                        int iDataLenght = 0;
                        int x = 0;
                        // Only indexes 0 to 12 are reset here. Index 13 is set only when packet 32
                        // is stored and is never set back to false in this method, so after one
                        // such load it stays true on later clicks, while index 12 still has to be
                        // set again on each click.
                        bVerifyPack[0] = false;
                        bVerifyPack[1] = false;
                        bVerifyPack[2] = false;
                        bVerifyPack[3] = false;
                        bVerifyPack[4] = false;
                        bVerifyPack[5] = false;
                        bVerifyPack[6] = false;
                        bVerifyPack[7] = false;
                        bVerifyPack[8] = false;
                        bVerifyPack[9] = false;
                        bVerifyPack[10] = false;
                        bVerifyPack[11] = false;
                        bVerifyPack[12] = false;
                        // One pass per packet. The switch picks the function code sent to the
                        // device, and x is the line count handed to the extraction routine.
                        // Packets 8, 12 and 13 use 4 lines; packets 5, 6, 7, 10 and 11 use 2; the
                        // rest use 1.
                        for (int h = 0; h < bVerifyPack.Length; h++) {
                            // The progress bar gains 5 per packet, so a full pass of thirteen
                            // packets adds 65 before the final +5 at the end.
                            iValueProgressBar += 5;
                            // For h from 1 to 12 the code is 20 + h, so h = 5 requests code 25,
                            // and h = 0 requests code 2. The switch has no case above 12, so any
                            // later h keeps the code 32 and the line count 4 left by case 12.
                            switch (h) {
                                case 0:
                                    iFunctionCode = 2;
                                    x = 1;
                                    break;
                                case 1:
                                    iFunctionCode = 21;
                                    x = 1;
                                    break;
                                case 2:
                                    iFunctionCode = 22;
                                    x = 1;
                                    break;
                                case 3:
                                    iFunctionCode = 23;
                                    x = 1;
                                    break;
                                case 4:
                                    iFunctionCode = 24;
                                    x = 2;
                                    break;
                                case 5:
                                    iFunctionCode = 25;
                                    x = 2;
                                    break;
                                case 6:
                                    iFunctionCode = 26;
                                    x = 2;
                                    break;
                                case 7:
                                    iFunctionCode = 27;
                                    x = 4;
                                    break;
                                case 8:
                                    iFunctionCode = 28;
                                    x = 1;
                                    break;
                                case 9:
                                    iFunctionCode = 29;
                                    x = 2;
                                    break;
                                case 10:
                                    iFunctionCode = 30;
                                    x = 2;
                                    break;
                                case 11:
                                    iFunctionCode = 31;
                                    x = 4;
                                    break;
                                case 12:
                                    iFunctionCode = 32;
                                    x = 4;
                                    break;
                            }
                            // The same iTimeOut is passed on every attempt. It is reset here for
                            // each packet, so any change made to it elsewhere does not carry over
                            // from one packet to the next.
                            iTimeOut = 1000;
                            // Up to three attempts per packet. A valid packet breaks out early.
                            // Three failed checks leave that packet's flag false, and the loop
                            // moves on to the next packet anyway.
                            for (int j = 0; j < 3; j++) {
                                // Reapplied on each attempt, because a failed check switches the
                                // cursor back to the default before the user is prompted.
                                Cursor.Current = Cursors.WaitCursor;
                                int iTimeFrame = 1;
                                // Whatever sp holds once this call returns is read below as the
                                // reply. The time frame of 1 and the timeout are passed unchanged
                                // on every attempt for every packet.
                                cm2.DetectaIDProduto(sp, iTimeOut, iFunctionCode, iTimeFrame);
                                // Whatever is buffered after the request is taken as the reply. No
                                // length is expected in advance.
                                iDataLenght = sp.IsOpen ? sp.BytesToRead : 0;
                                // A closed sp or an empty buffer gives 0. That attempt then ends
                                // with no prompt and no flag, and three such attempts move on to
                                // the next packet with its flag still false.
                                if (iDataLenght != 0) {
                                    // The buffer is sized to what was waiting when BytesToRead was
                                    // read. Bytes that arrive later are not in it and stay in sp
                                    // for whatever reads next, which may be the next attempt or
                                    // the next packet.
                                    byte[] bData = new byte[iDataLenght];
                                    sp.Read(bData, 0, iDataLenght);
                                    // The frame is cut at the first 0x80 byte, and that byte
                                    // counts toward the length. For example, 0x80 at index 9 gives
                                    // a length of 10. Bytes after it stay in bData but are not
                                    // passed to the check. If no 0x80 byte is present, the full
                                    // buffered length is used.
                                    for (int i = 0; i < bData.Length; i++) {
                                        if (bData[i] == 128) {  //"\x80" HEX
                                            iDataLenght = i + 1;
                                            break;
                                        }
                                    }
                                    // Only the first iDataLenght bytes are checked. 210 is passed
                                    // as given, and any result other than 1 means another attempt.
                                    int iResult = cm.VerificaPacote(bData, 210, iDataLenght);
                                    if (iResult == 1) {
                                        // Every code set by the switch (2 and 21–32) passes this
                                        // test, so extraction runs for every valid packet.
                                        if ((iFunctionCode == 2) || ((iFunctionCode >= 21) && (iFunctionCode <= 32))) {
                                            // Detecta e imprime o BYTE a BYTE em VALORES DE DADOS
                                            List<string> listExtractData = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bData, x);
                                            // Each function code fills its own list and sets its
                                            // own flag. An empty extraction leaves both untouched,
                                            // even though the packet passed the check, so the
                                            // retry loop still breaks and the packet counts as
                                            // missing.
                                            if (iFunctionCode == 2) {
                                                if (listExtractData.Count != 0) {
                                                    // Items keep their extraction order, so the indexes
                                                    // used further down, such as listDataToRead01[14],
                                                    // are positions in the extracted list. The number of
                                                    // values a packet yields therefore decides which of
                                                    // those later indexes exist.
                                                    foreach (string item in listExtractData) listDataToRead01.Add(item);
                                                    // lstVariable gets the running size of the list just
                                                    // filled. Because the lists are cleared at the start
                                                    // of each pass, this is that packet's value count.
                                                    lstVariable.Add(listDataToRead01.Count);
                                                    bVerifyPack[0] = true;
                                                }

                                            }
                                            // Codes 21 to 32 fill lists 02 to 13, so code c goes
                                            // to list c − 19 and flag c − 20. For example, code 25
                                            // fills listDataToRead06 and sets flag 5.
                                            if (iFunctionCode == 21) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead02.Add(item);
                                                    lstVariable.Add(listDataToRead02.Count);
                                                    bVerifyPack[1] = true;
                                                }
                                            }
                                            if (iFunctionCode == 22) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead03.Add(item);
                                                    lstVariable.Add(listDataToRead03.Count);
                                                    bVerifyPack[2] = true;
                                                }
                                            }
                                            if (iFunctionCode == 23) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead04.Add(item);
                                                    lstVariable.Add(listDataToRead04.Count);
                                                    bVerifyPack[3] = true;
                                                }
                                            }
                                            if (iFunctionCode == 24) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead05.Add(item);
                                                    lstVariable.Add(listDataToRead05.Count);
                                                    bVerifyPack[4] = true;
                                                }
                                            }						
                                            if (iFunctionCode == 25) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead06.Add(item);
                                                    lstVariable.Add(listDataToRead06.Count);
                                                    bVerifyPack[5] = true;
                                                }
                                            }
                                            if (iFunctionCode == 26) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead07.Add(item);
                                                    lstVariable.Add(listDataToRead07.Count);
                                                    bVerifyPack[6] = true;
                                                }
                                            }
                                            if (iFunctionCode == 27) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead08.Add(item);
                                                    lstVariable.Add(listDataToRead08.Count);
                                                    bVerifyPack[7] = true;
                                                }
                                            }								                                            
                                            if (iFunctionCode == 28) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead09.Add(item);
                                                    lstVariable.Add(listDataToRead09.Count);
                                                    bVerifyPack[8] = true;
                                                }
                                            }
                                            if (iFunctionCode == 29) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead10.Add(item);
                                                    lstVariable.Add(listDataToRead10.Count);
                                                    bVerifyPack[9] = true;
                                                }
                                            }
                                            if (iFunctionCode == 30) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead11.Add(item);
                                                    lstVariable.Add(listDataToRead11.Count);
                                                    bVerifyPack[10] = true;
                                                }
                                            }
                                            if (iFunctionCode == 31) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead12.Add(item);
                                                    lstVariable.Add(listDataToRead12.Count);
                                                    bVerifyPack[11] = true;
                                                }
                                            }
                                            if (iFunctionCode == 32) {
                                                if (listExtractData.Count != 0) {
                                                    foreach (string item in listExtractData) listDataToRead13.Add(item);
                                                    lstVariable.Add(listDataToRead13.Count);
                                                    bVerifyPack[12] = true;
                                                    // Index 13 is raised together with index 12. The
                                                    // final Contains(false) test covers the whole array,
                                                    // so it can only pass once packet 13 has arrived.
                                                    bVerifyPack[13] = true;
                                                }
                                            }
                                            // On success, the buffers are emptied, iRefaz goes
                                            // back to 1, and the break leaves the three-attempt
                                            // loop for this packet.
                                            bData = new byte[0];  //Clear Array Data
                                            // The extracted items were already copied one by one
                                            // into the packet list, so clearing this list leaves
                                            // the stored values intact.
                                            listExtractData.Clear();
                                            // Resetting to 1 discards a 2 left by an earlier retry
                                            // prompt for this packet, so the next packet starts
                                            // from the normal state.
                                            iRefaz = 1;
                                            break;
                                        }
                                    } else {
                                        // Any value other than 0 or 2 left in iRefaz after the
                                        // prompt continues with the remaining attempts for this
                                        // packet, without resetting the attempt count.
                                        Cursor.Current = Cursors.Default; //Para aparecer o Ponteiro do Mouse
                                        // The user chooses what to do next. The choice comes back
                                        // through iRefaz.
                                        makeChoiceTransmission();
                                        // A retry sets j to 0. The loop's j++ then makes it 1, so
                                        // the user gets two further attempts, not three.
                                        if (iRefaz == 2) j = 0;
                                        // Giving up returns at once. The port close and the cursor
                                        // reset at the end of the method are not reached on this
                                        // path.
                                        if (iRefaz == 0) {
                                            // On this return the lists and flags keep whatever was
                                            // stored so far. This method then shows no message,
                                            // writes no log and applies no values to the controls.
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                        // Reached only after all thirteen packets were attempted without an
                        // exception. Setting iRefaz to 3 ends the outer loop whether or not every
                        // flag is true.
                        iRefaz = 3;
                    } catch (Exception ex) {
                        // The loop then ends and control reaches the acceptance test below. The
                        // flags were reset at the start of the pass, so any packet not yet stored
                        // leaves its flag false, which fails the real-click half of the test and
                        // leads to the warning message.
                        cm.Make_Exception_Log_Save(sender, ex, 1);
                        iRefaz = 0;
                    }
                }
            }
            // The key is the current time to the millisecond, day first, paired with a fixed
            // description. It is added on every call, whichever path the read took, before the
            // acceptance test.
            dicElapsedTime.Add(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fff"), "Loading the data");
            iValueProgressBar += 5;
            // && binds tighter than ||. The first half is the null-sender case: packets 1–10 must
            // be flagged and 11–13 must not be. The second half, for a real click, needs every
            // flag true, including index 13.
            if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2] && bVerifyPack[3] && bVerifyPack[4] && bVerifyPack[5] &&
                bVerifyPack[6] && bVerifyPack[7] && bVerifyPack[8] && bVerifyPack[9] && !bVerifyPack[10] && !bVerifyPack[11] && !bVerifyPack[12] && sender == null || (!bVerifyPack.Contains(false) && sender != null)) {
                // A software version of 0 stops the load before any control is touched. No message
                // is shown on this path.
                if (iVersaoSoftware_IntigerPart == 0) {
                	// This return also skips the sp close at the end of the method, and no log
                	// file is written, because the log is created only further down.
                	Cursor.Current = Cursors.Default;
                	return;
                }
                // i2 numbers the rows this method adds to dtValuesLost, starting at 0. Package 5
                // adds ids 0 and 1 and package 7 adds ids 2 to 9, which is ten rows per load. This
                // method only adds rows and never removes any.
                int i2 = 0;
                // The five output combos are put on their first item before the device values are
                // applied.
                if (cmbSaida1.Items.Count >= 0) {
                    // All five combos are passed to CheckComboBox again further down with packet 1
                    // entries 5 to 9, after this starting selection has been made.
                    cmbSaida1.SelectedIndex = 0;
                    cmbSaida2.SelectedIndex = 0;
                    cmbSaida3.SelectedIndex = 0;
                    cmbSaida4.SelectedIndex = 0;
                    cmbSaida5.SelectedIndex = 0;
                }
                // Create file log
                if (!Directory.Exists(cm.readRegistry("Path") + "\\DVR")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\DVR");
                // The folder is created first because StreamWriter does not create missing
                // directories. The log always sits in a DVR folder under the registry path and is
                // rewritten on each accepted load.
                string  sPath = cm.readRegistry("Path") + "\\DVR\\DVRRxView.txt";
                // The file is emptied first, then reopened for append, so each run starts a fresh
                // log.
                File.WriteAllText(sPath, string.Empty);
                TextWriter tw = new StreamWriter(sPath, true);
                // Each block takes a fresh copy of its packet list. The Clear at the end of a
                // block therefore empties only the copy, and the packet lists still hold their
                // values for the controls filled later.
                List<string> lstFullRawData = new List<string>();
                int k = 0;
                int k2 = 0;
                // One block per packet. When sender is null, packets 11–13 are not copied in. They
                // reuse the list cleared at the end of the previous pass, so their blocks have a
                // header and no rows.
                for (int h = 0; h < bVerifyPack.Length; h++) {
                    // Block h + 1 copies the list of the same number. For h above 12 no list is
                    // copied, so any such block gets a header and no rows.
                    if (h == 0) lstFullRawData = new List<string>(listDataToRead01);
                    if (h == 1) lstFullRawData = new List<string>(listDataToRead02);
                    if (h == 2) lstFullRawData = new List<string>(listDataToRead03);
                    if (h == 3) lstFullRawData = new List<string>(listDataToRead04);
                    if (h == 4) lstFullRawData = new List<string>(listDataToRead05);
                    if (h == 5) lstFullRawData = new List<string>(listDataToRead06);
                    if (h == 6) lstFullRawData = new List<string>(listDataToRead07);
                    if (h == 7) lstFullRawData = new List<string>(listDataToRead08);
                    if (h == 8) lstFullRawData = new List<string>(listDataToRead09);
                    if (h == 9) lstFullRawData = new List<string>(listDataToRead10);
                    if (sender != null) {
                        if (h == 10) lstFullRawData = new List<string>(listDataToRead11);
                        if (h == 11) lstFullRawData = new List<string>(listDataToRead12);
                        if (h == 12) lstFullRawData = new List<string>(listDataToRead13);
                    }
                    // The timestamp comes from joining DateTime.Now with text, which uses the
                    // current culture's default format, so the header layout follows the machine's
                    // regional settings.
                    tw.WriteLine(System.DateTime.Now + " - Report Package #" + (h+1));
                    tw.WriteLine("ID        RXValue");
                    for (int i = 0; i < lstFullRawData.Count; i++) {
                        // k restarts at 0 for each packet, while k2 keeps counting across all
                        // packets. If packet 1 holds 71 values, the first line of packet 2 reads
                        // "00/071".
                        string s1 = string.Format("{0, 2}/{1, -3}", k.ToString().PadLeft(2,'0'), k2.ToString().PadLeft(3,'0'));
                        // The value is right-aligned in eight characters, and longer values are
                        // not cut. For example, "12" becomes six spaces followed by 12.
                        s1 += " | " + string.Format("{0, 8}", lstFullRawData[i]);
                        tw.WriteLine(s1);
                        k++; k2++;
                    }
                    // Writes a blank separator after each packet's block.
                    tw.WriteLine("\r\n");
                    k = 0;
                    lstFullRawData.Clear();
                }                
                // The log is closed before the controls are filled. An exception below does not
                // leave the file open.
                tw.Close();
                
				// From here on, the code runs outside the try block above. A missing index or a
				// non-numeric entry raises out of the handler instead of being logged. Packet 1
				// entries 0–13 map to the general and display settings in this order.
				chk.CheckNumericUpDown(nudContraste2, listDataToRead01[0], 0, 255, 0, 1, 255);
				// Only a checked result of exactly 1 selects white. Every other result leaves
				// black checked through the inverse below.
				rdbDisplayWhite.Checked = chk.CheckValues(listDataToRead01[1], 0, 1, 0, 1) == 1;
				// Each paired radio button is set as the inverse of its partner, so exactly one of
				// the two ends up checked.
				rdbDisplayBlack.Checked = !rdbDisplayWhite.Checked;
				// Equipment 100 shows the LCD group instead: the device stores its contrast with an
				// offset of 20 (a raw 35 is 15), and a raw 0 means the backlight is on.
				if (iEquipamento == 100) {
					nudContraste.Value = cm.Reverte_CasasDecimais(Convert.ToString(Convert.ToInt16(listDataToRead01[0]) - 20), nudContraste.DecimalPlaces);
					// Unlike the colour above, entry 1 is read here with Convert.ToInt32 and no
					// range check. Any non-zero value, not only 1, therefore selects backlight
					// off.
					rdbBacklightON.Checked = Convert.ToInt32(listDataToRead01[1]) == 0;
					rdbBacklightOFF.Checked = !rdbBacklightON.Checked;
				}
				// Entry 2 picks the protocol the same way: a checked 1 selects Modbus, and any
				// other checked result selects DNP.
				rdbProtocoloModbus.Checked = chk.CheckValues(listDataToRead01[2], 0, 1, 0, 1) == 1;
				rdbProtocoloDNP.Checked = !rdbProtocoloModbus.Checked;											
				// The handler is called directly so its dependent controls follow the loaded
				// address.
				chk.CheckNumericUpDown(nudERS, listDataToRead01[3], 0, 254, 0, 1, 1); nudERS_ValueChanged(null, null);				
				chk.CheckComboBox(cmbEscalaSaida, listDataToRead01[4], 3);
				// Entries 5 to 9 go to output combos 1 to 5 in order. These are the combos put on
				// their first item near the top of this block.
				chk.CheckComboBox(cmbSaida1, listDataToRead01[5], 0);
				chk.CheckComboBox(cmbSaida2, listDataToRead01[6], 0);
				chk.CheckComboBox(cmbSaida3, listDataToRead01[7], 0);
				chk.CheckComboBox(cmbSaida4, listDataToRead01[8], 0);
				chk.CheckComboBox(cmbSaida5, listDataToRead01[9], 0);
				chk.CheckNumericUpDown(nudLogTime, listDataToRead01[10], 0, 180, 0, 5, 0);
				// Shown as received, without any range check.
				lblDataVariationSave.Text = listDataToRead01[11].ToString();
                // Entry 12 is mapped through dicDataLogDigital rather than used as an index. If no
                // value matches, the selection stays as the calls to CheckComboBox left it.
                foreach (var kv in dicDataLogDigital) {
                	// The loop reads the combo for every entry until it finds a match. The
                	// dictionary value is compared with the checked entry, and the matching key
                	// becomes the selected index.
                	if (kv.Value == chk.CheckComboBox(cmbSetupDataLogDigital, listDataToRead01[12], 0)) {  
						// Each key reached here must be a valid index into
						// cmbSetupDataLogDigital's items.
						cmbSetupDataLogDigital.SelectedIndex = kv.Key;
						break;              		
                	}
                }
				// Entry 13 is the last of the general settings. The per-setpoint blocks that
				// follow start at entry 14 and run in groups of eight.
				chk.CheckComboBox(cmbSetupRegulationMode, listDataToRead01[13], 1);
				// Each of the eight setpoint groups gets the same deviation format for all three
				// compensation stages. new decimal(1,0,0,false,1) is 0.1 and new
				// decimal(100,0,0,false,1) is 10.0, so the range is 0.1 to 10.0 in steps of 0.1.
				// Find searches child containers, and [0] requires each named control to exist.
				for (int i = 1; i < 9; i++) {
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation1Deviation", true)[0]).DecimalPlaces = 1;
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation1Deviation", true)[0]).Increment = new decimal(1, 0, 0, false, 1);
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation1Deviation", true)[0]).Minimum = new decimal(1, 0, 0, false, 1);
		            ((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation1Deviation", true)[0]).Maximum = new decimal(100, 0, 0, false, 1);
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation2Deviation", true)[0]).DecimalPlaces = 1;
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation2Deviation", true)[0]).Increment = new decimal(1, 0, 0, false, 1);
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation2Deviation", true)[0]).Minimum = new decimal(1, 0, 0, false, 1);
		            ((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation2Deviation", true)[0]).Maximum = new decimal(100, 0, 0, false, 1);
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation3Deviation", true)[0]).DecimalPlaces = 1;
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation3Deviation", true)[0]).Increment = new decimal(1, 0, 0, false, 1);
					((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation3Deviation", true)[0]).Minimum = new decimal(1, 0, 0, false, 1);
		            ((NumericUpDown)this.Controls.Find("nudSet0" + i + "Compensation3Deviation", true)[0]).Maximum = new decimal(100, 0, 0, false, 1);
				}
				// Packet 1 entries 14–21 are the stage-1 deviation for setpoints 1–8. These run
				// after the reformatting above, so the values land on the new scale.
				chk.CheckNumericUpDown(nudSet01Compensation1Deviation, listDataToRead01[14], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet02Compensation1Deviation, listDataToRead01[15], 1, 100, 1, 1, 50);
				// Setpoint s reads entry 13 + s, so setpoint 3 reads entry 16 and setpoint 8 reads
				// entry 21.
				chk.CheckNumericUpDown(nudSet03Compensation1Deviation, listDataToRead01[16], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet04Compensation1Deviation, listDataToRead01[17], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet05Compensation1Deviation, listDataToRead01[18], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet06Compensation1Deviation, listDataToRead01[19], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet07Compensation1Deviation, listDataToRead01[20], 1, 100, 1, 1, 50);
				chk.CheckNumericUpDown(nudSet08Compensation1Deviation, listDataToRead01[21], 1, 100, 1, 1, 50);
				// Entries 22–29: operating command per setpoint. Entries 30–37: time up. Entries
				// 38–45: time down. Entries 46–53: LDC subsequent value. Entries 54–61: start
				// hour. Entries 62–69: start minute. Each block covers setpoints 1–8 in order.
				chk.CheckComboBox(cmbSet01CmdOper, listDataToRead01[22], 1);
				// Within each block of eight, setpoint s reads the block's first entry plus s − 1.
				// For the start-hour block, which begins at 54, setpoint 8 reads entry 61.
				chk.CheckComboBox(cmbSet02CmdOper, listDataToRead01[23], 1);
				chk.CheckComboBox(cmbSet03CmdOper, listDataToRead01[24], 1);
				chk.CheckComboBox(cmbSet04CmdOper, listDataToRead01[25], 1);
				chk.CheckComboBox(cmbSet05CmdOper, listDataToRead01[26], 1);
				chk.CheckComboBox(cmbSet06CmdOper, listDataToRead01[27], 1);
				chk.CheckComboBox(cmbSet07CmdOper, listDataToRead01[28], 1);
				chk.CheckComboBox(cmbSet08CmdOper, listDataToRead01[29], 1);
				// Time up and time down pass identical arguments after the entry. This holds for
				// all three compensation stages, here and in packets 3 and 4.
				chk.CheckNumericUpDown(nudSet01Compensation1TimeUp, listDataToRead01[30], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation1TimeUp, listDataToRead01[31], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation1TimeUp, listDataToRead01[32], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation1TimeUp, listDataToRead01[33], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation1TimeUp, listDataToRead01[34], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation1TimeUp, listDataToRead01[35], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation1TimeUp, listDataToRead01[36], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation1TimeUp, listDataToRead01[37], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet01Compensation1TimeDown, listDataToRead01[38], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation1TimeDown, listDataToRead01[39], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation1TimeDown, listDataToRead01[40], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation1TimeDown, listDataToRead01[41], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation1TimeDown, listDataToRead01[42], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation1TimeDown, listDataToRead01[43], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation1TimeDown, listDataToRead01[44], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation1TimeDown, listDataToRead01[45], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet01LDCSubsequent, listDataToRead01[46], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet02LDCSubsequent, listDataToRead01[47], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet03LDCSubsequent, listDataToRead01[48], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet04LDCSubsequent, listDataToRead01[49], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet05LDCSubsequent, listDataToRead01[50], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet06LDCSubsequent, listDataToRead01[51], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet07LDCSubsequent, listDataToRead01[52], 0, 30, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet08LDCSubsequent, listDataToRead01[53], 0, 30, 0, 1, 0);
				// The matching end hour and end minute for each setpoint come from packet 2
				// entries 0 to 15 further down.
				chk.CheckNumericUpDown(nudSet01HourInitial, listDataToRead01[54], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet02HourInitial, listDataToRead01[55], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet03HourInitial, listDataToRead01[56], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet04HourInitial, listDataToRead01[57], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet05HourInitial, listDataToRead01[58], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet06HourInitial, listDataToRead01[59], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet07HourInitial, listDataToRead01[60], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet08HourInitial, listDataToRead01[61], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet01MinuteInitial, listDataToRead01[62], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet02MinuteInitial, listDataToRead01[63], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet03MinuteInitial, listDataToRead01[64], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet04MinuteInitial, listDataToRead01[65], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet05MinuteInitial, listDataToRead01[66], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet06MinuteInitial, listDataToRead01[67], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet07MinuteInitial, listDataToRead01[68], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudSet08MinuteInitial, listDataToRead01[69], 0, 59, 0, 1, 0);
                // Entry 70 is read only for equipment 101–103. For other equipment the scan/fixed
                // choice is left as it was.
                if ((iEquipamento == 101) || (iEquipamento == 102) || (iEquipamento == 103)) {
                    rdbDisplayScan.Checked = chk.CheckValues(listDataToRead01[70], 0, 1, 0, 1) == 1;
                    rdbDisplayFixed.Checked = !rdbDisplayScan.Checked;
                }
				// Packet 2 starts with the end hour (entries 0–7), then the end minute (8–15),
				// then the period (16–23), each for setpoints 1–8.
				chk.CheckNumericUpDown(nudSet01HourFinal, listDataToRead02[0], 0, 23, 0, 1, 1);
				// End hours pass a last argument of 1 and end minutes 59, where the start hours
				// and minutes above pass 0.
				chk.CheckNumericUpDown(nudSet02HourFinal, listDataToRead02[1], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet03HourFinal, listDataToRead02[2], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet04HourFinal, listDataToRead02[3], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet05HourFinal, listDataToRead02[4], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet06HourFinal, listDataToRead02[5], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet07HourFinal, listDataToRead02[6], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet08HourFinal, listDataToRead02[7], 0, 23, 0, 1, 1);
				chk.CheckNumericUpDown(nudSet01MinuteFinal, listDataToRead02[8], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet02MinuteFinal, listDataToRead02[9], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet03MinuteFinal, listDataToRead02[10], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet04MinuteFinal, listDataToRead02[11], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet05MinuteFinal, listDataToRead02[12], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet06MinuteFinal, listDataToRead02[13], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet07MinuteFinal, listDataToRead02[14], 0, 59, 0, 1, 59);
				chk.CheckNumericUpDown(nudSet08MinuteFinal, listDataToRead02[15], 0, 59, 0, 1, 59);
				// Periods for setpoints 1 to 8 are entries 16 to 23, with setpoint s reading entry
				// 15 + s.
				chk.CheckComboBox(cmbSet01Period, listDataToRead02[16], 0);
				chk.CheckComboBox(cmbSet02Period, listDataToRead02[17], 0);
				chk.CheckComboBox(cmbSet03Period, listDataToRead02[18], 0);
				chk.CheckComboBox(cmbSet04Period, listDataToRead02[19], 0);
				chk.CheckComboBox(cmbSet05Period, listDataToRead02[20], 0);
				chk.CheckComboBox(cmbSet06Period, listDataToRead02[21], 0);
				chk.CheckComboBox(cmbSet07Period, listDataToRead02[22], 0);
				chk.CheckComboBox(cmbSet08Period, listDataToRead02[23], 0);
				// The value is written as 8 binary digits, so character 7 is bit 0. For example, 5
				// becomes "00000101": phase A on, B off, C on.
				string sBitSetupTrafoTP = Convert.ToString((int) chk.CheckValues(listDataToRead02[24], 1, 7, 0, 7),2).PadLeft(8, '0');
				// Bits 3 to 7 of the value are never read, so only the A, B and C radio pairs take
				// part.
				rdbSetupTrafoTPAOn.Checked = (sBitSetupTrafoTP.Substring(7, 1) == "1");
				rdbSetupTrafoTPAOff.Checked = !rdbSetupTrafoTPAOn.Checked;
				rdbSetupTrafoTPBOn.Checked = (sBitSetupTrafoTP.Substring(6, 1) == "1");
				rdbSetupTrafoTPBOff.Checked = !rdbSetupTrafoTPBOn.Checked;
				rdbSetupTrafoTPCOn.Checked = (sBitSetupTrafoTP.Substring(5, 1) == "1");
				rdbSetupTrafoTPCOff.Checked = !rdbSetupTrafoTPCOn.Checked;
				// Entry 25 feeds the TC radios with the same three-bit layout that entry 24 uses
				// for TP.
				string sBitSetupTrafoTC = Convert.ToString((int) chk.CheckValues(listDataToRead02[25], 1, 7, 0, 7),2).PadLeft(8, '0');
				rdbSetupTrafoTCAOn.Checked = (sBitSetupTrafoTC.Substring(7, 1) == "1");
				rdbSetupTrafoTCAOff.Checked = !rdbSetupTrafoTCAOn.Checked;
				rdbSetupTrafoTCBOn.Checked = (sBitSetupTrafoTC.Substring(6, 1) == "1");
				rdbSetupTrafoTCBOff.Checked = !rdbSetupTrafoTCBOn.Checked;
				rdbSetupTrafoTCCOn.Checked = (sBitSetupTrafoTC.Substring(5, 1) == "1");
				rdbSetupTrafoTCCOff.Checked = !rdbSetupTrafoTCCOn.Checked;
				// Kept in a field because it is applied only after the crown step from packet 6
				// has been loaded.
				iResistenciaInicialCoroa = (int) chk.CheckValues(listDataToRead02[26], 0, 1, 0, 1);
				// The initial, neutral and final TAP positions take entries 27 to 29 and pass
				// identical arguments after the entry.
				chk.CheckNumericUpDown(nudTAPInitialPosition, listDataToRead02[27], -50, 49, 0, 1, 1, 100, 3);
				chk.CheckNumericUpDown(nudTAPNeutralPosition, listDataToRead02[28], -50, 49, 0, 1, 1, 100, 3);
				chk.CheckNumericUpDown(nudTAPFinalPosition, listDataToRead02[29], -50, 49, 0, 1, 1, 100, 3);
				// Entry 30 drives both the crown mode and the TAP indication mode combo.
				rdbCrownModeNumeric.Checked = chk.CheckValues(listDataToRead02[30], 0, 1, 0, 0) == 0 ? true : false;			
				rdbCrownModeAlphaNumeric.Checked = !rdbCrownModeNumeric.Checked;			
				// The combo is populated first if empty, so the selection has items to land on.
				if (cmbTAPIndicationMode.Items.Count == 0) ComboBoxFeeding();
				chk.CheckComboBox(cmbTAPIndicationMode, listDataToRead02[30], 0);
				// Entry 31 is the last packet 2 value read in order before the network block,
				// which reads entries 76, 32, 33 and 77 in that order.
				chk.CheckNumericUpDown(nudCommutionFullTime, listDataToRead02[31], 1, 100, 0, 1, 10);
						
		        //Set Machine Bank
                isLoading = true;
                // Entry 76 of packet 2 is read ahead of entries 32 and 33. The topology must be
                // known before the address limits and the parallelism items are set.
                cmbNetworkTopology.SelectedIndex = Convert.ToInt16(listDataToRead02[76]);  //Network Topology        
                // The topology read is the one applied: a later pass must not take it for the user's change
                // (makeNoticeAgain would put the defaults in place of the address and counts read).
                iNetworkTopologyOld = cmbNetworkTopology.SelectedIndex;
				// The parallelism item list depends on the topology just selected. It has to be
				// rebuilt before SelectedIndex is assigned below.
				UpdateTheParallelismItems();                                                             
				// j holds the raw address from entry 32. It is reused below for the mesh machine
				// count, the master row and the ZigBee bank count.
				int j = Convert.ToInt32(listDataToRead02[32]);
				// Maximum is set before Value because NumericUpDown rejects a value above its
				// current Maximum. Mesh allows 1–31 and ZigBee 1–35. Anything out of range becomes
				// 1.
				if (cmbNetworkTopology.SelectedIndex == 0) { //Mesh
					nudNetAddressMachineBank.Maximum = 31;
					// With Maximum 31, a raw 40 becomes 1, while a raw 12 is kept.
					nudNetAddressMachineBank.Value = (j >= 1 && j <= 31) ? j : 1;        //Network Address Machine                      
				}
				// Topology indexes other than 0 and 1 leave the address control untouched, so
				// iOldValue below then takes its earlier value.
				if (cmbNetworkTopology.SelectedIndex == 1) { //ZigBee
					nudNetAddressMachineBank.Maximum = 35;
					// ZigBee accepts up to 35, so a raw 33 is kept here, although mesh would turn
					// it into 1.
					nudNetAddressMachineBank.Value = (j >= 1 && j <= 35) ? j : 1;        //Network Address Machine                                      
				}	 			                
                // Remembers the address as loaded, before any user edits.
                iOldValue = (int) nudNetAddressMachineBank.Value;
                // k is reused here: it was the log line counter above. A value of 4 selects item 3
                // without touching the parallelism radios. A value of 3 selects item 3 and forces
                // parallelism off. Values 0–2 select the matching item, and any other value leaves
                // the selection as it was.
                k = Convert.ToInt32(listDataToRead02[33]);
				if (k == 4) { //Machine Bank
					cmbParallelismType.SelectedIndex = 3;
				}
				if (k == 3) { //Machine
					rdbParallelismOff.Checked = true; rdbParallelismOn.Checked = !rdbParallelismOff.Checked;
					cmbParallelismType.SelectedIndex = k;
				}
				if (k == 1 || k == 2 || k == 0) {                               //Off, Master or Slave
					cmbParallelismType.SelectedIndex = k;
				}
        
				// Entries 17, 16, 15 and 14 are concatenated with the most significant byte first,
				// giving 32 characters. Character 31−h is therefore bit h. If entry 14 is 1 and
				// the rest are 0, only h = 0 reads true.
				sMachineBankStatus  = Convert.ToString((int) chk.CheckValues(listDataToRead03[17], 0, 255, 0, 0),2).PadLeft(8, '0');					
				sMachineBankStatus += Convert.ToString((int) chk.CheckValues(listDataToRead03[16], 0, 255, 0, 0),2).PadLeft(8, '0');
				sMachineBankStatus += Convert.ToString((int) chk.CheckValues(listDataToRead03[15], 0, 255, 0, 0),2).PadLeft(8, '0');
				sMachineBankStatus += Convert.ToString((int) chk.CheckValues(listDataToRead03[14], 0, 255, 0, 0),2).PadLeft(8, '0');
				// All 32 rows of dtParallelism and the first 27 rows of dtParallelismBank are
				// reset, then marked from the status bits. Both tables must hold at least that
				// many rows.
				for (int h = 0; h < 32; h++) {
					// lstNetworkEquipment must already have at least 32 slots, because indexing
					// does not add new ones. Each of the first 32 slots is reset to "0" on every
					// load.
					lstNetworkEquipment[h] = "0";
					dtParallelism.Rows[h]["selected"] = false; dtParallelism.Rows[h]["reserved"] = false;
					// Row h follows bit h of the status. Entry 14 bit 0 drives row 0, and entry 17
					// bit 7 drives row 31.
					dtParallelism.Rows[h][2] = (sMachineBankStatus.Substring(31-h,1) == "1");
					if (h < 27) {
						// Bits 27 to 31, which are bits 3 to 7 of entry 17, have no bank row and
						// reach only dtParallelism.
						dtParallelismBank.Rows[h]["selected"] = false; dtParallelismBank.Rows[h]["reserved"] = false;
						dtParallelismBank.Rows[h][2] = (sMachineBankStatus.Substring(31-h,1) == "1");
					}
				}				
				if (cmbNetworkTopology.SelectedIndex == 0) { //Mesh
					j = Convert.ToInt32(listDataToRead03[13]);
					// The mesh machine count is limited to 1–31. Anything else becomes 1.
					nudNetNrMachine.Value = (j >= 1 && j <= 31) ? j : 1;            //Network Nr Machine
					if (cmbParallelismType.SelectedIndex == 1) {  //Master
						// On a master, the row at address − 1 is marked in both flag columns.
						// Address 1 maps to row 0.
						j = (int) nudNetAddressMachineBank.Value - 1;
						// The mark comes after the reset loop above, which would otherwise
						// overwrite column 2. Address 12 marks row 11, and the 1–31 limit applied
						// earlier keeps the row within 0 to 30.
						dtParallelism.Rows[j][2] = true;
						dtParallelism.Rows[j][3] = true;
					}
				}				
				if (cmbNetworkTopology.SelectedIndex == 1) { //ZigBee
					// The ZigBee bank count comes from packet 2 entry 77, not from packet 3. It is
					// limited to 1–27.
					j = Convert.ToInt32(listDataToRead02[77]);
					nudNetNrBank.Value = (j >= 1 && j <= 27) ? j : 1;            	//Network Nr Bank
					if (cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2) {  //Master or Slave
						// The bank row is the position of the address among dicIDBank's keys, in
						// the dictionary's enumeration order.
						k = Array.IndexOf(dicIDBank.Keys.ToArray(), (int) nudNetAddressMachineBank.Value);
						// These rows are also marked after the reset loop, so the marks are not
						// overwritten. Unlike the mesh case, this marks a row for slaves as well
						// as for masters.
						dtParallelismBank.Rows[k][2] = true;
						dtParallelismBank.Rows[k][3] = true;						
					}
				}
				// isLoading is set to true only once in this method, just before the topology is
				// applied. This is the first of the two places that set it back to false.
				isLoading = false;
				
				//Set Relays
				string rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[34], 0, 7, 0, 0),2).PadLeft(8, '0');
				// Logic follows bit 0 alone, so even values give item 0 and odd values give item
				// 1.
				if (rB.Substring(7, 1) == "0") cmbLogicRelay01.SelectedIndex = 0; else cmbLogicRelay01.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay01.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay01.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay01.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay01.SelectedIndex = 3;
				// Relay 2 repeats the relay 1 decoding on entry 35. Relay n reads entry 33 + n
				// throughout this block.
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[35], 0, 7, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay02.SelectedIndex = 0; else cmbLogicRelay02.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay02.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay02.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay02.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay02.SelectedIndex = 3;				
				// From relay 3 to relay 13 the bound passed to CheckValues is 255 rather than 7,
				// so bit 3 can reach the function-4 test below. Bits 4 to 7 are never read for any
				// relay.
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[36], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay03.SelectedIndex = 0; else cmbLogicRelay03.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay03.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay03.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay03.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay03.SelectedIndex = 3;
				// Relays 3–13 also accept function 4, which is chosen when character 4 (bit 3) is
				// set and bits 1–2 are clear. It is checked last, so it overrides the index 0 set
				// just above.
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay03.SelectedIndex = 4;
				// A value of 9 ("00001001") gives logic 1, then function 0, then 4 from the last
				// test. A value of 11 ("00001011") keeps function 1, because bit 1 is set.
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[37], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay04.SelectedIndex = 0; else cmbLogicRelay04.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay04.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay04.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay04.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay04.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay04.SelectedIndex = 4;
				// Relays 5 to 13 repeat the relay 4 block on entries 38 to 46. Each relay updates
				// only its own logic and function combos.
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[38], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay05.SelectedIndex = 0; else cmbLogicRelay05.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay05.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay05.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay05.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay05.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay05.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[39], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay06.SelectedIndex = 0; else cmbLogicRelay06.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay06.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay06.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay06.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay06.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay06.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[40], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay07.SelectedIndex = 0; else cmbLogicRelay07.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay07.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay07.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay07.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay07.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay07.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[41], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay08.SelectedIndex = 0; else cmbLogicRelay08.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay08.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay08.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay08.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay08.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay08.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[42], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay09.SelectedIndex = 0; else cmbLogicRelay09.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay09.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay09.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay09.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay09.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay09.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[43], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay10.SelectedIndex = 0; else cmbLogicRelay10.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay10.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay10.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay10.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay10.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay10.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[44], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay11.SelectedIndex = 0; else cmbLogicRelay11.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay11.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay11.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay11.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay11.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay11.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[45], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay12.SelectedIndex = 0; else cmbLogicRelay12.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay12.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay12.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay12.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay12.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay12.SelectedIndex = 4;
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[46], 0, 255, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay13.SelectedIndex = 0; else cmbLogicRelay13.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay13.SelectedIndex = 0;
				if (rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "1") cmbFunctionRelay13.SelectedIndex = 1;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "0") cmbFunctionRelay13.SelectedIndex = 2;
				if (rB.Substring(5, 1) == "1" && rB.Substring(6, 1) == "1") cmbFunctionRelay13.SelectedIndex = 3;
				if (rB.Substring(4, 1) == "1" && rB.Substring(5, 1) == "0" && rB.Substring(6, 1) == "0") cmbFunctionRelay13.SelectedIndex = 4;
				// Relay 14 uses the smaller bound of 7, like relays 1 and 2, and only its logic
				// bit is used.
				rB = Convert.ToString((int) chk.CheckValues(listDataToRead02[47], 0, 7, 0, 0),2).PadLeft(8, '0');
				if (rB.Substring(7, 1) == "0") cmbLogicRelay14.SelectedIndex = 0; else cmbLogicRelay14.SelectedIndex = 1;
				// Relay 14 reads only its logic bit. Its function is always set to item 3.
				cmbFunctionRelay14.SelectedIndex = 3;
				// Relay types come from entries 48 to 61, with relay n reading entry 47 + n.
				chk.CheckComboBox(cmbTypeRelay01, listDataToRead02[48], 0);
				chk.CheckComboBox(cmbTypeRelay02, listDataToRead02[49], 0);
				chk.CheckComboBox(cmbTypeRelay03, listDataToRead02[50], 0);
				chk.CheckComboBox(cmbTypeRelay04, listDataToRead02[51], 0);
				chk.CheckComboBox(cmbTypeRelay05, listDataToRead02[52], 0);
				chk.CheckComboBox(cmbTypeRelay06, listDataToRead02[53], 0);
				chk.CheckComboBox(cmbTypeRelay07, listDataToRead02[54], 0);
				chk.CheckComboBox(cmbTypeRelay08, listDataToRead02[55], 0);
				chk.CheckComboBox(cmbTypeRelay09, listDataToRead02[56], 0);
				chk.CheckComboBox(cmbTypeRelay10, listDataToRead02[57], 0);
				chk.CheckComboBox(cmbTypeRelay11, listDataToRead02[58], 0);
				chk.CheckComboBox(cmbTypeRelay12, listDataToRead02[59], 0);
				chk.CheckComboBox(cmbTypeRelay13, listDataToRead02[60], 0);
				chk.CheckComboBox(cmbTypeRelay14, listDataToRead02[61], 0);				
				// Packet 2 entries 62–75 are the timers for relays 1–14, in that order.
				chk.CheckNumericUpDown(nudTimerRelay01, listDataToRead02[62], 0, 5000, 0, 500, 5000, 500, 0);
				// Relay n's timer is entry 61 + n, and all fourteen relays pass the same arguments
				// after the entry.
				chk.CheckNumericUpDown(nudTimerRelay02, listDataToRead02[63], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay03, listDataToRead02[64], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay04, listDataToRead02[65], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay05, listDataToRead02[66], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay06, listDataToRead02[67], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay07, listDataToRead02[68], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay08, listDataToRead02[69], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay09, listDataToRead02[70], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay10, listDataToRead02[71], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay11, listDataToRead02[72], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay12, listDataToRead02[73], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay13, listDataToRead02[74], 0, 5000, 0, 500, 5000, 500, 0);
				chk.CheckNumericUpDown(nudTimerRelay14, listDataToRead02[75], 0, 5000, 0, 500, 5000, 500, 0);
						
                //Set Changeovers
				string bits = null;
				// Character 7 is setpoint 1 and character 0 is setpoint 8. A value of 129
				// ("10000001") turns on setpoints 1 and 8 only.
				bits = Convert.ToString((int) chk.CheckValues(listDataToRead03[0], 0, 255, 0, 0),2).PadLeft(8, '0');
				// Setpoint s reads character 8 − s, which is bit s − 1.
				rdbSet01On.Checked = bits.Substring(7, 1) == "1"; rdbSet01Off.Checked = !rdbSet01On.Checked;
				rdbSet02On.Checked = bits.Substring(6, 1) == "1"; rdbSet02Off.Checked = !rdbSet02On.Checked;
				rdbSet03On.Checked = bits.Substring(5, 1) == "1"; rdbSet03Off.Checked = !rdbSet03On.Checked;
				rdbSet04On.Checked = bits.Substring(4, 1) == "1"; rdbSet04Off.Checked = !rdbSet04On.Checked;
				rdbSet05On.Checked = bits.Substring(3, 1) == "1"; rdbSet05Off.Checked = !rdbSet05On.Checked;
				rdbSet06On.Checked = bits.Substring(2, 1) == "1"; rdbSet06Off.Checked = !rdbSet06On.Checked;
				rdbSet07On.Checked = bits.Substring(1, 1) == "1"; rdbSet07Off.Checked = !rdbSet07On.Checked;
				rdbSet08On.Checked = bits.Substring(0, 1) == "1"; rdbSet08Off.Checked = !rdbSet08On.Checked;
				// This is the only CheckComboBox call in this method that passes a fourth
				// argument.
				chk.CheckComboBox(cmbSetupRegulationPhase, listDataToRead03[1], 1, 1);
				// Entry 2 uses the same bit layout for the yes/no choice of setpoints 1–8.
				bits = Convert.ToString((int) chk.CheckValues(listDataToRead03[2], 0, 255, 0, 0),2).PadLeft(8, '0');
				rdbSet01Yes.Checked = bits.Substring(7, 1) == "1"; rdbSet01No.Checked = !rdbSet01Yes.Checked;
				rdbSet02Yes.Checked = bits.Substring(6, 1) == "1"; rdbSet02No.Checked = !rdbSet02Yes.Checked;
				rdbSet03Yes.Checked = bits.Substring(5, 1) == "1"; rdbSet03No.Checked = !rdbSet03Yes.Checked;
				rdbSet04Yes.Checked = bits.Substring(4, 1) == "1"; rdbSet04No.Checked = !rdbSet04Yes.Checked;
				rdbSet05Yes.Checked = bits.Substring(3, 1) == "1"; rdbSet05No.Checked = !rdbSet05Yes.Checked;
				rdbSet06Yes.Checked = bits.Substring(2, 1) == "1"; rdbSet06No.Checked = !rdbSet06Yes.Checked;
				rdbSet07Yes.Checked = bits.Substring(1, 1) == "1"; rdbSet07No.Checked = !rdbSet07Yes.Checked;
				rdbSet08Yes.Checked = bits.Substring(0, 1) == "1"; rdbSet08No.Checked = !rdbSet08Yes.Checked;
				string sIdDisplaySearch;
				// The stored value is a display id. It is looked up in dtDisplayViewSorted, and
				// column 1 of the first match gives the combo index. No match leaves the combo as
				// it was. Entries 3–7 run from display 5 down to display 1.
				sIdDisplaySearch = "id = " + chk.CheckComboBox(cmbVariableDisplay5, listDataToRead03[3], 0);
				// The filter is built as text, so the value returned by CheckComboBox must print
				// as something the id comparison can parse.
				DataRow[] dataRows = dtDisplayViewSorted.Select(sIdDisplaySearch); 
				if (dataRows != null && dataRows.Length > 0) cmbVariableDisplay5.SelectedIndex = Convert.ToInt16(dataRows[0][1]);
				// Display d reads entry 8 − d, so display 4 reads entry 4 and display 1 reads
				// entry 7.
				sIdDisplaySearch = "id = " + chk.CheckComboBox(cmbVariableDisplay4, listDataToRead03[4], 0);
				dataRows = dtDisplayViewSorted.Select(sIdDisplaySearch); 
				if (dataRows != null && dataRows.Length > 0) cmbVariableDisplay4.SelectedIndex = Convert.ToInt16(dataRows[0][1]);
				sIdDisplaySearch = "id = " + chk.CheckComboBox(cmbVariableDisplay3, listDataToRead03[5], 0);
				dataRows = dtDisplayViewSorted.Select(sIdDisplaySearch); 
				if (dataRows != null && dataRows.Length > 0) cmbVariableDisplay3.SelectedIndex = Convert.ToInt16(dataRows[0][1]);
				sIdDisplaySearch = "id = " + chk.CheckComboBox(cmbVariableDisplay2, listDataToRead03[6], 0);
				dataRows = dtDisplayViewSorted.Select(sIdDisplaySearch); 
				if (dataRows != null && dataRows.Length > 0) cmbVariableDisplay2.SelectedIndex = Convert.ToInt16(dataRows[0][1]);
				sIdDisplaySearch = "id = " + chk.CheckComboBox(cmbVariableDisplay1, listDataToRead03[7], 0);
				dataRows = dtDisplayViewSorted.Select(sIdDisplaySearch); 
				if (dataRows != null && dataRows.Length > 0) cmbVariableDisplay1.SelectedIndex = Convert.ToInt16(dataRows[0][1]);				
				// In entry 8, bits 0–6 are the seven blocking and reading options in the order
				// below. Bit 7 is not read here.
				bits = Convert.ToString((int) chk.CheckValues(listDataToRead03[8], 0, 255, 0, 0),2).PadLeft(8, '0');
				// A value of 16 ("00010000") turns on crown reading alone. A value of 3 turns on
				// the undervoltage and overvoltage blocks.
				rdbCommutionBlockUndervoltageOn.Checked = bits.Substring(7, 1) == "1"; rdbCommutionBlockUndervoltageOff.Checked = !rdbCommutionBlockUndervoltageOn.Checked;
				rdbCommutionBlockOvervoltageOn.Checked = bits.Substring(6, 1) == "1"; rdbCommutionBlockOvervoltageOff.Checked = !rdbCommutionBlockOvervoltageOn.Checked;
				rdbCommutionBlockOverCurrentOn.Checked = bits.Substring(5, 1) == "1"; rdbCommutionBlockOverCurrentOff.Checked = !rdbCommutionBlockOverCurrentOn.Checked;
				rdbTAPBlockOn.Checked = bits.Substring(4, 1) == "1"; rdbTAPBlockOff.Checked = !rdbTAPBlockOn.Checked;
				// Crown reading is decoded here, before the two rules just below that read it and
				// may change it.
				rdbCrownReadingOn.Checked = bits.Substring(3, 1) == "1"; rdbCrownReadingOff.Checked = !rdbCrownReadingOn.Checked;
				rdbCommutionBlockReverseOn.Checked = bits.Substring(2, 1) == "1"; rdbCommutionBlockReverseOff.Checked = !rdbCommutionBlockReverseOn.Checked;
				rdbCommutionBlockFailureOn.Checked = bits.Substring(1, 1) == "1"; rdbCommutionBlockFailureOff.Checked = !rdbCommutionBlockFailureOn.Checked;
				// Every type but 3 is parallelism on, as the status read takes it (only with crown reading on).
				if (Convert.ToInt32(listDataToRead02[33]) != 3 && rdbCrownReadingOn.Checked) rdbParallelismOn.Checked = true;
				// With parallelism on, crown reading is forced on whatever the device sent.
				if (rdbParallelismOn.Checked && rdbCrownReadingOff.Checked) rdbCrownReadingOn.Checked = true;
				chk.CheckComboBox(cmbVCS, listDataToRead03[9], 0);
				chk.CheckComboBox(cmbParidade, listDataToRead03[10], 0);
				// Entry 11 goes to cmbIdioma for equipment 100 and to cmbIdioma2 for equipment
				// 101–103. For any other equipment it is not shown at all.
				if(iEquipamento == 100) {
					chk.CheckComboBox(cmbIdioma, listDataToRead03[11], 0);
				}
				if ((iEquipamento == 101) || (iEquipamento == 102) || (iEquipamento == 103)) {
                    chk.CheckComboBox(cmbIdioma2, listDataToRead03[11], 0);
                }
				// Only a checked result of 1 selects PCAP on. Any other result leaves PCAP off
				// through the inverse below.
				rdbPCAPOn.Checked = (int) chk.CheckValues(listDataToRead03[12], 0, 1, 0, 0) == 1;
				rdbPCAPOff.Checked = !rdbPCAPOn.Checked;				
				// Entries 14–17 of packet 3 were already used for the machine bank status above.
				// The remaining entries continue here: LDC type at 18–25, Z at 26–33, maximum at
				// 34–41, stage-2 deviation at 42–49, and stage-2 time up at 50–57.
				chk.CheckComboBox(cmbSet01TypeLDC, listDataToRead03[18], 1);
				// Each block follows setpoint order from its first entry. For Z, which starts at
				// 26, setpoint 5 reads entry 30.
				chk.CheckComboBox(cmbSet02TypeLDC, listDataToRead03[19], 1);
				chk.CheckComboBox(cmbSet03TypeLDC, listDataToRead03[20], 1);
				chk.CheckComboBox(cmbSet04TypeLDC, listDataToRead03[21], 1);
				chk.CheckComboBox(cmbSet05TypeLDC, listDataToRead03[22], 1);
				chk.CheckComboBox(cmbSet06TypeLDC, listDataToRead03[23], 1);
				chk.CheckComboBox(cmbSet07TypeLDC, listDataToRead03[24], 1);
				chk.CheckComboBox(cmbSet08TypeLDC, listDataToRead03[25], 1);
				chk.CheckNumericUpDown(nudSet01CompensationZ, listDataToRead03[26], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet02CompensationZ, listDataToRead03[27], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet03CompensationZ, listDataToRead03[28], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet04CompensationZ, listDataToRead03[29], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet05CompensationZ, listDataToRead03[30], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet06CompensationZ, listDataToRead03[31], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet07CompensationZ, listDataToRead03[32], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet08CompensationZ, listDataToRead03[33], 0, 150, 1, 1, 10);
				chk.CheckNumericUpDown(nudSet01CompensationMax, listDataToRead03[34], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet02CompensationMax, listDataToRead03[35], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet03CompensationMax, listDataToRead03[36], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet04CompensationMax, listDataToRead03[37], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet05CompensationMax, listDataToRead03[38], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet06CompensationMax, listDataToRead03[39], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet07CompensationMax, listDataToRead03[40], 1, 250, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet08CompensationMax, listDataToRead03[41], 1, 250, 1, 1, 1);
				// The stage-2 deviation controls were given one decimal place by the loop near the
				// top of the packet 1 settings, so these values land on that format.
				chk.CheckNumericUpDown(nudSet01Compensation2Deviation, listDataToRead03[42], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet02Compensation2Deviation, listDataToRead03[43], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet03Compensation2Deviation, listDataToRead03[44], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet04Compensation2Deviation, listDataToRead03[45], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet05Compensation2Deviation, listDataToRead03[46], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet06Compensation2Deviation, listDataToRead03[47], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet07Compensation2Deviation, listDataToRead03[48], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet08Compensation2Deviation, listDataToRead03[49], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet01Compensation2TimeUp, listDataToRead03[50], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation2TimeUp, listDataToRead03[51], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation2TimeUp, listDataToRead03[52], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation2TimeUp, listDataToRead03[53], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation2TimeUp, listDataToRead03[54], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation2TimeUp, listDataToRead03[55], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation2TimeUp, listDataToRead03[56], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation2TimeUp, listDataToRead03[57], 0, 180, 0, 1, 10);
				// Packet 4 holds stage-2 time down (0–7), stage-3 deviation (8–15), stage-3 time
				// up (16–23) and stage-3 time down (24–31).
				chk.CheckNumericUpDown(nudSet01Compensation2TimeDown, listDataToRead04[0], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation2TimeDown, listDataToRead04[1], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation2TimeDown, listDataToRead04[2], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation2TimeDown, listDataToRead04[3], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation2TimeDown, listDataToRead04[4], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation2TimeDown, listDataToRead04[5], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation2TimeDown, listDataToRead04[6], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation2TimeDown, listDataToRead04[7], 0, 180, 0, 1, 10);
				// Stage 3 deviation gets the same format from that loop, so its values also land
				// on the one-decimal scale.
				chk.CheckNumericUpDown(nudSet01Compensation3Deviation, listDataToRead04[8], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet02Compensation3Deviation, listDataToRead04[9], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet03Compensation3Deviation, listDataToRead04[10], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet04Compensation3Deviation, listDataToRead04[11], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet05Compensation3Deviation, listDataToRead04[12], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet06Compensation3Deviation, listDataToRead04[13], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet07Compensation3Deviation, listDataToRead04[14], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet08Compensation3Deviation, listDataToRead04[15], 1, 100, 1, 1, 1);
				chk.CheckNumericUpDown(nudSet01Compensation3TimeUp, listDataToRead04[16], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation3TimeUp, listDataToRead04[17], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation3TimeUp, listDataToRead04[18], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation3TimeUp, listDataToRead04[19], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation3TimeUp, listDataToRead04[20], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation3TimeUp, listDataToRead04[21], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation3TimeUp, listDataToRead04[22], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation3TimeUp, listDataToRead04[23], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet01Compensation3TimeDown, listDataToRead04[24], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet02Compensation3TimeDown, listDataToRead04[25], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet03Compensation3TimeDown, listDataToRead04[26], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet04Compensation3TimeDown, listDataToRead04[27], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet05Compensation3TimeDown, listDataToRead04[28], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet06Compensation3TimeDown, listDataToRead04[29], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet07Compensation3TimeDown, listDataToRead04[30], 0, 180, 0, 1, 10);
				chk.CheckNumericUpDown(nudSet08Compensation3TimeDown, listDataToRead04[31], 0, 180, 0, 1, 10);
				// Standby exists only from software version 5 onward. Below that, entry 32 is not
				// read and the standby controls are disabled.
				if (iVersaoSoftware_IntigerPart >= 5) {
					// A version of 0 already returned near the top of this block. The else branch
					// below therefore covers versions 1 to 4 and any negative value.
					lblStandby.Enabled = true; nudStandby.Enabled = true; 
					chk.CheckNumericUpDown(nudStandby, listDataToRead04[32], 0, 10, 0, 1, 10); lblStandbyOff.Enabled = true;
				} else {
					lblStandby.Enabled = false; nudStandby.Enabled = false; lblStandbyOff.Enabled = false;
				}				
				// Called for both branches, so dependent controls follow whichever state was just
				// set.
				nudStandby_ValueChanged(sender, e);
														
                //DataGridView-Package 5                
				dtValuesLost.Rows.Add(i2++, "Range Inicial - TAP", chk.CheckValues(listDataToRead05[0], 0, 100, 0, 0).ToString(), "0 a 100", "Package 5, Entry 00"); 
                // Column 2 of each dtCurrent row chooses which of the two CheckValues variants
                // fills column 9. A row whose column 2 is neither 0 nor 1 keeps its old value.
                if(Convert.ToInt16(dtCurrent.Rows[2][2]) == 0) dtCurrent.Rows[2][9] = chk.CheckValues(listDataToRead05[1], 0, 10, 0, 0);
                // Rows 2 to 7 of column 9 take entries 1 to 6, with row r reading entry r − 1.
                // Rows 2 to 4 pass a bound of 10 and rows 5 to 7 a bound of 280.
                if(Convert.ToInt16(dtCurrent.Rows[2][2]) == 1) dtCurrent.Rows[2][9] = chk.CheckValues(listDataToRead05[1], 0, 10, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[3][2]) == 0) dtCurrent.Rows[3][9] = chk.CheckValues(listDataToRead05[2], 0, 10, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[3][2]) == 1) dtCurrent.Rows[3][9] = chk.CheckValues(listDataToRead05[2], 0, 10, 1, 0);
	            if(Convert.ToInt16(dtCurrent.Rows[4][2]) == 0) dtCurrent.Rows[4][9] = chk.CheckValues(listDataToRead05[3], 0, 10, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[4][2]) == 1) dtCurrent.Rows[4][9] = chk.CheckValues(listDataToRead05[3], 0, 10, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[5][2]) == 0) dtCurrent.Rows[5][9] = chk.CheckValues(listDataToRead05[4], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[5][2]) == 1) dtCurrent.Rows[5][9] = chk.CheckValues(listDataToRead05[4], 0,280, 1, 0);
	            if(Convert.ToInt16(dtCurrent.Rows[6][2]) == 0) dtCurrent.Rows[6][9] = chk.CheckValues(listDataToRead05[5], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[6][2]) == 1) dtCurrent.Rows[6][9] = chk.CheckValues(listDataToRead05[5], 0,280, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[7][2]) == 0) dtCurrent.Rows[7][9] = chk.CheckValues(listDataToRead05[6], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[7][2]) == 1) dtCurrent.Rows[7][9] = chk.CheckValues(listDataToRead05[6], 0,280, 1, 0);
                // Rows 8–10 get fixed values, -1 in column 9 and 1 in column 6, whatever the
                // device sent.
                if(Convert.ToInt16(dtCurrent.Rows[8][2]) == 0) dtCurrent.Rows[8][9] = -1;
                // Both branches store the same -1, so the column 2 test only decides whether a row
                // whose column 2 is neither 0 nor 1 is skipped.
                if(Convert.ToInt16(dtCurrent.Rows[8][2]) == 1) dtCurrent.Rows[8][9] = -1;
                if(Convert.ToInt16(dtCurrent.Rows[9][2]) == 0) dtCurrent.Rows[9][9] = -1;
                if(Convert.ToInt16(dtCurrent.Rows[9][2]) == 1) dtCurrent.Rows[9][9] = -1;
                if(Convert.ToInt16(dtCurrent.Rows[10][2]) == 0) dtCurrent.Rows[10][9] = -1;
                if(Convert.ToInt16(dtCurrent.Rows[10][2]) == 1) dtCurrent.Rows[10][9] = -1;             
				// Entries 7–9 and 17–19 of packet 5 are not read.
				dtValuesLost.Rows.Add(i2++, "Range Final - TAP", listDataToRead05[10], "NO ID", "Package 5, Entry 10");                
                // Column 6 of rows 2 to 7 reads entries 11 to 16, with row r taking entry r + 9.
                // For example, entry 14 lands in row 5.
                if(Convert.ToInt16(dtCurrent.Rows[2][2]) == 0) dtCurrent.Rows[2][6] = chk.CheckValues(listDataToRead05[11], 0, 10, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[2][2]) == 1) dtCurrent.Rows[2][6] = chk.CheckValues(listDataToRead05[11], 0, 10, 1, 0);
	            if(Convert.ToInt16(dtCurrent.Rows[3][2]) == 0) dtCurrent.Rows[3][6] = chk.CheckValues(listDataToRead05[12], 0, 10, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[3][2]) == 1) dtCurrent.Rows[3][6] = chk.CheckValues(listDataToRead05[12], 0, 10, 1, 0);
	            if(Convert.ToInt16(dtCurrent.Rows[4][2]) == 0) dtCurrent.Rows[4][6] = chk.CheckValues(listDataToRead05[13], 0, 10, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[4][2]) == 1) dtCurrent.Rows[4][6] = chk.CheckValues(listDataToRead05[13], 0, 10, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[5][2]) == 0) dtCurrent.Rows[5][6] = chk.CheckValues(listDataToRead05[14], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[5][2]) == 1) dtCurrent.Rows[5][6] = chk.CheckValues(listDataToRead05[14], 0,280, 1, 0);
	            if(Convert.ToInt16(dtCurrent.Rows[6][2]) == 0) dtCurrent.Rows[6][6] = chk.CheckValues(listDataToRead05[15], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[6][2]) == 1) dtCurrent.Rows[6][6] = chk.CheckValues(listDataToRead05[15], 0,280, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[7][2]) == 0) dtCurrent.Rows[7][6] = chk.CheckValues(listDataToRead05[16], 0,280, 0, 0);
                if(Convert.ToInt16(dtCurrent.Rows[7][2]) == 1) dtCurrent.Rows[7][6] = chk.CheckValues(listDataToRead05[16], 0,280, 1, 0);
                if(Convert.ToInt16(dtCurrent.Rows[8][2]) == 0) dtCurrent.Rows[8][6] = 1;
                if(Convert.ToInt16(dtCurrent.Rows[8][2]) == 1) dtCurrent.Rows[8][6] = 1;
                if(Convert.ToInt16(dtCurrent.Rows[9][2]) == 0) dtCurrent.Rows[9][6] = 1;
                if(Convert.ToInt16(dtCurrent.Rows[9][2]) == 1) dtCurrent.Rows[9][6] = 1;
                if(Convert.ToInt16(dtCurrent.Rows[10][2]) == 0) dtCurrent.Rows[10][6] = 1;
                if(Convert.ToInt16(dtCurrent.Rows[10][2]) == 1) dtCurrent.Rows[10][6] = 1;	                
				// The password entry is copied into the text box as received.
				txtPassword.Text = listDataToRead05[20].ToString();
				// Undervoltage deviation, hysteresis and delay take entries 21 to 23, and
				// overvoltage deviation follows at entry 24.
				chk.CheckNumericUpDown(nudCommutionBlockUndervoltageDeviation, listDataToRead05[21], 10, 99, 0, 1, 10);
				chk.CheckNumericUpDown(nudCommutionBlockUndervoltageHysteresis, listDataToRead05[22], 0, 250, 1, 1, 10);
				chk.CheckNumericUpDown(nudCommutionBlockUndervoltageDelay, listDataToRead05[23], 0, 1200, 0, 1, 10);
				chk.CheckNumericUpDown(nudCommutionBlockOvervoltageDeviation, listDataToRead05[24], 101, 199, 0, 1, 101);
				// These controls are set directly. Reverte_CasasDecimais uses each control's own
				// DecimalPlaces, so the decimal format must be set before this point.
				nudCommutionBlockOvervoltageHysteresis.Value = cm.Reverte_CasasDecimais(listDataToRead05[25], nudCommutionBlockOvervoltageHysteresis.DecimalPlaces);
				// Each converted number must lie within its control's Minimum and Maximum, because
				// the Value setter throws otherwise.
				nudCommutionBlockOvervoltageDelay.Value = cm.Reverte_CasasDecimais(listDataToRead05[26], nudCommutionBlockOvervoltageDelay.DecimalPlaces);
				nudCommutionBlockOverCurrentDeviation.Value = cm.Reverte_CasasDecimais(listDataToRead05[27], nudCommutionBlockOverCurrentDeviation.DecimalPlaces);
				nudCommutionBlockOverCurrentHysteresis.Value = cm.Reverte_CasasDecimais(listDataToRead05[28], nudCommutionBlockOverCurrentHysteresis.DecimalPlaces);
				nudCommutionBlockOverCurrentDelay.Value = cm.Reverte_CasasDecimais(listDataToRead05[29], nudCommutionBlockOverCurrentDelay.DecimalPlaces);
                // Setpoint s's tension reads entry 29 + s, from entry 30 for setpoint 1 to entry
                // 37 for setpoint 8.
                chk.CheckNumericUpDown(nudSet01Tension, listDataToRead05[30], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet02Tension, listDataToRead05[31], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet03Tension, listDataToRead05[32], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet04Tension, listDataToRead05[33], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet05Tension, listDataToRead05[34], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet06Tension, listDataToRead05[35], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet07Tension, listDataToRead05[36], 400, 2400, 1, 1, 400);
                chk.CheckNumericUpDown(nudSet08Tension, listDataToRead05[37], 400, 2400, 1, 1, 400);
        
                //DataGridView-Package 6
                chk.CheckNumericUpDown(nudCorrenteE1, listDataToRead06[0], 1, 9999, 3, 1, 900);
                // Block is chosen on a checked 0. This is the opposite sense to the display colour
                // and protocol pairs, which select their first radio on 1.
                rdbErrorSuccessiveOperationBlock.Checked = (chk.CheckValues(listDataToRead06[1], 0, 1, 0, 0) == 0);
                rdbErrorSuccessiveOperationReturnBlock.Checked = !rdbErrorSuccessiveOperationBlock.Checked;
				chk.CheckNumericUpDown(nudRelacaoTCA, listDataToRead06[2], 1, 9999, 0, 1, 1000);
				// Entries 3 and 4 are each applied twice. The direct assignment comes first, then
				// the checked version, which sets the final value.
				nudRelacaoTPA.Value = cm.Reverte_CasasDecimais(listDataToRead06[3], nudRelacaoTPA.DecimalPlaces);
				chk.CheckNumericUpDown(nudRelacaoTPA, listDataToRead06[3], 1, 9999, 0, 1, 1000);
				nudCrownStep.Value = cm.Reverte_CasasDecimais(listDataToRead06[4], nudCrownStep.DecimalPlaces);
				// The step is final only after this call, and the crown-initial block below reads
				// it, so these lines must stay ahead of that block.
				chk.CheckNumericUpDown(nudCrownStep, listDataToRead06[4], 0, 1000, 1, 1, 100);				
				// Maximum and Increment equal the step, so the initial value can only be 0 or the
				// full step. Maximum is assigned first, so the step value is accepted.
				nudCrownInitial.Maximum = nudCrownStep.Value;
				nudCrownInitial.Increment = nudCrownStep.Value;
				// Uses the flag from packet 2 entry 26: 1 selects the full step, 0 selects zero.
				if (iResistenciaInicialCoroa == 1) nudCrownInitial.Value = nudCrownStep.Value;
				// Any flag value other than 0 or 1 leaves the initial value as it was.
				if (iResistenciaInicialCoroa == 0) nudCrownInitial.Value = 0;                
				// The phase B and C ratios follow at entries 5 to 8, after the crown step that
				// sits between the A and B ratios.
				chk.CheckNumericUpDown(nudRelacaoTPB, listDataToRead06[5], 1, 9999, 0, 1, 1000);
				chk.CheckNumericUpDown(nudRelacaoTCB, listDataToRead06[6], 1, 9999, 0, 1, 1000);
				chk.CheckNumericUpDown(nudRelacaoTPC, listDataToRead06[7], 1, 9999, 0, 1, 1000);
				chk.CheckNumericUpDown(nudRelacaoTCC, listDataToRead06[8], 1, 9999, 0, 1, 1000);
                // Currents E2 and E3 take entries 9 and 10 with the same arguments as E1 at entry
                // 0.
                chk.CheckNumericUpDown(nudCorrenteE2, listDataToRead06[9], 1, 9999, 3, 1, 900);
                chk.CheckNumericUpDown(nudCorrenteE3, listDataToRead06[10], 1, 9999, 3, 1, 900);
                // Setpoint s reads DownR at entry 10 + s and DownX at entry 18 + s, so setpoint
                // 8's DownX is entry 26.
                chk.CheckNumericUpDown(nudSet01DownR, listDataToRead06[11], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet02DownR, listDataToRead06[12], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet03DownR, listDataToRead06[13], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet04DownR, listDataToRead06[14], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet05DownR, listDataToRead06[15], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet06DownR, listDataToRead06[16], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet07DownR, listDataToRead06[17], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet08DownR, listDataToRead06[18], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet01DownX, listDataToRead06[19], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet02DownX, listDataToRead06[20], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet03DownX, listDataToRead06[21], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet04DownX, listDataToRead06[22], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet05DownX, listDataToRead06[23], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet06DownX, listDataToRead06[24], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet07DownX, listDataToRead06[25], -250, 250, 1, 1, 0, 250, 3);
                chk.CheckNumericUpDown(nudSet08DownX, listDataToRead06[26], -250, 250, 1, 1, 0, 250, 3);
                // Each relay word is expanded to 16 binary digits, so character 15 is bit 0. What
                // is decoded depends on the relay's function: command uses bit 0 for a two-row
                // either/or, alarm uses bits 0–8, failure uses bits 0–9, and operation uses bits
                // 0–3. For example, 5 marks rows 0 and 2.
                string R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[27]),2).PadLeft(16, '0');
                // For relays 1 and 2, only the command function is decoded, and their grids are
                // not rebound here.
                if (cmbFunctionRelay01.SelectedIndex == 1) {
                	// Both rows are written on either branch, so the command table needs no
                	// clearing loop, unlike the alarm, failure and operation tables below.
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand01.Rows[0][2] = false; dtRelaysCommand01.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand01.Rows[0][2] = true; dtRelaysCommand01.Rows[1][2] = false;
                	}
				}
                // Relay n's word is entry 26 + n, from entry 27 for relay 1 to entry 40 for relay
                // 14.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[28]),2).PadLeft(16, '0');
                if (cmbFunctionRelay02.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand02.Rows[0][2] = false; dtRelaysCommand02.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand02.Rows[0][2] = true; dtRelaysCommand02.Rows[1][2] = false;
                	}
				}
                // The branch depends on cmbFunctionRelay03 as set from packet 2 entry 36 above.
                // The relay functions must therefore be applied before these words are read.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[29]),2).PadLeft(16, '0');
                if (cmbFunctionRelay03.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand03.Rows[0][2] = false; dtRelaysCommand03.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand03.Rows[0][2] = true; dtRelaysCommand03.Rows[1][2] = false;
                	}
					// Each decoded table is bound to the relay's grid. A function index with no
					// branch leaves the grid bound to whatever it showed before.
					dgvSetupRelay03.DataSource = dtRelaysCommand03;	                	           
                }
                // The alarm, failure and operation tables are cleared before the set bits are
                // marked, so rows from an earlier load do not remain checked.
                if (cmbFunctionRelay03.SelectedIndex == 2) {
                	// Alarm rows 0 to 8 follow bits 0 to 8, so the table needs at least nine rows.
                	// For example, 257 marks rows 0 and 8, and bits 9 to 15 are ignored.
                	for (int h = 0; h < dtRelaysAlarm03.Rows.Count; h++) dtRelaysAlarm03.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm03.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm03.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm03.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm03.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm03.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm03.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm03.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm03.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm03.Rows[8][2] = true;
					dgvSetupRelay03.DataSource = dtRelaysAlarm03;	                					
                }
                if (cmbFunctionRelay03.SelectedIndex == 3) {
                	// Failure adds row 9 from bit 9, so the table needs at least ten rows. A value
                	// of 512 marks row 9 alone.
                	for (int h = 0; h < dtRelaysFailure03.Rows.Count; h++) dtRelaysFailure03.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure03.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure03.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure03.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure03.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure03.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure03.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure03.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure03.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure03.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure03.Rows[9][2] = true;
					dgvSetupRelay03.DataSource = dtRelaysFailure03;								
                }
                if (cmbFunctionRelay03.SelectedIndex == 4) {
                	// Operation reads bits 0 to 3 only. For example, 12 marks rows 2 and 3.
                	for (int h = 0; h < dtRelaysOperation03.Rows.Count; h++) dtRelaysOperation03.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation03.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation03.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation03.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation03.Rows[3][2] = true;
					dgvSetupRelay03.DataSource = dtRelaysOperation03;								
                }
				// The grid is repainted whichever table, if any, was bound above.
				dgvSetupRelay03.Refresh();
                // Relay 4 reads word entry 30 and branches on the function decoded from packet 2
                // entry 37. It repeats the relay 3 decoding with its own tables and grid.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[30]),2).PadLeft(16, '0');
                if (cmbFunctionRelay04.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand04.Rows[0][2] = false; dtRelaysCommand04.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand04.Rows[0][2] = true; dtRelaysCommand04.Rows[1][2] = false;
                	}
					dgvSetupRelay04.DataSource = dtRelaysCommand04;	                	           
                }
                if (cmbFunctionRelay04.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm04.Rows.Count; h++) dtRelaysAlarm04.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm04.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm04.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm04.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm04.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm04.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm04.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm04.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm04.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm04.Rows[8][2] = true;
					dgvSetupRelay04.DataSource = dtRelaysAlarm04;	                					
                }
                if (cmbFunctionRelay04.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure04.Rows.Count; h++) dtRelaysFailure04.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure04.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure04.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure04.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure04.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure04.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure04.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure04.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure04.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure04.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure04.Rows[9][2] = true;
					dgvSetupRelay04.DataSource = dtRelaysFailure04;								
                }
                if (cmbFunctionRelay04.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation04.Rows.Count; h++) dtRelaysOperation04.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation04.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation04.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation04.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation04.Rows[3][2] = true;
					dgvSetupRelay04.DataSource = dtRelaysOperation04;								
                }
				dgvSetupRelay04.Refresh();
                // Relay 5 reads word entry 31 and branches on the function from packet 2 entry 38.
                // With the failure function, a word of 3 marks failure rows 0 and 1 and leaves the
                // rest false.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[31]),2).PadLeft(16, '0');
                if (cmbFunctionRelay05.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand05.Rows[0][2] = false; dtRelaysCommand05.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand05.Rows[0][2] = true; dtRelaysCommand05.Rows[1][2] = false;
                	}
					dgvSetupRelay05.DataSource = dtRelaysCommand05;	                	           
                }
                if (cmbFunctionRelay05.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm05.Rows.Count; h++) dtRelaysAlarm05.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm05.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm05.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm05.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm05.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm05.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm05.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm05.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm05.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm05.Rows[8][2] = true;
					dgvSetupRelay05.DataSource = dtRelaysAlarm05;	                					
                }
                if (cmbFunctionRelay05.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure05.Rows.Count; h++) dtRelaysFailure05.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure05.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure05.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure05.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure05.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure05.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure05.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure05.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure05.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure05.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure05.Rows[9][2] = true;
					dgvSetupRelay05.DataSource = dtRelaysFailure05;								
                }
                if (cmbFunctionRelay05.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation05.Rows.Count; h++) dtRelaysOperation05.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation05.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation05.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation05.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation05.Rows[3][2] = true;
					dgvSetupRelay05.DataSource = dtRelaysOperation05;								
                }
				dgvSetupRelay05.Refresh();
                // Relay 6 reads word entry 32 and branches on the function from packet 2 entry 39.
                // With the operation function, a word of 15 marks all four operation rows.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[32]),2).PadLeft(16, '0');
                if (cmbFunctionRelay06.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand06.Rows[0][2] = false; dtRelaysCommand06.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand06.Rows[0][2] = true; dtRelaysCommand06.Rows[1][2] = false;
                	}
					dgvSetupRelay06.DataSource = dtRelaysCommand06;	                	           
                }
                if (cmbFunctionRelay06.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm06.Rows.Count; h++) dtRelaysAlarm06.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm06.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm06.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm06.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm06.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm06.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm06.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm06.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm06.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm06.Rows[8][2] = true;
					dgvSetupRelay06.DataSource = dtRelaysAlarm06;	                					
                }
                if (cmbFunctionRelay06.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure06.Rows.Count; h++) dtRelaysFailure06.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure06.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure06.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure06.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure06.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure06.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure06.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure06.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure06.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure06.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure06.Rows[9][2] = true;
					dgvSetupRelay06.DataSource = dtRelaysFailure06;								
                }
                if (cmbFunctionRelay06.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation06.Rows.Count; h++) dtRelaysOperation06.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation06.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation06.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation06.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation06.Rows[3][2] = true;
					dgvSetupRelay06.DataSource = dtRelaysOperation06;								
                }
				dgvSetupRelay06.Refresh();
                // Relay 7 reads word entry 33 and branches on the function from packet 2 entry 40.
                // With the alarm function, a word of 256 marks only alarm row 8.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[33]),2).PadLeft(16, '0');
                if (cmbFunctionRelay07.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand07.Rows[0][2] = false; dtRelaysCommand07.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand07.Rows[0][2] = true; dtRelaysCommand07.Rows[1][2] = false;
                	}
					dgvSetupRelay07.DataSource = dtRelaysCommand07;	                	           
                }
                if (cmbFunctionRelay07.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm07.Rows.Count; h++) dtRelaysAlarm07.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm07.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm07.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm07.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm07.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm07.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm07.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm07.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm07.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm07.Rows[8][2] = true;
					dgvSetupRelay07.DataSource = dtRelaysAlarm07;	                					
                }
                if (cmbFunctionRelay07.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure07.Rows.Count; h++) dtRelaysFailure07.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure07.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure07.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure07.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure07.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure07.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure07.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure07.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure07.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure07.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure07.Rows[9][2] = true;
					dgvSetupRelay07.DataSource = dtRelaysFailure07;								
                }
                if (cmbFunctionRelay07.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation07.Rows.Count; h++) dtRelaysOperation07.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation07.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation07.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation07.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation07.Rows[3][2] = true;
					dgvSetupRelay07.DataSource = dtRelaysOperation07;								
                }
				dgvSetupRelay07.Refresh();
                // Relay 8 reads word entry 34 and branches on the function from packet 2 entry 41.
                // With the command function, an even word checks row 1 and an odd word checks row
                // 0.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[34]),2).PadLeft(16, '0');
                if (cmbFunctionRelay08.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand08.Rows[0][2] = false; dtRelaysCommand08.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand08.Rows[0][2] = true; dtRelaysCommand08.Rows[1][2] = false;
                	}
					dgvSetupRelay08.DataSource = dtRelaysCommand08;	                	           
                }
                if (cmbFunctionRelay08.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm08.Rows.Count; h++) dtRelaysAlarm08.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm08.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm08.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm08.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm08.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm08.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm08.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm08.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm08.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm08.Rows[8][2] = true;
					dgvSetupRelay08.DataSource = dtRelaysAlarm08;	                					
                }
                if (cmbFunctionRelay08.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure08.Rows.Count; h++) dtRelaysFailure08.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure08.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure08.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure08.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure08.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure08.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure08.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure08.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure08.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure08.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure08.Rows[9][2] = true;
					dgvSetupRelay08.DataSource = dtRelaysFailure08;								
                }
                if (cmbFunctionRelay08.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation08.Rows.Count; h++) dtRelaysOperation08.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation08.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation08.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation08.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation08.Rows[3][2] = true;
					dgvSetupRelay08.DataSource = dtRelaysOperation08;								
                }
				dgvSetupRelay08.Refresh();
                // Relay 9 reads word entry 35 and branches on the function from packet 2 entry 42.
                // A word of 0 under alarm, failure or operation leaves every row of that table
                // unchecked after the clearing loop.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[35]),2).PadLeft(16, '0');
                if (cmbFunctionRelay09.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand09.Rows[0][2] = false; dtRelaysCommand09.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand09.Rows[0][2] = true; dtRelaysCommand09.Rows[1][2] = false;
                	}
					dgvSetupRelay09.DataSource = dtRelaysCommand09;	                	           
                }
                if (cmbFunctionRelay09.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm09.Rows.Count; h++) dtRelaysAlarm09.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm09.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm09.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm09.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm09.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm09.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm09.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm09.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm09.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm09.Rows[8][2] = true;
					dgvSetupRelay09.DataSource = dtRelaysAlarm09;	                					
                }
                if (cmbFunctionRelay09.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure09.Rows.Count; h++) dtRelaysFailure09.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure09.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure09.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure09.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure09.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure09.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure09.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure09.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure09.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure09.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure09.Rows[9][2] = true;
					dgvSetupRelay09.DataSource = dtRelaysFailure09;								
                }
                if (cmbFunctionRelay09.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation09.Rows.Count; h++) dtRelaysOperation09.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation09.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation09.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation09.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation09.Rows[3][2] = true;
					dgvSetupRelay09.DataSource = dtRelaysOperation09;								
                }
				dgvSetupRelay09.Refresh();
                // Relay 10 reads word entry 36 and branches on the function from packet 2 entry
                // 43. Only the table that matches the function is touched, and relay 10's other
                // three tables keep their earlier contents.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[36]),2).PadLeft(16, '0');
                if (cmbFunctionRelay10.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand10.Rows[0][2] = false; dtRelaysCommand10.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand10.Rows[0][2] = true; dtRelaysCommand10.Rows[1][2] = false;
                	}
					dgvSetupRelay10.DataSource = dtRelaysCommand10;	                	           
                }
                if (cmbFunctionRelay10.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm10.Rows.Count; h++) dtRelaysAlarm10.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm10.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm10.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm10.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm10.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm10.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm10.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm10.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm10.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm10.Rows[8][2] = true;
					dgvSetupRelay10.DataSource = dtRelaysAlarm10;	                					
                }
                if (cmbFunctionRelay10.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure10.Rows.Count; h++) dtRelaysFailure10.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure10.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure10.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure10.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure10.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure10.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure10.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure10.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure10.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure10.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure10.Rows[9][2] = true;
					dgvSetupRelay10.DataSource = dtRelaysFailure10;								
                }
                if (cmbFunctionRelay10.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation10.Rows.Count; h++) dtRelaysOperation10.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation10.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation10.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation10.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation10.Rows[3][2] = true;
					dgvSetupRelay10.DataSource = dtRelaysOperation10;								
                }
				dgvSetupRelay10.Refresh();
                // Relay 11 reads word entry 37 and branches on the function from packet 2 entry
                // 44. The grid is rebound to the matching table before Refresh, so Refresh shows
                // the rows just decoded.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[37]),2).PadLeft(16, '0');
                if (cmbFunctionRelay11.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand11.Rows[0][2] = false; dtRelaysCommand11.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand11.Rows[0][2] = true; dtRelaysCommand11.Rows[1][2] = false;
                	}
					dgvSetupRelay11.DataSource = dtRelaysCommand11;	                	           
                }
                if (cmbFunctionRelay11.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm11.Rows.Count; h++) dtRelaysAlarm11.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm11.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm11.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm11.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm11.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm11.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm11.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm11.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm11.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm11.Rows[8][2] = true;
					dgvSetupRelay11.DataSource = dtRelaysAlarm11;	                					
                }
                if (cmbFunctionRelay11.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure11.Rows.Count; h++) dtRelaysFailure11.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure11.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure11.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure11.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure11.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure11.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure11.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure11.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure11.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure11.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure11.Rows[9][2] = true;
					dgvSetupRelay11.DataSource = dtRelaysFailure11;								
                }
                if (cmbFunctionRelay11.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation11.Rows.Count; h++) dtRelaysOperation11.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation11.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation11.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation11.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation11.Rows[3][2] = true;
					dgvSetupRelay11.DataSource = dtRelaysOperation11;								
                }
				dgvSetupRelay11.Refresh();
                // Relay 12 reads word entry 38 and branches on the function from packet 2 entry
                // 45. Under alarm, failure or operation, a word of 1024 sets only bit 10, which no
                // branch reads, so every row stays unchecked.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[38]),2).PadLeft(16, '0');
                if (cmbFunctionRelay12.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand12.Rows[0][2] = false; dtRelaysCommand12.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand12.Rows[0][2] = true; dtRelaysCommand12.Rows[1][2] = false;
                	}
					dgvSetupRelay12.DataSource = dtRelaysCommand12;	                	           
                }
                if (cmbFunctionRelay12.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm12.Rows.Count; h++) dtRelaysAlarm12.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm12.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm12.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm12.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm12.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm12.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm12.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm12.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm12.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm12.Rows[8][2] = true;
					dgvSetupRelay12.DataSource = dtRelaysAlarm12;	                					
                }
                if (cmbFunctionRelay12.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure12.Rows.Count; h++) dtRelaysFailure12.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure12.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure12.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure12.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure12.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure12.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure12.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure12.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure12.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure12.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure12.Rows[9][2] = true;
					dgvSetupRelay12.DataSource = dtRelaysFailure12;								
                }
                if (cmbFunctionRelay12.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation12.Rows.Count; h++) dtRelaysOperation12.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation12.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation12.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation12.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation12.Rows[3][2] = true;
					dgvSetupRelay12.DataSource = dtRelaysOperation12;								
                }
				dgvSetupRelay12.Refresh();
                // Relay 13 reads word entry 39 and branches on the function from packet 2 entry
                // 46. Under failure, a word of 1023 marks all ten failure rows.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[39]),2).PadLeft(16, '0');
                if (cmbFunctionRelay13.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand13.Rows[0][2] = false; dtRelaysCommand13.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand13.Rows[0][2] = true; dtRelaysCommand13.Rows[1][2] = false;
                	}
					dgvSetupRelay13.DataSource = dtRelaysCommand13;	                	           
                }
                if (cmbFunctionRelay13.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm13.Rows.Count; h++) dtRelaysAlarm13.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm13.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm13.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm13.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm13.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm13.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm13.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm13.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm13.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm13.Rows[8][2] = true;
					dgvSetupRelay13.DataSource = dtRelaysAlarm13;	                					
                }
                if (cmbFunctionRelay13.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure13.Rows.Count; h++) dtRelaysFailure13.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure13.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure13.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure13.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure13.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure13.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure13.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure13.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure13.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure13.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure13.Rows[9][2] = true;
					dgvSetupRelay13.DataSource = dtRelaysFailure13;								
                }
                if (cmbFunctionRelay13.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation13.Rows.Count; h++) dtRelaysOperation13.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation13.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation13.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation13.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation13.Rows[3][2] = true;
					dgvSetupRelay13.DataSource = dtRelaysOperation13;								
                }
				dgvSetupRelay13.Refresh();
                // Relay 14 reads word entry 40. Its function was set to item 3 above rather than
                // decoded, so the failure branch is the one that matches that selection.
                R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[40]),2).PadLeft(16, '0');
                if (cmbFunctionRelay14.SelectedIndex == 1) {
                	if(R2.Substring(15, 1) == "0") {
                    	dtRelaysCommand14.Rows[0][2] = false; dtRelaysCommand14.Rows[1][2] = true;
                	}	
                	if(R2.Substring(15, 1) == "1") {
                    	dtRelaysCommand14.Rows[0][2] = true; dtRelaysCommand14.Rows[1][2] = false;
                	}
					dgvSetupRelay14.DataSource = dtRelaysCommand14;	                	           
                }
                if (cmbFunctionRelay14.SelectedIndex == 2) {
                	for (int h = 0; h < dtRelaysAlarm14.Rows.Count; h++) dtRelaysAlarm14.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysAlarm14.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysAlarm14.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysAlarm14.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysAlarm14.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysAlarm14.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysAlarm14.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysAlarm14.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysAlarm14.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysAlarm14.Rows[8][2] = true;
					dgvSetupRelay14.DataSource = dtRelaysAlarm14;	                					
                }
                if (cmbFunctionRelay14.SelectedIndex == 3) {
                	for (int h = 0; h < dtRelaysFailure14.Rows.Count; h++) dtRelaysFailure14.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysFailure14.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysFailure14.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysFailure14.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysFailure14.Rows[3][2] = true;
                	if(R2.Substring(11, 1) == "1") dtRelaysFailure14.Rows[4][2] = true;
                	if(R2.Substring(10, 1) == "1") dtRelaysFailure14.Rows[5][2] = true;
                	if(R2.Substring(9, 1) == "1") dtRelaysFailure14.Rows[6][2] = true;
                	if(R2.Substring(8, 1) == "1") dtRelaysFailure14.Rows[7][2] = true;
                	if(R2.Substring(7, 1) == "1") dtRelaysFailure14.Rows[8][2] = true;
                	if(R2.Substring(6, 1) == "1") dtRelaysFailure14.Rows[9][2] = true;
					dgvSetupRelay14.DataSource = dtRelaysFailure14;								
                }
                if (cmbFunctionRelay14.SelectedIndex == 4) {
                	for (int h = 0; h < dtRelaysOperation14.Rows.Count; h++) dtRelaysOperation14.Rows[h][2] = false;
                	if(R2.Substring(15, 1) == "1") dtRelaysOperation14.Rows[0][2] = true;
                	if(R2.Substring(14, 1) == "1") dtRelaysOperation14.Rows[1][2] = true;
                	if(R2.Substring(13, 1) == "1") dtRelaysOperation14.Rows[2][2] = true;
                	if(R2.Substring(12, 1) == "1") dtRelaysOperation14.Rows[3][2] = true;
					dgvSetupRelay14.DataSource = dtRelaysOperation14;								
                }
				dgvSetupRelay14.Refresh();
				R2 = Convert.ToString(Convert.ToInt32(listDataToRead06[41]),2).PadLeft(16, '0');
                
                //DataGridView-Package 7
                if(Convert.ToInt16(dtCurrent.Rows[11][2]) == 0) dtCurrent.Rows[11][9] = cm.Reverte_CasasDecimais(listDataToRead07[0], 0);
                // Column 9 of rows 11 to 19 reads entries 0 to 8, with row r taking entry r − 11.
                // Unlike package 5, each value goes through Reverte_CasasDecimais, with an
                // argument of 0 or 1 chosen by column 2.
                if(Convert.ToInt16(dtCurrent.Rows[11][2]) == 1) dtCurrent.Rows[11][9] = cm.Reverte_CasasDecimais(listDataToRead07[0], 1);
                if(Convert.ToInt16(dtCurrent.Rows[12][2]) == 0) dtCurrent.Rows[12][9] = cm.Reverte_CasasDecimais(listDataToRead07[1], 0);
                if(Convert.ToInt16(dtCurrent.Rows[12][2]) == 1) dtCurrent.Rows[12][9] = cm.Reverte_CasasDecimais(listDataToRead07[1], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[13][2]) == 0) dtCurrent.Rows[13][9] = cm.Reverte_CasasDecimais(listDataToRead07[2], 0);
                if(Convert.ToInt16(dtCurrent.Rows[13][2]) == 1) dtCurrent.Rows[13][9] = cm.Reverte_CasasDecimais(listDataToRead07[2], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[14][2]) == 0) dtCurrent.Rows[14][9] = cm.Reverte_CasasDecimais(listDataToRead07[3], 0);
                if(Convert.ToInt16(dtCurrent.Rows[14][2]) == 1) dtCurrent.Rows[14][9] = cm.Reverte_CasasDecimais(listDataToRead07[3], 1);
                if(Convert.ToInt16(dtCurrent.Rows[15][2]) == 0) dtCurrent.Rows[15][9] = cm.Reverte_CasasDecimais(listDataToRead07[4], 0);
                if(Convert.ToInt16(dtCurrent.Rows[15][2]) == 1) dtCurrent.Rows[15][9] = cm.Reverte_CasasDecimais(listDataToRead07[4], 1);
                if(Convert.ToInt16(dtCurrent.Rows[16][2]) == 0) dtCurrent.Rows[16][9] = cm.Reverte_CasasDecimais(listDataToRead07[5], 0);
                if(Convert.ToInt16(dtCurrent.Rows[16][2]) == 1) dtCurrent.Rows[16][9] = cm.Reverte_CasasDecimais(listDataToRead07[5], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[17][2]) == 0) dtCurrent.Rows[17][9] = cm.Reverte_CasasDecimais(listDataToRead07[6], 0);
                if(Convert.ToInt16(dtCurrent.Rows[17][2]) == 1) dtCurrent.Rows[17][9] = cm.Reverte_CasasDecimais(listDataToRead07[6], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[18][2]) == 0) dtCurrent.Rows[18][9] = cm.Reverte_CasasDecimais(listDataToRead07[7], 0);
                if(Convert.ToInt16(dtCurrent.Rows[18][2]) == 1) dtCurrent.Rows[18][9] = cm.Reverte_CasasDecimais(listDataToRead07[7], 1);
                if(Convert.ToInt16(dtCurrent.Rows[19][2]) == 0) dtCurrent.Rows[19][9] = cm.Reverte_CasasDecimais(listDataToRead07[8], 0);
                if(Convert.ToInt16(dtCurrent.Rows[19][2]) == 1) dtCurrent.Rows[19][9] = cm.Reverte_CasasDecimais(listDataToRead07[8], 1);
    	        // Rows 20–22 get the fixed bounds -99.9 and 99.9 regardless of the data.
    	        if(Convert.ToInt16(dtCurrent.Rows[20][2]) == 0) dtCurrent.Rows[20][9] = -99.9m;
                // Both branches store the same decimal, so column 2 only decides whether the row
                // is written at all.
                if(Convert.ToInt16(dtCurrent.Rows[20][2]) == 1) dtCurrent.Rows[20][9] = -99.9m;
	            if(Convert.ToInt16(dtCurrent.Rows[21][2]) == 0) dtCurrent.Rows[21][9] = -99.9m;
                if(Convert.ToInt16(dtCurrent.Rows[21][2]) == 1) dtCurrent.Rows[21][9] = -99.9m;
	            if(Convert.ToInt16(dtCurrent.Rows[22][2]) == 0) dtCurrent.Rows[22][9] = -99.9m;
                if(Convert.ToInt16(dtCurrent.Rows[22][2]) == 1) dtCurrent.Rows[22][9] = -99.9m;             
				// Entries 9–11 and 25–27 of packet 7 are not read at all.
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[12], "NO ID", "Package 7, Entry 12");
				// These rows continue i2 from package 5, so entries 12 to 15 get ids 2 to 5.
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[13], "NO ID", "Package 7, Entry 13");
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[14], "NO ID", "Package 7, Entry 14");
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[15], "NO ID", "Package 7, Entry 15");
                // Column 6 of rows 11 to 19 reads entries 16 to 24, with row r taking entry r + 5.
                // For example, entry 20 lands in row 15.
                if(Convert.ToInt16(dtCurrent.Rows[11][2]) == 0) dtCurrent.Rows[11][6] = cm.Reverte_CasasDecimais(listDataToRead07[16], 0);
                if(Convert.ToInt16(dtCurrent.Rows[11][2]) == 1) dtCurrent.Rows[11][6] = cm.Reverte_CasasDecimais(listDataToRead07[16], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[12][2]) == 0) dtCurrent.Rows[12][6] = cm.Reverte_CasasDecimais(listDataToRead07[17], 0);
                if(Convert.ToInt16(dtCurrent.Rows[12][2]) == 1) dtCurrent.Rows[12][6] = cm.Reverte_CasasDecimais(listDataToRead07[17], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[13][2]) == 0) dtCurrent.Rows[13][6] = cm.Reverte_CasasDecimais(listDataToRead07[18], 0);
                if(Convert.ToInt16(dtCurrent.Rows[13][2]) == 1) dtCurrent.Rows[13][6] = cm.Reverte_CasasDecimais(listDataToRead07[18], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[14][2]) == 0) dtCurrent.Rows[14][6] = cm.Reverte_CasasDecimais(listDataToRead07[19], 0);
                if(Convert.ToInt16(dtCurrent.Rows[14][2]) == 1) dtCurrent.Rows[14][6] = cm.Reverte_CasasDecimais(listDataToRead07[19], 1);
                if(Convert.ToInt16(dtCurrent.Rows[15][2]) == 0) dtCurrent.Rows[15][6] = cm.Reverte_CasasDecimais(listDataToRead07[20], 0);
                if(Convert.ToInt16(dtCurrent.Rows[15][2]) == 1) dtCurrent.Rows[15][6] = cm.Reverte_CasasDecimais(listDataToRead07[20], 1);
                if(Convert.ToInt16(dtCurrent.Rows[16][2]) == 0) dtCurrent.Rows[16][6] = cm.Reverte_CasasDecimais(listDataToRead07[21], 0);
                if(Convert.ToInt16(dtCurrent.Rows[16][2]) == 1) dtCurrent.Rows[16][6] = cm.Reverte_CasasDecimais(listDataToRead07[21], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[17][2]) == 0) dtCurrent.Rows[17][6] = cm.Reverte_CasasDecimais(listDataToRead07[22], 0);
                if(Convert.ToInt16(dtCurrent.Rows[17][2]) == 1) dtCurrent.Rows[17][6] = cm.Reverte_CasasDecimais(listDataToRead07[22], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[18][2]) == 0) dtCurrent.Rows[18][6] = cm.Reverte_CasasDecimais(listDataToRead07[23], 0);
                if(Convert.ToInt16(dtCurrent.Rows[18][2]) == 1) dtCurrent.Rows[18][6] = cm.Reverte_CasasDecimais(listDataToRead07[23], 1);
                if(Convert.ToInt16(dtCurrent.Rows[19][2]) == 0) dtCurrent.Rows[19][6] = cm.Reverte_CasasDecimais(listDataToRead07[24], 0);
                if(Convert.ToInt16(dtCurrent.Rows[19][2]) == 1) dtCurrent.Rows[19][6] = cm.Reverte_CasasDecimais(listDataToRead07[24], 1);
	            if(Convert.ToInt16(dtCurrent.Rows[20][2]) == 0) dtCurrent.Rows[20][6] = 99.9m;
                if(Convert.ToInt16(dtCurrent.Rows[20][2]) == 1) dtCurrent.Rows[20][6] = 99.9m;
	            if(Convert.ToInt16(dtCurrent.Rows[21][2]) == 0) dtCurrent.Rows[21][6] = 99.9m;
                if(Convert.ToInt16(dtCurrent.Rows[21][2]) == 1) dtCurrent.Rows[21][6] = 99.9m;
	            if(Convert.ToInt16(dtCurrent.Rows[22][2]) == 0) dtCurrent.Rows[22][6] = 99.9m;
                if(Convert.ToInt16(dtCurrent.Rows[22][2]) == 1) dtCurrent.Rows[22][6] = 99.9m;             				       
				// Called once both columns of dtCurrent are filled, before the remaining unused
				// entries are listed.
				doDisplaysCurrentValues();	                
				// Entries 28 to 31 take ids 6 to 9. These are the last rows this method adds to
				// dtValuesLost.
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[28], "NO ID", "Package 7, Entry 28");
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[29], "NO ID", "Package 7, Entry 29");
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[30], "NO ID", "Package 7, Entry 30");
				dtValuesLost.Rows.Add(i2++, "Sem Função", listDataToRead07[31], "NO ID", "Package 7, Entry 31");
		
		        //DataGridView-Package 8
				chk.CheckNumericUpDown(nudCommutionNumberPartial, listDataToRead08[0], 0, 16000000, 0, 1, 0);
				// Entries 0 to 2 feed the partial count, the maintenance alarm and the total
				// count, all with the same bounds.
				chk.CheckNumericUpDown(nudCommutionAlarmMaintenance, listDataToRead08[1], 0, 16000000, 0, 1, 15000000);
				chk.CheckNumericUpDown(nudCommutionNumberTotal, listDataToRead08[2], 0, 16000000, 0, 1, 0);
                chk.CheckNumericUpDown(nudCurrentSumLastMaintenance, listDataToRead08[3], 0, 9999999, 2, 1, 0);
                chk.CheckNumericUpDown(nudCurrentSumTotal, listDataToRead08[4], 0, 16000000, 0, 1, 0);
                chk.CheckNumericUpDown(nudCurrentSumMaintenance, listDataToRead08[5], 0, 9999999, 2, 1, 99999.99m);				
                // From entry 6 on, the even entries 6 to 16 are commutation averages and the odd
                // entries 7 to 17 are the matching current averages.
                chk.CheckNumericUpDown(nudCommutationAvrDiari, listDataToRead08[6], 0, 16000000, 0, 1, 1);
				chk.CheckNumericUpDown(nudCurrentAvrDiari, listDataToRead08[7], 0, 999999, 1, 1, 1);
				chk.CheckNumericUpDown(nudCommutationAvrSemnl, listDataToRead08[8], 0, 16000000, 0, 1, 0);
				chk.CheckNumericUpDown(nudCurrentAvrSemnl, listDataToRead08[9], 0, 999999, 1, 1, 0);
				chk.CheckNumericUpDown(nudCommutationAvrMensl, listDataToRead08[10], 0, 16000000, 0, 1, 0);
				chk.CheckNumericUpDown(nudCurrentAvrMensl, listDataToRead08[11], 0, 999999, 1, 1, 0);
				chk.CheckNumericUpDown(nudCommutationAvrTritr, listDataToRead08[12], 0, 16000000, 0, 1, 0);
				chk.CheckNumericUpDown(nudCurrentAvrTritr, listDataToRead08[13], 0, 999999, 1, 1, 0);
				chk.CheckNumericUpDown(nudCommutationAvrSemtr, listDataToRead08[14], 0, 16000000, 0, 1, 0);
				chk.CheckNumericUpDown(nudCurrentAvrSemtr, listDataToRead08[15], 0, 999999, 1, 1, 0);
				chk.CheckNumericUpDown(nudCommutationAvrAnual, listDataToRead08[16], 0, 16000000, 0, 1, 0);
				chk.CheckNumericUpDown(nudCurrentAvrAnual, listDataToRead08[17], 0, 999999, 1, 1, 0);
        
                //DataGridView-Package 9
				rdbStandAloneOn.Checked = chk.CheckValues(listDataToRead09[0], 0, 1, 0, 0) == 1;			
				rdbStandAloneOff.Checked = !rdbStandAloneOn.Checked;
				// Entries 1 to 3 go to three combos, and entries 4 to 7 go to nudHorimeterMP, HP,
				// MT and HT in that order.
				chk.CheckComboBox(cmbCalculationBasis, listDataToRead09[1], 0);
				chk.CheckComboBox(cmbReferenceBasisCommutator, listDataToRead09[2], 1);
				chk.CheckComboBox(cmbReferenceBasisCurrent, listDataToRead09[3], 1);
				chk.CheckNumericUpDown(nudHorimeterMP, listDataToRead09[4], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterHP, listDataToRead09[5], 0, 23, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterMT, listDataToRead09[6], 0, 59, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterHT, listDataToRead09[7], 0, 23, 0, 1, 0);
				
				// Seven bytes are concatenated with entry 8 at the right-hand end, giving 56
				// characters. Character 55 is bit 0 of entry 8.
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[8]),2).PadLeft(8, '0');  //BYTE 1 - BIT0
				// Each later byte is prepended, so entry 9 supplies bits 8 to 15 and entry 14 ends
				// up leftmost. These entries are parsed with Convert.ToInt16 and not passed
				// through CheckValues.
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[9]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 2
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[10]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 3
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[11]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 4
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[12]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 5
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[13]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 6
				lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead09[14]),2).PadLeft(8, '0') + lblChooseMode.Text; //BYTE 7                              

				// Row t of dtDisplay reads character 55 − t, which is bit t. dtDisplay may
				// therefore hold at most 56 rows, and column 1 of each row is the checklist index
				// to set.
				int iByte = lblChooseMode.Text.Length-1;
				// t counts the dtDisplay rows visited, so row t reads bit t.
				int t = 0;
				foreach (DataRow row in dtDisplay.Rows) {
	                // Column 1 names the checklist item, so rows need not be in item order. For
	                // example, a row 2 with 5 in column 1 makes bit 2 set item 5.
	                int i = Convert.ToInt16(row[1]);
            	    bool bBit = lblChooseMode.Text.Substring(iByte-t, 1) == "1";
					// i must be a valid index into clbVariableDisplay1's items.
					clbVariableDisplay1.SetItemChecked(i, bBit);
					t++;
				}				
												
				// In scan mode, the combo is replaced by a picture that reflects whether item 0 is
				// checked. es-ES reuses the pt-BR images, and any other culture keeps the current
				// image.
				if (rdbDisplayScan.Checked) {
					cmbVariableDisplay1.Visible = false; pcbVariable1.Visible = true;
					// Only the exact names pt-BR, es-ES and en-US match, so a culture such as
					// en-GB falls through the switch.
					switch (CultureInfo.CurrentUICulture.Name) {
						case "pt-BR":
							if (clbVariableDisplay1.GetItemChecked(0)) {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_Choose_BR;
							} else {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_NoChoose_BR;
							}
							break;
						case "es-ES":
							if (clbVariableDisplay1.GetItemChecked(0)) {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_Choose_BR;
							} else {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_NoChoose_BR;
							}
							break;
						case "en-US":
							if (clbVariableDisplay1.GetItemChecked(0)) {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_Choose_US;
							} else {
								pcbVariable1.Image = Properties.Resources.Variable1_display_Selected_NoChoose_US;
							}
							break;
					}
				} else {
					// Outside scan mode the combo is shown and the picture hidden, so a later
					// non-scan load undoes an earlier scan layout.
					cmbVariableDisplay1.Visible = true; pcbVariable1.Visible = false;
				}				
								
                //DataGridView-Package 10
				chk.CheckNumericUpDown(nudCommutatorTimeMaintenance, listDataToRead10[0], 0, 9999, 0, 1, 10);
				chk.CheckNumericUpDown(nudCurrentTimeMaintenance, listDataToRead10[1], 0, 9999, 0, 1, 10);
				chk.CheckNumericUpDown(nudHorimeterDP, listDataToRead10[2], 0, 365, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterAP, listDataToRead10[3], 0, 99, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterDT, listDataToRead10[4], 0, 365, 0, 1, 0);
				chk.CheckNumericUpDown(nudHorimeterAT, listDataToRead10[5], 0, 99, 0, 1, 0);
				// Only bits 0–4 are read: character 7 is position 1 and character 3 is position 5.
				string sBitInterPos = Convert.ToString(Convert.ToInt32(listDataToRead10[6]), 2).PadLeft(8, '0');
				// Position p reads character 8 − p. For example, 6 ("00000110") selects S for
				// positions 2 and 3 and N for the rest. The entry is parsed with Convert.ToInt32
				// and not passed through CheckValues.
				rdbInterPosS1.Checked = (sBitInterPos.Substring(7, 1) == "1"); rdbInterPosN1.Checked = !rdbInterPosS1.Checked;
				rdbInterPosS2.Checked = (sBitInterPos.Substring(6, 1) == "1"); rdbInterPosN2.Checked = !rdbInterPosS2.Checked;
				rdbInterPosS3.Checked = (sBitInterPos.Substring(5, 1) == "1"); rdbInterPosN3.Checked = !rdbInterPosS3.Checked;
				rdbInterPosS4.Checked = (sBitInterPos.Substring(4, 1) == "1"); rdbInterPosN4.Checked = !rdbInterPosS4.Checked;
				rdbInterPosS5.Checked = (sBitInterPos.Substring(3, 1) == "1"); rdbInterPosN5.Checked = !rdbInterPosS5.Checked;
				// Entries 7–11 are the five neutral TAP positions and entries 12–16 the matching
				// operation counts.
				chk.CheckNumericUpDown(nudTAPneutroP1, listDataToRead10[7], 1, 17, 0, 1, 10, 100, 3);
				// Position p's neutral TAP is entry 6 + p, and its operation count is entry 11 +
				// p.
				chk.CheckNumericUpDown(nudTAPneutroP2, listDataToRead10[8], 1, 17, 0, 1, 10, 100, 3);
				chk.CheckNumericUpDown(nudTAPneutroP3, listDataToRead10[9], 1, 17, 0, 1, 10, 100, 3);
				chk.CheckNumericUpDown(nudTAPneutroP4, listDataToRead10[10], 1, 17, 0, 1, 10, 100, 3);
				chk.CheckNumericUpDown(nudTAPneutroP5, listDataToRead10[11], 1, 17, 0, 1, 10, 100, 3);
				chk.CheckNumericUpDown(nudNOpP1, listDataToRead10[12], 1, 10, 0, 1, 1);
				chk.CheckNumericUpDown(nudNOpP2, listDataToRead10[13], 1, 10, 0, 1, 1);
				chk.CheckNumericUpDown(nudNOpP3, listDataToRead10[14], 1, 10, 0, 1, 1);
				chk.CheckNumericUpDown(nudNOpP4, listDataToRead10[15], 1, 10, 0, 1, 1);
				chk.CheckNumericUpDown(nudNOpP5, listDataToRead10[16], 1, 10, 0, 1, 1);
                // Packets 11–13 are applied only on a real click, matching the null-sender branch
                // of the acceptance test.
                if (sender != null) {
					// The first two entries of packet 11 are converted, but only entries from
					// index 2 on are stored. Entry 2 goes to slot 0 of dVetorQtdCmt.
					decimal x1 = cm.Reverte_CasasDecimais(listDataToRead11[0], 0);
					decimal x2 = cm.Reverte_CasasDecimais(listDataToRead11[1], 0);
					// The loop runs Count − 2 times. A list of 10 entries fills slots 0 to 7, so
					// dVetorQtdCmt must hold at least that many.
					for (int i = 2; i < listDataToRead11.Count; i++) {
						dVetorQtdCmt[i-2] = cm.Reverte_CasasDecimais(listDataToRead11[i], 0);
					}
                }				
                // With a null sender none of these three blocks run. The arrays then still hold an
                // earlier load's values when doUpdateCommutationsRun runs.
                if (sender != null) {
					// Each list is copied in full with 2 decimal places. The target arrays must be
					// at least as long as the lists received.
					for (int i = 0; i < listDataToRead12.Count; i++) {
						dVetorSomCrrCmtdP1[i] = cm.Reverte_CasasDecimais(listDataToRead12[i], 2);
					}
                }				
                if (sender != null) {
					// Packet 13 fills dVetorSomCrrCmtdP2 the same way packet 12 fills
					// dVetorSomCrrCmtdP1, with slot i taken from entry i.
					for (int i = 0; i < listDataToRead13.Count; i++) {
						dVetorSomCrrCmtdP2[i] = cm.Reverte_CasasDecimais(listDataToRead13[i], 2);
                    }
                }
                // Runs after the three arrays are filled.
                doUpdateCommutationsRun();					
						
                //System
                isLoading = false;
                // Called directly so the crown-related controls follow the loaded state even when
                // no change event fired.
                rdbCrownReadingOff_CheckedChanged(sender, e);                                
				// This runs after both combos were set from packet 2 and after isLoading was
				// cleared.
				makeUpdate_cmbParallelismType_cmbNetworkTopology();
				// dgvNet is repainted after that update and before the rule below may hide it.
				dgvNet.Refresh();
				// Item 3 with parallelism off hides every network control, including the grid.
				if (cmbParallelismType.SelectedIndex == 3 && rdbParallelismOff.Checked) {
					// Nothing in this method sets these controls visible again.
					lblNetType.Visible = false; lblTopology.Visible = false; lblNetNrAddressMachineBank.Visible = false; lblParallelismStatus.Visible = false; lblNetIDBank.Visible = false;
					cmbParallelismType.Visible = false; cmbNetworkTopology.Visible = false;
					nudNetNrMachine.Visible = false; nudNetNrBank.Visible = false; nudNetAddressMachineBank.Visible = false; dgvNet.Visible = false;
				}
                // Makes the form fully visible.
                Opacity = 1; 
				// Keeps the scan picture above the combo that shares its place.
				pcbVariable1.BringToFront(); pcbVariable1.Refresh();
                // The success call and message come last, so an exception anywhere in the loading
                // above skips them.
                cm.spWindowsSucess();
                sMsg = mTR("TransmissaoSucessoRecebida");
                // The box is modal, so sp is closed and the cursor is reset only after the user
                // dismisses it.
                MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                // The failure path sets iRefaz to 0 and leaves every control as it was before the
                // read.
                sMsg = mTR("NenhumSucesso");
                // This box is also modal and is shown before sp is closed below.
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                iRefaz = 0;
            }
            // Reached on both the success and failure paths. Only the early returns above skip it.
            if (sp.IsOpen) sp.Close();
            Cursor.Current = Cursors.Default; //Para aparecer o Ponteiro do Mouse
        }
        # endregion
    }
}
