/*
 * Reads the controller's status over the serial port sp in thirteen fixed request and reply
 * exchanges. Each reply's fields are stored as strings in listDataToRead01 to listDataToRead13,
 * and each exchange is marked in bVerifyPack. Only when all thirteen exchanges stored data and the
 * sender is not null does it rebuild txtResult as a text report covering identification,
 * regulation, phase measurements, tap changer, relays and parallelism. While building the
 * parallelism part it also writes the loaded network type, topology, address, unit count and unit
 * enable bits back into form controls and tables. makeStatusAgreement calls it after each reset
 * command.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using appUseEasy.Properties;
namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Reads the full status from the controller with thirteen request/reply exchanges, then
        /// builds the text report in txtResult. If any exchange fails, it warns the user, closes
        /// the port and returns before any report text is written.
        /// </summary>
        private void tsbStatusRun_Click(object sender, EventArgs e)
        {
            // The wait cursor set here is put back to Default on all three ways out: each of the
            // two failure returns inside the read loop, and the end of the method after the report
            // branches.
            Cursor.Current = Cursors.WaitCursor;
            // The receive button's text colour is set to white at the start of every run, and
            // nothing later in this method changes it again.
            btnParametersReceive.ForeColor = Color.White;

            //  Clear Lists //
            listDataToRead01.Clear(); listDataToRead02.Clear(); listDataToRead03.Clear(); listDataToRead04.Clear(); listDataToRead05.Clear();
            // The lists must be emptied first because every successful exchange appends with Add.
            // Without this, a second run would append after the first run's values. Every fixed
            // index the report reads, such as listDataToRead04[8] for the current tap, would then
            // still point at the old data.
            listDataToRead06.Clear(); listDataToRead07.Clear(); listDataToRead08.Clear(); listDataToRead09.Clear(); listDataToRead10.Clear();
            listDataToRead11.Clear(); listDataToRead12.Clear(); listDataToRead13.Clear();

            //  Datas //
            int CMD = 104; int dtlPkt = 0; int dataNrBytes = 0; bVerifyPack[0] = false; bVerifyPack[1] = false; bVerifyPack[2] = false;
            // All fourteen flags are reset on every run. The loop below runs bVerifyPack.Length
            // passes, while the switch has cases only for 0 to 12. Any pass past 12 therefore
            // keeps the CMD and dataNrBytes values left by pass 12.
            bVerifyPack[3] = false; bVerifyPack[4] = false; bVerifyPack[5] = false; bVerifyPack[6] = false; bVerifyPack[7] = false;
            bVerifyPack[8] = false; bVerifyPack[9] = false; bVerifyPack[10] = false; bVerifyPack[11] = false; bVerifyPack[12] = false; bVerifyPack[13] = false;

            //  Main DataRead //
            for (int i = 0; i < bVerifyPack.Length; i++)
            {
                // Each pass pairs a request code with the field width that the extraction call
                // uses to split that reply.
                switch (i)
                {
                    // Example: pass 0 sends 104 and splits the reply into 2-byte fields for
                    // listDataToRead01. Pass 7 sends 174 with 4-byte fields for listDataToRead08,
                    // whose entries later become 32-bit alarm words, commutation counters and
                    // current sums.
                    case 0: CMD = 104; dataNrBytes = 2; break;
                    case 1: CMD = 114; dataNrBytes = 2; break;
                    case 2: CMD = 124; dataNrBytes = 2; break;
                    case 3: CMD = 134; dataNrBytes = 2; break;
                    // Passes 4 to 6 use 1-byte fields. Their lists 05, 06 and 07 are later joined
                    // into one sequence of 5-field parallel unit records.
                    case 4: CMD = 144; dataNrBytes = 1; break;
                    case 5: CMD = 154; dataNrBytes = 1; break;
                    case 6: CMD = 164; dataNrBytes = 1; break;
                    // Pass 7's 4-byte fields are why list 08 values are converted with
                    // Convert.ToInt32 and expanded into 32-character bit strings further down.
                    case 7: CMD = 174; dataNrBytes = 4; break;
                    case 8: CMD = 184; dataNrBytes = 2; break;
                    case 9: CMD = 194; dataNrBytes = 1; break;
                    // Pass 10 also uses 4-byte fields, and its list 11 supplies the three 32-bit
                    // failure words read in the parallelism section.
                    case 10: CMD = 195; dataNrBytes = 4; break;
                    case 11: CMD = 21; dataNrBytes = 1; break;
                    // Suppose the reply to CMD 22 passes its check but yields no fields. Then i is
                    // not bumped, so a pass with index 13 runs with CMD and dataNrBytes still
                    // holding 22 and 1 and sends that request again.
                    case 12: CMD = 22; dataNrBytes = 1; break;
                }

                // Sends the request for CMD. The reply is read only after the fixed pause below,
                // so a slower reply shows up as zero bytes and counts as a communication failure.
                cm2.DetectaIDProduto(sp, 500, CMD, 0);
                // This 500 ms pause and the 1000 ms pause after each stored reply add up. Thirteen
                // successful exchanges take at least 13 × 1.5 s = 19.5 s, plus the time
                // DetectaIDProduto itself takes. Thread.Sleep blocks the thread handling the
                // click, so the form neither repaints nor responds during the read.
                Thread.Sleep(500);

                // Zero bytes waiting means no reply in time, which is handled as a failure in the
                // else branch.
                dtlPkt = sp.IsOpen ? sp.BytesToRead : 0;
                if (dtlPkt != 0)
                {
                    // The buffer is sized to the bytes already waiting when BytesToRead was
                    // sampled. Bytes that arrive after that moment are not read here and remain in
                    // the port's input buffer.
                    byte[] buf = new byte[dtlPkt];
                    sp.Read(buf, 0, dtlPkt);
                    // The reply length is cut at the first 0x80 byte, inclusive, so any bytes
                    // after it are not part of the packet check. If no 0x80 is present, the full
                    // buffer length is used.
                    for (int k = 0; k < buf.Length; k++)
                    {
                        // 0x80 is the same terminator value 128 that makeStatusAgreement looks
                        // for. Example: a 10-byte read with 0x80 at index 6 gives dtlPkt 7, so
                        // only bytes 0 to 6 are checked. The extraction below still receives the
                        // whole 10-byte buf.
                        if (buf[k] == 0x80)
                        {
                            dtlPkt = k + 1;
                            break;
                        }
                    }

                    // Only a result of 1 counts as a valid packet. Any other value aborts the
                    // whole read.
                    int bf = cm.VerificaPacote(buf, 0xd2, dtlPkt);
                    // 0xd2 is 210, the same value makeStatusAgreement passes to VerificaPacote.
                    // dtlPkt here is the trimmed length from the scan above, not the number of
                    // bytes read.
                    if (bf == 1)
                    {
                        // This test is true for every code the switch assigns. A new case must
                        // also add its code here. Otherwise its reply is neither stored nor
                        // followed by the pause, its flag stays false, and the report refuses to
                        // build.
                        if (CMD == 104 || CMD == 114 || CMD == 124 || CMD == 134 || CMD == 144 || CMD == 154 || CMD == 164 || CMD == 174 || CMD == 184 || CMD == 194 || CMD == 195 || CMD == 21 || CMD == 22)
                        {
                            // dataNrBytes, chosen in the switch, sets how many bytes form each
                            // returned string. The returned list is copied into the pass's own
                            // list below, so lBytes is not kept beyond this pass.
                            List<string> lBytes = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buf, dataNrBytes);

                            if (CMD == 104)
                            {
                                // An empty extraction leaves the flag false, so the report is
                                // later refused even though the packet passed its check.
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead01.Add(sData);
                                    bVerifyPack[0] = true;
                                }
                            }
                            // Each following block repeats the same rule: one CMD, one list, and
                            // one flag whose index equals the pass index. Example: CMD 174 on pass
                            // 7 fills listDataToRead08 and sets bVerifyPack[7].
                            if (CMD == 114)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead02.Add(sData);
                                    bVerifyPack[1] = true;
                                }
                            }
                            if (CMD == 124)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead03.Add(sData);
                                    bVerifyPack[2] = true;
                                }
                            }
                            if (CMD == 134)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead04.Add(sData);
                                    bVerifyPack[3] = true;
                                }
                            }
                            if (CMD == 144)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead05.Add(sData);
                                    bVerifyPack[4] = true;
                                }
                            }
                            if (CMD == 154)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead06.Add(sData);
                                    bVerifyPack[5] = true;
                                }
                            }
                            if (CMD == 164)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead07.Add(sData);
                                    bVerifyPack[6] = true;
                                }
                            }
                            if (CMD == 174)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead08.Add(sData);
                                    bVerifyPack[7] = true;
                                }
                            }
                            if (CMD == 184)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead09.Add(sData);
                                    bVerifyPack[8] = true;
                                }
                            }
                            if (CMD == 194)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead10.Add(sData);
                                    bVerifyPack[9] = true;
                                }
                            }
                            if (CMD == 195)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead11.Add(sData);
                                    bVerifyPack[10] = true;
                                }
                            }
                            if (CMD == 21)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead12.Add(sData);
                                    bVerifyPack[11] = true;
                                }
                            }
                            if (CMD == 22)
                            {
                                if (lBytes.Count != 0)
                                {
                                    foreach (string sData in lBytes) listDataToRead13.Add(sData);
                                    bVerifyPack[12] = true;
                                    // After the last request succeeds, the extra increment makes
                                    // the loop end without a pass for index 13. Flag 13 therefore
                                    // stays false, as the report condition requires.
                                    i++;
                                }
                            }
                            // Only the local reference is replaced. The data already lives in the
                            // list it was copied into above.
                            buf = new byte[] { };
                            // Pause between exchanges before the next request is sent.
                            Thread.Sleep(1000);
                        }
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        // sMsg receives the communication failure text, while the dialog itself
                        // shows the retry text.
                        sMsg = mTR("HouveUmaFalhaComunicacao");
                        MessageBox.Show("   " + mTR("PorFavorTenteNovamente"), mTR("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        // The port is closed on every early exit, so each run depends on the port
                        // being opened again elsewhere.
                        if (sp.IsOpen) sp.Close();
                        // Returning here skips the report and the toolbar enabling at the end.
                        // txtResult keeps the previous report, and the lists keep whatever this
                        // run stored before the failure.
                        return;
                    }
                }
                else
                {
                    // No bytes waiting after the pause is handled the same way as a packet that
                    // fails its check: a warning, the port closed, and an immediate return.
                    Cursor.Current = Cursors.Default;
                    sMsg = mTR("HouveUmaFalhaComunicacao");
                    MessageBox.Show("   " + mTR("PorFavorTenteNovamente"), mTR("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    if (sp.IsOpen) sp.Close();
                    return;
                }
            }

            // Both failure branches inside the loop return. This test can therefore be false only
            // when a packet passed its check but its extraction returned no fields, leaving that
            // pass's flag unset.
            if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2] && bVerifyPack[3] && bVerifyPack[4] && bVerifyPack[5] && bVerifyPack[6] && bVerifyPack[7] && bVerifyPack[8] &&
            bVerifyPack[9] && bVerifyPack[10] && bVerifyPack[11] && bVerifyPack[12] && !bVerifyPack[13])
            {
                // With a null sender no report is written, and the failure message below is shown
                // instead.
                if (sender != null)
                {
                    //CA_Regulação

                    string S = "";

                    // iOpText is decimal. The integer tap results assigned to it below convert
                    // implicitly and print without decimals, for example 3 or -5. Later it also
                    // holds alarm word 0.
                    decimal iOpText;

                    string[] S_CAParal_Status_NomeUnidade = new string[2];
                    int S1 = 0, S2 = 0, S3 = 0, iOpText2 = 0, iOpText3 = 0;

                    string S_CAParal_AlarmesParalelismo = string.Empty, S_CAParalPP_AlarmesParalelismo = string.Empty, S_CAParalPN_AlarmesParalelismo = string.Empty;
                    int iOpText4 = 0, iOpText5 = 0, iOpText6 = 0, iOpText7 = 0;

                    string S_CAParal_FalhaEnderecoEqp_AlarmesParalelismo = string.Empty, S_CAParalPP_FalhaComunicacao_AlarmesParalelismo = string.Empty,
                        S_CAParalPN_FalhaComunicacao_AlarmesParalelismo = string.Empty;

                    // The text box is emptied and then rebuilt by appending to Text piece by
                    // piece. Each += reads and replaces the whole text of the control.
                    txtResult.Text = "";

                    // Section headings are padded to 100 characters with '=' and item labels to 60
                    // with '.', so every value starts after a colon in the same column. Example: a
                    // 20-character label plus its space is followed by 39 dots.
                    txtResult.Text += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    txtResult.Text += (mTR("ModeloEquipamento") + " ").PadRight(60, '.') + ": DVR" + Environment.NewLine;
                    // The byte's hex digits are read as a decimal number and divided by 100.
                    // Example: 18 gives "12", which becomes 0.12.
                    S = (Convert.ToDouble(Convert.ToInt16(listDataToRead01[1]).ToString("X2")) / 100d).ToString("N2").Replace(',', '.');
                    txtResult.Text += (mTR("VersaoFirmware") + " ").PadRight(60, '.') + ": " + S + Environment.NewLine;
                    string sWeekDay = "";
                    // Weekday code 1 is Sunday through 7 for Saturday. Any other value leaves the
                    // name empty.
                    if (listDataToRead04[14].ToString() == "1") { sWeekDay = mTR("Domingo"); }
                    if (listDataToRead04[14].ToString() == "2") { sWeekDay = mTR("SegundaFeira"); }
                    if (listDataToRead04[14].ToString() == "3") { sWeekDay = mTR("TercaFeira"); }
                    if (listDataToRead04[14].ToString() == "4") { sWeekDay = mTR("QuartaFeira"); }
                    if (listDataToRead04[14].ToString() == "5") { sWeekDay = mTR("QuintaFeira"); }
                    if (listDataToRead04[14].ToString() == "6") { sWeekDay = mTR("SextaFeira"); }
                    if (listDataToRead04[14].ToString() == "7") { sWeekDay = mTR("Sabado"); }
                    // Date fields are taken from indexes 15, 16 and 17, in that order. Time is
                    // hours from 13, minutes from 12 and seconds from 11.
                    S = listDataToRead04[15].ToString() + "/" + listDataToRead04[16].ToString() + "/" + listDataToRead04[17].ToString() + " ";
                    // No zero padding is added to any part. Fields 15 to 17 of 12, 5 and 23 with
                    // time fields 9, 7 and 3 give "12/5/23 9:7:3" followed by the weekday in
                    // brackets.
                    S = S + listDataToRead04[13].ToString() + ":" + listDataToRead04[12].ToString() + ":" + listDataToRead04[11].ToString() + " (" + sWeekDay + ")";
                    txtResult.Text += (mTR("InformacoesSobreDataHora") + " ").PadRight(60, '.') + ": " + S + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += (mTR("RegulacaoCA") + " ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    // Mode and phase come from the form's combo boxes, not from the replies, so
                    // they show whatever is currently selected.
                    S = cmbSetupRegulationMode.SelectedItem.ToString();
                    // Both combo boxes must have a selected item. SelectedItem.ToString() is
                    // called without a null check and would throw on an empty selection, leaving
                    // the report half built.
                    txtResult.Text += (mTR("ModoOperacao") + " ").PadRight(60, '.') + ": " + S + Environment.NewLine;

                    S = cmbSetupRegulationPhase.SelectedItem.ToString();
                    txtResult.Text += (mTR("FaseRegulacao") + " ").PadRight(60, '.') + ": " + S + Environment.NewLine;

                    // The value is sent in tenths of a volt. Example: 1275 gives 127.5 V.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[6]) / (decimal)10, 1).ToString("F1");
                    txtResult.Text += (mTR("TensaoRegulacaoSelecionada") + " ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    // The regulation set signalling field is printed exactly as received, with no
                    // scaling or unit.
                    txtResult.Text += (mTR("SinalizacaoConjuntoRegulacao") + " ").PadRight(60, '.') + ": " + listDataToRead04[7] + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    #region
                    ////CA_FASE_A

                    txtResult.Text += (mTR("MEDICOES") + ": " + mTR("FaseCA") + " A ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    // The two deviation lines appear only when this phase's TP option is on. A
                    // flag of "1" adds a minus sign.
                    if (rdbSetupTrafoTPAOn.Checked)
                    {
                        // If the flag is neither "0" nor "1", S keeps whatever the previous line
                        // left in it.
                        if (listDataToRead03[12] == "0") S = "";
                        if (listDataToRead03[12] == "1") S = "-";
                        // The real deviation sign flag and value are fields 12 and 13 of list 03.
                        // Example: flag "1" and value 3 give "-3.0 %". Phases B and C use fields
                        // 16 to 19 and 20 to 23 in the same order.
                        txtResult.Text += (mTR("DesvioTensaoRealFase") + " A ").PadRight(60, '.') + ": " + S + Convert.ToDecimal(listDataToRead03[13]).ToString("F1") + " %" + Environment.NewLine;

                        if (listDataToRead03[14] == "0") S = "";
                        if (listDataToRead03[14] == "1") S = "-";
                        // The real deviation is printed as sent, while the calculated one is in
                        // tenths. Example: 25 gives 2.5 %.
                        txtResult.Text += (mTR("DesvioTensaoCalculadaFase") + " A ").PadRight(60, '.') + ": " + S + (Convert.ToDecimal(listDataToRead03[15]) / 10).ToString("F1") + " %" + Environment.NewLine;

                        txtResult.Text += Environment.NewLine;
                    }

                    // Hundredths of a volt, rounded to one decimal. Example: 1234 gives 12.3 V.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[0]) / (decimal)100, 1).ToString("F1");
                    txtResult.Text += (mTR("DesvioTensaoFase") + " A - " + mTR("compensadaVolts") + " ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    // Winding loading is rounded to one decimal but formatted without a pattern.
                    // An integer field such as 85 prints as "85 %" rather than "85.0 %".
                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[3]), 1).ToString();
                    txtResult.Text += (mTR("CarregamentoPercentualEnrolamentoFase") + " A ").PadRight(60, '.') + ": " + S + " %" + Environment.NewLine;

                    // The value is offset by 2000 and scaled by 1000, then rounded to three
                    // decimals. Example: 2950 gives 0.950.
                    S = decimal.Round((Convert.ToDecimal(listDataToRead03[8]) - 2000) / (decimal)1000, 3).ToString("F3");
                    txtResult.Text += (mTR("FatorPotenciaFase") + " A ").PadRight(60, '.') + ": " + S + Environment.NewLine;

                    // The same frequency field is printed under all three phases. Example: 6000
                    // gives 60.00 Hz.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[11]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("FrequenciaOscilacaoRede") + " ").PadRight(60, '.') + ": " + S + " Hz" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    // All secondary and primary readings are in hundredths of their unit. Phase
                    // fields are spread across lists 02 and 03 at fixed indexes, so each index
                    // must match the controller's field order.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[1]) / (decimal)100, 2).ToString("F2");
                    // List 02 layout: primary voltage A, B, C at 0, 2, 4, secondary at 1, 3, 5,
                    // average voltage at 6. Primary current at 7, 9, 11, secondary at 8, 10, 12,
                    // average current at 13. Apparent power at 14 to 19, alternating primary and
                    // secondary. Active power for A and B at 20 to 23. Phase C active power and
                    // all reactive power continue in list 03 fields 0 to 7. Example: 23010 gives
                    // 230.10 V.
                    txtResult.Text += (mTR("TensaoLeituraSecundarioFase") + " a ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[8]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraSecundarioFase") + " a ").PadRight(60, '.') + ": " + S + " A" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[15]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparenteSecundarioFase") + " a ").PadRight(60, '.') + ": " + S + " VA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[21]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaSecundarioFase") + " a ").PadRight(60, '.') + ": " + S + " W" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[3]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaSecundarioFase") + " a ").PadRight(60, '.') + ": " + S + " var" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[0]) / (decimal)100, 2).ToString("F2");
                    // Primary readings use the same divide-by-100 scaling but are labelled in kV,
                    // kA, MVA, MW and Mvar. Example: 1380 gives 13.80 kV.
                    txtResult.Text += (mTR("TensaoLeituraPrimarioFase") + " A ").PadRight(60, '.') + ": " + S + " kV" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[7]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraPrimarioFase") + " A ").PadRight(60, '.') + ": " + S + " kA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[14]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparentePrimarioFase") + " A ").PadRight(60, '.') + ": " + S + " MVA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[20]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaPrimarioFase") + " A ").PadRight(60, '.') + ": " + S + " MW" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[2]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaPrimarioFase") + " A ").PadRight(60, '.') + ": " + S + " Mvar" + Environment.NewLine;


                    #endregion



                    ////CA_FASE_B
                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    // Phase B reads the field right after each of phase A's: compensated deviation
                    // from list 04 field 1, loading from field 4 and power factor from list 03
                    // field 9. Only the frequency field is shared with phase A.
                    txtResult.Text += (mTR("MEDICOES") + ": " + mTR("FaseCA") + " B ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    // Each phase has its own TP option. Phase A's deviation lines can therefore
                    // appear while phase B's are left out.
                    if (rdbSetupTrafoTPBOn.Checked)
                    {
                        if (listDataToRead03[16] == "0") S = "";
                        if (listDataToRead03[16] == "1") S = "-";
                        txtResult.Text += (mTR("DesvioTensaoRealFase") + " B ").PadRight(60, '.') + ": " + S + Convert.ToDecimal(listDataToRead03[17]).ToString("F1") + " %" + Environment.NewLine;

                        if (listDataToRead03[18] == "0") S = "";
                        if (listDataToRead03[18] == "1") S = "-";
                        txtResult.Text += (mTR("DesvioTensaoCalculadaFase") + " B ").PadRight(60, '.') + ": " + S + (Convert.ToDecimal(listDataToRead03[19]) / 10).ToString("F1") + " %" + Environment.NewLine;

                        txtResult.Text += Environment.NewLine;
                    }
                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[1]) / (decimal)100, 1).ToString("F1");
                    txtResult.Text += (mTR("DesvioTensaoFase") + " B - " + mTR("compensadaVolts") + " ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[4]), 1).ToString();
                    txtResult.Text += (mTR("CarregamentoPercentualEnrolamentoFase") + " B ").PadRight(60, '.') + ": " + S + " %" + Environment.NewLine;

                    S = decimal.Round((Convert.ToDecimal(listDataToRead03[9]) - 2000) / (decimal)1000, 3).ToString("F3");
                    txtResult.Text += (mTR("FatorPotenciaFase") + " B ").PadRight(60, '.') + ": " + S + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[11]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("FrequenciaOscilacaoRede") + " ").PadRight(60, '.') + ": " + S + " Hz" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[3]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("TensaoLeituraSecundarioFase") + " b ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[10]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraSecundarioFase") + " b ").PadRight(60, '.') + ": " + S + " A" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[17]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparenteSecundarioFase") + " b ").PadRight(60, '.') + ": " + S + " VA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[23]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaSecundarioFase") + " b ").PadRight(60, '.') + ": " + S + " W" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[5]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaSecundarioFase") + " b ").PadRight(60, '.') + ": " + S + " var" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[2]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("TensaoLeituraPrimarioFase") + " B ").PadRight(60, '.') + ": " + S + " kV" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[9]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraPrimarioFase") + " B ").PadRight(60, '.') + ": " + S + " kA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[16]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparentePrimarioFase") + " B ").PadRight(60, '.') + ": " + S + " MVA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[22]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaPrimarioFase") + " B ").PadRight(60, '.') + ": " + S + " MW" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[4]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaPrimarioFase") + " B ").PadRight(60, '.') + ": " + S + " Mvar" + Environment.NewLine;




                    ////CA_FASE_C
                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += (mTR("MEDICOES") + ": " + mTR("FaseCA") + " C ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    // Phase C's deviation block reads list 03 fields 20 to 23 when its own TP
                    // option is on.
                    if (rdbSetupTrafoTPCOn.Checked)
                    {
                        if (listDataToRead03[20] == "0") S = "";
                        if (listDataToRead03[20] == "1") S = "-";
                        txtResult.Text += (mTR("DesvioTensaoRealFase") + " C ").PadRight(60, '.') + ": " + S + Convert.ToDecimal(listDataToRead03[21]).ToString("F1") + " %" + Environment.NewLine;

                        if (listDataToRead03[22] == "0") S = "";
                        if (listDataToRead03[22] == "1") S = "-";
                        txtResult.Text += (mTR("DesvioTensaoCalculadaFase") + " C ").PadRight(60, '.') + ": " + S + (Convert.ToDecimal(listDataToRead03[23]) / 10).ToString("F1") + " %" + Environment.NewLine;

                        txtResult.Text += Environment.NewLine;
                    }
                    // Phase C takes the third entry of each per-phase group: list 04 fields 2 and
                    // 5 and list 03 field 10.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[2]) / (decimal)100, 1).ToString("F1");
                    txtResult.Text += (mTR("DesvioTensaoFase") + " C - " + mTR("compensadaVolts") + " ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead04[5]), 1).ToString();
                    txtResult.Text += (mTR("CarregamentoPercentualEnrolamentoFase") + " C ").PadRight(60, '.') + ": " + S + " %" + Environment.NewLine;

                    S = decimal.Round((Convert.ToDecimal(listDataToRead03[10]) - 2000) / (decimal)1000, 3).ToString("F3");
                    txtResult.Text += (mTR("FatorPotenciaFase") + " C ").PadRight(60, '.') + ": " + S + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[11]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("FrequenciaOscilacaoRede") + " ").PadRight(60, '.') + ": " + S + " Hz" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[5]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("TensaoLeituraSecundarioFase") + " c ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[12]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraSecundarioFase") + " c ").PadRight(60, '.') + ": " + S + " A" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[19]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparenteSecundarioFase") + " c ").PadRight(60, '.') + ": " + S + " VA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[1]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaSecundarioFase") + " c ").PadRight(60, '.') + ": " + S + " W" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[7]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaSecundarioFase") + " c ").PadRight(60, '.') + ": " + S + " var" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[4]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("TensaoLeituraPrimarioFase") + " C ").PadRight(60, '.') + ": " + S + " kV" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[11]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteLeituraPrimarioFase") + " C ").PadRight(60, '.') + ": " + S + " kA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[18]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAparentePrimarioFase") + " C ").PadRight(60, '.') + ": " + S + " MVA" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[0]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaAtivaPrimarioFase") + " C ").PadRight(60, '.') + ": " + S + " MW" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead03[6]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("PotenciaReativaPrimarioFase") + " C ").PadRight(60, '.') + ": " + S + " Mvar" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    // The averages are read from list 02 fields 6 and 13 as sent. They are not
                    // computed here from the three phase values, even though the label shows
                    // (a+b+c)/3.
                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[6]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("TensaoMediaSecundario") + " (a+b+c)/3 ").PadRight(60, '.') + ": " + S + " V" + Environment.NewLine;

                    S = decimal.Round(Convert.ToDecimal(listDataToRead02[13]) / (decimal)100, 2).ToString("F2");
                    txtResult.Text += (mTR("CorrenteMediaSecundario") + " (a+b+c)/3 ").PadRight(60, '.') + ": " + S + " A" + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;


                    ////CA_Comutador

                    txtResult.Text += (mTR("ComutadorCA") + " ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    // The current tap is offset by 200, while minimum and maximum are offset by
                    // 100. Example: 203 gives 3. A result outside -50 to 50 is printed as 0.
                    iOpText = Convert.ToInt32(listDataToRead04[8]) - 200;
                    txtResult.Text += (mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (((iOpText <= 50) && (iOpText >= -50)) ? (iOpText.ToString()) : "0") + Environment.NewLine;

                    // Minimum and maximum use the smaller offset of 100. Example: 95 gives -5. A
                    // value of 160 gives 60, which is outside -50 to 50 and prints as 0.
                    iOpText = (Convert.ToInt16(listDataToRead04[9]) - 100);
                    txtResult.Text += (mTR("PosicaoTAPMinimo") + " ").PadRight(60, '.') + ": " + (((iOpText <= 50) && (iOpText >= -50)) ? (iOpText.ToString()) : "0") + Environment.NewLine;


                    iOpText = Convert.ToInt16(listDataToRead04[10]) - 100;
                    txtResult.Text += (mTR("PosicaoTAPMaximo") + " ").PadRight(60, '.') + ": " + (((iOpText <= 50) && (iOpText >= -50)) ? (iOpText.ToString()) : "0") + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    // Counters and current sums are printed exactly as received.
                    txtResult.Text += (mTR("NumerosComutacoesRealizadosPeloComutador") + " ").PadRight(60, '.') + ": " + listDataToRead08[3] + Environment.NewLine;
                    txtResult.Text += (mTR("NumerosComutacoesTotaisRealizadosPeloComutador") + " ").PadRight(60, '.') + ": " + listDataToRead08[4] + Environment.NewLine;
                    txtResult.Text += (mTR("SomaCorrenteUltimaManutencao") + " ").PadRight(60, '.') + ": " + listDataToRead08[5] + Environment.NewLine;
                    txtResult.Text += (mTR("SomaCorrenteTotal") + " ").PadRight(60, '.') + ": " + listDataToRead08[6] + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    // iLargText sets the width of the commutations column in the average rows, and
                    // iLargNumb the width of the years column in the hour meter rows.
                    Int32 iLargText = 0, iLargNumb = 0;
                    // Column widths depend on the UI language. Any other culture leaves both
                    // widths at 0, which means no padding.
                    switch (CultureInfo.CurrentUICulture.Name)
                    {
                        case "pt-BR":
                            iLargText = 10;
                            iLargNumb = 5;
                            break;
                        case "es-ES":
                            iLargText = 12;
                            iLargNumb = 5;
                            break;
                        case "en-US":
                            iLargText = 12;
                            iLargNumb = 6;
                            break;
                    }
                    txtResult.Text += (".").PadRight(60, '.') + ": " + mTR("Comutacoes") + " | " + mTR("SomaCorrentes") + Environment.NewLine;
                    // The {0,N} format item right-aligns the commutation count in N characters.
                    // Example under pt-BR: "37" gets 8 leading spaces, followed by " | " and the
                    // current sum right-aligned in 10. A width of 0 adds no spaces.
                    txtResult.Text += (mTR("MediaDiaria") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[7], listDataToRead08[8]) + Environment.NewLine;

                    txtResult.Text += (mTR("MediaSemanal") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[9], listDataToRead08[10]) + Environment.NewLine;

                    txtResult.Text += (mTR("MediaMensal") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[11], listDataToRead08[12]) + Environment.NewLine;

                    txtResult.Text += (mTR("MediaTrimestral") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[13], listDataToRead08[14]) + Environment.NewLine;

                    txtResult.Text += (mTR("MediaSemestral") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[15], listDataToRead08[16]) + Environment.NewLine;

                    txtResult.Text += (mTR("MediaAnual") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargText.ToString() + "} | {1,10}",
                        listDataToRead08[17], listDataToRead08[18]) + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;

                    txtResult.Text += (".").PadRight(60, '.') + ": " + mTR("Anos1") + " | " + mTR("Dias1") + " | " + mTR("Horas1") + " | " + mTR("Minutos1") + Environment.NewLine;
                    // Total uses indexes 3 and 2 of lists 09 and 10. Partial uses indexes 1 and 0
                    // of the same lists.
                    txtResult.Text += (mTR("HorimetroTotal") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargNumb.ToString() + "}  | {1,5}", listDataToRead09[3], listDataToRead09[2]) +
                        "  | " + string.Format("{0,6}  | {1,5}", listDataToRead10[3], listDataToRead10[2]) + Environment.NewLine;

                    // Columns follow the header order: years and days come from list 09, hours and
                    // minutes from list 10. For the partial meter, fields 1 and 0 of list 09 are
                    // years and days, and fields 1 and 0 of list 10 are hours and minutes.
                    txtResult.Text += (mTR("HorimetroParcial") + " ").PadRight(60, '.') + ": " + string.Format("{0," + iLargNumb.ToString() + "}  | {1,5}", listDataToRead09[1], listDataToRead09[0]) +
                        "  | " + string.Format("{0,6}  | {1,5}", listDataToRead10[1], listDataToRead10[0]) + Environment.NewLine;



                    ////Funcões dos Relés
                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += (mTR("AcionamentosCA") + " ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;
                    // Each relay pairs a configured function combo with the matching byte from
                    // list 01, starting at index 3 for relay 1.
                    txtResult.Text += (mTR("CondicoesRele") + " 1 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay01, listDataToRead01[3]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 2 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay02, listDataToRead01[4]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 3 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay03, listDataToRead01[5]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 4 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay04, listDataToRead01[6]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 5 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay05, listDataToRead01[7]) + Environment.NewLine;

                    // Relays 6 to 10 are reported only when iRelesSaida is 2.
                    if (iRelesSaida == 2)
                    {
                        txtResult.Text += (mTR("CondicoesRele") + " 6 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay06, listDataToRead01[8]) + Environment.NewLine;

                        txtResult.Text += (mTR("CondicoesRele") + " 7 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay07, listDataToRead01[9]) + Environment.NewLine;

                        txtResult.Text += (mTR("CondicoesRele") + " 8 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay08, listDataToRead01[10]) + Environment.NewLine;

                        txtResult.Text += (mTR("CondicoesRele") + " 9 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay09, listDataToRead01[11]) + Environment.NewLine;

                        txtResult.Text += (mTR("CondicoesRele") + " 10 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay10, listDataToRead01[12]) + Environment.NewLine;

                    }

                    // Relays 11 to 14 are always reported, even when relays 6 to 10 are skipped.
                    // List 01 must therefore hold at least 17 fields, reaching index 16.
                    txtResult.Text += (mTR("CondicoesRele") + " 11 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay11, listDataToRead01[13]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 12 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay12, listDataToRead01[14]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 13 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay13, listDataToRead01[15]) + Environment.NewLine;

                    txtResult.Text += (mTR("CondicoesRele") + " 14 ").PadRight(60, '.') + ": " + makeInterpretationRelay(cmbFunctionRelay14, listDataToRead01[16]) + Environment.NewLine;

                    txtResult.Text += Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    // List 04 fields 18 to 20 are read here, and field 18 is read again later as
                    // the parallelism fault word. S1 is reassigned from list 12 before any test
                    // uses it.
                    S1 = Convert.ToInt16(listDataToRead04[18]);
                    S2 = Convert.ToInt16(listDataToRead04[19]);
                    S3 = Convert.ToInt16(listDataToRead04[20]);
                    txtResult.Text += (mTR("ParalelismoCA") + " ").PadRight(100, '=') + Environment.NewLine;
                    txtResult.Text += Environment.NewLine;

                    // Network type and topology are stored into form fields here, so the form
                    // setup changes as a side effect of reading status.
                    iStatusNetType = Convert.ToInt16(listDataToRead12[33]);
                    // The topology comes from list 12 field 76. The same field later sets
                    // cmbNetworkTopology directly.
                    iStatusTopology = Convert.ToInt16(listDataToRead12[76]);

                    // The unit count comes from list 13 for topology 0 and from list 12 for
                    // topology 1.
                    if (iStatusTopology == 0) iStatusNEqpNBnk = Convert.ToInt16(listDataToRead13[13]);
                    if (iStatusTopology == 1) iStatusNEqpNBnk = Convert.ToInt16(listDataToRead12[77]);

                    S1 = Convert.ToInt32(listDataToRead12[33]);   //Tipo de Comunicação

                    // Type 3 means parallelism off. Every other type turns it on.
                    if (S1 == 3) rdbParallelismOn.Checked = false; else rdbParallelismOn.Checked = true;

                    // The Off radio is forced to the opposite of On, whatever the previous state
                    // of either was.
                    rdbParallelismOff.Checked = !rdbParallelismOn.Checked;

                    if (rdbParallelismOn.Checked)
                    {
                        Int32 iRead = 0;
                        if (S1 == 4)
                        {
                            cmbParallelismType.SelectedIndex = 3;   //automático
                        }
                        if (S1 == 3)
                        {
                            rdbParallelismOff.Checked = true;
                            rdbParallelismOn.Checked = !rdbParallelismOff.Checked; 
                            cmbParallelismType.SelectedIndex = (S1); 
                        }
                        // Types 0 to 2 map straight to the combo index, and type 4 is shown as
                        // index 3.
                        if (S1 == 2 || S1 == 1 || S1 == 0) cmbParallelismType.SelectedIndex = S1;
                        // The field value is used directly as the combo index. A value outside the
                        // item range makes the SelectedIndex setter throw
                        // ArgumentOutOfRangeException, and the report stops there.
                        cmbNetworkTopology.SelectedIndex = Convert.ToInt16(listDataToRead12[76]);
                        // The address limit is 31 for topology 0 and 35 for topology 1. This limit
                        // is set before the address is assigned below.
                        if (cmbNetworkTopology.SelectedIndex == 0) nudNetAddressMachineBank.Maximum = 31;
                        if (cmbNetworkTopology.SelectedIndex == 1) nudNetAddressMachineBank.Maximum = 35;

                        // The address is list 12 field 32, next to the network type in field 33.
                        iRead = Convert.ToInt32(listDataToRead12[32]);    //Endereço
                        // An address outside 1 to the limit set above is replaced by 1. This keeps
                        // the assignment within the control's range.
                        nudNetAddressMachineBank.Value = (iRead >= 1 && iRead <= nudNetAddressMachineBank.Maximum) ? iRead : 1;
                        // iOldValue receives the address after the range check, not the raw field
                        // value.
                        iOldValue = (Int32)nudNetAddressMachineBank.Value;

                        //bitStatus
                        sMachineBankStatus = Convert.ToString(Convert.ToInt32(listDataToRead13[17]), 2).PadLeft(8, '0');   //status machine (1-8)                        
                        sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead13[16]), 2).PadLeft(8, '0');   //status machine (9-16)
                        sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead13[15]), 2).PadLeft(8, '0');   //status machine (17-24)
                        sMachineBankStatus += Convert.ToString(Convert.ToInt32(listDataToRead13[14]), 2).PadLeft(8, '0');   //status machine (25-32)

                        iRead = 0;
                        // All 32 equipment rows and 27 bank rows are cleared first, so units
                        // missing from the bitmap read as disabled.
                        for (int i = 0; i < 32; i++)
                        {
                            // dtParallelism needs at least 32 rows, dtParallelismBank at least 27,
                            // and lstNetworkEquipment 32 entries, or this clearing loop throws.
                            lstNetworkEquipment[i] = "0";
                            dtParallelism.Rows[i][2] = false;
                            if (i < 27) dtParallelismBank.Rows[i][2] = false;
                        }

                        if (cmbNetworkTopology.SelectedIndex == 0)
                        {
                            iRead = Convert.ToInt32(listDataToRead13[13]);
                            // The 1 to 31 clamp assumes the control's Maximum already allows 31.
                            // Only the address control's Maximum is set in this method.
                            nudNetNrMachine.Value = (iRead >= 1 && iRead <= 31) ? iRead : 1;

                            for (int i = 0; i < 32; i++)
                            {
                                // lstNetworkEquipment receives the same bit as a "0" or "1"
                                // string, so it and the grid's enable column stay in step.
                                lstNetworkEquipment[i] = sMachineBankStatus.Substring(31 - i, 1);
                                dtParallelism.Rows[i][2] = (sMachineBankStatus.Substring(31 - i, 1) == "1") ? true : false;
                            }
                        }

                        if (cmbNetworkTopology.SelectedIndex == 1)
                        {
                            iRead = Convert.ToInt32(listDataToRead12[77]);
                            // The bank count is clamped to 1 to 35 in the same way, taken from
                            // list 12 field 77.
                            nudNetNrBank.Value = (iRead >= 1 && iRead <= 35) ? iRead : 1;

                            // Only the first 27 bits are used for banks, which matches the bank
                            // table's row count.
                            for (int i = 0; i < 27; i++)
                            {
                                // In bank topology only entries 0 to 26 of lstNetworkEquipment are
                                // refreshed. Entries 27 to 31 keep the "0" written by the clearing
                                // loop.
                                lstNetworkEquipment[i] = sMachineBankStatus.Substring(31 - i, 1);
                                dtParallelismBank.Rows[i][2] = (sMachineBankStatus.Substring(31 - i, 1) == "1") ? true : false;
                            }
                        }

                        // These refresh calls rebuild the controls from the values just set, so
                        // they must run after the tables are filled.
                        rdbCrownReadingOff_CheckedChanged(sender, e);
                        makeUpdate_cmbParallelismType_cmbNetworkTopology();


                        // Forces the grid to repaint with the values just written into the tables.
                        dgvNet.Refresh();

                        // The network controls are hidden when the loaded state is automatic type
                        // with parallelism off.
                        if (cmbParallelismType.SelectedIndex == 3 && rdbParallelismOff.Checked)
                        {
                            // Nothing in this method sets these controls visible again. They stay
                            // hidden until other code shows them.
                            lblNetType.Visible = false;
                            lblTopology.Visible = false;
                            lblNetNrAddressMachineBank.Visible = false;
                            lblParallelismStatus.Visible = false;
                            lblNetIDBank.Visible = false;
                            cmbParallelismType.Visible = false;
                            cmbNetworkTopology.Visible = false;
                            nudNetNrMachine.Visible = false;
                            nudNetNrBank.Visible = false;
                            nudNetAddressMachineBank.Visible = false;
                            dgvNet.Visible = false;
                        }
                    }


                    //CA_Paralelismo //
                    if (rdbParallelismOn.Checked)
                    {
                        string q;

                        q = sMachineBankStatus;

                        // With no selection the null-conditional call yields null, which
                        // concatenates as an empty value instead of throwing.
                        txtResult.Text += (mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + cmbParallelismType.SelectedItem?.ToString() + Environment.NewLine;
                        txtResult.Text += (mTR("TopologiaRede") + " ").PadRight(60, '.') + ": " + cmbNetworkTopology.SelectedItem?.ToString() + Environment.NewLine;

                        // Address lines by type and topology: type 1 prints the fixed text "00" or
                        // "1A" plus the unit or bank count. Type 2 prints a bank label only in
                        // bank topology. Types 0 and 3 print the loaded address, as a number for
                        // topology 0 and as a dicIDBank label for topology 1.
                        if (cmbParallelismType.SelectedIndex == 1)
                        {
                            if (cmbNetworkTopology.SelectedIndex == 0)
                            {
                                // Type 1 prints a fixed address instead of the control's value.
                                txtResult.Text += (mTR("EnderecoEquipamentoRede") + " ").PadRight(60, '.') + ": " + "00" + Environment.NewLine;
                            }
                            if (cmbNetworkTopology.SelectedIndex == 1)
                            {
                                txtResult.Text += (mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + "1A" + Environment.NewLine;
                            }
                        }
                        
                        if (cmbParallelismType.SelectedIndex == 2)
                        {
                            if (cmbNetworkTopology.SelectedIndex == 1)
                            {
                                // The bank label is looked up by the address value, so every
                                // address in 1 to 35 needs a key in dicIDBank.
                                string sBank = dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)];
                                txtResult.Text += (mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + sBank + Environment.NewLine;
                            }
                        }

                        if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 0)
                        {
                            // The count shown is the clamped control value, not the raw list 13
                            // field.
                            txtResult.Text += (mTR("NumeroEquipamentosRede") + " ").PadRight(60, '.') + ": " + nudNetNrMachine.Value.ToString() + Environment.NewLine;
                        }
                        if ((cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 3) && cmbNetworkTopology.SelectedIndex == 0)
                        {
                            txtResult.Text += (mTR("EnderecoEquipamentoRede") + " ").PadRight(60, '.') + ": " + nudNetAddressMachineBank.Value.ToString() + Environment.NewLine;
                        }
                        if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1)
                        {
                            txtResult.Text += (mTR("NumeroBancosRede") + " ").PadRight(60, '.') + ": " + nudNetNrBank.Value.ToString() + Environment.NewLine;
                        }

                        if (cmbParallelismType.SelectedIndex == 3 && cmbNetworkTopology.SelectedIndex == 1)
                        {
                            txtResult.Text += (mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)].ToString() + Environment.NewLine;
                        }

                        if ((cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 3) && cmbNetworkTopology.SelectedIndex == 1)
                        {
                            txtResult.Text += (mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)].ToString() + Environment.NewLine;
                        }


                        txtResult.Text += Environment.NewLine;


                        // The three alarm words are also kept as numbers in iOpText, iOpText2 and
                        // iOpText3. A non-zero value decides whether the matching fault block is
                        // printed below.
                        iOpText = Convert.ToInt32(listDataToRead08[0]);
                        iOpText2 = Convert.ToInt32(listDataToRead08[1]);
                        iOpText3 = Convert.ToInt32(listDataToRead08[2]);

                        // Each alarm word becomes a 32-character bit string with the most
                        // significant bit first. The character at index 31 - b is bit b.
                        S_CAParal_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead08[0]), 2).PadLeft(32, '0');
                        S_CAParalPP_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead08[1]), 2).PadLeft(32, '0');
                        S_CAParalPN_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead08[2]), 2).PadLeft(32, '0');

                        // Below firmware 7, each string is shifted left by one bit: the first
                        // character is dropped and a "0" is appended. After this, index 30 - u
                        // lines up with unit u the same way in both formats.
                        if (ftSoftwareVersion < 7)
                        {
                            S_CAParal_AlarmesParalelismo = S_CAParal_AlarmesParalelismo.Substring(1, 31) + "0";
                            S_CAParalPP_AlarmesParalelismo = S_CAParalPP_AlarmesParalelismo.Substring(1, 31) + "0";
                            S_CAParalPN_AlarmesParalelismo = S_CAParalPN_AlarmesParalelismo.Substring(1, 31) + "0";
                        }

                        // Below version 7 the failure words from list 11 get the same one-bit
                        // shift, so all six strings share one index layout.
                        if (ftSoftwareVersion < 7)
                        {
                            iOpText4 = Convert.ToInt32(listDataToRead11[0]);
                            S_CAParal_FalhaEnderecoEqp_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[0]), 2).PadLeft(32, '0');
                            // Example: a word of 2 sets bit 1 at index 30. After the shift that
                            // "1" sits at index 29.
                            S_CAParal_FalhaEnderecoEqp_AlarmesParalelismo = S_CAParal_FalhaEnderecoEqp_AlarmesParalelismo.Substring(1, 31) + "0";

                            iOpText5 = Convert.ToInt32(listDataToRead11[1]);
                            S_CAParalPP_FalhaComunicacao_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[1]), 2).PadLeft(32, '0');
                            S_CAParalPP_FalhaComunicacao_AlarmesParalelismo = S_CAParalPP_FalhaComunicacao_AlarmesParalelismo.Substring(1, 31) + "0";

                            iOpText6 = Convert.ToInt32(listDataToRead11[2]);
                            // iOpText7 reads a flag from list 10 that later adds the duplicate
                            // address line.
                            iOpText7 = Convert.ToInt32(listDataToRead10[4]);
                            S_CAParalPN_FalhaComunicacao_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[2]), 2).PadLeft(32, '0');
                            S_CAParalPN_FalhaComunicacao_AlarmesParalelismo = S_CAParalPN_FalhaComunicacao_AlarmesParalelismo.Substring(1, 31) + "0";
                        }

                        // From version 7 the failure words are used unshifted, like the alarm
                        // words above.
                        if (ftSoftwareVersion >= 7)
                        {
                            S_CAParal_FalhaEnderecoEqp_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[0]), 2).PadLeft(32, '0');

                            S_CAParalPP_FalhaComunicacao_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[1]), 2).PadLeft(32, '0');

                            S_CAParalPN_FalhaComunicacao_AlarmesParalelismo = Convert.ToString(Convert.ToInt32(listDataToRead11[2]), 2).PadLeft(32, '0');

                            iOpText7 = Convert.ToInt32(listDataToRead10[4]);
                        }

                        // Only firmware 7 and up prints these unit lists. Version 4 and up also
                        // prints the fault word block that follows, so newer firmware can show
                        // more than one fault heading.
                        if (ftSoftwareVersion >= 7)
                        {
                            // Communication fault list. In topology 0, character i maps to
                            // equipment row 30 - i and number 31 - i.
                            if (iOpText != 0)
                            {

                                txtResult.Text += (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;
                                txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;

                                if (cmbNetworkTopology.SelectedIndex == 0)
                                {
                                    // Example: index 30 holds bit 1 and maps to row 0, equipment
                                    // 01. Index 0 maps to equipment 31. Bit 0, at index 31, is
                                    // never examined. A unit is listed only when its row is
                                    // enabled.
                                    for (int i = 30; i >= 0; i--) if (S_CAParal_AlarmesParalelismo.Substring(i, 1) == "1" && (bool)dtParallelism.Rows[30 - i][2]) txtResult.Text +=
                                                "   - " + mTR("Equipamento") + " " + (30 - i + 1).ToString("D2") + ";" + Environment.NewLine;
                                }

                                if (cmbNetworkTopology.SelectedIndex == 1)
                                {
                                    // In bank topology row i is checked at index 31 - i, so row 0
                                    // uses bit 0. The label comes from dicIDBank, keyed by the
                                    // row's column 0 value.
                                    for (int i = 0; i < dtParallelismBank.Rows.Count; i++) if (S_CAParal_AlarmesParalelismo.Substring(31 - i, 1) == "1" && (bool)dtParallelismBank.Rows[i][2])
                                                txtResult.Text += "   - " + mTR("Bancos") + " " + dicIDBank[(int)dtParallelismBank.Rows[i][0]].ToString() + ";" + Environment.NewLine;
                                }

                                txtResult.Text += Environment.NewLine;
                            }

                            if (iOpText2 != 0)
                            {

                                txtResult.Text += (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;
                                txtResult.Text += " - " + mTR("FalhaSicronismo") + Environment.NewLine;

                                if (cmbNetworkTopology.SelectedIndex == 0)
                                {
                                    for (int i = 30; i >= 0; i--) if (S_CAParalPP_AlarmesParalelismo.Substring(i, 1) == "1" && (bool)dtParallelism.Rows[30 - i][2]) txtResult.Text +=
                                                "   - " + mTR("Equipamento") + " " + (30 - i + 1).ToString("D2") + ";" + Environment.NewLine;
                                }
                                if (cmbNetworkTopology.SelectedIndex == 1)
                                {
                                    // Here index i maps to bank row 31 - i and label key 32 - i.
                                    // Example: i = 30 checks row 1 and prints dicIDBank[2]. The
                                    // row is read only for set bits, because && stops at a cleared
                                    // one.
                                    for (int i = 30; i >= 0; i--) if (S_CAParalPP_AlarmesParalelismo.Substring(i, 1) == "1" && (bool)dtParallelismBank.Rows[31 - i][2])
                                                txtResult.Text += "   - " + mTR("Bancos") + " " + dicIDBank[31 - i + 1].ToString() + ";" + Environment.NewLine;
                                }

                                txtResult.Text += Environment.NewLine;
                            }

                            // The no-fault line depends only on words 0 and 1. A non-zero word 2
                            // on its own prints nothing in this block.
                            if (iOpText == 0 && iOpText2 == 0)
                            {
                                txtResult.Text += (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + mTR("NaoHaFalhas") + Environment.NewLine;
                                txtResult.Text += Environment.NewLine;
                            }
                        }

                        if (ftSoftwareVersion >= 4)
                        {
                            // A non-zero fault word lists each set bit from 0 to 12. Bit b is
                            // looked up as key b in dicParallelismFaultsByVisionMaster, so every
                            // such bit needs an entry.
                            if (Convert.ToInt16(listDataToRead04[18]) != 0)
                            {
                                txtResult.Text += (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;
                                // Example: a word of 48 is "0000000000110000". Here i = 11 gives
                                // fault 4 and i = 10 gives fault 5, each followed by its unit
                                // list. Positions 0 to 2, which are bits 13 to 15, are never
                                // examined.
                                string S_Faults_Parallelism = Convert.ToString(Convert.ToInt16(listDataToRead04[18]), 2).PadLeft(16, '0');

                                for (int i = 15; i >= 3; i--)
                                {
                                    if (S_Faults_Parallelism.Substring(i, 1) == "1")
                                    {
                                        Int32 valueFault = (15 - i);
                                        txtResult.Text += " - " + dicParallelismFaultsByVisionMaster[valueFault] + Environment.NewLine;
                                        // Faults 4 and 5 list the units flagged in alarm words 0
                                        // and 1. Equipment number is 32 - i2. Bank labels use key
                                        // 33 - i2, and only i2 values of 5 or more are scanned.
                                        if (valueFault == 4)
                                        {
                                            // This rebuilds alarm word 0 from the raw field,
                                            // without the version shift. Character i2 maps to unit
                                            // 32 - i2, so i2 = 31, which is bit 0, prints
                                            // transformer 01. Index 0, which is bit 31, is
                                            // skipped.
                                            string S_Faults_Transformers = Convert.ToString(Convert.ToInt32(listDataToRead08[0]), 2).PadLeft(32, '0');
                                            if (cmbNetworkTopology.SelectedIndex == 0)
                                            {
                                                for (int i2 = 31; i2 >= 1; i2--)
                                                {
                                                    if (S_Faults_Transformers.Substring(i2, 1) == "1")
                                                    {
                                                        txtResult.Text += "   - " + mTR("Transformador") + " " + (31 - i2 + 1).ToString("D2") + ";" + Environment.NewLine;
                                                    }
                                                }
                                            }
                                            if (cmbNetworkTopology.SelectedIndex == 1)
                                            {
                                                // Example: i2 = 31, which is bit 0, prints
                                                // dicIDBank[2], and i2 = 5 prints dicIDBank[28].
                                                for (int i2 = 31; i2 >= 5; i2--)
                                                {
                                                    if (S_Faults_Transformers.Substring(i2, 1) == "1") txtResult.Text +=
                                                                "   - " + mTR("Bancos") + " " + dicIDBank[31 - i2 + 2].ToString() + ";" + Environment.NewLine;
                                                }
                                            }
                                        }
                                        if (valueFault == 5)
                                        {
                                            // Fault 5 repeats fault 4's listing, using alarm word
                                            // 1 from list 08 field 1.
                                            string S_Faults_Transformers = Convert.ToString(Convert.ToInt32(listDataToRead08[1]), 2).PadLeft(32, '0');
                                            if (cmbNetworkTopology.SelectedIndex == 0)
                                            {
                                                for (int i2 = 31; i2 >= 1; i2--)
                                                {
                                                    if (S_Faults_Transformers.Substring(i2, 1) == "1")
                                                    {
                                                        txtResult.Text += "   - " + mTR("Transformador") + " " + (31 - i2 + 1).ToString("D2") + ";" + Environment.NewLine;
                                                    }
                                                }
                                            }
                                            if (cmbNetworkTopology.SelectedIndex == 1)
                                            {
                                                for (int i2 = 31; i2 >= 5; i2--)
                                                {
                                                    if (S_Faults_Transformers.Substring(i2, 1) == "1") txtResult.Text +=
                                                                "   - " + mTR("Bancos") + " " + dicIDBank[31 - i2 + 2].ToString() + ";" + Environment.NewLine;
                                                }
                                            }
                                        }
                                    }
                                }
                                // Duplicate address is reported only inside the fault block, so it
                                // does not appear when the fault word is zero.
                                if (iOpText7 == 1)
                                {
                                    txtResult.Text += " - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                                }

                                txtResult.Text += Environment.NewLine;
                            }
                            else
                            {
                                // With firmware 7 and up and all words zero, this no-fault line
                                // and the one from the version 7 block are both printed.
                                txtResult.Text += (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + mTR("NaoHaFalhas") + Environment.NewLine;
                                txtResult.Text += Environment.NewLine;
                            }
                        }

                        // Lists 05, 06 and 07 are joined into one sequence with 5 fields per unit.
                        // Fields n+1 to n+3 are the current, minimum and maximum tap, offset by
                        // 100. Field n+4 is a fault code.
                        List<string> lstParallelismData = new List<string>();
                        // A unit's record starts at n = 5 × (unit − 1). Example: unit 3 uses
                        // fields 10 to 14, with its current tap at field 11. Field n itself is not
                        // read.
                        for (int i = 0; i < listDataToRead05.Count; i++) lstParallelismData.Add(listDataToRead05[i]);
                        for (int i = 0; i < listDataToRead06.Count; i++) lstParallelismData.Add(listDataToRead06[i]);
                        for (int i = 0; i < listDataToRead07.Count; i++) lstParallelismData.Add(listDataToRead07[i]);

                        // Per-unit detail is printed only for parallelism types 1 and 2. Other
                        // types stop after the fault blocks.
                        if (cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2)
                        {
                            // This block covers only versions from 3 up to, but not including, 4.
                            // Versions below 3 print no per-unit detail.
                            if (ftSoftwareVersion >= 3 && ftSoftwareVersion < 4)
                            {
                                if (cmbNetworkTopology.SelectedIndex == 0)
                                {
                                    // Example walk: unit 1 uses alarm index 30 and record fields 0
                                    // to 4. Unit 2 uses index 29 and fields 5 to 9.
                                    Int32 j = 1;
                                    Int32 k = 30;
                                    Int32 n = 0;
                                    while (n < lstParallelismData.Count)
                                    {
                                        // Units above the configured count are skipped, but n and
                                        // k still advance so the 5-field record stays aligned with
                                        // the unit.
                                        if (nudNetNrMachine.Value >= j)
                                        {
                                            bool enabled = (bool)dtParallelism.Rows[j - 1][2];
                                            // The printed id is the row's column 0 value plus one,
                                            // two digits wide. Example: id 4 prints as "05".
                                            string id = (Convert.ToInt16(dtParallelism.Rows[j - 1][0]) + 1).ToString("00");
                                            txtResult.Text += (mTR("Equipamento") + " " + id + " ").PadRight(60, '.') + ": " +
                                                ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                            if (enabled)
                                            {
                                                // A communication fault on an enabled unit replaces
                                                // all its other lines. Synchronism, blocking, taps
                                                // and faults are not printed for that unit.
                                                if (S_CAParal_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                                    txtResult.Text += Environment.NewLine;
                                                }
                                                else
                                                {
                                                    if (S_CAParalPP_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("FalhaSincronismo") + Environment.NewLine;
                                                    }
                                                    if (S_CAParalPN_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("BloqueioAtuadorSincronismo") + Environment.NewLine;
                                                    }
                                                    // A current tap of 0 means no tap data was received,
                                                    // so the three tap lines are left out.
                                                    if (Convert.ToInt16(lstParallelismData[n + 1]) != 0)
                                                    {
                                                        // Parallel units' taps use an offset of 100, unlike
                                                        // the 200 of this controller's own current tap.
                                                        // Example: 103 prints 3 and 97 prints -3.
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 1]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMinimo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 2]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMaximo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 3]) - 100) + Environment.NewLine;
                                                    }
                                                    if (Convert.ToInt16(lstParallelismData[n + 4]) != 0)
                                                    {
                                                        // Only the single byte at n + 4 is decoded. Example:
                                                        // 128 is "10000000", which lists entry 0 of
                                                        // dicParallelismFaultsByVisionSlave.
                                                        txtResult.Text += makeComplementFaultsAll(n + 4, lstParallelismData);
                                                    }
                                                    txtResult.Text += Environment.NewLine;
                                                }
                                            }
                                            else
                                            {
                                                txtResult.Text += Environment.NewLine;
                                            }
                                        }

                                        j++; k--;
                                        n += 5;
                                        // k reaching -1 means all 31 alarm bit positions have been
                                        // used.
                                        if (cmbNetworkTopology.SelectedIndex == 0 && k == -1) break;
                                    }
                                }
                                if (cmbNetworkTopology.SelectedIndex == 1 && cmbParallelismType.SelectedIndex != 2)
                                {
                                    // Example with one bank: record 1 prints id 2 and record 2
                                    // prints id 3. Record 3 reaches id 4, moves on to 5, then
                                    // stops because 4 × 1 < 5. One bank therefore lists ids 2 and
                                    // 3.
                                    Int32 j = 2;
                                    Int32 k = 30;
                                    Int32 j2 = 1;
                                    Int32 n = 0;

                                    while (n < lstParallelismData.Count)
                                    {
                                        // j2 counts records. j is the bank id, and ids that are
                                        // multiples of 4 from 4 to 32 are skipped, so each group
                                        // of four ids has three banks.
                                        if (nudNetNrBank.Value * 3 >= j2)
                                        {
                                            // Ids above 35 have no bank label, so the loop stops
                                            // there.
                                            if (cmbNetworkTopology.SelectedIndex == 1 && j > 35) break;

                                            if (j == 4 || j == 8 || j == 12 || j == 16 || j == 20 || j == 24 || j == 28 || j == 32) j++;

                                            // The walk stops once the id passes four ids per
                                            // configured bank.
                                            if (nudNetNrBank.Value * 4 < j) break;

                                            bool enabled = false;
                                            // A missing row leaves the bank shown as disabled.
                                            DataRow[] dtRow = dtParallelismBank.Select("id = " + j.ToString());
                                            if (dtRow.Length != 0)
                                            {
                                                enabled = (bool)dtRow[0][2];
                                            }
                                            // dicIDBank must hold a key for every id the walk
                                            // reaches, up to 35.
                                            string id = dicIDBank[j].ToString();

                                            txtResult.Text += (mTR("Bancos") + " " + id + " ").PadRight(60, '.') + ": " +
                                                ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                            if (enabled)
                                            {
                                                if (S_CAParal_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                                    txtResult.Text += Environment.NewLine;
                                                }
                                                else
                                                {
                                                    if (S_CAParalPP_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("FalhaSincronismo") + Environment.NewLine;
                                                    }
                                                    if (S_CAParalPN_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("BloqueioAtuadorSincronismo") + Environment.NewLine;
                                                    }
                                                    if (Convert.ToInt16(lstParallelismData[n + 1]) != 0)
                                                    {
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 1]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMinimo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 2]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMaximo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 3]) - 100) + Environment.NewLine;
                                                    }

                                                    if (Convert.ToInt16(lstParallelismData[n + 4]) != 0)
                                                    {
                                                        txtResult.Text += makeComplementFaultsAll(n + 4, lstParallelismData);
                                                    }
                                                    txtResult.Text += Environment.NewLine;
                                                }
                                            }
                                            else
                                            {
                                                txtResult.Text += Environment.NewLine;
                                            }
                                        }
                                        // All four counters advance even for records past the
                                        // configured count. The loop runs until the records run
                                        // out or a break is reached.
                                        j++;
                                        k--; j2++;
                                        n += 5;
                                    }

                                }
                                if (cmbNetworkTopology.SelectedIndex == 1 && cmbParallelismType.SelectedIndex == 2)
                                {
                                    // Type 2 with banks lists only the two ids that follow this
                                    // unit's own address.
                                    Int32 iLim = Convert.ToInt16(nudNetAddressMachineBank.Value) + 1;
                                    // Example: address 5 lists ids 6 and 7.
                                    for (Int32 i = iLim; i < iLim + 2; i++)
                                    {
                                        bool enabled = false;
                                        DataRow[] dtRow = dtParallelismBank.Select("id = " + i.ToString());
                                        if (dtRow.Length != 0)
                                        {
                                            // The enable state is read through its string form,
                                            // which is "True" for a true Boolean cell.
                                            enabled = (dtRow[0][2].ToString() == "True") ? true : false;
                                            dtRow = null;
                                        }
                                        string id = dicIDBank[i];

                                        txtResult.Text += ("  " + mTR("Bancos") + " " + id + " ").PadRight(60, '.') + ": " +
                                            ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                        if (enabled)
                                        {
                                            // j stays 0 when no row matches, so the test below
                                            // would then read index 0.
                                            int j = 0;
                                            // Finds the table row whose id matches i. Its position
                                            // plus 1 selects the alarm bit to check.
                                            for (Int32 j2 = 0; j2 <= dicIDBank.Count; j2++)
                                            {
                                                if ((int)dtParallelismBank.Rows[j2][0] == i)
                                                {
                                                    j = j2 + 1;
                                                    break;
                                                }
                                            }
                                            // j counts from the left end of the string, unlike k
                                            // in the walks above, which counts down from index 30.
                                            // Example: a match at row position 4 gives j = 5 and
                                            // tests index 5, which is bit 26.
                                            if (S_CAParal_AlarmesParalelismo.Substring(j, 1) == "1")
                                            {
                                                txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                            }
                                            txtResult.Text += Environment.NewLine;
                                        }
                                        else
                                        {
                                            txtResult.Text += Environment.NewLine;
                                        }

                                    }

                                }
                            }
                            // This block runs instead of the one above when the firmware version
                            // is 4 or higher. It adds duplicate address lines taken from the third
                            // failure word.
                            if (ftSoftwareVersion >= 4)
                            {
                                // This is the same walk as the version 3 block with two changes. A
                                // communication fault no longer adds its own blank line. The
                                // duplicate address bit from the third failure word is checked for
                                // every enabled unit.
                                if (cmbNetworkTopology.SelectedIndex == 0)
                                {
                                    Int32 j = 1;
                                    Int32 k = 30;
                                    Int32 n = 0;
                                    while (n < lstParallelismData.Count)
                                    {
                                        if (nudNetNrMachine.Value >= j)
                                        {
                                            bool enabled = (bool)dtParallelism.Rows[j - 1][2];
                                            string id = (Convert.ToInt16(dtParallelism.Rows[j - 1][0]) + 1).ToString("00");
                                            txtResult.Text += (mTR("Equipamento") + " " + id + " ").PadRight(60, '.') + ": " +
                                                ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                            if (enabled)
                                            {
                                                if (S_CAParal_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                                }
                                                else
                                                {
                                                    if (S_CAParalPP_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("FalhaSincronismo") + Environment.NewLine;
                                                    }
                                                    if (S_CAParalPN_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("BloqueioAtuadorSincronismo") + Environment.NewLine;
                                                    }
                                                    if (Convert.ToInt16(lstParallelismData[n + 1]) != 0)
                                                    {
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 1]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMinimo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 2]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMaximo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 3]) - 100) + Environment.NewLine;
                                                    }

                                                    if (Convert.ToInt16(lstParallelismData[n + 4]) != 0)
                                                    {
                                                        txtResult.Text += makeComplementFaultsAll(n + 4, lstParallelismData);
                                                    }
                                                }
                                                // This check sits outside the else, so a duplicate
                                                // address is reported even when the unit also has a
                                                // communication fault.
                                                if (S_CAParalPN_FalhaComunicacao_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                                                }

                                                txtResult.Text += Environment.NewLine;
                                            }
                                            else
                                            {
                                                txtResult.Text += Environment.NewLine;
                                            }
                                        }

                                        j++; k--;
                                        n += 5;
                                        if (cmbNetworkTopology.SelectedIndex == 0 && k == -1) break;
                                    }
                                }
                                if (cmbNetworkTopology.SelectedIndex == 1 && cmbParallelismType.SelectedIndex != 2)
                                {
                                    Int32 j = 2;
                                    Int32 k = 30;
                                    Int32 j2 = 1;
                                    Int32 n = 0;

                                    while (n < lstParallelismData.Count)
                                    {
                                        // This block uses a strict comparison and a stop at id 36,
                                        // unlike the block for version 3.
                                        if (nudNetNrBank.Value * 3 > j2)
                                        {
                                            if (j == 4 || j == 8 || j == 12 || j == 16 || j == 20 || j == 24 || j == 28 || j == 32) j++;

                                            bool enabled = false;
                                            DataRow[] dtRow = dtParallelismBank.Select("id = " + j.ToString());
                                            if (dtRow.Length != 0)
                                            {
                                                enabled = (bool)dtRow[0][2];
                                            }
                                            string id = dicIDBank[j].ToString();

                                            txtResult.Text += (mTR("Bancos") + " " + id + " ").PadRight(60, '.') + ": " +
                                                ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                            if (enabled)
                                            {
                                                if (S_CAParal_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                                }
                                                else
                                                {
                                                    if (S_CAParalPP_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("FalhaSincronismo") + Environment.NewLine;
                                                    }
                                                    if (S_CAParalPN_AlarmesParalelismo.Substring(k, 1) == "1")
                                                    {
                                                        txtResult.Text += " - " + mTR("BloqueioAtuadorSincronismo") + Environment.NewLine;
                                                    }
                                                    if (Convert.ToInt16(lstParallelismData[n + 1]) != 0)
                                                    {
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 1]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMinimo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 2]) - 100) + Environment.NewLine;
                                                        txtResult.Text += (" - " + mTR("PosicaoTAPMaximo") + " ").PadRight(60, '.') + ": " + (Convert.ToInt32(lstParallelismData[n + 3]) - 100) + Environment.NewLine;
                                                    }

                                                    if (Convert.ToInt16(lstParallelismData[n + 4]) != 0)
                                                    {
                                                        txtResult.Text += makeComplementFaultsAll(n + 4, lstParallelismData);
                                                    }
                                                }

                                                if (S_CAParalPN_FalhaComunicacao_AlarmesParalelismo.Substring(k, 1) == "1")
                                                {
                                                    txtResult.Text += " - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                                                }

                                                txtResult.Text += Environment.NewLine;
                                            }
                                            else
                                            {
                                                txtResult.Text += Environment.NewLine;
                                            }
                                        }
                                        j++;
                                        k--; j2++;
                                        n += 5;
                                        // After id 35 the walk ends even if records remain.
                                        if (cmbNetworkTopology.SelectedIndex == 1 && j >= 36) break;
                                    }

                                }
                                if (cmbNetworkTopology.SelectedIndex == 1 && cmbParallelismType.SelectedIndex == 2)
                                {
                                    // This repeats the version 3 listing of the two following ids
                                    // and adds a duplicate address check at the same index j.
                                    Int32 iLim = Convert.ToInt16(nudNetAddressMachineBank.Value) + 1;
                                    for (Int32 i = iLim; i < iLim + 2; i++)
                                    {
                                        bool enabled = false;
                                        DataRow[] dtRow = dtParallelismBank.Select("id = " + i.ToString());
                                        if (dtRow.Length != 0)
                                        {
                                            enabled = (dtRow[0][2].ToString() == "True") ? true : false;
                                            dtRow = null;
                                        }
                                        string id = dicIDBank[i];

                                        txtResult.Text += ("  " + mTR("Bancos") + " " + id + " ").PadRight(60, '.') + ": " +
                                            ((enabled) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                        if (enabled)
                                        {
                                            int j = 0;
                                            for (Int32 j2 = 0; j2 <= dicIDBank.Count; j2++)
                                            {
                                                if ((int)dtParallelismBank.Rows[j2][0] == i)
                                                {
                                                    j = j2 + 1;
                                                    break;
                                                }
                                            }
                                            if (S_CAParal_AlarmesParalelismo.Substring(j, 1) == "1")
                                            {
                                                txtResult.Text += " - " + mTR("FalhaComunicacao") + Environment.NewLine;
                                            }
                                            if (S_CAParalPN_FalhaComunicacao_AlarmesParalelismo.Substring(j, 1) == "1")
                                            {
                                                txtResult.Text += " - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                                            }
                                            txtResult.Text += Environment.NewLine;
                                        }
                                        else
                                        {
                                            txtResult.Text += Environment.NewLine;
                                        }

                                    }

                                }
                            }
                        }
                    }
                    // With parallelism off, only the enable line is written.
                    if (rdbParallelismOff.Checked)
                    {
                        // The Off radio was set opposite to On above, so this line always reads as
                        // disabled when it is reached.
                        txtResult.Text += (mTR("HabilitacaoParalelismo") + " ").PadRight(60, '.') + ": " + ((rdbParallelismOn.Checked) ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;
                        txtResult.Text += Environment.NewLine;
                    }

                    // Success is signalled only after the whole report is built.
                    cm.spWindowsSucess();

                    // The dialog is modal, so the save button below is enabled only after the user
                    // closes it.
                    sMsg = mTR("TransmissaoSucessoRecebida");
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                    tsbStatusSave.Enabled = true;
                }
                else
                {
                    // A null sender lands here after all thirteen exchanges stored data. The lists
                    // are filled, but no report is written.
                    sMsg = mTR("HouveUmaFalhaComunicacao") + ". " + mTR("TenteNovamente");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            else
            {
                // Reached when a packet passed its check but its extraction returned no fields,
                // leaving a flag false.
                sMsg = mTR("HouveUmaFalhaComunicacao") + ". " + mTR("TenteNovamente");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }

            // Reached only when the read loop finished, because every communication failure
            // returned earlier.
            if (sp.IsOpen) sp.Close();
            Cursor.Current = Cursors.Default;

            // These buttons are enabled on every path that reaches here, including both branches
            // that refuse the report. Only the failure returns inside the loop skip them.
            tsbStatusSave.Enabled = true; tsbStatusTAPMax.Enabled = true; tsbStatusTAPMin.Enabled = true;
            tsbStatusFault.Enabled = true;

            // The reset buttons for all segments are enabled only for parallelism types 1 and 2.
            if (cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2)
            {
                tsbStatusResetTAPMinTodSeg.Enabled = true; tsbStatusResetTAPMaxTodSeg.Enabled = true;
            }
            else
            {
                tsbStatusResetTAPMinTodSeg.Enabled = false; tsbStatusResetTAPMaxTodSeg.Enabled = false;
            }
        }
    }
}
