/*
 * Reads a regulator's configuration from a device over the form's port in eight request-and-reply
 * passes, then loads it into the form's controls and tables. Each pass sends one request through
 * cm2, cuts the reply at its end byte and has cm check it. A reply that passes is parsed by cm2
 * into strings, appended to one of eight lists, and marked by a matching flag in bVerifyPack. Only
 * when every flag is set does the second half run, decoding list entries by fixed position into
 * numeric boxes, combo boxes, radio buttons, grid tables and a lost-values table. The lists, the
 * flags and form fields such as iEquipamento, sSoftwareVersion and isLoading persist between
 * calls, and a failed pass leaves the controls untouched.
 */
using appUseEasy;
using appUseEasy.MonitorDVR;
using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {

        /// <summary>
        /// Sets a wait cursor, then tests the sender for null. A non-null sender runs the
        /// eight-pass read and then applies the result. A null sender skips the read and goes
        /// straight to the flag check, so it re-applies whatever lists and flags the last read left
        /// behind. There are four exits: an empty reply, a failed packet check, an unsupported
        /// software version, and the normal end. Each one closes the port if it is open and sets
        /// the cursor back to Default.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            //Button Reading Data

            Cursor.Current = Cursors.WaitCursor;

            // iEquipment is passed unchanged in all eight requests, and only iAddress varies
            // between passes. The starting value of iAddress matches the first switch case and is
            // overwritten before each use.
            int iEquipment = 1000;
            int iAddress = 2;
            // iBytesToRead first holds the count waiting in the port. Once the end byte is found
            // it is shortened to the frame length. iSizePackage carries the per-address size from
            // the switch to the parser.
            int iBytesToRead = 0;
            int iSizePackage = 0;

            if (sender != null)
            {
                // The colour change happens only on this click path. A null-sender call leaves the
                // button as it is.
                btnReceberConfig.ForeColor = Color.White;

                #region Lista de Variáveis
                //Clear lists
                listDataToRead01.Clear();
                // Each of the eight lists, starting with list 01 just above, receives the parsed
                // entries of one packet in switch order: list 01 for address 2, and lists 02 to 08
                // for addresses 21 to 27. Packets are added with Add. Without these clears, a
                // second click would keep the old entries at the start of each list, and every
                // fixed index used in the apply step would point at stale data.
                listDataToRead02.Clear();
                listDataToRead03.Clear();
                listDataToRead04.Clear();
                listDataToRead05.Clear();
                listDataToRead06.Clear();
                listDataToRead07.Clear();
                listDataToRead08.Clear();
                #endregion

                #region Reset Array
                // The flags are cleared first, so a packet that succeeded in an earlier click
                // cannot count toward this one.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;
                #endregion

                /*
                 *  Package 002
                 *  Pacote 21  
                 *  Pacote 22  
                 *  Pacote 23 
                 *  Pacote 24 
                 *  Pacote 25 
                 *  Pacote 26 
                 *  Pacote 27 
                 */
                for (int x = 0; x < bVerifyPack.Length; x++)
                {
                    // Each pass maps loop index x to a device address and a size. The flag for x
                    // is then set only by the branch for that same address, so the order of the
                    // cases must match the order of bVerifyPack and the eight lists.
                    switch (x)
                    {
                        // Index 0 asks for address 2, and index k from 1 to 7 asks for address 20
                        // + k. Adding a packet means adding a case here, an entry in bVerifyPack,
                        // a list, a clear above and an address block in the parse section, all in
                        // the same position.
                        case 0:
                            iAddress = 2;
                            iSizePackage = 1;
                            break;
                        case 1:
                            iAddress = 21;
                            iSizePackage = 1;
                            break;
                        case 2:
                            iAddress = 22;
                            iSizePackage = 1;
                            break;
                        case 3:
                            iAddress = 23;
                            iSizePackage = 1;
                            break;
                        case 4:
                            iAddress = 24;
                            iSizePackage = 2;
                            break;
                        case 5:
                            iAddress = 25;
                            iSizePackage = 2;
                            break;
                        case 6:
                            iAddress = 26;
                            iSizePackage = 2;
                            break;
                        case 7:
                            iAddress = 27;
                            iSizePackage = 4;
                            break;
                    }

                    // The request is sent with equipment 1000 and the address for this pass. The
                    // reply is read from whatever is waiting in the serial buffer right after the
                    // call.
                    cm2.DetectaIDProduto(sp, iEquipment, iAddress, 0);

                    // Zero waiting bytes counts as a failed transfer and ends the whole read, so a
                    // slow reply aborts the read instead of being retried.
                    iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                    // A closed port is treated like an empty one, because the count above is 0
                    // whenever IsOpen is false. Both cases reach the zero-data message at the
                    // bottom of this pass.
                    if (iBytesToRead != 0)
                    {

                        //Fill bytes
                        byte[] bChars;
                        // A fresh array of exactly the counted size is allocated on each pass, so
                        // no bytes from an earlier pass remain in it.
                        bChars = new byte[iBytesToRead];
                        sp.Read(bChars, 0, iBytesToRead);

                        //Calula o número de bytes
                        for (int i = 0; i < bChars.Length; i++)
                        {
                            // A byte value of 128 ends the frame, so the length is cut to include
                            // that byte and anything after it is ignored. For example, if 40 bytes
                            // arrived and byte 25 is 128, then 26 bytes are checked.
                            if (bChars[i] == 128)
                            {
                                // i + 1 counts the end byte itself, so a match at index 0 gives a
                                // length of 1. When no byte equals 128, this line never runs and
                                // iBytesToRead keeps the full buffer length for the check.
                                iBytesToRead = i + 1;
                                break;
                            }
                        }

                        // Only the bytes up to and including the end byte are checked. The value
                        // 210 is passed as it stands, and a result of 1 is the only one that lets
                        // the packet be parsed.
                        int iReceiveOK = cm.VerificaPacote(bChars, 210, iBytesToRead);
                        // Any other return value, including 0, takes the else branch further down
                        // and ends the read for all remaining packets.
                        if (iReceiveOK == 1)
                        {
                            // The address is always one of these values because the switch sets
                            // it, so every checked packet reaches the parser.
                            if (iAddress == 2 || (iAddress >= 21 && iAddress <= 27))
                            {
                                // The second argument is the size for this address, taken from the
                                // switch. Addresses 2 and 21 to 23 use 1, addresses 24 to 26 use
                                // 2, and address 27 uses 4.
                                List<string> newList = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bChars, iSizePackage);

                                // Exactly one of the following address blocks matches on each
                                // pass, because every switch case gives iAddress a different
                                // value. Each block copies the parsed entries into its list in the
                                // order the parser returned them, so list positions equal parser
                                // positions.
                                if (iAddress == 2)
                                {
                                    // An empty parse leaves this packet's flag false, so the
                                    // fill-in step below is skipped and the failure message is
                                    // shown.
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead01.Add(currentEntry);

                                        bVerifyPack[0] = true;
                                    }
                                }

                                //TP's
                                if (iAddress == 21)
                                {
                                    // Addresses 21 to 23 fill lists 02 to 04 and flags 1 to 3,
                                    // with the same empty-list rule as address 2.
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead02.Add(currentEntry);

                                        bVerifyPack[1] = true;
                                    }
                                }
                                if (iAddress == 22)
                                {
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead03.Add(currentEntry);

                                        bVerifyPack[2] = true;
                                    }
                                }
                                if (iAddress == 23)
                                {
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead04.Add(currentEntry);

                                        bVerifyPack[3] = true;
                                    }
                                }

                                // TC's
                                if (iAddress == 24)
                                {
                                    // Addresses 24 to 26 fill lists 05 to 07 and flags 4 to 6 in
                                    // the same way.
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead05.Add(currentEntry);

                                        bVerifyPack[4] = true;
                                    }
                                }
                                if (iAddress == 25)
                                {
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead06.Add(currentEntry);

                                        bVerifyPack[5] = true;
                                    }
                                }
                                if (iAddress == 26)
                                {
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead07.Add(currentEntry);

                                        bVerifyPack[6] = true;
                                    }
                                }
                                if (iAddress == 27)
                                {
                                    // Address 27 is the last pass. Its list 08 supplies only the
                                    // two counters read in the commutation step.
                                    if (newList.Count != 0)
                                    {
                                        foreach (string currentEntry in newList)
                                            listDataToRead08.Add(currentEntry);

                                        bVerifyPack[7] = true;
                                    }
                                }

                                //Clear List
                                bChars = new byte[0];
                                // The strings were already added one by one to the packet list, so
                                // clearing newList leaves that list's entries in place.
                                newList.Clear();

                            }
                        }
                        else
                        {
                            // The message box blocks until the user closes it, and the port is
                            // closed only after that. Flags for this and later passes stay false
                            // from the reset, so a following null-sender call also fails the flag
                            // check.
                            String sReceieveOK = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show("   A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // On a failed check the port is closed and the cursor is restored
                            // before returning. The controls are left as they were, because
                            // nothing has been written to them yet.
                            if (sp.IsOpen) sp.Close();
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                    else
                    {
                        // This branch is reached when BytesToRead is 0 or the port is closed. The
                        // message is fixed text and is not looked up through ClassLanguages.
                        String sReceieveOK = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show("   Um pacote de transmissão de recebimento veio 0 (zero) dados!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // The same early exit is used for an empty reply. Any packets already read
                        // stay in their lists, but they are never applied, because the loop stops.
                        if (sp.IsOpen) sp.Close();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                }

            }//End If

            // Controls are only filled when all eight flags are true. If the method is called with
            // a null sender, the flags keep their values from the previous read, and the controls
            // are refilled from the lists left by that read.
            if (!bVerifyPack.Contains(false))
            {
                // Only the layout of software "1.0" is known here (the send leaves the five
                // outputs out for any other version), so no control is filled for another one.
                if (sSoftwareVersion != "1.0")
                {
                    // The version string is inserted as it stands into the message. Nothing has
                    // been written to the controls before this return, so the form keeps the
                    // values it had.
                    MessageBox.Show("   A versão de software " + sSoftwareVersion + " do equipamento não é suportada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    if (sp.IsOpen) sp.Close();
                    Cursor.Current = Cursors.Default;
                    return;
                }


                //Variaveis
                string strhexa = "";
                // strhexa is scratch text reused for every scaled value and every padded binary
                // string below. iAux holds one raw integer at a time for range checks and the net
                // type.
                int iAux;
                int iLostIndex = 0;

                #region Etapa Display
                // The five output combo boxes are put on index 0 first. Their real values are
                // assigned further down from list 01 entries 5 to 9.
                if (cmbSaida1.Items.Count >= 0)
                {
                    cmbSaida1.SelectedIndex = 0;
                    cmbSaida2.SelectedIndex = 0;
                    cmbSaida3.SelectedIndex = 0;
                    cmbSaida4.SelectedIndex = 0;
                    cmbSaida5.SelectedIndex = 0;
                }

                // iEquipamento is a form field, separate from the local iEquipment used in the
                // requests. Only 100 and 101 are handled. For any other value both contrast boxes
                // and both radio pairs stay as they were, and list 01 entries 0 and 1 go unread.
                if (iEquipamento == 100)
                {
                    // For equipment 100 the device stores contrast with an offset of 20. A raw
                    // value of 35 becomes 15 before the decimal-place scaling.
                    strhexa = Convert.ToString((Convert.ToInt16(listDataToRead01[0]) - 20));
                    // The result is assigned to a NumericUpDown, whose Value setter throws
                    // ArgumentOutOfRangeException when the number is outside Minimum and Maximum.
                    // The same holds for every Value assignment in this method, so each raw value
                    // must scale into its control's range.
                    nudContraste.Value = cm.Reverte_CasasDecimais(strhexa, nudContraste.DecimalPlaces);
                    // On equipment 100 a raw value of 0 means the backlight is on. On equipment
                    // 101 the matching field uses 1 for a white display.
                    rdbBacklightON.Checked = ((Convert.ToInt32(listDataToRead01[1]) == 0 ? 1 : 0) != 0);
                    // Each On/Off or Yes/No pair in this method is written as a value and its
                    // inverse, so the two buttons of a pair end up opposite.
                    rdbBacklightOFF.Checked = !rdbBacklightON.Checked;
                }

                if (iEquipamento == 101)
                {
                    // Equipment 101 takes entry 0 with no offset and fills nudContraste2 instead
                    // of nudContraste. The round trip through Convert.ToInt16 turns text such as
                    // "015" into "15", and throws for text that is not a whole number in the Int16
                    // range.
                    strhexa = Convert.ToString((Convert.ToInt16(listDataToRead01[0])));
                    nudContraste2.Value = cm.Reverte_CasasDecimais(strhexa, nudContraste2.DecimalPlaces);
                    rdbDisplayWhite.Checked = ((Convert.ToInt32(listDataToRead01[1]) == 1 ? 1 : 0) != 0);
                    rdbDisplayBlack.Checked = !rdbDisplayWhite.Checked;
                }

                // A raw value of 1 selects Modbus, and any other value selects DNP.
                rdbProtocoloModbus.Checked = ((Convert.ToInt32(listDataToRead01[2]) == 1 ? 1 : 0) != 0);
                rdbProtocoloDNP.Checked = !rdbProtocoloModbus.Checked;
                // Entry 3 is passed to Reverte_CasasDecimais as the raw string, without the
                // integer round trip used for the contrast.
                nudERS.Value = cm.Reverte_CasasDecimais(listDataToRead01[3], nudERS.DecimalPlaces);
                // The handler is called by hand so that controls depending on the ERS value are
                // updated at once.
                nudERS_ValueChanged(null, null);
                // Entry 4 is used directly as the combo index. ComboBox.SelectedIndex accepts -1
                // up to Items.Count - 1 and throws for anything else, and this holds for every
                // SelectedIndex assignment below.
                cmbEscalaSaida.SelectedIndex = Convert.ToInt32(listDataToRead01[4]);
                // When the software version is "1.0", a raw output value of 1 is replaced with 0
                // before it is used as the combo index. The same rule applies to all five outputs.
                if (Convert.ToInt32(listDataToRead01[5]) == 1 && sSoftwareVersion == "1.0")
                    listDataToRead01[5] = "0";
                // Control reaches here only when sSoftwareVersion is "1.0". So a raw 1 becomes
                // index 0, and any other value is used as it stands, for example raw 2 selects
                // index 2. The rewrite is stored back into list 01, so a later null-sender call
                // reads "0" from this entry.
                cmbSaida1.SelectedIndex = Convert.ToInt32(listDataToRead01[5]);
                if (Convert.ToInt32(listDataToRead01[6]) == 1 && sSoftwareVersion == "1.0")
                    listDataToRead01[6] = "0";
                cmbSaida2.SelectedIndex = Convert.ToInt32(listDataToRead01[6]);
                if (Convert.ToInt32(listDataToRead01[7]) == 1 && sSoftwareVersion == "1.0")
                    listDataToRead01[7] = "0";
                cmbSaida3.SelectedIndex = Convert.ToInt32(listDataToRead01[7]);
                if (Convert.ToInt32(listDataToRead01[8]) == 1 && sSoftwareVersion == "1.0")
                    listDataToRead01[8] = "0";
                cmbSaida4.SelectedIndex = Convert.ToInt32(listDataToRead01[8]);
                if (Convert.ToInt32(listDataToRead01[9]) == 1 && sSoftwareVersion == "1.0")
                    listDataToRead01[9] = "0";
                cmbSaida5.SelectedIndex = Convert.ToInt32(listDataToRead01[9]);
                // Entries 10 to 13 of list 01 fill, in this order, the log time, the
                // data-variation label and two setup combo boxes.
                nudLogTime.Value = cm.Reverte_CasasDecimais(listDataToRead01[10], nudLogTime.DecimalPlaces);
                // The label gets the entry text unchanged. Unlike the numeric boxes, no scaling or
                // range check applies to it.
                lblDataVariationSave.Text = listDataToRead01[11].ToString();
                cmbSetupDataLogDigital.SelectedIndex = Convert.ToInt32(listDataToRead01[12]);
                cmbSetupRegulationMode.SelectedIndex = Convert.ToInt32(listDataToRead01[13]);
                // From here list 01 holds seven groups of eight entries, one entry per set:
                // deviation at 14 to 21, operation command at 22 to 29, time up at 30 to 37, time
                // down at 38 to 45, LDC subsequent at 46 to 53, initial hour at 54 to 61 and
                // initial minute at 62 to 69. Set k of a group starting at b uses entry b + k - 1.
                // For example, Set 3 time up is entry 32.
                nudSet01Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[14], nudSet01Compensation1Deviation.DecimalPlaces);
                nudSet02Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[15], nudSet02Compensation1Deviation.DecimalPlaces);
                nudSet03Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[16], nudSet03Compensation1Deviation.DecimalPlaces);
                nudSet04Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[17], nudSet04Compensation1Deviation.DecimalPlaces);
                nudSet05Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[18], nudSet05Compensation1Deviation.DecimalPlaces);
                nudSet06Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[19], nudSet06Compensation1Deviation.DecimalPlaces);
                nudSet07Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[20], nudSet07Compensation1Deviation.DecimalPlaces);
                nudSet08Compensation1Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead01[21], nudSet08Compensation1Deviation.DecimalPlaces);
                // The operation command entries are whole-number indexes, so they go straight to
                // SelectedIndex without scaling.
                cmbSet01CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[22]);
                cmbSet02CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[23]);
                cmbSet03CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[24]);
                cmbSet04CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[25]);
                cmbSet05CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[26]);
                cmbSet06CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[27]);
                cmbSet07CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[28]);
                cmbSet08CmdOper.SelectedIndex = Convert.ToInt32(listDataToRead01[29]);
                nudSet01Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[30], nudSet01Compensation1TimeUp.DecimalPlaces);
                nudSet02Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[31], nudSet02Compensation1TimeUp.DecimalPlaces);
                nudSet03Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[32], nudSet03Compensation1TimeUp.DecimalPlaces);
                nudSet04Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[33], nudSet04Compensation1TimeUp.DecimalPlaces);
                nudSet05Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[34], nudSet05Compensation1TimeUp.DecimalPlaces);
                nudSet06Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[35], nudSet06Compensation1TimeUp.DecimalPlaces);
                nudSet07Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[36], nudSet07Compensation1TimeUp.DecimalPlaces);
                nudSet08Compensation1TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead01[37], nudSet08Compensation1TimeUp.DecimalPlaces);
                nudSet01Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[38], nudSet01Compensation1TimeDown.DecimalPlaces);
                nudSet02Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[39], nudSet02Compensation1TimeDown.DecimalPlaces);
                nudSet03Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[40], nudSet03Compensation1TimeDown.DecimalPlaces);
                nudSet04Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[41], nudSet04Compensation1TimeDown.DecimalPlaces);
                nudSet05Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[42], nudSet05Compensation1TimeDown.DecimalPlaces);
                nudSet06Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[43], nudSet06Compensation1TimeDown.DecimalPlaces);
                nudSet07Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[44], nudSet07Compensation1TimeDown.DecimalPlaces);
                nudSet08Compensation1TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead01[45], nudSet08Compensation1TimeDown.DecimalPlaces);
                nudSet01LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[46], nudSet01LDCSubsequent.DecimalPlaces);
                // All eight LDC subsequent fields are scaled with the decimal places of the Set 1
                // control.
                nudSet02LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[47], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet03LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[48], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet04LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[49], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet05LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[50], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet06LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[51], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet07LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[52], nudSet01LDCSubsequent.DecimalPlaces);
                nudSet08LDCSubsequent.Value = cm.Reverte_CasasDecimais(listDataToRead01[53], nudSet01LDCSubsequent.DecimalPlaces);
                // Initial hour and minute are scaled like the other set values, each with its own
                // control's decimal places.
                nudSet01HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[54], nudSet01HourInitial.DecimalPlaces);
                nudSet02HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[55], nudSet02HourInitial.DecimalPlaces);
                nudSet03HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[56], nudSet03HourInitial.DecimalPlaces);
                nudSet04HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[57], nudSet04HourInitial.DecimalPlaces);
                nudSet05HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[58], nudSet05HourInitial.DecimalPlaces);
                nudSet06HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[59], nudSet06HourInitial.DecimalPlaces);
                nudSet07HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[60], nudSet07HourInitial.DecimalPlaces);
                nudSet08HourInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[61], nudSet08HourInitial.DecimalPlaces);
                nudSet01MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[62], nudSet01MinuteInitial.DecimalPlaces);
                nudSet02MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[63], nudSet02MinuteInitial.DecimalPlaces);
                nudSet03MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[64], nudSet03MinuteInitial.DecimalPlaces);
                nudSet04MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[65], nudSet04MinuteInitial.DecimalPlaces);
                nudSet05MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[66], nudSet05MinuteInitial.DecimalPlaces);
                nudSet06MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[67], nudSet06MinuteInitial.DecimalPlaces);
                nudSet07MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[68], nudSet07MinuteInitial.DecimalPlaces);
                nudSet08MinuteInitial.Value = cm.Reverte_CasasDecimais(listDataToRead01[69], nudSet08MinuteInitial.DecimalPlaces);
                // Entry 70 is only read for equipment 101.
                if (iEquipamento == 101)
                {
                    // A raw 1 selects scan, and any other value selects fixed. For equipment 100
                    // this step reads list 01 up to entry 69. For equipment 101 it reads up to
                    // entry 70, so the list must hold at least 71 entries.
                    rdbDisplayScan.Checked = ((Convert.ToInt32(listDataToRead01[70]) == 1 ? 1 : 0) != 0);
                    rdbDisplayFixed.Checked = !rdbDisplayScan.Checked;
                }
                #endregion

                #region Etapa Set Minutos Hora Final
                // List 02 begins with three groups of eight per set: final hour at 0 to 7, final
                // minute at 8 to 15 and period at 16 to 23. Set k uses entries k - 1, k + 7 and k
                // + 15. For example, Set 8 reads entries 7, 15 and 23.
                nudSet01HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[0], nudSet01HourFinal.DecimalPlaces);
                nudSet02HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[1], nudSet02HourFinal.DecimalPlaces);
                nudSet03HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[2], nudSet03HourFinal.DecimalPlaces);
                nudSet04HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[3], nudSet04HourFinal.DecimalPlaces);
                nudSet05HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[4], nudSet05HourFinal.DecimalPlaces);
                nudSet06HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[5], nudSet06HourFinal.DecimalPlaces);
                nudSet07HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[6], nudSet07HourFinal.DecimalPlaces);
                nudSet08HourFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[7], nudSet08HourFinal.DecimalPlaces);
                nudSet01MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[8], nudSet01MinuteFinal.DecimalPlaces);
                nudSet02MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[9], nudSet02MinuteFinal.DecimalPlaces);
                nudSet03MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[10], nudSet03MinuteFinal.DecimalPlaces);
                nudSet04MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[11], nudSet04MinuteFinal.DecimalPlaces);
                nudSet05MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[12], nudSet05MinuteFinal.DecimalPlaces);
                nudSet06MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[13], nudSet06MinuteFinal.DecimalPlaces);
                nudSet07MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[14], nudSet07MinuteFinal.DecimalPlaces);
                nudSet08MinuteFinal.Value = cm.Reverte_CasasDecimais(listDataToRead02[15], nudSet08MinuteFinal.DecimalPlaces);
                // Period entries are indexes into each set's period combo box and are not scaled.
                cmbSet01Period.SelectedIndex = Convert.ToInt32(listDataToRead02[16]);
                cmbSet02Period.SelectedIndex = Convert.ToInt32(listDataToRead02[17]);
                cmbSet03Period.SelectedIndex = Convert.ToInt32(listDataToRead02[18]);
                cmbSet04Period.SelectedIndex = Convert.ToInt32(listDataToRead02[19]);
                cmbSet05Period.SelectedIndex = Convert.ToInt32(listDataToRead02[20]);
                cmbSet06Period.SelectedIndex = Convert.ToInt32(listDataToRead02[21]);
                cmbSet07Period.SelectedIndex = Convert.ToInt32(listDataToRead02[22]);
                cmbSet08Period.SelectedIndex = Convert.ToInt32(listDataToRead02[23]);
                // The byte is padded to 8 binary digits, so character 7 is bit 0. Here bit 0 is
                // phase A, bit 1 is phase B and bit 2 is phase C. For example, 5 gives "00000101",
                // so A is on, B is off and C is on.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[24]), 2).PadLeft(8, '0');
                rdbSetupTrafoTPAOn.Checked = (strhexa.Substring(7, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTPAOff.Checked = !rdbSetupTrafoTPAOn.Checked;
                // The fixed character positions assume the value fits in 8 bits. A raw value above
                // 255 gives a string longer than 8 characters, and then character 7 is no longer
                // bit 0.
                rdbSetupTrafoTPBOn.Checked = (strhexa.Substring(6, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTPBOff.Checked = !rdbSetupTrafoTPBOn.Checked;
                rdbSetupTrafoTPCOn.Checked = (strhexa.Substring(5, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTPCOff.Checked = !rdbSetupTrafoTPCOn.Checked;
                // The TC byte uses the same bit layout as the TP byte above.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[25]), 2).PadLeft(8, '0');
                rdbSetupTrafoTCAOn.Checked = (strhexa.Substring(7, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTCAOff.Checked = !rdbSetupTrafoTCAOn.Checked;
                rdbSetupTrafoTCBOn.Checked = (strhexa.Substring(6, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTCBOff.Checked = !rdbSetupTrafoTCBOn.Checked;
                rdbSetupTrafoTCCOn.Checked = (strhexa.Substring(5, 1) == "1" ? 1 : 0) != 0;
                rdbSetupTrafoTCCOff.Checked = !rdbSetupTrafoTCCOn.Checked;
                // This value is kept until the TC section, where it decides whether the initial
                // crown value equals the crown step or 0.
                iResistenciaInicialCoroa = Convert.ToInt16(listDataToRead02[26]);
                // The TAP positions are sent with an offset of 100. A raw value of 95 is shown as
                // -5.
                nudTAPInitialPosition.Value = Convert.ToDecimal(listDataToRead02[27]) - 100;
                // These three positions use Convert.ToDecimal directly, not Reverte_CasasDecimais.
                // The raw value is taken as a whole number of positions, whatever the controls'
                // decimal places are.
                nudTAPNeutralPosition.Value = Convert.ToDecimal(listDataToRead02[28]) - 100;
                nudTAPFinalPosition.Value = Convert.ToDecimal(listDataToRead02[29]) - 100;
                // A raw value of 0 selects numeric crown mode, and any other value selects
                // alphanumeric.
                rdbCrownModeNumeric.Checked = ((Convert.ToInt16(listDataToRead02[30]) != 0 ? 0 : 1) != 0);
                rdbCrownModeAlphaNumeric.Checked = !rdbCrownModeNumeric.Checked;
                // Entry 31 fills the full commutation time. Entry 32, the net address, is read
                // further down, after the topology has set the address box's maximum.
                nudCommutionFullTime.Value = cm.Reverte_CasasDecimais(listDataToRead02[31], nudCommutionFullTime.DecimalPlaces);
                // Net type 4 maps to index 3, the same index as type 3, but only type 3 also turns
                // parallelism off. Values above 4 leave the combo box unchanged.
                iAux = Convert.ToInt32(listDataToRead02[33]);
                if (iAux == 4)
                {
                    cmbNetType.SelectedIndex = 3;
                }
                // The checks are separate ifs, and each raw value matches at most one of them.
                // Parallelism is touched only for 3, and any other value leaves rdbParallelismOff
                // as it was.
                if (iAux == 3)
                {
                    rdbParallelismOff.Checked = true;
                    cmbNetType.SelectedIndex = iAux;
                }
                if (iAux == 2 || iAux == 1 || iAux == 0)
                {
                    cmbNetType.SelectedIndex = iAux;
                }

                //Topologia
                cmbTopology.SelectedIndex = Convert.ToInt16(listDataToRead02[76]);

                // Topology, just read from entry 76, must be set before the address and the
                // counts, because both branch on its SelectedIndex. For a topology index other
                // than 0 or 1, the address box keeps whatever maximum it had.
                iAux = 0;
                // The maximum is raised to 35 only for topology 1. Setting it before the value
                // keeps a stored address up to 35 from going past the control's range.
                if (cmbTopology.SelectedIndex == 0)
                    nudNetAddressMachineBank.Maximum = 31;
                if (cmbTopology.SelectedIndex == 1)
                    nudNetAddressMachineBank.Maximum = 35;

                //Limitando a variável de controle, senão o nudNetAddress.ValueChanged vai sempre mudar o valor, e a rede te limita a 31!!!
                iAux = Convert.ToInt32(listDataToRead02[32]);
                // Addresses outside 1 to 35 fall back to 1. iOldValue is set to match, so the
                // address change handler sees no change.
                nudNetAddressMachineBank.Value = (((iAux >= 1) && (iAux <= 35)) ? iAux : 1);
                iOldValue = Convert.ToInt32(nudNetAddressMachineBank.Value);

                // Four bytes are joined high byte first (entry 17, then 16, 15, 14) into a
                // 32-character bit string. Character 31 - i is bit i, so device i is present when
                // that character is "1".
                sMachineBankStatus = Convert.ToString(Convert.ToInt32(listDataToRead03[17]), 2).PadLeft(8, '0');
                sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead03[16]), 2).PadLeft(8, '0');
                sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead03[15]), 2).PadLeft(8, '0');
                sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead03[14]), 2).PadLeft(8, '0');

                // All 32 network slots and grid rows are cleared first, so devices from an earlier
                // read do not stay marked. The bank grid has only 27 rows.
                for (int i = 0; i < 32; i++)
                {
                    // lstNetworkEquipment holds one "0" or "1" string per slot. Slots that the
                    // topology branch below does not rewrite stay "0".
                    lstNetworkEquipment[i] = "0";

                    // Column 2 of dtParallelism and dtParallelismBank is the presence flag. It is
                    // cleared to the bool false here, and the branches below store bool values
                    // too.
                    dtParallelism.Rows[i][2] = false;

                    if (i < 27)
                    {
                        dtParallelismBank.Rows[i][2] = false;
                    }
                }

                // Topology 0 fills all 32 slots and the machine grid. Topology 1 fills only the
                // first 27 slots and the bank grid. Any other topology index leaves every slot at
                // "0" and both grids cleared.
                if (cmbTopology.SelectedIndex == 0)
                {

                    // In topology 0 the number of machines is limited to 1 to 31, and a value
                    // outside that range becomes 1.
                    iAux = Convert.ToInt32(listDataToRead03[13]);
                    nudNetNrMachine.Value = ((iAux >= 1) && (iAux <= 31) ? iAux : 1);

                    for (int i = 0; i < 32; i++)
                    {
                        // For i = 0 this reads character 31, the lowest bit of entry 14. For i = 8
                        // it reads character 23, the lowest bit of entry 15. For example, if entry
                        // 14 is 5, the string ends in "00000101", which marks machines 0 and 2.
                        lstNetworkEquipment[i] = sMachineBankStatus.Substring(31 - i, 1);

                        dtParallelism.Rows[i][2] = (sMachineBankStatus.Substring(31 - i, 1) == "1" ? 1 : 0) != 0;
                    }
                }

                if (cmbTopology.SelectedIndex == 1)
                {

                    // In topology 1 the bank count comes from entry 77 of packet 2 and is limited
                    // to 1 to 35. Only the first 27 bits are used.
                    iAux = Convert.ToInt32(listDataToRead02[77]);
                    nudNetNrBank.Value = ((iAux >= 1) && (iAux <= 35) ? iAux : 1);

                    for (int i = 0; i < 27; i++)
                    {
                        // Slots 27 to 31 stay "0" in this topology, even if the matching bits in
                        // entry 17 are set.
                        lstNetworkEquipment[i] = sMachineBankStatus.Substring(31 - i, 1);

                        dtParallelismBank.Rows[i][2] = (sMachineBankStatus.Substring(31 - i, 1) == "1" ? 1 : 0) != 0;
                    }
                }



                // In each relay byte, bit 0 selects the logic. Bits 2 and 1 together give the
                // function index 0 to 3: "00" is 0, "01" is 1, "10" is 2 and "11" is 3. For
                // example, 6 gives "00000110", so the logic is 0 and the function is 3.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[34]), 2).PadLeft(8, '0');
                // Bit 0 maps straight to the logic combo: 0 gives index 0 and 1 gives index 1.
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay01.SelectedIndex = 0;
                else cmbLogicRelay01.SelectedIndex = 1;

                // Bits 1 and 2 cover all four combinations, so exactly one of these four checks
                // assigns the function, and bits 3 to 7 are not read. The function chosen here is
                // what the relay mask step in the TC section later tests to decide which table to
                // update.
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay01.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay01.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay01.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay01.SelectedIndex = 3;
                // Relays 2 to 13 repeat this decoding. Relay n reads list 02 entry 33 + n, so
                // relay 2 uses entry 35 and relay 13 uses entry 46.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[35]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay02.SelectedIndex = 0;
                else cmbLogicRelay02.SelectedIndex = 1;

                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay02.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay02.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay02.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay02.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[36]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay03.SelectedIndex = 0;
                else cmbLogicRelay03.SelectedIndex = 1;

                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay03.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay03.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay03.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay03.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[37]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay04.SelectedIndex = 0;
                else cmbLogicRelay04.SelectedIndex = 1;

                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay04.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay04.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay04.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay04.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[38]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay05.SelectedIndex = 0;
                else cmbLogicRelay05.SelectedIndex = 1;

                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay05.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay05.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay05.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay05.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[39]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay06.SelectedIndex = 0;
                else cmbLogicRelay06.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay06.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay06.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay06.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay06.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[40]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay07.SelectedIndex = 0;
                else cmbLogicRelay07.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay07.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay07.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay07.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay07.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[41]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay08.SelectedIndex = 0;
                else cmbLogicRelay08.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay08.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay08.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay08.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay08.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[42]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay09.SelectedIndex = 0;
                else cmbLogicRelay09.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay09.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay09.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay09.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay09.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[43]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay10.SelectedIndex = 0;
                else cmbLogicRelay10.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay10.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay10.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay10.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay10.SelectedIndex = 3;

                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[44]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay11.SelectedIndex = 0;
                else cmbLogicRelay11.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay11.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay11.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay11.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay11.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[45]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay12.SelectedIndex = 0;
                else cmbLogicRelay12.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay12.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay12.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay12.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay12.SelectedIndex = 3;
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[46]), 2).PadLeft(8, '0');

                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay13.SelectedIndex = 0;
                else cmbLogicRelay13.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay13.SelectedIndex = 0;
                if (strhexa.Substring(5, 1) == "0" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay13.SelectedIndex = 1;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "0")
                    cmbFunctionRelay13.SelectedIndex = 2;
                if (strhexa.Substring(5, 1) == "1" && strhexa.Substring(6, 1) == "1")
                    cmbFunctionRelay13.SelectedIndex = 3;
                // Relay 14 takes only its logic bit from the byte, and its function is always set
                // to 3.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead02[47]), 2).PadLeft(8, '0');
                if (strhexa.Substring(7, 1) == "0")
                    cmbLogicRelay14.SelectedIndex = 0;
                else cmbLogicRelay14.SelectedIndex = 1;
                cmbFunctionRelay14.SelectedIndex = 3;

                // Relay type entries go straight to SelectedIndex. Relay n uses entry 47 + n, from
                // 48 for relay 1 to 61 for relay 14.
                cmbTypeRelay01.SelectedIndex = Convert.ToInt32(listDataToRead02[48]);
                cmbTypeRelay02.SelectedIndex = Convert.ToInt32(listDataToRead02[49]);
                cmbTypeRelay03.SelectedIndex = Convert.ToInt32(listDataToRead02[50]);
                cmbTypeRelay04.SelectedIndex = Convert.ToInt32(listDataToRead02[51]);
                cmbTypeRelay05.SelectedIndex = Convert.ToInt32(listDataToRead02[52]);
                cmbTypeRelay06.SelectedIndex = Convert.ToInt32(listDataToRead02[53]);
                cmbTypeRelay07.SelectedIndex = Convert.ToInt32(listDataToRead02[54]);
                cmbTypeRelay08.SelectedIndex = Convert.ToInt32(listDataToRead02[55]);
                cmbTypeRelay09.SelectedIndex = Convert.ToInt32(listDataToRead02[56]);
                cmbTypeRelay10.SelectedIndex = Convert.ToInt32(listDataToRead02[57]);
                cmbTypeRelay11.SelectedIndex = Convert.ToInt32(listDataToRead02[58]);
                cmbTypeRelay12.SelectedIndex = Convert.ToInt32(listDataToRead02[59]);
                cmbTypeRelay13.SelectedIndex = Convert.ToInt32(listDataToRead02[60]);
                cmbTypeRelay14.SelectedIndex = Convert.ToInt32(listDataToRead02[61]);
                // Relay timers are sent in steps of 500. A scaled value of 3 is shown as 1500.
                nudTimerRelay01.Value = cm.Reverte_CasasDecimais(listDataToRead02[62], nudTimerRelay01.DecimalPlaces) * 500;
                // Relay n's timer comes from entry 61 + n. The multiplied result, not the scaled
                // raw value, must fit the timer box's range.
                nudTimerRelay02.Value = cm.Reverte_CasasDecimais(listDataToRead02[63], nudTimerRelay02.DecimalPlaces) * 500;
                nudTimerRelay03.Value = cm.Reverte_CasasDecimais(listDataToRead02[64], nudTimerRelay03.DecimalPlaces) * 500;
                nudTimerRelay04.Value = cm.Reverte_CasasDecimais(listDataToRead02[65], nudTimerRelay04.DecimalPlaces) * 500;
                nudTimerRelay05.Value = cm.Reverte_CasasDecimais(listDataToRead02[66], nudTimerRelay05.DecimalPlaces) * 500;
                nudTimerRelay06.Value = cm.Reverte_CasasDecimais(listDataToRead02[67], nudTimerRelay06.DecimalPlaces) * 500;
                nudTimerRelay07.Value = cm.Reverte_CasasDecimais(listDataToRead02[68], nudTimerRelay07.DecimalPlaces) * 500;
                nudTimerRelay08.Value = cm.Reverte_CasasDecimais(listDataToRead02[69], nudTimerRelay08.DecimalPlaces) * 500;
                nudTimerRelay09.Value = cm.Reverte_CasasDecimais(listDataToRead02[70], nudTimerRelay09.DecimalPlaces) * 500;
                nudTimerRelay10.Value = cm.Reverte_CasasDecimais(listDataToRead02[71], nudTimerRelay10.DecimalPlaces) * 500;
                nudTimerRelay11.Value = cm.Reverte_CasasDecimais(listDataToRead02[72], nudTimerRelay11.DecimalPlaces) * 500;
                nudTimerRelay12.Value = cm.Reverte_CasasDecimais(listDataToRead02[73], nudTimerRelay12.DecimalPlaces) * 500;
                nudTimerRelay13.Value = cm.Reverte_CasasDecimais(listDataToRead02[74], nudTimerRelay13.DecimalPlaces) * 500;
                nudTimerRelay14.Value = cm.Reverte_CasasDecimais(listDataToRead02[75], nudTimerRelay14.DecimalPlaces) * 500;
                #endregion

                #region Etapa Set Múltiplos
                // Bit 0 is Set 1 and bit 7 is Set 8, so character 7 - n of the padded string
                // belongs to Set n+1.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead03[0]), 2).PadLeft(8, '0');
                rdbSet01On.Checked = ((strhexa.Substring(7, 1) == "1") ? 1 : 0) != 0;
                rdbSet01Off.Checked = !rdbSet01On.Checked;
                rdbSet02On.Checked = ((strhexa.Substring(6, 1) == "1") ? 1 : 0) != 0;
                rdbSet02Off.Checked = !rdbSet02On.Checked;
                rdbSet03On.Checked = ((strhexa.Substring(5, 1) == "1") ? 1 : 0) != 0;
                rdbSet03Off.Checked = !rdbSet03On.Checked;
                rdbSet04On.Checked = ((strhexa.Substring(4, 1) == "1") ? 1 : 0) != 0;
                rdbSet04Off.Checked = !rdbSet04On.Checked;
                rdbSet05On.Checked = ((strhexa.Substring(3, 1) == "1") ? 1 : 0) != 0;
                rdbSet05Off.Checked = !rdbSet05On.Checked;
                rdbSet06On.Checked = ((strhexa.Substring(2, 1) == "1") ? 1 : 0) != 0;
                rdbSet06Off.Checked = !rdbSet06On.Checked;
                rdbSet07On.Checked = ((strhexa.Substring(1, 1) == "1") ? 1 : 0) != 0;
                rdbSet07Off.Checked = !rdbSet07On.Checked;
                rdbSet08On.Checked = ((strhexa.Substring(0, 1) == "1") ? 1 : 0) != 0;
                rdbSet08Off.Checked = !rdbSet08On.Checked;
                // The device counts phases from 1 and the combo box counts from 0, so a raw value
                // of 1 selects index 0.
                cmbSetupRegulationPhase.SelectedIndex = Convert.ToInt32(listDataToRead03[1]) - 1;
                // The Yes/No byte in entry 2 uses the same bit order as the On/Off byte in entry
                // 0: character 7 for Set 1, down to character 0 for Set 8. In the phase line
                // above, a raw 0 gives -1, which ComboBox accepts as no selection.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(8, '0');
                rdbSet01Yes.Checked = ((strhexa.Substring(7, 1) == "1") ? 1 : 0) != 0;
                rdbSet01No.Checked = !rdbSet01Yes.Checked;
                rdbSet02Yes.Checked = ((strhexa.Substring(6, 1) == "1") ? 1 : 0) != 0;
                rdbSet02No.Checked = !rdbSet02Yes.Checked;
                rdbSet03Yes.Checked = ((strhexa.Substring(5, 1) == "1") ? 1 : 0) != 0;
                rdbSet03No.Checked = !rdbSet03Yes.Checked;
                rdbSet04Yes.Checked = ((strhexa.Substring(4, 1) == "1") ? 1 : 0) != 0;
                rdbSet04No.Checked = !rdbSet04Yes.Checked;
                rdbSet05Yes.Checked = ((strhexa.Substring(3, 1) == "1") ? 1 : 0) != 0;
                rdbSet05No.Checked = !rdbSet05Yes.Checked;
                rdbSet06Yes.Checked = ((strhexa.Substring(2, 1) == "1") ? 1 : 0) != 0;
                rdbSet06No.Checked = !rdbSet06Yes.Checked;
                rdbSet07Yes.Checked = ((strhexa.Substring(1, 1) == "1") ? 1 : 0) != 0;
                rdbSet07No.Checked = !rdbSet07Yes.Checked;
                rdbSet08Yes.Checked = ((strhexa.Substring(0, 1) == "1") ? 1 : 0) != 0;
                rdbSet08No.Checked = !rdbSet08Yes.Checked;
                // The raw value is an id in the sorted display view. The combo index comes from
                // column 1 of the matching row, and if no row matches, the combo box is left
                // unchanged. Entries 3 to 7 fill displays 5 down to 1.
                var valor = "id = " + Convert.ToInt32(listDataToRead03[3]);
                // DataTable.Select evaluates the filter text, for example "id = 7", and returns
                // the matching rows as an array. Only the first match is used. Column 1 of that
                // row must convert to Int16 and be a valid index for the display combo box.
                DataRow[] rows = dtDisplayViewSorted.Select(valor);
                if (rows != null && rows.Length > 0)
                    cmbVariableDisplay5.SelectedIndex = Convert.ToInt16(rows[0][1]);
                valor = "id = " + Convert.ToInt32(listDataToRead03[4]);
                rows = dtDisplayViewSorted.Select(valor);
                if (rows != null && rows.Length > 0)
                    cmbVariableDisplay4.SelectedIndex = Convert.ToInt16(rows[0][1]);
                valor = "id = " + Convert.ToInt32(listDataToRead03[5]);
                rows = dtDisplayViewSorted.Select(valor);
                if (rows != null && rows.Length > 0)
                    cmbVariableDisplay3.SelectedIndex = Convert.ToInt16(rows[0][1]);
                valor = "id = " + Convert.ToInt32(listDataToRead03[6]);
                rows = dtDisplayViewSorted.Select(valor);
                if (rows != null && rows.Length > 0)
                    cmbVariableDisplay2.SelectedIndex = Convert.ToInt16(rows[0][1]);
                valor = "id = " + Convert.ToInt32(listDataToRead03[7]);
                rows = dtDisplayViewSorted.Select(valor);
                if (rows != null && rows.Length > 0)
                    cmbVariableDisplay1.SelectedIndex = Convert.ToInt16(rows[0][1]);
                // In the blocking byte, bits 0 to 6 map in order to undervoltage, overvoltage,
                // overcurrent, TAP block, crown reading, reverse and failure. Bit 7 is not used.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead03[8]), 2).PadLeft(8, '0');
                // Only the On buttons are assigned from this byte. The matching Off buttons are
                // not written here.
                rdbCommutionBlockUndervoltageOn.Checked = ((strhexa.Substring(7, 1) == "1") ? 1 : 0) != 0;
                rdbCommutionBlockOvervoltageOn.Checked = ((strhexa.Substring(6, 1) == "1") ? 1 : 0) != 0;
                rdbCommutionBlockOverCurrentOn.Checked = ((strhexa.Substring(5, 1) == "1") ? 1 : 0) != 0;
                rdbTAPBlockOn.Checked = ((strhexa.Substring(4, 1) == "1") ? 1 : 0) != 0;
                rdbCrownReadingOn.Checked = ((strhexa.Substring(3, 1) == "1") ? 1 : 0) != 0;
                rdbCommutionBlockReverseOn.Checked = ((strhexa.Substring(2, 1) == "1") ? 1 : 0) != 0;
                rdbCommutionBlockFailureOn.Checked = ((strhexa.Substring(1, 1) == "1") ? 1 : 0) != 0;
                // Entries 9 and 10 are plain indexes for the VCS and parity combo boxes.
                cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead03[9]);
                cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead03[10]);
                // Entry 11, the language index, goes to cmbIdioma for equipment 100 and to
                // cmbIdioma2 for 101. For any other equipment value it is not read.
                if (iEquipamento == 100)
                {
                    cmbIdioma.SelectedIndex = Convert.ToInt16(listDataToRead03[11]);
                }
                if (iEquipamento == 101)
                {
                    cmbIdioma2.SelectedIndex = Convert.ToInt16(listDataToRead03[11]);
                }
                // A raw 1 checks the PCAP On button, and any other value clears it. Its Off
                // partner is not set here.
                rdbPCAPOn.Checked = ((Convert.ToInt16(listDataToRead03[12]) == 1 ? 1 : 0) != 0);
                // This repeats the machine count from entry 13 with the same 1 to 31 limit, in
                // every topology.
                iAux = Convert.ToInt32(listDataToRead03[13]);
                nudNetNrMachine.Value = ((iAux >= 1) && (iAux <= 31) ? iAux : 1);
                // LDC types come from entries 18 to 25, with Set k at entry 17 + k. Entries 14 to
                // 17 were read earlier for the device presence bits.
                cmbSet01TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[18]);
                cmbSet02TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[19]);
                cmbSet03TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[20]);
                cmbSet04TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[21]);
                cmbSet05TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[22]);
                cmbSet06TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[23]);
                cmbSet07TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[24]);
                cmbSet08TypeLDC.SelectedIndex = Convert.ToInt16(listDataToRead03[25]);
                // The rest of list 03 is four more groups of eight per set: CompensationZ at 26 to
                // 33, CompensationMax at 34 to 41, Compensation2Deviation at 42 to 49 and
                // Compensation2TimeUp at 50 to 57. Set k of a group starting at b uses entry b + k
                // - 1.
                nudSet01CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[26], nudSet01CompensationZ.DecimalPlaces);
                nudSet02CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[27], nudSet02CompensationZ.DecimalPlaces);
                nudSet03CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[28], nudSet03CompensationZ.DecimalPlaces);
                nudSet04CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[29], nudSet04CompensationZ.DecimalPlaces);
                nudSet05CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[30], nudSet05CompensationZ.DecimalPlaces);
                nudSet06CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[31], nudSet06CompensationZ.DecimalPlaces);
                nudSet07CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[32], nudSet07CompensationZ.DecimalPlaces);
                nudSet08CompensationZ.Value = cm.Reverte_CasasDecimais(listDataToRead03[33], nudSet08CompensationZ.DecimalPlaces);
                nudSet01CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[34], nudSet01CompensationMax.DecimalPlaces);
                nudSet02CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[35], nudSet02CompensationMax.DecimalPlaces);
                nudSet03CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[36], nudSet03CompensationMax.DecimalPlaces);
                nudSet04CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[37], nudSet04CompensationMax.DecimalPlaces);
                nudSet05CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[38], nudSet05CompensationMax.DecimalPlaces);
                nudSet06CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[39], nudSet06CompensationMax.DecimalPlaces);
                nudSet07CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[40], nudSet07CompensationMax.DecimalPlaces);
                nudSet08CompensationMax.Value = cm.Reverte_CasasDecimais(listDataToRead03[41], nudSet08CompensationMax.DecimalPlaces);
                nudSet01Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[42], nudSet01Compensation2Deviation.DecimalPlaces);
                nudSet02Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[43], nudSet02Compensation2Deviation.DecimalPlaces);
                nudSet03Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[44], nudSet03Compensation2Deviation.DecimalPlaces);
                nudSet04Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[45], nudSet04Compensation2Deviation.DecimalPlaces);
                nudSet05Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[46], nudSet05Compensation2Deviation.DecimalPlaces);
                nudSet06Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[47], nudSet06Compensation2Deviation.DecimalPlaces);
                nudSet07Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[48], nudSet07Compensation2Deviation.DecimalPlaces);
                nudSet08Compensation2Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead03[49], nudSet08Compensation2Deviation.DecimalPlaces);
                nudSet01Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[50], nudSet01Compensation2TimeUp.DecimalPlaces);
                nudSet02Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[51], nudSet02Compensation2TimeUp.DecimalPlaces);
                nudSet03Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[52], nudSet03Compensation2TimeUp.DecimalPlaces);
                nudSet04Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[53], nudSet04Compensation2TimeUp.DecimalPlaces);
                nudSet05Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[54], nudSet05Compensation2TimeUp.DecimalPlaces);
                nudSet06Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[55], nudSet06Compensation2TimeUp.DecimalPlaces);
                nudSet07Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[56], nudSet07Compensation2TimeUp.DecimalPlaces);
                nudSet08Compensation2TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead03[57], nudSet08Compensation2TimeUp.DecimalPlaces);
                #endregion

                #region Etapa Set Múltiplos3
                // List 04 holds four groups of eight per set: Compensation2TimeDown at 0 to 7,
                // Compensation3Deviation at 8 to 15, Compensation3TimeUp at 16 to 23 and
                // Compensation3TimeDown at 24 to 31. Set k of a group starting at b reads entry b
                // + k - 1, so Set 8 Compensation3TimeDown is entry 31.
                nudSet01Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[0], nudSet01Compensation2TimeDown.DecimalPlaces);
                nudSet02Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[1], nudSet02Compensation2TimeDown.DecimalPlaces);
                nudSet03Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[2], nudSet03Compensation2TimeDown.DecimalPlaces);
                nudSet04Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[3], nudSet04Compensation2TimeDown.DecimalPlaces);
                nudSet05Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[4], nudSet05Compensation2TimeDown.DecimalPlaces);
                nudSet06Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[5], nudSet06Compensation2TimeDown.DecimalPlaces);
                nudSet07Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[6], nudSet07Compensation2TimeDown.DecimalPlaces);
                nudSet08Compensation2TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[7], nudSet08Compensation2TimeDown.DecimalPlaces);
                nudSet01Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[8], nudSet01Compensation3Deviation.DecimalPlaces);
                nudSet02Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[9], nudSet02Compensation3Deviation.DecimalPlaces);
                nudSet03Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[10], nudSet03Compensation3Deviation.DecimalPlaces);
                nudSet04Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[11], nudSet04Compensation3Deviation.DecimalPlaces);
                nudSet05Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[12], nudSet05Compensation3Deviation.DecimalPlaces);
                nudSet06Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[13], nudSet06Compensation3Deviation.DecimalPlaces);
                nudSet07Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[14], nudSet07Compensation3Deviation.DecimalPlaces);
                nudSet08Compensation3Deviation.Value = cm.Reverte_CasasDecimais(listDataToRead04[15], nudSet08Compensation3Deviation.DecimalPlaces);
                nudSet01Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[16], nudSet01Compensation3TimeUp.DecimalPlaces);
                nudSet02Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[17], nudSet02Compensation3TimeUp.DecimalPlaces);
                nudSet03Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[18], nudSet03Compensation3TimeUp.DecimalPlaces);
                nudSet04Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[19], nudSet04Compensation3TimeUp.DecimalPlaces);
                nudSet05Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[20], nudSet05Compensation3TimeUp.DecimalPlaces);
                nudSet06Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[21], nudSet06Compensation3TimeUp.DecimalPlaces);
                nudSet07Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[22], nudSet07Compensation3TimeUp.DecimalPlaces);
                nudSet08Compensation3TimeUp.Value = cm.Reverte_CasasDecimais(listDataToRead04[23], nudSet08Compensation3TimeUp.DecimalPlaces);
                nudSet01Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[24], nudSet01Compensation3TimeDown.DecimalPlaces);
                nudSet02Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[25], nudSet02Compensation3TimeDown.DecimalPlaces);
                nudSet03Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[26], nudSet03Compensation3TimeDown.DecimalPlaces);
                nudSet04Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[27], nudSet04Compensation3TimeDown.DecimalPlaces);
                nudSet05Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[28], nudSet05Compensation3TimeDown.DecimalPlaces);
                nudSet06Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[29], nudSet06Compensation3TimeDown.DecimalPlaces);
                nudSet07Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[30], nudSet07Compensation3TimeDown.DecimalPlaces);
                nudSet08Compensation3TimeDown.Value = cm.Reverte_CasasDecimais(listDataToRead04[31], nudSet08Compensation3TimeDown.DecimalPlaces);

                #endregion

                #region Etapa Range Tap

                // Fields with no matching control are logged to the lost-values table with their
                // packet and entry, so they can be seen. iLostIndex numbers these rows in the
                // order they are added.
                dtValuesLost.Rows.Add(iLostIndex++, "Range Inicial - TAP", listDataToRead05[0].ToString(), "0 a 100", "Package 5, Entry 00");

                // Column 2 of a current-values row chooses 0 or 1 decimal place when the raw range
                // is scaled. Column 9 takes the start of the range and column 6 the end.
                if (Convert.ToInt16(dtCurrent.Rows[2][2]) == 0)
                    dtCurrent.Rows[2][9] = cm.Reverte_CasasDecimais(listDataToRead05[1], 0);
                // Rows 2 to 7 take their range start from entries 1 to 6, with row r at entry r -
                // 1. If column 2 holds anything other than 0 or 1, neither check matches and the
                // cell keeps its earlier value.
                if (Convert.ToInt16(dtCurrent.Rows[2][2]) == 1)
                    dtCurrent.Rows[2][9] = cm.Reverte_CasasDecimais(listDataToRead05[1], 1);

                if (Convert.ToInt16(dtCurrent.Rows[3][2]) == 0)
                    dtCurrent.Rows[3][9] = cm.Reverte_CasasDecimais(listDataToRead05[2], 0);
                if (Convert.ToInt16(dtCurrent.Rows[3][2]) == 1)
                    dtCurrent.Rows[3][9] = cm.Reverte_CasasDecimais(listDataToRead05[2], 1);

                if (Convert.ToInt16(dtCurrent.Rows[4][2]) == 0)
                    dtCurrent.Rows[4][9] = cm.Reverte_CasasDecimais(listDataToRead05[3], 0);
                if (Convert.ToInt16(dtCurrent.Rows[4][2]) == 1)
                    dtCurrent.Rows[4][9] = cm.Reverte_CasasDecimais(listDataToRead05[3], 1);

                if (Convert.ToInt16(dtCurrent.Rows[5][2]) == 0)
                    dtCurrent.Rows[5][9] = cm.Reverte_CasasDecimais(listDataToRead05[4], 0);
                if (Convert.ToInt16(dtCurrent.Rows[5][2]) == 1)
                    dtCurrent.Rows[5][9] = cm.Reverte_CasasDecimais(listDataToRead05[4], 1);

                if (Convert.ToInt16(dtCurrent.Rows[6][2]) == 0)
                    dtCurrent.Rows[6][9] = cm.Reverte_CasasDecimais(listDataToRead05[5], 0);
                if (Convert.ToInt16(dtCurrent.Rows[6][2]) == 1)
                    dtCurrent.Rows[6][9] = cm.Reverte_CasasDecimais(listDataToRead05[5], 1);

                if (Convert.ToInt16(dtCurrent.Rows[7][2]) == 0)
                    dtCurrent.Rows[7][9] = cm.Reverte_CasasDecimais(listDataToRead05[6], 0);
                if (Convert.ToInt16(dtCurrent.Rows[7][2]) == 1)
                    dtCurrent.Rows[7][9] = cm.Reverte_CasasDecimais(listDataToRead05[6], 1);

                // Rows 8 to 10 are not read from the packet. Their range is fixed at -1 to 1
                // whatever column 2 holds.
                if (Convert.ToInt16(dtCurrent.Rows[8][2]) == 0)
                    dtCurrent.Rows[8][9] = -1;
                if (Convert.ToInt16(dtCurrent.Rows[8][2]) == 1)
                    dtCurrent.Rows[8][9] = -1;

                if (Convert.ToInt16(dtCurrent.Rows[9][2]) == 0)
                    dtCurrent.Rows[9][9] = -1;
                if (Convert.ToInt16(dtCurrent.Rows[9][2]) == 1)
                    dtCurrent.Rows[9][9] = -1;

                if (Convert.ToInt16(dtCurrent.Rows[10][2]) == 0)
                    dtCurrent.Rows[10][9] = -1;
                if (Convert.ToInt16(dtCurrent.Rows[10][2]) == 1)
                    dtCurrent.Rows[10][9] = -1;

                // Entry 10 is logged with "NO ID" in the fourth column, the column where the first
                // logged row carried its range text.
                dtValuesLost.Rows.Add(iLostIndex++, "Range Final - TAP", listDataToRead05[10].ToString(), "NO ID", "Package 5, Entry 10");

                // The range end for rows 2 to 7 comes from entries 11 to 16, with row r at entry r
                // + 9, and uses the same choice of 0 or 1 decimal place as the start. For example,
                // row 4 reads entry 13. Entries 7 to 9 and 17 to 19 of list 05 are not read.
                if (Convert.ToInt16(dtCurrent.Rows[2][2]) == 0)
                    dtCurrent.Rows[2][6] = cm.Reverte_CasasDecimais(listDataToRead05[11], 0);
                if (Convert.ToInt16(dtCurrent.Rows[2][2]) == 1)
                    dtCurrent.Rows[2][6] = cm.Reverte_CasasDecimais(listDataToRead05[11], 1);

                if (Convert.ToInt16(dtCurrent.Rows[3][2]) == 0)
                    dtCurrent.Rows[3][6] = cm.Reverte_CasasDecimais(listDataToRead05[12], 0);
                if (Convert.ToInt16(dtCurrent.Rows[3][2]) == 1)
                    dtCurrent.Rows[3][6] = cm.Reverte_CasasDecimais(listDataToRead05[12], 1);

                if (Convert.ToInt16(dtCurrent.Rows[4][2]) == 0)
                    dtCurrent.Rows[4][6] = cm.Reverte_CasasDecimais(listDataToRead05[13], 0);
                if (Convert.ToInt16(dtCurrent.Rows[4][2]) == 1)
                    dtCurrent.Rows[4][6] = cm.Reverte_CasasDecimais(listDataToRead05[13], 1);

                if (Convert.ToInt16(dtCurrent.Rows[5][2]) == 0)
                    dtCurrent.Rows[5][6] = cm.Reverte_CasasDecimais(listDataToRead05[14], 0);
                if (Convert.ToInt16(dtCurrent.Rows[5][2]) == 1)
                    dtCurrent.Rows[5][6] = cm.Reverte_CasasDecimais(listDataToRead05[14], 1);

                if (Convert.ToInt16(dtCurrent.Rows[6][2]) == 0)
                    dtCurrent.Rows[6][6] = cm.Reverte_CasasDecimais(listDataToRead05[15], 0);
                if (Convert.ToInt16(dtCurrent.Rows[6][2]) == 1)
                    dtCurrent.Rows[6][6] = cm.Reverte_CasasDecimais(listDataToRead05[15], 1);

                if (Convert.ToInt16(dtCurrent.Rows[7][2]) == 0)
                    dtCurrent.Rows[7][6] = cm.Reverte_CasasDecimais(listDataToRead05[16], 0);
                if (Convert.ToInt16(dtCurrent.Rows[7][2]) == 1)
                    dtCurrent.Rows[7][6] = cm.Reverte_CasasDecimais(listDataToRead05[16], 1);

                // The fixed end of 1 pairs with the fixed start of -1 set above for rows 8 to 10.
                // Both are integer values.
                if (Convert.ToInt16(dtCurrent.Rows[8][2]) == 0)
                    dtCurrent.Rows[8][6] = 1;

                if (Convert.ToInt16(dtCurrent.Rows[8][2]) == 1)
                    dtCurrent.Rows[8][6] = 1;

                if (Convert.ToInt16(dtCurrent.Rows[9][2]) == 0)
                    dtCurrent.Rows[9][6] = 1;

                if (Convert.ToInt16(dtCurrent.Rows[9][2]) == 1)
                    dtCurrent.Rows[9][6] = 1;

                if (Convert.ToInt16(dtCurrent.Rows[10][2]) == 0)
                    dtCurrent.Rows[10][6] = 1;

                if (Convert.ToInt16(dtCurrent.Rows[10][2]) == 1)
                    dtCurrent.Rows[10][6] = 1;

                // The password field is shown exactly as received, with no scaling.
                txtPassword.Text = listDataToRead05[20].ToString();
                // Entries 21 to 29 come in groups of three, deviation, hysteresis and delay:
                // undervoltage at 21 to 23, overvoltage at 24 to 26 and overcurrent at 27 to 29.
                nudCommutionBlockUndervoltageDeviation.Value = cm.Reverte_CasasDecimais(listDataToRead05[21], nudCommutionBlockUndervoltageDeviation.DecimalPlaces);
                nudCommutionBlockUndervoltageHysteresis.Value = cm.Reverte_CasasDecimais(listDataToRead05[22], nudCommutionBlockUndervoltageHysteresis.DecimalPlaces);
                nudCommutionBlockUndervoltageDelay.Value = cm.Reverte_CasasDecimais(listDataToRead05[23], nudCommutionBlockUndervoltageDelay.DecimalPlaces);
                nudCommutionBlockOvervoltageDeviation.Value = cm.Reverte_CasasDecimais(listDataToRead05[24], nudCommutionBlockOvervoltageDeviation.DecimalPlaces);
                nudCommutionBlockOvervoltageHysteresis.Value = cm.Reverte_CasasDecimais(listDataToRead05[25], nudCommutionBlockOvervoltageHysteresis.DecimalPlaces);
                nudCommutionBlockOvervoltageDelay.Value = cm.Reverte_CasasDecimais(listDataToRead05[26], nudCommutionBlockOvervoltageDelay.DecimalPlaces);
                nudCommutionBlockOverCurrentDeviation.Value = cm.Reverte_CasasDecimais(listDataToRead05[27], nudCommutionBlockOverCurrentDeviation.DecimalPlaces);
                nudCommutionBlockOverCurrentHysteresis.Value = cm.Reverte_CasasDecimais(listDataToRead05[28], nudCommutionBlockOverCurrentHysteresis.DecimalPlaces);
                nudCommutionBlockOverCurrentDelay.Value = cm.Reverte_CasasDecimais(listDataToRead05[29], nudCommutionBlockOverCurrentDelay.DecimalPlaces);
                // Set tensions come from entries 30 to 37, with Set k at entry 29 + k.
                nudSet01Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[30], nudSet01Tension.DecimalPlaces);
                nudSet02Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[31], nudSet02Tension.DecimalPlaces);
                nudSet03Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[32], nudSet03Tension.DecimalPlaces);
                nudSet04Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[33], nudSet04Tension.DecimalPlaces);
                nudSet05Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[34], nudSet05Tension.DecimalPlaces);
                nudSet06Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[35], nudSet06Tension.DecimalPlaces);
                nudSet07Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[36], nudSet07Tension.DecimalPlaces);
                nudSet08Tension.Value = cm.Reverte_CasasDecimais(listDataToRead05[37], nudSet08Tension.DecimalPlaces);
                #endregion

                #region Etapa Tc's
                // List 06 holds the first current at entry 0. The second and third currents come
                // later, at entries 9 and 10.
                nudCorrenteE1.Value = cm.Reverte_CasasDecimais(listDataToRead06[0], nudCorrenteE1.DecimalPlaces);
                // A raw value of 0 selects block, and any other value selects return to block.
                rdbErrorSuccessiveOperationBlock.Checked = (Convert.ToInt16(listDataToRead06[1]) != 0 ? 0 : 1) != 0;
                rdbErrorSuccessiveOperationReturnBlock.Checked = !rdbErrorSuccessiveOperationBlock.Checked;
                // The ratio boxes are not in a regular order. nudRelacaoTCA reads entry 2 and
                // nudRelacaoTPA reads entry 3, then after the crown step nudRelacaoTPB, TCB, TPC
                // and TCC read entries 5 to 8.
                nudRelacaoTCA.Value = cm.Reverte_CasasDecimais(listDataToRead06[2], nudRelacaoTCA.DecimalPlaces);
                nudRelacaoTPA.Value = cm.Reverte_CasasDecimais(listDataToRead06[3], nudRelacaoTPA.DecimalPlaces);
                nudCrownStep.Value = cm.Reverte_CasasDecimais(listDataToRead06[4], nudCrownStep.DecimalPlaces);
                // The crown step is applied as both the maximum and the increment before the
                // initial value is set, so the initial value can only be 0 or one step.
                nudCrownInitial.Maximum = nudCrownStep.Value;
                nudCrownInitial.Increment = nudCrownStep.Value;
                // iResistenciaInicialCoroa was set from list 02 entry 26 in the earlier step. A
                // value other than 0 or 1 leaves nudCrownInitial's value as it was.
                if (iResistenciaInicialCoroa == 1)
                    nudCrownInitial.Value = nudCrownStep.Value;
                if (iResistenciaInicialCoroa == 0)
                    nudCrownInitial.Value = 0;
                nudRelacaoTPB.Value = cm.Reverte_CasasDecimais(listDataToRead06[5], nudRelacaoTPB.DecimalPlaces);
                nudRelacaoTCB.Value = cm.Reverte_CasasDecimais(listDataToRead06[6], nudRelacaoTCB.DecimalPlaces);
                nudRelacaoTPC.Value = cm.Reverte_CasasDecimais(listDataToRead06[7], nudRelacaoTPC.DecimalPlaces);
                nudRelacaoTCC.Value = cm.Reverte_CasasDecimais(listDataToRead06[8], nudRelacaoTCC.DecimalPlaces);
                nudCorrenteE2.Value = cm.Reverte_CasasDecimais(listDataToRead06[9], nudCorrenteE2.DecimalPlaces);
                nudCorrenteE3.Value = cm.Reverte_CasasDecimais(listDataToRead06[10], nudCorrenteE3.DecimalPlaces);
                // R and X are sent with an offset of 250 before scaling. A raw value of 260
                // becomes 10, and a raw value of 240 becomes -10.
                nudSet01DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[11]) - 250).ToString(), nudSet01DownR.DecimalPlaces);
                // R for Sets 1 to 8 comes from entries 11 to 18, with Set k at entry 10 + k.
                nudSet02DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[12]) - 250).ToString(), nudSet02DownR.DecimalPlaces);
                nudSet03DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[13]) - 250).ToString(), nudSet03DownR.DecimalPlaces);
                nudSet04DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[14]) - 250).ToString(), nudSet04DownR.DecimalPlaces);
                nudSet05DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[15]) - 250).ToString(), nudSet05DownR.DecimalPlaces);
                nudSet06DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[16]) - 250).ToString(), nudSet06DownR.DecimalPlaces);
                nudSet07DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[17]) - 250).ToString(), nudSet07DownR.DecimalPlaces);
                nudSet08DownR.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[18]) - 250).ToString(), nudSet08DownR.DecimalPlaces);
                // X for Sets 1 to 8 comes from entries 19 to 26, with Set k at entry 18 + k, and
                // uses the same offset of 250.
                nudSet01DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[19]) - 250).ToString(), nudSet01DownX.DecimalPlaces);
                nudSet02DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[20]) - 250).ToString(), nudSet02DownX.DecimalPlaces);
                nudSet03DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[21]) - 250).ToString(), nudSet03DownX.DecimalPlaces);
                nudSet04DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[22]) - 250).ToString(), nudSet04DownX.DecimalPlaces);
                nudSet05DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[23]) - 250).ToString(), nudSet05DownX.DecimalPlaces);
                nudSet06DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[24]) - 250).ToString(), nudSet06DownX.DecimalPlaces);
                nudSet07DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[25]) - 250).ToString(), nudSet07DownX.DecimalPlaces);
                nudSet08DownX.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDataToRead06[26]) - 250).ToString(), nudSet08DownX.DecimalPlaces);

                #region Relays

                // Relay masks are padded to 16 bits and read according to the function index set
                // above. For function 1, bit 0 chooses command row 0 (on) or row 1 (off). For
                // function 2, bits 0 to 5 mark alarm rows 0 to 5. For function 3, bits 0 to 4 mark
                // failure rows 0 to 4. For function 0, nothing here is changed.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[27]), 2).PadLeft(16, '0');
                // Relay n's mask is list 06 entry 26 + n. Relay 1 handles only the command
                // function. For function 2 or 3 its alarm and failure tables are not touched, and
                // its grid is neither rebound nor refreshed here.
                if (cmbFunctionRelay01.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        // The two command rows are set as opposites. Bit 0 = 1 marks row 0, and
                        // bit 0 = 0 marks row 1.
                        dtRelaysCommand01.Rows[0][2] = false;
                        dtRelaysCommand01.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand01.Rows[0][2] = true;
                        dtRelaysCommand01.Rows[1][2] = false;
                    }
                }
                // Relay 2 follows the same rule as relay 1: only the command function changes its
                // table.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[28]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay02.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand02.Rows[0][2] = false;
                        dtRelaysCommand02.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand02.Rows[0][2] = true;
                        dtRelaysCommand02.Rows[1][2] = false;
                    }
                }
                // Relay 3 is the first relay to handle all three functions. The mask is built even
                // when the function index is 0, and then it is simply not used.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[29]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay03.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand03.Rows[0][2] = false;
                        dtRelaysCommand03.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand03.Rows[0][2] = true;
                        dtRelaysCommand03.Rows[1][2] = false;
                    }
                    // Relays 3 and 5 rebind the grid to the table for their function. The other
                    // relays only refresh the grid they are already bound to.
                    dgvSetupRelay03.DataSource = dtRelaysCommand03;
                }
                if (cmbFunctionRelay03.SelectedIndex == 2)
                {
                    // The rows are all cleared first, so only the bits present in this mask stay
                    // marked.
                    for (int x = 0; x < dtRelaysAlarm03.Rows.Count; x++)
                        dtRelaysAlarm03.Rows[x][2] = false;


                    // Character 15 is bit 0 of the 16-bit string, so alarm row r reads character
                    // 15 - r. For example, a mask of 6 ("0000000000000110") marks rows 1 and 2.
                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm03.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm03.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm03.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm03.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm03.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm03.Rows[5][2] = true;

                    // The grid is bound to the alarm table only after its rows have been written.
                    dgvSetupRelay03.DataSource = dtRelaysAlarm03;
                }
                // Failure tables read only bits 0 to 4, and bit 5 is ignored. For example, a mask
                // of 33 ("0000000000100001") marks failure row 0 only, but it would mark alarm
                // rows 0 and 5.
                if (cmbFunctionRelay03.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure03.Rows.Count; x++)
                        dtRelaysFailure03.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure03.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure03.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure03.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure03.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure03.Rows[4][2] = true;

                    dgvSetupRelay03.DataSource = dtRelaysFailure03;
                }
                // Relay 4 updates its table for functions 1 to 3 but does not change its grid's
                // DataSource. The refresh after the three branches runs whatever the function
                // index is, including 0.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[30]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay04.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand04.Rows[0][2] = false;
                        dtRelaysCommand04.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand04.Rows[0][2] = true;
                        dtRelaysCommand04.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay04.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm04.Rows.Count; x++)
                        dtRelaysAlarm04.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm04.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm04.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm04.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm04.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm04.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm04.Rows[5][2] = true;




                }
                if (cmbFunctionRelay04.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure04.Rows.Count; x++)
                        dtRelaysFailure04.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure04.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure04.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure04.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure04.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure04.Rows[4][2] = true;


                }
                dgvSetupRelay04.Refresh();
                // Relay 5 rebinds its grid in each of its three branches, like relay 3, and no
                // Refresh follows it. For function 0 its grid stays on the table it showed before.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[31]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay05.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand05.Rows[0][2] = false;
                        dtRelaysCommand05.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand05.Rows[0][2] = true;
                        dtRelaysCommand05.Rows[1][2] = false;
                    }
                    dgvSetupRelay05.DataSource = dtRelaysCommand05;
                }

                if (cmbFunctionRelay05.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm05.Rows.Count; x++)
                        dtRelaysAlarm05.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm05.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm05.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm05.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm05.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm05.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm05.Rows[5][2] = true;

                    dgvSetupRelay05.DataSource = dtRelaysAlarm05;
                }
                if (cmbFunctionRelay05.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure05.Rows.Count; x++)
                        dtRelaysFailure05.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure05.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure05.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure05.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure05.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure05.Rows[4][2] = true;

                    dgvSetupRelay05.DataSource = dtRelaysFailure05;

                }
                // Relays 6 to 14 repeat relay 4's pattern. Relay n reads list 06 entry 26 + n,
                // updates the table for its function and then refreshes its grid.
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[32]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay06.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand06.Rows[0][2] = false;
                        dtRelaysCommand06.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand06.Rows[0][2] = true;
                        dtRelaysCommand06.Rows[1][2] = false;
                    }
                }
                // The alarm branch clears every row the table has, then sets only rows 0 to 5. Any
                // rows beyond 5 end up false.
                if (cmbFunctionRelay06.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm06.Rows.Count; x++)
                        dtRelaysAlarm06.Rows[x][2] = false;

                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm06.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm06.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm06.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm06.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm06.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm06.Rows[5][2] = true;
                }
                // For failure, rows 0 to 4 can be set and all others end up false after the
                // clearing loop.
                if (cmbFunctionRelay06.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure06.Rows.Count; x++)
                        dtRelaysFailure06.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure06.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure06.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure06.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure06.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure06.Rows[4][2] = true;



                }
                dgvSetupRelay06.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[33]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay07.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand07.Rows[0][2] = false;
                        dtRelaysCommand07.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand07.Rows[0][2] = true;
                        dtRelaysCommand07.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay07.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm07.Rows.Count; x++)
                        dtRelaysAlarm07.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm07.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm07.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm07.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm07.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm07.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm07.Rows[5][2] = true;

                }
                if (cmbFunctionRelay07.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure07.Rows.Count; x++)
                        dtRelaysFailure07.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure07.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure07.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure07.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure07.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure07.Rows[4][2] = true;


                }
                dgvSetupRelay07.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[34]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay08.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand08.Rows[0][2] = false;
                        dtRelaysCommand08.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand08.Rows[0][2] = true;
                        dtRelaysCommand08.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay08.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm08.Rows.Count; x++)
                        dtRelaysAlarm08.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm08.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm08.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm08.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm08.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm08.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm08.Rows[5][2] = true;
                }
                if (cmbFunctionRelay08.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure08.Rows.Count; x++)
                        dtRelaysFailure08.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure08.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure08.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure08.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure08.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure08.Rows[4][2] = true;
                }
                dgvSetupRelay08.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[35]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay09.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand09.Rows[0][2] = false;
                        dtRelaysCommand09.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand09.Rows[0][2] = true;
                        dtRelaysCommand09.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay09.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm09.Rows.Count; x++)
                        dtRelaysAlarm09.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm09.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm09.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm09.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm09.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm09.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm09.Rows[5][2] = true;
                }
                if (cmbFunctionRelay09.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure09.Rows.Count; x++)
                        dtRelaysFailure09.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure09.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure09.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure09.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure09.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure09.Rows[4][2] = true;


                }
                dgvSetupRelay09.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[36]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay10.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand10.Rows[0][2] = false;
                        dtRelaysCommand10.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand10.Rows[0][2] = true;
                        dtRelaysCommand10.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay10.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm10.Rows.Count; x++)
                        dtRelaysAlarm10.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm10.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm10.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm10.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm10.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm10.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm10.Rows[5][2] = true;
                }
                if (cmbFunctionRelay10.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure10.Rows.Count; x++)
                        dtRelaysFailure10.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure10.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure10.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure10.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure10.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure10.Rows[4][2] = true;
                }
                dgvSetupRelay10.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[37]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay11.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand11.Rows[0][2] = false;
                        dtRelaysCommand11.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand11.Rows[0][2] = true;
                        dtRelaysCommand11.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay11.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm11.Rows.Count; x++)
                        dtRelaysAlarm11.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm11.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm11.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm11.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm11.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm11.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm11.Rows[5][2] = true;
                }
                if (cmbFunctionRelay11.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure11.Rows.Count; x++)
                        dtRelaysFailure11.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure11.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure11.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure11.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure11.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure11.Rows[4][2] = true;



                }
                dgvSetupRelay11.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[38]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay12.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand12.Rows[0][2] = false;
                        dtRelaysCommand12.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand12.Rows[0][2] = true;
                        dtRelaysCommand12.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay12.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm12.Rows.Count; x++)
                        dtRelaysAlarm12.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm12.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm12.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm12.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm12.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm12.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm12.Rows[5][2] = true;
                }
                if (cmbFunctionRelay12.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure12.Rows.Count; x++)
                        dtRelaysFailure12.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure12.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure12.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure12.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure12.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure12.Rows[4][2] = true;




                }
                dgvSetupRelay12.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[39]), 2).PadLeft(16, '0');
                if (cmbFunctionRelay13.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand13.Rows[0][2] = false;
                        dtRelaysCommand13.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand13.Rows[0][2] = true;
                        dtRelaysCommand13.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay13.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm13.Rows.Count; x++)
                        dtRelaysAlarm13.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm13.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm13.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm13.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm13.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm13.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm13.Rows[5][2] = true;
                }
                if (cmbFunctionRelay13.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure13.Rows.Count; x++)
                        dtRelaysFailure13.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure13.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure13.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure13.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure13.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure13.Rows[4][2] = true;


                }
                dgvSetupRelay13.Refresh();
                strhexa = Convert.ToString(Convert.ToInt32(listDataToRead06[40]), 2).PadLeft(16, '0');
                // Relay 14's function index was set to 3 in the relay byte step, so of these
                // branches the failure one matches that setting.
                if (cmbFunctionRelay14.SelectedIndex == 1)
                {
                    if (strhexa.Substring(15, 1) == "0")
                    {
                        dtRelaysCommand14.Rows[0][2] = false;
                        dtRelaysCommand14.Rows[1][2] = true;
                    }
                    if (strhexa.Substring(15, 1) == "1")
                    {
                        dtRelaysCommand14.Rows[0][2] = true;
                        dtRelaysCommand14.Rows[1][2] = false;
                    }
                }
                if (cmbFunctionRelay14.SelectedIndex == 2)
                {
                    for (int x = 0; x < dtRelaysAlarm14.Rows.Count; x++)
                        dtRelaysAlarm14.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysAlarm14.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysAlarm14.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysAlarm14.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysAlarm14.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysAlarm14.Rows[4][2] = true;
                    if (strhexa.Substring(10, 1) == "1")
                        dtRelaysAlarm14.Rows[5][2] = true;
                }
                if (cmbFunctionRelay14.SelectedIndex == 3)
                {
                    for (int x = 0; x < dtRelaysFailure14.Rows.Count; x++)
                        dtRelaysFailure14.Rows[x][2] = false;


                    if (strhexa.Substring(15, 1) == "1")
                        dtRelaysFailure14.Rows[0][2] = true;
                    if (strhexa.Substring(14, 1) == "1")
                        dtRelaysFailure14.Rows[1][2] = true;
                    if (strhexa.Substring(13, 1) == "1")
                        dtRelaysFailure14.Rows[2][2] = true;
                    if (strhexa.Substring(12, 1) == "1")
                        dtRelaysFailure14.Rows[3][2] = true;
                    if (strhexa.Substring(11, 1) == "1")
                        dtRelaysFailure14.Rows[4][2] = true;


                }
                dgvSetupRelay14.Refresh();

                #endregion

                #endregion

                #region Etapa Valores Atuais
                // The actual values in rows 11 to 19 use the same decimal rule from column 2 as
                // rows 2 to 7.
                if (Convert.ToInt16(dtCurrent.Rows[11][2]) == 0)
                    dtCurrent.Rows[11][9] = cm.Reverte_CasasDecimais(listDataToRead07[0], 0);
                // Rows 11 to 19 take their range start from list 07 entries 0 to 8, with row r at
                // entry r - 11. Entries 9 to 11 are not read.
                if (Convert.ToInt16(dtCurrent.Rows[11][2]) == 1)
                    dtCurrent.Rows[11][9] = cm.Reverte_CasasDecimais(listDataToRead07[0], 1);

                if (Convert.ToInt16(dtCurrent.Rows[12][2]) == 0)
                    dtCurrent.Rows[12][9] = cm.Reverte_CasasDecimais(listDataToRead07[1], 0);
                if (Convert.ToInt16(dtCurrent.Rows[12][2]) == 1)
                    dtCurrent.Rows[12][9] = cm.Reverte_CasasDecimais(listDataToRead07[1], 1);

                if (Convert.ToInt16(dtCurrent.Rows[13][2]) == 0)
                    dtCurrent.Rows[13][9] = cm.Reverte_CasasDecimais(listDataToRead07[2], 0);
                if (Convert.ToInt16(dtCurrent.Rows[13][2]) == 1)
                    dtCurrent.Rows[13][9] = cm.Reverte_CasasDecimais(listDataToRead07[2], 1);

                if (Convert.ToInt16(dtCurrent.Rows[14][2]) == 0)
                    dtCurrent.Rows[14][9] = cm.Reverte_CasasDecimais(listDataToRead07[3], 0);
                if (Convert.ToInt16(dtCurrent.Rows[14][2]) == 1)
                    dtCurrent.Rows[14][9] = cm.Reverte_CasasDecimais(listDataToRead07[3], 1);

                if (Convert.ToInt16(dtCurrent.Rows[15][2]) == 0)
                    dtCurrent.Rows[15][9] = cm.Reverte_CasasDecimais(listDataToRead07[4], 0);
                if (Convert.ToInt16(dtCurrent.Rows[15][2]) == 1)
                    dtCurrent.Rows[15][9] = cm.Reverte_CasasDecimais(listDataToRead07[4], 1);

                if (Convert.ToInt16(dtCurrent.Rows[16][2]) == 0)
                    dtCurrent.Rows[16][9] = cm.Reverte_CasasDecimais(listDataToRead07[5], 0);
                if (Convert.ToInt16(dtCurrent.Rows[16][2]) == 1)
                    dtCurrent.Rows[16][9] = cm.Reverte_CasasDecimais(listDataToRead07[5], 1);

                if (Convert.ToInt16(dtCurrent.Rows[17][2]) == 0)
                    dtCurrent.Rows[17][9] = cm.Reverte_CasasDecimais(listDataToRead07[6], 0);
                if (Convert.ToInt16(dtCurrent.Rows[17][2]) == 1)
                    dtCurrent.Rows[17][9] = cm.Reverte_CasasDecimais(listDataToRead07[6], 1);

                if (Convert.ToInt16(dtCurrent.Rows[18][2]) == 0)
                    dtCurrent.Rows[18][9] = cm.Reverte_CasasDecimais(listDataToRead07[7], 0);
                if (Convert.ToInt16(dtCurrent.Rows[18][2]) == 1)
                    dtCurrent.Rows[18][9] = cm.Reverte_CasasDecimais(listDataToRead07[7], 1);

                if (Convert.ToInt16(dtCurrent.Rows[19][2]) == 0)
                    dtCurrent.Rows[19][9] = cm.Reverte_CasasDecimais(listDataToRead07[8], 0);
                if (Convert.ToInt16(dtCurrent.Rows[19][2]) == 1)
                    dtCurrent.Rows[19][9] = cm.Reverte_CasasDecimais(listDataToRead07[8], 1);

                // Rows 20 to 22 are not taken from the device. Their range is fixed at -99.9 to
                // 99.9.
                if (Convert.ToInt16(dtCurrent.Rows[20][2]) == 0)
                    dtCurrent.Rows[20][9] = -99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[20][2]) == 1)
                    dtCurrent.Rows[20][9] = -99.9m;

                if (Convert.ToInt16(dtCurrent.Rows[21][2]) == 0)
                    dtCurrent.Rows[21][9] = -99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[21][2]) == 1)
                    dtCurrent.Rows[21][9] = -99.9m;

                if (Convert.ToInt16(dtCurrent.Rows[22][2]) == 0)
                    dtCurrent.Rows[22][9] = -99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[22][2]) == 1)
                    dtCurrent.Rows[22][9] = -99.9m;



                // Entries 12 to 15 of list 07 have no control. Each is logged as one row, numbered
                // on from the earlier lost rows.
                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[12].ToString(), "NO ID", "Package 7, Entry 12");

                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[13].ToString(), "NO ID", "Package 7, Entry 13");


                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[14].ToString(), "NO ID", "Package 7, Entry 14");


                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[15].ToString(), "NO ID", "Package 7, Entry 15");

                // Range ends for rows 11 to 19 come from entries 16 to 24, with row r at entry r +
                // 5. For example, row 15 reads entry 20.
                if (Convert.ToInt16(dtCurrent.Rows[11][2]) == 0)
                    dtCurrent.Rows[11][6] = cm.Reverte_CasasDecimais(listDataToRead07[16], 0);
                if (Convert.ToInt16(dtCurrent.Rows[11][2]) == 1)
                    dtCurrent.Rows[11][6] = cm.Reverte_CasasDecimais(listDataToRead07[16], 1);

                if (Convert.ToInt16(dtCurrent.Rows[12][2]) == 0)
                    dtCurrent.Rows[12][6] = cm.Reverte_CasasDecimais(listDataToRead07[17], 0);
                if (Convert.ToInt16(dtCurrent.Rows[12][2]) == 1)
                    dtCurrent.Rows[12][6] = cm.Reverte_CasasDecimais(listDataToRead07[17], 1);

                if (Convert.ToInt16(dtCurrent.Rows[13][2]) == 0)
                    dtCurrent.Rows[13][6] = cm.Reverte_CasasDecimais(listDataToRead07[18], 0);
                if (Convert.ToInt16(dtCurrent.Rows[13][2]) == 1)
                    dtCurrent.Rows[13][6] = cm.Reverte_CasasDecimais(listDataToRead07[18], 1);

                if (Convert.ToInt16(dtCurrent.Rows[14][2]) == 0)
                    dtCurrent.Rows[14][6] = cm.Reverte_CasasDecimais(listDataToRead07[19], 0);
                if (Convert.ToInt16(dtCurrent.Rows[14][2]) == 1)
                    dtCurrent.Rows[14][6] = cm.Reverte_CasasDecimais(listDataToRead07[19], 1);

                if (Convert.ToInt16(dtCurrent.Rows[15][2]) == 0)
                    dtCurrent.Rows[15][6] = cm.Reverte_CasasDecimais(listDataToRead07[20], 0);
                if (Convert.ToInt16(dtCurrent.Rows[15][2]) == 1)
                    dtCurrent.Rows[15][6] = cm.Reverte_CasasDecimais(listDataToRead07[20], 1);

                if (Convert.ToInt16(dtCurrent.Rows[16][2]) == 0)
                    dtCurrent.Rows[16][6] = cm.Reverte_CasasDecimais(listDataToRead07[21], 0);
                if (Convert.ToInt16(dtCurrent.Rows[16][2]) == 1)
                    dtCurrent.Rows[16][6] = cm.Reverte_CasasDecimais(listDataToRead07[21], 1);

                if (Convert.ToInt16(dtCurrent.Rows[17][2]) == 0)
                    dtCurrent.Rows[17][6] = cm.Reverte_CasasDecimais(listDataToRead07[22], 0);
                if (Convert.ToInt16(dtCurrent.Rows[17][2]) == 1)
                    dtCurrent.Rows[17][6] = cm.Reverte_CasasDecimais(listDataToRead07[22], 1);

                if (Convert.ToInt16(dtCurrent.Rows[18][2]) == 0)
                    dtCurrent.Rows[18][6] = cm.Reverte_CasasDecimais(listDataToRead07[23], 0);
                if (Convert.ToInt16(dtCurrent.Rows[18][2]) == 1)
                    dtCurrent.Rows[18][6] = cm.Reverte_CasasDecimais(listDataToRead07[23], 1);

                if (Convert.ToInt16(dtCurrent.Rows[19][2]) == 0)
                    dtCurrent.Rows[19][6] = cm.Reverte_CasasDecimais(listDataToRead07[24], 0);
                if (Convert.ToInt16(dtCurrent.Rows[19][2]) == 1)
                    dtCurrent.Rows[19][6] = cm.Reverte_CasasDecimais(listDataToRead07[24], 1);

                // The fixed end of 99.9 pairs with the fixed start of -99.9 for rows 20 to 22.
                // Both are decimal literals, unlike the integers -1 and 1 used for rows 8 to 10.
                if (Convert.ToInt16(dtCurrent.Rows[20][2]) == 0)
                    dtCurrent.Rows[20][6] = 99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[20][2]) == 1)
                    dtCurrent.Rows[20][6] = 99.9m;

                if (Convert.ToInt16(dtCurrent.Rows[21][2]) == 0)
                    dtCurrent.Rows[21][6] = 99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[21][2]) == 1)
                    dtCurrent.Rows[21][6] = 99.9m;

                if (Convert.ToInt16(dtCurrent.Rows[22][2]) == 0)
                    dtCurrent.Rows[22][6] = 99.9m;
                if (Convert.ToInt16(dtCurrent.Rows[22][2]) == 1)
                    dtCurrent.Rows[22][6] = 99.9m;
                // This runs after the ranges for rows 11 to 22 are set, so the displays show the
                // new limits.
                doDisplaysCurrentValues();

                // Entries 28 to 31 are logged the same way. Entries 25 to 27 are not read.
                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[28].ToString(), "NO ID", "Package 7, Entry 28");

                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[29].ToString(), "NO ID", "Package 7, Entry 29");

                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[30].ToString(), "NO ID", "Package 7, Entry 30");

                dtValuesLost.Rows.Add(iLostIndex++, "Sem Função", listDataToRead07[31].ToString(), "NO ID", "Package 7, Entry 31");
                #endregion

                #region Etapa Commutions

                // These counters are shown without decimal places, whatever the control is set to.
                nudCommutionTimeNumber.Value = cm.Reverte_CasasDecimais(listDataToRead08[0], 0);
                // List 08 supplies only these two values.
                nudCommutionMaintenance.Value = cm.Reverte_CasasDecimais(listDataToRead08[1], 0);
                #endregion

                // isLoading is cleared only after every control is filled. The net type and
                // topology update then runs once, on the final values.
                isLoading = false;
                // This update runs after the net type, topology, address and counts are all in
                // place.
                makeUpdate_cmbNetType_cmbTopology();

                // dgvNet is refreshed after that update, so it is drawn with the final net
                // settings.
                dgvNet.Refresh();

                //Som de Sucesso
                cm.spSucess.Play();

                // The success sound and message come only after every control and table has been
                // written, so they are reached only when no conversion or assignment above threw.
                // The text is looked up through ClassLanguages by key.
                String sSaveOK = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show(sSaveOK, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // This branch runs when at least one flag is false. On the click path, that
                // happens when a packet passed the check but parsed to an empty list. On a
                // null-sender call, it happens when the previous read left any flag false.
                String sReceieveOK = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sReceieveOK, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }


            
            // After a finished read or a failed flag check, the port is closed and the cursor is
            // restored.
            if (sp.IsOpen) sp.Close();
            Cursor.Current = Cursors.Default;
            
        }

    }
}
