/*
 * Collects the settings entered on the form and sends each one down two matching paths: a call to
 * Save16Bits or Save8Bits, and a row added to dtValues through cm2.DoValuesRow16. Numeric boxes go
 * out as scaled values, mostly with an offset of 1000. Combo boxes go out as their selected
 * position or as the number parsed from the item text. Groups of on/off options are packed into an
 * eight-character bit string. The method shares dtValues, uniByte and the bit members b00 to b07
 * with the rest of the form. ResetVariavel must run before each packed byte is built.
 */
using System;
using System.Windows.Forms;
using appUseEasy.MonitorMoniUni;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Builds the write list for one part of the settings. Part 1 holds the alarm setpoints,
        /// hysteresis, delays, scale limits, sensor types, enables and communication options. Part
        /// 3 holds the differentials, other delays, ranges and offsets. Any other iPart value
        /// leaves dtValues with no rows, because the table is emptied first and nothing is added
        /// afterwards.
        /// </summary>
        private void ColherDados_MoniUni(int iPart)
        {
            // A table with no columns takes its schema from cm2.DoValuesTable(). Clone copies only
            // the schema, not the rows. A table that already has a schema just has its rows
            // cleared, so each call starts from an empty list and values from an earlier part
            // never carry over.
            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            // Part 1 adds exactly 70 rows to dtValues, one per Save16Bits or Save8Bits call, and
            // part 3 adds 60. The two blocks are separate if statements rather than an if/else
            // chain. Because they test different constants, at most one of them runs. The row
            // positions given in the comments below count from one within the part being built.
            // This is valid because the table is emptied before either block starts.
            if (iPart == 1)
            {
                // Every value goes out twice, in lockstep: once through Save16Bits or Save8Bits,
                // and once as a row in dtValues. The order of the calls below is the order of the
                // values in both sequences. Adding, removing or moving one call without its
                // partner shifts every later value against the other sequence.
                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL1SEN1.Value.ToString(), this.nudSPAAL1SEN1.DecimalPlaces) + 1000);
                // DoValuesRow16 receives the decimal Value itself, the number of decimal places
                // and the offset as separate arguments. Save16Bits instead receives the Value as
                // text, passed through TheValueWithoutComma, with 1000 added afterwards. The 1000
                // here must match the + 1000 on the line above. Changing only one of them makes
                // the table row disagree with the value given to Save16Bits.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL1SEN1.Value, this.nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));

                // Rows 1 to 3 of part 1 are the alarm 1 setpoints, in sensor order 1, 2, 3.
                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL1SEN2.Value.ToString(), this.nudSPAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL1SEN2.Value, this.nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL1SEN3.Value.ToString(), this.nudSPAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL1SEN3.Value, this.nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));

                // Rows 4 to 6 are the alarm 1 hysteresis values, in the same sensor order and with
                // the same 1000 offset.
                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL1SEN1.Value.ToString(), this.nudHRAAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL1SEN1.Value, this.nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL1SEN2.Value.ToString(), this.nudHRAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL1SEN2.Value, this.nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL1SEN3.Value.ToString(), this.nudHRAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL1SEN3.Value, this.nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));

                // The delay values carry no offset: 0 is passed to DoValuesRow16 and nothing is
                // added before Save16Bits.
                Save16Bits(cm2.TheValueWithoutComma(this.nudTRAA_AL1.Value.ToString(), this.nudTRAA_AL1.DecimalPlaces));
                // Rows 7 to 9 hold the delays for alarms 1, 2 and 3.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRAA_AL1.Value, this.nudTRAA_AL1.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudTRAA_AL2.Value.ToString(), this.nudTRAA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRAA_AL2.Value, this.nudTRAA_AL2.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudTRAA_AL3.Value.ToString(), this.nudTRAA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRAA_AL3.Value, this.nudTRAA_AL3.DecimalPlaces, 0, dtValues));

                // Rows 10 to 15 are the scale limits, given as a minimum and then a maximum for
                // each sensor in turn.
                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMinSEN1.Value.ToString(), this.nudFLSMinSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMinSEN1.Value, this.nudFLSMinSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMaxSEN1.Value.ToString(), this.nudFLSMaxSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMaxSEN1.Value, this.nudFLSMaxSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMinSEN2.Value.ToString(), this.nudFLSMinSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMinSEN2.Value, this.nudFLSMinSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMaxSEN2.Value.ToString(), this.nudFLSMaxSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMaxSEN2.Value, this.nudFLSMaxSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMinSEN3.Value.ToString(), this.nudFLSMinSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMinSEN3.Value, this.nudFLSMinSEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudFLSMaxSEN3.Value.ToString(), this.nudFLSMaxSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudFLSMaxSEN3.Value, this.nudFLSMaxSEN3.DecimalPlaces, 1000, dtValues));

                // SelectedIndex is -1 when nothing is selected in the combo box, and that -1 is
                // passed on unchanged. Convert.ToInt32 on an int leaves the value as it is. The
                // selection position itself is the stored code, so reordering the combo box items
                // changes what is sent.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbTSEN1.SelectedIndex.ToString(), 0));
                // Here the int SelectedIndex goes straight to DoValuesRow16, while Save16Bits
                // receives it through its text form. For example, if the third item is selected,
                // the index is 2. The text "2" goes to TheValueWithoutComma with 0 decimal places,
                // and 2 goes into the row with offset 0. Rows 16 to 18 are the three sensor types.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbTSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbTSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN3.SelectedIndex, 0, 0, dtValues));

                // Row 19 is the RASA selection, sent the same way as the sensor types.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbRASA.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASA.SelectedIndex, 0, 0, dtValues));

                // The code of the chosen item (the number in its brackets) is sent, with no offset
                // and no decimal places.
                string s = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                // Convert.ToInt32 parses s as a decimal integer, so "4" becomes 4. If s is not an
                // integer, the exception comes from this line, after Save16Bits has already
                // received s. Row 20 is OUT1.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(s), 0, 0, dtValues));

                // DSPT sends the code of the chosen item too, as OUT1.
                s = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(s, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(s), 0, 0, dtValues));

                // Each packed byte starts with ResetVariavel. It sets b00 to b07 back to their
                // starting values, so bits set for the previous byte do not leak into this one.
                ResetVariavel();
                // Rows 22 to 26 are packed bytes. This first one holds one on/off bit per sensor
                // in bits 0 to 2. Bits 3 to 7 keep the values set by ResetVariavel.
                b00 = this.rdbOnSEN1.Checked ? "1" : "0";
                b01 = this.rdbOnSEN2.Checked ? "1" : "0";
                b02 = this.rdbOnSEN3.Checked ? "1" : "0";

                // The string is built with b07 first and b00 last, so b00 is the rightmost
                // character, which is the least significant bit. For example, with SEN1 and SEN3
                // on and every other bit at "0", the string is "00000101".
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Save8Bits takes the eight-character string built above, with the most
                // significant bit first.
                Save8Bits(uniByte);
                // Convert.ToInt32 reads the bit string in base 2, so "00000101" becomes 5 in the
                // table row, while Save8Bits receives the string itself.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // Relay enables use bits 0 to 3, one per relay. Bits 4 to 7 keep the values set by
                // ResetVariavel.
                b00 = this.rdbREL1On.Checked ? "1" : "0";
                // Row 23 is the relay byte. For example, with relays 1 and 4 on and bits 4 to 7 at
                // "0", the string is "00001001", and the table row gets 9.
                b01 = this.rdbREL2On.Checked ? "1" : "0";
                b02 = this.rdbREL3On.Checked ? "1" : "0";
                b03 = this.rdbREL4On.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The relay byte reaches Save8Bits before its table row is added, the same order
                // used for every packed byte.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // Bits 0 to 2 are the per-sensor enables for alarm 1. Bits 3 to 5 are the 1E2, 1E3
                // and 2E3 enables. Bits 6 and 7 keep the values set by ResetVariavel. Alarms 2 and
                // 3 below use the same bit layout.
                b00 = this.rdbOnAL1SEN1.Checked ? "1" : "0";
                // Row 24 is the alarm 1 byte.
                b01 = this.rdbOnAL1SEN2.Checked ? "1" : "0";
                b02 = this.rdbOnAL1SEN3.Checked ? "1" : "0";
                b03 = this.rdbOnAL11E2.Checked ? "1" : "0";
                b04 = this.rdbOnAL11E3.Checked ? "1" : "0";
                b05 = this.rdbOnAL12E3.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // For example, with SEN1 and 1E2 checked for alarm 1, and bits 6 and 7 at "0", the
                // string is "00001001", and the row gets 9.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                
                ResetVariavel();
                // Row 25 is the alarm 2 byte. It reads the rdbOnAL2 controls into the same bit
                // positions used for alarm 1.
                b00 = this.rdbOnAL2SEN1.Checked ? "1" : "0";
                b01 = this.rdbOnAL2SEN2.Checked ? "1" : "0";
                b02 = this.rdbOnAL2SEN3.Checked ? "1" : "0";
                b03 = this.rdbOnAL21E2.Checked ? "1" : "0";
                b04 = this.rdbOnAL21E3.Checked ? "1" : "0";
                b05 = this.rdbOnAL22E3.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // Row 26 is the alarm 3 byte, built from the rdbOnAL3 controls with the same
                // layout.
                b00 = this.rdbOnAL3SEN1.Checked ? "1" : "0";
                b01 = this.rdbOnAL3SEN2.Checked ? "1" : "0";
                b02 = this.rdbOnAL3SEN3.Checked ? "1" : "0";
                b03 = this.rdbOnAL31E2.Checked ? "1" : "0";
                b04 = this.rdbOnAL31E3.Checked ? "1" : "0";
                b05 = this.rdbOnAL32E3.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // Rows 27 to 29 hold one PDEC selection per sensor. The selected position is sent
                // with no decimal places and no offset.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbPDECSEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbPDECSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbPDECSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN3.SelectedIndex, 0, 0, dtValues));

                // Rows 30 to 32 hold one LAA selection per sensor, sent the same way as the PDEC
                // selections.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbLAASEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN1.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbLAASEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN2.SelectedIndex, 0, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.cmbLAASEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN3.SelectedIndex, 0, 0, dtValues));

                // Row 33 is VCS. As with the other combo boxes here, the selected position is the
                // value, so the order of the items defines the codes.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbVCS.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

                // Row 34 is the parity selection, sent as its position in the list.
                Save16Bits(cm2.TheValueWithoutComma(this.cmbParidade.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                ResetVariavel();
                // If neither protocol option is checked, b00 keeps the value ResetVariavel gave
                // it. If one is checked, DNP gives 0 and Modbus gives 1.
                if (this.rdbProtocoloDNP.Checked) b00 = "0";
                // Modbus is tested second, so if both options were checked at once, its "1" would
                // replace the "0" from DNP.
                if (this.rdbProtocoloModbus.Checked) b00 = "1";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Row 35 is the protocol byte. Only bit 0 is taken from the form.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                // This value is scaled by its decimal places but carries no offset, matching the 0
                // passed to DoValuesRow16.
                Save16Bits(cm2.TheValueWithoutComma(this.nudERS.Value.ToString(), this.nudERS.DecimalPlaces));
                // Row 36 is ERS. Its decimal places come from the same control with and without
                // the this qualifier, so both paths use the same scale.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

                // The alarm 2 and alarm 3 setpoints come here, after the communication settings,
                // not next to the alarm 1 setpoints. Their place in the sequence is fixed by this
                // order.
                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL2SEN1.Value.ToString(), this.nudSPAAL2SEN1.DecimalPlaces) + 1000);
                // Rows 37 to 39 are the alarm 2 setpoints in sensor order, with offset 1000.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL2SEN1.Value, this.nudSPAAL2SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL2SEN2.Value.ToString(), this.nudSPAAL2SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL2SEN2.Value, this.nudSPAAL2SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL2SEN3.Value.ToString(), this.nudSPAAL2SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL2SEN3.Value, this.nudSPAAL2SEN3.DecimalPlaces, 1000, dtValues));

                // Rows 40 to 42 are the alarm 3 setpoints, in the same sensor order and with the
                // same offset.
                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL3SEN1.Value.ToString(), this.nudSPAAL3SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL3SEN1.Value, this.nudSPAAL3SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL3SEN2.Value.ToString(), this.nudSPAAL3SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL3SEN2.Value, this.nudSPAAL3SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL3SEN3.Value.ToString(), this.nudSPAAL3SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL3SEN3.Value, this.nudSPAAL3SEN3.DecimalPlaces, 1000, dtValues));

                // Rows 43 to 45 are the alarm 2 hysteresis values, and rows 46 to 48 are the alarm
                // 3 hysteresis values, all with offset 1000.
                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL2SEN1.Value.ToString(), this.nudHRAAL2SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL2SEN1.Value, this.nudHRAAL2SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL2SEN2.Value.ToString(), this.nudHRAAL2SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL2SEN2.Value, this.nudHRAAL2SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL2SEN3.Value.ToString(), this.nudHRAAL2SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL2SEN3.Value, this.nudHRAAL2SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL3SEN1.Value.ToString(), this.nudHRAAL3SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL3SEN1.Value, this.nudHRAAL3SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL3SEN2.Value.ToString(), this.nudHRAAL3SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL3SEN2.Value, this.nudHRAAL3SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL3SEN3.Value.ToString(), this.nudHRAAL3SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL3SEN3.Value, this.nudHRAAL3SEN3.DecimalPlaces, 1000, dtValues));

                // Rows 49 to 57 are the hysteresis values for the combinations. For each alarm
                // from 1 to 3, they come in the order 1E2, 1E3, 2E3, so alarm 2 starts at row 52
                // and alarm 3 at row 55.
                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL11E2.Value.ToString(), this.nudHRAAL11E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL11E2.Value, this.nudHRAAL11E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL11E3.Value.ToString(), this.nudHRAAL11E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL11E3.Value, this.nudHRAAL11E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL12E3.Value.ToString(), this.nudHRAAL12E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL12E3.Value, this.nudHRAAL12E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL21E2.Value.ToString(), this.nudHRAAL21E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL21E2.Value, this.nudHRAAL21E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL21E3.Value.ToString(), this.nudHRAAL21E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL21E3.Value, this.nudHRAAL21E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL22E3.Value.ToString(), this.nudHRAAL22E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL22E3.Value, this.nudHRAAL22E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL31E2.Value.ToString(), this.nudHRAAL31E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL31E2.Value, this.nudHRAAL31E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL31E3.Value.ToString(), this.nudHRAAL31E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL31E3.Value, this.nudHRAAL31E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudHRAAL32E3.Value.ToString(), this.nudHRAAL32E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudHRAAL32E3.Value, this.nudHRAAL32E3.DecimalPlaces, 1000, dtValues));

                // Rows 58 to 66 are the setpoints for the combinations, in the same alarm and
                // combination order as the hysteresis rows just before them.
                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL11E2.Value.ToString(), this.nudSPAAL11E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL11E2.Value, this.nudSPAAL11E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL11E3.Value.ToString(), this.nudSPAAL11E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL11E3.Value, this.nudSPAAL11E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL12E3.Value.ToString(), this.nudSPAAL12E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL12E3.Value, this.nudSPAAL12E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL21E2.Value.ToString(), this.nudSPAAL21E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL21E2.Value, this.nudSPAAL21E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL21E3.Value.ToString(), this.nudSPAAL21E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL21E3.Value, this.nudSPAAL21E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL22E3.Value.ToString(), this.nudSPAAL22E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL22E3.Value, this.nudSPAAL22E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL31E2.Value.ToString(), this.nudSPAAL31E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL31E2.Value, this.nudSPAAL31E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL31E3.Value.ToString(), this.nudSPAAL31E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL31E3.Value, this.nudSPAAL31E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudSPAAL32E3.Value.ToString(), this.nudSPAAL32E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudSPAAL32E3.Value, this.nudSPAAL32E3.DecimalPlaces, 1000, dtValues));

                ResetVariavel();
                // The 1E2, 1E3 and 2E3 enables each take a whole byte of their own, with only b00
                // set from the control.
                b00 = this.rdbOn1E2.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Rows 67, 68 and 69 are the single-bit bytes for 1E2, 1E3 and 2E3. With the
                // option checked and the other bits at "0", the string is "00000001", and the row
                // gets 1.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The 1E3 byte is rebuilt from a fresh ResetVariavel. Without that reset, the b00
                // from 1E2 would still be present had this assignment been skipped.
                b00 = this.rdbOn1E3.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // The 2E3 byte follows the same single-bit pattern as the two before it.
                b00 = this.rdbOn2E3.Checked ? "1" : "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));

                ResetVariavel();
                // These bits are inverted compared with the other enables. A checked option gives
                // "0", and an unchecked one gives "1".
                b00 = this.rdbLRAOnAL1.Checked ? "0" : "1";
                b01 = this.rdbLRAOnAL2.Checked ? "0" : "1";
                b02 = this.rdbLRAOnAL3.Checked ? "0" : "1";
                b03 = this.rdbLRAOnAL4.Checked ? "0" : "1";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Row 70 is the last value of part 1. For example, with only the AL1 option
                // checked and bits 4 to 7 at "0", bit 0 is "0" and bits 1 to 3 are "1". The string
                // is "00001110", and the row gets 14.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }

            // Part 3 follows the same pairing rule as part 1, each Save16Bits or Save8Bits call
            // followed by its row. Its 60 values are fixed by the order below.
            if (iPart == 3)
            {
                // Both the positive and the negative differentials go out with the 1000 offset, in
                // the order SEN1 to SEN3, then 1E2, 1E3 and 2E3, for each alarm in turn.
                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL1SEN1.Value.ToString(), this.nudDIFPlusAL1SEN1.DecimalPlaces) + 1000);
                // Rows 1 to 18 of part 3 are the positive differentials. Alarm 1 fills rows 1 to
                // 6, alarm 2 fills rows 7 to 12 and alarm 3 fills rows 13 to 18.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL1SEN1.Value, this.nudDIFPlusAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL1SEN2.Value.ToString(), this.nudDIFPlusAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL1SEN2.Value, this.nudDIFPlusAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL1SEN3.Value.ToString(), this.nudDIFPlusAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL1SEN3.Value, this.nudDIFPlusAL1SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL11E2.Value.ToString(), this.nudDIFPlusAL11E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL11E2.Value, this.nudDIFPlusAL11E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL11E3.Value.ToString(), this.nudDIFPlusAL11E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL11E3.Value, this.nudDIFPlusAL11E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL12E3.Value.ToString(), this.nudDIFPlusAL12E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL12E3.Value, this.nudDIFPlusAL12E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL2SEN1.Value.ToString(), this.nudDIFPlusAL2SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL2SEN1.Value, this.nudDIFPlusAL2SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL2SEN2.Value.ToString(), this.nudDIFPlusAL2SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL2SEN2.Value, this.nudDIFPlusAL2SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL2SEN3.Value.ToString(), this.nudDIFPlusAL2SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL2SEN3.Value, this.nudDIFPlusAL2SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL21E2.Value.ToString(), this.nudDIFPlusAL21E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL21E2.Value, this.nudDIFPlusAL21E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL21E3.Value.ToString(), this.nudDIFPlusAL21E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL21E3.Value, this.nudDIFPlusAL21E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL22E3.Value.ToString(), this.nudDIFPlusAL22E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL22E3.Value, this.nudDIFPlusAL22E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL3SEN1.Value.ToString(), this.nudDIFPlusAL3SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL3SEN1.Value, this.nudDIFPlusAL3SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL3SEN2.Value.ToString(), this.nudDIFPlusAL3SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL3SEN2.Value, this.nudDIFPlusAL3SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL3SEN3.Value.ToString(), this.nudDIFPlusAL3SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL3SEN3.Value, this.nudDIFPlusAL3SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL31E2.Value.ToString(), this.nudDIFPlusAL31E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL31E2.Value, this.nudDIFPlusAL31E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL31E3.Value.ToString(), this.nudDIFPlusAL31E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL31E3.Value, this.nudDIFPlusAL31E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFPlusAL32E3.Value.ToString(), this.nudDIFPlusAL32E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFPlusAL32E3.Value, this.nudDIFPlusAL32E3.DecimalPlaces, 1000, dtValues));

                // Rows 19 to 36 are the negative differentials. They repeat the same alarm and
                // sensor/combination order used for the positive ones.
                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL1SEN1.Value.ToString(), this.nudDIFLessAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL1SEN1.Value, this.nudDIFLessAL1SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL1SEN2.Value.ToString(), this.nudDIFLessAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL1SEN2.Value, this.nudDIFLessAL1SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL1SEN3.Value.ToString(), this.nudDIFLessAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL1SEN3.Value, this.nudDIFLessAL1SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL11E2.Value.ToString(), this.nudDIFLessAL11E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL11E2.Value, this.nudDIFLessAL11E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL11E3.Value.ToString(), this.nudDIFLessAL11E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL11E3.Value, this.nudDIFLessAL11E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL12E3.Value.ToString(), this.nudDIFLessAL12E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL12E3.Value, this.nudDIFLessAL12E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL2SEN1.Value.ToString(), this.nudDIFLessAL2SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL2SEN1.Value, this.nudDIFLessAL2SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL2SEN2.Value.ToString(), this.nudDIFLessAL2SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL2SEN2.Value, this.nudDIFLessAL2SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL2SEN3.Value.ToString(), this.nudDIFLessAL2SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL2SEN3.Value, this.nudDIFLessAL2SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL21E2.Value.ToString(), this.nudDIFLessAL21E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL21E2.Value, this.nudDIFLessAL21E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL21E3.Value.ToString(), this.nudDIFLessAL21E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL21E3.Value, this.nudDIFLessAL21E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL22E3.Value.ToString(), this.nudDIFLessAL22E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL22E3.Value, this.nudDIFLessAL22E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL3SEN1.Value.ToString(), this.nudDIFLessAL3SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL3SEN1.Value, this.nudDIFLessAL3SEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL3SEN2.Value.ToString(), this.nudDIFLessAL3SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL3SEN2.Value, this.nudDIFLessAL3SEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL3SEN3.Value.ToString(), this.nudDIFLessAL3SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL3SEN3.Value, this.nudDIFLessAL3SEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL31E2.Value.ToString(), this.nudDIFLessAL31E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL31E2.Value, this.nudDIFLessAL31E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL31E3.Value.ToString(), this.nudDIFLessAL31E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL31E3.Value, this.nudDIFLessAL31E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudDIFLessAL32E3.Value.ToString(), this.nudDIFLessAL32E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudDIFLessAL32E3.Value, this.nudDIFLessAL32E3.DecimalPlaces, 1000, dtValues));

                // Like the part 1 delays, these carry no offset.
                Save16Bits(cm2.TheValueWithoutComma(this.nudTRDA_AL1.Value.ToString(), this.nudTRDA_AL1.DecimalPlaces));
                // Rows 37 to 39 are the delays for alarms 1, 2 and 3.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRDA_AL1.Value, this.nudTRDA_AL1.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudTRDA_AL2.Value.ToString(), this.nudTRDA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRDA_AL2.Value, this.nudTRDA_AL2.DecimalPlaces, 0, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudTRDA_AL3.Value.ToString(), this.nudTRDA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudTRDA_AL3.Value, this.nudTRDA_AL3.DecimalPlaces, 0, dtValues));

                // Range limits come in min/max pairs, one pair per sensor and then one per
                // combination. Each value gets the 1000 offset.
                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMinSEN1.Value.ToString(), this.nudRANGMinSEN1.DecimalPlaces) + 1000);
                // Rows 40 to 45 are the per-sensor range limits, a minimum and then a maximum for
                // each sensor.
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMinSEN1.Value, this.nudRANGMinSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMaxSEN1.Value.ToString(), this.nudRANGMaxSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMaxSEN1.Value, this.nudRANGMaxSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMinSEN2.Value.ToString(), this.nudRANGMinSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMinSEN2.Value, this.nudRANGMinSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMaxSEN2.Value.ToString(), this.nudRANGMaxSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMaxSEN2.Value, this.nudRANGMaxSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMinSEN3.Value.ToString(), this.nudRANGMinSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMinSEN3.Value, this.nudRANGMinSEN3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMaxSEN3.Value.ToString(), this.nudRANGMaxSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMaxSEN3.Value, this.nudRANGMaxSEN3.DecimalPlaces, 1000, dtValues));

                // Rows 46 to 51 are the combination range limits, a minimum and then a maximum for
                // 1E2, 1E3 and 2E3 in turn.
                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMin1E2.Value.ToString(), this.nudRANGMin1E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMin1E2.Value, this.nudRANGMin1E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMax1E2.Value.ToString(), this.nudRANGMax1E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMax1E2.Value, this.nudRANGMax1E2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMin1E3.Value.ToString(), this.nudRANGMin1E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMin1E3.Value, this.nudRANGMin1E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMax1E3.Value.ToString(), this.nudRANGMax1E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMax1E3.Value, this.nudRANGMax1E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMin2E3.Value.ToString(), this.nudRANGMin2E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMin2E3.Value, this.nudRANGMin2E3.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudRANGMax2E3.Value.ToString(), this.nudRANGMax2E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudRANGMax2E3.Value, this.nudRANGMax2E3.DecimalPlaces, 1000, dtValues));

                // Rows 52 to 54 are the OF7S values, one per sensor, each with offset 1000.
                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7SSEN1.Value.ToString(), this.nudOF7SSEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7SSEN1.Value, this.nudOF7SSEN1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7SSEN2.Value.ToString(), this.nudOF7SSEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7SSEN2.Value, this.nudOF7SSEN2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7SSEN3.Value.ToString(), this.nudOF7SSEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7SSEN3.Value, this.nudOF7SSEN3.DecimalPlaces, 1000, dtValues));

                // Rows 55 to 57 are the OF7C values for outputs 1 to 3, also with offset 1000.
                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7COUT1.Value.ToString(), this.nudOF7COUT1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7COUT1.Value, this.nudOF7COUT1.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7COUT2.Value.ToString(), this.nudOF7COUT2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7COUT2.Value, this.nudOF7COUT2.DecimalPlaces, 1000, dtValues));

                Save16Bits(cm2.TheValueWithoutComma(this.nudOF7COUT3.Value.ToString(), this.nudOF7COUT3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(this.nudOF7COUT3.Value, this.nudOF7COUT3.DecimalPlaces, 1000, dtValues));

                // OUT2 and OUT3 send the codes of their chosen items, as OUT1 does, with no offset
                // and no decimal places.
                string ci = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(ci, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(ci), 0, 0, dtValues));

                // Row 59 is OUT3, parsed by the same rule.
                string cp = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(cp, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(cp), 0, 0, dtValues));

                ResetVariavel();
                // If neither option is checked, b00 keeps the value ResetVariavel gave it. Checked
                // On gives 1, and checked Off gives 0.
                if (this.rdbPCAPOn.Checked) b00 = "1";
                // Off is tested second, so if both options were checked at once, its "0" would
                // replace the "1" from On.
                if (this.rdbPCAPOff.Checked) b00 = "0";

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Row 60 is the last value of part 3. Only bit 0 of this byte comes from the form.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
            }
        }
    }
}
