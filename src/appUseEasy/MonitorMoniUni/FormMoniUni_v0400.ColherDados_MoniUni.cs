/*
 * Reads the configuration controls of this form and writes their values, in a fixed order, through
 * Save16Bits and Save8Bits, while adding one row per value to dtValues so the table mirrors the
 * output. iPart chooses the block: part 1 writes 60 sixteen-bit words, or 61 when
 * iGravacaoTransmissao is 1, plus ten single bytes; part 3 writes 59 words and one byte; any other
 * value only prepares the table. Numeric boxes go through cm2.TheValueWithoutComma with their
 * decimal places, and most also get the 1000 offset. Combo boxes give either their SelectedIndex
 * or a code cut from the item text. Flag bytes are built in the shared fields b00 to b07 and
 * uniByte, which ResetVariavel prepares before each byte.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.NetworkInformation;
namespace appUseEasy.MonitorMoniUni
{
    //###################################################################################
    public partial class FormMoniUni_v0400 : Form
    {
        //###################################################################################
        private void ColherDados_MoniUni(int iPart) 
        {
            // Clone copies only the columns of the template table, not its rows. On later calls
            // the existing rows are cleared, so the table only ever lists the values gathered by
            // this call.
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();    
            //##########
            if (iPart == 1)
            {
                // Any exception ends the rest of this part. Words and rows already added stay in
                // place, and the exception is passed on to the caller, so the shorter output is
                // not taken as the full layout.
                try
                {
                    // Each Save16Bits call appends one word in call order. The device reads them
                    // by position, so reordering, adding or removing a pair shifts every later
                    // value. The Save call and the table row are kept in step so that row N
                    // describes word N.
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL1SEN1.Value).ToString(), nudSPAAL1SEN1.DecimalPlaces)) + 1000);
                    // The row is built from the same inputs as the word above: the control value,
                    // its DecimalPlaces and the 1000 offset. If one side changes and the other
                    // does not, the table no longer describes what was written.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN1.Value, nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));
                    // The second and third sensors follow the first for the same quantity, so each
                    // group of three words is in sensor order 1, 2, 3.
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL1SEN2.Value).ToString(), nudSPAAL1SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN2.Value, nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL1SEN3.Value).ToString(), nudSPAAL1SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN3.Value, nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));
                    // The three HRA words for alarm 1 come straight after the three SPA words for
                    // alarm 1. The HRA words for alarms 2 and 3 are written much later in this
                    // part, after the optional password word.
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL1SEN1.Value).ToString(), nudHRAAL1SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN1.Value, nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));
                    // DecimalPlaces is read from each control separately, so two controls in one
                    // group can be packed with different decimals without any change here.
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL1SEN2.Value).ToString(), nudHRAAL1SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN2.Value, nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL1SEN3.Value).ToString(), nudHRAAL1SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN3.Value, nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));
                    // Timer words carry no 1000 offset. Their table rows pass 0 to match.
                    Save16Bits((cm2.TheValueWithoutComma((nudTRAA_AL1.Value).ToString(), nudTRAA_AL1.DecimalPlaces)));
                    // The decimals still come from the control, so a timer box that has decimal
                    // places keeps them in both the word and the row; only the offset is dropped.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL1.Value, nudTRAA_AL1.DecimalPlaces, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudTRAA_AL2.Value).ToString(), nudTRAA_AL2.DecimalPlaces)));
                    // The timers for alarms 2 and 3 follow the timer for alarm 1 with the same
                    // rules. Each timer word is the plain converted value.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL2.Value, nudTRAA_AL2.DecimalPlaces, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudTRAA_AL3.Value).ToString(), nudTRAA_AL3.DecimalPlaces)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL3.Value, nudTRAA_AL3.DecimalPlaces, 0, dtValues));
                    // Minimum and maximum alternate for each sensor (min 1, max 1, min 2, max 2,
                    // min 3, max 3) rather than listing all minimums first. A reader that takes
                    // the values by position must expect this interleaving.
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMinSEN1.Value).ToString(), nudFLSMinSEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN1.Value, nudFLSMinSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMaxSEN1.Value).ToString(), nudFLSMaxSEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN1.Value, nudFLSMaxSEN1.DecimalPlaces, 1000, dtValues));
                    // The second sensor's pair starts at the seventh word after the alarm 1 group.
                    // Inserting a word anywhere before this point moves it.
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMinSEN2.Value).ToString(), nudFLSMinSEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN2.Value, nudFLSMinSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMaxSEN2.Value).ToString(), nudFLSMaxSEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN2.Value, nudFLSMaxSEN2.DecimalPlaces, 1000, dtValues));
                    // This is the last of the six interleaved values. The next word is the first
                    // of the combo box indexes.
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMinSEN3.Value).ToString(), nudFLSMinSEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMinSEN3.Value, nudFLSMinSEN3.DecimalPlaces, 1000, dtValues));
                    // After this call the part has written 15 words, all of them from numeric
                    // boxes.
                    Save16Bits((cm2.TheValueWithoutComma((nudFLSMaxSEN3.Value).ToString(), nudFLSMaxSEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudFLSMaxSEN3.Value, nudFLSMaxSEN3.DecimalPlaces, 1000, dtValues));
                    // SelectedIndex is sent as the value, so the order of the combo box items is
                    // the code the device receives. When nothing is selected, SelectedIndex is -1,
                    // and that -1 is passed through as it is.
                    Save16Bits((cm2.TheValueWithoutComma((cmbTSEN1.SelectedIndex).ToString(), 0)));
                    // The table value is the raw index as a decimal, with 0 decimals and 0 offset,
                    // matching the saved word.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbTSEN1.SelectedIndex), 0, 0, dtValues));
                    // The index words are written in the order SEN1, SEN2, SEN3 and then RASA.
                    // Each index is turned into a string and passed through TheValueWithoutComma
                    // with 0 decimals, the same path that typed numbers take.
                    Save16Bits((cm2.TheValueWithoutComma((cmbTSEN2.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbTSEN2.SelectedIndex), 0, 0, dtValues));
                    // Because the index itself is the value, inserting an item in the middle of
                    // cmbTSEN3's list changes the number sent for every item after it.
                    Save16Bits((cm2.TheValueWithoutComma((cmbTSEN3.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbTSEN3.SelectedIndex), 0, 0, dtValues));
                    // RASA is the fourth and last index word in this group. The two code words cut
                    // from item text follow.
                    Save16Bits((cm2.TheValueWithoutComma((cmbRASA.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbRASA.SelectedIndex), 0, 0, dtValues));
                    // The first output word is the code of the chosen item (the number in its
                    // brackets). It is sent with no decimals and no offset.
                    String sTempOUT1 = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // The extraction above throws NullReferenceException when cmbOUT1 has no
                    // selected item, and ArgumentOutOfRangeException when fewer than two
                    // characters come before the first ']'. Either exception ends part 1 through
                    // the rethrow, so no word is written for OUT1.
                    Save16Bits((cm2.TheValueWithoutComma((sTempOUT1), 0)));
                    // Convert.ToDecimal parses the same substring using the current culture. If
                    // that text does not parse, FormatException is thrown here after the word
                    // above was already written, so the output then holds one value more than the
                    // table.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(sTempOUT1), 0, 0, dtValues));
                    // The display word is the code of the chosen item too.
                    String sTempDSPT = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // For an item whose text is "ab12]rest", Split(']')[0] gives "ab12" and
                    // Substring(2) gives "12". That string is both the saved value and the value
                    // shown in the table.
                    Save16Bits((cm2.TheValueWithoutComma((sTempDSPT), 0)));
                    // This is the 21st word of part 1. The flag bytes start right after it.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(sTempDSPT), 0, 0, dtValues));
                    // ResetVariavel is called before each packed byte so that bits set for the
                    // previous byte do not carry over into this one.
                    ResetVariavel();
                    // The three sensor flags fill bits 0 to 2. Bits 3 to 7 of this byte are not
                    // assigned here and keep what ResetVariavel left.
                    b00 = (rdbOnSEN1.Checked == true) ? "1" : "0";
                    b01 = (rdbOnSEN2.Checked == true) ? "1" : "0";
                    b02 = (rdbOnSEN3.Checked == true) ? "1" : "0";
                    // Bits are concatenated with b07 first, so the string reads most significant
                    // bit to least. Convert.ToInt32(uniByte, 2) turns it into the number shown in
                    // the table. For example, with b00 and b02 at "1" and the rest at "0", the
                    // string is "00000101", which is 5.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // Save8Bits appends a single byte, not a 16-bit word. The table row is still
                    // made with DoValuesRow16, so the table does not show the size difference.
                    Save8Bits(uniByte);//1 byte
                    // Convert.ToInt32 reads uniByte in base 2, so every b field must hold only
                    // binary digits or the call throws FormatException. The row shows the
                    // resulting number, for example "00001111" becomes 15.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    // Clears the sensor flags so that b00 to b02 start again for the relay byte,
                    // even where a relay box sets them to the same value.
                    ResetVariavel();
                    // Four relay flags use bits 0 to 3, and bits 4 to 7 keep the values left by
                    // ResetVariavel.
                    b00 = (rdbREL1On.Checked == true) ? "1" : "0";
                    // Relays 2, 3 and 4 go into bits 1, 2 and 3, one bit per relay and in relay
                    // order.
                    b01 = (rdbREL2On.Checked == true) ? "1" : "0";
                    b02 = (rdbREL3On.Checked == true) ? "1" : "0";
                    b03 = (rdbREL4On.Checked == true) ? "1" : "0";
                    // With relays 1 and 4 on and relays 2 and 3 off, the low four characters are
                    // "1001", which adds 9 to the number the row shows.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    // This is the second flag byte. Like the first, it takes a full table row even
                    // though only one byte was written.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));


                    // Clears the relay bits before the alarm 1 enable byte is built. The table of
                    // bit names below describes that byte.
                    ResetVariavel();
                    //<<<<<<<=========================         TIPO                    UNIDADE   * = em GRUPO DE BITS                        BIT                  NOME 
                    //<<<<<<<=========================         BYTE PAR                _b[00]*   PERM ALAR1 => ORDEM SENSORES                 = b00[0]               SEN1 00  == 1  ON    
                    //<<<<<<<=========================         BYTE PAR                _b[00]*                                                       = b01[1]               SEN2 00  == 1  ON    
                    //<<<<<<<=========================         BYTE PAR                _b[00]*                                                       = b02[2]               SEN3 00  == 1  ON    
                    b00 = (rdbOnAL1SEN1.Checked == true) ? "1" : "0";
                    // Bits 0 to 2 enable the alarm per sensor. Bits 3 to 5 enable it for the
                    // sensor pairs 1-2, 1-3 and 2-3. The same bit order is used for alarms 2 and 3
                    // below.
                    b01 = (rdbOnAL1SEN2.Checked == true) ? "1" : "0";
                    b02 = (rdbOnAL1SEN3.Checked == true) ? "1" : "0";
                    // b03 to b05 hold the three pair flags. b06 and b07 are never assigned
                    // anywhere in this method, so in every flag byte they keep the value set by
                    // ResetVariavel.
                    b03 = (rdbOnAL11E2.Checked == true) ? "1" : "0";
                    b04 = (rdbOnAL11E3.Checked == true) ? "1" : "0";
                    b05 = (rdbOnAL12E3.Checked == true) ? "1" : "0";
                    // With only b00 and b05 at "1" and the other six fields at "0", uniByte is
                    // "00100001", which the row shows as 33.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    // The alarm 2 byte assigns all six fields again, so this reset matters only
                    // for b06 and b07, which this method never sets.
                    ResetVariavel();
                    // The alarm 2 byte has the same layout as the alarm 1 byte: sensors in bits 0
                    // to 2 and pairs 1-2, 1-3 and 2-3 in bits 3 to 5.
                    b00 = (rdbOnAL2SEN1.Checked == true) ? "1" : "0";
                    b01 = (rdbOnAL2SEN2.Checked == true) ? "1" : "0";
                    b02 = (rdbOnAL2SEN3.Checked == true) ? "1" : "0";
                    b03 = (rdbOnAL21E2.Checked == true) ? "1" : "0";
                    b04 = (rdbOnAL21E3.Checked == true) ? "1" : "0";
                    b05 = (rdbOnAL22E3.Checked == true) ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // This is the fourth flag byte. The alarm 1, 2 and 3 enable bytes are written
                    // back to back with no word between them.
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    ResetVariavel();
                    // The alarm 3 byte is the last of the three enable bytes, with the same bit
                    // layout as the two before it.
                    b00 = (rdbOnAL3SEN1.Checked == true) ? "1" : "0";
                    b01 = (rdbOnAL3SEN2.Checked == true) ? "1" : "0";
                    b02 = (rdbOnAL3SEN3.Checked == true) ? "1" : "0";
                    b03 = (rdbOnAL31E2.Checked == true) ? "1" : "0";
                    b04 = (rdbOnAL31E3.Checked == true) ? "1" : "0";
                    b05 = (rdbOnAL32E3.Checked == true) ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    // After this row part 1 has written five bytes in a row. The next values are
                    // 16-bit index words again.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    // Eight index words follow: cmbPDECSEN1 to 3, cmbLAASEN1 to 3, cmbVCS and
                    // cmbParidade. Each is the raw SelectedIndex, so the item order in each of
                    // these combo boxes is part of the layout, and an empty selection is sent as
                    // -1.
                    Save16Bits((cm2.TheValueWithoutComma((cmbPDECSEN1.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbPDECSEN1.SelectedIndex), 0, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((cmbPDECSEN2.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbPDECSEN2.SelectedIndex), 0, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((cmbPDECSEN3.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbPDECSEN3.SelectedIndex), 0, 0, dtValues));
                    // The cmbLAASEN words follow the three cmbPDECSEN words in the same sensor
                    // order, 1 to 3.
                    Save16Bits((cm2.TheValueWithoutComma((cmbLAASEN1.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbLAASEN1.SelectedIndex), 0, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((cmbLAASEN2.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbLAASEN2.SelectedIndex), 0, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((cmbLAASEN3.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbLAASEN3.SelectedIndex), 0, 0, dtValues));
                    // cmbVCS and cmbParidade end this group of index words. The protocol byte
                    // follows them.
                    Save16Bits((cm2.TheValueWithoutComma((cmbVCS.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbVCS.SelectedIndex), 0, 0, dtValues));
                    // This is the 29th word of part 1.
                    Save16Bits((cm2.TheValueWithoutComma((cmbParidade.SelectedIndex).ToString(), 0)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(cmbParidade.SelectedIndex), 0, 0, dtValues));
                    ResetVariavel();
                    // If neither protocol button is checked, b00 keeps the value left by
                    // ResetVariavel.
                    if (rdbProtocoloDNP.Checked) b00 = "0"; //Inicializa conforme modelo UNI
                    // Modbus is tested second, so if both buttons read as checked, b00 ends as
                    // "1".
                    if (rdbProtocoloModbus.Checked) b00 = "1"; //Inicializa conforme modelo UNI
                    // With Modbus checked and the other fields at "0", uniByte is "00000001",
                    // shown as 1. With DNP checked it is "00000000", shown as 0.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    // nudERS is sent with its decimals but without the 1000 offset, and the table
                    // row passes 0 to match.
                    Save16Bits((cm2.TheValueWithoutComma((nudERS.Value).ToString(), nudERS.DecimalPlaces)));
                    // nudERS is the 30th word. The optional password word follows it, and after
                    // that come the remaining setpoints.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
                    // The password word is written only when iGravacaoTransmissao is 1. Every
                    // value after this block therefore sits one 16-bit word earlier when it is 0,
                    // and the device layout differs between the two modes.
                    if (iGravacaoTransmissao == 1)
                    {
                        // An empty or "0" password is replaced in the text box itself before it is
                        // saved. The form then shows the value that was actually packed.
                        if (txtPassword.Text == "" || txtPassword.Text == "0") txtPassword.Text = "1807";
                        // The password text is passed straight to TheValueWithoutComma with 0
                        // decimals and no offset.
                        Save16Bits((cm2.TheValueWithoutComma((txtPassword.Text), 0)));
                        // TheValueWithoutComma, in the line above, throws on non-numeric text. The
                        // catch below then ends this part and passes the exception on, as every
                        // value after the password is left out.
                        dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal((txtPassword.Text)), 0, 0, dtValues));
                    }
                    // The setpoints for alarms 2 and 3 come after the password word. They are not
                    // next to the alarm 1 setpoints sent at the start of this part.
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL2SEN1.Value).ToString(), nudSPAAL2SEN1.DecimalPlaces)) + 1000);
                    // The alarm 2 setpoints for sensors 1 to 3 come first, then the alarm 3
                    // setpoints, each with the 1000 offset like the alarm 1 group.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN1.Value, nudSPAAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL2SEN2.Value).ToString(), nudSPAAL2SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN2.Value, nudSPAAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL2SEN3.Value).ToString(), nudSPAAL2SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL2SEN3.Value, nudSPAAL2SEN3.DecimalPlaces, 1000, dtValues));
                    // The alarm 3 setpoints follow the alarm 2 setpoints directly, again in sensor
                    // order.
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL3SEN1.Value).ToString(), nudSPAAL3SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN1.Value, nudSPAAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL3SEN2.Value).ToString(), nudSPAAL3SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN2.Value, nudSPAAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL3SEN3.Value).ToString(), nudSPAAL3SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL3SEN3.Value, nudSPAAL3SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL2SEN1.Value).ToString(), nudHRAAL2SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN1.Value, nudHRAAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL2SEN2.Value).ToString(), nudHRAAL2SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN2.Value, nudHRAAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL2SEN3.Value).ToString(), nudHRAAL2SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL2SEN3.Value, nudHRAAL2SEN3.DecimalPlaces, 1000, dtValues));
                    // The alarm 3 HRA words follow those of alarm 2. This group ends the
                    // per-sensor words of part 1.
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL3SEN1.Value).ToString(), nudHRAAL3SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN1.Value, nudHRAAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL3SEN2.Value).ToString(), nudHRAAL3SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN2.Value, nudHRAAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL3SEN3.Value).ToString(), nudHRAAL3SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL3SEN3.Value, nudHRAAL3SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_1#######
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL11E2.Value).ToString(), nudHRAAL11E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL11E2.Value, nudHRAAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL11E3.Value).ToString(), nudHRAAL11E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL11E3.Value, nudHRAAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL12E3.Value).ToString(), nudHRAAL12E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL12E3.Value, nudHRAAL12E3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_2#######
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL21E2.Value).ToString(), nudHRAAL21E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL21E2.Value, nudHRAAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL21E3.Value).ToString(), nudHRAAL21E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL21E3.Value, nudHRAAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL22E3.Value).ToString(), nudHRAAL22E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL22E3.Value, nudHRAAL22E3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_3#######
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL31E2.Value).ToString(), nudHRAAL31E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL31E2.Value, nudHRAAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL31E3.Value).ToString(), nudHRAAL31E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL31E3.Value, nudHRAAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudHRAAL32E3.Value).ToString(), nudHRAAL32E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL32E3.Value, nudHRAAL32E3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_1#######
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL11E2.Value).ToString(), nudSPAAL11E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL11E2.Value, nudSPAAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL11E3.Value).ToString(), nudSPAAL11E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL11E3.Value, nudSPAAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL12E3.Value).ToString(), nudSPAAL12E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL12E3.Value, nudSPAAL12E3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_2#######
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL21E2.Value).ToString(), nudSPAAL21E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL21E2.Value, nudSPAAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL21E3.Value).ToString(), nudSPAAL21E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL21E3.Value, nudSPAAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL22E3.Value).ToString(), nudSPAAL22E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL22E3.Value, nudSPAAL22E3.DecimalPlaces, 1000, dtValues));
                    ////###################AL1_3#######
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL31E2.Value).ToString(), nudSPAAL31E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL31E2.Value, nudSPAAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL31E3.Value).ToString(), nudSPAAL31E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL31E3.Value, nudSPAAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudSPAAL32E3.Value).ToString(), nudSPAAL32E3.DecimalPlaces)) + 1000);
                    // Only single bytes follow this row, four of them.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL32E3.Value, nudSPAAL32E3.DecimalPlaces, 1000, dtValues));

                    ////###############################
                    ResetVariavel();
                    // Each pair enable gets its own byte, with only bit 0 used. Three bytes are
                    // sent instead of one packed byte.
                    b00 = (rdbOn1E2.Checked == true) ? "1" : "0";
                    // When rdbOn1E2 is checked and the other fields are "0", uniByte is "00000001"
                    // and the row shows 1. When it is unchecked, the row shows 0.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    ResetVariavel();
                    // This byte holds the 1-3 pair flag, again in bit 0 only.
                    b00 = (rdbOn1E3.Checked == true) ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    ResetVariavel();
                    // This byte holds the 2-3 pair flag. The three pair bytes keep the order 1-2,
                    // 1-3, 2-3.
                    b00 = (rdbOn2E3.Checked == true) ? "1" : "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                    // Clears the pair flag before the last byte of part 1 is built.
                    ResetVariavel();
                    // This byte is inverted compared with every other flag byte: a checked "On"
                    // button gives bit 0. Bits not set here keep their reset value, so they do not
                    // follow this inversion.
                    b00 = (rdbLRAOnAL1.Checked == true) ? "0" : "1";//1== OFF, 0== ON; to bit
                    // Alarms 2, 3 and 4 take bits 1 to 3 under the same inverted rule. With all
                    // four buttons checked the low four characters are "0000"; with none checked
                    // they are "1111", which adds 15 to the value shown.
                    b01 = (rdbLRAOnAL2.Checked == true) ? "0" : "1";//1== OFF, 0== ON; to bit
                    b02 = (rdbLRAOnAL3.Checked == true) ? "0" : "1";//1== OFF, 0== ON; to bit
                    b03 = (rdbLRAOnAL4.Checked == true) ? "0" : "1";//1== OFF, 0== ON; to bit
                    // This byte uses bits 0 to 3 like the relay byte, but with the opposite
                    // meaning for a checked button.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    // This is the tenth byte and the 70th row of part 1, or the 71st when the
                    // password word was written.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                }
                catch { throw; }
            }
            //##########
            if (iPart == 3)
            {
                // Part 3 writes its own sequence into the same table, which is cleared at entry.
                // Only the values of the requested part are listed.
                try
                {
                    //###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL1SEN1.Value).ToString(), nudDIFPlusAL1SEN1.DecimalPlaces)) + 1000);
                    // Part 3 opens with the DIFPlus words. For each alarm in turn it writes the
                    // three sensor words followed by the three pair words, giving 18 words in all.
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN1.Value, nudDIFPlusAL1SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL1SEN2.Value).ToString(), nudDIFPlusAL1SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN2.Value, nudDIFPlusAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL1SEN3.Value).ToString(), nudDIFPlusAL1SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL1SEN3.Value, nudDIFPlusAL1SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL11E2.Value).ToString(), nudDIFPlusAL11E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E2.Value, nudDIFPlusAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL11E3.Value).ToString(), nudDIFPlusAL11E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL11E3.Value, nudDIFPlusAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL12E3.Value).ToString(), nudDIFPlusAL12E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL12E3.Value, nudDIFPlusAL12E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL2SEN1.Value).ToString(), nudDIFPlusAL2SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN1.Value, nudDIFPlusAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL2SEN2.Value).ToString(), nudDIFPlusAL2SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN2.Value, nudDIFPlusAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL2SEN3.Value).ToString(), nudDIFPlusAL2SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL2SEN3.Value, nudDIFPlusAL2SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL21E2.Value).ToString(), nudDIFPlusAL21E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL21E2.Value, nudDIFPlusAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL21E3.Value).ToString(), nudDIFPlusAL21E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL21E3.Value, nudDIFPlusAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL22E3.Value).ToString(), nudDIFPlusAL22E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL22E3.Value, nudDIFPlusAL22E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL3SEN1.Value).ToString(), nudDIFPlusAL3SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN1.Value, nudDIFPlusAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL3SEN2.Value).ToString(), nudDIFPlusAL3SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN2.Value, nudDIFPlusAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL3SEN3.Value).ToString(), nudDIFPlusAL3SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL3SEN3.Value, nudDIFPlusAL3SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL31E2.Value).ToString(), nudDIFPlusAL31E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL31E2.Value, nudDIFPlusAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL31E3.Value).ToString(), nudDIFPlusAL31E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL31E3.Value, nudDIFPlusAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFPlusAL32E3.Value).ToString(), nudDIFPlusAL32E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFPlusAL32E3.Value, nudDIFPlusAL32E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL1SEN1.Value).ToString(), nudDIFLessAL1SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN1.Value, nudDIFLessAL1SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL1SEN2.Value).ToString(), nudDIFLessAL1SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN2.Value, nudDIFLessAL1SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL1SEN3.Value).ToString(), nudDIFLessAL1SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL1SEN3.Value, nudDIFLessAL1SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL11E2.Value).ToString(), nudDIFLessAL11E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL11E2.Value, nudDIFLessAL11E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL11E3.Value).ToString(), nudDIFLessAL11E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL11E3.Value, nudDIFLessAL11E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL12E3.Value).ToString(), nudDIFLessAL12E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL12E3.Value, nudDIFLessAL12E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL2SEN1.Value).ToString(), nudDIFLessAL2SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN1.Value, nudDIFLessAL2SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL2SEN2.Value).ToString(), nudDIFLessAL2SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN2.Value, nudDIFLessAL2SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL2SEN3.Value).ToString(), nudDIFLessAL2SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL2SEN3.Value, nudDIFLessAL2SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL21E2.Value).ToString(), nudDIFLessAL21E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL21E2.Value, nudDIFLessAL21E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL21E3.Value).ToString(), nudDIFLessAL21E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL21E3.Value, nudDIFLessAL21E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL22E3.Value).ToString(), nudDIFLessAL22E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL22E3.Value, nudDIFLessAL22E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL3SEN1.Value).ToString(), nudDIFLessAL3SEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN1.Value, nudDIFLessAL3SEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL3SEN2.Value).ToString(), nudDIFLessAL3SEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN2.Value, nudDIFLessAL3SEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL3SEN3.Value).ToString(), nudDIFLessAL3SEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL3SEN3.Value, nudDIFLessAL3SEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL31E2.Value).ToString(), nudDIFLessAL31E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL31E2.Value, nudDIFLessAL31E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL31E3.Value).ToString(), nudDIFLessAL31E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL31E3.Value, nudDIFLessAL31E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudDIFLessAL32E3.Value).ToString(), nudDIFLessAL32E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudDIFLessAL32E3.Value, nudDIFLessAL32E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudTRDA_AL1.Value).ToString(), nudTRDA_AL1.DecimalPlaces)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL1.Value, nudTRDA_AL1.DecimalPlaces, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudTRDA_AL2.Value).ToString(), nudTRDA_AL2.DecimalPlaces)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL2.Value, nudTRDA_AL2.DecimalPlaces, 0, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudTRDA_AL3.Value).ToString(), nudTRDA_AL3.DecimalPlaces)));
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL3.Value, nudTRDA_AL3.DecimalPlaces, 0, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMinSEN1.Value).ToString(), nudRANGMinSEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN1.Value, nudRANGMinSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMaxSEN1.Value).ToString(), nudRANGMaxSEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN1.Value, nudRANGMaxSEN1.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMinSEN2.Value).ToString(), nudRANGMinSEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN2.Value, nudRANGMinSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMaxSEN2.Value).ToString(), nudRANGMaxSEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN2.Value, nudRANGMaxSEN2.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMinSEN3.Value).ToString(), nudRANGMinSEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinSEN3.Value, nudRANGMinSEN3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMaxSEN3.Value).ToString(), nudRANGMaxSEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxSEN3.Value, nudRANGMaxSEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMin1E2.Value).ToString(), nudRANGMin1E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin1E2.Value, nudRANGMin1E2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMax1E2.Value).ToString(), nudRANGMax1E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax1E2.Value, nudRANGMax1E2.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMin1E3.Value).ToString(), nudRANGMin1E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin1E3.Value, nudRANGMin1E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMax1E3.Value).ToString(), nudRANGMax1E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax1E3.Value, nudRANGMax1E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMin2E3.Value).ToString(), nudRANGMin2E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMin2E3.Value, nudRANGMin2E3.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudRANGMax2E3.Value).ToString(), nudRANGMax2E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMax2E3.Value, nudRANGMax2E3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7SSEN1.Value).ToString(), nudOF7SSEN1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN1.Value, nudOF7SSEN1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7SSEN2.Value).ToString(), nudOF7SSEN2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN2.Value, nudOF7SSEN2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7SSEN3.Value).ToString(), nudOF7SSEN3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7SSEN3.Value, nudOF7SSEN3.DecimalPlaces, 1000, dtValues));
                    ////###################
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7COUT1.Value).ToString(), nudOF7COUT1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT1.Value, nudOF7COUT1.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7COUT2.Value).ToString(), nudOF7COUT2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT2.Value, nudOF7COUT2.DecimalPlaces, 1000, dtValues));
                    Save16Bits((cm2.TheValueWithoutComma((nudOF7COUT3.Value).ToString(), nudOF7COUT3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT3.Value, nudOF7COUT3.DecimalPlaces, 1000, dtValues));

                    ////###############################
                    String sTempOUT2 = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // The OUT2 and OUT3 words are the codes of the chosen items, as OUT1's, and go
                    // raw with no decimals and no offset.
                    Save16Bits((cm2.TheValueWithoutComma((sTempOUT2), 0)));
                    // The OUT2 code word sits at position 58 of part 3, after 57 numeric words.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(sTempOUT2), 0, 0, dtValues));
                    //###################
                    String sTempOUT3 = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                    // Any exception in part 3, such as one from the text extraction above, stops
                    // the part at that point. The empty catch below ends it without passing the
                    // exception on, so the caller gets no signal, and the table and output hold
                    // only the values added before the failure.
                    Save16Bits((cm2.TheValueWithoutComma((sTempOUT3), 0)));
                    // OUT3 is the 59th and last word of part 3.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(sTempOUT3), 0, 0, dtValues));
                    //###################
                    ResetVariavel();
                    // If neither button is checked, b00 keeps its reset value. This is the only
                    // flag byte in part 3.
                    if (rdbPCAPOn.Checked) b00 = "1"; //Inicializa conforme modelo UNI
                    // Off is tested second, so if both buttons read as checked, b00 ends as "0".
                    // This is the opposite of the protocol byte in part 1, where the "1" option
                    // was tested last.
                    if (rdbPCAPOff.Checked) b00 = "0"; //Inicializa conforme modelo UNI
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);//1 byte
                    // With On checked and the other fields at "0", the row shows 1. This byte ends
                    // part 3 at 60 rows.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(Convert.ToInt32(uniByte, 2)), 0, 0, dtValues));
                }
                catch { }
            }
        }
    }
}
