/*
 * Collects the settings shown on this form into a sequence of stored values and a matching table,
 * in one of two batches chosen by iPart. Each field goes to Save16Bits or Save8Bits, and a row for
 * the same field is built by cm2.DoValuesRow16 and added to dtValues. Numeric boxes pass their
 * value and DecimalPlaces, usually with an offset of 1000. Combo boxes pass their index or a code
 * cut from the item text. Radio buttons are packed into bit strings through the shared fields b00
 * to b07 and uniByte, which ResetVariavel clears before each byte. The order of the calls is the
 * layout of the stored data, and iGravacaoTransmissao decides whether part 1 includes the
 * password.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
	public partial class FormMoniUni3 : Form
	{
		/// <summary>
		/// iPart 1 adds 70 rows, or 71 when iGravacaoTransmissao is 1. iPart 3 adds 60 rows. Every
		/// row comes from one Save call and the row call paired with it. If any step throws,
		/// nothing is rolled back: the values saved so far and the rows added so far stay as they
		/// are. The first call assigns a new DataTable to dtValues, so any code that kept the
		/// earlier dtValues object will not see rows added here.
		/// </summary>
		private void ColherDados_MoniUni(int iPart)
        {
            // Rows are only ever added in this method, so the table must start empty. On first use
            // it takes the schema of cm2.DoValuesTable(); Clone copies columns but no rows. Later
            // calls keep that schema and drop the rows from the last call. Any other iPart value
            // leaves the table empty.
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone(); else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // The part 1 order runs as follows: AL1 SPA and HRA values, TRAA times, FLS limits,
            // four index combos, OUT1 and DSPT codes, five flag bytes, eight more index combos,
            // the protocol byte, ERS and the optional password. After those come AL2 and AL3
            // values, the combined-sensor HRA and SPA values, three enable bytes and the LRA byte.
            if (iPart == 1)
            {
                // Save16Bits and the dtValues row after it always come in pairs, one pair per
                // field. The order of the pairs is the order the values are stored, so inserting,
                // removing or swapping a field shifts every field after it.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN1.Value.ToString(), nudSPAAL1SEN1.DecimalPlaces) + 1000);
                // The row call gets the decimal Value itself, with the decimals and the offset as
                // separate arguments, while Save16Bits gets text with the offset already added.
                // The two are worked out by different routines from the same inputs, so an offset
                // changed in one call must be changed in its partner too.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN1.Value, nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN2.Value.ToString(), nudSPAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN2.Value, nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN3.Value.ToString(), nudSPAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN3.Value, nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));

                // The three AL1 HRA values follow the three AL1 SPA values, sensor 1 to 3, with
                // the same +1000 encoding.
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN1.Value.ToString(), nudHRAAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN1.Value, nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN2.Value.ToString(), nudHRAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN2.Value, nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN3.Value.ToString(), nudHRAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN3.Value, nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));

                // Alarm time values are saved with no offset. Both calls pass 0, so they go out as
                // plain scaled values.
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL1.Value.ToString(), nudTRAA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL1.Value, nudTRAA_AL1.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL2.Value.ToString(), nudTRAA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL2.Value, nudTRAA_AL2.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL3.Value.ToString(), nudTRAA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL3.Value, nudTRAA_AL3.DecimalPlaces, 0, dtValues));

                // The FLS limits come in a min/max pair for each sensor, with min first, ordered
                // SEN1, SEN2, SEN3.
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

                // SelectedIndex is stored as the code, so combo item order must match what the
                // device expects. With no item selected the index is -1, and that -1 is passed
                // through as it is. Convert.ToInt32 on an int returns the same number.
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN1.SelectedIndex.ToString(), 0));
                // The row call gets SelectedIndex as an int, while Save16Bits gets it as text with
                // zero decimals. Both carry the same number, so neither needs any scaling.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN3.SelectedIndex, 0, 0, dtValues));

                // cmbRASA is the last of the four index fields that come before the OUT1 code.
                Save16Bits(cm2.TheValueWithoutComma(cmbRASA.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASA.SelectedIndex, 0, 0, dtValues));

                // OUT1 stores the code of the chosen item (the number in its brackets).
                String s = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                // The code is the text before the first ']' with its first two characters removed.
                // For example, an item reading "[ 7] text" splits into "[ 7", and Substring(2)
                // leaves "7". An item must be selected, because SelectedItem is used with no null
                // check. The part before ']' must also be at least two characters long, or
                // Substring throws.
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                // Convert.ToInt32 accepts surrounding spaces but no other characters besides an
                // optional sign and digits. If the code text is not a whole number, it throws
                // here, after Save16Bits has already stored that field. That leaves the saved
                // values one ahead of the table.
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(s), 0, 0, dtValues));

                // DSPT stores the code of its chosen item too.
                s = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                // The DSPT code is cut from its item text the same way as OUT1. It needs a
                // selected item and a numeric code in the same form.
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(s), 0, 0, dtValues));

                // Every flag byte starts with ResetVariavel, so bits set for the byte before
                // cannot leak into this one. Skipping it would carry b03..b07 over from the
                // previous group.
                ResetVariavel();
                // Each checked radio button becomes "1" and each unchecked one "0". Only bits 0 to
                // 2 are set here, one for each sensor, and bits 3 to 7 keep what ResetVariavel
                // left.
                b00 = (rdbOnSEN1.Checked == true) ? "1" : "0";
                b01 = (rdbOnSEN2.Checked == true) ? "1" : "0";
                b02 = (rdbOnSEN3.Checked == true) ? "1" : "0";
                // The bits are joined high to low, b07 first and b00 last, so b00 is the least
                // significant bit. For example, SEN1 and SEN3 on and SEN2 off gives "00000101",
                // which is 5. Convert.ToInt32(uniByte, 2) accepts only binary digits, so any bit
                // left as something other than "0" or "1" throws.
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                // Save8Bits gets the eight-character string itself rather than a number. With only
                // SEN2 on, for example, it gets "00000010", which the next line turns into 2 for
                // the table.
                Save8Bits(uniByte);
                // The byte is put into the table through DoValuesRow16 as an integer with no
                // offset and no decimals, while Save8Bits gets the bit string itself.
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // The relay byte uses bits 0 to 3 for REL1 to REL4. With REL1 and REL4 on, the
                // string is "00001001", which is 9. Bits 4 to 7 keep their reset value.
                ResetVariavel();
                b00 = (rdbREL1On.Checked == true) ? "1" : "0";
                b01 = (rdbREL2On.Checked == true) ? "1" : "0";
                b02 = (rdbREL3On.Checked == true) ? "1" : "0";
                b03 = (rdbREL4On.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The alarm 1 byte uses six bits: the three sensors in bits 0 to 2 and the three
                // combined-sensor flags in bits 3 to 5. With all six checked, the string is
                // "00111111", which is 63.
                b00 = (rdbOnAL1SEN1.Checked == true) ? "1" : "0";
                b01 = (rdbOnAL1SEN2.Checked == true) ? "1" : "0";
                b02 = (rdbOnAL1SEN3.Checked == true) ? "1" : "0";
                // Bits 3 to 5 carry the combined-sensor flags for alarm 1 (1E2, 1E3, 2E3). Bits 6
                // and 7 keep their reset value.
                b03 = (rdbOnAL11E2.Checked == true) ? "1" : "0";
                b04 = (rdbOnAL11E3.Checked == true) ? "1" : "0";
                b05 = (rdbOnAL12E3.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The alarm 2 byte uses the same bit positions as alarm 1, so bit 0 is SEN1 and
                // bit 5 is 2E3 again.
                b00 = (rdbOnAL2SEN1.Checked == true) ? "1" : "0";
                b01 = (rdbOnAL2SEN2.Checked == true) ? "1" : "0";
                b02 = (rdbOnAL2SEN3.Checked == true) ? "1" : "0";
                b03 = (rdbOnAL21E2.Checked == true) ? "1" : "0";
                b04 = (rdbOnAL21E3.Checked == true) ? "1" : "0";
                b05 = (rdbOnAL22E3.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The alarm 3 byte follows the same layout. This is the last of the five
                // consecutive flag bytes.
                b00 = (rdbOnAL3SEN1.Checked == true) ? "1" : "0";
                b01 = (rdbOnAL3SEN2.Checked == true) ? "1" : "0";
                b02 = (rdbOnAL3SEN3.Checked == true) ? "1" : "0";
                b03 = (rdbOnAL31E2.Checked == true) ? "1" : "0";
                b04 = (rdbOnAL31E3.Checked == true) ? "1" : "0";
                b05 = (rdbOnAL32E3.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // The three PDEC combos are stored as raw SelectedIndex values, sensor 1 to 3, so
                // their item order is part of the encoding.
                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN3.SelectedIndex, 0, 0, dtValues));

                // The LAA combos follow the PDEC combos, again one index for each sensor.
                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN3.SelectedIndex, 0, 0, dtValues));

                // VCS and then Paridade are the last two index fields before the protocol byte.
                Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                ResetVariavel();
                // Protocol is a single bit, 0 for DNP and 1 for Modbus. If neither button is
                // checked, b00 keeps the value set by ResetVariavel.
                if (rdbProtocoloDNP.Checked == true) { b00 = "0"; }
                if (rdbProtocoloModbus.Checked == true) { b00 = "1"; }
                // Only bit 0 can change in this byte. With a protocol button checked, the byte is
                // "0" or "1" in the lowest place, so Convert gives 0 or 1 over whatever the reset
                // bits hold.
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // This value is saved with no offset.
                Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
                // The ERS row is the 36th row of part 1, index 35. The optional password row, when
                // present, follows directly.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

                // The password is added only when iGravacaoTransmissao is 1, at word 36 as the
                // device read has it. In every other case it is left out, so the number of stored
                // fields depends on this flag.
                if (iGravacaoTransmissao == 1)
                {
                    // The password text goes to TheValueWithoutComma as it was typed, with zero
                    // decimals. It is not formatted through a decimal first, unlike the
                    // NumericUpDown values.
                    Save16Bits(cm2.TheValueWithoutComma(txtPassword.Text, 0));
                    // txtPassword.Text is parsed twice: as a string by TheValueWithoutComma, and
                    // with Convert.ToDecimal for the row. Text that is empty or not a number makes
                    // Convert.ToDecimal throw after Save16Bits has already stored the word. At
                    // that point the table has one row fewer than the saved values.
                    dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToDecimal(txtPassword.Text), 0, 0, dtValues));
                }

                // This group and the long runs after it use the same +1000 encoding as the first
                // setpoints. Their place in the sequence, not their name, decides where they are
                // stored.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN1.Value.ToString(), nudSPAAL2SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN1.Value, nudSPAAL2SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN2.Value.ToString(), nudSPAAL2SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN2.Value, nudSPAAL2SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL2SEN3.Value.ToString(), nudSPAAL2SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN3.Value, nudSPAAL2SEN3.DecimalPlaces, 1000, dtValues));

                // The AL3 SPA values follow the AL2 ones, SEN1 to SEN3 for each alarm, all with
                // +1000.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN1.Value.ToString(), nudSPAAL3SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN1.Value, nudSPAAL3SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN2.Value.ToString(), nudSPAAL3SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN2.Value, nudSPAAL3SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL3SEN3.Value.ToString(), nudSPAAL3SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN3.Value, nudSPAAL3SEN3.DecimalPlaces, 1000, dtValues));

                // The HRA values for AL2 and AL3 repeat the SPA ordering just above: alarm first,
                // then sensor 1 to 3.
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

                // The nine combined-sensor HRA values are ordered by alarm 1 to 3, and within each
                // alarm by 1E2, 1E3 and 2E3.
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

                // The nine combined-sensor SPA values use the same alarm-then-pair ordering as the
                // HRA block before them.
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

                // Each of the three combined-sensor enables gets a whole byte of its own, with
                // only bit 0 used.
                ResetVariavel();
                b00 = (rdbOn1E2.Checked == true) ? "1" : "0";
                // Only b00 differs from the reset state here. This byte reflects rdbOn1E2 alone,
                // and its table row differs between checked and unchecked only in the lowest bit.
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The 1E3 and 2E3 enables follow in their own bytes. Each is reset first, so the
                // bit from the previous enable does not carry over.
                b00 = (rdbOn1E3.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                b00 = (rdbOn2E3.Checked == true) ? "1" : "0";
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // This byte is inverted compared with the others: a checked LRA button gives 0 and
                // an unchecked one gives 1. Bits 0 to 3 map to alarms 1 to 4.
                b00 = (rdbLRAOnAL1.Checked == true) ? "0" : "1";
                b01 = (rdbLRAOnAL2.Checked == true) ? "0" : "1";
                b02 = (rdbLRAOnAL3.Checked == true) ? "0" : "1";
                b03 = (rdbLRAOnAL4.Checked == true) ? "0" : "1";
                // With all four LRA buttons checked, the string is "00000000", which is 0. With
                // none checked, it is "00001111", which is 15. With only AL2 checked, it is
                // "00001101", which is 13.
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                // This row is the last of part 1: the 70th row, or the 71st when the password row
                // was included.
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }

            // Part 3 is a separate batch. The table was cleared on entry, so its rows do not
            // follow the part 1 rows.
            if (iPart == 3)
            {
                // DIF plus and DIF less values are offset by +1000 like the setpoints.
                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN1.Value.ToString(), nudDIFPlusAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN1.Value, nudDIFPlusAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN2.Value.ToString(), nudDIFPlusAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN2.Value, nudDIFPlusAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL1SEN3.Value.ToString(), nudDIFPlusAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN3.Value, nudDIFPlusAL1SEN3.DecimalPlaces, 1000, dtValues));

                // Within each alarm, the three sensor values come first, then the combined values
                // 1E2, 1E3 and 2E3. That makes six DIF plus fields per alarm and 18 in all.
                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL11E2.Value.ToString(), nudDIFPlusAL11E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E2.Value, nudDIFPlusAL11E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL11E3.Value.ToString(), nudDIFPlusAL11E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E3.Value, nudDIFPlusAL11E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudDIFPlusAL12E3.Value.ToString(), nudDIFPlusAL12E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL12E3.Value, nudDIFPlusAL12E3.DecimalPlaces, 1000, dtValues));

                // The AL2 DIF plus values start the second group of six, in the same
                // sensor-then-combined order.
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

                // The 18 DIF less values follow all 18 DIF plus values, in exactly the same alarm,
                // sensor and combined order, also with +1000.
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

                // Alarm time values in part 3 also use offset 0.
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL1.Value.ToString(), nudTRDA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL1.Value, nudTRDA_AL1.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL2.Value.ToString(), nudTRDA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL2.Value, nudTRDA_AL2.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL3.Value.ToString(), nudTRDA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL3.Value, nudTRDA_AL3.DecimalPlaces, 0, dtValues));

                // The RANG limits come in min/max pairs, min first, for SEN1 to SEN3, followed by
                // the pairs for 1E2, 1E3 and 2E3. That makes 12 fields, all with +1000.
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

                // The combined-sensor RANG pairs continue the sensor pairs in the order 1E2, 1E3,
                // 2E3.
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

                // The three OF7S values, one for each sensor, come before the three OF7C values,
                // one for each output. All six use +1000.
                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN1.Value.ToString(), nudOF7SSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN1.Value, nudOF7SSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN2.Value.ToString(), nudOF7SSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN2.Value, nudOF7SSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudOF7SSEN3.Value.ToString(), nudOF7SSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN3.Value, nudOF7SSEN3.DecimalPlaces, 1000, dtValues));

                // The OF7C values are numbered by output, 1 to 3, in that order.
                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT1.Value.ToString(), nudOF7COUT1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT1.Value, nudOF7COUT1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT2.Value.ToString(), nudOF7COUT2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT2.Value, nudOF7COUT2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(nudOF7COUT3.Value.ToString(), nudOF7COUT3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT3.Value, nudOF7COUT3.DecimalPlaces, 1000, dtValues));

                // OUT2 and OUT3 store the codes of their chosen items, as OUT1 does in part 1, and
                // are saved without offset or decimals.
                String ci = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                // The OUT2 code goes to Save16Bits as text and to the row as an int. Like OUT1, it
                // needs a selected item whose text has a numeric code before the first ']'.
                Save16Bits(cm2.TheValueWithoutComma(ci, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(ci), 0, 0, dtValues));

                String cp = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                // OUT3 follows OUT2 the same way. A non-numeric code here throws in
                // Convert.ToInt32 after its Save16Bits call.
                Save16Bits(cm2.TheValueWithoutComma(cp, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(cp), 0, 0, dtValues));

                ResetVariavel();
                // If neither PCAP button is checked, b00 keeps its reset value.
                if (rdbPCAPOn.Checked == true) { b00 = "1"; }
                // Off is checked after On, so if both buttons were checked at once, b00 would end
                // as "0".
                if (rdbPCAPOff.Checked == true) { b00 = "0"; }
                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                Save8Bits(uniByte);
                // This byte is the last of part 3, its 60th row. Only bit 0 carries the PCAP
                // choice.
                dtValues.Rows.Add(cm2.DoValuesRow16(System.Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }
        }
    }
}
