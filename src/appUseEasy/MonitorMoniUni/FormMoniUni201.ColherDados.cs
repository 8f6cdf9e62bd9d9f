/*
 * Reads the monitor settings shown on the form and turns them into an ordered list of values for
 * one settings block, chosen by iPart (1 or 3). Each value is handed to Save16Bits or Save8Bits
 * and, straight after, added as one row to dtValues through cm2.DoValuesRow16, so the table's row
 * order always matches the order of the writes. Numeric fields go out as scaled numbers with an
 * offset of 1000 or 0. Combo boxes go out as their selected index or as a code cut from the item
 * text. Groups of radio buttons are packed into one binary byte string built from the shared b00
 * to b07 fields.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        /// <summary>
        /// Fills dtValues for the block named by iPart: 1 gives 71 rows (70 when no password is
        /// added), 3 gives 60 rows, and any other value leaves the table empty after the reset
        /// below. Each field always takes the same row position, so adding, removing or moving a
        /// field shifts every later position, both in dtValues and in the sequence of Save calls.
        /// Both must be changed together with whatever reads them.
        /// </summary>
        private void ColherDados_MoniUni(int iPart)
        {
            // The first call gets its columns from a DataTable.Clone of cm2.DoValuesTable(), which
            // copies the schema and no rows. Later calls keep those columns and only empty the
            // rows, so each call starts from zero rows and never appends to the previous block.
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone(); else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // Part 1 rows, counted from zero: 0 to 14 are the numeric alarm, time and limit
            // fields, 15 to 20 are selections and codes, 21 to 25 are packed bytes, 26 to 35 are
            // more selections, the protocol byte and ERS, and 36 is the optional password. The
            // remaining setpoint and hysteresis fields and four packed bytes follow.
            if (iPart == 1)
            {
                // The 1000 added here must match the 1000 passed as the offset to DoValuesRow16 on
                // the next line, or the written value and the table row will differ. As plain
                // arithmetic, a scaled value of -25 goes out as 975, and a scaled value of 0 goes
                // out as 1000.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN1.Value.ToString(), nudSPAAL1SEN1.DecimalPlaces) + 1000);
                // DoValuesRow16 gets the raw decimal, its decimal places, the same offset and
                // dtValues itself. The row it returns is added to that same table.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN1.Value, nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN2.Value.ToString(), nudSPAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN2.Value, nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN3.Value.ToString(), nudSPAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN3.Value, nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN1.Value.ToString(), nudHRAAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN1.Value, nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN2.Value.ToString(), nudHRAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN2.Value, nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN3.Value.ToString(), nudHRAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN3.Value, nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));
                // The three TRAA fields are written with no offset, so the scaled value goes out
                // unchanged. The zero passed to DoValuesRow16 keeps the row in step with it.
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL1.Value.ToString(), nudTRAA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL1.Value, nudTRAA_AL1.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL2.Value.ToString(), nudTRAA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL2.Value, nudTRAA_AL2.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL3.Value.ToString(), nudTRAA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL3.Value, nudTRAA_AL3.DecimalPlaces, 0, dtValues));
                // The FLS fields alternate minimum and maximum for each sensor (SEN1 min, SEN1
                // max, SEN2 min and so on), filling rows 9 to 14. They use the same 1000 offset as
                // the setpoints.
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

                // Selection fields send the zero-based SelectedIndex with no decimals and no
                // offset, so their order in the designer defines the value sent. With no
                // selection, WinForms reports -1, and -1 is what goes out.
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN1.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN2.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN3.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbRASA.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASA.SelectedIndex, 0, 0, dtValues));
                // The code of the chosen OUT1 item (the number in its brackets) goes in as a whole
                // number with zero decimals and no offset.
                string s = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                // The code text is parsed twice, once here and once by Convert.ToInt32 on the next
                // line. Both must read it as the same whole number for the write and the row to
                // agree.
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(s), 0, 0, dtValues));

                // DSPT goes in the same way, as the code of its chosen item.
                s = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(s), 0, 0, dtValues));

                // ResetVariavel runs before each packed byte, so the bit fields hold no value left
                // over from the previous group. Only the bits set after it come from the controls.
                // The rest keep whatever ResetVariavel gives them.
                ResetVariavel();
                // In this group SEN1 is bit 0, SEN2 bit 1 and SEN3 bit 2. For example, SEN1 and
                // SEN3 on with SEN2 off gives b02="1", b01="0", b00="1". If the upper bits are
                // reset to "0", that makes "00000101", which is 5.
                b00 = rdbOnSEN1.Checked ? "1" : "0";
                b01 = rdbOnSEN2.Checked ? "1" : "0";
                b02 = rdbOnSEN3.Checked ? "1" : "0";
                // The string is built from b07 down to b00, so b00 is the rightmost, least
                // significant digit. Every part must be a "0" or "1" for the base-2
                // Convert.ToInt32 below to succeed.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Save8Bits receives the binary string itself, while the table row below receives
                // its integer value parsed in base 2. Both come from the same uniByte, so they
                // stay in agreement.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The four relay buttons fill bits 0 to 3. Bits 4 to 7 keep their reset value.
                b00 = rdbREL1On.Checked ? "1" : "0";
                b01 = rdbREL2On.Checked ? "1" : "0";
                b02 = rdbREL3On.Checked ? "1" : "0";
                b03 = rdbREL4On.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // Each alarm byte uses six bits. Bits 0 to 2 are the three sensors, and bits 3 to
                // 5 are the 1E2, 1E3 and 2E3 buttons. The AL2 and AL3 bytes below follow exactly
                // the same layout.
                b00 = rdbOnAL1SEN1.Checked ? "1" : "0";
                b01 = rdbOnAL1SEN2.Checked ? "1" : "0";
                b02 = rdbOnAL1SEN3.Checked ? "1" : "0";
                b03 = rdbOnAL11E2.Checked ? "1" : "0";
                b04 = rdbOnAL11E3.Checked ? "1" : "0";
                b05 = rdbOnAL12E3.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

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

                // PDEC and LAA each give three selection rows, one per sensor in SEN1, SEN2, SEN3
                // order: rows 26 to 28 and then 29 to 31.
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

                // VCS and Paridade are single selection rows, 32 and 33, sent as their zero-based
                // index.
                Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                ResetVariavel();
                // Bit 0 is 0 for DNP and 1 for Modbus. If neither button is checked, b00 keeps its
                // reset value. If both were checked, the later Modbus test would win.
                if (rdbProtocoloDNP.Checked) b00 = "0";
                if (rdbProtocoloModbus.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // ERS is written without offset and fills row 35, the last row before the optional
                // password. The password's position at 36 depends on this count.
                Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

                // The password row exists only when iGravacaoTransmissao is 1, at word 36 as the
                // device read has it. In every other case part 1 is one value shorter, so anything
                // that reads the table by position must allow for both lengths.
                if (iGravacaoTransmissao == 1)
                {
                    Save16Bits(cm2.TheValueWithoutComma(txtPassword.Text, 0));
                    // The password text is parsed twice: once by TheValueWithoutComma and once by
                    // Convert.ToDecimal. Convert.ToDecimal throws a FormatException for empty or
                    // non-numeric text, and that exception comes after every earlier part 1 row
                    // has already been added.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(txtPassword.Text), 0, 0, dtValues));
                }

                // From here part 1 sends the AL2 and AL3 setpoints, each in SEN1 to SEN3 order.
                // They start at row 37 when the password row was added and at row 36 when it was
                // not.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN1.Value.ToString(), nudSPAAL2SEN1.DecimalPlaces) + 1000);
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

                // The hysteresis fields follow the same pattern as the setpoints: AL2 then AL3,
                // three sensors each, every one with the 1000 offset.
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

                // The combined 1E2, 1E3 and 2E3 hysteresis values come in groups of three for AL1,
                // AL2 and AL3. The matching setpoints follow in the same order starting at the
                // SPAAL11E2 field.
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

                // These nine combined setpoints mirror the nine combined hysteresis rows just
                // above, alarm by alarm, in the order 1E2, 1E3, 2E3.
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

                ResetVariavel();
                // Each of the three combined inputs 1E2, 1E3 and 2E3 gets its own packed byte,
                // using bit 0 only.
                b00 = rdbOn1E2.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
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
                // Unlike every other group in this method, a checked button gives 0 here. For
                // example, with only AL1 marked LRA, b00="0" and b01 to b03 are "1". If the upper
                // bits are reset to "0", that makes "00001110", which is 14.
                b00 = rdbLRAOnAL1.Checked ? "0" : "1"; // zero é LRA
                b01 = rdbLRAOnAL2.Checked ? "0" : "1";
                b02 = rdbLRAOnAL3.Checked ? "0" : "1";
                b03 = rdbLRAOnAL4.Checked ? "0" : "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }

            // Part 3 rows, counted from zero: 0 to 17 are the DIFPlus fields and 18 to 35 the
            // DIFLess fields. Then come 36 to 38 TRDA, 39 to 50 range limits, 51 to 56 OF7 fields,
            // 57 and 58 the OUT2 and OUT3 codes, and 59 the PCAP byte.
            if (iPart == 3)
            {
                // Each alarm's DIFPlus group sends six values, the three sensors followed by 1E2,
                // 1E3 and 2E3. Alarms go in the order AL1, AL2, AL3. The DIFLess group later
                // repeats this exact layout.
                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN1.Value.ToString(), nudDIFPlusAL1SEN1.DecimalPlaces) + 1000);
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

                // DIFLess fields follow the same six-per-alarm order as DIFPlus, so the DIFLess
                // row for a field sits 18 rows after its DIFPlus row.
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

                // As with TRAA in part 1, the three TRDA fields are written with no offset.
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL1.Value.ToString(), nudTRDA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL1.Value, nudTRDA_AL1.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL2.Value.ToString(), nudTRDA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL2.Value, nudTRDA_AL2.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL3.Value.ToString(), nudTRDA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL3.Value, nudTRDA_AL3.DecimalPlaces, 0, dtValues));

                // The range limits come in min and max pairs per sensor, the same ordering used by
                // the FLS fields in part 1, with the 1000 offset.
                Save16Bits(cm2.TheValueWithoutComma(nudRANGMinSEN1.Value.ToString(), nudRANGMinSEN1.DecimalPlaces) + 1000);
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

                // The combined-input range pairs follow in the order 1E2, 1E3, 2E3, each as min
                // then max.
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

                // The OF7 values go for the three sensors and then for the three COUT fields, all
                // with the 1000 offset.
                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN1.Value.ToString(), nudOF7SSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN1.Value, nudOF7SSEN1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN2.Value.ToString(), nudOF7SSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN2.Value, nudOF7SSEN2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN3.Value.ToString(), nudOF7SSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN3.Value, nudOF7SSEN3.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT1.Value.ToString(), nudOF7COUT1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT1.Value, nudOF7COUT1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT2.Value.ToString(), nudOF7COUT2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT2.Value, nudOF7COUT2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT3.Value.ToString(), nudOF7COUT3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT3.Value, nudOF7COUT3.DecimalPlaces, 1000, dtValues));

                // As with OUT1 in part 1, the codes of the chosen OUT2 and OUT3 items are written
                // raw, with zero decimals and no offset.
                string ci = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(ci, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(ci), 0, 0, dtValues));

                // OUT3 is handled exactly like OUT2 and fills row 58, just before the final packed
                // byte.
                string cp = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(cp, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(cp), 0, 0, dtValues));

                ResetVariavel();
                // Bit 0 is 1 for on and 0 for off. If neither button is checked, b00 keeps the
                // value ResetVariavel gave it.
                if (rdbPCAPOn.Checked) b00 = "1";
                if (rdbPCAPOff.Checked) b00 = "0";
                // This byte is the last value of part 3 and fills row 59. Any field added after it
                // would come after this packed byte in both the writes and the table.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }
        }
    }
}
