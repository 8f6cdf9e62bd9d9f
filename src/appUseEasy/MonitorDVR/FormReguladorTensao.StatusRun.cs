/*
 * Reads a status snapshot from the device on the serial port held in sp and turns it into a text
 * report in txtResult. The handler runs a fixed send, wait and read cycle for eight command codes,
 * checks each reply with cm.VerificaPacote, and copies the strings that cm2 extracts into eight
 * form-level lists. Every later report section then reads those lists by hard-coded index. The
 * lists and the bVerifyPack flags are shared with the rest of the form: the save handler writes
 * the same lists to a file, and the reset handler closes the port and then calls this handler. The
 * report is written section by section by eight separate switches on the UI culture name, each
 * appending to the text of the one before.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

using System.Net.NetworkInformation;
using System.IO.Ports;


namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Polls the device for eight status packets in a fixed order, checks each one, and writes
        /// a report in the UI culture's language to txtResult. Any packet that is empty or fails
        /// the check closes the port and stops at once, so the report is built only when all eight
        /// packets arrived.
        /// </summary>
        private void btnStatusRun_Click(object sender, EventArgs e)
        {

            // The wait cursor is set here and set back to Default explicitly on each path that
            // returns normally: the failed check, the empty packet, the unsupported version and
            // the normal end.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            //limpa as listas
            btnReceberConfig.ForeColor = System.Drawing.Color.White;
            // All eight lists are cleared before polling because the report reads them by fixed
            // index. Leftovers from an earlier run would shift every field.
            listDataToRead01.Clear();
            // listDataToRead02 holds the values printed at indices 0 to 23 of the measurement
            // section. An extraction that returns fewer entries makes the List indexer throw
            // ArgumentOutOfRangeException when the report reaches the missing index.
            listDataToRead02.Clear();
            // listDataToRead03 is read at indices 0 to 23 by the third report section, so it needs
            // at least 24 entries for the report to finish.
            listDataToRead03.Clear();
            // listDataToRead04 is read at indices 0 to 17: measurements, tap positions and the
            // seven clock fields at 11 to 17.
            listDataToRead04.Clear();
            // listDataToRead05 is read at indices 0 to 51, which covers network addresses 1 to 10
            // in full and the first two fields of address 11.
            listDataToRead05.Clear();
            // listDataToRead06 is read at indices 0 to 51. Index 0 continues address 11 from the
            // previous list and index 51 ends in the middle of address 21.
            listDataToRead06.Clear();
            // listDataToRead07 is read at indices 0 to 50. Index 51 is never read, so address 31
            // is the last network address in the report.
            listDataToRead07.Clear();
            // listDataToRead08 is read only at indices 0 to 3 by the final commutator section. If
            // a run stops early, the lists for packets after the failing one stay empty, while the
            // lists for earlier packets keep this run's data.
            listDataToRead08.Clear();

            // iCommandToDetect and iDataToProcess are overwritten by the switch on every pass.
            // These first values only give the variables a definite assignment.
            int iCommandToDetect = 104;
            // iBytesToRead holds two values on each pass: first the count of bytes waiting in the
            // port, then the length cut at the first 128 byte, which is what the check receives.
            int iBytesToRead = 0;
            int iDataToProcess = 0;
            // Every flag starts false, so the final Contains(false) check passes only if this run
            // set all eight flags.
            bVerifyPack[0] = false; bVerifyPack[1] = false; bVerifyPack[2] = false; bVerifyPack[3] = false; bVerifyPack[4] = false; bVerifyPack[5] = false; bVerifyPack[6] = false; bVerifyPack[7] = false;
            // The packet index runs 0 to 7 and maps one to one onto bVerifyPack, the command codes
            // 104 to 174 in steps of 10, and listDataToRead01 to listDataToRead08.
            for(int iPackIndex =0;iPackIndex < bVerifyPack.Length; iPackIndex++)
            {
                // iDataToProcess is passed to the extraction call together with the packet bytes.
                // Packets 0 to 3 use 2, packets 4 to 6 use 1, and packet 7 uses 4. Changing one of
                // these changes how many strings land in that packet's list, and every index used
                // later in the report depends on those counts.
                switch (iPackIndex)
                {
                    // Command 104 fills listDataToRead01, which supplies the firmware field, the
                    // sensor channel and the fourteen relay state strings.
                    case 0:
                        iCommandToDetect = 104;
                        iDataToProcess = 2;
                        break;
                    // Command 114 fills listDataToRead02: the voltages, currents and apparent
                    // power of all three phases and the active power of phases A and B.
                    case 1:
                        iCommandToDetect = 114;
                        iDataToProcess = 2;
                        break;
                    // Command 124 fills listDataToRead03: phase C active power, reactive power,
                    // power factor, frequency and the six signed voltage deviations.
                    case 2:
                        iCommandToDetect = 124;
                        iDataToProcess = 2;
                        break;
                    // Command 134 fills listDataToRead04: compensated deviations, winding loading,
                    // regulation values, the three tap positions and the clock fields.
                    case 3:
                        iCommandToDetect = 134;
                        iDataToProcess = 2;
                        break;
                    // Command 144 fills listDataToRead05, the first list of network slave fields,
                    // running from address 1 to the tap field of address 11.
                    case 4:
                        iCommandToDetect = 144;
                        iDataToProcess = 1;
                        break;
                    // Command 154 fills listDataToRead06, which continues the slave fields from
                    // the minimum tap of address 11 to the maximum tap of address 21.
                    case 5:
                        iCommandToDetect = 154;
                        iDataToProcess = 1;
                        break;
                    // Command 164 fills listDataToRead07, which starts with the failure field of
                    // address 21 and ends with address 31.
                    case 6:
                        iCommandToDetect = 164;
                        iDataToProcess = 1;
                        break;
                    // Command 174 is the last request and fills listDataToRead08, which holds the
                    // four commutator status fields.
                    case 7:
                        iCommandToDetect = 174;
                        iDataToProcess = 4;
                        break;
                }
                // The request is sent and the reply is read from the port buffer after a fixed
                // wait. There is no loop that waits for more bytes, so a reply that arrives after
                // the 500 ms sleep is not part of this read.
                cm2.DetectaIDProduto(sp, 500, iCommandToDetect, 0);
                // The main thread blocks here for 500 ms per packet, about 4 s for all eight. The
                // form does not repaint during this time, which is why the wait cursor was set
                // first.
                System.Threading.Thread.Sleep(500);
                // Only the bytes already buffered at this moment are taken. A reply still arriving
                // is counted as a shorter packet.
                iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0; //le dados no buffer da porta serial
                // A zero byte count goes to the else branch below, which shows an error, closes
                // the port and ends the run.
                if (iBytesToRead != 0)
                {//se existir dados a serem processados, entao processa
                    // The array is sized from the count seen after the wait. Any bytes that arrive
                    // after this count was taken remain in the port's input buffer and are
                    // included in the count read on the next pass.
                    byte[] bUserData = new byte[iBytesToRead];
                    // The read fills the array from offset 0. Its return value is not used; the
                    // array length is taken as the number of bytes received.
                    sp.Read(bUserData, 0, iBytesToRead);
                    // The scan runs over the whole array, starting at index 0, and stops at the
                    // first terminator it finds.
                    for (int i = 0; i < bUserData.Length; i++)
                    {
                        // The first byte equal to 128 ends the packet. The length given to
                        // VerificaPacote is cut so that it includes that byte. For example, if 20
                        // bytes were read and byte 15 is 128, the check sees 16 bytes. The array
                        // itself keeps all 20 bytes, and the extraction call below receives the
                        // full array. If no 128 is found, the whole read length is used.
                        if (bUserData[i] == 128)
                        {
                            // Because the count includes the terminator itself, the cut length is
                            // never 0 here. A 128 at index 0 gives a length of 1.
                            iBytesToRead = i + 1;
                            // Stopping at the first match means any later byte equal to 128 lies
                            // beyond the cut length and is not seen by the check.
                            break;
                        }
                    }
                    // Only a result of exactly 1 counts as a passed check. Any other value takes
                    // the error branch, which closes the port and returns, leaving the remaining
                    // packets unread.
                    int iPosicaoFinal_DeMemoriaRam = cm.VerificaPacote(bUserData, 210, iBytesToRead);
                    // The result of the check is used only in this comparison and is not stored
                    // for later use.
                    if (iPosicaoFinal_DeMemoriaRam == 1)
                    {
                        // Every case falls through to the same code. iCommandToDetect only selects
                        // the target list inside that shared code.
                        switch (iCommandToDetect)
                        {
                            // These labels cover all eight codes that the first switch can assign,
                            // so every pass whose check returned 1 reaches the shared extraction
                            // code below.
                            case 104:
                            case 114:
                            case 124:
                            case 134:
                            case 144:
                            case 154:
                            case 164:
                            case 174:
                                //Extrai os dados
                                List<string> iFirstStringFound = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bUserData, iDataToProcess);
                                // A flag is set only when the extraction returned at least one
                                // string. An empty result leaves the flag false, and the run ends
                                // with the "NenhumSucesso" warning instead of a report.
                                if (iCommandToDetect == 104 && iFirstStringFound.Count != 0)
                                {
                                    // The strings are copied one by one in the order the
                                    // extraction returned them, so position k in the returned list
                                    // becomes index k in listDataToRead01, and the report relies
                                    // on that order.
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead01.Add(iValue);
                                    // The flag is set only after the copy, so a true flag always
                                    // means the matching list gained at least one entry during
                                    // this run.
                                    bVerifyPack[0] = true;
                                }
                                // Each of these tests compares the same iCommandToDetect, and the
                                // eight codes differ, so exactly one block runs on each pass.
                                if (iCommandToDetect == 114 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead02.Add(iValue);
                                    bVerifyPack[1] = true;
                                }
                                if (iCommandToDetect == 124 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead03.Add(iValue);
                                    bVerifyPack[2] = true;
                                }
                                if (iCommandToDetect == 134 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead04.Add(iValue);
                                    bVerifyPack[3] = true;
                                }
                                if (iCommandToDetect == 144 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead05.Add(iValue);
                                    bVerifyPack[4] = true;
                                }
                                if (iCommandToDetect == 154 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead06.Add(iValue);
                                    bVerifyPack[5] = true;
                                }
                                if (iCommandToDetect == 164 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead07.Add(iValue);
                                    bVerifyPack[6] = true;
                                }
                                // After command 174 the loop has no further index, and the
                                // Contains(false) test below decides between writing the report
                                // and showing the warning.
                                if (iCommandToDetect == 174 && iFirstStringFound.Count != 0)
                                {
                                    foreach (string iValue in iFirstStringFound)
                                        listDataToRead08.Add(iValue);
                                    bVerifyPack[7] = true;
                                }
                                // The local array and the extracted list are released here. Their
                                // contents have already been copied into the per-packet list.
                                bUserData = new byte[0];
                                iFirstStringFound.Clear();
                                // This break leaves only the inner switch. The for loop goes on to
                                // the next packet index and sends the next request.
                                break;
                        }
                    }
                    else
                    {
                        // strMensagemRetonada is fetched but not used. The dialog shows its own
                        // literal Portuguese text, with a localized title.
                        string strMensagemRetonada = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        // MessageBox.Show is modal, so the port stays open until the user
                        // dismisses the dialog, and only then is it closed on the next line.
                        MessageBox.Show("   A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // The port is closed on every early exit, the same as at the normal end of
                        // the method.
                        if (sp.IsOpen) sp.Close();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        // Returning here leaves bVerifyPack with true flags only for the packets
                        // that already passed. txtResult is not touched, so it keeps whatever
                        // report an earlier run wrote.
                        return;
                    }
                }
                else
                {
                    // This branch handles a packet that returned no bytes at all. It ends the run
                    // the same way as a failed check.
                    string strMensagemRetonada = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    // As in the failed-check branch, the localized text fetched just above is not
                    // what the dialog shows; the body is fixed Portuguese text with a localized
                    // title.
                    MessageBox.Show("   Um pacote de transmissão de recebimento veio 0 (zero) dados!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    if (sp.IsOpen) sp.Close();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Because this return comes before the Contains(false) test, the NenhumSucesso
                    // warning at the end of the method is not shown for an empty packet. This
                    // dialog takes its place.
                    return;
                }
            } 

            // The report is written only when all eight packets were received and passed the
            // check.
            if (!bVerifyPack.Contains(false))
            {
                // The report is produced only when sSoftwareVersion is exactly "1.0". For any
                // other value the method says so, closes the port and returns, leaving the save
                // and print buttons unchanged.
                if (sSoftwareVersion != "1.0")
                {
                    // The version test runs only after all eight packets were read, so an
                    // unsupported version still costs the full polling time. The lists keep this
                    // run's data, and concatenating a null sSoftwareVersion prints nothing in its
                    // place.
                    MessageBox.Show("   A versão de software " + sSoftwareVersion + " do equipamento não é suportada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    if (sp.IsOpen) sp.Close();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                // Save and print are enabled only once every packet has arrived. They are enabled
                // before the report text is written.
                btnStatusFSave.Enabled = true;
                // The save handler writes the same eight lists that were just filled, in the order
                // 01 to 08, after replacing listDataToRead01[0] with "100". Enabling the buttons
                // here makes that data available to save and print.
                btnStatusFPrint.Enabled = true;
                // strData is shared by several sections in turn: the padded firmware text, then
                // the minus-sign prefix of each deviation, then the assembled date and time
                // string.
                string strData = "";

                // Each report section is chosen by CurrentUICulture.Name. Only "pt-BR" and "en-US"
                // write text, so any other culture gets an empty txtResult from these blocks. The
                // first block replaces txtResult.Text, and every later block appends to it.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    // Only this case and "en-US" write text. Each case in the eight switches must
                    // keep the same list indices as its counterpart in the other language.
                    case "pt-BR":
                        // Each += reads the whole Text property and assigns a new string back to
                        // it, so the control's text is rebuilt once for every line added.
                        txtResult.Text = "";
                        txtResult.Text += "IDENTIFICAÇÃO DO EQUIPAMENTO ========== ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // The model name is a fixed literal and is not read from any packet. Index
                        // 0 of listDataToRead01 is not printed anywhere in the report.
                        txtResult.Text += "Modelo do equipamento ..................................: DVR" + System.Environment.NewLine;
                        // The firmware field is padded to at least two digits and then split on
                        // the digit '0'. The part after the first zero is printed before the dot
                        // and the part before it after the dot. For example, 201 becomes "201",
                        // which splits into ["2","1"] and prints "1.2". Likewise 5 becomes "05",
                        // which splits into ["","5"] and prints "5.". A value with no '0' gets a
                        // leading one before the split, so 12 prints "12." as 5 does. A value
                        // outside the short range makes Convert.ToInt16 throw.
                        strData = Convert.ToInt16(listDataToRead01[1]).ToString("D2");
                        string[] sDados = (strData.Contains("0") ? strData : "0" + strData).Split('0');
                        // By this point the text always contains at least one '0', so sDados has
                        // at least two elements. A value with several zeros, such as 100, becomes
                        // "100", which splits into ["1","",""] and prints ".1".
                        txtResult.Text += "Versão do firmware .....................................: " + sDados[1] + "." + sDados[0] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "STATUS DO SENSOR E RELÉS ========== ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // Packet 1 layout as read here: index 1 is firmware, 2 is the sensor
                        // channel, and 3 to 16 are the relay states.
                        txtResult.Text += "Canal do sensor ........................................: " + listDataToRead01[2] + System.Environment.NewLine;
                        // This blank line separates the sensor channel from the relay lines. It
                        // has to stay in step with the en-US branch, where the same blank line
                        // follows the channel.
                        txtResult.Text += System.Environment.NewLine;
                        // Each relay line combines the configured function shown in that relay's
                        // combo box with the raw state string from the packet.
                        txtResult.Text += "Condições no Relé 1 ....................................: " + makeInterpretationRelay(cmbFunctionRelay01, listDataToRead01[3]) + System.Environment.NewLine;
                        // Relay n reads cmbFunctionRelay with the same two-digit number and
                        // listDataToRead01 at index n + 2. For example, relay 2 uses
                        // cmbFunctionRelay02 and index 4.
                        txtResult.Text += "Condições no Relé 2 ....................................: " + makeInterpretationRelay(cmbFunctionRelay02, listDataToRead01[4]) + System.Environment.NewLine;
                        txtResult.Text += "Condições no Relé 3 ....................................: " + makeInterpretationRelay(cmbFunctionRelay03, listDataToRead01[5]) + System.Environment.NewLine;
                        txtResult.Text += "Condições no Relé 4 ....................................: " + makeInterpretationRelay(cmbFunctionRelay04, listDataToRead01[6]) + System.Environment.NewLine;
                        // Relay 5 at index 7 is the last relay printed for every value of
                        // iRelesSaida. The conditional block follows it.
                        txtResult.Text += "Condições no Relé 5 ....................................: " + makeInterpretationRelay(cmbFunctionRelay05, listDataToRead01[7]) + System.Environment.NewLine;
                        // Relays 6 to 10 are printed only when iRelesSaida is 2. Their values
                        // still occupy indices 8 to 12 in the packet, so relays 11 to 13 always
                        // read indices 13 to 15.
                        if (iRelesSaida == 2)
                        {
                            // Relay 6 follows the same rule, index 6 + 2 = 8, so the five
                            // conditional relays read indices 8 to 12.
                            txtResult.Text += "Condições no Relé 6 ....................................: " + makeInterpretationRelay(cmbFunctionRelay06, listDataToRead01[8]) + System.Environment.NewLine;
                            txtResult.Text += "Condições no Relé 7 ....................................: " + makeInterpretationRelay(cmbFunctionRelay07, listDataToRead01[9]) + System.Environment.NewLine;
                            txtResult.Text += "Condições no Relé 8 ....................................: " + makeInterpretationRelay(cmbFunctionRelay08, listDataToRead01[10]) + System.Environment.NewLine;
                            txtResult.Text += "Condições no Relé 9 ....................................: " + makeInterpretationRelay(cmbFunctionRelay09, listDataToRead01[11]) + System.Environment.NewLine;
                            txtResult.Text += "Condições no Relé 10 ...................................: " + makeInterpretationRelay(cmbFunctionRelay10, listDataToRead01[12]) + System.Environment.NewLine;
                        }
                        // With any iRelesSaida other than 2, nine relays are printed (1 to 5 and
                        // 11 to 14), and the relay numbers in the text jump from 5 to 11.
                        txtResult.Text += "Condições no Relé 11 ...................................: " + makeInterpretationRelay(cmbFunctionRelay11, listDataToRead01[13]) + System.Environment.NewLine;
                        txtResult.Text += "Condições no Relé 12 ...................................: " + makeInterpretationRelay(cmbFunctionRelay12, listDataToRead01[14]) + System.Environment.NewLine;
                        txtResult.Text += "Condições no Relé 13 ...................................: " + makeInterpretationRelay(cmbFunctionRelay13, listDataToRead01[15]) + System.Environment.NewLine;
                        // Relay 14 at index 16 is the highest index read from listDataToRead01, so
                        // this section needs at least 17 entries in that list.
                        txtResult.Text += "Condições no Relé 14 ...................................: " + makeInterpretationRelay(cmbFunctionRelay14, listDataToRead01[16]) + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // This break ends only the first section. Each later section is a separate
                        // switch with the same culture test.
                        break;
                    // The es-ES case writes nothing and does not clear txtResult, so under that
                    // culture the box keeps whatever text it held before the run.
                    case "es-ES":

                        break;
                    // The en-US case mirrors pt-BR field by field with the same indices. A change
                    // to a packet layout has to be made in both branches.
                    case "en-US":
                        // As in pt-BR, this first assignment replaces any earlier report text
                        // before the English sections append to it.
                        txtResult.Text = "";
                        txtResult.Text += "IDENTIFICATION OF EQUIPMENT ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // The model line is the same fixed "DVR" literal used in the Portuguese
                        // text.
                        txtResult.Text += "Equipment model ........................................: DVR" + System.Environment.NewLine;
                        // Same firmware split as in the pt-BR branch. It reuses the sDados
                        // variable declared in that case, since both cases share one switch scope.
                        strData = Convert.ToInt16(listDataToRead01[1]).ToString("D2");
                        sDados = (strData.Contains("0") ? strData : "0" + strData).Split('0');
                        // The same output order applies: the part after the first zero comes
                        // before the dot. For example, 201 prints "1.2" here as well.
                        txtResult.Text += "Firmware version .......................................: " + sDados[1] + "." + sDados[0] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // The header text has a shorter run of '=' than the pt-BR one, so that the
                        // label column lines up.
                        txtResult.Text += "SENSOR STATUS AND RELAYS == ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        txtResult.Text += "Sensor Channel .........................................: " + listDataToRead01[2] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 1 ..................................: " + makeInterpretationRelay(cmbFunctionRelay01, listDataToRead01[3]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 2 ..................................: " + makeInterpretationRelay(cmbFunctionRelay02, listDataToRead01[4]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 3 ..................................: " + makeInterpretationRelay(cmbFunctionRelay03, listDataToRead01[5]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 4 ..................................: " + makeInterpretationRelay(cmbFunctionRelay04, listDataToRead01[6]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 5 ..................................: " + makeInterpretationRelay(cmbFunctionRelay05, listDataToRead01[7]) + System.Environment.NewLine;
                        // The relay filter depends on the same iRelesSaida value as in pt-BR, so
                        // both languages print the same set of relays.
                        if (iRelesSaida == 2)
                        {
                            txtResult.Text += "Conditions in Relay 6 ..................................: " + makeInterpretationRelay(cmbFunctionRelay06, listDataToRead01[8]) + System.Environment.NewLine;
                            txtResult.Text += "Conditions in Relay 7 ..................................: " + makeInterpretationRelay(cmbFunctionRelay07, listDataToRead01[9]) + System.Environment.NewLine;
                            txtResult.Text += "Conditions in Relay 8 ..................................: " + makeInterpretationRelay(cmbFunctionRelay08, listDataToRead01[10]) + System.Environment.NewLine;
                            txtResult.Text += "Conditions in Relay 9 ..................................: " + makeInterpretationRelay(cmbFunctionRelay09, listDataToRead01[11]) + System.Environment.NewLine;
                            txtResult.Text += "Conditions in Relay 10 .................................: " + makeInterpretationRelay(cmbFunctionRelay10, listDataToRead01[12]) + System.Environment.NewLine;
                        }
                        txtResult.Text += "Conditions in Relay 11 .................................: " + makeInterpretationRelay(cmbFunctionRelay11, listDataToRead01[13]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 12 .................................: " + makeInterpretationRelay(cmbFunctionRelay12, listDataToRead01[14]) + System.Environment.NewLine;
                        txtResult.Text += "Conditions in Relay 13 .................................: " + makeInterpretationRelay(cmbFunctionRelay13, listDataToRead01[15]) + System.Environment.NewLine;
                        // As in pt-BR, index 16 is the last one read from listDataToRead01.
                        txtResult.Text += "Conditions in Relay 14 .................................: " + makeInterpretationRelay(cmbFunctionRelay14, listDataToRead01[16]) + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        break;
                    // Any culture name not listed, including neutral names such as "en" or "pt",
                    // lands here. Nothing is written and txtResult is not cleared.
                    default:

                        break;
                }
                // Each section switches again on CurrentUICulture.Name. Nothing in this method
                // changes the culture between sections, so a run uses one language throughout.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    // This section has no header of its own. Its lines continue directly after the
                    // relay block and the blank line that ends the first section.
                    case "pt-BR":
                        // Packet 2 layout: 0 to 6 are voltages, 7 to 13 are currents, 14 to 19 are
                        // apparent power, and 20 to 23 are active power for phases A and B.
                        // Primary and secondary values alternate per phase. Values are printed as
                        // received, with only a unit appended.
                        txtResult.Text += "Tensão de leitura no Primário da Fase A ................: " + listDataToRead02[0] + "kV" + System.Environment.NewLine;
                        // The unit suffixes are fixed literals. The received strings are not
                        // scaled, so a primary value is labelled kV and a secondary value V
                        // whatever digits the device sent.
                        txtResult.Text += "Tensão de leitura no Secundário da Fase A ..............: " + listDataToRead02[1] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Tensão de leitura no Primário da Fase B ................: " + listDataToRead02[2] + "kV" + System.Environment.NewLine;
                        txtResult.Text += "Tensão de leitura no Secundário da Fase B ..............: " + listDataToRead02[3] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Tensão de leitura no Primário da Fase C ................: " + listDataToRead02[4] + "kV" + System.Environment.NewLine;
                        txtResult.Text += "Tensão de leitura no Secundário da Fase C ..............: " + listDataToRead02[5] + "V" + System.Environment.NewLine;
                        // The "(A+B+C)/3" in the label describes the value only. Index 6 is
                        // printed as received and is not computed here from indices 1, 3 and 5.
                        txtResult.Text += "Tensão Média no Secundário (A+B+C)/3 ...................: " + listDataToRead02[6] + "V" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Currents start at index 7, right after the seven voltage fields, and
                        // again alternate between primary and secondary per phase.
                        txtResult.Text += "Corrente de leitura no Primário da Fase A ..............: " + listDataToRead02[7] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Corrente de leitura no Secundário da Fase A ............: " + listDataToRead02[8] + "A" + System.Environment.NewLine;
                        txtResult.Text += "Corrente de leitura no Primário da Fase B ..............: " + listDataToRead02[9] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Corrente de leitura no Secundário da Fase B ............: " + listDataToRead02[10] + "A" + System.Environment.NewLine;
                        txtResult.Text += "Corrente de leitura no Primário da Fase C ..............: " + listDataToRead02[11] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Corrente de leitura no Secundário da Fase C ............: " + listDataToRead02[12] + "A" + System.Environment.NewLine;
                        // As with voltage, the average current at index 13 comes straight from the
                        // packet and is not calculated from the phase values.
                        txtResult.Text += "Corrente Média no Secundário (A+B+C)/3 .................: " + listDataToRead02[13] + "A" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Apparent power occupies indices 14 to 19 and has no average line, so
                        // active power starts at index 20.
                        txtResult.Text += "Potencia Aparente no Primário da Fase A ................: " + listDataToRead02[14] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Aparente no Secundário da Fase A ..............: " + listDataToRead02[15] + "VA" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Aparente no Primário da Fase B ................: " + listDataToRead02[16] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Aparente no Secundário da Fase B ..............: " + listDataToRead02[17] + "VA" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Aparente no Primário da Fase C ................: " + listDataToRead02[18] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Aparente no Secundário da Fase C ..............: " + listDataToRead02[19] + "VA" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Only phases A and B of active power fit in this packet. Phase C
                        // continues at index 0 of listDataToRead03 in the next section.
                        txtResult.Text += "Potencia Ativa no Primário da Fase A ...................: " + listDataToRead02[20] + "MW" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Ativa no Secundário da Fase A .................: " + listDataToRead02[21] + "W" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Ativa no Primário da Fase B ...................: " + listDataToRead02[22] + "MW" + System.Environment.NewLine;
                        // Index 23 is the last one read from listDataToRead02, so this section
                        // needs at least 24 entries.
                        txtResult.Text += "Potencia Ativa no Secundário da Fase B .................: " + listDataToRead02[23] + "W" + System.Environment.NewLine;
                        // No blank line is added here, so the phase C active power lines of the
                        // next section follow directly under phase B.
                        break;
                    // The es-ES case again writes nothing, and the culture is the same as for the
                    // first section.
                    case "es-ES":
                        break;
                    case "en-US":
                        // The English lines use the same indices and unit suffixes as pt-BR, from
                        // 0 to 23.
                        txtResult.Text += "Reading Voltage in the Primary of Phase A ..............: " + listDataToRead02[0] + "kV" + System.Environment.NewLine;
                        txtResult.Text += "Reading voltage in the Secondary of Phase A ............: " + listDataToRead02[1] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Reading Voltage in the Primary of Phase B ..............: " + listDataToRead02[2] + "kV" + System.Environment.NewLine;
                        txtResult.Text += "Reading voltage in the Secondary of Phase B ............: " + listDataToRead02[3] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Reading Voltage in the Primary of Phase C ..............: " + listDataToRead02[4] + "kV" + System.Environment.NewLine;
                        txtResult.Text += "Reading voltage in the Secondary of Phase C ............: " + listDataToRead02[5] + "V" + System.Environment.NewLine;
                        // As in pt-BR, the average line prints index 6 as received.
                        txtResult.Text += "Average voltage in Secondary (A+B+C)/3 .................: " + listDataToRead02[6] + "V" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Primary of Phase A ..............: " + listDataToRead02[7] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Secondary of Phase A ............: " + listDataToRead02[8] + "A" + System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Primary of Phase B ..............: " + listDataToRead02[9] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Secondary of Phase B ............: " + listDataToRead02[10] + "A" + System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Primary of Phase C ..............: " + listDataToRead02[11] + "kA" + System.Environment.NewLine;
                        txtResult.Text += "Reading current in the Secondary of Phase C ............: " + listDataToRead02[12] + "A" + System.Environment.NewLine;
                        txtResult.Text += "Average current in Secondary (A+B+C)/3 .................: " + listDataToRead02[13] + "A" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Primary of Phase A ...............: " + listDataToRead02[14] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Secondary of Phase A .............: " + listDataToRead02[15] + "VA" + System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Primary of Phase B ...............: " + listDataToRead02[16] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Secondary of Phase B .............: " + listDataToRead02[17] + "VA" + System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Primary of Phase C ...............: " + listDataToRead02[18] + "MVA" + System.Environment.NewLine;
                        txtResult.Text += "Apparent Power in the Secondary of Phase C .............: " + listDataToRead02[19] + "VA" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Active Power in the Primary of Phase A .................: " + listDataToRead02[20] + "MW" + System.Environment.NewLine;
                        txtResult.Text += "Active Power in the Secondary of Phase A ...............: " + listDataToRead02[21] + "W" + System.Environment.NewLine;
                        txtResult.Text += "Active Power in the Primary of Phase B .................: " + listDataToRead02[22] + "MW" + System.Environment.NewLine;
                        // Index 23 ends this section in English as well, and the section again
                        // closes without a blank line.
                        txtResult.Text += "Active Power in the Secondary of Phase B ...............: " + listDataToRead02[23] + "W" + System.Environment.NewLine;
                        break;
                    default:

                        break;
                }
                // The third section reads listDataToRead03 from index 0 to 23.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // Packet 3 continues where packet 2 ends. Indices 0 and 1 are phase C
                        // active power, followed by reactive power (2 to 7), power factor (8 to
                        // 10) and frequency (11).
                        txtResult.Text += "Potencia Ativa no Primário da Fase C ...................: " + listDataToRead03[0] + "MW" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Ativa no Secundário da Fase C .................: " + listDataToRead03[1] + "W" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Reactive power uses indices 2 to 7, primary then secondary for each
                        // phase, with MVar and Var appended.
                        txtResult.Text += "Potencia Reativa no Primário da Fase A .................: " + listDataToRead03[2] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Reativa no Secundário da Fase A ...............: " + listDataToRead03[3] + "Var" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Reativa no Primário da Fase B .................: " + listDataToRead03[4] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Reativa no Secundário da Fase B ...............: " + listDataToRead03[5] + "Var" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Reativa no Primário da Fase C .................: " + listDataToRead03[6] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Potencia Reativa no Secundário da Fase C ...............: " + listDataToRead03[7] + "Var" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // The three power factor values at 8 to 10 are printed with no unit
                        // suffix.
                        txtResult.Text += "Fator de Potencia na Fase A ............................: " + listDataToRead03[8] + System.Environment.NewLine;
                        txtResult.Text += "Fator de Potencia na Fase B ............................: " + listDataToRead03[9] + System.Environment.NewLine;
                        txtResult.Text += "Fator de Potencia na Fase C ............................: " + listDataToRead03[10] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Frequency is a single value at index 11, printed with "Hz" appended.
                        txtResult.Text += "Frequência de oscilação da rede ........................: " + listDataToRead03[11] + "Hz" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Indices 12 to 23 are pairs of a sign flag and a magnitude. "0" means no
                        // sign and "1" means a minus sign. Any other flag value leaves strData as
                        // it was set before, which is the firmware text for the first pair or the
                        // previous pair's sign for later ones.
                        if (listDataToRead03[12] == "0") strData = "";
                        if (listDataToRead03[12] == "1") strData = "-";
                        txtResult.Text += "Desvio de Tensão real da Fase A ........................: " + strData + listDataToRead03[13] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[14] == "0") strData = "";
                        if (listDataToRead03[14] == "1") strData = "-";
                        // The calculated deviation of each phase has its own flag. The pairs run
                        // (12,13), (14,15), (16,17), (18,19), (20,21), (22,23): real then
                        // calculated, per phase.
                        txtResult.Text += "Desvio de Tensão Calculada da Fase A ...................: " + strData + listDataToRead03[15] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        if (listDataToRead03[16] == "0") strData = "";
                        if (listDataToRead03[16] == "1") strData = "-";
                        txtResult.Text += "Desvio de Tensão real da Fase B ........................: " + strData + listDataToRead03[17] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[18] == "0") strData = "";
                        if (listDataToRead03[18] == "1") strData = "-";
                        txtResult.Text += "Desvio de Tensão Calculada da Fase B ...................: " + strData + listDataToRead03[19] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        if (listDataToRead03[20] == "0") strData = "";
                        if (listDataToRead03[20] == "1") strData = "-";
                        txtResult.Text += "Desvio de Tensão real da Fase C ........................: " + strData + listDataToRead03[21] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[22] == "0") strData = "";
                        if (listDataToRead03[22] == "1") strData = "-";
                        // Index 23 is the last one read from listDataToRead03, so this section
                        // needs at least 24 entries.
                        txtResult.Text += "Desvio de Tensão Calculada da Fase C ...................: " + strData + listDataToRead03[23] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // The trailing blank line separates the deviations from the compensated
                        // deviations that open the next section.
                        break;
                    case "es-ES":
                        break;
                    // The English block uses the same sign handling, including keeping the
                    // previous strData when a flag is neither "0" nor "1".
                    case "en-US":
                        txtResult.Text += "Active Power in the Primary of Phase C .................: " + listDataToRead03[0] + "MW" + System.Environment.NewLine;
                        txtResult.Text += "Active Power in the Secondary of Phase C ...............: " + listDataToRead03[1] + "W" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Primary of Phase A ...............: " + listDataToRead03[2] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Secondary of Phase A .............: " + listDataToRead03[3] + "Var" + System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Primary of Phase B ...............: " + listDataToRead03[4] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Secondary of Phase B .............: " + listDataToRead03[5] + "Var" + System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Primary of Phase C ...............: " + listDataToRead03[6] + "MVar" + System.Environment.NewLine;
                        txtResult.Text += "Reactive Power in the Secondary of Phase C .............: " + listDataToRead03[7] + "Var" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Power Factor in Phase A ................................: " + listDataToRead03[8] + System.Environment.NewLine;
                        txtResult.Text += "Power Factor in Phase B ................................: " + listDataToRead03[9] + System.Environment.NewLine;
                        txtResult.Text += "Power Factor in Phase C ................................: " + listDataToRead03[10] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Frequency of oscillation of the network ................: " + listDataToRead03[11] + "Hz" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Before this first flag test, strData still holds the padded firmware
                        // text from the first section, which is what appears if the flag matches
                        // neither value.
                        if (listDataToRead03[12] == "0") strData = "";
                        if (listDataToRead03[12] == "1") strData = "-";
                        txtResult.Text += "Phase A real voltage deviation .........................: " + strData + listDataToRead03[13] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[14] == "0") strData = "";
                        if (listDataToRead03[14] == "1") strData = "-";
                        txtResult.Text += "Calculated Voltage Deviation of Phase A ................: " + strData + listDataToRead03[15] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        if (listDataToRead03[16] == "0") strData = "";
                        if (listDataToRead03[16] == "1") strData = "-";
                        txtResult.Text += "Phase B real voltage deviation .........................: " + strData + listDataToRead03[17] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[18] == "0") strData = "";
                        if (listDataToRead03[18] == "1") strData = "-";
                        txtResult.Text += "Calculated Voltage Deviation of Phase B ................: " + strData + listDataToRead03[19] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        if (listDataToRead03[20] == "0") strData = "";
                        if (listDataToRead03[20] == "1") strData = "-";
                        txtResult.Text += "Phase C real voltage deviation .........................: " + strData + listDataToRead03[21] + "%" + System.Environment.NewLine;
                        if (listDataToRead03[22] == "0") strData = "";
                        if (listDataToRead03[22] == "1") strData = "-";
                        txtResult.Text += "Calculated Voltage Deviation of Phase C ................: " + strData + listDataToRead03[23] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        break;
                    default:

                        break;
                }
                // The fourth section reads listDataToRead04 from index 0 to 17.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // Packet 4 layout: 0 to 2 are compensated deviations in volts, 3 to 5 are
                        // winding loading percentages, 6 and 7 are the regulation selection and
                        // signalling, and 8 to 10 are the current, minimum and maximum tap
                        // positions. Indices 11 to 17 hold the clock.
                        txtResult.Text += "Desvio de tensão Fase A - compensada em Volts ..........: " + listDataToRead04[0] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Desvio de tensão Fase B - compensada em Volts ..........: " + listDataToRead04[1] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Desvio de tensão Fase C - compensada em Volts ..........: " + listDataToRead04[2] + "V" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Winding loading for the three phases occupies indices 3 to 5, with "%"
                        // appended.
                        txtResult.Text += "Carregamento Percentual no Enrolamento da fase A .......: " + listDataToRead04[3] + "%" + System.Environment.NewLine;
                        txtResult.Text += "Carregamento Percentual no Enrolamento da fase B .......: " + listDataToRead04[4] + "%" + System.Environment.NewLine;
                        txtResult.Text += "Carregamento Percentual no Enrolamento da fase C .......: " + listDataToRead04[5] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // The regulation voltage and its signalling at 6 and 7 are printed raw,
                        // without a unit.
                        txtResult.Text += "Tensão de Regulação selecionada ........................: " + listDataToRead04[6] + System.Environment.NewLine;
                        txtResult.Text += "Sinalização do conjunto de Regulação ...................: " + listDataToRead04[7] + System.Environment.NewLine;
                        // The current, minimum and maximum tap positions are read from indices 8,
                        // 9 and 10 in that order.
                        txtResult.Text += "Posição de TAP Atual  ..................................: " + listDataToRead04[8] + System.Environment.NewLine;
                        txtResult.Text += "Posição de TAP Mínimo  .................................: " + listDataToRead04[9] + System.Environment.NewLine;
                        txtResult.Text += "Posição de TAP Máximo  .................................: " + listDataToRead04[10] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // The weekday code runs from 1 for Sunday to 7 for Saturday. Any other
                        // value prints empty parentheses.
                        string strDiasDaSemana = "";
                        // Calling ToString on a string returns the same text, so the test is an
                        // exact string match. A code sent as "01" would leave the weekday empty.
                        if (listDataToRead04[14].ToString() == "1") strDiasDaSemana = "Domingo";
                        if (listDataToRead04[14].ToString() == "2") strDiasDaSemana = "Segunda-feira";
                        if (listDataToRead04[14].ToString() == "3") strDiasDaSemana = "Terça-feira";
                        if (listDataToRead04[14].ToString() == "4") strDiasDaSemana = "Quarta-feira";
                        if (listDataToRead04[14].ToString() == "5") strDiasDaSemana = "Quinta-feira";
                        if (listDataToRead04[14].ToString() == "6") strDiasDaSemana = "Sexta-feira";
                        if (listDataToRead04[14].ToString() == "7") strDiasDaSemana = "Sábado";
                        // The date is printed as fields 15/16/17. The time is printed in reverse
                        // field order, 13:12:11. Values are printed without padding, so 5 minutes
                        // prints as "5", not "05".
                        strData = listDataToRead04[15].ToString() + "/" + listDataToRead04[16].ToString() + "/" + listDataToRead04[17].ToString() + " ";
                        // The time reads the fields from high index to low. For example, 13 =
                        // "14", 12 = "5" and 11 = "30" give "14:5:30".
                        strData += listDataToRead04[13].ToString() + ":" + listDataToRead04[12].ToString() + ":" + listDataToRead04[11].ToString() + " (" + strDiasDaSemana + ")";
                        txtResult.Text += "Informações sobre Data-Hora ............................: " + strData + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // Two blank lines end this section, giving the network status header below
                        // extra space.
                        txtResult.Text += System.Environment.NewLine;
                        // The weekday value stays in strDiasDaSemana, but later sections do not
                        // read it.
                        break;
                    case "es-ES":
                        break;
                    case "en-US":
                        // The English lines read the same indices 0 to 10 with the same units as
                        // pt-BR.
                        txtResult.Text += "Voltage deviation Phase A - compensated in Volts .......: " + listDataToRead04[0] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Voltage deviation Phase B - compensated in Volts .......: " + listDataToRead04[1] + "V" + System.Environment.NewLine;
                        txtResult.Text += "Voltage deviation Phase C - compensated in Volts .......: " + listDataToRead04[2] + "V" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Percentage loading in winding of phase A ...............: " + listDataToRead04[3] + "%" + System.Environment.NewLine;
                        txtResult.Text += "Percentage loading in winding of phase B ...............: " + listDataToRead04[4] + "%" + System.Environment.NewLine;
                        txtResult.Text += "Percentage loading in winding of phase C ...............: " + listDataToRead04[5] + "%" + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += "Selection Voltage selected .............................: " + listDataToRead04[6] + System.Environment.NewLine;
                        txtResult.Text += "Signaling of the Regulation set ........................: " + listDataToRead04[7] + System.Environment.NewLine;
                        txtResult.Text += "Current TAP position ...................................: " + listDataToRead04[8] + System.Environment.NewLine;
                        txtResult.Text += "Minimum TAP position ...................................: " + listDataToRead04[9] + System.Environment.NewLine;
                        txtResult.Text += "Maximum TAP position ...................................: " + listDataToRead04[10] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        // This reuses the strDiasDaSemana variable declared in the pt-BR case of
                        // this switch.
                        strDiasDaSemana = "";
                        if (listDataToRead04[14].ToString() == "1") strDiasDaSemana = "Sunday";
                        if (listDataToRead04[14].ToString() == "2") strDiasDaSemana = "Monday";
                        if (listDataToRead04[14].ToString() == "3") strDiasDaSemana = "Tuesday";
                        if (listDataToRead04[14].ToString() == "4") strDiasDaSemana = "Wednesday";
                        if (listDataToRead04[14].ToString() == "5") strDiasDaSemana = "Thursday";
                        if (listDataToRead04[14].ToString() == "6") strDiasDaSemana = "Friday";
                        if (listDataToRead04[14].ToString() == "7") strDiasDaSemana = "Saturday";
                        // The date and time order matches pt-BR: fields 15/16/17, then 13:12:11,
                        // with no zero padding.
                        strData = listDataToRead04[15].ToString() + "/" + listDataToRead04[16].ToString() + "/" + listDataToRead04[17].ToString() + " ";
                        strData += listDataToRead04[13].ToString() + ":" + listDataToRead04[12].ToString() + ":" + listDataToRead04[11].ToString() + " (" + strDiasDaSemana + ")";
                        txtResult.Text += "Date-Time Information ..................................: " + strData + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        break;
                    default:

                        break;
                }
                // The fifth section starts the network listing and reads listDataToRead05 from
                // index 0 to 51.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // Network slaves use five consecutive fields each: status, tap, minimum
                        // tap, maximum tap and failure. Address n starts at 5*(n-1) across the
                        // concatenated slave packets. A slave is printed only when its status
                        // field is nonzero, and a status that is not a valid short makes
                        // Convert.ToInt16 throw.
                        txtResult.Text += "STATUS DA REDE ========== ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // Address 1's status is at index 0. Under the five-field rule, address 7
                        // starts at 5 * 6 = 30, which matches the test further down.
                        if (Convert.ToInt16(listDataToRead05[0]) != 0)
                        {
                            // The status is parsed only for the zero test. The line prints the
                            // original string, so "05" prints as "05" and not 5.
                            txtResult.Text += "Status na Rede no Endereço 01 ..........................: " + listDataToRead05[0] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 01 ..........................: " + listDataToRead05[1] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 01 ...................: " + listDataToRead05[2] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 01 ...................: " + listDataToRead05[3] + System.Environment.NewLine;
                            // The failure field is the fifth and last field of each address,
                            // printed raw.
                            txtResult.Text += "Falha do Escravo no Endereço 01 ........................: " + listDataToRead05[4] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Each test is independent, so a zero status hides only that one address.
                        // For example, addresses 1 and 3 can be shown while address 2 is skipped.
                        if (Convert.ToInt16(listDataToRead05[5]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 02 ..........................: " + listDataToRead05[5] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 02 ..........................: " + listDataToRead05[6] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 02 ...................: " + listDataToRead05[7] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 02 ...................: " + listDataToRead05[8] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 02 ........................: " + listDataToRead05[9] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[10]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 03 ..........................: " + listDataToRead05[10] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 03 ..........................: " + listDataToRead05[11] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 03 ...................: " + listDataToRead05[12] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 03 ...................: " + listDataToRead05[13] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 03 ........................: " + listDataToRead05[14] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[15]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 04 ..........................: " + listDataToRead05[15] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 04 ..........................: " + listDataToRead05[16] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 04 ...................: " + listDataToRead05[17] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 04 ...................: " + listDataToRead05[18] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 04 ........................: " + listDataToRead05[19] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[20]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 05 ..........................: " + listDataToRead05[20] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 05 ..........................: " + listDataToRead05[21] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 05 ...................: " + listDataToRead05[22] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 05 ...................: " + listDataToRead05[23] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 05 ........................: " + listDataToRead05[24] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[25]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 06 ..........................: " + listDataToRead05[25] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 06 ..........................: " + listDataToRead05[26] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 06 ...................: " + listDataToRead05[27] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 06 ...................: " + listDataToRead05[28] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 06 ........................: " + listDataToRead05[29] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 7 reads indices 30 to 34, following the same five-field stride.
                        if (Convert.ToInt16(listDataToRead05[30]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 07 ..........................: " + listDataToRead05[30] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 07 ..........................: " + listDataToRead05[31] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 07 ...................: " + listDataToRead05[32] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 07 ...................: " + listDataToRead05[33] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 07 ........................: " + listDataToRead05[34] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[35]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 08 ..........................: " + listDataToRead05[35] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 08 ..........................: " + listDataToRead05[36] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 08 ...................: " + listDataToRead05[37] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 08 ...................: " + listDataToRead05[38] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 08 ........................: " + listDataToRead05[39] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[40]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 09 ..........................: " + listDataToRead05[40] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 09 ..........................: " + listDataToRead05[41] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 09 ...................: " + listDataToRead05[42] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 09 ...................: " + listDataToRead05[43] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 09 ........................: " + listDataToRead05[44] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[45]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 10 ..........................: " + listDataToRead05[45] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 10 ..........................: " + listDataToRead05[46] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 10 ...................: " + listDataToRead05[47] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 10 ...................: " + listDataToRead05[48] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 10 ........................: " + listDataToRead05[49] + System.Environment.NewLine;
                            // Address 10 ends at index 49, the last complete five-field group that
                            // fits in this list.
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 11 starts at index 50 of packet 5, which holds only its status
                        // and tap. The other three fields of address 11 are the first entries of
                        // packet 6, so the block continues in the next switch.
                        if (Convert.ToInt16(listDataToRead05[50]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 11 ..........................: " + listDataToRead05[50] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 11 ..........................: " + listDataToRead05[51] + System.Environment.NewLine;
                            // This blank line falls inside address 11's block. The remaining three
                            // fields appear after it, in the next section, followed by a second
                            // blank line.
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // The section ends without a blank line of its own. The next section
                        // carries on directly with address 11's remaining fields.
                        break;
                    case "es-ES":
                        break;
                    // The English network block uses the same indices and the same non-zero status
                    // tests as pt-BR.
                    case "en-US":
                        txtResult.Text += "STATUS OF THE NETWORK ===== ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // The zero test here is the same as in pt-BR, so both languages list the
                        // same addresses.
                        if (Convert.ToInt16(listDataToRead05[0]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 01 ...........................: " + listDataToRead05[0] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 01 ..........................: " + listDataToRead05[1] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 01 ..............: " + listDataToRead05[2] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 01 ..............: " + listDataToRead05[3] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 01 ............................: " + listDataToRead05[4] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[5]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 02 ...........................: " + listDataToRead05[5] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 02 ..........................: " + listDataToRead05[6] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 02 ..............: " + listDataToRead05[7] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 02 ..............: " + listDataToRead05[8] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 02 ............................: " + listDataToRead05[9] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[10]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 03 ...........................: " + listDataToRead05[10] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 03 ..........................: " + listDataToRead05[11] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 03 ..............: " + listDataToRead05[12] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 03 ..............: " + listDataToRead05[13] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 03 ............................: " + listDataToRead05[14] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[15]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 04 ...........................: " + listDataToRead05[15] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 04 ..........................: " + listDataToRead05[16] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 04 ..............: " + listDataToRead05[17] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 04 ..............: " + listDataToRead05[18] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 04 ............................: " + listDataToRead05[19] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[20]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 05 ...........................: " + listDataToRead05[20] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 05 ..........................: " + listDataToRead05[21] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 05 ..............: " + listDataToRead05[22] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 05 ..............: " + listDataToRead05[23] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 05 ............................: " + listDataToRead05[24] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[25]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 06 ...........................: " + listDataToRead05[25] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 06 ..........................: " + listDataToRead05[26] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 06 ..............: " + listDataToRead05[27] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 06 ..............: " + listDataToRead05[28] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 06 ............................: " + listDataToRead05[29] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[30]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 07 ...........................: " + listDataToRead05[30] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 07 ..........................: " + listDataToRead05[31] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 07 ..............: " + listDataToRead05[32] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 07 ..............: " + listDataToRead05[33] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 07 ............................: " + listDataToRead05[34] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[35]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 08 ...........................: " + listDataToRead05[35] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 08 ..........................: " + listDataToRead05[36] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 08 ..............: " + listDataToRead05[37] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 08 ..............: " + listDataToRead05[38] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 08 ............................: " + listDataToRead05[39] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[40]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 09 ...........................: " + listDataToRead05[40] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 09 ..........................: " + listDataToRead05[41] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 09 ..............: " + listDataToRead05[42] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 09 ..............: " + listDataToRead05[43] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 09 ............................: " + listDataToRead05[44] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead05[45]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 10 ...........................: " + listDataToRead05[45] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 10 ..........................: " + listDataToRead05[46] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 10 ..............: " + listDataToRead05[47] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 10 ..............: " + listDataToRead05[48] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 10 ............................: " + listDataToRead05[49] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 11 is split here just as in the Portuguese branch, with status
                        // and tap only.
                        if (Convert.ToInt16(listDataToRead05[50]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 11 ...........................: " + listDataToRead05[50] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 11 ..........................: " + listDataToRead05[51] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        break;
                    default:

                        break;
                }
                // The sixth section reads listDataToRead06 from index 0 to 51, and also looks back
                // at listDataToRead05[50].
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // This checks address 11's status again in packet 5 to decide whether to
                        // print the rest of its fields from packet 6, indices 0 to 2. Addresses 12
                        // to 21 then start at index 3 of packet 6, five fields apart.
                        if (Convert.ToInt16(listDataToRead05[50]) != 0)
                        {
                            // Indices 0 to 2 are address 11's minimum tap, maximum tap and
                            // failure, which did not fit in the previous packet.
                            txtResult.Text += "Posição do TAP Mínino no Endereço 11 ...................: " + listDataToRead06[0] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 11 ...................: " + listDataToRead06[1] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 11 ........................: " + listDataToRead06[2] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address n from 12 to 21 starts at index 5 * (n - 12) + 3. For example,
                        // address 20 starts at 5 * 8 + 3 = 43, which matches the test below.
                        if (Convert.ToInt16(listDataToRead06[3]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 12 ..........................: " + listDataToRead06[3] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 12 ..........................: " + listDataToRead06[4] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 12 ...................: " + listDataToRead06[5] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 12 ...................: " + listDataToRead06[6] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 12 ........................: " + listDataToRead06[7] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[8]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 13 ..........................: " + listDataToRead06[8] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 13 ..........................: " + listDataToRead06[9] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 13 ...................: " + listDataToRead06[10] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 13 ...................: " + listDataToRead06[11] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 13 ........................: " + listDataToRead06[12] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[13]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 14 ..........................: " + listDataToRead06[13] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 14 ..........................: " + listDataToRead06[14] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 14 ...................: " + listDataToRead06[15] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 14 ...................: " + listDataToRead06[16] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 14 ........................: " + listDataToRead06[17] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[18]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 15 ..........................: " + listDataToRead06[18] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 15 ..........................: " + listDataToRead06[19] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 15 ...................: " + listDataToRead06[20] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 15 ...................: " + listDataToRead06[21] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 15 ........................: " + listDataToRead06[22] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[23]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 16 ..........................: " + listDataToRead06[23] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 16 ..........................: " + listDataToRead06[24] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 16 ...................: " + listDataToRead06[25] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 16 ...................: " + listDataToRead06[26] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 16 ........................: " + listDataToRead06[27] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[28]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 17 ..........................: " + listDataToRead06[28] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 17 ..........................: " + listDataToRead06[29] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 17 ...................: " + listDataToRead06[30] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 17 ...................: " + listDataToRead06[31] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 17 ........................: " + listDataToRead06[32] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[33]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 18 ..........................: " + listDataToRead06[33] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 18 ..........................: " + listDataToRead06[34] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 18 ...................: " + listDataToRead06[35] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 18 ...................: " + listDataToRead06[36] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 18 ........................: " + listDataToRead06[37] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[38]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 19 ..........................: " + listDataToRead06[38] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 19 ..........................: " + listDataToRead06[39] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 19 ...................: " + listDataToRead06[40] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 19 ...................: " + listDataToRead06[41] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 19 ........................: " + listDataToRead06[42] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 20 reads indices 43 to 47, the last full group in this list.
                        if (Convert.ToInt16(listDataToRead06[43]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 20 ..........................: " + listDataToRead06[43] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 20 ..........................: " + listDataToRead06[44] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 20 ...................: " + listDataToRead06[45] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 20 ...................: " + listDataToRead06[46] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 20 ........................: " + listDataToRead06[47] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 21 has four fields in packet 6, indices 48 to 51. Its failure
                        // field is index 0 of packet 7, and the separating blank line is written
                        // there.
                        if (Convert.ToInt16(listDataToRead06[48]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 21 ..........................: " + listDataToRead06[48] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 21 ..........................: " + listDataToRead06[49] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 21 ...................: " + listDataToRead06[50] + System.Environment.NewLine;
                            // Index 51 is the highest read from listDataToRead06. No blank line is
                            // added here, because address 21's failure field follows in the next
                            // section.
                            txtResult.Text += "Posição do TAP Máximo no Endereço 21 ...................: " + listDataToRead06[51] + System.Environment.NewLine;
                        }
                        // If address 21 has a zero status, nothing is written for it in this
                        // section or the next, since both test index 48.
                        break;
                    case "es-ES":

                        break;
                    case "en-US":
                        // The English branch uses the same look-back to listDataToRead05[50] to
                        // finish address 11.
                        if (Convert.ToInt16(listDataToRead05[50]) != 0)
                        {
                            txtResult.Text += "Position of the Minimum TAP in Address 11 ..............: " + listDataToRead06[0] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 11 ..............: " + listDataToRead06[1] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 11 ............................: " + listDataToRead06[2] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[3]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 12 ...........................: " + listDataToRead06[3] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 12 ..........................: " + listDataToRead06[4] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 12 ..............: " + listDataToRead06[5] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 12 ..............: " + listDataToRead06[6] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 12 ............................: " + listDataToRead06[7] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[8]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 13 ...........................: " + listDataToRead06[8] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 13 ..........................: " + listDataToRead06[9] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 13 ..............: " + listDataToRead06[10] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 13 ..............: " + listDataToRead06[11] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 13 ............................: " + listDataToRead06[12] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[13]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 14 ...........................: " + listDataToRead06[13] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 14 ..........................: " + listDataToRead06[14] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 14 ..............: " + listDataToRead06[15] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 14 ..............: " + listDataToRead06[16] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 14 ............................: " + listDataToRead06[17] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[18]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 15 ...........................: " + listDataToRead06[18] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 15 ..........................: " + listDataToRead06[19] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 15 ..............: " + listDataToRead06[20] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 15 ..............: " + listDataToRead06[21] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 15 ............................: " + listDataToRead06[22] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[23]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 16 ...........................: " + listDataToRead06[23] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 16 ..........................: " + listDataToRead06[24] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 16 ..............: " + listDataToRead06[25] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 16 ..............: " + listDataToRead06[26] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 16 ............................: " + listDataToRead06[27] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[28]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 17 ...........................: " + listDataToRead06[28] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 17 ..........................: " + listDataToRead06[29] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 17 ..............: " + listDataToRead06[30] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 17 ..............: " + listDataToRead06[31] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 17 ............................: " + listDataToRead06[32] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[33]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 18 ...........................: " + listDataToRead06[33] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 18 ..........................: " + listDataToRead06[34] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 18 ..............: " + listDataToRead06[35] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 18 ..............: " + listDataToRead06[36] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 18 ............................: " + listDataToRead06[37] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[38]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 19 ...........................: " + listDataToRead06[38] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 19 ..........................: " + listDataToRead06[39] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 19 ..............: " + listDataToRead06[40] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 19 ..............: " + listDataToRead06[41] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 19 ............................: " + listDataToRead06[42] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead06[43]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 20 ...........................: " + listDataToRead06[43] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 20 ..........................: " + listDataToRead06[44] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 20 ..............: " + listDataToRead06[45] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 20 ..............: " + listDataToRead06[46] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 20 ............................: " + listDataToRead06[47] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 21's four fields end at index 51 in English as well.
                        if (Convert.ToInt16(listDataToRead06[48]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 21 ...........................: " + listDataToRead06[48] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 21 ..........................: " + listDataToRead06[49] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 21 ..............: " + listDataToRead06[50] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 21 ..............: " + listDataToRead06[51] + System.Environment.NewLine;
                        }
                        break;
                    default:

                        break;
                }
                // The seventh section reads listDataToRead07 from index 0 to 50, and also looks
                // back at listDataToRead06[48].
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // This checks address 21's status again in packet 6 before printing its
                        // failure field from packet 7. Addresses 22 to 31 then start at index 1 of
                        // packet 7, five fields apart.
                        if (Convert.ToInt16(listDataToRead06[48]) != 0)
                        {
                            // Index 0 of this list is address 21's failure field. The blank line
                            // that closes address 21's block is written here.
                            txtResult.Text += "Falha do Escravo no Endereço 21 ........................: " + listDataToRead07[0] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address n from 22 to 31 starts at index 5 * (n - 22) + 1. For example,
                        // address 31 starts at 5 * 9 + 1 = 46.
                        if (Convert.ToInt16(listDataToRead07[1]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 22 ..........................: " + listDataToRead07[1] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 22 ..........................: " + listDataToRead07[2] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 22 ...................: " + listDataToRead07[3] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 22 ...................: " + listDataToRead07[4] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 22 ........................: " + listDataToRead07[5] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[6]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 23 ..........................: " + listDataToRead07[6] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 23 ..........................: " + listDataToRead07[7] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 23 ...................: " + listDataToRead07[8] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 23 ...................: " + listDataToRead07[9] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 23 ........................: " + listDataToRead07[10] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[11]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 24 ..........................: " + listDataToRead07[11] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 24 ..........................: " + listDataToRead07[12] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 24 ...................: " + listDataToRead07[13] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 24 ...................: " + listDataToRead07[14] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 24 ........................: " + listDataToRead07[15] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[16]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 25 ..........................: " + listDataToRead07[16] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 25 ..........................: " + listDataToRead07[17] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 25 ...................: " + listDataToRead07[18] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 25 ...................: " + listDataToRead07[19] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 25 ........................: " + listDataToRead07[20] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[21]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 26 ..........................: " + listDataToRead07[21] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 26 ..........................: " + listDataToRead07[22] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 26 ...................: " + listDataToRead07[23] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 26 ...................: " + listDataToRead07[24] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 26 ........................: " + listDataToRead07[25] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[26]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 27 ..........................: " + listDataToRead07[26] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 27 ..........................: " + listDataToRead07[27] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 27 ...................: " + listDataToRead07[28] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 27 ...................: " + listDataToRead07[29] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 27 ........................: " + listDataToRead07[30] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[31]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 28 ..........................: " + listDataToRead07[31] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 28 ..........................: " + listDataToRead07[32] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 28 ...................: " + listDataToRead07[33] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 28 ...................: " + listDataToRead07[34] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 28 ........................: " + listDataToRead07[35] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[36]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 29 ..........................: " + listDataToRead07[36] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 29 ..........................: " + listDataToRead07[37] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 29 ...................: " + listDataToRead07[38] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 29 ...................: " + listDataToRead07[39] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 29 ........................: " + listDataToRead07[40] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[41]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 30 ..........................: " + listDataToRead07[41] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 30 ..........................: " + listDataToRead07[42] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 30 ...................: " + listDataToRead07[43] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 30 ...................: " + listDataToRead07[44] + System.Environment.NewLine;
                            txtResult.Text += "Falha do Escravo no Endereço 30 ........................: " + listDataToRead07[45] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[46]) != 0)
                        {
                            txtResult.Text += "Status na Rede no Endereço 31 ..........................: " + listDataToRead07[46] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP no Endereço 31 ..........................: " + listDataToRead07[47] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Mínino no Endereço 31 ...................: " + listDataToRead07[48] + System.Environment.NewLine;
                            txtResult.Text += "Posição do TAP Máximo no Endereço 31 ...................: " + listDataToRead07[49] + System.Environment.NewLine;
                            // Index 50 is the highest read from listDataToRead07, and no address
                            // beyond 31 is printed.
                            txtResult.Text += "Falha do Escravo no Endereço 31 ........................: " + listDataToRead07[50] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // The network listing ends here. The commutator section follows with its
                        // own header.
                        break;
                    case "es-ES":

                        break;
                    case "en-US":
                        // The English branch repeats the look-back test on listDataToRead06[48].
                        if (Convert.ToInt16(listDataToRead06[48]) != 0)
                        {
                            txtResult.Text += "Slave Failure at Address 21 ............................: " + listDataToRead07[0] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[1]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 22 ...........................: " + listDataToRead07[1] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 22 ..........................: " + listDataToRead07[2] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 22 ..............: " + listDataToRead07[3] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 22 ..............: " + listDataToRead07[4] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 22 ............................: " + listDataToRead07[5] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[6]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 23 ...........................: " + listDataToRead07[6] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 23 ..........................: " + listDataToRead07[7] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 23 ..............: " + listDataToRead07[8] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 23 ..............: " + listDataToRead07[9] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 23 ............................: " + listDataToRead07[10] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[11]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 24 ...........................: " + listDataToRead07[11] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 24 ..........................: " + listDataToRead07[12] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 24 ..............: " + listDataToRead07[13] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 24 ..............: " + listDataToRead07[14] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 24 ............................: " + listDataToRead07[15] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[16]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 25 ...........................: " + listDataToRead07[16] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 25 ..........................: " + listDataToRead07[17] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 25 ..............: " + listDataToRead07[18] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 25 ..............: " + listDataToRead07[19] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 25 ............................: " + listDataToRead07[20] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[21]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 26 ...........................: " + listDataToRead07[21] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 26 ..........................: " + listDataToRead07[22] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 26 ..............: " + listDataToRead07[23] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 26 ..............: " + listDataToRead07[24] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 26 ............................: " + listDataToRead07[25] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[26]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 27 ...........................: " + listDataToRead07[26] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 27 ..........................: " + listDataToRead07[27] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 27 ..............: " + listDataToRead07[28] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 27 ..............: " + listDataToRead07[29] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 27 ............................: " + listDataToRead07[30] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[31]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 28 ...........................: " + listDataToRead07[31] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 28 ..........................: " + listDataToRead07[32] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 28 ..............: " + listDataToRead07[33] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 28 ..............: " + listDataToRead07[34] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 28 ............................: " + listDataToRead07[35] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[36]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 29 ...........................: " + listDataToRead07[36] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 29 ..........................: " + listDataToRead07[37] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 29 ..............: " + listDataToRead07[38] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 29 ..............: " + listDataToRead07[39] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 29 ............................: " + listDataToRead07[40] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        if (Convert.ToInt16(listDataToRead07[41]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 30 ...........................: " + listDataToRead07[41] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 30 ..........................: " + listDataToRead07[42] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 30 ..............: " + listDataToRead07[43] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 30 ..............: " + listDataToRead07[44] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 30 ............................: " + listDataToRead07[45] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        // Address 31 reads indices 46 to 50 in English as well.
                        if (Convert.ToInt16(listDataToRead07[46]) != 0)
                        {
                            txtResult.Text += "Network Status in Address 31 ...........................: " + listDataToRead07[46] + System.Environment.NewLine;
                            txtResult.Text += "Position of TAP in Address 31 ..........................: " + listDataToRead07[47] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Minimum TAP in Address 31 ..............: " + listDataToRead07[48] + System.Environment.NewLine;
                            txtResult.Text += "Position of the Maximum TAP in Address 31 ..............: " + listDataToRead07[49] + System.Environment.NewLine;
                            txtResult.Text += "Slave Failure at Address 31 ............................: " + listDataToRead07[50] + System.Environment.NewLine;
                            txtResult.Text += System.Environment.NewLine;
                        }
                        break;
                    default:

                        break;
                }
                // The last section reads only indices 0 to 3 of listDataToRead08.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // Packet 8 has four fields: parallelism failure, synchronism failure,
                        // actuator block in synchronism, and the switching count. They are printed
                        // as received.
                        txtResult.Text += "STATUS DO COMUTADOR ========== ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        // The four commutator fields are printed as raw strings with no unit or
                        // sign handling.
                        txtResult.Text += "Falha no Paralelismo ...................................: " + listDataToRead08[0] + System.Environment.NewLine;
                        txtResult.Text += "Falha no Sincronismo ...................................: " + listDataToRead08[1] + System.Environment.NewLine;
                        txtResult.Text += "Bloqueio do Atuador no Sincronismo .....................: " + listDataToRead08[2] + System.Environment.NewLine;
                        // The switching count at index 3 is the last report line before the
                        // trailing blank line.
                        txtResult.Text += "Números de comutações realizados pelo Comutador ........: " + listDataToRead08[3] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        break;
                    case "es-ES":
                        
                        break;
                    // The English commutator block uses the same four indices in the same order.
                    case "en-US":
                        txtResult.Text += "COMMUTATOR STATUS ========= ========== ========== ========== ========== ========== ========== ==========" + System.Environment.NewLine;
                        txtResult.Text += "Parallelism failure ....................................: " + listDataToRead08[0] + System.Environment.NewLine;
                        txtResult.Text += "Synchronization failed .................................: " + listDataToRead08[1] + System.Environment.NewLine;
                        txtResult.Text += "Actuator Lock in Synchronism ...........................: " + listDataToRead08[2] + System.Environment.NewLine;
                        txtResult.Text += "Commutator numbers made by the Computer ................: " + listDataToRead08[3] + System.Environment.NewLine;
                        txtResult.Text += System.Environment.NewLine;
                        break;
                    // As in every section, a culture without text writes nothing here, and the
                    // success feedback below still runs.
                    default:

                        break;
                }

                // The success sound and dialog come only after the full report has been written.
                // When the culture has no text, they still appear over an empty report.
                cm.spSucess.Play();
                // The dialog title and body both come from ClassLanguages, unlike the error
                // dialogs above, whose bodies are fixed Portuguese.
                string strMensagemRetonada2 = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                // This modal dialog keeps the port open until it is dismissed. The port is closed
                // only after the if/else that follows.
                MessageBox.Show(strMensagemRetonada2, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // This is reached when at least one packet flag is still false. In the code shown,
                // every failed packet already returned earlier, so the case left is a packet that
                // passed the check but gave an empty extraction.
                string strMensagemRetonada = ClassLanguages.RetornaMensagem("NenhumSucesso");
                // This warning uses the localized text and a Warning icon. Save and print are not
                // enabled on this path.
                MessageBox.Show(strMensagemRetonada, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The port is closed and the cursor restored on both the report path and the warning
            // path. The early return at the version check skips both.
            if (sp.IsOpen) sp.Close();
            // This restores the cursor for both the report path and the warning path.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }





    }
}
