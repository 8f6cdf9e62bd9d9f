/*
 * Moves the equipment configuration in both directions between the form and the device through the
 * port object sp. Receiving requests three packets on ports 2, 21 and 22, checks each reply with
 * cm.VerificaPacote and copies the extracted strings into listDataToRead01, 02 and 03. Once all
 * three flags in bVerifyPack are set, it spreads those strings over numeric fields, radio buttons
 * and combo boxes by fixed index. Sending asks for the password, then for ports 1, 11 and 12 it
 * logs dtValues to EPTxView.txt and sends it up to three times until a reply passes the check.
 * Both handlers share the bVerifyPack flags, the three lists, iTransmissionOrFile and sp, and
 * close sp when they finish.
 */
#region

using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using appUseEasy.ExtraApps;
using appUseEasy.MonitorEP;
using System.Linq;

#endregion

namespace appUseEasy.MonitorEP {
    public partial class FormEP : Form {
        /// <summary>
        /// Evento que concede o recebimento da configuração vinda do equipamento e a apresenta no formulário.
        /// </summary>
        /// <param name="sender">Objeto que originou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void btnReceberConfig_Click(object sender, EventArgs e) {
            // The wait cursor is set first, and every return path below puts the default cursor
            // back before leaving.
            Cursor.Current = Cursors.WaitCursor;
            // When sender is null no packet is requested, and the result below depends only on
            // whatever the bVerifyPack flags already hold.
            if (sender != null) {
                // The three lists are emptied so each receive starts from nothing; packet 1 fills
                // list 01, packet 2 list 02 and packet 3 list 03.
                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();

                // Timeout value handed to DetectaIDProduto on each of the three requests.
                int iTimeOut = 1000;
                int DataListSize = 0, iPort = 0, iChecksumVerified = 0;
                // iTransmissionOrFile is a shared field set to 1 before the transfer; the send
                // handler sets the same value.
                iTransmissionOrFile = 1;

                // All three flags start false, so the final check further down only passes if
                // every packet of this call succeeds.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;

                // One pass per flag. Pass 0 uses port 2 with extraction code 2, pass 1 uses port
                // 21 with code 2, and pass 2 uses port 22 with code 1; the code is handed to the
                // line extraction below.
                for (int i = 0; i < bVerifyPack.Length; i++) {
                    switch (i) {
                        case 0:
                            iPort = 2;
                            iChecksumVerified = 2;
                            break;
                        case 1:
                            iPort = 21;
                            iChecksumVerified = 2;
                            break;
                        case 2:
                            iPort = 22;
                            iChecksumVerified = 1;
                            break;
                    }

                    // Whatever bytes sp holds after this call are taken as the reply. When sp is
                    // closed the size counts as zero and the empty-reply branch runs.
                    cm2.DetectaIDProduto(sp, iTimeOut, iPort, 0);
                    DataListSize = sp.IsOpen ? sp.BytesToRead : 0;
                    if (DataListSize != 0) {
                        // The whole buffer is read, but only a leading part of it is later
                        // checked.
                        byte[] xProtocol = new byte[DataListSize];
                        sp.Read(xProtocol, 0, DataListSize);

                        // Insere o fim do arquivo resumido
                        for (int l = 0; l < xProtocol.Length; l++) {
                            // DataListSize is cut back to end at the first byte equal to 128. For
                            // example, a 40-byte read with 128 at index 29 gives a checked length
                            // of 30; with no 128 the full 40 is kept.
                            if (xProtocol[l] == 128) {
                                DataListSize = l + 1;
                                break;
                            }
                        }

                        // VerificaPacote receives the constant 210 and the shortened length. Only
                        // a result of 1 counts as a valid reply; any other value ends the whole
                        // receive.
                        int iChecksumResultCode = cm.VerificaPacote(xProtocol, 210, DataListSize);

                        // Caso a verificação for um sucesso
                        if (iChecksumResultCode == 1) {
                            // Caso o recebimento seja a configuração básica do EP
                            if ((iPort == 2) || ((iPort >= 21) && (iPort <= 27))) {
                                // For ports 2, 21 and 22 the port test above always holds, so
                                // every verified reply reaches this extraction. The returned
                                // strings are then copied into the list that matches the port.
                                var list = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(xProtocol, iChecksumVerified);
                                // A packet only counts as received when the extraction returned at
                                // least one string; an empty list leaves its flag false and the
                                // loop goes on to the next port.
                                if ((iPort == 2) && (list.Count != 0)) {
                                    foreach (string xx in list)
                                        listDataToRead01.Add(xx);

                                    bVerifyPack[0] = true;
                                }
                                if ((iPort == 21) && (list.Count != 0)) {
                                    foreach (string xx in list)
                                        listDataToRead02.Add(xx);

                                    bVerifyPack[1] = true;
                                }
                                if ((iPort == 22) && (list.Count != 0)) {
                                    foreach (string xx in list)
                                        listDataToRead03.Add(xx);

                                    bVerifyPack[2] = true;
                                }

                                // The extracted strings were already copied one by one into the
                                // field lists, so clearing this local list does not empty them.
                                xProtocol = new byte[0];
                                list.Clear();
                            }
                        }
                        else {
                            string msgText = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            // A failed check aborts at once: later packets are not requested, sp
                            // is closed and the flags set so far stay as they are.
                            MessageBox.Show("     A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            if (sp.IsOpen)
                                sp.Close();
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                    else {
                        string msgText = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        // An empty reply is handled the same way as a failed check: a warning, sp
                        // closed and an early return.
                        MessageBox.Show("     Um pacote de transmissão de recebimento veio 0 (zero) dados!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        if (sp.IsOpen)
                            sp.Close();

                        Cursor.Current = Cursors.Default;
                        return;
                    }
                }
            }

            // The screen is only filled when all three flags are true.
            if (!bVerifyPack.Contains(false)) {
                // When iVersaoSoftware_EntirePart is below 1 the handler leaves without filling
                // the form or showing any message.
                if (iVersaoSoftware_EntirePart < 1) {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // Presentation of data in the form [Screen].
                nudATASEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[00], nudATASEN1, 1000, iNumberDigits);
                // Packet 1 maps by position: indices 0 to 8 feed the ATA fields, 9 to 17 the DTA
                // fields and 18 to 26 the TARG1 fields. List 01 must hold at least 27 strings, or
                // indexing throws ArgumentOutOfRangeException. Each value passes through
                // MakeDataConsistency_IntegerDecimal with its target control, 1000 and
                // iNumberDigits.
                nudATASEN2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[01], nudATASEN2, 1000, iNumberDigits);
                nudATASEN3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[02], nudATASEN3, 1000, iNumberDigits);
                nudATASEN4.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[03], nudATASEN4, 1000, iNumberDigits);
                nudATASEN5.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[04], nudATASEN5, 1000, iNumberDigits);
                nudATASEN6.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[05], nudATASEN6, 1000, iNumberDigits);
                nudATASEN7.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[06], nudATASEN7, 1000, iNumberDigits);
                nudATASEN8.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[07], nudATASEN8, 1000, iNumberDigits);
                nudATASEN9.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[08], nudATASEN9, 1000, iNumberDigits);

                nudDTASEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[09], nudDTASEN1, 1000, iNumberDigits);
                nudDTASEN2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[10], nudDTASEN2, 1000, iNumberDigits);
                nudDTASEN3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[11], nudDTASEN3, 1000, iNumberDigits);
                nudDTASEN4.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[12], nudDTASEN4, 1000, iNumberDigits);
                nudDTASEN5.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[13], nudDTASEN5, 1000, iNumberDigits);
                nudDTASEN6.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[14], nudDTASEN6, 1000, iNumberDigits);
                nudDTASEN7.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[15], nudDTASEN7, 1000, iNumberDigits);
                nudDTASEN8.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[16], nudDTASEN8, 1000, iNumberDigits);
                nudDTASEN9.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[17], nudDTASEN9, 1000, iNumberDigits);

                nudTARG1SEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[18], nudTARG1SEN1, 1000, iNumberDigits);
                nudTARG1SEN2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[19], nudTARG1SEN2, 1000, iNumberDigits);
                nudTARG1SEN3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[20], nudTARG1SEN3, 1000, iNumberDigits);
                nudTARG1SEN4.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[21], nudTARG1SEN4, 1000, iNumberDigits);
                nudTARG1SEN5.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[22], nudTARG1SEN5, 1000, iNumberDigits);
                nudTARG1SEN6.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[23], nudTARG1SEN6, 1000, iNumberDigits);
                nudTARG1SEN7.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[24], nudTARG1SEN7, 1000, iNumberDigits);
                nudTARG1SEN8.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[25], nudTARG1SEN8, 1000, iNumberDigits);
                nudTARG1SEN9.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead01[26], nudTARG1SEN9, 1000, iNumberDigits);

                // Packet 2 starts again at index 0, and indices 0 to 8 feed the TARG2 fields. List
                // 02 is read up to index 30, so it needs at least 31 strings.
                nudTARG2SEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[00], nudTARG2SEN1, 1000, iNumberDigits);
                nudTARG2SEN2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[01], nudTARG2SEN2, 1000, iNumberDigits);
                nudTARG2SEN3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[02], nudTARG2SEN3, 1000, iNumberDigits);
                nudTARG2SEN4.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[03], nudTARG2SEN4, 1000, iNumberDigits);
                nudTARG2SEN5.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[04], nudTARG2SEN5, 1000, iNumberDigits);
                nudTARG2SEN6.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[05], nudTARG2SEN6, 1000, iNumberDigits);
                nudTARG2SEN7.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[06], nudTARG2SEN7, 1000, iNumberDigits);
                nudTARG2SEN8.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[07], nudTARG2SEN8, 1000, iNumberDigits);
                nudTARG2SEN9.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[08], nudTARG2SEN9, 1000, iNumberDigits);

                // Indices 9 and 10 hold the start and end of the range shown for sensor 1.
                nudRANGInicialSEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[09], nudRANGInicialSEN1, 1000, iNumberDigits);
                nudRANGFinalSEN1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[10], nudRANGFinalSEN1, 1000, iNumberDigits);

                nudHDA.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[11], nudHDA, 1000, iNumberDigits);
                nudHDR.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[12], nudHDR, 1000, iNumberDigits);
                // Unlike its neighbours, this value is converted directly: the string is parsed as
                // a 16-bit integer and 1000 is subtracted. So "1005" shows 5 and "990" shows -10.
                nudTDR.Value = (decimal)(Convert.ToInt16(listDataToRead02[13]) - 1000);

                // Index 14 is a bit mask for the nine SEN switches. The value is written in binary
                // and padded to 16 digits, so character 15 is bit 0 (SEN1) and character 7 is bit
                // 8 (SEN9). For example, 5 gives 0000000000000101: SEN1 on, SEN2 off, SEN3 on. The
                // mapping holds while the value fits in 16 binary digits.
                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(15, 1)) == "1")
                    rdbOn_SEN1.Checked = true;
                else
                    rdbOff_SEN1.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(14, 1)) == "1")
                    rdbOn_SEN2.Checked = true;
                else
                    rdbOff_SEN2.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(13, 1)) == "1")
                    rdbOn_SEN3.Checked = true;
                else
                    rdbOff_SEN3.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(12, 1)) == "1")
                    rdbOn_SEN4.Checked = true;
                else
                    rdbOff_SEN4.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(11, 1)) == "1")
                    rdbOn_SEN5.Checked = true;
                else
                    rdbOff_SEN5.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(10, 1)) == "1")
                    rdbOn_SEN6.Checked = true;
                else
                    rdbOff_SEN6.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(9, 1)) == "1")
                    rdbOn_SEN7.Checked = true;
                else
                    rdbOff_SEN7.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(8, 1)) == "1")
                    rdbOn_SEN8.Checked = true;
                else
                    rdbOff_SEN8.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[14]), 2).PadLeft(16, '0').Substring(7, 1)) == "1")
                    rdbOn_SEN9.Checked = true;
                else
                    rdbOff_SEN9.Checked = true;

                // Index 15 is shown as the password; btnEnviarConfig_Click later hands this text
                // to FormPassword as the expected password.
                txtPassword.Text = listDataToRead02[15].ToString();
                // Indices 16 to 24 feed the nine temperature fields, and 25 to 27 the three
                // current fields.
                nudOF7TemperatureS1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[16], nudOF7TemperatureS1, 1000, iNumberDigits);
                nudOF7TemperatureS2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[17], nudOF7TemperatureS2, 1000, iNumberDigits);
                nudOF7TemperatureS3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[18], nudOF7TemperatureS3, 1000, iNumberDigits);
                nudOF7TemperatureS4.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[19], nudOF7TemperatureS4, 1000, iNumberDigits);
                nudOF7TemperatureS5.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[20], nudOF7TemperatureS5, 1000, iNumberDigits);
                nudOF7TemperatureS6.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[21], nudOF7TemperatureS6, 1000, iNumberDigits);
                nudOF7TemperatureS7.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[22], nudOF7TemperatureS7, 1000, iNumberDigits);
                nudOF7TemperatureS8.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[23], nudOF7TemperatureS8, 1000, iNumberDigits);
                nudOF7TemperatureS9.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[24], nudOF7TemperatureS9, 1000, iNumberDigits);

                nudOF7Current1.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[25], nudOF7Current1, 1000, iNumberDigits);
                nudOF7Current2.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[26], nudOF7Current2, 1000, iNumberDigits);
                nudOF7Current3.Value = cm.MakeDataConsistency_IntegerDecimal(listDataToRead02[27], nudOF7Current3, 1000, iNumberDigits);

                // Indices 28, 29 and 30 are three more bit masks, read the same way as index 14.
                // Bit 0 sets the S1 buttons and bit 8 the S9 buttons, for UT1, UT2 and UT3 in that
                // order.
                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(15, 1)) == "1")
                    rdbUT1OnS1.Checked = true;
                else
                    rdbUT1OffS1.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(14, 1)) == "1")
                    rdbUT1OnS2.Checked = true;
                else
                    rdbUT1OffS2.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(13, 1)) == "1")
                    rdbUT1OnS3.Checked = true;
                else
                    rdbUT1OffS3.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(12, 1)) == "1")
                    rdbUT1OnS4.Checked = true;
                else
                    rdbUT1OffS4.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(11, 1)) == "1")
                    rdbUT1OnS5.Checked = true;
                else
                    rdbUT1OffS5.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(10, 1)) == "1")
                    rdbUT1OnS6.Checked = true;
                else
                    rdbUT1OffS6.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(9, 1)) == "1")
                    rdbUT1OnS7.Checked = true;
                else
                    rdbUT1OffS7.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(8, 1)) == "1")
                    rdbUT1OnS8.Checked = true;
                else
                    rdbUT1OffS8.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[28]), 2).PadLeft(16, '0').Substring(7, 1)) == "1")
                    rdbUT1OnS9.Checked = true;
                else
                    rdbUT1OffS9.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(15, 1)) == "1")
                    rdbUT2OnS1.Checked = true;
                else
                    rdbUT2OffS1.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(14, 1)) == "1")
                    rdbUT2OnS2.Checked = true;
                else
                    rdbUT2OffS2.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(13, 1)) == "1")
                    rdbUT2OnS3.Checked = true;
                else
                    rdbUT2OffS3.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(12, 1)) == "1")
                    rdbUT2OnS4.Checked = true;
                else
                    rdbUT2OffS4.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(11, 1)) == "1")
                    rdbUT2OnS5.Checked = true;
                else
                    rdbUT2OffS5.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(10, 1)) == "1")
                    rdbUT2OnS6.Checked = true;
                else
                    rdbUT2OffS6.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(9, 1)) == "1")
                    rdbUT2OnS7.Checked = true;
                else
                    rdbUT2OffS7.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(8, 1)) == "1")
                    rdbUT2OnS8.Checked = true;
                else
                    rdbUT2OffS8.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[29]), 2).PadLeft(16, '0').Substring(7, 1)) == "1")
                    rdbUT2OnS9.Checked = true;
                else
                    rdbUT2OffS9.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(15, 1)) == "1")
                    rdbUT3OnS1.Checked = true;
                else
                    rdbUT3OffS1.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(14, 1)) == "1")
                    rdbUT3OnS2.Checked = true;
                else
                    rdbUT3OffS2.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(13, 1)) == "1")
                    rdbUT3OnS3.Checked = true;
                else
                    rdbUT3OffS3.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(12, 1)) == "1")
                    rdbUT3OnS4.Checked = true;
                else
                    rdbUT3OffS4.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(11, 1)) == "1")
                    rdbUT3OnS5.Checked = true;
                else
                    rdbUT3OffS5.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(10, 1)) == "1")
                    rdbUT3OnS6.Checked = true;
                else
                    rdbUT3OffS6.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(9, 1)) == "1")
                    rdbUT3OnS7.Checked = true;
                else
                    rdbUT3OffS7.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(8, 1)) == "1")
                    rdbUT3OnS8.Checked = true;
                else
                    rdbUT3OffS8.Checked = true;

                if ((Convert.ToString(Convert.ToInt32(listDataToRead02[30]), 2).PadLeft(16, '0').Substring(7, 1)) == "1")
                    rdbUT3OnS9.Checked = true;
                else
                    rdbUT3OffS9.Checked = true;

                // Packet 3 holds single settings by position, indices 0 to 13, so list 03 needs at
                // least 14 strings. The first one is converted using the decimal places of nudERS
                // itself.
                nudERS.Value = cm.Reverte_CasasDecimais(listDataToRead03[00], nudERS.DecimalPlaces);
                // Only 1 selects Modbus; any other number selects DNP, because the DNP button
                // always takes the opposite state.
                rdbProtocoloModbus.Checked = (Convert.ToInt32(listDataToRead03[1]) == 1 ? true : false);
                rdbProtocoloDNP.Checked = !rdbProtocoloModbus.Checked;
                // Combo indices are set straight from the received numbers, so a value outside a
                // combo's item range throws ArgumentOutOfRangeException.
                cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead03[2]);
                cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead03[3]);
                // PCAP follows the same rule as the protocol: 1 is on, anything else is off.
                rdbPCAPOn.Checked = (Convert.ToInt16(listDataToRead03[4]) == 1 ? true : false);
                rdbPCAPOff.Checked = !rdbPCAPOn.Checked;
                cmbRASValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead03[5]);
                cmbCanalDeSaida1.SelectedIndex = Convert.ToInt32(listDataToRead03[6]);
                cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead03[7]);
                cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead03[8]);
                // EXC is on only for 1; any other value turns it off.
                rdbOnEXC.Checked = (Convert.ToInt16(listDataToRead03[9]) == 1 ? true : false);
                rdbOffEXC.Checked = !rdbOnEXC.Checked;

                // Index 10 packs the two forced-cooling groups as two bits: bit 0 selects item 1
                // in group 1 and bit 1 selects item 1 in group 2. So 0 gives 0/0, 1 gives 1/0, 2
                // gives 0/1 and 3 gives 1/1; any other value leaves both combos unchanged.
                if (Convert.ToInt32(listDataToRead03[10]) == 0) 
                {
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                }

                if (Convert.ToInt32(listDataToRead03[10]) == 1) 
                {
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                }

                if (Convert.ToInt32(listDataToRead03[10]) == 2) 
                {
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                }

                if (Convert.ToInt32(listDataToRead03[10]) == 3) 
                {
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                }

                // Index 11 is an 8-bit mask for the eight relay buttons. Padded to 8 binary
                // digits, character 7 is bit 0 (RL1) and character 0 is bit 7 (RL8). For example,
                // 6 gives 00000110, turning RL2 and RL3 on and the rest off. Only the On buttons
                // are set here.
                rdbOnRL1.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(7, 1)) == "1" ? true : false);
                rdbOnRL2.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(6, 1)) == "1" ? true : false);
                rdbOnRL3.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(5, 1)) == "1" ? true : false);
                rdbOnRL4.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(4, 1)) == "1" ? true : false);
                rdbOnRL5.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(3, 1)) == "1" ? true : false);
                rdbOnRL6.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(2, 1)) == "1" ? true : false);
                rdbOnRL7.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(1, 1)) == "1" ? true : false);
                rdbOnRL8.Checked = ((Convert.ToString(Convert.ToInt16(listDataToRead03[11]), 2).ToString().PadLeft(8, '0').Substring(0, 1)) == "1" ? true : false);

                // Indices 12 and 13 select output channels 2 and 3.
                cmbCanalDeSaida2.SelectedIndex = Convert.ToInt32(listDataToRead03[12]);
                cmbCanalDeSaida3.SelectedIndex = Convert.ToInt32(listDataToRead03[13]);

                Opacity = 1.00;
                // The success sound and message run only after every control above was filled
                // without an exception.
                cm.spSucess.Play();
                string msgReceberSucesso = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show("     " + msgReceberSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else {
                // Reached when at least one of the three flags is still false.
                string msgWarning = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + msgWarning, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The normal end of both branches closes sp and restores the cursor.
            if (sp.IsOpen)
                sp.Close();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Evento que concede o envio da configuração do formulário para o equipamento.
        /// </summary>
        /// <param name="sender">Objeto que originou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void btnEnviarConfig_Click(object sender, EventArgs e) {
            // The password dialog is given the password last received from the device and a size
            // of 3. Nothing is sent unless the dialog closes with OK.
            FormPassword passFormPassword = new FormPassword
            {
                SSenha = txtPassword.Text,
                IPasswordSize = 3
            };
            passFormPassword.ShowDialog();

            if (passFormPassword.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            Cursor.Current = Cursors.WaitCursor;
            // Declared outside the try block so that finally can close the log whatever happens.
            System.IO.TextWriter txtStatusFileTx = null;
            try {
                iTransmissionOrFile = 1;
                // Three packets go out, on ports 1, 11 and 12, with checksum codes 2, 2 and 1.
                int iTotalPackToSend = 3;
                int DataListSize = 0;

                // Delete old log file and create a new one to write this new log.
                if (!Directory.Exists(cm.readRegistry("Path") + "\\EP")) 
                    Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP");

                // The log lives in the EP folder under the path from cm.readRegistry("Path").
                // WriteAllText empties any earlier log and the writer then opens it in append
                // mode, so each send leaves only its own report.
                string sLocalPathStatusFileTx = cm.readRegistry("Path") + "\\EP\\EPTxView.txt";
                System.IO.File.WriteAllText(sLocalPathStatusFileTx, string.Empty);
                txtStatusFileTx = new System.IO.StreamWriter(sLocalPathStatusFileTx, true);
                // Counter printed in each package header, starting at 1.
                int iTxNumberPack = 1;

                // The receive lists are cleared here too, so after a send they no longer hold the
                // last received strings.
                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();

                int iPort = 1, iChecksumCode = 0;
                // Flags start false; each one is set only by a verified reply to its own packet.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;

                // Faz o envio e recebimento de todos os dados do Equipamento.
                for (int iTotalPack = 0; iTotalPack < iTotalPackToSend; iTotalPack++) {
                    switch (iTotalPack) {
                        case 0:
                            iPort = 1;
                            iChecksumCode = 2;
                            break;
                        case 1:
                            iPort = 11;
                            iChecksumCode = 2;
                            break;
                        case 2:
                            iPort = 12;
                            iChecksumCode = 1;
                            break;
                    }

                    // listDadosBinario is emptied and ColherDados_EP(iPort) runs right before
                    // dtValues is logged and sent, so the table has to hold this port's values at
                    // that point.
                    listDadosBinario.Clear();
                    ColherDados_EP(iPort);

                    // Each package gets a timestamped header and a column row. Then comes one line
                    // per row of dtValues with fixed widths: ID 2, ValueShow 8, Plus1000 7,
                    // DecimalPlaces 12, TXValue 8, and BinaryValue left-aligned in 32.
                    txtStatusFileTx.WriteLine((System.DateTime.Now).ToString() + " - Report Package #" + iTxNumberPack.ToString());
                    txtStatusFileTx.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                    for (int iRow = 0; iRow < dtValues.Rows.Count; iRow++) {
                        string descritivoTxt = string.Format("{0, 2}", dtValues.Rows[iRow]["ID"].ToString());
                        descritivoTxt += " | " + string.Format("{0, 8}", dtValues.Rows[iRow]["ValueShow"].ToString());
                        descritivoTxt += " | " + string.Format("{0, 7}", dtValues.Rows[iRow]["Plus1000"].ToString());
                        descritivoTxt += " | " + string.Format("{0, 12}", dtValues.Rows[iRow]["DecimalPlaces"].ToString());
                        descritivoTxt += " | " + string.Format("{0, 8}", dtValues.Rows[iRow]["TXValue"].ToString());
                        descritivoTxt += " | " + string.Format("{0, -32}", dtValues.Rows[iRow]["BinaryValue"].ToString());
                        txtStatusFileTx.WriteLine(descritivoTxt);
                    }
                    // Writes a blank separator, the explicit CR LF plus WriteLine's own newline,
                    // before the next package.
                    txtStatusFileTx.WriteLine("\r\n");
                    iTxNumberPack++;

                    // Up to three attempts per packet. Each attempt builds and sends the protocol
                    // from dtValues, waits iTimeOut and reads what sp holds. A verified reply sets
                    // the flag and leaves the attempt loop; otherwise the next attempt starts.
                    for (int i = 0; i < 3; i++) {
                        iModoTransmissao = 0;
                        cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, iPort, dtValues, iChecksumCode);

                        // The sleep gives the reply time to arrive, because BytesToRead is read
                        // only once per attempt with no further waiting.
                        Thread.Sleep(iTimeOut);

                        DataListSize = sp.IsOpen ? sp.BytesToRead : 0;
                        if (DataListSize != 0) {
                            byte[] xProtocol = new byte[DataListSize];
                            sp.Read(xProtocol, 0, DataListSize);

                            // Insere o fim do arquivo resumido
                            for (int l = 0; l < xProtocol.Length; l++) {
                                // Same trimming as on receive: the checked length ends at the
                                // first 128 byte, so a 128 at index 12 gives a length of 13.
                                if (xProtocol[l] == 128) {
                                    DataListSize = l + 1;
                                    break;
                                }
                            }

                            // Verifica o pacote de resposta recebido do equipamento
                            int iChecksumResultCode = cm.VerificaPacote(xProtocol, 210, DataListSize);

                            // Caso a verificação seja igual a 1
                            if (iChecksumResultCode == 1) {
                                // The flag index follows the port: 1 sets flag 0, 11 sets flag 1
                                // and 12 sets flag 2. A reply that fails the check, or an empty
                                // one, just lets the next attempt run.
                                if (iPort == 1) {
                                    bVerifyPack[0] = true;
                                    break;
                                }
                                else if (iPort == 11) {
                                    bVerifyPack[1] = true;
                                    break;
                                }
                                else if (iPort == 12) {
                                    bVerifyPack[2] = true;
                                    break;
                                }
                            }
                        }
                    }

                    // Only a failure of the first packet stops the remaining sends. If packet 2
                    // fails after three attempts, packet 3 is still sent, but the final check
                    // still reports failure.
                    if (!bVerifyPack[0])
                        break;
                }

                // Success needs all three flags true; the message depends on nothing else.
                if (!bVerifyPack.Contains(false)) {
                    cm.spSucess.Play();
                    string msgTransmissaoSucesso = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show("     " + msgTransmissaoSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else {
                    string msgWarning = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show("     " + msgWarning, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Closes the log on the normal path; the finally block closes it again, which also
                // covers the exception path.
                txtStatusFileTx.Close();
            }
            catch (Exception ex) {
                // Any exception raised in the try block, for example by the folder or log file
                // calls or the port calls, is shown with its full text appended to the Corrompido
                // message.
                string msgException = ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show("     " + msgException, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally {
                Cursor.Current = Cursors.Default;
                if (txtStatusFileTx != null)
                    txtStatusFileTx.Close();
                // sp is closed whether the send succeeded, failed or threw.
                if (sp.IsOpen)
                    sp.Close();
            }
        }
    }
}
