/*
 * Collects the settings shown on the form into one ordered run of values per part, where the part
 * is chosen by an integer argument. Each setting is read from its control, converted, and handed
 * to Save16Bits or Save8Bits, and the same setting is appended as a row to the shared dtValues
 * table through cm2.DoValuesRow16, so the two outputs stay in step position by position. Numeric
 * boxes pass their value and decimal places with an offset of 1000 or 0. Combo boxes pass either
 * their index or a code cut from the item text. Groups of radio buttons are packed into the bit
 * strings b00 to b07, which ResetVariavel prepares before each byte. dtValues is emptied at the
 * start of every call, so it only ever holds the result of the latest call.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Part 1 appends 70 rows, or 71 when iGravacaoTransmissao is 1, and part 3 appends 60.
        /// Each row has exactly one Save16Bits or Save8Bits call beside it, and these totals hold
        /// only when no step throws. The caller has to read dtValues after each call and before the
        /// next one, because the next call empties it. If part 1 throws, dtValues still holds the
        /// rows added before the failing step, and the Save calls made so far have already run.
        /// </summary>
        private void ColherDados_MoniUni(int iPart)
        {
            // The first call gives dtValues only the column layout of the table from
            // cm2.DoValuesTable(), because Clone copies the schema without its rows. Later calls
            // keep that layout and only drop the old rows, so every call starts with an empty
            // table.
            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            // Only parts 1 and 3 add anything. Any other iPart value leaves dtValues cleared and
            // empty.
            if (iPart == 1)
            {
                // If any step in this block throws, the catch passes the exception on to the
                // caller, so collection ends at that point and the partial data is not used as if
                // it were complete.
                try
                {
                    // Each setting is handled as a pair: a Save16Bits or Save8Bits call and then a
                    // row added to dtValues, in the same order. Rows are appended in sequence, so
                    // inserting, removing or moving one pair shifts the position of every later
                    // value in both outputs. Any change must keep the two calls together and in
                    // the same order.
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN1.Value.ToString(), nudSPAAL1SEN1.DecimalPlaces) + 1000);
                    // DoValuesRow16 receives the decimal Value itself, with DecimalPlaces and the
                    // offset as separate arguments. Save16Bits instead receives the result of
                    // TheValueWithoutComma on the string form, with 1000 added afterwards. Because
                    // the two conversions are separate, the decimal places and offset given to
                    // each call of a pair must match, or the row and the saved value disagree. For
                    // example, a converted value of 250 reaches Save16Bits as 1250, while
                    // DoValuesRow16 is given 1000 as its offset for the same setting.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN1.Value, nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));
                    // Value.ToString() on a decimal follows the current culture, so the text
                    // handed to TheValueWithoutComma can use either a comma or a point as its
                    // separator, depending on the machine's settings.
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN2.Value.ToString(), nudSPAAL1SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN2.Value, nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN3.Value.ToString(), nudSPAAL1SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN3.Value, nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));
                    // Rows 4 to 6 of part 1 hold nudHRAAL1SEN1 to nudHRAAL1SEN3, counting from 1.
                    // No row before the password position is optional, so the first 36 rows of
                    // part 1 sit at the same positions in every call.
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN1.Value.ToString(), nudHRAAL1SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN1.Value, nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN2.Value.ToString(), nudHRAAL1SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN2.Value, nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN3.Value.ToString(), nudHRAAL1SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN3.Value, nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));
                    // The delay values pass an offset of 0 to both calls, unlike the setpoints
                    // above them. Adding 1000 here would misplace the value.
                    Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL1.Value.ToString(), nudTRAA_AL1.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL1.Value, nudTRAA_AL1.DecimalPlaces, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL2.Value.ToString(), nudTRAA_AL2.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL2.Value, nudTRAA_AL2.DecimalPlaces, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL3.Value.ToString(), nudTRAA_AL3.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL3.Value, nudTRAA_AL3.DecimalPlaces, 0, dtValues));
                    // Rows 10 to 15 hold the six nudFLS values, as a Min and Max pair for each
                    // sensor in turn, and both values of each pair use the 1000 offset again.
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMinSEN1.Value.ToString(), nudFLSMinSEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN1.Value, nudFLSMinSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMaxSEN1.Value.ToString(), nudFLSMaxSEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN1.Value, nudFLSMaxSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMinSEN2.Value.ToString(), nudFLSMinSEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN2.Value, nudFLSMinSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMaxSEN2.Value.ToString(), nudFLSMaxSEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN2.Value, nudFLSMaxSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMinSEN3.Value.ToString(), nudFLSMinSEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN3.Value, nudFLSMinSEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudFLSMaxSEN3.Value.ToString(), nudFLSMaxSEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN3.Value, nudFLSMaxSEN3.DecimalPlaces, 1000, dtValues));
                    // SelectedIndex is -1 when the combo box has no selection, so that -1 is
                    // passed on unchanged. The list order of each combo box therefore sets the
                    // code that is sent, and reordering its items changes the value.
                    Save16Bits(cm2.TheValueWithoutComma(cmbTSEN1.SelectedIndex.ToString(), 0));
                    // Save16Bits gets the index through its string form with no decimal places,
                    // while DoValuesRow16 gets the int index directly with decimal places 0 and
                    // offset 0. With the second item selected, the index 1 goes to
                    // TheValueWithoutComma as "1" and to DoValuesRow16 as 1. Rows 16 to 18 are
                    // cmbTSEN1 to cmbTSEN3.
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN1.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbTSEN2.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN2.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbTSEN3.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN3.SelectedIndex, 0, 0, dtValues));
                    // cmbRASA is row 19 of part 1 and follows the same index path as the three
                    // combo boxes before it.
                    Save16Bits(cm2.TheValueWithoutComma(cmbRASA.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASA.SelectedIndex, 0, 0, dtValues));
                    // The first output is sent as the code of the chosen item (the number in its
                    // brackets), and it goes through its string form with no decimal places and
                    // no offset.
                    string strOT1 = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // Split(']')[0] keeps the text before the first ']' and Substring(2) drops its
                    // first two characters. The item text must therefore have exactly two
                    // characters before the code: "[ 12] ..." gives "12", while "[12] ..." would
                    // give only "2". With no item selected, SelectedItem is null and ToString
                    // throws. With fewer than two characters before the ']', Substring throws.
                    // Either exception leaves part 1 through the rethrowing catch.
                    Save16Bits(cm2.TheValueWithoutComma(strOT1, 0));
                    // Convert.ToInt32 parses the same text again for the row. Surrounding white
                    // space is accepted, but a code that is not a whole number throws a
                    // FormatException here. This is row 20 of part 1.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(strOT1), 0, 0, dtValues));
                    // The display word is the code of the chosen item too.
                    string strDSPT = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                    Save16Bits(cm2.TheValueWithoutComma(strDSPT, 0));
                    // cmbDSPT is row 21 and follows the same cut-and-parse path as cmbOUT1, so it
                    // has the same two-character prefix rule and the same throwing cases.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(strDSPT), 0, 0, dtValues));
                    // Each bit-flag byte is built as an eight-character string, b07 first and b00
                    // last, so b00 is the least significant bit. Convert.ToInt32(uniByte, 2) reads
                    // it as binary. For example, if the upper bits hold "0" and only sensors 1 and
                    // 3 are on, "00000101" gives 5.
                    ResetVariavel();
                    // Bit 0 is sensor 1, bit 1 is sensor 2 and bit 2 is sensor 3. Bits 3 to 7 keep
                    // whatever ResetVariavel left in them.
                    b00 = rdbOnSEN1.Checked ? "1" : "0";
                    b01 = rdbOnSEN2.Checked ? "1" : "0";
                    b02 = rdbOnSEN3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // Save8Bits receives the eight-character string itself, while the row on the
                    // next line gets the same byte as a number. The two outputs therefore carry
                    // one byte in two different forms, and a change to the string affects both.
                    Save8Bits(uniByte);
                    // Convert.ToInt32 with base 2 throws a FormatException if any bit string holds
                    // a character other than 0 or 1. This only works if the values ResetVariavel
                    // leaves in b03 to b07 are binary digits. This is row 22 of part 1.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    // ResetVariavel runs before each new byte, so bits set for the previous byte
                    // cannot appear in the next one through any position the next byte does not
                    // set itself.
                    ResetVariavel();
                    // Bits 0 to 3 are relays 1 to 4, and each bit is 1 when its On button is
                    // checked.
                    b00 = rdbREL1On.Checked ? "1" : "0";
                    b01 = rdbREL2On.Checked ? "1" : "0";
                    b02 = rdbREL3On.Checked ? "1" : "0";
                    b03 = rdbREL4On.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // With relays 1 and 4 on and relays 2 and 3 off, bits 3 to 0 read 1001, which
                    // adds 9 to the value. Bits 4 to 7 add whatever ResetVariavel left in them.
                    // This relay byte is row 23.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    ResetVariavel();
                    // Bits 0 to 2 are the three sensors for the first alarm. Bits 3 to 5 are the
                    // 1E2, 1E3 and 2E3 combinations. The two bytes that follow use the same layout
                    // for the second and third alarms.
                    b00 = rdbOnAL1SEN1.Checked ? "1" : "0";
                    b01 = rdbOnAL1SEN2.Checked ? "1" : "0";
                    b02 = rdbOnAL1SEN3.Checked ? "1" : "0";
                    b03 = rdbOnAL11E2.Checked ? "1" : "0";
                    b04 = rdbOnAL11E3.Checked ? "1" : "0";
                    b05 = rdbOnAL12E3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    // The byte for the second alarm uses the same six positions as the first. With
                    // only rdbOnAL21E3 on, bit 4 is 1 and adds 16 to the value. Rows 24 to 26 are
                    // the three alarm bytes in alarm order.
                    ResetVariavel();
                    b00 = rdbOnAL2SEN1.Checked ? "1" : "0";
                    b01 = rdbOnAL2SEN2.Checked ? "1" : "0";
                    b02 = rdbOnAL2SEN3.Checked ? "1" : "0";
                    b03 = rdbOnAL21E2.Checked ? "1" : "0";
                    b04 = rdbOnAL21E3.Checked ? "1" : "0";
                    b05 = rdbOnAL22E3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    ResetVariavel();
                    b00 = rdbOnAL3SEN1.Checked ? "1" : "0";
                    b01 = rdbOnAL3SEN2.Checked ? "1" : "0";
                    b02 = rdbOnAL3SEN3.Checked ? "1" : "0";
                    b03 = rdbOnAL31E2.Checked ? "1" : "0";
                    b04 = rdbOnAL31E3.Checked ? "1" : "0";
                    b05 = rdbOnAL32E3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    // From here up to the protocol byte, rows 27 to 34 are eight combo indexes in
                    // a fixed order: cmbPDECSEN1 to 3, cmbLAASEN1 to 3, cmbVCS and then
                    // cmbParidade. Each goes through the same index path as cmbTSEN1, so -1 also
                    // passes through unchanged when nothing is selected.
                    Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN1.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN1.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN2.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN2.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN3.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN3.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN1.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN1.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN2.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN2.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN3.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN3.SelectedIndex, 0, 0, dtValues));
                    // cmbVCS and cmbParidade each add one row, rows 33 and 34, with no decimal
                    // places and no offset.
                    Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));
                    // The reset here matters because the protocol byte sets at most b00. Without
                    // it, b01 to b05 would still hold the flags of the third alarm byte and would
                    // be packed into this byte.
                    ResetVariavel();
                    // Only b00 is set, and only when one of the two protocol buttons is checked.
                    // DNP gives 0 and Modbus gives 1. If neither button is checked, b00 keeps the
                    // value left by ResetVariavel.
                    if (rdbProtocoloDNP.Checked == true) b00 = "0";
                    // Both checks always run, so if both buttons were checked, Modbus would win
                    // because it is assigned last. The protocol byte is row 35.
                    if (rdbProtocoloModbus.Checked == true) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    // nudERS uses offset 0 in both calls and is row 36, the last row whose
                    // position does not depend on iGravacaoTransmissao.
                    Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

                    // The password pair is added only when iGravacaoTransmissao is 1. With any
                    // other value this row is absent, and every later value in part 1 moves up by
                    // one position.
                    if (iGravacaoTransmissao == 1)
                    {
                        // An empty password or a password of "0" is replaced in the text box
                        // itself with a fixed default before it is saved, so the user sees the
                        // changed value afterwards.
                        if ((txtPassword.Text == "") || (txtPassword.Text == "0"))
                            txtPassword.Text = "1807";

                        // The default is written to the text box before either call, so Save16Bits
                        // and the row below both see "1807" rather than the empty or "0" text. The
                        // password goes in with no decimal places and no offset.
                        Save16Bits(cm2.TheValueWithoutComma(txtPassword.Text, 0));
                        // TheValueWithoutComma, in the line above, throws on text that is not a
                        // number. The exception then ends part 1 here and is passed on, and the
                        // alarm 2 and 3 setpoints and the flag bytes after this point are never added.
                        dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(txtPassword.Text), 0, 0, dtValues));
                    }

                    // The setpoints and hysteresis values for alarms 2 and 3 and for the sensor
                    // combinations follow the password, not the alarm 1 values. Their position
                    // depends on whether the password row was added.
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN1.Value.ToString(), nudSPAAL2SEN1.DecimalPlaces) + 1000);
                    // Counting from 1, nudSPAAL2SEN1 is row 37 without the password and row 38
                    // with it. The same shift of one applies to all 34 rows that follow, so any
                    // reader of dtValues has to allow for both layouts.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN1.Value, nudSPAAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN2.Value.ToString(), nudSPAAL2SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN2.Value, nudSPAAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN3.Value.ToString(), nudSPAAL2SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN3.Value, nudSPAAL2SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN1.Value.ToString(), nudSPAAL3SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN1.Value, nudSPAAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN2.Value.ToString(), nudSPAAL3SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN2.Value, nudSPAAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN3.Value.ToString(), nudSPAAL3SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN3.Value, nudSPAAL3SEN3.DecimalPlaces, 1000, dtValues));
                    // The nudHRA values for alarms 2 and 3 follow all six setpoints in the same
                    // order, alarm by alarm and then SEN1 to SEN3, as rows 43 to 48 without the
                    // password.
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL2SEN1.Value.ToString(), nudHRAAL2SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN1.Value, nudHRAAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL2SEN2.Value.ToString(), nudHRAAL2SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN2.Value, nudHRAAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL2SEN3.Value.ToString(), nudHRAAL2SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN3.Value, nudHRAAL2SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL3SEN1.Value.ToString(), nudHRAAL3SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN1.Value, nudHRAAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL3SEN2.Value.ToString(), nudHRAAL3SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN2.Value, nudHRAAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL3SEN3.Value.ToString(), nudHRAAL3SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN3.Value, nudHRAAL3SEN3.DecimalPlaces, 1000, dtValues));
                    // The nine nudHRAAL combination values run alarm by alarm, with 1E2, 1E3 and
                    // 2E3 within each alarm. The nine nudSPAAL combination values after them use
                    // the same order, so all nine nudHRAAL combination values come before any
                    // nudSPAAL one.
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL11E2.Value.ToString(), nudHRAAL11E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL11E2.Value, nudHRAAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL11E3.Value.ToString(), nudHRAAL11E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL11E3.Value, nudHRAAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL12E3.Value.ToString(), nudHRAAL12E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL12E3.Value, nudHRAAL12E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL21E2.Value.ToString(), nudHRAAL21E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL21E2.Value, nudHRAAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL21E3.Value.ToString(), nudHRAAL21E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL21E3.Value, nudHRAAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL22E3.Value.ToString(), nudHRAAL22E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL22E3.Value, nudHRAAL22E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL31E2.Value.ToString(), nudHRAAL31E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL31E2.Value, nudHRAAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL31E3.Value.ToString(), nudHRAAL31E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL31E3.Value, nudHRAAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudHRAAL32E3.Value.ToString(), nudHRAAL32E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL32E3.Value, nudHRAAL32E3.DecimalPlaces, 1000, dtValues));
                    // The nudSPAAL combination values are rows 58 to 66 without the password. Here
                    // the nudHRA group comes first, while for alarm 1 in rows 1 to 6 the setpoints
                    // come first.
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL11E2.Value.ToString(), nudSPAAL11E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL11E2.Value, nudSPAAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL11E3.Value.ToString(), nudSPAAL11E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL11E3.Value, nudSPAAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL12E3.Value.ToString(), nudSPAAL12E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL12E3.Value, nudSPAAL12E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL21E2.Value.ToString(), nudSPAAL21E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL21E2.Value, nudSPAAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL21E3.Value.ToString(), nudSPAAL21E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL21E3.Value, nudSPAAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL22E3.Value.ToString(), nudSPAAL22E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL22E3.Value, nudSPAAL22E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL31E2.Value.ToString(), nudSPAAL31E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL31E2.Value, nudSPAAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL31E3.Value.ToString(), nudSPAAL31E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL31E3.Value, nudSPAAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudSPAAL32E3.Value.ToString(), nudSPAAL32E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL32E3.Value, nudSPAAL32E3.DecimalPlaces, 1000, dtValues));
                    // Each of the three single-flag bytes that follow gets its own ResetVariavel
                    // call, so the three bytes can differ only in b00.
                    ResetVariavel();
                    // The three combination enable flags each take a whole byte of their own, with
                    // only bit 0 used.
                    b00 = rdbOn1E2.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // When rdbOn1E2 is checked, uniByte ends in 1 and the row value is exactly one
                    // more than when it is unchecked. The three single-flag bytes are rows 67 to
                    // 69 without the password.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    ResetVariavel();
                    b00 = rdbOn1E3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    ResetVariavel();
                    b00 = rdbOn2E3.Checked ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                    ResetVariavel();
                    // These four bits are inverted compared with the other flags. A checked On
                    // button gives 0 and an unchecked one gives 1.
                    b00 = rdbLRAOnAL1.Checked ? "0" : "1";
                    b01 = rdbLRAOnAL2.Checked ? "0" : "1";
                    b02 = rdbLRAOnAL3.Checked ? "0" : "1";
                    b03 = rdbLRAOnAL4.Checked ? "0" : "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // This is the last row of part 1: the 34th row after the password position,
                    // making 70 rows in all without the password and 71 with it.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                }
                catch { throw; }
            }
            // Part 3 is not an else branch, but iPart cannot match both parts, so one call fills
            // at most one part.
            if (iPart == 3)
            {
                // Part 3 appends 60 rows if nothing throws: 36 differentials, 3 delays, 12 range
                // values, 6 offsets, 2 output codes and one flag byte. It is never affected by
                // iGravacaoTransmissao.
                try
                {
                    // The upper differentials are listed per alarm in the order SEN1, SEN2, SEN3,
                    // then the 1E2, 1E3 and 2E3 combinations. The lower differentials below follow
                    // the same order.
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN1.Value.ToString(), nudDIFPlusAL1SEN1.DecimalPlaces) + 1000);
                    // Rows 1 to 6 of part 3 hold the nudDIFPlus values for the first alarm. Each
                    // later alarm takes the next six rows, so alarm 2 starts at row 7 and alarm 3
                    // at row 13.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN1.Value, nudDIFPlusAL1SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN2.Value.ToString(), nudDIFPlusAL1SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN2.Value, nudDIFPlusAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN3.Value.ToString(), nudDIFPlusAL1SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN3.Value, nudDIFPlusAL1SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL11E2.Value.ToString(), nudDIFPlusAL11E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E2.Value, nudDIFPlusAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL11E3.Value.ToString(), nudDIFPlusAL11E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E3.Value, nudDIFPlusAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL12E3.Value.ToString(), nudDIFPlusAL12E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL12E3.Value, nudDIFPlusAL12E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL2SEN1.Value.ToString(), nudDIFPlusAL2SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN1.Value, nudDIFPlusAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL2SEN2.Value.ToString(), nudDIFPlusAL2SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN2.Value, nudDIFPlusAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL2SEN3.Value.ToString(), nudDIFPlusAL2SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN3.Value, nudDIFPlusAL2SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL21E2.Value.ToString(), nudDIFPlusAL21E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL21E2.Value, nudDIFPlusAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL21E3.Value.ToString(), nudDIFPlusAL21E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL21E3.Value, nudDIFPlusAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL22E3.Value.ToString(), nudDIFPlusAL22E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL22E3.Value, nudDIFPlusAL22E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL3SEN1.Value.ToString(), nudDIFPlusAL3SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN1.Value, nudDIFPlusAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL3SEN2.Value.ToString(), nudDIFPlusAL3SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN2.Value, nudDIFPlusAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL3SEN3.Value.ToString(), nudDIFPlusAL3SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN3.Value, nudDIFPlusAL3SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL31E2.Value.ToString(), nudDIFPlusAL31E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL31E2.Value, nudDIFPlusAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL31E3.Value.ToString(), nudDIFPlusAL31E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL31E3.Value, nudDIFPlusAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL32E3.Value.ToString(), nudDIFPlusAL32E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL32E3.Value, nudDIFPlusAL32E3.DecimalPlaces, 1000, dtValues));
                    // The nudDIFLess values start at row 19, after all eighteen nudDIFPlus values,
                    // and repeat the same order of six per alarm, so alarm 3 starts at row 31.
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL1SEN1.Value.ToString(), nudDIFLessAL1SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN1.Value, nudDIFLessAL1SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL1SEN2.Value.ToString(), nudDIFLessAL1SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN2.Value, nudDIFLessAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL1SEN3.Value.ToString(), nudDIFLessAL1SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN3.Value, nudDIFLessAL1SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL11E2.Value.ToString(), nudDIFLessAL11E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL11E2.Value, nudDIFLessAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL11E3.Value.ToString(), nudDIFLessAL11E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL11E3.Value, nudDIFLessAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL12E3.Value.ToString(), nudDIFLessAL12E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL12E3.Value, nudDIFLessAL12E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL2SEN1.Value.ToString(), nudDIFLessAL2SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN1.Value, nudDIFLessAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL2SEN2.Value.ToString(), nudDIFLessAL2SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN2.Value, nudDIFLessAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL2SEN3.Value.ToString(), nudDIFLessAL2SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN3.Value, nudDIFLessAL2SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL21E2.Value.ToString(), nudDIFLessAL21E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL21E2.Value, nudDIFLessAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL21E3.Value.ToString(), nudDIFLessAL21E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL21E3.Value, nudDIFLessAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL22E3.Value.ToString(), nudDIFLessAL22E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL22E3.Value, nudDIFLessAL22E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL3SEN1.Value.ToString(), nudDIFLessAL3SEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN1.Value, nudDIFLessAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL3SEN2.Value.ToString(), nudDIFLessAL3SEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN2.Value, nudDIFLessAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL3SEN3.Value.ToString(), nudDIFLessAL3SEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN3.Value, nudDIFLessAL3SEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL31E2.Value.ToString(), nudDIFLessAL31E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL31E2.Value, nudDIFLessAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL31E3.Value.ToString(), nudDIFLessAL31E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL31E3.Value, nudDIFLessAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudDIFLessAL32E3.Value.ToString(), nudDIFLessAL32E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL32E3.Value, nudDIFLessAL32E3.DecimalPlaces, 1000, dtValues));
                    // Like the delays in part 1, these three delays use an offset of 0 in both
                    // calls.
                    Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL1.Value.ToString(), nudTRDA_AL1.DecimalPlaces));
                    // The three nudTRDA delays are rows 37 to 39 of part 3.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL1.Value, nudTRDA_AL1.DecimalPlaces, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL2.Value.ToString(), nudTRDA_AL2.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL2.Value, nudTRDA_AL2.DecimalPlaces, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL3.Value.ToString(), nudTRDA_AL3.DecimalPlaces));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL3.Value, nudTRDA_AL3.DecimalPlaces, 0, dtValues));
                    // The ranges come in Min then Max pairs, first for each sensor and then for
                    // each combination. Both values of a pair use the 1000 offset.
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMinSEN1.Value.ToString(), nudRANGMinSEN1.DecimalPlaces) + 1000);
                    // The range pairs fill rows 40 to 51: the sensors first as rows 40 to 45, then
                    // the combinations.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN1.Value, nudRANGMinSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxSEN1.Value.ToString(), nudRANGMaxSEN1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN1.Value, nudRANGMaxSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMinSEN2.Value.ToString(), nudRANGMinSEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN2.Value, nudRANGMinSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxSEN2.Value.ToString(), nudRANGMaxSEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN2.Value, nudRANGMaxSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMinSEN3.Value.ToString(), nudRANGMinSEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN3.Value, nudRANGMinSEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxSEN3.Value.ToString(), nudRANGMaxSEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN3.Value, nudRANGMaxSEN3.DecimalPlaces, 1000, dtValues));
                    // The combination ranges follow the sensor ranges in the order 1E2, 1E3 and
                    // 2E3, with Min before Max in each pair, as rows 46 to 51.
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMin1E2.Value.ToString(), nudRANGMin1E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin1E2.Value, nudRANGMin1E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMax1E2.Value.ToString(), nudRANGMax1E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax1E2.Value, nudRANGMax1E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMin1E3.Value.ToString(), nudRANGMin1E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin1E3.Value, nudRANGMin1E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMax1E3.Value.ToString(), nudRANGMax1E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax1E3.Value, nudRANGMax1E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMin2E3.Value.ToString(), nudRANGMin2E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin2E3.Value, nudRANGMin2E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudRANGMax2E3.Value.ToString(), nudRANGMax2E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax2E3.Value, nudRANGMax2E3.DecimalPlaces, 1000, dtValues));
                    // The sensor and output offsets can be negative, so they also get the 1000
                    // offset.
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN1.Value.ToString(), nudOF7SSEN1.DecimalPlaces) + 1000);
                    // The nudOF7SSEN values for sensors 1 to 3 are rows 52 to 54.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN1.Value, nudOF7SSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN2.Value.ToString(), nudOF7SSEN2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN2.Value, nudOF7SSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN3.Value.ToString(), nudOF7SSEN3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN3.Value, nudOF7SSEN3.DecimalPlaces, 1000, dtValues));
                    // nudOF7COUT1 to nudOF7COUT3 follow the sensor values as rows 55 to 57, with
                    // the same 1000 offset in both calls of each pair.
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT1.Value.ToString(), nudOF7COUT1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT1.Value, nudOF7COUT1.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT2.Value.ToString(), nudOF7COUT2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT2.Value, nudOF7COUT2.DecimalPlaces, 1000, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT3.Value.ToString(), nudOF7COUT3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT3.Value, nudOF7COUT3.DecimalPlaces, 1000, dtValues));
                    // Outputs 2 and 3 send the codes of their chosen items, like output 1 in
                    // part 1.
                    string strOT2 = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // The same two-character prefix rule as for cmbOUT1 applies. A null
                    // SelectedItem, a prefix shorter than two characters or a code that is not an
                    // integer throws, and that ends part 3 at this point before the later rows are
                    // added. cmbOUT2 is row 58 and cmbOUT3 is row 59.
                    Save16Bits(cm2.TheValueWithoutComma(strOT2, 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(strOT2), 0, 0, dtValues));
                    string strOT3 = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                    Save16Bits(cm2.TheValueWithoutComma(strOT3, 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(strOT3), 0, 0, dtValues));
                    // The reset clears every bit before this flag byte, because the flag byte sets
                    // at most b00 and no other bit string has been set earlier in part 3.
                    ResetVariavel();
                    // Only bit 0 is set: the On button gives 1 and the Off button gives 0. If
                    // neither is checked, b00 keeps the value left by ResetVariavel.
                    if (rdbPCAPOn.Checked == true) b00 = "1";
                    // Both checks always run, so if both buttons were checked, Off would win
                    // because it is tested last.
                    if (rdbPCAPOff.Checked == true) b00 = "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // This flag byte is the 60th and last row of part 3, and it is also the only
                    // Save8Bits call in that part.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                }
                catch { }
            }
        }
    }
}
